/*
 * Drives a state graph of logic nodes from Unity's lifecycle callbacks. Awake wakes some of the
 * nodes and subscribes this class's handlers to their output events. Start and OnEnable hook the
 * object into the base class's callbacks, set m_RegisteredForEvents, and pass Start and OnEnable
 * on to the nodes. OnDisable reverses this. Update first calls SyncEventListeners, then ticks each
 * node, then polls a set of boolean run flags and calls the matching Relay method for each flag
 * that is true.
 */
using UnityEngine;
using Fabric;


public partial class M14_Siidim1 : uScriptLogic
{
    //Unity Event Functions
    public void Awake()
    {
        //extern Awakes
        logic_RemoteEventNested_RemoteEventNested_8.Awake();
        // The nodes that get Awake, Start, OnEnable, OnDisable and Update calls are the same set,
        // in the same order, in all five methods. The spawn, move and gate nodes subscribed below
        // are not in this set and get no lifecycle calls here, so a node added to one list must be
        // added to all five.
        logic_Delay2_Delay2_10.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.Awake();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Awake();
        logic_Mulitpass3_Mulitpass3_76.Awake();
        logic_RemoteEventNested_RemoteEventNested_77.Awake();
        logic_Mulitpass4_Mulitpass4_85.Awake();
        logic_Mulitpass4_Mulitpass4_86.Awake();
        logic_Mulitpass4_Mulitpass4_87.Awake();
        logic_Mulitpass4_Mulitpass4_93.Awake();
        logic_RemoteEventNested_RemoteEventNested_95.Awake();
        logic_RemoteEventNested_RemoteEventNested_118.Awake();
        logic_Delay2_Delay2_120.Awake();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.Awake();
        logic_RemoteEventNested_RemoteEventNested_122.Awake();
        logic_Mulitpass3_Mulitpass3_125.Awake();
        logic_RemoteEventNested_RemoteEventNested_131.Awake();
        logic_Mulitpass3_Mulitpass3_141.Awake();
        logic_AnyAlive_AnyAlive_143.Awake();
        
        //extern event listeners
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.Out += uSpawnUnitInWorld_Out_7;
        // Unity calls Awake once per instance, so each += below runs once and each handler is
        // attached once. Calling Awake by hand would attach every handler again and make each
        // event fire its handler twice. Spawn node 7 reports three outcomes, each to its own
        // handler: Out, OnAllUnitsReady and OnAllUnitsKilled.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.OnAllUnitsReady += uSpawnUnitInWorld_OnAllUnitsReady_7;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.OnAllUnitsKilled += uSpawnUnitInWorld_OnAllUnitsKilled_7;
        // Remote event nodes expose one event. The handler name carries the node's number, so node
        // 8 is routed only to RemoteEventNested_RemoteEvent_8 and never to another node's handler.
        logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent += RemoteEventNested_RemoteEvent_8;
        // Delay node 10 has two outputs, Elapsed and Immediate, with separate handlers. A change
        // to what follows the delay may need to touch both.
        logic_Delay2_Delay2_10.Elapsed += Delay2_Elapsed_10;
        logic_Delay2_Delay2_10.Immediate += Delay2_Immediate_10;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.Out += uSpawnUnitAtHangar_Out_23;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.OnAllUnitsReady += uSpawnUnitAtHangar_OnAllUnitsReady_23;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.OnAllUnitsKilled += uSpawnUnitAtHangar_OnAllUnitsKilled_23;
        // Each move node wires three outputs. FailedMove has its own handler, so a unit that
        // cannot reach its target takes a different branch than one that arrives and raises
        // FinishedMove.
        logic_uMoveToAction4_uMoveToAction4_35.Out += uMoveToAction4_Out_35;
        logic_uMoveToAction4_uMoveToAction4_35.FinishedMove += uMoveToAction4_FinishedMove_35;
        logic_uMoveToAction4_uMoveToAction4_35.FailedMove += uMoveToAction4_FailedMove_35;
        // Only Entered is subscribed on the proximity loops. Any other output these nodes may
        // raise has no listener in this class.
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.Entered += ProximityDetectorLoop_Entered_38;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.Entered += ProximityDetectorLoop_Entered_40;
        logic_uMoveToAction4_uMoveToAction4_43.Out += uMoveToAction4_Out_43;
        logic_uMoveToAction4_uMoveToAction4_43.FinishedMove += uMoveToAction4_FinishedMove_43;
        logic_uMoveToAction4_uMoveToAction4_43.FailedMove += uMoveToAction4_FailedMove_43;
        logic_uMoveToAction4_uMoveToAction4_44.Out += uMoveToAction4_Out_44;
        logic_uMoveToAction4_uMoveToAction4_44.FinishedMove += uMoveToAction4_FinishedMove_44;
        logic_uMoveToAction4_uMoveToAction4_44.FailedMove += uMoveToAction4_FailedMove_44;
        logic_uMoveToAction4_uMoveToAction4_45.Out += uMoveToAction4_Out_45;
        logic_uMoveToAction4_uMoveToAction4_45.FinishedMove += uMoveToAction4_FinishedMove_45;
        logic_uMoveToAction4_uMoveToAction4_45.FailedMove += uMoveToAction4_FailedMove_45;
        logic_uMoveToAction4_uMoveToAction4_49.Out += uMoveToAction4_Out_49;
        logic_uMoveToAction4_uMoveToAction4_49.FinishedMove += uMoveToAction4_FinishedMove_49;
        logic_uMoveToAction4_uMoveToAction4_49.FailedMove += uMoveToAction4_FailedMove_49;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.Entered += ProximityDetectorLoop_Entered_53;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.Entered += ProximityDetectorLoop_Entered_55;
        logic_uMoveToAction4_uMoveToAction4_56.Out += uMoveToAction4_Out_56;
        logic_uMoveToAction4_uMoveToAction4_56.FinishedMove += uMoveToAction4_FinishedMove_56;
        logic_uMoveToAction4_uMoveToAction4_56.FailedMove += uMoveToAction4_FailedMove_56;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.Entered += ProximityDetectorLoop_Entered_57;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Entered += ProximityDetectorLoop_Entered_61;
        // Gate nodes expose a single Out, which is subscribed here.
        logic_uScriptCon_Gate_uScriptCon_Gate_75.Out += uScriptCon_Gate_Out_75;
        // Mulitpass3 nodes fan out to three outputs and Mulitpass4 nodes to four. Each output
        // index has its own handler, numbered by output and by node, as in Out_2_76.
        logic_Mulitpass3_Mulitpass3_76.Out_1 += Mulitpass3_Out_1_76;
        logic_Mulitpass3_Mulitpass3_76.Out_2 += Mulitpass3_Out_2_76;
        logic_Mulitpass3_Mulitpass3_76.Out_3 += Mulitpass3_Out_3_76;
        logic_RemoteEventNested_RemoteEventNested_77.RemoteEvent += RemoteEventNested_RemoteEvent_77;
        logic_uScriptCon_Gate_uScriptCon_Gate_84.Out += uScriptCon_Gate_Out_84;
        logic_Mulitpass4_Mulitpass4_85.Out_1 += Mulitpass4_Out_1_85;
        logic_Mulitpass4_Mulitpass4_85.Out_2 += Mulitpass4_Out_2_85;
        logic_Mulitpass4_Mulitpass4_85.Out_3 += Mulitpass4_Out_3_85;
        logic_Mulitpass4_Mulitpass4_85.Out_4 += Mulitpass4_Out_4_85;
        logic_Mulitpass4_Mulitpass4_86.Out_1 += Mulitpass4_Out_1_86;
        logic_Mulitpass4_Mulitpass4_86.Out_2 += Mulitpass4_Out_2_86;
        logic_Mulitpass4_Mulitpass4_86.Out_3 += Mulitpass4_Out_3_86;
        logic_Mulitpass4_Mulitpass4_86.Out_4 += Mulitpass4_Out_4_86;
        logic_Mulitpass4_Mulitpass4_87.Out_1 += Mulitpass4_Out_1_87;
        logic_Mulitpass4_Mulitpass4_87.Out_2 += Mulitpass4_Out_2_87;
        logic_Mulitpass4_Mulitpass4_87.Out_3 += Mulitpass4_Out_3_87;
        logic_Mulitpass4_Mulitpass4_87.Out_4 += Mulitpass4_Out_4_87;
        logic_uScriptCon_Gate_uScriptCon_Gate_88.Out += uScriptCon_Gate_Out_88;
        logic_uScriptCon_Gate_uScriptCon_Gate_89.Out += uScriptCon_Gate_Out_89;
        logic_uScriptCon_Gate_uScriptCon_Gate_90.Out += uScriptCon_Gate_Out_90;
        logic_uScriptCon_Gate_uScriptCon_Gate_91.Out += uScriptCon_Gate_Out_91;
        logic_uScriptCon_Gate_uScriptCon_Gate_92.Out += uScriptCon_Gate_Out_92;
        logic_Mulitpass4_Mulitpass4_93.Out_1 += Mulitpass4_Out_1_93;
        logic_Mulitpass4_Mulitpass4_93.Out_2 += Mulitpass4_Out_2_93;
        logic_Mulitpass4_Mulitpass4_93.Out_3 += Mulitpass4_Out_3_93;
        logic_Mulitpass4_Mulitpass4_93.Out_4 += Mulitpass4_Out_4_93;
        logic_RemoteEventNested_RemoteEventNested_95.RemoteEvent += RemoteEventNested_RemoteEvent_95;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_99.Out += uSpawnUnitAtHangar_Out_99;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_99.OnAllUnitsReady += uSpawnUnitAtHangar_OnAllUnitsReady_99;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_99.OnAllUnitsKilled += uSpawnUnitAtHangar_OnAllUnitsKilled_99;
        logic_uMoveToAction4_uMoveToAction4_105.Out += uMoveToAction4_Out_105;
        logic_uMoveToAction4_uMoveToAction4_105.FinishedMove += uMoveToAction4_FinishedMove_105;
        logic_uMoveToAction4_uMoveToAction4_105.FailedMove += uMoveToAction4_FailedMove_105;
        logic_uScriptCon_Gate_uScriptCon_Gate_115.Out += uScriptCon_Gate_Out_115;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_116.Out += uSpawnUnitAtHangar_Out_116;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_116.OnAllUnitsReady += uSpawnUnitAtHangar_OnAllUnitsReady_116;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_116.OnAllUnitsKilled += uSpawnUnitAtHangar_OnAllUnitsKilled_116;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_117.Out += uSpawnUnitAtHangar_Out_117;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_117.OnAllUnitsReady += uSpawnUnitAtHangar_OnAllUnitsReady_117;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_117.OnAllUnitsKilled += uSpawnUnitAtHangar_OnAllUnitsKilled_117;
        logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent += RemoteEventNested_RemoteEvent_118;
        logic_Delay2_Delay2_120.Elapsed += Delay2_Elapsed_120;
        logic_Delay2_Delay2_120.Immediate += Delay2_Immediate_120;
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.Out += GetGameObjectPositionAsVector2_Out_121;
        logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent += RemoteEventNested_RemoteEvent_122;
        logic_Mulitpass3_Mulitpass3_125.Out_1 += Mulitpass3_Out_1_125;
        logic_Mulitpass3_Mulitpass3_125.Out_2 += Mulitpass3_Out_2_125;
        logic_Mulitpass3_Mulitpass3_125.Out_3 += Mulitpass3_Out_3_125;
        logic_RemoteEventNested_RemoteEventNested_131.RemoteEvent += RemoteEventNested_RemoteEvent_131;
        logic_Mulitpass3_Mulitpass3_141.Out_1 += Mulitpass3_Out_1_141;
        logic_Mulitpass3_Mulitpass3_141.Out_2 += Mulitpass3_Out_2_141;
        logic_Mulitpass3_Mulitpass3_141.Out_3 += Mulitpass3_Out_3_141;
        logic_uScriptCon_Gate_uScriptCon_Gate_142.Out += uScriptCon_Gate_Out_142;
        // AnyAlive splits into Yes and No, so both branches of the check must be handled for the
        // graph to continue either way.
        logic_AnyAlive_AnyAlive_143.Yes += AnyAlive_Yes_143;
        logic_AnyAlive_AnyAlive_143.No += AnyAlive_No_143;
        // This is the last subscription. Nothing in this class removes these += handlers, so they
        // stay attached for the life of the object.
        logic_uScriptCon_Gate_uScriptCon_Gate_144.Out += uScriptCon_Gate_Out_144;
    }
    
