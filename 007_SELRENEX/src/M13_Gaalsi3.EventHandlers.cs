/*
 * Connects events from this script's nodes and from game-wide listeners to the rest of the
 * M13_Gaalsi3 logic. Each handler ignores its sender and calls the Relay_ method with the same
 * socket name and numeric suffix. Handlers for nodes that produce data first copy that data into
 * class fields, then relay, so the relayed path reads the values from the current firing. Such
 * data includes event Args, Entities, Instigator and Victim, spawned-entity lists, and health
 * readings. Handlers that share a suffix also share these fields, so the most recent firing
 * overwrites whatever an earlier one stored.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Core.ComponentModel;
using UnityEngine;


public partial class M13_Gaalsi3 : uScriptLogic
{
   /// <summary>
   /// The suffix-0 group, like the 344 and 511 groups further down, takes a plain System.EventArgs
   /// and copies nothing. The four handlers in each group differ only in which Relay_ method they
   /// reach, so subscribing one to the wrong event compiles and silently runs the wrong branch.
   /// </summary>
   private void Instance_OnAny_0(object o, System.EventArgs e)
   {
      Relay_OnAny_0();
   }
   
   /// <summary>
   /// Relays the game-start notification for suffix 0 without reading e.
   /// </summary>
   private void Instance_OnGameStart_0(object o, System.EventArgs e)
   {
      Relay_OnGameStart_0();
   }
   
   /// <summary>
   /// Relays the transition notification for suffix 0; the arguments carry nothing used here.
   /// </summary>
   private void Instance_OnTransition_0(object o, System.EventArgs e)
   {
      Relay_OnTransition_0();
   }
   
   /// <summary>
   /// Relays the save-loaded notification for suffix 0; any state restoration is left to the
   /// relayed path.
   /// </summary>
   private void Instance_OnSaveLoaded_0(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_0();
   }
   
   /// <summary>
   /// Same four-way split as suffix 0, but bound to the listener with suffix 344, so each group's
   /// relays stay separate even when both react to the same game moment.
   /// </summary>
   private void Instance_OnAny_344(object o, System.EventArgs e)
   {
      Relay_OnAny_344();
   }
   
   private void Instance_OnGameStart_344(object o, System.EventArgs e)
   {
      Relay_OnGameStart_344();
   }
   
   private void Instance_OnTransition_344(object o, System.EventArgs e)
   {
      Relay_OnTransition_344();
   }
   
   private void Instance_OnSaveLoaded_344(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_344();
   }
   
   /// <summary>
   /// Copies the production event's payload into the fields with suffix 426 before relaying, so
   /// that path sees the units from this event.
   /// </summary>
   private void Instance_OnUnitProduction_426(object o, uEntityArgs e)
   {
      // Both assignments must come before the relay call; otherwise the relayed path would read
      // Args and Entities left over from a previous production event. A null e throws here, before
      // any field changes.
      this.event_UnityEngine_GameObject_Args_426 = e.Args;
      this.event_UnityEngine_GameObject_Entities_426 = e.Entities;
      Relay_OnUnitProduction_426();
   }
   
   /// <summary>
   /// The death-or-hacked, death and hacked handlers all write the same three fields with suffix
   /// 439. Each relay sees its own event's Args, Instigator and Victim only because the copy
   /// happens immediately before the call. A later event of any of the three kinds replaces these
   /// values.
   /// </summary>
   private void Instance_OnUnitDeathOrHacked_439(object o, uUnitDeathArgs e)
   {
      this.event_UnityEngine_GameObject_Args_439 = e.Args;
      // Instigator and Victim are stored separately so that the relayed path can act on the unit
      // that caused the loss as well as the unit that was lost.
      this.event_UnityEngine_GameObject_Instigator_439 = e.Instigator;
      this.event_UnityEngine_GameObject_Victim_439 = e.Victim;
      Relay_OnUnitDeathOrHacked_439();
   }
   
   /// <summary>
   /// Fills the same suffix-439 fields as the death-or-hacked handler above, but continues only
   /// into the death-specific branch.
   /// </summary>
   private void Instance_OnUnitDeath_439(object o, uUnitDeathArgs e)
   {
      this.event_UnityEngine_GameObject_Args_439 = e.Args;
      this.event_UnityEngine_GameObject_Instigator_439 = e.Instigator;
      this.event_UnityEngine_GameObject_Victim_439 = e.Victim;
      Relay_OnUnitDeath_439();
   }
   
   /// <summary>
   /// Same three copies as the two handlers above, continuing into the hacked-specific branch. A
   /// hack and a death arriving close together leave the fields holding whichever came last.
   /// </summary>
   private void Instance_OnUnitHacked_439(object o, uUnitDeathArgs e)
   {
      this.event_UnityEngine_GameObject_Args_439 = e.Args;
      this.event_UnityEngine_GameObject_Instigator_439 = e.Instigator;
      this.event_UnityEngine_GameObject_Victim_439 = e.Victim;
      Relay_OnUnitHacked_439();
   }
   
   /// <summary>
   /// The five suffix-465 handlers, one per visibility change kind, share the Args and Entities
   /// fields. Each fills them from its own event before relaying, so a branch that runs later reads
   /// the most recent visibility event, whatever its kind.
   /// </summary>
   private void Instance_OnUnitVisibilityChanged_465(object o, uEntityArgs e)
   {
      this.event_UnityEngine_GameObject_Args_465 = e.Args;
      this.event_UnityEngine_GameObject_Entities_465 = e.Entities;
      Relay_OnUnitVisibilityChanged_465();
   }
   
   /// <summary>
   /// Records the sensed units in the shared suffix-465 fields, then enters the sensed branch.
   /// </summary>
   private void Instance_OnUnitSensed_465(object o, uEntityArgs e)
   {
      this.event_UnityEngine_GameObject_Args_465 = e.Args;
      this.event_UnityEngine_GameObject_Entities_465 = e.Entities;
      Relay_OnUnitSensed_465();
   }
   
   /// <summary>
   /// Records units that went from sensed to contacted, then enters that branch. The shared fields
   /// now describe this event, not any earlier sensed event.
   /// </summary>
   private void Instance_OnUnitContactedFromSensed_465(object o, uEntityArgs e)
   {
      this.event_UnityEngine_GameObject_Args_465 = e.Args;
      this.event_UnityEngine_GameObject_Entities_465 = e.Entities;
      Relay_OnUnitContactedFromSensed_465();
   }
   
   /// <summary>
   /// Records units contacted while hidden, then enters that branch, using the same shared fields
   /// as the other suffix-465 handlers.
   /// </summary>
   private void Instance_OnUnitContactedFromHidden_465(object o, uEntityArgs e)
   {
      this.event_UnityEngine_GameObject_Args_465 = e.Args;
      this.event_UnityEngine_GameObject_Entities_465 = e.Entities;
      Relay_OnUnitContactedFromHidden_465();
   }
   
   /// <summary>
   /// Records units that became hidden, then enters the hidden branch, overwriting whatever the
   /// other visibility events left in the shared fields.
   /// </summary>
   private void Instance_OnUnitHidden_465(object o, uEntityArgs e)
   {
      this.event_UnityEngine_GameObject_Args_465 = e.Args;
      this.event_UnityEngine_GameObject_Entities_465 = e.Entities;
      Relay_OnUnitHidden_465();
   }
   
   /// <summary>
   /// The suffix-511 group repeats the four-way split of suffixes 0 and 344 for a third listener,
   /// with nothing copied from e.
   /// </summary>
   private void Instance_OnAny_511(object o, System.EventArgs e)
   {
      Relay_OnAny_511();
   }
   
   private void Instance_OnGameStart_511(object o, System.EventArgs e)
   {
      Relay_OnGameStart_511();
   }
   
   private void Instance_OnTransition_511(object o, System.EventArgs e)
   {
      Relay_OnTransition_511();
   }
   
   private void Instance_OnSaveLoaded_511(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_511();
   }
   
   /// <summary>
   /// The remote-event handlers ignore their LogicEventArgs payload; only the fact that the event
   /// fired reaches the relay.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_1();
   }
   
   /// <summary>
   /// Whichever socket fires on spawn node 3 (Out, OnAllUnitsReady or OnAllUnitsKilled), its
   /// spawnedEntities list is copied into the Flagship local before relaying, so that local always
   /// tracks the node's latest list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_3(object o, System.EventArgs e)
   {
      // Only the reference is assigned, so afterwards the local and the node's field point to the
      // same List object.
      this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_Out_3();
   }
   
   /// <summary>
   /// Refreshes the Flagship local again when all spawned units are ready, so the ready branch sees
   /// the list as it stands at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_3(object o, System.EventArgs e)
   {
      this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_OnAllUnitsReady_3();
   }
   
   /// <summary>
   /// The Flagship local is refreshed even when all units are killed, so the killed branch can
   /// still inspect the list the node reports.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_3(object o, System.EventArgs e)
   {
      this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_OnAllUnitsKilled_3();
   }
   
   /// <summary>
   /// The map-marker node produces no output to store, so its Out only relays.
   /// </summary>
   private void uSpawnMapMarkerAction3_Out_8(object o, System.EventArgs e)
   {
      Relay_Out_8();
   }
   
   private void RemoteEventNested_RemoteEvent_19(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_19();
   }
   
   /// <summary>
   /// Gates 29, 30 and 31 each have only an Out socket. Each handler just passes control on when
   /// its gate lets it through.
   /// </summary>
   private void uScriptCon_Gate_Out_29(object o, System.EventArgs e)
   {
      Relay_Out_29();
   }
   
   private void uScriptCon_Gate_Out_30(object o, System.EventArgs e)
   {
      Relay_Out_30();
   }
   
   private void uScriptCon_Gate_Out_31(object o, System.EventArgs e)
   {
      Relay_Out_31();
   }
   
   /// <summary>
   /// Move action 34 reports three outcomes: Out right after issuing, FinishedMove and FailedMove.
   /// Each goes to its own relay so the success and failure paths can differ.
   /// </summary>
   private void uMoveToAction6_Out_34(object o, System.EventArgs e)
   {
      Relay_Out_34();
   }
   
   private void uMoveToAction6_FinishedMove_34(object o, System.EventArgs e)
   {
      Relay_FinishedMove_34();
   }
   
   private void uMoveToAction6_FailedMove_34(object o, System.EventArgs e)
   {
      Relay_FailedMove_34();
   }
   
   /// <summary>
   /// The alive check with suffix 42 splits into Yes and No relays. Only the branch that matches
   /// the check's result continues.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_42(object o, System.EventArgs e)
   {
      Relay_Yes_42();
   }
   
   private void uAnyEntitiesAlive_No_42(object o, System.EventArgs e)
   {
      Relay_No_42();
   }
   
   /// <summary>
   /// Spawn nodes 46 and 48 both write local_51: the world spawn from spawnedEntities, the hangar
   /// spawn from outEntities. The local holds the list from whichever of the two fired last.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_46(object o, System.EventArgs e)
   {
      this.local_51_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_46;
      Relay_Out_46();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_46(object o, System.EventArgs e)
   {
      this.local_51_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_46;
      Relay_OnAllUnitsReady_46();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_46(object o, System.EventArgs e)
   {
      this.local_51_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_46;
      Relay_OnAllUnitsKilled_46();
   }
   
   /// <summary>
   /// Overwrites local_51 with the hangar spawn's outEntities, replacing any list that world spawn
   /// 46 stored there earlier.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_48(object o, System.EventArgs e)
   {
      this.local_51_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_48;
      Relay_Out_48();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_48(object o, System.EventArgs e)
   {
      this.local_51_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_48;
      Relay_OnAllUnitsReady_48();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_48(object o, System.EventArgs e)
   {
      this.local_51_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_48;
      Relay_OnAllUnitsKilled_48();
   }
   
   /// <summary>
   /// Hangar spawn 49 stores no output list, unlike 48, so its three handlers only relay.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_49(object o, System.EventArgs e)
   {
      Relay_Out_49();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_49(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsReady_49();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_49(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_49();
   }
   
   /// <summary>
   /// Spawn node 52 keeps its own local_56, so its list is not overwritten by the spawns that share
   /// local_51.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_52(object o, System.EventArgs e)
   {
      this.local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_Out_52();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_52(object o, System.EventArgs e)
   {
      this.local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_OnAllUnitsReady_52();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_52(object o, System.EventArgs e)
   {
      this.local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_OnAllUnitsKilled_52();
   }
   
   private void uScriptCon_Gate_Out_54(object o, System.EventArgs e)
   {
      Relay_Out_54();
   }
   
   /// <summary>
   /// Alive check 60 branches the same way as 42, with separate Yes and No relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_60(object o, System.EventArgs e)
   {
      Relay_Yes_60();
   }
   
   private void uAnyEntitiesAlive_No_60(object o, System.EventArgs e)
   {
      Relay_No_60();
   }
   
   private void uScriptCon_Gate_Out_65(object o, System.EventArgs e)
   {
      Relay_Out_65();
   }
   
   private void uScriptCon_Gate_Out_67(object o, System.EventArgs e)
   {
      Relay_Out_67();
   }
   
   /// <summary>
   /// The ability actions expose only Out, so each relay fires once the ability order has been
   /// issued; no result is passed along.
   /// </summary>
   private void uUseAbilityAction2_Out_72(object o, System.EventArgs e)
   {
      Relay_Out_72();
   }
   
   private void uUseAbilityAction2_Out_73(object o, System.EventArgs e)
   {
      Relay_Out_73();
   }
   
   private void uScriptCon_Gate_Out_76(object o, System.EventArgs e)
   {
      Relay_Out_76();
   }
   
   private void uScriptCon_Gate_Out_77(object o, System.EventArgs e)
   {
      Relay_Out_77();
   }
   
   /// <summary>
   /// Every health-monitor outcome copies two readings before relaying: the health percentage into
   /// local_16 and the damaging units into local_84. Out, UnitRepaired and UnitDamaged therefore
   /// all leave both locals current.
   /// </summary>
   private void uMonitorUnitHealth_Out_83(object o, System.EventArgs e)
   {
      // local_16 keeps the latest percentage from any of the three sockets, so a branch that reads
      // it later gets the value from the most recent health event.
      this.local_16_System_Single = this.logic_uMonitorUnitHealth_UnitHealthPercentage_83;
      this.local_84_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_83;
      Relay_Out_83();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_83(object o, System.EventArgs e)
   {
      this.local_16_System_Single = this.logic_uMonitorUnitHealth_UnitHealthPercentage_83;
      this.local_84_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_83;
      Relay_UnitRepaired_83();
   }
   
   /// <summary>
   /// The damaged branch can read local_84 to find which units are causing the damage, because that
   /// reading is stored just before this relay.
   /// </summary>
   private void uMonitorUnitHealth_UnitDamaged_83(object o, System.EventArgs e)
   {
      this.local_16_System_Single = this.logic_uMonitorUnitHealth_UnitHealthPercentage_83;
      this.local_84_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_83;
      Relay_UnitDamaged_83();
   }
   
   private void RemoteEventNested_RemoteEvent_88(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_88();
   }
   
   private void uScriptCon_Gate_Out_94(object o, System.EventArgs e)
   {
      Relay_Out_94();
   }
   
   private void uUseAbilityAction2_Out_101(object o, System.EventArgs e)
   {
      Relay_Out_101();
   }
   
   /// <summary>
   /// Move actions 104, 117, 160 and 209 each split into Out, FinishedMove and FailedMove, just
   /// like move action 34.
   /// </summary>
   private void uMoveToAction6_Out_104(object o, System.EventArgs e)
   {
      Relay_Out_104();
   }
   
   private void uMoveToAction6_FinishedMove_104(object o, System.EventArgs e)
   {
      Relay_FinishedMove_104();
   }
   
   private void uMoveToAction6_FailedMove_104(object o, System.EventArgs e)
   {
      Relay_FailedMove_104();
   }
   
   private void uAnyEntitiesAlive_Yes_106(object o, System.EventArgs e)
   {
      Relay_Yes_106();
   }
   
   private void uAnyEntitiesAlive_No_106(object o, System.EventArgs e)
   {
      Relay_No_106();
   }
   
   /// <summary>
   /// Repeater 107 reports Out, AfterDelay, Resumed, Paused and Stopped as separate relays. The
   /// script can tell a delayed tick apart from a pause or a stop.
   /// </summary>
   private void uRepeaterAction3_Out_107(object o, System.EventArgs e)
   {
      Relay_Out_107();
   }
   
   private void uRepeaterAction3_AfterDelay_107(object o, System.EventArgs e)
   {
      Relay_AfterDelay_107();
   }
   
   private void uRepeaterAction3_Resumed_107(object o, System.EventArgs e)
   {
      Relay_Resumed_107();
   }
   
   private void uRepeaterAction3_Paused_107(object o, System.EventArgs e)
   {
      Relay_Paused_107();
   }
   
   private void uRepeaterAction3_Stopped_107(object o, System.EventArgs e)
   {
      Relay_Stopped_107();
   }
   
   /// <summary>
   /// Hangar spawn 108 stores outEntities into local_180 on each of its three sockets before
   /// relaying.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_108(object o, System.EventArgs e)
   {
      this.local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_108;
      Relay_Out_108();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_108(object o, System.EventArgs e)
   {
      this.local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_108;
      Relay_OnAllUnitsReady_108();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_108(object o, System.EventArgs e)
   {
      this.local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_108;
      Relay_OnAllUnitsKilled_108();
   }
   
   /// <summary>
   /// Hangar spawn 110 uses its own local_143, so its list is kept apart from the other hangar
   /// spawns.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_110(object o, System.EventArgs e)
   {
      this.local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_110;
      Relay_Out_110();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_110(object o, System.EventArgs e)
   {
      this.local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_110;
      Relay_OnAllUnitsReady_110();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_110(object o, System.EventArgs e)
   {
      this.local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_110;
      Relay_OnAllUnitsKilled_110();
   }
   
   private void uMoveToAction6_Out_117(object o, System.EventArgs e)
   {
      Relay_Out_117();
   }
   
   private void uMoveToAction6_FinishedMove_117(object o, System.EventArgs e)
   {
      Relay_FinishedMove_117();
   }
   
   private void uMoveToAction6_FailedMove_117(object o, System.EventArgs e)
   {
      Relay_FailedMove_117();
   }
   
   private void uScriptCon_Gate_Out_118(object o, System.EventArgs e)
   {
      Relay_Out_118();
   }
   
   private void uAnyEntitiesAlive_Yes_128(object o, System.EventArgs e)
   {
      Relay_Yes_128();
   }
   
   private void uAnyEntitiesAlive_No_128(object o, System.EventArgs e)
   {
      Relay_No_128();
   }
   
   private void uAnyEntitiesAlive_Yes_131(object o, System.EventArgs e)
   {
      Relay_Yes_131();
   }
   
   private void uAnyEntitiesAlive_No_131(object o, System.EventArgs e)
   {
      Relay_No_131();
   }
   
   /// <summary>
   /// Hangar spawn 133 refreshes local_225 on Out, ready and killed, so every branch downstream of
   /// it reads the current list.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_133(object o, System.EventArgs e)
   {
      this.local_225_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_133;
      Relay_Out_133();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_133(object o, System.EventArgs e)
   {
      this.local_225_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_133;
      Relay_OnAllUnitsReady_133();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_133(object o, System.EventArgs e)
   {
      this.local_225_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_133;
      Relay_OnAllUnitsKilled_133();
   }
   
   private void RemoteEventNested_RemoteEvent_134(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_134();
   }
   
   private void uAnyEntitiesAlive_Yes_149(object o, System.EventArgs e)
   {
      Relay_Yes_149();
   }
   
   private void uAnyEntitiesAlive_No_149(object o, System.EventArgs e)
   {
      Relay_No_149();
   }
   
   private void uAnyEntitiesAlive_Yes_152(object o, System.EventArgs e)
   {
      Relay_Yes_152();
   }
   
   private void uAnyEntitiesAlive_No_152(object o, System.EventArgs e)
   {
      Relay_No_152();
   }
   
   /// <summary>
   /// Hangar spawn 154 follows the same copy-then-relay pattern, writing local_121.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_154(object o, System.EventArgs e)
   {
      this.local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_154;
      Relay_Out_154();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_154(object o, System.EventArgs e)
   {
      this.local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_154;
      Relay_OnAllUnitsReady_154();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_154(object o, System.EventArgs e)
   {
      this.local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_154;
      Relay_OnAllUnitsKilled_154();
   }
   
   private void uUseAbilityAction2_Out_155(object o, System.EventArgs e)
   {
      Relay_Out_155();
   }
   
   /// <summary>
   /// Hangar spawn 158 writes local_164 on every socket before its relay.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_158(object o, System.EventArgs e)
   {
      this.local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_158;
      Relay_Out_158();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_158(object o, System.EventArgs e)
   {
      this.local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_158;
      Relay_OnAllUnitsReady_158();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_158(object o, System.EventArgs e)
   {
      this.local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_158;
      Relay_OnAllUnitsKilled_158();
   }
   
   private void RemoteEventNested_RemoteEvent_159(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_159();
   }
   
   private void uMoveToAction6_Out_160(object o, System.EventArgs e)
   {
      Relay_Out_160();
   }
   
   private void uMoveToAction6_FinishedMove_160(object o, System.EventArgs e)
   {
      Relay_FinishedMove_160();
   }
   
   private void uMoveToAction6_FailedMove_160(object o, System.EventArgs e)
   {
      Relay_FailedMove_160();
   }
   
   /// <summary>
   /// Hangar spawn 161 writes local_102, giving the branches downstream of it their own list to
   /// work with.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_161(object o, System.EventArgs e)
   {
      this.local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_161;
      Relay_Out_161();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_161(object o, System.EventArgs e)
   {
      this.local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_161;
      Relay_OnAllUnitsReady_161();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_161(object o, System.EventArgs e)
   {
      this.local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_161;
      Relay_OnAllUnitsKilled_161();
   }
   
   private void RemoteEventNested_RemoteEvent_163(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_163();
   }
   
   private void uAnyEntitiesAlive_Yes_166(object o, System.EventArgs e)
   {
      Relay_Yes_166();
   }
   
   private void uAnyEntitiesAlive_No_166(object o, System.EventArgs e)
   {
      Relay_No_166();
   }
   
   private void uAnyEntitiesAlive_Yes_172(object o, System.EventArgs e)
   {
      Relay_Yes_172();
   }
   
   private void uAnyEntitiesAlive_No_172(object o, System.EventArgs e)
   {
      Relay_No_172();
   }
   
   /// <summary>
   /// Repeater 191 has the same five-socket split as repeater 107, each with its own relay.
   /// </summary>
   private void uRepeaterAction3_Out_191(object o, System.EventArgs e)
   {
      Relay_Out_191();
   }
   
   private void uRepeaterAction3_AfterDelay_191(object o, System.EventArgs e)
   {
      Relay_AfterDelay_191();
   }
   
   private void uRepeaterAction3_Resumed_191(object o, System.EventArgs e)
   {
      Relay_Resumed_191();
   }
   
   private void uRepeaterAction3_Paused_191(object o, System.EventArgs e)
   {
      Relay_Paused_191();
   }
   
   private void uRepeaterAction3_Stopped_191(object o, System.EventArgs e)
   {
      Relay_Stopped_191();
   }
   
   private void uUseAbilityAction2_Out_196(object o, System.EventArgs e)
   {
      Relay_Out_196();
   }
   
   private void RemoteEventNested_RemoteEvent_198(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_198();
   }
   
   private void uScriptCon_Gate_Out_200(object o, System.EventArgs e)
   {
      Relay_Out_200();
   }
   
   private void uUseAbilityAction2_Out_201(object o, System.EventArgs e)
   {
      Relay_Out_201();
   }
   
   private void uAnyEntitiesAlive_Yes_206(object o, System.EventArgs e)
   {
      Relay_Yes_206();
   }
   
   private void uAnyEntitiesAlive_No_206(object o, System.EventArgs e)
   {
      Relay_No_206();
   }
   
   private void uMoveToAction6_Out_209(object o, System.EventArgs e)
   {
      Relay_Out_209();
   }
   
   private void uMoveToAction6_FinishedMove_209(object o, System.EventArgs e)
   {
      Relay_FinishedMove_209();
   }
   
   private void uMoveToAction6_FailedMove_209(object o, System.EventArgs e)
   {
      Relay_FailedMove_209();
   }
   
   /// <summary>
   /// Hangar spawns 238 and 247 store nothing, so only the timing of their sockets reaches the
   /// relays.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_238(object o, System.EventArgs e)
   {
      Relay_Out_238();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_238(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsReady_238();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_238(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_238();
   }
   
   private void RemoteEventNested_RemoteEvent_239(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_239();
   }
   
   private void uAnyEntitiesAlive_Yes_241(object o, System.EventArgs e)
   {
      Relay_Yes_241();
   }
   
   private void uAnyEntitiesAlive_No_241(object o, System.EventArgs e)
   {
      Relay_No_241();
   }
   
   private void uAnyEntitiesAlive_Yes_242(object o, System.EventArgs e)
   {
      Relay_Yes_242();
   }
   
   private void uAnyEntitiesAlive_No_242(object o, System.EventArgs e)
   {
      Relay_No_242();
   }
   
   private void uSpawnUnitAtHangar2_Out_247(object o, System.EventArgs e)
   {
      Relay_Out_247();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_247(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsReady_247();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_247(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_247();
   }
   
   private void uUseAbilityAction2_Out_268(object o, System.EventArgs e)
   {
      Relay_Out_268();
   }
   
   private void uUseAbilityAction2_Out_276(object o, System.EventArgs e)
   {
      Relay_Out_276();
   }
   
   private void uUseAbilityAction2_Out_281(object o, System.EventArgs e)
   {
      Relay_Out_281();
   }
   
   /// <summary>
   /// Repeaters 300 and 315 repeat the five-socket split, each routed to relays with its own
   /// suffix.
   /// </summary>
   private void uRepeaterAction3_Out_300(object o, System.EventArgs e)
   {
      Relay_Out_300();
   }
   
   private void uRepeaterAction3_AfterDelay_300(object o, System.EventArgs e)
   {
      Relay_AfterDelay_300();
   }
   
   private void uRepeaterAction3_Resumed_300(object o, System.EventArgs e)
   {
      Relay_Resumed_300();
   }
   
   private void uRepeaterAction3_Paused_300(object o, System.EventArgs e)
   {
      Relay_Paused_300();
   }
   
   private void uRepeaterAction3_Stopped_300(object o, System.EventArgs e)
   {
      Relay_Stopped_300();
   }
   
   private void uRepeaterAction3_Out_315(object o, System.EventArgs e)
   {
      Relay_Out_315();
   }
   
   private void uRepeaterAction3_AfterDelay_315(object o, System.EventArgs e)
   {
      Relay_AfterDelay_315();
   }
   
   private void uRepeaterAction3_Resumed_315(object o, System.EventArgs e)
   {
      Relay_Resumed_315();
   }
   
   private void uRepeaterAction3_Paused_315(object o, System.EventArgs e)
   {
      Relay_Paused_315();
   }
   
   private void uRepeaterAction3_Stopped_315(object o, System.EventArgs e)
   {
      Relay_Stopped_315();
   }
   
   private void RemoteEventNested_RemoteEvent_333(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_333();
   }
   
   /// <summary>
   /// Mulitpass4 node 345 has four numbered outputs, each going to its own relay. The
   /// LogicEventArgs it sends is not read.
   /// </summary>
   private void Mulitpass4_Out_1_345(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_345();
   }
   
   private void Mulitpass4_Out_2_345(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_345();
   }
   
   private void Mulitpass4_Out_3_345(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_345();
   }
   
   private void Mulitpass4_Out_4_345(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_345();
   }
   
   private void uScriptCon_Gate_Out_363(object o, System.EventArgs e)
   {
      Relay_Out_363();
   }
   
   private void RemoteEventNested_RemoteEvent_383(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_383();
   }
   
   private void uScriptCon_Gate_Out_384(object o, System.EventArgs e)
   {
      Relay_Out_384();
   }
   
   private void uUseAbilityAction2_Out_389(object o, System.EventArgs e)
   {
      Relay_Out_389();
   }
   
   private void uAnyEntitiesAlive_Yes_396(object o, System.EventArgs e)
   {
      Relay_Yes_396();
   }
   
   private void uAnyEntitiesAlive_No_396(object o, System.EventArgs e)
   {
      Relay_No_396();
   }
   
   private void uAnyEntitiesAlive_Yes_409(object o, System.EventArgs e)
   {
      Relay_Yes_409();
   }
   
   private void uAnyEntitiesAlive_No_409(object o, System.EventArgs e)
   {
      Relay_No_409();
   }
   
   /// <summary>
   /// World spawn 410 and hangar spawn 417 both write local_415, so the local holds the list from
   /// whichever of the two fired most recently.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_410(object o, System.EventArgs e)
   {
      this.local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_410;
      Relay_Out_410();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_410(object o, System.EventArgs e)
   {
      this.local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_410;
      Relay_OnAllUnitsReady_410();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_410(object o, System.EventArgs e)
   {
      this.local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_410;
      Relay_OnAllUnitsKilled_410();
   }
   
   private void uUseAbilityAction2_Out_414(object o, System.EventArgs e)
   {
      Relay_Out_414();
   }
   
   private void uScriptCon_Gate_Out_416(object o, System.EventArgs e)
   {
      Relay_Out_416();
   }
   
   /// <summary>
   /// Replaces local_415 with the hangar spawn's outEntities, which may discard a list stored by
   /// world spawn 410.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_417(object o, System.EventArgs e)
   {
      this.local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_417;
      Relay_Out_417();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_417(object o, System.EventArgs e)
   {
      this.local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_417;
      Relay_OnAllUnitsReady_417();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_417(object o, System.EventArgs e)
   {
      this.local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_417;
      Relay_OnAllUnitsKilled_417();
   }
   
   /// <summary>
   /// Gates 442, 443 and 444 each pass control to their own relay once opened.
   /// </summary>
   private void uScriptCon_Gate_Out_442(object o, System.EventArgs e)
   {
      Relay_Out_442();
   }
   
   private void uScriptCon_Gate_Out_443(object o, System.EventArgs e)
   {
      Relay_Out_443();
   }
   
   private void uScriptCon_Gate_Out_444(object o, System.EventArgs e)
   {
      Relay_Out_444();
   }
   
   /// <summary>
   /// Mulitpass4 node 445 has the same four-output split as node 345, with relays that carry its
   /// own suffix.
   /// </summary>
   private void Mulitpass4_Out_1_445(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_445();
   }
   
   private void Mulitpass4_Out_2_445(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_445();
   }
   
   private void Mulitpass4_Out_3_445(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_445();
   }
   
   private void Mulitpass4_Out_4_445(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_445();
   }
   
   private void uScriptCon_Gate_Out_450(object o, System.EventArgs e)
   {
      Relay_Out_450();
   }
   
   /// <summary>
   /// Mulitpass4 node 457 is the last four-output split. Like the others, it passes nothing from
   /// its arguments to the relays.
   /// </summary>
   private void Mulitpass4_Out_1_457(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_457();
   }
   
   private void Mulitpass4_Out_2_457(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_457();
   }
   
   private void Mulitpass4_Out_3_457(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_457();
   }
   
   private void Mulitpass4_Out_4_457(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_457();
   }
}
