/*
 * Moves control through a set of numbered logic nodes in one scripted mission flow. Each Relay
 * method copies the inputs its node needs from shared local fields into that node's own fields,
 * calls the matching entry on the node object, and then reads an output flag such as Out, Match,
 * AnyMatch, AfterDelay or OnFinished to pick the next Relay to call. Event relays store their
 * argument object in a shared local and then start an entity or ability filter. Matches flow on
 * through gates, button highlights and remote events, and chained portrait messages end in
 * objective updates and unlocks. Delay and portrait nodes report completion either in their first
 * call or in a later DrivenDelay or Drive call, so the class fields carry all state between calls.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class M04_Core : uScriptLogic
{
/// <summary>
/// The gate gets its start-open flag and auto-close count on every call and writes its open state
/// back to the shared IsOpen field. Open, Close and Toggle below write the same field, so it always
/// holds the result of whichever entry ran last.
/// </summary>
private void Relay_In_357()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_357.In(logic_uScriptCon_Gate_StartOpen_357, logic_uScriptCon_Gate_AutoCloseCount_357, out logic_uScriptCon_Gate_IsOpen_357);
}

private void Relay_Open_357()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_357.Open(logic_uScriptCon_Gate_StartOpen_357, logic_uScriptCon_Gate_AutoCloseCount_357, out logic_uScriptCon_Gate_IsOpen_357);
}

private void Relay_Close_357()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_357.Close(logic_uScriptCon_Gate_StartOpen_357, logic_uScriptCon_Gate_AutoCloseCount_357, out logic_uScriptCon_Gate_IsOpen_357);
}

private void Relay_Toggle_357()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_357.Toggle(logic_uScriptCon_Gate_StartOpen_357, logic_uScriptCon_Gate_AutoCloseCount_357, out logic_uScriptCon_Gate_IsOpen_357);
}

private void Relay_In_358()
{
    // Both filter inputs are copied from shared locals just before the call, so the filter sees
    // whatever the most recent event relay stored there.
    logic_uEntityTypeFilter2_args_358 = local_370_uEntityArgs;
    logic_uEntityTypeFilter2_typeName_358 = local_387_System_String;
    logic_uEntityTypeFilter2_uEntityTypeFilter2_358.In(logic_uEntityTypeFilter2_args_358, logic_uEntityTypeFilter2_typeName_358, out logic_uEntityTypeFilter2_entities_358);
    // The filtered entities are kept in a shared local for later nodes, and this happens whether
    // or not Match is true.
    local_374_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_358;
    {
        // This filter goes on only when Match is true, whereas filters 400 and 416 below test
        // AnyMatch instead. On a match, control moves to node 356.
        bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_358.Match;
        if ( test_0  == true )
        {
            Relay_In_356();
        }
    }
}

private void Relay_In_359()
{
    // Only the icon name is refreshed from a shared local, and the activate flag keeps its stored
    // value. No output is tested afterwards, so control stops here.
    logic_uHighlightButtonAction_highlightIcon_359 = local_377_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_359.In(logic_uHighlightButtonAction_activate_359, logic_uHighlightButtonAction_highlightIcon_359);
}

private void Relay_UpdateState_361()
{
    // All seven arguments come from this node's own fields, and none of them is refreshed from a
    // shared local in this method.
    logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_361.UpdateState(logic_uUpdateObjectiveAction2_goalID_361, logic_uUpdateObjectiveAction2_state_361, logic_uUpdateObjectiveAction2_type_361, logic_uUpdateObjectiveAction2_context_361, logic_uUpdateObjectiveAction2_contextObject_361, logic_uUpdateObjectiveAction2_ParentGoalID_361, logic_uUpdateObjectiveAction2_silent_361);
}

private void Relay_Out_364()
{
    // Continues from gate 364's output to node 443. Delay 426 feeds that gate, so the path runs
    // delay 426, then gate 364, then node 443.
    Relay_In_443();
}

private void Relay_In_364()
{
    // Unlike the filter and highlight relays, this method tests no output flag after calling the
    // gate.
    logic_uScriptCon_Gate_uScriptCon_Gate_364.In(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
}

private void Relay_Open_364()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_364.Open(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
}

private void Relay_Close_364()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_364.Close(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
}

private void Relay_Toggle_364()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_364.Toggle(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
}

private void Relay_Out_365()
{
}

private void Relay_In_365()
{
    // The commander, ability names, unit types and action all come from the node's own fields.
    // Nothing is read back and no next node is called from this method.
    logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_365.In(logic_uModifyUnitAbilityListAction2_commanderID_365, logic_uModifyUnitAbilityListAction2_abilityNames_365, logic_uModifyUnitAbilityListAction2_unitTypes_365, logic_uModifyUnitAbilityListAction2_action_365);
}

private void Relay_Out_367()
{
}

private void Relay_In_367()
{
    // This is a separate ability-list node with its own four fields. The fields of nodes 365 and
    // 383 are not shared with it.
    logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_367.In(logic_uModifyUnitAbilityListAction2_commanderID_367, logic_uModifyUnitAbilityListAction2_abilityNames_367, logic_uModifyUnitAbilityListAction2_unitTypes_367, logic_uModifyUnitAbilityListAction2_action_367);
}

private void Relay_In_368()
{
    // The argument object is the one Relay_OnUnitProduction_381 stored just before calling here.
    // The type name comes from a separate shared string.
    logic_uEntityTypeFilter2_args_368 = local_372_uEntityArgs;
    logic_uEntityTypeFilter2_typeName_368 = local_378_System_String;
    logic_uEntityTypeFilter2_uEntityTypeFilter2_368.In(logic_uEntityTypeFilter2_args_368, logic_uEntityTypeFilter2_typeName_368, out logic_uEntityTypeFilter2_entities_368);
    {
        // When Match is true, gate 384 receives the signal. The path from its output runs
        // highlight 373, then 388, then 397, and highlight 397 in turn closes gate 384.
        bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_368.Match;
        if ( test_0  == true )
        {
            Relay_In_384();
        }
    }
}

private void Relay_In_373()
{
    // The icon name is read from a shared string on every call, so a change to that local takes
    // effect the next time this node runs.
    logic_uHighlightButtonAction_highlightIcon_373 = local_401_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_373.In(logic_uHighlightButtonAction_activate_373, logic_uHighlightButtonAction_highlightIcon_373);
    {
        // Highlight 388 runs only when this highlight reports Out.
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_373.Out;
        if ( test_0  == true )
        {
            Relay_In_388();
        }
    }
}

private void Relay_In_375()
{
    // Forms the second highlight chain: highlight 375, then 385, then custom event 661. Each step
    // runs only if the step before it reports Out.
    logic_uHighlightButtonAction_highlightIcon_375 = local_351_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_375.In(logic_uHighlightButtonAction_activate_375, logic_uHighlightButtonAction_highlightIcon_375);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_375.Out;
        if ( test_0  == true )
        {
            Relay_In_385();
        }
    }
}

private void Relay_OnUnitProduction_381()
{
    // The event argument has to be stored before filter 368 runs, because the filter reads this
    // shared field. If the order were reversed, the filter would match against the previous
    // event's argument.
    local_372_uEntityArgs = event_UnityEngine_GameObject_Args_381;
    Relay_In_368();
}

private void Relay_In_382()
{
    // Duration is passed by ref, so the node can change the stored value. The DrivenDelay field is
    // set to true after every In, Stop or Reset.
    logic_uDelayAction_uDelayAction_382.In(ref logic_uDelayAction_Duration_382, logic_uDelayAction_SingleFrame_382, logic_uDelayAction_StopOnReset_382);
    logic_uDelayAction_DrivenDelay_382 = true;
    {
        // When AfterDelay is already true straight after this call, remote event 392 is primed at
        // once rather than on a later DrivenDelay call.
        bool test_0 = logic_uDelayAction_uDelayAction_382.AfterDelay;
        if ( test_0  == true )
        {
            Relay_Prime_392();
        }
    }
}

private void Relay_Stop_382()
{
    // Stop checks AfterDelay as well, so if the node reports AfterDelay after being stopped,
    // remote event 392 is still primed.
    logic_uDelayAction_uDelayAction_382.Stop(ref logic_uDelayAction_Duration_382, logic_uDelayAction_SingleFrame_382, logic_uDelayAction_StopOnReset_382);
    logic_uDelayAction_DrivenDelay_382 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_382.AfterDelay;
        if ( test_0  == true )
        {
            Relay_Prime_392();
        }
    }
}

private void Relay_Reset_382()
{
    // Reset follows the same pattern as In and Stop: it sets the DrivenDelay field to true and
    // primes node 392 if AfterDelay is set.
    logic_uDelayAction_uDelayAction_382.Reset(ref logic_uDelayAction_Duration_382, logic_uDelayAction_SingleFrame_382, logic_uDelayAction_StopOnReset_382);
    logic_uDelayAction_DrivenDelay_382 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_382.AfterDelay;
        if ( test_0  == true )
        {
            Relay_Prime_392();
        }
    }
}

private void Relay_DrivenDelay_382()
{
    // DrivenDelay both returns a flag and writes Duration back through its out parameter, which
    // replaces the stored value.
    logic_uDelayAction_DrivenDelay_382 = logic_uDelayAction_uDelayAction_382.DrivenDelay(out logic_uDelayAction_Duration_382);
    {
        bool test_0 = logic_uDelayAction_DrivenDelay_382;
        bool test_1 = logic_uDelayAction_uDelayAction_382.AfterDelay;
        
        // Both flags must be true. A delay that reports AfterDelay while DrivenDelay returns false
        // does not prime node 392.
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_Prime_392();
        }
    }
}

private void Relay_Out_383()
{
    // Chains ability-list node 383 into node 365, so the two ability changes run one after the
    // other in that order.
    Relay_In_365();
}

private void Relay_In_383()
{
    logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_383.In(logic_uModifyUnitAbilityListAction2_commanderID_383, logic_uModifyUnitAbilityListAction2_abilityNames_383, logic_uModifyUnitAbilityListAction2_unitTypes_383, logic_uModifyUnitAbilityListAction2_action_383);
}

private void Relay_Out_384()
{
    // The output of gate 384 starts the highlight chain at node 373.
    Relay_In_373();
}

private void Relay_In_384()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_384.In(logic_uScriptCon_Gate_StartOpen_384, logic_uScriptCon_Gate_AutoCloseCount_384, out logic_uScriptCon_Gate_IsOpen_384);
}

private void Relay_Open_384()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_384.Open(logic_uScriptCon_Gate_StartOpen_384, logic_uScriptCon_Gate_AutoCloseCount_384, out logic_uScriptCon_Gate_IsOpen_384);
}

private void Relay_Close_384()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_384.Close(logic_uScriptCon_Gate_StartOpen_384, logic_uScriptCon_Gate_AutoCloseCount_384, out logic_uScriptCon_Gate_IsOpen_384);
}

private void Relay_Toggle_384()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_384.Toggle(logic_uScriptCon_Gate_StartOpen_384, logic_uScriptCon_Gate_AutoCloseCount_384, out logic_uScriptCon_Gate_IsOpen_384);
}

private void Relay_In_385()
{
    // Highlight 385 is the last highlight in the chain that begins at 375. When it reports Out,
    // custom event 661 is sent.
    logic_uHighlightButtonAction_highlightIcon_385 = local_390_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_385.In(logic_uHighlightButtonAction_activate_385, logic_uHighlightButtonAction_highlightIcon_385);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_385.Out;
        if ( test_0  == true )
        {
            Relay_SendCustomEvent_661();
        }
    }
}

private void Relay_True_386()
{
    // Writes false-or-true into the node's Target and copies it into a shared boolean local.
    // Relay_UpdateState_395 calls the True entry once its objective update reports Out.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_386.True(out logic_uScriptAct_SetBool_Target_386);
    local_380_System_Boolean = logic_uScriptAct_SetBool_Target_386;
}

private void Relay_False_386()
{
    // The False entry writes the same shared boolean, so that boolean always holds the result of
    // whichever entry ran last.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_386.False(out logic_uScriptAct_SetBool_Target_386);
    local_380_System_Boolean = logic_uScriptAct_SetBool_Target_386;
}

private void Relay_In_388()
{
    // Highlight 397 runs only if this highlight reports Out.
    logic_uHighlightButtonAction_highlightIcon_388 = local_393_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_388.In(logic_uHighlightButtonAction_activate_388, logic_uHighlightButtonAction_highlightIcon_388);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_388.Out;
        if ( test_0  == true )
        {
            Relay_In_397();
        }
    }
}

private void Relay_In_391()
{
    // The message ID is assigned from the same local in both In and Drive, so both entries pass
    // the current value.
    logic_uPortraitAction2_localizationID_391 = local_Deploy_a_probe_from_one_of_our_baserunners_to_help_in_the_search_for_wreck_sites___System_String;
    logic_uPortraitAction2_uPortraitAction2_391.In(logic_uPortraitAction2_localizationID_391, logic_uPortraitAction2_displayTime_391, logic_uPortraitAction2_breatheTime_391);
    // This field is set to true after starting. Relay_Drive_391 overwrites it with Drive()'s
    // return value before testing it.
    logic_uPortraitAction2_Drive_391 = true;
    {
        // When the message finishes within this first call, node 346 runs immediately. Otherwise
        // it runs from Relay_Drive_391 once Drive() and OnFinished are both true.
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_391.OnFinished;
        if ( test_0  == true )
        {
            Relay_In_346();
        }
    }
}

private void Relay_Drive_391()
{
    logic_uPortraitAction2_localizationID_391 = local_Deploy_a_probe_from_one_of_our_baserunners_to_help_in_the_search_for_wreck_sites___System_String;
    // The return value of Drive() is stored first and then tested together with OnFinished. A
    // finished portrait whose Drive() returns false therefore does not continue to node 346.
    logic_uPortraitAction2_Drive_391 = logic_uPortraitAction2_uPortraitAction2_391.Drive();
    {
        bool test_0 = logic_uPortraitAction2_Drive_391;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_391.OnFinished;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_In_346();
        }
    }
}

private void Relay_RemoteEvent_392()
{
    // When remote event 392 fires, lock 462 is tried. Delay 382 primes this event.
    Relay_TryLocking_462();
}

private void Relay_Prime_392()
{
    // The event name is copied from a shared string just before Prime, so Prime gets whatever that
    // local holds at the moment.
    logic_RemoteEventNested_Name_392 = local_379_System_String;
    logic_RemoteEventNested_RemoteEventNested_392.Prime(logic_RemoteEventNested_Name_392);
}

private void Relay_OnAny_394()
{
    // Of the four entries on node 394, only OnAny leads anywhere: it starts node 347.
    Relay_In_347();
}

private void Relay_OnGameStart_394()
{
}

private void Relay_OnTransition_394()
{
}

private void Relay_OnSaveLoaded_394()
{
}

private void Relay_UpdateState_395()
{
    logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_395.UpdateState(logic_uUpdateObjectiveAction2_goalID_395, logic_uUpdateObjectiveAction2_state_395, logic_uUpdateObjectiveAction2_type_395, logic_uUpdateObjectiveAction2_context_395, logic_uUpdateObjectiveAction2_contextObject_395, logic_uUpdateObjectiveAction2_ParentGoalID_395, logic_uUpdateObjectiveAction2_silent_395);
    {
        // The shared boolean is set to true only when the objective update reports Out.
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_395.Out;
        if ( test_0  == true )
        {
            Relay_True_386();
        }
    }
}

private void Relay_In_396()
{
    // Works like portrait 391 but continues to node 460 once finished, either here or from a later
    // Relay_Drive_396 call.
    logic_uPortraitAction2_localizationID_396 = local_Searching_for_additional_wreckage_in_the_valley_ahead_could_be_difficult__System_String;
    logic_uPortraitAction2_uPortraitAction2_396.In(logic_uPortraitAction2_localizationID_396, logic_uPortraitAction2_displayTime_396, logic_uPortraitAction2_breatheTime_396);
    logic_uPortraitAction2_Drive_396 = true;
    {
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_396.OnFinished;
        if ( test_0  == true )
        {
            Relay_In_460();
        }
    }
}

private void Relay_Drive_396()
{
    logic_uPortraitAction2_localizationID_396 = local_Searching_for_additional_wreckage_in_the_valley_ahead_could_be_difficult__System_String;
    // Both Drive()'s result and OnFinished must be true before node 460 runs.
    logic_uPortraitAction2_Drive_396 = logic_uPortraitAction2_uPortraitAction2_396.Drive();
    {
        bool test_0 = logic_uPortraitAction2_Drive_396;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_396.OnFinished;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_In_460();
        }
    }
}

private void Relay_In_397()
{
    // This is the last highlight in the chain that gate 384 starts.
    logic_uHighlightButtonAction_highlightIcon_397 = local_389_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_397.In(logic_uHighlightButtonAction_activate_397, logic_uHighlightButtonAction_highlightIcon_397);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_397.Out;
        if ( test_0  == true )
        {
            // Closes gate 384 first and then runs node 618. Those two steps run in that fixed
            // order.
            Relay_Close_384();
            Relay_In_618();
        }
    }
}

private void Relay_In_400()
{
    // Reads its argument object from a different shared local than filters 358 and 368, so it
    // reacts to a different event's argument.
    logic_uEntityTypeFilter2_args_400 = local_405_uEntityArgs;
    logic_uEntityTypeFilter2_typeName_400 = local_360_System_String;
    logic_uEntityTypeFilter2_uEntityTypeFilter2_400.In(logic_uEntityTypeFilter2_args_400, logic_uEntityTypeFilter2_typeName_400, out logic_uEntityTypeFilter2_entities_400);
    {
        // Continues when any entity matches and moves on to node 355.
        bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_400.AnyMatch;
        if ( test_0  == true )
        {
            Relay_In_355();
        }
    }
}

private void Relay_Out_402()
{
    // The output of gate 402 runs highlight 403. The full path is ability filter 404 passing, then
    // gate 402, then highlight 403.
    Relay_In_403();
}

private void Relay_In_402()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_402.In(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
}

private void Relay_Open_402()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_402.Open(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
}

private void Relay_Close_402()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_402.Close(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
}

private void Relay_Toggle_402()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_402.Toggle(logic_uScriptCon_Gate_StartOpen_402, logic_uScriptCon_Gate_AutoCloseCount_402, out logic_uScriptCon_Gate_IsOpen_402);
}

private void Relay_In_403()
{
    logic_uHighlightButtonAction_highlightIcon_403 = local_371_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_403.In(logic_uHighlightButtonAction_activate_403, logic_uHighlightButtonAction_highlightIcon_403);
}

private void Relay_Out_404()
{
}

private void Relay_Passed_404()
{
    // When ability filter 404 reports a pass, the signal goes into gate 402.
    Relay_In_402();
}

private void Relay_In_404()
{
    // Only the argument object and the ability name are copied in from shared locals. Type, valid
    // sources and valid targets keep this node's stored values.
    logic_uAbilityUsedFilter4_args_404 = local_376_uAbilityArgs;
    logic_uAbilityUsedFilter4_name_404 = local_345_System_String;
    // Source, target and target position are written to the node's fields, but nothing in this
    // method reads them.
    logic_uAbilityUsedFilter4_uAbilityUsedFilter4_404.In(logic_uAbilityUsedFilter4_args_404, logic_uAbilityUsedFilter4_type_404, logic_uAbilityUsedFilter4_name_404, logic_uAbilityUsedFilter4_validSources_404, logic_uAbilityUsedFilter4_validTargets_404, out logic_uAbilityUsedFilter4_source_404, out logic_uAbilityUsedFilter4_target_404, out logic_uAbilityUsedFilter4_targetPosition_404);
}

private void Relay_In_406()
{
    // Highlight 406 is reached either from gate 411's output or from remote event 425. When it
    // reports Out, highlight 413 runs and closes gate 411.
    logic_uHighlightButtonAction_highlightIcon_406 = local_412_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_406.In(logic_uHighlightButtonAction_activate_406, logic_uHighlightButtonAction_highlightIcon_406);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_406.Out;
        if ( test_0  == true )
        {
            Relay_In_413();
        }
    }
}

private void Relay_In_407()
{
    // This chain runs from delay 421 through highlights 407 and 420, and highlight 420 reopens
    // gate 411. Together with 406 and 413 it toggles the gate between open and closed.
    logic_uHighlightButtonAction_highlightIcon_407 = local_424_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_407.In(logic_uHighlightButtonAction_activate_407, logic_uHighlightButtonAction_highlightIcon_407);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_407.Out;
        if ( test_0  == true )
        {
            Relay_In_420();
        }
    }
}

private void Relay_RemoteEvent_409()
{
    // When remote event 409 fires, it tries lock 475. Portrait 430 unlocks that same lock when it
    // finishes.
    Relay_TryLocking_475();
}

private void Relay_Prime_409()
{
    // Same pattern as Prime_392: the name is taken from a shared string just before Prime is
    // called.
    logic_RemoteEventNested_Name_409 = local_422_System_String;
    logic_RemoteEventNested_RemoteEventNested_409.Prime(logic_RemoteEventNested_Name_409);
}

private void Relay_OnAny_410()
{
    // OnAny starts delay 415, and when that delay completes it primes remote event 409.
    Relay_In_415();
}

private void Relay_OnGameStart_410()
{
}

private void Relay_OnTransition_410()
{
}

private void Relay_OnSaveLoaded_410()
{
}

private void Relay_Out_411()
{
    // The output of gate 411 runs highlight 406, so signals reach that highlight only while the
    // gate lets them through.
    Relay_In_406();
}

private void Relay_In_411()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_411.In(logic_uScriptCon_Gate_StartOpen_411, logic_uScriptCon_Gate_AutoCloseCount_411, out logic_uScriptCon_Gate_IsOpen_411);
}

private void Relay_Open_411()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_411.Open(logic_uScriptCon_Gate_StartOpen_411, logic_uScriptCon_Gate_AutoCloseCount_411, out logic_uScriptCon_Gate_IsOpen_411);
}

private void Relay_Close_411()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_411.Close(logic_uScriptCon_Gate_StartOpen_411, logic_uScriptCon_Gate_AutoCloseCount_411, out logic_uScriptCon_Gate_IsOpen_411);
}

private void Relay_Toggle_411()
{
    logic_uScriptCon_Gate_uScriptCon_Gate_411.Toggle(logic_uScriptCon_Gate_StartOpen_411, logic_uScriptCon_Gate_AutoCloseCount_411, out logic_uScriptCon_Gate_IsOpen_411);
}

private void Relay_In_413()
{
    logic_uHighlightButtonAction_highlightIcon_413 = local_419_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_413.In(logic_uHighlightButtonAction_activate_413, logic_uHighlightButtonAction_highlightIcon_413);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_413.Out;
        if ( test_0  == true )
        {
            // Closes gate 411 after its own highlight pair finishes.
            Relay_Close_411();
        }
    }
}

private void Relay_In_415()
{
    // Delay 415 follows the same In, Stop, Reset and DrivenDelay rules as delay 382, but its
    // completion primes remote event 409.
    logic_uDelayAction_uDelayAction_415.In(ref logic_uDelayAction_Duration_415, logic_uDelayAction_SingleFrame_415, logic_uDelayAction_StopOnReset_415);
    logic_uDelayAction_DrivenDelay_415 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_415.AfterDelay;
        if ( test_0  == true )
        {
            Relay_Prime_409();
        }
    }
}

private void Relay_Stop_415()
{
    logic_uDelayAction_uDelayAction_415.Stop(ref logic_uDelayAction_Duration_415, logic_uDelayAction_SingleFrame_415, logic_uDelayAction_StopOnReset_415);
    logic_uDelayAction_DrivenDelay_415 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_415.AfterDelay;
        if ( test_0  == true )
        {
            Relay_Prime_409();
        }
    }
}

private void Relay_Reset_415()
{
    logic_uDelayAction_uDelayAction_415.Reset(ref logic_uDelayAction_Duration_415, logic_uDelayAction_SingleFrame_415, logic_uDelayAction_StopOnReset_415);
    logic_uDelayAction_DrivenDelay_415 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_415.AfterDelay;
        if ( test_0  == true )
        {
            Relay_Prime_409();
        }
    }
}

private void Relay_DrivenDelay_415()
{
    // Node 409 is primed only when both the returned flag and AfterDelay are true.
    logic_uDelayAction_DrivenDelay_415 = logic_uDelayAction_uDelayAction_415.DrivenDelay(out logic_uDelayAction_Duration_415);
    {
        bool test_0 = logic_uDelayAction_DrivenDelay_415;
        bool test_1 = logic_uDelayAction_uDelayAction_415.AfterDelay;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_Prime_409();
        }
    }
}

private void Relay_In_416()
{
    logic_uEntityTypeFilter2_args_416 = local_428_uEntityArgs;
    logic_uEntityTypeFilter2_typeName_416 = local_418_System_String;
    logic_uEntityTypeFilter2_uEntityTypeFilter2_416.In(logic_uEntityTypeFilter2_args_416, logic_uEntityTypeFilter2_typeName_416, out logic_uEntityTypeFilter2_entities_416);
    {
        // On any match, the signal goes first into gate 411 and then into node 517. Both run in
        // that order for each matching event.
        bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_416.AnyMatch;
        if ( test_0  == true )
        {
            Relay_In_411();
            Relay_In_517();
        }
    }
}

private void Relay_OnAny_417()
{
    // OnAny on node 417 primes remote event 425, which in turn leads to highlight 406.
    Relay_Prime_425();
}

private void Relay_OnGameStart_417()
{
}

private void Relay_OnTransition_417()
{
}

private void Relay_OnSaveLoaded_417()
{
}

private void Relay_In_420()
{
    logic_uHighlightButtonAction_highlightIcon_420 = local_423_System_String;
    logic_uHighlightButtonAction_uHighlightButtonAction_420.In(logic_uHighlightButtonAction_activate_420, logic_uHighlightButtonAction_highlightIcon_420);
    {
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_420.Out;
        if ( test_0  == true )
        {
            // Reopens gate 411, which closing highlight 413 had shut.
            Relay_Open_411();
        }
    }
}

private void Relay_In_421()
{
    // Delay 421 starts when portrait 430 finishes. Its completion moves on to highlight 407.
    logic_uDelayAction_uDelayAction_421.In(ref logic_uDelayAction_Duration_421, logic_uDelayAction_SingleFrame_421, logic_uDelayAction_StopOnReset_421);
    logic_uDelayAction_DrivenDelay_421 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_421.AfterDelay;
        if ( test_0  == true )
        {
            Relay_In_407();
        }
    }
}

private void Relay_Stop_421()
{
    logic_uDelayAction_uDelayAction_421.Stop(ref logic_uDelayAction_Duration_421, logic_uDelayAction_SingleFrame_421, logic_uDelayAction_StopOnReset_421);
    logic_uDelayAction_DrivenDelay_421 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_421.AfterDelay;
        if ( test_0  == true )
        {
            Relay_In_407();
        }
    }
}

private void Relay_Reset_421()
{
    logic_uDelayAction_uDelayAction_421.Reset(ref logic_uDelayAction_Duration_421, logic_uDelayAction_SingleFrame_421, logic_uDelayAction_StopOnReset_421);
    logic_uDelayAction_DrivenDelay_421 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_421.AfterDelay;
        if ( test_0  == true )
        {
            Relay_In_407();
        }
    }
}

private void Relay_DrivenDelay_421()
{
    // Highlight 407 runs only if DrivenDelay returns true and AfterDelay is set.
    logic_uDelayAction_DrivenDelay_421 = logic_uDelayAction_uDelayAction_421.DrivenDelay(out logic_uDelayAction_Duration_421);
    {
        bool test_0 = logic_uDelayAction_DrivenDelay_421;
        bool test_1 = logic_uDelayAction_uDelayAction_421.AfterDelay;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_In_407();
        }
    }
}

private void Relay_RemoteEvent_425()
{
    Relay_In_406();
}

private void Relay_Prime_425()
{
    logic_RemoteEventNested_Name_425 = local_414_System_String;
    logic_RemoteEventNested_RemoteEventNested_425.Prime(logic_RemoteEventNested_Name_425);
}

private void Relay_In_426()
{
    // Delay 426 is the only node in this code that feeds gate 364.
    logic_uDelayAction_uDelayAction_426.In(ref logic_uDelayAction_Duration_426, logic_uDelayAction_SingleFrame_426, logic_uDelayAction_StopOnReset_426);
    logic_uDelayAction_DrivenDelay_426 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_426.AfterDelay;
        if ( test_0  == true )
        {
            Relay_In_364();
        }
    }
}

private void Relay_Stop_426()
{
    logic_uDelayAction_uDelayAction_426.Stop(ref logic_uDelayAction_Duration_426, logic_uDelayAction_SingleFrame_426, logic_uDelayAction_StopOnReset_426);
    logic_uDelayAction_DrivenDelay_426 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_426.AfterDelay;
        if ( test_0  == true )
        {
            Relay_In_364();
        }
    }
}

private void Relay_Reset_426()
{
    logic_uDelayAction_uDelayAction_426.Reset(ref logic_uDelayAction_Duration_426, logic_uDelayAction_SingleFrame_426, logic_uDelayAction_StopOnReset_426);
    logic_uDelayAction_DrivenDelay_426 = true;
    {
        bool test_0 = logic_uDelayAction_uDelayAction_426.AfterDelay;
        if ( test_0  == true )
        {
            Relay_In_364();
        }
    }
}

private void Relay_DrivenDelay_426()
{
    // Gate 364 is entered only when both flags are true.
    logic_uDelayAction_DrivenDelay_426 = logic_uDelayAction_uDelayAction_426.DrivenDelay(out logic_uDelayAction_Duration_426);
    {
        bool test_0 = logic_uDelayAction_DrivenDelay_426;
        bool test_1 = logic_uDelayAction_uDelayAction_426.AfterDelay;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_In_364();
        }
    }
}

private void Relay_OnUnitReady_427()
{
    // The argument is stored, but no filter runs. Of the three ready events, only the world-unit
    // event goes on to filter 416.
    local_428_uEntityArgs = event_UnityEngine_GameObject_Args_427;
}

private void Relay_OnWorldUnitReady_427()
{
    // The argument has to be stored before filter 416 is called, because the filter reads this
    // shared field.
    local_428_uEntityArgs = event_UnityEngine_GameObject_Args_427;
    Relay_In_416();
}

private void Relay_OnStoredUnitReady_427()
{
    local_428_uEntityArgs = event_UnityEngine_GameObject_Args_427;
}

private void Relay_In_430()
{
    // The message ID is refreshed from its shared string in both In and Drive.
    logic_uPortraitAction2_localizationID_430 = local_All_scanning_sites_should_be_secured__Recommend_deploying_turrets_from_the_Baserunners___System_String;
    logic_uPortraitAction2_uPortraitAction2_430.In(logic_uPortraitAction2_localizationID_430, logic_uPortraitAction2_displayTime_430, logic_uPortraitAction2_breatheTime_430);
    logic_uPortraitAction2_Drive_430 = true;
    {
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_430.OnFinished;
        if ( test_0  == true )
        {
            // When the message finishes, lock 475 is released before delay 421 starts. The chain
            // that follows therefore begins with the lock already released.
            Relay_Unlock_475();
            Relay_In_421();
        }
    }
}

private void Relay_Drive_430()
{
    logic_uPortraitAction2_localizationID_430 = local_All_scanning_sites_should_be_secured__Recommend_deploying_turrets_from_the_Baserunners___System_String;
    logic_uPortraitAction2_Drive_430 = logic_uPortraitAction2_uPortraitAction2_430.Drive();
    {
        bool test_0 = logic_uPortraitAction2_Drive_430;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_430.OnFinished;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_Unlock_475();
            Relay_In_421();
        }
    }
}

private void Relay_In_431()
{
    // Starts a chain of three messages: portrait 431, then 433, then 435. Each message starts only
    // after the one before it reports OnFinished.
    logic_uPortraitAction2_localizationID_431 = local_The_Gaalsien_are_focusing_on_destroying_our_scanner_network__System_String;
    logic_uPortraitAction2_uPortraitAction2_431.In(logic_uPortraitAction2_localizationID_431, logic_uPortraitAction2_displayTime_431, logic_uPortraitAction2_breatheTime_431);
    logic_uPortraitAction2_Drive_431 = true;
    {
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_431.OnFinished;
        if ( test_0  == true )
        {
            Relay_In_433();
        }
    }
}

private void Relay_Drive_431()
{
    logic_uPortraitAction2_localizationID_431 = local_The_Gaalsien_are_focusing_on_destroying_our_scanner_network__System_String;
    logic_uPortraitAction2_Drive_431 = logic_uPortraitAction2_uPortraitAction2_431.Drive();
    {
        bool test_0 = logic_uPortraitAction2_Drive_431;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_431.OnFinished;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_In_433();
        }
    }
}

private void Relay_In_433()
{
    // This is the middle message of the chain. It is reached from portrait 431 finishing, either
    // in its In call or in a later Drive call.
    logic_uPortraitAction2_localizationID_433 = local_To_counter_their_actions__we_require_rapid_response_aircraft__System_String;
    logic_uPortraitAction2_uPortraitAction2_433.In(logic_uPortraitAction2_localizationID_433, logic_uPortraitAction2_displayTime_433, logic_uPortraitAction2_breatheTime_433);
    logic_uPortraitAction2_Drive_433 = true;
    {
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_433.OnFinished;
        if ( test_0  == true )
        {
            Relay_In_435();
        }
    }
}

private void Relay_Drive_433()
{
    // Portrait 435 starts only when Drive() and OnFinished are both true.
    logic_uPortraitAction2_localizationID_433 = local_To_counter_their_actions__we_require_rapid_response_aircraft__System_String;
    logic_uPortraitAction2_Drive_433 = logic_uPortraitAction2_uPortraitAction2_433.Drive();
    {
        bool test_0 = logic_uPortraitAction2_Drive_433;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_433.OnFinished;
        
        if ( ( test_0 && test_1 ) == true )
        {
            Relay_In_435();
        }
    }
}

private void Relay_In_435()
{
    // This is the last message of the chain. When it finishes, objective 441 is updated and then
    // lock 344 is released, in that order.
    logic_uPortraitAction2_localizationID_435 = local_Invest_in_the_Kapisi_s_hangar_facilities_so_we_can_begin_producing_Strike_Fighters__System_String;
    logic_uPortraitAction2_uPortraitAction2_435.In(logic_uPortraitAction2_localizationID_435, logic_uPortraitAction2_displayTime_435, logic_uPortraitAction2_breatheTime_435);
    logic_uPortraitAction2_Drive_435 = true;
    {
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_435.OnFinished;
        if ( test_0  == true )
        {
            Relay_UpdateState_441();
            Relay_Unlock_344();
        }
    }
}
}
