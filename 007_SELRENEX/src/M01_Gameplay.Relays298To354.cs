/*
 * Wires numbered logic nodes of M01_Gameplay together. Each node number owns a node instance field
 * plus input and output fields. Its Relay methods copy the current local_ values into those
 * inputs, call one method on the node, then read the node's flags (AfterDelay, Out, Satisfied,
 * UnSatisfied, True) to decide which downstream relay to call. Control passes from relay to relay
 * synchronously, so one call can walk a whole chain: delay 318 reporting AfterDelay calls
 * Relay_In_316, which grants the research names held in local_314. Delay nodes (298, 307, 312,
 * 318, 338) set a DrivenDelay flag, while reuse delays and the repeater (330, 332, 335, 353, 354)
 * set a Run flag, and values shared between relays live in local_ fields. Empty relays are outputs
 * with nothing connected, so reaching them does nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M01_Gameplay : uScriptLogic
{
    
    private void Relay_DrivenDelay_298()
    {
        // DrivenDelay hands back the flag as its return value and refreshes Duration through the
        // out parameter, so both fields are overwritten on every call whatever the result.
        logic_uDelayAction_DrivenDelay_298 = logic_uDelayAction_uDelayAction_298.DrivenDelay(out logic_uDelayAction_Duration_298);
		
        // Relay_In_293 runs only when both checks pass: the node returned true and its AfterDelay
        // output is set. A true flag with AfterDelay false forwards nothing.
        if ( logic_uDelayAction_DrivenDelay_298)
        {
            if(logic_uDelayAction_uDelayAction_298.AfterDelay == true)
            {
                Relay_In_293();
            }
        }
    }
    
    private void Relay_Out_299()
    {
    }
    
    /// <summary>
    /// A completed move of node 299 starts move node 301, so the two moves run one after the other
    /// for the QueryRachel entities. A failed move ends the chain here because Relay_FailedMove_299
    /// is empty.
    /// </summary>
    private void Relay_FinishedMove_299()
    {
        Relay_In_301();
    }
    
    private void Relay_FailedMove_299()
    {
    }
    
    private void Relay_In_299()
    {
        // Entities are read from QueryRachel at the moment of the call, so a later change to
        // QueryRachel affects only the next move.
        logic_uMoveToAction6_entities_299 = QueryRachel;
        // The move node takes an array, so the single target object is wrapped in a fresh
        // one-element list on every call. A null object still yields an array of length one
        // holding null.
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uMoveToAction6_gameObjects_299_temp = new System.Collections.Generic.List< UnityEngine.GameObject >();
        // After this check the previous reference always equals the current one: the branch copies
        // it when they differ or events are not registered, and otherwise they were already equal.
        if (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        logic_uMoveToAction6_gameObjects_299_temp.Add(local_300_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_299 = logic_uMoveToAction6_gameObjects_299_temp.ToArray( );
        // Only entities and gameObjects are refreshed above; waypoints, path, targets, type,
        // grouping, formation, offset, orientation and degrees are passed from their fields as
        // they stand.
        logic_uMoveToAction6_uMoveToAction6_299.In(logic_uMoveToAction6_entities_299, logic_uMoveToAction6_waypoints_299, logic_uMoveToAction6_path_299, logic_uMoveToAction6_targets_299, logic_uMoveToAction6_type_299, logic_uMoveToAction6_grouping_299, logic_uMoveToAction6_formationType_299, logic_uMoveToAction6_randomOffset_299, logic_uMoveToAction6_gameObjects_299, logic_uMoveToAction6_orientationBehaviour_299, logic_uMoveToAction6_degrees_299);
    }
    
    private void Relay_Out_301()
    {
    }
    
    private void Relay_FinishedMove_301()
    {
    }
    
    private void Relay_FailedMove_301()
    {
    }
    
    private void Relay_In_301()
    {
        // Same shape as Relay_In_299 but aimed at local_302. Relay_FinishedMove_301 is empty, so
        // this second move is the end of the chain.
        logic_uMoveToAction6_entities_301 = QueryRachel;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uMoveToAction6_gameObjects_301_temp = new System.Collections.Generic.List< UnityEngine.GameObject >();
        // As in Relay_In_299, the previous reference ends equal to local_302 in every case.
        if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
        }
        logic_uMoveToAction6_gameObjects_301_temp.Add(local_302_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_301 = logic_uMoveToAction6_gameObjects_301_temp.ToArray( );
        logic_uMoveToAction6_uMoveToAction6_301.In(logic_uMoveToAction6_entities_301, logic_uMoveToAction6_waypoints_301, logic_uMoveToAction6_path_301, logic_uMoveToAction6_targets_301, logic_uMoveToAction6_type_301, logic_uMoveToAction6_grouping_301, logic_uMoveToAction6_formationType_301, logic_uMoveToAction6_randomOffset_301, logic_uMoveToAction6_gameObjects_301, logic_uMoveToAction6_orientationBehaviour_301, logic_uMoveToAction6_degrees_301);
    }
    
    private void Relay_UpdateState_306()
    {
        // The goal ID is read from local_Obj_GatherResources at call time, so whichever ID that
        // local holds when the delay fires is the objective updated. State, type, context, context
        // object, parent and silent come from their own fields.
        logic_uUpdateObjectiveAction2_goalID_306 = local_Obj_GatherResources_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_306.UpdateState(logic_uUpdateObjectiveAction2_goalID_306, logic_uUpdateObjectiveAction2_state_306, logic_uUpdateObjectiveAction2_type_306, logic_uUpdateObjectiveAction2_context_306, logic_uUpdateObjectiveAction2_contextObject_306, logic_uUpdateObjectiveAction2_ParentGoalID_306, logic_uUpdateObjectiveAction2_silent_306);
    }
    
    private void Relay_In_307()
    {
        // Duration is passed by ref, so any change the node makes stays in
        // logic_uDelayAction_Duration_307. The Stop, Reset and DrivenDelay relays then see that
        // value because they pass the same field.
        logic_uDelayAction_uDelayAction_307.In(ref logic_uDelayAction_Duration_307, logic_uDelayAction_SingleFrame_307, logic_uDelayAction_StopOnReset_307);
		// The flag is set true after every In, Stop or Reset call regardless of the node's result.
		// Relay_DrivenDelay_307 is the only relay here that can set it back to false, by storing
		// DrivenDelay's return value.
		logic_uDelayAction_DrivenDelay_307 = true;
		
        // AfterDelay is checked immediately, so if the node already reports it during this call
        // the objective update runs now instead of waiting for Relay_DrivenDelay_307.
        if( logic_uDelayAction_uDelayAction_307.AfterDelay == true )
        {
            Relay_UpdateState_306();
        }
    }
    
    private void Relay_Stop_307()
    {
        // Stop follows the same pattern as In. If AfterDelay is already set when stopping,
        // Relay_UpdateState_306 still fires.
        logic_uDelayAction_uDelayAction_307.Stop(ref logic_uDelayAction_Duration_307, logic_uDelayAction_SingleFrame_307, logic_uDelayAction_StopOnReset_307);
		logic_uDelayAction_DrivenDelay_307 = true;
		
		if( logic_uDelayAction_uDelayAction_307.AfterDelay == true )
        {
            Relay_UpdateState_306();
        }
    }
    
    private void Relay_Reset_307()
    {
        // Reset also forwards to Relay_UpdateState_306 whenever AfterDelay is set right after the
        // call.
        logic_uDelayAction_uDelayAction_307.Reset(ref logic_uDelayAction_Duration_307, logic_uDelayAction_SingleFrame_307, logic_uDelayAction_StopOnReset_307);
        logic_uDelayAction_DrivenDelay_307 = true;
		
        if( logic_uDelayAction_uDelayAction_307.AfterDelay == true )
        {
            Relay_UpdateState_306();
        }
    }
    
    private void Relay_DrivenDelay_307()
    {
        // Unlike In, Stop and Reset, this relay forwards only if DrivenDelay returns true as well
        // as AfterDelay being set.
        logic_uDelayAction_DrivenDelay_307 = logic_uDelayAction_uDelayAction_307.DrivenDelay(out logic_uDelayAction_Duration_307);
		
        if ( logic_uDelayAction_DrivenDelay_307)
        {
            if(logic_uDelayAction_uDelayAction_307.AfterDelay == true)
            {
                Relay_UpdateState_306();
            }
        }
    }
    
    private void Relay_UpdateState_310()
    {
        // This update names its objective from local_Obj_DestroyTargets rather than the
        // gather-resources ID used by node 306.
        logic_uUpdateObjectiveAction2_goalID_310 = local_Obj_DestroyTargets_System_String;
        // It also passes local_309 as the context object, which Relay_UpdateState_306 leaves at
        // its field value.
        logic_uUpdateObjectiveAction2_contextObject_310 = local_309_M01_Gameplay_Component;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_310.UpdateState(logic_uUpdateObjectiveAction2_goalID_310, logic_uUpdateObjectiveAction2_state_310, logic_uUpdateObjectiveAction2_type_310, logic_uUpdateObjectiveAction2_context_310, logic_uUpdateObjectiveAction2_contextObject_310, logic_uUpdateObjectiveAction2_ParentGoalID_310, logic_uUpdateObjectiveAction2_silent_310);
    }
    
    private void Relay_In_312()
    {
        // Delay 312 mirrors delay 307 step for step but leads to Relay_UpdateState_310.
        logic_uDelayAction_uDelayAction_312.In(ref logic_uDelayAction_Duration_312, logic_uDelayAction_SingleFrame_312, logic_uDelayAction_StopOnReset_312);
		logic_uDelayAction_DrivenDelay_312 = true;
		
        if( logic_uDelayAction_uDelayAction_312.AfterDelay == true )
        {
            Relay_UpdateState_310();
        }
    }
    
    private void Relay_Stop_312()
    {
        logic_uDelayAction_uDelayAction_312.Stop(ref logic_uDelayAction_Duration_312, logic_uDelayAction_SingleFrame_312, logic_uDelayAction_StopOnReset_312);
		// The driven flag is forced true here too, whatever the node did on Stop.
		logic_uDelayAction_DrivenDelay_312 = true;
		
		if( logic_uDelayAction_uDelayAction_312.AfterDelay == true )
        {
            Relay_UpdateState_310();
        }
    }
    
    private void Relay_Reset_312()
    {
        logic_uDelayAction_uDelayAction_312.Reset(ref logic_uDelayAction_Duration_312, logic_uDelayAction_SingleFrame_312, logic_uDelayAction_StopOnReset_312);
        logic_uDelayAction_DrivenDelay_312 = true;
		
        if( logic_uDelayAction_uDelayAction_312.AfterDelay == true )
        {
            Relay_UpdateState_310();
        }
    }
    
    private void Relay_DrivenDelay_312()
    {
        // The stored duration is replaced by the out value on each call, even when the returned
        // flag is false.
        logic_uDelayAction_DrivenDelay_312 = logic_uDelayAction_uDelayAction_312.DrivenDelay(out logic_uDelayAction_Duration_312);
		
        if ( logic_uDelayAction_DrivenDelay_312)
        {
            if(logic_uDelayAction_uDelayAction_312.AfterDelay == true)
            {
                Relay_UpdateState_310();
            }
        }
    }
    
    private void Relay_Out_313()
    {
        // When gate 313 passes its signal, control moves on to Relay_TurnOn_86.
        Relay_TurnOn_86();
    }
    
    private void Relay_In_313()
    {
        // Every gate relay passes the same StartOpen and AutoCloseCount fields and writes the
        // node's open state into IsOpen. None of the four calls Relay_Out_313 itself.
        logic_uScriptCon_Gate_uScriptCon_Gate_313.In( logic_uScriptCon_Gate_StartOpen_313 , logic_uScriptCon_Gate_AutoCloseCount_313 , out logic_uScriptCon_Gate_IsOpen_313);
    }
    
    private void Relay_Open_313()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_313.Open( logic_uScriptCon_Gate_StartOpen_313 , logic_uScriptCon_Gate_AutoCloseCount_313 , out logic_uScriptCon_Gate_IsOpen_313);
    }
    
    private void Relay_Close_313()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_313.Close( logic_uScriptCon_Gate_StartOpen_313 , logic_uScriptCon_Gate_AutoCloseCount_313 , out logic_uScriptCon_Gate_IsOpen_313);
    }
    
    private void Relay_Toggle_313()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_313.Toggle( logic_uScriptCon_Gate_StartOpen_313 , logic_uScriptCon_Gate_AutoCloseCount_313 , out logic_uScriptCon_Gate_IsOpen_313);
    }
    
    private void Relay_Out_315()
    {
    }
    
    private void Relay_In_315()
    {
        // All four arguments (commander, ability names, unit types, action) come from fields this
        // relay does not change.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_315.In(logic_uModifyUnitAbilityListAction2_commanderID_315, logic_uModifyUnitAbilityListAction2_abilityNames_315, logic_uModifyUnitAbilityListAction2_unitTypes_315, logic_uModifyUnitAbilityListAction2_action_315);
    }
    
    private void Relay_In_316()
    {
        // The research names are copied from local_314 into a new array on each call, so the node
        // never receives the local's array itself. List.AddRange throws ArgumentNullException if
        // local_314 is null.
        System.Collections.Generic.List< System.String > logic_uGrantResearchToCommanderAction_researchToGrant_316_temp = new System.Collections.Generic.List< System.String >();
        logic_uGrantResearchToCommanderAction_researchToGrant_316_temp.AddRange(local_314_System_StringArray);
        logic_uGrantResearchToCommanderAction_researchToGrant_316 = logic_uGrantResearchToCommanderAction_researchToGrant_316_temp.ToArray( );
        logic_uGrantResearchToCommanderAction_uGrantResearchToCommanderAction_316.In(logic_uGrantResearchToCommanderAction_researchToGrant_316, logic_uGrantResearchToCommanderAction_commanderID_316, logic_uGrantResearchToCommanderAction_silent_316);
    }
    
    private void Relay_Out_317()
    {
        // Unlocking research at node 317 leads into delay 318, whose AfterDelay then grants
        // research through Relay_In_316.
        Relay_In_318();
    }
    
    private void Relay_In_317()
    {
        System.Collections.Generic.List< System.String > logic_uUnlockResearch_unlockedResearch_317_temp = new System.Collections.Generic.List< System.String >();
        // Same copy-into-new-array step as Relay_In_316, here from local_319.
        logic_uUnlockResearch_unlockedResearch_317_temp.AddRange(local_319_System_StringArray);
        logic_uUnlockResearch_unlockedResearch_317 = logic_uUnlockResearch_unlockedResearch_317_temp.ToArray( );
        logic_uUnlockResearch_uUnlockResearch_317.In(logic_uUnlockResearch_unlockedResearch_317);
    }
    
    private void Relay_In_318()
    {
        logic_uDelayAction_uDelayAction_318.In(ref logic_uDelayAction_Duration_318, logic_uDelayAction_SingleFrame_318, logic_uDelayAction_StopOnReset_318);
		// The driven flag is set true even if the node did not start; only Relay_DrivenDelay_318
		// overwrites it.
		logic_uDelayAction_DrivenDelay_318 = true;
		
        if( logic_uDelayAction_uDelayAction_318.AfterDelay == true )
        {
            // Granting research is the only downstream step of this delay, from any of its four
            // relays.
            Relay_In_316();
        }
    }
    
    private void Relay_Stop_318()
    {
        logic_uDelayAction_uDelayAction_318.Stop(ref logic_uDelayAction_Duration_318, logic_uDelayAction_SingleFrame_318, logic_uDelayAction_StopOnReset_318);
		logic_uDelayAction_DrivenDelay_318 = true;
		
		if( logic_uDelayAction_uDelayAction_318.AfterDelay == true )
        {
            Relay_In_316();
        }
    }
    
    private void Relay_Reset_318()
    {
        logic_uDelayAction_uDelayAction_318.Reset(ref logic_uDelayAction_Duration_318, logic_uDelayAction_SingleFrame_318, logic_uDelayAction_StopOnReset_318);
        logic_uDelayAction_DrivenDelay_318 = true;
		
        if( logic_uDelayAction_uDelayAction_318.AfterDelay == true )
        {
            Relay_In_316();
        }
    }
    
    private void Relay_DrivenDelay_318()
    {
        logic_uDelayAction_DrivenDelay_318 = logic_uDelayAction_uDelayAction_318.DrivenDelay(out logic_uDelayAction_Duration_318);
		
        if ( logic_uDelayAction_DrivenDelay_318)
        {
            if(logic_uDelayAction_uDelayAction_318.AfterDelay == true)
            {
                Relay_In_316();
            }
        }
    }
    
    private void Relay_OnUnitDeathOrHacked_320()
    {
        // Death-or-hack and hack events store the victim in local_321 but start no filter, so the
        // value just waits for the next relay that reads it.
        local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_320;
    }
    
    private void Relay_OnUnitDeath_320()
    {
        // The victim is stored before Relay_In_322 because the filter reads local_321 as its
        // source. Swapping the two lines would filter the previous victim instead.
        local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_320;
        Relay_In_322();
    }
    
    private void Relay_OnUnitHacked_320()
    {
        local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_320;
    }
    
    private void Relay_In_322()
    {
        // The source comes from the stored victim and the unit prefix from local_323. Tag, class,
        // commander and compared-list criteria stay at their field values.
        logic_uEntitiesFilter_sourceEntities_322 = local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_322 = local_323_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_322.In(logic_uEntitiesFilter_sourceEntities_322, logic_uEntitiesFilter_explicitTag_322, logic_uEntitiesFilter_containsTag_322, logic_uEntitiesFilter_unitPrefix_322, logic_uEntitiesFilter_unitClass_322, logic_uEntitiesFilter_commander_322, logic_uEntitiesFilter_comparedList_322, out logic_uEntitiesFilter_filtered_322, out logic_uEntitiesFilter_unfiltered_322);
        // Only the Satisfied branch is connected; an unsatisfied result stops here. The filtered
        // and unfiltered outputs are stored but not read in these relays.
        if(logic_uEntitiesFilter_uEntitiesFilter_322.Satisfied == true)
        {
            Relay_In_187();
        }
    }
    
    private void Relay_Out_325()
    {
    }
    
    private void Relay_OnSequenceAdvanced_325()
    {
    }
    
    private void Relay_OnClipEnded_325()
    {
    }
    
    private void Relay_OnPostDelayComplete_325()
    {
    }
    
    private void Relay_In_325()
    {
        // Name and parameter name are refreshed from locals before the event is sent, so changes
        // to local_324 or local_326 take effect on the next call.
        logic_uFabricEventAction4_name_325 = local_324_System_String;
        logic_uFabricEventAction4_parameterName_325 = local_326_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_325.In(logic_uFabricEventAction4_name_325, logic_uFabricEventAction4_localizationID_325, logic_uFabricEventAction4_action_325, logic_uFabricEventAction4_postDelay_325, logic_uFabricEventAction4_value_325, logic_uFabricEventAction4_parameterName_325, logic_uFabricEventAction4_gameObject_325, logic_uFabricEventAction4_dspType_325);
        // The Drive flag is set true after the event starts; Relay_Drive_325 later replaces it
        // with the node's Drive() result.
        logic_uFabricEventAction4_Drive_325 = true;
    }
    
    private void Relay_Drive_325()
    {
        logic_uFabricEventAction4_name_325 = local_324_System_String;
        logic_uFabricEventAction4_parameterName_325 = local_326_System_String;
        // The true branch is empty, so driving the event never forwards anywhere, and its result
        // only updates the flag.
        logic_uFabricEventAction4_Drive_325 = logic_uFabricEventAction4_uFabricEventAction4_325.Drive();
		
        if ( logic_uFabricEventAction4_Drive_325)
        {
        }
    }
    
    private void Relay_Out_327()
    {
    }
    
    private void Relay_In_327()
    {
        // The overlay is switched according to the enabled field, which this relay does not
        // change.
        logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_327.In(logic_uSetTacticalOverlayAction_enabled_327);
    }
    
    private void Relay_SendCustomEvent_328()
    {
        // The event name comes from local_329. Unlike Relay_SendCustomEvent_334, no output flag is
        // checked, so nothing follows the send.
        logic_uSendRemoteEventAction_EventName_328 = local_329_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_328.SendCustomEvent(logic_uSendRemoteEventAction_EventName_328, logic_uSendRemoteEventAction_sendGroup_328, logic_uSendRemoteEventAction_EventSender_328);
    }
    
    private void Relay_In_330()
    {
        // Reuse delay 330 leads to Relay_SendCustomEvent_119 once AfterDelay is set.
        logic_uDelayReuseAction2_uDelayReuseAction2_330.In(logic_uDelayReuseAction2_delayInSecs_330);
        // The Run flag is set true after every In, Resume, Pause or Stop; only Relay_Run_330 can
        // store false into it.
        logic_uDelayReuseAction2_Run_330 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay == true )
        {
            Relay_SendCustomEvent_119();
        }
    }
    
    private void Relay_Resume_330()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_330.Resume(logic_uDelayReuseAction2_delayInSecs_330);
        logic_uDelayReuseAction2_Run_330 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay == true )
        {
            Relay_SendCustomEvent_119();
        }
    }
    
    private void Relay_Pause_330()
    {
        // Pause still checks AfterDelay, so pausing a delay that has already finished forwards to
        // the event.
        logic_uDelayReuseAction2_uDelayReuseAction2_330.Pause(logic_uDelayReuseAction2_delayInSecs_330);
        logic_uDelayReuseAction2_Run_330 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay == true )
        {
            Relay_SendCustomEvent_119();
        }
    }
    
    private void Relay_Stop_330()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_330.Stop(logic_uDelayReuseAction2_delayInSecs_330);
        // Stop behaves the same way: an already-set AfterDelay fires the event.
        logic_uDelayReuseAction2_Run_330 = true;
		
		if( logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay == true )
        {
            Relay_SendCustomEvent_119();
        }
    }
    
    private void Relay_Run_330()
    {
        // Run's return value becomes the flag; the event fires only when that value is true and
        // AfterDelay is set.
        logic_uDelayReuseAction2_Run_330 = logic_uDelayReuseAction2_uDelayReuseAction2_330.Run();
		
        if ( logic_uDelayReuseAction2_Run_330)
        {
            if(logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay == true)
            {
                Relay_SendCustomEvent_119();
            }
        }
    }
    
    private void Relay_Out_331()
    {
        // After the letterbox node signals Out, control moves on to Relay_On_395.
        Relay_On_395();
    }
    
    private void Relay_In_331()
    {
        logic_uLetterboxAction3_uLetterboxAction3_331.In(logic_uLetterboxAction3_activate_331, logic_uLetterboxAction3_transitionMode_331);
    }
    
    private void Relay_In_332()
    {
        // Reuse delay 332 follows the same pattern as 330 but ends in Relay_UpdateState_160.
        logic_uDelayReuseAction2_uDelayReuseAction2_332.In(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay == true )
        {
            Relay_UpdateState_160();
        }
    }
    
    private void Relay_Resume_332()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_332.Resume(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay == true )
        {
            Relay_UpdateState_160();
        }
    }
    
    private void Relay_Pause_332()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_332.Pause(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay == true )
        {
            Relay_UpdateState_160();
        }
    }
    
    private void Relay_Stop_332()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_332.Stop(logic_uDelayReuseAction2_delayInSecs_332);
        logic_uDelayReuseAction2_Run_332 = true;
		
		if( logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay == true )
        {
            Relay_UpdateState_160();
        }
    }
    
    private void Relay_Run_332()
    {
        // Relay_UpdateState_160 runs only if Run returns true and AfterDelay is set.
        logic_uDelayReuseAction2_Run_332 = logic_uDelayReuseAction2_uDelayReuseAction2_332.Run();
		
        if ( logic_uDelayReuseAction2_Run_332)
        {
            if(logic_uDelayReuseAction2_uDelayReuseAction2_332.AfterDelay == true)
            {
                Relay_UpdateState_160();
            }
        }
    }
    
    private void Relay_SendCustomEvent_334()
    {
        // The event name is read from local_333 at send time.
        logic_uSendRemoteEventAction_EventName_334 = local_333_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_334.SendCustomEvent(logic_uSendRemoteEventAction_EventName_334, logic_uSendRemoteEventAction_sendGroup_334, logic_uSendRemoteEventAction_EventSender_334);
        // Relay_Activate_393 is reached only if the node reports Out after the send.
        if(logic_uSendRemoteEventAction_uSendRemoteEventAction_334.Out == true)
        {
            Relay_Activate_393();
        }
    }
    
    private void Relay_In_335()
    {
        // Reuse delay 335 leads into Relay_SendCustomEvent_328, so once its delay passes the event
        // named by local_329 goes out.
        logic_uDelayReuseAction2_uDelayReuseAction2_335.In(logic_uDelayReuseAction2_delayInSecs_335);
        logic_uDelayReuseAction2_Run_335 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay == true )
        {
            Relay_SendCustomEvent_328();
        }
    }
    
    private void Relay_Resume_335()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_335.Resume(logic_uDelayReuseAction2_delayInSecs_335);
        logic_uDelayReuseAction2_Run_335 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay == true )
        {
            Relay_SendCustomEvent_328();
        }
    }
    
    private void Relay_Pause_335()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_335.Pause(logic_uDelayReuseAction2_delayInSecs_335);
        logic_uDelayReuseAction2_Run_335 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay == true )
        {
            Relay_SendCustomEvent_328();
        }
    }
    
    private void Relay_Stop_335()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_335.Stop(logic_uDelayReuseAction2_delayInSecs_335);
        logic_uDelayReuseAction2_Run_335 = true;
		
		if( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay == true )
        {
            Relay_SendCustomEvent_328();
        }
    }
    
    private void Relay_Run_335()
    {
        // As with the other reuse delays, both Run's result and AfterDelay must be true before the
        // event is sent.
        logic_uDelayReuseAction2_Run_335 = logic_uDelayReuseAction2_uDelayReuseAction2_335.Run();
		
        if ( logic_uDelayReuseAction2_Run_335)
        {
            if(logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay == true)
            {
                Relay_SendCustomEvent_328();
            }
        }
    }
    
    private void Relay_In_337()
    {
        // The selected entities come back through the out parameter.
        logic_uGetSelectedEntitiesAction_uGetSelectedEntitiesAction_337.In(out logic_uGetSelectedEntitiesAction_selectedEntities_337);
        // The selection is copied into local_339 before Out is checked, so the local is updated
        // even when the node does not signal Out.
        local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetSelectedEntitiesAction_selectedEntities_337;
        if(logic_uGetSelectedEntitiesAction_uGetSelectedEntitiesAction_337.Out == true)
        {
            // The filter reads local_339, which is why the copy above has to come first.
            Relay_In_340();
        }
    }
    
    private void Relay_In_338()
    {
        // Delay 338 ends in Relay_In_337, so the current selection is captured only after this
        // delay.
        logic_uDelayAction_uDelayAction_338.In(ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
		logic_uDelayAction_DrivenDelay_338 = true;
		
        if( logic_uDelayAction_uDelayAction_338.AfterDelay == true )
        {
            Relay_In_337();
        }
    }
    
    private void Relay_Stop_338()
    {
        logic_uDelayAction_uDelayAction_338.Stop(ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
		logic_uDelayAction_DrivenDelay_338 = true;
		
		if( logic_uDelayAction_uDelayAction_338.AfterDelay == true )
        {
            Relay_In_337();
        }
    }
    
    private void Relay_Reset_338()
    {
        logic_uDelayAction_uDelayAction_338.Reset(ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
        logic_uDelayAction_DrivenDelay_338 = true;
		
        if( logic_uDelayAction_uDelayAction_338.AfterDelay == true )
        {
            Relay_In_337();
        }
    }
    
    private void Relay_DrivenDelay_338()
    {
        logic_uDelayAction_DrivenDelay_338 = logic_uDelayAction_uDelayAction_338.DrivenDelay(out logic_uDelayAction_Duration_338);
		
        if ( logic_uDelayAction_DrivenDelay_338)
        {
            if(logic_uDelayAction_uDelayAction_338.AfterDelay == true)
            {
                Relay_In_337();
            }
        }
    }
    
    private void Relay_In_340()
    {
        logic_uEntitiesFilter_sourceEntities_340 = local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // The selection is compared against QueryCarrier, read at the moment of the call.
        logic_uEntitiesFilter_comparedList_340 = QueryCarrier;
        logic_uEntitiesFilter_uEntitiesFilter_340.In(logic_uEntitiesFilter_sourceEntities_340, logic_uEntitiesFilter_explicitTag_340, logic_uEntitiesFilter_containsTag_340, logic_uEntitiesFilter_unitPrefix_340, logic_uEntitiesFilter_unitClass_340, logic_uEntitiesFilter_commander_340, logic_uEntitiesFilter_comparedList_340, out logic_uEntitiesFilter_filtered_340, out logic_uEntitiesFilter_unfiltered_340);
        // Only UnSatisfied is connected. For example, if the filter reports Satisfied, neither
        // gate 345 nor the highlight after it runs.
        if(logic_uEntitiesFilter_uEntitiesFilter_340.UnSatisfied == true)
        {
            Relay_In_345();
        }
    }
    
    private void Relay_In_341()
    {
        // Highlights 341 and 343 both target QueryCarrier; they differ only in the activate and
        // scaleFactor fields they pass.
        logic_uHighlightEntityAction2_entities_341 = QueryCarrier;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_341.In(logic_uHighlightEntityAction2_activate_341, logic_uHighlightEntityAction2_scaleFactor_341, logic_uHighlightEntityAction2_entities_341);
    }
    
    private void Relay_In_343()
    {
        logic_uHighlightEntityAction2_entities_343 = QueryCarrier;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_343.In(logic_uHighlightEntityAction2_activate_343, logic_uHighlightEntityAction2_scaleFactor_343, logic_uHighlightEntityAction2_entities_343);
    }
    
    private void Relay_Out_345()
    {
        // The gate's output leads to highlight 341, not 343.
        Relay_In_341();
    }
    
    private void Relay_In_345()
    {
        // Gate 345 uses its own StartOpen, AutoCloseCount and IsOpen fields, which are kept
        // separate from gate 313.
        logic_uScriptCon_Gate_uScriptCon_Gate_345.In( logic_uScriptCon_Gate_StartOpen_345 , logic_uScriptCon_Gate_AutoCloseCount_345 , out logic_uScriptCon_Gate_IsOpen_345);
    }
    
    private void Relay_Open_345()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_345.Open( logic_uScriptCon_Gate_StartOpen_345 , logic_uScriptCon_Gate_AutoCloseCount_345 , out logic_uScriptCon_Gate_IsOpen_345);
    }
    
    private void Relay_Close_345()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_345.Close( logic_uScriptCon_Gate_StartOpen_345 , logic_uScriptCon_Gate_AutoCloseCount_345 , out logic_uScriptCon_Gate_IsOpen_345);
    }
    
    private void Relay_Toggle_345()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_345.Toggle( logic_uScriptCon_Gate_StartOpen_345 , logic_uScriptCon_Gate_AutoCloseCount_345 , out logic_uScriptCon_Gate_IsOpen_345);
    }
    
    private void Relay_True_348()
    {
        // The node writes its value through the out parameter.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True(out logic_uScriptAct_SetBool_Target_348);
		
        // ResearchObjStarted is assigned before Out is checked, so the flag changes even if Out
        // stays false.
        local_ResearchObjStarted_System_Boolean = logic_uScriptAct_SetBool_Target_348;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_348.Out == true)
        {
            // Both True and False continue to Relay_In_426 once Out is set.
            Relay_In_426();
        }
    }
    
    private void Relay_False_348()
    {
        // Same order as Relay_True_348: store the flag, then forward on Out.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False(out logic_uScriptAct_SetBool_Target_348);
		
        local_ResearchObjStarted_System_Boolean = logic_uScriptAct_SetBool_Target_348;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_348.Out == true)
        {
            Relay_In_426();
        }
    }
    
    private void Relay_In_351()
    {
        // The flag written by node 348 is copied in at call time, so a change made before this
        // relay runs is seen here.
        logic_uScriptCon_CompareBool_Bool_351 = local_ResearchObjStarted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(logic_uScriptCon_CompareBool_Bool_351);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True == true)
        {
            // On true, three relays run in this order: Relay_In_291, then the custom event 269,
            // then the repeater stop.
            Relay_In_291();
            Relay_SendCustomEvent_269();
            // Repeater 353 is what calls this relay, through Relay_AfterDelay_353. Stopping it
            // here, after the other two calls, ends the repeated checks once the flag is seen
            // true.
            Relay_Stop_353();
        }
    }
    
    private void Relay_In_352()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_352.In(logic_uToggleHUDPanelAction_activate_352, logic_uToggleHUDPanelAction_panel_352);
    }
    
    private void Relay_Out_353()
    {
    }
    
    private void Relay_AfterDelay_353()
    {
        // Each AfterDelay signal of repeater 353 re-tests ResearchObjStarted through Relay_In_351,
        // so the check repeats until the flag is true or the repeater ends.
        Relay_In_351();
    }
    
    private void Relay_Resumed_353()
    {
    }
    
    private void Relay_Paused_353()
    {
    }
    
    private void Relay_Stopped_353()
    {
    }
    
    private void Relay_In_353()
    {
        // Repeat count and delay come from fields this relay leaves unchanged.
        logic_uRepeaterAction3_uRepeaterAction3_353.In(logic_uRepeaterAction3_numberOfRepeats_353, logic_uRepeaterAction3_delayInSecs_353);
        // Unlike the delay relays, In, Resume, Pause and Stop on the repeater only set Run true
        // and check no outputs. Forwarding happens only through Relay_AfterDelay_353.
        logic_uRepeaterAction3_Run_353 = true;
    }
    
    private void Relay_Resume_353()
    {
        logic_uRepeaterAction3_uRepeaterAction3_353.Resume(logic_uRepeaterAction3_numberOfRepeats_353, logic_uRepeaterAction3_delayInSecs_353);
        logic_uRepeaterAction3_Run_353 = true;
    }
    
    private void Relay_Pause_353()
    {
        logic_uRepeaterAction3_uRepeaterAction3_353.Pause(logic_uRepeaterAction3_numberOfRepeats_353, logic_uRepeaterAction3_delayInSecs_353);
        logic_uRepeaterAction3_Run_353 = true;
    }
    
    private void Relay_Stop_353()
    {
        logic_uRepeaterAction3_uRepeaterAction3_353.Stop(logic_uRepeaterAction3_numberOfRepeats_353, logic_uRepeaterAction3_delayInSecs_353);
        logic_uRepeaterAction3_Run_353 = true;
    }
    
    private void Relay_Run_353()
    {
        // The true branch is empty, so Relay_Run_353 never forwards anything; it only stores Run's
        // result.
        logic_uRepeaterAction3_Run_353 = logic_uRepeaterAction3_uRepeaterAction3_353.Run();
		
        if ( logic_uRepeaterAction3_Run_353)
        {
        }
    }
    
    private void Relay_In_354()
    {
        // Reuse delay 354 fires two relays once AfterDelay is set.
        logic_uDelayReuseAction2_uDelayReuseAction2_354.In(logic_uDelayReuseAction2_delayInSecs_354);
        logic_uDelayReuseAction2_Run_354 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_354.AfterDelay == true )
        {
            // Relay_In_240 runs before Relay_In_401, so any state 240 changes is already in place
            // when 401 runs.
            Relay_In_240();
            Relay_In_401();
        }
    }
    
    private void Relay_Resume_354()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_354.Resume(logic_uDelayReuseAction2_delayInSecs_354);
        logic_uDelayReuseAction2_Run_354 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_354.AfterDelay == true )
        {
            Relay_In_240();
            Relay_In_401();
        }
    }
    
    private void Relay_Pause_354()
    {
        // Pause also forwards to both relays when AfterDelay is already set after the call.
        logic_uDelayReuseAction2_uDelayReuseAction2_354.Pause(logic_uDelayReuseAction2_delayInSecs_354);
        logic_uDelayReuseAction2_Run_354 = true;
		
        if( logic_uDelayReuseAction2_uDelayReuseAction2_354.AfterDelay == true )
        {
            Relay_In_240();
            Relay_In_401();
        }
    }
}
