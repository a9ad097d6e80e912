/*
 * Runs a failure transition as a chain of uScript nodes, each wired to the next through Relay_
 * methods. _Start stores its four inputs and triggers a zero-length delay that begins the NIS
 * sequence and raises Out*. When the sequence begins, the cutscene on the NIS prefab starts, the
 * prefab's name is saved, and the god-mode units are flagged. A custom string event whose data
 * matches that name raises NIS complete, finishes the NIS, disables the sensor manager and
 * suspends units. A camera shot then frames FinalFocus, or a default target if it is null, and
 * ends in the mission-fail transition. Update polls the running delays and the transition cooldown
 * every frame.
 */
#pragma warning disable 219, 162
using System.Collections.Generic;
using System.Reflection;
using System;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Gameplay;
using static SELRENEX.Unity.Game.World.UserCamera;
using CinemaDirector;
using Fabric;
using SELRENEX.Unity.Game.World;
using SELRENEX.Unity.Game.Scripting;
	
/// <summary>
/// A logic graph node: callers drive it through _Start and listen on Out* and NIS complete, while
/// the Unity lifecycle methods keep its event hooks and polling running.
/// </summary>
[FriendlyName("Transition Module 4v2 - Failure","NIS into Breather with Targeted Glamor camera shot into mission fail.")]
[NodePath("Graphs")]

