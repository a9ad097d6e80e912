/*
 * Forwards signals between the nodes of one section of the M10_NIS logic graph: each Relay_ method
 * feeds a node's input fields into the action object it wraps, calls that action, and then calls
 * the relay wired to whichever output the action reports. Execution locks pair TryLocking and
 * Unlock with a Run flag, and their Locked output starts a guarded branch. For example, remote
 * event 399 requests lock 403, whose Locked output plays portrait 397, whose OnFinished output
 * releases lock 403. Portrait actions, a delay that fires a checkpoint autosave and a custom
 * event, and a transition module fed with prefabs and unit queries make up the remaining nodes.
 */
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Fabric;
public partial class M10_NIS : uScriptLogic
{
   /// <summary>
   /// Starts portrait action 395, which is the branch whose completion releases lock 421.
   /// </summary>
   private void Relay_In_395()
   {
      // The localization ID is copied from local_396 on every call, so the node always gets the
      // local's current value rather than one captured earlier.
      logic_uPortraitAction2_localizationID_395 = local_396_System_String;
      logic_uPortraitAction2_uPortraitAction2_395.In(logic_uPortraitAction2_localizationID_395, logic_uPortraitAction2_displayTime_395, logic_uPortraitAction2_breatheTime_395);
      // The Drive flag is set to true here, and Relay_Drive_395 later replaces it with the return
      // value of Drive().
      logic_uPortraitAction2_Drive_395 = true;
      {
         // OnFinished is read straight after In, so a portrait that already reports finished after
         // In releases lock 421 here rather than waiting for Relay_Drive_395.
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_395.OnFinished;
         if (test_0 == true)
         {
            Relay_Unlock_421();
         }
      }
   }
   
   /// <summary>
   /// Per-drive step for portrait 395, which stores Drive()'s return value in the flag.
   /// </summary>
   private void Relay_Drive_395()
   {
      logic_uPortraitAction2_localizationID_395 = local_396_System_String;
      logic_uPortraitAction2_Drive_395 = logic_uPortraitAction2_uPortraitAction2_395.Drive();
      // Both conditions must hold, and && short-circuits: if Drive() returns false, OnFinished is
      // not read and lock 421 stays held; if Drive() returns true with OnFinished false, nothing
      // happens either.
      if (logic_uPortraitAction2_Drive_395 == true && logic_uPortraitAction2_uPortraitAction2_395.OnFinished)
      {
         Relay_Unlock_421();
      }
   }
   
   /// <summary>
   /// Portrait 397 is the body guarded by lock 403: Relay_Locked_403 starts it, and its OnFinished
   /// output calls Relay_Unlock_403, closing the cycle opened by Relay_RemoteEvent_399.
   /// </summary>
   private void Relay_In_397()
   {
      // Same input copying as portrait 395, here from local_398.
      logic_uPortraitAction2_localizationID_397 = local_398_System_String;
      logic_uPortraitAction2_uPortraitAction2_397.In(logic_uPortraitAction2_localizationID_397, logic_uPortraitAction2_displayTime_397, logic_uPortraitAction2_breatheTime_397);
      logic_uPortraitAction2_Drive_397 = true;
      {
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_397.OnFinished;
         if (test_0 == true)
         {
            Relay_Unlock_403();
         }
      }
   }
   
   /// <summary>
   /// Same drive pattern as Relay_Drive_395 but ends in Relay_Unlock_403, so lock 403 is released
   /// only when a drive call returns true and the portrait reports finished in that same call.
   /// </summary>
   private void Relay_Drive_397()
   {
      logic_uPortraitAction2_localizationID_397 = local_398_System_String;
      logic_uPortraitAction2_Drive_397 = logic_uPortraitAction2_uPortraitAction2_397.Drive();
      if (logic_uPortraitAction2_Drive_397 == true && logic_uPortraitAction2_uPortraitAction2_397.OnFinished)
      {
         Relay_Unlock_403();
      }
   }
   
   /// <summary>
   /// Receiving the nested remote event only requests lock 403; portrait 397 does not start here
   /// but from Relay_Locked_403.
   /// </summary>
   private void Relay_RemoteEvent_399()
   {
      Relay_TryLocking_403();
   }
   
