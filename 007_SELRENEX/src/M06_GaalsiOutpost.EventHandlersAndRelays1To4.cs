using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M06_GaalsiOutpost : uScriptLogic
{
   /// <summary>
   /// Every handler below forwards an event raised by one graph node into the matching Relay_
   /// method. The number suffix ties the handler, the relay and the node's logic_ fields together,
   /// so renumbering one without the others breaks the wiring.
   /// </summary>
   private void uPatrolAction2_NewWaypoint_13(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'NewWaypoint' fired by Action 'uPatrolAction2'
      Relay_NewWaypoint_13();
   }
   
   private void uPatrolAction2_PatrolDestroyed_13(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'PatrolDestroyed' fired by Action 'uPatrolAction2'
      Relay_PatrolDestroyed_13();
   }
   
   /// <summary>
   /// All three spawn events of node 25 copy the spawned list into local_2 before relaying.
   /// Whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires first, downstream nodes reading
   /// local_2 (such as the patrol in Relay_In_4) see the latest spawn result.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_25(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
      Relay_Out_25();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_25(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
      Relay_OnAllUnitsReady_25();
   }
   
   /// <summary>
   /// The list is refreshed even when every unit is dead, so a consumer can still get the same
   /// collection after the kill event.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_25(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
      Relay_OnAllUnitsKilled_25();
   }
   
   private void uSpawnUnitInWorld2_Out_26(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
      Relay_Out_26();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_26(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
      Relay_OnAllUnitsReady_26();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_26(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
      Relay_OnAllUnitsKilled_26();
   }
   
   private void uSpawnUnitInWorld2_Out_27(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
      Relay_Out_27();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_27(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
      Relay_OnAllUnitsReady_27();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_27(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
      Relay_OnAllUnitsKilled_27();
   }
   
   /// <summary>
   /// Node 28's results land in the SupportCruiser1 list. Relay_OnAllUnitsReady_1 triggers this
   /// node once harvester group 1 is ready.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_28(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
      Relay_Out_28();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_28(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
      Relay_OnAllUnitsReady_28();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_28(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
      Relay_OnAllUnitsKilled_28();
   }
   
   /// <summary>
   /// Node 32 fills the SC1Escorts list. It keeps the same copy-then-relay order as every spawn
   /// handler here.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_32(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
      Relay_Out_32();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_32(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
      Relay_OnAllUnitsReady_32();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_32(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
      Relay_OnAllUnitsKilled_32();
   }
   
   /// <summary>
   /// Node 36 fills the SupportCruiser2 list, and node 45 fills SC2Escorts.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_36(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
      Relay_Out_36();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_36(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
      Relay_OnAllUnitsReady_36();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_36(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
      Relay_OnAllUnitsKilled_36();
   }
   
   /// <summary>
   /// Node 44 fills the HarvesterGroup2 list.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_44(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_HarvesterGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
      Relay_Out_44();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_44(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_HarvesterGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
      Relay_OnAllUnitsReady_44();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_44(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_HarvesterGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
      Relay_OnAllUnitsKilled_44();
   }
   
   private void uSpawnUnitInWorld2_Out_45(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_45;
      Relay_Out_45();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_45(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_45;
      Relay_OnAllUnitsReady_45();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_45(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_45;
      Relay_OnAllUnitsKilled_45();
   }
   
   /// <summary>
   /// Node 52 fills HarvesterGroup3, node 54 fills SC3Escorts and node 57 fills SupportCruiser3.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_52(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_HarvesterGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_Out_52();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_52(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_HarvesterGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_OnAllUnitsReady_52();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_52(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_HarvesterGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_52;
      Relay_OnAllUnitsKilled_52();
   }
   
   private void uSpawnUnitInWorld2_Out_54(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_54;
      Relay_Out_54();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_54(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_54;
      Relay_OnAllUnitsReady_54();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_54(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_54;
      Relay_OnAllUnitsKilled_54();
   }
   
   private void uSpawnUnitInWorld2_Out_57(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_57;
      Relay_Out_57();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_57(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_57;
      Relay_OnAllUnitsReady_57();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_57(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_SupportCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_57;
      Relay_OnAllUnitsKilled_57();
   }
   
   /// <summary>
   /// Remote-event handlers carry no payload to store. They only continue the flow at the matching
   /// relay.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_61(object o, RemoteEventNested.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'RemoteEvent' fired by Action 'RemoteEventNested'
      Relay_RemoteEvent_61();
   }
   
   /// <summary>
   /// Gate handlers relay only when the gate lets flow through. Whether it is open is decided
   /// inside uScriptCon_Gate, not here.
   /// </summary>
   private void uScriptCon_Gate_Out_65(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_65();
   }
   
   /// <summary>
   /// Move nodes report Out, FinishedMove and FailedMove separately. Each has its own relay, so
   /// success and failure can lead to different follow-up steps.
   /// </summary>
   private void uMoveToAction6_Out_67(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMoveToAction6'
      Relay_Out_67();
   }
   
   private void uMoveToAction6_FinishedMove_67(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FinishedMove' fired by Action 'uMoveToAction6'
      Relay_FinishedMove_67();
   }
   
   private void uMoveToAction6_FailedMove_67(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FailedMove' fired by Action 'uMoveToAction6'
      Relay_FailedMove_67();
   }
   
   private void uMoveToAction6_Out_83(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMoveToAction6'
      Relay_Out_83();
   }
   
   private void uMoveToAction6_FinishedMove_83(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FinishedMove' fired by Action 'uMoveToAction6'
      Relay_FinishedMove_83();
   }
   
   private void uMoveToAction6_FailedMove_83(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FailedMove' fired by Action 'uMoveToAction6'
      Relay_FailedMove_83();
   }
   
   private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'RemoteEvent' fired by Action 'RemoteEventNested'
      Relay_RemoteEvent_84();
   }
   
   private void uMoveToAction6_Out_85(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMoveToAction6'
      Relay_Out_85();
   }
   
   private void uMoveToAction6_FinishedMove_85(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FinishedMove' fired by Action 'uMoveToAction6'
      Relay_FinishedMove_85();
   }
   
   private void uMoveToAction6_FailedMove_85(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FailedMove' fired by Action 'uMoveToAction6'
      Relay_FailedMove_85();
   }
   
   private void RemoteEventNested_RemoteEvent_86(object o, RemoteEventNested.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'RemoteEvent' fired by Action 'RemoteEventNested'
      Relay_RemoteEvent_86();
   }
   
   private void RemoteEventNested_RemoteEvent_88(object o, RemoteEventNested.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'RemoteEvent' fired by Action 'RemoteEventNested'
      Relay_RemoteEvent_88();
   }
   
   private void uMoveToAction6_Out_89(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMoveToAction6'
      Relay_Out_89();
   }
   
   private void uMoveToAction6_FinishedMove_89(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FinishedMove' fired by Action 'uMoveToAction6'
      Relay_FinishedMove_89();
   }
   
   private void uMoveToAction6_FailedMove_89(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FailedMove' fired by Action 'uMoveToAction6'
      Relay_FailedMove_89();
   }
   
   private void uScriptCon_Gate_Out_100(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_100();
   }
   
   private void uScriptCon_Gate_Out_101(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_101();
   }
   
   /// <summary>
   /// Mulitpass4 fans one input out to four outputs, Out_1 to Out_4. Each output has its own relay,
   /// and their firing order is set by Mulitpass4.
   /// </summary>
   private void Mulitpass4_Out_1_109(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_1' fired by Action 'Mulitpass4'
      Relay_Out_1_109();
   }
   
   private void Mulitpass4_Out_2_109(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_2' fired by Action 'Mulitpass4'
      Relay_Out_2_109();
   }
   
   private void Mulitpass4_Out_3_109(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_3' fired by Action 'Mulitpass4'
      Relay_Out_3_109();
   }
   
   private void Mulitpass4_Out_4_109(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_4' fired by Action 'Mulitpass4'
      Relay_Out_4_109();
   }
   
   private void uMoveToAction6_Out_125(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMoveToAction6'
      Relay_Out_125();
   }
   
   private void uMoveToAction6_FinishedMove_125(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FinishedMove' fired by Action 'uMoveToAction6'
      Relay_FinishedMove_125();
   }
   
   private void uMoveToAction6_FailedMove_125(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FailedMove' fired by Action 'uMoveToAction6'
      Relay_FailedMove_125();
   }
   
   private void uMoveToAction6_Out_126(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMoveToAction6'
      Relay_Out_126();
   }
   
   private void uMoveToAction6_FinishedMove_126(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FinishedMove' fired by Action 'uMoveToAction6'
      Relay_FinishedMove_126();
   }
   
   private void uMoveToAction6_FailedMove_126(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FailedMove' fired by Action 'uMoveToAction6'
      Relay_FailedMove_126();
   }
   
   private void uMoveToAction6_Out_127(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMoveToAction6'
      Relay_Out_127();
   }
   
   private void uMoveToAction6_FinishedMove_127(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FinishedMove' fired by Action 'uMoveToAction6'
      Relay_FinishedMove_127();
   }
   
   private void uMoveToAction6_FailedMove_127(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'FailedMove' fired by Action 'uMoveToAction6'
      Relay_FailedMove_127();
   }
   
   private void uRemoveUnitAction_Out_142(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uRemoveUnitAction'
      Relay_Out_142();
   }
   
   /// <summary>
   /// Mulitpass3 does the same with three outputs.
   /// </summary>
   private void Mulitpass3_Out_1_145(object o, Mulitpass3.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_1' fired by Action 'Mulitpass3'
      Relay_Out_1_145();
   }
   
   private void Mulitpass3_Out_2_145(object o, Mulitpass3.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_2' fired by Action 'Mulitpass3'
      Relay_Out_2_145();
   }
   
   private void Mulitpass3_Out_3_145(object o, Mulitpass3.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_3' fired by Action 'Mulitpass3'
      Relay_Out_3_145();
   }
   
   private void uRemoveUnitAction_Out_146(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uRemoveUnitAction'
      Relay_Out_146();
   }
   
   private void uRemoveUnitAction_Out_149(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uRemoveUnitAction'
      Relay_Out_149();
   }
   
   private void uScriptCon_Gate_Out_155(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_155();
   }
   
   /// <summary>
   /// Node 160 fills the PaltryGaalsienForce list with the same copy-then-relay order.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_160(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uSpawnUnitInWorld2'
      local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
      Relay_Out_160();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_160(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsReady' fired by Action 'uSpawnUnitInWorld2'
      local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
      Relay_OnAllUnitsReady_160();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_160(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'OnAllUnitsKilled' fired by Action 'uSpawnUnitInWorld2'
      local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
      Relay_OnAllUnitsKilled_160();
   }
   
   private void RemoteEventNested_RemoteEvent_164(object o, RemoteEventNested.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'RemoteEvent' fired by Action 'RemoteEventNested'
      Relay_RemoteEvent_164();
   }
   
   private void RemoteEventNested_RemoteEvent_170(object o, RemoteEventNested.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'RemoteEvent' fired by Action 'RemoteEventNested'
      Relay_RemoteEvent_170();
   }
   
   private void uScriptCon_Gate_Out_173(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_173();
   }
   
   private void uUseAbilityAction2_Out_176(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_176();
   }
   
   private void uUseAbilityAction2_Out_177(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_177();
   }
   
   private void uUseAbilityAction2_Out_178(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_178();
   }
   
   private void uUseAbilityAction2_Out_179(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_179();
   }
   
   private void uUseAbilityAction2_Out_180(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_180();
   }
   
   private void uUseAbilityAction2_Out_181(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_181();
   }
   
   private void uUseAbilityAction2_Out_182(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_182();
   }
   
   private void uUseAbilityAction2_Out_183(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_183();
   }
   
   private void uUseAbilityAction2_Out_184(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uUseAbilityAction2'
      Relay_Out_184();
   }
   
   private void uScriptCon_Gate_Out_185(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_185();
   }
   
   private void uScriptCon_Gate_Out_186(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_186();
   }
   
   /// <summary>
   /// uAnyEntitiesAlive splits flow into Yes and No branches. Both must stay wired so the graph
   /// continues whichever way the check goes.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_199(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Yes' fired by Action 'uAnyEntitiesAlive'
      Relay_Yes_199();
   }
   
   private void uAnyEntitiesAlive_No_199(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'No' fired by Action 'uAnyEntitiesAlive'
      Relay_No_199();
   }
   
   private void uAnyEntitiesAlive_Yes_200(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Yes' fired by Action 'uAnyEntitiesAlive'
      Relay_Yes_200();
   }
   
   private void uAnyEntitiesAlive_No_200(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'No' fired by Action 'uAnyEntitiesAlive'
      Relay_No_200();
   }
   
   private void uAnyEntitiesAlive_Yes_201(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Yes' fired by Action 'uAnyEntitiesAlive'
      Relay_Yes_201();
   }
   
   private void uAnyEntitiesAlive_No_201(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'No' fired by Action 'uAnyEntitiesAlive'
      Relay_No_201();
   }
   
   private void uScriptCon_Gate_Out_202(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_202();
   }
   
   private void uScriptCon_Gate_Out_203(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_203();
   }
   
   private void uScriptCon_Gate_Out_204(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_204();
   }
   
   private void Mulitpass4_Out_1_205(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_1' fired by Action 'Mulitpass4'
      Relay_Out_1_205();
   }
   
   private void Mulitpass4_Out_2_205(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_2' fired by Action 'Mulitpass4'
      Relay_Out_2_205();
   }
   
   private void Mulitpass4_Out_3_205(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_3' fired by Action 'Mulitpass4'
      Relay_Out_3_205();
   }
   
   private void Mulitpass4_Out_4_205(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_4' fired by Action 'Mulitpass4'
      Relay_Out_4_205();
   }
   
   /// <summary>
   /// Node 206 exposes every patrol event. Each one reaches its own relay, even if that relay does
   /// nothing.
   /// </summary>
   private void uPatrolAction2_Out_206(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uPatrolAction2'
      Relay_Out_206();
   }
   
   private void uPatrolAction2_PatrolRoundComplete_206(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'PatrolRoundComplete' fired by Action 'uPatrolAction2'
      Relay_PatrolRoundComplete_206();
   }
   
   private void uPatrolAction2_PatrolFailed_206(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'PatrolFailed' fired by Action 'uPatrolAction2'
      Relay_PatrolFailed_206();
   }
   
   private void uPatrolAction2_EnemyEncountered_206(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'EnemyEncountered' fired by Action 'uPatrolAction2'
      Relay_EnemyEncountered_206();
   }
   
   private void uPatrolAction2_NewWaypoint_206(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'NewWaypoint' fired by Action 'uPatrolAction2'
      Relay_NewWaypoint_206();
   }
   
   private void uPatrolAction2_PatrolDestroyed_206(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'PatrolDestroyed' fired by Action 'uPatrolAction2'
      Relay_PatrolDestroyed_206();
   }
   
   private void Mulitpass3_Out_1_226(object o, Mulitpass3.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_1' fired by Action 'Mulitpass3'
      Relay_Out_1_226();
   }
   
   private void Mulitpass3_Out_2_226(object o, Mulitpass3.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_2' fired by Action 'Mulitpass3'
      Relay_Out_2_226();
   }
   
   private void Mulitpass3_Out_3_226(object o, Mulitpass3.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_3' fired by Action 'Mulitpass3'
      Relay_Out_3_226();
   }
   
   /// <summary>
   /// Health monitor events separate repair from damage so they can trigger different responses.
   /// </summary>
   private void uMonitorUnitHealth_Out_227(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'Out' fired by Action 'uMonitorUnitHealth'
      Relay_Out_227();
   }
   
   private void uMonitorUnitHealth_UnitRepaired_227(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'UnitRepaired' fired by Action 'uMonitorUnitHealth'
      Relay_UnitRepaired_227();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_227(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Remote Event 'UnitDamaged' fired by Action 'uMonitorUnitHealth'
      Relay_UnitDamaged_227();
   }
   
   private void Mulitpass4_Out_1_535(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_1' fired by Action 'Mulitpass4'
      Relay_Out_1_535();
   }
   
   private void Mulitpass4_Out_2_535(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_2' fired by Action 'Mulitpass4'
      Relay_Out_2_535();
   }
   
   private void Mulitpass4_Out_3_535(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_3' fired by Action 'Mulitpass4'
      Relay_Out_3_535();
   }
   
   private void Mulitpass4_Out_4_535(object o, Mulitpass4.LogicEventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out 'Out_4' fired by Action 'Mulitpass4'
      Relay_Out_4_535();
   }
   
   private void uScriptCon_Gate_Out_537(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_537();
   }
   
   private void uScriptCon_Gate_Out_540(object o, EventArgs e)
   {
      //uScript_GUI messages:
      //Flow Out fired by Action 'uScriptCon_Gate'
      Relay_Out_540();
   }
   
   /// <summary>
   /// Nothing follows the Out of spawn node 1. The graph continues only from OnAllUnitsReady or
   /// OnAllUnitsKilled.
   /// </summary>
   private void Relay_Out_1()
   {
   }
   
   /// <summary>
   /// Once harvester group 1 is ready, support cruiser spawn node 28 starts. This chains the spawns
   /// instead of running them in parallel.
   /// </summary>
   private void Relay_OnAllUnitsReady_1()
   {
      Relay_In_28();
   }
   
   /// <summary>
   /// When every unit of group 1 is dead, custom event node 29 is sent on to the next mission step.
   /// </summary>
   private void Relay_OnAllUnitsKilled_1()
   {
      Relay_SendCustomEvent_29();
   }
   
   /// <summary>
   /// Spawns harvester group 1 at a single spawn point, tagged with both Gaalsi shipbreaker tags.
   /// </summary>
   private void Relay_In_1()
   {
      // The wave comes from HarvesterWave. The other spawn inputs (multiplier, cid, targets,
      // position, rotation, trackDead) keep whatever the logic_ fields already hold.
      logic_uSpawnUnitInWorld2_waveToSpawn_1 = HarvesterWave;
      // The tag list is built fresh on each call and turned into an array, so earlier calls never
      // leave tags behind.
      System.Collections.Generic.List< string > logic_uSpawnUnitInWorld2_Tags_1_tempList = new System.Collections.Generic.List< string >();
      logic_uSpawnUnitInWorld2_Tags_1_tempList.Add(local_GaalsiShipbreakersTag_System_String);
      logic_uSpawnUnitInWorld2_Tags_1_tempList.Add(local_GaalsiShipbreakersTag1_System_String);
      logic_uSpawnUnitInWorld2_Tags_1 = logic_uSpawnUnitInWorld2_Tags_1_tempList.ToArray();
      System.Collections.Generic.List< UnityEngine.GameObject > logic_uSpawnUnitInWorld2_gameObjects_1_tempList = new System.Collections.Generic.List< UnityEngine.GameObject >();
      // This branch only keeps the _previous field in step with the current object, or resets it
      // while the graph is unregistered. The object is added to the list below either way.
      if ((UnityEngine.Object)local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HarvesterGroup1Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup1Spawn_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_1_tempList.Add(local_HarvesterGroup1Spawn_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_1 = logic_uSpawnUnitInWorld2_gameObjects_1_tempList.ToArray();
      // spawnedEntities is an out parameter. Its value is only valid after this call returns.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.In(logic_uSpawnUnitInWorld2_waveToSpawn_1, logic_uSpawnUnitInWorld2_multiplier_1, logic_uSpawnUnitInWorld2_cid_1, logic_uSpawnUnitInWorld2_Tags_1, logic_uSpawnUnitInWorld2_gameObjects_1, logic_uSpawnUnitInWorld2_targetEntities_1, logic_uSpawnUnitInWorld2_position_1, logic_uSpawnUnitInWorld2_rotation_1, logic_uSpawnUnitInWorld2_trackDead_1, out logic_uSpawnUnitInWorld2_spawnedEntities_1);
      // The result is copied to the HarvesterGroup1 list right after spawning, so later nodes can
      // use the group before any spawn event fires.
      local_HarvesterGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
   }
   
   /// <summary>
   /// The named remote event primed in Relay_Prime_3 starts spawn node 25.
   /// </summary>
   private void Relay_RemoteEvent_3()
   {
      Relay_In_25();
   }
   
   /// <summary>
   /// The name must be set before Prime, because Prime reads it from the field passed in.
   /// </summary>
   private void Relay_Prime_3()
   {
      logic_RemoteEventNested_Name_3 = local_SpawnPatrollingCatamarans_System_String;
      logic_RemoteEventNested_RemoteEventNested_3.Prime( logic_RemoteEventNested_Name_3 );
   }
   
   /// <summary>
   /// Out of patrol node 4 continues through gate 185.
   /// </summary>
   private void Relay_Out_4()
   {
      Relay_In_185();
   }
   
   /// <summary>
   /// Round-complete, failure, encounter and waypoint events from patrol node 4 are deliberately
   /// ignored.
   /// </summary>
   private void Relay_PatrolRoundComplete_4()
   {
   }
   
   private void Relay_PatrolFailed_4()
   {
   }
   
   private void Relay_EnemyEncountered_4()
   {
   }
   
   private void Relay_NewWaypoint_4()
   {
   }
   
   /// <summary>
   /// When the patrol group is destroyed, the patrol is stopped through the same inputs it was
   /// started with.
   /// </summary>
   private void Relay_PatrolDestroyed_4()
   {
      Relay_StopPatrol_4();
   }
   
   /// <summary>
   /// Starts patrol node 4 for the units spawned by node 25, which are held in local_2.
   /// </summary>
   private void Relay_In_4()
   {
      // If node 25 has not yet fired an event, local_2 still holds whatever it held before, and
      // the patrol runs with that.
      logic_uPatrolAction2_entities_4 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The waypoints are added in the order 20, 18, 19, and that order is the patrol route.
      // Reordering the Add calls changes the path.
      System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_4_tempList = new System.Collections.Generic.List< UnityEngine.GameObject >();
      // As in Relay_In_1, this only keeps _previous in step with the current object. The waypoint
      // is added regardless.
      if ((UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_20_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_18_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_19_UnityEngine_GameObject);
      logic_uPatrolAction2_patrolRoute_4 = logic_uPatrolAction2_patrolRoute_4_tempList.ToArray();
      // nodeIndex and encounteredEnemies are out values overwritten on every call. Only their
      // latest values are kept.
      logic_uPatrolAction2_uPatrolAction2_4.In(logic_uPatrolAction2_entities_4, logic_uPatrolAction2_patrolRoute_4, logic_uPatrolAction2_mode_4, logic_uPatrolAction2_action_4, out logic_uPatrolAction2_nodeIndex_4, out logic_uPatrolAction2_encounteredEnemies_4);
      // The flag is raised after the call so that the patrol is updated from now on.
      logic_uPatrolAction2_UpdatePatrol_4 = true;
   }
   
   /// <summary>
   /// ContinuePatrol rebuilds exactly the same entity list and route as Relay_In_4. Any change to
   /// the route must be made in all three patrol relays.
   /// </summary>
   private void Relay_ContinuePatrol_4()
   {
      logic_uPatrolAction2_entities_4 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_4_tempList = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ((UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_20_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_18_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_19_UnityEngine_GameObject);
      logic_uPatrolAction2_patrolRoute_4 = logic_uPatrolAction2_patrolRoute_4_tempList.ToArray();
      // It is given the same mode and action fields as the start call, so resuming behaves like
      // the original patrol.
      logic_uPatrolAction2_uPatrolAction2_4.ContinuePatrol(logic_uPatrolAction2_entities_4, logic_uPatrolAction2_patrolRoute_4, logic_uPatrolAction2_mode_4, logic_uPatrolAction2_action_4, out logic_uPatrolAction2_nodeIndex_4, out logic_uPatrolAction2_encounteredEnemies_4);
      logic_uPatrolAction2_UpdatePatrol_4 = true;
   }
   
   /// <summary>
   /// StopPatrol is passed the full route as well, built the same way as in the start and continue
   /// relays.
   /// </summary>
   private void Relay_StopPatrol_4()
   {
      logic_uPatrolAction2_entities_4 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_4_tempList = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ((UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_20_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_18_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      logic_uPatrolAction2_patrolRoute_4_tempList.Add(local_19_UnityEngine_GameObject);
      logic_uPatrolAction2_patrolRoute_4 = logic_uPatrolAction2_patrolRoute_4_tempList.ToArray();
      logic_uPatrolAction2_uPatrolAction2_4.StopPatrol(logic_uPatrolAction2_entities_4, logic_uPatrolAction2_patrolRoute_4, logic_uPatrolAction2_mode_4, logic_uPatrolAction2_action_4, out logic_uPatrolAction2_nodeIndex_4, out logic_uPatrolAction2_encounteredEnemies_4);
      // The flag is set true here too, matching the other two patrol relays.
      logic_uPatrolAction2_UpdatePatrol_4 = true;
   }
}
