/*
 * Forwards events from the script's nodes into Relay_ methods, pairing each handler with the relay
 * that has the same event name and number suffix. Every handler ignores its sender and makes
 * exactly one relay call, as its last statement. Most handlers only forward; the spawner, hangar
 * and health-monitor handlers first copy the node's output members into class members, and
 * OnAbilityUsed_96 stores its event's Args. Because the copy comes before the relay, code reached
 * from the relay reads the value just reported, not an older one. Several events of one node write
 * the same member, and nodes 374 and 375 share one list member, so whichever event fired last
 * decides what that member holds.
 */
using System;

public partial class M07_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// The four Instance handlers for suffix 14 (OnAny, OnGameStart, OnTransition, OnSaveLoaded)
   /// discard both parameters and call the relay of the same name. The same four-event set repeats
   /// below for each suffix from 115 to 532.
   /// </summary>
   private void Instance_OnAny_14(object o, System.EventArgs e)
   {
      Relay_OnAny_14();
   }
   
   /// <summary>
   /// OnGameStart, OnTransition and OnSaveLoaded each get their own relay, separate from OnAny, so
   /// the relay code can tell which of these events occurred.
   /// </summary>
   private void Instance_OnGameStart_14(object o, System.EventArgs e)
   {
      Relay_OnGameStart_14();
   }
   
   private void Instance_OnTransition_14(object o, System.EventArgs e)
   {
      Relay_OnTransition_14();
   }
   
   private void Instance_OnSaveLoaded_14(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_14();
   }
   
   /// <summary>
   /// This is the only Instance handler that reads its argument object. It stores e.Args in
   /// event_UnityEngine_GameObject_Args_96 and then relays. If e is null, reading e.Args throws
   /// before the relay runs.
   /// </summary>
   private void Instance_OnAbilityUsed_96(object o, uAbilityArgs e)
   {
      // The store must come before the relay call. If the two lines were swapped, code reached
      // from Relay_OnAbilityUsed_96 would read the Args left over from the previous ability event.
      event_UnityEngine_GameObject_Args_96 = e.Args;
      Relay_OnAbilityUsed_96();
   }
   
   /// <summary>
   /// Suffix 115 repeats the four-event forwarding used for suffix 14. The only link between
   /// handler and relay is the shared name and suffix, so renaming a relay means renaming the call
   /// here as well.
   /// </summary>
   private void Instance_OnAny_115(object o, System.EventArgs e)
   {
      Relay_OnAny_115();
   }
   
   private void Instance_OnGameStart_115(object o, System.EventArgs e)
   {
      Relay_OnGameStart_115();
   }
   
   private void Instance_OnTransition_115(object o, System.EventArgs e)
   {
      Relay_OnTransition_115();
   }
   
   private void Instance_OnSaveLoaded_115(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_115();
   }
   
   /// <summary>
   /// Suffix 129 follows the same pattern; none of these handlers passes its EventArgs on, so the
   /// relays receive no event data.
   /// </summary>
   private void Instance_OnAny_129(object o, System.EventArgs e)
   {
      Relay_OnAny_129();
   }
   
   private void Instance_OnGameStart_129(object o, System.EventArgs e)
   {
      Relay_OnGameStart_129();
   }
   
   private void Instance_OnTransition_129(object o, System.EventArgs e)
   {
      Relay_OnTransition_129();
   }
   
   private void Instance_OnSaveLoaded_129(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_129();
   }
   
   /// <summary>
   /// Suffix 150: four pure forwarders with no state change. Any work done for these events happens
   /// inside the relays.
   /// </summary>
   private void Instance_OnAny_150(object o, System.EventArgs e)
   {
      Relay_OnAny_150();
   }
   
   private void Instance_OnGameStart_150(object o, System.EventArgs e)
   {
      Relay_OnGameStart_150();
   }
   
   private void Instance_OnTransition_150(object o, System.EventArgs e)
   {
      Relay_OnTransition_150();
   }
   
   private void Instance_OnSaveLoaded_150(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_150();
   }
   
   private void Instance_OnAny_164(object o, System.EventArgs e)
   {
      Relay_OnAny_164();
   }
   
   private void Instance_OnGameStart_164(object o, System.EventArgs e)
   {
      Relay_OnGameStart_164();
   }
   
   private void Instance_OnTransition_164(object o, System.EventArgs e)
   {
      Relay_OnTransition_164();
   }
   
   private void Instance_OnSaveLoaded_164(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_164();
   }
   
   /// <summary>
   /// Suffix 170 follows the same four-event forwarding; the handlers hold no state and return once
   /// the relay returns.
   /// </summary>
   private void Instance_OnAny_170(object o, System.EventArgs e)
   {
      Relay_OnAny_170();
   }
   
   private void Instance_OnGameStart_170(object o, System.EventArgs e)
   {
      Relay_OnGameStart_170();
   }
   
   private void Instance_OnTransition_170(object o, System.EventArgs e)
   {
      Relay_OnTransition_170();
   }
   
   private void Instance_OnSaveLoaded_170(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_170();
   }
   
   private void Instance_OnAny_194(object o, System.EventArgs e)
   {
      Relay_OnAny_194();
   }
   
   private void Instance_OnGameStart_194(object o, System.EventArgs e)
   {
      Relay_OnGameStart_194();
   }
   
   private void Instance_OnTransition_194(object o, System.EventArgs e)
   {
      Relay_OnTransition_194();
   }
   
   private void Instance_OnSaveLoaded_194(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_194();
   }
   
   private void Instance_OnAny_221(object o, System.EventArgs e)
   {
      Relay_OnAny_221();
   }
   
   private void Instance_OnGameStart_221(object o, System.EventArgs e)
   {
      Relay_OnGameStart_221();
   }
   
   private void Instance_OnTransition_221(object o, System.EventArgs e)
   {
      Relay_OnTransition_221();
   }
   
   private void Instance_OnSaveLoaded_221(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_221();
   }
   
   /// <summary>
   /// Suffix 237 uses the same set. OnSaveLoaded is relayed on its own path here as well, so any
   /// handling of a loaded save lives in its relay.
   /// </summary>
   private void Instance_OnAny_237(object o, System.EventArgs e)
   {
      Relay_OnAny_237();
   }
   
   private void Instance_OnGameStart_237(object o, System.EventArgs e)
   {
      Relay_OnGameStart_237();
   }
   
   private void Instance_OnTransition_237(object o, System.EventArgs e)
   {
      Relay_OnTransition_237();
   }
   
   private void Instance_OnSaveLoaded_237(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_237();
   }
   
   private void Instance_OnAny_258(object o, System.EventArgs e)
   {
      Relay_OnAny_258();
   }
   
   private void Instance_OnGameStart_258(object o, System.EventArgs e)
   {
      Relay_OnGameStart_258();
   }
   
   private void Instance_OnTransition_258(object o, System.EventArgs e)
   {
      Relay_OnTransition_258();
   }
   
   private void Instance_OnSaveLoaded_258(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_258();
   }
   
   private void Instance_OnAny_261(object o, System.EventArgs e)
   {
      Relay_OnAny_261();
   }
   
   private void Instance_OnGameStart_261(object o, System.EventArgs e)
   {
      Relay_OnGameStart_261();
   }
   
   private void Instance_OnTransition_261(object o, System.EventArgs e)
   {
      Relay_OnTransition_261();
   }
   
   private void Instance_OnSaveLoaded_261(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_261();
   }
   
   private void Instance_OnAny_272(object o, System.EventArgs e)
   {
      Relay_OnAny_272();
   }
   
   private void Instance_OnGameStart_272(object o, System.EventArgs e)
   {
      Relay_OnGameStart_272();
   }
   
   private void Instance_OnTransition_272(object o, System.EventArgs e)
   {
      Relay_OnTransition_272();
   }
   
   private void Instance_OnSaveLoaded_272(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_272();
   }
   
   /// <summary>
   /// Suffix 323 follows the same pattern, as do 378, 388, 398 and 418 below.
   /// </summary>
   private void Instance_OnAny_323(object o, System.EventArgs e)
   {
      Relay_OnAny_323();
   }
   
   private void Instance_OnGameStart_323(object o, System.EventArgs e)
   {
      Relay_OnGameStart_323();
   }
   
   private void Instance_OnTransition_323(object o, System.EventArgs e)
   {
      Relay_OnTransition_323();
   }
   
   private void Instance_OnSaveLoaded_323(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_323();
   }
   
   private void Instance_OnAny_378(object o, System.EventArgs e)
   {
      Relay_OnAny_378();
   }
   
   private void Instance_OnGameStart_378(object o, System.EventArgs e)
   {
      Relay_OnGameStart_378();
   }
   
   private void Instance_OnTransition_378(object o, System.EventArgs e)
   {
      Relay_OnTransition_378();
   }
   
   private void Instance_OnSaveLoaded_378(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_378();
   }
   
   private void Instance_OnAny_388(object o, System.EventArgs e)
   {
      Relay_OnAny_388();
   }
   
   private void Instance_OnGameStart_388(object o, System.EventArgs e)
   {
      Relay_OnGameStart_388();
   }
   
   private void Instance_OnTransition_388(object o, System.EventArgs e)
   {
      Relay_OnTransition_388();
   }
   
   private void Instance_OnSaveLoaded_388(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_388();
   }
   
   private void Instance_OnAny_398(object o, System.EventArgs e)
   {
      Relay_OnAny_398();
   }
   
   private void Instance_OnGameStart_398(object o, System.EventArgs e)
   {
      Relay_OnGameStart_398();
   }
   
   private void Instance_OnTransition_398(object o, System.EventArgs e)
   {
      Relay_OnTransition_398();
   }
   
   private void Instance_OnSaveLoaded_398(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_398();
   }
   
   private void Instance_OnAny_418(object o, System.EventArgs e)
   {
      Relay_OnAny_418();
   }
   
   private void Instance_OnGameStart_418(object o, System.EventArgs e)
   {
      Relay_OnGameStart_418();
   }
   
   private void Instance_OnTransition_418(object o, System.EventArgs e)
   {
      Relay_OnTransition_418();
   }
   
   private void Instance_OnSaveLoaded_418(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_418();
   }
   
   /// <summary>
   /// Suffixes 497, 501, 503, 506, 510, 513 and 532 repeat the same four forwarders as suffix 14.
   /// </summary>
   private void Instance_OnAny_497(object o, System.EventArgs e)
   {
      Relay_OnAny_497();
   }
   
   private void Instance_OnGameStart_497(object o, System.EventArgs e)
   {
      Relay_OnGameStart_497();
   }
   
   private void Instance_OnTransition_497(object o, System.EventArgs e)
   {
      Relay_OnTransition_497();
   }
   
   private void Instance_OnSaveLoaded_497(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_497();
   }
   
   private void Instance_OnAny_501(object o, System.EventArgs e)
   {
      Relay_OnAny_501();
   }
   
   private void Instance_OnGameStart_501(object o, System.EventArgs e)
   {
      Relay_OnGameStart_501();
   }
   
   private void Instance_OnTransition_501(object o, System.EventArgs e)
   {
      Relay_OnTransition_501();
   }
   
   private void Instance_OnSaveLoaded_501(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_501();
   }
   
   private void Instance_OnAny_503(object o, System.EventArgs e)
   {
      Relay_OnAny_503();
   }
   
   private void Instance_OnGameStart_503(object o, System.EventArgs e)
   {
      Relay_OnGameStart_503();
   }
   
   private void Instance_OnTransition_503(object o, System.EventArgs e)
   {
      Relay_OnTransition_503();
   }
   
   private void Instance_OnSaveLoaded_503(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_503();
   }
   
   private void Instance_OnAny_506(object o, System.EventArgs e)
   {
      Relay_OnAny_506();
   }
   
   private void Instance_OnGameStart_506(object o, System.EventArgs e)
   {
      Relay_OnGameStart_506();
   }
   
   private void Instance_OnTransition_506(object o, System.EventArgs e)
   {
      Relay_OnTransition_506();
   }
   
   private void Instance_OnSaveLoaded_506(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_506();
   }
   
   private void Instance_OnAny_510(object o, System.EventArgs e)
   {
      Relay_OnAny_510();
   }
   
   private void Instance_OnGameStart_510(object o, System.EventArgs e)
   {
      Relay_OnGameStart_510();
   }
   
   private void Instance_OnTransition_510(object o, System.EventArgs e)
   {
      Relay_OnTransition_510();
   }
   
   private void Instance_OnSaveLoaded_510(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_510();
   }
   
   private void Instance_OnAny_513(object o, System.EventArgs e)
   {
      Relay_OnAny_513();
   }
   
   private void Instance_OnGameStart_513(object o, System.EventArgs e)
   {
      Relay_OnGameStart_513();
   }
   
   private void Instance_OnTransition_513(object o, System.EventArgs e)
   {
      Relay_OnTransition_513();
   }
   
   private void Instance_OnSaveLoaded_513(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_513();
   }
   
   private void Instance_OnAny_532(object o, System.EventArgs e)
   {
      Relay_OnAny_532();
   }
   
   private void Instance_OnGameStart_532(object o, System.EventArgs e)
   {
      Relay_OnGameStart_532();
   }
   
   private void Instance_OnTransition_532(object o, System.EventArgs e)
   {
      Relay_OnTransition_532();
   }
   
   private void Instance_OnSaveLoaded_532(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_532();
   }
   
   /// <summary>
   /// RemoteEventNested handlers take a LogicEventArgs but never read it. The relay learns only
   /// that remote event 24 fired, not any payload it carried.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_24(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_24();
   }
   
   /// <summary>
   /// Move action 42 reports three outcomes through separate relays: Out, FinishedMove and
   /// FailedMove. This keeps a finished move and a failed move on different paths.
   /// </summary>
   private void uMoveToAction6_Out_42(object o, System.EventArgs e)
   {
      Relay_Out_42();
   }
   
   private void uMoveToAction6_FinishedMove_42(object o, System.EventArgs e)
   {
      Relay_FinishedMove_42();
   }
   
   /// <summary>
   /// A failed move has its own relay, apart from FinishedMove, so code waiting on FinishedMove_42
   /// does not continue when the move fails.
   /// </summary>
   private void uMoveToAction6_FailedMove_42(object o, System.EventArgs e)
   {
      Relay_FailedMove_42();
   }
   
   private void RemoteEventNested_RemoteEvent_54(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_54();
   }
   
   private void RemoteEventNested_RemoteEvent_57(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_57();
   }
   
   /// <summary>
   /// Move action 65 uses the same three-way split of Out, FinishedMove and FailedMove.
   /// </summary>
   private void uMoveToAction6_Out_65(object o, System.EventArgs e)
   {
      Relay_Out_65();
   }
   
   private void uMoveToAction6_FinishedMove_65(object o, System.EventArgs e)
   {
      Relay_FinishedMove_65();
   }
   
   private void uMoveToAction6_FailedMove_65(object o, System.EventArgs e)
   {
      Relay_FailedMove_65();
   }
   
   private void RemoteEventNested_RemoteEvent_89(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_89();
   }
   
   /// <summary>
   /// Filter 97 separates its plain Out from Passed, so the code reached from Relay_Passed_97 runs
   /// only when the filter raises Passed.
   /// </summary>
   private void uAbilityUsedFilter4_Out_97(object o, System.EventArgs e)
   {
      Relay_Out_97();
   }
   
   private void uAbilityUsedFilter4_Passed_97(object o, System.EventArgs e)
   {
      Relay_Passed_97();
   }
   
   /// <summary>
   /// Gate 98 exposes a single Out event, which is forwarded unchanged.
   /// </summary>
   private void uScriptCon_Gate_Out_98(object o, System.EventArgs e)
   {
      Relay_Out_98();
   }
   
   /// <summary>
   /// Spawner 106 stores its spawnedEntities output in GaalsiCarrier1 before each of its three
   /// relays.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_106(object o, System.EventArgs e)
   {
      // The same copy is repeated in all three handlers, so whichever of Out, OnAllUnitsReady or
      // OnAllUnitsKilled fires, GaalsiCarrier1 is refreshed before that relay runs.
      GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_106;
      Relay_Out_106();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_106(object o, System.EventArgs e)
   {
      GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_106;
      Relay_OnAllUnitsReady_106();
   }
   
   /// <summary>
   /// The copy also happens on OnAllUnitsKilled, so the member still holds whatever
   /// spawnedEntities_106 reports at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_106(object o, System.EventArgs e)
   {
      GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_106;
      Relay_OnAllUnitsKilled_106();
   }
   
   /// <summary>
   /// Spawner 107 writes local_GaalsiCarrierEscort_… in the same way as 106 does. The copy is taken
   /// at the moment each event fires.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_107(object o, System.EventArgs e)
   {
      local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_107;
      Relay_Out_107();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_107(object o, System.EventArgs e)
   {
      local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_107;
      Relay_OnAllUnitsReady_107();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_107(object o, System.EventArgs e)
   {
      local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_107;
      Relay_OnAllUnitsKilled_107();
   }
   
   /// <summary>
   /// Spawner 108 follows the same pattern with its own member, local_GaalsiCarrierEscortAA_…, kept
   /// apart from the 107 escort list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_108(object o, System.EventArgs e)
   {
      local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_108;
      Relay_Out_108();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_108(object o, System.EventArgs e)
   {
      local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_108;
      Relay_OnAllUnitsReady_108();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_108(object o, System.EventArgs e)
   {
      local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_108;
      Relay_OnAllUnitsKilled_108();
   }
   
   /// <summary>
   /// Spawner 109 fills local_GaalsiCarrierBRs_… before relaying, using the same copy-then-relay
   /// order as the other spawners.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_109(object o, System.EventArgs e)
   {
      local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_109;
      Relay_Out_109();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_109(object o, System.EventArgs e)
   {
      local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_109;
      Relay_OnAllUnitsReady_109();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_109(object o, System.EventArgs e)
   {
      local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_109;
      Relay_OnAllUnitsKilled_109();
   }
   
   /// <summary>
   /// Health monitor 112 copies two outputs before each relay: the health percentage into
   /// local_fGaalsiCarrierCurrentHPPercent_System_Single, and the damaging units into local_646_…
   /// </summary>
   private void uMonitorUnitHealth_Out_112(object o, System.EventArgs e)
   {
      local_fGaalsiCarrierCurrentHPPercent_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_112;
      // The two copies do not depend on each other, but both must finish before the relay. Code
      // reached from the relay may read either member.
      local_646_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_112;
      Relay_Out_112();
   }
   
   /// <summary>
   /// UnitRepaired and UnitDamaged refresh the same two members as Out. After any of the three
   /// events, the members hold the values from whichever one fired last.
   /// </summary>
   private void uMonitorUnitHealth_UnitRepaired_112(object o, System.EventArgs e)
   {
      local_fGaalsiCarrierCurrentHPPercent_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_112;
      local_646_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_112;
      Relay_UnitRepaired_112();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_112(object o, System.EventArgs e)
   {
      local_fGaalsiCarrierCurrentHPPercent_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_112;
      local_646_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_112;
      Relay_UnitDamaged_112();
   }
   
   /// <summary>
   /// Remote events 114 and 123 are plain forwarders, with the argument ignored as in the other
   /// RemoteEventNested handlers.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_114(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_114();
   }
   
   private void RemoteEventNested_RemoteEvent_123(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_123();
   }
   
   /// <summary>
   /// Gates 126 and 127 each have a separate single-output relay, so they can drive different
   /// branches.
   /// </summary>
   private void uScriptCon_Gate_Out_126(object o, System.EventArgs e)
   {
      Relay_Out_126();
   }
   
   private void uScriptCon_Gate_Out_127(object o, System.EventArgs e)
   {
      Relay_Out_127();
   }
   
   private void RemoteEventNested_RemoteEvent_132(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_132();
   }
   
   /// <summary>
   /// Hangar spawner 139 copies its outEntities output, rather than spawnedEntities, into
   /// local_GaalsiCarrierAttackGroup_… before each of its three relays.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_139(object o, System.EventArgs e)
   {
      local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_139;
      Relay_Out_139();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_139(object o, System.EventArgs e)
   {
      local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_139;
      Relay_OnAllUnitsReady_139();
   }
   
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_139(object o, System.EventArgs e)
   {
      local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_139;
      Relay_OnAllUnitsKilled_139();
   }
   
   /// <summary>
   /// Remote events 149, 166 and 171 are forwarded with their arguments ignored.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_149(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_149();
   }
   
   private void RemoteEventNested_RemoteEvent_166(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_166();
   }
   
   /// <summary>
   /// Move action 167 splits its outcomes three ways, as move 42 does.
   /// </summary>
   private void uMoveToAction6_Out_167(object o, System.EventArgs e)
   {
      Relay_Out_167();
   }
   
   private void uMoveToAction6_FinishedMove_167(object o, System.EventArgs e)
   {
      Relay_FinishedMove_167();
   }
   
   private void uMoveToAction6_FailedMove_167(object o, System.EventArgs e)
   {
      Relay_FailedMove_167();
   }
   
   private void RemoteEventNested_RemoteEvent_171(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_171();
   }
   
   /// <summary>
   /// Manual switch 172 raises six output events, and each one maps to its own relay with the
   /// matching output number. The switch decides which one fires.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_172(object o, System.EventArgs e)
   {
      Relay_Output1_172();
   }
   
   private void uScriptCon_ManualSwitch_Output2_172(object o, System.EventArgs e)
   {
      Relay_Output2_172();
   }
   
   private void uScriptCon_ManualSwitch_Output3_172(object o, System.EventArgs e)
   {
      Relay_Output3_172();
   }
   
   private void uScriptCon_ManualSwitch_Output4_172(object o, System.EventArgs e)
   {
      Relay_Output4_172();
   }
   
   private void uScriptCon_ManualSwitch_Output5_172(object o, System.EventArgs e)
   {
      Relay_Output5_172();
   }
   
   private void uScriptCon_ManualSwitch_Output6_172(object o, System.EventArgs e)
   {
      Relay_Output6_172();
   }
   
   /// <summary>
   /// Move actions 175, 180, 183, 184, 186 and 188 each repeat the Out, FinishedMove and FailedMove
   /// split, each with its own relays.
   /// </summary>
   private void uMoveToAction6_Out_175(object o, System.EventArgs e)
   {
      Relay_Out_175();
   }
   
   private void uMoveToAction6_FinishedMove_175(object o, System.EventArgs e)
   {
      Relay_FinishedMove_175();
   }
   
   private void uMoveToAction6_FailedMove_175(object o, System.EventArgs e)
   {
      Relay_FailedMove_175();
   }
   
   private void uMoveToAction6_Out_180(object o, System.EventArgs e)
   {
      Relay_Out_180();
   }
   
   private void uMoveToAction6_FinishedMove_180(object o, System.EventArgs e)
   {
      Relay_FinishedMove_180();
   }
   
   private void uMoveToAction6_FailedMove_180(object o, System.EventArgs e)
   {
      Relay_FailedMove_180();
   }
   
   private void uMoveToAction6_Out_183(object o, System.EventArgs e)
   {
      Relay_Out_183();
   }
   
   private void uMoveToAction6_FinishedMove_183(object o, System.EventArgs e)
   {
      Relay_FinishedMove_183();
   }
   
   private void uMoveToAction6_FailedMove_183(object o, System.EventArgs e)
   {
      Relay_FailedMove_183();
   }
   
   private void uMoveToAction6_Out_184(object o, System.EventArgs e)
   {
      Relay_Out_184();
   }
   
   private void uMoveToAction6_FinishedMove_184(object o, System.EventArgs e)
   {
      Relay_FinishedMove_184();
   }
   
   private void uMoveToAction6_FailedMove_184(object o, System.EventArgs e)
   {
      Relay_FailedMove_184();
   }
   
   private void uMoveToAction6_Out_186(object o, System.EventArgs e)
   {
      Relay_Out_186();
   }
   
   private void uMoveToAction6_FinishedMove_186(object o, System.EventArgs e)
   {
      Relay_FinishedMove_186();
   }
   
   private void uMoveToAction6_FailedMove_186(object o, System.EventArgs e)
   {
      Relay_FailedMove_186();
   }
   
   private void uMoveToAction6_Out_188(object o, System.EventArgs e)
   {
      Relay_Out_188();
   }
   
   private void uMoveToAction6_FinishedMove_188(object o, System.EventArgs e)
   {
      Relay_FinishedMove_188();
   }
   
   private void uMoveToAction6_FailedMove_188(object o, System.EventArgs e)
   {
      Relay_FailedMove_188();
   }
   
   /// <summary>
   /// Remote events 193 and 198 are simple forwarders.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_193(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_193();
   }
   
   private void RemoteEventNested_RemoteEvent_198(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_198();
   }
   
   /// <summary>
   /// Ability-list actions 212 and 213 each report only Out, which is forwarded with no state
   /// change.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_212(object o, System.EventArgs e)
   {
      Relay_Out_212();
   }
   
   private void uModifyUnitAbilityListAction2_Out_213(object o, System.EventArgs e)
   {
      Relay_Out_213();
   }
   
   /// <summary>
   /// Remote event 222 is forwarded with its LogicEventArgs ignored.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_222(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_222();
   }
   
   /// <summary>
   /// Move action 232 uses the same three-outcome routing as the other move actions.
   /// </summary>
   private void uMoveToAction6_Out_232(object o, System.EventArgs e)
   {
      Relay_Out_232();
   }
   
   private void uMoveToAction6_FinishedMove_232(object o, System.EventArgs e)
   {
      Relay_FinishedMove_232();
   }
   
   private void uMoveToAction6_FailedMove_232(object o, System.EventArgs e)
   {
      Relay_FailedMove_232();
   }
   
   private void RemoteEventNested_RemoteEvent_235(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_235();
   }
   
   /// <summary>
   /// Spawner 238 stores its list in local_GaailAirWave1_… before each relay. This member is
   /// separate from local_GaailAirWave_…, which nodes 374 and 375 share.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_238(object o, System.EventArgs e)
   {
      local_GaailAirWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_Out_238();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_238(object o, System.EventArgs e)
   {
      local_GaailAirWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_OnAllUnitsReady_238();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_238(object o, System.EventArgs e)
   {
      local_GaailAirWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
      Relay_OnAllUnitsKilled_238();
   }
   
   /// <summary>
   /// Air sortie 239 reports six stages, each through its own relay: Out, Loitering,
   /// TargetAcquired, ReturningToDock, Destroyed and Despawned.
   /// </summary>
   private void uAirSortieAction_Out_239(object o, System.EventArgs e)
   {
      Relay_Out_239();
   }
   
   private void uAirSortieAction_Loitering_239(object o, System.EventArgs e)
   {
      Relay_Loitering_239();
   }
   
   private void uAirSortieAction_TargetAcquired_239(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_239();
   }
   
   private void uAirSortieAction_ReturningToDock_239(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_239();
   }
   
   /// <summary>
   /// Destroyed and Despawned have separate relays, so a sortie that is destroyed and one that is
   /// despawned lead to different paths.
   /// </summary>
   private void uAirSortieAction_Destroyed_239(object o, System.EventArgs e)
   {
      Relay_Destroyed_239();
   }
   
   private void uAirSortieAction_Despawned_239(object o, System.EventArgs e)
   {
      Relay_Despawned_239();
   }
   
   /// <summary>
   /// Remote events 257, 260, 264, 269 and 292 forward with no state change.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_257(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_257();
   }
   
   private void RemoteEventNested_RemoteEvent_260(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_260();
   }
   
   private void RemoteEventNested_RemoteEvent_264(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_264();
   }
   
   private void RemoteEventNested_RemoteEvent_269(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_269();
   }
   
   private void RemoteEventNested_RemoteEvent_292(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_292();
   }
   
   /// <summary>
   /// Air sortie 294 repeats the six-stage routing of sortie 239 with its own relays.
   /// </summary>
   private void uAirSortieAction_Out_294(object o, System.EventArgs e)
   {
      Relay_Out_294();
   }
   
   private void uAirSortieAction_Loitering_294(object o, System.EventArgs e)
   {
      Relay_Loitering_294();
   }
   
   private void uAirSortieAction_TargetAcquired_294(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_294();
   }
   
   private void uAirSortieAction_ReturningToDock_294(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_294();
   }
   
   private void uAirSortieAction_Destroyed_294(object o, System.EventArgs e)
   {
      Relay_Destroyed_294();
   }
   
   private void uAirSortieAction_Despawned_294(object o, System.EventArgs e)
   {
      Relay_Despawned_294();
   }
   
   /// <summary>
   /// Manual switch 298 forwards its six outputs one-to-one to numbered relays, as switch 172 does.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_298(object o, System.EventArgs e)
   {
      Relay_Output1_298();
   }
   
   private void uScriptCon_ManualSwitch_Output2_298(object o, System.EventArgs e)
   {
      Relay_Output2_298();
   }
   
   private void uScriptCon_ManualSwitch_Output3_298(object o, System.EventArgs e)
   {
      Relay_Output3_298();
   }
   
   private void uScriptCon_ManualSwitch_Output4_298(object o, System.EventArgs e)
   {
      Relay_Output4_298();
   }
   
   private void uScriptCon_ManualSwitch_Output5_298(object o, System.EventArgs e)
   {
      Relay_Output5_298();
   }
   
   private void uScriptCon_ManualSwitch_Output6_298(object o, System.EventArgs e)
   {
      Relay_Output6_298();
   }
   
   /// <summary>
   /// Remote events 324 and 342 are forwarded unchanged.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_324(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_324();
   }
   
   private void RemoteEventNested_RemoteEvent_342(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_342();
   }
   
   /// <summary>
   /// Gate 347 has a single Out relay.
   /// </summary>
   private void uScriptCon_Gate_Out_347(object o, System.EventArgs e)
   {
      Relay_Out_347();
   }
   
   /// <summary>
   /// Reserve power pool action 355 separates Out from Complete, so code reached from
   /// Relay_Complete_355 runs only when the action raises Complete.
   /// </summary>
   private void uModifyReservePowerPoolAction_Out_355(object o, System.EventArgs e)
   {
      Relay_Out_355();
   }
   
   private void uModifyReservePowerPoolAction_Complete_355(object o, System.EventArgs e)
   {
      Relay_Complete_355();
   }
   
   /// <summary>
   /// Spawners 374 and 375 both write local_GaailAirWave_…, so the member holds the list of
   /// whichever node raised an event most recently. For example, if 374 raises OnAllUnitsReady and
   /// 375 later raises Out, the member holds 375's list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_374(object o, System.EventArgs e)
   {
      local_GaailAirWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_374;
      Relay_Out_374();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_374(object o, System.EventArgs e)
   {
      local_GaailAirWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_374;
      Relay_OnAllUnitsReady_374();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_374(object o, System.EventArgs e)
   {
      local_GaailAirWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_374;
      Relay_OnAllUnitsKilled_374();
   }
   
   /// <summary>
   /// Spawner 375 overwrites the shared wave member on each of its three events, replacing any list
   /// stored earlier by 374.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_375(object o, System.EventArgs e)
   {
      local_GaailAirWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_375;
      Relay_Out_375();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_375(object o, System.EventArgs e)
   {
      local_GaailAirWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_375;
      Relay_OnAllUnitsReady_375();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_375(object o, System.EventArgs e)
   {
      local_GaailAirWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_375;
      Relay_OnAllUnitsKilled_375();
   }
   
   /// <summary>
   /// Remote events 379, 389 and 393 end the file as plain forwarders, with their arguments unread
   /// like the others.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_379(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_379();
   }
   
   private void RemoteEventNested_RemoteEvent_389(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_389();
   }
   
   private void RemoteEventNested_RemoteEvent_393(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_393();
   }
}
