/*
 * Runs a mission-complete sequence as a uScript graph. Parent graphs call _Start, PlaySequence or
 * Finish_Debrief, which store their inputs in the external_* fields and then chain node calls
 * through the Relay_* methods. _Start shows the object found as "BlackPolygon", begins the NIS,
 * raises Out*, starts the cutscene, sets god mode, suspends units and hides that object again. A
 * string event matching the NIS prefab's name raises NIS complete and Sequence Complete. A
 * "triggerFadeComplete" event, once the gate is open, ends the NIS, plays music and starts the
 * mission transition, whose debrief signal raises Start Debrief after delays.
 */
using UnityEngine;
using CinemaDirector;
using System.Collections;
using System.Collections.Generic;

using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using System;
using SELRENEX.Unity.Game.Scripting;


/// <summary>
/// Each public event is an output pin and each method tagged with FriendlyNameAttribute is an input
/// pin for parent graphs. Node instances and their pin values are all held in fields, so one
/// instance carries the state of one run: gate state, switch position, stored inputs and driven
/// flags persist between calls.
/// </summary>
[FriendlyNameAttribute("Transition Module 5 ver 2","Mission Complete sequence. Version 2 (handles black screen better, includes debrief capacity).")]
[NodePath("Graphs")]
[System.SerializableAttribute]
public class TransitionModule5v2 : uScriptLogic
{
    /// <summary>
    /// Raised only by Relay_Connection_3, on delay node 2's after-delay branch, which is reached
    /// through the _Start path. PlaySequence calls Relay_In_1 directly and so never reaches this
    /// pin.
    /// </summary>
    [FriendlyNameAttribute("Out*")]
    public event uScriptEventHandler Out_;
    
    /// <summary>
    /// Raised by Relay_Connection_22 when delay node 13 reports Immediate, which happens only after
    /// a custom string event whose EventData equals the NIS prefab's name.
    /// </summary>
    [FriendlyNameAttribute("NIS complete")]
    public event uScriptEventHandler NIS_complete;
    
    /// <summary>
    /// Raised by Relay_Connection_34 from delay node 43's Immediate branch, which runs once delay
    /// node 44 reports AfterDelay following the mission transition node's StartDebrief event.
    /// </summary>
    [FriendlyNameAttribute("Start Debrief")]
    public event uScriptEventHandler Start_Debrief;
    
    /// <summary>
    /// Raised by Relay_Connection_14 on delay node 13's after-delay branch, just before the same
    /// branch feeds the switch node 35.
    /// </summary>
    [FriendlyNameAttribute("Sequence Complete")]
    public event uScriptEventHandler Sequence_Complete;
    
    /// <summary>
    /// Set by SetParent and read by SyncUnityHooks as the fallback owner when owner_Connection_28
    /// is null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs and reset by OnDisable. While false, the sync methods
    /// redo their lookups and subscriptions even when the references are non-null, so re-enabling
    /// the component re-subscribes the handlers that OnDisable removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // External values that can be set by parent graphs
    private GameObject external_6 ;
    /// <summary>
    /// Starts as an empty array so the copy in the Relay_*_15 methods has something to read. Every
    /// input method replaces it with the caller's BlackPolygon argument, which may be null.
    /// </summary>
    private GameObject[] external_16 = new GameObject[]{};
    /// <summary>
    /// AllGodUnits input; Relay_In_36 passes it to the god-mode node.
    /// </summary>
    private IEnumerable<Entity> external_18 ;
    /// <summary>
    /// Suspend units input; Relay_In_20 suspends these entities once god mode has been applied.
    /// </summary>
    private IEnumerable<Entity> external_19 ;
    /// <summary>
    /// Suspend All input; Relay_In_31 suspends these entities after the NIS has been finished.
    /// </summary>
    private IEnumerable<Entity> external_30 ;
    
    // Default values for local variables and function node properties
    private System.String   local_5_System_String = "";
    /// <summary>
    /// Holds the NIS prefab's name, written by Relay_In_8. Relay_In_11 compares incoming event data
    /// against it to tell which cutscene has completed.
    /// </summary>
    private System.String   local_7_System_String = "";
    /// <summary>
    /// Holds the name of the last custom event received on the owner object; Relay_In_25 compares
    /// it with local_29.
    /// </summary>
    private System.String   local_27_System_String = "";
    /// <summary>
    /// The event name that lets the owner's custom event pass on to the gate.
    /// </summary>
    private System.String   local_29_System_String = "triggerFadeComplete";
    /// <summary>
    /// Found by name in SyncUnityHooks. GameObject.Find returns only active objects, so the object
    /// has to be active when Start runs or this stays null.
    /// </summary>
    private GameObject      local_39_UnityEngine_GameObject = null;
    /// <summary>
    /// Event name passed to the Fabric node by both Relay_In_38 and Relay_Drive_38.
    /// </summary>
    private System.String   local_37_System_String = "music/campaign/personal_log";
    private GameObject      local_39_UnityEngine_GameObject_previous = null;
    
    /// <summary>
    /// The GameObject whose uScript_CustomEvent component feeds Instance_OnCustomEvent_26. It
    /// mirrors parentGameObject.
    /// </summary>
    private GameObject      owner_Connection_28 = null;
    
