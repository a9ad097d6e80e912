/*
 * Wires one stretch of the M13_Gameplay2 mission graph: each Relay_ method hands one node's inputs
 * to its logic object, then calls the next relays depending on which output flag that object
 * raised. Inputs are copied from shared local_ fields into the node's logic_ fields just before
 * each call, so a node sees whatever earlier relays last stored there. Delay and portrait nodes
 * follow a start-then-poll pattern: entry relays start them, and a Run or Drive relay is called
 * repeatedly until it reports completion. Intel camera sequences share a cinematic token that
 * BeginIntel fills in and the later MoveIntel and FinishIntel relays read back.
 */
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;

public partial class M13_Gameplay2 : uScriptLogic
{
/// <summary>
/// Polls delay 431. Run() returns whether the delay is still active, and that result is stored in
/// the Run flag. The AfterDelay output is only checked while the delay is active, so Relay_In_407
/// fires only on the poll in which the wait ends.
/// </summary>
private void Relay_Run_431()
   {
      logic_uDelayReuseAction2_Run_431 = logic_uDelayReuseAction2_uDelayReuseAction2_431.Run();
      if( logic_uDelayReuseAction2_Run_431 == true )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_431.AfterDelay == true )
         {
            Relay_In_407();
         }
      }
   }
   
   
   /// <summary>
   /// Completion of the letterbox node chains straight into the polling relay of delay 431.
   /// </summary>
   private void Relay_Out_432()
   {
      Relay_In_431();
   }
   
   
   /// <summary>
   /// Starts the letterbox transition. The activate flag and transition mode come from fields set
   /// elsewhere; nothing is read from the shared locals here.
   /// </summary>
   private void Relay_In_432()
   {
logic_uLetterboxAction3_uLetterboxAction3_432.In(logic_uLetterboxAction3_activate_432, logic_uLetterboxAction3_transitionMode_432);
   }
   
   
   /// <summary>
   /// First step of a count check: query the Q_Cruisers set, keep the result in local_435, then
   /// count it (436) and compare the count (437).
   /// </summary>
   private void Relay_In_433()
   {
      // The query is re-read from Q_Cruisers on every call, so a change to that field takes effect
      // the next time this relay runs.
      logic_uQueryAction_query_433 = Q_Cruisers;
      logic_uQueryAction_uQueryAction_433.In(logic_uQueryAction_query_433, out logic_uQueryAction_entities_433);
      // The entity sequence is cached in local_435 before the Out check, so Relay_In_436 counts
      // the result of this call and not an older one.
      local_435_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_433;
      if ( logic_uQueryAction_uQueryAction_433.Out == true )
      {
         Relay_In_436();
      }
   }
   
   
   /// <summary>
   /// Counts the entities cached by Relay_In_433 and stores the count in local_438 for the
   /// comparison in Relay_In_437.
   /// </summary>
   private void Relay_In_436()
   {
      logic_uCountEntities_query_436 = local_435_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_436.In(logic_uCountEntities_query_436, out logic_uCountEntities_result_436);
      local_438_System_Int32 = logic_uCountEntities_result_436;
      if ( logic_uCountEntities_uCountEntities_436.Out == true )
      {
         Relay_In_437();
      }
   }
   
   
   /// <summary>
   /// Compares the cruiser count (A) with the fixed B value of node 437. Only the EqualTo branch is
   /// wired. For example, if B is 0 and the query returns 0 entities, gate 447 is entered; any
   /// other count does nothing.
   /// </summary>
   private void Relay_In_437()
   {
      logic_uScriptCon_CompareInt_A_437 = local_438_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_437.In(logic_uScriptCon_CompareInt_A_437, logic_uScriptCon_CompareInt_B_437);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_437.EqualTo == true )
      {
         Relay_In_447();
      }
   }
   
   
   /// <summary>
   /// Sends the custom event whose name is held in local_440. If the action reports Out, control
   /// continues into event sender 402.
   /// </summary>
   private void Relay_SendCustomEvent_439()
   {
      // The event name is copied in right before the send, so whatever last wrote local_440
      // decides which event goes out.
      logic_uSendRemoteEventAction_EventName_439 = local_440_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_439.SendCustomEvent(logic_uSendRemoteEventAction_EventName_439, logic_uSendRemoteEventAction_sendGroup_439, logic_uSendRemoteEventAction_EventSender_439);
      if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_439.Out == true )
      {
         Relay_SendCustomEvent_402();
      }
   }
   
   
   /// <summary>
   /// Same send pattern as node 439, but the name comes from local_441 and success leads into
   /// Relay_TryLocking_300.
   /// </summary>
   private void Relay_SendCustomEvent_442()
   {
      logic_uSendRemoteEventAction_EventName_442 = local_441_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_442.SendCustomEvent(logic_uSendRemoteEventAction_EventName_442, logic_uSendRemoteEventAction_sendGroup_442, logic_uSendRemoteEventAction_EventSender_442);
      if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_442.Out == true )
      {
         Relay_TryLocking_300();
      }
   }
   
   
   /// <summary>
   /// Starts delay 443, timed by local_MaxDelay. When it ends, gate 445 is entered, and through it
   /// Relay_In_497.
   /// </summary>
   private void Relay_In_443()
   {
      logic_uDelayReuseAction2_delayInSecs_443 = local_MaxDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_443.In(logic_uDelayReuseAction2_delayInSecs_443);
      // The Run flag is set to true here; Relay_Run_443 later replaces it with the result of
      // Run().
      logic_uDelayReuseAction2_Run_443 = true;
      // AfterDelay is checked right after starting as well, so a delay that ends at once goes on
      // to gate 445 in the same call.
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_443.AfterDelay == true )
      {
         Relay_In_445();
      }
   }
   
   
   /// <summary>
   /// Resume, Pause and Stop re-send local_MaxDelay and check AfterDelay in the same way as In, so
   /// each of them can also pass control on to gate 445.
   /// </summary>
   private void Relay_Resume_443()
   {
      logic_uDelayReuseAction2_delayInSecs_443 = local_MaxDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_443.Resume(logic_uDelayReuseAction2_delayInSecs_443);
      logic_uDelayReuseAction2_Run_443 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_443.AfterDelay == true )
      {
         Relay_In_445();
      }
   }
   
   
   private void Relay_Pause_443()
   {
      logic_uDelayReuseAction2_delayInSecs_443 = local_MaxDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_443.Pause(logic_uDelayReuseAction2_delayInSecs_443);
      logic_uDelayReuseAction2_Run_443 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_443.AfterDelay == true )
      {
         Relay_In_445();
      }
   }
   
   
   private void Relay_Stop_443()
   {
      logic_uDelayReuseAction2_delayInSecs_443 = local_MaxDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_443.Stop(logic_uDelayReuseAction2_delayInSecs_443);
      logic_uDelayReuseAction2_Run_443 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_443.AfterDelay == true )
      {
         Relay_In_445();
      }
   }
   
   
   /// <summary>
   /// Polls delay 443. local_MaxDelay is copied into the input first, although Run() takes no
   /// arguments and only the stored field changes.
   /// </summary>
   private void Relay_Run_443()
   {
      logic_uDelayReuseAction2_delayInSecs_443 = local_MaxDelay_System_Single;
      logic_uDelayReuseAction2_Run_443 = logic_uDelayReuseAction2_uDelayReuseAction2_443.Run();
      if( logic_uDelayReuseAction2_Run_443 == true )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_443.AfterDelay == true )
         {
            Relay_In_445();
         }
      }
   }
   
   
   /// <summary>
   /// Passing through gate 445 continues at Relay_In_497.
   /// </summary>
   private void Relay_Out_445()
   {
      Relay_In_497();
   }
   
   
   /// <summary>
   /// Gate 445 sends In through to its Out relay only when the gate is open. The four relays for
   /// this gate differ only in the method they call, and each writes the gate's current state into
   /// IsOpen.
   /// </summary>
   private void Relay_In_445()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_445.In(logic_uScriptCon_Gate_StartOpen_445, logic_uScriptCon_Gate_AutoCloseCount_445, out logic_uScriptCon_Gate_IsOpen_445);
   }
   
   
   private void Relay_Open_445()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_445.Open(logic_uScriptCon_Gate_StartOpen_445, logic_uScriptCon_Gate_AutoCloseCount_445, out logic_uScriptCon_Gate_IsOpen_445);
   }
   
   
   private void Relay_Close_445()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_445.Close(logic_uScriptCon_Gate_StartOpen_445, logic_uScriptCon_Gate_AutoCloseCount_445, out logic_uScriptCon_Gate_IsOpen_445);
   }
   
   
   private void Relay_Toggle_445()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_445.Toggle(logic_uScriptCon_Gate_StartOpen_445, logic_uScriptCon_Gate_AutoCloseCount_445, out logic_uScriptCon_Gate_IsOpen_445);
   }
   
   
   /// <summary>
   /// Output of gate 447: sends custom event 22 and stops node 546. Node 546 is started by delay
   /// 448, so passing this gate ends it.
   /// </summary>
   private void Relay_Out_447()
   {
      Relay_SendCustomEvent_22();
      Relay_Stop_546();
   }
   
   
   /// <summary>
   /// Gate 447 is entered from two routes: the cruiser count matching B (Relay_In_437) and delay
   /// 448 running out.
   /// </summary>
   private void Relay_In_447()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_447.In(logic_uScriptCon_Gate_StartOpen_447, logic_uScriptCon_Gate_AutoCloseCount_447, out logic_uScriptCon_Gate_IsOpen_447);
   }
   
   
   private void Relay_Open_447()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_447.Open(logic_uScriptCon_Gate_StartOpen_447, logic_uScriptCon_Gate_AutoCloseCount_447, out logic_uScriptCon_Gate_IsOpen_447);
   }
   
   
   private void Relay_Close_447()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_447.Close(logic_uScriptCon_Gate_StartOpen_447, logic_uScriptCon_Gate_AutoCloseCount_447, out logic_uScriptCon_Gate_IsOpen_447);
   }
   
   
   private void Relay_Toggle_447()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_447.Toggle(logic_uScriptCon_Gate_StartOpen_447, logic_uScriptCon_Gate_AutoCloseCount_447, out logic_uScriptCon_Gate_IsOpen_447);
   }
   
   
   /// <summary>
   /// Starts delay 448, timed by local_449. The Immediate output starts node 546 right away, and
   /// AfterDelay enters gate 447 and then stops 546.
   /// </summary>
   private void Relay_In_448()
   {
      logic_uDelayReuseAction2_delayInSecs_448 = local_449_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_448.In(logic_uDelayReuseAction2_delayInSecs_448);
      logic_uDelayReuseAction2_Run_448 = true;
      // Immediate and AfterDelay are checked one after the other with no else, so in a call where
      // both are set, 546 is started and then stopped again by the gate and by Relay_Stop_546.
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.Immediate == true )
      {
         Relay_In_546();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.AfterDelay == true )
      {
         // Gate 447 is entered before Relay_Stop_546, so the gate's Out relay stops 546 first and
         // the second stop follows it.
         Relay_In_447();
         Relay_Stop_546();
      }
   }
   
   
   /// <summary>
   /// Resume, Pause and Stop repeat the same checks as In, so a call that raises Immediate also
   /// restarts node 546.
   /// </summary>
   private void Relay_Resume_448()
   {
      logic_uDelayReuseAction2_delayInSecs_448 = local_449_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_448.Resume(logic_uDelayReuseAction2_delayInSecs_448);
      logic_uDelayReuseAction2_Run_448 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.Immediate == true )
      {
         Relay_In_546();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.AfterDelay == true )
      {
         Relay_In_447();
         Relay_Stop_546();
      }
   }
   
   
   private void Relay_Pause_448()
   {
      logic_uDelayReuseAction2_delayInSecs_448 = local_449_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_448.Pause(logic_uDelayReuseAction2_delayInSecs_448);
      logic_uDelayReuseAction2_Run_448 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.Immediate == true )
      {
         Relay_In_546();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.AfterDelay == true )
      {
         Relay_In_447();
         Relay_Stop_546();
      }
   }
   
   
   private void Relay_Stop_448()
   {
      logic_uDelayReuseAction2_delayInSecs_448 = local_449_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_448.Stop(logic_uDelayReuseAction2_delayInSecs_448);
      logic_uDelayReuseAction2_Run_448 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.Immediate == true )
      {
         Relay_In_546();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.AfterDelay == true )
      {
         Relay_In_447();
         Relay_Stop_546();
      }
   }
   
   
   /// <summary>
   /// Polls delay 448. Both outputs are checked only while Run() reports that the delay is active.
   /// </summary>
   private void Relay_Run_448()
   {
      logic_uDelayReuseAction2_delayInSecs_448 = local_449_System_Single;
      logic_uDelayReuseAction2_Run_448 = logic_uDelayReuseAction2_uDelayReuseAction2_448.Run();
      if( logic_uDelayReuseAction2_Run_448 == true )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.Immediate == true )
         {
            Relay_In_546();
         }
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_448.AfterDelay == true )
         {
            Relay_In_447();
            Relay_Stop_546();
         }
      }
   }
   
   
   /// <summary>
   /// Sends the event named in local_450. No output is wired, so nothing follows this send.
   /// </summary>
   private void Relay_SendCustomEvent_451()
   {
      logic_uSendRemoteEventAction_EventName_451 = local_450_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_451.SendCustomEvent(logic_uSendRemoteEventAction_EventName_451, logic_uSendRemoteEventAction_sendGroup_451, logic_uSendRemoteEventAction_EventSender_451);
   }
   
   
   /// <summary>
   /// Starts delay 452. Unlike the other delays, its delay input is not loaded from a local, so it
   /// uses whatever value the field already holds. When it ends, Relay_Enable_153 runs.
   /// </summary>
   private void Relay_In_452()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_452.In(logic_uDelayReuseAction2_delayInSecs_452);
      logic_uDelayReuseAction2_Run_452 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay == true )
      {
         Relay_Enable_153();
      }
   }
   
   
   /// <summary>
   /// Resume, Pause and Stop pass the same field value on and react to AfterDelay as In does.
   /// </summary>
   private void Relay_Resume_452()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_452.Resume(logic_uDelayReuseAction2_delayInSecs_452);
      logic_uDelayReuseAction2_Run_452 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay == true )
      {
         Relay_Enable_153();
      }
   }
   
   
   private void Relay_Pause_452()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_452.Pause(logic_uDelayReuseAction2_delayInSecs_452);
      logic_uDelayReuseAction2_Run_452 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay == true )
      {
         Relay_Enable_153();
      }
   }
   
   
   private void Relay_Stop_452()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_452.Stop(logic_uDelayReuseAction2_delayInSecs_452);
      logic_uDelayReuseAction2_Run_452 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay == true )
      {
         Relay_Enable_153();
      }
   }
   
   
   /// <summary>
   /// Polls delay 452 and enables node 153 on the poll in which the wait ends.
   /// </summary>
   private void Relay_Run_452()
   {
      logic_uDelayReuseAction2_Run_452 = logic_uDelayReuseAction2_uDelayReuseAction2_452.Run();
      if( logic_uDelayReuseAction2_Run_452 == true )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay == true )
         {
            Relay_Enable_153();
         }
      }
   }
   
   
   /// <summary>
   /// Starts delay 453, timed by local_454. When it ends, Relay_In_522 runs.
   /// </summary>
   private void Relay_In_453()
   {
      logic_uDelayReuseAction2_delayInSecs_453 = local_454_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_453.In(logic_uDelayReuseAction2_delayInSecs_453);
      logic_uDelayReuseAction2_Run_453 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_453.AfterDelay == true )
      {
         Relay_In_522();
      }
   }
   
   
   /// <summary>
   /// Resume, Pause and Stop re-send local_454 and can also reach Relay_In_522.
   /// </summary>
   private void Relay_Resume_453()
   {
      logic_uDelayReuseAction2_delayInSecs_453 = local_454_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_453.Resume(logic_uDelayReuseAction2_delayInSecs_453);
      logic_uDelayReuseAction2_Run_453 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_453.AfterDelay == true )
      {
         Relay_In_522();
      }
   }
   
   
   private void Relay_Pause_453()
   {
      logic_uDelayReuseAction2_delayInSecs_453 = local_454_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_453.Pause(logic_uDelayReuseAction2_delayInSecs_453);
      logic_uDelayReuseAction2_Run_453 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_453.AfterDelay == true )
      {
         Relay_In_522();
      }
   }
   
   
   private void Relay_Stop_453()
   {
      logic_uDelayReuseAction2_delayInSecs_453 = local_454_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_453.Stop(logic_uDelayReuseAction2_delayInSecs_453);
      logic_uDelayReuseAction2_Run_453 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_453.AfterDelay == true )
      {
         Relay_In_522();
      }
   }
   
   
   /// <summary>
   /// Polls delay 453. The duration is copied in again so that the input field matches local_454.
   /// </summary>
   private void Relay_Run_453()
   {
      logic_uDelayReuseAction2_delayInSecs_453 = local_454_System_Single;
      logic_uDelayReuseAction2_Run_453 = logic_uDelayReuseAction2_uDelayReuseAction2_453.Run();
      if( logic_uDelayReuseAction2_Run_453 == true )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_453.AfterDelay == true )
         {
            Relay_In_522();
         }
      }
   }
   
   
   /// <summary>
   /// Once the first intel sequence has begun, control moves to camera move 517.
   /// </summary>
   private void Relay_Out_455()
   {
      Relay_MoveIntel_517();
   }
   
   
   /// <summary>
   /// Begins an intel sequence using the cinematic token in local_3. The token is passed by ref and
   /// copied back, so later MoveIntel and FinishIntel relays on local_3 work with the token this
   /// call produced.
   /// </summary>
   private void Relay_BeginIntel_455()
   {
      logic_uBeginIntelSequence_camToken_455 = local_3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
logic_uBeginIntelSequence_uBeginIntelSequence_455.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_455, logic_uBeginIntelSequence_useSensors_455, ref logic_uBeginIntelSequence_camToken_455);
      local_3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_455;
   }
   
   
   /// <summary>
   /// Shows the portrait line whose ID is in local_458. When it finishes, it starts the next
   /// portrait (459) and camera move 462 together.
   /// </summary>
   private void Relay_In_456()
   {
      logic_uPortraitAction2_localizationID_456 = local_458_System_String;
logic_uPortraitAction2_uPortraitAction2_456.In(logic_uPortraitAction2_localizationID_456, logic_uPortraitAction2_displayTime_456, logic_uPortraitAction2_breatheTime_456);
      // The Drive flag is set to true here; Relay_Drive_456 replaces it with Drive()'s result on
      // each poll.
      logic_uPortraitAction2_Drive_456 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_456.OnFinished == true )
      {
         Relay_In_459();
         Relay_MoveIntel_462();
      }
   }
   
   
   /// <summary>
   /// Polls portrait 456. The localization ID is copied again before each poll, but only the
   /// Drive() result decides whether OnFinished is read.
   /// </summary>
   private void Relay_Drive_456()
   {
      logic_uPortraitAction2_localizationID_456 = local_458_System_String;
      logic_uPortraitAction2_Drive_456 = logic_uPortraitAction2_uPortraitAction2_456.Drive();
      if( logic_uPortraitAction2_Drive_456 == true )
      {
         if ( logic_uPortraitAction2_uPortraitAction2_456.OnFinished == true )
         {
            Relay_In_459();
            Relay_MoveIntel_462();
         }
      }
   }
   
   
   /// <summary>
   /// Shows the portrait line with ID local_457. When it finishes, it goes to Relay_In_545. Camera
   /// move 462, started together with this portrait, also leads to 545 when it ends.
   /// </summary>
   private void Relay_In_459()
   {
      logic_uPortraitAction2_localizationID_459 = local_457_System_String;
logic_uPortraitAction2_uPortraitAction2_459.In(logic_uPortraitAction2_localizationID_459, logic_uPortraitAction2_displayTime_459, logic_uPortraitAction2_breatheTime_459);
      logic_uPortraitAction2_Drive_459 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_459.OnFinished == true )
      {
         Relay_In_545();
      }
   }
   
   
   /// <summary>
   /// Polls portrait 459 until it reports OnFinished.
   /// </summary>
   private void Relay_Drive_459()
   {
      logic_uPortraitAction2_localizationID_459 = local_457_System_String;
      logic_uPortraitAction2_Drive_459 = logic_uPortraitAction2_uPortraitAction2_459.Drive();
      if( logic_uPortraitAction2_Drive_459 == true )
      {
         if ( logic_uPortraitAction2_uPortraitAction2_459.OnFinished == true )
         {
            Relay_In_545();
         }
      }
   }
   
   
   /// <summary>
   /// When camera move 460 ends, the first portrait (456) starts, so the line plays after the
   /// camera arrives.
   /// </summary>
   private void Relay_OnAfterCameraMovement_460()
   {
      Relay_In_456();
   }
   
   
   /// <summary>
   /// Moves the intel camera using token local_3: destination local_464, look-at target local_468.
   /// local_469 sets both the ease-in time and the transition time. For example, a value of 2 gives
   /// a two-second transition that also eases onto the target over two seconds.
   /// </summary>
   private void Relay_MoveIntel_460()
   {
      logic_uIntelCamMoveToGameObject3_camToken_460 = local_3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      // Each _previous field is set to the current object, but only when the object has changed or
      // the graph is not yet registered for events. Either way, _previous matches the current
      // object after this block.
      if ( local_464_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_464_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_464_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_464_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_460 = local_464_UnityEngine_GameObject;
      if ( local_468_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_468_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_468_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_468_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_460 = local_468_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_460 = local_469_System_Single;
      logic_uIntelCamMoveToGameObject3_transitionTime_460 = local_469_System_Single;
logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_460.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_460, logic_uIntelCamMoveToGameObject3_blendFromNIS_460, logic_uIntelCamMoveToGameObject3_nisCamera_460, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_460, logic_uIntelCamMoveToGameObject3_gameObjectDestination_460, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_460, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_460, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_460, logic_uIntelCamMoveToGameObject3_transitionTimingType_460, logic_uIntelCamMoveToGameObject3_transitionTime_460, logic_uIntelCamMoveToGameObject3_cameraVelocity_460, logic_uIntelCamMoveToGameObject3_animationCurveType_460);
   }
   
   
   /// <summary>
   /// After the first intel sequence finishes, control goes to Relay_In_296.
   /// </summary>
   private void Relay_Out_461()
   {
      Relay_In_296();
   }
   
   
   /// <summary>
   /// Ends the intel sequence on token local_3. Return-to-sensor, music-override and intensity
   /// timing settings come from this node's own fields.
   /// </summary>
   private void Relay_FinishIntel_461()
   {
      logic_uFinishIntelSequence2_camToken_461 = local_3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
logic_uFinishIntelSequence2_uFinishIntelSequence2_461.FinishIntel(logic_uFinishIntelSequence2_camToken_461, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_461, logic_uFinishIntelSequence2_returnToSensorMode_461, logic_uFinishIntelSequence2_clearMusicOverride_461, logic_uFinishIntelSequence2_holdIntensityTime_461, logic_uFinishIntelSequence2_releaseIntensityTime_461);
   }
   
   
   /// <summary>
   /// When camera move 462 ends, Relay_In_545 runs.
   /// </summary>
   private void Relay_OnAfterCameraMovement_462()
   {
      Relay_In_545();
   }
   
   
   /// <summary>
   /// Camera move 462 uses the same token, local_3, with destination local_463, look-at target
   /// local_520, and local_470 for both timing inputs.
   /// </summary>
   private void Relay_MoveIntel_462()
   {
      logic_uIntelCamMoveToGameObject3_camToken_462 = local_3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if ( local_463_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_463_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_463_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_462 = local_463_UnityEngine_GameObject;
      if ( local_520_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_520_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_520_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_462 = local_520_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_462 = local_470_System_Single;
      logic_uIntelCamMoveToGameObject3_transitionTime_462 = local_470_System_Single;
logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_462.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_462, logic_uIntelCamMoveToGameObject3_blendFromNIS_462, logic_uIntelCamMoveToGameObject3_nisCamera_462, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_462, logic_uIntelCamMoveToGameObject3_gameObjectDestination_462, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_462, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_462, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_462, logic_uIntelCamMoveToGameObject3_transitionTimingType_462, logic_uIntelCamMoveToGameObject3_transitionTime_462, logic_uIntelCamMoveToGameObject3_cameraVelocity_462, logic_uIntelCamMoveToGameObject3_animationCurveType_462);
   }
   
   
   /// <summary>
   /// Shows the portrait line with ID local_467. When it finishes, Relay_In_430 runs.
   /// </summary>
   private void Relay_In_466()
   {
      logic_uPortraitAction2_localizationID_466 = local_467_System_String;
logic_uPortraitAction2_uPortraitAction2_466.In(logic_uPortraitAction2_localizationID_466, logic_uPortraitAction2_displayTime_466, logic_uPortraitAction2_breatheTime_466);
      logic_uPortraitAction2_Drive_466 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_466.OnFinished == true )
      {
         Relay_In_430();
      }
   }
   
   
   /// <summary>
   /// Polls portrait 466. Relay_In_430 is reached only on the poll that reports OnFinished.
   /// </summary>
   private void Relay_Drive_466()
   {
      logic_uPortraitAction2_localizationID_466 = local_467_System_String;
      logic_uPortraitAction2_Drive_466 = logic_uPortraitAction2_uPortraitAction2_466.Drive();
      if( logic_uPortraitAction2_Drive_466 == true )
      {
         if ( logic_uPortraitAction2_uPortraitAction2_466.OnFinished == true )
         {
            Relay_In_430();
         }
      }
   }
   
   
   /// <summary>
   /// Once the second intel sequence has begun, control goes to Relay_In_555.
   /// </summary>
   private void Relay_Out_471()
   {
      Relay_In_555();
   }
   
   
   /// <summary>
   /// Second intel sequence. It keeps its own token in local_477, so relays 471, 472 and 478 are
   /// tied to each other and kept apart from the local_3 sequence.
   /// </summary>
   private void Relay_BeginIntel_471()
   {
      logic_uBeginIntelSequence_camToken_471 = local_477_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
logic_uBeginIntelSequence_uBeginIntelSequence_471.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_471, logic_uBeginIntelSequence_useSensors_471, ref logic_uBeginIntelSequence_camToken_471);
      local_477_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_471;
   }
   
   
   /// <summary>
   /// After the second intel sequence finishes, control goes to Relay_In_318.
   /// </summary>
   private void Relay_Out_472()
   {
      Relay_In_318();
   }
   
   
   /// <summary>
   /// Finishes the intel sequence tied to local_477. It must use the same token that
   /// Relay_BeginIntel_471 returned.
   /// </summary>
   private void Relay_FinishIntel_472()
   {
      logic_uFinishIntelSequence2_camToken_472 = local_477_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
logic_uFinishIntelSequence2_uFinishIntelSequence2_472.FinishIntel(logic_uFinishIntelSequence2_camToken_472, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_472, logic_uFinishIntelSequence2_returnToSensorMode_472, logic_uFinishIntelSequence2_clearMusicOverride_472, logic_uFinishIntelSequence2_holdIntensityTime_472, logic_uFinishIntelSequence2_releaseIntensityTime_472);
   }
   
   
   /// <summary>
   /// Shows portrait local_474. When it finishes, it starts portrait 476 and delay 452 together, so
   /// node 153 is enabled after delay 452 while the next line plays.
   /// </summary>
   private void Relay_In_475()
   {
      logic_uPortraitAction2_localizationID_475 = local_474_System_String;
logic_uPortraitAction2_uPortraitAction2_475.In(logic_uPortraitAction2_localizationID_475, logic_uPortraitAction2_displayTime_475, logic_uPortraitAction2_breatheTime_475);
      logic_uPortraitAction2_Drive_475 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_475.OnFinished == true )
      {
         Relay_In_476();
         Relay_In_452();
      }
   }
   
   
   /// <summary>
   /// Polls portrait 475 and forwards to 476 and 452 when it reports OnFinished.
   /// </summary>
   private void Relay_Drive_475()
   {
      logic_uPortraitAction2_localizationID_475 = local_474_System_String;
      logic_uPortraitAction2_Drive_475 = logic_uPortraitAction2_uPortraitAction2_475.Drive();
      if( logic_uPortraitAction2_Drive_475 == true )
      {
         if ( logic_uPortraitAction2_uPortraitAction2_475.OnFinished == true )
         {
            Relay_In_476();
            Relay_In_452();
         }
      }
   }
   
   
   /// <summary>
   /// Shows portrait local_473. When it finishes, camera move 485 starts.
   /// </summary>
   private void Relay_In_476()
   {
      logic_uPortraitAction2_localizationID_476 = local_473_System_String;
logic_uPortraitAction2_uPortraitAction2_476.In(logic_uPortraitAction2_localizationID_476, logic_uPortraitAction2_displayTime_476, logic_uPortraitAction2_breatheTime_476);
      logic_uPortraitAction2_Drive_476 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_476.OnFinished == true )
      {
         Relay_MoveIntel_485();
      }
   }
   
   
   /// <summary>
   /// Polls portrait 476 until OnFinished, then starts camera move 485.
   /// </summary>
   private void Relay_Drive_476()
   {
      logic_uPortraitAction2_localizationID_476 = local_473_System_String;
      logic_uPortraitAction2_Drive_476 = logic_uPortraitAction2_uPortraitAction2_476.Drive();
      if( logic_uPortraitAction2_Drive_476 == true )
      {
         if ( logic_uPortraitAction2_uPortraitAction2_476.OnFinished == true )
         {
            Relay_MoveIntel_485();
         }
      }
   }
   
   
   /// <summary>
   /// When camera move 478 ends, portrait 475 starts.
   /// </summary>
   private void Relay_OnAfterCameraMovement_478()
   {
      Relay_In_475();
   }
   
   
   /// <summary>
   /// Moves the camera on token local_477 to local_479, looking at local_480. Unlike moves 460 and
   /// 462, both timing inputs keep their node field values and are not loaded from locals.
   /// </summary>
   private void Relay_MoveIntel_478()
   {
      logic_uIntelCamMoveToGameObject3_camToken_478 = local_477_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if ( local_479_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_479_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_479_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_479_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_478 = local_479_UnityEngine_GameObject;
      if ( local_480_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_480_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_480_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_480_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_478 = local_480_UnityEngine_GameObject;
logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_478.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_478, logic_uIntelCamMoveToGameObject3_blendFromNIS_478, logic_uIntelCamMoveToGameObject3_nisCamera_478, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_478, logic_uIntelCamMoveToGameObject3_gameObjectDestination_478, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_478, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_478, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_478, logic_uIntelCamMoveToGameObject3_transitionTimingType_478, logic_uIntelCamMoveToGameObject3_transitionTime_478, logic_uIntelCamMoveToGameObject3_cameraVelocity_478, logic_uIntelCamMoveToGameObject3_animationCurveType_478);
   }
   
   
   /// <summary>
   /// Multipass node 481 primes three nodes (342, 97, 326). Its fourth output starts multipass 482,
   /// so the four nodes form one chain.
   /// </summary>
   private void Relay_Out_1_481()
   {
      Relay_Prime_342();
   }
   
   
   private void Relay_Out_2_481()
   {
      Relay_Prime_97();
   }
   
   
   private void Relay_Out_3_481()
   {
      Relay_Prime_326();
   }
   
   
   private void Relay_Out_4_481()
   {
      Relay_In_482();
   }
   
   
   /// <summary>
   /// Entering 481 leads along the chain 481, 482, 484, 483, which primes twelve nodes in all.
   /// </summary>
   private void Relay_In_481()
   {
      logic_Mulitpass4_Mulitpass4_481.In();
   }
   
   
   private void Relay_Out_1_482()
   {
      Relay_Prime_316();
   }
   
   
   private void Relay_Out_2_482()
   {
      Relay_Prime_143();
   }
   
   
   private void Relay_Out_3_482()
   {
      Relay_Prime_118();
   }
   
   
   /// <summary>
   /// The fourth output of 482 goes to 484, not 483, so 484 runs before 483 in the chain.
   /// </summary>
   private void Relay_Out_4_482()
   {
      Relay_In_484();
   }
   
   
   private void Relay_In_482()
   {
      logic_Mulitpass4_Mulitpass4_482.In();
   }
   
   
   private void Relay_Out_1_483()
   {
      Relay_Prime_285();
   }
   
   
   private void Relay_Out_2_483()
   {
      Relay_Prime_246();
   }
   
   
   private void Relay_Out_3_483()
   {
      Relay_Prime_26();
   }
   
   
   /// <summary>
   /// Node 483 is the last link of the chain, so its fourth output calls nothing.
   /// </summary>
   private void Relay_Out_4_483()
   {
   }
   
   
   private void Relay_In_483()
   {
      logic_Mulitpass4_Mulitpass4_483.In();
   }
   
   
   private void Relay_Out_1_484()
   {
      Relay_Prime_291();
   }
   
   
   private void Relay_Out_2_484()
   {
      Relay_Prime_360();
   }
   
   
   private void Relay_Out_3_484()
   {
      Relay_Prime_1();
   }
   
   
   /// <summary>
   /// The fourth output of 484 continues the chain into 483.
   /// </summary>
   private void Relay_Out_4_484()
   {
      Relay_In_483();
   }
   
   
   private void Relay_In_484()
   {
      logic_Mulitpass4_Mulitpass4_484.In();
   }
   
   
   /// <summary>
   /// When camera move 485 ends, Relay_Off_488 runs.
   /// </summary>
   private void Relay_OnAfterCameraMovement_485()
   {
      Relay_Off_488();
   }
}
