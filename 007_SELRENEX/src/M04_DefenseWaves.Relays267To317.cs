public partial class M04_DefenseWaves : uScriptLogic
{
   /// <summary>
   /// Branches on the Scanner_07 flag: the comparator's True output goes to Relay_In_274, which
   /// points AttackerGoal at object 272, and its False output falls through to Relay_In_279, which
   /// checks Scanner_09 next. Both outputs are read after In and tested with separate ifs, so the
   /// order of the two checks is the order the branches would run in.
   /// </summary>
   private void Relay_In_267()
   {
      // The flag is copied into the node's input field first, so the value the comparator sees
      // stays in that field after the call.
      logic_uScriptCon_CompareBool_Bool_267 = local_Scanner_07_System_Boolean;
      // In must run before True and False are read, because those outputs hold whatever the last
      // In call left there.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(logic_uScriptCon_CompareBool_Bool_267);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False;
      if (test == true)
      {
         Relay_In_274();
      }
      // False route: Scanner_07 was not set, so the decision moves on to the Scanner_09 check in
      // Relay_In_279 instead of choosing a goal here.
      if (test_0 == true)
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// Sets the shared DoPatrol flag to true through the SetBool node. Relay_True_281 and
   /// Relay_False_281 write the same field, so whichever of these relays runs last decides its
   /// value.
   /// </summary>
   private void Relay_True_271()
   {
      // The node writes its result into the out field first, and that field is then copied into
      // DoPatrol, so both hold the same value afterwards.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
      local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_271;
   }

   /// <summary>
   /// Clears DoPatrol through the same SetBool node that Relay_True_271 uses, again passing the
   /// value through the node's Target field.
   /// </summary>
   private void Relay_False_271()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
      local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_271;
   }

   private void Relay_Out_273()
   {
   }

   private void Relay_FinishedMove_273()
   {
   }

   private void Relay_FailedMove_273()
   {
   }

   /// <summary>
   /// Sends the Wave5Squad entity list toward the current AttackerGoal. The goal goes in as a
   /// one-element array, and the remaining move settings (waypoints, path, targets, grouping,
   /// formation, offset, orientation, degrees) come from the node's fields as they stand.
   /// </summary>
   private void Relay_In_273()
   {
      // The squad list is assigned by reference, so the move node sees the same list object that
      // local_Wave5Squad holds.
      logic_uMoveToAction6_entities_273 = local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_273 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Sync step for the previous-value field. If the cached value differs from the current one,
      // or events are not registered yet, the cache takes the current value. If they are already
      // equal, nothing changes. Either way the cache equals AttackerGoal afterwards. The casts
      // make the comparison use UnityEngine.Object's operator, which treats a destroyed object as
      // null.
      if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
      }
      
      // A new list is built on every call, so the array handed to the move node is fresh each
      // time; a null AttackerGoal would be passed on as a single null entry.
      gameObjects_273.Add(local_AttackerGoal_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_273 = gameObjects_273.ToArray();
      logic_uMoveToAction6_uMoveToAction6_273.In(logic_uMoveToAction6_entities_273, logic_uMoveToAction6_waypoints_273, logic_uMoveToAction6_path_273, logic_uMoveToAction6_targets_273, logic_uMoveToAction6_type_273, logic_uMoveToAction6_grouping_273, logic_uMoveToAction6_formationType_273, logic_uMoveToAction6_randomOffset_273, logic_uMoveToAction6_gameObjects_273, logic_uMoveToAction6_orientationBehaviour_273, logic_uMoveToAction6_degrees_273);
   }

   /// <summary>
   /// Chosen when Scanner_07 is true: copies object 272 into AttackerGoal through the SetGameObject
   /// node. AttackerGoal is then read by Relay_In_273 when the move order is issued.
   /// </summary>
   private void Relay_In_274()
   {
      // Brings the cache for object 272 in line with its current value before that value is read.
      // The same rule applies as for the AttackerGoal cache in Relay_In_273.
      if ((UnityEngine.Object)local_272_UnityEngine_GameObject_previous != (UnityEngine.Object)local_272_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      
      // The source object goes through the SetGameObject node's Value and TargetGameObject fields
      // rather than straight into AttackerGoal, so both node fields keep the last value that was
      // assigned.
      logic_uScriptAct_SetGameObject_Value_274 = local_272_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_274.In(logic_uScriptAct_SetGameObject_Value_274, out logic_uScriptAct_SetGameObject_TargetGameObject_274);
      local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_274;
      // After AttackerGoal changes, its cache is resynced so previous and current match again.
      // This holds even when the new goal is the same object as before.
      if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Second scanner check: a true Scanner_09 routes to Relay_In_282, which aims AttackerGoal at
   /// object 278. A false one calls Relay_True_281, which only sets DoPatrol to true and leaves
   /// AttackerGoal unchanged.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptCon_CompareBool_Bool_279 = local_Scanner_09_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(logic_uScriptCon_CompareBool_Bool_279);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.False;
      if (test_1 == true)
      {
         Relay_In_282();
      }
      // When neither scanner flag is set, no goal is picked on this pass, so AttackerGoal keeps
      // whatever value it had before.
      if (test_2 == true)
      {
         Relay_True_281();
      }
   }

   /// <summary>
   /// Copies object 268 into AttackerGoal, following the same cache, node and resync steps as
   /// Relay_In_274 and Relay_In_282, only with a different source object.
   /// </summary>
   private void Relay_In_280()
   {
      if ((UnityEngine.Object)local_268_UnityEngine_GameObject_previous != (UnityEngine.Object)local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      
      // The value that enters the node is the current object 268 field, read after its cache has
      // been synced.
      logic_uScriptAct_SetGameObject_Value_280 = local_268_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_280.In(logic_uScriptAct_SetGameObject_Value_280, out logic_uScriptAct_SetGameObject_TargetGameObject_280);
      local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_280;
      if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Sets DoPatrol to true through a second SetBool node. In the shown chain this is the outcome
   /// when both Scanner_07 and Scanner_09 are false.
   /// </summary>
   private void Relay_True_281()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
      local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_281;
   }

   /// <summary>
   /// Clears DoPatrol through the node's False input; the result lands in the same shared field as
   /// Relay_True_281 writes.
   /// </summary>
   private void Relay_False_281()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
      local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_281;
   }

   /// <summary>
   /// Chosen when Scanner_09 is true: object 278 becomes AttackerGoal. The cache steps on either
   /// side are the same ones used by the other goal setters.
   /// </summary>
   private void Relay_In_282()
   {
      if ((UnityEngine.Object)local_278_UnityEngine_GameObject_previous != (UnityEngine.Object)local_278_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      
      // The Value field is assigned just before In, so the node copies the current object 278 and
      // not an older one.
      logic_uScriptAct_SetGameObject_Value_282 = local_278_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.In(logic_uScriptAct_SetGameObject_Value_282, out logic_uScriptAct_SetGameObject_TargetGameObject_282);
      local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_282;
      if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
      }
   }

   private void Relay_Out_284()
   {
   }

   private void Relay_PatrolRoundComplete_284()
   {
   }

   private void Relay_PatrolFailed_284()
   {
   }

   private void Relay_EnemyEncountered_284()
   {
   }

   private void Relay_NewWaypoint_284()
   {
   }

   /// <summary>
   /// A destroyed patrol on this node is answered by issuing StopPatrol on the same node with the
   /// current squad and route.
   /// </summary>
   private void Relay_PatrolDestroyed_284()
   {
      Relay_StopPatrol_284();
   }

   /// <summary>
   /// Starts the FinalWaveSquad patrol along the route held in local_283. In, ContinuePatrol and
   /// StopPatrol on this node all rebuild the same two inputs, then set UpdatePatrol to true.
   /// </summary>
   private void Relay_In_284()
   {
      logic_uPatrolAction2_entities_284 = local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_284 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The route array is copied into a new list and back to a new array, so the node gets its
      // own array each call. List.AddRange throws ArgumentNullException if local_283 is null.
      patrolRoute_284.AddRange(local_283_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_284 = patrolRoute_284.ToArray();
      // Node index and encountered enemies come back through out fields, which overwrite the
      // previous call's results.
      logic_uPatrolAction2_uPatrolAction2_284.In(logic_uPatrolAction2_entities_284, logic_uPatrolAction2_patrolRoute_284, logic_uPatrolAction2_mode_284, logic_uPatrolAction2_action_284, out logic_uPatrolAction2_nodeIndex_284, out logic_uPatrolAction2_encounteredEnemies_284);
      // The flag is forced to true after each start, continue or stop command.
      // Relay_UpdatePatrol_284 replaces it with UpdatePatrol's own return value.
      logic_uPatrolAction2_UpdatePatrol_284 = true;
   }

   /// <summary>
   /// Resumes the patrol with the same inputs as Relay_In_284. Because entities are read again
   /// here, any change to FinalWaveSquad since the start is passed on.
   /// </summary>
   private void Relay_ContinuePatrol_284()
   {
      logic_uPatrolAction2_entities_284 = local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_284 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_284.AddRange(local_283_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_284 = patrolRoute_284.ToArray();
      logic_uPatrolAction2_uPatrolAction2_284.ContinuePatrol(logic_uPatrolAction2_entities_284, logic_uPatrolAction2_patrolRoute_284, logic_uPatrolAction2_mode_284, logic_uPatrolAction2_action_284, out logic_uPatrolAction2_nodeIndex_284, out logic_uPatrolAction2_encounteredEnemies_284);
      logic_uPatrolAction2_UpdatePatrol_284 = true;
   }

   /// <summary>
   /// Stops the patrol. It still passes the full entity list and the rebuilt route, so the node
   /// receives the same inputs as on start.
   /// </summary>
   private void Relay_StopPatrol_284()
   {
      logic_uPatrolAction2_entities_284 = local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_284 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_284.AddRange(local_283_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_284 = patrolRoute_284.ToArray();
      logic_uPatrolAction2_uPatrolAction2_284.StopPatrol(logic_uPatrolAction2_entities_284, logic_uPatrolAction2_patrolRoute_284, logic_uPatrolAction2_mode_284, logic_uPatrolAction2_action_284, out logic_uPatrolAction2_nodeIndex_284, out logic_uPatrolAction2_encounteredEnemies_284);
      logic_uPatrolAction2_UpdatePatrol_284 = true;
   }

   /// <summary>
   /// Polls the patrol node. The entity and route fields are refreshed, but UpdatePatrol takes only
   /// out parameters, so the call itself does not receive them.
   /// </summary>
   private void Relay_UpdatePatrol_284()
   {
      logic_uPatrolAction2_entities_284 = local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_284 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_284.AddRange(local_283_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_284 = patrolRoute_284.ToArray();
      // The return value is stored in the UpdatePatrol field, which the three command relays
      // otherwise set to true.
      logic_uPatrolAction2_UpdatePatrol_284 = logic_uPatrolAction2_uPatrolAction2_284.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_284, out logic_uPatrolAction2_encounteredEnemies_284);
      if (logic_uPatrolAction2_UpdatePatrol_284)
      {
      }
   }

   /// <summary>
   /// Picks a random attacker spawn point. Five candidates are added in the order 286, 288, 287,
   /// 290, 285, and the SetRandomGameObject node chooses one of them into AttackerSpawn. If the
   /// node reports Out, the Gaalsi_Rock spawn in Relay_In_292 follows at once.
   /// </summary>
   private void Relay_In_291()
   {
      // The candidate list is rebuilt on every call, so a change to any of the five fields is
      // picked up the next time this relay runs.
      System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet_291 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      
      // Each candidate's cache is synced before the candidate is added. A null or destroyed object
      // is still added, because List.Add accepts null.
      ObjectSet_291.Add(local_286_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_288_UnityEngine_GameObject_previous != (UnityEngine.Object)local_288_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }
      
      ObjectSet_291.Add(local_288_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_287_UnityEngine_GameObject_previous != (UnityEngine.Object)local_287_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      
      ObjectSet_291.Add(local_287_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_290_UnityEngine_GameObject_previous != (UnityEngine.Object)local_290_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
      }
      
      ObjectSet_291.Add(local_290_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_285_UnityEngine_GameObject_previous != (UnityEngine.Object)local_285_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      
      ObjectSet_291.Add(local_285_UnityEngine_GameObject);
      // The node receives a five-element array here. Since every pick draws from this set, adding
      // or removing a spawn point means changing both the sync and the Add steps above.
      logic_uScriptAct_SetRandomGameObject_ObjectSet_291 = ObjectSet_291.ToArray();
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_291.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_291, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_291);
      // AttackerSpawn is shared with Relay_In_307 and the three spawn relays, so a later random
      // pick replaces this choice before any spawn that has not run yet.
      local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_291;
      if ((UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
      }
      
      // The chained spawn depends on the node's Out flag being read after In. That way
      // Relay_In_292 reads the AttackerSpawn value that was just set.
      bool test_3 = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_291.Out;
      if (test_3 == true)
      {
         Relay_In_292();
      }
   }

   private void Relay_Out_292()
   {
   }

   /// <summary>
   /// When every spawned unit of the Rock wave is ready, its patrol starts through Relay_In_296,
   /// which reads the entity list stored at the end of Relay_In_292.
   /// </summary>
   private void Relay_OnAllUnitsReady_292()
   {
      Relay_In_296();
   }

   /// <summary>
   /// When every unit of the wave has been killed, the matching patrol is stopped.
   /// </summary>
   private void Relay_OnAllUnitsKilled_292()
   {
      Relay_StopPatrol_296();
   }

   /// <summary>
   /// Spawns the Gaalsi_Rock wave at the current AttackerSpawn, tagged with the string in
   /// local_361. The multiplier, cid, target entities, position, rotation and trackDead inputs come
   /// from the node's fields as they stand.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_292 = Gaalsi_Rock;

      System.Collections.Generic.List<string> Tags_292 = new System.Collections.Generic.List<string>();
      // The tag goes in as a one-element array, and a new list is built for it on every call.
      Tags_292.Add(local_361_System_String);
      logic_uSpawnUnitInWorld2_Tags_292 = Tags_292.ToArray();

      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_292 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
      }
      
      // The spawn location is a single-element array holding AttackerSpawn, which is whatever the
      // shared field holds when this relay runs.
      gameObjects_292.Add(local_AttackerSpawn_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_292 = gameObjects_292.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.In(logic_uSpawnUnitInWorld2_waveToSpawn_292, logic_uSpawnUnitInWorld2_multiplier_292, logic_uSpawnUnitInWorld2_cid_292, logic_uSpawnUnitInWorld2_Tags_292, logic_uSpawnUnitInWorld2_gameObjects_292, logic_uSpawnUnitInWorld2_targetEntities_292, logic_uSpawnUnitInWorld2_position_292, logic_uSpawnUnitInWorld2_rotation_292, logic_uSpawnUnitInWorld2_trackDead_292, out logic_uSpawnUnitInWorld2_spawnedEntities_292);
      // The spawned entity list is stored in local_294, which is the squad that Relay_In_296 and
      // its patrol commands pass to the patrol node. A later spawn from this relay replaces it.
      local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
   }

   private void Relay_Out_296()
   {
   }

   private void Relay_PatrolRoundComplete_296()
   {
   }

   private void Relay_PatrolFailed_296()
   {
   }

   private void Relay_EnemyEncountered_296()
   {
   }

   private void Relay_NewWaypoint_296()
   {
   }

   private void Relay_PatrolDestroyed_296()
   {
   }

   /// <summary>
   /// Starts the Rock wave's patrol along the local_295 route, using the entities from the latest
   /// Relay_In_292 spawn. The continue, stop and update relays below rebuild the same inputs, as
   /// the FinalWaveSquad patrol does.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uPatrolAction2_entities_296 = local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_296 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_296.AddRange(local_295_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_296 = patrolRoute_296.ToArray();
      logic_uPatrolAction2_uPatrolAction2_296.In(logic_uPatrolAction2_entities_296, logic_uPatrolAction2_patrolRoute_296, logic_uPatrolAction2_mode_296, logic_uPatrolAction2_action_296, out logic_uPatrolAction2_nodeIndex_296, out logic_uPatrolAction2_encounteredEnemies_296);
      logic_uPatrolAction2_UpdatePatrol_296 = true;
   }

   /// <summary>
   /// Resumes the Rock wave patrol; the route array is rebuilt from local_295 with a fresh copy.
   /// </summary>
   private void Relay_ContinuePatrol_296()
   {
      logic_uPatrolAction2_entities_296 = local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_296 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_296.AddRange(local_295_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_296 = patrolRoute_296.ToArray();
      logic_uPatrolAction2_uPatrolAction2_296.ContinuePatrol(logic_uPatrolAction2_entities_296, logic_uPatrolAction2_patrolRoute_296, logic_uPatrolAction2_mode_296, logic_uPatrolAction2_action_296, out logic_uPatrolAction2_nodeIndex_296, out logic_uPatrolAction2_encounteredEnemies_296);
      logic_uPatrolAction2_UpdatePatrol_296 = true;
   }

   /// <summary>
   /// Called from OnAllUnitsKilled on the Rock spawn, so it runs once that wave's units have all
   /// been killed.
   /// </summary>
   private void Relay_StopPatrol_296()
   {
      logic_uPatrolAction2_entities_296 = local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_296 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_296.AddRange(local_295_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_296 = patrolRoute_296.ToArray();
      logic_uPatrolAction2_uPatrolAction2_296.StopPatrol(logic_uPatrolAction2_entities_296, logic_uPatrolAction2_patrolRoute_296, logic_uPatrolAction2_mode_296, logic_uPatrolAction2_action_296, out logic_uPatrolAction2_nodeIndex_296, out logic_uPatrolAction2_encounteredEnemies_296);
      logic_uPatrolAction2_UpdatePatrol_296 = true;
   }

   /// <summary>
   /// Polls the Rock wave patrol and replaces the UpdatePatrol flag with the node's return value.
   /// </summary>
   private void Relay_UpdatePatrol_296()
   {
      logic_uPatrolAction2_entities_296 = local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_296 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_296.AddRange(local_295_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_296 = patrolRoute_296.ToArray();
      logic_uPatrolAction2_UpdatePatrol_296 = logic_uPatrolAction2_uPatrolAction2_296.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_296, out logic_uPatrolAction2_encounteredEnemies_296);
      if (logic_uPatrolAction2_UpdatePatrol_296)
      {
      }
   }

   private void Relay_Out_302()
   {
   }

   /// <summary>
   /// Starts the Paper wave's patrol when all of its units are ready.
   /// </summary>
   private void Relay_OnAllUnitsReady_302()
   {
      Relay_In_305();
   }

   /// <summary>
   /// Stops the Paper wave's patrol when all of its units have been killed.
   /// </summary>
   private void Relay_OnAllUnitsKilled_302()
   {
      Relay_StopPatrol_305();
   }

   /// <summary>
   /// Spawns the Gaalsi_Paper wave at AttackerSpawn with the tag in local_362, using the same input
   /// layout as the Rock spawn.
   /// </summary>
   private void Relay_In_302()
   {
      // The wave definition is assigned on every call, so the node always receives the current
      // Gaalsi_Paper value.
      logic_uSpawnUnitInWorld2_waveToSpawn_302 = Gaalsi_Paper;

      System.Collections.Generic.List<string> Tags_302 = new System.Collections.Generic.List<string>();
      Tags_302.Add(local_362_System_String);
      logic_uSpawnUnitInWorld2_Tags_302 = Tags_302.ToArray();

      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_302 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
      }
      
      gameObjects_302.Add(local_AttackerSpawn_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_302 = gameObjects_302.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.In(logic_uSpawnUnitInWorld2_waveToSpawn_302, logic_uSpawnUnitInWorld2_multiplier_302, logic_uSpawnUnitInWorld2_cid_302, logic_uSpawnUnitInWorld2_Tags_302, logic_uSpawnUnitInWorld2_gameObjects_302, logic_uSpawnUnitInWorld2_targetEntities_302, logic_uSpawnUnitInWorld2_position_302, logic_uSpawnUnitInWorld2_rotation_302, logic_uSpawnUnitInWorld2_trackDead_302, out logic_uSpawnUnitInWorld2_spawnedEntities_302);
      // Its result goes to local_308, the list that the Relay_*_305 patrol relays read.
      local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_302;
   }

   private void Relay_Out_305()
   {
   }

   private void Relay_PatrolRoundComplete_305()
   {
   }

   private void Relay_PatrolFailed_305()
   {
   }

   private void Relay_EnemyEncountered_305()
   {
   }

   private void Relay_NewWaypoint_305()
   {
   }

   private void Relay_PatrolDestroyed_305()
   {
   }

   /// <summary>
   /// Starts the Paper wave's patrol along the local_303 route.
   /// </summary>
   private void Relay_In_305()
   {
      logic_uPatrolAction2_entities_305 = local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_305 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_305.AddRange(local_303_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_305 = patrolRoute_305.ToArray();
      logic_uPatrolAction2_uPatrolAction2_305.In(logic_uPatrolAction2_entities_305, logic_uPatrolAction2_patrolRoute_305, logic_uPatrolAction2_mode_305, logic_uPatrolAction2_action_305, out logic_uPatrolAction2_nodeIndex_305, out logic_uPatrolAction2_encounteredEnemies_305);
      logic_uPatrolAction2_UpdatePatrol_305 = true;
   }

   /// <summary>
   /// Resumes the Paper wave patrol with freshly read entities and a freshly copied route.
   /// </summary>
   private void Relay_ContinuePatrol_305()
   {
      logic_uPatrolAction2_entities_305 = local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_305 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_305.AddRange(local_303_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_305 = patrolRoute_305.ToArray();
      logic_uPatrolAction2_uPatrolAction2_305.ContinuePatrol(logic_uPatrolAction2_entities_305, logic_uPatrolAction2_patrolRoute_305, logic_uPatrolAction2_mode_305, logic_uPatrolAction2_action_305, out logic_uPatrolAction2_nodeIndex_305, out logic_uPatrolAction2_encounteredEnemies_305);
      logic_uPatrolAction2_UpdatePatrol_305 = true;
   }

   /// <summary>
   /// Stops the Paper wave patrol; it is reached from OnAllUnitsKilled on the Paper spawn.
   /// </summary>
   private void Relay_StopPatrol_305()
   {
      logic_uPatrolAction2_entities_305 = local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_305 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_305.AddRange(local_303_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_305 = patrolRoute_305.ToArray();
      logic_uPatrolAction2_uPatrolAction2_305.StopPatrol(logic_uPatrolAction2_entities_305, logic_uPatrolAction2_patrolRoute_305, logic_uPatrolAction2_mode_305, logic_uPatrolAction2_action_305, out logic_uPatrolAction2_nodeIndex_305, out logic_uPatrolAction2_encounteredEnemies_305);
      logic_uPatrolAction2_UpdatePatrol_305 = true;
   }

   /// <summary>
   /// Polls the Paper wave patrol, and its return value replaces the flag that the command relays
   /// set to true.
   /// </summary>
   private void Relay_UpdatePatrol_305()
   {
      logic_uPatrolAction2_entities_305 = local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> patrolRoute_305 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      patrolRoute_305.AddRange(local_303_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_305 = patrolRoute_305.ToArray();
      logic_uPatrolAction2_UpdatePatrol_305 = logic_uPatrolAction2_uPatrolAction2_305.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_305, out logic_uPatrolAction2_encounteredEnemies_305);
      if (logic_uPatrolAction2_UpdatePatrol_305)
      {
      }
   }

   /// <summary>
   /// Second random spawn picker, using candidates 299, 304, 301, 306 and 298 in that order. It
   /// writes the same shared AttackerSpawn field as Relay_In_291, then chains into the Paper spawn
   /// in Relay_In_302.
   /// </summary>
   private void Relay_In_307()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet_307 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)local_299_UnityEngine_GameObject_previous != (UnityEngine.Object)local_299_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      
      // Each candidate is synced and then added, including null ones, so the array always has five
      // entries.
      ObjectSet_307.Add(local_299_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_304_UnityEngine_GameObject_previous != (UnityEngine.Object)local_304_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
      }
      
      ObjectSet_307.Add(local_304_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_301_UnityEngine_GameObject_previous != (UnityEngine.Object)local_301_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
      }
      
      ObjectSet_307.Add(local_301_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_306_UnityEngine_GameObject_previous != (UnityEngine.Object)local_306_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      
      ObjectSet_307.Add(local_306_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_298_UnityEngine_GameObject_previous != (UnityEngine.Object)local_298_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
      }
      
      ObjectSet_307.Add(local_298_UnityEngine_GameObject);
      // The set is converted to an array just before the pick, so the node chooses from the
      // current values of all five fields.
      logic_uScriptAct_SetRandomGameObject_ObjectSet_307 = ObjectSet_307.ToArray();
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_307.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_307, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_307);
      local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_307;
      if ((UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
      }
      
      // Out gates the Paper spawn, so Relay_In_302 only runs after a spawn point has been written.
      bool test_4 = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_307.Out;
      if (test_4 == true)
      {
         Relay_In_302();
      }
   }

   private void Relay_Out_314()
   {
   }

   /// <summary>
   /// Starts the patrol handled by Relay_In_317 once the Scissors wave reports all of its units
   /// ready.
   /// </summary>
   private void Relay_OnAllUnitsReady_314()
   {
      Relay_In_317();
   }

   /// <summary>
   /// Stops that patrol when every Scissors unit has been killed.
   /// </summary>
   private void Relay_OnAllUnitsKilled_314()
   {
      Relay_StopPatrol_317();
   }

   /// <summary>
   /// Spawns the Gaalsi_Scissors wave at the current AttackerSpawn with the tag in local_360. It
   /// uses the same layout as the Rock and Paper spawns.
   /// </summary>
   private void Relay_In_314()
   {
      // The wave definition is the only input that separates this relay from the other two spawn
      // relays, apart from the tag and where the result is stored.
      logic_uSpawnUnitInWorld2_waveToSpawn_314 = Gaalsi_Scissors;

      System.Collections.Generic.List<string> Tags_314 = new System.Collections.Generic.List<string>();
      Tags_314.Add(local_360_System_String);
      logic_uSpawnUnitInWorld2_Tags_314 = Tags_314.ToArray();

      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_314 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
      }
      
      gameObjects_314.Add(local_AttackerSpawn_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_314 = gameObjects_314.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.In(logic_uSpawnUnitInWorld2_waveToSpawn_314, logic_uSpawnUnitInWorld2_multiplier_314, logic_uSpawnUnitInWorld2_cid_314, logic_uSpawnUnitInWorld2_Tags_314, logic_uSpawnUnitInWorld2_gameObjects_314, logic_uSpawnUnitInWorld2_targetEntities_314, logic_uSpawnUnitInWorld2_position_314, logic_uSpawnUnitInWorld2_rotation_314, logic_uSpawnUnitInWorld2_trackDead_314, out logic_uSpawnUnitInWorld2_spawnedEntities_314);
      // The spawned list is kept in local_320, and the patrol reached through OnAllUnitsReady is
      // expected to read this list.
      local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
   }

   private void Relay_Out_317()
   {
   }

   private void Relay_PatrolRoundComplete_317()
   {
   }

   private void Relay_PatrolFailed_317()
   {
   }

   private void Relay_EnemyEncountered_317()
   {
   }

   private void Relay_NewWaypoint_317()
   {
   }

   /// <summary>
   /// Destruction of the patrol on this node has an empty handler here, unlike
   /// Relay_PatrolDestroyed_284, which issues StopPatrol.
   /// </summary>
   private void Relay_PatrolDestroyed_317()
   {
   }
}
