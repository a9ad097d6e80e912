/*
 * Routes control between node objects kept in fields of M08_Gameplay. Each relay either forwards
 * to another relay or calls one node with its stored parameters, and several then read flags from
 * that node to pick the next relay. Shared state is the per-node fields (inputs, Run flags, out
 * results) plus the local_* fields that carry strings, spawned entity lists and marker objects.
 * The delay nodes branch on Immediate and AfterDelay both when they are entered and when their Run
 * method is polled later. Visible chains include 704 to 707 to lock 477, and 709 to spawn 713,
 * whose OnAllUnitsKilled feeds gate 708, whose Out relay re-enters 709.
 */
using System.Collections.Generic;// ListT<>
using UnityEngine;// GameObject
public partial class M08_Gameplay : uScriptLogic
{
    /// Relay_Drive 677
    void Relay_Drive_677( )
    {
        // The ID is copied from local_678 on every drive, before Drive() runs, so an edit to that
        // string is picked up by the next drive and not only the first.
        logic_uPortraitAction2_localizationID_677 = local_678_System_String;

        // Drive's result gates both checks below, so when it is false neither Out nor OnFinished
        // is read. The two checks are independent, so one drive can fire Relay_True_763 and then
        // Relay_In_761.
        logic_uPortraitAction2_Drive_677 = logic_uPortraitAction2_uPortraitAction2_677.Drive();
        if ( logic_uPortraitAction2_Drive_677 )
        {
            if ( logic_uPortraitAction2_uPortraitAction2_677.Out )
            {
                Relay_True_763();
            }


            if ( logic_uPortraitAction2_uPortraitAction2_677.OnFinished )
            {
                Relay_In_761();
            }
        }
    }

    /// Relay_Out 679
    void Relay_Out_679( )
    {
    }

    /// <summary>
    /// Reaching the locked state is what leads on to node 677. Relay_Unlocked_679 and Relay_Out_679
    /// have empty bodies, so nothing follows from them.
    /// </summary>
    void Relay_Locked_679()
    {
        Relay_In_677();
    }

    void Relay_Unlocked_679()
    {
    }

    void Relay_TryLocking_679( )
    {
        logic_uExecutionLock_uExecutionLock_679.TryLocking();
        // The Run flag is set true after the call whether or not the lock was taken. Relay_Run_679
        // replaces it with the node's own Run() result when polled.
        logic_uExecutionLock_Run_679 = true;
    }

    void Relay_Unlock_679( )
    {
        logic_uExecutionLock_uExecutionLock_679.Unlock();
        logic_uExecutionLock_Run_679 = true;
    }

    void Relay_Run_679( )
    {
        // The branch on the polled result is empty, so polling this lock fires no relay. Control
        // leaves only through Relay_Locked_679.
        logic_uExecutionLock_Run_679 = logic_uExecutionLock_uExecutionLock_679.Run();
        if ( logic_uExecutionLock_Run_679 )
        {
        }
    }

    /// Relay_Out 683
    void Relay_Out_683( )
    {
        // Gate 683's Out leads to Relay_In_668. The In, Open, Close and Toggle methods below only
        // call the gate and do not themselves call this relay.
        Relay_In_668();
    }

    void Relay_In_683( )
    {
        // Every gate entry point passes the same StartOpen and AutoCloseCount fields and writes
        // IsOpen through the out parameter. IsOpen_683 therefore reflects the gate after whichever
        // of In, Open, Close or Toggle ran last.
        logic_uScriptCon_Gate_uScriptCon_Gate_683.In(logic_uScriptCon_Gate_StartOpen_683, logic_uScriptCon_Gate_AutoCloseCount_683, out logic_uScriptCon_Gate_IsOpen_683);
    }

    void Relay_Open_683( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_683.Open(logic_uScriptCon_Gate_StartOpen_683, logic_uScriptCon_Gate_AutoCloseCount_683, out logic_uScriptCon_Gate_IsOpen_683);
    }

    void Relay_Close_683( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_683.Close(logic_uScriptCon_Gate_StartOpen_683, logic_uScriptCon_Gate_AutoCloseCount_683, out logic_uScriptCon_Gate_IsOpen_683);
    }

    void Relay_Toggle_683( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_683.Toggle(logic_uScriptCon_Gate_StartOpen_683, logic_uScriptCon_Gate_AutoCloseCount_683, out logic_uScriptCon_Gate_IsOpen_683);
    }

