/*
 * Wires part of a mission's visual-script graph as relay methods: each one copies graph fields
 * into a node's inputs, calls that node, writes its outputs back to shared fields, and then calls
 * the next relay when the node's Out flag or a named outcome handler runs. Spawn relays create a
 * wave at a single spawn object and keep the returned entity list in a field. The move, count,
 * transfer and picker relays later read that field, so a wave must be spawned before anything acts
 * on it. Remote-event relays are primed with an event name from an OnAny handler, and their
 * RemoteEvent handler starts a chain. The order of calls inside each handler fixes the order in
 * which events are sent and orders are issued.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class M02_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Ready outcome of spawn node 69 continues to Relay_In_68. The killed outcome below is empty,
   /// so losing this wave starts nothing from here.
   /// </summary>
   private void Relay_OnAllUnitsReady_69()
   {
      Relay_In_68();
   }
   
   private void Relay_OnAllUnitsKilled_69()
   {
   }
   
   /// <summary>
   /// Spawns GaalsSCAttackWave1 using node 69's fixed multiplier, cid, tags, targets, position,
   /// rotation and trackDead fields. local_307 is the only spawn object, and the resulting entity
   /// list is kept in local_GaalsSCAttack1 for later relays.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_69 = GaalsSCAttackWave1;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_69 = new System.Collections.Generic.List<GameObject>();
      // This comparison only keeps the _previous tracking field in step. Whether or not the branch
      // runs, the object added below is the current local_307, and after the block both fields
      // hold the same reference.
      if (local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_69.Add(local_307_UnityEngine_GameObject);
      // A one-element list becomes a one-element array for the node's gameObjects input. The array
      // is rebuilt on every call, so a change to local_307 between calls is picked up.
      logic_uSpawnUnitInWorld2_gameObjects_69 = logic_uSpawnUnitInWorld2_gameObjects_local_69.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_69.In(logic_uSpawnUnitInWorld2_waveToSpawn_69, logic_uSpawnUnitInWorld2_multiplier_69, logic_uSpawnUnitInWorld2_cid_69, logic_uSpawnUnitInWorld2_Tags_69, logic_uSpawnUnitInWorld2_gameObjects_69, logic_uSpawnUnitInWorld2_targetEntities_69, logic_uSpawnUnitInWorld2_position_69, logic_uSpawnUnitInWorld2_rotation_69, logic_uSpawnUnitInWorld2_trackDead_69, out logic_uSpawnUnitInWorld2_spawnedEntities_69);
      // This replaces any list from an earlier call, so relays that read this field afterwards see
      // only the newest spawn.
      local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_69;
   }
   
   /// <summary>
   /// The Out outcome of spawn 70 has no follow-up; this chain continues only through the ready and
   /// killed handlers.
   /// </summary>
   private void Relay_Out_70()
   {
   }
   
   /// <summary>
   /// Once Coalition wave 1 is ready, Relay_In_128 splits it with two successive picks.
   /// </summary>
   private void Relay_OnAllUnitsReady_70()
   {
      Relay_In_128();
   }
   
   /// <summary>
   /// Losing all of Coalition wave 1 sends the event set up in Relay_SendCustomEvent_10.
   /// </summary>
   private void Relay_OnAllUnitsKilled_70()
   {
      Relay_SendCustomEvent_10();
   }
   
   /// <summary>
   /// The result goes into CoalitionWave1, the list read by the count (76), transfer (75), move
   /// (96) and picker (128) relays. Each of them acts on whatever this field holds, so they depend
   /// on this spawn having run first.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_70 = CoalitionWave1Wave;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_70 = new System.Collections.Generic.List<GameObject>();
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_70.Add(local_21_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_70 = logic_uSpawnUnitInWorld2_gameObjects_local_70.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_70.In(logic_uSpawnUnitInWorld2_waveToSpawn_70, logic_uSpawnUnitInWorld2_multiplier_70, logic_uSpawnUnitInWorld2_cid_70, logic_uSpawnUnitInWorld2_Tags_70, logic_uSpawnUnitInWorld2_gameObjects_70, logic_uSpawnUnitInWorld2_targetEntities_70, logic_uSpawnUnitInWorld2_position_70, logic_uSpawnUnitInWorld2_rotation_70, logic_uSpawnUnitInWorld2_trackDead_70, out logic_uSpawnUnitInWorld2_spawnedEntities_70);
      CoalitionWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_70;
   }
   
   /// <summary>
   /// Unlike Relay_Out_70, this Out handler continues, to Relay_Open_188.
   /// </summary>
   private void Relay_Out_71()
   {
      Relay_Open_188();
   }
   
   /// <summary>
   /// Ready of attackers wave 1 goes to Relay_In_14. Total loss goes to Relay_SendCustomEvent_12.
   /// </summary>
   private void Relay_OnAllUnitsReady_71()
   {
      Relay_In_14();
   }
   
   private void Relay_OnAllUnitsKilled_71()
   {
      Relay_SendCustomEvent_12();
   }
   
   /// <summary>
   /// Spawns CoalitionAttackersWave1Wave at local_22 and stores the list in
   /// CoalitionAttackersWave1, which Relay_In_82 later hands to a move order.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_71 = CoalitionAttackersWave1Wave;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_71 = new System.Collections.Generic.List<GameObject>();
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_71.Add(local_22_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_71 = logic_uSpawnUnitInWorld2_gameObjects_local_71.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.In(logic_uSpawnUnitInWorld2_waveToSpawn_71, logic_uSpawnUnitInWorld2_multiplier_71, logic_uSpawnUnitInWorld2_cid_71, logic_uSpawnUnitInWorld2_Tags_71, logic_uSpawnUnitInWorld2_gameObjects_71, logic_uSpawnUnitInWorld2_targetEntities_71, logic_uSpawnUnitInWorld2_position_71, logic_uSpawnUnitInWorld2_rotation_71, logic_uSpawnUnitInWorld2_trackDead_71, out logic_uSpawnUnitInWorld2_spawnedEntities_71);
      CoalitionAttackersWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_71;
   }
   
   /// <summary>
   /// Arrival of the event primed in Relay_Prime_73 starts the chain count (76), compare (79),
   /// transfer (75), rescued event (81), stop-marker event (111).
   /// </summary>
   private void Relay_RemoteEvent_73()
   {
      Relay_In_76();
   }
   
   /// <summary>
   /// Registers node 73 under the name held in local_CoalitionAttackersWave1Killed.
   /// Relay_RemoteEvent_73 can fire for that name only after this has run.
   /// </summary>
   private void Relay_Prime_73()
   {
      logic_RemoteEventNested_Name_73 = local_CoalitionAttackersWave1Killed_System_String;
      logic_RemoteEventNested_RemoteEventNested_73.Prime(logic_RemoteEventNested_Name_73);
   }
   
   /// <summary>
   /// Only the OnAny outcome of node 74 primes the remote event; the three specific outcomes below
   /// are empty.
   /// </summary>
   private void Relay_OnAny_74()
   {
      Relay_Prime_73();
   }
   
   private void Relay_OnGameStart_74()
   {
   }
   
   private void Relay_OnTransition_74()
   {
   }
   
   private void Relay_OnSaveLoaded_74()
   {
   }
   
   /// <summary>
   /// Transfers the CoalitionWave1 units using the fixed id_75. It is reached only from Relay_In_79
   /// after its comparison passes, and when the node reports Out the rescued event is sent.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uTransferUnitAction_entities_75 = CoalitionWave1;
      logic_uTransferUnitAction_uTransferUnitAction_75.In(logic_uTransferUnitAction_id_75, logic_uTransferUnitAction_entities_75);
      bool flag = logic_uTransferUnitAction_uTransferUnitAction_75.Out;
      if (flag == true)
      {
         Relay_SendCustomEvent_81();
      }
   }
   
   /// <summary>
   /// Counts the entities in CoalitionWave1 and copies the result into local_78 before Out is
   /// checked. Relay_In_79 therefore reads the count from this call, not an older one.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uCountEntities_query_76 = CoalitionWave1;
      logic_uCountEntities_uCountEntities_76.In(logic_uCountEntities_query_76, out logic_uCountEntities_result_76);
      local_78_System_Int32 = logic_uCountEntities_result_76;
      bool flag = logic_uCountEntities_uCountEntities_76.Out;
      if (flag == true)
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Uses the count from Relay_In_76 as A and the fixed B_79 as B. Only when the node's
   /// GreaterThan flag is set does the transfer in Relay_In_75 run; if the flag is not set, the
   /// chain stops here with no event sent.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_CompareInt_A_79 = local_78_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.In(logic_uScriptCon_CompareInt_A_79, logic_uScriptCon_CompareInt_B_79);
      bool flag = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.GreaterThan;
      if (flag == true)
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Sends the name in local_THCoalitionSurvivors01Rescued with node 81's group and sender. On Out
   /// it follows with the stop-marker event in Relay_SendCustomEvent_111, so the rescue event
   /// always goes out before the marker event.
   /// </summary>
   private void Relay_SendCustomEvent_81()
   {
      logic_uSendRemoteEventAction_EventName_81 = local_THCoalitionSurvivors01Rescued_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_81.SendCustomEvent(logic_uSendRemoteEventAction_EventName_81, logic_uSendRemoteEventAction_sendGroup_81, logic_uSendRemoteEventAction_EventSender_81);
      bool flag = logic_uSendRemoteEventAction_uSendRemoteEventAction_81.Out;
      if (flag == true)
      {
         Relay_SendCustomEvent_111();
      }
   }
   
   /// <summary>
   /// When the attackers wave 1 move node reports Out, Relay_SendCustomEvent_113 sends the same
   /// stop-marker event name that Relay_SendCustomEvent_111 sends after a rescue.
   /// </summary>
   private void Relay_Out_82()
   {
      Relay_SendCustomEvent_113();
   }
   
   private void Relay_FinishedMove_82()
   {
   }
   
   private void Relay_FailedMove_82()
   {
   }
   
   /// <summary>
   /// Orders CoalitionAttackersWave1 to move with node 82's fixed waypoints, path, targets, type,
   /// grouping, formation, offset, orientation and degrees, using local_108 as the single
   /// game-object input. The finished and failed handlers are empty, so only Out continues.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uMoveToAction6_entities_82 = CoalitionAttackersWave1;
      System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_local_82 = new System.Collections.Generic.List<GameObject>();
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_local_82.Add(local_108_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_82 = logic_uMoveToAction6_gameObjects_local_82.ToArray();
      logic_uMoveToAction6_uMoveToAction6_82.In(logic_uMoveToAction6_entities_82, logic_uMoveToAction6_waypoints_82, logic_uMoveToAction6_path_82, logic_uMoveToAction6_targets_82, logic_uMoveToAction6_type_82, logic_uMoveToAction6_grouping_82, logic_uMoveToAction6_formationType_82, logic_uMoveToAction6_randomOffset_82, logic_uMoveToAction6_gameObjects_82, logic_uMoveToAction6_orientationBehaviour_82, logic_uMoveToAction6_degrees_82);
   }
   
   private void Relay_Out_84()
   {
   }
   
   /// <summary>
   /// Sends the event in Relay_SendCustomEvent_406 before the move order for Coalition wave 2 in
   /// Relay_In_101. Swapping these two calls would change which happens first.
   /// </summary>
   private void Relay_OnAllUnitsReady_84()
   {
      Relay_SendCustomEvent_406();
      Relay_In_101();
   }
   
   /// <summary>
   /// Losing all of Coalition wave 2 sends the event set up in Relay_SendCustomEvent_29.
   /// </summary>
   private void Relay_OnAllUnitsKilled_84()
   {
      Relay_SendCustomEvent_29();
   }
   
   /// <summary>
   /// Spawns CoalitionWave2Wave at local_27 and keeps the list in the local_CoalitionWave2 field
   /// that Relay_In_101 reads.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_84 = CoalitionWave2Wave;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_84 = new System.Collections.Generic.List<GameObject>();
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_84.Add(local_27_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_84 = logic_uSpawnUnitInWorld2_gameObjects_local_84.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.In(logic_uSpawnUnitInWorld2_waveToSpawn_84, logic_uSpawnUnitInWorld2_multiplier_84, logic_uSpawnUnitInWorld2_cid_84, logic_uSpawnUnitInWorld2_Tags_84, logic_uSpawnUnitInWorld2_gameObjects_84, logic_uSpawnUnitInWorld2_targetEntities_84, logic_uSpawnUnitInWorld2_position_84, logic_uSpawnUnitInWorld2_rotation_84, logic_uSpawnUnitInWorld2_trackDead_84, out logic_uSpawnUnitInWorld2_spawnedEntities_84);
      local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
   }
   
   /// <summary>
   /// Out of attackers wave 2's spawn goes to Relay_Open_191. Relay_SendCustomEvent_86 reaches
   /// Relay_In_191 on the same node number after its send succeeds.
   /// </summary>
   private void Relay_Out_85()
   {
      Relay_Open_191();
   }
   
   private void Relay_OnAllUnitsReady_85()
   {
      Relay_In_63();
   }
   
   /// <summary>
   /// Losing all of attackers wave 2 sends the event named by local_CoalitionSurvivors02Rescued
   /// through Relay_SendCustomEvent_86.
   /// </summary>
   private void Relay_OnAllUnitsKilled_85()
   {
      Relay_SendCustomEvent_86();
   }
   
   /// <summary>
   /// Spawns CoalitionAttackersWave2Wave at local_36, and the list lands in the field that
   /// Relay_In_88 moves.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_85 = CoalitionAttackersWave2Wave;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_85 = new System.Collections.Generic.List<GameObject>();
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_85.Add(local_36_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_85 = logic_uSpawnUnitInWorld2_gameObjects_local_85.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.In(logic_uSpawnUnitInWorld2_waveToSpawn_85, logic_uSpawnUnitInWorld2_multiplier_85, logic_uSpawnUnitInWorld2_cid_85, logic_uSpawnUnitInWorld2_Tags_85, logic_uSpawnUnitInWorld2_gameObjects_85, logic_uSpawnUnitInWorld2_targetEntities_85, logic_uSpawnUnitInWorld2_position_85, logic_uSpawnUnitInWorld2_rotation_85, logic_uSpawnUnitInWorld2_trackDead_85, out logic_uSpawnUnitInWorld2_spawnedEntities_85);
      local_CoalitionAttackersWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
   }
   
   /// <summary>
   /// Relay_In_191 runs only when this send node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_86()
   {
      logic_uSendRemoteEventAction_EventName_86 = local_CoalitionSurvivors02Rescued_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_86.SendCustomEvent(logic_uSendRemoteEventAction_EventName_86, logic_uSendRemoteEventAction_sendGroup_86, logic_uSendRemoteEventAction_EventSender_86);
      bool flag = logic_uSendRemoteEventAction_uSendRemoteEventAction_86.Out;
      if (flag == true)
      {
         Relay_In_191();
      }
   }
   
   private void Relay_Out_88()
   {
   }
   
   private void Relay_FinishedMove_88()
   {
   }
   
   private void Relay_FailedMove_88()
   {
   }
   
   /// <summary>
   /// Moves attackers wave 2 with local_109 as the game-object input. As with every move here, if
   /// Relay_In_85 has not run yet, the entities input is whatever the field already holds. No
   /// outcome handler of node 88 continues the chain.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uMoveToAction6_entities_88 = local_CoalitionAttackersWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_local_88 = new System.Collections.Generic.List<GameObject>();
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_local_88.Add(local_109_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_88 = logic_uMoveToAction6_gameObjects_local_88.ToArray();
      logic_uMoveToAction6_uMoveToAction6_88.In(logic_uMoveToAction6_entities_88, logic_uMoveToAction6_waypoints_88, logic_uMoveToAction6_path_88, logic_uMoveToAction6_targets_88, logic_uMoveToAction6_type_88, logic_uMoveToAction6_grouping_88, logic_uMoveToAction6_formationType_88, logic_uMoveToAction6_randomOffset_88, logic_uMoveToAction6_gameObjects_88, logic_uMoveToAction6_orientationBehaviour_88, logic_uMoveToAction6_degrees_88);
   }
   
   private void Relay_Out_89()
   {
   }
   
   /// <summary>
   /// Same order as wave 2: Relay_SendCustomEvent_408 is sent first, then the wave 3 move in
   /// Relay_In_103 is issued.
   /// </summary>
   private void Relay_OnAllUnitsReady_89()
   {
      Relay_SendCustomEvent_408();
      Relay_In_103();
   }
   
   /// <summary>
   /// Losing all of Coalition wave 3 sends the event set up in Relay_SendCustomEvent_53.
   /// </summary>
   private void Relay_OnAllUnitsKilled_89()
   {
      Relay_SendCustomEvent_53();
   }
   
   /// <summary>
   /// Spawns CoalitionWave3Wave at local_43 into the field that Relay_In_103 reads.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_89 = CoalitionWave3Wave;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_89 = new System.Collections.Generic.List<GameObject>();
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_89.Add(local_43_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_89 = logic_uSpawnUnitInWorld2_gameObjects_local_89.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_89.In(logic_uSpawnUnitInWorld2_waveToSpawn_89, logic_uSpawnUnitInWorld2_multiplier_89, logic_uSpawnUnitInWorld2_cid_89, logic_uSpawnUnitInWorld2_Tags_89, logic_uSpawnUnitInWorld2_gameObjects_89, logic_uSpawnUnitInWorld2_targetEntities_89, logic_uSpawnUnitInWorld2_position_89, logic_uSpawnUnitInWorld2_rotation_89, logic_uSpawnUnitInWorld2_trackDead_89, out logic_uSpawnUnitInWorld2_spawnedEntities_89);
      local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_89;
   }
   
   private void Relay_Out_90()
   {
      Relay_Open_193();
   }
   
   private void Relay_OnAllUnitsReady_90()
   {
      Relay_In_48();
   }
   
   private void Relay_OnAllUnitsKilled_90()
   {
      Relay_SendCustomEvent_60();
   }
   
   /// <summary>
   /// Spawns CoalitionAttackersWave3Wave at local_49 into the field that Relay_In_91 reads. Out
   /// goes to Relay_Open_193, ready to Relay_In_48, and total loss to Relay_SendCustomEvent_60.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_90 = CoalitionAttackersWave3Wave;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_90 = new System.Collections.Generic.List<GameObject>();
      if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_90.Add(local_49_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_90 = logic_uSpawnUnitInWorld2_gameObjects_local_90.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.In(logic_uSpawnUnitInWorld2_waveToSpawn_90, logic_uSpawnUnitInWorld2_multiplier_90, logic_uSpawnUnitInWorld2_cid_90, logic_uSpawnUnitInWorld2_Tags_90, logic_uSpawnUnitInWorld2_gameObjects_90, logic_uSpawnUnitInWorld2_targetEntities_90, logic_uSpawnUnitInWorld2_position_90, logic_uSpawnUnitInWorld2_rotation_90, logic_uSpawnUnitInWorld2_trackDead_90, out logic_uSpawnUnitInWorld2_spawnedEntities_90);
      local_CoalitionAttackersWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
   }
   
   private void Relay_Out_91()
   {
   }
   
   private void Relay_FinishedMove_91()
   {
   }
   
   private void Relay_FailedMove_91()
   {
   }
   
   /// <summary>
   /// Moves attackers wave 3 with local_110 as the game-object input. None of node 91's outcome
   /// handlers continue, so this move ends its chain.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uMoveToAction6_entities_91 = local_CoalitionAttackersWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_local_91 = new System.Collections.Generic.List<GameObject>();
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_local_91.Add(local_110_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_91 = logic_uMoveToAction6_gameObjects_local_91.ToArray();
      logic_uMoveToAction6_uMoveToAction6_91.In(logic_uMoveToAction6_entities_91, logic_uMoveToAction6_waypoints_91, logic_uMoveToAction6_path_91, logic_uMoveToAction6_targets_91, logic_uMoveToAction6_type_91, logic_uMoveToAction6_grouping_91, logic_uMoveToAction6_formationType_91, logic_uMoveToAction6_randomOffset_91, logic_uMoveToAction6_gameObjects_91, logic_uMoveToAction6_orientationBehaviour_91, logic_uMoveToAction6_degrees_91);
   }
   
   /// <summary>
   /// Sends the name in local_CoalitionWave3Saved, and on Out follows with
   /// Relay_SendCustomEvent_165.
   /// </summary>
   private void Relay_SendCustomEvent_93()
   {
      logic_uSendRemoteEventAction_EventName_93 = local_CoalitionWave3Saved_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_93.SendCustomEvent(logic_uSendRemoteEventAction_EventName_93, logic_uSendRemoteEventAction_sendGroup_93, logic_uSendRemoteEventAction_EventSender_93);
      bool flag = logic_uSendRemoteEventAction_uSendRemoteEventAction_93.Out;
      if (flag == true)
      {
         Relay_SendCustomEvent_165();
      }
   }
   
   /// <summary>
   /// Sends the event named by local_SpawnCoalitionAttackersWave1. On Out it orders Coalition wave
   /// 1 to move in Relay_In_96, whose own Out then reaches Relay_In_543.
   /// </summary>
   private void Relay_SendCustomEvent_94()
   {
      logic_uSendRemoteEventAction_EventName_94 = local_SpawnCoalitionAttackersWave1_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_94.SendCustomEvent(logic_uSendRemoteEventAction_EventName_94, logic_uSendRemoteEventAction_sendGroup_94, logic_uSendRemoteEventAction_EventSender_94);
      bool flag = logic_uSendRemoteEventAction_uSendRemoteEventAction_94.Out;
      if (flag == true)
      {
         Relay_In_96();
      }
   }
   
   private void Relay_Out_96()
   {
      Relay_In_543();
   }
   
   private void Relay_FinishedMove_96()
   {
   }
   
   private void Relay_FailedMove_96()
   {
   }
   
   /// <summary>
   /// Moves CoalitionWave1 with local_98 as the game-object input. This is the same list that the
   /// transfer in Relay_In_75 acts on.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uMoveToAction6_entities_96 = CoalitionWave1;
      System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_local_96 = new System.Collections.Generic.List<GameObject>();
      if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_local_96.Add(local_98_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_96 = logic_uMoveToAction6_gameObjects_local_96.ToArray();
      logic_uMoveToAction6_uMoveToAction6_96.In(logic_uMoveToAction6_entities_96, logic_uMoveToAction6_waypoints_96, logic_uMoveToAction6_path_96, logic_uMoveToAction6_targets_96, logic_uMoveToAction6_type_96, logic_uMoveToAction6_grouping_96, logic_uMoveToAction6_formationType_96, logic_uMoveToAction6_randomOffset_96, logic_uMoveToAction6_gameObjects_96, logic_uMoveToAction6_orientationBehaviour_96, logic_uMoveToAction6_degrees_96);
   }
   
   /// <summary>
   /// The Out outcomes of the Coalition wave 1, 2 and 3 moves lead to Relay_In_543, 544 and 545
   /// respectively.
   /// </summary>
   private void Relay_Out_101()
   {
      Relay_In_544();
   }
   
   private void Relay_FinishedMove_101()
   {
   }
   
   private void Relay_FailedMove_101()
   {
   }
   
   /// <summary>
   /// Moves Coalition wave 2, read from the field filled by Relay_In_84, with local_99 as the
   /// game-object input.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uMoveToAction6_entities_101 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_local_101 = new System.Collections.Generic.List<GameObject>();
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_local_101.Add(local_99_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_101 = logic_uMoveToAction6_gameObjects_local_101.ToArray();
      logic_uMoveToAction6_uMoveToAction6_101.In(logic_uMoveToAction6_entities_101, logic_uMoveToAction6_waypoints_101, logic_uMoveToAction6_path_101, logic_uMoveToAction6_targets_101, logic_uMoveToAction6_type_101, logic_uMoveToAction6_grouping_101, logic_uMoveToAction6_formationType_101, logic_uMoveToAction6_randomOffset_101, logic_uMoveToAction6_gameObjects_101, logic_uMoveToAction6_orientationBehaviour_101, logic_uMoveToAction6_degrees_101);
   }
   
   private void Relay_Out_103()
   {
      Relay_In_545();
   }
   
   private void Relay_FinishedMove_103()
   {
   }
   
   private void Relay_FailedMove_103()
   {
   }
   
   /// <summary>
   /// Moves Coalition wave 3, read from the field filled by Relay_In_89, with local_102 as the
   /// game-object input.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uMoveToAction6_entities_103 = local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_local_103 = new System.Collections.Generic.List<GameObject>();
      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_local_103.Add(local_102_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_103 = logic_uMoveToAction6_gameObjects_local_103.ToArray();
      logic_uMoveToAction6_uMoveToAction6_103.In(logic_uMoveToAction6_entities_103, logic_uMoveToAction6_waypoints_103, logic_uMoveToAction6_path_103, logic_uMoveToAction6_targets_103, logic_uMoveToAction6_type_103, logic_uMoveToAction6_grouping_103, logic_uMoveToAction6_formationType_103, logic_uMoveToAction6_randomOffset_103, logic_uMoveToAction6_gameObjects_103, logic_uMoveToAction6_orientationBehaviour_103, logic_uMoveToAction6_degrees_103);
   }
   
   /// <summary>
   /// This ends its chain: the send node's Out flag is not checked, so nothing follows.
   /// </summary>
   private void Relay_SendCustomEvent_111()
   {
      logic_uSendRemoteEventAction_EventName_111 = local_StopCoalitionSurvivorMarker1_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_111.SendCustomEvent(logic_uSendRemoteEventAction_EventName_111, logic_uSendRemoteEventAction_sendGroup_111, logic_uSendRemoteEventAction_EventSender_111);
   }
   
   /// <summary>
   /// Uses its own node but the same stop-marker name as Relay_SendCustomEvent_111. Either the
   /// rescue path or the attackers wave 1 move path can therefore send this event.
   /// </summary>
   private void Relay_SendCustomEvent_113()
   {
      logic_uSendRemoteEventAction_EventName_113 = local_StopCoalitionSurvivorMarker1_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_113.SendCustomEvent(logic_uSendRemoteEventAction_EventName_113, logic_uSendRemoteEventAction_sendGroup_113, logic_uSendRemoteEventAction_EventSender_113);
   }
   
   /// <summary>
   /// Primes two remote-event nodes in order, 119 and then 200, so one OnAny outcome registers both
   /// names.
   /// </summary>
   private void Relay_OnAny_118()
   {
      Relay_Prime_119();
      Relay_Prime_200();
   }
   
   private void Relay_OnGameStart_118()
   {
   }
   
   private void Relay_OnTransition_118()
   {
   }
   
   private void Relay_OnSaveLoaded_118()
   {
   }
   
   private void Relay_RemoteEvent_119()
   {
      Relay_In_122();
   }
   
   /// <summary>
   /// Registers node 119 under the name in local_SpawnFirstGaalsiAttackWave. Arrival of that event
   /// runs Relay_RemoteEvent_119 and, with it, the spawn in Relay_In_122.
   /// </summary>
   private void Relay_Prime_119()
   {
      logic_RemoteEventNested_Name_119 = local_SpawnFirstGaalsiAttackWave_System_String;
      logic_RemoteEventNested_RemoteEventNested_119.Prime(logic_RemoteEventNested_Name_119);
   }
   
   private void Relay_Out_122()
   {
   }
   
   /// <summary>
   /// The move order for the first Gaalsi wave in Relay_In_124 is issued before the event in
   /// Relay_SendCustomEvent_388 is sent.
   /// </summary>
   private void Relay_OnAllUnitsReady_122()
   {
      Relay_In_124();
      Relay_SendCustomEvent_388();
   }
   
   private void Relay_OnAllUnitsKilled_122()
   {
   }
   
   /// <summary>
   /// Spawns FirstGaalsiAttackWave at local_GaalsiSpawnPoint2 and stores the list that Relay_In_124
   /// reads. The killed handler is empty, so losing this wave starts nothing from here.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_122 = FirstGaalsiAttackWave;
      System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_local_122 = new System.Collections.Generic.List<GameObject>();
      if (local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_local_122.Add(local_GaalsiSpawnPoint2_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_122 = logic_uSpawnUnitInWorld2_gameObjects_local_122.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_122.In(logic_uSpawnUnitInWorld2_waveToSpawn_122, logic_uSpawnUnitInWorld2_multiplier_122, logic_uSpawnUnitInWorld2_cid_122, logic_uSpawnUnitInWorld2_Tags_122, logic_uSpawnUnitInWorld2_gameObjects_122, logic_uSpawnUnitInWorld2_targetEntities_122, logic_uSpawnUnitInWorld2_position_122, logic_uSpawnUnitInWorld2_rotation_122, logic_uSpawnUnitInWorld2_trackDead_122, out logic_uSpawnUnitInWorld2_spawnedEntities_122);
      local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_122;
   }
   
   private void Relay_Out_124()
   {
   }
   
   /// <summary>
   /// This is the only move in the file that continues on FinishedMove rather than on Out. Arrival
   /// leads to Relay_In_261, and a failed move leads nowhere.
   /// </summary>
   private void Relay_FinishedMove_124()
   {
      Relay_In_261();
   }
   
   private void Relay_FailedMove_124()
   {
   }
   
   /// <summary>
   /// Moves the first Gaalsi wave with local_116 as the game-object input. If Relay_In_122 has not
   /// run yet, the entities input is whatever the field already holds.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uMoveToAction6_entities_124 = local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_local_124 = new System.Collections.Generic.List<GameObject>();
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      logic_uMoveToAction6_gameObjects_local_124.Add(local_116_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_124 = logic_uMoveToAction6_gameObjects_local_124.ToArray();
      logic_uMoveToAction6_uMoveToAction6_124.In(logic_uMoveToAction6_entities_124, logic_uMoveToAction6_waypoints_124, logic_uMoveToAction6_path_124, logic_uMoveToAction6_targets_124, logic_uMoveToAction6_type_124, logic_uMoveToAction6_grouping_124, logic_uMoveToAction6_formationType_124, logic_uMoveToAction6_randomOffset_124, logic_uMoveToAction6_gameObjects_124, logic_uMoveToAction6_orientationBehaviour_124, logic_uMoveToAction6_degrees_124);
   }
   
   /// <summary>
   /// Picks from CoalitionWave1 using node 128's fixed isRandom, specificIndex and numEntities
   /// settings, keeping the chosen entities in local_129 and the excluded ones in local_130.
   /// Relay_In_131 needs local_130, so both outputs are stored before Out is checked.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uEntityPicker_sourceEntities_128 = CoalitionWave1;
      logic_uEntityPicker_uEntityPicker_128.In(logic_uEntityPicker_sourceEntities_128, logic_uEntityPicker_isRandom_128, logic_uEntityPicker_specificIndex_128, logic_uEntityPicker_numEntities_128, out logic_uEntityPicker_chosen_128, out logic_uEntityPicker_excluded_128);
      local_129_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_128;
      local_130_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_128;
      bool flag = logic_uEntityPicker_uEntityPicker_128.Out;
      if (flag == true)
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Runs a second pick over local_130, the entities the first pick excluded, not over
   /// CoalitionWave1 itself. For example, if the first pick excluded three entities, this pick sees
   /// only those three. Its chosen set goes to local_132, its excluded set is not kept, and Out
   /// then leads to Relay_In_351.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uEntityPicker_sourceEntities_131 = local_130_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_uEntityPicker_131.In(logic_uEntityPicker_sourceEntities_131, logic_uEntityPicker_isRandom_131, logic_uEntityPicker_specificIndex_131, logic_uEntityPicker_numEntities_131, out logic_uEntityPicker_chosen_131, out logic_uEntityPicker_excluded_131);
      local_132_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_131;
      bool flag = logic_uEntityPicker_uEntityPicker_131.Out;
      if (flag == true)
      {
         Relay_In_351();
      }
   }
}
