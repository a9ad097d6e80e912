/*
 * Runs one stretch of a tutorial's node graph: each relay method fires one node and then, if that
 * node's output flag is set, calls the relay of the next node. Two chains show a UI element,
 * switch an intel mode, fade, wait on a delay and start a further module. Another chain plays
 * portraits 793, 796, 799 and 794 in turn, sends a custom event and highlights a button. Ability
 * use is filtered and gated to set a BoostUsed flag, which a compare node later reads to choose
 * between two branches, and remote events are primed by name while execution locks guard a second
 * portrait pair. The last block feeds a transition module its prefab, polygon array and unit
 * queries.
 */
using System;
using System.Collections.Generic;

public partial class Tutorial_Intel : uScriptLogic
{
    /// <summary>
    /// Stops delay 780 with its configured seconds and raises the Run flag, which Relay_Run_780
    /// later replaces with the node's own Run() result. If the node already reports AfterDelay once
    /// stopped, TurnOff_608 fires right away.
    /// </summary>
    private void Relay_Stop_780()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_780.Stop(logic_uDelayReuseAction2_delayInSecs_780);
        
        logic_uDelayReuseAction2_Run_780 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
        if (test == true)
        {
            Relay_TurnOff_608();
        }                   
    }
    
    /// <summary>
    /// Polled step for delay 780: stores Run()'s result and chains to TurnOff_608 only when the
    /// node is both still running and past its delay. If either flag is false, nothing fires on
    /// this call.
    /// </summary>
    private void Relay_Run_780()
    {
        logic_uDelayReuseAction2_Run_780 = logic_uDelayReuseAction2_uDelayReuseAction2_780.Run();
        
        if ( logic_uDelayReuseAction2_Run_780 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay == true )
        {
             Relay_TurnOff_608();
        }  
    }
    
    
    /// <summary>
    /// Shows UI element 781 and, once its Out flag is set, switches intel mode 782 on.
    /// </summary>
    private void Relay_Show_781()
    {
        logic_uToggleUIAction_uToggleUIAction_781.Show();
        
        bool test = logic_uToggleUIAction_uToggleUIAction_781.Out;
        if (test == true)
        {
            Relay_On_782();
        }
    }

      
    /// <summary>
    /// Hiding 781 also leads to On_782, not Off_782, so showing and hiding both end with intel mode
    /// 782 switched on.
    /// </summary>
    private void Relay_Hide_781()
    {
        logic_uToggleUIAction_uToggleUIAction_781.Hide();
        
        bool test = logic_uToggleUIAction_uToggleUIAction_781.Out;
        if (test == true)
        {
            Relay_On_782();
        }
    }

    
    

    
    /// <summary>
    /// Turning 782 on continues to fade 826, which in turn starts delay 834 and then _Start_764.
    /// </summary>
    private void Relay_On_782()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_782.On();
        
        bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_782.Out;
        if (test == true)
        {
            Relay_In_826();
        }
    }

      
    /// <summary>
    /// Off has the same successor as On, so the fade and delay that follow run whichever way the
    /// mode was switched.
    /// </summary>
    private void Relay_Off_782()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_782.Off();
        
        bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_782.Out;
        if (test == true)
        {
            Relay_In_826();
        }
    }

    
    
    /// <summary>
    /// Runs fade 783 with its configured activate flag and duration. Its Out leads to delay 833,
    /// which ends in _Start_767.
    /// </summary>
    private void Relay_In_783()
    {
        logic_uFadeAction2_uFadeAction2_783.In(logic_uFadeAction2_activate_783, logic_uFadeAction2_fadeTimeSeconds_783);
        
        bool test = logic_uFadeAction2_uFadeAction2_783.Out;
        if (test == true)
        {
            Relay_In_833();
        }
    }

      

    /// <summary>
    /// Second show/hide pair, mirroring 781: in either direction its Out turns intel mode 785 on.
    /// </summary>
    private void Relay_Show_784()
    {
        logic_uToggleUIAction_uToggleUIAction_784.Show();
        
        bool test = logic_uToggleUIAction_uToggleUIAction_784.Out;
        if (test == true)
        {
            Relay_On_785();
        }
    }

      
    /// <summary>
    /// Hide also leads to On_785, matching Show_784.
    /// </summary>
    private void Relay_Hide_784()
    {
        logic_uToggleUIAction_uToggleUIAction_784.Hide();
        
        bool test = logic_uToggleUIAction_uToggleUIAction_784.Out;
        if (test == true)
        {
            Relay_On_785();
        }
    }

    
    

    
    /// <summary>
    /// Intel mode 785 on or off both continue to fade 783, so this chain runs UI 784, then mode
    /// 785, then fade 783, then delay 833.
    /// </summary>
    private void Relay_On_785()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_785.On();
        
        bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_785.Out;
        if (test == true)
        {
            Relay_In_783();
        }
    }

      
    private void Relay_Off_785()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_785.Off();
        
        bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_785.Out;
        if (test == true)
        {
            Relay_In_783();
        }
    }

    
    

    

    
    
    /// <summary>
    /// The OnAny output of 787 primes remote event 789. The OnGameStart, OnTransition and
    /// OnSaveLoaded outputs below are empty, so no path depends on which of them fired.
    /// </summary>
    private void Relay_OnAny_787()
    {
        Relay_Prime_789();
    }

      
    private void Relay_OnGameStart_787()
    {
    }

      
    private void Relay_OnTransition_787()
    {
    }

      
    private void Relay_OnSaveLoaded_787()
    {
    }

    
    
    /// <summary>
    /// Receiving event 789 triggers nothing further.
    /// </summary>
    private void Relay_RemoteEvent_789()
    {
    }
    
    /// <summary>
    /// The name is copied from local_788 into the node field just before Prime, so the node is
    /// primed under the current value of that local.
    /// </summary>
    private void Relay_Prime_789()
    {
        logic_RemoteEventNested_Name_789 = local_788_System_String;
        logic_RemoteEventNested_RemoteEventNested_789.Prime(logic_RemoteEventNested_Name_789);
    }
    
    
    /// <summary>
    /// Copies the event name from local_791 and sends it with the configured group and sender.
    /// Nothing chains after this send.
    /// </summary>
    private void Relay_SendCustomEvent_790()
    {
        logic_uSendRemoteEventAction_EventName_790 = local_791_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_790.SendCustomEvent(logic_uSendRemoteEventAction_EventName_790, logic_uSendRemoteEventAction_sendGroup_790, logic_uSendRemoteEventAction_EventSender_790);
    }

    
    

    
    /// <summary>
    /// First portrait of the sequence 793, 796, 799, 794. It takes its ID from local_797, starts
    /// with the configured display and breathe times, and raises the Drive flag that
    /// Relay_Drive_793 replaces with Drive()'s result. If the node already reports OnFinished,
    /// portrait 796 starts at once.
    /// </summary>
    private void Relay_In_793()
    {
        logic_uPortraitAction2_localizationID_793 = local_797_System_String;
        logic_uPortraitAction2_uPortraitAction2_793.In(logic_uPortraitAction2_localizationID_793, logic_uPortraitAction2_displayTime_793, logic_uPortraitAction2_breatheTime_793);
        
        logic_uPortraitAction2_Drive_793 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_793.OnFinished;
        if (test == true)
        {
            Relay_In_796();
        }
    }

    
    /// <summary>
    /// Polled step: stores Drive()'s result and starts portrait 796 only when the node is still
    /// driving and has finished. The ID field is refreshed here too, though Drive() itself takes no
    /// arguments.
    /// </summary>
    private void Relay_Drive_793()
    {
        logic_uPortraitAction2_localizationID_793 = local_797_System_String;
        logic_uPortraitAction2_Drive_793 = logic_uPortraitAction2_uPortraitAction2_793.Drive();
        
        if ( logic_uPortraitAction2_Drive_793 == true &&  logic_uPortraitAction2_uPortraitAction2_793.OnFinished == true )
        {
             Relay_In_796();
        }
    }
    
    
    /// <summary>
    /// Last portrait of the sequence, with its text from local_795. On finishing it sends custom
    /// event 801 instead of starting another portrait.
    /// </summary>
    private void Relay_In_794()
    {
        logic_uPortraitAction2_localizationID_794 = local_795_System_String;
        logic_uPortraitAction2_uPortraitAction2_794.In(logic_uPortraitAction2_localizationID_794, logic_uPortraitAction2_displayTime_794, logic_uPortraitAction2_breatheTime_794);
        
        logic_uPortraitAction2_Drive_794 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_794.OnFinished;
        if (test == true)
        {
            Relay_SendCustomEvent_801();
        }
    }

    
    /// <summary>
    /// Same polling rule as the other portraits: Drive() and OnFinished must both be true before
    /// event 801 is sent.
    /// </summary>
    private void Relay_Drive_794()
    {
        logic_uPortraitAction2_localizationID_794 = local_795_System_String;
        logic_uPortraitAction2_Drive_794 = logic_uPortraitAction2_uPortraitAction2_794.Drive();
        
        if ( logic_uPortraitAction2_Drive_794 == true &&  logic_uPortraitAction2_uPortraitAction2_794.OnFinished == true )
        {
             Relay_SendCustomEvent_801();
        }
    }
    
    

    
    /// <summary>
    /// Second portrait, with its text from local_798. Finishing leads to portrait 799.
    /// </summary>
    private void Relay_In_796()
    {
        logic_uPortraitAction2_localizationID_796 = local_798_System_String;
        logic_uPortraitAction2_uPortraitAction2_796.In(logic_uPortraitAction2_localizationID_796, logic_uPortraitAction2_displayTime_796, logic_uPortraitAction2_breatheTime_796);
        
        logic_uPortraitAction2_Drive_796 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_796.OnFinished;
        if (test == true)
        {
            Relay_In_799();
        }
    }

    
    private void Relay_Drive_796()
    {
        logic_uPortraitAction2_localizationID_796 = local_798_System_String;
        logic_uPortraitAction2_Drive_796 = logic_uPortraitAction2_uPortraitAction2_796.Drive();
        
        if ( logic_uPortraitAction2_Drive_796 == true &&  logic_uPortraitAction2_uPortraitAction2_796.OnFinished == true )
        {
             Relay_In_799();
        }
    }
    
    
    /// <summary>
    /// Third portrait, with its text from local_792. Finishing leads to 794, the last one.
    /// </summary>
    private void Relay_In_799()
    {
        logic_uPortraitAction2_localizationID_799 = local_792_System_String;
        logic_uPortraitAction2_uPortraitAction2_799.In(logic_uPortraitAction2_localizationID_799, logic_uPortraitAction2_displayTime_799, logic_uPortraitAction2_breatheTime_799);
        
        logic_uPortraitAction2_Drive_799 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_799.OnFinished;
        if (test == true)
        {
            Relay_In_794();
        }
    }

    
    private void Relay_Drive_799()
    {
        logic_uPortraitAction2_localizationID_799 = local_792_System_String;
        logic_uPortraitAction2_Drive_799 = logic_uPortraitAction2_uPortraitAction2_799.Drive();
        
        if ( logic_uPortraitAction2_Drive_799 == true &&  logic_uPortraitAction2_uPortraitAction2_799.OnFinished == true )
        {
             Relay_In_794();
        }
    }
    
    
    /// <summary>
    /// Sends the event named in local_800 and, once its Out is set, highlights a button through
    /// node 803, which closes the portrait sequence.
    /// </summary>
    private void Relay_SendCustomEvent_801()
    {
        logic_uSendRemoteEventAction_EventName_801 = local_800_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_801.SendCustomEvent(logic_uSendRemoteEventAction_EventName_801, logic_uSendRemoteEventAction_sendGroup_801, logic_uSendRemoteEventAction_EventSender_801);
        
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_801.Out;
        if (test == true)
        {
            Relay_In_803();
        }
    }

      
    /// <summary>
    /// Starts delay 802, passing Duration by ref so the node can write back to it. It raises the
    /// DrivenDelay flag and goes straight to highlight 814 if the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_802()
    {
        logic_uDelayAction_uDelayAction_802.In(ref logic_uDelayAction_Duration_802, logic_uDelayAction_SingleFrame_802, logic_uDelayAction_StopOnReset_802);
        
        logic_uDelayAction_DrivenDelay_802 = true;
        bool test = logic_uDelayAction_uDelayAction_802.AfterDelay;
        if (test == true)
        {
            Relay_In_814();
        }
    }

      
    /// <summary>
    /// Stop and Reset take the same three inputs as In and share its follow-up, so either can still
    /// lead to highlight 814 if the node reports AfterDelay right after the call.
    /// </summary>
    private void Relay_Stop_802()
    {
        logic_uDelayAction_uDelayAction_802.Stop(ref logic_uDelayAction_Duration_802, logic_uDelayAction_SingleFrame_802, logic_uDelayAction_StopOnReset_802);
        
        logic_uDelayAction_DrivenDelay_802 = true;
        bool test = logic_uDelayAction_uDelayAction_802.AfterDelay;
        if (test == true)
        {
            Relay_In_814();
        }
    }

      
    private void Relay_Reset_802()
    {
        logic_uDelayAction_uDelayAction_802.Reset(ref logic_uDelayAction_Duration_802, logic_uDelayAction_SingleFrame_802, logic_uDelayAction_StopOnReset_802);
        
        logic_uDelayAction_DrivenDelay_802 = true;
        bool test = logic_uDelayAction_uDelayAction_802.AfterDelay;
        if (test == true)
        {
            Relay_In_814();
        }
    }

      
    /// <summary>
    /// Polled step: DrivenDelay writes the duration into its out parameter and returns a flag.
    /// Highlight 814 fires only when that return value and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_802()
    {
        logic_uDelayAction_DrivenDelay_802 = logic_uDelayAction_uDelayAction_802.DrivenDelay(out logic_uDelayAction_Duration_802);
        
        if ( logic_uDelayAction_DrivenDelay_802 == true &&  logic_uDelayAction_uDelayAction_802.AfterDelay == true )
        {
             Relay_In_814();
        }  
    }
    
    
    

    
    
    /// <summary>
    /// Sets the highlight icon from local_804 and runs highlight 803 with its activate flag.
    /// Nothing follows this node.
    /// </summary>
    private void Relay_In_803()
    {
        logic_uHighlightButtonAction_highlightIcon_803 = local_804_System_String;
        logic_uHighlightButtonAction_uHighlightButtonAction_803.In(logic_uHighlightButtonAction_activate_803, logic_uHighlightButtonAction_highlightIcon_803);
    }

    
    
    /// <summary>
    /// Copies the ability event's arguments into local_806, which filter 808 reads, then runs that
    /// filter.
    /// </summary>
    private void Relay_OnAbilityUsed_805()
    {
        local_806_uAbilityArgs = event_UnityEngine_GameObject_Args_805;
        Relay_In_808();
    }
    
    private void Relay_Out_808()
    {
    }
    private void Relay_Passed_808()
    {
        Relay_In_809();
    }

    
    

    
    /// <summary>
    /// Feeds filter 808 the args, its configured type, the name from local_807 and the valid source
    /// and target sets. The source, target and target position come back through out fields.
    /// Passed_808 leads on to gate 809, while Out_808 leads nowhere.
    /// </summary>
    private void Relay_In_808()
    {
        logic_uAbilityUsedFilter4_args_808 = local_806_uAbilityArgs;
        logic_uAbilityUsedFilter4_name_808 = local_807_System_String;
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_808.In(logic_uAbilityUsedFilter4_args_808, logic_uAbilityUsedFilter4_type_808, logic_uAbilityUsedFilter4_name_808, logic_uAbilityUsedFilter4_validSources_808, logic_uAbilityUsedFilter4_validTargets_808, out logic_uAbilityUsedFilter4_source_808, out logic_uAbilityUsedFilter4_target_808, out logic_uAbilityUsedFilter4_targetPosition_808);
    }

    
    

    
    /// <summary>
    /// When gate 809 passes a signal out, BoostUsed is set to true.
    /// </summary>
    private void Relay_Out_809()
    {
        Relay_True_810();
    }

    
    
    /// <summary>
    /// Sends a signal into gate 809 with its start-open flag and auto-close count. IsOpen is
    /// written back by every gate call, including Open, Close and Toggle below.
    /// </summary>
    private void Relay_In_809()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_809.In(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);
    }

    
    private void Relay_Open_809()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_809.Open(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);
    }

    
    private void Relay_Close_809()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_809.Close(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);
    }

    
    private void Relay_Toggle_809()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_809.Toggle(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);
    }


    
    /// <summary>
    /// The SetBool node writes true into its target field, which is then copied into
    /// local_BoostUsed for compare node 813 to read. The cast changes nothing for a bool.
    /// </summary>
    private void Relay_True_810()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_810.True(out logic_uScriptAct_SetBool_Target_810);
        local_BoostUsed_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_810;
        
    }
    
    /// <summary>
    /// Uses the same copy path as True_810, but writes false into BoostUsed.
    /// </summary>
    private void Relay_False_810()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_810.False(out logic_uScriptAct_SetBool_Target_810);
        local_BoostUsed_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_810;
    }

    
    
    /// <summary>
    /// Branches on BoostUsed: true goes to highlight 814 and the portrait sequence, false goes to
    /// In_748. The two output flags are tested separately, so each branch runs whenever its own
    /// flag is set.
    /// </summary>
    private void Relay_In_813()
    {
        logic_uScriptCon_CompareBool_Bool_813 = (System.Boolean) local_BoostUsed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_813.In(logic_uScriptCon_CompareBool_Bool_813);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_813.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_813.False;
        if (test == true)
        {
            Relay_In_814();
        }
        
        
        if(test2 == true)
        {
            Relay_In_748();
        }
        
    }

    
    

    
    /// <summary>
    /// Highlights the icon named in local_815. Its Out starts portrait 793, so this is the entry
    /// into the portrait sequence from both delay 802 and the BoostUsed check.
    /// </summary>
    private void Relay_In_814()
    {
        logic_uHighlightButtonAction_highlightIcon_814 = local_815_System_String;
        logic_uHighlightButtonAction_uHighlightButtonAction_814.In(logic_uHighlightButtonAction_activate_814, logic_uHighlightButtonAction_highlightIcon_814);
        
        bool test = logic_uHighlightButtonAction_uHighlightButtonAction_814.Out;
        if (test == true)
        {
            Relay_In_793();
        }
    }

    
    

    
    /// <summary>
    /// Second portrait of the pair that starts at 818, with its text from local_819. Finishing
    /// calls Unlock on lock 823, whose Locked output is what starts portrait 818.
    /// </summary>
    private void Relay_In_816()
    {
        logic_uPortraitAction2_localizationID_816 = local_819_System_String;
        logic_uPortraitAction2_uPortraitAction2_816.In(logic_uPortraitAction2_localizationID_816, logic_uPortraitAction2_displayTime_816, logic_uPortraitAction2_breatheTime_816);
        
        logic_uPortraitAction2_Drive_816 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_816.OnFinished;
        if (test == true)
        {
            Relay_Unlock_823();
        }
    }

    
    private void Relay_Drive_816()
    {
        logic_uPortraitAction2_localizationID_816 = local_819_System_String;
        logic_uPortraitAction2_Drive_816 = logic_uPortraitAction2_uPortraitAction2_816.Drive();
        
        if ( logic_uPortraitAction2_Drive_816 == true &&  logic_uPortraitAction2_uPortraitAction2_816.OnFinished == true )
        {
             Relay_Unlock_823();
        }
    }
    
    
    /// <summary>
    /// First portrait of the pair, with its text from local_817, reached from Locked_823. Finishing
    /// starts portrait 816.
    /// </summary>
    private void Relay_In_818()
    {
        logic_uPortraitAction2_localizationID_818 = local_817_System_String;
        logic_uPortraitAction2_uPortraitAction2_818.In(logic_uPortraitAction2_localizationID_818, logic_uPortraitAction2_displayTime_818, logic_uPortraitAction2_breatheTime_818);
        
        logic_uPortraitAction2_Drive_818 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_818.OnFinished;
        if (test == true)
        {
            Relay_In_816();
        }
    }

    
    private void Relay_Drive_818()
    {
        logic_uPortraitAction2_localizationID_818 = local_817_System_String;
        logic_uPortraitAction2_Drive_818 = logic_uPortraitAction2_uPortraitAction2_818.Drive();
        
        if ( logic_uPortraitAction2_Drive_818 == true &&  logic_uPortraitAction2_uPortraitAction2_818.OnFinished == true )
        {
             Relay_In_816();
        }
    }
    
    
    

    
    
    /// <summary>
    /// The OnAny output of 820 primes remote event 822 under the name in local_821. The three
    /// specific outputs below are empty.
    /// </summary>
    private void Relay_OnAny_820()
    {
        Relay_Prime_822();
    }

      
    private void Relay_OnGameStart_820()
    {
    }

      
    private void Relay_OnTransition_820()
    {
    }

      
    private void Relay_OnSaveLoaded_820()
    {
    }

    
    
    /// <summary>
    /// Receiving event 822 tries to take lock 823. Only its Locked output continues, into portrait
    /// 818, so the portrait pair is entered through the lock.
    /// </summary>
    private void Relay_RemoteEvent_822()
    {
        Relay_TryLocking_823();
    }
    
    private void Relay_Prime_822()
    {
        logic_RemoteEventNested_Name_822 = local_821_System_String;
        logic_RemoteEventNested_RemoteEventNested_822.Prime(logic_RemoteEventNested_Name_822);
    }
    
    

    
    private void Relay_Out_823()
    {
    }
    private void Relay_Locked_823()
    {
        Relay_In_818();
    }
    private void Relay_Unlocked_823()
    {
    }

    
    
    /// <summary>
    /// Asks lock 823 to lock and raises the Run flag, which Relay_Run_823 replaces with the node's
    /// Run() result.
    /// </summary>
    private void Relay_TryLocking_823()
    {
        logic_uExecutionLock_uExecutionLock_823.TryLocking();
        logic_uExecutionLock_Run_823 = true;
    }
    
    /// <summary>
    /// Unlocking raises the Run flag in the same way as TryLocking.
    /// </summary>
    private void Relay_Unlock_823()
    {
        logic_uExecutionLock_uExecutionLock_823.Unlock();
        logic_uExecutionLock_Run_823 = true;
    }
    
    /// <summary>
    /// Stores whether lock 823 still reports Run. The true branch is empty, so this relay only
    /// keeps the flag current.
    /// </summary>
    private void Relay_Run_823()
    {
        logic_uExecutionLock_Run_823 = logic_uExecutionLock_uExecutionLock_823.Run();
        if ( logic_uExecutionLock_Run_823 == true )
        {
           
        }
    }

    
    

    
    /// <summary>
    /// Letterbox 824's Out leads to delay 838 and then fade 837.
    /// </summary>
    private void Relay_Out_824()
    {
        Relay_In_838();
    }

    
    
    /// <summary>
    /// Runs letterbox 824 with its activate flag and transition mode. What follows is reached
    /// through Out_824.
    /// </summary>
    private void Relay_In_824()
    {
        logic_uLetterboxAction3_uLetterboxAction3_824.In(logic_uLetterboxAction3_activate_824, logic_uLetterboxAction3_transitionMode_824);
    }
    
    
    /// <summary>
    /// Letterbox 825's Out leads to delay 836 and then fade 835.
    /// </summary>
    private void Relay_Out_825()
    {
        Relay_In_836();
    }

    
    
    private void Relay_In_825()
    {
        logic_uLetterboxAction3_uLetterboxAction3_825.In(logic_uLetterboxAction3_activate_825, logic_uLetterboxAction3_transitionMode_825);
    }

    
    

    
    /// <summary>
    /// Runs fade 826. Its Out starts delay 834, whose AfterDelay starts _Start_764.
    /// </summary>
    private void Relay_In_826()
    {
        logic_uFadeAction2_uFadeAction2_826.In(logic_uFadeAction2_activate_826, logic_uFadeAction2_fadeTimeSeconds_826);
        
        bool test = logic_uFadeAction2_uFadeAction2_826.Out;
        if (test == true)
        {
            Relay_In_834();
        }
    }

    
    

    
    /// <summary>
    /// First of the three outputs of multipass 827, which primes 633. The second primes remote
    /// event 829, and the third leads nowhere.
    /// </summary>
    private void Relay_Out_1_827()
    {
        Relay_Prime_633();
    }
    private void Relay_Out_2_827()
    {
        Relay_Prime_829();
    }
    private void Relay_Out_3_827()
    {
    }

    
    
    /// <summary>
    /// Triggers multipass 827, whose outputs arrive through the Out_1, Out_2 and Out_3 relays
    /// above.
    /// </summary>
    private void Relay_In_827()
    {
        logic_Mulitpass3_Mulitpass3_827.In();
    }
    
    

    
    /// <summary>
    /// On event 829, Close_635 runs before In_693, so whatever closing 635 changes is already in
    /// place when 693 starts.
    /// </summary>
    private void Relay_RemoteEvent_829()
    {
        Relay_Close_635();
        Relay_In_693();
    }
    
    /// <summary>
    /// Event 829's name comes from local_828 and is copied in just before priming.
    /// </summary>
    private void Relay_Prime_829()
    {
        logic_RemoteEventNested_Name_829 = local_828_System_String;
        logic_RemoteEventNested_RemoteEventNested_829.Prime(logic_RemoteEventNested_Name_829);
    }
    
    

    
    /// <summary>
    /// Toggles HUD panel 830 with its activate flag and panel. Its Out starts module 707.
    /// </summary>
    private void Relay_In_830()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_830.In(logic_uToggleHUDPanelAction_activate_830, logic_uToggleHUDPanelAction_panel_830);
        
        bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_830.Out;
        if (test == true)
        {
            Relay__Start_707();
        }
    }

    
    

    
    private void Relay_Out_831()
    {
    }
    /// <summary>
    /// Lock 831's Locked output starts In_482, while its Out and Unlocked outputs do nothing.
    /// </summary>
    private void Relay_Locked_831()
    {
        Relay_In_482();
    }
    private void Relay_Unlocked_831()
    {
    }

    
    
    /// <summary>
    /// Follows the same pattern as lock 823: TryLocking and Unlock each raise the Run flag, which
    /// Relay_Run_831 replaces with Run()'s result.
    /// </summary>
    private void Relay_TryLocking_831()
    {
        logic_uExecutionLock_uExecutionLock_831.TryLocking();
        logic_uExecutionLock_Run_831 = true;
    }
    
    private void Relay_Unlock_831()
    {
        logic_uExecutionLock_uExecutionLock_831.Unlock();
        logic_uExecutionLock_Run_831 = true;
    }
    
    private void Relay_Run_831()
    {
        logic_uExecutionLock_Run_831 = logic_uExecutionLock_uExecutionLock_831.Run();
        if ( logic_uExecutionLock_Run_831 == true )
        {
           
        }
    }

    
    

    
    private void Relay_Out_832()
    {
    }
    /// <summary>
    /// Lock 832's Locked output starts In_611, while its Out and Unlocked outputs do nothing.
    /// </summary>
    private void Relay_Locked_832()
    {
        Relay_In_611();
    }
    private void Relay_Unlocked_832()
    {
    }

    
    
    /// <summary>
    /// Follows the same pattern as locks 823 and 831, with the Run flag refreshed by Relay_Run_832.
    /// </summary>
    private void Relay_TryLocking_832()
    {
        logic_uExecutionLock_uExecutionLock_832.TryLocking();
        logic_uExecutionLock_Run_832 = true;
    }
    
    private void Relay_Unlock_832()
    {
        logic_uExecutionLock_uExecutionLock_832.Unlock();
        logic_uExecutionLock_Run_832 = true;
    }
    
    private void Relay_Run_832()
    {
        logic_uExecutionLock_Run_832 = logic_uExecutionLock_uExecutionLock_832.Run();
        if ( logic_uExecutionLock_Run_832 == true )
        {
           
        }
    }

    
    

    
    /// <summary>
    /// Delay 833 ends the UI 784 chain and starts _Start_767 once the node reports AfterDelay.
    /// Stop, Reset and DrivenDelay below share that follow-up.
    /// </summary>
    private void Relay_In_833()
    {
        logic_uDelayAction_uDelayAction_833.In(ref logic_uDelayAction_Duration_833, logic_uDelayAction_SingleFrame_833, logic_uDelayAction_StopOnReset_833);
        
        logic_uDelayAction_DrivenDelay_833 = true;
        bool test = logic_uDelayAction_uDelayAction_833.AfterDelay;
        if (test == true)
        {
            Relay__Start_767();
        }
    }

      
    private void Relay_Stop_833()
    {
        logic_uDelayAction_uDelayAction_833.Stop(ref logic_uDelayAction_Duration_833, logic_uDelayAction_SingleFrame_833, logic_uDelayAction_StopOnReset_833);
        
        logic_uDelayAction_DrivenDelay_833 = true;
        bool test = logic_uDelayAction_uDelayAction_833.AfterDelay;
        if (test == true)
        {
            Relay__Start_767();
        }
    }

      
    private void Relay_Reset_833()
    {
        logic_uDelayAction_uDelayAction_833.Reset(ref logic_uDelayAction_Duration_833, logic_uDelayAction_SingleFrame_833, logic_uDelayAction_StopOnReset_833);
        
        logic_uDelayAction_DrivenDelay_833 = true;
        bool test = logic_uDelayAction_uDelayAction_833.AfterDelay;
        if (test == true)
        {
            Relay__Start_767();
        }
    }

      
    private void Relay_DrivenDelay_833()
    {
        logic_uDelayAction_DrivenDelay_833 = logic_uDelayAction_uDelayAction_833.DrivenDelay(out logic_uDelayAction_Duration_833);
        
        if ( logic_uDelayAction_DrivenDelay_833 == true &&  logic_uDelayAction_uDelayAction_833.AfterDelay == true )
        {
             Relay__Start_767();
        }  
    }
    
    
    
    /// <summary>
    /// Delay 834 ends the UI 781 chain and starts _Start_764 once the node reports AfterDelay.
    /// </summary>
    private void Relay_In_834()
    {
        logic_uDelayAction_uDelayAction_834.In(ref logic_uDelayAction_Duration_834, logic_uDelayAction_SingleFrame_834, logic_uDelayAction_StopOnReset_834);
        
        logic_uDelayAction_DrivenDelay_834 = true;
        bool test = logic_uDelayAction_uDelayAction_834.AfterDelay;
        if (test == true)
        {
            Relay__Start_764();
        }
    }

      
    private void Relay_Stop_834()
    {
        logic_uDelayAction_uDelayAction_834.Stop(ref logic_uDelayAction_Duration_834, logic_uDelayAction_SingleFrame_834, logic_uDelayAction_StopOnReset_834);
        
        logic_uDelayAction_DrivenDelay_834 = true;
        bool test = logic_uDelayAction_uDelayAction_834.AfterDelay;
        if (test == true)
        {
            Relay__Start_764();
        }
    }

      
    private void Relay_Reset_834()
    {
        logic_uDelayAction_uDelayAction_834.Reset(ref logic_uDelayAction_Duration_834, logic_uDelayAction_SingleFrame_834, logic_uDelayAction_StopOnReset_834);
        
        logic_uDelayAction_DrivenDelay_834 = true;
        bool test = logic_uDelayAction_uDelayAction_834.AfterDelay;
        if (test == true)
        {
            Relay__Start_764();
        }
    }

      
    private void Relay_DrivenDelay_834()
    {
        logic_uDelayAction_DrivenDelay_834 = logic_uDelayAction_uDelayAction_834.DrivenDelay(out logic_uDelayAction_Duration_834);
        
        if ( logic_uDelayAction_DrivenDelay_834 == true &&  logic_uDelayAction_uDelayAction_834.AfterDelay == true )
        {
             Relay__Start_764();
        }  
    }
    
    
    

    
    /// <summary>
    /// Final fade of the letterbox 825 chain. Nothing follows it.
    /// </summary>
    private void Relay_In_835()
    {
        logic_uFadeAction2_uFadeAction2_835.In(logic_uFadeAction2_activate_835, logic_uFadeAction2_fadeTimeSeconds_835);
    }

    
    

    
    /// <summary>
    /// Delay between letterbox 825 and fade 835. Duration is passed by ref, so the node can update
    /// it.
    /// </summary>
    private void Relay_In_836()
    {
        logic_uDelayAction_uDelayAction_836.In(ref logic_uDelayAction_Duration_836, logic_uDelayAction_SingleFrame_836, logic_uDelayAction_StopOnReset_836);
        
        logic_uDelayAction_DrivenDelay_836 = true;
        bool test = logic_uDelayAction_uDelayAction_836.AfterDelay;
        if (test == true)
        {
            Relay_In_835();
        }
    }

      
    private void Relay_Stop_836()
    {
        logic_uDelayAction_uDelayAction_836.Stop(ref logic_uDelayAction_Duration_836, logic_uDelayAction_SingleFrame_836, logic_uDelayAction_StopOnReset_836);
        
        logic_uDelayAction_DrivenDelay_836 = true;
        bool test = logic_uDelayAction_uDelayAction_836.AfterDelay;
        if (test == true)
        {
            Relay_In_835();
        }
    }

      
    private void Relay_Reset_836()
    {
        logic_uDelayAction_uDelayAction_836.Reset(ref logic_uDelayAction_Duration_836, logic_uDelayAction_SingleFrame_836, logic_uDelayAction_StopOnReset_836);
        
        logic_uDelayAction_DrivenDelay_836 = true;
        bool test = logic_uDelayAction_uDelayAction_836.AfterDelay;
        if (test == true)
        {
            Relay_In_835();
        }
    }

      
    private void Relay_DrivenDelay_836()
    {
        logic_uDelayAction_DrivenDelay_836 = logic_uDelayAction_uDelayAction_836.DrivenDelay(out logic_uDelayAction_Duration_836);
        
        if ( logic_uDelayAction_DrivenDelay_836 == true &&  logic_uDelayAction_uDelayAction_836.AfterDelay == true )
        {
             Relay_In_835();
        }  
    }
    
    
    

    
    /// <summary>
    /// Final fade of the letterbox 824 chain. Nothing follows it.
    /// </summary>
    private void Relay_In_837()
    {
        logic_uFadeAction2_uFadeAction2_837.In(logic_uFadeAction2_activate_837, logic_uFadeAction2_fadeTimeSeconds_837);
    }

    
    

    
    /// <summary>
    /// Delay between letterbox 824 and fade 837, following the same In, Stop, Reset and DrivenDelay
    /// pattern as delay 836.
    /// </summary>
    private void Relay_In_838()
    {
        logic_uDelayAction_uDelayAction_838.In(ref logic_uDelayAction_Duration_838, logic_uDelayAction_SingleFrame_838, logic_uDelayAction_StopOnReset_838);
        
        logic_uDelayAction_DrivenDelay_838 = true;
        bool test = logic_uDelayAction_uDelayAction_838.AfterDelay;
        if (test == true)
        {
            Relay_In_837();
        }
    }

      
    private void Relay_Stop_838()
    {
        logic_uDelayAction_uDelayAction_838.Stop(ref logic_uDelayAction_Duration_838, logic_uDelayAction_SingleFrame_838, logic_uDelayAction_StopOnReset_838);
        
        logic_uDelayAction_DrivenDelay_838 = true;
        bool test = logic_uDelayAction_uDelayAction_838.AfterDelay;
        if (test == true)
        {
            Relay_In_837();
        }
    }

      
    private void Relay_Reset_838()
    {
        logic_uDelayAction_uDelayAction_838.Reset(ref logic_uDelayAction_Duration_838, logic_uDelayAction_SingleFrame_838, logic_uDelayAction_StopOnReset_838);
        
        logic_uDelayAction_DrivenDelay_838 = true;
        bool test = logic_uDelayAction_uDelayAction_838.AfterDelay;
        if (test == true)
        {
            Relay_In_837();
        }
    }

      
    private void Relay_DrivenDelay_838()
    {
        logic_uDelayAction_DrivenDelay_838 = logic_uDelayAction_uDelayAction_838.DrivenDelay(out logic_uDelayAction_Duration_838);
        
        if ( logic_uDelayAction_DrivenDelay_838 == true &&  logic_uDelayAction_uDelayAction_838.AfterDelay == true )
        {
             Relay_In_837();
        }  
    }
    
    
    

    
    private void Relay_Out__839()
    {
    }
    /// <summary>
    /// Of the outputs of transition module 839, NIS_complete starts In_386 and Start_Debrief starts
    /// In_616. Out and Sequence_Complete lead nowhere.
    /// </summary>
    private void Relay_NIS_complete_839()
    {
        Relay_In_386();
    }
    private void Relay_Start_Debrief_839()
    {
        Relay_In_616();
    }
    private void Relay_Sequence_Complete_839()
    {
    }

    
    
    /// <summary>
    /// Prepares the transition module's inputs and calls _Start. The prefab comes from local_601,
    /// and the previous-value check only copies the current object into its _previous field when it
    /// has changed or events are not yet registered.
    /// </summary>
    private void Relay__Start_839()
    {
        if (local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
        }
        
        logic_TransitionModule5_tut_NIS_Prefab_839 = (UnityEngine.GameObject) local_601_UnityEngine_GameObject ;
        
        
        // The module takes an array of black polygons, so the single object in local_609 goes into
        // a list and is converted: one Add gives a one-element array.
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
        }
        
        blackPolygons.Add((UnityEngine.GameObject)local_609_UnityEngine_GameObject);
        logic_TransitionModule5_tut_BlackPolygon_839 = (UnityEngine.GameObject[])blackPolygons.ToArray();
        
        // The three unit inputs are read from QueryAllPlayerUnits, QuerySuspendUnits and
        // QueryOutroSuspendAll at call time.
        logic_TransitionModule5_tut_AllGodUnits_839 = QueryAllPlayerUnits ;
        
        logic_TransitionModule5_tut_Suspend_units_839 = QuerySuspendUnits ;
        
        logic_TransitionModule5_tut_Suspend_All_839 = QueryOutroSuspendAll ;
        
        
        logic_TransitionModule5_tut_TransitionModule5_tut_839._Start(logic_TransitionModule5_tut_NIS_Prefab_839, logic_TransitionModule5_tut_BlackPolygon_839, logic_TransitionModule5_tut_AllGodUnits_839, logic_TransitionModule5_tut_Suspend_units_839, logic_TransitionModule5_tut_Suspend_All_839);
    }

      
    /// <summary>
    /// Builds the same five inputs as _Start_839 and passes them to PlaySequence, so either entry
    /// point sees the current prefab, polygon and query values.
    /// </summary>
    private void Relay_PlaySequence_839()
    {
        if (local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
        }
        
        logic_TransitionModule5_tut_NIS_Prefab_839 = (UnityEngine.GameObject) local_601_UnityEngine_GameObject ;
        
        
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
    if (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
        }
        
        blackPolygons.Add((UnityEngine.GameObject)local_609_UnityEngine_GameObject);
        logic_TransitionModule5_tut_BlackPolygon_839 = (UnityEngine.GameObject[])blackPolygons.ToArray();
        
        logic_TransitionModule5_tut_AllGodUnits_839 = QueryAllPlayerUnits ;
        
        logic_TransitionModule5_tut_Suspend_units_839 = QuerySuspendUnits ;
        
        logic_TransitionModule5_tut_Suspend_All_839 = QueryOutroSuspendAll ;
        
        
        logic_TransitionModule5_tut_TransitionModule5_tut_839.PlaySequence(logic_TransitionModule5_tut_NIS_Prefab_839, logic_TransitionModule5_tut_BlackPolygon_839, logic_TransitionModule5_tut_AllGodUnits_839, logic_TransitionModule5_tut_Suspend_units_839, logic_TransitionModule5_tut_Suspend_All_839);
    }

    
    
}
