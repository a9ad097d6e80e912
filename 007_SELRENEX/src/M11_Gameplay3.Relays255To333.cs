/*
 * Routes control between numbered logic nodes of a mission script: each Relay method copies shared
 * fields (entity lists, queries, strings, game objects) into a node's inputs, calls that node, and
 * then calls the next Relay method chosen by the node's Out, AfterDelay, Yes/No or numbered
 * outputs. One chain buffs the attacker units and opens a gate that starts a repeater. On each
 * repeat it checks whether the attackers and then the cargo are alive, and moves the attackers to
 * the cargo or, once no cargo is alive, to the player carrier. A second chain reacts to two primed
 * remote events for the units in QuerySakala: living units get power shunting, a speed buff and a
 * teleport, and if none are alive a wave is spawned and stored in the local Sakala list. Delay and
 * repeater nodes set a flag that their polling method reads and overwrites, and chained
 * multi-output nodes fan one trigger out into many Prime calls.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M11_Gameplay3 : uScriptLogic
{
    /// <summary>
    /// Polls delay 255. The return value overwrites the DrivenDelay flag, so a false result clears
    /// it, and the remaining duration is written back through the out parameter.
    /// </summary>
    void Relay_DrivenDelay_255()
    {
        logic_uDelayAction_DrivenDelay_255 = logic_uDelayAction_uDelayAction_255.DrivenDelay(out logic_uDelayAction_Duration_255);
        if (logic_uDelayAction_DrivenDelay_255)
        {
            if (logic_uDelayAction_uDelayAction_255.AfterDelay)
            {
                // When the delay has elapsed, four nodes fire in this order: node 252, then the
                // map markers for the first, second and third turret lists (nodes 257, 261 and
                // 258).
                Relay_In_252();
                Relay_In_257();
                Relay_In_261();
                Relay_In_258();
            }
        }
    }
    void Relay_Out_257()
    {
    }

    void Relay_In_257()
    {
        // The instance ID string and the turret list are re-read from the shared fields on every
        // call, so a reassigned field is picked up. The other seven arguments are the node's own
        // stored fields.
        logic_uSpawnMapMarkerAction3_instanceID_257 = local_263_System_String;
        logic_uSpawnMapMarkerAction3_query_257 = local_SidTurrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_257.In(logic_uSpawnMapMarkerAction3_instanceID_257, logic_uSpawnMapMarkerAction3_mapMarkerType_257, logic_uSpawnMapMarkerAction3_query_257, logic_uSpawnMapMarkerAction3_obj_257, logic_uSpawnMapMarkerAction3_vectorPosition_257, logic_uSpawnMapMarkerAction3_spawnRotation_257, logic_uSpawnMapMarkerAction3_label_257, logic_uSpawnMapMarkerAction3_visibility_257, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_257);
    }

    void Relay_Out_258()
    {
    }

    void Relay_In_258()
    {
        // Same as node 257, but with the third turret list and its own instance ID string.
        logic_uSpawnMapMarkerAction3_instanceID_258 = local_256_System_String;
        logic_uSpawnMapMarkerAction3_query_258 = local_SidTurrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_258.In(logic_uSpawnMapMarkerAction3_instanceID_258, logic_uSpawnMapMarkerAction3_mapMarkerType_258, logic_uSpawnMapMarkerAction3_query_258, logic_uSpawnMapMarkerAction3_obj_258, logic_uSpawnMapMarkerAction3_vectorPosition_258, logic_uSpawnMapMarkerAction3_spawnRotation_258, logic_uSpawnMapMarkerAction3_label_258, logic_uSpawnMapMarkerAction3_visibility_258, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_258);
    }

    void Relay_Out_261()
    {
    }

    void Relay_In_261()
    {
        // Same pattern for the second turret list. Relay_DrivenDelay_255 calls this node before
        // node 258.
        logic_uSpawnMapMarkerAction3_instanceID_261 = local_259_System_String;
        logic_uSpawnMapMarkerAction3_query_261 = local_SidTurrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_261.In(logic_uSpawnMapMarkerAction3_instanceID_261, logic_uSpawnMapMarkerAction3_mapMarkerType_261, logic_uSpawnMapMarkerAction3_query_261, logic_uSpawnMapMarkerAction3_obj_261, logic_uSpawnMapMarkerAction3_vectorPosition_261, logic_uSpawnMapMarkerAction3_spawnRotation_261, logic_uSpawnMapMarkerAction3_label_261, logic_uSpawnMapMarkerAction3_visibility_261, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_261);
    }

    /// <summary>
    /// Buffs the attacker list with Buff_ArtyEscorts. Only if the buff node reports Out does it go
    /// on to gate 272 and then to the alive check 270.
    /// </summary>
    void Relay_In_265()
    {
        logic_uBuffEntityAction_entities_265 = local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_265 = Buff_ArtyEscorts;
        logic_uBuffEntityAction_uBuffEntityAction_265.In(logic_uBuffEntityAction_entities_265, logic_uBuffEntityAction_buff_265, logic_uBuffEntityAction_add_265);
        bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_265.Out;
        if (test_0 == true)
        {
            // Relay_Out_272 starts repeater 271, whose AfterDelay calls 270 again later. The
            // direct call to 270 that follows gives a first check without waiting for the
            // repeater.
            Relay_In_272();
            Relay_In_270();
        }
    }

    /// <summary>
    /// When formation node 267 reports Out, delay 268 is started.
    /// </summary>
    void Relay_Out_267()
    {
        Relay_In_268();
    }

    /// <summary>
    /// Neither input is assigned here, so the formation uses whatever entity list and formation
    /// type the fields already hold.
    /// </summary>
    void Relay_In_267()
    {
        logic_uSetFormation_uSetFormation_267.In(logic_uSetFormation_entities_267, logic_uSetFormation_formationType_267);
    }

    /// <summary>
    /// Disband passes the same two fields as In, so it acts on the entities last stored in them.
    /// </summary>
    void Relay_Disband_267()
    {
        logic_uSetFormation_uSetFormation_267.Disband(logic_uSetFormation_entities_267, logic_uSetFormation_formationType_267);
    }

    /// <summary>
    /// Starts delay 268 and sets the flag that Relay_DrivenDelay_268 reads and overwrites. Its
    /// polling method fires nothing when the delay ends, and this method does not check AfterDelay.
    /// </summary>
    void Relay_In_268()
    {
        logic_uDelayAction_uDelayAction_268.In(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
        logic_uDelayAction_DrivenDelay_268 = true;
    }

    /// <summary>
    /// Stop and Reset also set the flag to true, which leaves the next Relay_DrivenDelay_268 result
    /// to clear it.
    /// </summary>
    void Relay_Stop_268()
    {
        logic_uDelayAction_uDelayAction_268.Stop(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
        logic_uDelayAction_DrivenDelay_268 = true;
    }

    void Relay_Reset_268()
    {
        logic_uDelayAction_uDelayAction_268.Reset(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
        logic_uDelayAction_DrivenDelay_268 = true;
    }

    void Relay_DrivenDelay_268()
    {
        logic_uDelayAction_DrivenDelay_268 = logic_uDelayAction_uDelayAction_268.DrivenDelay(out logic_uDelayAction_Duration_268);
        if (logic_uDelayAction_DrivenDelay_268)
        {
        }
    }

    void Relay_Out_269()
    {
    }

    void Relay_FinishedMove_269()
    {
    }

    void Relay_FailedMove_269()
    {
    }

    /// <summary>
    /// Moves the attacker list toward the cargo list. This is reached from Relay_Yes_275 while
    /// cargo is alive. Both lists are re-read on each call, so a reassigned field is used on the
    /// next repeat.
    /// </summary>
    void Relay_In_269()
    {
        logic_uMoveToAction6_entities_269 = local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_269 = local_Sid_Cargo_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_uMoveToAction6_269.In(logic_uMoveToAction6_entities_269, logic_uMoveToAction6_waypoints_269, logic_uMoveToAction6_path_269, logic_uMoveToAction6_targets_269, logic_uMoveToAction6_type_269, logic_uMoveToAction6_grouping_269, logic_uMoveToAction6_formationType_269, logic_uMoveToAction6_randomOffset_269, logic_uMoveToAction6_gameObjects_269, logic_uMoveToAction6_orientationBehaviour_269, logic_uMoveToAction6_degrees_269);
    }

    /// <summary>
    /// The Yes output goes on to the cargo check 275. The No output is empty, so nothing is moved
    /// when the check fails.
    /// </summary>
    void Relay_Yes_270()
    {
        Relay_In_275();
    }

    void Relay_No_270()
    {
    }

    /// <summary>
    /// Checks the attacker list. Called directly from Relay_In_265 and again from each AfterDelay
    /// of repeater 271.
    /// </summary>
    void Relay_In_270()
    {
        logic_uAnyEntitiesAlive_entities_270 = local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_270.In(logic_uAnyEntitiesAlive_entities_270);
    }

    void Relay_Out_271()
    {
    }

    /// <summary>
    /// Each repeat re-runs the attacker check, and through it the cargo check, so the move target
    /// is chosen again every interval.
    /// </summary>
    void Relay_AfterDelay_271()
    {
        Relay_In_270();
    }

    void Relay_Resumed_271()
    {
    }

    void Relay_Paused_271()
    {
    }

    void Relay_Stopped_271()
    {
    }

    /// <summary>
    /// Starts repeater 271 with its repeat count and delay in seconds, and sets Run so the node can
    /// be polled. Resume, Pause and Stop pass the same two fields and set the same flag.
    /// </summary>
    void Relay_In_271()
    {
        logic_uRepeaterAction3_uRepeaterAction3_271.In(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
        logic_uRepeaterAction3_Run_271 = true;
    }

    void Relay_Resume_271()
    {
        logic_uRepeaterAction3_uRepeaterAction3_271.Resume(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
        logic_uRepeaterAction3_Run_271 = true;
    }

    void Relay_Pause_271()
    {
        logic_uRepeaterAction3_uRepeaterAction3_271.Pause(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
        logic_uRepeaterAction3_Run_271 = true;
    }

    void Relay_Stop_271()
    {
        logic_uRepeaterAction3_uRepeaterAction3_271.Stop(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
        logic_uRepeaterAction3_Run_271 = true;
    }

    void Relay_Run_271()
    {
        // The result overwrites the Run flag, so a false return clears it. The repeat itself is
        // reported through Relay_AfterDelay_271, not through this method.
        logic_uRepeaterAction3_Run_271 = logic_uRepeaterAction3_uRepeaterAction3_271.Run();
        if (logic_uRepeaterAction3_Run_271)
        {
        }
    }

    /// <summary>
    /// The gate's Out starts the repeater, so the periodic check only begins once control passes
    /// the gate.
    /// </summary>
    void Relay_Out_272()
    {
        Relay_In_271();
    }

    void Relay_In_272()
    {
        // Passes the start-open setting and auto-close count, and writes the gate's resulting open
        // state into IsOpen. Open, Close and Toggle use the same three fields.
        logic_uScriptCon_Gate_uScriptCon_Gate_272.In(logic_uScriptCon_Gate_StartOpen_272, logic_uScriptCon_Gate_AutoCloseCount_272, out logic_uScriptCon_Gate_IsOpen_272);
    }

    void Relay_Open_272()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_272.Open(logic_uScriptCon_Gate_StartOpen_272, logic_uScriptCon_Gate_AutoCloseCount_272, out logic_uScriptCon_Gate_IsOpen_272);
    }

    void Relay_Close_272()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_272.Close(logic_uScriptCon_Gate_StartOpen_272, logic_uScriptCon_Gate_AutoCloseCount_272, out logic_uScriptCon_Gate_IsOpen_272);
    }

    void Relay_Toggle_272()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_272.Toggle(logic_uScriptCon_Gate_StartOpen_272, logic_uScriptCon_Gate_AutoCloseCount_272, out logic_uScriptCon_Gate_IsOpen_272);
    }

    /// <summary>
    /// Some cargo is alive, so the attackers head for the cargo.
    /// </summary>
    void Relay_Yes_275()
    {
        Relay_In_269();
    }

    /// <summary>
    /// No cargo is alive, so the attackers head for the player carrier instead.
    /// </summary>
    void Relay_No_275()
    {
        Relay_In_280();
    }

    void Relay_In_275()
    {
        // Reads the same cargo field that node 269 uses as its move target, so the check and the
        // target always refer to the same list.
        logic_uAnyEntitiesAlive_entities_275 = local_Sid_Cargo_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_275.In(logic_uAnyEntitiesAlive_entities_275);
    }

    void Relay_Out_280()
    {
    }

    void Relay_FinishedMove_280()
    {
    }

    void Relay_FailedMove_280()
    {
    }

    /// <summary>
    /// Retargets the attackers to QueryPlayerCarrier. For example, after the last cargo unit dies,
    /// the next repeat passes 270 (attackers alive), fails 275, and lands here on that repeat and
    /// every later one.
    /// </summary>
    void Relay_In_280()
    {
        logic_uMoveToAction6_entities_280 = local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_280 = QueryPlayerCarrier;
        logic_uMoveToAction6_uMoveToAction6_280.In(logic_uMoveToAction6_entities_280, logic_uMoveToAction6_waypoints_280, logic_uMoveToAction6_path_280, logic_uMoveToAction6_targets_280, logic_uMoveToAction6_type_280, logic_uMoveToAction6_grouping_280, logic_uMoveToAction6_formationType_280, logic_uMoveToAction6_randomOffset_280, logic_uMoveToAction6_gameObjects_280, logic_uMoveToAction6_orientationBehaviour_280, logic_uMoveToAction6_degrees_280);
    }

    /// <summary>
    /// Starts delay 281 and sets its polling flag. If the node already reports AfterDelay on this
    /// call, node 194 fires at once rather than waiting for Relay_DrivenDelay_281. Stop and Reset
    /// repeat the same check after their call.
    /// </summary>
    void Relay_In_281()
    {
        logic_uDelayAction_uDelayAction_281.In(ref logic_uDelayAction_Duration_281, logic_uDelayAction_SingleFrame_281, logic_uDelayAction_StopOnReset_281);
        logic_uDelayAction_DrivenDelay_281 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_281.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_194();
        }
    }

    void Relay_Stop_281()
    {
        logic_uDelayAction_uDelayAction_281.Stop(ref logic_uDelayAction_Duration_281, logic_uDelayAction_SingleFrame_281, logic_uDelayAction_StopOnReset_281);
        logic_uDelayAction_DrivenDelay_281 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_281.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_194();
        }
    }

    void Relay_Reset_281()
    {
        logic_uDelayAction_uDelayAction_281.Reset(ref logic_uDelayAction_Duration_281, logic_uDelayAction_SingleFrame_281, logic_uDelayAction_StopOnReset_281);
        logic_uDelayAction_DrivenDelay_281 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_281.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_194();
        }
    }

    void Relay_DrivenDelay_281()
    {
        // On the polling path, node 194 fires only when DrivenDelay returns true and AfterDelay is
        // set on the same call.
        logic_uDelayAction_DrivenDelay_281 = logic_uDelayAction_uDelayAction_281.DrivenDelay(out logic_uDelayAction_Duration_281);
        if (logic_uDelayAction_DrivenDelay_281)
        {
            if (logic_uDelayAction_uDelayAction_281.AfterDelay)
            {
                Relay_In_194();
            }
        }
    }

    /// <summary>
    /// Applies power shunting to the spawned Sakala list. This is reached through
    /// Relay_OnAllUnitsReady_298 after a spawn. The speed buff 307 follows only when the node
    /// reports Out, either on this call or on a later Run poll.
    /// </summary>
    void Relay_In_282()
    {
        logic_uPowerShuntingAction_entities_282 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uPowerShuntingAction_uPowerShuntingAction_282.In(logic_uPowerShuntingAction_entities_282, logic_uPowerShuntingAction_powerSystemType_282, logic_uPowerShuntingAction_action_282, logic_uPowerShuntingAction_value_282, logic_uPowerShuntingAction_instantCharge_282);
        logic_uPowerShuntingAction_Run_282 = true;
        bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_282.Out;
        if (test_0 == true)
        {
            Relay_In_307();
        }
    }

    void Relay_Run_282()
    {
        // Run re-reads the local Sakala list before polling, so the node receives the field's
        // current value.
        logic_uPowerShuntingAction_entities_282 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uPowerShuntingAction_Run_282 = logic_uPowerShuntingAction_uPowerShuntingAction_282.Run();
        if (logic_uPowerShuntingAction_Run_282)
        {
            if (logic_uPowerShuntingAction_uPowerShuntingAction_282.Out)
            {
                Relay_In_307();
            }
        }
    }

    void Relay_Out_286()
    {
    }

    /// <summary>
    /// Teleports the node's stored entity input to the object in local_294. Only the destination is
    /// refreshed here, and this is reached only after power shunting and the speed buff on living
    /// QuerySakala units.
    /// </summary>
    void Relay_In_286()
    {
        // The previous-object copy is refreshed when the object has changed or events are not
        // registered. The destination itself is assigned on every call either way.
        if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_286 = local_294_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_286.In(logic_uTeleportEntityAction3_objectToTeleportTo_286, logic_uTeleportEntityAction3_toPoint_286, logic_uTeleportEntityAction3_entities_286, logic_uTeleportEntityAction3_degrees_286, logic_uTeleportEntityAction3_initialSpeedFactor_286);
    }

    /// <summary>
    /// When the event primed by Relay_Prime_288 arrives, the QuerySakala units are moved toward the
    /// object in local_287.
    /// </summary>
    void Relay_RemoteEvent_288()
    {
        Relay_In_299();
    }

    void Relay_Prime_288()
    {
        // Takes the event name from local_293. Prime is called from output 2 of node 332, so it
        // runs only after the chain started by delay 328.
        logic_RemoteEventNested_Name_288 = local_293_System_String;
        logic_RemoteEventNested_RemoteEventNested_288.Prime(logic_RemoteEventNested_Name_288);
    }

    /// <summary>
    /// Some QuerySakala units are alive: power shunting 300 runs, then the speed buff 303, then the
    /// teleport 286.
    /// </summary>
    void Relay_Yes_291()
    {
        Relay_In_300();
    }

    /// <summary>
    /// None are alive, so a new wave is spawned. Power shunting and the buff then run from
    /// Relay_OnAllUnitsReady_298, without the teleport.
    /// </summary>
    void Relay_No_291()
    {
        Relay_In_298();
    }

    void Relay_In_291()
    {
        logic_uAnyEntitiesAlive_entities_291 = QuerySakala;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_291.In(logic_uAnyEntitiesAlive_entities_291);
    }

    /// <summary>
    /// The event primed by Relay_Prime_292, with its name taken from local_285, starts the alive
    /// check 291.
    /// </summary>
    void Relay_RemoteEvent_292()
    {
        Relay_In_291();
    }

    void Relay_Prime_292()
    {
        logic_RemoteEventNested_Name_292 = local_285_System_String;
        logic_RemoteEventNested_RemoteEventNested_292.Prime(logic_RemoteEventNested_Name_292);
    }

    void Relay_Out_298()
    {
    }

    /// <summary>
    /// When the spawn node signals that its units are ready, power shunting 282 runs on the list
    /// this spawn stored.
    /// </summary>
    void Relay_OnAllUnitsReady_298()
    {
        Relay_In_282();
    }

    void Relay_OnAllUnitsKilled_298()
    {
    }

    /// <summary>
    /// Spawns Wave_Sakala with a one-element tag array from local_284 and a one-element game object
    /// array from local_296. Both arrays are rebuilt on every call, so each holds exactly the
    /// current field value.
    /// </summary>
    void Relay_In_298()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_298 = Wave_Sakala;
        System.Collections.Generic.List<string> local__298_Tags = new List<string>();
        local__298_Tags.Add(local_284_System_String);
        logic_uSpawnUnitInWorld2_Tags_298 = local__298_Tags.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local__298_GameObject = new List<UnityEngine.GameObject>();
        if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        local__298_GameObject.Add(local_296_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_298 = local__298_GameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_298.In(logic_uSpawnUnitInWorld2_waveToSpawn_298, logic_uSpawnUnitInWorld2_multiplier_298, logic_uSpawnUnitInWorld2_cid_298, logic_uSpawnUnitInWorld2_Tags_298, logic_uSpawnUnitInWorld2_gameObjects_298, logic_uSpawnUnitInWorld2_targetEntities_298, logic_uSpawnUnitInWorld2_position_298, logic_uSpawnUnitInWorld2_rotation_298, logic_uSpawnUnitInWorld2_trackDead_298, out logic_uSpawnUnitInWorld2_spawnedEntities_298);
        // The shared list is overwritten rather than appended to, so a later spawn replaces the
        // earlier units used by nodes 282 and 333.
        local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_298;
    }

    void Relay_Out_299()
    {
    }

    void Relay_FinishedMove_299()
    {
    }

    void Relay_FailedMove_299()
    {
    }

    /// <summary>
    /// Moves the QuerySakala units toward a one-element game object array, rebuilt on each call
    /// from local_287.
    /// </summary>
    void Relay_In_299()
    {
        logic_uMoveToAction6_entities_299 = QuerySakala;
        System.Collections.Generic.List<UnityEngine.GameObject> local__299_GameObject = new List<UnityEngine.GameObject>();
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        local__299_GameObject.Add(local_287_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_299 = local__299_GameObject.ToArray();
        logic_uMoveToAction6_uMoveToAction6_299.In(logic_uMoveToAction6_entities_299, logic_uMoveToAction6_waypoints_299, logic_uMoveToAction6_path_299, logic_uMoveToAction6_targets_299, logic_uMoveToAction6_type_299, logic_uMoveToAction6_grouping_299, logic_uMoveToAction6_formationType_299, logic_uMoveToAction6_randomOffset_299, logic_uMoveToAction6_gameObjects_299, logic_uMoveToAction6_orientationBehaviour_299, logic_uMoveToAction6_degrees_299);
    }

    /// <summary>
    /// Same power shunting as node 282, but on QuerySakala. On Out it continues to the speed buff
    /// 303, whose own Out leads to the teleport.
    /// </summary>
    void Relay_In_300()
    {
        logic_uPowerShuntingAction_entities_300 = QuerySakala;
        logic_uPowerShuntingAction_uPowerShuntingAction_300.In(logic_uPowerShuntingAction_entities_300, logic_uPowerShuntingAction_powerSystemType_300, logic_uPowerShuntingAction_action_300, logic_uPowerShuntingAction_value_300, logic_uPowerShuntingAction_instantCharge_300);
        logic_uPowerShuntingAction_Run_300 = true;
        bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_300.Out;
        if (test_0 == true)
        {
            Relay_In_303();
        }
    }

    void Relay_Run_300()
    {
        logic_uPowerShuntingAction_entities_300 = QuerySakala;
        logic_uPowerShuntingAction_Run_300 = logic_uPowerShuntingAction_uPowerShuntingAction_300.Run();
        if (logic_uPowerShuntingAction_Run_300)
        {
            if (logic_uPowerShuntingAction_uPowerShuntingAction_300.Out)
            {
                Relay_In_303();
            }
        }
    }

    /// <summary>
    /// Adds Buff_SakalaSpeed to QuerySakala and, only when the buff node reports Out, runs the
    /// teleport 286. Node 307 applies the same buff without a teleport.
    /// </summary>
    void Relay_In_303()
    {
        logic_uBuffEntityAction_entities_303 = QuerySakala;
        logic_uBuffEntityAction_buff_303 = Buff_SakalaSpeed;
        logic_uBuffEntityAction_uBuffEntityAction_303.In(logic_uBuffEntityAction_entities_303, logic_uBuffEntityAction_buff_303, logic_uBuffEntityAction_add_303);
        bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_303.Out;
        if (test_0 == true)
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// This is the buff step of the spawn branch. It targets QuerySakala, whereas power shunting
    /// 282 used the local Sakala list.
    /// </summary>
    void Relay_In_307()
    {
        logic_uBuffEntityAction_entities_307 = QuerySakala;
        logic_uBuffEntityAction_buff_307 = Buff_SakalaSpeed;
        logic_uBuffEntityAction_uBuffEntityAction_307.In(logic_uBuffEntityAction_entities_307, logic_uBuffEntityAction_buff_307, logic_uBuffEntityAction_add_307);
    }

    /// <summary>
    /// Sets god mode on the player carrier from node 310's own godMode field. Node 312 does the
    /// same from its own field, so the two nodes can hold different values.
    /// </summary>
    void Relay_In_310()
    {
        logic_uToggleGodModeAction2_entities_310 = QueryPlayerCarrier;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_310.In(logic_uToggleGodModeAction2_godMode_310, logic_uToggleGodModeAction2_entities_310);
    }

    void Relay_In_312()
    {
        logic_uToggleGodModeAction2_entities_312 = QueryPlayerCarrier;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_312.In(logic_uToggleGodModeAction2_godMode_312, logic_uToggleGodModeAction2_entities_312);
    }

    void Relay_SendCustomEvent_316()
    {
        // The event name comes from local_SpawnFinalEnemies. The send group and sender are the
        // node's stored fields.
        logic_uSendRemoteEventAction_EventName_316 = local_SpawnFinalEnemies_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_316.SendCustomEvent(logic_uSendRemoteEventAction_EventName_316, logic_uSendRemoteEventAction_sendGroup_316, logic_uSendRemoteEventAction_EventSender_316);
    }

    /// <summary>
    /// Delay 317 is started by OnAny of node 319 and leads into multi-output node 320. It uses the
    /// same immediate AfterDelay check as delay 281.
    /// </summary>
    void Relay_In_317()
    {
        logic_uDelayAction_uDelayAction_317.In(ref logic_uDelayAction_Duration_317, logic_uDelayAction_SingleFrame_317, logic_uDelayAction_StopOnReset_317);
        logic_uDelayAction_DrivenDelay_317 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_317.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_320();
        }
    }

    void Relay_Stop_317()
    {
        logic_uDelayAction_uDelayAction_317.Stop(ref logic_uDelayAction_Duration_317, logic_uDelayAction_SingleFrame_317, logic_uDelayAction_StopOnReset_317);
        logic_uDelayAction_DrivenDelay_317 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_317.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_320();
        }
    }

    void Relay_Reset_317()
    {
        logic_uDelayAction_uDelayAction_317.Reset(ref logic_uDelayAction_Duration_317, logic_uDelayAction_SingleFrame_317, logic_uDelayAction_StopOnReset_317);
        logic_uDelayAction_DrivenDelay_317 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_317.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_320();
        }
    }

    void Relay_DrivenDelay_317()
    {
        logic_uDelayAction_DrivenDelay_317 = logic_uDelayAction_uDelayAction_317.DrivenDelay(out logic_uDelayAction_Duration_317);
        if (logic_uDelayAction_DrivenDelay_317)
        {
            if (logic_uDelayAction_uDelayAction_317.AfterDelay)
            {
                Relay_In_320();
            }
        }
    }

    /// <summary>
    /// Only the OnAny output is wired. The game-start, transition and save-loaded outputs of 319
    /// are empty.
    /// </summary>
    void Relay_OnAny_319()
    {
        Relay_In_317();
    }

    void Relay_OnGameStart_319()
    {
    }

    void Relay_OnTransition_319()
    {
    }

    void Relay_OnSaveLoaded_319()
    {
    }

    /// <summary>
    /// Nodes 320 to 323 form a chain: output 4 of each of the first three hands control to the next
    /// node, and the other outputs reach seven targets in total (Prime 20, 2, 133, 131, 348 and
    /// 165, and In 197).
    /// </summary>
    void Relay_Out_1_320()
    {
        Relay_Prime_20();
    }

    void Relay_Out_2_320()
    {
        Relay_Prime_2();
    }

    void Relay_Out_3_320()
    {
    }

    void Relay_Out_4_320()
    {
        Relay_In_321();
    }

    void Relay_In_320()
    {
        // This relay only calls In. The branching is carried by the Out_1 to Out_4 relays of this
        // node.
        logic_Mulitpass4_Mulitpass4_320.In();
    }

    void Relay_Out_1_321()
    {
        Relay_In_197();
    }

    void Relay_Out_2_321()
    {
        Relay_Prime_133();
    }

    void Relay_Out_3_321()
    {
        Relay_Prime_131();
    }

    void Relay_Out_4_321()
    {
        Relay_In_322();
    }

    void Relay_In_321()
    {
        logic_Mulitpass4_Mulitpass4_321.In();
    }

    void Relay_Out_1_322()
    {
        Relay_Prime_348();
    }

    void Relay_Out_2_322()
    {
    }

    void Relay_Out_3_322()
    {
    }

    void Relay_Out_4_322()
    {
        Relay_In_323();
    }

    void Relay_In_322()
    {
        logic_Mulitpass4_Mulitpass4_322.In();
    }

    void Relay_Out_1_323()
    {
    }

    void Relay_Out_2_323()
    {
        Relay_Prime_165();
    }

    void Relay_Out_3_323()
    {
    }

    void Relay_Out_4_323()
    {
    }

    void Relay_In_323()
    {
        logic_Mulitpass4_Mulitpass4_323.In();
    }

    /// <summary>
    /// Second delayed fan-out: OnAny of 325 starts delay 327, which feeds node 326. That node
    /// primes 170, 93, 94 and 254 on its four outputs.
    /// </summary>
    void Relay_OnAny_325()
    {
        Relay_In_327();
    }

    void Relay_OnGameStart_325()
    {
    }

    void Relay_OnTransition_325()
    {
    }

    void Relay_OnSaveLoaded_325()
    {
    }

    void Relay_Out_1_326()
    {
        Relay_Prime_170();
    }

    void Relay_Out_2_326()
    {
        Relay_Prime_93();
    }

    void Relay_Out_3_326()
    {
        Relay_Prime_94();
    }

    void Relay_Out_4_326()
    {
        Relay_Prime_254();
    }

    void Relay_In_326()
    {
        logic_Mulitpass4_Mulitpass4_326.In();
    }

    void Relay_In_327()
    {
        logic_uDelayAction_uDelayAction_327.In(ref logic_uDelayAction_Duration_327, logic_uDelayAction_SingleFrame_327, logic_uDelayAction_StopOnReset_327);
        logic_uDelayAction_DrivenDelay_327 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_327.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_326();
        }
    }

    void Relay_Stop_327()
    {
        logic_uDelayAction_uDelayAction_327.Stop(ref logic_uDelayAction_Duration_327, logic_uDelayAction_SingleFrame_327, logic_uDelayAction_StopOnReset_327);
        logic_uDelayAction_DrivenDelay_327 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_327.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_326();
        }
    }

    void Relay_Reset_327()
    {
        logic_uDelayAction_uDelayAction_327.Reset(ref logic_uDelayAction_Duration_327, logic_uDelayAction_SingleFrame_327, logic_uDelayAction_StopOnReset_327);
        logic_uDelayAction_DrivenDelay_327 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_327.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_326();
        }
    }

    void Relay_DrivenDelay_327()
    {
        logic_uDelayAction_DrivenDelay_327 = logic_uDelayAction_uDelayAction_327.DrivenDelay(out logic_uDelayAction_Duration_327);
        if (logic_uDelayAction_DrivenDelay_327)
        {
            if (logic_uDelayAction_uDelayAction_327.AfterDelay)
            {
                Relay_In_326();
            }
        }
    }

    /// <summary>
    /// Third delayed fan-out: delay 328, started by OnAny of 329, feeds node 331. Node 331 primes
    /// 216, 221 and 234 and hands on to the three-output node 332.
    /// </summary>
    void Relay_In_328()
    {
        logic_uDelayAction_uDelayAction_328.In(ref logic_uDelayAction_Duration_328, logic_uDelayAction_SingleFrame_328, logic_uDelayAction_StopOnReset_328);
        logic_uDelayAction_DrivenDelay_328 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_328.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_331();
        }
    }

    void Relay_Stop_328()
    {
        logic_uDelayAction_uDelayAction_328.Stop(ref logic_uDelayAction_Duration_328, logic_uDelayAction_SingleFrame_328, logic_uDelayAction_StopOnReset_328);
        logic_uDelayAction_DrivenDelay_328 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_328.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_331();
        }
    }

    void Relay_Reset_328()
    {
        logic_uDelayAction_uDelayAction_328.Reset(ref logic_uDelayAction_Duration_328, logic_uDelayAction_SingleFrame_328, logic_uDelayAction_StopOnReset_328);
        logic_uDelayAction_DrivenDelay_328 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_328.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_331();
        }
    }

    void Relay_DrivenDelay_328()
    {
        logic_uDelayAction_DrivenDelay_328 = logic_uDelayAction_uDelayAction_328.DrivenDelay(out logic_uDelayAction_Duration_328);
        if (logic_uDelayAction_DrivenDelay_328)
        {
            if (logic_uDelayAction_uDelayAction_328.AfterDelay)
            {
                Relay_In_331();
            }
        }
    }

    void Relay_OnAny_329()
    {
        Relay_In_328();
    }

    void Relay_OnGameStart_329()
    {
    }

    void Relay_OnTransition_329()
    {
    }

    void Relay_OnSaveLoaded_329()
    {
    }

    void Relay_Out_1_331()
    {
        Relay_Prime_216();
    }

    void Relay_Out_2_331()
    {
        Relay_Prime_221();
    }

    void Relay_Out_3_331()
    {
        Relay_Prime_234();
    }

    void Relay_Out_4_331()
    {
        Relay_In_332();
    }

    void Relay_In_331()
    {
        logic_Mulitpass4_Mulitpass4_331.In();
    }

    void Relay_Out_1_332()
    {
        // Output 1 of node 332 primes remote event 292 and output 2 primes 288. Output 3 is empty.
        Relay_Prime_292();
    }

    void Relay_Out_2_332()
    {
        Relay_Prime_288();
    }

    void Relay_Out_3_332()
    {
    }

    void Relay_In_332()
    {
        logic_Mulitpass3_Mulitpass3_332.In();
    }

    void Relay_Out_333()
    {
    }

    /// <summary>
    /// Activates the ability named by local_91 for the entities in local_89, targeting the spawned
    /// Sakala list. The target position, targeting type and data come from the node's stored
    /// fields.
    /// </summary>
    void Relay_Activate_333()
    {
        logic_uUseAbilityAction2_abilityTypeName_333 = local_91_System_String;
        logic_uUseAbilityAction2_entities_333 = local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_333 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_333.Activate(logic_uUseAbilityAction2_targetPos_333, logic_uUseAbilityAction2_abilityTypeName_333, logic_uUseAbilityAction2_targetingType_333, logic_uUseAbilityAction2_data_333, logic_uUseAbilityAction2_entities_333, logic_uUseAbilityAction2_targets_333);
    }

    void Relay_Deactivate_333()
    {
        // Deactivate re-assigns the same three inputs first, so it uses the current lists rather
        // than those passed at activation.
        logic_uUseAbilityAction2_abilityTypeName_333 = local_91_System_String;
        logic_uUseAbilityAction2_entities_333 = local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_333 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_333.Deactivate(logic_uUseAbilityAction2_targetPos_333, logic_uUseAbilityAction2_abilityTypeName_333, logic_uUseAbilityAction2_targetingType_333, logic_uUseAbilityAction2_data_333, logic_uUseAbilityAction2_entities_333, logic_uUseAbilityAction2_targets_333);
    }
}
