/*
 * Routes signals between numbered logic nodes of the M05_Gameplay2 graph: most relays copy current
 * local values into a node's input fields, call one node input such as In, Stop, Activate or
 * TryLocking, and, if the node then reports an output such as AfterDelay, OnFinished or Out, call
 * the next relay. The inputs of the delay, portrait, lock and sound nodes set that node's Run,
 * Drive or DrivenDelay flag to true, and the matching polling relay overwrites the flag with the
 * node's own return value and forwards only when both the flag and the output are true. State is
 * shared through the per-node logic_ fields and the local_ fields, and the relays reread them on
 * every call. Chains here include an event node that starts delay 614, which activates two trigger
 * volumes whose entry events both lead to Relay_In_47; an entity combine that feeds delay 627; and
 * a spawn sequence in which each node's OnAllUnitsReady starts the next spawn, from 643 through
 * 647 and on to 648.
 */
using UnityEngine;
using System;
using System.Collections;
using Fabric;
using System.Collections.Generic;

public partial class M05_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Starts reusable delay node 605 with the stored number of seconds. If the node already
    /// reports AfterDelay on this same call, flow goes straight on to Relay_In_351. Otherwise
    /// nothing follows from here, and continuation has to come from Relay_Run_605.
    /// </summary>
    void Relay_In_605()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_605.In(logic_uDelayReuseAction2_delayInSecs_605);
        // Marks the node as running. Relay_Run_605 later replaces this with the node's own Run()
        // result, so the true set here is only provisional.
        logic_uDelayReuseAction2_Run_605 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_605.AfterDelay;
        if ( true == test )
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each pass the same delay value to the node and then repeat the
    /// AfterDelay test from Relay_In_605. Any of these inputs can therefore hand control to
    /// Relay_In_351 if the node reports its delay as finished right after the call.
    /// </summary>
    void Relay_Resume_605()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_605.Resume(logic_uDelayReuseAction2_delayInSecs_605);
        logic_uDelayReuseAction2_Run_605 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_605.AfterDelay;
        if ( true == test )
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Pausing also sets the run flag to true and still checks AfterDelay. Relay_In_351 fires here
    /// only when the node itself reports AfterDelay after Pause returns.
    /// </summary>
    void Relay_Pause_605()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_605.Pause(logic_uDelayReuseAction2_delayInSecs_605);
        logic_uDelayReuseAction2_Run_605 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_605.AfterDelay;
        if ( true == test )
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Stop follows the same steps as the other inputs, so whether Relay_In_351 runs depends only
    /// on what the node reports in AfterDelay once Stop returns.
    /// </summary>
    void Relay_Stop_605()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_605.Stop(logic_uDelayReuseAction2_delayInSecs_605);
        logic_uDelayReuseAction2_Run_605 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_605.AfterDelay;
        if ( true == test )
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Polls the delay node. Both conditions are required: when Run() returns false, Relay_In_351
    /// is skipped even if AfterDelay is still true from an earlier call.
    /// </summary>
    void Relay_Run_605()
    {
        logic_uDelayReuseAction2_Run_605 = logic_uDelayReuseAction2_uDelayReuseAction2_605.Run();
        if ( true == logic_uDelayReuseAction2_Run_605 &&
             true == logic_uDelayReuseAction2_uDelayReuseAction2_605.AfterDelay )
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Copies the portrait text key from the local field into the node's localizationID before
    /// every call, so a change to that local between calls is picked up. The node is started with
    /// the stored display and breathe times, and Relay_In_442 runs at once only if OnFinished is
    /// already true.
    /// </summary>
    void Relay_In_606()
    {
        logic_uPortraitAction2_localizationID_606 = local_Attention_fleet__The_Artifact_Manifest_is_now_available___System_String;
        logic_uPortraitAction2_uPortraitAction2_606.In(logic_uPortraitAction2_localizationID_606, logic_uPortraitAction2_displayTime_606, logic_uPortraitAction2_breatheTime_606);
        logic_uPortraitAction2_Drive_606 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_606.OnFinished;
        if ( true == test )
        {
            Relay_In_442();
        }
    }

    /// <summary>
    /// Refreshes the text key the same way as Relay_In_606, then drives the portrait. Relay_In_442
    /// follows only when Drive() returns true and OnFinished is set, so a portrait still showing
    /// produces no call.
    /// </summary>
    void Relay_Drive_606()
    {
        logic_uPortraitAction2_localizationID_606 = local_Attention_fleet__The_Artifact_Manifest_is_now_available___System_String;
        logic_uPortraitAction2_Drive_606 = logic_uPortraitAction2_uPortraitAction2_606.Drive();
        if ( true == logic_uPortraitAction2_Drive_606 &&
             true == logic_uPortraitAction2_uPortraitAction2_606.OnFinished )
        {
            Relay_In_442();
        }
    }

    /// <summary>
    /// The Out and Unlocked outputs of lock 608 lead nowhere. Only the Locked output continues the
    /// flow, to Relay_In_835.
    /// </summary>
    void Relay_Out_608()
    {
    }

    void Relay_Locked_608()
    {
        Relay_In_835();
    }

    void Relay_Unlocked_608()
    {
    }

    /// <summary>
    /// TryLocking neither checks the outcome nor calls Relay_Locked_608 itself. It only asks the
    /// lock node and marks it as running.
    /// </summary>
    void Relay_TryLocking_608()
    {
        logic_uExecutionLock_uExecutionLock_608.TryLocking();
        logic_uExecutionLock_Run_608 = true;
    }

    /// <summary>
    /// Unlock likewise only forwards to the node and sets the run flag; no relay follows from it.
    /// </summary>
    void Relay_Unlock_608()
    {
        logic_uExecutionLock_uExecutionLock_608.Unlock();
        logic_uExecutionLock_Run_608 = true;
    }

    /// <summary>
    /// Polling the lock only refreshes the run flag from Run(). No relay is called from this method
    /// whatever Run() returns.
    /// </summary>
    void Relay_Run_608()
    {
        logic_uExecutionLock_Run_608 = logic_uExecutionLock_uExecutionLock_608.Run();
        if ( true == logic_uExecutionLock_Run_608 &&
             true == true )
        {
        }
    }

    /// <summary>
    /// Lock 609 has the same shape as lock 608. The only difference is that its Locked output
    /// continues to Relay_In_48 instead of Relay_In_835.
    /// </summary>
    void Relay_Out_609()
    {
    }

    void Relay_Locked_609()
    {
        Relay_In_48();
    }

    void Relay_Unlocked_609()
    {
    }

    void Relay_TryLocking_609()
    {
        logic_uExecutionLock_uExecutionLock_609.TryLocking();
        logic_uExecutionLock_Run_609 = true;
    }

    void Relay_Unlock_609()
    {
        logic_uExecutionLock_uExecutionLock_609.Unlock();
        logic_uExecutionLock_Run_609 = true;
    }

    void Relay_Run_609()
    {
        logic_uExecutionLock_Run_609 = logic_uExecutionLock_uExecutionLock_609.Run();
        if ( true == logic_uExecutionLock_Run_609 &&
             true == true )
        {
        }
    }

    /// <summary>
    /// Sets the goal ID from the local objective string, then passes it together with the stored
    /// state, type, context, context object, parent goal ID and silent flag. No output of the node
    /// is tested, so nothing runs after the update.
    /// </summary>
    void Relay_UpdateState_611()
    {
        logic_uUpdateObjectiveAction2_goalID_611 = local_ID_M05_KALASH2_OBJ_20010_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_611.UpdateState(logic_uUpdateObjectiveAction2_goalID_611, logic_uUpdateObjectiveAction2_state_611, logic_uUpdateObjectiveAction2_type_611, logic_uUpdateObjectiveAction2_context_611, logic_uUpdateObjectiveAction2_contextObject_611, logic_uUpdateObjectiveAction2_ParentGoalID_611, logic_uUpdateObjectiveAction2_silent_611);
    }

    /// <summary>
    /// On entry to volume 612, custom event 49 is sent first and Relay_In_47 runs second. Volume
    /// 616 does the same with event 52, so both volumes converge on Relay_In_47.
    /// </summary>
    void Relay_OnTriggerEnter_612()
    {
        Relay_SendCustomEvent_49();
        Relay_In_47();
    }

    /// <summary>
    /// Leaving the volume triggers nothing.
    /// </summary>
    void Relay_OnTriggerExit_612()
    {
    }

    /// <summary>
    /// The if block only refreshes the cached previous object; the volume handed to the node is
    /// always the current local_615 object. The out list of entities shares its field with
    /// Deactivate, so each Activate or Deactivate call overwrites it.
    /// </summary>
    void Relay_Activate_612()
    {
        if ( m_RegisteredForEvents == false ||
             local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
        {
            local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_612 = local_615_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_612.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_612, logic_uTriggerVolumeAction_timesToTriggerExit_612, logic_uTriggerVolumeAction_triggerVolume_612, out logic_uTriggerVolumeAction_entities_612);
    }

    /// <summary>
    /// Deactivate resolves the volume exactly as Activate does. If local_615 changes between the
    /// two calls, Deactivate receives a different object than the one that was activated.
    /// </summary>
    void Relay_Deactivate_612()
    {
        if ( m_RegisteredForEvents == false ||
             local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
        {
            local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_612 = local_615_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_612.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_612, logic_uTriggerVolumeAction_timesToTriggerExit_612, logic_uTriggerVolumeAction_triggerVolume_612, out logic_uTriggerVolumeAction_entities_612);
    }

    /// <summary>
    /// Only the OnAny output of node 613 continues, starting delay 614. The OnGameStart,
    /// OnTransition and OnSaveLoaded relays do nothing here.
    /// </summary>
    void Relay_OnAny_613()
    {
        Relay_In_614();
    }

    void Relay_OnGameStart_613()
    {
    }

    void Relay_OnTransition_613()
    {
    }

    void Relay_OnSaveLoaded_613()
    {
    }

    /// <summary>
    /// Starts delay 614 with its stored duration, single-frame flag and stop-on-reset flag. When
    /// AfterDelay is reported, four relays run in this order: activate volume 612, activate volume
    /// 616, prime 702 and prime 787.
    /// </summary>
    void Relay_In_614()
    {
        // Duration is passed by ref, so the delay node can write a new value back into
        // logic_uDelayAction_Duration_614. Later calls then use that new value.
        logic_uDelayAction_uDelayAction_614.In(ref logic_uDelayAction_Duration_614, logic_uDelayAction_SingleFrame_614, logic_uDelayAction_StopOnReset_614);
        logic_uDelayAction_DrivenDelay_614 = true;
        bool test = logic_uDelayAction_uDelayAction_614.AfterDelay;
        if ( true == test )
        {
            Relay_Activate_612();
            Relay_Activate_616();
            Relay_Prime_702();
            Relay_Prime_787();
        }
    }

    /// <summary>
    /// Stop passes the same ref duration and flags as In and keeps the AfterDelay test. The four
    /// activation relays can therefore still run from a Stop call if the node reports AfterDelay
    /// afterwards.
    /// </summary>
    void Relay_Stop_614()
    {
        logic_uDelayAction_uDelayAction_614.Stop(ref logic_uDelayAction_Duration_614, logic_uDelayAction_SingleFrame_614, logic_uDelayAction_StopOnReset_614);
        logic_uDelayAction_DrivenDelay_614 = true;
        bool test = logic_uDelayAction_uDelayAction_614.AfterDelay;
        if ( true == test )
        {
            Relay_Activate_612();
            Relay_Activate_616();
            Relay_Prime_702();
            Relay_Prime_787();
        }
    }

    /// <summary>
    /// Reset behaves like Stop. The same four relays run in the same order whenever the node
    /// reports AfterDelay after the reset.
    /// </summary>
    void Relay_Reset_614()
    {
        logic_uDelayAction_uDelayAction_614.Reset(ref logic_uDelayAction_Duration_614, logic_uDelayAction_SingleFrame_614, logic_uDelayAction_StopOnReset_614);
        logic_uDelayAction_DrivenDelay_614 = true;
        bool test = logic_uDelayAction_uDelayAction_614.AfterDelay;
        if ( true == test )
        {
            Relay_Activate_612();
            Relay_Activate_616();
            Relay_Prime_702();
            Relay_Prime_787();
        }
    }

    /// <summary>
    /// DrivenDelay writes the current duration into the shared field through out on every poll. The
    /// four relays run only when the poll returns true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_614()
    {
        logic_uDelayAction_DrivenDelay_614 = logic_uDelayAction_uDelayAction_614.DrivenDelay(out logic_uDelayAction_Duration_614);
        if ( true == logic_uDelayAction_DrivenDelay_614 &&
             true == logic_uDelayAction_uDelayAction_614.AfterDelay )
        {
            Relay_Activate_612();
            Relay_Activate_616();
            Relay_Prime_702();
            Relay_Prime_787();
        }
    }

    /// <summary>
    /// Entry into volume 616 sends custom event 52 before Relay_In_47, which mirrors the order used
    /// for volume 612.
    /// </summary>
    void Relay_OnTriggerEnter_616()
    {
        Relay_SendCustomEvent_52();
        Relay_In_47();
    }

    void Relay_OnTriggerExit_616()
    {
    }

    /// <summary>
    /// Uses the same refresh-then-pass pattern as volume 612, with local_617 as the volume object.
    /// The out entity list is shared with Relay_Deactivate_616.
    /// </summary>
    void Relay_Activate_616()
    {
        if ( m_RegisteredForEvents == false ||
             local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
        {
            local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_616 = local_617_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_616.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_616, logic_uTriggerVolumeAction_timesToTriggerExit_616, logic_uTriggerVolumeAction_triggerVolume_616, out logic_uTriggerVolumeAction_entities_616);
    }

    void Relay_Deactivate_616()
    {
        if ( m_RegisteredForEvents == false ||
             local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
        {
            local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_616 = local_617_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_616.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_616, logic_uTriggerVolumeAction_timesToTriggerExit_616, logic_uTriggerVolumeAction_triggerVolume_616, out logic_uTriggerVolumeAction_entities_616);
    }

    /// <summary>
    /// Unlike objective update 611, this update overrides two inputs before the call: the goal ID
    /// comes from local_138 and the context object from the local_694 component. Everything else is
    /// taken from stored fields.
    /// </summary>
    void Relay_UpdateState_618()
    {
        logic_uUpdateObjectiveAction2_goalID_618 = local_138_System_String;
        logic_uUpdateObjectiveAction2_contextObject_618 = local_694_M05_Gameplay2_Component;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_618.UpdateState(logic_uUpdateObjectiveAction2_goalID_618, logic_uUpdateObjectiveAction2_state_618, logic_uUpdateObjectiveAction2_type_618, logic_uUpdateObjectiveAction2_context_618, logic_uUpdateObjectiveAction2_contextObject_618, logic_uUpdateObjectiveAction2_ParentGoalID_618, logic_uUpdateObjectiveAction2_silent_618);
    }

    /// <summary>
    /// Ability node 619's Out continues to Relay_Set_126, while the Out of node 621 does nothing.
    /// </summary>
    void Relay_Out_619()
    {
        Relay_Set_126();
    }

    /// <summary>
    /// Refreshes the ability type name from local_620, the acting entity list from local_107 and
    /// the targets from S_Carrier before every call. The current contents of those fields are used
    /// rather than values from an earlier activation.
    /// </summary>
    void Relay_Activate_619()
    {
        logic_uUseAbilityAction2_abilityTypeName_619 = local_620_System_String;
        logic_uUseAbilityAction2_entities_619 = local_107_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_619 = S_Carrier;
        logic_uUseAbilityAction2_uUseAbilityAction2_619.Activate(logic_uUseAbilityAction2_targetPos_619, logic_uUseAbilityAction2_abilityTypeName_619, logic_uUseAbilityAction2_targetingType_619, logic_uUseAbilityAction2_data_619, logic_uUseAbilityAction2_entities_619, logic_uUseAbilityAction2_targets_619);
    }

    /// <summary>
    /// Deactivate passes exactly the same refreshed arguments as Activate, including target
    /// position, targeting type and data.
    /// </summary>
    void Relay_Deactivate_619()
    {
        logic_uUseAbilityAction2_abilityTypeName_619 = local_620_System_String;
        logic_uUseAbilityAction2_entities_619 = local_107_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_619 = S_Carrier;
        logic_uUseAbilityAction2_uUseAbilityAction2_619.Deactivate(logic_uUseAbilityAction2_targetPos_619, logic_uUseAbilityAction2_abilityTypeName_619, logic_uUseAbilityAction2_targetingType_619, logic_uUseAbilityAction2_data_619, logic_uUseAbilityAction2_entities_619, logic_uUseAbilityAction2_targets_619);
    }

    void Relay_Out_621()
    {
    }

    /// <summary>
    /// Ability node 621 follows the pattern of 619, but takes its name from local_828 and its
    /// acting entities from local_108. It still targets S_Carrier.
    /// </summary>
    void Relay_Activate_621()
    {
        logic_uUseAbilityAction2_abilityTypeName_621 = local_828_System_String;
        logic_uUseAbilityAction2_entities_621 = local_108_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_621 = S_Carrier;
        logic_uUseAbilityAction2_uUseAbilityAction2_621.Activate(logic_uUseAbilityAction2_targetPos_621, logic_uUseAbilityAction2_abilityTypeName_621, logic_uUseAbilityAction2_targetingType_621, logic_uUseAbilityAction2_data_621, logic_uUseAbilityAction2_entities_621, logic_uUseAbilityAction2_targets_621);
    }

    void Relay_Deactivate_621()
    {
        logic_uUseAbilityAction2_abilityTypeName_621 = local_828_System_String;
        logic_uUseAbilityAction2_entities_621 = local_108_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_621 = S_Carrier;
        logic_uUseAbilityAction2_uUseAbilityAction2_621.Deactivate(logic_uUseAbilityAction2_targetPos_621, logic_uUseAbilityAction2_abilityTypeName_621, logic_uUseAbilityAction2_targetingType_621, logic_uUseAbilityAction2_data_621, logic_uUseAbilityAction2_entities_621, logic_uUseAbilityAction2_targets_621);
    }

    void Relay_Out_622()
    {
    }

    /// <summary>
    /// Spawns a map marker whose query is the Artifact entity enumerable and whose label is
    /// local_394. Instance ID, marker type, object, position, rotation, visibility and edge-arrow
    /// flag come from stored fields. The node's output is not tested.
    /// </summary>
    void Relay_In_622()
    {
        logic_uSpawnMapMarkerAction3_query_622 = local_Artifact_Entity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_622 = local_394_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_622.In(logic_uSpawnMapMarkerAction3_instanceID_622, logic_uSpawnMapMarkerAction3_mapMarkerType_622, logic_uSpawnMapMarkerAction3_query_622, logic_uSpawnMapMarkerAction3_obj_622, logic_uSpawnMapMarkerAction3_vectorPosition_622, logic_uSpawnMapMarkerAction3_spawnRotation_622, logic_uSpawnMapMarkerAction3_label_622, logic_uSpawnMapMarkerAction3_visibility_622, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_622);
    }

    /// <summary>
    /// Builds a fresh list on each call from four entity lists, in the order 71, 624, 123 and 625,
    /// and hands it to the combine node as an array.
    /// </summary>
    void Relay_In_623()
    {
        List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_list_var_626 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        local_list_var_626.Add(local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_list_var_626.Add(local_624_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_list_var_626.Add(local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        local_list_var_626.Add(local_625_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        // The array always has exactly four entries, whatever the list sizes. For example, lists
        // holding 2, 0, 3 and 1 entities still give four elements, and a null list is added as a
        // null element.
        logic_uCombineEntities_entities_623 = local_list_var_626.ToArray();
        logic_uCombineEntities_uCombineEntities_623.In(logic_uCombineEntities_entities_623, out logic_uCombineEntities_result_623);
        // The combined result is stored before Out is tested, so local_626 is updated even on a
        // call where Out is false and delay 627 does not start.
        local_626_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_623;
        bool test = logic_uCombineEntities_uCombineEntities_623.Out;
        if ( true == test )
        {
            Relay_In_627();
        }
    }

    /// <summary>
    /// Delay 627 uses the same ref duration pattern as delay 614, but its AfterDelay output leads
    /// to Relay_In_564 alone.
    /// </summary>
    void Relay_In_627()
    {
        logic_uDelayAction_uDelayAction_627.In(ref logic_uDelayAction_Duration_627, logic_uDelayAction_SingleFrame_627, logic_uDelayAction_StopOnReset_627);
        logic_uDelayAction_DrivenDelay_627 = true;
        bool test = logic_uDelayAction_uDelayAction_627.AfterDelay;
        if ( true == test )
        {
            Relay_In_564();
        }
    }

    /// <summary>
    /// Stop and Reset of delay 627 keep the AfterDelay test, so either one can also lead on to
    /// Relay_In_564.
    /// </summary>
    void Relay_Stop_627()
    {
        logic_uDelayAction_uDelayAction_627.Stop(ref logic_uDelayAction_Duration_627, logic_uDelayAction_SingleFrame_627, logic_uDelayAction_StopOnReset_627);
        logic_uDelayAction_DrivenDelay_627 = true;
        bool test = logic_uDelayAction_uDelayAction_627.AfterDelay;
        if ( true == test )
        {
            Relay_In_564();
        }
    }

    void Relay_Reset_627()
    {
        logic_uDelayAction_uDelayAction_627.Reset(ref logic_uDelayAction_Duration_627, logic_uDelayAction_SingleFrame_627, logic_uDelayAction_StopOnReset_627);
        logic_uDelayAction_DrivenDelay_627 = true;
        bool test = logic_uDelayAction_uDelayAction_627.AfterDelay;
        if ( true == test )
        {
            Relay_In_564();
        }
    }

    /// <summary>
    /// Polling needs a true return and AfterDelay together. The duration field is refreshed through
    /// out on every poll.
    /// </summary>
    void Relay_DrivenDelay_627()
    {
        logic_uDelayAction_DrivenDelay_627 = logic_uDelayAction_uDelayAction_627.DrivenDelay(out logic_uDelayAction_Duration_627);
        if ( true == logic_uDelayAction_DrivenDelay_627 &&
             true == logic_uDelayAction_uDelayAction_627.AfterDelay )
        {
            Relay_In_564();
        }
    }

    /// <summary>
    /// Sends custom event 628 with its name taken from local_629 and its send group and sender
    /// taken from fields. If the node reports Out, event 176 is sent next, so the two events go out
    /// in sequence.
    /// </summary>
    void Relay_SendCustomEvent_628()
    {
        logic_uSendRemoteEventAction_EventName_628 = local_629_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_628.SendCustomEvent(logic_uSendRemoteEventAction_EventName_628, logic_uSendRemoteEventAction_sendGroup_628, logic_uSendRemoteEventAction_EventSender_628);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_628.Out;
        if ( true == test )
        {
            Relay_SendCustomEvent_176();
        }
    }

    /// <summary>
    /// All four outputs of sound node 634 are empty, so playing this sound never starts another
    /// relay.
    /// </summary>
    void Relay_Out_634()
    {
    }

    void Relay_OnSequenceAdvanced_634()
    {
    }

    void Relay_OnClipEnded_634()
    {
    }

    void Relay_OnPostDelayComplete_634()
    {
    }

    /// <summary>
    /// Refreshes the event name and parameter name from locals 635 and 636. Localization ID,
    /// action, post delay, value, game object and DSP type come from fields. The Drive flag is set
    /// without testing any output.
    /// </summary>
    void Relay_In_634()
    {
        logic_uFabricEventAction4_name_634 = local_635_System_String;
        logic_uFabricEventAction4_parameterName_634 = local_636_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_634.In(logic_uFabricEventAction4_name_634, logic_uFabricEventAction4_localizationID_634, logic_uFabricEventAction4_action_634, logic_uFabricEventAction4_postDelay_634, logic_uFabricEventAction4_value_634, logic_uFabricEventAction4_parameterName_634, logic_uFabricEventAction4_gameObject_634, logic_uFabricEventAction4_dspType_634);
        logic_uFabricEventAction4_Drive_634 = true;
    }

    /// <summary>
    /// Driving refreshes both names first, so a name changed between calls takes effect. The result
    /// only updates the Drive flag.
    /// </summary>
    void Relay_Drive_634()
    {
        logic_uFabricEventAction4_name_634 = local_635_System_String;
        logic_uFabricEventAction4_parameterName_634 = local_636_System_String;
        logic_uFabricEventAction4_Drive_634 = logic_uFabricEventAction4_uFabricEventAction4_634.Drive();
        if ( true == logic_uFabricEventAction4_Drive_634 &&
             true == true )
        {
        }
    }

    /// <summary>
    /// Out of sound node 638 continues to Relay_Enable_841. It is the only one of the three sound
    /// nodes here whose output leads anywhere.
    /// </summary>
    void Relay_Out_638()
    {
        Relay_Enable_841();
    }

    void Relay_OnSequenceAdvanced_638()
    {
    }

    void Relay_OnClipEnded_638()
    {
    }

    void Relay_OnPostDelayComplete_638()
    {
    }

    /// <summary>
    /// Sound node 638 takes its event name from local_637 and its parameter name from local_639.
    /// Otherwise it works like node 634.
    /// </summary>
    void Relay_In_638()
    {
        logic_uFabricEventAction4_name_638 = local_637_System_String;
        logic_uFabricEventAction4_parameterName_638 = local_639_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_638.In(logic_uFabricEventAction4_name_638, logic_uFabricEventAction4_localizationID_638, logic_uFabricEventAction4_action_638, logic_uFabricEventAction4_postDelay_638, logic_uFabricEventAction4_value_638, logic_uFabricEventAction4_parameterName_638, logic_uFabricEventAction4_gameObject_638, logic_uFabricEventAction4_dspType_638);
        logic_uFabricEventAction4_Drive_638 = true;
    }

    /// <summary>
    /// Driving node 638 also refreshes both names first and only updates the Drive flag;
    /// Relay_Enable_841 is reached only through Relay_Out_638.
    /// </summary>
    void Relay_Drive_638()
    {
        logic_uFabricEventAction4_name_638 = local_637_System_String;
        logic_uFabricEventAction4_parameterName_638 = local_639_System_String;
        logic_uFabricEventAction4_Drive_638 = logic_uFabricEventAction4_uFabricEventAction4_638.Drive();
        if ( true == logic_uFabricEventAction4_Drive_638 &&
             true == true )
        {
        }
    }

    void Relay_Out_641()
    {
    }

    void Relay_OnSequenceAdvanced_641()
    {
    }

    void Relay_OnClipEnded_641()
    {
    }

    void Relay_OnPostDelayComplete_641()
    {
    }

    /// <summary>
    /// Sound node 641 takes its names from locals 640 and 642. All of its outputs are empty.
    /// </summary>
    void Relay_In_641()
    {
        logic_uFabricEventAction4_name_641 = local_640_System_String;
        logic_uFabricEventAction4_parameterName_641 = local_642_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_641.In(logic_uFabricEventAction4_name_641, logic_uFabricEventAction4_localizationID_641, logic_uFabricEventAction4_action_641, logic_uFabricEventAction4_postDelay_641, logic_uFabricEventAction4_value_641, logic_uFabricEventAction4_parameterName_641, logic_uFabricEventAction4_gameObject_641, logic_uFabricEventAction4_dspType_641);
        logic_uFabricEventAction4_Drive_641 = true;
    }

    void Relay_Drive_641()
    {
        logic_uFabricEventAction4_name_641 = local_640_System_String;
        logic_uFabricEventAction4_parameterName_641 = local_642_System_String;
        logic_uFabricEventAction4_Drive_641 = logic_uFabricEventAction4_uFabricEventAction4_641.Drive();
        if ( true == logic_uFabricEventAction4_Drive_641 &&
             true == true )
        {
        }
    }

    void Relay_Out_643()
    {
    }

    /// <summary>
    /// When every unit of spawn 643 is ready, spawn 644 starts and Set_672 runs. Each later stage
    /// repeats this step, giving the chain 643, 644, 645, 646, 647 and then 648, with Set relays
    /// 672 to 676 following in step.
    /// </summary>
    void Relay_OnAllUnitsReady_643()
    {
        Relay_In_644();
        Relay_Set_672();
    }

    void Relay_OnAllUnitsKilled_643()
    {
    }

    /// <summary>
    /// Spawns wave GaalsiFinalWave_EpicWeakWave using the stored multiplier, cid, targets,
    /// position, rotation and trackDead values. The returned entity list goes to local_Epic_Units1.
    /// </summary>
    void Relay_In_643()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_643 = GaalsiFinalWave_EpicWeakWave;
        List<System.String> local_list_var_655 = new System.Collections.Generic.List<System.String>();
        local_list_var_655.Add(local_30_System_String);
        // The tag array always holds exactly one tag, from local_30.
        logic_uSpawnUnitInWorld2_Tags_643 = local_list_var_655.ToArray();
        List<UnityEngine.GameObject> local_list_var_656 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This block only refreshes the cached previous object. The single-entry object array
        // always receives the current local_22 object.
        if ( m_RegisteredForEvents == false ||
             local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        local_list_var_656.Add(local_22_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_643 = local_list_var_656.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_643.In(logic_uSpawnUnitInWorld2_waveToSpawn_643, logic_uSpawnUnitInWorld2_multiplier_643, logic_uSpawnUnitInWorld2_cid_643, logic_uSpawnUnitInWorld2_Tags_643, logic_uSpawnUnitInWorld2_gameObjects_643, logic_uSpawnUnitInWorld2_targetEntities_643, logic_uSpawnUnitInWorld2_position_643, logic_uSpawnUnitInWorld2_rotation_643, logic_uSpawnUnitInWorld2_trackDead_643, out logic_uSpawnUnitInWorld2_spawnedEntities_643);
        // The list is stored right after In returns. It holds whatever the node gave back at that
        // moment, and OnAllUnitsReady is reported separately.
        local_Epic_Units1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_643;
    }

    void Relay_Out_644()
    {
    }

    /// <summary>
    /// When spawn 644 is ready, spawn 645 starts and Set_673 runs, continuing the chain.
    /// </summary>
    void Relay_OnAllUnitsReady_644()
    {
        Relay_In_645();
        Relay_Set_673();
    }

    void Relay_OnAllUnitsKilled_644()
    {
    }

    /// <summary>
    /// Spawn 644 uses wave GaalsiFinalWave_Epic1 with tag local_31 and object local_24, and stores
    /// its result in local_Epic_Units2. The stages alternate waves: 643 and 645 use EpicWeakWave,
    /// while 644 and 646 use Epic1.
    /// </summary>
    void Relay_In_644()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_644 = GaalsiFinalWave_Epic1;
        List<System.String> local_list_var_657 = new System.Collections.Generic.List<System.String>();
        local_list_var_657.Add(local_31_System_String);
        logic_uSpawnUnitInWorld2_Tags_644 = local_list_var_657.ToArray();
        List<UnityEngine.GameObject> local_list_var_658 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false ||
             local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject )
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        local_list_var_658.Add(local_24_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_644 = local_list_var_658.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_644.In(logic_uSpawnUnitInWorld2_waveToSpawn_644, logic_uSpawnUnitInWorld2_multiplier_644, logic_uSpawnUnitInWorld2_cid_644, logic_uSpawnUnitInWorld2_Tags_644, logic_uSpawnUnitInWorld2_gameObjects_644, logic_uSpawnUnitInWorld2_targetEntities_644, logic_uSpawnUnitInWorld2_position_644, logic_uSpawnUnitInWorld2_rotation_644, logic_uSpawnUnitInWorld2_trackDead_644, out logic_uSpawnUnitInWorld2_spawnedEntities_644);
        local_Epic_Units2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_644;
    }

    void Relay_Out_645()
    {
    }

    /// <summary>
    /// Readiness of spawn 645 fans out to three relays: spawn 646, Relay_In_118 and Set_674. It is
    /// the only stage here with an extra call.
    /// </summary>
    void Relay_OnAllUnitsReady_645()
    {
        Relay_In_646();
        Relay_In_118();
        Relay_Set_674();
    }

    void Relay_OnAllUnitsKilled_645()
    {
    }

    /// <summary>
    /// Spawn 645 uses tag local_32 and object local_25, and its entities are stored in
    /// local_Epic_Units3.
    /// </summary>
    void Relay_In_645()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_645 = GaalsiFinalWave_EpicWeakWave;
        List<System.String> local_list_var_659 = new System.Collections.Generic.List<System.String>();
        local_list_var_659.Add(local_32_System_String);
        logic_uSpawnUnitInWorld2_Tags_645 = local_list_var_659.ToArray();
        List<UnityEngine.GameObject> local_list_var_660 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false ||
             local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        local_list_var_660.Add(local_25_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_645 = local_list_var_660.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_645.In(logic_uSpawnUnitInWorld2_waveToSpawn_645, logic_uSpawnUnitInWorld2_multiplier_645, logic_uSpawnUnitInWorld2_cid_645, logic_uSpawnUnitInWorld2_Tags_645, logic_uSpawnUnitInWorld2_gameObjects_645, logic_uSpawnUnitInWorld2_targetEntities_645, logic_uSpawnUnitInWorld2_position_645, logic_uSpawnUnitInWorld2_rotation_645, logic_uSpawnUnitInWorld2_trackDead_645, out logic_uSpawnUnitInWorld2_spawnedEntities_645);
        local_Epic_Units3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_645;
    }

    void Relay_Out_646()
    {
    }

    /// <summary>
    /// When spawn 646 is ready, spawn 647 starts and Set_675 runs.
    /// </summary>
    void Relay_OnAllUnitsReady_646()
    {
        Relay_In_647();
        Relay_Set_675();
    }

    void Relay_OnAllUnitsKilled_646()
    {
    }

    /// <summary>
    /// Spawn 646 uses tag local_33 and object local_27, and its entities are stored in
    /// local_Epic_Units4.
    /// </summary>
    void Relay_In_646()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_646 = GaalsiFinalWave_Epic1;
        List<System.String> local_list_var_661 = new System.Collections.Generic.List<System.String>();
        local_list_var_661.Add(local_33_System_String);
        logic_uSpawnUnitInWorld2_Tags_646 = local_list_var_661.ToArray();
        List<UnityEngine.GameObject> local_list_var_662 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( m_RegisteredForEvents == false ||
             local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject )
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        local_list_var_662.Add(local_27_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_646 = local_list_var_662.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_646.In(logic_uSpawnUnitInWorld2_waveToSpawn_646, logic_uSpawnUnitInWorld2_multiplier_646, logic_uSpawnUnitInWorld2_cid_646, logic_uSpawnUnitInWorld2_Tags_646, logic_uSpawnUnitInWorld2_gameObjects_646, logic_uSpawnUnitInWorld2_targetEntities_646, logic_uSpawnUnitInWorld2_position_646, logic_uSpawnUnitInWorld2_rotation_646, logic_uSpawnUnitInWorld2_trackDead_646, out logic_uSpawnUnitInWorld2_spawnedEntities_646);
        local_Epic_Units4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_646;
    }

    void Relay_Out_647()
    {
    }

    /// <summary>
    /// Readiness of spawn 647 starts Relay_In_648 and Set_676, which is the last step of the chain
    /// in this part of the class.
    /// </summary>
    void Relay_OnAllUnitsReady_647()
    {
        Relay_In_648();
        Relay_Set_676();
    }

    /// <summary>
    /// The OnAllUnitsKilled outputs of all five spawn nodes, 643 through 647, are empty, so losing
    /// those units triggers no relay here.
    /// </summary>
    void Relay_OnAllUnitsKilled_647()
    {
    }
}
