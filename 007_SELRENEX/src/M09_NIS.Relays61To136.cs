/*
 * Relays events between action objects held in fields of this partial class, driving a scripted
 * sequence of unit spawns, moves, power changes, teleports and transitions. Each Relay_In method
 * copies shared local_ fields into the per-action parameter fields, calls the action's In, and may
 * copy its outputs back into shared fields. Spawn relays fill the carrier and entourage entity
 * lists, and filter relays narrow those lists into local_62, local_104 and local_110.
 * Reserve-power, shunting and teleport relays then act on those lists, so a spawn or filter must
 * run before any relay that reads its output. Output handlers such as OnAllUnitsReady or Complete
 * start the next relay, and remote-event primes and two transition objects with their outgoing
 * signals complete the set.
 */
using System.Collections; using System.Collections.Generic; using SELRENEX.Game.Data; using SELRENEX.Unity.Game; using System; using Fabric; using SELRENEX.Unity.Game.Data; using UnityEngine;

public partial class M09_NIS : uScriptLogic
{
   /// <summary>
   /// Filters the Carrier1 entity list and, when the filter reports Satisfied, continues at
   /// Relay_In_137. The filter's unfiltered output is written to local_62 whether or not Satisfied
   /// is set. Relay_In_63 and Relay_In_105 both read local_62, so they see the result of whichever
   /// filter call ran last.
   /// </summary>
   private void Relay_In_61()
   {

      // The filter reads the Carrier1 list as it stands at call time. The explicit tag,
      // contains-tag, prefix, class, commander and compared-list criteria are passed from their
      // fields unchanged, so changing the criteria means changing those fields, not this method.
      logic_uEntitiesFilter_sourceEntities_61 = local_NIS1_Carrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_61.In(logic_uEntitiesFilter_sourceEntities_61, logic_uEntitiesFilter_explicitTag_61, logic_uEntitiesFilter_containsTag_61, logic_uEntitiesFilter_unitPrefix_61, logic_uEntitiesFilter_unitClass_61, logic_uEntitiesFilter_commander_61, logic_uEntitiesFilter_comparedList_61, out logic_uEntitiesFilter_filtered_61, out logic_uEntitiesFilter_unfiltered_61);
            local_62_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_61;
      // Satisfied is read after In returns, so the branch reflects this call's input rather than
      // an earlier one.
      if (logic_uEntitiesFilter_uEntitiesFilter_61.Satisfied == true)
      {
                  Relay_In_137();
      }      return;
   }

   /// <summary>
   /// Adds the tag held in local_64 to every entity in local_62, then, once the action reports Out,
   /// starts the reserve-power change in Relay_In_105. Because local_62 is written by Relay_In_61,
   /// that filter has to run first for the tag to land on the filtered Carrier1 entities.
   /// </summary>
   private void Relay_In_63()
   {
 // A new list is built on each call and turned into an array. The addTags array therefore always
 // holds exactly one element, the current value of local_64, while removeTags is passed from its
 // field as it stands.
 List<System.String> tmpLocal_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<System.String>(); 
            tmpLocal_System_Collections_Generic_List_1_System_String_.Add(local_64_System_String);

      logic_uTagEntitiesAction_addTags_63 = tmpLocal_System_Collections_Generic_List_1_System_String_.ToArray();
      // The entities are read from local_62 at this moment, so a later filter call that overwrites
      // local_62 does not change what this call tags.
      logic_uTagEntitiesAction_entities_63 = local_62_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_63.In(logic_uTagEntitiesAction_addTags_63, logic_uTagEntitiesAction_removeTags_63, logic_uTagEntitiesAction_entities_63);
      // Out is checked after In returns. If the action leaves it false, the chain to Relay_In_105,
      // and from there to the Carrier1 teleport in Relay_In_79, stops here.
      if (logic_uTagEntitiesAction_uTagEntitiesAction_63.Out == true)
      {
                  Relay_In_105();
      }      return;
   }

   /// <summary>
   /// The remote event handled here starts the Carrier3 spawn in Relay_In_71.
   /// </summary>
   private void Relay_RemoteEvent_66()
   {
            Relay_In_71();
      return;
   }

   /// <summary>
   /// Copies the name stored in local_01GCarrier2Start into the remote event's parameter field,
   /// then hands it to Prime, so the object receives the field's current value.
   /// </summary>
   private void Relay_Prime_66()
   {
      logic_RemoteEventNested_Name_66 = local_01GCarrier2Start_System_String;
      logic_RemoteEventNested_RemoteEventNested_66.Prime(logic_RemoteEventNested_Name_66);
   }

