/*
 * Drives part of a mission script as relay methods on the shared partial class. Each relay loads
 * its node's input fields from the class's shared locals, calls the node, copies outputs back into
 * those locals and calls the next relay when the node's output flag is set. Survivor totals are
 * built by counting entity lists and feeding each count, together with iNumSurvivorsRescued, into
 * add nodes; the results are then logged or passed through a gate. A spawned attack wave is walked
 * through waypoints in a chain: move, enter a trigger volume, switch the volume off, copy the
 * list, move on. Other relays run an armor buff on a delay, send named custom events and compare
 * an entity count to pick a spawn point.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M02_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Folds local_560_System_Int32 into the running survivor total. The add node gets one-element A
   /// and B arrays, and its integer result overwrites iNumSurvivorsRescued. For A = [3] and B =
   /// [5], the sum 8 becomes the new total. Only when the node's Out flag is set does control
   /// continue to the log at Relay_In_571.
   /// </summary>
   private void Relay_In_564()
   {
      
      {
         // A fresh list on each call keeps inputs from earlier calls from piling up, and ToArray
         // hands the node a new array every time.
         System.Collections.Generic.List<int> local_564_uScriptAct_AddInt_inputAList_0 = new System.Collections.Generic.List<int>();
         local_564_uScriptAct_AddInt_inputAList_0.Add(local_560_System_Int32);
         logic_uScriptAct_AddInt_A_564 = local_564_uScriptAct_AddInt_inputAList_0.ToArray();
      }


      {
         // B is read from the total before the node runs, so the node sees the old value and the
         // write-back below replaces it only afterwards.
         System.Collections.Generic.List<int> local_564_uScriptAct_AddInt_inputBList_1 = new System.Collections.Generic.List<int>();
         local_564_uScriptAct_AddInt_inputBList_1.Add((System.Int32)iNumSurvivorsRescued);
         logic_uScriptAct_AddInt_B_564 = local_564_uScriptAct_AddInt_inputBList_1.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_564.In(logic_uScriptAct_AddInt_A_564, logic_uScriptAct_AddInt_B_564, out logic_uScriptAct_AddInt_IntResult_564, out logic_uScriptAct_AddInt_FloatResult_564);



      iNumSurvivorsRescued = (System.Int32)logic_uScriptAct_AddInt_IntResult_564;
      



      {
         // If Out is not set, the new total is still stored but is not logged.
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_564.Out;
         if (test == true)
         {
            Relay_In_571();
         }
      }
   }

   /// <summary>
   /// Counts the entities in the CoalitionWave3 list and stores the count in
   /// local_566_System_Int32, which Relay_In_569 reads as its A input. The hand-off goes through
   /// that shared field, so 569 must run after this write; the Out check below keeps that order
   /// when it fires.
   /// </summary>
   private void Relay_In_567()
   {
      logic_uCountEntities_query_567 = local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_567.In(logic_uCountEntities_query_567, out logic_uCountEntities_result_567);



      // The count is cast to int before it is stored; this is the number Relay_In_569 adds to the
      // survivor total.
      local_566_System_Int32 = (System.Int32)logic_uCountEntities_result_567;
      



      {
         bool test = logic_uCountEntities_uCountEntities_567.Out;
         if (test == true)
         {
            Relay_In_569();
         }
      }
   }

   /// <summary>
   /// Uses the same add pattern as Relay_In_564, but A is the CoalitionWave3 count. With 4 entities
   /// counted and a total of 2, the total becomes 6. On Out, control goes to the gate at
   /// Relay_In_618 rather than to a log, so whether anything follows depends on that gate's state.
   /// </summary>
   private void Relay_In_569()
   {
      
      {
         System.Collections.Generic.List<int> local_569_uScriptAct_AddInt_inputAList_0 = new System.Collections.Generic.List<int>();
         local_569_uScriptAct_AddInt_inputAList_0.Add(local_566_System_Int32);
         logic_uScriptAct_AddInt_A_569 = local_569_uScriptAct_AddInt_inputAList_0.ToArray();
      }


      {
         System.Collections.Generic.List<int> local_569_uScriptAct_AddInt_inputBList_1 = new System.Collections.Generic.List<int>();
         local_569_uScriptAct_AddInt_inputBList_1.Add((System.Int32)iNumSurvivorsRescued);
         logic_uScriptAct_AddInt_B_569 = local_569_uScriptAct_AddInt_inputBList_1.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_569.In(logic_uScriptAct_AddInt_A_569, logic_uScriptAct_AddInt_B_569, out logic_uScriptAct_AddInt_IntResult_569, out logic_uScriptAct_AddInt_FloatResult_569);



      iNumSurvivorsRescued = (System.Int32)logic_uScriptAct_AddInt_IntResult_569;
      



      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_569.Out;
         if (test == true)
         {
            Relay_In_618();
         }
      }
   }

   /// <summary>
   /// Logs the current survivor total between this node's prefix and postfix fields. The int is
   /// boxed into a one-element object array because the log node takes an object array as its
   /// target. The value is read at call time, so a call made right after an add shows the updated
   /// total.
   /// </summary>
   private void Relay_In_570()
   {
      
      {
         System.Collections.Generic.List<object> local_570_uScriptAct_Log_target_0 = new System.Collections.Generic.List<object>();
         local_570_uScriptAct_Log_target_0.Add((System.Int32)(iNumSurvivorsRescued));
         logic_uScriptAct_Log_Target_570 = local_570_uScriptAct_Log_target_0.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_570.In(logic_uScriptAct_Log_Prefix_570, logic_uScriptAct_Log_Target_570, logic_uScriptAct_Log_Postfix_570);


   }

   /// <summary>
   /// Runs the same total log as Relay_In_570 with its own prefix and postfix; this is the log
   /// Relay_In_564 reaches after updating the total.
   /// </summary>
   private void Relay_In_571()
   {
      
      {
         System.Collections.Generic.List<object> local_571_uScriptAct_Log_target_0 = new System.Collections.Generic.List<object>();
         local_571_uScriptAct_Log_target_0.Add((System.Int32)(iNumSurvivorsRescued));
         logic_uScriptAct_Log_Target_571 = local_571_uScriptAct_Log_target_0.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_571.In(logic_uScriptAct_Log_Prefix_571, logic_uScriptAct_Log_Target_571, logic_uScriptAct_Log_Postfix_571);


   }

   /// <summary>
   /// Another copy of the total log, with separate prefix and postfix fields so each call site can
   /// label its output differently.
   /// </summary>
   private void Relay_In_572()
   {
      
      {
         System.Collections.Generic.List<object> local_572_uScriptAct_Log_target_0 = new System.Collections.Generic.List<object>();
         local_572_uScriptAct_Log_target_0.Add((System.Int32)(iNumSurvivorsRescued));
         logic_uScriptAct_Log_Target_572 = local_572_uScriptAct_Log_target_0.ToArray();
      }
      logic_uScriptAct_Log_uScriptAct_Log_572.In(logic_uScriptAct_Log_Prefix_572, logic_uScriptAct_Log_Target_572, logic_uScriptAct_Log_Postfix_572);


   }

   /// <summary>
   /// Applies SurvivorsArmorBuff to the entities in the CoalitionWave2 list, passing the add field
   /// as the node's third input. It has no follow-on, so a delay expiry that reaches here ends that
   /// pass.
   /// </summary>
   private void Relay_In_573()
   {
      logic_uBuffEntityAction_entities_573 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_573 = SurvivorsArmorBuff;
      logic_uBuffEntityAction_uBuffEntityAction_573.In(logic_uBuffEntityAction_entities_573, logic_uBuffEntityAction_buff_573, logic_uBuffEntityAction_add_573);
   }

   /// <summary>
   /// Applies the same buff to the same list as Relay_In_573 through a separate node. On Out it
   /// starts the delay at Relay_In_578, whose expiry calls Relay_In_573, so the buff call is made
   /// now and again after the delay.
   /// </summary>
   private void Relay_In_576()
   {
      logic_uBuffEntityAction_entities_576 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_576 = SurvivorsArmorBuff;
      logic_uBuffEntityAction_uBuffEntityAction_576.In(logic_uBuffEntityAction_entities_576, logic_uBuffEntityAction_buff_576, logic_uBuffEntityAction_add_576);



      {
         bool test = logic_uBuffEntityAction_uBuffEntityAction_576.Out;
         if (test == true)
         {
            Relay_In_578();
         }
      }
   }

   private void Relay_In_578()
   {
      // Each entry point of the delay node calls its action with the delayInSecs field, sets the
      // Run flag to true, and then fires Relay_In_573 at once if the node already reports
      // AfterDelay.
      logic_uDelayReuseAction2_uDelayReuseAction2_578.In(logic_uDelayReuseAction2_delayInSecs_578);

      logic_uDelayReuseAction2_Run_578 = true;



      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
         if (test == true)
         {
            Relay_In_573();
         }
      }
   }

   /// <summary>
   /// Resumes the delay with the same duration field, then follows the same Run-flag and AfterDelay
   /// steps as Relay_In_578.
   /// </summary>
   private void Relay_Resume_578()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_578.Resume(logic_uDelayReuseAction2_delayInSecs_578);

      logic_uDelayReuseAction2_Run_578 = true;



      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
         if (test == true)
         {
            Relay_In_573();
         }
      }
   }

   /// <summary>
   /// Pauses the delay. The AfterDelay check still runs afterwards, so if the node already reports
   /// AfterDelay, this call also reaches Relay_In_573.
   /// </summary>
   private void Relay_Pause_578()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_578.Pause(logic_uDelayReuseAction2_delayInSecs_578);

      logic_uDelayReuseAction2_Run_578 = true;



      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
         if (test == true)
         {
            Relay_In_573();
         }
      }
   }

   /// <summary>
   /// Stops the delay, followed by the same AfterDelay check as the other entry points.
   /// </summary>
   private void Relay_Stop_578()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_578.Stop(logic_uDelayReuseAction2_delayInSecs_578);

      logic_uDelayReuseAction2_Run_578 = true;



      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
         if (test == true)
         {
            Relay_In_573();
         }
      }
   }

   /// <summary>
   /// Polls the delay. The return value of Run() replaces the Run flag, and Relay_In_573 fires only
   /// when that value is true and the node also reports AfterDelay.
   /// </summary>
   private void Relay_Run_578()
   {
      logic_uDelayReuseAction2_Run_578 = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_578.Run();
      if (logic_uDelayReuseAction2_Run_578 == true && logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay)
      {
         Relay_In_573();
      }
   }

   /// <summary>
   /// Sends the event named by local_StartObj4_System_String to this node's send group and sender;
   /// on Out it starts the armor buff through Relay_In_576.
   /// </summary>
   private void Relay_SendCustomEvent_581()
   {
      logic_uSendRemoteEventAction_EventName_581 = local_StartObj4_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_581.SendCustomEvent(logic_uSendRemoteEventAction_EventName_581, logic_uSendRemoteEventAction_sendGroup_581, logic_uSendRemoteEventAction_EventSender_581);



      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_581.Out;
         if (test == true)
         {
            Relay_In_576();
         }
      }
   }

   /// <summary>
   /// Sends the same event name as Relay_SendCustomEvent_581 through a separate node, but its Out
   /// leads to Relay_In_423, so the follow-on depends on which sender relay was called.
   /// </summary>
   private void Relay_SendCustomEvent_583()
   {
      logic_uSendRemoteEventAction_EventName_583 = local_StartObj4_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_583.SendCustomEvent(logic_uSendRemoteEventAction_EventName_583, logic_uSendRemoteEventAction_sendGroup_583, logic_uSendRemoteEventAction_EventSender_583);



      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_583.Out;
         if (test == true)
         {
            Relay_In_423();
         }
      }
   }

   /// <summary>
   /// When the move to the first waypoint reports Out, the trigger volume on that same waypoint
   /// object is switched on, so arrival there starts the next leg at Relay_OnTriggerEnter_598.
   /// </summary>
   private void Relay_Out_584()
   {
      Relay_Activate_598();
   }

   private void Relay_FinishedMove_584()
   {
   }

   private void Relay_FailedMove_584()
   {
   }

   /// <summary>
   /// Orders the units in the FourthBGaalsiAttack list to GaalsiSpawnPoint3Move1. That list is the
   /// one Relay_In_586 fills with spawned units, so this must run after the spawn;
   /// Relay_OnAllUnitsReady_586 keeps that order.
   /// </summary>
   private void Relay_In_584()
   {
      logic_uMoveToAction6_entities_584 = local_FourthBGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;







      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_584_uMoveToAction6_gameObjects_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The casts to object make this a reference comparison, which bypasses Unity's overloaded
         // equality for destroyed objects. When the branch runs, the previous-value field is set
         // to the current object; it is also refreshed whenever m_RegisteredForEvents is false.
         if((object)(local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
         {
            local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject;
         }
         // The single waypoint object is wrapped in a one-element array, the form the move node's
         // gameObjects input takes.
         local_584_uMoveToAction6_gameObjects_5.Add(local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_584 = local_584_uMoveToAction6_gameObjects_5.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_584.In(logic_uMoveToAction6_entities_584, logic_uMoveToAction6_waypoints_584, logic_uMoveToAction6_path_584, logic_uMoveToAction6_targets_584, logic_uMoveToAction6_type_584, logic_uMoveToAction6_grouping_584, logic_uMoveToAction6_formationType_584, logic_uMoveToAction6_randomOffset_584, logic_uMoveToAction6_gameObjects_584, logic_uMoveToAction6_orientationBehaviour_584, logic_uMoveToAction6_degrees_584);





   }

   /// <summary>
   /// When the primed remote event arrives, the wave is spawned through Relay_In_586.
   /// </summary>
   private void Relay_RemoteEvent_585()
   {
      Relay_In_586();
   }

   /// <summary>
   /// Registers the nested remote event under the name in
   /// local_SpawnFourthBGaalsiAttackWave_System_String. Relay_RemoteEvent_585 can only follow a
   /// prime, which Relay_OnAny_588 performs.
   /// </summary>
   private void Relay_Prime_585()
   {
      logic_RemoteEventNested_Name_585 = local_SpawnFourthBGaalsiAttackWave_System_String;
      logic_RemoteEventNested_RemoteEventNested_585.Prime(logic_RemoteEventNested_Name_585);
   }

   private void Relay_Out_586()
   {
   }

   /// <summary>
   /// Once all spawned units are ready, the move is issued first and the debug timer event second.
   /// The move reads the list Relay_In_586 stored, so an earlier call might not find this wave in
   /// it.
   /// </summary>
   private void Relay_OnAllUnitsReady_586()
   {
      Relay_In_584();
      Relay_SendCustomEvent_587();
   }

   private void Relay_OnAllUnitsKilled_586()
   {
   }

   /// <summary>
   /// Spawns FourthGaalsiAttackWave at GaalsiSpawnPoint3, taking the other spawn options from their
   /// own fields. The spawned entities are stored as the FourthBGaalsiAttack list, which
   /// Relay_In_584 and Relay_In_606 read later. Each call replaces that list reference, so units
   /// from an earlier spawn are no longer reached through it.
   /// </summary>
   private void Relay_In_586()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_586 = FourthGaalsiAttackWave;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_586_uSpawnUnitInWorld2_gameObjects_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if((object)(local_GaalsiSpawnPoint3_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint3_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
         {
            local_GaalsiSpawnPoint3_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3_UnityEngine_GameObject;
         }
         local_586_uSpawnUnitInWorld2_gameObjects_7.Add(local_GaalsiSpawnPoint3_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_586 = local_586_uSpawnUnitInWorld2_gameObjects_7.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_586.In(logic_uSpawnUnitInWorld2_waveToSpawn_586, logic_uSpawnUnitInWorld2_multiplier_586, logic_uSpawnUnitInWorld2_cid_586, logic_uSpawnUnitInWorld2_Tags_586, logic_uSpawnUnitInWorld2_gameObjects_586, logic_uSpawnUnitInWorld2_targetEntities_586, logic_uSpawnUnitInWorld2_position_586, logic_uSpawnUnitInWorld2_rotation_586, logic_uSpawnUnitInWorld2_trackDead_586, out logic_uSpawnUnitInWorld2_spawnedEntities_586);



      // The cast throws InvalidCastException if the node returns a non-null enumerable that is not
      // a List of Entity; a null result stores null.
      local_FourthBGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_586;
      
   }

   /// <summary>
   /// Fires the event named in local_DebugTimerLog_System_String, with no follow-on.
   /// </summary>
   private void Relay_SendCustomEvent_587()
   {
      logic_uSendRemoteEventAction_EventName_587 = local_DebugTimerLog_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_587.SendCustomEvent(logic_uSendRemoteEventAction_EventName_587, logic_uSendRemoteEventAction_sendGroup_587, logic_uSendRemoteEventAction_EventSender_587);
   }

   /// <summary>
   /// The OnAny output primes the spawn event. The separate OnGameStart, OnTransition and
   /// OnSaveLoaded outputs have empty handlers.
   /// </summary>
   private void Relay_OnAny_588()
   {
      Relay_Prime_585();
   }

   private void Relay_OnGameStart_588()
   {
   }

   private void Relay_OnTransition_588()
   {
   }

   private void Relay_OnSaveLoaded_588()
   {
   }

   /// <summary>
   /// On entry the volume is switched off before anything else, so later arrivals do not rerun the
   /// step while it is off. Then FourthGaalsiAttack goes through the copy at Relay_In_603.
   /// </summary>
   private void Relay_OnTriggerEnter_597()
   {
      Relay_Deactivate_597();

      Relay_In_603();
   }

   private void Relay_OnTriggerExit_597()
   {
   }

   /// <summary>
   /// Passes the entry and exit counts and the local_599 object to the trigger node. Unlike
   /// Relay_Activate_621, it does not keep the entity list the node outputs.
   /// </summary>
   private void Relay_Activate_597()
   {
      if((object)(local_599_UnityEngine_GameObject) != (object)(local_599_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_597 = local_599_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_597.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_597, logic_uTriggerVolumeAction_timesToTriggerExit_597, logic_uTriggerVolumeAction_triggerVolume_597, out logic_uTriggerVolumeAction_entities_597);
   }

   private void Relay_Deactivate_597()
   {
      if((object)(local_599_UnityEngine_GameObject) != (object)(local_599_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_597 = local_599_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_597.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_597, logic_uTriggerVolumeAction_timesToTriggerExit_597, logic_uTriggerVolumeAction_triggerVolume_597, out logic_uTriggerVolumeAction_entities_597);
   }

   /// <summary>
   /// Arrival at GaalsiSpawnPoint3Move1 turns that volume off and sends FourthBGaalsiAttack through
   /// the copy at Relay_In_606; Relay_Out_606 then continues at Relay_In_605.
   /// </summary>
   private void Relay_OnTriggerEnter_598()
   {
      Relay_Deactivate_598();

      Relay_In_606();
   }

   private void Relay_OnTriggerExit_598()
   {
   }

   /// <summary>
   /// Uses the move target of Relay_In_584 as the volume, so the volume waits exactly where those
   /// units were sent.
   /// </summary>
   private void Relay_Activate_598()
   {
      if((object)(local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_598 = local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_598.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_598, logic_uTriggerVolumeAction_timesToTriggerExit_598, logic_uTriggerVolumeAction_triggerVolume_598, out logic_uTriggerVolumeAction_entities_598);
   }

   private void Relay_Deactivate_598()
   {
      if((object)(local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_598 = local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_598.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_598, logic_uTriggerVolumeAction_timesToTriggerExit_598, logic_uTriggerVolumeAction_triggerVolume_598, out logic_uTriggerVolumeAction_entities_598);
   }

   private void Relay_Out_600()
   {
   }

   private void Relay_FinishedMove_600()
   {
   }

   private void Relay_FailedMove_600()
   {
   }

   /// <summary>
   /// Moves the units in FourthGaalsiAttack2, the list stored by Relay_In_603, to local_601. Its
   /// Out and move-result handlers are empty, so this chain ends after the order is issued.
   /// </summary>
   private void Relay_In_600()
   {
      logic_uMoveToAction6_entities_600 = local_FourthGaalsiAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;







      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_600_uMoveToAction6_gameObjects_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if((object)(local_601_UnityEngine_GameObject) != (object)(local_601_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
         {
            local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
         }
         local_600_uMoveToAction6_gameObjects_5.Add(local_601_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_600 = local_600_uMoveToAction6_gameObjects_5.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_600.In(logic_uMoveToAction6_entities_600, logic_uMoveToAction6_waypoints_600, logic_uMoveToAction6_path_600, logic_uMoveToAction6_targets_600, logic_uMoveToAction6_type_600, logic_uMoveToAction6_grouping_600, logic_uMoveToAction6_formationType_600, logic_uMoveToAction6_randomOffset_600, logic_uMoveToAction6_gameObjects_600, logic_uMoveToAction6_orientationBehaviour_600, logic_uMoveToAction6_degrees_600);





   }

   /// <summary>
   /// Continues after the copy at Relay_In_603 with the move at Relay_In_600.
   /// </summary>
   private void Relay_Out_603()
   {
      Relay_In_600();
   }

   /// <summary>
   /// Passes FourthGaalsiAttack through the copy node and stores the result as FourthGaalsiAttack2,
   /// the list Relay_In_600 moves.
   /// </summary>
   private void Relay_In_603()
   {
      logic_uCopyEntitiesToList_entities_603 = local_FourthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCopyEntitiesToList_uCopyEntitiesToList_603.In(logic_uCopyEntitiesToList_entities_603, out logic_uCopyEntitiesToList_result_603);



      local_FourthGaalsiAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uCopyEntitiesToList_result_603;
      
   }

   /// <summary>
   /// When the second leg's move reports Out, the volume at GaalsiSpawnPoint3Move2 is switched on,
   /// so the third leg waits for arrival there.
   /// </summary>
   private void Relay_Out_605()
   {
      Relay_Activate_611();
   }

   private void Relay_FinishedMove_605()
   {
   }

   private void Relay_FailedMove_605()
   {
   }

   /// <summary>
   /// Second leg: units in FourthBGaalsiAttack2 are sent to GaalsiSpawnPoint3Move2, the same object
   /// Relay_Activate_611 uses as its volume.
   /// </summary>
   private void Relay_In_605()
   {
      logic_uMoveToAction6_entities_605 = local_FourthBGaalsiAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;







      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_605_uMoveToAction6_gameObjects_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if((object)(local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
         {
            local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject;
         }
         local_605_uMoveToAction6_gameObjects_5.Add(local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_605 = local_605_uMoveToAction6_gameObjects_5.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_605.In(logic_uMoveToAction6_entities_605, logic_uMoveToAction6_waypoints_605, logic_uMoveToAction6_path_605, logic_uMoveToAction6_targets_605, logic_uMoveToAction6_type_605, logic_uMoveToAction6_grouping_605, logic_uMoveToAction6_formationType_605, logic_uMoveToAction6_randomOffset_605, logic_uMoveToAction6_gameObjects_605, logic_uMoveToAction6_orientationBehaviour_605, logic_uMoveToAction6_degrees_605);





   }

   private void Relay_Out_606()
   {
      Relay_In_605();
   }

   /// <summary>
   /// Stores the copy node's result for FourthBGaalsiAttack as FourthBGaalsiAttack2, leaving the
   /// spawn list field itself untouched.
   /// </summary>
   private void Relay_In_606()
   {
      logic_uCopyEntitiesToList_entities_606 = local_FourthBGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCopyEntitiesToList_uCopyEntitiesToList_606.In(logic_uCopyEntitiesToList_entities_606, out logic_uCopyEntitiesToList_result_606);



      local_FourthBGaalsiAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uCopyEntitiesToList_result_606;
      
   }

   /// <summary>
   /// Arrival at Move2 turns the volume off first, then sends the second-leg list through the copy
   /// at Relay_In_614; Relay_Out_614 starts the last leg.
   /// </summary>
   private void Relay_OnTriggerEnter_611()
   {
      Relay_Deactivate_611();

      Relay_In_614();
   }

   private void Relay_OnTriggerExit_611()
   {
   }

   private void Relay_Activate_611()
   {
      if((object)(local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_611 = local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_611.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_611, logic_uTriggerVolumeAction_timesToTriggerExit_611, logic_uTriggerVolumeAction_triggerVolume_611, out logic_uTriggerVolumeAction_entities_611);
   }

   private void Relay_Deactivate_611()
   {
      if((object)(local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_611 = local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_611.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_611, logic_uTriggerVolumeAction_timesToTriggerExit_611, logic_uTriggerVolumeAction_triggerVolume_611, out logic_uTriggerVolumeAction_entities_611);
   }

   private void Relay_Out_612()
   {
   }

   private void Relay_FinishedMove_612()
   {
   }

   private void Relay_FailedMove_612()
   {
   }

   /// <summary>
   /// Last leg: units in FourthBGaalsiAttack3 are sent to GaalsiAttackerMoveTo. This node's Out and
   /// move-result handlers are empty, so the waypoint chain ends here.
   /// </summary>
   private void Relay_In_612()
   {
      logic_uMoveToAction6_entities_612 = local_FourthBGaalsiAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;







      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_612_uMoveToAction6_gameObjects_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if((object)(local_GaalsiAttackerMoveTo_UnityEngine_GameObject) != (object)(local_GaalsiAttackerMoveTo_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
         {
            local_GaalsiAttackerMoveTo_UnityEngine_GameObject_previous = local_GaalsiAttackerMoveTo_UnityEngine_GameObject;
         }
         local_612_uMoveToAction6_gameObjects_5.Add(local_GaalsiAttackerMoveTo_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_612 = local_612_uMoveToAction6_gameObjects_5.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_612.In(logic_uMoveToAction6_entities_612, logic_uMoveToAction6_waypoints_612, logic_uMoveToAction6_path_612, logic_uMoveToAction6_targets_612, logic_uMoveToAction6_type_612, logic_uMoveToAction6_grouping_612, logic_uMoveToAction6_formationType_612, logic_uMoveToAction6_randomOffset_612, logic_uMoveToAction6_gameObjects_612, logic_uMoveToAction6_orientationBehaviour_612, logic_uMoveToAction6_degrees_612);





   }

   private void Relay_Out_614()
   {
      Relay_In_612();
   }

   /// <summary>
   /// Stores the copy node's result for FourthBGaalsiAttack2 as FourthBGaalsiAttack3, the list
   /// Relay_In_612 moves.
   /// </summary>
   private void Relay_In_614()
   {
      logic_uCopyEntitiesToList_entities_614 = local_FourthBGaalsiAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCopyEntitiesToList_uCopyEntitiesToList_614.In(logic_uCopyEntitiesToList_entities_614, out logic_uCopyEntitiesToList_result_614);



      local_FourthBGaalsiAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uCopyEntitiesToList_result_614;
      
   }

   /// <summary>
   /// Reached only when the gate passes the signal on; it continues at Relay_SendCustomEvent_93.
   /// </summary>
   private void Relay_Out_618()
   {
      Relay_SendCustomEvent_93();
   }

   /// <summary>
   /// Offers the signal from Relay_In_569 to the gate, with StartOpen and AutoCloseCount as its
   /// settings; IsOpen receives the gate's state after the call. Open, Close and Toggle below
   /// change that state using the same arguments.
   /// </summary>
   private void Relay_In_618()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_618.In(logic_uScriptCon_Gate_StartOpen_618, logic_uScriptCon_Gate_AutoCloseCount_618, out logic_uScriptCon_Gate_IsOpen_618);
   }

   private void Relay_Open_618()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_618.Open(logic_uScriptCon_Gate_StartOpen_618, logic_uScriptCon_Gate_AutoCloseCount_618, out logic_uScriptCon_Gate_IsOpen_618);
   }

   private void Relay_Close_618()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_618.Close(logic_uScriptCon_Gate_StartOpen_618, logic_uScriptCon_Gate_AutoCloseCount_618, out logic_uScriptCon_Gate_IsOpen_618);
   }

   private void Relay_Toggle_618()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_618.Toggle(logic_uScriptCon_Gate_StartOpen_618, logic_uScriptCon_Gate_AutoCloseCount_618, out logic_uScriptCon_Gate_IsOpen_618);
   }

   /// <summary>
   /// The OnAny output primes the event at Relay_Prime_632; the other three outputs of this node
   /// have empty handlers.
   /// </summary>
   private void Relay_OnAny_620()
   {
      Relay_Prime_632();
   }

   private void Relay_OnGameStart_620()
   {
   }

   private void Relay_OnTransition_620()
   {
   }

   private void Relay_OnSaveLoaded_620()
   {
   }

   /// <summary>
   /// Entry into the GaalsiSpawnPoint1Static volume goes to Relay_In_666. Unlike the waypoint
   /// volumes, this handler does not deactivate the volume first.
   /// </summary>
   private void Relay_OnTriggerEnter_621()
   {
      Relay_In_666();
   }

   /// <summary>
   /// Exit from the same volume goes to Relay_In_669.
   /// </summary>
   private void Relay_OnTriggerExit_621()
   {
      Relay_In_669();
   }

   /// <summary>
   /// Both activate and deactivate store the node's entity output in local_622, so that list is
   /// refreshed on either call.
   /// </summary>
   private void Relay_Activate_621()
   {
      if((object)(local_GaalsiSpawnPoint1Static_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_621 = local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_621.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_621, logic_uTriggerVolumeAction_timesToTriggerExit_621, logic_uTriggerVolumeAction_triggerVolume_621, out logic_uTriggerVolumeAction_entities_621);



      // The cast throws if the output is a non-null enumerable that is not a List of Entity.
      local_622_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uTriggerVolumeAction_entities_621;
      
   }

   private void Relay_Deactivate_621()
   {
      if((object)(local_GaalsiSpawnPoint1Static_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_621 = local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_621.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_621, logic_uTriggerVolumeAction_timesToTriggerExit_621, logic_uTriggerVolumeAction_triggerVolume_621, out logic_uTriggerVolumeAction_entities_621);



      local_622_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uTriggerVolumeAction_entities_621;
      
   }

   /// <summary>
   /// Counts local_668, which is typed as an enumerable of Entity, into local_624 and, on Out,
   /// continues at Relay_In_680. Relay_In_625 reads local_624, so it sees the count from the most
   /// recent run of this relay.
   /// </summary>
   private void Relay_In_623()
   {
      logic_uCountEntities_query_623 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_623.In(logic_uCountEntities_query_623, out logic_uCountEntities_result_623);



      local_624_System_Int32 = (System.Int32)logic_uCountEntities_result_623;
      



      {
         bool test = logic_uCountEntities_uCountEntities_623.Out;
         if (test == true)
         {
            Relay_In_680();
         }
      }
   }

   /// <summary>
   /// Compares the counted total with B_625 and branches: greater goes to Relay_In_630, equal goes
   /// to Relay_In_629, and less calls nothing. For a count of 2 against B = 0, only Relay_In_630
   /// runs; for 0 against 0, only Relay_In_629 runs.
   /// </summary>
   private void Relay_In_625()
   {
      logic_uScriptCon_CompareInt_A_625 = local_624_System_Int32;

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_625.In(logic_uScriptCon_CompareInt_A_625, logic_uScriptCon_CompareInt_B_625);

      // Both flags are read before either branch runs, so work done inside Relay_In_630 cannot
      // change the second test.
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_625.GreaterThan;
      bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_625.EqualTo;

      if (greaterThan == true)
      {
         Relay_In_630();
      }



      if (equalTo == true)
      {
         Relay_In_629();
      }



   }

   /// <summary>
   /// Sets GaalsiSpawnPoint1 to the GaalsiSpawnPoint1Static object through the set node. It then
   /// refreshes the previous-value field for the new reference, so later readers of
   /// GaalsiSpawnPoint1 get the static point.
   /// </summary>
   private void Relay_In_629()
   {
      if((object)(local_GaalsiSpawnPoint1Static_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_629 = (UnityEngine.GameObject)local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_629.In(logic_uScriptAct_SetGameObject_Value_629, out logic_uScriptAct_SetGameObject_TargetGameObject_629);



      // This is a reference cast; a null from the node leaves GaalsiSpawnPoint1 null.
      local_GaalsiSpawnPoint1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_629;
      if((object)(local_GaalsiSpawnPoint1_UnityEngine_GameObject) != (object)(local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
      }
   }
}
