/*
 * Plays a cutscene (NIS) as a graph of uScript nodes. _Start stores a prefab and two unit lists,
 * and each node then hands control to the next Relay_ method, either through the node's Out event
 * or through its Out, Immediate or AfterDelay flags. The play half starts the prefab's
 * CutsceneTrigger, records the prefab's name, resets the camera and shows the letterbox, while god
 * mode is applied to all player units and the suspend list is suspended. The finish half starts
 * when a custom string event reaches the latest uScript master with EventData equal to that
 * recorded name. It then raises NIS_complete, finishes the NIS sequence and resumes the suspended
 * units, and a one-second reusable delay hides the letterbox and calls the god-mode toggle with
 * enable false. Delay nodes that are still pending are polled from Update through their
 * DrivenDelay and Run flags, and Sequence_Complete is raised through a switch fed by both the
 * finish-NIS completion and the letterbox-off completion.
 */
using System;
using CinemaDirector;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game.Scripting;

[Serializable]
[FriendlyName("Transition Module 2 ver2", "NISlet player.")]
[NodePath("Graphs")]

public class TransitionModule2v2 : uScriptLogic
{
    /// <summary>
    /// Set true by OnEnable and Start after their listener sync and cleared by OnDisable; while it
    /// is false, SyncEventListeners reads the master again and subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Entry point of the graph. The three inputs are copied into fields that later nodes read when
    /// they run, so they must be set before Relay_In_2 starts the chain; the prefab is dereferenced
    /// with no null check in Relay_StartCutscene_9.
    /// </summary>
    [FriendlyName("Start", "")]
	public void _Start( [FriendlyName( "NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab , [FriendlyName( "AllPlayerUnits", "")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits , [FriendlyName( "Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units )
	{
		external_6 = NIS_Prefab;
		external_23 = AllPlayerUnits;
		external_21 = Suspend_units;
		Relay_In_2();
	}
    /// <summary>
    /// Stored by SetParent; the same object is also forwarded to every node.
    /// </summary>
    private GameObject parentGameObject;

#region Variables
    /// <summary>
    /// Raised from Relay_Connection_3 when the first delay node reports AfterDelay, independently
    /// of how far the cutscene itself has run.
    /// </summary>
    [FriendlyName( "Out*" )]
        public event uScriptEventHandler Out_;
    
    /// <summary>
    /// Raised from Relay_Connection_12 when delay node 13 reports Immediate after a matching finish
    /// event, before the finish-NIS node is called from delay node 19.
    /// </summary>
    [FriendlyName( "NIS complete" )]
            public event TransitionModule2v2.uScriptEventHandler NIS_complete;
    
    /// <summary>
    /// Raised only through the switch in Relay_In_27, when it reports Output2.
    /// </summary>
    [FriendlyName( "Sequence Complete" )]
            public event TransitionModule2v2.uScriptEventHandler Sequence_Complete;
    

		/// <summary>
		/// NIS prefab from _Start: its CutsceneTrigger is started and its name becomes the key
		/// compared against incoming event data.
		/// </summary>
		GameObject
		external_6 = default(GameObject);
	
		/// <summary>
		/// EventData of the most recent custom string event; side A of the comparison in
		/// Relay_In_11.
		/// </summary>
		string
		local_5_System_String = "";
	
		/// <summary>
		/// Prefab name captured in Relay_In_8; side B of the comparison. It keeps its initial value
		/// until that node has run.
		/// </summary>
		string
		local_7_System_String = "";
	
		/// <summary>
		/// All player units; the target of both god-mode toggles.
		/// </summary>
		IEnumerable<SELRENEX.Core.ComponentModel.Entity>
		external_23 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	
		/// <summary>
		/// Units suspended in Relay_In_17 and resumed in Relay_In_18; the same reference is passed
		/// both times.
		/// </summary>
		IEnumerable<SELRENEX.Core.ComponentModel.Entity>
		external_21 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	
		/// <summary>
		/// Begins the NIS with every option true; it reports completion through its Out event,
		/// which Awake wires to Relay_Out_1.
		/// </summary>
		uBeginNISSequence2
		logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2();
		bool
		logic_uBeginNISSequence2_instantTransitionFromSM_1 = (bool)true;
		bool
		logic_uBeginNISSequence2_blockInput_1 = (bool)true;
		bool
		logic_uBeginNISSequence2_lockMouseCursor_1 = (bool)true;
		bool
		logic_uBeginNISSequence2_showLetterBox_1 = (bool)true;
		bool
		logic_uBeginNISSequence2_showLetterBoxImmediately_1 = (bool)true;
		bool
		logic_uBeginNISSequence2_disableFogOfWar_1 = (bool)true;
		bool
		logic_uBeginNISSequence2_hideUIandIcons_1 = (bool)true;
	/// <summary>
	/// Delay nodes 2, 13, 19 and 22 share duration 0, SingleFrame true and StopOnReset false; each
	/// has a DrivenDelay flag that keeps Update polling it.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
		float
		logic_uDelayAction_Duration_2 = (float)0;
		bool
		logic_uDelayAction_SingleFrame_2 = (bool)true;
		bool
		logic_uDelayAction_StopOnReset_2 = (bool)false;
		bool
		logic_uDelayAction_Immediate_2 = (bool)true;
		bool
		logic_uDelayAction_AfterDelay_2 = (bool)true;
		bool
		logic_uDelayAction_DrivenDelay_2 = (bool)false;
		bool
		logic_uDelayAction_Stopped_2 = (bool)true;
		/// <summary>
		/// hideLetterBoxImmediately is its only false option; the letterbox is also switched off
		/// separately by node 26.
		/// </summary>
		uFinishNISSequence
		logic_uFinishNISSequence_uFinishNISSequence_4 = new uFinishNISSequence();
		bool
		logic_uFinishNISSequence_unblockInput_4 = (bool)true;
		bool
		logic_uFinishNISSequence_unlockMouseCursor_4 = (bool)true;
		bool
		logic_uFinishNISSequence_hideLetterBox_4 = (bool)true;
		bool
		logic_uFinishNISSequence_hideLetterBoxImmediately_4 = (bool)false;
		bool
		logic_uFinishNISSequence_enableFogOfWar_4 = (bool)true;
		bool
		logic_uFinishNISSequence_showUIandIcons_4 = (bool)true;
		UnityEngine.GameObject
		logic_uScriptAct_GetGameObjectName_gameObject_8 = default(UnityEngine.GameObject);
	/// <summary>
	/// Its Out flag is read synchronously right after In, so it needs no event subscription.
	/// </summary>
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8 = new uScriptAct_GetGameObjectName( );
		bool
		logic_uScriptAct_GetGameObjectName_Out_8 = (bool)true;
		string
		logic_uScriptAct_GetGameObjectName_name_8 = default(string);
		/// <summary>
		/// Only the Same output is wired, so an event whose data differs from the prefab name does
		/// nothing.
		/// </summary>
		uScriptCon_CompareString
		logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
		string
		logic_uScriptCon_CompareString_A_11 = "";
		string
		logic_uScriptCon_CompareString_B_11 = "";
		bool
		logic_uScriptCon_CompareString_Same_11 = (bool)true;
		bool
		logic_uScriptCon_CompareString_Different_11 = (bool)true;
	uDelayAction logic_uDelayAction_uDelayAction_13 = new uDelayAction();
		float
		logic_uDelayAction_Duration_13 = (float)0;
		bool
		logic_uDelayAction_SingleFrame_13 = (bool)true;
		bool
		logic_uDelayAction_StopOnReset_13 = (bool)false;
		bool
		logic_uDelayAction_Immediate_13 = (bool)true;
		bool
		logic_uDelayAction_AfterDelay_13 = (bool)true;
		bool
		logic_uDelayAction_DrivenDelay_13 = (bool)false;
		bool
		logic_uDelayAction_Stopped_13 = (bool)true;
		IEnumerable<SELRENEX.Core.ComponentModel.Entity>
		logic_uSuspendEntitiesAction_entities_17 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	/// <summary>
	/// Node 17 suspends (isSuspended true) and node 18 below resumes (false) the same unit list.
	/// </summary>
	uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_17 = new uSuspendEntitiesAction( );
		bool
		logic_uSuspendEntitiesAction_isSuspended_17 = (bool)true;
		bool
		logic_uSuspendEntitiesAction_Out_17 = (bool)true;
		IEnumerable<SELRENEX.Core.ComponentModel.Entity>
		logic_uSuspendEntitiesAction_entities_18 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18 = new uSuspendEntitiesAction( );
		bool
		logic_uSuspendEntitiesAction_isSuspended_18 = (bool)false;
		bool
		logic_uSuspendEntitiesAction_Out_18 = (bool)true;
	uDelayAction logic_uDelayAction_uDelayAction_19 = new uDelayAction();
		float
		logic_uDelayAction_Duration_19 = (float)0;
		bool
		logic_uDelayAction_SingleFrame_19 = (bool)true;
		bool
		logic_uDelayAction_StopOnReset_19 = (bool)false;
		bool
		logic_uDelayAction_Immediate_19 = (bool)true;
		bool
		logic_uDelayAction_AfterDelay_19 = (bool)true;
		bool
		logic_uDelayAction_DrivenDelay_19 = (bool)false;
		bool
		logic_uDelayAction_Stopped_19 = (bool)true;
	uDelayAction logic_uDelayAction_uDelayAction_22 = new uDelayAction();
		float
		logic_uDelayAction_Duration_22 = (float)0;
		bool
		logic_uDelayAction_SingleFrame_22 = (bool)true;
		bool
		logic_uDelayAction_StopOnReset_22 = (bool)false;
		bool
		logic_uDelayAction_Immediate_22 = (bool)true;
		bool
		logic_uDelayAction_AfterDelay_22 = (bool)true;
		bool
		logic_uDelayAction_DrivenDelay_22 = (bool)false;
		bool
		logic_uDelayAction_Stopped_22 = (bool)true;
	/// <summary>
	/// Completes through its Out event, which leads to the letterbox being shown.
	/// </summary>
	uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_24 = new uCameraResetToDefault();
	/// <summary>
	/// Node 25 turns the letterbox on and node 26 turns it off, both in Quick mode.
	/// </summary>
	uLetterboxAction3
		logic_uLetterboxAction3_uLetterboxAction3_25 = new uLetterboxAction3();
		bool
		logic_uLetterboxAction3_activate_25 = (bool)true;
		uLetterboxAction3.TransitionMode
		logic_uLetterboxAction3_transitionMode_25 = uLetterboxAction3.TransitionMode.Quick;
	uLetterboxAction3
		logic_uLetterboxAction3_uLetterboxAction3_26 = new uLetterboxAction3();
		bool
		logic_uLetterboxAction3_activate_26 = (bool)false;
		uLetterboxAction3.TransitionMode
		logic_uLetterboxAction3_transitionMode_26 = uLetterboxAction3.TransitionMode.Quick;
	/// <summary>
	/// Loop false and MaxOutputUsed 6; CurrentOutput is written back from the node on every call,
	/// and only Output2 is connected.
	/// </summary>
	uScriptCon_Switch
		logic_uScriptCon_Switch_uScriptCon_Switch_27 = new uScriptCon_Switch();
		bool
		logic_uScriptCon_Switch_Loop_27 = (System.Boolean)false;
		int
		logic_uScriptCon_Switch_CurrentOutput_27 = (System.Int32)0;
		int
		logic_uScriptCon_Switch_MaxOutputUsed_27 = (int)6;
		bool
		logic_uScriptCon_Switch_Output1_27 = (bool)true;
		bool
		logic_uScriptCon_Switch_Output2_27 = (bool)true;
		bool
		logic_uScriptCon_Switch_Output3_27 = (bool)true;
		bool
		logic_uScriptCon_Switch_Output4_27 = (bool)true;
		bool
		logic_uScriptCon_Switch_Output5_27 = (bool)true;
		bool
		logic_uScriptCon_Switch_Output6_27 = (bool)true;
		IEnumerable<SELRENEX.Core.ComponentModel.Entity>
		logic_uToggleGodModeAction2_entities_28 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	uToggleGodModeAction2
		logic_uToggleGodModeAction2_uToggleGodModeAction2_28 = new uToggleGodModeAction2();
		/// <summary>
		/// Holds the same GodModeType value 2 as logic_uToggleGodModeAction3_godMode_60, so the
		/// final toggle targets the mode set here.
		/// </summary>
		SELRENEX.Game.Data.GodModeType
		logic_uToggleGodModeAction2_godMode_28 = (SELRENEX.Game.Data.GodModeType)(2);
		bool
		logic_uToggleGodModeAction2_Out_28 = (bool)true;
	/// <summary>
	/// A one-second reusable delay; every relay into it sets the Run flag true, and Update keeps
	/// calling Run until Run returns false.
	/// </summary>
	uDelayReuseAction2
		logic_uDelayReuseAction2_uDelayReuseAction2_29 = new uDelayReuseAction2();
		float
		logic_uDelayReuseAction2_delayInSecs_29 = (float)1;
		bool
		logic_uDelayReuseAction2_Immediate_29 = (bool)true;
		bool
		logic_uDelayReuseAction2_AfterDelay_29 = (bool)true;
		bool
		logic_uDelayReuseAction2_Run_29 = (System.Boolean)false;
		bool
		logic_uDelayReuseAction2_Resumed_29 = (bool)true;
		bool
		logic_uDelayReuseAction2_Paused_29 = (bool)true;
		bool
		logic_uDelayReuseAction2_Stopped_29 = (bool)true;
		SELRENEX.Game.Data.GodModeType
		logic_uToggleGodModeAction3_godMode_60 = (SELRENEX.Game.Data.GodModeType)(2);
		/// <summary>
		/// The final toggle passes enable false for the player units.
		/// </summary>
		bool
		logic_uToggleGodModeAction3_enable_60 = (System.Boolean)false;
		IEnumerable<SELRENEX.Core.ComponentModel.Entity>
		logic_uToggleGodModeAction3_entities_60 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	uToggleGodModeAction3
		logic_uToggleGodModeAction3_uToggleGodModeAction3_60 = new uToggleGodModeAction3();
		UnityEngine.GameObject
		event_UnityEngine_GameObject_Sender_10 = default(UnityEngine.GameObject);
		UnityEngine.GameObject
		event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
		/// <summary>
		/// Overwritten with each received event's name; no branch compares it, and only EventData
		/// is matched.
		/// </summary>
		string
		event_UnityEngine_GameObject_EventName_10 = (System.String)"CinemaDirectorFinished_fromCamDir";
		string
		event_UnityEngine_GameObject_EventData_10 = (System.String)"";

#endregion
#region Functions
		private void SyncUnityHooks()
	    {
            SyncEventListeners();
	    }

	    /// <summary>
	    /// Called from OnEnable before the flag is set true, so SyncEventListeners sees false and
	    /// subscribes.
	    /// </summary>
	    private void RegisterForUnityHooks()
	    {
            SyncEventListeners();
	    }

	    /// <summary>
	    /// Subscribes whenever no master is cached or the flag is false, reading
	    /// uScript_MasterComponent.LatestMaster each time. If that is null, the cached instance
	    /// stays null and Update tries again every frame. A uScript_CustomEventString component is
	    /// added to the master when none is present, so a relay exists to subscribe to.
	    /// </summary>
	    private void SyncEventListeners()
	    {
            if (null == event_UnityEngine_GameObject_Instance_10 || !m_RegisteredForEvents)
            {
                event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
                
				if (null != event_UnityEngine_GameObject_Instance_10)
				{
				    uScript_CustomEventString relay = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();

				    if (null == relay)
				    {
				        relay = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_CustomEventString>();
				    }

				    if (null != relay)
				    {
				        relay.OnCustomEventString += Instance_OnCustomEventString_10;
				    }
				}
            }
	    }
	    
	    /// <summary>
	    /// Works from the cached master and leaves the field set; a later OnEnable subscribes again
	    /// because OnDisable clears the flag.
	    /// </summary>
	    private void UnregisterEventListeners()
	    {
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
				uScript_CustomEventString relay = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();
					
				if (null != relay)
				{
					relay.OnCustomEventString -= Instance_OnCustomEventString_10;
				}
            }
	    }
	    
	    /// <summary>
	    /// Forwards the parent to every node, so nodes that act on a parent object all see the one
	    /// this module was given.
	    /// </summary>
	    public override void SetParent(GameObject g)
	    {
			parentGameObject = g;

		
	        logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
	        
		logic_uDelayAction_uDelayAction_2.SetParent(g);
			
	        logic_uFinishNISSequence_uFinishNISSequence_4.SetParent(g);
	        
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.SetParent(g);
			
	        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
	        
		logic_uDelayAction_uDelayAction_13.SetParent(g);
			
	        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_17.SetParent(g);
	        
	        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.SetParent(g);
	        
		logic_uDelayAction_uDelayAction_19.SetParent(g);
			
		logic_uDelayAction_uDelayAction_22.SetParent(g);
			
	        logic_uCameraResetToDefault_uCameraResetToDefault_24.SetParent(g);
	        logic_uLetterboxAction3_uLetterboxAction3_25.SetParent(g);
	        logic_uLetterboxAction3_uLetterboxAction3_26.SetParent(g);
	        logic_uScriptCon_Switch_uScriptCon_Switch_27.SetParent(g);
	        logic_uToggleGodModeAction2_uToggleGodModeAction2_28.SetParent(g);
	        logic_uDelayReuseAction2_uDelayReuseAction2_29.SetParent(g);
	        logic_uToggleGodModeAction3_uToggleGodModeAction3_60.SetParent(g);
	    }

	    /// <summary>
	    /// Hooks the Out events of the nodes whose completion is handled through an event; the
	    /// other nodes are checked synchronously through their flags right after In.
	    /// </summary>
	    public void Awake()
	    {
	        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += uBeginNISSequence2_Out_1;
	        logic_uFinishNISSequence_uFinishNISSequence_4.Out += uFinishNISSequence_Out_4;
	        logic_uCameraResetToDefault_uCameraResetToDefault_24.Out += uCameraResetToDefault_Out_24;
	        logic_uLetterboxAction3_uLetterboxAction3_25.Out += uLetterboxAction3_Out_25;
	        logic_uLetterboxAction3_uLetterboxAction3_26.Out += uLetterboxAction3_Out_26;
	        logic_uToggleGodModeAction3_uToggleGodModeAction3_60.Out += uToggleGodModeAction3_Out_60;
	    }

	    /// <summary>
	    /// Unity runs OnEnable before Start, so the flag is normally already true here; this sync
	    /// then only subscribes if no master was found earlier.
	    /// </summary>
	    public void Start()
	    {
	        SyncUnityHooks();
	        m_RegisteredForEvents = true;
	    }

        public void OnEnable()
	    {
	        RegisterForUnityHooks();
	        m_RegisteredForEvents = true;
	    }

        /// <summary>
        /// Unsubscribes from the cached relay and clears the flag so the next sync subscribes
        /// again.
        /// </summary>
        public void OnDisable()
	    {
	        UnregisterEventListeners();
	        m_RegisteredForEvents = false;
	    }

	    /// <summary>
	    /// Keeps retrying the subscription, then advances each delay node whose flag is still true.
	    /// The In, Stop and Reset relays set the flags true, and the DrivenDelay and Run calls
	    /// write their return values back into them.
	    /// </summary>
	    public void Update()
	    {
	        SyncEventListeners();
	        
			if (logic_uDelayAction_DrivenDelay_2)
			{
				Relay_DrivenDelay_2();
			}
			
			if (logic_uDelayAction_DrivenDelay_13)
			{
				Relay_DrivenDelay_13();
			}
			
			if (logic_uDelayAction_DrivenDelay_19)
			{
				Relay_DrivenDelay_19();
			}
			
			if (logic_uDelayAction_DrivenDelay_22)
			{
				Relay_DrivenDelay_22();
			}
			
	        if (logic_uDelayReuseAction2_Run_29)
	        {
	            Relay_Run_29();
	        }
	    }

	    /// <summary>
	    /// Mirrors Awake so the nodes no longer call back into a destroyed module.
	    /// </summary>
	    public void OnDestroy()
	    {
	        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= uBeginNISSequence2_Out_1;
	        logic_uFinishNISSequence_uFinishNISSequence_4.Out -= uFinishNISSequence_Out_4;
	        logic_uCameraResetToDefault_uCameraResetToDefault_24.Out -= uCameraResetToDefault_Out_24;
	        logic_uLetterboxAction3_uLetterboxAction3_25.Out -= uLetterboxAction3_Out_25;
	        logic_uLetterboxAction3_uLetterboxAction3_26.Out -= uLetterboxAction3_Out_26;
	        logic_uToggleGodModeAction3_uToggleGodModeAction3_60.Out -= uToggleGodModeAction3_Out_60;
	    }
		
			/// <summary>
			/// Copies the event's fields before relaying, so the comparison reads this event's
			/// data.
			/// </summary>
			void Instance_OnCustomEventString_10(object o, uScript_CustomEventString.CustomEventStringArgs e)
			{
				event_UnityEngine_GameObject_Sender_10 = e.Sender;
				event_UnityEngine_GameObject_EventName_10 = e.EventName;
				event_UnityEngine_GameObject_EventData_10 = e.EventData;
				Relay_OnCustomEventString_10();
			}
		
				/// <summary>
				/// Beginning the NIS leads into delay node 22, which starts the cutscene.
				/// </summary>
				void uBeginNISSequence2_Out_1(object o, System.EventArgs e)
				{
					Relay_Out_1();
				}
				
				/// <summary>
				/// Finishing the NIS feeds the completion switch.
				/// </summary>
				void uFinishNISSequence_Out_4(object o, System.EventArgs e)
				{
					Relay_Out_4();
				}
				
				/// <summary>
				/// A camera reset leads to the letterbox being shown.
				/// </summary>
				void uCameraResetToDefault_Out_24(object o, System.EventArgs e)
				{
					Relay_Out_24();
				}
				
				void uLetterboxAction3_Out_25(object o, System.EventArgs e)
				{
					Relay_Out_25();
				}
				
				void uLetterboxAction3_Out_26(object o, System.EventArgs e)
				{
					Relay_Out_26();
				}
				
				void uToggleGodModeAction3_Out_60(object o, System.EventArgs e)
				{
					Relay_Out_60();
				}
		
	    void Relay_Connection_0()
	    {
	    }
		
		void Relay_Out_1()
		{
			Relay_In_22();
		}
		
		void Relay_In_1()
		{
			logic_uBeginNISSequence2_uBeginNISSequence2_1.In(logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1);
		}

		/// <summary>
		/// Starts the graph. The flag is set after In so that Update polls DrivenDelay. Immediate
		/// begins the NIS sequence and AfterDelay raises Out_; an output not set yet can still fire
		/// later from Relay_DrivenDelay_2.
		/// </summary>
		void Relay_In_2()
		{
			logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
			logic_uDelayAction_DrivenDelay_2 = true;
			bool test = logic_uDelayAction_uDelayAction_2.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_2.AfterDelay;
			if ( test )
			{
				Relay_In_1();
			}
			if ( test_0 )
			{
				Relay_Connection_3();
			}
		}
		
		/// <summary>
		/// Same routing as Relay_In_2, but calling the node's Stop; it also sets the polling flag
		/// true.
		/// </summary>
		void Relay_Stop_2()
		{
			logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
			logic_uDelayAction_DrivenDelay_2 = true;
			bool test = logic_uDelayAction_uDelayAction_2.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_2.AfterDelay;
			if ( test )
			{
				Relay_In_1();
			}
			if ( test_0 )
			{
				Relay_Connection_3();
			}
		}
		
		/// <summary>
		/// Same routing as Relay_In_2, but calling the node's Reset.
		/// </summary>
		void Relay_Reset_2()
		{
			logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
			logic_uDelayAction_DrivenDelay_2 = true;
			bool test = logic_uDelayAction_uDelayAction_2.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_2.AfterDelay;
			if ( test )
			{
				Relay_In_1();
			}
			if ( test_0 )
			{
				Relay_Connection_3();
			}
		}
		
		/// <summary>
		/// The return value replaces the flag, so once DrivenDelay returns false Update stops
		/// calling this; the outputs are read only while it returns true.
		/// </summary>
		void Relay_DrivenDelay_2()
		{
		    logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2);
		
		    if (logic_uDelayAction_DrivenDelay_2)
		    {
				if (logic_uDelayAction_uDelayAction_2.Immediate)
				{
					Relay_In_1();
				}
				if (logic_uDelayAction_uDelayAction_2.AfterDelay)
				{
					Relay_Connection_3();
				}
		    }
		}
		
