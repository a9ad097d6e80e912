/*
 * Moves, teleports, spawns and transfers game entities by relaying between the nodes of a graph.
 * Each remote-event node is primed with a name string, and its RemoteEvent relay calls an In
 * relay; that relay copies shared fields into the node's input fields and invokes the node's In.
 * Query relays fill a shared entity field that the teleport and move relays read afterwards. Spawn
 * relays store their spawned entity lists in fields that move relays and transfer relays read, so
 * each query or spawn has to run before the actions that use its result. Multipass nodes fan one
 * input out to several Prime relays, and OnAny outputs of event nodes start the chains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Debug=UnityEngine.Debug;

public partial class M03_VehicleAnims : uScriptLogic
{
   /// <summary>
   /// Starts move node 64 for the entities last stored by query relay 77 or 134, with
   /// local_60_UnityEngine_GameObject as the only game object passed. Waypoints, path, targets,
   /// type, grouping, formation, offset, orientation and degrees are passed as they stand, because
   /// this method does not set them.
   /// </summary>
   private void Relay_In_64()
   {
      // This is a reference assignment, so the node receives the same enumerable that the query
      // stored. If no query has run yet, it receives whatever the field held before, which may be
      // null.
      logic_uMoveToAction6_entities_64 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_64 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      // This branch only records the current GameObject as the last one seen, and only when it
      // changed or events are not registered. The list built below is the same either way, and
      // nothing else in this method reads the comparison.
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_64.Add( local_60_UnityEngine_GameObject );
      // The array always has exactly one element. For example, if local_60_UnityEngine_GameObject
      // is null, List.Add still accepts it, and the node gets an array of length 1 holding null
      // rather than an empty array.
      logic_uMoveToAction6_gameObjects_64 = local_gameObjectList_uMoveToAction6_64.ToArray();
                                              
      // The arguments must be staged in these fields before the call, because the node reads them
      // only through this argument list.
      logic_uMoveToAction6_uMoveToAction6_64.In(logic_uMoveToAction6_entities_64, logic_uMoveToAction6_waypoints_64, logic_uMoveToAction6_path_64, logic_uMoveToAction6_targets_64, logic_uMoveToAction6_type_64, logic_uMoveToAction6_grouping_64, logic_uMoveToAction6_formationType_64, logic_uMoveToAction6_randomOffset_64, logic_uMoveToAction6_gameObjects_64, logic_uMoveToAction6_orientationBehaviour_64, logic_uMoveToAction6_degrees_64);
   }
   
   /// <summary>
   /// Move node 65 ends in empty Out, FinishedMove and FailedMove relays, so nothing further runs
   /// from it whether the move finishes or fails.
   /// </summary>
   private void Relay_Out_65()
   {}
   
   private void Relay_FinishedMove_65()
   {
   }
   
   private void Relay_FailedMove_65()
   {
   }
   
   /// <summary>
   /// Same steps as Relay_In_64, but it moves the same queried entities towards
   /// local_67_UnityEngine_GameObject, which gives a second destination for that entity set.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uMoveToAction6_entities_65 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_65 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_65.Add( local_67_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_65 = local_gameObjectList_uMoveToAction6_65.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_65.In(logic_uMoveToAction6_entities_65, logic_uMoveToAction6_waypoints_65, logic_uMoveToAction6_path_65, logic_uMoveToAction6_targets_65, logic_uMoveToAction6_type_65, logic_uMoveToAction6_grouping_65, logic_uMoveToAction6_formationType_65, logic_uMoveToAction6_randomOffset_65, logic_uMoveToAction6_gameObjects_65, logic_uMoveToAction6_orientationBehaviour_65, logic_uMoveToAction6_degrees_65);
   }
   
   private void Relay_Out_66()
   {}
   
   private void Relay_FinishedMove_66()
   {
   }
   
   private void Relay_FailedMove_66()
   {
   }
   
   private void Relay_In_66()
   {
      // Unlike the other move relays here, this one takes its entities from the list field named
      // for the smaller units, not from the shared query result. Relay_In_66 runs when remote
      // event 95 fires.
      logic_uMoveToAction6_entities_66 = local_SmallerGaalsiUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_66 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_66.Add( local_29_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_66 = local_gameObjectList_uMoveToAction6_66.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_66.In(logic_uMoveToAction6_entities_66, logic_uMoveToAction6_waypoints_66, logic_uMoveToAction6_path_66, logic_uMoveToAction6_targets_66, logic_uMoveToAction6_type_66, logic_uMoveToAction6_grouping_66, logic_uMoveToAction6_formationType_66, logic_uMoveToAction6_randomOffset_66, logic_uMoveToAction6_gameObjects_66, logic_uMoveToAction6_orientationBehaviour_66, logic_uMoveToAction6_degrees_66);
   }
   
   /// <summary>
   /// When this remote event fires, it runs the query in Relay_In_77, which teleports only if the
   /// query reports success.
   /// </summary>
   private void Relay_RemoteEvent_72()
   {
      Relay_In_77();
   }
   
   /// <summary>
   /// The name is stored in the node's field first, so the field and the primed event hold the same
   /// string.
   /// </summary>
   private void Relay_Prime_72()
   {
      logic_RemoteEventNested_Name_72 = local_02RBaserunnerStart_System_String; 
      logic_RemoteEventNested_RemoteEventNested_72.Prime(logic_RemoteEventNested_Name_72);
   }
   
   private void Relay_Out_76()
   {}
   
   /// <summary>
   /// Teleports the shared query result to local_74_UnityEngine_GameObject. It is reached only from
   /// Relay_In_77 after a successful query, so the entity field is fresh when it runs.
   /// </summary>
   private void Relay_In_76()
   {if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      // The destination is read after the previous-object bookkeeping, so it is the current
      // object, not the recorded one.
      logic_uTeleportEntityAction3_objectToTeleportTo_76 = local_74_UnityEngine_GameObject; 
      logic_uTeleportEntityAction3_entities_76 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTeleportEntityAction3_uTeleportEntityAction3_76.In(logic_uTeleportEntityAction3_objectToTeleportTo_76, logic_uTeleportEntityAction3_toPoint_76, logic_uTeleportEntityAction3_entities_76, logic_uTeleportEntityAction3_degrees_76, logic_uTeleportEntityAction3_initialSpeedFactor_76);
   }
   
   /// <summary>
   /// Runs RachelNISQuery and publishes its result to the shared entity field that the teleport and
   /// many move relays read.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uQueryAction_query_77 = RachelNISQuery;
      logic_uQueryAction_uQueryAction_77.In(logic_uQueryAction_query_77, out logic_uQueryAction_entities_77);
      // The shared field is overwritten before Out is checked. A failed query still replaces the
      // entities that later move relays such as 64, 65, 82, 86, 88, 138 and 141 will use.
      local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_77;
      bool test_0 =   logic_uQueryAction_uQueryAction_77.Out ;
      // Only when the node's Out flag is true does the chain continue to teleport node 76; the
      // else branch does nothing.
      if (test_0 == true)
      {
            Relay_In_76();
      }
      else
      {
      }
   }
   
   /// <summary>
   /// Remote event 78 drives move node 86, primed by the second output of multipass 90.
   /// </summary>
   private void Relay_RemoteEvent_78()
   {
      Relay_In_86();
   }
   
   private void Relay_Prime_78()
   {
      logic_RemoteEventNested_Name_78 = local_02RBaserunnerWPT2_System_String; 
      logic_RemoteEventNested_RemoteEventNested_78.Prime(logic_RemoteEventNested_Name_78);
   }
   
   /// <summary>
   /// Remote event 80 drives move node 82, primed by the third output of multipass 90.
   /// </summary>
   private void Relay_RemoteEvent_80()
   {
      Relay_In_82();
   }
   
   private void Relay_Prime_80()
   {
      logic_RemoteEventNested_Name_80 = local_02RBaserunnerWPT3_System_String; 
      logic_RemoteEventNested_RemoteEventNested_80.Prime(logic_RemoteEventNested_Name_80);
   }
   
   private void Relay_Out_82()
   {}
   
   private void Relay_FinishedMove_82()
   {
   }
   
   private void Relay_FailedMove_82()
   {
   }
   
   /// <summary>
   /// Moves the shared query result towards local_81_UnityEngine_GameObject, with the same
   /// one-element array staging as the other move relays.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uMoveToAction6_entities_82 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_82 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_82.Add( local_81_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_82 = local_gameObjectList_uMoveToAction6_82.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_82.In(logic_uMoveToAction6_entities_82, logic_uMoveToAction6_waypoints_82, logic_uMoveToAction6_path_82, logic_uMoveToAction6_targets_82, logic_uMoveToAction6_type_82, logic_uMoveToAction6_grouping_82, logic_uMoveToAction6_formationType_82, logic_uMoveToAction6_randomOffset_82, logic_uMoveToAction6_gameObjects_82, logic_uMoveToAction6_orientationBehaviour_82, logic_uMoveToAction6_degrees_82);
   }
   
   private void Relay_Out_86()
   {}
   
   private void Relay_FinishedMove_86()
   {
   }
   
   private void Relay_FailedMove_86()
   {
   }
   
   /// <summary>
   /// Moves the shared query result towards local_79_UnityEngine_GameObject when remote event 78
   /// fires.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uMoveToAction6_entities_86 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_86 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_86.Add( local_79_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_86 = local_gameObjectList_uMoveToAction6_86.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_86.In(logic_uMoveToAction6_entities_86, logic_uMoveToAction6_waypoints_86, logic_uMoveToAction6_path_86, logic_uMoveToAction6_targets_86, logic_uMoveToAction6_type_86, logic_uMoveToAction6_grouping_86, logic_uMoveToAction6_formationType_86, logic_uMoveToAction6_randomOffset_86, logic_uMoveToAction6_gameObjects_86, logic_uMoveToAction6_orientationBehaviour_86, logic_uMoveToAction6_degrees_86);
   }
   
   private void Relay_Out_88()
   {}
   
   private void Relay_FinishedMove_88()
   {
   }
   
   private void Relay_FailedMove_88()
   {
   }
   
   /// <summary>
   /// Moves the shared query result towards local_84_UnityEngine_GameObject when remote event 89
   /// fires.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uMoveToAction6_entities_88 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_88 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_88.Add( local_84_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_88 = local_gameObjectList_uMoveToAction6_88.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_88.In(logic_uMoveToAction6_entities_88, logic_uMoveToAction6_waypoints_88, logic_uMoveToAction6_path_88, logic_uMoveToAction6_targets_88, logic_uMoveToAction6_type_88, logic_uMoveToAction6_grouping_88, logic_uMoveToAction6_formationType_88, logic_uMoveToAction6_randomOffset_88, logic_uMoveToAction6_gameObjects_88, logic_uMoveToAction6_orientationBehaviour_88, logic_uMoveToAction6_degrees_88);
   }
   
   /// <summary>
   /// Remote event 89 is primed by the first output of multipass 90 and leads to move node 88.
   /// </summary>
   private void Relay_RemoteEvent_89()
   {
      Relay_In_88();
   }
   
   private void Relay_Prime_89()
   {
      logic_RemoteEventNested_Name_89 = local_02RBaserunnerWPT1_System_String; 
      logic_RemoteEventNested_RemoteEventNested_89.Prime(logic_RemoteEventNested_Name_89);
   }
   
   /// <summary>
   /// The three outputs of multipass 90 prime events 89, 78 and 80 in turn, so all three waypoint
   /// moves wait on their own remote events.
   /// </summary>
   private void Relay_Out_1_90()
   {
      Relay_Prime_89();
   }
   
   private void Relay_Out_2_90()
   {
      Relay_Prime_78();
   }
   
   private void Relay_Out_3_90()
   {
      Relay_Prime_80();
   }
   
   /// <summary>
   /// The multipass node decides when its numbered outputs fire; this relay only forwards the
   /// input.
   /// </summary>
   private void Relay_In_90()
   {   // multipass
      logic_Mulitpass3_Mulitpass3_90.In();
   }
   
   /// <summary>
   /// Any trigger of event node 91 leads to Relay_In_146, whose first output primes remote event
   /// 139.
   /// </summary>
   private void Relay_OnAny_91()
   {
      Relay_In_146();
   }
   
   /// <summary>
   /// Only OnAny of this node leads anywhere. The game-start, transition and save-loaded outputs
   /// have empty bodies, so a specific trigger reaches the chain only through OnAny.
   /// </summary>
   private void Relay_OnGameStart_91()
   {
      
   }
   
   private void Relay_OnTransition_91()
   {
      
   }
   
   private void Relay_OnSaveLoaded_91()
   {
      
   }
   
   /// <summary>
   /// Any trigger of event node 92 starts multipass 90 and so primes the three waypoint events.
   /// </summary>
   private void Relay_OnAny_92()
   {
      Relay_In_90();
   }
   
   private void Relay_OnGameStart_92()
   {
      
   }
   
   private void Relay_OnTransition_92()
   {
      
   }
   
   private void Relay_OnSaveLoaded_92()
   {
      
   }
   
   /// <summary>
   /// Any trigger of event node 93 starts multipass 96, which primes four remote events.
   /// </summary>
   private void Relay_OnAny_93()
   {
      Relay_In_96();
   }
   
   private void Relay_OnGameStart_93()
   {
      
   }
   
   private void Relay_OnTransition_93()
   {
      
   }
   
   private void Relay_OnSaveLoaded_93()
   {
      
   }
   
   /// <summary>
   /// Remote event 95 moves the smaller-units list through Relay_In_66.
   /// </summary>
   private void Relay_RemoteEvent_95()
   {
      Relay_In_66();
   }
   
   private void Relay_Prime_95()
   {
      logic_RemoteEventNested_Name_95 = local_05GUnitsWPT1_System_String; 
      logic_RemoteEventNested_RemoteEventNested_95.Prime(logic_RemoteEventNested_Name_95);
   }
   
   /// <summary>
   /// The four outputs of multipass 96 prime events 62, 4, 51 and 95, in output order.
   /// </summary>
   private void Relay_Out_1_96()
   {
      Relay_Prime_62();
   }
   
   private void Relay_Out_2_96()
   {
      Relay_Prime_4();
   }
   
   private void Relay_Out_3_96()
   {
      Relay_Prime_51();
   }
   
   private void Relay_Out_4_96()
   {
      Relay_Prime_95();
   }
   
   private void Relay_In_96()
   {   // multipass
      logic_Mulitpass4_Mulitpass4_96.In();
   }
   
   /// <summary>
   /// When remote event 99 fires, the derelict railgun wave is spawned by Relay_In_100.
   /// </summary>
   private void Relay_RemoteEvent_99()
   {
      Relay_In_100();
   }
   
   private void Relay_Prime_99()
   {
      logic_RemoteEventNested_Name_99 = local_NISlet01RailgunStart_System_String; 
      logic_RemoteEventNested_RemoteEventNested_99.Prime(logic_RemoteEventNested_Name_99);
   }
   
   private void Relay_Out_100()
   {}
   
   /// <summary>
   /// Once every unit of spawn 100 is ready, transfer relay 128 runs on the list that Relay_In_100
   /// stored.
   /// </summary>
   private void Relay_OnAllUnitsReady_100()
   {
      Relay_In_128();
   }
   
   /// <summary>
   /// Losing all spawned units triggers nothing here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_100()
   {
   }
   
   /// <summary>
   /// Spawns DerelictRailgunSpawn tagged with local_148_System_String at
   /// local_97_UnityEngine_GameObject. The spawned list is kept for the transfer and move relays.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_100 = DerelictRailgunSpawn;
      System.Collections.Generic.List< System.String > local_string_uSpawnUnitInWorld2_100 = new System.Collections.Generic.List< System.String >();
      local_string_uSpawnUnitInWorld2_100.Add( local_148_System_String );
      // The tag array always has one element, and spawns 110 and 118 pass the same tag string.
      logic_uSpawnUnitInWorld2_Tags_100 = local_string_uSpawnUnitInWorld2_100.ToArray();
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uSpawnUnitInWorld2_100 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uSpawnUnitInWorld2_100.Add( local_97_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_100 = local_gameObjectList_uSpawnUnitInWorld2_100.ToArray();
      // Multiplier, cid, target entities, position, rotation and trackDead are passed unchanged
      // from their fields; spawnedEntities comes back through the out parameter.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_100.In(logic_uSpawnUnitInWorld2_waveToSpawn_100, logic_uSpawnUnitInWorld2_multiplier_100, logic_uSpawnUnitInWorld2_cid_100, logic_uSpawnUnitInWorld2_Tags_100, logic_uSpawnUnitInWorld2_gameObjects_100, logic_uSpawnUnitInWorld2_targetEntities_100, logic_uSpawnUnitInWorld2_position_100, logic_uSpawnUnitInWorld2_rotation_100, logic_uSpawnUnitInWorld2_trackDead_100, out logic_uSpawnUnitInWorld2_spawnedEntities_100);
      // Relay_In_128 and Relay_In_106 read this field. If either runs before this spawn, it works
      // on the field's earlier value.
      local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_100;
   }
   
   private void Relay_RemoteEvent_104()
   {
      Relay_In_106();
   }
   
   private void Relay_Prime_104()
   {
      logic_RemoteEventNested_Name_104 = local_NISlet01RailgunWPT1_System_String; 
      logic_RemoteEventNested_RemoteEventNested_104.Prime(logic_RemoteEventNested_Name_104);
   }
   
   /// <summary>
   /// The only output of move node 106 that leads on is Out, which primes remote event 151;
   /// FinishedMove and FailedMove do nothing.
   /// </summary>
   private void Relay_Out_106()
   {
              Relay_Prime_151();
      
   }
   
   private void Relay_FinishedMove_106()
   {
   }
   
   private void Relay_FailedMove_106()
   {
   }
   
   /// <summary>
   /// Moves the railgun units spawned by Relay_In_100 towards local_107_UnityEngine_GameObject when
   /// remote event 104 fires.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uMoveToAction6_entities_106 = local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_106 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_106.Add( local_107_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_106 = local_gameObjectList_uMoveToAction6_106.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_106.In(logic_uMoveToAction6_entities_106, logic_uMoveToAction6_waypoints_106, logic_uMoveToAction6_path_106, logic_uMoveToAction6_targets_106, logic_uMoveToAction6_type_106, logic_uMoveToAction6_grouping_106, logic_uMoveToAction6_formationType_106, logic_uMoveToAction6_randomOffset_106, logic_uMoveToAction6_gameObjects_106, logic_uMoveToAction6_orientationBehaviour_106, logic_uMoveToAction6_degrees_106);
   }
   
   private void Relay_RemoteEvent_108()
   {
      Relay_In_110();
   }
   
   private void Relay_Prime_108()
   {
      logic_RemoteEventNested_Name_108 = local_NISlet01HACStart_System_String; 
      logic_RemoteEventNested_RemoteEventNested_108.Prime(logic_RemoteEventNested_Name_108);
   }
   
   private void Relay_Out_110()
   {}
   
   private void Relay_OnAllUnitsReady_110()
   {
      Relay_In_129();
   }
   
   private void Relay_OnAllUnitsKilled_110()
   {
   }
   
   /// <summary>
   /// Same steps as Relay_In_100 but for DerelictHACSpawn at local_113_UnityEngine_GameObject. The
   /// result goes to the list that relays 114 and 129 read.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_110 = DerelictHACSpawn;
      System.Collections.Generic.List< System.String > local_string_uSpawnUnitInWorld2_110 = new System.Collections.Generic.List< System.String >();
      local_string_uSpawnUnitInWorld2_110.Add( local_148_System_String );
      logic_uSpawnUnitInWorld2_Tags_110 = local_string_uSpawnUnitInWorld2_110.ToArray();
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uSpawnUnitInWorld2_110 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uSpawnUnitInWorld2_110.Add( local_113_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_110 = local_gameObjectList_uSpawnUnitInWorld2_110.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_110.In(logic_uSpawnUnitInWorld2_waveToSpawn_110, logic_uSpawnUnitInWorld2_multiplier_110, logic_uSpawnUnitInWorld2_cid_110, logic_uSpawnUnitInWorld2_Tags_110, logic_uSpawnUnitInWorld2_gameObjects_110, logic_uSpawnUnitInWorld2_targetEntities_110, logic_uSpawnUnitInWorld2_position_110, logic_uSpawnUnitInWorld2_rotation_110, logic_uSpawnUnitInWorld2_trackDead_110, out logic_uSpawnUnitInWorld2_spawnedEntities_110);
      // This field is the only link between this spawn and the later move and transfer relays for
      // these units.
      local_112_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_110;
   }
   
   private void Relay_Out_114()
   {}
   
   private void Relay_FinishedMove_114()
   {
   }
   
   private void Relay_FailedMove_114()
   {
   }
   
   /// <summary>
   /// Moves the units spawned by Relay_In_110 towards local_117_UnityEngine_GameObject when remote
   /// event 115 fires.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uMoveToAction6_entities_114 = local_112_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_114 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_114.Add( local_117_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_114 = local_gameObjectList_uMoveToAction6_114.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_114.In(logic_uMoveToAction6_entities_114, logic_uMoveToAction6_waypoints_114, logic_uMoveToAction6_path_114, logic_uMoveToAction6_targets_114, logic_uMoveToAction6_type_114, logic_uMoveToAction6_grouping_114, logic_uMoveToAction6_formationType_114, logic_uMoveToAction6_randomOffset_114, logic_uMoveToAction6_gameObjects_114, logic_uMoveToAction6_orientationBehaviour_114, logic_uMoveToAction6_degrees_114);
   }
   
   private void Relay_RemoteEvent_115()
   {
      Relay_In_114();
   }
   
   private void Relay_Prime_115()
   {
      logic_RemoteEventNested_Name_115 = local_NISlet01HACWPT1_System_String; 
      logic_RemoteEventNested_RemoteEventNested_115.Prime(logic_RemoteEventNested_Name_115);
   }
   
   private void Relay_Out_118()
   {}
   
   /// <summary>
   /// Readiness of every unit of spawn 118 leads to transfer relay 130.
   /// </summary>
   private void Relay_OnAllUnitsReady_118()
   {
      Relay_In_130();
   }
   
   private void Relay_OnAllUnitsKilled_118()
   {
   }
   
   /// <summary>
   /// Spawns DerelictHarvesterSpawn at local_123_UnityEngine_GameObject and stores the result for
   /// relays 119 and 130.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_118 = DerelictHarvesterSpawn;
      System.Collections.Generic.List< System.String > local_string_uSpawnUnitInWorld2_118 = new System.Collections.Generic.List< System.String >();
      local_string_uSpawnUnitInWorld2_118.Add( local_148_System_String );
      logic_uSpawnUnitInWorld2_Tags_118 = local_string_uSpawnUnitInWorld2_118.ToArray();
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uSpawnUnitInWorld2_118 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uSpawnUnitInWorld2_118.Add( local_123_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_118 = local_gameObjectList_uSpawnUnitInWorld2_118.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_118.In(logic_uSpawnUnitInWorld2_waveToSpawn_118, logic_uSpawnUnitInWorld2_multiplier_118, logic_uSpawnUnitInWorld2_cid_118, logic_uSpawnUnitInWorld2_Tags_118, logic_uSpawnUnitInWorld2_gameObjects_118, logic_uSpawnUnitInWorld2_targetEntities_118, logic_uSpawnUnitInWorld2_position_118, logic_uSpawnUnitInWorld2_rotation_118, logic_uSpawnUnitInWorld2_trackDead_118, out logic_uSpawnUnitInWorld2_spawnedEntities_118);
      local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_118;
   }
   
   private void Relay_Out_119()
   {}
   
   private void Relay_FinishedMove_119()
   {
   }
   
   private void Relay_FailedMove_119()
   {
   }
   
   /// <summary>
   /// Moves the harvester units from Relay_In_118 towards local_127_UnityEngine_GameObject when
   /// remote event 121 fires.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uMoveToAction6_entities_119 = local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_119 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_119.Add( local_127_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_119 = local_gameObjectList_uMoveToAction6_119.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_119.In(logic_uMoveToAction6_entities_119, logic_uMoveToAction6_waypoints_119, logic_uMoveToAction6_path_119, logic_uMoveToAction6_targets_119, logic_uMoveToAction6_type_119, logic_uMoveToAction6_grouping_119, logic_uMoveToAction6_formationType_119, logic_uMoveToAction6_randomOffset_119, logic_uMoveToAction6_gameObjects_119, logic_uMoveToAction6_orientationBehaviour_119, logic_uMoveToAction6_degrees_119);
   }
   
   /// <summary>
   /// Remote event 120 triggers the harvester spawn, and remote event 121 triggers its move.
   /// </summary>
   private void Relay_RemoteEvent_120()
   {
      Relay_In_118();
   }
   
   private void Relay_Prime_120()
   {
      logic_RemoteEventNested_Name_120 = local_NISlet01HarvesterStart_System_String; 
      logic_RemoteEventNested_RemoteEventNested_120.Prime(logic_RemoteEventNested_Name_120);
   }
   
   private void Relay_RemoteEvent_121()
   {
      Relay_In_119();
   }
   
   private void Relay_Prime_121()
   {
      logic_RemoteEventNested_Name_121 = local_NISlet01HarvesterWPT1_System_String; 
      logic_RemoteEventNested_RemoteEventNested_121.Prime(logic_RemoteEventNested_Name_121);
   }
   
   /// <summary>
   /// Transfers the railgun spawn's entities with whatever id the node field holds. It runs only
   /// from OnAllUnitsReady_100, so the list is already filled.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uTransferUnitAction_entities_128 = local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTransferUnitAction_uTransferUnitAction_128.In(logic_uTransferUnitAction_id_128, logic_uTransferUnitAction_entities_128);
   }
   
   /// <summary>
   /// Transfer for the units from spawn 110, reached from OnAllUnitsReady_110.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uTransferUnitAction_entities_129 = local_112_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTransferUnitAction_uTransferUnitAction_129.In(logic_uTransferUnitAction_id_129, logic_uTransferUnitAction_entities_129);
   }
   
   /// <summary>
   /// Transfer for the units from spawn 118, reached from OnAllUnitsReady_118.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uTransferUnitAction_entities_130 = local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTransferUnitAction_uTransferUnitAction_130.In(logic_uTransferUnitAction_id_130, logic_uTransferUnitAction_entities_130);
   }
   
   /// <summary>
   /// Any trigger of event node 131 leads to Relay_In_149.
   /// </summary>
   private void Relay_OnAny_131()
   {
      Relay_In_149();
   }
   
   private void Relay_OnGameStart_131()
   {
      
   }
   
   private void Relay_OnTransition_131()
   {
      
   }
   
   private void Relay_OnSaveLoaded_131()
   {
      
   }
   
   /// <summary>
   /// Remote event 132 reruns the same query as Relay_In_77, but follows it with teleport node 135.
   /// </summary>
   private void Relay_RemoteEvent_132()
   {
      Relay_In_134();
   }
   
   private void Relay_Prime_132()
   {
      logic_RemoteEventNested_Name_132 = local_03RachelStart_System_String; 
      logic_RemoteEventNested_RemoteEventNested_132.Prime(logic_RemoteEventNested_Name_132);
   }
   
   /// <summary>
   /// This writes the same shared entity field as Relay_In_77, so whichever query ran last decides
   /// which entities the move relays use.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uQueryAction_query_134 = RachelNISQuery;
      logic_uQueryAction_uQueryAction_134.In(logic_uQueryAction_query_134, out logic_uQueryAction_entities_134);
      local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_134;
      bool test_0 =   logic_uQueryAction_uQueryAction_134.Out ;
      // The teleport runs only on a successful query; the field was already replaced above either
      // way.
      if (test_0 == true)
      {
            Relay_In_135();
      }
      else
      {
      }
   }
   
   private void Relay_Out_135()
   {}
   
   /// <summary>
   /// Teleports the shared query result to local_136_UnityEngine_GameObject, after the same
   /// previous-object bookkeeping as Relay_In_76.
   /// </summary>
   private void Relay_In_135()
   {if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      logic_uTeleportEntityAction3_objectToTeleportTo_135 = local_136_UnityEngine_GameObject; 
      logic_uTeleportEntityAction3_entities_135 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      logic_uTeleportEntityAction3_uTeleportEntityAction3_135.In(logic_uTeleportEntityAction3_objectToTeleportTo_135, logic_uTeleportEntityAction3_toPoint_135, logic_uTeleportEntityAction3_entities_135, logic_uTeleportEntityAction3_degrees_135, logic_uTeleportEntityAction3_initialSpeedFactor_135);
   }
   
   /// <summary>
   /// Outputs 1, 2 and 4 of multipass 137 prime events 25, 39 and 132. Output 3 has an empty body,
   /// so it primes nothing.
   /// </summary>
   private void Relay_Out_1_137()
   {
      Relay_Prime_25();
   }
   
   private void Relay_Out_2_137()
   {
      Relay_Prime_39();
   }
   
   private void Relay_Out_3_137()
   {
   }
   
   private void Relay_Out_4_137()
   {
      Relay_Prime_132();
   }
   
   private void Relay_In_137()
   {   // multipass
      logic_Mulitpass4_Mulitpass4_137.In();
   }
   
   private void Relay_Out_138()
   {}
   
   private void Relay_FinishedMove_138()
   {
   }
   
   private void Relay_FailedMove_138()
   {
   }
   
   /// <summary>
   /// Moves the shared query result towards local_144_UnityEngine_GameObject when remote event 139
   /// fires.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uMoveToAction6_entities_138 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_138 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_138.Add( local_144_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_138 = local_gameObjectList_uMoveToAction6_138.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_138.In(logic_uMoveToAction6_entities_138, logic_uMoveToAction6_waypoints_138, logic_uMoveToAction6_path_138, logic_uMoveToAction6_targets_138, logic_uMoveToAction6_type_138, logic_uMoveToAction6_grouping_138, logic_uMoveToAction6_formationType_138, logic_uMoveToAction6_randomOffset_138, logic_uMoveToAction6_gameObjects_138, logic_uMoveToAction6_orientationBehaviour_138, logic_uMoveToAction6_degrees_138);
   }
   
   private void Relay_RemoteEvent_139()
   {
      Relay_In_138();
   }
   
   /// <summary>
   /// Primed from Relay_Out_1_146, so the move through event 139 depends on event node 91 having
   /// fired first.
   /// </summary>
   private void Relay_Prime_139()
   {
      logic_RemoteEventNested_Name_139 = local_03RachelWPT1_System_String; 
      logic_RemoteEventNested_RemoteEventNested_139.Prime(logic_RemoteEventNested_Name_139);
   }
   
   /// <summary>
   /// Remote event 140 leads to move node 141 on the same shared entities.
   /// </summary>
   private void Relay_RemoteEvent_140()
   {
      Relay_In_141();
   }
   
   private void Relay_Prime_140()
   {
      logic_RemoteEventNested_Name_140 = local_03RachelWPT2_System_String; 
      logic_RemoteEventNested_RemoteEventNested_140.Prime(logic_RemoteEventNested_Name_140);
   }
   
   private void Relay_Out_141()
   {}
   
   private void Relay_FinishedMove_141()
   {
   }
   
   private void Relay_FailedMove_141()
   {
   }
   
   /// <summary>
   /// Moves the shared query result towards local_145_UnityEngine_GameObject, with the one-element
   /// array staging used by every move relay here.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uMoveToAction6_entities_141 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
      System.Collections.Generic.List< UnityEngine.GameObject > local_gameObjectList_uMoveToAction6_141 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false ){
      local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      
      local_gameObjectList_uMoveToAction6_141.Add( local_145_UnityEngine_GameObject );
      logic_uMoveToAction6_gameObjects_141 = local_gameObjectList_uMoveToAction6_141.ToArray();
                                              
      logic_uMoveToAction6_uMoveToAction6_141.In(logic_uMoveToAction6_entities_141, logic_uMoveToAction6_waypoints_141, logic_uMoveToAction6_path_141, logic_uMoveToAction6_targets_141, logic_uMoveToAction6_type_141, logic_uMoveToAction6_grouping_141, logic_uMoveToAction6_formationType_141, logic_uMoveToAction6_randomOffset_141, logic_uMoveToAction6_gameObjects_141, logic_uMoveToAction6_orientationBehaviour_141, logic_uMoveToAction6_degrees_141);
   }
   
   /// <summary>
   /// The first output of node 146 primes remote event 139, which completes the path from event
   /// node 91 to move node 138.
   /// </summary>
   private void Relay_Out_1_146()
   {
      Relay_Prime_139();
      
   }
}
