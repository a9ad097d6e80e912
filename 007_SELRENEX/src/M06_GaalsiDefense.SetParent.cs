/*
 * Passes the GameObject that owns this graph to the graph and to every node instance it holds, in
 * one fixed sequence of calls. Every node gets the same g, whatever its kind. Nothing here reads,
 * tests or transforms g.
 */
using UnityEngine;
using SELRENEX.Unity.Game;


public partial class M06_GaalsiDefense : uScriptLogic
{

  /// <summary>
  /// Hands the owning game object to this graph and then to every node instance it holds. A node
  /// field left out of this list is never given g by this method, so a node added to the graph
  /// needs its own line here.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    // g is kept on the graph itself as well as forwarded, and nothing here checks it. A null g is
    // stored and passed to every node unchanged.
    parentGameObject = g;
    // Each call dereferences a node field, so every field must already hold an instance before
    // this runs. Otherwise the call throws NullReferenceException and every node after it in the
    // list is left without a parent.
    logic_RemoteEventNested_RemoteEventNested_0.SetParent(g);
    // The list stops at the first exception, not only at a null field. An exception thrown inside
    // any node's own SetParent also ends the method at that call and leaves every later node
    // unparented. Every remote-event number that the handler file relays, such as 0, 5 and 12
    // here, has a field in this list.
    logic_RemoteEventNested_RemoteEventNested_5.SetParent(g);
    // Spawner 10 shares its number with the handlers that copy
    // logic_uSpawnUnitInWorld2_spawnedEntities_10 into local_80. That number is the only link
    // shown between them.
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_12.SetParent(g);
    logic_uPatrolAction2_uPatrolAction2_14.SetParent(g);
    // The event-handler file relays no events numbered 19 or 20, yet send node 19 and despawn node
    // 20 are parented like the rest. The list covers node fields, not just nodes with relayed
    // outputs.
    logic_uSendRemoteEventAction_uSendRemoteEventAction_19.SetParent(g);
    logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_20.SetParent(g);
    // The health monitor, map marker and gate at 22, 25 and 27 are nodes whose outputs the handler
    // file relays, and each still needs its own call here.
    logic_uMonitorUnitHealth_uMonitorUnitHealth_22.SetParent(g);
    logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_25.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_27.SetParent(g);
    // Spawners 29 to 72 come next in ascending number, matching the spawner handlers that fill
    // StarhullSquad and local_81 to local_96. Keeping the list in node order makes a skipped
    // number easy to see.
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_29.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_33.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_41.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_49.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_53.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_56.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_66.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_67.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_72.SetParent(g);
    // Send node 78 appears between spawners because the list follows node numbers rather than node
    // kind.
    logic_uSendRemoteEventAction_uSendRemoteEventAction_78.SetParent(g);
    logic_uMoveToAction6_uMoveToAction6_79.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_97.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_98.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_100.SetParent(g);
    // Spawner 102 is the node whose output the handlers store in GaalsiAttackers, and move node
    // 106 follows it in the list.
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_102.SetParent(g);
    logic_uMoveToAction6_uMoveToAction6_106.SetParent(g);
    // Query nodes appear at 107, 134 and 267 before the paired run that starts at 346. Each is a
    // separate field with its own call.
    logic_uQueryAction_uQueryAction_107.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_116.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_120.SetParent(g);
    // Delay-reuse nodes recur throughout the list, at 121, 279, 323, 345, 387, 401, 414, 426 and
    // 446. Each is parented once, at its own position.
    logic_uDelayReuseAction2_uDelayReuseAction2_121.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_122.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_129.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_131.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_133.SetParent(g);
    logic_uQueryAction_uQueryAction_134.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_138.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_147.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_150.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_152.SetParent(g);
    // Plain delay nodes appear at 155, 173, 174, 186, 264, 333 and 448. They are uScriptAct_Delay
    // instances, distinct from the delay-reuse nodes.
    logic_uScriptAct_Delay_uScriptAct_Delay_155.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_157.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_159.SetParent(g);
    // Status-effect wait nodes 160, 162 and 164 are interleaved with highlight nodes 163 and 165
    // in numeric order.
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_160.SetParent(g);
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_162.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_163.SetParent(g);
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_164.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_165.SetParent(g);
    // The entity counter 166 and the integer counter 168 are separate fields, and a second integer
    // counter at 385 gets its own call later.
    logic_uCountEntities_uCountEntities_166.SetParent(g);
    logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_170.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_174.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_178.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_179.SetParent(g);
    logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_182.SetParent(g);
    // Mulitpass4 has four instances in this list: 183, 218, 380 and 447. Each is parented
    // separately, and the handler file wires the outputs of 183.
    logic_Mulitpass4_Mulitpass4_183.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_187.SetParent(g);
    logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_188.SetParent(g);
    logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_191.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_193.SetParent(g);
    logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_194.SetParent(g);
    logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_195.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_196.SetParent(g);
    // Trigger-volume toggles appear at 198 and 344, apart from the trigger-volume actions at 340
    // to 343 and 378.
    logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_198.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_202.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_204.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_205.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_207.SetParent(g);
    // Status-effect wait nodes continue at 208, 214, 221, 249 and 258. Of these, 208 is the only
    // one whose events the handler file relays.
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_208.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_209.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_212.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_213.SetParent(g);
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_214.SetParent(g);
    logic_Mulitpass4_Mulitpass4_218.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_219.SetParent(g);
    // Spawners 220, 224, 225, 233, 234, 235, 247, 260, 270 and 271 are parented with the same call
    // as those from 10 to 213, as are 408 and 422 further down.
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_220.SetParent(g);
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_221.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_224.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_233.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_234.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_235.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_247.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_248.SetParent(g);
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_249.SetParent(g);
    logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_258.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_262.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_264.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_266.SetParent(g);
    logic_uQueryAction_uQueryAction_267.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_269.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_270.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_271.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_277.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_279.SetParent(g);
    // From 280 to 297, entity filters and highlight nodes mostly alternate, though filter 285 is
    // followed directly by filters 287 and 288. Every filter and highlight field gets its own
    // call.
    logic_uEntitiesFilter_uEntitiesFilter_280.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_283.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_285.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_287.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_288.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_289.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_290.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_291.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_292.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_293.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_294.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_295.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_296.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_297.SetParent(g);
    logic_uEntitiesFilter_uEntitiesFilter_305.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_307.SetParent(g);
    logic_uHighlightEntityAction2_uHighlightEntityAction2_308.SetParent(g);
    // Despawn-marker nodes appear at 20, 194, 195 and 317, alongside the spawn-marker nodes 25,
    // 182, 188 and 191 earlier in the list.
    logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_317.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_322.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_323.SetParent(g);
    // These eight uUseAbilityAction2 entries are separate instances, not one shared node. Each
    // needs its own call, and dropping one leaves only that instance unparented.
    logic_uUseAbilityAction2_uUseAbilityAction2_324.SetParent(g);
    logic_uUseAbilityAction2_uUseAbilityAction2_325.SetParent(g);
    logic_uUseAbilityAction2_uUseAbilityAction2_326.SetParent(g);
    logic_uUseAbilityAction2_uUseAbilityAction2_327.SetParent(g);
    logic_uUseAbilityAction2_uUseAbilityAction2_328.SetParent(g);
    logic_uUseAbilityAction2_uUseAbilityAction2_329.SetParent(g);
    logic_uUseAbilityAction2_uUseAbilityAction2_330.SetParent(g);
    logic_uUseAbilityAction2_uUseAbilityAction2_331.SetParent(g);
    // Weapon-fire triggers appear at 332, 339 and 382, and each is a separate field.
    logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_332.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_333.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_334.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_335.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_337.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_338.SetParent(g);
    logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_339.SetParent(g);
    // Trigger-volume actions 340 to 343 are four consecutive fields, and 378 is a fifth later on.
    // Each call passes the same g.
    logic_uTriggerVolumeAction_uTriggerVolumeAction_340.SetParent(g);
    logic_uTriggerVolumeAction_uTriggerVolumeAction_341.SetParent(g);
    logic_uTriggerVolumeAction_uTriggerVolumeAction_342.SetParent(g);
    logic_uTriggerVolumeAction_uTriggerVolumeAction_343.SetParent(g);
    logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_344.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_345.SetParent(g);
    // Queries and gates alternate in pairs from 346 to 377. Both members of each pair are distinct
    // fields, and both get the same g.
    logic_uQueryAction_uQueryAction_346.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_349.SetParent(g);
    logic_uQueryAction_uQueryAction_350.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_353.SetParent(g);
    logic_uQueryAction_uQueryAction_354.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_357.SetParent(g);
    logic_uQueryAction_uQueryAction_358.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_361.SetParent(g);
    logic_uQueryAction_uQueryAction_362.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_365.SetParent(g);
    logic_uQueryAction_uQueryAction_366.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_369.SetParent(g);
    logic_uQueryAction_uQueryAction_370.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_373.SetParent(g);
    logic_uQueryAction_uQueryAction_374.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_377.SetParent(g);
    logic_uTriggerVolumeAction_uTriggerVolumeAction_378.SetParent(g);
    logic_Mulitpass4_Mulitpass4_380.SetParent(g);
    logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_382.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_383.SetParent(g);
    // Integer counter 385 is the second uScriptCon_IntCounter, after 168.
    logic_uScriptCon_IntCounter_uScriptCon_IntCounter_385.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_387.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_388.SetParent(g);
    // The eight uBuffEntityAction entries from 390 to 397 are parented one by one for the same
    // reason as the ability nodes above. One call does not cover the others.
    logic_uBuffEntityAction_uBuffEntityAction_390.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_391.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_392.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_393.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_394.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_395.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_396.SetParent(g);
    logic_uBuffEntityAction_uBuffEntityAction_397.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_399.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_401.SetParent(g);
    // CompareBool 402 and SetBool 403 are consecutive. SetBool 114, earlier in the list, is a
    // different instance.
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_405.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_408.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_412.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_413.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_414.SetParent(g);
    // The nodes from 416 to 441 (resource read, integer division, variable conversion, float
    // compare and add, switches, gate, set) are each separate instances. Every one of them is
    // listed, even where they sit next to each other in the graph.
    logic_uGetCommanderResources2_uGetCommanderResources2_416.SetParent(g);
    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_418.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_420.SetParent(g);
    logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_422.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_424.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_425.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_426.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_428.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_430.SetParent(g);
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_432.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.SetParent(g);
    logic_uScriptCon_Switch_uScriptCon_Switch_435.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_436.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.SetParent(g);
    logic_uScriptCon_Switch_uScriptCon_Switch_438.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_439.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_441.SetParent(g);
    logic_uSendRemoteEventAction_uSendRemoteEventAction_442.SetParent(g);
    logic_RemoteEventNested_RemoteEventNested_445.SetParent(g);
    logic_uDelayReuseAction2_uDelayReuseAction2_446.SetParent(g);
    logic_Mulitpass4_Mulitpass4_447.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_448.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_449.SetParent(g);
    // The eight uAnyEntitiesAlive checks are likewise individual fields, each with its own call.
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_450.SetParent(g);
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_451.SetParent(g);
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_452.SetParent(g);
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_453.SetParent(g);
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_454.SetParent(g);
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_455.SetParent(g);
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_456.SetParent(g);
    logic_uAnyEntitiesAlive_uAnyEntitiesAlive_457.SetParent(g);
    // A second resource read and its arithmetic (divide, convert, compare, add, clamp, subtract)
    // follow, with their own instances distinct from the chain that starts at 416. Parenting one
    // chain does not parent the other.
    logic_uGetCommanderResources2_uGetCommanderResources2_458.SetParent(g);
    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_460.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_462.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_465.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_466.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_467.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_468.SetParent(g);
    logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_469.SetParent(g);
    // Difficulty filter 471 is one of two, and the other, 1196, is parented near the end of the
    // list.
    logic_uDifficultyFilterAction_uDifficultyFilterAction_471.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_472.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_473.SetParent(g);
    // The suffix jumps from 473 to 1196 here, but these fields are handled exactly like the rest:
    // one call each, same g.
    logic_uDifficultyFilterAction_uDifficultyFilterAction_1196.SetParent(g);
    // SetFloat 1199 and 1203 are the last two of three SetFloat instances, with 441 earlier.
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1199.SetParent(g);
    // This is the final call. When it returns without an exception, every node field listed above
    // has been passed g.
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1203.SetParent(g);
  }
}