    /// Relay_Out 684
    void Relay_Out_684( )
    {
        // Gate 684 follows the same pattern as 683, with its Out leading to Relay_In_672 and its
        // state kept in the _684 fields.
        Relay_In_672();
    }

    void Relay_In_684( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_684.In(logic_uScriptCon_Gate_StartOpen_684, logic_uScriptCon_Gate_AutoCloseCount_684, out logic_uScriptCon_Gate_IsOpen_684);
    }

    void Relay_Open_684( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_684.Open(logic_uScriptCon_Gate_StartOpen_684, logic_uScriptCon_Gate_AutoCloseCount_684, out logic_uScriptCon_Gate_IsOpen_684);
    }

    void Relay_Close_684( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_684.Close(logic_uScriptCon_Gate_StartOpen_684, logic_uScriptCon_Gate_AutoCloseCount_684, out logic_uScriptCon_Gate_IsOpen_684);
    }

    void Relay_Toggle_684( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_684.Toggle(logic_uScriptCon_Gate_StartOpen_684, logic_uScriptCon_Gate_AutoCloseCount_684, out logic_uScriptCon_Gate_IsOpen_684);
    }

    /// Relay_Out 685
    void Relay_Out_685( )
    {
        // Gate 685's Out leads to Relay_In_675, and its state is kept in the _685 fields.
        Relay_In_675();
    }

    void Relay_In_685( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_685.In(logic_uScriptCon_Gate_StartOpen_685, logic_uScriptCon_Gate_AutoCloseCount_685, out logic_uScriptCon_Gate_IsOpen_685);
    }

    void Relay_Open_685( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_685.Open(logic_uScriptCon_Gate_StartOpen_685, logic_uScriptCon_Gate_AutoCloseCount_685, out logic_uScriptCon_Gate_IsOpen_685);
    }

    void Relay_Close_685( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_685.Close(logic_uScriptCon_Gate_StartOpen_685, logic_uScriptCon_Gate_AutoCloseCount_685, out logic_uScriptCon_Gate_IsOpen_685);
    }

    void Relay_Toggle_685( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_685.Toggle(logic_uScriptCon_Gate_StartOpen_685, logic_uScriptCon_Gate_AutoCloseCount_685, out logic_uScriptCon_Gate_IsOpen_685);
    }

    /// Relay_OnAny 686
    void Relay_OnAny_686( )
    {
        // Only OnAny forwards anywhere. The game-start, transition and save-loaded handlers below
        // have empty bodies, so in this code only OnAny has an effect, sending control to
        // Relay_In_752.
        Relay_In_752();
    }

    /// Relay_OnGameStart 686
    void Relay_OnGameStart_686( )
    {
    }

    /// Relay_OnTransition 686
    void Relay_OnTransition_686( )
    {
    }

    /// Relay_OnSaveLoaded 686
    void Relay_OnSaveLoaded_686( )
    {
    }

    /// Relay_RemoteEvent 687
    void Relay_RemoteEvent_687( )
    {
        // Remote event 687 continues at Relay_In_762. Events 689 and 691 below have the same
        // shape, with targets 765 and 769.
        Relay_In_762();
    }

    void Relay_Prime_687( )
    {
        // The name is refreshed from local_688 immediately before Prime, so priming uses the
        // string's current value. Nodes 689 and 691 read local_690 and local_692 the same way.
        logic_RemoteEventNested_Name_687 = local_688_System_String;
        logic_RemoteEventNested_RemoteEventNested_687.Prime( logic_RemoteEventNested_Name_687 );
    }

    /// Relay_RemoteEvent 689
    void Relay_RemoteEvent_689( )
    {
        Relay_In_765();
    }

    void Relay_Prime_689( )
    {
        logic_RemoteEventNested_Name_689 = local_690_System_String;
        logic_RemoteEventNested_RemoteEventNested_689.Prime( logic_RemoteEventNested_Name_689 );
    }

    /// Relay_RemoteEvent 691
    void Relay_RemoteEvent_691( )
    {
        Relay_In_769();
    }

    void Relay_Prime_691( )
    {
        logic_RemoteEventNested_Name_691 = local_692_System_String;
        logic_RemoteEventNested_RemoteEventNested_691.Prime( logic_RemoteEventNested_Name_691 );
    }

