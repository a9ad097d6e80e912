/*
 * Runs a mission's node graph through Unity's component lifecycle. Awake wakes the nested objects
 * and attaches a handler method to every output event of every node. Start and OnEnable register
 * this component's hooks and pass the call on to the nested objects, while OnDisable passes it on
 * first and unregisters last. Update runs every frame: it syncs listeners, ticks the nested
 * objects, then walks a fixed list of boolean flags and calls the matching Relay method for each
 * flag that is set. The methods share state through m_RegisteredForEvents, the per-node logic
 * objects and the per-node run flags.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;


public partial class M08_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake before OnEnable and Start, so every handler is attached before any hook is
    /// registered or any node is driven from Update. Subscriptions use +=, so a second call on the
    /// same instance would attach each handler again, and each event would then reach its handler
    /// twice. OnDisable and OnEnable here neither detach nor reattach these handlers.
    /// </summary>
    public void Awake()
    {
        // Only the six RemoteEventNested objects and the Mulitpass3 object receive lifecycle
        // calls. The gates, spawners, move, patrol and other nodes are only wired to handlers
        // below. The nested objects are woken before any handler is attached to them.
        logic_RemoteEventNested_RemoteEventNested_2.Awake();
        logic_RemoteEventNested_RemoteEventNested_70.Awake();
        logic_RemoteEventNested_RemoteEventNested_111.Awake();
        logic_RemoteEventNested_RemoteEventNested_140.Awake();
        logic_RemoteEventNested_RemoteEventNested_143.Awake();
        logic_RemoteEventNested_RemoteEventNested_149.Awake();
        logic_Mulitpass3_Mulitpass3_181.Awake();
        // From here on, every output event of every node gets its own handler method. The numeric
        // suffix on a handler matches the suffix on the logic field it listens to, so node 2's
        // RemoteEvent goes to RemoteEventNested_RemoteEvent_2. Keep field and handler suffixes
        // paired when renumbering a node.
        logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_2);
        // Gate, RemoteEventNested and Mulitpass3 events use each class's own uScriptEventHandler
        // delegate, while the other nodes use System.EventHandler. A handler's signature must
        // match the delegate of the node it is attached to, or the subscription will not compile.
        logic_uScriptCon_Gate_uScriptCon_Gate_3.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_3);
        // Each spawn node exposes three outputs, Out, OnAllUnitsReady and OnAllUnitsKilled, and
        // each goes to a separate handler. The same three are repeated for every
        // uSpawnUnitInWorld2 node and for the uSpawnUnitAtHangar2 node further down.
        logic_uSpawnFactory2_uSpawnFactory2_15.Out += new System.EventHandler(uSpawnFactory2_Out_15);
        logic_uSpawnFactory2_uSpawnFactory2_15.OnAllUnitsReady += new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_15);
        logic_uSpawnFactory2_uSpawnFactory2_15.OnAllUnitsKilled += new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_15);
        // Each move node reports Out, FinishedMove and FailedMove to separate handlers, so a
        // finished move and a failed move can lead to different branches.
        logic_uMoveToAction6_uMoveToAction6_18.Out += new System.EventHandler(uMoveToAction6_Out_18);
        logic_uMoveToAction6_uMoveToAction6_18.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_18);
        logic_uMoveToAction6_uMoveToAction6_18.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_18);
        logic_uMoveToAction6_uMoveToAction6_21.Out += new System.EventHandler(uMoveToAction6_Out_21);
        logic_uMoveToAction6_uMoveToAction6_21.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_21);
        logic_uMoveToAction6_uMoveToAction6_21.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_21);
        logic_uMoveToAction6_uMoveToAction6_23.Out += new System.EventHandler(uMoveToAction6_Out_23);
        logic_uMoveToAction6_uMoveToAction6_23.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_23);
        logic_uMoveToAction6_uMoveToAction6_23.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_23);
        // Execution lock 25 is driven by events here and is also polled in Update through
        // logic_uExecutionLock_Run_25. Locks 50 and 91 work the same way.
        logic_uExecutionLock_uExecutionLock_25.Out += new System.EventHandler(uExecutionLock_Out_25);
        logic_uExecutionLock_uExecutionLock_25.Locked += new System.EventHandler(uExecutionLock_Locked_25);
        logic_uExecutionLock_uExecutionLock_25.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_25);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_26.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_26);
        logic_uScriptCon_Gate_uScriptCon_Gate_29.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_29);
        logic_uUnlockResearch_uUnlockResearch_37.Out += new System.EventHandler(uUnlockResearch_Out_37);
        logic_uExecutionLock_uExecutionLock_50.Out += new System.EventHandler(uExecutionLock_Out_50);
        logic_uExecutionLock_uExecutionLock_50.Locked += new System.EventHandler(uExecutionLock_Locked_50);
        logic_uExecutionLock_uExecutionLock_50.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_50);
        // Health monitor 57 is also refreshed from Update whenever its UpdateData flag is set, in
        // addition to the three handlers attached here.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_57.Out += new System.EventHandler(uMonitorUnitHealth_Out_57);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_57.UnitRepaired += new System.EventHandler(uMonitorUnitHealth_UnitRepaired_57);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_57.UnitDamaged += new System.EventHandler(uMonitorUnitHealth_UnitDamaged_57);
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_61);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_66.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_66);
        logic_uMoveToAction6_uMoveToAction6_67.Out += new System.EventHandler(uMoveToAction6_Out_67);
        logic_uMoveToAction6_uMoveToAction6_67.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_67);
        logic_uMoveToAction6_uMoveToAction6_67.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_67);
        logic_RemoteEventNested_RemoteEventNested_70.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_70);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_72.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_72);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_72.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_72);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_72.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_72);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_77);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_77);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_77);
        // The air sortie node has six outputs, one per reported stage, and each needs its own
        // handler.
        logic_uAirSortieAction_uAirSortieAction_78.Out += new System.EventHandler(uAirSortieAction_Out_78);
        logic_uAirSortieAction_uAirSortieAction_78.Loitering += new System.EventHandler(uAirSortieAction_Loitering_78);
        logic_uAirSortieAction_uAirSortieAction_78.TargetAcquired += new System.EventHandler(uAirSortieAction_TargetAcquired_78);
        logic_uAirSortieAction_uAirSortieAction_78.ReturningToDock += new System.EventHandler(uAirSortieAction_ReturningToDock_78);
        logic_uAirSortieAction_uAirSortieAction_78.Destroyed += new System.EventHandler(uAirSortieAction_Destroyed_78);
        logic_uAirSortieAction_uAirSortieAction_78.Despawned += new System.EventHandler(uAirSortieAction_Despawned_78);
        // Patrol nodes 80, 81 and 189 each get six handlers here. Each is also advanced from
        // Update whenever its UpdatePatrol flag is set.
        logic_uPatrolAction2_uPatrolAction2_80.Out += new System.EventHandler(uPatrolAction2_Out_80);
        logic_uPatrolAction2_uPatrolAction2_80.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_80);
        logic_uPatrolAction2_uPatrolAction2_80.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_80);
        logic_uPatrolAction2_uPatrolAction2_80.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_80);
        logic_uPatrolAction2_uPatrolAction2_80.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_80);
        logic_uPatrolAction2_uPatrolAction2_80.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_80);
        logic_uPatrolAction2_uPatrolAction2_81.Out += new System.EventHandler(uPatrolAction2_Out_81);
        logic_uPatrolAction2_uPatrolAction2_81.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_81);
        logic_uPatrolAction2_uPatrolAction2_81.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_81);
        logic_uPatrolAction2_uPatrolAction2_81.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_81);
        logic_uPatrolAction2_uPatrolAction2_81.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_81);
        logic_uPatrolAction2_uPatrolAction2_81.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_81);
        logic_uScriptCon_Gate_uScriptCon_Gate_86.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_86);
        logic_uExecutionLock_uExecutionLock_91.Out += new System.EventHandler(uExecutionLock_Out_91);
        logic_uExecutionLock_uExecutionLock_91.Locked += new System.EventHandler(uExecutionLock_Locked_91);
        logic_uExecutionLock_uExecutionLock_91.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_91);
        logic_RemoteEventNested_RemoteEventNested_111.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_111);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_117.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_117);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_117.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_117);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_117.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_117);
        // Move nodes 125, 127, 133 and 156 are wired the same way as 18, 21, 23 and 67. Their Out,
        // FinishedMove and FailedMove events go to handlers suffixed with the node's number.
        logic_uMoveToAction6_uMoveToAction6_125.Out += new System.EventHandler(uMoveToAction6_Out_125);
        logic_uMoveToAction6_uMoveToAction6_125.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_125);
        logic_uMoveToAction6_uMoveToAction6_125.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_125);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_126.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_126);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_126.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_126);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_126.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_126);
        logic_uMoveToAction6_uMoveToAction6_127.Out += new System.EventHandler(uMoveToAction6_Out_127);
        logic_uMoveToAction6_uMoveToAction6_127.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_127);
        logic_uMoveToAction6_uMoveToAction6_127.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_127);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_132.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_132);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_132.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_132);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_132.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_132);
        logic_uMoveToAction6_uMoveToAction6_133.Out += new System.EventHandler(uMoveToAction6_Out_133);
        logic_uMoveToAction6_uMoveToAction6_133.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_133);
        logic_uMoveToAction6_uMoveToAction6_133.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_133);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_138.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_138);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_138.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_138);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_138.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_138);
        logic_RemoteEventNested_RemoteEventNested_140.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_140);
        logic_uScriptCon_Gate_uScriptCon_Gate_141.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_141);
        logic_uScriptCon_Gate_uScriptCon_Gate_142.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_142);
        logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_143);
        logic_uScriptCon_Gate_uScriptCon_Gate_145.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_145);
        logic_uScriptCon_Gate_uScriptCon_Gate_146.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_146);
        logic_RemoteEventNested_RemoteEventNested_149.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_149);
        // This node branches two ways, Yes and No, and no plain Out handler is attached to it.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_153.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_153);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_153.No += new System.EventHandler(uAnyEntitiesAlive_No_153);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_154.Out += new System.EventHandler(uSpawnUnitAtHangar2_Out_154);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_154.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_154);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_154.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_154);
        logic_uMoveToAction6_uMoveToAction6_156.Out += new System.EventHandler(uMoveToAction6_Out_156);
        logic_uMoveToAction6_uMoveToAction6_156.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_156);
        logic_uMoveToAction6_uMoveToAction6_156.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_156);
        // Repeater 158 reports AfterDelay, Resumed, Paused and Stopped besides Out. Its Run flag
        // is also checked in Update.
        logic_uRepeaterAction3_uRepeaterAction3_158.Out += new System.EventHandler(uRepeaterAction3_Out_158);
        logic_uRepeaterAction3_uRepeaterAction3_158.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_158);
        logic_uRepeaterAction3_uRepeaterAction3_158.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_158);
        logic_uRepeaterAction3_uRepeaterAction3_158.Paused += new System.EventHandler(uRepeaterAction3_Paused_158);
        logic_uRepeaterAction3_uRepeaterAction3_158.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_158);
        logic_uUseAbilityAction2_uUseAbilityAction2_159.Out += new System.EventHandler(uUseAbilityAction2_Out_159);
        logic_uUseAbilityAction2_uUseAbilityAction2_168.Out += new System.EventHandler(uUseAbilityAction2_Out_168);
        logic_uUseAbilityAction2_uUseAbilityAction2_171.Out += new System.EventHandler(uUseAbilityAction2_Out_171);
        // The difficulty filter raises Out plus one event per level, Easy, Medium and Hard, each
        // with its own handler.
        logic_uDifficultyFilterAction_uDifficultyFilterAction_174.Out += new System.EventHandler(uDifficultyFilterAction_Out_174);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_174.Easy += new System.EventHandler(uDifficultyFilterAction_Easy_174);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_174.Medium += new System.EventHandler(uDifficultyFilterAction_Medium_174);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_174.Hard += new System.EventHandler(uDifficultyFilterAction_Hard_174);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_178.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_178);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_178.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_178);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_178.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_178);
        // Mulitpass3 181 exposes three numbered outputs and uses its own delegate type. It is the
        // only object besides the RemoteEventNested ones that receives the lifecycle calls.
        logic_Mulitpass3_Mulitpass3_181.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_181);
        logic_Mulitpass3_Mulitpass3_181.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_181);
        logic_Mulitpass3_Mulitpass3_181.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_181);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_183);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_183);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_183);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_185);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_185);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_185);
        logic_uPatrolAction2_uPatrolAction2_189.Out += new System.EventHandler(uPatrolAction2_Out_189);
        logic_uPatrolAction2_uPatrolAction2_189.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_189);
        logic_uPatrolAction2_uPatrolAction2_189.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_189);
        logic_uPatrolAction2_uPatrolAction2_189.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_189);
        logic_uPatrolAction2_uPatrolAction2_189.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_189);
        logic_uPatrolAction2_uPatrolAction2_189.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_189);
    }
    /// <summary>
    /// Unity calls Start once, after the first OnEnable. For an object enabled at load,
    /// m_RegisteredForEvents is therefore already true when this runs, and it is set true again
    /// here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // The nested objects receive Start in the same order they were woken in Awake, and only
        // after this component's hooks are synced.
        logic_RemoteEventNested_RemoteEventNested_2.Start();
        logic_RemoteEventNested_RemoteEventNested_70.Start();
        logic_RemoteEventNested_RemoteEventNested_111.Start();
        logic_RemoteEventNested_RemoteEventNested_140.Start();
        logic_RemoteEventNested_RemoteEventNested_143.Start();
        logic_RemoteEventNested_RemoteEventNested_149.Start();
        // Mulitpass3 is always last in each passed-on call list, after the six RemoteEventNested
        // objects.
        logic_Mulitpass3_Mulitpass3_181.Start();
    }
    /// <summary>
    /// Runs after Awake and again on every re-enable. Together with OnDisable it forms the pair
    /// that toggles m_RegisteredForEvents.
    /// </summary>
    public void OnEnable()
    {
        // Hooks are registered before the nested objects are enabled. OnDisable reverses this
        // order: it disables them first and unregisters last.
        RegisterForUnityHooks();
        // The flag is set here as well as in Start, so it reads true after a re-enable even though
        // Start does not run again.
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_2.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_70.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_111.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_140.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_143.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_149.OnEnable();
        logic_Mulitpass3_Mulitpass3_181.OnEnable();
    }
    public void OnDisable()
    {
        // The nested objects are disabled in the same order they were enabled, before this
        // component's own listeners are touched.
        logic_RemoteEventNested_RemoteEventNested_2.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_70.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_111.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_140.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_143.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_149.OnDisable();
        logic_Mulitpass3_Mulitpass3_181.OnDisable();
        // Listeners are unregistered only after every nested OnDisable has returned, so those
        // calls happen while this component's listeners are still in place.
        UnregisterEventListeners();
        // The flag is cleared last, so it still reads true during the nested OnDisable calls and
        // the unregistering.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // Listeners are synced before anything else in the frame, ahead of the nested ticks and
        // the flag-driven relays.
        SyncEventListeners();
        // The nested objects tick first, so any event one of them raises during its Update call
        // reaches its handler before any flag below is read.
        logic_RemoteEventNested_RemoteEventNested_2.Update();
        logic_RemoteEventNested_RemoteEventNested_70.Update();
        logic_RemoteEventNested_RemoteEventNested_111.Update();
        logic_RemoteEventNested_RemoteEventNested_140.Update();
        logic_RemoteEventNested_RemoteEventNested_143.Update();
        logic_RemoteEventNested_RemoteEventNested_149.Update();
        logic_Mulitpass3_Mulitpass3_181.Update();
        // Each flag is read at its own check. A relay that sets a flag further down this list gets
        // that relay run in the same frame, while a flag earlier in the list waits until the next
        // Update. For example, if Relay_Run_158 set logic_uPortraitAction2_Drive_5, Relay_Drive_5
        // would run one frame later. This method never clears a flag, so a flag left set calls its
        // relay on every frame.
        if (logic_uPortraitAction2_Drive_5)
        {
            Relay_Drive_5();
        }
        if (logic_uDelayReuseAction2_Run_7)
        {
            Relay_Run_7();
        }
        if (logic_uPortraitAction2_Drive_9)
        {
            Relay_Drive_9();
        }
        if (logic_uPortraitAction2_Drive_12)
        {
            Relay_Drive_12();
        }
        if (logic_uPortraitAction2_Drive_13)
        {
            Relay_Drive_13();
        }
        // Checks run in ascending node number, mixing portrait, delay, lock, monitor, patrol and
        // repeater relays rather than grouping them by type. Inserting a node in number order
        // decides which earlier relays can trigger it within the same frame.
        if (logic_uExecutionLock_Run_25)
        {
            Relay_Run_25();
        }
        if (logic_uPortraitAction2_Drive_30)
        {
            Relay_Drive_30();
        }
        if (logic_uDelayReuseAction2_Run_32)
        {
            Relay_Run_32();
        }
        if (logic_uPortraitAction2_Drive_33)
        {
            Relay_Drive_33();
        }
        if (logic_uPortraitAction2_Drive_35)
        {
            Relay_Drive_35();
        }
        if (logic_uExecutionLock_Run_50)
        {
            Relay_Run_50();
        }
        if (logic_uPortraitAction2_Drive_51)
        {
            Relay_Drive_51();
        }
        if (logic_uPortraitAction2_Drive_53)
        {
            Relay_Drive_53();
        }
        // Health monitor 57 refreshes through its UpdateData relay only on frames where its flag
        // is set.
        if (logic_uMonitorUnitHealth_UpdateData_57)
        {
            Relay_UpdateData_57();
        }
        if (logic_uDelayReuseAction2_Run_73)
        {
            Relay_Run_73();
        }
        // Patrols 80 and 81 are advanced back to back. Patrol 189 is handled separately as the
        // last check of the frame.
        if (logic_uPatrolAction2_UpdatePatrol_80)
        {
            Relay_UpdatePatrol_80();
        }
        if (logic_uPatrolAction2_UpdatePatrol_81)
        {
            Relay_UpdatePatrol_81();
        }
        if (logic_uPortraitAction2_Drive_89)
        {
            Relay_Drive_89();
        }
        if (logic_uExecutionLock_Run_91)
        {
            Relay_Run_91();
        }
        if (logic_uDelayReuseAction2_Run_99)
        {
            Relay_Run_99();
        }
        if (logic_uDelayReuseAction2_Run_108)
        {
            Relay_Run_108();
        }
        if (logic_uDelayReuseAction2_Run_109)
        {
            Relay_Run_109();
        }
        if (logic_uDelayReuseAction2_Run_113)
        {
            Relay_Run_113();
        }
        if (logic_uDelayReuseAction2_Run_150)
        {
            Relay_Run_150();
        }
        // The repeater's relay sits between delay relays 150 and 163. If it sets the flag for 163,
        // 164 or 180, that relay runs this same frame. A flag it sets for 150 or lower waits a
        // frame.
        if (logic_uRepeaterAction3_Run_158)
        {
            Relay_Run_158();
        }
        if (logic_uDelayReuseAction2_Run_163)
        {
            Relay_Run_163();
        }
        if (logic_uDelayReuseAction2_Run_164)
        {
            Relay_Run_164();
        }
        if (logic_uDelayReuseAction2_Run_180)
        {
            Relay_Run_180();
        }
        // Patrol 189 is the final check, so a flag set for it by any earlier relay is handled this
        // frame. Any flag this relay sets is seen no earlier than the next Update.
        if (logic_uPatrolAction2_UpdatePatrol_189)
        {
            Relay_UpdatePatrol_189();
        }
    }
}
