/*
 * Relays for graph nodes 942 to 950. Each one passes the node's fields to its logic object and
 * sets the node's Run or DrivenDelay field. It then reads the Immediate and AfterDelay outputs to
 * call the next relays. Delays 943 and 944 both lead to Relay_In_548 and Relay_Activate_258. Delay
 * 946 starts delay 950 at once and delay 949 afterwards; 949 opens gate 945, whose output feeds
 * back into 946, forming a loop. Delay 950 calls Relay_In_324 and later stops repeater 947. The
 * repeater's Stopped output opens gate 948, whose output restarts 947, while 947's AfterDelay
 * output enters gate 945.
 */
using UnityEngine;

public partial class M12_SiidimCarrier : uScriptLogic
{
   #region Relays

   void Relay_In_942()
   {
      // Copies the node's configured value through SetFloat into its Target field and then into
      // the shared local_792 variable, so anything reading that local sees the new value only
      // after this relay has run.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_942.In(logic_uScriptAct_SetFloat_Value_942, out logic_uScriptAct_SetFloat_Target_942);
      local_792_System_Single = logic_uScriptAct_SetFloat_Target_942;
   }

   void Relay_In_943()
   {
      // Starts the delay with the stored delay length; the In, Resume, Pause and Stop relays below
      // follow the same pattern and differ only in which method they call on the node.
      logic_uDelayReuseAction2_uDelayReuseAction2_943.In(logic_uDelayReuseAction2_delayInSecs_943);
      // Marks the node as running; Relay_Run_943 later replaces this flag with whatever Run()
      // returns.
      logic_uDelayReuseAction2_Run_943 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_943.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      // Both outputs are tested independently, Immediate first: if the node reports both in one
      // call, Relay_In_548 runs before Relay_Activate_258.
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Resume_943()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_943.Resume(logic_uDelayReuseAction2_delayInSecs_943);
      logic_uDelayReuseAction2_Run_943 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_943.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Pause_943()
   {
      // Pausing still sets the Run flag and still checks both outputs, so any output the node
      // reports after Pause is passed on just as it is after In.
      logic_uDelayReuseAction2_uDelayReuseAction2_943.Pause(logic_uDelayReuseAction2_delayInSecs_943);
      logic_uDelayReuseAction2_Run_943 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_943.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Stop_943()
   {
      // Stop is handled the same way; the downstream relays fire if the node's output flags are
      // set after the call.
      logic_uDelayReuseAction2_uDelayReuseAction2_943.Stop(logic_uDelayReuseAction2_delayInSecs_943);
      logic_uDelayReuseAction2_Run_943 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_943.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Run_943()
   {
      // Polls the delay; the output flags are only looked at when Run() returns true, and the
      // stored flag stays false until another In, Resume, Pause or Stop sets it again.
      logic_uDelayReuseAction2_Run_943 = logic_uDelayReuseAction2_uDelayReuseAction2_943.Run();
      if ( logic_uDelayReuseAction2_Run_943 == true ) 
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_943.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_943.AfterDelay;
         if ( test_0 == true ) 
         {
            Relay_In_548();
         }
         if ( test_1 == true ) 
         {
            Relay_Activate_258();
         }
      }
   }

   void Relay_In_944()
   {
      // Node 944 is wired to the same two targets as node 943, so either delay can trigger
      // Relay_In_548 and Relay_Activate_258.
      logic_uDelayReuseAction2_uDelayReuseAction2_944.In(logic_uDelayReuseAction2_delayInSecs_944);
      logic_uDelayReuseAction2_Run_944 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_944.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_944.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Resume_944()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_944.Resume(logic_uDelayReuseAction2_delayInSecs_944);
      logic_uDelayReuseAction2_Run_944 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_944.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_944.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Pause_944()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_944.Pause(logic_uDelayReuseAction2_delayInSecs_944);
      logic_uDelayReuseAction2_Run_944 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_944.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_944.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Stop_944()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_944.Stop(logic_uDelayReuseAction2_delayInSecs_944);
      logic_uDelayReuseAction2_Run_944 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_944.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_944.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_548();
      }
      if ( test_1 == true ) 
      {
         Relay_Activate_258();
      }
   }

   void Relay_Run_944()
   {
      // Same polling as Relay_Run_943, using node 944's own state and flag.
      logic_uDelayReuseAction2_Run_944 = logic_uDelayReuseAction2_uDelayReuseAction2_944.Run();
      if ( logic_uDelayReuseAction2_Run_944 == true ) 
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_944.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_944.AfterDelay;
         if ( test_0 == true ) 
         {
            Relay_In_548();
         }
         if ( test_1 == true ) 
         {
            Relay_Activate_258();
         }
      }
   }

