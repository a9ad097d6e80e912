/*
 * Runs a visual-script logic graph from Unity's lifecycle callbacks. Awake forwards Awake to
 * seventeen nested logic objects, then attaches this class's handler methods to the output events
 * of the graph's nodes, so node outputs call back into the class. Start, OnEnable, OnDisable and
 * Update each forward the matching call to the same seventeen objects, always in the same order.
 * OnEnable and Start register hooks and set m_RegisteredForEvents, and OnDisable unregisters
 * listeners and clears it. Each frame, Update syncs listeners first, then ticks the nested
 * objects, then calls the relay of every node whose run flag is set.
 */
using Fabric;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M06_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per instance, before OnEnable and Start. That matters because every
    /// line below uses +=, which adds another delegate. If this method ran a second time, each
    /// handler would be attached twice and fire twice per event.
    /// </summary>
    public void Awake()
    {
        // Only the RemoteEventNested, Mulitpass3, Mulitpass4 and TransitionModule4v4 objects get
        // lifecycle calls forwarded. Nodes that are only subscribed to below get none of these
        // calls from this class.
        logic_RemoteEventNested_RemoteEventNested_3.Awake();
        logic_RemoteEventNested_RemoteEventNested_22.Awake();
        logic_RemoteEventNested_RemoteEventNested_28.Awake();
        logic_RemoteEventNested_RemoteEventNested_37.Awake();
        logic_RemoteEventNested_RemoteEventNested_46.Awake();
        logic_RemoteEventNested_RemoteEventNested_54.Awake();
        // The Mulitpass3 object sits in the same forwarding list as the RemoteEventNested objects.
        // It must keep its place here and in Start, OnEnable, OnDisable and Update so that all
        // five lists stay in step.
        logic_Mulitpass3_Mulitpass3_55.Awake();
        logic_RemoteEventNested_RemoteEventNested_62.Awake();
        logic_RemoteEventNested_RemoteEventNested_90.Awake();
        logic_RemoteEventNested_RemoteEventNested_100.Awake();
        logic_RemoteEventNested_RemoteEventNested_142.Awake();
        logic_RemoteEventNested_RemoteEventNested_143.Awake();
        logic_Mulitpass4_Mulitpass4_153.Awake();
        logic_RemoteEventNested_RemoteEventNested_229.Awake();
        logic_Mulitpass4_Mulitpass4_232.Awake();
        // The TransitionModule4v4 object is the only one of its kind in the list. Its four events
        // are wired further down.
        logic_TransitionModule4v4_TransitionModule4v4_234.Awake();
        logic_RemoteEventNested_RemoteEventNested_249.Awake();

        // Event wiring begins only after every nested Awake above has run. Each handler name ends
        // in the same number as the field it listens to, which keeps each pairing readable.
        logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent += RemoteEventNested_RemoteEvent_3;
        // Each uMoveToAction6 node exposes three events: Out, FinishedMove and FailedMove. All
        // three get their own handler, so a move that fails is routed separately from one that
        // finishes.
        logic_uMoveToAction6_uMoveToAction6_12.Out += uMoveToAction6_Out_12;
        logic_uMoveToAction6_uMoveToAction6_12.FinishedMove += uMoveToAction6_FinishedMove_12;
        logic_uMoveToAction6_uMoveToAction6_12.FailedMove += uMoveToAction6_FailedMove_12;
        logic_uMoveToAction6_uMoveToAction6_20.Out += uMoveToAction6_Out_20;
        logic_uMoveToAction6_uMoveToAction6_20.FinishedMove += uMoveToAction6_FinishedMove_20;
        logic_uMoveToAction6_uMoveToAction6_20.FailedMove += uMoveToAction6_FailedMove_20;
        // Each spawn node (uSpawnUnitInWorld2 and uSpawnFactory2) raises Out, OnAllUnitsReady and
        // OnAllUnitsKilled, and every one of them is wired to a distinct handler.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_21.Out += uSpawnUnitInWorld2_Out_21;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_21.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_21;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_21.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_21;
        logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent += RemoteEventNested_RemoteEvent_22;
        logic_RemoteEventNested_RemoteEventNested_28.RemoteEvent += RemoteEventNested_RemoteEvent_28;
        // Gate nodes expose only Out here, so only that output reaches this class.
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Out += uScriptCon_Gate_Out_36;
        logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent += RemoteEventNested_RemoteEvent_37;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.Out += uSpawnUnitInWorld2_Out_44;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_44;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_44;
        logic_RemoteEventNested_RemoteEventNested_46.RemoteEvent += RemoteEventNested_RemoteEvent_46;
        logic_RemoteEventNested_RemoteEventNested_54.RemoteEvent += RemoteEventNested_RemoteEvent_54;
        // Each of the Mulitpass3 object's three outputs gets its own handler, so the graph can
        // branch three ways from one object.
        logic_Mulitpass3_Mulitpass3_55.Out_1 += Mulitpass3_Out_1_55;
        logic_Mulitpass3_Mulitpass3_55.Out_2 += Mulitpass3_Out_2_55;
        logic_Mulitpass3_Mulitpass3_55.Out_3 += Mulitpass3_Out_3_55;
        logic_uRemoveUnitAction_uRemoveUnitAction_56.Out += uRemoveUnitAction_Out_56;
        logic_uRemoveUnitAction_uRemoveUnitAction_61.Out += uRemoveUnitAction_Out_61;
        logic_RemoteEventNested_RemoteEventNested_62.RemoteEvent += RemoteEventNested_RemoteEvent_62;
        logic_uScriptCon_Gate_uScriptCon_Gate_64.Out += uScriptCon_Gate_Out_64;
        logic_uScriptCon_Gate_uScriptCon_Gate_65.Out += uScriptCon_Gate_Out_65;
        // The health monitor reports repair and damage as separate events besides Out. It is also
        // ticked from Update through its UpdateData flag.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_71.Out += uMonitorUnitHealth_Out_71;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_71.UnitRepaired += uMonitorUnitHealth_UnitRepaired_71;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_71.UnitDamaged += uMonitorUnitHealth_UnitDamaged_71;
        logic_uMoveToAction6_uMoveToAction6_80.Out += uMoveToAction6_Out_80;
        logic_uMoveToAction6_uMoveToAction6_80.FinishedMove += uMoveToAction6_FinishedMove_80;
        logic_uMoveToAction6_uMoveToAction6_80.FailedMove += uMoveToAction6_FailedMove_80;
        logic_uMoveToAction6_uMoveToAction6_82.Out += uMoveToAction6_Out_82;
        logic_uMoveToAction6_uMoveToAction6_82.FinishedMove += uMoveToAction6_FinishedMove_82;
        logic_uMoveToAction6_uMoveToAction6_82.FailedMove += uMoveToAction6_FailedMove_82;
        // The highlight node wired here is the same node whose Run flag Update polls.
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_89.Out += uHighlightTriggerVolumeAction_Out_89;
        logic_RemoteEventNested_RemoteEventNested_90.RemoteEvent += RemoteEventNested_RemoteEvent_90;
        logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent += RemoteEventNested_RemoteEvent_100;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_108.Out += uTeleportEntityAction3_Out_108;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_113.Out += uModifyUnitAbilityListAction2_Out_113;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_116.Out += uModifyUnitAbilityListAction2_Out_116;
        logic_RemoteEventNested_RemoteEventNested_142.RemoteEvent += RemoteEventNested_RemoteEvent_142;
        logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent += RemoteEventNested_RemoteEvent_143;
        logic_uScriptCon_Gate_uScriptCon_Gate_151.Out += uScriptCon_Gate_Out_151;
        logic_uScriptCon_Gate_uScriptCon_Gate_152.Out += uScriptCon_Gate_Out_152;
        // Each of the Mulitpass4 object's four outputs is wired separately. The second Mulitpass4
        // object, wired further down, follows the same pattern.
        logic_Mulitpass4_Mulitpass4_153.Out_1 += Mulitpass4_Out_1_153;
        logic_Mulitpass4_Mulitpass4_153.Out_2 += Mulitpass4_Out_2_153;
        logic_Mulitpass4_Mulitpass4_153.Out_3 += Mulitpass4_Out_3_153;
        logic_Mulitpass4_Mulitpass4_153.Out_4 += Mulitpass4_Out_4_153;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_160.Out += uSpawnMapMarkerAction3_Out_160;
        logic_uSpawnFactory2_uSpawnFactory2_165.Out += uSpawnFactory2_Out_165;
        logic_uSpawnFactory2_uSpawnFactory2_165.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_165;
        logic_uSpawnFactory2_uSpawnFactory2_165.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_165;
        logic_uSpawnFactory2_uSpawnFactory2_169.Out += uSpawnFactory2_Out_169;
        logic_uSpawnFactory2_uSpawnFactory2_169.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_169;
        logic_uSpawnFactory2_uSpawnFactory2_169.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_169;
        logic_uScriptCon_Gate_uScriptCon_Gate_171.Out += uScriptCon_Gate_Out_171;
        logic_uScriptCon_Gate_uScriptCon_Gate_172.Out += uScriptCon_Gate_Out_172;
        logic_uUseAbilityAction2_uUseAbilityAction2_175.Out += uUseAbilityAction2_Out_175;
        logic_uUseAbilityAction2_uUseAbilityAction2_176.Out += uUseAbilityAction2_Out_176;
        logic_uScriptCon_Gate_uScriptCon_Gate_177.Out += uScriptCon_Gate_Out_177;
        // Trigger volumes report both entering and leaving, and both are wired for each volume.
        // Five volumes are wired this way.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_178.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_178;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_178.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_178;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_179.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_179;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_179.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_179;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_180;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_180;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_182.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_182;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_182.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_182;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_183;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_183;
        logic_uScriptCon_Gate_uScriptCon_Gate_188.Out += uScriptCon_Gate_Out_188;
        logic_uMoveToAction6_uMoveToAction6_202.Out += uMoveToAction6_Out_202;
        logic_uMoveToAction6_uMoveToAction6_202.FinishedMove += uMoveToAction6_FinishedMove_202;
        logic_uMoveToAction6_uMoveToAction6_202.FailedMove += uMoveToAction6_FailedMove_202;
        logic_uScriptCon_Gate_uScriptCon_Gate_203.Out += uScriptCon_Gate_Out_203;
        logic_uScriptCon_Gate_uScriptCon_Gate_211.Out += uScriptCon_Gate_Out_211;
        logic_uMoveToAction6_uMoveToAction6_212.Out += uMoveToAction6_Out_212;
        logic_uMoveToAction6_uMoveToAction6_212.FinishedMove += uMoveToAction6_FinishedMove_212;
        logic_uMoveToAction6_uMoveToAction6_212.FailedMove += uMoveToAction6_FailedMove_212;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_219.Out += uModifyUnitAbilityListAction2_Out_219;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_224.Out += uModifyUnitAbilityListAction2_Out_224;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.Out += uSpawnUnitInWorld2_Out_225;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_225;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_225;
        logic_RemoteEventNested_RemoteEventNested_229.RemoteEvent += RemoteEventNested_RemoteEvent_229;
        logic_Mulitpass4_Mulitpass4_232.Out_1 += Mulitpass4_Out_1_232;
        logic_Mulitpass4_Mulitpass4_232.Out_2 += Mulitpass4_Out_2_232;
        logic_Mulitpass4_Mulitpass4_232.Out_3 += Mulitpass4_Out_3_232;
        logic_Mulitpass4_Mulitpass4_232.Out_4 += Mulitpass4_Out_4_232;
        // The transition module raises four events, ExecutionLock, NIS_complete, Start_Debrief and
        // Sequence_Complete, and each has its own handler here.
        logic_TransitionModule4v4_TransitionModule4v4_234.ExecutionLock += TransitionModule4v4_ExecutionLock_234;
        logic_TransitionModule4v4_TransitionModule4v4_234.NIS_complete += TransitionModule4v4_NIS_complete_234;
        logic_TransitionModule4v4_TransitionModule4v4_234.Start_Debrief += TransitionModule4v4_Start_Debrief_234;
        logic_TransitionModule4v4_TransitionModule4v4_234.Sequence_Complete += TransitionModule4v4_Sequence_Complete_234;
        // This execution lock node raises Out, Locked and Unlocked. It is also run from Update
        // while its Run flag is set.
        logic_uExecutionLock_uExecutionLock_235.Out += uExecutionLock_Out_235;
        logic_uExecutionLock_uExecutionLock_235.Locked += uExecutionLock_Locked_235;
        logic_uExecutionLock_uExecutionLock_235.Unlocked += uExecutionLock_Unlocked_235;
        logic_uScriptCon_Gate_uScriptCon_Gate_236.Out += uScriptCon_Gate_Out_236;
        logic_RemoteEventNested_RemoteEventNested_249.RemoteEvent += RemoteEventNested_RemoteEvent_249;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_264.Out += uSpawnMapMarkerAction3_Out_264;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_265.Out += uSpawnMapMarkerAction3_Out_265;
        logic_uMoveToAction6_uMoveToAction6_274.Out += uMoveToAction6_Out_274;
        logic_uMoveToAction6_uMoveToAction6_274.FinishedMove += uMoveToAction6_FinishedMove_274;
        // This is the last subscription. A handler added to the graph must also be attached in
        // this method, or its node's event will not reach it.
        logic_uMoveToAction6_uMoveToAction6_274.FailedMove += uMoveToAction6_FailedMove_274;
    }
    
    /// <summary>
    /// Unity calls Start once, before the first Update, after Awake and the first OnEnable.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before the nested objects start, so the flag set next is already
        // true when they do.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // Nested Start calls follow the same order as in Awake.
        logic_RemoteEventNested_RemoteEventNested_3.Start();
        logic_RemoteEventNested_RemoteEventNested_22.Start();
        logic_RemoteEventNested_RemoteEventNested_28.Start();
        logic_RemoteEventNested_RemoteEventNested_37.Start();
        logic_RemoteEventNested_RemoteEventNested_46.Start();
        logic_RemoteEventNested_RemoteEventNested_54.Start();
        logic_Mulitpass3_Mulitpass3_55.Start();
        logic_RemoteEventNested_RemoteEventNested_62.Start();
        logic_RemoteEventNested_RemoteEventNested_90.Start();
        logic_RemoteEventNested_RemoteEventNested_100.Start();
        logic_RemoteEventNested_RemoteEventNested_142.Start();
        logic_RemoteEventNested_RemoteEventNested_143.Start();
        logic_Mulitpass4_Mulitpass4_153.Start();
        logic_RemoteEventNested_RemoteEventNested_229.Start();
        logic_Mulitpass4_Mulitpass4_232.Start();
        logic_TransitionModule4v4_TransitionModule4v4_234.Start();
        logic_RemoteEventNested_RemoteEventNested_249.Start();

    }
    
    /// <summary>
    /// OnEnable runs every time the component is enabled, and on first activation it runs before
    /// Start. So RegisterForUnityHooks can run before SyncUnityHooks does.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // The flag is set here as well as in Start, so it reads true after either path and false
        // only after OnDisable.
        m_RegisteredForEvents = true;
        // The nested OnEnable calls come after this class has registered its own hooks.
        logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_22.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_28.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_37.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_46.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_54.OnEnable();
        logic_Mulitpass3_Mulitpass3_55.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_62.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_90.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_100.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_142.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_143.OnEnable();
        logic_Mulitpass4_Mulitpass4_153.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_229.OnEnable();
        logic_Mulitpass4_Mulitpass4_232.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_234.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_249.OnEnable();

    }
    
    /// <summary>
    /// Teardown mirrors OnEnable in reverse. The nested objects are disabled first, and this
    /// class's listeners are removed afterwards.
    /// </summary>
    public void OnDisable()
    {
        // The nested objects receive OnDisable while this class's listeners are still registered.
        logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_22.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_28.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_37.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_46.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_54.OnDisable();
        logic_Mulitpass3_Mulitpass3_55.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_62.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_90.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_100.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_142.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_143.OnDisable();
        logic_Mulitpass4_Mulitpass4_153.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_229.OnDisable();
        logic_Mulitpass4_Mulitpass4_232.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_234.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_249.OnDisable();
        // Listeners are unregistered only after every nested object has been disabled.
        UnregisterEventListeners();
        // Clearing the flag marks that listeners are unregistered. The next OnEnable sets it
        // again.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled, so none of the ticking
    /// below happens after OnDisable.
    /// </summary>
    public void Update()
    {
        // Listener state is synchronized before any nested object or relay runs in this frame.
        SyncEventListeners();
        // The nested objects update in the same fixed order used by every other lifecycle method.
        logic_RemoteEventNested_RemoteEventNested_3.Update();
        logic_RemoteEventNested_RemoteEventNested_22.Update();
        logic_RemoteEventNested_RemoteEventNested_28.Update();
        logic_RemoteEventNested_RemoteEventNested_37.Update();
        logic_RemoteEventNested_RemoteEventNested_46.Update();
        logic_RemoteEventNested_RemoteEventNested_54.Update();
        logic_Mulitpass3_Mulitpass3_55.Update();
        logic_RemoteEventNested_RemoteEventNested_62.Update();
        logic_RemoteEventNested_RemoteEventNested_90.Update();
        logic_RemoteEventNested_RemoteEventNested_100.Update();
        logic_RemoteEventNested_RemoteEventNested_142.Update();
        logic_RemoteEventNested_RemoteEventNested_143.Update();
        logic_Mulitpass4_Mulitpass4_153.Update();
        logic_RemoteEventNested_RemoteEventNested_229.Update();
        logic_Mulitpass4_Mulitpass4_232.Update();
        logic_TransitionModule4v4_TransitionModule4v4_234.Update();
        logic_RemoteEventNested_RemoteEventNested_249.Update();
        // Each boolean below decides whether its node's relay runs this frame, and a node whose
        // flag is false is not ticked at all. The flags are read one at a time, in order. So if a
        // relay run here sets a flag tested later in this list, that later relay runs in this same
        // frame. If it sets a flag tested earlier, that relay waits for the next frame.
        if ( logic_uMonitorUnitHealth_UpdateData_71 )
        {
            // The health monitor's update relay runs first among the polled nodes, ahead of every
            // delay relay.
            Relay_UpdateData_71();
        }
        // Delay-type nodes of three kinds appear in this list, and each is polled only through its
        // own flag.
        if ( logic_uScriptAct_Delay_DrivenDelay_75 )
        {
            Relay_DrivenDelay_75();
        }
        if ( logic_uHighlightTriggerVolumeAction_Run_89 )
        {
            Relay_Run_89();
        }
        // uDelayReuseAction2 nodes are driven through a Run relay rather than a DrivenDelay relay.
        if ( logic_uDelayReuseAction2_Run_91 )
        {
            Relay_Run_91();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_94 )
        {
            Relay_DrivenDelay_94();
        }
        // This uDelayAction node is polled through its DrivenDelay flag, like the uScriptAct_Delay
        // nodes.
        if ( logic_uDelayAction_DrivenDelay_102 )
        {
            Relay_DrivenDelay_102();
        }
        if ( logic_uDelayReuseAction2_Run_112 )
        {
            Relay_Run_112();
        }
        // The portrait node is driven each frame only while its Drive flag is set.
        if ( logic_uPortraitAction2_Drive_173 )
        {
            Relay_Drive_173();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_181 )
        {
            Relay_DrivenDelay_181();
        }
        // With its flag set, a node's relay is called once per frame for as long as the flag stays
        // true.
        if ( logic_uDelayReuseAction2_Run_184 )
        {
            Relay_Run_184();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_185 )
        {
            Relay_DrivenDelay_185();
        }
        if ( logic_uDelayReuseAction2_Run_192 )
        {
            Relay_Run_192();
        }
        if ( logic_uDelayReuseAction2_Run_193 )
        {
            Relay_Run_193();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_200 )
        {
            Relay_DrivenDelay_200();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_210 )
        {
            Relay_DrivenDelay_210();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_228 )
        {
            Relay_DrivenDelay_228();
        }
        if ( logic_uDelayReuseAction2_Run_231 )
        {
            Relay_Run_231();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_233 )
        {
            Relay_DrivenDelay_233();
        }
        // The execution lock relay runs before the last two delay relays. If a change made here
        // sets their flags, they act on it in this same frame.
        if ( logic_uExecutionLock_Run_235 )
        {
            Relay_Run_235();
        }
        if ( logic_uDelayReuseAction2_Run_245 )
        {
            Relay_Run_245();
        }
        // This is the last polled relay. A newly polled node must be added to this chain, or its
        // relay will never be called from here.
        if ( logic_uDelayReuseAction2_Run_246 )
        {
            Relay_Run_246();
        }
    }
}
