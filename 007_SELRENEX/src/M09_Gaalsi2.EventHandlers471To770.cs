#pragma warning disable 162
using System;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Ability;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using HutongGames.PlayMaker;
using Relay = SELRENEX.Core.ComponentModel.Relay;
using UnityEngine;
using uScript_Sequence = global::uScript_Sequence;
using Action = SELRENEX.Core.Ability.Action;
public partial class M09_Gaalsi2 : uScriptLogic
{
   /// <summary>
   /// Runs when instance 471 raises OnAllUnitsKilled. It sets local_467 from
   /// logic_uSpawnUnitAtHangar2_outEntities_471 and then calls Relay_OnAllUnitsKilled_471. The
   /// local's suffix (467) differs from the handler's (471), and this assignment is the only place
   /// that pairs them.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_471( System.Object o, System.EventArgs e )
   {
      // The copy must come before the relay call. If the two lines were swapped, anything the
      // relay reaches that reads local_467 would see what an earlier event left there, not the
      // list reported by this one.
      this.local_467_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_471;
      this.Relay_OnAllUnitsKilled_471();
   }
   /// <summary>
   /// Handles Out_1 of Mulitpass3 instance 475. The Out_2 and Out_3 handlers below differ only in
   /// which Relay they call. None of the three reads the LogicEventArgs payload, so the chosen
   /// output is the only information passed on.
   /// </summary>
   private void Mulitpass3_Out_1_475( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_475();
   }
   private void Mulitpass3_Out_2_475( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_475();
   }
   private void Mulitpass3_Out_3_475( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_475();
   }
   /// <summary>
   /// Forwards RemoteEvent 480 without changing any state. The handlers for 480, 483, 484 and 486
   /// are separate methods, so each subscription reaches only its own relay even though their
   /// bodies look alike.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_480( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_480();
   }
   private void RemoteEventNested_RemoteEvent_483( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_483();
   }
   private void RemoteEventNested_RemoteEvent_484( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_484();
   }
   private void RemoteEventNested_RemoteEvent_486( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_486();
   }
   /// <summary>
   /// Repeater instance 489 has five outputs (Out, AfterDelay, Resumed, Paused and Stopped), each
   /// bound to its own handler and forwarded one-to-one. None of these handlers touches a field, so
   /// the relays receive no data from the event itself.
   /// </summary>
   private void uRepeaterAction3_Out_489( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_489();
   }
   private void uRepeaterAction3_AfterDelay_489( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_489();
   }
   private void uRepeaterAction3_Resumed_489( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_489();
   }
   private void uRepeaterAction3_Paused_489( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_489();
   }
   private void uRepeaterAction3_Stopped_489( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_489();
   }
   /// <summary>
   /// Instance 490 is wired the same way as 489. Each handler name must stay matched to its Relay
   /// suffix, or a Paused event could start the continuation meant for Stopped or for the other
   /// repeater.
   /// </summary>
   private void uRepeaterAction3_Out_490( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_490();
   }
   private void uRepeaterAction3_AfterDelay_490( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_490();
   }
   private void uRepeaterAction3_Resumed_490( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_490();
   }
   private void uRepeaterAction3_Paused_490( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_490();
   }
   private void uRepeaterAction3_Stopped_490( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_490();
   }
   /// <summary>
   /// Out, OnAllUnitsReady and OnAllUnitsKilled of instance 496 all write the same local_495. For
   /// example, if OnAllUnitsReady fires and OnAllUnitsKilled fires later, local_495 is set twice
   /// from logic_uSpawnUnitAtHangar2_outEntities_496 and ends up with the value read at the later
   /// event.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_496( System.Object o, System.EventArgs e )
   {
      this.local_495_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_496;
      this.Relay_Out_496();
   }
   /// <summary>
   /// Makes the same copy as the Out handler. Because each output copies for itself, a chain
   /// entered through OnAllUnitsReady does not depend on Out having fired first to fill local_495.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_496( System.Object o, System.EventArgs e )
   {
      this.local_495_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_496;
      this.Relay_OnAllUnitsReady_496();
   }
   /// <summary>
   /// Reads the output field again at kill time instead of relying on an earlier copy, so
   /// Relay_OnAllUnitsKilled_496 works with the field's value at this event.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_496( System.Object o, System.EventArgs e )
   {
      this.local_495_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_496;
      this.Relay_OnAllUnitsKilled_496();
   }
   /// <summary>
   /// Repeater instance 497 maps its five outputs to the Relay methods ending in _497. The object's
   /// own code decides when each output is raised.
   /// </summary>
   private void uRepeaterAction3_Out_497( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_497();
   }
   private void uRepeaterAction3_AfterDelay_497( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_497();
   }
   private void uRepeaterAction3_Resumed_497( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_497();
   }
   private void uRepeaterAction3_Paused_497( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_497();
   }
   private void uRepeaterAction3_Stopped_497( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_497();
   }
   /// <summary>
   /// Instance 498 repeats the five-output mapping. Its handlers are kept apart from 497's only by
   /// the suffix, so copying a block without renumbering it would send both repeaters down one
   /// path.
   /// </summary>
   private void uRepeaterAction3_Out_498( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_498();
   }
   private void uRepeaterAction3_AfterDelay_498( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_498();
   }
   private void uRepeaterAction3_Resumed_498( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_498();
   }
   private void uRepeaterAction3_Paused_498( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_498();
   }
   private void uRepeaterAction3_Stopped_498( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_498();
   }
   /// <summary>
   /// Yes and No of instance 499 are separate entry points. The object decides which one to raise,
   /// and this file only maps Yes to Relay_Yes_499 and No to Relay_No_499, so one event here starts
   /// only one of the two continuations.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_499( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_499();
   }
   private void uAnyEntitiesAlive_No_499( System.Object o, System.EventArgs e )
   {
      this.Relay_No_499();
   }
   /// <summary>
   /// Instance 500 follows the same two-way pattern. No entity list is copied in either branch, so
   /// any data a branch needs must already be in fields set elsewhere.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_500( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_500();
   }
   private void uAnyEntitiesAlive_No_500( System.Object o, System.EventArgs e )
   {
      this.Relay_No_500();
   }
   /// <summary>
   /// Repeater instance 501 gets the same five handlers as the earlier repeaters, each passing
   /// control to the Relay method with the matching output name.
   /// </summary>
   private void uRepeaterAction3_Out_501( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_501();
   }
   private void uRepeaterAction3_AfterDelay_501( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_501();
   }
   private void uRepeaterAction3_Resumed_501( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_501();
   }
   private void uRepeaterAction3_Paused_501( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_501();
   }
   private void uRepeaterAction3_Stopped_501( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_501();
   }
   /// <summary>
   /// Repeater instance 502 has the same wiring, kept separate from 501 by suffix alone.
   /// </summary>
   private void uRepeaterAction3_Out_502( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_502();
   }
   private void uRepeaterAction3_AfterDelay_502( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_502();
   }
   private void uRepeaterAction3_Resumed_502( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_502();
   }
   private void uRepeaterAction3_Paused_502( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_502();
   }
   private void uRepeaterAction3_Stopped_502( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_502();
   }
   /// <summary>
   /// The yes/no branch of instance 503 is forwarded unchanged. Neither handler reads e, so it
   /// makes no difference what arguments the object passes.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_503( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_503();
   }
   private void uAnyEntitiesAlive_No_503( System.Object o, System.EventArgs e )
   {
      this.Relay_No_503();
   }
   /// <summary>
   /// Instance 504 has the same two-way routing as 503.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_504( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_504();
   }
   private void uAnyEntitiesAlive_No_504( System.Object o, System.EventArgs e )
   {
      this.Relay_No_504();
   }
   /// <summary>
   /// Move instance 511 reports Out, FinishedMove and FailedMove through three handlers. FailedMove
   /// has its own relay, so a failed move goes to a separate continuation instead of reaching the
   /// finished path.
   /// </summary>
   private void uMoveToAction6_Out_511( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_511();
   }
   private void uMoveToAction6_FinishedMove_511( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_511();
   }
   private void uMoveToAction6_FailedMove_511( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_511();
   }
   /// <summary>
   /// Gate 517 has a single output here, so Relay_Out_517 is the only continuation this file can
   /// start from it.
   /// </summary>
   private void uScriptCon_Gate_Out_517( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_517();
   }
   /// <summary>
   /// Forwards RemoteEvent 519 to its relay without changing any state.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_519( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_519();
   }
   /// <summary>
   /// The yes/no branch of instance 526 follows the same pattern as 499.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_526( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_526();
   }
   private void uAnyEntitiesAlive_No_526( System.Object o, System.EventArgs e )
   {
      this.Relay_No_526();
   }
   private void RemoteEventNested_RemoteEvent_538( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_538();
   }
   /// <summary>
   /// Mulitpass3 instance 539 forwards its three outputs by index. Out_1, Out_2 and Out_3 each have
   /// their own Relay method, so they can drive different continuations.
   /// </summary>
   private void Mulitpass3_Out_1_539( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_539();
   }
   private void Mulitpass3_Out_2_539( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_539();
   }
   private void Mulitpass3_Out_3_539( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_539();
   }
   /// <summary>
   /// RemoteEvent 540 is forwarded on its own. It is followed by Mulitpass3 instance 541, whose
   /// three outputs are wired like 539.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_540( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_540();
   }
   private void Mulitpass3_Out_1_541( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_541();
   }
   private void Mulitpass3_Out_2_541( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_541();
   }
   private void Mulitpass3_Out_3_541( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_541();
   }
   /// <summary>
   /// Instance 542 writes a named local, local_GC1DefenseUnits, from
   /// logic_uSpawnFactory2_outEntities_542 on each of its three outputs before relaying. Instance
   /// 543 does the same with local_GC2DefenseUnits, so the two lists never share a field.
   /// </summary>
   private void uSpawnFactory2_Out_542( System.Object o, System.EventArgs e )
   {
      this.local_GC1DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_542;
      this.Relay_Out_542();
   }
   private void uSpawnFactory2_OnAllUnitsReady_542( System.Object o, System.EventArgs e )
   {
      this.local_GC1DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_542;
      this.Relay_OnAllUnitsReady_542();
   }
   private void uSpawnFactory2_OnAllUnitsKilled_542( System.Object o, System.EventArgs e )
   {
      this.local_GC1DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_542;
      this.Relay_OnAllUnitsKilled_542();
   }
   /// <summary>
   /// Same pattern for instance 543. The copy comes before each relay so the continuation sees the
   /// value from this event.
   /// </summary>
   private void uSpawnFactory2_Out_543( System.Object o, System.EventArgs e )
   {
      this.local_GC2DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_543;
      this.Relay_Out_543();
   }
   private void uSpawnFactory2_OnAllUnitsReady_543( System.Object o, System.EventArgs e )
   {
      this.local_GC2DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_543;
      this.Relay_OnAllUnitsReady_543();
   }
   private void uSpawnFactory2_OnAllUnitsKilled_543( System.Object o, System.EventArgs e )
   {
      this.local_GC2DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_543;
      this.Relay_OnAllUnitsKilled_543();
   }
   /// <summary>
   /// Ability instances 548 and 550 each expose only Out here. Each is forwarded with no data
   /// attached.
   /// </summary>
   private void uUseAbilityAction2_Out_548( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_548();
   }
   private void uUseAbilityAction2_Out_550( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_550();
   }
   /// <summary>
   /// Forwards RemoteEvent 553 to Relay_RemoteEvent_553.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_553( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_553();
   }
   /// <summary>
   /// Repeater instance 555 maps its five outputs the same way as the other repeaters.
   /// </summary>
   private void uRepeaterAction3_Out_555( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_555();
   }
   private void uRepeaterAction3_AfterDelay_555( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_555();
   }
   private void uRepeaterAction3_Resumed_555( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_555();
   }
   private void uRepeaterAction3_Paused_555( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_555();
   }
   private void uRepeaterAction3_Stopped_555( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_555();
   }
   /// <summary>
   /// Unlike 496 or 604, the handlers for instance 561 copy no entity list. Its relays run without
   /// this file updating any field.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_561( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_561();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_561( System.Object o, System.EventArgs e )
   {
      this.Relay_OnAllUnitsReady_561();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_561( System.Object o, System.EventArgs e )
   {
      this.Relay_OnAllUnitsKilled_561();
   }
   /// <summary>
   /// Forwards RemoteEvent 568. Instance 575 below follows 561's pattern, relaying Out,
   /// OnAllUnitsReady and OnAllUnitsKilled with no copy.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_568( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_568();
   }
   private void uSpawnUnitAtHangar2_Out_575( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_575();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_575( System.Object o, System.EventArgs e )
   {
      this.Relay_OnAllUnitsReady_575();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_575( System.Object o, System.EventArgs e )
   {
      this.Relay_OnAllUnitsKilled_575();
   }
   /// <summary>
   /// Repeater instance 580 has the usual five outputs.
   /// </summary>
   private void uRepeaterAction3_Out_580( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_580();
   }
   private void uRepeaterAction3_AfterDelay_580( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_580();
   }
   private void uRepeaterAction3_Resumed_580( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_580();
   }
   private void uRepeaterAction3_Paused_580( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_580();
   }
   private void uRepeaterAction3_Stopped_580( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_580();
   }
   /// <summary>
   /// Ability instances 587 and 597 forward Out only.
   /// </summary>
   private void uUseAbilityAction2_Out_587( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_587();
   }
   private void uUseAbilityAction2_Out_597( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_597();
   }
   /// <summary>
   /// Forwards RemoteEvent 603.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_603( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_603();
   }
   /// <summary>
   /// Every output of instance 604 refreshes local_614 from
   /// logic_uSpawnUnitAtHangar2_outEntities_604 before relaying. Here too the local's number
   /// differs from the handler's.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_604( System.Object o, System.EventArgs e )
   {
      this.local_614_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_604;
      this.Relay_Out_604();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_604( System.Object o, System.EventArgs e )
   {
      this.local_614_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_604;
      this.Relay_OnAllUnitsReady_604();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_604( System.Object o, System.EventArgs e )
   {
      this.local_614_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_604;
      this.Relay_OnAllUnitsKilled_604();
   }
   /// <summary>
   /// Forwards RemoteEvent 609.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_609( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_609();
   }
   /// <summary>
   /// Move instance 613 routes Out, FinishedMove and FailedMove to three separate relays.
   /// </summary>
   private void uMoveToAction6_Out_613( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_613();
   }
   private void uMoveToAction6_FinishedMove_613( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_613();
   }
   private void uMoveToAction6_FailedMove_613( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_613();
   }
   /// <summary>
   /// Forwards RemoteEvent 620.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_620( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_620();
   }
   /// <summary>
   /// Instances 627, 629 and 632 are set up side by side and write local_640, local_641 and
   /// local_642 in that order. Each has its own local, so the lists reported by the three instances
   /// stay apart.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_627( System.Object o, System.EventArgs e )
   {
      this.local_640_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_627;
      this.Relay_Out_627();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_627( System.Object o, System.EventArgs e )
   {
      this.local_640_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_627;
      this.Relay_OnAllUnitsReady_627();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_627( System.Object o, System.EventArgs e )
   {
      this.local_640_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_627;
      this.Relay_OnAllUnitsKilled_627();
   }
   /// <summary>
   /// Instance 629 writes only local_641 on all three outputs.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_629( System.Object o, System.EventArgs e )
   {
      this.local_641_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_629;
      this.Relay_Out_629();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_629( System.Object o, System.EventArgs e )
   {
      this.local_641_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_629;
      this.Relay_OnAllUnitsReady_629();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_629( System.Object o, System.EventArgs e )
   {
      this.local_641_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_629;
      this.Relay_OnAllUnitsKilled_629();
   }
   /// <summary>
   /// Instance 632 writes only local_642 on all three outputs.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_632( System.Object o, System.EventArgs e )
   {
      this.local_642_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_632;
      this.Relay_Out_632();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_632( System.Object o, System.EventArgs e )
   {
      this.local_642_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_632;
      this.Relay_OnAllUnitsReady_632();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_632( System.Object o, System.EventArgs e )
   {
      this.local_642_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_632;
      this.Relay_OnAllUnitsKilled_632();
   }
   /// <summary>
   /// Move instances 634, 636 and 637 each route three outputs. A failed move on one of them
   /// reaches only that instance's FailedMove relay.
   /// </summary>
   private void uMoveToAction6_Out_634( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_634();
   }
   private void uMoveToAction6_FinishedMove_634( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_634();
   }
   private void uMoveToAction6_FailedMove_634( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_634();
   }
   private void uMoveToAction6_Out_636( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_636();
   }
   private void uMoveToAction6_FinishedMove_636( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_636();
   }
   private void uMoveToAction6_FailedMove_636( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_636();
   }
   private void uMoveToAction6_Out_637( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_637();
   }
   private void uMoveToAction6_FinishedMove_637( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_637();
   }
   private void uMoveToAction6_FailedMove_637( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_637();
   }
   /// <summary>
   /// Forwards RemoteEvent 649.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_649( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_649();
   }
   /// <summary>
   /// Repeater instance 654 has the usual five-output mapping.
   /// </summary>
   private void uRepeaterAction3_Out_654( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_654();
   }
   private void uRepeaterAction3_AfterDelay_654( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_654();
   }
   private void uRepeaterAction3_Resumed_654( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_654();
   }
   private void uRepeaterAction3_Paused_654( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_654();
   }
   private void uRepeaterAction3_Stopped_654( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_654();
   }
   /// <summary>
   /// Mulitpass3 instances 657, 665, 667, 677 and 679 are spread through this part of the file,
   /// each with three handlers following the same index-to-relay rule.
   /// </summary>
   private void Mulitpass3_Out_1_657( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_657();
   }
   private void Mulitpass3_Out_2_657( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_657();
   }
   private void Mulitpass3_Out_3_657( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_657();
   }
   /// <summary>
   /// The yes/no branch of instance 664 is forwarded without any copy.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_664( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_664();
   }
   private void uAnyEntitiesAlive_No_664( System.Object o, System.EventArgs e )
   {
      this.Relay_No_664();
   }
   private void Mulitpass3_Out_1_665( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_665();
   }
   private void Mulitpass3_Out_2_665( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_665();
   }
   private void Mulitpass3_Out_3_665( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_665();
   }
   /// <summary>
   /// Repeater instance 666 has the five outputs, placed between splitters 665 and 667.
   /// </summary>
   private void uRepeaterAction3_Out_666( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_666();
   }
   private void uRepeaterAction3_AfterDelay_666( System.Object o, System.EventArgs e )
   {
      this.Relay_AfterDelay_666();
   }
   private void uRepeaterAction3_Resumed_666( System.Object o, System.EventArgs e )
   {
      this.Relay_Resumed_666();
   }
   private void uRepeaterAction3_Paused_666( System.Object o, System.EventArgs e )
   {
      this.Relay_Paused_666();
   }
   private void uRepeaterAction3_Stopped_666( System.Object o, System.EventArgs e )
   {
      this.Relay_Stopped_666();
   }
   private void Mulitpass3_Out_1_667( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_667();
   }
   private void Mulitpass3_Out_2_667( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_667();
   }
   private void Mulitpass3_Out_3_667( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_667();
   }
   /// <summary>
   /// The yes/no branch of instance 669.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_669( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_669();
   }
   private void uAnyEntitiesAlive_No_669( System.Object o, System.EventArgs e )
   {
      this.Relay_No_669();
   }
   /// <summary>
   /// Forwards RemoteEvent 672.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_672( System.Object o, RemoteEventNested.LogicEventArgs e )
   {
      this.Relay_RemoteEvent_672();
   }
   private void Mulitpass3_Out_1_677( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_677();
   }
   private void Mulitpass3_Out_2_677( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_677();
   }
   private void Mulitpass3_Out_3_677( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_677();
   }
   private void Mulitpass3_Out_1_679( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_679();
   }
   private void Mulitpass3_Out_2_679( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_679();
   }
   private void Mulitpass3_Out_3_679( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_679();
   }
   /// <summary>
   /// This run of eleven gate handlers (687 to 708) each forwards one Out. Whatever the gates
   /// decide happens before these events are raised, not here.
   /// </summary>
   private void uScriptCon_Gate_Out_687( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_687();
   }
   private void uScriptCon_Gate_Out_688( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_688();
   }
   private void uScriptCon_Gate_Out_689( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_689();
   }
   private void uScriptCon_Gate_Out_691( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_691();
   }
   private void uScriptCon_Gate_Out_693( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_693();
   }
   private void uScriptCon_Gate_Out_695( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_695();
   }
   private void uScriptCon_Gate_Out_697( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_697();
   }
   private void uScriptCon_Gate_Out_699( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_699();
   }
   private void uScriptCon_Gate_Out_701( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_701();
   }
   private void uScriptCon_Gate_Out_706( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_706();
   }
   private void uScriptCon_Gate_Out_708( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_708();
   }
   /// <summary>
   /// Enter and exit of trigger instance 719 both set local_724 from
   /// logic_uTriggerVolumeAction_entities_719. After an exit, the local holds the field as read at
   /// exit time, not the value copied at the earlier enter.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_719( System.Object o, System.EventArgs e )
   {
      this.local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uTriggerVolumeAction_entities_719;
      this.Relay_OnTriggerEnter_719();
   }
   /// <summary>
   /// The exit handler copies too, so a chain entered through Relay_OnTriggerExit_719 reads current
   /// data instead of a stale enter-time copy.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerExit_719( System.Object o, System.EventArgs e )
   {
      this.local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uTriggerVolumeAction_entities_719;
      this.Relay_OnTriggerExit_719();
   }
   /// <summary>
   /// Trigger instance 721 does the same with local_725.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_721( System.Object o, System.EventArgs e )
   {
      this.local_725_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uTriggerVolumeAction_entities_721;
      this.Relay_OnTriggerEnter_721();
   }
   private void uTriggerVolumeAction_OnTriggerExit_721( System.Object o, System.EventArgs e )
   {
      this.local_725_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uTriggerVolumeAction_entities_721;
      this.Relay_OnTriggerExit_721();
   }
   /// <summary>
   /// Mulitpass3 instance 723 has three indexed outputs.
   /// </summary>
   private void Mulitpass3_Out_1_723( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_1_723();
   }
   private void Mulitpass3_Out_2_723( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_2_723();
   }
   private void Mulitpass3_Out_3_723( System.Object o, Mulitpass3.LogicEventArgs e )
   {
      this.Relay_Out_3_723();
   }
   /// <summary>
   /// Move instances 728 and 729 each send Out, FinishedMove and FailedMove to their own relays.
   /// </summary>
   private void uMoveToAction6_Out_728( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_728();
   }
   private void uMoveToAction6_FinishedMove_728( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_728();
   }
   private void uMoveToAction6_FailedMove_728( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_728();
   }
   private void uMoveToAction6_Out_729( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_729();
   }
   private void uMoveToAction6_FinishedMove_729( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_729();
   }
   private void uMoveToAction6_FailedMove_729( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_729();
   }
   /// <summary>
   /// Trigger instance 730 fills local_736 on both enter and exit before relaying.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_730( System.Object o, System.EventArgs e )
   {
      this.local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uTriggerVolumeAction_entities_730;
      this.Relay_OnTriggerEnter_730();
   }
   private void uTriggerVolumeAction_OnTriggerExit_730( System.Object o, System.EventArgs e )
   {
      this.local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uTriggerVolumeAction_entities_730;
      this.Relay_OnTriggerExit_730();
   }
   /// <summary>
   /// Move instance 735 has three outputs.
   /// </summary>
   private void uMoveToAction6_Out_735( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_735();
   }
   private void uMoveToAction6_FinishedMove_735( System.Object o, System.EventArgs e )
   {
      this.Relay_FinishedMove_735();
   }
   private void uMoveToAction6_FailedMove_735( System.Object o, System.EventArgs e )
   {
      this.Relay_FailedMove_735();
   }
   /// <summary>
   /// Mulitpass4 instance 738 has four outputs, Out_1 to Out_4, each mapped to the Relay with the
   /// same index. Removing one handler would leave that output with no continuation from this file.
   /// </summary>
   private void Mulitpass4_Out_1_738( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_1_738();
   }
   private void Mulitpass4_Out_2_738( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_2_738();
   }
   private void Mulitpass4_Out_3_738( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_3_738();
   }
   private void Mulitpass4_Out_4_738( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_4_738();
   }
   /// <summary>
   /// Mulitpass4 instance 746 is wired the same way as 738.
   /// </summary>
   private void Mulitpass4_Out_1_746( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_1_746();
   }
   private void Mulitpass4_Out_2_746( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_2_746();
   }
   private void Mulitpass4_Out_3_746( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_3_746();
   }
   private void Mulitpass4_Out_4_746( System.Object o, Mulitpass4.LogicEventArgs e )
   {
      this.Relay_Out_4_746();
   }
   /// <summary>
   /// Gates 747 and 750 forward their single Out.
   /// </summary>
   private void uScriptCon_Gate_Out_747( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_747();
   }
   private void uScriptCon_Gate_Out_750( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_750();
   }
   /// <summary>
   /// Ability instance 756 forwards Out.
   /// </summary>
   private void uUseAbilityAction2_Out_756( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_756();
   }
   /// <summary>
   /// Instances 760 and 762 each split into Yes and No relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_760( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_760();
   }
   private void uAnyEntitiesAlive_No_760( System.Object o, System.EventArgs e )
   {
      this.Relay_No_760();
   }
   private void uAnyEntitiesAlive_Yes_762( System.Object o, System.EventArgs e )
   {
      this.Relay_Yes_762();
   }
   private void uAnyEntitiesAlive_No_762( System.Object o, System.EventArgs e )
   {
      this.Relay_No_762();
   }
   /// <summary>
   /// Instance 764, like 561 and 575, relays its three outputs without copying any list.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_764( System.Object o, System.EventArgs e )
   {
      this.Relay_Out_764();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_764( System.Object o, System.EventArgs e )
   {
      this.Relay_OnAllUnitsReady_764();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_764( System.Object o, System.EventArgs e )
   {
      this.Relay_OnAllUnitsKilled_764();
   }
   /// <summary>
   /// All three outputs of health monitor 766 (Out, UnitRepaired and UnitDamaged) set local_768
   /// from logic_uMonitorUnitHealth_DamagingUnits_766 before relaying. The local is refreshed on
   /// repair events as well, so it always reflects the field at the latest of these events.
   /// </summary>
   private void uMonitorUnitHealth_Out_766( System.Object o, System.EventArgs e )
   {
      this.local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_766;
      this.Relay_Out_766();
   }
   private void uMonitorUnitHealth_UnitRepaired_766( System.Object o, System.EventArgs e )
   {
      this.local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_766;
      this.Relay_UnitRepaired_766();
   }
   private void uMonitorUnitHealth_UnitDamaged_766( System.Object o, System.EventArgs e )
   {
      this.local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_766;
      this.Relay_UnitDamaged_766();
   }
   /// <summary>
   /// Instance 770 writes local_796 on every output before relaying. It is the last copy-then-relay
   /// group in the file.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_770( System.Object o, System.EventArgs e )
   {
      this.local_796_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_770;
      this.Relay_Out_770();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_770( System.Object o, System.EventArgs e )
   {
      this.local_796_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_770;
      this.Relay_OnAllUnitsReady_770();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_770( System.Object o, System.EventArgs e )
   {
      this.local_796_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_770;
      this.Relay_OnAllUnitsKilled_770();
   }
}
