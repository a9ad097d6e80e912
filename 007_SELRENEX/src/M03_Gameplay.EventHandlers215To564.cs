/*
 * Bridges events raised by the nodes of the gameplay graph to this class's relay methods, with one
 * small handler per node output, so each node event continues the graph's control flow through a
 * matching Relay_ call. The number at the end of each handler's name pairs it with one node
 * instance and with the Relay_ method that carries the same number. Handlers for spawn and patrol
 * nodes first copy the node's output entity collection into a class-level field and then relay, so
 * the shared field holds the node's latest result before control moves on. The sender and event
 * arguments are not read by any handler here; routing depends only on which handler a node event
 * is wired to.
 */
using System;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Game.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using SELRENEX.Game;

public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// Handles the ready event of spawner 215. It publishes that node's spawned-entity list into the
   /// shared KapisiDrivebyStarhulls field, then continues along the ready branch.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_215(object o, System.EventArgs e)
   {
      // The assignment comes before the relay call. Anything reached through the relay that reads
      // this field therefore sees the list as the spawner exposes it when the event fires.
      // Swapping the two lines would let downstream steps read the previous value.
      local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
      Relay_OnAllUnitsReady_215();
   }
   
   /// <summary>
   /// Repeats the same copy as the ready handler, so the field is refreshed whichever of the two
   /// events fires. Each handler stands on its own and does not depend on another handler of this
   /// node having run first.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_215(object o, System.EventArgs e)
   {
      local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
      Relay_OnAllUnitsKilled_215();
   }
   
   /// <summary>
   /// Node 228 has three outputs, Out, ready and killed, and all three write the TinyDerelict01
   /// field before relaying. A new output handler added for this node should do the same, or that
   /// branch could read a stale list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_228(object o, System.EventArgs e)
   {
      local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
      Relay_Out_228();
   }
   
   /// <summary>
   /// Same source field and same target as the Out handler above. Only the relay differs, which
   /// selects the ready branch instead of the plain Out branch.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_228(object o, System.EventArgs e)
   {
      local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
      Relay_OnAllUnitsReady_228();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_228(object o, System.EventArgs e)
   {
      local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
      Relay_OnAllUnitsKilled_228();
   }
   
   /// <summary>
   /// Remote event handlers receive the nested event's LogicEventArgs but pass nothing from it on.
   /// Only the fact that the event fired reaches the relay.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_230(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_230();
   }
   
   /// <summary>
   /// Node 232 follows the pattern of 228 but writes TinyDerelict02. Each derelict spawner is
   /// mapped to its own field. If two nodes pointed at one field, the later event would overwrite
   /// the first group's list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_232(object o, System.EventArgs e)
   {
      local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
      Relay_Out_232();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_232(object o, System.EventArgs e)
   {
      local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
      Relay_OnAllUnitsReady_232();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_232(object o, System.EventArgs e)
   {
      local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
      Relay_OnAllUnitsKilled_232();
   }
   
   /// <summary>
   /// This handler adds no condition of its own. Whether Relay_Out_234 runs at all is decided only
   /// by whether the node raises the event.
   /// </summary>
   private void uScriptCon_Gate_Out_234(object o, System.EventArgs e)
   {
      Relay_Out_234();
   }
   
   /// <summary>
   /// Node 235 completes the set of three derelict spawners. Its outputs write TinyDerelict03, kept
   /// apart from the fields filled by 228 and 232.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_235(object o, System.EventArgs e)
   {
      local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_235;
      Relay_Out_235();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_235(object o, System.EventArgs e)
   {
      local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_235;
      Relay_OnAllUnitsReady_235();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_235(object o, System.EventArgs e)
   {
      local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_235;
      Relay_OnAllUnitsKilled_235();
   }
   
   /// <summary>
   /// Gates 238, 239, 240 and 243 each get a separate handler, so each gate's output continues
   /// through its own relay, and nothing is merged or counted here.
   /// </summary>
   private void uScriptCon_Gate_Out_238(object o, System.EventArgs e)
   {
      Relay_Out_238();
   }
   
   private void uScriptCon_Gate_Out_239(object o, System.EventArgs e)
   {
      Relay_Out_239();
   }
   
   private void uScriptCon_Gate_Out_240(object o, System.EventArgs e)
   {
      Relay_Out_240();
   }
   
   private void uScriptCon_Gate_Out_243(object o, System.EventArgs e)
   {
      Relay_Out_243();
   }
   
   /// <summary>
   /// Manual switch 250 exposes six outputs, and each is wired to its own handler. The output index
   /// in the handler name matches the index in the relay name; for example, Output3 leads to
   /// Relay_Output3_250. Renumbering one side without the other would send control down the wrong
   /// branch.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_250(object o, System.EventArgs e)
   {
      Relay_Output1_250();
   }
   
   private void uScriptCon_ManualSwitch_Output2_250(object o, System.EventArgs e)
   {
      Relay_Output2_250();
   }
   
   private void uScriptCon_ManualSwitch_Output3_250(object o, System.EventArgs e)
   {
      Relay_Output3_250();
   }
   
   private void uScriptCon_ManualSwitch_Output4_250(object o, System.EventArgs e)
   {
      Relay_Output4_250();
   }
   
   private void uScriptCon_ManualSwitch_Output5_250(object o, System.EventArgs e)
   {
      Relay_Output5_250();
   }
   
   private void uScriptCon_ManualSwitch_Output6_250(object o, System.EventArgs e)
   {
      Relay_Output6_250();
   }
   
   /// <summary>
   /// Switch 253 repeats the six-way pattern of 250, with the same one-to-one mapping from output
   /// index to relay index.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_253(object o, System.EventArgs e)
   {
      Relay_Output1_253();
   }
   
   private void uScriptCon_ManualSwitch_Output2_253(object o, System.EventArgs e)
   {
      Relay_Output2_253();
   }
   
   private void uScriptCon_ManualSwitch_Output3_253(object o, System.EventArgs e)
   {
      Relay_Output3_253();
   }
   
   private void uScriptCon_ManualSwitch_Output4_253(object o, System.EventArgs e)
   {
      Relay_Output4_253();
   }
   
   private void uScriptCon_ManualSwitch_Output5_253(object o, System.EventArgs e)
   {
      Relay_Output5_253();
   }
   
   private void uScriptCon_ManualSwitch_Output6_253(object o, System.EventArgs e)
   {
      Relay_Output6_253();
   }
   
   /// <summary>
   /// Switch 254 is the third six-way switch in this file. Its outputs are again forwarded
   /// one-to-one by index.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_254(object o, System.EventArgs e)
   {
      Relay_Output1_254();
   }
   
   private void uScriptCon_ManualSwitch_Output2_254(object o, System.EventArgs e)
   {
      Relay_Output2_254();
   }
   
   private void uScriptCon_ManualSwitch_Output3_254(object o, System.EventArgs e)
   {
      Relay_Output3_254();
   }
   
   private void uScriptCon_ManualSwitch_Output4_254(object o, System.EventArgs e)
   {
      Relay_Output4_254();
   }
   
   private void uScriptCon_ManualSwitch_Output5_254(object o, System.EventArgs e)
   {
      Relay_Output5_254();
   }
   
   private void uScriptCon_ManualSwitch_Output6_254(object o, System.EventArgs e)
   {
      Relay_Output6_254();
   }
   
   /// <summary>
   /// Remote event 255 is relayed with no data, like 230.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_255(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_255();
   }
   
   /// <summary>
   /// Mulitpass3 node 257 has three outputs, Out_1 to Out_3, each relayed separately. The handlers
   /// keep no count or state, so the order in which the outputs arrive is whatever order the node
   /// raises them.
   /// </summary>
   private void Mulitpass3_Out_1_257(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_257();
   }
   
   private void Mulitpass3_Out_2_257(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_257();
   }
   
   private void Mulitpass3_Out_3_257(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_257();
   }
   
   private void uScriptCon_Gate_Out_260(object o, System.EventArgs e)
   {
      Relay_Out_260();
   }
   
   /// <summary>
   /// Mulitpass4 node 263 has four outputs, Out_1 to Out_4. Each is forwarded to the relay with the
   /// same index and node number.
   /// </summary>
   private void Mulitpass4_Out_1_263(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_263();
   }
   
   private void Mulitpass4_Out_2_263(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_263();
   }
   
   private void Mulitpass4_Out_3_263(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_263();
   }
   
   private void Mulitpass4_Out_4_263(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_263();
   }
   
   /// <summary>
   /// Move action 266 reports Out, FinishedMove and FailedMove through separate handlers. This lets
   /// the graph take different branches for the success and the failure of the same move.
   /// </summary>
   private void uMoveToAction6_Out_266(object o, System.EventArgs e)
   {
      Relay_Out_266();
   }
   
   private void uMoveToAction6_FinishedMove_266(object o, System.EventArgs e)
   {
      Relay_FinishedMove_266();
   }
   
   private void uMoveToAction6_FailedMove_266(object o, System.EventArgs e)
   {
      Relay_FailedMove_266();
   }
   
   private void RemoteEventNested_RemoteEvent_270(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_270();
   }
   
   /// <summary>
   /// Hangar spawner 271 exposes its result through a field named outEntities rather than
   /// spawnedEntities. On all three of its events, that list is copied into
   /// RefineryCruiserSpawnedEnemies before the relay.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_271(object o, System.EventArgs e)
   {
      local_RefineryCruiserSpawnedEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_271;
      Relay_Out_271();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_271(object o, System.EventArgs e)
   {
      local_RefineryCruiserSpawnedEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_271;
      Relay_OnAllUnitsReady_271();
   }
   
   /// <summary>
   /// The killed event refreshes the field as well, so a branch that follows the kill reads the
   /// node's current list rather than the one captured at an earlier event.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_271(object o, System.EventArgs e)
   {
      local_RefineryCruiserSpawnedEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_271;
      Relay_OnAllUnitsKilled_271();
   }
   
   private void uScriptCon_Gate_Out_280(object o, System.EventArgs e)
   {
      Relay_Out_280();
   }
   
   private void uScriptCon_Gate_Out_282(object o, System.EventArgs e)
   {
      Relay_Out_282();
   }
   
   /// <summary>
   /// Weapon-fire trigger 288 forwards its single event. A second trigger of the same kind, 357, is
   /// wired further down with its own relay.
   /// </summary>
   private void uTriggerOnWeaponFire_OnWeaponFire_288(object o, System.EventArgs e)
   {
      Relay_OnWeaponFire_288();
   }
   
   private void uScriptCon_Gate_Out_289(object o, System.EventArgs e)
   {
      Relay_Out_289();
   }
   
   /// <summary>
   /// Mulitpass3 node 294 follows the three-output pattern of 257.
   /// </summary>
   private void Mulitpass3_Out_1_294(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_294();
   }
   
   private void Mulitpass3_Out_2_294(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_294();
   }
   
   private void Mulitpass3_Out_3_294(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_294();
   }
   
   /// <summary>
   /// Patrol 295 has six outputs. Each one refreshes the local_371 field from encounteredEnemies
   /// before relaying. A branch taken after a waypoint, a finished round, a failure or destruction
   /// therefore reads the enemies as the patrol reports them at that event.
   /// </summary>
   private void uPatrolAction2_Out_295(object o, System.EventArgs e)
   {
      local_371_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_295;
      Relay_Out_295();
   }
   
   private void uPatrolAction2_PatrolRoundComplete_295(object o, System.EventArgs e)
   {
      local_371_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_295;
      Relay_PatrolRoundComplete_295();
   }
   
   private void uPatrolAction2_PatrolFailed_295(object o, System.EventArgs e)
   {
      local_371_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_295;
      Relay_PatrolFailed_295();
   }
   
   /// <summary>
   /// For the encounter event, the copy before the relay gives the encounter branch the patrol's
   /// encounteredEnemies value as it stands when this event fires.
   /// </summary>
   private void uPatrolAction2_EnemyEncountered_295(object o, System.EventArgs e)
   {
      local_371_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_295;
      Relay_EnemyEncountered_295();
   }
   
   private void uPatrolAction2_NewWaypoint_295(object o, System.EventArgs e)
   {
      local_371_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_295;
      Relay_NewWaypoint_295();
   }
   
   /// <summary>
   /// Even when the patrol reports itself destroyed, the field is refreshed before relaying,
   /// consistent with the patrol's other five handlers.
   /// </summary>
   private void uPatrolAction2_PatrolDestroyed_295(object o, System.EventArgs e)
   {
      local_371_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_295;
      Relay_PatrolDestroyed_295();
   }
   
   /// <summary>
   /// Formation nodes 298, 299 and 300 have one output each. Each is relayed under its own number,
   /// so the three formation steps stay separate.
   /// </summary>
   private void uSetFormation_Out_298(object o, System.EventArgs e)
   {
      Relay_Out_298();
   }
   
   private void uSetFormation_Out_299(object o, System.EventArgs e)
   {
      Relay_Out_299();
   }
   
   private void uSetFormation_Out_300(object o, System.EventArgs e)
   {
      Relay_Out_300();
   }
   
   private void uScriptCon_Gate_Out_310(object o, System.EventArgs e)
   {
      Relay_Out_310();
   }
   
   /// <summary>
   /// The ability-list modifier 328 has a single Out. It is forwarded without carrying any data.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_328(object o, System.EventArgs e)
   {
      Relay_Out_328();
   }
   
   /// <summary>
   /// Mulitpass3 node 335 repeats the three-output relay pattern.
   /// </summary>
   private void Mulitpass3_Out_1_335(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_335();
   }
   
   private void Mulitpass3_Out_2_335(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_335();
   }
   
   private void Mulitpass3_Out_3_335(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_335();
   }
   
   private void uTriggerOnWeaponFire_OnWeaponFire_357(object o, System.EventArgs e)
   {
      Relay_OnWeaponFire_357();
   }
   
   /// <summary>
   /// Gates 358, 364 and 368 are plain pass-throughs, like the earlier gates.
   /// </summary>
   private void uScriptCon_Gate_Out_358(object o, System.EventArgs e)
   {
      Relay_Out_358();
   }
   
   private void uScriptCon_Gate_Out_364(object o, System.EventArgs e)
   {
      Relay_Out_364();
   }
   
   private void uScriptCon_Gate_Out_368(object o, System.EventArgs e)
   {
      Relay_Out_368();
   }
   
   private void RemoteEventNested_RemoteEvent_399(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_399();
   }
   
   /// <summary>
   /// Move action 403 has the same three outcomes as move 266. Success and failure are relayed on
   /// separate branches.
   /// </summary>
   private void uMoveToAction6_Out_403(object o, System.EventArgs e)
   {
      Relay_Out_403();
   }
   
   private void uMoveToAction6_FinishedMove_403(object o, System.EventArgs e)
   {
      Relay_FinishedMove_403();
   }
   
   private void uMoveToAction6_FailedMove_403(object o, System.EventArgs e)
   {
      Relay_FailedMove_403();
   }
   
   /// <summary>
   /// The seven ability actions 410 to 416 each have their own handler and relay. Each ability use
   /// can therefore continue the graph independently of the others.
   /// </summary>
   private void uUseAbilityAction2_Out_410(object o, System.EventArgs e)
   {
      Relay_Out_410();
   }
   
   private void uUseAbilityAction2_Out_411(object o, System.EventArgs e)
   {
      Relay_Out_411();
   }
   
   private void uUseAbilityAction2_Out_412(object o, System.EventArgs e)
   {
      Relay_Out_412();
   }
   
   private void uUseAbilityAction2_Out_413(object o, System.EventArgs e)
   {
      Relay_Out_413();
   }
   
   private void uUseAbilityAction2_Out_414(object o, System.EventArgs e)
   {
      Relay_Out_414();
   }
   
   private void uUseAbilityAction2_Out_415(object o, System.EventArgs e)
   {
      Relay_Out_415();
   }
   
   private void uUseAbilityAction2_Out_416(object o, System.EventArgs e)
   {
      Relay_Out_416();
   }
   
   private void RemoteEventNested_RemoteEvent_417(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_417();
   }
   
   /// <summary>
   /// Spawner 418 writes into local_421. The target field's number does not follow the node's
   /// number, so the mapping from node to field can only be read from the assignment itself.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_418(object o, System.EventArgs e)
   {
      local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
      Relay_Out_418();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_418(object o, System.EventArgs e)
   {
      local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
      Relay_OnAllUnitsReady_418();
   }
   
   /// <summary>
   /// As with the other spawners, the killed event also republishes spawnedEntities, so the field
   /// is current for the branch that reacts to the kill.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_418(object o, System.EventArgs e)
   {
      local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
      Relay_OnAllUnitsKilled_418();
   }
   
   private void uScriptCon_Gate_Out_426(object o, System.EventArgs e)
   {
      Relay_Out_426();
   }
   
   private void uScriptCon_Gate_Out_427(object o, System.EventArgs e)
   {
      Relay_Out_427();
   }
   
   /// <summary>
   /// Move action 430 follows the same three-outcome pattern as 266 and 403.
   /// </summary>
   private void uMoveToAction6_Out_430(object o, System.EventArgs e)
   {
      Relay_Out_430();
   }
   
   private void uMoveToAction6_FinishedMove_430(object o, System.EventArgs e)
   {
      Relay_FinishedMove_430();
   }
   
   private void uMoveToAction6_FailedMove_430(object o, System.EventArgs e)
   {
      Relay_FailedMove_430();
   }
   
   private void RemoteEventNested_RemoteEvent_433(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_433();
   }
   
   /// <summary>
   /// Spawner 434 writes into local_436, which is separate from local_421 used by 418, so the two
   /// spawned groups do not overwrite each other.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_434(object o, System.EventArgs e)
   {
      local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
      Relay_Out_434();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_434(object o, System.EventArgs e)
   {
      local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
      Relay_OnAllUnitsReady_434();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_434(object o, System.EventArgs e)
   {
      local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
      Relay_OnAllUnitsKilled_434();
   }
   
   /// <summary>
   /// Ability action 437 has one output, relayed like the 410 to 416 group.
   /// </summary>
   private void uUseAbilityAction2_Out_437(object o, System.EventArgs e)
   {
      Relay_Out_437();
   }
   
   private void RemoteEventNested_RemoteEvent_450(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_450();
   }
   
   /// <summary>
   /// Remove-unit actions 458 and 459 each relay their single Out independently.
   /// </summary>
   private void uRemoveUnitAction_Out_458(object o, System.EventArgs e)
   {
      Relay_Out_458();
   }
   
   private void uRemoveUnitAction_Out_459(object o, System.EventArgs e)
   {
      Relay_Out_459();
   }
   
   private void uScriptCon_Gate_Out_460(object o, System.EventArgs e)
   {
      Relay_Out_460();
   }
   
   private void RemoteEventNested_RemoteEvent_476(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_476();
   }
   
   private void RemoteEventNested_RemoteEvent_483(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_483();
   }
   
   /// <summary>
   /// Trigger volume 485 exposes enter and exit as separate handlers. Both are forwarded, so the
   /// graph can react to something leaving the volume as well as entering it.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_485(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_485();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_485(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_485();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_486(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_486();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_486(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_486();
   }
   
   private void uRemoveUnitAction_Out_493(object o, System.EventArgs e)
   {
      Relay_Out_493();
   }
   
   private void uRemoveUnitAction_Out_494(object o, System.EventArgs e)
   {
      Relay_Out_494();
   }
   
   /// <summary>
   /// The outcome of entity check 497 arrives as either Yes or No through separate handlers, giving
   /// the graph two branches for the same check.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_497(object o, System.EventArgs e)
   {
      Relay_Yes_497();
   }
   
   private void uAnyEntitiesAlive_No_497(object o, System.EventArgs e)
   {
      Relay_No_497();
   }
   
   /// <summary>
   /// Check 498 uses the same two-branch layout as 497.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_498(object o, System.EventArgs e)
   {
      Relay_Yes_498();
   }
   
   private void uAnyEntitiesAlive_No_498(object o, System.EventArgs e)
   {
      Relay_No_498();
   }
   
   /// <summary>
   /// Trigger volume 500 follows the enter-and-exit pattern of 485.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_500(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_500();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_500(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_500();
   }
   
   private void RemoteEventNested_RemoteEvent_503(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_503();
   }
   
   /// <summary>
   /// Trigger volume 505 is the next enter-and-exit pair. Its two events reach different relays.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_505(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_505();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_505(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_505();
   }
   
   private void RemoteEventNested_RemoteEvent_506(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_506();
   }
   
   /// <summary>
   /// Trigger volumes 508 to 511 each add an enter-and-exit handler pair. Every pair relays under
   /// its own node number, so volumes never share a branch here.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_508(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_508();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_508(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_508();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_509(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_509();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_509(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_509();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_510(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_510();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_510(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_510();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_511(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_511();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_511(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_511();
   }
   
   /// <summary>
   /// Mulitpass3 nodes 512, 513 and 517 each expose three outputs, forwarded by index like node
   /// 257.
   /// </summary>
   private void Mulitpass3_Out_1_512(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_512();
   }
   
   private void Mulitpass3_Out_2_512(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_512();
   }
   
   private void Mulitpass3_Out_3_512(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_512();
   }
   
   private void Mulitpass3_Out_1_513(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_513();
   }
   
   private void Mulitpass3_Out_2_513(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_513();
   }
   
   private void Mulitpass3_Out_3_513(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_513();
   }
   
   /// <summary>
   /// Trigger volumes 514 to 516 continue the enter-and-exit pattern, one relay per event.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_514(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_514();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_514(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_514();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_515(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_515();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_515(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_515();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_516(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_516();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_516(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_516();
   }
   
   private void Mulitpass3_Out_1_517(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_517();
   }
   
   private void Mulitpass3_Out_2_517(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_517();
   }
   
   private void Mulitpass3_Out_3_517(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_517();
   }
   
   /// <summary>
   /// Volumes 518 and 519 follow the same pattern.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_518(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_518();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_518(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_518();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_519(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_519();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_519(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_519();
   }
   
   /// <summary>
   /// Volumes 521 to 527 each relay enter and exit separately. A change to one volume's wiring does
   /// not affect the others.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_521(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_521();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_521(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_521();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_522(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_522();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_522(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_522();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_523(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_523();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_523(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_523();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_524(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_524();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_524(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_524();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_525(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_525();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_525(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_525();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_526(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_526();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_526(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_526();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_527(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_527();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_527(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_527();
   }
   
   /// <summary>
   /// Mulitpass4 node 528 has four outputs, relayed by matching index like node 263.
   /// </summary>
   private void Mulitpass4_Out_1_528(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_528();
   }
   
   private void Mulitpass4_Out_2_528(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_528();
   }
   
   private void Mulitpass4_Out_3_528(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_528();
   }
   
   private void Mulitpass4_Out_4_528(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_528();
   }
   
   /// <summary>
   /// Remote event 538 is forwarded with no data, like the other remote events.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_538(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_538();
   }
   
   /// <summary>
   /// Check 539 is the third Yes/No entity check in this file, with the same two-branch layout.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_539(object o, System.EventArgs e)
   {
      Relay_Yes_539();
   }
   
   private void uAnyEntitiesAlive_No_539(object o, System.EventArgs e)
   {
      Relay_No_539();
   }
   
   /// <summary>
   /// Remove-unit action 540 relays its single Out.
   /// </summary>
   private void uRemoveUnitAction_Out_540(object o, System.EventArgs e)
   {
      Relay_Out_540();
   }
   
   /// <summary>
   /// Map-marker action 545 has one output, which passes straight to its relay.
   /// </summary>
   private void uSpawnMapMarkerAction3_Out_545(object o, System.EventArgs e)
   {
      Relay_Out_545();
   }
   
   private void RemoteEventNested_RemoteEvent_551(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_551();
   }
   
   /// <summary>
   /// Trigger volumes 552, 553, 555 and 557 each relay enter and exit separately, as the earlier
   /// volumes do.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_552(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_552();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_552(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_552();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_553(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_553();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_553(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_553();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_555(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_555();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_555(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_555();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_557(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_557();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_557(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_557();
   }
   
   /// <summary>
   /// Mulitpass4 node 560 repeats the four-output pattern of 263 and 528.
   /// </summary>
   private void Mulitpass4_Out_1_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_560();
   }
   
   private void Mulitpass4_Out_2_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_560();
   }
   
   private void Mulitpass4_Out_3_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_560();
   }
   
   private void Mulitpass4_Out_4_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_560();
   }
   
   /// <summary>
   /// Spawner 561 publishes its spawnedEntities into local_570 on each of its three events.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_561(object o, System.EventArgs e)
   {
      local_570_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_561;
      Relay_Out_561();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_561(object o, System.EventArgs e)
   {
      local_570_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_561;
      Relay_OnAllUnitsReady_561();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_561(object o, System.EventArgs e)
   {
      local_570_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_561;
      Relay_OnAllUnitsKilled_561();
   }
   
   /// <summary>
   /// Spawner 564 writes local_571, a different field from the one used by 561, so the two groups
   /// can be told apart downstream.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_564(object o, System.EventArgs e)
   {
      local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_564;
      Relay_Out_564();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_564(object o, System.EventArgs e)
   {
      local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_564;
      Relay_OnAllUnitsReady_564();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_564(object o, System.EventArgs e)
   {
      // The copy precedes the relay here as well. The branch that follows the kill reads the list
      // the node reports at that moment.
      local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_564;
      Relay_OnAllUnitsKilled_564();
   }
}