   void Relay_Out_945()
   {
      // Output of gate 945 goes to delay 946, which closes the loop from 946 through 949 and gate
      // 945 back to 946.
      Relay_In_946();
   }

   void Relay_In_945()
   {
      // The gate call takes the start-open setting and the auto-close count and writes its current
      // state to IsOpen_945; no downstream relay is called here, because Relay_Out_945 handles the
      // output path.
      logic_uScriptCon_Gate_uScriptCon_Gate_945.In(logic_uScriptCon_Gate_StartOpen_945, logic_uScriptCon_Gate_AutoCloseCount_945, out logic_uScriptCon_Gate_IsOpen_945);
   }

   void Relay_Open_945()
   {
      // Called from delay 949's Immediate output, so once that delay fires, the gate is opened
      // with the same start-open and auto-close values.
      logic_uScriptCon_Gate_uScriptCon_Gate_945.Open(logic_uScriptCon_Gate_StartOpen_945, logic_uScriptCon_Gate_AutoCloseCount_945, out logic_uScriptCon_Gate_IsOpen_945);
   }

   void Relay_Close_945()
   {
      // Close and Toggle take the same inputs and likewise only update IsOpen_945.
      logic_uScriptCon_Gate_uScriptCon_Gate_945.Close(logic_uScriptCon_Gate_StartOpen_945, logic_uScriptCon_Gate_AutoCloseCount_945, out logic_uScriptCon_Gate_IsOpen_945);
   }

