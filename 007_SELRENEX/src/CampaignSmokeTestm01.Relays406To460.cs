/*
 * Relay methods of a uScriptLogic graph that pass signals between action nodes held in fields.
 * Each relay copies the current values of shared locals into a node's input fields, calls one
 * entry point of that node, then reads the node's output flags and calls the next relay only when
 * a flag is true. The chains here run a mission transition, a portrait line, damage followed by a
 * delay and a trigger-volume enable and highlight, a unit spawn and ability change, objective
 * updates paired with named remote events, and an air-unit count that gates a delay and an alive
 * check. Fields such as local_418, local_449 and local_395 are read by several relays, so a change
 * to one affects every chain that reads it. Nodes with a Drive, Run, WaitForCooldown or
 * DrivenDelay flag have that flag set to true on entry, and a later call of the matching relay
 * replaces it with the node's own result.
 */
using System;
using System.Collections.Generic;
using Fabric;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class CampaignSmokeTestm01 : uScriptLogic
{
    /// <summary>
    /// Starts the mission-transition node with its three stored settings and sets WaitForCooldown
    /// to true, which stays true until Relay_WaitForCooldown_406 overwrites it with the node's
    /// answer; no further relay is called from here.
    /// </summary>
    private void Relay_In_406()
    {
        logic_uMissionTransitionAction3_uMissionTransitionAction3_406.In( logic_uMissionTransitionAction3_useCustomTransitionTime_406, logic_uMissionTransitionAction3_TransitionTimeSeconds_406, logic_uMissionTransitionAction3_FailureReason_406 );
        logic_uMissionTransitionAction3_WaitForCooldown_406 = true;
    }

    /// <summary>
    /// Takes the same three fields as Relay_In_406 but enters through Fail. Every entry point of
    /// this node receives the same fields, so a value set for one entry applies to all of them.
    /// </summary>
    private void Relay_Fail_406()
    {
        logic_uMissionTransitionAction3_uMissionTransitionAction3_406.Fail( logic_uMissionTransitionAction3_useCustomTransitionTime_406, logic_uMissionTransitionAction3_TransitionTimeSeconds_406, logic_uMissionTransitionAction3_FailureReason_406 );
        logic_uMissionTransitionAction3_WaitForCooldown_406 = true;
    }

    /// <summary>
    /// Third entry point of the transition node; like In and Fail, it leaves WaitForCooldown set to
    /// true afterwards.
    /// </summary>
    private void Relay_FinishedDebrief_406()
    {
        logic_uMissionTransitionAction3_uMissionTransitionAction3_406.FinishedDebrief( logic_uMissionTransitionAction3_useCustomTransitionTime_406, logic_uMissionTransitionAction3_TransitionTimeSeconds_406, logic_uMissionTransitionAction3_FailureReason_406 );
        logic_uMissionTransitionAction3_WaitForCooldown_406 = true;
    }

    private void Relay_WaitForCooldown_406()
    {
        // The node's own result replaces the flag. If it returns false, the flag stays false until
        // one of the three entry relays sets it to true again.
        logic_uMissionTransitionAction3_WaitForCooldown_406 = logic_uMissionTransitionAction3_uMissionTransitionAction3_406.WaitForCooldown(  );
        if ( true == logic_uMissionTransitionAction3_WaitForCooldown_406 )
        {
        }
    }

    /// <summary>
    /// Starts the portrait line and, if the node already reports it finished, continues to
    /// Relay_In_380 in the same call.
    /// </summary>
    private void Relay_In_408()
    {
        // The localization ID is copied from the shared string local on every call, so a change to
        // that local takes effect on the next In or Drive.
        logic_uPortraitAction2_localizationID_408 = (string) local_Power_shunting_enabled__Drive_systems_operating_in_the_green__Lets_roll___System_String;
        logic_uPortraitAction2_uPortraitAction2_408.In( logic_uPortraitAction2_localizationID_408, logic_uPortraitAction2_displayTime_408, logic_uPortraitAction2_breatheTime_408 );
        // Marks the portrait as driven; Relay_Drive_408 later overwrites this with the node's
        // Drive result.
        logic_uPortraitAction2_Drive_408 = true;
        // OnFinished is read right after In, so a node that finishes within the In call sends
        // control to Relay_In_380 at once, without waiting for a Drive step.
        bool test_0 = this.logic_uPortraitAction2_uPortraitAction2_408.OnFinished;
        if ( test_0 == true  )
        {
            Relay_In_380();
        }
    }

    private void Relay_Drive_408()
    {
        logic_uPortraitAction2_localizationID_408 = (string) local_Power_shunting_enabled__Drive_systems_operating_in_the_green__Lets_roll___System_String;
        logic_uPortraitAction2_Drive_408 = logic_uPortraitAction2_uPortraitAction2_408.Drive(  );
        // Both conditions must hold. For example, Drive returning true while OnFinished is still
        // false skips Relay_In_380, and it will run on a later Drive call once OnFinished becomes
        // true.
        if ( logic_uPortraitAction2_Drive_408 == true && this.logic_uPortraitAction2_uPortraitAction2_408.OnFinished == true )
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// Starts delay 410, whose AfterDelay output leads to enabling the local_449 trigger volume.
    /// </summary>
    private void Relay_In_410()
    {
        // Duration is passed by ref, so the node may write a new value back into the field, and
        // the next In, Stop or Reset call sees that value.
        logic_uDelayAction_uDelayAction_410.In( ref logic_uDelayAction_Duration_410, logic_uDelayAction_SingleFrame_410, logic_uDelayAction_StopOnReset_410 );
        logic_uDelayAction_DrivenDelay_410 = true;
        // AfterDelay is checked in the same call; only when it is already true does the chain move
        // on to Relay_Enable_448.
        bool test_0 = this.logic_uDelayAction_uDelayAction_410.AfterDelay;
        if ( test_0 == true  )
        {
            Relay_Enable_448();
        }
    }

    /// <summary>
    /// Stop follows the same shape as In: same three inputs, DrivenDelay set to true, and the same
    /// AfterDelay check that can lead to Relay_Enable_448.
    /// </summary>
    private void Relay_Stop_410()
    {
        logic_uDelayAction_uDelayAction_410.Stop( ref logic_uDelayAction_Duration_410, logic_uDelayAction_SingleFrame_410, logic_uDelayAction_StopOnReset_410 );
        logic_uDelayAction_DrivenDelay_410 = true;
        bool test_0 = this.logic_uDelayAction_uDelayAction_410.AfterDelay;
        if ( test_0 == true  )
        {
            Relay_Enable_448();
        }
    }

    /// <summary>
    /// Reset also passes Duration by ref and can reach Relay_Enable_448 if AfterDelay reads true
    /// right after the reset call.
    /// </summary>
    private void Relay_Reset_410()
    {
        logic_uDelayAction_uDelayAction_410.Reset( ref logic_uDelayAction_Duration_410, logic_uDelayAction_SingleFrame_410, logic_uDelayAction_StopOnReset_410 );
        logic_uDelayAction_DrivenDelay_410 = true;
        bool test_0 = this.logic_uDelayAction_uDelayAction_410.AfterDelay;
        if ( test_0 == true  )
        {
            Relay_Enable_448();
        }
    }

    private void Relay_DrivenDelay_410()
    {
        // Duration comes back through out, so after each driven step the field holds the value the
        // node returned.
        logic_uDelayAction_DrivenDelay_410 = logic_uDelayAction_uDelayAction_410.DrivenDelay( out logic_uDelayAction_Duration_410 );
        // Needs both the driven step to return true and AfterDelay to be set. With DrivenDelay
        // false the flag stays false, and Relay_Enable_448 is not reached until an entry relay
        // sets it again.
        if ( logic_uDelayAction_DrivenDelay_410 == true && this.logic_uDelayAction_uDelayAction_410.AfterDelay == true )
        {
            Relay_Enable_448();
        }
    }

    private void Relay_In_411()
    {
        // The previous-object field is updated when the focus object has changed or events are not
        // yet registered; in either case the camera node receives the current local_396 object.
        if ( local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        logic_uCameraFocus_obj_411 = (UnityEngine.GameObject) local_396_UnityEngine_GameObject;
        logic_uCameraFocus_uCameraFocus_411.In( logic_uCameraFocus_ents_411, logic_uCameraFocus_obj_411, logic_uCameraFocus_reset_411 );
        // Relay_ShowLabel_397 follows only when Finished is already true right after In.
        bool test_0 = this.logic_uCameraFocus_uCameraFocus_411.Finished;
        if ( test_0 == true  )
        {
            Relay_ShowLabel_397();
        }
    }

    /// <summary>
    /// When the highlight node signals Out, the unit spawn in Relay_In_416 begins.
    /// </summary>
    private void Relay_Out_412()
    {
        Relay_In_416();
    }

    private void Relay_In_412()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_418_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        // A fresh one-element array is built from local_418 on each call. Even if that field is
        // null the list still holds one null element, so the array length is always 1.
        local_418_UnityEngine_GameObject_Lst.Add(local_418_UnityEngine_GameObject);
        logic_uHighlightTriggerVolumeAction_triggerVolumes_412 = (UnityEngine.GameObject[]) local_418_UnityEngine_GameObject_Lst.ToArray();
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_412.In( logic_uHighlightTriggerVolumeAction_triggerVolumes_412, logic_uHighlightTriggerVolumeAction_duration_412, logic_uHighlightTriggerVolumeAction_useColourEffect_412, logic_uHighlightTriggerVolumeAction_useCustomColour_412, logic_uHighlightTriggerVolumeAction_customColour_412, logic_uHighlightTriggerVolumeAction_useScaleEffect_412, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_412, logic_uHighlightTriggerVolumeAction_customScaleFactor_412 );
        // Run is set to true after In, so it reads true until Relay_Run_412 stores the node's Run
        // result.
        logic_uHighlightTriggerVolumeAction_Run_412 = true;
    }

    private void Relay_Stop_412()
    {
        // Stop rebuilds the same one-element volume array from local_418 and, like In, leaves Run
        // set to true afterwards.
        System.Collections.Generic.List<UnityEngine.GameObject> local_418_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        local_418_UnityEngine_GameObject_Lst.Add(local_418_UnityEngine_GameObject);
        logic_uHighlightTriggerVolumeAction_triggerVolumes_412 = (UnityEngine.GameObject[]) local_418_UnityEngine_GameObject_Lst.ToArray();
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_412.Stop( logic_uHighlightTriggerVolumeAction_triggerVolumes_412, logic_uHighlightTriggerVolumeAction_duration_412, logic_uHighlightTriggerVolumeAction_useColourEffect_412, logic_uHighlightTriggerVolumeAction_useCustomColour_412, logic_uHighlightTriggerVolumeAction_customColour_412, logic_uHighlightTriggerVolumeAction_useScaleEffect_412, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_412, logic_uHighlightTriggerVolumeAction_customScaleFactor_412 );
        logic_uHighlightTriggerVolumeAction_Run_412 = true;
    }

    /// <summary>
    /// Rebuilds the volume array before asking the node for its Run state, so the input field
    /// matches local_418 at the time of the call.
    /// </summary>
    private void Relay_Run_412()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_418_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        local_418_UnityEngine_GameObject_Lst.Add(local_418_UnityEngine_GameObject);
        logic_uHighlightTriggerVolumeAction_triggerVolumes_412 = (UnityEngine.GameObject[]) local_418_UnityEngine_GameObject_Lst.ToArray();
        // Run's return value replaces the flag; no further relay is called from here, whatever it
        // returns.
        logic_uHighlightTriggerVolumeAction_Run_412 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_412.Run(  );
        if ( true == logic_uHighlightTriggerVolumeAction_Run_412 )
        {
        }
    }

    private void Relay_Out_416()
    {
    }

    /// <summary>
    /// Once the spawn node reports all units ready, the ability list is modified through
    /// Relay_In_417.
    /// </summary>
    private void Relay_OnAllUnitsReady_416()
    {
        Relay_In_417();
    }

    private void Relay_OnAllUnitsKilled_416()
    {
    }

    private void Relay_In_416()
    {
        // ResourceUnits is cast to string and used as the wave name; the spawn-point array again
        // holds just local_415.
        logic_uSpawnUnitInWorld2_waveToSpawn_416 = (System.String) ResourceUnits;
        System.Collections.Generic.List<UnityEngine.GameObject> local_415_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        }
        local_415_UnityEngine_GameObject_Lst.Add(local_415_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_416 = (UnityEngine.GameObject[]) local_415_UnityEngine_GameObject_Lst.ToArray();
        // spawnedEntities is an out parameter, so local_414 is given the list the node returns on
        // this call, replacing the reference it held before.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_416.In( logic_uSpawnUnitInWorld2_waveToSpawn_416, logic_uSpawnUnitInWorld2_multiplier_416, logic_uSpawnUnitInWorld2_cid_416, logic_uSpawnUnitInWorld2_Tags_416, logic_uSpawnUnitInWorld2_gameObjects_416, logic_uSpawnUnitInWorld2_targetEntities_416, logic_uSpawnUnitInWorld2_position_416, logic_uSpawnUnitInWorld2_rotation_416, logic_uSpawnUnitInWorld2_trackDead_416, out logic_uSpawnUnitInWorld2_spawnedEntities_416 );
        local_414_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_416;
    }

    /// <summary>
    /// After the ability change, the objective whose ID is in local_429 is updated.
    /// </summary>
    private void Relay_Out_417()
    {
        Relay_UpdateState_428();
    }

    private void Relay_In_417()
    {
        // Passes the commander, ability-name, unit-type and action fields unchanged; no output
        // flag is tested here, because Relay_Out_417 carries the chain onward.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_417.In( logic_uModifyUnitAbilityListAction2_commanderID_417, logic_uModifyUnitAbilityListAction2_abilityNames_417, logic_uModifyUnitAbilityListAction2_unitTypes_417, logic_uModifyUnitAbilityListAction2_action_417 );
    }

    private void Relay_UpdateState_419()
    {
        // The goal ID is read from local_423, the same ID used by Relay_UpdateState_421 and _424,
        // so all three relays act on one objective, each with its own state, type and context
        // fields.
        logic_uUpdateObjectiveAction2_goalID_419 = (System.String) local_423_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_419.UpdateState( logic_uUpdateObjectiveAction2_goalID_419, logic_uUpdateObjectiveAction2_state_419, logic_uUpdateObjectiveAction2_type_419, logic_uUpdateObjectiveAction2_context_419, logic_uUpdateObjectiveAction2_contextObject_419, logic_uUpdateObjectiveAction2_ParentGoalID_419, logic_uUpdateObjectiveAction2_silent_419 );
        // On Out, the chain reaches Relay_Stop_597.
        bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_419.Out;
        if ( test_0 == true  )
        {
            Relay_Stop_597();
        }
    }

    private void Relay_UpdateState_421()
    {
        logic_uUpdateObjectiveAction2_goalID_421 = (System.String) local_423_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_421.UpdateState( logic_uUpdateObjectiveAction2_goalID_421, logic_uUpdateObjectiveAction2_state_421, logic_uUpdateObjectiveAction2_type_421, logic_uUpdateObjectiveAction2_context_421, logic_uUpdateObjectiveAction2_contextObject_421, logic_uUpdateObjectiveAction2_ParentGoalID_421, logic_uUpdateObjectiveAction2_silent_421 );
        // On Out, Relay_ShowLabel_557 runs.
        bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_421.Out;
        if ( test_0 == true  )
        {
            Relay_ShowLabel_557();
        }
    }

    /// <summary>
    /// Handles the RemoteEvent output of node 422, whose name is set from local_420 in
    /// Relay_Prime_422, and updates the local_423 objective.
    /// </summary>
    private void Relay_RemoteEvent_422()
    {
        Relay_UpdateState_421();
    }

    private void Relay_Prime_422()
    {
        // The event name is copied from local_420 each time, so the name in effect is whatever
        // that local holds when Prime runs.
        logic_RemoteEventNested_Name_422 = (System.String) local_420_System_String;
        logic_RemoteEventNested_RemoteEventNested_422.Prime( logic_RemoteEventNested_Name_422 );
    }

    private void Relay_UpdateState_424()
    {
        logic_uUpdateObjectiveAction2_goalID_424 = (System.String) local_423_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_424.UpdateState( logic_uUpdateObjectiveAction2_goalID_424, logic_uUpdateObjectiveAction2_state_424, logic_uUpdateObjectiveAction2_type_424, logic_uUpdateObjectiveAction2_context_424, logic_uUpdateObjectiveAction2_contextObject_424, logic_uUpdateObjectiveAction2_ParentGoalID_424, logic_uUpdateObjectiveAction2_silent_424 );
        // After updating local_423, primes remote event 427, whose RemoteEvent output leads to
        // Relay_UpdateState_419. Updates 424 and 419 are linked in that order through event 427.
        bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_424.Out;
        if ( test_0 == true  )
        {
            Relay_Prime_427();
        }
    }

    /// <summary>
    /// OnAny primes remote event 422; the three specific hooks of node 425 that follow have empty
    /// bodies.
    /// </summary>
    private void Relay_OnAny_425()
    {
        Relay_Prime_422();
    }

    private void Relay_OnGameStart_425()
    {
    }

    private void Relay_OnTransition_425()
    {
    }

    private void Relay_OnSaveLoaded_425()
    {
    }

    /// <summary>
    /// Remote event 427 leads to the last of the three local_423 updates, which then stops timer
    /// 597 on Out.
    /// </summary>
    private void Relay_RemoteEvent_427()
    {
        Relay_UpdateState_419();
    }

    private void Relay_Prime_427()
    {
        logic_RemoteEventNested_Name_427 = (System.String) local_426_System_String;
        logic_RemoteEventNested_RemoteEventNested_427.Prime( logic_RemoteEventNested_Name_427 );
    }

    private void Relay_UpdateState_428()
    {
        // Updates the local_429 objective and, on Out, primes remote event 430 using the name in
        // local_436.
        logic_uUpdateObjectiveAction2_goalID_428 = (System.String) local_429_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_428.UpdateState( logic_uUpdateObjectiveAction2_goalID_428, logic_uUpdateObjectiveAction2_state_428, logic_uUpdateObjectiveAction2_type_428, logic_uUpdateObjectiveAction2_context_428, logic_uUpdateObjectiveAction2_contextObject_428, logic_uUpdateObjectiveAction2_ParentGoalID_428, logic_uUpdateObjectiveAction2_silent_428 );
        bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_428.Out;
        if ( test_0 == true  )
        {
            Relay_Prime_430();
        }
    }

    /// <summary>
    /// Remote event 430 leads to a further update of the same local_429 objective through
    /// Relay_UpdateState_433, which calls nothing after it.
    /// </summary>
    private void Relay_RemoteEvent_430()
    {
        Relay_UpdateState_433();
    }

    private void Relay_Prime_430()
    {
        logic_RemoteEventNested_Name_430 = (System.String) local_436_System_String;
        logic_RemoteEventNested_RemoteEventNested_430.Prime( logic_RemoteEventNested_Name_430 );
    }

    private void Relay_UpdateState_431()
    {
        // Reached from remote event 435; updates local_429 and, on Out, shows label 551.
        logic_uUpdateObjectiveAction2_goalID_431 = (System.String) local_429_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_431.UpdateState( logic_uUpdateObjectiveAction2_goalID_431, logic_uUpdateObjectiveAction2_state_431, logic_uUpdateObjectiveAction2_type_431, logic_uUpdateObjectiveAction2_context_431, logic_uUpdateObjectiveAction2_contextObject_431, logic_uUpdateObjectiveAction2_ParentGoalID_431, logic_uUpdateObjectiveAction2_silent_431 );
        bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_431.Out;
        if ( test_0 == true  )
        {
            Relay_ShowLabel_551();
        }
    }

    private void Relay_UpdateState_433()
    {
        logic_uUpdateObjectiveAction2_goalID_433 = (System.String) local_429_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_433.UpdateState( logic_uUpdateObjectiveAction2_goalID_433, logic_uUpdateObjectiveAction2_state_433, logic_uUpdateObjectiveAction2_type_433, logic_uUpdateObjectiveAction2_context_433, logic_uUpdateObjectiveAction2_contextObject_433, logic_uUpdateObjectiveAction2_ParentGoalID_433, logic_uUpdateObjectiveAction2_silent_433 );
    }

    /// <summary>
    /// OnAny of node 434 goes straight to Relay_In_580; the other three hooks of that node are
    /// empty.
    /// </summary>
    private void Relay_OnAny_434()
    {
        Relay_In_580();
    }

    private void Relay_OnGameStart_434()
    {
    }

    private void Relay_OnTransition_434()
    {
    }

    private void Relay_OnSaveLoaded_434()
    {
    }

    private void Relay_RemoteEvent_435()
    {
        Relay_UpdateState_431();
    }

    private void Relay_Prime_435()
    {
        // The event name for node 435 comes from local_432.
        logic_RemoteEventNested_Name_435 = (System.String) local_432_System_String;
        logic_RemoteEventNested_RemoteEventNested_435.Prime( logic_RemoteEventNested_Name_435 );
    }

    private void Relay_SendCustomEvent_437()
    {
        // Sends the event named by its own EventName field, not a shared local, and tests no
        // output.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_437.SendCustomEvent( logic_uSendRemoteEventAction_EventName_437, logic_uSendRemoteEventAction_sendGroup_437, logic_uSendRemoteEventAction_EventSender_437 );
    }

    private void Relay_Enable_438()
    {
        // Enables the trigger volume held in local_418, the same object that Relay_In_412
        // highlights, so changing local_418 moves both.
        System.Collections.Generic.List<UnityEngine.GameObject> local_418_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        local_418_UnityEngine_GameObject_Lst.Add(local_418_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_438 = (UnityEngine.GameObject[]) local_418_UnityEngine_GameObject_Lst.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_438.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_438 );
        // When the node reports Enabled, the highlight in Relay_In_412 starts.
        bool test_0 = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_438.Enabled;
        if ( test_0 == true  )
        {
            Relay_In_412();
        }
    }

    private void Relay_Disable_438()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_418_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        local_418_UnityEngine_GameObject_Lst.Add(local_418_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_438 = (UnityEngine.GameObject[]) local_418_UnityEngine_GameObject_Lst.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_438.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_438 );
        // Disable rebuilds the same array, and its follow-up is also wired to Enabled:
        // Relay_In_412 runs only if the node still reports Enabled after Disable.
        bool test_0 = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_438.Enabled;
        if ( test_0 == true  )
        {
            Relay_In_412();
        }
    }

    private void Relay_UpdateState_440()
    {
        // Updates the local_444 objective and, on Out, primes remote event 443 (name from
        // local_439), whose RemoteEvent output updates local_444 again through
        // Relay_UpdateState_445.
        logic_uUpdateObjectiveAction2_goalID_440 = (System.String) local_444_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_440.UpdateState( logic_uUpdateObjectiveAction2_goalID_440, logic_uUpdateObjectiveAction2_state_440, logic_uUpdateObjectiveAction2_type_440, logic_uUpdateObjectiveAction2_context_440, logic_uUpdateObjectiveAction2_contextObject_440, logic_uUpdateObjectiveAction2_ParentGoalID_440, logic_uUpdateObjectiveAction2_silent_440 );
        bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_440.Out;
        if ( test_0 == true  )
        {
            Relay_Prime_443();
        }
    }

    /// <summary>
    /// Remote event 441, primed from OnAny of node 451 with the name in local_446, updates the
    /// local_444 objective through Relay_UpdateState_442.
    /// </summary>
    private void Relay_RemoteEvent_441()
    {
        Relay_UpdateState_442();
    }

    private void Relay_Prime_441()
    {
        logic_RemoteEventNested_Name_441 = (System.String) local_446_System_String;
        logic_RemoteEventNested_RemoteEventNested_441.Prime( logic_RemoteEventNested_Name_441 );
    }

    private void Relay_UpdateState_442()
    {
        logic_uUpdateObjectiveAction2_goalID_442 = (System.String) local_444_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_442.UpdateState( logic_uUpdateObjectiveAction2_goalID_442, logic_uUpdateObjectiveAction2_state_442, logic_uUpdateObjectiveAction2_type_442, logic_uUpdateObjectiveAction2_context_442, logic_uUpdateObjectiveAction2_contextObject_442, logic_uUpdateObjectiveAction2_ParentGoalID_442, logic_uUpdateObjectiveAction2_silent_442 );
    }

    private void Relay_RemoteEvent_443()
    {
        Relay_UpdateState_445();
    }

    private void Relay_Prime_443()
    {
        logic_RemoteEventNested_Name_443 = (System.String) local_439_System_String;
        logic_RemoteEventNested_RemoteEventNested_443.Prime( logic_RemoteEventNested_Name_443 );
    }

    private void Relay_UpdateState_445()
    {
        logic_uUpdateObjectiveAction2_goalID_445 = (System.String) local_444_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_445.UpdateState( logic_uUpdateObjectiveAction2_goalID_445, logic_uUpdateObjectiveAction2_state_445, logic_uUpdateObjectiveAction2_type_445, logic_uUpdateObjectiveAction2_context_445, logic_uUpdateObjectiveAction2_contextObject_445, logic_uUpdateObjectiveAction2_ParentGoalID_445, logic_uUpdateObjectiveAction2_silent_445 );
    }

    /// <summary>
    /// When highlight 447 signals Out, the camera focuses on local_396 through Relay_In_411.
    /// </summary>
    private void Relay_Out_447()
    {
        Relay_In_411();
    }

    private void Relay_In_447()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_449_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
        // The array is built from local_449, the volume that Relay_Enable_448 enables, so the
        // highlighted volume is the one just enabled.
        local_449_UnityEngine_GameObject_Lst.Add(local_449_UnityEngine_GameObject);
        logic_uHighlightTriggerVolumeAction_triggerVolumes_447 = (UnityEngine.GameObject[]) local_449_UnityEngine_GameObject_Lst.ToArray();
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_447.In( logic_uHighlightTriggerVolumeAction_triggerVolumes_447, logic_uHighlightTriggerVolumeAction_duration_447, logic_uHighlightTriggerVolumeAction_useColourEffect_447, logic_uHighlightTriggerVolumeAction_useCustomColour_447, logic_uHighlightTriggerVolumeAction_customColour_447, logic_uHighlightTriggerVolumeAction_useScaleEffect_447, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_447, logic_uHighlightTriggerVolumeAction_customScaleFactor_447 );
        logic_uHighlightTriggerVolumeAction_Run_447 = true;
    }

    /// <summary>
    /// Stop rebuilds the local_449 array and, like In, leaves Run set to true.
    /// </summary>
    private void Relay_Stop_447()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_449_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
        local_449_UnityEngine_GameObject_Lst.Add(local_449_UnityEngine_GameObject);
        logic_uHighlightTriggerVolumeAction_triggerVolumes_447 = (UnityEngine.GameObject[]) local_449_UnityEngine_GameObject_Lst.ToArray();
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_447.Stop( logic_uHighlightTriggerVolumeAction_triggerVolumes_447, logic_uHighlightTriggerVolumeAction_duration_447, logic_uHighlightTriggerVolumeAction_useColourEffect_447, logic_uHighlightTriggerVolumeAction_useCustomColour_447, logic_uHighlightTriggerVolumeAction_customColour_447, logic_uHighlightTriggerVolumeAction_useScaleEffect_447, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_447, logic_uHighlightTriggerVolumeAction_customScaleFactor_447 );
        logic_uHighlightTriggerVolumeAction_Run_447 = true;
    }

    private void Relay_Run_447()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_449_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
        local_449_UnityEngine_GameObject_Lst.Add(local_449_UnityEngine_GameObject);
        logic_uHighlightTriggerVolumeAction_triggerVolumes_447 = (UnityEngine.GameObject[]) local_449_UnityEngine_GameObject_Lst.ToArray();
        // The node's Run result replaces the flag, and nothing is chained from it.
        logic_uHighlightTriggerVolumeAction_Run_447 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_447.Run(  );
        if ( true == logic_uHighlightTriggerVolumeAction_Run_447 )
        {
        }
    }

    /// <summary>
    /// Enables the local_449 volume and then branches on both output flags of node 448.
    /// </summary>
    private void Relay_Enable_448()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_449_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
        local_449_UnityEngine_GameObject_Lst.Add(local_449_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_448 = (UnityEngine.GameObject[]) local_449_UnityEngine_GameObject_Lst.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_448.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_448 );
        // Both flags are read into locals before either branch runs and are tested independently,
        // so if both were true, Relay_In_447 would run first and Relay_Stop_601 second.
        bool test_0 = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_448.Enabled;
        bool test_1 = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_448.Disabled;
        if ( test_0 == true )
        {
            Relay_In_447();
        }
        if ( test_1 == true )
        {
            Relay_Stop_601();
        }
    }

    /// <summary>
    /// Same wiring as Relay_Enable_448: Enabled leads to the highlight in Relay_In_447 and Disabled
    /// leads to Relay_Stop_601, whichever entry point was used.
    /// </summary>
    private void Relay_Disable_448()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_449_UnityEngine_GameObject_Lst = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
        local_449_UnityEngine_GameObject_Lst.Add(local_449_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_448 = (UnityEngine.GameObject[]) local_449_UnityEngine_GameObject_Lst.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_448.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_448 );
        bool test_0 = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_448.Enabled;
        bool test_1 = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_448.Disabled;
        if ( test_0 == true )
        {
            Relay_In_447();
        }
        if ( test_1 == true )
        {
            Relay_Stop_601();
        }
    }

    private void Relay_In_450()
    {
        // Damages every entity in local_395 by the stored amount; on Out, delay 410 starts, whose
        // AfterDelay path enables and highlights the local_449 volume.
        logic_uDamageEntityAction_entities_450 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_395_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uDamageEntityAction_uDamageEntityAction_450.In( logic_uDamageEntityAction_amount_450, logic_uDamageEntityAction_entities_450, logic_uDamageEntityAction_container_450 );
        bool test_0 = this.logic_uDamageEntityAction_uDamageEntityAction_450.Out;
        if ( test_0 == true  )
        {
            Relay_In_410();
        }
    }

    private void Relay_OnAny_451()
    {
        Relay_Prime_441();
    }

    private void Relay_OnGameStart_451()
    {
    }

    private void Relay_OnTransition_451()
    {
    }

    private void Relay_OnSaveLoaded_451()
    {
    }

    private void Relay_In_452()
    {
        // AirUnitSearch is cast to EntityQuery and counted; the count goes into local_454 so that
        // Relay_In_455 can compare it.
        logic_uCountEntities_query_452 = (SELRENEX.Unity.Game.Data.EntityQuery) AirUnitSearch;
        logic_uCountEntities_uCountEntities_452.In( logic_uCountEntities_query_452, out logic_uCountEntities_result_452 );
        // The result is copied before Out is tested, so local_454 holds the latest count even when
        // the chain does not continue.
        local_454_System_Int32 = (System.Int32) logic_uCountEntities_result_452;
        bool test_0 = this.logic_uCountEntities_uCountEntities_452.Out;
        if ( test_0 == true  )
        {
            Relay_In_455();
        }
    }

    private void Relay_In_455()
    {
        logic_uScriptCon_CompareInt_A_455 = (System.Int32) local_454_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.In( logic_uScriptCon_CompareInt_A_455, logic_uScriptCon_CompareInt_B_455 );
        // Compares the count, as A, against the stored B. Only GreaterThanOrEqualTo is wired: for
        // example, with B set to 2, counts of 2 or 3 go on to the delay, and a count of 1 stops
        // here.
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.GreaterThanOrEqualTo;
        if ( test_0 == true  )
        {
            Relay_In_456();
        }
    }

    private void Relay_In_456()
    {
        // Delay 456 has the same ref-Duration and flag handling as delay 410, but its AfterDelay
        // path leads to the alive check in Relay_In_457.
        logic_uDelayAction_uDelayAction_456.In( ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456 );
        logic_uDelayAction_DrivenDelay_456 = true;
        bool test_0 = this.logic_uDelayAction_uDelayAction_456.AfterDelay;
        if ( test_0 == true  )
        {
            Relay_In_457();
        }
    }

    /// <summary>
    /// Like In, Stop sets DrivenDelay to true and can reach Relay_In_457 if AfterDelay is set right
    /// after stopping.
    /// </summary>
    private void Relay_Stop_456()
    {
        logic_uDelayAction_uDelayAction_456.Stop( ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456 );
        logic_uDelayAction_DrivenDelay_456 = true;
        bool test_0 = this.logic_uDelayAction_uDelayAction_456.AfterDelay;
        if ( test_0 == true  )
        {
            Relay_In_457();
        }
    }

    /// <summary>
    /// Reset passes Duration by ref like In, so any value the node writes back stays in the field.
    /// </summary>
    private void Relay_Reset_456()
    {
        logic_uDelayAction_uDelayAction_456.Reset( ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456 );
        logic_uDelayAction_DrivenDelay_456 = true;
        bool test_0 = this.logic_uDelayAction_uDelayAction_456.AfterDelay;
        if ( test_0 == true  )
        {
            Relay_In_457();
        }
    }

    private void Relay_DrivenDelay_456()
    {
        // Duration is filled through out, and the alive check runs only when the driven step
        // returns true and AfterDelay is set.
        logic_uDelayAction_DrivenDelay_456 = logic_uDelayAction_uDelayAction_456.DrivenDelay( out logic_uDelayAction_Duration_456 );
        if ( logic_uDelayAction_DrivenDelay_456 == true && this.logic_uDelayAction_uDelayAction_456.AfterDelay == true )
        {
            Relay_In_457();
        }
    }

    /// <summary>
    /// Yes leads to Relay_In_462; No has no follow-up, so the chain ends when the node answers No.
    /// </summary>
    private void Relay_Yes_457()
    {
        Relay_In_462();
    }

    private void Relay_No_457()
    {
    }

    private void Relay_In_457()
    {
        // Checks local_395, the same list damaged in Relay_In_450; no flag is read here, because
        // the Yes and No relays carry the answer.
        logic_uAnyEntitiesAlive_entities_457 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_395_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_457.In( logic_uAnyEntitiesAlive_entities_457 );
    }

    private void Relay_SendCustomEvent_458()
    {
        // The event name is copied from local_459 on each send; on Out, Relay_ShowLabel_460
        // follows.
        logic_uSendRemoteEventAction_EventName_458 = (System.String) local_459_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_458.SendCustomEvent( logic_uSendRemoteEventAction_EventName_458, logic_uSendRemoteEventAction_sendGroup_458, logic_uSendRemoteEventAction_EventSender_458 );
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_458.Out;
        if ( test_0 == true  )
        {
            Relay_ShowLabel_460();
        }
    }

    private void Relay_Out_460()
    {
    }

}