		/// <summary>
		/// The null check skips raising when no handler is attached; each call builds a fresh empty
		/// LogicEventArgs.
		/// </summary>
		void Relay_Connection_3()
		{
		
			if (null != Out_)
			{
				TransitionModule2v2.LogicEventArgs parameters = new TransitionModule2v2.LogicEventArgs();
				Out_(this, parameters);
			}
		}
		
		/// <summary>
		/// Finishing the NIS sequence feeds the switch that decides on Sequence_Complete.
		/// </summary>
		void Relay_Out_4()
		{
			Relay_In_27();
		}
		
		void Relay_In_4()
		{
			logic_uFinishNISSequence_uFinishNISSequence_4.In(logic_uFinishNISSequence_unblockInput_4, logic_uFinishNISSequence_unlockMouseCursor_4, logic_uFinishNISSequence_hideLetterBox_4, logic_uFinishNISSequence_hideLetterBoxImmediately_4, logic_uFinishNISSequence_enableFogOfWar_4, logic_uFinishNISSequence_showUIandIcons_4);
		}
		
		void Relay_Connection_6()
		{
		}
		
		/// <summary>
		/// Captures the prefab name that the finish event must carry as EventData, then resets the
		/// camera only if the name node reports Out.
		/// </summary>
		void Relay_In_8()
		{
			logic_uScriptAct_GetGameObjectName_gameObject_8 = external_6;
			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.In(logic_uScriptAct_GetGameObjectName_gameObject_8, out logic_uScriptAct_GetGameObjectName_name_8 );
			local_7_System_String = logic_uScriptAct_GetGameObjectName_name_8;
			bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.Out;
			if ( test_0 )
			{
				Relay_In_24();
			}
		}
		