   /// <summary>
   /// The Out signal of the Carrier3 spawn is not acted on; the chain continues only through
   /// OnAllUnitsReady.
   /// </summary>
   private void Relay_Out_71()
   {
            return;}

   /// <summary>
   /// Once the Carrier3 wave reports all units ready, this starts a chain: filter in Relay_In_111,
   /// reserve-power change in Relay_In_108, power shunt in Relay_In_109, and finally the teleport
   /// in Relay_In_83.
   /// </summary>
   private void Relay_OnAllUnitsReady_71()
   {
            Relay_In_111();
      return;
   }

   /// <summary>
   /// Losing every spawned Carrier3 unit triggers nothing in these relays.
   /// </summary>
   private void Relay_OnAllUnitsKilled_71()
   {
            return;}

   /// <summary>
   /// Spawns Wave_NIS1Carrier3 at the single game object local_69 and stores the spawned entities
   /// in the Carrier3 list. Relay_In_73, Relay_In_83 and Relay_In_111 all read that list, so they
   /// act on whatever the field held before if they run ahead of this spawn.
   /// </summary>
   private void Relay_In_71()
   {

      logic_uSpawnUnitInWorld2_waveToSpawn_71 = Wave_NIS1Carrier3;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


// When the object has changed, or the class is not registered for events, the current object is
// written to its _previous field. Either way, the object added below is the current local_69, not
// the cached copy.
if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_69_UnityEngine_GameObject);

