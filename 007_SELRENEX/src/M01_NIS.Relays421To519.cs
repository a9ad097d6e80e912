/*
 * Relays that carry control between the nodes of the M01_NIS graph: each Relay_X_N copies class
 * fields into node N's parameter fields, calls the matching method on node N, and may call further
 * relays. Remote-event chains run in three steps: an OnAny relay calls a Prime relay, which hands
 * a name string to a RemoteEventNested node, and that node's RemoteEvent relay then starts a
 * spawn, move, gate or teleport relay. Spawn relays 428, 434 and 440 store the entities they
 * create in shared local_NIS1 list fields, and later move relays read those same fields. A move
 * relay that runs before its spawn relay passes whatever list the field held before. The
 * GameObject fields and their _previous copies are also shared across relays, and
 * m_RegisteredForEvents is read by each of them.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M01_NIS : uScriptLogic
{
   
   /// <summary>
   /// Starts move node 421 for the entities in the RachelsBR list, with a one-element GameObject
   /// array built from local_422 as its gameObjects argument.
   /// </summary>
   private void Relay_In_421()
   {
      logic_uMoveToAction6_entities_421 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_422_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The _previous field is updated when the reference changed or while m_RegisteredForEvents
      // is false. Either way, after this block it holds the same reference as local_422, because
      // when the two are already equal the assignment would change nothing. The != here is
      // UnityEngine.Object's overloaded operator, so a destroyed object compares equal to null.
      if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      } 
      // The value is added without a null check, so an unset local_422 gives a one-element array
      // holding null, not an empty array.
      local_422_UnityEngine_GameObject_goList.Add(local_422_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_421 = local_422_UnityEngine_GameObject_goList.ToArray();
      // Every other argument comes from node 421's own parameter fields, so changing one of those
      // fields changes this call without touching this relay.
      logic_uMoveToAction6_uMoveToAction6_421.In(logic_uMoveToAction6_entities_421, logic_uMoveToAction6_waypoints_421, logic_uMoveToAction6_path_421, logic_uMoveToAction6_targets_421, logic_uMoveToAction6_type_421, logic_uMoveToAction6_grouping_421, logic_uMoveToAction6_formationType_421, logic_uMoveToAction6_randomOffset_421, logic_uMoveToAction6_gameObjects_421, logic_uMoveToAction6_orientationBehaviour_421, logic_uMoveToAction6_degrees_421);
   }
   
   /// <summary>
   /// Chains the camera-reset node's Out relay to Relay_In_622.
   /// </summary>
   private void Relay_Out_423()
   {
      Relay_In_622();
   }
   
   /// <summary>
   /// Resets the camera through node 423. Relay_In_424, Relay_Stop_424, Relay_Reset_424 and
   /// Relay_DrivenDelay_424 each call this relay when the delay reports AfterDelay.
   /// </summary>
   private void Relay_In_423()
   {
      logic_uCameraResetToDefault_uCameraResetToDefault_423.In();
   }
   
   /// <summary>
   /// Starts delay node 424. Duration is passed by ref, so the node can write a new value back into
   /// logic_uDelayAction_Duration_424, and that value is what the next call passes.
   /// </summary>
   private void Relay_In_424()
   {
      logic_uDelayAction_uDelayAction_424.In( ref logic_uDelayAction_Duration_424,  logic_uDelayAction_SingleFrame_424,  logic_uDelayAction_StopOnReset_424);
      // The flag is set true after every In, Stop and Reset call. Relay_DrivenDelay_424 later
      // overwrites it with the node's own return value.
      logic_uDelayAction_DrivenDelay_424 = true;
      bool logic_uDelayAction_AfterDelay_424 = logic_uDelayAction_uDelayAction_424.AfterDelay;
      // If the node already reports AfterDelay when In returns, for example with a duration of 0,
      // the camera reset runs in this same call, not on a later update.
      if ( logic_uDelayAction_AfterDelay_424 )
      {
         Relay_In_423();
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_In_424, but it calls the node's Stop. If AfterDelay is still true
   /// after stopping, the camera reset fires.
   /// </summary>
   private void Relay_Stop_424()
   {
      logic_uDelayAction_uDelayAction_424.Stop( ref logic_uDelayAction_Duration_424,  logic_uDelayAction_SingleFrame_424,  logic_uDelayAction_StopOnReset_424);
      logic_uDelayAction_DrivenDelay_424 = true;
      bool logic_uDelayAction_AfterDelay_424 = logic_uDelayAction_uDelayAction_424.AfterDelay;
      if ( logic_uDelayAction_AfterDelay_424 )
      {
         Relay_In_423();
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_In_424 with the node's Reset. Duration again goes by ref, so a Reset
   /// can change the stored duration.
   /// </summary>
   private void Relay_Reset_424()
   {
      logic_uDelayAction_uDelayAction_424.Reset( ref logic_uDelayAction_Duration_424,  logic_uDelayAction_SingleFrame_424,  logic_uDelayAction_StopOnReset_424);
      logic_uDelayAction_DrivenDelay_424 = true;
      bool logic_uDelayAction_AfterDelay_424 = logic_uDelayAction_uDelayAction_424.AfterDelay;
      if ( logic_uDelayAction_AfterDelay_424 )
      {
         Relay_In_423();
      }
   }
   
   /// <summary>
   /// Stores the node's DrivenDelay return in the flag and takes Duration as an out value, so the
   /// stored duration is replaced on every call.
   /// </summary>
   private void Relay_DrivenDelay_424()
   {
      logic_uDelayAction_DrivenDelay_424 = logic_uDelayAction_uDelayAction_424.DrivenDelay( out logic_uDelayAction_Duration_424 );
      // Both conditions must hold. If DrivenDelay returns false, the camera does not reset even
      // when AfterDelay is true.
      if ( logic_uDelayAction_DrivenDelay_424 && logic_uDelayAction_uDelayAction_424.AfterDelay )
      {
         Relay_In_423();
      }
   }
   
   /// <summary>
   /// Of the four event relays for 425, only OnAny does anything. It primes remote-event node 426,
   /// so the game-start, transition and save-loaded relays below leave that node unprimed.
   /// </summary>
   private void Relay_OnAny_425()
   {
      Relay_Prime_426();
   }
   
   /// <summary>
   /// This relay and the next two are empty, so these events cause no action for node 425.
   /// </summary>
   private void Relay_OnGameStart_425()
   {
   }
   
   private void Relay_OnTransition_425()
   {
   }
   
   private void Relay_OnSaveLoaded_425()
   {
   }
   
   /// <summary>
   /// When remote event 426 arrives, the baserunner wave is spawned through Relay_In_428.
   /// </summary>
   private void Relay_RemoteEvent_426()
   {
      Relay_In_428();
   }
   
   /// <summary>
   /// Copies the event name from local_427 into the node's Name field and then passes that field to
   /// Prime. Changing local_427 after this call does not change the name already given to the node.
   /// </summary>
   private void Relay_Prime_426()
   {
      logic_RemoteEventNested_Name_426 = local_427_System_String;
      logic_RemoteEventNested_RemoteEventNested_426.Prime( logic_RemoteEventNested_Name_426 );
   }
   
   /// <summary>
   /// After the spawn node's Out, control passes to Relay_In_592.
   /// </summary>
   private void Relay_Out_428()
   {
      Relay_In_592();
   }
   
   /// <summary>
   /// This relay and OnAllUnitsKilled_428 are empty, so neither spawn callback changes anything
   /// here.
   /// </summary>
   private void Relay_OnAllUnitsReady_428()
   {
   }
   
   private void Relay_OnAllUnitsKilled_428()
   {
   }
   
   /// <summary>
   /// Spawns Wave_Baserunners with two tags and one GameObject, then publishes the spawned entities
   /// for move relays 450 and 458.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_428 = Wave_Baserunners;
      List<string> local_429_System_String_listString = new List<string>();
      // The tags go in this order: local_429 first, then local_493. The array always has length 2,
      // even if one of the strings is null or empty.
      local_429_System_String_listString.Add(local_429_System_String);
      local_429_System_String_listString.Add(local_493_System_String);
      logic_uSpawnUnitInWorld2_Tags_428 = local_429_System_String_listString.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_430_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
      } 
      local_430_UnityEngine_GameObject_goList.Add(local_430_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_428 = local_430_UnityEngine_GameObject_goList.ToArray();
      // spawnedEntities is an out argument, so whatever the node assigns replaces the field's
      // previous value on each call.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_428.In(logic_uSpawnUnitInWorld2_waveToSpawn_428, logic_uSpawnUnitInWorld2_multiplier_428, logic_uSpawnUnitInWorld2_cid_428, logic_uSpawnUnitInWorld2_Tags_428, logic_uSpawnUnitInWorld2_gameObjects_428, logic_uSpawnUnitInWorld2_targetEntities_428, logic_uSpawnUnitInWorld2_position_428, logic_uSpawnUnitInWorld2_rotation_428, logic_uSpawnUnitInWorld2_trackDead_428, out logic_uSpawnUnitInWorld2_spawnedEntities_428);
      // This is a reference assignment, so Relay_In_450 and Relay_In_458 read the very list object
      // the spawn node returned, not a snapshot of it.
      local_NIS1Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_428;
   }
   
   private void Relay_Out_434()
   {
   }
   
   private void Relay_OnAllUnitsReady_434()
   {
   }
   
   private void Relay_OnAllUnitsKilled_434()
   {
   }
   
   /// <summary>
   /// Same pattern as Relay_In_428 for Wave_SupportCruiser, with tags local_436 then local_494 and
   /// GameObject local_435.
   /// </summary>
   private void Relay_In_434()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_434 = Wave_SupportCruiser;
      List<string> local_436_System_String_listString = new List<string>();
      local_436_System_String_listString.Add(local_436_System_String);
      local_436_System_String_listString.Add(local_494_System_String);
      logic_uSpawnUnitInWorld2_Tags_434 = local_436_System_String_listString.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_435_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
      } 
      local_435_UnityEngine_GameObject_goList.Add(local_435_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_434 = local_435_UnityEngine_GameObject_goList.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_434.In(logic_uSpawnUnitInWorld2_waveToSpawn_434, logic_uSpawnUnitInWorld2_multiplier_434, logic_uSpawnUnitInWorld2_cid_434, logic_uSpawnUnitInWorld2_Tags_434, logic_uSpawnUnitInWorld2_gameObjects_434, logic_uSpawnUnitInWorld2_targetEntities_434, logic_uSpawnUnitInWorld2_position_434, logic_uSpawnUnitInWorld2_rotation_434, logic_uSpawnUnitInWorld2_trackDead_434, out logic_uSpawnUnitInWorld2_spawnedEntities_434);
      // Relay_In_463 and Relay_In_471 read this field, so they move only what this spawn produced
      // most recently.
      local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_434;
   }
   
   /// <summary>
   /// As with 425, only OnAny primes the remote event (438 here), and that event in turn triggers
   /// the support-cruiser spawn.
   /// </summary>
   private void Relay_OnAny_437()
   {
      Relay_Prime_438();
   }
   
   private void Relay_OnGameStart_437()
   {
   }
   
   private void Relay_OnTransition_437()
   {
   }
   
   private void Relay_OnSaveLoaded_437()
   {
   }
   
   private void Relay_RemoteEvent_438()
   {
      Relay_In_434();
   }
   
   private void Relay_Prime_438()
   {
      logic_RemoteEventNested_Name_438 = local_433_System_String;
      logic_RemoteEventNested_RemoteEventNested_438.Prime( logic_RemoteEventNested_Name_438 );
   }
   
   private void Relay_Out_440()
   {
   }
   
   private void Relay_OnAllUnitsReady_440()
   {
   }
   
   private void Relay_OnAllUnitsKilled_440()
   {
   }
   
   /// <summary>
   /// Same pattern as Relay_In_428 for Wave_Salvagers, with tags local_442 then local_495 and
   /// GameObject local_441.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_440 = Wave_Salvagers;
      List<string> local_442_System_String_listString = new List<string>();
      local_442_System_String_listString.Add(local_442_System_String);
      local_442_System_String_listString.Add(local_495_System_String);
      logic_uSpawnUnitInWorld2_Tags_440 = local_442_System_String_listString.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_441_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      } 
      local_441_UnityEngine_GameObject_goList.Add(local_441_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_440 = local_441_UnityEngine_GameObject_goList.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_440.In(logic_uSpawnUnitInWorld2_waveToSpawn_440, logic_uSpawnUnitInWorld2_multiplier_440, logic_uSpawnUnitInWorld2_cid_440, logic_uSpawnUnitInWorld2_Tags_440, logic_uSpawnUnitInWorld2_gameObjects_440, logic_uSpawnUnitInWorld2_targetEntities_440, logic_uSpawnUnitInWorld2_position_440, logic_uSpawnUnitInWorld2_rotation_440, logic_uSpawnUnitInWorld2_trackDead_440, out logic_uSpawnUnitInWorld2_spawnedEntities_440);
      // Relay_In_476 and Relay_In_479 read this field as their entity list.
      local_NIS1Salvager_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
   }
   
   private void Relay_OnAny_443()
   {
      Relay_Prime_444();
   }
   
   private void Relay_OnGameStart_443()
   {
   }
   
   private void Relay_OnTransition_443()
   {
   }
   
   private void Relay_OnSaveLoaded_443()
   {
   }
   
   private void Relay_RemoteEvent_444()
   {
      Relay_In_440();
   }
   
   private void Relay_Prime_444()
   {
      logic_RemoteEventNested_Name_444 = local_439_System_String;
      logic_RemoteEventNested_RemoteEventNested_444.Prime( logic_RemoteEventNested_Name_444 );
   }
   
   /// <summary>
   /// Remote event 447 moves the baserunners through Relay_In_450. Its Prime is reached from
   /// Relay_OnAny_449.
   /// </summary>
   private void Relay_RemoteEvent_447()
   {
      Relay_In_450();
   }
   
   /// <summary>
   /// The name comes from local_446. The event can reach this node only after Prime has been called
   /// with it.
   /// </summary>
   private void Relay_Prime_447()
   {
      logic_RemoteEventNested_Name_447 = local_446_System_String;
      logic_RemoteEventNested_RemoteEventNested_447.Prime( logic_RemoteEventNested_Name_447 );
   }
   
   private void Relay_OnAny_449()
   {
      Relay_Prime_447();
   }
   
   private void Relay_OnGameStart_449()
   {
   }
   
   private void Relay_OnTransition_449()
   {
   }
   
   private void Relay_OnSaveLoaded_449()
   {
   }
   
   /// <summary>
   /// The Out, FinishedMove and FailedMove relays of 450 are empty, so a finished or failed move
   /// starts nothing further.
   /// </summary>
   private void Relay_Out_450()
   {
   }
   
   private void Relay_FinishedMove_450()
   {
   }
   
   private void Relay_FailedMove_450()
   {
   }
   
   /// <summary>
   /// Moves the entities last stored by Relay_In_428. If that spawn has not run, entities gets the
   /// field's current value, which may be null.
   /// </summary>
   private void Relay_In_450()
   {
      logic_uMoveToAction6_entities_450 = local_NIS1Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_448_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      } 
      local_448_UnityEngine_GameObject_goList.Add(local_448_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_450 = local_448_UnityEngine_GameObject_goList.ToArray();
      // Relay_In_458 sends this same baserunner list, but with local_454 as its GameObject, so the
      // two differ only in their node fields.
      logic_uMoveToAction6_uMoveToAction6_450.In(logic_uMoveToAction6_entities_450, logic_uMoveToAction6_waypoints_450, logic_uMoveToAction6_path_450, logic_uMoveToAction6_targets_450, logic_uMoveToAction6_type_450, logic_uMoveToAction6_grouping_450, logic_uMoveToAction6_formationType_450, logic_uMoveToAction6_randomOffset_450, logic_uMoveToAction6_gameObjects_450, logic_uMoveToAction6_orientationBehaviour_450, logic_uMoveToAction6_degrees_450);
   }
   
   /// <summary>
   /// Remote event 455 runs the second baserunner move, Relay_In_458.
   /// </summary>
   private void Relay_RemoteEvent_455()
   {
      Relay_In_458();
   }
   
   private void Relay_Prime_455()
   {
      logic_RemoteEventNested_Name_455 = local_453_System_String;
      logic_RemoteEventNested_RemoteEventNested_455.Prime( logic_RemoteEventNested_Name_455 );
   }
   
   private void Relay_OnAny_456()
   {
      Relay_Prime_455();
   }
   
   private void Relay_OnGameStart_456()
   {
   }
   
   private void Relay_OnTransition_456()
   {
   }
   
   private void Relay_OnSaveLoaded_456()
   {
   }
   
   private void Relay_Out_458()
   {
   }
   
   private void Relay_FinishedMove_458()
   {
   }
   
   private void Relay_FailedMove_458()
   {
   }
   
   /// <summary>
   /// Same as Relay_In_450 but with GameObject local_454 and node 458's parameter fields.
   /// </summary>
   private void Relay_In_458()
   {
      logic_uMoveToAction6_entities_458 = local_NIS1Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_454_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      } 
      local_454_UnityEngine_GameObject_goList.Add(local_454_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_458 = local_454_UnityEngine_GameObject_goList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_458.In(logic_uMoveToAction6_entities_458, logic_uMoveToAction6_waypoints_458, logic_uMoveToAction6_path_458, logic_uMoveToAction6_targets_458, logic_uMoveToAction6_type_458, logic_uMoveToAction6_grouping_458, logic_uMoveToAction6_formationType_458, logic_uMoveToAction6_randomOffset_458, logic_uMoveToAction6_gameObjects_458, logic_uMoveToAction6_orientationBehaviour_458, logic_uMoveToAction6_degrees_458);
   }
   
   /// <summary>
   /// Remote event 461 moves the support cruiser through Relay_In_463.
   /// </summary>
   private void Relay_RemoteEvent_461()
   {
      Relay_In_463();
   }
   
   private void Relay_Prime_461()
   {
      logic_RemoteEventNested_Name_461 = local_459_System_String;
      logic_RemoteEventNested_RemoteEventNested_461.Prime( logic_RemoteEventNested_Name_461 );
   }
   
   private void Relay_OnAny_462()
   {
      Relay_Prime_461();
   }
   
   private void Relay_OnGameStart_462()
   {
   }
   
   private void Relay_OnTransition_462()
   {
   }
   
   private void Relay_OnSaveLoaded_462()
   {
   }
   
   private void Relay_Out_463()
   {
   }
   
   private void Relay_FinishedMove_463()
   {
   }
   
   private void Relay_FailedMove_463()
   {
   }
   
   /// <summary>
   /// Moves the entities from Relay_In_434's spawn, with local_460 as the one-element gameObjects
   /// array.
   /// </summary>
   private void Relay_In_463()
   {
      logic_uMoveToAction6_entities_463 = local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_460_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      } 
      local_460_UnityEngine_GameObject_goList.Add(local_460_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_463 = local_460_UnityEngine_GameObject_goList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_463.In(logic_uMoveToAction6_entities_463, logic_uMoveToAction6_waypoints_463, logic_uMoveToAction6_path_463, logic_uMoveToAction6_targets_463, logic_uMoveToAction6_type_463, logic_uMoveToAction6_grouping_463, logic_uMoveToAction6_formationType_463, logic_uMoveToAction6_randomOffset_463, logic_uMoveToAction6_gameObjects_463, logic_uMoveToAction6_orientationBehaviour_463, logic_uMoveToAction6_degrees_463);
   }
   
   private void Relay_OnAny_467()
   {
      Relay_Prime_468();
   }
   
   private void Relay_OnGameStart_467()
   {
   }
   
   private void Relay_OnTransition_467()
   {
   }
   
   private void Relay_OnSaveLoaded_467()
   {
   }
   
   /// <summary>
   /// Remote event 468 runs the second support-cruiser move, Relay_In_471.
   /// </summary>
   private void Relay_RemoteEvent_468()
   {
      Relay_In_471();
   }
   
   private void Relay_Prime_468()
   {
      logic_RemoteEventNested_Name_468 = local_469_System_String;
      logic_RemoteEventNested_RemoteEventNested_468.Prime( logic_RemoteEventNested_Name_468 );
   }
   
   private void Relay_Out_471()
   {
   }
   
   private void Relay_FinishedMove_471()
   {
   }
   
   private void Relay_FailedMove_471()
   {
   }
   
   /// <summary>
   /// Same list as Relay_In_463, but GameObject local_466 and node 471's own settings.
   /// </summary>
   private void Relay_In_471()
   {
      logic_uMoveToAction6_entities_471 = local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_466_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      } 
      local_466_UnityEngine_GameObject_goList.Add(local_466_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_471 = local_466_UnityEngine_GameObject_goList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_471.In(logic_uMoveToAction6_entities_471, logic_uMoveToAction6_waypoints_471, logic_uMoveToAction6_path_471, logic_uMoveToAction6_targets_471, logic_uMoveToAction6_type_471, logic_uMoveToAction6_grouping_471, logic_uMoveToAction6_formationType_471, logic_uMoveToAction6_randomOffset_471, logic_uMoveToAction6_gameObjects_471, logic_uMoveToAction6_orientationBehaviour_471, logic_uMoveToAction6_degrees_471);
   }
   
   private void Relay_OnAny_473()
   {
      Relay_Prime_474();
   }
   
   private void Relay_OnGameStart_473()
   {
   }
   
   private void Relay_OnTransition_473()
   {
   }
   
   private void Relay_OnSaveLoaded_473()
   {
   }
   
   /// <summary>
   /// Remote event 474 moves the salvagers through Relay_In_476.
   /// </summary>
   private void Relay_RemoteEvent_474()
   {
      Relay_In_476();
   }
   
   private void Relay_Prime_474()
   {
      logic_RemoteEventNested_Name_474 = local_475_System_String;
      logic_RemoteEventNested_RemoteEventNested_474.Prime( logic_RemoteEventNested_Name_474 );
   }
   
   private void Relay_Out_476()
   {
   }
   
   private void Relay_FinishedMove_476()
   {
   }
   
   private void Relay_FailedMove_476()
   {
   }
   
   /// <summary>
   /// Moves the entities from Relay_In_440's spawn, with local_472 as the gameObjects argument.
   /// </summary>
   private void Relay_In_476()
   {
      logic_uMoveToAction6_entities_476 = local_NIS1Salvager_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_472_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      } 
      local_472_UnityEngine_GameObject_goList.Add(local_472_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_476 = local_472_UnityEngine_GameObject_goList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_476.In(logic_uMoveToAction6_entities_476, logic_uMoveToAction6_waypoints_476, logic_uMoveToAction6_path_476, logic_uMoveToAction6_targets_476, logic_uMoveToAction6_type_476, logic_uMoveToAction6_grouping_476, logic_uMoveToAction6_formationType_476, logic_uMoveToAction6_randomOffset_476, logic_uMoveToAction6_gameObjects_476, logic_uMoveToAction6_orientationBehaviour_476, logic_uMoveToAction6_degrees_476);
   }
   
   private void Relay_Out_479()
   {
   }
   
   private void Relay_FinishedMove_479()
   {
   }
   
   private void Relay_FailedMove_479()
   {
   }
   
   /// <summary>
   /// Second salvager move with GameObject local_481. It is reached from remote event 482, which
   /// Relay_OnAny_484 primes.
   /// </summary>
   private void Relay_In_479()
   {
      logic_uMoveToAction6_entities_479 = local_NIS1Salvager_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_481_UnityEngine_GameObject_goList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
      } 
      local_481_UnityEngine_GameObject_goList.Add(local_481_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_479 = local_481_UnityEngine_GameObject_goList.ToArray();
      logic_uMoveToAction6_uMoveToAction6_479.In(logic_uMoveToAction6_entities_479, logic_uMoveToAction6_waypoints_479, logic_uMoveToAction6_path_479, logic_uMoveToAction6_targets_479, logic_uMoveToAction6_type_479, logic_uMoveToAction6_grouping_479, logic_uMoveToAction6_formationType_479, logic_uMoveToAction6_randomOffset_479, logic_uMoveToAction6_gameObjects_479, logic_uMoveToAction6_orientationBehaviour_479, logic_uMoveToAction6_degrees_479);
   }
   
   private void Relay_RemoteEvent_482()
   {
      Relay_In_479();
   }
   
   private void Relay_Prime_482()
   {
      logic_RemoteEventNested_Name_482 = local_483_System_String;
      logic_RemoteEventNested_RemoteEventNested_482.Prime( logic_RemoteEventNested_Name_482 );
   }
   
   private void Relay_OnAny_484()
   {
      Relay_Prime_482();
   }
   
   private void Relay_OnGameStart_484()
   {
   }
   
   private void Relay_OnTransition_484()
   {
   }
   
   private void Relay_OnSaveLoaded_484()
   {
   }
   
   /// <summary>
   /// Only OnAny primes node 486. Once that node's remote event arrives, control goes to gate 489.
   /// </summary>
   private void Relay_OnAny_485()
   {
      Relay_Prime_486();
   }
   
   private void Relay_OnGameStart_485()
   {
   }
   
   private void Relay_OnTransition_485()
   {
   }
   
   private void Relay_OnSaveLoaded_485()
   {
   }
   
   /// <summary>
   /// Sends control into gate 489. The removal in Relay_In_488 runs only when Relay_Out_489 is
   /// called.
   /// </summary>
   private void Relay_RemoteEvent_486()
   {
      Relay_In_489();
   }
   
   private void Relay_Prime_486()
   {
      logic_RemoteEventNested_Name_486 = local_487_System_String;
      logic_RemoteEventNested_RemoteEventNested_486.Prime( logic_RemoteEventNested_Name_486 );
   }
   
   private void Relay_Out_488()
   {
   }
   
   /// <summary>
   /// Removes the entities in QueryNIS1Units, with the reason and container taken from node 488's
   /// fields.
   /// </summary>
   private void Relay_In_488()
   {
      // The entity list is read at call time, so it reflects QueryNIS1Units as it stands when the
      // gate's Out relay runs.
      logic_uRemoveUnitAction_entities_488 = QueryNIS1Units;
      logic_uRemoveUnitAction_uRemoveUnitAction_488.In(logic_uRemoveUnitAction_entities_488, logic_uRemoveUnitAction_reason_488, logic_uRemoveUnitAction_container_488);
   }
   
   /// <summary>
   /// Links the gate's Out to the removal of the NIS1 units.
   /// </summary>
   private void Relay_Out_489()
   {
      Relay_In_488();
   }
   
   /// <summary>
   /// Passes StartOpen and AutoCloseCount to the gate, and after each call stores the gate's open
   /// state in logic_uScriptCon_Gate_IsOpen_489.
   /// </summary>
   private void Relay_In_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.In( logic_uScriptCon_Gate_StartOpen_489,  logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489 );
   }
   
   /// <summary>
   /// Open, Close and Toggle pass the same two inputs as In and also refresh IsOpen, so the field
   /// reflects the last call of any of the four.
   /// </summary>
   private void Relay_Open_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.Open( logic_uScriptCon_Gate_StartOpen_489,  logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489 );
   }
   
   private void Relay_Close_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.Close( logic_uScriptCon_Gate_StartOpen_489,  logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489 );
   }
   
   private void Relay_Toggle_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.Toggle( logic_uScriptCon_Gate_StartOpen_489,  logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489 );
   }
   
   /// <summary>
   /// Sends the event named in local_492. The name is copied into the node's field first, so the
   /// node field and local_492 match after each send.
   /// </summary>
   private void Relay_SendCustomEvent_491()
   {
      logic_uSendRemoteEventAction_EventName_491 = local_492_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_491.SendCustomEvent(logic_uSendRemoteEventAction_EventName_491, logic_uSendRemoteEventAction_sendGroup_491, logic_uSendRemoteEventAction_EventSender_491);
   }
   
   /// <summary>
   /// Switches the entities in local_231 to the Nav_Script nav mesh for the commander held in node
   /// 498's field.
   /// </summary>
   private void Relay_In_498()
   {
      logic_uSwitchNavMesh_entities_498 = local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSwitchNavMesh_navMeshToUse_498 = Nav_Script;
      logic_uSwitchNavMesh_uSwitchNavMesh_498.In(logic_uSwitchNavMesh_commander_498, logic_uSwitchNavMesh_entities_498, logic_uSwitchNavMesh_navMeshToUse_498);
   }
   
   /// <summary>
   /// Teleports six groups one after another in a fixed order: escorts, baserunners, hacs,
   /// salvagers, support cruiser, then the QueryRachel entities. Each teleport has its own Out
   /// relay, leading to 539 through 544.
   /// </summary>
   private void Relay_RemoteEvent_507()
   {
      Relay_In_509();
      Relay_In_511();
      Relay_In_513();
      Relay_In_515();
      Relay_In_517();
      Relay_In_519();
   }
   
   /// <summary>
   /// The event name comes from local_506. Only Relay_OnAny_508 calls this Prime.
   /// </summary>
   private void Relay_Prime_507()
   {
      logic_RemoteEventNested_Name_507 = local_506_System_String;
      logic_RemoteEventNested_RemoteEventNested_507.Prime( logic_RemoteEventNested_Name_507 );
   }
   
   private void Relay_OnAny_508()
   {
      Relay_Prime_507();
   }
   
   private void Relay_OnGameStart_508()
   {
   }
   
   private void Relay_OnTransition_508()
   {
   }
   
   private void Relay_OnSaveLoaded_508()
   {
   }
   
   /// <summary>
   /// Each teleport node's Out goes to its own follow-up relay, here 539, rather than one shared
   /// continuation.
   /// </summary>
   private void Relay_Out_509()
   {
      Relay_In_539();
   }
   
   /// <summary>
   /// Teleports the NIS2 escorts to local_510. Unlike the move relays, the GameObject is passed
   /// directly, not wrapped in an array.
   /// </summary>
   private void Relay_In_509()
   {
      // The _previous update runs before the target is read, and it leaves _previous equal to
      // local_510 whatever the condition gives.
      if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
      } 
      // If local_510 is unset, a null target is passed, and the outcome then depends on the
      // toPoint field and the node itself.
      logic_uTeleportEntityAction3_objectToTeleportTo_509 = local_510_UnityEngine_GameObject;
      logic_uTeleportEntityAction3_entities_509 = local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_509.In(logic_uTeleportEntityAction3_objectToTeleportTo_509, logic_uTeleportEntityAction3_toPoint_509, logic_uTeleportEntityAction3_entities_509, logic_uTeleportEntityAction3_degrees_509, logic_uTeleportEntityAction3_initialSpeedFactor_509);
   }
   
   private void Relay_Out_511()
   {
      Relay_In_540();
   }
   
   /// <summary>
   /// Teleports the NIS2 baserunners to local_512, then its Out leads to Relay_In_540.
   /// </summary>
   private void Relay_In_511()
   {
      if ( local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
      } 
      logic_uTeleportEntityAction3_objectToTeleportTo_511 = local_512_UnityEngine_GameObject;
      logic_uTeleportEntityAction3_entities_511 = local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_511.In(logic_uTeleportEntityAction3_objectToTeleportTo_511, logic_uTeleportEntityAction3_toPoint_511, logic_uTeleportEntityAction3_entities_511, logic_uTeleportEntityAction3_degrees_511, logic_uTeleportEntityAction3_initialSpeedFactor_511);
   }
   
   private void Relay_Out_513()
   {
      Relay_In_541();
   }
   
   /// <summary>
   /// Teleports the NIS2 hacs to local_514, followed by Relay_In_541.
   /// </summary>
   private void Relay_In_513()
   {
      if ( local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
      } 
      logic_uTeleportEntityAction3_objectToTeleportTo_513 = local_514_UnityEngine_GameObject;
      logic_uTeleportEntityAction3_entities_513 = local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_513.In(logic_uTeleportEntityAction3_objectToTeleportTo_513, logic_uTeleportEntityAction3_toPoint_513, logic_uTeleportEntityAction3_entities_513, logic_uTeleportEntityAction3_degrees_513, logic_uTeleportEntityAction3_initialSpeedFactor_513);
   }
   
   private void Relay_Out_515()
   {
      Relay_In_542();
   }
   
   /// <summary>
   /// Teleports the NIS2 salvagers to local_516, followed by Relay_In_542.
   /// </summary>
   private void Relay_In_515()
   {
      if ( local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
      } 
      logic_uTeleportEntityAction3_objectToTeleportTo_515 = local_516_UnityEngine_GameObject;
      logic_uTeleportEntityAction3_entities_515 = local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_515.In(logic_uTeleportEntityAction3_objectToTeleportTo_515, logic_uTeleportEntityAction3_toPoint_515, logic_uTeleportEntityAction3_entities_515, logic_uTeleportEntityAction3_degrees_515, logic_uTeleportEntityAction3_initialSpeedFactor_515);
   }
   
   private void Relay_Out_517()
   {
      Relay_In_543();
   }
   
   /// <summary>
   /// Teleports the NIS2 support cruiser to local_518, followed by Relay_In_543.
   /// </summary>
   private void Relay_In_517()
   {
      if ( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      } 
      logic_uTeleportEntityAction3_objectToTeleportTo_517 = local_518_UnityEngine_GameObject;
      logic_uTeleportEntityAction3_entities_517 = local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_517.In(logic_uTeleportEntityAction3_objectToTeleportTo_517, logic_uTeleportEntityAction3_toPoint_517, logic_uTeleportEntityAction3_entities_517, logic_uTeleportEntityAction3_degrees_517, logic_uTeleportEntityAction3_initialSpeedFactor_517);
   }
   
   private void Relay_Out_519()
   {
      Relay_In_544();
   }
   
   /// <summary>
   /// Last of the six teleports started by remote event 507. It is followed by Relay_In_544.
   /// </summary>
   private void Relay_In_519()
   {
      if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
      } 
      logic_uTeleportEntityAction3_objectToTeleportTo_519 = local_520_UnityEngine_GameObject;
      // Unlike the other five, this relay takes its entities from QueryRachel and not from a NIS2
      // list field.
      logic_uTeleportEntityAction3_entities_519 = QueryRachel;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_519.In(logic_uTeleportEntityAction3_objectToTeleportTo_519, logic_uTeleportEntityAction3_toPoint_519, logic_uTeleportEntityAction3_entities_519, logic_uTeleportEntityAction3_degrees_519, logic_uTeleportEntityAction3_initialSpeedFactor_519);
   }
}