    /// Relay_SendCustomEvent 694
    void Relay_SendCustomEvent_694( )
    {
        // The event name is taken from local_693 at send time, while sendGroup and EventSender are
        // passed from their fields unchanged. Nodes 695 and 697 below do the same with local_696
        // and local_698.
        logic_uSendRemoteEventAction_EventName_694 = local_693_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_694.SendCustomEvent( logic_uSendRemoteEventAction_EventName_694, logic_uSendRemoteEventAction_sendGroup_694, logic_uSendRemoteEventAction_EventSender_694 );
    }

    /// Relay_SendCustomEvent 695
    void Relay_SendCustomEvent_695( )
    {
        logic_uSendRemoteEventAction_EventName_695 = local_696_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_695.SendCustomEvent( logic_uSendRemoteEventAction_EventName_695, logic_uSendRemoteEventAction_sendGroup_695, logic_uSendRemoteEventAction_EventSender_695 );
    }

    /// Relay_SendCustomEvent 697
    void Relay_SendCustomEvent_697( )
    {
        logic_uSendRemoteEventAction_EventName_697 = local_698_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_697.SendCustomEvent( logic_uSendRemoteEventAction_EventName_697, logic_uSendRemoteEventAction_sendGroup_697, logic_uSendRemoteEventAction_EventSender_697 );
    }

    /// Relay_Out 699
    void Relay_Out_699( )
    {
    }

    /// Relay_In 699
    void Relay_In_699( )
    {
        // Letterbox node 699 is reached from the Immediate branch of delay node 700. Its Out relay
        // has an empty body.
        logic_uLetterboxAction3_uLetterboxAction3_699.In(logic_uLetterboxAction3_activate_699, logic_uLetterboxAction3_transitionMode_699);
    }

    /// Relay_In 700
    void Relay_In_700( )
    {
        // Because Immediate and AfterDelay are read straight after the call, either outcome can
        // fire within this same call. The Run flag is set true after every entry call, and
        // Relay_Run_700 later overwrites it with the node's Run() result.
        logic_uDelayReuseAction2_uDelayReuseAction2_700.In(logic_uDelayReuseAction2_delayInSecs_700);
        logic_uDelayReuseAction2_Run_700 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_700.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay;
        // The two flags are checked separately, not as else-if. If both are true, Relay_In_699
        // runs before Relay__Start_343.
        if ( a )
        {
            Relay_In_699();
        }
        if ( b )
        {
            Relay__Start_343();
        }
    }

    /// Relay_Resume 700
    void Relay_Resume_700( )
    {
        // Resume, Pause and Stop repeat the In pattern exactly. Any of them can fire the Immediate
        // or AfterDelay target if the node reports that flag after the call.
        logic_uDelayReuseAction2_uDelayReuseAction2_700.Resume(logic_uDelayReuseAction2_delayInSecs_700);
        logic_uDelayReuseAction2_Run_700 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_700.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay;
        if ( a )
        {
            Relay_In_699();
        }
        if ( b )
        {
            Relay__Start_343();
        }
    }

    /// Relay_Pause 700
    void Relay_Pause_700( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_700.Pause(logic_uDelayReuseAction2_delayInSecs_700);
        logic_uDelayReuseAction2_Run_700 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_700.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay;
        if ( a )
        {
            Relay_In_699();
        }
        if ( b )
        {
            Relay__Start_343();
        }
    }

    /// Relay_Stop 700
    void Relay_Stop_700( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_700.Stop(logic_uDelayReuseAction2_delayInSecs_700);
        logic_uDelayReuseAction2_Run_700 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_700.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay;
        if ( a )
        {
            Relay_In_699();
        }
        if ( b )
        {
            Relay__Start_343();
        }
    }

    void Relay_Run_700( )
    {
        // When polled, the flags are read only if Run() returned true. A false result leaves both
        // targets unfired for this poll.
        logic_uDelayReuseAction2_Run_700 = logic_uDelayReuseAction2_uDelayReuseAction2_700.Run();
        if ( logic_uDelayReuseAction2_Run_700 )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_700.Immediate )
            {
                Relay_In_699();
            }