      logic_uSpawnUnitInWorld2_gameObjects_71 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      // Multiplier, cid, tags, target entities, position, rotation and trackDead are passed from
      // their fields unchanged; only the wave and the one-element game-object array are set here.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.In(logic_uSpawnUnitInWorld2_waveToSpawn_71, logic_uSpawnUnitInWorld2_multiplier_71, logic_uSpawnUnitInWorld2_cid_71, logic_uSpawnUnitInWorld2_Tags_71, logic_uSpawnUnitInWorld2_gameObjects_71, logic_uSpawnUnitInWorld2_targetEntities_71, logic_uSpawnUnitInWorld2_position_71, logic_uSpawnUnitInWorld2_rotation_71, logic_uSpawnUnitInWorld2_trackDead_71, out logic_uSpawnUnitInWorld2_spawnedEntities_71);
            // The Carrier3 list field is replaced by the spawn's output rather than appended to,
            // so entities from an earlier spawn are no longer held by this field.
            local_NIS1_Carrier3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
      return;
   }

   /// <summary>
   /// None of the move action's outcomes (Out, FinishedMove, FailedMove) starts another relay, so a
   /// failed move is not handled in these relays.
   /// </summary>
   private void Relay_Out_73()
   {
            return;}

   private void Relay_FinishedMove_73()
   {
            return;}

   private void Relay_FailedMove_73()
   {
            return;}

   /// <summary>
   /// Orders the Carrier3 entities to move toward the single game object local_65. Waypoints, path,
   /// targets, move type, grouping, formation, random offset, orientation and degrees come from
   /// their fields as they stand.
   /// </summary>
   private void Relay_In_73()
   {

      // The list comes from Relay_In_71, so the move covers only entities that spawn has already
      // stored.
      logic_uMoveToAction6_entities_73 = local_NIS1_Carrier3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_65_UnityEngine_GameObject);

      logic_uMoveToAction6_gameObjects_73 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uMoveToAction6_uMoveToAction6_73.In(logic_uMoveToAction6_entities_73, logic_uMoveToAction6_waypoints_73, logic_uMoveToAction6_path_73, logic_uMoveToAction6_targets_73, logic_uMoveToAction6_type_73, logic_uMoveToAction6_grouping_73, logic_uMoveToAction6_formationType_73, logic_uMoveToAction6_randomOffset_73, logic_uMoveToAction6_gameObjects_73, logic_uMoveToAction6_orientationBehaviour_73, logic_uMoveToAction6_degrees_73);
      return;
   }

   /// <summary>
   /// The remote event handled here triggers the Carrier3 move directly. It does not wait for
   /// OnAllUnitsReady from the spawn, so the move uses whatever the Carrier3 list holds when the
   /// event arrives.
   /// </summary>
   private void Relay_RemoteEvent_75()
   {
            Relay_In_73();
      return;
   }

   /// <summary>
   /// Primes the remote event whose RemoteEvent output is handled by Relay_RemoteEvent_75, using
   /// the name stored in local_01GCarrier2WPT1.
   /// </summary>
   private void Relay_Prime_75()
   {
      logic_RemoteEventNested_Name_75 = local_01GCarrier2WPT1_System_String;
      logic_RemoteEventNested_RemoteEventNested_75.Prime(logic_RemoteEventNested_Name_75);
   }

   /// <summary>
   /// The Out signal of each teleport action is ignored; teleports end their chains.
   /// </summary>
   private void Relay_Out_79()
   {
            return;}

   /// <summary>
   /// Teleports the whole Carrier1 list to local_29 with initial speed factor local_80. It is
   /// reached from Relay_Complete_105, after the reserve-power change on the filtered set in
   /// local_62, but it moves the full Carrier1 list rather than that subset.
   /// </summary>
   private void Relay_In_79()
   {
 

if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
   }
 
            logic_uTeleportEntityAction3_objectToTeleportTo_79 = local_29_UnityEngine_GameObject;
 
      logic_uTeleportEntityAction3_entities_79 = local_NIS1_Carrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                      logic_uTeleportEntityAction3_initialSpeedFactor_79 = local_80_System_Single;
      // The toPoint and degrees arguments come from their fields; only the target object, the
      // entities and the speed factor are refreshed on each call.
      logic_uTeleportEntityAction3_uTeleportEntityAction3_79.In(logic_uTeleportEntityAction3_objectToTeleportTo_79, logic_uTeleportEntityAction3_toPoint_79, logic_uTeleportEntityAction3_entities_79, logic_uTeleportEntityAction3_degrees_79, logic_uTeleportEntityAction3_initialSpeedFactor_79);
      return;
   }

   private void Relay_Out_81()
   {
            return;}

   /// <summary>
   /// Teleports the whole Carrier2 list to local_34 with speed factor local_82. Within these relays
   /// it is reached through a completed power shunt, from either Relay_In_107 or Relay_Run_107.
   /// </summary>
   private void Relay_In_81()
   {
 

if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
   }
 
            logic_uTeleportEntityAction3_objectToTeleportTo_81 = local_34_UnityEngine_GameObject;
 
      logic_uTeleportEntityAction3_entities_81 = local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                      logic_uTeleportEntityAction3_initialSpeedFactor_81 = local_82_System_Single;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_81.In(logic_uTeleportEntityAction3_objectToTeleportTo_81, logic_uTeleportEntityAction3_toPoint_81, logic_uTeleportEntityAction3_entities_81, logic_uTeleportEntityAction3_degrees_81, logic_uTeleportEntityAction3_initialSpeedFactor_81);
      return;
   }

   private void Relay_Out_83()
   {
            return;}

   /// <summary>
   /// Teleports the full Carrier3 list to local_69, the same object the wave was spawned at, with
   /// speed factor local_84. It follows the shunt on the filtered subset local_110, yet it moves
   /// every entity in the list.
   /// </summary>
   private void Relay_In_83()
   {
 

if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
   }
 
            logic_uTeleportEntityAction3_objectToTeleportTo_83 = local_69_UnityEngine_GameObject;
 
      logic_uTeleportEntityAction3_entities_83 = local_NIS1_Carrier3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                      logic_uTeleportEntityAction3_initialSpeedFactor_83 = local_84_System_Single;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_83.In(logic_uTeleportEntityAction3_objectToTeleportTo_83, logic_uTeleportEntityAction3_toPoint_83, logic_uTeleportEntityAction3_entities_83, logic_uTeleportEntityAction3_degrees_83, logic_uTeleportEntityAction3_initialSpeedFactor_83);
      return;
   }

   private void Relay_Out_89()
   {
            return;}

   /// <summary>
   /// Teleports local_104, the filtered Carrier0 subset, to local_88, the object the Carrier0 wave
   /// was spawned at, with speed factor local_90. The Carrier1, Carrier2 and Carrier3 teleports use
   /// the full spawned list; this one uses the filtered set.
   /// </summary>
   private void Relay_In_89()
   {
 

if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
   }
 
            logic_uTeleportEntityAction3_objectToTeleportTo_89 = local_88_UnityEngine_GameObject;
 
      logic_uTeleportEntityAction3_entities_89 = local_104_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
                      logic_uTeleportEntityAction3_initialSpeedFactor_89 = local_90_System_Single;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_89.In(logic_uTeleportEntityAction3_objectToTeleportTo_89, logic_uTeleportEntityAction3_toPoint_89, logic_uTeleportEntityAction3_entities_89, logic_uTeleportEntityAction3_degrees_89, logic_uTeleportEntityAction3_initialSpeedFactor_89);
      return;
   }

   /// <summary>
   /// The remote event handled here starts the Carrier0 move in Relay_In_98.
   /// </summary>
   private void Relay_RemoteEvent_96()
   {
            Relay_In_98();
      return;
   }

   /// <summary>
   /// Primes the remote event whose output is handled by Relay_RemoteEvent_96, using the name
   /// stored in local_01CarrierWPT1.
   /// </summary>
   private void Relay_Prime_96()
   {
      logic_RemoteEventNested_Name_96 = local_01CarrierWPT1_System_String;
      logic_RemoteEventNested_RemoteEventNested_96.Prime(logic_RemoteEventNested_Name_96);
   }

   private void Relay_Out_98()
   {
            return;}

   private void Relay_FinishedMove_98()
   {
            return;}

   private void Relay_FailedMove_98()
   {
            return;}

   /// <summary>
   /// Moves the Carrier0 entities toward the single game object local_94. The list is written by
   /// Relay_In_101, so that spawn must have stored it before the move covers any entities.
   /// </summary>
   private void Relay_In_98()
   {

      logic_uMoveToAction6_entities_98 = local_NIS1_Carrier0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_94_UnityEngine_GameObject);

      logic_uMoveToAction6_gameObjects_98 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uMoveToAction6_uMoveToAction6_98.In(logic_uMoveToAction6_entities_98, logic_uMoveToAction6_waypoints_98, logic_uMoveToAction6_path_98, logic_uMoveToAction6_targets_98, logic_uMoveToAction6_type_98, logic_uMoveToAction6_grouping_98, logic_uMoveToAction6_formationType_98, logic_uMoveToAction6_randomOffset_98, logic_uMoveToAction6_gameObjects_98, logic_uMoveToAction6_orientationBehaviour_98, logic_uMoveToAction6_degrees_98);
      return;
   }

   /// <summary>
   /// The remote event handled here starts the Carrier0 spawn in Relay_In_101.
   /// </summary>
   private void Relay_RemoteEvent_100()
   {
            Relay_In_101();
      return;
   }

   /// <summary>
   /// Primes the remote event whose output is handled by Relay_RemoteEvent_100, using the name
   /// stored in local_01CarrierStart.
   /// </summary>
   private void Relay_Prime_100()
   {
      logic_RemoteEventNested_Name_100 = local_01CarrierStart_System_String;
      logic_RemoteEventNested_RemoteEventNested_100.Prime(logic_RemoteEventNested_Name_100);
   }

   private void Relay_Out_101()
   {
            return;}

   /// <summary>
   /// Once the Carrier0 wave reports all units ready, the chain runs through the filter in
   /// Relay_In_103, the reserve-power change in Relay_In_102, and the teleport in Relay_In_89.
   /// </summary>
   private void Relay_OnAllUnitsReady_101()
   {
            Relay_In_103();
      return;
   }

   private void Relay_OnAllUnitsKilled_101()
   {
            return;}

   /// <summary>
   /// Spawns Wave_NIS1Carrier0 at local_88 and stores the result in the Carrier0 list read by
   /// Relay_In_98 and Relay_In_103. Because the same object is also the teleport target in
   /// Relay_In_89, the filtered units end up at their spawn point.
   /// </summary>
   private void Relay_In_101()
   {

      logic_uSpawnUnitInWorld2_waveToSpawn_101 = Wave_NIS1Carrier0;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_88_UnityEngine_GameObject);

      logic_uSpawnUnitInWorld2_gameObjects_101 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.In(logic_uSpawnUnitInWorld2_waveToSpawn_101, logic_uSpawnUnitInWorld2_multiplier_101, logic_uSpawnUnitInWorld2_cid_101, logic_uSpawnUnitInWorld2_Tags_101, logic_uSpawnUnitInWorld2_gameObjects_101, logic_uSpawnUnitInWorld2_targetEntities_101, logic_uSpawnUnitInWorld2_position_101, logic_uSpawnUnitInWorld2_rotation_101, logic_uSpawnUnitInWorld2_trackDead_101, out logic_uSpawnUnitInWorld2_spawnedEntities_101);
            local_NIS1_Carrier0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_101;
      return;
   }

   private void Relay_Out_102()
   {
            return;}

   /// <summary>
   /// When the reserve-power change on local_104 completes, the filtered Carrier0 entities are
   /// teleported by Relay_In_89.
   /// </summary>
   private void Relay_Complete_102()
   {
            Relay_In_89();
      return;
   }

   /// <summary>
   /// Applies the reserve-power action to local_104, with the action type and value taken from
   /// their fields. The follow-up arrives through Relay_Complete_102, so this method does not wait
   /// for the change to finish.
   /// </summary>
   private void Relay_In_102()
   {

      logic_uModifyReservePowerPoolAction_entities_102 = local_104_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_102.In(logic_uModifyReservePowerPoolAction_entities_102, logic_uModifyReservePowerPoolAction_actionType_102, logic_uModifyReservePowerPoolAction_value_102);
      return;
   }

   /// <summary>
   /// Filters the Carrier0 list into local_104 and, when Satisfied, starts the reserve-power
   /// change. local_104 is overwritten even when the filter is not satisfied, so Relay_In_89 later
   /// teleports whatever the newest filter call produced.
   /// </summary>
   private void Relay_In_103()
   {

      logic_uEntitiesFilter_sourceEntities_103 = local_NIS1_Carrier0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_103.In(logic_uEntitiesFilter_sourceEntities_103, logic_uEntitiesFilter_explicitTag_103, logic_uEntitiesFilter_containsTag_103, logic_uEntitiesFilter_unitPrefix_103, logic_uEntitiesFilter_unitClass_103, logic_uEntitiesFilter_commander_103, logic_uEntitiesFilter_comparedList_103, out logic_uEntitiesFilter_filtered_103, out logic_uEntitiesFilter_unfiltered_103);
            local_104_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_103;
      if (logic_uEntitiesFilter_uEntitiesFilter_103.Satisfied == true)
      {
                  Relay_In_102();
      }      return;
   }

   private void Relay_Out_105()
   {
            return;}

   /// <summary>
   /// When the reserve-power change on local_62 completes, Carrier1 is teleported in Relay_In_79.
   /// </summary>
   private void Relay_Complete_105()
   {
            Relay_In_79();
      return;
   }

   /// <summary>
   /// Applies the reserve-power action to local_62, the filtered Carrier1 set; local_62 has to be
   /// filled by Relay_In_61 beforehand.
   /// </summary>
   private void Relay_In_105()
   {

      logic_uModifyReservePowerPoolAction_entities_105 = local_62_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_105.In(logic_uModifyReservePowerPoolAction_entities_105, logic_uModifyReservePowerPoolAction_actionType_105, logic_uModifyReservePowerPoolAction_value_105);
      return;
   }

   private void Relay_Out_106()
   {
            return;}

   /// <summary>
   /// When the reserve-power change on Carrier2 completes, the power shunt starts in Relay_In_107.
   /// </summary>
   private void Relay_Complete_106()
   {
            Relay_In_107();
      return;
   }

   /// <summary>
   /// Changes reserve power on the full Carrier2 list. Unlike the Carrier0, Carrier1 and Carrier3
   /// chains, no filter step precedes it here.
   /// </summary>
   private void Relay_In_106()
   {

      logic_uModifyReservePowerPoolAction_entities_106 = local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_106.In(logic_uModifyReservePowerPoolAction_entities_106, logic_uModifyReservePowerPoolAction_actionType_106, logic_uModifyReservePowerPoolAction_value_106);
      return;
   }

   /// <summary>
   /// Starts a power shunt on Carrier2, with the power system type, action, value and instantCharge
   /// taken from their fields. If ShuntingTaskComplete is already true after In, the teleport in
   /// Relay_In_81 runs at once; otherwise it can follow from Relay_Run_107.
   /// </summary>
   private void Relay_In_107()
   {

      logic_uPowerShuntingAction_entities_107 = local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_uPowerShuntingAction_107.In(logic_uPowerShuntingAction_entities_107, logic_uPowerShuntingAction_powerSystemType_107, logic_uPowerShuntingAction_action_107, logic_uPowerShuntingAction_value_107, logic_uPowerShuntingAction_instantCharge_107);

      // The run flag is set to true after In; Relay_Run_107 later replaces it with the return
      // value of Run().
      logic_uPowerShuntingAction_Run_107 = true;
      if (logic_uPowerShuntingAction_uPowerShuntingAction_107.ShuntingTaskComplete == true)
      {
                  Relay_In_81();
      }      return;
   }

   /// <summary>
   /// Steps the Carrier2 shunt through Run() and teleports once the shunt is done. The entity field
   /// is refreshed first, so a replaced Carrier2 list is seen by the action's next step.
   /// </summary>
   private void Relay_Run_107()
   {

      logic_uPowerShuntingAction_entities_107 = local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uPowerShuntingAction_Run_107 = logic_uPowerShuntingAction_uPowerShuntingAction_107.Run();
      // Both conditions must hold. If Run() returns true and the task reports complete, the
      // teleport runs. If Run() returns true but the task is not complete, nothing happens on this
      // call. If Run() returns false, the teleport is skipped even when ShuntingTaskComplete is
      // true.
      if (logic_uPowerShuntingAction_Run_107 &&logic_uPowerShuntingAction_uPowerShuntingAction_107.ShuntingTaskComplete == true)
      {
                  Relay_In_81();
      }      return;
   }

   private void Relay_Out_108()
   {
            return;}

   /// <summary>
   /// When the reserve-power change on local_110 completes, the power shunt on the same filtered
   /// Carrier3 set starts in Relay_In_109.
   /// </summary>
   private void Relay_Complete_108()
   {
            Relay_In_109();
      return;
   }

   /// <summary>
   /// Applies the reserve-power action to local_110, which Relay_In_111 fills from the Carrier3
   /// list.
   /// </summary>
   private void Relay_In_108()
   {

      logic_uModifyReservePowerPoolAction_entities_108 = local_110_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_108.In(logic_uModifyReservePowerPoolAction_entities_108, logic_uModifyReservePowerPoolAction_actionType_108, logic_uModifyReservePowerPoolAction_value_108);
      return;
   }

   /// <summary>
   /// Starts a power shunt on local_110. If ShuntingTaskComplete is already true after In, the
   /// Carrier3 teleport in Relay_In_83 runs immediately.
   /// </summary>
   private void Relay_In_109()
   {

      logic_uPowerShuntingAction_entities_109 = local_110_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_uPowerShuntingAction_109.In(logic_uPowerShuntingAction_entities_109, logic_uPowerShuntingAction_powerSystemType_109, logic_uPowerShuntingAction_action_109, logic_uPowerShuntingAction_value_109, logic_uPowerShuntingAction_instantCharge_109);

      logic_uPowerShuntingAction_Run_109 = true;
      if (logic_uPowerShuntingAction_uPowerShuntingAction_109.ShuntingTaskComplete == true)
      {
                  Relay_In_83();
      }      return;
   }

   /// <summary>
   /// Steps the local_110 shunt through Run(). The teleport in Relay_In_83 follows only when Run()
   /// returns true and the task reports complete, matching the Carrier2 case in Relay_Run_107.
   /// </summary>
   private void Relay_Run_109()
   {

      logic_uPowerShuntingAction_entities_109 = local_110_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uPowerShuntingAction_Run_109 = logic_uPowerShuntingAction_uPowerShuntingAction_109.Run();
      if (logic_uPowerShuntingAction_Run_109 &&logic_uPowerShuntingAction_uPowerShuntingAction_109.ShuntingTaskComplete == true)
      {
                  Relay_In_83();
      }      return;
   }

   /// <summary>
   /// Filters the Carrier3 list into local_110 and, when Satisfied, starts the reserve-power change
   /// in Relay_In_108. local_110 is written even when the filter is not satisfied.
   /// </summary>
   private void Relay_In_111()
   {

      logic_uEntitiesFilter_sourceEntities_111 = local_NIS1_Carrier3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_111.In(logic_uEntitiesFilter_sourceEntities_111, logic_uEntitiesFilter_explicitTag_111, logic_uEntitiesFilter_containsTag_111, logic_uEntitiesFilter_unitPrefix_111, logic_uEntitiesFilter_unitClass_111, logic_uEntitiesFilter_commander_111, logic_uEntitiesFilter_comparedList_111, out logic_uEntitiesFilter_filtered_111, out logic_uEntitiesFilter_unfiltered_111);
            local_110_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_111;
      if (logic_uEntitiesFilter_uEntitiesFilter_111.Satisfied == true)
      {
                  Relay_In_108();
      }      return;
   }

   private void Relay_Out_116()
   {
            return;}

   /// <summary>
   /// Once the Entourage2 wave reports all units ready, they are teleported in Relay_In_120.
   /// </summary>
   private void Relay_OnAllUnitsReady_116()
   {
            Relay_In_120();
      return;
   }

   private void Relay_OnAllUnitsKilled_116()
   {
            return;}

   /// <summary>
   /// Spawns Wave_NIS1Entourage2 at local_115 and stores the entities in the Entourage2 list read
   /// by Relay_In_118 and Relay_In_120.
   /// </summary>
   private void Relay_In_116()
   {

      logic_uSpawnUnitInWorld2_waveToSpawn_116 = Wave_NIS1Entourage2;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_115_UnityEngine_GameObject);

      logic_uSpawnUnitInWorld2_gameObjects_116 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.In(logic_uSpawnUnitInWorld2_waveToSpawn_116, logic_uSpawnUnitInWorld2_multiplier_116, logic_uSpawnUnitInWorld2_cid_116, logic_uSpawnUnitInWorld2_Tags_116, logic_uSpawnUnitInWorld2_gameObjects_116, logic_uSpawnUnitInWorld2_targetEntities_116, logic_uSpawnUnitInWorld2_position_116, logic_uSpawnUnitInWorld2_rotation_116, logic_uSpawnUnitInWorld2_trackDead_116, out logic_uSpawnUnitInWorld2_spawnedEntities_116);
            local_NIS1_Entourage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_116;
      return;
   }

   private void Relay_Out_118()
   {
            return;}

   private void Relay_FinishedMove_118()
   {
            return;}

   private void Relay_FailedMove_118()
   {
            return;}

   /// <summary>
   /// Moves the Entourage2 entities toward the single game object local_113, with the remaining
   /// move settings taken from their fields.
   /// </summary>
   private void Relay_In_118()
   {

      logic_uMoveToAction6_entities_118 = local_NIS1_Entourage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_113_UnityEngine_GameObject);

      logic_uMoveToAction6_gameObjects_118 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uMoveToAction6_uMoveToAction6_118.In(logic_uMoveToAction6_entities_118, logic_uMoveToAction6_waypoints_118, logic_uMoveToAction6_path_118, logic_uMoveToAction6_targets_118, logic_uMoveToAction6_type_118, logic_uMoveToAction6_grouping_118, logic_uMoveToAction6_formationType_118, logic_uMoveToAction6_randomOffset_118, logic_uMoveToAction6_gameObjects_118, logic_uMoveToAction6_orientationBehaviour_118, logic_uMoveToAction6_degrees_118);
      return;
   }

   private void Relay_Out_120()
   {
            return;}

   /// <summary>
   /// Teleports Entourage2 to local_115, the object they were spawned at, with speed factor
   /// local_119, right after they report ready.
   /// </summary>
   private void Relay_In_120()
   {
 

if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
   }
 
            logic_uTeleportEntityAction3_objectToTeleportTo_120 = local_115_UnityEngine_GameObject;
 
      logic_uTeleportEntityAction3_entities_120 = local_NIS1_Entourage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                      logic_uTeleportEntityAction3_initialSpeedFactor_120 = local_119_System_Single;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_120.In(logic_uTeleportEntityAction3_objectToTeleportTo_120, logic_uTeleportEntityAction3_toPoint_120, logic_uTeleportEntityAction3_entities_120, logic_uTeleportEntityAction3_degrees_120, logic_uTeleportEntityAction3_initialSpeedFactor_120);
      return;
   }

   /// <summary>
   /// Each of this transition object's three outputs has its own continuation: Out_ goes to
   /// Relay_In_191, NIS_complete to Relay_In_173, and Sequence_Complete to Relay_Unlock_138.
   /// </summary>
   private void Relay_Out__126()
   {
            Relay_In_191();
      return;
   }

   private void Relay_NIS_complete_126()
   {
            Relay_In_173();
      return;
   }

   private void Relay_Sequence_Complete_126()
   {
            Relay_Unlock_138();
      return;
   }

   /// <summary>
   /// _Start and PlaySequence pass identical arguments (prefab local_127, PlayerUnits and
   /// SuspendUnits) and differ only in which method of the transition object they call.
   /// </summary>
   private void Relay__Start_126()
   {
 

if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
   }
 
      logic_TransitionModule2_NIS_Prefab_126 = local_127_UnityEngine_GameObject;
 
      logic_TransitionModule2_AllPlayerUnits_126 = PlayerUnits;
                             logic_TransitionModule2_Suspend_units_126 = SuspendUnits;
                             logic_TransitionModule2_TransitionModule2_126._Start(logic_TransitionModule2_NIS_Prefab_126, logic_TransitionModule2_AllPlayerUnits_126, logic_TransitionModule2_Suspend_units_126);
      return;
   }

   private void Relay_PlaySequence_126()
   {
 

if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
   }
 
      logic_TransitionModule2_NIS_Prefab_126 = local_127_UnityEngine_GameObject;
 
      logic_TransitionModule2_AllPlayerUnits_126 = PlayerUnits;
                             logic_TransitionModule2_Suspend_units_126 = SuspendUnits;
                             logic_TransitionModule2_TransitionModule2_126.PlaySequence(logic_TransitionModule2_NIS_Prefab_126, logic_TransitionModule2_AllPlayerUnits_126, logic_TransitionModule2_Suspend_units_126);
      return;
   }

   /// <summary>
   /// Of this transition object's signals, only Start_Debrief continues, to Relay_In_139; Out_,
   /// NIS_complete and Sequence_Complete are ignored.
   /// </summary>
   private void Relay_Out__133()
   {
            return;}

   private void Relay_NIS_complete_133()
   {
            return;}

   private void Relay_Start_Debrief_133()
   {
            Relay_In_139();
      return;
   }

   private void Relay_Sequence_Complete_133()
   {
            return;}

   /// <summary>
   /// The BlackPolygon argument is a one-element array holding local_134, rebuilt on every call.
   /// Each of _Start, PlaySequence and Finish_Debrief therefore hands over a new array with the
   /// current object.
   /// </summary>
   private void Relay__Start_133()
   {
 

if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
   }
 
      logic_TransitionModule5v2_NIS_Prefab_133 = local_130_UnityEngine_GameObject;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_134_UnityEngine_GameObject);

      logic_TransitionModule5v2_BlackPolygon_133 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      // PlayerUnits is passed as the transition's AllGodUnits, alongside the SuspendUnits and
      // SuspendAll flags.
      logic_TransitionModule5v2_AllGodUnits_133 = PlayerUnits;
                             logic_TransitionModule5v2_Suspend_units_133 = SuspendUnits;
                             logic_TransitionModule5v2_Suspend_All_133 = SuspendAll;
                             logic_TransitionModule5v2_TransitionModule5v2_133._Start(logic_TransitionModule5v2_NIS_Prefab_133, logic_TransitionModule5v2_BlackPolygon_133, logic_TransitionModule5v2_AllGodUnits_133, logic_TransitionModule5v2_Suspend_units_133, logic_TransitionModule5v2_Suspend_All_133);
      return;
   }

   /// <summary>
   /// PlaySequence uses the same prefab, array, units and flags as _Start; only the method called
   /// on the transition object differs.
   /// </summary>
   private void Relay_PlaySequence_133()
   {
 

if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
   }
 
      logic_TransitionModule5v2_NIS_Prefab_133 = local_130_UnityEngine_GameObject;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_134_UnityEngine_GameObject);

      logic_TransitionModule5v2_BlackPolygon_133 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_TransitionModule5v2_AllGodUnits_133 = PlayerUnits;
                             logic_TransitionModule5v2_Suspend_units_133 = SuspendUnits;
                             logic_TransitionModule5v2_Suspend_All_133 = SuspendAll;
                             logic_TransitionModule5v2_TransitionModule5v2_133.PlaySequence(logic_TransitionModule5v2_NIS_Prefab_133, logic_TransitionModule5v2_BlackPolygon_133, logic_TransitionModule5v2_AllGodUnits_133, logic_TransitionModule5v2_Suspend_units_133, logic_TransitionModule5v2_Suspend_All_133);
      return;
   }

   /// <summary>
   /// Finish_Debrief is called with the same argument set as _Start and PlaySequence.
   /// </summary>
   private void Relay_Finish_Debrief_133()
   {
 

if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
   }
 
      logic_TransitionModule5v2_NIS_Prefab_133 = local_130_UnityEngine_GameObject;
 List<UnityEngine.GameObject> tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>(); 


