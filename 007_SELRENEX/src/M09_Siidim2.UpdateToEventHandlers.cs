/*
 * Drives a uScript-style logic graph held in the partial class M09_Siidim2. Each Update call first
 * runs SyncEventListeners and then ticks a fixed set of node objects. After that it checks a run
 * of boolean flag fields and re-enters the matching Relay_ method for each flag that is true, so
 * those relays keep running across calls until their flag is cleared. OnDestroy reverses the
 * wiring: it passes OnDestroy to the nodes that own nested logic, then removes every node event
 * handler listed. OnGUI forwards to one text-printing node, and the Instance_ handlers turn
 * standard (object, EventArgs) events into calls on numbered Relay_ methods.
 */
using UnityEngine;
using SELRENEX;
using SELRENEX.Unity;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using System;

public partial class M09_Siidim2 : uScriptLogic
{

    /// <summary>
    /// Work is done in three fixed phases: listener sync, node ticks, then flag-driven relays. If
    /// Unity calls this as its per-frame Update message, a relay whose flag stays true runs once
    /// per frame. Because of this order, every tick in a call finishes before any relay in that
    /// call.
    /// </summary>
    public void Update ()
    {
        // This runs before any node is ticked or any relay is re-entered. Listener changes it
        // makes are therefore in place for the whole call, and a node that raises an event during
        // its tick below reaches the handlers that are current for this call.
        SyncEventListeners();
        
        // The ticks run in ascending node-number order, one after another. C# event invocation is
        // synchronous. If a node raises an event while updating, its subscribed handler runs to
        // completion before the next line ticks the following node. A handler fired here can
        // therefore change state that a later tick in the same call reads.
        logic_RemoteEventNested_RemoteEventNested_12.Update();
        logic_ModifyPathList_ModifyPathList_18.Update();
        logic_RemoteEventNested_RemoteEventNested_26.Update();
        logic_RemoteEventNested_RemoteEventNested_48.Update();
        logic_Mulitpass3_Mulitpass3_50.Update();
        logic_RemoteEventNested_RemoteEventNested_67.Update();
        logic_RemoteEventNested_RemoteEventNested_68.Update();
        logic_Mulitpass4_Mulitpass4_101.Update();
        logic_RemoteEventNested_RemoteEventNested_110.Update();
        logic_RemoteEventNested_RemoteEventNested_122.Update();
        logic_RemoteEventNested_RemoteEventNested_125.Update();
        logic_Mulitpass3_Mulitpass3_134.Update();
        logic_Mulitpass3_Mulitpass3_135.Update();
        logic_Mulitpass3_Mulitpass3_136.Update();
        logic_RemoteEventNested_RemoteEventNested_183.Update();
        logic_RemoteEventNested_RemoteEventNested_195.Update();
        logic_RemoteEventNested_RemoteEventNested_202.Update();
        logic_RemoteEventNested_RemoteEventNested_210.Update();
        // The three TimedGate nodes (216, 230, 250) are ticked together with the nested-event and
        // Mulitpass nodes. Their Out events are among the subscriptions that OnDestroy removes.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_216.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.Update();
        logic_RemoteEventNested_RemoteEventNested_245.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_250.Update();
        // From here on, each check reads a bool field and calls the Relay_ method that shares its
        // suffix and number, for example flag logic_uDelayAction_DrivenDelay_16 with
        // Relay_DrivenDelay_16. Each flag is read at the moment its own if is reached. If both
        // flag 29 and flag 47 are true, Relay_Run_29 runs first. If that relay sets or clears flag
        // 47, the check on the next pair sees the new value in the same call.
        if(logic_uDelayAction_DrivenDelay_16)
        {
            // DrivenDelay_16 is the only flag of the uDelayAction kind in this list. All the other
            // delay flags belong to uDelayReuseAction2 nodes, whose relays are all named Run_
            // followed by the node number.
            Relay_DrivenDelay_16();
        }
        if(logic_uDelayReuseAction2_Run_29)
        {
            Relay_Run_29();
        }
        if(logic_uDelayReuseAction2_Run_47)
        {
            Relay_Run_47();
        }
        if(logic_uDelayReuseAction2_Run_62)
        {
            Relay_Run_62();
        }
        // Repeater nodes 63 and 64 are polled through flags here, as the delay nodes are. Their
        // event handlers (Out, AfterDelay, Resumed, Paused, Stopped) are separate, and OnDestroy
        // removes all five for each node.
        if(logic_uRepeaterAction3_Run_63)
        {
            Relay_Run_63();
        }
        if(logic_uRepeaterAction3_Run_64)
        {
            Relay_Run_64();
        }
        if(logic_uDelayReuseAction2_Run_78)
        {
            Relay_Run_78();
        }
        if(logic_uDelayReuseAction2_Run_79)
        {
            Relay_Run_79();
        }
        // Patrol nodes 81, 82, 83, 94 and 141 are re-entered through UpdatePatrol relays while
        // their flags are true. Patrol 141 is checked later in ascending order, after delay node
        // 140.
        if(logic_uPatrolAction2_UpdatePatrol_81)
        {
            Relay_UpdatePatrol_81();
        }
        if(logic_uPatrolAction2_UpdatePatrol_82)
        {
            Relay_UpdatePatrol_82();
        }
        if(logic_uPatrolAction2_UpdatePatrol_83)
        {
            Relay_UpdatePatrol_83();
        }
        if(logic_uPatrolAction2_UpdatePatrol_94)
        {
            Relay_UpdatePatrol_94();
        }
        // Delay relays for nodes 106 through 140 are checked in ascending order. A relay earlier
        // in this run can change a later node's flag, and that change takes effect in the same
        // call.
        if(logic_uDelayReuseAction2_Run_106)
        {
            Relay_Run_106();
        }
        if(logic_uDelayReuseAction2_Run_131)
        {
            Relay_Run_131();
        }
        if(logic_uDelayReuseAction2_Run_132)
        {
            Relay_Run_132();
        }
        if(logic_uDelayReuseAction2_Run_133)
        {
            Relay_Run_133();
        }
        if(logic_uDelayReuseAction2_Run_137)
        {
            Relay_Run_137();
        }
        if(logic_uDelayReuseAction2_Run_140)
        {
            Relay_Run_140();
        }
        // Patrol 141 has its own flag and relay like the other patrols. OnDestroy also detaches
        // its six event handlers.
        if(logic_uPatrolAction2_UpdatePatrol_141)
        {
            Relay_UpdatePatrol_141();
        }
        if(logic_uDelayReuseAction2_Run_168)
        {
            Relay_Run_168();
        }
        if(logic_uDelayReuseAction2_Run_169)
        {
            Relay_Run_169();
        }
        if(logic_uDelayReuseAction2_Run_180)
        {
            Relay_Run_180();
        }
        if(logic_uDelayReuseAction2_Run_199)
        {
            Relay_Run_199();
        }
        if(logic_uDelayReuseAction2_Run_204)
        {
            Relay_Run_204();
        }
        if(logic_uDelayReuseAction2_Run_205)
        {
            Relay_Run_205();
        }
        if(logic_uDelayReuseAction2_Run_206)
        {
            Relay_Run_206();
        }
        // This is the only health-monitor node polled by flag. While the flag is true,
        // Relay_UpdateData_224 is re-entered on each call. Its Out, UnitRepaired and UnitDamaged
        // handlers are detached in OnDestroy.
        if(logic_uMonitorUnitHealth_UpdateData_224)
        {
            Relay_UpdateData_224();
        }
        // Flags 236 and 237 are the last two checked. A change to an earlier node's flag made by
        // their relays is seen only on the next Update call.
        if(logic_uDelayReuseAction2_Run_236)
        {
            Relay_Run_236();
        }
        if(logic_uDelayReuseAction2_Run_237)
        {
            Relay_Run_237();
        }
    }

