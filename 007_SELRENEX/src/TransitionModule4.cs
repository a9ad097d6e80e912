/*
 * Runs a mission-failure cutscene as a chain of logic nodes. _Start runs a one-frame delay that
 * begins the NIS and raises Out*, while PlaySequence begins the NIS directly. Once the NIS begins,
 * the prefab's cutscene starts, player units get god mode, the listed units are suspended, input
 * is blocked, and the object named Default_Camera is found (retrying every 0.1 seconds) and given
 * the requested rotation and position. A custom string event whose data equals the prefab's name
 * ends the cutscene: NIS complete fires, the NIS is finished, units resume, and a letterbox,
 * sensors-view exit and mission failure follow. Each step is a Relay_* method that calls one node
 * and then follows its output flags or Out event, while Update keeps polling the nodes that need
 * several frames.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;

using System.Linq;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Every step of the graph reads and writes the fields below. The node instances are created once
/// with this object and reused on every run, so any state they hold carries over from one run into
/// the next.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Transition Module 4 - Failure", "NIS into Breather with Targeted Glamor camera shot into mission fail.")]
public class TransitionModule4 : uScriptLogic
{

        /// <summary>
        /// Stored by SetParent. The same object is also handed to every node.
        /// </summary>
        private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable finishes registering, and set back to false by OnDisable. While it is
	/// false, SyncEventListeners fetches the master and subscribes again, and the camera-tracking
	/// checks copy the current camera into its previous-value field without comparing.
	/// </summary>
	private bool m_RegisteredForEvents = false;



        #region Variables
	// externally exposed variables
	GameObject external_7;
	/// <summary>
	/// Units that node 17 puts into god mode when delay 5 fires its AfterDelay output.
	/// </summary>
	IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_18;
	/// <summary>
	/// Units suspended by node 20 when the NIS begins and released by node 21 after the end event.
	/// Both nodes read this one field when they run, so replacing it between the two calls releases
	/// a different set from the one that was suspended.
	/// </summary>
	IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_45;
	/// <summary>
	/// Camera rotation in degrees. Node 29 splits it into X, Y and Z, and node 24 applies them as a
	/// world-space rotation.
	/// </summary>
	Vector3 external_33 = new Vector3();
	/// <summary>
	/// Camera position that node 40 applies as an absolute world position, after the rotation has
	/// been set.
	/// </summary>
	Vector3 external_25 = new Vector3();

	// local variables
	float local_23_System_Single = (float) 0;
	/// <summary>
	/// X component of RotationV3, written by node 29 and read by node 24 as XDegrees. The Y
	/// component goes into local_23.
	/// </summary>
	float local_28_System_Single = (float) 0;
	/// <summary>
	/// Z component of RotationV3, read by node 24 as ZDegrees.
	/// </summary>
	float local_36_System_Single = (float) 0;
	/// <summary>
	/// Name that node 39 looks up to find the camera. The lookup keeps retrying every 0.1 seconds
	/// until an object with this name exists.
	/// </summary>
	string local_32_System_String = "Default_Camera";
	/// <summary>
	/// Data string of the most recent custom event, which node 12 compares against local_8.
	/// </summary>
	string local_6_System_String = string.Empty;
	/// <summary>
	/// Name of the NIS prefab, filled in by node 9 after the cutscene is started. It keeps its
	/// initial empty value until then.
	/// </summary>
	string local_8_System_String = string.Empty;
	/// <summary>
	/// Result of the latest node 39 lookup. Nodes 24 and 40 each wrap it in a one-element target
	/// array.
	/// </summary>
	GameObject local_FoundGameCamera_UnityEngine_GameObject = null;
	/// <summary>
	/// Read only by the comparisons that copy the current camera into it; no other step of this
	/// class uses it.
	/// </summary>
	GameObject local_FoundGameCamera_UnityEngine_GameObject_previous = null;

	// graph function variables
	uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2();
	    /// <summary>
	    /// Inputs for node 1, which begins the NIS. The node reports that it is done through its
	    /// Out event, subscribed in Awake, rather than through a flag checked right after the call.
	    /// </summary>
	    bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = (bool) false;
	    bool logic_uBeginNISSequence2_blockInput_1 = (bool) true;
	    bool logic_uBeginNISSequence2_lockMouseCursor_1 = (bool) true;
	    bool logic_uBeginNISSequence2_showLetterBox_1 = (bool) true;
	    bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = (bool) true;
	    bool logic_uBeginNISSequence2_disableFogOfWar_1 = (bool) true;
	    bool logic_uBeginNISSequence2_hideUIandIcons_1 = (bool) true;

	/// <summary>
	/// Zero-length single-frame delay that _Start runs. Its Immediate output begins the NIS and its
	/// AfterDelay output raises Out*. Nodes 5, 15, 22, 37 and 48 follow the same pattern, each with
	/// its own flag set and In, Stop, Reset and DrivenDelay relays.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
	    bool logic_uDelayAction_SingleFrame_2 = (bool) true;
	    bool logic_uDelayAction_Immediate_2 = (bool) true;
	    float logic_uDelayAction_Duration_2 = (float) 0;
	    bool logic_uDelayAction_AfterDelay_2 = (bool) true;
	    bool logic_uDelayAction_StopOnReset_2 = (bool) false;
	    bool logic_uDelayAction_Stopped_2 = (bool) true;
	    /// <summary>
	    /// Set to true by each relay that starts the delay, so that Update keeps calling
	    /// DrivenDelay. It is then overwritten with that call's return value, so polling stops once
	    /// the node returns false.
	    /// </summary>
	    bool logic_uDelayAction_DrivenDelay_2 = false;

	/// <summary>
	/// Finish settings: input is unblocked, the cursor is unlocked, and fog of war and the UI are
	/// restored, but the letterbox is left shown. Node 35 later activates the letterbox again,
	/// instantly.
	/// </summary>
	uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_4 = new uFinishNISSequence();
	    bool logic_uFinishNISSequence_unblockInput_4 = (bool) true;
	    bool logic_uFinishNISSequence_unlockMouseCursor_4 = (bool) true;
	    bool logic_uFinishNISSequence_hideLetterBox_4 = (bool) false;
	    bool logic_uFinishNISSequence_hideLetterBoxImmediately_4 = (bool) false;
	    bool logic_uFinishNISSequence_enableFogOfWar_4 = (bool) true;
	    bool logic_uFinishNISSequence_showUIandIcons_4 = (bool) true;

	/// <summary>
	/// Delay that runs once the NIS has begun. Immediate starts the cutscene trigger, and
	/// AfterDelay turns on god mode and then chains into suspending units and blocking input.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_5 = new uDelayAction();
	    bool logic_uDelayAction_SingleFrame_5 = (bool) true;
	    bool logic_uDelayAction_Immediate_5 = (bool) true;
	    float logic_uDelayAction_Duration_5 = (float) 0;
	    bool logic_uDelayAction_AfterDelay_5 = (bool) true;
	    bool logic_uDelayAction_StopOnReset_5 = (bool) false;
	    bool logic_uDelayAction_Stopped_5 = (bool) true;
	    bool logic_uDelayAction_DrivenDelay_5 = false;

	/// <summary>
	/// Reads the NIS prefab's name into local_8, so that end-of-cutscene events can be matched
	/// against it.
	/// </summary>
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
	    GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = default(GameObject);
	    string logic_uScriptAct_GetGameObjectName_name_9 = default(string);
	    bool logic_uScriptAct_GetGameObjectName_Out_9 = true;

	/// <summary>
	/// Compares the event data (A) with the prefab name (B). Only the Same output is connected, so
	/// an event that does not match leads nowhere.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
	    string logic_uScriptCon_CompareString_A_12 = (string) "";
	    string logic_uScriptCon_CompareString_B_12 = (string) "";
	    bool logic_uScriptCon_CompareString_Same_12 = true;
	    bool logic_uScriptCon_CompareString_Different_12 = true;

	/// <summary>
	/// Delay after a matching end event. Immediate raises NIS complete and AfterDelay moves on to
	/// node 22.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_15 = new uDelayAction();
	    bool logic_uDelayAction_SingleFrame_15 = (bool) true;
	    bool logic_uDelayAction_Immediate_15 = (bool) true;
	    float logic_uDelayAction_Duration_15 = (float) 0;
	    bool logic_uDelayAction_AfterDelay_15 = (bool) true;
	    bool logic_uDelayAction_StopOnReset_15 = (bool) false;
	    bool logic_uDelayAction_Stopped_15 = (bool) true;
	    bool logic_uDelayAction_DrivenDelay_15 = false;

	/// <summary>
	/// Turns god mode on for AllPlayerUnits, with godMode fixed at true.
	/// </summary>
	uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_17 = new uToggleGodModeAction();
	    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction_entities_17 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	    bool logic_uToggleGodModeAction_godMode_17 = (bool) true;
	    bool logic_uToggleGodModeAction_Out_17 = true;

	/// <summary>
	/// isSuspended is true, so this node suspends the Suspend units list when the NIS begins.
	/// </summary>
	uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20 = new uSuspendEntitiesAction();
	    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_20 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	    bool logic_uSuspendEntitiesAction_isSuspended_20 = (bool) true;
	    bool logic_uSuspendEntitiesAction_Out_20 = true;

	/// <summary>
	/// isSuspended is false, so this node releases the same list after the end event.
	/// </summary>
	uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_21 = new uSuspendEntitiesAction();
	    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_21 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
	    bool logic_uSuspendEntitiesAction_isSuspended_21 = (bool) false;
	    bool logic_uSuspendEntitiesAction_Out_21 = true;

	/// <summary>
	/// Delay after NIS complete. Immediate finishes the NIS sequence and AfterDelay resumes the
	/// suspended units.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_22 = new uDelayAction();
	    bool logic_uDelayAction_SingleFrame_22 = (bool) true;
	    bool logic_uDelayAction_Immediate_22 = (bool) true;
	    float logic_uDelayAction_Duration_22 = (float) 0;
	    bool logic_uDelayAction_AfterDelay_22 = (bool) true;
	    bool logic_uDelayAction_StopOnReset_22 = (bool) false;
	    bool logic_uDelayAction_Stopped_22 = (bool) true;
	    bool logic_uDelayAction_DrivenDelay_22 = false;

	/// <summary>
	/// Sets an absolute world-space rotation on the found camera: AsOffset is false and no axis is
	/// ignored.
	/// </summary>
	uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_24 = new uScriptAct_SetGameObjectRotation( );
	    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_24 = new GameObject[] { };
	    float logic_uScriptAct_SetGameObjectRotation_XDegrees_24 = (float) 0;
	    float logic_uScriptAct_SetGameObjectRotation_YDegrees_24 = (float) 0;
	    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_24 = (float) 0;
	    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_24 = (bool) false;
	    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_24 = (bool) false;
	    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_24 = (bool) false;
	    UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_24 = UnityEngine.Space.World;
	    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_24 = (bool) false;
	    bool logic_uScriptAct_SetGameObjectRotation_Out_24 = true;

	/// <summary>
	/// Retry delay of 0.1 seconds. When the camera lookup fails, this node waits and then runs the
	/// lookup again, repeating for as long as it keeps failing.
	/// </summary>
	uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_27 = new uDelayReuseAction2();
	    float logic_uDelayReuseAction2_delayInSecs_27 = (float) 0.1;
	    bool logic_uDelayReuseAction2_Immediate_27 = (bool) true;
	    bool logic_uDelayReuseAction2_AfterDelay_27 = (bool) true;
	    bool logic_uDelayReuseAction2_Resumed_27 = (bool) true;
	    bool logic_uDelayReuseAction2_Paused_27 = (bool) true;
	    bool logic_uDelayReuseAction2_Stopped_27 = (bool) true;
	    bool logic_uDelayReuseAction2_Run_27 = false;

	/// <summary>
	/// Splits RotationV3 into three floats for the rotation node.
	/// </summary>
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29 = new uScriptAct_GetComponentsVector3( );
	    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_29 = new Vector3( );
	    float logic_uScriptAct_GetComponentsVector3_X_29 = (float) 0;
	    float logic_uScriptAct_GetComponentsVector3_Y_29 = (float) 0;
	    float logic_uScriptAct_GetComponentsVector3_Z_29 = (float) 0;
	    bool logic_uScriptAct_GetComponentsVector3_Out_29 = true;

	/// <summary>
	/// Branches on the current view. InSensors turns the sensors manager off first, and In3D goes
	/// straight to disabling it. If both flags are set, node 38 is reached along both paths.
	/// </summary>
	uIsInSensorsManager logic_uIsInSensorsManager_uIsInSensorsManager_30 = new uIsInSensorsManager();
	    bool logic_uIsInSensorsManager_InSensors_30 = true;
	    bool logic_uIsInSensorsManager_In3D_30 = true;

	/// <summary>
	/// instantTransition is true, so the sensors view is left without a transition. This node's Out
	/// event leads to node 38.
	/// </summary>
	uChangeSensorsManagerAction2 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_31 = new uChangeSensorsManagerAction2();
	    bool logic_uChangeSensorsManagerAction2_instantTransition_31 = (bool) true;

	/// <summary>
	/// Two-output switch entered from two places: node 38's Out event and node 37's AfterDelay.
	/// Only Output2 is connected, and it leads to the failure delay; Output1 leads nowhere. Loop is
	/// false.
	/// </summary>
	uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_34 = new uScriptCon_Switch();
	    bool logic_uScriptCon_Switch_Loop_34 = (bool) false;
	    int logic_uScriptCon_Switch_MaxOutputUsed_34 = (int) 2;
	    int logic_uScriptCon_Switch_CurrentOutput_34 = default(int);
	    bool logic_uScriptCon_Switch_Output1_34 = true;
	    bool logic_uScriptCon_Switch_Output2_34 = true;
	    bool logic_uScriptCon_Switch_Output3_34 = true;
	    bool logic_uScriptCon_Switch_Output4_34 = true;
	    bool logic_uScriptCon_Switch_Output5_34 = true;
	    bool logic_uScriptCon_Switch_Output6_34 = true;

	/// <summary>
	/// Shows the letterbox instantly at the start of the failure delay, then checks which view is
	/// active.
	/// </summary>
	uLetterboxAction2 logic_uLetterboxAction2_uLetterboxAction2_35 = new uLetterboxAction2();
	    bool logic_uLetterboxAction2_activate_35 = (bool) true;
	    bool logic_uLetterboxAction2_instant_35 = (bool) true;
	    bool logic_uLetterboxAction2_Out_35 = true;

	/// <summary>
	/// The only delay in the graph with a real duration: 5 seconds, with SingleFrame false.
	/// Immediate shows the letterbox and leaves the sensors view, and AfterDelay feeds switch 34.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_37 = new uDelayAction();
	    bool logic_uDelayAction_SingleFrame_37 = (bool) false;
	    bool logic_uDelayAction_Immediate_37 = (bool) true;
	    float logic_uDelayAction_Duration_37 = (float) 5;
	    bool logic_uDelayAction_AfterDelay_37 = (bool) true;
	    bool logic_uDelayAction_StopOnReset_37 = (bool) false;
	    bool logic_uDelayAction_Stopped_37 = (bool) true;
	    bool logic_uDelayAction_DrivenDelay_37 = false;

	/// <summary>
	/// With disable true, this node turns the sensor manager off. Its Out event feeds switch 34.
	/// </summary>
	uDisableSensorManagerAction logic_uDisableSensorManagerAction_uDisableSensorManagerAction_38 = new uDisableSensorManagerAction();
	    bool logic_uDisableSensorManagerAction_disable_38 = (bool) true;

	/// <summary>
	/// Looks up the camera by name. GameObjectFound continues to the camera setup and
	/// GameObjectNotFound starts the 0.1 second retry.
	/// </summary>
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39 = new uScriptAct_GetGameObjectByName( );
	    string logic_uScriptAct_GetGameObjectByName_Name_39 = (string) "";
	    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_39 = default(GameObject);
	    bool logic_uScriptAct_GetGameObjectByName_Out_39 = true;
	    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_39 = true;
	    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_39 = true;

	/// <summary>
	/// Sets an absolute world position, since AsOffset and AsLocal are both false.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40 = new uScriptAct_SetGameObjectPosition( );
	    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_40 = new GameObject[] { };
	    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_40 = new Vector3( );
	    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_40 = (bool) false;
	    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_40 = (bool) false;
	    bool logic_uScriptAct_SetGameObjectPosition_Out_40 = true;

	/// <summary>
	/// Turns automatic pitch off before the camera is posed. This node's Out event starts the
	/// rotation step.
	/// </summary>
	uSetCameraAutoPitch logic_uSetCameraAutoPitch_uSetCameraAutoPitch_46 = new uSetCameraAutoPitch();
	    bool logic_uSetCameraAutoPitch_autoPitchEnabled_46 = (bool) false;

	/// <summary>
	/// Mission transition, started through Fail. After that, Update calls WaitForCooldown every
	/// frame until the node returns false.
	/// </summary>
	uMissionTransitionAction2 logic_uMissionTransitionAction2_uMissionTransitionAction2_47 = new uMissionTransitionAction2();
	    bool logic_uMissionTransitionAction2_useCustomTransitionTime_47 = (bool) false;
	    float logic_uMissionTransitionAction2_TransitionTimeSeconds_47 = (float) 5;
	    bool logic_uMissionTransitionAction2_WaitForCooldown_47 = false;

	/// <summary>
	/// Zero-length delay reached from switch 34's Output2. Immediate triggers the mission failure
	/// and AfterDelay unblocks input.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_48 = new uDelayAction();
	    bool logic_uDelayAction_SingleFrame_48 = (bool) true;
	    bool logic_uDelayAction_Immediate_48 = (bool) true;
	    float logic_uDelayAction_Duration_48 = (float) 0;
	    bool logic_uDelayAction_AfterDelay_48 = (bool) true;
	    bool logic_uDelayAction_StopOnReset_48 = (bool) false;
	    bool logic_uDelayAction_Stopped_48 = (bool) true;
	    bool logic_uDelayAction_DrivenDelay_48 = false;

	/// <summary>
	/// Shared by Block, which runs after units are suspended, and Unblock, which runs after the
	/// failure starts. Both pass through switch 50.
	/// </summary>
	uBlockInput logic_uBlockInput_uBlockInput_49 = new uBlockInput();
	    bool logic_uBlockInput_Out_49 = true;

	/// <summary>
	/// Switch entered from both Block and Unblock. Only its Output2 raises Sequence Complete.
	/// </summary>
	uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_50 = new uScriptCon_Switch();
	    bool logic_uScriptCon_Switch_Loop_50 = (bool) false;
	    int logic_uScriptCon_Switch_MaxOutputUsed_50 = (int) 2;
	    int logic_uScriptCon_Switch_CurrentOutput_50 = default(int);
	    bool logic_uScriptCon_Switch_Output1_50 = true;
	    bool logic_uScriptCon_Switch_Output2_50 = true;
	    bool logic_uScriptCon_Switch_Output3_50 = true;
	    bool logic_uScriptCon_Switch_Output4_50 = true;
	    bool logic_uScriptCon_Switch_Output5_50 = true;
	    bool logic_uScriptCon_Switch_Output6_50 = true;

	// event function variables
	GameObject event_UnityEngine_GameObject_Sender_11;
 /// <summary>
 /// Name and data of the last custom event. Only the data is read, by Relay_OnCustomEventString_11.
 /// </summary>
 string event_UnityEngine_GameObject_EventName_11 = string.Empty;
 string event_UnityEngine_GameObject_EventData_11 = string.Empty;
 /// <summary>
 /// Master GameObject whose custom string events are listened to. While it is null,
 /// SyncEventListeners tries uScript_MasterComponent.LatestMaster again on every frame.
 /// </summary>
 GameObject event_UnityEngine_GameObject_Instance_11 = null;
	#endregion

	#region Functions

        /// <summary>
        /// Stores the owner and passes the same GameObject to each of the 27 nodes, so every node
        /// in the graph refers to one parent.
        /// </summary>
        public override void SetParent(GameObject g) {
            parentGameObject = g;
			logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
			logic_uDelayAction_uDelayAction_2.SetParent(g);
			logic_uFinishNISSequence_uFinishNISSequence_4.SetParent(g);
			logic_uDelayAction_uDelayAction_5.SetParent(g);
			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
			logic_uDelayAction_uDelayAction_15.SetParent(g);
			logic_uToggleGodModeAction_uToggleGodModeAction_17.SetParent(g);
			logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.SetParent(g);
			logic_uSuspendEntitiesAction_uSuspendEntitiesAction_21.SetParent(g);
			logic_uDelayAction_uDelayAction_22.SetParent(g);
			logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_24.SetParent(g);
			logic_uDelayReuseAction2_uDelayReuseAction2_27.SetParent(g);
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.SetParent(g);
			logic_uIsInSensorsManager_uIsInSensorsManager_30.SetParent(g);
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_31.SetParent(g);
			logic_uScriptCon_Switch_uScriptCon_Switch_34.SetParent(g);
			logic_uLetterboxAction2_uLetterboxAction2_35.SetParent(g);
			logic_uDelayAction_uDelayAction_37.SetParent(g);
			logic_uDisableSensorManagerAction_uDisableSensorManagerAction_38.SetParent(g);
			logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.SetParent(g);
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.SetParent(g);
			logic_uSetCameraAutoPitch_uSetCameraAutoPitch_46.SetParent(g);
			logic_uMissionTransitionAction2_uMissionTransitionAction2_47.SetParent(g);
			logic_uDelayAction_uDelayAction_48.SetParent(g);
			logic_uBlockInput_uBlockInput_49.SetParent(g);
			logic_uScriptCon_Switch_uScriptCon_Switch_50.SetParent(g);
}

        /// <summary>
        /// Called from Start. By then OnEnable has already subscribed and set the flag, so
        /// SyncEventListeners does nothing unless no master was found. The camera check then only
        /// copies the current camera into the previous-value field.
        /// </summary>
        private void SyncUnityHooks()
        {
SyncEventListeners();
            if (local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
                
            }


        }

        /// <summary>
        /// Runs from OnEnable while m_RegisteredForEvents is still false, either from its
        /// initializer or from OnDisable, so SyncEventListeners fetches the master and subscribes.
        /// </summary>
        private void RegisterForUnityHooks()
        {
SyncEventListeners();


            // Register our variables for union sync
            if (local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
                
            }
        }

        /// <summary>
        /// Subscribes to custom string events on the latest uScript master. It acts only when no
        /// master is held or the registration flag is false. Update calls it every frame, so a
        /// master that appears later is picked up on the first frame after it exists.
        /// </summary>
        private void SyncEventListeners()
        {
if (null == event_UnityEngine_GameObject_Instance_11 || m_RegisteredForEvents == false)
            {
                // May be null. In that case nothing is subscribed and the next call tries again.
                event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
                if (null != event_UnityEngine_GameObject_Instance_11)
                {
                    // Adds the event component if the master lacks one, so the handler always has
                    // a component to attach to.
                    uScript_CustomEventString ev = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_CustomEventString>();
                    if (null == ev)
                    {
                        ev = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_CustomEventString>();
                    }
                    if (null != ev)
                    {
                        ev.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_11);
                    }

                }


            }

        }

        /// <summary>
        /// Detaches the handler from the master's event component. OnDisable also clears the
        /// registration flag, so the next OnEnable reads LatestMaster again instead of reusing the
        /// stored master.
        /// </summary>
        private void UnregisterEventListeners()
        {
 if (null != event_UnityEngine_GameObject_Instance_11)
            {
                uScript_CustomEventString ev = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_CustomEventString>();
                if (null != ev)
                {
                    ev.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_11);
                }


            }

        }


		/// <summary>
		/// Subscribes to the Out events of the five nodes that report completion by event: 1, 4,
		/// 31, 38 and 46. The other nodes expose output flags, which the relays check right after
		/// calling them.
		/// </summary>
		public void Awake()
		{
 logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += new System.EventHandler(uBeginNISSequence2_Out_1);
			logic_uFinishNISSequence_uFinishNISSequence_4.Out += new System.EventHandler(uFinishNISSequence_Out_4);
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_31.Out += new System.EventHandler(uChangeSensorsManagerAction2_Out_31);
			logic_uDisableSensorManagerAction_uDisableSensorManagerAction_38.Out += new System.EventHandler(uDisableSensorManagerAction_Out_38);
			logic_uSetCameraAutoPitch_uSetCameraAutoPitch_46.Out += new System.EventHandler(uSetCameraAutoPitch_Out_46);

		}



	/// <summary>
	/// Marks registration as done after syncing, in case Start runs without a prior OnEnable
	/// subscription.
	/// </summary>
	public void Start()
	{
SyncUnityHooks();
            m_RegisteredForEvents = true;


	}

/// <summary>
/// The flag is set only after registering. That way Update does not subscribe again while the same
/// master stays live.
/// </summary>
public void OnEnable()
	{

RegisterForUnityHooks();
            m_RegisteredForEvents = true;
	}

/// <summary>
/// Advances every node that needs several frames. Each flag is set by the relay that started its
/// node and then replaced with the node's own return value, so a node is polled only while it
/// reports that it still needs frames.
/// </summary>
public void Update()
	{
SyncEventListeners();


		if (logic_uDelayAction_DrivenDelay_2) {
			Relay_DrivenDelay_2();
		}

		if (logic_uDelayAction_DrivenDelay_5) {
			Relay_DrivenDelay_5();
		}


		if (logic_uDelayAction_DrivenDelay_15) {
			Relay_DrivenDelay_15();
		}


		if (logic_uDelayAction_DrivenDelay_22) {
			Relay_DrivenDelay_22();
		}


		if (logic_uDelayReuseAction2_Run_27) {
			Relay_Run_27();
		}



		if (logic_uDelayAction_DrivenDelay_37) {
			Relay_DrivenDelay_37();
		}




		// After a failure transition starts, WaitForCooldown keeps being called here until it
		// returns false.
		if (logic_uMissionTransitionAction2_WaitForCooldown_47) {
			Relay_WaitForCooldown_47();
		}

		if (logic_uDelayAction_DrivenDelay_48) {
			Relay_DrivenDelay_48();
		}

	}

	/// <summary>
	/// Unsubscribes and clears the flag, so that re-enabling goes through the full subscription
	/// path again.
	/// </summary>
	public void OnDisable()
	{
UnregisterEventListeners();
            m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Removes the Awake subscriptions. A new delegate with the same target and method equals the
	/// one that was added, so the removal matches it.
	/// </summary>
	public void OnDestroy()
	{
logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= new System.EventHandler(uBeginNISSequence2_Out_1);
			logic_uFinishNISSequence_uFinishNISSequence_4.Out -= new System.EventHandler(uFinishNISSequence_Out_4);
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_31.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_31);
			logic_uDisableSensorManagerAction_uDisableSensorManagerAction_38.Out -= new System.EventHandler(uDisableSensorManagerAction_Out_38);
			logic_uSetCameraAutoPitch_uSetCameraAutoPitch_46.Out -= new System.EventHandler(uSetCameraAutoPitch_Out_46);


	}


  /// <summary>
  /// Stores the event's sender, name and data, then runs the comparison chain. This handler runs
  /// for every custom string event on the master; only events whose data equals the prefab name go
  /// further.
  /// </summary>
  void Instance_OnCustomEventString_11(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
event_UnityEngine_GameObject_Sender_11 = e.Sender;
            event_UnityEngine_GameObject_EventName_11 = e.EventName;
            event_UnityEngine_GameObject_EventData_11 = e.EventData;

            
            Relay_OnCustomEventString_11();
    }

	/// <summary>
	/// Node 1 has finished beginning the NIS; continue to delay 5.
	/// </summary>
	void uBeginNISSequence2_Out_1(object o, System.EventArgs e)
	{
this.Relay_Out_1();
	}

	/// <summary>
	/// The NIS has been finished; continue to the 5 second failure delay.
	/// </summary>
	void uFinishNISSequence_Out_4(object o, System.EventArgs e)
	{
this.Relay_Out_4();
	}

	/// <summary>
	/// The sensors view has been left; continue to disabling the sensor manager.
	/// </summary>
	void uChangeSensorsManagerAction2_Out_31(object o, System.EventArgs e)
	{
this.Relay_Out_31();
	}

	/// <summary>
	/// The sensor manager is disabled; continue to switch 34.
	/// </summary>
	void uDisableSensorManagerAction_Out_38(object o, System.EventArgs e)
	{
this.Relay_Out_38();
	}

	/// <summary>
	/// Auto pitch is off; continue to splitting the rotation and posing the camera.
	/// </summary>
	void uSetCameraAutoPitch_Out_46(object o, System.EventArgs e)
	{
this.Relay_Out_46();
	}



	/// <summary>
	/// Stores the inputs and runs delay 2. Its Immediate output begins the NIS along the same path
	/// PlaySequence uses, and its AfterDelay output raises Out*, which PlaySequence never does.
	/// </summary>
	[FriendlyNameAttribute("Start", "")]
	public void _Start(

				[FriendlyNameAttribute("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab
				, [FriendlyNameAttribute("AllPlayerUnits", "")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits
				, [FriendlyNameAttribute("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units
				, [FriendlyNameAttribute("RotationV3", "Where do you want the camera to end up looking")] Vector3 RotationV3
				, [FriendlyNameAttribute("PositionV3", "Where do you want the camera to end up")] Vector3 PositionV3
			)
	{
		// write all external variables
				external_7 = NIS_Prefab;
				// Both entry points overwrite all five inputs. Later steps read these fields when
				// they run, so a second call in the middle of a sequence changes which units and
				// which camera pose those steps use.
				external_18 = AllPlayerUnits;
				external_45 = Suspend_units;
				external_33 = RotationV3;
				external_25 = PositionV3;
			// run input logic
			Relay_In_2();
	}

	/// <summary>
	/// Stores the inputs and begins the NIS at once, with no delay and no Out* event.
	/// </summary>
	[FriendlyNameAttribute("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
	public void PlaySequence(

				[FriendlyNameAttribute("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab
				, [FriendlyNameAttribute("AllPlayerUnits", "")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits
				, [FriendlyNameAttribute("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units
				, [FriendlyNameAttribute("RotationV3", "Where do you want the camera to end up looking")] Vector3 RotationV3
				, [FriendlyNameAttribute("PositionV3", "Where do you want the camera to end up")] Vector3 PositionV3
			)
	{
		// write all external variables
				external_7 = NIS_Prefab;
				external_18 = AllPlayerUnits;
				external_45 = Suspend_units;
				external_33 = RotationV3;
				external_25 = PositionV3;
			// run input logic
			Relay_In_1();
	}

	void Relay_Connection_0()
	{
	}

	/// <summary>
	/// Node 1 finished; start delay 5.
	/// </summary>
	void Relay_Out_1()
	{
		// relay to targets
		Relay_In_5();
	}

	void Relay_In_1()
	{
		// relay to targets
		logic_uBeginNISSequence2_uBeginNISSequence2_1.In(  logic_uBeginNISSequence2_instantTransitionFromSM_1 , logic_uBeginNISSequence2_blockInput_1 , logic_uBeginNISSequence2_lockMouseCursor_1 , logic_uBeginNISSequence2_showLetterBox_1 , logic_uBeginNISSequence2_showLetterBoxImmediately_1 , logic_uBeginNISSequence2_disableFogOfWar_1 , logic_uBeginNISSequence2_hideUIandIcons_1 );
	}

	/// <summary>
	/// Starts delay 2, then marks it as driven so that Update continues it. The same Immediate and
	/// AfterDelay checks run here and in each later DrivenDelay tick, so either output can fire now
	/// or on a later frame.
	/// </summary>
	void Relay_In_2()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_2.In( ref logic_uDelayAction_Duration_2 , logic_uDelayAction_SingleFrame_2 , logic_uDelayAction_StopOnReset_2 );
				logic_uDelayAction_DrivenDelay_2 = true;
		if (logic_uDelayAction_uDelayAction_2.Immediate)
			{
				Relay_In_1();
			}
		if (logic_uDelayAction_uDelayAction_2.AfterDelay)
			{
				Relay_Connection_3();
			}
	}

	/// <summary>
	/// Stop and Reset lead to the same outputs as In and also re-arm polling.
	/// </summary>
	void Relay_Stop_2()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_2.Stop( ref logic_uDelayAction_Duration_2 , logic_uDelayAction_SingleFrame_2 , logic_uDelayAction_StopOnReset_2 );
				logic_uDelayAction_DrivenDelay_2 = true;
		if (logic_uDelayAction_uDelayAction_2.Immediate)
			{
				Relay_In_1();
			}
		if (logic_uDelayAction_uDelayAction_2.AfterDelay)
			{
				Relay_Connection_3();
			}
	}

	void Relay_Reset_2()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_2.Reset( ref logic_uDelayAction_Duration_2 , logic_uDelayAction_SingleFrame_2 , logic_uDelayAction_StopOnReset_2 );
				logic_uDelayAction_DrivenDelay_2 = true;
		if (logic_uDelayAction_uDelayAction_2.Immediate)
			{
				Relay_In_1();
			}
		if (logic_uDelayAction_uDelayAction_2.AfterDelay)
			{
				Relay_Connection_3();
			}
	}

	/// <summary>
	/// Polled from Update. The outputs are checked only while the node reports that it is still
	/// running.
	/// </summary>
	void Relay_DrivenDelay_2()
	{
		// relay to targets
		logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay( out logic_uDelayAction_Duration_2 );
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
	/// Raises Out* with empty arguments. Nothing happens if there are no subscribers.
	/// </summary>
	void Relay_Connection_3()
	{
		// NOTE: dispatching of event connection.Out[*] defined on self. 
		if(Out_ != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			Out_(this,args);


		}	}

	/// <summary>
	/// After the NIS is finished, starts the 5 second failure delay.
	/// </summary>
	void Relay_Out_4()
	{
		// relay to targets
		Relay_In_37();
	}

	void Relay_In_4()
	{
		// relay to targets
		logic_uFinishNISSequence_uFinishNISSequence_4.In( logic_uFinishNISSequence_unblockInput_4 , logic_uFinishNISSequence_unlockMouseCursor_4 , logic_uFinishNISSequence_hideLetterBox_4 , logic_uFinishNISSequence_hideLetterBoxImmediately_4 , logic_uFinishNISSequence_enableFogOfWar_4 , logic_uFinishNISSequence_showUIandIcons_4 );
	}

	/// <summary>
	/// Starts delay 5 and marks it for polling. Its Immediate output starts the cutscene, and its
	/// AfterDelay output enables god mode and then suspends units.
	/// </summary>
	void Relay_In_5()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_5.In( ref logic_uDelayAction_Duration_5 , logic_uDelayAction_SingleFrame_5 , logic_uDelayAction_StopOnReset_5 );
				logic_uDelayAction_DrivenDelay_5 = true;
		if (logic_uDelayAction_uDelayAction_5.Immediate)
			{
				Relay_StartCutscene_10();
			}
		if (logic_uDelayAction_uDelayAction_5.AfterDelay)
			{
				Relay_In_17();
			}
	}

	void Relay_Stop_5()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_5.Stop( ref logic_uDelayAction_Duration_5 , logic_uDelayAction_SingleFrame_5 , logic_uDelayAction_StopOnReset_5 );
				logic_uDelayAction_DrivenDelay_5 = true;
		if (logic_uDelayAction_uDelayAction_5.Immediate)
			{
				Relay_StartCutscene_10();
			}
		if (logic_uDelayAction_uDelayAction_5.AfterDelay)
			{
				Relay_In_17();
			}
	}

	void Relay_Reset_5()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_5.Reset( ref logic_uDelayAction_Duration_5 , logic_uDelayAction_SingleFrame_5 , logic_uDelayAction_StopOnReset_5 );
				logic_uDelayAction_DrivenDelay_5 = true;
		if (logic_uDelayAction_uDelayAction_5.Immediate)
			{
				Relay_StartCutscene_10();
			}
		if (logic_uDelayAction_uDelayAction_5.AfterDelay)
			{
				Relay_In_17();
			}
	}

	void Relay_DrivenDelay_5()
	{
		// relay to targets
		logic_uDelayAction_DrivenDelay_5 = logic_uDelayAction_uDelayAction_5.DrivenDelay( out logic_uDelayAction_Duration_5 );
		if (logic_uDelayAction_DrivenDelay_5)
			{
				if (logic_uDelayAction_uDelayAction_5.Immediate)
			{
				Relay_StartCutscene_10();
			}
				if (logic_uDelayAction_uDelayAction_5.AfterDelay)
			{
				Relay_In_17();
			}
			}
	}

	void Relay_Connection_7()
	{
	}

	/// <summary>
	/// Reads the prefab's name into local_8. The camera lookup runs only if the node sets its Out
	/// flag.
	/// </summary>
	void Relay_In_9()
	{
		// local variable setters
		logic_uScriptAct_GetGameObjectName_gameObject_9 = external_7 ;
		// relay to targets
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, out logic_uScriptAct_GetGameObjectName_name_9);
		local_8_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_9;

				if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out)
				{
					Relay_In_39();
				}
	}

	/// <summary>
	/// Starts the cutscene if the prefab has a CutsceneTrigger; either way it goes on to read the
	/// prefab name. NIS_Prefab must be non-null, because GetComponent is called on it directly.
	/// </summary>
	void Relay_StartCutscene_10()
	{
		CutsceneTrigger trigger00 = external_7.GetComponent<CutsceneTrigger>();
		// the relay ports will need to be changed for more than one found component

		if (null != trigger00)
		{
			trigger00.StartCutscene();
		}

		Relay_In_9();
	}

	/// <summary>
	/// Copies the event data into local_6 before the comparison reads it.
	/// </summary>
	void Relay_OnCustomEventString_11()
	{
		// local variable setters
		local_6_System_String = (System.String) event_UnityEngine_GameObject_EventData_11;
		// relay to targets
		Relay_In_12();
	}

	/// <summary>
	/// For example, if the prefab is named NIS_Fail and the event data is NIS_Fail, Same fires and
	/// node 15 runs. With data Other there is no output, and the graph waits for the next event.
	/// </summary>
	void Relay_In_12()
	{
		// local variable setters
		logic_uScriptCon_CompareString_A_12 = (System.String) local_6_System_String ;
		logic_uScriptCon_CompareString_B_12 = (System.String) local_8_System_String ;
		// relay to targets
		logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);

				if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same)
				{
					Relay_In_15();
				}
	}

	void Relay_Connection_13()
	{
	}

	/// <summary>
	/// Raises NIS complete, without arguments, as soon as a matching end event passes node 15.
	/// </summary>
	void Relay_Connection_14()
	{
		// NOTE: dispatching of event connection.NIS complete[*] defined on self. 
		if(NIS_complete != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			NIS_complete(this,args);


		}	}

	/// <summary>
	/// Starts delay 15 and marks it for polling. Its Immediate output raises NIS complete and its
	/// AfterDelay output moves to delay 22.
	/// </summary>
	void Relay_In_15()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_15.In( ref logic_uDelayAction_Duration_15 , logic_uDelayAction_SingleFrame_15 , logic_uDelayAction_StopOnReset_15 );
				logic_uDelayAction_DrivenDelay_15 = true;
		if (logic_uDelayAction_uDelayAction_15.Immediate)
			{
				Relay_Connection_14();
			}
		if (logic_uDelayAction_uDelayAction_15.AfterDelay)
			{
				Relay_In_22();
			}
	}

	void Relay_Stop_15()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_15.Stop( ref logic_uDelayAction_Duration_15 , logic_uDelayAction_SingleFrame_15 , logic_uDelayAction_StopOnReset_15 );
				logic_uDelayAction_DrivenDelay_15 = true;
		if (logic_uDelayAction_uDelayAction_15.Immediate)
			{
				Relay_Connection_14();
			}
		if (logic_uDelayAction_uDelayAction_15.AfterDelay)
			{
				Relay_In_22();
			}
	}

	void Relay_Reset_15()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_15.Reset( ref logic_uDelayAction_Duration_15 , logic_uDelayAction_SingleFrame_15 , logic_uDelayAction_StopOnReset_15 );
				logic_uDelayAction_DrivenDelay_15 = true;
		if (logic_uDelayAction_uDelayAction_15.Immediate)
			{
				Relay_Connection_14();
			}
		if (logic_uDelayAction_uDelayAction_15.AfterDelay)
			{
				Relay_In_22();
			}
	}

	void Relay_DrivenDelay_15()
	{
		// relay to targets
		logic_uDelayAction_DrivenDelay_15 = logic_uDelayAction_uDelayAction_15.DrivenDelay( out logic_uDelayAction_Duration_15 );
		if (logic_uDelayAction_DrivenDelay_15)
			{
				if (logic_uDelayAction_uDelayAction_15.Immediate)
			{
				Relay_Connection_14();
			}
				if (logic_uDelayAction_uDelayAction_15.AfterDelay)
			{
				Relay_In_22();
			}
			}
	}

	/// <summary>
	/// Raised through switch 50's Output2. That switch is reached both from Block, when the NIS
	/// starts, and from Unblock, after the failure begins.
	/// </summary>
	void Relay_Connection_16()
	{
		// NOTE: dispatching of event connection.Sequence Complete[*] defined on self. 
		if(Sequence_Complete != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			Sequence_Complete(this,args);


		}	}

	/// <summary>
	/// Turns god mode on for the stored player units. The next step runs only if the node sets its
	/// Out flag.
	/// </summary>
	void Relay_In_17()
	{
		// local variable setters
		logic_uToggleGodModeAction_entities_17 = external_18 ;
		// relay to targets
		logic_uToggleGodModeAction_uToggleGodModeAction_17.In(logic_uToggleGodModeAction_godMode_17, logic_uToggleGodModeAction_entities_17);

				if (logic_uToggleGodModeAction_uToggleGodModeAction_17.Out)
				{
					Relay_In_20();
				}
	}

	void Relay_Connection_18()
	{
	}

	/// <summary>
	/// Suspends the stored units, then blocks input; the Block step feeds switch 50.
	/// </summary>
	void Relay_In_20()
	{
		// local variable setters
		logic_uSuspendEntitiesAction_entities_20 = external_45 ;
		// relay to targets
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.In(logic_uSuspendEntitiesAction_entities_20, logic_uSuspendEntitiesAction_isSuspended_20);

				if (logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.Out)
				{
					Relay_Block_49();
				}
	}

	/// <summary>
	/// Resumes the same stored units. Nothing follows this step.
	/// </summary>
	void Relay_In_21()
	{
		// local variable setters
		logic_uSuspendEntitiesAction_entities_21 = external_45 ;
		// relay to targets
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_21.In(logic_uSuspendEntitiesAction_entities_21, logic_uSuspendEntitiesAction_isSuspended_21);
	}

	/// <summary>
	/// Starts delay 22 and marks it for polling. Its Immediate output finishes the NIS and its
	/// AfterDelay output resumes the units.
	/// </summary>
	void Relay_In_22()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_22.In( ref logic_uDelayAction_Duration_22 , logic_uDelayAction_SingleFrame_22 , logic_uDelayAction_StopOnReset_22 );
				logic_uDelayAction_DrivenDelay_22 = true;
		if (logic_uDelayAction_uDelayAction_22.Immediate)
			{
				Relay_In_4();
			}
		if (logic_uDelayAction_uDelayAction_22.AfterDelay)
			{
				Relay_In_21();
			}
	}

	void Relay_Stop_22()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_22.Stop( ref logic_uDelayAction_Duration_22 , logic_uDelayAction_SingleFrame_22 , logic_uDelayAction_StopOnReset_22 );
				logic_uDelayAction_DrivenDelay_22 = true;
		if (logic_uDelayAction_uDelayAction_22.Immediate)
			{
				Relay_In_4();
			}
		if (logic_uDelayAction_uDelayAction_22.AfterDelay)
			{
				Relay_In_21();
			}
	}

	void Relay_Reset_22()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_22.Reset( ref logic_uDelayAction_Duration_22 , logic_uDelayAction_SingleFrame_22 , logic_uDelayAction_StopOnReset_22 );
				logic_uDelayAction_DrivenDelay_22 = true;
		if (logic_uDelayAction_uDelayAction_22.Immediate)
			{
				Relay_In_4();
			}
		if (logic_uDelayAction_uDelayAction_22.AfterDelay)
			{
				Relay_In_21();
			}
	}

	void Relay_DrivenDelay_22()
	{
		// relay to targets
		logic_uDelayAction_DrivenDelay_22 = logic_uDelayAction_uDelayAction_22.DrivenDelay( out logic_uDelayAction_Duration_22 );
		if (logic_uDelayAction_DrivenDelay_22)
			{
				if (logic_uDelayAction_uDelayAction_22.Immediate)
			{
				Relay_In_4();
			}
				if (logic_uDelayAction_uDelayAction_22.AfterDelay)
			{
				Relay_In_21();
			}
			}
	}

	/// <summary>
	/// For example, RotationV3 = (15, 90, 0) gives X = 15, Y = 90 and Z = 0 degrees, set as the
	/// camera's world rotation. The position is set next, but only if the rotation node sets its
	/// Out flag.
	/// </summary>
	void Relay_In_24()
	{
		// local variable setters
				List<GameObject> logic_uScriptAct_SetGameObjectRotation_TargetGameObjectList_24 = new List<GameObject>( );
				// Keeps the previous-value field equal to the current camera. Nothing else in this
				// class depends on this comparison.
				if (local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
            		{
                		local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
                
            		}
				logic_uScriptAct_SetGameObjectRotation_TargetGameObjectList_24.Add(local_FoundGameCamera_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectRotation_Target_24 = logic_uScriptAct_SetGameObjectRotation_TargetGameObjectList_24.ToArray( );
		logic_uScriptAct_SetGameObjectRotation_XDegrees_24 = (System.Single) local_28_System_Single ;
		logic_uScriptAct_SetGameObjectRotation_YDegrees_24 = (System.Single) local_23_System_Single ;
		logic_uScriptAct_SetGameObjectRotation_ZDegrees_24 = (System.Single) local_36_System_Single ;
		// relay to targets
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_24.In(logic_uScriptAct_SetGameObjectRotation_Target_24, logic_uScriptAct_SetGameObjectRotation_XDegrees_24, logic_uScriptAct_SetGameObjectRotation_YDegrees_24, logic_uScriptAct_SetGameObjectRotation_ZDegrees_24, logic_uScriptAct_SetGameObjectRotation_IgnoreX_24, logic_uScriptAct_SetGameObjectRotation_IgnoreY_24, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_24, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_24, logic_uScriptAct_SetGameObjectRotation_AsOffset_24);

				if (logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_24.Out)
				{
					Relay_In_40();
				}
	}

	void Relay_Connection_25()
	{
	}

	/// <summary>
	/// Starts the retry wait and marks it for polling. Its AfterDelay output leads back to the
	/// lookup, which forms a loop that runs for as long as the camera is missing.
	/// </summary>
	void Relay_In_27()
	{
		// relay to targets
		logic_uDelayReuseAction2_uDelayReuseAction2_27.In(logic_uDelayReuseAction2_delayInSecs_27);
				logic_uDelayReuseAction2_Run_27 = true;

		if (logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay)
		{
			Relay_In_39();
	}
	}

	/// <summary>
	/// Resume, Pause and Stop each re-arm polling and share the same lookup output.
	/// </summary>
	void Relay_Resume_27()
	{
		// relay to targets
		logic_uDelayReuseAction2_uDelayReuseAction2_27.Resume(logic_uDelayReuseAction2_delayInSecs_27);
				logic_uDelayReuseAction2_Run_27 = true;

		if (logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay)
		{
			Relay_In_39();
	}
	}

	void Relay_Pause_27()
	{
		// relay to targets
		logic_uDelayReuseAction2_uDelayReuseAction2_27.Pause(logic_uDelayReuseAction2_delayInSecs_27);
				logic_uDelayReuseAction2_Run_27 = true;

		if (logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay)
		{
			Relay_In_39();
	}
	}

	void Relay_Stop_27()
	{
		// relay to targets
		logic_uDelayReuseAction2_uDelayReuseAction2_27.Stop(logic_uDelayReuseAction2_delayInSecs_27);
				logic_uDelayReuseAction2_Run_27 = true;

		if (logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay)
		{
			Relay_In_39();
	}
	}

	/// <summary>
	/// Polled from Update. When Run returns false, polling stops and no further retry fires from
	/// this tick.
	/// </summary>
	void Relay_Run_27()
	{
		// relay to targets
		logic_uDelayReuseAction2_Run_27 = logic_uDelayReuseAction2_uDelayReuseAction2_27.Run();
		if (logic_uDelayReuseAction2_Run_27)
			{

				if (logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay)
		{
			Relay_In_39();
	}
			}
	}

	/// <summary>
	/// For example, RotationV3 = (15, 90, 0) sets local_28 to 15, local_23 to 90 and local_36 to 0,
	/// which node 24 then reads.
	/// </summary>
	void Relay_In_29()
	{
		// local variable setters
		logic_uScriptAct_GetComponentsVector3_InputVector3_29 = external_33 ;
		// relay to targets
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.In(logic_uScriptAct_GetComponentsVector3_InputVector3_29, out logic_uScriptAct_GetComponentsVector3_X_29, out logic_uScriptAct_GetComponentsVector3_Y_29, out logic_uScriptAct_GetComponentsVector3_Z_29);
		local_28_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_29;
		local_23_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_29;
		local_36_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_29;

				if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.Out)
				{
					Relay_In_24();
				}
	}

	/// <summary>
	/// Checks the active view. Both outputs can fire in one call, each leading to node 38.
	/// </summary>
	void Relay_In_30()
	{
		// relay to targets
		logic_uIsInSensorsManager_uIsInSensorsManager_30.In();

				if (logic_uIsInSensorsManager_uIsInSensorsManager_30.InSensors)
				{
					Relay_Off_31();
				}

				if (logic_uIsInSensorsManager_uIsInSensorsManager_30.In3D)
				{
					Relay_In_38();
				}
	}

	/// <summary>
	/// The sensors view has been left; disable the sensor manager.
	/// </summary>
	void Relay_Out_31()
	{
		// relay to targets
		Relay_In_38();
	}

	void Relay_On_31()
	{
		// relay to targets
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_31.On(logic_uChangeSensorsManagerAction2_instantTransition_31);
	}

	/// <summary>
	/// Only Off is reached from the graph's flow. It completes through the node's Out event rather
	/// than a flag.
	/// </summary>
	void Relay_Off_31()
	{
		// relay to targets
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_31.Off(logic_uChangeSensorsManagerAction2_instantTransition_31);
	}

	void Relay_Toggle_31()
	{
		// relay to targets
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_31.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_31);
	}

	void Relay_Connection_33()
	{
	}

	/// <summary>
	/// Calls the switch and continues only on Output2, into delay 48.
	/// </summary>
	void Relay_In_34()
	{
		// relay to targets
		logic_uScriptCon_Switch_uScriptCon_Switch_34.In(logic_uScriptCon_Switch_Loop_34, logic_uScriptCon_Switch_MaxOutputUsed_34, out logic_uScriptCon_Switch_CurrentOutput_34);

				if (logic_uScriptCon_Switch_uScriptCon_Switch_34.Output2)
				{
					Relay_In_48();
				}
	}

	void Relay_Reset_34()
	{
		// relay to targets
		logic_uScriptCon_Switch_uScriptCon_Switch_34.Reset(logic_uScriptCon_Switch_Loop_34, logic_uScriptCon_Switch_MaxOutputUsed_34, out logic_uScriptCon_Switch_CurrentOutput_34);

				if (logic_uScriptCon_Switch_uScriptCon_Switch_34.Output2)
				{
					Relay_In_48();
				}
	}

	/// <summary>
	/// Shows the letterbox instantly, then checks the view if the node sets its Out flag.
	/// </summary>
	void Relay_In_35()
	{
		// relay to targets
		logic_uLetterboxAction2_uLetterboxAction2_35.In(logic_uLetterboxAction2_activate_35, logic_uLetterboxAction2_instant_35);

				if (logic_uLetterboxAction2_uLetterboxAction2_35.Out)
				{
					Relay_In_30();
				}
	}

	/// <summary>
	/// Starts the 5 second delay and marks it for polling. The Immediate branch shows the letterbox
	/// and leaves the sensors view, and the AfterDelay branch, once the node reports the 5 seconds
	/// as passed, feeds switch 34.
	/// </summary>
	void Relay_In_37()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_37.In( ref logic_uDelayAction_Duration_37 , logic_uDelayAction_SingleFrame_37 , logic_uDelayAction_StopOnReset_37 );
				logic_uDelayAction_DrivenDelay_37 = true;
		if (logic_uDelayAction_uDelayAction_37.Immediate)
			{
				Relay_In_35();
			}
		if (logic_uDelayAction_uDelayAction_37.AfterDelay)
			{
				Relay_In_34();
			}
	}

	void Relay_Stop_37()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_37.Stop( ref logic_uDelayAction_Duration_37 , logic_uDelayAction_SingleFrame_37 , logic_uDelayAction_StopOnReset_37 );
				logic_uDelayAction_DrivenDelay_37 = true;
		if (logic_uDelayAction_uDelayAction_37.Immediate)
			{
				Relay_In_35();
			}
		if (logic_uDelayAction_uDelayAction_37.AfterDelay)
			{
				Relay_In_34();
			}
	}

	void Relay_Reset_37()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_37.Reset( ref logic_uDelayAction_Duration_37 , logic_uDelayAction_SingleFrame_37 , logic_uDelayAction_StopOnReset_37 );
				logic_uDelayAction_DrivenDelay_37 = true;
		if (logic_uDelayAction_uDelayAction_37.Immediate)
			{
				Relay_In_35();
			}
		if (logic_uDelayAction_uDelayAction_37.AfterDelay)
			{
				Relay_In_34();
			}
	}

	void Relay_DrivenDelay_37()
	{
		// relay to targets
		logic_uDelayAction_DrivenDelay_37 = logic_uDelayAction_uDelayAction_37.DrivenDelay( out logic_uDelayAction_Duration_37 );
		if (logic_uDelayAction_DrivenDelay_37)
			{
				if (logic_uDelayAction_uDelayAction_37.Immediate)
			{
				Relay_In_35();
			}
				if (logic_uDelayAction_uDelayAction_37.AfterDelay)
			{
				Relay_In_34();
			}
			}
	}

	/// <summary>
	/// The sensor manager is disabled; feed switch 34.
	/// </summary>
	void Relay_Out_38()
	{
		// relay to targets
		Relay_In_34();
	}

	/// <summary>
	/// Disables the sensor manager. This step completes through the node's Out event.
	/// </summary>
	void Relay_In_38()
	{
		// relay to targets
		logic_uDisableSensorManagerAction_uDisableSensorManagerAction_38.In(logic_uDisableSensorManagerAction_disable_38);
	}

	/// <summary>
	/// Looks up local_32 and stores the result before branching, so the camera field is overwritten
	/// even by a lookup that fails.
	/// </summary>
	void Relay_In_39()
	{
		// local variable setters
		logic_uScriptAct_GetGameObjectByName_Name_39 = (System.String) local_32_System_String ;
		// relay to targets
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.In(logic_uScriptAct_GetGameObjectByName_Name_39, out logic_uScriptAct_GetGameObjectByName_gameObject_39);
		local_FoundGameCamera_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetGameObjectByName_gameObject_39;
		// Update our Unity listener
		if (local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
            		{
                		local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
                
            		}
		// A found camera leads to disabling auto pitch, whose Out event starts the rotation and
		// position chain.
		if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.GameObjectFound)
			{
					Relay_In_46();
			}
		if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_39.GameObjectNotFound)
			{
					Relay_In_27();
			}
	}

	/// <summary>
	/// Moves the found camera to PositionV3 as an absolute world position. For example, (10, 20,
	/// -5) puts it exactly there. This is the last step of the camera setup.
	/// </summary>
	void Relay_In_40()
	{
		// local variable setters
				List<GameObject> logic_uScriptAct_SetGameObjectPosition_TargetGameObjectList_40 = new List<GameObject>( );
				if (local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
            		{
                		local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
                
            		}
				logic_uScriptAct_SetGameObjectPosition_TargetGameObjectList_40.Add(local_FoundGameCamera_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectPosition_Target_40 = logic_uScriptAct_SetGameObjectPosition_TargetGameObjectList_40.ToArray( );
		logic_uScriptAct_SetGameObjectPosition_Position_40 = external_25 ;
		// relay to targets
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.In(logic_uScriptAct_SetGameObjectPosition_Target_40, logic_uScriptAct_SetGameObjectPosition_Position_40, logic_uScriptAct_SetGameObjectPosition_AsOffset_40, logic_uScriptAct_SetGameObjectPosition_AsLocal_40);
	}

	void Relay_Connection_45()
	{
	}

	/// <summary>
	/// Auto pitch is off; split the rotation and pose the camera.
	/// </summary>
	void Relay_Out_46()
	{
		// relay to targets
		Relay_In_29();
	}

	void Relay_In_46()
	{
		// relay to targets
		logic_uSetCameraAutoPitch_uSetCameraAutoPitch_46.In(logic_uSetCameraAutoPitch_autoPitchEnabled_46);
	}

	void Relay_In_47()
	{
		// relay to targets
		logic_uMissionTransitionAction2_uMissionTransitionAction2_47.In(logic_uMissionTransitionAction2_useCustomTransitionTime_47, logic_uMissionTransitionAction2_TransitionTimeSeconds_47);
				logic_uMissionTransitionAction2_WaitForCooldown_47 = true;
	}

	/// <summary>
	/// Starts the mission failure transition and arms cooldown polling in Update.
	/// </summary>
	void Relay_Fail_47()
	{
		// relay to targets
		logic_uMissionTransitionAction2_uMissionTransitionAction2_47.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_47, logic_uMissionTransitionAction2_TransitionTimeSeconds_47);
				logic_uMissionTransitionAction2_WaitForCooldown_47 = true;
	}

	/// <summary>
	/// Stores the node's answer, so polling stops as soon as WaitForCooldown returns false.
	/// </summary>
	void Relay_WaitForCooldown_47()
	{
		// relay to targets
		logic_uMissionTransitionAction2_WaitForCooldown_47 = logic_uMissionTransitionAction2_uMissionTransitionAction2_47.WaitForCooldown();
	}

	/// <summary>
	/// Starts delay 48 and marks it for polling. Its Immediate output fails the mission and its
	/// AfterDelay output unblocks input.
	/// </summary>
	void Relay_In_48()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_48.In( ref logic_uDelayAction_Duration_48 , logic_uDelayAction_SingleFrame_48 , logic_uDelayAction_StopOnReset_48 );
				logic_uDelayAction_DrivenDelay_48 = true;
		if (logic_uDelayAction_uDelayAction_48.Immediate)
			{
				Relay_Fail_47();
			}
		if (logic_uDelayAction_uDelayAction_48.AfterDelay)
			{
				Relay_Unblock_49();
			}
	}

	void Relay_Stop_48()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_48.Stop( ref logic_uDelayAction_Duration_48 , logic_uDelayAction_SingleFrame_48 , logic_uDelayAction_StopOnReset_48 );
				logic_uDelayAction_DrivenDelay_48 = true;
		if (logic_uDelayAction_uDelayAction_48.Immediate)
			{
				Relay_Fail_47();
			}
		if (logic_uDelayAction_uDelayAction_48.AfterDelay)
			{
				Relay_Unblock_49();
			}
	}

	void Relay_Reset_48()
	{
		// relay to targets
		logic_uDelayAction_uDelayAction_48.Reset( ref logic_uDelayAction_Duration_48 , logic_uDelayAction_SingleFrame_48 , logic_uDelayAction_StopOnReset_48 );
				logic_uDelayAction_DrivenDelay_48 = true;
		if (logic_uDelayAction_uDelayAction_48.Immediate)
			{
				Relay_Fail_47();
			}
		if (logic_uDelayAction_uDelayAction_48.AfterDelay)
			{
				Relay_Unblock_49();
			}
	}

	void Relay_DrivenDelay_48()
	{
		// relay to targets
		logic_uDelayAction_DrivenDelay_48 = logic_uDelayAction_uDelayAction_48.DrivenDelay( out logic_uDelayAction_Duration_48 );
		if (logic_uDelayAction_DrivenDelay_48)
			{
				if (logic_uDelayAction_uDelayAction_48.Immediate)
			{
				Relay_Fail_47();
			}
				if (logic_uDelayAction_uDelayAction_48.AfterDelay)
			{
				Relay_Unblock_49();
			}
			}
	}

	/// <summary>
	/// Blocks input after the units are suspended. If the node sets its Out flag, switch 50 runs.
	/// </summary>
	void Relay_Block_49()
	{
		// relay to targets
		logic_uBlockInput_uBlockInput_49.Block();

				if (logic_uBlockInput_uBlockInput_49.Out)
				{
					Relay_In_50();
				}
	}

	/// <summary>
	/// Unblocks input after the failure transition starts. If the node sets its Out flag, switch 50
	/// runs.
	/// </summary>
	void Relay_Unblock_49()
	{
		// relay to targets
		logic_uBlockInput_uBlockInput_49.Unblock();

				if (logic_uBlockInput_uBlockInput_49.Out)
				{
					Relay_In_50();
				}
	}

	/// <summary>
	/// Calls the switch and raises Sequence Complete only on Output2.
	/// </summary>
	void Relay_In_50()
	{
		// relay to targets
		logic_uScriptCon_Switch_uScriptCon_Switch_50.In(logic_uScriptCon_Switch_Loop_50, logic_uScriptCon_Switch_MaxOutputUsed_50, out logic_uScriptCon_Switch_CurrentOutput_50);

				if (logic_uScriptCon_Switch_uScriptCon_Switch_50.Output2)
				{
					Relay_Connection_16();
				}
	}

	void Relay_Reset_50()
	{
		// relay to targets
		logic_uScriptCon_Switch_uScriptCon_Switch_50.Reset(logic_uScriptCon_Switch_Loop_50, logic_uScriptCon_Switch_MaxOutputUsed_50, out logic_uScriptCon_Switch_CurrentOutput_50);

				if (logic_uScriptCon_Switch_uScriptCon_Switch_50.Output2)
				{
					Relay_Connection_16();
				}
	}

	#endregion
	
	/// <summary>
	/// Signature shared by the three graph output events.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	/// <summary>
	/// Raised by delay 2's AfterDelay output, and therefore only on the _Start path.
	/// </summary>
	[FriendlyNameAttribute("Out*")]
    public event uScriptEventHandler Out_;

	/// <summary>
	/// Raised when an end event matches the prefab name.
	/// </summary>
	[FriendlyNameAttribute("NIS complete")]
    public event uScriptEventHandler NIS_complete;

	/// <summary>
	/// Raised when switch 50 reports Output2.
	/// </summary>
	[FriendlyNameAttribute("Sequence Complete")]
    public event uScriptEventHandler Sequence_Complete;

	/// <summary>
	/// Carries no data; the events only signal that an output fired.
	/// </summary>
	public class LogicEventArgs : System.EventArgs { 
		public LogicEventArgs() {
			
		}
	}

}