   void Relay_Toggle_945()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_945.Toggle(logic_uScriptCon_Gate_StartOpen_945, logic_uScriptCon_Gate_AutoCloseCount_945, out logic_uScriptCon_Gate_IsOpen_945);
   }

   void Relay_In_946()
   {
      // Node 946 fans out: its Immediate output starts delay 950 and its AfterDelay output starts
      // delay 949.
      logic_uDelayReuseAction2_uDelayReuseAction2_946.In(logic_uDelayReuseAction2_delayInSecs_946);
      logic_uDelayReuseAction2_Run_946 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_946.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_946.AfterDelay;
      // If both flags are set in one call, delay 950 starts before delay 949.
      if ( test_0 == true ) 
      {
         Relay_In_950();
      }
      if ( test_1 == true ) 
      {
         Relay_In_949();
      }
   }

   void Relay_Resume_946()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_946.Resume(logic_uDelayReuseAction2_delayInSecs_946);
      logic_uDelayReuseAction2_Run_946 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_946.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_946.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_950();
      }
      if ( test_1 == true ) 
      {
         Relay_In_949();
      }
   }

   void Relay_Pause_946()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_946.Pause(logic_uDelayReuseAction2_delayInSecs_946);
      logic_uDelayReuseAction2_Run_946 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_946.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_946.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_950();
      }
      if ( test_1 == true ) 
      {
         Relay_In_949();
      }
   }

   void Relay_Stop_946()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_946.Stop(logic_uDelayReuseAction2_delayInSecs_946);
      logic_uDelayReuseAction2_Run_946 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_946.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_946.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_950();
      }
      if ( test_1 == true ) 
      {
         Relay_In_949();
      }
   }

   void Relay_Run_946()
   {
      // Same polling as the other Run relays, dispatching to 950 and 949.
      logic_uDelayReuseAction2_Run_946 = logic_uDelayReuseAction2_uDelayReuseAction2_946.Run();
      if ( logic_uDelayReuseAction2_Run_946 == true ) 
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_946.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_946.AfterDelay;
         if ( test_0 == true ) 
         {
            Relay_In_950();
         }
         if ( test_1 == true ) 
         {
            Relay_In_949();
         }
      }
   }

   /// <summary>
   /// The repeater's Out, Resumed and Paused outputs have empty bodies, so only AfterDelay and
   /// Stopped have an effect.
   /// </summary>
   void Relay_Out_947()
   {
   }

   void Relay_AfterDelay_947()
   {
      // Each AfterDelay output of the repeater enters gate 945.
      Relay_In_945();
   }

   void Relay_Resumed_947()
   {
   }

   void Relay_Paused_947()
   {
   }

   void Relay_Stopped_947()
   {
      // When the repeater reports Stopped, gate 948 is opened; its output then calls Relay_In_947,
      // which starts the repeater again.
      Relay_Open_948();
   }

   void Relay_In_947()
   {
      // Starts the repeater with its repeat count and delay; unlike the delay nodes, it reads no
      // output flags here.
      logic_uRepeaterAction3_uRepeaterAction3_947.In(logic_uRepeaterAction3_numberOfRepeats_947, logic_uRepeaterAction3_delayInSecs_947);
      logic_uRepeaterAction3_Run_947 = true;
   }

   void Relay_Resume_947()
   {
      logic_uRepeaterAction3_uRepeaterAction3_947.Resume(logic_uRepeaterAction3_numberOfRepeats_947, logic_uRepeaterAction3_delayInSecs_947);
      logic_uRepeaterAction3_Run_947 = true;
   }

   void Relay_Pause_947()
   {
      logic_uRepeaterAction3_uRepeaterAction3_947.Pause(logic_uRepeaterAction3_numberOfRepeats_947, logic_uRepeaterAction3_delayInSecs_947);
      logic_uRepeaterAction3_Run_947 = true;
   }

   void Relay_Stop_947()
   {
      logic_uRepeaterAction3_uRepeaterAction3_947.Stop(logic_uRepeaterAction3_numberOfRepeats_947, logic_uRepeaterAction3_delayInSecs_947);
      logic_uRepeaterAction3_Run_947 = true;
   }

   void Relay_Run_947()
   {
      // Updates the Run flag from Run(); the empty branch means nothing is dispatched from
      // polling, so the repeater's effects come only through its named output relays.
      logic_uRepeaterAction3_Run_947 = logic_uRepeaterAction3_uRepeaterAction3_947.Run();
      if ( logic_uRepeaterAction3_Run_947 == true ) 
      {
      }
   }

   void Relay_Out_948()
   {
      // Gate 948's output restarts repeater 947.
      Relay_In_947();
   }

   void Relay_In_948()
   {
      // Writes gate 948's current state into IsOpen_948, using its start-open and auto-close
      // settings.
      logic_uScriptCon_Gate_uScriptCon_Gate_948.In(logic_uScriptCon_Gate_StartOpen_948, logic_uScriptCon_Gate_AutoCloseCount_948, out logic_uScriptCon_Gate_IsOpen_948);
   }

   void Relay_Open_948()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_948.Open(logic_uScriptCon_Gate_StartOpen_948, logic_uScriptCon_Gate_AutoCloseCount_948, out logic_uScriptCon_Gate_IsOpen_948);
   }

   void Relay_Close_948()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_948.Close(logic_uScriptCon_Gate_StartOpen_948, logic_uScriptCon_Gate_AutoCloseCount_948, out logic_uScriptCon_Gate_IsOpen_948);
   }

   void Relay_Toggle_948()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_948.Toggle(logic_uScriptCon_Gate_StartOpen_948, logic_uScriptCon_Gate_AutoCloseCount_948, out logic_uScriptCon_Gate_IsOpen_948);
   }

   void Relay_In_949()
   {
      // Duration is passed by ref, so the node can change the stored Duration_949 field;
      // SingleFrame and StopOnReset are passed by value.
      logic_uDelayAction_uDelayAction_949.In(ref logic_uDelayAction_Duration_949, logic_uDelayAction_SingleFrame_949, logic_uDelayAction_StopOnReset_949);
      logic_uDelayAction_DrivenDelay_949 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_949.Immediate;
      // Only the Immediate output is wired for node 949, and it opens gate 945.
      if ( test_0 == true ) 
      {
         Relay_Open_945();
      }
   }

   void Relay_Stop_949()
   {
      logic_uDelayAction_uDelayAction_949.Stop(ref logic_uDelayAction_Duration_949, logic_uDelayAction_SingleFrame_949, logic_uDelayAction_StopOnReset_949);
      logic_uDelayAction_DrivenDelay_949 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_949.Immediate;
      if ( test_0 == true ) 
      {
         Relay_Open_945();
      }
   }

   void Relay_Reset_949()
   {
      // Reset and Stop pass the same fields and also open gate 945 if the node reports Immediate
      // afterwards.
      logic_uDelayAction_uDelayAction_949.Reset(ref logic_uDelayAction_Duration_949, logic_uDelayAction_SingleFrame_949, logic_uDelayAction_StopOnReset_949);
      logic_uDelayAction_DrivenDelay_949 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_949.Immediate;
      if ( test_0 == true ) 
      {
         Relay_Open_945();
      }
   }

   void Relay_DrivenDelay_949()
   {
      // DrivenDelay writes a duration back into Duration_949 through its out parameter and returns
      // a flag, which is stored; the Immediate output is read only when that flag is true.
      logic_uDelayAction_DrivenDelay_949 = logic_uDelayAction_uDelayAction_949.DrivenDelay(out logic_uDelayAction_Duration_949);
      if ( logic_uDelayAction_DrivenDelay_949 == true ) 
      {
         bool test_0 = logic_uDelayAction_uDelayAction_949.Immediate;
         if ( test_0 == true ) 
         {
            Relay_Open_945();
         }
      }
   }

   void Relay_In_950()
   {
      // Delay 950 is started from 946's Immediate output; its own Immediate output calls
      // Relay_In_324 and its AfterDelay output stops repeater 947.
      logic_uDelayAction_uDelayAction_950.In(ref logic_uDelayAction_Duration_950, logic_uDelayAction_SingleFrame_950, logic_uDelayAction_StopOnReset_950);
      logic_uDelayAction_DrivenDelay_950 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_950.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_950.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_324();
      }
      if ( test_1 == true ) 
      {
         // Relay_Stop_947 only calls Stop on the repeater and sets its Run flag; the repeater's
         // Stopped output is handled by Relay_Stopped_947.
         Relay_Stop_947();
      }
   }

   void Relay_Stop_950()
   {
      logic_uDelayAction_uDelayAction_950.Stop(ref logic_uDelayAction_Duration_950, logic_uDelayAction_SingleFrame_950, logic_uDelayAction_StopOnReset_950);
      logic_uDelayAction_DrivenDelay_950 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_950.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_950.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_324();
      }
      if ( test_1 == true ) 
      {
         Relay_Stop_947();
      }
   }

   void Relay_Reset_950()
   {
      logic_uDelayAction_uDelayAction_950.Reset(ref logic_uDelayAction_Duration_950, logic_uDelayAction_SingleFrame_950, logic_uDelayAction_StopOnReset_950);
      logic_uDelayAction_DrivenDelay_950 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_950.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_950.AfterDelay;
      if ( test_0 == true ) 
      {
         Relay_In_324();
      }
      if ( test_1 == true ) 
      {
         Relay_Stop_947();
      }
   }

   void Relay_DrivenDelay_950()
   {
      // Same out-parameter pattern as Relay_DrivenDelay_949, but both outputs are dispatched,
      // Immediate first.
      logic_uDelayAction_DrivenDelay_950 = logic_uDelayAction_uDelayAction_950.DrivenDelay(out logic_uDelayAction_Duration_950);
      if ( logic_uDelayAction_DrivenDelay_950 == true ) 
      {
         bool test_0 = logic_uDelayAction_uDelayAction_950.Immediate;
         bool test_1 = logic_uDelayAction_uDelayAction_950.AfterDelay;
         if ( test_0 == true ) 
         {
            Relay_In_324();
         }
         if ( test_1 == true ) 
         {
            Relay_Stop_947();
         }
      }
   }

   #endregion
}
