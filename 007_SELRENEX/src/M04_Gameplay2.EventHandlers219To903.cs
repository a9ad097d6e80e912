/*
 * Forwards events raised by the graph's logic nodes into this class's Relay_ methods, with one
 * private handler per node output. The numeric suffix ties each handler to its node instance and
 * to the Relay_ method it calls, and handlers that share a suffix are sibling outputs of one node.
 * Most handlers make a single call and read neither their sender nor their arguments. The spawn
 * handlers differ: before relaying, they store the node's entity list into a class field, so the
 * relay and any later step that reads that field see the list from this event. The three warning
 * suppressions are never restored, so they stay in force to the end of the class.
 */
#pragma warning disable 0162 //Unreachable code
#pragma warning disable 0219 //Variable assigned but never used
#pragma warning disable 0414 //Variable assigned but never used
using UnityEngine;

public partial class M04_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Remote-event handlers take RemoteEventNested.LogicEventArgs rather than System.EventArgs, so
   /// their parameter type must match that node's event. The argument is never read, so
   /// Relay_RemoteEvent_219 learns only that the event fired and must get any data it needs from
   /// fields.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_219(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_219(); }
   private void RemoteEventNested_RemoteEvent_244(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_244(); }
   private void RemoteEventNested_RemoteEvent_253(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_253(); }
   /// <summary>
   /// Patrol node 257 has six outputs, each with its own handler and relay. The graph can therefore
   /// branch separately on the plain Out, a completed round, a failure, an enemy encounter, a new
   /// waypoint and the patrol's destruction. No handler passes the node's state along, so a relay
   /// that needs it must read the node's fields itself.
   /// </summary>
   private void uPatrolAction2_Out_257(System.Object o, System.EventArgs e) { Relay_Out_257(); }
   private void uPatrolAction2_PatrolRoundComplete_257(System.Object o, System.EventArgs e) { Relay_PatrolRoundComplete_257(); }
   private void uPatrolAction2_PatrolFailed_257(System.Object o, System.EventArgs e) { Relay_PatrolFailed_257(); }
   private void uPatrolAction2_EnemyEncountered_257(System.Object o, System.EventArgs e) { Relay_EnemyEncountered_257(); }
   private void uPatrolAction2_NewWaypoint_257(System.Object o, System.EventArgs e) { Relay_NewWaypoint_257(); }
   private void uPatrolAction2_PatrolDestroyed_257(System.Object o, System.EventArgs e) { Relay_PatrolDestroyed_257(); }
   /// <summary>
   /// These two remote events feed separate relays, so each one continues its own branch of the
   /// graph even though both handlers have the same shape.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_267(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_267(); }
   private void RemoteEventNested_RemoteEvent_270(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_270(); }
   /// <summary>
   /// Progress-bar node 271 reports its plain Out, its activation and its deactivation through
   /// three separate relays. A change that must react to the bar turning on or off belongs behind
   /// Relay_OnActivate_271 or Relay_OnDeactivate_271, not behind Relay_Out_271.
   /// </summary>
   private void uProgressBarAction2_Out_271(System.Object o, System.EventArgs e) { Relay_Out_271(); }
   private void uProgressBarAction2_OnActivate_271(System.Object o, System.EventArgs e) { Relay_OnActivate_271(); }
   private void uProgressBarAction2_OnDeactivate_271(System.Object o, System.EventArgs e) { Relay_OnDeactivate_271(); }
   /// <summary>
   /// Gate nodes expose a single Out event here, so each gate handler is a one-line pass-through to
   /// its numbered relay. Whether the event fires at all is decided by the gate node, not by this
   /// method.
   /// </summary>
   private void uScriptCon_Gate_Out_276(System.Object o, System.EventArgs e) { Relay_Out_276(); }
   /// <summary>
   /// Each Delay2 node has two outputs, Elapsed and Immediate, and both are relayed separately.
   /// Steps meant to run after the wait sit behind the Elapsed relay, and steps meant to run at
   /// once sit behind the Immediate relay. The Delay2.LogicEventArgs argument is ignored.
   /// </summary>
   private void Delay2_Elapsed_297(System.Object o, Delay2.LogicEventArgs e) { Relay_Elapsed_297(); }
   private void Delay2_Immediate_297(System.Object o, Delay2.LogicEventArgs e) { Relay_Immediate_297(); }
   /// <summary>
   /// Delay nodes 303, 308 and 313 repeat the pattern of 297. Each node keeps its own relay pair,
   /// so their timings never share a relay method.
   /// </summary>
   private void Delay2_Elapsed_303(System.Object o, Delay2.LogicEventArgs e) { Relay_Elapsed_303(); }
   private void Delay2_Immediate_303(System.Object o, Delay2.LogicEventArgs e) { Relay_Immediate_303(); }
   private void Delay2_Elapsed_308(System.Object o, Delay2.LogicEventArgs e) { Relay_Elapsed_308(); }
   private void Delay2_Immediate_308(System.Object o, Delay2.LogicEventArgs e) { Relay_Immediate_308(); }
   private void Delay2_Elapsed_313(System.Object o, Delay2.LogicEventArgs e) { Relay_Elapsed_313(); }
   private void Delay2_Immediate_313(System.Object o, Delay2.LogicEventArgs e) { Relay_Immediate_313(); }
   /// <summary>
   /// A run of remote events and gates with interleaved suffixes follows. The suffixes name
   /// distinct node instances, so a remote event and the gate next to it are separate nodes even
   /// when their numbers are one apart.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_331(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_331(); }
   private void RemoteEventNested_RemoteEvent_333(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_333(); }
   private void RemoteEventNested_RemoteEvent_344(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_344(); }
   private void uScriptCon_Gate_Out_353(System.Object o, System.EventArgs e) { Relay_Out_353(); }
   private void RemoteEventNested_RemoteEvent_355(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_355(); }
   private void uScriptCon_Gate_Out_356(System.Object o, System.EventArgs e) { Relay_Out_356(); }
   private void RemoteEventNested_RemoteEvent_357(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_357(); }
   private void uScriptCon_Gate_Out_359(System.Object o, System.EventArgs e) { Relay_Out_359(); }
   private void RemoteEventNested_RemoteEvent_360(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_360(); }
   private void RemoteEventNested_RemoteEvent_362(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_362(); }
   private void uScriptCon_Gate_Out_364(System.Object o, System.EventArgs e) { Relay_Out_364(); }
   private void RemoteEventNested_RemoteEvent_365(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_365(); }
   private void uScriptCon_Gate_Out_367(System.Object o, System.EventArgs e) { Relay_Out_367(); }
   private void RemoteEventNested_RemoteEvent_368(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_368(); }
   private void uScriptCon_Gate_Out_370(System.Object o, System.EventArgs e) { Relay_Out_370(); }
   private void RemoteEventNested_RemoteEvent_372(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_372(); }
   private void RemoteEventNested_RemoteEvent_373(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_373(); }
   private void RemoteEventNested_RemoteEvent_375(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_375(); }
   private void RemoteEventNested_RemoteEvent_377(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_377(); }
   private void RemoteEventNested_RemoteEvent_379(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_379(); }
   /// <summary>
   /// Toggle node 381 raises OnOut, OffOut and ToggleOut through three relays. Code that must
   /// follow a particular toggle state has to sit behind the matching relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_381(System.Object o, System.EventArgs e) { Relay_OnOut_381(); }
   private void uScriptAct_Toggle_OffOut_381(System.Object o, System.EventArgs e) { Relay_OffOut_381(); }
   private void uScriptAct_Toggle_ToggleOut_381(System.Object o, System.EventArgs e) { Relay_ToggleOut_381(); }
   /// <summary>
   /// Five gate outputs relay one after another with no shared state in these handlers. Any order
   /// between them comes from the sequence in which the gate nodes fire, not from this class.
   /// </summary>
   private void uScriptCon_Gate_Out_388(System.Object o, System.EventArgs e) { Relay_Out_388(); }
   private void uScriptCon_Gate_Out_389(System.Object o, System.EventArgs e) { Relay_Out_389(); }
   private void uScriptCon_Gate_Out_392(System.Object o, System.EventArgs e) { Relay_Out_392(); }
   private void uScriptCon_Gate_Out_395(System.Object o, System.EventArgs e) { Relay_Out_395(); }
   private void uScriptCon_Gate_Out_400(System.Object o, System.EventArgs e) { Relay_Out_400(); }
   /// <summary>
   /// The audio-event node 405 has four outputs: the plain Out, a sequence advance, a clip end and
   /// the end of its post delay. Each maps to its own relay, so timing a step to the end of a clip
   /// means attaching it to Relay_OnClipEnded_405.
   /// </summary>
   private void uFabricEventAction4_Out_405(System.Object o, System.EventArgs e) { Relay_Out_405(); }
   private void uFabricEventAction4_OnSequenceAdvanced_405(System.Object o, System.EventArgs e) { Relay_OnSequenceAdvanced_405(); }
   private void uFabricEventAction4_OnClipEnded_405(System.Object o, System.EventArgs e) { Relay_OnClipEnded_405(); }
   private void uFabricEventAction4_OnPostDelayComplete_405(System.Object o, System.EventArgs e) { Relay_OnPostDelayComplete_405(); }
   /// <summary>
   /// Three separate highlight-trigger-volume nodes each expose only Out. Their relays are
   /// independent, even though their suffixes are close together.
   /// </summary>
   private void uHighlightTriggerVolumeAction_Out_407(System.Object o, System.EventArgs e) { Relay_Out_407(); }
   private void uHighlightTriggerVolumeAction_Out_409(System.Object o, System.EventArgs e) { Relay_Out_409(); }
   private void uHighlightTriggerVolumeAction_Out_411(System.Object o, System.EventArgs e) { Relay_Out_411(); }
   /// <summary>
   /// Remote event 414 has a single relay. Its LogicEventArgs argument is dropped, as in every
   /// other remote-event handler in this class.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_414(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_414(); }
   /// <summary>
   /// Progress-bar node 422 mirrors node 271 with its own three relays. The two bars do not share a
   /// handler or a relay, so changing one leaves the other untouched.
   /// </summary>
   private void uProgressBarAction2_Out_422(System.Object o, System.EventArgs e) { Relay_Out_422(); }
   private void uProgressBarAction2_OnActivate_422(System.Object o, System.EventArgs e) { Relay_OnActivate_422(); }
   private void uProgressBarAction2_OnDeactivate_422(System.Object o, System.EventArgs e) { Relay_OnDeactivate_422(); }
   private void uScriptCon_Gate_Out_427(System.Object o, System.EventArgs e) { Relay_Out_427(); }
   private void uScriptCon_Gate_Out_428(System.Object o, System.EventArgs e) { Relay_Out_428(); }
   private void RemoteEventNested_RemoteEvent_478(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_478(); }
   /// <summary>
   /// Patrol node 507 repeats the six-output pattern of node 257. Each of its events reaches a
   /// relay suffixed 507, which keeps the two patrols' reactions apart.
   /// </summary>
   private void uPatrolAction2_Out_507(System.Object o, System.EventArgs e) { Relay_Out_507(); }
   private void uPatrolAction2_PatrolRoundComplete_507(System.Object o, System.EventArgs e) { Relay_PatrolRoundComplete_507(); }
   private void uPatrolAction2_PatrolFailed_507(System.Object o, System.EventArgs e) { Relay_PatrolFailed_507(); }
   private void uPatrolAction2_EnemyEncountered_507(System.Object o, System.EventArgs e) { Relay_EnemyEncountered_507(); }
   private void uPatrolAction2_NewWaypoint_507(System.Object o, System.EventArgs e) { Relay_NewWaypoint_507(); }
   private void uPatrolAction2_PatrolDestroyed_507(System.Object o, System.EventArgs e) { Relay_PatrolDestroyed_507(); }
   private void uScriptCon_Gate_Out_518(System.Object o, System.EventArgs e) { Relay_Out_518(); }
   private void RemoteEventNested_RemoteEvent_520(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_520(); }
   /// <summary>
   /// Move node 522 separates the plain Out from FinishedMove and FailedMove. A step that must wait
   /// for arrival belongs behind Relay_FinishedMove_522, and a fallback path belongs behind
   /// Relay_FailedMove_522.
   /// </summary>
   private void uMoveToAction6_Out_522(System.Object o, System.EventArgs e) { Relay_Out_522(); }
   private void uMoveToAction6_FinishedMove_522(System.Object o, System.EventArgs e) { Relay_FinishedMove_522(); }
   private void uMoveToAction6_FailedMove_522(System.Object o, System.EventArgs e) { Relay_FailedMove_522(); }
   /// <summary>
   /// Every event of spawn node 527 first assigns logic_uSpawnUnitInWorld2_spawnedEntities_527 to
   /// the GaalsiPatrol_01 local field and then relays. The assignment must come first: swapped, the
   /// relay would read the field's previous value, for example an empty or stale list from before
   /// the spawn. All three outputs repeat the assignment, so the field is refreshed whichever event
   /// arrives first.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_527(System.Object o, System.EventArgs e) { local_GaalsiPatrol_01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_527;Relay_Out_527(); }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_527(System.Object o, System.EventArgs e) { local_GaalsiPatrol_01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_527;Relay_OnAllUnitsReady_527(); }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_527(System.Object o, System.EventArgs e) { local_GaalsiPatrol_01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_527;Relay_OnAllUnitsKilled_527(); }
   /// <summary>
   /// Spawn node 528 writes to the GaalsiPatrol_01b field rather than 01. If two nodes shared one
   /// field, the last event to fire would overwrite the other node's list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_528(System.Object o, System.EventArgs e) { local_GaalsiPatrol_01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_528;Relay_Out_528(); }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_528(System.Object o, System.EventArgs e) { local_GaalsiPatrol_01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_528;Relay_OnAllUnitsReady_528(); }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_528(System.Object o, System.EventArgs e) { local_GaalsiPatrol_01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_528;Relay_OnAllUnitsKilled_528(); }
   /// <summary>
   /// Nodes 529, 530 and 531 each refresh their own GaalsiPatrol field, 02, 03 and 04, with the
   /// same assign-then-relay order as node 527.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_529(System.Object o, System.EventArgs e) { local_GaalsiPatrol_02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_529;Relay_Out_529(); }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_529(System.Object o, System.EventArgs e) { local_GaalsiPatrol_02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_529;Relay_OnAllUnitsReady_529(); }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_529(System.Object o, System.EventArgs e) { local_GaalsiPatrol_02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_529;Relay_OnAllUnitsKilled_529(); }
   private void uSpawnUnitInWorld2_Out_530(System.Object o, System.EventArgs e) { local_GaalsiPatrol_03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_530;Relay_Out_530(); }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_530(System.Object o, System.EventArgs e) { local_GaalsiPatrol_03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_530;Relay_OnAllUnitsReady_530(); }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_530(System.Object o, System.EventArgs e) { local_GaalsiPatrol_03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_530;Relay_OnAllUnitsKilled_530(); }
   private void uSpawnUnitInWorld2_Out_531(System.Object o, System.EventArgs e) { local_GaalsiPatrol_04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_531;Relay_Out_531(); }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_531(System.Object o, System.EventArgs e) { local_GaalsiPatrol_04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_531;Relay_OnAllUnitsReady_531(); }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_531(System.Object o, System.EventArgs e) { local_GaalsiPatrol_04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_531;Relay_OnAllUnitsKilled_531(); }
   /// <summary>
   /// Spawn node 532 stores its list in the GaalsiAttackers field before each of its three relays,
   /// including OnAllUnitsKilled. The field therefore holds the node's latest list even after the
   /// units it names are gone.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_532(System.Object o, System.EventArgs e) { local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;Relay_Out_532(); }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_532(System.Object o, System.EventArgs e) { local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;Relay_OnAllUnitsReady_532(); }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_532(System.Object o, System.EventArgs e) { local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;Relay_OnAllUnitsKilled_532(); }
   /// <summary>
   /// The spawn-factory node 533 exposes its list as outEntities rather than spawnedEntities and
   /// stores it in the ScanStrikeTeam field. The assign-then-relay order is the same as for the
   /// world spawns.
   /// </summary>
   private void uSpawnFactory2_Out_533(System.Object o, System.EventArgs e) { local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_533;Relay_Out_533(); }
   private void uSpawnFactory2_OnAllUnitsReady_533(System.Object o, System.EventArgs e) { local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_533;Relay_OnAllUnitsReady_533(); }
   private void uSpawnFactory2_OnAllUnitsKilled_533(System.Object o, System.EventArgs e) { local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_533;Relay_OnAllUnitsKilled_533(); }
   /// <summary>
   /// Move nodes 534 and 601 follow the same three-way split as node 522, each with its own relay
   /// set.
   /// </summary>
   private void uMoveToAction6_Out_534(System.Object o, System.EventArgs e) { Relay_Out_534(); }
   private void uMoveToAction6_FinishedMove_534(System.Object o, System.EventArgs e) { Relay_FinishedMove_534(); }
   private void uMoveToAction6_FailedMove_534(System.Object o, System.EventArgs e) { Relay_FailedMove_534(); }
   private void RemoteEventNested_RemoteEvent_536(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_536(); }
   /// <summary>
   /// Gates 562 and 563 sit between remote events 536 and 564 but share nothing with them beyond
   /// the class.
   /// </summary>
   private void uScriptCon_Gate_Out_562(System.Object o, System.EventArgs e) { Relay_Out_562(); }
   private void uScriptCon_Gate_Out_563(System.Object o, System.EventArgs e) { Relay_Out_563(); }
   private void RemoteEventNested_RemoteEvent_564(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_564(); }
   private void uMoveToAction6_Out_601(System.Object o, System.EventArgs e) { Relay_Out_601(); }
   private void uMoveToAction6_FinishedMove_601(System.Object o, System.EventArgs e) { Relay_FinishedMove_601(); }
   private void uMoveToAction6_FailedMove_601(System.Object o, System.EventArgs e) { Relay_FailedMove_601(); }
   private void RemoteEventNested_RemoteEvent_610(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_610(); }
   /// <summary>
   /// Six gate outputs from 617 to 625 relay independently. The suffixes are not contiguous, so
   /// 618, 621 and 622 are not gate outputs in this run.
   /// </summary>
   private void uScriptCon_Gate_Out_617(System.Object o, System.EventArgs e) { Relay_Out_617(); }
   private void uScriptCon_Gate_Out_619(System.Object o, System.EventArgs e) { Relay_Out_619(); }
   private void uScriptCon_Gate_Out_620(System.Object o, System.EventArgs e) { Relay_Out_620(); }
   private void uScriptCon_Gate_Out_623(System.Object o, System.EventArgs e) { Relay_Out_623(); }
   private void uScriptCon_Gate_Out_624(System.Object o, System.EventArgs e) { Relay_Out_624(); }
   private void uScriptCon_Gate_Out_625(System.Object o, System.EventArgs e) { Relay_Out_625(); }
   private void RemoteEventNested_RemoteEvent_635(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_635(); }
   /// <summary>
   /// TransitionModule2 node 639 uses TransitionModule2.LogicEventArgs, and its plain output is
   /// named Out_ with a trailing underscore, which produces the double underscore in
   /// Relay_Out__639. NIS_complete and Sequence_Complete reach separate relays.
   /// </summary>
   private void TransitionModule2_Out__639(System.Object o, TransitionModule2.LogicEventArgs e) { Relay_Out__639(); }
   private void TransitionModule2_NIS_complete_639(System.Object o, TransitionModule2.LogicEventArgs e) { Relay_NIS_complete_639(); }
   private void TransitionModule2_Sequence_Complete_639(System.Object o, TransitionModule2.LogicEventArgs e) { Relay_Sequence_Complete_639(); }
   /// <summary>
   /// Five remote events relay one per handler, each to the relay with the same suffix.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_663(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_663(); }
   private void RemoteEventNested_RemoteEvent_664(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_664(); }
   private void RemoteEventNested_RemoteEvent_665(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_665(); }
   private void RemoteEventNested_RemoteEvent_673(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_673(); }
   private void RemoteEventNested_RemoteEvent_678(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_678(); }
   /// <summary>
   /// Hangar-spawn node 698 stores its outEntities into a field suffixed 699, not 698. To find the
   /// code that reads this list, search for the 699 field name rather than the node number.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_698(System.Object o, System.EventArgs e) { local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_698;Relay_Out_698(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_698(System.Object o, System.EventArgs e) { local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_698;Relay_OnAllUnitsReady_698(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_698(System.Object o, System.EventArgs e) { local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_698;Relay_OnAllUnitsKilled_698(); }
   /// <summary>
   /// Execution-lock node 717 reports its plain Out, Locked and Unlocked through three relays.
   /// Steps that must run only once the lock has been taken belong behind Relay_Locked_717.
   /// </summary>
   private void uExecutionLock_Out_717(System.Object o, System.EventArgs e) { Relay_Out_717(); }
   private void uExecutionLock_Locked_717(System.Object o, System.EventArgs e) { Relay_Locked_717(); }
   private void uExecutionLock_Unlocked_717(System.Object o, System.EventArgs e) { Relay_Unlocked_717(); }
   private void uExecutionLock_Out_718(System.Object o, System.EventArgs e) { Relay_Out_718(); }
   private void uExecutionLock_Locked_718(System.Object o, System.EventArgs e) { Relay_Locked_718(); }
   private void uExecutionLock_Unlocked_718(System.Object o, System.EventArgs e) { Relay_Unlocked_718(); }
   private void uExecutionLock_Out_719(System.Object o, System.EventArgs e) { Relay_Out_719(); }
   private void uExecutionLock_Locked_719(System.Object o, System.EventArgs e) { Relay_Locked_719(); }
   private void uExecutionLock_Unlocked_719(System.Object o, System.EventArgs e) { Relay_Unlocked_719(); }
   /// <summary>
   /// TransitionModule5v2 node 720 adds a Start_Debrief output to the transition outputs seen on
   /// node 639, for four relays in total, and it shares the trailing-underscore Out_ naming.
   /// </summary>
   private void TransitionModule5v2_Out__720(System.Object o, TransitionModule5v2.LogicEventArgs e) { Relay_Out__720(); }
   private void TransitionModule5v2_NIS_complete_720(System.Object o, TransitionModule5v2.LogicEventArgs e) { Relay_NIS_complete_720(); }
   private void TransitionModule5v2_Start_Debrief_720(System.Object o, TransitionModule5v2.LogicEventArgs e) { Relay_Start_Debrief_720(); }
   private void TransitionModule5v2_Sequence_Complete_720(System.Object o, TransitionModule5v2.LogicEventArgs e) { Relay_Sequence_Complete_720(); }
   private void RemoteEventNested_RemoteEvent_737(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_737(); }
   private void RemoteEventNested_RemoteEvent_783(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_783(); }
   /// <summary>
   /// Lock node 787 and the gates 796, 797 and 801 after it follow the patterns above, each with
   /// its own relays.
   /// </summary>
   private void uExecutionLock_Out_787(System.Object o, System.EventArgs e) { Relay_Out_787(); }
   private void uExecutionLock_Locked_787(System.Object o, System.EventArgs e) { Relay_Locked_787(); }
   private void uExecutionLock_Unlocked_787(System.Object o, System.EventArgs e) { Relay_Unlocked_787(); }
   private void uScriptCon_Gate_Out_796(System.Object o, System.EventArgs e) { Relay_Out_796(); }
   private void uScriptCon_Gate_Out_797(System.Object o, System.EventArgs e) { Relay_Out_797(); }
   private void uScriptCon_Gate_Out_801(System.Object o, System.EventArgs e) { Relay_Out_801(); }
   /// <summary>
   /// Fifteen execution-lock nodes, 815 through 829, each have the same Out, Locked and Unlocked
   /// trio. Each lock's relays are separate, so one lock's state changes reach only the relays with
   /// its suffix.
   /// </summary>
   private void uExecutionLock_Out_815(System.Object o, System.EventArgs e) { Relay_Out_815(); }
   private void uExecutionLock_Locked_815(System.Object o, System.EventArgs e) { Relay_Locked_815(); }
   private void uExecutionLock_Unlocked_815(System.Object o, System.EventArgs e) { Relay_Unlocked_815(); }
   private void uExecutionLock_Out_816(System.Object o, System.EventArgs e) { Relay_Out_816(); }
   private void uExecutionLock_Locked_816(System.Object o, System.EventArgs e) { Relay_Locked_816(); }
   private void uExecutionLock_Unlocked_816(System.Object o, System.EventArgs e) { Relay_Unlocked_816(); }
   private void uExecutionLock_Out_817(System.Object o, System.EventArgs e) { Relay_Out_817(); }
   private void uExecutionLock_Locked_817(System.Object o, System.EventArgs e) { Relay_Locked_817(); }
   private void uExecutionLock_Unlocked_817(System.Object o, System.EventArgs e) { Relay_Unlocked_817(); }
   private void uExecutionLock_Out_818(System.Object o, System.EventArgs e) { Relay_Out_818(); }
   private void uExecutionLock_Locked_818(System.Object o, System.EventArgs e) { Relay_Locked_818(); }
   private void uExecutionLock_Unlocked_818(System.Object o, System.EventArgs e) { Relay_Unlocked_818(); }
   private void uExecutionLock_Out_819(System.Object o, System.EventArgs e) { Relay_Out_819(); }
   private void uExecutionLock_Locked_819(System.Object o, System.EventArgs e) { Relay_Locked_819(); }
   private void uExecutionLock_Unlocked_819(System.Object o, System.EventArgs e) { Relay_Unlocked_819(); }
   private void uExecutionLock_Out_820(System.Object o, System.EventArgs e) { Relay_Out_820(); }
   private void uExecutionLock_Locked_820(System.Object o, System.EventArgs e) { Relay_Locked_820(); }
   private void uExecutionLock_Unlocked_820(System.Object o, System.EventArgs e) { Relay_Unlocked_820(); }
   private void uExecutionLock_Out_821(System.Object o, System.EventArgs e) { Relay_Out_821(); }
   private void uExecutionLock_Locked_821(System.Object o, System.EventArgs e) { Relay_Locked_821(); }
   private void uExecutionLock_Unlocked_821(System.Object o, System.EventArgs e) { Relay_Unlocked_821(); }
   private void uExecutionLock_Out_822(System.Object o, System.EventArgs e) { Relay_Out_822(); }
   private void uExecutionLock_Locked_822(System.Object o, System.EventArgs e) { Relay_Locked_822(); }
   private void uExecutionLock_Unlocked_822(System.Object o, System.EventArgs e) { Relay_Unlocked_822(); }
   private void uExecutionLock_Out_823(System.Object o, System.EventArgs e) { Relay_Out_823(); }
   private void uExecutionLock_Locked_823(System.Object o, System.EventArgs e) { Relay_Locked_823(); }
   private void uExecutionLock_Unlocked_823(System.Object o, System.EventArgs e) { Relay_Unlocked_823(); }
   private void uExecutionLock_Out_824(System.Object o, System.EventArgs e) { Relay_Out_824(); }
   private void uExecutionLock_Locked_824(System.Object o, System.EventArgs e) { Relay_Locked_824(); }
   private void uExecutionLock_Unlocked_824(System.Object o, System.EventArgs e) { Relay_Unlocked_824(); }
   private void uExecutionLock_Out_825(System.Object o, System.EventArgs e) { Relay_Out_825(); }
   private void uExecutionLock_Locked_825(System.Object o, System.EventArgs e) { Relay_Locked_825(); }
   private void uExecutionLock_Unlocked_825(System.Object o, System.EventArgs e) { Relay_Unlocked_825(); }
   private void uExecutionLock_Out_826(System.Object o, System.EventArgs e) { Relay_Out_826(); }
   private void uExecutionLock_Locked_826(System.Object o, System.EventArgs e) { Relay_Locked_826(); }
   private void uExecutionLock_Unlocked_826(System.Object o, System.EventArgs e) { Relay_Unlocked_826(); }
   private void uExecutionLock_Out_827(System.Object o, System.EventArgs e) { Relay_Out_827(); }
   private void uExecutionLock_Locked_827(System.Object o, System.EventArgs e) { Relay_Locked_827(); }
   private void uExecutionLock_Unlocked_827(System.Object o, System.EventArgs e) { Relay_Unlocked_827(); }
   private void uExecutionLock_Out_828(System.Object o, System.EventArgs e) { Relay_Out_828(); }
   private void uExecutionLock_Locked_828(System.Object o, System.EventArgs e) { Relay_Locked_828(); }
   private void uExecutionLock_Unlocked_828(System.Object o, System.EventArgs e) { Relay_Unlocked_828(); }
   private void uExecutionLock_Out_829(System.Object o, System.EventArgs e) { Relay_Out_829(); }
   private void uExecutionLock_Locked_829(System.Object o, System.EventArgs e) { Relay_Locked_829(); }
   private void uExecutionLock_Unlocked_829(System.Object o, System.EventArgs e) { Relay_Unlocked_829(); }
   /// <summary>
   /// Remote event 843 and lock node 861 each relay on their own suffix, with the same shape as the
   /// earlier handlers of their kind.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_843(System.Object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_843(); }
   private void uExecutionLock_Out_861(System.Object o, System.EventArgs e) { Relay_Out_861(); }
   private void uExecutionLock_Locked_861(System.Object o, System.EventArgs e) { Relay_Locked_861(); }
   private void uExecutionLock_Unlocked_861(System.Object o, System.EventArgs e) { Relay_Unlocked_861(); }
   /// <summary>
   /// The alive-check node 873 reports Yes and No to separate relays, so the graph branches only on
   /// which event the node raises. This handler passes no count or list along.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_873(System.Object o, System.EventArgs e) { Relay_Yes_873(); }
   private void uAnyEntitiesAlive_No_873(System.Object o, System.EventArgs e) { Relay_No_873(); }
   /// <summary>
   /// Patrol node 878 is a third six-output patrol. Its events are kept apart from those of nodes
   /// 257 and 507 by the suffix alone.
   /// </summary>
   private void uPatrolAction2_Out_878(System.Object o, System.EventArgs e) { Relay_Out_878(); }
   private void uPatrolAction2_PatrolRoundComplete_878(System.Object o, System.EventArgs e) { Relay_PatrolRoundComplete_878(); }
   private void uPatrolAction2_PatrolFailed_878(System.Object o, System.EventArgs e) { Relay_PatrolFailed_878(); }
   private void uPatrolAction2_EnemyEncountered_878(System.Object o, System.EventArgs e) { Relay_EnemyEncountered_878(); }
   private void uPatrolAction2_NewWaypoint_878(System.Object o, System.EventArgs e) { Relay_NewWaypoint_878(); }
   private void uPatrolAction2_PatrolDestroyed_878(System.Object o, System.EventArgs e) { Relay_PatrolDestroyed_878(); }
   /// <summary>
   /// Gate 892 has the single-output shape of the other gates.
   /// </summary>
   private void uScriptCon_Gate_Out_892(System.Object o, System.EventArgs e) { Relay_Out_892(); }
   /// <summary>
   /// Letterbox nodes 897 and 899 each expose only Out, so their relays learn only that the node
   /// finished its call.
   /// </summary>
   private void uLetterboxAction3_Out_897(System.Object o, System.EventArgs e) { Relay_Out_897(); }
   private void uLetterboxAction3_Out_899(System.Object o, System.EventArgs e) { Relay_Out_899(); }
   /// <summary>
   /// Toggle node 901 repeats the three-output split of node 381 with its own relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_901(System.Object o, System.EventArgs e) { Relay_OnOut_901(); }
   private void uScriptAct_Toggle_OffOut_901(System.Object o, System.EventArgs e) { Relay_OffOut_901(); }
   private void uScriptAct_Toggle_ToggleOut_901(System.Object o, System.EventArgs e) { Relay_ToggleOut_901(); }
   /// <summary>
   /// Toggle node 903 closes the class with a second independent toggle. Its OnOut, OffOut and
   /// ToggleOut events reach only the relays suffixed 903.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_903(System.Object o, System.EventArgs e) { Relay_OnOut_903(); }
   private void uScriptAct_Toggle_OffOut_903(System.Object o, System.EventArgs e) { Relay_OffOut_903(); }
   private void uScriptAct_Toggle_ToggleOut_903(System.Object o, System.EventArgs e) { Relay_ToggleOut_903(); }
}
