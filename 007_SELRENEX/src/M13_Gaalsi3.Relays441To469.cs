/*
 * Routes signals between the logic nodes held by M13_Gaalsi3: each Relay_ method copies the inputs
 * it needs from shared fields into the node's argument fields, calls one entry point of that node,
 * then reads the node's output flags to decide which further relay methods to call. Relays pass
 * state to each other only through fields. For example, local_466 is written by the sensing
 * handlers and read by the entities filter, and local_70 is overwritten by both patrol nodes with
 * the enemies they report. When patrol 461 completes a round it feeds delay 463, which stops
 * patrol 461 and starts patrol 462. Calls chain synchronously, so a relay returns only after every
 * relay it triggers has returned.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M13_Gaalsi3 : uScriptLogic
{
    /// <summary>
    /// Filters the entities in local_440 by the id in local_429 through the faction filter, and
    /// enters gate 442 only when the node reports Matches. The filtered list lands in
    /// logic_uEntityFactionFilter_factionEntityList_441 and is not forwarded from here.
    /// </summary>
    private void Relay_In_441()
    {
        // Both inputs are re-read from local_440 and local_429 on every call, so values written
        // there by other relays since the last call take effect now.
        this.logic_uEntityFactionFilter_entities_441 = this.local_440_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityFactionFilter_cid_441 = this.local_429_System_Int32;
        this.logic_uEntityFactionFilter_uEntityFactionFilter_441.In(this.logic_uEntityFactionFilter_entityArgs_441, this.logic_uEntityFactionFilter_abilityArgs_441, this.logic_uEntityFactionFilter_resourceArgs_441, this.logic_uEntityFactionFilter_triggerArgs_441, this.logic_uEntityFactionFilter_entities_441, this.logic_uEntityFactionFilter_cid_441, out this.logic_uEntityFactionFilter_factionEntityList_441);
        // Matches is read right after In returns, so it reflects this call's input. When it is
        // false the chain stops here and nothing downstream runs.
        bool test_0 = this.logic_uEntityFactionFilter_uEntityFactionFilter_441.Matches;
        if (true == test_0)
        {
            this.Relay_In_442();
        }
    }

    /// <summary>
    /// Gate 442's Out leads to Relay_In_433. None of the four gate entries below call this method;
    /// they only call the gate and write IsOpen_442.
    /// </summary>
    private void Relay_Out_442()
    {
        this.Relay_In_433();
    }

    /// <summary>
    /// All four entries of gate 442 pass the same StartOpen and AutoCloseCount fields and write the
    /// gate's state into IsOpen_442. IsOpen_442 therefore reflects the most recent call of any of
    /// them, whether In, Open, Close or Toggle.
    /// </summary>
    private void Relay_In_442()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_442.In(this.logic_uScriptCon_Gate_StartOpen_442, this.logic_uScriptCon_Gate_AutoCloseCount_442, out this.logic_uScriptCon_Gate_IsOpen_442);
    }

    private void Relay_Open_442()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_442.Open(this.logic_uScriptCon_Gate_StartOpen_442, this.logic_uScriptCon_Gate_AutoCloseCount_442, out this.logic_uScriptCon_Gate_IsOpen_442);
    }

    private void Relay_Close_442()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_442.Close(this.logic_uScriptCon_Gate_StartOpen_442, this.logic_uScriptCon_Gate_AutoCloseCount_442, out this.logic_uScriptCon_Gate_IsOpen_442);
    }

    private void Relay_Toggle_442()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_442.Toggle(this.logic_uScriptCon_Gate_StartOpen_442, this.logic_uScriptCon_Gate_AutoCloseCount_442, out this.logic_uScriptCon_Gate_IsOpen_442);
    }

    /// <summary>
    /// Gate 443's Out leads to Relay_In_428. Its four entries below follow the same pattern as gate
    /// 442, using their own StartOpen, AutoCloseCount and IsOpen fields.
    /// </summary>
    private void Relay_Out_443()
    {
        this.Relay_In_428();
    }

    private void Relay_In_443()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_443.In(this.logic_uScriptCon_Gate_StartOpen_443, this.logic_uScriptCon_Gate_AutoCloseCount_443, out this.logic_uScriptCon_Gate_IsOpen_443);
    }

    private void Relay_Open_443()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_443.Open(this.logic_uScriptCon_Gate_StartOpen_443, this.logic_uScriptCon_Gate_AutoCloseCount_443, out this.logic_uScriptCon_Gate_IsOpen_443);
    }

    private void Relay_Close_443()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_443.Close(this.logic_uScriptCon_Gate_StartOpen_443, this.logic_uScriptCon_Gate_AutoCloseCount_443, out this.logic_uScriptCon_Gate_IsOpen_443);
    }

    private void Relay_Toggle_443()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_443.Toggle(this.logic_uScriptCon_Gate_StartOpen_443, this.logic_uScriptCon_Gate_AutoCloseCount_443, out this.logic_uScriptCon_Gate_IsOpen_443);
    }

    /// <summary>
    /// Gate 444's Out re-enters the faction filter through Relay_In_441, which can in turn enter
    /// gate 442, whose Out goes to Relay_In_433.
    /// </summary>
    private void Relay_Out_444()
    {
        this.Relay_In_441();
    }

    private void Relay_In_444()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_444.In(this.logic_uScriptCon_Gate_StartOpen_444, this.logic_uScriptCon_Gate_AutoCloseCount_444, out this.logic_uScriptCon_Gate_IsOpen_444);
    }

    private void Relay_Open_444()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_444.Open(this.logic_uScriptCon_Gate_StartOpen_444, this.logic_uScriptCon_Gate_AutoCloseCount_444, out this.logic_uScriptCon_Gate_IsOpen_444);
    }

    private void Relay_Close_444()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_444.Close(this.logic_uScriptCon_Gate_StartOpen_444, this.logic_uScriptCon_Gate_AutoCloseCount_444, out this.logic_uScriptCon_Gate_IsOpen_444);
    }

    private void Relay_Toggle_444()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_444.Toggle(this.logic_uScriptCon_Gate_StartOpen_444, this.logic_uScriptCon_Gate_AutoCloseCount_444, out this.logic_uScriptCon_Gate_IsOpen_444);
    }

    /// <summary>
    /// These are the four outputs of pass node 445, and each forwards to a single relay. Output 1
    /// starts patrol 461, output 2 goes to Relay_In_523, output 3 opens 469, and output 4 goes to
    /// Relay_In_46.
    /// </summary>
    private void Relay_Out_1_445()
    {
        this.Relay_In_461();
    }

    private void Relay_Out_2_445()
    {
        this.Relay_In_523();
    }

    private void Relay_Out_3_445()
    {
        this.Relay_Open_469();
    }

    private void Relay_Out_4_445()
    {
        this.Relay_In_46();
    }

    /// <summary>
    /// Only calls the node's In with no arguments. Which of the Out_n methods above follow is not
    /// decided in this method.
    /// </summary>
    private void Relay_In_445()
    {
        this.logic_Mulitpass4_Mulitpass4_445.In();
    }

    private void Relay_SendCustomEvent_449()
    {
        // The event name is copied from local_448 on every send, so a name written there by
        // another relay is used at the next send. The send group and sender come from their own
        // fields unchanged.
        this.logic_uSendRemoteEventAction_EventName_449 = this.local_448_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_449.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_449, this.logic_uSendRemoteEventAction_sendGroup_449, this.logic_uSendRemoteEventAction_EventSender_449);
    }

    private void Relay_Out_450()
    {
        // The order matters because calls are synchronous: Relay_In_64 and everything it triggers
        // complete before Prime_333 is called, and Prime_239 comes last.
        this.Relay_In_64();
        this.Relay_Prime_333();
        this.Relay_Prime_239();
    }

    private void Relay_In_450()
    {
        // Gate 450 follows the gate pattern. Its Out calls three relays in a fixed order, while
        // its In, Open, Close and Toggle only update IsOpen_450.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_450.In(this.logic_uScriptCon_Gate_StartOpen_450, this.logic_uScriptCon_Gate_AutoCloseCount_450, out this.logic_uScriptCon_Gate_IsOpen_450);
    }

    private void Relay_Open_450()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_450.Open(this.logic_uScriptCon_Gate_StartOpen_450, this.logic_uScriptCon_Gate_AutoCloseCount_450, out this.logic_uScriptCon_Gate_IsOpen_450);
    }

    private void Relay_Close_450()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_450.Close(this.logic_uScriptCon_Gate_StartOpen_450, this.logic_uScriptCon_Gate_AutoCloseCount_450, out this.logic_uScriptCon_Gate_IsOpen_450);
    }

    private void Relay_Toggle_450()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_450.Toggle(this.logic_uScriptCon_Gate_StartOpen_450, this.logic_uScriptCon_Gate_AutoCloseCount_450, out this.logic_uScriptCon_Gate_IsOpen_450);
    }

    /// <summary>
    /// Passes delayInSecs_451 to the delay node's In and calls Relay_In_189 only if AfterDelay
    /// already reads true when In returns. Among this node's relays, Relay_In_189 is reached only
    /// when AfterDelay reads true after a node call.
    /// </summary>
    private void Relay_In_451()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_451.In(this.logic_uDelayReuseAction2_delayInSecs_451);
        // Run_451 is forced to true here whatever the node's state. Only Relay_Run_451 replaces
        // it, with the value Run() returns.
        this.logic_uDelayReuseAction2_Run_451 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_451.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_189();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop follow the same shape as Relay_In_451 with a different node call.
    /// Each still fires Relay_In_189 whenever AfterDelay reads true after the call, and Stop is no
    /// exception.
    /// </summary>
    private void Relay_Resume_451()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_451.Resume(this.logic_uDelayReuseAction2_delayInSecs_451);
        this.logic_uDelayReuseAction2_Run_451 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_451.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_189();
        }
    }

    private void Relay_Pause_451()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_451.Pause(this.logic_uDelayReuseAction2_delayInSecs_451);
        this.logic_uDelayReuseAction2_Run_451 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_451.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_189();
        }
    }

    private void Relay_Stop_451()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_451.Stop(this.logic_uDelayReuseAction2_delayInSecs_451);
        this.logic_uDelayReuseAction2_Run_451 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_451.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_189();
        }
    }

    private void Relay_Run_451()
    {
        // Relay_In_189 fires only when Run() returns true and AfterDelay is true. If Run() returns
        // false, the && short-circuits and AfterDelay is not read at all.
        this.logic_uDelayReuseAction2_Run_451 = this.logic_uDelayReuseAction2_uDelayReuseAction2_451.Run();
        if (true == this.logic_uDelayReuseAction2_Run_451 && this.logic_uDelayReuseAction2_uDelayReuseAction2_451.AfterDelay)
        {
            this.Relay_In_189();
        }
    }

    private void Relay_In_452()
    {
        // Delay 452 mirrors delay 451 in every entry but leads to Relay_In_98. Its Run_452 flag is
        // likewise forced true by In, Resume, Pause and Stop.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_452.In(this.logic_uDelayReuseAction2_delayInSecs_452);
        this.logic_uDelayReuseAction2_Run_452 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_98();
        }
    }

    private void Relay_Resume_452()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_452.Resume(this.logic_uDelayReuseAction2_delayInSecs_452);
        this.logic_uDelayReuseAction2_Run_452 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_98();
        }
    }

    private void Relay_Pause_452()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_452.Pause(this.logic_uDelayReuseAction2_delayInSecs_452);
        this.logic_uDelayReuseAction2_Run_452 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_98();
        }
    }

    private void Relay_Stop_452()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_452.Stop(this.logic_uDelayReuseAction2_delayInSecs_452);
        this.logic_uDelayReuseAction2_Run_452 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay;
        if (true == test_0)
        {
            this.Relay_In_98();
        }
    }

    private void Relay_Run_452()
    {
        // Same two-part condition as Relay_Run_451: Run() must return true and AfterDelay must
        // hold before Relay_In_98 is called.
        this.logic_uDelayReuseAction2_Run_452 = this.logic_uDelayReuseAction2_uDelayReuseAction2_452.Run();
        if (true == this.logic_uDelayReuseAction2_Run_452 && this.logic_uDelayReuseAction2_uDelayReuseAction2_452.AfterDelay)
        {
            this.Relay_In_98();
        }
    }

    private void Relay_In_453()
    {
        // Picks from Q_SecondaryTargets using the isRandom, specificIndex and numEntities fields.
        // The chosen list goes to chosen_453 and the rest to excluded_453.
        this.logic_uEntityPicker_sourceEntities_453 = this.Q_SecondaryTargets;
        this.logic_uEntityPicker_uEntityPicker_453.In(this.logic_uEntityPicker_sourceEntities_453, this.logic_uEntityPicker_isRandom_453, this.logic_uEntityPicker_specificIndex_453, this.logic_uEntityPicker_numEntities_453, out this.logic_uEntityPicker_chosen_453, out this.logic_uEntityPicker_excluded_453);
        // The chosen list is stored into local_454 before Out is tested. local_454 is therefore
        // updated even when Out is false and Relay_In_767 is skipped.
        this.local_454_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_453;
        bool test_0 = this.logic_uEntityPicker_uEntityPicker_453.Out;
        if (true == test_0)
        {
            this.Relay_In_767();
        }
    }

    private void Relay_In_455()
    {
        // Picker 455 draws from the same Q_SecondaryTargets with its own settings and stores into
        // local_456 before continuing to Relay_In_775. Because each picker writes its own local,
        // running one does not overwrite the other's choice.
        this.logic_uEntityPicker_sourceEntities_455 = this.Q_SecondaryTargets;
        this.logic_uEntityPicker_uEntityPicker_455.In(this.logic_uEntityPicker_sourceEntities_455, this.logic_uEntityPicker_isRandom_455, this.logic_uEntityPicker_specificIndex_455, this.logic_uEntityPicker_numEntities_455, out this.logic_uEntityPicker_chosen_455, out this.logic_uEntityPicker_excluded_455);
        this.local_456_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_455;
        bool test_0 = this.logic_uEntityPicker_uEntityPicker_455.Out;
        if (true == test_0)
        {
            this.Relay_In_775();
        }
    }

    /// <summary>
    /// These are the four outputs of pass node 457. In order they go to Prime_88, StartMonitor_83,
    /// Prime_383 and Prime_19, one relay each.
    /// </summary>
    private void Relay_Out_1_457()
    {
        this.Relay_Prime_88();
    }

    private void Relay_Out_2_457()
    {
        this.Relay_StartMonitor_83();
    }

    private void Relay_Out_3_457()
    {
        this.Relay_Prime_383();
    }

    private void Relay_Out_4_457()
    {
        this.Relay_Prime_19();
    }

    private void Relay_In_457()
    {
        this.logic_Mulitpass4_Mulitpass4_457.In();
    }

    /// <summary>
    /// Delay 458 has two outputs: Immediate leads to Relay_In_398, and AfterDelay leads to
    /// Relay_In_376.
    /// </summary>
    private void Relay_In_458()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_458.In(this.logic_uDelayReuseAction2_delayInSecs_458);
        this.logic_uDelayReuseAction2_Run_458 = true;
        // Both flags are captured before either branch runs. Anything Relay_In_398 does to the
        // node therefore cannot change whether Relay_In_376 is called in this pass. If both flags
        // are true, 398 runs first and then 376.
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (true == test_1)
        {
            this.Relay_In_398();
        }

        if (true == test_0)
        {
            this.Relay_In_376();
        }
    }

    private void Relay_Resume_458()
    {
        // Resume, Pause and Stop repeat the snapshot-then-branch shape of Relay_In_458. Each can
        // fire either or both outputs depending on what the node reports after the call.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Resume(this.logic_uDelayReuseAction2_delayInSecs_458);
        this.logic_uDelayReuseAction2_Run_458 = true;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (true == test_1)
        {
            this.Relay_In_398();
        }

        if (true == test_0)
        {
            this.Relay_In_376();
        }
    }

    private void Relay_Pause_458()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Pause(this.logic_uDelayReuseAction2_delayInSecs_458);
        this.logic_uDelayReuseAction2_Run_458 = true;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (true == test_1)
        {
            this.Relay_In_398();
        }

        if (true == test_0)
        {
            this.Relay_In_376();
        }
    }

    private void Relay_Stop_458()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Stop(this.logic_uDelayReuseAction2_delayInSecs_458);
        this.logic_uDelayReuseAction2_Run_458 = true;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (true == test_1)
        {
            this.Relay_In_398();
        }

        if (true == test_0)
        {
            this.Relay_In_376();
        }
    }

    private void Relay_Run_458()
    {
        // Unlike the entry relays, this method reads AfterDelay only after Relay_In_398 has
        // returned, so its value can reflect anything that branch did. Nothing fires when Run()
        // returns false.
        this.logic_uDelayReuseAction2_Run_458 = this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Run();
        if (this.logic_uDelayReuseAction2_Run_458)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_458.Immediate)
            {
                this.Relay_In_398();
            }

            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay)
            {
                this.Relay_In_376();
            }
        }
    }

    private void Relay_Out_459()
    {
        // Gate 459's Out sends the custom event through Relay_SendCustomEvent_434. Its four
        // entries below only update IsOpen_459.
        this.Relay_SendCustomEvent_434();
    }

    private void Relay_In_459()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_459.In(this.logic_uScriptCon_Gate_StartOpen_459, this.logic_uScriptCon_Gate_AutoCloseCount_459, out this.logic_uScriptCon_Gate_IsOpen_459);
    }

    private void Relay_Open_459()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_459.Open(this.logic_uScriptCon_Gate_StartOpen_459, this.logic_uScriptCon_Gate_AutoCloseCount_459, out this.logic_uScriptCon_Gate_IsOpen_459);
    }

    private void Relay_Close_459()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_459.Close(this.logic_uScriptCon_Gate_StartOpen_459, this.logic_uScriptCon_Gate_AutoCloseCount_459, out this.logic_uScriptCon_Gate_IsOpen_459);
    }

    private void Relay_Toggle_459()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_459.Toggle(this.logic_uScriptCon_Gate_StartOpen_459, this.logic_uScriptCon_Gate_AutoCloseCount_459, out this.logic_uScriptCon_Gate_IsOpen_459);
    }

    private void Relay_Out_461()
    {
    }

    /// <summary>
    /// When patrol 461 completes a round, control goes to delay 463, which stops this patrol and
    /// later starts patrol 462. A failed patrol goes to Relay_In_35, and an encountered enemy goes
    /// to Relay_In_356.
    /// </summary>
    private void Relay_PatrolRoundComplete_461()
    {
        this.Relay_In_463();
    }

    private void Relay_PatrolFailed_461()
    {
        this.Relay_In_35();
    }

    private void Relay_EnemyEncountered_461()
    {
        this.Relay_In_356();
    }

    private void Relay_NewWaypoint_461()
    {
    }

    private void Relay_PatrolDestroyed_461()
    {
    }

    private void Relay_In_461()
    {
        // Patrol 461 drives the local_Flagship list along the route in local_460, using the repeat
        // mode in local_13 and the action in local_14. Patrol 462 shares these three.
        this.logic_uPatrolAction2_entities_461 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The route array is rebuilt on every call by copying through a new List and ToArray.
        // Replacing entries of local_460 later therefore does not alter the array handed to the
        // node. If local_460 is null, AddRange throws ArgumentNullException.
        System.Collections.Generic.List<UnityEngine.GameObject> local_461_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_461_uPatrolAction2_patrolRoute_type.AddRange(this.local_460_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_461 = local_461_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_461 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_461 = this.local_14_uPatrolAction2_Action;
        this.logic_uPatrolAction2_uPatrolAction2_461.In(this.logic_uPatrolAction2_entities_461, this.logic_uPatrolAction2_patrolRoute_461, this.logic_uPatrolAction2_mode_461, this.logic_uPatrolAction2_action_461, out this.logic_uPatrolAction2_nodeIndex_461, out this.logic_uPatrolAction2_encounteredEnemies_461);
        // UpdatePatrol_461 is set true after In, ContinuePatrol and StopPatrol alike. Only
        // Relay_UpdatePatrol_461 stores the node's own return value.
        this.logic_uPatrolAction2_UpdatePatrol_461 = true;
        // local_70 is shared with patrol 462, so it holds whichever patrol reported last. This
        // write happens on every In call, whatever the node returned.
        this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_461;
    }

    private void Relay_ContinuePatrol_461()
    {
        // Rebuilds the same inputs as Relay_In_461, including a fresh route copy, and calls
        // ContinuePatrol. It then copies the reported encountered enemies into local_70
        // unconditionally.
        this.logic_uPatrolAction2_entities_461 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_461_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_461_uPatrolAction2_patrolRoute_type.AddRange(this.local_460_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_461 = local_461_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_461 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_461 = this.local_14_uPatrolAction2_Action;
        this.logic_uPatrolAction2_uPatrolAction2_461.ContinuePatrol(this.logic_uPatrolAction2_entities_461, this.logic_uPatrolAction2_patrolRoute_461, this.logic_uPatrolAction2_mode_461, this.logic_uPatrolAction2_action_461, out this.logic_uPatrolAction2_nodeIndex_461, out this.logic_uPatrolAction2_encounteredEnemies_461);
        this.logic_uPatrolAction2_UpdatePatrol_461 = true;
        this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_461;
    }

    private void Relay_StopPatrol_461()
    {
        // StopPatrol still receives the full input set, and its encountered-enemies output still
        // overwrites local_70. Delay 463's Immediate output reaches this method.
        this.logic_uPatrolAction2_entities_461 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_461_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_461_uPatrolAction2_patrolRoute_type.AddRange(this.local_460_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_461 = local_461_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_461 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_461 = this.local_14_uPatrolAction2_Action;
        this.logic_uPatrolAction2_uPatrolAction2_461.StopPatrol(this.logic_uPatrolAction2_entities_461, this.logic_uPatrolAction2_patrolRoute_461, this.logic_uPatrolAction2_mode_461, this.logic_uPatrolAction2_action_461, out this.logic_uPatrolAction2_nodeIndex_461, out this.logic_uPatrolAction2_encounteredEnemies_461);
        this.logic_uPatrolAction2_UpdatePatrol_461 = true;
        this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_461;
    }

    private void Relay_UpdatePatrol_461()
    {
        this.logic_uPatrolAction2_entities_461 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_461_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_461_uPatrolAction2_patrolRoute_type.AddRange(this.local_460_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_461 = local_461_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_461 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_461 = this.local_14_uPatrolAction2_Action;
        // UpdatePatrol takes only out parameters, so the entity, route, mode and action fields
        // refreshed above are not passed in this call. local_70 is overwritten only when
        // UpdatePatrol returns true; on false it keeps its previous list.
        this.logic_uPatrolAction2_UpdatePatrol_461 = this.logic_uPatrolAction2_uPatrolAction2_461.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_461, out this.logic_uPatrolAction2_encounteredEnemies_461);
        if (true == this.logic_uPatrolAction2_UpdatePatrol_461)
        {
            this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_461;
        }
    }

    private void Relay_Out_462()
    {
    }

    private void Relay_PatrolRoundComplete_462()
    {
        // For patrol 462, completing a round and failing both lead to Relay_In_35, so that relay
        // receives the same call in either case. Encounters go to Relay_In_356, as they do for
        // patrol 461.
        this.Relay_In_35();
    }

    private void Relay_PatrolFailed_462()
    {
        this.Relay_In_35();
    }

    private void Relay_EnemyEncountered_462()
    {
        this.Relay_In_356();
    }

    private void Relay_NewWaypoint_462()
    {
    }

    private void Relay_PatrolDestroyed_462()
    {
    }

    private void Relay_In_462()
    {
        // Patrol 462 uses the same flagship list, mode and action as patrol 461, but its route is
        // copied from local_464. Patrol 462 is started by delay 463's AfterDelay output.
        this.logic_uPatrolAction2_entities_462 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_462_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_462_uPatrolAction2_patrolRoute_type.AddRange(this.local_464_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_462 = local_462_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_462 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_462 = this.local_14_uPatrolAction2_Action;
        this.logic_uPatrolAction2_uPatrolAction2_462.In(this.logic_uPatrolAction2_entities_462, this.logic_uPatrolAction2_patrolRoute_462, this.logic_uPatrolAction2_mode_462, this.logic_uPatrolAction2_action_462, out this.logic_uPatrolAction2_nodeIndex_462, out this.logic_uPatrolAction2_encounteredEnemies_462);
        this.logic_uPatrolAction2_UpdatePatrol_462 = true;
        // This overwrites the same local_70 that patrol 461 writes, so any reader of local_70 sees
        // the result of whichever patrol call ran last.
        this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_462;
    }

    private void Relay_ContinuePatrol_462()
    {
        this.logic_uPatrolAction2_entities_462 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_462_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_462_uPatrolAction2_patrolRoute_type.AddRange(this.local_464_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_462 = local_462_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_462 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_462 = this.local_14_uPatrolAction2_Action;
        // ContinuePatrol for patrol 462 rebuilds the route from local_464 and, like Relay_In_462,
        // always copies the encountered enemies into local_70.
        this.logic_uPatrolAction2_uPatrolAction2_462.ContinuePatrol(this.logic_uPatrolAction2_entities_462, this.logic_uPatrolAction2_patrolRoute_462, this.logic_uPatrolAction2_mode_462, this.logic_uPatrolAction2_action_462, out this.logic_uPatrolAction2_nodeIndex_462, out this.logic_uPatrolAction2_encounteredEnemies_462);
        this.logic_uPatrolAction2_UpdatePatrol_462 = true;
        this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_462;
    }

    private void Relay_StopPatrol_462()
    {
        this.logic_uPatrolAction2_entities_462 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_462_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_462_uPatrolAction2_patrolRoute_type.AddRange(this.local_464_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_462 = local_462_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_462 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_462 = this.local_14_uPatrolAction2_Action;
        this.logic_uPatrolAction2_uPatrolAction2_462.StopPatrol(this.logic_uPatrolAction2_entities_462, this.logic_uPatrolAction2_patrolRoute_462, this.logic_uPatrolAction2_mode_462, this.logic_uPatrolAction2_action_462, out this.logic_uPatrolAction2_nodeIndex_462, out this.logic_uPatrolAction2_encounteredEnemies_462);
        this.logic_uPatrolAction2_UpdatePatrol_462 = true;
        this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_462;
    }

    private void Relay_UpdatePatrol_462()
    {
        this.logic_uPatrolAction2_entities_462 = this.local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_462_uPatrolAction2_patrolRoute_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_462_uPatrolAction2_patrolRoute_type.AddRange(this.local_464_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_462 = local_462_uPatrolAction2_patrolRoute_type.ToArray();
        this.logic_uPatrolAction2_mode_462 = this.local_13_uPatrolAction2_RepeatMode;
        this.logic_uPatrolAction2_action_462 = this.local_14_uPatrolAction2_Action;
        // As with patrol 461, the refreshed input fields are not passed to UpdatePatrol, and
        // local_70 changes only on a true return.
        this.logic_uPatrolAction2_UpdatePatrol_462 = this.logic_uPatrolAction2_uPatrolAction2_462.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_462, out this.logic_uPatrolAction2_encounteredEnemies_462);
        if (true == this.logic_uPatrolAction2_UpdatePatrol_462)
        {
            this.local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uPatrolAction2_encounteredEnemies_462;
        }
    }

    /// <summary>
    /// Delay 463 sits between the two patrols: Immediate stops patrol 461 through
    /// Relay_StopPatrol_461, and AfterDelay starts patrol 462 through Relay_In_462.
    /// </summary>
    private void Relay_In_463()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_463.In(this.logic_uDelayReuseAction2_delayInSecs_463);
        this.logic_uDelayReuseAction2_Run_463 = true;
        // Both flags are read before either call, so when both are true patrol 461 is stopped
        // first and then patrol 462 is started, within the same call.
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.AfterDelay;
        if (true == test_1)
        {
            this.Relay_StopPatrol_461();
        }

        if (true == test_0)
        {
            this.Relay_In_462();
        }
    }

    private void Relay_Resume_463()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Resume(this.logic_uDelayReuseAction2_delayInSecs_463);
        this.logic_uDelayReuseAction2_Run_463 = true;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.AfterDelay;
        if (true == test_1)
        {
            this.Relay_StopPatrol_461();
        }

        if (true == test_0)
        {
            this.Relay_In_462();
        }
    }

    private void Relay_Pause_463()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Pause(this.logic_uDelayReuseAction2_delayInSecs_463);
        this.logic_uDelayReuseAction2_Run_463 = true;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.AfterDelay;
        if (true == test_1)
        {
            this.Relay_StopPatrol_461();
        }

        if (true == test_0)
        {
            this.Relay_In_462();
        }
    }

    private void Relay_Stop_463()
    {
        // Stop still fires whichever branches its flags report. Stopping delay 463 can therefore
        // still stop patrol 461 or start patrol 462 if the node reports those flags afterwards.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Stop(this.logic_uDelayReuseAction2_delayInSecs_463);
        this.logic_uDelayReuseAction2_Run_463 = true;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Immediate;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.AfterDelay;
        if (true == test_1)
        {
            this.Relay_StopPatrol_461();
        }

        if (true == test_0)
        {
            this.Relay_In_462();
        }
    }

    private void Relay_Run_463()
    {
        // Here AfterDelay is read only after Relay_StopPatrol_461 returns, so it sees the node as
        // that call left it. Neither branch runs if Run() returns false.
        this.logic_uDelayReuseAction2_Run_463 = this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Run();
        if (this.logic_uDelayReuseAction2_Run_463)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_463.Immediate)
            {
                this.Relay_StopPatrol_461();
            }

            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_463.AfterDelay)
            {
                this.Relay_In_462();
            }
        }
    }

    private void Relay_OnUnitVisibilityChanged_465()
    {
        // Each of the five sensing handlers stores the event's entity list into local_466,
        // replacing the previous list. Relay_In_467 later filters whichever list was stored last.
        this.local_466_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entities_465;
    }

    private void Relay_OnUnitSensed_465()
    {
        // Only the sensed event continues the chain. Relay_In_469 and everything it triggers run
        // to completion before Relay_In_512 is called.
        this.local_466_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entities_465;
        this.Relay_In_469();
        this.Relay_In_512();
    }

    private void Relay_OnUnitContactedFromSensed_465()
    {
        this.local_466_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entities_465;
    }

    private void Relay_OnUnitContactedFromHidden_465()
    {
        this.local_466_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entities_465;
    }

    private void Relay_OnUnitHidden_465()
    {
        this.local_466_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entities_465;
    }

    private void Relay_In_467()
    {
        // Filters the latest sensed list in local_466 by the commander id in local_468, along with
        // the tag, prefix, class and comparison-list fields. Satisfied leads to Relay_In_471; the
        // filtered and unfiltered lists are written to fields and not forwarded from here.
        this.logic_uEntitiesFilter_sourceEntities_467 = this.local_466_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntitiesFilter_commander_467 = this.local_468_System_Int32;
        this.logic_uEntitiesFilter_uEntitiesFilter_467.In(this.logic_uEntitiesFilter_sourceEntities_467, this.logic_uEntitiesFilter_explicitTag_467, this.logic_uEntitiesFilter_containsTag_467, this.logic_uEntitiesFilter_unitPrefix_467, this.logic_uEntitiesFilter_unitClass_467, this.logic_uEntitiesFilter_commander_467, this.logic_uEntitiesFilter_comparedList_467, out this.logic_uEntitiesFilter_filtered_467, out this.logic_uEntitiesFilter_unfiltered_467);
        bool test_0 = this.logic_uEntitiesFilter_uEntitiesFilter_467.Satisfied;
        if (true == test_0)
        {
            this.Relay_In_471();
        }
    }

    private void Relay_Out_469()
    {
        // 469's Out leads to Relay_In_470. In this file, 469 is entered from OnUnitSensed and
        // opened from the third output of pass node 445.
        this.Relay_In_470();
    }
}
