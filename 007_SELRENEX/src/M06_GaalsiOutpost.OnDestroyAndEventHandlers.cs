/*
 * Tears down this uScriptLogic subclass and routes node events into it. OnDestroy first lets
 * twelve nested RemoteEventNested and Mulitpass objects run their own OnDestroy. It then removes
 * this class's handlers from the events of its spawn, patrol, move, gate, ability, alive-check,
 * health and remove-unit nodes. Each remaining method is a handler: it takes an event, sometimes
 * writes the event's data into fields of this class, and calls the Relay_ method with the same
 * event name and numeric suffix. The relays take no arguments, so class fields are the only shared
 * state, and a handler that stores data always writes it before calling its relay.
 */
using System;
using System.Xml.Serialization;

using SELRENEX.Unity.Game;


using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;

public partial class M06_GaalsiOutpost : uScriptLogic
{
    /// <summary>
    /// Two phases run in order: nested teardown, then detaching handlers. All steps are unguarded
    /// sequential calls, so if any logic field used here were null, the call would throw and every
    /// later step would be skipped.
    /// </summary>
    public void OnDestroy()
    {
        // Only the RemoteEventNested and Mulitpass nodes get an OnDestroy call: seven
        // RemoteEventNested, three Mulitpass4 and two Mulitpass3, twelve in all. These run before
        // the detach list, so if one of them raises an event while tearing down, this class's
        // handler is still attached and its relay still runs.
        logic_RemoteEventNested_RemoteEventNested_3.OnDestroy();

        logic_RemoteEventNested_RemoteEventNested_61.OnDestroy();

        logic_RemoteEventNested_RemoteEventNested_84.OnDestroy();

        logic_RemoteEventNested_RemoteEventNested_86.OnDestroy();

        logic_RemoteEventNested_RemoteEventNested_88.OnDestroy();

        logic_Mulitpass4_Mulitpass4_109.OnDestroy();

        logic_Mulitpass3_Mulitpass3_145.OnDestroy();

        logic_RemoteEventNested_RemoteEventNested_164.OnDestroy();

        logic_RemoteEventNested_RemoteEventNested_170.OnDestroy();

        logic_Mulitpass4_Mulitpass4_205.OnDestroy();

        logic_Mulitpass3_Mulitpass3_226.OnDestroy();

        // Suffix 535 is the last nested node torn down; its four Out_ events are detached near the
        // end of the list below.
        logic_Mulitpass4_Mulitpass4_535.OnDestroy();

        // Unsubscribe events
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_1);
        // Each spawn node has three events detached: Out, OnAllUnitsReady and OnAllUnitsKilled.
        // Removing with a freshly built delegate works because C# delegate equality compares
        // target and method, so the new instance matches the one added earlier; if none was added,
        // -= does nothing.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_1);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_1);
        // RemoteEventNested events use that type's own uScriptEventHandler delegate, not
        // System.EventHandler. The compiler requires the removed delegate to match the event's
        // type, so these lines cannot be switched to the common type.
        logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
        // Patrol nodes 4, 10, 13 and 206 each expose six events, and all six are detached.
        // Handlers for nodes 4, 10 and 13 appear at the end of this file.
        logic_uPatrolAction2_uPatrolAction2_4.Out -= new System.EventHandler(uPatrolAction2_Out_4);
        logic_uPatrolAction2_uPatrolAction2_4.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_4);
        logic_uPatrolAction2_uPatrolAction2_4.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_4);
        logic_uPatrolAction2_uPatrolAction2_4.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_4);
        logic_uPatrolAction2_uPatrolAction2_4.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_4);
        logic_uPatrolAction2_uPatrolAction2_4.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_4);
        logic_uPatrolAction2_uPatrolAction2_10.Out -= new System.EventHandler(uPatrolAction2_Out_10);
        logic_uPatrolAction2_uPatrolAction2_10.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_10);
        logic_uPatrolAction2_uPatrolAction2_10.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_10);
        logic_uPatrolAction2_uPatrolAction2_10.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_10);
        logic_uPatrolAction2_uPatrolAction2_10.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_10);
        logic_uPatrolAction2_uPatrolAction2_10.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_10);
        logic_uPatrolAction2_uPatrolAction2_13.Out -= new System.EventHandler(uPatrolAction2_Out_13);
        logic_uPatrolAction2_uPatrolAction2_13.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_13);
        logic_uPatrolAction2_uPatrolAction2_13.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_13);
        logic_uPatrolAction2_uPatrolAction2_13.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_13);
        logic_uPatrolAction2_uPatrolAction2_13.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_13);
        logic_uPatrolAction2_uPatrolAction2_13.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_13);
        // Spawn nodes 25 through 57 are detached the same way as node 1. Among the handlers shown,
        // only node 1's write a spawned-entities value into a field.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_25);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_25);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_25);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_26);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_26);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_26);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_27);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_27);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_27);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_28);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_28);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_28);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_32);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_32);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_32);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_36);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_36);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_36);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_44);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_44);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_44);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_45);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_45);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_45);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_52);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_52);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_52);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_54.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_54);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_54.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_54);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_54.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_54);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_57);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_57);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_57);
        logic_RemoteEventNested_RemoteEventNested_61.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_61);
        // Gate nodes detach only their Out event, using uScriptCon_Gate.uScriptEventHandler.
        // Twelve gate detachments appear in this list, from suffix 65 to suffix 540.
        logic_uScriptCon_Gate_uScriptCon_Gate_65.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_65);
        // Move nodes detach Out, FinishedMove and FailedMove, so a move that later completes or
        // fails no longer reaches this class's handlers.
        logic_uMoveToAction6_uMoveToAction6_67.Out -= new System.EventHandler(uMoveToAction6_Out_67);
        logic_uMoveToAction6_uMoveToAction6_67.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_67);
        logic_uMoveToAction6_uMoveToAction6_67.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_67);
        logic_uMoveToAction6_uMoveToAction6_83.Out -= new System.EventHandler(uMoveToAction6_Out_83);
        logic_uMoveToAction6_uMoveToAction6_83.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_83);
        logic_uMoveToAction6_uMoveToAction6_83.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_83);
        logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
        logic_uMoveToAction6_uMoveToAction6_85.Out -= new System.EventHandler(uMoveToAction6_Out_85);
        logic_uMoveToAction6_uMoveToAction6_85.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_85);
        logic_uMoveToAction6_uMoveToAction6_85.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_85);
        logic_RemoteEventNested_RemoteEventNested_86.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_86);
        logic_RemoteEventNested_RemoteEventNested_88.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_88);
        logic_uMoveToAction6_uMoveToAction6_89.Out -= new System.EventHandler(uMoveToAction6_Out_89);
        logic_uMoveToAction6_uMoveToAction6_89.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_89);
        logic_uMoveToAction6_uMoveToAction6_89.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_89);
        logic_uScriptCon_Gate_uScriptCon_Gate_100.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_100);
        logic_uScriptCon_Gate_uScriptCon_Gate_101.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_101);
        // Mulitpass4 raises four separate events, Out_1 to Out_4, and each needs its own removal.
        // Mulitpass3 further down has three.
        logic_Mulitpass4_Mulitpass4_109.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_109);
        logic_Mulitpass4_Mulitpass4_109.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_109);
        logic_Mulitpass4_Mulitpass4_109.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_109);
        logic_Mulitpass4_Mulitpass4_109.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_109);
        logic_uMoveToAction6_uMoveToAction6_125.Out -= new System.EventHandler(uMoveToAction6_Out_125);
        logic_uMoveToAction6_uMoveToAction6_125.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_125);
        logic_uMoveToAction6_uMoveToAction6_125.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_125);
        logic_uMoveToAction6_uMoveToAction6_126.Out -= new System.EventHandler(uMoveToAction6_Out_126);
        logic_uMoveToAction6_uMoveToAction6_126.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_126);
        logic_uMoveToAction6_uMoveToAction6_126.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_126);
        logic_uMoveToAction6_uMoveToAction6_127.Out -= new System.EventHandler(uMoveToAction6_Out_127);
        logic_uMoveToAction6_uMoveToAction6_127.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_127);
        logic_uMoveToAction6_uMoveToAction6_127.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_127);
        // Remove-unit nodes 142, 146 and 149 each have only an Out event to detach.
        logic_uRemoveUnitAction_uRemoveUnitAction_142.Out -= new System.EventHandler(uRemoveUnitAction_Out_142);
        logic_Mulitpass3_Mulitpass3_145.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_145);
        logic_Mulitpass3_Mulitpass3_145.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_145);
        logic_Mulitpass3_Mulitpass3_145.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_145);
        logic_uRemoveUnitAction_uRemoveUnitAction_146.Out -= new System.EventHandler(uRemoveUnitAction_Out_146);
        logic_uRemoveUnitAction_uRemoveUnitAction_149.Out -= new System.EventHandler(uRemoveUnitAction_Out_149);
        logic_uScriptCon_Gate_uScriptCon_Gate_155.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_155);
        // Spawn node 160 gets the same three-event detach as node 1 and nodes 25 to 57.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_160);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_160);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_160);
        logic_RemoteEventNested_RemoteEventNested_164.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_164);
        logic_RemoteEventNested_RemoteEventNested_170.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_170);
        logic_uScriptCon_Gate_uScriptCon_Gate_173.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_173);
        // Nine ability nodes, 176 to 184, each detach only their Out event.
        logic_uUseAbilityAction2_uUseAbilityAction2_176.Out -= new System.EventHandler(uUseAbilityAction2_Out_176);
        logic_uUseAbilityAction2_uUseAbilityAction2_177.Out -= new System.EventHandler(uUseAbilityAction2_Out_177);
        logic_uUseAbilityAction2_uUseAbilityAction2_178.Out -= new System.EventHandler(uUseAbilityAction2_Out_178);
        logic_uUseAbilityAction2_uUseAbilityAction2_179.Out -= new System.EventHandler(uUseAbilityAction2_Out_179);
        logic_uUseAbilityAction2_uUseAbilityAction2_180.Out -= new System.EventHandler(uUseAbilityAction2_Out_180);
        logic_uUseAbilityAction2_uUseAbilityAction2_181.Out -= new System.EventHandler(uUseAbilityAction2_Out_181);
        logic_uUseAbilityAction2_uUseAbilityAction2_182.Out -= new System.EventHandler(uUseAbilityAction2_Out_182);
        logic_uUseAbilityAction2_uUseAbilityAction2_183.Out -= new System.EventHandler(uUseAbilityAction2_Out_183);
        logic_uUseAbilityAction2_uUseAbilityAction2_184.Out -= new System.EventHandler(uUseAbilityAction2_Out_184);
        logic_uScriptCon_Gate_uScriptCon_Gate_185.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_185);
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_186);
        // Each alive-check node has two outcome events, Yes and No. Both are removed, so neither
        // branch can start a relay once this method has run.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_199);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.No -= new System.EventHandler(uAnyEntitiesAlive_No_199);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_200.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_200);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_200.No -= new System.EventHandler(uAnyEntitiesAlive_No_200);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_201.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_201);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_201.No -= new System.EventHandler(uAnyEntitiesAlive_No_201);
        logic_uScriptCon_Gate_uScriptCon_Gate_202.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_202);
        logic_uScriptCon_Gate_uScriptCon_Gate_203.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_203);
        logic_uScriptCon_Gate_uScriptCon_Gate_204.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_204);
        logic_Mulitpass4_Mulitpass4_205.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_205);
        logic_Mulitpass4_Mulitpass4_205.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_205);
        logic_Mulitpass4_Mulitpass4_205.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_205);
        logic_Mulitpass4_Mulitpass4_205.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_205);
        // Patrol node 206 is detached like nodes 4, 10 and 13, with all six events.
        logic_uPatrolAction2_uPatrolAction2_206.Out -= new System.EventHandler(uPatrolAction2_Out_206);
        logic_uPatrolAction2_uPatrolAction2_206.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_206);
        logic_uPatrolAction2_uPatrolAction2_206.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_206);
        logic_uPatrolAction2_uPatrolAction2_206.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_206);
        logic_uPatrolAction2_uPatrolAction2_206.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_206);
        logic_uPatrolAction2_uPatrolAction2_206.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_206);
        // Mulitpass3 node 226 has three outputs, like node 145.
        logic_Mulitpass3_Mulitpass3_226.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_226);
        logic_Mulitpass3_Mulitpass3_226.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_226);
        logic_Mulitpass3_Mulitpass3_226.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_226);
        // The health monitor detaches Out, UnitRepaired and UnitDamaged.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_227.Out -= new System.EventHandler(uMonitorUnitHealth_Out_227);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_227.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_227);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_227.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_227);
        logic_Mulitpass4_Mulitpass4_535.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_535);
        logic_Mulitpass4_Mulitpass4_535.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_535);
        logic_Mulitpass4_Mulitpass4_535.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_535);
        logic_Mulitpass4_Mulitpass4_535.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_535);
        logic_uScriptCon_Gate_uScriptCon_Gate_537.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_537);
        // This is the last removal. The method ends without resetting any fields, so the event_
        // and local_ fields written by the handlers below keep their last values.
        logic_uScriptCon_Gate_uScriptCon_Gate_540.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_540);

    }

    /// <summary>
    /// The four handlers for suffix 110 ignore both the sender and the EventArgs and only call the
    /// matching relay. OnAny, OnGameStart, OnTransition and OnSaveLoaded each get their own
    /// handler, so each reaches a separate relay.
    /// </summary>
    void Instance_OnAny_110(object o, System.EventArgs e)
    {
        Relay_OnAny_110();
    }
    void Instance_OnGameStart_110(object o, System.EventArgs e)
    {
        Relay_OnGameStart_110();
    }
    void Instance_OnTransition_110(object o, System.EventArgs e)
    {
        Relay_OnTransition_110();
    }
    void Instance_OnSaveLoaded_110(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_110();
    }
    /// <summary>
    /// Suffix 111 repeats the same four forwards, and suffix 112 after it does too. Each suffix has
    /// its own relays, so editing one suffix's handlers leaves the others unchanged.
    /// </summary>
    void Instance_OnAny_111(object o, System.EventArgs e)
    {
        Relay_OnAny_111();
    }
    void Instance_OnGameStart_111(object o, System.EventArgs e)
    {
        Relay_OnGameStart_111();
    }
    void Instance_OnTransition_111(object o, System.EventArgs e)
    {
        Relay_OnTransition_111();
    }
    void Instance_OnSaveLoaded_111(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_111();
    }
    void Instance_OnAny_112(object o, System.EventArgs e)
    {
        Relay_OnAny_112();
    }
    void Instance_OnGameStart_112(object o, System.EventArgs e)
    {
        Relay_OnGameStart_112();
    }
    void Instance_OnTransition_112(object o, System.EventArgs e)
    {
        Relay_OnTransition_112();
    }
    void Instance_OnSaveLoaded_112(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_112();
    }
    /// <summary>
    /// The suffix 187 handlers store three values from uUnitDeathArgs before relaying. The relay
    /// takes no parameters, so these fields are the only way this code passes the event data on.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_187(object o, uUnitDeathArgs e)
    {
        // Args, Instigator and Victim are all written every time, so no value from an earlier
        // suffix 187 event survives into this one.
        event_UnityEngine_GameObject_Args_187 = e.Args;
        event_UnityEngine_GameObject_Instigator_187 = e.Instigator;
        event_UnityEngine_GameObject_Victim_187 = e.Victim;
        // The relay comes last, so it runs with all three fields already set.
        Relay_OnUnitDeathOrHacked_187();
    }
    /// <summary>
    /// Plain death writes the same three _187 fields as the combined and hacked handlers. Example:
    /// if OnUnitDeath_187 fires for one victim and OnUnitHacked_187 then fires for another, the
    /// fields hold the second event's values when Relay_OnUnitHacked_187 runs.
    /// </summary>
    private void Instance_OnUnitDeath_187(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_187 = e.Args;
        event_UnityEngine_GameObject_Instigator_187 = e.Instigator;
        event_UnityEngine_GameObject_Victim_187 = e.Victim;
        Relay_OnUnitDeath_187();
    }
    /// <summary>
    /// Hacked events for 187 follow the same order: store all three values, then relay.
    /// </summary>
    private void Instance_OnUnitHacked_187(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_187 = e.Args;
        event_UnityEngine_GameObject_Instigator_187 = e.Instigator;
        event_UnityEngine_GameObject_Victim_187 = e.Victim;
        Relay_OnUnitHacked_187();
    }
    /// <summary>
    /// Suffix 191 has its own set of fields, so events for 187, 191 and 194 never overwrite one
    /// another's stored data.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_191(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_191 = e.Args;
        event_UnityEngine_GameObject_Instigator_191 = e.Instigator;
        event_UnityEngine_GameObject_Victim_191 = e.Victim;
        Relay_OnUnitDeathOrHacked_191();
    }
    private void Instance_OnUnitDeath_191(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_191 = e.Args;
        event_UnityEngine_GameObject_Instigator_191 = e.Instigator;
        event_UnityEngine_GameObject_Victim_191 = e.Victim;
        Relay_OnUnitDeath_191();
    }
    private void Instance_OnUnitHacked_191(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_191 = e.Args;
        event_UnityEngine_GameObject_Instigator_191 = e.Instigator;
        event_UnityEngine_GameObject_Victim_191 = e.Victim;
        Relay_OnUnitHacked_191();
    }
    /// <summary>
    /// Suffix 194 mirrors 187 and 191: the same three assignments into its own fields, then the
    /// relay named after the event.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_194(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_194 = e.Args;
        event_UnityEngine_GameObject_Instigator_194 = e.Instigator;
        event_UnityEngine_GameObject_Victim_194 = e.Victim;
        Relay_OnUnitDeathOrHacked_194();
    }
    private void Instance_OnUnitDeath_194(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_194 = e.Args;
        event_UnityEngine_GameObject_Instigator_194 = e.Instigator;
        event_UnityEngine_GameObject_Victim_194 = e.Victim;
        Relay_OnUnitDeath_194();
    }
    private void Instance_OnUnitHacked_194(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_194 = e.Args;
        event_UnityEngine_GameObject_Instigator_194 = e.Instigator;
        event_UnityEngine_GameObject_Victim_194 = e.Victim;
        Relay_OnUnitHacked_194();
    }
    /// <summary>
    /// Each of the three handlers for spawn node 1 assigns the node's spawnedEntities value to the
    /// HarvesterGroup1 local before relaying. Whichever event arrives, the relay that follows sees
    /// the node's value as of that event.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_1(object o, System.EventArgs e)
    {
        local_HarvesterGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
        Relay_Out_1();
    }
    /// <summary>
    /// The assignment is repeated here rather than left to the Out handler, so the local is
    /// refreshed even if this is the first or only event from node 1.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_1(object o, System.EventArgs e)
    {
        local_HarvesterGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
        Relay_OnAllUnitsReady_1();
    }
    /// <summary>
    /// The killed event also refreshes the local first, so its relay sees the node's value at the
    /// time of the kill event.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_1(object o, System.EventArgs e)
    {
        local_HarvesterGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
        Relay_OnAllUnitsKilled_1();
    }
    /// <summary>
    /// RemoteEventNested's LogicEventArgs is ignored; only the fact that the event fired is passed
    /// on.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_3();
    }
    /// <summary>
    /// Patrol handlers carry no data. Each maps one node event to the relay with the same event
    /// name and suffix; for example, PatrolFailed on node 4 calls Relay_PatrolFailed_4.
    /// </summary>
    private void uPatrolAction2_Out_4(object o, System.EventArgs e)
    {
        Relay_Out_4();
    }
    private void uPatrolAction2_PatrolRoundComplete_4(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_4();
    }
    /// <summary>
    /// Failure and round completion are forwarded separately, so the two outcomes reach different
    /// relays.
    /// </summary>
    private void uPatrolAction2_PatrolFailed_4(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_4();
    }
    /// <summary>
    /// Nothing about the enemy is passed along; Relay_EnemyEncountered_4 learns only that an
    /// encounter happened.
    /// </summary>
    private void uPatrolAction2_EnemyEncountered_4(object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_4();
    }
    private void uPatrolAction2_NewWaypoint_4(object o, System.EventArgs e)
    {
        Relay_NewWaypoint_4();
    }
    private void uPatrolAction2_PatrolDestroyed_4(object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_4();
    }
    /// <summary>
    /// Node 10's handlers repeat node 4's mapping with suffix 10. Renaming one of them also
    /// requires changing its detach line in OnDestroy, which names the handler directly.
    /// </summary>
    private void uPatrolAction2_Out_10(object o, System.EventArgs e)
    {
        Relay_Out_10();
    }
    private void uPatrolAction2_PatrolRoundComplete_10(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_10();
    }
    private void uPatrolAction2_PatrolFailed_10(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_10();
    }
    private void uPatrolAction2_EnemyEncountered_10(object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_10();
    }
    private void uPatrolAction2_NewWaypoint_10(object o, System.EventArgs e)
    {
        Relay_NewWaypoint_10();
    }
    private void uPatrolAction2_PatrolDestroyed_10(object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_10();
    }
    /// <summary>
    /// Node 13 follows the same one-event-to-one-relay mapping.
    /// </summary>
    private void uPatrolAction2_Out_13(object o, System.EventArgs e)
    {
        Relay_Out_13();
    }
    private void uPatrolAction2_PatrolRoundComplete_13(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_13();
    }
    private void uPatrolAction2_PatrolFailed_13(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_13();
    }
    private void uPatrolAction2_EnemyEncountered_13(object o, System.EventArgs e)
    {
        // EnemyEncountered_13 forwards like the other handlers, discarding its sender and
        // arguments.
        Relay_EnemyEncountered_13();
    }
}
