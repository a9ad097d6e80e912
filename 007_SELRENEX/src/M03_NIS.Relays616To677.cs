/*
 * Runs one slice of the M03_NIS uScript graph. Each private method stands for a node's input or
 * output socket: it copies the current local values into that node's logic_ fields, calls the
 * node, and then calls the next relay for each output flag that came back true. Dialogue nodes
 * (uPortraitAction2) are chained so that one line's OnFinished starts the next, while Out triggers
 * side actions such as custom events or lock releases. Remote-event nodes are primed with an event
 * name, and when that event arrives they try an execution lock whose Locked output starts a
 * dialogue sequence that ends by unlocking it. Delay nodes, and a chain that reads an entity
 * position and moves a GameObject there, follow the same call-and-branch pattern. In relays set a
 * Drive, Run or DrivenDelay flag to true, and the matching polling relay overwrites that flag with
 * the node's own return value.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// Sends the event named by local_DerelictRailgunsDiscoverable through node 616. Only when the
    /// send reports Out does it prime remote-event node 622 with local_DerelictRailgunDiscovered,
    /// so 622 is never primed before this send has gone out.
    /// </summary>
    private void Relay_SendCustomEvent_616()
    {
        // The event name is copied from the local on every call, so a change to the local takes
        // effect on the next send.
        logic_uSendRemoteEventAction_EventName_616 = local_DerelictRailgunsDiscoverable_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_616.SendCustomEvent(logic_uSendRemoteEventAction_EventName_616, logic_uSendRemoteEventAction_sendGroup_616, logic_uSendRemoteEventAction_EventSender_616);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_616.Out;
        if (test_0 == true)
        {
            Relay_Prime_622();
        }
    }

    /// <summary>
    /// Plays the line in local_ID_M03_DESERT_HED_18245, the last of the sequence 624 → 625 → 618
    /// started by lock 623. Out and OnFinished are read once after In and handled independently. If
    /// both are true, event 499 is sent first and then lock 623 is released.
    /// </summary>
    private void Relay_In_618()
    {
        // The ID field is refreshed from the local before every call, so the node always receives
        // the local's current value.
        logic_uPortraitAction2_localizationID_618 = local_ID_M03_DESERT_HED_18245_System_String;
        logic_uPortraitAction2_uPortraitAction2_618.In(logic_uPortraitAction2_localizationID_618, logic_uPortraitAction2_displayTime_618, logic_uPortraitAction2_breatheTime_618);
        // Marks the node as started. Relay_Drive_618 later overwrites this flag with whatever
        // Drive() returns.
        logic_uPortraitAction2_Drive_618 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_618.Out;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_618.OnFinished;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_499();
        }

        if (test_1 == true)
        {
            Relay_Unlock_623();
        }
    }

    /// <summary>
    /// Polls node 618 through Drive() and routes its outputs exactly as Relay_In_618 does, but only
    /// while Drive() returns true. A false return skips both branches and also leaves the Drive
    /// flag false.
    /// </summary>
    private void Relay_Drive_618()
    {
        // Refreshed here even though Drive() takes no arguments, which keeps the field in step
        // with the local.
        logic_uPortraitAction2_localizationID_618 = local_ID_M03_DESERT_HED_18245_System_String;
        logic_uPortraitAction2_Drive_618 = logic_uPortraitAction2_uPortraitAction2_618.Drive();
        if (logic_uPortraitAction2_Drive_618 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_618.Out == true)
            {
                Relay_SendCustomEvent_499();
            }

            if (logic_uPortraitAction2_uPortraitAction2_618.OnFinished == true)
            {
                Relay_Unlock_623();
            }
        }
    }

    /// <summary>
    /// Sends the event named in local_RemoveBlockingForces. The node's Out is never read, so
    /// nothing is chained after this send.
    /// </summary>
    private void Relay_SendCustomEvent_621()
    {
        logic_uSendRemoteEventAction_EventName_621 = local_RemoveBlockingForces_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_621.SendCustomEvent(logic_uSendRemoteEventAction_EventName_621, logic_uSendRemoteEventAction_sendGroup_621, logic_uSendRemoteEventAction_EventSender_621);
    }

    /// <summary>
    /// Runs when the event primed on node 622 arrives, and only tries to take lock 623. The
    /// dialogue itself starts from Relay_Locked_623.
    /// </summary>
    private void Relay_RemoteEvent_622()
    {
        Relay_TryLocking_623();
    }

    /// <summary>
    /// Called from Relay_SendCustomEvent_616 after its send reports Out. The name is copied in just
    /// before Prime.
    /// </summary>
    private void Relay_Prime_622()
    {
        logic_RemoteEventNested_Name_622 = local_DerelictRailgunDiscovered_System_String;
        logic_RemoteEventNested_RemoteEventNested_622.Prime(logic_RemoteEventNested_Name_622);
    }

    private void Relay_Out_623()
    {
    }

    private void Relay_Locked_623()
    {
        Relay_In_624();
    }

    private void Relay_Unlocked_623()
    {
    }

    /// <summary>
    /// TryLocking and Unlock both set the Run flag to true. This is the same flag that
    /// Relay_Run_623 replaces with the result of Run().
    /// </summary>
    private void Relay_TryLocking_623()
    {
        logic_uExecutionLock_uExecutionLock_623.TryLocking();
        logic_uExecutionLock_Run_623 = true;
    }

    private void Relay_Unlock_623()
    {
        logic_uExecutionLock_uExecutionLock_623.Unlock();
        logic_uExecutionLock_Run_623 = true;
    }

    private void Relay_Run_623()
    {
        logic_uExecutionLock_Run_623 = logic_uExecutionLock_uExecutionLock_623.Run();
        if (logic_uExecutionLock_Run_623 == true)
        {
        }
    }

    private void Relay_In_624()
    {
        logic_uPortraitAction2_localizationID_624 = local_ID_M03_DESERT_HED__INT_18218_System_String;
        logic_uPortraitAction2_uPortraitAction2_624.In(logic_uPortraitAction2_localizationID_624, logic_uPortraitAction2_displayTime_624, logic_uPortraitAction2_breatheTime_624);
        logic_uPortraitAction2_Drive_624 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_624.OnFinished;
        if (test_0 == true)
        {
            Relay_In_625();
        }
    }

    /// <summary>
    /// The two conditions are joined with &amp;&amp; because only OnFinished is routed. Drive() is
    /// still called first, and a false result short-circuits the OnFinished read.
    /// </summary>
    private void Relay_Drive_624()
    {
        logic_uPortraitAction2_localizationID_624 = local_ID_M03_DESERT_HED__INT_18218_System_String;
        logic_uPortraitAction2_Drive_624 = logic_uPortraitAction2_uPortraitAction2_624.Drive();
        if (logic_uPortraitAction2_Drive_624 == true && logic_uPortraitAction2_uPortraitAction2_624.OnFinished == true)
        {
            Relay_In_625();
        }
    }

    /// <summary>
    /// Middle line of the lock-623 sequence. Out sends event 691, and OnFinished hands over to the
    /// final line, 618. If both flags are true in one call, 691 is sent before 618 starts.
    /// </summary>
    private void Relay_In_625()
    {
        logic_uPortraitAction2_localizationID_625 = local_ID_M03_DESERT_18219_System_String;
        logic_uPortraitAction2_uPortraitAction2_625.In(logic_uPortraitAction2_localizationID_625, logic_uPortraitAction2_displayTime_625, logic_uPortraitAction2_breatheTime_625);
        logic_uPortraitAction2_Drive_625 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_625.Out;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_625.OnFinished;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_691();
        }

        if (test_1 == true)
        {
            Relay_In_618();
        }
    }

    /// <summary>
    /// Same routing as Relay_In_625, gated on Drive() returning true.
    /// </summary>
    private void Relay_Drive_625()
    {
        logic_uPortraitAction2_localizationID_625 = local_ID_M03_DESERT_18219_System_String;
        logic_uPortraitAction2_Drive_625 = logic_uPortraitAction2_uPortraitAction2_625.Drive();
        if (logic_uPortraitAction2_Drive_625 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_625.Out == true)
            {
                Relay_SendCustomEvent_691();
            }

            if (logic_uPortraitAction2_uPortraitAction2_625.OnFinished == true)
            {
                Relay_In_618();
            }
        }
    }

    /// <summary>
    /// Passes node 629's stored activate flag and panel straight to the highlight node. No output
    /// is read afterwards.
    /// </summary>
    private void Relay_In_629()
    {
        logic_uHighlightPanelAction_uHighlightPanelAction_629.In(logic_uHighlightPanelAction_activate_629, logic_uHighlightPanelAction_panel_629);
    }

    /// <summary>
    /// Same shape as node 629 but with node 630's own activate and panel fields, passed as they
    /// stand.
    /// </summary>
    private void Relay_In_630()
    {
        logic_uHighlightPanelAction_uHighlightPanelAction_630.In(logic_uHighlightPanelAction_activate_630, logic_uHighlightPanelAction_panel_630);
    }

    /// <summary>
    /// When the event primed on 631 (local_ShuntingSkimmersEngaging) arrives, this tries lock 633.
    /// The Locked output then runs Relay_In_241.
    /// </summary>
    private void Relay_RemoteEvent_631()
    {
        Relay_TryLocking_633();
    }

    private void Relay_Prime_631()
    {
        // The event name is copied from its local right before Prime, as with the other
        // remote-event nodes.
        logic_RemoteEventNested_Name_631 = local_ShuntingSkimmersEngaging_System_String;
        logic_RemoteEventNested_RemoteEventNested_631.Prime(logic_RemoteEventNested_Name_631);
    }

    private void Relay_Out_633()
    {
    }

    /// <summary>
    /// Locked is the one output of lock 633 that calls onward, continuing at Relay_In_241.
    /// </summary>
    private void Relay_Locked_633()
    {
        Relay_In_241();
    }

    private void Relay_Unlocked_633()
    {
    }

    private void Relay_TryLocking_633()
    {
        logic_uExecutionLock_uExecutionLock_633.TryLocking();
        logic_uExecutionLock_Run_633 = true;
    }

    private void Relay_Unlock_633()
    {
        logic_uExecutionLock_uExecutionLock_633.Unlock();
        logic_uExecutionLock_Run_633 = true;
    }

    private void Relay_Run_633()
    {
        logic_uExecutionLock_Run_633 = logic_uExecutionLock_uExecutionLock_633.Run();
        if (logic_uExecutionLock_Run_633 == true)
        {
        }
    }

    /// <summary>
    /// Unlike 622 and 631, the event primed on 634 (local_ShuntingStarhullsEngaging) does not go to
    /// a lock directly. It first enters delay node 637, whose Immediate output tries lock 636 and
    /// whose AfterDelay output runs Relay_In_584.
    /// </summary>
    private void Relay_RemoteEvent_634()
    {
        Relay_In_637();
    }

    private void Relay_Prime_634()
    {
        logic_RemoteEventNested_Name_634 = local_ShuntingStarhullsEngaging_System_String;
        logic_RemoteEventNested_RemoteEventNested_634.Prime(logic_RemoteEventNested_Name_634);
    }

    private void Relay_Out_636()
    {
    }

    /// <summary>
    /// Reached when lock 636, tried from delay 637's Immediate output, reports Locked. It continues
    /// at Relay_In_244.
    /// </summary>
    private void Relay_Locked_636()
    {
        Relay_In_244();
    }

    private void Relay_Unlocked_636()
    {
    }

    private void Relay_TryLocking_636()
    {
        logic_uExecutionLock_uExecutionLock_636.TryLocking();
        logic_uExecutionLock_Run_636 = true;
    }

    private void Relay_Unlock_636()
    {
        logic_uExecutionLock_uExecutionLock_636.Unlock();
        logic_uExecutionLock_Run_636 = true;
    }

    private void Relay_Run_636()
    {
        logic_uExecutionLock_Run_636 = logic_uExecutionLock_uExecutionLock_636.Run();
        if (logic_uExecutionLock_Run_636 == true)
        {
        }
    }

    /// <summary>
    /// Starts delay 637 with delayInSecs. Both outputs are read right after In. If both are true,
    /// lock 636 is tried before Relay_In_584 runs.
    /// </summary>
    private void Relay_In_637()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_637.In(logic_uDelayReuseAction2_delayInSecs_637);
        // Sets the flag that Relay_Run_637 later replaces with Run()'s result.
        logic_uDelayReuseAction2_Run_637 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_637.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_637.AfterDelay;
        if (test_0 == true)
        {
            Relay_TryLocking_636();
        }

        if (test_1 == true)
        {
            Relay_In_584();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each pass the same delayInSecs and then route Immediate and
    /// AfterDelay exactly as In does. Any of them can therefore reach lock 636 or node 584 if the
    /// node reports those outputs.
    /// </summary>
    private void Relay_Resume_637()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_637.Resume(logic_uDelayReuseAction2_delayInSecs_637);
        logic_uDelayReuseAction2_Run_637 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_637.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_637.AfterDelay;
        if (test_0 == true)
        {
            Relay_TryLocking_636();
        }

        if (test_1 == true)
        {
            Relay_In_584();
        }
    }

    private void Relay_Pause_637()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_637.Pause(logic_uDelayReuseAction2_delayInSecs_637);
        logic_uDelayReuseAction2_Run_637 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_637.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_637.AfterDelay;
        if (test_0 == true)
        {
            Relay_TryLocking_636();
        }

        if (test_1 == true)
        {
            Relay_In_584();
        }
    }

    private void Relay_Stop_637()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_637.Stop(logic_uDelayReuseAction2_delayInSecs_637);
        logic_uDelayReuseAction2_Run_637 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_637.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_637.AfterDelay;
        if (test_0 == true)
        {
            Relay_TryLocking_636();
        }

        if (test_1 == true)
        {
            Relay_In_584();
        }
    }

    /// <summary>
    /// Polls the delay. Its outputs are acted on only while Run() returns true, with Immediate
    /// checked before AfterDelay.
    /// </summary>
    private void Relay_Run_637()
    {
        logic_uDelayReuseAction2_Run_637 = logic_uDelayReuseAction2_uDelayReuseAction2_637.Run();
        if (logic_uDelayReuseAction2_Run_637 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_637.Immediate == true)
            {
                Relay_TryLocking_636();
            }

            if (logic_uDelayReuseAction2_uDelayReuseAction2_637.AfterDelay == true)
            {
                Relay_In_584();
            }
        }
    }

    /// <summary>
    /// Single line in local_ID_M03_DESERT_NIS_SCI_01_18153. Its OnFinished continues at
    /// Relay_In_86, and Out is not routed.
    /// </summary>
    private void Relay_In_639()
    {
        logic_uPortraitAction2_localizationID_639 = local_ID_M03_DESERT_NIS_SCI_01_18153_System_String;
        logic_uPortraitAction2_uPortraitAction2_639.In(logic_uPortraitAction2_localizationID_639, logic_uPortraitAction2_displayTime_639, logic_uPortraitAction2_breatheTime_639);
        logic_uPortraitAction2_Drive_639 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_639.OnFinished;
        if (test_0 == true)
        {
            Relay_In_86();
        }
    }

    private void Relay_Drive_639()
    {
        logic_uPortraitAction2_localizationID_639 = local_ID_M03_DESERT_NIS_SCI_01_18153_System_String;
        logic_uPortraitAction2_Drive_639 = logic_uPortraitAction2_uPortraitAction2_639.Drive();
        if (logic_uPortraitAction2_Drive_639 == true && logic_uPortraitAction2_uPortraitAction2_639.OnFinished == true)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Starts delay 640 with its Duration and SingleFrame values. Immediate leads to Relay_Stop_405
    /// and AfterDelay to Relay_UpdateState_156, checked in that order.
    /// </summary>
    private void Relay_In_640()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_640.In(logic_uScriptAct_Delay_Duration_640, logic_uScriptAct_Delay_SingleFrame_640);
        // This node's polling flag is DrivenDelay rather than Run. Relay_DrivenDelay_640
        // overwrites it with the result of DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_640 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_640.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_640.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_405();
        }

        if (test_1 == true)
        {
            Relay_UpdateState_156();
        }
    }

    /// <summary>
    /// Stop passes the same Duration and SingleFrame and still routes both outputs. Stopping can
    /// therefore reach Stop_405 or UpdateState_156 itself if the node reports them.
    /// </summary>
    private void Relay_Stop_640()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_640.Stop(logic_uScriptAct_Delay_Duration_640, logic_uScriptAct_Delay_SingleFrame_640);
        logic_uScriptAct_Delay_DrivenDelay_640 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_640.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_640.AfterDelay;
        if (test_0 == true)
        {
            Relay_Stop_405();
        }

        if (test_1 == true)
        {
            Relay_UpdateState_156();
        }
    }

    /// <summary>
    /// Polls delay 640. Immediate and AfterDelay are acted on only while DrivenDelay() returns
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_640()
    {
        logic_uScriptAct_Delay_DrivenDelay_640 = logic_uScriptAct_Delay_uScriptAct_Delay_640.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_640 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_640.Immediate == true)
            {
                Relay_Stop_405();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_640.AfterDelay == true)
            {
                Relay_UpdateState_156();
            }
        }
    }

    /// <summary>
    /// Three lines play back to back, 641 → 643 → 645, each started by the previous line's
    /// OnFinished.
    /// </summary>
    private void Relay_In_641()
    {
        logic_uPortraitAction2_localizationID_641 = local_ID_M03_DESERT_HED__SCI_18280_System_String;
        logic_uPortraitAction2_uPortraitAction2_641.In(logic_uPortraitAction2_localizationID_641, logic_uPortraitAction2_displayTime_641, logic_uPortraitAction2_breatheTime_641);
        logic_uPortraitAction2_Drive_641 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_641.OnFinished;
        if (test_0 == true)
        {
            Relay_In_643();
        }
    }

    private void Relay_Drive_641()
    {
        logic_uPortraitAction2_localizationID_641 = local_ID_M03_DESERT_HED__SCI_18280_System_String;
        logic_uPortraitAction2_Drive_641 = logic_uPortraitAction2_uPortraitAction2_641.Drive();
        if (logic_uPortraitAction2_Drive_641 == true && logic_uPortraitAction2_uPortraitAction2_641.OnFinished == true)
        {
            Relay_In_643();
        }
    }

    /// <summary>
    /// Middle line of the 641 → 643 → 645 run. Only OnFinished is routed, onward to 645.
    /// </summary>
    private void Relay_In_643()
    {
        logic_uPortraitAction2_localizationID_643 = local_ID_M03_DESERT_HED__SCI_18281_System_String;
        logic_uPortraitAction2_uPortraitAction2_643.In(logic_uPortraitAction2_localizationID_643, logic_uPortraitAction2_displayTime_643, logic_uPortraitAction2_breatheTime_643);
        logic_uPortraitAction2_Drive_643 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_643.OnFinished;
        if (test_0 == true)
        {
            Relay_In_645();
        }
    }

    private void Relay_Drive_643()
    {
        logic_uPortraitAction2_localizationID_643 = local_ID_M03_DESERT_HED__SCI_18281_System_String;
        logic_uPortraitAction2_Drive_643 = logic_uPortraitAction2_uPortraitAction2_643.Drive();
        if (logic_uPortraitAction2_Drive_643 == true && logic_uPortraitAction2_uPortraitAction2_643.OnFinished == true)
        {
            Relay_In_645();
        }
    }

    /// <summary>
    /// Last of the 641 → 643 → 645 run. Its OnFinished calls Relay_Unlock_480, so lock 480 is
    /// released only after all three lines have finished.
    /// </summary>
    private void Relay_In_645()
    {
        logic_uPortraitAction2_localizationID_645 = local_ID_M03_DESERT_HED__SCI_18282_System_String;
        logic_uPortraitAction2_uPortraitAction2_645.In(logic_uPortraitAction2_localizationID_645, logic_uPortraitAction2_displayTime_645, logic_uPortraitAction2_breatheTime_645);
        logic_uPortraitAction2_Drive_645 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_645.OnFinished;
        if (test_0 == true)
        {
            Relay_Unlock_480();
        }
    }

    private void Relay_Drive_645()
    {
        logic_uPortraitAction2_localizationID_645 = local_ID_M03_DESERT_HED__SCI_18282_System_String;
        logic_uPortraitAction2_Drive_645 = logic_uPortraitAction2_uPortraitAction2_645.Drive();
        if (logic_uPortraitAction2_Drive_645 == true && logic_uPortraitAction2_uPortraitAction2_645.OnFinished == true)
        {
            Relay_Unlock_480();
        }
    }

    private void Relay_RemoteEvent_647()
    {
    }

    /// <summary>
    /// Primes node 647 with the name in local_EnableIntenseVoiceOverAudio, copied in just before
    /// the call.
    /// </summary>
    private void Relay_Prime_647()
    {
        logic_RemoteEventNested_Name_647 = local_EnableIntenseVoiceOverAudio_System_String;
        logic_RemoteEventNested_RemoteEventNested_647.Prime(logic_RemoteEventNested_Name_647);
    }

    private void Relay_In_649()
    {
        logic_uPortraitAction2_localizationID_649 = local_ID_M03_DESERT_HED_03_SCI_18101_System_String;
        logic_uPortraitAction2_uPortraitAction2_649.In(logic_uPortraitAction2_localizationID_649, logic_uPortraitAction2_displayTime_649, logic_uPortraitAction2_breatheTime_649);
        logic_uPortraitAction2_Drive_649 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_649.OnFinished;
        if (test_0 == true)
        {
            Relay_In_93();
        }
    }

    private void Relay_Drive_649()
    {
        logic_uPortraitAction2_localizationID_649 = local_ID_M03_DESERT_HED_03_SCI_18101_System_String;
        logic_uPortraitAction2_Drive_649 = logic_uPortraitAction2_uPortraitAction2_649.Drive();
        if (logic_uPortraitAction2_Drive_649 == true && logic_uPortraitAction2_uPortraitAction2_649.OnFinished == true)
        {
            Relay_In_93();
        }
    }

    private void Relay_In_651()
    {
        logic_uPortraitAction2_localizationID_651 = local_ID_M03_DESERT_HED_18139_System_String;
        logic_uPortraitAction2_uPortraitAction2_651.In(logic_uPortraitAction2_localizationID_651, logic_uPortraitAction2_displayTime_651, logic_uPortraitAction2_breatheTime_651);
        logic_uPortraitAction2_Drive_651 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_651.Out;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_651.OnFinished;
        if (test_0 == true)
        {
            Relay_In_743();
        }

        if (test_1 == true)
        {
            Relay_Unlock_481();
        }
    }

    private void Relay_Drive_651()
    {
        logic_uPortraitAction2_localizationID_651 = local_ID_M03_DESERT_HED_18139_System_String;
        logic_uPortraitAction2_Drive_651 = logic_uPortraitAction2_uPortraitAction2_651.Drive();
        if (logic_uPortraitAction2_Drive_651 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_651.Out == true)
            {
                Relay_In_743();
            }

            if (logic_uPortraitAction2_uPortraitAction2_651.OnFinished == true)
            {
                Relay_Unlock_481();
            }
        }
    }

    private void Relay_RemoteEvent_653()
    {
        Relay_TryLocking_656();
    }

    private void Relay_Prime_653()
    {
        logic_RemoteEventNested_Name_653 = local_ShuntingTutorialStarhullsEngaged_System_String;
        logic_RemoteEventNested_RemoteEventNested_653.Prime(logic_RemoteEventNested_Name_653);
    }

    private void Relay_Out_656()
    {
    }

    private void Relay_Locked_656()
    {
        Relay_In_657();
    }

    private void Relay_Unlocked_656()
    {
    }

    private void Relay_TryLocking_656()
    {
        logic_uExecutionLock_uExecutionLock_656.TryLocking();
        logic_uExecutionLock_Run_656 = true;
    }

    private void Relay_Unlock_656()
    {
        logic_uExecutionLock_uExecutionLock_656.Unlock();
        logic_uExecutionLock_Run_656 = true;
    }

    private void Relay_Run_656()
    {
        logic_uExecutionLock_Run_656 = logic_uExecutionLock_uExecutionLock_656.Run();
        if (logic_uExecutionLock_Run_656 == true)
        {
        }
    }

    /// <summary>
    /// Entered from lock 656's Locked output. OnFinished continues at Relay_In_947.
    /// </summary>
    private void Relay_In_657()
    {
        logic_uPortraitAction2_localizationID_657 = local_ID_M03_DESERT_HED_03_SCI_18104_System_String;
        logic_uPortraitAction2_uPortraitAction2_657.In(logic_uPortraitAction2_localizationID_657, logic_uPortraitAction2_displayTime_657, logic_uPortraitAction2_breatheTime_657);
        logic_uPortraitAction2_Drive_657 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_657.OnFinished;
        if (test_0 == true)
        {
            Relay_In_947();
        }
    }

    private void Relay_Drive_657()
    {
        logic_uPortraitAction2_localizationID_657 = local_ID_M03_DESERT_HED_03_SCI_18104_System_String;
        logic_uPortraitAction2_Drive_657 = logic_uPortraitAction2_uPortraitAction2_657.Drive();
        if (logic_uPortraitAction2_Drive_657 == true && logic_uPortraitAction2_uPortraitAction2_657.OnFinished == true)
        {
            Relay_In_947();
        }
    }

    private void Relay_In_658()
    {
        logic_uPortraitAction2_localizationID_658 = local_ID_M03_DESERT_HED__SCI_18105_System_String;
        logic_uPortraitAction2_uPortraitAction2_658.In(logic_uPortraitAction2_localizationID_658, logic_uPortraitAction2_displayTime_658, logic_uPortraitAction2_breatheTime_658);
        logic_uPortraitAction2_Drive_658 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_658.Out;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_658.OnFinished;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_75();
        }

        if (test_1 == true)
        {
            Relay_In_659();
        }
    }

    private void Relay_Drive_658()
    {
        logic_uPortraitAction2_localizationID_658 = local_ID_M03_DESERT_HED__SCI_18105_System_String;
        logic_uPortraitAction2_Drive_658 = logic_uPortraitAction2_uPortraitAction2_658.Drive();
        if (logic_uPortraitAction2_Drive_658 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_658.Out == true)
            {
                Relay_SendCustomEvent_75();
            }

            if (logic_uPortraitAction2_uPortraitAction2_658.OnFinished == true)
            {
                Relay_In_659();
            }
        }
    }

    /// <summary>
    /// Ends the 658 → 659 pair. OnFinished continues at Relay_In_340.
    /// </summary>
    private void Relay_In_659()
    {
        logic_uPortraitAction2_localizationID_659 = local_ID_M03_DESERT_18212_System_String;
        logic_uPortraitAction2_uPortraitAction2_659.In(logic_uPortraitAction2_localizationID_659, logic_uPortraitAction2_displayTime_659, logic_uPortraitAction2_breatheTime_659);
        logic_uPortraitAction2_Drive_659 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_659.OnFinished;
        if (test_0 == true)
        {
            Relay_In_340();
        }
    }

    private void Relay_Drive_659()
    {
        logic_uPortraitAction2_localizationID_659 = local_ID_M03_DESERT_18212_System_String;
        logic_uPortraitAction2_Drive_659 = logic_uPortraitAction2_uPortraitAction2_659.Drive();
        if (logic_uPortraitAction2_Drive_659 == true && logic_uPortraitAction2_uPortraitAction2_659.OnFinished == true)
        {
            Relay_In_340();
        }
    }

    /// <summary>
    /// Sends local_DriveByStart as a custom event. As with 621, no output is read afterwards.
    /// </summary>
    private void Relay_SendCustomEvent_663()
    {
        logic_uSendRemoteEventAction_EventName_663 = local_DriveByStart_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_663.SendCustomEvent(logic_uSendRemoteEventAction_EventName_663, logic_uSendRemoteEventAction_sendGroup_663, logic_uSendRemoteEventAction_EventSender_663);
    }

    /// <summary>
    /// Starts the chain 664 → 665 → 677, each line opening on the previous line's OnFinished.
    /// </summary>
    private void Relay_In_664()
    {
        logic_uPortraitAction2_localizationID_664 = local_ID_M03_DESERT_18209_System_String;
        logic_uPortraitAction2_uPortraitAction2_664.In(logic_uPortraitAction2_localizationID_664, logic_uPortraitAction2_displayTime_664, logic_uPortraitAction2_breatheTime_664);
        logic_uPortraitAction2_Drive_664 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_664.OnFinished;
        if (test_0 == true)
        {
            Relay_In_665();
        }
    }

    private void Relay_Drive_664()
    {
        logic_uPortraitAction2_localizationID_664 = local_ID_M03_DESERT_18209_System_String;
        logic_uPortraitAction2_Drive_664 = logic_uPortraitAction2_uPortraitAction2_664.Drive();
        if (logic_uPortraitAction2_Drive_664 == true && logic_uPortraitAction2_uPortraitAction2_664.OnFinished == true)
        {
            Relay_In_665();
        }
    }

    /// <summary>
    /// Middle line of 664 → 665 → 677.
    /// </summary>
    private void Relay_In_665()
    {
        logic_uPortraitAction2_localizationID_665 = local_ID_M03_DESERT_18215_System_String;
        logic_uPortraitAction2_uPortraitAction2_665.In(logic_uPortraitAction2_localizationID_665, logic_uPortraitAction2_displayTime_665, logic_uPortraitAction2_breatheTime_665);
        logic_uPortraitAction2_Drive_665 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_665.OnFinished;
        if (test_0 == true)
        {
            Relay_In_677();
        }
    }

    private void Relay_Drive_665()
    {
        logic_uPortraitAction2_localizationID_665 = local_ID_M03_DESERT_18215_System_String;
        logic_uPortraitAction2_Drive_665 = logic_uPortraitAction2_uPortraitAction2_665.Drive();
        if (logic_uPortraitAction2_Drive_665 == true && logic_uPortraitAction2_uPortraitAction2_665.OnFinished == true)
        {
            Relay_In_677();
        }
    }

    /// <summary>
    /// Starts delay 669. Immediate primes remote-event node 105 and AfterDelay runs Relay_In_186.
    /// The Resume, Pause and Stop relays below route both outputs the same way.
    /// </summary>
    private void Relay_In_669()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_669.In(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_669.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_105();
        }

        if (test_1 == true)
        {
            Relay_In_186();
        }
    }

    private void Relay_Resume_669()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_669.Resume(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_669.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_105();
        }

        if (test_1 == true)
        {
            Relay_In_186();
        }
    }

    private void Relay_Pause_669()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_669.Pause(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_669.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_105();
        }

        if (test_1 == true)
        {
            Relay_In_186();
        }
    }

    private void Relay_Stop_669()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_669.Stop(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_669.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_105();
        }

        if (test_1 == true)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Polls delay 669, acting on Immediate and AfterDelay only while Run() returns true.
    /// </summary>
    private void Relay_Run_669()
    {
        logic_uDelayReuseAction2_Run_669 = logic_uDelayReuseAction2_uDelayReuseAction2_669.Run();
        if (logic_uDelayReuseAction2_Run_669 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_669.Immediate == true)
            {
                Relay_Prime_105();
            }

            if (logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay == true)
            {
                Relay_In_186();
            }
        }
    }

    /// <summary>
    /// First of three steps that move a GameObject to an entity's position. It reads the position
    /// of local_CommandCarrier as a Vector2 into local_673, then on Out converts it in
    /// Relay_In_675.
    /// </summary>
    private void Relay_In_672()
    {
        logic_uGetEntityPositionAction_entities_672 = local_CommandCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_672.In(out logic_uGetEntityPositionAction_position_672, logic_uGetEntityPositionAction_entities_672);
        // The out value is copied to the local before Out is checked, so local_673 is updated even
        // when the chain does not continue.
        local_673_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_672;
        bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_672.Out;
        if (test_0 == true)
        {
            Relay_In_675();
        }
    }

    /// <summary>
    /// Final step: places local_671 at local_670, the converted position, using the node's AsOffset
    /// and AsLocal flags. On Out it continues at Relay_In_100.
    /// </summary>
    private void Relay_In_674()
    {
        // A new list is built on each call just to wrap the single GameObject. ToArray then turns
        // it into a one-element Target array.
        List<UnityEngine.GameObject> TempList_674 = new List<UnityEngine.GameObject>();
        // The condition is true when there is no previous value, when events are not registered,
        // or when the object changed. When it is false the two already match, so after this step
        // the previous field always equals local_671.
        if (local_671_UnityEngine_GameObject_previous == null || m_RegisteredForEvents == false || local_671_UnityEngine_GameObject != local_671_UnityEngine_GameObject_previous)
        {
            local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
        }

        TempList_674.Add(local_671_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_674 = TempList_674.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_674 = local_670_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_674.In(logic_uScriptAct_SetGameObjectPosition_Target_674, logic_uScriptAct_SetGameObjectPosition_Position_674, logic_uScriptAct_SetGameObjectPosition_AsOffset_674, logic_uScriptAct_SetGameObjectPosition_AsLocal_674);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_674.Out;
        if (test_0 == true)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Converts local_673 into local_670 as a Vector3, passing the node's gameObject and
    /// fallbackValue inputs. The result is stored before Out is checked, and Out hands it to
    /// Relay_In_674.
    /// </summary>
    private void Relay_In_675()
    {
        logic_uVector2ToVector3Action_vector2_675 = local_673_UnityEngine_Vector2;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_675.In(logic_uVector2ToVector3Action_vector2_675, logic_uVector2ToVector3Action_gameObject_675, logic_uVector2ToVector3Action_fallbackValue_675, out logic_uVector2ToVector3Action_vector3_675);
        local_670_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_675;
        bool test_0 = logic_uVector2ToVector3Action_uVector2ToVector3Action_675.Out;
        if (test_0 == true)
        {
            Relay_In_674();
        }
    }

    /// <summary>
    /// Last line of 664 → 665 → 677. Its OnFinished releases lock 482.
    /// </summary>
    private void Relay_In_677()
    {
        logic_uPortraitAction2_localizationID_677 = local_ID_M03_DESERT_18216_System_String;
        logic_uPortraitAction2_uPortraitAction2_677.In(logic_uPortraitAction2_localizationID_677, logic_uPortraitAction2_displayTime_677, logic_uPortraitAction2_breatheTime_677);
        logic_uPortraitAction2_Drive_677 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_677.OnFinished;
        if (test_0 == true)
        {
            Relay_Unlock_482();
        }
    }

    /// <summary>
    /// Same routing as Relay_In_677, but taken only when Drive() returns true and OnFinished is
    /// set.
    /// </summary>
    private void Relay_Drive_677()
    {
        logic_uPortraitAction2_localizationID_677 = local_ID_M03_DESERT_18216_System_String;
        logic_uPortraitAction2_Drive_677 = logic_uPortraitAction2_uPortraitAction2_677.Drive();
        if (logic_uPortraitAction2_Drive_677 == true && logic_uPortraitAction2_uPortraitAction2_677.OnFinished == true)
        {
            Relay_Unlock_482();
        }
    }
}
