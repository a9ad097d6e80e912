/*
 * Drives one block of mission nodes in the partial M10_Defenders class: it spawns unit waves,
 * watches unit health, runs delays and a repeater, switches scene objects on and off, applies
 * buffs, and handles named remote events. Each node has its own logic_..._N fields, and its input
 * relays work the same way. They copy class fields into those node fields, call the node, and read
 * its output flags to decide which other relays to call directly. For the health monitors, the
 * delays and the repeater, each input also sets a bool field to true, and the matching UpdateData,
 * DrivenDelay or Run relay later overwrites that field with the node's answer. Remote event
 * listeners get their names from string fields through their Prime relays, and listener 466 is
 * primed from the OnAny output of node 467.
 */
using System.Collections.Generic;

using SELRENEX.Unity.Game;
using CinemaDirector;
using SELRENEX.Core;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;

public partial class M10_Defenders : uScriptLogic
{

    /// <summary>
    /// Starts spawn node 430 with the wave in RailAndHACgroup. The node gets its inputs only
    /// through the logic_..._430 fields, so the wave, the tag array and the object array are
    /// rebuilt from class fields on every call, and a field changed between calls takes effect on
    /// the next spawn. The multiplier, cid, target entities, position, rotation and trackDead
    /// fields are passed as they stand.
    /// </summary>
    private void Relay_In_430()
    {
        // The wave is read from the class field at call time, so assigning RailAndHACgroup later
        // changes only later spawns.
        logic_uSpawnUnitInWorld2_waveToSpawn_430 = this.RailAndHACgroup;
        // The tags are collected in a fresh list and turned into an array in the order
        // DuneLeader5, 45, 47. That gives a length-3 array whose index 0 holds the DuneLeader5
        // string. List.Add accepts null and duplicate strings, so either one is passed through
        // unchanged.
        System.Collections.Generic.List<string> local_Temp_Tags = new System.Collections.Generic.List<string>();

        local_Temp_Tags.Add(local_DuneLeader5_System_String);

        local_Temp_Tags.Add(local_45_System_String);

        local_Temp_Tags.Add(local_47_System_String);
        logic_uSpawnUnitInWorld2_Tags_430 = local_Temp_Tags.ToArray();

        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Whichever branch runs, the _previous field ends up holding the current object. It is
        // assigned when the object differs or while m_RegisteredForEvents is false, and otherwise
        // it already compares equal. This bookkeeping does not decide whether the object is used.
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }

        // The object is added even when its field is null, which gives a one-element array holding
        // null.
        local_Temp_GameObject.Add(local_48_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_430 = local_Temp_GameObject.ToArray();
        // The out field for spawned entities is overwritten on every call. No output flag of the
        // node is read here, so this method calls no further relay itself.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_430.In(logic_uSpawnUnitInWorld2_waveToSpawn_430, logic_uSpawnUnitInWorld2_multiplier_430, logic_uSpawnUnitInWorld2_cid_430, logic_uSpawnUnitInWorld2_Tags_430, logic_uSpawnUnitInWorld2_gameObjects_430, logic_uSpawnUnitInWorld2_targetEntities_430, logic_uSpawnUnitInWorld2_position_430, logic_uSpawnUnitInWorld2_rotation_430, logic_uSpawnUnitInWorld2_trackDead_430, out logic_uSpawnUnitInWorld2_spawnedEntities_430);

    }

    /// <summary>
    /// Nothing follows the plain Out output of spawn node 431.
    /// </summary>
    private void Relay_Out_431()
    {


    }

    /// <summary>
    /// When node 431 reports all its units ready, control passes to Relay_In_79.
    /// </summary>
    private void Relay_OnAllUnitsReady_431()
    {
        Relay_In_79();

    }

    /// <summary>
    /// When node 431 reports all its units killed, patrol node 254 receives its stop input.
    /// </summary>
    private void Relay_OnAllUnitsKilled_431()
    {
        Relay_StopPatrol_254();

    }

    /// <summary>
    /// Spawns the wave in Railgroup, using the same steps as Relay_In_430. The tag array has two
    /// entries in the order 80, 83, and the object array holds only the object from field 135.
    /// </summary>
    private void Relay_In_431()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_431 = this.Railgroup;
        System.Collections.Generic.List<string> local_Temp_Tags = new System.Collections.Generic.List<string>();

