/*
 * Runs part of a mission's scripted logic: it spawns guard and patrol waves, counts destroyed
 * support cruisers, and moves a patrol through a cycle of destinations. Control passes between
 * Relay_ methods by direct calls. Each numbered node keeps its inputs and outputs in its own
 * logic_*_N fields, and the class-level flags and counters (bSupportCruiser1Killed..3,
 * NumGaalsiSCsKilled, local_iGaalsiPatrolTarget_System_Int32) carry state between separate event
 * chains. Remote-event listeners must be primed through the OnAny relays before their RemoteEvent
 * relays can fire. The patrol moves in a loop: a trigger sends a named event, the patrol is
 * retagged, a target index is stored, a move-start event passes a gate, and a switch on that index
 * picks the next move or an end branch.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core.Serialization;

public partial class M07_Gameplay : uScriptLogic
{
   /// <summary>
   /// Spawns GaalsiGuardPost5Wave for the commander id, with one tag and one spawn GameObject, and
   /// keeps the spawned entities. Multiplier, target entities, position, rotation and trackDead are
   /// not set here, so they keep whatever values those fields already hold.
   /// </summary>
   private void Relay_In_265 ()
   {
      {
         logic_uSpawnUnitInWorld2_waveToSpawn_265 = GaalsiGuardPost5Wave;
      }
      {
         logic_uSpawnUnitInWorld2_cid_265 = local_GaalsiCommander_System_Int32;
      }
      {
         // A new array is built on every call, so tag changes made elsewhere to
         // local_GaalsiGuardPost5Tag_System_String are picked up on the next spawn.
         List<string> list = new List<string>();
         list.Add( local_GaalsiGuardPost5Tag_System_String );
         logic_uSpawnUnitInWorld2_Tags_265 = list.ToArray();
      }
      {
         List<GameObject> list = new List<GameObject>();
         // The _previous field only records the last object seen, and it is refreshed while events
         // are not yet registered. The array gets the current object in either case, so a null
         // object still goes into the array as its one element.
         if((UnityEngine.Object)local_195_UnityEngine_GameObject_previous != (UnityEngine.Object)local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
         }
         list.Add( local_195_UnityEngine_GameObject );
         logic_uSpawnUnitInWorld2_gameObjects_265 = list.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_265.In(logic_uSpawnUnitInWorld2_waveToSpawn_265
         ,logic_uSpawnUnitInWorld2_multiplier_265
         ,logic_uSpawnUnitInWorld2_cid_265
         ,logic_uSpawnUnitInWorld2_Tags_265
         ,logic_uSpawnUnitInWorld2_gameObjects_265
         ,logic_uSpawnUnitInWorld2_targetEntities_265
         ,logic_uSpawnUnitInWorld2_position_265
         ,logic_uSpawnUnitInWorld2_rotation_265
         ,logic_uSpawnUnitInWorld2_trackDead_265
         ,out logic_uSpawnUnitInWorld2_spawnedEntities_265);
      // The out list replaces the field's reference, so a later call to this relay drops the
      // earlier spawn result from that field.
      local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
   }
   
   
   private void Relay_Out_266 ()
   {
   }
   
   /// <summary>
   /// Once the spawned patrol reports all units ready, the chain continues at node 444.
   /// </summary>
   private void Relay_OnAllUnitsReady_266 ()
   {
      Relay_In_444();
   }
   
   /// <summary>
   /// When every unit from this spawn has been killed, the chain moves on to node 494.
   /// </summary>
   private void Relay_OnAllUnitsKilled_266 ()
   {
      Relay_In_494();
   }
   
   /// <summary>
   /// Spawns GaalsiPatrolWave with two tags: a permanent one and the first patrol tag. The first
   /// tag marks the patrol's starting leg, and nodes 304, 354 and 312 later swap it for the others.
   /// </summary>
   private void Relay_In_266 ()
   {
      {
         logic_uSpawnUnitInWorld2_waveToSpawn_266 = GaalsiPatrolWave;
      }
      {
         logic_uSpawnUnitInWorld2_cid_266 = local_GaalsiCommander_System_Int32;
      }
      {
         List<string> list = new List<string>();
         list.Add( local_GaalsiPatrolPermanentTag_System_String );
         list.Add( local_GaalsiPatrolTag1_System_String );
         logic_uSpawnUnitInWorld2_Tags_266 = list.ToArray();
      }
      {
         List<GameObject> list = new List<GameObject>();
         if((UnityEngine.Object)local_189_UnityEngine_GameObject_previous != (UnityEngine.Object)local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
         }
         list.Add( local_189_UnityEngine_GameObject );
         logic_uSpawnUnitInWorld2_gameObjects_266 = list.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_266.In(logic_uSpawnUnitInWorld2_waveToSpawn_266
         ,logic_uSpawnUnitInWorld2_multiplier_266
         ,logic_uSpawnUnitInWorld2_cid_266
         ,logic_uSpawnUnitInWorld2_Tags_266
         ,logic_uSpawnUnitInWorld2_gameObjects_266
         ,logic_uSpawnUnitInWorld2_targetEntities_266
         ,logic_uSpawnUnitInWorld2_position_266
         ,logic_uSpawnUnitInWorld2_rotation_266
         ,logic_uSpawnUnitInWorld2_trackDead_266
         ,out logic_uSpawnUnitInWorld2_spawnedEntities_266);
      // The spawned list is stored in GaalsiPatrol1. The movement and tagging nodes below read
      // local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_
      // instead, so that field must be filled elsewhere for the patrol to move.
      GaalsiPatrol1 = logic_uSpawnUnitInWorld2_spawnedEntities_266;
   }
   
   /// <summary>
   /// Each of the three cruiser-killed listeners (269, 272, 274) feeds its own SetBool node. All
   /// three then reach the shared counter in Relay_In_286.
   /// </summary>
   private void Relay_RemoteEvent_269 ()
   {
      Relay_True_281();
   }
   
   /// <summary>
   /// Prime gives the listener the event name to wait for. Relay_RemoteEvent_269 runs when an event
   /// with that name is reported.
   /// </summary>
   private void Relay_Prime_269 ()
   {
      {
         logic_RemoteEventNested_Name_269 = local_SupportCruiser1Killed_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_269.Prime(logic_RemoteEventNested_Name_269);
   }
   
   /// <summary>
   /// Only the OnAny output is wired, so the three cruiser listeners are primed together whenever
   /// this node fires. OnGameStart, OnTransition and OnSaveLoaded do nothing more on their own.
   /// </summary>
   private void Relay_OnAny_270 ()
   {
      Relay_Prime_269();
      Relay_Prime_272();
      Relay_Prime_274();
   }
   
   private void Relay_OnGameStart_270 ()
   {
   }
   
   private void Relay_OnTransition_270 ()
   {
   }
   
   private void Relay_OnSaveLoaded_270 ()
   {
   }
   
   private void Relay_RemoteEvent_272 ()
   {
      Relay_True_282();
   }
   
   private void Relay_Prime_272 ()
   {
      {
         logic_RemoteEventNested_Name_272 = local_SupportCruiser2Killed_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_272.Prime(logic_RemoteEventNested_Name_272);
   }
   
   private void Relay_RemoteEvent_274 ()
   {
      Relay_True_283();
   }
   
   private void Relay_Prime_274 ()
   {
      {
         logic_RemoteEventNested_Name_274 = local_SupportCruiser3Killed_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_274.Prime(logic_RemoteEventNested_Name_274);
   }
   
   /// <summary>
   /// Sets the cruiser-1 flag from the SetBool node's output. The flag is later read by nodes 358
   /// and 363 to decide the patrol's route and the all-destroyed check.
   /// </summary>
   private void Relay_True_281 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);

      bSupportCruiser1Killed = logic_uScriptAct_SetBool_Target_281;

      // The counter increments on every pass where SetTrue is reported. If the same cruiser event
      // arrives twice, for example, NumGaalsiSCsKilled goes up twice while the flag stays true.
      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetTrue )
      {
         Relay_In_286();
      }
   }
   
   /// <summary>
   /// This False relay, like the other two below, also routes to the counter when SetTrue is
   /// reported. None of them is called from the relays shown here.
   /// </summary>
   private void Relay_False_281 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);

      bSupportCruiser1Killed = logic_uScriptAct_SetBool_Target_281;

      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetTrue )
      {
         Relay_In_286();
      }
   }
   
   private void Relay_True_282 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.True(out logic_uScriptAct_SetBool_Target_282);

      bSupportCruiser2Killed = logic_uScriptAct_SetBool_Target_282;

      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetTrue )
      {
         Relay_In_286();
      }
   }
   
   private void Relay_False_282 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.False(out logic_uScriptAct_SetBool_Target_282);

      bSupportCruiser2Killed = logic_uScriptAct_SetBool_Target_282;

      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetTrue )
      {
         Relay_In_286();
      }
   }
   
   private void Relay_True_283 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.True(out logic_uScriptAct_SetBool_Target_283);

      bSupportCruiser3Killed = logic_uScriptAct_SetBool_Target_283;

      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetTrue )
      {
         Relay_In_286();
      }
   }
   
   private void Relay_False_283 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.False(out logic_uScriptAct_SetBool_Target_283);

      bSupportCruiser3Killed = logic_uScriptAct_SetBool_Target_283;

      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetTrue )
      {
         Relay_In_286();
      }
   }
   
   /// <summary>
   /// Computes NumGaalsiSCsKilled plus logic_uScriptAct_AddInt_B_286, which is not set in this
   /// method. It writes the sum back and then routes the new count into the switch at node 287.
   /// </summary>
   private void Relay_In_286 ()
   {
      {
         // The addend array holds only the current count, so the sum is that count plus B. With a
         // count of 1 and B of 1, for example, the stored result is 2.
         List<int> list = new List<int>();
         list.Add( NumGaalsiSCsKilled );
         logic_uScriptAct_AddInt_A_286 = list.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_286.In(logic_uScriptAct_AddInt_A_286
         ,logic_uScriptAct_AddInt_B_286
         ,out logic_uScriptAct_AddInt_IntResult_286
         ,out logic_uScriptAct_AddInt_FloatResult_286);

      // Writing the sum back here, before Relay_In_287 runs, lets the switch see the updated count
      // rather than the old one.
      NumGaalsiSCsKilled = logic_uScriptAct_AddInt_IntResult_286;

      if( logic_uScriptAct_AddInt_uScriptAct_AddInt_286.Out )
      {
         Relay_In_287();
      }
   }
   
   
   /// <summary>
   /// The first three switch outputs send the first-cruiser and second-cruiser events (288, 291)
   /// and a third notification at node 413.
   /// </summary>
   private void Relay_Output1_287 ()
   {
      Relay_SendCustomEvent_288();
   }
   
   private void Relay_Output2_287 ()
   {
      Relay_SendCustomEvent_291();
   }
   
   private void Relay_Output3_287 ()
   {
      Relay_SendCustomEvent_413();
   }
   
   /// <summary>
   /// Outputs 4 to 6 are empty, so a count that selects any of them ends the chain silently.
   /// </summary>
   private void Relay_Output4_287 ()
   {
   }
   
   private void Relay_Output5_287 ()
   {
   }
   
   private void Relay_Output6_287 ()
   {
   }
   
   /// <summary>
   /// The current kill count is the switch selector, so the branch depends on how many times the
   /// counter has run.
   /// </summary>
   private void Relay_In_287 ()
   {
      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_287 = NumGaalsiSCsKilled;
      }
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287.In(logic_uScriptCon_ManualSwitch_CurrentOutput_287);
   }
   
   /// <summary>
   /// Sends the event named by local_FirstSCKilled_System_String. If the send node reports Out, it
   /// continues to node 823, the same follow-up used by node 291.
   /// </summary>
   private void Relay_SendCustomEvent_288 ()
   {
      {
         logic_uSendRemoteEventAction_EventName_288 = local_FirstSCKilled_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_288.SendCustomEvent(logic_uSendRemoteEventAction_EventName_288
         ,logic_uSendRemoteEventAction_sendGroup_288
         ,logic_uSendRemoteEventAction_EventSender_288);

      if( logic_uSendRemoteEventAction_uSendRemoteEventAction_288.Out )
      {
         Relay_SendCustomEvent_823();
      }
   }
   
   /// <summary>
   /// Sends the second-cruiser event. Like node 288, it hands off to node 823 when the send reports
   /// Out.
   /// </summary>
   private void Relay_SendCustomEvent_291 ()
   {
      {
         logic_uSendRemoteEventAction_EventName_291 = local_SecondSCKilled_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_291.SendCustomEvent(logic_uSendRemoteEventAction_EventName_291
         ,logic_uSendRemoteEventAction_sendGroup_291
         ,logic_uSendRemoteEventAction_EventSender_291);

      if( logic_uSendRemoteEventAction_uSendRemoteEventAction_291.Out )
      {
         Relay_SendCustomEvent_823();
      }
   }
   
   /// <summary>
   /// Sends the first patrol-target event. The trigger at 313 calls it, and the listener primed in
   /// 335 picks it up to retag the patrol for its first leg.
   /// </summary>
   private void Relay_SendCustomEvent_292 ()
   {
      {
         logic_uSendRemoteEventAction_EventName_292 = local_GaalsiPatrolTarget1_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_292.SendCustomEvent(logic_uSendRemoteEventAction_EventName_292
         ,logic_uSendRemoteEventAction_sendGroup_292
         ,logic_uSendRemoteEventAction_EventSender_292);
   }
   
   /// <summary>
   /// Entering trigger 293 starts the third-target step. Leaving it does nothing.
   /// </summary>
   private void Relay_OnTriggerEnter_293 ()
   {
      Relay_SendCustomEvent_308();
   }
   
   private void Relay_OnTriggerExit_293 ()
   {
   }
   
   /// <summary>
   /// When the patrol-killed event arrives, gate 305 closes. Later move-start events then stop at
   /// the gate and no longer drive the switch at 322.
   /// </summary>
   private void Relay_RemoteEvent_295 ()
   {
      Relay_Close_305();
   }
   
   private void Relay_Prime_295 ()
   {
      {
         logic_RemoteEventNested_Name_295 = local_PatrolKilled_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_295.Prime(logic_RemoteEventNested_Name_295);
   }
   
   private void Relay_Out_297 ()
   {
   }
   
   private void Relay_FinishedMove_297 ()
   {
   }
   
   private void Relay_FailedMove_297 ()
   {
   }
   
   /// <summary>
   /// Orders the whole patrol group to move toward the single GameObject at local_319. Its
   /// FinishedMove, FailedMove and Out outputs are empty, so nothing follows from the move itself;
   /// the next step comes when the patrol enters a trigger volume.
   /// </summary>
   private void Relay_In_297 ()
   {
      {
         logic_uMoveToAction6_entities_297 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      {
         // The destination GameObject goes into a one-element array built on every call, so the
         // object can be changed between moves.
         List<GameObject> list = new List<GameObject>();
         if((UnityEngine.Object)local_319_UnityEngine_GameObject_previous != (UnityEngine.Object)local_319_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
         }
         list.Add( local_319_UnityEngine_GameObject );
         logic_uMoveToAction6_gameObjects_297 = list.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_297.In(logic_uMoveToAction6_entities_297
         ,logic_uMoveToAction6_waypoints_297
         ,logic_uMoveToAction6_path_297
         ,logic_uMoveToAction6_targets_297
         ,logic_uMoveToAction6_type_297
         ,logic_uMoveToAction6_grouping_297
         ,logic_uMoveToAction6_formationType_297
         ,logic_uMoveToAction6_randomOffset_297
         ,logic_uMoveToAction6_gameObjects_297
         ,logic_uMoveToAction6_orientationBehaviour_297
         ,logic_uMoveToAction6_degrees_297);
   }
   
   /// <summary>
   /// Primes the listener for the second patrol-target event (343). Only the OnAny output is wired.
   /// </summary>
   private void Relay_OnAny_299 ()
   {
      Relay_Prime_343();
   }
   
   private void Relay_OnGameStart_299 ()
   {
   }
   
   private void Relay_OnTransition_299 ()
   {
   }
   
   private void Relay_OnSaveLoaded_299 ()
   {
   }
   
   /// <summary>
   /// Broadcasts the patrol move-start event. Listener 339 receives it and passes it into gate 305,
   /// and then into the target switch.
   /// </summary>
   private void Relay_SendCustomEvent_300 ()
   {
      {
         logic_uSendRemoteEventAction_EventName_300 = local_GaalsiPatrolMoveStart_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_300.SendCustomEvent(logic_uSendRemoteEventAction_EventName_300
         ,logic_uSendRemoteEventAction_sendGroup_300
         ,logic_uSendRemoteEventAction_EventSender_300);
   }
   
   /// <summary>
   /// Marks the patrol for its first leg by adding tag 1 and removing tags 2 and 3, so at most one
   /// leg tag stays on the group.
   /// </summary>
   private void Relay_In_304 ()
   {
      {
         List<string> list = new List<string>();
         list.Add( local_GaalsiPatrolTag1_System_String );
         logic_uTagEntitiesAction_addTags_304 = list.ToArray();
      }
      {
         List<string> list = new List<string>();
         list.Add( local_GaalsiPatrolTag2_System_String );
         list.Add( local_GaalsiPatrolTag3_System_String );
         logic_uTagEntitiesAction_removeTags_304 = list.ToArray();
      }
      {
         logic_uTagEntitiesAction_entities_304 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uTagEntitiesAction_uTagEntitiesAction_304.In(logic_uTagEntitiesAction_addTags_304
         ,logic_uTagEntitiesAction_removeTags_304
         ,logic_uTagEntitiesAction_entities_304);

      // The target index is stored only after the retag reports Out, so a failed retag leaves the
      // previous index in place and no move starts.
      if( logic_uTagEntitiesAction_uTagEntitiesAction_304.Out )
      {
         Relay_In_306();
      }
   }
   
   
   /// <summary>
   /// This is the gate's pass-through output. It runs the target switch with whatever index the
   /// last SetInt node stored.
   /// </summary>
   private void Relay_Out_305 ()
   {
      Relay_In_322();
   }
   
   /// <summary>
   /// Entering through In passes only while the gate is open. Open, Close and Toggle change that
   /// state, and StartOpen and AutoCloseCount are the node's own stored settings.
   /// </summary>
   private void Relay_In_305 ()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_305.In(logic_uScriptCon_Gate_StartOpen_305
         ,logic_uScriptCon_Gate_AutoCloseCount_305
         ,out logic_uScriptCon_Gate_IsOpen_305);
   }
   
   private void Relay_Open_305 ()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_305.Open(logic_uScriptCon_Gate_StartOpen_305
         ,logic_uScriptCon_Gate_AutoCloseCount_305
         ,out logic_uScriptCon_Gate_IsOpen_305);
   }
   
   /// <summary>
   /// This is the only gate control wired in the relays shown here, and it is reached from the
   /// patrol-killed listener.
   /// </summary>
   private void Relay_Close_305 ()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_305.Close(logic_uScriptCon_Gate_StartOpen_305
         ,logic_uScriptCon_Gate_AutoCloseCount_305
         ,out logic_uScriptCon_Gate_IsOpen_305);
   }
   
   private void Relay_Toggle_305 ()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_305.Toggle(logic_uScriptCon_Gate_StartOpen_305
         ,logic_uScriptCon_Gate_AutoCloseCount_305
         ,out logic_uScriptCon_Gate_IsOpen_305);
   }
   
   /// <summary>
   /// Stores SetInt node 306's fixed value as the patrol target index, then broadcasts the
   /// move-start event. Nodes 323, 346 and 361 follow the same pattern with their own values.
   /// </summary>
   private void Relay_In_306 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_306.In(logic_uScriptAct_SetInt_Value_306
         ,out logic_uScriptAct_SetInt_Target_306);

      local_iGaalsiPatrolTarget_System_Int32 = logic_uScriptAct_SetInt_Target_306;

      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_306.Out )
      {
         Relay_SendCustomEvent_300();
      }
   }
   
   /// <summary>
   /// Sends the third patrol-target event. Listener 331 receives it and runs the third-leg retag at
   /// node 312.
   /// </summary>
   private void Relay_SendCustomEvent_308 ()
   {
      {
         logic_uSendRemoteEventAction_EventName_308 = local_GaalsiPatrolTarget3_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_308.SendCustomEvent(logic_uSendRemoteEventAction_EventName_308
         ,logic_uSendRemoteEventAction_sendGroup_308
         ,logic_uSendRemoteEventAction_EventSender_308);
   }
   
   /// <summary>
   /// Retags the patrol for its third leg by adding tag 3 and removing tags 2 and 1. On Out, it
   /// continues to SetInt 346 and then to the move-start event.
   /// </summary>
   private void Relay_In_312 ()
   {
      {
         List<string> list = new List<string>();
         list.Add( local_GaalsiPatrolTag3_System_String );
         logic_uTagEntitiesAction_addTags_312 = list.ToArray();
      }
      {
         List<string> list = new List<string>();
         list.Add( local_GaalsiPatrolTag2_System_String );
         list.Add( local_GaalsiPatrolTag1_System_String );
         logic_uTagEntitiesAction_removeTags_312 = list.ToArray();
      }
      {
         logic_uTagEntitiesAction_entities_312 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uTagEntitiesAction_uTagEntitiesAction_312.In(logic_uTagEntitiesAction_addTags_312
         ,logic_uTagEntitiesAction_removeTags_312
         ,logic_uTagEntitiesAction_entities_312);

      if( logic_uTagEntitiesAction_uTagEntitiesAction_312.Out )
      {
         Relay_In_346();
      }
   }
   
   /// <summary>
   /// Entering trigger 313 sends the first patrol-target event.
   /// </summary>
   private void Relay_OnTriggerEnter_313 ()
   {
      Relay_SendCustomEvent_292();
   }
   
   private void Relay_OnTriggerExit_313 ()
   {
   }
   
   private void Relay_Out_317 ()
   {
   }
   
   private void Relay_FinishedMove_317 ()
   {
   }
   
   private void Relay_FailedMove_317 ()
   {
   }
   
   /// <summary>
   /// Moves the patrol toward local_349. It is reached from node 360 when the third cruiser is
   /// still alive.
   /// </summary>
   private void Relay_In_317 ()
   {
      {
         logic_uMoveToAction6_entities_317 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      {
         List<GameObject> list = new List<GameObject>();
         if((UnityEngine.Object)local_349_UnityEngine_GameObject_previous != (UnityEngine.Object)local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
         }
         list.Add( local_349_UnityEngine_GameObject );
         logic_uMoveToAction6_gameObjects_317 = list.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_317.In(logic_uMoveToAction6_entities_317
         ,logic_uMoveToAction6_waypoints_317
         ,logic_uMoveToAction6_path_317
         ,logic_uMoveToAction6_targets_317
         ,logic_uMoveToAction6_type_317
         ,logic_uMoveToAction6_grouping_317
         ,logic_uMoveToAction6_formationType_317
         ,logic_uMoveToAction6_randomOffset_317
         ,logic_uMoveToAction6_gameObjects_317
         ,logic_uMoveToAction6_orientationBehaviour_317
         ,logic_uMoveToAction6_degrees_317);
   }
   
   /// <summary>
   /// Primes the third patrol-target listener (331).
   /// </summary>
   private void Relay_OnAny_320 ()
   {
      Relay_Prime_331();
   }
   
   private void Relay_OnGameStart_320 ()
   {
   }
   
   private void Relay_OnTransition_320 ()
   {
   }
   
   private void Relay_OnSaveLoaded_320 ()
   {
   }
   
   
   /// <summary>
   /// Switch outputs 1 to 3 each check one cruiser's flag before moving the patrol. Output 4 checks
   /// that all three cruisers are destroyed.
   /// </summary>
   private void Relay_Output1_322 ()
   {
      Relay_In_358();
   }
   
   private void Relay_Output2_322 ()
   {
      Relay_In_359();
   }
   
   private void Relay_Output3_322 ()
   {
      Relay_In_360();
   }
   
   private void Relay_Output4_322 ()
   {
      Relay_In_363();
   }
   
   private void Relay_Output5_322 ()
   {
   }
   
   private void Relay_Output6_322 ()
   {
   }
   
   /// <summary>
   /// The stored target index selects the output. For example, an index of 2 runs Relay_Output2_322
   /// and so the cruiser-2 check at 359. An index of 5 or 6 does nothing.
   /// </summary>
   private void Relay_In_322 ()
   {
      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_322 = local_iGaalsiPatrolTarget_System_Int32;
      }
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.In(logic_uScriptCon_ManualSwitch_CurrentOutput_322);
   }
   
   /// <summary>
   /// Sets the target index from node 323's value. It is reached after the second-leg retag, and it
   /// then broadcasts move-start.
   /// </summary>
   private void Relay_In_323 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_323.In(logic_uScriptAct_SetInt_Value_323
         ,out logic_uScriptAct_SetInt_Target_323);

      local_iGaalsiPatrolTarget_System_Int32 = logic_uScriptAct_SetInt_Target_323;

      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_323.Out )
      {
         Relay_SendCustomEvent_300();
      }
   }
   
   /// <summary>
   /// Primes both the move-start listener (339) and the patrol-killed listener (295), so the gate
   /// can be both fed and closed.
   /// </summary>
   private void Relay_OnAny_327 ()
   {
      Relay_Prime_339();
      Relay_Prime_295();
   }
   
   private void Relay_OnGameStart_327 ()
   {
   }
   
   private void Relay_OnTransition_327 ()
   {
   }
   
   private void Relay_OnSaveLoaded_327 ()
   {
   }
   
   /// <summary>
   /// Primes the first patrol-target listener (335).
   /// </summary>
   private void Relay_OnAny_328 ()
   {
      Relay_Prime_335();
   }
   
   private void Relay_OnGameStart_328 ()
   {
   }
   
   private void Relay_OnTransition_328 ()
   {
   }
   
   private void Relay_OnSaveLoaded_328 ()
   {
   }
   
   /// <summary>
   /// A third-target event retags the patrol through node 312.
   /// </summary>
   private void Relay_RemoteEvent_331 ()
   {
      Relay_In_312();
   }
   
   private void Relay_Prime_331 ()
   {
      {
         logic_RemoteEventNested_Name_331 = local_GaalsiPatrolTarget3_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_331.Prime(logic_RemoteEventNested_Name_331);
   }
   
   private void Relay_SendCustomEvent_332 ()
   {
      {
         logic_uSendRemoteEventAction_EventName_332 = local_GaalsiPatrolTarget2_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_332.SendCustomEvent(logic_uSendRemoteEventAction_EventName_332
         ,logic_uSendRemoteEventAction_sendGroup_332
         ,logic_uSendRemoteEventAction_EventSender_332);
   }
   
   /// <summary>
   /// A first-target event retags the patrol through node 304.
   /// </summary>
   private void Relay_RemoteEvent_335 ()
   {
      Relay_In_304();
   }
   
   private void Relay_Prime_335 ()
   {
      {
         logic_RemoteEventNested_Name_335 = local_GaalsiPatrolTarget1_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_335.Prime(logic_RemoteEventNested_Name_335);
   }
   
   /// <summary>
   /// Every move-start event tries the gate. Whether the switch runs depends on the gate's current
   /// state.
   /// </summary>
   private void Relay_RemoteEvent_339 ()
   {
      Relay_In_305();
   }
   
   private void Relay_Prime_339 ()
   {
      {
         logic_RemoteEventNested_Name_339 = local_GaalsiPatrolMoveStart_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_339.Prime(logic_RemoteEventNested_Name_339);
   }
   
   /// <summary>
   /// A second-target event retags the patrol through node 354.
   /// </summary>
   private void Relay_RemoteEvent_343 ()
   {
      Relay_In_354();
   }
   
   private void Relay_Prime_343 ()
   {
      {
         logic_RemoteEventNested_Name_343 = local_GaalsiPatrolTarget2_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_343.Prime(logic_RemoteEventNested_Name_343);
   }
   
   /// <summary>
   /// Sets the target index after the third-leg retag, then broadcasts move-start.
   /// </summary>
   private void Relay_In_346 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_346.In(logic_uScriptAct_SetInt_Value_346
         ,out logic_uScriptAct_SetInt_Target_346);

      local_iGaalsiPatrolTarget_System_Int32 = logic_uScriptAct_SetInt_Target_346;

      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_346.Out )
      {
         Relay_SendCustomEvent_300();
      }
   }
   
   private void Relay_Out_351 ()
   {
   }
   
   private void Relay_FinishedMove_351 ()
   {
   }
   
   private void Relay_FailedMove_351 ()
   {
   }
   
   /// <summary>
   /// Moves the patrol toward local_342. It is reached from node 359 when the second cruiser is
   /// still alive.
   /// </summary>
   private void Relay_In_351 ()
   {
      {
         logic_uMoveToAction6_entities_351 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      {
         List<GameObject> list = new List<GameObject>();
         if((UnityEngine.Object)local_342_UnityEngine_GameObject_previous != (UnityEngine.Object)local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
         }
         list.Add( local_342_UnityEngine_GameObject );
         logic_uMoveToAction6_gameObjects_351 = list.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_351.In(logic_uMoveToAction6_entities_351
         ,logic_uMoveToAction6_waypoints_351
         ,logic_uMoveToAction6_path_351
         ,logic_uMoveToAction6_targets_351
         ,logic_uMoveToAction6_type_351
         ,logic_uMoveToAction6_grouping_351
         ,logic_uMoveToAction6_formationType_351
         ,logic_uMoveToAction6_randomOffset_351
         ,logic_uMoveToAction6_gameObjects_351
         ,logic_uMoveToAction6_orientationBehaviour_351
         ,logic_uMoveToAction6_degrees_351);
   }
   
   /// <summary>
   /// Filters the visible entities from node 370 by the unit prefix in local_347 and keeps the
   /// entities that did not match.
   /// </summary>
   private void Relay_In_352 ()
   {
      {
         logic_uEntitiesFilter_sourceEntities_352 = local_302_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      {
         logic_uEntitiesFilter_unitPrefix_352 = local_347_System_String;
      }
      logic_uEntitiesFilter_uEntitiesFilter_352.In(logic_uEntitiesFilter_sourceEntities_352
         ,logic_uEntitiesFilter_explicitTag_352
         ,logic_uEntitiesFilter_containsTag_352
         ,logic_uEntitiesFilter_unitPrefix_352
         ,logic_uEntitiesFilter_unitClass_352
         ,logic_uEntitiesFilter_commander_352
         ,logic_uEntitiesFilter_comparedList_352
         ,out logic_uEntitiesFilter_filtered_352
         ,out logic_uEntitiesFilter_unfiltered_352);

      // Only the unfiltered output is kept. The filtered set is left in its logic field.
      local_382_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_352;

      // Both the Satisfied and the UnSatisfied result lead to node 429, so that node runs whatever
      // the filter found.
      if( logic_uEntitiesFilter_uEntitiesFilter_352.Satisfied )
      {
         Relay_In_429();
      }
      if( logic_uEntitiesFilter_uEntitiesFilter_352.UnSatisfied )
      {
         Relay_In_429();
      }
   }
   
   /// <summary>
   /// Entering trigger 353 sends the second patrol-target event.
   /// </summary>
   private void Relay_OnTriggerEnter_353 ()
   {
      Relay_SendCustomEvent_332();
   }
   
   private void Relay_OnTriggerExit_353 ()
   {
   }
   
   /// <summary>
   /// Retags the patrol for its second leg by adding tag 2 and removing tags 3 and 1. It then
   /// continues through SetInt 323.
   /// </summary>
   private void Relay_In_354 ()
   {
      {
         List<string> list = new List<string>();
         list.Add( local_GaalsiPatrolTag2_System_String );
         logic_uTagEntitiesAction_addTags_354 = list.ToArray();
      }
      {
         List<string> list = new List<string>();
         list.Add( local_GaalsiPatrolTag3_System_String );
         list.Add( local_GaalsiPatrolTag1_System_String );
         logic_uTagEntitiesAction_removeTags_354 = list.ToArray();
      }
      {
         logic_uTagEntitiesAction_entities_354 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uTagEntitiesAction_uTagEntitiesAction_354.In(logic_uTagEntitiesAction_addTags_354
         ,logic_uTagEntitiesAction_removeTags_354
         ,logic_uTagEntitiesAction_entities_354);

      if( logic_uTagEntitiesAction_uTagEntitiesAction_354.Out )
      {
         Relay_In_323();
      }
   }
   
   /// <summary>
   /// If cruiser 1 is destroyed, the patrol skips this leg and node 819 sends an event. Otherwise
   /// the patrol moves toward local_319.
   /// </summary>
   private void Relay_In_358 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_358 = bSupportCruiser1Killed;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(logic_uScriptCon_CompareBool_Bool_358);

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True )
      {
         Relay_SendCustomEvent_819();
      }
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False )
      {
         Relay_In_297();
      }
   }
   
   /// <summary>
   /// If cruiser 2 is destroyed, node 820 sends an event. Otherwise the patrol moves toward
   /// local_342.
   /// </summary>
   private void Relay_In_359 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_359 = bSupportCruiser2Killed;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(logic_uScriptCon_CompareBool_Bool_359);

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True )
      {
         Relay_SendCustomEvent_820();
      }
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False )
      {
         Relay_In_351();
      }
   }
   
   /// <summary>
   /// A destroyed cruiser 3 does not send an event here. It resets the target index through node
   /// 361 and goes straight back into the gate.
   /// </summary>
   private void Relay_In_360 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_360 = bSupportCruiser3Killed;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True )
      {
         Relay_In_361();
      }
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False )
      {
         Relay_In_317();
      }
   }
   
   /// <summary>
   /// This node calls Relay_In_305 directly instead of broadcasting move-start, so the switch
   /// reruns with the new index only if the gate is still open.
   /// </summary>
   private void Relay_In_361 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_361.In(logic_uScriptAct_SetInt_Value_361
         ,out logic_uScriptAct_SetInt_Target_361);

      local_iGaalsiPatrolTarget_System_Int32 = logic_uScriptAct_SetInt_Target_361;

      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_361.Out )
      {
         Relay_In_305();
      }
   }
   
   /// <summary>
   /// Nodes 363, 364 and 365 check the cruisers in order, and the first one still alive sends event
   /// 821. For example, with cruisers 1 and 3 destroyed and 2 alive, node 364 sends 821 and node
   /// 365 never runs.
   /// </summary>
   private void Relay_In_363 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_363 = bSupportCruiser1Killed;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True )
      {
         Relay_In_364();
      }
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False )
      {
         Relay_SendCustomEvent_821();
      }
   }
   
   /// <summary>
   /// This check is reached only when cruiser 1 is already destroyed.
   /// </summary>
   private void Relay_In_364 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_364 = bSupportCruiser2Killed;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(logic_uScriptCon_CompareBool_Bool_364);

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True )
      {
         Relay_In_365();
      }
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False )
      {
         Relay_SendCustomEvent_821();
      }
   }
   
   /// <summary>
   /// Only when all three flags are true does the chain continue to node 848.
   /// </summary>
   private void Relay_In_365 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_365 = bSupportCruiser3Killed;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.In(logic_uScriptCon_CompareBool_Bool_365);

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.True )
      {
         Relay_In_848();
      }
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.False )
      {
         Relay_SendCustomEvent_821();
      }
   }
   
   /// <summary>
   /// Checks the detection state of GaalsiResourceGroup1 using the mode and state stored on the
   /// node. Only the Visible output is kept.
   /// </summary>
   private void Relay_In_370 ()
   {
      {
         logic_uEntityDetectionStateAction_entities_370 = local_GaalsiResourceGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uEntityDetectionStateAction_uEntityDetectionStateAction_370.In(logic_uEntityDetectionStateAction_entities_370
         ,logic_uEntityDetectionStateAction_mode_370
         ,logic_uEntityDetectionStateAction_detectionState_370
         ,out logic_uEntityDetectionStateAction_Hidden_370
         ,out logic_uEntityDetectionStateAction_Detected_370
         ,out logic_uEntityDetectionStateAction_Visible_370);

      // The visible subset becomes the source list for the prefix filter at node 352.
      local_302_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityDetectionStateAction_Visible_370;

      // The filter runs only when the detection check reports Matched.
      if( logic_uEntityDetectionStateAction_uEntityDetectionStateAction_370.Matched )
      {
         Relay_In_352();
      }
   }
}