[System.Serializable]
public class TransitionModule4v2 : uScriptLogic
{
public TransitionModule4v2 ()
{
}

/// <summary>
/// Raised when delay node 2 reports AfterDelay, either straight from _Start or later from Update's
/// polling; it does not wait for the NIS to finish.
/// </summary>
[FriendlyName("Out*")]
public event uScriptEventHandler Out_;
/// <summary>
/// Raised by delay 14's Immediate output, only after a custom event whose data matched the NIS
/// prefab's name.
/// </summary>
[FriendlyName("NIS complete")]
public event uScriptEventHandler NIS_complete;

	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set to true by Start and OnEnable and to false by OnDisable; while false, SyncEventListeners
	/// fetches the master object again and re-subscribes.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Holds the EventData of the latest custom string event; it is the left side of the comparison
	/// in Relay_In_12.
	/// </summary>
	private string local_6_System_String = string.Empty;
	/// <summary>
	/// Holds the NIS prefab's name, written by Relay_In_9 after the cutscene starts; it stays empty
	/// until then, so events compared before that point are compared against an empty string.
	/// </summary>
	private string local_8_System_String = string.Empty;
	/// <summary>
	/// The NIS prefab passed to _Start; Relay_StartCutscene_10 dereferences it directly, so a null
	/// prefab fails at that point.
	/// </summary>
	private UnityEngine.GameObject external_7;
	/// <summary>
	/// Units passed to _Start that Relay_In_15 hands to the god-mode node.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_16;
	/// <summary>
	/// Units passed to _Start that Relay_In_18 hands to the suspend node after the sensor manager
	/// node reports Out.
	/// </summary>
	private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_17;
	/// <summary>
	/// FinalFocus from _Start; Relay_In_25 branches on whether it is null to choose between camera
	/// node 23 and camera node 26.
	/// </summary>
	private UnityEngine.GameObject external_24;
	/// <summary>
	/// Settings for the begin-NIS node: input blocked, cursor locked, letterbox shown at once, UI
	/// and icons hidden; instant transition and fog-of-war disabling stay false.
	/// </summary>
	bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = new bool();
	bool logic_uBeginNISSequence2_blockInput_1 = (bool) true;
	bool logic_uBeginNISSequence2_lockMouseCursor_1 = (bool) true;
	bool logic_uBeginNISSequence2_showLetterBox_1 = (bool) true;
	bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = (bool) true;
	bool logic_uBeginNISSequence2_disableFogOfWar_1 = new bool();
	bool logic_uBeginNISSequence2_hideUIandIcons_1 = (bool) true;
	uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2( );
	/// <summary>
	/// Delay 2 settings: zero duration and SingleFrame set. DrivenDelay_2 starts false, so Update
	/// does not poll this delay until Relay_In_2 arms it.
	/// </summary>
	float logic_uDelayAction_Duration_2 = (float) 0;
	bool logic_uDelayAction_SingleFrame_2 = (bool) true;
	bool logic_uDelayAction_StopOnReset_2 = new bool();
	bool logic_uDelayAction_Immediate_2 = (bool) true;
	bool logic_uDelayAction_AfterDelay_2 = (bool) true;
	bool logic_uDelayAction_DrivenDelay_2 = false;
	bool logic_uDelayAction_Stopped_2 = (bool) true;
	uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction( );
	/// <summary>
	/// Settings for the finish-NIS node: input and cursor released, fog of war and UI restored,
	/// while both letterbox flags stay false, so the letterbox is not hidden here.
	/// </summary>
	bool logic_uFinishNISSequence_unblockInput_4 = (bool) true;
	bool logic_uFinishNISSequence_unlockMouseCursor_4 = (bool) true;
	bool logic_uFinishNISSequence_hideLetterBox_4 = new bool();
	bool logic_uFinishNISSequence_hideLetterBoxImmediately_4 = new bool();
	bool logic_uFinishNISSequence_enableFogOfWar_4 = (bool) true;
	bool logic_uFinishNISSequence_showUIandIcons_4 = (bool) true;
	uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_4 = new uFinishNISSequence( );
	float logic_uDelayAction_Duration_5 = (float) 0;
	bool logic_uDelayAction_SingleFrame_5 = (bool) true;
	bool logic_uDelayAction_StopOnReset_5 = new bool();
	bool logic_uDelayAction_Immediate_5 = (bool) true;
	bool logic_uDelayAction_AfterDelay_5 = (bool) true;
	bool logic_uDelayAction_DrivenDelay_5 = false;
	bool logic_uDelayAction_Stopped_5 = (bool) true;
	uDelayAction logic_uDelayAction_uDelayAction_5 = new uDelayAction( );
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = default(UnityEngine.GameObject);
	string logic_uScriptAct_GetGameObjectName_name_9 = default(string);
	bool logic_uScriptAct_GetGameObjectName_Out_9 = (bool) true;
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
	/// <summary>
	/// Compare node inputs; A and B are overwritten from local_6 and local_8 on every event, so
	/// these initial values are never compared.
	/// </summary>
	string logic_uScriptCon_CompareString_A_12 = string.Empty;
	string logic_uScriptCon_CompareString_B_12 = "";
	bool logic_uScriptCon_CompareString_Same_12 = (bool) true;
	bool logic_uScriptCon_CompareString_Different_12 = (bool) true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
	float logic_uDelayAction_Duration_14 = (float) 0;
	bool logic_uDelayAction_SingleFrame_14 = (bool) true;
	bool logic_uDelayAction_StopOnReset_14 = new bool();
	bool logic_uDelayAction_Immediate_14 = (bool) true;
	bool logic_uDelayAction_AfterDelay_14 = (bool) true;
	bool logic_uDelayAction_DrivenDelay_14 = false;
	bool logic_uDelayAction_Stopped_14 = (bool) true;
	uDelayAction logic_uDelayAction_uDelayAction_14 = new uDelayAction( );
	/// <summary>
	/// godMode is true and is never changed, so Relay_In_15 only ever turns god mode on.
	/// </summary>
	bool logic_uToggleGodModeAction_godMode_15 = (bool) true;
	System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction_entities_15 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	bool logic_uToggleGodModeAction_Out_15 = (bool) true;
	uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_15 = new uToggleGodModeAction( );
	/// <summary>
	/// isSuspended is true and is never changed, so Relay_In_18 only ever suspends.
	/// </summary>
	System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_18 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	bool logic_uSuspendEntitiesAction_isSuspended_18 = (bool) true;
	bool logic_uSuspendEntitiesAction_Out_18 = (bool) true;
	uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18 = new uSuspendEntitiesAction( );
	float logic_uDelayAction_Duration_19 = (float) 0;
	bool logic_uDelayAction_SingleFrame_19 = (bool) true;
	bool logic_uDelayAction_StopOnReset_19 = new bool();
	bool logic_uDelayAction_Immediate_19 = (bool) true;
	bool logic_uDelayAction_AfterDelay_19 = (bool) true;
	bool logic_uDelayAction_DrivenDelay_19 = false;
	bool logic_uDelayAction_Stopped_19 = (bool) true;
	uDelayAction logic_uDelayAction_uDelayAction_19 = new uDelayAction( );
	bool logic_uDisableSensorManagerAction_disable_20 = (bool) true;
	uDisableSensorManagerAction logic_uDisableSensorManagerAction_uDisableSensorManagerAction_20 = new uDisableSensorManagerAction( );
	/// <summary>
	/// Mission transition settings: custom time off, with 5 seconds passed anyway.
	/// WaitForCooldown_22 doubles as the poll flag that Update checks.
	/// </summary>
	bool logic_uMissionTransitionAction2_useCustomTransitionTime_22 = new bool();
	float logic_uMissionTransitionAction2_TransitionTimeSeconds_22 = (float) 5;
	bool logic_uMissionTransitionAction2_WaitForCooldown_22 = false;
	uMissionTransitionAction2 logic_uMissionTransitionAction2_uMissionTransitionAction2_22 = new uMissionTransitionAction2( );
	/// <summary>
	/// Camera shot for a non-null FinalFocus: radius 720, custom duration 1, in-transition
	/// overridden to 0.01, custom sensor flag on with sensors off; the token is passed by ref and
	/// filled by BeginIntel.
	/// </summary>
	UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_23 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uIntelCamBegin2_target_23 = UnityEngine.Vector3.zero;
	float logic_uIntelCamBegin2_radius_23 = (float) 720;
	bool logic_uIntelCamBegin2_useCustomDuration_23 = (bool) true;
	float logic_uIntelCamBegin2_duration_23 = (float) 1;
	bool logic_uIntelCamBegin2_useCustomOverrideInTransition_23 = (bool) true;
	bool logic_uIntelCamBegin2_overrideInTransition_23 = (bool) true;
	float logic_uIntelCamBegin2_inTransitionTime_23 = (float) 0.01;
	bool logic_uIntelCamBegin2_useCustomUseSensor_23 = (bool) true;
	bool logic_uIntelCamBegin2_useSensors_23 = new bool();
	bool logic_uIntelCamBegin2_Immediate_23 = (bool) true;
	SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_23 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	uIntelCamBegin2 logic_uIntelCamBegin2_uIntelCamBegin2_23 = new uIntelCamBegin2( );
	/// <summary>
	/// Rebuilt in Relay_In_25 as a one-element array holding FinalFocus.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_25 = {};
	bool logic_uScriptCon_IsNull_IsNull_25 = (bool) true;
	bool logic_uScriptCon_IsNull_IsNotNull_25 = (bool) true;
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_25 = new uScriptCon_IsNull( );
	/// <summary>
	/// Fallback camera shot used when FinalFocus is null: no target object and a zero vector
	/// target, the same radius and duration as node 23, and the in-transition override disabled.
	/// </summary>
	UnityEngine.GameObject logic_uIntelCamBegin2_targetObj_26 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uIntelCamBegin2_target_26 = UnityEngine.Vector3.zero;
	float logic_uIntelCamBegin2_radius_26 = (float) 720;
	bool logic_uIntelCamBegin2_useCustomDuration_26 = (bool) true;
	float logic_uIntelCamBegin2_duration_26 = (float) 1;
	bool logic_uIntelCamBegin2_useCustomOverrideInTransition_26 = new bool();
	bool logic_uIntelCamBegin2_overrideInTransition_26 = (bool) true;
	float logic_uIntelCamBegin2_inTransitionTime_26 = (float) 0;
	bool logic_uIntelCamBegin2_useCustomUseSensor_26 = (bool) true;
	bool logic_uIntelCamBegin2_useSensors_26 = (bool) false;
	bool logic_uIntelCamBegin2_Immediate_26 = (bool) true;
	SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin2_camToken_26 = default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	uIntelCamBegin2 logic_uIntelCamBegin2_uIntelCamBegin2_26 = new uIntelCamBegin2( );
	/// <summary>
	/// activate is false and instant is true, so Relay_In_27 turns the letterbox off immediately
	/// once the camera has moved.
	/// </summary>
	bool logic_uLetterboxAction2_activate_27 = new bool();
	bool logic_uLetterboxAction2_instant_27 = (bool) true;
	bool logic_uLetterboxAction2_Out_27 = (bool) true;
	uLetterboxAction2 logic_uLetterboxAction2_uLetterboxAction2_27 = new uLetterboxAction2( );
	/// <summary>
	/// Copies of the last custom string event's arguments, plus the master GameObject whose event
	/// component this graph subscribes to.
	/// </summary>
	string event_UnityEngine_GameObject_EventName_11 = string.Empty;
	string event_UnityEngine_GameObject_EventData_11 = string.Empty;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11 = default(UnityEngine.GameObject);
	/// <summary>
	/// Called from Start; it only forwards to SyncEventListeners.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Called from OnEnable; it only forwards to SyncEventListeners.
	/// </summary>
	private void RegisterForUnityHooks()
	{ 
		SyncEventListeners();
	}
	
	
	
	
	
	
	
