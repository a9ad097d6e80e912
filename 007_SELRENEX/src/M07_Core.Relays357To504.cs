/*
 * Runs steps of a mission logic graph. Each Relay method copies fields into the inputs of one
 * logic node, calls the node, copies its outputs back into fields, and calls the next Relay when
 * the node reports Out or a condition. A difficulty filter picks one of three chains that load
 * Easy, Medium or Hard limits into the defence fields and the offence local_ fields, ending with
 * the Ashoka respawn delay. Other chains query and filter entity lists, move the spawned attack
 * wave, place a map marker, log values and count spawned defenders. A spawn count reaching the
 * wrap point raises the respawn delay. All state lives in fields shared across the partial class.
 */
using System.Xml.XPath;
using System.Collections.Generic;
using System.Linq;
using Fabric;
using UnityEngine;
using System.Collections;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

public partial class M07_Core : uScriptLogic{
   /// <summary>
   /// Pauses the shared delay node for delayInSecs_357 and marks it as running. If the node already
   /// reports AfterDelay, control passes at once to Relay_In_353.
   /// </summary>
   private void Relay_Pause_357()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_357.Pause(logic_uDelayReuseAction2_delayInSecs_357);
      // The flag is set to true without asking the node, unlike Relay_Run_357, which takes it from
      // Run(). The check below looks only at AfterDelay.
      logic_uDelayReuseAction2_Run_357 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_357.AfterDelay )
         Relay_In_353();
   }

   /// <summary>
   /// Same as Relay_Pause_357 but stops the delay node. Relay_In_353 still fires if AfterDelay is
   /// true after the stop.
   /// </summary>
   private void Relay_Stop_357()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_357.Stop(logic_uDelayReuseAction2_delayInSecs_357);
      logic_uDelayReuseAction2_Run_357 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_357.AfterDelay )
         Relay_In_353();
   }

   /// <summary>
   /// Advances the delay node. Relay_In_353 is reached only when Run() returns true and AfterDelay
   /// is set, so a tick where Run() returns false, or where the delay has not elapsed, calls
   /// nothing.
   /// </summary>
   private void Relay_Run_357()
   {
      logic_uDelayReuseAction2_Run_357 = logic_uDelayReuseAction2_uDelayReuseAction2_357.Run();
      if ( logic_uDelayReuseAction2_Run_357 && logic_uDelayReuseAction2_uDelayReuseAction2_357.AfterDelay )
         Relay_In_353();
   }

   /// <summary>
   /// Only the OnAny output leads on, into the difficulty filter. The OnGameStart, OnTransition and
   /// OnSaveLoaded outputs below end where they are.
   /// </summary>
   private void Relay_OnAny_361()
   {
      Relay_In_362();
   }

   private void Relay_OnGameStart_361()
   {
      return;
   }

   private void Relay_OnTransition_361()
   {
      return;
   }

   private void Relay_OnSaveLoaded_361()
   {
      return;
   }

   /// <summary>
   /// The filter's plain Out leads nowhere; only the per-difficulty outputs below continue.
   /// </summary>
   private void Relay_Out_362()
   {
      return;
   }

   /// <summary>
   /// Easy enters at Relay_In_415, the start of the offence settings (415, 421, 422, 423, 424,
   /// 425). The Easy defence steps from Relay_In_410 to 414 also end by calling 415.
   /// </summary>
   private void Relay_Easy_362()
   {
      Relay_In_415();
   }

   /// <summary>
   /// Medium enters at Relay_In_500 and runs 500, 498, 499, 496, 502 and 503. This loads the
   /// offence limits and then the respawn delay.
   /// </summary>
   private void Relay_Medium_362()
   {
      Relay_In_500();
   }

   /// <summary>
   /// Hard enters at Relay_In_432 and runs 432, 430, 431, 429, 434 and 435. The Hard defence chain
   /// (433, 427, 428, 437, 436) also ends in 432.
   /// </summary>
   private void Relay_Hard_362()
   {
      Relay_In_432();
   }

   /// <summary>
   /// Which of Easy, Medium or Hard fires is decided inside the filter node; this relay only
   /// triggers it.
   /// </summary>
   private void Relay_In_362()
   {
      logic_uDifficultyFilterAction_uDifficultyFilterAction_362.In();
   }

   /// <summary>
   /// Start of the Easy defence chain. Each step copies one Easy value through a SetInt node into a
   /// defence field and, on Out, calls the next step. The order is DefSSs, DefSHs, DefCats,
   /// DefCatsU1 and DefenceWaveMax, then on into the offence chain at 415.
   /// </summary>
   private void Relay_In_410()
   {
      logic_uScriptAct_SetInt_Value_410 = local_EasyiMaxDefSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_410.In(logic_uScriptAct_SetInt_Value_410, out logic_uScriptAct_SetInt_Target_410);
      // Defence limits land in class fields without the local_ prefix, while offence limits go to
      // local_ fields.
      iMaxDefSSs = logic_uScriptAct_SetInt_Target_410;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_410.Out )
         Relay_In_411();
   }

   private void Relay_In_411()
   {
      logic_uScriptAct_SetInt_Value_411 = local_EasyiMaxDefSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_411.In(logic_uScriptAct_SetInt_Value_411, out logic_uScriptAct_SetInt_Target_411);
      iMaxDefSHs = logic_uScriptAct_SetInt_Target_411;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_411.Out )
         Relay_In_412();
   }

   private void Relay_In_412()
   {
      logic_uScriptAct_SetInt_Value_412 = local_EasyiMaxDefCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_412.In(logic_uScriptAct_SetInt_Value_412, out logic_uScriptAct_SetInt_Target_412);
      iMaxDefCats = logic_uScriptAct_SetInt_Target_412;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_412.Out )
         Relay_In_413();
   }

   private void Relay_In_413()
   {
      logic_uScriptAct_SetInt_Value_413 = local_EasyiMaxDefCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_413.In(logic_uScriptAct_SetInt_Value_413, out logic_uScriptAct_SetInt_Target_413);
      iMaxDefCatsU1 = logic_uScriptAct_SetInt_Target_413;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_413.Out )
         Relay_In_414();
   }

   private void Relay_In_414()
   {
      logic_uScriptAct_SetInt_Value_414 = local_EasyiAshokaDefenceWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_414.In(logic_uScriptAct_SetInt_Value_414, out logic_uScriptAct_SetInt_Target_414);
      // Passing on to Relay_In_415 means that entering the Easy chain at 410 sets defence and
      // offence limits together. Entering at 415 sets only the offence ones.
      iAshokaDefenceWaveMaxCount = logic_uScriptAct_SetInt_Target_414;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_414.Out )
         Relay_In_415();
   }

   /// <summary>
   /// Offence part of the Easy chain. Values go into local_ fields in the order OffSSs, OffSHs,
   /// OffCats, OffCatsU1 and AttackWaveMax, ending with the respawn delay in Relay_In_425.
   /// </summary>
   private void Relay_In_415()
   {
      logic_uScriptAct_SetInt_Value_415 = local_EasyiMaxOffSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_415.In(logic_uScriptAct_SetInt_Value_415, out logic_uScriptAct_SetInt_Target_415);
      local_iMaxOffSSs_System_Int32 = logic_uScriptAct_SetInt_Target_415;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_415.Out )
         Relay_In_421();
   }

   private void Relay_In_421()
   {
      logic_uScriptAct_SetInt_Value_421 = local_EasyiMaxOffSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_421.In(logic_uScriptAct_SetInt_Value_421, out logic_uScriptAct_SetInt_Target_421);
      local_iMaxOffSHs_System_Int32 = logic_uScriptAct_SetInt_Target_421;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_421.Out )
         Relay_In_422();
   }

   private void Relay_In_422()
   {
      logic_uScriptAct_SetInt_Value_422 = local_EasyiMaxOffCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_422.In(logic_uScriptAct_SetInt_Value_422, out logic_uScriptAct_SetInt_Target_422);
      local_iMaxOffCats_System_Int32 = logic_uScriptAct_SetInt_Target_422;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_422.Out )
         Relay_In_423();
   }

   private void Relay_In_423()
   {
      logic_uScriptAct_SetInt_Value_423 = local_EasyiMaxOffCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_423.In(logic_uScriptAct_SetInt_Value_423, out logic_uScriptAct_SetInt_Target_423);
      local_iMaxOffCatsU1_System_Int32 = logic_uScriptAct_SetInt_Target_423;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_423.Out )
         Relay_In_424();
   }

   private void Relay_In_424()
   {
      logic_uScriptAct_SetInt_Value_424 = local_EasyiAshokaAttackWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_424.In(logic_uScriptAct_SetInt_Value_424, out logic_uScriptAct_SetInt_Target_424);
      local_iAshokaAttackWaveMaxCount_System_Int32 = logic_uScriptAct_SetInt_Target_424;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_424.Out )
         Relay_In_425();
   }

   /// <summary>
   /// End of the Easy chain. It copies the Easy respawn delay into
   /// local_fAshokaRespawnDelayTime_System_Single, the same field that the Medium and Hard chains
   /// set and that Relay_In_482 later grows. No further relay is called, whatever the node's Out.
   /// </summary>
   private void Relay_In_425()
   {
      logic_uScriptAct_SetFloat_Value_425 = local_EasyfAshokaRespawnDelayTime_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425.In(logic_uScriptAct_SetFloat_Value_425, out logic_uScriptAct_SetFloat_Target_425);
      local_fAshokaRespawnDelayTime_System_Single = logic_uScriptAct_SetFloat_Target_425;
   }

   /// <summary>
   /// Second Hard defence step, reached from Relay_In_433. The Hard relays are numbered out of
   /// order, so follow the call at the end of each one rather than the number.
   /// </summary>
   private void Relay_In_427()
   {
      logic_uScriptAct_SetInt_Value_427 = local_HardiMaxDefSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_427.In(logic_uScriptAct_SetInt_Value_427, out logic_uScriptAct_SetInt_Target_427);
      iMaxDefSHs = logic_uScriptAct_SetInt_Target_427;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_427.Out )
         Relay_In_428();
   }

   private void Relay_In_428()
   {
      logic_uScriptAct_SetInt_Value_428 = local_HardiMaxDefCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_428.In(logic_uScriptAct_SetInt_Value_428, out logic_uScriptAct_SetInt_Target_428);
      iMaxDefCats = logic_uScriptAct_SetInt_Target_428;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_428.Out )
         Relay_In_437();
   }

   private void Relay_In_429()
   {
      logic_uScriptAct_SetInt_Value_429 = local_HardiMaxOffCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_429.In(logic_uScriptAct_SetInt_Value_429, out logic_uScriptAct_SetInt_Target_429);
      local_iMaxOffCatsU1_System_Int32 = logic_uScriptAct_SetInt_Target_429;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_429.Out )
         Relay_In_434();
   }

   private void Relay_In_430()
   {
      logic_uScriptAct_SetInt_Value_430 = local_HardiMaxOffSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_430.In(logic_uScriptAct_SetInt_Value_430, out logic_uScriptAct_SetInt_Target_430);
      local_iMaxOffSHs_System_Int32 = logic_uScriptAct_SetInt_Target_430;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_430.Out )
         Relay_In_431();
   }

   private void Relay_In_431()
   {
      logic_uScriptAct_SetInt_Value_431 = local_HardiMaxOffCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_431.In(logic_uScriptAct_SetInt_Value_431, out logic_uScriptAct_SetInt_Target_431);
      local_iMaxOffCats_System_Int32 = logic_uScriptAct_SetInt_Target_431;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_431.Out )
         Relay_In_429();
   }

   /// <summary>
   /// OffSSs is the Hard entry point from the difficulty filter and also where the Hard defence
   /// chain rejoins, so the Hard offence limits are set on both routes.
   /// </summary>
   private void Relay_In_432()
   {
      logic_uScriptAct_SetInt_Value_432 = local_HardiMaxOffSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_432.In(logic_uScriptAct_SetInt_Value_432, out logic_uScriptAct_SetInt_Target_432);
      local_iMaxOffSSs_System_Int32 = logic_uScriptAct_SetInt_Target_432;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_432.Out )
         Relay_In_430();
   }

   /// <summary>
   /// First step of the Hard defence chain. It sets DefSSs, then 427 sets DefSHs, 428 DefCats, 437
   /// DefCatsU1 and 436 DefenceWaveMax, and control then moves to 432.
   /// </summary>
   private void Relay_In_433()
   {
      logic_uScriptAct_SetInt_Value_433 = local_HardiMaxDefSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_433.In(logic_uScriptAct_SetInt_Value_433, out logic_uScriptAct_SetInt_Target_433);
      iMaxDefSSs = logic_uScriptAct_SetInt_Target_433;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_433.Out )
         Relay_In_427();
   }

   private void Relay_In_434()
   {
      logic_uScriptAct_SetInt_Value_434 = local_HardiAshokaAttackWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_434.In(logic_uScriptAct_SetInt_Value_434, out logic_uScriptAct_SetInt_Target_434);
      local_iAshokaAttackWaveMaxCount_System_Int32 = logic_uScriptAct_SetInt_Target_434;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_434.Out )
         Relay_In_435();
   }

   /// <summary>
   /// Last Hard step: sets the shared respawn delay. No relay follows.
   /// </summary>
   private void Relay_In_435()
   {
      logic_uScriptAct_SetFloat_Value_435 = local_HardfAshokaRespawnDelayTime_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_435.In(logic_uScriptAct_SetFloat_Value_435, out logic_uScriptAct_SetFloat_Target_435);
      local_fAshokaRespawnDelayTime_System_Single = logic_uScriptAct_SetFloat_Target_435;
   }

   private void Relay_In_436()
   {
      logic_uScriptAct_SetInt_Value_436 = local_HardiAshokaDefenceWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_436.In(logic_uScriptAct_SetInt_Value_436, out logic_uScriptAct_SetInt_Target_436);
      iAshokaDefenceWaveMaxCount = logic_uScriptAct_SetInt_Target_436;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_436.Out )
         Relay_In_432();
   }

   private void Relay_In_437()
   {
      logic_uScriptAct_SetInt_Value_437 = local_HardiMaxDefCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_437.In(logic_uScriptAct_SetInt_Value_437, out logic_uScriptAct_SetInt_Target_437);
      iMaxDefCatsU1 = logic_uScriptAct_SetInt_Target_437;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_437.Out )
         Relay_In_436();
   }

   /// <summary>
   /// After the map marker node reports Out, control moves to Relay_In_547.
   /// </summary>
   private void Relay_Out_449()
   {
      Relay_In_547();
   }

   /// <summary>
   /// Places a map marker for the Ashoka attack wave. The instance ID, marker type,
   /// AshokaAttackWaveQuery and label are refreshed on each call. The object, position, rotation,
   /// visibility and edge-arrow inputs keep whatever values their fields already hold.
   /// </summary>
   private void Relay_In_449()
   {
      logic_uSpawnMapMarkerAction3_instanceID_449 = local_GaalsiAttackWaveMarker_System_String;
      logic_uSpawnMapMarkerAction3_mapMarkerType_449 = local_451_System_String;
      logic_uSpawnMapMarkerAction3_query_449 = AshokaAttackWaveQuery;
      logic_uSpawnMapMarkerAction3_label_449 = local_ID_M10_PLAT2_HUD_26018_System_String;
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_449.In(logic_uSpawnMapMarkerAction3_instanceID_449, logic_uSpawnMapMarkerAction3_mapMarkerType_449, logic_uSpawnMapMarkerAction3_query_449, logic_uSpawnMapMarkerAction3_obj_449, logic_uSpawnMapMarkerAction3_vectorPosition_449, logic_uSpawnMapMarkerAction3_spawnRotation_449, logic_uSpawnMapMarkerAction3_label_449, logic_uSpawnMapMarkerAction3_visibility_449, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_449);
   }

   /// <summary>
   /// Takes the entity list from the spawn event into local_456 and filters it at once, so the
   /// filter sees the list from the latest spawn.
   /// </summary>
   private void Relay_OnUnitSpawn_454()
   {
      local_456_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_454;
      Relay_In_455();
   }

   private void Relay_In_455()
   {
      logic_uEntitiesFilter_sourceEntities_455 = local_456_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_455.In(logic_uEntitiesFilter_sourceEntities_455, logic_uEntitiesFilter_explicitTag_455, logic_uEntitiesFilter_containsTag_455, logic_uEntitiesFilter_unitPrefix_455, logic_uEntitiesFilter_unitClass_455, logic_uEntitiesFilter_commander_455, logic_uEntitiesFilter_comparedList_455, out logic_uEntitiesFilter_filtered_455, out logic_uEntitiesFilter_unfiltered_455);
      // Only the unfiltered part is kept, in local_TestCarrierRef. The filtered output stays in
      // the node field, and the chain ends here without checking Satisfied.
      local_TestCarrierRef_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_455;
   }

   /// <summary>
   /// Queries the Kapisi entities and stores them in local_KapisiEntity, which Relay_In_462 uses as
   /// move targets. This must run before that move for the targets to be current. On Out it calls
   /// 226, 227 and 228, one after another in that order.
   /// </summary>
   private void Relay_In_459()
   {
      logic_uQueryAction_query_459 = KapisiQuery;
      logic_uQueryAction_uQueryAction_459.In(logic_uQueryAction_query_459, out logic_uQueryAction_entities_459);
      local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_459;
      if ( logic_uQueryAction_uQueryAction_459.Out )
      {
         Relay_In_226();
         Relay_In_227();
         Relay_In_228();
      }
   }

   /// <summary>
   /// The move node's Out leads to Relay_In_255. FinishedMove and FailedMove lead nowhere, so
   /// nothing here reacts to the move finishing or failing.
   /// </summary>
   private void Relay_Out_462()
   {
      Relay_In_255();
   }

   private void Relay_FinishedMove_462()
   {
      return;
   }

   private void Relay_FailedMove_462()
   {
      return;
   }

   /// <summary>
   /// Orders the entities in SC2SpawnedAttackWave to move toward the Kapisi entities from
   /// Relay_In_459. Waypoints, path, type, grouping, formation, offset, orientation and degrees
   /// come from their fields unchanged.
   /// </summary>
   private void Relay_In_462()
   {
      logic_uMoveToAction6_entities_462 = SC2SpawnedAttackWave;
      logic_uMoveToAction6_targets_462 = local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_uMoveToAction6_462.In(logic_uMoveToAction6_entities_462, logic_uMoveToAction6_waypoints_462, logic_uMoveToAction6_path_462, logic_uMoveToAction6_targets_462, logic_uMoveToAction6_type_462, logic_uMoveToAction6_grouping_462, logic_uMoveToAction6_formationType_462, logic_uMoveToAction6_randomOffset_462, logic_uMoveToAction6_gameObjects_462, logic_uMoveToAction6_orientationBehaviour_462, logic_uMoveToAction6_degrees_462);
   }

   /// <summary>
   /// Logs local_78 with this node's prefix and postfix, then calls Relay_In_70. The one-item
   /// target array is rebuilt on each call, so it holds the current value.
   /// </summary>
   private void Relay_In_465()
   {
      {
         List<object> list = new System.Collections.Generic.List<object>( );
         list.Add(local_78_System_Int32);
         logic_uScriptAct_Log_Target_465 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_465.In(logic_uScriptAct_Log_Prefix_465, logic_uScriptAct_Log_Target_465, logic_uScriptAct_Log_Postfix_465);
      if ( logic_uScriptAct_Log_uScriptAct_Log_465.Out )
         Relay_In_70();
   }

   /// <summary>
   /// Same as Relay_In_465, but through its own log node. Both lead to Relay_In_70.
   /// </summary>
   private void Relay_In_466()
   {
      {
         List<object> list = new System.Collections.Generic.List<object>( );
         list.Add(local_78_System_Int32);
         logic_uScriptAct_Log_Target_466 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_466.In(logic_uScriptAct_Log_Prefix_466, logic_uScriptAct_Log_Target_466, logic_uScriptAct_Log_Postfix_466);
      if ( logic_uScriptAct_Log_uScriptAct_Log_466.Out )
         Relay_In_70();
   }

   /// <summary>
   /// Splits local_32 by the unit prefix in local_468: matches go to local_67 and the rest to
   /// local_79. Satisfied leads to Relay_In_74 and UnSatisfied to Relay_In_216. The two flags are
   /// tested separately, so if both are set, both relays run, 74 first.
   /// </summary>
   private void Relay_In_467()
   {
      logic_uEntitiesFilter_sourceEntities_467 = local_32_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_unitPrefix_467 = local_468_System_String;
      logic_uEntitiesFilter_uEntitiesFilter_467.In(logic_uEntitiesFilter_sourceEntities_467, logic_uEntitiesFilter_explicitTag_467, logic_uEntitiesFilter_containsTag_467, logic_uEntitiesFilter_unitPrefix_467, logic_uEntitiesFilter_unitClass_467, logic_uEntitiesFilter_commander_467, logic_uEntitiesFilter_comparedList_467, out logic_uEntitiesFilter_filtered_467, out logic_uEntitiesFilter_unfiltered_467);
      local_67_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_467;
      local_79_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_467;
      bool satisfied = logic_uEntitiesFilter_uEntitiesFilter_467.Satisfied;
      bool unSatisfied = logic_uEntitiesFilter_uEntitiesFilter_467.UnSatisfied;
      if ( satisfied )
      {
         Relay_In_74();
      }
      if ( unSatisfied )
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Splits local_21 by the prefix in local_469 into local_471 (matches) and local_473 (the rest).
   /// When satisfied, it first merges the rest into local_23 through Relay_In_472, which then calls
   /// Relay_In_7. When unsatisfied, it calls Relay_In_7 directly.
   /// </summary>
   private void Relay_In_470()
   {
      logic_uEntitiesFilter_sourceEntities_470 = local_21_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_unitPrefix_470 = local_469_System_String;
      logic_uEntitiesFilter_uEntitiesFilter_470.In(logic_uEntitiesFilter_sourceEntities_470, logic_uEntitiesFilter_explicitTag_470, logic_uEntitiesFilter_containsTag_470, logic_uEntitiesFilter_unitPrefix_470, logic_uEntitiesFilter_unitClass_470, logic_uEntitiesFilter_commander_470, logic_uEntitiesFilter_comparedList_470, out logic_uEntitiesFilter_filtered_470, out logic_uEntitiesFilter_unfiltered_470);
      local_471_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_470;
      local_473_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_470;
      bool satisfied = logic_uEntitiesFilter_uEntitiesFilter_470.Satisfied;
      bool unSatisfied = logic_uEntitiesFilter_uEntitiesFilter_470.UnSatisfied;
      if ( satisfied )
      {
         Relay_In_472();
      }
      if ( unSatisfied )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Works as an accumulator: local_473 and the current local_23 are combined, and the result is
   /// written back to local_23, so repeated passes grow it. For example, if local_473 holds two
   /// entities and local_23 holds three, local_23 afterwards holds the node's combination of those
   /// five.
   /// </summary>
   private void Relay_In_472()
   {
      {
         List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> list = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>( );
         list.Add(local_473_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
         list.Add(local_23_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
         logic_uCombineEntities_entities_472 = list.ToArray();
      }
      logic_uCombineEntities_uCombineEntities_472.In(logic_uCombineEntities_entities_472, out logic_uCombineEntities_result_472);
      local_23_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_472;
      if ( logic_uCombineEntities_uCombineEntities_472.Out )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Adds logic_uScriptAct_AddInt_A_475 to the defender counter and writes the sum back, so each
   /// call advances local_iNumAshokaDefendersSpawned. It then goes on to check whether the count
   /// has reached the wrap point.
   /// </summary>
   private void Relay_In_475()
   {
      {
         List<int> list = new System.Collections.Generic.List<int>( );
         list.Add(local_iNumAshokaDefendersSpawned_System_Int32);
         logic_uScriptAct_AddInt_B_475 = list.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_475.In(logic_uScriptAct_AddInt_A_475, logic_uScriptAct_AddInt_B_475, out logic_uScriptAct_AddInt_IntResult_475, out logic_uScriptAct_AddInt_FloatResult_475);
      local_iNumAshokaDefendersSpawned_System_Int32 = logic_uScriptAct_AddInt_IntResult_475;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_475.Out )
         Relay_In_478();
   }

   /// <summary>
   /// Wraps the counter into the range Min_478 to Max_478 and keeps the result only in local_479.
   /// The counter itself is not reset, so it keeps growing while local_479 cycles.
   /// </summary>
   private void Relay_In_478()
   {
      logic_uScriptAct_WrapInt_Target_478 = local_iNumAshokaDefendersSpawned_System_Int32;
      logic_uScriptAct_WrapInt_uScriptAct_WrapInt_478.In(logic_uScriptAct_WrapInt_Target_478, logic_uScriptAct_WrapInt_Min_478, logic_uScriptAct_WrapInt_Max_478, out logic_uScriptAct_WrapInt_IntResult_478, out logic_uScriptAct_WrapInt_FloatResult_478);
      local_479_System_Int32 = logic_uScriptAct_WrapInt_IntResult_478;
      if ( logic_uScriptAct_WrapInt_uScriptAct_WrapInt_478.Out )
         Relay_In_480();
   }

   /// <summary>
   /// Compares the wrapped count with B_480. Equal leads to Relay_In_482, which lengthens the
   /// respawn delay before going on; not equal goes straight to Relay_In_131. Either route ends at
   /// Relay_In_131.
   /// </summary>
   private void Relay_In_480()
   {
      logic_uScriptCon_CompareInt_A_480 = local_479_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_480.In(logic_uScriptCon_CompareInt_A_480, logic_uScriptCon_CompareInt_B_480);
      bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_480.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_480.NotEqualTo;
      if ( equalTo )
      {
         Relay_In_482();
      }
      if ( notEqualTo )
      {
         Relay_In_131();
      }
   }

   /// <summary>
   /// Adds A_482 to the respawn delay and stores the sum back. Each time the wrapped counter equals
   /// B_480, the delay grows by that amount on top of the difficulty value set by Relay_In_425, 435
   /// or 503. For example, with a delay of 10 and an A_482 of 5, the delay becomes 15, then 20 the
   /// next time.
   /// </summary>
   private void Relay_In_482()
   {
      {
         List<float> list = new System.Collections.Generic.List<float>( );
         list.Add(local_fAshokaRespawnDelayTime_System_Single);
         logic_uScriptAct_AddFloat_B_482 = list.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_482.In(logic_uScriptAct_AddFloat_A_482, logic_uScriptAct_AddFloat_B_482, out logic_uScriptAct_AddFloat_FloatResult_482, out logic_uScriptAct_AddFloat_IntResult_482);
      local_fAshokaRespawnDelayTime_System_Single = logic_uScriptAct_AddFloat_FloatResult_482;
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_482.Out )
         Relay_In_131();
   }

   /// <summary>
   /// Logs the current respawn delay, then goes on to Relay_In_131, like both routes out of
   /// Relay_In_480.
   /// </summary>
   private void Relay_In_483()
   {
      {
         List<object> list = new System.Collections.Generic.List<object>( );
         list.Add(local_fAshokaRespawnDelayTime_System_Single);
         logic_uScriptAct_Log_Target_483 = list.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_483.In(logic_uScriptAct_Log_Prefix_483, logic_uScriptAct_Log_Target_483, logic_uScriptAct_Log_Postfix_483);
      if ( logic_uScriptAct_Log_uScriptAct_Log_483.Out )
         Relay_In_131();
   }

   /// <summary>
   /// Medium defence step for DefSHs. It is reached from Relay_In_501, which sets DefSSs, and leads
   /// to 497 for DefCats and then to Relay_In_505.
   /// </summary>
   private void Relay_In_495()
   {
      logic_uScriptAct_SetInt_Value_495 = local_MediMaxDefSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_495.In(logic_uScriptAct_SetInt_Value_495, out logic_uScriptAct_SetInt_Target_495);
      iMaxDefSHs = logic_uScriptAct_SetInt_Target_495;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_495.Out )
         Relay_In_497();
   }

   private void Relay_In_496()
   {
      logic_uScriptAct_SetInt_Value_496 = local_MediMaxOffCatsU1_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_496.In(logic_uScriptAct_SetInt_Value_496, out logic_uScriptAct_SetInt_Target_496);
      local_iMaxOffCatsU1_System_Int32 = logic_uScriptAct_SetInt_Target_496;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_496.Out )
         Relay_In_502();
   }

   private void Relay_In_497()
   {
      logic_uScriptAct_SetInt_Value_497 = local_MediMaxDefCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_497.In(logic_uScriptAct_SetInt_Value_497, out logic_uScriptAct_SetInt_Target_497);
      iMaxDefCats = logic_uScriptAct_SetInt_Target_497;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_497.Out )
         Relay_In_505();
   }

   /// <summary>
   /// Medium offence steps run 500, 498, 499, 496, 502 and 503. Follow the call at the end of each
   /// step, since the numbers are not in order.
   /// </summary>
   private void Relay_In_498()
   {
      logic_uScriptAct_SetInt_Value_498 = local_MediMaxOffSHs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_498.In(logic_uScriptAct_SetInt_Value_498, out logic_uScriptAct_SetInt_Target_498);
      local_iMaxOffSHs_System_Int32 = logic_uScriptAct_SetInt_Target_498;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_498.Out )
         Relay_In_499();
   }

   private void Relay_In_499()
   {
      logic_uScriptAct_SetInt_Value_499 = local_MediMaxOffCats_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_499.In(logic_uScriptAct_SetInt_Value_499, out logic_uScriptAct_SetInt_Target_499);
      local_iMaxOffCats_System_Int32 = logic_uScriptAct_SetInt_Target_499;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_499.Out )
         Relay_In_496();
   }

   private void Relay_In_500()
   {
      logic_uScriptAct_SetInt_Value_500 = local_MediMaxOffSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_500.In(logic_uScriptAct_SetInt_Value_500, out logic_uScriptAct_SetInt_Target_500);
      local_iMaxOffSSs_System_Int32 = logic_uScriptAct_SetInt_Target_500;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_500.Out )
         Relay_In_498();
   }

   private void Relay_In_501()
   {
      logic_uScriptAct_SetInt_Value_501 = local_MediMaxDefSSs_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_501.In(logic_uScriptAct_SetInt_Value_501, out logic_uScriptAct_SetInt_Target_501);
      iMaxDefSSs = logic_uScriptAct_SetInt_Target_501;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_501.Out )
         Relay_In_495();
   }

   private void Relay_In_502()
   {
      logic_uScriptAct_SetInt_Value_502 = local_MediAshokaAttackWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_502.In(logic_uScriptAct_SetInt_Value_502, out logic_uScriptAct_SetInt_Target_502);
      local_iAshokaAttackWaveMaxCount_System_Int32 = logic_uScriptAct_SetInt_Target_502;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_502.Out )
         Relay_In_503();
   }

   /// <summary>
   /// Last Medium step: sets the shared respawn delay from the Medium value. Nothing follows.
   /// </summary>
   private void Relay_In_503()
   {
      logic_uScriptAct_SetFloat_Value_503 = local_MedfAshokaRespawnDelayTime_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_503.In(logic_uScriptAct_SetFloat_Value_503, out logic_uScriptAct_SetFloat_Target_503);
      local_fAshokaRespawnDelayTime_System_Single = logic_uScriptAct_SetFloat_Target_503;
   }

   /// <summary>
   /// Sets the Medium defence-wave limit, then enters the Medium offence chain at Relay_In_500,
   /// which is also where the difficulty filter's Medium output lands.
   /// </summary>
   private void Relay_In_504()
   {
      logic_uScriptAct_SetInt_Value_504 = local_MediAshokaDefenceWaveMaxCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_504.In(logic_uScriptAct_SetInt_Value_504, out logic_uScriptAct_SetInt_Target_504);
      iAshokaDefenceWaveMaxCount = logic_uScriptAct_SetInt_Target_504;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_504.Out )
         Relay_In_500();
   }
}
