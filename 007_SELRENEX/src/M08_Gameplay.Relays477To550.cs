/*
 * Relays in this part of the class each copy the class's local fields into one node's input
 * fields, call that node, then read its output flags to decide which other relays run next. Pickup
 * crews are spawned at one spawn-position object, and their entity lists are stored in fields.
 * Those lists are tagged with the artifact name and then moved toward target lists that the
 * switch-driven copy relays fill from the artifact entity list. Four portrait actions run one
 * after another, ending in a debrief relay, and delay nodes hold activation relays until their
 * wait passes. Event handlers prime remote-event listeners, and a received string event is
 * compared with a stored string. Because later relays read fields that earlier ones wrote, a move
 * reads whatever its target list field holds when it starts, so that list must be filled first.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Object = UnityEngine.Object;
using String = System.String; 

using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using SELRENEX.Core;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using IEnumerable = System.Collections.IEnumerable;
using Hashtable = System.Collections.Hashtable;
using Array = System.Array;
using Random = System.Random;

public partial class M08_Gameplay : uScriptLogic
{
   #region Properties
   #endregion Properties

   #region User Defined Event Nodes

   #endregion User Defined Event Nodes

   #region Node Relays

   /// <summary>
   /// Asks the lock node to take its lock and then sets the run flag to true whatever TryLocking
   /// did, so the node is treated as active until Relay_Run_477 overwrites the flag with its own
   /// Run() result.
   /// </summary>
   private void Relay_TryLocking_477()
   {
      this.logic_uExecutionLock_uExecutionLock_477.TryLocking();
      this.logic_uExecutionLock_Run_477 = true;
   }

   /// <summary>
   /// Releases the lock node and sets the run flag to true, as TryLocking_477 does, so both entry
   /// points leave the node marked as running.
   /// </summary>
   private void Relay_Unlock_477()
   {
      this.logic_uExecutionLock_uExecutionLock_477.Unlock();
      this.logic_uExecutionLock_Run_477 = true;
   }

   /// <summary>
   /// Stores the node's Run() result in the run flag; no other relay is called from either outcome,
   /// so the flag is the only effect seen by the rest of the class.
   /// </summary>
   private void Relay_Run_477()
   {
      this.logic_uExecutionLock_Run_477 = this.logic_uExecutionLock_uExecutionLock_477.Run();
      if (this.logic_uExecutionLock_Run_477)
      {
      }
      else
      {
      }
   }

   /// <summary>
   /// The event name is read from local_479 at send time, so a change to that field before this
   /// relay runs changes which event goes out; the send group and sender fields are passed exactly
   /// as they are stored.
   /// </summary>
   private void Relay_SendCustomEvent_478()
   {
      this.logic_uSendRemoteEventAction_EventName_478 = this.local_479_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_478.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_478, this.logic_uSendRemoteEventAction_sendGroup_478, this.logic_uSendRemoteEventAction_EventSender_478);
   }

   /// <summary>
   /// The Out and NIS_complete outputs of the transition node lead nowhere; only
   /// Sequence_Complete_480 continues the flow.
   /// </summary>
   private void Relay_Out__480()
   {
   }

   private void Relay_NIS_complete_480()
   {
   }

   /// <summary>
   /// When the transition sequence reports completion, control passes to the custom-event send
   /// relay 397.
   /// </summary>
   private void Relay_Sequence_Complete_480()
   {
      this.Relay_SendCustomEvent_397();
   }

   /// <summary>
   /// If the prefab object changed since the last call, or the class is not yet registered for
   /// events, the current object is recorded as the previous one; the node is then started with the
   /// current prefab and the APU and SUSP values as they are at this moment.
   /// </summary>
   private void Relay__Start_480()
   {
      if (this.local_333_UnityEngine_GameObject_previous != this.local_333_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_333_UnityEngine_GameObject_previous = this.local_333_UnityEngine_GameObject;
      }
      this.logic_TransitionModule2_NIS_Prefab_480 = this.local_333_UnityEngine_GameObject;
      this.logic_TransitionModule2_AllPlayerUnits_480 = this.APU;
      this.logic_TransitionModule2_Suspend_units_480 = this.SUSP;
      this.logic_TransitionModule2_TransitionModule2_480._Start( this.logic_TransitionModule2_NIS_Prefab_480, this.logic_TransitionModule2_AllPlayerUnits_480, this.logic_TransitionModule2_Suspend_units_480 );
   }

   /// <summary>
   /// Takes the same inputs as _Start_480 and updates the same previous-object tracker, but calls
   /// PlaySequence on the node instead of _Start, so either entry point sees the latest prefab.
   /// </summary>
   private void Relay_PlaySequence_480()
   {
      if (this.local_333_UnityEngine_GameObject_previous != this.local_333_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_333_UnityEngine_GameObject_previous = this.local_333_UnityEngine_GameObject;
      }
      this.logic_TransitionModule2_NIS_Prefab_480 = this.local_333_UnityEngine_GameObject;
      this.logic_TransitionModule2_AllPlayerUnits_480 = this.APU;
      this.logic_TransitionModule2_Suspend_units_480 = this.SUSP;
      this.logic_TransitionModule2_TransitionModule2_480.PlaySequence( this.logic_TransitionModule2_NIS_Prefab_480, this.logic_TransitionModule2_AllPlayerUnits_480, this.logic_TransitionModule2_Suspend_units_480 );
   }

   /// <summary>
   /// Compares the last received event string in local_484 with the stored string in local_481;
   /// this relay only feeds the comparison node and calls nothing afterwards itself.
   /// </summary>
   private void Relay_In_482()
   {
      this.logic_uScriptCon_CompareString_A_482 = this.local_484_System_String;
      this.logic_uScriptCon_CompareString_B_482 = this.local_481_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_482.In(this.logic_uScriptCon_CompareString_A_482, this.logic_uScriptCon_CompareString_B_482);
   }

   /// <summary>
   /// The event payload must be written into local_484 before Relay_In_482 runs, because the
   /// comparison reads that field; swapping the two lines would compare the previous event's value.
   /// </summary>
   private void Relay_OnCustomEventString_483()
   {
      this.local_484_System_String = (System.String) this.event_UnityEngine_GameObject_EventData_483;
      this.Relay_In_482();
   }

   /// <summary>
   /// Of this handler set only OnAny has work; it forwards to Relay_In_74, while the game-start,
   /// transition and save-loaded handlers below are empty.
   /// </summary>
   private void Relay_OnAny_486()
   {
      this.Relay_In_74();
   }

   private void Relay_OnGameStart_486()
   {
   }

   private void Relay_OnTransition_486()
   {
   }

   private void Relay_OnSaveLoaded_486()
   {
   }

   /// <summary>
   /// Primes three listeners in a fixed order: 48 first, then 27, then 30.
   /// </summary>
   private void Relay_OnAny_487()
   {
      this.Relay_Prime_48();
      this.Relay_Prime_27();
      this.Relay_Prime_30();
   }

   private void Relay_OnGameStart_487()
   {
   }

   private void Relay_OnTransition_487()
   {
   }

   private void Relay_OnSaveLoaded_487()
   {
   }

   /// <summary>
   /// OnAny for this handler set primes listener 33; its other three handlers are empty.
   /// </summary>
   private void Relay_OnAny_488()
   {
      this.Relay_Prime_33();
   }

   private void Relay_OnGameStart_488()
   {
   }

   private void Relay_OnTransition_488()
   {
   }

   private void Relay_OnSaveLoaded_488()
   {
   }

   /// <summary>
   /// OnAny for this handler set primes listener 68; its other three handlers are empty.
   /// </summary>
   private void Relay_OnAny_489()
   {
      this.Relay_Prime_68();
   }

   private void Relay_OnGameStart_489()
   {
   }

   private void Relay_OnTransition_489()
   {
   }

   private void Relay_OnSaveLoaded_489()
   {
   }

   /// <summary>
   /// Starts portrait 490 with the ID from local_491 and the display and breathe times held in the
   /// node fields, then sets the drive flag so the node counts as active; if the node already
   /// reports OnFinished right after In, the debrief relay 360 runs at once.
   /// </summary>
   private void Relay_In_490()
   {
      this.logic_uPortraitAction2_localizationID_490 = this.local_491_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_490.In(this.logic_uPortraitAction2_localizationID_490, this.logic_uPortraitAction2_displayTime_490, this.logic_uPortraitAction2_breatheTime_490);
      this.logic_uPortraitAction2_Drive_490 = true;
      {
         bool test = this.logic_uPortraitAction2_uPortraitAction2_490.OnFinished;
         if (test == true)
         {
            this.Relay_Finish_Debrief_360();
         }
      }
   }

   /// <summary>
   /// Copies the ID again before driving, so a change to local_491 is seen on each drive; debrief
   /// 360 runs only when Drive() returns true and OnFinished is set, so a true Drive() with
   /// OnFinished false does nothing.
   /// </summary>
   private void Relay_Drive_490()
   {
      this.logic_uPortraitAction2_localizationID_490 = this.local_491_System_String;
      this.logic_uPortraitAction2_Drive_490 = this.logic_uPortraitAction2_uPortraitAction2_490.Drive();
      if (this.logic_uPortraitAction2_Drive_490 && this.logic_uPortraitAction2_uPortraitAction2_490.OnFinished)
      {
         this.Relay_Finish_Debrief_360();
      }
      else
      {
      }
   }

   /// <summary>
   /// Portrait 492 is the first link of a chain: when it finishes it starts 495, which starts 497,
   /// which starts 499, which ends in debrief relay 343.
   /// </summary>
   private void Relay_In_492()
   {
      this.logic_uPortraitAction2_localizationID_492 = this.local_493_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_492.In(this.logic_uPortraitAction2_localizationID_492, this.logic_uPortraitAction2_displayTime_492, this.logic_uPortraitAction2_breatheTime_492);
      this.logic_uPortraitAction2_Drive_492 = true;
      {
         bool test = this.logic_uPortraitAction2_uPortraitAction2_492.OnFinished;
         if (test == true)
         {
            this.Relay_In_495();
         }
      }
   }

   /// <summary>
   /// Each drive re-reads the ID from local_493; the next portrait, 495, starts only when Drive()
   /// is true and OnFinished is set, so the next link cannot start until this one has finished.
   /// </summary>
   private void Relay_Drive_492()
   {
      this.logic_uPortraitAction2_localizationID_492 = this.local_493_System_String;
      this.logic_uPortraitAction2_Drive_492 = this.logic_uPortraitAction2_uPortraitAction2_492.Drive();
      if (this.logic_uPortraitAction2_Drive_492 && this.logic_uPortraitAction2_uPortraitAction2_492.OnFinished)
      {
         this.Relay_In_495();
      }
      else
      {
      }
   }

   /// <summary>
   /// Second link of the chain; it takes its ID from local_494, and on finishing it starts portrait
   /// 497.
   /// </summary>
   private void Relay_In_495()
   {
      this.logic_uPortraitAction2_localizationID_495 = this.local_494_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_495.In(this.logic_uPortraitAction2_localizationID_495, this.logic_uPortraitAction2_displayTime_495, this.logic_uPortraitAction2_breatheTime_495);
      this.logic_uPortraitAction2_Drive_495 = true;
      {
         bool test = this.logic_uPortraitAction2_uPortraitAction2_495.OnFinished;
         if (test == true)
         {
            this.Relay_In_497();
         }
      }
   }

   /// <summary>
   /// Like the other drive relays, this copies the ID first and moves on to 497 only when Drive()
   /// returns true and the node reports OnFinished.
   /// </summary>
   private void Relay_Drive_495()
   {
      this.logic_uPortraitAction2_localizationID_495 = this.local_494_System_String;
      this.logic_uPortraitAction2_Drive_495 = this.logic_uPortraitAction2_uPortraitAction2_495.Drive();
      if (this.logic_uPortraitAction2_Drive_495 && this.logic_uPortraitAction2_uPortraitAction2_495.OnFinished)
      {
         this.Relay_In_497();
      }
      else
      {
      }
   }

   /// <summary>
   /// Third link of the chain; it takes its ID from local_496 and hands on to portrait 499 as soon
   /// as this node reports OnFinished.
   /// </summary>
   private void Relay_In_497()
   {
      this.logic_uPortraitAction2_localizationID_497 = this.local_496_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_497.In(this.logic_uPortraitAction2_localizationID_497, this.logic_uPortraitAction2_displayTime_497, this.logic_uPortraitAction2_breatheTime_497);
      this.logic_uPortraitAction2_Drive_497 = true;
      {
         bool test = this.logic_uPortraitAction2_uPortraitAction2_497.OnFinished;
         if (test == true)
         {
            this.Relay_In_499();
         }
      }
   }

   /// <summary>
   /// Drives portrait 497 and starts 499 only when Drive() returns true and OnFinished is set.
   /// </summary>
   private void Relay_Drive_497()
   {
      this.logic_uPortraitAction2_localizationID_497 = this.local_496_System_String;
      this.logic_uPortraitAction2_Drive_497 = this.logic_uPortraitAction2_uPortraitAction2_497.Drive();
      if (this.logic_uPortraitAction2_Drive_497 && this.logic_uPortraitAction2_uPortraitAction2_497.OnFinished)
      {
         this.Relay_In_499();
      }
      else
      {
      }
   }

   /// <summary>
   /// Last link of the chain; its ID comes from local_498, and on finishing it leaves the portrait
   /// chain for debrief relay 343.
   /// </summary>
   private void Relay_In_499()
   {
      this.logic_uPortraitAction2_localizationID_499 = this.local_498_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_499.In(this.logic_uPortraitAction2_localizationID_499, this.logic_uPortraitAction2_displayTime_499, this.logic_uPortraitAction2_breatheTime_499);
      this.logic_uPortraitAction2_Drive_499 = true;
      {
         bool test = this.logic_uPortraitAction2_uPortraitAction2_499.OnFinished;
         if (test == true)
         {
            this.Relay_Finish_Debrief_343();
         }
      }
   }

   /// <summary>
   /// Drives portrait 499, and debrief 343 runs only when Drive() returns true and OnFinished is
   /// set.
   /// </summary>
   private void Relay_Drive_499()
   {
      this.logic_uPortraitAction2_localizationID_499 = this.local_498_System_String;
      this.logic_uPortraitAction2_Drive_499 = this.logic_uPortraitAction2_uPortraitAction2_499.Drive();
      if (this.logic_uPortraitAction2_Drive_499 && this.logic_uPortraitAction2_uPortraitAction2_499.OnFinished)
      {
         this.Relay_Finish_Debrief_343();
      }
      else
      {
      }
   }

   /// <summary>
   /// None of the outputs of move 504 lead anywhere, so whether the move finishes or fails has no
   /// effect in this class.
   /// </summary>
   private void Relay_Out_504()
   {
   }

   private void Relay_FinishedMove_504()
   {
   }

   private void Relay_FailedMove_504()
   {
   }

   /// <summary>
   /// Moves the entities in local_117 toward a one-element game-object array built from local_500;
   /// List.Add accepts null, so an unset local_500 still gives an array of length 1 holding null
   /// rather than an empty array.
   /// </summary>
   private void Relay_In_504()
   {
      this.logic_uMoveToAction6_entities_504 = this.local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> listResult_504 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_500_UnityEngine_GameObject_previous != this.local_500_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_500_UnityEngine_GameObject_previous = this.local_500_UnityEngine_GameObject;
      }
      listResult_504.Add(this.local_500_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_504 = listResult_504.ToArray();
      this.logic_uMoveToAction6_uMoveToAction6_504.In(this.logic_uMoveToAction6_entities_504, this.logic_uMoveToAction6_waypoints_504, this.logic_uMoveToAction6_path_504, this.logic_uMoveToAction6_targets_504, this.logic_uMoveToAction6_type_504, this.logic_uMoveToAction6_grouping_504, this.logic_uMoveToAction6_formationType_504, this.logic_uMoveToAction6_randomOffset_504, this.logic_uMoveToAction6_gameObjects_504, this.logic_uMoveToAction6_orientationBehaviour_504, this.logic_uMoveToAction6_degrees_504);
   }

   private void Relay_Out_505()
   {
   }

   private void Relay_FinishedMove_505()
   {
   }

   private void Relay_FailedMove_505()
   {
   }

   /// <summary>
   /// Works the same way as 504, but uses the entity list in local_29 and the single destination
   /// object in local_501; none of its outputs continue the flow.
   /// </summary>
   private void Relay_In_505()
   {
      this.logic_uMoveToAction6_entities_505 = this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> listResult_505 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_501_UnityEngine_GameObject_previous != this.local_501_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_501_UnityEngine_GameObject_previous = this.local_501_UnityEngine_GameObject;
      }
      listResult_505.Add(this.local_501_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_505 = listResult_505.ToArray();
      this.logic_uMoveToAction6_uMoveToAction6_505.In(this.logic_uMoveToAction6_entities_505, this.logic_uMoveToAction6_waypoints_505, this.logic_uMoveToAction6_path_505, this.logic_uMoveToAction6_targets_505, this.logic_uMoveToAction6_type_505, this.logic_uMoveToAction6_grouping_505, this.logic_uMoveToAction6_formationType_505, this.logic_uMoveToAction6_randomOffset_505, this.logic_uMoveToAction6_gameObjects_505, this.logic_uMoveToAction6_orientationBehaviour_505, this.logic_uMoveToAction6_degrees_505);
   }

   private void Relay_Out_506()
   {
   }

   private void Relay_FinishedMove_506()
   {
   }

   private void Relay_FailedMove_506()
   {
   }

   /// <summary>
   /// Works the same way as 504, with entities from local_32 and the single destination object
   /// local_502.
   /// </summary>
   private void Relay_In_506()
   {
      this.logic_uMoveToAction6_entities_506 = this.local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> listResult_506 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_502_UnityEngine_GameObject_previous != this.local_502_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_502_UnityEngine_GameObject_previous = this.local_502_UnityEngine_GameObject;
      }
      listResult_506.Add(this.local_502_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_506 = listResult_506.ToArray();
      this.logic_uMoveToAction6_uMoveToAction6_506.In(this.logic_uMoveToAction6_entities_506, this.logic_uMoveToAction6_waypoints_506, this.logic_uMoveToAction6_path_506, this.logic_uMoveToAction6_targets_506, this.logic_uMoveToAction6_type_506, this.logic_uMoveToAction6_grouping_506, this.logic_uMoveToAction6_formationType_506, this.logic_uMoveToAction6_randomOffset_506, this.logic_uMoveToAction6_gameObjects_506, this.logic_uMoveToAction6_orientationBehaviour_506, this.logic_uMoveToAction6_degrees_506);
   }

   private void Relay_Out_507()
   {
   }

   private void Relay_FinishedMove_507()
   {
   }

   private void Relay_FailedMove_507()
   {
   }

   /// <summary>
   /// Works the same way as 504, with entities from local_35 and the single destination object
   /// local_503.
   /// </summary>
   private void Relay_In_507()
   {
      this.logic_uMoveToAction6_entities_507 = this.local_35_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> listResult_507 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_503_UnityEngine_GameObject_previous != this.local_503_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_503_UnityEngine_GameObject_previous = this.local_503_UnityEngine_GameObject;
      }
      listResult_507.Add(this.local_503_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_507 = listResult_507.ToArray();
      this.logic_uMoveToAction6_uMoveToAction6_507.In(this.logic_uMoveToAction6_entities_507, this.logic_uMoveToAction6_waypoints_507, this.logic_uMoveToAction6_path_507, this.logic_uMoveToAction6_targets_507, this.logic_uMoveToAction6_type_507, this.logic_uMoveToAction6_grouping_507, this.logic_uMoveToAction6_formationType_507, this.logic_uMoveToAction6_randomOffset_507, this.logic_uMoveToAction6_gameObjects_507, this.logic_uMoveToAction6_orientationBehaviour_507, this.logic_uMoveToAction6_degrees_507);
   }

   private void Relay_Out_509()
   {
   }

   /// <summary>
   /// Once every spawned unit of this wave is ready, tagging relay 514 runs before 642, so the crew
   /// carries the artifact tag before anything started by 642 runs.
   /// </summary>
   private void Relay_OnAllUnitsReady_509()
   {
      this.Relay_In_514();
      this.Relay_In_642();
   }

   /// <summary>
   /// When every unit of this wave has been killed, control passes to relay 645.
   /// </summary>
   private void Relay_OnAllUnitsKilled_509()
   {
      this.Relay_In_645();
   }

   /// <summary>
   /// Spawns the Art_Pick_Crew wave at the single PickupCrewSpawnPos object, using the multiplier,
   /// tags, position and rotation held in the node fields, and keeps the spawned entities in
   /// local_516; relays 514 and 518 later read that field, so it holds only this spawn's entities
   /// until this relay runs again.
   /// </summary>
   private void Relay_In_509()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_509 = this.Art_Pick_Crew;
      System.Collections.Generic.List<UnityEngine.GameObject> listResult_509 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != this.local_PickupCrewSpawnPos_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = this.local_PickupCrewSpawnPos_UnityEngine_GameObject;
      }
      listResult_509.Add(this.local_PickupCrewSpawnPos_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_509 = listResult_509.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_509.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_509, this.logic_uSpawnUnitInWorld2_multiplier_509, this.logic_uSpawnUnitInWorld2_cid_509, this.logic_uSpawnUnitInWorld2_Tags_509, this.logic_uSpawnUnitInWorld2_gameObjects_509, this.logic_uSpawnUnitInWorld2_targetEntities_509, this.logic_uSpawnUnitInWorld2_position_509, this.logic_uSpawnUnitInWorld2_rotation_509, this.logic_uSpawnUnitInWorld2_trackDead_509, out this.logic_uSpawnUnitInWorld2_spawnedEntities_509);
      this.local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitInWorld2_spawnedEntities_509;
   }

   /// <summary>
   /// A received remote event first steps switch 527, which may fill one of the target lists, and
   /// only then runs relay 168.
   /// </summary>
   private void Relay_RemoteEvent_511()
   {
      this.Relay_In_527();
      this.Relay_In_168();
   }

   /// <summary>
   /// Registers the nested remote-event node under the name held in local_512; the name is read
   /// when Prime runs, so later changes to local_512 have no effect until it is primed again.
   /// </summary>
   private void Relay_Prime_511()
   {
      this.logic_RemoteEventNested_Name_511 = this.local_512_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_511.Prime(this.logic_RemoteEventNested_Name_511);
   }

   /// <summary>
   /// Priming for remote event 511 is done from this OnAny handler; the other three handlers in the
   /// set are empty.
   /// </summary>
   private void Relay_OnAny_513()
   {
      this.Relay_Prime_511();
   }

   private void Relay_OnGameStart_513()
   {
   }

   private void Relay_OnTransition_513()
   {
   }

   private void Relay_OnSaveLoaded_513()
   {
   }

   /// <summary>
   /// Builds a one-entry tag array holding local_ArtifactName and adds it to the crew in local_516,
   /// with remove tags taken from the node field; only when the tag node reports Out does move 518
   /// start, so an untagged crew is never sent.
   /// </summary>
   private void Relay_In_514()
   {
      System.Collections.Generic.List<string> listResult_514 = new System.Collections.Generic.List<string>();
      listResult_514.Add(this.local_ArtifactName_System_String);
      this.logic_uTagEntitiesAction_addTags_514 = listResult_514.ToArray();
      this.logic_uTagEntitiesAction_entities_514 = this.local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_514.In(this.logic_uTagEntitiesAction_addTags_514, this.logic_uTagEntitiesAction_removeTags_514, this.logic_uTagEntitiesAction_entities_514);
      {
         bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_514.Out;
         if (test == true)
         {
            this.Relay_In_518();
         }
      }
   }

   private void Relay_Out_518()
   {
   }

   /// <summary>
   /// A finished move activates 581; a failed move leads nowhere, so 581 runs only on success.
   /// </summary>
   private void Relay_FinishedMove_518()
   {
      this.Relay_Activate_581();
   }

   private void Relay_FailedMove_518()
   {
   }

   /// <summary>
   /// Sends the crew in local_516 toward the entities in List1, which Relay_In_530 fills; if switch
   /// 527 has not yet chosen output 1, List1 still holds its earlier value.
   /// </summary>
   private void Relay_In_518()
   {
      this.logic_uMoveToAction6_entities_518 = this.local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_targets_518 = this.local_List1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_uMoveToAction6_518.In(this.logic_uMoveToAction6_entities_518, this.logic_uMoveToAction6_waypoints_518, this.logic_uMoveToAction6_path_518, this.logic_uMoveToAction6_targets_518, this.logic_uMoveToAction6_type_518, this.logic_uMoveToAction6_grouping_518, this.logic_uMoveToAction6_formationType_518, this.logic_uMoveToAction6_randomOffset_518, this.logic_uMoveToAction6_gameObjects_518, this.logic_uMoveToAction6_orientationBehaviour_518, this.logic_uMoveToAction6_degrees_518);
   }

   /// <summary>
   /// Starts delay 521 with delayInSecs and marks it running; if AfterDelay is already true
   /// straight after In, Activate_582 runs in the same call.
   /// </summary>
   private void Relay_In_521()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_521.In(this.logic_uDelayReuseAction2_delayInSecs_521);
      this.logic_uDelayReuseAction2_Run_521 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_582();
         }
      }
   }

   /// <summary>
   /// Resume, Pause and Stop below each pass the same delay value and mark the node running; after
   /// each one AfterDelay is checked, and Activate_582 runs if it is set.
   /// </summary>
   private void Relay_Resume_521()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_521.Resume(this.logic_uDelayReuseAction2_delayInSecs_521);
      this.logic_uDelayReuseAction2_Run_521 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_582();
         }
      }
   }

   private void Relay_Pause_521()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_521.Pause(this.logic_uDelayReuseAction2_delayInSecs_521);
      this.logic_uDelayReuseAction2_Run_521 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_582();
         }
      }
   }

   private void Relay_Stop_521()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_521.Stop(this.logic_uDelayReuseAction2_delayInSecs_521);
      this.logic_uDelayReuseAction2_Run_521 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_582();
         }
      }
   }

   /// <summary>
   /// Polls the delay: Activate_582 runs only when Run() returns true and AfterDelay is set, and a
   /// false Run() result also leaves the run flag false.
   /// </summary>
   private void Relay_Run_521()
   {
      this.logic_uDelayReuseAction2_Run_521 = this.logic_uDelayReuseAction2_uDelayReuseAction2_521.Run();
      if (this.logic_uDelayReuseAction2_Run_521)
      {
         if (this.logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay)
         {
            this.Relay_Activate_582();
         }
      }
   }

   /// <summary>
   /// Filters Artifact_Query by the artifact-name tag and the unit prefix in local_523, and keeps
   /// the unfiltered output, not the filtered one, in local_526; relay 171 runs when the filter
   /// reports UnSatisfied.
   /// </summary>
   private void Relay_In_525()
   {
      this.logic_uEntitiesFilter_sourceEntities_525 = this.Artifact_Query;
      this.logic_uEntitiesFilter_containsTag_525 = this.local_ArtifactName_System_String;
      this.logic_uEntitiesFilter_unitPrefix_525 = this.local_523_System_String;
      this.logic_uEntitiesFilter_uEntitiesFilter_525.In(this.logic_uEntitiesFilter_sourceEntities_525, this.logic_uEntitiesFilter_explicitTag_525, this.logic_uEntitiesFilter_containsTag_525, this.logic_uEntitiesFilter_unitPrefix_525, this.logic_uEntitiesFilter_unitClass_525, this.logic_uEntitiesFilter_commander_525, this.logic_uEntitiesFilter_comparedList_525, out this.logic_uEntitiesFilter_filtered_525, out this.logic_uEntitiesFilter_unfiltered_525);
      this.local_526_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) this.logic_uEntitiesFilter_unfiltered_525;
      {
         bool test = this.logic_uEntitiesFilter_uEntitiesFilter_525.UnSatisfied;
         if (test == true)
         {
            this.Relay_In_171();
         }
      }
   }

   private void Relay_In_527()
   {
      // The switch writes its current output index to CurrentOutput and sets its output flags;
      // outputs 1 to 4 lead to copy relays 530, 531 and 534 and to relay 566.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_527.In( this.logic_uScriptCon_Switch_Loop_527, this.logic_uScriptCon_Switch_MaxOutputUsed_527, out this.logic_uScriptCon_Switch_CurrentOutput_527 );
      {
         // All four flags are read before any relay runs, so relays called from one branch cannot
         // change which later branches run in this call; every set flag is acted on, in order 1 to
         // 4.
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output1;
         bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output2;
         bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output3;
         bool test4 = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output4;
         if (test == true)
         {
            this.Relay_In_530();
         }
         if (test2 == true)
         {
            this.Relay_In_531();
         }
         if (test3 == true)
         {
            this.Relay_In_534();
         }
         if (test4 == true)
         {
            this.Relay_In_566();
         }
      }
   }

   private void Relay_Reset_527()
   {
      // Reset passes the same loop and maximum-output settings and sends its set output flags to
      // the same four relays as In, so a reset can start a copy relay straight away.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Reset( this.logic_uScriptCon_Switch_Loop_527, this.logic_uScriptCon_Switch_MaxOutputUsed_527, out this.logic_uScriptCon_Switch_CurrentOutput_527 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output1;
         bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output2;
         bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output3;
         bool test4 = this.logic_uScriptCon_Switch_uScriptCon_Switch_527.Output4;
         if (test == true)
         {
            this.Relay_In_530();
         }
         if (test2 == true)
         {
            this.Relay_In_531();
         }
         if (test3 == true)
         {
            this.Relay_In_534();
         }
         if (test4 == true)
         {
            this.Relay_In_566();
         }
      }
   }

   /// <summary>
   /// After the copy into List1 completes, relay 599 runs.
   /// </summary>
   private void Relay_Out_530()
   {
      this.Relay_In_599();
   }

   /// <summary>
   /// Copies local_Artifact_EntityList into a list and stores it in List1, the target list that
   /// move 518 reads; the copy node's result is cast to List of Entity before it is stored.
   /// </summary>
   private void Relay_In_530()
   {
      this.logic_uCopyEntitiesToList_entities_530 = this.local_Artifact_EntityList_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCopyEntitiesToList_uCopyEntitiesToList_530.In(this.logic_uCopyEntitiesToList_entities_530, out this.logic_uCopyEntitiesToList_result_530);
      this.local_List1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uCopyEntitiesToList_result_530;
   }

   /// <summary>
   /// After the copy into List2 completes, relay 600 runs.
   /// </summary>
   private void Relay_Out_531()
   {
      this.Relay_In_600();
   }

   /// <summary>
   /// Fills List2 from local_Artifact_EntityList in the same way; move 539 uses List2 as its
   /// targets.
   /// </summary>
   private void Relay_In_531()
   {
      this.logic_uCopyEntitiesToList_entities_531 = this.local_Artifact_EntityList_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCopyEntitiesToList_uCopyEntitiesToList_531.In(this.logic_uCopyEntitiesToList_entities_531, out this.logic_uCopyEntitiesToList_result_531);
      this.local_List2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uCopyEntitiesToList_result_531;
   }

   /// <summary>
   /// After the copy into List3 completes, relay 601 runs.
   /// </summary>
   private void Relay_Out_534()
   {
      this.Relay_In_601();
   }

   /// <summary>
   /// Fills List3 from local_Artifact_EntityList in the same way; move 550 uses List3 as its
   /// targets.
   /// </summary>
   private void Relay_In_534()
   {
      this.logic_uCopyEntitiesToList_entities_534 = this.local_Artifact_EntityList_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCopyEntitiesToList_uCopyEntitiesToList_534.In(this.logic_uCopyEntitiesToList_entities_534, out this.logic_uCopyEntitiesToList_result_534);
      this.local_List3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uCopyEntitiesToList_result_534;
   }

   private void Relay_Out_539()
   {
   }

   /// <summary>
   /// Only a finished move continues: it activates 583, and a failed move leads nowhere.
   /// </summary>
   private void Relay_FinishedMove_539()
   {
      this.Relay_Activate_583();
   }

   private void Relay_FailedMove_539()
   {
   }

   /// <summary>
   /// Moves the second crew, held in local_549, toward List2; List2 must be filled by Relay_In_531
   /// before this relay runs, or the move uses List2's earlier value.
   /// </summary>
   private void Relay_In_539()
   {
      this.logic_uMoveToAction6_entities_539 = this.local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_targets_539 = this.local_List2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_uMoveToAction6_539.In(this.logic_uMoveToAction6_entities_539, this.logic_uMoveToAction6_waypoints_539, this.logic_uMoveToAction6_path_539, this.logic_uMoveToAction6_targets_539, this.logic_uMoveToAction6_type_539, this.logic_uMoveToAction6_grouping_539, this.logic_uMoveToAction6_formationType_539, this.logic_uMoveToAction6_randomOffset_539, this.logic_uMoveToAction6_gameObjects_539, this.logic_uMoveToAction6_orientationBehaviour_539, this.logic_uMoveToAction6_degrees_539);
   }

   /// <summary>
   /// Tags the second crew in local_549 with the artifact name and starts move 539 only when the
   /// tag node reports Out, the same pattern relay 514 follows for the first crew.
   /// </summary>
   private void Relay_In_542()
   {
      System.Collections.Generic.List<string> listResult_542 = new System.Collections.Generic.List<string>();
      listResult_542.Add(this.local_ArtifactName_System_String);
      this.logic_uTagEntitiesAction_addTags_542 = listResult_542.ToArray();
      this.logic_uTagEntitiesAction_entities_542 = this.local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_542.In(this.logic_uTagEntitiesAction_addTags_542, this.logic_uTagEntitiesAction_removeTags_542, this.logic_uTagEntitiesAction_entities_542);
      {
         bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_542.Out;
         if (test == true)
         {
            this.Relay_In_539();
         }
      }
   }

   /// <summary>
   /// Delay 543 follows the same pattern as 521, but its relay after the delay is Activate_584.
   /// </summary>
   private void Relay_In_543()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_543.In(this.logic_uDelayReuseAction2_delayInSecs_543);
      this.logic_uDelayReuseAction2_Run_543 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_584();
         }
      }
   }

   /// <summary>
   /// Each control relay below marks the node running and then checks AfterDelay, so resuming,
   /// pausing or stopping a delay that has already run out still triggers Activate_584.
   /// </summary>
   private void Relay_Resume_543()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_543.Resume(this.logic_uDelayReuseAction2_delayInSecs_543);
      this.logic_uDelayReuseAction2_Run_543 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_584();
         }
      }
   }

   private void Relay_Pause_543()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_543.Pause(this.logic_uDelayReuseAction2_delayInSecs_543);
      this.logic_uDelayReuseAction2_Run_543 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_584();
         }
      }
   }

   private void Relay_Stop_543()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_543.Stop(this.logic_uDelayReuseAction2_delayInSecs_543);
      this.logic_uDelayReuseAction2_Run_543 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
         if (test == true)
         {
            this.Relay_Activate_584();
         }
      }
   }

   /// <summary>
   /// Activate_584 runs only when Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_543()
   {
      this.logic_uDelayReuseAction2_Run_543 = this.logic_uDelayReuseAction2_uDelayReuseAction2_543.Run();
      if (this.logic_uDelayReuseAction2_Run_543)
      {
         if (this.logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay)
         {
            this.Relay_Activate_584();
         }
      }
   }

   private void Relay_Out_545()
   {
   }

   /// <summary>
   /// When the second crew is ready, tagging relay 542 runs first and then 647, so the crew is
   /// tagged before anything 647 starts.
   /// </summary>
   private void Relay_OnAllUnitsReady_545()
   {
      this.Relay_In_542();
      this.Relay_In_647();
   }

   /// <summary>
   /// When every unit of the second crew has been killed, control passes to relay 651.
   /// </summary>
   private void Relay_OnAllUnitsKilled_545()
   {
      this.Relay_In_651();
   }

   /// <summary>
   /// Spawns the same Art_Pick_Crew wave at the same PickupCrewSpawnPos as relay 509, but stores
   /// the result in local_549, so the two crews are tracked in separate fields and neither spawn
   /// overwrites the other's list.
   /// </summary>
   private void Relay_In_545()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_545 = this.Art_Pick_Crew;
      System.Collections.Generic.List<UnityEngine.GameObject> listResult_545 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != this.local_PickupCrewSpawnPos_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
      {this.local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = this.local_PickupCrewSpawnPos_UnityEngine_GameObject;
      }
      listResult_545.Add(this.local_PickupCrewSpawnPos_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_545 = listResult_545.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_545.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_545, this.logic_uSpawnUnitInWorld2_multiplier_545, this.logic_uSpawnUnitInWorld2_cid_545, this.logic_uSpawnUnitInWorld2_Tags_545, this.logic_uSpawnUnitInWorld2_gameObjects_545, this.logic_uSpawnUnitInWorld2_targetEntities_545, this.logic_uSpawnUnitInWorld2_position_545, this.logic_uSpawnUnitInWorld2_rotation_545, this.logic_uSpawnUnitInWorld2_trackDead_545, out this.logic_uSpawnUnitInWorld2_spawnedEntities_545);
      this.local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitInWorld2_spawnedEntities_545;
   }

   private void Relay_Out_550()
   {
   }

   /// <summary>
   /// A finished move activates 585; a failed move leads nowhere.
   /// </summary>
   private void Relay_FinishedMove_550()
   {
      this.Relay_Activate_585();
   }

   private void Relay_FailedMove_550()
   {
   }

   /// <summary>
   /// Moves the entities in local_560 toward List3, which Relay_In_534 fills; until switch output 3
   /// has run, List3 holds its earlier value.
   /// </summary>
   private void Relay_In_550()
   {
      this.logic_uMoveToAction6_entities_550 = this.local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_targets_550 = this.local_List3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction6_uMoveToAction6_550.In(this.logic_uMoveToAction6_entities_550, this.logic_uMoveToAction6_waypoints_550, this.logic_uMoveToAction6_path_550, this.logic_uMoveToAction6_targets_550, this.logic_uMoveToAction6_type_550, this.logic_uMoveToAction6_grouping_550, this.logic_uMoveToAction6_formationType_550, this.logic_uMoveToAction6_randomOffset_550, this.logic_uMoveToAction6_gameObjects_550, this.logic_uMoveToAction6_orientationBehaviour_550, this.logic_uMoveToAction6_degrees_550);
   }
   #endregion Node Relays
}