	/// <summary>
	/// Subscribes only when no master is cached or registration was cleared, which stops repeated
	/// calls from Update from stacking handlers. The master comes from
	/// uScript_MasterComponent.LatestMaster, and the event component is added to it if missing. If
	/// no master exists yet, nothing happens and the next Update tries again.
	/// </summary>
	private void SyncEventListeners()
	{
		if ((null == event_UnityEngine_GameObject_Instance_11) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_11)
			{
				uScript_CustomEventString instance_uScript_CustomEventString_11 = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_CustomEventString>();
				if (null == instance_uScript_CustomEventString_11){instance_uScript_CustomEventString_11 = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_CustomEventString>();}
				if (null != instance_uScript_CustomEventString_11){instance_uScript_CustomEventString_11.OnCustomEventString += Instance_OnCustomEventString_11;}
				}
			}
	}
	
	/// <summary>
	/// Detaches the handler from the cached master's event component but keeps the cached
	/// reference; OnDisable clears m_RegisteredForEvents so the next sync subscribes again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_11)
		{
			uScript_CustomEventString instance_uScript_CustomEventString_11 = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_CustomEventString>();
			if (null != instance_uScript_CustomEventString_11){instance_uScript_CustomEventString_11.OnCustomEventString -= Instance_OnCustomEventString_11;}
			}
	}
	
	/// <summary>
	/// Gives every node the same parent GameObject; this should run before any relay fires so that
	/// each node acts on the right object.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
		logic_uDelayAction_uDelayAction_2.SetParent(g);
		logic_uFinishNISSequence_uFinishNISSequence_4.SetParent(g);
		logic_uDelayAction_uDelayAction_5.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
		logic_uDelayAction_uDelayAction_14.SetParent(g);
		logic_uToggleGodModeAction_uToggleGodModeAction_15.SetParent(g);
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.SetParent(g);
		logic_uDelayAction_uDelayAction_19.SetParent(g);
		logic_uDisableSensorManagerAction_uDisableSensorManagerAction_20.SetParent(g);
		logic_uMissionTransitionAction2_uMissionTransitionAction2_22.SetParent(g);
		logic_uIntelCamBegin2_uIntelCamBegin2_23.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_25.SetParent(g);
		logic_uIntelCamBegin2_uIntelCamBegin2_26.SetParent(g);
		logic_uLetterboxAction2_uLetterboxAction2_27.SetParent(g);
	}
	/// <summary>
	/// Entry point: stores the inputs in the external_ fields that later relays read, then starts
	/// the chain at delay 2. Calling it again overwrites the inputs of any run still in progress.
	/// </summary>
	[FriendlyName("Start", "")]
	public void _Start([FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. ")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("God Mode Units", "These units will be put into god mode")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> God_Mode_Units, [FriendlyName("Suspend units", "The units suspended from the game.")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units, [FriendlyName("FinalFocus", "This game object is what the game looks at post NIS.")] UnityEngine.GameObject FinalFocus)
	{
		external_7 = NIS_Prefab;
		external_16 = God_Mode_Units;
		external_17 = Suspend_units;
		external_24 = FinalFocus;
		Relay_In_2();
	}
	
	/// <summary>
	/// Node output events are wired here rather than in Start, so they are in place before anything
	/// can call _Start; OnDestroy removes the same seven handlers.
	/// </summary>
	public void Awake()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += uBeginNISSequence2_Out_1;
		logic_uFinishNISSequence_uFinishNISSequence_4.Out += uFinishNISSequence_Out_4;
		logic_uDisableSensorManagerAction_uDisableSensorManagerAction_20.Out += uDisableSensorManagerAction_Out_20;
		logic_uIntelCamBegin2_uIntelCamBegin2_23.OnAfterCameraMovement += uIntelCamBegin2_OnAfterCameraMovement_23;
		logic_uIntelCamBegin2_uIntelCamBegin2_23.OnAfterDuration += uIntelCamBegin2_OnAfterDuration_23;
		logic_uIntelCamBegin2_uIntelCamBegin2_26.OnAfterCameraMovement += uIntelCamBegin2_OnAfterCameraMovement_26;
		logic_uIntelCamBegin2_uIntelCamBegin2_26.OnAfterDuration += uIntelCamBegin2_OnAfterDuration_26;
		
	}

	/// <summary>
	/// Sets the flag only after syncing, so the sync that runs here still subscribes when OnEnable
	/// could not find a master.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		
	}
	
	/// <summary>
	/// Enable comes before Start in Unity, so this is usually the first subscription; setting the
	/// flag afterwards stops Start from subscribing again while the master is cached.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		
	}
	
	/// <summary>
	/// After re-enabling, SyncEventListeners fetches LatestMaster again because the flag is false.
	/// </summary>
	public void OnDisable()
	{	
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Re-checks the event subscription, then advances each armed delay and the transition cooldown
	/// once per frame. Each flag turns off when its node reports it is done.
	/// </summary>
	public void Update()
	{	
		SyncEventListeners();
		if (logic_uDelayAction_DrivenDelay_2)
		{
			Relay_DrivenDelay_2();
		}
		if (logic_uDelayAction_DrivenDelay_5)
		{
			Relay_DrivenDelay_5();
		}
		if (logic_uDelayAction_DrivenDelay_14)
		{
			Relay_DrivenDelay_14();
		}
		if (logic_uDelayAction_DrivenDelay_19)
		{
			Relay_DrivenDelay_19();
		}
		if (logic_uMissionTransitionAction2_WaitForCooldown_22)
		{
			Relay_WaitForCooldown_22();
		}
		
	}
	
	/// <summary>
	/// Mirrors Awake so the node objects hold no references to this graph's handlers after it is
	/// destroyed.
	/// </summary>
	public void OnDestroy() 
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= uBeginNISSequence2_Out_1;
		logic_uFinishNISSequence_uFinishNISSequence_4.Out -= uFinishNISSequence_Out_4;
		logic_uDisableSensorManagerAction_uDisableSensorManagerAction_20.Out -= uDisableSensorManagerAction_Out_20;
		logic_uIntelCamBegin2_uIntelCamBegin2_23.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_23;
		logic_uIntelCamBegin2_uIntelCamBegin2_23.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_23;
		logic_uIntelCamBegin2_uIntelCamBegin2_26.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_26;
		logic_uIntelCamBegin2_uIntelCamBegin2_26.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_26;
	}
	
	/// <summary>
	/// Every custom string event from the master lands here, whatever its name; only EventData is
	/// used later, by the comparison.
	/// </summary>
	private void Instance_OnCustomEventString_11(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_11 = e.Sender;
		event_UnityEngine_GameObject_EventName_11 = e.EventName;
		event_UnityEngine_GameObject_EventData_11 = e.EventData;
		Relay_OnCustomEventString_11();
	}
	/// <summary>
	/// The handlers below adapt node C# events to the matching Relay_ methods that continue the
	/// graph.
	/// </summary>
	private void uBeginNISSequence2_Out_1(object o, System.EventArgs e)
	{
		Relay_Out_1();
	}
	
	private void uFinishNISSequence_Out_4(object o, System.EventArgs e)
	{
		Relay_Out_4();
	}
	
	private void uDisableSensorManagerAction_Out_20(object o, System.EventArgs e)
	{
		Relay_Out_20();
	}
	
	private void uIntelCamBegin2_OnAfterCameraMovement_23(object o, System.EventArgs e)
	{
		Relay_OnAfterCameraMovement_23();
	}
	
	private void uIntelCamBegin2_OnAfterDuration_23(object o, System.EventArgs e)
	{
		Relay_OnAfterDuration_23();
	}
	
	private void uIntelCamBegin2_OnAfterCameraMovement_26(object o, System.EventArgs e)
	{
		Relay_OnAfterCameraMovement_26();
	}
	
	private void uIntelCamBegin2_OnAfterDuration_26(object o, System.EventArgs e)
	{
		Relay_OnAfterDuration_26();
	}
	
	void Relay_Connection_0()
	{
	}
	
	/// <summary>
	/// Begin-NIS finished: move on to delay 5.
	/// </summary>
	void Relay_Out_1()
	{
		Relay_In_5();
	}
	
	/// <summary>
	/// Starts the NIS presentation with the flags set on the fields above; its Out event continues
	/// the chain at Relay_Out_1.
	/// </summary>
	void Relay_In_1()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_1.In(logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1);
	}
	
	/// <summary>
	/// Runs delay 2 and fires whichever outputs the node reports straight away. With zero duration,
	/// the same outputs may fire again later through Relay_DrivenDelay_2.
	/// </summary>
	void Relay_In_2()
	{
		logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
		// Arms polling so Update keeps calling Relay_DrivenDelay_2 until the node returns false.
		logic_uDelayAction_DrivenDelay_2 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_2.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_2.AfterDelay;
		// Immediate and AfterDelay are checked independently, so both branches can run in one
		// call, Immediate first.
		if ( test_0 == true )
		{
			Relay_In_1();
		}
		if ( test_1 == true )
		{
			Relay_Connection_3();
		}
	}
	
	/// <summary>
	/// Same as Relay_In_2 but calls the node's Stop entry, then re-arms polling and fires the
	/// reported outputs.
	/// </summary>
	void Relay_Stop_2()
	{
		logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
		logic_uDelayAction_DrivenDelay_2 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_2.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_2.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_1();
		}
		if ( test_1 == true )
		{
			Relay_Connection_3();
		}
	}
	
	/// <summary>
	/// Same as Relay_In_2 but calls the node's Reset entry.
	/// </summary>
	void Relay_Reset_2()
	{
		logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
		logic_uDelayAction_DrivenDelay_2 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_2.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_2.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_1();
		}
		if ( test_1 == true )
		{
			Relay_Connection_3();
		}
	}
	
	/// <summary>
	/// Runs each frame while armed; the node's return value both disarms polling and gates the
	/// outputs, and the remaining duration is written back through the out parameter.
	/// </summary>
	void Relay_DrivenDelay_2()
	{
		logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2);
		if (logic_uDelayAction_DrivenDelay_2)
		{
			if ( logic_uDelayAction_uDelayAction_2.Immediate == true )
			{
				Relay_In_1();
			}
			if ( logic_uDelayAction_uDelayAction_2.AfterDelay == true )
			{
				Relay_Connection_3();
			}
		}
	}
	
	/// <summary>
	/// Raises Out* only when a subscriber exists, with an empty LogicEventArgs.
	/// </summary>
	void Relay_Connection_3()
	{
		if (null != Out_)
		{
			TransitionModule4v2.LogicEventArgs e = new TransitionModule4v2.LogicEventArgs();
			Out_(this, e);
		}
	}
	
	/// <summary>
	/// Finish-NIS finished: go on to choose the final camera shot.
	/// </summary>
	void Relay_Out_4()
	{
		Relay_In_25();
	}
	
	/// <summary>
	/// Restores input, cursor, fog of war and UI; its Out event leads to Relay_Out_4.
	/// </summary>
	void Relay_In_4()
	{
		logic_uFinishNISSequence_uFinishNISSequence_4.In(logic_uFinishNISSequence_unblockInput_4, logic_uFinishNISSequence_unlockMouseCursor_4, logic_uFinishNISSequence_hideLetterBox_4, logic_uFinishNISSequence_hideLetterBoxImmediately_4, logic_uFinishNISSequence_enableFogOfWar_4, logic_uFinishNISSequence_showUIandIcons_4);
	}
	
	/// <summary>
	/// Delay 5: Immediate starts the cutscene, and AfterDelay enables god mode on the listed units.
	/// </summary>
	void Relay_In_5()
	{
		logic_uDelayAction_uDelayAction_5.In(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
		logic_uDelayAction_DrivenDelay_5 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_5.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_5.AfterDelay;
		if ( test_0 == true )
		{
			Relay_StartCutscene_10();
		}
		if ( test_1 == true )
		{
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Stop entry for delay 5, with the same outputs as Relay_In_5.
	/// </summary>
	void Relay_Stop_5()
	{
		logic_uDelayAction_uDelayAction_5.Stop(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
		logic_uDelayAction_DrivenDelay_5 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_5.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_5.AfterDelay;
		if ( test_0 == true )
		{
			Relay_StartCutscene_10();
		}
		if ( test_1 == true )
		{
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Reset entry for delay 5, with the same outputs as Relay_In_5.
	/// </summary>
	void Relay_Reset_5()
	{
		logic_uDelayAction_uDelayAction_5.Reset(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
		logic_uDelayAction_DrivenDelay_5 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_5.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_5.AfterDelay;
		if ( test_0 == true )
		{
			Relay_StartCutscene_10();
		}
		if ( test_1 == true )
		{
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Polling step for delay 5; it fires the same outputs as Relay_In_5 while the node still
	/// returns true.
	/// </summary>
	void Relay_DrivenDelay_5()
	{
		logic_uDelayAction_DrivenDelay_5 = logic_uDelayAction_uDelayAction_5.DrivenDelay(out logic_uDelayAction_Duration_5);
		if (logic_uDelayAction_DrivenDelay_5)
		{
			if ( logic_uDelayAction_uDelayAction_5.Immediate == true )
			{
				Relay_StartCutscene_10();
			}
			if ( logic_uDelayAction_uDelayAction_5.AfterDelay == true )
			{
				Relay_In_15();
			}
		}
	}
	
	void Relay_Connection_7()
	{
	}
	
	/// <summary>
	/// Reads the NIS prefab's name into local_8 so later custom events can be matched against it.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_GetGameObjectName_gameObject_9 = external_7;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, out logic_uScriptAct_GetGameObjectName_name_9);
		local_8_System_String = logic_uScriptAct_GetGameObjectName_name_9;
	}
	
	/// <summary>
	/// Starts the cutscene through a CutsceneTrigger on the prefab if one exists, and records the
	/// prefab name in either case.
	/// </summary>
	void Relay_StartCutscene_10()
	{
		CutsceneTrigger component = external_7.GetComponent<CutsceneTrigger>();
		// A prefab without a CutsceneTrigger is skipped without error, but its name is still
		// recorded.
		if (null != component)
		{
			component.StartCutscene();
		}
		Relay_In_9();
	}
	
	/// <summary>
	/// Captures the event's data and tests it against the prefab name.
	/// </summary>
	void Relay_OnCustomEventString_11()
	{
		local_6_System_String = event_UnityEngine_GameObject_EventData_11;
		Relay_In_12();
	}
	
	/// <summary>
	/// Compares the last event's data (A) with the stored prefab name (B).
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptCon_CompareString_A_12 = local_6_System_String;
		logic_uScriptCon_CompareString_B_12 = local_8_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
		// Only the Same output is wired; a non-matching event is dropped without any effect.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
		if ( test_0 == true )
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Raises NIS complete only when a subscriber exists.
	/// </summary>
	void Relay_Connection_13()
	{
		if (null != NIS_complete)
		{
			TransitionModule4v2.LogicEventArgs e = new TransitionModule4v2.LogicEventArgs();
			NIS_complete(this, e);
		}
	}
	
	/// <summary>
	/// Delay 14: Immediate raises NIS complete, and AfterDelay moves on to delay 19.
	/// </summary>
	void Relay_In_14()
	{
		logic_uDelayAction_uDelayAction_14.In(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
		logic_uDelayAction_DrivenDelay_14 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_14.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_14.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Connection_13();
		}
		if ( test_1 == true )
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// Stop entry for delay 14, with the same outputs as Relay_In_14.
	/// </summary>
	void Relay_Stop_14()
	{
		logic_uDelayAction_uDelayAction_14.Stop(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
		logic_uDelayAction_DrivenDelay_14 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_14.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_14.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Connection_13();
		}
		if ( test_1 == true )
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// Reset entry for delay 14, with the same outputs as Relay_In_14.
	/// </summary>
	void Relay_Reset_14()
	{
		logic_uDelayAction_uDelayAction_14.Reset(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
		logic_uDelayAction_DrivenDelay_14 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_14.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_14.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Connection_13();
		}
		if ( test_1 == true )
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// Polling step for delay 14; it repeats the outputs of Relay_In_14 while the node returns
	/// true.
	/// </summary>
	void Relay_DrivenDelay_14()
	{
		logic_uDelayAction_DrivenDelay_14 = logic_uDelayAction_uDelayAction_14.DrivenDelay(out logic_uDelayAction_Duration_14);
		if (logic_uDelayAction_DrivenDelay_14)
		{
			if ( logic_uDelayAction_uDelayAction_14.Immediate == true )
			{
				Relay_Connection_13();
			}
			if ( logic_uDelayAction_uDelayAction_14.AfterDelay == true )
			{
				Relay_In_19();
			}
		}
	}
	
	/// <summary>
	/// Passes the current God Mode Units collection from _Start to the god-mode node.
	/// </summary>
	void Relay_In_15()
	{
		logic_uToggleGodModeAction_entities_15 = external_16;
		logic_uToggleGodModeAction_uToggleGodModeAction_15.In(logic_uToggleGodModeAction_godMode_15, logic_uToggleGodModeAction_entities_15);
	}
	
	void Relay_Connection_16()
	{
	}
	
	void Relay_Connection_17()
	{
	}
	
	/// <summary>
	/// Suspends the units given to _Start as Suspend units.
	/// </summary>
	void Relay_In_18()
	{
		logic_uSuspendEntitiesAction_entities_18 = external_17;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.In(logic_uSuspendEntitiesAction_entities_18, logic_uSuspendEntitiesAction_isSuspended_18);
	}
	
	/// <summary>
	/// Delay 19: Immediate finishes the NIS, and AfterDelay disables the sensor manager, which in
	/// turn leads to suspending units.
	/// </summary>
	void Relay_In_19()
	{
		logic_uDelayAction_uDelayAction_19.In(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
		logic_uDelayAction_DrivenDelay_19 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_19.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_19.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_4();
		}
		if ( test_1 == true )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Stop entry for delay 19, with the same outputs as Relay_In_19.
	/// </summary>
	void Relay_Stop_19()
	{
		logic_uDelayAction_uDelayAction_19.Stop(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
		logic_uDelayAction_DrivenDelay_19 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_19.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_19.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_4();
		}
		if ( test_1 == true )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Reset entry for delay 19, with the same outputs as Relay_In_19.
	/// </summary>
	void Relay_Reset_19()
	{
		logic_uDelayAction_uDelayAction_19.Reset(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
		logic_uDelayAction_DrivenDelay_19 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_19.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_19.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_4();
		}
		if ( test_1 == true )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Polling step for delay 19; it repeats the outputs of Relay_In_19 while the node returns
	/// true.
	/// </summary>
	void Relay_DrivenDelay_19()
	{
		logic_uDelayAction_DrivenDelay_19 = logic_uDelayAction_uDelayAction_19.DrivenDelay(out logic_uDelayAction_Duration_19);
		if (logic_uDelayAction_DrivenDelay_19)
		{
			if ( logic_uDelayAction_uDelayAction_19.Immediate == true )
			{
				Relay_In_4();
			}
			if ( logic_uDelayAction_uDelayAction_19.AfterDelay == true )
			{
				Relay_In_20();
			}
		}
	}
	
	/// <summary>
	/// Sensor manager node reported Out: suspend the listed units.
	/// </summary>
	void Relay_Out_20()
	{
		Relay_In_18();
	}
	
	/// <summary>
	/// disable is always true here; the node's Out event continues to Relay_Out_20.
	/// </summary>
	void Relay_In_20()
	{
		logic_uDisableSensorManagerAction_uDisableSensorManagerAction_20.In(logic_uDisableSensorManagerAction_disable_20);
	}
	
	/// <summary>
	/// Normal transition entry; it arms cooldown polling the same way Relay_Fail_22 does.
	/// </summary>
	void Relay_In_22()
	{
		logic_uMissionTransitionAction2_uMissionTransitionAction2_22.In(logic_uMissionTransitionAction2_useCustomTransitionTime_22, logic_uMissionTransitionAction2_TransitionTimeSeconds_22);
		// Update calls Relay_WaitForCooldown_22 each frame while this flag is true.
		logic_uMissionTransitionAction2_WaitForCooldown_22 = true;
	}
	
	/// <summary>
	/// Reached from either camera shot's OnAfterDuration; it starts the failure transition and arms
	/// cooldown polling.
	/// </summary>
	void Relay_Fail_22()
	{
		logic_uMissionTransitionAction2_uMissionTransitionAction2_22.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_22, logic_uMissionTransitionAction2_TransitionTimeSeconds_22);
		logic_uMissionTransitionAction2_WaitForCooldown_22 = true;
	}
	
	/// <summary>
	/// Stores the node's return value, so polling stops on the first frame the node returns false.
	/// </summary>
	void Relay_WaitForCooldown_22()
	{
		logic_uMissionTransitionAction2_WaitForCooldown_22 = logic_uMissionTransitionAction2_uMissionTransitionAction2_22.WaitForCooldown();
	}
	
	/// <summary>
	/// Once the camera has moved, the letterbox is removed.
	/// </summary>
	void Relay_OnAfterCameraMovement_23()
	{
		Relay_In_27();
	}
	
	/// <summary>
	/// When the shot's duration ends, the mission is failed.
	/// </summary>
	void Relay_OnAfterDuration_23()
	{
		Relay_Fail_22();
	}
	
	/// <summary>
	/// Frames FinalFocus; reached only when Relay_In_25 found it not null.
	/// </summary>
	void Relay_BeginIntel_23()
	{
		logic_uIntelCamBegin2_targetObj_23 = external_24;
		logic_uIntelCamBegin2_uIntelCamBegin2_23.BeginIntel(logic_uIntelCamBegin2_targetObj_23, logic_uIntelCamBegin2_target_23, logic_uIntelCamBegin2_radius_23, logic_uIntelCamBegin2_useCustomDuration_23, logic_uIntelCamBegin2_duration_23, logic_uIntelCamBegin2_useCustomOverrideInTransition_23, logic_uIntelCamBegin2_overrideInTransition_23, logic_uIntelCamBegin2_inTransitionTime_23, logic_uIntelCamBegin2_useCustomUseSensor_23, logic_uIntelCamBegin2_useSensors_23, ref logic_uIntelCamBegin2_camToken_23);
	}
	
	void Relay_Connection_24()
	{
	}
	
	/// <summary>
	/// Chooses a camera shot based on FinalFocus, checked as a one-element array. For example, a
	/// destroyed or unset FinalFocus takes the IsNull branch and node 26; otherwise node 23 targets
	/// it.
	/// </summary>
	void Relay_In_25()
	{
		// The node takes an array, so the single GameObject is wrapped in a list first.
		System.Collections.Generic.List<UnityEngine.GameObject> test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		test_0.Add(external_24);
		logic_uScriptCon_IsNull_Target_25 = test_0.ToArray();
		logic_uScriptCon_IsNull_uScriptCon_IsNull_25.In(logic_uScriptCon_IsNull_Target_25);
		bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_25.IsNull;
		bool test_2 = logic_uScriptCon_IsNull_uScriptCon_IsNull_25.IsNotNull;
		// Both outputs are tested, and each one starts a different camera node.
		if ( test_1 == true )
		{
			Relay_BeginIntel_26();
		}
		if ( test_2 == true )
		{
			Relay_BeginIntel_23();
		}
	}
	
	/// <summary>
	/// Same continuation as node 23: clear the letterbox after the camera moves.
	/// </summary>
	void Relay_OnAfterCameraMovement_26()
	{
		Relay_In_27();
	}
	
	/// <summary>
	/// Same continuation as node 23: fail the mission when the shot's duration ends.
	/// </summary>
	void Relay_OnAfterDuration_26()
	{
		Relay_Fail_22();
	}
	
	/// <summary>
	/// Fallback shot with no target object; it uses the zero vector and the node 26 settings above.
	/// </summary>
	void Relay_BeginIntel_26()
	{
		logic_uIntelCamBegin2_uIntelCamBegin2_26.BeginIntel(logic_uIntelCamBegin2_targetObj_26, logic_uIntelCamBegin2_target_26, logic_uIntelCamBegin2_radius_26, logic_uIntelCamBegin2_useCustomDuration_26, logic_uIntelCamBegin2_duration_26, logic_uIntelCamBegin2_useCustomOverrideInTransition_26, logic_uIntelCamBegin2_overrideInTransition_26, logic_uIntelCamBegin2_inTransitionTime_26, logic_uIntelCamBegin2_useCustomUseSensor_26, logic_uIntelCamBegin2_useSensors_26, ref logic_uIntelCamBegin2_camToken_26);
	}
	
	/// <summary>
	/// Turns the letterbox off instantly, because activate is false.
	/// </summary>
	void Relay_In_27()
	{
		logic_uLetterboxAction2_uLetterboxAction2_27.In(logic_uLetterboxAction2_activate_27, logic_uLetterboxAction2_instant_27);
	}
	
	/// <summary>
	/// Empty argument type passed with Out* and NIS complete; it carries no data.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs()
		{
		}
	}
	
	
	/// <summary>
	/// Signature shared by the Out* and NIS complete events.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
