/*
 * Relays signals through a graph of script nodes for squads of defenders: each method copies class
 * fields into the node object numbered in its name, calls that node, and when the node reports Out
 * or AfterDelay calls the next relay. Patrol relays for Level1Squad and DunesSquad5 rebuild a
 * six-waypoint route on every call, and buff relays give one squad Buff_LeashAggro.
 * Relay_OnAny_314 primes four named remote events, and three of them start a delay that then moves
 * a squad toward one GameObject. Nodes share state only through class fields such as
 * m_RegisteredForEvents.
 */
#pragma warning disable 0108, 0109
using System.Collections.Generic;
using UnityEngine;

public partial class M10_Defenders : uScriptLogic
{
   #region Events
   
      /// <summary>
      /// Out of patrol node 254 is the only output of that node with a body here, and it hands
      /// straight on to the buff node 303, which targets the same Level1Squad that node 254 patrols
      /// with.
      /// </summary>
      private void Relay_Out_254()
      {
         Relay_In_303();
      }
      
      /// <summary>
      /// PatrolRoundComplete, PatrolFailed, EnemyEncountered, NewWaypoint and PatrolDestroyed of
      /// node 254 have empty bodies, so these signals stop here.
      /// </summary>
      private void Relay_PatrolRoundComplete_254()
      {
      }
      
      private void Relay_PatrolFailed_254()
      {
      }
      
      private void Relay_EnemyEncountered_254()
      {
      }
      
      private void Relay_NewWaypoint_254()
      {
      }
      
      private void Relay_PatrolDestroyed_254()
      {
      }
   