    /// <summary>
    /// Teardown has two parts. The first block forwards OnDestroy to the nested-event, path-list
    /// and Mulitpass nodes, in the same order as their ticks in Update. The rest removes handlers
    /// node by node. Each node field must be non-null when this runs, because a null one throws
    /// NullReferenceException and stops every line after it.
    /// </summary>
    public void OnDestroy()
    {
        logic_RemoteEventNested_RemoteEventNested_12.OnDestroy();
        logic_ModifyPathList_ModifyPathList_18.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_48.OnDestroy();
        logic_Mulitpass3_Mulitpass3_50.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_67.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_68.OnDestroy();
        logic_Mulitpass4_Mulitpass4_101.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_110.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_122.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_125.OnDestroy();
        logic_Mulitpass3_Mulitpass3_134.OnDestroy();
        logic_Mulitpass3_Mulitpass3_135.OnDestroy();
        logic_Mulitpass3_Mulitpass3_136.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_183.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_195.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_202.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_210.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_245.OnDestroy();
        // Removing with a fresh delegate works because delegates compare equal when they have the
        // same type, target and method. So -= new System.EventHandler(M) detaches a handler that
        // was added earlier with the same type and method on this instance. For a standard event,
        // removing a handler that was never added does nothing.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_0.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_0);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_0.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_0);
        logic_uMoveToAction6_uMoveToAction6_1.Out -= new System.EventHandler(uMoveToAction6_Out_1);
        logic_uMoveToAction6_uMoveToAction6_1.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_1);
        logic_uMoveToAction6_uMoveToAction6_1.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_1);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_8.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_8);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_8.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_8);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_8.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_8);
        // Nested-event nodes use their own RemoteEventNested.uScriptEventHandler delegate type.
        // The removal must use that same type, because a delegate of another type with the same
        // target and method does not compare equal and would leave the handler attached.
        logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_12);
        logic_uMoveToAction6_uMoveToAction6_15.Out -= new System.EventHandler(uMoveToAction6_Out_15);
        logic_uMoveToAction6_uMoveToAction6_15.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_15);
        logic_uMoveToAction6_uMoveToAction6_15.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_15);
        // ModifyPathList node 18 exposes only a Done event. It is removed with the
        // ModifyPathList.uScriptEventHandler type, matching how Mulitpass and Gate nodes use their
        // own handler types.
        logic_ModifyPathList_ModifyPathList_18.Done -= new ModifyPathList.uScriptEventHandler(ModifyPathList_Done_18);
        logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_26);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_43.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_43);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_43.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_43);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_43.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_43);
        logic_RemoteEventNested_RemoteEventNested_48.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_48);
        // Mulitpass3 node 50 has three outputs, Out_1 to Out_3, and each has its own handler.
        // Every output is removed separately, since removing one leaves the other two attached.
        logic_Mulitpass3_Mulitpass3_50.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_50);
        logic_Mulitpass3_Mulitpass3_50.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_50);
        logic_Mulitpass3_Mulitpass3_50.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_50);
        logic_uUseAbilityAction2_uUseAbilityAction2_57.Out -= new System.EventHandler(uUseAbilityAction2_Out_57);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_61.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_61);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_61.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_61);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_61.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_61);
        // Each repeater node exposes five events. All five are detached here, so none of the
        // repeater's handlers on this object can fire after teardown through these events.
        logic_uRepeaterAction3_uRepeaterAction3_63.Out -= new System.EventHandler(uRepeaterAction3_Out_63);
        logic_uRepeaterAction3_uRepeaterAction3_63.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_63);
        logic_uRepeaterAction3_uRepeaterAction3_63.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_63);
        logic_uRepeaterAction3_uRepeaterAction3_63.Paused -= new System.EventHandler(uRepeaterAction3_Paused_63);
        logic_uRepeaterAction3_uRepeaterAction3_63.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_63);
        logic_uRepeaterAction3_uRepeaterAction3_64.Out -= new System.EventHandler(uRepeaterAction3_Out_64);
        logic_uRepeaterAction3_uRepeaterAction3_64.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_64);
        logic_uRepeaterAction3_uRepeaterAction3_64.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_64);
        logic_uRepeaterAction3_uRepeaterAction3_64.Paused -= new System.EventHandler(uRepeaterAction3_Paused_64);
        logic_uRepeaterAction3_uRepeaterAction3_64.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_64);
        // Entity-check nodes 65 and 66 have two outcome events, Yes and No. Both outcomes must be
        // detached, because either could be raised.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_65.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_65);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_65.No -= new System.EventHandler(uAnyEntitiesAlive_No_65);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_66.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_66);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_66.No -= new System.EventHandler(uAnyEntitiesAlive_No_66);
        logic_RemoteEventNested_RemoteEventNested_67.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_67);
        logic_RemoteEventNested_RemoteEventNested_68.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_68);
        logic_uMoveToAction6_uMoveToAction6_74.Out -= new System.EventHandler(uMoveToAction6_Out_74);
        logic_uMoveToAction6_uMoveToAction6_74.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_74);
        logic_uMoveToAction6_uMoveToAction6_74.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_74);
        // Each patrol node has six events: Out, PatrolRoundComplete, PatrolFailed,
        // EnemyEncountered, NewWaypoint and PatrolDestroyed. The same six-line block repeats for
        // patrols 82, 83, 94 and 141.
        logic_uPatrolAction2_uPatrolAction2_81.Out -= new System.EventHandler(uPatrolAction2_Out_81);
        logic_uPatrolAction2_uPatrolAction2_81.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_81);
        logic_uPatrolAction2_uPatrolAction2_81.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_81);
        logic_uPatrolAction2_uPatrolAction2_81.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_81);
        logic_uPatrolAction2_uPatrolAction2_81.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_81);
        logic_uPatrolAction2_uPatrolAction2_81.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_81);
        logic_uPatrolAction2_uPatrolAction2_82.Out -= new System.EventHandler(uPatrolAction2_Out_82);
        logic_uPatrolAction2_uPatrolAction2_82.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_82);
        logic_uPatrolAction2_uPatrolAction2_82.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_82);
        logic_uPatrolAction2_uPatrolAction2_82.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_82);
        logic_uPatrolAction2_uPatrolAction2_82.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_82);
        logic_uPatrolAction2_uPatrolAction2_82.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_82);
        logic_uPatrolAction2_uPatrolAction2_83.Out -= new System.EventHandler(uPatrolAction2_Out_83);
        logic_uPatrolAction2_uPatrolAction2_83.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_83);
        logic_uPatrolAction2_uPatrolAction2_83.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_83);
        logic_uPatrolAction2_uPatrolAction2_83.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_83);
        logic_uPatrolAction2_uPatrolAction2_83.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_83);
        logic_uPatrolAction2_uPatrolAction2_83.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_83);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_87.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_87);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_87.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_87);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_87.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_87);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_90.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_90);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_90.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_90);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_90.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_90);
        logic_uPatrolAction2_uPatrolAction2_94.Out -= new System.EventHandler(uPatrolAction2_Out_94);
        logic_uPatrolAction2_uPatrolAction2_94.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_94);
        logic_uPatrolAction2_uPatrolAction2_94.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_94);
        logic_uPatrolAction2_uPatrolAction2_94.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_94);
        logic_uPatrolAction2_uPatrolAction2_94.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_94);
        logic_uPatrolAction2_uPatrolAction2_94.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_94);
        // Trigger volumes 95, 96 and 97 each lose both their enter and exit handlers. Trigger
        // volume 0 was handled the same way at the top of this list.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_95.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_95);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_95.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_95);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_96.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_96);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_96.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_96);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_97.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_97);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_97.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_97);
        // Mulitpass4 node 101 has one more output than the Mulitpass3 nodes, so four removals are
        // needed instead of three.
        logic_Mulitpass4_Mulitpass4_101.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_101);
        logic_Mulitpass4_Mulitpass4_101.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_101);
        logic_Mulitpass4_Mulitpass4_101.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_101);
        logic_Mulitpass4_Mulitpass4_101.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_101);
        logic_RemoteEventNested_RemoteEventNested_110.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_110);
        // Gate nodes expose a single Out event with the uScriptCon_Gate.uScriptEventHandler type.
        // Gates 111, 118, 128, 144, 145 and 147 are each detached at their place in numeric order.
        logic_uScriptCon_Gate_uScriptCon_Gate_111.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_111);
        logic_uScriptCon_Gate_uScriptCon_Gate_118.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_118);
        logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_122);
        logic_RemoteEventNested_RemoteEventNested_125.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_125);
        logic_uScriptCon_Gate_uScriptCon_Gate_128.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_128);
        logic_Mulitpass3_Mulitpass3_134.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_134);
        logic_Mulitpass3_Mulitpass3_134.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_134);
        logic_Mulitpass3_Mulitpass3_134.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_134);
        logic_Mulitpass3_Mulitpass3_135.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_135);
        logic_Mulitpass3_Mulitpass3_135.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_135);
        logic_Mulitpass3_Mulitpass3_135.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_135);
        logic_Mulitpass3_Mulitpass3_136.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_136);
        logic_Mulitpass3_Mulitpass3_136.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_136);
        logic_Mulitpass3_Mulitpass3_136.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_136);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_138.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_138);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_138.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_138);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_138.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_138);
        logic_uPatrolAction2_uPatrolAction2_141.Out -= new System.EventHandler(uPatrolAction2_Out_141);
        logic_uPatrolAction2_uPatrolAction2_141.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_141);
        logic_uPatrolAction2_uPatrolAction2_141.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_141);
        logic_uPatrolAction2_uPatrolAction2_141.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_141);
        logic_uPatrolAction2_uPatrolAction2_141.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_141);
        logic_uPatrolAction2_uPatrolAction2_141.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_141);
        logic_uScriptCon_Gate_uScriptCon_Gate_144.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_144);
        logic_uScriptCon_Gate_uScriptCon_Gate_145.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_145);
        logic_uMoveToAction6_uMoveToAction6_146.Out -= new System.EventHandler(uMoveToAction6_Out_146);
        logic_uMoveToAction6_uMoveToAction6_146.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_146);
        logic_uMoveToAction6_uMoveToAction6_146.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_146);
        logic_uScriptCon_Gate_uScriptCon_Gate_147.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_147);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_160.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_160);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_160.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_160);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_160.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_160);
        logic_uUseAbilityAction2_uUseAbilityAction2_163.Out -= new System.EventHandler(uUseAbilityAction2_Out_163);
        logic_RemoteEventNested_RemoteEventNested_183.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_183);
        logic_RemoteEventNested_RemoteEventNested_195.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_195);
        logic_RemoteEventNested_RemoteEventNested_202.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_202);
        logic_RemoteEventNested_RemoteEventNested_210.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_210);
        // TimedGate nodes use uScriptCon_TimedGate.uScriptEventHandler for Out. Their removals
        // must use that type rather than the plain Gate handler type.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_216.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_216);
        logic_uUseAbilityAction2_uUseAbilityAction2_219.Out -= new System.EventHandler(uUseAbilityAction2_Out_219);
        // This removes the three handlers of health monitor 224, whose polling flag is checked in
        // Update.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_224.Out -= new System.EventHandler(uMonitorUnitHealth_Out_224);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_224.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_224);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_224.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_224);
        // Spawn factories 225 and 243 use the same three-event shape as the hangar spawn nodes:
        // Out, OnAllUnitsReady and OnAllUnitsKilled.
        logic_uSpawnFactory2_uSpawnFactory2_225.Out -= new System.EventHandler(uSpawnFactory2_Out_225);
        logic_uSpawnFactory2_uSpawnFactory2_225.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_225);
        logic_uSpawnFactory2_uSpawnFactory2_225.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_225);
        logic_uUseAbilityAction2_uUseAbilityAction2_229.Out -= new System.EventHandler(uUseAbilityAction2_Out_229);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_230);
        logic_uSpawnFactory2_uSpawnFactory2_243.Out -= new System.EventHandler(uSpawnFactory2_Out_243);
        logic_uSpawnFactory2_uSpawnFactory2_243.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_243);
        logic_uSpawnFactory2_uSpawnFactory2_243.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_243);
        logic_RemoteEventNested_RemoteEventNested_245.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_245);
        logic_uUseAbilityAction2_uUseAbilityAction2_248.Out -= new System.EventHandler(uUseAbilityAction2_Out_248);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_249.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_249);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_249.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_249);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_249.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_249);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_250.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_250);
        // Entity check 263 is the last node detached. Its Yes and No handlers complete the
        // teardown list.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_263);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.No -= new System.EventHandler(uAnyEntitiesAlive_No_263);
    }
    /// <summary>
    /// This only forwards to PrintText node 33 and draws nothing itself. If Unity invokes it as the
    /// OnGUI message, it can run several times per frame, once per GUI event, and the node's OnGUI
    /// runs on each of those calls.
    /// </summary>
    public void OnGUI ()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_33.OnGUI();
    }

    /// <summary>
    /// Every Instance_ handler matches the System.EventHandler signature (object, EventArgs), so it
    /// can be attached to a standard event. It ignores the sender and the arguments and calls the
    /// Relay_ method with the same event name and number.
    /// </summary>
    private void Instance_OnAny_4(object o, System.EventArgs e)
    {
        Relay_OnAny_4();
    }
    
    /// <summary>
    /// The game-start variant for node 4 follows the same pattern. Only the relay that is called
    /// differs, so the event that fires decides which relay of node 4 runs.
    /// </summary>
    private void Instance_OnGameStart_4(object o, System.EventArgs e)
    {
        Relay_OnGameStart_4();
    }
    
    /// <summary>
    /// On a transition event, node 4's transition relay runs. No data from the event arguments
    /// reaches the relay.
    /// </summary>
    private void Instance_OnTransition_4(object o, System.EventArgs e)
    {
        Relay_OnTransition_4();
    }
    
    /// <summary>
    /// On a save-loaded event, node 4's save-loaded relay runs. Like the others, it passes nothing
    /// through from the event.
    /// </summary>
    private void Instance_OnSaveLoaded_4(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_4();
    }
    
    /// <summary>
    /// Node 21 has the same four handlers as node 4: OnAny, OnGameStart, OnTransition and
    /// OnSaveLoaded. Each one maps one to one onto a relay numbered 21.
    /// </summary>
    private void Instance_OnAny_21(object o, System.EventArgs e)
    {
        Relay_OnAny_21();
    }
    
    private void Instance_OnGameStart_21(object o, System.EventArgs e)
    {
        Relay_OnGameStart_21();
    }
    
    private void Instance_OnTransition_21(object o, System.EventArgs e)
    {
        Relay_OnTransition_21();
    }
    
    private void Instance_OnSaveLoaded_21(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_21();
    }
    
    /// <summary>
    /// Node 37 repeats the four-handler pattern. Each handler calls only its own Relay_..._37
    /// method, so one event reaches only that node's relay.
    /// </summary>
    private void Instance_OnAny_37(object o, System.EventArgs e)
    {
        Relay_OnAny_37();
    }
    
    private void Instance_OnGameStart_37(object o, System.EventArgs e)
    {
        Relay_OnGameStart_37();
    }
    
    private void Instance_OnTransition_37(object o, System.EventArgs e)
    {
        Relay_OnTransition_37();
    }
    
    private void Instance_OnSaveLoaded_37(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_37();
    }
    
    /// <summary>
    /// Node 46 follows the same one-to-one mapping from event name to relay.
    /// </summary>
    private void Instance_OnAny_46(object o, System.EventArgs e)
    {
        Relay_OnAny_46();
    }
    
    private void Instance_OnGameStart_46(object o, System.EventArgs e)
    {
        Relay_OnGameStart_46();
    }
    
    private void Instance_OnTransition_46(object o, System.EventArgs e)
    {
        Relay_OnTransition_46();
    }
    
    private void Instance_OnSaveLoaded_46(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_46();
    }
    
    /// <summary>
    /// Node 51 is the last group of four. Its handlers, like all the Instance_ methods, are
    /// private, so only code in this class can attach them.
    /// </summary>
    private void Instance_OnAny_51(object o, System.EventArgs e)
    {
        Relay_OnAny_51();
    }
    
    private void Instance_OnGameStart_51(object o, System.EventArgs e)
    {
        Relay_OnGameStart_51();
    }
    
    private void Instance_OnTransition_51(object o, System.EventArgs e)
    {
        Relay_OnTransition_51();
    }
    
    /// <summary>
    /// This save-loaded handler for node 51 is the last relay forwarder, and like the others it
    /// discards both of its arguments.
    /// </summary>
    private void Instance_OnSaveLoaded_51(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_51();
    }
}
