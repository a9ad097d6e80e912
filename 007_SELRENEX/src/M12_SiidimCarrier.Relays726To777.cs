public partial class M12_SiidimCarrier : uScriptLogic
{
    /// <summary>
    /// Relay_Close_726 and Relay_Toggle_726 pass the same StartOpen and AutoCloseCount fields into
    /// gate node 726. Both write the node's resulting open state into
    /// logic_uScriptCon_Gate_IsOpen_726, so that field holds the state from whichever of the two
    /// ran last. Neither relay calls another relay, so nothing downstream fires from here.
    /// </summary>
    private void Relay_Close_726() {
        logic_uScriptCon_Gate_uScriptCon_Gate_726.Close(logic_uScriptCon_Gate_StartOpen_726, logic_uScriptCon_Gate_AutoCloseCount_726, out logic_uScriptCon_Gate_IsOpen_726);
    }
    /// <summary>
    /// Same inputs and the same IsOpen output field as Relay_Close_726, but it calls Toggle, so the
    /// resulting IsOpen value depends on the gate's state before the call.
    /// </summary>
    private void Relay_Toggle_726() {
        logic_uScriptCon_Gate_uScriptCon_Gate_726.Toggle(logic_uScriptCon_Gate_StartOpen_726, logic_uScriptCon_Gate_AutoCloseCount_726, out logic_uScriptCon_Gate_IsOpen_726);
    }
    /// <summary>
    /// Firing remote event 729 starts a four-step chain of custom-event sends: 730, then 732, then
    /// 734, then 755. Each step fires the next only when its node's Out flag is true, so a send
    /// that leaves Out false stops every event after it in this chain.
    /// </summary>
    private void Relay_RemoteEvent_729() {
        Relay_SendCustomEvent_730 ();
    }
    /// <summary>
    /// Registers listener 729 under the name held in local_728_System_String. The name is copied
    /// into the node's Name field before Prime, so the field and the call argument match. In this
    /// file, Relay_Out_4_756 is what reaches this relay.
    /// </summary>
    private void Relay_Prime_729() {
        logic_RemoteEventNested_Name_729 = local_728_System_String;
        logic_RemoteEventNested_RemoteEventNested_729.Prime (logic_RemoteEventNested_Name_729);
    }
    /// <summary>
    /// The event name is read from local_727_System_String when the relay runs, so a change to that
    /// local before this point changes what is sent. The sendGroup and EventSender fields go in
    /// unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_730() {
        logic_uSendRemoteEventAction_EventName_730 = local_727_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_730.SendCustomEvent (logic_uSendRemoteEventAction_EventName_730, logic_uSendRemoteEventAction_sendGroup_730, logic_uSendRemoteEventAction_EventSender_730);
        // Only Out is read, so any other result of the send ends the chain at 730 and events 732,
        // 734 and 755 are not sent.
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_730.Out;
        if (test == true) {
            Relay_SendCustomEvent_732 ();
        }
    }
    /// <summary>
    /// Second step of the chain. It takes its name from local_731_System_String and moves on to 734
    /// only when Out is set.
    /// </summary>
    private void Relay_SendCustomEvent_732() {
        logic_uSendRemoteEventAction_EventName_732 = local_731_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_732.SendCustomEvent (logic_uSendRemoteEventAction_EventName_732, logic_uSendRemoteEventAction_sendGroup_732, logic_uSendRemoteEventAction_EventSender_732);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_732.Out;
        if (test == true) {
            Relay_SendCustomEvent_734 ();
        }
    }
    /// <summary>
    /// Third step. It takes its name from local_733_System_String and, on Out, reaches 755, the
    /// last send in the chain.
    /// </summary>
    private void Relay_SendCustomEvent_734() {
        logic_uSendRemoteEventAction_EventName_734 = local_733_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_734.SendCustomEvent (logic_uSendRemoteEventAction_EventName_734, logic_uSendRemoteEventAction_sendGroup_734, logic_uSendRemoteEventAction_EventSender_734);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_734.Out;
        if (test == true) {
            Relay_SendCustomEvent_755 ();
        }
    }
    /// <summary>
    /// Sends the event named by local_736_System_String. Only a set Out flag leads on to
    /// Relay_In_790, so the node's result decides whether that step runs.
    /// </summary>
    private void Relay_SendCustomEvent_737() {
        logic_uSendRemoteEventAction_EventName_737 = local_736_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_737.SendCustomEvent (logic_uSendRemoteEventAction_EventName_737, logic_uSendRemoteEventAction_sendGroup_737, logic_uSendRemoteEventAction_EventSender_737);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_737.Out;
        if (test == true) {
            Relay_In_790 ();
        }
    }
    /// <summary>
    /// A final send with no follow-up: the name comes from local_738_System_String and the node's
    /// Out flag is never read. All five 751 delay relays call it when they find AfterDelay set.
    /// </summary>
    private void Relay_SendCustomEvent_739() {
        logic_uSendRemoteEventAction_EventName_739 = local_738_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_739.SendCustomEvent (logic_uSendRemoteEventAction_EventName_739, logic_uSendRemoteEventAction_sendGroup_739, logic_uSendRemoteEventAction_EventSender_739);
    }
    /// <summary>
    /// Last step of the range check started by Relay_In_745. A is the distance that Relay_In_746
    /// left in local_743_System_Single, and B is local_MissileMinRange_System_Single. Only
    /// GreaterThan is read, so any other comparison result ends the chain here. For example, with a
    /// stored distance of 120 and a minimum range of 80, the node sets GreaterThan and
    /// Relay_TryLocking_544 runs.
    /// </summary>
    private void Relay_In_744() {
        logic_uScriptCon_CompareFloat_A_744 = local_743_System_Single;
        logic_uScriptCon_CompareFloat_B_744 = local_MissileMinRange_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_744.In (logic_uScriptCon_CompareFloat_A_744, logic_uScriptCon_CompareFloat_B_744);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_744.GreaterThan;
        if (test == true) {
            Relay_TryLocking_544 ();
        }
    }
    /// <summary>
    /// Starts the range check. It reads a position from the entity list local_Sakala…Entity_ and
    /// passes on to the distance step only when EntityValid is true.
    /// </summary>
    private void Relay_In_745() {
        logic_uGetEntityPositionAction_entities_745 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_745.In (out logic_uGetEntityPositionAction_position_745, logic_uGetEntityPositionAction_entities_745);
        // local_742_UnityEngine_Vector2 is assigned before EntityValid is tested, so the local is
        // overwritten with the node's position output on every call, valid or not.
        local_742_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_745;
        bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_745.EntityValid;
        if (test == true) {
            Relay_In_746 ();
        }
    }
    /// <summary>
    /// Measures the distance between local_121_UnityEngine_Vector2 and the position that
    /// Relay_In_745 just stored in local_742. For local_742 to be current, Relay_In_745 must run
    /// first, which the call order here ensures.
    /// </summary>
    private void Relay_In_746() {
        logic_uScriptAct_GetVector2Distance_A_746 = local_121_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_746 = local_742_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_746.In (logic_uScriptAct_GetVector2Distance_A_746, logic_uScriptAct_GetVector2Distance_B_746, out logic_uScriptAct_GetVector2Distance_Distance_746);
        // The distance is saved before Out is tested, so local_743 is updated even when the chain
        // stops here. Relay_In_744 compares this value.
        local_743_System_Single = logic_uScriptAct_GetVector2Distance_Distance_746;
        bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_746.Out;
        if (test == true) {
            Relay_In_744 ();
        }
    }
    /// <summary>
    /// In, Resume, Pause and Stop on delay node 751 all pass the same delayInSecs. Each sets
    /// Run_751 to true after its call and then checks AfterDelay, and whichever finds it set sends
    /// event 739. Relay_RemoteEvent_752 is the path in this file that calls In.
    /// </summary>
    private void Relay_In_751() {
        logic_uDelayReuseAction2_uDelayReuseAction2_751.In (logic_uDelayReuseAction2_delayInSecs_751);
        // Relay_Run_751 replaces this true with the return value of the node's Run(), so this
        // value lasts only until that relay next runs.
        logic_uDelayReuseAction2_Run_751 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_751.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_739 ();
        }
    }
    /// <summary>
    /// Same shape as Relay_In_751, but it calls Resume. A set AfterDelay still leads to the send of
    /// 739.
    /// </summary>
    private void Relay_Resume_751() {
        logic_uDelayReuseAction2_uDelayReuseAction2_751.Resume (logic_uDelayReuseAction2_delayInSecs_751);
        logic_uDelayReuseAction2_Run_751 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_751.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_739 ();
        }
    }
    /// <summary>
    /// Calling Pause still reads AfterDelay afterwards, so this relay sends 739 if the node reports
    /// AfterDelay after the pause.
    /// </summary>
    private void Relay_Pause_751() {
        logic_uDelayReuseAction2_uDelayReuseAction2_751.Pause (logic_uDelayReuseAction2_delayInSecs_751);
        logic_uDelayReuseAction2_Run_751 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_751.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_739 ();
        }
    }
    /// <summary>
    /// Calling Stop still reads AfterDelay afterwards, so this relay sends 739 if the node reports
    /// AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_751() {
        logic_uDelayReuseAction2_uDelayReuseAction2_751.Stop (logic_uDelayReuseAction2_delayInSecs_751);
        logic_uDelayReuseAction2_Run_751 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_751.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_739 ();
        }
    }
    /// <summary>
    /// Unlike the other 751 relays, this one stores the result of the node's Run() in Run_751. It
    /// checks AfterDelay only when that result is true, so a false result skips the send to 739 on
    /// this call even if AfterDelay is set.
    /// </summary>
    private void Relay_Run_751() {
        logic_uDelayReuseAction2_Run_751 = logic_uDelayReuseAction2_uDelayReuseAction2_751.Run();
        if ( logic_uDelayReuseAction2_Run_751 == true)
        {bool test = logic_uDelayReuseAction2_uDelayReuseAction2_751.AfterDelay;
            if (test == true) {
                Relay_SendCustomEvent_739 ();
            }
        }
    }
    /// <summary>
    /// Remote event 752 starts delay 751 through In.
    /// </summary>
    private void Relay_RemoteEvent_752() {
        Relay_In_751 ();
    }
    /// <summary>
    /// Registers listener 752 under the name in local_749_System_String. Relay_Out_3_756 triggers
    /// this, so the listener exists only after node 756 has produced its third output.
    /// </summary>
    private void Relay_Prime_752() {
        logic_RemoteEventNested_Name_752 = local_749_System_String;
        logic_RemoteEventNested_RemoteEventNested_752.Prime (logic_RemoteEventNested_Name_752);
    }
    /// <summary>
    /// Outputs of spawner node 753: Out sends custom event 891, OnAllUnitsReady activates 288, and
    /// OnAllUnitsKilled enters 290. These three relays are separate from Relay_In_753, which only
    /// requests the spawn.
    /// </summary>
    private void Relay_Out_753() {
        Relay_SendCustomEvent_891 ();
    }
    private void Relay_OnAllUnitsReady_753() {
        Relay_Activate_288 ();
    }
    private void Relay_OnAllUnitsKilled_753() {
        Relay_In_290 ();
    }
    /// <summary>
    /// Spawns WaveCruiserEscort, scaled by local_853_System_Single, at the hangars in the
    /// local_Sakala list, which is the same list Relay_In_745 reads a position from. The spawn uses
    /// id local_59_System_Int32 and the node's own Tags and trackDead fields.
    /// </summary>
    private void Relay_In_753() {
        logic_uSpawnUnitAtHangar2_waveToSpawn_753 = WaveCruiserEscort;
        logic_uSpawnUnitAtHangar2_multiplier_753 = local_853_System_Single;
        logic_uSpawnUnitAtHangar2_hangarEntities_753 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_753 = local_59_System_Int32;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_753.In (logic_uSpawnUnitAtHangar2_waveToSpawn_753, logic_uSpawnUnitAtHangar2_multiplier_753, logic_uSpawnUnitAtHangar2_hangarEntities_753, logic_uSpawnUnitAtHangar2_cid_753, logic_uSpawnUnitAtHangar2_Tags_753, logic_uSpawnUnitAtHangar2_trackDead_753, out logic_uSpawnUnitAtHangar2_outEntities_753);
        // The list of spawned entities replaces whatever local_289 held before, so each spawn
        // drops the reference to the earlier list.
        local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_753;
    }
    /// <summary>
    /// Last step of the 729 chain. It sends the event named by local_754_System_String and does not
    /// read Out.
    /// </summary>
    private void Relay_SendCustomEvent_755() {
        logic_uSendRemoteEventAction_EventName_755 = local_754_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_755.SendCustomEvent (logic_uSendRemoteEventAction_EventName_755, logic_uSendRemoteEventAction_sendGroup_755, logic_uSendRemoteEventAction_EventSender_755);
    }
    /// <summary>
    /// Mulitpass4 node 756 sends its four outputs to: activate 491, activate 281, prime listener
    /// 752 and prime listener 729. Relay_In_756 only calls In on the node; these Out relays are the
    /// separate entry points for its outputs.
    /// </summary>
    private void Relay_Out_1_756() {
        Relay_Activate_491 ();
    }
    private void Relay_Out_2_756() {
        Relay_Activate_281 ();
    }
    private void Relay_Out_3_756() {
        // This route creates listener 752, which remote event 752 needs before it can start delay
        // 751.
        Relay_Prime_752 ();
    }
    private void Relay_Out_4_756() {
        Relay_Prime_729 ();
    }
    private void Relay_In_756() {
        logic_Mulitpass4_Mulitpass4_756.In();
    }
    /// <summary>
    /// Delay 757 sets the pattern that every Delay node below follows. In, Stop and DrivenDelay
    /// each read Immediate and AfterDelay separately, so both targets can fire in one call, with
    /// the Immediate target first. For 757, Immediate goes to Relay_In_667 and AfterDelay primes
    /// 99.
    /// </summary>
    private void Relay_In_757() {
        logic_uScriptAct_Delay_uScriptAct_Delay_757.In (logic_uScriptAct_Delay_Duration_757, logic_uScriptAct_Delay_SingleFrame_757);
        // Relay_DrivenDelay_757 overwrites this flag with the node's own DrivenDelay() result, so
        // the true set here lasts only until that relay runs.
        logic_uScriptAct_Delay_DrivenDelay_757 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_757.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_757.AfterDelay;
        if (test_0 == true) {
            Relay_In_667 ();
        }
        if (test_1 == true) {
            Relay_Prime_99 ();
        }
    }
    /// <summary>
    /// Reads the same two flags and calls the same two targets as In. If the node leaves either
    /// flag set after Stop, Relay_In_667 or Relay_Prime_99 still fires.
    /// </summary>
    private void Relay_Stop_757() {
        logic_uScriptAct_Delay_uScriptAct_Delay_757.Stop (logic_uScriptAct_Delay_Duration_757, logic_uScriptAct_Delay_SingleFrame_757);
        logic_uScriptAct_Delay_DrivenDelay_757 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_757.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_757.AfterDelay;
        if (test_0 == true) {
            Relay_In_667 ();
        }
        if (test_1 == true) {
            Relay_Prime_99 ();
        }
    }
    /// <summary>
    /// The result of DrivenDelay() is stored and guards both checks. When it is false, neither
    /// Relay_In_667 nor Relay_Prime_99 runs on this call, whatever the two flags hold.
    /// </summary>
    private void Relay_DrivenDelay_757() {
        logic_uScriptAct_Delay_DrivenDelay_757 = logic_uScriptAct_Delay_uScriptAct_Delay_757.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_757 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_757.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_757.AfterDelay;
            if (test_0 == true) {
                Relay_In_667 ();
            }
            if (test_1 == true) {
                Relay_Prime_99 ();
            }
        }
    }
    /// <summary>
    /// Delay 759: Immediate enters 389 and AfterDelay primes 721. In, Stop and DrivenDelay follow
    /// the same rules as delay 757.
    /// </summary>
    private void Relay_In_759() {
        logic_uScriptAct_Delay_uScriptAct_Delay_759.In (logic_uScriptAct_Delay_Duration_759, logic_uScriptAct_Delay_SingleFrame_759);
        logic_uScriptAct_Delay_DrivenDelay_759 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_759.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_759.AfterDelay;
        if (test_0 == true) {
            Relay_In_389 ();
        }
        if (test_1 == true) {
            Relay_Prime_721 ();
        }
    }
    private void Relay_Stop_759() {
        logic_uScriptAct_Delay_uScriptAct_Delay_759.Stop (logic_uScriptAct_Delay_Duration_759, logic_uScriptAct_Delay_SingleFrame_759);
        logic_uScriptAct_Delay_DrivenDelay_759 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_759.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_759.AfterDelay;
        if (test_0 == true) {
            Relay_In_389 ();
        }
        if (test_1 == true) {
            Relay_Prime_721 ();
        }
    }
    /// <summary>
    /// The targets are checked only when DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_759() {
        logic_uScriptAct_Delay_DrivenDelay_759 = logic_uScriptAct_Delay_uScriptAct_Delay_759.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_759 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_759.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_759.AfterDelay;
            if (test_0 == true) {
                Relay_In_389 ();
            }
            if (test_1 == true) {
                Relay_Prime_721 ();
            }
        }
    }
    /// <summary>
    /// Delay 760: Immediate enters 427 and AfterDelay primes 724. It uses the same three entry
    /// points as 757.
    /// </summary>
    private void Relay_In_760() {
        logic_uScriptAct_Delay_uScriptAct_Delay_760.In (logic_uScriptAct_Delay_Duration_760, logic_uScriptAct_Delay_SingleFrame_760);
        logic_uScriptAct_Delay_DrivenDelay_760 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_760.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_760.AfterDelay;
        if (test_0 == true) {
            Relay_In_427 ();
        }
        if (test_1 == true) {
            Relay_Prime_724 ();
        }
    }
    private void Relay_Stop_760() {
        logic_uScriptAct_Delay_uScriptAct_Delay_760.Stop (logic_uScriptAct_Delay_Duration_760, logic_uScriptAct_Delay_SingleFrame_760);
        logic_uScriptAct_Delay_DrivenDelay_760 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_760.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_760.AfterDelay;
        if (test_0 == true) {
            Relay_In_427 ();
        }
        if (test_1 == true) {
            Relay_Prime_724 ();
        }
    }
    private void Relay_DrivenDelay_760() {
        logic_uScriptAct_Delay_DrivenDelay_760 = logic_uScriptAct_Delay_uScriptAct_Delay_760.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_760 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_760.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_760.AfterDelay;
            if (test_0 == true) {
                Relay_In_427 ();
            }
            if (test_1 == true) {
                Relay_Prime_724 ();
            }
        }
    }
    /// <summary>
    /// Delay 761: Immediate enters 292 and AfterDelay primes 718.
    /// </summary>
    private void Relay_In_761() {
        logic_uScriptAct_Delay_uScriptAct_Delay_761.In (logic_uScriptAct_Delay_Duration_761, logic_uScriptAct_Delay_SingleFrame_761);
        logic_uScriptAct_Delay_DrivenDelay_761 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_761.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_761.AfterDelay;
        if (test_0 == true) {
            Relay_In_292 ();
        }
        if (test_1 == true) {
            Relay_Prime_718 ();
        }
    }
    private void Relay_Stop_761() {
        logic_uScriptAct_Delay_uScriptAct_Delay_761.Stop (logic_uScriptAct_Delay_Duration_761, logic_uScriptAct_Delay_SingleFrame_761);
        logic_uScriptAct_Delay_DrivenDelay_761 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_761.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_761.AfterDelay;
        if (test_0 == true) {
            Relay_In_292 ();
        }
        if (test_1 == true) {
            Relay_Prime_718 ();
        }
    }
    /// <summary>
    /// As with the other delays, a false DrivenDelay() result skips both 292 and 718 on this call.
    /// </summary>
    private void Relay_DrivenDelay_761() {
        logic_uScriptAct_Delay_DrivenDelay_761 = logic_uScriptAct_Delay_uScriptAct_Delay_761.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_761 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_761.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_761.AfterDelay;
            if (test_0 == true) {
                Relay_In_292 ();
            }
            if (test_1 == true) {
                Relay_Prime_718 ();
            }
        }
    }
    /// <summary>
    /// Mulitpass3 node 762 sends its three outputs to: open gate 110, prime 115 and prime 109.
    /// </summary>
    private void Relay_Out_1_762() {
        Relay_Open_110 ();
    }
    private void Relay_Out_2_762() {
        Relay_Prime_115 ();
    }
    private void Relay_Out_3_762() {
        Relay_Prime_109 ();
    }
    private void Relay_In_762() {
        logic_Mulitpass3_Mulitpass3_762.In();
    }
    /// <summary>
    /// Delay 763: Immediate stops 563 and AfterDelay enters 275.
    /// </summary>
    private void Relay_In_763() {
        logic_uScriptAct_Delay_uScriptAct_Delay_763.In (logic_uScriptAct_Delay_Duration_763, logic_uScriptAct_Delay_SingleFrame_763);
        logic_uScriptAct_Delay_DrivenDelay_763 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_763.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_763.AfterDelay;
        if (test_0 == true) {
            Relay_Stop_563 ();
        }
        if (test_1 == true) {
            Relay_In_275 ();
        }
    }
    private void Relay_Stop_763() {
        logic_uScriptAct_Delay_uScriptAct_Delay_763.Stop (logic_uScriptAct_Delay_Duration_763, logic_uScriptAct_Delay_SingleFrame_763);
        logic_uScriptAct_Delay_DrivenDelay_763 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_763.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_763.AfterDelay;
        if (test_0 == true) {
            Relay_Stop_563 ();
        }
        if (test_1 == true) {
            Relay_In_275 ();
        }
    }
    /// <summary>
    /// A false DrivenDelay() result leaves both Relay_Stop_563 and Relay_In_275 uncalled on this
    /// call.
    /// </summary>
    private void Relay_DrivenDelay_763() {
        logic_uScriptAct_Delay_DrivenDelay_763 = logic_uScriptAct_Delay_uScriptAct_Delay_763.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_763 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_763.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_763.AfterDelay;
            if (test_0 == true) {
                Relay_Stop_563 ();
            }
            if (test_1 == true) {
                Relay_In_275 ();
            }
        }
    }
    /// <summary>
    /// Mulitpass3 node 764 enters 350, 351 and 304 through its three outputs.
    /// </summary>
    private void Relay_Out_1_764() {
        Relay_In_350 ();
    }
    private void Relay_Out_2_764() {
        Relay_In_351 ();
    }
    private void Relay_Out_3_764() {
        Relay_In_304 ();
    }
    private void Relay_In_764() {
        logic_Mulitpass3_Mulitpass3_764.In();
    }
    /// <summary>
    /// Mulitpass3 node 765 opens 350, calls StopPatrol on 300 and closes 351. Nodes 768 and 769
    /// close 350 and open 351, the opposite of this node.
    /// </summary>
    private void Relay_Out_1_765() {
        Relay_Open_350 ();
    }
    private void Relay_Out_2_765() {
        Relay_StopPatrol_300 ();
    }
    private void Relay_Out_3_765() {
        Relay_Close_351 ();
    }
    private void Relay_In_765() {
        logic_Mulitpass3_Mulitpass3_765.In();
    }
    /// <summary>
    /// Delay 766: Immediate enters 295 and AfterDelay opens 328. Delay 767 also reaches node 328,
    /// but through In instead of Open.
    /// </summary>
    private void Relay_In_766() {
        logic_uScriptAct_Delay_uScriptAct_Delay_766.In (logic_uScriptAct_Delay_Duration_766, logic_uScriptAct_Delay_SingleFrame_766);
        logic_uScriptAct_Delay_DrivenDelay_766 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_766.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_766.AfterDelay;
        if (test_0 == true) {
            Relay_In_295 ();
        }
        if (test_1 == true) {
            Relay_Open_328 ();
        }
    }
    private void Relay_Stop_766() {
        logic_uScriptAct_Delay_uScriptAct_Delay_766.Stop (logic_uScriptAct_Delay_Duration_766, logic_uScriptAct_Delay_SingleFrame_766);
        logic_uScriptAct_Delay_DrivenDelay_766 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_766.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_766.AfterDelay;
        if (test_0 == true) {
            Relay_In_295 ();
        }
        if (test_1 == true) {
            Relay_Open_328 ();
        }
    }
    private void Relay_DrivenDelay_766() {
        logic_uScriptAct_Delay_DrivenDelay_766 = logic_uScriptAct_Delay_uScriptAct_Delay_766.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_766 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_766.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_766.AfterDelay;
            if (test_0 == true) {
                Relay_In_295 ();
            }
            if (test_1 == true) {
                Relay_Open_328 ();
            }
        }
    }
    /// <summary>
    /// Delay 767: Immediate activates 299 and AfterDelay enters 328.
    /// </summary>
    private void Relay_In_767() {
        logic_uScriptAct_Delay_uScriptAct_Delay_767.In (logic_uScriptAct_Delay_Duration_767, logic_uScriptAct_Delay_SingleFrame_767);
        logic_uScriptAct_Delay_DrivenDelay_767 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_767.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_767.AfterDelay;
        if (test_0 == true) {
            Relay_Activate_299 ();
        }
        if (test_1 == true) {
            Relay_In_328 ();
        }
    }
    private void Relay_Stop_767() {
        logic_uScriptAct_Delay_uScriptAct_Delay_767.Stop (logic_uScriptAct_Delay_Duration_767, logic_uScriptAct_Delay_SingleFrame_767);
        logic_uScriptAct_Delay_DrivenDelay_767 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_767.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_767.AfterDelay;
        if (test_0 == true) {
            Relay_Activate_299 ();
        }
        if (test_1 == true) {
            Relay_In_328 ();
        }
    }
    /// <summary>
    /// Both the activate on 299 and the entry to 328 require a true DrivenDelay() result first.
    /// </summary>
    private void Relay_DrivenDelay_767() {
        logic_uScriptAct_Delay_DrivenDelay_767 = logic_uScriptAct_Delay_uScriptAct_Delay_767.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_767 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_767.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_767.AfterDelay;
            if (test_0 == true) {
                Relay_Activate_299 ();
            }
            if (test_1 == true) {
                Relay_In_328 ();
            }
        }
    }
    /// <summary>
    /// Nodes 768 and 769 both close 350, open 351 and enter 300. Node 768 also opens 356 at Out_2,
    /// which moves the 351 and 300 targets to Out_3 and Out_4, so output indices differ between the
    /// two nodes for the same target.
    /// </summary>
    private void Relay_Out_1_768() {
        Relay_Close_350 ();
    }
    private void Relay_Out_2_768() {
        Relay_Open_356 ();
    }
    private void Relay_Out_3_768() {
        Relay_Open_351 ();
    }
    private void Relay_Out_4_768() {
        Relay_In_300 ();
    }
    private void Relay_In_768() {
        logic_Mulitpass4_Mulitpass4_768.In();
    }
    /// <summary>
    /// Three-output form of node 768: without Open_356, the 351 and 300 targets sit at Out_2 and
    /// Out_3.
    /// </summary>
    private void Relay_Out_1_769() {
        Relay_Close_350 ();
    }
    private void Relay_Out_2_769() {
        Relay_Open_351 ();
    }
    private void Relay_Out_3_769() {
        Relay_In_300 ();
    }
    private void Relay_In_769() {
        logic_Mulitpass3_Mulitpass3_769.In();
    }
    /// <summary>
    /// Nodes 770 and 771 relate the same way as 768 and 769. Both close 363, open 370 and enter
    /// 368, and node 770 adds Open_399 at Out_2, which shifts the later outputs by one.
    /// </summary>
    private void Relay_Out_1_770() {
        Relay_Close_363 ();
    }
    private void Relay_Out_2_770() {
        Relay_Open_399 ();
    }
    private void Relay_Out_3_770() {
        Relay_Open_370 ();
    }
    private void Relay_Out_4_770() {
        Relay_In_368 ();
    }
    private void Relay_In_770() {
        logic_Mulitpass4_Mulitpass4_770.In();
    }
    /// <summary>
    /// Three-output form of node 770, without the Open_399 output.
    /// </summary>
    private void Relay_Out_1_771() {
        Relay_Close_363 ();
    }
    private void Relay_Out_2_771() {
        Relay_Open_370 ();
    }
    private void Relay_Out_3_771() {
        Relay_In_368 ();
    }
    private void Relay_In_771() {
        logic_Mulitpass3_Mulitpass3_771.In();
    }
    /// <summary>
    /// Mulitpass3 node 772 enters 363, 370 and 405. Node 405 is also reached from the AfterDelay
    /// branch of delay 774.
    /// </summary>
    private void Relay_Out_1_772() {
        Relay_In_363 ();
    }
    private void Relay_Out_2_772() {
        Relay_In_370 ();
    }
    private void Relay_Out_3_772() {
        Relay_In_405 ();
    }
    private void Relay_In_772() {
        logic_Mulitpass3_Mulitpass3_772.In();
    }
    /// <summary>
    /// Delay 773: Immediate opens 363 and AfterDelay closes 370, the reverse of the close-363 and
    /// open-370 done by nodes 770 and 771.
    /// </summary>
    private void Relay_In_773() {
        logic_uScriptAct_Delay_uScriptAct_Delay_773.In (logic_uScriptAct_Delay_Duration_773, logic_uScriptAct_Delay_SingleFrame_773);
        logic_uScriptAct_Delay_DrivenDelay_773 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_773.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_773.AfterDelay;
        if (test_0 == true) {
            Relay_Open_363 ();
        }
        if (test_1 == true) {
            Relay_Close_370 ();
        }
    }
    /// <summary>
    /// Stop calls the same Open_363 and Close_370 targets when the node leaves their flags set.
    /// </summary>
    private void Relay_Stop_773() {
        logic_uScriptAct_Delay_uScriptAct_Delay_773.Stop (logic_uScriptAct_Delay_Duration_773, logic_uScriptAct_Delay_SingleFrame_773);
        logic_uScriptAct_Delay_DrivenDelay_773 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_773.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_773.AfterDelay;
        if (test_0 == true) {
            Relay_Open_363 ();
        }
        if (test_1 == true) {
            Relay_Close_370 ();
        }
    }
    private void Relay_DrivenDelay_773() {
        logic_uScriptAct_Delay_DrivenDelay_773 = logic_uScriptAct_Delay_uScriptAct_Delay_773.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_773 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_773.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_773.AfterDelay;
            if (test_0 == true) {
                Relay_Open_363 ();
            }
            if (test_1 == true) {
                Relay_Close_370 ();
            }
        }
    }
    /// <summary>
    /// Delay 774: Immediate enters 388 and AfterDelay enters 405, which Relay_Out_3_772 also calls
    /// directly.
    /// </summary>
    private void Relay_In_774() {
        logic_uScriptAct_Delay_uScriptAct_Delay_774.In (logic_uScriptAct_Delay_Duration_774, logic_uScriptAct_Delay_SingleFrame_774);
        logic_uScriptAct_Delay_DrivenDelay_774 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_774.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_774.AfterDelay;
        if (test_0 == true) {
            Relay_In_388 ();
        }
        if (test_1 == true) {
            Relay_In_405 ();
        }
    }
    private void Relay_Stop_774() {
        logic_uScriptAct_Delay_uScriptAct_Delay_774.Stop (logic_uScriptAct_Delay_Duration_774, logic_uScriptAct_Delay_SingleFrame_774);
        logic_uScriptAct_Delay_DrivenDelay_774 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_774.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_774.AfterDelay;
        if (test_0 == true) {
            Relay_In_388 ();
        }
        if (test_1 == true) {
            Relay_In_405 ();
        }
    }
    private void Relay_DrivenDelay_774() {
        logic_uScriptAct_Delay_DrivenDelay_774 = logic_uScriptAct_Delay_uScriptAct_Delay_774.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_774 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_774.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_774.AfterDelay;
            if (test_0 == true) {
                Relay_In_388 ();
            }
            if (test_1 == true) {
                Relay_In_405 ();
            }
        }
    }
    /// <summary>
    /// Delay 775: Immediate enters 419 and AfterDelay opens 435. Node 435 is also entered through
    /// In from Relay_Out_3_777.
    /// </summary>
    private void Relay_In_775() {
        logic_uScriptAct_Delay_uScriptAct_Delay_775.In (logic_uScriptAct_Delay_Duration_775, logic_uScriptAct_Delay_SingleFrame_775);
        logic_uScriptAct_Delay_DrivenDelay_775 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_775.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay;
        if (test_0 == true) {
            Relay_In_419 ();
        }
        if (test_1 == true) {
            Relay_Open_435 ();
        }
    }
    private void Relay_Stop_775() {
        logic_uScriptAct_Delay_uScriptAct_Delay_775.Stop (logic_uScriptAct_Delay_Duration_775, logic_uScriptAct_Delay_SingleFrame_775);
        logic_uScriptAct_Delay_DrivenDelay_775 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_775.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay;
        if (test_0 == true) {
            Relay_In_419 ();
        }
        if (test_1 == true) {
            Relay_Open_435 ();
        }
    }
    private void Relay_DrivenDelay_775() {
        logic_uScriptAct_Delay_DrivenDelay_775 = logic_uScriptAct_Delay_uScriptAct_Delay_775.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_775 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_775.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay;
            if (test_0 == true) {
                Relay_In_419 ();
            }
            if (test_1 == true) {
                Relay_Open_435 ();
            }
        }
    }
    /// <summary>
    /// Delay 776: Immediate enters 444 and AfterDelay enters 460. Node 444 is also entered from
    /// Relay_Out_2_777, so it can run both from this delay and from node 777.
    /// </summary>
    private void Relay_In_776() {
        logic_uScriptAct_Delay_uScriptAct_Delay_776.In (logic_uScriptAct_Delay_Duration_776, logic_uScriptAct_Delay_SingleFrame_776);
        logic_uScriptAct_Delay_DrivenDelay_776 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_776.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_776.AfterDelay;
        if (test_0 == true) {
            Relay_In_444 ();
        }
        if (test_1 == true) {
            Relay_In_460 ();
        }
    }
    private void Relay_Stop_776() {
        logic_uScriptAct_Delay_uScriptAct_Delay_776.Stop (logic_uScriptAct_Delay_Duration_776, logic_uScriptAct_Delay_SingleFrame_776);
        logic_uScriptAct_Delay_DrivenDelay_776 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_776.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_776.AfterDelay;
        if (test_0 == true) {
            Relay_In_444 ();
        }
        if (test_1 == true) {
            Relay_In_460 ();
        }
    }
    private void Relay_DrivenDelay_776() {
        logic_uScriptAct_Delay_DrivenDelay_776 = logic_uScriptAct_Delay_uScriptAct_Delay_776.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_776 == true)
        {bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_776.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_776.AfterDelay;
            if (test_0 == true) {
                Relay_In_444 ();
            }
            if (test_1 == true) {
                Relay_In_460 ();
            }
        }
    }
    /// <summary>
    /// Mulitpass3 node 777 enters 462, 444 and 435 through its three outputs. As with every
    /// Mulitpass node here, Relay_In_777 only calls In on the node and these Out relays carry its
    /// outputs.
    /// </summary>
    private void Relay_Out_1_777() {
        Relay_In_462 ();
    }
    private void Relay_Out_2_777() {
        Relay_In_444 ();
    }
    private void Relay_Out_3_777() {
        Relay_In_435 ();
    }
    private void Relay_In_777() {
        logic_Mulitpass3_Mulitpass3_777.In();
    }
}