            if ( logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay )
            {
                Relay__Start_343();
            }
        }
    }

    /// Relay_Out 701
    void Relay_Out_701( )
    {
    }

    void Relay_Locked_701()
    {
        // Lock 701 leads on to Relay__Start_360 once locked. Its Out and Unlocked relays are empty
        // and its Run branch has no body, matching lock 679.
        Relay__Start_360();
    }

    void Relay_Unlocked_701()
    {
    }

    void Relay_TryLocking_701( )
    {
        logic_uExecutionLock_uExecutionLock_701.TryLocking();
        logic_uExecutionLock_Run_701 = true;
    }

    void Relay_Unlock_701( )
    {
        logic_uExecutionLock_uExecutionLock_701.Unlock();
        logic_uExecutionLock_Run_701 = true;
    }

    void Relay_Run_701( )
    {
        logic_uExecutionLock_Run_701 = logic_uExecutionLock_uExecutionLock_701.Run();
        if ( logic_uExecutionLock_Run_701 )
        {
        }
    }

    /// Relay_Out 702
    void Relay_Out_702( )
    {
    }

    /// Relay_In 702
    void Relay_In_702( )
    {
        // Letterbox node 702 is the Immediate target of delay node 703, whose AfterDelay target is
        // Relay__Start_480.
        logic_uLetterboxAction3_uLetterboxAction3_702.In(logic_uLetterboxAction3_activate_702, logic_uLetterboxAction3_transitionMode_702);
    }

    /// Relay_In 703
    void Relay_In_703( )
    {
        // This has the same shape as delay node 700. Both flags are read right after the call and
        // both may fire, with Immediate (Relay_In_702) going first.
        logic_uDelayReuseAction2_uDelayReuseAction2_703.In(logic_uDelayReuseAction2_delayInSecs_703);
        logic_uDelayReuseAction2_Run_703 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_703.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay;
        if ( a )
        {
            Relay_In_702();
        }
        if ( b )
        {
            Relay__Start_480();
        }
    }

    /// Relay_Resume 703
    void Relay_Resume_703( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_703.Resume(logic_uDelayReuseAction2_delayInSecs_703);
        logic_uDelayReuseAction2_Run_703 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_703.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay;
        if ( a )
        {
            Relay_In_702();
        }
        if ( b )
        {
            Relay__Start_480();
        }
    }

    /// Relay_Pause 703
    void Relay_Pause_703( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_703.Pause(logic_uDelayReuseAction2_delayInSecs_703);
        logic_uDelayReuseAction2_Run_703 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_703.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay;
        if ( a )
        {
            Relay_In_702();
        }
        if ( b )
        {
            Relay__Start_480();
        }
    }

    /// Relay_Stop 703
    void Relay_Stop_703( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_703.Stop(logic_uDelayReuseAction2_delayInSecs_703);
        logic_uDelayReuseAction2_Run_703 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_703.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay;
        if ( a )
        {
            Relay_In_702();
        }
        if ( b )
        {
            Relay__Start_480();
        }
    }

    void Relay_Run_703( )
    {
        logic_uDelayReuseAction2_Run_703 = logic_uDelayReuseAction2_uDelayReuseAction2_703.Run();
        if ( logic_uDelayReuseAction2_Run_703 )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_703.Immediate )
            {
                Relay_In_702();
            }


            if ( logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay )
            {
                Relay__Start_480();
            }
        }
    }

    /// Relay_In 704
    void Relay_In_704( )
    {
        // Delay node 704 reads only AfterDelay, so an Immediate outcome from this node leads
        // nowhere. After the delay, control moves to delay node 707.
        logic_uDelayReuseAction2_uDelayReuseAction2_704.In(logic_uDelayReuseAction2_delayInSecs_704);
        logic_uDelayReuseAction2_Run_704 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay;
        if ( a )
        {
            Relay_In_707();
        }
    }

    /// Relay_Resume 704
    void Relay_Resume_704( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_704.Resume(logic_uDelayReuseAction2_delayInSecs_704);
        logic_uDelayReuseAction2_Run_704 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay;
        if ( a )
        {
            Relay_In_707();
        }
    }

    /// Relay_Pause 704
    void Relay_Pause_704( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_704.Pause(logic_uDelayReuseAction2_delayInSecs_704);
        logic_uDelayReuseAction2_Run_704 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay;
        if ( a )
        {
            Relay_In_707();
        }
    }

    /// Relay_Stop 704
    void Relay_Stop_704( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_704.Stop(logic_uDelayReuseAction2_delayInSecs_704);
        logic_uDelayReuseAction2_Run_704 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay;
        if ( a )
        {
            Relay_In_707();
        }
    }

    void Relay_Run_704( )
    {
        logic_uDelayReuseAction2_Run_704 = logic_uDelayReuseAction2_uDelayReuseAction2_704.Run();
        if ( logic_uDelayReuseAction2_Run_704 )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay )
            {
                // A polled AfterDelay also enters 707, so 707 can be started either from the entry
                // call or from a later poll.
                Relay_In_707();
            }
        }
    }

    /// Relay_RemoteEvent 705
    void Relay_RemoteEvent_705( )
    {
        // Receiving remote event 705 releases lock 477, the same lock that delay node 707 tries to
        // take after its delay.
        Relay_Unlock_477();
    }

    void Relay_Prime_705( )
    {
        // The name is copied from local_706 right before Prime.
        logic_RemoteEventNested_Name_705 = local_706_System_String;
        logic_RemoteEventNested_RemoteEventNested_705.Prime( logic_RemoteEventNested_Name_705 );
    }

    /// Relay_In 707
    void Relay_In_707( )
    {
        // Delay node 707 splits the path: Immediate sends custom event 478, and AfterDelay
        // attempts lock 477. The two flags are checked independently, so one call can do both,
        // with the send first.
        logic_uDelayReuseAction2_uDelayReuseAction2_707.In(logic_uDelayReuseAction2_delayInSecs_707);
        logic_uDelayReuseAction2_Run_707 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_707.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
        if ( a )
        {
            Relay_SendCustomEvent_478();
        }
        if ( b )
        {
            Relay_TryLocking_477();
        }
    }

    /// Relay_Resume 707
    void Relay_Resume_707( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_707.Resume(logic_uDelayReuseAction2_delayInSecs_707);
        logic_uDelayReuseAction2_Run_707 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_707.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
        if ( a )
        {
            Relay_SendCustomEvent_478();
        }
        if ( b )
        {
            Relay_TryLocking_477();
        }
    }

    /// Relay_Pause 707
    void Relay_Pause_707( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_707.Pause(logic_uDelayReuseAction2_delayInSecs_707);
        logic_uDelayReuseAction2_Run_707 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_707.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
        if ( a )
        {
            Relay_SendCustomEvent_478();
        }
        if ( b )
        {
            Relay_TryLocking_477();
        }
    }

    /// Relay_Stop 707
    void Relay_Stop_707( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_707.Stop(logic_uDelayReuseAction2_delayInSecs_707);
        logic_uDelayReuseAction2_Run_707 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_707.Immediate;
        bool b = logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay;
        if ( a )
        {
            Relay_SendCustomEvent_478();
        }
        if ( b )
        {
            Relay_TryLocking_477();
        }
    }

    void Relay_Run_707( )
    {
        logic_uDelayReuseAction2_Run_707 = logic_uDelayReuseAction2_uDelayReuseAction2_707.Run();
        if ( logic_uDelayReuseAction2_Run_707 )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_707.Immediate )
            {
                Relay_SendCustomEvent_478();
            }


            if ( logic_uDelayReuseAction2_uDelayReuseAction2_707.AfterDelay )
            {
                Relay_TryLocking_477();
            }
        }
    }

    /// Relay_Out 708
    void Relay_Out_708( )
    {
        // Gate 708's Out restarts delay node 709. Gate 708 itself is fed from OnAllUnitsKilled of
        // spawn node 713, so the spawn in 713 can run again through 709 whenever the gate lets Out
        // fire.
        Relay_In_709();
    }

    void Relay_In_708( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_708.In(logic_uScriptCon_Gate_StartOpen_708, logic_uScriptCon_Gate_AutoCloseCount_708, out logic_uScriptCon_Gate_IsOpen_708);
    }

    void Relay_Open_708( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_708.Open(logic_uScriptCon_Gate_StartOpen_708, logic_uScriptCon_Gate_AutoCloseCount_708, out logic_uScriptCon_Gate_IsOpen_708);
    }

    void Relay_Close_708( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_708.Close(logic_uScriptCon_Gate_StartOpen_708, logic_uScriptCon_Gate_AutoCloseCount_708, out logic_uScriptCon_Gate_IsOpen_708);
    }

    void Relay_Toggle_708( )
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_708.Toggle(logic_uScriptCon_Gate_StartOpen_708, logic_uScriptCon_Gate_AutoCloseCount_708, out logic_uScriptCon_Gate_IsOpen_708);
    }

    /// Relay_In 709
    void Relay_In_709( )
    {
        // Only AfterDelay is read. Once the delay has passed, spawn node 713 is started.
        logic_uDelayReuseAction2_uDelayReuseAction2_709.In(logic_uDelayReuseAction2_delayInSecs_709);
        logic_uDelayReuseAction2_Run_709 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
        if ( a )
        {
            Relay_In_713();
        }
    }

    /// Relay_Resume 709
    void Relay_Resume_709( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_709.Resume(logic_uDelayReuseAction2_delayInSecs_709);
        logic_uDelayReuseAction2_Run_709 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
        if ( a )
        {
            Relay_In_713();
        }
    }

    /// Relay_Pause 709
    void Relay_Pause_709( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_709.Pause(logic_uDelayReuseAction2_delayInSecs_709);
        logic_uDelayReuseAction2_Run_709 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
        if ( a )
        {
            Relay_In_713();
        }
    }

    /// Relay_Stop 709
    void Relay_Stop_709( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_709.Stop(logic_uDelayReuseAction2_delayInSecs_709);
        logic_uDelayReuseAction2_Run_709 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
        if ( a )
        {
            Relay_In_713();
        }
    }

    void Relay_Run_709( )
    {
        logic_uDelayReuseAction2_Run_709 = logic_uDelayReuseAction2_uDelayReuseAction2_709.Run();
        if ( logic_uDelayReuseAction2_Run_709 )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay )
            {
                Relay_In_713();
            }
        }
    }

    /// Relay_Out 710
    void Relay_Out_710( )
    {
    }

    /// Relay_AfterDelay 710
    void Relay_AfterDelay_710( )
    {
        // Repeater 710 fires Relay_In_67 from its AfterDelay relay. Its Out, Resumed, Paused and
        // Stopped relays have empty bodies.
        Relay_In_67();
    }

    /// Relay_Resumed 710
    void Relay_Resumed_710( )
    {
    }

    /// Relay_Paused 710
    void Relay_Paused_710( )
    {
    }

    /// Relay_Stopped 710
    void Relay_Stopped_710( )
    {
    }

    void Relay_In_710( )
    {
        // Each entry call passes both numberOfRepeats and delayInSecs, so Resume, Pause and Stop
        // also see the current field values. Each of them sets the Run flag true.
        logic_uRepeaterAction3_uRepeaterAction3_710.In(logic_uRepeaterAction3_numberOfRepeats_710, logic_uRepeaterAction3_delayInSecs_710);
        logic_uRepeaterAction3_Run_710 = true;
    }

    void Relay_Resume_710( )
    {
        logic_uRepeaterAction3_uRepeaterAction3_710.Resume(logic_uRepeaterAction3_numberOfRepeats_710, logic_uRepeaterAction3_delayInSecs_710);
        logic_uRepeaterAction3_Run_710 = true;
    }

    void Relay_Pause_710( )
    {
        logic_uRepeaterAction3_uRepeaterAction3_710.Pause(logic_uRepeaterAction3_numberOfRepeats_710, logic_uRepeaterAction3_delayInSecs_710);
        logic_uRepeaterAction3_Run_710 = true;
    }

    void Relay_Stop_710( )
    {
        logic_uRepeaterAction3_uRepeaterAction3_710.Stop(logic_uRepeaterAction3_numberOfRepeats_710, logic_uRepeaterAction3_delayInSecs_710);
        logic_uRepeaterAction3_Run_710 = true;
    }

    void Relay_Run_710( )
    {
        // The polled result is stored, but its branch is empty. This node reaches other relays
        // only through Relay_AfterDelay_710.
        logic_uRepeaterAction3_Run_710 = logic_uRepeaterAction3_uRepeaterAction3_710.Run();
        if ( logic_uRepeaterAction3_Run_710 )
        {
        }
    }

    /// Relay_Out 711
    void Relay_Out_711( )
    {
    }

    /// Relay_OnAllUnitsReady 711
    void Relay_OnAllUnitsReady_711( )
    {
        // When every unit spawned by 711 is ready, control goes to Relay_In_504. The
        // OnAllUnitsKilled handler is empty.
        Relay_In_504();
    }

    /// Relay_OnAllUnitsKilled 711
    void Relay_OnAllUnitsKilled_711( )
    {
    }

    void Relay_In_711( )
    {
        // The spawn data is reassigned from WreckStrike_Repeater on each call, so a change to that
        // field applies to the next spawn. The out list replaces the reference held in local_117
        // rather than being merged into it.
        logic_uSpawnFactory2_spawnFactoryData_711 = WreckStrike_Repeater;
        logic_uSpawnFactory2_uSpawnFactory2_711.In(logic_uSpawnFactory2_spawnFactoryData_711, logic_uSpawnFactory2_multiplier_711, logic_uSpawnFactory2_hangarEntities_711, logic_uSpawnFactory2_trackDead_711, out logic_uSpawnFactory2_outEntities_711);
        local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_711;
    }

    /// Relay_Out 712
    void Relay_Out_712( )
    {
    }

    /// Relay_OnAllUnitsReady 712
    void Relay_OnAllUnitsReady_712( )
    {
        Relay_In_505();
    }

    /// Relay_OnAllUnitsKilled 712
    void Relay_OnAllUnitsKilled_712( )
    {
    }

    void Relay_In_712( )
    {
        // Node 712 spawns from WreckStrike_Repeater2 into local_29, and its OnAllUnitsReady leads
        // to Relay_In_505.
        logic_uSpawnFactory2_spawnFactoryData_712 = WreckStrike_Repeater2;
        logic_uSpawnFactory2_uSpawnFactory2_712.In(logic_uSpawnFactory2_spawnFactoryData_712, logic_uSpawnFactory2_multiplier_712, logic_uSpawnFactory2_hangarEntities_712, logic_uSpawnFactory2_trackDead_712, out logic_uSpawnFactory2_outEntities_712);
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_712;
    }

    /// Relay_Out 713
    void Relay_Out_713( )
    {
    }

    /// Relay_OnAllUnitsReady 713
    void Relay_OnAllUnitsReady_713( )
    {
        // Unlike 711, 712 and 714, spawn node 713 acts on both events: ready goes to Relay_In_506,
        // and all-killed goes to gate 708.
        Relay_In_506();
    }

    /// Relay_OnAllUnitsKilled 713
    void Relay_OnAllUnitsKilled_713( )
    {
        Relay_In_708();
    }

    void Relay_In_713( )
    {
        // Spawns from WreckStrike_Repeater3 and stores the resulting entity list in local_32. The
        // path through gate 708 and delay 709 calls this again after all units are killed.
        logic_uSpawnFactory2_spawnFactoryData_713 = WreckStrike_Repeater3;
        logic_uSpawnFactory2_uSpawnFactory2_713.In(logic_uSpawnFactory2_spawnFactoryData_713, logic_uSpawnFactory2_multiplier_713, logic_uSpawnFactory2_hangarEntities_713, logic_uSpawnFactory2_trackDead_713, out logic_uSpawnFactory2_outEntities_713);
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_713;
    }

    /// Relay_Out 714
    void Relay_Out_714( )
    {
    }

    /// Relay_OnAllUnitsReady 714
    void Relay_OnAllUnitsReady_714( )
    {
        Relay_In_507();
    }

    /// Relay_OnAllUnitsKilled 714
    void Relay_OnAllUnitsKilled_714( )
    {
    }

    void Relay_In_714( )
    {
        // Spawns from WreckStrike_Repeater4 into local_35. Its ready event leads to Relay_In_507.
        logic_uSpawnFactory2_spawnFactoryData_714 = WreckStrike_Repeater4;
        logic_uSpawnFactory2_uSpawnFactory2_714.In(logic_uSpawnFactory2_spawnFactoryData_714, logic_uSpawnFactory2_multiplier_714, logic_uSpawnFactory2_hangarEntities_714, logic_uSpawnFactory2_trackDead_714, out logic_uSpawnFactory2_outEntities_714);
        local_35_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_714;
    }

    /// Relay_Enable 718
    void Relay_Enable_718( )
    {
        // A new list is built on each call, so the array handed to Enable always holds exactly
        // three entries, in the order Wreck2, Wreck3, Wreck4, even if a marker field is null.
        List< UnityEngine.GameObject > temp2_listViaLocalVariableLength = new List< UnityEngine.GameObject >();
        // The casts make the comparison use UnityEngine.Object's equality. The _previous field is
        // updated when the marker has changed or events are not yet registered, and the current
        // marker is added either way.
        if ((Object)local_Wreck2Marker_UnityEngine_GameObject_previous != (Object)local_Wreck2Marker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Wreck2Marker_UnityEngine_GameObject_previous = local_Wreck2Marker_UnityEngine_GameObject;
        }
        temp2_listViaLocalVariableLength.Add(local_Wreck2Marker_UnityEngine_GameObject);
        if ((Object)local_Wreck3Marker_UnityEngine_GameObject_previous != (Object)local_Wreck3Marker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Wreck3Marker_UnityEngine_GameObject_previous = local_Wreck3Marker_UnityEngine_GameObject;
        }
        temp2_listViaLocalVariableLength.Add(local_Wreck3Marker_UnityEngine_GameObject);
        if ((Object)local_Wreck4Marker_UnityEngine_GameObject_previous != (Object)local_Wreck4Marker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Wreck4Marker_UnityEngine_GameObject_previous = local_Wreck4Marker_UnityEngine_GameObject;
        }
        temp2_listViaLocalVariableLength.Add(local_Wreck4Marker_UnityEngine_GameObject);
        // The array is stored in the node's field before Enable is called, so that field holds the
        // last set of markers passed in.
        logic_uToggleTriggerVolumeAction_volumeObjects_718 = temp2_listViaLocalVariableLength.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_718.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_718);
    }

    /// Relay_Disable 718
    void Relay_Disable_718( )
    {
        // Disable builds the identical three-entry list. When the marker fields are unchanged, it
        // therefore acts on the same objects that Relay_Enable_718 handled.
        List< UnityEngine.GameObject > temp2_listViaLocalVariableLength = new List< UnityEngine.GameObject >();
        if ((Object)local_Wreck2Marker_UnityEngine_GameObject_previous != (Object)local_Wreck2Marker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Wreck2Marker_UnityEngine_GameObject_previous = local_Wreck2Marker_UnityEngine_GameObject;
        }
        temp2_listViaLocalVariableLength.Add(local_Wreck2Marker_UnityEngine_GameObject);
        if ((Object)local_Wreck3Marker_UnityEngine_GameObject_previous != (Object)local_Wreck3Marker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Wreck3Marker_UnityEngine_GameObject_previous = local_Wreck3Marker_UnityEngine_GameObject;
        }
        temp2_listViaLocalVariableLength.Add(local_Wreck3Marker_UnityEngine_GameObject);
        if ((Object)local_Wreck4Marker_UnityEngine_GameObject_previous != (Object)local_Wreck4Marker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Wreck4Marker_UnityEngine_GameObject_previous = local_Wreck4Marker_UnityEngine_GameObject;
        }
        temp2_listViaLocalVariableLength.Add(local_Wreck4Marker_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_718 = temp2_listViaLocalVariableLength.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_718.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_718);
    }

    /// Relay_In 719
    void Relay_In_719( )
    {
        // Delay node 719 reads only Immediate and sends that outcome to Relay_Prime_249. An
        // AfterDelay result from it has no target here.
        logic_uDelayReuseAction2_uDelayReuseAction2_719.In(logic_uDelayReuseAction2_delayInSecs_719);
        logic_uDelayReuseAction2_Run_719 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_719.Immediate;
        if ( a )
        {
            Relay_Prime_249();
        }
    }

    /// Relay_Resume 719
    void Relay_Resume_719( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_719.Resume(logic_uDelayReuseAction2_delayInSecs_719);
        logic_uDelayReuseAction2_Run_719 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_719.Immediate;
        if ( a )
        {
            Relay_Prime_249();
        }
    }

    /// Relay_Pause 719
    void Relay_Pause_719( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_719.Pause(logic_uDelayReuseAction2_delayInSecs_719);
        logic_uDelayReuseAction2_Run_719 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_719.Immediate;
        if ( a )
        {
            Relay_Prime_249();
        }
    }

    /// Relay_Stop 719
    void Relay_Stop_719( )
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_719.Stop(logic_uDelayReuseAction2_delayInSecs_719);
        logic_uDelayReuseAction2_Run_719 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_719.Immediate;
        if ( a )
        {
            Relay_Prime_249();
        }
    }

    void Relay_Run_719( )
    {
        // As with the other delay nodes, Immediate is checked during polling only when Run()
        // returned true.
        logic_uDelayReuseAction2_Run_719 = logic_uDelayReuseAction2_uDelayReuseAction2_719.Run();
        if ( logic_uDelayReuseAction2_Run_719 )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_719.Immediate )
            {
                Relay_Prime_249();
            }
        }
    }
}
