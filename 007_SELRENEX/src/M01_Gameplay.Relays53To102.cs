/*
 * Relays wire the nodes of one gameplay script together. Each Relay_ method copies its inputs from
 * shared local_ fields into a node's logic_ fields and calls one entry point on that node. It then
 * reads a flag such as AfterDelay, Out or Output1 to decide which Relay_ runs next, so control
 * moves as a chain of direct calls within a single invocation. Delay nodes hand off to event
 * sends, gates, button highlights and GameObject toggles. Event-listener relays prime named remote
 * events. All state lives in fields of the partial class, including m_RegisteredForEvents.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

#pragma warning disable 219
#pragma warning disable 162

public partial class M01_Gameplay : uScriptLogic
{
   /// <summary>
   /// Duration is passed by ref, so whatever node 53 leaves in it stays in
   /// logic_uDelayAction_Duration_53 for the next call. SendCustomEvent_54 follows in this same
   /// call only if AfterDelay already reads true once In returns. Otherwise this call ends with
   /// nothing downstream.
   /// </summary>
   private void Relay_In_53()
   {
      this.logic_uDelayAction_uDelayAction_53.In(ref this.logic_uDelayAction_Duration_53, this.logic_uDelayAction_SingleFrame_53, this.logic_uDelayAction_StopOnReset_53);
      // DrivenDelay_53 is set to true after each of In, Stop and Reset. Relay_DrivenDelay_53 is
      // the only relay here that sets it from the node's own return value.
      this.logic_uDelayAction_DrivenDelay_53 = true;
      if ( this.logic_uDelayAction_uDelayAction_53.AfterDelay )
      {
         Relay_SendCustomEvent_54();
      }
   }
   
   /// <summary>
   /// Stop ends the same way as In. If AfterDelay reads true after Stop returns, event 54 is still
   /// sent, so calling Stop does not by itself keep the event from firing.
   /// </summary>
   private void Relay_Stop_53()
   {
      this.logic_uDelayAction_uDelayAction_53.Stop(ref this.logic_uDelayAction_Duration_53, this.logic_uDelayAction_SingleFrame_53, this.logic_uDelayAction_StopOnReset_53);
      this.logic_uDelayAction_DrivenDelay_53 = true;
      if ( this.logic_uDelayAction_uDelayAction_53.AfterDelay )
      {
         Relay_SendCustomEvent_54();
      }
   }
   
   /// <summary>
   /// Reset hands StopOnReset_53 to the node along with the same ref Duration and SingleFrame flag.
   /// As with In and Stop, event 54 follows only when AfterDelay is true afterwards.
   /// </summary>
   private void Relay_Reset_53()
   {
      this.logic_uDelayAction_uDelayAction_53.Reset(ref this.logic_uDelayAction_Duration_53, this.logic_uDelayAction_SingleFrame_53, this.logic_uDelayAction_StopOnReset_53);
      this.logic_uDelayAction_DrivenDelay_53 = true;
      if ( this.logic_uDelayAction_uDelayAction_53.AfterDelay )
      {
         Relay_SendCustomEvent_54();
      }
   }
   
   /// <summary>
   /// Polls node 53. The out parameter overwrites Duration_53, and the returned bool replaces
   /// DrivenDelay_53. Both that bool and AfterDelay must be true before event 54 fires. For
   /// example, a true return with AfterDelay false sends nothing, and so does a false return with
   /// AfterDelay true.
   /// </summary>
   private void Relay_DrivenDelay_53()
   {
      this.logic_uDelayAction_DrivenDelay_53 = this.logic_uDelayAction_uDelayAction_53.DrivenDelay(out this.logic_uDelayAction_Duration_53);
      if ( this.logic_uDelayAction_DrivenDelay_53 && this.logic_uDelayAction_uDelayAction_53.AfterDelay )
      {
         Relay_SendCustomEvent_54();
      }
   }
   
   /// <summary>
   /// EventName_54 is reloaded from local_52 on every call, so a new value in local_52 is used by
   /// the next send. No output flag of node 54 is read, so this chain ends here.
   /// </summary>
   private void Relay_SendCustomEvent_54()
   {
      this.logic_uSendRemoteEventAction_EventName_54 = this.local_52_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_54.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_54, this.logic_uSendRemoteEventAction_sendGroup_54, this.logic_uSendRemoteEventAction_EventSender_54);
   }
   
   /// <summary>
   /// Follows the same delay pattern as node 53, but a finished delay leads to
   /// Relay_SendCustomEvent_236 instead of event 54.
   /// </summary>
   private void Relay_In_55()
   {
      this.logic_uDelayAction_uDelayAction_55.In(ref this.logic_uDelayAction_Duration_55, this.logic_uDelayAction_SingleFrame_55, this.logic_uDelayAction_StopOnReset_55);
      this.logic_uDelayAction_DrivenDelay_55 = true;
      if ( this.logic_uDelayAction_uDelayAction_55.AfterDelay )
      {
         Relay_SendCustomEvent_236();
      }
   }
   
   private void Relay_Stop_55()
   {
      this.logic_uDelayAction_uDelayAction_55.Stop(ref this.logic_uDelayAction_Duration_55, this.logic_uDelayAction_SingleFrame_55, this.logic_uDelayAction_StopOnReset_55);
      this.logic_uDelayAction_DrivenDelay_55 = true;
      if ( this.logic_uDelayAction_uDelayAction_55.AfterDelay )
      {
         Relay_SendCustomEvent_236();
      }
   }
   
   private void Relay_Reset_55()
   {
      this.logic_uDelayAction_uDelayAction_55.Reset(ref this.logic_uDelayAction_Duration_55, this.logic_uDelayAction_SingleFrame_55, this.logic_uDelayAction_StopOnReset_55);
      this.logic_uDelayAction_DrivenDelay_55 = true;
      if ( this.logic_uDelayAction_uDelayAction_55.AfterDelay )
      {
         Relay_SendCustomEvent_236();
      }
   }
   
   /// <summary>
   /// As with node 53, the returned flag and AfterDelay must both be true before control passes to
   /// event 236.
   /// </summary>
   private void Relay_DrivenDelay_55()
   {
      this.logic_uDelayAction_DrivenDelay_55 = this.logic_uDelayAction_uDelayAction_55.DrivenDelay(out this.logic_uDelayAction_Duration_55);
      if ( this.logic_uDelayAction_DrivenDelay_55 && this.logic_uDelayAction_uDelayAction_55.AfterDelay )
      {
         Relay_SendCustomEvent_236();
      }
   }
   
   /// <summary>
   /// Delay 56 ends in Relay_Activate_272 rather than in an event send. In, Stop, Reset and
   /// DrivenDelay all share that single continuation.
   /// </summary>
   private void Relay_In_56()
   {
      this.logic_uDelayAction_uDelayAction_56.In(ref this.logic_uDelayAction_Duration_56, this.logic_uDelayAction_SingleFrame_56, this.logic_uDelayAction_StopOnReset_56);
      this.logic_uDelayAction_DrivenDelay_56 = true;
      if ( this.logic_uDelayAction_uDelayAction_56.AfterDelay )
      {
         Relay_Activate_272();
      }
   }
   
   private void Relay_Stop_56()
   {
      this.logic_uDelayAction_uDelayAction_56.Stop(ref this.logic_uDelayAction_Duration_56, this.logic_uDelayAction_SingleFrame_56, this.logic_uDelayAction_StopOnReset_56);
      this.logic_uDelayAction_DrivenDelay_56 = true;
      if ( this.logic_uDelayAction_uDelayAction_56.AfterDelay )
      {
         Relay_Activate_272();
      }
   }
   
   private void Relay_Reset_56()
   {
      this.logic_uDelayAction_uDelayAction_56.Reset(ref this.logic_uDelayAction_Duration_56, this.logic_uDelayAction_SingleFrame_56, this.logic_uDelayAction_StopOnReset_56);
      this.logic_uDelayAction_DrivenDelay_56 = true;
      if ( this.logic_uDelayAction_uDelayAction_56.AfterDelay )
      {
         Relay_Activate_272();
      }
   }
   
   /// <summary>
   /// Duration_56 is refreshed through the out parameter before the two-flag check decides whether
   /// Relay_Activate_272 runs.
   /// </summary>
   private void Relay_DrivenDelay_56()
   {
      this.logic_uDelayAction_DrivenDelay_56 = this.logic_uDelayAction_uDelayAction_56.DrivenDelay(out this.logic_uDelayAction_Duration_56);
      if ( this.logic_uDelayAction_DrivenDelay_56 && this.logic_uDelayAction_uDelayAction_56.AfterDelay )
      {
         Relay_Activate_272();
      }
   }
   
   /// <summary>
   /// The cast passes a null local_57 through unchanged, which gives the node a null event name.
   /// Group and sender come from their own fields, which this relay does not change.
   /// </summary>
   private void Relay_SendCustomEvent_58()
   {
      this.logic_uSendRemoteEventAction_EventName_58 = (string)this.local_57_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_58.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_58, this.logic_uSendRemoteEventAction_sendGroup_58, this.logic_uSendRemoteEventAction_EventSender_58);
      if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_58.Out )
      {
         // Runs only when node 58 reports Out. Gate 59 is closed first, and then the single object
         // held in local_88 is switched off through Relay_TurnOff_89.
         Relay_Close_59();
         Relay_TurnOff_89();
      }
   }
   
   /// <summary>
   /// Continuation for gate 59's output. It closes gate 313 first and then starts delay 79, which
   /// leads on to Relay_In_105 once AfterDelay is true.
   /// </summary>
   private void Relay_Out_59()
   {
      Relay_Close_313();
      Relay_In_79();
   }
   
   /// <summary>
   /// In, Open, Close and Toggle on gate 59 all pass the same StartOpen and AutoCloseCount fields
   /// and receive IsOpen_59 as an out value. IsOpen_59 therefore holds what the node reported after
   /// whichever of them ran last. None of them reads an output flag; Relay_Out_59 is a separate
   /// entry point.
   /// </summary>
   private void Relay_In_59()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_59.In(this.logic_uScriptCon_Gate_StartOpen_59, this.logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
   }
   
   private void Relay_Open_59()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_59.Open(this.logic_uScriptCon_Gate_StartOpen_59, this.logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
   }
   
   private void Relay_Close_59()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_59.Close(this.logic_uScriptCon_Gate_StartOpen_59, this.logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
   }
   
   private void Relay_Toggle_59()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_59.Toggle(this.logic_uScriptCon_Gate_StartOpen_59, this.logic_uScriptCon_Gate_AutoCloseCount_59, out this.logic_uScriptCon_Gate_IsOpen_59);
   }
   
   /// <summary>
   /// Loads the icon name from local_61 and calls node 60 with its activate flag. When Out is set,
   /// the chain moves to highlight 62, and from there to delay 93.
   /// </summary>
   private void Relay_In_60()
   {
      this.logic_uHighlightButtonAction_highlightIcon_60 = (string)this.local_61_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_60.In(this.logic_uHighlightButtonAction_activate_60, this.logic_uHighlightButtonAction_highlightIcon_60);
      if ( this.logic_uHighlightButtonAction_uHighlightButtonAction_60.Out )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Second link of the highlight chain, with its icon taken from local_63. Its Out starts delay
   /// 93, which reaches Relay_In_391 only once that delay's AfterDelay is true.
   /// </summary>
   private void Relay_In_62()
   {
      this.logic_uHighlightButtonAction_highlightIcon_62 = (string)this.local_63_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_62.In(this.logic_uHighlightButtonAction_activate_62, this.logic_uHighlightButtonAction_highlightIcon_62);
      if ( this.logic_uHighlightButtonAction_uHighlightButtonAction_62.Out )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// The incoming event args are cast to uAbilityArgs and stored in local_65 before anything fans
   /// out, because Relay_In_66 reads local_65 and not the raw event field. The filter at 66 runs to
   /// completion before Relay_In_288 starts.
   /// </summary>
   private void Relay_OnAbilityUsed_64()
   {
      this.local_65_uAbilityArgs = (uAbilityArgs)this.event_UnityEngine_GameObject_Args_64;
      Relay_In_66();
      Relay_In_288();
   }
   
   /// <summary>
   /// Filter 66's Out continuation has no follow-up in this graph.
   /// </summary>
   private void Relay_Out_66()
   {
   }
   
   /// <summary>
   /// When filter 66 passes, gate 72 receives In first, and then gate 345 is closed, in that order.
   /// </summary>
   private void Relay_Passed_66()
   {
      Relay_In_72();
      Relay_Close_345();
   }
   
   /// <summary>
   /// Refreshes args and name from local_65 and local_67 on every call, then hands them to the
   /// filter together with type, validSources and validTargets. Source, target and targetPosition
   /// come back as out values into fields. This relay does not decide whether Passed or Out
   /// follows.
   /// </summary>
   private void Relay_In_66()
   {
      this.logic_uAbilityUsedFilter4_args_66 = (uAbilityArgs)this.local_65_uAbilityArgs;
      this.logic_uAbilityUsedFilter4_name_66 = (string)this.local_67_System_String;
      this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_66.In(this.logic_uAbilityUsedFilter4_args_66, this.logic_uAbilityUsedFilter4_type_66, this.logic_uAbilityUsedFilter4_name_66, this.logic_uAbilityUsedFilter4_validSources_66, this.logic_uAbilityUsedFilter4_validTargets_66, out this.logic_uAbilityUsedFilter4_source_66, out this.logic_uAbilityUsedFilter4_target_66, out this.logic_uAbilityUsedFilter4_targetPosition_66);
   }
   
   /// <summary>
   /// Takes its icon name from local_70. When node 69 reports Out, control continues to highlight
   /// 71.
   /// </summary>
   private void Relay_In_69()
   {
      this.logic_uHighlightButtonAction_highlightIcon_69 = (string)this.local_70_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_69.In(this.logic_uHighlightButtonAction_activate_69, this.logic_uHighlightButtonAction_highlightIcon_69);
      if ( this.logic_uHighlightButtonAction_uHighlightButtonAction_69.Out )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Takes its icon name from local_68. When node 71 reports Out, control continues to
   /// Relay_In_343, which ends the highlight pair that gate 72 started.
   /// </summary>
   private void Relay_In_71()
   {
      this.logic_uHighlightButtonAction_highlightIcon_71 = (string)this.local_68_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_71.In(this.logic_uHighlightButtonAction_activate_71, this.logic_uHighlightButtonAction_highlightIcon_71);
      if ( this.logic_uHighlightButtonAction_uHighlightButtonAction_71.Out )
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Gate 72's output starts highlight 69, which leads to highlight 71 in turn.
   /// </summary>
   private void Relay_Out_72()
   {
      Relay_In_69();
   }
   
   /// <summary>
   /// Gate 72 follows the same pattern as gate 59. IsOpen_72 holds the node's report from the last
   /// of In, Open, Close or Toggle, and no output flag is read here.
   /// </summary>
   private void Relay_In_72()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_72.In(this.logic_uScriptCon_Gate_StartOpen_72, this.logic_uScriptCon_Gate_AutoCloseCount_72, out this.logic_uScriptCon_Gate_IsOpen_72);
   }
   
   private void Relay_Open_72()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_72.Open(this.logic_uScriptCon_Gate_StartOpen_72, this.logic_uScriptCon_Gate_AutoCloseCount_72, out this.logic_uScriptCon_Gate_IsOpen_72);
   }
   
   private void Relay_Close_72()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_72.Close(this.logic_uScriptCon_Gate_StartOpen_72, this.logic_uScriptCon_Gate_AutoCloseCount_72, out this.logic_uScriptCon_Gate_IsOpen_72);
   }
   
   private void Relay_Toggle_72()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_72.Toggle(this.logic_uScriptCon_Gate_StartOpen_72, this.logic_uScriptCon_Gate_AutoCloseCount_72, out this.logic_uScriptCon_Gate_IsOpen_72);
   }
   
   /// <summary>
   /// The event name comes from local_73. When node 74 reports Out, control continues to
   /// Relay_In_325.
   /// </summary>
   private void Relay_SendCustomEvent_74()
   {
      this.logic_uSendRemoteEventAction_EventName_74 = (string)this.local_73_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_74.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_74, this.logic_uSendRemoteEventAction_sendGroup_74, this.logic_uSendRemoteEventAction_EventSender_74);
      if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_74.Out )
      {
         Relay_In_325();
      }
   }
   
   /// <summary>
   /// Handler for remote event 76. It feeds gate 78, and gate 78's Out continuation is empty, so
   /// this path stops at the gate.
   /// </summary>
   private void Relay_RemoteEvent_76()
   {
      Relay_In_78();
   }
   
   /// <summary>
   /// The name is copied from local_75 and handed to the node only here. A new value in local_75
   /// therefore reaches node 76 only through another Prime call.
   /// </summary>
   private void Relay_Prime_76()
   {
      this.logic_RemoteEventNested_Name_76 = (string)this.local_75_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_76.Prime(this.logic_RemoteEventNested_Name_76);
   }
   
   /// <summary>
   /// Primes both remote-event listeners, 76 and then 215. The game-start, transition and
   /// save-loaded handlers of node 77 are empty, so only the OnAny path primes them.
   /// </summary>
   private void Relay_OnAny_77()
   {
      Relay_Prime_76();
      Relay_Prime_215();
   }
   
   private void Relay_OnGameStart_77()
   {
   }
   
   private void Relay_OnTransition_77()
   {
   }
   
   private void Relay_OnSaveLoaded_77()
   {
   }
   
   private void Relay_Out_78()
   {
   }
   
   /// <summary>
   /// Gate 78 is reached from remote event 76. IsOpen_78 receives the node's report from whichever
   /// of In, Open, Close or Toggle ran last.
   /// </summary>
   private void Relay_In_78()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_78.In(this.logic_uScriptCon_Gate_StartOpen_78, this.logic_uScriptCon_Gate_AutoCloseCount_78, out this.logic_uScriptCon_Gate_IsOpen_78);
   }
   
   private void Relay_Open_78()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_78.Open(this.logic_uScriptCon_Gate_StartOpen_78, this.logic_uScriptCon_Gate_AutoCloseCount_78, out this.logic_uScriptCon_Gate_IsOpen_78);
   }
   
   private void Relay_Close_78()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_78.Close(this.logic_uScriptCon_Gate_StartOpen_78, this.logic_uScriptCon_Gate_AutoCloseCount_78, out this.logic_uScriptCon_Gate_IsOpen_78);
   }
   
   private void Relay_Toggle_78()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_78.Toggle(this.logic_uScriptCon_Gate_StartOpen_78, this.logic_uScriptCon_Gate_AutoCloseCount_78, out this.logic_uScriptCon_Gate_IsOpen_78);
   }
   
   /// <summary>
   /// Delay 79 is started from gate 59's output. A finished delay leads to Relay_In_105.
   /// </summary>
   private void Relay_In_79()
   {
      this.logic_uDelayAction_uDelayAction_79.In(ref this.logic_uDelayAction_Duration_79, this.logic_uDelayAction_SingleFrame_79, this.logic_uDelayAction_StopOnReset_79);
      this.logic_uDelayAction_DrivenDelay_79 = true;
      if ( this.logic_uDelayAction_uDelayAction_79.AfterDelay )
      {
         Relay_In_105();
      }
   }
   
   private void Relay_Stop_79()
   {
      this.logic_uDelayAction_uDelayAction_79.Stop(ref this.logic_uDelayAction_Duration_79, this.logic_uDelayAction_SingleFrame_79, this.logic_uDelayAction_StopOnReset_79);
      this.logic_uDelayAction_DrivenDelay_79 = true;
      if ( this.logic_uDelayAction_uDelayAction_79.AfterDelay )
      {
         Relay_In_105();
      }
   }
   
   private void Relay_Reset_79()
   {
      this.logic_uDelayAction_uDelayAction_79.Reset(ref this.logic_uDelayAction_Duration_79, this.logic_uDelayAction_SingleFrame_79, this.logic_uDelayAction_StopOnReset_79);
      this.logic_uDelayAction_DrivenDelay_79 = true;
      if ( this.logic_uDelayAction_uDelayAction_79.AfterDelay )
      {
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Duration_79 is refreshed through the out parameter. Relay_In_105 runs only when the returned
   /// flag and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_79()
   {
      this.logic_uDelayAction_DrivenDelay_79 = this.logic_uDelayAction_uDelayAction_79.DrivenDelay(out this.logic_uDelayAction_Duration_79);
      if ( this.logic_uDelayAction_DrivenDelay_79 && this.logic_uDelayAction_uDelayAction_79.AfterDelay )
      {
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Starts delay 84, whose completion turns off the three objects of toggle 85. The other
   /// handlers of node 81 are empty.
   /// </summary>
   private void Relay_OnAny_81()
   {
      Relay_In_84();
   }
   
   private void Relay_OnGameStart_81()
   {
   }
   
   private void Relay_OnTransition_81()
   {
   }
   
   private void Relay_OnSaveLoaded_81()
   {
   }
   
   /// <summary>
   /// A finished delay 84 leads to TurnOff_85, not TurnOn. The objects in local_83, local_82 and
   /// local_174 are therefore switched off once the delay completes.
   /// </summary>
   private void Relay_In_84()
   {
      this.logic_uDelayAction_uDelayAction_84.In(ref this.logic_uDelayAction_Duration_84, this.logic_uDelayAction_SingleFrame_84, this.logic_uDelayAction_StopOnReset_84);
      this.logic_uDelayAction_DrivenDelay_84 = true;
      if ( this.logic_uDelayAction_uDelayAction_84.AfterDelay )
      {
         Relay_TurnOff_85();
      }
   }
   
   private void Relay_Stop_84()
   {
      this.logic_uDelayAction_uDelayAction_84.Stop(ref this.logic_uDelayAction_Duration_84, this.logic_uDelayAction_SingleFrame_84, this.logic_uDelayAction_StopOnReset_84);
      this.logic_uDelayAction_DrivenDelay_84 = true;
      if ( this.logic_uDelayAction_uDelayAction_84.AfterDelay )
      {
         Relay_TurnOff_85();
      }
   }
   
   private void Relay_Reset_84()
   {
      this.logic_uDelayAction_uDelayAction_84.Reset(ref this.logic_uDelayAction_Duration_84, this.logic_uDelayAction_SingleFrame_84, this.logic_uDelayAction_StopOnReset_84);
      this.logic_uDelayAction_DrivenDelay_84 = true;
      if ( this.logic_uDelayAction_uDelayAction_84.AfterDelay )
      {
         Relay_TurnOff_85();
      }
   }
   
   private void Relay_DrivenDelay_84()
   {
      this.logic_uDelayAction_DrivenDelay_84 = this.logic_uDelayAction_uDelayAction_84.DrivenDelay(out this.logic_uDelayAction_Duration_84);
      if ( this.logic_uDelayAction_DrivenDelay_84 && this.logic_uDelayAction_uDelayAction_84.AfterDelay )
      {
         Relay_TurnOff_85();
      }
   }
   
   private void Relay_OnOut_85()
   {
   }
   
   private void Relay_OffOut_85()
   {
   }
   
   private void Relay_ToggleOut_85()
   {
   }
   
   /// <summary>
   /// Rebuilds the target list on every call from local_83, local_82 and local_174, in that order,
   /// so reassigning any of those fields changes the targets of the next call. A null field is
   /// added as a null entry, because nothing is filtered out.
   /// </summary>
   private void Relay_TurnOn_85()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      // After this if, the _previous field equals the current object in every case. When the two
      // differ it is copied over, and when they match nothing needs to change. A false
      // m_RegisteredForEvents also forces the copy, with the same result.
      if ( this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }
      list.Add(this.local_83_UnityEngine_GameObject);
      if ( this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      list.Add(this.local_82_UnityEngine_GameObject);
      if ( this.local_174_UnityEngine_GameObject_previous != this.local_174_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
      }
      list.Add(this.local_174_UnityEngine_GameObject);
      // ToArray gives node 85 a new three-element array on each call. When node 85 reports Out,
      // control moves to Relay_In_210.
      this.logic_uScriptAct_Toggle_Target_85 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn(this.logic_uScriptAct_Toggle_Target_85, this.logic_uScriptAct_Toggle_IgnoreChildren_85);
      if ( this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out )
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Uses the same three targets as TurnOn_85. This is the branch reached from delay 84, and it
   /// also continues to Relay_In_210 when Out is set.
   /// </summary>
   private void Relay_TurnOff_85()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }
      list.Add(this.local_83_UnityEngine_GameObject);
      if ( this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      list.Add(this.local_82_UnityEngine_GameObject);
      if ( this.local_174_UnityEngine_GameObject_previous != this.local_174_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
      }
      list.Add(this.local_174_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_85 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff(this.logic_uScriptAct_Toggle_Target_85, this.logic_uScriptAct_Toggle_IgnoreChildren_85);
      if ( this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out )
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Toggle builds the same ordered three-object array as TurnOn and TurnOff and ends in the same
   /// Relay_In_210 continuation.
   /// </summary>
   private void Relay_Toggle_85()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }
      list.Add(this.local_83_UnityEngine_GameObject);
      if ( this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
      }
      list.Add(this.local_82_UnityEngine_GameObject);
      if ( this.local_174_UnityEngine_GameObject_previous != this.local_174_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
      }
      list.Add(this.local_174_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_85 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle(this.logic_uScriptAct_Toggle_Target_85, this.logic_uScriptAct_Toggle_IgnoreChildren_85);
      if ( this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out )
      {
         Relay_In_210();
      }
   }
   
   private void Relay_OnOut_86()
   {
   }
   
   private void Relay_OffOut_86()
   {
   }
   
   private void Relay_ToggleOut_86()
   {
   }
   
   /// <summary>
   /// A single-target toggle over local_87. Unlike node 85, no output flag is read here, so nothing
   /// follows TurnOn, TurnOff or Toggle on node 86.
   /// </summary>
   private void Relay_TurnOn_86()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
      }
      // The one-element array is rebuilt on every call, so it always reflects the current
      // local_87, including a null one.
      list.Add(this.local_87_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_86 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn(this.logic_uScriptAct_Toggle_Target_86, this.logic_uScriptAct_Toggle_IgnoreChildren_86);
   }
   
   private void Relay_TurnOff_86()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
      }
      list.Add(this.local_87_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_86 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff(this.logic_uScriptAct_Toggle_Target_86, this.logic_uScriptAct_Toggle_IgnoreChildren_86);
   }
   
   private void Relay_Toggle_86()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
      }
      list.Add(this.local_87_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_86 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle(this.logic_uScriptAct_Toggle_Target_86, this.logic_uScriptAct_Toggle_IgnoreChildren_86);
   }
   
   private void Relay_OnOut_89()
   {
   }
   
   private void Relay_OffOut_89()
   {
   }
   
   private void Relay_ToggleOut_89()
   {
   }
   
   /// <summary>
   /// A single-target toggle over local_88. Relay_TurnOff_89 is the variant that event 58 reaches
   /// after gate 59 has been closed.
   /// </summary>
   private void Relay_TurnOn_89()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
      }
      list.Add(this.local_88_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_89 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_89.TurnOn(this.logic_uScriptAct_Toggle_Target_89, this.logic_uScriptAct_Toggle_IgnoreChildren_89);
   }
   
   private void Relay_TurnOff_89()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
      }
      list.Add(this.local_88_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_89 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_89.TurnOff(this.logic_uScriptAct_Toggle_Target_89, this.logic_uScriptAct_Toggle_IgnoreChildren_89);
   }
   
   private void Relay_Toggle_89()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
      }
      list.Add(this.local_88_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_89 = list.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Toggle(this.logic_uScriptAct_Toggle_Target_89, this.logic_uScriptAct_Toggle_IgnoreChildren_89);
   }
   
   /// <summary>
   /// The event name comes from local_94. No output flag of node 92 is checked, so the chain ends
   /// after the send.
   /// </summary>
   private void Relay_SendCustomEvent_92()
   {
      this.logic_uSendRemoteEventAction_EventName_92 = (string)this.local_94_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_92.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_92, this.logic_uSendRemoteEventAction_sendGroup_92, this.logic_uSendRemoteEventAction_EventSender_92);
   }
   
   /// <summary>
   /// Delay 93 is started from highlight 62. A finished delay leads to Relay_In_391.
   /// </summary>
   private void Relay_In_93()
   {
      this.logic_uDelayAction_uDelayAction_93.In(ref this.logic_uDelayAction_Duration_93, this.logic_uDelayAction_SingleFrame_93, this.logic_uDelayAction_StopOnReset_93);
      this.logic_uDelayAction_DrivenDelay_93 = true;
      if ( this.logic_uDelayAction_uDelayAction_93.AfterDelay )
      {
         Relay_In_391();
      }
   }
   
   private void Relay_Stop_93()
   {
      this.logic_uDelayAction_uDelayAction_93.Stop(ref this.logic_uDelayAction_Duration_93, this.logic_uDelayAction_SingleFrame_93, this.logic_uDelayAction_StopOnReset_93);
      this.logic_uDelayAction_DrivenDelay_93 = true;
      if ( this.logic_uDelayAction_uDelayAction_93.AfterDelay )
      {
         Relay_In_391();
      }
   }
   
   private void Relay_Reset_93()
   {
      this.logic_uDelayAction_uDelayAction_93.Reset(ref this.logic_uDelayAction_Duration_93, this.logic_uDelayAction_SingleFrame_93, this.logic_uDelayAction_StopOnReset_93);
      this.logic_uDelayAction_DrivenDelay_93 = true;
      if ( this.logic_uDelayAction_uDelayAction_93.AfterDelay )
      {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// The returned flag and AfterDelay must both be true before Relay_In_391 runs. Duration_93 is
   /// refreshed through the out parameter either way.
   /// </summary>
   private void Relay_DrivenDelay_93()
   {
      this.logic_uDelayAction_DrivenDelay_93 = this.logic_uDelayAction_uDelayAction_93.DrivenDelay(out this.logic_uDelayAction_Duration_93);
      if ( this.logic_uDelayAction_DrivenDelay_93 && this.logic_uDelayAction_uDelayAction_93.AfterDelay )
      {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// Primes remote event 96 only. Its RemoteEvent handler is empty, so an arrival has no follow-up
   /// in this graph.
   /// </summary>
   private void Relay_OnAny_95()
   {
      Relay_Prime_96();
   }
   
   private void Relay_OnGameStart_95()
   {
   }
   
   private void Relay_OnTransition_95()
   {
   }
   
   private void Relay_OnSaveLoaded_95()
   {
   }
   
   private void Relay_RemoteEvent_96()
   {
   }
   
   /// <summary>
   /// The event name comes from local_91 and is passed to node 96 only at prime time.
   /// </summary>
   private void Relay_Prime_96()
   {
      this.logic_RemoteEventNested_Name_96 = (string)this.local_91_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_96.Prime(this.logic_RemoteEventNested_Name_96);
   }
   
   /// <summary>
   /// CurrentOutput_97 receives the node's current output through the out parameter. Only Output1
   /// is wired, so when the node selects any other output this call ends without a follow-up.
   /// </summary>
   private void Relay_In_97()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_97.In(this.logic_uScriptCon_Switch_Loop_97, this.logic_uScriptCon_Switch_MaxOutputUsed_97, out this.logic_uScriptCon_Switch_CurrentOutput_97);
      if ( this.logic_uScriptCon_Switch_uScriptCon_Switch_97.Output1 )
      {
         Relay_SendCustomEvent_98();
      }
   }
   
   /// <summary>
   /// Reset checks Output1 afterwards as well, so a reset that leaves Output1 set sends event 98 at
   /// once.
   /// </summary>
   private void Relay_Reset_97()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_97.Reset(this.logic_uScriptCon_Switch_Loop_97, this.logic_uScriptCon_Switch_MaxOutputUsed_97, out this.logic_uScriptCon_Switch_CurrentOutput_97);
      if ( this.logic_uScriptCon_Switch_uScriptCon_Switch_97.Output1 )
      {
         Relay_SendCustomEvent_98();
      }
   }
   
   /// <summary>
   /// The event name comes from local_99. When node 98 reports Out, control continues to
   /// Relay_In_125.
   /// </summary>
   private void Relay_SendCustomEvent_98()
   {
      this.logic_uSendRemoteEventAction_EventName_98 = (string)this.local_99_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_98.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_98, this.logic_uSendRemoteEventAction_sendGroup_98, this.logic_uSendRemoteEventAction_EventSender_98);
      if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_98.Out )
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// The event name comes from local_101. No output flag is read, so nothing follows the send.
   /// </summary>
   private void Relay_SendCustomEvent_100()
   {
      this.logic_uSendRemoteEventAction_EventName_100 = (string)this.local_101_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_100.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_100, this.logic_uSendRemoteEventAction_sendGroup_100, this.logic_uSendRemoteEventAction_EventSender_100);
   }
   
   /// <summary>
   /// Delay 102 leads to event 100. As with node 53, the event is sent in this call only if
   /// AfterDelay is true once In returns, and Duration_102 keeps whatever the node wrote through
   /// ref.
   /// </summary>
   private void Relay_In_102()
   {
      this.logic_uDelayAction_uDelayAction_102.In(ref this.logic_uDelayAction_Duration_102, this.logic_uDelayAction_SingleFrame_102, this.logic_uDelayAction_StopOnReset_102);
      this.logic_uDelayAction_DrivenDelay_102 = true;
      if ( this.logic_uDelayAction_uDelayAction_102.AfterDelay )
      {
         Relay_SendCustomEvent_100();
      }
   }
}
