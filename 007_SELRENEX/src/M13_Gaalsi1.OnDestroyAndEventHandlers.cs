#pragma warning disable 108
using System;
using SELRENEX.Core.ComponentModel;

public partial class M13_Gaalsi1 : uScriptLogic
{
   /// <summary>
   /// Runs the teardown in two phases: nested and converter nodes get their own OnDestroy call, and
   /// then every node event listed has its handler removed. After this runs, none of the handlers
   /// below can be reached through these subscriptions. Each logic_ field must be non-null when
   /// this runs, because both calling OnDestroy and removing an event handler on a null reference
   /// throw NullReferenceException. This would stop the rest of the teardown.
   /// </summary>
   public void OnDestroy()
   {
      // Only the ten nodes called here (six RemoteEventNested, one Mulitpass3, two
      // Vector2toVector3 and one more RemoteEventNested) get an OnDestroy call. The other action,
      // gate, spawn and filter nodes are only unsubscribed below.
      logic_RemoteEventNested_RemoteEventNested_2.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_14.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_16.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_17.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_33.OnDestroy();
      // The Mulitpass3 node with suffix 84 is torn down together with the nested-graph nodes
      // before its Out_1, Out_2 and Out_3 handlers are removed further down.
      logic_Mulitpass3_Mulitpass3_84.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_108.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_114.OnDestroy();
      // Both vector-conversion nodes, 257 and 265, are destroyed here, and their Out handlers are
      // removed at the end of the method.
      logic_Vector2toVector3_Vector2toVector3_257.OnDestroy();
      logic_Vector2toVector3_Vector2toVector3_265.OnDestroy();
      // Removal uses a new delegate instance, which works because delegate equality compares
      // target object and method, not instance identity. Removing a handler that was never added
      // leaves the event unchanged and does not throw.
      logic_uAirSortieAction_uAirSortieAction_1.Out -= new System.EventHandler(uAirSortieAction_Out_1);
      logic_uAirSortieAction_uAirSortieAction_1.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_1);
      logic_uAirSortieAction_uAirSortieAction_1.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_1);
      logic_uAirSortieAction_uAirSortieAction_1.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_1);
      logic_uAirSortieAction_uAirSortieAction_1.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_1);
      logic_uAirSortieAction_uAirSortieAction_1.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_1);
      // RemoteEventNested declares its own uScriptEventHandler delegate type, so the handler is
      // wrapped in that type. The removal must use the same delegate type and method that was used
      // when subscribing, or nothing is removed.
      logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_2);
      // Spawn node 4 exposes three outputs: Out, OnAllUnitsReady and OnAllUnitsKilled. All three
      // of its handlers write to the same local_6 field before relaying.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_4);
      logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_14);
      logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);
      logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_17);
      // The two patrol nodes, 20 and 21, each expose six events. Both are unsubscribed in full, so
      // neither patrol can still drive its relays after teardown.
      logic_uPatrolAction2_uPatrolAction2_20.Out -= new System.EventHandler(uPatrolAction2_Out_20);
      logic_uPatrolAction2_uPatrolAction2_20.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_20);
      logic_uPatrolAction2_uPatrolAction2_20.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_20);
      logic_uPatrolAction2_uPatrolAction2_20.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_20);
      logic_uPatrolAction2_uPatrolAction2_20.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_20);
      logic_uPatrolAction2_uPatrolAction2_20.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_20);
      logic_uPatrolAction2_uPatrolAction2_21.Out -= new System.EventHandler(uPatrolAction2_Out_21);
      logic_uPatrolAction2_uPatrolAction2_21.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_21);
      logic_uPatrolAction2_uPatrolAction2_21.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_21);
      logic_uPatrolAction2_uPatrolAction2_21.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_21);
      logic_uPatrolAction2_uPatrolAction2_21.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_21);
      logic_uPatrolAction2_uPatrolAction2_21.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_21);
      logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
      // Gate nodes use their own uScriptEventHandler delegate type and expose only an Out event,
      // so each gate needs just this one removal.
      logic_uScriptCon_Gate_uScriptCon_Gate_36.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_36);
      logic_uScriptCon_Gate_uScriptCon_Gate_42.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_42);
      logic_uScriptCon_Gate_uScriptCon_Gate_46.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_46);
      logic_uScriptCon_Gate_uScriptCon_Gate_51.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_51);
      // The repeater node 64 has five events (Out, AfterDelay, Resumed, Paused, Stopped). Removing
      // all of them keeps a running repeater from calling back into this graph.
      logic_uRepeaterAction3_uRepeaterAction3_64.Out -= new System.EventHandler(uRepeaterAction3_Out_64);
      logic_uRepeaterAction3_uRepeaterAction3_64.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_64);
      logic_uRepeaterAction3_uRepeaterAction3_64.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_64);
      logic_uRepeaterAction3_uRepeaterAction3_64.Paused -= new System.EventHandler(uRepeaterAction3_Paused_64);
      logic_uRepeaterAction3_uRepeaterAction3_64.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_64);
      // Move nodes 68, 228 and 238 each report Out, FinishedMove and FailedMove. Each event has
      // its own relay, so success and failure can lead to different branches.
      logic_uMoveToAction6_uMoveToAction6_68.Out -= new System.EventHandler(uMoveToAction6_Out_68);
      logic_uMoveToAction6_uMoveToAction6_68.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_68);
      logic_uMoveToAction6_uMoveToAction6_68.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_68);
      logic_uScriptCon_Gate_uScriptCon_Gate_79.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_79);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_82);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_82);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_82);
      logic_uAirSortieAction_uAirSortieAction_83.Out -= new System.EventHandler(uAirSortieAction_Out_83);
      logic_uAirSortieAction_uAirSortieAction_83.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_83);
      logic_uAirSortieAction_uAirSortieAction_83.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_83);
      logic_uAirSortieAction_uAirSortieAction_83.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_83);
      logic_uAirSortieAction_uAirSortieAction_83.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_83);
      logic_uAirSortieAction_uAirSortieAction_83.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_83);
      // Mulitpass3 raises three separate output events with its own delegate type. Each output is
      // removed one at a time because each has its own handler method.
      logic_Mulitpass3_Mulitpass3_84.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_84);
      logic_Mulitpass3_Mulitpass3_84.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_84);
      logic_Mulitpass3_Mulitpass3_84.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_84);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_98.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_98);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_98.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_98);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_98.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_98);
      logic_uAirSortieAction_uAirSortieAction_99.Out -= new System.EventHandler(uAirSortieAction_Out_99);
      logic_uAirSortieAction_uAirSortieAction_99.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_99);
      logic_uAirSortieAction_uAirSortieAction_99.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_99);
      logic_uAirSortieAction_uAirSortieAction_99.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_99);
      logic_uAirSortieAction_uAirSortieAction_99.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_99);
      logic_uAirSortieAction_uAirSortieAction_99.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_99);
      logic_uScriptCon_Gate_uScriptCon_Gate_106.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_106);
      logic_RemoteEventNested_RemoteEventNested_108.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_108);
      logic_uUseAbilityAction2_uUseAbilityAction2_109.Out -= new System.EventHandler(uUseAbilityAction2_Out_109);
      logic_RemoteEventNested_RemoteEventNested_114.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_114);
      logic_uScriptCon_Gate_uScriptCon_Gate_115.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_115);
      logic_uScriptCon_Gate_uScriptCon_Gate_119.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_119);
      logic_uScriptCon_Gate_uScriptCon_Gate_120.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_120);
      logic_uScriptCon_Gate_uScriptCon_Gate_122.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_122);
      logic_uScriptCon_Gate_uScriptCon_Gate_123.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_123);
      logic_uScriptCon_Gate_uScriptCon_Gate_124.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_124);
      logic_uScriptCon_Gate_uScriptCon_Gate_125.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_125);
      logic_uScriptCon_Gate_uScriptCon_Gate_126.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_126);
      logic_uScriptCon_Gate_uScriptCon_Gate_127.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_127);
      logic_uScriptCon_Gate_uScriptCon_Gate_146.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_146);
      logic_uScriptCon_Gate_uScriptCon_Gate_147.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_147);
      logic_uScriptCon_Gate_uScriptCon_Gate_148.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_148);
      logic_uScriptCon_Gate_uScriptCon_Gate_149.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_149);
      logic_uScriptCon_Gate_uScriptCon_Gate_150.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_150);
      // Spawn factories 152, 154, 156, 158, 160 and 210 use the same three-event shape as the
      // spawn-in-world nodes. Unlike those nodes, none of their handlers are shown refreshing a
      // local_ field here.
      logic_uSpawnFactory2_uSpawnFactory2_152.Out -= new System.EventHandler(uSpawnFactory2_Out_152);
      logic_uSpawnFactory2_uSpawnFactory2_152.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_152);
      logic_uSpawnFactory2_uSpawnFactory2_152.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_152);
      logic_uSpawnFactory2_uSpawnFactory2_154.Out -= new System.EventHandler(uSpawnFactory2_Out_154);
      logic_uSpawnFactory2_uSpawnFactory2_154.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_154);
      logic_uSpawnFactory2_uSpawnFactory2_154.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_154);
      logic_uSpawnFactory2_uSpawnFactory2_156.Out -= new System.EventHandler(uSpawnFactory2_Out_156);
      logic_uSpawnFactory2_uSpawnFactory2_156.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_156);
      logic_uSpawnFactory2_uSpawnFactory2_156.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_156);
      logic_uSpawnFactory2_uSpawnFactory2_158.Out -= new System.EventHandler(uSpawnFactory2_Out_158);
      logic_uSpawnFactory2_uSpawnFactory2_158.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_158);
      logic_uSpawnFactory2_uSpawnFactory2_158.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_158);
      logic_uSpawnFactory2_uSpawnFactory2_160.Out -= new System.EventHandler(uSpawnFactory2_Out_160);
      logic_uSpawnFactory2_uSpawnFactory2_160.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_160);
      logic_uSpawnFactory2_uSpawnFactory2_160.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_160);
      // Difficulty filter nodes (163, 220 to 227 except 221, and 239) each expose Out plus one
      // event per level: Easy, Medium and Hard. All four are removed for each node.
      logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Out -= new System.EventHandler(uDifficultyFilterAction_Out_163);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_163);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_163);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_163);
      logic_uSpawnFactory2_uSpawnFactory2_210.Out -= new System.EventHandler(uSpawnFactory2_Out_210);
      logic_uSpawnFactory2_uSpawnFactory2_210.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_210);
      logic_uSpawnFactory2_uSpawnFactory2_210.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_210);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Out -= new System.EventHandler(uDifficultyFilterAction_Out_220);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_220);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_220);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_220);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Out -= new System.EventHandler(uDifficultyFilterAction_Out_222);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_222);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_222);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_222);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Out -= new System.EventHandler(uDifficultyFilterAction_Out_223);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_223);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_223);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_223);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Out -= new System.EventHandler(uDifficultyFilterAction_Out_224);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_224);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_224);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_224);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Out -= new System.EventHandler(uDifficultyFilterAction_Out_225);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_225);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_225);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_225);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Out -= new System.EventHandler(uDifficultyFilterAction_Out_226);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_226);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_226);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_226);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Out -= new System.EventHandler(uDifficultyFilterAction_Out_227);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_227);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_227);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_227);
      logic_uMoveToAction6_uMoveToAction6_228.Out -= new System.EventHandler(uMoveToAction6_Out_228);
      logic_uMoveToAction6_uMoveToAction6_228.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_228);
      logic_uMoveToAction6_uMoveToAction6_228.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_228);
      // The alive-check nodes 230 and 235 have only Yes and No events and no Out, so each gets two
      // removals.
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_230.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_230);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_230.No -= new System.EventHandler(uAnyEntitiesAlive_No_230);
      logic_uScriptCon_Gate_uScriptCon_Gate_232.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_232);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_235.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_235);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_235.No -= new System.EventHandler(uAnyEntitiesAlive_No_235);
      logic_uScriptCon_Gate_uScriptCon_Gate_236.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_236);
      logic_uMoveToAction6_uMoveToAction6_238.Out -= new System.EventHandler(uMoveToAction6_Out_238);
      logic_uMoveToAction6_uMoveToAction6_238.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_238);
      logic_uMoveToAction6_uMoveToAction6_238.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_238);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Out -= new System.EventHandler(uDifficultyFilterAction_Out_239);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_239);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_239);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_239);
      // Removes the last two handlers, the vector-conversion outputs. These nodes were already
      // destroyed at the top of the method, and the removal still applies to the node objects the
      // fields reference.
      logic_Vector2toVector3_Vector2toVector3_257.Out -= new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_257);
      logic_Vector2toVector3_Vector2toVector3_265.Out -= new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_265);
   }
   
   /// <summary>
   /// The four handlers for suffix 13 map OnAny, OnGameStart, OnTransition and OnSaveLoaded
   /// one-to-one to the relay with the same name. For example, Instance_OnGameStart_13 calls
   /// Relay_OnGameStart_13.
   /// </summary>
   private void Instance_OnAny_13(object o, System.EventArgs e)
   {
      Relay_OnAny_13();
   }
   
   private void Instance_OnGameStart_13(object o, System.EventArgs e)
   {
      Relay_OnGameStart_13();
   }
   
   private void Instance_OnTransition_13(object o, System.EventArgs e)
   {
      Relay_OnTransition_13();
   }
   
   private void Instance_OnSaveLoaded_13(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_13();
   }
   
   /// <summary>
   /// Suffix 55 repeats the same four-event shape as suffix 13 but feeds its own relays, so the two
   /// sources trigger separate branches.
   /// </summary>
   private void Instance_OnAny_55(object o, System.EventArgs e)
   {
      Relay_OnAny_55();
   }
   
   private void Instance_OnGameStart_55(object o, System.EventArgs e)
   {
      Relay_OnGameStart_55();
   }
   
   private void Instance_OnTransition_55(object o, System.EventArgs e)
   {
      Relay_OnTransition_55();
   }
   
   private void Instance_OnSaveLoaded_55(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_55();
   }
   
   /// <summary>
   /// Air sortie node 1 has six handlers, one per event. Each drops its arguments and calls the
   /// relay of the same name, so uAirSortieAction_Destroyed_1 leads to Relay_Destroyed_1.
   /// </summary>
   private void uAirSortieAction_Out_1(object o, System.EventArgs e)
   {
      Relay_Out_1();
   }
   
   private void uAirSortieAction_Loitering_1(object o, System.EventArgs e)
   {
      Relay_Loitering_1();
   }
   
   private void uAirSortieAction_TargetAcquired_1(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_1();
   }
   
   private void uAirSortieAction_ReturningToDock_1(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_1();
   }
   
   private void uAirSortieAction_Destroyed_1(object o, System.EventArgs e)
   {
      Relay_Destroyed_1();
   }
   
   private void uAirSortieAction_Despawned_1(object o, System.EventArgs e)
   {
      Relay_Despawned_1();
   }
   
   /// <summary>
   /// The LogicEventArgs payload is never read. Only the fact that remote event 2 fired is passed
   /// on, through Relay_RemoteEvent_2.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_2(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_2();
   }
   
   /// <summary>
   /// The spawned-entities field is assigned to local_6 before the relay runs. If the order were
   /// reversed, nodes reached from Relay_Out_4 would read the value stored by the previous event.
   /// Because the field is a List, the assignment shares the same list object and does not copy its
   /// elements.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_4(object o, System.EventArgs e)
   {
      local_6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
      Relay_Out_4();
   }
   
   /// <summary>
   /// Same refresh as the Out handler. Whichever of the three spawn events fires, local_6 matches
   /// logic_uSpawnUnitInWorld2_spawnedEntities_4 when Relay_OnAllUnitsReady_4 runs.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_4(object o, System.EventArgs e)
   {
      local_6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
      Relay_OnAllUnitsReady_4();
   }
   
   /// <summary>
   /// The refresh also happens on OnAllUnitsKilled, so the relay gets the list as it stands at that
   /// moment, even though the units are reported killed.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_4(object o, System.EventArgs e)
   {
      local_6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
      Relay_OnAllUnitsKilled_4();
   }
   
   /// <summary>
   /// Remote events 14, 16 and 17 each forward to their own relay and ignore the event arguments,
   /// just like remote event 2.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_14(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_14();
   }
   
   private void RemoteEventNested_RemoteEvent_16(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_16();
   }
   
   private void RemoteEventNested_RemoteEvent_17(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_17();
   }
   
   /// <summary>
   /// Patrol node 20's six events each go to a matching relay with suffix 20. For example,
   /// uPatrolAction2_EnemyEncountered_20 leads to Relay_EnemyEncountered_20.
   /// </summary>
   private void uPatrolAction2_Out_20(object o, System.EventArgs e)
   {
      Relay_Out_20();
   }
   
   private void uPatrolAction2_PatrolRoundComplete_20(object o, System.EventArgs e)
   {
      Relay_PatrolRoundComplete_20();
   }
   
   private void uPatrolAction2_PatrolFailed_20(object o, System.EventArgs e)
   {
      Relay_PatrolFailed_20();
   }
   
   private void uPatrolAction2_EnemyEncountered_20(object o, System.EventArgs e)
   {
      Relay_EnemyEncountered_20();
   }
   
   private void uPatrolAction2_NewWaypoint_20(object o, System.EventArgs e)
   {
      Relay_NewWaypoint_20();
   }
   
   private void uPatrolAction2_PatrolDestroyed_20(object o, System.EventArgs e)
   {
      Relay_PatrolDestroyed_20();
   }
   
   /// <summary>
   /// Patrol node 21 has the same six events but uses relays with suffix 21. This keeps the two
   /// patrols' progress and failures on separate paths.
   /// </summary>
   private void uPatrolAction2_Out_21(object o, System.EventArgs e)
   {
      Relay_Out_21();
   }
   
   private void uPatrolAction2_PatrolRoundComplete_21(object o, System.EventArgs e)
   {
      Relay_PatrolRoundComplete_21();
   }
   
   private void uPatrolAction2_PatrolFailed_21(object o, System.EventArgs e)
   {
      Relay_PatrolFailed_21();
   }
   
   private void uPatrolAction2_EnemyEncountered_21(object o, System.EventArgs e)
   {
      Relay_EnemyEncountered_21();
   }
   
   private void uPatrolAction2_NewWaypoint_21(object o, System.EventArgs e)
   {
      Relay_NewWaypoint_21();
   }
   
   private void uPatrolAction2_PatrolDestroyed_21(object o, System.EventArgs e)
   {
      Relay_PatrolDestroyed_21();
   }
   
   /// <summary>
   /// Remote event 33 forwards to Relay_RemoteEvent_33 and drops its LogicEventArgs, like the other
   /// remote-event handlers.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_33();
   }
   
   /// <summary>
   /// Gate handlers 36, 42, 46 and 51 each turn the gate's Out event into the relay with the
   /// matching suffix.
   /// </summary>
   private void uScriptCon_Gate_Out_36(object o, System.EventArgs e)
   {
      Relay_Out_36();
   }
   
   private void uScriptCon_Gate_Out_42(object o, System.EventArgs e)
   {
      Relay_Out_42();
   }
   
   private void uScriptCon_Gate_Out_46(object o, System.EventArgs e)
   {
      Relay_Out_46();
   }
   
   private void uScriptCon_Gate_Out_51(object o, System.EventArgs e)
   {
      Relay_Out_51();
   }
   
   /// <summary>
   /// Repeater node 64 maps each lifecycle event to its own relay, so a delay tick, a pause, a
   /// resume and a stop can each trigger different follow-up steps.
   /// </summary>
   private void uRepeaterAction3_Out_64(object o, System.EventArgs e)
   {
      Relay_Out_64();
   }
   
   private void uRepeaterAction3_AfterDelay_64(object o, System.EventArgs e)
   {
      Relay_AfterDelay_64();
   }
   
   private void uRepeaterAction3_Resumed_64(object o, System.EventArgs e)
   {
      Relay_Resumed_64();
   }
   
   private void uRepeaterAction3_Paused_64(object o, System.EventArgs e)
   {
      Relay_Paused_64();
   }
   
   private void uRepeaterAction3_Stopped_64(object o, System.EventArgs e)
   {
      Relay_Stopped_64();
   }
   
   /// <summary>
   /// Move node 68 reports Out, FinishedMove and FailedMove through three separate relays.
   /// </summary>
   private void uMoveToAction6_Out_68(object o, System.EventArgs e)
   {
      Relay_Out_68();
   }
   
   private void uMoveToAction6_FinishedMove_68(object o, System.EventArgs e)
   {
      Relay_FinishedMove_68();
   }
   
   private void uMoveToAction6_FailedMove_68(object o, System.EventArgs e)
   {
      Relay_FailedMove_68();
   }
   
   /// <summary>
   /// Gate 79 forwards Out to Relay_Out_79 and nothing else.
   /// </summary>
   private void uScriptCon_Gate_Out_79(object o, System.EventArgs e)
   {
      Relay_Out_79();
   }
   
   /// <summary>
   /// Spawn node 82 stores its spawned-entities field in local_81 before relaying. Its result is
   /// kept apart from node 4's local_6, so the two spawn groups never overwrite each other.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_82(object o, System.EventArgs e)
   {
      local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;
      Relay_Out_82();
   }
   
   /// <summary>
   /// As with node 4, each of node 82's three events refreshes local_81 before calling its relay.
   /// This way the value read after Relay_OnAllUnitsReady_82 is current.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_82(object o, System.EventArgs e)
   {
      local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;
      Relay_OnAllUnitsReady_82();
   }
   
   /// <summary>
   /// The killed event also refreshes local_81 first, so Relay_OnAllUnitsKilled_82 sees the value
   /// held when node 82 reports all units killed.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_82(object o, System.EventArgs e)
   {
      local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;
      Relay_OnAllUnitsKilled_82();
   }
   
   /// <summary>
   /// Air sortie node 83 uses the same six-event mapping as node 1, but feeds relays with suffix
   /// 83.
   /// </summary>
   private void uAirSortieAction_Out_83(object o, System.EventArgs e)
   {
      Relay_Out_83();
   }
   
   private void uAirSortieAction_Loitering_83(object o, System.EventArgs e)
   {
      Relay_Loitering_83();
   }
   
   private void uAirSortieAction_TargetAcquired_83(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_83();
   }
   
   private void uAirSortieAction_ReturningToDock_83(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_83();
   }
   
   private void uAirSortieAction_Destroyed_83(object o, System.EventArgs e)
   {
      Relay_Destroyed_83();
   }
   
   private void uAirSortieAction_Despawned_83(object o, System.EventArgs e)
   {
      Relay_Despawned_83();
   }
   
   /// <summary>
   /// The handler for Mulitpass3 node 84's first output ignores LogicEventArgs and calls
   /// Relay_Out_1_84. The Out_2 and Out_3 handlers follow the same pattern with their own relays.
   /// </summary>
   private void Mulitpass3_Out_1_84(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_84();
   }
}
