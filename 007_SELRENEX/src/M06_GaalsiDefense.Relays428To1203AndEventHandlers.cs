/*
 * Relay methods copy values from shared fields into node objects, call each node, and then fire
 * the next relay that the node's output flags select. One chain turns the player pop cap and
 * current usage into floats and divides usage by cap into local_433. A switch then sends that
 * ratio to one of several threshold comparisons, each of which continues at Relay_In_418 or
 * Relay_In_157. Another chain reads commander resources, adjusts the current pop-cap value by
 * resource tiers, clamps it to the limit in local_470 and continues at Relay_In_29. The remaining
 * relays run turret-group alive checks, difficulty filters that move local_470 and local_1200,
 * delays that prime remote events, and a gate. Every value lives in fields shared across the
 * partial class, so what a relay computes depends on which relays wrote those fields before it.
 */
using UnityEngine;

public partial class M06_GaalsiDefense : uScriptLogic
{
    /// <summary>
    /// Starts the usage-ratio chain. Only the float output of the conversion is kept, in local_429,
    /// and Relay_In_432 later uses it as the divisor. local_429 is written before Out is checked,
    /// so if Out is false the chain stops but the field still holds the new value.
    /// </summary>
    private void Relay_In_428() {
        logic_uScriptAct_ConvertVariable_Target_428 = local_PlayerPopCap_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_428.In(logic_uScriptAct_ConvertVariable_Target_428, out logic_uScriptAct_ConvertVariable_IntValue_428, out logic_uScriptAct_ConvertVariable_Int64Value_428, out logic_uScriptAct_ConvertVariable_FloatValue_428, out logic_uScriptAct_ConvertVariable_StringValue_428, out logic_uScriptAct_ConvertVariable_BooleanValue_428, out logic_uScriptAct_ConvertVariable_Vector3Value_428, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_428);
        local_429_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_428;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_428.Out) {
            Relay_In_430();
        }
    }

    /// <summary>
    /// Converts current pop usage the same way into local_431, which Relay_In_432 uses as the
    /// dividend. Because Relay_In_428 calls this relay only after storing local_429, both operands
    /// are fresh when the division runs.
    /// </summary>
    private void Relay_In_430() {
        logic_uScriptAct_ConvertVariable_Target_430 = local_CurrentPlayerPopUsage_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_430.In(logic_uScriptAct_ConvertVariable_Target_430, out logic_uScriptAct_ConvertVariable_IntValue_430, out logic_uScriptAct_ConvertVariable_Int64Value_430, out logic_uScriptAct_ConvertVariable_FloatValue_430, out logic_uScriptAct_ConvertVariable_StringValue_430, out logic_uScriptAct_ConvertVariable_BooleanValue_430, out logic_uScriptAct_ConvertVariable_Vector3Value_430, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_430);
        local_431_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_430;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_430.Out) {
            Relay_In_432();
        }
    }

    /// <summary>
    /// A is usage (local_431) and B is the cap (local_429), so the ratio is usage over cap. For
    /// example, 30 used of a 60 cap gives 0.5 in local_433. Every successful division advances the
    /// switch in Relay_In_435.
    /// </summary>
    private void Relay_In_432() {
        logic_uScriptAct_DivideFloat_A_432 = local_431_System_Single;
        logic_uScriptAct_DivideFloat_B_432 = local_429_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_432.In(logic_uScriptAct_DivideFloat_A_432, logic_uScriptAct_DivideFloat_B_432, out logic_uScriptAct_DivideFloat_FloatResult_432, out logic_uScriptAct_DivideFloat_IntResult_432);
        local_433_System_Single = logic_uScriptAct_DivideFloat_FloatResult_432;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_432.Out) {
            Relay_In_435();
        }
    }

    /// <summary>
    /// Compares the ratio against this node's own fixed B_434. Both flags are read into locals
    /// before either relay runs, so nothing Relay_In_418 does can change which branch is taken
    /// here. With a ratio of 0.5 and a B of 0.75, LessThan is set and Relay_In_157 runs.
    /// </summary>
    private void Relay_In_434() {
        logic_uScriptCon_CompareFloat_A_434 = local_433_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.In(logic_uScriptCon_CompareFloat_A_434, logic_uScriptCon_CompareFloat_B_434);
        bool atLeast = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.GreaterThanOrEqualTo;
        bool below = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.LessThan;
        if (atLeast) {
            Relay_In_418();
        }
        if (below) {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Each call advances the switch to its next output, so successive ratio checks go in turn to
    /// the comparisons in 434, 436 and 437. The fourth output jumps straight to Relay_In_418 with
    /// no comparison. The Loop and MaxOutputUsed fields are passed to the node on every call.
    /// </summary>
    private void Relay_In_435() {
        logic_uScriptCon_Switch_uScriptCon_Switch_435.In(logic_uScriptCon_Switch_Loop_435, logic_uScriptCon_Switch_MaxOutputUsed_435, out logic_uScriptCon_Switch_CurrentOutput_435);
        DispatchSwitch_435();
    }

    /// <summary>
    /// Reset also runs the dispatch, so resetting fires whichever output the node reports after the
    /// reset instead of only clearing its state.
    /// </summary>
    private void Relay_Reset_435() {
        logic_uScriptCon_Switch_uScriptCon_Switch_435.Reset(logic_uScriptCon_Switch_Loop_435, logic_uScriptCon_Switch_MaxOutputUsed_435, out logic_uScriptCon_Switch_CurrentOutput_435);
        DispatchSwitch_435();
    }

    /// <summary>
    /// Shared by In and Reset so that both paths route identically. The flags are tested in order
    /// from first to fourth, and each one that is set fires its relay, so several outputs set at
    /// once would run several relays in that order.
    /// </summary>
    private void DispatchSwitch_435() {
        bool first = logic_uScriptCon_Switch_uScriptCon_Switch_435.Output1;
        bool second = logic_uScriptCon_Switch_uScriptCon_Switch_435.Output2;
        bool third = logic_uScriptCon_Switch_uScriptCon_Switch_435.Output3;
        bool fourth = logic_uScriptCon_Switch_uScriptCon_Switch_435.Output4;
        if (first) {
            Relay_In_434();
        }
        if (second) {
            Relay_In_436();
        }
        if (third) {
            Relay_In_437();
        }
        if (fourth) {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_434 but with its own threshold in B_436. It is reached on the
    /// switch's second output, so the second ratio check can use a different cut-off.
    /// </summary>
    private void Relay_In_436() {
        logic_uScriptCon_CompareFloat_A_436 = local_433_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_436.In(logic_uScriptCon_CompareFloat_A_436, logic_uScriptCon_CompareFloat_B_436);
        bool atLeast = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_436.GreaterThanOrEqualTo;
        bool below = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_436.LessThan;
        if (atLeast) {
            Relay_In_418();
        }
        if (below) {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Third-output counterpart of Relay_In_434, comparing local_433 against B_437 and routing to
    /// 418 when at or above it and to 157 when below it.
    /// </summary>
    private void Relay_In_437() {
        logic_uScriptCon_CompareFloat_A_437 = local_433_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.In(logic_uScriptCon_CompareFloat_A_437, logic_uScriptCon_CompareFloat_B_437);
        bool atLeast = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.GreaterThanOrEqualTo;
        bool below = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.LessThan;
        if (atLeast) {
            Relay_In_418();
        }
        if (below) {
            Relay_In_157();
        }
    }

    /// <summary>
    /// A two-output switch. Each call moves it on, so repeated calls choose between Relay_In_102
    /// and Relay_In_422 according to the node's current output.
    /// </summary>
    private void Relay_In_438() {
        logic_uScriptCon_Switch_uScriptCon_Switch_438.In(logic_uScriptCon_Switch_Loop_438, logic_uScriptCon_Switch_MaxOutputUsed_438, out logic_uScriptCon_Switch_CurrentOutput_438);
        DispatchSwitch_438();
    }

    private void Relay_Reset_438() {
        logic_uScriptCon_Switch_uScriptCon_Switch_438.Reset(logic_uScriptCon_Switch_Loop_438, logic_uScriptCon_Switch_MaxOutputUsed_438, out logic_uScriptCon_Switch_CurrentOutput_438);
        DispatchSwitch_438();
    }

    private void DispatchSwitch_438() {
        bool first = logic_uScriptCon_Switch_uScriptCon_Switch_438.Output1;
        bool second = logic_uScriptCon_Switch_uScriptCon_Switch_438.Output2;
        if (first) {
            Relay_In_102();
        }
        if (second) {
            Relay_In_422();
        }
    }

    /// <summary>
    /// Continuation of gate 439, leading on to Relay_In_264. None of the gate relays in this file
    /// calls it; they only update the gate's state.
    /// </summary>
    private void Relay_Out_439() {
        Relay_In_264();
    }

    private void Relay_In_439() {
        // StartOpen and AutoCloseCount are passed on every call, and the node writes its current
        // open state back into IsOpen_439 each time.
        logic_uScriptCon_Gate_uScriptCon_Gate_439.In(logic_uScriptCon_Gate_StartOpen_439, logic_uScriptCon_Gate_AutoCloseCount_439, out logic_uScriptCon_Gate_IsOpen_439);
    }

    private void Relay_Open_439() {
        logic_uScriptCon_Gate_uScriptCon_Gate_439.Open(logic_uScriptCon_Gate_StartOpen_439, logic_uScriptCon_Gate_AutoCloseCount_439, out logic_uScriptCon_Gate_IsOpen_439);
    }

    private void Relay_Close_439() {
        logic_uScriptCon_Gate_uScriptCon_Gate_439.Close(logic_uScriptCon_Gate_StartOpen_439, logic_uScriptCon_Gate_AutoCloseCount_439, out logic_uScriptCon_Gate_IsOpen_439);
    }

    private void Relay_Toggle_439() {
        logic_uScriptCon_Gate_uScriptCon_Gate_439.Toggle(logic_uScriptCon_Gate_StartOpen_439, logic_uScriptCon_Gate_AutoCloseCount_439, out logic_uScriptCon_Gate_IsOpen_439);
    }

    /// <summary>
    /// Stores the node's Target output in local_417 and stops there; nothing is chained after it.
    /// </summary>
    private void Relay_In_441() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_441.In(logic_uScriptAct_SetFloat_Value_441, out logic_uScriptAct_SetFloat_Target_441);
        local_417_System_Single = logic_uScriptAct_SetFloat_Target_441;
    }

    /// <summary>
    /// The event name is read from local_HaltTurretFireVO at send time, and Relay_Prime_445 primes
    /// its listener with that same field. Sender and listener therefore stay matched as long as
    /// both keep reading it.
    /// </summary>
    private void Relay_SendCustomEvent_442() {
        logic_uSendRemoteEventAction_EventName_442 = local_HaltTurretFireVO_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_442.SendCustomEvent(logic_uSendRemoteEventAction_EventName_442, logic_uSendRemoteEventAction_sendGroup_442, logic_uSendRemoteEventAction_EventSender_442);
    }

    /// <summary>
    /// When the nested remote event fires, it starts delay 446, which closes and later reopens gate
    /// 388.
    /// </summary>
    private void Relay_RemoteEvent_445() {
        Relay_In_446();
    }

    /// <summary>
    /// Called from the Immediate output of delay 448. The name is copied from the shared string
    /// field each time priming runs.
    /// </summary>
    private void Relay_Prime_445() {
        logic_RemoteEventNested_Name_445 = local_HaltTurretFireVO_System_String;
        logic_RemoteEventNested_RemoteEventNested_445.Prime(logic_RemoteEventNested_Name_445);
    }

    /// <summary>
    /// Each control relay of delay 446 sets the Run flag to true and dispatches straight away.
    /// Later polling through Relay_Run_446 dispatches only while the node's Run call returns true.
    /// </summary>
    private void Relay_In_446() {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.In(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        DispatchDelay_446();
    }

    private void Relay_Resume_446() {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.Resume(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        DispatchDelay_446();
    }

    private void Relay_Pause_446() {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.Pause(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        DispatchDelay_446();
    }

    private void Relay_Stop_446() {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.Stop(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        DispatchDelay_446();
    }

    /// <summary>
    /// Polling entry. The node's Run result both updates the flag and decides whether the outputs
    /// are checked on this call.
    /// </summary>
    private void Relay_Run_446() {
        logic_uDelayReuseAction2_Run_446 = logic_uDelayReuseAction2_uDelayReuseAction2_446.Run();
        if (logic_uDelayReuseAction2_Run_446) {
            DispatchDelay_446();
        }
    }

    /// <summary>
    /// Immediate closes gate 388 and AfterDelay opens it. As a result, the halt event holds that
    /// gate closed from the start of the delay until the delayed output is reported.
    /// </summary>
    private void DispatchDelay_446() {
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_446.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_446.AfterDelay;
        if (immediate) {
            Relay_Close_388();
        }
        if (afterDelay) {
            Relay_Open_388();
        }
    }

    /// <summary>
    /// Each of the four Multipass outputs primes a different remote event: 0, 412, 116 and 122.
    /// Relay_In_447 only calls the node's In, and these Out relays are the continuations.
    /// </summary>
    private void Relay_Out_1_447() {
        Relay_Prime_0();
    }

    private void Relay_Out_2_447() {
        Relay_Prime_412();
    }

    private void Relay_Out_3_447() {
        Relay_Prime_116();
    }

    private void Relay_Out_4_447() {
        Relay_Prime_122();
    }

    private void Relay_In_447() {
        logic_Mulitpass4_Mulitpass4_447.In();
    }

    /// <summary>
    /// Delay 448 primes the halt-turret listener (445) on its Immediate output and event 5 on its
    /// AfterDelay output. Stop dispatches through the same routine, and DrivenDelay dispatches only
    /// when the node reports true.
    /// </summary>
    private void Relay_In_448() {
        logic_uScriptAct_Delay_uScriptAct_Delay_448.In(logic_uScriptAct_Delay_Duration_448, logic_uScriptAct_Delay_SingleFrame_448);
        logic_uScriptAct_Delay_DrivenDelay_448 = true;
        DispatchDelay_448();
    }

    private void Relay_Stop_448() {
        logic_uScriptAct_Delay_uScriptAct_Delay_448.Stop(logic_uScriptAct_Delay_Duration_448, logic_uScriptAct_Delay_SingleFrame_448);
        logic_uScriptAct_Delay_DrivenDelay_448 = true;
        DispatchDelay_448();
    }

    private void Relay_DrivenDelay_448() {
        logic_uScriptAct_Delay_DrivenDelay_448 = logic_uScriptAct_Delay_uScriptAct_Delay_448.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_448) {
            DispatchDelay_448();
        }
    }

    private void DispatchDelay_448() {
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_448.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_448.AfterDelay;
        if (immediate) {
            Relay_Prime_445();
        }
        if (afterDelay) {
            Relay_Prime_5();
        }
    }

    /// <summary>
    /// Writes its result back into local_421, the same field it reads, so every call lowers the
    /// value again before Relay_In_424 runs. With a B_449 of 1, a value of 10 would become 9 and
    /// then 8 on the next call.
    /// </summary>
    private void Relay_In_449() {
        logic_uScriptAct_SubtractFloat_A_449 = local_421_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_449.In(logic_uScriptAct_SubtractFloat_A_449, logic_uScriptAct_SubtractFloat_B_449, out logic_uScriptAct_SubtractFloat_FloatResult_449, out logic_uScriptAct_SubtractFloat_IntResult_449);
        local_421_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_449;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_449.Out) {
            Relay_In_424();
        }
    }

    /// <summary>
    /// The eight turret-group checks share one pattern. In passes group N to the alive check, Yes
    /// activates the matching relay from 324 to 331, and No does nothing. The In relays do not call
    /// Yes or No themselves.
    /// </summary>
    private void Relay_Yes_450() {
        Relay_Activate_324();
    }

    private void Relay_No_450() {
    }

    /// <summary>
    /// Group 1 maps to Activate 324. The collection field is copied into the node on every call, so
    /// a newly assigned group list is picked up on the next check.
    /// </summary>
    private void Relay_In_450() {
        logic_uAnyEntitiesAlive_entities_450 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_450.In(logic_uAnyEntitiesAlive_entities_450);
    }

    private void Relay_Yes_451() {
        Relay_Activate_325();
    }

    private void Relay_No_451() {
    }

    private void Relay_In_451() {
        logic_uAnyEntitiesAlive_entities_451 = local_TurretGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_451.In(logic_uAnyEntitiesAlive_entities_451);
    }

    private void Relay_Yes_452() {
        Relay_Activate_326();
    }

    private void Relay_No_452() {
    }

    private void Relay_In_452() {
        logic_uAnyEntitiesAlive_entities_452 = local_TurretGroup3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_452.In(logic_uAnyEntitiesAlive_entities_452);
    }

    private void Relay_Yes_453() {
        Relay_Activate_327();
    }

    private void Relay_No_453() {
    }

    private void Relay_In_453() {
        logic_uAnyEntitiesAlive_entities_453 = local_TurretGroup4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_453.In(logic_uAnyEntitiesAlive_entities_453);
    }

    private void Relay_Yes_454() {
        Relay_Activate_328();
    }

    private void Relay_No_454() {
    }

    private void Relay_In_454() {
        logic_uAnyEntitiesAlive_entities_454 = local_TurretGroup5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_454.In(logic_uAnyEntitiesAlive_entities_454);
    }

    private void Relay_Yes_455() {
        Relay_Activate_329();
    }

    private void Relay_No_455() {
    }

    private void Relay_In_455() {
        logic_uAnyEntitiesAlive_entities_455 = local_TurretGroup6_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_455.In(logic_uAnyEntitiesAlive_entities_455);
    }

    private void Relay_Yes_456() {
        Relay_Activate_330();
    }

    private void Relay_No_456() {
    }

    private void Relay_In_456() {
        logic_uAnyEntitiesAlive_entities_456 = local_TurretGroup7_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_456.In(logic_uAnyEntitiesAlive_entities_456);
    }

    private void Relay_Yes_457() {
        Relay_Activate_331();
    }

    private void Relay_No_457() {
    }

    private void Relay_In_457() {
        logic_uAnyEntitiesAlive_entities_457 = local_TurretGroup8_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_457.In(logic_uAnyEntitiesAlive_entities_457);
    }

    /// <summary>
    /// Of the four outputs, only resource1 (stored in local_464) and currentPopCap (stored in
    /// local_459) are kept; resource2 and maxPopCap are not stored. Both fields are written before
    /// Out is tested.
    /// </summary>
    private void Relay_In_458() {
        logic_uGetCommanderResources2_uGetCommanderResources2_458.In(logic_uGetCommanderResources2_commanderID_458, out logic_uGetCommanderResources2_resource1_458, out logic_uGetCommanderResources2_resource2_458, out logic_uGetCommanderResources2_maxPopCap_458, out logic_uGetCommanderResources2_currentPopCap_458);
        local_464_System_Int32 = logic_uGetCommanderResources2_resource1_458;
        local_459_System_Int32 = logic_uGetCommanderResources2_currentPopCap_458;
        if (logic_uGetCommanderResources2_uGetCommanderResources2_458.Out) {
            Relay_In_460();
        }
    }

    /// <summary>
    /// Only IntResult is kept in local_461, so any fractional part the node reports in FloatResult
    /// is dropped before the value is converted back to a float.
    /// </summary>
    private void Relay_In_460() {
        logic_uScriptAct_DivideInt_A_460 = local_459_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_460.In(logic_uScriptAct_DivideInt_A_460, logic_uScriptAct_DivideInt_B_460, out logic_uScriptAct_DivideInt_IntResult_460, out logic_uScriptAct_DivideInt_FloatResult_460);
        local_461_System_Int32 = logic_uScriptAct_DivideInt_IntResult_460;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_460.Out) {
            Relay_In_462();
        }
    }

    /// <summary>
    /// Turns the integer quotient into the float local_463, which the add and clamp steps below
    /// then adjust in place.
    /// </summary>
    private void Relay_In_462() {
        logic_uScriptAct_ConvertVariable_Target_462 = local_461_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_462.In(logic_uScriptAct_ConvertVariable_Target_462, out logic_uScriptAct_ConvertVariable_IntValue_462, out logic_uScriptAct_ConvertVariable_Int64Value_462, out logic_uScriptAct_ConvertVariable_FloatValue_462, out logic_uScriptAct_ConvertVariable_StringValue_462, out logic_uScriptAct_ConvertVariable_BooleanValue_462, out logic_uScriptAct_ConvertVariable_Vector3Value_462, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_462);
        local_463_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_462;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_462.Out) {
            Relay_In_465();
        }
    }

    /// <summary>
    /// Resource-tier check on resource1. At or above B_465 it adds through 466. Below it, a second
    /// check against B_467 either adds through 468 or passes the value on unchanged to the clamp.
    /// </summary>
    private void Relay_In_465() {
        logic_uScriptCon_CompareInt_A_465 = local_464_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_465.In(logic_uScriptCon_CompareInt_A_465, logic_uScriptCon_CompareInt_B_465);
        bool atLeast = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_465.GreaterThanOrEqualTo;
        bool below = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_465.LessThan;
        if (atLeast) {
            Relay_In_466();
        }
        if (below) {
            Relay_In_467();
        }
    }

    /// <summary>
    /// The addition takes A_466 plus the one-element array holding local_463 and writes the sum
    /// back into local_463. For example, 2 plus an A of 3 leaves 5 for the clamp.
    /// </summary>
    private void Relay_In_466() {
        logic_uScriptAct_AddFloat_B_466 = new float[] { local_463_System_Single };
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_466.In(logic_uScriptAct_AddFloat_A_466, logic_uScriptAct_AddFloat_B_466, out logic_uScriptAct_AddFloat_FloatResult_466, out logic_uScriptAct_AddFloat_IntResult_466);
        local_463_System_Single = logic_uScriptAct_AddFloat_FloatResult_466;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_466.Out) {
            Relay_In_469();
        }
    }

    /// <summary>
    /// Lower tier. Meeting B_467 adds a second bonus through 468, and missing it skips straight to
    /// the clamp, so the lowest-resource case keeps the quotient as it is.
    /// </summary>
    private void Relay_In_467() {
        logic_uScriptCon_CompareInt_A_467 = local_464_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_467.In(logic_uScriptCon_CompareInt_A_467, logic_uScriptCon_CompareInt_B_467);
        bool atLeast = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_467.GreaterThanOrEqualTo;
        bool below = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_467.LessThan;
        if (atLeast) {
            Relay_In_468();
        }
        if (below) {
            Relay_In_469();
        }
    }

    /// <summary>
    /// Same add-and-overwrite as Relay_In_466 but with its own A_468, giving the lower tier a
    /// separate amount.
    /// </summary>
    private void Relay_In_468() {
        logic_uScriptAct_AddFloat_B_468 = new float[] { local_463_System_Single };
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_468.In(logic_uScriptAct_AddFloat_A_468, logic_uScriptAct_AddFloat_B_468, out logic_uScriptAct_AddFloat_FloatResult_468, out logic_uScriptAct_AddFloat_IntResult_468);
        local_463_System_Single = logic_uScriptAct_AddFloat_FloatResult_468;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_468.Out) {
            Relay_In_469();
        }
    }

    /// <summary>
    /// Bounds local_463 between Min_469 and local_470, then continues at Relay_In_29. local_470 is
    /// read at clamp time, so only difficulty adjustments made by 472 or 473 before this point
    /// affect the limit.
    /// </summary>
    private void Relay_In_469() {
        logic_uScriptAct_ClampFloat_Target_469 = local_463_System_Single;
        logic_uScriptAct_ClampFloat_Max_469 = local_470_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_469.In(logic_uScriptAct_ClampFloat_Target_469, logic_uScriptAct_ClampFloat_Min_469, logic_uScriptAct_ClampFloat_Max_469, out logic_uScriptAct_ClampFloat_FloatResult_469, out logic_uScriptAct_ClampFloat_IntResult_469);
        local_463_System_Single = logic_uScriptAct_ClampFloat_FloatResult_469;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_469.Out) {
            Relay_In_29();
        }
    }

    /// <summary>
    /// The difficulty filter's Out starts the commander-resource chain at 458.
    /// </summary>
    private void Relay_Out_471() {
        Relay_In_458();
    }

    /// <summary>
    /// On Easy the clamp limit local_470 is lowered through 473. On Medium it is left alone, and on
    /// Hard it is raised through 472.
    /// </summary>
    private void Relay_Easy_471() {
        Relay_In_473();
    }

    private void Relay_Medium_471() {
    }

    private void Relay_Hard_471() {
        Relay_In_472();
    }

    private void Relay_In_471() {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_471.In();
    }

    /// <summary>
    /// Adds A_472 to local_470 and writes the sum back, so each Hard pass raises the clamp limit
    /// again. Two passes with an A of 5 would raise it by 10.
    /// </summary>
    private void Relay_In_472() {
        logic_uScriptAct_AddFloat_B_472 = new float[] { local_470_System_Single };
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_472.In(logic_uScriptAct_AddFloat_A_472, logic_uScriptAct_AddFloat_B_472, out logic_uScriptAct_AddFloat_FloatResult_472, out logic_uScriptAct_AddFloat_IntResult_472);
        local_470_System_Single = logic_uScriptAct_AddFloat_FloatResult_472;
    }

    /// <summary>
    /// Subtracts B_473 from local_470 in place, so repeated Easy passes keep lowering the limit.
    /// </summary>
    private void Relay_In_473() {
        logic_uScriptAct_SubtractFloat_A_473 = local_470_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_473.In(logic_uScriptAct_SubtractFloat_A_473, logic_uScriptAct_SubtractFloat_B_473, out logic_uScriptAct_SubtractFloat_FloatResult_473, out logic_uScriptAct_SubtractFloat_IntResult_473);
        local_470_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_473;
    }

    /// <summary>
    /// The second difficulty filter primes event 100 on Out. Easy sets local_1200 from Value_1203
    /// and Hard sets it from Value_1199, while Medium leaves its current value.
    /// </summary>
    private void Relay_Out_1196() {
        Relay_Prime_100();
    }

    private void Relay_Easy_1196() {
        Relay_In_1203();
    }

    private void Relay_Medium_1196() {
    }

    private void Relay_Hard_1196() {
        Relay_In_1199();
    }

    private void Relay_In_1196() {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_1196.In();
    }

    /// <summary>
    /// The value comes only from the node's Value field, so unlike 472 and 473, repeated calls
    /// overwrite local_1200 instead of accumulating.
    /// </summary>
    private void Relay_In_1199() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1199.In(logic_uScriptAct_SetFloat_Value_1199, out logic_uScriptAct_SetFloat_Target_1199);
        local_1200_System_Single = logic_uScriptAct_SetFloat_Target_1199;
    }

    private void Relay_In_1203() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1203.In(logic_uScriptAct_SetFloat_Value_1203, out logic_uScriptAct_SetFloat_Target_1203);
        local_1200_System_Single = logic_uScriptAct_SetFloat_Target_1203;
    }
}
