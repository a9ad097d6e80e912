/*
 * Connects the runtime events of this graph's logic nodes to the graph's relay methods, and
 * implements the first relays of the chain. Each event handler calls the relay that has the same
 * numeric suffix. A few handlers first copy a node output, either a spawned-entity list or a
 * health percentage, into a local field, so later steps read the value that came with that event.
 * The relays at the end chain nodes together. A remote event enters a gate, and the gate's Out
 * handler carries control to the next step. A send-event node continues only when its Out flag is
 * true after the call. Name and event-name fields are filled from local strings just before each
 * Prime or SendCustomEvent call, because those calls take the fields as arguments.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using Fabric;

public partial class M11_Gameplay : uScriptLogic
{
   /// <summary>
   /// Node 318 has four handlers, one each for OnAny, OnGameStart, OnTransition and OnSaveLoaded.
   /// Each only calls the matching relay. Nodes 329 and 359 repeat the same four-way set. Any
   /// change to how one of these events is handled belongs in its Relay_ method, since the handler
   /// carries nothing but the fact that the event fired.
   /// </summary>
   private void Instance_OnAny_318(object o, EventArgs e)
   {
      Relay_OnAny_318();
   }
   
   private void Instance_OnGameStart_318(object o, EventArgs e)
   {
      Relay_OnGameStart_318();
   }
   
   private void Instance_OnTransition_318(object o, EventArgs e)
   {
      Relay_OnTransition_318();
   }
   
   private void Instance_OnSaveLoaded_318(object o, EventArgs e)
   {
      Relay_OnSaveLoaded_318();
   }

   /// <summary>
   /// Same four-event pattern as node 318, wired to node 329's relays. Keep the suffix on handler
   /// and relay in step, or the event will drive another node's logic.
   /// </summary>
   private void Instance_OnAny_329(object o, EventArgs e)
   {
      Relay_OnAny_329();
   }
   
   private void Instance_OnGameStart_329(object o, EventArgs e)
   {
      Relay_OnGameStart_329();
   }
   
   private void Instance_OnTransition_329(object o, EventArgs e)
   {
      Relay_OnTransition_329();
   }
   
   private void Instance_OnSaveLoaded_329(object o, EventArgs e)
   {
      Relay_OnSaveLoaded_329();
   }

   /// <summary>
   /// Node 359's copy of the four-event set. Like the others, it drops both the sender and the
   /// EventArgs.
   /// </summary>
   private void Instance_OnAny_359(object o, EventArgs e)
   {
      Relay_OnAny_359();
   }
   
   private void Instance_OnGameStart_359(object o, EventArgs e)
   {
      Relay_OnGameStart_359();
   }
   
   private void Instance_OnTransition_359(object o, EventArgs e)
   {
      Relay_OnTransition_359();
   }
   
   private void Instance_OnSaveLoaded_359(object o, EventArgs e)
   {
      Relay_OnSaveLoaded_359();
   }
   
   /// <summary>
   /// Remote-event handlers ignore the sender and the LogicEventArgs payload. Only the firing
   /// itself reaches the relay, so any data carried in e is lost at this point.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_0();
   }
   
   /// <summary>
   /// Relay_In_3 does not call onward itself. Gate 3's Out event, routed through this handler, is
   /// what moves the chain from the gate to Relay_Out_3 and then to Relay_SendCustomEvent_2.
   /// </summary>
   private void uScriptCon_Gate_Out_3(object o, EventArgs e)
   {
      Relay_Out_3();
   }
   
   private void RemoteEventNested_RemoteEvent_7(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_7();
   }
   
   /// <summary>
   /// Gate 9's Out handler is the step between the two remote events that feed gate 9 and the
   /// integer counter at node 11. Without it, nothing reaches Relay_In_11.
   /// </summary>
   private void uScriptCon_Gate_Out_9(object o, EventArgs e)
   {
      Relay_Out_9();
   }
   
   /// <summary>
   /// Remote event 10 shares gate 9 with remote event 7. Both handlers lead to the same Relay_In_9
   /// through their own relays.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_10(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_10();
   }
   
   private void RemoteEventNested_RemoteEvent_12(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_12();
   }
   
   private void RemoteEventNested_RemoteEvent_15(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_15();
   }
   
   private void RemoteEventNested_RemoteEvent_16(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_16();
   }
   
   private void RemoteEventNested_RemoteEvent_22(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_22();
   }
   
   private void RemoteEventNested_RemoteEvent_23(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_23();
   }
   
   private void uScriptCon_Gate_Out_25(object o, EventArgs e)
   {
      Relay_Out_25();
   }
   
   private void RemoteEventNested_RemoteEvent_26(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_26();
   }
   
   private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_27();
   }
   
   private void RemoteEventNested_RemoteEvent_30(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_30();
   }
   
   private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_33();
   }
   
   private void RemoteEventNested_RemoteEvent_34(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_34();
   }
   
   private void RemoteEventNested_RemoteEvent_42(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_42();
   }
   
   private void RemoteEventNested_RemoteEvent_49(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_49();
   }
   
   private void RemoteEventNested_RemoteEvent_50(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_50();
   }
   
   /// <summary>
   /// Each uFabricEventAction4 node (52, 57 and 62) has four outcomes: Out, OnSequenceAdvanced,
   /// OnClipEnded and OnPostDelayComplete. Each outcome gets its own handler and relay, so each can
   /// lead to a different branch of the graph.
   /// </summary>
   private void uFabricEventAction4_Out_52(object o, EventArgs e)
   {
      Relay_Out_52();
   }
   
   private void uFabricEventAction4_OnSequenceAdvanced_52(object o, EventArgs e)
   {
      Relay_OnSequenceAdvanced_52();
   }
   
   private void uFabricEventAction4_OnClipEnded_52(object o, EventArgs e)
   {
      Relay_OnClipEnded_52();
   }
   
   private void uFabricEventAction4_OnPostDelayComplete_52(object o, EventArgs e)
   {
      Relay_OnPostDelayComplete_52();
   }
   
   /// <summary>
   /// Gates 53 and 55 each expose only an Out handler here. Their In, Open, Close and Toggle relays
   /// are called from the relay side, not from events.
   /// </summary>
   private void uScriptCon_Gate_Out_53(object o, EventArgs e)
   {
      Relay_Out_53();
   }
   
   private void uScriptCon_Gate_Out_55(object o, EventArgs e)
   {
      Relay_Out_55();
   }
   
   /// <summary>
   /// Node 57 has the same four-outcome layout as node 52. Its relays are kept apart by suffix.
   /// </summary>
   private void uFabricEventAction4_Out_57(object o, EventArgs e)
   {
      Relay_Out_57();
   }
   
   private void uFabricEventAction4_OnSequenceAdvanced_57(object o, EventArgs e)
   {
      Relay_OnSequenceAdvanced_57();
   }
   
   private void uFabricEventAction4_OnClipEnded_57(object o, EventArgs e)
   {
      Relay_OnClipEnded_57();
   }
   
   private void uFabricEventAction4_OnPostDelayComplete_57(object o, EventArgs e)
   {
      Relay_OnPostDelayComplete_57();
   }
   
   private void uScriptCon_Gate_Out_59(object o, EventArgs e)
   {
      Relay_Out_59();
   }
   
   private void RemoteEventNested_RemoteEvent_60(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_60();
   }
   
   /// <summary>
   /// Node 62 has the third set of four sound-event outcomes. The handlers pass nothing from e to
   /// the relay.
   /// </summary>
   private void uFabricEventAction4_Out_62(object o, EventArgs e)
   {
      Relay_Out_62();
   }
   
   private void uFabricEventAction4_OnSequenceAdvanced_62(object o, EventArgs e)
   {
      Relay_OnSequenceAdvanced_62();
   }
   
   private void uFabricEventAction4_OnClipEnded_62(object o, EventArgs e)
   {
      Relay_OnClipEnded_62();
   }
   
   private void uFabricEventAction4_OnPostDelayComplete_62(object o, EventArgs e)
   {
      Relay_OnPostDelayComplete_62();
   }
   
   /// <summary>
   /// These remote-event handlers (82 through 129) each forward to a relay with the same number.
   /// The handler names and the relay names must keep matching numbers.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_82(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_82();
   }
   
   private void RemoteEventNested_RemoteEvent_83(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_83();
   }
   
   private void RemoteEventNested_RemoteEvent_86(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_86();
   }
   
   private void RemoteEventNested_RemoteEvent_94(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_94();
   }
   
   private void RemoteEventNested_RemoteEvent_99(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_99();
   }
   
   private void RemoteEventNested_RemoteEvent_107(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_107();
   }
   
   private void RemoteEventNested_RemoteEvent_118(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_118();
   }
   
   private void RemoteEventNested_RemoteEvent_120(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_120();
   }
   
   private void RemoteEventNested_RemoteEvent_129(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_129();
   }
   
   /// <summary>
   /// Health monitors 136, 177 and 184 forward Out, UnitRepaired and UnitDamaged without copying
   /// any output. Monitors 284, 292, 296 and 300 further down do copy the health percentage.
   /// </summary>
   private void uMonitorUnitHealth_Out_136(object o, EventArgs e)
   {
      Relay_Out_136();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_136(object o, EventArgs e)
   {
      Relay_UnitRepaired_136();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_136(object o, EventArgs e)
   {
      Relay_UnitDamaged_136();
   }
   
   /// <summary>
   /// Gate 139's Out handler forwards to Relay_Out_139, and that relay decides what follows the
   /// gate.
   /// </summary>
   private void uScriptCon_Gate_Out_139(object o, EventArgs e)
   {
      Relay_Out_139();
   }
   
   private void RemoteEventNested_RemoteEvent_153(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_153();
   }
   
   private void RemoteEventNested_RemoteEvent_154(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_154();
   }
   
   private void uMonitorUnitHealth_Out_177(object o, EventArgs e)
   {
      Relay_Out_177();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_177(object o, EventArgs e)
   {
      Relay_UnitRepaired_177();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_177(object o, EventArgs e)
   {
      Relay_UnitDamaged_177();
   }
   
   private void RemoteEventNested_RemoteEvent_179(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_179();
   }
   
   /// <summary>
   /// Monitor 184 has the same three outcomes as 136 and 177, with no output copied before
   /// relaying.
   /// </summary>
   private void uMonitorUnitHealth_Out_184(object o, EventArgs e)
   {
      Relay_Out_184();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_184(object o, EventArgs e)
   {
      Relay_UnitRepaired_184();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_184(object o, EventArgs e)
   {
      Relay_UnitDamaged_184();
   }
   
   /// <summary>
   /// Repeater 194 has five outcomes: Out, AfterDelay, Resumed, Paused and Stopped. Each is relayed
   /// separately, so pausing or stopping can trigger logic that differs from the delayed repeat.
   /// </summary>
   private void uRepeaterAction3_Out_194(object o, EventArgs e)
   {
      Relay_Out_194();
   }
   
   private void uRepeaterAction3_AfterDelay_194(object o, EventArgs e)
   {
      Relay_AfterDelay_194();
   }
   
   private void uRepeaterAction3_Resumed_194(object o, EventArgs e)
   {
      Relay_Resumed_194();
   }
   
   private void uRepeaterAction3_Paused_194(object o, EventArgs e)
   {
      Relay_Paused_194();
   }
   
   private void uRepeaterAction3_Stopped_194(object o, EventArgs e)
   {
      Relay_Stopped_194();
   }
   
   /// <summary>
   /// The Mulitpass4 nodes (203, 204, 206, 207 and 273) each have four numbered outputs, Out_1 to
   /// Out_4, and each output has its own relay. The Mulitpass4.LogicEventArgs argument is ignored.
   /// </summary>
   private void Mulitpass4_Out_1_203(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_203();
   }
   
   private void Mulitpass4_Out_2_203(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_203();
   }
   
   private void Mulitpass4_Out_3_203(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_203();
   }
   
   private void Mulitpass4_Out_4_203(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_203();
   }
   
   /// <summary>
   /// Node 204 uses the same four-output layout as 203. The number after the output index
   /// identifies the node.
   /// </summary>
   private void Mulitpass4_Out_1_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_204();
   }
   
   private void Mulitpass4_Out_2_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_204();
   }
   
   private void Mulitpass4_Out_3_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_204();
   }
   
   private void Mulitpass4_Out_4_204(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_204();
   }
   
   private void Mulitpass4_Out_1_206(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_206();
   }
   
   private void Mulitpass4_Out_2_206(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_206();
   }
   
   private void Mulitpass4_Out_3_206(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_206();
   }
   
   private void Mulitpass4_Out_4_206(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_206();
   }
   
   private void Mulitpass4_Out_1_207(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_207();
   }
   
   private void Mulitpass4_Out_2_207(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_207();
   }
   
   private void Mulitpass4_Out_3_207(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_207();
   }
   
   private void Mulitpass4_Out_4_207(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_207();
   }
   
   /// <summary>
   /// The Mulitpass3 nodes (210, 215, 218 and 222) each have three numbered outputs, Out_1 to
   /// Out_3, each relayed on its own. The handler names put the output index before the node
   /// number.
   /// </summary>
   private void Mulitpass3_Out_1_210(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_210();
   }
   
   private void Mulitpass3_Out_2_210(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_210();
   }
   
   private void Mulitpass3_Out_3_210(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_210();
   }
   
   private void Mulitpass3_Out_1_215(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_215();
   }
   
   private void Mulitpass3_Out_2_215(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_215();
   }
   
   private void Mulitpass3_Out_3_215(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_215();
   }
   
   private void Mulitpass3_Out_1_218(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_218();
   }
   
   private void Mulitpass3_Out_2_218(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_218();
   }
   
   private void Mulitpass3_Out_3_218(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_218();
   }
   
   private void Mulitpass3_Out_1_222(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_222();
   }
   
   private void Mulitpass3_Out_2_222(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_222();
   }
   
   private void Mulitpass3_Out_3_222(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_222();
   }
   
   /// <summary>
   /// TransitionModule4v3 node 226 has four outcomes: Out_, NIS_complete, Start_Debrief and
   /// Sequence_Complete. The double underscore in Out__226 is part of the name the handlers and
   /// relays share.
   /// </summary>
   private void TransitionModule4v3_Out__226(object o, TransitionModule4v3.LogicEventArgs e)
   {
      Relay_Out__226();
   }
   
   private void TransitionModule4v3_NIS_complete_226(object o, TransitionModule4v3.LogicEventArgs e)
   {
      Relay_NIS_complete_226();
   }
   
   private void TransitionModule4v3_Start_Debrief_226(object o, TransitionModule4v3.LogicEventArgs e)
   {
      Relay_Start_Debrief_226();
   }
   
   private void TransitionModule4v3_Sequence_Complete_226(object o, TransitionModule4v3.LogicEventArgs e)
   {
      Relay_Sequence_Complete_226();
   }
   
   /// <summary>
   /// Copies node 233's spawnedEntities output into local_Turrets1 before relaying, so whatever the
   /// relay chain does next sees this node's entities. All three of node 233's handlers make the
   /// same copy, so the local is refreshed whichever event arrives.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_233(object o, EventArgs e)
   {
      local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_233;
      Relay_Out_233();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_233(object o, EventArgs e)
   {
      local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_233;
      Relay_OnAllUnitsReady_233();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_233(object o, EventArgs e)
   {
      local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_233;
      Relay_OnAllUnitsKilled_233();
   }
   
   /// <summary>
   /// The spawn nodes map to locals as 233 to Turrets1, 238 to Turrets2, 241 to Turrets3 and 246 to
   /// Turrets4. Each handler writes only its own node's local.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_238(object o, EventArgs e)
   {
      local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_Out_238();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_238(object o, EventArgs e)
   {
      local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_OnAllUnitsReady_238();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_238(object o, EventArgs e)
   {
      local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_OnAllUnitsKilled_238();
   }
   
   /// <summary>
   /// Node 241 fills local_Turrets3 on Out, on OnAllUnitsReady and on OnAllUnitsKilled alike,
   /// before the relay runs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_241(object o, EventArgs e)
   {
      local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_241;
      Relay_Out_241();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_241(object o, EventArgs e)
   {
      local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_241;
      Relay_OnAllUnitsReady_241();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_241(object o, EventArgs e)
   {
      local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_241;
      Relay_OnAllUnitsKilled_241();
   }
   
   /// <summary>
   /// Node 246 refreshes local_Turrets4 in every handler. The assignment comes before the relay so
   /// the relay never reads a value from an earlier event.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_246(object o, EventArgs e)
   {
      local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_246;
      Relay_Out_246();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_246(object o, EventArgs e)
   {
      local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_246;
      Relay_OnAllUnitsReady_246();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_246(object o, EventArgs e)
   {
      local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_246;
      Relay_OnAllUnitsKilled_246();
   }
   
   /// <summary>
   /// Execution lock 265 has three outcomes, Out, Locked and Unlocked, each forwarded to its own
   /// relay.
   /// </summary>
   private void uExecutionLock_Out_265(object o, EventArgs e)
   {
      Relay_Out_265();
   }
   
   private void uExecutionLock_Locked_265(object o, EventArgs e)
   {
      Relay_Locked_265();
   }
   
   private void uExecutionLock_Unlocked_265(object o, EventArgs e)
   {
      Relay_Unlocked_265();
   }
   
   /// <summary>
   /// Mulitpass4 node 273 has four numbered outputs, each with its own relay, like nodes 203 to
   /// 207.
   /// </summary>
   private void Mulitpass4_Out_1_273(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_273();
   }
   
   private void Mulitpass4_Out_2_273(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_273();
   }
   
   private void Mulitpass4_Out_3_273(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_273();
   }
   
   private void Mulitpass4_Out_4_273(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_273();
   }
   
   /// <summary>
   /// Copies monitor 284's UnitHealthPercentage into local_286_System_Single before each relay. The
   /// local's suffix (286) differs from the node's (284), and the other pairs are 292 to 290, 296
   /// to 294 and 300 to 298.
   /// </summary>
   private void uMonitorUnitHealth_Out_284(object o, EventArgs e)
   {
      local_286_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_284;
      Relay_Out_284();
   }
   
   /// <summary>
   /// The copy is repeated in the UnitRepaired and UnitDamaged handlers, so the stored percentage
   /// matches whichever event fired last.
   /// </summary>
   private void uMonitorUnitHealth_UnitRepaired_284(object o, EventArgs e)
   {
      local_286_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_284;
      Relay_UnitRepaired_284();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_284(object o, EventArgs e)
   {
      local_286_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_284;
      Relay_UnitDamaged_284();
   }
   
   /// <summary>
   /// Monitor 292 writes local_290_System_Single, not a field numbered 292. Match on the left-hand
   /// name when changing this wiring.
   /// </summary>
   private void uMonitorUnitHealth_Out_292(object o, EventArgs e)
   {
      local_290_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_292;
      Relay_Out_292();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_292(object o, EventArgs e)
   {
      local_290_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_292;
      Relay_UnitRepaired_292();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_292(object o, EventArgs e)
   {
      local_290_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_292;
      Relay_UnitDamaged_292();
   }
   
   /// <summary>
   /// Monitor 296 stores its percentage in local_294_System_Single on all three of its events.
   /// </summary>
   private void uMonitorUnitHealth_Out_296(object o, EventArgs e)
   {
      local_294_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_296;
      Relay_Out_296();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_296(object o, EventArgs e)
   {
      local_294_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_296;
      Relay_UnitRepaired_296();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_296(object o, EventArgs e)
   {
      local_294_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_296;
      Relay_UnitDamaged_296();
   }
   
   /// <summary>
   /// Monitor 300 stores its percentage in local_298_System_Single, copied before each of its three
   /// relays.
   /// </summary>
   private void uMonitorUnitHealth_Out_300(object o, EventArgs e)
   {
      local_298_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_300;
      Relay_Out_300();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_300(object o, EventArgs e)
   {
      local_298_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_300;
      Relay_UnitRepaired_300();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_300(object o, EventArgs e)
   {
      local_298_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_300;
      Relay_UnitDamaged_300();
   }
   
   /// <summary>
   /// Countdown 302 has five outcomes: Out, TimerExpired, TimerStopped, TimerStarted and
   /// TimerCalloutStarted. Each has its own relay, so expiry and an explicit stop can be handled
   /// differently.
   /// </summary>
   private void uCountdownAction_Out_302(object o, EventArgs e)
   {
      Relay_Out_302();
   }
   
   private void uCountdownAction_TimerExpired_302(object o, EventArgs e)
   {
      Relay_TimerExpired_302();
   }
   
   private void uCountdownAction_TimerStopped_302(object o, EventArgs e)
   {
      Relay_TimerStopped_302();
   }
   
   private void uCountdownAction_TimerStarted_302(object o, EventArgs e)
   {
      Relay_TimerStarted_302();
   }
   
   private void uCountdownAction_TimerCalloutStarted_302(object o, EventArgs e)
   {
      Relay_TimerCalloutStarted_302();
   }
   
   /// <summary>
   /// Remote events 305, 308, 310, 319, 330 and 334 each forward straight to the relay with the
   /// same number.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_305(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_305();
   }
   
   private void RemoteEventNested_RemoteEvent_308(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_308();
   }
   
   private void RemoteEventNested_RemoteEvent_310(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_310();
   }
   
   private void RemoteEventNested_RemoteEvent_319(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_319();
   }
   
   /// <summary>
   /// Gate 322 exposes only its Out event here.
   /// </summary>
   private void uScriptCon_Gate_Out_322(object o, EventArgs e)
   {
      Relay_Out_322();
   }
   
   private void RemoteEventNested_RemoteEvent_330(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_330();
   }
   
   private void RemoteEventNested_RemoteEvent_334(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_334();
   }
   
   /// <summary>
   /// Repeater 352 has the same five outcomes as repeater 194, relayed under suffix 352.
   /// </summary>
   private void uRepeaterAction3_Out_352(object o, EventArgs e)
   {
      Relay_Out_352();
   }
   
   private void uRepeaterAction3_AfterDelay_352(object o, EventArgs e)
   {
      Relay_AfterDelay_352();
   }
   
   private void uRepeaterAction3_Resumed_352(object o, EventArgs e)
   {
      Relay_Resumed_352();
   }
   
   private void uRepeaterAction3_Paused_352(object o, EventArgs e)
   {
      Relay_Paused_352();
   }
   
   private void uRepeaterAction3_Stopped_352(object o, EventArgs e)
   {
      Relay_Stopped_352();
   }
   
   /// <summary>
   /// Gate 353's Out handler forwards to its relay.
   /// </summary>
   private void uScriptCon_Gate_Out_353(object o, EventArgs e)
   {
      Relay_Out_353();
   }
   
   /// <summary>
   /// DamageByPercentage nodes 354 to 357 each have only an Out handler. The
   /// DamageByPercentage.LogicEventArgs argument is ignored.
   /// </summary>
   private void DamageByPercentage_Out_354(object o, DamageByPercentage.LogicEventArgs e)
   {
      Relay_Out_354();
   }
   
   private void DamageByPercentage_Out_355(object o, DamageByPercentage.LogicEventArgs e)
   {
      Relay_Out_355();
   }
   
   private void DamageByPercentage_Out_356(object o, DamageByPercentage.LogicEventArgs e)
   {
      Relay_Out_356();
   }
   
   private void DamageByPercentage_Out_357(object o, DamageByPercentage.LogicEventArgs e)
   {
      Relay_Out_357();
   }
   
   /// <summary>
   /// Difficulty filter 362 relays Out and separate Easy, Medium and Hard outcomes, so the graph
   /// can branch per difficulty level.
   /// </summary>
   private void uDifficultyFilterAction_Out_362(object o, EventArgs e)
   {
      Relay_Out_362();
   }
   
   private void uDifficultyFilterAction_Easy_362(object o, EventArgs e)
   {
      Relay_Easy_362();
   }
   
   private void uDifficultyFilterAction_Medium_362(object o, EventArgs e)
   {
      Relay_Medium_362();
   }
   
   private void uDifficultyFilterAction_Hard_362(object o, EventArgs e)
   {
      Relay_Hard_362();
   }
   
   private void RemoteEventNested_RemoteEvent_370(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_370();
   }
   
   /// <summary>
   /// Ability-list nodes 373 and 374 each have only an Out handler.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_373(object o, EventArgs e)
   {
      Relay_Out_373();
   }
   
   private void uModifyUnitAbilityListAction2_Out_374(object o, EventArgs e)
   {
      Relay_Out_374();
   }
   
   /// <summary>
   /// Countdown 377 has the same five outcomes as countdown 302, under its own suffix.
   /// </summary>
   private void uCountdownAction_Out_377(object o, EventArgs e)
   {
      Relay_Out_377();
   }
   
   private void uCountdownAction_TimerExpired_377(object o, EventArgs e)
   {
      Relay_TimerExpired_377();
   }
   
   private void uCountdownAction_TimerStopped_377(object o, EventArgs e)
   {
      Relay_TimerStopped_377();
   }
   
   private void uCountdownAction_TimerStarted_377(object o, EventArgs e)
   {
      Relay_TimerStarted_377();
   }
   
   private void uCountdownAction_TimerCalloutStarted_377(object o, EventArgs e)
   {
      Relay_TimerCalloutStarted_377();
   }

   /// <summary>
   /// Remote event 0 reaches Relay_SendCustomEvent_2 only by way of gate 3. This relay goes no
   /// further than the gate's In call.
   /// </summary>
   private void Relay_RemoteEvent_0()
   {
      Relay_In_3();
   }
   
   private void Relay_Prime_0()
   {
      // The name field is set before Prime because Prime takes that field as its argument.
      // Reversing the two lines would prime with the previous name.
      logic_RemoteEventNested_Name_0 = local_wave01Killed_System_String;
                                                                      logic_RemoteEventNested_RemoteEventNested_0.Prime( logic_RemoteEventNested_Name_0 );
   }
   
   private void Relay_SendCustomEvent_2()
   {
      // The event name is taken from local_Speech_SecondWave_System_String on each call, so
      // changing that local changes the event that gets sent.
      logic_uSendRemoteEventAction_EventName_2 = local_Speech_SecondWave_System_String;
                                                                                        logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SendCustomEvent( logic_uSendRemoteEventAction_EventName_2, logic_uSendRemoteEventAction_sendGroup_2, logic_uSendRemoteEventAction_EventSender_2 );
      // Out is read after SendCustomEvent returns. Only when it is true does the chain go on to
      // Relay_SendCustomEvent_72; when it is false, the chain ends here.
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_2.Out;
                                                                         if ( test == true )
                                                                         {
                                                                            Relay_SendCustomEvent_72();
                                                                         }
   }
   
   /// <summary>
   /// Reached through gate 3's Out handler. It turns a pass through the gate into the send at node
   /// 2.
   /// </summary>
   private void Relay_Out_3()
   {
      Relay_SendCustomEvent_2();
   }
   
   /// <summary>
   /// Every gate call passes the same StartOpen and AutoCloseCount fields. The out parameter
   /// rewrites IsOpen_3 on each call, so that field always holds the result of the latest In, Open,
   /// Close or Toggle.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_3.In( logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3 );
   }
   
   /// <summary>
   /// Open, Close and Toggle share gate 3's three fields with In. Calling any of them changes what
   /// a later In does.
   /// </summary>
   private void Relay_Open_3()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Open( logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3 );
   }
   
   private void Relay_Close_3()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Close( logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3 );
   }
   
   private void Relay_Toggle_3()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Toggle( logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3 );
   }
   
   private void Relay_SendCustomEvent_5()
   {
      // Uses local_AAUnitsKilled_System_String as the event name. This send is reached only when
      // counter 11 reports EqualTo.
      logic_uSendRemoteEventAction_EventName_5 = local_AAUnitsKilled_System_String;
                                                                                  logic_uSendRemoteEventAction_uSendRemoteEventAction_5.SendCustomEvent( logic_uSendRemoteEventAction_EventName_5, logic_uSendRemoteEventAction_sendGroup_5, logic_uSendRemoteEventAction_EventSender_5 );
      // Relay_SendCustomEvent_78 runs only when this send's Out is true after the call.
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_5.Out;
                                                                         if ( test == true )
                                                                         {
                                                                            Relay_SendCustomEvent_78();
                                                                         }
   }
   
   /// <summary>
   /// Remote events 7 and 10 both enter gate 9, so either one takes the same path through gate 9 to
   /// counter 11.
   /// </summary>
   private void Relay_RemoteEvent_7()
   {
      Relay_In_9();
   }
   
   private void Relay_Prime_7()
   {
      // Primes remote event 7 with local_SiidimAAGroup1Killed_System_String. Remote event 10 is
      // primed with local_SiidimAAGroup3Killed_System_String.
      logic_RemoteEventNested_Name_7 = local_SiidimAAGroup1Killed_System_String;
                                                                              logic_RemoteEventNested_RemoteEventNested_7.Prime( logic_RemoteEventNested_Name_7 );
   }
   
   /// <summary>
   /// Each pass through gate 9 counts once at node 11.
   /// </summary>
   private void Relay_Out_9()
   {
      Relay_In_11();
   }
   
   private void Relay_In_9()
   {
      // Gate 9 works like gate 3: StartOpen and AutoCloseCount are passed on each call, and
      // IsOpen_9 is rewritten through the out parameter.
      logic_uScriptCon_Gate_uScriptCon_Gate_9.In( logic_uScriptCon_Gate_StartOpen_9, logic_uScriptCon_Gate_AutoCloseCount_9, out logic_uScriptCon_Gate_IsOpen_9 );
   }
   
   private void Relay_Open_9()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_9.Open( logic_uScriptCon_Gate_StartOpen_9, logic_uScriptCon_Gate_AutoCloseCount_9, out logic_uScriptCon_Gate_IsOpen_9 );
   }
   
   private void Relay_Close_9()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_9.Close( logic_uScriptCon_Gate_StartOpen_9, logic_uScriptCon_Gate_AutoCloseCount_9, out logic_uScriptCon_Gate_IsOpen_9 );
   }
   
   private void Relay_Toggle_9()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_9.Toggle( logic_uScriptCon_Gate_StartOpen_9, logic_uScriptCon_Gate_AutoCloseCount_9, out logic_uScriptCon_Gate_IsOpen_9 );
   }
   
   private void Relay_RemoteEvent_10()
   {
      Relay_In_9();
   }
   
   private void Relay_Prime_10()
   {
      // Same ordering rule as Prime_0: the name field is assigned first because Prime reads it as
      // its argument.
      logic_RemoteEventNested_Name_10 = local_SiidimAAGroup3Killed_System_String;
                                                                               logic_RemoteEventNested_RemoteEventNested_10.Prime( logic_RemoteEventNested_Name_10 );
   }
   
   private void Relay_In_11()
   {
      // The counter receives its A and B fields on each In and writes currentValue_11 through the
      // out parameter.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.In( logic_uScriptCon_IntCounter_A_11, logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11 );
      // EqualTo is read after In returns. For example, if remote event 7 and then remote event 10
      // each pass gate 9, the counter gets two In calls, and Relay_SendCustomEvent_5 runs only on
      // a call after which EqualTo reads true.
      bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo;
                                                                             if ( test == true )
                                                                             {
                                                                                Relay_SendCustomEvent_5();
                                                                             }
   }
}
