/*
 * Forwards events from the spawn, patrol, move, gate, remote-event and Mulitpass3 nodes to the
 * Relay_ method with the same event name and numeric suffix; that suffix is the only thing tying a
 * handler to its node. Spawn handlers first store the node's
 * logic_uSpawnUnitInWorld2_spawnedEntities_N value in a paired local_M field and only then call
 * the relay. Anything the relay reaches that reads that local therefore sees the value from the
 * moment the event fired. The other handlers keep no state and just forward. No handler reads its
 * sender or event arguments, so the event source changes nothing beyond which handler runs.
 */
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Both parameters are ignored, so this handler cannot tell which spawn node raised the event.
   /// It is correct only while it is subscribed to the event of the node whose fields carry suffix
   /// 235.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_235(object o, EventArgs e)
   {
      // The store comes before the relay call on purpose. If the two lines were swapped, code
      // reached through Relay_OnAllUnitsReady_235 that reads local_280 would get whatever value it
      // held before this event.
      local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_235;
      Relay_OnAllUnitsReady_235();
   }

   /// <summary>
   /// The kill event for node 235 writes the same local_280 as the ready event. In this file,
   /// local_280 holds the value of spawnedEntities_235 as it was at whichever of these two events
   /// fired last.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_235(object o, EventArgs e)
   {
      // The spawn list is stored again rather than assumed unchanged since the ready event, so the
      // kill relay works on what the node reports now.
      local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_235;
      Relay_OnAllUnitsKilled_235();
   }

   /// <summary>
   /// Node 236 pairs with local_223, and the two suffixes do not match. When editing, keep each
   /// node-to-local pairing exactly as written; it cannot be worked out from the numbers.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_236(object o, EventArgs e)
   {
      // Out, OnAllUnitsReady and OnAllUnitsKilled for node 236 all store spawnedEntities_236 into
      // local_223 before relaying. Example: if Out fires and OnAllUnitsReady follows, local_223 is
      // written twice, and the second relay sees the later value.
      local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
      Relay_Out_236();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_236(object o, EventArgs e)
   {
      local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
      Relay_OnAllUnitsReady_236();
   }

   /// <summary>
   /// As with every spawn handler here, the store into local_223 must precede
   /// Relay_OnAllUnitsKilled_236 for the relay to observe the refreshed list.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_236(object o, EventArgs e)
   {
      local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
      Relay_OnAllUnitsKilled_236();
   }

   /// <summary>
   /// Node 238 writes local_268; its three handlers follow the same store-then-relay order as node
   /// 236.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_238(object o, EventArgs e)
   {
      local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_Out_238();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_238(object o, EventArgs e)
   {
      local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_OnAllUnitsReady_238();
   }

   /// <summary>
   /// Reassigning local_268 on the kill event means any downstream reader sees the node's final
   /// reported list rather than the one captured at Out or ready time.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_238(object o, EventArgs e)
   {
      local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_OnAllUnitsKilled_238();
   }

   /// <summary>
   /// Node 250 pairs with local_230, another case where the local's number is unrelated to the
   /// node's.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_250(object o, EventArgs e)
   {
      local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_250;
      Relay_Out_250();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_250(object o, EventArgs e)
   {
      local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_250;
      Relay_OnAllUnitsReady_250();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_250(object o, EventArgs e)
   {
      local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_250;
      Relay_OnAllUnitsKilled_250();
   }

   /// <summary>
   /// Patrol handlers carry no data out of the node. There is no local to refresh, so each one
   /// calls its relay directly.
   /// </summary>
   private void uPatrolAction2_Out_254(object o, EventArgs e)
   {
      Relay_Out_254();
   }

   /// <summary>
   /// A completed round, a failure, an enemy contact, a new waypoint and destruction of the patrol
   /// each get their own relay. The branch taken afterwards is fixed by which event the node
   /// raises, not by any argument.
   /// </summary>
   private void uPatrolAction2_PatrolRoundComplete_254(object o, EventArgs e)
   {
      Relay_PatrolRoundComplete_254();
   }

   private void uPatrolAction2_PatrolFailed_254(object o, EventArgs e)
   {
      Relay_PatrolFailed_254();
   }

   private void uPatrolAction2_EnemyEncountered_254(object o, EventArgs e)
   {
      Relay_EnemyEncountered_254();
   }

   private void uPatrolAction2_NewWaypoint_254(object o, EventArgs e)
   {
      Relay_NewWaypoint_254();
   }

   private void uPatrolAction2_PatrolDestroyed_254(object o, EventArgs e)
   {
      Relay_PatrolDestroyed_254();
   }

   /// <summary>
   /// The RemoteEventNested.LogicEventArgs argument is discarded, so only the fact that event 263
   /// fired reaches Relay_RemoteEvent_263. Any payload in the arguments is lost at this point.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_263(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_263();
   }

   /// <summary>
   /// Patrol node 267 has the same six outputs as node 254, each forwarded one-to-one with no
   /// shared state between them.
   /// </summary>
   private void uPatrolAction2_Out_267(object o, EventArgs e)
   {
      Relay_Out_267();
   }

   private void uPatrolAction2_PatrolRoundComplete_267(object o, EventArgs e)
   {
      Relay_PatrolRoundComplete_267();
   }

   private void uPatrolAction2_PatrolFailed_267(object o, EventArgs e)
   {
      Relay_PatrolFailed_267();
   }

   private void uPatrolAction2_EnemyEncountered_267(object o, EventArgs e)
   {
      Relay_EnemyEncountered_267();
   }

   private void uPatrolAction2_NewWaypoint_267(object o, EventArgs e)
   {
      Relay_NewWaypoint_267();
   }

   private void uPatrolAction2_PatrolDestroyed_267(object o, EventArgs e)
   {
      Relay_PatrolDestroyed_267();
   }

   /// <summary>
   /// Node 269 stores into local_249. As with the other spawn nodes, the latest of its three events
   /// decides what local_249 holds when its relay runs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_269(object o, EventArgs e)
   {
      local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_269;
      Relay_Out_269();
   }

   /// <summary>
   /// Example: OnAllUnitsReady_269 stores the spawned list in local_249 and relays. If
   /// OnAllUnitsKilled_269 fires later, local_249 is overwritten with the value spawnedEntities_269
   /// holds at that moment before the kill relay runs.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_269(object o, EventArgs e)
   {
      local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_269;
      Relay_OnAllUnitsReady_269();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_269(object o, EventArgs e)
   {
      local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_269;
      Relay_OnAllUnitsKilled_269();
   }

   /// <summary>
   /// Node 283 writes local_314; the order of store and relay matters for the same reason as above.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_283(object o, EventArgs e)
   {
      local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
      Relay_Out_283();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_283(object o, EventArgs e)
   {
      local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
      Relay_OnAllUnitsReady_283();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_283(object o, EventArgs e)
   {
      local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
      Relay_OnAllUnitsKilled_283();
   }

   /// <summary>
   /// Node 295 is paired with local_338.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_295(object o, EventArgs e)
   {
      local_338_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_295;
      Relay_Out_295();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_295(object o, EventArgs e)
   {
      local_338_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_295;
      Relay_OnAllUnitsReady_295();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_295(object o, EventArgs e)
   {
      local_338_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_295;
      Relay_OnAllUnitsKilled_295();
   }

   /// <summary>
   /// Node 296 is paired with local_302.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_296(object o, EventArgs e)
   {
      local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
      Relay_Out_296();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_296(object o, EventArgs e)
   {
      local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
      Relay_OnAllUnitsReady_296();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_296(object o, EventArgs e)
   {
      local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
      Relay_OnAllUnitsKilled_296();
   }

   /// <summary>
   /// Node 300 is paired with local_326. The handlers in this file write only their own node's
   /// local, so events from different spawn nodes do not overwrite each other's lists here.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_300(object o, EventArgs e)
   {
      local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
      Relay_Out_300();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_300(object o, EventArgs e)
   {
      local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
      Relay_OnAllUnitsReady_300();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_300(object o, EventArgs e)
   {
      local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
      Relay_OnAllUnitsKilled_300();
   }

   /// <summary>
   /// Node 311 is paired with local_299.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_311(object o, EventArgs e)
   {
      local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_311;
      Relay_Out_311();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_311(object o, EventArgs e)
   {
      local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_311;
      Relay_OnAllUnitsReady_311();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_311(object o, EventArgs e)
   {
      local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_311;
      Relay_OnAllUnitsKilled_311();
   }

   /// <summary>
   /// Patrol node 315 repeats the six-output pattern with no stored data; its handlers can run in
   /// any order without affecting one another here.
   /// </summary>
   private void uPatrolAction2_Out_315(object o, EventArgs e)
   {
      Relay_Out_315();
   }

   private void uPatrolAction2_PatrolRoundComplete_315(object o, EventArgs e)
   {
      Relay_PatrolRoundComplete_315();
   }

   private void uPatrolAction2_PatrolFailed_315(object o, EventArgs e)
   {
      Relay_PatrolFailed_315();
   }

   private void uPatrolAction2_EnemyEncountered_315(object o, EventArgs e)
   {
      Relay_EnemyEncountered_315();
   }

   private void uPatrolAction2_NewWaypoint_315(object o, EventArgs e)
   {
      Relay_NewWaypoint_315();
   }

   private void uPatrolAction2_PatrolDestroyed_315(object o, EventArgs e)
   {
      Relay_PatrolDestroyed_315();
   }

   /// <summary>
   /// As with event 263, the event arguments are dropped and only the relay for 321 is triggered.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_321(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_321();
   }

   /// <summary>
   /// Patrol node 325 has the same one-to-one forwarding as nodes 254, 267 and 315.
   /// </summary>
   private void uPatrolAction2_Out_325(object o, EventArgs e)
   {
      Relay_Out_325();
   }

   private void uPatrolAction2_PatrolRoundComplete_325(object o, EventArgs e)
   {
      Relay_PatrolRoundComplete_325();
   }

   private void uPatrolAction2_PatrolFailed_325(object o, EventArgs e)
   {
      Relay_PatrolFailed_325();
   }

   private void uPatrolAction2_EnemyEncountered_325(object o, EventArgs e)
   {
      Relay_EnemyEncountered_325();
   }

   private void uPatrolAction2_NewWaypoint_325(object o, EventArgs e)
   {
      Relay_NewWaypoint_325();
   }

   private void uPatrolAction2_PatrolDestroyed_325(object o, EventArgs e)
   {
      Relay_PatrolDestroyed_325();
   }

   /// <summary>
   /// Node 327 stores into local_310 before each of its three relays.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_327(object o, EventArgs e)
   {
      local_310_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_327;
      Relay_Out_327();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_327(object o, EventArgs e)
   {
      local_310_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_327;
      Relay_OnAllUnitsReady_327();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_327(object o, EventArgs e)
   {
      local_310_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_327;
      Relay_OnAllUnitsKilled_327();
   }

   /// <summary>
   /// Gate handlers forward a single Out event each. Nodes 344 to 363 form a consecutive block, and
   /// 369, 371, 378, 442, 461, 467 and 494 appear further down; none of them stores a value, so
   /// their order of firing has no effect within these handlers.
   /// </summary>
   private void uScriptCon_Gate_Out_344(object o, EventArgs e)
   {
      Relay_Out_344();
   }

   private void uScriptCon_Gate_Out_345(object o, EventArgs e)
   {
      Relay_Out_345();
   }

   private void uScriptCon_Gate_Out_346(object o, EventArgs e)
   {
      Relay_Out_346();
   }

   private void uScriptCon_Gate_Out_347(object o, EventArgs e)
   {
      Relay_Out_347();
   }

   private void uScriptCon_Gate_Out_348(object o, EventArgs e)
   {
      Relay_Out_348();
   }

   private void uScriptCon_Gate_Out_349(object o, EventArgs e)
   {
      Relay_Out_349();
   }

   private void uScriptCon_Gate_Out_350(object o, EventArgs e)
   {
      Relay_Out_350();
   }

   private void uScriptCon_Gate_Out_351(object o, EventArgs e)
   {
      // The gate at 369 forwards to Relay_Out_369 with nothing stored, the same as the block
      // above.
      Relay_Out_351();
   }

   private void uScriptCon_Gate_Out_352(object o, EventArgs e)
   {
      Relay_Out_352();
   }

   private void uScriptCon_Gate_Out_353(object o, EventArgs e)
   {
      Relay_Out_353();
   }

   private void uScriptCon_Gate_Out_354(object o, EventArgs e)
   {
      Relay_Out_354();
   }

   private void uScriptCon_Gate_Out_355(object o, EventArgs e)
   {
      Relay_Out_355();
   }

   private void uScriptCon_Gate_Out_356(object o, EventArgs e)
   {
      Relay_Out_356();
   }

   private void uScriptCon_Gate_Out_357(object o, EventArgs e)
   {
      Relay_Out_357();
   }

   private void uScriptCon_Gate_Out_358(object o, EventArgs e)
   {
      Relay_Out_358();
   }

   private void uScriptCon_Gate_Out_359(object o, EventArgs e)
   {
      Relay_Out_359();
   }

   private void uScriptCon_Gate_Out_360(object o, EventArgs e)
   {
      Relay_Out_360();
   }

   private void uScriptCon_Gate_Out_361(object o, EventArgs e)
   {
      Relay_Out_361();
   }

   private void uScriptCon_Gate_Out_362(object o, EventArgs e)
   {
      Relay_Out_362();
   }

   private void uScriptCon_Gate_Out_363(object o, EventArgs e)
   {
      Relay_Out_363();
   }

   private void uScriptCon_Gate_Out_369(object o, EventArgs e)
   {
      Relay_Out_369();
   }

   private void uScriptCon_Gate_Out_371(object o, EventArgs e)
   {
      Relay_Out_371();
   }

   /// <summary>
   /// Node 374 is paired with local_386.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_374(object o, EventArgs e)
   {
      local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_374;
      Relay_Out_374();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_374(object o, EventArgs e)
   {
      local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_374;
      Relay_OnAllUnitsReady_374();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_374(object o, EventArgs e)
   {
      local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_374;
      Relay_OnAllUnitsKilled_374();
   }

   /// <summary>
   /// Gate 378 sits between two spawn nodes but shares no state with them; it only forwards.
   /// </summary>
   private void uScriptCon_Gate_Out_378(object o, EventArgs e)
   {
      Relay_Out_378();
   }

   /// <summary>
   /// Node 381 writes local_380, whose number is close to but different from the node's own.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_381(object o, EventArgs e)
   {
      local_380_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_381;
      Relay_Out_381();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_381(object o, EventArgs e)
   {
      local_380_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_381;
      Relay_OnAllUnitsReady_381();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_381(object o, EventArgs e)
   {
      local_380_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_381;
      Relay_OnAllUnitsKilled_381();
   }

   /// <summary>
   /// Move nodes raise three events: Out, FinishedMove and FailedMove. Success and failure go to
   /// separate relays, so whether the move succeeded decides the path taken next.
   /// </summary>
   private void uMoveToAction5_Out_388(object o, EventArgs e)
   {
      Relay_Out_388();
   }

   private void uMoveToAction5_FinishedMove_388(object o, EventArgs e)
   {
      Relay_FinishedMove_388();
   }

   private void uMoveToAction5_FailedMove_388(object o, EventArgs e)
   {
      Relay_FailedMove_388();
   }

   /// <summary>
   /// Move node 390 follows the same three-way forwarding as 388 and stores nothing.
   /// </summary>
   private void uMoveToAction5_Out_390(object o, EventArgs e)
   {
      Relay_Out_390();
   }

   private void uMoveToAction5_FinishedMove_390(object o, EventArgs e)
   {
      Relay_FinishedMove_390();
   }

   private void uMoveToAction5_FailedMove_390(object o, EventArgs e)
   {
      Relay_FailedMove_390();
   }

   /// <summary>
   /// Remote event 397 is forwarded the same way as 263 and 321, with its arguments ignored.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_397(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_397();
   }

   /// <summary>
   /// Mulitpass3 nodes raise three numbered outputs, each with its own relay. The
   /// Mulitpass3.LogicEventArgs is ignored, so the only thing that distinguishes the three outputs
   /// is which handler is subscribed.
   /// </summary>
   private void Mulitpass3_Out_1_410(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_410();
   }

   private void Mulitpass3_Out_2_410(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_410();
   }

   private void Mulitpass3_Out_3_410(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_410();
   }

   /// <summary>
   /// Move node 415 forwards its three events with no data capture.
   /// </summary>
   private void uMoveToAction5_Out_415(object o, EventArgs e)
   {
      Relay_Out_415();
   }

   private void uMoveToAction5_FinishedMove_415(object o, EventArgs e)
   {
      Relay_FinishedMove_415();
   }

   private void uMoveToAction5_FailedMove_415(object o, EventArgs e)
   {
      Relay_FailedMove_415();
   }

   /// <summary>
   /// Node 418 is paired with local_417.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_418(object o, EventArgs e)
   {
      local_417_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
      Relay_Out_418();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_418(object o, EventArgs e)
   {
      local_417_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
      Relay_OnAllUnitsReady_418();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_418(object o, EventArgs e)
   {
      local_417_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
      Relay_OnAllUnitsKilled_418();
   }

   /// <summary>
   /// Node 420 is paired with local_424.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_420(object o, EventArgs e)
   {
      local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_420;
      Relay_Out_420();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_420(object o, EventArgs e)
   {
      local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_420;
      Relay_OnAllUnitsReady_420();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_420(object o, EventArgs e)
   {
      local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_420;
      Relay_OnAllUnitsKilled_420();
   }

   /// <summary>
   /// Mulitpass3 node 426 mirrors node 410: three outputs and three relays, with no shared state.
   /// </summary>
   private void Mulitpass3_Out_1_426(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_426();
   }

   private void Mulitpass3_Out_2_426(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_426();
   }

   private void Mulitpass3_Out_3_426(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_426();
   }

   /// <summary>
   /// Move nodes 427 and 436 each forward their three events independently.
   /// </summary>
   private void uMoveToAction5_Out_427(object o, EventArgs e)
   {
      Relay_Out_427();
   }

   private void uMoveToAction5_FinishedMove_427(object o, EventArgs e)
   {
      Relay_FinishedMove_427();
   }

   private void uMoveToAction5_FailedMove_427(object o, EventArgs e)
   {
      Relay_FailedMove_427();
   }

   private void uMoveToAction5_Out_436(object o, EventArgs e)
   {
      Relay_Out_436();
   }

   private void uMoveToAction5_FinishedMove_436(object o, EventArgs e)
   {
      Relay_FinishedMove_436();
   }

   private void uMoveToAction5_FailedMove_436(object o, EventArgs e)
   {
      Relay_FailedMove_436();
   }

   /// <summary>
   /// Node 438 is paired with local_437.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_438(object o, EventArgs e)
   {
      local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_438;
      Relay_Out_438();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_438(object o, EventArgs e)
   {
      local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_438;
      Relay_OnAllUnitsReady_438();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_438(object o, EventArgs e)
   {
      local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_438;
      Relay_OnAllUnitsKilled_438();
   }

   /// <summary>
   /// Node 441 is paired with local_455.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_441(object o, EventArgs e)
   {
      local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_441;
      Relay_Out_441();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_441(object o, EventArgs e)
   {
      local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_441;
      Relay_OnAllUnitsReady_441();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_441(object o, EventArgs e)
   {
      local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_441;
      Relay_OnAllUnitsKilled_441();
   }

   private void uScriptCon_Gate_Out_442(object o, EventArgs e)
   {
      Relay_Out_442();
   }

   /// <summary>
   /// Remote event 450 drops its arguments before relaying.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_450(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_450();
   }

   /// <summary>
   /// Mulitpass3 node 458 follows the same three-output forwarding.
   /// </summary>
   private void Mulitpass3_Out_1_458(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_458();
   }

   private void Mulitpass3_Out_2_458(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_458();
   }

   private void Mulitpass3_Out_3_458(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_458();
   }

   /// <summary>
   /// Move node 459 forwards Out, FinishedMove and FailedMove to their own relays.
   /// </summary>
   private void uMoveToAction5_Out_459(object o, EventArgs e)
   {
      Relay_Out_459();
   }

   private void uMoveToAction5_FinishedMove_459(object o, EventArgs e)
   {
      Relay_FinishedMove_459();
   }

   private void uMoveToAction5_FailedMove_459(object o, EventArgs e)
   {
      Relay_FailedMove_459();
   }

   /// <summary>
   /// Gates 461 and 467 forward their single output and store nothing.
   /// </summary>
   private void uScriptCon_Gate_Out_461(object o, EventArgs e)
   {
      Relay_Out_461();
   }

   private void uScriptCon_Gate_Out_467(object o, EventArgs e)
   {
      Relay_Out_467();
   }

   /// <summary>
   /// Node 468 is paired with local_479.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_468(object o, EventArgs e)
   {
      local_479_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_468;
      Relay_Out_468();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_468(object o, EventArgs e)
   {
      local_479_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_468;
      Relay_OnAllUnitsReady_468();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_468(object o, EventArgs e)
   {
      local_479_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_468;
      Relay_OnAllUnitsKilled_468();
   }

   /// <summary>
   /// Move node 480 uses the same three-way split between success and failure relays.
   /// </summary>
   private void uMoveToAction5_Out_480(object o, EventArgs e)
   {
      Relay_Out_480();
   }

   private void uMoveToAction5_FinishedMove_480(object o, EventArgs e)
   {
      Relay_FinishedMove_480();
   }

   private void uMoveToAction5_FailedMove_480(object o, EventArgs e)
   {
      Relay_FailedMove_480();
   }

   /// <summary>
   /// Node 481 is paired with local_476.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_481(object o, EventArgs e)
   {
      local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_481;
      Relay_Out_481();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_481(object o, EventArgs e)
   {
      local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_481;
      Relay_OnAllUnitsReady_481();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_481(object o, EventArgs e)
   {
      local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_481;
      Relay_OnAllUnitsKilled_481();
   }

   /// <summary>
   /// Move node 485 forwards its three events with no stored state.
   /// </summary>
   private void uMoveToAction5_Out_485(object o, EventArgs e)
   {
      Relay_Out_485();
   }

   private void uMoveToAction5_FinishedMove_485(object o, EventArgs e)
   {
      Relay_FinishedMove_485();
   }

   private void uMoveToAction5_FailedMove_485(object o, EventArgs e)
   {
      Relay_FailedMove_485();
   }

   /// <summary>
   /// Remote event 489 is forwarded with its arguments discarded.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_489(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_489();
   }

   /// <summary>
   /// Mulitpass3 node 493 routes its three numbered outputs to three separate relays.
   /// </summary>
   private void Mulitpass3_Out_1_493(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_493();
   }

   private void Mulitpass3_Out_2_493(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_493();
   }

   private void Mulitpass3_Out_3_493(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_493();
   }

   /// <summary>
   /// Gate 494 only forwards to Relay_Out_494.
   /// </summary>
   private void uScriptCon_Gate_Out_494(object o, EventArgs e)
   {
      Relay_Out_494();
   }

   /// <summary>
   /// Node 498 is paired with local_496.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_498(object o, EventArgs e)
   {
      local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_498;
      Relay_Out_498();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_498(object o, EventArgs e)
   {
      local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_498;
      Relay_OnAllUnitsReady_498();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_498(object o, EventArgs e)
   {
      local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_498;
      Relay_OnAllUnitsKilled_498();
   }

   /// <summary>
   /// Node 503 is paired with local_510.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_503(object o, EventArgs e)
   {
      local_510_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_503;
      Relay_Out_503();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_503(object o, EventArgs e)
   {
      local_510_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_503;
      Relay_OnAllUnitsReady_503();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_503(object o, EventArgs e)
   {
      local_510_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_503;
      Relay_OnAllUnitsKilled_503();
   }

   /// <summary>
   /// Move node 511 forwards Out, FinishedMove and FailedMove without touching any field.
   /// </summary>
   private void uMoveToAction5_Out_511(object o, EventArgs e)
   {
      Relay_Out_511();
   }

   private void uMoveToAction5_FinishedMove_511(object o, EventArgs e)
   {
      Relay_FinishedMove_511();
   }

   private void uMoveToAction5_FailedMove_511(object o, EventArgs e)
   {
      Relay_FailedMove_511();
   }

   /// <summary>
   /// Node 512 is paired with local_508. The store must still come before Relay_Out_512 for code
   /// reached through the relay to read the current list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_512(object o, EventArgs e)
   {
      local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_512;
      Relay_Out_512();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_512(object o, EventArgs e)
   {
      // The ready event for node 512 refreshes local_508 from spawnedEntities_512 first, so its
      // relay sees the list as it stands at this event, even if the Out handler stored an earlier
      // value.
      local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_512;
      Relay_OnAllUnitsReady_512();
   }
}
