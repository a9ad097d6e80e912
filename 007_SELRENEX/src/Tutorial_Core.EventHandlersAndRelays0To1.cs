/*
 * Bridges the event callbacks of the tutorial's logic nodes to the class's Relay_ methods, and
 * starts the graph's entry and volume-enable relays. Each handler ignores its sender and event
 * arguments and calls the relay with the same output name and numeric suffix. Relays take no
 * parameters, so any data a later step needs has to be stored in a field first. The spawn handlers
 * and the intel-sequence handler do this by copying a node output into a named local field before
 * they relay. Relay_OnAny_0 fans one entry call out to four relays in a fixed order, and
 * Relay_Enable_1 gathers thirteen GameObject fields into an array for a trigger-volume toggle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class Tutorial_Core : uScriptLogic
{
   /// <summary>
   /// Both arguments are discarded, so the relay gets no data from the event itself. Anything
   /// RemoteEvent_412 needs downstream must already sit in fields of this class.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_412(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_412();
   }
   
   
   /// <summary>
   /// A single Out handler with no extra state, so ability-list node 413 continues along one path
   /// only, the Relay_Out_413 path.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_413(object o, System.EventArgs e)
   {
      Relay_Out_413();
   }
   
   
   
   /// <summary>
   /// Resource-point toggle 421 has only an Out continuation here, and its handler only passes
   /// control on.
   /// </summary>
   private void uToggleResourcePointAction2_Out_421(object o, System.EventArgs e)
   {
      Relay_Out_421();
   }
   
   /// <summary>
   /// Each RemoteEventNested handler keeps to its own suffix, so 423, 430 and the rest can be
   /// routed to separate branches even though their bodies look the same.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_423(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_423();
   }
   
   private void RemoteEventNested_RemoteEvent_430(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_430();
   }
   
   
   private void uToggleResourcePointAction2_Out_432(object o, System.EventArgs e)
   {
      Relay_Out_432();
   }
   
   private void RemoteEventNested_RemoteEvent_441(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_441();
   }
   
   private void uModifyUnitAbilityListAction2_Out_446(object o, System.EventArgs e)
   {
      Relay_Out_446();
   }
   
   private void uModifyUnitAbilityListAction2_Out_447(object o, System.EventArgs e)
   {
      Relay_Out_447();
   }
   
   /// <summary>
   /// Move node 458 has three separate handlers: Out, FinishedMove and FailedMove. Each goes to its
   /// own relay, so immediate continuation, arrival and failure can lead to different parts of the
   /// graph.
   /// </summary>
   private void uMoveToAction6_Out_458(object o, System.EventArgs e)
   {
      Relay_Out_458();
   }
   
   private void uMoveToAction6_FinishedMove_458(object o, System.EventArgs e)
   {
      Relay_FinishedMove_458();
   }
   
   private void uMoveToAction6_FailedMove_458(object o, System.EventArgs e)
   {
      Relay_FailedMove_458();
   }
   
   private void uMoveToAction6_Out_463(object o, System.EventArgs e)
   {
      Relay_Out_463();
   }
   
   private void uMoveToAction6_FinishedMove_463(object o, System.EventArgs e)
   {
      Relay_FinishedMove_463();
   }
   
   private void uMoveToAction6_FailedMove_463(object o, System.EventArgs e)
   {
      Relay_FailedMove_463();
   }
   
   /// <summary>
   /// The gate's Out leads to Relay_Out_476 only. Nothing in this handler checks whether the gate
   /// is open; it forwards whatever call it receives.
   /// </summary>
   private void uScriptCon_Gate_Out_476(object o, System.EventArgs e)
   {
      Relay_Out_476();
   }
   
   /// <summary>
   /// Repeater 477 exposes five outcomes: Out, AfterDelay, Resumed, Paused and Stopped. Each has
   /// its own relay, so a change to one branch leaves the other four alone.
   /// </summary>
   private void uRepeaterAction3_Out_477(object o, System.EventArgs e)
   {
      Relay_Out_477();
   }
   
   private void uRepeaterAction3_AfterDelay_477(object o, System.EventArgs e)
   {
      Relay_AfterDelay_477();
   }
   
   private void uRepeaterAction3_Resumed_477(object o, System.EventArgs e)
   {
      Relay_Resumed_477();
   }
   
   private void uRepeaterAction3_Paused_477(object o, System.EventArgs e)
   {
      Relay_Paused_477();
   }
   
   private void uRepeaterAction3_Stopped_477(object o, System.EventArgs e)
   {
      Relay_Stopped_477();
   }
   
   /// <summary>
   /// The spawned-entity list is assigned before the relay runs. Steps reached through
   /// Relay_Out_483 then read local_IntroUnits holding this node's latest output. Reversing the two
   /// lines would let them see the previous value.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_483(object o, System.EventArgs e)
   {
      // List is a reference type, so local_IntroUnits now refers to the same list object as the
      // node output; no elements are copied.
      local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_483;
      Relay_Out_483();
   }
   
   /// <summary>
   /// The ready event refreshes the same field as Out does. Whichever of the three spawn events
   /// fires, the relay that follows reads the current list.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_483(object o, System.EventArgs e)
   {
      local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_483;
      Relay_OnAllUnitsReady_483();
   }
   
   /// <summary>
   /// The killed event also refreshes local_IntroUnits before relaying. A branch that handles the
   /// units' death therefore works with the list as the node last reported it.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_483(object o, System.EventArgs e)
   {
      local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_483;
      Relay_OnAllUnitsKilled_483();
   }
   
   private void uMoveToAction6_Out_488(object o, System.EventArgs e)
   {
      Relay_Out_488();
   }
   
   private void uMoveToAction6_FinishedMove_488(object o, System.EventArgs e)
   {
      Relay_FinishedMove_488();
   }
   
   private void uMoveToAction6_FailedMove_488(object o, System.EventArgs e)
   {
      Relay_FailedMove_488();
   }
   
   /// <summary>
   /// Removal node 490 reports only Out, so the handler gives no sign of whether any unit was
   /// actually removed.
   /// </summary>
   private void uRemoveUnitAction_Out_490(object o, System.EventArgs e)
   {
      Relay_Out_490();
   }
   
   private void RemoteEventNested_RemoteEvent_525(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_525();
   }
   
   private void uRepeaterAction3_Out_528(object o, System.EventArgs e)
   {
      Relay_Out_528();
   }
   
   private void uRepeaterAction3_AfterDelay_528(object o, System.EventArgs e)
   {
      Relay_AfterDelay_528();
   }
   
   private void uRepeaterAction3_Resumed_528(object o, System.EventArgs e)
   {
      Relay_Resumed_528();
   }
   
   private void uRepeaterAction3_Paused_528(object o, System.EventArgs e)
   {
      Relay_Paused_528();
   }
   
   private void uRepeaterAction3_Stopped_528(object o, System.EventArgs e)
   {
      Relay_Stopped_528();
   }
   
   private void uScriptCon_Gate_Out_529(object o, System.EventArgs e)
   {
      Relay_Out_529();
   }
   
   /// <summary>
   /// Spawn node 538 writes local_PlayerEscort1, and so does spawn node 557 further down. The field
   /// holds the list from whichever of the two fired an event most recently.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_538(object o, System.EventArgs e)
   {
      local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_538;
      Relay_Out_538();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_538(object o, System.EventArgs e)
   {
      local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_538;
      Relay_OnAllUnitsReady_538();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_538(object o, System.EventArgs e)
   {
      local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_538;
      Relay_OnAllUnitsKilled_538();
   }
   
   private void RemoteEventNested_RemoteEvent_540(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_540();
   }
   
   private void RemoteEventNested_RemoteEvent_544(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_544();
   }
   
   private void uMoveToAction6_Out_546(object o, System.EventArgs e)
   {
      Relay_Out_546();
   }
   
   private void uMoveToAction6_FinishedMove_546(object o, System.EventArgs e)
   {
      Relay_FinishedMove_546();
   }
   
   private void uMoveToAction6_FailedMove_546(object o, System.EventArgs e)
   {
      Relay_FailedMove_546();
   }
   
   private void RemoteEventNested_RemoteEvent_550(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_550();
   }
   
   /// <summary>
   /// This handler overwrites local_PlayerEscort1 with node 557's list, replacing any list stored
   /// by the 538 handlers. Steps that read the field after this see only node 557's entities.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_557(object o, System.EventArgs e)
   {
      local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_557;
      Relay_Out_557();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_557(object o, System.EventArgs e)
   {
      local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_557;
      Relay_OnAllUnitsReady_557();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_557(object o, System.EventArgs e)
   {
      local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_557;
      Relay_OnAllUnitsKilled_557();
   }
   
   private void uModifyUnitAbilityListAction2_Out_565(object o, System.EventArgs e)
   {
      Relay_Out_565();
   }
   
   private void uMoveToAction6_Out_566(object o, System.EventArgs e)
   {
      Relay_Out_566();
   }
   
   private void uMoveToAction6_FinishedMove_566(object o, System.EventArgs e)
   {
      Relay_FinishedMove_566();
   }
   
   private void uMoveToAction6_FailedMove_566(object o, System.EventArgs e)
   {
      Relay_FailedMove_566();
   }
   
   private void uModifyUnitAbilityListAction2_Out_567(object o, System.EventArgs e)
   {
      Relay_Out_567();
   }
   
   private void uSpawnMapMarkerAction3_Out_572(object o, System.EventArgs e)
   {
      Relay_Out_572();
   }
   
   private void RemoteEventNested_RemoteEvent_578(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_578();
   }
   
   private void uScriptCon_Gate_Out_585(object o, System.EventArgs e)
   {
      Relay_Out_585();
   }
   
   /// <summary>
   /// Filter 586 has two outlets. Out and Passed go to different relays, so the graph can react to
   /// every check separately from the checks that pass.
   /// </summary>
   private void uAbilityUsedFilter4_Out_586(object o, System.EventArgs e)
   {
      Relay_Out_586();
   }
   
   /// <summary>
   /// Only the Passed event reaches Relay_Passed_586; a branch that should run only when the filter
   /// matches hangs off this relay.
   /// </summary>
   private void uAbilityUsedFilter4_Passed_586(object o, System.EventArgs e)
   {
      Relay_Passed_586();
   }
   
   /// <summary>
   /// Print node 602 has a single Out continuation, forwarded unchanged.
   /// </summary>
   private void uSELRENEXPrintText_Out_602(object o, System.EventArgs e)
   {
      Relay_Out_602();
   }
   
   private void uScriptCon_Gate_Out_603(object o, System.EventArgs e)
   {
      Relay_Out_603();
   }
   
   private void uModifyUnitAbilityListAction2_Out_610(object o, System.EventArgs e)
   {
      Relay_Out_610();
   }
   
   private void uModifyUnitAbilityListAction2_Out_615(object o, System.EventArgs e)
   {
      Relay_Out_615();
   }
   
   private void uModifyUnitAbilityListAction2_Out_629(object o, System.EventArgs e)
   {
      Relay_Out_629();
   }
   
   private void RemoteEventNested_RemoteEvent_631(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_631();
   }
   
   private void RemoteEventNested_RemoteEvent_643(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_643();
   }
   
   private void uScriptCon_Gate_Out_644(object o, System.EventArgs e)
   {
      Relay_Out_644();
   }
   
   private void uSELRENEXPrintText_Out_645(object o, System.EventArgs e)
   {
      Relay_Out_645();
   }
   
   private void uSELRENEXPrintText_Out_646(object o, System.EventArgs e)
   {
      Relay_Out_646();
   }
   
   private void RemoteEventNested_RemoteEvent_652(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_652();
   }
   
   private void uScriptCon_Gate_Out_658(object o, System.EventArgs e)
   {
      Relay_Out_658();
   }
   
   private void RemoteEventNested_RemoteEvent_663(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_663();
   }
   
   private void uScriptCon_Gate_Out_664(object o, System.EventArgs e)
   {
      Relay_Out_664();
   }
   
   private void RemoteEventNested_RemoteEvent_666(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_666();
   }
   
   private void RemoteEventNested_RemoteEvent_670(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_670();
   }
   
   private void uSELRENEXPrintText_Out_674(object o, System.EventArgs e)
   {
      Relay_Out_674();
   }
   
   private void uModifyUnitAbilityListAction2_Out_689(object o, System.EventArgs e)
   {
      Relay_Out_689();
   }
   
   private void RemoteEventNested_RemoteEvent_692(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_692();
   }
   
   private void RemoteEventNested_RemoteEvent_698(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_698();
   }
   
   private void uScriptCon_Gate_Out_700(object o, System.EventArgs e)
   {
      Relay_Out_700();
   }
   
   private void uToggleResourcePointAction2_Out_706(object o, System.EventArgs e)
   {
      Relay_Out_706();
   }
   
   /// <summary>
   /// Toggle 707 has three outlets, OnOut, OffOut and ToggleOut. They are forwarded separately, so
   /// the branch taken depends on which event the toggle raises.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_707(object o, System.EventArgs e)
   {
      Relay_OnOut_707();
   }
   
   private void uScriptAct_Toggle_OffOut_707(object o, System.EventArgs e)
   {
      Relay_OffOut_707();
   }
   
   private void uScriptAct_Toggle_ToggleOut_707(object o, System.EventArgs e)
   {
      Relay_ToggleOut_707();
   }
   
   private void uModifyUnitAbilityListAction2_Out_711(object o, System.EventArgs e)
   {
      Relay_Out_711();
   }
   
   private void uScriptCon_Gate_Out_713(object o, System.EventArgs e)
   {
      Relay_Out_713();
   }
   
   private void RemoteEventNested_RemoteEvent_718(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_718();
   }
   
   private void uModifyUnitAbilityListAction2_Out_732(object o, System.EventArgs e)
   {
      Relay_Out_732();
   }
   
   private void uScriptAct_Toggle_OnOut_738(object o, System.EventArgs e)
   {
      Relay_OnOut_738();
   }
   
   private void uScriptAct_Toggle_OffOut_738(object o, System.EventArgs e)
   {
      Relay_OffOut_738();
   }
   
   private void uScriptAct_Toggle_ToggleOut_738(object o, System.EventArgs e)
   {
      Relay_ToggleOut_738();
   }
   
   private void uToggleResourcePointAction2_Out_754(object o, System.EventArgs e)
   {
      Relay_Out_754();
   }
   
   private void RemoteEventNested_RemoteEvent_758(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_758();
   }
   
   private void uAbilityUsedFilter4_Out_767(object o, System.EventArgs e)
   {
      Relay_Out_767();
   }
   
   private void uAbilityUsedFilter4_Passed_767(object o, System.EventArgs e)
   {
      Relay_Passed_767();
   }
   
   private void uMoveToAction6_Out_771(object o, System.EventArgs e)
   {
      Relay_Out_771();
   }
   
   private void uMoveToAction6_FinishedMove_771(object o, System.EventArgs e)
   {
      Relay_FinishedMove_771();
   }
   
   private void uMoveToAction6_FailedMove_771(object o, System.EventArgs e)
   {
      Relay_FailedMove_771();
   }
   
   private void RemoteEventNested_RemoteEvent_774(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_774();
   }
   
   private void uRemoveUnitAction_Out_779(object o, System.EventArgs e)
   {
      Relay_Out_779();
   }
   
   private void uScriptCon_Gate_Out_788(object o, System.EventArgs e)
   {
      Relay_Out_788();
   }
   
   private void uAbilityUsedFilter4_Out_791(object o, System.EventArgs e)
   {
      Relay_Out_791();
   }
   
   private void uAbilityUsedFilter4_Passed_791(object o, System.EventArgs e)
   {
      Relay_Passed_791();
   }
   
   private void uAbilityUsedFilter4_Out_796(object o, System.EventArgs e)
   {
      Relay_Out_796();
   }
   
   private void uAbilityUsedFilter4_Passed_796(object o, System.EventArgs e)
   {
      Relay_Passed_796();
   }
   
   private void uScriptCon_Gate_Out_799(object o, System.EventArgs e)
   {
      Relay_Out_799();
   }
   
   /// <summary>
   /// The node suffix and the field suffix differ here: hangar spawn 805 stores into local_823.
   /// Keep the field name as it is when editing, because other relays read it under that name.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_805(object o, System.EventArgs e)
   {
      local_823_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_805;
      Relay_Out_805();
   }
   
   /// <summary>
   /// The ready and killed handlers for 805 repeat the same assignment, so local_823 is current on
   /// every continuation of this node.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_805(object o, System.EventArgs e)
   {
      local_823_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_805;
      Relay_OnAllUnitsReady_805();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_805(object o, System.EventArgs e)
   {
      local_823_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_805;
      Relay_OnAllUnitsKilled_805();
   }
   
   private void uMoveToAction6_Out_809(object o, System.EventArgs e)
   {
      Relay_Out_809();
   }
   
   private void uMoveToAction6_FinishedMove_809(object o, System.EventArgs e)
   {
      Relay_FinishedMove_809();
   }
   
   private void uMoveToAction6_FailedMove_809(object o, System.EventArgs e)
   {
      Relay_FailedMove_809();
   }
   
   private void uMoveToAction6_Out_811(object o, System.EventArgs e)
   {
      Relay_Out_811();
   }
   
   private void uMoveToAction6_FinishedMove_811(object o, System.EventArgs e)
   {
      Relay_FinishedMove_811();
   }
   
   private void uMoveToAction6_FailedMove_811(object o, System.EventArgs e)
   {
      Relay_FailedMove_811();
   }
   
   private void uMoveToAction6_Out_817(object o, System.EventArgs e)
   {
      Relay_Out_817();
   }
   
   private void uMoveToAction6_FinishedMove_817(object o, System.EventArgs e)
   {
      Relay_FinishedMove_817();
   }
   
   private void uMoveToAction6_FailedMove_817(object o, System.EventArgs e)
   {
      Relay_FailedMove_817();
   }
   
   /// <summary>
   /// Hangar spawn 818 fills local_801, a separate field from the one node 805 uses. The two
   /// spawned groups therefore do not overwrite each other.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_818(object o, System.EventArgs e)
   {
      local_801_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_818;
      Relay_Out_818();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_818(object o, System.EventArgs e)
   {
      local_801_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_818;
      Relay_OnAllUnitsReady_818();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_818(object o, System.EventArgs e)
   {
      local_801_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_818;
      Relay_OnAllUnitsKilled_818();
   }
   
   /// <summary>
   /// Hangar spawn 824 fills local_814 before each of its three relays, following the same pattern
   /// as 805 and 818.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_824(object o, System.EventArgs e)
   {
      local_814_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_824;
      Relay_Out_824();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_824(object o, System.EventArgs e)
   {
      local_814_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_824;
      Relay_OnAllUnitsReady_824();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_824(object o, System.EventArgs e)
   {
      local_814_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_824;
      Relay_OnAllUnitsKilled_824();
   }
   
   private void RemoteEventNested_RemoteEvent_844(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_844();
   }
   
   private void uScriptCon_Gate_Out_848(object o, System.EventArgs e)
   {
      Relay_Out_848();
   }
   
   private void uRepeaterAction3_Out_857(object o, System.EventArgs e)
   {
      Relay_Out_857();
   }
   
   private void uRepeaterAction3_AfterDelay_857(object o, System.EventArgs e)
   {
      Relay_AfterDelay_857();
   }
   
   private void uRepeaterAction3_Resumed_857(object o, System.EventArgs e)
   {
      Relay_Resumed_857();
   }
   
   private void uRepeaterAction3_Paused_857(object o, System.EventArgs e)
   {
      Relay_Paused_857();
   }
   
   private void uRepeaterAction3_Stopped_857(object o, System.EventArgs e)
   {
      Relay_Stopped_857();
   }
   
   private void RemoteEventNested_RemoteEvent_862(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_862();
   }
   
   /// <summary>
   /// Volume 869 reports both enter and exit. Each goes to its own relay, so leaving the volume can
   /// be handled apart from entering it.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_869(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_869();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_869(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_869();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_870(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_870();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_870(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_870();
   }
   
   private void RemoteEventNested_RemoteEvent_873(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_873();
   }
   
   /// <summary>
   /// Mulitpass3 passes its own LogicEventArgs type, but the argument is unused. The three outlets,
   /// Out_1, Out_2 and Out_3, map one-to-one onto relays with matching numbers.
   /// </summary>
   private void Mulitpass3_Out_1_875(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_875();
   }
   
   private void Mulitpass3_Out_2_875(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_875();
   }
   
   private void Mulitpass3_Out_3_875(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_875();
   }
   
   private void RemoteEventNested_RemoteEvent_876(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_876();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_878(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_878();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_878(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_878();
   }
   
   private void uTriggerVolumeAction_OnTriggerEnter_879(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_879();
   }
   
   private void uTriggerVolumeAction_OnTriggerExit_879(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_879();
   }
   
   /// <summary>
   /// Reserve-power node 888 has two events, Out and Complete, and each is forwarded to its own
   /// relay.
   /// </summary>
   private void uModifyReservePowerPoolAction_Out_888(object o, System.EventArgs e)
   {
      Relay_Out_888();
   }
   
   private void uModifyReservePowerPoolAction_Complete_888(object o, System.EventArgs e)
   {
      Relay_Complete_888();
   }
   
   /// <summary>
   /// Use-ability nodes 889 and 890 each expose a single Out, forwarded as it arrives.
   /// </summary>
   private void uUseAbilityAction2_Out_889(object o, System.EventArgs e)
   {
      Relay_Out_889();
   }
   
   private void uUseAbilityAction2_Out_890(object o, System.EventArgs e)
   {
      Relay_Out_890();
   }
   
   /// <summary>
   /// Camera lock 906 forwards Locked and Unlocked separately, and so does lock 907 below. That
   /// makes four distinct relays.
   /// </summary>
   private void uCameraLock2_Locked_906(object o, System.EventArgs e)
   {
      Relay_Locked_906();
   }
   
   private void uCameraLock2_Unlocked_906(object o, System.EventArgs e)
   {
      Relay_Unlocked_906();
   }
   
   private void uCameraLock2_Locked_907(object o, System.EventArgs e)
   {
      Relay_Locked_907();
   }
   
   private void uCameraLock2_Unlocked_907(object o, System.EventArgs e)
   {
      Relay_Unlocked_907();
   }
   
   /// <summary>
   /// The camera token is saved to local_CamCarrier before the relay. Later camera moves and the
   /// finish-sequence step, reached through Relay_Out_913, can then use the token this node
   /// produced.
   /// </summary>
   private void uBeginIntelSequence_Out_913(object o, System.EventArgs e)
   {
      local_CamCarrier_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_913;
      Relay_Out_913();
   }
   
   /// <summary>
   /// Intel camera moves 914 and 917 are forwarded only after their movement ends, through
   /// OnAfterCameraMovement.
   /// </summary>
   private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_914(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_914();
   }
   
   private void uFinishIntelSequence2_Out_915(object o, System.EventArgs e)
   {
      Relay_Out_915();
   }
   
   private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_917(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_917();
   }
   
   /// <summary>
   /// Letterbox node 921 has a single Out continuation.
   /// </summary>
   private void uLetterboxAction3_Out_921(object o, System.EventArgs e)
   {
      Relay_Out_921();
   }
   
   private void RemoteEventNested_RemoteEvent_924(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_924();
   }
   
   private void uScriptCon_Gate_Out_925(object o, System.EventArgs e)
   {
      Relay_Out_925();
   }
   
   /// <summary>
   /// Move node 934 follows the same three-way split as 458: Out, FinishedMove and FailedMove each
   /// go to their own relay, and move node 937 does the same.
   /// </summary>
   private void uMoveToAction6_Out_934(object o, System.EventArgs e)
   {
      Relay_Out_934();
   }
   
   private void uMoveToAction6_FinishedMove_934(object o, System.EventArgs e)
   {
      Relay_FinishedMove_934();
   }
   
   private void uMoveToAction6_FailedMove_934(object o, System.EventArgs e)
   {
      Relay_FailedMove_934();
   }
   
   private void uMoveToAction6_Out_937(object o, System.EventArgs e)
   {
      Relay_Out_937();
   }
   
   private void uMoveToAction6_FinishedMove_937(object o, System.EventArgs e)
   {
      Relay_FinishedMove_937();
   }
   
   private void uMoveToAction6_FailedMove_937(object o, System.EventArgs e)
   {
      Relay_FailedMove_937();
   }
   
   /// <summary>
   /// Entry relay. It calls its targets in a fixed order, so all three Prime relays run before
   /// Relay_In_928. Moving In_928 earlier would run it before those primes.
   /// </summary>
   private void Relay_OnAny_0()
   {
      Relay_Prime_53();
      Relay_Prime_128();
      Relay_Prime_227();
      Relay_In_928();
   }
   
   /// <summary>
   /// OnGameStart, OnTransition and OnSaveLoaded have empty bodies. Calling them does nothing here,
   /// and none of the relays in this file are reached from them.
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
   /// Collects thirteen GameObject fields into a new array and passes it to the trigger-volume
   /// toggle's Enable. Each field's _previous copy is updated along the way.
   /// </summary>
   private void Relay_Enable_1()
   {
      // A new list is built on every call, so the array passed to Enable reflects the field values
      // at the moment of this call.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uToggleTriggerVolumeAction_volumeObjects_1_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The _previous copy is updated when the field has changed or when m_RegisteredForEvents is
      // false. In every case the block only stores the current value; no other action depends on
      // this check.
      if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      // The object is added whether or not the check passed and without a null test, so the array
      // always holds thirteen entries in this exact order.
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_2_UnityEngine_GameObject);
      if (this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_3_UnityEngine_GameObject);
      if (this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_4_UnityEngine_GameObject);
      if (this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_77_UnityEngine_GameObject);
      if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_109_UnityEngine_GameObject);
      if (this.local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_117_UnityEngine_GameObject);
      if (this.local_118_UnityEngine_GameObject_previous != this.local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_118_UnityEngine_GameObject);
      if (this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_164_UnityEngine_GameObject);
      if (this.local_165_UnityEngine_GameObject_previous != this.local_165_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_165_UnityEngine_GameObject);
      // The order here is 216 and then 215. Code that reads the array by index depends on this
      // sequence.
      if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_216_UnityEngine_GameObject);
      if (this.local_215_UnityEngine_GameObject_previous != this.local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_215_UnityEngine_GameObject);
      // Fields 356 and 494 complete the set. A new volume needs a matching _previous check and an
      // Add here, or Enable will not receive it.
      if (this.local_356_UnityEngine_GameObject_previous != this.local_356_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_356_UnityEngine_GameObject);
      if (this.local_494_UnityEngine_GameObject_previous != this.local_494_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.Add(local_494_UnityEngine_GameObject);
      // ToArray takes a snapshot. Changing the fields after this line does not alter the array
      // stored in logic_uToggleTriggerVolumeAction_volumeObjects_1.
      logic_uToggleTriggerVolumeAction_volumeObjects_1 = logic_uToggleTriggerVolumeAction_volumeObjects_1_temp.ToArray();
      // The stored array, rather than the temporary list, is passed to Enable, so the field and
      // the call refer to the same array object.
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_1.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_1 );
   }
}
