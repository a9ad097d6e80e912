/*
 * Runs a mission-complete cutscene on a Unity object by calling uScript logic nodes through a
 * chain of Relay_ methods. A caller passes in the NIS prefab, cover objects and three entity sets
 * through _Start or PlaySequence. The forward path then begins the NIS, starts the prefab's
 * CutsceneTrigger, records the prefab's name, toggles fog of war, puts one entity set into god
 * mode and suspends another. A string event whose data equals the recorded name turns on the cover
 * objects and raises NIS_complete and Sequence_Complete, while an owner event named
 * triggerMissionComplete reaches the gate at once and the cover step after a delay. Turning the
 * cover on feeds a gate whose Out finishes the NIS, suspends the last entity set and starts the
 * mission transition, and Update polls each delay and the transition while their flags stay set.
 */
using System;
using CinemaDirector;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// The owner event hook is attached only if SetParent has supplied a non-null parent by the time
/// OnEnable or Start runs. Awake must have wired the node events before any entry point runs, or
/// the steps that continue through node events stop early.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 5", "Mission Complete sequence.")]
[System.Serializable]
public class TransitionModule5 : uScriptLogic
{
    /// <summary>
    /// Start and OnEnable set this to true and OnDisable sets it to false. While it is false,
    /// SyncEventListeners and SyncUnityHooks fetch their source objects again and subscribe. While
    /// it is true, they do so only when the stored source object is null or destroyed.
    /// </summary>
    bool m_RegisteredForEvents = false;
    #region Variables
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Owner object set by SetParent. SyncUnityHooks copies it into owner_Connection_31 to listen
    /// for the owner's custom events.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// NIS prefab from the last _Start or PlaySequence call. Its CutsceneTrigger is started, and
    /// its name becomes the key that a later string event must match.
    /// </summary>
    UnityEngine.GameObject external_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Cover objects. Each Relay_TurnOn_15 copies this array afresh into the toggle node's target,
    /// so an array passed by a later entry call is used from then on.
    /// </summary>
    private UnityEngine.GameObject[] external_16 = new UnityEngine.GameObject[]{}
;
    /// <summary>
    /// Entities that Relay_In_18 puts into god mode.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_19 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Entities that Relay_In_21 suspends right after the god-mode step reports Out.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_20 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Entities that Relay_In_34 suspends just before the mission transition starts.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_33 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Object whose uScript_CustomEvent component is listened to. SetParent and SyncUnityHooks set
    /// it from parentGameObject.
    /// </summary>
    UnityEngine.GameObject owner_Connection_31 = null;
    /// <summary>
    /// Fixed arguments for the begin-NIS node: input blocked, cursor locked, letterbox shown but
    /// not at once, fog of war flag false, and UI and icons hidden.
    /// </summary>
    bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = false;
    uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2();
    bool logic_uBeginNISSequence2_blockInput_1 = true;
    bool logic_uBeginNISSequence2_lockMouseCursor_1 = true;
    bool logic_uBeginNISSequence2_showLetterBox_1 = true;
    bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = false;
    bool logic_uBeginNISSequence2_disableFogOfWar_1 = false;
    bool logic_uBeginNISSequence2_hideUIandIcons_1 = true;
    /// <summary>
    /// Delay 2 settings: zero duration with SingleFrame set. Duration is passed by ref and
    /// refreshed through out, so the node can write back into it. DrivenDelay_2 is the polling flag
    /// that Update checks.
    /// </summary>
    float logic_uDelayAction_Duration_2 = (float)0;
    bool logic_uDelayAction_SingleFrame_2 = true;
    bool logic_uDelayAction_Immediate_2 = true;
    bool logic_uDelayAction_AfterDelay_2 = true;
    bool logic_uDelayAction_StopOnReset_2 = false;
    bool logic_uDelayAction_Stopped_2 = true;
    bool logic_uDelayAction_DrivenDelay_2 = false;
    uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
    /// <summary>
    /// Delay 4 uses the same settings as delay 2: zero duration and SingleFrame set, polled through
    /// DrivenDelay_4.
    /// </summary>
    float logic_uDelayAction_Duration_4 = (float)0;
    bool logic_uDelayAction_SingleFrame_4 = true;
    bool logic_uDelayAction_Immediate_4 = true;
    bool logic_uDelayAction_AfterDelay_4 = true;
    bool logic_uDelayAction_StopOnReset_4 = false;
    bool logic_uDelayAction_Stopped_4 = true;
    bool logic_uDelayAction_DrivenDelay_4 = false;
    uDelayAction logic_uDelayAction_uDelayAction_4 = new uDelayAction();
    /// <summary>
    /// Input and output of the name lookup. The name is copied on into local_7 for later matching.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_8 = default(UnityEngine.GameObject);
    string logic_uScriptAct_GetGameObjectName_name_8 = "";
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8 = new uScriptAct_GetGameObjectName();
    bool logic_uScriptAct_GetGameObjectName_Out_8 = true;
    /// <summary>
    /// Compares the data of an incoming string event (A) with the NIS prefab's name (B).
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_11 = "";
    string logic_uScriptCon_CompareString_B_11 = "";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    /// <summary>
    /// Delay 13 settings match delays 2 and 4. Its branches turn on the cover objects and raise the
    /// two completion events.
    /// </summary>
    float logic_uDelayAction_Duration_13 = (float)0;
    bool logic_uDelayAction_SingleFrame_13 = true;
    bool logic_uDelayAction_Immediate_13 = true;
    bool logic_uDelayAction_AfterDelay_13 = true;
    bool logic_uDelayAction_StopOnReset_13 = false;
    bool logic_uDelayAction_Stopped_13 = true;
    bool logic_uDelayAction_DrivenDelay_13 = false;
    uDelayAction logic_uDelayAction_uDelayAction_13 = new uDelayAction();
    /// <summary>
    /// Toggle node acting on the cover objects. Awake wires its three output events, but only OnOut
    /// leads anywhere.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_15 = new UnityEngine.GameObject[]{}
;
    bool logic_uScriptAct_Toggle_IgnoreChildren_15 = false;
    bool logic_uScriptAct_Toggle_Out_15 = true;
    /// <summary>
    /// disable is passed as true on every Relay_Toggle_17 call.
    /// </summary>
    uDisableFogOfWarAction logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17 = new uDisableFogOfWarAction();
    bool logic_uDisableFogOfWarAction_disable_17 = true;
    bool logic_uDisableFogOfWarAction_Out_17 = true;
    /// <summary>
    /// godMode is passed as true, so the AllGodUnits entities are switched into god mode.
    /// </summary>
    uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_18 = new uToggleGodModeAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction_entities_18 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    bool logic_uToggleGodModeAction_godMode_18 = true;
    bool logic_uToggleGodModeAction_Out_18 = true;
    /// <summary>
    /// isSuspended is passed as true, so the Suspend units entities are suspended, not resumed.
    /// </summary>
    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_21 = new uSuspendEntitiesAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_21 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    bool logic_uSuspendEntitiesAction_isSuspended_21 = true;
    bool logic_uSuspendEntitiesAction_Out_21 = true;
    /// <summary>
    /// The only delay here with a non-zero Duration (10) and SingleFrame off. Update keeps polling
    /// it through Relay_DrivenDelay_24 while its flag stays true.
    /// </summary>
    float logic_uDelayAction_Duration_24 = (float)10;
    bool logic_uDelayAction_SingleFrame_24 = false;
    bool logic_uDelayAction_Immediate_24 = true;
    bool logic_uDelayAction_AfterDelay_24 = true;
    bool logic_uDelayAction_StopOnReset_24 = false;
    bool logic_uDelayAction_Stopped_24 = true;
    bool logic_uDelayAction_DrivenDelay_24 = false;
    uDelayAction logic_uDelayAction_uDelayAction_24 = new uDelayAction();
    /// <summary>
    /// Gate state. Every gate call writes IsOpen back, and StartOpen true with AutoCloseCount 1 is
    /// passed on each call. PlaySequence closes the gate before starting the sequence.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_25 = false;
    bool logic_uScriptCon_Gate_StartOpen_25 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_25 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_25 = new uScriptCon_Gate();
    /// <summary>
    /// Input-block node. Relay_Block_27 and Relay_Unblock_27 both continue into Relay_In_34 when
    /// Out is set.
    /// </summary>
    bool logic_uBlockInput_Out_27 = true;
    uBlockInput logic_uBlockInput_uBlockInput_27 = new uBlockInput();
    /// <summary>
    /// Compares the name of an owner custom event (A) with local_32 (B).
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_28 = "";
    string logic_uScriptCon_CompareString_B_28 = "";
    bool logic_uScriptCon_CompareString_Same_28 = true;
    bool logic_uScriptCon_CompareString_Different_28 = true;
    /// <summary>
    /// Suspension of the Suspend_All entities, the last step before the mission transition.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_34 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    bool logic_uSuspendEntitiesAction_isSuspended_34 = true;
    bool logic_uSuspendEntitiesAction_Out_34 = true;
    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_34 = new uSuspendEntitiesAction();
    /// <summary>
    /// Finish-NIS arguments: input and cursor are released, and the letterbox, fog of war and
    /// UI/icon flags are all passed false.
    /// </summary>
    bool logic_uFinishNISSequence_unblockInput_35 = true;
    bool logic_uFinishNISSequence_unlockMouseCursor_35 = true;
    bool logic_uFinishNISSequence_hideLetterBox_35 = false;
    bool logic_uFinishNISSequence_hideLetterBoxImmediately_35 = false;
    bool logic_uFinishNISSequence_enableFogOfWar_35 = false;
    bool logic_uFinishNISSequence_showUIandIcons_35 = false;
    uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_35 = new uFinishNISSequence();
    /// <summary>
    /// Mission transition arguments: a custom transition time of 0 seconds and an empty failure
    /// reason. WaitForCooldown is the polling flag set after every call into the node.
    /// </summary>
    float logic_uMissionTransitionAction3_TransitionTimeSeconds_74 = (float)0;
    bool logic_uMissionTransitionAction3_useCustomTransitionTime_74 = true;
    bool logic_uMissionTransitionAction3_WaitForCooldown_74 = false;
    string logic_uMissionTransitionAction3_FailureReason_74 = "";
    uMissionTransitionAction3 logic_uMissionTransitionAction3_uMissionTransitionAction3_74 = new uMissionTransitionAction3();
    /// <summary>
    /// Fields of the last string event received from the master object. Only EventData is read
    /// further on.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = null;
    string event_UnityEngine_GameObject_EventName_10 = "";
    string event_UnityEngine_GameObject_EventData_10 = "";
    /// <summary>
    /// Name of the last owner custom event, copied in Relay_OnCustomEvent_29 and compared in
    /// Relay_In_28.
    /// </summary>
    string local_30_System_String = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = null;
    string event_UnityEngine_GameObject_EventName_29 = "";
    /// <summary>
    /// Event name that starts the mission-complete path when it equals an owner event's name.
    /// </summary>
    string local_32_System_String = "triggerMissionComplete";
    /// <summary>
    /// Data of the last string event, compared with local_7.
    /// </summary>
    string local_5_System_String = "";
    /// <summary>
    /// NIS prefab name, captured only when Relay_In_8 runs. String events arriving before that are
    /// compared against whatever value it held before.
    /// </summary>
    string local_7_System_String = "";
    #endregion
    #region Events
    /// <summary>
    /// Carries no data. The outgoing events only signal that a point in the graph was reached.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
/// <summary>
/// Raised by Relay_Connection_3 from delay 2's AfterDelay branch, which only _Start reaches.
/// </summary>
[FriendlyName("Out*")] 
    public event uScriptEventHandler Out_;
/// <summary>
/// Raised from delay 13's Immediate branch, right after the cover objects are turned on.
/// </summary>
[FriendlyName("NIS complete")] 
    public event uScriptEventHandler NIS_complete;
/// <summary>
/// Raised from delay 13's AfterDelay branch once a string event has matched the prefab name.
/// </summary>
[FriendlyName("Sequence Complete")] 
    public event uScriptEventHandler Sequence_Complete;
    #endregion
    #region Functions
    /// <summary>
    /// Called from Start. It first refreshes the master listener. Then, if there is no owner yet or
    /// the graph is not registered, it takes parentGameObject as owner, adds a uScript_CustomEvent
    /// component if one is missing, and subscribes Instance_OnCustomEvent_29.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((null == owner_Connection_31) || (!m_RegisteredForEvents))
        {
            owner_Connection_31 = parentGameObject;
            if (null != owner_Connection_31)
            {
                uScript_CustomEvent proxy = owner_Connection_31.GetComponent<uScript_CustomEvent>();
                if (null == proxy)
                {
                    proxy = owner_Connection_31.AddComponent<uScript_CustomEvent>();
                }
                if (null != proxy)
                {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It subscribes to the owner's custom events only while not yet
    /// registered and only if an owner is already known. Unlike SyncUnityHooks, it does not take
    /// the owner from parentGameObject, so it relies on SetParent having run.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_31))
        {
            uScript_CustomEvent proxy = owner_Connection_31.GetComponent<uScript_CustomEvent>();
            if (null == proxy)
            {
                proxy = owner_Connection_31.AddComponent<uScript_CustomEvent>();
            }
            if (null != proxy)
            {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }
    }
    /// <summary>
    /// Listens on uScript_MasterComponent.LatestMaster for string events. It runs at Start, at
    /// OnEnable and on each Update, but only fetches and subscribes when no master is stored or the
    /// graph is unregistered. Once registered, a newer master is picked up only after the stored
    /// one is null or destroyed.
    /// </summary>
    void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_10) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_CustomEventString>();
                }
                if (null != proxy)
                {
                    proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_10);
                }
            }
        }
    }
    /// <summary>
    /// Removes both handlers. A new delegate for the same method and instance compares equal to the
    /// one added, so -= finds it. Components added earlier stay on their objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_31)
        {
            uScript_CustomEvent proxy = owner_Connection_31.GetComponent<uScript_CustomEvent>();
            if (null != proxy)
            {
                proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_10)
        {
            uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();
            if (null != proxy)
            {
                proxy.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_10);
            }
        }
    }
    /// <summary>
    /// Hands the owner to every logic node and records it as owner_Connection_31. It has to run
    /// before OnEnable or Start for the owner hook to have an object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
        logic_uDelayAction_uDelayAction_2.SetParent(g);
        logic_uDelayAction_uDelayAction_4.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uDelayAction_uDelayAction_13.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
        logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17.SetParent(g);
        logic_uToggleGodModeAction_uToggleGodModeAction_18.SetParent(g);
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_21.SetParent(g);
        logic_uDelayAction_uDelayAction_24.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_25.SetParent(g);
        logic_uBlockInput_uBlockInput_27.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_34.SetParent(g);
        logic_uFinishNISSequence_uFinishNISSequence_35.SetParent(g);
        logic_uMissionTransitionAction3_uMissionTransitionAction3_74.SetParent(g);
        owner_Connection_31 = parentGameObject;
    }
    /// <summary>
    /// Wires the node output events to their relays. These events carry the graph across the
    /// begin-NIS, toggle, gate, finish-NIS and debrief steps, which continue through events rather
    /// than Out flags. OnDestroy removes each one again.
    /// </summary>
    public void Awake()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += new System.EventHandler(uBeginNISSequence2_Out_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_15);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_15);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_15);
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_25);
        logic_uFinishNISSequence_uFinishNISSequence_35.Out += new System.EventHandler(uFinishNISSequence_Out_35);
        logic_uMissionTransitionAction3_uMissionTransitionAction3_74.StartDebrief += new System.EventHandler(uMissionTransitionAction3_StartDebrief_74);
    }
    /// <summary>
    /// The flag is set only after syncing, so this first sync still sees the graph as unregistered
    /// and subscribes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unity runs OnEnable before the first Start, so here the owner hook can only be attached if
    /// SetParent has already filled owner_Connection_31.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag makes the next sync or register call fetch its sources and subscribe
    /// again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls each delay and the mission transition while its flag is set. Each polling relay stores
    /// the node's answer back into the flag, so polling stops once the node returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uDelayAction_DrivenDelay_2)
        {
            Relay_DrivenDelay_2();
        }
        if (logic_uDelayAction_DrivenDelay_4)
        {
            Relay_DrivenDelay_4();
        }
        if (logic_uDelayAction_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }
        if (logic_uDelayAction_DrivenDelay_24)
        {
            Relay_DrivenDelay_24();
        }
        if (logic_uMissionTransitionAction3_WaitForCooldown_74)
        {
            Relay_WaitForCooldown_74();
        }
    }
    public void OnDestroy()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= new System.EventHandler(uBeginNISSequence2_Out_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_15);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_15);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_15);
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_25);
        logic_uFinishNISSequence_uFinishNISSequence_35.Out -= new System.EventHandler(uFinishNISSequence_Out_35);
        logic_uMissionTransitionAction3_uMissionTransitionAction3_74.StartDebrief -= new System.EventHandler(uMissionTransitionAction3_StartDebrief_74);
    }
    /// <summary>
    /// Copies the event's fields before relaying, so later steps read them from fields rather than
    /// from the args.
    /// </summary>
    void Instance_OnCustomEventString_10(System.Object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_10 = e.Sender;
        event_UnityEngine_GameObject_EventName_10 = e.EventName;
        event_UnityEngine_GameObject_EventData_10 = e.EventData;
        Relay_OnCustomEventString_10();
    }
    /// <summary>
    /// Stores the sender and event name. Only the name is used, to match against local_32.
    /// </summary>
    void Instance_OnCustomEvent_29(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_29 = e.Sender;
        event_UnityEngine_GameObject_EventName_29 = e.EventName;
        Relay_OnCustomEvent_29();
    }
    void uBeginNISSequence2_Out_1(System.Object o, System.EventArgs e)
    {
        Relay_Out_1();
    }
    /// <summary>
    /// Only OnOut continues, into the gate. The OffOut and ToggleOut relays are empty, so the graph
    /// moves on only when the cover objects are turned on.
    /// </summary>
    void uScriptAct_Toggle_OnOut_15(System.Object o, System.EventArgs e)
    {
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
    void uScriptCon_Gate_Out_25(System.Object o, System.EventArgs e)
    {
        Relay_Out_25();
    }
    void uFinishNISSequence_Out_35(System.Object o, System.EventArgs e)
    {
        Relay_Out_35();
    }
    void uMissionTransitionAction3_StartDebrief_74(System.Object o, System.EventArgs e)
    {
        Relay_StartDebrief_74();
    }
    #endregion
    #region Public Class Functions
/// <summary>
/// Stores the five inputs, replacing those from any earlier call, then enters through delay 2.
/// Delay 2's Immediate branch begins the NIS and its AfterDelay branch raises Out_.
/// </summary>
[FriendlyName("Start", "")] 
    public void _Start([FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon, [FriendlyName("AllGodUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllGodUnits, [FriendlyName("Suspend units", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units, [FriendlyName("Suspend All", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_All)
    {
        external_6 = NIS_Prefab;
        external_16 = BlackPolygon;
        external_19 = AllGodUnits;
        external_20 = Suspend_units;
        external_33 = Suspend_All;
        Relay_In_2();
    }
/// <summary>
/// Stores the same inputs, closes the gate, then goes straight to Relay_In_1, skipping delay 2, so
/// this call does not raise Out_. The gate's Out is the only route to finishing the NIS and
/// starting the mission transition, which is why the gate is closed before the sequence begins.
/// </summary>
[FriendlyName("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin, so any clever gating to not continue the sequence must be done external to this.")] 
    public void PlaySequence([FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] UnityEngine.GameObject[] BlackPolygon, [FriendlyName("AllGodUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllGodUnits, [FriendlyName("Suspend units", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units, [FriendlyName("Suspend All", "SuspendAll")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_All)
    {
        external_6 = NIS_Prefab;
        external_16 = BlackPolygon;
        external_19 = AllGodUnits;
        external_20 = Suspend_units;
        external_33 = Suspend_All;
        Relay_Close_25();
        Relay_In_1();
    }
    #endregion
    #region Logic Section
    void Relay_Connection_0()
    {
    }
    /// <summary>
    /// When the begin-NIS node raises Out, the graph continues into delay 4.
    /// </summary>
    void Relay_Out_1()
    {
        Relay_In_4();
    }
    void Relay_In_1()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.In(logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1);
    }
    /// <summary>
    /// Sets the polling flag so Update keeps calling Relay_DrivenDelay_2. A branch can run here and
    /// again later from polling, each time the node reports it. If both are reported in one call,
    /// the NIS begins before Out_ is raised.
    /// </summary>
    void Relay_In_2()
    {
        logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_2.AfterDelay;
        if (immediate)
        {
            Relay_In_1();
        }
        if (afterDelay)
        {
            Relay_Connection_3();
        }
    }
    /// <summary>
    /// Same branching as Relay_In_2, but enters the node through Stop. The polling flag is set
    /// again here as well.
    /// </summary>
    void Relay_Stop_2()
    {
        logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_2.AfterDelay;
        if (immediate)
        {
            Relay_In_1();
        }
        if (afterDelay)
        {
            Relay_Connection_3();
        }
    }
    /// <summary>
    /// Same branching as Relay_In_2, but enters the node through Reset. The polling flag is set
    /// again here as well.
    /// </summary>
    void Relay_Reset_2()
    {
        logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool immediate = logic_uDelayAction_uDelayAction_2.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_2.AfterDelay;
        if (immediate)
        {
            Relay_In_1();
        }
        if (afterDelay)
        {
            Relay_Connection_3();
        }
    }
    /// <summary>
    /// The out parameter overwrites Duration_2 with the node's value. A false result clears the
    /// flag, which stops Update from polling and skips both branches.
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
    /// The null check covers the case where no one is subscribed to Out_.
    /// </summary>
    void Relay_Connection_3()
    {
        {
            if (null != Out_)
            {
                LogicEventArgs args = new LogicEventArgs();
                Out_(this, args);
            }
        }
    }
    /// <summary>
    /// Immediate starts the cutscene, and AfterDelay runs god mode and then suspension. With both
    /// set in one call, the cutscene start, name capture and fog toggle come first.
    /// </summary>
    void Relay_In_4()
    {
        logic_uDelayAction_uDelayAction_4.In(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_4.AfterDelay;
        if (immediate)
        {
            Relay_StartCutscene_9();
        }
        if (afterDelay)
        {
            Relay_In_18();
        }
    }
    void Relay_Stop_4()
    {
        logic_uDelayAction_uDelayAction_4.Stop(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_4.AfterDelay;
        if (immediate)
        {
            Relay_StartCutscene_9();
        }
        if (afterDelay)
        {
            Relay_In_18();
        }
    }
    void Relay_Reset_4()
    {
        logic_uDelayAction_uDelayAction_4.Reset(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        bool immediate = logic_uDelayAction_uDelayAction_4.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_4.AfterDelay;
        if (immediate)
        {
            Relay_StartCutscene_9();
        }
        if (afterDelay)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Polled by Update. A false result clears the flag and ends polling of delay 4.
    /// </summary>
    void Relay_DrivenDelay_4()
    {
        logic_uDelayAction_DrivenDelay_4 = logic_uDelayAction_uDelayAction_4.DrivenDelay(out logic_uDelayAction_Duration_4);
        if (logic_uDelayAction_DrivenDelay_4)
        {
            if (logic_uDelayAction_uDelayAction_4.Immediate)
            {
                Relay_StartCutscene_9();
            }
            if (logic_uDelayAction_uDelayAction_4.AfterDelay)
            {
                Relay_In_18();
            }
        }
    }
    void Relay_Connection_6()
    {
    }
    /// <summary>
    /// Reads the NIS prefab's name into local_7, which is the key Relay_In_11 matches string events
    /// against. The fog toggle runs only when the node sets Out.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_GetGameObjectName_gameObject_8 = external_6;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.In(logic_uScriptAct_GetGameObjectName_gameObject_8, out logic_uScriptAct_GetGameObjectName_name_8);
        local_7_System_String = logic_uScriptAct_GetGameObjectName_name_8;
        bool bool_Out_8 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.Out;
        if (bool_Out_8)
        {
            Relay_Toggle_17();
        }
    }
    /// <summary>
    /// Looks up CutsceneTrigger on the NIS prefab. Without one, no cutscene starts, but the name
    /// capture and fog toggle still run. The lookup is made on external_6 directly, so an entry
    /// call must have set the prefab.
    /// </summary>
    void Relay_StartCutscene_9()
    {
        {
            CutsceneTrigger script = external_6.GetComponent<CutsceneTrigger>();
            if (null != script)
            {
                script.StartCutscene();
            }
        }
        Relay_In_8();
    }
    /// <summary>
    /// Takes the event's data, not its name, as the value to match.
    /// </summary>
    void Relay_OnCustomEventString_10()
    {
        local_5_System_String = event_UnityEngine_GameObject_EventData_10;
        Relay_In_11();
    }
    /// <summary>
    /// Only when the event data equals the captured prefab name does delay 13 run. Any other string
    /// event ends here.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_5_System_String;
        logic_uScriptCon_CompareString_B_11 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        bool bool_Same_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        if (bool_Same_11)
        {
            Relay_In_13();
        }
    }
    /// <summary>
    /// Immediate turns on the cover objects and then raises NIS_complete. If the toggle node raises
    /// OnOut during TurnOn, the gate step runs before NIS_complete. AfterDelay raises
    /// Sequence_Complete.
    /// </summary>
    void Relay_In_13()
    {
        logic_uDelayAction_uDelayAction_13.In(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
        logic_uDelayAction_DrivenDelay_13 = true;
        bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_13.AfterDelay;
        if (immediate)
        {
            Relay_TurnOn_15();
            Relay_Connection_23();
        }
        if (afterDelay)
        {
            Relay_Connection_14();
        }
    }
    void Relay_Stop_13()
    {
        logic_uDelayAction_uDelayAction_13.Stop(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
        logic_uDelayAction_DrivenDelay_13 = true;
        bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_13.AfterDelay;
        if (immediate)
        {
            Relay_TurnOn_15();
            Relay_Connection_23();
        }
        if (afterDelay)
        {
            Relay_Connection_14();
        }
    }
    void Relay_Reset_13()
    {
        logic_uDelayAction_uDelayAction_13.Reset(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
        logic_uDelayAction_DrivenDelay_13 = true;
        bool immediate = logic_uDelayAction_uDelayAction_13.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_13.AfterDelay;
        if (immediate)
        {
            Relay_TurnOn_15();
            Relay_Connection_23();
        }
        if (afterDelay)
        {
            Relay_Connection_14();
        }
    }
    /// <summary>
    /// Polled by Update. While the flag stays true, each reported branch repeats the cover step and
    /// the completion events.
    /// </summary>
    void Relay_DrivenDelay_13()
    {
        logic_uDelayAction_DrivenDelay_13 = logic_uDelayAction_uDelayAction_13.DrivenDelay(out logic_uDelayAction_Duration_13);
        if (logic_uDelayAction_DrivenDelay_13)
        {
            if (logic_uDelayAction_uDelayAction_13.Immediate)
            {
                Relay_TurnOn_15();
                Relay_Connection_23();
            }
            if (logic_uDelayAction_uDelayAction_13.AfterDelay)
            {
                Relay_Connection_14();
            }
        }
    }
    void Relay_Connection_14()
    {
        {
            if (null != Sequence_Complete)
            {
                LogicEventArgs args = new LogicEventArgs();
                Sequence_Complete(this, args);
            }
        }
    }
    void Relay_OnOut_15()
    {
        Relay_In_25();
    }
    void Relay_OffOut_15()
    {
    }
    void Relay_ToggleOut_15()
    {
    }
    /// <summary>
    /// Copies BlackPolygon into a new array on each call. List.AddRange throws on a null array, so
    /// entry calls must pass an array, which may be empty.
    /// </summary>
    void Relay_TurnOn_15()
    {
        {
            List<UnityEngine.GameObject> var;
            var = new List<UnityEngine.GameObject>();
            var.AddRange(external_16);
            logic_uScriptAct_Toggle_Target_15 = var.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
    }
    /// <summary>
    /// Uses the same copy of the cover objects as Relay_TurnOn_15, but turns them off.
    /// </summary>
    void Relay_TurnOff_15()
    {
        {
            List<UnityEngine.GameObject> var;
            var = new List<UnityEngine.GameObject>();
            var.AddRange(external_16);
            logic_uScriptAct_Toggle_Target_15 = var.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
    }
    /// <summary>
    /// Uses the same copy of the cover objects as Relay_TurnOn_15, but flips each one's state.
    /// </summary>
    void Relay_Toggle_15()
    {
        {
            List<UnityEngine.GameObject> var;
            var = new List<UnityEngine.GameObject>();
            var.AddRange(external_16);
            logic_uScriptAct_Toggle_Target_15 = var.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
    }
    void Relay_Connection_16()
    {
    }
    /// <summary>
    /// Passes disable as true on each call. What a repeated call does is up to the fog node.
    /// </summary>
    void Relay_Toggle_17()
    {
        logic_uDisableFogOfWarAction_uDisableFogOfWarAction_17.Toggle(logic_uDisableFogOfWarAction_disable_17);
    }
    /// <summary>
    /// Puts the AllGodUnits entities into god mode. Suspension of the Suspend units entities
    /// follows only when the node sets Out.
    /// </summary>
    void Relay_In_18()
    {
        logic_uToggleGodModeAction_entities_18 = external_19;
        logic_uToggleGodModeAction_uToggleGodModeAction_18.In(logic_uToggleGodModeAction_godMode_18, logic_uToggleGodModeAction_entities_18);
        bool bool_Out_18 = logic_uToggleGodModeAction_uToggleGodModeAction_18.Out;
        if (bool_Out_18)
        {
            Relay_In_21();
        }
    }
    void Relay_Connection_19()
    {
    }
    void Relay_Connection_20()
    {
    }
    /// <summary>
    /// End of the forward path: nothing follows this suspension.
    /// </summary>
    void Relay_In_21()
    {
        logic_uSuspendEntitiesAction_entities_21 = external_20;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_21.In(logic_uSuspendEntitiesAction_entities_21, logic_uSuspendEntitiesAction_isSuspended_21);
    }
    void Relay_Connection_23()
    {
        {
            if (null != NIS_complete)
            {
                LogicEventArgs args = new LogicEventArgs();
                NIS_complete(this, args);
            }
        }
    }
    /// <summary>
    /// Reached from the owner's triggerMissionComplete event. Immediate goes to the gate, and
    /// AfterDelay turns on the cover objects, whose OnOut also goes to the gate, so the gate can be
    /// entered twice for one event. Duration_24 starts at 10 and is passed by ref.
    /// </summary>
    void Relay_In_24()
    {
        logic_uDelayAction_uDelayAction_24.In(ref logic_uDelayAction_Duration_24, logic_uDelayAction_SingleFrame_24, logic_uDelayAction_StopOnReset_24);
        logic_uDelayAction_DrivenDelay_24 = true;
        bool immediate = logic_uDelayAction_uDelayAction_24.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_24.AfterDelay;
        if (immediate)
        {
            Relay_In_25();
        }
        if (afterDelay)
        {
            Relay_TurnOn_15();
        }
    }
    void Relay_Stop_24()
    {
        logic_uDelayAction_uDelayAction_24.Stop(ref logic_uDelayAction_Duration_24, logic_uDelayAction_SingleFrame_24, logic_uDelayAction_StopOnReset_24);
        logic_uDelayAction_DrivenDelay_24 = true;
        bool immediate = logic_uDelayAction_uDelayAction_24.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_24.AfterDelay;
        if (immediate)
        {
            Relay_In_25();
        }
        if (afterDelay)
        {
            Relay_TurnOn_15();
        }
    }
    void Relay_Reset_24()
    {
        logic_uDelayAction_uDelayAction_24.Reset(ref logic_uDelayAction_Duration_24, logic_uDelayAction_SingleFrame_24, logic_uDelayAction_StopOnReset_24);
        logic_uDelayAction_DrivenDelay_24 = true;
        bool immediate = logic_uDelayAction_uDelayAction_24.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_24.AfterDelay;
        if (immediate)
        {
            Relay_In_25();
        }
        if (afterDelay)
        {
            Relay_TurnOn_15();
        }
    }
    /// <summary>
    /// Polled by Update while the 10-unit delay runs. A false result clears the flag and ends
    /// polling.
    /// </summary>
    void Relay_DrivenDelay_24()
    {
        logic_uDelayAction_DrivenDelay_24 = logic_uDelayAction_uDelayAction_24.DrivenDelay(out logic_uDelayAction_Duration_24);
        if (logic_uDelayAction_DrivenDelay_24)
        {
            if (logic_uDelayAction_uDelayAction_24.Immediate)
            {
                Relay_In_25();
            }
            if (logic_uDelayAction_uDelayAction_24.AfterDelay)
            {
                Relay_TurnOn_15();
            }
        }
    }
    /// <summary>
    /// The gate's Out is the only route into finishing the NIS.
    /// </summary>
    void Relay_Out_25()
    {
        Relay_In_35();
    }
    /// <summary>
    /// Every gate call refreshes IsOpen from the node.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.In(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }
    void Relay_Open_25()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Open(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }
    /// <summary>
    /// Called by PlaySequence before the sequence begins.
    /// </summary>
    void Relay_Close_25()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Close(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }
    void Relay_Toggle_25()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Toggle(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }
    void Relay_Connection_26()
    {
    }
    /// <summary>
    /// Once Out is set, continues like Relay_Out_35 into the last suspension and the mission
    /// transition.
    /// </summary>
    void Relay_Block_27()
    {
        logic_uBlockInput_uBlockInput_27.Block();
        bool bool_Out_27 = logic_uBlockInput_uBlockInput_27.Out;
        if (bool_Out_27)
        {
            Relay_In_34();
        }
    }
    /// <summary>
    /// Same continuation as Relay_Block_27, but releases input instead of blocking it.
    /// </summary>
    void Relay_Unblock_27()
    {
        logic_uBlockInput_uBlockInput_27.Unblock();
        bool bool_Out_27 = logic_uBlockInput_uBlockInput_27.Out;
        if (bool_Out_27)
        {
            Relay_In_34();
        }
    }
    /// <summary>
    /// An owner event named triggerMissionComplete matches local_32 and starts delay 24. Any other
    /// name ends here.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptCon_CompareString_A_28 = local_30_System_String;
        logic_uScriptCon_CompareString_B_28 = local_32_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28);
        bool bool_Same_28 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
        if (bool_Same_28)
        {
            Relay_In_24();
        }
    }
    void Relay_OnCustomEvent_29()
    {
        local_30_System_String = event_UnityEngine_GameObject_EventName_29;
        Relay_In_28();
    }
    void Relay_Connection_33()
    {
    }
    /// <summary>
    /// Suspends the Suspend_All entities. The mission transition starts only when the node sets
    /// Out.
    /// </summary>
    void Relay_In_34()
    {
        logic_uSuspendEntitiesAction_entities_34 = external_33;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_34.In(logic_uSuspendEntitiesAction_entities_34, logic_uSuspendEntitiesAction_isSuspended_34);
        bool bool_Out_34 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_34.Out;
        if (bool_Out_34)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// After the NIS finishes, the graph continues with the last suspension.
    /// </summary>
    void Relay_Out_35()
    {
        Relay_In_34();
    }
    /// <summary>
    /// The letterbox, fog of war and UI flags are false, so this call passes true only for
    /// releasing input and the cursor.
    /// </summary>
    void Relay_In_35()
    {
        logic_uFinishNISSequence_uFinishNISSequence_35.In(logic_uFinishNISSequence_unblockInput_35, logic_uFinishNISSequence_unlockMouseCursor_35, logic_uFinishNISSequence_hideLetterBox_35, logic_uFinishNISSequence_hideLetterBoxImmediately_35, logic_uFinishNISSequence_enableFogOfWar_35, logic_uFinishNISSequence_showUIandIcons_35);
    }
    /// <summary>
    /// The debrief event raised by the transition node ends here.
    /// </summary>
    void Relay_StartDebrief_74()
    {
    }
    /// <summary>
    /// Setting the flag starts Update's polling of WaitForCooldown.
    /// </summary>
    void Relay_In_74()
    {
        logic_uMissionTransitionAction3_uMissionTransitionAction3_74.In(logic_uMissionTransitionAction3_useCustomTransitionTime_74, logic_uMissionTransitionAction3_TransitionTimeSeconds_74, logic_uMissionTransitionAction3_FailureReason_74);
        logic_uMissionTransitionAction3_WaitForCooldown_74 = true;
    }
    /// <summary>
    /// Uses the same fixed arguments as Relay_In_74 and also starts the cooldown polling.
    /// </summary>
    void Relay_Fail_74()
    {
        logic_uMissionTransitionAction3_uMissionTransitionAction3_74.Fail(logic_uMissionTransitionAction3_useCustomTransitionTime_74, logic_uMissionTransitionAction3_TransitionTimeSeconds_74, logic_uMissionTransitionAction3_FailureReason_74);
        logic_uMissionTransitionAction3_WaitForCooldown_74 = true;
    }
    /// <summary>
    /// Uses the same fixed arguments as Relay_In_74 and also starts the cooldown polling.
    /// </summary>
    void Relay_FinishedDebrief_74()
    {
        logic_uMissionTransitionAction3_uMissionTransitionAction3_74.FinishedDebrief(logic_uMissionTransitionAction3_useCustomTransitionTime_74, logic_uMissionTransitionAction3_TransitionTimeSeconds_74, logic_uMissionTransitionAction3_FailureReason_74);
        logic_uMissionTransitionAction3_WaitForCooldown_74 = true;
    }
    /// <summary>
    /// Polling stops once WaitForCooldown returns false. A true result only keeps the flag set, and
    /// the branch does nothing else.
    /// </summary>
    void Relay_WaitForCooldown_74()
    {
        logic_uMissionTransitionAction3_WaitForCooldown_74 = logic_uMissionTransitionAction3_uMissionTransitionAction3_74.WaitForCooldown();
        if (logic_uMissionTransitionAction3_WaitForCooldown_74)
        {
        }
    }
    #endregion
}
