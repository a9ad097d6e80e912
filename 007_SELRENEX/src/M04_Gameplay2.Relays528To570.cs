/*
 * Relays that connect the nodes numbered 528 to 570 in this mission graph. These nodes spawn unit
 * waves, move them, show portrait messages, copy positions, gate signals, send or listen for
 * remote events, and wait on a delay. Each method either feeds an event into one node or passes a
 * node's event on to the next relay. Data moves through shared fields: a relay copies its inputs
 * from local_* fields into the node's logic_* fields, calls the node, and writes any outputs back
 * into local_* fields that later relays read. For example, node 532 stores the attacker list that
 * node 534 then orders to move. Control moves by direct calls, so the order matters wherever a
 * field is written by one relay and read by the next, as when 542 stores a position before 541
 * moves SpawnLoc to it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M04_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Spawns the wave named by GaalsiPatrolWave_01 at PatrolSpawn_01 with one tag, and keeps the
   /// spawned entities in the GaalsiPatrol_01b list. The multiplier, cid, target entities,
   /// position, rotation and trackDead arguments are read from their logic_* fields unchanged, so
   /// they keep whatever values they already hold.
   /// </summary>
   private void Relay_In_528()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uSpawnUnitInWorld2_waveToSpawn_528 = (System.String)GaalsiPatrolWave_01;
      // The tag list is built fresh on every call and turned into a new array, so tags from an
      // earlier call never carry over. Here the array always has exactly one element.
      System.Collections.Generic.List<string> logic_uSpawnUnitInWorld2_Tags_temp_528 = new System.Collections.Generic.List<string>();
      logic_uSpawnUnitInWorld2_Tags_temp_528.Add(local_348_System_String);
      logic_uSpawnUnitInWorld2_Tags_528 = (System.String[])logic_uSpawnUnitInWorld2_Tags_temp_528.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_temp_528 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records the spawn object as the last seen reference when it has changed, or when the graph
      // is not registered for events. The object handed to the node on the next lines is the
      // current one either way; this step only keeps the _previous field in step.
      if (local_PatrolSpawn_01_UnityEngine_GameObject_previous != local_PatrolSpawn_01_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_PatrolSpawn_01_UnityEngine_GameObject_previous = local_PatrolSpawn_01_UnityEngine_GameObject;
      // The current reference is added even if it is null, so the array always has length one.
      logic_uSpawnUnitInWorld2_gameObjects_temp_528.Add(local_PatrolSpawn_01_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_528 = (UnityEngine.GameObject[])logic_uSpawnUnitInWorld2_gameObjects_temp_528.ToArray();
      // Arguments are positional and must stay in the node's parameter order. spawnedEntities is
      // an out parameter, so this call always overwrites it.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_528.In(logic_uSpawnUnitInWorld2_waveToSpawn_528, logic_uSpawnUnitInWorld2_multiplier_528, logic_uSpawnUnitInWorld2_cid_528, logic_uSpawnUnitInWorld2_Tags_528, logic_uSpawnUnitInWorld2_gameObjects_528, logic_uSpawnUnitInWorld2_targetEntities_528, logic_uSpawnUnitInWorld2_position_528, logic_uSpawnUnitInWorld2_rotation_528, logic_uSpawnUnitInWorld2_trackDead_528, out logic_uSpawnUnitInWorld2_spawnedEntities_528);
      // The cast does not copy the list, so the field now refers to the same list object the node
      // returned. Any later relay that reads this field sees this wave's entities.
      local_GaalsiPatrol_01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_528;
   }

   /// <summary>
   /// The spawn node's Out event is not wired to anything, so the signal stops here.
   /// </summary>
   private void Relay_Out_529()
   {
   }

   /// <summary>
   /// When node 529 reports that all its spawned units are ready, control goes on to node 968.
   /// </summary>
   private void Relay_OnAllUnitsReady_529()
   {
      Relay_In_968();
   }

   /// <summary>
   /// When every unit from node 529 has been killed, control goes on to node 976.
   /// </summary>
   private void Relay_OnAllUnitsKilled_529()
   {
      Relay_In_976();
   }

   /// <summary>
   /// Same steps as Relay_In_528, but for wave GaalsiPatrolWave_02. It spawns at
   /// Scan_Attack_SpawnLOC rather than a patrol spawn and stores the result in the GaalsiPatrol_02
   /// list.
   /// </summary>
   private void Relay_In_529()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uSpawnUnitInWorld2_waveToSpawn_529 = (System.String)GaalsiPatrolWave_02;
      System.Collections.Generic.List<string> logic_uSpawnUnitInWorld2_Tags_temp_529 = new System.Collections.Generic.List<string>();
      logic_uSpawnUnitInWorld2_Tags_temp_529.Add(local_349_System_String);
      logic_uSpawnUnitInWorld2_Tags_529 = (System.String[])logic_uSpawnUnitInWorld2_Tags_temp_529.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_temp_529 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same reference bookkeeping as in Relay_In_528; the object passed on is still the current
      // Scan_Attack_SpawnLOC.
      if (local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous != local_Scan_Attack_SpawnLOC_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous = local_Scan_Attack_SpawnLOC_UnityEngine_GameObject;
      logic_uSpawnUnitInWorld2_gameObjects_temp_529.Add(local_Scan_Attack_SpawnLOC_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_529 = (UnityEngine.GameObject[])logic_uSpawnUnitInWorld2_gameObjects_temp_529.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_529.In(logic_uSpawnUnitInWorld2_waveToSpawn_529, logic_uSpawnUnitInWorld2_multiplier_529, logic_uSpawnUnitInWorld2_cid_529, logic_uSpawnUnitInWorld2_Tags_529, logic_uSpawnUnitInWorld2_gameObjects_529, logic_uSpawnUnitInWorld2_targetEntities_529, logic_uSpawnUnitInWorld2_position_529, logic_uSpawnUnitInWorld2_rotation_529, logic_uSpawnUnitInWorld2_trackDead_529, out logic_uSpawnUnitInWorld2_spawnedEntities_529);
      // Overwrites GaalsiPatrol_02 on every call, so spawning this wave again drops the reference
      // to the earlier list.
      local_GaalsiPatrol_02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_529;
   }

   private void Relay_Out_530()
   {
   }

   /// <summary>
   /// Node 530 being ready leads to node 207.
   /// </summary>
   private void Relay_OnAllUnitsReady_530()
   {
      Relay_In_207();
   }

   /// <summary>
   /// All units of node 530 killed leads to node 304.
   /// </summary>
   private void Relay_OnAllUnitsKilled_530()
   {
      Relay_In_304();
   }

   /// <summary>
   /// Spawns GaalsiPatrolWave_03 at PatrolSpawn_03 with one tag and stores the entities in the
   /// GaalsiPatrol_03 list, following the same steps as Relay_In_528.
   /// </summary>
   private void Relay_In_530()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uSpawnUnitInWorld2_waveToSpawn_530 = (System.String)GaalsiPatrolWave_03;
      System.Collections.Generic.List<string> logic_uSpawnUnitInWorld2_Tags_temp_530 = new System.Collections.Generic.List<string>();
      logic_uSpawnUnitInWorld2_Tags_temp_530.Add(local_350_System_String);
      logic_uSpawnUnitInWorld2_Tags_530 = (System.String[])logic_uSpawnUnitInWorld2_Tags_temp_530.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_temp_530 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_PatrolSpawn_03_UnityEngine_GameObject_previous != local_PatrolSpawn_03_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_PatrolSpawn_03_UnityEngine_GameObject_previous = local_PatrolSpawn_03_UnityEngine_GameObject;
      logic_uSpawnUnitInWorld2_gameObjects_temp_530.Add(local_PatrolSpawn_03_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_530 = (UnityEngine.GameObject[])logic_uSpawnUnitInWorld2_gameObjects_temp_530.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_530.In(logic_uSpawnUnitInWorld2_waveToSpawn_530, logic_uSpawnUnitInWorld2_multiplier_530, logic_uSpawnUnitInWorld2_cid_530, logic_uSpawnUnitInWorld2_Tags_530, logic_uSpawnUnitInWorld2_gameObjects_530, logic_uSpawnUnitInWorld2_targetEntities_530, logic_uSpawnUnitInWorld2_position_530, logic_uSpawnUnitInWorld2_rotation_530, logic_uSpawnUnitInWorld2_trackDead_530, out logic_uSpawnUnitInWorld2_spawnedEntities_530);
      local_GaalsiPatrol_03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_530;
   }

   private void Relay_Out_531()
   {
   }

   /// <summary>
   /// Node 531 being ready leads to node 231.
   /// </summary>
   private void Relay_OnAllUnitsReady_531()
   {
      Relay_In_231();
   }

   /// <summary>
   /// All units of node 531 killed leads to node 306.
   /// </summary>
   private void Relay_OnAllUnitsKilled_531()
   {
      Relay_In_306();
   }

   /// <summary>
   /// Spawns GaalsiPatrolWave_04 at PatrolSpawn_04 with one tag and stores the entities in the
   /// GaalsiPatrol_04 list, following the same steps as Relay_In_528.
   /// </summary>
   private void Relay_In_531()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uSpawnUnitInWorld2_waveToSpawn_531 = (System.String)GaalsiPatrolWave_04;
      System.Collections.Generic.List<string> logic_uSpawnUnitInWorld2_Tags_temp_531 = new System.Collections.Generic.List<string>();
      logic_uSpawnUnitInWorld2_Tags_temp_531.Add(local_351_System_String);
      logic_uSpawnUnitInWorld2_Tags_531 = (System.String[])logic_uSpawnUnitInWorld2_Tags_temp_531.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_temp_531 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_PatrolSpawn_04_UnityEngine_GameObject_previous != local_PatrolSpawn_04_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_PatrolSpawn_04_UnityEngine_GameObject_previous = local_PatrolSpawn_04_UnityEngine_GameObject;
      logic_uSpawnUnitInWorld2_gameObjects_temp_531.Add(local_PatrolSpawn_04_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_531 = (UnityEngine.GameObject[])logic_uSpawnUnitInWorld2_gameObjects_temp_531.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_531.In(logic_uSpawnUnitInWorld2_waveToSpawn_531, logic_uSpawnUnitInWorld2_multiplier_531, logic_uSpawnUnitInWorld2_cid_531, logic_uSpawnUnitInWorld2_Tags_531, logic_uSpawnUnitInWorld2_gameObjects_531, logic_uSpawnUnitInWorld2_targetEntities_531, logic_uSpawnUnitInWorld2_position_531, logic_uSpawnUnitInWorld2_rotation_531, logic_uSpawnUnitInWorld2_trackDead_531, out logic_uSpawnUnitInWorld2_spawnedEntities_531);
      local_GaalsiPatrol_04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_531;
   }

   private void Relay_Out_532()
   {
   }

   /// <summary>
   /// Runs node 122 first and then the True input of node 175. Anything node 122 sets up is
   /// therefore in place before node 175 reacts.
   /// </summary>
   private void Relay_OnAllUnitsReady_532()
   {
      Relay_In_122();
      Relay_True_175();
   }

   /// <summary>
   /// Only the False input of node 175 fires here. Node 175 thus gets True when the attackers are
   /// ready and False once they are all dead.
   /// </summary>
   private void Relay_OnAllUnitsKilled_532()
   {
      Relay_False_175();
   }

   /// <summary>
   /// Spawns the attacker wave at AttackerSpawn. Unlike the patrol waves, it gets two tags, and its
   /// entities go into the GaalsiAttackers list that Relay_In_534 later moves.
   /// </summary>
   private void Relay_In_532()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uSpawnUnitInWorld2_waveToSpawn_532 = (System.String)GaalsiAttackerWave;
      System.Collections.Generic.List<string> logic_uSpawnUnitInWorld2_Tags_temp_532 = new System.Collections.Generic.List<string>();
      // Tags go into the array in insertion order: the GaalsiAttacker tag at index 0, then
      // local_352 at index 1.
      logic_uSpawnUnitInWorld2_Tags_temp_532.Add(local_GaalsiAttacker_System_String);
      logic_uSpawnUnitInWorld2_Tags_temp_532.Add(local_352_System_String);
      logic_uSpawnUnitInWorld2_Tags_532 = (System.String[])logic_uSpawnUnitInWorld2_Tags_temp_532.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_temp_532 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
      logic_uSpawnUnitInWorld2_gameObjects_temp_532.Add(local_AttackerSpawn_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_532 = (UnityEngine.GameObject[])logic_uSpawnUnitInWorld2_gameObjects_temp_532.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_532.In(logic_uSpawnUnitInWorld2_waveToSpawn_532, logic_uSpawnUnitInWorld2_multiplier_532, logic_uSpawnUnitInWorld2_cid_532, logic_uSpawnUnitInWorld2_Tags_532, logic_uSpawnUnitInWorld2_gameObjects_532, logic_uSpawnUnitInWorld2_targetEntities_532, logic_uSpawnUnitInWorld2_position_532, logic_uSpawnUnitInWorld2_rotation_532, logic_uSpawnUnitInWorld2_trackDead_532, out logic_uSpawnUnitInWorld2_spawnedEntities_532);
      // Relay_In_534 reads this field. If 534 runs before this relay has run, it passes on
      // whatever the field held before.
      local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_532;
   }

   private void Relay_Out_533()
   {
   }

   private void Relay_OnAllUnitsReady_533()
   {
      // Node 533 being ready leads to node 522.
      Relay_In_522();
   }

   private void Relay_OnAllUnitsKilled_533()
   {
      // When the whole scan strike team is dead, three relays run in this order: node 516, node
      // 523, then the StopPatrol input of node 507.
      Relay_In_516();
      Relay_In_523();
      Relay_StopPatrol_507();
   }

   /// <summary>
   /// Spawns the force described by GaalsiScanStrike through a factory node instead of a wave node.
   /// No tags or spawn objects are built here; hangarEntities, multiplier and trackDead come
   /// straight from their fields.
   /// </summary>
   private void Relay_In_533()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uSpawnFactory2_spawnFactoryData_533 = (System.String)GaalsiScanStrike;
      // outEntities is an out parameter, so every call replaces it.
      logic_uSpawnFactory2_uSpawnFactory2_533.In(logic_uSpawnFactory2_spawnFactoryData_533, logic_uSpawnFactory2_multiplier_533, logic_uSpawnFactory2_hangarEntities_533, logic_uSpawnFactory2_trackDead_533, out logic_uSpawnFactory2_outEntities_533);
      // Stores the spawned team in ScanStrikeTeam; the cast shares the list rather than copying
      // it.
      local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnFactory2_outEntities_533;
   }

   /// <summary>
   /// The move node's Out event continues to node 311.
   /// </summary>
   private void Relay_Out_534()
   {
      Relay_In_311();
   }

   /// <summary>
   /// FinishedMove and FailedMove of node 534 lead nowhere, so the graph does not react to whether
   /// the move succeeded.
   /// </summary>
   private void Relay_FinishedMove_534()
   {
   }

   private void Relay_FailedMove_534()
   {
   }

   /// <summary>
   /// Orders the entities in GaalsiAttackers, filled by Relay_In_532, to move toward AttackerGoal.
   /// Waypoints, path, targets, type, grouping, formation, random offset, orientation and degrees
   /// are all taken unchanged from their fields.
   /// </summary>
   private void Relay_In_534()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uMoveToAction6_entities_534 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // A new one-element array is built each call, so the destination always reflects the current
      // AttackerGoal reference.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_temp_534 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
      logic_uMoveToAction6_gameObjects_temp_534.Add(local_AttackerGoal_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_534 = (UnityEngine.GameObject[])logic_uMoveToAction6_gameObjects_temp_534.ToArray();
      // The call has no out values. Its results reach the graph only through the Out, FinishedMove
      // and FailedMove relays of node 534.
      logic_uMoveToAction6_uMoveToAction6_534.In(logic_uMoveToAction6_entities_534, logic_uMoveToAction6_waypoints_534, logic_uMoveToAction6_path_534, logic_uMoveToAction6_targets_534, logic_uMoveToAction6_type_534, logic_uMoveToAction6_grouping_534, logic_uMoveToAction6_formationType_534, logic_uMoveToAction6_randomOffset_534, logic_uMoveToAction6_gameObjects_534, logic_uMoveToAction6_orientationBehaviour_534, logic_uMoveToAction6_degrees_534);
   }

   /// <summary>
   /// When the named remote event arrives, control goes on to node 405.
   /// </summary>
   private void Relay_RemoteEvent_536()
   {
      Relay_In_405();
   }

   /// <summary>
   /// Priming registers the listener under the name in local_535, which is copied into the node's
   /// name field first. The event relay above can only fire for a name that has been primed.
   /// </summary>
   private void Relay_Prime_536()
   {
      logic_RemoteEventNested_Name_536 = (System.String)local_535_System_String;
      // ListenFor Custom Event with the name
      logic_RemoteEventNested_RemoteEventNested_536.Prime(logic_RemoteEventNested_Name_536);
   }

   /// <summary>
   /// Shows the portrait message for the ID in local_540 and moves on to node 568 if the message is
   /// already finished. It is the middle step of the chain 538, 537, 568, 693.
   /// </summary>
   private void Relay_In_537()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_537 = (System.String)local_540_System_String;
      // displayTime and breatheTime come from fields that nothing in these relays changes.
      logic_uPortraitAction2_uPortraitAction2_537.In(logic_uPortraitAction2_localizationID_537, logic_uPortraitAction2_displayTime_537, logic_uPortraitAction2_breatheTime_537);
      // Marks the node as needing to be driven, because the message usually does not finish within
      // this call.
      logic_uPortraitAction2_Drive_537 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_537.OnFinished;
      // && binds tighter than ||, so the right-hand side is false && m_ExecutedNewOut, which is
      // always false. The branch therefore depends only on OnFinished.
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_In_568();
      } // return true
   }

   /// <summary>
   /// Advances the running portrait message. The localization ID is copied again from local_540
   /// before driving, so the node always sees the current value.
   /// </summary>
   private void Relay_Drive_537()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_537 = (System.String)local_540_System_String;
      // The flag takes the result of Drive(), so it stays true only while the node asks to keep
      // being driven.
      logic_uPortraitAction2_Drive_537 = (bool)logic_uPortraitAction2_uPortraitAction2_537.Drive();
      // Both conditions must hold: a node that was driven this call and has finished moves on
      // once, through node 568.
      if (logic_uPortraitAction2_Drive_537 == true && logic_uPortraitAction2_uPortraitAction2_537.OnFinished)
      {
         Relay_In_568();
      }
   }

   /// <summary>
   /// First message of the chain; when it finishes it starts node 537.
   /// </summary>
   private void Relay_In_538()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_538 = (System.String)local_539_System_String;
      logic_uPortraitAction2_uPortraitAction2_538.In(logic_uPortraitAction2_localizationID_538, logic_uPortraitAction2_displayTime_538, logic_uPortraitAction2_breatheTime_538);
      logic_uPortraitAction2_Drive_538 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_538.OnFinished;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_In_537();
      } // return true
   }

   /// <summary>
   /// Same drive step as Relay_Drive_537, but for the local_539 message, leading to node 537.
   /// </summary>
   private void Relay_Drive_538()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_538 = (System.String)local_539_System_String;
      logic_uPortraitAction2_Drive_538 = (bool)logic_uPortraitAction2_uPortraitAction2_538.Drive();
      if (logic_uPortraitAction2_Drive_538 == true && logic_uPortraitAction2_uPortraitAction2_538.OnFinished)
      {
         Relay_In_537();
      }
   }

   /// <summary>
   /// Moves SpawnLoc to the vector in local_543, which Relay_In_542 fills just before calling this
   /// relay.
   /// </summary>
   private void Relay_In_541()
   {
      // Relay_In: Graph is 'running' and has received an event.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_temp_541 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_SpawnLoc_UnityEngine_GameObject_previous != local_SpawnLoc_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_SpawnLoc_UnityEngine_GameObject_previous = local_SpawnLoc_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_Target_temp_541.Add(local_SpawnLoc_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_541 = (UnityEngine.GameObject[])logic_uScriptAct_SetGameObjectPosition_Target_temp_541.ToArray();
      // local_543 is only written in Relay_In_542. If this relay runs on its own, it uses whatever
      // vector is left over from the last read.
      logic_uScriptAct_SetGameObjectPosition_Position_541 = (UnityEngine.Vector3)local_543_UnityEngine_Vector3;
      // AsOffset and AsLocal are read from fields. They decide how the node applies the vector to
      // SpawnLoc, not this relay.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_541.In(logic_uScriptAct_SetGameObjectPosition_Target_541, logic_uScriptAct_SetGameObjectPosition_Position_541, logic_uScriptAct_SetGameObjectPosition_AsOffset_541, logic_uScriptAct_SetGameObjectPosition_AsLocal_541);
   }

   /// <summary>
   /// Reads the position of local_509 and then moves SpawnLoc there through node 541. For example,
   /// a reported position of (10, 0, 5) ends up in local_543 and is handed to SpawnLoc unchanged.
   /// </summary>
   private void Relay_In_542()
   {
      // Relay_In: Graph is 'running' and has received an event.
      if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_Target_542 = (UnityEngine.GameObject)local_509_UnityEngine_GameObject;
      // Every output is written to its field, but only Position is used by these relays.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_542.In(logic_uScriptAct_GetPositionAndRotation_Target_542, logic_uScriptAct_GetPositionAndRotation_GetLocal_542, out logic_uScriptAct_GetPositionAndRotation_Position_542, out logic_uScriptAct_GetPositionAndRotation_Rotation_542, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_542, out logic_uScriptAct_GetPositionAndRotation_Forward_542, out logic_uScriptAct_GetPositionAndRotation_Up_542, out logic_uScriptAct_GetPositionAndRotation_Right_542);
      // The position is stored before Out is checked, so node 541 sees the new value when it is
      // called.
      local_543_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_542;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_542.Out;
      // Only the Out flag gates the move; see Relay_In_537 for why the right-hand side of || never
      // matters.
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_In_541();
      } // return true
   }

   /// <summary>
   /// Same as Relay_In_541 but uses local_545, filled by Relay_In_547. This pair, 541 and 548 all
   /// move the same SpawnLoc object, so whichever pair runs last decides where it ends up.
   /// </summary>
   private void Relay_In_544()
   {
      // Relay_In: Graph is 'running' and has received an event.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_temp_544 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_SpawnLoc_UnityEngine_GameObject_previous != local_SpawnLoc_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_SpawnLoc_UnityEngine_GameObject_previous = local_SpawnLoc_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_Target_temp_544.Add(local_SpawnLoc_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_544 = (UnityEngine.GameObject[])logic_uScriptAct_SetGameObjectPosition_Target_temp_544.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_544 = (UnityEngine.Vector3)local_545_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_544.In(logic_uScriptAct_SetGameObjectPosition_Target_544, logic_uScriptAct_SetGameObjectPosition_Position_544, logic_uScriptAct_SetGameObjectPosition_AsOffset_544, logic_uScriptAct_SetGameObjectPosition_AsLocal_544);
   }

   /// <summary>
   /// Reads the position of local_511 into local_545 and then moves SpawnLoc there through node
   /// 544.
   /// </summary>
   private void Relay_In_547()
   {
      // Relay_In: Graph is 'running' and has received an event.
      if (local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_Target_547 = (UnityEngine.GameObject)local_511_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_547.In(logic_uScriptAct_GetPositionAndRotation_Target_547, logic_uScriptAct_GetPositionAndRotation_GetLocal_547, out logic_uScriptAct_GetPositionAndRotation_Position_547, out logic_uScriptAct_GetPositionAndRotation_Rotation_547, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_547, out logic_uScriptAct_GetPositionAndRotation_Forward_547, out logic_uScriptAct_GetPositionAndRotation_Up_547, out logic_uScriptAct_GetPositionAndRotation_Right_547);
      // Stored before the Out check so that node 544 reads the fresh vector.
      local_545_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_547;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_547.Out;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_In_544();
      } // return true
   }

   /// <summary>
   /// Moves SpawnLoc to local_549, which Relay_In_551 fills just before calling this relay.
   /// </summary>
   private void Relay_In_548()
   {
      // Relay_In: Graph is 'running' and has received an event.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_temp_548 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_SpawnLoc_UnityEngine_GameObject_previous != local_SpawnLoc_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_SpawnLoc_UnityEngine_GameObject_previous = local_SpawnLoc_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_Target_temp_548.Add(local_SpawnLoc_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_548 = (UnityEngine.GameObject[])logic_uScriptAct_SetGameObjectPosition_Target_temp_548.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_548 = (UnityEngine.Vector3)local_549_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_548.In(logic_uScriptAct_SetGameObjectPosition_Target_548, logic_uScriptAct_SetGameObjectPosition_Position_548, logic_uScriptAct_SetGameObjectPosition_AsOffset_548, logic_uScriptAct_SetGameObjectPosition_AsLocal_548);
   }

   /// <summary>
   /// Reads the position of local_512 into local_549 and then moves SpawnLoc there through node
   /// 548.
   /// </summary>
   private void Relay_In_551()
   {
      // Relay_In: Graph is 'running' and has received an event.
      if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject || !m_RegisteredForEvents) // has reference changed?
         local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_Target_551 = (UnityEngine.GameObject)local_512_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_551.In(logic_uScriptAct_GetPositionAndRotation_Target_551, logic_uScriptAct_GetPositionAndRotation_GetLocal_551, out logic_uScriptAct_GetPositionAndRotation_Position_551, out logic_uScriptAct_GetPositionAndRotation_Rotation_551, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_551, out logic_uScriptAct_GetPositionAndRotation_Forward_551, out logic_uScriptAct_GetPositionAndRotation_Up_551, out logic_uScriptAct_GetPositionAndRotation_Right_551);
      // Stored before the Out check so that node 548 reads the fresh vector.
      local_549_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_551;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_551.Out;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_In_548();
      } // return true
   }

   /// <summary>
   /// Shows the portrait message from the field named for a downed scanner. When it finishes, it
   /// calls the Unlock input of node 827.
   /// </summary>
   private void Relay_In_553()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_553 = (System.String)local_Another_scanner_has_just_gone_down__Deploy_more_turrets_to_defend_them__System_String;
      logic_uPortraitAction2_uPortraitAction2_553.In(logic_uPortraitAction2_localizationID_553, logic_uPortraitAction2_displayTime_553, logic_uPortraitAction2_breatheTime_553);
      logic_uPortraitAction2_Drive_553 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_553.OnFinished;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_Unlock_827();
      } // return true
   }

   /// <summary>
   /// Drive step for the same message; like Relay_Drive_537, it unlocks node 827 only once Drive()
   /// returns true and the message has finished.
   /// </summary>
   private void Relay_Drive_553()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_553 = (System.String)local_Another_scanner_has_just_gone_down__Deploy_more_turrets_to_defend_them__System_String;
      logic_uPortraitAction2_Drive_553 = (bool)logic_uPortraitAction2_uPortraitAction2_553.Drive();
      if (logic_uPortraitAction2_Drive_553 == true && logic_uPortraitAction2_uPortraitAction2_553.OnFinished)
      {
         Relay_Unlock_827();
      }
   }

   /// <summary>
   /// Portrait message from local_555; when it finishes, it unlocks node 817.
   /// </summary>
   private void Relay_In_554()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_554 = (System.String)local_555_System_String;
      logic_uPortraitAction2_uPortraitAction2_554.In(logic_uPortraitAction2_localizationID_554, logic_uPortraitAction2_displayTime_554, logic_uPortraitAction2_breatheTime_554);
      logic_uPortraitAction2_Drive_554 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_554.OnFinished;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_Unlock_817();
      } // return true
   }

   /// <summary>
   /// Drive step for the same message, unlocking node 817 on finish.
   /// </summary>
   private void Relay_Drive_554()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_554 = (System.String)local_555_System_String;
      logic_uPortraitAction2_Drive_554 = (bool)logic_uPortraitAction2_uPortraitAction2_554.Drive();
      if (logic_uPortraitAction2_Drive_554 == true && logic_uPortraitAction2_uPortraitAction2_554.OnFinished)
      {
         Relay_Unlock_817();
      }
   }

   /// <summary>
   /// Portrait message from local_557; when it finishes, it unlocks node 818.
   /// </summary>
   private void Relay_In_556()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_556 = (System.String)local_557_System_String;
      logic_uPortraitAction2_uPortraitAction2_556.In(logic_uPortraitAction2_localizationID_556, logic_uPortraitAction2_displayTime_556, logic_uPortraitAction2_breatheTime_556);
      logic_uPortraitAction2_Drive_556 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_556.OnFinished;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_Unlock_818();
      } // return true
   }

   /// <summary>
   /// Drive step for the same message, unlocking node 818 on finish.
   /// </summary>
   private void Relay_Drive_556()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_556 = (System.String)local_557_System_String;
      logic_uPortraitAction2_Drive_556 = (bool)logic_uPortraitAction2_uPortraitAction2_556.Drive();
      if (logic_uPortraitAction2_Drive_556 == true && logic_uPortraitAction2_uPortraitAction2_556.OnFinished)
      {
         Relay_Unlock_818();
      }
   }

   /// <summary>
   /// Portrait message from the field named for the 70 percent scan reading; when it finishes, it
   /// unlocks node 816.
   /// </summary>
   private void Relay_In_558()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_558 = (System.String)local_Scan_reading_at_approximately_70__completion__System_String;
      logic_uPortraitAction2_uPortraitAction2_558.In(logic_uPortraitAction2_localizationID_558, logic_uPortraitAction2_displayTime_558, logic_uPortraitAction2_breatheTime_558);
      logic_uPortraitAction2_Drive_558 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_558.OnFinished;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_Unlock_816();
      } // return true
   }

   /// <summary>
   /// Drive step for the same message, unlocking node 816 on finish.
   /// </summary>
   private void Relay_Drive_558()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_558 = (System.String)local_Scan_reading_at_approximately_70__completion__System_String;
      logic_uPortraitAction2_Drive_558 = (bool)logic_uPortraitAction2_uPortraitAction2_558.Drive();
      if (logic_uPortraitAction2_Drive_558 == true && logic_uPortraitAction2_uPortraitAction2_558.OnFinished)
      {
         Relay_Unlock_816();
      }
   }

   /// <summary>
   /// Portrait message from the field named for the 80 percent scan reading; when it finishes, it
   /// unlocks node 819.
   /// </summary>
   private void Relay_In_561()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_561 = (System.String)local_Scan_at_80___Just_a_little_longer__System_String;
      logic_uPortraitAction2_uPortraitAction2_561.In(logic_uPortraitAction2_localizationID_561, logic_uPortraitAction2_displayTime_561, logic_uPortraitAction2_breatheTime_561);
      logic_uPortraitAction2_Drive_561 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_561.OnFinished;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_Unlock_819();
      } // return true
   }

   /// <summary>
   /// Drive step for the same message, unlocking node 819 on finish.
   /// </summary>
   private void Relay_Drive_561()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_561 = (System.String)local_Scan_at_80___Just_a_little_longer__System_String;
      logic_uPortraitAction2_Drive_561 = (bool)logic_uPortraitAction2_uPortraitAction2_561.Drive();
      if (logic_uPortraitAction2_Drive_561 == true && logic_uPortraitAction2_uPortraitAction2_561.OnFinished)
      {
         Relay_Unlock_819();
      }
   }

   /// <summary>
   /// A signal that passes gate 562 continues to node 1154.
   /// </summary>
   private void Relay_Out_562()
   {
      Relay_In_1154();
   }

   /// <summary>
   /// Nothing in this method calls Relay_Out_562. The call only updates the gate node and writes
   /// its IsOpen output field.
   /// </summary>
   private void Relay_In_562()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uScriptCon_Gate_uScriptCon_Gate_562.In(logic_uScriptCon_Gate_StartOpen_562, logic_uScriptCon_Gate_AutoCloseCount_562, out logic_uScriptCon_Gate_IsOpen_562);
   }

   /// <summary>
   /// Every gate input passes StartOpen and AutoCloseCount again and receives the updated IsOpen
   /// through an out parameter. This keeps the IsOpen field current after Open, Close or Toggle.
   /// </summary>
   private void Relay_Open_562()
   {
      // Relay_Open: Graph is 'running' and has received an event.
      logic_uScriptCon_Gate_uScriptCon_Gate_562.Open(logic_uScriptCon_Gate_StartOpen_562, logic_uScriptCon_Gate_AutoCloseCount_562, out logic_uScriptCon_Gate_IsOpen_562);
   }

   /// <summary>
   /// Closes gate 562; IsOpen is written back through the out parameter.
   /// </summary>
   private void Relay_Close_562()
   {
      // Relay_Close: Graph is 'running' and has received an event.
      logic_uScriptCon_Gate_uScriptCon_Gate_562.Close(logic_uScriptCon_Gate_StartOpen_562, logic_uScriptCon_Gate_AutoCloseCount_562, out logic_uScriptCon_Gate_IsOpen_562);
   }

   /// <summary>
   /// Flips gate 562 between open and closed; the same two settings are passed again.
   /// </summary>
   private void Relay_Toggle_562()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_562.Toggle(logic_uScriptCon_Gate_StartOpen_562, logic_uScriptCon_Gate_AutoCloseCount_562, out logic_uScriptCon_Gate_IsOpen_562);
   }

   /// <summary>
   /// A signal that passes gate 563 continues to node 282.
   /// </summary>
   private void Relay_Out_563()
   {
      Relay_In_282();
   }

   /// <summary>
   /// Feeds a signal into gate 563. As with gate 562, Relay_Out_563 is not called from this method.
   /// </summary>
   private void Relay_In_563()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uScriptCon_Gate_uScriptCon_Gate_563.In(logic_uScriptCon_Gate_StartOpen_563, logic_uScriptCon_Gate_AutoCloseCount_563, out logic_uScriptCon_Gate_IsOpen_563);
   }

   private void Relay_Open_563()
   {
      // Relay_Open: Graph is 'running' and has received an event.
      logic_uScriptCon_Gate_uScriptCon_Gate_563.Open(logic_uScriptCon_Gate_StartOpen_563, logic_uScriptCon_Gate_AutoCloseCount_563, out logic_uScriptCon_Gate_IsOpen_563);
   }

   private void Relay_Close_563()
   {
      // Relay_Close: Graph is 'running' and has received an event.
      logic_uScriptCon_Gate_uScriptCon_Gate_563.Close(logic_uScriptCon_Gate_StartOpen_563, logic_uScriptCon_Gate_AutoCloseCount_563, out logic_uScriptCon_Gate_IsOpen_563);
   }

   private void Relay_Toggle_563()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_563.Toggle(logic_uScriptCon_Gate_StartOpen_563, logic_uScriptCon_Gate_AutoCloseCount_563, out logic_uScriptCon_Gate_IsOpen_563);
   }

   /// <summary>
   /// Receiving the remote event primed in Relay_Prime_564 opens gate 563, so later signals into
   /// Relay_In_563 can reach node 282.
   /// </summary>
   private void Relay_RemoteEvent_564()
   {
      Relay_Open_563();
   }

   /// <summary>
   /// Registers the listener for gate 563 under the name held in local_565.
   /// </summary>
   private void Relay_Prime_564()
   {
      logic_RemoteEventNested_Name_564 = (System.String)local_565_System_String;
      // ListenFor Custom Event with the name
      logic_RemoteEventNested_RemoteEventNested_564.Prime(logic_RemoteEventNested_Name_564);
   }

   /// <summary>
   /// Sends the custom event named in local_567 using the sendGroup and EventSender fields.
   /// </summary>
   private void Relay_SendCustomEvent_566()
   {
      // Relay_SendCustomEvent: Graph is 'running' and has received an event.
      logic_uSendRemoteEventAction_EventName_566 = (System.String)local_567_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_566.SendCustomEvent(logic_uSendRemoteEventAction_EventName_566, logic_uSendRemoteEventAction_sendGroup_566, logic_uSendRemoteEventAction_EventSender_566);
      // Out is read after the send; the branch depends only on this flag.
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_566.Out;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         // Closing gate 563 after the send pairs with Relay_RemoteEvent_564 opening it, so the
         // gate is open only between receiving that event and sending this one.
         Relay_Close_563();
      } // return true
   }

   /// <summary>
   /// Last portrait message of the chain started by node 538; when it finishes, it starts node 693.
   /// </summary>
   private void Relay_In_568()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_568 = (System.String)local_569_System_String;
      logic_uPortraitAction2_uPortraitAction2_568.In(logic_uPortraitAction2_localizationID_568, logic_uPortraitAction2_displayTime_568, logic_uPortraitAction2_breatheTime_568);
      logic_uPortraitAction2_Drive_568 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_568.OnFinished;
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_In_693();
      } // return true
   }

   /// <summary>
   /// Drive step for the local_569 message, leading to node 693 on finish.
   /// </summary>
   private void Relay_Drive_568()
   {
      // Relay_Drive: Graph is 'running' and has received an event.
      logic_uPortraitAction2_localizationID_568 = (System.String)local_569_System_String;
      logic_uPortraitAction2_Drive_568 = (bool)logic_uPortraitAction2_uPortraitAction2_568.Drive();
      if (logic_uPortraitAction2_Drive_568 == true && logic_uPortraitAction2_uPortraitAction2_568.OnFinished)
      {
         Relay_In_693();
      }
   }

   /// <summary>
   /// Starts delay node 570 and moves on to TryLocking of node 829 once AfterDelay is set.
   /// </summary>
   private void Relay_In_570()
   {
      // Relay_In: Graph is 'running' and has received an event.
      logic_uDelayAction_uDelayAction_570.In(ref logic_uDelayAction_Duration_570, logic_uDelayAction_SingleFrame_570, logic_uDelayAction_StopOnReset_570);
      // Marks the delay as needing to be driven, because AfterDelay is normally false right after
      // the In call unless SingleFrame or a zero duration ends it at once.
      logic_uDelayAction_DrivenDelay_570 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_570.AfterDelay;
      // As in the other relays, only AfterDelay decides the branch; the right-hand side of || is
      // always false.
      if (test_0 == true || false && m_ExecutedNewOut)
      {
         Relay_TryLocking_829();
      } // return true
   }
}