      /// <summary>
      /// Starts the Level1Squad patrol: the squad and a freshly built route are stored in the node
      /// 254 fields, the action is called, and the update flag is raised so later UpdatePatrol
      /// calls are expected.
      /// </summary>
      private void Relay_In_254()
      {
         // The squad is re-read from Level1Squad on every call, so a change to that field between
         // calls reaches the action the next time any 254 relay runs.
         logic_uPatrolAction2_entities_254 = Level1Squad;
         // A new list is built on each call, so the route array handed to the action never shares
         // storage with the one built on an earlier call.
         List<GameObject> tempList = new List<GameObject>();
         // Records the current waypoint as the last value seen whenever it differs from that value
         // or events are not yet registered; either way the current value, not the recorded one,
         // is what goes into the route next.
         if (local_260_UnityEngine_GameObject != local_260_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
         }
         // Waypoints are added in the fixed order 260, 261, 257, 258, 256, 259, which is the order
         // the route uses, not the numeric order of the fields.
         tempList.Add(local_260_UnityEngine_GameObject);
         if (local_261_UnityEngine_GameObject != local_261_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
         }
         tempList.Add(local_261_UnityEngine_GameObject);
         if (local_257_UnityEngine_GameObject != local_257_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
         tempList.Add(local_257_UnityEngine_GameObject);
         if (local_258_UnityEngine_GameObject != local_258_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         }
         tempList.Add(local_258_UnityEngine_GameObject);
         if (local_256_UnityEngine_GameObject != local_256_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
         }
         tempList.Add(local_256_UnityEngine_GameObject);
         if (local_259_UnityEngine_GameObject != local_259_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
         }
         tempList.Add(local_259_UnityEngine_GameObject);
         // Six adds always give six elements: index 0 holds local_260 and index 5 holds local_259,
         // so a node index from the action refers to this order. A null field is added like any
         // other value and keeps its slot.
         logic_uPatrolAction2_patrolRoute_254 = tempList.ToArray();
         // Mode and action come from stored fields not set here; node index and encountered
         // enemies come back through out parameters and overwrite the previous values.
         logic_uPatrolAction2_uPatrolAction2_254.In(logic_uPatrolAction2_entities_254, logic_uPatrolAction2_patrolRoute_254, logic_uPatrolAction2_mode_254, logic_uPatrolAction2_action_254, out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
         // Forced true whatever the action did, so the flag reads true after In, ContinuePatrol or
         // StopPatrol until Relay_UpdatePatrol_254 replaces it with a returned value.
         logic_uPatrolAction2_UpdatePatrol_254 = true;
      }
   
      /// <summary>
      /// Repeats the route build of Relay_In_254 in the same order and hands the same arguments to
      /// ContinuePatrol instead of In.
      /// </summary>
      private void Relay_ContinuePatrol_254()
      {
         logic_uPatrolAction2_entities_254 = Level1Squad;
         List<GameObject> tempList = new List<GameObject>();
         if (local_260_UnityEngine_GameObject != local_260_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
         }
         tempList.Add(local_260_UnityEngine_GameObject);
         if (local_261_UnityEngine_GameObject != local_261_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
         }
         tempList.Add(local_261_UnityEngine_GameObject);
         if (local_257_UnityEngine_GameObject != local_257_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
         tempList.Add(local_257_UnityEngine_GameObject);
         if (local_258_UnityEngine_GameObject != local_258_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         }
         tempList.Add(local_258_UnityEngine_GameObject);
         if (local_256_UnityEngine_GameObject != local_256_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
         }
         tempList.Add(local_256_UnityEngine_GameObject);
         if (local_259_UnityEngine_GameObject != local_259_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
         }
         tempList.Add(local_259_UnityEngine_GameObject);
         logic_uPatrolAction2_patrolRoute_254 = tempList.ToArray();
         // Same arguments and out targets as the In call, so node index and encountered enemies
         // are overwritten here as well.
         logic_uPatrolAction2_uPatrolAction2_254.ContinuePatrol(logic_uPatrolAction2_entities_254, logic_uPatrolAction2_patrolRoute_254, logic_uPatrolAction2_mode_254, logic_uPatrolAction2_action_254, out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
         logic_uPatrolAction2_UpdatePatrol_254 = true;
      }
      
      /// <summary>
      /// Builds the same six-point route again before StopPatrol, so the action receives the
      /// current waypoints even when stopping.
      /// </summary>
      private void Relay_StopPatrol_254()
      {
         logic_uPatrolAction2_entities_254 = Level1Squad;
         List<GameObject> tempList = new List<GameObject>();
         if (local_260_UnityEngine_GameObject != local_260_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
         }
         tempList.Add(local_260_UnityEngine_GameObject);
         if (local_261_UnityEngine_GameObject != local_261_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
         }
         tempList.Add(local_261_UnityEngine_GameObject);
         if (local_257_UnityEngine_GameObject != local_257_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
         tempList.Add(local_257_UnityEngine_GameObject);
         if (local_258_UnityEngine_GameObject != local_258_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         }
         tempList.Add(local_258_UnityEngine_GameObject);
         if (local_256_UnityEngine_GameObject != local_256_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
         }
         tempList.Add(local_256_UnityEngine_GameObject);
         if (local_259_UnityEngine_GameObject != local_259_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
         }
         tempList.Add(local_259_UnityEngine_GameObject);
         logic_uPatrolAction2_patrolRoute_254 = tempList.ToArray();
         // StopPatrol writes node index and encountered enemies back through out parameters like
         // the other calls, and the flag below is still set true afterward.
         logic_uPatrolAction2_uPatrolAction2_254.StopPatrol(logic_uPatrolAction2_entities_254, logic_uPatrolAction2_patrolRoute_254, logic_uPatrolAction2_mode_254, logic_uPatrolAction2_action_254, out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
         logic_uPatrolAction2_UpdatePatrol_254 = true;
      }
      
      /// <summary>
      /// Unlike the other 254 relays, this one takes the update flag from the action's return, so a
      /// false return leaves the flag false until In, ContinuePatrol or StopPatrol runs again.
      /// </summary>
      private void Relay_UpdatePatrol_254()
      {
         logic_uPatrolAction2_entities_254 = Level1Squad;
         List<GameObject> tempList = new List<GameObject>();
         if (local_260_UnityEngine_GameObject != local_260_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
         }
         tempList.Add(local_260_UnityEngine_GameObject);
         if (local_261_UnityEngine_GameObject != local_261_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
         }
         tempList.Add(local_261_UnityEngine_GameObject);
         if (local_257_UnityEngine_GameObject != local_257_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
         tempList.Add(local_257_UnityEngine_GameObject);
         if (local_258_UnityEngine_GameObject != local_258_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         }
         tempList.Add(local_258_UnityEngine_GameObject);
         if (local_256_UnityEngine_GameObject != local_256_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
         }
         tempList.Add(local_256_UnityEngine_GameObject);
         if (local_259_UnityEngine_GameObject != local_259_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
         }
         tempList.Add(local_259_UnityEngine_GameObject);
         // The route is rebuilt and stored in the field, but UpdatePatrol takes only out
         // parameters, so the new array reaches the action only through a later In, ContinuePatrol
         // or StopPatrol call.
         logic_uPatrolAction2_patrolRoute_254 = tempList.ToArray();
         // The boolean return overwrites the flag; node index and encountered enemies are
         // refreshed through out parameters on every call.
         logic_uPatrolAction2_UpdatePatrol_254 = logic_uPatrolAction2_uPatrolAction2_254.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
         if (logic_uPatrolAction2_UpdatePatrol_254)
         {
         }
      }
      
      /// <summary>
      /// Stop relay for the DunesSquad5 patrol at node 246, built like the 254 relays but with its
      /// own six waypoint fields.
      /// </summary>
      private void Relay_StopPatrol_246()
      {
         // DunesSquad5 is also the squad buffed by node 300, so both nodes act on whatever that
         // field holds when each runs.
         logic_uPatrolAction2_entities_246 = DunesSquad5;
         List<GameObject> tempList = new List<GameObject>();
         if (local_251_UnityEngine_GameObject != local_251_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
         }
         tempList.Add(local_251_UnityEngine_GameObject);
         if (local_248_UnityEngine_GameObject != local_248_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
         }
         tempList.Add(local_248_UnityEngine_GameObject);
         if (local_250_UnityEngine_GameObject != local_250_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         }
         tempList.Add(local_250_UnityEngine_GameObject);
         if (local_253_UnityEngine_GameObject != local_253_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
         }
         tempList.Add(local_253_UnityEngine_GameObject);
         if (local_252_UnityEngine_GameObject != local_252_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
         }
         tempList.Add(local_252_UnityEngine_GameObject);
         if (local_249_UnityEngine_GameObject != local_249_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
         }
         tempList.Add(local_249_UnityEngine_GameObject);
         // Route order here is 251, 248, 250, 253, 252, 249: index 0 is local_251 and index 5 is
         // local_249.
         logic_uPatrolAction2_patrolRoute_246 = tempList.ToArray();
         // Mode and action come from the node 246 fields; node index and encountered enemies are
         // overwritten through out parameters.
         logic_uPatrolAction2_uPatrolAction2_246.StopPatrol(logic_uPatrolAction2_entities_246, logic_uPatrolAction2_patrolRoute_246, logic_uPatrolAction2_mode_246, logic_uPatrolAction2_action_246, out logic_uPatrolAction2_nodeIndex_246, out logic_uPatrolAction2_encounteredEnemies_246);
         // Set true after stopping, matching the pattern of node 254, so only
         // Relay_UpdatePatrol_246 can make it false.
         logic_uPatrolAction2_UpdatePatrol_246 = true;
      }
      
      /// <summary>
      /// Rebuilds the 246 route into its field and then takes the update flag from the action's
      /// return value.
      /// </summary>
      private void Relay_UpdatePatrol_246()
      {
         logic_uPatrolAction2_entities_246 = DunesSquad5;
         List<GameObject> tempList = new List<GameObject>();
         if (local_251_UnityEngine_GameObject != local_251_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
         }
         tempList.Add(local_251_UnityEngine_GameObject);
         if (local_248_UnityEngine_GameObject != local_248_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
         }
         tempList.Add(local_248_UnityEngine_GameObject);
         if (local_250_UnityEngine_GameObject != local_250_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
         }
         tempList.Add(local_250_UnityEngine_GameObject);
         if (local_253_UnityEngine_GameObject != local_253_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
         }
         tempList.Add(local_253_UnityEngine_GameObject);
         if (local_252_UnityEngine_GameObject != local_252_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
         }
         tempList.Add(local_252_UnityEngine_GameObject);
         if (local_249_UnityEngine_GameObject != local_249_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
         }
         tempList.Add(local_249_UnityEngine_GameObject);
         logic_uPatrolAction2_patrolRoute_246 = tempList.ToArray();
         // As at node 254, UpdatePatrol receives no route or squad; it only fills node index,
         // encountered enemies and the returned flag.
         logic_uPatrolAction2_UpdatePatrol_246 = logic_uPatrolAction2_uPatrolAction2_246.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_246, out logic_uPatrolAction2_encounteredEnemies_246);
         if (logic_uPatrolAction2_UpdatePatrol_246)
         {
         }
      }
   
      /// <summary>
      /// Reads the position of CCQueryContainer and, once the action reports Out, continues at
      /// Relay_In_159.
      /// </summary>
      private void Relay_In_262()
      {
         // The entity set is re-read from CCQueryContainer on each call, so the position follows
         // whatever that field holds at call time.
         logic_uGetEntityPositionAction_entities_262 = CCQueryContainer;
         logic_uGetEntityPositionAction_uGetEntityPositionAction_262.In(out logic_uGetEntityPositionAction_position_262, logic_uGetEntityPositionAction_entities_262);
         // The position is copied into local_264 before Out is tested, so the stored Vector2 is
         // updated even when the chain does not continue.
         local_264_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_262;
         // Relay_In_159 runs only when the action's Out is true right after In, in the same call.
         if (logic_uGetEntityPositionAction_uGetEntityPositionAction_262.Out)
         {
            Relay_In_159();
         }
      }
   
      /// <summary>
      /// Gives DunesSquad1 the Buff_LeashAggro buff; nodes 291, 294, 297, 300 and 303 repeat this
      /// for DunesSquad2 to DunesSquad5 and Level1Squad.
      /// </summary>
      private void Relay_In_288()
      {
         // Squad and buff are copied into the node fields on each call, so later changes to
         // DunesSquad1 or Buff_LeashAggro take effect on the next call.
         logic_uBuffEntityAction_entities_288 = DunesSquad1;
         logic_uBuffEntityAction_buff_288 = Buff_LeashAggro;
         // The add flag is a stored field not set in these relays; its value is passed unchanged
         // to the action. No output is checked, so buff relays end the chain.
         logic_uBuffEntityAction_uBuffEntityAction_288.In(logic_uBuffEntityAction_entities_288, logic_uBuffEntityAction_buff_288, logic_uBuffEntityAction_add_288);
      }
   
      private void Relay_In_291()
      {
         logic_uBuffEntityAction_entities_291 = DunesSquad2;
         logic_uBuffEntityAction_buff_291 = Buff_LeashAggro;
         logic_uBuffEntityAction_uBuffEntityAction_291.In(logic_uBuffEntityAction_entities_291, logic_uBuffEntityAction_buff_291, logic_uBuffEntityAction_add_291);
      }
   
      private void Relay_In_294()
      {
         logic_uBuffEntityAction_entities_294 = DunesSquad3;
         logic_uBuffEntityAction_buff_294 = Buff_LeashAggro;
         logic_uBuffEntityAction_uBuffEntityAction_294.In(logic_uBuffEntityAction_entities_294, logic_uBuffEntityAction_buff_294, logic_uBuffEntityAction_add_294);
      }
   
      private void Relay_In_297()
      {
         logic_uBuffEntityAction_entities_297 = DunesSquad4;
         logic_uBuffEntityAction_buff_297 = Buff_LeashAggro;
         logic_uBuffEntityAction_uBuffEntityAction_297.In(logic_uBuffEntityAction_entities_297, logic_uBuffEntityAction_buff_297, logic_uBuffEntityAction_add_297);
      }
   
      private void Relay_In_300()
      {
         logic_uBuffEntityAction_entities_300 = DunesSquad5;
         logic_uBuffEntityAction_buff_300 = Buff_LeashAggro;
         logic_uBuffEntityAction_uBuffEntityAction_300.In(logic_uBuffEntityAction_entities_300, logic_uBuffEntityAction_buff_300, logic_uBuffEntityAction_add_300);
      }
   
      /// <summary>
      /// Reached from Out of patrol node 254, so Level1Squad receives Buff_LeashAggro right after
      /// its patrol node signals Out.
      /// </summary>
      private void Relay_In_303()
      {
         logic_uBuffEntityAction_entities_303 = Level1Squad;
         logic_uBuffEntityAction_buff_303 = Buff_LeashAggro;
         logic_uBuffEntityAction_uBuffEntityAction_303.In(logic_uBuffEntityAction_entities_303, logic_uBuffEntityAction_buff_303, logic_uBuffEntityAction_add_303);
      }
   
      /// <summary>
      /// Sends the event named by local_306 and, once the action reports Out, stops the patrol at
      /// node 232; nodes 307, 309 and 311 pair events 308, 310, 312 with patrols 235, 237, 238.
      /// </summary>
      private void Relay_SendCustomEvent_305()
      {
         // The name is re-read from the string field on every call, so changing local_306 changes
         // which event the next send uses.
         logic_uSendRemoteEventAction_EventName_305 = local_306_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_305.SendCustomEvent(logic_uSendRemoteEventAction_EventName_305, logic_uSendRemoteEventAction_sendGroup_305, logic_uSendRemoteEventAction_EventSender_305);
         // The patrol is stopped only after the send reports Out, so a send that does not report
         // Out leaves that patrol running.
         if (logic_uSendRemoteEventAction_uSendRemoteEventAction_305.Out)
         {
            Relay_StopPatrol_232();
         }
      }
   
      private void Relay_SendCustomEvent_307()
      {
         logic_uSendRemoteEventAction_EventName_307 = local_308_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_307.SendCustomEvent(logic_uSendRemoteEventAction_EventName_307, logic_uSendRemoteEventAction_sendGroup_307, logic_uSendRemoteEventAction_EventSender_307);
         if (logic_uSendRemoteEventAction_uSendRemoteEventAction_307.Out)
         {
            Relay_StopPatrol_235();
         }
      }
   
      private void Relay_SendCustomEvent_309()
      {
         logic_uSendRemoteEventAction_EventName_309 = local_310_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_309.SendCustomEvent(logic_uSendRemoteEventAction_EventName_309, logic_uSendRemoteEventAction_sendGroup_309, logic_uSendRemoteEventAction_EventSender_309);
         if (logic_uSendRemoteEventAction_uSendRemoteEventAction_309.Out)
         {
            Relay_StopPatrol_237();
         }
      }
   
      private void Relay_SendCustomEvent_311()
      {
         logic_uSendRemoteEventAction_EventName_311 = local_312_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_311.SendCustomEvent(logic_uSendRemoteEventAction_EventName_311, logic_uSendRemoteEventAction_sendGroup_311, logic_uSendRemoteEventAction_EventSender_311);
         if (logic_uSendRemoteEventAction_uSendRemoteEventAction_311.Out)
         {
            Relay_StopPatrol_238();
         }
      }
   
      /// <summary>
      /// Any of the start, transition or save-loaded signals would need to reach this relay to
      /// prime listeners; the three specific relays below have empty bodies, so only OnAny primes.
      /// </summary>
      private void Relay_OnAny_314()
      {
         // Primes the remote events 315, 323, 329 and 332 in that order; each Prime reads its name
         // from a string field at the time it runs.
         Relay_Prime_315();
         Relay_Prime_323();
         Relay_Prime_329();
         Relay_Prime_332();
      }
      
      private void Relay_OnGameStart_314()
      {
      }
      
      private void Relay_OnTransition_314()
      {
      }
      
      private void Relay_OnSaveLoaded_314()
      {
      }
   
      /// <summary>
      /// When the remote event primed at 315 fires, the DunesSquad1 delay at node 316 starts.
      /// </summary>
      private void Relay_RemoteEvent_315()
      {
         Relay_In_316();
      }
   
      /// <summary>
      /// The name is read from local_313 at prime time, so a change to that field afterward has no
      /// effect until Relay_Prime_315 runs again.
      /// </summary>
      private void Relay_Prime_315()
      {
         logic_RemoteEventNested_Name_315 = local_313_System_String;
         logic_RemoteEventNested_RemoteEventNested_315.Prime(logic_RemoteEventNested_Name_315);
      }
      
      /// <summary>
      /// Starts the delay before moving DunesSquad1; if the action reports AfterDelay within this
      /// call, the move at node 317 starts at once.
      /// </summary>
      private void Relay_In_316()
      {
         // Duration is passed by ref, so the action can write back into the stored duration field.
         logic_uDelayAction_uDelayAction_316.In(ref logic_uDelayAction_Duration_316, logic_uDelayAction_SingleFrame_316, logic_uDelayAction_StopOnReset_316);
         // The flag is set true after every In, Stop or Reset; Relay_DrivenDelay_316 replaces it
         // with whatever DrivenDelay returns.
         logic_uDelayAction_DrivenDelay_316 = true;
         // When AfterDelay is false here, the move happens only later through
         // Relay_DrivenDelay_316 once both its flag and AfterDelay are true.
         if (logic_uDelayAction_uDelayAction_316.AfterDelay)
         {
            Relay_In_317();
         }
      }
      
      /// <summary>
      /// Stop and Reset use the same arguments and follow-up as In, so either one can also trigger
      /// the move if AfterDelay comes back true.
      /// </summary>
      private void Relay_Stop_316()
      {
         logic_uDelayAction_uDelayAction_316.Stop(ref logic_uDelayAction_Duration_316, logic_uDelayAction_SingleFrame_316, logic_uDelayAction_StopOnReset_316);
         logic_uDelayAction_DrivenDelay_316 = true;
         if (logic_uDelayAction_uDelayAction_316.AfterDelay)
         {
            Relay_In_317();
         }
      }
      
      private void Relay_Reset_316()
      {
         logic_uDelayAction_uDelayAction_316.Reset(ref logic_uDelayAction_Duration_316, logic_uDelayAction_SingleFrame_316, logic_uDelayAction_StopOnReset_316);
         logic_uDelayAction_DrivenDelay_316 = true;
         if (logic_uDelayAction_uDelayAction_316.AfterDelay)
         {
            Relay_In_317();
         }
      }
      
      /// <summary>
      /// Continues a running delay: DrivenDelay reports through its return and writes the duration
      /// through an out parameter.
      /// </summary>
      private void Relay_DrivenDelay_316()
      {
         logic_uDelayAction_DrivenDelay_316 = logic_uDelayAction_uDelayAction_316.DrivenDelay(out logic_uDelayAction_Duration_316);
         // Both conditions are required; a true AfterDelay with a false DrivenDelay return does
         // not move the squad.
         if (logic_uDelayAction_DrivenDelay_316 && logic_uDelayAction_uDelayAction_316.AfterDelay)
         {
            Relay_In_317();
         }
      }
   
      /// <summary>
      /// Out, FinishedMove and FailedMove of node 317 have empty bodies, so nothing follows the
      /// DunesSquad1 move here.
      /// </summary>
      private void Relay_Out_317()
      {
      }
      
      private void Relay_FinishedMove_317()
      {
      }
      
      private void Relay_FailedMove_317()
      {
      }

      /// <summary>
      /// Moves DunesSquad1 with a one-element GameObject list taken from local_319; waypoints,
      /// path, targets and the other settings come from stored node fields.
      /// </summary>
      private void Relay_In_317()
      {
         logic_uMoveToAction6_entities_317 = DunesSquad1;
         // A fresh list per call keeps each move's array separate from the one built on an earlier
         // call.
         List<GameObject> tempList = new List<GameObject>();
         if (local_319_UnityEngine_GameObject != local_319_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
         }
         // Only one GameObject is added, so the array passed as gameObjects always has length 1,
         // holding whatever local_319 refers to, null included.
         tempList.Add(local_319_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_317 = tempList.ToArray();
         // Eleven arguments are passed in a fixed order; swapping two fields of the same type
         // would compile but send the squad with different settings.
         logic_uMoveToAction6_uMoveToAction6_317.In(logic_uMoveToAction6_entities_317, logic_uMoveToAction6_waypoints_317, logic_uMoveToAction6_path_317, logic_uMoveToAction6_targets_317, logic_uMoveToAction6_type_317, logic_uMoveToAction6_grouping_317, logic_uMoveToAction6_formationType_317, logic_uMoveToAction6_randomOffset_317, logic_uMoveToAction6_gameObjects_317, logic_uMoveToAction6_orientationBehaviour_317, logic_uMoveToAction6_degrees_317);
      }
   
      /// <summary>
      /// Delay node 321 works like node 316 but ends in Relay_In_322, which moves DunesSquad2
      /// toward local_325.
      /// </summary>
      private void Relay_In_321()
      {
         logic_uDelayAction_uDelayAction_321.In(ref logic_uDelayAction_Duration_321, logic_uDelayAction_SingleFrame_321, logic_uDelayAction_StopOnReset_321);
         logic_uDelayAction_DrivenDelay_321 = true;
         if (logic_uDelayAction_uDelayAction_321.AfterDelay)
         {
            Relay_In_322();
         }
      }
      
      private void Relay_Stop_321()
      {
         logic_uDelayAction_uDelayAction_321.Stop(ref logic_uDelayAction_Duration_321, logic_uDelayAction_SingleFrame_321, logic_uDelayAction_StopOnReset_321);
         logic_uDelayAction_DrivenDelay_321 = true;
         if (logic_uDelayAction_uDelayAction_321.AfterDelay)
         {
            Relay_In_322();
         }
      }
      
      private void Relay_Reset_321()
      {
         logic_uDelayAction_uDelayAction_321.Reset(ref logic_uDelayAction_Duration_321, logic_uDelayAction_SingleFrame_321, logic_uDelayAction_StopOnReset_321);
         logic_uDelayAction_DrivenDelay_321 = true;
         if (logic_uDelayAction_uDelayAction_321.AfterDelay)
         {
            Relay_In_322();
         }
      }
      
      private void Relay_DrivenDelay_321()
      {
         logic_uDelayAction_DrivenDelay_321 = logic_uDelayAction_uDelayAction_321.DrivenDelay(out logic_uDelayAction_Duration_321);
         if (logic_uDelayAction_DrivenDelay_321 && logic_uDelayAction_uDelayAction_321.AfterDelay)
         {
            Relay_In_322();
         }
      }
   
      private void Relay_Out_322()
      {
      }
      
      private void Relay_FinishedMove_322()
      {
      }
      
      private void Relay_FailedMove_322()
      {
      }

      /// <summary>
      /// Same single-target move as node 317, with DunesSquad2 as the squad and local_325 as the
      /// only GameObject.
      /// </summary>
      private void Relay_In_322()
      {
         logic_uMoveToAction6_entities_322 = DunesSquad2;
         List<GameObject> tempList = new List<GameObject>();
         if (local_325_UnityEngine_GameObject != local_325_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
         }
         tempList.Add(local_325_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_322 = tempList.ToArray();
         logic_uMoveToAction6_uMoveToAction6_322.In(logic_uMoveToAction6_entities_322, logic_uMoveToAction6_waypoints_322, logic_uMoveToAction6_path_322, logic_uMoveToAction6_targets_322, logic_uMoveToAction6_type_322, logic_uMoveToAction6_grouping_322, logic_uMoveToAction6_formationType_322, logic_uMoveToAction6_randomOffset_322, logic_uMoveToAction6_gameObjects_322, logic_uMoveToAction6_orientationBehaviour_322, logic_uMoveToAction6_degrees_322);
      }
   
      /// <summary>
      /// When the remote event primed at 323 fires, the DunesSquad2 delay at node 321 starts.
      /// </summary>
      private void Relay_RemoteEvent_323()
      {
         Relay_In_321();
      }
   
      /// <summary>
      /// Name comes from local_324 at prime time, so later changes to that field need another
      /// prime.
      /// </summary>
      private void Relay_Prime_323()
      {
         logic_RemoteEventNested_Name_323 = local_324_System_String;
         logic_RemoteEventNested_RemoteEventNested_323.Prime(logic_RemoteEventNested_Name_323);
      }
      
      /// <summary>
      /// Delay node 327 mirrors nodes 316 and 321 and ends in Relay_In_328, which moves DunesSquad3
      /// toward local_331.
      /// </summary>
      private void Relay_In_327()
      {
         logic_uDelayAction_uDelayAction_327.In(ref logic_uDelayAction_Duration_327, logic_uDelayAction_SingleFrame_327, logic_uDelayAction_StopOnReset_327);
         logic_uDelayAction_DrivenDelay_327 = true;
         if (logic_uDelayAction_uDelayAction_327.AfterDelay)
         {
            Relay_In_328();
         }
      }
      
      private void Relay_Stop_327()
      {
         logic_uDelayAction_uDelayAction_327.Stop(ref logic_uDelayAction_Duration_327, logic_uDelayAction_SingleFrame_327, logic_uDelayAction_StopOnReset_327);
         logic_uDelayAction_DrivenDelay_327 = true;
         if (logic_uDelayAction_uDelayAction_327.AfterDelay)
         {
            Relay_In_328();
         }
      }
      
      private void Relay_Reset_327()
      {
         logic_uDelayAction_uDelayAction_327.Reset(ref logic_uDelayAction_Duration_327, logic_uDelayAction_SingleFrame_327, logic_uDelayAction_StopOnReset_327);
         logic_uDelayAction_DrivenDelay_327 = true;
         if (logic_uDelayAction_uDelayAction_327.AfterDelay)
         {
            Relay_In_328();
         }
      }
      
      private void Relay_DrivenDelay_327()
      {
         logic_uDelayAction_DrivenDelay_327 = logic_uDelayAction_uDelayAction_327.DrivenDelay(out logic_uDelayAction_Duration_327);
         if (logic_uDelayAction_DrivenDelay_327 && logic_uDelayAction_uDelayAction_327.AfterDelay)
         {
            Relay_In_328();
         }
      }
   
      private void Relay_Out_328()
      {
      }
      
      private void Relay_FinishedMove_328()
      {
      }
      
      private void Relay_FailedMove_328()
      {
      }

      /// <summary>
      /// Moves DunesSquad3 with a one-element array from local_331; all other move settings are the
      /// node 328 fields.
      /// </summary>
      private void Relay_In_328()
      {
         logic_uMoveToAction6_entities_328 = DunesSquad3;
         List<GameObject> tempList = new List<GameObject>();
         if (local_331_UnityEngine_GameObject != local_331_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
         }
         tempList.Add(local_331_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_328 = tempList.ToArray();
         logic_uMoveToAction6_uMoveToAction6_328.In(logic_uMoveToAction6_entities_328, logic_uMoveToAction6_waypoints_328, logic_uMoveToAction6_path_328, logic_uMoveToAction6_targets_328, logic_uMoveToAction6_type_328, logic_uMoveToAction6_grouping_328, logic_uMoveToAction6_formationType_328, logic_uMoveToAction6_randomOffset_328, logic_uMoveToAction6_gameObjects_328, logic_uMoveToAction6_orientationBehaviour_328, logic_uMoveToAction6_degrees_328);
      }
   
      /// <summary>
      /// When the remote event primed at 329 fires, the DunesSquad3 delay at node 327 starts.
      /// </summary>
      private void Relay_RemoteEvent_329()
      {
         Relay_In_327();
      }
   
      /// <summary>
      /// Name comes from local_330 at prime time, the same rule as the other primes.
      /// </summary>
      private void Relay_Prime_329()
      {
         logic_RemoteEventNested_Name_329 = local_330_System_String;
         logic_RemoteEventNested_RemoteEventNested_329.Prime(logic_RemoteEventNested_Name_329);
      }
      
      /// <summary>
      /// The fourth remote event, primed at 332, hands straight on to Relay_In_334 without a delay
      /// of its own.
      /// </summary>
      private void Relay_RemoteEvent_332()
      {
         Relay_In_334();
      }
   #endregion
}
