/*
 * Routes each output event of a graph of logic nodes to a per-node relay method on M05_Gameplay2.
 * Every handler ignores its sender and event arguments and calls exactly one Relay_ method. That
 * method's name repeats the event name and the numeric node suffix, so the number is what ties a
 * handler to one node. Handlers for the spawn nodes first store the node's entity-list output into
 * a class field and only then relay, so code reached through the relay can read the list as it
 * stood when the event fired. These stores are the only state the handlers write, and several
 * handlers of the same node share one field.
 */
using System;
using SELRENEX.Unity.Game;

public partial class M05_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Handles node 329 reporting all its units killed. The field it fills is numbered 143, not 329,
   /// so the node-to-field pairing has to be read from the assignment below rather than inferred
   /// from the numbers.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_329( object o, System.EventArgs e ) 
   {
      // Keep this store ahead of the relay call. If code reached through the relay reads this
      // field, swapping the two lines would expose the value left by an earlier event instead of
      // the list node 329 holds now.
      local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_329;
      Relay_OnAllUnitsKilled_329( );
   }
   /// <summary>
   /// The Out, OnAllUnitsReady and OnAllUnitsKilled handlers of node 330 all write field 144 from
   /// spawnedEntities_330, so whichever of them fired most recently decides the field's value.
   /// Retargeting one handler but not the other two would split this node's output across two
   /// fields.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_330( object o, System.EventArgs e ) 
   {
      local_144_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_330;
      Relay_Out_330( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_330( object o, System.EventArgs e ) 
   {
      // Repeating the store in every handler of node 330 refreshes the field on each of its
      // events, not only on the first one that fires.
      local_144_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_330;
      Relay_OnAllUnitsReady_330( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_330( object o, System.EventArgs e ) 
   {
      // On the killed event the field is overwritten once more rather than cleared, so the relay
      // sees whatever list node 330 exposes at that point.
      local_144_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_330;
      Relay_OnAllUnitsKilled_330( );
   }
   /// <summary>
   /// Node 331 follows the same three-event pattern as 330 but feeds field 147. Its field number
   /// again does not track the node number.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_331( object o, System.EventArgs e ) 
   {
      // Same store-then-relay order as the other spawn handlers; the relay must come second for
      // the field to be current when it runs.
      local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_331;
      Relay_Out_331( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_331( object o, System.EventArgs e ) 
   {
      local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_331;
      Relay_OnAllUnitsReady_331( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_331( object o, System.EventArgs e ) 
   {
      local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_331;
      Relay_OnAllUnitsKilled_331( );
   }
   /// <summary>
   /// Gate nodes 350, 360, 361 and 362 raise a single Out event each. The handlers hold no state
   /// and only turn the event into the matching relay call, so renumbering a node means renaming
   /// both the handler and its Relay_Out_ target, or the build fails.
   /// </summary>
   private void uScriptCon_Gate_Out_350( object o, System.EventArgs e ) 
   {
      Relay_Out_350( );
   }
   private void uScriptCon_Gate_Out_360( object o, System.EventArgs e ) 
   {
      Relay_Out_360( );
   }
   private void uScriptCon_Gate_Out_361( object o, System.EventArgs e ) 
   {
      Relay_Out_361( );
   }
   private void uScriptCon_Gate_Out_362( object o, System.EventArgs e ) 
   {
      Relay_Out_362( );
   }
   /// <summary>
   /// Remote event handlers accept RemoteEventNested.LogicEventArgs but read nothing from it. Any
   /// data the event carries stops here, and the relay is called with no arguments.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_363( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_363( );
   }
   /// <summary>
   /// Gates 368 and 371 work like the earlier gates: one event in, one relay out, nothing stored.
   /// </summary>
   private void uScriptCon_Gate_Out_368( object o, System.EventArgs e ) 
   {
      Relay_Out_368( );
   }
   private void uScriptCon_Gate_Out_371( object o, System.EventArgs e ) 
   {
      Relay_Out_371( );
   }
   /// <summary>
   /// Execution-lock nodes raise three separate events, Out, Locked and Unlocked, and each event
   /// gets its own handler and relay. The handlers neither check nor record any lock state, so
   /// which branch runs depends entirely on which event the node raises.
   /// </summary>
   private void uExecutionLock_Out_372( object o, System.EventArgs e ) 
   {
      Relay_Out_372( );
   }
   private void uExecutionLock_Locked_372( object o, System.EventArgs e ) 
   {
      Relay_Locked_372( );
   }
   private void uExecutionLock_Unlocked_372( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_372( );
   }
   /// <summary>
   /// Locks 377 and 378 repeat the trio under their own numbers. Mixing suffixes between trios
   /// would send one lock's events into another lock's relays.
   /// </summary>
   private void uExecutionLock_Out_377( object o, System.EventArgs e ) 
   {
      Relay_Out_377( );
   }
   private void uExecutionLock_Locked_377( object o, System.EventArgs e ) 
   {
      Relay_Locked_377( );
   }
   private void uExecutionLock_Unlocked_377( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_377( );
   }
   private void uExecutionLock_Out_378( object o, System.EventArgs e ) 
   {
      Relay_Out_378( );
   }
   private void uExecutionLock_Locked_378( object o, System.EventArgs e ) 
   {
      Relay_Locked_378( );
   }
   private void uExecutionLock_Unlocked_378( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_378( );
   }
   /// <summary>
   /// Lock 407 uses the same three-handler layout, with every call carrying the 407 suffix.
   /// </summary>
   private void uExecutionLock_Out_407( object o, System.EventArgs e ) 
   {
      Relay_Out_407( );
   }
   private void uExecutionLock_Locked_407( object o, System.EventArgs e ) 
   {
      Relay_Locked_407( );
   }
   private void uExecutionLock_Unlocked_407( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_407( );
   }
   /// <summary>
   /// Remote events 413 and 417 forward straight to their relays, the same as 363, and drop their
   /// arguments.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_413( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_413( );
   }
   private void RemoteEventNested_RemoteEvent_417( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_417( );
   }
   /// <summary>
   /// Gate 418 forwards its single Out event.
   /// </summary>
   private void uScriptCon_Gate_Out_418( object o, System.EventArgs e ) 
   {
      Relay_Out_418( );
   }
   /// <summary>
   /// Lock 419 has its own Out, Locked and Unlocked trio, wired only to relays numbered 419.
   /// </summary>
   private void uExecutionLock_Out_419( object o, System.EventArgs e ) 
   {
      Relay_Out_419( );
   }
   private void uExecutionLock_Locked_419( object o, System.EventArgs e ) 
   {
      Relay_Locked_419( );
   }
   private void uExecutionLock_Unlocked_419( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_419( );
   }
   /// <summary>
   /// Gate 430 forwards its single Out event with nothing stored.
   /// </summary>
   private void uScriptCon_Gate_Out_430( object o, System.EventArgs e ) 
   {
      Relay_Out_430( );
   }
   /// <summary>
   /// Locks 439, 440 and 448 each keep the Out, Locked and Unlocked trio, and no state is shared
   /// between them.
   /// </summary>
   private void uExecutionLock_Out_439( object o, System.EventArgs e ) 
   {
      Relay_Out_439( );
   }
   private void uExecutionLock_Locked_439( object o, System.EventArgs e ) 
   {
      Relay_Locked_439( );
   }
   private void uExecutionLock_Unlocked_439( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_439( );
   }
   private void uExecutionLock_Out_440( object o, System.EventArgs e ) 
   {
      Relay_Out_440( );
   }
   private void uExecutionLock_Locked_440( object o, System.EventArgs e ) 
   {
      Relay_Locked_440( );
   }
   private void uExecutionLock_Unlocked_440( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_440( );
   }
   private void uExecutionLock_Out_448( object o, System.EventArgs e ) 
   {
      Relay_Out_448( );
   }
   private void uExecutionLock_Locked_448( object o, System.EventArgs e ) 
   {
      Relay_Locked_448( );
   }
   private void uExecutionLock_Unlocked_448( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_448( );
   }
   /// <summary>
   /// Remote event 456 is forwarded without reading its LogicEventArgs.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_456( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_456( );
   }
   /// <summary>
   /// Move-action nodes raise Out plus FinishedMove and FailedMove. The handlers keep the two
   /// outcome events apart, so a failed move reaches its own relay instead of the finished path.
   /// </summary>
   private void uMoveToAction6_Out_458( object o, System.EventArgs e ) 
   {
      Relay_Out_458( );
   }
   private void uMoveToAction6_FinishedMove_458( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_458( );
   }
   private void uMoveToAction6_FailedMove_458( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_458( );
   }
   /// <summary>
   /// Each move node from 458 to 477 that has handlers uses this same three-event layout, and each
   /// suffix is tied only to its own relays.
   /// </summary>
   private void uMoveToAction6_Out_459( object o, System.EventArgs e ) 
   {
      Relay_Out_459( );
   }
   private void uMoveToAction6_FinishedMove_459( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_459( );
   }
   private void uMoveToAction6_FailedMove_459( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_459( );
   }
   private void uMoveToAction6_Out_460( object o, System.EventArgs e ) 
   {
      Relay_Out_460( );
   }
   private void uMoveToAction6_FinishedMove_460( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_460( );
   }
   private void uMoveToAction6_FailedMove_460( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_460( );
   }
   private void uMoveToAction6_Out_461( object o, System.EventArgs e ) 
   {
      Relay_Out_461( );
   }
   private void uMoveToAction6_FinishedMove_461( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_461( );
   }
   private void uMoveToAction6_FailedMove_461( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_461( );
   }
   private void uMoveToAction6_Out_463( object o, System.EventArgs e ) 
   {
      Relay_Out_463( );
   }
   private void uMoveToAction6_FinishedMove_463( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_463( );
   }
   private void uMoveToAction6_FailedMove_463( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_463( );
   }
   private void uMoveToAction6_Out_464( object o, System.EventArgs e ) 
   {
      Relay_Out_464( );
   }
   private void uMoveToAction6_FinishedMove_464( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_464( );
   }
   private void uMoveToAction6_FailedMove_464( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_464( );
   }
   private void uMoveToAction6_Out_465( object o, System.EventArgs e ) 
   {
      Relay_Out_465( );
   }
   private void uMoveToAction6_FinishedMove_465( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_465( );
   }
   private void uMoveToAction6_FailedMove_465( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_465( );
   }
   private void uMoveToAction6_Out_466( object o, System.EventArgs e ) 
   {
      Relay_Out_466( );
   }
   private void uMoveToAction6_FinishedMove_466( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_466( );
   }
   private void uMoveToAction6_FailedMove_466( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_466( );
   }
   private void uMoveToAction6_Out_467( object o, System.EventArgs e ) 
   {
      Relay_Out_467( );
   }
   private void uMoveToAction6_FinishedMove_467( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_467( );
   }
   private void uMoveToAction6_FailedMove_467( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_467( );
   }
   /// <summary>
   /// Node 468 follows the pattern. Changing one of its three suffixes alone would leave that
   /// outcome routed to another node's relay.
   /// </summary>
   private void uMoveToAction6_Out_468( object o, System.EventArgs e ) 
   {
      Relay_Out_468( );
   }
   private void uMoveToAction6_FinishedMove_468( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_468( );
   }
   private void uMoveToAction6_FailedMove_468( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_468( );
   }
   private void uMoveToAction6_Out_469( object o, System.EventArgs e ) 
   {
      Relay_Out_469( );
   }
   private void uMoveToAction6_FinishedMove_469( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_469( );
   }
   private void uMoveToAction6_FailedMove_469( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_469( );
   }
   private void uMoveToAction6_Out_470( object o, System.EventArgs e ) 
   {
      Relay_Out_470( );
   }
   private void uMoveToAction6_FinishedMove_470( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_470( );
   }
   private void uMoveToAction6_FailedMove_470( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_470( );
   }
   private void uMoveToAction6_Out_471( object o, System.EventArgs e ) 
   {
      Relay_Out_471( );
   }
   private void uMoveToAction6_FinishedMove_471( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_471( );
   }
   private void uMoveToAction6_FailedMove_471( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_471( );
   }
   private void uMoveToAction6_Out_472( object o, System.EventArgs e ) 
   {
      Relay_Out_472( );
   }
   private void uMoveToAction6_FinishedMove_472( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_472( );
   }
   private void uMoveToAction6_FailedMove_472( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_472( );
   }
   private void uMoveToAction6_Out_473( object o, System.EventArgs e ) 
   {
      Relay_Out_473( );
   }
   private void uMoveToAction6_FinishedMove_473( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_473( );
   }
   private void uMoveToAction6_FailedMove_473( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_473( );
   }
   /// <summary>
   /// Node 474's trio, like the others, stores nothing and passes no move result onward.
   /// </summary>
   private void uMoveToAction6_Out_474( object o, System.EventArgs e ) 
   {
      Relay_Out_474( );
   }
   private void uMoveToAction6_FinishedMove_474( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_474( );
   }
   private void uMoveToAction6_FailedMove_474( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_474( );
   }
   private void uMoveToAction6_Out_475( object o, System.EventArgs e ) 
   {
      Relay_Out_475( );
   }
   private void uMoveToAction6_FinishedMove_475( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_475( );
   }
   private void uMoveToAction6_FailedMove_475( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_475( );
   }
   private void uMoveToAction6_Out_476( object o, System.EventArgs e ) 
   {
      Relay_Out_476( );
   }
   private void uMoveToAction6_FinishedMove_476( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_476( );
   }
   private void uMoveToAction6_FailedMove_476( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_476( );
   }
   private void uMoveToAction6_Out_477( object o, System.EventArgs e ) 
   {
      Relay_Out_477( );
   }
   private void uMoveToAction6_FinishedMove_477( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_477( );
   }
   private void uMoveToAction6_FailedMove_477( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_477( );
   }
   /// <summary>
   /// Remove-unit nodes 490, 492, 494 and 496 raise only Out, so each has one handler and no stored
   /// output.
   /// </summary>
   private void uRemoveUnitAction_Out_490( object o, System.EventArgs e ) 
   {
      Relay_Out_490( );
   }
   private void uRemoveUnitAction_Out_492( object o, System.EventArgs e ) 
   {
      Relay_Out_492( );
   }
   private void uRemoveUnitAction_Out_494( object o, System.EventArgs e ) 
   {
      Relay_Out_494( );
   }
   private void uRemoveUnitAction_Out_496( object o, System.EventArgs e ) 
   {
      Relay_Out_496( );
   }
   /// <summary>
   /// Transition node 504 uses its own LogicEventArgs type. Keep the double underscore in Out__504,
   /// because the handler calls the relay by that exact name and renaming one side without the
   /// other stops compilation.
   /// </summary>
   private void TransitionModule3_Out__504( object o, TransitionModule3.LogicEventArgs e ) 
   {
      Relay_Out__504( );
   }
   /// <summary>
   /// NIS_complete and Sequence_Complete are separate events with separate relays, so each can
   /// drive its own branch.
   /// </summary>
   private void TransitionModule3_NIS_complete_504( object o, TransitionModule3.LogicEventArgs e ) 
   {
      Relay_NIS_complete_504( );
   }
   private void TransitionModule3_Sequence_Complete_504( object o, TransitionModule3.LogicEventArgs e ) 
   {
      Relay_Sequence_Complete_504( );
   }
   private void RemoteEventNested_RemoteEvent_511( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_511( );
   }
   /// <summary>
   /// Transition node 517 mirrors 504, including the double-underscore Out__ name, but with
   /// TransitionModule2v2.LogicEventArgs.
   /// </summary>
   private void TransitionModule2v2_Out__517( object o, TransitionModule2v2.LogicEventArgs e ) 
   {
      Relay_Out__517( );
   }
   private void TransitionModule2v2_NIS_complete_517( object o, TransitionModule2v2.LogicEventArgs e ) 
   {
      Relay_NIS_complete_517( );
   }
   private void TransitionModule2v2_Sequence_Complete_517( object o, TransitionModule2v2.LogicEventArgs e ) 
   {
      Relay_Sequence_Complete_517( );
   }
   /// <summary>
   /// Remote events 522, 525 and 527 are plain forwards with their arguments ignored.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_522( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_522( );
   }
   private void RemoteEventNested_RemoteEvent_525( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_525( );
   }
   private void RemoteEventNested_RemoteEvent_527( object o, RemoteEventNested.LogicEventArgs e ) 
   {
      Relay_RemoteEvent_527( );
   }
   /// <summary>
   /// Transition node 538 adds a fourth event, Start_Debrief, to the three seen on 504 and 517. It
   /// is also forwarded with no change to any field.
   /// </summary>
   private void TransitionModule5v2_Out__538( object o, TransitionModule5v2.LogicEventArgs e ) 
   {
      Relay_Out__538( );
   }
   private void TransitionModule5v2_NIS_complete_538( object o, TransitionModule5v2.LogicEventArgs e ) 
   {
      Relay_NIS_complete_538( );
   }
   private void TransitionModule5v2_Start_Debrief_538( object o, TransitionModule5v2.LogicEventArgs e ) 
   {
      Relay_Start_Debrief_538( );
   }
   private void TransitionModule5v2_Sequence_Complete_538( object o, TransitionModule5v2.LogicEventArgs e ) 
   {
      Relay_Sequence_Complete_538( );
   }
   /// <summary>
   /// Move nodes 543 and 546 use the Out, FinishedMove and FailedMove trio like the earlier move
   /// nodes.
   /// </summary>
   private void uMoveToAction6_Out_543( object o, System.EventArgs e ) 
   {
      Relay_Out_543( );
   }
   private void uMoveToAction6_FinishedMove_543( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_543( );
   }
   private void uMoveToAction6_FailedMove_543( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_543( );
   }
   private void uMoveToAction6_Out_546( object o, System.EventArgs e ) 
   {
      Relay_Out_546( );
   }
   private void uMoveToAction6_FinishedMove_546( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_546( );
   }
   private void uMoveToAction6_FailedMove_546( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_546( );
   }
   /// <summary>
   /// Hangar spawn nodes expose their list as outEntities rather than spawnedEntities. Node 549
   /// stores it in field 555 and node 551 in field 556, each from all three of its events.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_549( object o, System.EventArgs e ) 
   {
      // The store precedes the relay here as well, so the relay path for node 549 can read the
      // current hangar list.
      local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_549;
      Relay_Out_549( );
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_549( object o, System.EventArgs e ) 
   {
      local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_549;
      Relay_OnAllUnitsReady_549( );
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_549( object o, System.EventArgs e ) 
   {
      local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_549;
      Relay_OnAllUnitsKilled_549( );
   }
   /// <summary>
   /// Node 551 repeats 549's three handlers but targets field 556, so the two hangar spawns never
   /// overwrite each other's list.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_551( object o, System.EventArgs e ) 
   {
      local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_551;
      Relay_Out_551( );
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_551( object o, System.EventArgs e ) 
   {
      local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_551;
      Relay_OnAllUnitsReady_551( );
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_551( object o, System.EventArgs e ) 
   {
      local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_551;
      Relay_OnAllUnitsKilled_551( );
   }
   /// <summary>
   /// Move node 564 forwards its three events like the other move nodes.
   /// </summary>
   private void uMoveToAction6_Out_564( object o, System.EventArgs e ) 
   {
      Relay_Out_564( );
   }
   private void uMoveToAction6_FinishedMove_564( object o, System.EventArgs e ) 
   {
      Relay_FinishedMove_564( );
   }
   private void uMoveToAction6_FailedMove_564( object o, System.EventArgs e ) 
   {
      Relay_FailedMove_564( );
   }
   /// <summary>
   /// Ability-list node 580 raises only Out.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_580( object o, System.EventArgs e ) 
   {
      Relay_Out_580( );
   }
   /// <summary>
   /// Locks 583 through 587, then 597, 608 and 609, follow the three-event pattern, and none of
   /// their handlers store anything.
   /// </summary>
   private void uExecutionLock_Out_583( object o, System.EventArgs e ) 
   {
      Relay_Out_583( );
   }
   private void uExecutionLock_Locked_583( object o, System.EventArgs e ) 
   {
      Relay_Locked_583( );
   }
   private void uExecutionLock_Unlocked_583( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_583( );
   }
   private void uExecutionLock_Out_584( object o, System.EventArgs e ) 
   {
      Relay_Out_584( );
   }
   private void uExecutionLock_Locked_584( object o, System.EventArgs e ) 
   {
      Relay_Locked_584( );
   }
   private void uExecutionLock_Unlocked_584( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_584( );
   }
   private void uExecutionLock_Out_585( object o, System.EventArgs e ) 
   {
      Relay_Out_585( );
   }
   private void uExecutionLock_Locked_585( object o, System.EventArgs e ) 
   {
      Relay_Locked_585( );
   }
   private void uExecutionLock_Unlocked_585( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_585( );
   }
   private void uExecutionLock_Out_586( object o, System.EventArgs e ) 
   {
      Relay_Out_586( );
   }
   private void uExecutionLock_Locked_586( object o, System.EventArgs e ) 
   {
      Relay_Locked_586( );
   }
   private void uExecutionLock_Unlocked_586( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_586( );
   }
   /// <summary>
   /// Lock 587's trio is wired only to relays numbered 587.
   /// </summary>
   private void uExecutionLock_Out_587( object o, System.EventArgs e ) 
   {
      Relay_Out_587( );
   }
   private void uExecutionLock_Locked_587( object o, System.EventArgs e ) 
   {
      Relay_Locked_587( );
   }
   private void uExecutionLock_Unlocked_587( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_587( );
   }
   private void uExecutionLock_Out_597( object o, System.EventArgs e ) 
   {
      Relay_Out_597( );
   }
   private void uExecutionLock_Locked_597( object o, System.EventArgs e ) 
   {
      Relay_Locked_597( );
   }
   private void uExecutionLock_Unlocked_597( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_597( );
   }
   private void uExecutionLock_Out_608( object o, System.EventArgs e ) 
   {
      Relay_Out_608( );
   }
   private void uExecutionLock_Locked_608( object o, System.EventArgs e ) 
   {
      Relay_Locked_608( );
   }
   private void uExecutionLock_Unlocked_608( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_608( );
   }
   private void uExecutionLock_Out_609( object o, System.EventArgs e ) 
   {
      Relay_Out_609( );
   }
   private void uExecutionLock_Locked_609( object o, System.EventArgs e ) 
   {
      Relay_Locked_609( );
   }
   private void uExecutionLock_Unlocked_609( object o, System.EventArgs e ) 
   {
      Relay_Unlocked_609( );
   }
   /// <summary>
   /// Trigger-volume nodes 612 and 616 report enter and exit as distinct events. No information
   /// about what entered or left is passed on, since the handlers read nothing from their
   /// arguments.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_612( object o, System.EventArgs e ) 
   {
      Relay_OnTriggerEnter_612( );
   }
   private void uTriggerVolumeAction_OnTriggerExit_612( object o, System.EventArgs e ) 
   {
      Relay_OnTriggerExit_612( );
   }
   private void uTriggerVolumeAction_OnTriggerEnter_616( object o, System.EventArgs e ) 
   {
      Relay_OnTriggerEnter_616( );
   }
   private void uTriggerVolumeAction_OnTriggerExit_616( object o, System.EventArgs e ) 
   {
      Relay_OnTriggerExit_616( );
   }
   /// <summary>
   /// Ability nodes 619 and 621 and map-marker node 622 each forward a single Out event.
   /// </summary>
   private void uUseAbilityAction2_Out_619( object o, System.EventArgs e ) 
   {
      Relay_Out_619( );
   }
   private void uUseAbilityAction2_Out_621( object o, System.EventArgs e ) 
   {
      Relay_Out_621( );
   }
   private void uSpawnMapMarkerAction3_Out_622( object o, System.EventArgs e ) 
   {
      Relay_Out_622( );
   }
   /// <summary>
   /// Fabric event node 634 forwards four events, Out, sequence advanced, clip ended and post-delay
   /// complete, each to its own relay, so the graph can continue from whichever of these stages it
   /// is wired to.
   /// </summary>
   private void uFabricEventAction4_Out_634( object o, System.EventArgs e ) 
   {
      Relay_Out_634( );
   }
   private void uFabricEventAction4_OnSequenceAdvanced_634( object o, System.EventArgs e ) 
   {
      Relay_OnSequenceAdvanced_634( );
   }
   private void uFabricEventAction4_OnClipEnded_634( object o, System.EventArgs e ) 
   {
      Relay_OnClipEnded_634( );
   }
   private void uFabricEventAction4_OnPostDelayComplete_634( object o, System.EventArgs e ) 
   {
      Relay_OnPostDelayComplete_634( );
   }
   /// <summary>
   /// Fabric nodes 638 and 641 repeat the same four-event set under their own suffixes.
   /// </summary>
   private void uFabricEventAction4_Out_638( object o, System.EventArgs e ) 
   {
      Relay_Out_638( );
   }
   private void uFabricEventAction4_OnSequenceAdvanced_638( object o, System.EventArgs e ) 
   {
      Relay_OnSequenceAdvanced_638( );
   }
   private void uFabricEventAction4_OnClipEnded_638( object o, System.EventArgs e ) 
   {
      Relay_OnClipEnded_638( );
   }
   private void uFabricEventAction4_OnPostDelayComplete_638( object o, System.EventArgs e ) 
   {
      Relay_OnPostDelayComplete_638( );
   }
   private void uFabricEventAction4_Out_641( object o, System.EventArgs e ) 
   {
      Relay_Out_641( );
   }
   private void uFabricEventAction4_OnSequenceAdvanced_641( object o, System.EventArgs e ) 
   {
      Relay_OnSequenceAdvanced_641( );
   }
   private void uFabricEventAction4_OnClipEnded_641( object o, System.EventArgs e ) 
   {
      Relay_OnClipEnded_641( );
   }
   private void uFabricEventAction4_OnPostDelayComplete_641( object o, System.EventArgs e ) 
   {
      Relay_OnPostDelayComplete_641( );
   }
   /// <summary>
   /// Nodes 643 to 648 feed the Epic_Units fields 1 to 6 in node order, so 643 writes Epic_Units1
   /// and 648 writes Epic_Units6. Keep that mapping when editing, because each field belongs to
   /// exactly one node.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_643( object o, System.EventArgs e ) 
   {
      // Store first, relay second, as with every spawn handler, so the relay path sees this node's
      // current list.
      local_Epic_Units1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_643;
      Relay_Out_643( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_643( object o, System.EventArgs e ) 
   {
      local_Epic_Units1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_643;
      Relay_OnAllUnitsReady_643( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_643( object o, System.EventArgs e ) 
   {
      local_Epic_Units1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_643;
      Relay_OnAllUnitsKilled_643( );
   }
   private void uSpawnUnitInWorld2_Out_644( object o, System.EventArgs e ) 
   {
      local_Epic_Units2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_644;
      Relay_Out_644( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_644( object o, System.EventArgs e ) 
   {
      local_Epic_Units2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_644;
      Relay_OnAllUnitsReady_644( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_644( object o, System.EventArgs e ) 
   {
      local_Epic_Units2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_644;
      Relay_OnAllUnitsKilled_644( );
   }
   private void uSpawnUnitInWorld2_Out_645( object o, System.EventArgs e ) 
   {
      local_Epic_Units3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_645;
      Relay_Out_645( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_645( object o, System.EventArgs e ) 
   {
      local_Epic_Units3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_645;
      Relay_OnAllUnitsReady_645( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_645( object o, System.EventArgs e ) 
   {
      local_Epic_Units3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_645;
      Relay_OnAllUnitsKilled_645( );
   }
   private void uSpawnUnitInWorld2_Out_646( object o, System.EventArgs e ) 
   {
      local_Epic_Units4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_646;
      Relay_Out_646( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_646( object o, System.EventArgs e ) 
   {
      local_Epic_Units4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_646;
      Relay_OnAllUnitsReady_646( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_646( object o, System.EventArgs e ) 
   {
      local_Epic_Units4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_646;
      Relay_OnAllUnitsKilled_646( );
   }
   /// <summary>
   /// Node 647 writes Epic_Units5 from all three of its events.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_647( object o, System.EventArgs e ) 
   {
      local_Epic_Units5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
      Relay_Out_647( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_647( object o, System.EventArgs e ) 
   {
      local_Epic_Units5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
      Relay_OnAllUnitsReady_647( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_647( object o, System.EventArgs e ) 
   {
      local_Epic_Units5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
      Relay_OnAllUnitsKilled_647( );
   }
   private void uSpawnUnitInWorld2_Out_648( object o, System.EventArgs e ) 
   {
      local_Epic_Units6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_648;
      Relay_Out_648( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_648( object o, System.EventArgs e ) 
   {
      local_Epic_Units6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_648;
      Relay_OnAllUnitsReady_648( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_648( object o, System.EventArgs e ) 
   {
      local_Epic_Units6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_648;
      Relay_OnAllUnitsKilled_648( );
   }
   /// <summary>
   /// Node 649 writes G_Carrier, the one field here without the local_ prefix. All three of its
   /// events overwrite it with spawnedEntities_649, so a reader sees the list from the latest of
   /// those events.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_649( object o, System.EventArgs e ) 
   {
      G_Carrier = logic_uSpawnUnitInWorld2_spawnedEntities_649;
      Relay_Out_649( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_649( object o, System.EventArgs e ) 
   {
      G_Carrier = logic_uSpawnUnitInWorld2_spawnedEntities_649;
      Relay_OnAllUnitsReady_649( );
   }
   /// <summary>
   /// On the killed event G_Carrier is overwritten rather than cleared, so it keeps whatever list
   /// node 649 exposes after its units are killed.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_649( object o, System.EventArgs e ) 
   {
      G_Carrier = logic_uSpawnUnitInWorld2_spawnedEntities_649;
      Relay_OnAllUnitsKilled_649( );
   }
   /// <summary>
   /// Node 650 feeds field local_71, whose number is far from the node number, the same kind of
   /// mismatch seen at 329. All three of its handlers write it.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_650( object o, System.EventArgs e ) 
   {
      local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_650;
      Relay_Out_650( );
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_650( object o, System.EventArgs e ) 
   {
      local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_650;
      Relay_OnAllUnitsReady_650( );
   }
   /// <summary>
   /// As with the other spawn nodes, the store precedes the relay so the killed path reads the list
   /// node 650 holds at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_650( object o, System.EventArgs e ) 
   {
      local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_650;
      Relay_OnAllUnitsKilled_650( );
   }
}