		/// <summary>
		/// GetComponent is called on external_6 directly, so _Start must have been given a prefab.
		/// A missing CutsceneTrigger only skips StartCutscene, and Relay_In_8 still runs, so the
		/// name key is recorded either way.
		/// </summary>
		void Relay_StartCutscene_9()
		{
			CutsceneTrigger temp_var = default( CutsceneTrigger );
			temp_var = external_6.GetComponent<CutsceneTrigger>();
		
			if (null != temp_var)
			{
				temp_var.StartCutscene();
			}
			Relay_In_8();
		}
		
		/// <summary>
		/// Only EventData is carried forward; the sender and the event name are stored but not used
		/// by any branch.
		/// </summary>
		void Relay_OnCustomEventString_10()
		{
		
			local_5_System_String = event_UnityEngine_GameObject_EventData_10;
		
			Relay_In_11();
		}
		
		/// <summary>
		/// Example: for a prefab named NIS_A, an event with EventData NIS_A reports Same and
		/// continues to delay node 13, while EventData NIS_B stops here.
		/// </summary>
		void Relay_In_11()
		{
			logic_uScriptCon_CompareString_A_11 = local_5_System_String;
			logic_uScriptCon_CompareString_B_11 = local_7_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
			if ( test_0 )
			{
				Relay_In_13();
			}
		}
		
