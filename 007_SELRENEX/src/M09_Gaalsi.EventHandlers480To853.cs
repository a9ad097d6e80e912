/*
 * Forwards events from the logic nodes whose outputs sit in logic_ fields to the Relay_ method
 * with the same event name and numeric suffix, so each handler is a fixed one-to-one link between
 * a node event and a relay. Every handler ignores both its sender and its event arguments, so a
 * relay learns only which event fired. Handlers for uSpawnUnitAtHangar2, uSpawnUnitInWorld2,
 * uSpawnFactory2 and uMonitorUnitHealth first copy the node's output field into a local_ field and
 * then call the relay. The relay therefore runs with that local already refreshed. All events of
 * one such node write the same local_ field, so it holds the value stored by the last of them.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

public partial class M09_Gaalsi : uScriptLogic
{
  /// <summary>
  /// Stores logic_uSpawnUnitAtHangar2_outEntities_480 in local_482 before calling the relay. The
  /// order matters: with the relay called first, anything it reaches that reads local_482 would
  /// still see the value left by an earlier event.
  /// </summary>
  private void uSpawnUnitAtHangar2_OnAllUnitsReady_480(System.Object o, System.EventArgs e)
  {
      local_482_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_480;
      Relay_OnAllUnitsReady_480();
  }
  
  /// <summary>
  /// Reads the same output field and writes the same local_482 as the ready handler. If units first
  /// become ready and are later all killed, local_482 ends up holding the output field as it stood
  /// at the killed event.
  /// </summary>
  private void uSpawnUnitAtHangar2_OnAllUnitsKilled_480(System.Object o, System.EventArgs e)
  {
      local_482_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_480;
      Relay_OnAllUnitsKilled_480();
  }
  
  /// <summary>
  /// The three handlers for suffix 485 each refresh local_487 from
  /// logic_uSpawnUnitAtHangar2_outEntities_485 and differ only in the relay they call. If local_487
  /// is to be fed from a different field, all three must change together, or the value the relays
  /// see would depend on which event fired.
  /// </summary>
  private void uSpawnUnitAtHangar2_Out_485(System.Object o, System.EventArgs e)
  {
      local_487_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_485;
      Relay_Out_485();
  }
  
  private void uSpawnUnitAtHangar2_OnAllUnitsReady_485(System.Object o, System.EventArgs e)
  {
      local_487_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_485;
      Relay_OnAllUnitsReady_485();
  }
  
  private void uSpawnUnitAtHangar2_OnAllUnitsKilled_485(System.Object o, System.EventArgs e)
  {
      local_487_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_485;
      Relay_OnAllUnitsKilled_485();
  }
  
  /// <summary>
  /// Carries no data. Its only effect is the call to Relay_Out_489, which runs to completion inside
  /// this handler before control returns to whatever raised the event.
  /// </summary>
  private void uScriptCon_Gate_Out_489(System.Object o, System.EventArgs e)
  {
      Relay_Out_489();
  }
  
  /// <summary>
  /// The local written for suffix 492 is local_497, so the suffixes of output and local do not
  /// match. The pairing is fixed only by these three handlers, and renaming either field means
  /// editing all of them.
  /// </summary>
  private void uSpawnUnitAtHangar2_Out_492(System.Object o, System.EventArgs e)
  {
      local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_492;
      Relay_Out_492();
  }
  
  private void uSpawnUnitAtHangar2_OnAllUnitsReady_492(System.Object o, System.EventArgs e)
  {
      local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_492;
      Relay_OnAllUnitsReady_492();
  }
  
  private void uSpawnUnitAtHangar2_OnAllUnitsKilled_492(System.Object o, System.EventArgs e)
  {
      local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_492;
      Relay_OnAllUnitsKilled_492();
  }
  
  /// <summary>
  /// Copies logic_uMonitorUnitHealth_DamagingUnits_493 into local_496 on each of the node's three
  /// events, not only on UnitDamaged. For example, UnitDamaged followed by UnitRepaired leaves
  /// local_496 holding DamagingUnits as read during UnitRepaired.
  /// </summary>
  private void uMonitorUnitHealth_Out_493(System.Object o, System.EventArgs e)
  {
      local_496_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_493;
      Relay_Out_493();
  }
  
  /// <summary>
  /// Refreshes local_496 before Relay_UnitRepaired_493 runs, so the relay reads the list as it is
  /// after the repair rather than the one captured at the last damage event.
  /// </summary>
  private void uMonitorUnitHealth_UnitRepaired_493(System.Object o, System.EventArgs e)
  {
      local_496_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_493;
      Relay_UnitRepaired_493();
  }
  
  /// <summary>
  /// Same copy-then-relay order as the other two suffix 493 handlers. Keeping the assignment first
  /// guarantees Relay_UnitDamaged_493 sees the current DamagingUnits value.
  /// </summary>
  private void uMonitorUnitHealth_UnitDamaged_493(System.Object o, System.EventArgs e)
  {
      local_496_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_493;
      Relay_UnitDamaged_493();
  }
  
  /// <summary>
  /// Like the other gate handlers, passes nothing on. Relay_Out_499 is entered with no arguments
  /// and no field is touched here.
  /// </summary>
  private void uScriptCon_Gate_Out_499(System.Object o, System.EventArgs e)
  {
      Relay_Out_499();
  }
  
  /// <summary>
  /// Suffix 502 feeds local_504 from logic_uSpawnUnitAtHangar2_outEntities_502. All three 502
  /// handlers perform the identical assignment, so the local is in step with the node after any one
  /// of them.
  /// </summary>
  private void uSpawnUnitAtHangar2_Out_502(System.Object o, System.EventArgs e)
  {
      local_504_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_502;
      Relay_Out_502();
  }
  
  private void uSpawnUnitAtHangar2_OnAllUnitsReady_502(System.Object o, System.EventArgs e)
  {
      local_504_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_502;
      Relay_OnAllUnitsReady_502();
  }
  
  private void uSpawnUnitAtHangar2_OnAllUnitsKilled_502(System.Object o, System.EventArgs e)
  {
      local_504_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_502;
      Relay_OnAllUnitsKilled_502();
  }
  
  private void uScriptCon_Gate_Out_506(System.Object o, System.EventArgs e)
  {
      Relay_Out_506();
  }
  
  /// <summary>
  /// Receives RemoteEventNested.LogicEventArgs but hands nothing from it to Relay_RemoteEvent_508.
  /// Any data carried in the arguments is dropped at this point and is unavailable to the relay.
  /// </summary>
  private void RemoteEventNested_RemoteEvent_508(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_508();
  }
  
  /// <summary>
  /// uRepeaterAction3 raises five distinct events, Out, AfterDelay, Resumed, Paused and Stopped.
  /// Each reaches its own relay, and none of these handlers writes a field, so they may fire in any
  /// order without disturbing one another's state here.
  /// </summary>
  private void uRepeaterAction3_Out_512(System.Object o, System.EventArgs e)
  {
      Relay_Out_512();
  }
  
  /// <summary>
  /// AfterDelay has its own relay, separate from Out. Logic meant to run once the repeater's delay
  /// has elapsed belongs behind Relay_AfterDelay_512, not Relay_Out_512.
  /// </summary>
  private void uRepeaterAction3_AfterDelay_512(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_512();
  }
  
  private void uRepeaterAction3_Resumed_512(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_512();
  }
  
  private void uRepeaterAction3_Paused_512(System.Object o, System.EventArgs e)
  {
      Relay_Paused_512();
  }
  
  private void uRepeaterAction3_Stopped_512(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_512();
  }
  
  /// <summary>
  /// uUseAbilityAction2 has only an Out event wired here. The handler just enters Relay_Out_519 and
  /// reads nothing from the node.
  /// </summary>
  private void uUseAbilityAction2_Out_519(System.Object o, System.EventArgs e)
  {
      Relay_Out_519();
  }
  
  /// <summary>
  /// Yes and No go to separate relays. The handler does no entity check of its own, so the branch
  /// taken is exactly the event the node raised.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_523(System.Object o, System.EventArgs e)
  {
      Relay_Yes_523();
  }
  
  private void uAnyEntitiesAlive_No_523(System.Object o, System.EventArgs e)
  {
      Relay_No_523();
  }
  
  /// <summary>
  /// Repeater 529 follows the same five-event pattern as 512, with each event going to the relay
  /// carrying suffix 529.
  /// </summary>
  private void uRepeaterAction3_Out_529(System.Object o, System.EventArgs e)
  {
      Relay_Out_529();
  }
  
  private void uRepeaterAction3_AfterDelay_529(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_529();
  }
  
  private void uRepeaterAction3_Resumed_529(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_529();
  }
  
  private void uRepeaterAction3_Paused_529(System.Object o, System.EventArgs e)
  {
      Relay_Paused_529();
  }
  
  private void uRepeaterAction3_Stopped_529(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_529();
  }
  
  /// <summary>
  /// Yes and No for suffix 530 are independent entry points. Only one of the two relays runs per
  /// raised event.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_530(System.Object o, System.EventArgs e)
  {
      Relay_Yes_530();
  }
  
  private void uAnyEntitiesAlive_No_530(System.Object o, System.EventArgs e)
  {
      Relay_No_530();
  }
  
  /// <summary>
  /// Repeater 531 uses the same one-event-one-relay layout, with no shared fields between its
  /// handlers.
  /// </summary>
  private void uRepeaterAction3_Out_531(System.Object o, System.EventArgs e)
  {
      Relay_Out_531();
  }
  
  private void uRepeaterAction3_AfterDelay_531(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_531();
  }
  
  private void uRepeaterAction3_Resumed_531(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_531();
  }
  
  private void uRepeaterAction3_Paused_531(System.Object o, System.EventArgs e)
  {
      Relay_Paused_531();
  }
  
  private void uRepeaterAction3_Stopped_531(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_531();
  }
  
  /// <summary>
  /// Each Mulitpass3 output, Out_1, Out_2 and Out_3, has its own handler and relay. The
  /// LogicEventArgs argument is ignored, so the outputs are told apart only by which handler runs.
  /// </summary>
  private void Mulitpass3_Out_1_533(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_1_533();
  }
  
  private void Mulitpass3_Out_2_533(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_2_533();
  }
  
  private void Mulitpass3_Out_3_533(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_3_533();
  }
  
  /// <summary>
  /// Gate 534 forwards straight to Relay_Out_534 with no data.
  /// </summary>
  private void uScriptCon_Gate_Out_534(System.Object o, System.EventArgs e)
  {
      Relay_Out_534();
  }
  
  /// <summary>
  /// Branch pair for suffix 535. Relay_Yes_535 and Relay_No_535 are reached only through these two
  /// handlers.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_535(System.Object o, System.EventArgs e)
  {
      Relay_Yes_535();
  }
  
  private void uAnyEntitiesAlive_No_535(System.Object o, System.EventArgs e)
  {
      Relay_No_535();
  }
  
  private void uScriptCon_Gate_Out_536(System.Object o, System.EventArgs e)
  {
      Relay_Out_536();
  }
  
  /// <summary>
  /// Mulitpass3 541 is wired like 533. Its three outputs map to Relay_Out_1_541, Relay_Out_2_541
  /// and Relay_Out_3_541 respectively.
  /// </summary>
  private void Mulitpass3_Out_1_541(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_1_541();
  }
  
  private void Mulitpass3_Out_2_541(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_2_541();
  }
  
  private void Mulitpass3_Out_3_541(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_3_541();
  }
  
  /// <summary>
  /// Suffixes 543 and 544 repeat the same three-output forwarding. Swapping any Out_n to a
  /// different relay would change which downstream path that output drives.
  /// </summary>
  private void Mulitpass3_Out_1_543(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_1_543();
  }
  
  private void Mulitpass3_Out_2_543(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_2_543();
  }
  
  private void Mulitpass3_Out_3_543(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_3_543();
  }
  
  private void Mulitpass3_Out_1_544(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_1_544();
  }
  
  private void Mulitpass3_Out_2_544(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_2_544();
  }
  
  private void Mulitpass3_Out_3_544(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_3_544();
  }
  
  private void uScriptCon_Gate_Out_560(System.Object o, System.EventArgs e)
  {
      Relay_Out_560();
  }
  
  /// <summary>
  /// Passes no event data on. Relay_RemoteEvent_563 runs with no arguments, as every remote event
  /// relay in this class does.
  /// </summary>
  private void RemoteEventNested_RemoteEvent_563(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_563();
  }
  
  /// <summary>
  /// uSpawnUnitInWorld2 exposes its result as spawnedEntities rather than outEntities. This handler
  /// copies logic_uSpawnUnitInWorld2_spawnedEntities_565 into local_568 before the relay runs.
  /// </summary>
  private void uSpawnUnitInWorld2_Out_565(System.Object o, System.EventArgs e)
  {
      local_568_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_565;
      Relay_Out_565();
  }
  
  /// <summary>
  /// Repeats the local_568 refresh so Relay_OnAllUnitsReady_565 sees the node's list as it stands
  /// when readiness is reported.
  /// </summary>
  private void uSpawnUnitInWorld2_OnAllUnitsReady_565(System.Object o, System.EventArgs e)
  {
      local_568_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_565;
      Relay_OnAllUnitsReady_565();
  }
  
  /// <summary>
  /// Also refreshes local_568, so after the killed event the local reflects the node's field at
  /// that moment. That value is read from the node and is not cleared here.
  /// </summary>
  private void uSpawnUnitInWorld2_OnAllUnitsKilled_565(System.Object o, System.EventArgs e)
  {
      local_568_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_565;
      Relay_OnAllUnitsKilled_565();
  }
  
  /// <summary>
  /// uMoveToAction6 reports Out, FinishedMove and FailedMove through three separate relays. Success
  /// and failure of the move therefore lead to different relays, and neither handler touches a
  /// field.
  /// </summary>
  private void uMoveToAction6_Out_572(System.Object o, System.EventArgs e)
  {
      Relay_Out_572();
  }
  
  private void uMoveToAction6_FinishedMove_572(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_572();
  }
  
  private void uMoveToAction6_FailedMove_572(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_572();
  }
  
  private void uUseAbilityAction2_Out_579(System.Object o, System.EventArgs e)
  {
      Relay_Out_579();
  }
  
  private void uUseAbilityAction2_Out_580(System.Object o, System.EventArgs e)
  {
      Relay_Out_580();
  }
  
  /// <summary>
  /// Repeaters 581 through 585 each carry the same five handlers. Every event goes only to the
  /// relay with its own suffix, so stopping one repeater does not invoke relays of another.
  /// </summary>
  private void uRepeaterAction3_Out_581(System.Object o, System.EventArgs e)
  {
      Relay_Out_581();
  }
  
  private void uRepeaterAction3_AfterDelay_581(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_581();
  }
  
  private void uRepeaterAction3_Resumed_581(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_581();
  }
  
  private void uRepeaterAction3_Paused_581(System.Object o, System.EventArgs e)
  {
      Relay_Paused_581();
  }
  
  private void uRepeaterAction3_Stopped_581(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_581();
  }
  
  private void uRepeaterAction3_Out_582(System.Object o, System.EventArgs e)
  {
      Relay_Out_582();
  }
  
  private void uRepeaterAction3_AfterDelay_582(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_582();
  }
  
  private void uRepeaterAction3_Resumed_582(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_582();
  }
  
  private void uRepeaterAction3_Paused_582(System.Object o, System.EventArgs e)
  {
      Relay_Paused_582();
  }
  
  private void uRepeaterAction3_Stopped_582(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_582();
  }
  
  private void uRepeaterAction3_Out_583(System.Object o, System.EventArgs e)
  {
      Relay_Out_583();
  }
  
  private void uRepeaterAction3_AfterDelay_583(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_583();
  }
  
  private void uRepeaterAction3_Resumed_583(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_583();
  }
  
  private void uRepeaterAction3_Paused_583(System.Object o, System.EventArgs e)
  {
      Relay_Paused_583();
  }
  
  private void uRepeaterAction3_Stopped_583(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_583();
  }
  
  private void uRepeaterAction3_Out_584(System.Object o, System.EventArgs e)
  {
      Relay_Out_584();
  }
  
  private void uRepeaterAction3_AfterDelay_584(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_584();
  }
  
  private void uRepeaterAction3_Resumed_584(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_584();
  }
  
  private void uRepeaterAction3_Paused_584(System.Object o, System.EventArgs e)
  {
      Relay_Paused_584();
  }
  
  private void uRepeaterAction3_Stopped_584(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_584();
  }
  
  private void uRepeaterAction3_Out_585(System.Object o, System.EventArgs e)
  {
      Relay_Out_585();
  }
  
  private void uRepeaterAction3_AfterDelay_585(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_585();
  }
  
  private void uRepeaterAction3_Resumed_585(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_585();
  }
  
  private void uRepeaterAction3_Paused_585(System.Object o, System.EventArgs e)
  {
      Relay_Paused_585();
  }
  
  private void uRepeaterAction3_Stopped_585(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_585();
  }
  
  /// <summary>
  /// Two more ability actions, 586 and 587, with Out forwarded directly to their relays.
  /// </summary>
  private void uUseAbilityAction2_Out_586(System.Object o, System.EventArgs e)
  {
      Relay_Out_586();
  }
  
  private void uUseAbilityAction2_Out_587(System.Object o, System.EventArgs e)
  {
      Relay_Out_587();
  }
  
  /// <summary>
  /// Mulitpass3 588 forwards each output to its own relay. The handler order in the class has no
  /// effect on which one runs.
  /// </summary>
  private void Mulitpass3_Out_1_588(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_1_588();
  }
  
  private void Mulitpass3_Out_2_588(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_2_588();
  }
  
  private void Mulitpass3_Out_3_588(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_3_588();
  }
  
  /// <summary>
  /// Only the Out event of uSELRENEXPrintText is handled here, forwarded to Relay_Out_591 with no
  /// arguments.
  /// </summary>
  private void uSELRENEXPrintText_Out_591(System.Object o, System.EventArgs e)
  {
      Relay_Out_591();
  }
  
  /// <summary>
  /// Repeaters 592 and 595 follow the same five-event shape as the others.
  /// </summary>
  private void uRepeaterAction3_Out_592(System.Object o, System.EventArgs e)
  {
      Relay_Out_592();
  }
  
  private void uRepeaterAction3_AfterDelay_592(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_592();
  }
  
  private void uRepeaterAction3_Resumed_592(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_592();
  }
  
  private void uRepeaterAction3_Paused_592(System.Object o, System.EventArgs e)
  {
      Relay_Paused_592();
  }
  
  private void uRepeaterAction3_Stopped_592(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_592();
  }
  
  private void uRepeaterAction3_Out_595(System.Object o, System.EventArgs e)
  {
      Relay_Out_595();
  }
  
  private void uRepeaterAction3_AfterDelay_595(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_595();
  }
  
  private void uRepeaterAction3_Resumed_595(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_595();
  }
  
  private void uRepeaterAction3_Paused_595(System.Object o, System.EventArgs e)
  {
      Relay_Paused_595();
  }
  
  private void uRepeaterAction3_Stopped_595(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_595();
  }
  
  /// <summary>
  /// Branch pair 596. Whichever of Yes or No the node raises decides which relay runs.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_596(System.Object o, System.EventArgs e)
  {
      Relay_Yes_596();
  }
  
  private void uAnyEntitiesAlive_No_596(System.Object o, System.EventArgs e)
  {
      Relay_No_596();
  }
  
  /// <summary>
  /// Repeater 597 forwards all five events without touching shared state.
  /// </summary>
  private void uRepeaterAction3_Out_597(System.Object o, System.EventArgs e)
  {
      Relay_Out_597();
  }
  
  private void uRepeaterAction3_AfterDelay_597(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_597();
  }
  
  private void uRepeaterAction3_Resumed_597(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_597();
  }
  
  private void uRepeaterAction3_Paused_597(System.Object o, System.EventArgs e)
  {
      Relay_Paused_597();
  }
  
  private void uRepeaterAction3_Stopped_597(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_597();
  }
  
  /// <summary>
  /// Branch pair 598, forwarded like the other uAnyEntitiesAlive pairs.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_598(System.Object o, System.EventArgs e)
  {
      Relay_Yes_598();
  }
  
  private void uAnyEntitiesAlive_No_598(System.Object o, System.EventArgs e)
  {
      Relay_No_598();
  }
  
  /// <summary>
  /// Remote event handlers 599 and 602 each enter their own relay. The
  /// RemoteEventNested.LogicEventArgs argument is not read.
  /// </summary>
  private void RemoteEventNested_RemoteEvent_599(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_599();
  }
  
  private void RemoteEventNested_RemoteEvent_602(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_602();
  }
  
  /// <summary>
  /// Mulitpass3 603 maps Out_1, Out_2 and Out_3 to the matching relays.
  /// </summary>
  private void Mulitpass3_Out_1_603(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_1_603();
  }
  
  private void Mulitpass3_Out_2_603(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_2_603();
  }
  
  private void Mulitpass3_Out_3_603(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_3_603();
  }
  
  /// <summary>
  /// A run of remote event handlers, 610, 632, 638 and 644, each forwarding with no data to the
  /// relay carrying its suffix.
  /// </summary>
  private void RemoteEventNested_RemoteEvent_610(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_610();
  }
  
  private void RemoteEventNested_RemoteEvent_632(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_632();
  }
  
  private void RemoteEventNested_RemoteEvent_638(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_638();
  }
  
  private void RemoteEventNested_RemoteEvent_644(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_644();
  }
  
  /// <summary>
  /// Branch pair 656.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_656(System.Object o, System.EventArgs e)
  {
      Relay_Yes_656();
  }
  
  private void uAnyEntitiesAlive_No_656(System.Object o, System.EventArgs e)
  {
      Relay_No_656();
  }
  
  /// <summary>
  /// Repeater 657, wired with the same five separate relays.
  /// </summary>
  private void uRepeaterAction3_Out_657(System.Object o, System.EventArgs e)
  {
      Relay_Out_657();
  }
  
  private void uRepeaterAction3_AfterDelay_657(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_657();
  }
  
  private void uRepeaterAction3_Resumed_657(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_657();
  }
  
  private void uRepeaterAction3_Paused_657(System.Object o, System.EventArgs e)
  {
      Relay_Paused_657();
  }
  
  private void uRepeaterAction3_Stopped_657(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_657();
  }
  
  private void RemoteEventNested_RemoteEvent_661(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_661();
  }
  
  private void RemoteEventNested_RemoteEvent_681(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_681();
  }
  
  /// <summary>
  /// Four branch pairs, 683, 685, 687 and 688, follow. Each pair's Yes and No handlers are
  /// independent, and no state is shared between pairs in this class.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_683(System.Object o, System.EventArgs e)
  {
      Relay_Yes_683();
  }
  
  private void uAnyEntitiesAlive_No_683(System.Object o, System.EventArgs e)
  {
      Relay_No_683();
  }
  
  private void uAnyEntitiesAlive_Yes_685(System.Object o, System.EventArgs e)
  {
      Relay_Yes_685();
  }
  
  private void uAnyEntitiesAlive_No_685(System.Object o, System.EventArgs e)
  {
      Relay_No_685();
  }
  
  private void uAnyEntitiesAlive_Yes_687(System.Object o, System.EventArgs e)
  {
      Relay_Yes_687();
  }
  
  private void uAnyEntitiesAlive_No_687(System.Object o, System.EventArgs e)
  {
      Relay_No_687();
  }
  
  private void uAnyEntitiesAlive_Yes_688(System.Object o, System.EventArgs e)
  {
      Relay_Yes_688();
  }
  
  private void uAnyEntitiesAlive_No_688(System.Object o, System.EventArgs e)
  {
      Relay_No_688();
  }
  
  /// <summary>
  /// Remote events 692, 709, 720 and 722 each relay with no arguments. Ability action 698 sits
  /// between them with the same Out-only wiring.
  /// </summary>
  private void RemoteEventNested_RemoteEvent_692(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_692();
  }
  
  private void uUseAbilityAction2_Out_698(System.Object o, System.EventArgs e)
  {
      Relay_Out_698();
  }
  
  private void RemoteEventNested_RemoteEvent_709(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_709();
  }
  
  private void RemoteEventNested_RemoteEvent_720(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_720();
  }
  
  private void RemoteEventNested_RemoteEvent_722(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_722();
  }
  
  /// <summary>
  /// Repeater 724 forwards its five events to separate relays.
  /// </summary>
  private void uRepeaterAction3_Out_724(System.Object o, System.EventArgs e)
  {
      Relay_Out_724();
  }
  
  private void uRepeaterAction3_AfterDelay_724(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_724();
  }
  
  private void uRepeaterAction3_Resumed_724(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_724();
  }
  
  private void uRepeaterAction3_Paused_724(System.Object o, System.EventArgs e)
  {
      Relay_Paused_724();
  }
  
  private void uRepeaterAction3_Stopped_724(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_724();
  }
  
  /// <summary>
  /// For suffix 735 the node's spawnedEntities field feeds local_742. All three 735 handlers assign
  /// it before relaying, so the relay reads the latest list regardless of which event fired.
  /// </summary>
  private void uSpawnUnitInWorld2_Out_735(System.Object o, System.EventArgs e)
  {
      local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_735;
      Relay_Out_735();
  }
  
  private void uSpawnUnitInWorld2_OnAllUnitsReady_735(System.Object o, System.EventArgs e)
  {
      local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_735;
      Relay_OnAllUnitsReady_735();
  }
  
  private void uSpawnUnitInWorld2_OnAllUnitsKilled_735(System.Object o, System.EventArgs e)
  {
      local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_735;
      Relay_OnAllUnitsKilled_735();
  }
  
  /// <summary>
  /// Mulitpass3 738 is wired with one handler per output, as for the other Mulitpass3 instances.
  /// </summary>
  private void Mulitpass3_Out_1_738(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_1_738();
  }
  
  private void Mulitpass3_Out_2_738(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_2_738();
  }
  
  private void Mulitpass3_Out_3_738(System.Object o, Mulitpass3.LogicEventArgs e)
  {
      Relay_Out_3_738();
  }
  
  /// <summary>
  /// Move actions 750 and 757 each split Out, FinishedMove and FailedMove into separate relays.
  /// </summary>
  private void uMoveToAction6_Out_750(System.Object o, System.EventArgs e)
  {
      Relay_Out_750();
  }
  
  private void uMoveToAction6_FinishedMove_750(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_750();
  }
  
  private void uMoveToAction6_FailedMove_750(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_750();
  }
  
  private void uMoveToAction6_Out_757(System.Object o, System.EventArgs e)
  {
      Relay_Out_757();
  }
  
  private void uMoveToAction6_FinishedMove_757(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_757();
  }
  
  private void uMoveToAction6_FailedMove_757(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_757();
  }
  
  private void RemoteEventNested_RemoteEvent_771(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_771();
  }
  
  /// <summary>
  /// Gate 774 forwards to Relay_Out_774 with no data.
  /// </summary>
  private void uScriptCon_Gate_Out_774(System.Object o, System.EventArgs e)
  {
      Relay_Out_774();
  }
  
  /// <summary>
  /// Move actions 775 through 784 are wired identically. Each FailedMove reaches a relay distinct
  /// from FinishedMove, so a failed move never runs the finished path through these handlers.
  /// </summary>
  private void uMoveToAction6_Out_775(System.Object o, System.EventArgs e)
  {
      Relay_Out_775();
  }
  
  private void uMoveToAction6_FinishedMove_775(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_775();
  }
  
  private void uMoveToAction6_FailedMove_775(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_775();
  }
  
  private void uMoveToAction6_Out_776(System.Object o, System.EventArgs e)
  {
      Relay_Out_776();
  }
  
  private void uMoveToAction6_FinishedMove_776(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_776();
  }
  
  private void uMoveToAction6_FailedMove_776(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_776();
  }
  
  private void uMoveToAction6_Out_777(System.Object o, System.EventArgs e)
  {
      Relay_Out_777();
  }
  
  private void uMoveToAction6_FinishedMove_777(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_777();
  }
  
  private void uMoveToAction6_FailedMove_777(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_777();
  }
  
  private void uMoveToAction6_Out_778(System.Object o, System.EventArgs e)
  {
      Relay_Out_778();
  }
  
  private void uMoveToAction6_FinishedMove_778(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_778();
  }
  
  private void uMoveToAction6_FailedMove_778(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_778();
  }
  
  private void uMoveToAction6_Out_779(System.Object o, System.EventArgs e)
  {
      Relay_Out_779();
  }
  
  private void uMoveToAction6_FinishedMove_779(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_779();
  }
  
  private void uMoveToAction6_FailedMove_779(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_779();
  }
  
  private void uMoveToAction6_Out_780(System.Object o, System.EventArgs e)
  {
      Relay_Out_780();
  }
  
  private void uMoveToAction6_FinishedMove_780(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_780();
  }
  
  private void uMoveToAction6_FailedMove_780(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_780();
  }
  
  private void uMoveToAction6_Out_781(System.Object o, System.EventArgs e)
  {
      Relay_Out_781();
  }
  
  private void uMoveToAction6_FinishedMove_781(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_781();
  }
  
  private void uMoveToAction6_FailedMove_781(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_781();
  }
  
  private void uMoveToAction6_Out_782(System.Object o, System.EventArgs e)
  {
      Relay_Out_782();
  }
  
  private void uMoveToAction6_FinishedMove_782(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_782();
  }
  
  private void uMoveToAction6_FailedMove_782(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_782();
  }
  
  private void uMoveToAction6_Out_783(System.Object o, System.EventArgs e)
  {
      Relay_Out_783();
  }
  
  private void uMoveToAction6_FinishedMove_783(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_783();
  }
  
  private void uMoveToAction6_FailedMove_783(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_783();
  }
  
  private void uMoveToAction6_Out_784(System.Object o, System.EventArgs e)
  {
      Relay_Out_784();
  }
  
  private void uMoveToAction6_FinishedMove_784(System.Object o, System.EventArgs e)
  {
      Relay_FinishedMove_784();
  }
  
  private void uMoveToAction6_FailedMove_784(System.Object o, System.EventArgs e)
  {
      Relay_FailedMove_784();
  }
  
  /// <summary>
  /// Remote events 796, 805, 809 and 819 are each paired with the ability action that follows them
  /// in suffix order. Every one only enters its own relay.
  /// </summary>
  private void RemoteEventNested_RemoteEvent_796(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_796();
  }
  
  private void uUseAbilityAction2_Out_798(System.Object o, System.EventArgs e)
  {
      Relay_Out_798();
  }
  
  private void RemoteEventNested_RemoteEvent_805(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_805();
  }
  
  private void uUseAbilityAction2_Out_808(System.Object o, System.EventArgs e)
  {
      Relay_Out_808();
  }
  
  private void RemoteEventNested_RemoteEvent_809(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_809();
  }
  
  private void uUseAbilityAction2_Out_815(System.Object o, System.EventArgs e)
  {
      Relay_Out_815();
  }
  
  private void RemoteEventNested_RemoteEvent_819(System.Object o, RemoteEventNested.LogicEventArgs e)
  {
      Relay_RemoteEvent_819();
  }
  
  private void uUseAbilityAction2_Out_820(System.Object o, System.EventArgs e)
  {
      Relay_Out_820();
  }
  
  /// <summary>
  /// For suffix 822 the output of uSpawnUnitAtHangar2 goes into local_SupCruiser1Units rather than
  /// a numbered local. The assignment still precedes the relay, and all three 822 handlers write
  /// the same field.
  /// </summary>
  private void uSpawnUnitAtHangar2_Out_822(System.Object o, System.EventArgs e)
  {
      local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_822;
      Relay_Out_822();
  }
  
  /// <summary>
  /// Refreshes local_SupCruiser1Units before Relay_OnAllUnitsReady_822, so the relay sees the
  /// node's current outEntities value.
  /// </summary>
  private void uSpawnUnitAtHangar2_OnAllUnitsReady_822(System.Object o, System.EventArgs e)
  {
      local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_822;
      Relay_OnAllUnitsReady_822();
  }
  
  /// <summary>
  /// The killed event overwrites local_SupCruiser1Units once more. After ready followed by killed,
  /// the local holds outEntities as read during the killed event.
  /// </summary>
  private void uSpawnUnitAtHangar2_OnAllUnitsKilled_822(System.Object o, System.EventArgs e)
  {
      local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_822;
      Relay_OnAllUnitsKilled_822();
  }
  
  /// <summary>
  /// Takes CheckpointAutosave.LogicEventArgs but forwards nothing from it. Relay_Out_823 is entered
  /// with no arguments.
  /// </summary>
  private void CheckpointAutosave_Out_823(System.Object o, CheckpointAutosave.LogicEventArgs e)
  {
      Relay_Out_823();
  }
  
  /// <summary>
  /// Repeater 827 forwards each of its five events to the relay carrying suffix 827.
  /// </summary>
  private void uRepeaterAction3_Out_827(System.Object o, System.EventArgs e)
  {
      Relay_Out_827();
  }
  
  private void uRepeaterAction3_AfterDelay_827(System.Object o, System.EventArgs e)
  {
      Relay_AfterDelay_827();
  }
  
  private void uRepeaterAction3_Resumed_827(System.Object o, System.EventArgs e)
  {
      Relay_Resumed_827();
  }
  
  private void uRepeaterAction3_Paused_827(System.Object o, System.EventArgs e)
  {
      Relay_Paused_827();
  }
  
  private void uRepeaterAction3_Stopped_827(System.Object o, System.EventArgs e)
  {
      Relay_Stopped_827();
  }
  
  /// <summary>
  /// Branch pair 829.
  /// </summary>
  private void uAnyEntitiesAlive_Yes_829(System.Object o, System.EventArgs e)
  {
      Relay_Yes_829();
  }
  
  private void uAnyEntitiesAlive_No_829(System.Object o, System.EventArgs e)
  {
      Relay_No_829();
  }
  
  /// <summary>
  /// uSpawnFactory2 exposes outEntities like the hangar spawner. Each of its three handlers copies
  /// logic_uSpawnFactory2_outEntities_853 into local_858 before the relay, in the same order as the
  /// other spawn handlers.
  /// </summary>
  private void uSpawnFactory2_Out_853(System.Object o, System.EventArgs e)
  {
      local_858_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_853;
      Relay_Out_853();
  }
  
  /// <summary>
  /// Keeps local_858 current for Relay_OnAllUnitsReady_853. The relay sees the factory's output as
  /// it stands when readiness is reported.
  /// </summary>
  private void uSpawnFactory2_OnAllUnitsReady_853(System.Object o, System.EventArgs e)
  {
      local_858_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_853;
      Relay_OnAllUnitsReady_853();
  }
  
  /// <summary>
  /// Last write of local_858 in the killed case. The value stored is whatever the factory's output
  /// field holds at that moment.
  /// </summary>
  private void uSpawnFactory2_OnAllUnitsKilled_853(System.Object o, System.EventArgs e)
  {
      local_858_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_853;
      Relay_OnAllUnitsKilled_853();
  }
}
