/*
 * Wires numbered logic nodes of a mission script together through relay methods: each relay copies
 * shared local_* fields into one node's input fields, calls one entry point on that node's logic
 * object, copies its outputs back into local_* fields, and then calls the next relay for each
 * output flag the node raised. The local_* fields act as the wires between nodes, so the order of
 * relays matters: a relay reads whatever an earlier relay last stored. For example, the list from
 * spawner 295 lands in local_298 and feeds the patrol 300 and filter 304, and the filter's split
 * results (local_342, local_306) drive the guard spawners 307 and 330, the picker 336 and the
 * alive checks 338, 340 and 343. Two other chains query Q_CruiserSquadA and Q_MissileTargets,
 * count the results, compare the count and only then pick an entity to act on. Outputs whose relay
 * has an empty body end the chain at that node.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;
public partial class M12_SiidimCarrier : uScriptLogic
{
   /// <summary>
   /// Resumes delay node 293 with the stored delay, then forwards its flags: Immediate goes to 561,
   /// AfterDelay to 292. The two checks are independent, so both can fire in one call, with 561
   /// first.
   /// </summary>
   private void Relay_Resume_293()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Resume( this.logic_uDelayReuseAction2_delayInSecs_293 );
      // Each control call marks the node as running; only Relay_Run_293 sets this flag from the
      // node's own result.
      this.logic_uDelayReuseAction2_Run_293 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Immediate;
      bool test1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_561();
      }
      
      if ( test1 == true )
      {
         Relay_In_292();
      }
      
   }
   
   /// <summary>
   /// Same flag forwarding as Resume, but after pausing the delay, so any flag the node still
   /// reports after Pause is passed on.
   /// </summary>
   private void Relay_Pause_293()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Pause( this.logic_uDelayReuseAction2_delayInSecs_293 );
      this.logic_uDelayReuseAction2_Run_293 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Immediate;
      bool test1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_561();
      }
      
      if ( test1 == true )
      {
         Relay_In_292();
      }
      
   }
   
   /// <summary>
   /// Stops the delay and then forwards whatever Immediate and AfterDelay report, in the same
   /// 561-then-292 order as the other control relays.
   /// </summary>
   private void Relay_Stop_293()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Stop( this.logic_uDelayReuseAction2_delayInSecs_293 );
      this.logic_uDelayReuseAction2_Run_293 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Immediate;
      bool test1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_561();
      }
      
      if ( test1 == true )
      {
         Relay_In_292();
      }
      
   }
   
   /// <summary>
   /// Polls delay 293. Its flags are read only when Run() returns true; on false the Run field
   /// stays false and no downstream relay is called.
   /// </summary>
   private void Relay_Run_293()
   {
      this.logic_uDelayReuseAction2_Run_293 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Run(  );
      if ( this.logic_uDelayReuseAction2_Run_293 == true )
      {
         bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.Immediate;
         bool test1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_293.AfterDelay;
         if ( test0 == true )
         {
            Relay_In_561();
         }
         
         if ( test1 == true )
         {
            Relay_In_292();
         }
         
      }
      
   }
   
   /// <summary>
   /// The spawner's plain output continues at 894.
   /// </summary>
   private void Relay_Out_295()
   {
      Relay_In_894();
   }
   
   /// <summary>
   /// Fires once the spawner reports all of its units ready, and continues at 764.
   /// </summary>
   private void Relay_OnAllUnitsReady_295()
   {
      Relay_In_764();
   }
   
   /// <summary>
   /// When every unit from spawner 295 is dead, the chain moves on to delay node 293.
   /// </summary>
   private void Relay_OnAllUnitsKilled_295()
   {
      Relay_In_293();
   }
   
   /// <summary>
   /// Spawns the SpawnCruiserSquadA group, using the list in local_Sakala as hangar entities and
   /// local_294 as the trackDead switch. The multiplier is not set here and keeps whatever value
   /// its field already holds.
   /// </summary>
   private void Relay_In_295()
   {
      this.logic_uSpawnFactory2_spawnFactoryData_295 = SpawnCruiserSquadA;
      this.logic_uSpawnFactory2_hangarEntities_295 = this.local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnFactory2_trackDead_295 = this.local_294_System_Boolean;
      this.logic_uSpawnFactory2_uSpawnFactory2_295.In( this.logic_uSpawnFactory2_spawnFactoryData_295, this.logic_uSpawnFactory2_multiplier_295, this.logic_uSpawnFactory2_hangarEntities_295, this.logic_uSpawnFactory2_trackDead_295, out this.logic_uSpawnFactory2_outEntities_295 );
      // The spawned list is published in local_298, which Relay_In_300 (patrol) and Relay_In_304
      // (filter) read later, so those relays see the squad only after this one has run.
      this.local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_295;
   }
   
   /// <summary>
   /// After ability node 299 finishes, the spawned units are tagged in Relay_In_344.
   /// </summary>
   private void Relay_Out_299()
   {
      Relay_In_344();
   }
   
   /// <summary>
   /// Uses the ability of node 299 with the guards from spawner 307 (local_332) as users and the
   /// unfiltered remainder from filter 304 (local_306) as targets. Target position, ability name,
   /// targeting type and data come from the node's own fields, which this relay does not set.
   /// </summary>
   private void Relay_Activate_299()
   {
      this.logic_uUseAbilityAction2_entities_299 = this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_299 = this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_299.Activate( this.logic_uUseAbilityAction2_targetPos_299, this.logic_uUseAbilityAction2_abilityTypeName_299, this.logic_uUseAbilityAction2_targetingType_299, this.logic_uUseAbilityAction2_data_299, this.logic_uUseAbilityAction2_entities_299, this.logic_uUseAbilityAction2_targets_299 );
   }
   
   /// <summary>
   /// Mirrors Activate with the same inputs, so Deactivate applies to the same users and targets
   /// that Activate last used.
   /// </summary>
   private void Relay_Deactivate_299()
   {
      this.logic_uUseAbilityAction2_entities_299 = this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_299 = this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_299.Deactivate( this.logic_uUseAbilityAction2_targetPos_299, this.logic_uUseAbilityAction2_abilityTypeName_299, this.logic_uUseAbilityAction2_targetingType_299, this.logic_uUseAbilityAction2_data_299, this.logic_uUseAbilityAction2_entities_299, this.logic_uUseAbilityAction2_targets_299 );
   }
   
   private void Relay_Out_300()
   {
   }
   
   private void Relay_PatrolRoundComplete_300()
   {
   }
   
   private void Relay_PatrolFailed_300()
   {
   }
   
   private void Relay_EnemyEncountered_300()
   {
   }
   
   private void Relay_NewWaypoint_300()
   {
   }
   
   private void Relay_PatrolDestroyed_300()
   {
   }
   
   /// <summary>
   /// Starts patrol node 300 for the squad in local_298 along the route in local_414.
   /// </summary>
   private void Relay_In_300()
   {
      this.logic_uPatrolAction2_entities_300 = this.local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The route is copied into a fresh list and then into a new array, so the node gets its own
      // array rather than local_414 itself; List.AddRange throws ArgumentNullException if
      // local_414 is null.
      System.Collections.Generic.List<UnityEngine.GameObject> collectionVar0 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      {
         collectionVar0.AddRange(this.local_414_UnityEngine_GameObjectArray);
      }
      
      this.logic_uPatrolAction2_patrolRoute_300 = ((UnityEngine.GameObject[])collectionVar0.ToArray());
      this.logic_uPatrolAction2_uPatrolAction2_300.In( this.logic_uPatrolAction2_entities_300, this.logic_uPatrolAction2_patrolRoute_300, this.logic_uPatrolAction2_mode_300, this.logic_uPatrolAction2_action_300, out this.logic_uPatrolAction2_nodeIndex_300, out this.logic_uPatrolAction2_encounteredEnemies_300 );
      // Marks the patrol as needing updates; Relay_UpdatePatrol_300 later replaces this flag with
      // the node's return value.
      this.logic_uPatrolAction2_UpdatePatrol_300 = true;
   }
   
   /// <summary>
   /// Same input setup as Relay_In_300, but resumes the patrol instead of starting it, with the
   /// route rebuilt from local_414 in case that array changed.
   /// </summary>
   private void Relay_ContinuePatrol_300()
   {
      this.logic_uPatrolAction2_entities_300 = this.local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> collectionVar1 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      {
         collectionVar1.AddRange(this.local_414_UnityEngine_GameObjectArray);
      }
      
      this.logic_uPatrolAction2_patrolRoute_300 = ((UnityEngine.GameObject[])collectionVar1.ToArray());
      this.logic_uPatrolAction2_uPatrolAction2_300.ContinuePatrol( this.logic_uPatrolAction2_entities_300, this.logic_uPatrolAction2_patrolRoute_300, this.logic_uPatrolAction2_mode_300, this.logic_uPatrolAction2_action_300, out this.logic_uPatrolAction2_nodeIndex_300, out this.logic_uPatrolAction2_encounteredEnemies_300 );
      this.logic_uPatrolAction2_UpdatePatrol_300 = true;
   }
   
   /// <summary>
   /// Stops the patrol with the same squad and a freshly copied route. It still sets UpdatePatrol
   /// to true, like the other patrol entry points.
   /// </summary>
   private void Relay_StopPatrol_300()
   {
      this.logic_uPatrolAction2_entities_300 = this.local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> collectionVar2 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      {
         collectionVar2.AddRange(this.local_414_UnityEngine_GameObjectArray);
      }
      
      this.logic_uPatrolAction2_patrolRoute_300 = ((UnityEngine.GameObject[])collectionVar2.ToArray());
      this.logic_uPatrolAction2_uPatrolAction2_300.StopPatrol( this.logic_uPatrolAction2_entities_300, this.logic_uPatrolAction2_patrolRoute_300, this.logic_uPatrolAction2_mode_300, this.logic_uPatrolAction2_action_300, out this.logic_uPatrolAction2_nodeIndex_300, out this.logic_uPatrolAction2_encounteredEnemies_300 );
      this.logic_uPatrolAction2_UpdatePatrol_300 = true;
   }
   
   /// <summary>
   /// Advances the patrol and stores whether it is still updating. A true result leads to no
   /// further relay, and the node index and encountered enemies are written only to the node's
   /// output fields.
   /// </summary>
   private void Relay_UpdatePatrol_300()
   {
      this.logic_uPatrolAction2_entities_300 = this.local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> collectionVar3 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      {
         collectionVar3.AddRange(this.local_414_UnityEngine_GameObjectArray);
      }
      
      this.logic_uPatrolAction2_patrolRoute_300 = ((UnityEngine.GameObject[])collectionVar3.ToArray());
      this.logic_uPatrolAction2_UpdatePatrol_300 = this.logic_uPatrolAction2_uPatrolAction2_300.UpdatePatrol( out this.logic_uPatrolAction2_nodeIndex_300, out this.logic_uPatrolAction2_encounteredEnemies_300 );
      if ( this.logic_uPatrolAction2_UpdatePatrol_300 == true )
      {
      }
      
   }
   
   /// <summary>
   /// Queries Q_CruiserSquadA and keeps the result in local_303. On Out it starts the
   /// count-compare-pick chain 311, then 312, then 310, which ends in ability node 309.
   /// </summary>
   private void Relay_In_301()
   {
      this.logic_uQueryAction_query_301 = Q_CruiserSquadA;
      this.logic_uQueryAction_uQueryAction_301.In( this.logic_uQueryAction_query_301, out this.logic_uQueryAction_entities_301 );
      this.local_303_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_301;
      bool test0 = this.logic_uQueryAction_uQueryAction_301.Out;
      if ( test0 == true )
      {
         Relay_In_311();
      }
      
   }
   
   /// <summary>
   /// Splits the spawned squad (local_298) by the unit prefix in local_305. Matches go to local_342
   /// and the rest to local_306; the other filter criteria keep their field values.
   /// </summary>
   private void Relay_In_304()
   {
      this.logic_uEntitiesFilter_sourceEntities_304 = this.local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntitiesFilter_unitPrefix_304 = this.local_305_System_String;
      this.logic_uEntitiesFilter_uEntitiesFilter_304.In( this.logic_uEntitiesFilter_sourceEntities_304, this.logic_uEntitiesFilter_explicitTag_304, this.logic_uEntitiesFilter_containsTag_304, this.logic_uEntitiesFilter_unitPrefix_304, this.logic_uEntitiesFilter_unitClass_304, this.logic_uEntitiesFilter_commander_304, this.logic_uEntitiesFilter_comparedList_304, out this.logic_uEntitiesFilter_filtered_304, out this.logic_uEntitiesFilter_unfiltered_304 );
      // Both results are stored before Satisfied is checked, so local_342 and local_306 are
      // refreshed even when the filter is not satisfied and delay 337 is not started.
      this.local_342_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_filtered_304;
      this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_304;
      bool test0 = this.logic_uEntitiesFilter_uEntitiesFilter_304.Satisfied;
      if ( test0 == true )
      {
         Relay_In_337();
      }
      
   }
   
   private void Relay_Out_307()
   {
   }
   
   /// <summary>
   /// When all guards from spawner 307 are ready, control passes to 767.
   /// </summary>
   private void Relay_OnAllUnitsReady_307()
   {
      Relay_In_767();
   }
   
   /// <summary>
   /// When every guard from 307 is dead, the filter is run again on local_298. This refreshes
   /// local_306 and local_342 and, if satisfied, restarts delay 337, which can lead back to spawner
   /// 307 through the alive check 338.
   /// </summary>
   private void Relay_OnAllUnitsKilled_307()
   {
      Relay_In_304();
   }
   
   /// <summary>
   /// Spawns the SpawnGuardS group, using the unfiltered entities from filter 304 (local_306) as
   /// hangars and local_333 as trackDead. Relay_In_304 must therefore have run first, or the hangar
   /// list is whatever local_306 held before.
   /// </summary>
   private void Relay_In_307()
   {
      this.logic_uSpawnFactory2_spawnFactoryData_307 = SpawnGuardS;
      this.logic_uSpawnFactory2_hangarEntities_307 = this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnFactory2_trackDead_307 = this.local_333_System_Boolean;
      this.logic_uSpawnFactory2_uSpawnFactory2_307.In( this.logic_uSpawnFactory2_spawnFactoryData_307, this.logic_uSpawnFactory2_multiplier_307, this.logic_uSpawnFactory2_hangarEntities_307, this.logic_uSpawnFactory2_trackDead_307, out this.logic_uSpawnFactory2_outEntities_307 );
      // The guards are kept in local_332, which ability node 299 uses as its users and tag node
      // 344 uses as its targets.
      this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_307;
   }
   
   private void Relay_Out_309()
   {
   }
   
   /// <summary>
   /// Uses an ability named by local_308 with the entities in local_479 as users, aimed at the
   /// cruiser picked by Relay_In_310 (local_314).
   /// </summary>
   private void Relay_Activate_309()
   {
      this.logic_uUseAbilityAction2_abilityTypeName_309 = this.local_308_System_String;
      this.logic_uUseAbilityAction2_entities_309 = this.local_479_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_309 = this.local_314_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_309.Activate( this.logic_uUseAbilityAction2_targetPos_309, this.logic_uUseAbilityAction2_abilityTypeName_309, this.logic_uUseAbilityAction2_targetingType_309, this.logic_uUseAbilityAction2_data_309, this.logic_uUseAbilityAction2_entities_309, this.logic_uUseAbilityAction2_targets_309 );
   }
   
   /// <summary>
   /// Deactivates with the same ability name, users and targets that Activate reads, so both calls
   /// act on one setup.
   /// </summary>
   private void Relay_Deactivate_309()
   {
      this.logic_uUseAbilityAction2_abilityTypeName_309 = this.local_308_System_String;
      this.logic_uUseAbilityAction2_entities_309 = this.local_479_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_309 = this.local_314_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_309.Deactivate( this.logic_uUseAbilityAction2_targetPos_309, this.logic_uUseAbilityAction2_abilityTypeName_309, this.logic_uUseAbilityAction2_targetingType_309, this.logic_uUseAbilityAction2_data_309, this.logic_uUseAbilityAction2_entities_309, this.logic_uUseAbilityAction2_targets_309 );
   }
   
   /// <summary>
   /// Picks entities from the queried cruisers (local_303) according to the node's isRandom,
   /// specificIndex and numEntities fields. On Out the picked set (local_314) goes to ability node
   /// 309.
   /// </summary>
   private void Relay_In_310()
   {
      this.logic_uEntityPicker_sourceEntities_310 = this.local_303_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_310.In( this.logic_uEntityPicker_sourceEntities_310, this.logic_uEntityPicker_isRandom_310, this.logic_uEntityPicker_specificIndex_310, this.logic_uEntityPicker_numEntities_310, out this.logic_uEntityPicker_chosen_310, out this.logic_uEntityPicker_excluded_310 );
      this.local_314_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_310;
      bool test0 = this.logic_uEntityPicker_uEntityPicker_310.Out;
      if ( test0 == true )
      {
         Relay_Activate_309();
      }
      
   }
   
   /// <summary>
   /// Counts the queried cruisers into local_313. This value is only compared in Relay_In_312 and
   /// is not passed on anywhere else.
   /// </summary>
   private void Relay_In_311()
   {
      this.logic_uCountEntities_query_311 = this.local_303_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_311.In( this.logic_uCountEntities_query_311, out this.logic_uCountEntities_result_311 );
      this.local_313_System_Int32 = this.logic_uCountEntities_result_311;
      bool test0 = this.logic_uCountEntities_uCountEntities_311.Out;
      if ( test0 == true )
      {
         Relay_In_312();
      }
      
   }
   
   /// <summary>
   /// Compares the cruiser count with the node's fixed B value and picks a target only when the
   /// count is greater. For example, with B = 0 a count of 3 goes on to Relay_In_310, while a count
   /// of 0 stops the chain there.
   /// </summary>
   private void Relay_In_312()
   {
      this.logic_uScriptCon_CompareInt_A_312 = this.local_313_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.In( this.logic_uScriptCon_CompareInt_A_312, this.logic_uScriptCon_CompareInt_B_312 );
      bool test0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.GreaterThan;
      if ( test0 == true )
      {
         Relay_In_310();
      }
      
   }
   
   /// <summary>
   /// Compares the missile-target count (local_317) with B. GreaterThan continues at 476 and
   /// LessThanOrEqualTo at 565; both flags are checked separately, and their names describe
   /// complementary outcomes.
   /// </summary>
   private void Relay_In_316()
   {
      this.logic_uScriptCon_CompareInt_A_316 = this.local_317_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_316.In( this.logic_uScriptCon_CompareInt_A_316, this.logic_uScriptCon_CompareInt_B_316 );
      bool test0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_316.GreaterThan;
      bool test1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_316.LessThanOrEqualTo;
      if ( test0 == true )
      {
         Relay_In_476();
      }
      
      if ( test1 == true )
      {
         Relay_In_565();
      }
      
   }
   
   /// <summary>
   /// Counts the current missile targets (local_325, set by Relay_In_324) into local_317 and then
   /// runs the comparison in Relay_In_316.
   /// </summary>
   private void Relay_In_318()
   {
      this.logic_uCountEntities_query_318 = this.local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_318.In( this.logic_uCountEntities_query_318, out this.logic_uCountEntities_result_318 );
      this.local_317_System_Int32 = this.logic_uCountEntities_result_318;
      bool test0 = this.logic_uCountEntities_uCountEntities_318.Out;
      if ( test0 == true )
      {
         Relay_In_316();
      }
      
   }
   
   /// <summary>
   /// Reads the 2D position of the picked missile target (local_319) into local_320. A valid entity
   /// continues at 675; an invalid one opens gate 108 instead.
   /// </summary>
   private void Relay_In_321()
   {
      this.logic_uGetEntityPositionAction_entities_321 = this.local_319_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_321.In( out this.logic_uGetEntityPositionAction_position_321, this.logic_uGetEntityPositionAction_entities_321 );
      this.local_320_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_321;
      bool test0 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_321.EntityValid;
      bool test1 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_321.EntityInvalid;
      if ( test0 == true )
      {
         Relay_In_675();
      }
      
      if ( test1 == true )
      {
         Relay_Open_108();
      }
      
   }
   
   /// <summary>
   /// Picks from the missile targets in local_325, so it depends on Relay_In_324 having run. The
   /// chosen set goes to local_319 and on to the position lookup in Relay_In_321.
   /// </summary>
   private void Relay_In_322()
   {
      this.logic_uEntityPicker_sourceEntities_322 = this.local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_322.In( this.logic_uEntityPicker_sourceEntities_322, this.logic_uEntityPicker_isRandom_322, this.logic_uEntityPicker_specificIndex_322, this.logic_uEntityPicker_numEntities_322, out this.logic_uEntityPicker_chosen_322, out this.logic_uEntityPicker_excluded_322 );
      this.local_319_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_322;
      bool test0 = this.logic_uEntityPicker_uEntityPicker_322.Out;
      if ( test0 == true )
      {
         Relay_In_321();
      }
      
   }
   
   /// <summary>
   /// Queries Q_MissileTargets into local_325, which both the counter 318 and the picker 322 read,
   /// and then continues with the count.
   /// </summary>
   private void Relay_In_324()
   {
      this.logic_uQueryAction_query_324 = Q_MissileTargets;
      this.logic_uQueryAction_uQueryAction_324.In( this.logic_uQueryAction_query_324, out this.logic_uQueryAction_entities_324 );
      this.local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_324;
      bool test0 = this.logic_uQueryAction_uQueryAction_324.Out;
      if ( test0 == true )
      {
         Relay_In_318();
      }
      
   }
   
   /// <summary>
   /// Whatever passes gate 328 continues at 898, the same relay that spawner 330 calls when all of
   /// its units are killed.
   /// </summary>
   private void Relay_Out_328()
   {
      Relay_In_898();
   }
   
   /// <summary>
   /// Each gate relay passes StartOpen and AutoCloseCount and receives IsOpen back. None of these
   /// four relays calls Relay_Out_328 itself.
   /// </summary>
   private void Relay_In_328()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_328.In( this.logic_uScriptCon_Gate_StartOpen_328, this.logic_uScriptCon_Gate_AutoCloseCount_328, out this.logic_uScriptCon_Gate_IsOpen_328 );
   }
   
   private void Relay_Open_328()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_328.Open( this.logic_uScriptCon_Gate_StartOpen_328, this.logic_uScriptCon_Gate_AutoCloseCount_328, out this.logic_uScriptCon_Gate_IsOpen_328 );
   }
   
   private void Relay_Close_328()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_328.Close( this.logic_uScriptCon_Gate_StartOpen_328, this.logic_uScriptCon_Gate_AutoCloseCount_328, out this.logic_uScriptCon_Gate_IsOpen_328 );
   }
   
   private void Relay_Toggle_328()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_328.Toggle( this.logic_uScriptCon_Gate_StartOpen_328, this.logic_uScriptCon_Gate_AutoCloseCount_328, out this.logic_uScriptCon_Gate_IsOpen_328 );
   }
   
   private void Relay_Out_330()
   {
   }
   
   /// <summary>
   /// Once the SpawnGuardA units are ready, a target is picked from the filtered set in
   /// Relay_In_336.
   /// </summary>
   private void Relay_OnAllUnitsReady_330()
   {
      Relay_In_336();
   }
   
   private void Relay_OnAllUnitsKilled_330()
   {
      Relay_In_898();
   }
   
   /// <summary>
   /// Spawns the SpawnGuardA group from the same hangar list (local_306) and trackDead value
   /// (local_333) as spawner 307, but keeps its units separately in local_341.
   /// </summary>
   private void Relay_In_330()
   {
      this.logic_uSpawnFactory2_spawnFactoryData_330 = SpawnGuardA;
      this.logic_uSpawnFactory2_hangarEntities_330 = this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnFactory2_trackDead_330 = this.local_333_System_Boolean;
      this.logic_uSpawnFactory2_uSpawnFactory2_330.In( this.logic_uSpawnFactory2_spawnFactoryData_330, this.logic_uSpawnFactory2_multiplier_330, this.logic_uSpawnFactory2_hangarEntities_330, this.logic_uSpawnFactory2_trackDead_330, out this.logic_uSpawnFactory2_outEntities_330 );
      this.local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_330;
   }
   
   /// <summary>
   /// After ability node 335, the chain joins the tagging path at 478, which Relay_In_344 also
   /// reaches.
   /// </summary>
   private void Relay_Out_335()
   {
      Relay_In_478();
   }
   
   /// <summary>
   /// The SpawnGuardA units (local_341) use the ability of node 335 on the entity picked from the
   /// filtered set (local_334).
   /// </summary>
   private void Relay_Activate_335()
   {
      this.logic_uUseAbilityAction2_entities_335 = this.local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_335 = this.local_334_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_335.Activate( this.logic_uUseAbilityAction2_targetPos_335, this.logic_uUseAbilityAction2_abilityTypeName_335, this.logic_uUseAbilityAction2_targetingType_335, this.logic_uUseAbilityAction2_data_335, this.logic_uUseAbilityAction2_entities_335, this.logic_uUseAbilityAction2_targets_335 );
   }
   
   private void Relay_Deactivate_335()
   {
      this.logic_uUseAbilityAction2_entities_335 = this.local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_targets_335 = this.local_334_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_335.Deactivate( this.logic_uUseAbilityAction2_targetPos_335, this.logic_uUseAbilityAction2_abilityTypeName_335, this.logic_uUseAbilityAction2_targetingType_335, this.logic_uUseAbilityAction2_data_335, this.logic_uUseAbilityAction2_entities_335, this.logic_uUseAbilityAction2_targets_335 );
   }
   
   /// <summary>
   /// Picks from the entities that matched filter 304 (local_342) and, on Out, triggers ability
   /// node 335 against the pick.
   /// </summary>
   private void Relay_In_336()
   {
      this.logic_uEntityPicker_sourceEntities_336 = this.local_342_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_336.In( this.logic_uEntityPicker_sourceEntities_336, this.logic_uEntityPicker_isRandom_336, this.logic_uEntityPicker_specificIndex_336, this.logic_uEntityPicker_numEntities_336, out this.logic_uEntityPicker_chosen_336, out this.logic_uEntityPicker_excluded_336 );
      this.local_334_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_336;
      bool test0 = this.logic_uEntityPicker_uEntityPicker_336.Out;
      if ( test0 == true )
      {
         Relay_Activate_335();
      }
      
   }
   
   /// <summary>
   /// Starts delay 337, which was started by a satisfied filter. Only AfterDelay is wired: it leads
   /// to the alive check 338. Unlike delay 293, this node has no Immediate branch.
   /// </summary>
   private void Relay_In_337()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_337.In( this.logic_uDelayReuseAction2_delayInSecs_337 );
      this.logic_uDelayReuseAction2_Run_337 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_338();
      }
      
   }
   
   /// <summary>
   /// Resumes delay 337 and forwards AfterDelay to 338 if the node reports it.
   /// </summary>
   private void Relay_Resume_337()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Resume( this.logic_uDelayReuseAction2_delayInSecs_337 );
      this.logic_uDelayReuseAction2_Run_337 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_338();
      }
      
   }
   
   /// <summary>
   /// Pauses delay 337 and forwards AfterDelay to 338 if the node still reports it.
   /// </summary>
   private void Relay_Pause_337()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Pause( this.logic_uDelayReuseAction2_delayInSecs_337 );
      this.logic_uDelayReuseAction2_Run_337 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_338();
      }
      
   }
   
   /// <summary>
   /// Stops delay 337 and forwards AfterDelay to 338 if the node still reports it.
   /// </summary>
   private void Relay_Stop_337()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Stop( this.logic_uDelayReuseAction2_delayInSecs_337 );
      this.logic_uDelayReuseAction2_Run_337 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_338();
      }
      
   }
   
   /// <summary>
   /// Polls delay 337. AfterDelay is read only when Run() returns true, so a finished or idle delay
   /// causes no alive check.
   /// </summary>
   private void Relay_Run_337()
   {
      this.logic_uDelayReuseAction2_Run_337 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Run(  );
      if ( this.logic_uDelayReuseAction2_Run_337 == true )
      {
         bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
         if ( test0 == true )
         {
            Relay_In_338();
         }
         
      }
      
   }
   
   /// <summary>
   /// If any unfiltered entity from filter 304 is still alive, the SpawnGuardS group is spawned
   /// again.
   /// </summary>
   private void Relay_Yes_338()
   {
      Relay_In_307();
   }
   
   private void Relay_No_338()
   {
   }
   
   /// <summary>
   /// Only sets up and runs the alive check on local_306; the node's Yes and No results reach
   /// Relay_Yes_338 and Relay_No_338, which this method does not call.
   /// </summary>
   private void Relay_In_338()
   {
      this.logic_uAnyEntitiesAlive_entities_338 = this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_338.In( this.logic_uAnyEntitiesAlive_entities_338 );
   }
   
   /// <summary>
   /// Starts delay 339, whose AfterDelay output leads to the alive checks on the filtered set (343)
   /// and the unfiltered set (340).
   /// </summary>
   private void Relay_In_339()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_339.In( this.logic_uDelayReuseAction2_delayInSecs_339 );
      this.logic_uDelayReuseAction2_Run_339 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_343();
      }
      
   }
   
   /// <summary>
   /// Resumes delay 339 and forwards AfterDelay to 343 if the node reports it.
   /// </summary>
   private void Relay_Resume_339()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Resume( this.logic_uDelayReuseAction2_delayInSecs_339 );
      this.logic_uDelayReuseAction2_Run_339 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_343();
      }
      
   }
   
   /// <summary>
   /// Pauses delay 339 and forwards AfterDelay to 343 if the node still reports it.
   /// </summary>
   private void Relay_Pause_339()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Pause( this.logic_uDelayReuseAction2_delayInSecs_339 );
      this.logic_uDelayReuseAction2_Run_339 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_343();
      }
      
   }
   
   /// <summary>
   /// Stops delay 339 and forwards AfterDelay to 343 if the node still reports it.
   /// </summary>
   private void Relay_Stop_339()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Stop( this.logic_uDelayReuseAction2_delayInSecs_339 );
      this.logic_uDelayReuseAction2_Run_339 = true;
      bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
      if ( test0 == true )
      {
         Relay_In_343();
      }
      
   }
   
   /// <summary>
   /// Polls delay 339 and reads AfterDelay only when Run() returns true.
   /// </summary>
   private void Relay_Run_339()
   {
      this.logic_uDelayReuseAction2_Run_339 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Run(  );
      if ( this.logic_uDelayReuseAction2_Run_339 == true )
      {
         bool test0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
         if ( test0 == true )
         {
            Relay_In_343();
         }
         
      }
      
   }
   
   /// <summary>
   /// The second of two alive checks in sequence: SpawnGuardA is spawned only after 343 found a
   /// living filtered entity and 340 then found a living unfiltered one.
   /// </summary>
   private void Relay_Yes_340()
   {
      Relay_In_330();
   }
   
   private void Relay_No_340()
   {
   }
   
   /// <summary>
   /// Checks local_306, the same set that serves as hangars for spawner 330, before that spawner is
   /// reached.
   /// </summary>
   private void Relay_In_340()
   {
      this.logic_uAnyEntitiesAlive_entities_340 = this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_340.In( this.logic_uAnyEntitiesAlive_entities_340 );
   }
   
   private void Relay_Yes_343()
   {
      Relay_In_340();
   }
   
   private void Relay_No_343()
   {
   }
   
   /// <summary>
   /// Checks the filtered set (local_342). Its Yes output goes to 340, so both sets must have a
   /// living entity before spawner 330 runs.
   /// </summary>
   private void Relay_In_343()
   {
      this.logic_uAnyEntitiesAlive_entities_343 = this.local_342_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_343.In( this.logic_uAnyEntitiesAlive_entities_343 );
   }
   
   /// <summary>
   /// Builds a one-element tag array from local_345 and adds it to the SpawnGuardS units
   /// (local_332). removeTags is not set here and keeps its field value.
   /// </summary>
   private void Relay_In_344()
   {
      System.Collections.Generic.List<string> collectionVar4 = new System.Collections.Generic.List<string>(); 
      {
         collectionVar4.Add(this.local_345_System_String);
      }
      
      this.logic_uTagEntitiesAction_addTags_344 = ((string[])collectionVar4.ToArray());
      this.logic_uTagEntitiesAction_entities_344 = this.local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_344.In( this.logic_uTagEntitiesAction_addTags_344, this.logic_uTagEntitiesAction_removeTags_344, this.logic_uTagEntitiesAction_entities_344 );
      bool test0 = this.logic_uTagEntitiesAction_uTagEntitiesAction_344.Out;
      if ( test0 == true )
      {
         Relay_In_478();
      }
      
   }
   
   /// <summary>
   /// When the named remote event fires, control continues at 355.
   /// </summary>
   private void Relay_RemoteEvent_347()
   {
      Relay_In_355();
   }
   
   /// <summary>
   /// Primes the remote event under the name in local_346. The name is copied in each time, so
   /// changing local_346 before this call changes which event is listened for.
   /// </summary>
   private void Relay_Prime_347()
   {
      this.logic_RemoteEventNested_Name_347 = this.local_346_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_347.Prime( this.logic_RemoteEventNested_Name_347 );
   }
   
   /// <summary>
   /// Only the OnAny output primes the remote event; game start, transition and save-loaded have
   /// empty handlers.
   /// </summary>
   private void Relay_OnAny_348()
   {
      Relay_Prime_347();
   }
   
   private void Relay_OnGameStart_348()
   {
   }
   
   private void Relay_OnTransition_348()
   {
   }
   
   private void Relay_OnSaveLoaded_348()
   {
   }
   
   /// <summary>
   /// Runs the Q_CruiserSquadA query a second time but stores the result in local_354, apart from
   /// local_303, so this path does not disturb the picker chain in Relay_In_301. On Out it
   /// continues at 507.
   /// </summary>
   private void Relay_In_349()
   {
      this.logic_uQueryAction_query_349 = Q_CruiserSquadA;
      this.logic_uQueryAction_uQueryAction_349.In( this.logic_uQueryAction_query_349, out this.logic_uQueryAction_entities_349 );
      this.local_354_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_349;
      bool test0 = this.logic_uQueryAction_uQueryAction_349.Out;
      if ( test0 == true )
      {
         Relay_In_507();
      }
      
   }
   
   /// <summary>
   /// Output from gate 350 continues at 356.
   /// </summary>
   private void Relay_Out_350()
   {
      Relay_In_356();
   }
   
   private void Relay_In_350()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_350.In( this.logic_uScriptCon_Gate_StartOpen_350, this.logic_uScriptCon_Gate_AutoCloseCount_350, out this.logic_uScriptCon_Gate_IsOpen_350 );
   }
   
   private void Relay_Open_350()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_350.Open( this.logic_uScriptCon_Gate_StartOpen_350, this.logic_uScriptCon_Gate_AutoCloseCount_350, out this.logic_uScriptCon_Gate_IsOpen_350 );
   }
   
   private void Relay_Close_350()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_350.Close( this.logic_uScriptCon_Gate_StartOpen_350, this.logic_uScriptCon_Gate_AutoCloseCount_350, out this.logic_uScriptCon_Gate_IsOpen_350 );
   }
   
   private void Relay_Toggle_350()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_350.Toggle( this.logic_uScriptCon_Gate_StartOpen_350, this.logic_uScriptCon_Gate_AutoCloseCount_350, out this.logic_uScriptCon_Gate_IsOpen_350 );
   }
   
   /// <summary>
   /// Output from gate 351 starts the patrol in Relay_In_300, so the patrol reads local_298 and
   /// local_414 as they are when the gate lets control through.
   /// </summary>
   private void Relay_Out_351()
   {
      Relay_In_300();
   }
   
   private void Relay_In_351()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_351.In( this.logic_uScriptCon_Gate_StartOpen_351, this.logic_uScriptCon_Gate_AutoCloseCount_351, out this.logic_uScriptCon_Gate_IsOpen_351 );
   }
   
   private void Relay_Open_351()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_351.Open( this.logic_uScriptCon_Gate_StartOpen_351, this.logic_uScriptCon_Gate_AutoCloseCount_351, out this.logic_uScriptCon_Gate_IsOpen_351 );
   }
   
   private void Relay_Close_351()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_351.Close( this.logic_uScriptCon_Gate_StartOpen_351, this.logic_uScriptCon_Gate_AutoCloseCount_351, out this.logic_uScriptCon_Gate_IsOpen_351 );
   }
   
   private void Relay_Toggle_351()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_351.Toggle( this.logic_uScriptCon_Gate_StartOpen_351, this.logic_uScriptCon_Gate_AutoCloseCount_351, out this.logic_uScriptCon_Gate_IsOpen_351 );
   }
   
   /// <summary>
   /// Gate 351's outputs continue as wired above; node 352's output has no follow-up, so the chain
   /// ends here.
   /// </summary>
   private void Relay_Out_352()
   {
   }
   
}
