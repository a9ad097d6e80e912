/*
 * Passes signals between the nodes of a mission script graph. Each Relay_ method copies shared
 * fields into a node's inputs, calls one of the node's entry methods, and calls the next node's
 * relay directly once the node reports Out, AfterDelay, OnFinished or Match. Two hangar spawns
 * write their entities into local_555 and local_556, and delay nodes later hand those lists to
 * move nodes, so a spawn must run before the move that reads its list. Portrait lines are chained
 * one after another and lead to an objective update, an ability change and button and panel
 * highlights, while execution locks gate other entry points. Delay and portrait nodes work in two
 * phases: an entry relay starts the node and sets its Run or Drive flag, and a matching Run or
 * Drive relay polls it later and continues only once it has finished.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

public partial class M05_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Hands the debrief transition its inputs: the prefab from local_518, a BlackPolygon array
   /// holding only local_519, and the GOD, SUSP and SUSP_ALLCOMMANDERS fields as they are at the
   /// moment of the call.
   /// </summary>
   private void Relay_Finish_Debrief_538()
   {
      // The previous-value field is synced to the current object when the two differ or events are
      // not registered yet; in every case the node receives the current object, not the previous
      // one.
      if (local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject
      || !this.m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      }
      logic_TransitionModule5v2_NIS_Prefab_538 = local_518_UnityEngine_GameObject;
      // Despite its name this list is a new local on each call, so the array built from it has
      // exactly one element, local_519, even when that element is null.
      List<UnityEngine.GameObject> local_524_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new List<UnityEngine.GameObject>();
      if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject
      || !this.m_RegisteredForEvents)
      {
         local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
      }
      local_524_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add((UnityEngine.GameObject)local_519_UnityEngine_GameObject);
      logic_TransitionModule5v2_BlackPolygon_538 = local_524_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
      logic_TransitionModule5v2_AllGodUnits_538 = GOD;
      logic_TransitionModule5v2_Suspend_units_538 = SUSP;
      logic_TransitionModule5v2_Suspend_All_538 = SUSP_ALLCOMMANDERS;
      // No Out flag is checked after Finish_Debrief, so no further relay follows from this method.
      logic_TransitionModule5v2_TransitionModule5v2_538.Finish_Debrief(logic_TransitionModule5v2_NIS_Prefab_538, logic_TransitionModule5v2_BlackPolygon_538, logic_TransitionModule5v2_AllGodUnits_538, logic_TransitionModule5v2_Suspend_units_538, logic_TransitionModule5v2_Suspend_All_538);
   }

   /// <summary>
   /// Delay between the Siddim wave becoming ready and its move order; if AfterDelay is already
   /// true right after In, Relay_In_543 runs in this same call instead of waiting for a
   /// Relay_Run_542 poll.
   /// </summary>
   private void Relay_In_542()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_542.In(logic_uDelayReuseAction2_delayInSecs_542);
      // Set true here; Relay_Run_542 later overwrites it with the node's own Run() result.
      logic_uDelayReuseAction2_Run_542 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay;
      if ( test == true )
      {
         Relay_In_543();
         return;
      }
   }

   /// <summary>
   /// Resume, Pause and Stop mirror In: call the node with the same delayInSecs, set Run, and jump
   /// to the move when AfterDelay reads true afterwards.
   /// </summary>
   private void Relay_Resume_542()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_542.Resume(logic_uDelayReuseAction2_delayInSecs_542);
      logic_uDelayReuseAction2_Run_542 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay;
      if ( test == true )
      {
         Relay_In_543();
         return;
      }
   }

   /// <summary>
   /// A pause that leaves AfterDelay true still continues to Relay_In_543, so pausing alone does
   /// not keep the move from starting.
   /// </summary>
   private void Relay_Pause_542()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_542.Pause(logic_uDelayReuseAction2_delayInSecs_542);
      logic_uDelayReuseAction2_Run_542 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay;
      if ( test == true )
      {
         Relay_In_543();
         return;
      }
   }

   /// <summary>
   /// Only a false AfterDelay after Stop keeps the move from starting; the check is identical to
   /// the other entries.
   /// </summary>
   private void Relay_Stop_542()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_542.Stop(logic_uDelayReuseAction2_delayInSecs_542);
      logic_uDelayReuseAction2_Run_542 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay;
      if ( test == true )
      {
         Relay_In_543();
         return;
      }
   }

   /// <summary>
   /// Polling entry: continues only when Run() returns true and AfterDelay is true in the same
   /// call; for example, Run() true with AfterDelay false just stores true and waits for the next
   /// poll.
   /// </summary>
   private void Relay_Run_542()
   {
      logic_uDelayReuseAction2_Run_542 = logic_uDelayReuseAction2_uDelayReuseAction2_542.Run();
      if (logic_uDelayReuseAction2_Run_542 == true
      && logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay == true)
      {
         Relay_In_543();
         return;
      }
   }

   /// <summary>
   /// Out of this move node does nothing, while FinishedMove and FailedMove both go to
   /// Relay_Set_679, so the next step runs whether the move succeeded or not.
   /// </summary>
   private void Relay_Out_543()
   {
   }

   private void Relay_FinishedMove_543()
   {
      Relay_Set_679();
   }

   private void Relay_FailedMove_543()
   {
      Relay_Set_679();
   }

   /// <summary>
   /// Orders the units that Relay_In_549 stored in local_555 to move, with local_544 as the only
   /// game object; whatever local_555 holds at this moment is used, so the spawn has to have run
   /// first.
   /// </summary>
   private void Relay_In_543()
   {
      logic_uMoveToAction6_entities_543 = local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_550_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new List<UnityEngine.GameObject>();
      if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject
      || !this.m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
      }
      local_550_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add((UnityEngine.GameObject)local_544_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_543 = local_550_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
      // Waypoints, path, targets, type, grouping, formation, offset, orientation and degrees come
      // from fields this method never sets, so only entities and gameObjects are refreshed per
      // call.
      logic_uMoveToAction6_uMoveToAction6_543.In(logic_uMoveToAction6_entities_543, logic_uMoveToAction6_waypoints_543, logic_uMoveToAction6_path_543, logic_uMoveToAction6_targets_543, logic_uMoveToAction6_type_543, logic_uMoveToAction6_grouping_543, logic_uMoveToAction6_formationType_543, logic_uMoveToAction6_randomOffset_543, logic_uMoveToAction6_gameObjects_543, logic_uMoveToAction6_orientationBehaviour_543, logic_uMoveToAction6_degrees_543);
      return;
   }

   /// <summary>
   /// Second delay-then-move pair, matching 542/543 but for the Gaalsi wave; every entry that finds
   /// AfterDelay true continues to Relay_In_546.
   /// </summary>
   private void Relay_In_545()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_545.In(logic_uDelayReuseAction2_delayInSecs_545);
      logic_uDelayReuseAction2_Run_545 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_545.AfterDelay;
      if ( test == true )
      {
         Relay_In_546();
         return;
      }
   }

   private void Relay_Resume_545()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_545.Resume(logic_uDelayReuseAction2_delayInSecs_545);
      logic_uDelayReuseAction2_Run_545 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_545.AfterDelay;
      if ( test == true )
      {
         Relay_In_546();
         return;
      }
   }

   private void Relay_Pause_545()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_545.Pause(logic_uDelayReuseAction2_delayInSecs_545);
      logic_uDelayReuseAction2_Run_545 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_545.AfterDelay;
      if ( test == true )
      {
         Relay_In_546();
         return;
      }
   }

   private void Relay_Stop_545()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_545.Stop(logic_uDelayReuseAction2_delayInSecs_545);
      logic_uDelayReuseAction2_Run_545 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_545.AfterDelay;
      if ( test == true )
      {
         Relay_In_546();
         return;
      }
   }

   private void Relay_Run_545()
   {
      logic_uDelayReuseAction2_Run_545 = logic_uDelayReuseAction2_uDelayReuseAction2_545.Run();
      if (logic_uDelayReuseAction2_Run_545 == true
      && logic_uDelayReuseAction2_uDelayReuseAction2_545.AfterDelay == true)
      {
         Relay_In_546();
         return;
      }
   }

   private void Relay_Out_546()
   {
   }

   /// <summary>
   /// Both outcomes of move 546 lead to Relay_In_817.
   /// </summary>
   private void Relay_FinishedMove_546()
   {
      Relay_In_817();
   }

   private void Relay_FailedMove_546()
   {
      Relay_In_817();
   }

   /// <summary>
   /// Moves the Gaalsi entities held in local_556, which Relay_In_551 writes, using local_547 as
   /// the single game object in a freshly built array.
   /// </summary>
   private void Relay_In_546()
   {
      logic_uMoveToAction6_entities_546 = local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_552_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new List<UnityEngine.GameObject>();
      if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject
      || !this.m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      local_552_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add((UnityEngine.GameObject)local_547_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_546 = local_552_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
      logic_uMoveToAction6_uMoveToAction6_546.In(logic_uMoveToAction6_entities_546, logic_uMoveToAction6_waypoints_546, logic_uMoveToAction6_path_546, logic_uMoveToAction6_targets_546, logic_uMoveToAction6_type_546, logic_uMoveToAction6_grouping_546, logic_uMoveToAction6_formationType_546, logic_uMoveToAction6_randomOffset_546, logic_uMoveToAction6_gameObjects_546, logic_uMoveToAction6_orientationBehaviour_546, logic_uMoveToAction6_degrees_546);
      return;
   }

   private void Relay_Out_549()
   {
   }

   /// <summary>
   /// Once the whole Siddim wave is ready the 542 delay starts, and after it the same units get
   /// their move order.
   /// </summary>
   private void Relay_OnAllUnitsReady_549()
   {
      Relay_In_542();
   }

   /// <summary>
   /// Losing every unit re-enters the spawn relay, which replaces local_555 with the new entities,
   /// so any later move at 543 acts on the new wave.
   /// </summary>
   private void Relay_OnAllUnitsKilled_549()
   {
      Relay_In_549();
   }

   /// <summary>
   /// Spawns the Siddim_Burger wave at the Sid_Query hangars; the out list is copied into
   /// local_555, which is how this spawn reaches the move at 543.
   /// </summary>
   private void Relay_In_549()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_549 = Siddim_Burger;
      logic_uSpawnUnitAtHangar2_hangarEntities_549 = Sid_Query;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_549.In(logic_uSpawnUnitAtHangar2_waveToSpawn_549, logic_uSpawnUnitAtHangar2_multiplier_549, logic_uSpawnUnitAtHangar2_hangarEntities_549, logic_uSpawnUnitAtHangar2_cid_549, logic_uSpawnUnitAtHangar2_Tags_549, logic_uSpawnUnitAtHangar2_trackDead_549, out logic_uSpawnUnitAtHangar2_outEntities_549);
      local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_549;
   }

   private void Relay_Out_551()
   {
   }

   /// <summary>
   /// Readiness of the Gaalsi wave starts two branches in order: first the 545 delay, which may
   /// reach the move at once, then Relay_In_813.
   /// </summary>
   private void Relay_OnAllUnitsReady_551()
   {
      Relay_In_545();
      Relay_In_813();
   }

   private void Relay_OnAllUnitsKilled_551()
   {
      // A fully killed Gaalsi wave respawns through Relay_In_551, overwriting local_556.
      Relay_In_551();
   }

   /// <summary>
   /// Spawns Gaalsi_Burger at the G_Carrier hangars and stores the result in local_556 for
   /// Relay_In_546.
   /// </summary>
   private void Relay_In_551()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_551 = Gaalsi_Burger;
      logic_uSpawnUnitAtHangar2_hangarEntities_551 = G_Carrier;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_551.In(logic_uSpawnUnitAtHangar2_waveToSpawn_551, logic_uSpawnUnitAtHangar2_multiplier_551, logic_uSpawnUnitAtHangar2_hangarEntities_551, logic_uSpawnUnitAtHangar2_cid_551, logic_uSpawnUnitAtHangar2_Tags_551, logic_uSpawnUnitAtHangar2_trackDead_551, out logic_uSpawnUnitAtHangar2_outEntities_551);
      local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_551;
   }

   /// <summary>
   /// Duration is passed by ref, so the node can write to it; any entry that finds AfterDelay true
   /// goes on to Relay_In_623.
   /// </summary>
   private void Relay_In_557()
   {
      logic_uDelayAction_uDelayAction_557.In(ref logic_uDelayAction_Duration_557, logic_uDelayAction_SingleFrame_557, logic_uDelayAction_StopOnReset_557);
      logic_uDelayAction_DrivenDelay_557 = true;
      bool test = logic_uDelayAction_uDelayAction_557.AfterDelay;
      if ( test == true )
      {
         Relay_In_623();
         return;
      }
   }

   private void Relay_Stop_557()
   {
      logic_uDelayAction_uDelayAction_557.Stop(ref logic_uDelayAction_Duration_557, logic_uDelayAction_SingleFrame_557, logic_uDelayAction_StopOnReset_557);
      logic_uDelayAction_DrivenDelay_557 = true;
      bool test = logic_uDelayAction_uDelayAction_557.AfterDelay;
      if ( test == true )
      {
         Relay_In_623();
         return;
      }
   }

   /// <summary>
   /// Reset also checks AfterDelay afterwards, so a reset that leaves it true still continues to
   /// Relay_In_623.
   /// </summary>
   private void Relay_Reset_557()
   {
      logic_uDelayAction_uDelayAction_557.Reset(ref logic_uDelayAction_Duration_557, logic_uDelayAction_SingleFrame_557, logic_uDelayAction_StopOnReset_557);
      logic_uDelayAction_DrivenDelay_557 = true;
      bool test = logic_uDelayAction_uDelayAction_557.AfterDelay;
      if ( test == true )
      {
         Relay_In_623();
         return;
      }
   }

   /// <summary>
   /// DrivenDelay writes Duration back through out and returns a flag; the relay continues only
   /// when that flag and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_557()
   {
      logic_uDelayAction_DrivenDelay_557 = logic_uDelayAction_uDelayAction_557.DrivenDelay(out logic_uDelayAction_Duration_557);
      if (logic_uDelayAction_DrivenDelay_557 == true
      && logic_uDelayAction_uDelayAction_557.AfterDelay == true)
      {
         Relay_In_623();
         return;
      }
   }

   /// <summary>
   /// Applies Siddim_Buff to the entity list in local_108; no Out flag is checked, so nothing
   /// follows from here.
   /// </summary>
   private void Relay_In_558()
   {
      logic_uBuffEntityAction_entities_558 = local_108_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_558 = Siddim_Buff;
      logic_uBuffEntityAction_uBuffEntityAction_558.In(logic_uBuffEntityAction_entities_558, logic_uBuffEntityAction_buff_558, logic_uBuffEntityAction_add_558);
   }

   /// <summary>
   /// Same buff for local_107, but here Out gates Relay_Activate_619, so the activation is skipped
   /// when the buff node reports no output.
   /// </summary>
   private void Relay_In_560()
   {
      logic_uBuffEntityAction_entities_560 = local_107_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_560 = Siddim_Buff;
      logic_uBuffEntityAction_uBuffEntityAction_560.In(logic_uBuffEntityAction_entities_560, logic_uBuffEntityAction_buff_560, logic_uBuffEntityAction_add_560);
      if (logic_uBuffEntityAction_uBuffEntityAction_560.Out == true)
      {
         Relay_Activate_619();
      }
   }

   /// <summary>
   /// Buffs S_Carrier and, on Out, goes to the god-mode toggle at 598 for the same S_Carrier
   /// entities.
   /// </summary>
   private void Relay_In_562()
   {
      logic_uBuffEntityAction_entities_562 = S_Carrier;
      logic_uBuffEntityAction_buff_562 = Siddim_Buff;
      logic_uBuffEntityAction_uBuffEntityAction_562.In(logic_uBuffEntityAction_entities_562, logic_uBuffEntityAction_buff_562, logic_uBuffEntityAction_add_562);
      if (logic_uBuffEntityAction_uBuffEntityAction_562.Out == true)
      {
         Relay_In_598();
      }
   }

   private void Relay_Out_564()
   {
   }

   /// <summary>
   /// Only a finished move continues to Relay_Set_678; FailedMove has an empty body, so a failed
   /// move ends this chain.
   /// </summary>
   private void Relay_FinishedMove_564()
   {
      Relay_Set_678();
   }

   private void Relay_FailedMove_564()
   {
   }

   /// <summary>
   /// Moves the entities in local_626 toward local_199, the single game object in the freshly built
   /// array.
   /// </summary>
   private void Relay_In_564()
   {
      logic_uMoveToAction6_entities_564 = local_626_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> local_563_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new List<UnityEngine.GameObject>();
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject
      || !this.m_RegisteredForEvents)
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      local_563_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add((UnityEngine.GameObject)local_199_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_564 = local_563_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
      logic_uMoveToAction6_uMoveToAction6_564.In(logic_uMoveToAction6_entities_564, logic_uMoveToAction6_waypoints_564, logic_uMoveToAction6_path_564, logic_uMoveToAction6_targets_564, logic_uMoveToAction6_type_564, logic_uMoveToAction6_grouping_564, logic_uMoveToAction6_formationType_564, logic_uMoveToAction6_randomOffset_564, logic_uMoveToAction6_gameObjects_564, logic_uMoveToAction6_orientationBehaviour_564, logic_uMoveToAction6_degrees_564);
      return;
   }

   /// <summary>
   /// Sends a custom event whose name is taken from local_567, with the sendGroup and EventSender
   /// fields; nothing follows.
   /// </summary>
   private void Relay_SendCustomEvent_566()
   {
      logic_uSendRemoteEventAction_EventName_566 = local_567_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_566.SendCustomEvent(logic_uSendRemoteEventAction_EventName_566, logic_uSendRemoteEventAction_sendGroup_566, logic_uSendRemoteEventAction_EventSender_566);
   }

   /// <summary>
   /// First of two chained portrait lines; if OnFinished is already true after In, Relay_In_571
   /// starts at once, otherwise Relay_Drive_569 has to bring it to the end.
   /// </summary>
   private void Relay_In_569()
   {
      logic_uPortraitAction2_localizationID_569 = local_Anti_air_turrets_now_available_for_construction__System_String;
      logic_uPortraitAction2_uPortraitAction2_569.In(logic_uPortraitAction2_localizationID_569, logic_uPortraitAction2_displayTime_569, logic_uPortraitAction2_breatheTime_569);
      logic_uPortraitAction2_Drive_569 = true;
      // OnFinished is read right after In, so a line that finishes at once continues in the same
      // call.
      bool test = logic_uPortraitAction2_uPortraitAction2_569.OnFinished;
      if ( test == true )
      {
         Relay_In_571();
         return;
      }
   }

   /// <summary>
   /// The localization id is set again to the same string before Drive(); the chain moves on only
   /// when Drive() returns true and OnFinished is true.
   /// </summary>
   private void Relay_Drive_569()
   {
      logic_uPortraitAction2_localizationID_569 = local_Anti_air_turrets_now_available_for_construction__System_String;
      logic_uPortraitAction2_Drive_569 = logic_uPortraitAction2_uPortraitAction2_569.Drive();
      if (logic_uPortraitAction2_Drive_569 == true
      && logic_uPortraitAction2_uPortraitAction2_569.OnFinished == true)
      {
         Relay_In_571();
         return;
      }
   }

   /// <summary>
   /// Second portrait line; when it finishes, the objective whose id is in local_573 is updated.
   /// </summary>
   private void Relay_In_571()
   {
      logic_uPortraitAction2_localizationID_571 = local_Anti_Air_turret_templates_loaded_into_the_Baserunners__System_String;
      logic_uPortraitAction2_uPortraitAction2_571.In(logic_uPortraitAction2_localizationID_571, logic_uPortraitAction2_displayTime_571, logic_uPortraitAction2_breatheTime_571);
      logic_uPortraitAction2_Drive_571 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_571.OnFinished;
      if ( test == true )
      {
         Relay_UpdateState_576();
         return;
      }
   }

   private void Relay_Drive_571()
   {
      logic_uPortraitAction2_localizationID_571 = local_Anti_Air_turret_templates_loaded_into_the_Baserunners__System_String;
      logic_uPortraitAction2_Drive_571 = logic_uPortraitAction2_uPortraitAction2_571.Drive();
      if (logic_uPortraitAction2_Drive_571 == true
      && logic_uPortraitAction2_uPortraitAction2_571.OnFinished == true)
      {
         Relay_UpdateState_576();
         return;
      }
   }

   /// <summary>
   /// Highlights the button icon named by local_574 and, on Out, calls Relay_In_256 and then
   /// Relay_In_668 in that order.
   /// </summary>
   private void Relay_In_575()
   {
      logic_uHighlightButtonAction_highlightIcon_575 = local_574_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_575.In(logic_uHighlightButtonAction_activate_575, logic_uHighlightButtonAction_highlightIcon_575);
      if (logic_uHighlightButtonAction_uHighlightButtonAction_575.Out == true)
      {
         Relay_In_256();
         Relay_In_668();
      }
   }

   /// <summary>
   /// Updates objective local_573 with the state, type, context and parent fields; the ability
   /// change at 580 runs only when the node reports Out.
   /// </summary>
   private void Relay_UpdateState_576()
   {
      logic_uUpdateObjectiveAction2_goalID_576 = local_573_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_576.UpdateState(logic_uUpdateObjectiveAction2_goalID_576, logic_uUpdateObjectiveAction2_state_576, logic_uUpdateObjectiveAction2_type_576, logic_uUpdateObjectiveAction2_context_576, logic_uUpdateObjectiveAction2_contextObject_576, logic_uUpdateObjectiveAction2_ParentGoalID_576, logic_uUpdateObjectiveAction2_silent_576);
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_576.Out == true)
      {
         Relay_In_580();
      }
   }

   /// <summary>
   /// Relay_In_580 does not test Out itself, so the button highlight runs only when this relay is
   /// called.
   /// </summary>
   private void Relay_Out_580()
   {
      Relay_In_575();
   }

   /// <summary>
   /// Rebuilds both arrays on every call: abilityNames holds one entry, local_578, and unitTypes
   /// holds two, local_579 then local_577, so changes to those strings apply the next time this
   /// relay runs.
   /// </summary>
   private void Relay_In_580()
   {
      List<string> local_583_System_Collections_Generic_List_1_System_String__previous = new List<string>();
      local_583_System_Collections_Generic_List_1_System_String__previous.Add((string)local_578_System_String);
      logic_uModifyUnitAbilityListAction2_abilityNames_580 = local_583_System_Collections_Generic_List_1_System_String__previous.ToArray();
      List<string> local_582_System_Collections_Generic_List_1_System_String__previous = new List<string>();
      local_582_System_Collections_Generic_List_1_System_String__previous.Add((string)local_579_System_String);
      local_582_System_Collections_Generic_List_1_System_String__previous.Add((string)local_577_System_String);
      logic_uModifyUnitAbilityListAction2_unitTypes_580 = local_582_System_Collections_Generic_List_1_System_String__previous.ToArray();
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_580.In(logic_uModifyUnitAbilityListAction2_commanderID_580, logic_uModifyUnitAbilityListAction2_abilityNames_580, logic_uModifyUnitAbilityListAction2_unitTypes_580, logic_uModifyUnitAbilityListAction2_action_580);
   }

   /// <summary>
   /// When this line finishes it releases lock 597 and then sends custom event 660; both run in the
   /// same call.
   /// </summary>
   private void Relay_In_581()
   {
      logic_uPortraitAction2_localizationID_581 = local_Understood_System_String;
      logic_uPortraitAction2_uPortraitAction2_581.In(logic_uPortraitAction2_localizationID_581, logic_uPortraitAction2_displayTime_581, logic_uPortraitAction2_breatheTime_581);
      logic_uPortraitAction2_Drive_581 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_581.OnFinished;
      if ( test == true )
      {
         Relay_Unlock_597();
         Relay_SendCustomEvent_660();
      }
   }

   private void Relay_Drive_581()
   {
      logic_uPortraitAction2_localizationID_581 = local_Understood_System_String;
      logic_uPortraitAction2_Drive_581 = logic_uPortraitAction2_uPortraitAction2_581.Drive();
      if (logic_uPortraitAction2_Drive_581 == true
      && logic_uPortraitAction2_uPortraitAction2_581.OnFinished == true)
      {
         Relay_Unlock_597();
         Relay_SendCustomEvent_660();
      }
   }

   private void Relay_Out_583()
   {
   }

   /// <summary>
   /// Lock 583: a successful lock leads to Relay_In_350; Out and Unlocked have no follow-up.
   /// </summary>
   private void Relay_Locked_583()
   {
      Relay_In_350();
   }

   private void Relay_Unlocked_583()
   {
   }

   /// <summary>
   /// TryLocking and Unlock only set the Run flag; any follow-up comes through the Locked relay,
   /// not from these methods.
   /// </summary>
   private void Relay_TryLocking_583()
   {
      logic_uExecutionLock_uExecutionLock_583.TryLocking();
      logic_uExecutionLock_Run_583 = true;
   }

   private void Relay_Unlock_583()
   {
      logic_uExecutionLock_uExecutionLock_583.Unlock();
      logic_uExecutionLock_Run_583 = true;
   }

   /// <summary>
   /// The Run() result is stored but the branch is empty, so polling this lock triggers nothing
   /// here.
   /// </summary>
   private void Relay_Run_583()
   {
      logic_uExecutionLock_Run_583 = logic_uExecutionLock_uExecutionLock_583.Run();
      if (logic_uExecutionLock_Run_583 == true)
      {
      }
   }

   private void Relay_Out_584()
   {
   }

   /// <summary>
   /// Lock 584 leads to Relay_In_218 when locked; its other relays work like those of lock 583.
   /// </summary>
   private void Relay_Locked_584()
   {
      Relay_In_218();
   }

   private void Relay_Unlocked_584()
   {
   }

   private void Relay_TryLocking_584()
   {
      logic_uExecutionLock_uExecutionLock_584.TryLocking();
      logic_uExecutionLock_Run_584 = true;
   }

   private void Relay_Unlock_584()
   {
      logic_uExecutionLock_uExecutionLock_584.Unlock();
      logic_uExecutionLock_Run_584 = true;
   }

   private void Relay_Run_584()
   {
      logic_uExecutionLock_Run_584 = logic_uExecutionLock_uExecutionLock_584.Run();
      if (logic_uExecutionLock_Run_584 == true)
      {
      }
   }

   private void Relay_Out_585()
   {
   }

   /// <summary>
   /// Lock 585 leads to Relay_In_180 when locked.
   /// </summary>
   private void Relay_Locked_585()
   {
      Relay_In_180();
   }

   private void Relay_Unlocked_585()
   {
   }

   private void Relay_TryLocking_585()
   {
      logic_uExecutionLock_uExecutionLock_585.TryLocking();
      logic_uExecutionLock_Run_585 = true;
   }

   private void Relay_Unlock_585()
   {
      logic_uExecutionLock_uExecutionLock_585.Unlock();
      logic_uExecutionLock_Run_585 = true;
   }

   private void Relay_Run_585()
   {
      logic_uExecutionLock_Run_585 = logic_uExecutionLock_uExecutionLock_585.Run();
      if (logic_uExecutionLock_Run_585 == true)
      {
      }
   }

   private void Relay_Out_586()
   {
   }

   /// <summary>
   /// Lock 586 leads to Relay_In_220 when locked.
   /// </summary>
   private void Relay_Locked_586()
   {
      Relay_In_220();
   }

   private void Relay_Unlocked_586()
   {
   }

   private void Relay_TryLocking_586()
   {
      logic_uExecutionLock_uExecutionLock_586.TryLocking();
      logic_uExecutionLock_Run_586 = true;
   }

   private void Relay_Unlock_586()
   {
      logic_uExecutionLock_uExecutionLock_586.Unlock();
      logic_uExecutionLock_Run_586 = true;
   }

   private void Relay_Run_586()
   {
      logic_uExecutionLock_Run_586 = logic_uExecutionLock_uExecutionLock_586.Run();
      if (logic_uExecutionLock_Run_586 == true)
      {
      }
   }

   private void Relay_Out_587()
   {
   }

   /// <summary>
   /// Lock 587 leads to Relay_In_357 when locked.
   /// </summary>
   private void Relay_Locked_587()
   {
      Relay_In_357();
   }

   private void Relay_Unlocked_587()
   {
   }

   private void Relay_TryLocking_587()
   {
      logic_uExecutionLock_uExecutionLock_587.TryLocking();
      logic_uExecutionLock_Run_587 = true;
   }

   private void Relay_Unlock_587()
   {
      logic_uExecutionLock_uExecutionLock_587.Unlock();
      logic_uExecutionLock_Run_587 = true;
   }

   private void Relay_Run_587()
   {
      logic_uExecutionLock_Run_587 = logic_uExecutionLock_uExecutionLock_587.Run();
      if (logic_uExecutionLock_Run_587 == true)
      {
      }
   }

   /// <summary>
   /// Delay before Relay_SendCustomEvent_174, with the same In, Resume, Pause, Stop and Run pattern
   /// as the delay at 542.
   /// </summary>
   private void Relay_In_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.In(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_174();
         return;
      }
   }

   private void Relay_Resume_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.Resume(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_174();
         return;
      }
   }

   private void Relay_Pause_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.Pause(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_174();
         return;
      }
   }

   private void Relay_Stop_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.Stop(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_174();
         return;
      }
   }

   private void Relay_Run_588()
   {
      logic_uDelayReuseAction2_Run_588 = logic_uDelayReuseAction2_uDelayReuseAction2_588.Run();
      if (logic_uDelayReuseAction2_Run_588 == true
      && logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay == true)
      {
         Relay_SendCustomEvent_174();
         return;
      }
   }

   /// <summary>
   /// When this line finishes, the chain goes on to Relay_In_606.
   /// </summary>
   private void Relay_In_592()
   {
      logic_uPortraitAction2_localizationID_592 = local_Kapisi_power_levels_are_surging__Nice_find__Rachel___System_String;
      logic_uPortraitAction2_uPortraitAction2_592.In(logic_uPortraitAction2_localizationID_592, logic_uPortraitAction2_displayTime_592, logic_uPortraitAction2_breatheTime_592);
      logic_uPortraitAction2_Drive_592 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_592.OnFinished;
      if ( test == true )
      {
         Relay_In_606();
         return;
      }
   }

   private void Relay_Drive_592()
   {
      logic_uPortraitAction2_localizationID_592 = local_Kapisi_power_levels_are_surging__Nice_find__Rachel___System_String;
      logic_uPortraitAction2_Drive_592 = logic_uPortraitAction2_uPortraitAction2_592.Drive();
      if (logic_uPortraitAction2_Drive_592 == true
      && logic_uPortraitAction2_uPortraitAction2_592.OnFinished == true)
      {
         Relay_In_606();
         return;
      }
   }

   /// <summary>
   /// Sets the panel highlight from activate_593 and panel_593; on Out it opens node 848, which
   /// Relay_In_595 closes again.
   /// </summary>
   private void Relay_In_593()
   {
      logic_uHighlightPanelAction_uHighlightPanelAction_593.In(logic_uHighlightPanelAction_activate_593, logic_uHighlightPanelAction_panel_593);
      if (logic_uHighlightPanelAction_uHighlightPanelAction_593.Out == true)
      {
         Relay_Open_848();
      }
   }

   /// <summary>
   /// The power shunt event enters node 848 through In, apart from the Open and Close calls made by
   /// the two panel highlights.
   /// </summary>
   private void Relay_OnPowerShuntEvent_594()
   {
      Relay_In_848();
   }

   private void Relay_In_595()
   {
      logic_uHighlightPanelAction_uHighlightPanelAction_595.In(logic_uHighlightPanelAction_activate_595, logic_uHighlightPanelAction_panel_595);
      if (logic_uHighlightPanelAction_uHighlightPanelAction_595.Out == true)
      {
         Relay_Close_848();
      }
   }

   /// <summary>
   /// Started from lock 597's Locked relay; when it finishes it starts portrait 592 and then panel
   /// highlight 593, so the next line and the highlight begin together.
   /// </summary>
   private void Relay_In_596()
   {
      logic_uPortraitAction2_localizationID_596 = local_The_artifact_we_recovered_has_been_installed_successfully__The_Kapisi_is_already_registering_a_massive_increase_in_available_power___System_String;
      logic_uPortraitAction2_uPortraitAction2_596.In(logic_uPortraitAction2_localizationID_596, logic_uPortraitAction2_displayTime_596, logic_uPortraitAction2_breatheTime_596);
      logic_uPortraitAction2_Drive_596 = true;
      bool test = logic_uPortraitAction2_uPortraitAction2_596.OnFinished;
      if ( test == true )
      {
         Relay_In_592();
         Relay_In_593();
         return;
      }
   }

   private void Relay_Drive_596()
   {
      logic_uPortraitAction2_localizationID_596 = local_The_artifact_we_recovered_has_been_installed_successfully__The_Kapisi_is_already_registering_a_massive_increase_in_available_power___System_String;
      logic_uPortraitAction2_Drive_596 = logic_uPortraitAction2_uPortraitAction2_596.Drive();
      if (logic_uPortraitAction2_Drive_596 == true
      && logic_uPortraitAction2_uPortraitAction2_596.OnFinished == true)
      {
         Relay_In_592();
         Relay_In_593();
         return;
      }
   }

   private void Relay_Out_597()
   {
   }

   /// <summary>
   /// A successful lock on 597 starts the portrait at 596; Relay_In_581 later calls Unlock on this
   /// same lock.
   /// </summary>
   private void Relay_Locked_597()
   {
      Relay_In_596();
   }

   private void Relay_Unlocked_597()
   {
   }

   private void Relay_TryLocking_597()
   {
      logic_uExecutionLock_uExecutionLock_597.TryLocking();
      logic_uExecutionLock_Run_597 = true;
   }

   private void Relay_Unlock_597()
   {
      logic_uExecutionLock_uExecutionLock_597.Unlock();
      logic_uExecutionLock_Run_597 = true;
   }

   private void Relay_Run_597()
   {
      logic_uExecutionLock_Run_597 = logic_uExecutionLock_uExecutionLock_597.Run();
      if (logic_uExecutionLock_Run_597 == true)
      {
      }
   }

   /// <summary>
   /// Sets god mode to godMode_598 on S_Carrier; Out leads to Relay_In_655.
   /// </summary>
   private void Relay_In_598()
   {
      logic_uToggleGodModeAction2_entities_598 = S_Carrier;
      logic_uToggleGodModeAction2_uToggleGodModeAction2_598.In(logic_uToggleGodModeAction2_godMode_598, logic_uToggleGodModeAction2_entities_598);
      if (logic_uToggleGodModeAction2_uToggleGodModeAction2_598.Out == true)
      {
         Relay_In_655();
      }
   }

   /// <summary>
   /// Filters the unit-ready args cached in local_601 by the type name in local_602; only a match
   /// continues to Relay_In_266, and entities_599 is written but not read here.
   /// </summary>
   private void Relay_In_599()
   {
      logic_uEntityTypeFilter2_args_599 = local_601_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_599 = local_602_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_599.In(logic_uEntityTypeFilter2_args_599, logic_uEntityTypeFilter2_typeName_599, out logic_uEntityTypeFilter2_entities_599);
      bool test = logic_uEntityTypeFilter2_uEntityTypeFilter2_599.Match;
      if ( test == true )
      {
         Relay_In_266();
         return;
      }
   }

   /// <summary>
   /// The args are cached first because both filters read local_601; filter 599 runs before filter
   /// 603, and both run even when the first one matches.
   /// </summary>
   private void Relay_OnUnitReady_600()
   {
      local_601_uEntityArgs = event_UnityEngine_GameObject_Args_600;
      Relay_In_599();
      Relay_In_603();
   }

   /// <summary>
   /// World and stored ready events only cache their args; no filter is called from these two
   /// relays, so a later OnUnitReady overwrites the cached value.
   /// </summary>
   private void Relay_OnWorldUnitReady_600()
   {
      local_601_uEntityArgs = event_UnityEngine_GameObject_Args_600;
   }

   private void Relay_OnStoredUnitReady_600()
   {
      local_601_uEntityArgs = event_UnityEngine_GameObject_Args_600;
   }

   /// <summary>
   /// Second type filter on the same cached args, using local_604; a match continues to
   /// Relay_In_278.
   /// </summary>
   private void Relay_In_603()
   {
      logic_uEntityTypeFilter2_args_603 = local_601_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_603 = local_604_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_603.In(logic_uEntityTypeFilter2_args_603, logic_uEntityTypeFilter2_typeName_603, out logic_uEntityTypeFilter2_entities_603);
      bool test = logic_uEntityTypeFilter2_uEntityTypeFilter2_603.Match;
      if ( test == true )
      {
         Relay_In_278();
         return;
      }
   }
}