    // Instance variables for nodes
    private uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2();
    /// <summary>
    /// Begin-NIS settings: instant transition, input blocked, cursor locked, letterbox shown but
    /// not immediately, and UI and icons hidden. Fog of war is not disabled by this node; node 17
    /// disables it after the cutscene trigger has been started.
    /// </summary>
    private   bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = true;
    private   bool logic_uBeginNISSequence2_blockInput_1 = true;
    private   bool logic_uBeginNISSequence2_lockMouseCursor_1 = true;
    private   bool logic_uBeginNISSequence2_showLetterBox_1 = true;
    private   bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = false;
    private   bool logic_uBeginNISSequence2_hideUIandIcons_1 = true;
    private   bool logic_uBeginNISSequence2_disableFogOfWar_1 = false;
    private uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
    /// <summary>
    /// Delay node 2 is configured with SingleFrame true and a Duration of 0. Relay_In_2 reads its
    /// Immediate and AfterDelay flags to decide between beginning the NIS and raising Out*.
    /// </summary>
    private   bool logic_uDelayAction_SingleFrame_2 = true;
    private   bool logic_uDelayAction_StopOnReset_2 = false;
    private   bool logic_uDelayAction_Immediate_2 = true;
    private   float logic_uDelayAction_Duration_2 = 0f;
    private   bool logic_uDelayAction_AfterDelay_2 = true;
    private   bool logic_uDelayAction_Stopped_2 = true;
    private   bool logic_uDelayAction_DrivenDelay_2 = false;
    private uDelayAction logic_uDelayAction_uDelayAction_4 = new uDelayAction();
    /// <summary>
    /// Delay node 4 uses the same single-frame setup as node 2. Its Immediate branch starts the
    /// cutscene and its after-delay branch starts the god-mode and suspend chain.
    /// </summary>
    private   bool logic_uDelayAction_SingleFrame_4 = true;
    private   bool logic_uDelayAction_StopOnReset_4 = false;
    private   bool logic_uDelayAction_Immediate_4 = true;
    private   float logic_uDelayAction_Duration_4 = 0f;
    private   bool logic_uDelayAction_AfterDelay_4 = true;
    private   bool logic_uDelayAction_Stopped_4 = true;
    private   bool logic_uDelayAction_DrivenDelay_4 = false;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8 = new uScriptAct_GetGameObjectName( );
    private   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// Out flag read back after In. Relay_In_8 continues to the fog-of-war node only while it is
    /// true.
    /// </summary>
    private bool logic_uScriptAct_GetGameObjectName_Out_8 = true;
    private   System.String logic_uScriptAct_GetGameObjectName_name_8 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    private   System.String logic_uScriptCon_CompareString_A_11 = "";
    private   System.String logic_uScriptCon_CompareString_B_11 = "";
    /// <summary>
    /// Only the Same result is read. A Different result simply ends the chain.
    /// </summary>
    private   bool logic_uScriptCon_CompareString_Same_11 = true;
    private   bool logic_uScriptCon_CompareString_Different_11 = true;
    private uDelayAction logic_uDelayAction_uDelayAction_13 = new uDelayAction();
    /// <summary>
    /// Delay node 13 also runs as a single-frame delay with a Duration of 0. Its Immediate branch
    /// raises NIS complete and its after-delay branch raises Sequence Complete and feeds the
    /// switch.
    /// </summary>
    private   bool logic_uDelayAction_SingleFrame_13 = true;
    private   bool logic_uDelayAction_StopOnReset_13 = false;
    private   bool logic_uDelayAction_Immediate_13 = true;
    private   float logic_uDelayAction_Duration_13 = 0f;
    private   bool logic_uDelayAction_AfterDelay_13 = true;
    private   bool logic_uDelayAction_Stopped_13 = true;
    private   bool logic_uDelayAction_DrivenDelay_13 = false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
    /// <summary>
    /// Rebuilt from external_16 on each Relay_*_15 call, so a changed BlackPolygon input is picked
    /// up the next time the node runs.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_15 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_15 = false;
    private bool logic_uScriptAct_Toggle_Out_15 = true;
    private uDisableFogOfWarAction logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17 = new uDisableFogOfWarAction();
    /// <summary>
    /// True is passed on each Toggle call, so the node is always asked to disable fog of war rather
    /// than to flip it.
    /// </summary>
    private  bool logic_uDisableFogOfWarAction_disable_17 = true;
    private bool logic_uDisableFogOfWarAction_Out_17 = true;
    private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20 = new uSuspendEntitiesAction();
    private   System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_20;
    /// <summary>
    /// Passed as true, so node 20 suspends its entities; nothing in this graph passes false.
    /// </summary>
    private   bool logic_uSuspendEntitiesAction_isSuspended_20 = true;
    private bool logic_uSuspendEntitiesAction_Out_20 = true;
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_23 = new uScriptCon_Gate();
    /// <summary>
    /// The gate starts closed and is passed an AutoCloseCount of 1 on each call. It is opened only
    /// on the path through node 17 and is closed again by PlaySequence.
    /// </summary>
    private   bool logic_uScriptCon_Gate_StartOpen_23 = false;
    private   int logic_uScriptCon_Gate_AutoCloseCount_23 = 1;
    private   bool logic_uScriptCon_Gate_IsOpen_23 = false;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    private   System.String logic_uScriptCon_CompareString_A_25 = "";
    private   System.String logic_uScriptCon_CompareString_B_25 = "";
    private   bool logic_uScriptCon_CompareString_Same_25 = true;
    private   bool logic_uScriptCon_CompareString_Different_25 = true;
    /// <summary>
    /// Filled from the event arguments in Instance_OnCustomEventString_10 just before the relay
    /// runs.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_10 = "";
    private System.String event_UnityEngine_GameObject_EventData_10 = "";
    /// <summary>
    /// Filled from the event arguments in Instance_OnCustomEvent_26 just before the relay runs.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_26 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_26 = "";
    private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31 = new uSuspendEntitiesAction();
    private   System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_31;
    /// <summary>
    /// Also passed as true, so node 31 suspends the Suspend All entities too.
    /// </summary>
    private   bool logic_uSuspendEntitiesAction_isSuspended_31 = true;
    private bool logic_uSuspendEntitiesAction_Out_31 = true;
    private uFinishNISSequence2 logic_uFinishNISSequence2_uFinishNISSequence2_32 = new uFinishNISSequence2();
    /// <summary>
    /// Finish-NIS settings: input is unblocked, the cursor is unlocked and the letterbox is hidden
    /// immediately. Fog of war and UI stay as they are.
    /// </summary>
    private   bool logic_uFinishNISSequence2_unblockInput_32 = true;
    private   bool logic_uFinishNISSequence2_unlockMouseCursor_32 = true;
    private   bool logic_uFinishNISSequence2_hideLetterBox_32 = true;
    private   bool logic_uFinishNISSequence2_hideLetterBoxImmediately_32 = true;
    private   bool logic_uFinishNISSequence2_enableFogOfWar_32 = false;
    private   bool logic_uFinishNISSequence2_animateFogOfWarIfEnabled_32 = false;
    private   bool logic_uFinishNISSequence2_showUIandIcons_32 = false;
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_35 = new uScriptCon_Switch( );
    /// <summary>
    /// Loop is false and MaxOutputUsed is 6. Only Output2 is read in Relay_In_35 and
    /// Relay_Reset_35; it leads to FinishedDebrief.
    /// </summary>
    private   bool logic_uScriptCon_Switch_Loop_35 = false;
    private   int logic_uScriptCon_Switch_MaxOutputUsed_35 = (int)6;
    private   int logic_uScriptCon_Switch_CurrentOutput_35 = 0;
    private bool logic_uScriptCon_Switch_Output1_35 = true;
    private bool logic_uScriptCon_Switch_Output2_35 = true;
    private bool logic_uScriptCon_Switch_Output3_35 = true;
    private bool logic_uScriptCon_Switch_Output4_35 = true;
    private bool logic_uScriptCon_Switch_Output5_35 = true;
    private bool logic_uScriptCon_Switch_Output6_35 = true;
    private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_36 = new uToggleGodModeAction2();
    /// <summary>
    /// Full god mode is applied to the AllGodUnits entities.
    /// </summary>
    private  SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_36 = SELRENEX.Game.Data.GodModeType.Full;
    private  System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_36;
    private bool logic_uToggleGodModeAction2_Out_36 = true;
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_38 = new uFabricEventAction4();
    private   System.String logic_uFabricEventAction4_name_38 = "";
    private   System.String logic_uFabricEventAction4_localizationID_38 = "";
    /// <summary>
    /// The Fabric node is set to PlaySound for the event name in local_37, with zero post-delay and
    /// value. It has no target GameObject and no DSP type.
    /// </summary>
    private   Fabric.EventAction logic_uFabricEventAction4_action_38 = Fabric.EventAction.PlaySound;
    private   float logic_uFabricEventAction4_postDelay_38 = (float)0;
    private   float logic_uFabricEventAction4_value_38 = (float)0;
    private   System.String logic_uFabricEventAction4_parameterName_38 = "";
    private   UnityEngine.GameObject logic_uFabricEventAction4_gameObject_38 = default(UnityEngine.GameObject);
    private   Fabric.DSPType logic_uFabricEventAction4_dspType_38 = Fabric.DSPType.None;
    /// <summary>
    /// Set true by Relay_In_38. Update then calls Relay_Drive_38 each frame until Drive() returns
    /// false.
    /// </summary>
    private bool logic_uFabricEventAction4_Drive_38 = false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_40 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_40 = false;
    private bool logic_uScriptAct_Toggle_Out_40 = true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_41 = new uDelayReuseAction2();
    /// <summary>
    /// Node 41 waits 0.5 seconds before its AfterDelay turns off the polygon found by name.
    /// </summary>
    private   float logic_uDelayReuseAction2_delayInSecs_41 = (float)0.5;
    private   bool logic_uDelayReuseAction2_Immediate_41 = true;
    private   bool logic_uDelayReuseAction2_AfterDelay_41 = true;
    private   bool logic_uDelayReuseAction2_Resumed_41 = true;
    private   bool logic_uDelayReuseAction2_Paused_41 = true;
    private   bool logic_uDelayReuseAction2_Stopped_41 = true;
    /// <summary>
    /// Set true by each Relay_*_41 input. Update calls Relay_Run_41 while it stays true.
    /// </summary>
    private   bool logic_uDelayReuseAction2_Run_41 = false;
    private uMissionTransitionAction5 logic_uMissionTransitionAction5_uMissionTransitionAction5_42 = new uMissionTransitionAction5();
    private   float logic_uMissionTransitionAction5_TransitionTimeSeconds_42= (float)0;
    private   System.String logic_uMissionTransitionAction5_FailureReason_42 = "";
    private   bool logic_uMissionTransitionAction5_gameFinished_42 = false;
    /// <summary>
    /// A custom transition time is requested with TransitionTimeSeconds of 0. gameFinished is false
    /// and FailureReason is empty.
    /// </summary>
    private   bool logic_uMissionTransitionAction5_useCustomTransitionTime_42 = true;
    /// <summary>
    /// Set true by each mission-transition input. Update polls WaitForCooldown() each frame until
    /// it returns false.
    /// </summary>
    private   bool logic_uMissionTransitionAction5_WaitForCooldown_42 = false;
    private uDelayAction logic_uDelayAction_uDelayAction_43 = new uDelayAction();
    private   bool logic_uDelayAction_SingleFrame_43 = false;
    private   bool logic_uDelayAction_StopOnReset_43 = false;
    private   bool logic_uDelayAction_Immediate_43 = true;
    /// <summary>
    /// Delay node 43 is not single-frame and has a Duration of 0.5. Its Immediate branch raises
    /// Start Debrief and its after-delay branch feeds the switch.
    /// </summary>
    private   float logic_uDelayAction_Duration_43 = 0.5f;
    private   bool logic_uDelayAction_AfterDelay_43 = true;
    private   bool logic_uDelayAction_Stopped_43 = true;
    private   bool logic_uDelayAction_DrivenDelay_43 = false;
    private uDelayAction logic_uDelayAction_uDelayAction_44 = new uDelayAction();
    private   bool logic_uDelayAction_SingleFrame_44 = false;
    private   bool logic_uDelayAction_StopOnReset_44 = false;
    private   bool logic_uDelayAction_Immediate_44 = true;
    /// <summary>
    /// Delay node 44 has a Duration of 4 and only its after-delay branch is wired, to node 43. The
    /// switch is therefore fed a total of 4 plus 0.5 after StartDebrief.
    /// </summary>
    private   float logic_uDelayAction_Duration_44 = 4f;
    private   bool logic_uDelayAction_AfterDelay_44 = true;
    private   bool logic_uDelayAction_Stopped_44 = true;
    private   bool logic_uDelayAction_DrivenDelay_44 = false;
    private uDelayAction logic_uDelayAction_uDelayAction_45 = new uDelayAction();
    private   bool logic_uDelayAction_SingleFrame_45 = false;
    private   bool logic_uDelayAction_StopOnReset_45 = false;
    private   bool logic_uDelayAction_Immediate_45 = true;
    /// <summary>
    /// Delay node 45 has a Duration of 1 and is started by Finish_Debrief.
    /// </summary>
    private   float logic_uDelayAction_Duration_45 = 1f;
    private   bool logic_uDelayAction_AfterDelay_45 = true;
    private   bool logic_uDelayAction_Stopped_45 = true;
    private   bool logic_uDelayAction_DrivenDelay_45 = false;
    
