/*
 * Plays a scripted intro transition in response to game-session events. Any session event raised
 * by the uGameSessionChangedEvent component on the latest uScript master starts a one-second delay
 * node. When that node reports Immediate, the objects named "M01_Intro", "NIS_TEST_S01" and
 * "BlackPolygon", two unit queries and a fixed rotation and position are handed to a
 * TransitionModule1 node. When the module reports Sequence_Complete, the custom event
 * "IntroFinished" is sent. Scene objects are found by name and cached, and m_RegisteredForEvents
 * decides whether a lookup is redone or only fills a missing reference. Update polls the two delay
 * nodes through their run flags, and the enable/disable and awake/destroy pairs add and remove the
 * event subscriptions.
 */
using System.Linq;
using CinemaDirector;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using UnityEngine;
using SELRENEX.Core.ComponentModel;

/// <summary>
/// Each logic node is created with the object and configured from the fields below. Each Relay_
/// method copies a node's inputs from those fields, calls the node, and follows its outputs to the
/// next relay.
/// </summary>
[System.Serializable, FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class CampaignSmokeTest_NIS : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and forwarded to all nine logic nodes.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable sets it, and false again after OnDisable. While it is false,
    /// every guarded lookup and listener hookup is redone; while it is true, only null references
    /// are filled.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    //pointers to arrays in scene (will be null if not in scene):
    private UnityEngine.GameObject local_19_UnityEngine_GameObject=null;
    /// <summary>
    /// local_19 and local_22 both resolve "NIS_TEST_S01", local_21 resolves "BlackPolygon", and
    /// local_23 resolves the name in local_10. Each _previous field is set to its current reference
    /// whenever the two differ or registration is off.
    /// </summary>
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous=null;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject=null;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous=null;
    private UnityEngine.GameObject local_22_UnityEngine_GameObject=null;
    private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous=null;
    private UnityEngine.GameObject local_23_UnityEngine_GameObject=null;
    private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous=null;
    /// <summary>
    /// Public query containers that this class never assigns. Each transition relay casts them to
    /// IEnumerable&lt;Entity&gt; and passes them as the module's unit arguments.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer AllPlayerUnits;
    private System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule1_AllPlayerUnits_20;
    public SELRENEX.Game.Data.Queries.QueryContainer SuspendUnits;
    private System.Collections.Generic.IEnumerable<Entity> logic_TransitionModule1_Suspend_units_20;

    /// <summary>
    /// The master GameObject whose uGameSessionChangedEvent component carries the four session
    /// handlers. It is kept so UnregisterEventListeners detaches from the same component.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = null;

    /// <summary>
    /// Resolved by the name in local_10, "M01_Intro". Relay_StartCutscene_15 starts the
    /// CutsceneTrigger on it.
    /// </summary>
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = null;

    /// <summary>
    /// local_0 and local_10 are the right-hand operands of the two string comparisons, and local_10
    /// is also a lookup name. local_2 and local_27 are the names of the custom events sent.
    /// </summary>
    private string local_0_System_String = "NIS_M01_S01";
    private string local_10_System_String = "M01_Intro";
    private string local_18_System_String = string.Empty;
    private string local_2_System_String = "AnimaticFinished";
    private string local_27_System_String = "IntroFinished";
    /// <summary>
    /// Passed unchanged to TransitionModule1 as RotationV3 (this value) and PositionV3 (the next).
    /// </summary>
    private Vector3 local_28_UnityEngine_Vector3 = new Vector3(37.00000f, -169.0000f, 0.0000f);
    private Vector3 local_29_UnityEngine_Vector3 = new Vector3(1562.000f, 1476.000f, -820.0000f);
    private string local_8_System_String = string.Empty;
    /// <summary>
    /// Compares local_18 against local_10 in Relay_In_1; a Same result sends "AnimaticFinished".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_1 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_B_1 = (string)string.Empty;
    private bool logic_uScriptCon_CompareString_Same_1 = true;
    private bool logic_uScriptCon_CompareString_Different_1 = true;
    private uDelayAction logic_uDelayAction_uDelayAction_5 = new uDelayAction();
    private bool logic_uDelayAction_SingleFrame_5 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_5 = (bool)false;
    /// <summary>
    /// Passed by ref to In, Stop and Reset, and written back through the out parameter of
    /// DrivenDelay, so the node may change it between frames.
    /// </summary>
    private float logic_uDelayAction_Duration_5 = (float)1;
    private bool logic_uDelayAction_Immediate_5 = true;
    private bool logic_uDelayAction_AfterDelay_5 = true;
    private bool logic_uDelayAction_Stopped_5 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_5 every frame. It is set by In, Stop and Reset
    /// and replaced by the return value of DrivenDelay.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_5 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_6;
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_6 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_6 = string.Empty;
    private GameObject logic_uSendRemoteEventAction_EventSender_6 = default(GameObject);
    private bool logic_uSendRemoteEventAction_Out_6 = true;
    /// <summary>
    /// Begin-sequence options: input blocked, cursor locked, letterbox shown but not immediately,
    /// fog of war disabled, UI and icons hidden, no instant transition.
    /// </summary>
    private bool logic_uBeginNISSequence2_instantTransitionFromSM_11 = (bool)false;
    private bool logic_uBeginNISSequence2_blockInput_11 = (bool)true;
    private bool logic_uBeginNISSequence2_lockMouseCursor_11 = (bool)true;
    private bool logic_uBeginNISSequence2_showLetterBox_11 = (bool)true;
    private bool logic_uBeginNISSequence2_showLetterBoxImmediately_11 = (bool)false;
    private bool logic_uBeginNISSequence2_disableFogOfWar_11 = (bool)true;
    private bool logic_uBeginNISSequence2_hideUIandIcons_11 = (bool)true;
    private uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_11 = new uBeginNISSequence2();
    /// <summary>
    /// Finish-sequence options undo input, cursor, letterbox and UI changes. Fog of war is passed
    /// as false, so it is not re-enabled here.
    /// </summary>
    private bool logic_uFinishNISSequence_unblockInput_9 = (bool)true;
    private bool logic_uFinishNISSequence_unlockMouseCursor_9 = (bool)true;
    private bool logic_uFinishNISSequence_hideLetterBox_9 = (bool)true;
    private bool logic_uFinishNISSequence_hideLetterBoxImmediately_9 = (bool)false;
    private bool logic_uFinishNISSequence_enableFogOfWar_9 = (bool)false;
    private bool logic_uFinishNISSequence_showUIandIcons_9 = (bool)true;
    private uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_9 = new uFinishNISSequence();
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_13 = new uDelayReuseAction2();
    /// <summary>
    /// Delay in seconds given to the reuse delay node in In, Resume, Pause and Stop.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_13 = 0.2f;
    private bool logic_uDelayReuseAction2_Immediate_13 = true;
    private bool logic_uDelayReuseAction2_AfterDelay_13 = true;
    private bool logic_uDelayReuseAction2_Resumed_13 = true;
    private bool logic_uDelayReuseAction2_Paused_13 = true;
    private bool logic_uDelayReuseAction2_Stopped_13 = true;
    /// <summary>
    /// While true, Update calls Relay_Run_13; it stays true until the node's Run returns false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_13 = false;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_14 = (string)string.Empty;
    private string logic_uScriptCon_CompareString_B_14 = (string)string.Empty;
    private bool logic_uScriptCon_CompareString_Same_14 = true;
    private bool logic_uScriptCon_CompareString_Different_14 = true;
    /// <summary>
    /// Transition node. Its Awake, Start, OnEnable, OnDisable, Update and OnDestroy are forwarded
    /// from the matching methods of this class.
    /// </summary>
    private TransitionModule1 logic_TransitionModule1_TransitionModule1_20 = new TransitionModule1();
    private GameObject logic_TransitionModule1_Animatic_Prefab_20 = default(GameObject);
    private GameObject logic_TransitionModule1_NIS_Prefab_20 = default(GameObject);
    /// <summary>
    /// Rebuilt by each transition relay as a one-element array holding the "BlackPolygon" object.
    /// </summary>
    private GameObject[] logic_TransitionModule1_BlackPolygon_20 = new GameObject[0];
    private Vector3 logic_TransitionModule1_RotationV3_20 = default(Vector3);
    private Vector3 logic_TransitionModule1_PositionV3_20 = default(Vector3);
    /// <summary>
    /// Breather duration 10 and letterbox duration 1 are passed unchanged into every
    /// TransitionModule1 call.
    /// </summary>
    private float logic_TransitionModule1_Breather_Duration_20 = (float)10;
    private float logic_TransitionModule1_Letterbox_Duration_20 = (float)1;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_26;
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_26 = new uSendRemoteEventAction();
    private string logic_uSendRemoteEventAction_EventName_26 = string.Empty;
    private GameObject logic_uSendRemoteEventAction_EventSender_26 = default(GameObject);
    private bool logic_uSendRemoteEventAction_Out_26 = true;

    /// <summary>
    /// Full lookup pass. Each cached object is found by name when it is null or registration is
    /// off, and the session listener is attached in between.
    /// </summary>
    private void SyncUnityHooks()
    {
        // GameObject.Find returns null when no active object has that name, so the reference stays
        // null and is looked up again on the next pass.
        if (null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = UnityEngine.GameObject.Find( local_10_System_String ); }
        SyncEventListeners();
        if (null==local_19_UnityEngine_GameObject || !m_RegisteredForEvents) { local_19_UnityEngine_GameObject = GameObject.Find( "NIS_TEST_S01" ); }
        if (local_19_UnityEngine_GameObject_previous!=local_19_UnityEngine_GameObject || !m_RegisteredForEvents) { local_19_UnityEngine_GameObject_previous=local_19_UnityEngine_GameObject; }
        if (null==local_21_UnityEngine_GameObject || !m_RegisteredForEvents) { local_21_UnityEngine_GameObject = GameObject.Find( "BlackPolygon" ); }
        if (local_21_UnityEngine_GameObject_previous!=local_21_UnityEngine_GameObject || !m_RegisteredForEvents) { local_21_UnityEngine_GameObject_previous=local_21_UnityEngine_GameObject; }
        if (null==local_22_UnityEngine_GameObject || !m_RegisteredForEvents) { local_22_UnityEngine_GameObject = GameObject.Find( "NIS_TEST_S01" ); }
        if (local_22_UnityEngine_GameObject_previous!=local_22_UnityEngine_GameObject || !m_RegisteredForEvents) { local_22_UnityEngine_GameObject_previous=local_22_UnityEngine_GameObject; }
        if (null==local_23_UnityEngine_GameObject || !m_RegisteredForEvents) { local_23_UnityEngine_GameObject = GameObject.Find( local_10_System_String ); }
        if (local_23_UnityEngine_GameObject_previous!=local_23_UnityEngine_GameObject || !m_RegisteredForEvents) { local_23_UnityEngine_GameObject_previous=local_23_UnityEngine_GameObject; }
    }

    /// <summary>
    /// Makes no Find calls. It only reattaches the session listener and resyncs the _previous
    /// fields, so it depends on references cached by an earlier SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
    SyncEventListeners();
        if (local_19_UnityEngine_GameObject_previous!=local_19_UnityEngine_GameObject || !m_RegisteredForEvents) { local_19_UnityEngine_GameObject_previous=local_19_UnityEngine_GameObject; }
        if (local_21_UnityEngine_GameObject_previous!=local_21_UnityEngine_GameObject || !m_RegisteredForEvents) { local_21_UnityEngine_GameObject_previous=local_21_UnityEngine_GameObject; }
        if (local_22_UnityEngine_GameObject_previous!=local_22_UnityEngine_GameObject || !m_RegisteredForEvents) { local_22_UnityEngine_GameObject_previous=local_22_UnityEngine_GameObject; }
        if (local_23_UnityEngine_GameObject_previous!=local_23_UnityEngine_GameObject || !m_RegisteredForEvents) { local_23_UnityEngine_GameObject_previous=local_23_UnityEngine_GameObject; }
    }

    /// <summary>
    /// Attaches once per registration. Called every Update, it does nothing while the flag is true
    /// and the master is known.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null==event_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents) { 
                 // LatestMaster may be null. Then nothing is attached, the field stays null, and
                 // the next call retries.
                 event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
                 if (null != event_UnityEngine_GameObject_Instance_3) {
                     uGameSessionChangedEvent relay_component = event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
                     // Adds the relay component when the master lacks one, so the four events
                     // always have a source to subscribe to.
                     if(null == relay_component) { relay_component = event_UnityEngine_GameObject_Instance_3.AddComponent<uGameSessionChangedEvent>(); }
                     if(null != relay_component) { relay_component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_3);  relay_component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_3);  relay_component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_3);  relay_component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_3); }
                 }
         }
    }

    /// <summary>
    /// Detaches the four handlers from the master's relay component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The cached master is not cleared. With the flag then false, the next SyncEventListeners
        // attaches to it again.
        if (null!=event_UnityEngine_GameObject_Instance_3) {
            uGameSessionChangedEvent relay_component = event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
            // Removal with new delegate instances works because C# delegates compare equal by
            // target and method.
            if(null != relay_component) { relay_component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_3);  relay_component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_3);  relay_component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_3);  relay_component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_3); }
        }
    }

    /// <summary>
    /// Records the parent and forwards it to every logic node so each acts on the same GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uDelayAction_uDelayAction_5.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_6.SetParent(g);
        logic_uFinishNISSequence_uFinishNISSequence_9.SetParent(g);
        logic_uBeginNISSequence2_uBeginNISSequence2_11.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_TransitionModule1_TransitionModule1_20.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_26.SetParent(g);
    }

    /// <summary>
    /// Wakes the transition node and subscribes to the node outputs. OnDestroy removes exactly
    /// these six handlers.
    /// </summary>
    public void Awake()
    {
        logic_TransitionModule1_TransitionModule1_20.Awake();
        logic_uFinishNISSequence_uFinishNISSequence_9.Out += new System.EventHandler(uFinishNISSequence_Out_9);
        logic_uBeginNISSequence2_uBeginNISSequence2_11.Out += new System.EventHandler(uBeginNISSequence2_Out_11);
        logic_TransitionModule1_TransitionModule1_20.Out_ += new TransitionModule1.uScriptEventHandler(TransitionModule1_Out__20);
        logic_TransitionModule1_TransitionModule1_20.Animatic_complete += new TransitionModule1.uScriptEventHandler(TransitionModule1_Animatic_complete_20);
        logic_TransitionModule1_TransitionModule1_20.NIS_complete += new TransitionModule1.uScriptEventHandler(TransitionModule1_NIS_complete_20);
        logic_TransitionModule1_TransitionModule1_20.Sequence_Complete += new TransitionModule1.uScriptEventHandler(TransitionModule1_Sequence_Complete_20);
    }

    /// <summary>
    /// SyncUnityHooks runs before the flag is set, so a call while unregistered redoes every
    /// lookup; afterwards only null references are refreshed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TransitionModule1_TransitionModule1_20.Start();
    }

    /// <summary>
    /// Reattaches the session listener and marks registration done, then forwards OnEnable to the
    /// transition node.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TransitionModule1_TransitionModule1_20.OnEnable();
    }

    /// <summary>
    /// Clears the flag after detaching, so the next SyncEventListeners or SyncUnityHooks redoes its
    /// work in full.
    /// </summary>
    public void OnDisable()
    {
        logic_TransitionModule1_TransitionModule1_20.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Retries the listener hookup, ticks the transition node, then polls whichever delay nodes
    /// still have their run flags set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TransitionModule1_TransitionModule1_20.Update();
        if ( logic_uDelayAction_DrivenDelay_5 ) { Relay_DrivenDelay_5(); }
        if ( logic_uDelayReuseAction2_Run_13 ) { Relay_Run_13(); }
    }

    /// <summary>
    /// Forwards OnDestroy to the transition node, then removes the six node-output handlers added
    /// in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_TransitionModule1_TransitionModule1_20.OnDestroy();
        logic_uFinishNISSequence_uFinishNISSequence_9.Out -= new System.EventHandler(uFinishNISSequence_Out_9);
        logic_uBeginNISSequence2_uBeginNISSequence2_11.Out -= new System.EventHandler(uBeginNISSequence2_Out_11);
        logic_TransitionModule1_TransitionModule1_20.Out_ -= new TransitionModule1.uScriptEventHandler(TransitionModule1_Out__20);
        logic_TransitionModule1_TransitionModule1_20.Animatic_complete -= new TransitionModule1.uScriptEventHandler(TransitionModule1_Animatic_complete_20);
        logic_TransitionModule1_TransitionModule1_20.NIS_complete -= new TransitionModule1.uScriptEventHandler(TransitionModule1_NIS_complete_20);
        logic_TransitionModule1_TransitionModule1_20.Sequence_Complete -= new TransitionModule1.uScriptEventHandler(TransitionModule1_Sequence_Complete_20);
    }

    /// <summary>
    /// Session-event handlers drop their arguments and forward to the matching Relay_ method.
    /// </summary>
    void Instance_OnAny_3(object o, System.EventArgs e)
    {
        Relay_OnAny_3();
    }

    void Instance_OnGameStart_3(object o, System.EventArgs e)
    {
        Relay_OnGameStart_3();
    }

    void Instance_OnTransition_3(object o, System.EventArgs e)
    {
        Relay_OnTransition_3();
    }

    void Instance_OnSaveLoaded_3(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_3();
    }

    /// <summary>
    /// Node-output handlers likewise drop their arguments and forward to the matching Relay_
    /// method.
    /// </summary>
    void uFinishNISSequence_Out_9(object o, System.EventArgs e)
    {
        Relay_Out_9();
    }

    void uBeginNISSequence2_Out_11(object o, System.EventArgs e)
    {
        Relay_Out_11();
    }

    void TransitionModule1_Out__20(object o, TransitionModule1.LogicEventArgs e)
    {
        Relay_Out__20();
    }

    void TransitionModule1_Animatic_complete_20(object o, TransitionModule1.LogicEventArgs e)
    {
        Relay_Animatic_complete_20();
    }

    void TransitionModule1_NIS_complete_20(object o, TransitionModule1.LogicEventArgs e)
    {
        Relay_NIS_complete_20();
    }

    void TransitionModule1_Sequence_Complete_20(object o, TransitionModule1.LogicEventArgs e)
    {
        Relay_Sequence_Complete_20();
    }

    /// <summary>
    /// Copies local_18 and local_10 into the comparison inputs. Only a Same result continues, into
    /// the "AnimaticFinished" send.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = (string)local_18_System_String;
        logic_uScriptCon_CompareString_B_1 = (string)local_10_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
        {
            Relay_SendCustomEvent_6();
        }
    }

    /// <summary>
    /// Every session event reaching OnAny starts the delay chain. The three specific session events
    /// have empty relays.
    /// </summary>
    void Relay_OnAny_3()
    {
        Relay_In_5();
    }

    void Relay_OnGameStart_3()
    {
    }

    void Relay_OnTransition_3()
    {
    }

    void Relay_OnSaveLoaded_3()
    {
    }

    /// <summary>
    /// Starts the one-second delay and turns on per-frame polling. If the node reports Immediate at
    /// once, the transition starts right away.
    /// </summary>
    void Relay_In_5()
    {
        logic_uDelayAction_uDelayAction_5.In(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;
        if (logic_uDelayAction_uDelayAction_5.Immediate == (bool)true)
        {
            Relay__Start_20();
        }
    }

    /// <summary>
    /// Stop and Reset follow the same pattern as In: call the node, turn polling on, and start the
    /// transition on Immediate.
    /// </summary>
    void Relay_Stop_5()
    {
        logic_uDelayAction_uDelayAction_5.Stop(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;
        if (logic_uDelayAction_uDelayAction_5.Immediate == (bool)true)
        {
            Relay__Start_20();
        }
    }

    void Relay_Reset_5()
    {
        logic_uDelayAction_uDelayAction_5.Reset(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;
        if (logic_uDelayAction_uDelayAction_5.Immediate == (bool)true)
        {
            Relay__Start_20();
        }
    }

    /// <summary>
    /// Polling step. The return value both decides whether Update keeps polling and gates the
    /// Immediate check.
    /// </summary>
    void Relay_DrivenDelay_5()
    {
        logic_uDelayAction_DrivenDelay_5 = logic_uDelayAction_uDelayAction_5.DrivenDelay(out logic_uDelayAction_Duration_5);
        if (logic_uDelayAction_DrivenDelay_5)
        {
            // Only the Immediate output is followed here, so each poll that returns true with
            // Immediate set calls Relay__Start_20 again.
            if (logic_uDelayAction_uDelayAction_5.Immediate)
            {
                Relay__Start_20();
            }
        }
    }

    /// <summary>
    /// Sends "AnimaticFinished" with the default send group and sender. When the node reports Out,
    /// it starts the cutscene on the "NIS_TEST_S01" object.
    /// </summary>
    void Relay_SendCustomEvent_6()
    {
        logic_uSendRemoteEventAction_EventName_6 = (string)local_2_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_6.SendCustomEvent(logic_uSendRemoteEventAction_EventName_6, logic_uSendRemoteEventAction_sendGroup_6, logic_uSendRemoteEventAction_EventSender_6);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_6.Out)
        {
            Relay_StartCutscene_16();
        }
    }

    /// <summary>
    /// When the finish-sequence node fires Out, the 0.2-second reuse delay starts.
    /// </summary>
    void Relay_Out_9()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Passes the six finish options in declaration order into the node, which raises Out to
    /// Relay_Out_9.
    /// </summary>
    void Relay_In_9()
    {
        logic_uFinishNISSequence_uFinishNISSequence_9.In(logic_uFinishNISSequence_unblockInput_9, logic_uFinishNISSequence_unlockMouseCursor_9, logic_uFinishNISSequence_hideLetterBox_9, logic_uFinishNISSequence_hideLetterBoxImmediately_9, logic_uFinishNISSequence_enableFogOfWar_9, logic_uFinishNISSequence_showUIandIcons_9);
    }

    /// <summary>
    /// When the begin-sequence node fires Out, the cutscene on the "M01_Intro" object starts.
    /// </summary>
    void Relay_Out_11()
    {
        Relay_StartCutscene_15();
    }

    /// <summary>
    /// Passes the seven begin options into the node. Its Out event leads to Relay_Out_11 and the
    /// cutscene start.
    /// </summary>
    void Relay_In_11()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_11.In(logic_uBeginNISSequence2_instantTransitionFromSM_11, logic_uBeginNISSequence2_blockInput_11, logic_uBeginNISSequence2_lockMouseCursor_11, logic_uBeginNISSequence2_showLetterBox_11, logic_uBeginNISSequence2_showLetterBoxImmediately_11, logic_uBeginNISSequence2_disableFogOfWar_11, logic_uBeginNISSequence2_hideUIandIcons_11);
    }

    /// <summary>
    /// Starts the 0.2-second delay and enables polling. No output of this node is read in this
    /// class; only the run flag changes.
    /// </summary>
    void Relay_In_13()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_13.In(logic_uDelayReuseAction2_delayInSecs_13);
        logic_uDelayReuseAction2_Run_13 = true;
    }

    /// <summary>
    /// Resume, Pause and Stop each pass the same delay and turn polling back on, so Run decides
    /// when it ends.
    /// </summary>
    void Relay_Resume_13()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_13.Resume(logic_uDelayReuseAction2_delayInSecs_13);
        logic_uDelayReuseAction2_Run_13 = true;
    }

    void Relay_Pause_13()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_13.Pause(logic_uDelayReuseAction2_delayInSecs_13);
        logic_uDelayReuseAction2_Run_13 = true;
    }

    void Relay_Stop_13()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_13.Stop(logic_uDelayReuseAction2_delayInSecs_13);
        logic_uDelayReuseAction2_Run_13 = true;
    }

    /// <summary>
    /// Polling ends once Run returns false.
    /// </summary>
    void Relay_Run_13()
    {
        logic_uDelayReuseAction2_Run_13 = logic_uDelayReuseAction2_uDelayReuseAction2_13.Run();
    }

    /// <summary>
    /// Compares local_8 against "NIS_M01_S01"; a Same result runs the finish-sequence node.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = (string)local_8_System_String;
        logic_uScriptCon_CompareString_B_14 = (string)local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// The cached "M01_Intro" reference must be non-null, because GetComponent is called on it
    /// directly. A missing CutsceneTrigger is skipped silently.
    /// </summary>
    void Relay_StartCutscene_15()
    {
        CutsceneTrigger component_CutsceneTrigger_component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent<CutsceneTrigger>();
        if(null != component_CutsceneTrigger_component) { component_CutsceneTrigger_component.StartCutscene(); }
    }

    /// <summary>
    /// Same as Relay_StartCutscene_15 but on the object cached in local_19, "NIS_TEST_S01".
    /// </summary>
    void Relay_StartCutscene_16()
    {
        CutsceneTrigger component_CutsceneTrigger_component = local_19_UnityEngine_GameObject.GetComponent<CutsceneTrigger>();
        if(null != component_CutsceneTrigger_component) { component_CutsceneTrigger_component.StartCutscene(); }
    }

    /// <summary>
    /// No action is wired to the module's Out_, Animatic_complete or NIS_complete outputs.
    /// </summary>
    void Relay_Out__20()
    {
    }

    void Relay_Animatic_complete_20()
    {
    }

    void Relay_NIS_complete_20()
    {
    }

    /// <summary>
    /// End of the whole transition: send "IntroFinished".
    /// </summary>
    void Relay_Sequence_Complete_20()
    {
        Relay_SendCustomEvent_26();
    }

    /// <summary>
    /// Packs the cached scene objects, queries and fixed vectors into the module inputs, then calls
    /// _Start. Any reference that was not found is passed as null.
    /// </summary>
    void Relay__Start_20()
    {
        if (local_23_UnityEngine_GameObject_previous!=local_23_UnityEngine_GameObject || !m_RegisteredForEvents) { local_23_UnityEngine_GameObject_previous=local_23_UnityEngine_GameObject; }
        logic_TransitionModule1_Animatic_Prefab_20 = (UnityEngine.GameObject)local_23_UnityEngine_GameObject;
        if (local_22_UnityEngine_GameObject_previous!=local_22_UnityEngine_GameObject || !m_RegisteredForEvents) { local_22_UnityEngine_GameObject_previous=local_22_UnityEngine_GameObject; }
        logic_TransitionModule1_NIS_Prefab_20 = (UnityEngine.GameObject)local_22_UnityEngine_GameObject;
        // A fresh list each call, so the array always holds exactly one entry. That entry is null
        // if "BlackPolygon" was not found.
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_21_UnityEngine_GameObject_previous!=local_21_UnityEngine_GameObject || !m_RegisteredForEvents) { local_21_UnityEngine_GameObject_previous=local_21_UnityEngine_GameObject; }
        list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20.Add(local_21_UnityEngine_GameObject);
        logic_TransitionModule1_BlackPolygon_20 = (UnityEngine.GameObject[])list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20.ToArray();
        // Explicit casts of the public query containers. If a container is null, null is passed.
        logic_TransitionModule1_AllPlayerUnits_20 = (System.Collections.Generic.IEnumerable<Entity>)AllPlayerUnits;
        logic_TransitionModule1_Suspend_units_20 = (System.Collections.Generic.IEnumerable<Entity>)SuspendUnits;
        logic_TransitionModule1_RotationV3_20 = (UnityEngine.Vector3)local_28_UnityEngine_Vector3;
        logic_TransitionModule1_PositionV3_20 = (UnityEngine.Vector3)local_29_UnityEngine_Vector3;
        // TransitionModule1 raises Sequence_Complete, which reaches Relay_SendCustomEvent_26.
        logic_TransitionModule1_TransitionModule1_20._Start(logic_TransitionModule1_Animatic_Prefab_20, logic_TransitionModule1_NIS_Prefab_20, logic_TransitionModule1_BlackPolygon_20, logic_TransitionModule1_AllPlayerUnits_20, logic_TransitionModule1_Suspend_units_20, logic_TransitionModule1_RotationV3_20, logic_TransitionModule1_PositionV3_20, logic_TransitionModule1_Breather_Duration_20, logic_TransitionModule1_Letterbox_Duration_20);
    }

    /// <summary>
    /// Builds the same arguments as Relay__Start_20 but enters the module through PlaySequence.
    /// </summary>
    void Relay_PlaySequence_20()
    {
        if (local_23_UnityEngine_GameObject_previous!=local_23_UnityEngine_GameObject || !m_RegisteredForEvents) { local_23_UnityEngine_GameObject_previous=local_23_UnityEngine_GameObject; }
        logic_TransitionModule1_Animatic_Prefab_20 = (UnityEngine.GameObject)local_23_UnityEngine_GameObject;
        if (local_22_UnityEngine_GameObject_previous!=local_22_UnityEngine_GameObject || !m_RegisteredForEvents) { local_22_UnityEngine_GameObject_previous=local_22_UnityEngine_GameObject; }
        logic_TransitionModule1_NIS_Prefab_20 = (UnityEngine.GameObject)local_22_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_21_UnityEngine_GameObject_previous!=local_21_UnityEngine_GameObject || !m_RegisteredForEvents) { local_21_UnityEngine_GameObject_previous=local_21_UnityEngine_GameObject; }
        list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20.Add(local_21_UnityEngine_GameObject);
        logic_TransitionModule1_BlackPolygon_20 = (UnityEngine.GameObject[])list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20.ToArray();
        logic_TransitionModule1_AllPlayerUnits_20 = (System.Collections.Generic.IEnumerable<Entity>)AllPlayerUnits;
        logic_TransitionModule1_Suspend_units_20 = (System.Collections.Generic.IEnumerable<Entity>)SuspendUnits;
        logic_TransitionModule1_RotationV3_20 = (UnityEngine.Vector3)local_28_UnityEngine_Vector3;
        logic_TransitionModule1_PositionV3_20 = (UnityEngine.Vector3)local_29_UnityEngine_Vector3;
        logic_TransitionModule1_TransitionModule1_20.PlaySequence(logic_TransitionModule1_Animatic_Prefab_20, logic_TransitionModule1_NIS_Prefab_20, logic_TransitionModule1_BlackPolygon_20, logic_TransitionModule1_AllPlayerUnits_20, logic_TransitionModule1_Suspend_units_20, logic_TransitionModule1_RotationV3_20, logic_TransitionModule1_PositionV3_20, logic_TransitionModule1_Breather_Duration_20, logic_TransitionModule1_Letterbox_Duration_20);
    }

    /// <summary>
    /// Builds the same arguments again, entering the module through PlayNISOnly.
    /// </summary>
    void Relay_PlayNISOnly_20()
    {
        if (local_23_UnityEngine_GameObject_previous!=local_23_UnityEngine_GameObject || !m_RegisteredForEvents) { local_23_UnityEngine_GameObject_previous=local_23_UnityEngine_GameObject; }
        logic_TransitionModule1_Animatic_Prefab_20 = (UnityEngine.GameObject)local_23_UnityEngine_GameObject;
        if (local_22_UnityEngine_GameObject_previous!=local_22_UnityEngine_GameObject || !m_RegisteredForEvents) { local_22_UnityEngine_GameObject_previous=local_22_UnityEngine_GameObject; }
        logic_TransitionModule1_NIS_Prefab_20 = (UnityEngine.GameObject)local_22_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_21_UnityEngine_GameObject_previous!=local_21_UnityEngine_GameObject || !m_RegisteredForEvents) { local_21_UnityEngine_GameObject_previous=local_21_UnityEngine_GameObject; }
        list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20.Add(local_21_UnityEngine_GameObject);
        logic_TransitionModule1_BlackPolygon_20 = (UnityEngine.GameObject[])list_UnityEngine_GameObject_TransitionModule1_BlackPolygon_20.ToArray();
        logic_TransitionModule1_AllPlayerUnits_20 = (System.Collections.Generic.IEnumerable<Entity>)AllPlayerUnits;
        logic_TransitionModule1_Suspend_units_20 = (System.Collections.Generic.IEnumerable<Entity>)SuspendUnits;
        logic_TransitionModule1_RotationV3_20 = (UnityEngine.Vector3)local_28_UnityEngine_Vector3;
        logic_TransitionModule1_PositionV3_20 = (UnityEngine.Vector3)local_29_UnityEngine_Vector3;
        logic_TransitionModule1_TransitionModule1_20.PlayNISOnly(logic_TransitionModule1_Animatic_Prefab_20, logic_TransitionModule1_NIS_Prefab_20, logic_TransitionModule1_BlackPolygon_20, logic_TransitionModule1_AllPlayerUnits_20, logic_TransitionModule1_Suspend_units_20, logic_TransitionModule1_RotationV3_20, logic_TransitionModule1_PositionV3_20, logic_TransitionModule1_Breather_Duration_20, logic_TransitionModule1_Letterbox_Duration_20);
    }

    /// <summary>
    /// Sends "IntroFinished" with the default group and sender. The node's Out flag is not read
    /// afterwards.
    /// </summary>
    void Relay_SendCustomEvent_26()
    {
        logic_uSendRemoteEventAction_EventName_26 = (string)local_27_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_26.SendCustomEvent(logic_uSendRemoteEventAction_EventName_26, logic_uSendRemoteEventAction_sendGroup_26, logic_uSendRemoteEventAction_EventSender_26);
    }
}
