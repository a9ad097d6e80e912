/*
 * Relays signals through part of a tutorial logic graph that spawns enemy waves, moves and buffs
 * them, marks them on the map and reacts to their deaths. Each Relay_ method does one of two
 * things: it loads one node's inputs from fields and calls that node, or it forwards an output
 * signal to the next Relay_ method. Control runs from a primed remote event to a wave spawn, then
 * through OnAllUnitsReady to moves, buffs and markers, and through OnAllUnitsKilled to a custom
 * event send. Spawned entity lists are kept in shared fields that later relays read, so a wave's
 * spawn relay has to run before the move, buff, roam or marker relays that target it. Delay nodes
 * hold two chains: move, wait, then roam; and marker, highlight, wait, then despawn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;


using IEnumerator = System.Collections.IEnumerator;

public partial class Tutorial_Enemies : uScriptLogic
{
   /// <summary>
   /// Spawns the G_Sandskimmer wave at a single GameObject position and keeps the spawned entities
   /// in local_Enemy1_... . The position array always has exactly one element, the current local_44
   /// object, and that element is added even when the object is null.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_84 = G_Sandskimmer;
      System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_84_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Both sides are cast to UnityEngine.Object so Unity's overloaded inequality is used, and a
      // destroyed object compares equal to null. The branch only refreshes the remembered previous
      // value. The object added below is the current one whether or not the branch runs. While
      // m_RegisteredForEvents is false, the previous value is refreshed on every call.
      if ((UnityEngine.Object)(local_44_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_44_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         
      }
      
      uSpawnUnitInWorld2_gameObjects_84_PositionList.Add(local_44_UnityEngine_GameObject);
      // ToArray copies the one-element list, so the node receives a new array on each call and no
      // array is shared between calls.
      logic_uSpawnUnitInWorld2_gameObjects_84 = uSpawnUnitInWorld2_gameObjects_84_PositionList.ToArray();
      // The spawned entities come back through the out parameter. The next line overwrites the
      // list field with them, so after two calls the field holds only the second wave's entities.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.In(logic_uSpawnUnitInWorld2_waveToSpawn_84, logic_uSpawnUnitInWorld2_multiplier_84, logic_uSpawnUnitInWorld2_cid_84, logic_uSpawnUnitInWorld2_Tags_84, logic_uSpawnUnitInWorld2_gameObjects_84, logic_uSpawnUnitInWorld2_targetEntities_84, logic_uSpawnUnitInWorld2_position_84, logic_uSpawnUnitInWorld2_rotation_84, logic_uSpawnUnitInWorld2_trackDead_84, out logic_uSpawnUnitInWorld2_spawnedEntities_84);
      local_Enemy1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
      
   }
   
   /// <summary>
   /// Node 85's plain Out signal leads nowhere here; only its ready and killed outputs continue the
   /// graph.
   /// </summary>
   private void Relay_Out_85()
   {
   }
   
   /// <summary>
   /// When every unit of the wave started by Relay_In_85 is ready, control moves on to Relay_In_55.
   /// </summary>
   private void Relay_OnAllUnitsReady_85()
   {
      Relay_In_55();
   }
   
   /// <summary>
   /// When every unit of that wave is dead, Relay_SendCustomEvent_33 sends the matching custom
   /// event.
   /// </summary>
   private void Relay_OnAllUnitsKilled_85()
   {
      Relay_SendCustomEvent_33();
   }
   
   /// <summary>
   /// Uses the same spawn steps as Relay_In_84, but with G_Catamaran, the local_45 position object
   /// and local_Enemy2_... as the result field.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_85 = G_Catamaran;
      System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_85_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_45_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_45_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         
      }
      
      uSpawnUnitInWorld2_gameObjects_85_PositionList.Add(local_45_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_85 = uSpawnUnitInWorld2_gameObjects_85_PositionList.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.In(logic_uSpawnUnitInWorld2_waveToSpawn_85, logic_uSpawnUnitInWorld2_multiplier_85, logic_uSpawnUnitInWorld2_cid_85, logic_uSpawnUnitInWorld2_Tags_85, logic_uSpawnUnitInWorld2_gameObjects_85, logic_uSpawnUnitInWorld2_targetEntities_85, logic_uSpawnUnitInWorld2_position_85, logic_uSpawnUnitInWorld2_rotation_85, logic_uSpawnUnitInWorld2_trackDead_85, out logic_uSpawnUnitInWorld2_spawnedEntities_85);
      local_Enemy2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
      
   }
   
   private void Relay_Out_86()
   {
   }
   
   /// <summary>
   /// Node 86's ready signal continues to Relay_In_57, and its killed signal (below) continues to
   /// Relay_SendCustomEvent_35.
   /// </summary>
   private void Relay_OnAllUnitsReady_86()
   {
      Relay_In_57();
   }
   
   private void Relay_OnAllUnitsKilled_86()
   {
      Relay_SendCustomEvent_35();
   }
   
   /// <summary>
   /// Spawns G_Starhull at local_46 and stores the result in Enemy3. Relay_In_87 takes Enemy3 as
   /// the entities to move, so it sees the Starhull entities only after this relay has stored them.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_86 = G_Starhull;
      System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_86_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_46_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
         
      }
      
      uSpawnUnitInWorld2_gameObjects_86_PositionList.Add(local_46_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_86 = uSpawnUnitInWorld2_gameObjects_86_PositionList.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_86.In(logic_uSpawnUnitInWorld2_waveToSpawn_86, logic_uSpawnUnitInWorld2_multiplier_86, logic_uSpawnUnitInWorld2_cid_86, logic_uSpawnUnitInWorld2_Tags_86, logic_uSpawnUnitInWorld2_gameObjects_86, logic_uSpawnUnitInWorld2_targetEntities_86, logic_uSpawnUnitInWorld2_position_86, logic_uSpawnUnitInWorld2_rotation_86, logic_uSpawnUnitInWorld2_trackDead_86, out logic_uSpawnUnitInWorld2_spawnedEntities_86);
      Enemy3 = logic_uSpawnUnitInWorld2_spawnedEntities_86;
      
   }
   
   /// <summary>
   /// Out, FinishedMove and FailedMove of node 87 are all empty, so nothing in the graph reacts to
   /// the Enemy3 move ending or failing.
   /// </summary>
   private void Relay_Out_87()
   {
   }
   
   private void Relay_FinishedMove_87()
   {
   }
   
   private void Relay_FailedMove_87()
   {
   }
   
   /// <summary>
   /// Orders the entities in Enemy3 to move. It passes a fresh one-element gameObjects array
   /// holding the local_47 object, and the remaining nine move settings go through unchanged from
   /// their fields.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uMoveToAction6_entities_87 = Enemy3;
      System.Collections.Generic.List<UnityEngine.GameObject> uMoveToAction6_gameObjects_87_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_47_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         
      }
      
      uMoveToAction6_gameObjects_87_PositionList.Add(local_47_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_87 = uMoveToAction6_gameObjects_87_PositionList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_87.In(logic_uMoveToAction6_entities_87, logic_uMoveToAction6_waypoints_87, logic_uMoveToAction6_path_87, logic_uMoveToAction6_targets_87, logic_uMoveToAction6_type_87, logic_uMoveToAction6_grouping_87, logic_uMoveToAction6_formationType_87, logic_uMoveToAction6_randomOffset_87, logic_uMoveToAction6_gameObjects_87, logic_uMoveToAction6_orientationBehaviour_87, logic_uMoveToAction6_degrees_87);
      
   }
   
   /// <summary>
   /// When the railgun attackers' move node signals Out, Relay_In_100 buffs that same entity list.
   /// </summary>
   private void Relay_Out_88()
   {
      Relay_In_100();
   }
   
   private void Relay_FinishedMove_88()
   {
   }
   
   private void Relay_FailedMove_88()
   {
   }
   
   /// <summary>
   /// Moves the list that Relay_In_95 stored, with QueryRailguns as the targets. No gameObjects
   /// array is built here, so gameObjects_88 keeps whatever the field already holds. This relay is
   /// reached from Relay_OnAllUnitsReady_95, that is, after node 95's wave is ready.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uMoveToAction6_entities_88 = local_RailgunAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_targets_88 = QueryRailguns;
      logic_uMoveToAction6_uMoveToAction6_88.In(logic_uMoveToAction6_entities_88, logic_uMoveToAction6_waypoints_88, logic_uMoveToAction6_path_88, logic_uMoveToAction6_targets_88, logic_uMoveToAction6_type_88, logic_uMoveToAction6_grouping_88, logic_uMoveToAction6_formationType_88, logic_uMoveToAction6_randomOffset_88, logic_uMoveToAction6_gameObjects_88, logic_uMoveToAction6_orientationBehaviour_88, logic_uMoveToAction6_degrees_88);
      
   }
   
   /// <summary>
   /// When the event primed for node 90 arrives, the S_Escorts1 wave is spawned through
   /// Relay_In_95.
   /// </summary>
   private void Relay_RemoteEvent_90()
   {
      Relay_In_95();
   }
   
   /// <summary>
   /// Registers node 90 to listen for the event named in local_94_System_String. The name is read
   /// from the field at the moment of priming, and Relay_OnAny_96 is what calls this.
   /// </summary>
   private void Relay_Prime_90()
   {
      logic_RemoteEventNested_Name_90 = local_94_System_String;
      logic_RemoteEventNested_RemoteEventNested_90.Prime(logic_RemoteEventNested_Name_90);
      
   }
   
   /// <summary>
   /// Sends the custom event named by local_89_System_String, using the node's own group and sender
   /// fields. Relay_OnAllUnitsKilled_95 calls this when the escort wave has been destroyed.
   /// </summary>
   private void Relay_SendCustomEvent_92()
   {
      logic_uSendRemoteEventAction_EventName_92 = local_89_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_92.SendCustomEvent(logic_uSendRemoteEventAction_EventName_92, logic_uSendRemoteEventAction_sendGroup_92, logic_uSendRemoteEventAction_EventSender_92);
   }
   
   private void Relay_Out_95()
   {
   }
   
   /// <summary>
   /// The escort wave's ready signal starts the railgun move in Relay_In_88, and its killed signal
   /// (below) sends the node 92 event.
   /// </summary>
   private void Relay_OnAllUnitsReady_95()
   {
      Relay_In_88();
   }
   
   private void Relay_OnAllUnitsKilled_95()
   {
      Relay_SendCustomEvent_92();
   }
   
   /// <summary>
   /// Spawns S_Escorts1 at local_97 and stores the entities in local_RailgunAttackers_..., the list
   /// that Relay_In_88 moves and Relay_In_100 buffs. A second spawn replaces the list, so the later
   /// move and buff act on the newest wave only.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_95 = S_Escorts1;
      System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_95_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_97_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
         
      }
      
      uSpawnUnitInWorld2_gameObjects_95_PositionList.Add(local_97_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_95 = uSpawnUnitInWorld2_gameObjects_95_PositionList.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_95.In(logic_uSpawnUnitInWorld2_waveToSpawn_95, logic_uSpawnUnitInWorld2_multiplier_95, logic_uSpawnUnitInWorld2_cid_95, logic_uSpawnUnitInWorld2_Tags_95, logic_uSpawnUnitInWorld2_gameObjects_95, logic_uSpawnUnitInWorld2_targetEntities_95, logic_uSpawnUnitInWorld2_position_95, logic_uSpawnUnitInWorld2_rotation_95, logic_uSpawnUnitInWorld2_trackDead_95, out logic_uSpawnUnitInWorld2_spawnedEntities_95);
      local_RailgunAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_95;
      
   }
   
   /// <summary>
   /// Only node 96's OnAny output is wired, and it primes the node 90 listener. The game start,
   /// transition and save-loaded outputs below do nothing.
   /// </summary>
   private void Relay_OnAny_96()
   {
      Relay_Prime_90();
   }
   
   private void Relay_OnGameStart_96()
   {
   }
   
   private void Relay_OnTransition_96()
   {
   }
   
   private void Relay_OnSaveLoaded_96()
   {
   }
   
   /// <summary>
   /// Applies Buff_RailAttackers to the railgun attackers list; the add flag goes through unchanged
   /// from its field.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uBuffEntityAction_entities_100 = local_RailgunAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_100 = Buff_RailAttackers;
      logic_uBuffEntityAction_uBuffEntityAction_100.In(logic_uBuffEntityAction_entities_100, logic_uBuffEntityAction_buff_100, logic_uBuffEntityAction_add_100);
      
   }
   
   /// <summary>
   /// Sends the custom event named by local_103_System_String, with the group and sender taken from
   /// node 104's fields.
   /// </summary>
   private void Relay_SendCustomEvent_104()
   {
      logic_uSendRemoteEventAction_EventName_104 = local_103_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_104.SendCustomEvent(logic_uSendRemoteEventAction_EventName_104, logic_uSendRemoteEventAction_sendGroup_104, logic_uSendRemoteEventAction_EventSender_104);
   }
   
   /// <summary>
   /// Primes five remote event listeners in this order: nodes 110, 139, 171, 179 and 235. Each
   /// reads its own name field at that moment.
   /// </summary>
   private void Relay_OnAny_109()
   {
      Relay_Prime_110();
      Relay_Prime_139();
      Relay_Prime_171();
      Relay_Prime_179();
      Relay_Prime_235();
   }
   
   private void Relay_OnGameStart_109()
   {
   }
   
   private void Relay_OnTransition_109()
   {
   }
   
   private void Relay_OnSaveLoaded_109()
   {
   }
   
   /// <summary>
   /// The event for node 110 starts the final wave spawn in Relay_In_111.
   /// </summary>
   private void Relay_RemoteEvent_110()
   {
      Relay_In_111();
   }
   
   private void Relay_Prime_110()
   {
      logic_RemoteEventNested_Name_110 = local_106_System_String;
      logic_RemoteEventNested_RemoteEventNested_110.Prime(logic_RemoteEventNested_Name_110);
      
   }
   
   private void Relay_Out_111()
   {
   }
   
   /// <summary>
   /// When the final wave is ready, Relay_In_118 buffs it and may move it, and then Relay_In_129
   /// marks it on the map. Both read local_FinalEnemies_..., which Relay_In_111 has just filled.
   /// </summary>
   private void Relay_OnAllUnitsReady_111()
   {
      Relay_In_118();
      Relay_In_129();
   }
   
   /// <summary>
   /// If the whole final wave is killed, the node 113 custom event is sent.
   /// </summary>
   private void Relay_OnAllUnitsKilled_111()
   {
      Relay_SendCustomEvent_113();
   }
   
   /// <summary>
   /// Spawns Wave_Final at local_116 and keeps the entities in local_FinalEnemies_... . The move,
   /// buff, roam and marker relays 115, 118, 120 and 129 all read this list.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_111 = Wave_Final;
      System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_111_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_116_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_116_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
         
      }
      
      uSpawnUnitInWorld2_gameObjects_111_PositionList.Add(local_116_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_111 = uSpawnUnitInWorld2_gameObjects_111_PositionList.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_111.In(logic_uSpawnUnitInWorld2_waveToSpawn_111, logic_uSpawnUnitInWorld2_multiplier_111, logic_uSpawnUnitInWorld2_cid_111, logic_uSpawnUnitInWorld2_Tags_111, logic_uSpawnUnitInWorld2_gameObjects_111, logic_uSpawnUnitInWorld2_targetEntities_111, logic_uSpawnUnitInWorld2_position_111, logic_uSpawnUnitInWorld2_rotation_111, logic_uSpawnUnitInWorld2_trackDead_111, out logic_uSpawnUnitInWorld2_spawnedEntities_111);
      local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_111;
      
   }
   
   /// <summary>
   /// Sends the custom event named by local_107_System_String with node 113's group and sender
   /// fields.
   /// </summary>
   private void Relay_SendCustomEvent_113()
   {
      logic_uSendRemoteEventAction_EventName_113 = local_107_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_113.SendCustomEvent(logic_uSendRemoteEventAction_EventName_113, logic_uSendRemoteEventAction_sendGroup_113, logic_uSendRemoteEventAction_EventSender_113);
   }
   
   private void Relay_Out_115()
   {
   }
   
   /// <summary>
   /// Only a finished move continues: it starts the node 140 delay, and after that delay the final
   /// enemies begin roaming. A failed move ends the chain here.
   /// </summary>
   private void Relay_FinishedMove_115()
   {
      Relay_In_140();
   }
   
   private void Relay_FailedMove_115()
   {
   }
   
   /// <summary>
   /// Moves the final enemies, passing a one-element gameObjects array that holds the local_119
   /// object.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uMoveToAction6_entities_115 = local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uMoveToAction6_gameObjects_115_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_119_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_119_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
         
      }
      
      uMoveToAction6_gameObjects_115_PositionList.Add(local_119_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_115 = uMoveToAction6_gameObjects_115_PositionList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_115.In(logic_uMoveToAction6_entities_115, logic_uMoveToAction6_waypoints_115, logic_uMoveToAction6_path_115, logic_uMoveToAction6_targets_115, logic_uMoveToAction6_type_115, logic_uMoveToAction6_grouping_115, logic_uMoveToAction6_formationType_115, logic_uMoveToAction6_randomOffset_115, logic_uMoveToAction6_gameObjects_115, logic_uMoveToAction6_orientationBehaviour_115, logic_uMoveToAction6_degrees_115);
      
   }
   
   /// <summary>
   /// Applies Buff_SmallLeash to the final enemies and then checks the node's Out flag.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uBuffEntityAction_entities_118 = local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_118 = Buff_SmallLeash;
      logic_uBuffEntityAction_uBuffEntityAction_118.In(logic_uBuffEntityAction_entities_118, logic_uBuffEntityAction_buff_118, logic_uBuffEntityAction_add_118);
      
      // Out is read after In returns. When it is true, the move (Relay_In_115) and Relay_In_167
      // run in that order inside this call. When it is false, neither runs, and the delay-and-roam
      // chain hanging off the move never starts.
      bool uBuffEntityAction_Out_118 = logic_uBuffEntityAction_uBuffEntityAction_118.Out;
      if (uBuffEntityAction_Out_118 == true)
      {
         Relay_In_115();
         Relay_In_167();
      }
      
   }
   
   /// <summary>
   /// Starts the final enemies roaming over a one-node route made from the local_121 object, with
   /// pauseTime_120 and action_120 taken from their fields. Encountered enemies come back through
   /// the out parameter. UpdateRoam_120 is then set to true, and Relay_UpdateRoam_120 later
   /// replaces it with the node's own answer.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uRoamAction_entities_120 = local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uRoamAction_roamNodes_120_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_121_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_121_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
         
      }
      
      uRoamAction_roamNodes_120_PositionList.Add(local_121_UnityEngine_GameObject);
      logic_uRoamAction_roamNodes_120 = uRoamAction_roamNodes_120_PositionList.ToArray();
      logic_uRoamAction_uRoamAction_120.In(logic_uRoamAction_entities_120, logic_uRoamAction_roamNodes_120, logic_uRoamAction_pauseTime_120, logic_uRoamAction_action_120, out logic_uRoamAction_encounteredEnemies_120);
      logic_uRoamAction_UpdateRoam_120 = true;
   }
   
   /// <summary>
   /// Rebuilds the same inputs as Relay_In_120 and passes them to StopRoam. Like the start relay,
   /// it leaves UpdateRoam_120 set to true.
   /// </summary>
   private void Relay_StopRoam_120()
   {
      logic_uRoamAction_entities_120 = local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uRoamAction_roamNodes_120_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_121_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_121_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
         
      }
      
      uRoamAction_roamNodes_120_PositionList.Add(local_121_UnityEngine_GameObject);
      logic_uRoamAction_roamNodes_120 = uRoamAction_roamNodes_120_PositionList.ToArray();
      logic_uRoamAction_uRoamAction_120.StopRoam(logic_uRoamAction_entities_120, logic_uRoamAction_roamNodes_120, logic_uRoamAction_pauseTime_120, logic_uRoamAction_action_120, out logic_uRoamAction_encounteredEnemies_120);
      logic_uRoamAction_UpdateRoam_120 = true;
   }
   
   /// <summary>
   /// Rebuilds the roam node array into its field, but UpdateRoam itself takes only the out list of
   /// encountered enemies. Its boolean return becomes the new UpdateRoam_120 value.
   /// </summary>
   private void Relay_UpdateRoam_120()
   {
      logic_uRoamAction_entities_120 = local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uRoamAction_roamNodes_120_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_121_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_121_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
         
      }
      
      uRoamAction_roamNodes_120_PositionList.Add(local_121_UnityEngine_GameObject);
      logic_uRoamAction_roamNodes_120 = uRoamAction_roamNodes_120_PositionList.ToArray();
      logic_uRoamAction_UpdateRoam_120 = logic_uRoamAction_uRoamAction_120.UpdateRoam(out logic_uRoamAction_encounteredEnemies_120);
      
      if (logic_uRoamAction_UpdateRoam_120 == true)
      {
      }
   }
   
   /// <summary>
   /// When node 124's move signals Out, control passes to Relay_In_187.
   /// </summary>
   private void Relay_Out_124()
   {
      Relay_In_187();
   }
   
   private void Relay_FinishedMove_124()
   {
   }
   
   private void Relay_FailedMove_124()
   {
   }
   
   /// <summary>
   /// Moves the entities in local_SidHacs1_..., passing a one-element gameObjects array holding the
   /// local_128 object.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uMoveToAction6_entities_124 = local_SidHacs1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uMoveToAction6_gameObjects_124_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_128_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_128_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
         
      }
      
      uMoveToAction6_gameObjects_124_PositionList.Add(local_128_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_124 = uMoveToAction6_gameObjects_124_PositionList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_124.In(logic_uMoveToAction6_entities_124, logic_uMoveToAction6_waypoints_124, logic_uMoveToAction6_path_124, logic_uMoveToAction6_targets_124, logic_uMoveToAction6_type_124, logic_uMoveToAction6_grouping_124, logic_uMoveToAction6_formationType_124, logic_uMoveToAction6_randomOffset_124, logic_uMoveToAction6_gameObjects_124, logic_uMoveToAction6_orientationBehaviour_124, logic_uMoveToAction6_degrees_124);
      
   }
   
   /// <summary>
   /// Only the OnAny output of node 126 is wired, and it primes the node 127 listener.
   /// </summary>
   private void Relay_OnAny_126()
   {
      Relay_Prime_127();
   }
   
   private void Relay_OnGameStart_126()
   {
   }
   
   private void Relay_OnTransition_126()
   {
   }
   
   private void Relay_OnSaveLoaded_126()
   {
   }
   
   /// <summary>
   /// The event for node 127 starts the SidHacs1 move in Relay_In_124.
   /// </summary>
   private void Relay_RemoteEvent_127()
   {
      Relay_In_124();
   }
   
   /// <summary>
   /// Registers node 127 for the event named in local_125_System_String.
   /// </summary>
   private void Relay_Prime_127()
   {
      logic_RemoteEventNested_Name_127 = local_125_System_String;
      logic_RemoteEventNested_RemoteEventNested_127.Prime(logic_RemoteEventNested_Name_127);
      
   }
   
   /// <summary>
   /// After the final wave's marker node signals Out, the marker highlight in Relay_In_133 starts.
   /// </summary>
   private void Relay_Out_129()
   {
      Relay_In_133();
   }
   
   /// <summary>
   /// Spawns a map marker that uses the final enemies list as its query, with local_130 as the
   /// instance ID and local_132 as the label. Marker type, object, position, rotation, visibility
   /// and the edge-arrow flag come from their fields.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uSpawnMapMarkerAction3_instanceID_129 = local_130_System_String;
      logic_uSpawnMapMarkerAction3_query_129 = local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnMapMarkerAction3_label_129 = local_132_System_String;
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_129.In(logic_uSpawnMapMarkerAction3_instanceID_129, logic_uSpawnMapMarkerAction3_mapMarkerType_129, logic_uSpawnMapMarkerAction3_query_129, logic_uSpawnMapMarkerAction3_obj_129, logic_uSpawnMapMarkerAction3_vectorPosition_129, logic_uSpawnMapMarkerAction3_spawnRotation_129, logic_uSpawnMapMarkerAction3_label_129, logic_uSpawnMapMarkerAction3_visibility_129, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_129);
   }
   
   /// <summary>
   /// After the highlight signals Out, the node 137 delay starts, and when that delay ends the
   /// marker is despawned.
   /// </summary>
   private void Relay_Out_133()
   {
      Relay_In_137();
   }
   
   /// <summary>
   /// Highlights the markers whose IDs are in a one-element array built from
   /// local_134_System_String; the duration, colour and scale settings come from fields. Run_133 is
   /// set true after starting, and Relay_Run_133 later replaces it with Run()'s result.
   /// </summary>
   private void Relay_In_133()
   {
      System.Collections.Generic.List<System.String> uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList = new System.Collections.Generic.List<System.String>();
      uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList.Add(local_134_System_String);
      logic_uHighlightMapMarkerAction_mapMarkerIDs_133 = uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList.ToArray();
      logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_133.In(logic_uHighlightMapMarkerAction_mapMarkerIDs_133, logic_uHighlightMapMarkerAction_duration_133, logic_uHighlightMapMarkerAction_useColourEffect_133, logic_uHighlightMapMarkerAction_useCustomColour_133, logic_uHighlightMapMarkerAction_customColour_133, logic_uHighlightMapMarkerAction_useScaleEffect_133, logic_uHighlightMapMarkerAction_useCustomScaleFactor_133, logic_uHighlightMapMarkerAction_customScaleFactor_133);
      logic_uHighlightMapMarkerAction_Run_133 = true;
   }
   
   /// <summary>
   /// Rebuilds the same ID array and stops the highlight. Run_133 is still set to true afterwards,
   /// the same as after starting.
   /// </summary>
   private void Relay_Stop_133()
   {
      System.Collections.Generic.List<System.String> uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList = new System.Collections.Generic.List<System.String>();
      uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList.Add(local_134_System_String);
      logic_uHighlightMapMarkerAction_mapMarkerIDs_133 = uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList.ToArray();
      logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_133.Stop(logic_uHighlightMapMarkerAction_mapMarkerIDs_133, logic_uHighlightMapMarkerAction_duration_133, logic_uHighlightMapMarkerAction_useColourEffect_133, logic_uHighlightMapMarkerAction_useCustomColour_133, logic_uHighlightMapMarkerAction_customColour_133, logic_uHighlightMapMarkerAction_useScaleEffect_133, logic_uHighlightMapMarkerAction_useCustomScaleFactor_133, logic_uHighlightMapMarkerAction_customScaleFactor_133);
      logic_uHighlightMapMarkerAction_Run_133 = true;
   }
   
   /// <summary>
   /// Rebuilds the ID array into its field, but Run() takes no arguments. Its boolean result is
   /// stored back in Run_133.
   /// </summary>
   private void Relay_Run_133()
   {
      System.Collections.Generic.List<System.String> uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList = new System.Collections.Generic.List<System.String>();
      uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList.Add(local_134_System_String);
      logic_uHighlightMapMarkerAction_mapMarkerIDs_133 = uHighlightMapMarkerAction_mapMarkerIDs_133_PositionList.ToArray();
      logic_uHighlightMapMarkerAction_Run_133 = logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_133.Run();
      
      if (logic_uHighlightMapMarkerAction_Run_133 == true)
      {
      }
   }
   
   /// <summary>
   /// Despawns the marker whose instance ID is in local_135_System_String; it is reached from node
   /// 137's AfterDelay checks.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uDespawnMapMarkerAction_instanceID_136 = local_135_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_136.In(logic_uDespawnMapMarkerAction_instanceID_136);
   }
   
   /// <summary>
   /// Starts the reusable delay with delayInSecs_137 and reads AfterDelay straight away. If
   /// AfterDelay is already true, Relay_In_136 despawns the marker within this same call. Otherwise
   /// the despawn waits until a later relay, such as Relay_Run_137, sees AfterDelay turn true.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_137.In(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      
      bool uDelayReuseAction2_AfterDelay_137 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_137 == true)
      {
         Relay_In_136();
      }
      
   }
   
   /// <summary>
   /// Resume, Pause and Stop follow the same pattern as Relay_In_137. Each calls the node method,
   /// sets Run_137 to true, and fires Relay_In_136 if AfterDelay is true at that moment.
   /// </summary>
   private void Relay_Resume_137()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_137.Resume(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      
      bool uDelayReuseAction2_AfterDelay_137 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_137 == true)
      {
         Relay_In_136();
      }
      
   }
   
   /// <summary>
   /// Even a pause despawns the marker if AfterDelay reads true right after the call.
   /// </summary>
   private void Relay_Pause_137()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_137.Pause(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      
      bool uDelayReuseAction2_AfterDelay_137 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_137 == true)
      {
         Relay_In_136();
      }
      
   }
   
   /// <summary>
   /// A stop likewise despawns the marker if AfterDelay reads true right after it.
   /// </summary>
   private void Relay_Stop_137()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_137.Stop(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      
      bool uDelayReuseAction2_AfterDelay_137 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_137 == true)
      {
         Relay_In_136();
      }
      
   }
   
   /// <summary>
   /// Polls the delay and keeps Run()'s result in Run_137. AfterDelay is checked only when that
   /// result is true, so a false result skips the despawn check for this call.
   /// </summary>
   private void Relay_Run_137()
   {
      logic_uDelayReuseAction2_Run_137 = logic_uDelayReuseAction2_uDelayReuseAction2_137.Run();
      
      if (logic_uDelayReuseAction2_Run_137 == true)
      {
         bool uDelayReuseAction2_AfterDelay_137 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
         if (uDelayReuseAction2_AfterDelay_137 == true)
         {
            Relay_In_136();
         }
         
      }
      
   }
   
   /// <summary>
   /// The event for node 139 passes control to Relay_In_163.
   /// </summary>
   private void Relay_RemoteEvent_139()
   {
      Relay_In_163();
   }
   
   /// <summary>
   /// Registers node 139 for the event named in local_138_System_String. Relay_OnAny_109 primes it
   /// together with four other listeners.
   /// </summary>
   private void Relay_Prime_139()
   {
      logic_RemoteEventNested_Name_139 = local_138_System_String;
      logic_RemoteEventNested_RemoteEventNested_139.Prime(logic_RemoteEventNested_Name_139);
      
   }
   
   /// <summary>
   /// Uses the same delay pattern as node 137, but the follow-up is Relay_In_120, which starts the
   /// final enemies roaming once AfterDelay is true.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_140.In(logic_uDelayReuseAction2_delayInSecs_140);
      logic_uDelayReuseAction2_Run_140 = true;
      
      bool uDelayReuseAction2_AfterDelay_140 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_140 == true)
      {
         Relay_In_120();
      }
      
   }
   
   /// <summary>
   /// As with node 137, Resume, Pause and Stop each check AfterDelay right after the call and can
   /// start the roam from there.
   /// </summary>
   private void Relay_Resume_140()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_140.Resume(logic_uDelayReuseAction2_delayInSecs_140);
      logic_uDelayReuseAction2_Run_140 = true;
      
      bool uDelayReuseAction2_AfterDelay_140 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_140 == true)
      {
         Relay_In_120();
      }
      
   }
   
   private void Relay_Pause_140()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_140.Pause(logic_uDelayReuseAction2_delayInSecs_140);
      logic_uDelayReuseAction2_Run_140 = true;
      
      bool uDelayReuseAction2_AfterDelay_140 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_140 == true)
      {
         Relay_In_120();
      }
      
   }
   
   private void Relay_Stop_140()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_140.Stop(logic_uDelayReuseAction2_delayInSecs_140);
      logic_uDelayReuseAction2_Run_140 = true;
      
      bool uDelayReuseAction2_AfterDelay_140 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
      if (uDelayReuseAction2_AfterDelay_140 == true)
      {
         Relay_In_120();
      }
      
   }
   
   /// <summary>
   /// Polls the node 140 delay. The roam can start only on a call where Run() returns true and
   /// AfterDelay is true.
   /// </summary>
   private void Relay_Run_140()
   {
      logic_uDelayReuseAction2_Run_140 = logic_uDelayReuseAction2_uDelayReuseAction2_140.Run();
      
      if (logic_uDelayReuseAction2_Run_140 == true)
      {
         bool uDelayReuseAction2_AfterDelay_140 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
         if (uDelayReuseAction2_AfterDelay_140 == true)
         {
            Relay_In_120();
         }
         
      }
      
   }
   
   /// <summary>
   /// When node 141's marker signals Out, control passes to Relay_In_158.
   /// </summary>
   private void Relay_Out_141()
   {
      Relay_In_158();
   }
   
   /// <summary>
   /// Spawns a map marker that uses local_FinalEnemies2_... as its query, with local_157 as the
   /// instance ID and local_159 as the label.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uSpawnMapMarkerAction3_instanceID_141 = local_157_System_String;
      logic_uSpawnMapMarkerAction3_query_141 = local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnMapMarkerAction3_label_141 = local_159_System_String;
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_141.In(logic_uSpawnMapMarkerAction3_instanceID_141, logic_uSpawnMapMarkerAction3_mapMarkerType_141, logic_uSpawnMapMarkerAction3_query_141, logic_uSpawnMapMarkerAction3_obj_141, logic_uSpawnMapMarkerAction3_vectorPosition_141, logic_uSpawnMapMarkerAction3_spawnRotation_141, logic_uSpawnMapMarkerAction3_label_141, logic_uSpawnMapMarkerAction3_visibility_141, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_141);
   }
   
   /// <summary>
   /// Starts local_FinalEnemies2_... roaming over a one-node route built from local_164, with the
   /// same steps as Relay_In_120.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uRoamAction_entities_145 = local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uRoamAction_roamNodes_145_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_164_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_164_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
         
      }
      
      uRoamAction_roamNodes_145_PositionList.Add(local_164_UnityEngine_GameObject);
      logic_uRoamAction_roamNodes_145 = uRoamAction_roamNodes_145_PositionList.ToArray();
      logic_uRoamAction_uRoamAction_145.In(logic_uRoamAction_entities_145, logic_uRoamAction_roamNodes_145, logic_uRoamAction_pauseTime_145, logic_uRoamAction_action_145, out logic_uRoamAction_encounteredEnemies_145);
      logic_uRoamAction_UpdateRoam_145 = true;
   }
   
   /// <summary>
   /// Rebuilds the node 145 roam inputs and passes them to StopRoam, leaving UpdateRoam_145 set to
   /// true.
   /// </summary>
   private void Relay_StopRoam_145()
   {
      logic_uRoamAction_entities_145 = local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uRoamAction_roamNodes_145_PositionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)(local_164_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_164_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
         
      }
      
      uRoamAction_roamNodes_145_PositionList.Add(local_164_UnityEngine_GameObject);
      logic_uRoamAction_roamNodes_145 = uRoamAction_roamNodes_145_PositionList.ToArray();
      logic_uRoamAction_uRoamAction_145.StopRoam(logic_uRoamAction_entities_145, logic_uRoamAction_roamNodes_145, logic_uRoamAction_pauseTime_145, logic_uRoamAction_action_145, out logic_uRoamAction_encounteredEnemies_145);
      logic_uRoamAction_UpdateRoam_145 = true;
   }
}