   private void Relay_Prime_399()
   {
      // The event name is copied from local_400 into the node field right before Prime, so the
      // node is primed with whatever the local holds at call time.
      logic_RemoteEventNested_Name_399 = local_400_System_String;
      logic_RemoteEventNested_RemoteEventNested_399.Prime(logic_RemoteEventNested_Name_399);
   }
   
   private void Relay_OnAny_402()
   {
      // Priming is wired only to OnAny; the game-start, transition and save-loaded outputs below
      // have empty bodies, so they add nothing beyond what OnAny already does.
      Relay_Prime_399();
   }
   
   private void Relay_OnGameStart_402()
   {
      
   }
   
   private void Relay_OnTransition_402()
   {
      
   }
   
   private void Relay_OnSaveLoaded_402()
   {
      
   }
   
   /// <summary>
   /// Lock 403's Out output is unwired; only Locked continues the graph.
   /// </summary>
   private void Relay_Out_403()
   {
      
   }
   
   private void Relay_Locked_403()
   {
      Relay_In_397();
   }
   
   private void Relay_Unlocked_403()
   {
      
   }
   
   private void Relay_TryLocking_403()
   {
      // The Run flag is set to true after requesting the lock; only Relay_Run_403 replaces it,
      // with the value Run() returns.
      logic_uExecutionLock_uExecutionLock_403.TryLocking();
      logic_uExecutionLock_Run_403 = true;
   }
   
   private void Relay_Unlock_403()
   {
      // Unlock sets the Run flag to true as well, so the flag reads true after a release just as
      // it does after a request.
      logic_uExecutionLock_uExecutionLock_403.Unlock();
      logic_uExecutionLock_Run_403 = true;
   }
   
   private void Relay_Run_403()
   {
      // TryLocking and Unlock only ever set this flag to true; this assignment is the one place it
      // can become false.
      logic_uExecutionLock_Run_403 = logic_uExecutionLock_uExecutionLock_403.Run();
   }
   
   private void Relay_SendCustomEvent_405()
   {
      // Sends a custom event named by local_404 using the node's send group and sender; within
      // these relays it is called only from the AfterDelay output of delay 407.
      logic_uSendRemoteEventAction_EventName_405 = local_404_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_405.SendCustomEvent(logic_uSendRemoteEventAction_EventName_405, logic_uSendRemoteEventAction_sendGroup_405, logic_uSendRemoteEventAction_EventSender_405);
   }
   
   private void Relay_Out_406()
   {
      
   }
   
   private void Relay_Locked_406()
   {
      // Lock 406's Locked output hands control to Relay_In_53; its TryLocking, Unlock and Run
      // relays follow the same flag pattern as lock 403.
      Relay_In_53();
   }
   
   private void Relay_Unlocked_406()
   {
      
   }
   
   private void Relay_TryLocking_406()
   {
      logic_uExecutionLock_uExecutionLock_406.TryLocking();
      logic_uExecutionLock_Run_406 = true;
   }
   
   private void Relay_Unlock_406()
   {
      logic_uExecutionLock_uExecutionLock_406.Unlock();
      logic_uExecutionLock_Run_406 = true;
   }
   
   private void Relay_Run_406()
   {
      logic_uExecutionLock_Run_406 = logic_uExecutionLock_uExecutionLock_406.Run();
   }
   
   private void Relay_In_407()
   {
      // Duration is passed by ref, so the delay node may write a new value back into
      // logic_uDelayAction_Duration_407, and later calls see that value.
      logic_uDelayAction_uDelayAction_407.In(ref logic_uDelayAction_Duration_407, logic_uDelayAction_SingleFrame_407, logic_uDelayAction_StopOnReset_407);
      logic_uDelayAction_DrivenDelay_407 = true;
      {
         // Both outputs are read into locals before either relay runs, so each branch depends on
         // the node's state just after In.
         bool test_0 = logic_uDelayAction_uDelayAction_407.Immediate;
         bool test_1 = logic_uDelayAction_uDelayAction_407.AfterDelay;
         // Immediate is handled before AfterDelay, so when both are true in one call the
         // checkpoint autosave (427) runs before custom event 405 is sent.
         if (test_0 == true)
         {
            Relay_In_427();
         }
         
         if (test_1 == true)
         {
            Relay_SendCustomEvent_405();
         }
      }
   }
   
