/*
 * Turns events raised by node objects into calls to Relay_ methods of this partial class, which
 * carry the scripted flow onward. The node objects are remote events, manual switches, gates, move
 * orders, spawners, air sorties, repeaters, ability uses and an entity filter. Each handler
 * ignores its sender and event arguments and calls the Relay_ method with the same output name and
 * numeric suffix. Spawner handlers first copy the node's spawned-entity output into a named local
 * field, so later relays reading that field see the spawner's latest list. Relay_In_3 and
 * Relay_In_5 fill a spawner's inputs from class fields, build tag and GameObject arrays, call In
 * and store the returned entity list. Their OnAllUnitsReady relays start further In relays, while
 * several other relays are empty and end the flow there.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M07_Gameplay : uScriptLogic
{
   /// <summary>
   /// The LogicEventArgs are never read: only the fact that remote event 274 fired matters, and
   /// control passes straight to its relay.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_274(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_274();
   }

   /// <summary>
   /// Node 287 has six outputs, each with its own handler and relay. Which output the switch raises
   /// decides which branch continues. The six handlers share no state, so adding or removing one
   /// affects no other.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_287(object o, System.EventArgs e)
   {
      this.Relay_Output1_287();
   }

   private void uScriptCon_ManualSwitch_Output2_287(object o, System.EventArgs e)
   {
      this.Relay_Output2_287();
   }

   private void uScriptCon_ManualSwitch_Output3_287(object o, System.EventArgs e)
   {
      this.Relay_Output3_287();
   }

   private void uScriptCon_ManualSwitch_Output4_287(object o, System.EventArgs e)
   {
      this.Relay_Output4_287();
   }

   private void uScriptCon_ManualSwitch_Output5_287(object o, System.EventArgs e)
   {
      this.Relay_Output5_287();
   }

   private void uScriptCon_ManualSwitch_Output6_287(object o, System.EventArgs e)
   {
      this.Relay_Output6_287();
   }

   /// <summary>
   /// Forwards remote event 295 to its relay. The sender and arguments are dropped, as in every
   /// handler here.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_295(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_295();
   }

   /// <summary>
   /// Move node 297 reports through three separate events: Out, FinishedMove and FailedMove. The
   /// downstream flow can tell success from failure only by which of these three handlers runs,
   /// because no move data is passed along.
   /// </summary>
   private void uMoveToAction6_Out_297(object o, System.EventArgs e)
   {
      this.Relay_Out_297();
   }

   private void uMoveToAction6_FinishedMove_297(object o, System.EventArgs e)
   {
      this.Relay_FinishedMove_297();
   }

   private void uMoveToAction6_FailedMove_297(object o, System.EventArgs e)
   {
      this.Relay_FailedMove_297();
   }

   /// <summary>
   /// Gate 305 exposes only Out, so this is its single route into the flow.
   /// </summary>
   private void uScriptCon_Gate_Out_305(object o, System.EventArgs e)
   {
      this.Relay_Out_305();
   }

   /// <summary>
   /// Same three-way split as node 297: Out, FinishedMove or FailedMove of move node 317 each reach
   /// their own relay.
   /// </summary>
   private void uMoveToAction6_Out_317(object o, System.EventArgs e)
   {
      this.Relay_Out_317();
   }

   private void uMoveToAction6_FinishedMove_317(object o, System.EventArgs e)
   {
      this.Relay_FinishedMove_317();
   }

   private void uMoveToAction6_FailedMove_317(object o, System.EventArgs e)
   {
      this.Relay_FailedMove_317();
   }

   /// <summary>
   /// Switch 322 uses the same six-output pattern as switch 287. Each output number maps to the
   /// relay with the same number, so renumbering one side alone would send flow to the wrong
   /// branch.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_322(object o, System.EventArgs e)
   {
      this.Relay_Output1_322();
   }

   private void uScriptCon_ManualSwitch_Output2_322(object o, System.EventArgs e)
   {
      this.Relay_Output2_322();
   }

   private void uScriptCon_ManualSwitch_Output3_322(object o, System.EventArgs e)
   {
      this.Relay_Output3_322();
   }

   private void uScriptCon_ManualSwitch_Output4_322(object o, System.EventArgs e)
   {
      this.Relay_Output4_322();
   }

   private void uScriptCon_ManualSwitch_Output5_322(object o, System.EventArgs e)
   {
      this.Relay_Output5_322();
   }

   private void uScriptCon_ManualSwitch_Output6_322(object o, System.EventArgs e)
   {
      this.Relay_Output6_322();
   }

   /// <summary>
   /// Remote events 331, 335, 339 and 343 each lead to their own relay. None reads the event
   /// arguments.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_331(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_331();
   }

   private void RemoteEventNested_RemoteEvent_335(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_335();
   }

   private void RemoteEventNested_RemoteEvent_339(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_339();
   }

   private void RemoteEventNested_RemoteEvent_343(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_343();
   }

   /// <summary>
   /// Move node 351 with the usual Out, FinishedMove and FailedMove outputs, each relayed
   /// separately.
   /// </summary>
   private void uMoveToAction6_Out_351(object o, System.EventArgs e)
   {
      this.Relay_Out_351();
   }

   private void uMoveToAction6_FinishedMove_351(object o, System.EventArgs e)
   {
      this.Relay_FinishedMove_351();
   }

   private void uMoveToAction6_FailedMove_351(object o, System.EventArgs e)
   {
      this.Relay_FailedMove_351();
   }

   /// <summary>
   /// Remote events 406 and 408 forward to their relays.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_406(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_406();
   }

   private void RemoteEventNested_RemoteEvent_408(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_408();
   }

   /// <summary>
   /// Single Out of gate 409.
   /// </summary>
   private void uScriptCon_Gate_Out_409(object o, System.EventArgs e)
   {
      this.Relay_Out_409();
   }

   /// <summary>
   /// Remote events 424 to 441 follow the same pass-through pattern, one relay per event.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_424(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_424();
   }

   private void RemoteEventNested_RemoteEvent_425(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_425();
   }

   private void RemoteEventNested_RemoteEvent_426(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_426();
   }

   private void RemoteEventNested_RemoteEvent_427(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_427();
   }

   private void RemoteEventNested_RemoteEvent_430(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_430();
   }

   private void RemoteEventNested_RemoteEvent_431(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_431();
   }

   private void RemoteEventNested_RemoteEvent_432(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_432();
   }

   private void RemoteEventNested_RemoteEvent_441(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_441();
   }

   /// <summary>
   /// Before relaying, spawnedEntities_444 is copied into the GaalsiResourcerReinforcements1 local.
   /// Any relay reached from here that reads that local therefore sees this spawner's list, not an
   /// older value.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_444(object o, System.EventArgs e)
   {
      this.local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_444;
      this.Relay_Out_444();
   }

   /// <summary>
   /// The same copy is repeated in every output handler of node 444. The local is refreshed
   /// whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires, and each firing overwrites the
   /// previous value.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_444(object o, System.EventArgs e)
   {
      this.local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_444;
      this.Relay_OnAllUnitsReady_444();
   }

   /// <summary>
   /// Even when all units are reported killed, the list is still copied before relaying. The local
   /// keeps referring to the spawned group rather than being cleared.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_444(object o, System.EventArgs e)
   {
      this.local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_444;
      this.Relay_OnAllUnitsKilled_444();
   }

   /// <summary>
   /// Node 447 mirrors node 444 but writes the GaalsiResourcerReinforcements2 local. The two
   /// reinforcement lists stay separate.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_447(object o, System.EventArgs e)
   {
      this.local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_447;
      this.Relay_Out_447();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_447(object o, System.EventArgs e)
   {
      this.local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_447;
      this.Relay_OnAllUnitsReady_447();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_447(object o, System.EventArgs e)
   {
      this.local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_447;
      this.Relay_OnAllUnitsKilled_447();
   }

   /// <summary>
   /// Forwards remote event 496.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_496(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_496();
   }

   /// <summary>
   /// Spawner 555 stores its spawnedEntities output into the GaalsiInterceptorSquad1 local before
   /// each relay.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_555(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_555;
      this.Relay_Out_555();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_555(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_555;
      this.Relay_OnAllUnitsReady_555();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_555(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_555;
      this.Relay_OnAllUnitsKilled_555();
   }

   /// <summary>
   /// Forwards remote event 557.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_557(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_557();
   }

   /// <summary>
   /// Single Out of gate 564.
   /// </summary>
   private void uScriptCon_Gate_Out_564(object o, System.EventArgs e)
   {
      this.Relay_Out_564();
   }

   /// <summary>
   /// Spawner 568 writes the same GaalsiInterceptorSquad1 local as spawner 555. Whichever of the
   /// two raised an event most recently decides which list that field holds.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_568(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_568;
      this.Relay_Out_568();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_568(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_568;
      this.Relay_OnAllUnitsReady_568();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_568(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_568;
      this.Relay_OnAllUnitsKilled_568();
   }

   /// <summary>
   /// Spawner 576 fills the GaalsiInterceptorSquad2 local, separate from the Squad1 local shared by
   /// nodes 555 and 568.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_576(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_576;
      this.Relay_Out_576();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_576(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_576;
      this.Relay_OnAllUnitsReady_576();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_576(object o, System.EventArgs e)
   {
      this.local_GaalsiInterceptorSquad2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_576;
      this.Relay_OnAllUnitsKilled_576();
   }

   /// <summary>
   /// Move node 607 relays Out, FinishedMove and FailedMove separately.
   /// </summary>
   private void uMoveToAction6_Out_607(object o, System.EventArgs e)
   {
      this.Relay_Out_607();
   }

   private void uMoveToAction6_FinishedMove_607(object o, System.EventArgs e)
   {
      this.Relay_FinishedMove_607();
   }

   private void uMoveToAction6_FailedMove_607(object o, System.EventArgs e)
   {
      this.Relay_FailedMove_607();
   }

   /// <summary>
   /// Forwards remote event 611.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_611(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_611();
   }

   /// <summary>
   /// Map-marker node 621 has only an Out event here.
   /// </summary>
   private void uSpawnMapMarkerAction3_Out_621(object o, System.EventArgs e)
   {
      this.Relay_Out_621();
   }

   /// <summary>
   /// Forwards remote event 629.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_629(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_629();
   }

   /// <summary>
   /// Air sortie 636 reports its state changes as six events: Out, Loitering, TargetAcquired,
   /// ReturningToDock, Destroyed and Despawned. Each is relayed on its own, so the flow reacts to
   /// the sortie's state only through which handler runs.
   /// </summary>
   private void uAirSortieAction_Out_636(object o, System.EventArgs e)
   {
      this.Relay_Out_636();
   }

   private void uAirSortieAction_Loitering_636(object o, System.EventArgs e)
   {
      this.Relay_Loitering_636();
   }

   private void uAirSortieAction_TargetAcquired_636(object o, System.EventArgs e)
   {
      this.Relay_TargetAcquired_636();
   }

   private void uAirSortieAction_ReturningToDock_636(object o, System.EventArgs e)
   {
      this.Relay_ReturningToDock_636();
   }

   private void uAirSortieAction_Destroyed_636(object o, System.EventArgs e)
   {
      this.Relay_Destroyed_636();
   }

   private void uAirSortieAction_Despawned_636(object o, System.EventArgs e)
   {
      this.Relay_Despawned_636();
   }

   /// <summary>
   /// Sortie node 661 uses the same six-event pattern as node 636.
   /// </summary>
   private void uAirSortieAction_Out_661(object o, System.EventArgs e)
   {
      this.Relay_Out_661();
   }

   private void uAirSortieAction_Loitering_661(object o, System.EventArgs e)
   {
      this.Relay_Loitering_661();
   }

   private void uAirSortieAction_TargetAcquired_661(object o, System.EventArgs e)
   {
      this.Relay_TargetAcquired_661();
   }

   private void uAirSortieAction_ReturningToDock_661(object o, System.EventArgs e)
   {
      this.Relay_ReturningToDock_661();
   }

   private void uAirSortieAction_Destroyed_661(object o, System.EventArgs e)
   {
      this.Relay_Destroyed_661();
   }

   private void uAirSortieAction_Despawned_661(object o, System.EventArgs e)
   {
      this.Relay_Despawned_661();
   }

   /// <summary>
   /// Sortie node 677 uses the same six-event pattern.
   /// </summary>
   private void uAirSortieAction_Out_677(object o, System.EventArgs e)
   {
      this.Relay_Out_677();
   }

   private void uAirSortieAction_Loitering_677(object o, System.EventArgs e)
   {
      this.Relay_Loitering_677();
   }

   private void uAirSortieAction_TargetAcquired_677(object o, System.EventArgs e)
   {
      this.Relay_TargetAcquired_677();
   }

   private void uAirSortieAction_ReturningToDock_677(object o, System.EventArgs e)
   {
      this.Relay_ReturningToDock_677();
   }

   private void uAirSortieAction_Destroyed_677(object o, System.EventArgs e)
   {
      this.Relay_Destroyed_677();
   }

   private void uAirSortieAction_Despawned_677(object o, System.EventArgs e)
   {
      this.Relay_Despawned_677();
   }

   /// <summary>
   /// Repeater 683 has five outputs: Out, AfterDelay, Resumed, Paused and Stopped. Each reaches its
   /// own relay, so a repeating step can be wired to AfterDelay while pause and stop handling stay
   /// apart.
   /// </summary>
   private void uRepeaterAction3_Out_683(object o, System.EventArgs e)
   {
      this.Relay_Out_683();
   }

   private void uRepeaterAction3_AfterDelay_683(object o, System.EventArgs e)
   {
      this.Relay_AfterDelay_683();
   }

   private void uRepeaterAction3_Resumed_683(object o, System.EventArgs e)
   {
      this.Relay_Resumed_683();
   }

   private void uRepeaterAction3_Paused_683(object o, System.EventArgs e)
   {
      this.Relay_Paused_683();
   }

   private void uRepeaterAction3_Stopped_683(object o, System.EventArgs e)
   {
      this.Relay_Stopped_683();
   }

   /// <summary>
   /// Repeater 684 follows the same five-output pattern.
   /// </summary>
   private void uRepeaterAction3_Out_684(object o, System.EventArgs e)
   {
      this.Relay_Out_684();
   }

   private void uRepeaterAction3_AfterDelay_684(object o, System.EventArgs e)
   {
      this.Relay_AfterDelay_684();
   }

   private void uRepeaterAction3_Resumed_684(object o, System.EventArgs e)
   {
      this.Relay_Resumed_684();
   }

   private void uRepeaterAction3_Paused_684(object o, System.EventArgs e)
   {
      this.Relay_Paused_684();
   }

   private void uRepeaterAction3_Stopped_684(object o, System.EventArgs e)
   {
      this.Relay_Stopped_684();
   }

   /// <summary>
   /// Repeater 685 follows the same five-output pattern.
   /// </summary>
   private void uRepeaterAction3_Out_685(object o, System.EventArgs e)
   {
      this.Relay_Out_685();
   }

   private void uRepeaterAction3_AfterDelay_685(object o, System.EventArgs e)
   {
      this.Relay_AfterDelay_685();
   }

   private void uRepeaterAction3_Resumed_685(object o, System.EventArgs e)
   {
      this.Relay_Resumed_685();
   }

   private void uRepeaterAction3_Paused_685(object o, System.EventArgs e)
   {
      this.Relay_Paused_685();
   }

   private void uRepeaterAction3_Stopped_685(object o, System.EventArgs e)
   {
      this.Relay_Stopped_685();
   }

   /// <summary>
   /// Remote events 686, 688 and 691 pass through unchanged.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_686(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_686();
   }

   private void RemoteEventNested_RemoteEvent_688(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_688();
   }

   private void RemoteEventNested_RemoteEvent_691(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_691();
   }

   /// <summary>
   /// The target local for spawner 713 is declared as IEnumerable of Entity, unlike the List-typed
   /// locals filled by the other world spawners. Code reading it cannot use list members without a
   /// cast.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_713(object o, System.EventArgs e)
   {
      this.local_GaalsiResourceGroup1BRFill1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_713;
      this.Relay_Out_713();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_713(object o, System.EventArgs e)
   {
      this.local_GaalsiResourceGroup1BRFill1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_713;
      this.Relay_OnAllUnitsReady_713();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_713(object o, System.EventArgs e)
   {
      this.local_GaalsiResourceGroup1BRFill1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_713;
      this.Relay_OnAllUnitsKilled_713();
   }

   /// <summary>
   /// The hangar spawner's handlers copy no entity output into a local before relaying, unlike the
   /// world spawners and factory above and below.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_723(object o, System.EventArgs e)
   {
      this.Relay_Out_723();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_723(object o, System.EventArgs e)
   {
      this.Relay_OnAllUnitsReady_723();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_723(object o, System.EventArgs e)
   {
      this.Relay_OnAllUnitsKilled_723();
   }

   /// <summary>
   /// Single Out of gate 729.
   /// </summary>
   private void uScriptCon_Gate_Out_729(object o, System.EventArgs e)
   {
      this.Relay_Out_729();
   }

   /// <summary>
   /// Remote events 732 and 734 forward to their relays.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_732(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_732();
   }

   private void RemoteEventNested_RemoteEvent_734(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_734();
   }

   /// <summary>
   /// Single Out of gate 737.
   /// </summary>
   private void uScriptCon_Gate_Out_737(object o, System.EventArgs e)
   {
      this.Relay_Out_737();
   }

   /// <summary>
   /// Remote events 739 and 744 forward to their relays.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_739(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_739();
   }

   private void RemoteEventNested_RemoteEvent_744(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_744();
   }

   /// <summary>
   /// Spawners 751, 759 and 760 fill the GaalsiSCGuardGroup1, 2 and 3 locals in that order. Each
   /// local is written only by its own spawner's handlers.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_751(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_751;
      this.Relay_Out_751();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_751(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_751;
      this.Relay_OnAllUnitsReady_751();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_751(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_751;
      this.Relay_OnAllUnitsKilled_751();
   }

   private void uSpawnUnitInWorld2_Out_759(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_759;
      this.Relay_Out_759();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_759(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_759;
      this.Relay_OnAllUnitsReady_759();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_759(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_759;
      this.Relay_OnAllUnitsKilled_759();
   }

   private void uSpawnUnitInWorld2_Out_760(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_760;
      this.Relay_Out_760();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_760(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_760;
      this.Relay_OnAllUnitsReady_760();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_760(object o, System.EventArgs e)
   {
      this.local_GaalsiSCGuardGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_760;
      this.Relay_OnAllUnitsKilled_760();
   }

   /// <summary>
   /// Gates 772, 776, 777 and 778 each forward their single Out.
   /// </summary>
   private void uScriptCon_Gate_Out_772(object o, System.EventArgs e)
   {
      this.Relay_Out_772();
   }

   private void uScriptCon_Gate_Out_776(object o, System.EventArgs e)
   {
      this.Relay_Out_776();
   }

   private void uScriptCon_Gate_Out_777(object o, System.EventArgs e)
   {
      this.Relay_Out_777();
   }

   private void uScriptCon_Gate_Out_778(object o, System.EventArgs e)
   {
      this.Relay_Out_778();
   }

   /// <summary>
   /// Ability nodes 794, 796 and 797 expose only Out here, with no success or failure split.
   /// </summary>
   private void uUseAbilityAction2_Out_794(object o, System.EventArgs e)
   {
      this.Relay_Out_794();
   }

   private void uUseAbilityAction2_Out_796(object o, System.EventArgs e)
   {
      this.Relay_Out_796();
   }

   private void uUseAbilityAction2_Out_797(object o, System.EventArgs e)
   {
      this.Relay_Out_797();
   }

   /// <summary>
   /// Remote events 805 and 806 forward to their relays.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_805(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_805();
   }

   private void RemoteEventNested_RemoteEvent_806(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_806();
   }

   /// <summary>
   /// Single Out of gate 838.
   /// </summary>
   private void uScriptCon_Gate_Out_838(object o, System.EventArgs e)
   {
      this.Relay_Out_838();
   }

   /// <summary>
   /// Filter 839 signals Out and AllEntitiesCollected separately, so the flow can react once
   /// collection is complete rather than on every pass.
   /// </summary>
   private void uEntityCollectionFilter_Out_839(object o, System.EventArgs e)
   {
      this.Relay_Out_839();
   }

   private void uEntityCollectionFilter_AllEntitiesCollected_839(object o, System.EventArgs e)
   {
      this.Relay_AllEntitiesCollected_839();
   }

   /// <summary>
   /// Move node 850 relays Out, FinishedMove and FailedMove separately.
   /// </summary>
   private void uMoveToAction6_Out_850(object o, System.EventArgs e)
   {
      this.Relay_Out_850();
   }

   private void uMoveToAction6_FinishedMove_850(object o, System.EventArgs e)
   {
      this.Relay_FinishedMove_850();
   }

   private void uMoveToAction6_FailedMove_850(object o, System.EventArgs e)
   {
      this.Relay_FailedMove_850();
   }

   /// <summary>
   /// Repeater 867 has the same five outputs as repeaters 683 to 685.
   /// </summary>
   private void uRepeaterAction3_Out_867(object o, System.EventArgs e)
   {
      this.Relay_Out_867();
   }

   private void uRepeaterAction3_AfterDelay_867(object o, System.EventArgs e)
   {
      this.Relay_AfterDelay_867();
   }

   private void uRepeaterAction3_Resumed_867(object o, System.EventArgs e)
   {
      this.Relay_Resumed_867();
   }

   private void uRepeaterAction3_Paused_867(object o, System.EventArgs e)
   {
      this.Relay_Paused_867();
   }

   private void uRepeaterAction3_Stopped_867(object o, System.EventArgs e)
   {
      this.Relay_Stopped_867();
   }

   /// <summary>
   /// Single Out of gate 874.
   /// </summary>
   private void uScriptCon_Gate_Out_874(object o, System.EventArgs e)
   {
      this.Relay_Out_874();
   }

   /// <summary>
   /// Forwards remote event 898.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_898(object o, RemoteEventNested.LogicEventArgs e)
   {
      this.Relay_RemoteEvent_898();
   }

   /// <summary>
   /// The factory node's output field is outEntities, not spawnedEntities. Its list is stored in
   /// local_902 before each of the three relays.
   /// </summary>
   private void uSpawnFactory2_Out_900(object o, System.EventArgs e)
   {
      this.local_902_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_900;
      this.Relay_Out_900();
   }

   private void uSpawnFactory2_OnAllUnitsReady_900(object o, System.EventArgs e)
   {
      this.local_902_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_900;
      this.Relay_OnAllUnitsReady_900();
   }

   private void uSpawnFactory2_OnAllUnitsKilled_900(object o, System.EventArgs e)
   {
      this.local_902_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_900;
      this.Relay_OnAllUnitsKilled_900();
   }

   /// <summary>
   /// Move node 903 relays Out, FinishedMove and FailedMove separately.
   /// </summary>
   private void uMoveToAction6_Out_903(object o, System.EventArgs e)
   {
      this.Relay_Out_903();
   }

   private void uMoveToAction6_FinishedMove_903(object o, System.EventArgs e)
   {
      this.Relay_FinishedMove_903();
   }

   private void uMoveToAction6_FailedMove_903(object o, System.EventArgs e)
   {
      this.Relay_FailedMove_903();
   }

   /// <summary>
   /// Single Out of gate 905.
   /// </summary>
   private void uScriptCon_Gate_Out_905(object o, System.EventArgs e)
   {
      this.Relay_Out_905();
   }

   /// <summary>
   /// Of node 2's outputs, only OnAny leads anywhere, into Relay_In_698. The game-start, transition
   /// and save-loaded relays below are empty.
   /// </summary>
   private void Relay_OnAny_2()
   {
      this.Relay_In_698();
   }


   /// <summary>
   /// Empty: a game-start signal from node 2 starts no flow of its own.
   /// </summary>
   private void Relay_OnGameStart_2()
   {
   }


   private void Relay_OnTransition_2()
   {
   }


   private void Relay_OnSaveLoaded_2()
   {
   }


   /// <summary>
   /// Out of spawner 3 ends here. Only OnAllUnitsReady continues the flow.
   /// </summary>
   private void Relay_Out_3()
   {
   }

   /// <summary>
   /// When every unit spawned by node 3 is ready, flow moves on to Relay_In_253.
   /// </summary>
   private void Relay_OnAllUnitsReady_3()
   {
      this.Relay_In_253();
   }

   /// <summary>
   /// Empty: losing every unit of node 3 triggers nothing further.
   /// </summary>
   private void Relay_OnAllUnitsKilled_3()
   {
   }

   /// <summary>
   /// Prepares all inputs spawner 3 reads from class fields, calls its In, and keeps the resulting
   /// entity list.
   /// </summary>
   private void Relay_In_3()
   {
      // The wave definition and the commander id come from class fields. Changing those fields
      // before this relay runs changes what is spawned and for whom.
      this.logic_uSpawnUnitInWorld2_waveToSpawn_3 = this.GaalsiResourceGroupsBRsWave;
      this.logic_uSpawnUnitInWorld2_cid_3 = this.local_GaalsiCommander_System_Int32;
      // Tags are rebuilt on every call as a two-element array, GaalsiBR first and GaalsiBR2
      // second. Changed tag strings therefore take effect on the next spawn.
      System.Collections.Generic.List<string> local_282_System_Collections_Generic_List_1_System_String = new System.Collections.Generic.List<string>();
      local_282_System_Collections_Generic_List_1_System_String.Add( this.local_GaalsiBR_System_String );
      local_282_System_Collections_Generic_List_1_System_String.Add( this.local_GaalsiBR2_System_String );
      this.logic_uSpawnUnitInWorld2_Tags_3 = (System.String[])local_282_System_Collections_Generic_List_1_System_String.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_283_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // When local_198 has changed since the last record, or events are not registered, the
      // current object is stored as previous. This branch only does that bookkeeping and does not
      // gate the spawn.
      if ( this.local_198_UnityEngine_GameObject_previous != this.local_198_UnityEngine_GameObject ||
           false == m_RegisteredForEvents )
      {
         this.local_198_UnityEngine_GameObject_previous = this.local_198_UnityEngine_GameObject;
      }
      // Exactly one GameObject, local_198, is passed, whatever the branch above decided. List.Add
      // accepts null, so a null object still yields a one-element array.
      local_283_System_Collections_Generic_List_1_UnityEngine_GameObject.Add( this.local_198_UnityEngine_GameObject );
      this.logic_uSpawnUnitInWorld2_gameObjects_3 = (UnityEngine.GameObject[])local_283_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
      // Multiplier, targetEntities, position, rotation and trackDead are not assigned in this
      // method, so In receives whatever those fields already hold. spawnedEntities_3 is written by
      // In through the out parameter.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_3, this.logic_uSpawnUnitInWorld2_multiplier_3, this.logic_uSpawnUnitInWorld2_cid_3, this.logic_uSpawnUnitInWorld2_Tags_3, this.logic_uSpawnUnitInWorld2_gameObjects_3, this.logic_uSpawnUnitInWorld2_targetEntities_3, this.logic_uSpawnUnitInWorld2_position_3, this.logic_uSpawnUnitInWorld2_rotation_3, this.logic_uSpawnUnitInWorld2_trackDead_3, out this.logic_uSpawnUnitInWorld2_spawnedEntities_3);
      // Copies the out list into the GaalsiResourceGroup2BRs local right after In returns. Code
      // running after this relay can read the group from that field.
      this.local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_3;
   }


   /// <summary>
   /// Out of spawner 5 ends here. Only OnAllUnitsReady continues.
   /// </summary>
   private void Relay_Out_5()
   {
   }

   /// <summary>
   /// When all units of node 5 are ready, flow moves on to Relay_In_256.
   /// </summary>
   private void Relay_OnAllUnitsReady_5()
   {
      this.Relay_In_256();
   }

   /// <summary>
   /// Empty: losing every unit of node 5 triggers nothing further.
   /// </summary>
   private void Relay_OnAllUnitsKilled_5()
   {
   }

   /// <summary>
   /// Same steps as Relay_In_3, but with the GaalsiBR3 tag, local_190 as the GameObject, and
   /// GaalsiResourceGroup3BRs as the stored result.
   /// </summary>
   private void Relay_In_5()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_5 = this.GaalsiResourceGroupsBRsWave;
      this.logic_uSpawnUnitInWorld2_cid_5 = this.local_GaalsiCommander_System_Int32;
      System.Collections.Generic.List<string> local_288_System_Collections_Generic_List_1_System_String = new System.Collections.Generic.List<string>();
      local_288_System_Collections_Generic_List_1_System_String.Add( this.local_GaalsiBR_System_String );
      // Tags become a two-element array, GaalsiBR then GaalsiBR3. The first tag is shared with
      // node 3 and the second differs.
      local_288_System_Collections_Generic_List_1_System_String.Add( this.local_GaalsiBR3_System_String );
      this.logic_uSpawnUnitInWorld2_Tags_5 = (System.String[])local_288_System_Collections_Generic_List_1_System_String.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_289_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records local_190 as previous when it changed or events are not registered. The object is
      // added below either way.
      if ( this.local_190_UnityEngine_GameObject_previous != this.local_190_UnityEngine_GameObject ||
           false == m_RegisteredForEvents )
      {
         this.local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
      }
      local_289_System_Collections_Generic_List_1_UnityEngine_GameObject.Add( this.local_190_UnityEngine_GameObject );
      this.logic_uSpawnUnitInWorld2_gameObjects_5 = (UnityEngine.GameObject[])local_289_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
      // Unassigned inputs such as multiplier, position, rotation and trackDead keep the values
      // their _5 fields already hold. The spawned list comes back through the out parameter.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_5.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_5, this.logic_uSpawnUnitInWorld2_multiplier_5, this.logic_uSpawnUnitInWorld2_cid_5, this.logic_uSpawnUnitInWorld2_Tags_5, this.logic_uSpawnUnitInWorld2_gameObjects_5, this.logic_uSpawnUnitInWorld2_targetEntities_5, this.logic_uSpawnUnitInWorld2_position_5, this.logic_uSpawnUnitInWorld2_rotation_5, this.logic_uSpawnUnitInWorld2_trackDead_5, out this.logic_uSpawnUnitInWorld2_spawnedEntities_5);
      // Stores node 5's result in the GaalsiResourceGroup3BRs local, separate from node 3's group
      // list.
      this.local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_5;
   }


   /// <summary>
   /// Out of node 7 ends here.
   /// </summary>
   private void Relay_Out_7()
   {
   }

   /// <summary>
   /// When all units of node 7 are ready, flow moves on to Relay_In_251.
   /// </summary>
   private void Relay_OnAllUnitsReady_7()
   {
      this.Relay_In_251();
   }

   /// <summary>
   /// Empty: losing every unit of node 7 triggers nothing further.
   /// </summary>
   private void Relay_OnAllUnitsKilled_7()
   {
   }

}
