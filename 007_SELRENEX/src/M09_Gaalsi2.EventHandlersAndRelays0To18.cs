/*
 * Turns the event outputs of this graph's logic nodes into calls of matching Relay_ methods, and
 * holds the input relays for nodes numbered 0 to 18. Most event handlers ignore their sender and
 * arguments and call the relay with the same output name and node number. Handlers of spawn and
 * health-monitor nodes first copy the node's output field into a class-level local field, so
 * whatever the relay triggers reads the value from that firing. Input relays copy local fields
 * into the node's parameter fields, call the node's method, and for delay, compare and gate nodes
 * test a result flag before chaining to the next relay. Data moves between nodes through these
 * shared class fields, so a field keeps the last value written to it until something overwrites
 * it.
 */
using UnityEngine;
using System;
using SELRENEX.Core.ComponentModel;

public partial class M09_Gaalsi2 : uScriptLogic
{
   /// <summary>
   /// Handlers of this shape carry no payload: sender and EventArgs are ignored and the event
   /// becomes a call of the relay with the same suffix, here continuing from the TimedGate node's
   /// Out output for node 778.
   /// </summary>
   private void uScriptCon_TimedGate_Out_778(object o, System.EventArgs e) {
      Relay_Out_778();
   }

   private void uScriptCon_TimedGate_Out_779(object o, System.EventArgs e) {
      Relay_Out_779();
   }

   private void uScriptCon_TimedGate_Out_780(object o, System.EventArgs e) {
      Relay_Out_780();
   }

