/*
 * Forwards events from the scene's action objects (movers, unit spawners, health monitors, a
 * repeater, toggles, gates, Mulitpass nodes, trigger volumes and remote events) into Relay_
 * methods, and drives two delay actions. Each handler discards its sender and event arguments and
 * calls the relay that has the same event name and numeric suffix, so that suffix is the only link
 * between a source and the step that follows it. Some spawner handlers first copy the spawner's
 * spawnedEntities field into a list field, so the relay they call can read the spawned entities.
 * Of the start relays numbered 0, only Relay_OnAny_0 has a body, and it begins the chain at
 * Relay_Prime_480. The delay relays for 25 and 26 pass their duration by reference into the delay
 * object and continue to Relay_In_235 or Relay_In_232 once that object reports AfterDelay.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;

public partial class M10_Defenders : uScriptLogic
{
   /// <summary>
   /// Handles the failed-move event of mover 357. Like every handler in this class part, it uses
   /// neither the sender nor the event arguments and only calls the relay with the matching suffix,
   /// so renumbering either the handler or the relay without the other breaks the link.
   /// </summary>
   private void uMoveToAction6_FailedMove_357( System.Object o, System.EventArgs e )
   {
      Relay_FailedMove_357();
   }

   /// <summary>
   /// Mover 361 reports three outcomes, Out, FinishedMove and FailedMove, and each one goes to its
   /// own relay. Keeping them apart lets the following steps branch on how the move ended rather
   /// than only on the fact that it ended.
   /// </summary>
   private void uMoveToAction6_Out_361( System.Object o, System.EventArgs e )
   {
      Relay_Out_361();
   }

   /// <summary>
   /// A finished move and a failed move reach different relays, so a failure never runs the steps
   /// meant for success.
   /// </summary>
   private void uMoveToAction6_FinishedMove_361( System.Object o, System.EventArgs e )
   {
      Relay_FinishedMove_361();
   }

   private void uMoveToAction6_FailedMove_361( System.Object o, System.EventArgs e )
   {
      Relay_FailedMove_361();
   }

   /// <summary>
   /// Movers 365, 370 and 374 repeat the three-way forwarding of mover 361, each with its own
   /// numbered relays.
   /// </summary>
   private void uMoveToAction6_Out_365( System.Object o, System.EventArgs e )
   {
      Relay_Out_365();
   }

   private void uMoveToAction6_FinishedMove_365( System.Object o, System.EventArgs e )
   {
      Relay_FinishedMove_365();
   }

   private void uMoveToAction6_FailedMove_365( System.Object o, System.EventArgs e )
   {
      Relay_FailedMove_365();
   }

   private void uMoveToAction6_Out_370( System.Object o, System.EventArgs e )
   {
      Relay_Out_370();
   }

   private void uMoveToAction6_FinishedMove_370( System.Object o, System.EventArgs e )
   {
      Relay_FinishedMove_370();
   }

   private void uMoveToAction6_FailedMove_370( System.Object o, System.EventArgs e )
   {
      Relay_FailedMove_370();
   }

   private void uMoveToAction6_Out_374( System.Object o, System.EventArgs e )
   {
      Relay_Out_374();
   }

   private void uMoveToAction6_FinishedMove_374( System.Object o, System.EventArgs e )
   {
      Relay_FinishedMove_374();
   }

   private void uMoveToAction6_FailedMove_374( System.Object o, System.EventArgs e )
   {
      Relay_FailedMove_374();
   }

   /// <summary>
   /// Before the relay runs, spawner 382's spawnedEntities value is copied into the AAHac2 list
   /// field with an as-cast. If the value is null or is not a List of Entity, the field becomes
   /// null and nothing is thrown. The copy comes first so the relay, and anything it calls, sees
   /// the list as it is at this event.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_382( System.Object o, System.EventArgs e )
   {
      local_AAHac2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_382 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_382();
   }

   /// <summary>
   /// The ready event repeats the same copy, so the list field is refreshed by whichever of the
   /// three spawner events fires, and each later event overwrites what an earlier one stored.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_382( System.Object o, System.EventArgs e )
   {
      local_AAHac2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_382 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_382();
   }

   /// <summary>
   /// The killed event also copies the list before relaying, so the field holds whatever the
   /// spawner's value is at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_382( System.Object o, System.EventArgs e )
   {
      local_AAHac2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_382 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_382();
   }

   /// <summary>
   /// Unlike spawner 382, spawner 384 forwards its three events without storing its spawned
   /// entities, so the relays it calls get no list from this handler.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_384( System.Object o, System.EventArgs e )
   {
      Relay_Out_384();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_384( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_384();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_384( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_384();
   }

   private void uSpawnUnitInWorld2_Out_385( System.Object o, System.EventArgs e )
   {
      Relay_Out_385();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_385( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_385();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_385( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_385();
   }

   /// <summary>
   /// Spawner 386 follows the same plain three-event forwarding as 384 and 385.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_386( System.Object o, System.EventArgs e )
   {
      Relay_Out_386();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_386( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_386();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_386( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_386();
   }

   /// <summary>
   /// Health monitor 387 raises Out, UnitRepaired and UnitDamaged as separate events, and each goes
   /// to its own relay, so repair and damage can lead to different continuations.
   /// </summary>
   private void uMonitorUnitHealth_Out_387( System.Object o, System.EventArgs e )
   {
      Relay_Out_387();
   }

   private void uMonitorUnitHealth_UnitRepaired_387( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_387();
   }

   private void uMonitorUnitHealth_UnitDamaged_387( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_387();
   }

   /// <summary>
   /// Spawners 388 through 397 follow the pattern of 384: three events, three relays and no list
   /// copy.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_388( System.Object o, System.EventArgs e )
   {
      Relay_Out_388();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_388( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_388();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_388( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_388();
   }

   private void uSpawnUnitInWorld2_Out_389( System.Object o, System.EventArgs e )
   {
      Relay_Out_389();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_389( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_389();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_389( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_389();
   }

   private void uSpawnUnitInWorld2_Out_391( System.Object o, System.EventArgs e )
   {
      Relay_Out_391();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_391( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_391();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_391( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_391();
   }

   private void uSpawnUnitInWorld2_Out_393( System.Object o, System.EventArgs e )
   {
      Relay_Out_393();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_393( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_393();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_393( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_393();
   }

   private void uSpawnUnitInWorld2_Out_394( System.Object o, System.EventArgs e )
   {
      Relay_Out_394();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_394( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_394();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_394( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_394();
   }

   private void uSpawnUnitInWorld2_Out_395( System.Object o, System.EventArgs e )
   {
      Relay_Out_395();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_395( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_395();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_395( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_395();
   }

   private void uSpawnUnitInWorld2_Out_396( System.Object o, System.EventArgs e )
   {
      Relay_Out_396();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_396( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_396();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_396( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_396();
   }

   private void uSpawnUnitInWorld2_Out_397( System.Object o, System.EventArgs e )
   {
      Relay_Out_397();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_397( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_397();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_397( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_397();
   }

   /// <summary>
   /// Health monitors 409 through 423 repeat the three-event forwarding of monitor 387, each with
   /// its own numbered relays.
   /// </summary>
   private void uMonitorUnitHealth_Out_409( System.Object o, System.EventArgs e )
   {
      Relay_Out_409();
   }

   private void uMonitorUnitHealth_UnitRepaired_409( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_409();
   }

   private void uMonitorUnitHealth_UnitDamaged_409( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_409();
   }

   private void uMonitorUnitHealth_Out_411( System.Object o, System.EventArgs e )
   {
      Relay_Out_411();
   }

   private void uMonitorUnitHealth_UnitRepaired_411( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_411();
   }

   private void uMonitorUnitHealth_UnitDamaged_411( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_411();
   }

   private void uMonitorUnitHealth_Out_414( System.Object o, System.EventArgs e )
   {
      Relay_Out_414();
   }

   private void uMonitorUnitHealth_UnitRepaired_414( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_414();
   }

   private void uMonitorUnitHealth_UnitDamaged_414( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_414();
   }

   private void uMonitorUnitHealth_Out_416( System.Object o, System.EventArgs e )
   {
      Relay_Out_416();
   }

   private void uMonitorUnitHealth_UnitRepaired_416( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_416();
   }

   private void uMonitorUnitHealth_UnitDamaged_416( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_416();
   }

   private void uMonitorUnitHealth_Out_417( System.Object o, System.EventArgs e )
   {
      Relay_Out_417();
   }

   private void uMonitorUnitHealth_UnitRepaired_417( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_417();
   }

   private void uMonitorUnitHealth_UnitDamaged_417( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_417();
   }

   private void uMonitorUnitHealth_Out_419( System.Object o, System.EventArgs e )
   {
      Relay_Out_419();
   }

   private void uMonitorUnitHealth_UnitRepaired_419( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_419();
   }

   private void uMonitorUnitHealth_UnitDamaged_419( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_419();
   }

   private void uMonitorUnitHealth_Out_421( System.Object o, System.EventArgs e )
   {
      Relay_Out_421();
   }

   private void uMonitorUnitHealth_UnitRepaired_421( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_421();
   }

   private void uMonitorUnitHealth_UnitDamaged_421( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_421();
   }

   private void uMonitorUnitHealth_Out_423( System.Object o, System.EventArgs e )
   {
      Relay_Out_423();
   }

   private void uMonitorUnitHealth_UnitRepaired_423( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_423();
   }

   private void uMonitorUnitHealth_UnitDamaged_423( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_423();
   }

   /// <summary>
   /// Spawner 425 copies its entities into the list field numbered 438, and spawners 426, 427 and
   /// 429 use 440, 442 and 444. Each spawner writes only its own field, so their lists never
   /// overwrite one another. The as-cast still turns a null or wrongly typed value into a null
   /// field.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_425( System.Object o, System.EventArgs e )
   {
      local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_425 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_425();
   }

   /// <summary>
   /// The ready event copies spawner 425's list again before relaying, so the field reflects the
   /// spawner's value at the time units became ready.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_425( System.Object o, System.EventArgs e )
   {
      local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_425 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_425();
   }

   /// <summary>
   /// The killed event also refreshes field 438 before its relay runs.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_425( System.Object o, System.EventArgs e )
   {
      local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_425 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_425();
   }

   /// <summary>
   /// Spawner 426 copies into field 440 on all three of its events, in the same order as spawner
   /// 425: copy first, then relay.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_426( System.Object o, System.EventArgs e )
   {
      local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_426 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_426();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_426( System.Object o, System.EventArgs e )
   {
      local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_426 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_426();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_426( System.Object o, System.EventArgs e )
   {
      local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_426 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_426();
   }

   /// <summary>
   /// Spawner 427 writes field 442 before each relay, so no relay of this spawner sees an older
   /// list than the one it currently holds.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_427( System.Object o, System.EventArgs e )
   {
      local_442_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_427 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_427();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_427( System.Object o, System.EventArgs e )
   {
      local_442_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_427 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_427();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_427( System.Object o, System.EventArgs e )
   {
      local_442_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_427 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_427();
   }

   /// <summary>
   /// Spawner 429 writes field 444 on every event before relaying.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_429( System.Object o, System.EventArgs e )
   {
      local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_429 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_429();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_429( System.Object o, System.EventArgs e )
   {
      local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_429 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_429();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_429( System.Object o, System.EventArgs e )
   {
      local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_429 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_429();
   }

   /// <summary>
   /// Spawners 430 and 431 forward their three events without storing a list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_430( System.Object o, System.EventArgs e )
   {
      Relay_Out_430();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_430( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_430();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_430( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_430();
   }

   private void uSpawnUnitInWorld2_Out_431( System.Object o, System.EventArgs e )
   {
      Relay_Out_431();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_431( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsReady_431();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_431( System.Object o, System.EventArgs e )
   {
      Relay_OnAllUnitsKilled_431();
   }

   /// <summary>
   /// Health monitors 437, 439, 441 and 443 each forward Out, UnitRepaired and UnitDamaged to
   /// separate numbered relays.
   /// </summary>
   private void uMonitorUnitHealth_Out_437( System.Object o, System.EventArgs e )
   {
      Relay_Out_437();
   }

   private void uMonitorUnitHealth_UnitRepaired_437( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_437();
   }

   private void uMonitorUnitHealth_UnitDamaged_437( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_437();
   }

   private void uMonitorUnitHealth_Out_439( System.Object o, System.EventArgs e )
   {
      Relay_Out_439();
   }

   private void uMonitorUnitHealth_UnitRepaired_439( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_439();
   }

   private void uMonitorUnitHealth_UnitDamaged_439( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_439();
   }

   private void uMonitorUnitHealth_Out_441( System.Object o, System.EventArgs e )
   {
      Relay_Out_441();
   }

   private void uMonitorUnitHealth_UnitRepaired_441( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_441();
   }

   private void uMonitorUnitHealth_UnitDamaged_441( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_441();
   }

   private void uMonitorUnitHealth_Out_443( System.Object o, System.EventArgs e )
   {
      Relay_Out_443();
   }

   private void uMonitorUnitHealth_UnitRepaired_443( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_443();
   }

   private void uMonitorUnitHealth_UnitDamaged_443( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_443();
   }

   /// <summary>
   /// Repeater 447 has five outputs, Out, AfterDelay, Resumed, Paused and Stopped, and relays each
   /// one separately, so pausing, resuming and stopping can each lead somewhere different.
   /// </summary>
   private void uRepeaterAction3_Out_447( System.Object o, System.EventArgs e )
   {
      Relay_Out_447();
   }

   private void uRepeaterAction3_AfterDelay_447( System.Object o, System.EventArgs e )
   {
      Relay_AfterDelay_447();
   }

   private void uRepeaterAction3_Resumed_447( System.Object o, System.EventArgs e )
   {
      Relay_Resumed_447();
   }

   private void uRepeaterAction3_Paused_447( System.Object o, System.EventArgs e )
   {
      Relay_Paused_447();
   }

   private void uRepeaterAction3_Stopped_447( System.Object o, System.EventArgs e )
   {
      Relay_Stopped_447();
   }

   /// <summary>
   /// Toggle 449 signals the branch it took (on, off or toggle) through three separate events, each
   /// with its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_449( System.Object o, System.EventArgs e )
   {
      Relay_OnOut_449();
   }

   private void uScriptAct_Toggle_OffOut_449( System.Object o, System.EventArgs e )
   {
      Relay_OffOut_449();
   }

   private void uScriptAct_Toggle_ToggleOut_449( System.Object o, System.EventArgs e )
   {
      Relay_ToggleOut_449();
   }

   /// <summary>
   /// Toggle 457 repeats the three-branch forwarding of toggle 449 with its own relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_457( System.Object o, System.EventArgs e )
   {
      Relay_OnOut_457();
   }

   private void uScriptAct_Toggle_OffOut_457( System.Object o, System.EventArgs e )
   {
      Relay_OffOut_457();
   }

   private void uScriptAct_Toggle_ToggleOut_457( System.Object o, System.EventArgs e )
   {
      Relay_ToggleOut_457();
   }

   /// <summary>
   /// Remote-event handlers receive RemoteEventNested.LogicEventArgs instead of System.EventArgs,
   /// but they also ignore it, so the relay learns only that the event fired and nothing of what it
   /// carried.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_464( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_464();
   }

   private void RemoteEventNested_RemoteEvent_466( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_466();
   }

   private void RemoteEventNested_RemoteEvent_475( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_475();
   }

   private void RemoteEventNested_RemoteEvent_480( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_480();
   }

   private void RemoteEventNested_RemoteEvent_481( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_481();
   }

   private void RemoteEventNested_RemoteEvent_487( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_487();
   }

   private void RemoteEventNested_RemoteEvent_492( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_492();
   }

   private void RemoteEventNested_RemoteEvent_498( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_498();
   }

   /// <summary>
   /// Gate 506 forwards its Out event to its relay. Gates 513, 522, 527, 550, 551 and 552 further
   /// down do the same under their own numbers.
   /// </summary>
   private void uScriptCon_Gate_Out_506( System.Object o, System.EventArgs e )
   {
      Relay_Out_506();
   }

   private void RemoteEventNested_RemoteEvent_511( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_511();
   }

   private void uScriptCon_Gate_Out_513( System.Object o, System.EventArgs e )
   {
      Relay_Out_513();
   }

   private void RemoteEventNested_RemoteEvent_516( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_516();
   }

   private void RemoteEventNested_RemoteEvent_518( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_518();
   }

   private void uScriptCon_Gate_Out_522( System.Object o, System.EventArgs e )
   {
      Relay_Out_522();
   }

   private void RemoteEventNested_RemoteEvent_524( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_524();
   }

   private void uScriptCon_Gate_Out_527( System.Object o, System.EventArgs e )
   {
      Relay_Out_527();
   }

   private void uScriptCon_Gate_Out_550( System.Object o, System.EventArgs e )
   {
      Relay_Out_550();
   }

   private void uScriptCon_Gate_Out_551( System.Object o, System.EventArgs e )
   {
      Relay_Out_551();
   }

   private void uScriptCon_Gate_Out_552( System.Object o, System.EventArgs e )
   {
      Relay_Out_552();
   }

   /// <summary>
   /// Spawner 565 stores its entity list in the AAGuard2 field and spawner 574 stores its list in
   /// AAGuard1. Both use the as-cast copy before every relay, so a null or wrongly typed value
   /// leaves the field null.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_565( System.Object o, System.EventArgs e )
   {
      local_AAGuard2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_565 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_565();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_565( System.Object o, System.EventArgs e )
   {
      local_AAGuard2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_565 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_565();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_565( System.Object o, System.EventArgs e )
   {
      local_AAGuard2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_565 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_565();
   }

   /// <summary>
   /// Spawner 574 refreshes AAGuard1 on Out, on the ready event and on the killed event alike.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_574( System.Object o, System.EventArgs e )
   {
      local_AAGuard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_574 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_574();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_574( System.Object o, System.EventArgs e )
   {
      local_AAGuard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_574 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_574();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_574( System.Object o, System.EventArgs e )
   {
      local_AAGuard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_574 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_574();
   }

   private void RemoteEventNested_RemoteEvent_609( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_609();
   }

   /// <summary>
   /// Node 617 of type Mulitpass3 raises three numbered outputs, relayed as Out_1 through Out_3.
   /// Its Mulitpass3.LogicEventArgs argument is ignored.
   /// </summary>
   private void Mulitpass3_Out_1_617( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      Relay_Out_1_617();
   }

   private void Mulitpass3_Out_2_617( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      Relay_Out_2_617();
   }

   private void Mulitpass3_Out_3_617( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      Relay_Out_3_617();
   }

   /// <summary>
   /// Node 618 of type Mulitpass4 has four numbered outputs, each relayed to the matching Out_n
   /// relay.
   /// </summary>
   private void Mulitpass4_Out_1_618( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_1_618();
   }

   private void Mulitpass4_Out_2_618( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_2_618();
   }

   private void Mulitpass4_Out_3_618( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_3_618();
   }

   private void Mulitpass4_Out_4_618( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_4_618();
   }

   private void RemoteEventNested_RemoteEvent_621( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      Relay_RemoteEvent_621();
   }

   /// <summary>
   /// Trigger volume 622 reports entering and leaving as separate events sent to different relays,
   /// so steps that react to entry are not run on exit.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_622( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerEnter_622();
   }

   private void uTriggerVolumeAction_OnTriggerExit_622( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerExit_622();
   }

   private void uTriggerVolumeAction_OnTriggerEnter_624( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerEnter_624();
   }

   private void uTriggerVolumeAction_OnTriggerExit_624( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerExit_624();
   }

   /// <summary>
   /// Trigger volumes 624 through 629 repeat the enter and exit pairing of volume 622, each with
   /// its own relays.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_625( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerEnter_625();
   }

   private void uTriggerVolumeAction_OnTriggerExit_625( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerExit_625();
   }

   private void uTriggerVolumeAction_OnTriggerEnter_626( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerEnter_626();
   }

   private void uTriggerVolumeAction_OnTriggerExit_626( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerExit_626();
   }

   private void uTriggerVolumeAction_OnTriggerEnter_627( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerEnter_627();
   }

   private void uTriggerVolumeAction_OnTriggerExit_627( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerExit_627();
   }

   private void uTriggerVolumeAction_OnTriggerEnter_628( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerEnter_628();
   }

   private void uTriggerVolumeAction_OnTriggerExit_628( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerExit_628();
   }

   private void uTriggerVolumeAction_OnTriggerEnter_629( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerEnter_629();
   }

   private void uTriggerVolumeAction_OnTriggerExit_629( System.Object o, System.EventArgs e )
   {
      Relay_OnTriggerExit_629();
   }

   /// <summary>
   /// Spawner 632 copies its entity list into the HacTop field before each of its three relays,
   /// with the same null result as the other spawners when the value is missing or wrongly typed.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_632( System.Object o, System.EventArgs e )
   {
      local_HacTop_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_632 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_Out_632();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_632( System.Object o, System.EventArgs e )
   {
      local_HacTop_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_632 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsReady_632();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_632( System.Object o, System.EventArgs e )
   {
      local_HacTop_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = ( logic_uSpawnUnitInWorld2_spawnedEntities_632 as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> );
      Relay_OnAllUnitsKilled_632();
   }

   /// <summary>
   /// Node 641 of type Mulitpass4 forwards its four numbered outputs the same way node 618 does.
   /// </summary>
   private void Mulitpass4_Out_1_641( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_1_641();
   }

   private void Mulitpass4_Out_2_641( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_2_641();
   }

   private void Mulitpass4_Out_3_641( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_3_641();
   }

   private void Mulitpass4_Out_4_641( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      Relay_Out_4_641();
   }

   /// <summary>
   /// Health monitor 653 forwards Out, UnitRepaired and UnitDamaged to its own three relays.
   /// </summary>
   private void uMonitorUnitHealth_Out_653( System.Object o, System.EventArgs e )
   {
      Relay_Out_653();
   }

   private void uMonitorUnitHealth_UnitRepaired_653( System.Object o, System.EventArgs e )
   {
      Relay_UnitRepaired_653();
   }

   private void uMonitorUnitHealth_UnitDamaged_653( System.Object o, System.EventArgs e )
   {
      Relay_UnitDamaged_653();
   }

   /// <summary>
   /// Of the four start relays numbered 0, this is the only one that does anything: it primes node
   /// 480, so every start of the sequence passes through OnAny.
   /// </summary>
   private void Relay_OnAny_0()
   {
      Relay_Prime_480();
   }

   /// <summary>
   /// The game-start, transition and save-loaded relays are empty, so on their own these events
   /// start nothing; any reaction to them comes through Relay_OnAny_0.
   /// </summary>
   private void Relay_OnGameStart_0()
   {
   }

   private void Relay_OnTransition_0()
   {
   }

   private void Relay_OnSaveLoaded_0()
   {
   }

   /// <summary>
   /// Runs delay 25 and, if the delay is already over, goes straight on to Relay_In_235 within the
   /// same call.
   /// </summary>
   private void Relay_In_25()
   {
      // Duration is passed by ref, so any value the delay object writes back stays in the field
      // and is passed again on the next In, Stop or Reset call.
      logic_uDelayAction_uDelayAction_25.In( ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25 );
      // In, Stop and Reset all set this flag to true after calling the delay object.
      // Relay_DrivenDelay_25 overwrites it with its own result before reading it.
      logic_uDelayAction_DrivenDelay_25 = true;
      
      {
         // Relay_In_235 runs only if AfterDelay is true once In returns; otherwise this call does
         // nothing more, and the delay can continue only through a later relay that finds
         // AfterDelay true.
         bool test = logic_uDelayAction_uDelayAction_25.AfterDelay;
         if ( test == true )
         {
            Relay_In_235();
         }
      }
   }

   /// <summary>
   /// Stop follows the same steps as In, including the AfterDelay check. If AfterDelay is still
   /// true after Stop returns, a stop call continues to Relay_In_235 as well.
   /// </summary>
   private void Relay_Stop_25()
   {
      logic_uDelayAction_uDelayAction_25.Stop( ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25 );
      logic_uDelayAction_DrivenDelay_25 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_25.AfterDelay;
         if ( test == true )
         {
            Relay_In_235();
         }
      }
   }

   /// <summary>
   /// Reset also ends with the AfterDelay check, so it can continue to Relay_In_235 if the delay
   /// object still reports AfterDelay after resetting.
   /// </summary>
   private void Relay_Reset_25()
   {
      logic_uDelayAction_uDelayAction_25.Reset( ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25 );
      logic_uDelayAction_DrivenDelay_25 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_25.AfterDelay;
         if ( test == true )
         {
            Relay_In_235();
         }
      }
   }

   /// <summary>
   /// Asks the delay object for its driven result, which it also uses to write the duration through
   /// out, and continues only when both that result and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_25()
   {
      logic_uDelayAction_DrivenDelay_25 = logic_uDelayAction_uDelayAction_25.DrivenDelay( out logic_uDelayAction_Duration_25 );
      
      // The flag read here is the value just returned, not the true left by In, Stop or Reset. For
      // example, a return of false while AfterDelay is true does not continue, and a return of
      // true with AfterDelay false does not continue either.
      if ( logic_uDelayAction_DrivenDelay_25 && logic_uDelayAction_uDelayAction_25.AfterDelay )
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Delay 26 mirrors delay 25 step for step but continues to Relay_In_232 instead of
   /// Relay_In_235. Its own Duration, SingleFrame and StopOnReset fields keep the two delays
   /// independent of each other.
   /// </summary>
   private void Relay_In_26()
   {
      // Duration 26 is passed by ref, so a value written back by the delay object carries over to
      // the next call.
      logic_uDelayAction_uDelayAction_26.In( ref logic_uDelayAction_Duration_26, logic_uDelayAction_SingleFrame_26, logic_uDelayAction_StopOnReset_26 );
      logic_uDelayAction_DrivenDelay_26 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_26.AfterDelay;
         if ( test == true )
         {
            Relay_In_232();
         }
      }
   }

   /// <summary>
   /// Stopping delay 26 still checks AfterDelay afterwards, so it can lead to Relay_In_232.
   /// </summary>
   private void Relay_Stop_26()
   {
      logic_uDelayAction_uDelayAction_26.Stop( ref logic_uDelayAction_Duration_26, logic_uDelayAction_SingleFrame_26, logic_uDelayAction_StopOnReset_26 );
      logic_uDelayAction_DrivenDelay_26 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_26.AfterDelay;
         if ( test == true )
         {
            Relay_In_232();
         }
      }
   }

   /// <summary>
   /// Resetting delay 26 marks it as driven and can continue to Relay_In_232 when AfterDelay
   /// remains true.
   /// </summary>
   private void Relay_Reset_26()
   {
      logic_uDelayAction_uDelayAction_26.Reset( ref logic_uDelayAction_Duration_26, logic_uDelayAction_SingleFrame_26, logic_uDelayAction_StopOnReset_26 );
      logic_uDelayAction_DrivenDelay_26 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_26.AfterDelay;
         if ( test == true )
         {
            Relay_In_232();
         }
      }
   }

   /// <summary>
   /// The returned value replaces the driven flag of delay 26, and the out parameter replaces its
   /// duration.
   /// </summary>
   private void Relay_DrivenDelay_26()
   {
      logic_uDelayAction_DrivenDelay_26 = logic_uDelayAction_uDelayAction_26.DrivenDelay( out logic_uDelayAction_Duration_26 );
      
      // Relay_In_232 runs only when both the returned flag and AfterDelay are true, the same rule
      // that delay 25 uses for Relay_In_235.
      if ( logic_uDelayAction_DrivenDelay_26 && logic_uDelayAction_uDelayAction_26.AfterDelay )
      {
         Relay_In_232();
      }
   }
}