   private void Relay_Stop_407()
   {
      // Stop takes the same arguments as In and its outputs are routed the same way, so a Stop
      // that reports Immediate or AfterDelay still triggers the autosave or the custom event.
      logic_uDelayAction_uDelayAction_407.Stop(ref logic_uDelayAction_Duration_407, logic_uDelayAction_SingleFrame_407, logic_uDelayAction_StopOnReset_407);
      logic_uDelayAction_DrivenDelay_407 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_407.Immediate;
         bool test_1 = logic_uDelayAction_uDelayAction_407.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_427();
         }
         
         if (test_1 == true)
         {
            Relay_SendCustomEvent_405();
         }
      }
   }
   
   private void Relay_Reset_407()
   {
      // Reset uses the same arguments and wiring as In; StopOnReset is passed along, and the node
      // itself decides what it does with it.
      logic_uDelayAction_uDelayAction_407.Reset(ref logic_uDelayAction_Duration_407, logic_uDelayAction_SingleFrame_407, logic_uDelayAction_StopOnReset_407);
      logic_uDelayAction_DrivenDelay_407 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_407.Immediate;
         bool test_1 = logic_uDelayAction_uDelayAction_407.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_427();
         }
         
         if (test_1 == true)
         {
            Relay_SendCustomEvent_405();
         }
      }
   }
   
   private void Relay_DrivenDelay_407()
   {
      // DrivenDelay writes the duration through out and returns whether the node still needs
      // driving; the outputs are examined only when it returns true.
      logic_uDelayAction_DrivenDelay_407 = logic_uDelayAction_uDelayAction_407.DrivenDelay(out logic_uDelayAction_Duration_407);
      if (logic_uDelayAction_DrivenDelay_407 == true)
      {
         // Unlike In, Stop and Reset, the output flags are read directly from the node rather than
         // from locals, so AfterDelay is read after Relay_In_427 has already run.
         if (logic_uDelayAction_uDelayAction_407.Immediate)
         {
            Relay_In_427();
         }
         
         if (logic_uDelayAction_uDelayAction_407.AfterDelay)
         {
            Relay_SendCustomEvent_405();
         }
      }
   }
   
   private void Relay_Out_408()
   {
      
   }
   
   private void Relay_Locked_408()
   {
      // Lock 408's Locked output starts the _Start input of node 377; the name has a double
      // underscore because the input itself is named _Start.
      Relay__Start_377();
   }
   
   private void Relay_Unlocked_408()
   {
      
   }
   
   private void Relay_TryLocking_408()
   {
      // Locks 408 to 421 all share this request pattern: call TryLocking and then set the Run flag
      // to true.
      logic_uExecutionLock_uExecutionLock_408.TryLocking();
      logic_uExecutionLock_Run_408 = true;
   }
   
   private void Relay_Unlock_408()
   {
      logic_uExecutionLock_uExecutionLock_408.Unlock();
      logic_uExecutionLock_Run_408 = true;
   }
   
   private void Relay_Run_408()
   {
      logic_uExecutionLock_Run_408 = logic_uExecutionLock_uExecutionLock_408.Run();
   }
   
   private void Relay_Out_409()
   {
      
   }
   
   private void Relay_Locked_409()
   {
      // Lock 409 leads to Relay_In_26 once it is locked.
      Relay_In_26();
   }
   
   private void Relay_Unlocked_409()
   {
      
   }
   
   private void Relay_TryLocking_409()
   {
      logic_uExecutionLock_uExecutionLock_409.TryLocking();
      logic_uExecutionLock_Run_409 = true;
   }
   
   private void Relay_Unlock_409()
   {
      logic_uExecutionLock_uExecutionLock_409.Unlock();
      logic_uExecutionLock_Run_409 = true;
   }
   
   private void Relay_Run_409()
   {
      logic_uExecutionLock_Run_409 = logic_uExecutionLock_uExecutionLock_409.Run();
   }
   
   private void Relay_Out_410()
   {
      
   }
   
   private void Relay_Locked_410()
   {
      // Lock 410 leads to Relay_In_353 once it is locked.
      Relay_In_353();
   }
   
   private void Relay_Unlocked_410()
   {
      
   }
   
   private void Relay_TryLocking_410()
   {
      logic_uExecutionLock_uExecutionLock_410.TryLocking();
      logic_uExecutionLock_Run_410 = true;
   }
   
   private void Relay_Unlock_410()
   {
      logic_uExecutionLock_uExecutionLock_410.Unlock();
      logic_uExecutionLock_Run_410 = true;
   }
   
   private void Relay_Run_410()
   {
      logic_uExecutionLock_Run_410 = logic_uExecutionLock_uExecutionLock_410.Run();
   }
   
   private void Relay_In_411()
   {
      // Portrait 411 is the branch started by Relay_Locked_413; its string comes from local_412.
      logic_uPortraitAction2_localizationID_411 = local_412_System_String;
      logic_uPortraitAction2_uPortraitAction2_411.In(logic_uPortraitAction2_localizationID_411, logic_uPortraitAction2_displayTime_411, logic_uPortraitAction2_breatheTime_411);
      logic_uPortraitAction2_Drive_411 = true;
      {
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_411.OnFinished;
         if (test_0 == true)
         {
            // When portrait 411 finishes, control continues to Relay_In_101; this relay does not
            // call Relay_Unlock_413.
            Relay_In_101();
         }
      }
   }
   
   private void Relay_Drive_411()
   {
      logic_uPortraitAction2_localizationID_411 = local_412_System_String;
      logic_uPortraitAction2_Drive_411 = logic_uPortraitAction2_uPortraitAction2_411.Drive();
      // The drive step ends the same way as In: a true Drive() together with OnFinished continues
      // to Relay_In_101.
      if (logic_uPortraitAction2_Drive_411 == true && logic_uPortraitAction2_uPortraitAction2_411.OnFinished)
      {
         Relay_In_101();
      }
   }
   
   private void Relay_Out_413()
   {
      
   }
   
   private void Relay_Locked_413()
   {
      // Lock 413 is paired with portrait 411 through this Locked output.
      Relay_In_411();
   }
   
   private void Relay_Unlocked_413()
   {
      
   }
   
   private void Relay_TryLocking_413()
   {
      logic_uExecutionLock_uExecutionLock_413.TryLocking();
      logic_uExecutionLock_Run_413 = true;
   }
   
   private void Relay_Unlock_413()
   {
      logic_uExecutionLock_uExecutionLock_413.Unlock();
      logic_uExecutionLock_Run_413 = true;
   }
   
   private void Relay_Run_413()
   {
      logic_uExecutionLock_Run_413 = logic_uExecutionLock_uExecutionLock_413.Run();
   }
   
   private void Relay_Out_414()
   {
      
   }
   
   private void Relay_Locked_414()
   {
      // Locks 414 to 420 each start one branch from Locked: 127, 107, 95, 105, 147, 157 and 153 in
      // that order.
      Relay_In_127();
   }
   
   private void Relay_Unlocked_414()
   {
      
   }
   
   private void Relay_TryLocking_414()
   {
      logic_uExecutionLock_uExecutionLock_414.TryLocking();
      logic_uExecutionLock_Run_414 = true;
   }
   
   private void Relay_Unlock_414()
   {
      logic_uExecutionLock_uExecutionLock_414.Unlock();
      logic_uExecutionLock_Run_414 = true;
   }
   
   private void Relay_Run_414()
   {
      logic_uExecutionLock_Run_414 = logic_uExecutionLock_uExecutionLock_414.Run();
   }
   
   private void Relay_Out_415()
   {
      
   }
   
   private void Relay_Locked_415()
   {
      Relay_In_107();
   }
   
   private void Relay_Unlocked_415()
   {
      
   }
   
   private void Relay_TryLocking_415()
   {
      logic_uExecutionLock_uExecutionLock_415.TryLocking();
      logic_uExecutionLock_Run_415 = true;
   }
   
   private void Relay_Unlock_415()
   {
      logic_uExecutionLock_uExecutionLock_415.Unlock();
      logic_uExecutionLock_Run_415 = true;
   }
   
   private void Relay_Run_415()
   {
      logic_uExecutionLock_Run_415 = logic_uExecutionLock_uExecutionLock_415.Run();
   }
   
   private void Relay_Out_416()
   {
      
   }
   
   private void Relay_Locked_416()
   {
      Relay_In_95();
   }
   
   private void Relay_Unlocked_416()
   {
      
   }
   
   private void Relay_TryLocking_416()
   {
      logic_uExecutionLock_uExecutionLock_416.TryLocking();
      logic_uExecutionLock_Run_416 = true;
   }
   
   private void Relay_Unlock_416()
   {
      logic_uExecutionLock_uExecutionLock_416.Unlock();
      logic_uExecutionLock_Run_416 = true;
   }
   
   private void Relay_Run_416()
   {
      logic_uExecutionLock_Run_416 = logic_uExecutionLock_uExecutionLock_416.Run();
   }
   
   private void Relay_Out_417()
   {
      
   }
   
   private void Relay_Locked_417()
   {
      Relay_In_105();
   }
   
   private void Relay_Unlocked_417()
   {
      
   }
   
   private void Relay_TryLocking_417()
   {
      logic_uExecutionLock_uExecutionLock_417.TryLocking();
      logic_uExecutionLock_Run_417 = true;
   }
   
   private void Relay_Unlock_417()
   {
      logic_uExecutionLock_uExecutionLock_417.Unlock();
      logic_uExecutionLock_Run_417 = true;
   }
   
   private void Relay_Run_417()
   {
      logic_uExecutionLock_Run_417 = logic_uExecutionLock_uExecutionLock_417.Run();
   }
   
   private void Relay_Out_418()
   {
      
   }
   
   private void Relay_Locked_418()
   {
      Relay_In_147();
   }
   
   private void Relay_Unlocked_418()
   {
      
   }
   
   private void Relay_TryLocking_418()
   {
      logic_uExecutionLock_uExecutionLock_418.TryLocking();
      logic_uExecutionLock_Run_418 = true;
   }
   
   private void Relay_Unlock_418()
   {
      logic_uExecutionLock_uExecutionLock_418.Unlock();
      logic_uExecutionLock_Run_418 = true;
   }
   
   private void Relay_Run_418()
   {
      logic_uExecutionLock_Run_418 = logic_uExecutionLock_uExecutionLock_418.Run();
   }
   
   private void Relay_Out_419()
   {
      
   }
   
   private void Relay_Locked_419()
   {
      Relay_In_157();
   }
   
   private void Relay_Unlocked_419()
   {
      
   }
   
   private void Relay_TryLocking_419()
   {
      logic_uExecutionLock_uExecutionLock_419.TryLocking();
      logic_uExecutionLock_Run_419 = true;
   }
   
   private void Relay_Unlock_419()
   {
      logic_uExecutionLock_uExecutionLock_419.Unlock();
      logic_uExecutionLock_Run_419 = true;
   }
   
   private void Relay_Run_419()
   {
      logic_uExecutionLock_Run_419 = logic_uExecutionLock_uExecutionLock_419.Run();
   }
   
   private void Relay_Out_420()
   {
      
   }
   
   private void Relay_Locked_420()
   {
      Relay_In_153();
   }
   
   private void Relay_Unlocked_420()
   {
      
   }
   
   private void Relay_TryLocking_420()
   {
      logic_uExecutionLock_uExecutionLock_420.TryLocking();
      logic_uExecutionLock_Run_420 = true;
   }
   
   private void Relay_Unlock_420()
   {
      logic_uExecutionLock_uExecutionLock_420.Unlock();
      logic_uExecutionLock_Run_420 = true;
   }
   
   private void Relay_Run_420()
   {
      logic_uExecutionLock_Run_420 = logic_uExecutionLock_uExecutionLock_420.Run();
   }
   
   private void Relay_Out_421()
   {
      
   }
   
   private void Relay_Locked_421()
   {
      // Lock 421's Locked output starts Relay_In_390; the OnFinished output of portrait 395 is
      // what releases this lock.
      Relay_In_390();
   }
   
   private void Relay_Unlocked_421()
   {
      
   }
   
   private void Relay_TryLocking_421()
   {
      logic_uExecutionLock_uExecutionLock_421.TryLocking();
      logic_uExecutionLock_Run_421 = true;
   }
   
   private void Relay_Unlock_421()
   {
      logic_uExecutionLock_uExecutionLock_421.Unlock();
      logic_uExecutionLock_Run_421 = true;
   }
   
   private void Relay_Run_421()
   {
      logic_uExecutionLock_Run_421 = logic_uExecutionLock_uExecutionLock_421.Run();
   }
   
   private void Relay_In_423()
   {
      // Portrait 423 takes its string from local_422, and when it finishes, control continues to
      // Relay_In_384.
      logic_uPortraitAction2_localizationID_423 = local_422_System_String;
      logic_uPortraitAction2_uPortraitAction2_423.In(logic_uPortraitAction2_localizationID_423, logic_uPortraitAction2_displayTime_423, logic_uPortraitAction2_breatheTime_423);
      logic_uPortraitAction2_Drive_423 = true;
      {
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_423.OnFinished;
         if (test_0 == true)
         {
            Relay_In_384();
         }
      }
   }
   
   private void Relay_Drive_423()
   {
      logic_uPortraitAction2_localizationID_423 = local_422_System_String;
      logic_uPortraitAction2_Drive_423 = logic_uPortraitAction2_uPortraitAction2_423.Drive();
      // As with the other portraits, both Drive() and OnFinished must be true in the same call for
      // Relay_In_384 to run.
      if (logic_uPortraitAction2_Drive_423 == true && logic_uPortraitAction2_uPortraitAction2_423.OnFinished)
      {
         Relay_In_384();
      }
   }
   
   /// <summary>
   /// Portrait 424 has no finished output: In starts the action and sets the Drive flag, and
   /// nothing is chained after it.
   /// </summary>
   private void Relay_In_424()
   {
      logic_uPortraitAction2_localizationID_424 = local_425_System_String;
      logic_uPortraitAction2_uPortraitAction2_424.In(logic_uPortraitAction2_localizationID_424, logic_uPortraitAction2_displayTime_424, logic_uPortraitAction2_breatheTime_424);
      logic_uPortraitAction2_Drive_424 = true;
   }
   
   private void Relay_Drive_424()
   {
      logic_uPortraitAction2_localizationID_424 = local_425_System_String;
      // The drive step only updates the flag from Drive(); OnFinished is never read for this node.
      logic_uPortraitAction2_Drive_424 = logic_uPortraitAction2_uPortraitAction2_424.Drive();
   }
   
   private void Relay_Out__426()
   {
      
   }
   
   private void Relay_Animatic_complete_426()
   {
      // The transition module's Animatic_complete output sends custom event 3 and
      // Sequence_Complete sends custom event 6; NIS_complete and Out_ are unwired.
      Relay_SendCustomEvent_3();
   }
   
   private void Relay_NIS_complete_426()
   {
      
   }
   
   private void Relay_Sequence_Complete_426()
   {
      Relay_SendCustomEvent_6();
   }
   
   private void Relay__Start_426()
   {
      // Each GameObject input has a _previous copy that is resynced when the object changed or
      // when m_RegisteredForEvents is false; the sync only assigns that copy and does nothing else
      // on a change.
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         }
         
      }
      
      // The animatic prefab comes from local_15 and the NIS prefab from local_365.
      logic_TransitionModule1ver4_Animatic_Prefab_426 = (UnityEngine.GameObject)local_15_UnityEngine_GameObject;
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
         }
         
      }
      
      logic_TransitionModule1ver4_NIS_Prefab_426 = (UnityEngine.GameObject)local_365_UnityEngine_GameObject;
      // BlackPolygon is rebuilt on every call as a fresh one-element array holding local_360, so
      // each call passes a new array rather than reusing an earlier one.
      System.Collections.Generic.List<UnityEngine.GameObject> array_426 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
         
      }
      
      array_426.Add((UnityEngine.GameObject)local_360_UnityEngine_GameObject);
      logic_TransitionModule1ver4_BlackPolygon_426 = (UnityEngine.GameObject[])array_426.ToArray();
      // The two unit collections come from IntroNISAllUnitsQ and IntroNISSuspendUnitsQ through
      // explicit casts to IEnumerable<Entity>, so those values must be usable as that type.
      logic_TransitionModule1ver4_AllPlayerUnits_426 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)IntroNISAllUnitsQ;
      logic_TransitionModule1ver4_Suspend_units_426 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)IntroNISSuspendUnitsQ;
      // _Start is called only after all five fields are filled, and the module receives them as
      // arguments in the order animatic, NIS, black polygons, all units, suspended units.
      logic_TransitionModule1ver4_TransitionModule1ver4_426._Start(logic_TransitionModule1ver4_Animatic_Prefab_426, logic_TransitionModule1ver4_NIS_Prefab_426, logic_TransitionModule1ver4_BlackPolygon_426, logic_TransitionModule1ver4_AllPlayerUnits_426, logic_TransitionModule1ver4_Suspend_units_426);
   }
   
   private void Relay_PlaySequence_426()
   {
      // PlaySequence gathers exactly the same five inputs as _Start and differs only in the module
      // method it calls, so any change to how an input is built has to be repeated in all three
      // entry relays.
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         }
         
      }
      
      logic_TransitionModule1ver4_Animatic_Prefab_426 = (UnityEngine.GameObject)local_15_UnityEngine_GameObject;
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
         }
         
      }
      
      logic_TransitionModule1ver4_NIS_Prefab_426 = (UnityEngine.GameObject)local_365_UnityEngine_GameObject;
      System.Collections.Generic.List<UnityEngine.GameObject> array_426 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
         
      }
      
      array_426.Add((UnityEngine.GameObject)local_360_UnityEngine_GameObject);
      logic_TransitionModule1ver4_BlackPolygon_426 = (UnityEngine.GameObject[])array_426.ToArray();
      logic_TransitionModule1ver4_AllPlayerUnits_426 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)IntroNISAllUnitsQ;
      logic_TransitionModule1ver4_Suspend_units_426 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)IntroNISSuspendUnitsQ;
      logic_TransitionModule1ver4_TransitionModule1ver4_426.PlaySequence(logic_TransitionModule1ver4_Animatic_Prefab_426, logic_TransitionModule1ver4_NIS_Prefab_426, logic_TransitionModule1ver4_BlackPolygon_426, logic_TransitionModule1ver4_AllPlayerUnits_426, logic_TransitionModule1ver4_Suspend_units_426);
   }
   
   private void Relay_PlayNISOnly_426()
   {
      // PlayNISOnly still gathers and passes the animatic prefab along with the other four inputs;
      // which of them the module uses is up to PlayNISOnly itself.
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         }
         
      }
      
      logic_TransitionModule1ver4_Animatic_Prefab_426 = (UnityEngine.GameObject)local_15_UnityEngine_GameObject;
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
         }
         
      }
      
      logic_TransitionModule1ver4_NIS_Prefab_426 = (UnityEngine.GameObject)local_365_UnityEngine_GameObject;
      System.Collections.Generic.List<UnityEngine.GameObject> array_426 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
         
      }
      
      array_426.Add((UnityEngine.GameObject)local_360_UnityEngine_GameObject);
      logic_TransitionModule1ver4_BlackPolygon_426 = (UnityEngine.GameObject[])array_426.ToArray();
      logic_TransitionModule1ver4_AllPlayerUnits_426 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)IntroNISAllUnitsQ;
      logic_TransitionModule1ver4_Suspend_units_426 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)IntroNISSuspendUnitsQ;
      logic_TransitionModule1ver4_TransitionModule1ver4_426.PlayNISOnly(logic_TransitionModule1ver4_Animatic_Prefab_426, logic_TransitionModule1ver4_NIS_Prefab_426, logic_TransitionModule1ver4_BlackPolygon_426, logic_TransitionModule1ver4_AllPlayerUnits_426, logic_TransitionModule1ver4_Suspend_units_426);
   }
   
   private void Relay_Out_427()
   {
      
   }
   
   private void Relay_In_427()
   {
      // Checkpoint autosave takes no inputs; it is reached from the Immediate output of delay 407,
      // and its Out output is unwired.
      logic_CheckpointAutosave_CheckpointAutosave_427.In();
   }

}
