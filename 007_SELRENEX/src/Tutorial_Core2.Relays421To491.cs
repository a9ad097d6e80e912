/*
 * Relay methods for one logic graph. Each method copies graph variables into its node's input
 * fields, calls the node object's entry point, then reads a boolean result on that node and, when
 * it is true, directly calls the next relay, so control moves through nested calls. All state is
 * in instance fields shared across the partial class: per-node logic_ fields hold inputs and
 * outputs, local_ fields hold graph variables such as event names, and QueryCarrier, railsProduced
 * and hacsProduced are read or written here. Timed nodes (delays, the repeater, power shunting)
 * set a Run or DrivenDelay flag on entry, and separate Run or DrivenDelay relays query the node
 * again and fire the same follow-on. Remote events get their name through Prime relays and enter
 * the graph through RemoteEvent relays.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using Fabric;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class Tutorial_Core2 : uScriptLogic
{
    /// <summary>
    /// Node 421's game-start, transition and save-load outputs have no successor, so these three
    /// relays do nothing when called.
    /// </summary>
    private void Relay_OnGameStart_421()
    {
    }

    private void Relay_OnTransition_421()
    {
    }

    private void Relay_OnSaveLoaded_421()
    {
    }

    /// <summary>
    /// Sends the event named by local_418_System_String. Only when the send node reports Out does
    /// the chain go on to the HUD panel toggle in relay 425, which leads on to relay 417.
    /// </summary>
    private void Relay_SendCustomEvent_422()
    {
        // The name is copied into the node field on every call, so any change to
        // local_418_System_String since the last send is picked up.
        logic_uSendRemoteEventAction_EventName_422 = local_418_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_422.SendCustomEvent(logic_uSendRemoteEventAction_EventName_422, logic_uSendRemoteEventAction_sendGroup_422, logic_uSendRemoteEventAction_EventSender_422);
        }
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_422.Out;
            if (test == true)
            {
                Relay_In_425();
            }
        }
    }

    /// <summary>
    /// Entry for node 423's remote event; control passes straight to the unit transfer in relay
    /// 424, which can then lead to 422, 425 and 417.
    /// </summary>
    private void Relay_RemoteEvent_423()
    {
        Relay_In_424();
    }

    /// <summary>
    /// Copies the name in local_419_System_String into node 423's name field and passes it to
    /// Prime, setting the event name that node 423 works with.
    /// </summary>
    private void Relay_Prime_423()
    {
        logic_RemoteEventNested_Name_423 = local_419_System_String;
        logic_RemoteEventNested_RemoteEventNested_423.Prime(logic_RemoteEventNested_Name_423);
    }

    /// <summary>
    /// QueryCarrier is re-read on each call, so the transfer uses the carrier query result current
    /// at that moment rather than one captured earlier. On Out, the event in relay 422 is sent,
    /// giving the chain 424 to 422 to 425 to 417.
    /// </summary>
    private void Relay_In_424() //transfer Unit Action //2
    {
        logic_uTransferUnitAction_entities_424 = QueryCarrier;
        {
            logic_uTransferUnitAction_uTransferUnitAction_424.In(logic_uTransferUnitAction_id_424, logic_uTransferUnitAction_entities_424);
        }
        {
            bool test = logic_uTransferUnitAction_uTransferUnitAction_424.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_422();
            }
        }
    }

    /// <summary>
    /// The activate flag and panel come from node 425's stored fields and nothing here sets them;
    /// on Out the chain continues to relay 417.
    /// </summary>
    private void Relay_In_425() //Toggle HUD Panel Action //2
    {
        {
            logic_uToggleHUDPanelAction_uToggleHUDPanelAction_425.In(logic_uToggleHUDPanelAction_activate_425, logic_uToggleHUDPanelAction_panel_425);
        }
        {
            bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_425.Out;
            if (test == true)
            {
                Relay_In_417();
            }
        }
    }

    /// <summary>
    /// Node 426's Out leads to the button highlight in relay 445. Relay_In_426 below never calls
    /// this relay itself.
    /// </summary>
    private void Relay_Out_426()
    {
        Relay_In_445();
    }

    /// <summary>
    /// Applies the ability-list change for the stored commander, unit types and action, using one
    /// ability name. No output flag is checked, so nothing is chained from here.
    /// </summary>
    private void Relay_In_426() //Modify Unit Ability List Action //2
    {
        { //create __System.String[] statement
            // The list and ToArray build a new string[] on each call. With a single Add the array
            // always has length 1, holding local_427_System_String as read at call time.
            List<string> local_426_System_String_1_list = new List<string>();
            local_426_System_String_1_list.Add(local_427_System_String);
            logic_uModifyUnitAbilityListAction2_abilityNames_426 = local_426_System_String_1_list.ToArray();
        }
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_426.In(logic_uModifyUnitAbilityListAction2_commanderID_426, logic_uModifyUnitAbilityListAction2_abilityNames_426, logic_uModifyUnitAbilityListAction2_unitTypes_426, logic_uModifyUnitAbilityListAction2_action_426);
    }

    /// <summary>
    /// Fires the event named by local_428_System_String and stops; unlike relays 422 and 431, it
    /// does not check Out.
    /// </summary>
    private void Relay_SendCustomEvent_429()
    {
        logic_uSendRemoteEventAction_EventName_429 = local_428_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_429.SendCustomEvent(logic_uSendRemoteEventAction_EventName_429, logic_uSendRemoteEventAction_sendGroup_429, logic_uSendRemoteEventAction_EventSender_429);
        }
    }

    /// <summary>
    /// Sends the event named by local_430_System_String; only on Out does control go on to relay
    /// 623.
    /// </summary>
    private void Relay_SendCustomEvent_431()
    {
        logic_uSendRemoteEventAction_EventName_431 = local_430_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_431.SendCustomEvent(logic_uSendRemoteEventAction_EventName_431, logic_uSendRemoteEventAction_sendGroup_431, logic_uSendRemoteEventAction_EventSender_431);
        }
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_431.Out;
            if (test == true)
            {
                Relay_In_623();
            }
        }
    }

    /// <summary>
    /// The current railsProduced goes in as the B array, and the node's IntResult overwrites
    /// railsProduced, so the counter becomes whatever the node computes from A and the old count.
    /// With a sum, an A totalling 1 and a count of 3 give railsProduced 4.
    /// </summary>
    private void Relay_In_434() //Int Add Action
    {
        { //create Add_System_Int32_[] statement
            // B is rebuilt as the one-element array {railsProduced} on every call, so the count
            // read is always the latest one before the write-back below.
            List<int> local_434_IntArray = new List<int>();
            local_434_IntArray.Add(railsProduced);
            logic_uScriptAct_AddInt_B_434 = local_434_IntArray.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_434.In(logic_uScriptAct_AddInt_A_434, logic_uScriptAct_AddInt_B_434, out logic_uScriptAct_AddInt_IntResult_434, out logic_uScriptAct_AddInt_FloatResult_434);
        // Only the integer result is kept; FloatResult is filled by the node but not used by this
        // relay.
        railsProduced = logic_uScriptAct_AddInt_IntResult_434;
    }

    /// <summary>
    /// Same counter pattern as relay 434, applied to hacsProduced: the current count is passed as B
    /// and replaced by the node's integer result.
    /// </summary>
    private void Relay_In_436()
    {
        { //create Add_System_Int32_[] statement
            List<int> local_436_IntArray = new List<int>();
            local_436_IntArray.Add(hacsProduced);
            logic_uScriptAct_AddInt_B_436 = local_436_IntArray.ToArray();
        }
        // Writing IntResult back is what makes the new count visible to later calls; without it,
        // hacsProduced would keep its old value.
        logic_uScriptAct_AddInt_uScriptAct_AddInt_436.In(logic_uScriptAct_AddInt_A_436, logic_uScriptAct_AddInt_B_436, out logic_uScriptAct_AddInt_IntResult_436, out logic_uScriptAct_AddInt_FloatResult_436);
        hacsProduced = logic_uScriptAct_AddInt_IntResult_436;
    }

    /// <summary>
    /// Applies HACBuff with node 438's stored commander, unit prefix, unit class and add flag.
    /// There is no follow-on, so this relay ends the branch.
    /// </summary>
    private void Relay_In_438() //Buff Type Action //2
    {
        logic_uBuffTypeAction_buff_438 = HACBuff;
        logic_uBuffTypeAction_uBuffTypeAction_438.In(logic_uBuffTypeAction_commanderID_438, logic_uBuffTypeAction_unitPrefix_438, logic_uBuffTypeAction_unitClass_438, logic_uBuffTypeAction_buff_438, logic_uBuffTypeAction_add_438);
    }

    /// <summary>
    /// Applies the same HACBuff value as relay 438 but with node 440's own targeting fields, and on
    /// Out continues to relay 322.
    /// </summary>
    private void Relay_In_440() //Buff Type Action //2
    {
        logic_uBuffTypeAction_buff_440 = HACBuff;
        logic_uBuffTypeAction_uBuffTypeAction_440.In(logic_uBuffTypeAction_commanderID_440, logic_uBuffTypeAction_unitPrefix_440, logic_uBuffTypeAction_unitClass_440, logic_uBuffTypeAction_buff_440, logic_uBuffTypeAction_add_440);
        {
            bool test = logic_uBuffTypeAction_uBuffTypeAction_440.Out;
            if (test == true)
            {
                Relay_In_322();
            }
        }
    }

    /// <summary>
    /// Applies Buff_ReduceAccuracy with node 443's stored commander, prefix, class and add flag;
    /// nothing is chained after it.
    /// </summary>
    private void Relay_In_443() //Buff Type Action //2
    {
        logic_uBuffTypeAction_buff_443 = Buff_ReduceAccuracy;
        logic_uBuffTypeAction_uBuffTypeAction_443.In(logic_uBuffTypeAction_commanderID_443, logic_uBuffTypeAction_unitPrefix_443, logic_uBuffTypeAction_unitClass_443, logic_uBuffTypeAction_buff_443, logic_uBuffTypeAction_add_443);
    }

    /// <summary>
    /// Highlights the icon named by local_444_System_String, according to node 445's activate flag.
    /// On Out it sends the event in relay 446.
    /// </summary>
    private void Relay_In_445() //Highlight Button Action //2
    {
        logic_uHighlightButtonAction_highlightIcon_445 = local_444_System_String;
        {
            logic_uHighlightButtonAction_uHighlightButtonAction_445.In(logic_uHighlightButtonAction_activate_445, logic_uHighlightButtonAction_highlightIcon_445);
        }
        {
            bool test = logic_uHighlightButtonAction_uHighlightButtonAction_445.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_446();
            }
        }
    }

    /// <summary>
    /// Sends the event named in local_447_System_String; the send node's Out is not checked, so
    /// this ends the 426, 445, 446 branch.
    /// </summary>
    private void Relay_SendCustomEvent_446()
    {
        logic_uSendRemoteEventAction_EventName_446 = local_447_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_446.SendCustomEvent(logic_uSendRemoteEventAction_EventName_446, logic_uSendRemoteEventAction_sendGroup_446, logic_uSendRemoteEventAction_EventSender_446);
        }
    }

    /// <summary>
    /// When In3D is true, hides label 160, stops repeater 450 and starts delay 457, in that order.
    /// When In3D is false nothing happens, and the next repeater tick through Relay_AfterDelay_450
    /// runs this check again.
    /// </summary>
    private void Relay_In_449() //is in sensors manager //2
    {
        {
            logic_uIsInSensorsManager_uIsInSensorsManager_449.In();
        }
        {
            bool test = logic_uIsInSensorsManager_uIsInSensorsManager_449.In3D;
            if (test == true)
            {
                Relay_HidesLabel_160();
                // Stopping the repeater ends the loop in which 450 ticks call 449, so the later
                // steps are not started again by further ticks after the condition has been met.
                Relay_Stop_450(); //repeater
                Relay_In_457();
            }
        }
    }

    /// <summary>
    /// Node 450's Out, Resumed, Paused and Stopped outputs have no successor; only AfterDelay is
    /// wired.
    /// </summary>
    private void Relay_Out_450()
    {
    }

    /// <summary>
    /// Each repeater tick re-runs the In3D check in relay 449, which makes 449 a polling loop until
    /// it succeeds.
    /// </summary>
    private void Relay_AfterDelay_450()
    {
        Relay_In_449();
    }

    private void Relay_Resumed_450()
    {
    }

    private void Relay_Paused_450()
    {
    }

    private void Relay_Stopped_450()
    {
    }

    /// <summary>
    /// Starts the repeater with its stored repeat count and delay in seconds, and sets the Run flag
    /// that Relay_Run_450 later replaces with the node's own answer.
    /// </summary>
    private void Relay_In_450() //repeater
    {
        logic_uRepeaterAction3_uRepeaterAction3_450.In(logic_uRepeaterAction3_numberOfRepeats_450, logic_uRepeaterAction3_delayInSecs_450);
        logic_uRepeaterAction3_Run_450 = true;
    }

    /// <summary>
    /// Resume, Pause and Stop all pass the same count and delay and all set the Run flag to true,
    /// whatever the operation; Relay_Run_450 is what brings the flag back in line with the node.
    /// </summary>
    private void Relay_Resume_450() //repeater
    {
        logic_uRepeaterAction3_uRepeaterAction3_450.Resume(logic_uRepeaterAction3_numberOfRepeats_450, logic_uRepeaterAction3_delayInSecs_450);
        logic_uRepeaterAction3_Run_450 = true;
    }

    private void Relay_Pause_450() //repeater
    {
        logic_uRepeaterAction3_uRepeaterAction3_450.Pause(logic_uRepeaterAction3_numberOfRepeats_450, logic_uRepeaterAction3_delayInSecs_450);
        logic_uRepeaterAction3_Run_450 = true;
    }

    private void Relay_Stop_450() //repeater
    {
        logic_uRepeaterAction3_uRepeaterAction3_450.Stop(logic_uRepeaterAction3_numberOfRepeats_450, logic_uRepeaterAction3_delayInSecs_450);
        logic_uRepeaterAction3_Run_450 = true;
    }

    /// <summary>
    /// Stores whether the repeater node reports itself running. The true branch is empty, so this
    /// relay only refreshes the flag.
    /// </summary>
    private void Relay_Run_450() //repeater
    {
        logic_uRepeaterAction3_Run_450 = logic_uRepeaterAction3_uRepeaterAction3_450.Run();
        if (logic_uRepeaterAction3_Run_450 == true)
        {
        }
    }

    /// <summary>
    /// Starts power shunting on the carrier entities with the stored system type, action, value and
    /// instant-charge setting, and marks it running. If the node already reports
    /// ShuntingTaskComplete after this first call, relay 742 fires at once.
    /// </summary>
    private void Relay_In_451()
    {
        logic_uPowerShuntingAction_entities_451 = QueryCarrier;
        {
            logic_uPowerShuntingAction_uPowerShuntingAction_451.In(logic_uPowerShuntingAction_entities_451, logic_uPowerShuntingAction_powerSystemType_451, logic_uPowerShuntingAction_action_451, logic_uPowerShuntingAction_value_451, logic_uPowerShuntingAction_instantCharge_451);
        }
        logic_uPowerShuntingAction_Run_451 = true;
        {
            bool test = logic_uPowerShuntingAction_uPowerShuntingAction_451.ShuntingTaskComplete;
            if (test == true)
            {
                Relay_In_742();
            }
        }
    }

    /// <summary>
    /// Re-reads QueryCarrier before each Run so the node works on the current carrier entities.
    /// Completion is checked only while Run returns true, so relay 742 can be reached either from
    /// the first call above or from a later Run.
    /// </summary>
    private void Relay_Run_451()
    {
        logic_uPowerShuntingAction_entities_451 = QueryCarrier;
        logic_uPowerShuntingAction_Run_451 = logic_uPowerShuntingAction_uPowerShuntingAction_451.Run();
        if (logic_uPowerShuntingAction_Run_451 == true)
        {
            {
                bool test = logic_uPowerShuntingAction_uPowerShuntingAction_451.ShuntingTaskComplete;
                if (test == true)
                {
                    Relay_In_742();
                }
            }
        }
    }

    /// <summary>
    /// Same shunting start as relay 451 with node 452's own settings, but completion is never
    /// checked, so nothing follows it.
    /// </summary>
    private void Relay_In_452() //Power Shunting Action //2
    {
        logic_uPowerShuntingAction_entities_452 = QueryCarrier;
        {
            logic_uPowerShuntingAction_uPowerShuntingAction_452.In(logic_uPowerShuntingAction_entities_452, logic_uPowerShuntingAction_powerSystemType_452, logic_uPowerShuntingAction_action_452, logic_uPowerShuntingAction_value_452, logic_uPowerShuntingAction_instantCharge_452);
        }
        logic_uPowerShuntingAction_Run_452 = true;
    }

    /// <summary>
    /// Only refreshes the Run flag; the true branch is empty, so no relay follows even when the
    /// task ends.
    /// </summary>
    private void Relay_Run_452() //Power Shunting Action //2
    {
        logic_uPowerShuntingAction_entities_452 = QueryCarrier;
        logic_uPowerShuntingAction_Run_452 = logic_uPowerShuntingAction_uPowerShuntingAction_452.Run();
        if (logic_uPowerShuntingAction_Run_452 == true)
        {
        }
    }

    /// <summary>
    /// Sets the highlight on node 455's stored panel according to its activate flag; no follow-on.
    /// </summary>
    private void Relay_In_455() //Highlight Panel Action //2
    {
        {
            logic_uHighlightPanelAction_uHighlightPanelAction_455.In(logic_uHighlightPanelAction_activate_455, logic_uHighlightPanelAction_panel_455);
        }
    }

    /// <summary>
    /// Starts delay 456. Duration is passed by ref, so the node can write back to it. DrivenDelay
    /// is set true so Relay_DrivenDelay_456 will query the node, and if AfterDelay already reads
    /// true after this call, event 162 is sent at once.
    /// </summary>
    private void Relay_In_456() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_456.In(ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456);
        logic_uDelayAction_DrivenDelay_456 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_456.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_162();
            }
        }
    }

    /// <summary>
    /// Stop, Reset and In share the same shape: call the node, set DrivenDelay to true, and send
    /// event 162 if AfterDelay reads true afterwards.
    /// </summary>
    private void Relay_Stop_456() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_456.Stop(ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456);
        logic_uDelayAction_DrivenDelay_456 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_456.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_162();
            }
        }
    }

    private void Relay_Reset_456() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_456.Reset(ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456);
        logic_uDelayAction_DrivenDelay_456 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_456.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_162();
            }
        }
    }

    /// <summary>
    /// The flag takes the node's DrivenDelay answer, and Duration is written through out. The
    /// AfterDelay check sits inside the flag test, so event 162 fires only on a call where the node
    /// still returns true.
    /// </summary>
    private void Relay_DrivenDelay_456() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_456 = logic_uDelayAction_uDelayAction_456.DrivenDelay(out logic_uDelayAction_Duration_456);
        if (logic_uDelayAction_DrivenDelay_456 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_456.AfterDelay;
                if (test == true)
                {
                    Relay_SendCustomEvent_162();
                }
            }
        }
    }

    /// <summary>
    /// Delay 457 is started by relay 449 once In3D is seen, and sends event 151 when AfterDelay
    /// reads true. Its Stop, Reset and DrivenDelay relays below follow the same pattern as delay
    /// 456.
    /// </summary>
    private void Relay_In_457() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_457.In(ref logic_uDelayAction_Duration_457, logic_uDelayAction_SingleFrame_457, logic_uDelayAction_StopOnReset_457);
        logic_uDelayAction_DrivenDelay_457 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_457.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_151();
            }
        }
    }

    private void Relay_Stop_457() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_457.Stop(ref logic_uDelayAction_Duration_457, logic_uDelayAction_SingleFrame_457, logic_uDelayAction_StopOnReset_457);
        logic_uDelayAction_DrivenDelay_457 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_457.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_151();
            }
        }
    }

    private void Relay_Reset_457() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_457.Reset(ref logic_uDelayAction_Duration_457, logic_uDelayAction_SingleFrame_457, logic_uDelayAction_StopOnReset_457);
        logic_uDelayAction_DrivenDelay_457 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_457.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_151();
            }
        }
    }

    /// <summary>
    /// Same driven check as delay 456: event 151 is sent only when DrivenDelay returns true and
    /// AfterDelay reads true on that call.
    /// </summary>
    private void Relay_DrivenDelay_457() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_457 = logic_uDelayAction_uDelayAction_457.DrivenDelay(out logic_uDelayAction_Duration_457);
        if (logic_uDelayAction_DrivenDelay_457 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_457.AfterDelay;
                if (test == true)
                {
                    Relay_SendCustomEvent_151();
                }
            }
        }
    }

    /// <summary>
    /// Gate 458's Out starts repeater 450, which drives the In3D polling in relay 449.
    /// </summary>
    private void Relay_Out_458()
    {
        Relay_In_450();
    }

    /// <summary>
    /// Passes a signal into gate 458 with its StartOpen and AutoCloseCount settings and stores
    /// IsOpen. No relay in this group reads IsOpen, and this relay does not call Relay_Out_458.
    /// </summary>
    private void Relay_In_458() //Gate //2
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_458.In(logic_uScriptCon_Gate_StartOpen_458, logic_uScriptCon_Gate_AutoCloseCount_458, out logic_uScriptCon_Gate_IsOpen_458);
    }

    /// <summary>
    /// Open, Close and Toggle change the gate with the same StartOpen and AutoCloseCount arguments
    /// and refresh IsOpen. Like In, none of them calls Relay_Out_458 here.
    /// </summary>
    private void Relay_Open_458() //Gate //2
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_458.Open(logic_uScriptCon_Gate_StartOpen_458, logic_uScriptCon_Gate_AutoCloseCount_458, out logic_uScriptCon_Gate_IsOpen_458);
    }

    private void Relay_Close_458() //Gate //2
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_458.Close(logic_uScriptCon_Gate_StartOpen_458, logic_uScriptCon_Gate_AutoCloseCount_458, out logic_uScriptCon_Gate_IsOpen_458);
    }

    private void Relay_Toggle_458() //Gate //2
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_458.Toggle(logic_uScriptCon_Gate_StartOpen_458, logic_uScriptCon_Gate_AutoCloseCount_458, out logic_uScriptCon_Gate_IsOpen_458);
    }

    /// <summary>
    /// Delay 460 leads to the interceptor spawn in relay 466 when AfterDelay reads true; Stop,
    /// Reset and DrivenDelay follow the pattern of delay 456.
    /// </summary>
    private void Relay_In_460() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_460.In(ref logic_uDelayAction_Duration_460, logic_uDelayAction_SingleFrame_460, logic_uDelayAction_StopOnReset_460);
        logic_uDelayAction_DrivenDelay_460 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_460.AfterDelay;
            if (test == true)
            {
                Relay_In_466();
            }
        }
    }

    private void Relay_Stop_460() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_460.Stop(ref logic_uDelayAction_Duration_460, logic_uDelayAction_SingleFrame_460, logic_uDelayAction_StopOnReset_460);
        logic_uDelayAction_DrivenDelay_460 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_460.AfterDelay;
            if (test == true)
            {
                Relay_In_466();
            }
        }
    }

    private void Relay_Reset_460() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_460.Reset(ref logic_uDelayAction_Duration_460, logic_uDelayAction_SingleFrame_460, logic_uDelayAction_StopOnReset_460);
        logic_uDelayAction_DrivenDelay_460 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_460.AfterDelay;
            if (test == true)
            {
                Relay_In_466();
            }
        }
    }

    /// <summary>
    /// The spawn fires only on a call where DrivenDelay returns true and AfterDelay reads true.
    /// </summary>
    private void Relay_DrivenDelay_460() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_460 = logic_uDelayAction_uDelayAction_460.DrivenDelay(out logic_uDelayAction_Duration_460);
        if (logic_uDelayAction_DrivenDelay_460 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_460.AfterDelay;
                if (test == true)
                {
                    Relay_In_466();
                }
            }
        }
    }

    /// <summary>
    /// Node 461's remote event starts delay 460, so the spawn at 466 follows that delay and not the
    /// event itself.
    /// </summary>
    private void Relay_RemoteEvent_461()
    {
        Relay_In_460();
    }

    /// <summary>
    /// Gives node 461 the event name held in local_459_System_String through Prime.
    /// </summary>
    private void Relay_Prime_461()
    {
        logic_RemoteEventNested_Name_461 = local_459_System_String;
        logic_RemoteEventNested_RemoteEventNested_461.Prime(logic_RemoteEventNested_Name_461);
    }

    /// <summary>
    /// Any lifecycle trigger of node 462 primes node 461 again; the separate game-start, transition
    /// and save-load outputs below are empty.
    /// </summary>
    private void Relay_OnAny_462()
    {
        Relay_Prime_461();
    }

    private void Relay_OnGameStart_462()
    {
    }

    private void Relay_OnTransition_462()
    {
    }

    private void Relay_OnSaveLoaded_462()
    {
    }

    /// <summary>
    /// Sends the event named in local_463_System_String and, only on Out, opens gate 46.
    /// </summary>
    private void Relay_SendCustomEvent_464()
    {
        logic_uSendRemoteEventAction_EventName_464 = local_463_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_464.SendCustomEvent(logic_uSendRemoteEventAction_EventName_464, logic_uSendRemoteEventAction_sendGroup_464, logic_uSendRemoteEventAction_EventSender_464);
        }
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_464.Out;
            if (test == true)
            {
                Relay_Open_46();
            }
        }
    }

    /// <summary>
    /// Node 466's Out sends event 464, which can go on to open gate 46; Relay_In_466 does not call
    /// this relay itself.
    /// </summary>
    private void Relay_Out_466()
    {
        Relay_SendCustomEvent_464();
    }

    /// <summary>
    /// The spawn node's all-units-ready and all-units-killed outputs have no successor.
    /// </summary>
    private void Relay_OnAllUnitsReady_466()
    {
    }

    private void Relay_OnAllUnitsKilled_466()
    {
    }

    /// <summary>
    /// Spawns the C_Interceptors wave from the carrier hangar entities with the stored multiplier,
    /// commander id, tags and dead-tracking flag. Wave and hangar are re-read on each call, and the
    /// spawned entities are written to outEntities.
    /// </summary>
    private void Relay_In_466() //Spawn Unit At Hangar Action 2 //2
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_466 = C_Interceptors;
        logic_uSpawnUnitAtHangar2_hangarEntities_466 = QueryCarrier;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_466.In(logic_uSpawnUnitAtHangar2_waveToSpawn_466, logic_uSpawnUnitAtHangar2_multiplier_466, logic_uSpawnUnitAtHangar2_hangarEntities_466, logic_uSpawnUnitAtHangar2_cid_466, logic_uSpawnUnitAtHangar2_Tags_466, logic_uSpawnUnitAtHangar2_trackDead_466, out logic_uSpawnUnitAtHangar2_outEntities_466);
    }

    /// <summary>
    /// Updates the objective whose goal ID is held in
    /// local_Destroy_all_enemy_vehicles_System_String, using node 468's stored state, type,
    /// context, parent goal and silent flag.
    /// </summary>
    private void Relay_UpdateState_468() //Update Objective Action 2 //2
    {
        logic_uUpdateObjectiveAction2_goalID_468 = local_Destroy_all_enemy_vehicles_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_468.UpdateState(logic_uUpdateObjectiveAction2_goalID_468, logic_uUpdateObjectiveAction2_state_468, logic_uUpdateObjectiveAction2_type_468, logic_uUpdateObjectiveAction2_context_468, logic_uUpdateObjectiveAction2_contextObject_468, logic_uUpdateObjectiveAction2_ParentGoalID_468, logic_uUpdateObjectiveAction2_silent_468);
    }

    /// <summary>
    /// Delay 470 ends by updating objective 468 when AfterDelay reads true; its Stop, Reset and
    /// DrivenDelay relays repeat that check.
    /// </summary>
    private void Relay_In_470() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_470.In(ref logic_uDelayAction_Duration_470, logic_uDelayAction_SingleFrame_470, logic_uDelayAction_StopOnReset_470);
        logic_uDelayAction_DrivenDelay_470 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_470.AfterDelay;
            if (test == true)
            {
                Relay_UpdateState_468();
            }
        }
    }

    private void Relay_Stop_470() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_470.Stop(ref logic_uDelayAction_Duration_470, logic_uDelayAction_SingleFrame_470, logic_uDelayAction_StopOnReset_470);
        logic_uDelayAction_DrivenDelay_470 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_470.AfterDelay;
            if (test == true)
            {
                Relay_UpdateState_468();
            }
        }
    }

    private void Relay_Reset_470() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_470.Reset(ref logic_uDelayAction_Duration_470, logic_uDelayAction_SingleFrame_470, logic_uDelayAction_StopOnReset_470);
        logic_uDelayAction_DrivenDelay_470 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_470.AfterDelay;
            if (test == true)
            {
                Relay_UpdateState_468();
            }
        }
    }

    /// <summary>
    /// Objective 468 is updated only on a call where DrivenDelay returns true and AfterDelay reads
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_470() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_470 = logic_uDelayAction_uDelayAction_470.DrivenDelay(out logic_uDelayAction_Duration_470);
        if (logic_uDelayAction_DrivenDelay_470 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_470.AfterDelay;
                if (test == true)
                {
                    Relay_UpdateState_468();
                }
            }
        }
    }

    /// <summary>
    /// Delay 471 starts a two-step timed sequence: when it ends, event 474 is sent, and on that
    /// send's Out delay 475 starts and then sends event 476.
    /// </summary>
    private void Relay_In_471() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_471.In(ref logic_uDelayAction_Duration_471, logic_uDelayAction_SingleFrame_471, logic_uDelayAction_StopOnReset_471);
        logic_uDelayAction_DrivenDelay_471 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_471.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_474();
            }
        }
    }

    private void Relay_Stop_471() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_471.Stop(ref logic_uDelayAction_Duration_471, logic_uDelayAction_SingleFrame_471, logic_uDelayAction_StopOnReset_471);
        logic_uDelayAction_DrivenDelay_471 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_471.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_474();
            }
        }
    }

    private void Relay_Reset_471() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_471.Reset(ref logic_uDelayAction_Duration_471, logic_uDelayAction_SingleFrame_471, logic_uDelayAction_StopOnReset_471);
        logic_uDelayAction_DrivenDelay_471 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_471.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_474();
            }
        }
    }

    /// <summary>
    /// Event 474 fires only when DrivenDelay returns true and AfterDelay reads true on that call.
    /// </summary>
    private void Relay_DrivenDelay_471() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_471 = logic_uDelayAction_uDelayAction_471.DrivenDelay(out logic_uDelayAction_Duration_471);
        if (logic_uDelayAction_DrivenDelay_471 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_471.AfterDelay;
                if (test == true)
                {
                    Relay_SendCustomEvent_474();
                }
            }
        }
    }

    /// <summary>
    /// Sends the event named in local_472_System_String; the Out check ties the second delay, 475,
    /// to a completed send.
    /// </summary>
    private void Relay_SendCustomEvent_474()
    {
        logic_uSendRemoteEventAction_EventName_474 = local_472_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_474.SendCustomEvent(logic_uSendRemoteEventAction_EventName_474, logic_uSendRemoteEventAction_sendGroup_474, logic_uSendRemoteEventAction_EventSender_474);
        }
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_474.Out;
            if (test == true)
            {
                Relay_In_475();
            }
        }
    }

    /// <summary>
    /// Second delay in the sequence; it sends event 476 when AfterDelay reads true, on the same
    /// pattern as the other delays.
    /// </summary>
    private void Relay_In_475() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_475.In(ref logic_uDelayAction_Duration_475, logic_uDelayAction_SingleFrame_475, logic_uDelayAction_StopOnReset_475);
        logic_uDelayAction_DrivenDelay_475 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_475.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_476();
            }
        }
    }

    private void Relay_Stop_475() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_475.Stop(ref logic_uDelayAction_Duration_475, logic_uDelayAction_SingleFrame_475, logic_uDelayAction_StopOnReset_475);
        logic_uDelayAction_DrivenDelay_475 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_475.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_476();
            }
        }
    }

    private void Relay_Reset_475() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_475.Reset(ref logic_uDelayAction_Duration_475, logic_uDelayAction_SingleFrame_475, logic_uDelayAction_StopOnReset_475);
        logic_uDelayAction_DrivenDelay_475 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_475.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_476();
            }
        }
    }

    /// <summary>
    /// Event 476 is sent only from a call where DrivenDelay returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_475() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_475 = logic_uDelayAction_uDelayAction_475.DrivenDelay(out logic_uDelayAction_Duration_475);
        if (logic_uDelayAction_DrivenDelay_475 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_475.AfterDelay;
                if (test == true)
                {
                    Relay_SendCustomEvent_476();
                }
            }
        }
    }

    /// <summary>
    /// Final step of the 471 sequence; Out is not checked, so nothing follows the send of
    /// local_473_System_String.
    /// </summary>
    private void Relay_SendCustomEvent_476()
    {
        logic_uSendRemoteEventAction_EventName_476 = local_473_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_476.SendCustomEvent(logic_uSendRemoteEventAction_EventName_476, logic_uSendRemoteEventAction_sendGroup_476, logic_uSendRemoteEventAction_EventSender_476);
        }
    }

    /// <summary>
    /// Delay 477 ends by updating objective 346 when AfterDelay reads true; Stop, Reset and
    /// DrivenDelay repeat that check.
    /// </summary>
    private void Relay_In_477() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_477.In(ref logic_uDelayAction_Duration_477, logic_uDelayAction_SingleFrame_477, logic_uDelayAction_StopOnReset_477);
        logic_uDelayAction_DrivenDelay_477 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_477.AfterDelay;
            if (test == true)
            {
                Relay_UpdateState_346();
            }
        }
    }

    private void Relay_Stop_477() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_477.Stop(ref logic_uDelayAction_Duration_477, logic_uDelayAction_SingleFrame_477, logic_uDelayAction_StopOnReset_477);
        logic_uDelayAction_DrivenDelay_477 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_477.AfterDelay;
            if (test == true)
            {
                Relay_UpdateState_346();
            }
        }
    }

    private void Relay_Reset_477() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_477.Reset(ref logic_uDelayAction_Duration_477, logic_uDelayAction_SingleFrame_477, logic_uDelayAction_StopOnReset_477);
        logic_uDelayAction_DrivenDelay_477 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_477.AfterDelay;
            if (test == true)
            {
                Relay_UpdateState_346();
            }
        }
    }

    /// <summary>
    /// Objective 346 is updated only when DrivenDelay returns true and AfterDelay reads true.
    /// </summary>
    private void Relay_DrivenDelay_477() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_477 = logic_uDelayAction_uDelayAction_477.DrivenDelay(out logic_uDelayAction_Duration_477);
        if (logic_uDelayAction_DrivenDelay_477 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_477.AfterDelay;
                if (test == true)
                {
                    Relay_UpdateState_346();
                }
            }
        }
    }

    /// <summary>
    /// When delay 478's AfterDelay reads true, event 65 is sent first and relay 725 is enabled
    /// second; every entry point below keeps this order.
    /// </summary>
    private void Relay_In_478() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_478.In(ref logic_uDelayAction_Duration_478, logic_uDelayAction_SingleFrame_478, logic_uDelayAction_StopOnReset_478);
        logic_uDelayAction_DrivenDelay_478 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_478.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_65();
                Relay_Enable_725();
            }
        }
    }

    private void Relay_Stop_478() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_478.Stop(ref logic_uDelayAction_Duration_478, logic_uDelayAction_SingleFrame_478, logic_uDelayAction_StopOnReset_478);
        logic_uDelayAction_DrivenDelay_478 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_478.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_65();
                Relay_Enable_725();
            }
        }
    }

    private void Relay_Reset_478() //Delay Action //2
    {
        logic_uDelayAction_uDelayAction_478.Reset(ref logic_uDelayAction_Duration_478, logic_uDelayAction_SingleFrame_478, logic_uDelayAction_StopOnReset_478);
        logic_uDelayAction_DrivenDelay_478 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_478.AfterDelay;
            if (test == true)
            {
                Relay_SendCustomEvent_65();
                Relay_Enable_725();
            }
        }
    }

    /// <summary>
    /// Both follow-ons run only on a call where DrivenDelay returns true and AfterDelay reads true.
    /// </summary>
    private void Relay_DrivenDelay_478() //Delay Action //2
    {
        logic_uDelayAction_DrivenDelay_478 = logic_uDelayAction_uDelayAction_478.DrivenDelay(out logic_uDelayAction_Duration_478);
        if (logic_uDelayAction_DrivenDelay_478 == true)
        {
            { //Simple if statement
                bool test = logic_uDelayAction_uDelayAction_478.AfterDelay;
                if (test == true)
                {
                    Relay_SendCustomEvent_65();
                    Relay_Enable_725();
                }
            }
        }
    }

    /// <summary>
    /// Node 480's remote event runs two branches in sequence: relay 46 first, then the position
    /// read in 483, which can activate 771.
    /// </summary>
    private void Relay_RemoteEvent_480()
    {
        Relay_In_46();
        Relay_In_483();
    }

    /// <summary>
    /// Gives node 480 the event name held in local_479_System_String through Prime.
    /// </summary>
    private void Relay_Prime_480()
    {
        logic_RemoteEventNested_Name_480 = local_479_System_String;
        logic_RemoteEventNested_RemoteEventNested_480.Prime(logic_RemoteEventNested_Name_480);
    }

    /// <summary>
    /// Any lifecycle trigger of node 481 primes node 480; the specific lifecycle outputs below are
    /// empty.
    /// </summary>
    private void Relay_OnAny_481()
    {
        Relay_Prime_480();
    }

    private void Relay_OnGameStart_481()
    {
    }

    private void Relay_OnTransition_481()
    {
    }

    private void Relay_OnSaveLoaded_481()
    {
    }

    /// <summary>
    /// Converts the position of local_482_UnityEngine_GameObject into a Vector2, stores it in
    /// local_484_UnityEngine_Vector2, and on Out calls Relay_Activate_771.
    /// </summary>
    private void Relay_In_483() //Game Object Position To Vector2 //2
    {
        // The previous-object field is refreshed when the object has changed or
        // m_RegisteredForEvents is false. Only that assignment is guarded; the position read below
        // runs either way.
        if (local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
        }
        // The node always receives the current object, not the one stored in the previous-object
        // field.
        logic_uGameObjectPositionToVector2_gameObj_483 = local_482_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_483.In(logic_uGameObjectPositionToVector2_gameObj_483, out logic_uGameObjectPositionToVector2_position_483);
        local_484_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_483;
        {
            bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_483.Out;
            if (test == true)
            {
                Relay_Activate_771();
            }
        }
    }

    /// <summary>
    /// Sends the event named in local_488_System_String; Out is not checked, so nothing follows.
    /// </summary>
    private void Relay_SendCustomEvent_487()
    {
        logic_uSendRemoteEventAction_EventName_487 = local_488_System_String;
        {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_487.SendCustomEvent(logic_uSendRemoteEventAction_EventName_487, logic_uSendRemoteEventAction_sendGroup_487, logic_uSendRemoteEventAction_EventSender_487);
        }
    }

    /// <summary>
    /// Node 490's remote event goes straight to switch 491.
    /// </summary>
    private void Relay_RemoteEvent_490()
    {
        Relay_In_491();
    }

    /// <summary>
    /// Gives node 490 the event name held in local_489_System_String through Prime.
    /// </summary>
    private void Relay_Prime_490()
    {
        logic_RemoteEventNested_Name_490 = local_489_System_String;
        logic_RemoteEventNested_RemoteEventNested_490.Prime(logic_RemoteEventNested_Name_490);
    }

    /// <summary>
    /// Runs switch 491 with its Loop and MaxOutputUsed settings and stores CurrentOutput. Only
    /// Output1 is checked here, so when it is true objective 66 is updated and then relay 133 runs;
    /// any other output does nothing in this relay.
    /// </summary>
    private void Relay_In_491() //Switch2
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_491.In(logic_uScriptCon_Switch_Loop_491, logic_uScriptCon_Switch_MaxOutputUsed_491, out logic_uScriptCon_Switch_CurrentOutput_491);
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_491.Output1;
            if (test == true)
            {
                Relay_UpdateState_66();
                Relay_In_133();
            }
        }
    }
}
