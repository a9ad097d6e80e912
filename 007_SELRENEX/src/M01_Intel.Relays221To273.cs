/*
 * Relay methods for one part of the M01_Intel uScriptLogic: each Relay_ method passes a signal
 * into one node object held in fields of the partial class, and when that node's output flag is
 * true it calls the next node's relay, so control moves along chains of direct calls. Node inputs
 * are copied from local_ fields into logic_ fields just before each call, so the latest local
 * value is always what the node sees. Drive, Run and DrivenDelay relays poll a node again and
 * advance only when the poll's return and the node's output flag are both true. Execution-lock
 * nodes wrap Fabric event playback and a two-portrait sequence: the Locked branch starts the work
 * and a completion relay releases the lock. One chain runs from the letterbox output through
 * hiding UI and turning intel mode on to a reusable delay that starts BeginIntel_273.
 */
using UnityEngine;
using System.Collections.Generic;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M01_Intel : uScriptLogic
{
   /// <summary>
   /// Polls delay node 221: DrivenDelay writes Duration back through out and its bool return is
   /// stored, and Relay_In_191 runs only when that return and AfterDelay are both true, so a poll
   /// made while the node is still waiting just stores the values and leaves control here.
   /// </summary>
   private void Relay_DrivenDelay_221()
   {
      this.logic_uDelayAction_DrivenDelay_221 = this.logic_uDelayAction_uDelayAction_221.DrivenDelay(out this.logic_uDelayAction_Duration_221);
      if (this.logic_uDelayAction_DrivenDelay_221 == true && this.logic_uDelayAction_uDelayAction_221.AfterDelay == true)
      {
         this.Relay_In_191();
         return;
      }
   }
   
   /// <summary>
   /// Feeds delay node 222 with its Duration passed by ref, so the node can change the stored
   /// value; if AfterDelay is already true after the call, control passes at once to Relay_In_65,
   /// otherwise a later true poll through Relay_DrivenDelay_222 does it.
   /// </summary>
   private void Relay_In_222()
   {
      this.logic_uDelayAction_uDelayAction_222.In(ref this.logic_uDelayAction_Duration_222, this.logic_uDelayAction_SingleFrame_222, this.logic_uDelayAction_StopOnReset_222);
      // Sets the drive flag true; Relay_DrivenDelay_222 overwrites it with the node's own return
      // on each poll before testing it.
      this.logic_uDelayAction_DrivenDelay_222 = true;
      if (this.logic_uDelayAction_uDelayAction_222.AfterDelay == true)
      {
         this.Relay_In_65();
         return;
      }
   }
   
   /// <summary>
   /// Stop keeps the same follow-up test as In, so if the node still reports AfterDelay after being
   /// stopped, Relay_In_65 is called anyway.
   /// </summary>
   private void Relay_Stop_222()
   {
      this.logic_uDelayAction_uDelayAction_222.Stop(ref this.logic_uDelayAction_Duration_222, this.logic_uDelayAction_SingleFrame_222, this.logic_uDelayAction_StopOnReset_222);
      this.logic_uDelayAction_DrivenDelay_222 = true;
      if (this.logic_uDelayAction_uDelayAction_222.AfterDelay == true)
      {
         this.Relay_In_65();
         return;
      }
   }
   
   /// <summary>
   /// Reset also passes StopOnReset, and like Stop it calls Relay_In_65 whenever AfterDelay is true
   /// after the call.
   /// </summary>
   private void Relay_Reset_222()
   {
      this.logic_uDelayAction_uDelayAction_222.Reset(ref this.logic_uDelayAction_Duration_222, this.logic_uDelayAction_SingleFrame_222, this.logic_uDelayAction_StopOnReset_222);
      this.logic_uDelayAction_DrivenDelay_222 = true;
      if (this.logic_uDelayAction_uDelayAction_222.AfterDelay == true)
      {
         this.Relay_In_65();
         return;
      }
   }
   
   /// <summary>
   /// Only this poll assigns the drive flag from the node; In, Stop and Reset set it to true
   /// unconditionally.
   /// </summary>
   private void Relay_DrivenDelay_222()
   {
      this.logic_uDelayAction_DrivenDelay_222 = this.logic_uDelayAction_uDelayAction_222.DrivenDelay(out this.logic_uDelayAction_Duration_222);
      if (this.logic_uDelayAction_DrivenDelay_222 == true && this.logic_uDelayAction_uDelayAction_222.AfterDelay == true)
      {
         this.Relay_In_65();
         return;
      }
   }
   
   /// <summary>
   /// Copies the event name from local_223 into the node input right before sending, so a change to
   /// the local string between calls takes effect on the next send; when the node's Out is true,
   /// delay 225 starts.
   /// </summary>
   private void Relay_SendCustomEvent_224()
   {
      this.logic_uSendRemoteEventAction_EventName_224 = this.local_223_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_224.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_224, this.logic_uSendRemoteEventAction_sendGroup_224, this.logic_uSendRemoteEventAction_EventSender_224);
      if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_224.Out == true)
      {
         this.Relay_In_225();
         return;
      }
   }
   
   /// <summary>
   /// Delay node 225 leads to Relay_In_121; In, Stop, Reset and the DrivenDelay poll share the same
   /// Duration, SingleFrame and StopOnReset fields, so all four act on one stored timer value.
   /// </summary>
   private void Relay_In_225()
   {
      this.logic_uDelayAction_uDelayAction_225.In(ref this.logic_uDelayAction_Duration_225, this.logic_uDelayAction_SingleFrame_225, this.logic_uDelayAction_StopOnReset_225);
      this.logic_uDelayAction_DrivenDelay_225 = true;
      if (this.logic_uDelayAction_uDelayAction_225.AfterDelay == true)
      {
         this.Relay_In_121();
         return;
      }
   }
   
   private void Relay_Stop_225()
   {
      this.logic_uDelayAction_uDelayAction_225.Stop(ref this.logic_uDelayAction_Duration_225, this.logic_uDelayAction_SingleFrame_225, this.logic_uDelayAction_StopOnReset_225);
      this.logic_uDelayAction_DrivenDelay_225 = true;
      if (this.logic_uDelayAction_uDelayAction_225.AfterDelay == true)
      {
         this.Relay_In_121();
         return;
      }
   }
   
   private void Relay_Reset_225()
   {
      this.logic_uDelayAction_uDelayAction_225.Reset(ref this.logic_uDelayAction_Duration_225, this.logic_uDelayAction_SingleFrame_225, this.logic_uDelayAction_StopOnReset_225);
      this.logic_uDelayAction_DrivenDelay_225 = true;
      if (this.logic_uDelayAction_uDelayAction_225.AfterDelay == true)
      {
         this.Relay_In_121();
         return;
      }
   }
   
   /// <summary>
   /// Advances to Relay_In_121 only when both the poll's return and AfterDelay are true; a false
   /// return with AfterDelay set does not advance.
   /// </summary>
   private void Relay_DrivenDelay_225()
   {
      this.logic_uDelayAction_DrivenDelay_225 = this.logic_uDelayAction_uDelayAction_225.DrivenDelay(out this.logic_uDelayAction_Duration_225);
      if (this.logic_uDelayAction_DrivenDelay_225 == true && this.logic_uDelayAction_uDelayAction_225.AfterDelay == true)
      {
         this.Relay_In_121();
         return;
      }
   }
   
   /// <summary>
   /// Delay node 226 leads to Relay_In_142 by the same rules as 222 and 225, with its own Duration,
   /// SingleFrame and StopOnReset fields.
   /// </summary>
   private void Relay_In_226()
   {
      this.logic_uDelayAction_uDelayAction_226.In(ref this.logic_uDelayAction_Duration_226, this.logic_uDelayAction_SingleFrame_226, this.logic_uDelayAction_StopOnReset_226);
      this.logic_uDelayAction_DrivenDelay_226 = true;
      if (this.logic_uDelayAction_uDelayAction_226.AfterDelay == true)
      {
         this.Relay_In_142();
         return;
      }
   }
   
   private void Relay_Stop_226()
   {
      this.logic_uDelayAction_uDelayAction_226.Stop(ref this.logic_uDelayAction_Duration_226, this.logic_uDelayAction_SingleFrame_226, this.logic_uDelayAction_StopOnReset_226);
      this.logic_uDelayAction_DrivenDelay_226 = true;
      if (this.logic_uDelayAction_uDelayAction_226.AfterDelay == true)
      {
         this.Relay_In_142();
         return;
      }
   }
   
   private void Relay_Reset_226()
   {
      this.logic_uDelayAction_uDelayAction_226.Reset(ref this.logic_uDelayAction_Duration_226, this.logic_uDelayAction_SingleFrame_226, this.logic_uDelayAction_StopOnReset_226);
      this.logic_uDelayAction_DrivenDelay_226 = true;
      if (this.logic_uDelayAction_uDelayAction_226.AfterDelay == true)
      {
         this.Relay_In_142();
         return;
      }
   }
   
   /// <summary>
   /// The poll for 226 writes Duration back before the test, so the field holds the node's latest
   /// value even when nothing follows.
   /// </summary>
   private void Relay_DrivenDelay_226()
   {
      this.logic_uDelayAction_DrivenDelay_226 = this.logic_uDelayAction_uDelayAction_226.DrivenDelay(out this.logic_uDelayAction_Duration_226);
      if (this.logic_uDelayAction_DrivenDelay_226 == true && this.logic_uDelayAction_uDelayAction_226.AfterDelay == true)
      {
         this.Relay_In_142();
         return;
      }
   }
   
   /// <summary>
   /// When the letterbox node's output fires, the UI is hidden, which through Relay_Hide_272 turns
   /// intel mode on and then starts the delay in front of BeginIntel_273.
   /// </summary>
   private void Relay_Out_227()
   {
      this.Relay_Hide_272();
   }
   
   /// <summary>
   /// Passes activate and transitionMode to the letterbox node and checks no flag; the next step
   /// hangs off Relay_Out_227 instead.
   /// </summary>
   private void Relay_In_227()
   {
      this.logic_uLetterboxAction3_uLetterboxAction3_227.In(this.logic_uLetterboxAction3_activate_227, this.logic_uLetterboxAction3_transitionMode_227);
   }
   
   /// <summary>
   /// Reusable delay 228 takes its length in seconds; In, Resume, Pause and Stop all pass the same
   /// delayInSecs, and each calls Relay_BeginIntel_273 if AfterDelay is already true after the
   /// call. If In leaves AfterDelay false, BeginIntel waits for a Relay_Run_228 poll that returns
   /// true with AfterDelay set.
   /// </summary>
   private void Relay_In_228()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_228.In(this.logic_uDelayReuseAction2_delayInSecs_228);
      // Marks the node for polling; Relay_Run_228 replaces this value with the return of Run().
      this.logic_uDelayReuseAction2_Run_228 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_228.AfterDelay == true)
      {
         this.Relay_BeginIntel_273();
         return;
      }
   }
   
   private void Relay_Resume_228()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_228.Resume(this.logic_uDelayReuseAction2_delayInSecs_228);
      this.logic_uDelayReuseAction2_Run_228 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_228.AfterDelay == true)
      {
         this.Relay_BeginIntel_273();
         return;
      }
   }
   
   /// <summary>
   /// Pause still runs the AfterDelay test, so a pause issued when AfterDelay is already true still
   /// starts BeginIntel.
   /// </summary>
   private void Relay_Pause_228()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_228.Pause(this.logic_uDelayReuseAction2_delayInSecs_228);
      this.logic_uDelayReuseAction2_Run_228 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_228.AfterDelay == true)
      {
         this.Relay_BeginIntel_273();
         return;
      }
   }
   
   /// <summary>
   /// Stop likewise sets the run flag and advances if AfterDelay is true after the call.
   /// </summary>
   private void Relay_Stop_228()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_228.Stop(this.logic_uDelayReuseAction2_delayInSecs_228);
      this.logic_uDelayReuseAction2_Run_228 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_228.AfterDelay == true)
      {
         this.Relay_BeginIntel_273();
         return;
      }
   }
   
   /// <summary>
   /// The poll's return is stored before the test, so the run flag reflects the node after every
   /// call.
   /// </summary>
   private void Relay_Run_228()
   {
      this.logic_uDelayReuseAction2_Run_228 = this.logic_uDelayReuseAction2_uDelayReuseAction2_228.Run();
      if (this.logic_uDelayReuseAction2_Run_228 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_228.AfterDelay == true)
      {
         this.Relay_BeginIntel_273();
         return;
      }
   }
   
   /// <summary>
   /// Sends the event named by local_229; on Out, reusable delay 233 starts, and when it reports
   /// AfterDelay, the object in local_232 is turned on.
   /// </summary>
   private void Relay_SendCustomEvent_230()
   {
      this.logic_uSendRemoteEventAction_EventName_230 = this.local_229_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_230.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_230, this.logic_uSendRemoteEventAction_sendGroup_230, this.logic_uSendRemoteEventAction_EventSender_230);
      if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_230.Out == true)
      {
         this.Relay_In_233();
         return;
      }
   }
   
   /// <summary>
   /// The On, Off and Toggle output relays of node 231 have empty bodies; the node's follow-up is
   /// read from its Out flag inside the input relays instead.
   /// </summary>
   private void Relay_OnOut_231()
   {
   }
   
   private void Relay_OffOut_231()
   {
   }
   
   private void Relay_ToggleOut_231()
   {
   }
   
   /// <summary>
   /// Turns on the single GameObject held in local_232, wrapped in a one-element array because the
   /// toggle node takes a target array; IgnoreChildren is passed through unchanged. On Out, the
   /// same object is armed as a trigger volume by Relay_Activate_269.
   /// </summary>
   private void Relay_TurnOn_231()
   {
      List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records the current object as the previous one whenever it changed or
      // m_RegisteredForEvents is false; the code after the check uses the current object either
      // way, so this only updates the record.
      if (this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      
      tempList.Add(this.local_232_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_231 = tempList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_231.TurnOn(this.logic_uScriptAct_Toggle_Target_231, this.logic_uScriptAct_Toggle_IgnoreChildren_231);
      if (this.logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Out == true)
      {
         this.Relay_Activate_269();
         return;
      }
   }
   
   /// <summary>
   /// TurnOff is reached from Relay_OnTriggerEnter_269; on Out it calls Relay_Activate_269 again,
   /// arming the trigger volume once more on the same object.
   /// </summary>
   private void Relay_TurnOff_231()
   {
      List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      
      tempList.Add(this.local_232_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_231 = tempList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_231.TurnOff(this.logic_uScriptAct_Toggle_Target_231, this.logic_uScriptAct_Toggle_IgnoreChildren_231);
      if (this.logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Out == true)
      {
         this.Relay_Activate_269();
         return;
      }
   }
   
   /// <summary>
   /// Toggle follows the same path as TurnOn and TurnOff, flipping the object's active state, and
   /// also arms the trigger volume on Out.
   /// </summary>
   private void Relay_Toggle_231()
   {
      List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      
      tempList.Add(this.local_232_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_231 = tempList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Toggle(this.logic_uScriptAct_Toggle_Target_231, this.logic_uScriptAct_Toggle_IgnoreChildren_231);
      if (this.logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Out == true)
      {
         this.Relay_Activate_269();
         return;
      }
   }
   
   /// <summary>
   /// Reusable delay 233 gates turning on the object in local_232; each of its input relays turns
   /// it on if AfterDelay is true after the call, and Relay_Run_233 does so only when Run() also
   /// returns true.
   /// </summary>
   private void Relay_In_233()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_233.In(this.logic_uDelayReuseAction2_delayInSecs_233);
      this.logic_uDelayReuseAction2_Run_233 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay == true)
      {
         this.Relay_TurnOn_231();
         return;
      }
   }
   
   private void Relay_Resume_233()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_233.Resume(this.logic_uDelayReuseAction2_delayInSecs_233);
      this.logic_uDelayReuseAction2_Run_233 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay == true)
      {
         this.Relay_TurnOn_231();
         return;
      }
   }
   
   private void Relay_Pause_233()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_233.Pause(this.logic_uDelayReuseAction2_delayInSecs_233);
      this.logic_uDelayReuseAction2_Run_233 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay == true)
      {
         this.Relay_TurnOn_231();
         return;
      }
   }
   
   private void Relay_Stop_233()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_233.Stop(this.logic_uDelayReuseAction2_delayInSecs_233);
      this.logic_uDelayReuseAction2_Run_233 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay == true)
      {
         this.Relay_TurnOn_231();
         return;
      }
   }
   
   /// <summary>
   /// The stored run flag is replaced by the node's return on every poll, whichever input relay set
   /// it to true before.
   /// </summary>
   private void Relay_Run_233()
   {
      this.logic_uDelayReuseAction2_Run_233 = this.logic_uDelayReuseAction2_uDelayReuseAction2_233.Run();
      if (this.logic_uDelayReuseAction2_Run_233 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay == true)
      {
         this.Relay_TurnOn_231();
         return;
      }
   }
   
   /// <summary>
   /// Shows portrait 234 from the localization ID in local_237 with its display and breathe times;
   /// no relay follows this portrait.
   /// </summary>
   private void Relay_In_234()
   {
      this.logic_uPortraitAction2_localizationID_234 = this.local_237_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_234.In(this.logic_uPortraitAction2_localizationID_234, this.logic_uPortraitAction2_displayTime_234, this.logic_uPortraitAction2_breatheTime_234);
      this.logic_uPortraitAction2_Drive_234 = true;
   }
   
   /// <summary>
   /// Drive copies the localization ID again before polling, so a changed local_237 reaches the
   /// node; a true return only ends the method.
   /// </summary>
   private void Relay_Drive_234()
   {
      this.logic_uPortraitAction2_localizationID_234 = this.local_237_System_String;
      this.logic_uPortraitAction2_Drive_234 = this.logic_uPortraitAction2_uPortraitAction2_234.Drive();
      if (this.logic_uPortraitAction2_Drive_234 == true)
      {
         return;
      }
      
   }
   
   /// <summary>
   /// Portrait 235, ID from local_236, is chained to 234: when OnFinished is true right after In,
   /// or after a Drive poll that returns true, the next portrait starts.
   /// </summary>
   private void Relay_In_235()
   {
      this.logic_uPortraitAction2_localizationID_235 = this.local_236_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_235.In(this.logic_uPortraitAction2_localizationID_235, this.logic_uPortraitAction2_displayTime_235, this.logic_uPortraitAction2_breatheTime_235);
      this.logic_uPortraitAction2_Drive_235 = true;
      if (this.logic_uPortraitAction2_uPortraitAction2_235.OnFinished == true)
      {
         this.Relay_In_234();
         return;
      }
   }
   
   private void Relay_Drive_235()
   {
      this.logic_uPortraitAction2_localizationID_235 = this.local_236_System_String;
      this.logic_uPortraitAction2_Drive_235 = this.logic_uPortraitAction2_uPortraitAction2_235.Drive();
      if (this.logic_uPortraitAction2_Drive_235 == true && this.logic_uPortraitAction2_uPortraitAction2_235.OnFinished == true)
      {
         this.Relay_In_234();
         return;
      }
   }
   
   private void Relay_Out_239()
   {
   }
   
   /// <summary>
   /// When lock 239 is taken, Fabric event 240 starts; the lock is released in
   /// Relay_OnPostDelayComplete_240 after that event's post-delay completes.
   /// </summary>
   private void Relay_Locked_239()
   {
      this.Relay_In_240();
   }
   
   private void Relay_Unlocked_239()
   {
   }
   
   /// <summary>
   /// Asks lock node 239 to lock and marks it for polling; which of Relay_Locked_239 or
   /// Relay_Unlocked_239 runs is not decided in these relays.
   /// </summary>
   private void Relay_TryLocking_239()
   {
      this.logic_uExecutionLock_uExecutionLock_239.TryLocking();
      this.logic_uExecutionLock_Run_239 = true;
   }
   
   private void Relay_Unlock_239()
   {
      this.logic_uExecutionLock_uExecutionLock_239.Unlock();
      this.logic_uExecutionLock_Run_239 = true;
   }
   
   /// <summary>
   /// Polls the lock node and stores the result; no relay follows, whatever it returns.
   /// </summary>
   private void Relay_Run_239()
   {
      this.logic_uExecutionLock_Run_239 = this.logic_uExecutionLock_uExecutionLock_239.Run();
      if (this.logic_uExecutionLock_Run_239 == true)
      {
      }
      
   }
   
   private void Relay_Out_240()
   {
   }
   
   private void Relay_OnSequenceAdvanced_240()
   {
   }
   
   private void Relay_OnClipEnded_240()
   {
   }
   
   /// <summary>
   /// Requests the unlock of 239 before sending custom event 204, so the unlock call has already
   /// been made when event 204 goes out.
   /// </summary>
   private void Relay_OnPostDelayComplete_240()
   {
      this.Relay_Unlock_239();
      this.Relay_SendCustomEvent_204();
   }
   
   /// <summary>
   /// Starts Fabric event 240 with the name from local_238 plus its localization ID, action,
   /// post-delay, value, parameter name, target GameObject and DSP type, then sets the Drive flag
   /// for polls through Relay_Drive_240.
   /// </summary>
   private void Relay_In_240()
   {
      this.logic_uFabricEventAction4_name_240 = this.local_238_System_String;
      this.logic_uFabricEventAction4_uFabricEventAction4_240.In(this.logic_uFabricEventAction4_name_240, this.logic_uFabricEventAction4_localizationID_240, this.logic_uFabricEventAction4_action_240, this.logic_uFabricEventAction4_postDelay_240, this.logic_uFabricEventAction4_value_240, this.logic_uFabricEventAction4_parameterName_240, this.logic_uFabricEventAction4_gameObject_240, this.logic_uFabricEventAction4_dspType_240);
      this.logic_uFabricEventAction4_Drive_240 = true;
   }
   
   /// <summary>
   /// Copies the name again before each Drive poll; the poll's result is stored but starts nothing.
   /// </summary>
   private void Relay_Drive_240()
   {
      this.logic_uFabricEventAction4_name_240 = this.local_238_System_String;
      this.logic_uFabricEventAction4_Drive_240 = this.logic_uFabricEventAction4_uFabricEventAction4_240.Drive();
      if (this.logic_uFabricEventAction4_Drive_240 == true)
      {
      }
      
   }
   
   /// <summary>
   /// Portrait 241 takes its ID from local_242, is started only through this relay, and has no
   /// follow-up relay.
   /// </summary>
   private void Relay_In_241()
   {
      this.logic_uPortraitAction2_localizationID_241 = this.local_242_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_241.In(this.logic_uPortraitAction2_localizationID_241, this.logic_uPortraitAction2_displayTime_241, this.logic_uPortraitAction2_breatheTime_241);
      this.logic_uPortraitAction2_Drive_241 = true;
   }
   
   private void Relay_Drive_241()
   {
      this.logic_uPortraitAction2_localizationID_241 = this.local_242_System_String;
      this.logic_uPortraitAction2_Drive_241 = this.logic_uPortraitAction2_uPortraitAction2_241.Drive();
      if (this.logic_uPortraitAction2_Drive_241 == true)
      {
      }
      
   }
   
   private void Relay_Out_244()
   {
   }
   
   private void Relay_OnSequenceAdvanced_244()
   {
   }
   
   private void Relay_OnClipEnded_244()
   {
   }
   
   /// <summary>
   /// Lock 245 and Fabric event 244 form the same pair as 239 and 240: the event starts on Locked
   /// and, after its post-delay completes, the lock is released and custom event 37 is sent.
   /// </summary>
   private void Relay_OnPostDelayComplete_244()
   {
      this.Relay_Unlock_245();
      this.Relay_SendCustomEvent_37();
   }
   
   /// <summary>
   /// Event 244 takes its name from local_243; every other argument comes from the node's own
   /// logic_ fields.
   /// </summary>
   private void Relay_In_244()
   {
      this.logic_uFabricEventAction4_name_244 = this.local_243_System_String;
      this.logic_uFabricEventAction4_uFabricEventAction4_244.In(this.logic_uFabricEventAction4_name_244, this.logic_uFabricEventAction4_localizationID_244, this.logic_uFabricEventAction4_action_244, this.logic_uFabricEventAction4_postDelay_244, this.logic_uFabricEventAction4_value_244, this.logic_uFabricEventAction4_parameterName_244, this.logic_uFabricEventAction4_gameObject_244, this.logic_uFabricEventAction4_dspType_244);
      this.logic_uFabricEventAction4_Drive_244 = true;
   }
   
   private void Relay_Drive_244()
   {
      this.logic_uFabricEventAction4_name_244 = this.local_243_System_String;
      this.logic_uFabricEventAction4_Drive_244 = this.logic_uFabricEventAction4_uFabricEventAction4_244.Drive();
      if (this.logic_uFabricEventAction4_Drive_244 == true)
      {
      }
      
   }
   
   private void Relay_Out_245()
   {
   }
   
   private void Relay_Locked_245()
   {
      this.Relay_In_244();
   }
   
   private void Relay_Unlocked_245()
   {
   }
   
   /// <summary>
   /// Asks lock 245 to lock; its Locked relay is what starts Fabric event 244.
   /// </summary>
   private void Relay_TryLocking_245()
   {
      this.logic_uExecutionLock_uExecutionLock_245.TryLocking();
      this.logic_uExecutionLock_Run_245 = true;
   }
   
   private void Relay_Unlock_245()
   {
      this.logic_uExecutionLock_uExecutionLock_245.Unlock();
      this.logic_uExecutionLock_Run_245 = true;
   }
   
   private void Relay_Run_245()
   {
      this.logic_uExecutionLock_Run_245 = this.logic_uExecutionLock_uExecutionLock_245.Run();
      if (this.logic_uExecutionLock_Run_245 == true)
      {
      }
      
   }
   
   /// <summary>
   /// Portrait 246 takes its ID from local_247 and, like 241, leads nowhere when it finishes.
   /// </summary>
   private void Relay_In_246()
   {
      this.logic_uPortraitAction2_localizationID_246 = this.local_247_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_246.In(this.logic_uPortraitAction2_localizationID_246, this.logic_uPortraitAction2_displayTime_246, this.logic_uPortraitAction2_breatheTime_246);
      this.logic_uPortraitAction2_Drive_246 = true;
   }
   
   private void Relay_Drive_246()
   {
      this.logic_uPortraitAction2_localizationID_246 = this.local_247_System_String;
      this.logic_uPortraitAction2_Drive_246 = this.logic_uPortraitAction2_uPortraitAction2_246.Drive();
      if (this.logic_uPortraitAction2_Drive_246 == true)
      {
      }
      
   }
   
   private void Relay_Out_248()
   {
   }
   
   /// <summary>
   /// Lock 248 guards Fabric event 249, named by local_250; when the event's post-delay completes,
   /// 248 is released and custom event 131 is sent.
   /// </summary>
   private void Relay_Locked_248()
   {
      this.Relay_In_249();
   }
   
   private void Relay_Unlocked_248()
   {
   }
   
   private void Relay_TryLocking_248()
   {
      this.logic_uExecutionLock_uExecutionLock_248.TryLocking();
      this.logic_uExecutionLock_Run_248 = true;
   }
   
   private void Relay_Unlock_248()
   {
      this.logic_uExecutionLock_uExecutionLock_248.Unlock();
      this.logic_uExecutionLock_Run_248 = true;
   }
   
   private void Relay_Run_248()
   {
      this.logic_uExecutionLock_Run_248 = this.logic_uExecutionLock_uExecutionLock_248.Run();
      if (this.logic_uExecutionLock_Run_248 == true)
      {
      }
      
   }
   
   private void Relay_Out_249()
   {
   }
   
   private void Relay_OnSequenceAdvanced_249()
   {
   }
   
   private void Relay_OnClipEnded_249()
   {
   }
   
   private void Relay_OnPostDelayComplete_249()
   {
      this.Relay_Unlock_248();
      this.Relay_SendCustomEvent_131();
   }
   
   /// <summary>
   /// Copies the name from local_250 before the call so the node always gets the current value.
   /// </summary>
   private void Relay_In_249()
   {
      this.logic_uFabricEventAction4_name_249 = this.local_250_System_String;
      this.logic_uFabricEventAction4_uFabricEventAction4_249.In(this.logic_uFabricEventAction4_name_249, this.logic_uFabricEventAction4_localizationID_249, this.logic_uFabricEventAction4_action_249, this.logic_uFabricEventAction4_postDelay_249, this.logic_uFabricEventAction4_value_249, this.logic_uFabricEventAction4_parameterName_249, this.logic_uFabricEventAction4_gameObject_249, this.logic_uFabricEventAction4_dspType_249);
      this.logic_uFabricEventAction4_Drive_249 = true;
   }
   
   private void Relay_Drive_249()
   {
      this.logic_uFabricEventAction4_name_249 = this.local_250_System_String;
      this.logic_uFabricEventAction4_Drive_249 = this.logic_uFabricEventAction4_uFabricEventAction4_249.Drive();
      if (this.logic_uFabricEventAction4_Drive_249 == true)
      {
      }
      
   }
   
   /// <summary>
   /// Portrait 251 takes its ID from local_252; its Drive poll result is stored only.
   /// </summary>
   private void Relay_In_251()
   {
      this.logic_uPortraitAction2_localizationID_251 = this.local_252_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_251.In(this.logic_uPortraitAction2_localizationID_251, this.logic_uPortraitAction2_displayTime_251, this.logic_uPortraitAction2_breatheTime_251);
      this.logic_uPortraitAction2_Drive_251 = true;
   }
   
   private void Relay_Drive_251()
   {
      this.logic_uPortraitAction2_localizationID_251 = this.local_252_System_String;
      this.logic_uPortraitAction2_Drive_251 = this.logic_uPortraitAction2_uPortraitAction2_251.Drive();
      if (this.logic_uPortraitAction2_Drive_251 == true)
      {
      }
      
   }
   
   private void Relay_Out_254()
   {
   }
   
   /// <summary>
   /// Lock 254 guards Fabric event 255, named by local_253; when the event's post-delay completes,
   /// 254 is released and custom event 57 is sent.
   /// </summary>
   private void Relay_Locked_254()
   {
      this.Relay_In_255();
   }
   
   private void Relay_Unlocked_254()
   {
   }
   
   private void Relay_TryLocking_254()
   {
      this.logic_uExecutionLock_uExecutionLock_254.TryLocking();
      this.logic_uExecutionLock_Run_254 = true;
   }
   
   private void Relay_Unlock_254()
   {
      this.logic_uExecutionLock_uExecutionLock_254.Unlock();
      this.logic_uExecutionLock_Run_254 = true;
   }
   
   private void Relay_Run_254()
   {
      this.logic_uExecutionLock_Run_254 = this.logic_uExecutionLock_uExecutionLock_254.Run();
      if (this.logic_uExecutionLock_Run_254 == true)
      {
      }
      
   }
   
   private void Relay_Out_255()
   {
   }
   
   private void Relay_OnSequenceAdvanced_255()
   {
   }
   
   private void Relay_OnClipEnded_255()
   {
   }
   
   private void Relay_OnPostDelayComplete_255()
   {
      this.Relay_Unlock_254();
      this.Relay_SendCustomEvent_57();
   }
   
   private void Relay_In_255()
   {
      this.logic_uFabricEventAction4_name_255 = this.local_253_System_String;
      this.logic_uFabricEventAction4_uFabricEventAction4_255.In(this.logic_uFabricEventAction4_name_255, this.logic_uFabricEventAction4_localizationID_255, this.logic_uFabricEventAction4_action_255, this.logic_uFabricEventAction4_postDelay_255, this.logic_uFabricEventAction4_value_255, this.logic_uFabricEventAction4_parameterName_255, this.logic_uFabricEventAction4_gameObject_255, this.logic_uFabricEventAction4_dspType_255);
      this.logic_uFabricEventAction4_Drive_255 = true;
   }
   
   private void Relay_Drive_255()
   {
      this.logic_uFabricEventAction4_name_255 = this.local_253_System_String;
      this.logic_uFabricEventAction4_Drive_255 = this.logic_uFabricEventAction4_uFabricEventAction4_255.Drive();
      if (this.logic_uFabricEventAction4_Drive_255 == true)
      {
      }
      
   }
   
   /// <summary>
   /// Portrait 256 takes its ID from local_257 and has no follow-up relay.
   /// </summary>
   private void Relay_In_256()
   {
      this.logic_uPortraitAction2_localizationID_256 = this.local_257_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_256.In(this.logic_uPortraitAction2_localizationID_256, this.logic_uPortraitAction2_displayTime_256, this.logic_uPortraitAction2_breatheTime_256);
      this.logic_uPortraitAction2_Drive_256 = true;
   }
   
   private void Relay_Drive_256()
   {
      this.logic_uPortraitAction2_localizationID_256 = this.local_257_System_String;
      this.logic_uPortraitAction2_Drive_256 = this.logic_uPortraitAction2_uPortraitAction2_256.Drive();
      if (this.logic_uPortraitAction2_Drive_256 == true)
      {
      }
      
   }
   
   /// <summary>
   /// A received remote event tries to take lock 261, and from Relay_Locked_261 the two-portrait
   /// sequence 262 then 265 runs.
   /// </summary>
   private void Relay_RemoteEvent_258()
   {
      this.Relay_TryLocking_261();
   }
   
   /// <summary>
   /// Primes the remote-event listener with the name in local_260, copied in first so the current
   /// value is used.
   /// </summary>
   private void Relay_Prime_258()
   {
      this.logic_RemoteEventNested_Name_258 = this.local_260_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_258.Prime(this.logic_RemoteEventNested_Name_258);
   }
   
   /// <summary>
   /// The OnAny output primes the listener; the outputs for game start, transition and save load
   /// have empty bodies.
   /// </summary>
   private void Relay_OnAny_259()
   {
      this.Relay_Prime_258();
   }
   
   private void Relay_OnGameStart_259()
   {
   }
   
   private void Relay_OnTransition_259()
   {
   }
   
   private void Relay_OnSaveLoaded_259()
   {
   }
   
   private void Relay_Out_261()
   {
   }
   
   /// <summary>
   /// In these relays, lock 261 is released only from Relay_In_265 or Relay_Drive_265 when portrait
   /// 265 reports OnFinished, so the lock is held across both portraits.
   /// </summary>
   private void Relay_Locked_261()
   {
      this.Relay_In_262();
   }
   
   private void Relay_Unlocked_261()
   {
   }
   
   private void Relay_TryLocking_261()
   {
      this.logic_uExecutionLock_uExecutionLock_261.TryLocking();
      this.logic_uExecutionLock_Run_261 = true;
   }
   
   private void Relay_Unlock_261()
   {
      this.logic_uExecutionLock_uExecutionLock_261.Unlock();
      this.logic_uExecutionLock_Run_261 = true;
   }
   
   private void Relay_Run_261()
   {
      this.logic_uExecutionLock_Run_261 = this.logic_uExecutionLock_uExecutionLock_261.Run();
      if (this.logic_uExecutionLock_Run_261 == true)
      {
      }
      
   }
   
   /// <summary>
   /// First portrait of the locked sequence, ID from local_263; when it reports OnFinished,
   /// portrait 265 starts.
   /// </summary>
   private void Relay_In_262()
   {
      this.logic_uPortraitAction2_localizationID_262 = this.local_263_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_262.In(this.logic_uPortraitAction2_localizationID_262, this.logic_uPortraitAction2_displayTime_262, this.logic_uPortraitAction2_breatheTime_262);
      this.logic_uPortraitAction2_Drive_262 = true;
      if (this.logic_uPortraitAction2_uPortraitAction2_262.OnFinished == true)
      {
         this.Relay_In_265();
         return;
      }
   }
   
   private void Relay_Drive_262()
   {
      this.logic_uPortraitAction2_localizationID_262 = this.local_263_System_String;
      this.logic_uPortraitAction2_Drive_262 = this.logic_uPortraitAction2_uPortraitAction2_262.Drive();
      if (this.logic_uPortraitAction2_Drive_262 == true && this.logic_uPortraitAction2_uPortraitAction2_262.OnFinished == true)
      {
         this.Relay_In_265();
         return;
      }
   }
   
   /// <summary>
   /// Second portrait, ID from local_264; its OnFinished releases lock 261, ending the sequence.
   /// </summary>
   private void Relay_In_265()
   {
      this.logic_uPortraitAction2_localizationID_265 = this.local_264_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_265.In(this.logic_uPortraitAction2_localizationID_265, this.logic_uPortraitAction2_displayTime_265, this.logic_uPortraitAction2_breatheTime_265);
      this.logic_uPortraitAction2_Drive_265 = true;
      if (this.logic_uPortraitAction2_uPortraitAction2_265.OnFinished == true)
      {
         this.Relay_Unlock_261();
         return;
      }
   }
   
   private void Relay_Drive_265()
   {
      this.logic_uPortraitAction2_localizationID_265 = this.local_264_System_String;
      this.logic_uPortraitAction2_Drive_265 = this.logic_uPortraitAction2_uPortraitAction2_265.Drive();
      if (this.logic_uPortraitAction2_Drive_265 == true && this.logic_uPortraitAction2_uPortraitAction2_265.OnFinished == true)
      {
         this.Relay_Unlock_261();
         return;
      }
   }
   
   /// <summary>
   /// Sends the event named by local_266; the node's Out is not checked, so nothing follows.
   /// </summary>
   private void Relay_SendCustomEvent_267()
   {
      this.logic_uSendRemoteEventAction_EventName_267 = this.local_266_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_267.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_267, this.logic_uSendRemoteEventAction_sendGroup_267, this.logic_uSendRemoteEventAction_EventSender_267);
   }
   
   /// <summary>
   /// Entering the trigger volume turns the object in local_232 off; the exit relay has an empty
   /// body.
   /// </summary>
   private void Relay_OnTriggerEnter_269()
   {
      this.Relay_TurnOff_231();
   }
   
   private void Relay_OnTriggerExit_269()
   {
   }
   
   /// <summary>
   /// Arms the trigger volume on the object in local_232 with the set enter and exit counts; the
   /// node writes its entities array back through out into the entities field.
   /// </summary>
   private void Relay_Activate_269()
   {
      if (this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      
      this.logic_uTriggerVolumeAction_triggerVolume_269 = this.local_232_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_269.Activate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_269, this.logic_uTriggerVolumeAction_timesToTriggerExit_269, this.logic_uTriggerVolumeAction_triggerVolume_269, out this.logic_uTriggerVolumeAction_entities_269);
   }
   
   /// <summary>
   /// Deactivate takes the same arguments as Activate, including the counts, and also overwrites
   /// the entities field.
   /// </summary>
   private void Relay_Deactivate_269()
   {
      if (this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      
      this.logic_uTriggerVolumeAction_triggerVolume_269 = this.local_232_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_269.Deactivate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_269, this.logic_uTriggerVolumeAction_timesToTriggerExit_269, this.logic_uTriggerVolumeAction_triggerVolume_269, out this.logic_uTriggerVolumeAction_entities_269);
   }
   
   private void Relay_Out_270()
   {
   }
   
   /// <summary>
   /// The Locked output of lock 270 calls Relay_In_4.
   /// </summary>
   private void Relay_Locked_270()
   {
      this.Relay_In_4();
   }
   
   private void Relay_Unlocked_270()
   {
   }
   
   private void Relay_TryLocking_270()
   {
      this.logic_uExecutionLock_uExecutionLock_270.TryLocking();
      this.logic_uExecutionLock_Run_270 = true;
   }
   
   private void Relay_Unlock_270()
   {
      this.logic_uExecutionLock_uExecutionLock_270.Unlock();
      this.logic_uExecutionLock_Run_270 = true;
   }
   
   private void Relay_Run_270()
   {
      this.logic_uExecutionLock_Run_270 = this.logic_uExecutionLock_uExecutionLock_270.Run();
      if (this.logic_uExecutionLock_Run_270 == true)
      {
      }
      
   }
   
   /// <summary>
   /// Turns intel mode on; on Out, reusable delay 228 starts. Off has the same follow-up, so either
   /// direction leads to BeginIntel_273 once the delay reports AfterDelay.
   /// </summary>
   private void Relay_On_271()
   {
      this.logic_uToggleIntelModeAction_uToggleIntelModeAction_271.On();
      if (this.logic_uToggleIntelModeAction_uToggleIntelModeAction_271.Out == true)
      {
         this.Relay_In_228();
         return;
      }
   }
   
   private void Relay_Off_271()
   {
      this.logic_uToggleIntelModeAction_uToggleIntelModeAction_271.Off();
      if (this.logic_uToggleIntelModeAction_uToggleIntelModeAction_271.Out == true)
      {
         this.Relay_In_228();
         return;
      }
   }
   
   /// <summary>
   /// Show and Hide both call Relay_On_271 on Out, so hiding the UI from Relay_Out_227 also turns
   /// intel mode on.
   /// </summary>
   private void Relay_Show_272()
   {
      this.logic_uToggleUIAction_uToggleUIAction_272.Show();
      if (this.logic_uToggleUIAction_uToggleUIAction_272.Out == true)
      {
         this.Relay_On_271();
         return;
      }
   }
   
   private void Relay_Hide_272()
   {
      this.logic_uToggleUIAction_uToggleUIAction_272.Hide();
      if (this.logic_uToggleUIAction_uToggleUIAction_272.Out == true)
      {
         this.Relay_On_271();
         return;
      }
   }
   
   /// <summary>
   /// When the BeginIntel node's output fires, MoveIntel_274 follows.
   /// </summary>
   private void Relay_Out_273()
   {
      this.Relay_MoveIntel_274();
   }
}