   /// <summary>
   /// Remote event handlers discard the LogicEventArgs; only the arrival of the event matters, and
   /// the graph continues from the relay for node 783.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_783(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_783();
   }

   /// <summary>
   /// The UseAbilityAction2 node's Out is forwarded without reading any result field from the node.
   /// </summary>
   private void uUseAbilityAction2_Out_793(object o, System.EventArgs e) {
      Relay_Out_793();
   }

   private void uScriptCon_TimedGate_Out_800(object o, System.EventArgs e) {
      Relay_Out_800();
   }

   private void uScriptCon_TimedGate_Out_806(object o, System.EventArgs e) {
      Relay_Out_806();
   }

   private void uScriptCon_TimedGate_Out_807(object o, System.EventArgs e) {
      Relay_Out_807();
   }

   private void RemoteEventNested_RemoteEvent_808(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_808();
   }

   private void uUseAbilityAction2_Out_809(object o, System.EventArgs e) {
      Relay_Out_809();
   }

   private void RemoteEventNested_RemoteEvent_811(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_811();
   }

   /// <summary>
   /// Before relaying, the node's outEntities list is copied into local_824 so that whatever
   /// Relay_Out_813 starts reads the entities from this firing rather than an older list.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_813(object o, System.EventArgs e) {
      local_824_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_813;
      Relay_Out_813();
   }

   /// <summary>
   /// The copy is repeated on each of the three outputs of node 813, so this path does not depend
   /// on Out having refreshed local_824 first.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_813(object o, System.EventArgs e) {
      local_824_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_813;
      Relay_OnAllUnitsReady_813();
   }

   /// <summary>
   /// The killed path copies the list too, so downstream logic reached from here sees the node's
   /// latest outEntities.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_813(object o, System.EventArgs e) {
      local_824_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_813;
      Relay_OnAllUnitsKilled_813();
   }

   /// <summary>
   /// Two outputs are captured from the health monitor: the health percentage as a float in
   /// local_844 and the damaging units in local_798. Both are written before the relay, so anything
   /// reached from Relay_Out_815 reads a pair taken from the same event.
   /// </summary>
   private void uMonitorUnitHealth_Out_815(object o, System.EventArgs e) {
      local_844_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_815;
      local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_815;
      Relay_Out_815();
   }

   /// <summary>
   /// Same two copies as the Out handler, so the repaired branch reads up-to-date health and
   /// damaging-unit values.
   /// </summary>
   private void uMonitorUnitHealth_UnitRepaired_815(object o, System.EventArgs e) {
      local_844_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_815;
      local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_815;
      Relay_UnitRepaired_815();
   }

   /// <summary>
   /// The damaged branch refreshes both fields before relaying, like the other two outputs of node
   /// 815.
   /// </summary>
   private void uMonitorUnitHealth_UnitDamaged_815(object o, System.EventArgs e) {
      local_844_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_815;
      local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_815;
      Relay_UnitDamaged_815();
   }

   /// <summary>
   /// Spawn factory nodes 830, 831, 834 and 835 follow one pattern, each feeding its own list field
   /// (817, 821, 792 and 795); when rewiring one factory, keep its three handlers writing the same
   /// field.
   /// </summary>
   private void uSpawnFactory2_Out_830(object o, System.EventArgs e) {
      local_817_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_830;
      Relay_Out_830();
   }

   private void uSpawnFactory2_OnAllUnitsReady_830(object o, System.EventArgs e) {
      local_817_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_830;
      Relay_OnAllUnitsReady_830();
   }

   private void uSpawnFactory2_OnAllUnitsKilled_830(object o, System.EventArgs e) {
      local_817_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_830;
      Relay_OnAllUnitsKilled_830();
   }

   /// <summary>
   /// Node 831 writes local_821 on all three outputs.
   /// </summary>
   private void uSpawnFactory2_Out_831(object o, System.EventArgs e) {
      local_821_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_831;
      Relay_Out_831();
   }

   private void uSpawnFactory2_OnAllUnitsReady_831(object o, System.EventArgs e) {
      local_821_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_831;
      Relay_OnAllUnitsReady_831();
   }

   private void uSpawnFactory2_OnAllUnitsKilled_831(object o, System.EventArgs e) {
      local_821_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_831;
      Relay_OnAllUnitsKilled_831();
   }

   /// <summary>
   /// Node 834 writes local_792 on all three outputs.
   /// </summary>
   private void uSpawnFactory2_Out_834(object o, System.EventArgs e) {
      local_792_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_834;
      Relay_Out_834();
   }

   private void uSpawnFactory2_OnAllUnitsReady_834(object o, System.EventArgs e) {
      local_792_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_834;
      Relay_OnAllUnitsReady_834();
   }

   private void uSpawnFactory2_OnAllUnitsKilled_834(object o, System.EventArgs e) {
      local_792_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_834;
      Relay_OnAllUnitsKilled_834();
   }

   /// <summary>
   /// Node 835 writes local_795 on all three outputs.
   /// </summary>
   private void uSpawnFactory2_Out_835(object o, System.EventArgs e) {
      local_795_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_835;
      Relay_Out_835();
   }

   private void uSpawnFactory2_OnAllUnitsReady_835(object o, System.EventArgs e) {
      local_795_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_835;
      Relay_OnAllUnitsReady_835();
   }

   private void uSpawnFactory2_OnAllUnitsKilled_835(object o, System.EventArgs e) {
      local_795_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_835;
      Relay_OnAllUnitsKilled_835();
   }

   /// <summary>
   /// Remote event 842 is relayed without reading the event arguments.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_842(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_842();
   }

   /// <summary>
   /// Move nodes report no data; Out, FinishedMove and FailedMove each map to their own relay so
   /// the graph can branch on how the move ended.
   /// </summary>
   private void uMoveToAction6_Out_843(object o, System.EventArgs e) {
      Relay_Out_843();
   }

   private void uMoveToAction6_FinishedMove_843(object o, System.EventArgs e) {
      Relay_FinishedMove_843();
   }

   private void uMoveToAction6_FailedMove_843(object o, System.EventArgs e) {
      Relay_FailedMove_843();
   }

   /// <summary>
   /// Node 850 has the same three move outputs as node 843.
   /// </summary>
   private void uMoveToAction6_Out_850(object o, System.EventArgs e) {
      Relay_Out_850();
   }

   private void uMoveToAction6_FinishedMove_850(object o, System.EventArgs e) {
      Relay_FinishedMove_850();
   }

   private void uMoveToAction6_FailedMove_850(object o, System.EventArgs e) {
      Relay_FailedMove_850();
   }

   /// <summary>
   /// uSpawnUnitInWorld2 exposes its result as spawnedEntities rather than outEntities; node 863
   /// copies it into local_845 before each relay.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_863(object o, System.EventArgs e) {
      local_845_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_863;
      Relay_Out_863();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_863(object o, System.EventArgs e) {
      local_845_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_863;
      Relay_OnAllUnitsReady_863();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_863(object o, System.EventArgs e) {
      local_845_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_863;
      Relay_OnAllUnitsKilled_863();
   }

   /// <summary>
   /// Node 864 feeds local_853 on all three outputs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_864(object o, System.EventArgs e) {
      local_853_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_864;
      Relay_Out_864();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_864(object o, System.EventArgs e) {
      local_853_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_864;
      Relay_OnAllUnitsReady_864();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_864(object o, System.EventArgs e) {
      local_853_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_864;
      Relay_OnAllUnitsKilled_864();
   }

   private void RemoteEventNested_RemoteEvent_872(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_872();
   }

   /// <summary>
   /// Node 875 feeds local_878 on all three outputs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_875(object o, System.EventArgs e) {
      local_878_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_875;
      Relay_Out_875();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_875(object o, System.EventArgs e) {
      local_878_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_875;
      Relay_OnAllUnitsReady_875();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_875(object o, System.EventArgs e) {
      local_878_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_875;
      Relay_OnAllUnitsKilled_875();
   }

   /// <summary>
   /// Node 879 feeds local_881 on all three outputs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_879(object o, System.EventArgs e) {
      local_881_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_879;
      Relay_Out_879();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_879(object o, System.EventArgs e) {
      local_881_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_879;
      Relay_OnAllUnitsReady_879();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_879(object o, System.EventArgs e) {
      local_881_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_879;
      Relay_OnAllUnitsKilled_879();
   }

   /// <summary>
   /// Node 882 feeds local_884 on all three outputs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_882(object o, System.EventArgs e) {
      local_884_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_882;
      Relay_Out_882();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_882(object o, System.EventArgs e) {
      local_884_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_882;
      Relay_OnAllUnitsReady_882();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_882(object o, System.EventArgs e) {
      local_884_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_882;
      Relay_OnAllUnitsKilled_882();
   }

   /// <summary>
   /// Mulitpass4 node 885 has four numbered outputs, each with its own relay; the handlers do not
   /// inspect e, so any ordering between the outputs is decided by the node that raises them.
   /// </summary>
   private void Mulitpass4_Out_1_885(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_1_885();
   }

   private void Mulitpass4_Out_2_885(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_2_885();
   }

   private void Mulitpass4_Out_3_885(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_3_885();
   }

   private void Mulitpass4_Out_4_885(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_4_885();
   }

   /// <summary>
   /// Node 887 feeds local_886 on all three outputs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_887(object o, System.EventArgs e) {
      local_886_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_887;
      Relay_Out_887();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_887(object o, System.EventArgs e) {
      local_886_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_887;
      Relay_OnAllUnitsReady_887();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_887(object o, System.EventArgs e) {
      local_886_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_887;
      Relay_OnAllUnitsKilled_887();
   }

   /// <summary>
   /// The Gate node's Out is raised only when the gate passes a signal; the handler just relays it.
   /// </summary>
   private void uScriptCon_Gate_Out_892(object o, System.EventArgs e) {
      Relay_Out_892();
   }

   /// <summary>
   /// uAnyEntitiesAlive reports its answer as two events, Yes and No, rather than a returned value,
   /// so each branch is a separate relay.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_893(object o, System.EventArgs e) {
      Relay_Yes_893();
   }

   private void uAnyEntitiesAlive_No_893(object o, System.EventArgs e) {
      Relay_No_893();
   }

   private void RemoteEventNested_RemoteEvent_899(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_899();
   }

   /// <summary>
   /// Node 902 splits into Yes and No relays in the same way.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_902(object o, System.EventArgs e) {
      Relay_Yes_902();
   }

   private void uAnyEntitiesAlive_No_902(object o, System.EventArgs e) {
      Relay_No_902();
   }

   /// <summary>
   /// Node 905 feeds local_906 on all three outputs.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_905(object o, System.EventArgs e) {
      local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_905;
      Relay_Out_905();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_905(object o, System.EventArgs e) {
      local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_905;
      Relay_OnAllUnitsReady_905();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_905(object o, System.EventArgs e) {
      local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_905;
      Relay_OnAllUnitsKilled_905();
   }

   /// <summary>
   /// Patrol node 907 has six outputs, each relayed separately, so the graph can react to round
   /// completion, failure, enemy contact, waypoint changes and destruction on distinct paths.
   /// </summary>
   private void uPatrolAction2_Out_907(object o, System.EventArgs e) {
      Relay_Out_907();
   }

   private void uPatrolAction2_PatrolRoundComplete_907(object o, System.EventArgs e) {
      Relay_PatrolRoundComplete_907();
   }

   private void uPatrolAction2_PatrolFailed_907(object o, System.EventArgs e) {
      Relay_PatrolFailed_907();
   }

   private void uPatrolAction2_EnemyEncountered_907(object o, System.EventArgs e) {
      Relay_EnemyEncountered_907();
   }

   private void uPatrolAction2_NewWaypoint_907(object o, System.EventArgs e) {
      Relay_NewWaypoint_907();
   }

   private void uPatrolAction2_PatrolDestroyed_907(object o, System.EventArgs e) {
      Relay_PatrolDestroyed_907();
   }

   private void RemoteEventNested_RemoteEvent_910(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_910();
   }

   /// <summary>
   /// Node 912 feeds local_913 on all three outputs.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_912(object o, System.EventArgs e) {
      local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_912;
      Relay_Out_912();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_912(object o, System.EventArgs e) {
      local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_912;
      Relay_OnAllUnitsReady_912();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_912(object o, System.EventArgs e) {
      local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_912;
      Relay_OnAllUnitsKilled_912();
   }

   /// <summary>
   /// Remote event 925 is relayed without reading its arguments.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_925(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_925();
   }

   /// <summary>
   /// Yes and No of alive check 929 become two separate relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_929(object o, System.EventArgs e) {
      Relay_Yes_929();
   }

   private void uAnyEntitiesAlive_No_929(object o, System.EventArgs e) {
      Relay_No_929();
   }

   private void RemoteEventNested_RemoteEvent_936(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_936();
   }

   /// <summary>
   /// Ability nodes 952, 958, 969 and 971 relay only their Out output.
   /// </summary>
   private void uUseAbilityAction2_Out_952(object o, System.EventArgs e) {
      Relay_Out_952();
   }

   private void uUseAbilityAction2_Out_958(object o, System.EventArgs e) {
      Relay_Out_958();
   }

   private void uUseAbilityAction2_Out_969(object o, System.EventArgs e) {
      Relay_Out_969();
   }

   private void uUseAbilityAction2_Out_971(object o, System.EventArgs e) {
      Relay_Out_971();
   }

   /// <summary>
   /// Remote events 976 and 978 each relay to their own node number.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_976(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_976();
   }

   private void RemoteEventNested_RemoteEvent_978(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_978();
   }

   private void uAnyEntitiesAlive_Yes_982(object o, System.EventArgs e) {
      Relay_Yes_982();
   }

   private void uAnyEntitiesAlive_No_982(object o, System.EventArgs e) {
      Relay_No_982();
   }

   /// <summary>
   /// Mulitpass3 node 985 has three numbered outputs, each relayed on its own.
   /// </summary>
   private void Mulitpass3_Out_1_985(object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_1_985();
   }

   private void Mulitpass3_Out_2_985(object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_2_985();
   }

   private void Mulitpass3_Out_3_985(object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_3_985();
   }

   /// <summary>
   /// Repeater node 988 exposes five outputs; each is relayed separately, so pausing, resuming and
   /// stopping can lead to different parts of the graph.
   /// </summary>
   private void uRepeaterAction3_Out_988(object o, System.EventArgs e) {
      Relay_Out_988();
   }

   private void uRepeaterAction3_AfterDelay_988(object o, System.EventArgs e) {
      Relay_AfterDelay_988();
   }

   private void uRepeaterAction3_Resumed_988(object o, System.EventArgs e) {
      Relay_Resumed_988();
   }

   private void uRepeaterAction3_Paused_988(object o, System.EventArgs e) {
      Relay_Paused_988();
   }

   private void uRepeaterAction3_Stopped_988(object o, System.EventArgs e) {
      Relay_Stopped_988();
   }

   private void uAnyEntitiesAlive_Yes_990(object o, System.EventArgs e) {
      Relay_Yes_990();
   }

   private void uAnyEntitiesAlive_No_990(object o, System.EventArgs e) {
      Relay_No_990();
   }

   /// <summary>
   /// Repeater node 991 relays the same five outputs as node 988.
   /// </summary>
   private void uRepeaterAction3_Out_991(object o, System.EventArgs e) {
      Relay_Out_991();
   }

   private void uRepeaterAction3_AfterDelay_991(object o, System.EventArgs e) {
      Relay_AfterDelay_991();
   }

   private void uRepeaterAction3_Resumed_991(object o, System.EventArgs e) {
      Relay_Resumed_991();
   }

   private void uRepeaterAction3_Paused_991(object o, System.EventArgs e) {
      Relay_Paused_991();
   }

   private void uRepeaterAction3_Stopped_991(object o, System.EventArgs e) {
      Relay_Stopped_991();
   }

   /// <summary>
   /// The entity filter reports Out and AllEntitiesCollected as separate events, each with its own
   /// relay.
   /// </summary>
   private void uEntityCollectionFilter_Out_992(object o, System.EventArgs e) {
      Relay_Out_992();
   }

   private void uEntityCollectionFilter_AllEntitiesCollected_992(object o, System.EventArgs e) {
      Relay_AllEntitiesCollected_992();
   }

   private void uUseAbilityAction2_Out_995(object o, System.EventArgs e) {
      Relay_Out_995();
   }

   private void uEntityCollectionFilter_Out_997(object o, System.EventArgs e) {
      Relay_Out_997();
   }

   private void uEntityCollectionFilter_AllEntitiesCollected_997(object o, System.EventArgs e) {
      Relay_AllEntitiesCollected_997();
   }

   private void uUseAbilityAction2_Out_1000(object o, System.EventArgs e) {
      Relay_Out_1000();
   }

   /// <summary>
   /// Gate nodes 1002 and 1003 relay their Out only.
   /// </summary>
   private void uScriptCon_Gate_Out_1002(object o, System.EventArgs e) {
      Relay_Out_1002();
   }

   private void uScriptCon_Gate_Out_1003(object o, System.EventArgs e) {
      Relay_Out_1003();
   }

   private void RemoteEventNested_RemoteEvent_1005(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_1005();
   }

   private void uScriptCon_Gate_Out_1010(object o, System.EventArgs e) {
      Relay_Out_1010();
   }

   /// <summary>
   /// Mulitpass4 node 1015 relays its four numbered outputs separately.
   /// </summary>
   private void Mulitpass4_Out_1_1015(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_1_1015();
   }

   private void Mulitpass4_Out_2_1015(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_2_1015();
   }

   private void Mulitpass4_Out_3_1015(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_3_1015();
   }

   private void Mulitpass4_Out_4_1015(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_4_1015();
   }

   /// <summary>
   /// Mulitpass4 node 1018 relays its four numbered outputs separately.
   /// </summary>
   private void Mulitpass4_Out_1_1018(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_1_1018();
   }

   private void Mulitpass4_Out_2_1018(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_2_1018();
   }

   private void Mulitpass4_Out_3_1018(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_3_1018();
   }

   private void Mulitpass4_Out_4_1018(object o, Mulitpass4.LogicEventArgs e) {
      Relay_Out_4_1018();
   }

   private void uScriptCon_Gate_Out_1020(object o, System.EventArgs e) {
      Relay_Out_1020();
   }

   /// <summary>
   /// Alive checks 2241 and 2245 split into Yes and No relays like the others.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_2241(object o, System.EventArgs e) {
      Relay_Yes_2241();
   }

   private void uAnyEntitiesAlive_No_2241(object o, System.EventArgs e) {
      Relay_No_2241();
   }

   private void uAnyEntitiesAlive_Yes_2245(object o, System.EventArgs e) {
      Relay_Yes_2245();
   }

   private void uAnyEntitiesAlive_No_2245(object o, System.EventArgs e) {
      Relay_No_2245();
   }

   /// <summary>
   /// Loads the ability name from local_70 and the caster set from local_GCarrier1Unit, then calls
   /// In with all six parameters; targetPos, targetingType, data and targets are not written here,
   /// so In receives whatever values those fields already hold.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uUseAbilityAction_abilityTypeName_0 = local_70_System_String;
      logic_uUseAbilityAction_entities_0 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_uUseAbilityAction_0.In(logic_uUseAbilityAction_targetPos_0, logic_uUseAbilityAction_abilityTypeName_0, logic_uUseAbilityAction_targetingType_0, logic_uUseAbilityAction_data_0, logic_uUseAbilityAction_entities_0, logic_uUseAbilityAction_targets_0);
   }

   /// <summary>
   /// Unlike Relay_In_0, this also sets targetPos from local_KapisiPosition, so the ability is
   /// aimed at that stored Vector2; casters come from local_GCarrier2Unit and the ability name from
   /// local_9.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uUseAbilityAction_targetPos_2 = local_KapisiPosition_UnityEngine_Vector2;
      logic_uUseAbilityAction_abilityTypeName_2 = local_9_System_String;
      logic_uUseAbilityAction_entities_2 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_uUseAbilityAction_2.In(logic_uUseAbilityAction_targetPos_2, logic_uUseAbilityAction_abilityTypeName_2, logic_uUseAbilityAction_targetingType_2, logic_uUseAbilityAction_data_2, logic_uUseAbilityAction_entities_2, logic_uUseAbilityAction_targets_2);
   }

   /// <summary>
   /// The Out, FinishedMove and FailedMove relays of move node 5 have empty bodies, so reaching any
   /// of them ends that branch here.
   /// </summary>
   private void Relay_Out_5()
   {
   }

   private void Relay_FinishedMove_5()
   {
   }

   private void Relay_FailedMove_5()
   {
   }

   /// <summary>
   /// Moves the entities in local_25 toward local_KapisiUnit; the other nine arguments are passed
   /// from the node's parameter fields unchanged. local_25 is read at call time, so it must already
   /// hold the intended list.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uMoveToAction6_entities_5 = local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_targets_5 = local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_uMoveToAction6_5.In(logic_uMoveToAction6_entities_5, logic_uMoveToAction6_waypoints_5, logic_uMoveToAction6_path_5, logic_uMoveToAction6_targets_5, logic_uMoveToAction6_type_5, logic_uMoveToAction6_grouping_5, logic_uMoveToAction6_formationType_5, logic_uMoveToAction6_randomOffset_5, logic_uMoveToAction6_gameObjects_5, logic_uMoveToAction6_orientationBehaviour_5, logic_uMoveToAction6_degrees_5);
   }

   /// <summary>
   /// A Yes from alive check 8 continues to Relay_In_76; the No relay below has an empty body, so
   /// that branch ends when the check answers No.
   /// </summary>
   private void Relay_Yes_8()
   {
      Relay_In_76();
   }

   private void Relay_No_8()
   {
   }

   /// <summary>
   /// Feeds local_GCarrier2Unit to the alive check; this method reads no result, the outcome is
   /// carried by the Yes and No relays of node 8.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uAnyEntitiesAlive_entities_8 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_8.In(logic_uAnyEntitiesAlive_entities_8);
   }

   /// <summary>
   /// When remote event 10 arrives, Relay_In_71 runs to completion before Relay_In_103 starts, so
   /// any field 71 writes is already updated when 103 reads it.
   /// </summary>
   private void Relay_RemoteEvent_10()
   {
      Relay_In_71();
      Relay_In_103();
   }

   /// <summary>
   /// Priming copies the name held in local_718 into the node's Name field at this moment, so
   /// local_718 must be set before this relay runs.
   /// </summary>
   private void Relay_Prime_10()
   {
      logic_RemoteEventNested_Name_10 = local_718_System_String;
      logic_RemoteEventNested_RemoteEventNested_10.Prime(logic_RemoteEventNested_Name_10);
   }

   /// <summary>
   /// Duration is passed by ref, so the node can update logic_uDelayAction_Duration_13 during the
   /// call.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uDelayAction_uDelayAction_13.In(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
      // The driven flag is set true after the call; In, Stop and Reset each do this, so touching
      // the delay through any of them raises it.
      logic_uDelayAction_DrivenDelay_13 = true;
      // AfterDelay is checked straight after the call, so if the node already reports the delay as
      // done, Relay_SendCustomEvent_100 runs within this same call.
      bool test = logic_uDelayAction_uDelayAction_13.AfterDelay;
      if (test == true)
      {
         Relay_SendCustomEvent_100();
      }
   }

   /// <summary>
   /// Stop repeats the AfterDelay check, so SendCustomEvent_100 can still fire if the node reports
   /// AfterDelay as true after stopping.
   /// </summary>
   private void Relay_Stop_13()
   {
      logic_uDelayAction_uDelayAction_13.Stop(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
      logic_uDelayAction_DrivenDelay_13 = true;
      bool test = logic_uDelayAction_uDelayAction_13.AfterDelay;
      if (test == true)
      {
         Relay_SendCustomEvent_100();
      }
   }

   /// <summary>
   /// Reset follows the same sequence: call, raise the driven flag, then fire SendCustomEvent_100
   /// if AfterDelay is true.
   /// </summary>
   private void Relay_Reset_13()
   {
      logic_uDelayAction_uDelayAction_13.Reset(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
      logic_uDelayAction_DrivenDelay_13 = true;
      bool test = logic_uDelayAction_uDelayAction_13.AfterDelay;
      if (test == true)
      {
         Relay_SendCustomEvent_100();
      }
   }

   /// <summary>
   /// DrivenDelay returns whether the delay is still driven and writes Duration through out.
   /// SendCustomEvent_100 fires only when both the returned flag and AfterDelay are true; a false
   /// return stores false in the flag, which the three relays above set back to true when called.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      logic_uDelayAction_DrivenDelay_13 = logic_uDelayAction_uDelayAction_13.DrivenDelay(out logic_uDelayAction_Duration_13);
      if (logic_uDelayAction_DrivenDelay_13 == true && logic_uDelayAction_uDelayAction_13.AfterDelay == true)
      {
         Relay_SendCustomEvent_100();
      }
   }

   /// <summary>
   /// Compares local_31 as A with logic_uScriptCon_CompareFloat_B_14, which is not assigned here
   /// and keeps its current value. Only LessThanOrEqualTo is acted on: with A = 0.25 and B = 0.3
   /// the test is true and Relay_In_750 runs; with A = 0.5 and the same B nothing follows.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareFloat_A_14 = local_31_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In(logic_uScriptCon_CompareFloat_A_14, logic_uScriptCon_CompareFloat_B_14);
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThanOrEqualTo;
      if (test == true)
      {
         Relay_In_750();
      }
   }

   /// <summary>
   /// Move node 15's three output relays have empty bodies, so its outcomes end here.
   /// </summary>
   private void Relay_Out_15()
   {
   }

   private void Relay_FinishedMove_15()
   {
   }

   private void Relay_FailedMove_15()
   {
   }

   /// <summary>
   /// Same move pattern as node 5 but with entities from local_91; both moves take local_KapisiUnit
   /// as targets, so they head for the same set.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uMoveToAction6_entities_15 = local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_targets_15 = local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_uMoveToAction6_15.In(logic_uMoveToAction6_entities_15, logic_uMoveToAction6_waypoints_15, logic_uMoveToAction6_path_15, logic_uMoveToAction6_targets_15, logic_uMoveToAction6_type_15, logic_uMoveToAction6_grouping_15, logic_uMoveToAction6_formationType_15, logic_uMoveToAction6_randomOffset_15, logic_uMoveToAction6_gameObjects_15, logic_uMoveToAction6_orientationBehaviour_15, logic_uMoveToAction6_degrees_15);
   }

   /// <summary>
   /// When gate 18 passes a signal, Relay_In_94 runs before Relay_SendCustomEvent_78, so the event
   /// is sent only after whatever 94 starts has returned.
   /// </summary>
   private void Relay_Out_18()
   {
      Relay_In_94();
      Relay_SendCustomEvent_78();
   }

   /// <summary>
   /// In, Open, Close and Toggle pass the same StartOpen and AutoCloseCount fields and receive the
   /// gate's open state through IsOpen_18; only the node method called differs.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_18.In(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
   }

   /// <summary>
   /// Open writes the new state into logic_uScriptCon_Gate_IsOpen_18 through out.
   /// </summary>
   private void Relay_Open_18()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_18.Open(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
   }

   /// <summary>
   /// Close also refreshes logic_uScriptCon_Gate_IsOpen_18 through out.
   /// </summary>
   private void Relay_Close_18()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_18.Close(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
   }

   /// <summary>
   /// Toggle writes the state after the flip into logic_uScriptCon_Gate_IsOpen_18, so that field
   /// reflects the gate as it now stands.
   /// </summary>
   private void Relay_Toggle_18()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_18.Toggle(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
   }
}
