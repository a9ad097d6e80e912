/*
 * Moves control between numbered relay methods of PlayBook, each of which copies shared fields
 * into one node object's inputs, calls that node, and then calls the next relays when the node
 * raises an output flag. Delay relays come in In, Resume, Pause, Stop and Run forms, and all five
 * forms of one delay forward to the same downstream relays when AfterDelay reads true. Spawn
 * relays store the entities they create in shared list fields, and later remove relays read those
 * same fields. The shared Boolean local_127_System_Boolean is written by the SetBool relays and
 * gates the CompareBool relays. OnAny relays prime named remote events, and the matching
 * RemoteEvent relays start further chains.
 */
using Fabric;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using System;
using DataObjects = SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using uScriptCode;
using UnityEngine;
using CameraBehavior = SELRENEX.Unity.Game.CameraBehavior;
using System.Collections.Generic;
using System.Linq;

public partial class PlayBook  : uScriptLogic
{
   /// <summary>
   /// Moves the entities in local_74 using the player spawn position as the game object input, and
   /// continues to Relay_In_31 once the move node reports Out; in this file it is reached from the
   /// relays of delay 103.
   /// </summary>
   private void Relay_In_98()
   {
      // Only the list reference is assigned, so the node sees whatever local_74 holds at the
      // moment of this call, including changes made to that list afterwards.
      logic_uMoveToAction3_entities_98 = local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      {
         // A new list is built on every call, so the array passed to the node never keeps entries
         // from an earlier call.
         List<GameObject> collection=new List<GameObject>();
         // The cached previous spawn position is refreshed when it is null, when it no longer
         // Equals the current one, or while m_RegisteredForEvents is false. In the one case that
         // skips the refresh, it already Equals the current value, so the cache and the current
         // position match after this block.
         if(((null==(((local_Player_SpawnPosition_UnityEngine_GameObject_previous)))||!((local_Player_SpawnPosition_UnityEngine_GameObject_previous).Equals(local_Player_SpawnPosition_UnityEngine_GameObject)))||(m_RegisteredForEvents == (false))))
         {
            local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
            
         }
         // The current spawn position is added whether or not the cache changed, so the array
         // always has exactly one element, even when that element is null.
         collection.Add(local_Player_SpawnPosition_UnityEngine_GameObject);
         // For example, with spawn position S the node receives the one-element array { S }.
         logic_uMoveToAction3_gameObjects_98 = collection.ToArray();
      }
      // The waypoints, path, targets, type, grouping and randomOffset arguments are per-node
      // fields that this method never writes, so their values come from wherever else the class
      // sets them.
      logic_uMoveToAction3_uMoveToAction3_98.In(logic_uMoveToAction3_entities_98, logic_uMoveToAction3_waypoints_98, logic_uMoveToAction3_path_98, logic_uMoveToAction3_targets_98, logic_uMoveToAction3_type_98, logic_uMoveToAction3_grouping_98, logic_uMoveToAction3_randomOffset_98, logic_uMoveToAction3_gameObjects_98);
      // Out is read right after In returns, and on a call where Out is false nothing further runs
      // from here.
      if(logic_uMoveToAction3_uMoveToAction3_98.Out)
      {
         Relay_In_31();
      }
   }
   /// <summary>
   /// Starts delay node 99 with delayInSecs_99, then forwards to Relay_In_100 if the node already
   /// reports AfterDelay at the end of this call.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_99.In(logic_uDelayReuseAction2_delayInSecs_99);
      // The Run flag is forced true here; Relay_Run_99 replaces it with the result of Run() before
      // testing it.
      logic_uDelayReuseAction2_Run_99 = true;
      // A delay that finishes within In forwards at once; otherwise forwarding waits for a later
      // Run, Resume, Pause or Stop call that finds AfterDelay set.
      if(logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay)
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Uses the same delay length and the same AfterDelay test as Relay_In_99, so resuming can also
   /// fire Relay_In_100 immediately.
   /// </summary>
   private void Relay_Resume_99()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_99.Resume(logic_uDelayReuseAction2_delayInSecs_99);
      logic_uDelayReuseAction2_Run_99 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay)
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Pause also sets Run true and still forwards to Relay_In_100 whenever AfterDelay reads true
   /// after the call.
   /// </summary>
   private void Relay_Pause_99()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_99.Pause(logic_uDelayReuseAction2_delayInSecs_99);
      logic_uDelayReuseAction2_Run_99 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay)
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Stop follows the same pattern, so a stopped delay whose AfterDelay is true still calls
   /// Relay_In_100.
   /// </summary>
   private void Relay_Stop_99()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_99.Stop(logic_uDelayReuseAction2_delayInSecs_99);
      logic_uDelayReuseAction2_Run_99 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay)
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Polls the delay. The result of Run() becomes the Run flag, and Relay_In_100 fires only when
   /// Run() returned true and AfterDelay is set. For example, Run() true with AfterDelay false
   /// forwards nothing.
   /// </summary>
   private void Relay_Run_99()
   {
      logic_uDelayReuseAction2_Run_99 = logic_uDelayReuseAction2_uDelayReuseAction2_99.Run();
      // Because of short-circuit evaluation, AfterDelay is not read at all when Run() returned
      // false.
      if(logic_uDelayReuseAction2_Run_99 && logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay)
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Same steps as Relay_In_98, but it moves the entities in local_56 and continues to Relay_In_66
   /// on Out; it is reached from delay 99.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uMoveToAction3_entities_100 = local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      {
         List<GameObject> collection=new List<GameObject>();
         // The same cache refresh as in Relay_In_98 runs here, leaving the previous spawn position
         // equal to the current one.
         if(((null==(((local_Player_SpawnPosition_UnityEngine_GameObject_previous)))||!((local_Player_SpawnPosition_UnityEngine_GameObject_previous).Equals(local_Player_SpawnPosition_UnityEngine_GameObject)))||(m_RegisteredForEvents == (false))))
         {
            local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
            
         }
         collection.Add(local_Player_SpawnPosition_UnityEngine_GameObject);
         logic_uMoveToAction3_gameObjects_100 = collection.ToArray();
      }
      // All eight arguments belong to node 100; no field of node 98 is shared with this call.
      logic_uMoveToAction3_uMoveToAction3_100.In(logic_uMoveToAction3_entities_100, logic_uMoveToAction3_waypoints_100, logic_uMoveToAction3_path_100, logic_uMoveToAction3_targets_100, logic_uMoveToAction3_type_100, logic_uMoveToAction3_grouping_100, logic_uMoveToAction3_randomOffset_100, logic_uMoveToAction3_gameObjects_100);
      if(logic_uMoveToAction3_uMoveToAction3_100.Out)
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// Moves the entities in local_36 and continues to Relay_In_33 on Out; delay 102 calls it
   /// together with Relay_In_132, which buffs the same local_36 list.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uMoveToAction3_entities_101 = local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      {
         List<GameObject> collection=new List<GameObject>();
         // The spawn position cache is refreshed on the same conditions as in the other relays,
         // before the one-element array is built.
         if(((null==(((local_Player_SpawnPosition_UnityEngine_GameObject_previous)))||!((local_Player_SpawnPosition_UnityEngine_GameObject_previous).Equals(local_Player_SpawnPosition_UnityEngine_GameObject)))||(m_RegisteredForEvents == (false))))
         {
            local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
            
         }
         collection.Add(local_Player_SpawnPosition_UnityEngine_GameObject);
         logic_uMoveToAction3_gameObjects_101 = collection.ToArray();
      }
      // The move node receives the local_36 reference assigned above, so Relay_In_132 later acts
      // on the same list object.
      logic_uMoveToAction3_uMoveToAction3_101.In(logic_uMoveToAction3_entities_101, logic_uMoveToAction3_waypoints_101, logic_uMoveToAction3_path_101, logic_uMoveToAction3_targets_101, logic_uMoveToAction3_type_101, logic_uMoveToAction3_grouping_101, logic_uMoveToAction3_randomOffset_101, logic_uMoveToAction3_gameObjects_101);
      if(logic_uMoveToAction3_uMoveToAction3_101.Out)
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Delay 102: when AfterDelay reads true, this fires the move of local_36 first and then the
   /// escort buff on that list.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_102.In(logic_uDelayReuseAction2_delayInSecs_102);
      logic_uDelayReuseAction2_Run_102 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_102.AfterDelay)
      {
         // Relay_In_101 runs to completion before Relay_In_132 starts, so any chain reached
         // through Relay_In_33 also runs before the buff is applied.
         Relay_In_101();
         Relay_In_132();
      }
   }
   /// <summary>
   /// Resume takes the same delay length and forwards to the same two relays, in the same order, as
   /// Relay_In_102.
   /// </summary>
   private void Relay_Resume_102()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_102.Resume(logic_uDelayReuseAction2_delayInSecs_102);
      logic_uDelayReuseAction2_Run_102 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_102.AfterDelay)
      {
         Relay_In_101();
         Relay_In_132();
      }
   }
   /// <summary>
   /// Pause keeps the In pattern: Run is set true, and the two relays fire if AfterDelay is already
   /// set.
   /// </summary>
   private void Relay_Pause_102()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_102.Pause(logic_uDelayReuseAction2_delayInSecs_102);
      logic_uDelayReuseAction2_Run_102 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_102.AfterDelay)
      {
         Relay_In_101();
         Relay_In_132();
      }
   }
   /// <summary>
   /// Stop also forwards to Relay_In_101 and Relay_In_132 when AfterDelay reads true after the
   /// call.
   /// </summary>
   private void Relay_Stop_102()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_102.Stop(logic_uDelayReuseAction2_delayInSecs_102);
      logic_uDelayReuseAction2_Run_102 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_102.AfterDelay)
      {
         Relay_In_101();
         Relay_In_132();
      }
   }
   /// <summary>
   /// Fires the move and the buff only when Run() returns true and AfterDelay is set; a false Run()
   /// result is also stored in the Run flag.
   /// </summary>
   private void Relay_Run_102()
   {
      logic_uDelayReuseAction2_Run_102 = logic_uDelayReuseAction2_uDelayReuseAction2_102.Run();
      if(logic_uDelayReuseAction2_Run_102 && logic_uDelayReuseAction2_uDelayReuseAction2_102.AfterDelay)
      {
         Relay_In_101();
         Relay_In_132();
      }
   }
   /// <summary>
   /// Delay 103 leads to Relay_In_98, which moves local_74 and then continues to Relay_In_31.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_103.In(logic_uDelayReuseAction2_delayInSecs_103);
      logic_uDelayReuseAction2_Run_103 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay)
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Resume uses delayInSecs_103 again and forwards to Relay_In_98 under the same AfterDelay test.
   /// </summary>
   private void Relay_Resume_103()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_103.Resume(logic_uDelayReuseAction2_delayInSecs_103);
      logic_uDelayReuseAction2_Run_103 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay)
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Pause sets Run true and can forward to Relay_In_98, just as the In form does.
   /// </summary>
   private void Relay_Pause_103()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_103.Pause(logic_uDelayReuseAction2_delayInSecs_103);
      logic_uDelayReuseAction2_Run_103 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay)
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Stop keeps the same forwarding rule as the other forms of delay 103.
   /// </summary>
   private void Relay_Stop_103()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_103.Stop(logic_uDelayReuseAction2_delayInSecs_103);
      logic_uDelayReuseAction2_Run_103 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay)
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Relay_In_98 runs only when Run() returned true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_103()
   {
      logic_uDelayReuseAction2_Run_103 = logic_uDelayReuseAction2_uDelayReuseAction2_103.Run();
      if(logic_uDelayReuseAction2_Run_103 && logic_uDelayReuseAction2_uDelayReuseAction2_103.AfterDelay)
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Of the three start relays for trigger 104, only this OnAny path primes remote event 105;
   /// OnGameStart and OnTransition do nothing.
   /// </summary>
   private void Relay_OnAny_104()
   {
      Relay_Prime_105();
   }
   private void Relay_OnGameStart_104()
   {
      
   }
   private void Relay_OnTransition_104()
   {
      
   }
   /// <summary>
   /// When remote event 105 fires, Relay_In_24 runs first and local_127 is then set to false, which
   /// closes the gates in Relay_In_126, Relay_In_150 and Relay_In_151.
   /// </summary>
   private void Relay_RemoteEvent_105()
   {
      Relay_In_24();
      Relay_False_152();
   }
   private void Relay_Prime_105()
   {
      logic_RemoteEventNested_RemoteEventNested_105.Prime(logic_RemoteEventNested_Name_105);
   }
   /// <summary>
   /// Delay 106 fans out to four relays in order: Relay_In_28 first, then the player wave spawns
   /// 107, 108 and 109.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_106.In(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay)
      {
         // Each relay runs to completion before the next one starts, so Relay_In_28's chain
         // finishes before any of the three spawns begins.
         Relay_In_28();
         Relay_In_107();
         Relay_In_108();
         Relay_In_109();
      }
   }
   private void Relay_Resume_106()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_106.Resume(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay)
      {
         Relay_In_28();
         Relay_In_107();
         Relay_In_108();
         Relay_In_109();
      }
   }
   private void Relay_Pause_106()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_106.Pause(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay)
      {
         Relay_In_28();
         Relay_In_107();
         Relay_In_108();
         Relay_In_109();
      }
   }
   private void Relay_Stop_106()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_106.Stop(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay)
      {
         Relay_In_28();
         Relay_In_107();
         Relay_In_108();
         Relay_In_109();
      }
   }
   /// <summary>
   /// All four relays fire only when Run() returned true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_106()
   {
      logic_uDelayReuseAction2_Run_106 = logic_uDelayReuseAction2_uDelayReuseAction2_106.Run();
      if(logic_uDelayReuseAction2_Run_106 && logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay)
      {
         Relay_In_28();
         Relay_In_107();
         Relay_In_108();
         Relay_In_109();
      }
   }
   private void Relay_Out_107()
   {
      
   }
   private void Relay_OnAllUnitsReady_107()
   {
      
   }
   private void Relay_OnAllUnitsKilled_107()
   {
      
   }
   /// <summary>
   /// Spawns the RPSTumbler_Player_HACs wave with the player spawn position as its game object
   /// input. The spawned entities are kept in local_119, which Relay_In_124 later passes to a
   /// remove node.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uSpawnUnitInWorld_waveToSpawn_107 = RPSTumbler_Player_HACs;
      {
         List<GameObject> collection=new List<GameObject>();
         if(((null==(((local_Player_SpawnPosition_UnityEngine_GameObject_previous)))||!((local_Player_SpawnPosition_UnityEngine_GameObject_previous).Equals(local_Player_SpawnPosition_UnityEngine_GameObject)))||(m_RegisteredForEvents == (false))))
         {
            local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
            
         }
         collection.Add(local_Player_SpawnPosition_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld_gameObjects_107 = collection.ToArray();
      }
      // spawnedEntities comes back through an out parameter, so after this call it holds whatever
      // the node assigned.
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_107.In(logic_uSpawnUnitInWorld_waveToSpawn_107, logic_uSpawnUnitInWorld_cid_107, logic_uSpawnUnitInWorld_Tags_107, logic_uSpawnUnitInWorld_gameObjects_107, logic_uSpawnUnitInWorld_targetEntities_107, logic_uSpawnUnitInWorld_position_107, logic_uSpawnUnitInWorld_rotation_107, logic_uSpawnUnitInWorld_trackDead_107, out logic_uSpawnUnitInWorld_spawnedEntities_107);
      // The field is overwritten on each call, so spawning again replaces the earlier list
      // reference and Relay_In_124 then removes only the newest list.
      local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_107;
   }
   private void Relay_Out_108()
   {
      
   }
   private void Relay_OnAllUnitsReady_108()
   {
      
   }
   private void Relay_OnAllUnitsKilled_108()
   {
      
   }
   /// <summary>
   /// Spawns the RPSTumbler_Player_Railguns wave and keeps the result in local_120, the list that
   /// Relay_In_122 removes.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uSpawnUnitInWorld_waveToSpawn_108 = RPSTumbler_Player_Railguns;
      {
         List<GameObject> collection=new List<GameObject>();
         if(((null==(((local_Player_SpawnPosition_UnityEngine_GameObject_previous)))||!((local_Player_SpawnPosition_UnityEngine_GameObject_previous).Equals(local_Player_SpawnPosition_UnityEngine_GameObject)))||(m_RegisteredForEvents == (false))))
         {
            local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
            
         }
         collection.Add(local_Player_SpawnPosition_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld_gameObjects_108 = collection.ToArray();
      }
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_108.In(logic_uSpawnUnitInWorld_waveToSpawn_108, logic_uSpawnUnitInWorld_cid_108, logic_uSpawnUnitInWorld_Tags_108, logic_uSpawnUnitInWorld_gameObjects_108, logic_uSpawnUnitInWorld_targetEntities_108, logic_uSpawnUnitInWorld_position_108, logic_uSpawnUnitInWorld_rotation_108, logic_uSpawnUnitInWorld_trackDead_108, out logic_uSpawnUnitInWorld_spawnedEntities_108);
      // A later call to Relay_In_108 replaces this reference rather than appending to it.
      local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_108;
   }
   private void Relay_Out_109()
   {
      
   }
   private void Relay_OnAllUnitsReady_109()
   {
      
   }
   private void Relay_OnAllUnitsKilled_109()
   {
      
   }
   /// <summary>
   /// Spawns the RPSTumbler_Player_Carrier wave and keeps the result in local_121, the list that
   /// Relay_In_123 removes.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uSpawnUnitInWorld_waveToSpawn_109 = RPSTumbler_Player_Carrier;
      {
         List<GameObject> collection=new List<GameObject>();
         if(((null==(((local_Player_SpawnPosition_UnityEngine_GameObject_previous)))||!((local_Player_SpawnPosition_UnityEngine_GameObject_previous).Equals(local_Player_SpawnPosition_UnityEngine_GameObject)))||(m_RegisteredForEvents == (false))))
         {
            local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
            
         }
         collection.Add(local_Player_SpawnPosition_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld_gameObjects_109 = collection.ToArray();
      }
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_109.In(logic_uSpawnUnitInWorld_waveToSpawn_109, logic_uSpawnUnitInWorld_cid_109, logic_uSpawnUnitInWorld_Tags_109, logic_uSpawnUnitInWorld_gameObjects_109, logic_uSpawnUnitInWorld_targetEntities_109, logic_uSpawnUnitInWorld_position_109, logic_uSpawnUnitInWorld_rotation_109, logic_uSpawnUnitInWorld_trackDead_109, out logic_uSpawnUnitInWorld_spawnedEntities_109);
      // As with the other two spawns, the latest spawned list replaces the earlier one in this
      // field.
      local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_109;
   }
   /// <summary>
   /// Only the OnAny path primes remote event 111; the other two start relays of trigger 110 do
   /// nothing.
   /// </summary>
   private void Relay_OnAny_110()
   {
      Relay_Prime_111();
   }
   private void Relay_OnGameStart_110()
   {
      
   }
   private void Relay_OnTransition_110()
   {
      
   }
   /// <summary>
   /// Remote event 111 starts delay 115, which removes three entity groups once it fires.
   /// </summary>
   private void Relay_RemoteEvent_111()
   {
      Relay_In_115();
   }
   private void Relay_Prime_111()
   {
      logic_RemoteEventNested_RemoteEventNested_111.Prime(logic_RemoteEventNested_Name_111);
   }
   private void Relay_Out_112()
   {
      
   }
   /// <summary>
   /// Removes the entities in local_17, passing the node's own reason and container fields
   /// unchanged.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uRemoveUnitAction_entities_112 = local_17_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_112.In(logic_uRemoveUnitAction_entities_112, logic_uRemoveUnitAction_reason_112, logic_uRemoveUnitAction_container_112);
   }
   private void Relay_Out_113()
   {
      
   }
   /// <summary>
   /// Removes the entities in local_2 with the reason and container fields of node 113.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uRemoveUnitAction_entities_113 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_113.In(logic_uRemoveUnitAction_entities_113, logic_uRemoveUnitAction_reason_113, logic_uRemoveUnitAction_container_113);
   }
   private void Relay_Out_114()
   {
      
   }
   /// <summary>
   /// Removes the entities in local_12 with the reason and container fields of node 114.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uRemoveUnitAction_entities_114 = local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_114.In(logic_uRemoveUnitAction_entities_114, logic_uRemoveUnitAction_reason_114, logic_uRemoveUnitAction_container_114);
   }
   /// <summary>
   /// Delay 115: when AfterDelay reads true, this removes local_2, then local_17, then local_12, in
   /// that order.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_115.In(logic_uDelayReuseAction2_delayInSecs_115);
      logic_uDelayReuseAction2_Run_115 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_115.AfterDelay)
      {
         // The order of these calls is the order in which the three removals reach their nodes.
         Relay_In_113();
         Relay_In_112();
         Relay_In_114();
      }
   }
   /// <summary>
   /// Resume forwards to the same three removals, in the same order, as Relay_In_115.
   /// </summary>
   private void Relay_Resume_115()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_115.Resume(logic_uDelayReuseAction2_delayInSecs_115);
      logic_uDelayReuseAction2_Run_115 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_115.AfterDelay)
      {
         Relay_In_113();
         Relay_In_112();
         Relay_In_114();
      }
   }
   /// <summary>
   /// Pause also sets Run true and removes the three groups if AfterDelay already reads true.
   /// </summary>
   private void Relay_Pause_115()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_115.Pause(logic_uDelayReuseAction2_delayInSecs_115);
      logic_uDelayReuseAction2_Run_115 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_115.AfterDelay)
      {
         Relay_In_113();
         Relay_In_112();
         Relay_In_114();
      }
   }
   /// <summary>
   /// Stop keeps the same forwarding rule and order as the other forms.
   /// </summary>
   private void Relay_Stop_115()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_115.Stop(logic_uDelayReuseAction2_delayInSecs_115);
      logic_uDelayReuseAction2_Run_115 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_115.AfterDelay)
      {
         Relay_In_113();
         Relay_In_112();
         Relay_In_114();
      }
   }
   /// <summary>
   /// The three removals run only when Run() returned true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_115()
   {
      logic_uDelayReuseAction2_Run_115 = logic_uDelayReuseAction2_uDelayReuseAction2_115.Run();
      if(logic_uDelayReuseAction2_Run_115 && logic_uDelayReuseAction2_uDelayReuseAction2_115.AfterDelay)
      {
         Relay_In_113();
         Relay_In_112();
         Relay_In_114();
      }
   }
   private void Relay_Out_122()
   {
      
   }
   /// <summary>
   /// Removes the railgun wave stored by Relay_In_108, using whatever local_120 holds at the moment
   /// of the call.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uRemoveUnitAction_entities_122 = local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_122.In(logic_uRemoveUnitAction_entities_122, logic_uRemoveUnitAction_reason_122, logic_uRemoveUnitAction_container_122);
   }
   private void Relay_Out_123()
   {
      
   }
   /// <summary>
   /// Removes the carrier wave stored by Relay_In_109 in local_121.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uRemoveUnitAction_entities_123 = local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_123.In(logic_uRemoveUnitAction_entities_123, logic_uRemoveUnitAction_reason_123, logic_uRemoveUnitAction_container_123);
   }
   private void Relay_Out_124()
   {
      
   }
   /// <summary>
   /// Removes the HAC wave stored by Relay_In_107 in local_119.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uRemoveUnitAction_entities_124 = local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_124.In(logic_uRemoveUnitAction_entities_124, logic_uRemoveUnitAction_reason_124, logic_uRemoveUnitAction_container_124);
   }
   /// <summary>
   /// Gate: continues to Relay_In_52 only when local_127 is true at the time of the call, for
   /// example after Relay_True_128 and before any False relay.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_CompareBool_Bool_126 = local_127_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True)
      {
         Relay_In_52();
      }
   }
   /// <summary>
   /// Both SetBool nodes, 128 and 152, write through their out Target into local_127, so whichever
   /// True or False relay ran last decides all three gates.
   /// </summary>
   private void Relay_True_128()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out logic_uScriptAct_SetBool_Target_128);
      local_127_System_Boolean = logic_uScriptAct_SetBool_Target_128;
   }
   /// <summary>
   /// Setting the field to false makes Relay_In_126, Relay_In_150 and Relay_In_151 stop forwarding
   /// until a True relay runs.
   /// </summary>
   private void Relay_False_128()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out logic_uScriptAct_SetBool_Target_128);
      local_127_System_Boolean = logic_uScriptAct_SetBool_Target_128;
   }
   /// <summary>
   /// Only the OnAny path primes remote event 130.
   /// </summary>
   private void Relay_OnAny_129()
   {
      Relay_Prime_130();
   }
   private void Relay_OnGameStart_129()
   {
      
   }
   private void Relay_OnTransition_129()
   {
      
   }
   /// <summary>
   /// Remote event 130 closes the local_127 gates through SetBool node 128.
   /// </summary>
   private void Relay_RemoteEvent_130()
   {
      Relay_False_128();
   }
   private void Relay_Prime_130()
   {
      logic_RemoteEventNested_RemoteEventNested_130.Prime(logic_RemoteEventNested_Name_130);
   }
   /// <summary>
   /// Applies RPSTumbler_Buff_Enemy_Wave_1_Escort to local_36, the list that Relay_In_101 has just
   /// passed to its move node when delay 102 fires.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uBuffEntityAction_entities_132 = local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_132 = RPSTumbler_Buff_Enemy_Wave_1_Escort;
      // The add argument is the node's own field and is not changed here, so this relay does not
      // choose between adding and removing.
      logic_uBuffEntityAction_uBuffEntityAction_132.In(logic_uBuffEntityAction_entities_132, logic_uBuffEntityAction_buff_132, logic_uBuffEntityAction_add_132);
   }
   /// <summary>
   /// Applies RPSTumbler_Buff_Enemy_Wave_2_Escort to the entities in local_75.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uBuffEntityAction_entities_134 = local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_134 = RPSTumbler_Buff_Enemy_Wave_2_Escort;
      logic_uBuffEntityAction_uBuffEntityAction_134.In(logic_uBuffEntityAction_entities_134, logic_uBuffEntityAction_buff_134, logic_uBuffEntityAction_add_134);
   }
   /// <summary>
   /// Applies RPSTumbler_Buff_Enemy_Wave_3_Escort to the entities in local_68.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uBuffEntityAction_entities_136 = local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_136 = RPSTumbler_Buff_Enemy_Wave_3_Escort;
      logic_uBuffEntityAction_uBuffEntityAction_136.In(logic_uBuffEntityAction_entities_136, logic_uBuffEntityAction_buff_136, logic_uBuffEntityAction_add_136);
   }
   /// <summary>
   /// Applies RPSTumbler_Buff_Player_Escort to the entities in local_30.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uBuffEntityAction_entities_138 = local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_138 = RPSTumbler_Buff_Player_Escort;
      logic_uBuffEntityAction_uBuffEntityAction_138.In(logic_uBuffEntityAction_entities_138, logic_uBuffEntityAction_buff_138, logic_uBuffEntityAction_add_138);
   }
   /// <summary>
   /// Gate on local_127: continues to Relay_In_34 only when the flag is true.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptCon_CompareBool_Bool_150 = local_127_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True)
      {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Gate on local_127: continues to Relay_In_40 only when the flag is true.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptCon_CompareBool_Bool_151 = local_127_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True)
      {
         Relay_In_40();
      }
   }
   /// <summary>
   /// Opens all three local_127 gates; Relay_RemoteEvent_105 uses the False form of this same node
   /// to close them.
   /// </summary>
   private void Relay_True_152()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True( out logic_uScriptAct_SetBool_Target_152);
      local_127_System_Boolean = logic_uScriptAct_SetBool_Target_152;
   }
   private void Relay_False_152()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False( out logic_uScriptAct_SetBool_Target_152);
      local_127_System_Boolean = logic_uScriptAct_SetBool_Target_152;
   }
   /// <summary>
   /// Only the OnAny path primes remote event 155.
   /// </summary>
   private void Relay_OnAny_154()
   {
      Relay_Prime_155();
   }
   private void Relay_OnGameStart_154()
   {
      
   }
   private void Relay_OnTransition_154()
   {
      
   }
   /// <summary>
   /// Remote event 155 starts delay 157, which leads on to Relay_In_167.
   /// </summary>
   private void Relay_RemoteEvent_155()
   {
      Relay_In_157();
   }
   private void Relay_Prime_155()
   {
      logic_RemoteEventNested_RemoteEventNested_155.Prime(logic_RemoteEventNested_Name_155);
   }
   /// <summary>
   /// Delay 157 forwards to Relay_In_167 if AfterDelay is already set when In returns.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_157.In(logic_uDelayReuseAction2_delayInSecs_157);
      logic_uDelayReuseAction2_Run_157 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Resume forwards to Relay_In_167 under the same AfterDelay test.
   /// </summary>
   private void Relay_Resume_157()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_157.Resume(logic_uDelayReuseAction2_delayInSecs_157);
      logic_uDelayReuseAction2_Run_157 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Pause also sets Run true and can forward to Relay_In_167.
   /// </summary>
   private void Relay_Pause_157()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_157.Pause(logic_uDelayReuseAction2_delayInSecs_157);
      logic_uDelayReuseAction2_Run_157 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Stop keeps the same rule and can still call Relay_In_167.
   /// </summary>
   private void Relay_Stop_157()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_157.Stop(logic_uDelayReuseAction2_delayInSecs_157);
      logic_uDelayReuseAction2_Run_157 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Relay_In_167 runs only when Run() returned true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_157()
   {
      logic_uDelayReuseAction2_Run_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.Run();
      if(logic_uDelayReuseAction2_Run_157 && logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// Remote event 159 calls seven relays in this fixed order, and each one finishes before the
   /// next one starts.
   /// </summary>
   private void Relay_RemoteEvent_159()
   {
      Relay_In_184();
      Relay_In_182();
      Relay_In_183();
      Relay_In_181();
      Relay_In_209();
      Relay_In_207();
      Relay_In_208();
   }
   private void Relay_Prime_159()
   {
      logic_RemoteEventNested_RemoteEventNested_159.Prime(logic_RemoteEventNested_Name_159);
   }
   /// <summary>
   /// Primes remote event 159, the relay numbered just below this trigger; the OnGameStart and
   /// OnTransition relays of trigger 160 do nothing.
   /// </summary>
   private void Relay_OnAny_160()
   {
      Relay_Prime_159();
   }
   private void Relay_OnGameStart_160()
   {
      
   }
   private void Relay_OnTransition_160()
   {
      
   }
   /// <summary>
   /// Delay 161 fans out to Relay_In_162, Relay_In_189 and Relay_In_195, in that order.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_161.In(logic_uDelayReuseAction2_delayInSecs_161);
      logic_uDelayReuseAction2_Run_161 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_161.AfterDelay)
      {
         Relay_In_162();
         Relay_In_189();
         Relay_In_195();
      }
   }
   /// <summary>
   /// Resume forwards to the same three relays, in the same order, when AfterDelay reads true.
   /// </summary>
   private void Relay_Resume_161()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_161.Resume(logic_uDelayReuseAction2_delayInSecs_161);
      logic_uDelayReuseAction2_Run_161 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_161.AfterDelay)
      {
         Relay_In_162();
         Relay_In_189();
         Relay_In_195();
      }
   }
   /// <summary>
   /// Pause also sets Run true and forwards to the three relays if AfterDelay is already set.
   /// </summary>
   private void Relay_Pause_161()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_161.Pause(logic_uDelayReuseAction2_delayInSecs_161);
      logic_uDelayReuseAction2_Run_161 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_161.AfterDelay)
      {
         Relay_In_162();
         Relay_In_189();
         Relay_In_195();
      }
   }
   /// <summary>
   /// Stop follows the same forwarding rule as the other forms of delay 161.
   /// </summary>
   private void Relay_Stop_161()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_161.Stop(logic_uDelayReuseAction2_delayInSecs_161);
      logic_uDelayReuseAction2_Run_161 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_161.AfterDelay)
      {
         Relay_In_162();
         Relay_In_189();
         Relay_In_195();
      }
   }
}
