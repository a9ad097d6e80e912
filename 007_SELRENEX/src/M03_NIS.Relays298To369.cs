/*
 * Runs one stretch of a mission's node graph, where each private relay method feeds a node's input
 * fields from shared locals or properties, calls that node, and checks its output flags to choose
 * the next relay. Remote events tie the graph together: one relay sends a named custom event and a
 * matching Prime relay registers a listener for that name. When the event arrives, the paired
 * RemoteEvent relay runs. A progress value is raised step by step and compared against two
 * thresholds that send further events. Portrait nodes show dialogue lines in order, and a delay
 * loop polls a boolean property until it turns true. Because the shared locals and node fields
 * live on the instance, a relay's result depends on what earlier relays left in them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;

public partial class M03_NIS : uScriptLogic
{
   /// <summary>
   /// Sends the tutorial-start event name; Relay_Prime_302 in this class registers a listener for
   /// that same string, so the listener must be primed before this send for the objective update to
   /// happen.
   /// </summary>
   private void Relay_SendCustomEvent_298()
   {
      //
      //	SendCustomEvent
      //
      
         this.logic_uSendRemoteEventAction_EventName_298 = local_ObjectiveShuntingTutorial01Start_System_String;
         this.logic_uSendRemoteEventAction_uSendRemoteEventAction_298.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_298, this.logic_uSendRemoteEventAction_sendGroup_298, this.logic_uSendRemoteEventAction_EventSender_298);
      // Flow continues to Relay_In_609 only when the send node reports Out; if it does not, the
      // method ends and nothing else in the chain runs.
      if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_298.Out == true )
      {
         Relay_In_609();
            return;
      }
      
   }

   /// <summary>
   /// Sends the tutorial-complete event name, which is the string Relay_Prime_301 listens for, and
   /// then continues at Relay_In_2022 when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_299()
   {
      //
      //	SendCustomEvent
      //
      
         this.logic_uSendRemoteEventAction_EventName_299 = local_ObjectiveShuntingTutorial01Complete_System_String;
         this.logic_uSendRemoteEventAction_uSendRemoteEventAction_299.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_299, this.logic_uSendRemoteEventAction_sendGroup_299, this.logic_uSendRemoteEventAction_EventSender_299);
      if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_299.Out == true )
      {
         Relay_In_2022();
            return;
      }
      
   }

   /// <summary>
   /// Runs when the completion event primed by Relay_Prime_301 arrives, and moves the objective on
   /// through Relay_UpdateState_303.
   /// </summary>
   private void Relay_RemoteEvent_301()
   {
      Relay_UpdateState_303();
   }

   /// <summary>
   /// Reached only after Relay_UpdateState_304 succeeds, so the completion listener exists only
   /// once the start event has already been handled.
   /// </summary>
   private void Relay_Prime_301()
   {
      this.logic_RemoteEventNested_Name_301 = local_ObjectiveShuntingTutorial01Complete_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_301.Prime( this.logic_RemoteEventNested_Name_301);
   }

   /// <summary>
   /// Runs when the start event primed by Relay_Prime_302 arrives.
   /// </summary>
   private void Relay_RemoteEvent_302()
   {
      Relay_UpdateState_304();
   }

   /// <summary>
   /// Registers a listener for the same start name that Relay_SendCustomEvent_298 sends.
   /// </summary>
   private void Relay_Prime_302()
   {
      this.logic_RemoteEventNested_Name_302 = local_ObjectiveShuntingTutorial01Start_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_302.Prime( this.logic_RemoteEventNested_Name_302);
   }

   /// <summary>
   /// Writes the second tutorial objective as goal ID, using its own state, type, context, parent
   /// and silent fields. It shares the goal ID with Relay_UpdateState_304 and differs only in those
   /// per-node field values and in where flow goes next.
   /// </summary>
   private void Relay_UpdateState_303()
   {
      //
      //	UpdateState
      //
      
         this.logic_uUpdateObjectiveAction2_goalID_303 = local_ObjectiveShuntingTutorial02_System_String;
         // The node's settings are passed in as they stand; only the goal ID is refreshed from a
         // local before the call.
         this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_303.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_303, this.logic_uUpdateObjectiveAction2_state_303, this.logic_uUpdateObjectiveAction2_type_303, this.logic_uUpdateObjectiveAction2_context_303, this.logic_uUpdateObjectiveAction2_contextObject_303, this.logic_uUpdateObjectiveAction2_ParentGoalID_303, this.logic_uUpdateObjectiveAction2_silent_303);
      if ( this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_303.Out == true )
      {
         Relay_In_611();
            return;
      }
      
   }

   /// <summary>
   /// Follows the start event and updates the same goal as Relay_UpdateState_303; on success it
   /// primes the completion listener, which makes the two updates run in a fixed order: this one
   /// first, then 303.
   /// </summary>
   private void Relay_UpdateState_304()
   {
      //
      //	UpdateState
      //
      
         this.logic_uUpdateObjectiveAction2_goalID_304 = local_ObjectiveShuntingTutorial02_System_String;
         this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_304.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_304, this.logic_uUpdateObjectiveAction2_state_304, this.logic_uUpdateObjectiveAction2_type_304, this.logic_uUpdateObjectiveAction2_context_304, this.logic_uUpdateObjectiveAction2_contextObject_304, this.logic_uUpdateObjectiveAction2_ParentGoalID_304, this.logic_uUpdateObjectiveAction2_silent_304);
      if ( this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_304.Out == true )
      {
         Relay_Prime_301();
            return;
      }
      
   }

   /// <summary>
   /// Output and deactivation of the progress bar node lead nowhere; only activation continues the
   /// graph.
   /// </summary>
   private void Relay_Out_308()
   {
   }

   private void Relay_OnActivate_308()
   {
      // Activation of the progress bar node passes control to Relay_In_576.
      Relay_In_576();
   }

   private void Relay_OnDeactivate_308()
   {
   }

   /// <summary>
   /// Each of the three progress bar actions copies the title key and the current shared value
   /// before calling the node, so the bar always receives the latest local_ProgressBarValue rather
   /// than the value from an earlier call.
   /// </summary>
   private void Relay_ActivateProgressBar_308()
   {
         this.logic_uProgressBarAction2_titleLocatizationString_308 = local_309_System_String;
         this.logic_uProgressBarAction2_progressBarValue_308 = local_ProgressBarValue_System_Single;
      this.logic_uProgressBarAction2_uProgressBarAction2_308.ActivateProgressBar( this.logic_uProgressBarAction2_titleLocatizationString_308, this.logic_uProgressBarAction2_context_308, this.logic_uProgressBarAction2_contextObject_308, this.logic_uProgressBarAction2_skin_308, this.logic_uProgressBarAction2_progressBarValue_308, this.logic_uProgressBarAction2_type_308);
   }

   private void Relay_DeactivateProgresBar_308()
   {
         this.logic_uProgressBarAction2_titleLocatizationString_308 = local_309_System_String;
         this.logic_uProgressBarAction2_progressBarValue_308 = local_ProgressBarValue_System_Single;
      this.logic_uProgressBarAction2_uProgressBarAction2_308.DeactivateProgresBar( this.logic_uProgressBarAction2_titleLocatizationString_308, this.logic_uProgressBarAction2_context_308, this.logic_uProgressBarAction2_contextObject_308, this.logic_uProgressBarAction2_skin_308, this.logic_uProgressBarAction2_progressBarValue_308, this.logic_uProgressBarAction2_type_308);
   }

   private void Relay_UpdateProgressBarValue_308()
   {
         this.logic_uProgressBarAction2_titleLocatizationString_308 = local_309_System_String;
         this.logic_uProgressBarAction2_progressBarValue_308 = local_ProgressBarValue_System_Single;
      this.logic_uProgressBarAction2_uProgressBarAction2_308.UpdateProgressBarValue( this.logic_uProgressBarAction2_titleLocatizationString_308, this.logic_uProgressBarAction2_context_308, this.logic_uProgressBarAction2_contextObject_308, this.logic_uProgressBarAction2_skin_308, this.logic_uProgressBarAction2_progressBarValue_308, this.logic_uProgressBarAction2_type_308);
   }

   /// <summary>
   /// Raises the shared progress value by one step. Each operand is wrapped in a one-element array
   /// because the add node takes arrays. For example, with a step of 0.1 and a current value of
   /// 0.3, A is {0.1}, B is {0.3} and FloatResult becomes 0.4.
   /// </summary>
   private void Relay_In_310()
   {
         System.Collections.Generic.List< System.Single> _a_310 = new System.Collections.Generic.List< System.Single>();
               
      _a_310.Add(local_ProgressBarAddValue_System_Single);
         this.logic_uScriptAct_AddFloat_A_310 = _a_310.ToArray();
         System.Collections.Generic.List< System.Single> _b_310 = new System.Collections.Generic.List< System.Single>();
               
      _b_310.Add(local_ProgressBarValue_System_Single);
         this.logic_uScriptAct_AddFloat_B_310 = _b_310.ToArray();
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_310.In(this.logic_uScriptAct_AddFloat_A_310, this.logic_uScriptAct_AddFloat_B_310, out this.logic_uScriptAct_AddFloat_FloatResult_310, out this.logic_uScriptAct_AddFloat_IntResult_310);
      // The sum is written back into the shared local before the Out check, so later relays such
      // as the threshold compares already see the new value.
      local_ProgressBarValue_System_Single = this.logic_uScriptAct_AddFloat_FloatResult_310;
      if ( this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_310.Out == true )
      {
         // The three-way splitter at 330 fans the new value out to Relay_In_574 and the two
         // threshold compares 313 and 316.
         Relay_In_330();
            return;
      }
      
   }

   /// <summary>
   /// Fires the countdown path once the shared value reaches or passes the second threshold, so
   /// equal values count too; for example, a value of 0.8 against a threshold of 0.8 passes. Below
   /// it nothing happens.
   /// </summary>
   private void Relay_In_313()
   {
         this.logic_uScriptCon_CompareFloat_A_313 = local_ProgressBarValue_System_Single;
         this.logic_uScriptCon_CompareFloat_B_313 = local_ProgressBar60SecondsRemain_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_313.In(this.logic_uScriptCon_CompareFloat_A_313, this.logic_uScriptCon_CompareFloat_B_313);
      if ( this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_313.GreaterThanOrEqualTo == true )
      {
         Relay_In_315();
            return;
      }
      
   }

   /// <summary>
   /// Sends the countdown-elapsed event name, which Relay_Prime_338 listens for. The send has no
   /// Out check and no continuation.
   /// </summary>
   private void Relay_SendCustomEvent_314()
   {
      //
      //	SendCustomEvent
      //
      
         this.logic_uSendRemoteEventAction_EventName_314 = local_RachelsCountdownElapsed_System_String;
         this.logic_uSendRemoteEventAction_uSendRemoteEventAction_314.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_314, this.logic_uSendRemoteEventAction_sendGroup_314, this.logic_uSendRemoteEventAction_EventSender_314);
   }

   /// <summary>
   /// The gate's output continuation, which sends the countdown-elapsed event.
   /// </summary>
   private void Relay_Out_315()
   {
      Relay_SendCustomEvent_314();
   }

   /// <summary>
   /// Hands the signal to gate 315; whether Relay_Out_315 follows depends on the gate node and its
   /// StartOpen and AutoCloseCount fields. IsOpen receives the gate's state after the call.
   /// </summary>
   private void Relay_In_315()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_315.In(this.logic_uScriptCon_Gate_StartOpen_315, this.logic_uScriptCon_Gate_AutoCloseCount_315, out this.logic_uScriptCon_Gate_IsOpen_315);
   }

   /// <summary>
   /// Open, Close and Toggle change the gate's state without any branching here, and each writes
   /// the resulting state into IsOpen.
   /// </summary>
   private void Relay_Open_315()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_315.Open(this.logic_uScriptCon_Gate_StartOpen_315, this.logic_uScriptCon_Gate_AutoCloseCount_315, out this.logic_uScriptCon_Gate_IsOpen_315);
   }

   private void Relay_Close_315()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_315.Close(this.logic_uScriptCon_Gate_StartOpen_315, this.logic_uScriptCon_Gate_AutoCloseCount_315, out this.logic_uScriptCon_Gate_IsOpen_315);
   }

   private void Relay_Toggle_315()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_315.Toggle(this.logic_uScriptCon_Gate_StartOpen_315, this.logic_uScriptCon_Gate_AutoCloseCount_315, out this.logic_uScriptCon_Gate_IsOpen_315);
   }

   /// <summary>
   /// Same threshold pattern as Relay_In_313, but against the full-bar value; reaching or passing
   /// it enters gate 317.
   /// </summary>
   private void Relay_In_316()
   {
         this.logic_uScriptCon_CompareFloat_A_316 = local_ProgressBarValue_System_Single;
         this.logic_uScriptCon_CompareFloat_B_316 = local_ProgressBarFull_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_316.In(this.logic_uScriptCon_CompareFloat_A_316, this.logic_uScriptCon_CompareFloat_B_316);
      if ( this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_316.GreaterThanOrEqualTo == true )
      {
         Relay_In_317();
            return;
      }
      
   }

   /// <summary>
   /// The gate's output continuation, which announces that the bar is complete.
   /// </summary>
   private void Relay_Out_317()
   {
      Relay_SendCustomEvent_318();
   }

   /// <summary>
   /// Gate 317 sits between the full-bar compare and the completion event, so repeated increments
   /// past full go through the gate each time instead of sending the event directly.
   /// </summary>
   private void Relay_In_317()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.In(this.logic_uScriptCon_Gate_StartOpen_317, this.logic_uScriptCon_Gate_AutoCloseCount_317, out this.logic_uScriptCon_Gate_IsOpen_317);
   }

   private void Relay_Open_317()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.Open(this.logic_uScriptCon_Gate_StartOpen_317, this.logic_uScriptCon_Gate_AutoCloseCount_317, out this.logic_uScriptCon_Gate_IsOpen_317);
   }

   private void Relay_Close_317()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.Close(this.logic_uScriptCon_Gate_StartOpen_317, this.logic_uScriptCon_Gate_AutoCloseCount_317, out this.logic_uScriptCon_Gate_IsOpen_317);
   }

   private void Relay_Toggle_317()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_317.Toggle(this.logic_uScriptCon_Gate_StartOpen_317, this.logic_uScriptCon_Gate_AutoCloseCount_317, out this.logic_uScriptCon_Gate_IsOpen_317);
   }

   /// <summary>
   /// Sends the bar-complete event name, which is the string Relay_Prime_323 listens for.
   /// </summary>
   private void Relay_SendCustomEvent_318()
   {
      //
      //	SendCustomEvent
      //
      
         this.logic_uSendRemoteEventAction_EventName_318 = local_RachelProgressBarComplete_System_String;
         this.logic_uSendRemoteEventAction_uSendRemoteEventAction_318.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_318, this.logic_uSendRemoteEventAction_sendGroup_318, this.logic_uSendRemoteEventAction_EventSender_318);
   }

   /// <summary>
   /// Sends the start event of the second tutorial objective and goes on to Relay_In_700 when the
   /// node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_321()
   {
      //
      //	SendCustomEvent
      //
      
         this.logic_uSendRemoteEventAction_EventName_321 = local_ObjectiveShuntingTutorial02Start_System_String;
         this.logic_uSendRemoteEventAction_uSendRemoteEventAction_321.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_321, this.logic_uSendRemoteEventAction_sendGroup_321, this.logic_uSendRemoteEventAction_EventSender_321);
      if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_321.Out == true )
      {
         Relay_In_700();
            return;
      }
      
   }

   /// <summary>
   /// Runs when the bar-complete event arrives and routes to the boolean check in Relay_In_324.
   /// </summary>
   private void Relay_RemoteEvent_323()
   {
      Relay_In_324();
   }

   private void Relay_Prime_323()
   {
      this.logic_RemoteEventNested_Name_323 = local_RachelProgressBarComplete_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_323.Prime( this.logic_RemoteEventNested_Name_323);
   }

   /// <summary>
   /// Reads the property fresh through its refresh getter, so the check sees the current value at
   /// the moment the event arrives.
   /// </summary>
   private void Relay_In_324()
   {
         this.logic_uScriptCon_CompareBool_Bool_324 = (bool) property_VanguardDestroyed_Detox_ScriptEditor_Parameter_VanguardDestroyed_325_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(this.logic_uScriptCon_CompareBool_Bool_324);
      bool isTrue_324 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
      bool isFalse_324 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
      // The two flags are tested one after another with no return between them, so the code does
      // not rely on only one branch running. A true value goes to gate 326 and a false one to
      // Relay_TryLocking_483.
      if ( isTrue_324 == true )
      {
         Relay_In_326();
      }
      
      if ( isFalse_324 == true )
      {
         Relay_TryLocking_483();
      }
      
   }

   /// <summary>
   /// The continuation of gate 326 leads to Relay_In_402.
   /// </summary>
   private void Relay_Out_326()
   {
      Relay_In_402();
   }

   private void Relay_In_326()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_326.In(this.logic_uScriptCon_Gate_StartOpen_326, this.logic_uScriptCon_Gate_AutoCloseCount_326, out this.logic_uScriptCon_Gate_IsOpen_326);
   }

   private void Relay_Open_326()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_326.Open(this.logic_uScriptCon_Gate_StartOpen_326, this.logic_uScriptCon_Gate_AutoCloseCount_326, out this.logic_uScriptCon_Gate_IsOpen_326);
   }

   private void Relay_Close_326()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_326.Close(this.logic_uScriptCon_Gate_StartOpen_326, this.logic_uScriptCon_Gate_AutoCloseCount_326, out this.logic_uScriptCon_Gate_IsOpen_326);
   }

   private void Relay_Toggle_326()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_326.Toggle(this.logic_uScriptCon_Gate_StartOpen_326, this.logic_uScriptCon_Gate_AutoCloseCount_326, out this.logic_uScriptCon_Gate_IsOpen_326);
   }

   /// <summary>
   /// Re-reads the same property as Relay_In_324; while it stays false this hands off to the delay
   /// at 328, which calls back here, forming a polling loop that leaves through Relay_In_934 once
   /// the value is true.
   /// </summary>
   private void Relay_In_327()
   {
         this.logic_uScriptCon_CompareBool_Bool_327 = (bool) property_VanguardDestroyed_Detox_ScriptEditor_Parameter_VanguardDestroyed_325_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(this.logic_uScriptCon_CompareBool_Bool_327);
      bool isTrue_327 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True;
      bool isFalse_327 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False;
      if ( isTrue_327 == true )
      {
         Relay_In_934();
      }
      
      if ( isFalse_327 == true )
      {
         Relay_In_328();
      }
      
   }

   /// <summary>
   /// Starts the delay with delayInSecs; AfterDelay is set only once the wait has passed, and then
   /// the property is checked again in Relay_In_327.
   /// </summary>
   private void Relay_In_328()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_328.In(this.logic_uDelayReuseAction2_delayInSecs_328);
      // The Run flag marks the node as running so that it keeps being advanced through
      // Relay_Run_328.
      this.logic_uDelayReuseAction2_Run_328 = true;
      if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_328.AfterDelay == true )
      {
         Relay_In_327();
            return;
      }
      
   }

   /// <summary>
   /// Resume, Pause and Stop each also test AfterDelay and may call back into Relay_In_327 in the
   /// same call.
   /// </summary>
   private void Relay_Resume_328()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_328.Resume(this.logic_uDelayReuseAction2_delayInSecs_328);
      this.logic_uDelayReuseAction2_Run_328 = true;
      if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_328.AfterDelay == true )
      {
         Relay_In_327();
            return;
      }
      
   }

   private void Relay_Pause_328()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_328.Pause(this.logic_uDelayReuseAction2_delayInSecs_328);
      this.logic_uDelayReuseAction2_Run_328 = true;
      if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_328.AfterDelay == true )
      {
         Relay_In_327();
            return;
      }
      
   }

   private void Relay_Stop_328()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_328.Stop(this.logic_uDelayReuseAction2_delayInSecs_328);
      this.logic_uDelayReuseAction2_Run_328 = true;
      if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_328.AfterDelay == true )
      {
         Relay_In_327();
            return;
      }
      
   }

   /// <summary>
   /// Advances the running delay; the check only continues when Run() returns true and the wait has
   /// elapsed, and the result is also stored in the Run flag.
   /// </summary>
   private void Relay_Run_328()
   {      
      this.logic_uDelayReuseAction2_Run_328 = this.logic_uDelayReuseAction2_uDelayReuseAction2_328.Run();
      if ( this.logic_uDelayReuseAction2_Run_328 && this.logic_uDelayReuseAction2_uDelayReuseAction2_328.AfterDelay )
      {
         Relay_In_327();
         return;
      }
   }

   /// <summary>
   /// Sends event 287 only while WreckFoundNISStarted is false; once that flag is true this path
   /// stops here.
   /// </summary>
   private void Relay_In_329()
   {
         this.logic_uScriptCon_CompareBool_Bool_329 = (bool) WreckFoundNISStarted;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(this.logic_uScriptCon_CompareBool_Bool_329);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False == true )
      {
         Relay_SendCustomEvent_287();
            return;
      }
      
   }

   /// <summary>
   /// The three outputs of splitter 330 are separate methods; each leads to one branch that follows
   /// the progress increment.
   /// </summary>
   private void Relay_Out_1_330()
   {
      Relay_In_574();
   }

   private void Relay_Out_2_330()
   {
      Relay_In_313();
   }

   private void Relay_Out_3_330()
   {
      Relay_In_316();
   }

   /// <summary>
   /// The splitter itself receives no data; the value it fans out is already in
   /// local_ProgressBarValue.
   /// </summary>
   private void Relay_In_330()
   {
      this.logic_Mulitpass3_Mulitpass3_330.In();
   }

   /// <summary>
   /// When the tracked resource runs out, flow moves to Relay_In_430.
   /// </summary>
   private void Relay_OnResourceDepleted_332()
   {
      Relay_In_430();
   }

   /// <summary>
   /// Same guard on WreckFoundNISStarted as Relay_In_329, but it leads to the lock attempt at 478.
   /// </summary>
   private void Relay_In_333()
   {
         this.logic_uScriptCon_CompareBool_Bool_333 = (bool) WreckFoundNISStarted;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(this.logic_uScriptCon_CompareBool_Bool_333);
      if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False == true )
      {
         Relay_TryLocking_478();
            return;
      }
      
   }

   /// <summary>
   /// Shows one dialogue line by its localization key. The Drive flag is set so that
   /// Relay_Drive_335 keeps advancing the node, and the chain goes on to Relay_In_651 only when
   /// OnFinished is set.
   /// </summary>
   private void Relay_In_335()
   {
         this.logic_uPortraitAction2_localizationID_335 = local_ID_M03_DESERT_HED_04_INT_18048_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_335.In( this.logic_uPortraitAction2_localizationID_335, this.logic_uPortraitAction2_displayTime_335, this.logic_uPortraitAction2_breatheTime_335);
         this.logic_uPortraitAction2_Drive_335 = true;
      if ( this.logic_uPortraitAction2_uPortraitAction2_335.OnFinished == true )
      {
         Relay_In_651();
            return;
      }
      
   }

   /// <summary>
   /// Later advances of the same portrait; the key is copied again so that any change to the local
   /// is seen before Drive() runs.
   /// </summary>
   private void Relay_Drive_335()
   {
      //
		//	Drives the node. Supports nested functions until async is available.
		//
      
         this.logic_uPortraitAction2_localizationID_335 = local_ID_M03_DESERT_HED_04_INT_18048_System_String;
      this.logic_uPortraitAction2_Drive_335 = this.logic_uPortraitAction2_uPortraitAction2_335.Drive();
      // Continues only when Drive() reports it is still driving and the line has finished, so a
      // node that is no longer driven does not repeat the continuation.
      if ( this.logic_uPortraitAction2_Drive_335  &&  this.logic_uPortraitAction2_uPortraitAction2_335.OnFinished == true )
      {
         Relay_In_651();
         return;
      }
      
   }

   /// <summary>
   /// The countdown-elapsed event leads to the lock attempt at 482.
   /// </summary>
   private void Relay_RemoteEvent_338()
   {
      Relay_TryLocking_482();
   }

   /// <summary>
   /// Listens for the same name that Relay_SendCustomEvent_314 sends.
   /// </summary>
   private void Relay_Prime_338()
   {
      this.logic_RemoteEventNested_Name_338 = local_RachelsCountdownElapsed_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_338.Prime( this.logic_RemoteEventNested_Name_338);
   }

   /// <summary>
   /// Unlike the single-output portraits, this one has two independent checks with no return: Out
   /// sends event 929, and OnFinished moves on to the next line at 342. Both may fire in the same
   /// call.
   /// </summary>
   private void Relay_In_340()
   {
         this.logic_uPortraitAction2_localizationID_340 = local_ID_M03_DESERT_INT_18128_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_340.In( this.logic_uPortraitAction2_localizationID_340, this.logic_uPortraitAction2_displayTime_340, this.logic_uPortraitAction2_breatheTime_340);
         this.logic_uPortraitAction2_Drive_340 = true;
      if ( this.logic_uPortraitAction2_uPortraitAction2_340.Out == true )
      {
         Relay_SendCustomEvent_929();
      }
      
      if ( this.logic_uPortraitAction2_uPortraitAction2_340.OnFinished == true )
      {
         Relay_In_342();
      }
      
   }

   /// <summary>
   /// Both outputs are tested only while Drive() returns true, so neither continuation fires after
   /// the node stops driving.
   /// </summary>
   private void Relay_Drive_340()
   {
      //
		//	Drives the node. Supports nested functions until async is available.
		//
      
         this.logic_uPortraitAction2_localizationID_340 = local_ID_M03_DESERT_INT_18128_System_String;
      this.logic_uPortraitAction2_Drive_340 = this.logic_uPortraitAction2_uPortraitAction2_340.Drive();
      if ( this.logic_uPortraitAction2_Drive_340 == true )
      {
		   if ( this.logic_uPortraitAction2_uPortraitAction2_340.Out == true )
		   {
            Relay_SendCustomEvent_929();
         }
         
	      if ( this.logic_uPortraitAction2_uPortraitAction2_340.OnFinished == true )
	      {
            Relay_In_342();
         }
         
      }
      
   }

   /// <summary>
   /// Second line of the sequence begun at 340. Out triggers Relay_In_732 and OnFinished goes on to
   /// the third line at 343.
   /// </summary>
   private void Relay_In_342()
   {
         this.logic_uPortraitAction2_localizationID_342 = local_ID_M03_DESERT_18208_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_342.In( this.logic_uPortraitAction2_localizationID_342, this.logic_uPortraitAction2_displayTime_342, this.logic_uPortraitAction2_breatheTime_342);
         this.logic_uPortraitAction2_Drive_342 = true;
      if ( this.logic_uPortraitAction2_uPortraitAction2_342.Out == true )
      {
         Relay_In_732();
      }
      
      if ( this.logic_uPortraitAction2_uPortraitAction2_342.OnFinished == true )
      {
         Relay_In_343();
      }
      
   }

   private void Relay_Drive_342()
   {
      //
		//	Drives the node. Supports nested functions until async is available.
		//
      
         this.logic_uPortraitAction2_localizationID_342 = local_ID_M03_DESERT_18208_System_String;
      this.logic_uPortraitAction2_Drive_342 = this.logic_uPortraitAction2_uPortraitAction2_342.Drive();
      if ( this.logic_uPortraitAction2_Drive_342 == true )
      {
		   if ( this.logic_uPortraitAction2_uPortraitAction2_342.Out == true )
		   {
            Relay_In_732();
         }
         
	      if ( this.logic_uPortraitAction2_uPortraitAction2_342.OnFinished == true )
	      {
            Relay_In_343();
         }
         
      }
      
   }

   /// <summary>
   /// The last line of this sequence unlocks through Relay_Unlock_656 once it has finished.
   /// </summary>
   private void Relay_In_343()
   {
         this.logic_uPortraitAction2_localizationID_343 = local_ID_M03_DESERT_18210_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_343.In( this.logic_uPortraitAction2_localizationID_343, this.logic_uPortraitAction2_displayTime_343, this.logic_uPortraitAction2_breatheTime_343);
         this.logic_uPortraitAction2_Drive_343 = true;
      if ( this.logic_uPortraitAction2_uPortraitAction2_343.OnFinished == true )
      {
         Relay_Unlock_656();
            return;
      }
      
   }

   /// <summary>
   /// Unlocks only when the node is still driven and reports OnFinished in the same advance.
   /// </summary>
   private void Relay_Drive_343()
   {
      //
		//	Drives the node. Supports nested functions until async is available.
		//
      
         this.logic_uPortraitAction2_localizationID_343 = local_ID_M03_DESERT_18210_System_String;
      this.logic_uPortraitAction2_Drive_343 = this.logic_uPortraitAction2_uPortraitAction2_343.Drive();
      if ( this.logic_uPortraitAction2_Drive_343  &&  this.logic_uPortraitAction2_uPortraitAction2_343.OnFinished == true )
      {
         Relay_Unlock_656();
         return;
      }
      
   }

   /// <summary>
   /// The event primed at 346 leads to Relay_In_433.
   /// </summary>
   private void Relay_RemoteEvent_346()
   {
      Relay_In_433();
   }

   private void Relay_Prime_346()
   {
      this.logic_RemoteEventNested_Name_346 = local_StarhullsHaveFired_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_346.Prime( this.logic_RemoteEventNested_Name_346);
   }

   /// <summary>
   /// When the node reports Out, this line sends the objective start event, which Relay_Prime_354
   /// listens for; OnFinished goes on to Relay_In_434.
   /// </summary>
   private void Relay_In_347()
   {
         this.logic_uPortraitAction2_localizationID_347 = local_ID_M03_DESERT_18222_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_347.In( this.logic_uPortraitAction2_localizationID_347, this.logic_uPortraitAction2_displayTime_347, this.logic_uPortraitAction2_breatheTime_347);
         this.logic_uPortraitAction2_Drive_347 = true;
      if ( this.logic_uPortraitAction2_uPortraitAction2_347.Out == true )
      {
         Relay_SendCustomEvent_360();
      }
      
      if ( this.logic_uPortraitAction2_uPortraitAction2_347.OnFinished == true )
      {
         Relay_In_434();
      }
      
   }

   private void Relay_Drive_347()
   {
      //
		//	Drives the node. Supports nested functions until async is available.
		//
      
         this.logic_uPortraitAction2_localizationID_347 = local_ID_M03_DESERT_18222_System_String;
      this.logic_uPortraitAction2_Drive_347 = this.logic_uPortraitAction2_uPortraitAction2_347.Drive();
      if ( this.logic_uPortraitAction2_Drive_347 == true )
      {
		   if ( this.logic_uPortraitAction2_uPortraitAction2_347.Out == true )
		   {
            Relay_SendCustomEvent_360();
         }
         
	      if ( this.logic_uPortraitAction2_uPortraitAction2_347.OnFinished == true )
	      {
            Relay_In_434();
         }
         
      }
      
   }

   /// <summary>
   /// Once the line has finished it releases through Relay_Unlock_485.
   /// </summary>
   private void Relay_In_348()
   {
         this.logic_uPortraitAction2_localizationID_348 = local_ID_M03_DESERT_18223_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_348.In( this.logic_uPortraitAction2_localizationID_348, this.logic_uPortraitAction2_displayTime_348, this.logic_uPortraitAction2_breatheTime_348);
         this.logic_uPortraitAction2_Drive_348 = true;
      if ( this.logic_uPortraitAction2_uPortraitAction2_348.OnFinished == true )
      {
         Relay_Unlock_485();
            return;
      }
      
   }

   private void Relay_Drive_348()
   {
      //
		//	Drives the node. Supports nested functions until async is available.
		//
      
         this.logic_uPortraitAction2_localizationID_348 = local_ID_M03_DESERT_18223_System_String;
      this.logic_uPortraitAction2_Drive_348 = this.logic_uPortraitAction2_uPortraitAction2_348.Drive();
      if ( this.logic_uPortraitAction2_Drive_348  &&  this.logic_uPortraitAction2_uPortraitAction2_348.OnFinished == true )
      {
         Relay_Unlock_485();
         return;
      }
      
   }

   /// <summary>
   /// Updates the objective goal with no Out check, so nothing follows in this graph after the
   /// update.
   /// </summary>
   private void Relay_UpdateState_352()
   {
      //
      //	UpdateState
      //
      
         this.logic_uUpdateObjectiveAction2_goalID_352 = local_Objective03_01_System_String;
         this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_352.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_352, this.logic_uUpdateObjectiveAction2_state_352, this.logic_uUpdateObjectiveAction2_type_352, this.logic_uUpdateObjectiveAction2_context_352, this.logic_uUpdateObjectiveAction2_contextObject_352, this.logic_uUpdateObjectiveAction2_ParentGoalID_352, this.logic_uUpdateObjectiveAction2_silent_352);
   }

   /// <summary>
   /// The completion event for the objective ends in Relay_UpdateState_352.
   /// </summary>
   private void Relay_RemoteEvent_353()
   {
      Relay_UpdateState_352();
   }

   private void Relay_Prime_353()
   {
      this.logic_RemoteEventNested_Name_353 = local_Objective03_01Complete_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_353.Prime( this.logic_RemoteEventNested_Name_353);
   }

   /// <summary>
   /// The start event primed at 354 updates the same goal through Relay_UpdateState_355.
   /// </summary>
   private void Relay_RemoteEvent_354()
   {
      Relay_UpdateState_355();
   }

   private void Relay_Prime_354()
   {
      this.logic_RemoteEventNested_Name_354 = local_Objective03_01Start_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_354.Prime( this.logic_RemoteEventNested_Name_354);
   }

   /// <summary>
   /// Goal ID shared with Relay_UpdateState_352; a successful update primes the completion listener
   /// at 353, so completion is only heard after the start has been handled.
   /// </summary>
   private void Relay_UpdateState_355()
   {
      //
      //	UpdateState
      //
      
         this.logic_uUpdateObjectiveAction2_goalID_355 = local_Objective03_01_System_String;
         this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_355.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_355, this.logic_uUpdateObjectiveAction2_state_355, this.logic_uUpdateObjectiveAction2_type_355, this.logic_uUpdateObjectiveAction2_context_355, this.logic_uUpdateObjectiveAction2_contextObject_355, this.logic_uUpdateObjectiveAction2_ParentGoalID_355, this.logic_uUpdateObjectiveAction2_silent_355);
      if ( this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_355.Out == true )
      {
         Relay_Prime_353();
            return;
      }
      
   }

   /// <summary>
   /// Sends the objective start name with no continuation; the matching listener is primed by
   /// Relay_Out_1_361.
   /// </summary>
   private void Relay_SendCustomEvent_360()
   {
      //
      //	SendCustomEvent
      //
      
         this.logic_uSendRemoteEventAction_EventName_360 = local_Objective03_01Start_System_String;
         this.logic_uSendRemoteEventAction_uSendRemoteEventAction_360.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_360, this.logic_uSendRemoteEventAction_sendGroup_360, this.logic_uSendRemoteEventAction_EventSender_360);
   }

   /// <summary>
   /// The four outputs of splitter 361 each prime a different listener, so all four names are
   /// registered from one input.
   /// </summary>
   private void Relay_Out_1_361()
   {
      Relay_Prime_354();
   }

   private void Relay_Out_2_361()
   {
      Relay_Prime_462();
   }

   private void Relay_Out_3_361()
   {
      Relay_Prime_507();
   }

   private void Relay_Out_4_361()
   {
      Relay_Prime_542();
   }

   private void Relay_In_361()
   {
      this.logic_Mulitpass4_Mulitpass4_361.In();
   }

   /// <summary>
   /// The gate's continuation leads to Relay_In_204.
   /// </summary>
   private void Relay_Out_362()
   {
      Relay_In_204();
   }

   private void Relay_In_362()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_362.In(this.logic_uScriptCon_Gate_StartOpen_362, this.logic_uScriptCon_Gate_AutoCloseCount_362, out this.logic_uScriptCon_Gate_IsOpen_362);
   }

   private void Relay_Open_362()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_362.Open(this.logic_uScriptCon_Gate_StartOpen_362, this.logic_uScriptCon_Gate_AutoCloseCount_362, out this.logic_uScriptCon_Gate_IsOpen_362);
   }

   private void Relay_Close_362()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_362.Close(this.logic_uScriptCon_Gate_StartOpen_362, this.logic_uScriptCon_Gate_AutoCloseCount_362, out this.logic_uScriptCon_Gate_IsOpen_362);
   }

   private void Relay_Toggle_362()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_362.Toggle(this.logic_uScriptCon_Gate_StartOpen_362, this.logic_uScriptCon_Gate_AutoCloseCount_362, out this.logic_uScriptCon_Gate_IsOpen_362);
   }

   /// <summary>
   /// The stored entity set is cast to the enumerable type the select node takes and is selected in
   /// the mode given by addMode. Flow goes on to Relay_In_395 when the node reports Out.
   /// </summary>
   private void Relay_In_363()
   {
         this.logic_uSelectUnitAction_entities_363 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_CommandCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSelectUnitAction_uSelectUnitAction_363.In(this.logic_uSelectUnitAction_addMode_363, this.logic_uSelectUnitAction_entities_363);
      if ( this.logic_uSelectUnitAction_uSelectUnitAction_363.Out == true )
      {
         Relay_In_395();
            return;
      }
      
   }

   /// <summary>
   /// This line ends by sending event 208 once it has finished.
   /// </summary>
   private void Relay_In_365()
   {
         this.logic_uPortraitAction2_localizationID_365 = local_ID_M03_DESERT_INT__SCI_18285_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_365.In( this.logic_uPortraitAction2_localizationID_365, this.logic_uPortraitAction2_displayTime_365, this.logic_uPortraitAction2_breatheTime_365);
         this.logic_uPortraitAction2_Drive_365 = true;
      if ( this.logic_uPortraitAction2_uPortraitAction2_365.OnFinished == true )
      {
         Relay_SendCustomEvent_208();
            return;
      }
      
   }

   private void Relay_Drive_365()
   {
      //
		//	Drives the node. Supports nested functions until async is available.
		//
      
         this.logic_uPortraitAction2_localizationID_365 = local_ID_M03_DESERT_INT__SCI_18285_System_String;
      this.logic_uPortraitAction2_Drive_365 = this.logic_uPortraitAction2_uPortraitAction2_365.Drive();
      if ( this.logic_uPortraitAction2_Drive_365  &&  this.logic_uPortraitAction2_uPortraitAction2_365.OnFinished == true )
      {
         Relay_SendCustomEvent_208();
         return;
      }
      
   }

   /// <summary>
   /// Shows or hides the HUD panel chosen by the panel and activate fields, then goes on to
   /// Relay_In_451.
   /// </summary>
   private void Relay_In_366()
   {
      this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_366.In(this.logic_uToggleHUDPanelAction_activate_366, this.logic_uToggleHUDPanelAction_panel_366);
      if ( this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_366.Out == true )
      {
         Relay_In_451();
            return;
      }
      
   }

   /// <summary>
   /// Same toggle with its own panel and activate fields, continuing at Relay_In_396.
   /// </summary>
   private void Relay_In_367()
   {
      this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_367.In(this.logic_uToggleHUDPanelAction_activate_367, this.logic_uToggleHUDPanelAction_panel_367);
      if ( this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_367.Out == true )
      {
         Relay_In_396();
            return;
      }
      
   }

   /// <summary>
   /// Highlights or clears the panel chosen by its fields and then moves on to Relay_In_397.
   /// </summary>
   private void Relay_In_368()
   {
      this.logic_uHighlightPanelAction_uHighlightPanelAction_368.In(this.logic_uHighlightPanelAction_activate_368, this.logic_uHighlightPanelAction_panel_368);
      if ( this.logic_uHighlightPanelAction_uHighlightPanelAction_368.Out == true )
      {
         Relay_In_397();
            return;
      }
      
   }

   /// <summary>
   /// This highlight has no output check, so the chain ends after the call.
   /// </summary>
   private void Relay_In_369()
   {
      this.logic_uHighlightPanelAction_uHighlightPanelAction_369.In(this.logic_uHighlightPanelAction_activate_369, this.logic_uHighlightPanelAction_panel_369);
   }
}
