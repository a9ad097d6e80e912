/*
 * Listens for a set of named remote events and plays localized talking-head portrait lines when
 * they fire. Each OnAny relay primes a nested remote-event listener with an event name. When that
 * event arrives, a CompareBool check on bTalkingHeadActive decides whether the lines can play now.
 * If the flag is set, a repeater starts and its AfterDelay output re-runs the same check, polling
 * until the flag clears; then the repeater is stopped, the flag is raised through a SetBool node,
 * and one or two uPortraitAction2 nodes play their lines in sequence. Most chains end by clearing
 * the flag again, so bTalkingHeadActive acts as a shared lock that keeps sequences from
 * overlapping.
 */
using SELRENEX.Unity.Game;

using System.Xml.Serialization;

using UnityEngine;

public partial class M02_TalkingHeads : uScriptLogic
{
    /// <summary>
    /// Entry point when the THGaalsiDestroyed event fires. It copies the shared flag into the
    /// CompareBool input and reads both outputs. If a talking head is already active, it calls
    /// Relay_In_158; if not, it stops 158, claims the flag and starts this event's lines.
    /// </summary>
    private void Relay_In_159()
    {
      this.logic_uScriptCon_CompareBool_Bool_159 = this.bTalkingHeadActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(this.logic_uScriptCon_CompareBool_Bool_159);
      bool bTrue_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
      bool bFalse_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
      if (bTrue_2)
      { this.Relay_In_158(); }
      // Only the False branch goes on, so when the flag was set the method ends after the True
      // branch.
      if (!bFalse_3)
      { return; }
      // Stop runs before the flag is raised, which ends any retry begun by an earlier busy check.
      this.Relay_Stop_158();
      // Relay_True_164 raises bTalkingHeadActive and then starts portrait 230, so every other
      // event chain that checks the flag from now on waits.
      this.Relay_True_164();
    }

    /// <summary>
    /// Only the OnAny output is wired. It primes listener 165; the game-start, transition and
    /// save-load outputs below carry no action.
    /// </summary>
    private void Relay_OnAny_162()
    { this.Relay_Prime_165(); }

    private void Relay_OnGameStart_162()
    {
    }

    private void Relay_OnTransition_162()
    {
    }

    private void Relay_OnSaveLoaded_162()
    {
    }

    /// <summary>
    /// Second line of the THGaalsiDestroyed sequence, reached from Relay_In_230 or Relay_Drive_230
    /// once portrait 230 finishes. It starts the portrait with the stored localization ID, display
    /// time and breathe time, and sets the Drive field to true. Relay_Drive_163 later overwrites
    /// that field.
    /// </summary>
    private void Relay_In_163()
    {
      this.logic_uPortraitAction2_localizationID_163 = this.local_ID_M02_BONEYARD_HED_99_INT_17412_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_163.In(this.logic_uPortraitAction2_localizationID_163, this.logic_uPortraitAction2_displayTime_163, this.logic_uPortraitAction2_breatheTime_163);
      this.logic_uPortraitAction2_Drive_163 = true;
      // If the action already reports OnFinished right after In, the chain moves on at once
      // instead of waiting for a Drive call.
      if (!this.logic_uPortraitAction2_uPortraitAction2_163.OnFinished)
      { return; }
      this.Relay_In_287();
    }

    /// <summary>
    /// Re-assigns the localization ID, then stores Drive()'s result in the Drive field. The chain
    /// moves on to Relay_In_287 only when Drive() returned true and OnFinished is set; either
    /// condition being false ends the method here.
    /// </summary>
    private void Relay_Drive_163()
    {
      this.logic_uPortraitAction2_localizationID_163 = this.local_ID_M02_BONEYARD_HED_99_INT_17412_System_String;
      this.logic_uPortraitAction2_Drive_163 = this.logic_uPortraitAction2_uPortraitAction2_163.Drive();
      if (!this.logic_uPortraitAction2_Drive_163 || !this.logic_uPortraitAction2_uPortraitAction2_163.OnFinished)
      { return; }
      this.Relay_In_287();
    }