		void Relay_Connection_12()
		{
		
			if (null != NIS_complete)
			{
				TransitionModule2v2.LogicEventArgs parameters = new TransitionModule2v2.LogicEventArgs();
				NIS_complete(this, parameters);
			}
		}
		
		/// <summary>
		/// Immediate raises NIS_complete and AfterDelay continues to delay node 19; both are
		/// checked in that order in the same call.
		/// </summary>
		void Relay_In_13()
		{
			logic_uDelayAction_uDelayAction_13.In(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
			logic_uDelayAction_DrivenDelay_13 = true;
			bool test = logic_uDelayAction_uDelayAction_13.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_13.AfterDelay;
			if ( test )
			{
				Relay_Connection_12();
			}
			if ( test_0 )
			{
				Relay_In_19();
			}
		}
		
		void Relay_Stop_13()
		{
			logic_uDelayAction_uDelayAction_13.Stop(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
			logic_uDelayAction_DrivenDelay_13 = true;
			bool test = logic_uDelayAction_uDelayAction_13.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_13.AfterDelay;
			if ( test )
			{
				Relay_Connection_12();
			}
			if ( test_0 )
			{
				Relay_In_19();
			}
		}
		
		void Relay_Reset_13()
		{
			logic_uDelayAction_uDelayAction_13.Reset(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
			logic_uDelayAction_DrivenDelay_13 = true;
			bool test = logic_uDelayAction_uDelayAction_13.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_13.AfterDelay;
			if ( test )
			{
				Relay_Connection_12();
			}
			if ( test_0 )
			{
				Relay_In_19();
			}
		}
		
		void Relay_DrivenDelay_13()
		{
		    logic_uDelayAction_DrivenDelay_13 = logic_uDelayAction_uDelayAction_13.DrivenDelay(out logic_uDelayAction_Duration_13);
		
		    if (logic_uDelayAction_DrivenDelay_13)
		    {
				if (logic_uDelayAction_uDelayAction_13.Immediate)
				{
					Relay_Connection_12();
				}
				if (logic_uDelayAction_uDelayAction_13.AfterDelay)
				{
					Relay_In_19();
				}
		    }
		}
		
		void Relay_Connection_14()
		{
		
			if (null != Sequence_Complete)
			{
				TransitionModule2v2.LogicEventArgs parameters = new TransitionModule2v2.LogicEventArgs();
				Sequence_Complete(this, parameters);
			}
		}
		
		/// <summary>
		/// Suspends the listed units; its Out flag is not checked, so the play half ends here.
		/// </summary>
		void Relay_In_17()
		{
			logic_uSuspendEntitiesAction_entities_17 = external_21;
			logic_uSuspendEntitiesAction_uSuspendEntitiesAction_17.In(logic_uSuspendEntitiesAction_entities_17, logic_uSuspendEntitiesAction_isSuspended_17);
		}
		
		/// <summary>
		/// Resumes the units suspended in Relay_In_17, and only when the node reports Out does it
		/// start the one-second delay node 29.
		/// </summary>
		void Relay_In_18()
		{
			logic_uSuspendEntitiesAction_entities_18 = external_21;
			logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.In(logic_uSuspendEntitiesAction_entities_18, logic_uSuspendEntitiesAction_isSuspended_18);
			bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.Out;
			if ( test_0 )
			{
				Relay_In_29();
			}
		}
		
		/// <summary>
		/// Immediate finishes the NIS sequence and AfterDelay resumes the units. When both are set
		/// in the same call, the finish node runs first.
		/// </summary>
		void Relay_In_19()
		{
			logic_uDelayAction_uDelayAction_19.In(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
			logic_uDelayAction_DrivenDelay_19 = true;
			bool test = logic_uDelayAction_uDelayAction_19.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_19.AfterDelay;
			if ( test )
			{
				Relay_In_4();
			}
			if ( test_0 )
			{
				Relay_In_18();
			}
		}
		
		void Relay_Stop_19()
		{
			logic_uDelayAction_uDelayAction_19.Stop(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
			logic_uDelayAction_DrivenDelay_19 = true;
			bool test = logic_uDelayAction_uDelayAction_19.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_19.AfterDelay;
			if ( test )
			{
				Relay_In_4();
			}
			if ( test_0 )
			{
				Relay_In_18();
			}
		}
		
		void Relay_Reset_19()
		{
			logic_uDelayAction_uDelayAction_19.Reset(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
			logic_uDelayAction_DrivenDelay_19 = true;
			bool test = logic_uDelayAction_uDelayAction_19.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_19.AfterDelay;
			if ( test )
			{
				Relay_In_4();
			}
			if ( test_0 )
			{
				Relay_In_18();
			}
		}
		
		void Relay_DrivenDelay_19()
		{
		    logic_uDelayAction_DrivenDelay_19 = logic_uDelayAction_uDelayAction_19.DrivenDelay(out logic_uDelayAction_Duration_19);
		
		    if (logic_uDelayAction_DrivenDelay_19)
		    {
				if (logic_uDelayAction_uDelayAction_19.Immediate)
				{
					Relay_In_4();
				}
				if (logic_uDelayAction_uDelayAction_19.AfterDelay)
				{
					Relay_In_18();
				}
		    }
		}
		
		void Relay_Connection_21()
		{
		}
		
		/// <summary>
		/// Immediate starts the cutscene; AfterDelay applies god mode, which in turn leads to
		/// suspension.
		/// </summary>
		void Relay_In_22()
		{
			logic_uDelayAction_uDelayAction_22.In(ref logic_uDelayAction_Duration_22, logic_uDelayAction_SingleFrame_22, logic_uDelayAction_StopOnReset_22);
			logic_uDelayAction_DrivenDelay_22 = true;
			bool test = logic_uDelayAction_uDelayAction_22.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_22.AfterDelay;
			if ( test )
			{
				Relay_StartCutscene_9();
			}
			if ( test_0 )
			{
				Relay_In_28();
			}
		}
		
		void Relay_Stop_22()
		{
			logic_uDelayAction_uDelayAction_22.Stop(ref logic_uDelayAction_Duration_22, logic_uDelayAction_SingleFrame_22, logic_uDelayAction_StopOnReset_22);
			logic_uDelayAction_DrivenDelay_22 = true;
			bool test = logic_uDelayAction_uDelayAction_22.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_22.AfterDelay;
			if ( test )
			{
				Relay_StartCutscene_9();
			}
			if ( test_0 )
			{
				Relay_In_28();
			}
		}
		
		void Relay_Reset_22()
		{
			logic_uDelayAction_uDelayAction_22.Reset(ref logic_uDelayAction_Duration_22, logic_uDelayAction_SingleFrame_22, logic_uDelayAction_StopOnReset_22);
			logic_uDelayAction_DrivenDelay_22 = true;
			bool test = logic_uDelayAction_uDelayAction_22.Immediate;
			bool test_0 = logic_uDelayAction_uDelayAction_22.AfterDelay;
			if ( test )
			{
				Relay_StartCutscene_9();
			}
			if ( test_0 )
			{
				Relay_In_28();
			}
		}
		
		void Relay_DrivenDelay_22()
		{
		    logic_uDelayAction_DrivenDelay_22 = logic_uDelayAction_uDelayAction_22.DrivenDelay(out logic_uDelayAction_Duration_22);
		
		    if (logic_uDelayAction_DrivenDelay_22)
		    {
				if (logic_uDelayAction_uDelayAction_22.Immediate)
				{
					Relay_StartCutscene_9();
				}
				if (logic_uDelayAction_uDelayAction_22.AfterDelay)
				{
					Relay_In_28();
				}
		    }
		}
		
		void Relay_Connection_23()
		{
		}
		
		void Relay_Out_24()
		{
			Relay_In_25();
		}
		
		void Relay_In_24()
		{
			logic_uCameraResetToDefault_uCameraResetToDefault_24.In();
		}
		
		/// <summary>
		/// Showing the letterbox is the last step of the play half; nothing follows.
		/// </summary>
		void Relay_Out_25()
		{
		}
		
		void Relay_In_25()
		{
			logic_uLetterboxAction3_uLetterboxAction3_25.In(logic_uLetterboxAction3_activate_25, logic_uLetterboxAction3_transitionMode_25);
		}
		
		/// <summary>
		/// The letterbox-off completion is the second input to the switch, alongside the finish-NIS
		/// completion.
		/// </summary>
		void Relay_Out_26()
		{
			Relay_In_27();
		}
		
		void Relay_In_26()
		{
			logic_uLetterboxAction3_uLetterboxAction3_26.In(logic_uLetterboxAction3_activate_26, logic_uLetterboxAction3_transitionMode_26);
		}
		
		/// <summary>
		/// Only Output2 is wired, so Sequence_Complete is raised only on calls for which the switch
		/// sets that output; the switch's output counter is the only state that joins the two
		/// incoming paths.
		/// </summary>
		void Relay_In_27()
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_27.In(logic_uScriptCon_Switch_Loop_27, logic_uScriptCon_Switch_MaxOutputUsed_27, out logic_uScriptCon_Switch_CurrentOutput_27 );
			bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output2;
			if ( test_2 )
			{
				Relay_Connection_14();
			}
		}
		
		void Relay_Reset_27()
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_27.Reset(logic_uScriptCon_Switch_Loop_27, logic_uScriptCon_Switch_MaxOutputUsed_27, out logic_uScriptCon_Switch_CurrentOutput_27 );
			bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output2;
			if ( test_2 )
			{
				Relay_Connection_14();
			}
		}
		
		/// <summary>
		/// Applies god-mode value 2 to all player units; suspension runs only when the toggle
		/// reports Out.
		/// </summary>
		void Relay_In_28()
		{
			logic_uToggleGodModeAction2_entities_28 = external_23;
			logic_uToggleGodModeAction2_uToggleGodModeAction2_28.In(logic_uToggleGodModeAction2_godMode_28, logic_uToggleGodModeAction2_entities_28);
			bool test_0 = logic_uToggleGodModeAction2_uToggleGodModeAction2_28.Out;
			if ( test_0 )
			{
				Relay_In_17();
			}
		}
		
		/// <summary>
		/// Immediate turns the letterbox off, and that completion feeds the switch; AfterDelay
		/// calls the god-mode toggle with enable false.
		/// </summary>
		void Relay_In_29()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_29.In(logic_uDelayReuseAction2_delayInSecs_29);
			logic_uDelayReuseAction2_Run_29 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;
			if ( test )
			{
				Relay_In_26();
			}
			if ( test_0 )
			{
				Relay_In_60();
			}
		}
		
		void Relay_Resume_29()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_29.Resume(logic_uDelayReuseAction2_delayInSecs_29);
			logic_uDelayReuseAction2_Run_29 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;
			if ( test )
			{
				Relay_In_26();
			}
			if ( test_0 )
			{
				Relay_In_60();
			}
		}
		
		/// <summary>
		/// Also sets the Run flag true, so Update keeps calling Run after a pause.
		/// </summary>
		void Relay_Pause_29()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_29.Pause(logic_uDelayReuseAction2_delayInSecs_29);
			logic_uDelayReuseAction2_Run_29 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;
			if ( test )
			{
				Relay_In_26();
			}
			if ( test_0 )
			{
				Relay_In_60();
			}
		}
		
		void Relay_Stop_29()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_29.Stop(logic_uDelayReuseAction2_delayInSecs_29);
			logic_uDelayReuseAction2_Run_29 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;
			if ( test )
			{
				Relay_In_26();
			}
			if ( test_0 )
			{
				Relay_In_60();
			}
		}
		
