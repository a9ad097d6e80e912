/*
 * Tears down the M11_Gameplay graph when its object is destroyed and forwards outside
 * notifications into the graph. OnDestroy first calls OnDestroy on 50 nested sub-graph nodes: 36
 * RemoteEventNested, five Mulitpass4, four Mulitpass3, one TransitionModule4v3 and four
 * DamageByPercentage. It then removes the graph's handlers from the events of each listed node.
 * The Instance_ methods take notifications from sources numbered 54, 193, 234 and 307, plus a
 * unit-spawn source 68, and each one calls the matching Relay_ method. Only the spawn handler
 * passes data, by storing it in fields before it relays.
 */
using System;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using UnityEngine.UI;
using SELRENEX.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Core;



public partial class M11_Gameplay : uScriptLogic
{
   #region OnDestroy
/// <summary>
/// Tears down this graph when Unity destroys its object. Nested sub-graphs are shut down first, and
/// their handlers are detached afterwards. Any event a nested graph raises while shutting down
/// still reaches the handlers below. Every node subscribed elsewhere must get a matching removal
/// here, or the node keeps this destroyed graph reachable and its handlers can still run.
/// </summary>
public void OnDestroy()
   {
      // Only the nested graph nodes (RemoteEventNested, Mulitpass3/4, TransitionModule4v3,
      // DamageByPercentage) are told to shut down. Plain action and condition nodes are only
      // unsubscribed below.
      logic_RemoteEventNested_RemoteEventNested_0.OnDestroy();
      // Shutdown calls follow ascending node number. Each call is a separate statement, so if one
      // throws, the remaining shutdowns and all of the removals below are skipped.
      logic_RemoteEventNested_RemoteEventNested_7.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_10.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_12.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_15.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_16.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_22.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_23.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_30.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_33.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_34.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_42.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_49.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_50.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_60.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_82.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_83.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_86.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_94.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_99.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_107.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_118.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_120.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_129.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_153.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_154.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_179.OnDestroy();
      // The five Mulitpass4 nodes are 203, 204, 206, 207 and 273. Node 273 is shut down after the
      // transition module, following node number.
      logic_Mulitpass4_Mulitpass4_203.OnDestroy();
      logic_Mulitpass4_Mulitpass4_204.OnDestroy();
      logic_Mulitpass4_Mulitpass4_206.OnDestroy();
      logic_Mulitpass4_Mulitpass4_207.OnDestroy();
      // Mulitpass3 nodes 210, 215, 218 and 222 are shut down here. Their three outputs each are
      // detached further down.
      logic_Mulitpass3_Mulitpass3_210.OnDestroy();
      logic_Mulitpass3_Mulitpass3_215.OnDestroy();
      logic_Mulitpass3_Mulitpass3_218.OnDestroy();
      logic_Mulitpass3_Mulitpass3_222.OnDestroy();
      // Node 226 is shut down before its four exits are detached. An exit it raises during its own
      // shutdown therefore still reaches this graph's handler.
      logic_TransitionModule4v3_TransitionModule4v3_226.OnDestroy();
      logic_Mulitpass4_Mulitpass4_273.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_305.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_308.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_310.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_319.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_330.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_334.OnDestroy();
      // DamageByPercentage nodes 354 to 357 are shut down here. Each one also gets a single Out
      // removal in the list below.
      logic_DamageByPercentage_DamageByPercentage_354.OnDestroy();
      logic_DamageByPercentage_DamageByPercentage_355.OnDestroy();
      logic_DamageByPercentage_DamageByPercentage_356.OnDestroy();
      logic_DamageByPercentage_DamageByPercentage_357.OnDestroy();
      // RemoteEventNested_370 is the 36th and last remote-event node, which brings the nested
      // shutdown count to 50.
      logic_RemoteEventNested_RemoteEventNested_370.OnDestroy();

      // Each removal builds a new delegate, which still detaches the original. Delegate equality
      // compares the target object and method, not the delegate instance. Removing a handler that
      // was never added is a no-op, so this list tolerates nodes that were never wired.
      logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_0);
      // Gates 3, 9, 25, 53, 55, 59, 139, 322 and 353 each get one removal, of Out.
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_3);
      // Removals are listed by node number, not grouped by node type. Each -= acts on a different
      // event, so the order of lines in this list does not change the final state.
      logic_RemoteEventNested_RemoteEventNested_7.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_7);
      logic_uScriptCon_Gate_uScriptCon_Gate_9.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_9);
      logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_10);
      logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_12);
      logic_RemoteEventNested_RemoteEventNested_15.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_15);
      logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);
      logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_22);
      logic_RemoteEventNested_RemoteEventNested_23.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_23);
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_25);
      logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_26);
      logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
      logic_RemoteEventNested_RemoteEventNested_30.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_30);
      logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
      logic_RemoteEventNested_RemoteEventNested_34.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_34);
      logic_RemoteEventNested_RemoteEventNested_42.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_42);
      logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_49);
      logic_RemoteEventNested_RemoteEventNested_50.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_50);
      // Fabric audio nodes expose four events each, and all four must be detached. A missed one
      // leaves a callback into this graph after it is destroyed.
      logic_uFabricEventAction4_uFabricEventAction4_52.Out -= new System.EventHandler(uFabricEventAction4_Out_52);
      // A removal must name the exact method that was added, here the one with suffix _52. Naming
      // a different method leaves the original handler attached.
      logic_uFabricEventAction4_uFabricEventAction4_52.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_52);
      logic_uFabricEventAction4_uFabricEventAction4_52.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_52);
      logic_uFabricEventAction4_uFabricEventAction4_52.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_52);
      // Gates 53 and 55 sit between two audio nodes in number order. Their single removals do not
      // touch the audio nodes' events.
      logic_uScriptCon_Gate_uScriptCon_Gate_53.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_53);
      logic_uScriptCon_Gate_uScriptCon_Gate_55.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_55);
      // Node 57 is the second of the three audio nodes, 52, 57 and 62. Its four removals mirror
      // those of node 52.
      logic_uFabricEventAction4_uFabricEventAction4_57.Out -= new System.EventHandler(uFabricEventAction4_Out_57);
      logic_uFabricEventAction4_uFabricEventAction4_57.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_57);
      logic_uFabricEventAction4_uFabricEventAction4_57.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_57);
      logic_uFabricEventAction4_uFabricEventAction4_57.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_57);
      logic_uScriptCon_Gate_uScriptCon_Gate_59.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_59);
      logic_RemoteEventNested_RemoteEventNested_60.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_60);
      // Node 62 completes the audio group: three nodes times four events gives 12 removals.
      logic_uFabricEventAction4_uFabricEventAction4_62.Out -= new System.EventHandler(uFabricEventAction4_Out_62);
      logic_uFabricEventAction4_uFabricEventAction4_62.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_62);
      logic_uFabricEventAction4_uFabricEventAction4_62.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_62);
      logic_uFabricEventAction4_uFabricEventAction4_62.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_62);
      // Remote events 82 to 129 have one event each, RemoteEvent. One removal per node covers
      // them.
      logic_RemoteEventNested_RemoteEventNested_82.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_82);
      logic_RemoteEventNested_RemoteEventNested_83.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_83);
      logic_RemoteEventNested_RemoteEventNested_86.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_86);
      logic_RemoteEventNested_RemoteEventNested_94.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_94);
      logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_99);
      logic_RemoteEventNested_RemoteEventNested_107.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_107);
      logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_118);
      logic_RemoteEventNested_RemoteEventNested_120.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_120);
      logic_RemoteEventNested_RemoteEventNested_129.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_129);
      // Health monitors raise UnitRepaired and UnitDamaged as well as Out, so each needs three
      // removals.
      logic_uMonitorUnitHealth_uMonitorUnitHealth_136.Out -= new System.EventHandler(uMonitorUnitHealth_Out_136);
      // Monitor 136 is the first of seven health monitors: 136, 177, 184, 284, 292, 296 and 300.
      // At three removals each, they account for 21 removals.
      logic_uMonitorUnitHealth_uMonitorUnitHealth_136.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_136);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_136.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_136);
      logic_uScriptCon_Gate_uScriptCon_Gate_139.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_139);
      logic_RemoteEventNested_RemoteEventNested_153.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_153);
      logic_RemoteEventNested_RemoteEventNested_154.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_154);
      // Monitor 177 has the same three events as monitor 136. Each needs its own handler with
      // suffix _177.
      logic_uMonitorUnitHealth_uMonitorUnitHealth_177.Out -= new System.EventHandler(uMonitorUnitHealth_Out_177);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_177.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_177);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_177.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_177);
      logic_RemoteEventNested_RemoteEventNested_179.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_179);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_184.Out -= new System.EventHandler(uMonitorUnitHealth_Out_184);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_184.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_184);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_184.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_184);
      // Repeater 194 raises Out, AfterDelay, Resumed, Paused and Stopped. Repeater 352 has the
      // same five, which makes ten removals for the two repeaters.
      logic_uRepeaterAction3_uRepeaterAction3_194.Out -= new System.EventHandler(uRepeaterAction3_Out_194);
      logic_uRepeaterAction3_uRepeaterAction3_194.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_194);
      logic_uRepeaterAction3_uRepeaterAction3_194.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_194);
      logic_uRepeaterAction3_uRepeaterAction3_194.Paused -= new System.EventHandler(uRepeaterAction3_Paused_194);
      logic_uRepeaterAction3_uRepeaterAction3_194.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_194);
      // Each Mulitpass4 has Out_1 to Out_4 and each Mulitpass3 has Out_1 to Out_3. Worked count: 5
      // × 4 + 4 × 3 = 32 removals for the multipass nodes.
      logic_Mulitpass4_Mulitpass4_203.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_203);
      logic_Mulitpass4_Mulitpass4_203.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_203);
      logic_Mulitpass4_Mulitpass4_203.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_203);
      logic_Mulitpass4_Mulitpass4_203.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_203);
      logic_Mulitpass4_Mulitpass4_204.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_204);
      logic_Mulitpass4_Mulitpass4_204.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_204);
      logic_Mulitpass4_Mulitpass4_204.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_204);
      logic_Mulitpass4_Mulitpass4_204.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_204);
      logic_Mulitpass4_Mulitpass4_206.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_206);
      logic_Mulitpass4_Mulitpass4_206.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_206);
      logic_Mulitpass4_Mulitpass4_206.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_206);
      logic_Mulitpass4_Mulitpass4_206.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_206);
      logic_Mulitpass4_Mulitpass4_207.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_207);
      logic_Mulitpass4_Mulitpass4_207.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_207);
      logic_Mulitpass4_Mulitpass4_207.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_207);
      logic_Mulitpass4_Mulitpass4_207.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_207);
      // Mulitpass3 210 is the first of four three-output nodes. Its outputs are removed in order
      // Out_1, Out_2, Out_3.
      logic_Mulitpass3_Mulitpass3_210.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_210);
      logic_Mulitpass3_Mulitpass3_210.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_210);
      logic_Mulitpass3_Mulitpass3_210.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_210);
      logic_Mulitpass3_Mulitpass3_215.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_215);
      logic_Mulitpass3_Mulitpass3_215.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_215);
      logic_Mulitpass3_Mulitpass3_215.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_215);
      logic_Mulitpass3_Mulitpass3_218.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_218);
      logic_Mulitpass3_Mulitpass3_218.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_218);
      logic_Mulitpass3_Mulitpass3_218.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_218);
      logic_Mulitpass3_Mulitpass3_222.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_222);
      logic_Mulitpass3_Mulitpass3_222.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_222);
      logic_Mulitpass3_Mulitpass3_222.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_222);
      // The transition module has four exits (Out_, NIS_complete, Start_Debrief,
      // Sequence_Complete). All are detached so a late sequence callback cannot drive a destroyed
      // mission.
      logic_TransitionModule4v3_TransitionModule4v3_226.Out_ -= new TransitionModule4v3.uScriptEventHandler(TransitionModule4v3_Out__226);
      // Node 226's four exits are detached only after the node's own shutdown above has returned.
      logic_TransitionModule4v3_TransitionModule4v3_226.NIS_complete -= new TransitionModule4v3.uScriptEventHandler(TransitionModule4v3_NIS_complete_226);
      logic_TransitionModule4v3_TransitionModule4v3_226.Start_Debrief -= new TransitionModule4v3.uScriptEventHandler(TransitionModule4v3_Start_Debrief_226);
      logic_TransitionModule4v3_TransitionModule4v3_226.Sequence_Complete -= new TransitionModule4v3.uScriptEventHandler(TransitionModule4v3_Sequence_Complete_226);
      // Spawner nodes can report OnAllUnitsReady or OnAllUnitsKilled well after they are
      // triggered, so their handlers are removed even if spawning is still in progress.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_233.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_233);
      // Spawners 233, 238, 241 and 246 each drop Out, OnAllUnitsReady and OnAllUnitsKilled, which
      // gives 12 removals.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_233.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_233);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_233.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_233);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_238);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_238);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_238);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_241.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_241);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_241.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_241);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_241.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_241);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_246.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_246);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_246.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_246);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_246.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_246);
      // Execution lock 265 raises Out, Locked and Unlocked. If Unlocked stayed attached, a release
      // after destroy would still call uExecutionLock_Unlocked_265.
      logic_uExecutionLock_uExecutionLock_265.Out -= new System.EventHandler(uExecutionLock_Out_265);
      logic_uExecutionLock_uExecutionLock_265.Locked -= new System.EventHandler(uExecutionLock_Locked_265);
      logic_uExecutionLock_uExecutionLock_265.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_265);
      // Mulitpass4 node 273 is detached here, after the spawners, following its node number rather
      // than the other Mulitpass4 nodes.
      logic_Mulitpass4_Mulitpass4_273.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_273);
      logic_Mulitpass4_Mulitpass4_273.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_273);
      logic_Mulitpass4_Mulitpass4_273.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_273);
      logic_Mulitpass4_Mulitpass4_273.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_273);
      // Monitors 284, 292, 296 and 300 follow the same three-event pattern as 136, 177 and 184.
      logic_uMonitorUnitHealth_uMonitorUnitHealth_284.Out -= new System.EventHandler(uMonitorUnitHealth_Out_284);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_284.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_284);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_284.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_284);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_292.Out -= new System.EventHandler(uMonitorUnitHealth_Out_292);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_292.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_292);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_292.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_292);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_296.Out -= new System.EventHandler(uMonitorUnitHealth_Out_296);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_296.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_296);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_296.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_296);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_300.Out -= new System.EventHandler(uMonitorUnitHealth_Out_300);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_300.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_300);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_300.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_300);
      // Countdown timers may still be running at destroy time. Detaching TimerExpired keeps an
      // expiring timer from firing mission logic.
      logic_uCountdownAction_uCountdownAction_302.Out -= new System.EventHandler(uCountdownAction_Out_302);
      // Countdown 302 exposes five events: Out, TimerExpired, TimerStopped, TimerStarted and
      // TimerCalloutStarted. All five are removed.
      logic_uCountdownAction_uCountdownAction_302.TimerExpired -= new System.EventHandler(uCountdownAction_TimerExpired_302);
      logic_uCountdownAction_uCountdownAction_302.TimerStopped -= new System.EventHandler(uCountdownAction_TimerStopped_302);
      logic_uCountdownAction_uCountdownAction_302.TimerStarted -= new System.EventHandler(uCountdownAction_TimerStarted_302);
      logic_uCountdownAction_uCountdownAction_302.TimerCalloutStarted -= new System.EventHandler(uCountdownAction_TimerCalloutStarted_302);
      // Remote events 305 to 334 were shut down above and are detached here, one removal each.
      logic_RemoteEventNested_RemoteEventNested_305.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_305);
      logic_RemoteEventNested_RemoteEventNested_308.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_308);
      logic_RemoteEventNested_RemoteEventNested_310.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_310);
      logic_RemoteEventNested_RemoteEventNested_319.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_319);
      // Gate 322 takes a single Out removal like the other gates.
      logic_uScriptCon_Gate_uScriptCon_Gate_322.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_322);
      logic_RemoteEventNested_RemoteEventNested_330.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_330);
      logic_RemoteEventNested_RemoteEventNested_334.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_334);
      // Repeater 352 drops the same five events as repeater 194.
      logic_uRepeaterAction3_uRepeaterAction3_352.Out -= new System.EventHandler(uRepeaterAction3_Out_352);
      logic_uRepeaterAction3_uRepeaterAction3_352.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_352);
      logic_uRepeaterAction3_uRepeaterAction3_352.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_352);
      logic_uRepeaterAction3_uRepeaterAction3_352.Paused -= new System.EventHandler(uRepeaterAction3_Paused_352);
      logic_uRepeaterAction3_uRepeaterAction3_352.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_352);
      // Gate 353 is the last gate in the list.
      logic_uScriptCon_Gate_uScriptCon_Gate_353.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_353);
      // The four DamageByPercentage nodes each drop only Out, using the node-specific handler with
      // suffix _354 to _357.
      logic_DamageByPercentage_DamageByPercentage_354.Out -= new DamageByPercentage.uScriptEventHandler(DamageByPercentage_Out_354);
      logic_DamageByPercentage_DamageByPercentage_355.Out -= new DamageByPercentage.uScriptEventHandler(DamageByPercentage_Out_355);
      logic_DamageByPercentage_DamageByPercentage_356.Out -= new DamageByPercentage.uScriptEventHandler(DamageByPercentage_Out_356);
      logic_DamageByPercentage_DamageByPercentage_357.Out -= new DamageByPercentage.uScriptEventHandler(DamageByPercentage_Out_357);
      // The difficulty filter branches into Easy, Medium and Hard outputs besides Out. Each is a
      // separate subscription and needs its own removal.
      logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Out -= new System.EventHandler(uDifficultyFilterAction_Out_362);
      // The difficulty filter 362 has four removals in all: Out, Easy, Medium and Hard.
      logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_362);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_362);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_362);
      // Node 370's RemoteEvent is the last remote-event removal.
      logic_RemoteEventNested_RemoteEventNested_370.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_370);
      // Ability-list nodes 373 and 374 have only Out removed.
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_373.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_373);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_374.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_374);
      // Countdown 377 is the second timer. With node 302, the two timers account for ten removals.
      logic_uCountdownAction_uCountdownAction_377.Out -= new System.EventHandler(uCountdownAction_Out_377);
      logic_uCountdownAction_uCountdownAction_377.TimerExpired -= new System.EventHandler(uCountdownAction_TimerExpired_377);
      logic_uCountdownAction_uCountdownAction_377.TimerStopped -= new System.EventHandler(uCountdownAction_TimerStopped_377);
      logic_uCountdownAction_uCountdownAction_377.TimerStarted -= new System.EventHandler(uCountdownAction_TimerStarted_377);
      // OnDestroy ends with this removal. It returns nothing, and after it every node listed above
      // no longer holds a delegate to these handlers.
      logic_uCountdownAction_uCountdownAction_377.TimerCalloutStarted -= new System.EventHandler(uCountdownAction_TimerCalloutStarted_377);    }
   #endregion
   /// <summary>
   /// Forwards the any-event notification from source 54 into the graph. The sender and arguments
   /// are ignored.
   /// </summary>
   private void Instance_OnAny_54(object o, System.EventArgs e)
   {
      // The relay runs synchronously on the raiser's call stack. An exception thrown inside
      // Relay_OnAny_54 propagates back to whatever raised OnAny.
      this.Relay_OnAny_54();
   }

   /// <summary>
   /// Forwards game start from source 54. The graph receives no data from the event arguments.
   /// </summary>
   private void Instance_OnGameStart_54(object o, System.EventArgs e)
   {
      //Call the 'Game Start' event.
      this.Relay_OnGameStart_54();
   }

   /// <summary>
   /// Forwards a transition notification from source 54 with no arguments passed on.
   /// </summary>
   private void Instance_OnTransition_54(object o, System.EventArgs e)
   {
      // Same shape as the other source-54 handlers: no field is written before the relay.
      this.Relay_OnTransition_54();
   }

   /// <summary>
   /// Forwards save-loaded from source 54, so the graph can react after state is restored from a
   /// save.
   /// </summary>
   private void Instance_OnSaveLoaded_54(object o, System.EventArgs e)
   {
      // Because nothing is stored from e, the relay sees only state that already exists in the
      // graph when the load notification arrives.
      this.Relay_OnSaveLoaded_54();
   }
   /// <summary>
   /// The spawn arguments are copied into fields before the relay runs. The relay reads those
   /// fields, so reversing these steps would make it see the previous spawn's data.
   /// </summary>
   private void Instance_OnUnitSpawn_68(object o, uEntityArgs e)
   {
      // Both values stay in these fields after the relay returns, until the next spawn from source
      // 68 overwrites them.
      event_UnityEngine_GameObject_Args_68 = e.Args;
      // If e is null, reading e.Args above throws before either field changes and before the relay
      // runs.
      event_UnityEngine_GameObject_Entities_68 = e.Entities;
      //Call the 'On Unit Spawn' event.
      this.Relay_OnUnitSpawn_68();
   }


   /// <summary>
   /// Same forwarding as source 54, for source 193. Each source has its own relay so the graph can
   /// tell them apart.
   /// </summary>
   private void Instance_OnAny_193(object o, System.EventArgs e)
   {
      // Source 193 reaches its own relay, Relay_OnAny_193, so an OnAny from this source never
      // triggers the source-54 relay.
      this.Relay_OnAny_193();
   }

   /// <summary>
   /// Forwards game start from source 193.
   /// </summary>
   private void Instance_OnGameStart_193(object o, System.EventArgs e)
   {
      //Call the 'Game Start' event.
      this.Relay_OnGameStart_193();
   }

   /// <summary>
   /// Forwards a transition notification from source 193.
   /// </summary>
   private void Instance_OnTransition_193(object o, System.EventArgs e)
   {
      // Transition from 193 carries no data. The relay sees only existing graph state.
      this.Relay_OnTransition_193();
   }

   /// <summary>
   /// Forwards save-loaded from source 193.
   /// </summary>
   private void Instance_OnSaveLoaded_193(object o, System.EventArgs e)
   {
      // Save-loaded from 193 is forwarded unchanged, like the other sources.
      this.Relay_OnSaveLoaded_193();
   }

   /// <summary>
   /// Forwards the any-event notification from source 234.
   /// </summary>
   private void Instance_OnAny_234(object o, System.EventArgs e)
   {
      // Source 234 follows the same four-event pattern: OnAny, OnGameStart, OnTransition and
      // OnSaveLoaded.
      this.Relay_OnAny_234();
   }

   /// <summary>
   /// Forwards game start from source 234.
   /// </summary>
   private void Instance_OnGameStart_234(object o, System.EventArgs e)
   {
      //Call the 'Game Start' event.
      this.Relay_OnGameStart_234();
   }

   /// <summary>
   /// Forwards a transition notification from source 234.
   /// </summary>
   private void Instance_OnTransition_234(object o, System.EventArgs e)
   {
      // The sender and arguments are dropped here as well.
      this.Relay_OnTransition_234();
   }

   /// <summary>
   /// Forwards save-loaded from source 234.
   /// </summary>
   private void Instance_OnSaveLoaded_234(object o, System.EventArgs e)
   {
      // Save-loaded from 234 calls Relay_OnSaveLoaded_234 and nothing else.
      this.Relay_OnSaveLoaded_234();
   }

   /// <summary>
   /// Forwards the any-event notification from source 307.
   /// </summary>
   private void Instance_OnAny_307(object o, System.EventArgs e)
   {
      // Source 307 is the last of the four event sources. Its relays are distinct from those of
      // 54, 193 and 234.
      this.Relay_OnAny_307();
   }

   /// <summary>
   /// Forwards game start from source 307.
   /// </summary>
   private void Instance_OnGameStart_307(object o, System.EventArgs e)
   {
      //Call the 'Game Start' event.
      this.Relay_OnGameStart_307();
   }

   /// <summary>
   /// Forwards a transition notification from source 307.
   /// </summary>
   private void Instance_OnTransition_307(object o, System.EventArgs e)
   {
      // Transition from 307 is forwarded without arguments.
      this.Relay_OnTransition_307();
   }

   /// <summary>
   /// Forwards save-loaded from source 307.
   /// </summary>
   private void Instance_OnSaveLoaded_307(object o, System.EventArgs e)
   {
      // This last handler forwards save-loaded from 307 directly to its relay. No state is written
      // before the call.
      this.Relay_OnSaveLoaded_307();
   }
}
