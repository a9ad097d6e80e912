/*
 * Runs the attacker spawn-and-patrol chains for the defense waves. Picker relays 319, 331 and 343
 * each gather five spawn-point GameObjects and pick one at random into the shared
 * local_AttackerSpawn field. When the picker reports Out, it calls a spawn relay (314, 326 and 338
 * respectively). Spawn relays 326, 338 and 350 create the Gaalsi_Rock, Gaalsi_Paper or
 * Gaalsi_Scissors wave at that single point and keep the spawned entities in a per-chain list
 * field. When all units are ready, that list is sent along a fixed route by patrol relay 329, 341
 * or 353; when all are killed, the patrol is stopped. Patrol 317 follows the same pattern with its
 * own entity list and route.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M04_DefenseWaves : uScriptLogic
{
   /// <summary>
   /// Starts patrol 317 with the entity list in local_320 and a route rebuilt from local_315. The
   /// route is copied into a new array through a List on every call, so local_315 must not be null
   /// or AddRange throws. The node index and encountered-enemies outputs are written straight into
   /// fields.
   /// </summary>
   private void Relay_In_317()
   {
      this.logic_uPatrolAction2_entities_317 = this.local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_317 = new List<UnityEngine.GameObject>();
      local_317.AddRange(this.local_315_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_317 = local_317.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_317.In(this.logic_uPatrolAction2_entities_317, this.logic_uPatrolAction2_patrolRoute_317, this.logic_uPatrolAction2_mode_317, this.logic_uPatrolAction2_action_317, out this.logic_uPatrolAction2_nodeIndex_317, out this.logic_uPatrolAction2_encounteredEnemies_317);
      // This flag is raised after every start, continue or stop call. Only Relay_UpdatePatrol_317
      // lowers it, by storing the patrol's own UpdatePatrol result.
      this.logic_uPatrolAction2_UpdatePatrol_317 = true;
   }
   
   /// <summary>
   /// Takes the same entity list, route, mode and action as Relay_In_317, but resumes the patrol
   /// through ContinuePatrol instead of starting it.
   /// </summary>
   private void Relay_ContinuePatrol_317()
   {
      this.logic_uPatrolAction2_entities_317 = this.local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_317 = new List<UnityEngine.GameObject>();
      local_317.AddRange(this.local_315_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_317 = local_317.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_317.ContinuePatrol(this.logic_uPatrolAction2_entities_317, this.logic_uPatrolAction2_patrolRoute_317, this.logic_uPatrolAction2_mode_317, this.logic_uPatrolAction2_action_317, out this.logic_uPatrolAction2_nodeIndex_317, out this.logic_uPatrolAction2_encounteredEnemies_317);
      this.logic_uPatrolAction2_UpdatePatrol_317 = true;
   }
   
   /// <summary>
   /// Stopping still refreshes the entity and route fields first, and still raises the UpdatePatrol
   /// flag afterward, exactly as starting does.
   /// </summary>
   private void Relay_StopPatrol_317()
   {
      this.logic_uPatrolAction2_entities_317 = this.local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_317 = new List<UnityEngine.GameObject>();
      local_317.AddRange(this.local_315_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_317 = local_317.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_317.StopPatrol(this.logic_uPatrolAction2_entities_317, this.logic_uPatrolAction2_patrolRoute_317, this.logic_uPatrolAction2_mode_317, this.logic_uPatrolAction2_action_317, out this.logic_uPatrolAction2_nodeIndex_317, out this.logic_uPatrolAction2_encounteredEnemies_317);
      this.logic_uPatrolAction2_UpdatePatrol_317 = true;
   }
   
   /// <summary>
   /// Refreshes the entity and route fields even though UpdatePatrol takes neither. It only reports
   /// the current node index and the enemies met.
   /// </summary>
   private void Relay_UpdatePatrol_317()
   {
      this.logic_uPatrolAction2_entities_317 = this.local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_317 = new List<UnityEngine.GameObject>();
      local_317.AddRange(this.local_315_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_317 = local_317.ToArray();
      // The return value replaces the flag, so a false result here is the only way, in this code,
      // for patrol 317's flag to drop back to false.
      this.logic_uPatrolAction2_UpdatePatrol_317 = this.logic_uPatrolAction2_uPatrolAction2_317.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_317, out this.logic_uPatrolAction2_encounteredEnemies_317);
      if (this.logic_uPatrolAction2_UpdatePatrol_317)
      {
      }
   }
   
   /// <summary>
   /// Picker for the chain that ends in Relay_In_314. The candidate set always has five entries in
   /// this fixed order: local_311, local_316, local_313, local_318, local_310.
   /// </summary>
   private void Relay_In_319()
   {
      List<UnityEngine.GameObject> local_319 = new List<UnityEngine.GameObject>();
      // The _previous snapshot is updated when the reference changed or the graph is not
      // registered for events. The current object is added to the set either way, so a null field
      // still fills one of the five slots.
      if (this.local_311_UnityEngine_GameObject_previous != this.local_311_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_311_UnityEngine_GameObject_previous = this.local_311_UnityEngine_GameObject;
      }
      local_319.Add(this.local_311_UnityEngine_GameObject);
      if (this.local_316_UnityEngine_GameObject_previous != this.local_316_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_316_UnityEngine_GameObject_previous = this.local_316_UnityEngine_GameObject;
      }
      local_319.Add(this.local_316_UnityEngine_GameObject);
      if (this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
      }
      local_319.Add(this.local_313_UnityEngine_GameObject);
      if (this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
      }
      local_319.Add(this.local_318_UnityEngine_GameObject);
      if (this.local_310_UnityEngine_GameObject_previous != this.local_310_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_310_UnityEngine_GameObject_previous = this.local_310_UnityEngine_GameObject;
      }
      local_319.Add(this.local_310_UnityEngine_GameObject);
      // The set becomes an array, and SetRandomGameObject.In writes its chosen member into
      // TargetGameObject.
      this.logic_uScriptAct_SetRandomGameObject_ObjectSet_319 = local_319.ToArray();
      this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_319.In(this.logic_uScriptAct_SetRandomGameObject_ObjectSet_319, out this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_319);
      // This overwrites the AttackerSpawn field that is shared with pickers 331 and 343 and read
      // by spawn relays 326, 338 and 350, so whichever pick ran last decides where the next spawn
      // happens.
      this.local_AttackerSpawn_UnityEngine_GameObject = this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_319;
      if (this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
      }
      // The assignment above happens whatever Out is; only the call to Relay_In_314 depends on it.
      // Because that call runs synchronously right after the pick, it sees this pick rather than
      // one from another chain.
      bool test_0 = this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_319.Out;
      if (true == test_0)
      {
         this.Relay_In_314();
      }
   }
   
   /// <summary>
   /// Empty: the plain Out of spawn 326 leads nowhere.
   /// </summary>
   private void Relay_Out_326()
   {
   }
   
   /// <summary>
   /// Once every unit from spawn 326 is ready, patrol 329 starts with the list that Relay_In_326
   /// stored in local_332.
   /// </summary>
   private void Relay_OnAllUnitsReady_326()
   {
      this.Relay_In_329();
   }
   
   /// <summary>
   /// When every unit from spawn 326 is dead, patrol 329 is stopped. StopPatrol still rebuilds its
   /// entity list and route before stopping.
   /// </summary>
   private void Relay_OnAllUnitsKilled_326()
   {
      this.Relay_StopPatrol_329();
   }
   
   /// <summary>
   /// Spawns the Gaalsi_Rock wave at the spawn point most recently chosen by a picker. When reached
   /// through Relay_In_331, that is the point picked just before the call.
   /// </summary>
   private void Relay_In_326()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_326 = this.Gaalsi_Rock;
      // The tag array always holds exactly one entry, the string in local_359.
      List<System.String> local_326 = new List<System.String>();
      local_326.Add(this.local_359_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_326 = local_326.ToArray();
      // The gameObjects array holds exactly one element: the current AttackerSpawn object, which
      // may be null if the picker chose a null slot.
      List<UnityEngine.GameObject> local_326_UnityEngine_GameObject_list = new List<UnityEngine.GameObject>();
      if (this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
      }
      local_326_UnityEngine_GameObject_list.Add(this.local_AttackerSpawn_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_326 = local_326_UnityEngine_GameObject_list.ToArray();
      // The multiplier, cid, targetEntities, position, rotation and trackDead inputs are passed
      // from their fields as they stand. This relay sets none of them.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_326, this.logic_uSpawnUnitInWorld2_multiplier_326, this.logic_uSpawnUnitInWorld2_cid_326, this.logic_uSpawnUnitInWorld2_Tags_326, this.logic_uSpawnUnitInWorld2_gameObjects_326, this.logic_uSpawnUnitInWorld2_targetEntities_326, this.logic_uSpawnUnitInWorld2_position_326, this.logic_uSpawnUnitInWorld2_rotation_326, this.logic_uSpawnUnitInWorld2_trackDead_326, out this.logic_uSpawnUnitInWorld2_spawnedEntities_326);
      // Patrol 329 reads local_332 on every call, so each run of this relay replaces the list that
      // the next patrol call will use.
      this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_326;
   }
   
   /// <summary>
   /// Empty: the plain Out of patrol 329 leads nowhere, and neither do the patrol outputs that
   /// follow.
   /// </summary>
   private void Relay_Out_329()
   {
   }
   
   /// <summary>
   /// Empty: finishing a round of the route triggers nothing.
   /// </summary>
   private void Relay_PatrolRoundComplete_329()
   {
   }
   
   /// <summary>
   /// Empty: a failed patrol is not handled here.
   /// </summary>
   private void Relay_PatrolFailed_329()
   {
   }
   
   /// <summary>
   /// Empty: meeting an enemy triggers nothing, although the encountered enemies are still written
   /// to a field by each patrol call.
   /// </summary>
   private void Relay_EnemyEncountered_329()
   {
   }
   
   /// <summary>
   /// Empty: reaching a new waypoint triggers nothing.
   /// </summary>
   private void Relay_NewWaypoint_329()
   {
   }
   
   /// <summary>
   /// Empty: destroying the patrol triggers nothing.
   /// </summary>
   private void Relay_PatrolDestroyed_329()
   {
   }
   
   /// <summary>
   /// Starts patrol 329 over the route copied from local_327, using the entities that spawn 326
   /// produced. If spawn 326 has not run, the entity field holds whatever it had before.
   /// </summary>
   private void Relay_In_329()
   {
      this.logic_uPatrolAction2_entities_329 = this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_329 = new List<UnityEngine.GameObject>();
      local_329.AddRange(this.local_327_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_329 = local_329.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_329.In(this.logic_uPatrolAction2_entities_329, this.logic_uPatrolAction2_patrolRoute_329, this.logic_uPatrolAction2_mode_329, this.logic_uPatrolAction2_action_329, out this.logic_uPatrolAction2_nodeIndex_329, out this.logic_uPatrolAction2_encounteredEnemies_329);
      // This raises patrol 329's update flag. Only Relay_UpdatePatrol_329 lowers it.
      this.logic_uPatrolAction2_UpdatePatrol_329 = true;
   }
   
   /// <summary>
   /// Resumes patrol 329 with inputs built the same way as in Relay_In_329.
   /// </summary>
   private void Relay_ContinuePatrol_329()
   {
      this.logic_uPatrolAction2_entities_329 = this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_329 = new List<UnityEngine.GameObject>();
      local_329.AddRange(this.local_327_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_329 = local_329.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_329.ContinuePatrol(this.logic_uPatrolAction2_entities_329, this.logic_uPatrolAction2_patrolRoute_329, this.logic_uPatrolAction2_mode_329, this.logic_uPatrolAction2_action_329, out this.logic_uPatrolAction2_nodeIndex_329, out this.logic_uPatrolAction2_encounteredEnemies_329);
      this.logic_uPatrolAction2_UpdatePatrol_329 = true;
   }
   
   /// <summary>
   /// Reached from OnAllUnitsKilled_326. The entity list passed in is the one spawn 326 last
   /// stored, even though those units are dead.
   /// </summary>
   private void Relay_StopPatrol_329()
   {
      this.logic_uPatrolAction2_entities_329 = this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_329 = new List<UnityEngine.GameObject>();
      local_329.AddRange(this.local_327_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_329 = local_329.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_329.StopPatrol(this.logic_uPatrolAction2_entities_329, this.logic_uPatrolAction2_patrolRoute_329, this.logic_uPatrolAction2_mode_329, this.logic_uPatrolAction2_action_329, out this.logic_uPatrolAction2_nodeIndex_329, out this.logic_uPatrolAction2_encounteredEnemies_329);
      this.logic_uPatrolAction2_UpdatePatrol_329 = true;
   }
   
   /// <summary>
   /// Rebuilds the entity and route fields, then polls UpdatePatrol, which only fills the node
   /// index and encountered-enemies fields.
   /// </summary>
   private void Relay_UpdatePatrol_329()
   {
      this.logic_uPatrolAction2_entities_329 = this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_329 = new List<UnityEngine.GameObject>();
      local_329.AddRange(this.local_327_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_329 = local_329.ToArray();
      // A false return clears patrol 329's flag. The empty branch below means a true return
      // triggers nothing further.
      this.logic_uPatrolAction2_UpdatePatrol_329 = this.logic_uPatrolAction2_uPatrolAction2_329.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_329, out this.logic_uPatrolAction2_encounteredEnemies_329);
      if (this.logic_uPatrolAction2_UpdatePatrol_329)
      {
      }
   }
   
   /// <summary>
   /// Picker for the Gaalsi_Rock chain. Its five candidates, in order, are local_323, local_328,
   /// local_325, local_330 and local_322, each added even when null.
   /// </summary>
   private void Relay_In_331()
   {
      List<UnityEngine.GameObject> local_331 = new List<UnityEngine.GameObject>();
      if (this.local_323_UnityEngine_GameObject_previous != this.local_323_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_323_UnityEngine_GameObject_previous = this.local_323_UnityEngine_GameObject;
      }
      local_331.Add(this.local_323_UnityEngine_GameObject);
      if (this.local_328_UnityEngine_GameObject_previous != this.local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_328_UnityEngine_GameObject_previous = this.local_328_UnityEngine_GameObject;
      }
      local_331.Add(this.local_328_UnityEngine_GameObject);
      if (this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }
      local_331.Add(this.local_325_UnityEngine_GameObject);
      if (this.local_330_UnityEngine_GameObject_previous != this.local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_330_UnityEngine_GameObject_previous = this.local_330_UnityEngine_GameObject;
      }
      local_331.Add(this.local_330_UnityEngine_GameObject);
      if (this.local_322_UnityEngine_GameObject_previous != this.local_322_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_322_UnityEngine_GameObject_previous = this.local_322_UnityEngine_GameObject;
      }
      local_331.Add(this.local_322_UnityEngine_GameObject);
      // The set is handed to SetRandomGameObject.In, and its chosen object comes back in
      // TargetGameObject.
      this.logic_uScriptAct_SetRandomGameObject_ObjectSet_331 = local_331.ToArray();
      this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_331.In(this.logic_uScriptAct_SetRandomGameObject_ObjectSet_331, out this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_331);
      // This writes to the same AttackerSpawn field used by the other pickers, so it replaces any
      // earlier pick from any chain.
      this.local_AttackerSpawn_UnityEngine_GameObject = this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_331;
      if (this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
      }
      // Spawn 326 runs only when the picker reports Out. Because it runs synchronously, it uses
      // the spawn point just chosen.
      bool test_0 = this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_331.Out;
      if (true == test_0)
      {
         this.Relay_In_326();
      }
   }
   
   /// <summary>
   /// Empty: the plain Out of spawn 338 leads nowhere.
   /// </summary>
   private void Relay_Out_338()
   {
   }
   
   /// <summary>
   /// Once every unit from spawn 338 is ready, patrol 341 starts with the list kept in local_344.
   /// </summary>
   private void Relay_OnAllUnitsReady_338()
   {
      this.Relay_In_341();
   }
   
   /// <summary>
   /// When all units from spawn 338 are killed, patrol 341 is stopped.
   /// </summary>
   private void Relay_OnAllUnitsKilled_338()
   {
      this.Relay_StopPatrol_341();
   }
   
   /// <summary>
   /// Spawns the Gaalsi_Paper wave at the current AttackerSpawn point. Picker 343 calls this relay
   /// right after choosing that point.
   /// </summary>
   private void Relay_In_338()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_338 = this.Gaalsi_Paper;
      // The tag array always holds exactly one entry, the string in local_358.
      List<System.String> local_338 = new List<System.String>();
      local_338.Add(this.local_358_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_338 = local_338.ToArray();
      // The spawn point array always has exactly one element, the shared AttackerSpawn object.
      List<UnityEngine.GameObject> local_338_UnityEngine_GameObject_list = new List<UnityEngine.GameObject>();
      if (this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
      }
      local_338_UnityEngine_GameObject_list.Add(this.local_AttackerSpawn_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_338 = local_338_UnityEngine_GameObject_list.ToArray();
      // All other spawn inputs come unchanged from their _338 fields.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_338, this.logic_uSpawnUnitInWorld2_multiplier_338, this.logic_uSpawnUnitInWorld2_cid_338, this.logic_uSpawnUnitInWorld2_Tags_338, this.logic_uSpawnUnitInWorld2_gameObjects_338, this.logic_uSpawnUnitInWorld2_targetEntities_338, this.logic_uSpawnUnitInWorld2_position_338, this.logic_uSpawnUnitInWorld2_rotation_338, this.logic_uSpawnUnitInWorld2_trackDead_338, out this.logic_uSpawnUnitInWorld2_spawnedEntities_338);
      // Patrol 341 reads local_344 on each call, so a new spawn here replaces the entities it will
      // move next.
      this.local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_338;
   }
   
   /// <summary>
   /// Empty: the plain Out of patrol 341 and the patrol outputs below lead nowhere.
   /// </summary>
   private void Relay_Out_341()
   {
   }
   
   /// <summary>
   /// Empty: finishing a round triggers nothing.
   /// </summary>
   private void Relay_PatrolRoundComplete_341()
   {
   }
   
   /// <summary>
   /// Empty: a failed patrol is not handled.
   /// </summary>
   private void Relay_PatrolFailed_341()
   {
   }
   
   /// <summary>
   /// Empty: encountered enemies are only recorded in a field by the patrol calls.
   /// </summary>
   private void Relay_EnemyEncountered_341()
   {
   }
   
   /// <summary>
   /// Empty: new waypoints trigger nothing.
   /// </summary>
   private void Relay_NewWaypoint_341()
   {
   }
   
   /// <summary>
   /// Empty: a destroyed patrol triggers nothing.
   /// </summary>
   private void Relay_PatrolDestroyed_341()
   {
   }
   
   /// <summary>
   /// Starts patrol 341 over the route copied from local_339, using the entity list from spawn 338.
   /// AddRange throws if local_339 is null.
   /// </summary>
   private void Relay_In_341()
   {
      this.logic_uPatrolAction2_entities_341 = this.local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_341 = new List<UnityEngine.GameObject>();
      local_341.AddRange(this.local_339_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_341 = local_341.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_341.In(this.logic_uPatrolAction2_entities_341, this.logic_uPatrolAction2_patrolRoute_341, this.logic_uPatrolAction2_mode_341, this.logic_uPatrolAction2_action_341, out this.logic_uPatrolAction2_nodeIndex_341, out this.logic_uPatrolAction2_encounteredEnemies_341);
      // This raises patrol 341's update flag. Only Relay_UpdatePatrol_341 replaces it with a
      // polled result.
      this.logic_uPatrolAction2_UpdatePatrol_341 = true;
   }
   
   /// <summary>
   /// Resumes patrol 341 with the same rebuilt inputs as its start.
   /// </summary>
   private void Relay_ContinuePatrol_341()
   {
      this.logic_uPatrolAction2_entities_341 = this.local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_341 = new List<UnityEngine.GameObject>();
      local_341.AddRange(this.local_339_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_341 = local_341.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_341.ContinuePatrol(this.logic_uPatrolAction2_entities_341, this.logic_uPatrolAction2_patrolRoute_341, this.logic_uPatrolAction2_mode_341, this.logic_uPatrolAction2_action_341, out this.logic_uPatrolAction2_nodeIndex_341, out this.logic_uPatrolAction2_encounteredEnemies_341);
      this.logic_uPatrolAction2_UpdatePatrol_341 = true;
   }
   
   /// <summary>
   /// Reached when all units of spawn 338 are killed. The flag is still raised after stopping.
   /// </summary>
   private void Relay_StopPatrol_341()
   {
      this.logic_uPatrolAction2_entities_341 = this.local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_341 = new List<UnityEngine.GameObject>();
      local_341.AddRange(this.local_339_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_341 = local_341.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_341.StopPatrol(this.logic_uPatrolAction2_entities_341, this.logic_uPatrolAction2_patrolRoute_341, this.logic_uPatrolAction2_mode_341, this.logic_uPatrolAction2_action_341, out this.logic_uPatrolAction2_nodeIndex_341, out this.logic_uPatrolAction2_encounteredEnemies_341);
      this.logic_uPatrolAction2_UpdatePatrol_341 = true;
   }
   
   /// <summary>
   /// Polls patrol 341. The refreshed entity and route fields are not passed to UpdatePatrol.
   /// </summary>
   private void Relay_UpdatePatrol_341()
   {
      this.logic_uPatrolAction2_entities_341 = this.local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_341 = new List<UnityEngine.GameObject>();
      local_341.AddRange(this.local_339_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_341 = local_341.ToArray();
      // A false result lowers the flag. A true result leaves it raised and triggers nothing more.
      this.logic_uPatrolAction2_UpdatePatrol_341 = this.logic_uPatrolAction2_uPatrolAction2_341.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_341, out this.logic_uPatrolAction2_encounteredEnemies_341);
      if (this.logic_uPatrolAction2_UpdatePatrol_341)
      {
      }
   }
   
   /// <summary>
   /// Picker for the Gaalsi_Paper chain. Its five candidates, in order, are local_335, local_340,
   /// local_337, local_342 and local_334.
   /// </summary>
   private void Relay_In_343()
   {
      List<UnityEngine.GameObject> local_343 = new List<UnityEngine.GameObject>();
      if (this.local_335_UnityEngine_GameObject_previous != this.local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_335_UnityEngine_GameObject_previous = this.local_335_UnityEngine_GameObject;
      }
      local_343.Add(this.local_335_UnityEngine_GameObject);
      if (this.local_340_UnityEngine_GameObject_previous != this.local_340_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_340_UnityEngine_GameObject_previous = this.local_340_UnityEngine_GameObject;
      }
      local_343.Add(this.local_340_UnityEngine_GameObject);
      if (this.local_337_UnityEngine_GameObject_previous != this.local_337_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_337_UnityEngine_GameObject_previous = this.local_337_UnityEngine_GameObject;
      }
      local_343.Add(this.local_337_UnityEngine_GameObject);
      if (this.local_342_UnityEngine_GameObject_previous != this.local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_342_UnityEngine_GameObject_previous = this.local_342_UnityEngine_GameObject;
      }
      local_343.Add(this.local_342_UnityEngine_GameObject);
      if (this.local_334_UnityEngine_GameObject_previous != this.local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_334_UnityEngine_GameObject_previous = this.local_334_UnityEngine_GameObject;
      }
      local_343.Add(this.local_334_UnityEngine_GameObject);
      // The chosen member of this five-element set is returned in TargetGameObject.
      this.logic_uScriptAct_SetRandomGameObject_ObjectSet_343 = local_343.ToArray();
      this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_343.In(this.logic_uScriptAct_SetRandomGameObject_ObjectSet_343, out this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_343);
      // This overwrites the shared AttackerSpawn field, so every later spawn relay uses this point
      // until another picker runs.
      this.local_AttackerSpawn_UnityEngine_GameObject = this.logic_uScriptAct_SetRandomGameObject_TargetGameObject_343;
      if (this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
      }
      // Spawn 338 runs only on a true Out, and immediately, so it uses this pick.
      bool test_0 = this.logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_343.Out;
      if (true == test_0)
      {
         this.Relay_In_338();
      }
   }
   
   /// <summary>
   /// Empty: the plain Out of spawn 350 leads nowhere.
   /// </summary>
   private void Relay_Out_350()
   {
   }
   
   /// <summary>
   /// Once every unit from spawn 350 is ready, patrol 353 starts with the entities in local_356.
   /// </summary>
   private void Relay_OnAllUnitsReady_350()
   {
      this.Relay_In_353();
   }
   
   /// <summary>
   /// When all units from spawn 350 are killed, patrol 353 is stopped.
   /// </summary>
   private void Relay_OnAllUnitsKilled_350()
   {
      this.Relay_StopPatrol_353();
   }
   
   /// <summary>
   /// Spawns the Gaalsi_Scissors wave at whatever point the shared AttackerSpawn field holds when
   /// this relay runs.
   /// </summary>
   private void Relay_In_350()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_350 = this.Gaalsi_Scissors;
      // The tag array always holds exactly one entry, the string in local_357.
      List<System.String> local_350 = new List<System.String>();
      local_350.Add(this.local_357_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_350 = local_350.ToArray();
      // The spawn point array holds exactly one element, the current AttackerSpawn object.
      List<UnityEngine.GameObject> local_350_UnityEngine_GameObject_list = new List<UnityEngine.GameObject>();
      if (this.local_AttackerSpawn_UnityEngine_GameObject_previous != this.local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_AttackerSpawn_UnityEngine_GameObject_previous = this.local_AttackerSpawn_UnityEngine_GameObject;
      }
      local_350_UnityEngine_GameObject_list.Add(this.local_AttackerSpawn_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_350 = local_350_UnityEngine_GameObject_list.ToArray();
      // The remaining spawn inputs come from their _350 fields, which this relay does not set.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_350, this.logic_uSpawnUnitInWorld2_multiplier_350, this.logic_uSpawnUnitInWorld2_cid_350, this.logic_uSpawnUnitInWorld2_Tags_350, this.logic_uSpawnUnitInWorld2_gameObjects_350, this.logic_uSpawnUnitInWorld2_targetEntities_350, this.logic_uSpawnUnitInWorld2_position_350, this.logic_uSpawnUnitInWorld2_rotation_350, this.logic_uSpawnUnitInWorld2_trackDead_350, out this.logic_uSpawnUnitInWorld2_spawnedEntities_350);
      // Patrol 353 reads local_356 on every call, so this list is what it will start, continue or
      // stop next.
      this.local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_350;
   }
   
   /// <summary>
   /// Empty: the plain Out of patrol 353 and the patrol outputs below lead nowhere.
   /// </summary>
   private void Relay_Out_353()
   {
   }
   
   /// <summary>
   /// Empty: finishing a round triggers nothing.
   /// </summary>
   private void Relay_PatrolRoundComplete_353()
   {
   }
   
   /// <summary>
   /// Empty: a failed patrol is not handled.
   /// </summary>
   private void Relay_PatrolFailed_353()
   {
   }
   
   /// <summary>
   /// Empty: encountered enemies are only recorded in a field.
   /// </summary>
   private void Relay_EnemyEncountered_353()
   {
   }
   
   /// <summary>
   /// Empty: new waypoints trigger nothing.
   /// </summary>
   private void Relay_NewWaypoint_353()
   {
   }
   
   /// <summary>
   /// Empty: a destroyed patrol triggers nothing.
   /// </summary>
   private void Relay_PatrolDestroyed_353()
   {
   }
   
   /// <summary>
   /// Starts patrol 353 over a fresh copy of local_351 with the entities from spawn 350. A null
   /// local_351 makes AddRange throw.
   /// </summary>
   private void Relay_In_353()
   {
      this.logic_uPatrolAction2_entities_353 = this.local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_353 = new List<UnityEngine.GameObject>();
      local_353.AddRange(this.local_351_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_353 = local_353.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_353.In(this.logic_uPatrolAction2_entities_353, this.logic_uPatrolAction2_patrolRoute_353, this.logic_uPatrolAction2_mode_353, this.logic_uPatrolAction2_action_353, out this.logic_uPatrolAction2_nodeIndex_353, out this.logic_uPatrolAction2_encounteredEnemies_353);
      // This raises patrol 353's update flag. Only Relay_UpdatePatrol_353 can lower it.
      this.logic_uPatrolAction2_UpdatePatrol_353 = true;
   }
   
   /// <summary>
   /// Resumes patrol 353 with inputs rebuilt the same way as its start.
   /// </summary>
   private void Relay_ContinuePatrol_353()
   {
      this.logic_uPatrolAction2_entities_353 = this.local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_353 = new List<UnityEngine.GameObject>();
      local_353.AddRange(this.local_351_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_353 = local_353.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_353.ContinuePatrol(this.logic_uPatrolAction2_entities_353, this.logic_uPatrolAction2_patrolRoute_353, this.logic_uPatrolAction2_mode_353, this.logic_uPatrolAction2_action_353, out this.logic_uPatrolAction2_nodeIndex_353, out this.logic_uPatrolAction2_encounteredEnemies_353);
      this.logic_uPatrolAction2_UpdatePatrol_353 = true;
   }
   
   /// <summary>
   /// Reached when all units of spawn 350 are killed. It stops patrol 353 and still raises the
   /// update flag.
   /// </summary>
   private void Relay_StopPatrol_353()
   {
      this.logic_uPatrolAction2_entities_353 = this.local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_353 = new List<UnityEngine.GameObject>();
      local_353.AddRange(this.local_351_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_353 = local_353.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_353.StopPatrol(this.logic_uPatrolAction2_entities_353, this.logic_uPatrolAction2_patrolRoute_353, this.logic_uPatrolAction2_mode_353, this.logic_uPatrolAction2_action_353, out this.logic_uPatrolAction2_nodeIndex_353, out this.logic_uPatrolAction2_encounteredEnemies_353);
      this.logic_uPatrolAction2_UpdatePatrol_353 = true;
   }
   
   /// <summary>
   /// Polls patrol 353 for its node index and encountered enemies. The entity and route fields are
   /// refreshed first but not passed.
   /// </summary>
   private void Relay_UpdatePatrol_353()
   {
      this.logic_uPatrolAction2_entities_353 = this.local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_353 = new List<UnityEngine.GameObject>();
      local_353.AddRange(this.local_351_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_353 = local_353.ToArray();
      // A false result lowers the flag. A true result leaves it raised and triggers nothing
      // further.
      this.logic_uPatrolAction2_UpdatePatrol_353 = this.logic_uPatrolAction2_uPatrolAction2_353.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_353, out this.logic_uPatrolAction2_encounteredEnemies_353);
      if (this.logic_uPatrolAction2_UpdatePatrol_353)
      {
      }
   }
}
