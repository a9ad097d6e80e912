/*
 * Plays the tutorial's mission-complete sequence as a uScript graph. It turns on a black cover
 * object, begins an NIS and starts the cutscene on the supplied prefab, then grants god mode and
 * suspends units. When a fade-complete event arrives it finishes the NIS, suspends everything,
 * turns on the cover objects, plays music and asks the mission transition to skip the post-mission
 * screen. Each node is an action object held in a field: Relay_ methods feed it stored inputs and
 * follow its output pins, while node events subscribed in Awake continue chains that finish later.
 * Timed nodes set a flag that Update polls every frame until the node reports done. The public
 * inputs only store the caller's objects in external_ fields, and the cover object and
 * custom-event hooks depend on SetParent and Start having run first.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

using SELRENEX.Game;
using SELRENEX.Core;

/// <summary>
/// Lists the graph in the uScript node palette under Graphs; the skip of the post-mission screen
/// named in the description is done by SkipPostMissionScreen once the cover objects are on.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Transition Module 5 (Tutorial)", "Mission Complete sequence for Tutorial. Skips post-mission screen.")]
public class TransitionModule5_tut : uScriptLogic
{
    /// <summary>
    /// Subscribes to the nodes whose results arrive as events rather than as return flags; every
    /// subscription here has a matching removal in OnDestroy, so adding a node event means editing
    /// both methods.
    /// </summary>
    public void Awake ()
    {
logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += new System.EventHandler( uBeginNISSequence2_Out_1 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_15 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_15 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_15 );
// The Gate node uses its own handler type rather than System.EventHandler.
logic_uScriptCon_Gate_uScriptCon_Gate_23.Out += new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_23 );
logic_uFinishNISSequence2_uFinishNISSequence2_32.Out += new System.EventHandler( uFinishNISSequence2_Out_32 );
logic_uFabricEventAction4_uFabricEventAction4_41.Out += new System.EventHandler( uFabricEventAction4_Out_41 );
logic_uFabricEventAction4_uFabricEventAction4_41.OnSequenceAdvanced += new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_41 );
logic_uFabricEventAction4_uFabricEventAction4_41.OnClipEnded += new System.EventHandler( uFabricEventAction4_OnClipEnded_41 );
logic_uFabricEventAction4_uFabricEventAction4_41.OnPostDelayComplete += new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_41 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_43 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_43 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_43 );
// StartDebrief from the mission transition node starts the four-second delay chain that later
// raises Start_Debrief and advances the debrief switch.
logic_uMissionTransitionAction5_uMissionTransitionAction5_45.StartDebrief += new System.EventHandler( uMissionTransitionAction5_StartDebrief_45 );
    }

    /// <summary>
    /// In the usual Awake, OnEnable, Start order the flag is already true here, so SyncUnityHooks
    /// only searches for the cover object or hooks the owner when those fields are still null.
    /// </summary>
    public void Start ()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// On the first enable the flag is false, so RegisterForUnityHooks subscribes to the master's
    /// string event and, if SetParent has already supplied an owner, to its custom event; after an
    /// OnDisable the same path subscribes both again.
    /// </summary>
    public void OnEnable ()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }

	/// <summary>
	/// Removes both custom-event subscriptions and clears the flag, so the next OnEnable subscribes
	/// again instead of skipping.
	/// </summary>
	public void OnDisable ()
	{
UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls each node that was left running. Every flag is set true by an In-style relay and then
    /// replaced by the node's own return value in the matching Relay_ method, so polling stops once
    /// a node returns false. The checks run in a fixed order, so a node that finishes here can
    /// start another whose flag is read later in the same frame.
    /// </summary>
    public void Update ()
    {
        // Runs every frame, so if the stored master becomes null the string-event listener is
        // attached to the current uScript_MasterComponent.LatestMaster.
        SyncEventListeners();
if ( true == logic_uDelayAction_DrivenDelay_2 )
{
	Relay_DrivenDelay_2();
}
if ( true == logic_uDelayAction_DrivenDelay_4 )
{
	Relay_DrivenDelay_4();
}
if ( true == logic_uDelayAction_DrivenDelay_13 )
{
	Relay_DrivenDelay_13();
}
if ( true == logic_uDelayReuseAction2_Run_36 )
{
	Relay_Run_36();
}
if ( true == logic_uDelayReuseAction2_Run_38 )
{
	Relay_Run_38();
}
if ( true == logic_uDelayReuseAction2_Run_39 )
{
	Relay_Run_39();
}
if ( true == logic_uFabricEventAction4_Drive_41 )
{
	Relay_Drive_41();
}
if ( true == logic_uDelayReuseAction2_Run_44 )
{
	Relay_Run_44();
}
if ( true == logic_uMissionTransitionAction5_WaitForCooldown_45 )
{
	Relay_WaitForCooldown_45();
}
    }

    /// <summary>
    /// Mirrors Awake; each removal works because a new delegate for the same method and target
    /// compares equal to the one that was added.
    /// </summary>
    public void OnDestroy ()
    {
logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= new System.EventHandler( uBeginNISSequence2_Out_1 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_15 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_15 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_15 );
logic_uScriptCon_Gate_uScriptCon_Gate_23.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_23 );
logic_uFinishNISSequence2_uFinishNISSequence2_32.Out -= new System.EventHandler( uFinishNISSequence2_Out_32 );
logic_uFabricEventAction4_uFabricEventAction4_41.Out -= new System.EventHandler( uFabricEventAction4_Out_41 );
logic_uFabricEventAction4_uFabricEventAction4_41.OnSequenceAdvanced -= new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_41 );
logic_uFabricEventAction4_uFabricEventAction4_41.OnClipEnded -= new System.EventHandler( uFabricEventAction4_OnClipEnded_41 );
logic_uFabricEventAction4_uFabricEventAction4_41.OnPostDelayComplete -= new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_41 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_43 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_43 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_43 );
logic_uMissionTransitionAction5_uMissionTransitionAction5_45.StartDebrief -= new System.EventHandler( uMissionTransitionAction5_StartDebrief_45 );
    }

	/// <summary>
	/// Copies sender, name and data into fields before relaying, because the relay reads the data
	/// from the field rather than from the arguments; only EventData is used further on.
	/// </summary>
	private void Instance_OnCustomEventString_10(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_10 = e.Sender;
		event_UnityEngine_GameObject_EventName_10 = e.EventName;
		event_UnityEngine_GameObject_EventData_10 = e.EventData;
		Relay_OnCustomEventString_10();
	}

	/// <summary>
	/// Only the event name goes on into the graph; Relay_OnCustomEvent_26 compares it with the
	/// fade-complete name.
	/// </summary>
	private void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_26 = e.Sender;
		event_UnityEngine_GameObject_EventName_26 = e.EventName;
		Relay_OnCustomEvent_26();
	}

    /// <summary>
    /// Gives every node the same parent and makes it the owner whose uScript_CustomEvent supplies
    /// the fade-complete event. If this runs after the hooks were registered, the new owner is not
    /// subscribed until an OnDisable clears the flag.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
      logic_uDelayAction_uDelayAction_2.SetParent(g);
      logic_uDelayAction_uDelayAction_4.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uDelayAction_uDelayAction_13.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
      logic_uToggleFogOfWarAction_uToggleFogOfWarAction_17.SetParent(g);
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31.SetParent(g);
      logic_uFinishNISSequence2_uFinishNISSequence2_32.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_35.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_36.SetParent(g);
      logic_uToggleGodModeAction2_uToggleGodModeAction2_37.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_38.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_39.SetParent(g);
      logic_uFabricEventAction4_uFabricEventAction4_41.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_44.SetParent(g);
      logic_uMissionTransitionAction5_uMissionTransitionAction5_45.SetParent(g);
owner_Connection_28 = parentGameObject;
    }

    /// <summary>
    /// Finds the cover object by its scene name and hooks the owner's custom event, each only when
    /// its field is null or the flag is false. A uScript_CustomEvent component is added to the
    /// owner when it has none, so the subscription has a target.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
		if ( null == local_42_UnityEngine_GameObject ||
			false == m_RegisteredForEvents ) {
			// GameObject.Find returns only active objects, so a cover object that starts inactive
			// leaves local_42 null.
			local_42_UnityEngine_GameObject = GameObject.Find( "BlackPolygon" );
		}
		// Keeps the previous copy in step with the current object; that copy is read only by this
		// same kind of comparison.
		if ( local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
			this.local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		if ( null == owner_Connection_28 ||
			false == m_RegisteredForEvents ) {
			// The owner is always re-read from parentGameObject, so without SetParent it stays
			// null and no fade-complete event can arrive.
			owner_Connection_28 = parentGameObject;
			if ( null != owner_Connection_28 ) {
				uScript_CustomEvent proxy = owner_Connection_28.GetComponent<uScript_CustomEvent>();
				if ( null == proxy ) {
					proxy = owner_Connection_28.AddComponent<uScript_CustomEvent>();
				}
				if ( null != proxy ) {
					proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
				}
			}
		}
	}

	/// <summary>
	/// Unlike SyncUnityHooks, it neither searches for the cover object nor reads parentGameObject.
	/// It subscribes only an owner already set by SetParent, and only while the flag is false,
	/// which avoids adding a second handler.
	/// </summary>
	private void RegisterForUnityHooks()
	{
        SyncEventListeners();
		if ( local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
			this.local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		if ( null != owner_Connection_28 && false == m_RegisteredForEvents ) {
			uScript_CustomEvent proxy = owner_Connection_28.GetComponent<uScript_CustomEvent>();
			if ( null == proxy ) {
				proxy = owner_Connection_28.AddComponent<uScript_CustomEvent>();
			}
			if ( null != proxy ) {
				proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
			}
		}
	}

    /// <summary>
    /// Attaches the string-event listener to the latest uScript master, adding a
    /// uScript_CustomEventString component if needed. It re-reads LatestMaster whenever the stored
    /// master is null or the flag is false, so after a re-enable the listener follows whichever
    /// master is current then.
    /// </summary>
    private void SyncEventListeners() 
    {
		if ( null == event_UnityEngine_GameObject_Instance_10 ||
			false == m_RegisteredForEvents ) {
			event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_10 ) {
				uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();
				if ( null == proxy ) {
					proxy = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_CustomEventString>();
				}
				if ( null != proxy ) {
					proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_10);
				}
			}
		}
	}

	/// <summary>
	/// Removes both handlers but keeps owner_Connection_28, which RegisterForUnityHooks reuses on
	/// the next enable; the master reference is replaced there because the flag is false.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_28 ) {
			uScript_CustomEvent proxy = owner_Connection_28.GetComponent<uScript_CustomEvent>();
			if ( null != proxy ) {
				proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_10 ) {
			uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();
			if ( null != proxy ) {
				proxy.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_10);
			}
		}
	}

    /// <summary>
    /// Carries no data; listeners of the four output events learn only which event fired.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, TransitionModule5_tut.LogicEventArgs args);

    #region Variables
        private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False until the first OnEnable and again after each OnDisable; while it is false, the
        /// sync and register methods re-read their targets and subscribe.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        #region Local Variables
        /// <summary>
        /// The external_ fields hold the inputs from the latest call to _Start, PlaySequence or
        /// Finish_Debrief. Every call overwrites all five, and relays read them when they run,
        /// which can be frames later.
        /// </summary>
        private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_18 = default( System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
        private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_19 = default( System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
        private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_30 = default( System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> );
        #endregion		
        //externals
        private UnityEngine.GameObject external_6 = default( UnityEngine.GameObject );
        /// <summary>
        /// An empty array until an input sets it, so the BlackPolygon toggle copies zero objects if
        /// no input has run.
        /// </summary>
        private UnityEngine.GameObject[] external_16 = new UnityEngine.GameObject[0];
		#region Local Variables
        /// <summary>
        /// Receives the name of each custom event raised on the owner.
        /// </summary>
        private System.String local_27_System_String = string.Empty;
        /// <summary>
        /// The cover object found by name in SyncUnityHooks; it is the only target of the Toggle
        /// node that opens the sequence.
        /// </summary>
        private UnityEngine.GameObject local_42_UnityEngine_GameObject = default( UnityEngine.GameObject );
        private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default( UnityEngine.GameObject );
        /// <summary>
        /// The event name a custom event must carry for Relay_In_25 to reach the gate.
        /// </summary>
        private System.String local_29_System_String = "triggerFadeComplete";
        /// <summary>
        /// The Fabric event name played once the world has been covered at the end of the NIS.
        /// </summary>
        private System.String local_40_System_String = "music/campaign/personal_log";
		/// <summary>
		/// The data of the latest master string event, compared against local_7.
		/// </summary>
		private System.String local_5_System_String = string.Empty;
		/// <summary>
		/// Set to the NIS prefab's name when the cutscene is started; the completion event's data
		/// is matched against it.
		/// </summary>
		private System.String local_7_System_String = string.Empty;
		#endregion
		#region Local Variables
		/// <summary>
		/// The owner whose uScript_CustomEvent component raises the fade-complete event; it is
		/// copied from parentGameObject.
		/// </summary>
		private UnityEngine.GameObject owner_Connection_28 = default( UnityEngine.GameObject );
		#endregion
        //functions

		// Begin NIS Sequence v2
		#region Variables
		private uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2( );
		/// <summary>
		/// BeginNIS blocks input, locks the cursor, shows a letterbox that is not immediate and
		/// hides UI and icons. It leaves fog of war alone, which the separate Toggle Fog Of War
		/// node turns off once the cutscene starts.
		/// </summary>
		bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = (bool) true;
		bool logic_uBeginNISSequence2_blockInput_1 = (bool) true;
		bool logic_uBeginNISSequence2_lockMouseCursor_1 = (bool) true;
		bool logic_uBeginNISSequence2_showLetterBox_1 = (bool) true;
		bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = (bool) false;
		bool logic_uBeginNISSequence2_hideUIandIcons_1 = (bool) true;
		bool logic_uBeginNISSequence2_disableFogOfWar_1 = (bool) false;
		#endregion
		
		// Delay
		#region Variables
		private uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction( );
		/// <summary>
		/// Zero duration with SingleFrame set; the DrivenDelay flag below is what Update polls.
		/// </summary>
		bool logic_uDelayAction_SingleFrame_2 = (bool) true;
		float logic_uDelayAction_Duration_2 = (float) 0;
		bool logic_uDelayAction_Immediate_2 = (bool) true;
		bool logic_uDelayAction_AfterDelay_2 = (bool) true;
		bool logic_uDelayAction_Stopped_2 = (bool) true;
		bool logic_uDelayAction_StopOnReset_2 = (bool) false;
		bool logic_uDelayAction_DrivenDelay_2 = false;
		#endregion
		
		// Delay
		#region Variables
		private uDelayAction logic_uDelayAction_uDelayAction_4 = new uDelayAction( );
		/// <summary>
		/// Same settings as Delay 2; this delay sits between BeginNIS and the cutscene/god-mode
		/// split.
		/// </summary>
		bool logic_uDelayAction_SingleFrame_4 = (bool) true;
		float logic_uDelayAction_Duration_4 = (float) 0;
		bool logic_uDelayAction_Immediate_4 = (bool) true;
		bool logic_uDelayAction_AfterDelay_4 = (bool) true;
		bool logic_uDelayAction_Stopped_4 = (bool) true;
		bool logic_uDelayAction_StopOnReset_4 = (bool) false;
		bool logic_uDelayAction_DrivenDelay_4 = false;
		#endregion
		
		// Get GameObject Name
		#region Variables
		private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8 = new uScriptAct_GetGameObjectName( );
		UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_8;
		System.String logic_uScriptAct_GetGameObjectName_name_8;
		bool logic_uScriptAct_GetGameObjectName_Out_8 = true;
		#endregion
		
		// String Compare
		#region Variables
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_11 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_11 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_11 = true;
		bool logic_uScriptCon_CompareString_Different_11 = true;
		#endregion
		
		// Delay
		#region Variables
		private uDelayAction logic_uDelayAction_uDelayAction_13 = new uDelayAction( );
		/// <summary>
		/// Same zero-duration settings; this delay sits between a matching completion event and the
		/// NIS_complete and Sequence_Complete outputs.
		/// </summary>
		bool logic_uDelayAction_SingleFrame_13 = (bool) true;
		float logic_uDelayAction_Duration_13 = (float) 0;
		bool logic_uDelayAction_Immediate_13 = (bool) true;
		bool logic_uDelayAction_AfterDelay_13 = (bool) true;
		bool logic_uDelayAction_Stopped_13 = (bool) true;
		bool logic_uDelayAction_StopOnReset_13 = (bool) false;
		bool logic_uDelayAction_DrivenDelay_13 = false;
		#endregion
		
		// Toggle
		#region Variables
		private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_15 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_Toggle_IgnoreChildren_15 = (bool) false;
		bool logic_uScriptAct_Toggle_Out_15 = true;
		#endregion
		
		// Toggle Fog Of War
		#region Variables
		private uToggleFogOfWarAction logic_uToggleFogOfWarAction_uToggleFogOfWarAction_17 = new uToggleFogOfWarAction( );
		/// <summary>
		/// disable is true and animation is off, so fog of war is turned off at once when the
		/// cutscene starts.
		/// </summary>
		bool logic_uToggleFogOfWarAction_disable_17 = (bool) true;
		bool logic_uToggleFogOfWarAction_animateFogOfWar_17 = (bool) false;
		bool logic_uToggleFogOfWarAction_Out_17 = true;
		#endregion
		
		// Suspend Entities
		#region Variables
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20 = new uSuspendEntitiesAction( );
		System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_20;
		/// <summary>
		/// Both Suspend nodes pass isSuspended true, so they suspend entities; neither resumes
		/// them.
		/// </summary>
		bool logic_uSuspendEntitiesAction_isSuspended_20 = (bool) true;
		bool logic_uSuspendEntitiesAction_Out_20 = true;
		#endregion
		
		// Gate
		#region Variables
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_23 = new uScriptCon_Gate( );
		/// <summary>
		/// Starts closed and stays closed until the fog-of-war step opens it, so a fade-complete
		/// event that arrives before the cutscene starts does not finish the NIS. AutoCloseCount 1
		/// is passed on every gate call.
		/// </summary>
		bool logic_uScriptCon_Gate_StartOpen_23 = (bool) false;
		int logic_uScriptCon_Gate_AutoCloseCount_23 = (int) 1;
		bool logic_uScriptCon_Gate_IsOpen_23;
		#endregion
		
		// String Compare
		#region Variables
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_25 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_25 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_25 = true;
		bool logic_uScriptCon_CompareString_Different_25 = true;
		#endregion
		
		// Suspend Entities
		#region Variables
		private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31 = new uSuspendEntitiesAction( );
		System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_31;
		bool logic_uSuspendEntitiesAction_isSuspended_31 = (bool) true;
		bool logic_uSuspendEntitiesAction_Out_31 = true;
		#endregion
		
		// Finish NIS Sequence v2
		#region Variables
		private uFinishNISSequence2 logic_uFinishNISSequence2_uFinishNISSequence2_32 = new uFinishNISSequence2( );
		/// <summary>
		/// Input and cursor are released and the letterbox is removed at once, but this call does
		/// not restore fog of war or UI and icons.
		/// </summary>
		bool logic_uFinishNISSequence2_unblockInput_32 = (bool) true;
		bool logic_uFinishNISSequence2_unlockMouseCursor_32 = (bool) true;
		bool logic_uFinishNISSequence2_hideLetterBox_32 = (bool) true;
		bool logic_uFinishNISSequence2_hideLetterBoxImmediately_32 = (bool) true;
		bool logic_uFinishNISSequence2_enableFogOfWar_32 = (bool) false;
		bool logic_uFinishNISSequence2_animateFogOfWarIfEnabled_32 = (bool) false;
		bool logic_uFinishNISSequence2_showUIandIcons_32 = (bool) false;
		#endregion
		
		// Switch
		#region Variables
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_35 = new uScriptCon_Switch( );
		/// <summary>
		/// A non-looping switch with six outputs declared; only Output2 is read, so FinishedDebrief
		/// depends on the call on which the switch reports that output.
		/// </summary>
		bool logic_uScriptCon_Switch_Loop_35 = (bool) false;
		int logic_uScriptCon_Switch_MaxOutputUsed_35 = (int) 6;
		bool logic_uScriptCon_Switch_Output1_35 = true;
		bool logic_uScriptCon_Switch_Output2_35 = true;
		bool logic_uScriptCon_Switch_Output3_35 = true;
		bool logic_uScriptCon_Switch_Output4_35 = true;
		bool logic_uScriptCon_Switch_Output5_35 = true;
		bool logic_uScriptCon_Switch_Output6_35 = true;
		int logic_uScriptCon_Switch_CurrentOutput_35;
		#endregion
		
		// Delay (Reusable v2)
		#region Variables
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_36 = new uDelayReuseAction2( );
		/// <summary>
		/// One second, started by Finish_Debrief.
		/// </summary>
		float logic_uDelayReuseAction2_delayInSecs_36 = (float) 1;
		bool logic_uDelayReuseAction2_Immediate_36 = (bool) true;
		bool logic_uDelayReuseAction2_AfterDelay_36 = (bool) true;
		bool logic_uDelayReuseAction2_Resumed_36 = (bool) true;
		bool logic_uDelayReuseAction2_Paused_36 = (bool) true;
		bool logic_uDelayReuseAction2_Stopped_36 = (bool) true;
		bool logic_uDelayReuseAction2_Run_36 = false;
		#endregion
		
		// Toggle GodMode 2
		#region Variables
		private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_37 = new uToggleGodModeAction2( );
		/// <summary>
		/// Cast from the raw value 2 of GodModeType and applied to the AllGodUnits input.
		/// </summary>
		SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_37 = (SELRENEX.Game.Data.GodModeType)2;
		System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_37;
		bool logic_uToggleGodModeAction2_Out_37 = true;
		#endregion
		
		// Delay (Reusable v2)
		#region Variables
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_38 = new uDelayReuseAction2( );
		/// <summary>
		/// Four seconds after StartDebrief before delay 39 starts.
		/// </summary>
		float logic_uDelayReuseAction2_delayInSecs_38 = (float) 4;
		bool logic_uDelayReuseAction2_Immediate_38 = (bool) true;
		bool logic_uDelayReuseAction2_AfterDelay_38 = (bool) true;
		bool logic_uDelayReuseAction2_Resumed_38 = (bool) true;
		bool logic_uDelayReuseAction2_Paused_38 = (bool) true;
		bool logic_uDelayReuseAction2_Stopped_38 = (bool) true;
		bool logic_uDelayReuseAction2_Run_38 = false;
		#endregion
		
		// Delay (Reusable v2)
		#region Variables
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_39 = new uDelayReuseAction2( );
		/// <summary>
		/// Half a second between Start_Debrief and the switch call that can finish the debrief.
		/// </summary>
		float logic_uDelayReuseAction2_delayInSecs_39 = (float) 0.5;
		bool logic_uDelayReuseAction2_Immediate_39 = (bool) true;
		bool logic_uDelayReuseAction2_AfterDelay_39 = (bool) true;
		bool logic_uDelayReuseAction2_Resumed_39 = (bool) true;
		bool logic_uDelayReuseAction2_Paused_39 = (bool) true;
		bool logic_uDelayReuseAction2_Stopped_39 = (bool) true;
		bool logic_uDelayReuseAction2_Run_39 = false;
		#endregion
		
		// Fabric Event (v4)
		#region Variables
		private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_41 = new uFabricEventAction4( );
		/// <summary>
		/// The name is overwritten from local_40 before each call; the other Fabric inputs stay at
		/// their defaults.
		/// </summary>
		System.String logic_uFabricEventAction4_name_41 = string.Empty;
		string logic_uFabricEventAction4_localizationID_41 = string.Empty;
		Fabric.EventAction logic_uFabricEventAction4_action_41 = default( Fabric.EventAction );
		float logic_uFabricEventAction4_postDelay_41 = (float) 0;
		float logic_uFabricEventAction4_value_41 = (float) 0;
		string logic_uFabricEventAction4_parameterName_41 = string.Empty;
		UnityEngine.GameObject logic_uFabricEventAction4_gameObject_41 = (UnityEngine.GameObject) null;
		Fabric.DSPType logic_uFabricEventAction4_dspType_41 = default( Fabric.DSPType );
		bool logic_uFabricEventAction4_Drive_41 = false;
		#endregion
		
		// Toggle
		#region Variables
		private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_43 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_43 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_Toggle_IgnoreChildren_43 = (bool) false;
		bool logic_uScriptAct_Toggle_Out_43 = true;
		#endregion
		
		// Delay (Reusable v2)
		#region Variables
		private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_44 = new uDelayReuseAction2( );
		/// <summary>
		/// Half a second after units are suspended before the cover object is turned off.
		/// </summary>
		float logic_uDelayReuseAction2_delayInSecs_44 = (float) 0.5;
		bool logic_uDelayReuseAction2_Immediate_44 = (bool) true;
		bool logic_uDelayReuseAction2_AfterDelay_44 = (bool) true;
		bool logic_uDelayReuseAction2_Resumed_44 = (bool) true;
		bool logic_uDelayReuseAction2_Paused_44 = (bool) true;
		bool logic_uDelayReuseAction2_Stopped_44 = (bool) true;
		bool logic_uDelayReuseAction2_Run_44 = false;
		#endregion
		
		// Mission Transition v5
		#region Variables
		private uMissionTransitionAction5 logic_uMissionTransitionAction5_uMissionTransitionAction5_45 = new uMissionTransitionAction5( );
		/// <summary>
		/// A custom transition time is on with zero seconds, and the same four values go to every
		/// mission transition call.
		/// </summary>
		bool logic_uMissionTransitionAction5_useCustomTransitionTime_45 = (bool) true;
		float logic_uMissionTransitionAction5_TransitionTimeSeconds_45 = (float) 0;
		System.String logic_uMissionTransitionAction5_FailureReason_45 = string.Empty;
		bool logic_uMissionTransitionAction5_gameFinished_45 = (bool) false;
		bool logic_uMissionTransitionAction5_WaitForCooldown_45 = false;
		#endregion

        //events
		#region Variables
		private System.String event_UnityEngine_GameObject_EventName_10 = string.Empty;
		private System.String event_UnityEngine_GameObject_EventData_10 = string.Empty;
		private GameObject event_UnityEngine_GameObject_Sender_10 = default( GameObject );
		private GameObject event_UnityEngine_GameObject_Instance_10 = default( GameObject );
		private System.String event_UnityEngine_GameObject_EventName_26 = string.Empty;
		private GameObject event_UnityEngine_GameObject_Sender_26 = default( GameObject );
		#endregion
    #endregion

        //methods
		#region Methods
		#region Input Method
        /// <summary>
        /// Start
        /// </summary>
		[FriendlyNameAttribute("Start", "")]
		public void _Start( 
				[FriendlyNameAttribute("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab
				, [FriendlyNameAttribute("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon
				, [FriendlyNameAttribute("AllGodUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllGodUnits
				, [FriendlyNameAttribute("Suspend units", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units
				, [FriendlyNameAttribute("Suspend All", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_All
			) 
		{
			// The inputs are only stored here; later steps read them when they run.
			external_6 = NIS_Prefab;
			external_16 = BlackPolygon;
			external_18 = AllGodUnits;
			external_19 = Suspend_units;
			external_30 = Suspend_All;
			// Starts with the cover object. Its Toggle node's OnOut event leads through Delay 2 to
			// BeginNIS, and the same delay's AfterDelay raises Out_.
			Relay_TurnOn_43();
		}
		
        /// <summary>
        /// PlaySequence
        /// </summary>
		[FriendlyNameAttribute("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin, so any clever gating to not continue the sequence must be done external to this.")]
		public void PlaySequence( 
				[FriendlyNameAttribute("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab
				, [FriendlyNameAttribute("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon
				, [FriendlyNameAttribute("AllGodUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllGodUnits
				, [FriendlyNameAttribute("Suspend units", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units
				, [FriendlyNameAttribute("Suspend All", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_All
			) 
		{
			external_6 = NIS_Prefab;
			external_16 = BlackPolygon;
			external_18 = AllGodUnits;
			external_19 = Suspend_units;
			external_30 = Suspend_All;
			// Closes the gate before beginning the NIS so that a leftover open state cannot let an
			// early fade-complete event through. Unlike _Start it skips the cover object and Delay
			// 2, so Out_ is not raised from here.
			Relay_Close_23();
			Relay_In_1();
		}
		
        /// <summary>
        /// Finish Debrief
        /// </summary>
		[FriendlyNameAttribute("Finish Debrief", "")]
		public void Finish_Debrief( 
				[FriendlyNameAttribute("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab
				, [FriendlyNameAttribute("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon
				, [FriendlyNameAttribute("AllGodUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllGodUnits
				, [FriendlyNameAttribute("Suspend units", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units
				, [FriendlyNameAttribute("Suspend All", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_All
			) 
		{
			external_6 = NIS_Prefab;
			external_16 = BlackPolygon;
			external_18 = AllGodUnits;
			external_19 = Suspend_units;
			external_30 = Suspend_All;
			// Only starts the one-second delay 36, which Update then polls through Relay_Run_36.
			Relay_In_36();
		}
		
		#endregion
		
		#region Output Method
        /// <summary>
        /// Out*
        /// </summary>
		[FriendlyNameAttribute("Out*")]
		public event uScriptEventHandler Out_;
        /// <summary>
        /// NIS complete
        /// </summary>
		[FriendlyNameAttribute("NIS complete")]
		public event uScriptEventHandler NIS_complete;
        /// <summary>
        /// Start Debrief
        /// </summary>
		[FriendlyNameAttribute("Start Debrief")]
		public event uScriptEventHandler Start_Debrief;
        /// <summary>
        /// Sequence Complete
        /// </summary>
		[FriendlyNameAttribute("Sequence Complete")]
		public event uScriptEventHandler Sequence_Complete;
		#endregion

        #region Logic relays
		#region ConnectionReceptacle
		private void Relay_Connection_0()
		{
		}
		#endregion

		#region Start NIS Sequence v2
		private void Relay_Out_1()
		{
			// BeginNIS has finished its setup; Delay 4 then splits into starting the cutscene and
			// the god-mode and suspend chain.
			Relay_In_4();
		}

		private void Relay_In_1()
		{
			// Completion comes back through the node's Out event subscribed in Awake, not through
			// a return flag.
			logic_uBeginNISSequence2_uBeginNISSequence2_1.In( logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1 );
		}

		private void uBeginNISSequence2_Out_1(object o, System.EventArgs e)
		{
			Relay_Out_1();
		}

		#endregion

		#region Delay 1
		private void Relay_In_2()
		{
			// Duration is passed by ref so the node can update it. The DrivenDelay flag is then
			// set so Update keeps calling Relay_DrivenDelay_2 until the node returns false.
			logic_uDelayAction_uDelayAction_2.In( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
			logic_uDelayAction_DrivenDelay_2 = true;

			bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_2.AfterDelay;

			// Immediate begins the NIS and AfterDelay raises Out_; both branches run on the same
			// call if the node reports both.
			if ( true == immediate ) {
				Relay_In_1();
			}

			if ( true == afterDelay ) {
				Relay_Connection_3();
			}
		}

		private void Relay_Stop_2()
		{
			logic_uDelayAction_uDelayAction_2.Stop( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
			logic_uDelayAction_DrivenDelay_2 = true;

			bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_2.AfterDelay;

			if ( true == immediate ) {
				Relay_In_1();
			}

			if ( true == afterDelay ) {
				Relay_Connection_3();
			}
		}

		private void Relay_Reset_2()
		{
			logic_uDelayAction_uDelayAction_2.Reset( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
			logic_uDelayAction_DrivenDelay_2 = true;

			bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_2.AfterDelay;

			if ( true == immediate ) {
				Relay_In_1();
			}

			if ( true == afterDelay ) {
				Relay_Connection_3();
			}
		}

		private void Relay_DrivenDelay_2()
		{
			// On every poll the node's DrivenDelay result replaces the flag. While it is true,
			// Immediate and AfterDelay are read again, so which branches run depends on what the
			// node reports on that frame.
			logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay( out logic_uDelayAction_Duration_2);
			if ( true == logic_uDelayAction_DrivenDelay_2 ) {
				if ( logic_uDelayAction_uDelayAction_2.Immediate ) {
					Relay_In_1();
				}

				if ( logic_uDelayAction_uDelayAction_2.AfterDelay ) {
					Relay_Connection_3();
				}
			}
		}

		#endregion
		#region Out*
		private void Relay_Connection_3()
		{
			// Raised only when a listener is attached; a new empty LogicEventArgs is made for each
			// raise.
			if ( null != Out_ )
			{
				TransitionModule5_tut.LogicEventArgs args = new TransitionModule5_tut.LogicEventArgs();
				
				Out_( this, args );

			}
		}
		#endregion


		#region Delay 1
		private void Relay_In_4()
		{
			logic_uDelayAction_uDelayAction_4.In( ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
			logic_uDelayAction_DrivenDelay_4 = true;

			bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_4.AfterDelay;

			// Immediate starts the cutscene. AfterDelay grants god mode, suspends the chosen units
			// and, half a second later, turns the cover object off.
			if ( true == immediate ) {
				Relay_StartCutscene_9();
			}

			if ( true == afterDelay ) {
				Relay_In_37();
			}
		}

		private void Relay_Stop_4()
		{
			logic_uDelayAction_uDelayAction_4.Stop( ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
			logic_uDelayAction_DrivenDelay_4 = true;

			bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_4.AfterDelay;

			if ( true == immediate ) {
				Relay_StartCutscene_9();
			}

			if ( true == afterDelay ) {
				Relay_In_37();
			}
		}

		private void Relay_Reset_4()
		{
			logic_uDelayAction_uDelayAction_4.Reset( ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
			logic_uDelayAction_DrivenDelay_4 = true;

			bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_4.AfterDelay;

			if ( true == immediate ) {
				Relay_StartCutscene_9();
			}

			if ( true == afterDelay ) {
				Relay_In_37();
			}
		}

		private void Relay_DrivenDelay_4()
		{
			// Polled like Delay 2; each true result re-reads both pins and can start the cutscene
			// or the god-mode chain.
			logic_uDelayAction_DrivenDelay_4 = logic_uDelayAction_uDelayAction_4.DrivenDelay( out logic_uDelayAction_Duration_4);
			if ( true == logic_uDelayAction_DrivenDelay_4 ) {
				if ( logic_uDelayAction_uDelayAction_4.Immediate ) {
					Relay_StartCutscene_9();
				}

				if ( logic_uDelayAction_uDelayAction_4.AfterDelay ) {
					Relay_In_37();
				}
			}
		}

		#endregion
		#region ConnectionReceptacle
		private void Relay_Connection_6()
		{
		}
		#endregion

		#region Get GameObject Name
		private void Relay_In_8()
		{
			// Reads the prefab from external_6 at call time, so the name recorded is that of the
			// prefab from the latest input.
			logic_uScriptAct_GetGameObjectName_gameObject_8 = external_6;

			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.In( logic_uScriptAct_GetGameObjectName_gameObject_8, out logic_uScriptAct_GetGameObjectName_name_8 );
			// local_7 becomes the string that the completion event's data must equal in
			// Relay_In_11.
			local_7_System_String = logic_uScriptAct_GetGameObjectName_name_8;

			if ( true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.Out )
			{
				// Fog of war is disabled and the gate opened only after the name has been
				// recorded.
				Relay_Toggle_17();
			}
		}

		#endregion
		#region Invoke Cutscene
		private void Relay_StartCutscene_9()
		{
// If the prefab has no CutsceneTrigger, nothing plays but Relay_In_8 still runs, so the gate opens
// anyway.
CutsceneTrigger cutscene = external_6.GetComponent<CutsceneTrigger>();
if( null != cutscene)
{cutscene.StartCutscene();}
			Relay_In_8();
		}

		#endregion
		#region String Compare
		private void Relay_OnCustomEventString_10()
		{
			// Only the event data is compared; the sender and event name are ignored.
			local_5_System_String = event_UnityEngine_GameObject_EventData_10;
			Relay_In_11();
		}

		private void Relay_In_11()
		{
			logic_uScriptCon_CompareString_A_11 = local_5_System_String;
			logic_uScriptCon_CompareString_B_11 = local_7_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In( logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11 );

			// Only a match continues, so other string events from the master do not end the NIS.
			// For example, an event whose data equals the prefab name stored in local_7 reaches
			// Delay 13.
			if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same )
			{
				Relay_In_13();
			}
		}

		#endregion

		#region Delay
		private void Relay_In_13()
		{
			logic_uDelayAction_uDelayAction_13.In( ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
			logic_uDelayAction_DrivenDelay_13 = true;

			bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_13.AfterDelay;

			// Immediate raises NIS_complete. AfterDelay raises Sequence_Complete and then advances
			// the debrief switch in that order, so Sequence_Complete listeners run before
			// FinishedDebrief can.
			if ( true == immediate ) {
				Relay_Connection_22();
			}

			if ( true == afterDelay ) {
				Relay_Connection_14();
				Relay_In_35();
			}
		}

		private void Relay_Stop_13()
		{
			logic_uDelayAction_uDelayAction_13.Stop( ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
			logic_uDelayAction_DrivenDelay_13 = true;

			bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_13.AfterDelay;

			if ( true == immediate ) {
				Relay_Connection_22();
			}

			if ( true == afterDelay ) {
				Relay_Connection_14();
				Relay_In_35();
			}
		}

		private void Relay_Reset_13()
		{
			logic_uDelayAction_uDelayAction_13.Reset( ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
			logic_uDelayAction_DrivenDelay_13 = true;

			bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
			bool afterDelay = logic_uDelayAction_uDelayAction_13.AfterDelay;

			if ( true == immediate ) {
				Relay_Connection_22();
			}

			if ( true == afterDelay ) {
				Relay_Connection_14();
				Relay_In_35();
			}
		}

		private void Relay_DrivenDelay_13()
		{
			// Polled like the other delays; each true result can raise NIS_complete, or
			// Sequence_Complete and the switch, again.
			logic_uDelayAction_DrivenDelay_13 = logic_uDelayAction_uDelayAction_13.DrivenDelay( out logic_uDelayAction_Duration_13);
			if ( true == logic_uDelayAction_DrivenDelay_13 ) {
				if ( logic_uDelayAction_uDelayAction_13.Immediate ) {
					Relay_Connection_22();
				}

				if ( logic_uDelayAction_uDelayAction_13.AfterDelay ) {
					Relay_Connection_14();
					Relay_In_35();
				}
			}
		}

		#endregion
		#region Sequence Complete
		private void Relay_Connection_14()
		{
			// Raised only when a listener is attached; it follows a matching completion event
			// through Delay 13.
			if ( null != Sequence_Complete )
			{
				TransitionModule5_tut.LogicEventArgs args = new TransitionModule5_tut.LogicEventArgs();
				
				Sequence_Complete( this, args );

			}
		}
		#endregion

		#region Toggle GameObject
		private void Relay_OnOut_15()
		{
			// Driven by the Toggle node's OnOut event once the cover objects are on; it asks the
			// mission transition to skip the post-mission screen.
			Relay_SkipPostMissionScreen_45();
		}

		private void uScriptAct_Toggle_OnOut_15(object o, System.EventArgs e)
		{
			Relay_OnOut_15();
		}

		private void Relay_OffOut_15()
		{
		}

		private void uScriptAct_Toggle_OffOut_15(object o, System.EventArgs e)
		{
			Relay_OffOut_15();
		}

		private void Relay_ToggleOut_15()
		{
		}

		private void uScriptAct_Toggle_ToggleOut_15(object o, System.EventArgs e)
		{
			Relay_ToggleOut_15();
		}

		private void Relay_TurnOn_15()
		{
			// Builds a new array from external_16 on each call, so the node gets the objects from
			// the latest input.
			System.Collections.Generic.List< UnityEngine.GameObject > targets = new System.Collections.Generic.List< UnityEngine.GameObject >();
			
targets.AddRange(external_16);
			
			logic_uScriptAct_Toggle_Target_15 = targets.ToArray();

			logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );

			// Out starts the music, and the OnOut event above asks for the transition, so one
			// TurnOn leads to both.
			if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out )
			{
				Relay_In_41();
			}
		}

		private void Relay_TurnOff_15()
		{
			System.Collections.Generic.List< UnityEngine.GameObject > targets = new System.Collections.Generic.List< UnityEngine.GameObject >();
			
targets.AddRange(external_16);
			
			logic_uScriptAct_Toggle_Target_15 = targets.ToArray();

			logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );

			if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out )
			{
				Relay_In_41();
			}
		}

		private void Relay_Toggle_15()
		{
			System.Collections.Generic.List< UnityEngine.GameObject > targets = new System.Collections.Generic.List< UnityEngine.GameObject >();
			
targets.AddRange(external_16);
			
			logic_uScriptAct_Toggle_Target_15 = targets.ToArray();

			logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );

			if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out )
			{
				Relay_In_41();
			}
		}

		#endregion
		#region ConnectionReceptacle
		private void Relay_Connection_16()
		{
		}
		#endregion

		#region Toggle Fog Of War
		private void Relay_Toggle_17()
		{
			// Runs once the cutscene has been started and the prefab name recorded; Out then opens
			// the gate so the fade-complete event can pass.
			logic_uToggleFogOfWarAction_uToggleFogOfWarAction_17.Toggle( logic_uToggleFogOfWarAction_disable_17, logic_uToggleFogOfWarAction_animateFogOfWar_17 );

			if ( true == logic_uToggleFogOfWarAction_uToggleFogOfWarAction_17.Out )
			{
				Relay_Open_23();
			}
		}

		#endregion
		#region ConnectionReceptacle
		private void Relay_Connection_18()
		{
		}
		private void Relay_Connection_19()
		{
		}
		#endregion

		#region Suspend
		private void Relay_In_20()
		{
			// Suspends the entities given as Suspend units; Out starts the half-second delay
			// before the cover object is hidden.
			logic_uSuspendEntitiesAction_entities_20 = external_19;

			logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.In( logic_uSuspendEntitiesAction_entities_20, logic_uSuspendEntitiesAction_isSuspended_20 );

			if ( true == logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.Out )
			{
				Relay_In_44();
			}
		}

		#endregion
		#region NIS complete
		private void Relay_Connection_22()
		{
			// Raised only when a listener is attached; it follows a matching completion event
			// through Delay 13's Immediate pin.
			if ( null != NIS_complete )
			{
				TransitionModule5_tut.LogicEventArgs args = new TransitionModule5_tut.LogicEventArgs();
				
				NIS_complete( this, args );

			}
		}
		#endregion

		#region Gate
		private void Relay_Out_23()
		{
			// A fade-complete event passed the open gate, so the NIS is finished.
			Relay_In_32();
		}

		private void uScriptCon_Gate_Out_23(object o, System.EventArgs e)
		{
			Relay_Out_23();
		}

		private void Relay_In_23()
		{
			// Whether Out fires depends on the gate's open state; the result arrives through the
			// Out event subscribed in Awake.
			logic_uScriptCon_Gate_uScriptCon_Gate_23.In( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
		}

		private void Relay_Open_23()
		{
			// Called only after fog of war is turned off, which is the one place in the graph that
			// lets the gate pass.
			logic_uScriptCon_Gate_uScriptCon_Gate_23.Open( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
		}

		private void Relay_Close_23()
		{
			// Called only from PlaySequence, before the NIS begins.
			logic_uScriptCon_Gate_uScriptCon_Gate_23.Close( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
		}

		private void Relay_Toggle_23()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_23.Toggle( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
		}

		#endregion
		#region ConnectionReceptacle
		private void Relay_Connection_24()
		{
		}
		#endregion

		#region String Compare
		private void Relay_In_25()
		{
			logic_uScriptCon_CompareString_A_25 = local_27_System_String;
			logic_uScriptCon_CompareString_B_25 = local_29_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In( logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25 );

			// For example, an owner event named triggerFadeComplete matches local_29 and reaches
			// the gate; any other name stops here.
			if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same )
			{
				Relay_In_23();
			}
		}

		#endregion

		private void Relay_OnCustomEvent_26()
		{
			// The event name is stored first because Relay_In_25 reads it from local_27.
			local_27_System_String = event_UnityEngine_GameObject_EventName_26;
			Relay_In_25();
		}
		#region ConnectionReceptacle
		private void Relay_Connection_30()
		{
		}
		#endregion

		#region Suspend
		private void Relay_In_31()
		{
			// Suspends the Suspend All entities; Out then turns on the objects given as
			// BlackPolygon.
			logic_uSuspendEntitiesAction_entities_31 = external_30;

			logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31.In( logic_uSuspendEntitiesAction_entities_31, logic_uSuspendEntitiesAction_isSuspended_31 );

			if ( true == logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31.Out )
			{
				Relay_TurnOn_15();
			}
		}

		#endregion

		#region Finish NIS Sequence v2
		private void Relay_Out_32()
		{
			Relay_In_31();
		}

		private void Relay_In_32()
		{
			// Completion comes back through the node's Out event, which leads to suspending all
			// entities.
			logic_uFinishNISSequence2_uFinishNISSequence2_32.In( logic_uFinishNISSequence2_unblockInput_32, logic_uFinishNISSequence2_unlockMouseCursor_32, logic_uFinishNISSequence2_hideLetterBox_32, logic_uFinishNISSequence2_hideLetterBoxImmediately_32, logic_uFinishNISSequence2_enableFogOfWar_32, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_32, logic_uFinishNISSequence2_showUIandIcons_32 );
		}

		private void uFinishNISSequence2_Out_32(object o, System.EventArgs e)
		{
			Relay_Out_32();
		}

		#endregion
		#region ConnectionReceptacle
		private void Relay_Connection_33()
		{
		}
		#endregion
		#region Start Debrief
		private void Relay_Connection_34()
		{
			// Raised only when a listener is attached; it comes from delay 39's Immediate pin
			// after StartDebrief.
			if ( null != Start_Debrief )
			{
				TransitionModule5_tut.LogicEventArgs args = new TransitionModule5_tut.LogicEventArgs();
				
				Start_Debrief( this, args );

			}
		}
		#endregion

		#region Switch
		private void Relay_In_35()
		{
			// Reached from Delay 13's AfterDelay and from delay 39's AfterDelay. FinishedDebrief
			// runs only when the switch reports Output2, and which call produces it depends on the
			// switch's own count.
			logic_uScriptCon_Switch_uScriptCon_Switch_35.In( logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35 );

			if ( true == logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2 )
			{
				Relay_FinishedDebrief_45();
			}
		}

		private void Relay_Reset_35()
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_35.Reset( logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35 );

			if ( true == logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2 )
			{
				Relay_FinishedDebrief_45();
			}
		}

		#endregion

		#region Delay (Reusable v2)
		private void Relay_In_36()
		{
			// Starts the node with one second and sets the flag that Update polls.
			logic_uDelayReuseAction2_uDelayReuseAction2_36.In( logic_uDelayReuseAction2_delayInSecs_36 );
			logic_uDelayReuseAction2_Run_36 = true;
		}

		private void Relay_Resume_36()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_36.Resume( logic_uDelayReuseAction2_delayInSecs_36 );
			logic_uDelayReuseAction2_Run_36 = true;
		}

		private void Relay_Pause_36()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_36.Pause( logic_uDelayReuseAction2_delayInSecs_36 );
			logic_uDelayReuseAction2_Run_36 = true;
		}

		private void Relay_Stop_36()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_36.Stop( logic_uDelayReuseAction2_delayInSecs_36 );
			logic_uDelayReuseAction2_Run_36 = true;
		}

		private void Relay_Run_36()
		{
			// The node's Run result replaces the flag, and polling stops once it returns false.
			logic_uDelayReuseAction2_Run_36 = logic_uDelayReuseAction2_uDelayReuseAction2_36.Run();
			if ( true == logic_uDelayReuseAction2_Run_36 ) {
			}
		}

		#endregion

		#region Toggle GodMode 2
		private void Relay_In_37()
		{
			// God mode goes to AllGodUnits before any suspension; Out continues to Suspend units.
			logic_uToggleGodModeAction2_entities_37 = external_18;

			logic_uToggleGodModeAction2_uToggleGodModeAction2_37.In( logic_uToggleGodModeAction2_godMode_37, logic_uToggleGodModeAction2_entities_37 );

			if ( true == logic_uToggleGodModeAction2_uToggleGodModeAction2_37.Out )
			{
				Relay_In_20();
			}
		}

		#endregion

		#region Delay (Reusable v2)
		private void Relay_In_38()
		{
			// Started from the StartDebrief event. AfterDelay is read right after In and again on
			// each poll, and it leads to delay 39.
			logic_uDelayReuseAction2_uDelayReuseAction2_38.In( logic_uDelayReuseAction2_delayInSecs_38 );
			logic_uDelayReuseAction2_Run_38 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;

			if ( true == afterDelay ) {
				Relay_In_39();
			}
		}

		private void Relay_Resume_38()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_38.Resume( logic_uDelayReuseAction2_delayInSecs_38 );
			logic_uDelayReuseAction2_Run_38 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;

			if ( true == afterDelay ) {
				Relay_In_39();
			}
		}

		private void Relay_Pause_38()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_38.Pause( logic_uDelayReuseAction2_delayInSecs_38 );
			logic_uDelayReuseAction2_Run_38 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;

			if ( true == afterDelay ) {
				Relay_In_39();
			}
		}

		private void Relay_Stop_38()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_38.Stop( logic_uDelayReuseAction2_delayInSecs_38 );
			logic_uDelayReuseAction2_Run_38 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;

			if ( true == afterDelay ) {
				Relay_In_39();
			}
		}

		private void Relay_Run_38()
		{
			// On each true poll AfterDelay is read again, so delay 39 can be started from here.
			logic_uDelayReuseAction2_Run_38 = logic_uDelayReuseAction2_uDelayReuseAction2_38.Run();
			if ( true == logic_uDelayReuseAction2_Run_38 ) {
				if ( logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay ) {
					Relay_In_39();
				}
			}
		}

		#endregion

		#region Delay (Reusable v2)
		private void Relay_In_39()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_39.In( logic_uDelayReuseAction2_delayInSecs_39 );
			logic_uDelayReuseAction2_Run_39 = true;

			bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;

			// Immediate raises Start_Debrief and AfterDelay advances the switch. For example,
			// after StartDebrief fires, delay 38 runs 4 seconds and delay 39 then adds 0.5, so the
			// switch is reached about 4.5 seconds later if each node reports AfterDelay once its
			// time has passed.
			if ( true == immediate ) {
				Relay_Connection_34();
			}

			if ( true == afterDelay ) {
				Relay_In_35();
			}
		}

		private void Relay_Resume_39()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_39.Resume( logic_uDelayReuseAction2_delayInSecs_39 );
			logic_uDelayReuseAction2_Run_39 = true;

			bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;

			if ( true == immediate ) {
				Relay_Connection_34();
			}

			if ( true == afterDelay ) {
				Relay_In_35();
			}
		}

		private void Relay_Pause_39()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_39.Pause( logic_uDelayReuseAction2_delayInSecs_39 );
			logic_uDelayReuseAction2_Run_39 = true;

			bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;

			if ( true == immediate ) {
				Relay_Connection_34();
			}

			if ( true == afterDelay ) {
				Relay_In_35();
			}
		}

		private void Relay_Stop_39()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_39.Stop( logic_uDelayReuseAction2_delayInSecs_39 );
			logic_uDelayReuseAction2_Run_39 = true;

			bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;

			if ( true == immediate ) {
				Relay_Connection_34();
			}

			if ( true == afterDelay ) {
				Relay_In_35();
			}
		}

		private void Relay_Run_39()
		{
			// On each true poll both pins are read again, so Start_Debrief and the switch can run
			// from here.
			logic_uDelayReuseAction2_Run_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.Run();
			if ( true == logic_uDelayReuseAction2_Run_39 ) {
				if ( logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate ) {
					Relay_Connection_34();
				}

				if ( logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay ) {
					Relay_In_35();
				}
			}
		}

		#endregion

		#region Out
		private void Relay_Out_41()
		{
		}

		private void uFabricEventAction4_Out_41(object o, System.EventArgs e)
		{
			Relay_Out_41();
		}

		#endregion
		#region OnSequenceAdvanced
		private void Relay_OnSequenceAdvanced_41()
		{
		}

		private void uFabricEventAction4_OnSequenceAdvanced_41(object o, System.EventArgs e)
		{
			Relay_OnSequenceAdvanced_41();
		}

		#endregion
		#region OnClipEnded
		private void Relay_OnClipEnded_41()
		{
		}

		private void uFabricEventAction4_OnClipEnded_41(object o, System.EventArgs e)
		{
			Relay_OnClipEnded_41();
		}

		#endregion
		#region OnPostDelayComplete
		private void Relay_OnPostDelayComplete_41()
		{
		}

		private void uFabricEventAction4_OnPostDelayComplete_41(object o, System.EventArgs e)
		{
			Relay_OnPostDelayComplete_41();
		}

		#endregion

		#region Play Music (v4)
		private void Relay_In_41()
		{
			// The name is set from local_40 just before the call, and Drive is then polled each
			// frame until it returns false.
			logic_uFabricEventAction4_name_41 = local_40_System_String;

			logic_uFabricEventAction4_uFabricEventAction4_41.In( logic_uFabricEventAction4_name_41, logic_uFabricEventAction4_localizationID_41, logic_uFabricEventAction4_action_41, logic_uFabricEventAction4_postDelay_41, logic_uFabricEventAction4_value_41, logic_uFabricEventAction4_parameterName_41, logic_uFabricEventAction4_gameObject_41, logic_uFabricEventAction4_dspType_41 );
			logic_uFabricEventAction4_Drive_41 = true;
		}

		private void Relay_Drive_41()
		{
			// The name is refreshed before each poll, so a change to local_40 is seen on the next
			// frame.
			logic_uFabricEventAction4_name_41 = local_40_System_String;

			logic_uFabricEventAction4_Drive_41 = logic_uFabricEventAction4_uFabricEventAction4_41.Drive();
			if ( true == logic_uFabricEventAction4_Drive_41 )
			{
			}
		}

		#endregion

		#region Toggle GameObject
		private void Relay_OnOut_43()
		{
			// The cover object is on, so Delay 2 begins the NIS and raises Out_.
			Relay_In_2();
		}

		private void uScriptAct_Toggle_OnOut_43(object o, System.EventArgs e)
		{
			Relay_OnOut_43();
		}

		private void Relay_OffOut_43()
		{
		}

		private void uScriptAct_Toggle_OffOut_43(object o, System.EventArgs e)
		{
			Relay_OffOut_43();
		}

		private void Relay_ToggleOut_43()
		{
		}

		private void uScriptAct_Toggle_ToggleOut_43(object o, System.EventArgs e)
		{
			Relay_ToggleOut_43();
		}

		private void Relay_TurnOn_43()
		{
			// Targets only local_42, the object found by name in SyncUnityHooks; the BlackPolygon
			// input array belongs to the other Toggle node.
			System.Collections.Generic.List< UnityEngine.GameObject > targets = new System.Collections.Generic.List< UnityEngine.GameObject >();
			if ( local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
				this.local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
			}
			targets.Add( local_42_UnityEngine_GameObject );
			logic_uScriptAct_Toggle_Target_43 = targets.ToArray();

			logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOn( logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43 );
		}

		private void Relay_TurnOff_43()
		{
			System.Collections.Generic.List< UnityEngine.GameObject > targets = new System.Collections.Generic.List< UnityEngine.GameObject >();
			if ( local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
				this.local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
			}
			targets.Add( local_42_UnityEngine_GameObject );
			logic_uScriptAct_Toggle_Target_43 = targets.ToArray();

			// Hides the cover object again half a second after units are suspended, once the
			// cutscene view is in place.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOff( logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43 );
		}

		private void Relay_Toggle_43()
		{
			System.Collections.Generic.List< UnityEngine.GameObject > targets = new System.Collections.Generic.List< UnityEngine.GameObject >();
			if ( local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
				this.local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
			}
			targets.Add( local_42_UnityEngine_GameObject );
			logic_uScriptAct_Toggle_Target_43 = targets.ToArray();

			logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Toggle( logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43 );
		}

		#endregion

		#region Delay (Reusable v2)
		private void Relay_In_44()
		{
			// Starts the half-second wait, and AfterDelay is read at once and on each poll.
			logic_uDelayReuseAction2_uDelayReuseAction2_44.In( logic_uDelayReuseAction2_delayInSecs_44 );
			logic_uDelayReuseAction2_Run_44 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;

			if ( true == afterDelay ) {
				Relay_TurnOff_43();
			}
		}

		private void Relay_Resume_44()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_44.Resume( logic_uDelayReuseAction2_delayInSecs_44 );
			logic_uDelayReuseAction2_Run_44 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;

			if ( true == afterDelay ) {
				Relay_TurnOff_43();
			}
		}

		private void Relay_Pause_44()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_44.Pause( logic_uDelayReuseAction2_delayInSecs_44 );
			logic_uDelayReuseAction2_Run_44 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;

			if ( true == afterDelay ) {
				Relay_TurnOff_43();
			}
		}

		private void Relay_Stop_44()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_44.Stop( logic_uDelayReuseAction2_delayInSecs_44 );
			logic_uDelayReuseAction2_Run_44 = true;

			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;

			if ( true == afterDelay ) {
				Relay_TurnOff_43();
			}
		}

		private void Relay_Run_44()
		{
			// On each true poll AfterDelay is read again, so the cover object can be turned off
			// from here.
			logic_uDelayReuseAction2_Run_44 = logic_uDelayReuseAction2_uDelayReuseAction2_44.Run();
			if ( true == logic_uDelayReuseAction2_Run_44 ) {
				if ( logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay ) {
					Relay_TurnOff_43();
				}
			}
		}

		#endregion
		#region Start Debrief
		private void Relay_StartDebrief_45()
		{
			// Forwards the mission transition's StartDebrief event into the four-second delay.
			Relay_In_38();
		}

		private void uMissionTransitionAction5_StartDebrief_45(object o, System.EventArgs e)
		{
			Relay_StartDebrief_45();
		}

		#endregion

		#region Mission Transition v5
		private void Relay_In_45()
		{
			logic_uMissionTransitionAction5_uMissionTransitionAction5_45.In( logic_uMissionTransitionAction5_useCustomTransitionTime_45, logic_uMissionTransitionAction5_TransitionTimeSeconds_45, logic_uMissionTransitionAction5_FailureReason_45, logic_uMissionTransitionAction5_gameFinished_45 );
			// Every mission transition call sets the cooldown flag, so Update polls
			// WaitForCooldown until the node returns false.
			logic_uMissionTransitionAction5_WaitForCooldown_45 = true;
		}

		private void Relay_Fail_45()
		{
			logic_uMissionTransitionAction5_uMissionTransitionAction5_45.Fail( logic_uMissionTransitionAction5_useCustomTransitionTime_45, logic_uMissionTransitionAction5_TransitionTimeSeconds_45, logic_uMissionTransitionAction5_FailureReason_45, logic_uMissionTransitionAction5_gameFinished_45 );
			logic_uMissionTransitionAction5_WaitForCooldown_45 = true;
		}

		private void Relay_FinishedDebrief_45()
		{
			// Reached only through the switch's Output2, after a completion event or after the
			// debrief delays.
			logic_uMissionTransitionAction5_uMissionTransitionAction5_45.FinishedDebrief( logic_uMissionTransitionAction5_useCustomTransitionTime_45, logic_uMissionTransitionAction5_TransitionTimeSeconds_45, logic_uMissionTransitionAction5_FailureReason_45, logic_uMissionTransitionAction5_gameFinished_45 );
			logic_uMissionTransitionAction5_WaitForCooldown_45 = true;
		}

		private void Relay_SkipPostMissionScreen_45()
		{
			// The tutorial path, called from Toggle 15's OnOut event after the world is covered.
			logic_uMissionTransitionAction5_uMissionTransitionAction5_45.SkipPostMissionScreen( logic_uMissionTransitionAction5_useCustomTransitionTime_45, logic_uMissionTransitionAction5_TransitionTimeSeconds_45, logic_uMissionTransitionAction5_FailureReason_45, logic_uMissionTransitionAction5_gameFinished_45 );
			logic_uMissionTransitionAction5_WaitForCooldown_45 = true;
		}

		private void Relay_WaitForCooldown_45()
		{
			// The node's result replaces the flag, so polling ends on the first false.
			logic_uMissionTransitionAction5_WaitForCooldown_45 = logic_uMissionTransitionAction5_uMissionTransitionAction5_45.WaitForCooldown();
			if ( true == logic_uMissionTransitionAction5_WaitForCooldown_45 ) {
			}
		}

		#endregion


		#endregion
		#endregion
}
