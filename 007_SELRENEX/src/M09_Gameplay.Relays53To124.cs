//uScript Generated Code - Build 1.0.3124
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using System.Security.Cryptography;   
using UnityEngine;


using System.Collections.Generic;
using Target=UnityEngine.GameObject;

public partial class M09_Gameplay : uScriptLogic
   {


    /// <summary>
    /// Relays of a mission's visual-script graph. Each Relay_ method copies current local fields
    /// into a numbered logic node's input fields and calls one node method. It then reads that
    /// node's output flags (Out, AfterDelay, OnFinished, Passed, Locked) and calls the next relay
    /// when a flag is set, so control moves through the graph as nested synchronous calls. All
    /// state lives in per-node fields of the partial class, shared by a node's In, Stop, Reset,
    /// Drive or Run relays. Nodes that run over time set a Drive or Run flag when started; their
    /// Drive, DrivenDelay or Run relay later polls the node and forwards when it reports
    /// completion. The chains here update objectives, prime and send named remote events, run
    /// delays between event nodes, show portraits, unlock research and take or release execution
    /// locks.
    /// </summary>
    private void Relay_UpdateState_53()
    {
        // The goal ID is reloaded from the local string on every call, so the node sees that
        // local's value at the moment this relay runs; the other six inputs keep whatever their
        // _53 fields hold.
        logic_uUpdateObjectiveAction2_goalID_53 = local_Defend_the_Sakala_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_53.UpdateState( logic_uUpdateObjectiveAction2_goalID_53, logic_uUpdateObjectiveAction2_state_53, logic_uUpdateObjectiveAction2_type_53, logic_uUpdateObjectiveAction2_context_53, logic_uUpdateObjectiveAction2_contextObject_53, logic_uUpdateObjectiveAction2_ParentGoalID_53, logic_uUpdateObjectiveAction2_silent_53);
        // Forward out event if relevant
        bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_53.Out;
        // Out is read right after UpdateState, so Relay_SendCustomEvent_64 runs in this same call;
        // when that node also reports Out it reaches Relay_UpdateState_81, so one objective update
        // chains into a second.
        if (test == true)
        {
            Relay_SendCustomEvent_64();
        }
    }

    /// <summary>
    /// Updates the same goal ID as Relay_UpdateState_53, but its state, type and other inputs come
    /// from the _56 fields, so the two relays can set that goal differently; it is reached from
    /// Relay_RemoteEvent_59.
    /// </summary>
    private void Relay_UpdateState_56()
    {
        logic_uUpdateObjectiveAction2_goalID_56 = local_Defend_the_Sakala_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_56.UpdateState( logic_uUpdateObjectiveAction2_goalID_56, logic_uUpdateObjectiveAction2_state_56, logic_uUpdateObjectiveAction2_type_56, logic_uUpdateObjectiveAction2_context_56, logic_uUpdateObjectiveAction2_contextObject_56, logic_uUpdateObjectiveAction2_ParentGoalID_56, logic_uUpdateObjectiveAction2_silent_56);
        // Forward out event if relevant
        bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_56.Out;
        // On Out the chain runs Relay_SendCustomEvent_80, then delay 62, then
        // Relay_SendCustomEvent_60 and event node 67, whose Out relay starts delay 68 and so on to
        // event node 75.
        if (test == true)
        {
            Relay_SendCustomEvent_80();
        }
    }

    /// <summary>
    /// Only the catch-all handler does anything: when it fires, remote event listener 59 is primed;
    /// the game-start, transition and save-loaded handlers below are left empty.
    /// </summary>
    private void Relay_OnAny_57()
    {
        Relay_Prime_59();
    }

    private void Relay_OnGameStart_57()
    {
    }

    private void Relay_OnTransition_57()
    {
    }

    private void Relay_OnSaveLoaded_57()
    {
    }

    /// <summary>
    /// Runs when the event primed under local_55 arrives and restarts the objective chain at
    /// Relay_UpdateState_56.
    /// </summary>
    private void Relay_RemoteEvent_59()
    {
        Relay_UpdateState_56();
    }

    private void Relay_Prime_59()
    {
        // The name is copied from local_55 on each call, so priming again after that local changes
        // passes the new name.
        logic_RemoteEventNested_Name_59 = local_55_System_String;
        logic_RemoteEventNested_RemoteEventNested_59.Prime( logic_RemoteEventNested_Name_59);
    }

    private void Relay_SendCustomEvent_60()
    {
        // Only the event name is refreshed, from local_61; sendGroup and EventSender are passed as
        // stored in their fields.
        logic_uSendRemoteEventAction_EventName_60 = local_61_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_60.SendCustomEvent( logic_uSendRemoteEventAction_EventName_60, logic_uSendRemoteEventAction_sendGroup_60, logic_uSendRemoteEventAction_EventSender_60);
        // Forward out event if relevant
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_60.Out;
        // Event node 67 starts only on an Out signal; this relay itself is reached from delay 62
        // once AfterDelay is reported.
        if (test == true)
        {
            Relay_In_67();
        }
    }

    private void Relay_In_62()
    {
        // Duration is passed by ref, so the delay node can write a value back into
        // logic_uDelayAction_Duration_62, and the next Stop, Reset or DrivenDelay call sees it.
        logic_uDelayAction_uDelayAction_62.In( ref logic_uDelayAction_Duration_62, logic_uDelayAction_SingleFrame_62, logic_uDelayAction_StopOnReset_62);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_62 = true;
        // If the node already reports AfterDelay right after In, Relay_SendCustomEvent_60 runs in
        // this same call; otherwise forwarding waits for Relay_DrivenDelay_62.
        bool test = logic_uDelayAction_uDelayAction_62.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_60();
        }
    }

    private void Relay_Stop_62()
    {
        // Stop and Reset take the same ref Duration and test AfterDelay as In does, so stopping or
        // resetting a delay whose node then reports AfterDelay still fires
        // Relay_SendCustomEvent_60.
        logic_uDelayAction_uDelayAction_62.Stop( ref logic_uDelayAction_Duration_62, logic_uDelayAction_SingleFrame_62, logic_uDelayAction_StopOnReset_62);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_62 = true;
        bool test = logic_uDelayAction_uDelayAction_62.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_60();
        }
    }

    private void Relay_Reset_62()
    {
        logic_uDelayAction_uDelayAction_62.Reset( ref logic_uDelayAction_Duration_62, logic_uDelayAction_SingleFrame_62, logic_uDelayAction_StopOnReset_62);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_62 = true;
        bool test = logic_uDelayAction_uDelayAction_62.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_60();
        }
    }

    private void Relay_DrivenDelay_62()
    {
        // DrivenDelay writes Duration through out, replacing whatever In, Stop or Reset left
        // there, and its return value overwrites the flag those relays set to true; forwarding
        // needs both that result and AfterDelay.
        logic_uDelayAction_DrivenDelay_62 = logic_uDelayAction_uDelayAction_62.DrivenDelay(out logic_uDelayAction_Duration_62);
        if (logic_uDelayAction_DrivenDelay_62 == true)
        {
            if (logic_uDelayAction_uDelayAction_62.AfterDelay)
            {
                Relay_SendCustomEvent_60();
            }
        }
    }

    private void Relay_SendCustomEvent_64()
    {
        // Sends the event named by local_63; only when the node reports Out does the follow-up
        // update in Relay_UpdateState_81 run.
        logic_uSendRemoteEventAction_EventName_64 = local_63_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_64.SendCustomEvent( logic_uSendRemoteEventAction_EventName_64, logic_uSendRemoteEventAction_sendGroup_64, logic_uSendRemoteEventAction_EventSender_64);
        // Forward out event if relevant
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_64.Out;
        if (test == true)
        {
            Relay_UpdateState_81();
        }
    }

    /// <summary>
    /// The Out of event node 67 is handled here rather than in Relay_In_67, so delay 68 starts only
    /// when this relay is invoked, not as a direct result of calling In.
    /// </summary>
    private void Relay_Out_67()
    {
        Relay_In_68();
    }

    private void Relay_OnSequenceAdvanced_67()
    {
    }

    private void Relay_OnClipEnded_67()
    {
    }

    private void Relay_OnPostDelayComplete_67()
    {
    }

    private void Relay_In_67()
    {
        // Name and parameter name are refreshed from local_65 and local_66; localization ID,
        // action, post delay, value, game object and DSP type are passed as stored.
        logic_uFabricEventAction4_name_67 = local_65_System_String;
        logic_uFabricEventAction4_parameterName_67 = local_66_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_67.In( logic_uFabricEventAction4_name_67, logic_uFabricEventAction4_localizationID_67, logic_uFabricEventAction4_action_67, logic_uFabricEventAction4_postDelay_67, logic_uFabricEventAction4_value_67, logic_uFabricEventAction4_parameterName_67, logic_uFabricEventAction4_gameObject_67, logic_uFabricEventAction4_dspType_67);
        // Setting the flag true after In marks the node as started; Relay_Drive_67 replaces it
        // with the result of the node's Drive call.
        logic_uFabricEventAction4_Drive_67 = true;
     }

    private void Relay_Drive_67()
    {
        // The same two inputs are refreshed here even though Drive takes no arguments, so the
        // fields stay equal to the locals while the node is being driven.
        logic_uFabricEventAction4_name_67 = local_65_System_String;
        logic_uFabricEventAction4_parameterName_67 = local_66_System_String;
        // Storing Drive's return value in the flag is the only effect; no relay is forwarded from
        // this method, and the sequence, clip and post-delay relays above are empty.
        logic_uFabricEventAction4_Drive_67 = logic_uFabricEventAction4_uFabricEventAction4_67.Drive();
        if (logic_uFabricEventAction4_Drive_67 == true)
        {
        }
     }

    /// <summary>
    /// Second delay of the event chain, with the same pattern as delay 62, but AfterDelay leads to
    /// event node 70.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uDelayAction_uDelayAction_68.In( ref logic_uDelayAction_Duration_68, logic_uDelayAction_SingleFrame_68, logic_uDelayAction_StopOnReset_68);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_68 = true;
        bool test = logic_uDelayAction_uDelayAction_68.AfterDelay;
        if (test == true)
        {
            Relay_In_70();
        }
    }

    private void Relay_Stop_68()
    {
        logic_uDelayAction_uDelayAction_68.Stop( ref logic_uDelayAction_Duration_68, logic_uDelayAction_SingleFrame_68, logic_uDelayAction_StopOnReset_68);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_68 = true;
        bool test = logic_uDelayAction_uDelayAction_68.AfterDelay;
        if (test == true)
        {
            Relay_In_70();
        }
    }

    private void Relay_Reset_68()
    {
        logic_uDelayAction_uDelayAction_68.Reset( ref logic_uDelayAction_Duration_68, logic_uDelayAction_SingleFrame_68, logic_uDelayAction_StopOnReset_68);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_68 = true;
        bool test = logic_uDelayAction_uDelayAction_68.AfterDelay;
        if (test == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Polled form of delay 68: it forwards to Relay_In_70 only when DrivenDelay returns true and
    /// the node also reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_68()
    {
        logic_uDelayAction_DrivenDelay_68 = logic_uDelayAction_uDelayAction_68.DrivenDelay(out logic_uDelayAction_Duration_68);
        if (logic_uDelayAction_DrivenDelay_68 == true)
        {
            if (logic_uDelayAction_uDelayAction_68.AfterDelay)
            {
                Relay_In_70();
            }
        }
    }

    /// <summary>
    /// Continues the chain from event node 70 to delay 72, as Relay_Out_67 does for node 67.
    /// </summary>
    private void Relay_Out_70()
    {
        Relay_In_72();
    }

    private void Relay_OnSequenceAdvanced_70()
    {
    }

    private void Relay_OnClipEnded_70()
    {
    }

    private void Relay_OnPostDelayComplete_70()
    {
    }

    /// <summary>
    /// Event node 70 reads its name from local_69 and its parameter name from local_71, and
    /// otherwise matches node 67, including not checking completion here.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uFabricEventAction4_name_70 = local_69_System_String;
        logic_uFabricEventAction4_parameterName_70 = local_71_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_70.In( logic_uFabricEventAction4_name_70, logic_uFabricEventAction4_localizationID_70, logic_uFabricEventAction4_action_70, logic_uFabricEventAction4_postDelay_70, logic_uFabricEventAction4_value_70, logic_uFabricEventAction4_parameterName_70, logic_uFabricEventAction4_gameObject_70, logic_uFabricEventAction4_dspType_70);
        logic_uFabricEventAction4_Drive_70 = true;
     }

    private void Relay_Drive_70()
    {
        logic_uFabricEventAction4_name_70 = local_69_System_String;
        logic_uFabricEventAction4_parameterName_70 = local_71_System_String;
        logic_uFabricEventAction4_Drive_70 = logic_uFabricEventAction4_uFabricEventAction4_70.Drive();
        if (logic_uFabricEventAction4_Drive_70 == true)
        {
        }
     }

    /// <summary>
    /// Third delay; its completion starts the last event node, 75.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uDelayAction_uDelayAction_72.In( ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_72 = true;
        bool test = logic_uDelayAction_uDelayAction_72.AfterDelay;
        if (test == true)
        {
            Relay_In_75();
        }
    }

    private void Relay_Stop_72()
    {
        logic_uDelayAction_uDelayAction_72.Stop( ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_72 = true;
        bool test = logic_uDelayAction_uDelayAction_72.AfterDelay;
        if (test == true)
        {
            Relay_In_75();
        }
    }

    private void Relay_Reset_72()
    {
        logic_uDelayAction_uDelayAction_72.Reset( ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_72 = true;
        bool test = logic_uDelayAction_uDelayAction_72.AfterDelay;
        if (test == true)
        {
            Relay_In_75();
        }
    }

    private void Relay_DrivenDelay_72()
    {
        logic_uDelayAction_DrivenDelay_72 = logic_uDelayAction_uDelayAction_72.DrivenDelay(out logic_uDelayAction_Duration_72);
        if (logic_uDelayAction_DrivenDelay_72 == true)
        {
            if (logic_uDelayAction_uDelayAction_72.AfterDelay)
            {
                Relay_In_75();
            }
        }
    }

    /// <summary>
    /// Event node 75 ends the chain: its Out relay and other completion relays forward nothing.
    /// </summary>
    private void Relay_Out_75()
    {
    }

    private void Relay_OnSequenceAdvanced_75()
    {
    }

    private void Relay_OnClipEnded_75()
    {
    }

    private void Relay_OnPostDelayComplete_75()
    {
    }

    /// <summary>
    /// Inputs come from local_73 and local_74; the chain after this node goes no further because
    /// Relay_Out_75 is empty.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uFabricEventAction4_name_75 = local_73_System_String;
        logic_uFabricEventAction4_parameterName_75 = local_74_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_75.In( logic_uFabricEventAction4_name_75, logic_uFabricEventAction4_localizationID_75, logic_uFabricEventAction4_action_75, logic_uFabricEventAction4_postDelay_75, logic_uFabricEventAction4_value_75, logic_uFabricEventAction4_parameterName_75, logic_uFabricEventAction4_gameObject_75, logic_uFabricEventAction4_dspType_75);
        logic_uFabricEventAction4_Drive_75 = true;
     }

    private void Relay_Drive_75()
    {
        logic_uFabricEventAction4_name_75 = local_73_System_String;
        logic_uFabricEventAction4_parameterName_75 = local_74_System_String;
        logic_uFabricEventAction4_Drive_75 = logic_uFabricEventAction4_uFabricEventAction4_75.Drive();
        if (logic_uFabricEventAction4_Drive_75 == true)
        {
        }
     }

    /// <summary>
    /// Updates the goal ID held in local_SakalaMustSurvive_System_String; there is no Out check, so
    /// nothing follows the update.
    /// </summary>
    private void Relay_UpdateState_76()
    {
        logic_uUpdateObjectiveAction2_goalID_76 = local_SakalaMustSurvive_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_76.UpdateState( logic_uUpdateObjectiveAction2_goalID_76, logic_uUpdateObjectiveAction2_state_76, logic_uUpdateObjectiveAction2_type_76, logic_uUpdateObjectiveAction2_context_76, logic_uUpdateObjectiveAction2_contextObject_76, logic_uUpdateObjectiveAction2_ParentGoalID_76, logic_uUpdateObjectiveAction2_silent_76);
    }

    /// <summary>
    /// Delay 78 leads to Relay_UpdateState_76; each of its four relays forwards there when
    /// AfterDelay is reported, so In, Stop, Reset or DrivenDelay can all trigger that update.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uDelayAction_uDelayAction_78.In( ref logic_uDelayAction_Duration_78, logic_uDelayAction_SingleFrame_78, logic_uDelayAction_StopOnReset_78);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_78 = true;
        bool test = logic_uDelayAction_uDelayAction_78.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_76();
        }
    }

    private void Relay_Stop_78()
    {
        logic_uDelayAction_uDelayAction_78.Stop( ref logic_uDelayAction_Duration_78, logic_uDelayAction_SingleFrame_78, logic_uDelayAction_StopOnReset_78);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_78 = true;
        bool test = logic_uDelayAction_uDelayAction_78.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_76();
        }
    }

    private void Relay_Reset_78()
    {
        logic_uDelayAction_uDelayAction_78.Reset( ref logic_uDelayAction_Duration_78, logic_uDelayAction_SingleFrame_78, logic_uDelayAction_StopOnReset_78);
        // Using DrivenDelay, force an update after each local delay reset
        logic_uDelayAction_DrivenDelay_78 = true;
        bool test = logic_uDelayAction_uDelayAction_78.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_76();
        }
    }

    private void Relay_DrivenDelay_78()
    {
        logic_uDelayAction_DrivenDelay_78 = logic_uDelayAction_uDelayAction_78.DrivenDelay(out logic_uDelayAction_Duration_78);
        if (logic_uDelayAction_DrivenDelay_78 == true)
        {
            if (logic_uDelayAction_uDelayAction_78.AfterDelay)
            {
                Relay_UpdateState_76();
            }
        }
    }

    /// <summary>
    /// Sends the event named by local_79 and, on Out, starts delay 62, so the order is objective
    /// update, custom event, delay, second custom event, then the event-node chain.
    /// </summary>
    private void Relay_SendCustomEvent_80()
    {
        logic_uSendRemoteEventAction_EventName_80 = local_79_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_80.SendCustomEvent( logic_uSendRemoteEventAction_EventName_80, logic_uSendRemoteEventAction_sendGroup_80, logic_uSendRemoteEventAction_EventSender_80);
        // Forward out event if relevant
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_80.Out;
        if (test == true)
        {
            Relay_In_62();
        }
    }

    private void Relay_UpdateState_81()
    {
        // This goal ID comes from its own local; the relay is reached from
        // Relay_SendCustomEvent_64 and has no follow-up.
        logic_uUpdateObjectiveAction2_goalID_81 = local_Defend_the_Sakala_with_Strike_Fighters_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_81.UpdateState( logic_uUpdateObjectiveAction2_goalID_81, logic_uUpdateObjectiveAction2_state_81, logic_uUpdateObjectiveAction2_type_81, logic_uUpdateObjectiveAction2_context_81, logic_uUpdateObjectiveAction2_contextObject_81, logic_uUpdateObjectiveAction2_ParentGoalID_81, logic_uUpdateObjectiveAction2_silent_81);
    }

    /// <summary>
    /// Both calls run in order on every remote event: the lock attempt first, then Relay_Open_161;
    /// Open_161 runs whether or not the lock was obtained, because the TryLocking relay returns no
    /// result.
    /// </summary>
    private void Relay_RemoteEvent_84()
    {
        Relay_TryLocking_103();
        Relay_Open_161();
    }

    private void Relay_Prime_84()
    {
        // Primes listener 84 under the name in local_85; when that event arrives,
        // Relay_RemoteEvent_84 runs.
        logic_RemoteEventNested_Name_84 = local_85_System_String;
        logic_RemoteEventNested_RemoteEventNested_84.Prime( logic_RemoteEventNested_Name_84);
    }

    private void Relay_UpdateState_86()
    {
        // Shares its goal ID with Relay_UpdateState_99 but uses the _86 state and type inputs; it
        // runs when portrait 92 finishes.
        logic_uUpdateObjectiveAction2_goalID_86 = local_Upgrade_Cruise_Missile_silos__System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_86.UpdateState( logic_uUpdateObjectiveAction2_goalID_86, logic_uUpdateObjectiveAction2_state_86, logic_uUpdateObjectiveAction2_type_86, logic_uUpdateObjectiveAction2_context_86, logic_uUpdateObjectiveAction2_contextObject_86, logic_uUpdateObjectiveAction2_ParentGoalID_86, logic_uUpdateObjectiveAction2_silent_86);
    }

    private void Relay_In_88()
    {
        // First of two portraits: the localization ID is refreshed from its local, and the display
        // and breathe times come from stored fields.
        logic_uPortraitAction2_localizationID_88 = local_The_Gaalsien_are_pummeling_the_Sakala_with_long_range_missile_barrages__System_String;
        logic_uPortraitAction2_uPortraitAction2_88.In( logic_uPortraitAction2_localizationID_88, logic_uPortraitAction2_displayTime_88, logic_uPortraitAction2_breatheTime_88);
        // Drive is set after In so Relay_Drive_88 can keep polling; OnFinished is also tested
        // here, and if the node reports it at once, portrait 92 starts in this call.
        logic_uPortraitAction2_Drive_88 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_88.OnFinished;
        if (test == true)
        {
            Relay_In_92();
        }
    }

    private void Relay_Drive_88()
    {
        logic_uPortraitAction2_localizationID_88 = local_The_Gaalsien_are_pummeling_the_Sakala_with_long_range_missile_barrages__System_String;
        logic_uPortraitAction2_Drive_88 = logic_uPortraitAction2_uPortraitAction2_88.Drive();
        if (logic_uPortraitAction2_Drive_88 == true)
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_88.OnFinished;
            if (test == true)
            {
                Relay_In_92();
            }
        }
    }

    /// <summary>
    /// Second portrait, with two outputs: Out starts the research unlock at Relay_In_93, and
    /// OnFinished updates goal 86 and releases execution lock 103.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uPortraitAction2_localizationID_92 = local_Upgrade_the_Kapisi_s_cruise_missile_silos_now_in_order_to_strike_from_a_distance__System_String;
        logic_uPortraitAction2_uPortraitAction2_92.In( logic_uPortraitAction2_localizationID_92, logic_uPortraitAction2_displayTime_92, logic_uPortraitAction2_breatheTime_92);
        logic_uPortraitAction2_Drive_92 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_92.Out;
        bool test1 = logic_uPortraitAction2_uPortraitAction2_92.OnFinished;
        // Both flags are read before either branch runs; if both are set, the research unlock runs
        // first and the objective update and lock release follow in the same call.
        if (test == true)
        {
             {
                Relay_In_93();
            }
        }

        if (test1 == true)
        {
            // The objective update comes before Unlock_103, so the goal state has already changed
            // when lock 103 is released.
            Relay_UpdateState_86();
            Relay_Unlock_103();
        }
    }

    private void Relay_Drive_92()
    {
        logic_uPortraitAction2_localizationID_92 = local_Upgrade_the_Kapisi_s_cruise_missile_silos_now_in_order_to_strike_from_a_distance__System_String;
        logic_uPortraitAction2_Drive_92 = logic_uPortraitAction2_uPortraitAction2_92.Drive();
        // When Drive returns false, neither output is tested, even if the node's flags are set.
        if (logic_uPortraitAction2_Drive_92 == true)
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_92.Out;
            if (test == true)
            {
                 {
                    Relay_In_93();
                }
            }

            // Unlike Relay_In_92, OnFinished is read only after the Out branch has run; the
            // outcome is the same because Relay_In_93 does not touch portrait 92.
            bool test1 = logic_uPortraitAction2_uPortraitAction2_92.OnFinished;
            if (test1 == true)
            {
                Relay_UpdateState_86();
                Relay_Unlock_103();
            }
        }
    }

    private void Relay_Out_93()
    {
    }

    private void Relay_In_93()
    {
        // The research names are copied into a new list and then a new array, so the unlock node
        // gets its own array rather than local_94 itself; an empty local yields an empty array,
        // and a null local makes AddRange throw ArgumentNullException.
        System.Collections.Generic.List<System.String> storeString_93 = new System.Collections.Generic.List<System.String>();;
        storeString_93.AddRange(local_94_System_StringArray);
        logic_uUnlockResearch_unlockedResearch_93 = storeString_93.ToArray();
        logic_uUnlockResearch_uUnlockResearch_93.In( logic_uUnlockResearch_unlockedResearch_93);
    }

    private void Relay_In_95()
    {
        // Started from Relay_Locked_104; OnFinished leads to portrait 97, either right after In or
        // from Relay_Drive_95.
        logic_uPortraitAction2_localizationID_95 = local_96_System_String;
        logic_uPortraitAction2_uPortraitAction2_95.In( logic_uPortraitAction2_localizationID_95, logic_uPortraitAction2_displayTime_95, logic_uPortraitAction2_breatheTime_95);
        logic_uPortraitAction2_Drive_95 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_95.OnFinished;
        if (test == true)
        {
            Relay_In_97();
        }
    }

    private void Relay_Drive_95()
    {
        logic_uPortraitAction2_localizationID_95 = local_96_System_String;
        logic_uPortraitAction2_Drive_95 = logic_uPortraitAction2_uPortraitAction2_95.Drive();
        if (logic_uPortraitAction2_Drive_95 == true)
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_95.OnFinished;
            if (test == true)
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Portrait 97 closes the sequence begun in Relay_Locked_104: when it finishes, lock 104 is
    /// released and then the goal in Relay_UpdateState_101 is updated.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uPortraitAction2_localizationID_97 = local_90_System_String;
        logic_uPortraitAction2_uPortraitAction2_97.In( logic_uPortraitAction2_localizationID_97, logic_uPortraitAction2_displayTime_97, logic_uPortraitAction2_breatheTime_97);
        logic_uPortraitAction2_Drive_97 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_97.OnFinished;
        if (test == true)
        {
            // Here the unlock comes before the objective update, the reverse of the order used
            // after portrait 92.
            Relay_Unlock_104();
            Relay_UpdateState_101();
        }
    }

    private void Relay_Drive_97()
    {
        logic_uPortraitAction2_localizationID_97 = local_90_System_String;
        logic_uPortraitAction2_Drive_97 = logic_uPortraitAction2_uPortraitAction2_97.Drive();
        if (logic_uPortraitAction2_Drive_97 == true)
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_97.OnFinished;
            if (test == true)
            {
                Relay_Unlock_104();
                Relay_UpdateState_101();
            }
        }
    }

    private void Relay_UpdateState_99()
    {
        logic_uUpdateObjectiveAction2_goalID_99 = local_Upgrade_Cruise_Missile_silos__System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_99.UpdateState( logic_uUpdateObjectiveAction2_goalID_99, logic_uUpdateObjectiveAction2_state_99, logic_uUpdateObjectiveAction2_type_99, logic_uUpdateObjectiveAction2_context_99, logic_uUpdateObjectiveAction2_contextObject_99, logic_uUpdateObjectiveAction2_ParentGoalID_99, logic_uUpdateObjectiveAction2_silent_99);
        // Forward out event if relevant
        bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_99.Out;
        // On Out this update tries to take lock 104; the portrait pair 95 and 97 runs from
        // Relay_Locked_104 and releases the lock when portrait 97 finishes.
        if (test == true)
        {
            Relay_TryLocking_104();
        }
    }

    /// <summary>
    /// Uses the same goal ID as Relay_UpdateState_110 but the _101 state and type inputs; it is
    /// called after portrait 97 finishes.
    /// </summary>
    private void Relay_UpdateState_101()
    {
        logic_uUpdateObjectiveAction2_goalID_101 = local_Use_Cruise_Missiles_against_the_Gaalsien_forces_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_101.UpdateState( logic_uUpdateObjectiveAction2_goalID_101, logic_uUpdateObjectiveAction2_state_101, logic_uUpdateObjectiveAction2_type_101, logic_uUpdateObjectiveAction2_context_101, logic_uUpdateObjectiveAction2_contextObject_101, logic_uUpdateObjectiveAction2_ParentGoalID_101, logic_uUpdateObjectiveAction2_silent_101);
    }

    private void Relay_Out_103()
    {
    }

    /// <summary>
    /// When lock 103 reaches the locked state, Relay_In_143 starts; the lock is released again from
    /// the portrait 92 relays.
    /// </summary>
    private void Relay_Locked_103()
    {
        Relay_In_143();
    }

    private void Relay_Unlocked_103()
    {
    }

    private void Relay_TryLocking_103()
    {
        // TryLocking returns nothing here; whether the lock was taken shows up through
        // Relay_Locked_103, not through a return value.
        logic_uExecutionLock_uExecutionLock_103.TryLocking();
        // Run is set after both TryLocking and Unlock; Relay_Run_103 overwrites it with the node's
        // Run result.
        logic_uExecutionLock_Run_103 = true;
     }

    private void Relay_Unlock_103()
    {
        logic_uExecutionLock_uExecutionLock_103.Unlock();
        logic_uExecutionLock_Run_103 = true;
     }

    private void Relay_Run_103()
    {
        // Storing the result in the flag is the only effect; locked and unlocked outcomes forward
        // through Relay_Locked_103 and Relay_Unlocked_103 instead.
        logic_uExecutionLock_Run_103 = logic_uExecutionLock_uExecutionLock_103.Run();
        if (logic_uExecutionLock_Run_103 == true)
        {
        }
     }

    private void Relay_Out_104()
    {
    }

    private void Relay_Locked_104()
    {
        // Lock 104's locked state starts the portrait sequence at Relay_In_95.
        Relay_In_95();
    }

    private void Relay_Unlocked_104()
    {
    }

    private void Relay_TryLocking_104()
    {
        // Called from Relay_UpdateState_99 once that objective update reports Out.
        logic_uExecutionLock_uExecutionLock_104.TryLocking();
        logic_uExecutionLock_Run_104 = true;
     }

    private void Relay_Unlock_104()
    {
        logic_uExecutionLock_uExecutionLock_104.Unlock();
        logic_uExecutionLock_Run_104 = true;
     }

    private void Relay_Run_104()
    {
        logic_uExecutionLock_Run_104 = logic_uExecutionLock_uExecutionLock_104.Run();
        if (logic_uExecutionLock_Run_104 == true)
        {
        }
     }

    private void Relay_OnAbilityUsed_105()
    {
        // The event arguments are stored in local_107 before the filter runs, so Relay_In_106
        // reads the arguments of the ability use that fired this event.
        local_107_uAbilityArgs = event_UnityEngine_GameObject_Args_105;
        Relay_In_106();
    }

    private void Relay_Out_106()
    {
    }

    private void Relay_Passed_106()
    {
        // Only an ability use that passes filter 106 reaches gate 111.
        Relay_In_111();
    }

    private void Relay_In_106()
    {
        logic_uAbilityUsedFilter4_args_106 = local_107_uAbilityArgs;
        logic_uAbilityUsedFilter4_name_106 = local_108_System_String;
        // args and name are refreshed; type, validSources and validTargets are passed as stored,
        // and source, target and targetPosition are written back through out parameters on every
        // call.
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_106.In( logic_uAbilityUsedFilter4_args_106, logic_uAbilityUsedFilter4_type_106, logic_uAbilityUsedFilter4_name_106, logic_uAbilityUsedFilter4_validSources_106, logic_uAbilityUsedFilter4_validTargets_106, out logic_uAbilityUsedFilter4_source_106, out logic_uAbilityUsedFilter4_target_106, out logic_uAbilityUsedFilter4_targetPosition_106);
    }

    private void Relay_UpdateState_110()
    {
        logic_uUpdateObjectiveAction2_goalID_110 = local_Use_Cruise_Missiles_against_the_Gaalsien_forces_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_110.UpdateState( logic_uUpdateObjectiveAction2_goalID_110, logic_uUpdateObjectiveAction2_state_110, logic_uUpdateObjectiveAction2_type_110, logic_uUpdateObjectiveAction2_context_110, logic_uUpdateObjectiveAction2_contextObject_110, logic_uUpdateObjectiveAction2_ParentGoalID_110, logic_uUpdateObjectiveAction2_silent_110);
    }

    private void Relay_Out_111()
    {
        // Only a signal that leaves gate 111 reaches the objective update for the goal in
        // Relay_UpdateState_110.
        Relay_UpdateState_110();
    }

    private void Relay_In_111()
    {
        // StartOpen and AutoCloseCount are passed on every gate call, including In, and IsOpen is
        // written back each time; Open, Close and Toggle reach the same node through the same
        // inputs.
        logic_uScriptCon_Gate_uScriptCon_Gate_111.In( logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
    }

    private void Relay_Open_111()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_111.Open( logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
    }

    private void Relay_Close_111()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_111.Close( logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
    }

    private void Relay_Toggle_111()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_111.Toggle( logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
    }

    private void Relay_UpdateState_115()
    {
        // This goal ID comes from its own local; there is no Out check, so nothing follows the
        // update.
        logic_uUpdateObjectiveAction2_goalID_115 = local_Upgrade_Artillery_Cruiser_fabrication_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_115.UpdateState( logic_uUpdateObjectiveAction2_goalID_115, logic_uUpdateObjectiveAction2_state_115, logic_uUpdateObjectiveAction2_type_115, logic_uUpdateObjectiveAction2_context_115, logic_uUpdateObjectiveAction2_contextObject_115, logic_uUpdateObjectiveAction2_ParentGoalID_115, logic_uUpdateObjectiveAction2_silent_115);
    }

    private void Relay_OnAny_116()
    {
        // As with handler 57, only the catch-all handler forwards; here it starts the reusable
        // delay 117.
        Relay_In_117();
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

    private void Relay_In_117()
    {
        // delayInSecs is passed on every call to this node, so changing that field changes the
        // value used by the next In, Resume, Pause or Stop.
        logic_uDelayReuseAction2_uDelayReuseAction2_117.In( logic_uDelayReuseAction2_delayInSecs_117);
        logic_uDelayReuseAction2_Run_117 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
        if (test == true)
        {
            Relay_Prime_121();
        }
    }

    private void Relay_Resume_117()
    {
        // Resume, Pause and Stop each set Run and test AfterDelay the same way In does, so any of
        // them primes listener 121 if the node then reports AfterDelay.
        logic_uDelayReuseAction2_uDelayReuseAction2_117.Resume( logic_uDelayReuseAction2_delayInSecs_117);
        logic_uDelayReuseAction2_Run_117 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
        if (test == true)
        {
            Relay_Prime_121();
        }
    }

    private void Relay_Pause_117()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_117.Pause( logic_uDelayReuseAction2_delayInSecs_117);
        logic_uDelayReuseAction2_Run_117 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
        if (test == true)
        {
            Relay_Prime_121();
        }
    }

    private void Relay_Stop_117()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_117.Stop( logic_uDelayReuseAction2_delayInSecs_117);
        logic_uDelayReuseAction2_Run_117 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
        if (test == true)
        {
            Relay_Prime_121();
        }
    }

    private void Relay_Run_117()
    {
        // Run's result replaces the flag; priming happens only when Run returns true and
        // AfterDelay is also set.
        logic_uDelayReuseAction2_Run_117 = logic_uDelayReuseAction2_uDelayReuseAction2_117.Run();
        if ( logic_uDelayReuseAction2_Run_117 == true)
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay == true)
            {
                Relay_Prime_121();
            }
        }
    }

    private void Relay_Out_119()
    {
    }

    private void Relay_In_119()
    {
        // Uses the same copy pattern as Relay_In_93, for the names in local_123.
        System.Collections.Generic.List<System.String> storeString_119 = new System.Collections.Generic.List<System.String>();;
        storeString_119.AddRange(local_123_System_StringArray);
        logic_uUnlockResearch_unlockedResearch_119 = storeString_119.ToArray();
        logic_uUnlockResearch_uUnlockResearch_119.In( logic_uUnlockResearch_unlockedResearch_119);
    }

    private void Relay_RemoteEvent_121()
    {
        // Remote event 121, primed after delay 117, attempts lock 124; Relay_Locked_124 then
        // starts Relay_In_142.
        Relay_TryLocking_124();
    }

    private void Relay_Prime_121()
    {
        // The name comes from local_120 and is copied in on each call.
        logic_RemoteEventNested_Name_121 = local_120_System_String;
        logic_RemoteEventNested_RemoteEventNested_121.Prime( logic_RemoteEventNested_Name_121);
    }

    private void Relay_In_122()
    {
        // Portrait 122 forwards to Relay_In_126 once it reports OnFinished, either right after In
        // or from Relay_Drive_122.
        logic_uPortraitAction2_localizationID_122 = local_Employing_Artillery_Cruisers_against_the_Gaalsien_could_turn_the_terrain_here_to_our_advantage__System_String;
        logic_uPortraitAction2_uPortraitAction2_122.In( logic_uPortraitAction2_localizationID_122, logic_uPortraitAction2_displayTime_122, logic_uPortraitAction2_breatheTime_122);
        logic_uPortraitAction2_Drive_122 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_122.OnFinished;
        if (test == true)
        {
            Relay_In_126();
        }
    }

    private void Relay_Drive_122()
    {
        logic_uPortraitAction2_localizationID_122 = local_Employing_Artillery_Cruisers_against_the_Gaalsien_could_turn_the_terrain_here_to_our_advantage__System_String;
        logic_uPortraitAction2_Drive_122 = logic_uPortraitAction2_uPortraitAction2_122.Drive();
        if (logic_uPortraitAction2_Drive_122 == true)
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_122.OnFinished;
            if (test == true)
            {
                Relay_In_126();
            }
        }
    }

    private void Relay_Out_124()
    {
    }

    private void Relay_Locked_124()
    {
        // Lock 124's locked state starts Relay_In_142; the unlocked relay below forwards nothing.
        Relay_In_142();
    }

    private void Relay_Unlocked_124()
    {
    }


}