    /// <summary>
    /// Hands the owning GameObject to every node, then records it both as parentGameObject and as
    /// the custom-event owner. If this runs before OnEnable, RegisterForUnityHooks can subscribe
    /// right away. If it runs later, SyncUnityHooks in Start picks up the parent instead.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
         logic_uDelayAction_uDelayAction_2.SetParent(g);
         logic_uDelayAction_uDelayAction_4.SetParent(g);
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
         logic_uDelayAction_uDelayAction_13.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
         logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17.SetParent(g);
         logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.SetParent(g);
         logic_uScriptCon_Gate_uScriptCon_Gate_23.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
         logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31.SetParent(g);
         logic_uFinishNISSequence2_uFinishNISSequence2_32.SetParent(g);
         logic_uScriptCon_Switch_uScriptCon_Switch_35.SetParent(g);
         logic_uToggleGodModeAction2_uToggleGodModeAction2_36.SetParent(g);
         logic_uFabricEventAction4_uFabricEventAction4_38.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
         logic_uDelayReuseAction2_uDelayReuseAction2_41.SetParent(g);
         logic_uMissionTransitionAction5_uMissionTransitionAction5_42.SetParent(g);
         logic_uDelayAction_uDelayAction_43.SetParent(g);
         logic_uDelayAction_uDelayAction_44.SetParent(g);
         logic_uDelayAction_uDelayAction_45.SetParent(g);
         parentGameObject = g;
         owner_Connection_28 = parentGameObject;
    }
    
    /// <summary>
    /// Called from Start. It refreshes the master-object string listener, finds the object named
    /// "BlackPolygon" and subscribes the owner's custom event. Each lookup is skipped when its
    /// reference is already set and m_RegisteredForEvents is true, so a component that registered
    /// in OnEnable does not subscribe twice here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (
             null == local_39_UnityEngine_GameObject
             || !m_RegisteredForEvents
        )
        {
            local_39_UnityEngine_GameObject = GameObject.Find( "BlackPolygon" );
        }
        if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if (
             null == owner_Connection_28
             || !m_RegisteredForEvents
        )
        {
            owner_Connection_28 = parentGameObject;
            if ( null != owner_Connection_28 )
            {
                // Reuses an existing uScript_CustomEvent component or adds one, so the handler
                // always has a component to attach to.
                uScript_CustomEvent listener = owner_Connection_28.GetComponent< uScript_CustomEvent >();
                
                if ( null == listener )
                {
                    listener = owner_Connection_28.AddComponent< uScript_CustomEvent >();
                }
                
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_26 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable, which in Unity runs before Start. The owner subscription happens only
    /// while m_RegisteredForEvents is false and owner_Connection_28 is already set. Unlike
    /// SyncUnityHooks, it does not fall back to parentGameObject or look up the polygon object.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if (!m_RegisteredForEvents && ( null != owner_Connection_28 ))
        {
            {
                uScript_CustomEvent listener = owner_Connection_28.GetComponent< uScript_CustomEvent >();
                
                if ( null == listener )
                {
                    listener = owner_Connection_28.AddComponent< uScript_CustomEvent >();
                }
                
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_26 );
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes Instance_OnCustomEventString_10 to the string-event component on
    /// uScript_MasterComponent.LatestMaster, adding that component if it is missing. Update calls
    /// this every frame, but it only acts while the stored master reference is null or before
    /// registration, so one master object keeps a single subscription.
    /// </summary>
    private void SyncEventListeners()
    {
        if (
             null == event_UnityEngine_GameObject_Instance_10
             || !m_RegisteredForEvents
        )
        {
            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
            
            if ( null != event_UnityEngine_GameObject_Instance_10 )
            {
                {
                    uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_10.GetComponent< uScript_CustomEventString >();
                    
                    if ( null == listener )
                    {
                        listener = event_UnityEngine_GameObject_Instance_10.AddComponent< uScript_CustomEventString >();
                    }
                    
                    if ( null != listener )
                    {
                        listener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_10 );
                    }
                } 
            }    
        }
    }
    
    /// <summary>
    /// Removes both custom-event handlers. A new delegate built from the same target and method
    /// compares equal in C#, so the -= removes the handler added earlier. m_RegisteredForEvents is
    /// cleared by OnDisable afterwards, so a later OnEnable re-subscribes.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_28 )
        {
            uScript_CustomEvent listener = owner_Connection_28.GetComponent< uScript_CustomEvent >();
            
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_26 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_10 )
        {
            uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_10.GetComponent< uScript_CustomEventString >();  
            
            if ( null != listener )
            {
                listener.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_10 );
            }
        }
    }
    
    
    /// <summary>
    /// Wires the nodes' output events to the local handlers. OnDestroy removes these same handlers.
    /// Node 38's Out, sequence, clip and post-delay events reach relays with empty bodies.
    /// </summary>
    public void Awake()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += new System.EventHandler( uBeginNISSequence2_Out_1 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_15 );
        logic_uScriptCon_Gate_uScriptCon_Gate_23.Out +=  new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_23 );
        logic_uFinishNISSequence2_uFinishNISSequence2_32.Out += new System.EventHandler( uFinishNISSequence2_Out_32 );
        logic_uFabricEventAction4_uFabricEventAction4_38.Out += new System.EventHandler( uFabricEventAction4_Out_38 );
        logic_uFabricEventAction4_uFabricEventAction4_38.OnSequenceAdvanced += new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_38 );
        logic_uFabricEventAction4_uFabricEventAction4_38.OnClipEnded += new System.EventHandler( uFabricEventAction4_OnClipEnded_38 );
        logic_uFabricEventAction4_uFabricEventAction4_38.OnPostDelayComplete += new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_38 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_40 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_40 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_40 );
        logic_uMissionTransitionAction5_uMissionTransitionAction5_42.StartDebrief += new System.EventHandler( uMissionTransitionAction5_StartDebrief_42 );
    }

    // Use this for initialization
    public void Start()
    {
        // Registration must run before the flag is set, because the sync methods use the false
        // flag to force their first lookup.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    // Init event listeners, and RPC
    public void OnEnable()
    {
        // As in Start, the flag is set only after the hooks have run, so the registration sees it
        // as false on the first enable and after each disable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    // Unregister all events
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        // Checking for missing or new event objects
        SyncEventListeners();
        // Driven Delay - DelayDrivenDelay
        if ( logic_uDelayAction_DrivenDelay_2 ) 
        {
            {
                Relay_DrivenDelay_2();
            }
        }
        // Driven Delay - DelayDrivenDelay
        if ( logic_uDelayAction_DrivenDelay_4 ) 
        {
            {
                Relay_DrivenDelay_4();
            }
        }
        // Driven Delay - DelayDrivenDelay
        if ( logic_uDelayAction_DrivenDelay_13 ) 
        {
            {
                Relay_DrivenDelay_13();
            }
        }
        // Driven Event - DriveEvent
        if (logic_uFabricEventAction4_Drive_38)
        {
            {
                Relay_Drive_38();
            }
        }
        // Driven Event - DriveEvent
        if (logic_uDelayReuseAction2_Run_41)
        {
            {
                Relay_Run_41();
            }
        }
        // Driven Event - DriveEvent
        if (logic_uMissionTransitionAction5_WaitForCooldown_42)
        {
            {
                Relay_WaitForCooldown_42();
            }
        }
        // Driven Delay - DelayDrivenDelay
        if ( logic_uDelayAction_DrivenDelay_43 ) 
        {
            {
                Relay_DrivenDelay_43();
            }
        }
        // Driven Delay - DelayDrivenDelay
        if ( logic_uDelayAction_DrivenDelay_44 ) 
        {
            {
                Relay_DrivenDelay_44();
            }
        }
        // Driven Delay - DelayDrivenDelay
        if ( logic_uDelayAction_DrivenDelay_45 ) 
        {
            {
                Relay_DrivenDelay_45();
            }
        }
    }
    
    /// <summary>
    /// Detaches the handlers that Awake added. The custom-event listeners are removed separately by
    /// OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= new System.EventHandler( uBeginNISSequence2_Out_1 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_15 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_15 );
        logic_uScriptCon_Gate_uScriptCon_Gate_23.Out -=  new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_23 );
        logic_uFinishNISSequence2_uFinishNISSequence2_32.Out -= new System.EventHandler( uFinishNISSequence2_Out_32 );
        logic_uFabricEventAction4_uFabricEventAction4_38.Out -= new System.EventHandler( uFabricEventAction4_Out_38 );
        logic_uFabricEventAction4_uFabricEventAction4_38.OnSequenceAdvanced -= new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_38 );
        logic_uFabricEventAction4_uFabricEventAction4_38.OnClipEnded -= new System.EventHandler( uFabricEventAction4_OnClipEnded_38 );
        logic_uFabricEventAction4_uFabricEventAction4_38.OnPostDelayComplete -= new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_38 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_40 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_40 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_40 );
        logic_uMissionTransitionAction5_uMissionTransitionAction5_42.StartDebrief -= new System.EventHandler( uMissionTransitionAction5_StartDebrief_42 );
    }
    
    //
    // The following are event listener functions. They are
    // set to listen for events of specific names. When triggered,
    // the corrisponding event function is invoked.
    //
    void Instance_OnCustomEventString_10(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        // Copies the event arguments into fields before relaying, because the relay chain reads
        // them from the fields rather than from the arguments.
        event_UnityEngine_GameObject_Sender_10 = e.Sender;
        event_UnityEngine_GameObject_EventName_10 = e.EventName;
        event_UnityEngine_GameObject_EventData_10 = e.EventData;
        Relay_OnCustomEventString_10();
    }
    
    void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Only the event name is used further: Relay_OnCustomEvent_26 stores it in local_27 for
        // the comparison in node 25.
        event_UnityEngine_GameObject_Sender_26 = e.Sender;
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        Relay_OnCustomEvent_26();
    }
    
    void uBeginNISSequence2_Out_1(object o, System.EventArgs e)
    {
        // Once the begin-NIS node reports Out, the graph moves on to delay node 4.
        Relay_Out_1();
    }
    
    void uScriptAct_Toggle_OnOut_15(System.Object o, System.EventArgs e)
    {
        // Toggle node 15's OnOut starts the mission transition. Relay_TurnOn_15 also calls
        // Relay_In_38 when the node's Out flag is set, so music and transition both follow the
        // polygon array being shown.
        Relay_OnOut_15();
    }
    
    void uScriptAct_Toggle_OffOut_15(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_15();
    }
    
    void uScriptAct_Toggle_ToggleOut_15(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_15();
    }
    
    void uScriptCon_Gate_Out_23(object o, System.EventArgs e)
    {
        Relay_Out_23();
    }
    
    void uFinishNISSequence2_Out_32(object o, System.EventArgs e)
    {
        Relay_Out_32();
    }
    
    void uFabricEventAction4_Out_38(object o, System.EventArgs e)
    {
        Relay_Out_38();
    }
    
    void uFabricEventAction4_OnSequenceAdvanced_38(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_38();
    }
    
    void uFabricEventAction4_OnClipEnded_38(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_38();
    }
    
    void uFabricEventAction4_OnPostDelayComplete_38(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_38();
    }
    
    void uScriptAct_Toggle_OnOut_40(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_40();
    }
    
    void uScriptAct_Toggle_OffOut_40(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_40();
    }
    
    void uScriptAct_Toggle_ToggleOut_40(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_40();
    }
    
    void uMissionTransitionAction5_StartDebrief_42(object o, System.EventArgs e)
    {
        // The mission transition node's StartDebrief event starts the 4 and then 0.5 delay chain
        // that leads to Start Debrief.
        Relay_StartDebrief_42();
    }
    
    //
    // The following are input functions. Other nodes can call these
    // in order to pass program execution to this node. Each one corrisponds
    // to an input pin on the node.
    //
    
    [FriendlyNameAttribute("Start","")]
    public void _Start([FriendlyNameAttribute("NIS Prefab","Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,[FriendlyNameAttribute("BlackPolygon","To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,[FriendlyNameAttribute("AllGodUnits","")] IEnumerable<Entity> AllGodUnits,[FriendlyNameAttribute("Suspend units","SuspendAll")] IEnumerable<Entity> Suspend_units,[FriendlyNameAttribute("Suspend All","SuspendAll")] IEnumerable<Entity> Suspend_All )
    {
        // The inputs are stored before any relay runs, because the later nodes read them from
        // these fields, some of them frames later from Update.
        external_30 = Suspend_All;
        external_19 = Suspend_units;
        external_16 = BlackPolygon;
        external_18 = AllGodUnits;
        external_6 = NIS_Prefab;
        // The chain starts by turning on the polygon found by name. The node's OnOut event then
        // reaches Relay_In_2 and the NIS, so the game world is covered before the NIS begins.
        Relay_TurnOn_40();
    }
    
    [FriendlyNameAttribute("PlaySequence","This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin, so any clever gating to not continue the sequence must be done external to this.")]
    public void PlaySequence([FriendlyNameAttribute("NIS Prefab","Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,[FriendlyNameAttribute("BlackPolygon","To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,[FriendlyNameAttribute("AllGodUnits","")] IEnumerable<Entity> AllGodUnits,[FriendlyNameAttribute("Suspend units","SuspendAll")] IEnumerable<Entity> Suspend_units,[FriendlyNameAttribute("Suspend All","SuspendAll")] IEnumerable<Entity> Suspend_All )
    {
        external_30 = Suspend_All;
        external_19 = Suspend_units;
        external_16 = BlackPolygon;
        external_18 = AllGodUnits;
        external_6 = NIS_Prefab;
        // The gate is closed first so that a "triggerFadeComplete" event cannot finish the NIS
        // before node 17 reopens the gate on this run. Relay_In_1 then begins the NIS directly,
        // skipping both the polygon toggle and delay node 2, which raises Out*.
        Relay_Close_23();
        Relay_In_1();
    }
    
    [FriendlyNameAttribute("Finish Debrief","")]
    public void Finish_Debrief([FriendlyNameAttribute("NIS Prefab","Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,[FriendlyNameAttribute("BlackPolygon","To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,[FriendlyNameAttribute("AllGodUnits","")] IEnumerable<Entity> AllGodUnits,[FriendlyNameAttribute("Suspend units","SuspendAll")] IEnumerable<Entity> Suspend_units,[FriendlyNameAttribute("Suspend All","SuspendAll")] IEnumerable<Entity> Suspend_All )
    {
        external_30 = Suspend_All;
        external_19 = Suspend_units;
        external_16 = BlackPolygon;
        external_18 = AllGodUnits;
        external_6 = NIS_Prefab;
        // Only starts delay node 45; Update then ticks it through Relay_DrivenDelay_45.
        Relay_In_45();
    }
    
    void Relay_Connection_0()
    {
    }
    
    void Relay_Out_1()
    {
        // Delay node 4 is started after the NIS begins, so the cutscene is started one step later.
        Relay_In_4();
    }
    
    void Relay_In_1()
    {
        // Starts the NIS with the settings stored in the fields above. Node 1's Out event, wired
        // in Awake, is what continues the chain.
        logic_uBeginNISSequence2_uBeginNISSequence2_1.In(logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1);
    }
    
    void Relay_In_2()
    {
        // Duration is passed by ref, so the node may write back to the field. DrivenDelay is set
        // true so that Update keeps ticking the node afterwards.
        logic_uDelayAction_uDelayAction_2.In( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2 );
        logic_uDelayAction_DrivenDelay_2 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_2.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            // Immediate branch: begins the NIS. Both flags are read right after the call, so if
            // both are set, the NIS begins and Out* is raised in the same call.
            Relay_In_1();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            // After-delay branch: Relay_Connection_3 raises Out*. This branch can be reached here
            // or later from Relay_DrivenDelay_2.
            Relay_Connection_3();
        }
    }
    
    void Relay_Stop_2()
    {
        
        // call delegate Stop on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_2.Stop( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2 );
        logic_uDelayAction_DrivenDelay_2 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_2.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_In_1();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_Connection_3();
        }
    }
    
    void Relay_Reset_2()
    {
        
        // call delegate Reset on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_2.Reset( ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2 );
        logic_uDelayAction_DrivenDelay_2 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_2.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_In_1();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_Connection_3();
        }
    }
    
    void Relay_DrivenDelay_2()
    {
        // update driven delay on logic_uDelayAction_uDelayAction_2
        logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay( out logic_uDelayAction_Duration_2 );
        
        if ( logic_uDelayAction_DrivenDelay_2 )
        {
            bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
            bool after_delay = logic_uDelayAction_uDelayAction_2.AfterDelay;
            if ( immediate )
            {
                Relay_In_1();
            }
            if ( after_delay )
            {
                Relay_Connection_3();
            }
        }
    }
    
    void Relay_Connection_3()
    {
        // The null check skips the raise when no parent graph has subscribed, which would
        // otherwise throw on a null event.
        if ( Out_ != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            Out_( this, args );
        }
    }
    
    void Relay_In_4()
    {
        // Starts delay node 4 with the single-frame settings; DrivenDelay is set so that Update
        // keeps polling it.
        logic_uDelayAction_uDelayAction_4.In( ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4 );
        logic_uDelayAction_DrivenDelay_4 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_4.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            // Immediate branch: starts the cutscene and records the prefab's name for the
            // completion check.
            Relay_StartCutscene_9();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            // After-delay branch: applies god mode, then suspends units, then starts the
            // 0.5-second wait that turns off the polygon found by name.
            Relay_In_36();
        }
    }
    
    void Relay_Stop_4()
    {
        
        // call delegate Stop on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_4.Stop( ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4 );
        logic_uDelayAction_DrivenDelay_4 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_4.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_StartCutscene_9();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_In_36();
        }
    }
    
    void Relay_Reset_4()
    {
        
        // call delegate Reset on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_4.Reset( ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4 );
        logic_uDelayAction_DrivenDelay_4 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_4.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_StartCutscene_9();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_In_36();
        }
    }
    
    void Relay_DrivenDelay_4()
    {
        // update driven delay on logic_uDelayAction_uDelayAction_4
        logic_uDelayAction_DrivenDelay_4 = logic_uDelayAction_uDelayAction_4.DrivenDelay( out logic_uDelayAction_Duration_4 );
        
        if ( logic_uDelayAction_DrivenDelay_4 )
        {
            bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
            bool after_delay = logic_uDelayAction_uDelayAction_4.AfterDelay;
            if ( immediate )
            {
                Relay_StartCutscene_9();
            }
            if ( after_delay )
            {
                Relay_In_36();
            }
        }
    }
    
    void Relay_Connection_6()
    {
    }
    
    // This is the function that is called by the In pin
    void Relay_In_8()
    {
        // The NIS prefab's name becomes the key that Relay_In_11 matches against incoming string
        // events. For example, if the prefab is named NIS_End, an event whose EventData is NIS_End
        // completes the NIS and any other value is dropped.
        logic_uScriptAct_GetGameObjectName_gameObject_8 = external_6;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.In( logic_uScriptAct_GetGameObjectName_gameObject_8, out logic_uScriptAct_GetGameObjectName_name_8 );
        // save the local variable so it can be saved between saves and loads
        local_7_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_8;
        bool b_logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.Out;
        if (b_logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8 == true)
        {
            // Fog of war is disabled only after the name has been read, and the gate opens only
            // after that.
            Relay_Toggle_17();
        }
    }
    
    void Relay_StartCutscene_9()
    {
        {
            // external_6 must be set here, because calling GetComponent on a null reference
            // throws. If the object has no CutsceneTrigger, no cutscene starts but Relay_In_8
            // still runs.
            CutsceneTrigger component = external_6.GetComponent< CutsceneTrigger >();
            
            if ( null != component )
            {
                component.StartCutscene();
            }
        }
        Relay_In_8();
    }
    
    void Relay_OnCustomEventString_10()
    {
        // The event's data, not its name, is what identifies the cutscene; it is kept in local_5
        // for the comparison.
        local_5_System_String = (System.String)event_UnityEngine_GameObject_EventData_10;
        Relay_In_11();
    }
    
    // This is the function that is called by the In pin
    void Relay_In_11()
    {
        // A is the event data and B is the NIS prefab's name from Relay_In_8. A match continues to
        // delay node 13; no match ends here.
        logic_uScriptCon_CompareString_A_11 = local_5_System_String;
        logic_uScriptCon_CompareString_B_11 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In( logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11 );
        bool b_logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        if (b_logic_uScriptCon_CompareString_uScriptCon_CompareString_11 == true)
        {
            Relay_In_13();
        }
    }
    
    // This is the function that is called by the In pin
    void Relay_In_13()
    {
        // Starts delay node 13 when the NIS-complete event matches. DrivenDelay is set so that
        // Update ticks the node afterwards.
        logic_uDelayAction_uDelayAction_13.In( ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13 );
        logic_uDelayAction_DrivenDelay_13 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_13.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            // Immediate branch: raises NIS complete.
            Relay_Connection_22();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            // After-delay branch: Sequence Complete is raised before the switch is fed, so a
            // parent graph sees it before FinishedDebrief can be sent.
            Relay_Connection_14();
            Relay_In_35();
        }
    }
    
    void Relay_Stop_13()
    {
        
        // call delegate Stop on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_13.Stop( ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13 );
        logic_uDelayAction_DrivenDelay_13 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_13.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_Connection_22();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_Connection_14();
            Relay_In_35();
        }
    }
    
    void Relay_Reset_13()
    {
        
        // call delegate Reset on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_13.Reset( ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13 );
        logic_uDelayAction_DrivenDelay_13 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_13.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_Connection_22();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_Connection_14();
            Relay_In_35();
        }
    }
    
    void Relay_DrivenDelay_13()
    {
        // update driven delay on logic_uDelayAction_uDelayAction_13
        logic_uDelayAction_DrivenDelay_13 = logic_uDelayAction_uDelayAction_13.DrivenDelay( out logic_uDelayAction_Duration_13 );
        
        if ( logic_uDelayAction_DrivenDelay_13 )
        {
            bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
            bool after_delay = logic_uDelayAction_uDelayAction_13.AfterDelay;
            if ( immediate )
            {
                Relay_Connection_22();
            }
            if ( after_delay )
            {
                Relay_Connection_14();
                Relay_In_35();
            }
        }
    }
    
    void Relay_Connection_14()
    {
        // Like Relay_Connection_3, this raises the pin only when something has subscribed.
        if ( Sequence_Complete != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            Sequence_Complete( this, args );
        }
    }
    
    void Relay_OnOut_15()
    {
        // The polygon array has been turned on, so the mission transition starts next.
        Relay_In_42();
    }
    
    void Relay_OffOut_15()
    {
    }
    
    void Relay_ToggleOut_15()
    {
    }
    
    void Relay_TurnOn_15()
    {
        // The BlackPolygon input is copied into a new array before the call. BlackPolygon must not
        // be null here, because List.AddRange throws ArgumentNullException on null.
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list_logic_uScriptAct_Toggle_Target_15.AddRange( external_16 );
        logic_uScriptAct_Toggle_Target_15 = list_logic_uScriptAct_Toggle_Target_15.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
        bool b_logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out;
        if (b_logic_uScriptAct_Toggle_uScriptAct_Toggle_15 == true)
        {
            // When the toggle node reports Out, the personal-log music event is played.
            Relay_In_38();
        }
    }
    
    void Relay_TurnOff_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list_logic_uScriptAct_Toggle_Target_15.AddRange( external_16 );
        logic_uScriptAct_Toggle_Target_15 = list_logic_uScriptAct_Toggle_Target_15.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
        bool b_logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out;
        if (b_logic_uScriptAct_Toggle_uScriptAct_Toggle_15 == true)
        {
            Relay_In_38();
        }
    }
    
    void Relay_Toggle_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list_logic_uScriptAct_Toggle_Target_15.AddRange( external_16 );
        logic_uScriptAct_Toggle_Target_15 = list_logic_uScriptAct_Toggle_Target_15.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
        bool b_logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out;
        if (b_logic_uScriptAct_Toggle_uScriptAct_Toggle_15 == true)
        {
            Relay_In_38();
        }
    }
    
    void Relay_Connection_16()
    {
    }
    
    // This is the function that is called by the Toggle pin
    void Relay_Toggle_17()
    {
        // The disable flag is always true here. When the node reports Out, the gate opens, which
        // lets a later "triggerFadeComplete" event through.
        logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17.Toggle( logic_uDisableFogOfWarAction_disable_17 );
        bool b_logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17 = logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17.Out;
        if (b_logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17 == true)
        {
            Relay_Open_23();
        }
    }
    
    void Relay_Connection_18()
    {
    }
    
    void Relay_Connection_19()
    {
    }
    
    // This is the function that is called by the In pin
    void Relay_In_20()
    {
        // Suspends the Suspend units entities, then starts the 0.5-second reuse delay.
        logic_uSuspendEntitiesAction_entities_20 = external_19;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.In( logic_uSuspendEntitiesAction_entities_20, logic_uSuspendEntitiesAction_isSuspended_20);
        bool b_logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.Out;
        if (b_logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20 == true)
        {
            Relay_In_41();
        }
    }
    
    void Relay_Connection_22()
    {
        // Raised only if a parent graph has subscribed to NIS complete.
        if ( NIS_complete != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            NIS_complete( this, args );
        }
    }
    
    void Relay_Out_23()
    {
        // The gate's Out event finishes the NIS; this is the only way Relay_In_32 is reached.
        Relay_In_32();
    }
    
    void Relay_In_23()
    {
        // Entry point from the event comparison. Whether the gate raises Out depends on its open
        // state, which Open and Close set, and on its AutoCloseCount of 1.
        logic_uScriptCon_Gate_uScriptCon_Gate_23.In( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
    }
    
    void Relay_Open_23()
    {
        // Called from node 17 after the cutscene has started.
        logic_uScriptCon_Gate_uScriptCon_Gate_23.Open( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
    }
    
    void Relay_Close_23()
    {
        // Called by PlaySequence to shut the gate before a replayed NIS begins.
        logic_uScriptCon_Gate_uScriptCon_Gate_23.Close( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
    }
    
    void Relay_Toggle_23()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_23.Toggle( logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23 );
    }
    
    void Relay_Connection_24()
    {
    }
    
    // This is the function that is called by the In pin
    void Relay_In_25()
    {
        // A is the owner's custom event name and B is "triggerFadeComplete". Only an exact match
        // reaches the gate; other event names are ignored.
        logic_uScriptCon_CompareString_A_25 = local_27_System_String;
        logic_uScriptCon_CompareString_B_25 = local_29_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In( logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25 );
        bool b_logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
        if (b_logic_uScriptCon_CompareString_uScriptCon_CompareString_25 == true)
        {
            Relay_In_23();
        }
    }
    
    void Relay_OnCustomEvent_26()
    {
        local_27_System_String = (System.String)event_UnityEngine_GameObject_EventName_26;
        // Each custom event on the owner object re-runs the comparison with its own name.
        Relay_In_25();
    }
    
    void Relay_Connection_30()
    {
    }
    
    // This is the function that is called by the In pin
    void Relay_In_31()
    {
        // Suspends the Suspend All entities once the NIS has finished, then turns on the
        // BlackPolygon array.
        logic_uSuspendEntitiesAction_entities_31 = external_30;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31.In( logic_uSuspendEntitiesAction_entities_31, logic_uSuspendEntitiesAction_isSuspended_31);
        bool b_logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31.Out;
        if (b_logic_uSuspendEntitiesAction_uSuspendEntitiesAction_31 == true)
        {
            Relay_TurnOn_15();
        }
    }
    
    void Relay_Out_32()
    {
        // Runs after the finish-NIS node reports Out.
        Relay_In_31();
    }
    
    // This is the function that is called by the In pin
    void Relay_In_32()
    {
        // Finishes the NIS with input and cursor released and the letterbox hidden immediately.
        // The node's Out event then continues to Relay_In_31.
        logic_uFinishNISSequence2_uFinishNISSequence2_32.In( logic_uFinishNISSequence2_unblockInput_32, logic_uFinishNISSequence2_unlockMouseCursor_32, logic_uFinishNISSequence2_hideLetterBox_32, logic_uFinishNISSequence2_hideLetterBoxImmediately_32, logic_uFinishNISSequence2_enableFogOfWar_32, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_32, logic_uFinishNISSequence2_showUIandIcons_32 );
    }
    
    void Relay_Connection_33()
    {
    }
    
    void Relay_Connection_34()
    {
        // Raised only if a parent graph has subscribed to Start Debrief.
        if ( Start_Debrief != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            Start_Debrief( this, args );
        }
    }
    
    // This is the function that is called by the In pin
    void Relay_In_35()
    {
        // The switch is fed from two places: delay 13's after-delay branch (NIS complete) and
        // delay 43's after-delay branch (debrief). FinishedDebrief is sent only on the call where
        // the switch reports Output2, so it depends on how many times the switch has been fed.
        logic_uScriptCon_Switch_uScriptCon_Switch_35.In( logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35 );
        bool b_logic_uScriptCon_Switch_uScriptCon_Switch_35 = logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2;
        if (b_logic_uScriptCon_Switch_uScriptCon_Switch_35 == true)
        {
            Relay_FinishedDebrief_42();
        }
    }
    
    void Relay_Reset_35()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_35.Reset( logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35 );
        bool b_logic_uScriptCon_Switch_uScriptCon_Switch_35 = logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2;
        if (b_logic_uScriptCon_Switch_uScriptCon_Switch_35 == true)
        {
            Relay_FinishedDebrief_42();
        }
    }
    
    // This is the function that is called by the In pin
    void Relay_In_36()
    {
        // Applies Full god mode to AllGodUnits. Node 20's suspension follows only when the node
        // reports Out.
        logic_uToggleGodModeAction2_entities_36 = external_18;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_36.In( logic_uToggleGodModeAction2_godMode_36, logic_uToggleGodModeAction2_entities_36);
        bool b_logic_uToggleGodModeAction2_uToggleGodModeAction2_36 = logic_uToggleGodModeAction2_uToggleGodModeAction2_36.Out;
        if (b_logic_uToggleGodModeAction2_uToggleGodModeAction2_36 == true)
        {
            Relay_In_20();
        }
    }
    
    void Relay_Out_38()
    {
    }
    
    void Relay_OnSequenceAdvanced_38()
    {
    }
    
    void Relay_OnClipEnded_38()
    {
    }
    
    void Relay_OnPostDelayComplete_38()
    {
    }
    
    // This is the function that is called by the In pin
    void Relay_In_38()
    {
        // The name is re-assigned before each call, so a change to local_37 reaches the node.
        // Drive is then set so that Update keeps calling Relay_Drive_38.
        logic_uFabricEventAction4_name_38 = local_37_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_38.In( logic_uFabricEventAction4_name_38, logic_uFabricEventAction4_localizationID_38, logic_uFabricEventAction4_action_38, logic_uFabricEventAction4_postDelay_38, logic_uFabricEventAction4_value_38, logic_uFabricEventAction4_parameterName_38, logic_uFabricEventAction4_gameObject_38, logic_uFabricEventAction4_dspType_38 );
        logic_uFabricEventAction4_Drive_38 = true;
    }
    
    void Relay_Drive_38()
    {
        logic_uFabricEventAction4_name_38 = local_37_System_String;
        // Drive() returns whether the node still needs ticking; false ends the per-frame calls
        // from Update.
        logic_uFabricEventAction4_Drive_38 = logic_uFabricEventAction4_uFabricEventAction4_38.Drive();
        if (logic_uFabricEventAction4_Drive_38)
        {
        }
    }
    
    void Relay_OnOut_40()
    {
        // Once the polygon found by name reports OnOut, delay node 2 starts and the NIS begins.
        Relay_In_2();
    }
    
    void Relay_OffOut_40()
    {
    }
    
    void Relay_ToggleOut_40()
    {
    }
    
    void Relay_TurnOn_40()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        // The target is the polygon found by name in SyncUnityHooks, not the BlackPolygon input
        // array. If Find returned null, the null is added to the list as-is.
        list_logic_uScriptAct_Toggle_Target_40.Add( local_39_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_40 = list_logic_uScriptAct_Toggle_Target_40.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
    }
    
    void Relay_TurnOff_40()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        // Called from node 41's after-delay branch, so the polygon found by name is hidden 0.5
        // seconds after the units are suspended.
        list_logic_uScriptAct_Toggle_Target_40.Add( local_39_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_40 = list_logic_uScriptAct_Toggle_Target_40.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
    }
    
    void Relay_Toggle_40()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_Toggle_Target_40.Add( local_39_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_40 = list_logic_uScriptAct_Toggle_Target_40.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
    }
    
    // This is the function that is called by the In pin
    void Relay_In_41()
    {
        // Starts the 0.5-second reuse delay and sets Run so that Update keeps calling
        // Relay_Run_41. Only the AfterDelay flag is wired; Immediate is not read here.
        logic_uDelayReuseAction2_uDelayReuseAction2_41.In( logic_uDelayReuseAction2_delayInSecs_41 );
        logic_uDelayReuseAction2_Run_41 = true;
        
        bool after_delay = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_TurnOff_40();
        }
    }
    
    void Relay_Resume_41()
    {
        
        // call delegate Resume on "Delay Reuse Action 2 UDelayReuseAction2"
        logic_uDelayReuseAction2_uDelayReuseAction2_41.Resume( logic_uDelayReuseAction2_delayInSecs_41 );
        logic_uDelayReuseAction2_Run_41 = true;
        
        bool after_delay = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_TurnOff_40();
        }
    }
    
    void Relay_Pause_41()
    {
        
        // call delegate Pause on "Delay Reuse Action 2 UDelayReuseAction2"
        logic_uDelayReuseAction2_uDelayReuseAction2_41.Pause( logic_uDelayReuseAction2_delayInSecs_41 );
        logic_uDelayReuseAction2_Run_41 = true;
        
        bool after_delay = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_TurnOff_40();
        }
    }
    
    void Relay_Stop_41()
    {
        
        // call delegate Stop on "Delay Reuse Action 2 UDelayReuseAction2"
        logic_uDelayReuseAction2_uDelayReuseAction2_41.Stop( logic_uDelayReuseAction2_delayInSecs_41 );
        logic_uDelayReuseAction2_Run_41 = true;
        
        bool after_delay = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_TurnOff_40();
        }
    }
    
    void Relay_Run_41()
    {
        
        // call delegate Run on "Delay Reuse Action 2 UDelayReuseAction2"
        logic_uDelayReuseAction2_Run_41 = logic_uDelayReuseAction2_uDelayReuseAction2_41.Run();
        // if Run is True, you should keep running the delay node until it is false
        if ( logic_uDelayReuseAction2_Run_41 )
        {
            bool after_delay = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
            // if after delay, connect to second item in immediate list 
            if ( after_delay )
            {
                Relay_TurnOff_40();
            }
        }
    }
    
    void Relay_StartDebrief_42()
    {
        // StartDebrief from the mission transition node starts the 4 and then 0.5 delay chain.
        Relay_In_44();
    }
    
    // This is the function that is called by the In pin
    void Relay_In_42()
    {
        // Starts the mission transition with the custom zero-second time. WaitForCooldown is set
        // so that Update then polls the node each frame.
        logic_uMissionTransitionAction5_uMissionTransitionAction5_42.In( logic_uMissionTransitionAction5_useCustomTransitionTime_42, logic_uMissionTransitionAction5_TransitionTimeSeconds_42, logic_uMissionTransitionAction5_FailureReason_42, logic_uMissionTransitionAction5_gameFinished_42 );
        logic_uMissionTransitionAction5_WaitForCooldown_42 = true;
    }
    
    void Relay_Fail_42()
    {
        // call delegate Fail on "Mission Transition Action 5 UMissionTransitionAction5"
        logic_uMissionTransitionAction5_uMissionTransitionAction5_42.Fail( logic_uMissionTransitionAction5_useCustomTransitionTime_42, logic_uMissionTransitionAction5_TransitionTimeSeconds_42, logic_uMissionTransitionAction5_FailureReason_42, logic_uMissionTransitionAction5_gameFinished_42 );
        logic_uMissionTransitionAction5_WaitForCooldown_42 = true;
    }
    
    void Relay_FinishedDebrief_42()
    {
        // call delegate FinishedDebrief on "Mission Transition Action 5 UMissionTransitionAction5"
        logic_uMissionTransitionAction5_uMissionTransitionAction5_42.FinishedDebrief( logic_uMissionTransitionAction5_useCustomTransitionTime_42, logic_uMissionTransitionAction5_TransitionTimeSeconds_42, logic_uMissionTransitionAction5_FailureReason_42, logic_uMissionTransitionAction5_gameFinished_42 );
        logic_uMissionTransitionAction5_WaitForCooldown_42 = true;
    }
    
    void Relay_SkipPostMissionScreen_42()
    {
        // call delegate SkipPostMissionScreen on "Mission Transition Action 5 UMissionTransitionAction5"
        logic_uMissionTransitionAction5_uMissionTransitionAction5_42.SkipPostMissionScreen( logic_uMissionTransitionAction5_useCustomTransitionTime_42, logic_uMissionTransitionAction5_TransitionTimeSeconds_42, logic_uMissionTransitionAction5_FailureReason_42, logic_uMissionTransitionAction5_gameFinished_42 );
        logic_uMissionTransitionAction5_WaitForCooldown_42 = true;
    }
    
    void Relay_WaitForCooldown_42()
    {
        
        // call delegate WaitForCooldown on "Mission Transition Action 5 UMissionTransitionAction5"
        logic_uMissionTransitionAction5_WaitForCooldown_42 = logic_uMissionTransitionAction5_uMissionTransitionAction5_42.WaitForCooldown();
        // if WaitForCooldown is True, you should keep running the delay node until it is false
        if ( logic_uMissionTransitionAction5_WaitForCooldown_42 )
        {
            // note, no more connects do not use this output
        }
    }
    
    // This is the function that is called by the In pin
    void Relay_In_43()
    {
        // Node 43 has a Duration of 0.5. Its Immediate branch raises Start Debrief and its
        // after-delay branch feeds the switch.
        logic_uDelayAction_uDelayAction_43.In( ref logic_uDelayAction_Duration_43, logic_uDelayAction_SingleFrame_43, logic_uDelayAction_StopOnReset_43 );
        logic_uDelayAction_DrivenDelay_43 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_43.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_43.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            // Immediate branch: raises Start Debrief as soon as node 44 has elapsed.
            Relay_Connection_34();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            // After-delay branch: feeds the switch, which may send FinishedDebrief depending on
            // its position.
            Relay_In_35();
        }
    }
    
    void Relay_Stop_43()
    {
        
        // call delegate Stop on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_43.Stop( ref logic_uDelayAction_Duration_43, logic_uDelayAction_SingleFrame_43, logic_uDelayAction_StopOnReset_43 );
        logic_uDelayAction_DrivenDelay_43 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_43.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_43.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_Connection_34();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_In_35();
        }
    }
    
    void Relay_Reset_43()
    {
        
        // call delegate Reset on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_43.Reset( ref logic_uDelayAction_Duration_43, logic_uDelayAction_SingleFrame_43, logic_uDelayAction_StopOnReset_43 );
        logic_uDelayAction_DrivenDelay_43 = true;
        
        bool immediate = logic_uDelayAction_uDelayAction_43.Immediate;
        bool after_delay = logic_uDelayAction_uDelayAction_43.AfterDelay;
        // if immediate, fire the In pin, on Out connection 
        if ( immediate )
        {
            Relay_Connection_34();
        }
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_In_35();
        }
    }
    
    void Relay_DrivenDelay_43()
    {
        // update driven delay on logic_uDelayAction_uDelayAction_43
        logic_uDelayAction_DrivenDelay_43 = logic_uDelayAction_uDelayAction_43.DrivenDelay( out logic_uDelayAction_Duration_43 );
        
        if ( logic_uDelayAction_DrivenDelay_43 )
        {
            bool immediate = logic_uDelayAction_uDelayAction_43.Immediate;
            bool after_delay = logic_uDelayAction_uDelayAction_43.AfterDelay;
            if ( immediate )
            {
                Relay_Connection_34();
            }
            if ( after_delay )
            {
                Relay_In_35();
            }
        }
    }
    
    // This is the function that is called by the In pin
    void Relay_In_44()
    {
        // Node 44 has a Duration of 4. Only AfterDelay is read, so node 43 starts once the node
        // reports it, either here or from a later Update tick.
        logic_uDelayAction_uDelayAction_44.In( ref logic_uDelayAction_Duration_44, logic_uDelayAction_SingleFrame_44, logic_uDelayAction_StopOnReset_44 );
        logic_uDelayAction_DrivenDelay_44 = true;
        
        bool after_delay = logic_uDelayAction_uDelayAction_44.AfterDelay;
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_In_43();
        }
    }
    
    void Relay_Stop_44()
    {
        
        // call delegate Stop on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_44.Stop( ref logic_uDelayAction_Duration_44, logic_uDelayAction_SingleFrame_44, logic_uDelayAction_StopOnReset_44 );
        logic_uDelayAction_DrivenDelay_44 = true;
        
        bool after_delay = logic_uDelayAction_uDelayAction_44.AfterDelay;
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_In_43();
        }
    }
    
    void Relay_Reset_44()
    {
        
        // call delegate Reset on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_44.Reset( ref logic_uDelayAction_Duration_44, logic_uDelayAction_SingleFrame_44, logic_uDelayAction_StopOnReset_44 );
        logic_uDelayAction_DrivenDelay_44 = true;
        
        bool after_delay = logic_uDelayAction_uDelayAction_44.AfterDelay;
        // if after delay, connect to second item in immediate list 
        if ( after_delay )
        {
            Relay_In_43();
        }
    }
    
    void Relay_DrivenDelay_44()
    {
        // update driven delay on logic_uDelayAction_uDelayAction_44
        logic_uDelayAction_DrivenDelay_44 = logic_uDelayAction_uDelayAction_44.DrivenDelay( out logic_uDelayAction_Duration_44 );
        
        if ( logic_uDelayAction_DrivenDelay_44 )
        {
            bool after_delay = logic_uDelayAction_uDelayAction_44.AfterDelay;
            if ( after_delay )
            {
                Relay_In_43();
            }
        }
    }
    
    // This is the function that is called by the In pin
    void Relay_In_45()
    {
        // Starts the one-second delay node 45. DrivenDelay is set so that Update ticks it through
        // Relay_DrivenDelay_45.
        logic_uDelayAction_uDelayAction_45.In( ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45 );
        logic_uDelayAction_DrivenDelay_45 = true;
        
    }
    
    void Relay_Stop_45()
    {
        
        // call delegate Stop on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_45.Stop( ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45 );
        logic_uDelayAction_DrivenDelay_45 = true;
        
    }
    
    void Relay_Reset_45()
    {
        
        // call delegate Reset on "Delay Action UDelayAction"
        logic_uDelayAction_uDelayAction_45.Reset( ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45 );
        logic_uDelayAction_DrivenDelay_45 = true;
        
    }
    
    void Relay_DrivenDelay_45()
    {
        // update driven delay on logic_uDelayAction_uDelayAction_45
        logic_uDelayAction_DrivenDelay_45 = logic_uDelayAction_uDelayAction_45.DrivenDelay( out logic_uDelayAction_Duration_45 );
        
        if ( logic_uDelayAction_DrivenDelay_45 )
        {
        }
    }
    
    
    
    /// <summary>
    /// Argument type for this graph's own output pins; it carries no data.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public LogicEventArgs() {}
    }
    /// <summary>
    /// Handler signature shared by Out*, NIS complete, Start Debrief and Sequence Complete.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
}