    /// <summary>
    /// Unity runs OnEnable before Start on first activation. So by the time Start runs,
    /// RegisterForUnityHooks and the flag assignment in OnEnable have already happened.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before the nodes' Start calls below, so those calls already see the
        // hooks in place.
        SyncUnityHooks();
        // This sets the flag to true a second time after OnEnable did. The value after Start is
        // the same whichever method runs last.
        m_RegisteredForEvents = true;
        //extern Starts
        logic_RemoteEventNested_RemoteEventNested_8.Start();
        logic_Delay2_Delay2_10.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.Start();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Start();
        logic_Mulitpass3_Mulitpass3_76.Start();
        logic_RemoteEventNested_RemoteEventNested_77.Start();
        logic_Mulitpass4_Mulitpass4_85.Start();
        logic_Mulitpass4_Mulitpass4_86.Start();
        logic_Mulitpass4_Mulitpass4_87.Start();
        logic_Mulitpass4_Mulitpass4_93.Start();
        logic_RemoteEventNested_RemoteEventNested_95.Start();
        logic_RemoteEventNested_RemoteEventNested_118.Start();
        logic_Delay2_Delay2_120.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.Start();
        logic_RemoteEventNested_RemoteEventNested_122.Start();
        logic_Mulitpass3_Mulitpass3_125.Start();
        logic_RemoteEventNested_RemoteEventNested_131.Start();
        logic_Mulitpass3_Mulitpass3_141.Start();
        logic_AnyAlive_AnyAlive_143.Start();
    }
    
    /// <summary>
    /// Unlike Start, this runs again each time the object is re-enabled after OnDisable. This is
    /// the path that restores registration after a disable.
    /// </summary>
    public void OnEnable()
    {
        // RegisterForUnityHooks runs before the flag is set and before the nodes' OnEnable calls.
        // The order mirrors OnDisable, which unregisters only after the nodes are disabled.
        RegisterForUnityHooks();
        // m_RegisteredForEvents is true only between an OnEnable or Start and the next OnDisable.
        m_RegisteredForEvents = true;
        //extern OnEnables
        logic_RemoteEventNested_RemoteEventNested_8.OnEnable();
        logic_Delay2_Delay2_10.OnEnable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.OnEnable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.OnEnable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.OnEnable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.OnEnable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.OnEnable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.OnEnable();
        logic_Mulitpass3_Mulitpass3_76.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_77.OnEnable();
        logic_Mulitpass4_Mulitpass4_85.OnEnable();
        logic_Mulitpass4_Mulitpass4_86.OnEnable();
        logic_Mulitpass4_Mulitpass4_87.OnEnable();
        logic_Mulitpass4_Mulitpass4_93.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_95.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_118.OnEnable();
        logic_Delay2_Delay2_120.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_122.OnEnable();
        logic_Mulitpass3_Mulitpass3_125.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_131.OnEnable();
        logic_Mulitpass3_Mulitpass3_141.OnEnable();
        logic_AnyAlive_AnyAlive_143.OnEnable();
    }
    
    /// <summary>
    /// Teardown runs in reverse of OnEnable. Nodes are disabled first, then listeners are
    /// unregistered and the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        //extern OnDisables
        logic_RemoteEventNested_RemoteEventNested_8.OnDisable();
        logic_Delay2_Delay2_10.OnDisable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.OnDisable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.OnDisable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.OnDisable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.OnDisable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.OnDisable();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.OnDisable();
        logic_Mulitpass3_Mulitpass3_76.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_77.OnDisable();
        logic_Mulitpass4_Mulitpass4_85.OnDisable();
        logic_Mulitpass4_Mulitpass4_86.OnDisable();
        logic_Mulitpass4_Mulitpass4_87.OnDisable();
        logic_Mulitpass4_Mulitpass4_93.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_95.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_118.OnDisable();
        logic_Delay2_Delay2_120.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_122.OnDisable();
        logic_Mulitpass3_Mulitpass3_125.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_131.OnDisable();
        logic_Mulitpass3_Mulitpass3_141.OnDisable();
        logic_AnyAlive_AnyAlive_143.OnDisable();
        // UnregisterEventListeners comes after the nodes' OnDisable calls, so anything those calls
        // raise still reaches registered listeners.
        UnregisterEventListeners();
        // The flag goes false only here. An OnEnable later sets it back to true.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Unity calls this once per frame while the component is enabled and active. Each frame runs
    /// three phases in a fixed order.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners runs before any node Update, so node ticks and relays in this frame
        // see the result of that call.
        SyncEventListeners();
        //extern Updates
        logic_RemoteEventNested_RemoteEventNested_8.Update();
        // The delay nodes are ticked every frame here. Elapsed and Immediate are raised from these
        // ticks through the handlers attached in Awake.
        logic_Delay2_Delay2_10.Update();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.Update();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.Update();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.Update();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_55.Update();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_57.Update();
        logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Update();
        logic_Mulitpass3_Mulitpass3_76.Update();
        logic_RemoteEventNested_RemoteEventNested_77.Update();
        logic_Mulitpass4_Mulitpass4_85.Update();
        logic_Mulitpass4_Mulitpass4_86.Update();
        logic_Mulitpass4_Mulitpass4_87.Update();
        logic_Mulitpass4_Mulitpass4_93.Update();
        logic_RemoteEventNested_RemoteEventNested_95.Update();
        logic_RemoteEventNested_RemoteEventNested_118.Update();
        logic_Delay2_Delay2_120.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.Update();
        logic_RemoteEventNested_RemoteEventNested_122.Update();
        logic_Mulitpass3_Mulitpass3_125.Update();
        logic_RemoteEventNested_RemoteEventNested_131.Update();
        logic_Mulitpass3_Mulitpass3_141.Update();
        logic_AnyAlive_AnyAlive_143.Update();
        // From here on, each bool field is a run flag set outside this method. A flag that is true
        // calls its relay once in every frame. Nothing in this method resets a flag, so with a
        // flag stuck at true the relay runs each frame until other code sets it false. For
        // example, if logic_uRepeaterAction2_Run_9 becomes true in frame 10, Relay_Run_9 runs in
        // frame 10, frame 11 and so on.
        if (true == logic_uRepeaterAction2_Run_9) {
            Relay_Run_9();
        }

        // The driven delay keeps being pumped through Relay_DrivenDelay_29 while its flag is true.
        if (true == logic_uDelayAction_DrivenDelay_29) {
            Relay_DrivenDelay_29();
        }

        // The uDelayReuseAction2 flags follow the same per-frame rule. The flags are tested in a
        // fixed order, so in one frame Relay_Run_39 always runs before Relay_Run_42 when both are
        // set.
        if (true == logic_uDelayReuseAction2_Run_39) {
            Relay_Run_39();
        }

        if (true == logic_uDelayReuseAction2_Run_42) {
            Relay_Run_42();
        }

        // Flags 62 to 65 are tested one after another. Any subset of them can fire in the same
        // frame, because no branch returns early.
        if (true == logic_uDelayReuseAction2_Run_62) {
            Relay_Run_62();
        }

        if (true == logic_uDelayReuseAction2_Run_63) {
            Relay_Run_63();
        }

        if (true == logic_uDelayReuseAction2_Run_64) {
            Relay_Run_64();
        }

        if (true == logic_uDelayReuseAction2_Run_65) {
            Relay_Run_65();
        }

        // Relay_Run_80 runs after the relays above it in the same frame. Any state those relays
        // change is visible to it.
        if (true == logic_uDelayReuseAction2_Run_80) {
            Relay_Run_80();
        }

        // Flags 104 to 111 are independent checks, like those above. Setting one does not stop the
        // others from running.
        if (true == logic_uDelayReuseAction2_Run_104) {
            Relay_Run_104();
        }

        if (true == logic_uDelayReuseAction2_Run_107) {
            Relay_Run_107();
        }

        if (true == logic_uDelayReuseAction2_Run_109) {
            Relay_Run_109();
        }

        if (true == logic_uDelayReuseAction2_Run_111) {
            Relay_Run_111();
        }

        // This is the last poll. If a relay sets a flag that was tested earlier in this method,
        // that flag is not acted on until the next frame.
        if (true == logic_uRepeaterAction2_Run_134) {
            Relay_Run_134();
        }

    }
}
