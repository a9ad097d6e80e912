/*
 * Links a set of graph nodes in M14_Gaalsi0 into chains of direct calls. Each Relay_ method loads
 * its node's input fields, calls the node, and reads the node's result flags to decide which
 * Relay_ method to call next. Delay and repeater nodes continue only when their AfterDelay flag is
 * already up. AnyAlive checks, switches and move nodes hand off through separate Yes/No, OutputN
 * or Out relays. Action nodes that tag, pick or set values continue when their Out flag is true.
 * Shared locals such as local_500, local_520 and local_528 carry values from one relay to a later
 * one, so the relay that writes a value must run before the relay that reads it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using Fabric;
using HutongGames.PlayMaker;
using GameObject=UnityEngine.GameObject;
using Type=System.Type;
using Vector3=UnityEngine.Vector3;

public partial class M14_Gaalsi0 : uScriptLogic
{
   /// <summary>
   /// Resume, Pause and Stop for delay node 426 share one shape. Each calls the node with
   /// delayInSecs_426, marks Run_426 true, and goes on to the AnyAlive check in Relay_In_467 only
   /// if the node reports AfterDelay straight after the call.
   /// </summary>
   private void Relay_Resume_426()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_426.Resume( logic_uDelayReuseAction2_delayInSecs_426);
      // Run_426 is set true on every call here, whatever the node did; Relay_Run_426 replaces it
      // with the value Run() returns.
      logic_uDelayReuseAction2_Run_426 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_426.AfterDelay==true)
      {
         Relay_In_467();
         return;
      }
   }
   private void Relay_Pause_426()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_426.Pause( logic_uDelayReuseAction2_delayInSecs_426);
      logic_uDelayReuseAction2_Run_426 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_426.AfterDelay==true)
      {
         Relay_In_467();
         return;
      }
   }
   private void Relay_Stop_426()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_426.Stop( logic_uDelayReuseAction2_delayInSecs_426);
      logic_uDelayReuseAction2_Run_426 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_426.AfterDelay==true)
      {
         Relay_In_467();
         return;
      }
   }
   /// <summary>
   /// Polling entry for node 426. The chain reaches Relay_In_467 only when Run() returns true and
   /// AfterDelay is also true, so a false Run result stops the chain even when AfterDelay is set.
   /// </summary>
   private void Relay_Run_426()
   {
      logic_uDelayReuseAction2_Run_426 = logic_uDelayReuseAction2_uDelayReuseAction2_426.Run();
      if ((logic_uDelayReuseAction2_Run_426 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_426.AfterDelay==true))
      {
         Relay_In_467();
         return;
      }
   }
   /// <summary>
   /// Repeater node 427 receives numberOfRepeats_427 and delayInSecs_427 on every entry, Pause and
   /// Stop included. It continues to Relay_In_405 when AfterDelay is reported right after the call.
   /// </summary>
   private void Relay_In_427()
   {
      logic_uRepeaterAction2_uRepeaterAction2_427.In( logic_uRepeaterAction2_numberOfRepeats_427, logic_uRepeaterAction2_delayInSecs_427);
      logic_uRepeaterAction2_Run_427 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_427.AfterDelay==true)
      {
         Relay_In_405();
         return;
      }
   }
   private void Relay_Resume_427()
   {
      logic_uRepeaterAction2_uRepeaterAction2_427.Resume( logic_uRepeaterAction2_numberOfRepeats_427, logic_uRepeaterAction2_delayInSecs_427);
      logic_uRepeaterAction2_Run_427 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_427.AfterDelay==true)
      {
         Relay_In_405();
         return;
      }
   }
   private void Relay_Pause_427()
   {
      logic_uRepeaterAction2_uRepeaterAction2_427.Pause( logic_uRepeaterAction2_numberOfRepeats_427, logic_uRepeaterAction2_delayInSecs_427);
      logic_uRepeaterAction2_Run_427 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_427.AfterDelay==true)
      {
         Relay_In_405();
         return;
      }
   }
   private void Relay_Stop_427()
   {
      logic_uRepeaterAction2_uRepeaterAction2_427.Stop( logic_uRepeaterAction2_numberOfRepeats_427, logic_uRepeaterAction2_delayInSecs_427);
      logic_uRepeaterAction2_Run_427 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_427.AfterDelay==true)
      {
         Relay_In_405();
         return;
      }
   }
   /// <summary>
   /// Uses the same gate as Relay_Run_426: Run() must return true and AfterDelay must be true
   /// before Relay_In_405 runs.
   /// </summary>
   private void Relay_Run_427()
   {
      logic_uRepeaterAction2_Run_427 = logic_uRepeaterAction2_uRepeaterAction2_427.Run();
      if ((logic_uRepeaterAction2_Run_427 == true) && (logic_uRepeaterAction2_uRepeaterAction2_427.AfterDelay==true))
      {
         Relay_In_405();
         return;
      }
   }
   /// <summary>
   /// Delay node 428 follows the pattern of node 426 but continues to Relay_In_539. Its In, Resume,
   /// Pause, Stop and Run relays differ only in which node method they call.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_428.In( logic_uDelayReuseAction2_delayInSecs_428);
      logic_uDelayReuseAction2_Run_428 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay==true)
      {
         Relay_In_539();
         return;
      }
   }
   private void Relay_Resume_428()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_428.Resume( logic_uDelayReuseAction2_delayInSecs_428);
      logic_uDelayReuseAction2_Run_428 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay==true)
      {
         Relay_In_539();
         return;
      }
   }
   private void Relay_Pause_428()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_428.Pause( logic_uDelayReuseAction2_delayInSecs_428);
      logic_uDelayReuseAction2_Run_428 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay==true)
      {
         Relay_In_539();
         return;
      }
   }
   private void Relay_Stop_428()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_428.Stop( logic_uDelayReuseAction2_delayInSecs_428);
      logic_uDelayReuseAction2_Run_428 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay==true)
      {
         Relay_In_539();
         return;
      }
   }
   private void Relay_Run_428()
   {
      logic_uDelayReuseAction2_Run_428 = logic_uDelayReuseAction2_uDelayReuseAction2_428.Run();
      if ((logic_uDelayReuseAction2_Run_428 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay==true))
      {
         Relay_In_539();
         return;
      }
   }
   /// <summary>
   /// Output relays of manual switch 429. Outputs 1 to 3 lead to Relay_In_538 and to the AnyAlive
   /// checks 436 and 466; outputs 4 to 6 end the chain.
   /// </summary>
   private void Relay_Output1_429()
   {
      Relay_In_538();
   }
   private void Relay_Output2_429()
   {
      Relay_In_436();
   }
   private void Relay_Output3_429()
   {
      Relay_In_466();
   }
   private void Relay_Output4_429()
   {
   }
   private void Relay_Output5_429()
   {
   }
   private void Relay_Output6_429()
   {
   }
   /// <summary>
   /// local_528, written by Relay_In_474, is copied into CurrentOutput_429 and handed to the switch
   /// on each call. It must therefore be set before this relay runs.
   /// </summary>
   private void Relay_In_429()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_429 = local_528_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_429.In(logic_uScriptCon_ManualSwitch_CurrentOutput_429);
   }
   /// <summary>
   /// Both trigger relays of node 430 copy the event's entity list into local_478. Only entering
   /// continues, to Relay_In_490; exiting just overwrites local_478 with the exiting entities.
   /// </summary>
   private void Relay_OnTriggerEnter_430()
   {
      local_478_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_430;
      Relay_In_490();
   }
   private void Relay_OnTriggerExit_430()
   {
      local_478_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_430;
   }
   /// <summary>
   /// Builds a one-element removal list from local_462 and applies it to the entities of
   /// PreCarrierWaveSkimCTAGGET. Only the remove list is rebuilt; the add list passed along is
   /// whatever addTags_433 already holds. No relay follows, so the chain ends here.
   /// </summary>
   private void Relay_In_433()
   {
      List<System.String> list_uTagEntitiesAction_52_433 = new List<System.String>{};
      list_uTagEntitiesAction_52_433.Add( local_462_System_String);
      logic_uTagEntitiesAction_removeTags_433 = list_uTagEntitiesAction_52_433.ToArray();
      logic_uTagEntitiesAction_entities_433 = PreCarrierWaveSkimCTAGGET;
      logic_uTagEntitiesAction_uTagEntitiesAction_433.In(logic_uTagEntitiesAction_addTags_433, logic_uTagEntitiesAction_removeTags_433, logic_uTagEntitiesAction_entities_433);
   }
   /// <summary>
   /// Delay node 434 is entered after the entity picker in Relay_In_476. It continues to
   /// Relay_In_396 once AfterDelay is reported.
   /// </summary>
   private void Relay_In_434()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_434.In( logic_uDelayReuseAction2_delayInSecs_434);
      logic_uDelayReuseAction2_Run_434 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_434.AfterDelay==true)
      {
         Relay_In_396();
         return;
      }
   }
   private void Relay_Resume_434()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_434.Resume( logic_uDelayReuseAction2_delayInSecs_434);
      logic_uDelayReuseAction2_Run_434 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_434.AfterDelay==true)
      {
         Relay_In_396();
         return;
      }
   }
   private void Relay_Pause_434()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_434.Pause( logic_uDelayReuseAction2_delayInSecs_434);
      logic_uDelayReuseAction2_Run_434 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_434.AfterDelay==true)
      {
         Relay_In_396();
         return;
      }
   }
   private void Relay_Stop_434()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_434.Stop( logic_uDelayReuseAction2_delayInSecs_434);
      logic_uDelayReuseAction2_Run_434 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_434.AfterDelay==true)
      {
         Relay_In_396();
         return;
      }
   }
   private void Relay_Run_434()
   {
      logic_uDelayReuseAction2_Run_434 = logic_uDelayReuseAction2_uDelayReuseAction2_434.Run();
      if ((logic_uDelayReuseAction2_Run_434 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_434.AfterDelay==true))
      {
         Relay_In_396();
         return;
      }
   }
   /// <summary>
   /// AnyAlive 436 queries PreCarrierWaveSkimMto3bTagGet. Only its No relay continues, to
   /// Relay_In_425; Yes ends the chain.
   /// </summary>
   private void Relay_Yes_436()
   {
   }
   private void Relay_No_436()
   {
      Relay_In_425();
   }
   private void Relay_In_436()
   {
      logic_AnyAlive_Query_436 = PreCarrierWaveSkimMto3bTagGet;
      logic_AnyAlive_AnyAlive_436.In(logic_AnyAlive_Query_436);
   }
   /// <summary>
   /// Adds the tag in local_487 to the entities held in local_507, then continues to Relay_In_388
   /// on Out. It is reached through Relay_In_439, so Relay_In_463 has already removed the tag in
   /// local_514 from the same list.
   /// </summary>
   private void Relay_In_437()
   {
      List<System.String> list_uTagEntitiesAction_52_437 = new List<System.String>{};
      list_uTagEntitiesAction_52_437.Add( local_487_System_String);
      logic_uTagEntitiesAction_addTags_437 = list_uTagEntitiesAction_52_437.ToArray();
      logic_uTagEntitiesAction_entities_437 = local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_437.In(logic_uTagEntitiesAction_addTags_437, logic_uTagEntitiesAction_removeTags_437, logic_uTagEntitiesAction_entities_437);
      if (logic_uTagEntitiesAction_uTagEntitiesAction_437.Out==true)
      {
         Relay_In_388();
         return;
      }
   }
   /// <summary>
   /// The SetInt node fills Target_439 from Value_439 through its out parameter. That result is
   /// stored in local_511 before the tag add in Relay_In_437 runs.
   /// </summary>
   private void Relay_In_439()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_439.In( logic_uScriptAct_SetInt_Value_439, out logic_uScriptAct_SetInt_Target_439 );
      local_511_System_Int32 = logic_uScriptAct_SetInt_Target_439;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_439.Out==true)
      {
         Relay_In_437();
         return;
      }
   }
   /// <summary>
   /// Passes local_401 through the SetString node into local_520, then continues to Relay_In_387.
   /// Relays 446, 461 and 472 also write local_520, so it holds the string from whichever of them
   /// ran last.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uScriptAct_SetString_Value_440 = local_401_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_440.In(logic_uScriptAct_SetString_Value_440, logic_uScriptAct_SetString_ToUpperCase_440, logic_uScriptAct_SetString_ToLowerCase_440, logic_uScriptAct_SetString_TrimWhitespace_440, out logic_uScriptAct_SetString_Target_440 );
      local_520_System_String = logic_uScriptAct_SetString_Target_440;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_440.Out==true)
      {
         Relay_In_387();
         return;
      }
   }
   /// <summary>
   /// Only Out of move node 441 leads on, to Relay_In_402; FinishedMove and FailedMove end the
   /// chain.
   /// </summary>
   private void Relay_Out_441()
   {
      Relay_In_402();
   }
   private void Relay_FinishedMove_441()
   {
   }
   private void Relay_FailedMove_441()
   {
   }
   /// <summary>
   /// Moves the entities of PreCarrierWaveSkimTAGGET using a one-element GameObject array built
   /// from local_391 on each call.
   /// </summary>
   private void Relay_In_441()
   {
      logic_uMoveToAction4_entities_441 = PreCarrierWaveSkimTAGGET;
      List<GameObject> list_uMoveToAction4_55_441 = new List<GameObject>{};
      // The previous field is brought in step when the object has changed or events are not
      // registered. The array receives the current local_391 in either case.
      if ((local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }
      list_uMoveToAction4_55_441.Add(local_391_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_441 = list_uMoveToAction4_55_441.ToArray();
      logic_uMoveToAction4_uMoveToAction4_441.In(logic_uMoveToAction4_entities_441, logic_uMoveToAction4_waypoints_441, logic_uMoveToAction4_path_441, logic_uMoveToAction4_targets_441, logic_uMoveToAction4_type_441, logic_uMoveToAction4_grouping_441, logic_uMoveToAction4_randomOffset_441, logic_uMoveToAction4_gameObjects_441);
   }
   /// <summary>
   /// Switch 442 tests its three outputs in turn without returning. If the node reports more than
   /// one output at once, Relay_In_522, Relay_In_416 and Relay_In_537 all run, in that order.
   /// </summary>
   private void Relay_In_442()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_442.In( logic_uScriptCon_Switch_Loop_442, logic_uScriptCon_Switch_MaxOutputUsed_442, out logic_uScriptCon_Switch_CurrentOutput_442 );
      if (logic_uScriptCon_Switch_uScriptCon_Switch_442.Output1==true)
      {
         Relay_In_522();
      }
      if (logic_uScriptCon_Switch_uScriptCon_Switch_442.Output2==true)
      {
         Relay_In_416();
      }
      if (logic_uScriptCon_Switch_uScriptCon_Switch_442.Output3==true)
      {
         Relay_In_537();
      }
   }
   /// <summary>
   /// Calls the node's Reset with the same Loop and MaxOutputUsed values, then routes its outputs
   /// exactly as In does.
   /// </summary>
   private void Relay_Reset_442()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_442.Reset( logic_uScriptCon_Switch_Loop_442, logic_uScriptCon_Switch_MaxOutputUsed_442, out logic_uScriptCon_Switch_CurrentOutput_442 );
      if (logic_uScriptCon_Switch_uScriptCon_Switch_442.Output1==true)
      {
         Relay_In_522();
      }
      if (logic_uScriptCon_Switch_uScriptCon_Switch_442.Output2==true)
      {
         Relay_In_416();
      }
      if (logic_uScriptCon_Switch_uScriptCon_Switch_442.Output3==true)
      {
         Relay_In_537();
      }
   }
   /// <summary>
   /// Out of move node 443 runs the tag removal in Relay_In_433; move node 455 also leads there.
   /// </summary>
   private void Relay_Out_443()
   {
      Relay_In_433();
   }
   private void Relay_FinishedMove_443()
   {
   }
   private void Relay_FailedMove_443()
   {
   }
   /// <summary>
   /// Moves the entities of PreCarrierWaveSkimCTAGGET toward the targets in local_390, which
   /// Relay_In_476 fills from PlayerRailgunTagGet. If that picker has not run, whatever local_390
   /// held before is used.
   /// </summary>
   private void Relay_In_443()
   {
      logic_uMoveToAction4_entities_443 = PreCarrierWaveSkimCTAGGET;
      logic_uMoveToAction4_targets_443 = local_390_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction4_uMoveToAction4_443.In(logic_uMoveToAction4_entities_443, logic_uMoveToAction4_waypoints_443, logic_uMoveToAction4_path_443, logic_uMoveToAction4_targets_443, logic_uMoveToAction4_type_443, logic_uMoveToAction4_grouping_443, logic_uMoveToAction4_randomOffset_443, logic_uMoveToAction4_gameObjects_443);
   }
   /// <summary>
   /// Uses the same SetString pattern to write local_520, here from local_456. It then continues to
   /// Relay_In_426, which starts delay node 426 and, after it, the AnyAlive check 467.
   /// </summary>
   private void Relay_In_446()
   {
      logic_uScriptAct_SetString_Value_446 = local_456_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_446.In(logic_uScriptAct_SetString_Value_446, logic_uScriptAct_SetString_ToUpperCase_446, logic_uScriptAct_SetString_ToLowerCase_446, logic_uScriptAct_SetString_TrimWhitespace_446, out logic_uScriptAct_SetString_Target_446 );
      local_520_System_String = logic_uScriptAct_SetString_Target_446;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_446.Out==true)
      {
         Relay_In_426();
         return;
      }
   }
   /// <summary>
   /// AnyAlive 447 on PreCarrierWaveSkimBTAGGET continues only on Yes, into the move in
   /// Relay_In_464.
   /// </summary>
   private void Relay_Yes_447()
   {
      Relay_In_464();
   }
   private void Relay_No_447()
   {
   }
   private void Relay_In_447()
   {
      logic_AnyAlive_Query_447 = PreCarrierWaveSkimBTAGGET;
      logic_AnyAlive_AnyAlive_447.In(logic_AnyAlive_Query_447);
   }
   /// <summary>
   /// Delay node 449 continues to Relay_In_484. Its five relays follow the same
   /// In/Resume/Pause/Stop/Run pattern as node 426.
   /// </summary>
   private void Relay_In_449()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_449.In( logic_uDelayReuseAction2_delayInSecs_449);
      logic_uDelayReuseAction2_Run_449 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay==true)
      {
         Relay_In_484();
         return;
      }
   }
   private void Relay_Resume_449()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_449.Resume( logic_uDelayReuseAction2_delayInSecs_449);
      logic_uDelayReuseAction2_Run_449 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay==true)
      {
         Relay_In_484();
         return;
      }
   }
   private void Relay_Pause_449()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_449.Pause( logic_uDelayReuseAction2_delayInSecs_449);
      logic_uDelayReuseAction2_Run_449 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay==true)
      {
         Relay_In_484();
         return;
      }
   }
   private void Relay_Stop_449()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_449.Stop( logic_uDelayReuseAction2_delayInSecs_449);
      logic_uDelayReuseAction2_Run_449 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay==true)
      {
         Relay_In_484();
         return;
      }
   }
   private void Relay_Run_449()
   {
      logic_uDelayReuseAction2_Run_449 = logic_uDelayReuseAction2_uDelayReuseAction2_449.Run();
      if ((logic_uDelayReuseAction2_Run_449 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay==true))
      {
         Relay_In_484();
         return;
      }
   }
   /// <summary>
   /// Stores the SetInt result in local_503 before Relay_In_495 runs.
   /// </summary>
   private void Relay_In_451()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_451.In( logic_uScriptAct_SetInt_Value_451, out logic_uScriptAct_SetInt_Target_451 );
      local_503_System_Int32 = logic_uScriptAct_SetInt_Target_451;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_451.Out==true)
      {
         Relay_In_495();
      }
   }
   /// <summary>
   /// Removes the tag in local_382 from the entities in local_500, which trigger relays 468 and 469
   /// fill; entering trigger 468 leads straight here. It continues to Relay_In_422 on Out.
   /// </summary>
   private void Relay_In_452()
   {
      List<System.String> list_uTagEntitiesAction_52_452 = new List<System.String>{};
      list_uTagEntitiesAction_52_452.Add( local_382_System_String);
      logic_uTagEntitiesAction_removeTags_452 = list_uTagEntitiesAction_52_452.ToArray();
      logic_uTagEntitiesAction_entities_452 = local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_452.In(logic_uTagEntitiesAction_addTags_452, logic_uTagEntitiesAction_removeTags_452, logic_uTagEntitiesAction_entities_452);
      if (logic_uTagEntitiesAction_uTagEntitiesAction_452.Out==true)
      {
         Relay_In_422();
         return;
      }
   }
   /// <summary>
   /// Repeater 453 continues to Relay_In_523 once AfterDelay is reported. numberOfRepeats_453 and
   /// delayInSecs_453 are passed on every entry.
   /// </summary>
   private void Relay_In_453()
   {
      logic_uRepeaterAction2_uRepeaterAction2_453.In( logic_uRepeaterAction2_numberOfRepeats_453, logic_uRepeaterAction2_delayInSecs_453);
      logic_uRepeaterAction2_Run_453 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_453.AfterDelay==true)
      {
         Relay_In_523();
         return;
      }
   }
   private void Relay_Resume_453()
   {
      logic_uRepeaterAction2_uRepeaterAction2_453.Resume( logic_uRepeaterAction2_numberOfRepeats_453, logic_uRepeaterAction2_delayInSecs_453);
      logic_uRepeaterAction2_Run_453 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_453.AfterDelay==true)
      {
         Relay_In_523();
         return;
      }
   }
   private void Relay_Pause_453()
   {
      logic_uRepeaterAction2_uRepeaterAction2_453.Pause( logic_uRepeaterAction2_numberOfRepeats_453, logic_uRepeaterAction2_delayInSecs_453);
      logic_uRepeaterAction2_Run_453 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_453.AfterDelay==true)
      {
         Relay_In_523();
         return;
      }
   }
   private void Relay_Stop_453()
   {
      logic_uRepeaterAction2_uRepeaterAction2_453.Stop( logic_uRepeaterAction2_numberOfRepeats_453, logic_uRepeaterAction2_delayInSecs_453);
      logic_uRepeaterAction2_Run_453 = true;
      if (logic_uRepeaterAction2_uRepeaterAction2_453.AfterDelay==true)
      {
         Relay_In_523();
         return;
      }
   }
   private void Relay_Run_453()
   {
      logic_uRepeaterAction2_Run_453 = logic_uRepeaterAction2_uRepeaterAction2_453.Run();
      if ((logic_uRepeaterAction2_Run_453 == true) && (logic_uRepeaterAction2_uRepeaterAction2_453.AfterDelay==true))
      {
         Relay_In_523();
         return;
      }
   }
   /// <summary>
   /// Move nodes 454 and 459 both lead to Relay_In_423 on Out, although they move the same group to
   /// different kinds of target.
   /// </summary>
   private void Relay_Out_454()
   {
      Relay_In_423();
   }
   private void Relay_FinishedMove_454()
   {
   }
   private void Relay_FailedMove_454()
   {
   }
   /// <summary>
   /// Moves PreCarrierWaveSkimATAGGET toward the entities in local_491. It is reached from the Yes
   /// relay of AnyAlive 457, which first checks the same group.
   /// </summary>
   private void Relay_In_454()
   {
      logic_uMoveToAction4_entities_454 = PreCarrierWaveSkimATAGGET;
      logic_uMoveToAction4_targets_454 = local_491_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction4_uMoveToAction4_454.In(logic_uMoveToAction4_entities_454, logic_uMoveToAction4_waypoints_454, logic_uMoveToAction4_path_454, logic_uMoveToAction4_targets_454, logic_uMoveToAction4_type_454, logic_uMoveToAction4_grouping_454, logic_uMoveToAction4_randomOffset_454, logic_uMoveToAction4_gameObjects_454);
   }
   private void Relay_Out_455()
   {
      Relay_In_433();
   }
   private void Relay_FinishedMove_455()
   {
   }
   private void Relay_FailedMove_455()
   {
   }
   /// <summary>
   /// Moves PreCarrierWaveSkimCTAGGET to the single GameObject in local_486. On Out, Relay_Out_455
   /// passes to Relay_In_433, which removes the local_462 tag from the group.
   /// </summary>
   private void Relay_In_455()
   {
      logic_uMoveToAction4_entities_455 = PreCarrierWaveSkimCTAGGET;
      List<GameObject> list_uMoveToAction4_55_455 = new List<GameObject>{};
      if ((local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      list_uMoveToAction4_55_455.Add(local_486_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_455 = list_uMoveToAction4_55_455.ToArray();
      logic_uMoveToAction4_uMoveToAction4_455.In(logic_uMoveToAction4_entities_455, logic_uMoveToAction4_waypoints_455, logic_uMoveToAction4_path_455, logic_uMoveToAction4_targets_455, logic_uMoveToAction4_type_455, logic_uMoveToAction4_grouping_455, logic_uMoveToAction4_randomOffset_455, logic_uMoveToAction4_gameObjects_455);
   }
   /// <summary>
   /// Relays of AnyAlive 457: Yes starts the move in Relay_In_454, and No ends the chain. The query
   /// reads PreCarrierWaveSkimATAGGET afresh on each call.
   /// </summary>
   private void Relay_Yes_457()
   {
      Relay_In_454();
   }
   private void Relay_No_457()
   {
   }
   private void Relay_In_457()
   {
      logic_AnyAlive_Query_457 = PreCarrierWaveSkimATAGGET;
      logic_AnyAlive_AnyAlive_457.In(logic_AnyAlive_Query_457);
   }
   private void Relay_Out_459()
   {
      Relay_In_423();
   }
   private void Relay_FinishedMove_459()
   {
   }
   private void Relay_FailedMove_459()
   {
   }
   /// <summary>
   /// Moves PreCarrierWaveSkimATAGGET to the GameObject in local_535, building the one-element
   /// array the same way as Relay_In_441.
   /// </summary>
   private void Relay_In_459()
   {
      logic_uMoveToAction4_entities_459 = PreCarrierWaveSkimATAGGET;
      List<GameObject> list_uMoveToAction4_55_459 = new List<GameObject>{};
      if ((local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
      }
      list_uMoveToAction4_55_459.Add(local_535_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_459 = list_uMoveToAction4_55_459.ToArray();
      logic_uMoveToAction4_uMoveToAction4_459.In(logic_uMoveToAction4_entities_459, logic_uMoveToAction4_waypoints_459, logic_uMoveToAction4_path_459, logic_uMoveToAction4_targets_459, logic_uMoveToAction4_type_459, logic_uMoveToAction4_grouping_459, logic_uMoveToAction4_randomOffset_459, logic_uMoveToAction4_gameObjects_459);
   }
   /// <summary>
   /// Relays 461 and 472 both continue to Relay_In_414 after writing local_520, from local_496 and
   /// local_438 respectively. The string handed on therefore depends on which branch ran.
   /// </summary>
   private void Relay_In_461()
   {
      logic_uScriptAct_SetString_Value_461 = local_496_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_461.In(logic_uScriptAct_SetString_Value_461, logic_uScriptAct_SetString_ToUpperCase_461, logic_uScriptAct_SetString_ToLowerCase_461, logic_uScriptAct_SetString_TrimWhitespace_461, out logic_uScriptAct_SetString_Target_461 );
      local_520_System_String = logic_uScriptAct_SetString_Target_461;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_461.Out==true)
      {
         Relay_In_414();
         return;
      }
   }
   /// <summary>
   /// First step of a three-relay chain on local_507. This relay removes the tag in local_514,
   /// Relay_In_439 then sets local_511, and Relay_In_437 adds the tag in local_487 and continues to
   /// Relay_In_388. Each step runs only when the previous node reports Out.
   /// </summary>
   private void Relay_In_463()
   {
      List<System.String> list_uTagEntitiesAction_52_463 = new List<System.String>{};
      list_uTagEntitiesAction_52_463.Add( local_514_System_String);
      logic_uTagEntitiesAction_removeTags_463 = list_uTagEntitiesAction_52_463.ToArray();
      logic_uTagEntitiesAction_entities_463 = local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_463.In(logic_uTagEntitiesAction_addTags_463, logic_uTagEntitiesAction_removeTags_463, logic_uTagEntitiesAction_entities_463);
      if (logic_uTagEntitiesAction_uTagEntitiesAction_463.Out==true)
      {
         Relay_In_439();
         return;
      }
   }
   /// <summary>
   /// Out of move node 464 continues to Relay_In_407.
   /// </summary>
   private void Relay_Out_464()
   {
      Relay_In_407();
   }
   private void Relay_FinishedMove_464()
   {
   }
   private void Relay_FailedMove_464()
   {
   }
   private void Relay_In_464()
   {
      logic_uMoveToAction4_entities_464 = PreCarrierWaveSkimBTAGGET;
      List<GameObject> list_uMoveToAction4_55_464 = new List<GameObject>{};
      if ((local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
      }
      list_uMoveToAction4_55_464.Add(local_445_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_464 = list_uMoveToAction4_55_464.ToArray();
      logic_uMoveToAction4_uMoveToAction4_464.In(logic_uMoveToAction4_entities_464, logic_uMoveToAction4_waypoints_464, logic_uMoveToAction4_path_464, logic_uMoveToAction4_targets_464, logic_uMoveToAction4_type_464, logic_uMoveToAction4_grouping_464, logic_uMoveToAction4_randomOffset_464, logic_uMoveToAction4_gameObjects_464);
   }
   /// <summary>
   /// AnyAlive 466 checks PreCarrierWaveSkimMto3cTagGet and, like 436, continues to Relay_In_425
   /// only on No. The two checks are reached from outputs 3 and 2 of switch 429.
   /// </summary>
   private void Relay_Yes_466()
   {
   }
   private void Relay_No_466()
   {
      Relay_In_425();
   }
   private void Relay_In_466()
   {
      logic_AnyAlive_Query_466 = PreCarrierWaveSkimMto3cTagGet;
      logic_AnyAlive_AnyAlive_466.In(logic_AnyAlive_Query_466);
   }
   /// <summary>
   /// AnyAlive 467 guards the move in Relay_In_441: PreCarrierWaveSkimTAGGET is moved to local_391
   /// only on Yes.
   /// </summary>
   private void Relay_Yes_467()
   {
      Relay_In_441();
   }
   private void Relay_No_467()
   {
   }
   private void Relay_In_467()
   {
      logic_AnyAlive_Query_467 = PreCarrierWaveSkimTAGGET;
      logic_AnyAlive_AnyAlive_467.In(logic_AnyAlive_Query_467);
   }
   /// <summary>
   /// Triggers 468 and 469 both write local_500 on enter and on exit, so whichever fired last
   /// decides the entities that Relay_In_452 works on. Entering 468 leads to Relay_In_452, and
   /// entering 469 leads to Relay_In_404.
   /// </summary>
   private void Relay_OnTriggerEnter_468()
   {
      local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_468;
      Relay_In_452();
   }
   private void Relay_OnTriggerExit_468()
   {
      local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_468;
   }
   private void Relay_OnTriggerEnter_469()
   {
      local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_469;
      Relay_In_404();
   }
   private void Relay_OnTriggerExit_469()
   {
      local_500_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_469;
   }
   /// <summary>
   /// Removes the tag in local_529 from PreCarrierWaveSkimTAGGET. As with Relay_In_433, only the
   /// remove list is rebuilt, and no relay follows.
   /// </summary>
   private void Relay_In_470()
   {
      List<System.String> list_uTagEntitiesAction_52_470 = new List<System.String>{};
      list_uTagEntitiesAction_52_470.Add( local_529_System_String);
      logic_uTagEntitiesAction_removeTags_470 = list_uTagEntitiesAction_52_470.ToArray();
      logic_uTagEntitiesAction_entities_470 = PreCarrierWaveSkimTAGGET;
      logic_uTagEntitiesAction_uTagEntitiesAction_470.In(logic_uTagEntitiesAction_addTags_470, logic_uTagEntitiesAction_removeTags_470, logic_uTagEntitiesAction_entities_470);
   }
   /// <summary>
   /// AnyAlive 471 on PreCarrierWaveSkimMto2bTagGet continues to Relay_In_505 only on No.
   /// </summary>
   private void Relay_Yes_471()
   {
   }
   private void Relay_No_471()
   {
      Relay_In_505();
   }
   private void Relay_In_471()
   {
      logic_AnyAlive_Query_471 = PreCarrierWaveSkimMto2bTagGet;
      logic_AnyAlive_AnyAlive_471.In(logic_AnyAlive_Query_471);
   }
   private void Relay_In_472()
   {
      logic_uScriptAct_SetString_Value_472 = local_438_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_472.In(logic_uScriptAct_SetString_Value_472, logic_uScriptAct_SetString_ToUpperCase_472, logic_uScriptAct_SetString_ToLowerCase_472, logic_uScriptAct_SetString_TrimWhitespace_472, out logic_uScriptAct_SetString_Target_472 );
      local_520_System_String = logic_uScriptAct_SetString_Target_472;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_472.Out==true)
      {
         Relay_In_414();
         return;
      }
   }
   /// <summary>
   /// Writes local_528, the value Relay_In_429 hands to manual switch 429, then continues to
   /// Relay_In_527. It must run before the switch relay for the intended output to be used.
   /// </summary>
   private void Relay_In_474()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_474.In( logic_uScriptAct_SetInt_Value_474, out logic_uScriptAct_SetInt_Target_474 );
      local_528_System_Int32 = logic_uScriptAct_SetInt_Target_474;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_474.Out==true)
      {
         Relay_In_527();
      }
   }
   /// <summary>
   /// Picks from PlayerRailgunTagGet using isRandom, specificIndex and numEntities. Only the chosen
   /// set is kept, in local_390, as move targets for Relay_In_443; the excluded set is left in its
   /// field. The chain continues to delay 434 on Out.
   /// </summary>
   private void Relay_In_476()
   {
      logic_uEntityPicker_sourceEntities_476 = PlayerRailgunTagGet;
      logic_uEntityPicker_uEntityPicker_476.In(logic_uEntityPicker_sourceEntities_476, logic_uEntityPicker_isRandom_476, logic_uEntityPicker_specificIndex_476, logic_uEntityPicker_numEntities_476, out logic_uEntityPicker_chosen_476, out logic_uEntityPicker_excluded_476 );
      local_390_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_476;
      if (logic_uEntityPicker_uEntityPicker_476.Out==true)
      {
         Relay_In_434();
         return;
      }
   }
   /// <summary>
   /// AnyAlive 477 on PreCarrierWaveSkimMto1bTagGet continues to Relay_In_504 only on No.
   /// </summary>
   private void Relay_Yes_477()
   {
   }
   private void Relay_No_477()
   {
      Relay_In_504();
   }
   private void Relay_In_477()
   {
      logic_AnyAlive_Query_477 = PreCarrierWaveSkimMto1bTagGet;
      logic_AnyAlive_AnyAlive_477.In(logic_AnyAlive_Query_477);
   }
   /// <summary>
   /// Starts delay node 479 with delayInSecs_479 and continues to Relay_In_413 when AfterDelay is
   /// reported right after the call.
   /// </summary>
   private void Relay_In_479()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_479.In( logic_uDelayReuseAction2_delayInSecs_479);
      logic_uDelayReuseAction2_Run_479 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_479.AfterDelay==true)
      {
         Relay_In_413();
         return;
      }
   }
}