    /// <summary>
    /// Writes true into the SetBool target through the out parameter and copies it into the shared
    /// flag. The first Gaalsi portrait (230) starts only if the node's SetTrue output is raised.
    /// </summary>
    private void Relay_True_164()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True(out this.logic_uScriptAct_SetBool_Target_164);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_164;
      bool bSetTrue_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue;
      if (!bSetTrue_3)
      { return; }
      this.Relay_In_230();
    }

    /// <summary>
    /// Writes false into the shared flag, then reads the same SetTrue output to decide whether
    /// Relay_In_230 runs.
    /// </summary>
    private void Relay_False_164()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False(out this.logic_uScriptAct_SetBool_Target_164);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_164;
      bool bSetTrue_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetTrue;
      if (!bSetTrue_2)
      { return; }
      this.Relay_In_230();
    }

    /// <summary>
    /// When the primed event fires, control goes straight to the lock check at 159.
    /// </summary>
    private void Relay_RemoteEvent_165()
    { this.Relay_In_159(); }

    private void Relay_Prime_165()
    {
      // The event name is copied into the node input before Prime, so the listener registers under
      // the current value of local_THGaalsiDestroyed.
      this.logic_RemoteEventNested_Name_165 = this.local_THGaalsiDestroyed_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_165.Prime(this.logic_RemoteEventNested_Name_165);
    }

    /// <summary>
    /// Lock check for the THRefit_1MinLeft event. Example: another sequence holds the flag, so True
    /// starts repeater 173. When its delay ends, Relay_AfterDelay_173 calls back here, and the loop
    /// repeats until this check finds the flag false.
    /// </summary>
    private void Relay_In_168()
    {
      this.logic_uScriptCon_CompareBool_Bool_168 = this.bTalkingHeadActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(this.logic_uScriptCon_CompareBool_Bool_168);
      bool bTrue_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
      bool bFalse_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
      if (bTrue_2)
      { this.Relay_In_173(); }
      if (!bFalse_3)
      { return; }
      // Repeater 173 must stop before the flag is claimed. Otherwise a later AfterDelay would
      // re-enter this check and, once the flag cleared, play the 1-minute line a second time.
      this.Relay_Stop_173();
      // Raising the flag here keeps other chains waiting until Relay_False_174 clears it after
      // portrait 178.
      this.Relay_True_170();
    }

    /// <summary>
    /// Sets the flag true and starts portrait 178 only when SetTrue is reported.
    /// </summary>
    private void Relay_True_170()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True(out this.logic_uScriptAct_SetBool_Target_170);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_170;
      bool bSetTrue_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
      if (!bSetTrue_3)
      { return; }
      this.Relay_In_178();
    }

    /// <summary>
    /// Writes false into the flag, and goes on to portrait 178 under the same SetTrue condition.
    /// </summary>
    private void Relay_False_170()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_170.False(out this.logic_uScriptAct_SetBool_Target_170);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_170;
      bool bSetTrue_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetTrue;
      if (!bSetTrue_2)
      { return; }
      this.Relay_In_178();
    }

    /// <summary>
    /// The repeater's Out, Resumed, Paused and Stopped outputs carry no action; only AfterDelay is
    /// wired.
    /// </summary>
    private void Relay_Out_173()
    {
    }

    /// <summary>
    /// Each delay tick re-runs the lock check, which either restarts the repeater or plays the
    /// line.
    /// </summary>
    private void Relay_AfterDelay_173()
    { this.Relay_In_168(); }

    private void Relay_Resumed_173()
    {
    }

    private void Relay_Paused_173()
    {
    }

    private void Relay_Stopped_173()
    {
    }

    /// <summary>
    /// Starts the repeater with its stored repeat count and delay, and sets the Run field, which
    /// Relay_Run_173 overwrites with Run()'s result.
    /// </summary>
    private void Relay_In_173()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_173.In(this.logic_uRepeaterAction3_numberOfRepeats_173, this.logic_uRepeaterAction3_delayInSecs_173);
      this.logic_uRepeaterAction3_Run_173 = true;
    }

    /// <summary>
    /// Resume, Pause and Stop all pass the same count and delay as In, and each sets the Run field
    /// back to true.
    /// </summary>
    private void Relay_Resume_173()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_173.Resume(this.logic_uRepeaterAction3_numberOfRepeats_173, this.logic_uRepeaterAction3_delayInSecs_173);
      this.logic_uRepeaterAction3_Run_173 = true;
    }

    private void Relay_Pause_173()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_173.Pause(this.logic_uRepeaterAction3_numberOfRepeats_173, this.logic_uRepeaterAction3_delayInSecs_173);
      this.logic_uRepeaterAction3_Run_173 = true;
    }

    /// <summary>
    /// Called from Relay_In_168's False branch, so a pending retry cannot re-enter the check after
    /// the line starts.
    /// </summary>
    private void Relay_Stop_173()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_173.Stop(this.logic_uRepeaterAction3_numberOfRepeats_173, this.logic_uRepeaterAction3_delayInSecs_173);
      this.logic_uRepeaterAction3_Run_173 = true;
    }

    /// <summary>
    /// Stores Run()'s result in the Run field; nothing else runs from here, whichever value comes
    /// back.
    /// </summary>
    private void Relay_Run_173()
    {
      this.logic_uRepeaterAction3_Run_173 = this.logic_uRepeaterAction3_uRepeaterAction3_173.Run();
      if (!this.logic_uRepeaterAction3_Run_173)
      { return; }
    }

    /// <summary>
    /// No output is read after the write, so this relay ends a chain.
    /// </summary>
    private void Relay_True_174()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True(out this.logic_uScriptAct_SetBool_Target_174);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_174;
    }

    /// <summary>
    /// End of the 1-minute chain, reached when portrait 178 finishes. Clearing the flag lets any
    /// chain that is waiting in a repeater loop play its lines on its next check.
    /// </summary>
    private void Relay_False_174()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False(out this.logic_uScriptAct_SetBool_Target_174);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_174;
    }

    /// <summary>
    /// Registers the THRefit_1MinLeft listener by priming node 177.
    /// </summary>
    private void Relay_OnAny_176()
    { this.Relay_Prime_177(); }

    private void Relay_OnGameStart_176()
    {
    }

    private void Relay_OnTransition_176()
    {
    }

    private void Relay_OnSaveLoaded_176()
    {
    }

    /// <summary>
    /// Routes the THRefit_1MinLeft event to its lock check.
    /// </summary>
    private void Relay_RemoteEvent_177()
    { this.Relay_In_168(); }

    private void Relay_Prime_177()
    {
      // Copies local_THRefit_1MinLeft into the node input before priming.
      this.logic_RemoteEventNested_Name_177 = this.local_THRefit_1MinLeft_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_177.Prime(this.logic_RemoteEventNested_Name_177);
    }

    /// <summary>
    /// Single-line sequence for the 1-minute warning. When the portrait finishes, Relay_False_174
    /// releases the lock.
    /// </summary>
    private void Relay_In_178()
    {
      this.logic_uPortraitAction2_localizationID_178 = this.local_ID_M02_BONEYARD_HED_03_INT_17352_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_178.In(this.logic_uPortraitAction2_localizationID_178, this.logic_uPortraitAction2_displayTime_178, this.logic_uPortraitAction2_breatheTime_178);
      this.logic_uPortraitAction2_Drive_178 = true;
      if (!this.logic_uPortraitAction2_uPortraitAction2_178.OnFinished)
      { return; }
      this.Relay_False_174();
    }

    /// <summary>
    /// Moves to Relay_False_174 only when Drive() returned true and the portrait reports
    /// OnFinished.
    /// </summary>
    private void Relay_Drive_178()
    {
      this.logic_uPortraitAction2_localizationID_178 = this.local_ID_M02_BONEYARD_HED_03_INT_17352_System_String;
      this.logic_uPortraitAction2_Drive_178 = this.logic_uPortraitAction2_uPortraitAction2_178.Drive();
      if (!this.logic_uPortraitAction2_Drive_178 || !this.logic_uPortraitAction2_uPortraitAction2_178.OnFinished)
      { return; }
      this.Relay_False_174();
    }

    /// <summary>
    /// Routes the THRefit_2MinLeft event, which OnAny_185 primed, to the lock check at 187.
    /// </summary>
    private void Relay_RemoteEvent_179()
    { this.Relay_In_187(); }

    private void Relay_Prime_179()
    {
      // Copies local_THRefit_2MinLeft into the node input before priming.
      this.logic_RemoteEventNested_Name_179 = this.local_THRefit_2MinLeft_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_179.Prime(this.logic_RemoteEventNested_Name_179);
    }

    /// <summary>
    /// Raises the flag, then starts portrait 182 if SetTrue is reported.
    /// </summary>
    private void Relay_True_180()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_180.True(out this.logic_uScriptAct_SetBool_Target_180);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_180;
      bool bSetTrue_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_180.SetTrue;
      if (!bSetTrue_3)
      { return; }
      this.Relay_In_182();
    }

    /// <summary>
    /// Writes false into the flag and reaches portrait 182 under the same SetTrue condition.
    /// </summary>
    private void Relay_False_180()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_180.False(out this.logic_uScriptAct_SetBool_Target_180);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_180;
      bool bSetTrue_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_180.SetTrue;
      if (!bSetTrue_2)
      { return; }
      this.Relay_In_182();
    }

    /// <summary>
    /// Ends a chain; no output is read.
    /// </summary>
    private void Relay_True_181()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out this.logic_uScriptAct_SetBool_Target_181);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_181;
    }

    /// <summary>
    /// End of the 2-minute chain: clears the lock after portrait 182 finishes.
    /// </summary>
    private void Relay_False_181()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out this.logic_uScriptAct_SetBool_Target_181);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_181;
    }

    /// <summary>
    /// Single-line sequence for the 2-minute warning. It ends immediately in Relay_False_181 if
    /// OnFinished is already set.
    /// </summary>
    private void Relay_In_182()
    {
      this.logic_uPortraitAction2_localizationID_182 = this.local_ID_M02_BONEYARD_HED_03_INT_17353_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_182.In(this.logic_uPortraitAction2_localizationID_182, this.logic_uPortraitAction2_displayTime_182, this.logic_uPortraitAction2_breatheTime_182);
      this.logic_uPortraitAction2_Drive_182 = true;
      if (!this.logic_uPortraitAction2_uPortraitAction2_182.OnFinished)
      { return; }
      this.Relay_False_181();
    }

    /// <summary>
    /// Moves to the lock release only when Drive() returned true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_182()
    {
      this.logic_uPortraitAction2_localizationID_182 = this.local_ID_M02_BONEYARD_HED_03_INT_17353_System_String;
      this.logic_uPortraitAction2_Drive_182 = this.logic_uPortraitAction2_uPortraitAction2_182.Drive();
      if (!this.logic_uPortraitAction2_Drive_182 || !this.logic_uPortraitAction2_uPortraitAction2_182.OnFinished)
      { return; }
      this.Relay_False_181();
    }

    /// <summary>
    /// Repeater 184 outputs other than AfterDelay carry no action.
    /// </summary>
    private void Relay_Out_184()
    {
    }

    /// <summary>
    /// Closes the polling loop for the 2-minute warning by calling the check at 187 again.
    /// </summary>
    private void Relay_AfterDelay_184()
    { this.Relay_In_187(); }

    private void Relay_Resumed_184()
    {
    }

    private void Relay_Paused_184()
    {
    }

    private void Relay_Stopped_184()
    {
    }

    /// <summary>
    /// Starts repeater 184 with its stored repeat count and delay, and marks it as running.
    /// </summary>
    private void Relay_In_184()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_184.In(this.logic_uRepeaterAction3_numberOfRepeats_184, this.logic_uRepeaterAction3_delayInSecs_184);
      this.logic_uRepeaterAction3_Run_184 = true;
    }

    private void Relay_Resume_184()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_184.Resume(this.logic_uRepeaterAction3_numberOfRepeats_184, this.logic_uRepeaterAction3_delayInSecs_184);
      this.logic_uRepeaterAction3_Run_184 = true;
    }

    private void Relay_Pause_184()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_184.Pause(this.logic_uRepeaterAction3_numberOfRepeats_184, this.logic_uRepeaterAction3_delayInSecs_184);
      this.logic_uRepeaterAction3_Run_184 = true;
    }

    /// <summary>
    /// Reached from Relay_In_187 once the flag is found clear, ending the polling loop.
    /// </summary>
    private void Relay_Stop_184()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_184.Stop(this.logic_uRepeaterAction3_numberOfRepeats_184, this.logic_uRepeaterAction3_delayInSecs_184);
      this.logic_uRepeaterAction3_Run_184 = true;
    }

    /// <summary>
    /// Stores Run()'s result; no step follows either way.
    /// </summary>
    private void Relay_Run_184()
    {
      this.logic_uRepeaterAction3_Run_184 = this.logic_uRepeaterAction3_uRepeaterAction3_184.Run();
      if (!this.logic_uRepeaterAction3_Run_184)
      { return; }
    }

    /// <summary>
    /// Registers the THRefit_2MinLeft listener; the priming node is numbered 179.
    /// </summary>
    private void Relay_OnAny_185()
    { this.Relay_Prime_179(); }

    private void Relay_OnGameStart_185()
    {
    }

    private void Relay_OnTransition_185()
    {
    }

    private void Relay_OnSaveLoaded_185()
    {
    }

    /// <summary>
    /// Lock check for the 2-minute warning. While the flag is set, repeater 184 keeps calling back
    /// here; the first check that finds it clear stops 184, raises the flag via node 180 and plays
    /// portrait 182.
    /// </summary>
    private void Relay_In_187()
    {
      this.logic_uScriptCon_CompareBool_Bool_187 = this.bTalkingHeadActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(this.logic_uScriptCon_CompareBool_Bool_187);
      bool bTrue_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
      bool bFalse_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
      if (bTrue_2)
      { this.Relay_In_184(); }
      if (!bFalse_3)
      { return; }
      // Stopping 184 first prevents a queued AfterDelay from playing the 2-minute line a second
      // time.
      this.Relay_Stop_184();
      this.Relay_True_180();
    }

    /// <summary>
    /// Repeater 191 outputs other than AfterDelay carry no action.
    /// </summary>
    private void Relay_Out_191()
    {
    }

    /// <summary>
    /// Closes the polling loop for the 3-minute warning.
    /// </summary>
    private void Relay_AfterDelay_191()
    { this.Relay_In_192(); }

    private void Relay_Resumed_191()
    {
    }

    private void Relay_Paused_191()
    {
    }

    private void Relay_Stopped_191()
    {
    }

    /// <summary>
    /// Starts repeater 191 with its stored count and delay.
    /// </summary>
    private void Relay_In_191()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_191.In(this.logic_uRepeaterAction3_numberOfRepeats_191, this.logic_uRepeaterAction3_delayInSecs_191);
      this.logic_uRepeaterAction3_Run_191 = true;
    }

    private void Relay_Resume_191()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_191.Resume(this.logic_uRepeaterAction3_numberOfRepeats_191, this.logic_uRepeaterAction3_delayInSecs_191);
      this.logic_uRepeaterAction3_Run_191 = true;
    }

    private void Relay_Pause_191()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_191.Pause(this.logic_uRepeaterAction3_numberOfRepeats_191, this.logic_uRepeaterAction3_delayInSecs_191);
      this.logic_uRepeaterAction3_Run_191 = true;
    }

    /// <summary>
    /// Reached from Relay_In_192 when the lock is free.
    /// </summary>
    private void Relay_Stop_191()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_191.Stop(this.logic_uRepeaterAction3_numberOfRepeats_191, this.logic_uRepeaterAction3_delayInSecs_191);
      this.logic_uRepeaterAction3_Run_191 = true;
    }

    /// <summary>
    /// Stores Run()'s result; no step follows.
    /// </summary>
    private void Relay_Run_191()
    {
      this.logic_uRepeaterAction3_Run_191 = this.logic_uRepeaterAction3_uRepeaterAction3_191.Run();
      if (!this.logic_uRepeaterAction3_Run_191)
      { return; }
    }

    /// <summary>
    /// Lock check for the THRefit_3MinLeft event. It follows the same pattern as 168 and 187, with
    /// repeater 191 and portrait 196.
    /// </summary>
    private void Relay_In_192()
    {
      this.logic_uScriptCon_CompareBool_Bool_192 = this.bTalkingHeadActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(this.logic_uScriptCon_CompareBool_Bool_192);
      bool bTrue_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
      bool bFalse_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
      if (bTrue_2)
      { this.Relay_In_191(); }
      if (!bFalse_3)
      { return; }
      // The repeater stops before the flag is raised, so the line cannot be queued twice.
      this.Relay_Stop_191();
      this.Relay_True_194();
    }

    /// <summary>
    /// Registers the THRefit_3MinLeft listener by priming node 200.
    /// </summary>
    private void Relay_OnAny_193()
    { this.Relay_Prime_200(); }

    private void Relay_OnGameStart_193()
    {
    }

    private void Relay_OnTransition_193()
    {
    }

    private void Relay_OnSaveLoaded_193()
    {
    }

    /// <summary>
    /// Raises the flag, then starts portrait 196 if SetTrue is reported.
    /// </summary>
    private void Relay_True_194()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out this.logic_uScriptAct_SetBool_Target_194);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_194;
      bool bSetTrue_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetTrue;
      if (!bSetTrue_3)
      { return; }
      this.Relay_In_196();
    }

    /// <summary>
    /// Writes false into the flag and reaches portrait 196 under the same condition.
    /// </summary>
    private void Relay_False_194()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out this.logic_uScriptAct_SetBool_Target_194);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_194;
      bool bSetTrue_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetTrue;
      if (!bSetTrue_2)
      { return; }
      this.Relay_In_196();
    }

    /// <summary>
    /// Ends a chain; no output is read.
    /// </summary>
    private void Relay_True_195()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True(out this.logic_uScriptAct_SetBool_Target_195);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_195;
    }

    /// <summary>
    /// End of the 3-minute chain: releases the lock after portrait 196.
    /// </summary>
    private void Relay_False_195()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False(out this.logic_uScriptAct_SetBool_Target_195);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_195;
    }

    /// <summary>
    /// Single-line sequence for the 3-minute warning, ending in Relay_False_195.
    /// </summary>
    private void Relay_In_196()
    {
      this.logic_uPortraitAction2_localizationID_196 = this.local_ID_M02_BONEYARD_HED_03_INT_17354_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_196.In(this.logic_uPortraitAction2_localizationID_196, this.logic_uPortraitAction2_displayTime_196, this.logic_uPortraitAction2_breatheTime_196);
      this.logic_uPortraitAction2_Drive_196 = true;
      if (!this.logic_uPortraitAction2_uPortraitAction2_196.OnFinished)
      { return; }
      this.Relay_False_195();
    }

    /// <summary>
    /// Moves to the lock release only when Drive() returned true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_196()
    {
      this.logic_uPortraitAction2_localizationID_196 = this.local_ID_M02_BONEYARD_HED_03_INT_17354_System_String;
      this.logic_uPortraitAction2_Drive_196 = this.logic_uPortraitAction2_uPortraitAction2_196.Drive();
      if (!this.logic_uPortraitAction2_Drive_196 || !this.logic_uPortraitAction2_uPortraitAction2_196.OnFinished)
      { return; }
      this.Relay_False_195();
    }

    /// <summary>
    /// Routes the THRefit_3MinLeft event to its lock check.
    /// </summary>
    private void Relay_RemoteEvent_200()
    { this.Relay_In_192(); }

    private void Relay_Prime_200()
    {
      // Copies local_THRefit_3MinLeft into the node input before priming.
      this.logic_RemoteEventNested_Name_200 = this.local_THRefit_3MinLeft_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_200.Prime(this.logic_RemoteEventNested_Name_200);
    }

    /// <summary>
    /// Raises the flag and starts the first star-hull line (211) if SetTrue is reported.
    /// </summary>
    private void Relay_True_204()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True(out this.logic_uScriptAct_SetBool_Target_204);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_204;
      bool bSetTrue_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
      if (!bSetTrue_3)
      { return; }
      this.Relay_In_211();
    }

    /// <summary>
    /// Writes false into the flag and reaches portrait 211 under the same condition.
    /// </summary>
    private void Relay_False_204()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False(out this.logic_uScriptAct_SetBool_Target_204);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_204;
      bool bSetTrue_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
      if (!bSetTrue_2)
      { return; }
      this.Relay_In_211();
    }

    /// <summary>
    /// Routes the THStarHullSpotted event to its lock check at 210.
    /// </summary>
    private void Relay_RemoteEvent_205()
    { this.Relay_In_210(); }

    private void Relay_Prime_205()
    {
      // Copies local_THStarHullSpotted into the node input before priming.
      this.logic_RemoteEventNested_Name_205 = this.local_THStarHullSpotted_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_205.Prime(this.logic_RemoteEventNested_Name_205);
    }

    /// <summary>
    /// Second star-hull line, reached when portrait 211 finishes. On finishing, it releases the
    /// lock through Relay_False_214.
    /// </summary>
    private void Relay_In_206()
    {
      this.logic_uPortraitAction2_localizationID_206 = this.local_ID_M02_BONEYARD_HED_99_INT_17369_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_206.In(this.logic_uPortraitAction2_localizationID_206, this.logic_uPortraitAction2_displayTime_206, this.logic_uPortraitAction2_breatheTime_206);
      this.logic_uPortraitAction2_Drive_206 = true;
      if (!this.logic_uPortraitAction2_uPortraitAction2_206.OnFinished)
      { return; }
      this.Relay_False_214();
    }

    /// <summary>
    /// Moves to the release only when Drive() returned true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_206()
    {
      this.logic_uPortraitAction2_localizationID_206 = this.local_ID_M02_BONEYARD_HED_99_INT_17369_System_String;
      this.logic_uPortraitAction2_Drive_206 = this.logic_uPortraitAction2_uPortraitAction2_206.Drive();
      if (!this.logic_uPortraitAction2_Drive_206 || !this.logic_uPortraitAction2_uPortraitAction2_206.OnFinished)
      { return; }
      this.Relay_False_214();
    }

    /// <summary>
    /// Lock check for THStarHullSpotted, polling through repeater 215 until the flag is clear.
    /// </summary>
    private void Relay_In_210()
    {
      this.logic_uScriptCon_CompareBool_Bool_210 = this.bTalkingHeadActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(this.logic_uScriptCon_CompareBool_Bool_210);
      bool bTrue_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
      bool bFalse_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
      if (bTrue_2)
      { this.Relay_In_215(); }
      if (!bFalse_3)
      { return; }
      // The repeater stops before the flag is raised, for the same reason as in the other checks.
      this.Relay_Stop_215();
      this.Relay_True_204();
    }

    /// <summary>
    /// First of two star-hull lines. The flag stays set across both portraits, so no other chain
    /// can start between them.
    /// </summary>
    private void Relay_In_211()
    {
      this.logic_uPortraitAction2_localizationID_211 = this.local_ID_M02_BONEYARD_HED_99_INT_17368_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_211.In(this.logic_uPortraitAction2_localizationID_211, this.logic_uPortraitAction2_displayTime_211, this.logic_uPortraitAction2_breatheTime_211);
      this.logic_uPortraitAction2_Drive_211 = true;
      if (!this.logic_uPortraitAction2_uPortraitAction2_211.OnFinished)
      { return; }
      this.Relay_In_206();
    }

    /// <summary>
    /// Moves to portrait 206 only when Drive() returned true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_211()
    {
      this.logic_uPortraitAction2_localizationID_211 = this.local_ID_M02_BONEYARD_HED_99_INT_17368_System_String;
      this.logic_uPortraitAction2_Drive_211 = this.logic_uPortraitAction2_uPortraitAction2_211.Drive();
      if (!this.logic_uPortraitAction2_Drive_211 || !this.logic_uPortraitAction2_uPortraitAction2_211.OnFinished)
      { return; }
      this.Relay_In_206();
    }

    /// <summary>
    /// Registers the THStarHullSpotted listener by priming node 205.
    /// </summary>
    private void Relay_OnAny_212()
    { this.Relay_Prime_205(); }

    private void Relay_OnGameStart_212()
    {
    }

    private void Relay_OnTransition_212()
    {
    }

    private void Relay_OnSaveLoaded_212()
    {
    }

    /// <summary>
    /// Ends a chain; no output is read.
    /// </summary>
    private void Relay_True_214()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out this.logic_uScriptAct_SetBool_Target_214);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_214;
    }

    /// <summary>
    /// End of the star-hull chain: clears the lock after portrait 206.
    /// </summary>
    private void Relay_False_214()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(out this.logic_uScriptAct_SetBool_Target_214);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_214;
    }

    /// <summary>
    /// Repeater 215 outputs other than AfterDelay carry no action.
    /// </summary>
    private void Relay_Out_215()
    {
    }

    /// <summary>
    /// Closes the star-hull polling loop.
    /// </summary>
    private void Relay_AfterDelay_215()
    { this.Relay_In_210(); }

    private void Relay_Resumed_215()
    {
    }

    private void Relay_Paused_215()
    {
    }

    private void Relay_Stopped_215()
    {
    }

    /// <summary>
    /// Starts repeater 215 with its stored count and delay.
    /// </summary>
    private void Relay_In_215()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_215.In(this.logic_uRepeaterAction3_numberOfRepeats_215, this.logic_uRepeaterAction3_delayInSecs_215);
      this.logic_uRepeaterAction3_Run_215 = true;
    }

    private void Relay_Resume_215()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_215.Resume(this.logic_uRepeaterAction3_numberOfRepeats_215, this.logic_uRepeaterAction3_delayInSecs_215);
      this.logic_uRepeaterAction3_Run_215 = true;
    }

    private void Relay_Pause_215()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_215.Pause(this.logic_uRepeaterAction3_numberOfRepeats_215, this.logic_uRepeaterAction3_delayInSecs_215);
      this.logic_uRepeaterAction3_Run_215 = true;
    }

    /// <summary>
    /// Reached from Relay_In_210 when the lock is free.
    /// </summary>
    private void Relay_Stop_215()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_215.Stop(this.logic_uRepeaterAction3_numberOfRepeats_215, this.logic_uRepeaterAction3_delayInSecs_215);
      this.logic_uRepeaterAction3_Run_215 = true;
    }

    /// <summary>
    /// Stores Run()'s result; no step follows.
    /// </summary>
    private void Relay_Run_215()
    {
      this.logic_uRepeaterAction3_Run_215 = this.logic_uRepeaterAction3_uRepeaterAction3_215.Run();
      if (!this.logic_uRepeaterAction3_Run_215)
      { return; }
    }

    /// <summary>
    /// Unlike the other SetBool relays, this one continues to Relay_In_368 based on the SetFalse
    /// output rather than SetTrue.
    /// </summary>
    private void Relay_True_217()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out this.logic_uScriptAct_SetBool_Target_217);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_217;
      bool bSetFalse_3 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
      if (!bSetFalse_3)
      { return; }
      this.Relay_In_368();
    }

    /// <summary>
    /// Writes false into the flag, and goes on to Relay_In_368 only when SetFalse is reported.
    /// </summary>
    private void Relay_False_217()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out this.logic_uScriptAct_SetBool_Target_217);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_217;
      bool bSetFalse_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
      if (!bSetFalse_2)
      { return; }
      this.Relay_In_368();
    }

    /// <summary>
    /// Repeater 219 outputs other than AfterDelay carry no action.
    /// </summary>
    private void Relay_Out_219()
    {
    }

    /// <summary>
    /// Closes the sandstorm polling loop by calling the check at 223.
    /// </summary>
    private void Relay_AfterDelay_219()
    { this.Relay_In_223(); }

    private void Relay_Resumed_219()
    {
    }

    private void Relay_Paused_219()
    {
    }

    private void Relay_Stopped_219()
    {
    }

    /// <summary>
    /// Starts repeater 219 with its stored count and delay.
    /// </summary>
    private void Relay_In_219()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_219.In(this.logic_uRepeaterAction3_numberOfRepeats_219, this.logic_uRepeaterAction3_delayInSecs_219);
      this.logic_uRepeaterAction3_Run_219 = true;
    }

    private void Relay_Resume_219()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_219.Resume(this.logic_uRepeaterAction3_numberOfRepeats_219, this.logic_uRepeaterAction3_delayInSecs_219);
      this.logic_uRepeaterAction3_Run_219 = true;
    }

    private void Relay_Pause_219()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_219.Pause(this.logic_uRepeaterAction3_numberOfRepeats_219, this.logic_uRepeaterAction3_delayInSecs_219);
      this.logic_uRepeaterAction3_Run_219 = true;
    }

    /// <summary>
    /// Reached from Relay_In_223 when the lock is free.
    /// </summary>
    private void Relay_Stop_219()
    {
      this.logic_uRepeaterAction3_uRepeaterAction3_219.Stop(this.logic_uRepeaterAction3_numberOfRepeats_219, this.logic_uRepeaterAction3_delayInSecs_219);
      this.logic_uRepeaterAction3_Run_219 = true;
    }

    /// <summary>
    /// Stores Run()'s result; no step follows.
    /// </summary>
    private void Relay_Run_219()
    {
      this.logic_uRepeaterAction3_Run_219 = this.logic_uRepeaterAction3_uRepeaterAction3_219.Run();
      if (!this.logic_uRepeaterAction3_Run_219)
      { return; }
    }

    /// <summary>
    /// No output is read here, so the sandstorm check starts its portrait itself right after
    /// calling this relay.
    /// </summary>
    private void Relay_True_221()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True(out this.logic_uScriptAct_SetBool_Target_221);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_221;
    }

    private void Relay_False_221()
    {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False(out this.logic_uScriptAct_SetBool_Target_221);
      this.bTalkingHeadActive = this.logic_uScriptAct_SetBool_Target_221;
    }

    /// <summary>
    /// Lock check for the THSandStorm event, polling through repeater 219 while the flag is set.
    /// </summary>
    private void Relay_In_223()
    {
      this.logic_uScriptCon_CompareBool_Bool_223 = this.bTalkingHeadActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(this.logic_uScriptCon_CompareBool_Bool_223);
      bool bTrue_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
      bool bFalse_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
      if (bTrue_2)
      { this.Relay_In_219(); }
      if (!bFalse_3)
      { return; }
      this.Relay_Stop_219();
      // Stop, claim and play must run in this order: the repeater stops, the flag is raised, and
      // only then does the portrait start.
      this.Relay_True_221();
      // Relay_True_221 has no continuation of its own, so portrait 228 is started directly here.
      this.Relay_In_228();
    }

    /// <summary>
    /// Registers the THSandStorm listener by priming node 226.
    /// </summary>
    private void Relay_OnAny_225()
    { this.Relay_Prime_226(); }

    private void Relay_OnGameStart_225()
    {
    }

    private void Relay_OnTransition_225()
    {
    }

    private void Relay_OnSaveLoaded_225()
    {
    }

    /// <summary>
    /// Routes the THSandStorm event to its lock check.
    /// </summary>
    private void Relay_RemoteEvent_226()
    { this.Relay_In_223(); }

    private void Relay_Prime_226()
    {
      // Copies local_THSandStorm into the node input before priming.
      this.logic_RemoteEventNested_Name_226 = this.local_THSandStorm_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_226.Prime(this.logic_RemoteEventNested_Name_226);
    }

    /// <summary>
    /// Sandstorm line. When it finishes, it hands off to Relay_False_47 rather than to a SetBool
    /// node numbered in this range.
    /// </summary>
    private void Relay_In_228()
    {
      this.logic_uPortraitAction2_localizationID_228 = this.local_ID_M02_BONEYARD_HED_99_INT_17381_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_228.In(this.logic_uPortraitAction2_localizationID_228, this.logic_uPortraitAction2_displayTime_228, this.logic_uPortraitAction2_breatheTime_228);
      this.logic_uPortraitAction2_Drive_228 = true;
      if (!this.logic_uPortraitAction2_uPortraitAction2_228.OnFinished)
      { return; }
      this.Relay_False_47();
    }

    /// <summary>
    /// Moves to Relay_False_47 only when Drive() returned true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_228()
    {
      this.logic_uPortraitAction2_localizationID_228 = this.local_ID_M02_BONEYARD_HED_99_INT_17381_System_String;
      this.logic_uPortraitAction2_Drive_228 = this.logic_uPortraitAction2_uPortraitAction2_228.Drive();
      if (!this.logic_uPortraitAction2_Drive_228 || !this.logic_uPortraitAction2_uPortraitAction2_228.OnFinished)
      { return; }
      this.Relay_False_47();
    }

    /// <summary>
    /// First Gaalsi line, started by node 164 once the lock is claimed. It goes on to portrait 163
    /// when finished.
    /// </summary>
    private void Relay_In_230()
    {
      this.logic_uPortraitAction2_localizationID_230 = this.local_ID_M02_BONEYARD_HED_99_INT_17382_System_String;
      this.logic_uPortraitAction2_uPortraitAction2_230.In(this.logic_uPortraitAction2_localizationID_230, this.logic_uPortraitAction2_displayTime_230, this.logic_uPortraitAction2_breatheTime_230);
      this.logic_uPortraitAction2_Drive_230 = true;
      if (!this.logic_uPortraitAction2_uPortraitAction2_230.OnFinished)
      { return; }
      this.Relay_In_163();
    }

    /// <summary>
    /// Moves to portrait 163 only when Drive() returned true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_230()
    {
      this.logic_uPortraitAction2_localizationID_230 = this.local_ID_M02_BONEYARD_HED_99_INT_17382_System_String;
      this.logic_uPortraitAction2_Drive_230 = this.logic_uPortraitAction2_uPortraitAction2_230.Drive();
      if (!this.logic_uPortraitAction2_Drive_230 || !this.logic_uPortraitAction2_uPortraitAction2_230.OnFinished)
      { return; }
      this.Relay_In_163();
    }

    /// <summary>
    /// Registers the InterceptorFlyBy1 listener by priming node 235.
    /// </summary>
    private void Relay_OnAny_234()
    { this.Relay_Prime_235(); }

    private void Relay_OnGameStart_234()
    {
    }

    private void Relay_OnTransition_234()
    {
    }

    private void Relay_OnSaveLoaded_234()
    {
    }

    /// <summary>
    /// Unlike the other events here, this one goes straight to node 236 with no talking-head lock
    /// check.
    /// </summary>
    private void Relay_RemoteEvent_235()
    { this.Relay_In_236(); }

    private void Relay_Prime_235()
    {
      // Copies local_InterceptorFlyBy1 into the node input before priming.
      this.logic_RemoteEventNested_Name_235 = this.local_InterceptorFlyBy1_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_235.Prime(this.logic_RemoteEventNested_Name_235);
    }

    /// <summary>
    /// Node 236's Out output carries no action.
    /// </summary>
    private void Relay_Out_236()
    {
    }

    /// <summary>
    /// When all units report ready, control passes on to Relay_In_240.
    /// </summary>
    private void Relay_OnAllUnitsReady_236()
    { this.Relay_In_240(); }

    /// <summary>
    /// No action is attached to the all-units-killed output.
    /// </summary>
    private void Relay_OnAllUnitsKilled_236()
    {
    }
}
