/*
 * Connects one block of nodes in the M03_NIS logic graph through Relay_ methods. Each relay copies
 * its inputs from shared local_ fields or properties into the node's own fields, calls the node,
 * then reads the node's output flags and directly calls the next relay. Because each continuation
 * is a plain nested call, a chain such as gate, event send, second event send and bool set runs on
 * one call stack in the order the flags are tested. Some fields carry state between relays.
 * local_NIS0305Started_System_Boolean is written by the SetBool relays and read by the CompareBool
 * relays, and local_444 is filled by the fleet query and read by the formation relays. The
 * execution-lock relays continue only through their Locked relay.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;



public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// Polls the delay node once through DrivenDelay and acts only when that call returns true. It
    /// then reads the node's Immediate and AfterDelay flags to choose the continuation.
    /// </summary>
    private void Relay_DrivenDelay_408()
    {
        logic_uScriptAct_Delay_DrivenDelay_408 = logic_uScriptAct_Delay_uScriptAct_Delay_408.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_408 == true) 
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_408.Immediate == true) 
            {
                Relay_In_420();
            }
            // This is a separate if, not an else. If both flags are set in the same poll, both
            // continuations run: gate 420 first, then Relay_SendCustomEvent_62.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_408.AfterDelay == true) 
            {
                Relay_SendCustomEvent_62();
            }
        }
    }
    
    /// <summary>
    /// Starts reusable delay 411 with logic_uDelayReuseAction2_delayInSecs_411. In, Resume, Pause
    /// and Stop all pass that same length. If the node already reports AfterDelay after the call,
    /// each of them goes straight on to Relay_SendCustomEvent_81.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_411.In(logic_uDelayReuseAction2_delayInSecs_411);
        // Run_411 is set true here whatever the node's state; Relay_Run_411 later replaces it with
        // the value Run() returns.
        logic_uDelayReuseAction2_Run_411 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_411.AfterDelay == true) 
        {
            Relay_SendCustomEvent_81();
        }
    }
    
    private void Relay_Resume_411()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_411.Resume(logic_uDelayReuseAction2_delayInSecs_411);
        logic_uDelayReuseAction2_Run_411 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_411.AfterDelay == true) 
        {
            Relay_SendCustomEvent_81();
        }
    }
    
    /// <summary>
    /// Pause also sets Run_411 true and tests AfterDelay. So if the node reports AfterDelay after
    /// Pause, event 81 is sent just as it is from In.
    /// </summary>
    private void Relay_Pause_411()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_411.Pause(logic_uDelayReuseAction2_delayInSecs_411);
        logic_uDelayReuseAction2_Run_411 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_411.AfterDelay == true) 
        {
            Relay_SendCustomEvent_81();
        }
    }
    
    /// <summary>
    /// Stop follows the same shape: it passes the same delay length, sets Run_411 true and tests
    /// AfterDelay afterwards.
    /// </summary>
    private void Relay_Stop_411()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_411.Stop(logic_uDelayReuseAction2_delayInSecs_411);
        logic_uDelayReuseAction2_Run_411 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_411.AfterDelay == true) 
        {
            Relay_SendCustomEvent_81();
        }
    }
    
    /// <summary>
    /// Per-poll step. It stores the Run() result in Run_411 and continues only when that result and
    /// AfterDelay are both true. A false Run() therefore sends nothing, even while AfterDelay stays
    /// set.
    /// </summary>
    private void Relay_Run_411()
    {
        logic_uDelayReuseAction2_Run_411 = logic_uDelayReuseAction2_uDelayReuseAction2_411.Run();
        if ((logic_uDelayReuseAction2_Run_411 && logic_uDelayReuseAction2_uDelayReuseAction2_411.AfterDelay) == true) 
        {
            Relay_SendCustomEvent_81();
        }
    }
    
    /// <summary>
    /// Copies the localization ID from local_ID_M03_DESERT_18220_System_String into the node field
    /// on every call, so In always uses the current contents of that shared field. displayTime and
    /// breatheTime come from the node's own fields. Drive_413 is set true afterwards, and
    /// Relay_Drive_413 overwrites it with the Drive() result.
    /// </summary>
    private void Relay_In_413()
    {
        logic_uPortraitAction2_localizationID_413 = local_ID_M03_DESERT_18220_System_String;
        logic_uPortraitAction2_uPortraitAction2_413.In(logic_uPortraitAction2_localizationID_413, logic_uPortraitAction2_displayTime_413, logic_uPortraitAction2_breatheTime_413);
        logic_uPortraitAction2_Drive_413 = true;
    }
    
    /// <summary>
    /// Reassigns the same ID before Drive(), so both entry points see the current value. It then
    /// stores the Drive() result in Drive_413.
    /// </summary>
    private void Relay_Drive_413()
    {
        logic_uPortraitAction2_localizationID_413 = local_ID_M03_DESERT_18220_System_String;
        logic_uPortraitAction2_Drive_413 = logic_uPortraitAction2_uPortraitAction2_413.Drive();
        if (logic_uPortraitAction2_Drive_413 == true) 
        {
        }
    }
    
    /// <summary>
    /// Same portrait pattern as 413, using the next localization ID. Unlike 413, it continues to
    /// Relay_Unlock_526 when OnFinished is set, and that flag is tested right after In as well.
    /// </summary>
    private void Relay_In_414()
    {
        logic_uPortraitAction2_localizationID_414 = local_ID_M03_DESERT_18221_System_String;
        logic_uPortraitAction2_uPortraitAction2_414.In(logic_uPortraitAction2_localizationID_414, logic_uPortraitAction2_displayTime_414, logic_uPortraitAction2_breatheTime_414);
        logic_uPortraitAction2_Drive_414 = true;
        if (logic_uPortraitAction2_uPortraitAction2_414.OnFinished == true) 
        {
            Relay_Unlock_526();
        }
    }
    
    /// <summary>
    /// Unlocks 526 only when Drive() returned true and OnFinished is set in the same poll. Either
    /// condition alone does nothing.
    /// </summary>
    private void Relay_Drive_414()
    {
        logic_uPortraitAction2_localizationID_414 = local_ID_M03_DESERT_18221_System_String;
        logic_uPortraitAction2_Drive_414 = logic_uPortraitAction2_uPortraitAction2_414.Drive();
        if ((logic_uPortraitAction2_Drive_414 && logic_uPortraitAction2_uPortraitAction2_414.OnFinished) == true) 
        {
            Relay_Unlock_526();
        }
    }
    
    /// <summary>
    /// Branches on the WreckFoundNISStarted value. True releases execution lock 478 through
    /// Relay_Unlock_478, and false goes on to Relay_In_766. Relay_In_421 runs the same test with
    /// the same true branch but sends false to Relay_In_220 instead.
    /// </summary>
    private void Relay_In_416()
    {
        logic_uScriptCon_CompareBool_Bool_416 = WreckFoundNISStarted;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
        // True and False are tested as two separate ifs, so the node's flags alone decide which of
        // the two continuations run.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True == true) 
        {
            Relay_Unlock_478();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False == true) 
        {
            Relay_In_766();
        }
    }
    
    /// <summary>
    /// Out continuation of gate 417; it leads to Relay_SendCustomEvent_52.
    /// </summary>
    private void Relay_Out_417()
    {
        Relay_SendCustomEvent_52();
    }
    
    /// <summary>
    /// The gate relays In, Open, Close and Toggle all hand the node the same StartOpen and
    /// AutoCloseCount fields. Each receives the gate state back into IsOpen_417, and none of the
    /// four calls Relay_Out_417 directly.
    /// </summary>
    private void Relay_In_417()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_417.In(logic_uScriptCon_Gate_StartOpen_417, logic_uScriptCon_Gate_AutoCloseCount_417, out logic_uScriptCon_Gate_IsOpen_417);
    }
    
    private void Relay_Open_417()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_417.Open(logic_uScriptCon_Gate_StartOpen_417, logic_uScriptCon_Gate_AutoCloseCount_417, out logic_uScriptCon_Gate_IsOpen_417);
    }
    
    private void Relay_Close_417()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_417.Close(logic_uScriptCon_Gate_StartOpen_417, logic_uScriptCon_Gate_AutoCloseCount_417, out logic_uScriptCon_Gate_IsOpen_417);
    }
    
    private void Relay_Toggle_417()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_417.Toggle(logic_uScriptCon_Gate_StartOpen_417, logic_uScriptCon_Gate_AutoCloseCount_417, out logic_uScriptCon_Gate_IsOpen_417);
    }
    
    /// <summary>
    /// Points the camera node at the entities held in local_CommandCarrier. The field is read on
    /// each call, so the current contents are used. obj and reset are passed from the node's own
    /// fields.
    /// </summary>
    private void Relay_In_418()
    {
        logic_uCameraFocus_ents_418 = local_CommandCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_418.In(logic_uCameraFocus_ents_418, logic_uCameraFocus_obj_418, logic_uCameraFocus_reset_418);
    }
    
    /// <summary>
    /// Sends the event named by local_HACTechUnlocks_System_String. When Out is set it goes on to
    /// Relay_SendCustomEvent_457, which sends the research-objective start event and then calls
    /// Relay_True_810.
    /// </summary>
    private void Relay_SendCustomEvent_419()
    {
        logic_uSendRemoteEventAction_EventName_419 = local_HACTechUnlocks_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_419.SendCustomEvent(logic_uSendRemoteEventAction_EventName_419, logic_uSendRemoteEventAction_sendGroup_419, logic_uSendRemoteEventAction_EventSender_419);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_419.Out == true) 
        {
            Relay_SendCustomEvent_457();
        }
    }
    
    /// <summary>
    /// Gate 420 is entered from the Immediate branch of delay 408. Its Out continuation starts the
    /// event chain at Relay_SendCustomEvent_419.
    /// </summary>
    private void Relay_Out_420()
    {
        Relay_SendCustomEvent_419();
    }
    
    /// <summary>
    /// Same argument pattern as gate 417. StartOpen_420 and AutoCloseCount_420 go in, and the gate
    /// state comes back in IsOpen_420.
    /// </summary>
    private void Relay_In_420()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_420.In(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420);
    }
    
    private void Relay_Open_420()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_420.Open(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420);
    }
    
    private void Relay_Close_420()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_420.Close(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420);
    }
    
    private void Relay_Toggle_420()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_420.Toggle(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420);
    }
    
    private void Relay_In_421()
    {
        logic_uScriptCon_CompareBool_Bool_421 = WreckFoundNISStarted;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(logic_uScriptCon_CompareBool_Bool_421);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.True == true) 
        {
            Relay_Unlock_478();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False == true) 
        {
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// Sends the event named by local_RevealWreck_System_String, loading the name from the shared
    /// field just before sending. When Out is set it calls Relay__Start_891.
    /// </summary>
    private void Relay_SendCustomEvent_423()
    {
        logic_uSendRemoteEventAction_EventName_423 = local_RevealWreck_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_423.SendCustomEvent(logic_uSendRemoteEventAction_EventName_423, logic_uSendRemoteEventAction_sendGroup_423, logic_uSendRemoteEventAction_EventSender_423);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_423.Out == true) 
        {
            Relay__Start_891();
        }
    }
    
    /// <summary>
    /// Sends the event named by local_StartMusic3_System_String and, on Out, continues to
    /// Relay_In_142.
    /// </summary>
    private void Relay_SendCustomEvent_425()
    {
        logic_uSendRemoteEventAction_EventName_425 = local_StartMusic3_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_425.SendCustomEvent(logic_uSendRemoteEventAction_EventName_425, logic_uSendRemoteEventAction_sendGroup_425, logic_uSendRemoteEventAction_EventSender_425);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_425.Out == true) 
        {
            Relay_In_142();
        }
    }
    
    /// <summary>
    /// Routes this depletion signal into switch 430.
    /// </summary>
    private void Relay_OnResourceDepleted_429()
    {
        Relay_In_430();
    }
    
    /// <summary>
    /// Advances switch 430 using its Loop and MaxOutputUsed fields and records the current output
    /// in CurrentOutput_430. Only an Output2 result continues, to Relay_In_333; every other output
    /// ends the chain here.
    /// </summary>
    private void Relay_In_430()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_430.In(logic_uScriptCon_Switch_Loop_430, logic_uScriptCon_Switch_MaxOutputUsed_430, out logic_uScriptCon_Switch_CurrentOutput_430);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_430.Output2 == true) 
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Reset takes the same arguments and also tests Output2. A reset that leaves the switch
    /// reporting Output2 therefore still continues to Relay_In_333.
    /// </summary>
    private void Relay_Reset_430()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_430.Reset(logic_uScriptCon_Switch_Loop_430, logic_uScriptCon_Switch_MaxOutputUsed_430, out logic_uScriptCon_Switch_CurrentOutput_430);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_430.Output2 == true) 
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Copies the value produced by the node's True call into local_NIS0305Started_System_Boolean,
    /// the flag read by Relay_In_433 and Relay_In_434. Out is tested before SetTrue, so when both
    /// are set Relay_In_841 runs before Relay_TryLocking_486.
    /// </summary>
    private void Relay_True_431()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_431.True(out logic_uScriptAct_SetBool_Target_431);
        local_NIS0305Started_System_Boolean = logic_uScriptAct_SetBool_Target_431;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_431.Out == true) 
        {
            Relay_In_841();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_431.SetTrue == true) 
        {
            Relay_TryLocking_486();
        }
    }
    
    /// <summary>
    /// Copies the node's False output into the same shared flag. It then tests the same Out and
    /// SetTrue flags, in the same order as Relay_True_431.
    /// </summary>
    private void Relay_False_431()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_431.False(out logic_uScriptAct_SetBool_Target_431);
        local_NIS0305Started_System_Boolean = logic_uScriptAct_SetBool_Target_431;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_431.Out == true) 
        {
            Relay_In_841();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_431.SetTrue == true) 
        {
            Relay_TryLocking_486();
        }
    }
    
    /// <summary>
    /// Tries to take execution lock 485 only while local_NIS0305Started_System_Boolean is false; a
    /// true value ends here.
    /// </summary>
    private void Relay_In_433()
    {
        logic_uScriptCon_CompareBool_Bool_433 = local_NIS0305Started_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.In(logic_uScriptCon_CompareBool_Bool_433);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.False == true) 
        {
            Relay_TryLocking_485();
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_In_433 on the same flag: true releases lock 485 and false goes on to
    /// Relay_In_348. Between them, the lock is requested while the flag is false and released once
    /// it reads true.
    /// </summary>
    private void Relay_In_434()
    {
        logic_uScriptCon_CompareBool_Bool_434 = local_NIS0305Started_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.In(logic_uScriptCon_CompareBool_Bool_434);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.True == true) 
        {
            Relay_Unlock_485();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.False == true) 
        {
            Relay_In_348();
        }
    }
    
    /// <summary>
    /// Continuation of remote-event node 435, whose event name is set in Relay_Prime_435. It
    /// updates the objective through Relay_UpdateState_439.
    /// </summary>
    private void Relay_RemoteEvent_435()
    {
        Relay_UpdateState_439();
    }
    
    /// <summary>
    /// Loads the name from local_ObjectiveBuildRailgunsHintComplete_System_String just before
    /// Prime, so the node is primed with the value the field holds at that moment.
    /// </summary>
    private void Relay_Prime_435()
    {
        logic_RemoteEventNested_Name_435 = local_ObjectiveBuildRailgunsHintComplete_System_String;
        logic_RemoteEventNested_RemoteEventNested_435.Prime(logic_RemoteEventNested_Name_435);
    }
    
    private void Relay_RemoteEvent_436()
    {
        Relay_UpdateState_440();
    }
    
    /// <summary>
    /// Primes node 436 with the hint-start name. Its RemoteEvent relay leads to
    /// Relay_UpdateState_440 instead of 439.
    /// </summary>
    private void Relay_Prime_436()
    {
        logic_RemoteEventNested_Name_436 = local_ObjectiveBuildRailgunsHintStart_System_String;
        logic_RemoteEventNested_RemoteEventNested_436.Prime(logic_RemoteEventNested_Name_436);
    }
    
    /// <summary>
    /// Updates 439 and 440 both target the goal ID in local_441_System_String. Their state, type,
    /// context, context object, parent goal and silent arguments come from each node's own fields,
    /// so only those fields can make the two updates differ.
    /// </summary>
    private void Relay_UpdateState_439()
    {
        logic_uUpdateObjectiveAction2_goalID_439 = local_441_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_439.UpdateState(logic_uUpdateObjectiveAction2_goalID_439, logic_uUpdateObjectiveAction2_state_439, logic_uUpdateObjectiveAction2_type_439, logic_uUpdateObjectiveAction2_context_439, logic_uUpdateObjectiveAction2_contextObject_439, logic_uUpdateObjectiveAction2_ParentGoalID_439, logic_uUpdateObjectiveAction2_silent_439);
    }
    
    private void Relay_UpdateState_440()
    {
        logic_uUpdateObjectiveAction2_goalID_440 = local_441_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_440.UpdateState(logic_uUpdateObjectiveAction2_goalID_440, logic_uUpdateObjectiveAction2_state_440, logic_uUpdateObjectiveAction2_type_440, logic_uUpdateObjectiveAction2_context_440, logic_uUpdateObjectiveAction2_contextObject_440, logic_uUpdateObjectiveAction2_ParentGoalID_440, logic_uUpdateObjectiveAction2_silent_440);
    }
    
    /// <summary>
    /// Out continuation of formation node 442; it leads to Relay_In_918.
    /// </summary>
    private void Relay_Out_442()
    {
        Relay_In_918();
    }
    
    /// <summary>
    /// Applies formationType_442 to the entities in local_444. Relay_In_443 fills that field from
    /// its fleet query, so the formation uses whatever that query last stored.
    /// </summary>
    private void Relay_In_442()
    {
        logic_uSetFormation_entities_442 = local_444_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetFormation_uSetFormation_442.In(logic_uSetFormation_entities_442, logic_uSetFormation_formationType_442);
    }
    
    /// <summary>
    /// When called from Relay_In_443, Disband runs right after the query writes local_444 and so
    /// acts on the new result.
    /// </summary>
    private void Relay_Disband_442()
    {
        logic_uSetFormation_entities_442 = local_444_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetFormation_uSetFormation_442.Disband(logic_uSetFormation_entities_442, logic_uSetFormation_formationType_442);
    }
    
    /// <summary>
    /// Runs the query with the PlayerFleet value and copies the entities into local_444 before Out
    /// is tested. The field is therefore updated even when Out is false and no disband follows.
    /// </summary>
    private void Relay_In_443()
    {
        logic_uQueryAction_query_443 = PlayerFleet;
        logic_uQueryAction_uQueryAction_443.In(logic_uQueryAction_query_443, out logic_uQueryAction_entities_443);
        local_444_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_443;
        if (logic_uQueryAction_uQueryAction_443.Out == true) 
        {
            Relay_Disband_442();
        }
    }
    
    /// <summary>
    /// Relays 445, 448 and 449 all call Relay_In_450. All three share one switch node instance, so
    /// each call advances the same switch.
    /// </summary>
    private void Relay_OnResourceDepleted_445()
    {
        Relay_In_450();
    }
    
    private void Relay_OnResourceDepleted_448()
    {
        Relay_In_450();
    }
    
    private void Relay_OnResourceDepleted_449()
    {
        Relay_In_450();
    }
    
    /// <summary>
    /// Only Output3 of switch 450 continues, to Relay_SendCustomEvent_288; Reset tests the same
    /// output.
    /// </summary>
    private void Relay_In_450()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_450.In(logic_uScriptCon_Switch_Loop_450, logic_uScriptCon_Switch_MaxOutputUsed_450, out logic_uScriptCon_Switch_CurrentOutput_450);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_450.Output3 == true) 
        {
            Relay_SendCustomEvent_288();
        }
    }
    
    private void Relay_Reset_450()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_450.Reset(logic_uScriptCon_Switch_Loop_450, logic_uScriptCon_Switch_MaxOutputUsed_450, out logic_uScriptCon_Switch_CurrentOutput_450);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_450.Output3 == true) 
        {
            Relay_SendCustomEvent_288();
        }
    }
    
    /// <summary>
    /// Calls the HUD toggle with its activate and panel fields and, on Out, continues to
    /// Relay_Disable_716.
    /// </summary>
    private void Relay_In_451()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_451.In(logic_uToggleHUDPanelAction_activate_451, logic_uToggleHUDPanelAction_panel_451);
        if (logic_uToggleHUDPanelAction_uToggleHUDPanelAction_451.Out == true) 
        {
            Relay_Disable_716();
        }
    }
    
    /// <summary>
    /// Same toggle pattern with node 452's own fields; on Out it continues to Relay_In_916.
    /// </summary>
    private void Relay_In_452()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_452.In(logic_uToggleHUDPanelAction_activate_452, logic_uToggleHUDPanelAction_panel_452);
        if (logic_uToggleHUDPanelAction_uToggleHUDPanelAction_452.Out == true) 
        {
            Relay_In_916();
        }
    }
    
    /// <summary>
    /// Sends the event named by local_HideCarrierDeployButtons_System_String and, on Out, continues
    /// to Relay_SendCustomEvent_723.
    /// </summary>
    private void Relay_SendCustomEvent_455()
    {
        logic_uSendRemoteEventAction_EventName_455 = local_HideCarrierDeployButtons_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_455.SendCustomEvent(logic_uSendRemoteEventAction_EventName_455, logic_uSendRemoteEventAction_sendGroup_455, logic_uSendRemoteEventAction_EventSender_455);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_455.Out == true) 
        {
            Relay_SendCustomEvent_723();
        }
    }
    
    /// <summary>
    /// Sends the event named by local_ObjectiveResearchHACTechStart_System_String. This is the same
    /// field Relay_Prime_462 uses as the name it listens for. On Out it continues to
    /// Relay_True_810.
    /// </summary>
    private void Relay_SendCustomEvent_457()
    {
        logic_uSendRemoteEventAction_EventName_457 = local_ObjectiveResearchHACTechStart_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_457.SendCustomEvent(logic_uSendRemoteEventAction_EventName_457, logic_uSendRemoteEventAction_sendGroup_457, logic_uSendRemoteEventAction_EventSender_457);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_457.Out == true) 
        {
            Relay_True_810();
        }
    }
    
    /// <summary>
    /// Updates 459 and 461 both target the goal in local_ObjectiveResearchHACTech_System_String.
    /// The state each one applies comes from its own state field.
    /// </summary>
    private void Relay_UpdateState_459()
    {
        logic_uUpdateObjectiveAction2_goalID_459 = local_ObjectiveResearchHACTech_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_459.UpdateState(logic_uUpdateObjectiveAction2_goalID_459, logic_uUpdateObjectiveAction2_state_459, logic_uUpdateObjectiveAction2_type_459, logic_uUpdateObjectiveAction2_context_459, logic_uUpdateObjectiveAction2_contextObject_459, logic_uUpdateObjectiveAction2_ParentGoalID_459, logic_uUpdateObjectiveAction2_silent_459);
    }
    
    private void Relay_RemoteEvent_460()
    {
        Relay_UpdateState_459();
    }
    
    /// <summary>
    /// Primes node 460 with the research-complete name. Relay_UpdateState_461 calls this after its
    /// update reports Out, so node 460 is primed only after the start update has gone through.
    /// </summary>
    private void Relay_Prime_460()
    {
        logic_RemoteEventNested_Name_460 = local_ObjectiveResearchHACTechComplete_System_String;
        logic_RemoteEventNested_RemoteEventNested_460.Prime(logic_RemoteEventNested_Name_460);
    }
    
    /// <summary>
    /// Reached from RemoteEvent_462. On Out it primes node 460, which links the start objective
    /// update to the listener whose RemoteEvent relay runs Relay_UpdateState_459.
    /// </summary>
    private void Relay_UpdateState_461()
    {
        logic_uUpdateObjectiveAction2_goalID_461 = local_ObjectiveResearchHACTech_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_461.UpdateState(logic_uUpdateObjectiveAction2_goalID_461, logic_uUpdateObjectiveAction2_state_461, logic_uUpdateObjectiveAction2_type_461, logic_uUpdateObjectiveAction2_context_461, logic_uUpdateObjectiveAction2_contextObject_461, logic_uUpdateObjectiveAction2_ParentGoalID_461, logic_uUpdateObjectiveAction2_silent_461);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_461.Out == true) 
        {
            Relay_Prime_460();
        }
    }
    
    private void Relay_RemoteEvent_462()
    {
        Relay_UpdateState_461();
    }
    
    /// <summary>
    /// UseHAC pair, same shape as the research pair. Here, though, update 468 continues to
    /// Relay_In_729 instead of priming node 467, so node 467 must be primed some other way.
    /// </summary>
    private void Relay_Prime_462()
    {
        logic_RemoteEventNested_Name_462 = local_ObjectiveResearchHACTechStart_System_String;
        logic_RemoteEventNested_RemoteEventNested_462.Prime(logic_RemoteEventNested_Name_462);
    }
    
    private void Relay_UpdateState_466()
    {
        logic_uUpdateObjectiveAction2_goalID_466 = local_ObjectiveUseHAC_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_466.UpdateState(logic_uUpdateObjectiveAction2_goalID_466, logic_uUpdateObjectiveAction2_state_466, logic_uUpdateObjectiveAction2_type_466, logic_uUpdateObjectiveAction2_context_466, logic_uUpdateObjectiveAction2_contextObject_466, logic_uUpdateObjectiveAction2_ParentGoalID_466, logic_uUpdateObjectiveAction2_silent_466);
    }
    
    private void Relay_RemoteEvent_467()
    {
        Relay_UpdateState_466();
    }
    
    private void Relay_Prime_467()
    {
        logic_RemoteEventNested_Name_467 = local_ObjectiveUseHACComplete_System_String;
        logic_RemoteEventNested_RemoteEventNested_467.Prime(logic_RemoteEventNested_Name_467);
    }
    
    /// <summary>
    /// Both UseHAC updates target the goal in local_ObjectiveUseHAC_System_String; after Out, only
    /// this one continues, to Relay_In_729.
    /// </summary>
    private void Relay_UpdateState_468()
    {
        logic_uUpdateObjectiveAction2_goalID_468 = local_ObjectiveUseHAC_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_468.UpdateState(logic_uUpdateObjectiveAction2_goalID_468, logic_uUpdateObjectiveAction2_state_468, logic_uUpdateObjectiveAction2_type_468, logic_uUpdateObjectiveAction2_context_468, logic_uUpdateObjectiveAction2_contextObject_468, logic_uUpdateObjectiveAction2_ParentGoalID_468, logic_uUpdateObjectiveAction2_silent_468);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_468.Out == true) 
        {
            Relay_In_729();
        }
    }
    
    private void Relay_RemoteEvent_469()
    {
        Relay_UpdateState_468();
    }
    
    private void Relay_Prime_469()
    {
        logic_RemoteEventNested_Name_469 = local_ObjectiveUseHACStart_System_String;
        logic_RemoteEventNested_RemoteEventNested_469.Prime(logic_RemoteEventNested_Name_469);
    }
    
    private void Relay_Out_473()
    {
    }
    
    /// <summary>
    /// Lock 473 continues only through its Locked relay, which calls Relay__Start_756.
    /// </summary>
    private void Relay_Locked_473()
    {
        Relay__Start_756();
    }
    
    private void Relay_Unlocked_473()
    {
    }
    
    /// <summary>
    /// TryLocking and Unlock call the lock node and set Run_473 true without reading any output.
    /// Neither calls a continuation itself.
    /// </summary>
    private void Relay_TryLocking_473()
    {
        logic_uExecutionLock_uExecutionLock_473.TryLocking();
        logic_uExecutionLock_Run_473 = true;
    }
    
    private void Relay_Unlock_473()
    {
        logic_uExecutionLock_uExecutionLock_473.Unlock();
        logic_uExecutionLock_Run_473 = true;
    }
    
    /// <summary>
    /// Stores the Run() result back into Run_473, replacing the true set by TryLocking or Unlock.
    /// </summary>
    private void Relay_Run_473()
    {
        logic_uExecutionLock_Run_473 = logic_uExecutionLock_uExecutionLock_473.Run();
        if (logic_uExecutionLock_Run_473 == true) 
        {
        }
    }
    
    private void Relay_Out_474()
    {
    }
    
    /// <summary>
    /// Lock 474 follows the same pattern as 473; its Locked relay leads to Relay_In_669.
    /// </summary>
    private void Relay_Locked_474()
    {
        Relay_In_669();
    }
    
    private void Relay_Unlocked_474()
    {
    }
    
    private void Relay_TryLocking_474()
    {
        logic_uExecutionLock_uExecutionLock_474.TryLocking();
        logic_uExecutionLock_Run_474 = true;
    }
    
    private void Relay_Unlock_474()
    {
        logic_uExecutionLock_uExecutionLock_474.Unlock();
        logic_uExecutionLock_Run_474 = true;
    }
    
    private void Relay_Run_474()
    {
        logic_uExecutionLock_Run_474 = logic_uExecutionLock_uExecutionLock_474.Run();
        if (logic_uExecutionLock_Run_474 == true) 
        {
        }
    }
    
    private void Relay_Out_475()
    {
    }
    
    /// <summary>
    /// Lock 475's Locked relay leads to Relay_In_398.
    /// </summary>
    private void Relay_Locked_475()
    {
        Relay_In_398();
    }
    
    private void Relay_Unlocked_475()
    {
    }
    
    private void Relay_TryLocking_475()
    {
        logic_uExecutionLock_uExecutionLock_475.TryLocking();
        logic_uExecutionLock_Run_475 = true;
    }
    
    private void Relay_Unlock_475()
    {
        logic_uExecutionLock_uExecutionLock_475.Unlock();
        logic_uExecutionLock_Run_475 = true;
    }
    
    private void Relay_Run_475()
    {
        logic_uExecutionLock_Run_475 = logic_uExecutionLock_uExecutionLock_475.Run();
        if (logic_uExecutionLock_Run_475 == true) 
        {
        }
    }
    
    private void Relay_Out_476()
    {
    }
    
    /// <summary>
    /// Lock 476's Locked relay leads to Relay_In_197.
    /// </summary>
    private void Relay_Locked_476()
    {
        Relay_In_197();
    }
    
    private void Relay_Unlocked_476()
    {
    }
    
    private void Relay_TryLocking_476()
    {
        logic_uExecutionLock_uExecutionLock_476.TryLocking();
        logic_uExecutionLock_Run_476 = true;
    }
    
    private void Relay_Unlock_476()
    {
        logic_uExecutionLock_uExecutionLock_476.Unlock();
        logic_uExecutionLock_Run_476 = true;
    }
    
    private void Relay_Run_476()
    {
        logic_uExecutionLock_Run_476 = logic_uExecutionLock_uExecutionLock_476.Run();
        if (logic_uExecutionLock_Run_476 == true) 
        {
        }
    }
    
    private void Relay_Out_477()
    {
    }
    
    /// <summary>
    /// Lock 477's Locked relay leads to Relay_In_205.
    /// </summary>
    private void Relay_Locked_477()
    {
        Relay_In_205();
    }
    
    private void Relay_Unlocked_477()
    {
    }
    
    private void Relay_TryLocking_477()
    {
        logic_uExecutionLock_uExecutionLock_477.TryLocking();
        logic_uExecutionLock_Run_477 = true;
    }
    
    private void Relay_Unlock_477()
    {
        logic_uExecutionLock_uExecutionLock_477.Unlock();
        logic_uExecutionLock_Run_477 = true;
    }
    
    private void Relay_Run_477()
    {
        logic_uExecutionLock_Run_477 = logic_uExecutionLock_uExecutionLock_477.Run();
        if (logic_uExecutionLock_Run_477 == true) 
        {
        }
    }
    
    private void Relay_Out_478()
    {
    }
    
    /// <summary>
    /// Lock 478 is the one Relay_In_416 and Relay_In_421 release when WreckFoundNISStarted is true.
    /// Its Locked relay leads to Relay_In_570.
    /// </summary>
    private void Relay_Locked_478()
    {
        Relay_In_570();
    }
    
    private void Relay_Unlocked_478()
    {
    }
    
    private void Relay_TryLocking_478()
    {
        logic_uExecutionLock_uExecutionLock_478.TryLocking();
        logic_uExecutionLock_Run_478 = true;
    }
    
    private void Relay_Unlock_478()
    {
        logic_uExecutionLock_uExecutionLock_478.Unlock();
        logic_uExecutionLock_Run_478 = true;
    }
    
    private void Relay_Run_478()
    {
        logic_uExecutionLock_Run_478 = logic_uExecutionLock_uExecutionLock_478.Run();
        if (logic_uExecutionLock_Run_478 == true) 
        {
        }
    }
    
    private void Relay_Out_479()
    {
    }
    
    /// <summary>
    /// Lock 479's Locked relay sends an event through Relay_SendCustomEvent_260.
    /// </summary>
    private void Relay_Locked_479()
    {
        Relay_SendCustomEvent_260();
    }
    
    private void Relay_Unlocked_479()
    {
    }
    
    private void Relay_TryLocking_479()
    {
        logic_uExecutionLock_uExecutionLock_479.TryLocking();
        logic_uExecutionLock_Run_479 = true;
    }
    
    private void Relay_Unlock_479()
    {
        logic_uExecutionLock_uExecutionLock_479.Unlock();
        logic_uExecutionLock_Run_479 = true;
    }
    
    private void Relay_Run_479()
    {
        logic_uExecutionLock_Run_479 = logic_uExecutionLock_uExecutionLock_479.Run();
        if (logic_uExecutionLock_Run_479 == true) 
        {
        }
    }
    
    private void Relay_Out_480()
    {
    }
    
    /// <summary>
    /// Lock 480's Locked relay leads to Relay_In_400.
    /// </summary>
    private void Relay_Locked_480()
    {
        Relay_In_400();
    }
    
    private void Relay_Unlocked_480()
    {
    }
    
    private void Relay_TryLocking_480()
    {
        logic_uExecutionLock_uExecutionLock_480.TryLocking();
        logic_uExecutionLock_Run_480 = true;
    }
    
    private void Relay_Unlock_480()
    {
        logic_uExecutionLock_uExecutionLock_480.Unlock();
        logic_uExecutionLock_Run_480 = true;
    }
    
    private void Relay_Run_480()
    {
        logic_uExecutionLock_Run_480 = logic_uExecutionLock_uExecutionLock_480.Run();
        if (logic_uExecutionLock_Run_480 == true) 
        {
        }
    }
    
    private void Relay_Out_481()
    {
    }
    
    /// <summary>
    /// Lock 481's Locked relay sends an event through Relay_SendCustomEvent_299.
    /// </summary>
    private void Relay_Locked_481()
    {
        Relay_SendCustomEvent_299();
    }
    
    private void Relay_Unlocked_481()
    {
    }
    
    private void Relay_TryLocking_481()
    {
        logic_uExecutionLock_uExecutionLock_481.TryLocking();
        logic_uExecutionLock_Run_481 = true;
    }
    
    private void Relay_Unlock_481()
    {
        logic_uExecutionLock_uExecutionLock_481.Unlock();
        logic_uExecutionLock_Run_481 = true;
    }
    
    private void Relay_Run_481()
    {
        logic_uExecutionLock_Run_481 = logic_uExecutionLock_uExecutionLock_481.Run();
        if (logic_uExecutionLock_Run_481 == true) 
        {
        }
    }
    
    private void Relay_Out_482()
    {
    }
    
    /// <summary>
    /// Lock 482's Locked relay leads to Relay_In_679.
    /// </summary>
    private void Relay_Locked_482()
    {
        Relay_In_679();
    }
    
    private void Relay_Unlocked_482()
    {
    }
    
    private void Relay_TryLocking_482()
    {
        logic_uExecutionLock_uExecutionLock_482.TryLocking();
        logic_uExecutionLock_Run_482 = true;
    }
    
    private void Relay_Unlock_482()
    {
        logic_uExecutionLock_uExecutionLock_482.Unlock();
        logic_uExecutionLock_Run_482 = true;
    }
    
    private void Relay_Run_482()
    {
        logic_uExecutionLock_Run_482 = logic_uExecutionLock_uExecutionLock_482.Run();
        if (logic_uExecutionLock_Run_482 == true) 
        {
        }
    }
    
    private void Relay_Out_483()
    {
    }
    
    /// <summary>
    /// Lock 483's Locked relay leads to Relay_In_172.
    /// </summary>
    private void Relay_Locked_483()
    {
        Relay_In_172();
    }
    
    private void Relay_Unlocked_483()
    {
    }
    
    private void Relay_TryLocking_483()
    {
        logic_uExecutionLock_uExecutionLock_483.TryLocking();
        logic_uExecutionLock_Run_483 = true;
    }
    
    private void Relay_Unlock_483()
    {
        logic_uExecutionLock_uExecutionLock_483.Unlock();
        logic_uExecutionLock_Run_483 = true;
    }
    
    private void Relay_Run_483()
    {
        logic_uExecutionLock_Run_483 = logic_uExecutionLock_uExecutionLock_483.Run();
        if (logic_uExecutionLock_Run_483 == true) 
        {
        }
    }
    
    private void Relay_Out_484()
    {
    }
    
    /// <summary>
    /// Lock 484's Locked relay sends an event through Relay_SendCustomEvent_102.
    /// </summary>
    private void Relay_Locked_484()
    {
        Relay_SendCustomEvent_102();
    }
    
    private void Relay_Unlocked_484()
    {
    }
    
    private void Relay_TryLocking_484()
    {
        logic_uExecutionLock_uExecutionLock_484.TryLocking();
        logic_uExecutionLock_Run_484 = true;
    }
    
    private void Relay_Unlock_484()
    {
        logic_uExecutionLock_uExecutionLock_484.Unlock();
        logic_uExecutionLock_Run_484 = true;
    }
    
    private void Relay_Run_484()
    {
        logic_uExecutionLock_Run_484 = logic_uExecutionLock_uExecutionLock_484.Run();
        if (logic_uExecutionLock_Run_484 == true) 
        {
        }
    }
    
    private void Relay_Out_485()
    {
    }
    
    /// <summary>
    /// Lock 485 is requested by Relay_In_433 and released by Relay_In_434, both keyed on
    /// local_NIS0305Started_System_Boolean. Its Locked relay leads to Relay_In_347.
    /// </summary>
    private void Relay_Locked_485()
    {
        Relay_In_347();
    }
    
    private void Relay_Unlocked_485()
    {
    }
    
    /// <summary>
    /// As with the other locks, TryLocking sets Run_485 true and calls nothing further itself.
    /// </summary>
    private void Relay_TryLocking_485()
    {
        logic_uExecutionLock_uExecutionLock_485.TryLocking();
        logic_uExecutionLock_Run_485 = true;
    }
}
