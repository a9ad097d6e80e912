/*
 * Relays that carry the tutorial's logic from node to node. Each Relay_ method copies locals into
 * a node's input fields, calls that node, then reads one of its output flags to pick the next
 * relay, so a whole chain runs synchronously inside the first call. The main chain runs like this:
 * SendCustomEvent_581 opens gate 585, starts proximity check 593 (escort list against carrier
 * list) and primes 666. A proximity trigger drives switch 594, whose second output updates an
 * objective, stops the check, hides a label and closes gate 603. The objective update then starts
 * delay 597, which sends an event and despawns a map marker. Relays 604, 606 and 619 share
 * local_EscortsSelected_System_Boolean: 604 writes it and the other two branch on it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using Fabric;

public partial class Tutorial_Core : uScriptLogic
{
    /// <summary>
    /// Sends the event named by local_580_System_String and does not read Out afterwards, so
    /// nothing else fires from this relay.
    /// </summary>
    private void Relay_SendCustomEvent_579()
    {
        logic_uSendRemoteEventAction_EventName_579 = local_580_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_579.SendCustomEvent(logic_uSendRemoteEventAction_EventName_579, logic_uSendRemoteEventAction_sendGroup_579, logic_uSendRemoteEventAction_EventSender_579);
        
    }
    
    /// <summary>
    /// Entry point of the escort-guard step: a successful send starts the gate, proximity and prime
    /// chains.
    /// </summary>
    private void Relay_SendCustomEvent_581()
    {
        logic_uSendRemoteEventAction_EventName_581 = local_582_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_581.SendCustomEvent(logic_uSendRemoteEventAction_EventName_581, logic_uSendRemoteEventAction_sendGroup_581, logic_uSendRemoteEventAction_EventSender_581);
        // Out is read straight after the send, so the three follow-up relays run only if the node
        // reports completion within the same call.
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_581.Out;
        if (test == true)
        {
            // Opening gate 585 first lets a later Passed_586 reach an open gate; Relay_In_593 then
            // runs an immediate proximity check, which can already reach switch 594 before
            // Prime_666 runs.
            Relay_Open_585();
            Relay_In_593();
            Relay_Prime_666();
        }
    }
    
    /// <summary>
    /// Keeps the ability event's arguments in local_583_uAbilityArgs so that Relay_In_586 can
    /// filter them.
    /// </summary>
    private void Relay_OnAbilityUsed_584()
    {
        local_583_uAbilityArgs = event_UnityEngine_GameObject_Args_584;
        Relay_In_586();
    }
    
    /// <summary>
    /// Gate 585's output goes to both the switch and the log node; the log node's Out closes gate
    /// 585 again, so the gate passes one signal through and then shuts.
    /// </summary>
    private void Relay_Out_585()
    {
        Relay_In_594();
        Relay_In_630();
    }
    
    /// <summary>
    /// Like Open, Close and Toggle below, this passes the same StartOpen and AutoCloseCount fields
    /// and writes the gate's state back into IsOpen_585.
    /// </summary>
    private void Relay_In_585()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_585.In(logic_uScriptCon_Gate_StartOpen_585, logic_uScriptCon_Gate_AutoCloseCount_585, out logic_uScriptCon_Gate_IsOpen_585);
    }
    
    private void Relay_Open_585()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_585.Open(logic_uScriptCon_Gate_StartOpen_585, logic_uScriptCon_Gate_AutoCloseCount_585, out logic_uScriptCon_Gate_IsOpen_585);
    }
    
    private void Relay_Close_585()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_585.Close(logic_uScriptCon_Gate_StartOpen_585, logic_uScriptCon_Gate_AutoCloseCount_585, out logic_uScriptCon_Gate_IsOpen_585);
    }
    
    private void Relay_Toggle_585()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_585.Toggle(logic_uScriptCon_Gate_StartOpen_585, logic_uScriptCon_Gate_AutoCloseCount_585, out logic_uScriptCon_Gate_IsOpen_585);
    }
    
    private void Relay_Out_586()
    {
        
    }
    
    /// <summary>
    /// An ability use that passes filter 586 is sent on to gate 585.
    /// </summary>
    private void Relay_Passed_586()
    {
        Relay_In_585();
    }
    
    /// <summary>
    /// Filters the last ability event by name, with escorts as valid sources and carriers as valid
    /// targets; the matched source, target and position go into the out fields.
    /// </summary>
    private void Relay_In_586()
    {
        logic_uAbilityUsedFilter4_args_586 = local_583_uAbilityArgs;
        logic_uAbilityUsedFilter4_name_586 = local_587_System_String;
        // These are list references, not copies, so filter 586 and proximity check 593 both see
        // the same escort and carrier List objects as they change.
        logic_uAbilityUsedFilter4_validSources_586 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAbilityUsedFilter4_validTargets_586 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The filter's outputs are not read here; Relay_Passed_586 and Relay_Out_586 are the paths
        // that follow it.
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_586.In(logic_uAbilityUsedFilter4_args_586, logic_uAbilityUsedFilter4_type_586, logic_uAbilityUsedFilter4_name_586, logic_uAbilityUsedFilter4_validSources_586, logic_uAbilityUsedFilter4_validTargets_586, out logic_uAbilityUsedFilter4_source_586, out logic_uAbilityUsedFilter4_target_586, out logic_uAbilityUsedFilter4_targetPosition_586);
        
    }
    
    /// <summary>
    /// Updates the objective whose ID is in local_Guard_Carrier_System_String, using the state,
    /// type and context already set in this node's fields.
    /// </summary>
    private void Relay_UpdateState_591()
    {
        logic_uUpdateObjectiveAction2_goalID_591 = local_Guard_Carrier_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_591.UpdateState(logic_uUpdateObjectiveAction2_goalID_591, logic_uUpdateObjectiveAction2_state_591, logic_uUpdateObjectiveAction2_type_591, logic_uUpdateObjectiveAction2_context_591, logic_uUpdateObjectiveAction2_contextObject_591, logic_uUpdateObjectiveAction2_ParentGoalID_591, logic_uUpdateObjectiveAction2_silent_591);
        // Delay 597 starts only if the update reports Out, so a failed update leaves the marker in
        // place.
        bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_591.Out;
        if (test == true)
        {
            Relay_In_597();
        }
    }
    
    /// <summary>
    /// Sends the event named in local_590_System_String once delay 597 has run out, then removes
    /// the map marker if the send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_592()
    {
        logic_uSendRemoteEventAction_EventName_592 = local_590_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_592.SendCustomEvent(logic_uSendRemoteEventAction_EventName_592, logic_uSendRemoteEventAction_sendGroup_592, logic_uSendRemoteEventAction_EventSender_592);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_592.Out;
        if (test == true)
        {
            Relay_In_599();
        }
    }
    
    /// <summary>
    /// Runs a proximity check of escorts (detectors) against carriers (triggers) with the stored
    /// frequency, distance mode and distance.
    /// </summary>
    private void Relay_In_593()
    {
        // The lists are assigned again on every call so the node picks up any later change to
        // which list the locals point at.
        logic_uCheckProximity2_detectorUnits_593 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_593 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_uCheckProximity2_593.In(logic_uCheckProximity2_frequency_593, logic_uCheckProximity2_distanceMode_593, logic_uCheckProximity2_detectorUnits_593, logic_uCheckProximity2_triggerUnits_593, logic_uCheckProximity2_detectionMode_593, logic_uCheckProximity2_triggerMode_593, logic_uCheckProximity2_distance_593, out logic_uCheckProximity2_result_593, out logic_uCheckProximity2_detectedUnits_593, out logic_uCheckProximity2_triggeringUnits_593);
        // Resets the polling flag to true so the next Relay_CheckFrequency_593 has a fresh value
        // to overwrite with the node's own answer.
        logic_uCheckProximity2_CheckFrequency_593 = true;
        // A trigger found during this call goes straight to switch 594 without waiting for a later
        // poll.
        bool test = logic_uCheckProximity2_uCheckProximity2_593.OnTriggered;
        if (test == true)
        {
            Relay_In_594();
        }
    }
    
    /// <summary>
    /// Stop still reads OnTriggered afterwards, so a trigger the node reports on stopping also
    /// reaches switch 594.
    /// </summary>
    private void Relay_Stop_593()
    {
        logic_uCheckProximity2_detectorUnits_593 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_593 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_uCheckProximity2_593.Stop(logic_uCheckProximity2_frequency_593, logic_uCheckProximity2_distanceMode_593, logic_uCheckProximity2_detectorUnits_593, logic_uCheckProximity2_triggerUnits_593, logic_uCheckProximity2_detectionMode_593, logic_uCheckProximity2_triggerMode_593, logic_uCheckProximity2_distance_593, out logic_uCheckProximity2_result_593, out logic_uCheckProximity2_detectedUnits_593, out logic_uCheckProximity2_triggeringUnits_593);
        logic_uCheckProximity2_CheckFrequency_593 = true;
        bool test = logic_uCheckProximity2_uCheckProximity2_593.OnTriggered;
        if (test == true)
        {
            Relay_In_594();
        }
    }
    
    /// <summary>
    /// Polling path for proximity check 593: the node's CheckFrequency return value replaces the
    /// flag, and it refreshes result, detectedUnits and triggeringUnits.
    /// </summary>
    private void Relay_CheckFrequency_593()
    {
        logic_uCheckProximity2_detectorUnits_593 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_593 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The lists are refreshed before polling, though they are not passed to CheckFrequency, so
        // that the node's input fields hold the current references.
        logic_uCheckProximity2_CheckFrequency_593 = logic_uCheckProximity2_uCheckProximity2_593.CheckFrequency(out logic_uCheckProximity2_result_593, out logic_uCheckProximity2_detectedUnits_593, out logic_uCheckProximity2_triggeringUnits_593);
        // Both conditions are needed: a poll that returns false does not forward a stale
        // OnTriggered flag.
        if (logic_uCheckProximity2_CheckFrequency_593 && logic_uCheckProximity2_uCheckProximity2_593.OnTriggered) 
        {
            Relay_In_594();
        }
    }
    
    /// <summary>
    /// Switch 594 steps through its outputs, looping or not per Loop_594 and MaxOutputUsed_594;
    /// only Output2 is acted on here, so a first arrival does nothing visible.
    /// </summary>
    private void Relay_In_594()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_594.In(logic_uScriptCon_Switch_Loop_594, logic_uScriptCon_Switch_MaxOutputUsed_594, out logic_uScriptCon_Switch_CurrentOutput_594);
        // Both gate 585's Out and proximity 593 lead here, so the second of those arrivals sets
        // off the completion steps.
        bool test = logic_uScriptCon_Switch_uScriptCon_Switch_594.Output2;
        if (test == true)
        {
            // Order matters because relays call straight through: the objective update, and any
            // delay and event it sets off, finish before the proximity check is stopped and the
            // label is hidden.
            Relay_UpdateState_591();
            Relay_Stop_593();
            Relay_HidesLabel_602();
            Relay_Close_603();
        }
        
    }
    
    /// <summary>
    /// Reset runs the same Output2 check as In, so a reset that lands on the second output also
    /// completes the step.
    /// </summary>
    private void Relay_Reset_594()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_594.Reset(logic_uScriptCon_Switch_Loop_594, logic_uScriptCon_Switch_MaxOutputUsed_594, out logic_uScriptCon_Switch_CurrentOutput_594);
        bool test = logic_uScriptCon_Switch_uScriptCon_Switch_594.Output2;
        if (test == true)
        {
            Relay_UpdateState_591();
            Relay_Stop_593();
            Relay_HidesLabel_602();
            Relay_Close_603();
        }
        
    }
    
    /// <summary>
    /// Starts delay 597; Duration is passed by ref, so the node can change the remaining time kept
    /// in Duration_597.
    /// </summary>
    private void Relay_In_597()
    {
        // After the delay, event 592 and then marker despawn 599 follow.
        logic_uDelayAction_uDelayAction_597.In(ref logic_uDelayAction_Duration_597, logic_uDelayAction_SingleFrame_597, logic_uDelayAction_StopOnReset_597);
        // Marks the delay as driven so Relay_DrivenDelay_597 has a true value to overwrite on its
        // next poll.
        logic_uDelayAction_DrivenDelay_597 = true;
        bool test = logic_uDelayAction_uDelayAction_597.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_592();
        }
    }
    
    /// <summary>
    /// Stop and Reset below still read AfterDelay, so an expiry reported by either call still sends
    /// event 592.
    /// </summary>
    private void Relay_Stop_597()
    {
        logic_uDelayAction_uDelayAction_597.Stop(ref logic_uDelayAction_Duration_597, logic_uDelayAction_SingleFrame_597, logic_uDelayAction_StopOnReset_597);
        logic_uDelayAction_DrivenDelay_597 = true;
        bool test = logic_uDelayAction_uDelayAction_597.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_592();
        }
    }
    
    /// <summary>
    /// Reset passes the same Duration, SingleFrame and StopOnReset fields as In.
    /// </summary>
    private void Relay_Reset_597()
    {
        logic_uDelayAction_uDelayAction_597.Reset(ref logic_uDelayAction_Duration_597, logic_uDelayAction_SingleFrame_597, logic_uDelayAction_StopOnReset_597);
        logic_uDelayAction_DrivenDelay_597 = true;
        bool test = logic_uDelayAction_uDelayAction_597.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_592();
        }
    }
    
    /// <summary>
    /// Polling path: DrivenDelay writes the remaining time to Duration_597 and returns whether it
    /// is still driven; the event goes out only when that is true and AfterDelay is set in the same
    /// poll.
    /// </summary>
    private void Relay_DrivenDelay_597()
    {
        logic_uDelayAction_DrivenDelay_597 = logic_uDelayAction_uDelayAction_597.DrivenDelay(out logic_uDelayAction_Duration_597);
        if (logic_uDelayAction_DrivenDelay_597 && logic_uDelayAction_uDelayAction_597.AfterDelay) 
        {
            Relay_SendCustomEvent_592();
        }
    }
    
    /// <summary>
    /// Despawns the marker whose instance ID is in local_598_System_String; the node gives no
    /// result that this relay reads.
    /// </summary>
    private void Relay_In_599()
    {
        logic_uDespawnMapMarkerAction_instanceID_599 = local_598_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_599.In(logic_uDespawnMapMarkerAction_instanceID_599);
        
    }
    
    private void Relay_Out_602()
    {
        
    }
    
    /// <summary>
    /// Shows the string whose ID is in local_601_System_String, with the font, colour, anchor,
    /// padding and time fields set on this node.
    /// </summary>
    private void Relay_ShowLabel_602()
    {
        logic_uSELRENEXPrintText_stringID_602 = local_601_System_String;
        logic_uSELRENEXPrintText_uSELRENEXPrintText_602.ShowLabel(logic_uSELRENEXPrintText_stringID_602, logic_uSELRENEXPrintText_useCustomFontSize_602, logic_uSELRENEXPrintText_customFontSize_602, logic_uSELRENEXPrintText_fontStyle_602, logic_uSELRENEXPrintText_colour_602, logic_uSELRENEXPrintText_textAnchor_602, logic_uSELRENEXPrintText_useCustomPadding_602, logic_uSELRENEXPrintText_edgePadding_602, logic_uSELRENEXPrintText_time_602);
        // Setting Run_602 to true here, as HidesLabel does too, restarts the flag that
        // Relay_Run_602 overwrites.
        logic_uSELRENEXPrintText_Run_602 = true;
    }
    
    /// <summary>
    /// HidesLabel passes the same string ID and style fields as ShowLabel, so the label that is
    /// hidden is the one that local_601_System_String names.
    /// </summary>
    private void Relay_HidesLabel_602()
    {
        logic_uSELRENEXPrintText_stringID_602 = local_601_System_String;
        logic_uSELRENEXPrintText_uSELRENEXPrintText_602.HidesLabel(logic_uSELRENEXPrintText_stringID_602, logic_uSELRENEXPrintText_useCustomFontSize_602, logic_uSELRENEXPrintText_customFontSize_602, logic_uSELRENEXPrintText_fontStyle_602, logic_uSELRENEXPrintText_colour_602, logic_uSELRENEXPrintText_textAnchor_602, logic_uSELRENEXPrintText_useCustomPadding_602, logic_uSELRENEXPrintText_edgePadding_602, logic_uSELRENEXPrintText_time_602);
        logic_uSELRENEXPrintText_Run_602 = true;
    }
    
    /// <summary>
    /// Stores the node's Run return value in Run_602; the branch is empty, so nothing follows from
    /// it.
    /// </summary>
    private void Relay_Run_602()
    {
        logic_uSELRENEXPrintText_stringID_602 = local_601_System_String;
        logic_uSELRENEXPrintText_Run_602 = logic_uSELRENEXPrintText_uSELRENEXPrintText_602.Run();
        if (logic_uSELRENEXPrintText_Run_602) 
        {
            
        }
    }
    
    /// <summary>
    /// Gate 603's output shows label 602; switch 594 closes this gate when the step completes.
    /// </summary>
    private void Relay_Out_603()
    {
        Relay_ShowLabel_602();
    }
    
    /// <summary>
    /// Gate 603 has its own StartOpen and AutoCloseCount fields, separate from gate 585's.
    /// </summary>
    private void Relay_In_603()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_603.In(logic_uScriptCon_Gate_StartOpen_603, logic_uScriptCon_Gate_AutoCloseCount_603, out logic_uScriptCon_Gate_IsOpen_603);
    }
    
    private void Relay_Open_603()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_603.Open(logic_uScriptCon_Gate_StartOpen_603, logic_uScriptCon_Gate_AutoCloseCount_603, out logic_uScriptCon_Gate_IsOpen_603);
    }
    
    private void Relay_Close_603()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_603.Close(logic_uScriptCon_Gate_StartOpen_603, logic_uScriptCon_Gate_AutoCloseCount_603, out logic_uScriptCon_Gate_IsOpen_603);
    }
    
    private void Relay_Toggle_603()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_603.Toggle(logic_uScriptCon_Gate_StartOpen_603, logic_uScriptCon_Gate_AutoCloseCount_603, out logic_uScriptCon_Gate_IsOpen_603);
    }
    
    /// <summary>
    /// Sets local_EscortsSelected_System_Boolean to true through the SetBool node; Relay_In_606 and
    /// Relay_In_619 read that value later.
    /// </summary>
    private void Relay_True_604()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_604.True(out logic_uScriptAct_SetBool_Target_604);
        local_EscortsSelected_System_Boolean = logic_uScriptAct_SetBool_Target_604;
    }
    
    /// <summary>
    /// The False relay writes the same shared local, so whichever of True or False ran last decides
    /// how 606 and 619 branch.
    /// </summary>
    private void Relay_False_604()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_604.False(out logic_uScriptAct_SetBool_Target_604);
        local_EscortsSelected_System_Boolean = logic_uScriptAct_SetBool_Target_604;
    }
    
    /// <summary>
    /// Branches on whether escorts were selected; True and False are read into separate flags and
    /// both are tested, so neither path excludes the other in code.
    /// </summary>
    private void Relay_In_606()
    {
        logic_uScriptCon_CompareBool_Bool_606 = local_EscortsSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.In(logic_uScriptCon_CompareBool_Bool_606);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.False;
        // When escorts are selected: send event 608, which can chain into 671, and stop 911.
        if (test_0 == true)
        {
            Relay_SendCustomEvent_608();
            Relay_Stop_911();
        }
        
        // When escorts are not selected, control goes to 908.
        if (test_1 == true)
        {
            Relay_In_908();
        }
        
    }
    
    /// <summary>
    /// Sends the event named in local_609_System_String; on Out it goes straight on to
    /// SendCustomEvent_671.
    /// </summary>
    private void Relay_SendCustomEvent_608()
    {
        logic_uSendRemoteEventAction_EventName_608 = local_609_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_608.SendCustomEvent(logic_uSendRemoteEventAction_EventName_608, logic_uSendRemoteEventAction_sendGroup_608, logic_uSendRemoteEventAction_EventSender_608);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_608.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_671();
        }
    }
    
    /// <summary>
    /// Once ability-list change 610 finishes, change 629 runs next.
    /// </summary>
    private void Relay_Out_610()
    {
        Relay_In_629();
    }
    
    /// <summary>
    /// Changes the ability list for the commander ID, ability names and unit types in this node's
    /// fields; action_610 picks the kind of change.
    /// </summary>
    private void Relay_In_610()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_610.In(logic_uModifyUnitAbilityListAction2_commanderID_610, logic_uModifyUnitAbilityListAction2_abilityNames_610, logic_uModifyUnitAbilityListAction2_unitTypes_610, logic_uModifyUnitAbilityListAction2_action_610);
        
    }
    
    /// <summary>
    /// Relays 612 and 613 both update the goal in local_Select_a_CG_System_String, each with its
    /// own state, type and context fields, and neither reads Out.
    /// </summary>
    private void Relay_UpdateState_612()
    {
        logic_uUpdateObjectiveAction2_goalID_612 = local_Select_a_CG_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_612.UpdateState(logic_uUpdateObjectiveAction2_goalID_612, logic_uUpdateObjectiveAction2_state_612, logic_uUpdateObjectiveAction2_type_612, logic_uUpdateObjectiveAction2_context_612, logic_uUpdateObjectiveAction2_contextObject_612, logic_uUpdateObjectiveAction2_ParentGoalID_612, logic_uUpdateObjectiveAction2_silent_612);
    }
    
    /// <summary>
    /// Same goal ID as 612; only the fields of node 613 differ.
    /// </summary>
    private void Relay_UpdateState_613()
    {
        logic_uUpdateObjectiveAction2_goalID_613 = local_Select_a_CG_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_613.UpdateState(logic_uUpdateObjectiveAction2_goalID_613, logic_uUpdateObjectiveAction2_state_613, logic_uUpdateObjectiveAction2_type_613, logic_uUpdateObjectiveAction2_context_613, logic_uUpdateObjectiveAction2_contextObject_613, logic_uUpdateObjectiveAction2_ParentGoalID_613, logic_uUpdateObjectiveAction2_silent_613);
    }
    
    private void Relay_Out_615()
    {
        
    }
    
    /// <summary>
    /// Another ability-list change, with its own commander, names, types and action; Relay_Out_615
    /// leads nowhere.
    /// </summary>
    private void Relay_In_615()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_615.In(logic_uModifyUnitAbilityListAction2_commanderID_615, logic_uModifyUnitAbilityListAction2_abilityNames_615, logic_uModifyUnitAbilityListAction2_unitTypes_615, logic_uModifyUnitAbilityListAction2_action_615);
        
    }
    
    /// <summary>
    /// Passes the escort list by reference to the transfer node together with the target ID in
    /// id_617.
    /// </summary>
    private void Relay_In_617()
    {
        logic_uTransferUnitAction_entities_617 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTransferUnitAction_uTransferUnitAction_617.In(logic_uTransferUnitAction_id_617, logic_uTransferUnitAction_entities_617);
        
    }
    
    /// <summary>
    /// Same branch on local_EscortsSelected_System_Boolean as 606, but true goes to UpdateState_142
    /// and false to SendCustomEvent_18.
    /// </summary>
    private void Relay_In_619()
    {
        logic_uScriptCon_CompareBool_Bool_619 = local_EscortsSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.In(logic_uScriptCon_CompareBool_Bool_619);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.False;
        if (test_0 == true)
        {
            Relay_UpdateState_142();
        }
        
        if (test_1 == true)
        {
            Relay_SendCustomEvent_18();
        }
        
    }
    
    /// <summary>
    /// Adds escortsProduced to A_622 and writes the integer sum back, e.g. with A_622 = 1 and
    /// escortsProduced = 2, B becomes [2], IntResult is 3 and escortsProduced becomes 3.
    /// </summary>
    private void Relay_In_622()
    {
        // The node takes B as an array, so the single value is wrapped in a one-item list and
        // converted.
        List<int> tempList_622 = new List<int>();
        tempList_622.Add(escortsProduced);
        logic_uScriptAct_AddInt_B_622 = tempList_622.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_622.In(logic_uScriptAct_AddInt_A_622, logic_uScriptAct_AddInt_B_622, out logic_uScriptAct_AddInt_IntResult_622, out logic_uScriptAct_AddInt_FloatResult_622);
        // Only IntResult is kept; FloatResult_622 is written but not copied anywhere here.
        escortsProduced = logic_uScriptAct_AddInt_IntResult_622;
    }
    
    /// <summary>
    /// Builds a fresh five-item array from locals 624 to 628, always in that order, and asks the
    /// node whether these objects are on screen.
    /// </summary>
    private void Relay_In_623()
    {
        List<UnityEngine.GameObject> tempList_623 = new List<UnityEngine.GameObject>();
        // Each _previous field is set to its current object whenever the two differ or the graph
        // is not registered for events.
        if (local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_624_UnityEngine_GameObject);
        if (local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_625_UnityEngine_GameObject);
        if (local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_626_UnityEngine_GameObject);
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_627_UnityEngine_GameObject);
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_628_UnityEngine_GameObject);
        // A new array is built on every call, so any changes to the five locals are picked up.
        logic_uGameObjectsOnScreenAction_gameObjects_623 = tempList_623.ToArray();
        // triggerIfAnyEntered_623 and triggerIfInSM_623 are passed as stored; Run_623 is set true
        // afterwards so that the next Run poll starts from true.
        logic_uGameObjectsOnScreenAction_uGameObjectsOnScreenAction_623.In(logic_uGameObjectsOnScreenAction_gameObjects_623, logic_uGameObjectsOnScreenAction_triggerIfAnyEntered_623, logic_uGameObjectsOnScreenAction_triggerIfInSM_623);
        logic_uGameObjectsOnScreenAction_Run_623 = true;
        // Happened reported during this call goes straight to Relay_In_637.
        bool test = logic_uGameObjectsOnScreenAction_uGameObjectsOnScreenAction_623.Happened;
        if (test == true)
        {
            Relay_In_637();
        }
    }
    
    /// <summary>
    /// Polling path: rebuilds the same five-item array so the node sees the current objects, then
    /// calls Run and stores its return value in Run_623.
    /// </summary>
    private void Relay_Run_623()
    {
        List<UnityEngine.GameObject> tempList_623 = new List<UnityEngine.GameObject>();
        if (local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_624_UnityEngine_GameObject);
        if (local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_625_UnityEngine_GameObject);
        if (local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_626_UnityEngine_GameObject);
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_627_UnityEngine_GameObject);
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        
        tempList_623.Add(local_628_UnityEngine_GameObject);
        logic_uGameObjectsOnScreenAction_gameObjects_623 = tempList_623.ToArray();
        logic_uGameObjectsOnScreenAction_Run_623 = logic_uGameObjectsOnScreenAction_uGameObjectsOnScreenAction_623.Run();
        // Both must hold: Run still reporting true and Happened set, so a poll that returns false
        // does not forward a stale Happened.
        if (logic_uGameObjectsOnScreenAction_Run_623 && logic_uGameObjectsOnScreenAction_uGameObjectsOnScreenAction_623.Happened) 
        {
            Relay_In_637();
        }
    }
    
    private void Relay_Out_629()
    {
        
    }
    
    /// <summary>
    /// Follows change 610; Relay_Out_629 leads nowhere.
    /// </summary>
    private void Relay_In_629()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_629.In(logic_uModifyUnitAbilityListAction2_commanderID_629, logic_uModifyUnitAbilityListAction2_abilityNames_629, logic_uModifyUnitAbilityListAction2_unitTypes_629, logic_uModifyUnitAbilityListAction2_action_629);
        
    }
    
    /// <summary>
    /// Logs Prefix, Target and Postfix; on Out it closes gate 585, so after its first pass the gate
    /// stays shut until it is opened again.
    /// </summary>
    private void Relay_In_630()
    {
        logic_uScriptAct_Log_uScriptAct_Log_630.In(logic_uScriptAct_Log_Prefix_630, logic_uScriptAct_Log_Target_630, logic_uScriptAct_Log_Postfix_630);
        // Gate 585 is closed only after the log reports Out.
        bool test = logic_uScriptAct_Log_uScriptAct_Log_630.Out;
        if (test == true)
        {
            Relay_Close_585();
        }
    }
    
    /// <summary>
    /// When nested remote event 631 fires, control goes to Relay_In_10.
    /// </summary>
    private void Relay_RemoteEvent_631()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Sets the nested event's name from local_632_System_String before priming, so the node
    /// registers under the current name.
    /// </summary>
    private void Relay_Prime_631()
    {
        logic_RemoteEventNested_Name_631 = local_632_System_String;
        logic_RemoteEventNested_RemoteEventNested_631.Prime(logic_RemoteEventNested_Name_631);
    }
    
    /// <summary>
    /// Delays 633 to 636 follow the same pattern as 597: In, Stop and Reset set the DrivenDelay
    /// flag true and the DrivenDelay relay polls it; this one leads to UpdateState_8.
    /// </summary>
    private void Relay_In_633()
    {
        logic_uDelayAction_uDelayAction_633.In(ref logic_uDelayAction_Duration_633, logic_uDelayAction_SingleFrame_633, logic_uDelayAction_StopOnReset_633);
        logic_uDelayAction_DrivenDelay_633 = true;
        bool test = logic_uDelayAction_uDelayAction_633.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_8();
        }
    }
    
    private void Relay_Stop_633()
    {
        logic_uDelayAction_uDelayAction_633.Stop(ref logic_uDelayAction_Duration_633, logic_uDelayAction_SingleFrame_633, logic_uDelayAction_StopOnReset_633);
        logic_uDelayAction_DrivenDelay_633 = true;
        bool test = logic_uDelayAction_uDelayAction_633.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_8();
        }
    }
    
    private void Relay_Reset_633()
    {
        logic_uDelayAction_uDelayAction_633.Reset(ref logic_uDelayAction_Duration_633, logic_uDelayAction_SingleFrame_633, logic_uDelayAction_StopOnReset_633);
        logic_uDelayAction_DrivenDelay_633 = true;
        bool test = logic_uDelayAction_uDelayAction_633.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_8();
        }
    }
    
    private void Relay_DrivenDelay_633()
    {
        logic_uDelayAction_DrivenDelay_633 = logic_uDelayAction_uDelayAction_633.DrivenDelay(out logic_uDelayAction_Duration_633);
        if (logic_uDelayAction_DrivenDelay_633 && logic_uDelayAction_uDelayAction_633.AfterDelay) 
        {
            Relay_UpdateState_8();
        }
    }
    
    /// <summary>
    /// When delay 634 runs out, UpdateState_48 runs.
    /// </summary>
    private void Relay_In_634()
    {
        logic_uDelayAction_uDelayAction_634.In(ref logic_uDelayAction_Duration_634, logic_uDelayAction_SingleFrame_634, logic_uDelayAction_StopOnReset_634);
        logic_uDelayAction_DrivenDelay_634 = true;
        bool test = logic_uDelayAction_uDelayAction_634.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_48();
        }
    }
    
    private void Relay_Stop_634()
    {
        logic_uDelayAction_uDelayAction_634.Stop(ref logic_uDelayAction_Duration_634, logic_uDelayAction_SingleFrame_634, logic_uDelayAction_StopOnReset_634);
        logic_uDelayAction_DrivenDelay_634 = true;
        bool test = logic_uDelayAction_uDelayAction_634.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_48();
        }
    }
    
    private void Relay_Reset_634()
    {
        logic_uDelayAction_uDelayAction_634.Reset(ref logic_uDelayAction_Duration_634, logic_uDelayAction_SingleFrame_634, logic_uDelayAction_StopOnReset_634);
        logic_uDelayAction_DrivenDelay_634 = true;
        bool test = logic_uDelayAction_uDelayAction_634.AfterDelay;
        if (test == true)
        {
            Relay_UpdateState_48();
        }
    }
    
    private void Relay_DrivenDelay_634()
    {
        logic_uDelayAction_DrivenDelay_634 = logic_uDelayAction_uDelayAction_634.DrivenDelay(out logic_uDelayAction_Duration_634);
        if (logic_uDelayAction_DrivenDelay_634 && logic_uDelayAction_uDelayAction_634.AfterDelay) 
        {
            Relay_UpdateState_48();
        }
    }
    
    /// <summary>
    /// When delay 635 runs out, Enable_50 runs.
    /// </summary>
    private void Relay_In_635()
    {
        logic_uDelayAction_uDelayAction_635.In(ref logic_uDelayAction_Duration_635, logic_uDelayAction_SingleFrame_635, logic_uDelayAction_StopOnReset_635);
        logic_uDelayAction_DrivenDelay_635 = true;
        bool test = logic_uDelayAction_uDelayAction_635.AfterDelay;
        if (test == true)
        {
            Relay_Enable_50();
        }
    }
    
    private void Relay_Stop_635()
    {
        logic_uDelayAction_uDelayAction_635.Stop(ref logic_uDelayAction_Duration_635, logic_uDelayAction_SingleFrame_635, logic_uDelayAction_StopOnReset_635);
        logic_uDelayAction_DrivenDelay_635 = true;
        bool test = logic_uDelayAction_uDelayAction_635.AfterDelay;
        if (test == true)
        {
            Relay_Enable_50();
        }
    }
    
    private void Relay_Reset_635()
    {
        logic_uDelayAction_uDelayAction_635.Reset(ref logic_uDelayAction_Duration_635, logic_uDelayAction_SingleFrame_635, logic_uDelayAction_StopOnReset_635);
        logic_uDelayAction_DrivenDelay_635 = true;
        bool test = logic_uDelayAction_uDelayAction_635.AfterDelay;
        if (test == true)
        {
            Relay_Enable_50();
        }
    }
    
    private void Relay_DrivenDelay_635()
    {
        logic_uDelayAction_DrivenDelay_635 = logic_uDelayAction_uDelayAction_635.DrivenDelay(out logic_uDelayAction_Duration_635);
        if (logic_uDelayAction_DrivenDelay_635 && logic_uDelayAction_uDelayAction_635.AfterDelay) 
        {
            Relay_Enable_50();
        }
    }
    
    /// <summary>
    /// When delay 636 runs out, SendCustomEvent_66 fires.
    /// </summary>
    private void Relay_In_636()
    {
        logic_uDelayAction_uDelayAction_636.In(ref logic_uDelayAction_Duration_636, logic_uDelayAction_SingleFrame_636, logic_uDelayAction_StopOnReset_636);
        logic_uDelayAction_DrivenDelay_636 = true;
        bool test = logic_uDelayAction_uDelayAction_636.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_66();
        }
    }
    
    private void Relay_Stop_636()
    {
        logic_uDelayAction_uDelayAction_636.Stop(ref logic_uDelayAction_Duration_636, logic_uDelayAction_SingleFrame_636, logic_uDelayAction_StopOnReset_636);
        logic_uDelayAction_DrivenDelay_636 = true;
        bool test = logic_uDelayAction_uDelayAction_636.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_66();
        }
    }
    
    private void Relay_Reset_636()
    {
        logic_uDelayAction_uDelayAction_636.Reset(ref logic_uDelayAction_Duration_636, logic_uDelayAction_SingleFrame_636, logic_uDelayAction_StopOnReset_636);
        logic_uDelayAction_DrivenDelay_636 = true;
        bool test = logic_uDelayAction_uDelayAction_636.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_66();
        }
    }
    
    private void Relay_DrivenDelay_636()
    {
        logic_uDelayAction_DrivenDelay_636 = logic_uDelayAction_uDelayAction_636.DrivenDelay(out logic_uDelayAction_Duration_636);
        if (logic_uDelayAction_DrivenDelay_636 && logic_uDelayAction_uDelayAction_636.AfterDelay) 
        {
            Relay_SendCustomEvent_66();
        }
    }
}
