/*
 * Relay methods of the M09_Siidim mission script pass control from one action node to the next:
 * each Relay_ method loads its node's input fields from mission locals, calls that node, and calls
 * the next node's relay when the node reports an output. Delay nodes (uDelayReuseAction2) fire
 * their successor at once if AfterDelay is already true; otherwise they set a Run flag so the
 * matching Relay_Run_ method can poll them later. The chains here move the SidHacs and SidRailguns
 * groups, start a railgun patrol, update the armored-assault and railgun objectives, prime remote
 * events, run the FindKapisi query and use an ability on Siidim_StartingCarrier. All state lives
 * in the class's logic_ and local_ fields, which the other partial files share.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using UnityEngine;


public partial class M09_Siidim : uScriptLogic
{
   /// <summary>
   /// Sets the armored-assault objective to the state, type and context held in the _389 fields,
   /// then continues to Relay_In_48 only if the node reports Out.
   /// </summary>
   private void Relay_UpdateState_389()
   {
      // The goal ID is copied from the local on every call, so a change to that local takes effect
      // at the next update.
      logic_uUpdateObjectiveAction2_goalID_389 = local_Send_forces_with_the_Siidim_Armored_Assaults_System_String;

      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_389.UpdateState( logic_uUpdateObjectiveAction2_goalID_389,
                                                                             logic_uUpdateObjectiveAction2_state_389,
                                                                             logic_uUpdateObjectiveAction2_type_389,
                                                                             logic_uUpdateObjectiveAction2_context_389,
                                                                             logic_uUpdateObjectiveAction2_contextObject_389,
                                                                             logic_uUpdateObjectiveAction2_ParentGoalID_389,
                                                                             logic_uUpdateObjectiveAction2_silent_389 );
      
bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_389.Out;
if (test == true) { Relay_In_48(); }

   }


   /// <summary>
   /// Starts delay node 394; once AfterDelay becomes true, the SidHacs move at Relay_In_401 begins.
   /// </summary>
   private void Relay_In_394()
   {

      // The current value of delayInSecs_394 is passed on every call, so changing that field
      // before In changes the delay handed to the node.
      logic_uDelayReuseAction2_uDelayReuseAction2_394.In(logic_uDelayReuseAction2_delayInSecs_394);
      
      // Setting Run to true marks the node as pending, so Relay_Run_394 keeps polling it;
      // Relay_Run_394 then replaces the flag with the node's own Run() result.
      logic_uDelayReuseAction2_Run_394 = true;
// If AfterDelay already reads true right after In, the successor fires now instead of waiting for
// a poll.
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
if (test == true) { Relay_In_401(); }
      

   }


   /// <summary>
   /// Resume, Pause and Stop follow the same pattern as In: they forward the call with the current
   /// delay, set Run, and fire Relay_In_401 at once if AfterDelay reads true.
   /// </summary>
   private void Relay_Resume_394()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_394.Resume(logic_uDelayReuseAction2_delayInSecs_394);
      
      logic_uDelayReuseAction2_Run_394 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
if (test == true) { Relay_In_401(); }

   }


   /// <summary>
   /// Pause also leaves Run set to true, so Relay_Run_394 keeps calling Run(); whether the delay
   /// advances in the meantime is decided inside the node.
   /// </summary>
   private void Relay_Pause_394()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_394.Pause(logic_uDelayReuseAction2_delayInSecs_394);
      
      logic_uDelayReuseAction2_Run_394 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
if (test == true) { Relay_In_401(); }

   }


   /// <summary>
   /// Stop likewise sets Run to true; the next Relay_Run_394 call stores the node's Run() result,
   /// and that result decides whether polling goes on.
   /// </summary>
   private void Relay_Stop_394()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_394.Stop(logic_uDelayReuseAction2_delayInSecs_394);
      
      logic_uDelayReuseAction2_Run_394 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay;
if (test == true) { Relay_In_401(); }

   }


   /// <summary>
   /// Polling step for delay 394. Relay_In_401 is called only when Run() returns true and
   /// AfterDelay is true in the same call; if Run() returns false, the stored flag becomes false
   /// too.
   /// </summary>
   private void Relay_Run_394()
   {
      logic_uDelayReuseAction2_Run_394 = logic_uDelayReuseAction2_uDelayReuseAction2_394.Run();
if ((logic_uDelayReuseAction2_Run_394 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_394.AfterDelay == true)) 
{
 Relay_In_401();
}

   }


   /// <summary>
   /// When remote event 395 is received, control passes to Relay_In_316.
   /// </summary>
   private void Relay_RemoteEvent_395()
   {

      Relay_In_316();

   }





   private void Relay_Prime_395()
   {

      // The name must be written before it is passed to Prime; with the two steps reversed, Prime
      // would receive the name left over from the previous call.
      logic_RemoteEventNested_Name_395 = local_421_System_String;


      logic_RemoteEventNested_RemoteEventNested_395.Prime( logic_RemoteEventNested_Name_395 );

   }


   /// <summary>
   /// Delay node 396 gates the priming of remote event 398; its Resume, Pause, Stop and Run relays
   /// match those of node 394 but lead to Relay_Prime_398.
   /// </summary>
   private void Relay_In_396()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_396.In(logic_uDelayReuseAction2_delayInSecs_396);
      
      logic_uDelayReuseAction2_Run_396 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
if (test == true) { Relay_Prime_398(); }
      

   }


   private void Relay_Resume_396()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_396.Resume(logic_uDelayReuseAction2_delayInSecs_396);
      
      logic_uDelayReuseAction2_Run_396 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
if (test == true) { Relay_Prime_398(); }

   }


   private void Relay_Pause_396()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_396.Pause(logic_uDelayReuseAction2_delayInSecs_396);
      
      logic_uDelayReuseAction2_Run_396 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
if (test == true) { Relay_Prime_398(); }

   }


   private void Relay_Stop_396()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_396.Stop(logic_uDelayReuseAction2_delayInSecs_396);
      
      logic_uDelayReuseAction2_Run_396 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
if (test == true) { Relay_Prime_398(); }

   }


   private void Relay_Run_396()
   {
      logic_uDelayReuseAction2_Run_396 = logic_uDelayReuseAction2_uDelayReuseAction2_396.Run();
if ((logic_uDelayReuseAction2_Run_396 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay == true)) 
{
 Relay_Prime_398();
}

   }





   /// <summary>
   /// Any trigger of event node 397 starts delay 396; the game-start, transition and save-loaded
   /// relays below have empty bodies.
   /// </summary>
   private void Relay_OnAny_397()
   {

      Relay_In_396();

   }





   private void Relay_OnGameStart_397()
   {

   }





   private void Relay_OnTransition_397()
   {

   }





   private void Relay_OnSaveLoaded_397()
   {

   }





   /// <summary>
   /// The chain runs OnAny 397, then delay 396, then Prime 398; when event 398 is received here,
   /// control moves to Relay_In_349.
   /// </summary>
   private void Relay_RemoteEvent_398()
   {

      Relay_In_349();


   }





   /// <summary>
   /// Follows the same order as Relay_Prime_395: Name is set from local_422_System_String before
   /// the Prime call.
   /// </summary>
   private void Relay_Prime_398()
   {

      logic_RemoteEventNested_Name_398 = local_422_System_String;


      logic_RemoteEventNested_RemoteEventNested_398.Prime( logic_RemoteEventNested_Name_398 );

   }


   /// <summary>
   /// Updates the armored-assault objective with the _399 settings; unlike Relay_UpdateState_389,
   /// it does not check Out and calls no further relay.
   /// </summary>
   private void Relay_UpdateState_399()
   {
      logic_uUpdateObjectiveAction2_goalID_399 = local_Send_forces_with_the_Siidim_Armored_Assaults_System_String;

      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_399.UpdateState( logic_uUpdateObjectiveAction2_goalID_399,
                                                                             logic_uUpdateObjectiveAction2_state_399,
                                                                             logic_uUpdateObjectiveAction2_type_399,
                                                                             logic_uUpdateObjectiveAction2_context_399,
                                                                             logic_uUpdateObjectiveAction2_contextObject_399,
                                                                             logic_uUpdateObjectiveAction2_ParentGoalID_399,
                                                                             logic_uUpdateObjectiveAction2_silent_399 );
      
   }


   /// <summary>
   /// The Out branch of move node 401 leads to Relay_In_816. This is separate from the FinishedMove
   /// branch, which goes to delay 402.
   /// </summary>
   private void Relay_Out_401()
   {

      Relay_In_816();

   }





   private void Relay_FinishedMove_401()
   {

      Relay_In_402();

   }





   private void Relay_FailedMove_401()
   {

   }


   /// <summary>
   /// Orders the SidHacs entities to move, passing the waypoint, path, target, formation and
   /// orientation fields stored for node 401, plus a one-element game object array built from
   /// local_797_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_401()
   {

      logic_uMoveToAction6_entities_401 = local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

// A new list is built on each call, so the array passed to the node is never shared with an
// earlier call.
List<GameObject> local_797_UnityEngine_GameObject_p = new List<GameObject>();
// The previous-object field is brought up to date when the object has changed or events are not
// yet registered; for this node, that step only records the object and subscribes to no event.
if ((local_797_UnityEngine_GameObject_previous != local_797_UnityEngine_GameObject) ||
      (false == m_RegisteredForEvents))
{
    local_797_UnityEngine_GameObject_previous = local_797_UnityEngine_GameObject;
}
// The object is added even if it is null, so the array always has length 1.
local_797_UnityEngine_GameObject_p.Add(local_797_UnityEngine_GameObject);
logic_uMoveToAction6_gameObjects_401 = local_797_UnityEngine_GameObject_p.ToArray();

      logic_uMoveToAction6_uMoveToAction6_401.In( logic_uMoveToAction6_entities_401, logic_uMoveToAction6_waypoints_401, logic_uMoveToAction6_path_401, logic_uMoveToAction6_targets_401, logic_uMoveToAction6_type_401, logic_uMoveToAction6_grouping_401, logic_uMoveToAction6_formationType_401, logic_uMoveToAction6_randomOffset_401, logic_uMoveToAction6_gameObjects_401, logic_uMoveToAction6_orientationBehaviour_401, logic_uMoveToAction6_degrees_401 );

   }


   /// <summary>
   /// Delay 402 runs after the SidHacs finish moving and then calls Relay_In_848; its control
   /// relays follow the delay-394 pattern.
   /// </summary>
   private void Relay_In_402()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_402.In(logic_uDelayReuseAction2_delayInSecs_402);
      
      logic_uDelayReuseAction2_Run_402 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
if (test == true) { Relay_In_848(); }
      

   }


   private void Relay_Resume_402()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_402.Resume(logic_uDelayReuseAction2_delayInSecs_402);
      
      logic_uDelayReuseAction2_Run_402 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
if (test == true) { Relay_In_848(); }

   }


   private void Relay_Pause_402()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_402.Pause(logic_uDelayReuseAction2_delayInSecs_402);
      
      logic_uDelayReuseAction2_Run_402 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
if (test == true) { Relay_In_848(); }

   }


   private void Relay_Stop_402()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_402.Stop(logic_uDelayReuseAction2_delayInSecs_402);
      
      logic_uDelayReuseAction2_Run_402 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
if (test == true) { Relay_In_848(); }

   }


   private void Relay_Run_402()
   {
      logic_uDelayReuseAction2_Run_402 = logic_uDelayReuseAction2_uDelayReuseAction2_402.Run();
if ((logic_uDelayReuseAction2_Run_402 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay == true)) 
{
 Relay_In_848();
}

   }


   /// <summary>
   /// Sets the Protect_the_Siidim_Railguns objective with the _404 fields; the delay-405 relays
   /// call it right after starting patrol 409.
   /// </summary>
   private void Relay_UpdateState_404()
   {
      logic_uUpdateObjectiveAction2_goalID_404 = local_Protect_the_Siidim_Railguns_System_String;

      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_404.UpdateState( logic_uUpdateObjectiveAction2_goalID_404,
                                                                             logic_uUpdateObjectiveAction2_state_404,
                                                                             logic_uUpdateObjectiveAction2_type_404,
                                                                             logic_uUpdateObjectiveAction2_context_404,
                                                                             logic_uUpdateObjectiveAction2_contextObject_404,
                                                                             logic_uUpdateObjectiveAction2_ParentGoalID_404,
                                                                             logic_uUpdateObjectiveAction2_silent_404 );
      

   }


   /// <summary>
   /// Delay 405 is reached when the railguns finish their move through Relay_FinishedMove_407.
   /// </summary>
   private void Relay_In_405()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_405.In(logic_uDelayReuseAction2_delayInSecs_405);
      
      logic_uDelayReuseAction2_Run_405 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
// The patrol is started first and the railgun objective is updated second; Resume, Pause, Stop and
// Run below use the same order.
if (test == true) { Relay_In_409(); Relay_UpdateState_404(); }
      

   }


   private void Relay_Resume_405()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_405.Resume(logic_uDelayReuseAction2_delayInSecs_405);
      
      logic_uDelayReuseAction2_Run_405 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
if (test == true) { Relay_In_409(); Relay_UpdateState_404(); }

   }


   private void Relay_Pause_405()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_405.Pause(logic_uDelayReuseAction2_delayInSecs_405);
      
      logic_uDelayReuseAction2_Run_405 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
if (test == true) { Relay_In_409(); Relay_UpdateState_404(); }

   }


   private void Relay_Stop_405()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_405.Stop(logic_uDelayReuseAction2_delayInSecs_405);
      
      logic_uDelayReuseAction2_Run_405 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
if (test == true) { Relay_In_409(); Relay_UpdateState_404(); }

   }


   private void Relay_Run_405()
   {
      logic_uDelayReuseAction2_Run_405 = logic_uDelayReuseAction2_uDelayReuseAction2_405.Run();
// Both successors fire only when Run() and AfterDelay are true together.
if ((logic_uDelayReuseAction2_Run_405 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay == true)) 
{
 Relay_In_409();
Relay_UpdateState_404();

}

   }


   /// <summary>
   /// Updates the railgun objective with the _406 settings and continues to no further relay.
   /// </summary>
   private void Relay_UpdateState_406()
   {
      logic_uUpdateObjectiveAction2_goalID_406 = local_Protect_the_Siidim_Railguns_System_String;

      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_406.UpdateState( logic_uUpdateObjectiveAction2_goalID_406,
                                                                             logic_uUpdateObjectiveAction2_state_406,
                                                                             logic_uUpdateObjectiveAction2_type_406,
                                                                             logic_uUpdateObjectiveAction2_context_406,
                                                                             logic_uUpdateObjectiveAction2_contextObject_406,
                                                                             logic_uUpdateObjectiveAction2_ParentGoalID_406,
                                                                             logic_uUpdateObjectiveAction2_silent_406 );
      
   }


   /// <summary>
   /// The Out branch of move 407 goes to Relay_In_815, while FinishedMove goes to delay 405.
   /// </summary>
   private void Relay_Out_407()
   {

      Relay_In_815();

   }





   private void Relay_FinishedMove_407()
   {

      Relay_In_405();

   }





   private void Relay_FailedMove_407()
   {

   }


   /// <summary>
   /// Moves the SidRailguns group, using local_799_UnityEngine_GameObject as the single game object
   /// in the same one-element array pattern as Relay_In_401.
   /// </summary>
   private void Relay_In_407()
   {

      logic_uMoveToAction6_entities_407 = local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

List<GameObject> local_799_UnityEngine_GameObject_p = new List<GameObject>();
if ((local_799_UnityEngine_GameObject_previous != local_799_UnityEngine_GameObject) ||
      (false == m_RegisteredForEvents))
{
    local_799_UnityEngine_GameObject_previous = local_799_UnityEngine_GameObject;
}
local_799_UnityEngine_GameObject_p.Add(local_799_UnityEngine_GameObject);
logic_uMoveToAction6_gameObjects_407 = local_799_UnityEngine_GameObject_p.ToArray();

      logic_uMoveToAction6_uMoveToAction6_407.In( logic_uMoveToAction6_entities_407, logic_uMoveToAction6_waypoints_407, logic_uMoveToAction6_path_407, logic_uMoveToAction6_targets_407, logic_uMoveToAction6_type_407, logic_uMoveToAction6_grouping_407, logic_uMoveToAction6_formationType_407, logic_uMoveToAction6_randomOffset_407, logic_uMoveToAction6_gameObjects_407, logic_uMoveToAction6_orientationBehaviour_407, logic_uMoveToAction6_degrees_407 );

   }





   /// <summary>
   /// The output relays of patrol 409 have empty bodies, so patrol events such as an encountered
   /// enemy start no other nodes here.
   /// </summary>
   private void Relay_Out_409()
   {

   }





   private void Relay_PatrolRoundComplete_409()
   {

   }





   private void Relay_PatrolFailed_409()
   {

   }





   private void Relay_EnemyEncountered_409()
   {

   }





   private void Relay_NewWaypoint_409()
   {

   }





   private void Relay_PatrolDestroyed_409()
   {

   }


   /// <summary>
   /// Starts the SidRailguns patrol along the route held in local_408_UnityEngine_GameObjectArray.
   /// </summary>
   private void Relay_In_409()
   {

      logic_uPatrolAction2_entities_409 = local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

// The route is copied into a fresh list and back into an array. List.AddRange throws
// ArgumentNullException on a null source, so the route array must be set before this runs.
List<GameObject> local_408_UnityEngine_GameObjectArray_l = new List<GameObject>();
local_408_UnityEngine_GameObjectArray_l.AddRange(local_408_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_409 = local_408_UnityEngine_GameObjectArray_l.ToArray();

      // nodeIndex and encounteredEnemies are out parameters, so each call overwrites them with the
      // node's latest values.
      logic_uPatrolAction2_uPatrolAction2_409.In( logic_uPatrolAction2_entities_409, logic_uPatrolAction2_patrolRoute_409, logic_uPatrolAction2_mode_409, logic_uPatrolAction2_action_409, out logic_uPatrolAction2_nodeIndex_409, out logic_uPatrolAction2_encounteredEnemies_409 );

      // Setting UpdatePatrol to true marks the patrol as active, so Relay_UpdatePatrol_409 keeps
      // polling it.
      logic_uPatrolAction2_UpdatePatrol_409 = true;

   }





   /// <summary>
   /// ContinuePatrol and StopPatrol rebuild the entity list and route exactly as In does before
   /// calling the node, and both also leave UpdatePatrol set to true.
   /// </summary>
   private void Relay_ContinuePatrol_409()
   {

      logic_uPatrolAction2_entities_409 = local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

List<GameObject> local_408_UnityEngine_GameObjectArray_l = new List<GameObject>();
local_408_UnityEngine_GameObjectArray_l.AddRange(local_408_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_409 = local_408_UnityEngine_GameObjectArray_l.ToArray();

      logic_uPatrolAction2_uPatrolAction2_409.ContinuePatrol( logic_uPatrolAction2_entities_409, logic_uPatrolAction2_patrolRoute_409, logic_uPatrolAction2_mode_409, logic_uPatrolAction2_action_409, out logic_uPatrolAction2_nodeIndex_409, out logic_uPatrolAction2_encounteredEnemies_409 );

      logic_uPatrolAction2_UpdatePatrol_409 = true;

   }





   private void Relay_StopPatrol_409()
   {

      logic_uPatrolAction2_entities_409 = local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

List<GameObject> local_408_UnityEngine_GameObjectArray_l = new List<GameObject>();
local_408_UnityEngine_GameObjectArray_l.AddRange(local_408_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_409 = local_408_UnityEngine_GameObjectArray_l.ToArray();

      logic_uPatrolAction2_uPatrolAction2_409.StopPatrol( logic_uPatrolAction2_entities_409, logic_uPatrolAction2_patrolRoute_409, logic_uPatrolAction2_mode_409, logic_uPatrolAction2_action_409, out logic_uPatrolAction2_nodeIndex_409, out logic_uPatrolAction2_encounteredEnemies_409 );

      logic_uPatrolAction2_UpdatePatrol_409 = true;

   }





   /// <summary>
   /// Polling step for patrol 409.
   /// </summary>
   private void Relay_UpdatePatrol_409()
   {

      logic_uPatrolAction2_entities_409 = local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

List<GameObject> local_408_UnityEngine_GameObjectArray_l = new List<GameObject>();
local_408_UnityEngine_GameObjectArray_l.AddRange(local_408_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_409 = local_408_UnityEngine_GameObjectArray_l.ToArray();

      // UpdatePatrol takes only the two out parameters; its return value replaces the flag, and a
      // true result triggers no further relay.
      logic_uPatrolAction2_UpdatePatrol_409 = logic_uPatrolAction2_uPatrolAction2_409.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_409, out logic_uPatrolAction2_encounteredEnemies_409 );
if (logic_uPatrolAction2_UpdatePatrol_409 == true) 
{

}
   }


   /// <summary>
   /// Delay 410 comes before the SidRailguns move at Relay_In_407, and its control relays follow
   /// the delay-394 pattern.
   /// </summary>
   private void Relay_In_410()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_410.In(logic_uDelayReuseAction2_delayInSecs_410);
      
      logic_uDelayReuseAction2_Run_410 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
if (test == true) { Relay_In_407(); }
      

   }


   private void Relay_Resume_410()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_410.Resume(logic_uDelayReuseAction2_delayInSecs_410);
      
      logic_uDelayReuseAction2_Run_410 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
if (test == true) { Relay_In_407(); }

   }


   private void Relay_Pause_410()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_410.Pause(logic_uDelayReuseAction2_delayInSecs_410);
      
      logic_uDelayReuseAction2_Run_410 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
if (test == true) { Relay_In_407(); }

   }


   private void Relay_Stop_410()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_410.Stop(logic_uDelayReuseAction2_delayInSecs_410);
      
      logic_uDelayReuseAction2_Run_410 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
if (test == true) { Relay_In_407(); }

   }


   private void Relay_Run_410()
   {
      logic_uDelayReuseAction2_Run_410 = logic_uDelayReuseAction2_uDelayReuseAction2_410.Run();
if ((logic_uDelayReuseAction2_Run_410 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay == true)) 
{
 Relay_In_407();
}

   }





   /// <summary>
   /// Any trigger of event node 412 starts delay 415, which then primes remote event 663.
   /// </summary>
   private void Relay_OnAny_412()
   {

      Relay_In_415();

   }





   private void Relay_OnGameStart_412()
   {

   }





   private void Relay_OnTransition_412()
   {

   }





   private void Relay_OnSaveLoaded_412()
   {

   }


   /// <summary>
   /// Runs the FindKapisi query and stores the resulting entities in local_KapisiTarget for later
   /// nodes.
   /// </summary>
   private void Relay_In_413()
   {

      logic_uQueryAction_query_413 = FindKapisi ;
      
      // The result comes back through an out parameter, so each run replaces local_KapisiTarget
      // rather than adding to it.
      logic_uQueryAction_uQueryAction_413.In(logic_uQueryAction_query_413, out logic_uQueryAction_entities_413);
      local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_413;
      
// Relay_In_659 runs only if the query node reports Out after the call.
bool test = logic_uQueryAction_uQueryAction_413.Out;
if (test == true) { Relay_In_659(); }

   }


   private void Relay_In_415()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_415.In(logic_uDelayReuseAction2_delayInSecs_415);
      
      logic_uDelayReuseAction2_Run_415 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_415.AfterDelay;
if (test == true) { Relay_Prime_663(); }
      

   }


   private void Relay_Resume_415()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_415.Resume(logic_uDelayReuseAction2_delayInSecs_415);
      
      logic_uDelayReuseAction2_Run_415 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_415.AfterDelay;
if (test == true) { Relay_Prime_663(); }

   }


   private void Relay_Pause_415()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_415.Pause(logic_uDelayReuseAction2_delayInSecs_415);
      
      logic_uDelayReuseAction2_Run_415 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_415.AfterDelay;
if (test == true) { Relay_Prime_663(); }

   }


   private void Relay_Stop_415()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_415.Stop(logic_uDelayReuseAction2_delayInSecs_415);
      
      logic_uDelayReuseAction2_Run_415 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_415.AfterDelay;
if (test == true) { Relay_Prime_663(); }

   }


   private void Relay_Run_415()
   {
      logic_uDelayReuseAction2_Run_415 = logic_uDelayReuseAction2_uDelayReuseAction2_415.Run();
if ((logic_uDelayReuseAction2_Run_415 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_415.AfterDelay == true)) 
{
 Relay_Prime_663();
}

   }


   /// <summary>
   /// Delay 419 comes before the move of the local_323 entities at Relay_In_423.
   /// </summary>
   private void Relay_In_419()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_419.In(logic_uDelayReuseAction2_delayInSecs_419);
      
      logic_uDelayReuseAction2_Run_419 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay;
if (test == true) { Relay_In_423(); }
      
   }


   private void Relay_Resume_419()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_419.Resume(logic_uDelayReuseAction2_delayInSecs_419);
      
      logic_uDelayReuseAction2_Run_419 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay;
if (test == true) { Relay_In_423(); }

   }


   private void Relay_Pause_419()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_419.Pause(logic_uDelayReuseAction2_delayInSecs_419);
      
      logic_uDelayReuseAction2_Run_419 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay;
if (test == true) { Relay_In_423(); }

   }


   private void Relay_Stop_419()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_419.Stop(logic_uDelayReuseAction2_delayInSecs_419);
      
      logic_uDelayReuseAction2_Run_419 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay;
if (test == true) { Relay_In_423(); }

   }


   private void Relay_Run_419()
   {
      logic_uDelayReuseAction2_Run_419 = logic_uDelayReuseAction2_uDelayReuseAction2_419.Run();
if ((logic_uDelayReuseAction2_Run_419 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_419.AfterDelay == true)) 
{
 Relay_In_423();
}

   }


   /// <summary>
   /// Delay 420 comes before the move of the local_327 entities at Relay_In_424.
   /// </summary>
   private void Relay_In_420()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_420.In(logic_uDelayReuseAction2_delayInSecs_420);
      
      logic_uDelayReuseAction2_Run_420 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_420.AfterDelay;
if (test == true) { Relay_In_424(); }
      

   }


   private void Relay_Resume_420()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_420.Resume(logic_uDelayReuseAction2_delayInSecs_420);
      
      logic_uDelayReuseAction2_Run_420 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_420.AfterDelay;
if (test == true) { Relay_In_424(); }

   }


   private void Relay_Pause_420()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_420.Pause(logic_uDelayReuseAction2_delayInSecs_420);
      
      logic_uDelayReuseAction2_Run_420 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_420.AfterDelay;
if (test == true) { Relay_In_424(); }

   }


   private void Relay_Stop_420()
   {

      logic_uDelayReuseAction2_uDelayReuseAction2_420.Stop(logic_uDelayReuseAction2_delayInSecs_420);
      
      logic_uDelayReuseAction2_Run_420 = true;
bool test = logic_uDelayReuseAction2_uDelayReuseAction2_420.AfterDelay;
if (test == true) { Relay_In_424(); }

   }


   private void Relay_Run_420()
   {
      logic_uDelayReuseAction2_Run_420 = logic_uDelayReuseAction2_uDelayReuseAction2_420.Run();
if ((logic_uDelayReuseAction2_Run_420 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_420.AfterDelay == true)) 
{
 Relay_In_424();
}

   }





   private void Relay_Out_423()
   {

   }





   /// <summary>
   /// Of move 423's outputs, only a finished move continues, to Relay_In_320.
   /// </summary>
   private void Relay_FinishedMove_423()
   {

      Relay_In_320();

   }





   private void Relay_FailedMove_423()
   {

   }


   /// <summary>
   /// Unlike the other move relays, this one does not rebuild gameObjects, so
   /// logic_uMoveToAction6_gameObjects_423 keeps whatever value it already held.
   /// </summary>
   private void Relay_In_423()
   {

      logic_uMoveToAction6_entities_423 = local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uMoveToAction6_uMoveToAction6_423.In( logic_uMoveToAction6_entities_423, logic_uMoveToAction6_waypoints_423, logic_uMoveToAction6_path_423, logic_uMoveToAction6_targets_423, logic_uMoveToAction6_type_423, logic_uMoveToAction6_grouping_423, logic_uMoveToAction6_formationType_423, logic_uMoveToAction6_randomOffset_423, logic_uMoveToAction6_gameObjects_423, logic_uMoveToAction6_orientationBehaviour_423, logic_uMoveToAction6_degrees_423 );

   }





   private void Relay_Out_424()
   {

   }





   /// <summary>
   /// A finished move of node 424 continues to Relay_In_325.
   /// </summary>
   private void Relay_FinishedMove_424()
   {

      Relay_In_325();

   }





   private void Relay_FailedMove_424()
   {

   }


   /// <summary>
   /// Moves the local_327 entities and keeps a resource-depleted subscription on
   /// local_453_UnityEngine_GameObject up to date.
   /// </summary>
   private void Relay_In_424()
   {

      logic_uMoveToAction6_entities_424 = local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

List<GameObject> local_453_UnityEngine_GameObject_p = new List<GameObject>();
// When the target object has changed, or events are not registered, the handler is moved from the
// old object to the new one, so Instance_OnResourceDepleted_806 follows the current target.
if ((local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject) ||
      (false == m_RegisteredForEvents))
{
    if (null != local_453_UnityEngine_GameObject_previous)
    {
        // The handler is removed from the old object's uResourceDepletedEvent component; if that
        // component is missing, nothing is removed.
        uResourceDepletedEvent evt_Target = (uResourceDepletedEvent)local_453_UnityEngine_GameObject_previous.GetComponent(typeof(uResourceDepletedEvent));
        if (null != evt_Target)
        {
            evt_Target.OnResourceDepleted -= new uResourceDepletedEvent.ResourceHandler(this.Instance_OnResourceDepleted_806);
        }
    }
    // previous is updated before the subscription, so the next call compares against the new
    // object.
    local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
    if (null != local_453_UnityEngine_GameObject)
    {
        uResourceDepletedEvent evt = (uResourceDepletedEvent)local_453_UnityEngine_GameObject.GetComponent(typeof(uResourceDepletedEvent));
        if (null == evt)
        {
            // A missing component is added to the object, so the step below always has a component
            // to attach the handler to.
            evt = (uResourceDepletedEvent)local_453_UnityEngine_GameObject.AddComponent(typeof(uResourceDepletedEvent));
        }

        if (null != evt)
        {
             // If events are unregistered and the object is unchanged, the handler is first
             // removed from and then added back to the same object, which leaves one subscription.
             evt.OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler(this.Instance_OnResourceDepleted_806);
        }
    }
}
// As in the other move relays, the array has one element even when the object is null; the null
// checks above only skip the event wiring.
local_453_UnityEngine_GameObject_p.Add(local_453_UnityEngine_GameObject);
logic_uMoveToAction6_gameObjects_424 = local_453_UnityEngine_GameObject_p.ToArray();

      logic_uMoveToAction6_uMoveToAction6_424.In( logic_uMoveToAction6_entities_424, logic_uMoveToAction6_waypoints_424, logic_uMoveToAction6_path_424, logic_uMoveToAction6_targets_424, logic_uMoveToAction6_type_424, logic_uMoveToAction6_grouping_424, logic_uMoveToAction6_formationType_424, logic_uMoveToAction6_randomOffset_424, logic_uMoveToAction6_gameObjects_424, logic_uMoveToAction6_orientationBehaviour_424, logic_uMoveToAction6_degrees_424 );

   }





   private void Relay_Out_426()
   {

   }


   /// <summary>
   /// Activates the ability named by abilityTypeName_426 for the local_760 entities, targeting
   /// Siidim_StartingCarrier.
   /// </summary>
   private void Relay_Activate_426()
   {

      logic_uUseAbilityAction2_entities_426 = local_760_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      // Entities and targets are reassigned on each call, so Activate and Deactivate always pass
      // the current locals.
      logic_uUseAbilityAction2_targets_426 = Siidim_StartingCarrier;

      logic_uUseAbilityAction2_uUseAbilityAction2_426.Activate( logic_uUseAbilityAction2_targetPos_426, logic_uUseAbilityAction2_abilityTypeName_426, logic_uUseAbilityAction2_targetingType_426, logic_uUseAbilityAction2_data_426, logic_uUseAbilityAction2_entities_426, logic_uUseAbilityAction2_targets_426 );

   }


   /// <summary>
   /// Deactivate passes the same six arguments as Activate.
   /// </summary>
   private void Relay_Deactivate_426()
   {

      logic_uUseAbilityAction2_entities_426 = local_760_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uUseAbilityAction2_targets_426 = Siidim_StartingCarrier;

      logic_uUseAbilityAction2_uUseAbilityAction2_426.Deactivate( logic_uUseAbilityAction2_targetPos_426, logic_uUseAbilityAction2_abilityTypeName_426, logic_uUseAbilityAction2_targetingType_426, logic_uUseAbilityAction2_data_426, logic_uUseAbilityAction2_entities_426, logic_uUseAbilityAction2_targets_426 );

   }





   /// <summary>
   /// Patrol 428's output relays all have empty bodies, so its events start no further nodes from
   /// here.
   /// </summary>
   private void Relay_Out_428()
   {

   }





   private void Relay_PatrolRoundComplete_428()
   {

   }





   private void Relay_PatrolFailed_428()
   {

   }





   private void Relay_EnemyEncountered_428()
   {

   }





   private void Relay_NewWaypoint_428()
   {

   }





   private void Relay_PatrolDestroyed_428()
   {

   }





}