if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
   {local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
   }
 
            tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_134_UnityEngine_GameObject);

      logic_TransitionModule5v2_BlackPolygon_133 = tmpLocal_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_TransitionModule5v2_AllGodUnits_133 = PlayerUnits;
                             logic_TransitionModule5v2_Suspend_units_133 = SuspendUnits;
                             logic_TransitionModule5v2_Suspend_All_133 = SuspendAll;
                             logic_TransitionModule5v2_TransitionModule5v2_133.Finish_Debrief(logic_TransitionModule5v2_NIS_Prefab_133, logic_TransitionModule5v2_BlackPolygon_133, logic_TransitionModule5v2_AllGodUnits_133, logic_TransitionModule5v2_Suspend_units_133, logic_TransitionModule5v2_Suspend_All_133);
      return;
   }

   /// <summary>
   /// Any event from this source primes through Relay_Prime_13, while the specific game-start,
   /// transition and save-loaded handlers below add nothing. A prime therefore happens on each
   /// event, whichever kind it is.
   /// </summary>
   private void Relay_OnAny_136()
   {
            Relay_Prime_13();
      return;
   }

   private void Relay_OnGameStart_136()
   {
            return;}

   private void Relay_OnTransition_136()
   {
            return;}

   private void Relay_OnSaveLoaded_136()
   {
            return;}
}
