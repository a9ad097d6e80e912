/*
 * Connects one block of tutorial graph nodes through private relay methods. Each relay copies
 * inputs from shared fields into a node object and calls one of that node's entry points. It then
 * stores the outputs back into fields and calls the next relay, picked by the node's true output
 * flags. Nodes pass data to each other only through class fields, so a relay that reads a list
 * such as the escort or carrier entities depends on an earlier relay having filled it. Named
 * remote events start chains that spawn and move escorts, filter and tag intro units, select the
 * carrier through a gate, change ability lists and send custom events.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Tutorial_Core : uScriptLogic {
    /// <summary>
    /// Starts delay node 493. The duration is passed by reference so the node can write its value
    /// back into the field. DrivenDelay is set to true to mark the node as driven;
    /// Relay_DrivenDelay_493 later overwrites that flag with the node's own result. If AfterDelay
    /// is already true right after this call, relay 488 runs in the same call.
    /// </summary>
    private void Relay_In_493() {
        logic_uDelayAction_uDelayAction_493.In(ref logic_uDelayAction_Duration_493, logic_uDelayAction_SingleFrame_493, logic_uDelayAction_StopOnReset_493);
        logic_uDelayAction_DrivenDelay_493 = true;
        
        
        {
            bool test = logic_uDelayAction_uDelayAction_493.AfterDelay;
            if (test == true)
           {
                Relay_In_488();
           }
        }
    }
    
    /// <summary>
    /// Same follow-up as Relay_In_493, but it calls Stop. The AfterDelay test still runs
    /// afterwards, so relay 488 fires whenever the node reports AfterDelay after the stop.
    /// </summary>
    private void Relay_Stop_493() {
        logic_uDelayAction_uDelayAction_493.Stop(ref logic_uDelayAction_Duration_493, logic_uDelayAction_SingleFrame_493, logic_uDelayAction_StopOnReset_493);
        logic_uDelayAction_DrivenDelay_493 = true;
        
        
        {
            bool test = logic_uDelayAction_uDelayAction_493.AfterDelay;
            if (test == true)
           {
                Relay_In_488();
           }
        }
    }
    
    /// <summary>
    /// Reset has the same shape: the duration is passed by reference, the driven flag is set, and
    /// then AfterDelay is checked. Relay 488 can therefore be reached from a reset as well as from
    /// a start.
    /// </summary>
    private void Relay_Reset_493() {
        logic_uDelayAction_uDelayAction_493.Reset(ref logic_uDelayAction_Duration_493, logic_uDelayAction_SingleFrame_493, logic_uDelayAction_StopOnReset_493);
        logic_uDelayAction_DrivenDelay_493 = true;
        
        
        {
            bool test = logic_uDelayAction_uDelayAction_493.AfterDelay;
            if (test == true)
           {
                Relay_In_488();
           }
        }
    }
    
    /// <summary>
    /// Polling path for delay 493. DrivenDelay returns the new driven flag and writes the duration
    /// out. Relay 488 fires only when both that return value and AfterDelay are true, so a poll
    /// where DrivenDelay returns false never reaches 488, even with AfterDelay set.
    /// </summary>
    private void Relay_DrivenDelay_493() {
        logic_uDelayAction_DrivenDelay_493 = logic_uDelayAction_uDelayAction_493.DrivenDelay(out logic_uDelayAction_Duration_493);
        if (logic_uDelayAction_DrivenDelay_493 && logic_uDelayAction_uDelayAction_493.AfterDelay ) {
            Relay_In_488();
        }
    }
    
    private void Relay_In_495() {
        // First of three filter, pick and tag chains, all built the same way and all fed from the
        // intro-unit list. The filter writes both a filtered and an unfiltered result. Only the
        // unfiltered one is cast and kept in local 499, which picker 496 reads; the filtered
        // result stays only in its node field. The picker runs only when the filter reports
        // Satisfied.
        logic_uEntitiesFilter_sourceEntities_495 = local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_495.In(logic_uEntitiesFilter_sourceEntities_495, logic_uEntitiesFilter_explicitTag_495, logic_uEntitiesFilter_containsTag_495, logic_uEntitiesFilter_unitPrefix_495, logic_uEntitiesFilter_unitClass_495, logic_uEntitiesFilter_commander_495, logic_uEntitiesFilter_comparedList_495, out logic_uEntitiesFilter_filtered_495, out logic_uEntitiesFilter_unfiltered_495);
        local_499_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)logic_uEntitiesFilter_unfiltered_495;
        if (logic_uEntitiesFilter_uEntitiesFilter_495.Satisfied) {
            Relay_In_496();
        }
    }
    
    private void Relay_In_496() {
        // Reads local 499, which relay 495 fills, so this relay sees the unfiltered set from the
        // filter's most recent run. The picker's randomness, index and count come from its own
        // fields. The chosen entities go into local 500 for tagger 497, and tagging happens only
        // if the picker's Out flag is true.
        logic_uEntityPicker_sourceEntities_496 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_499_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uEntityPicker_uEntityPicker_496.In(logic_uEntityPicker_sourceEntities_496, logic_uEntityPicker_isRandom_496, logic_uEntityPicker_specificIndex_496, logic_uEntityPicker_numEntities_496, out logic_uEntityPicker_chosen_496, out logic_uEntityPicker_excluded_496);
        local_500_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_496;
        if (logic_uEntityPicker_uEntityPicker_496.Out) {
            Relay_In_497();
        }
    }
    
    private void Relay_In_497() {
        
        {
            // A new one-element array is built on every call from the current value of local 501.
            // The tag added is therefore whatever that string holds at the moment of the call, not
            // a value captured earlier. The remove-tag list is passed unchanged from its field.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            
            list.Add(local_501_System_String);
            
            logic_uTagEntitiesAction_addTags_497 = list.ToArray();
        }
        logic_uTagEntitiesAction_entities_497 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_500_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uTagEntitiesAction_uTagEntitiesAction_497.In(logic_uTagEntitiesAction_addTags_497, logic_uTagEntitiesAction_removeTags_497, logic_uTagEntitiesAction_entities_497);
    }
    
    private void Relay_In_503() {
        // Middle step of the second chain, where filter 508 calls picker 503 and picker 503 calls
        // tagger 504. This picker reads local 506, which filter 508 writes, and writes the chosen
        // entities into local 502 for the tagger.
        logic_uEntityPicker_sourceEntities_503 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_506_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uEntityPicker_uEntityPicker_503.In(logic_uEntityPicker_sourceEntities_503, logic_uEntityPicker_isRandom_503, logic_uEntityPicker_specificIndex_503, logic_uEntityPicker_numEntities_503, out logic_uEntityPicker_chosen_503, out logic_uEntityPicker_excluded_503);
        local_502_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_503;
        if (logic_uEntityPicker_uEntityPicker_503.Out) {
            Relay_In_504();
        }
    }
    
    private void Relay_In_504() {
        
        {
            // Same one-tag array construction as tagger 497, here using local 505. The entities
            // come from local 502, the picker 503 result.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            
            list.Add(local_505_System_String);
            
            logic_uTagEntitiesAction_addTags_504 = list.ToArray();
        }
        logic_uTagEntitiesAction_entities_504 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_502_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uTagEntitiesAction_uTagEntitiesAction_504.In(logic_uTagEntitiesAction_addTags_504, logic_uTagEntitiesAction_removeTags_504, logic_uTagEntitiesAction_entities_504);
    }
    
    private void Relay_In_508() {
        // Entry point of the second chain. The unfiltered result goes to local 506, and picker 503
        // runs only when the filter is Satisfied. Running this relay before any run of 503 is what
        // makes local 506 current.
        logic_uEntitiesFilter_sourceEntities_508 = local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_508.In(logic_uEntitiesFilter_sourceEntities_508, logic_uEntitiesFilter_explicitTag_508, logic_uEntitiesFilter_containsTag_508, logic_uEntitiesFilter_unitPrefix_508, logic_uEntitiesFilter_unitClass_508, logic_uEntitiesFilter_commander_508, logic_uEntitiesFilter_comparedList_508, out logic_uEntitiesFilter_filtered_508, out logic_uEntitiesFilter_unfiltered_508);
        local_506_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)logic_uEntitiesFilter_unfiltered_508;
        if (logic_uEntitiesFilter_uEntitiesFilter_508.Satisfied) {
            Relay_In_503();
        }
    }
    
    private void Relay_In_510() {
        // Picker of the third chain, which runs filter 515, then picker 510, then tagger 511. It
        // reads local 513, which filter 515 fills, and hands its chosen entities to tagger 511
        // through local 509.
        logic_uEntityPicker_sourceEntities_510 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_513_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uEntityPicker_uEntityPicker_510.In(logic_uEntityPicker_sourceEntities_510, logic_uEntityPicker_isRandom_510, logic_uEntityPicker_specificIndex_510, logic_uEntityPicker_numEntities_510, out logic_uEntityPicker_chosen_510, out logic_uEntityPicker_excluded_510);
        local_509_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_510;
        if (logic_uEntityPicker_uEntityPicker_510.Out) {
            Relay_In_511();
        }
    }
    
    private void Relay_In_511() {
        
        {
            // Builds the one-tag array for tagger 511 from local 512. The entities are the picker
            // 510 choice held in local 509.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            
            list.Add(local_512_System_String);
            
            logic_uTagEntitiesAction_addTags_511 = list.ToArray();
        }
        logic_uTagEntitiesAction_entities_511 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_509_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uTagEntitiesAction_uTagEntitiesAction_511.In(logic_uTagEntitiesAction_addTags_511, logic_uTagEntitiesAction_removeTags_511, logic_uTagEntitiesAction_entities_511);
    }
    
    private void Relay_In_515() {
        // Entry point of the third chain. As in the other two, the unfiltered output (local 513)
        // is what moves on, and Satisfied gates the picker call.
        logic_uEntitiesFilter_sourceEntities_515 = local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_515.In(logic_uEntitiesFilter_sourceEntities_515, logic_uEntitiesFilter_explicitTag_515, logic_uEntitiesFilter_containsTag_515, logic_uEntitiesFilter_unitPrefix_515, logic_uEntitiesFilter_unitClass_515, logic_uEntitiesFilter_commander_515, logic_uEntitiesFilter_comparedList_515, out logic_uEntitiesFilter_filtered_515, out logic_uEntitiesFilter_unfiltered_515);
        local_513_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)logic_uEntitiesFilter_unfiltered_515;
        if (logic_uEntitiesFilter_uEntitiesFilter_515.Satisfied) {
            Relay_In_510();
        }
    }
    
    private void Relay_In_516() {
        // Advances switch 516 and writes its current output index. Only Output2 is acted on here,
        // and it leads to relay 133. If the switch raises any other output, this relay goes
        // nowhere.
        logic_uScriptCon_Switch_uScriptCon_Switch_516.In(logic_uScriptCon_Switch_Loop_516, logic_uScriptCon_Switch_MaxOutputUsed_516, out logic_uScriptCon_Switch_CurrentOutput_516);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_516.Output2) {
            Relay_In_133();
        }
    }
    
    private void Relay_Reset_516() {
        // Reset checks Output2 too. If the switch reports Output2 after a reset, relay 133 fires
        // from the reset alone.
        logic_uScriptCon_Switch_uScriptCon_Switch_516.Reset(logic_uScriptCon_Switch_Loop_516, logic_uScriptCon_Switch_MaxOutputUsed_516, out logic_uScriptCon_Switch_CurrentOutput_516);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_516.Output2) {
            Relay_In_133();
        }
    }
    
    private void Relay_In_517() {
        // Switch 517 is wired like switch 516, but its Output2 leads to relay 74 and no other
        // output is acted on.
        logic_uScriptCon_Switch_uScriptCon_Switch_517.In(logic_uScriptCon_Switch_Loop_517, logic_uScriptCon_Switch_MaxOutputUsed_517, out logic_uScriptCon_Switch_CurrentOutput_517);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_517.Output2) {
            Relay_In_74();
        }
    }
    
    private void Relay_Reset_517() {
        // Reset path of switch 517, which can also reach relay 74 when Output2 is set afterwards.
        logic_uScriptCon_Switch_uScriptCon_Switch_517.Reset(logic_uScriptCon_Switch_Loop_517, logic_uScriptCon_Switch_MaxOutputUsed_517, out logic_uScriptCon_Switch_CurrentOutput_517);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_517.Output2) {
            Relay_In_74();
        }
    }
    
    private void Relay_SendCustomEvent_518() {
        // The event name is copied from local 519 on each call, just before sending. This relay
        // has no follow-up, so nothing here depends on the send succeeding.
        logic_uSendRemoteEventAction_EventName_518 = local_519_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_518.SendCustomEvent(logic_uSendRemoteEventAction_EventName_518, logic_uSendRemoteEventAction_sendGroup_518, logic_uSendRemoteEventAction_EventSender_518);
    }
    
    private void Relay_In_520() {
        // Switch 520 sends custom event 85 only through Output2.
        logic_uScriptCon_Switch_uScriptCon_Switch_520.In(logic_uScriptCon_Switch_Loop_520, logic_uScriptCon_Switch_MaxOutputUsed_520, out logic_uScriptCon_Switch_CurrentOutput_520);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_520.Output2) {
            Relay_SendCustomEvent_85();
        }
    }
    
    private void Relay_Reset_520() {
        // A reset of switch 520 can also send event 85 if Output2 is true afterwards.
        logic_uScriptCon_Switch_uScriptCon_Switch_520.Reset(logic_uScriptCon_Switch_Loop_520, logic_uScriptCon_Switch_MaxOutputUsed_520, out logic_uScriptCon_Switch_CurrentOutput_520);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_520.Output2) {
            Relay_SendCustomEvent_85();
        }
    }
    
    private void Relay_SendCustomEvent_521() {
        // Sends the event named in local 523. Only when the sender's Out is true does relay 612
        // run its UpdateState step.
        logic_uSendRemoteEventAction_EventName_521 = local_523_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_521.SendCustomEvent(logic_uSendRemoteEventAction_EventName_521, logic_uSendRemoteEventAction_sendGroup_521, logic_uSendRemoteEventAction_EventSender_521);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_521.Out) {
            Relay_UpdateState_612();
        }
    }
    
    private void Relay_In_524() {
        // Selects the player carrier entities, with the add mode taken from its field. After a
        // successful selection, event 521 is sent first and only then is gate 529 closed. The
        // gate's Out leads back into this relay, and remote event 525 is the only relay here that
        // opens the gate.
        logic_uSelectUnitAction_entities_524 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uSelectUnitAction_uSelectUnitAction_524.In(logic_uSelectUnitAction_addMode_524, logic_uSelectUnitAction_entities_524);
        if (logic_uSelectUnitAction_uSelectUnitAction_524.Out) {
            Relay_SendCustomEvent_521();
            Relay_Close_529();
        }
    }
    
    /// <summary>
    /// When remote event 525 arrives it opens gate 529, which lets pulses through relay 529 lead to
    /// the carrier selection again.
    /// </summary>
    private void Relay_RemoteEvent_525() {
        Relay_Open_529();
    }
    
    private void Relay_Prime_525() {
        // Passes the event name from local 526 to the nested remote-event node. Relay_OnAny_527 is
        // the only relay here that calls this.
        logic_RemoteEventNested_Name_525 = local_526_System_String;
        logic_RemoteEventNested_RemoteEventNested_525.Prime(logic_RemoteEventNested_Name_525);
    }
    
    /// <summary>
    /// Of relay 527's outputs, only OnAny does anything: it primes listener 525. The game-start,
    /// transition and save-loaded relays below are empty.
    /// </summary>
    private void Relay_OnAny_527() {
        Relay_Prime_525();
    }
    
    private void Relay_OnGameStart_527() {
    }
    
    private void Relay_OnTransition_527() {
    }
    
    private void Relay_OnSaveLoaded_527() {
    }
    
    private void Relay_Out_528() {
    }
    
    /// <summary>
    /// Each AfterDelay pulse of repeater 528 feeds gate 529's In, so the repeater drives how often
    /// the gate is tested.
    /// </summary>
    private void Relay_AfterDelay_528() {
        Relay_In_529();
    }
    
    private void Relay_Resumed_528() {
    }
    
    private void Relay_Paused_528() {
    }
    
    private void Relay_Stopped_528() {
    }
    
    private void Relay_In_528() {
        // Starts the repeater with its repeat count and delay in seconds, both read from fields on
        // each call. Every entry point below (Resume, Pause, Stop) also sets the Run flag to true;
        // only Relay_Run_528 replaces it with the node's own answer.
        logic_uRepeaterAction3_uRepeaterAction3_528.In(logic_uRepeaterAction3_numberOfRepeats_528, logic_uRepeaterAction3_delayInSecs_528);
        logic_uRepeaterAction3_Run_528 = true;
    }
    
    private void Relay_Resume_528() {
        logic_uRepeaterAction3_uRepeaterAction3_528.Resume(logic_uRepeaterAction3_numberOfRepeats_528, logic_uRepeaterAction3_delayInSecs_528);
        logic_uRepeaterAction3_Run_528 = true;
    }
    
    private void Relay_Pause_528() {
        logic_uRepeaterAction3_uRepeaterAction3_528.Pause(logic_uRepeaterAction3_numberOfRepeats_528, logic_uRepeaterAction3_delayInSecs_528);
        logic_uRepeaterAction3_Run_528 = true;
    }
    
    private void Relay_Stop_528() {
        logic_uRepeaterAction3_uRepeaterAction3_528.Stop(logic_uRepeaterAction3_numberOfRepeats_528, logic_uRepeaterAction3_delayInSecs_528);
        logic_uRepeaterAction3_Run_528 = true;
    }
    
    private void Relay_Run_528() {
        // Stores the node's Run result in the flag. The branch body is empty, so the result only
        // affects the flag.
        logic_uRepeaterAction3_Run_528 = logic_uRepeaterAction3_uRepeaterAction3_528.Run();
        if (logic_uRepeaterAction3_Run_528) {
        }
    }
    
    private void Relay_Out_529() {
        // Whenever the gate lets a pulse through, the carrier selection in relay 524 runs.
        Relay_In_524();
    }
    
    private void Relay_In_529() {
        // Sends a pulse into gate 529. StartOpen and AutoCloseCount are passed on every call, and
        // the current open state is written back into the IsOpen field. The node decides whether
        // the Out relay follows.
        logic_uScriptCon_Gate_uScriptCon_Gate_529.In(logic_uScriptCon_Gate_StartOpen_529, logic_uScriptCon_Gate_AutoCloseCount_529, out logic_uScriptCon_Gate_IsOpen_529);
    }
    
    private void Relay_Open_529() {
        // Opened by remote event 525. The IsOpen field is refreshed from the node's output.
        logic_uScriptCon_Gate_uScriptCon_Gate_529.Open(logic_uScriptCon_Gate_StartOpen_529, logic_uScriptCon_Gate_AutoCloseCount_529, out logic_uScriptCon_Gate_IsOpen_529);
    }
    
    private void Relay_Close_529() {
        // Closed by relay 524 after the carrier has been selected.
        logic_uScriptCon_Gate_uScriptCon_Gate_529.Close(logic_uScriptCon_Gate_StartOpen_529, logic_uScriptCon_Gate_AutoCloseCount_529, out logic_uScriptCon_Gate_IsOpen_529);
    }
    
    private void Relay_Toggle_529() {
        // Nothing in these relays calls Toggle; it writes IsOpen like the other gate entry points.
        logic_uScriptCon_Gate_uScriptCon_Gate_529.Toggle(logic_uScriptCon_Gate_StartOpen_529, logic_uScriptCon_Gate_AutoCloseCount_529, out logic_uScriptCon_Gate_IsOpen_529);
    }
    
    private void Relay_In_530() {
        // Switch 530 sends custom event 444 only through Output2.
        logic_uScriptCon_Switch_uScriptCon_Switch_530.In(logic_uScriptCon_Switch_Loop_530, logic_uScriptCon_Switch_MaxOutputUsed_530, out logic_uScriptCon_Switch_CurrentOutput_530);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_530.Output2) {
            Relay_SendCustomEvent_444();
        }
    }
    
    private void Relay_Reset_530() {
        // Reset of switch 530, which can send event 444 if Output2 is set.
        logic_uScriptCon_Switch_uScriptCon_Switch_530.Reset(logic_uScriptCon_Switch_Loop_530, logic_uScriptCon_Switch_MaxOutputUsed_530, out logic_uScriptCon_Switch_CurrentOutput_530);
        if (logic_uScriptCon_Switch_uScriptCon_Switch_530.Output2) {
            Relay_SendCustomEvent_444();
        }
    }
    
    private void Relay_SendCustomEvent_532() {
        // Sends the event named in local 531 with no follow-up relay.
        logic_uSendRemoteEventAction_EventName_532 = local_531_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_532.SendCustomEvent(logic_uSendRemoteEventAction_EventName_532, logic_uSendRemoteEventAction_sendGroup_532, logic_uSendRemoteEventAction_EventSender_532);
    }
    
    private void Relay_Out_538() {
    }
    
    private void Relay_OnAllUnitsReady_538() {
        // Once every unit of spawn 538 is ready, the first-escort flag is set through relay 551.
        // The kill and plain Out relays of this spawn do nothing.
        Relay_True_551();
    }
    
    private void Relay_OnAllUnitsKilled_538() {
    }
    
    private void Relay_In_538() {
        // Spawns the C_Escort wave. It carries two tags in the order local 537 then local 534,
        // plus one game object from local 535. The "previous" field is set to the current object
        // when they differ or when events are not registered. The spawn gets the current object
        // either way. The spawned entities replace the PlayerEscort1 list that every later escort
        // relay reads.
        logic_uSpawnUnitInWorld2_waveToSpawn_538 = C_Escort;
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            
            list.Add(local_537_System_String);
            list.Add(local_534_System_String);
            
            logic_uSpawnUnitInWorld2_Tags_538 = list.ToArray();
        }
        
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
            }
            
            list.Add((UnityEngine.GameObject)local_535_UnityEngine_GameObject);
            
            logic_uSpawnUnitInWorld2_gameObjects_538 = list.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_538.In(logic_uSpawnUnitInWorld2_waveToSpawn_538, logic_uSpawnUnitInWorld2_multiplier_538, logic_uSpawnUnitInWorld2_cid_538, logic_uSpawnUnitInWorld2_Tags_538, logic_uSpawnUnitInWorld2_gameObjects_538, logic_uSpawnUnitInWorld2_targetEntities_538, logic_uSpawnUnitInWorld2_position_538, logic_uSpawnUnitInWorld2_rotation_538, logic_uSpawnUnitInWorld2_trackDead_538, out logic_uSpawnUnitInWorld2_spawnedEntities_538);
        local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_538;
    }
    
    private void Relay_RemoteEvent_540() {
        // Remote event 540 starts the first escort spawn.
        Relay_In_538();
    }
    
    private void Relay_Prime_540() {
        // Sets listener 540 to the name in local 541. It is primed from relay 542's OnAny, the
        // only output of 542 that does anything.
        logic_RemoteEventNested_Name_540 = local_541_System_String;
        logic_RemoteEventNested_RemoteEventNested_540.Prime(logic_RemoteEventNested_Name_540);
    }
    
    private void Relay_OnAny_542() {
        Relay_Prime_540();
    }
    
    private void Relay_OnGameStart_542() {
    }
    
    private void Relay_OnTransition_542() {
    }
    
    private void Relay_OnSaveLoaded_542() {
    }
    
    private void Relay_RemoteEvent_544() {
        // Remote event 544 sends the current escort list on the move in relay 546.
        Relay_In_546();
    }
    
    private void Relay_Prime_544() {
        // Sets listener 544 to the name in local 543. This is reached from relay 545's OnAny.
        logic_RemoteEventNested_Name_544 = local_543_System_String;
        logic_RemoteEventNested_RemoteEventNested_544.Prime(logic_RemoteEventNested_Name_544);
    }
    
    private void Relay_OnAny_545() {
        Relay_Prime_544();
    }
    
    private void Relay_OnGameStart_545() {
    }
    
    private void Relay_OnTransition_545() {
    }
    
    private void Relay_OnSaveLoaded_545() {
    }
    
    private void Relay_Out_546() {
    }
    
    private void Relay_FinishedMove_546() {
    }
    
    private void Relay_FailedMove_546() {
    }
    
    private void Relay_In_546() {
        // Moves whatever is in PlayerEscort1 toward the single object in local 548, with the
        // object tracked like the spawn inputs. Waypoints, path, formation and orientation come
        // unchanged from their fields. None of this move's outcome relays (Out, FinishedMove,
        // FailedMove) continue the chain.
        logic_uMoveToAction6_entities_546 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_));
        
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
            }
            
            list.Add((UnityEngine.GameObject)local_548_UnityEngine_GameObject);
            
            logic_uMoveToAction6_gameObjects_546 = list.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_546.In(logic_uMoveToAction6_entities_546, logic_uMoveToAction6_waypoints_546, logic_uMoveToAction6_path_546, logic_uMoveToAction6_targets_546, logic_uMoveToAction6_type_546, logic_uMoveToAction6_grouping_546, logic_uMoveToAction6_formationType_546, logic_uMoveToAction6_randomOffset_546, logic_uMoveToAction6_gameObjects_546, logic_uMoveToAction6_orientationBehaviour_546, logic_uMoveToAction6_degrees_546);
    }
    
    private void Relay_RemoteEvent_550() {
        // Remote event 550 continues into relay 483.
        Relay_In_483();
    }
    
    private void Relay_Prime_550() {
        // Sets listener 550 to the name in local 549.
        logic_RemoteEventNested_Name_550 = local_549_System_String;
        logic_RemoteEventNested_RemoteEventNested_550.Prime(logic_RemoteEventNested_Name_550);
    }
    
    private void Relay_True_551() {
        // Sets the target to true and copies it into FirstEscortSpawned. Relay 556 reads that flag
        // later to choose between transferring and spawning. When Out is true, relay 610 follows.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_551.True(out logic_uScriptAct_SetBool_Target_551);
        local_FirstEscortSpawned_System_Boolean = logic_uScriptAct_SetBool_Target_551;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_551.Out) {
            Relay_In_610();
        }
    }
    
    private void Relay_False_551() {
        // The false variant clears the same flag and also goes on to relay 610. Nothing in these
        // relays calls it.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_551.False(out logic_uScriptAct_SetBool_Target_551);
        local_FirstEscortSpawned_System_Boolean = logic_uScriptAct_SetBool_Target_551;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_551.Out) {
            Relay_In_610();
        }
    }
    
    private void Relay_In_555() {
        // Transfers the current PlayerEscort1 entities using the id stored in the node's field. On
        // success, relay 207 runs.
        logic_uTransferUnitAction_entities_555 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uTransferUnitAction_uTransferUnitAction_555.In(logic_uTransferUnitAction_id_555, logic_uTransferUnitAction_entities_555);
        if (logic_uTransferUnitAction_uTransferUnitAction_555.Out) {
            Relay_In_207();
        }
    }
    
    private void Relay_In_556() {
        // Branches on FirstEscortSpawned. Both True and False are read from the node and tested
        // separately, not as if/else. For example, if spawn 538 has finished, the flag is true and
        // the existing escort is transferred. If it has not, the flag is false and relay 557
        // spawns a new escort. That second spawn never sets the flag.
        logic_uScriptCon_CompareBool_Bool_556 = local_FirstEscortSpawned_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.In(logic_uScriptCon_CompareBool_Bool_556);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.False;
        if (isTrue) {
            Relay_In_555();
        }
        if (isFalse) {
            Relay_In_557();
        }
    }
    
    private void Relay_Out_557() {
    }
    
    private void Relay_OnAllUnitsReady_557() {
        // After the second escort spawn is fully ready, it is moved through relay 566.
        Relay_In_566();
    }
    
    private void Relay_OnAllUnitsKilled_557() {
    }
    
    private void Relay_In_557() {
        // Same shape as spawn 538, but with tags local 561 then local 558 and game object local
        // 562. It also overwrites PlayerEscort1, so relays 564 and 566 act on these new units.
        logic_uSpawnUnitInWorld2_waveToSpawn_557 = C_Escort;
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            
            list.Add(local_561_System_String);
            list.Add(local_558_System_String);
            
            logic_uSpawnUnitInWorld2_Tags_557 = list.ToArray();
        }
        
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
            }
            
            list.Add((UnityEngine.GameObject)local_562_UnityEngine_GameObject);
            
            logic_uSpawnUnitInWorld2_gameObjects_557 = list.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_557.In(logic_uSpawnUnitInWorld2_waveToSpawn_557, logic_uSpawnUnitInWorld2_multiplier_557, logic_uSpawnUnitInWorld2_cid_557, logic_uSpawnUnitInWorld2_Tags_557, logic_uSpawnUnitInWorld2_gameObjects_557, logic_uSpawnUnitInWorld2_targetEntities_557, logic_uSpawnUnitInWorld2_position_557, logic_uSpawnUnitInWorld2_rotation_557, logic_uSpawnUnitInWorld2_trackDead_557, out logic_uSpawnUnitInWorld2_spawnedEntities_557);
        local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_557;
    }
    
    private void Relay_In_564() {
        // Highlights the current escort list, using the activate flag and scale factor stored in
        // fields. It is reached only when move 566 reports FinishedMove.
        logic_uHighlightEntityAction2_entities_564 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uHighlightEntityAction2_uHighlightEntityAction2_564.In(logic_uHighlightEntityAction2_activate_564, logic_uHighlightEntityAction2_scaleFactor_564, logic_uHighlightEntityAction2_entities_564);
    }
    
    private void Relay_Out_565() {
    }
    
    private void Relay_In_565() {
        // Applies the commander, ability-name, unit-type and action fields of node 565. Its Out
        // relay is empty, and no relay here calls this one.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_565.In(logic_uModifyUnitAbilityListAction2_commanderID_565, logic_uModifyUnitAbilityListAction2_abilityNames_565, logic_uModifyUnitAbilityListAction2_unitTypes_565, logic_uModifyUnitAbilityListAction2_action_565);
    }
    
    private void Relay_Out_566() {
        // This move's Out relay goes on to the ability change in relay 567, and its FinishedMove
        // relay goes to the highlight. These are two separate branches from the same move.
        Relay_In_567();
    }
    
    private void Relay_FinishedMove_566() {
        Relay_In_564();
    }
    
    private void Relay_FailedMove_566() {
    }
    
    private void Relay_In_566() {
        // Moves the second-spawn escort toward the object in local 570. Only Out and FinishedMove
        // lead anywhere; FailedMove is empty.
        logic_uMoveToAction6_entities_566 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_));
        
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
            }
            
            list.Add((UnityEngine.GameObject)local_570_UnityEngine_GameObject);
            
            logic_uMoveToAction6_gameObjects_566 = list.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_566.In(logic_uMoveToAction6_entities_566, logic_uMoveToAction6_waypoints_566, logic_uMoveToAction6_path_566, logic_uMoveToAction6_targets_566, logic_uMoveToAction6_type_566, logic_uMoveToAction6_grouping_566, logic_uMoveToAction6_formationType_566, logic_uMoveToAction6_randomOffset_566, logic_uMoveToAction6_gameObjects_566, logic_uMoveToAction6_orientationBehaviour_566, logic_uMoveToAction6_degrees_566);
    }
    
    private void Relay_Out_567() {
        // After ability change 567 reports Out, relay 890 is activated.
        Relay_Activate_890();
    }
    
    private void Relay_In_567() {
        // Changes ability lists according to its stored commander, ability names, unit types and
        // action.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_567.In(logic_uModifyUnitAbilityListAction2_commanderID_567, logic_uModifyUnitAbilityListAction2_abilityNames_567, logic_uModifyUnitAbilityListAction2_unitTypes_567, logic_uModifyUnitAbilityListAction2_action_567);
    }
    
    private void Relay_Out_572() {
    }
    
    private void Relay_In_572() {
        // Places a map marker tied to the player carrier list, with the instance id from local 573
        // and the label from local 574. Marker type, position, rotation, visibility and edge arrow
        // are taken as stored. Nothing follows it.
        logic_uSpawnMapMarkerAction3_instanceID_572 = local_573_System_String;
        logic_uSpawnMapMarkerAction3_query_572 = ((System.Collections.Generic.IEnumerable< global::SELRENEX.Core.ComponentModel.Entity >)(local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_));
        logic_uSpawnMapMarkerAction3_label_572 = local_574_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_572.In(logic_uSpawnMapMarkerAction3_instanceID_572, logic_uSpawnMapMarkerAction3_mapMarkerType_572, logic_uSpawnMapMarkerAction3_query_572, logic_uSpawnMapMarkerAction3_obj_572, logic_uSpawnMapMarkerAction3_vectorPosition_572, logic_uSpawnMapMarkerAction3_spawnRotation_572, logic_uSpawnMapMarkerAction3_label_572, logic_uSpawnMapMarkerAction3_visibility_572, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_572);
    }
    
    private void Relay_In_575() {
        // Delay 575 passes its duration by value, unlike delay 493, so the node cannot write it
        // back. Custom event 579 is sent as soon as AfterDelay is true after the call.
        logic_uScriptAct_Delay_uScriptAct_Delay_575.In(logic_uScriptAct_Delay_Duration_575, logic_uScriptAct_Delay_SingleFrame_575);
        logic_uScriptAct_Delay_DrivenDelay_575 = true;
        
        
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_575.AfterDelay;
            if (test == true)
           {
                Relay_SendCustomEvent_579();
           }
        }
    }
    
    private void Relay_Stop_575() {
        // The stop path still tests AfterDelay and can send event 579.
        logic_uScriptAct_Delay_uScriptAct_Delay_575.Stop(logic_uScriptAct_Delay_Duration_575, logic_uScriptAct_Delay_SingleFrame_575);
        logic_uScriptAct_Delay_DrivenDelay_575 = true;
        
        
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_575.AfterDelay;
            if (test == true)
           {
                Relay_SendCustomEvent_579();
           }
        }
    }
    
    private void Relay_DrivenDelay_575() {
        // Polls delay 575 without a duration argument. Event 579 is sent only when the driven
        // result and AfterDelay are both true.
        logic_uScriptAct_Delay_DrivenDelay_575 = logic_uScriptAct_Delay_uScriptAct_Delay_575.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_575 && logic_uScriptAct_Delay_uScriptAct_Delay_575.AfterDelay ) {
            Relay_SendCustomEvent_579();
        }
    }
    
    private void Relay_OnAny_577() {
        // Relay 577's OnAny primes listener 578, and its other three relays are empty.
        Relay_Prime_578();
    }
    
    private void Relay_OnGameStart_577() {
    }
    
    private void Relay_OnTransition_577() {
    }
    
    private void Relay_OnSaveLoaded_577() {
    }
    
    private void Relay_RemoteEvent_578() {
        // Remote event 578 sends custom event 581.
        Relay_SendCustomEvent_581();
    }
    
    private void Relay_Prime_578() {
        // Sets listener 578 to the name in local 576 each time it is primed.
        logic_RemoteEventNested_Name_578 = local_576_System_String;
        logic_RemoteEventNested_RemoteEventNested_578.Prime(logic_RemoteEventNested_Name_578);
    }
}