        local_Temp_Tags.Add(local_80_System_String);

        local_Temp_Tags.Add(local_83_System_String);
        logic_uSpawnUnitInWorld2_Tags_431 = local_Temp_Tags.ToArray();

        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The same last-seen bookkeeping as in Relay_In_430 is done for object field 135. The
        // object is added in either branch.
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_135_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_431 = local_Temp_GameObject.ToArray();
        // The spawned entities for node 431 land in their own out field, separate from the one for
        // node 430.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_431.In(logic_uSpawnUnitInWorld2_waveToSpawn_431, logic_uSpawnUnitInWorld2_multiplier_431, logic_uSpawnUnitInWorld2_cid_431, logic_uSpawnUnitInWorld2_Tags_431, logic_uSpawnUnitInWorld2_gameObjects_431, logic_uSpawnUnitInWorld2_targetEntities_431, logic_uSpawnUnitInWorld2_position_431, logic_uSpawnUnitInWorld2_rotation_431, logic_uSpawnUnitInWorld2_trackDead_431, out logic_uSpawnUnitInWorld2_spawnedEntities_431);

    }

    /// <summary>
    /// Health monitor 437's plain Out output leads to no further relay.
    /// </summary>
    private void Relay_Out_437()
    {


    }

    /// <summary>
    /// A repair on the units watched by node 437 triggers nothing here.
    /// </summary>
    private void Relay_UnitRepaired_437()
    {


    }

    /// <summary>
    /// Reacts to damage on the units watched by monitor 437. Custom event 305 is sent before
    /// StopMonitor_437 runs, so the stop cannot hold back this event. Whether further damage
    /// signals arrive after the stop depends on the monitor node.
    /// </summary>
    private void Relay_UnitDamaged_437()
    {
        Relay_SendCustomEvent_305();
        Relay_StopMonitor_437();

    }

    /// <summary>
    /// Hands the entity list in field 438 to monitor 437. Assigning a List copies the reference, so
    /// the node and field 438 share one list object. The node fills the four out fields: the
    /// changed entity, the health percentage, the damaging units and the repairing units. The
    /// UpdateData flag is then set to true and stays true until Relay_UpdateData_437 stores the
    /// node's own answer in it.
    /// </summary>
    private void Relay_StartMonitor_437()
    {
        logic_uMonitorUnitHealth_selectedEntities_437 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_437.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_437, out logic_uMonitorUnitHealth_HealthChangedEntity_437, out logic_uMonitorUnitHealth_UnitHealthPercentage_437, out logic_uMonitorUnitHealth_DamagingUnits_437, out logic_uMonitorUnitHealth_RepairingUnits_437);
        logic_uMonitorUnitHealth_UpdateData_437 = true;

    }

    /// <summary>
    /// Stopping passes the same list and fills the same four out fields as starting does. The
    /// UpdateData flag is set to true here as well.
    /// </summary>
    private void Relay_StopMonitor_437()
    {
        logic_uMonitorUnitHealth_selectedEntities_437 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_437.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_437, out logic_uMonitorUnitHealth_HealthChangedEntity_437, out logic_uMonitorUnitHealth_UnitHealthPercentage_437, out logic_uMonitorUnitHealth_DamagingUnits_437, out logic_uMonitorUnitHealth_RepairingUnits_437);
        logic_uMonitorUnitHealth_UpdateData_437 = true;

    }

    /// <summary>
    /// Polls monitor 437. The list field is refreshed, but the node's UpdateData call takes only
    /// out parameters, so the list is not passed to it. The bool result replaces the flag, and a
    /// false result keeps the flag false until a Start or Stop input sets it again. A true result
    /// calls no relay, because the branch body is empty.
    /// </summary>
    private void Relay_UpdateData_437()
    {
        logic_uMonitorUnitHealth_selectedEntities_437 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_UpdateData_437 = logic_uMonitorUnitHealth_uMonitorUnitHealth_437.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_437, out logic_uMonitorUnitHealth_UnitHealthPercentage_437, out logic_uMonitorUnitHealth_DamagingUnits_437, out logic_uMonitorUnitHealth_RepairingUnits_437);
        if (logic_uMonitorUnitHealth_UpdateData_437)
        {


        }

    }

    /// <summary>
    /// Monitor 439's plain Out output leads to no further relay.
    /// </summary>
    private void Relay_Out_439()
    {


    }

    /// <summary>
    /// A repair on the units watched by node 439 triggers nothing here.
    /// </summary>
    private void Relay_UnitRepaired_439()
    {


    }

    /// <summary>
    /// Damage seen by monitor 439 sends custom event 307 first and then stops this monitor.
    /// </summary>
    private void Relay_UnitDamaged_439()
    {
        Relay_SendCustomEvent_307();
        Relay_StopMonitor_439();

    }

    /// <summary>
    /// Starts monitor 439 on the list shared with field 440 and raises its UpdateData flag.
    /// </summary>
    private void Relay_StartMonitor_439()
    {
        logic_uMonitorUnitHealth_selectedEntities_439 = local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_439.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_439, out logic_uMonitorUnitHealth_HealthChangedEntity_439, out logic_uMonitorUnitHealth_UnitHealthPercentage_439, out logic_uMonitorUnitHealth_DamagingUnits_439, out logic_uMonitorUnitHealth_RepairingUnits_439);
        logic_uMonitorUnitHealth_UpdateData_439 = true;

    }

    /// <summary>
    /// Stops monitor 439 with the same list field and, as on start, sets the UpdateData flag to
    /// true.
    /// </summary>
    private void Relay_StopMonitor_439()
    {
        logic_uMonitorUnitHealth_selectedEntities_439 = local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_439.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_439, out logic_uMonitorUnitHealth_HealthChangedEntity_439, out logic_uMonitorUnitHealth_UnitHealthPercentage_439, out logic_uMonitorUnitHealth_DamagingUnits_439, out logic_uMonitorUnitHealth_RepairingUnits_439);
        logic_uMonitorUnitHealth_UpdateData_439 = true;

    }

    /// <summary>
    /// Stores monitor 439's poll result in its flag. A true result calls no relay.
    /// </summary>
    private void Relay_UpdateData_439()
    {
        logic_uMonitorUnitHealth_selectedEntities_439 = local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_UpdateData_439 = logic_uMonitorUnitHealth_uMonitorUnitHealth_439.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_439, out logic_uMonitorUnitHealth_UnitHealthPercentage_439, out logic_uMonitorUnitHealth_DamagingUnits_439, out logic_uMonitorUnitHealth_RepairingUnits_439);
        if (logic_uMonitorUnitHealth_UpdateData_439)
        {


        }

    }

    /// <summary>
    /// Monitor 441's plain Out output leads to no further relay.
    /// </summary>
    private void Relay_Out_441()
    {


    }

    /// <summary>
    /// A repair on the units watched by node 441 triggers nothing here.
    /// </summary>
    private void Relay_UnitRepaired_441()
    {


    }

    /// <summary>
    /// Damage seen by monitor 441 sends custom event 309 first and then stops this monitor.
    /// </summary>
    private void Relay_UnitDamaged_441()
    {
        Relay_SendCustomEvent_309();
        Relay_StopMonitor_441();

    }

    /// <summary>
    /// Starts monitor 441 on the list shared with field 442 and raises its UpdateData flag.
    /// </summary>
    private void Relay_StartMonitor_441()
    {
        logic_uMonitorUnitHealth_selectedEntities_441 = local_442_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_441.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_441, out logic_uMonitorUnitHealth_HealthChangedEntity_441, out logic_uMonitorUnitHealth_UnitHealthPercentage_441, out logic_uMonitorUnitHealth_DamagingUnits_441, out logic_uMonitorUnitHealth_RepairingUnits_441);
        logic_uMonitorUnitHealth_UpdateData_441 = true;

    }

    /// <summary>
    /// Stops monitor 441 with the same list field and sets its flag to true.
    /// </summary>
    private void Relay_StopMonitor_441()
    {
        logic_uMonitorUnitHealth_selectedEntities_441 = local_442_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_441.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_441, out logic_uMonitorUnitHealth_HealthChangedEntity_441, out logic_uMonitorUnitHealth_UnitHealthPercentage_441, out logic_uMonitorUnitHealth_DamagingUnits_441, out logic_uMonitorUnitHealth_RepairingUnits_441);
        logic_uMonitorUnitHealth_UpdateData_441 = true;

    }

    /// <summary>
    /// Stores monitor 441's poll result in its flag. A true result calls no relay.
    /// </summary>
    private void Relay_UpdateData_441()
    {
        logic_uMonitorUnitHealth_selectedEntities_441 = local_442_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_UpdateData_441 = logic_uMonitorUnitHealth_uMonitorUnitHealth_441.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_441, out logic_uMonitorUnitHealth_UnitHealthPercentage_441, out logic_uMonitorUnitHealth_DamagingUnits_441, out logic_uMonitorUnitHealth_RepairingUnits_441);
        if (logic_uMonitorUnitHealth_UpdateData_441)
        {


        }

    }

    /// <summary>
    /// Monitor 443's plain Out output leads to no further relay.
    /// </summary>
    private void Relay_Out_443()
    {


    }

    /// <summary>
    /// A repair on the units watched by node 443 triggers nothing here.
    /// </summary>
    private void Relay_UnitRepaired_443()
    {


    }

    /// <summary>
    /// Damage seen by monitor 443 sends custom event 311 first and then stops this monitor. The
    /// four monitors 437 to 443 differ only in their list field and their event.
    /// </summary>
    private void Relay_UnitDamaged_443()
    {
        Relay_SendCustomEvent_311();
        Relay_StopMonitor_443();

    }

    /// <summary>
    /// Starts monitor 443 on the list shared with field 444 and raises its UpdateData flag.
    /// </summary>
    private void Relay_StartMonitor_443()
    {
        logic_uMonitorUnitHealth_selectedEntities_443 = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_443.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_443, out logic_uMonitorUnitHealth_HealthChangedEntity_443, out logic_uMonitorUnitHealth_UnitHealthPercentage_443, out logic_uMonitorUnitHealth_DamagingUnits_443, out logic_uMonitorUnitHealth_RepairingUnits_443);
        logic_uMonitorUnitHealth_UpdateData_443 = true;

    }

    /// <summary>
    /// Stops monitor 443 with the same list field and sets its flag to true.
    /// </summary>
    private void Relay_StopMonitor_443()
    {
        logic_uMonitorUnitHealth_selectedEntities_443 = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_443.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_443, out logic_uMonitorUnitHealth_HealthChangedEntity_443, out logic_uMonitorUnitHealth_UnitHealthPercentage_443, out logic_uMonitorUnitHealth_DamagingUnits_443, out logic_uMonitorUnitHealth_RepairingUnits_443);
        logic_uMonitorUnitHealth_UpdateData_443 = true;

    }

    /// <summary>
    /// Stores monitor 443's poll result in its flag. A true result calls no relay.
    /// </summary>
    private void Relay_UpdateData_443()
    {
        logic_uMonitorUnitHealth_selectedEntities_443 = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_UpdateData_443 = logic_uMonitorUnitHealth_uMonitorUnitHealth_443.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_443, out logic_uMonitorUnitHealth_UnitHealthPercentage_443, out logic_uMonitorUnitHealth_DamagingUnits_443, out logic_uMonitorUnitHealth_RepairingUnits_443);
        if (logic_uMonitorUnitHealth_UpdateData_443)
        {


        }

    }

    /// <summary>
    /// Starts delay 445. Duration is passed by ref, so the node can change the stored duration
    /// field. The DrivenDelay flag is set to true after the call. AfterDelay is read straight away,
    /// and only if it is already true does control fan out to relays 394, 395, 396 and 397, in that
    /// order.
    /// </summary>
    private void Relay_In_445()
    {
        logic_uDelayAction_uDelayAction_445.In(ref logic_uDelayAction_Duration_445, logic_uDelayAction_SingleFrame_445, logic_uDelayAction_StopOnReset_445);
        logic_uDelayAction_DrivenDelay_445 = true;
        bool local_537_System_Boolean = (bool)logic_uDelayAction_uDelayAction_445.AfterDelay;
        if (local_537_System_Boolean == true)
        {
            Relay_In_394();


            Relay_In_395();


            Relay_In_396();


            Relay_In_397();


        }

    }

    /// <summary>
    /// Even a Stop input runs the four follow-up relays when the node reports AfterDelay as true
    /// right after the call.
    /// </summary>
    private void Relay_Stop_445()
    {
        logic_uDelayAction_uDelayAction_445.Stop(ref logic_uDelayAction_Duration_445, logic_uDelayAction_SingleFrame_445, logic_uDelayAction_StopOnReset_445);
        logic_uDelayAction_DrivenDelay_445 = true;
        bool local_540_System_Boolean = (bool)logic_uDelayAction_uDelayAction_445.AfterDelay;
        if (local_540_System_Boolean == true)
        {
            Relay_In_394();


            Relay_In_395();


            Relay_In_396();


            Relay_In_397();


        }

    }

    /// <summary>
    /// Reset uses the same pattern as In and Stop. The flag is set to true, and a true AfterDelay
    /// fans out to 394 through 397.
    /// </summary>
    private void Relay_Reset_445()
    {
        logic_uDelayAction_uDelayAction_445.Reset(ref logic_uDelayAction_Duration_445, logic_uDelayAction_SingleFrame_445, logic_uDelayAction_StopOnReset_445);
        logic_uDelayAction_DrivenDelay_445 = true;
        bool local_541_System_Boolean = (bool)logic_uDelayAction_uDelayAction_445.AfterDelay;
        if (local_541_System_Boolean == true)
        {
            Relay_In_394();


            Relay_In_395();


            Relay_In_396();


            Relay_In_397();


        }

    }

    /// <summary>
    /// Polls delay 445, which writes the current duration back into its field. AfterDelay is
    /// checked only when the poll returns true. For example, if DrivenDelay is true and AfterDelay
    /// is false, nothing is called. If both are true, 394, 395, 396 and 397 run. If DrivenDelay is
    /// false, AfterDelay is never read, and the flag stays false until In, Stop or Reset sets it
    /// again.
    /// </summary>
    private void Relay_DrivenDelay_445()
    {
        logic_uDelayAction_DrivenDelay_445 = logic_uDelayAction_uDelayAction_445.DrivenDelay(out logic_uDelayAction_Duration_445);
        if (logic_uDelayAction_DrivenDelay_445)
        {
            bool local_542_System_Boolean = (bool)logic_uDelayAction_uDelayAction_445.AfterDelay;
            if (local_542_System_Boolean == true)
            {
                Relay_In_394();


                Relay_In_395();


                Relay_In_396();


                Relay_In_397();


            }

        }

    }

    /// <summary>
    /// Repeater 447's plain Out output leads to no further relay.
    /// </summary>
    private void Relay_Out_447()
    {


    }

    /// <summary>
    /// Each AfterDelay signal from repeater 447 steps on to Relay_AtIndex_89.
    /// </summary>
    private void Relay_AfterDelay_447()
    {
        Relay_AtIndex_89();

    }

    /// <summary>
    /// The Resumed, Paused and Stopped outputs of repeater 447 trigger nothing here.
    /// </summary>
    private void Relay_Resumed_447()
    {




    }

    private void Relay_Paused_447()
    {


    }

    private void Relay_Stopped_447()
    {


    }

    /// <summary>
    /// Passes the repeat count and the delay in seconds from their fields, then sets the Run flag.
    /// The Resume, Pause and Stop inputs below pass the same two values and also set the flag to
    /// true, so the flag is true after any of the four inputs.
    /// </summary>
    private void Relay_In_447()
    {
        logic_uRepeaterAction3_uRepeaterAction3_447.In(logic_uRepeaterAction3_numberOfRepeats_447, logic_uRepeaterAction3_delayInSecs_447);
        logic_uRepeaterAction3_Run_447 = true;

    }

    private void Relay_Resume_447()
    {
        logic_uRepeaterAction3_uRepeaterAction3_447.Resume(logic_uRepeaterAction3_numberOfRepeats_447, logic_uRepeaterAction3_delayInSecs_447);
        logic_uRepeaterAction3_Run_447 = true;

    }

    private void Relay_Pause_447()
    {
        logic_uRepeaterAction3_uRepeaterAction3_447.Pause(logic_uRepeaterAction3_numberOfRepeats_447, logic_uRepeaterAction3_delayInSecs_447);
        logic_uRepeaterAction3_Run_447 = true;

    }

    private void Relay_Stop_447()
    {
        logic_uRepeaterAction3_uRepeaterAction3_447.Stop(logic_uRepeaterAction3_numberOfRepeats_447, logic_uRepeaterAction3_delayInSecs_447);
        logic_uRepeaterAction3_Run_447 = true;

    }

    /// <summary>
    /// Stores the repeater's answer in the Run flag. A true result calls no relay, because the
    /// branch body is empty.
    /// </summary>
    private void Relay_Run_447()
    {
        logic_uRepeaterAction3_Run_447 = logic_uRepeaterAction3_uRepeaterAction3_447.Run();
        if (logic_uRepeaterAction3_Run_447)
        {


        }

    }

    /// <summary>
    /// None of the three outputs of toggle 449 leads to a further relay.
    /// </summary>
    private void Relay_OnOut_449()
    {


    }

    private void Relay_OffOut_449()
    {


    }

    private void Relay_ToggleOut_449()
    {


    }

    /// <summary>
    /// Builds the six targets for toggle 449 in the order 450, 451, 452, 453, 455, 454, so index 4
    /// holds object 455 and index 5 holds object 454. A null field still takes a slot in the array.
    /// IgnoreChildren is passed as it stands.
    /// </summary>
    private void Relay_TurnOn_449()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_450_UnityEngine_GameObject);
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_451_UnityEngine_GameObject);
        if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_452_UnityEngine_GameObject);
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_453_UnityEngine_GameObject);
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_455_UnityEngine_GameObject);
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_454_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_449 = local_Temp_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_449.TurnOn(logic_uScriptAct_Toggle_Target_449, logic_uScriptAct_Toggle_IgnoreChildren_449);

    }

    /// <summary>
    /// Switches off the same six objects, with the array built in the same order as in
    /// Relay_TurnOn_449.
    /// </summary>
    private void Relay_TurnOff_449()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_450_UnityEngine_GameObject);
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_451_UnityEngine_GameObject);
        if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_452_UnityEngine_GameObject);
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_453_UnityEngine_GameObject);
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_455_UnityEngine_GameObject);
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_454_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_449 = local_Temp_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_449.TurnOff(logic_uScriptAct_Toggle_Target_449, logic_uScriptAct_Toggle_IgnoreChildren_449);

    }

    /// <summary>
    /// Rebuilds the same six-object array and hands it to the node's Toggle. Only the node method
    /// differs from TurnOn and TurnOff.
    /// </summary>
    private void Relay_Toggle_449()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_450_UnityEngine_GameObject);
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_451_UnityEngine_GameObject);
        if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_452_UnityEngine_GameObject);
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_453_UnityEngine_GameObject);
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_455_UnityEngine_GameObject);
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_454_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_449 = local_Temp_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_449.Toggle(logic_uScriptAct_Toggle_Target_449, logic_uScriptAct_Toggle_IgnoreChildren_449);

    }

    private void Relay_OnOut_457()
    {


    }

    private void Relay_OffOut_457()
    {


    }

    private void Relay_ToggleOut_457()
    {


    }

    /// <summary>
    /// Toggle 457 works on the single object in field 456. After TurnOn, a true Out flag sends
    /// custom event 616.
    /// </summary>
    private void Relay_TurnOn_457()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_456_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_457 = local_Temp_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_457.TurnOn(logic_uScriptAct_Toggle_Target_457, logic_uScriptAct_Toggle_IgnoreChildren_457);
        bool local_617_System_Boolean = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_457.Out;
        if (local_617_System_Boolean == true)
        {
            Relay_SendCustomEvent_616();


        }

    }

    /// <summary>
    /// TurnOff ends the same way as TurnOn, sending event 616 when Out is true.
    /// </summary>
    private void Relay_TurnOff_457()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_456_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_457 = local_Temp_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_457.TurnOff(logic_uScriptAct_Toggle_Target_457, logic_uScriptAct_Toggle_IgnoreChildren_457);
        bool local_618_System_Boolean = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_457.Out;
        if (local_618_System_Boolean == true)
        {
            Relay_SendCustomEvent_616();


        }

    }

    /// <summary>
    /// Toggle also sends event 616 on a true Out, so all three actions of node 457 lead to the same
    /// event.
    /// </summary>
    private void Relay_Toggle_457()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Temp_GameObject=new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }

        local_Temp_GameObject.Add(local_456_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_457 = local_Temp_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_457.Toggle(logic_uScriptAct_Toggle_Target_457, logic_uScriptAct_Toggle_IgnoreChildren_457);
        bool local_619_System_Boolean = (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_457.Out;
        if (local_619_System_Boolean == true)
        {
            Relay_SendCustomEvent_616();


        }

    }

    /// <summary>
    /// Applies Buff_TopDefenders to the SCGroup1 entity list, sharing the list reference with the
    /// node. The add field is passed as it stands. Relay_In_550 runs only when the node's Out flag
    /// is true after the call.
    /// </summary>
    private void Relay_In_458()
    {
        logic_uBuffEntityAction_entities_458 = this.local_SCGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_458 = this.Buff_TopDefenders;
        logic_uBuffEntityAction_uBuffEntityAction_458.In(logic_uBuffEntityAction_entities_458, logic_uBuffEntityAction_buff_458, logic_uBuffEntityAction_add_458);
        bool local_548_System_Boolean = (bool)logic_uBuffEntityAction_uBuffEntityAction_458.Out;
        if (local_548_System_Boolean == true)
        {
            Relay_In_550();


        }

    }

    /// <summary>
    /// Remote event 464 calls Relay_In_384 and then Relay_In_385.
    /// </summary>
    private void Relay_RemoteEvent_464()
    {
        Relay_In_384();


        Relay_In_385();


    }

    /// <summary>
    /// Copies the name in field 463 into the node field before priming listener 464 with it.
    /// </summary>
    private void Relay_Prime_464()
    {
        logic_RemoteEventNested_Name_464 = local_463_System_String;
        logic_RemoteEventNested_RemoteEventNested_464.Prime(logic_RemoteEventNested_Name_464);

    }

    /// <summary>
    /// Remote event 466 calls 425, 426, 427, 429, 430 and 431 in that order. The RailAndHACgroup
    /// spawn from 430 is therefore requested before the Railgroup spawn from 431.
    /// </summary>
    private void Relay_RemoteEvent_466()
    {
        Relay_In_425();


        Relay_In_426();


        Relay_In_427();


        Relay_In_429();


        Relay_In_430();


        Relay_In_431();


    }

    /// <summary>
    /// Primes listener 466 with the name from field 465.
    /// </summary>
    private void Relay_Prime_466()
    {
        logic_RemoteEventNested_Name_466 = local_465_System_String;
        logic_RemoteEventNested_RemoteEventNested_466.Prime(logic_RemoteEventNested_Name_466);

    }

    /// <summary>
    /// The OnAny output of node 467 is what primes listener 466. The game-start, transition and
    /// save-loaded outputs below call nothing.
    /// </summary>
    private void Relay_OnAny_467()
    {
        Relay_Prime_466();

    }

    private void Relay_OnGameStart_467()
    {



    }

    private void Relay_OnTransition_467()
    {



    }

    private void Relay_OnSaveLoaded_467()
    {



    }

    /// <summary>
    /// Sends the custom event named in field 468, passing the sendGroup and EventSender fields. If
    /// Out is true, Relay_In_578 runs and then Relay_TurnOff_457, and that relay sends event 616
    /// itself when its own Out is true. One call here can therefore send a second event.
    /// </summary>
    private void Relay_SendCustomEvent_469()
    {
        logic_uSendRemoteEventAction_EventName_469 = local_468_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_469.SendCustomEvent(logic_uSendRemoteEventAction_EventName_469, logic_uSendRemoteEventAction_sendGroup_469, logic_uSendRemoteEventAction_EventSender_469);
        bool local_558_System_Boolean = (bool)logic_uSendRemoteEventAction_uSendRemoteEventAction_469.Out;
        if (local_558_System_Boolean == true)
        {
            Relay_In_578();


            Relay_TurnOff_457();


        }

    }

    /// <summary>
    /// Applies Buff_LowAccuracy to the QueryAA entity list through node 471, with that node's own
    /// add field.
    /// </summary>
    private void Relay_In_471()
    {
        logic_uBuffEntityAction_entities_471 = this.QueryAA;
        logic_uBuffEntityAction_buff_471 = this.Buff_LowAccuracy;
        logic_uBuffEntityAction_uBuffEntityAction_471.In(logic_uBuffEntityAction_entities_471, logic_uBuffEntityAction_buff_471, logic_uBuffEntityAction_add_471);

    }

    /// <summary>
    /// Delay 473 works like delay 445 but has a single follow-up. When AfterDelay is true right
    /// after In, the low-accuracy buff in Relay_In_471 runs.
    /// </summary>
    private void Relay_In_473()
    {
        logic_uDelayAction_uDelayAction_473.In(ref logic_uDelayAction_Duration_473, logic_uDelayAction_SingleFrame_473, logic_uDelayAction_StopOnReset_473);
        logic_uDelayAction_DrivenDelay_473 = true;
        bool local_552_System_Boolean = (bool)logic_uDelayAction_uDelayAction_473.AfterDelay;
        if (local_552_System_Boolean == true)
        {
            Relay_In_471();


        }

    }

    /// <summary>
    /// Stop still calls Relay_In_471 if the node reports AfterDelay as true after the call.
    /// </summary>
    private void Relay_Stop_473()
    {
        logic_uDelayAction_uDelayAction_473.Stop(ref logic_uDelayAction_Duration_473, logic_uDelayAction_SingleFrame_473, logic_uDelayAction_StopOnReset_473);
        logic_uDelayAction_DrivenDelay_473 = true;
        bool local_554_System_Boolean = (bool)logic_uDelayAction_uDelayAction_473.AfterDelay;
        if (local_554_System_Boolean == true)
        {
            Relay_In_471();


        }

    }

    /// <summary>
    /// Reset sets the flag to true and calls Relay_In_471 when AfterDelay is true.
    /// </summary>
    private void Relay_Reset_473()
    {
        logic_uDelayAction_uDelayAction_473.Reset(ref logic_uDelayAction_Duration_473, logic_uDelayAction_SingleFrame_473, logic_uDelayAction_StopOnReset_473);
        logic_uDelayAction_DrivenDelay_473 = true;
        bool local_555_System_Boolean = (bool)logic_uDelayAction_uDelayAction_473.AfterDelay;
        if (local_555_System_Boolean == true)
        {
            Relay_In_471();


        }

    }

    /// <summary>
    /// Polls delay 473. AfterDelay is read only when the poll returns true, and only then is
    /// Relay_In_471 called.
    /// </summary>
    private void Relay_DrivenDelay_473()
    {
        logic_uDelayAction_DrivenDelay_473 = logic_uDelayAction_uDelayAction_473.DrivenDelay(out logic_uDelayAction_Duration_473);
        if (logic_uDelayAction_DrivenDelay_473)
        {
            bool local_556_System_Boolean = (bool)logic_uDelayAction_uDelayAction_473.AfterDelay;
            if (local_556_System_Boolean == true)
            {
                Relay_In_471();


            }

        }

    }

    /// <summary>
    /// Remote event 475 goes to Relay_In_478, so the low-accuracy buff can be reached either
    /// directly through this event or through delay 473.
    /// </summary>
    private void Relay_RemoteEvent_475()
    {
        Relay_In_478();


    }

    /// <summary>
    /// Primes listener 475 with the name from field 474.
    /// </summary>
    private void Relay_Prime_475()
    {
        logic_RemoteEventNested_Name_475 = local_474_System_String;
        logic_RemoteEventNested_RemoteEventNested_475.Prime(logic_RemoteEventNested_Name_475);

    }

    /// <summary>
    /// Applies the same buff to the same QueryAA list as Relay_In_471, but through node 478 and its
    /// own add field.
    /// </summary>
    private void Relay_In_478()
    {
        logic_uBuffEntityAction_entities_478 = this.QueryAA;
        logic_uBuffEntityAction_buff_478 = this.Buff_LowAccuracy;
        logic_uBuffEntityAction_uBuffEntityAction_478.In(logic_uBuffEntityAction_entities_478, logic_uBuffEntityAction_buff_478, logic_uBuffEntityAction_add_478);

    }

    /// <summary>
    /// Remote event 480 passes control to Relay_In_483.
    /// </summary>
    private void Relay_RemoteEvent_480()
    {
        Relay_In_483();


    }

    /// <summary>
    /// Primes listener 480 with the name from field 479.
    /// </summary>
    private void Relay_Prime_480()
    {
        logic_RemoteEventNested_Name_480 = local_479_System_String;
        logic_RemoteEventNested_RemoteEventNested_480.Prime(logic_RemoteEventNested_Name_480);

    }

    /// <summary>
    /// Remote event 481 starts delay 445, which fans out to relays 394 through 397 once its
    /// AfterDelay flag is true.
    /// </summary>
    private void Relay_RemoteEvent_481()
    {
        Relay_In_445();


    }

}
