/*
 * Wires one stretch of a mission script graph as relay methods, each of which loads its node's
 * input fields from the class's shared locals and calls one action node. Boolean outputs such as
 * Out and AfterDelay decide whether control goes on to the next relay. Two remote-event pairs
 * spawn and then despawn an objective map marker on GaalsiCarrier1. A chain of five route markers
 * runs from Relay_Out_543: each marker's Out relay starts a reusable delay node, and that node's
 * AfterDelay spawns the next marker. State passes between relays only through the logic_* and
 * local_* fields, and a field keeps its value between calls.
 */
using System.Xml.Serialization;

using UnityEngine;
using UnityEngine.Serialization;

public partial class M07_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Sends the custom event named by local_StartAshokaFleetGroupSpawn_System_String, using the
   /// send group and sender already held in this node's fields.
   /// </summary>
   private void Relay_SendCustomEvent_527()
   {
      // The name is copied into the node's input field on every call, so a change to the local
      // string takes effect on the next send.
      logic_uSendRemoteEventAction_EventName_527 = local_StartAshokaFleetGroupSpawn_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_527.SendCustomEvent(logic_uSendRemoteEventAction_EventName_527, logic_uSendRemoteEventAction_sendGroup_527, logic_uSendRemoteEventAction_EventSender_527);
      // Out is read right after SendCustomEvent returns. Relay_SendCustomEvent_143 runs only when
      // it is true; when it is false, this branch of the graph stops here.
      bool eventSent = logic_uSendRemoteEventAction_uSendRemoteEventAction_527.Out;

      if (eventSent == true)
      {
         Relay_SendCustomEvent_143();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_SendCustomEvent_527, with the event name from
   /// local_GaalsiCarrierReposition_System_String. Control goes on to Relay_In_639 only when the
   /// node reports Out as true.
   /// </summary>
   private void Relay_SendCustomEvent_528()
   {
      logic_uSendRemoteEventAction_EventName_528 = local_GaalsiCarrierReposition_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_528.SendCustomEvent(logic_uSendRemoteEventAction_EventName_528, logic_uSendRemoteEventAction_sendGroup_528, logic_uSendRemoteEventAction_EventSender_528);
      bool eventSent = logic_uSendRemoteEventAction_uSendRemoteEventAction_528.Out;

      if (eventSent == true)
      {
         Relay_In_639();
      }
   }
   
   /// <summary>
   /// Applies the isAlwaysVisible setting held in the node's field to GaalsiCarrier1. This is the
   /// same entity that Relay_In_535 later uses as its map-marker query.
   /// </summary>
   private void Relay_Set_530()
   {
      this.logic_uSetEntityVisibilityAction_entities_530 = GaalsiCarrier1;
      this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_530.Set(logic_uSetEntityVisibilityAction_entities_530, logic_uSetEntityVisibilityAction_isAlwaysVisible_530);
      // Relay_In_678 is reached only when the visibility node reports success through Out.
      bool visibilitySet = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_530.Out;

      if (visibilitySet == true)
      {
         Relay_In_678();
      }
   }
   
   /// <summary>
   /// Every trigger that reaches this relay goes straight on to Relay_In_674, with no check on
   /// which trigger it was.
   /// </summary>
   private void Relay_OnAny_532()
   {
      {
         Relay_In_674();
      }
   }
   /// <summary>
   /// The game-start, transition and save-loaded entry points of the same node do nothing here, so
   /// they reach Relay_In_674 only if they also fire OnAny.
   /// </summary>
   private void Relay_OnGameStart_532()
   {
   }
   private void Relay_OnTransition_532()
   {
   }
   private void Relay_OnSaveLoaded_532()
   {
   }
   
   /// <summary>
   /// Relay for when the remote event primed by Relay_Prime_533 arrives; it passes control straight
   /// to the marker spawn in Relay_In_535.
   /// </summary>
   private void Relay_RemoteEvent_533()
   {
      {
         Relay_In_535();
      }
   }
   /// <summary>
   /// Registers the nested remote-event node under the name in
   /// local_MarkGaalsiCarrier_System_String. Relay_RemoteEvent_533 fires for that event name only
   /// after this call.
   /// </summary>
   private void Relay_Prime_533()
   {
      logic_RemoteEventNested_Name_533 = local_MarkGaalsiCarrier_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_533.Prime(logic_RemoteEventNested_Name_533);
   }
   /// <summary>
   /// The spawn node's completion output goes nowhere, so the carrier-marker branch ends once
   /// Relay_In_535 returns.
   /// </summary>
   private void Relay_Out_535()
   {
   }
   
   ///<summary>
   /// Spawn a marker.
   ///</summary>
   private void Relay_In_535()
   {
      // The instance ID names this marker. Relay_In_541 despawns using the same
      // local_GaalsiCarrierMarker_System_String, which is how the two relays refer to one marker.
      logic_uSpawnMapMarkerAction3_instanceID_535 = local_GaalsiCarrierMarker_System_String;
      logic_uSpawnMapMarkerAction3_mapMarkerType_535 = local_ObjectiveMarker_System_String;
      // The marker's query is the GaalsiCarrier1 entity, the same one whose visibility
      // Relay_Set_530 sets.
      logic_uSpawnMapMarkerAction3_query_535 = GaalsiCarrier1;
      logic_uSpawnMapMarkerAction3_label_535 = local_ID_M07_CARCLASH_HUD_21180_System_String;
      // obj, vectorPosition, spawnRotation, visibility and showArrowOnScreenEdge are not assigned
      // here, so the call uses whatever those fields already hold.
      this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_535.In(logic_uSpawnMapMarkerAction3_instanceID_535, logic_uSpawnMapMarkerAction3_mapMarkerType_535, logic_uSpawnMapMarkerAction3_query_535, logic_uSpawnMapMarkerAction3_obj_535, logic_uSpawnMapMarkerAction3_vectorPosition_535, logic_uSpawnMapMarkerAction3_spawnRotation_535, logic_uSpawnMapMarkerAction3_label_535, logic_uSpawnMapMarkerAction3_visibility_535, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_535);
   }
   
   /// <summary>
   /// Relay for when the event primed by Relay_Prime_540 arrives; it goes directly to the marker
   /// cleanup in Relay_In_541.
   /// </summary>
   private void Relay_RemoteEvent_540()
   {
      {
         Relay_In_541();
      }
   }
   /// <summary>
   /// Primes the second nested remote-event node with local_ClearGaalsiCarrierMark_System_String,
   /// pairing it with the clear step the same way Relay_Prime_533 pairs with the mark step.
   /// </summary>
   private void Relay_Prime_540()
   {
      logic_RemoteEventNested_Name_540 = local_ClearGaalsiCarrierMark_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_540.Prime(logic_RemoteEventNested_Name_540);
   }
   
   ///<summary>
   /// Clean up the map marker.
   ///</summary>
   private void Relay_In_541()
   {
      // Takes the instance ID from the same local that Relay_In_535 spawns with, so both calls
      // name the same marker.
      logic_uDespawnMapMarkerAction_instanceID_541 = local_GaalsiCarrierMarker_System_String;
      this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_541.In(logic_uDespawnMapMarkerAction_instanceID_541);
   }
   /// <summary>
   /// Completion of route marker 1 starts the chain. Delay 550 leads to marker 2 (549), then delay
   /// 556 to marker 3 (553), delay 558 to marker 4 (559), delay 561 to marker 5 (562).
   /// Relay_Out_562 is empty, so the chain ends there.
   /// </summary>
   private void Relay_Out_543()
   {

      {
         Relay_In_550();
      }
   }
   /// <summary>
   /// Spawns the first interceptor route marker, which goes from the object in local_547 toward the
   /// target in local_548. Type, position, scale, arrow length and visibility come from fields this
   /// relay does not set.
   /// </summary>
   private void Relay_Spawn_543()
   {
      logic_uSpawnRouteMarker_instanceID_543 = local_GaalsiInterceptorRouteMarker1_System_String;
      // The check only refreshes the cached _previous copy. When m_RegisteredForEvents is false,
      // the copy is forced even if the two are equal. For example, if previous holds A and current
      // holds B, previous becomes B. If both hold A and events are registered, nothing changes.
      if (((local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      // The current field is passed on whether or not the cache was updated, so the spawn always
      // sees the latest object.
      logic_uSpawnRouteMarker_obj_543 = local_547_UnityEngine_GameObject;
      if (((local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_543 = local_548_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_543.Spawn(logic_uSpawnRouteMarker_instanceID_543, logic_uSpawnRouteMarker_type_543, logic_uSpawnRouteMarker_obj_543, logic_uSpawnRouteMarker_position_543, logic_uSpawnRouteMarker_scaleFactor_543, logic_uSpawnRouteMarker_arrowLength_543, logic_uSpawnRouteMarker_targetGameObject_543, logic_uSpawnRouteMarker_visibility_543);
   }
   /// <summary>
   /// Mirrors Relay_Spawn_543 with the same instance ID and the same inputs, then calls Despawn on
   /// the same node.
   /// </summary>
   private void Relay_Despawn_543()
   {
      logic_uSpawnRouteMarker_instanceID_543 = local_GaalsiInterceptorRouteMarker1_System_String;
      if (((local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_543 = local_547_UnityEngine_GameObject;
      if (((local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_543 = local_548_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_543.Despawn(logic_uSpawnRouteMarker_instanceID_543, logic_uSpawnRouteMarker_type_543, logic_uSpawnRouteMarker_obj_543, logic_uSpawnRouteMarker_position_543, logic_uSpawnRouteMarker_scaleFactor_543, logic_uSpawnRouteMarker_arrowLength_543, logic_uSpawnRouteMarker_targetGameObject_543, logic_uSpawnRouteMarker_visibility_543);
   }
   
   /// <summary>
   /// The interceptor-route remote event goes on to Relay_In_591.
   /// </summary>
   private void Relay_RemoteEvent_544()
   {
      {
         Relay_In_591();
      }
   }
   /// <summary>
   /// Registers the route-start event name from local_StartInterceptorRoute_System_String, so that
   /// Relay_RemoteEvent_544 can fire.
   /// </summary>
   private void Relay_Prime_544()
   {
      logic_RemoteEventNested_Name_544 = local_StartInterceptorRoute_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_544.Prime(logic_RemoteEventNested_Name_544);
   }
   /// <summary>
   /// Completion of marker 2 starts delay node 556, which leads to marker 3.
   /// </summary>
   private void Relay_Out_549()
   {

      {
         Relay_In_556();
      }
   }
   /// <summary>
   /// Second route marker: from local_551 toward local_552, under the ID
   /// local_GaalsiInterceptorRouteMarker2_System_String. It uses the same previous-cache refresh as
   /// Relay_Spawn_543.
   /// </summary>
   private void Relay_Spawn_549()
   {
      logic_uSpawnRouteMarker_instanceID_549 = local_GaalsiInterceptorRouteMarker2_System_String;
      if (((local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_549 = local_551_UnityEngine_GameObject;
      if (((local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_549 = local_552_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_549.Spawn(logic_uSpawnRouteMarker_instanceID_549, logic_uSpawnRouteMarker_type_549, logic_uSpawnRouteMarker_obj_549, logic_uSpawnRouteMarker_position_549, logic_uSpawnRouteMarker_scaleFactor_549, logic_uSpawnRouteMarker_arrowLength_549, logic_uSpawnRouteMarker_targetGameObject_549, logic_uSpawnRouteMarker_visibility_549);
   }
   /// <summary>
   /// Despawn counterpart of Relay_Spawn_549. It rebuilds identical inputs so that it refers to the
   /// same marker ID and objects.
   /// </summary>
   private void Relay_Despawn_549()
   {
      logic_uSpawnRouteMarker_instanceID_549 = local_GaalsiInterceptorRouteMarker2_System_String;
      if (((local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_549 = local_551_UnityEngine_GameObject;
      if (((local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_549 = local_552_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_549.Despawn(logic_uSpawnRouteMarker_instanceID_549, logic_uSpawnRouteMarker_type_549, logic_uSpawnRouteMarker_obj_549, logic_uSpawnRouteMarker_position_549, logic_uSpawnRouteMarker_scaleFactor_549, logic_uSpawnRouteMarker_arrowLength_549, logic_uSpawnRouteMarker_targetGameObject_549, logic_uSpawnRouteMarker_visibility_549);
   }
   /// <summary>
   /// Starts delay 550 with its configured seconds and sets its Run flag to true. If AfterDelay is
   /// already true right after In, marker 2 spawns at once. Otherwise Relay_Spawn_549 waits for a
   /// later Relay_Run_550.
   /// </summary>
   private void Relay_In_550()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.In(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_549();
      }
   }
   /// <summary>
   /// Same sequence as Relay_In_550, but it calls Resume. Marker 2 spawns here only if AfterDelay
   /// reads true right after Resume.
   /// </summary>
   private void Relay_Resume_550()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Resume(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_549();
      }
   }
   /// <summary>
   /// Calls Pause and then performs the same Run-flag set and AfterDelay check as the other entry
   /// points. A spawn is triggered here only if the node reports AfterDelay as true after Pause.
   /// </summary>
   private void Relay_Pause_550()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Pause(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_549();
      }
   }
   /// <summary>
   /// Calls Stop, then performs the same flag set and AfterDelay check. Relay_Spawn_549 runs only
   /// if AfterDelay is true afterward.
   /// </summary>
   private void Relay_Stop_550()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Stop(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_549();
      }
   }
   /// <summary>
   /// Polling entry for delay 550. Marker 2 is spawned only when Run() returns true and AfterDelay
   /// is also true on this same call.
   /// </summary>
   private void Relay_Run_550()
   {
      // The flag is overwritten with Run()'s result, so after this call it holds whether the last
      // poll reported running, not the true value set by In, Resume, Pause or Stop.
      logic_uDelayReuseAction2_Run_550 = this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Run();
      if ((logic_uDelayReuseAction2_Run_550 == true &&
           logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay == true))
      {
         Relay_Spawn_549();
      }
   }
   /// <summary>
   /// Completion of marker 3 starts delay node 558, which leads to marker 4.
   /// </summary>
   private void Relay_Out_553()
   {

      {
         Relay_In_558();
      }
   }
   /// <summary>
   /// Third route marker: from local_554 toward local_555, under ID
   /// local_GaalsiInterceptorRouteMarker3_System_String.
   /// </summary>
   private void Relay_Spawn_553()
   {
      logic_uSpawnRouteMarker_instanceID_553 = local_GaalsiInterceptorRouteMarker3_System_String;
      if (((local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_553 = local_554_UnityEngine_GameObject;
      if (((local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_553 = local_555_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_553.Spawn(logic_uSpawnRouteMarker_instanceID_553, logic_uSpawnRouteMarker_type_553, logic_uSpawnRouteMarker_obj_553, logic_uSpawnRouteMarker_position_553, logic_uSpawnRouteMarker_scaleFactor_553, logic_uSpawnRouteMarker_arrowLength_553, logic_uSpawnRouteMarker_targetGameObject_553, logic_uSpawnRouteMarker_visibility_553);
   }
   /// <summary>
   /// Despawn counterpart of Relay_Spawn_553, built from the same ID and objects.
   /// </summary>
   private void Relay_Despawn_553()
   {
      logic_uSpawnRouteMarker_instanceID_553 = local_GaalsiInterceptorRouteMarker3_System_String;
      if (((local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_553 = local_554_UnityEngine_GameObject;
      if (((local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_553 = local_555_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_553.Despawn(logic_uSpawnRouteMarker_instanceID_553, logic_uSpawnRouteMarker_type_553, logic_uSpawnRouteMarker_obj_553, logic_uSpawnRouteMarker_position_553, logic_uSpawnRouteMarker_scaleFactor_553, logic_uSpawnRouteMarker_arrowLength_553, logic_uSpawnRouteMarker_targetGameObject_553, logic_uSpawnRouteMarker_visibility_553);
   }
   /// <summary>
   /// Delay 556 uses the same In, flag and AfterDelay sequence as Relay_In_550, but it leads to
   /// Relay_Spawn_553.
   /// </summary>
   private void Relay_In_556()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_556.In(logic_uDelayReuseAction2_delayInSecs_556);
      logic_uDelayReuseAction2_Run_556 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_556.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_553();
      }
   }
   private void Relay_Resume_556()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_556.Resume(logic_uDelayReuseAction2_delayInSecs_556);
      logic_uDelayReuseAction2_Run_556 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_556.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_553();
      }
   }
   private void Relay_Pause_556()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_556.Pause(logic_uDelayReuseAction2_delayInSecs_556);
      logic_uDelayReuseAction2_Run_556 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_556.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_553();
      }
   }
   private void Relay_Stop_556()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_556.Stop(logic_uDelayReuseAction2_delayInSecs_556);
      logic_uDelayReuseAction2_Run_556 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_556.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_553();
      }
   }
   /// <summary>
   /// Polls delay 556. Marker 3 spawns only when both Run() and AfterDelay are true.
   /// </summary>
   private void Relay_Run_556()
   {
      logic_uDelayReuseAction2_Run_556 = this.logic_uDelayReuseAction2_uDelayReuseAction2_556.Run();
      if ((logic_uDelayReuseAction2_Run_556 == true &&
           logic_uDelayReuseAction2_uDelayReuseAction2_556.AfterDelay == true))
      {
         Relay_Spawn_553();
      }
   }
   /// <summary>
   /// Delay 558 follows the same sequence and leads to marker 4 through Relay_Spawn_559.
   /// </summary>
   private void Relay_In_558()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_558.In(logic_uDelayReuseAction2_delayInSecs_558);
      logic_uDelayReuseAction2_Run_558 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_559();
      }
   }
   private void Relay_Resume_558()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_558.Resume(logic_uDelayReuseAction2_delayInSecs_558);
      logic_uDelayReuseAction2_Run_558 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_559();
      }
   }
   private void Relay_Pause_558()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_558.Pause(logic_uDelayReuseAction2_delayInSecs_558);
      logic_uDelayReuseAction2_Run_558 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_559();
      }
   }
   private void Relay_Stop_558()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_558.Stop(logic_uDelayReuseAction2_delayInSecs_558);
      logic_uDelayReuseAction2_Run_558 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_559();
      }
   }
   /// <summary>
   /// Polls delay 558. Marker 4 spawns only when Run() returns true and AfterDelay is true.
   /// </summary>
   private void Relay_Run_558()
   {
      logic_uDelayReuseAction2_Run_558 = this.logic_uDelayReuseAction2_uDelayReuseAction2_558.Run();
      if ((logic_uDelayReuseAction2_Run_558 == true &&
           logic_uDelayReuseAction2_uDelayReuseAction2_558.AfterDelay == true))
      {
         Relay_Spawn_559();
      }
   }
   /// <summary>
   /// Completion of marker 4 starts the last delay, 561.
   /// </summary>
   private void Relay_Out_559()
   {

      {
         Relay_In_561();
      }
   }
   /// <summary>
   /// Fourth route marker. The source object is local_560 and the target is local_557.
   /// </summary>
   private void Relay_Spawn_559()
   {
      logic_uSpawnRouteMarker_instanceID_559 = local_GaalsiInterceptorRouteMarker4_System_String;
      if (((local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_559 = local_560_UnityEngine_GameObject;
      if (((local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_559 = local_557_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_559.Spawn(logic_uSpawnRouteMarker_instanceID_559, logic_uSpawnRouteMarker_type_559, logic_uSpawnRouteMarker_obj_559, logic_uSpawnRouteMarker_position_559, logic_uSpawnRouteMarker_scaleFactor_559, logic_uSpawnRouteMarker_arrowLength_559, logic_uSpawnRouteMarker_targetGameObject_559, logic_uSpawnRouteMarker_visibility_559);
   }
   /// <summary>
   /// Despawn counterpart of Relay_Spawn_559, with the same ID, source and target.
   /// </summary>
   private void Relay_Despawn_559()
   {
      logic_uSpawnRouteMarker_instanceID_559 = local_GaalsiInterceptorRouteMarker4_System_String;
      if (((local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_559 = local_560_UnityEngine_GameObject;
      if (((local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_559 = local_557_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_559.Despawn(logic_uSpawnRouteMarker_instanceID_559, logic_uSpawnRouteMarker_type_559, logic_uSpawnRouteMarker_obj_559, logic_uSpawnRouteMarker_position_559, logic_uSpawnRouteMarker_scaleFactor_559, logic_uSpawnRouteMarker_arrowLength_559, logic_uSpawnRouteMarker_targetGameObject_559, logic_uSpawnRouteMarker_visibility_559);
   }
   /// <summary>
   /// Delay 561 follows the same pattern, and its AfterDelay leads to the fifth marker,
   /// Relay_Spawn_562.
   /// </summary>
   private void Relay_In_561()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.In(logic_uDelayReuseAction2_delayInSecs_561);
      logic_uDelayReuseAction2_Run_561 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_562();
      }
   }
   private void Relay_Resume_561()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Resume(logic_uDelayReuseAction2_delayInSecs_561);
      logic_uDelayReuseAction2_Run_561 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_562();
      }
   }
   private void Relay_Pause_561()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Pause(logic_uDelayReuseAction2_delayInSecs_561);
      logic_uDelayReuseAction2_Run_561 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_562();
      }
   }
   private void Relay_Stop_561()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Stop(logic_uDelayReuseAction2_delayInSecs_561);
      logic_uDelayReuseAction2_Run_561 = true;
      bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;

      if (afterDelay == true)
      {
         Relay_Spawn_562();
      }
   }
   /// <summary>
   /// Polls delay 561. Marker 5 spawns only when both Run() and AfterDelay are true.
   /// </summary>
   private void Relay_Run_561()
   {
      logic_uDelayReuseAction2_Run_561 = this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Run();
      if ((logic_uDelayReuseAction2_Run_561 == true &&
           logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay == true))
      {
         Relay_Spawn_562();
      }
   }
   /// <summary>
   /// Empty, so the chain of five markers ends after marker 5 spawns.
   /// </summary>
   private void Relay_Out_562()
   {
   }
   /// <summary>
   /// Fifth route marker: from local_563 toward local_564, under ID
   /// local_GaalsiInterceptorRouteMarker5_System_String.
   /// </summary>
   private void Relay_Spawn_562()
   {
      logic_uSpawnRouteMarker_instanceID_562 = local_GaalsiInterceptorRouteMarker5_System_String;
      if (((local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_562 = local_563_UnityEngine_GameObject;
      if (((local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_562 = local_564_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_562.Spawn(logic_uSpawnRouteMarker_instanceID_562, logic_uSpawnRouteMarker_type_562, logic_uSpawnRouteMarker_obj_562, logic_uSpawnRouteMarker_position_562, logic_uSpawnRouteMarker_scaleFactor_562, logic_uSpawnRouteMarker_arrowLength_562, logic_uSpawnRouteMarker_targetGameObject_562, logic_uSpawnRouteMarker_visibility_562);
   }
   /// <summary>
   /// Despawn counterpart of Relay_Spawn_562.
   /// </summary>
   private void Relay_Despawn_562()
   {
      logic_uSpawnRouteMarker_instanceID_562 = local_GaalsiInterceptorRouteMarker5_System_String;
      if (((local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_562 = local_563_UnityEngine_GameObject;
      if (((local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_562 = local_564_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_562.Despawn(logic_uSpawnRouteMarker_instanceID_562, logic_uSpawnRouteMarker_type_562, logic_uSpawnRouteMarker_obj_562, logic_uSpawnRouteMarker_position_562, logic_uSpawnRouteMarker_scaleFactor_562, logic_uSpawnRouteMarker_arrowLength_562, logic_uSpawnRouteMarker_targetGameObject_562, logic_uSpawnRouteMarker_visibility_562);
   }
   
   /// <summary>
   /// The route-stop remote event goes on to Relay_In_672.
   /// </summary>
   private void Relay_RemoteEvent_569()
   {
      {
         Relay_In_672();
      }
   }
   /// <summary>
   /// Registers local_StopInterceptorRoute_System_String, so that Relay_RemoteEvent_569 fires for
   /// that event.
   /// </summary>
   private void Relay_Prime_569()
   {
      logic_RemoteEventNested_Name_569 = local_StopInterceptorRoute_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_569.Prime(logic_RemoteEventNested_Name_569);
   }
   /// <summary>
   /// The completion output of node 570 leads nowhere.
   /// </summary>
   private void Relay_Out_570()
   {
   }
   /// <summary>
   /// Uses the same ID string as Relay_Spawn_562 (marker 5), but takes its source from local_582
   /// and its target from local_577.
   /// </summary>
   private void Relay_Spawn_570()
   {
      logic_uSpawnRouteMarker_instanceID_570 = local_GaalsiInterceptorRouteMarker5_System_String;
      if (((local_582_UnityEngine_GameObject_previous != local_582_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_570 = local_582_UnityEngine_GameObject;
      if (((local_577_UnityEngine_GameObject_previous != local_577_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_577_UnityEngine_GameObject_previous = local_577_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_570 = local_577_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_570.Spawn(logic_uSpawnRouteMarker_instanceID_570, logic_uSpawnRouteMarker_type_570, logic_uSpawnRouteMarker_obj_570, logic_uSpawnRouteMarker_position_570, logic_uSpawnRouteMarker_scaleFactor_570, logic_uSpawnRouteMarker_arrowLength_570, logic_uSpawnRouteMarker_targetGameObject_570, logic_uSpawnRouteMarker_visibility_570);
   }
   /// <summary>
   /// Despawn counterpart of Relay_Spawn_570, with the same ID and the objects from local_582 and
   /// local_577.
   /// </summary>
   private void Relay_Despawn_570()
   {
      logic_uSpawnRouteMarker_instanceID_570 = local_GaalsiInterceptorRouteMarker5_System_String;
      if (((local_582_UnityEngine_GameObject_previous != local_582_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_570 = local_582_UnityEngine_GameObject;
      if (((local_577_UnityEngine_GameObject_previous != local_577_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_577_UnityEngine_GameObject_previous = local_577_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_570 = local_577_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_570.Despawn(logic_uSpawnRouteMarker_instanceID_570, logic_uSpawnRouteMarker_type_570, logic_uSpawnRouteMarker_obj_570, logic_uSpawnRouteMarker_position_570, logic_uSpawnRouteMarker_scaleFactor_570, logic_uSpawnRouteMarker_arrowLength_570, logic_uSpawnRouteMarker_targetGameObject_570, logic_uSpawnRouteMarker_visibility_570);
   }
   /// <summary>
   /// The completion output of node 574 leads nowhere.
   /// </summary>
   private void Relay_Out_574()
   {
   }
   /// <summary>
   /// Uses the same ID string as Relay_Spawn_543 (marker 1), with local_587 as the source and
   /// local_580 as the target. The previous-cache refresh works as in the other spawn relays.
   /// </summary>
   private void Relay_Spawn_574()
   {
      logic_uSpawnRouteMarker_instanceID_574 = local_GaalsiInterceptorRouteMarker1_System_String;
      if (((local_587_UnityEngine_GameObject_previous != local_587_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_obj_574 = local_587_UnityEngine_GameObject;
      if (((local_580_UnityEngine_GameObject_previous != local_580_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_580_UnityEngine_GameObject_previous = local_580_UnityEngine_GameObject;
      }
      logic_uSpawnRouteMarker_targetGameObject_574 = local_580_UnityEngine_GameObject;
      this.logic_uSpawnRouteMarker_uSpawnRouteMarker_574.Spawn(logic_uSpawnRouteMarker_instanceID_574, logic_uSpawnRouteMarker_type_574, logic_uSpawnRouteMarker_obj_574, logic_uSpawnRouteMarker_position_574, logic_uSpawnRouteMarker_scaleFactor_574, logic_uSpawnRouteMarker_arrowLength_574, logic_uSpawnRouteMarker_targetGameObject_574, logic_uSpawnRouteMarker_visibility_574);
   }
}
