/*
 * Wires a set of node objects into chains of calls. Each Relay method copies its inputs from
 * fields (often a local_ string or bool) and calls one method on one node instance. Where the node
 * exposes an output flag such as Out, True, False or SetTrue, the relay calls the next Relay
 * methods only when that flag is set. Control runs from hooks (OnAny, RemoteEvent) through
 * objective updates, on-screen labels, gates and custom event sends, and all state lives in the
 * class's fields, so branches reading the same local_ field see each other's writes and the order
 * of calls inside a relay decides the order of effects.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using System.Xml.Schema;
using CinemaDirector;
using Fabric;
using System;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;
using Component=UnityEngine.Component;


public partial class CampaignSmokeTestm01 : uScriptLogic
{
   /// <summary>
   /// Pushes the current text of local_461 into the node before calling ShowLabel, so a change to
   /// that string between calls reaches the next call; the eight other display settings are read
   /// from their own fields and are not changed here.
   /// </summary>
   private void Relay_ShowLabel_460()
   {
      logic_uSELRENEXPrintText_stringID_460 = local_461_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_460.ShowLabel( logic_uSELRENEXPrintText_stringID_460 , logic_uSELRENEXPrintText_useCustomFontSize_460 , logic_uSELRENEXPrintText_customFontSize_460 , logic_uSELRENEXPrintText_fontStyle_460 , logic_uSELRENEXPrintText_colour_460 , logic_uSELRENEXPrintText_textAnchor_460 , logic_uSELRENEXPrintText_useCustomPadding_460, logic_uSELRENEXPrintText_edgePadding_460 , logic_uSELRENEXPrintText_time_460 );
      // Run_460 is shared with Relay_Run_460, which replaces it with whatever the node's Run()
      // returns on its next call.
      logic_uSELRENEXPrintText_Run_460 = true;
   }


   /// <summary>
   /// Same steps as Relay_ShowLabel_460 but calls HidesLabel, passing the full set of display
   /// settings again, and leaves Run_460 true afterwards.
   /// </summary>
   private void Relay_HidesLabel_460()
   {
      logic_uSELRENEXPrintText_stringID_460 = local_461_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_460.HidesLabel( logic_uSELRENEXPrintText_stringID_460 , logic_uSELRENEXPrintText_useCustomFontSize_460 , logic_uSELRENEXPrintText_customFontSize_460 , logic_uSELRENEXPrintText_fontStyle_460 , logic_uSELRENEXPrintText_colour_460 , logic_uSELRENEXPrintText_textAnchor_460 , logic_uSELRENEXPrintText_useCustomPadding_460, logic_uSELRENEXPrintText_edgePadding_460 , logic_uSELRENEXPrintText_time_460 );
      logic_uSELRENEXPrintText_Run_460 = true;
   }


   /// <summary>
   /// Refreshes the string ID, then stores Run()'s return in Run_460; the if block is empty, so the
   /// value has no effect here beyond the field.
   /// </summary>
   private void Relay_Run_460()
   {
      logic_uSELRENEXPrintText_stringID_460 = local_461_System_String;
      logic_uSELRENEXPrintText_Run_460 = logic_uSELRENEXPrintText_uSELRENEXPrintText_460.Run();
      if ( logic_uSELRENEXPrintText_Run_460 )
      {
      }
   }


   /// <summary>
   /// Passes A and B to the counter node, which writes currentValue_462 through the out parameter;
   /// nothing further is called from here.
   /// </summary>
   private void Relay_In_462()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_462.In( logic_uScriptCon_IntCounter_A_462 , logic_uScriptCon_IntCounter_B_462 , out logic_uScriptCon_IntCounter_currentValue_462 );
   }


   /// <summary>
   /// Same arguments as Relay_In_462 but calls Reset; currentValue_462 is again overwritten through
   /// out.
   /// </summary>
   private void Relay_Reset_462()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_462.Reset( logic_uScriptCon_IntCounter_A_462 , logic_uScriptCon_IntCounter_B_462 , out logic_uScriptCon_IntCounter_currentValue_462 );
   }


   /// <summary>
   /// The event name comes from local_464 at call time; sendGroup and EventSender come from their
   /// own fields.
   /// </summary>
   private void Relay_SendCustomEvent_463()
   {
      logic_uSendRemoteEventAction_EventName_463 = local_464_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_463.SendCustomEvent( logic_uSendRemoteEventAction_EventName_463 , logic_uSendRemoteEventAction_sendGroup_463 , logic_uSendRemoteEventAction_EventSender_463 );

      // Send an event.
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_463.Out;

      // Only when the node's Out flag reads true do the next two steps run, first the send at 487
      // and then Stop_1248, in that order.
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_487();
         Relay_Stop_1248();


      }
   }


   /// <summary>
   /// Mirrors Relay_SendCustomEvent_463 with its own node, taking the name from local_465; on Out
   /// it sends 489 and then calls Stop_599.
   /// </summary>
   private void Relay_SendCustomEvent_466()
   {
      logic_uSendRemoteEventAction_EventName_466 = local_465_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_466.SendCustomEvent( logic_uSendRemoteEventAction_EventName_466 , logic_uSendRemoteEventAction_sendGroup_466 , logic_uSendRemoteEventAction_EventSender_466 );

      // Send an event.
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_466.Out;

      if ( test_0 == true )
      {
         Relay_SendCustomEvent_489();
         Relay_Stop_599();


      }
   }


   /// <summary>
   /// Output of gate 467, leading straight to the send at 463 and from there to 487 and Stop_1248.
   /// </summary>
   private void Relay_Out_467()
   {
      Relay_SendCustomEvent_463();
   }


   /// <summary>
   /// Each of this gate's relays (In, Open, Close, Toggle) passes the same StartOpen and
   /// AutoCloseCount fields and receives the gate's state in IsOpen_467 through out; this one
   /// chains no follow-up call.
   /// </summary>
   private void Relay_In_467()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_467.In( logic_uScriptCon_Gate_StartOpen_467 , logic_uScriptCon_Gate_AutoCloseCount_467 , out logic_uScriptCon_Gate_IsOpen_467 );

      // Allows or blocks impulse signals from reaching its output.
   }


   /// <summary>
   /// Passes the same two gate settings; IsOpen_467 is rewritten from the out parameter after the
   /// call.
   /// </summary>
   private void Relay_Open_467()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_467.Open( logic_uScriptCon_Gate_StartOpen_467 , logic_uScriptCon_Gate_AutoCloseCount_467 , out logic_uScriptCon_Gate_IsOpen_467 );
   }


   /// <summary>
   /// Same two settings as Open; IsOpen_467 again takes the out value.
   /// </summary>
   private void Relay_Close_467()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_467.Close( logic_uScriptCon_Gate_StartOpen_467 , logic_uScriptCon_Gate_AutoCloseCount_467 , out logic_uScriptCon_Gate_IsOpen_467 );
   }


   /// <summary>
   /// Same two settings; the resulting state lands in IsOpen_467.
   /// </summary>
   private void Relay_Toggle_467()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_467.Toggle( logic_uScriptCon_Gate_StartOpen_467 , logic_uScriptCon_Gate_AutoCloseCount_467 , out logic_uScriptCon_Gate_IsOpen_467 );
   }


   /// <summary>
   /// Output of gate 468, wired to the send at 466 and from there to 489 and Stop_599.
   /// </summary>
   private void Relay_Out_468()
   {
      Relay_SendCustomEvent_466();
   }


   /// <summary>
   /// Same shape as Relay_In_467 for the second gate; IsOpen_468 is written through out and nothing
   /// is chained here.
   /// </summary>
   private void Relay_In_468()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_468.In( logic_uScriptCon_Gate_StartOpen_468 , logic_uScriptCon_Gate_AutoCloseCount_468 , out logic_uScriptCon_Gate_IsOpen_468 );

      // Allows or blocks impulse signals from reaching its output.
   }


   /// <summary>
   /// Open, Close and Toggle of gate 468 share StartOpen_468 and AutoCloseCount_468 and all
   /// overwrite IsOpen_468.
   /// </summary>
   private void Relay_Open_468()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_468.Open( logic_uScriptCon_Gate_StartOpen_468 , logic_uScriptCon_Gate_AutoCloseCount_468 , out logic_uScriptCon_Gate_IsOpen_468 );
   }


   private void Relay_Close_468()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_468.Close( logic_uScriptCon_Gate_StartOpen_468 , logic_uScriptCon_Gate_AutoCloseCount_468 , out logic_uScriptCon_Gate_IsOpen_468 );
   }


   private void Relay_Toggle_468()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_468.Toggle( logic_uScriptCon_Gate_StartOpen_468 , logic_uScriptCon_Gate_AutoCloseCount_468 , out logic_uScriptCon_Gate_IsOpen_468 );
   }


   /// <summary>
   /// Copies the panel choice from local_469 before calling In with the activate flag, so the panel
   /// held in local_469 at this moment is the one passed.
   /// </summary>
   private void Relay_In_470()
   {
      logic_uToggleHUDPanelAction_panel_470 = local_469_SELRENEX_Unity_Game_Events_UIPanelToToggle;
      logic_uToggleHUDPanelAction_uToggleHUDPanelAction_470.In( logic_uToggleHUDPanelAction_activate_470 , logic_uToggleHUDPanelAction_panel_470 );
   }


   /// <summary>
   /// Output of the label node at 471, wired to the send at 348.
   /// </summary>
   private void Relay_Out_471()
   {
      Relay_SendCustomEvent_348();
   }


   /// <summary>
   /// Same pattern as Relay_ShowLabel_460, with the string ID taken from local_472 and Run_471 set
   /// true after the call.
   /// </summary>
   private void Relay_ShowLabel_471()
   {
      logic_uSELRENEXPrintText_stringID_471 = local_472_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_471.ShowLabel( logic_uSELRENEXPrintText_stringID_471 , logic_uSELRENEXPrintText_useCustomFontSize_471 , logic_uSELRENEXPrintText_customFontSize_471 , logic_uSELRENEXPrintText_fontStyle_471 , logic_uSELRENEXPrintText_colour_471 , logic_uSELRENEXPrintText_textAnchor_471 , logic_uSELRENEXPrintText_useCustomPadding_471, logic_uSELRENEXPrintText_edgePadding_471 , logic_uSELRENEXPrintText_time_471 );
      logic_uSELRENEXPrintText_Run_471 = true;
   }


   /// <summary>
   /// Hides with the same settings used to show, refreshing the ID from local_472 first.
   /// </summary>
   private void Relay_HidesLabel_471()
   {
      logic_uSELRENEXPrintText_stringID_471 = local_472_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_471.HidesLabel( logic_uSELRENEXPrintText_stringID_471 , logic_uSELRENEXPrintText_useCustomFontSize_471 , logic_uSELRENEXPrintText_customFontSize_471 , logic_uSELRENEXPrintText_fontStyle_471 , logic_uSELRENEXPrintText_colour_471 , logic_uSELRENEXPrintText_textAnchor_471 , logic_uSELRENEXPrintText_useCustomPadding_471, logic_uSELRENEXPrintText_edgePadding_471 , logic_uSELRENEXPrintText_time_471 );
      logic_uSELRENEXPrintText_Run_471 = true;
   }


   /// <summary>
   /// Stores Run()'s result in Run_471; the empty if means no further call depends on it.
   /// </summary>
   private void Relay_Run_471()
   {
      logic_uSELRENEXPrintText_stringID_471 = local_472_System_String;
      logic_uSELRENEXPrintText_Run_471 = logic_uSELRENEXPrintText_uSELRENEXPrintText_471.Run();
      if ( logic_uSELRENEXPrintText_Run_471 )
      {
      }
   }


   /// <summary>
   /// Sends the event named by local_474; unlike 463 and 466 it checks no output, so nothing
   /// follows.
   /// </summary>
   private void Relay_SendCustomEvent_473()
   {
      logic_uSendRemoteEventAction_EventName_473 = local_474_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_473.SendCustomEvent( logic_uSendRemoteEventAction_EventName_473 , logic_uSendRemoteEventAction_sendGroup_473 , logic_uSendRemoteEventAction_EventSender_473 );
   }


   private void Relay_SendCustomEvent_476()
   {
      logic_uSendRemoteEventAction_EventName_476 = local_475_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_476.SendCustomEvent( logic_uSendRemoteEventAction_EventName_476 , logic_uSendRemoteEventAction_sendGroup_476 , logic_uSendRemoteEventAction_EventSender_476 );
   }


   /// <summary>
   /// Runs when the remote event watched through Relay_Prime_477 arrives, and hands control to
   /// Relay_In_405.
   /// </summary>
   private void Relay_RemoteEvent_477()
   {
      Relay_In_405();
   }


   /// <summary>
   /// The name is read from local_478 just before priming, so the name in effect is the one present
   /// at this call.
   /// </summary>
   private void Relay_Prime_477()
   {
      logic_RemoteEventNested_Name_477 = local_478_System_String;
      logic_RemoteEventNested_RemoteEventNested_477.Prime( logic_RemoteEventNested_Name_477 );
    
      // Watches for a remote event to get called.
   }

   /// <summary>
   /// Of the four hooks of 479, only OnAny leads anywhere: it primes 477. The other three bodies
   /// are empty.
   /// </summary>
   private void Relay_OnAny_479()
   {
      Relay_Prime_477();
   }

   private void Relay_OnGameStart_479()
   {
   }

   private void Relay_OnTransition_479()
   {
   }

   private void Relay_OnSaveLoaded_479()
   {
   }


   /// <summary>
   /// Plain send with the name from local_481 and no output check; 483, 485, 487 and 489 below
   /// follow the same form with their own locals.
   /// </summary>
   private void Relay_SendCustomEvent_482()
   {
      logic_uSendRemoteEventAction_EventName_482 = local_481_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_482.SendCustomEvent( logic_uSendRemoteEventAction_EventName_482 , logic_uSendRemoteEventAction_sendGroup_482 , logic_uSendRemoteEventAction_EventSender_482 );
   }


   private void Relay_SendCustomEvent_483()
   {
      logic_uSendRemoteEventAction_EventName_483 = local_484_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_483.SendCustomEvent( logic_uSendRemoteEventAction_EventName_483 , logic_uSendRemoteEventAction_sendGroup_483 , logic_uSendRemoteEventAction_EventSender_483 );
   }


   private void Relay_SendCustomEvent_485()
   {
      logic_uSendRemoteEventAction_EventName_485 = local_486_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_485.SendCustomEvent( logic_uSendRemoteEventAction_EventName_485 , logic_uSendRemoteEventAction_sendGroup_485 , logic_uSendRemoteEventAction_EventSender_485 );
   }


   private void Relay_SendCustomEvent_487()
   {
      logic_uSendRemoteEventAction_EventName_487 = local_488_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_487.SendCustomEvent( logic_uSendRemoteEventAction_EventName_487 , logic_uSendRemoteEventAction_sendGroup_487 , logic_uSendRemoteEventAction_EventSender_487 );
   }


   private void Relay_SendCustomEvent_489()
   {
      logic_uSendRemoteEventAction_EventName_489 = local_490_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_489.SendCustomEvent( logic_uSendRemoteEventAction_EventName_489 , logic_uSendRemoteEventAction_sendGroup_489 , logic_uSendRemoteEventAction_EventSender_489 );
   }


   /// <summary>
   /// Starts the objective chain: when the send's Out is true, UpdateState_493 runs to completion,
   /// including the Prime it may trigger, before UpdateState_496 starts.
   /// </summary>
   private void Relay_SendCustomEvent_491()
   {
      logic_uSendRemoteEventAction_EventName_491 = local_492_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_491.SendCustomEvent( logic_uSendRemoteEventAction_EventName_491 , logic_uSendRemoteEventAction_sendGroup_491 , logic_uSendRemoteEventAction_EventSender_491 );

      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_491.Out;

      if ( test_0 == true )
      {
         Relay_UpdateState_493();

         Relay_UpdateState_496();

      }
   }


   /// <summary>
   /// goalID is taken from local_498; state, type, context, contextObject, ParentGoalID and silent
   /// come from fields. On Out, it primes the watcher at 494.
   /// </summary>
   private void Relay_UpdateState_493()
   {
      logic_uUpdateObjectiveAction2_goalID_493 = local_498_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_493.UpdateState( logic_uUpdateObjectiveAction2_goalID_493 , logic_uUpdateObjectiveAction2_state_493 , logic_uUpdateObjectiveAction2_type_493 , logic_uUpdateObjectiveAction2_context_493 , logic_uUpdateObjectiveAction2_contextObject_493 , logic_uUpdateObjectiveAction2_ParentGoalID_493 , logic_uUpdateObjectiveAction2_silent_493 );
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_493.Out;

      if ( test_0 == true )
      {
         Relay_Prime_494();
      }
   }
   /// <summary>
   /// Fired by the event primed in Relay_Prime_494; moves on to UpdateState_504, so in this chain
   /// goal 504 follows 493's success and then the arrival of that event.
   /// </summary>
   private void Relay_RemoteEvent_494()
   {
      Relay_UpdateState_504();
   }


   /// <summary>
   /// The watched name comes from local_497 at priming time.
   /// </summary>
   private void Relay_Prime_494()
   {
      logic_RemoteEventNested_Name_494 = local_497_System_String;
      logic_RemoteEventNested_RemoteEventNested_494.Prime( logic_RemoteEventNested_Name_494 );
   }


   /// <summary>
   /// Second branch of the 491 chain, with goalID from local_495; on Out it primes 500. Trace: 491
   /// Out, then 493, Prime 494, event, 504; then 496, Prime 500, event, 502.
   /// </summary>
   private void Relay_UpdateState_496()
   {
      logic_uUpdateObjectiveAction2_goalID_496 = local_495_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_496.UpdateState( logic_uUpdateObjectiveAction2_goalID_496 , logic_uUpdateObjectiveAction2_state_496 , logic_uUpdateObjectiveAction2_type_496 , logic_uUpdateObjectiveAction2_context_496 , logic_uUpdateObjectiveAction2_contextObject_496 , logic_uUpdateObjectiveAction2_ParentGoalID_496 , logic_uUpdateObjectiveAction2_silent_496 );
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_496.Out;

      if ( test_0 == true )
      {
         Relay_Prime_500();
      }
   }
   /// <summary>
   /// Continues the second branch to UpdateState_502 once the event primed at 500 arrives.
   /// </summary>
   private void Relay_RemoteEvent_500()
   {
      Relay_UpdateState_502();
   }


   private void Relay_Prime_500()
   {
      logic_RemoteEventNested_Name_500 = local_499_System_String;
      logic_RemoteEventNested_RemoteEventNested_500.Prime( logic_RemoteEventNested_Name_500 );
   }


   /// <summary>
   /// End of the 496 branch: updates the goal named by local_503 and checks no output.
   /// </summary>
   private void Relay_UpdateState_502()
   {
      logic_uUpdateObjectiveAction2_goalID_502 = local_503_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_502.UpdateState( logic_uUpdateObjectiveAction2_goalID_502 , logic_uUpdateObjectiveAction2_state_502 , logic_uUpdateObjectiveAction2_type_502 , logic_uUpdateObjectiveAction2_context_502 , logic_uUpdateObjectiveAction2_contextObject_502 , logic_uUpdateObjectiveAction2_ParentGoalID_502 , logic_uUpdateObjectiveAction2_silent_502 );
   }


   /// <summary>
   /// End of the 493 branch: goal name from local_501, no further call.
   /// </summary>
   private void Relay_UpdateState_504()
   {
      logic_uUpdateObjectiveAction2_goalID_504 = local_501_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_504.UpdateState( logic_uUpdateObjectiveAction2_goalID_504 , logic_uUpdateObjectiveAction2_state_504 , logic_uUpdateObjectiveAction2_type_504 , logic_uUpdateObjectiveAction2_context_504 , logic_uUpdateObjectiveAction2_contextObject_504 , logic_uUpdateObjectiveAction2_ParentGoalID_504 , logic_uUpdateObjectiveAction2_silent_504 );
   }

   /// <summary>
   /// Only OnAny of 505 has a body; it calls Relay_In_579.
   /// </summary>
   private void Relay_OnAny_505()
   {
      Relay_In_579();
   }

   private void Relay_OnGameStart_505()
   {
   }

   private void Relay_OnTransition_505()
   {
   }

   private void Relay_OnSaveLoaded_505()
   {
   }

   /// <summary>
   /// Likewise, only OnAny of 506 has a body; it calls Relay_In_578.
   /// </summary>
   private void Relay_OnAny_506()
   {
      Relay_In_578();
   }

   private void Relay_OnGameStart_506()
   {
   }

   private void Relay_OnTransition_506()
   {
   }

   private void Relay_OnSaveLoaded_506()
   {
   }


   /// <summary>
   /// goalID from local_508. On Out, goes to the bool compare at 520, which decides between showing
   /// this branch's label and handing off to label 525.
   /// </summary>
   private void Relay_UpdateState_507()
   {
      logic_uUpdateObjectiveAction2_goalID_507 = local_508_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_507.UpdateState( logic_uUpdateObjectiveAction2_goalID_507 , logic_uUpdateObjectiveAction2_state_507 , logic_uUpdateObjectiveAction2_type_507 , logic_uUpdateObjectiveAction2_context_507 , logic_uUpdateObjectiveAction2_contextObject_507 , logic_uUpdateObjectiveAction2_ParentGoalID_507 , logic_uUpdateObjectiveAction2_silent_507 );
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_507.Out;

      if ( test_0 == true )
      {
         Relay_In_520();

      }
   }


   /// <summary>
   /// Twin of UpdateState_507 with goalID from local_509; on Out it goes to the compare at 524.
   /// </summary>
   private void Relay_UpdateState_510()
   {
      logic_uUpdateObjectiveAction2_goalID_510 = local_509_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_510.UpdateState( logic_uUpdateObjectiveAction2_goalID_510 , logic_uUpdateObjectiveAction2_state_510 , logic_uUpdateObjectiveAction2_type_510 , logic_uUpdateObjectiveAction2_context_510 , logic_uUpdateObjectiveAction2_contextObject_510 , logic_uUpdateObjectiveAction2_ParentGoalID_510 , logic_uUpdateObjectiveAction2_silent_510 );
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_510.Out;

      if ( test_0 == true )
      {
         Relay_In_524();

      }
   }


   /// <summary>
   /// The event primed at 511 drives UpdateState_507.
   /// </summary>
   private void Relay_RemoteEvent_511()
   {
      Relay_UpdateState_507();
   }


   /// <summary>
   /// Name from local_512; RemoteEvent_511 runs when that event arrives.
   /// </summary>
   private void Relay_Prime_511()
   {
      logic_RemoteEventNested_Name_511 = local_512_System_String;
      logic_RemoteEventNested_RemoteEventNested_511.Prime( logic_RemoteEventNested_Name_511 );
   }

   /// <summary>
   /// The event primed at 514 drives UpdateState_510.
   /// </summary>
   private void Relay_RemoteEvent_514()
   {
      Relay_UpdateState_510();
   }


   /// <summary>
   /// Name from local_513 at priming time.
   /// </summary>
   private void Relay_Prime_514()
   {
      logic_RemoteEventNested_Name_514 = local_513_System_String;
      logic_RemoteEventNested_RemoteEventNested_514.Prime( logic_RemoteEventNested_Name_514 );
   }


   /// <summary>
   /// Output of label 515, wired to the send at 547.
   /// </summary>
   private void Relay_Out_515()
   {
      Relay_SendCustomEvent_547();
   }


   /// <summary>
   /// String ID from local_516; reached through SetBool 519 when the 507 branch finds local_523
   /// false.
   /// </summary>
   private void Relay_ShowLabel_515()
   {
      logic_uSELRENEXPrintText_stringID_515 = local_516_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_515.ShowLabel( logic_uSELRENEXPrintText_stringID_515 , logic_uSELRENEXPrintText_useCustomFontSize_515 , logic_uSELRENEXPrintText_customFontSize_515 , logic_uSELRENEXPrintText_fontStyle_515 , logic_uSELRENEXPrintText_colour_515 , logic_uSELRENEXPrintText_textAnchor_515 , logic_uSELRENEXPrintText_useCustomPadding_515, logic_uSELRENEXPrintText_edgePadding_515 , logic_uSELRENEXPrintText_time_515 );
      logic_uSELRENEXPrintText_Run_515 = true;
   }


   /// <summary>
   /// Called from Relay_In_524 when local_522 is true, that is after the 507 branch showed this
   /// label; hides it with the same settings.
   /// </summary>
   private void Relay_HidesLabel_515()
   {
      logic_uSELRENEXPrintText_stringID_515 = local_516_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_515.HidesLabel( logic_uSELRENEXPrintText_stringID_515 , logic_uSELRENEXPrintText_useCustomFontSize_515 , logic_uSELRENEXPrintText_customFontSize_515 , logic_uSELRENEXPrintText_fontStyle_515 , logic_uSELRENEXPrintText_colour_515 , logic_uSELRENEXPrintText_textAnchor_515 , logic_uSELRENEXPrintText_useCustomPadding_515, logic_uSELRENEXPrintText_edgePadding_515 , logic_uSELRENEXPrintText_time_515 );
      logic_uSELRENEXPrintText_Run_515 = true;
   }


   private void Relay_Run_515()
   {
      logic_uSELRENEXPrintText_stringID_515 = local_516_System_String;
      logic_uSELRENEXPrintText_Run_515 = logic_uSELRENEXPrintText_uSELRENEXPrintText_515.Run();
      if ( logic_uSELRENEXPrintText_Run_515 )
      {
      }
   }


   /// <summary>
   /// Output of label 518, wired to the send at 545.
   /// </summary>
   private void Relay_Out_518()
   {
      Relay_SendCustomEvent_545();
   }


   /// <summary>
   /// String ID from local_517; reached through SetBool 521 when the 510 branch finds local_522
   /// false.
   /// </summary>
   private void Relay_ShowLabel_518()
   {
      logic_uSELRENEXPrintText_stringID_518 = local_517_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_518.ShowLabel( logic_uSELRENEXPrintText_stringID_518 , logic_uSELRENEXPrintText_useCustomFontSize_518 , logic_uSELRENEXPrintText_customFontSize_518 , logic_uSELRENEXPrintText_fontStyle_518 , logic_uSELRENEXPrintText_colour_518 , logic_uSELRENEXPrintText_textAnchor_518 , logic_uSELRENEXPrintText_useCustomPadding_518, logic_uSELRENEXPrintText_edgePadding_518 , logic_uSELRENEXPrintText_time_518 );
      logic_uSELRENEXPrintText_Run_518 = true;
   }


   /// <summary>
   /// Called by Relay_In_520 when local_523 is already true, which follows the 510 branch having
   /// shown this label.
   /// </summary>
   private void Relay_HidesLabel_518()
   {
      logic_uSELRENEXPrintText_stringID_518 = local_517_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_518.HidesLabel( logic_uSELRENEXPrintText_stringID_518 , logic_uSELRENEXPrintText_useCustomFontSize_518 , logic_uSELRENEXPrintText_customFontSize_518 , logic_uSELRENEXPrintText_fontStyle_518 , logic_uSELRENEXPrintText_colour_518 , logic_uSELRENEXPrintText_textAnchor_518 , logic_uSELRENEXPrintText_useCustomPadding_518, logic_uSELRENEXPrintText_edgePadding_518 , logic_uSELRENEXPrintText_time_518 );
      logic_uSELRENEXPrintText_Run_518 = true;
   }


   private void Relay_Run_518()
   {
      logic_uSELRENEXPrintText_stringID_518 = local_517_System_String;
      logic_uSELRENEXPrintText_Run_518 = logic_uSELRENEXPrintText_uSELRENEXPrintText_518.Run();
      if ( logic_uSELRENEXPrintText_Run_518 )
      {
      }
   }


   /// <summary>
   /// Writes the out target into local_522, the flag Relay_In_524 tests, before showing label 515
   /// when SetTrue is set; writing the flag first means a later 510 arrival sees it.
   /// </summary>
   private void Relay_True_519()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_519.True( out logic_uScriptAct_SetBool_Target_519 );
      local_522_System_Boolean = logic_uScriptAct_SetBool_Target_519;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetTrue;
      if ( test_0 == true )
      {
         Relay_ShowLabel_515();
      }
   }


   /// <summary>
   /// Same wiring as Relay_True_519 but stores what False produces in local_522; it then checks
   /// SetTrue, as the True path does.
   /// </summary>
   private void Relay_False_519()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_519.False( out logic_uScriptAct_SetBool_Target_519 );
      local_522_System_Boolean = logic_uScriptAct_SetBool_Target_519;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetTrue;
      if ( test_0 == true )
      {
         Relay_ShowLabel_515();
      }
   }


   /// <summary>
   /// Worked case with both flags false: goal 507 reports first, so this reads local_523 as false
   /// and calls True_519, which sets local_522 and shows label 515. When goal 510 later reports,
   /// Relay_In_524 reads local_522 as true, hides 515 and shows 525. If 510 reports first, the
   /// roles swap through 521 and 518.
   /// </summary>
   private void Relay_In_520()
   {
      logic_uScriptCon_CompareBool_Bool_520 = local_523_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.In( logic_uScriptCon_CompareBool_Bool_520 );

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.False;
      // True and False are read into locals before either branch runs, so the calls made in the
      // first branch do not change which branch is taken.
      if ( test_0 == true )
      {
         // Label 518, shown earlier by the other branch, is hidden first and then the shared label
         // 525 is shown.
         Relay_HidesLabel_518();
         Relay_ShowLabel_525();

      }

      if ( test_1 == true )
      {
         Relay_True_519();
      }
   }


   /// <summary>
   /// Writes the out target into local_523, the flag Relay_In_520 tests, then shows label 518 when
   /// SetTrue is set.
   /// </summary>
   private void Relay_True_521()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_521.True( out logic_uScriptAct_SetBool_Target_521 );
      local_523_System_Boolean = logic_uScriptAct_SetBool_Target_521;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_521.SetTrue;
      if ( test_0 == true )
      {
         Relay_ShowLabel_518();
      }
   }


   /// <summary>
   /// Same wiring as Relay_True_521 but stores what False produces in local_523.
   /// </summary>
   private void Relay_False_521()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_521.False( out logic_uScriptAct_SetBool_Target_521 );
      local_523_System_Boolean = logic_uScriptAct_SetBool_Target_521;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_521.SetTrue;
      if ( test_0 == true )
      {
         Relay_ShowLabel_518();
      }
   }


   /// <summary>
   /// Mirror of Relay_In_520: tests local_522, which this code writes in SetBool 519, and takes the
   /// hand-off branch when it is true.
   /// </summary>
   private void Relay_In_524()
   {
      logic_uScriptCon_CompareBool_Bool_524 = local_522_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In( logic_uScriptCon_CompareBool_Bool_524 );

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False;
      if ( test_0 == true )
      {
         // Hides label 515 from the earlier branch before showing the shared label 525.
         Relay_HidesLabel_515();
         Relay_ShowLabel_525();

      }

      if ( test_1 == true )
      {
         Relay_True_521();
      }
   }


   /// <summary>
   /// Output of label 525, wired to the send at 543.
   /// </summary>
   private void Relay_Out_525()
   {
      Relay_SendCustomEvent_543();
   }


   /// <summary>
   /// Shared label reached from either compare once the second objective branch reports; string ID
   /// from local_526.
   /// </summary>
   private void Relay_ShowLabel_525()
   {
      logic_uSELRENEXPrintText_stringID_525 = local_526_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_525.ShowLabel( logic_uSELRENEXPrintText_stringID_525 , logic_uSELRENEXPrintText_useCustomFontSize_525 , logic_uSELRENEXPrintText_customFontSize_525 , logic_uSELRENEXPrintText_fontStyle_525 , logic_uSELRENEXPrintText_colour_525 , logic_uSELRENEXPrintText_textAnchor_525 , logic_uSELRENEXPrintText_useCustomPadding_525, logic_uSELRENEXPrintText_edgePadding_525 , logic_uSELRENEXPrintText_time_525 );
      logic_uSELRENEXPrintText_Run_525 = true;
   }


   private void Relay_HidesLabel_525()
   {
      logic_uSELRENEXPrintText_stringID_525 = local_526_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_525.HidesLabel( logic_uSELRENEXPrintText_stringID_525 , logic_uSELRENEXPrintText_useCustomFontSize_525 , logic_uSELRENEXPrintText_customFontSize_525 , logic_uSELRENEXPrintText_fontStyle_525 , logic_uSELRENEXPrintText_colour_525 , logic_uSELRENEXPrintText_textAnchor_525 , logic_uSELRENEXPrintText_useCustomPadding_525, logic_uSELRENEXPrintText_edgePadding_525 , logic_uSELRENEXPrintText_time_525 );
      logic_uSELRENEXPrintText_Run_525 = true;
   }


   private void Relay_Run_525()
   {
      logic_uSELRENEXPrintText_stringID_525 = local_526_System_String;
      logic_uSELRENEXPrintText_Run_525 = logic_uSELRENEXPrintText_uSELRENEXPrintText_525.Run();
      if ( logic_uSELRENEXPrintText_Run_525 )
      {
      }
   }

   /// <summary>
   /// Only OnAny of 527 has a body; it primes the watcher at 530 that leads to the Fail call on
   /// 528.
   /// </summary>
   private void Relay_OnAny_527()
   {
      Relay_Prime_530();
   }

   private void Relay_OnGameStart_527()
   {
   }

   private void Relay_OnTransition_527()
   {
   }

   private void Relay_OnSaveLoaded_527()
   {
   }


   /// <summary>
   /// Empty body: reaching this relay triggers nothing.
   /// </summary>
   private void Relay_StartDebrief_528()
   {
   }


   /// <summary>
   /// Passes the custom transition flag, time in seconds and failure reason to In, then sets
   /// WaitForCooldown_528 true; Relay_WaitForCooldown_528 later replaces it with the node's own
   /// return value.
   /// </summary>
   private void Relay_In_528()
   {
      logic_uMissionTransitionAction3_uMissionTransitionAction3_528.In( logic_uMissionTransitionAction3_useCustomTransitionTime_528 , logic_uMissionTransitionAction3_TransitionTimeSeconds_528 , logic_uMissionTransitionAction3_FailureReason_528 );
       logic_uMissionTransitionAction3_WaitForCooldown_528 = true;
   }


   /// <summary>
   /// Same three arguments as In but calls Fail; reached from RemoteEvent_530.
   /// </summary>
   private void Relay_Fail_528()
   {
      logic_uMissionTransitionAction3_uMissionTransitionAction3_528.Fail( logic_uMissionTransitionAction3_useCustomTransitionTime_528 , logic_uMissionTransitionAction3_TransitionTimeSeconds_528 , logic_uMissionTransitionAction3_FailureReason_528 );
       logic_uMissionTransitionAction3_WaitForCooldown_528 = true;
   }


   /// <summary>
   /// Same three arguments again, then the cooldown flag is set true as in In and Fail.
   /// </summary>
   private void Relay_FinishedDebrief_528()
   {
      logic_uMissionTransitionAction3_uMissionTransitionAction3_528.FinishedDebrief( logic_uMissionTransitionAction3_useCustomTransitionTime_528 , logic_uMissionTransitionAction3_TransitionTimeSeconds_528 , logic_uMissionTransitionAction3_FailureReason_528 );
       logic_uMissionTransitionAction3_WaitForCooldown_528 = true;
   }


   /// <summary>
   /// Stores WaitForCooldown()'s return in the flag; the empty if means nothing is chained on it
   /// here.
   /// </summary>
   private void Relay_WaitForCooldown_528()
   {
      logic_uMissionTransitionAction3_WaitForCooldown_528 = logic_uMissionTransitionAction3_uMissionTransitionAction3_528.WaitForCooldown();
      if ( logic_uMissionTransitionAction3_WaitForCooldown_528 )
      {
      }
   }


   /// <summary>
   /// When the event primed at 530 arrives, it calls Fail_528.
   /// </summary>
   private void Relay_RemoteEvent_530()
   {
      Relay_Fail_528();
   }


   /// <summary>
   /// Name from local_529 at priming time.
   /// </summary>
   private void Relay_Prime_530()
   {
      logic_RemoteEventNested_Name_530 = local_529_System_String;
      logic_RemoteEventNested_RemoteEventNested_530.Prime( logic_RemoteEventNested_Name_530 );
    
      // Watches for a remote event to get called.
   }


   /// <summary>
   /// Send with the name from local_532, reached from label 538's output.
   /// </summary>
   private void Relay_SendCustomEvent_531()
   {
      logic_uSendRemoteEventAction_EventName_531 = local_532_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_531.SendCustomEvent( logic_uSendRemoteEventAction_EventName_531 , logic_uSendRemoteEventAction_sendGroup_531 , logic_uSendRemoteEventAction_EventSender_531 );
   }


   /// <summary>
   /// Send with the name from local_534, reached from label 535's output.
   /// </summary>
   private void Relay_SendCustomEvent_533()
   {
      logic_uSendRemoteEventAction_EventName_533 = local_534_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_533.SendCustomEvent( logic_uSendRemoteEventAction_EventName_533 , logic_uSendRemoteEventAction_sendGroup_533 , logic_uSendRemoteEventAction_EventSender_533 );
   }


   /// <summary>
   /// Output of label 535, wired to the send at 533.
   /// </summary>
   private void Relay_Out_535()
   {
      Relay_SendCustomEvent_533();
   }


   /// <summary>
   /// String ID from local_536; Run_535 is set true after the call, as in the other label nodes.
   /// </summary>
   private void Relay_ShowLabel_535()
   {
      logic_uSELRENEXPrintText_stringID_535 = local_536_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_535.ShowLabel( logic_uSELRENEXPrintText_stringID_535 , logic_uSELRENEXPrintText_useCustomFontSize_535 , logic_uSELRENEXPrintText_customFontSize_535 , logic_uSELRENEXPrintText_fontStyle_535 , logic_uSELRENEXPrintText_colour_535 , logic_uSELRENEXPrintText_textAnchor_535 , logic_uSELRENEXPrintText_useCustomPadding_535, logic_uSELRENEXPrintText_edgePadding_535 , logic_uSELRENEXPrintText_time_535 );
      logic_uSELRENEXPrintText_Run_535 = true;
   }


   private void Relay_HidesLabel_535()
   {
      logic_uSELRENEXPrintText_stringID_535 = local_536_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_535.HidesLabel( logic_uSELRENEXPrintText_stringID_535 , logic_uSELRENEXPrintText_useCustomFontSize_535 , logic_uSELRENEXPrintText_customFontSize_535 , logic_uSELRENEXPrintText_fontStyle_535 , logic_uSELRENEXPrintText_colour_535 , logic_uSELRENEXPrintText_textAnchor_535 , logic_uSELRENEXPrintText_useCustomPadding_535, logic_uSELRENEXPrintText_edgePadding_535 , logic_uSELRENEXPrintText_time_535 );
      logic_uSELRENEXPrintText_Run_535 = true;
   }


   private void Relay_Run_535()
   {
      logic_uSELRENEXPrintText_stringID_535 = local_536_System_String;
      logic_uSELRENEXPrintText_Run_535 = logic_uSELRENEXPrintText_uSELRENEXPrintText_535.Run();
      if ( logic_uSELRENEXPrintText_Run_535 )
      {
      }
   }


   /// <summary>
   /// Output of label 538, wired to the send at 531.
   /// </summary>
   private void Relay_Out_538()
   {
      Relay_SendCustomEvent_531();
   }


   /// <summary>
   /// Same pattern with the string ID from local_537.
   /// </summary>
   private void Relay_ShowLabel_538()
   {
      logic_uSELRENEXPrintText_stringID_538 = local_537_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_538.ShowLabel( logic_uSELRENEXPrintText_stringID_538 , logic_uSELRENEXPrintText_useCustomFontSize_538 , logic_uSELRENEXPrintText_customFontSize_538 , logic_uSELRENEXPrintText_fontStyle_538 , logic_uSELRENEXPrintText_colour_538 , logic_uSELRENEXPrintText_textAnchor_538 , logic_uSELRENEXPrintText_useCustomPadding_538, logic_uSELRENEXPrintText_edgePadding_538 , logic_uSELRENEXPrintText_time_538 );
      logic_uSELRENEXPrintText_Run_538 = true;
   }


   /// <summary>
   /// Hides label 538 with the same settings it was shown with and leaves Run_538 true.
   /// </summary>
   private void Relay_HidesLabel_538()
   {
      logic_uSELRENEXPrintText_stringID_538 = local_537_System_String;
      logic_uSELRENEXPrintText_uSELRENEXPrintText_538.HidesLabel( logic_uSELRENEXPrintText_stringID_538 , logic_uSELRENEXPrintText_useCustomFontSize_538 , logic_uSELRENEXPrintText_customFontSize_538 , logic_uSELRENEXPrintText_fontStyle_538 , logic_uSELRENEXPrintText_colour_538 , logic_uSELRENEXPrintText_textAnchor_538 , logic_uSELRENEXPrintText_useCustomPadding_538, logic_uSELRENEXPrintText_edgePadding_538 , logic_uSELRENEXPrintText_time_538 );
      logic_uSELRENEXPrintText_Run_538 = true;
   }
}