		/// <summary>
		/// Run's result replaces the flag, so polling stops once it returns false; the outputs are
		/// read only while it returns true.
		/// </summary>
		void Relay_Run_29()
		{
		    logic_uDelayReuseAction2_Run_29 = logic_uDelayReuseAction2_uDelayReuseAction2_29.Run();
		
		    if (logic_uDelayReuseAction2_Run_29)
		    {
				if (logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate)
				{
					Relay_In_26();
				}
				if (logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay)
				{
					Relay_In_60();
				}
		    }
		}
		
		/// <summary>
		/// The god-mode toggle with enable false is the last step of the finish half; nothing
		/// follows.
		/// </summary>
		void Relay_Out_60()
		{
		}
		
		/// <summary>
		/// Uses the same player-unit list as Relay_In_28, so the toggle reaches the units that god
		/// mode was applied to.
		/// </summary>
		void Relay_In_60()
		{
			logic_uToggleGodModeAction3_entities_60 = external_23;
			logic_uToggleGodModeAction3_uToggleGodModeAction3_60.In(logic_uToggleGodModeAction3_godMode_60, logic_uToggleGodModeAction3_enable_60, logic_uToggleGodModeAction3_entities_60);
		}

#endregion
    /// <summary>
    /// Empty payload passed with all three events this module raises.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {

    }

    /// <summary>
    /// Signature shared by Out_, NIS_complete and Sequence_Complete.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TransitionModule2v2.LogicEventArgs args);
}
