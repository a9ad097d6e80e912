/*
 * Wires the mission's script graph together as a set of small relay methods, each of which copies
 * shared local fields into one node's input fields, calls that node and, when the node reports an
 * output flag, calls the next relay. Named remote events are primed from the OnAny handlers and
 * later dispatched to their RemoteEvent relays, which start chains such as inventory modification,
 * spawning, mission failure and the handoffs toward survival setup. Values move between nodes only
 * through the class's local_ fields, so a relay that reads a local depends on an earlier relay
 * having written it. For GameObject inputs, the paired _previous fields and m_RegisteredForEvents
 * decide when the cached reference is refreshed before the object is passed on. Delay and gate
 * nodes hold state across calls, so the same relay can be entered again by a polling relay and
 * fire its follow-up later.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

public partial class M14_Core : uScriptLogic
{
    /// <summary>
    /// Reads the 2D position of the GameObject held in local_115_UnityEngine_GameObject by handing
    /// it to the position node.
    /// </summary>
    private void Relay_In_117()
    {
        // Refreshes the cached previous reference when the object has changed or events are not
        // yet registered; the object itself is passed on either way.
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        logic_GetGameObjectPositionAsVector2_GameObject_117 = local_115_UnityEngine_GameObject;
        // No follow-up relay is called here, so whatever the node produces is left in its own
        // fields for other relays to read.
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.In(logic_GetGameObjectPositionAsVector2_GameObject_117);
    }

    /// <summary>
    /// Receiving this primed remote event moves control straight to Relay_In_113, with no data
    /// copied first.
    /// </summary>
    private void Relay_RemoteEvent_120()
    {
        Relay_In_113(); /* In (M14_ActivateSurvivalGeometry) */
    }

    /// <summary>
    /// Registers the event name held in local_119_System_String with the nested remote-event node,
    /// so that Relay_RemoteEvent_120 can be reached when that name arrives.
    /// </summary>
    private void Relay_Prime_120()
    {
        logic_RemoteEventNested_Name_120 = local_119_System_String;
        logic_RemoteEventNested_RemoteEventNested_120.Prime(logic_RemoteEventNested_Name_120);
    }

    /// <summary>
    /// Sends the custom event named by local_122_System_String, using the node's preset send group
    /// and sender fields.
    /// </summary>
    private void Relay_SendCustomEvent_121()
    {
        logic_uSendRemoteEventAction_EventName_121 = local_122_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_121.SendCustomEvent(logic_uSendRemoteEventAction_EventName_121, logic_uSendRemoteEventAction_sendGroup_121, logic_uSendRemoteEventAction_EventSender_121);
        bool logicResult_Out_123 = logic_uSendRemoteEventAction_uSendRemoteEventAction_121.Out;

        // Only when the send node reports Out is the next listener primed, so a send that does not
        // complete leaves Relay_Prime_128 uncalled.
        if (logicResult_Out_123)
        {
            Relay_Prime_128(); /* Prime (M14_ActivateSurvivalModifiers) */
        }
    }

    /// <summary>
    /// Starts or advances the delay in node 123 and sends the custom event once the node reports
    /// AfterDelay. Duration is passed by ref, so the node may rewrite the stored duration.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uDelayAction_uDelayAction_123.In(ref logic_uDelayAction_Duration_123, logic_uDelayAction_SingleFrame_123, logic_uDelayAction_StopOnReset_123);
        // Every entry point of this delay sets the flag to true, and only Relay_DrivenDelay_123
        // overwrites it with the node's own answer, so the flag reads true until the next driven
        // call says otherwise.
        logic_uDelayAction_DrivenDelay_123 = true;
        bool logicResult_AfterDelay_123 = logic_uDelayAction_uDelayAction_123.AfterDelay;

        // AfterDelay is read right after the call, so the event is sent in the same call only if
        // the node finished on this step.
        if (logicResult_AfterDelay_123)
        {
            Relay_SendCustomEvent_121(); /* SendCustomEvent (uSendRemoteEventAction) */
        }
    }

    /// <summary>
    /// Stops the delay and still checks AfterDelay afterwards, so a stop that completes the node
    /// also sends the event.
    /// </summary>
    private void Relay_Stop_123()
    {
        logic_uDelayAction_uDelayAction_123.Stop(ref logic_uDelayAction_Duration_123, logic_uDelayAction_SingleFrame_123, logic_uDelayAction_StopOnReset_123);
        logic_uDelayAction_DrivenDelay_123 = true;
        bool logicResult_AfterDelay_123 = logic_uDelayAction_uDelayAction_123.AfterDelay;

        if (logicResult_AfterDelay_123)
        {
            Relay_SendCustomEvent_121(); /* SendCustomEvent (uSendRemoteEventAction) */
        }
    }

    /// <summary>
    /// Resets the delay and, like the other entry points, sends the event if the node reports
    /// AfterDelay afterwards.
    /// </summary>
    private void Relay_Reset_123()
    {
        logic_uDelayAction_uDelayAction_123.Reset(ref logic_uDelayAction_Duration_123, logic_uDelayAction_SingleFrame_123, logic_uDelayAction_StopOnReset_123);
        logic_uDelayAction_DrivenDelay_123 = true;
        bool logicResult_AfterDelay_123 = logic_uDelayAction_uDelayAction_123.AfterDelay;

        if (logicResult_AfterDelay_123)
        {
            Relay_SendCustomEvent_121(); /* SendCustomEvent (uSendRemoteEventAction) */
        }
    }

    /// <summary>
    /// Polls the delay: the node returns whether it is still driven and writes the current duration
    /// back out.
    /// </summary>
    private void Relay_DrivenDelay_123()
    {
        // When the node returns false, AfterDelay is not checked at all and the event is not sent
        // from this call.
        logic_uDelayAction_DrivenDelay_123 = logic_uDelayAction_uDelayAction_123.DrivenDelay(out logic_uDelayAction_Duration_123);
        if (logic_uDelayAction_DrivenDelay_123)
        {
            bool logicResult_AfterDelay_123 = logic_uDelayAction_uDelayAction_123.AfterDelay;

            if (logicResult_AfterDelay_123)
            {
                Relay_SendCustomEvent_121(); /* SendCustomEvent (uSendRemoteEventAction) */
            }
        }
    }

    /// <summary>
    /// When the ability-list change in node 125 finishes, the second ability change in node 130
    /// runs next.
    /// </summary>
    private void Relay_Out_125()
    {
        Relay_In_130(); /* In (uModifyUnitAbilityListAction2) */
    }

    /// <summary>
    /// Builds a one-element ability-name array from local_124_System_String and applies the node's
    /// preset action to the preset commander and unit types.
    /// </summary>
    private void Relay_In_125()
    {
        List<String> list1_125 = new System.Collections.Generic.List<string>();

        list1_125.Add(local_124_System_String);

        // For example, a name "X" in local_124 gives abilityNames = {"X"}; the array is rebuilt on
        // each call, so a changed local is picked up the next time.
        logic_uModifyUnitAbilityListAction2_abilityNames_125 = list1_125.ToArray();
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_125.In(logic_uModifyUnitAbilityListAction2_commanderID_125, logic_uModifyUnitAbilityListAction2_abilityNames_125, logic_uModifyUnitAbilityListAction2_unitTypes_125, logic_uModifyUnitAbilityListAction2_action_125);
    }

    /// <summary>
    /// The event named in Relay_Prime_126 is registered, but receiving it starts nothing here.
    /// </summary>
    private void Relay_RemoteEvent_126()
    {
    }

    private void Relay_Prime_126()
    {
        logic_RemoteEventNested_Name_126 = local_127_System_String;
        logic_RemoteEventNested_RemoteEventNested_126.Prime(logic_RemoteEventNested_Name_126);
    }

    private void Relay_RemoteEvent_128()
    {
    }

    /// <summary>
    /// Registers local_129_System_String as the event name; Relay_RemoteEvent_128 does nothing when
    /// that event arrives.
    /// </summary>
    private void Relay_Prime_128()
    {
        logic_RemoteEventNested_Name_128 = local_129_System_String;
        logic_RemoteEventNested_RemoteEventNested_128.Prime(logic_RemoteEventNested_Name_128);
    }

    /// <summary>
    /// After the second ability change, the geometry listener in Relay_Prime_120 is primed, so the
    /// order is: ability 125, then ability 130, then Prime_120.
    /// </summary>
    private void Relay_Out_130()
    {
        Relay_Prime_120(); /* Prime (M14_ActivateSurvivalGeometry) */
    }

    /// <summary>
    /// Same one-name ability change as Relay_In_125, but using local_131_System_String and node
    /// 130's own commander, unit types and action.
    /// </summary>
    private void Relay_In_130()
    {
        List<String> list1_130 = new System.Collections.Generic.List<string>();

        list1_130.Add(local_131_System_String);

        logic_uModifyUnitAbilityListAction2_abilityNames_130 = list1_130.ToArray();
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_130.In(logic_uModifyUnitAbilityListAction2_commanderID_130, logic_uModifyUnitAbilityListAction2_abilityNames_130, logic_uModifyUnitAbilityListAction2_unitTypes_130, logic_uModifyUnitAbilityListAction2_action_130);
    }

    /// <summary>
    /// Artifact award completion leads nowhere further.
    /// </summary>
    private void Relay_Out_132()
    {
    }

    /// <summary>
    /// Awards the artifact type named in local_133_System_String to the preset commander, using the
    /// node's preset analysis time and silent flag.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uAwardArtifactAction_artifactType_132 = local_133_System_String;
        logic_uAwardArtifactAction_uAwardArtifactAction_132.In(logic_uAwardArtifactAction_commanderID_132, logic_uAwardArtifactAction_artifactType_132, logic_uAwardArtifactAction_analysisTime_132, logic_uAwardArtifactAction_silent_132);
    }

    /// <summary>
    /// Same delay pattern as node 123, but a completed delay awards the artifact through
    /// Relay_In_132.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uDelayAction_uDelayAction_134.In(ref logic_uDelayAction_Duration_134, logic_uDelayAction_SingleFrame_134, logic_uDelayAction_StopOnReset_134);
        logic_uDelayAction_DrivenDelay_134 = true;
        bool logicResult_AfterDelay_134 = logic_uDelayAction_uDelayAction_134.AfterDelay;

        if (logicResult_AfterDelay_134)
        {
            Relay_In_132(); /* In (uAwardArtifactAction) */
        }
    }

    private void Relay_Stop_134()
    {
        logic_uDelayAction_uDelayAction_134.Stop(ref logic_uDelayAction_Duration_134, logic_uDelayAction_SingleFrame_134, logic_uDelayAction_StopOnReset_134);
        logic_uDelayAction_DrivenDelay_134 = true;
        bool logicResult_AfterDelay_134 = logic_uDelayAction_uDelayAction_134.AfterDelay;

        if (logicResult_AfterDelay_134)
        {
            Relay_In_132(); /* In (uAwardArtifactAction) */
        }
    }

    private void Relay_Reset_134()
    {
        logic_uDelayAction_uDelayAction_134.Reset(ref logic_uDelayAction_Duration_134, logic_uDelayAction_SingleFrame_134, logic_uDelayAction_StopOnReset_134);
        logic_uDelayAction_DrivenDelay_134 = true;
        bool logicResult_AfterDelay_134 = logic_uDelayAction_uDelayAction_134.AfterDelay;

        if (logicResult_AfterDelay_134)
        {
            Relay_In_132(); /* In (uAwardArtifactAction) */
        }
    }

    /// <summary>
    /// Only while the node reports itself driven does a finished delay lead to the artifact award.
    /// </summary>
    private void Relay_DrivenDelay_134()
    {
        logic_uDelayAction_DrivenDelay_134 = logic_uDelayAction_uDelayAction_134.DrivenDelay(out logic_uDelayAction_Duration_134);
        if (logic_uDelayAction_DrivenDelay_134)
        {
            bool logicResult_AfterDelay_134 = logic_uDelayAction_uDelayAction_134.AfterDelay;

            if (logicResult_AfterDelay_134)
            {
                Relay_In_132(); /* In (uAwardArtifactAction) */
            }
        }
    }

    /// <summary>
    /// Of this handler's four game-state relays, only the transition relay acts.
    /// </summary>
    private void Relay_OnAny_136()
    {
    }

    private void Relay_OnGameStart_136()
    {
    }

    /// <summary>
    /// On a transition, the seven resource points are toggled through Relay_Set_137.
    /// </summary>
    private void Relay_OnTransition_136()
    {
        Relay_Set_137(); /* Set (uToggleResourcePointAction2) */
    }

    private void Relay_OnSaveLoaded_136()
    {
    }

    private void Relay_Out_137()
    {
    }

    /// <summary>
    /// Collects seven resource-point GameObjects and passes them, with the preset harvesting and
    /// geometry flags, to the toggle node.
    /// </summary>
    private void Relay_Set_137()
    {
        List<UnityEngine.GameObject> list1_137 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        // Each object is refreshed against its previous reference the same way, then added whether
        // or not it changed.
        if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }
        list1_137.Add(local_141_UnityEngine_GameObject);

        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        list1_137.Add(local_142_UnityEngine_GameObject);

        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        list1_137.Add(local_143_UnityEngine_GameObject);

        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        list1_137.Add(local_144_UnityEngine_GameObject);

        if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }
        list1_137.Add(local_138_UnityEngine_GameObject);

        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        list1_137.Add(local_139_UnityEngine_GameObject);

        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        list1_137.Add(local_140_UnityEngine_GameObject);
        // The array order is locals 141, 142, 143, 144, 138, 139, 140, so its seven entries follow
        // that order and not the numeric one.
        logic_uToggleResourcePointAction2_resourceGameObjects_137 = list1_137.ToArray();
        // Set takes no output here, and Relay_Out_137 is empty, so nothing follows the toggle.
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_137.Set(logic_uToggleResourcePointAction2_resourceGameObjects_137, logic_uToggleResourcePointAction2_disableHarvesting_137, logic_uToggleResourcePointAction2_disableGeometry_137);
    }

    /// <summary>
    /// Any game-state change sets up the reward marker through Relay_In_20.
    /// </summary>
    private void Relay_OnAny_145()
    {
        Relay_In_20(); /* In (M14_SetupRewardMarker) */
    }

    private void Relay_OnGameStart_145()
    {
    }

    private void Relay_OnTransition_145()
    {
    }

    private void Relay_OnSaveLoaded_145()
    {
    }

    /// <summary>
    /// Primes both inventory listeners together: one for reading the count and one for changing it.
    /// </summary>
    private void Relay_OnAny_147()
    {
        Relay_Prime_148(); /* Prime (M14_ActualModifyInventory) */
        // Both are primed on every OnAny call, so repeated game-state changes prime them again.
        Relay_Prime_161(); /* Prime (M14_ModifyInventoryCount) */
    }

    private void Relay_OnGameStart_147()
    {
    }

    private void Relay_OnTransition_147()
    {
    }

    private void Relay_OnSaveLoaded_147()
    {
    }

    /// <summary>
    /// The primed event starts the count read in Relay_In_151, which then feeds the logging loop.
    /// </summary>
    private void Relay_RemoteEvent_148()
    {
        Relay_In_151(); /* In (uGetInventoryCountAction) */
    }

    private void Relay_Prime_148()
    {
        logic_RemoteEventNested_Name_148 = local_149_System_String;
        logic_RemoteEventNested_RemoteEventNested_148.Prime(logic_RemoteEventNested_Name_148);
    }

    private void Relay_Out_150()
    {
    }

    /// <summary>
    /// Changes the inventory of the entities in
    /// local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ by the
    /// preset delta.
    /// </summary>
    private void Relay_In_150()
    {
        // This uses the same entity list and the same inventory and weapon IDs as Relay_In_151, so
        // a later count read reflects this change.
        logic_uModifyInventoryAction_entities_150 = local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uModifyInventoryAction_inventoryID_150 = local_152_System_String;
        logic_uModifyInventoryAction_weaponID_150 = local_153_System_String;
        logic_uModifyInventoryAction_uModifyInventoryAction_150.In(logic_uModifyInventoryAction_entities_150, logic_uModifyInventoryAction_inventoryID_150, logic_uModifyInventoryAction_weaponID_150, logic_uModifyInventoryAction_delta_150);
    }

    /// <summary>
    /// After the count is read, the three values are logged one after another, starting at
    /// Relay_In_158.
    /// </summary>
    private void Relay_Out_151()
    {
        Relay_In_158(); /* In (uScriptAct_Log) */
    }

    /// <summary>
    /// Reads the count, capacity and fill percentage for one inventory and weapon of the entity
    /// list, and stores the results in shared locals.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uGetInventoryCountAction_entities_151 = local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetInventoryCountAction_inventoryID_151 = local_152_System_String;
        logic_uGetInventoryCountAction_weaponID_151 = local_153_System_String;
        logic_uGetInventoryCountAction_uGetInventoryCountAction_151.In(logic_uGetInventoryCountAction_entities_151, logic_uGetInventoryCountAction_inventoryID_151, logic_uGetInventoryCountAction_weaponID_151, out logic_uGetInventoryCountAction_count_151, out logic_uGetInventoryCountAction_isUnlimitedCapacity_151, out logic_uGetInventoryCountAction_capacity_151, out logic_uGetInventoryCountAction_percentageFull_151);
        // Locals 154, 155 and 156 are the only link to the logging relays, which read them in that
        // order.
        local_154_System_Int32 = logic_uGetInventoryCountAction_count_151;
        local_155_System_Int32 = logic_uGetInventoryCountAction_capacity_151;
        local_156_System_Int32 = logic_uGetInventoryCountAction_percentageFull_151;
    }

    /// <summary>
    /// Waits the preset number of seconds and then reads the count again, closing the polling loop.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_157.In(logic_uDelayReuseAction2_delayInSecs_157);
        // The Run flag is forced true on every entry point; only Relay_Run_157 replaces it with
        // the node's own result.
        logic_uDelayReuseAction2_Run_157 = true;
        bool logicResult_AfterDelay_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

        if (logicResult_AfterDelay_157)
        {
            Relay_In_151(); /* In (uGetInventoryCountAction) */
        }
    }

    private void Relay_Resume_157()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_157.Resume(logic_uDelayReuseAction2_delayInSecs_157);
        logic_uDelayReuseAction2_Run_157 = true;
        bool logicResult_AfterDelay_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

        if (logicResult_AfterDelay_157)
        {
            Relay_In_151(); /* In (uGetInventoryCountAction) */
        }
    }

    /// <summary>
    /// Even pausing checks AfterDelay, so a pause that reports completion still triggers another
    /// count read.
    /// </summary>
    private void Relay_Pause_157()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_157.Pause(logic_uDelayReuseAction2_delayInSecs_157);
        logic_uDelayReuseAction2_Run_157 = true;
        bool logicResult_AfterDelay_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

        if (logicResult_AfterDelay_157)
        {
            Relay_In_151(); /* In (uGetInventoryCountAction) */
        }
    }

    private void Relay_Stop_157()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_157.Stop(logic_uDelayReuseAction2_delayInSecs_157);
        logic_uDelayReuseAction2_Run_157 = true;
        bool logicResult_AfterDelay_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

        if (logicResult_AfterDelay_157)
        {
            Relay_In_151(); /* In (uGetInventoryCountAction) */
        }
    }

    /// <summary>
    /// Polls the reusable delay, and only a true result from Run lets a finished delay trigger the
    /// next read.
    /// </summary>
    private void Relay_Run_157()
    {
        logic_uDelayReuseAction2_Run_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.Run();
        if (logic_uDelayReuseAction2_Run_157)
        {
            bool logicResult_AfterDelay_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

            if (logicResult_AfterDelay_157)
            {
                Relay_In_151(); /* In (uGetInventoryCountAction) */
            }
        }
    }

    /// <summary>
    /// Logs the stored count as a one-element target array between the node's preset prefix and
    /// postfix.
    /// </summary>
    private void Relay_In_158()
    {
        List<System.Object> list1_158 = new System.Collections.Generic.List<object>();

        // For example, a count of 3 gives the target {3}; the value is boxed as an int.
        list1_158.Add(local_154_System_Int32);

        logic_uScriptAct_Log_Target_158 = list1_158.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_158.In(logic_uScriptAct_Log_Prefix_158, logic_uScriptAct_Log_Target_158, logic_uScriptAct_Log_Postfix_158);
        bool logicResult_Out_159 = logic_uScriptAct_Log_uScriptAct_Log_158.Out;

        if (logicResult_Out_159)
        {
            Relay_In_159(); /* In (uScriptAct_Log) */
        }
    }

    /// <summary>
    /// Logs the capacity stored in local_155_System_Int32 and, on Out, moves on to the percentage
    /// log.
    /// </summary>
    private void Relay_In_159()
    {
        List<System.Object> list1_159 = new System.Collections.Generic.List<object>();

        list1_159.Add(local_155_System_Int32);

        logic_uScriptAct_Log_Target_159 = list1_159.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_159.In(logic_uScriptAct_Log_Prefix_159, logic_uScriptAct_Log_Target_159, logic_uScriptAct_Log_Postfix_159);
        bool logicResult_Out_160 = logic_uScriptAct_Log_uScriptAct_Log_159.Out;

        if (logicResult_Out_160)
        {
            Relay_In_160(); /* In (uScriptAct_Log) */
        }
    }

    /// <summary>
    /// Logs the percentage and, on Out, restarts the reusable delay, so the chain is: read, three
    /// logs, delay, read again.
    /// </summary>
    private void Relay_In_160()
    {
        List<System.Object> list1_160 = new System.Collections.Generic.List<object>();

        list1_160.Add(local_156_System_Int32);

        logic_uScriptAct_Log_Target_160 = list1_160.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_160.In(logic_uScriptAct_Log_Prefix_160, logic_uScriptAct_Log_Target_160, logic_uScriptAct_Log_Postfix_160);
        bool logicResult_Out_157 = logic_uScriptAct_Log_uScriptAct_Log_160.Out;

        if (logicResult_Out_157)
        {
            // Because node 157 calls Relay_In_151 again, this loop keeps going for as long as each
            // log reports Out and the delay completes.
            Relay_In_157(); /* In (uDelayReuseAction2) */
        }
    }

    /// <summary>
    /// The primed modify event applies the inventory change in Relay_In_150.
    /// </summary>
    private void Relay_RemoteEvent_161()
    {
        Relay_In_150(); /* In (uModifyInventoryAction) */
    }

    private void Relay_Prime_161()
    {
        logic_RemoteEventNested_Name_161 = local_162_System_String;
        logic_RemoteEventNested_RemoteEventNested_161.Prime(logic_RemoteEventNested_Name_161);
    }

    /// <summary>
    /// When gate 163 lets the signal through, the block-and-unblock delay in node 167 starts.
    /// </summary>
    private void Relay_Out_163()
    {
        Relay_In_167(); /* In (uDelayAction) */
    }

    /// <summary>
    /// Passes the signal to the gate using its preset start state and auto-close count; the gate's
    /// open state is written back to IsOpen.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_163.In(logic_uScriptCon_Gate_StartOpen_163, logic_uScriptCon_Gate_AutoCloseCount_163, out logic_uScriptCon_Gate_IsOpen_163);
    }

    private void Relay_Open_163()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_163.Open(logic_uScriptCon_Gate_StartOpen_163, logic_uScriptCon_Gate_AutoCloseCount_163, out logic_uScriptCon_Gate_IsOpen_163);
    }

    private void Relay_Close_163()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_163.Close(logic_uScriptCon_Gate_StartOpen_163, logic_uScriptCon_Gate_AutoCloseCount_163, out logic_uScriptCon_Gate_IsOpen_163);
    }

    private void Relay_Toggle_163()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_163.Toggle(logic_uScriptCon_Gate_StartOpen_163, logic_uScriptCon_Gate_AutoCloseCount_163, out logic_uScriptCon_Gate_IsOpen_163);
    }

    /// <summary>
    /// Shows the text from local_166_System_String with the preset font, colour, anchor, padding
    /// and time.
    /// </summary>
    private void Relay_ShowLabel_164()
    {
        logic_uScriptAct_PrintText_Text_164 = local_166_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_164.ShowLabel(logic_uScriptAct_PrintText_Text_164, logic_uScriptAct_PrintText_FontSize_164, logic_uScriptAct_PrintText_FontStyle_164, logic_uScriptAct_PrintText_FontColor_164, logic_uScriptAct_PrintText_textAnchor_164, logic_uScriptAct_PrintText_EdgePadding_164, logic_uScriptAct_PrintText_time_164);
    }

    /// <summary>
    /// Hides the label, passing the same text and style fields that ShowLabel uses.
    /// </summary>
    private void Relay_HideLabel_164()
    {
        logic_uScriptAct_PrintText_Text_164 = local_166_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_164.HideLabel(logic_uScriptAct_PrintText_Text_164, logic_uScriptAct_PrintText_FontSize_164, logic_uScriptAct_PrintText_FontStyle_164, logic_uScriptAct_PrintText_FontColor_164, logic_uScriptAct_PrintText_textAnchor_164, logic_uScriptAct_PrintText_EdgePadding_164, logic_uScriptAct_PrintText_time_164);
    }

    /// <summary>
    /// Blocks input on node 165 and shows the label when the node reports Out.
    /// </summary>
    private void Relay_Block_165()
    {
        logic_uBlockInput_uBlockInput_165.Block();
        bool logicResult_True_165 = logic_uBlockInput_uBlockInput_165.Out;

        if (logicResult_True_165)
        {
            Relay_ShowLabel_164(); /* ShowLabel (uScriptAct_PrintText) */
        }
    }

    /// <summary>
    /// Unblocking node 165 also ends in ShowLabel, not HideLabel.
    /// </summary>
    private void Relay_Unblock_165()
    {
        logic_uBlockInput_uBlockInput_165.Unblock();
        bool logicResult_True_165 = logic_uBlockInput_uBlockInput_165.Out;

        if (logicResult_True_165)
        {
            Relay_ShowLabel_164(); /* ShowLabel (uScriptAct_PrintText) */
        }
    }

    /// <summary>
    /// Runs the delay that brackets an input block: the immediate output blocks, and the delayed
    /// output unblocks.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uDelayAction_uDelayAction_167.In(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
        logic_uDelayAction_DrivenDelay_167 = true;
        bool logicResult_Immediate_167 = logic_uDelayAction_uDelayAction_167.Immediate;
        bool logicResult_AfterDelay_167 = logic_uDelayAction_uDelayAction_167.AfterDelay;

        // Immediate and AfterDelay are checked separately, so both can fire in one call, the block
        // first.
        if (logicResult_Immediate_167)
        {
            Relay_Block_165(); /* Block (uBlockInput) */
        }
        // The unblock goes to node 169, a different node instance from the one that blocked (node
        // 165).
        if (logicResult_AfterDelay_167)
        {
            Relay_Unblock_169(); /* Unblock (uBlockInput) */
        }
    }

    private void Relay_Stop_167()
    {
        logic_uDelayAction_uDelayAction_167.Stop(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
        logic_uDelayAction_DrivenDelay_167 = true;
        bool logicResult_Immediate_167 = logic_uDelayAction_uDelayAction_167.Immediate;
        bool logicResult_AfterDelay_167 = logic_uDelayAction_uDelayAction_167.AfterDelay;

        if (logicResult_Immediate_167)
        {
            Relay_Block_165(); /* Block (uBlockInput) */
        }
        if (logicResult_AfterDelay_167)
        {
            Relay_Unblock_169(); /* Unblock (uBlockInput) */
        }
    }

    private void Relay_Reset_167()
    {
        logic_uDelayAction_uDelayAction_167.Reset(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
        logic_uDelayAction_DrivenDelay_167 = true;
        bool logicResult_Immediate_167 = logic_uDelayAction_uDelayAction_167.Immediate;
        bool logicResult_AfterDelay_167 = logic_uDelayAction_uDelayAction_167.AfterDelay;

        if (logicResult_Immediate_167)
        {
            Relay_Block_165(); /* Block (uBlockInput) */
        }
        if (logicResult_AfterDelay_167)
        {
            Relay_Unblock_169(); /* Unblock (uBlockInput) */
        }
    }

    /// <summary>
    /// Both outputs are read only when the driven poll returns true; otherwise neither the block
    /// nor the unblock fires.
    /// </summary>
    private void Relay_DrivenDelay_167()
    {
        logic_uDelayAction_DrivenDelay_167 = logic_uDelayAction_uDelayAction_167.DrivenDelay(out logic_uDelayAction_Duration_167);
        if (logic_uDelayAction_DrivenDelay_167)
        {
            bool logicResult_Immediate_167 = logic_uDelayAction_uDelayAction_167.Immediate;
            bool logicResult_AfterDelay_167 = logic_uDelayAction_uDelayAction_167.AfterDelay;

            if (logicResult_Immediate_167)
            {
                Relay_Block_165(); /* Block (uBlockInput) */
            }
            if (logicResult_AfterDelay_167)
            {
                Relay_Unblock_169(); /* Unblock (uBlockInput) */
            }
        }
    }

    /// <summary>
    /// Starts the mission transition with the preset custom-time flag and transition seconds, then
    /// marks the cooldown wait as true.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uMissionTransitionAction2_uMissionTransitionAction2_168.In(logic_uMissionTransitionAction2_useCustomTransitionTime_168, logic_uMissionTransitionAction2_TransitionTimeSeconds_168);
        logic_uMissionTransitionAction2_WaitForCooldown_168 = true;
    }

    /// <summary>
    /// Fails the mission through the same node; it is reached from the fail listener in
    /// Relay_RemoteEvent_185.
    /// </summary>
    private void Relay_Fail_168()
    {
        logic_uMissionTransitionAction2_uMissionTransitionAction2_168.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_168, logic_uMissionTransitionAction2_TransitionTimeSeconds_168);
        logic_uMissionTransitionAction2_WaitForCooldown_168 = true;
    }

    /// <summary>
    /// Stores the node's cooldown answer; a true result leads to nothing further here.
    /// </summary>
    private void Relay_WaitForCooldown_168()
    {
        logic_uMissionTransitionAction2_WaitForCooldown_168 = logic_uMissionTransitionAction2_uMissionTransitionAction2_168.WaitForCooldown();
        if (logic_uMissionTransitionAction2_WaitForCooldown_168)
        {
        }
    }

    /// <summary>
    /// Blocks input on node 169; within these relays, only Unblock on this node is reached, from
    /// the node 167 delay.
    /// </summary>
    private void Relay_Block_169()
    {
        logic_uBlockInput_uBlockInput_169.Block();
    }

    private void Relay_Unblock_169()
    {
        logic_uBlockInput_uBlockInput_169.Unblock();
    }

    /// <summary>
    /// Stores the unit-death event arguments in local_180_uEntityArgs before filtering, since the
    /// filter reads them from there.
    /// </summary>
    private void Relay_OnUnitDeath_178()
    {
        local_180_uEntityArgs = event_UnityEngine_GameObject_Args_178;
        Relay_In_181(); /* In (uUnitDeathFilter) */
    }

    /// <summary>
    /// Checks whether the unit that died belongs to QC_Carrier, using the preset filter mode, and
    /// starts the boss event if so.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uUnitDeathFilter_args_181 = local_180_uEntityArgs;
        // The entity set is re-read from QC_Carrier on each death, so changes to that field take
        // effect on the next death.
        logic_uUnitDeathFilter_entities_181 = QC_Carrier;
        logic_uUnitDeathFilter_uUnitDeathFilter_181.In(logic_uUnitDeathFilter_args_181, logic_uUnitDeathFilter_entities_181, logic_uUnitDeathFilter_filterMode_181);
        bool logicResult_UnitDied_181 = logic_uUnitDeathFilter_uUnitDeathFilter_181.UnitDied;

        if (logicResult_UnitDied_181)
        {
            Relay__Start_208(); /* Start (SS_M14_BossEvent) */
        }
    }

    /// <summary>
    /// Logs using only the node's preset fields and, on Out, starts the boss cinematic through
    /// Relay__Start_209.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptAct_Log_uScriptAct_Log_183.In(logic_uScriptAct_Log_Prefix_183, logic_uScriptAct_Log_Target_183, logic_uScriptAct_Log_Postfix_183);
        bool logicResult_Out_183 = logic_uScriptAct_Log_uScriptAct_Log_183.Out;

        if (logicResult_Out_183)
        {
            Relay__Start_209(); /* Start (SS_M14_QCBossCinematic) */
        }
    }

    /// <summary>
    /// Any game-state change primes the mission-failure listener.
    /// </summary>
    private void Relay_OnAny_184()
    {
        Relay_Prime_185(); /* Prime (M14_FailMissionListener) */
    }

    private void Relay_OnGameStart_184()
    {
    }

    private void Relay_OnTransition_184()
    {
    }

    private void Relay_OnSaveLoaded_184()
    {
    }

    /// <summary>
    /// Receiving the failure event fails the mission through node 168.
    /// </summary>
    private void Relay_RemoteEvent_185()
    {
        Relay_Fail_168(); /* Fail (uMissionTransitionAction2) */
    }

    private void Relay_Prime_185()
    {
        logic_RemoteEventNested_Name_185 = local_186_System_String;
        logic_RemoteEventNested_RemoteEventNested_185.Prime(logic_RemoteEventNested_Name_185);
    }

    /// <summary>
    /// Any game-state change primes the spawn listener in Relay_Prime_192.
    /// </summary>
    private void Relay_OnAny_191()
    {
        Relay_Prime_192(); /* Prime (M14_ActualSpawnLKG) */
    }

    private void Relay_OnGameStart_191()
    {
    }

    private void Relay_OnTransition_191()
    {
    }

    private void Relay_OnSaveLoaded_191()
    {
    }

    /// <summary>
    /// The primed spawn event spawns the wave in Relay_In_194.
    /// </summary>
    private void Relay_RemoteEvent_192()
    {
        Relay_In_194(); /* In (uSpawnUnitInWorld2) */
    }

    private void Relay_Prime_192()
    {
        logic_RemoteEventNested_Name_192 = local_193_System_String;
        logic_RemoteEventNested_RemoteEventNested_192.Prime(logic_RemoteEventNested_Name_192);
    }

    private void Relay_Out_194()
    {
    }

    /// <summary>
    /// Once every spawned unit is ready, the reusable delay in node 199 starts, and after it the
    /// units are moved.
    /// </summary>
    private void Relay_OnAllUnitsReady_194()
    {
        Relay_In_199(); /* In (uDelayReuseAction2) */
    }

    /// <summary>
    /// When every spawned unit is killed, the same wave is spawned again, which overwrites the
    /// stored spawned list.
    /// </summary>
    private void Relay_OnAllUnitsKilled_194()
    {
        Relay_In_194(); /* In (uSpawnUnitInWorld2) */
    }

    /// <summary>
    /// Spawns the wave given by lkgtype with one tag and one spawn GameObject, keeping the node's
    /// other spawn settings preset.
    /// </summary>
    private void Relay_In_194()
    {
        // The wave is taken from lkgtype on each call, so a respawn uses whatever that field holds
        // at that moment.
        logic_uSpawnUnitInWorld2_waveToSpawn_194 = lkgtype;
        List<String> list1_194 = new System.Collections.Generic.List<string>();

        list1_194.Add(local_197_System_String);

        logic_uSpawnUnitInWorld2_Tags_194 = list1_194.ToArray();
        List<UnityEngine.GameObject> list2_194 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        list2_194.Add(local_196_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_194 = list2_194.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194.In(logic_uSpawnUnitInWorld2_waveToSpawn_194, logic_uSpawnUnitInWorld2_multiplier_194, logic_uSpawnUnitInWorld2_cid_194, logic_uSpawnUnitInWorld2_Tags_194, logic_uSpawnUnitInWorld2_gameObjects_194, logic_uSpawnUnitInWorld2_targetEntities_194, logic_uSpawnUnitInWorld2_position_194, logic_uSpawnUnitInWorld2_rotation_194, logic_uSpawnUnitInWorld2_trackDead_194, out logic_uSpawnUnitInWorld2_spawnedEntities_194);
        // The spawned entities are saved in local_198 so that Relay_In_201 can move exactly these
        // units.
        local_198_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
    }

    /// <summary>
    /// Waits the preset seconds after the units are ready, then sends them moving via Relay_In_201.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_199.In(logic_uDelayReuseAction2_delayInSecs_199);
        logic_uDelayReuseAction2_Run_199 = true;
        bool logicResult_AfterDelay_199 = logic_uDelayReuseAction2_uDelayReuseAction2_199.AfterDelay;

        if (logicResult_AfterDelay_199)
        {
            Relay_In_201(); /* In (uMoveToAction6) */
        }
    }

    private void Relay_Resume_199()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_199.Resume(logic_uDelayReuseAction2_delayInSecs_199);
        logic_uDelayReuseAction2_Run_199 = true;
        bool logicResult_AfterDelay_199 = logic_uDelayReuseAction2_uDelayReuseAction2_199.AfterDelay;

        if (logicResult_AfterDelay_199)
        {
            Relay_In_201(); /* In (uMoveToAction6) */
        }
    }

    private void Relay_Pause_199()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_199.Pause(logic_uDelayReuseAction2_delayInSecs_199);
        logic_uDelayReuseAction2_Run_199 = true;
        bool logicResult_AfterDelay_199 = logic_uDelayReuseAction2_uDelayReuseAction2_199.AfterDelay;

        if (logicResult_AfterDelay_199)
        {
            Relay_In_201(); /* In (uMoveToAction6) */
        }
    }

    private void Relay_Stop_199()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_199.Stop(logic_uDelayReuseAction2_delayInSecs_199);
        logic_uDelayReuseAction2_Run_199 = true;
        bool logicResult_AfterDelay_199 = logic_uDelayReuseAction2_uDelayReuseAction2_199.AfterDelay;

        if (logicResult_AfterDelay_199)
        {
            Relay_In_201(); /* In (uMoveToAction6) */
        }
    }

    private void Relay_Run_199()
    {
        logic_uDelayReuseAction2_Run_199 = logic_uDelayReuseAction2_uDelayReuseAction2_199.Run();
        if (logic_uDelayReuseAction2_Run_199)
        {
            bool logicResult_AfterDelay_199 = logic_uDelayReuseAction2_uDelayReuseAction2_199.AfterDelay;

            if (logicResult_AfterDelay_199)
            {
                Relay_In_201(); /* In (uMoveToAction6) */
            }
        }
    }

    private void Relay_Out_200()
    {
    }

    /// <summary>
    /// Removes units with the node's preset reason and container.
    /// </summary>
    private void Relay_In_200()
    {
        // The entities removed come from lkgtagget, not from the spawned list in local_198.
        logic_uRemoveUnitAction_entities_200 = lkgtagget;
        logic_uRemoveUnitAction_uRemoveUnitAction_200.In(logic_uRemoveUnitAction_entities_200, logic_uRemoveUnitAction_reason_200, logic_uRemoveUnitAction_container_200);
    }

    private void Relay_Out_201()
    {
    }

    /// <summary>
    /// A finished move passes through gate 203 before units are removed.
    /// </summary>
    private void Relay_FinishedMove_201()
    {
        Relay_In_203(); /* In (uScriptCon_Gate) */
    }

    /// <summary>
    /// A failed move has no follow-up.
    /// </summary>
    private void Relay_FailedMove_201()
    {
    }

    /// <summary>
    /// Moves the spawned units toward the single GameObject in local_202, using the node's preset
    /// waypoints, path, formation and orientation settings.
    /// </summary>
    private void Relay_In_201()
    {
        // If no spawn has run yet, local_198 holds whatever it was initialised to, and that is
        // what is passed to the move.
        logic_uMoveToAction6_entities_201 = local_198_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> list1_201 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        list1_201.Add(local_202_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_201 = list1_201.ToArray();
        logic_uMoveToAction6_uMoveToAction6_201.In(logic_uMoveToAction6_entities_201, logic_uMoveToAction6_waypoints_201, logic_uMoveToAction6_path_201, logic_uMoveToAction6_targets_201, logic_uMoveToAction6_type_201, logic_uMoveToAction6_grouping_201, logic_uMoveToAction6_formationType_201, logic_uMoveToAction6_randomOffset_201, logic_uMoveToAction6_gameObjects_201, logic_uMoveToAction6_orientationBehaviour_201, logic_uMoveToAction6_degrees_201);
    }

    /// <summary>
    /// Only a signal that passes gate 203 leads on to the removal in Relay_In_200.
    /// </summary>
    private void Relay_Out_203()
    {
        Relay_In_200(); /* In (uRemoveUnitAction) */
    }

    /// <summary>
    /// Offers the finished-move signal to gate 203, using its preset start state and auto-close
    /// count.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_203.In(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
    }

    private void Relay_Open_203()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_203.Open(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
    }

    private void Relay_Close_203()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_203.Close(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
    }

    private void Relay_Toggle_203()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_203.Toggle(logic_uScriptCon_Gate_StartOpen_203, logic_uScriptCon_Gate_AutoCloseCount_203, out logic_uScriptCon_Gate_IsOpen_203);
    }

    /// <summary>
    /// The boss event's completion outputs lead nowhere further.
    /// </summary>
    private void Relay_Out__208()
    {
    }

    private void Relay_NIS_complete_208()
    {
    }
}
