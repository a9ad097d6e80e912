/*
 * Runs part of a mission's talking-head dialogue as a web of relay methods that call each other
 * directly, with the shared bTalkingHeadActive field acting as a one-speaker-at-a-time lock. OnAny
 * handlers prime named remote events. When such an event fires, a CompareBool gate reads the flag.
 * If the flag is held, the gate restarts a repeater so it can check again after a delay. If the
 * flag is free, it stops that repeater and calls a SetBool True relay, which sets the flag and
 * starts a portrait line. Portrait actions are started by their In relays and advanced by their
 * Drive relays. On OnFinished they pass to the next line or to a SetBool False relay that clears
 * the flag for the next waiting speaker.
 */
using UnityEngine;

public partial class M02_TalkingHeads : uScriptLogic
{
    /// <summary>
    /// Gate on the shared flag. While another line holds it, In_28 keeps the wait going. Once it is
    /// free, the wait is ended and True_64 takes over the chain.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareBool_Bool_86 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
        if (isTrue)
        {
            Relay_In_28();
        }
        // Stop_28 comes before True_64 so this wait's repeater is halted before the flag is
        // claimed. Otherwise a pending delay could run the check again against the flag this path
        // is about to set.
        if (isFalse)
        {
            Relay_Stop_28();
            Relay_True_64();
        }
    }

    /// <summary>
    /// Starts portrait action 87 with its localization ID plus the displayTime and breatheTime
    /// fields. Drive_87 is set true so the drive step will advance it. OnFinished is read at once,
    /// so an action that already reports finished still moves on to In_8 without a drive pass.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uPortraitAction2_localizationID_87 = local_ID_M02_BONEYARD_HED_03_HAC1_17184_System_String;
        logic_uPortraitAction2_uPortraitAction2_87.In(logic_uPortraitAction2_localizationID_87, logic_uPortraitAction2_displayTime_87, logic_uPortraitAction2_breatheTime_87);
        logic_uPortraitAction2_Drive_87 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_87.OnFinished;
        if (finished)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Advances action 87 by one step and stores Drive()'s result back in Drive_87. The follow-on
    /// to In_8 needs both that result and OnFinished, so a false result skips it even when finished
    /// is set.
    /// </summary>
    private void Relay_Drive_87()
    {
        // The ID is reassigned on every drive pass, so the field holds this action's line whenever
        // anything reads it.
        logic_uPortraitAction2_localizationID_87 = local_ID_M02_BONEYARD_HED_03_HAC1_17184_System_String;
        logic_uPortraitAction2_Drive_87 = logic_uPortraitAction2_uPortraitAction2_87.Drive();
        if (logic_uPortraitAction2_Drive_87 && logic_uPortraitAction2_uPortraitAction2_87.OnFinished)
        {
            Relay_In_8();
        }
    }

    private void Relay_In_89()
    {
        logic_uPortraitAction2_localizationID_89 = local_ID_M02_BONEYARD_HED_99_INT_17380_System_String;
        logic_uPortraitAction2_uPortraitAction2_89.In(logic_uPortraitAction2_localizationID_89, logic_uPortraitAction2_displayTime_89, logic_uPortraitAction2_breatheTime_89);
        logic_uPortraitAction2_Drive_89 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_89.OnFinished;
        if (finished)
        {
            Relay_False_85();
        }
    }

    /// <summary>
    /// Drive step for action 89. Relay_False_85 follows only when Drive() returned true and
    /// OnFinished is set.
    /// </summary>
    private void Relay_Drive_89()
    {
        logic_uPortraitAction2_localizationID_89 = local_ID_M02_BONEYARD_HED_99_INT_17380_System_String;
        logic_uPortraitAction2_Drive_89 = logic_uPortraitAction2_uPortraitAction2_89.Drive();
        if (logic_uPortraitAction2_Drive_89 && logic_uPortraitAction2_uPortraitAction2_89.OnFinished)
        {
            Relay_False_85();
        }
    }

    /// <summary>
    /// Claims the lock. SetBool's True writes into Target_90, and that value is copied into
    /// bTalkingHeadActive before In_93 starts its line. Any gate that reads the flag while the line
    /// plays therefore sees it held.
    /// </summary>
    private void Relay_True_90()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_90;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
        if (setTrue)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Writes false through the same SetBool node and field. The follow-on to In_93 is still gated
    /// on the node's SetTrue output, exactly as in Relay_True_90.
    /// </summary>
    private void Relay_False_90()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_90;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
        if (setTrue)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Runs when the event primed by Relay_Prime_91 arrives and hands control to the In_99 gate.
    /// </summary>
    private void Relay_RemoteEvent_91()
    {
        Relay_In_99();
    }

    /// <summary>
    /// Copies the event name from local_THRefit3MinLeft_System_String into the node's Name field
    /// before priming. Relay_OnAny_103 is the shown caller.
    /// </summary>
    private void Relay_Prime_91()
    {
        logic_RemoteEventNested_Name_91 = local_THRefit3MinLeft_System_String;
        logic_RemoteEventNested_RemoteEventNested_91.Prime(logic_RemoteEventNested_Name_91);
    }

    /// <summary>
    /// Gate reached from Relay_AfterDelay_135. For example, if another line holds the flag across
    /// two delays, this runs twice with the flag true and restarts repeater 135 each time. The
    /// third run sees false, stops the repeater and calls True_90, which claims the flag and plays
    /// In_93.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        if (isTrue)
        {
            Relay_In_135();
        }
        if (isFalse)
        {
            Relay_Stop_135();
            Relay_True_90();
        }
    }

    /// <summary>
    /// Portrait line started after True_90 claims the flag. When it finishes it hands on to
    /// Relay_False_32, so that step waits for this line to end.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uPortraitAction2_localizationID_93 = local_ID_M02_BONEYARD_HED_03_INT_17341_System_String;
        logic_uPortraitAction2_uPortraitAction2_93.In(logic_uPortraitAction2_localizationID_93, logic_uPortraitAction2_displayTime_93, logic_uPortraitAction2_breatheTime_93);
        logic_uPortraitAction2_Drive_93 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_93.OnFinished;
        if (finished)
        {
            Relay_False_32();
        }
    }

    /// <summary>
    /// Drive step for action 93. Relay_False_32 is reached only when Drive() returned true and
    /// OnFinished is set.
    /// </summary>
    private void Relay_Drive_93()
    {
        logic_uPortraitAction2_localizationID_93 = local_ID_M02_BONEYARD_HED_03_INT_17341_System_String;
        logic_uPortraitAction2_Drive_93 = logic_uPortraitAction2_uPortraitAction2_93.Drive();
        if (logic_uPortraitAction2_Drive_93 && logic_uPortraitAction2_uPortraitAction2_93.OnFinished)
        {
            Relay_False_32();
        }
    }

    /// <summary>
    /// Sets the flag true through node 94. Unlike Relay_True_90, there is no follow-on relay.
    /// </summary>
    private void Relay_True_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out logic_uScriptAct_SetBool_Target_94);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_94;
    }

    /// <summary>
    /// Clears bTalkingHeadActive. Portrait action 107 calls this when it finishes, so any gate
    /// polling on the flag can claim it on its next check.
    /// </summary>
    private void Relay_False_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out logic_uScriptAct_SetBool_Target_94);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_94;
    }

    /// <summary>
    /// Runs when the event primed by Relay_Prime_96 arrives and sends control to In_42.
    /// </summary>
    private void Relay_RemoteEvent_96()
    {
        Relay_In_42();
    }

    /// <summary>
    /// Primes event 96 with the name in local_THRefit2MinLeft_System_String. Relay_OnAny_124 is the
    /// shown caller.
    /// </summary>
    private void Relay_Prime_96()
    {
        logic_RemoteEventNested_Name_96 = local_THRefit2MinLeft_System_String;
        logic_RemoteEventNested_RemoteEventNested_96.Prime(logic_RemoteEventNested_Name_96);
    }

    private void Relay_In_97()
    {
        logic_uPortraitAction2_localizationID_97 = local_ID_M02_BONEYARD_HED_03_HAC2_17195_System_String;
        logic_uPortraitAction2_uPortraitAction2_97.In(logic_uPortraitAction2_localizationID_97, logic_uPortraitAction2_displayTime_97, logic_uPortraitAction2_breatheTime_97);
        logic_uPortraitAction2_Drive_97 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_97.OnFinished;
        if (finished)
        {
            Relay_False_128();
        }
    }

    private void Relay_Drive_97()
    {
        logic_uPortraitAction2_localizationID_97 = local_ID_M02_BONEYARD_HED_03_HAC2_17195_System_String;
        logic_uPortraitAction2_Drive_97 = logic_uPortraitAction2_uPortraitAction2_97.Drive();
        if (logic_uPortraitAction2_Drive_97 && logic_uPortraitAction2_uPortraitAction2_97.OnFinished)
        {
            Relay_False_128();
        }
    }

    /// <summary>
    /// Portrait line started by Relay_True_104 or Relay_False_104. Its finish passes control to
    /// Relay_False_83.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uPortraitAction2_localizationID_98 = local_ID_M02_BONEYARD_HED_99_INT_17379_System_String;
        logic_uPortraitAction2_uPortraitAction2_98.In(logic_uPortraitAction2_localizationID_98, logic_uPortraitAction2_displayTime_98, logic_uPortraitAction2_breatheTime_98);
        logic_uPortraitAction2_Drive_98 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_98.OnFinished;
        if (finished)
        {
            Relay_False_83();
        }
    }

    private void Relay_Drive_98()
    {
        logic_uPortraitAction2_localizationID_98 = local_ID_M02_BONEYARD_HED_99_INT_17379_System_String;
        logic_uPortraitAction2_Drive_98 = logic_uPortraitAction2_uPortraitAction2_98.Drive();
        if (logic_uPortraitAction2_Drive_98 && logic_uPortraitAction2_uPortraitAction2_98.OnFinished)
        {
            Relay_False_83();
        }
    }

    /// <summary>
    /// Gate reached from Relay_RemoteEvent_91. A held flag sends control to In_50 to wait again. A
    /// free flag stops that wait with Stop_50 and claims the chain through True_54.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptCon_CompareBool_Bool_99 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
        if (isTrue)
        {
            Relay_In_50();
        }
        if (isFalse)
        {
            Relay_Stop_50();
            Relay_True_54();
        }
    }

    /// <summary>
    /// Repeater 100's Out, Resumed, Paused and Stopped outputs do nothing. Only AfterDelay moves
    /// the chain, here into In_6.
    /// </summary>
    private void Relay_Out_100()
    {
    }

    private void Relay_AfterDelay_100()
    {
        Relay_In_6();
    }

    private void Relay_Resumed_100()
    {
    }

    private void Relay_Paused_100()
    {
    }

    private void Relay_Stopped_100()
    {
    }

    /// <summary>
    /// Starts repeater 100 with its numberOfRepeats and delayInSecs fields. Run_100 is set true so
    /// the Run step gets taken.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uRepeaterAction3_uRepeaterAction3_100.In(logic_uRepeaterAction3_numberOfRepeats_100, logic_uRepeaterAction3_delayInSecs_100);
        logic_uRepeaterAction3_Run_100 = true;
    }

    private void Relay_Resume_100()
    {
        logic_uRepeaterAction3_uRepeaterAction3_100.Resume(logic_uRepeaterAction3_numberOfRepeats_100, logic_uRepeaterAction3_delayInSecs_100);
        logic_uRepeaterAction3_Run_100 = true;
    }

    /// <summary>
    /// Pause also sets Run_100 true, as Resume and Stop do, so the Run step continues after each of
    /// these calls.
    /// </summary>
    private void Relay_Pause_100()
    {
        logic_uRepeaterAction3_uRepeaterAction3_100.Pause(logic_uRepeaterAction3_numberOfRepeats_100, logic_uRepeaterAction3_delayInSecs_100);
        logic_uRepeaterAction3_Run_100 = true;
    }

    private void Relay_Stop_100()
    {
        logic_uRepeaterAction3_uRepeaterAction3_100.Stop(logic_uRepeaterAction3_numberOfRepeats_100, logic_uRepeaterAction3_delayInSecs_100);
        logic_uRepeaterAction3_Run_100 = true;
    }

    /// <summary>
    /// Replaces Run_100 with Run()'s result. In, Resume, Pause and Stop are the shown calls that
    /// set it back to true.
    /// </summary>
    private void Relay_Run_100()
    {
        logic_uRepeaterAction3_Run_100 = logic_uRepeaterAction3_uRepeaterAction3_100.Run();
    }

    /// <summary>
    /// Portrait line started from Relay_True_152. Its finish calls Relay_False_125, which clears
    /// the flag and completes a claim-play-release cycle.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uPortraitAction2_localizationID_102 = local_ID_M02_BONEYARD_HED_99_INT_17376_System_String;
        logic_uPortraitAction2_uPortraitAction2_102.In(logic_uPortraitAction2_localizationID_102, logic_uPortraitAction2_displayTime_102, logic_uPortraitAction2_breatheTime_102);
        logic_uPortraitAction2_Drive_102 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_102.OnFinished;
        if (finished)
        {
            Relay_False_125();
        }
    }

    private void Relay_Drive_102()
    {
        logic_uPortraitAction2_localizationID_102 = local_ID_M02_BONEYARD_HED_99_INT_17376_System_String;
        logic_uPortraitAction2_Drive_102 = logic_uPortraitAction2_uPortraitAction2_102.Drive();
        if (logic_uPortraitAction2_Drive_102 && logic_uPortraitAction2_uPortraitAction2_102.OnFinished)
        {
            Relay_False_125();
        }
    }

    /// <summary>
    /// Of the four outputs of this node, only OnAny does work: it primes event 91. OnGameStart,
    /// OnTransition and OnSaveLoaded are empty, so every priming here goes through OnAny.
    /// </summary>
    private void Relay_OnAny_103()
    {
        Relay_Prime_91();
    }

    private void Relay_OnGameStart_103()
    {
    }

    private void Relay_OnTransition_103()
    {
    }

    private void Relay_OnSaveLoaded_103()
    {
    }

    /// <summary>
    /// Sets the flag true and, gated on SetTrue, starts line In_98.
    /// </summary>
    private void Relay_True_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_104;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue;
        if (setTrue)
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Writes false into the flag. The follow-on to In_98 is gated on SetTrue, the same as in
    /// Relay_True_104.
    /// </summary>
    private void Relay_False_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_104;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue;
        if (setTrue)
        {
            Relay_In_98();
        }
    }

    private void Relay_In_107()
    {
        logic_uPortraitAction2_localizationID_107 = local_ID_M02_BONEYARD_HED_99_INT_17378_System_String;
        logic_uPortraitAction2_uPortraitAction2_107.In(logic_uPortraitAction2_localizationID_107, logic_uPortraitAction2_displayTime_107, logic_uPortraitAction2_breatheTime_107);
        logic_uPortraitAction2_Drive_107 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_107.OnFinished;
        if (finished)
        {
            Relay_False_94();
        }
    }

    private void Relay_Drive_107()
    {
        logic_uPortraitAction2_localizationID_107 = local_ID_M02_BONEYARD_HED_99_INT_17378_System_String;
        logic_uPortraitAction2_Drive_107 = logic_uPortraitAction2_uPortraitAction2_107.Drive();
        if (logic_uPortraitAction2_Drive_107 && logic_uPortraitAction2_uPortraitAction2_107.OnFinished)
        {
            Relay_False_94();
        }
    }

    /// <summary>
    /// Gate reached from Relay_RemoteEvent_118. A held flag waits again through In_19. A free flag
    /// stops that wait and continues through True_56.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_CompareBool_Bool_109 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
        if (isTrue)
        {
            Relay_In_19();
        }
        if (isFalse)
        {
            Relay_Stop_19();
            Relay_True_56();
        }
    }

    /// <summary>
    /// Sets the flag and, gated on SetTrue, passes control to In_23.
    /// </summary>
    private void Relay_True_115()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out logic_uScriptAct_SetBool_Target_115);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_115;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue;
        if (setTrue)
        {
            Relay_In_23();
        }
    }

    private void Relay_False_115()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out logic_uScriptAct_SetBool_Target_115);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_115;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue;
        if (setTrue)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// OnAny primes event 1. The other three outputs of this node are empty.
    /// </summary>
    private void Relay_OnAny_116()
    {
        Relay_Prime_1();
    }

    private void Relay_OnGameStart_116()
    {
    }

    private void Relay_OnTransition_116()
    {
    }

    private void Relay_OnSaveLoaded_116()
    {
    }

    /// <summary>
    /// OnAny primes event 5. The other three outputs are empty.
    /// </summary>
    private void Relay_OnAny_117()
    {
        Relay_Prime_5();
    }

    private void Relay_OnGameStart_117()
    {
    }

    private void Relay_OnTransition_117()
    {
    }

    private void Relay_OnSaveLoaded_117()
    {
    }

    /// <summary>
    /// Runs when the event primed by Relay_Prime_118 arrives and hands control to the In_109 gate.
    /// </summary>
    private void Relay_RemoteEvent_118()
    {
        Relay_In_109();
    }

    /// <summary>
    /// Primes event 118 with the name in local_THCoalitionSurvivors01Rescued_System_String.
    /// Relay_OnAny_139 is the shown caller.
    /// </summary>
    private void Relay_Prime_118()
    {
        logic_RemoteEventNested_Name_118 = local_THCoalitionSurvivors01Rescued_System_String;
        logic_RemoteEventNested_RemoteEventNested_118.Prime(logic_RemoteEventNested_Name_118);
    }

    /// <summary>
    /// OnAny primes event 76. The other three outputs are empty.
    /// </summary>
    private void Relay_OnAny_122()
    {
        Relay_Prime_76();
    }

    private void Relay_OnGameStart_122()
    {
    }

    private void Relay_OnTransition_122()
    {
    }

    private void Relay_OnSaveLoaded_122()
    {
    }

    /// <summary>
    /// OnAny primes event 96, so Relay_RemoteEvent_96 can fire later.
    /// </summary>
    private void Relay_OnAny_124()
    {
        Relay_Prime_96();
    }

    private void Relay_OnGameStart_124()
    {
    }

    private void Relay_OnTransition_124()
    {
    }

    private void Relay_OnSaveLoaded_124()
    {
    }

    /// <summary>
    /// Sets the flag true through node 125, with no follow-on.
    /// </summary>
    private void Relay_True_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out logic_uScriptAct_SetBool_Target_125);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_125;
    }

    private void Relay_False_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out logic_uScriptAct_SetBool_Target_125);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_125;
    }

    private void Relay_Out_126()
    {
    }

    /// <summary>
    /// Each delay of repeater 126 runs the In_141 gate. That gate restarts this repeater while the
    /// flag is held, which forms a polling loop.
    /// </summary>
    private void Relay_AfterDelay_126()
    {
        Relay_In_141();
    }

    private void Relay_Resumed_126()
    {
    }

    private void Relay_Paused_126()
    {
    }

    private void Relay_Stopped_126()
    {
    }

    /// <summary>
    /// Starts repeater 126. It is also restarted from In_141 each time that gate finds the flag
    /// held.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uRepeaterAction3_uRepeaterAction3_126.In(logic_uRepeaterAction3_numberOfRepeats_126, logic_uRepeaterAction3_delayInSecs_126);
        logic_uRepeaterAction3_Run_126 = true;
    }

    private void Relay_Resume_126()
    {
        logic_uRepeaterAction3_uRepeaterAction3_126.Resume(logic_uRepeaterAction3_numberOfRepeats_126, logic_uRepeaterAction3_delayInSecs_126);
        logic_uRepeaterAction3_Run_126 = true;
    }

    private void Relay_Pause_126()
    {
        logic_uRepeaterAction3_uRepeaterAction3_126.Pause(logic_uRepeaterAction3_numberOfRepeats_126, logic_uRepeaterAction3_delayInSecs_126);
        logic_uRepeaterAction3_Run_126 = true;
    }

    /// <summary>
    /// Called by In_141 once the flag is free, to end the polling loop.
    /// </summary>
    private void Relay_Stop_126()
    {
        logic_uRepeaterAction3_uRepeaterAction3_126.Stop(logic_uRepeaterAction3_numberOfRepeats_126, logic_uRepeaterAction3_delayInSecs_126);
        logic_uRepeaterAction3_Run_126 = true;
    }

    private void Relay_Run_126()
    {
        logic_uRepeaterAction3_Run_126 = logic_uRepeaterAction3_uRepeaterAction3_126.Run();
    }

    private void Relay_True_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_Target_128);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_128;
    }

    private void Relay_False_128()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_Target_128);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_128;
    }

    private void Relay_True_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out logic_uScriptAct_SetBool_Target_131);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_131;
    }

    private void Relay_False_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out logic_uScriptAct_SetBool_Target_131);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_131;
    }

    /// <summary>
    /// OnAny primes event 77. The other three outputs are empty.
    /// </summary>
    private void Relay_OnAny_133()
    {
        Relay_Prime_77();
    }

    private void Relay_OnGameStart_133()
    {
    }

    private void Relay_OnTransition_133()
    {
    }

    private void Relay_OnSaveLoaded_133()
    {
    }

    /// <summary>
    /// OnAny primes event 78. The other three outputs are empty.
    /// </summary>
    private void Relay_OnAny_134()
    {
        Relay_Prime_78();
    }

    private void Relay_OnGameStart_134()
    {
    }

    private void Relay_OnTransition_134()
    {
    }

    private void Relay_OnSaveLoaded_134()
    {
    }

    private void Relay_Out_135()
    {
    }

    /// <summary>
    /// Each delay of repeater 135 re-runs the In_92 gate, which either restarts this repeater or
    /// stops it and claims the flag.
    /// </summary>
    private void Relay_AfterDelay_135()
    {
        Relay_In_92();
    }

    private void Relay_Resumed_135()
    {
    }

    private void Relay_Paused_135()
    {
    }

    private void Relay_Stopped_135()
    {
    }

    /// <summary>
    /// Starts repeater 135. In_92 calls this again on every check that finds the flag still held.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uRepeaterAction3_uRepeaterAction3_135.In(logic_uRepeaterAction3_numberOfRepeats_135, logic_uRepeaterAction3_delayInSecs_135);
        logic_uRepeaterAction3_Run_135 = true;
    }

    private void Relay_Resume_135()
    {
        logic_uRepeaterAction3_uRepeaterAction3_135.Resume(logic_uRepeaterAction3_numberOfRepeats_135, logic_uRepeaterAction3_delayInSecs_135);
        logic_uRepeaterAction3_Run_135 = true;
    }

    private void Relay_Pause_135()
    {
        logic_uRepeaterAction3_uRepeaterAction3_135.Pause(logic_uRepeaterAction3_numberOfRepeats_135, logic_uRepeaterAction3_delayInSecs_135);
        logic_uRepeaterAction3_Run_135 = true;
    }

    /// <summary>
    /// Called by In_92 right before True_90, so polling ends once the flag is free.
    /// </summary>
    private void Relay_Stop_135()
    {
        logic_uRepeaterAction3_uRepeaterAction3_135.Stop(logic_uRepeaterAction3_numberOfRepeats_135, logic_uRepeaterAction3_delayInSecs_135);
        logic_uRepeaterAction3_Run_135 = true;
    }

    private void Relay_Run_135()
    {
        logic_uRepeaterAction3_Run_135 = logic_uRepeaterAction3_uRepeaterAction3_135.Run();
    }

    /// <summary>
    /// Sets the flag true through node 138. The follow-on to In_60 is gated on the node's SetFalse
    /// output.
    /// </summary>
    private void Relay_True_138()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out logic_uScriptAct_SetBool_Target_138);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_138;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (setFalse)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Writes false into the flag. The follow-on to In_60 is again gated on SetFalse.
    /// </summary>
    private void Relay_False_138()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out logic_uScriptAct_SetBool_Target_138);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_138;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (setFalse)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// OnAny primes event 118, which later drives the In_109 gate.
    /// </summary>
    private void Relay_OnAny_139()
    {
        Relay_Prime_118();
    }

    private void Relay_OnGameStart_139()
    {
    }

    private void Relay_OnTransition_139()
    {
    }

    private void Relay_OnSaveLoaded_139()
    {
    }

    /// <summary>
    /// OnAny primes event 43. The other three outputs are empty.
    /// </summary>
    private void Relay_OnAny_140()
    {
        Relay_Prime_43();
    }

    private void Relay_OnGameStart_140()
    {
    }

    private void Relay_OnTransition_140()
    {
    }

    private void Relay_OnSaveLoaded_140()
    {
    }

    /// <summary>
    /// Gate for repeater 126. A held flag restarts In_126 to check again after its delay. A free
    /// flag stops it and continues through True_46.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptCon_CompareBool_Bool_141 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if (isTrue)
        {
            Relay_In_126();
        }
        if (isFalse)
        {
            Relay_Stop_126();
            Relay_True_46();
        }
    }

    /// <summary>
    /// First of two lines played back to back. When 143 finishes, In_145 starts at once.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uPortraitAction2_localizationID_143 = local_ID_M02_BONEYARD_HED_99_INT_17365_System_String;
        logic_uPortraitAction2_uPortraitAction2_143.In(logic_uPortraitAction2_localizationID_143, logic_uPortraitAction2_displayTime_143, logic_uPortraitAction2_breatheTime_143);
        logic_uPortraitAction2_Drive_143 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_143.OnFinished;
        if (finished)
        {
            Relay_In_145();
        }
    }

    private void Relay_Drive_143()
    {
        logic_uPortraitAction2_localizationID_143 = local_ID_M02_BONEYARD_HED_99_INT_17365_System_String;
        logic_uPortraitAction2_Drive_143 = logic_uPortraitAction2_uPortraitAction2_143.Drive();
        if (logic_uPortraitAction2_Drive_143 && logic_uPortraitAction2_uPortraitAction2_143.OnFinished)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Second line of the pair. Its finish calls Relay_False_217.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uPortraitAction2_localizationID_145 = local_ID_M02_BONEYARD_HED_01_SCI_17323_System_String;
        logic_uPortraitAction2_uPortraitAction2_145.In(logic_uPortraitAction2_localizationID_145, logic_uPortraitAction2_displayTime_145, logic_uPortraitAction2_breatheTime_145);
        logic_uPortraitAction2_Drive_145 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_145.OnFinished;
        if (finished)
        {
            Relay_False_217();
        }
    }

    /// <summary>
    /// Drive step for action 145. Relay_False_217 follows only when Drive() returned true and
    /// OnFinished is set.
    /// </summary>
    private void Relay_Drive_145()
    {
        logic_uPortraitAction2_localizationID_145 = local_ID_M02_BONEYARD_HED_01_SCI_17323_System_String;
        logic_uPortraitAction2_Drive_145 = logic_uPortraitAction2_uPortraitAction2_145.Drive();
        if (logic_uPortraitAction2_Drive_145 && logic_uPortraitAction2_uPortraitAction2_145.OnFinished)
        {
            Relay_False_217();
        }
    }

    /// <summary>
    /// First of another back-to-back pair. When 147 finishes, In_149 starts.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uPortraitAction2_localizationID_147 = local_ID_M02_BONEYARD_HED_01_SCI_17158_System_String;
        logic_uPortraitAction2_uPortraitAction2_147.In(logic_uPortraitAction2_localizationID_147, logic_uPortraitAction2_displayTime_147, logic_uPortraitAction2_breatheTime_147);
        logic_uPortraitAction2_Drive_147 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_147.OnFinished;
        if (finished)
        {
            Relay_In_149();
        }
    }

    private void Relay_Drive_147()
    {
        logic_uPortraitAction2_localizationID_147 = local_ID_M02_BONEYARD_HED_01_SCI_17158_System_String;
        logic_uPortraitAction2_Drive_147 = logic_uPortraitAction2_uPortraitAction2_147.Drive();
        if (logic_uPortraitAction2_Drive_147 && logic_uPortraitAction2_uPortraitAction2_147.OnFinished)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Second line of the pair. Its finish calls Relay_False_131, which clears the flag.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uPortraitAction2_localizationID_149 = local_ID_M02_BONEYARD_HED_01_SCI_17326_System_String;
        logic_uPortraitAction2_uPortraitAction2_149.In(logic_uPortraitAction2_localizationID_149, logic_uPortraitAction2_displayTime_149, logic_uPortraitAction2_breatheTime_149);
        logic_uPortraitAction2_Drive_149 = true;
        bool finished = logic_uPortraitAction2_uPortraitAction2_149.OnFinished;
        if (finished)
        {
            Relay_False_131();
        }
    }

    private void Relay_Drive_149()
    {
        logic_uPortraitAction2_localizationID_149 = local_ID_M02_BONEYARD_HED_01_SCI_17326_System_String;
        logic_uPortraitAction2_Drive_149 = logic_uPortraitAction2_uPortraitAction2_149.Drive();
        if (logic_uPortraitAction2_Drive_149 && logic_uPortraitAction2_uPortraitAction2_149.OnFinished)
        {
            Relay_False_131();
        }
    }

    private void Relay_True_152()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True(out logic_uScriptAct_SetBool_Target_152);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_152;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetTrue;
        if (setTrue)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Writes false into the flag. The follow-on to In_102 is gated on SetTrue.
    /// </summary>
    private void Relay_False_152()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False(out logic_uScriptAct_SetBool_Target_152);
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_152;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetTrue;
        if (setTrue)
        {
            Relay_In_102();
        }
    }

    private void Relay_Out_154()
    {
    }

    /// <summary>
    /// Each delay of repeater 154 runs the In_155 gate.
    /// </summary>
    private void Relay_AfterDelay_154()
    {
        Relay_In_155();
    }

    private void Relay_Resumed_154()
    {
    }

    private void Relay_Paused_154()
    {
    }

    private void Relay_Stopped_154()
    {
    }

    /// <summary>
    /// Starts repeater 154. In_155 restarts it whenever the flag is still held.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uRepeaterAction3_uRepeaterAction3_154.In(logic_uRepeaterAction3_numberOfRepeats_154, logic_uRepeaterAction3_delayInSecs_154);
        logic_uRepeaterAction3_Run_154 = true;
    }

    private void Relay_Resume_154()
    {
        logic_uRepeaterAction3_uRepeaterAction3_154.Resume(logic_uRepeaterAction3_numberOfRepeats_154, logic_uRepeaterAction3_delayInSecs_154);
        logic_uRepeaterAction3_Run_154 = true;
    }

    private void Relay_Pause_154()
    {
        logic_uRepeaterAction3_uRepeaterAction3_154.Pause(logic_uRepeaterAction3_numberOfRepeats_154, logic_uRepeaterAction3_delayInSecs_154);
        logic_uRepeaterAction3_Run_154 = true;
    }

    private void Relay_Stop_154()
    {
        logic_uRepeaterAction3_uRepeaterAction3_154.Stop(logic_uRepeaterAction3_numberOfRepeats_154, logic_uRepeaterAction3_delayInSecs_154);
        logic_uRepeaterAction3_Run_154 = true;
    }

    private void Relay_Run_154()
    {
        logic_uRepeaterAction3_Run_154 = logic_uRepeaterAction3_uRepeaterAction3_154.Run();
    }

    /// <summary>
    /// Gate for repeater 154. A held flag restarts In_154. A free flag stops it and claims the flag
    /// through True_152.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptCon_CompareBool_Bool_155 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
        if (isTrue)
        {
            Relay_In_154();
        }
        if (isFalse)
        {
            Relay_Stop_154();
            Relay_True_152();
        }
    }

    private void Relay_Out_158()
    {
    }

    /// <summary>
    /// Each delay of repeater 158 passes control to In_159.
    /// </summary>
    private void Relay_AfterDelay_158()
    {
        Relay_In_159();
    }

    private void Relay_Resumed_158()
    {
    }

    private void Relay_Paused_158()
    {
    }

    private void Relay_Stopped_158()
    {
    }

    /// <summary>
    /// Starts repeater 158 with its numberOfRepeats and delayInSecs fields and sets Run_158 true.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uRepeaterAction3_uRepeaterAction3_158.In(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
        logic_uRepeaterAction3_Run_158 = true;
    }

    private void Relay_Resume_158()
    {
        logic_uRepeaterAction3_uRepeaterAction3_158.Resume(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
        logic_uRepeaterAction3_Run_158 = true;
    }

    private void Relay_Pause_158()
    {
        logic_uRepeaterAction3_uRepeaterAction3_158.Pause(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
        logic_uRepeaterAction3_Run_158 = true;
    }

    private void Relay_Stop_158()
    {
        logic_uRepeaterAction3_uRepeaterAction3_158.Stop(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
        logic_uRepeaterAction3_Run_158 = true;
    }

    /// <summary>
    /// Stores Run()'s result in Run_158. In, Resume, Pause and Stop set it back to true.
    /// </summary>
    private void Relay_Run_158()
    {
        logic_uRepeaterAction3_Run_158 = logic_uRepeaterAction3_uRepeaterAction3_158.Run();
    }
}
