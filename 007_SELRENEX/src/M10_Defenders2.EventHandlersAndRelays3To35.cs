/*
 * Turns events raised by spawn, air-sortie and difficulty-filter actions into calls on the Relay
 * method of the same name, and defines the relays that send four hardpoint squads on moves, wait,
 * and then start monitors. A move relay loads a squad's entity list and a target into logic_
 * fields and calls the move action's In. The move's Out relay starts a delay relay, which starts a
 * monitor once the delay reports AfterDelay. Spawn handlers first copy the action's spawned-entity
 * list into a named local_ field, so the relay they call works on the current set. The logic_ and
 * local_ fields are state shared with the rest of the partial class.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using UnityEngine;
using System.Collections.Generic;

public partial class M10_Defenders2 : uScriptLogic
{


    /// <summary>
    /// Copies the entities spawned by action 495 into the SidBomber2b local before relaying, so
    /// whatever Relay_OnAllUnitsKilled_495 reaches reads the list the action held when the event
    /// fired.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_495(object o, System.EventArgs e)
    {
        local_SidBomber2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_495;
        Relay_OnAllUnitsKilled_495();
    }

    /// <summary>
    /// Each of the six sortie-502 handlers passes one sortie state (Out, Loitering, TargetAcquired,
    /// ReturningToDock, Destroyed, Despawned) to the relay of the same name. The sender and event
    /// arguments are never read, so all context must come from fields.
    /// </summary>
    private void uAirSortieAction_Out_502(object o, System.EventArgs e)
    {
        Relay_Out_502();
    }

    private void uAirSortieAction_Loitering_502(object o, System.EventArgs e)
    {
        Relay_Loitering_502();
    }

    private void uAirSortieAction_TargetAcquired_502(object o, System.EventArgs e)
    {
        Relay_TargetAcquired_502();
    }

    private void uAirSortieAction_ReturningToDock_502(object o, System.EventArgs e)
    {
        Relay_ReturningToDock_502();
    }

    private void uAirSortieAction_Destroyed_502(object o, System.EventArgs e)
    {
        Relay_Destroyed_502();
    }

    private void uAirSortieAction_Despawned_502(object o, System.EventArgs e)
    {
        Relay_Despawned_502();
    }

    /// <summary>
    /// Each output of difficulty filter 503 is passed unchanged to its own relay. Any branching by
    /// difficulty happens in what those relays call, not here.
    /// </summary>
    private void uDifficultyFilterAction_Out_503(object o, System.EventArgs e)
    {
        Relay_Out_503();
    }

    private void uDifficultyFilterAction_Easy_503(object o, System.EventArgs e)
    {
        Relay_Easy_503();
    }

    private void uDifficultyFilterAction_Medium_503(object o, System.EventArgs e)
    {
        Relay_Medium_503();
    }

    private void uDifficultyFilterAction_Hard_503(object o, System.EventArgs e)
    {
        Relay_Hard_503();
    }

    /// <summary>
    /// Same one-to-one state forwarding as sortie 502, for sortie 506; no arguments are read.
    /// </summary>
    private void uAirSortieAction_Out_506(object o, System.EventArgs e)
    {
        Relay_Out_506();
    }

    private void uAirSortieAction_Loitering_506(object o, System.EventArgs e)
    {
        Relay_Loitering_506();
    }

    private void uAirSortieAction_TargetAcquired_506(object o, System.EventArgs e)
    {
        Relay_TargetAcquired_506();
    }

    private void uAirSortieAction_ReturningToDock_506(object o, System.EventArgs e)
    {
        Relay_ReturningToDock_506();
    }

    private void uAirSortieAction_Destroyed_506(object o, System.EventArgs e)
    {
        Relay_Destroyed_506();
    }

    private void uAirSortieAction_Despawned_506(object o, System.EventArgs e)
    {
        Relay_Despawned_506();
    }

    /// <summary>
    /// Filter 511 outputs are forwarded one-to-one, like filter 503.
    /// </summary>
    private void uDifficultyFilterAction_Out_511(object o, System.EventArgs e)
    {
        Relay_Out_511();
    }

    private void uDifficultyFilterAction_Easy_511(object o, System.EventArgs e)
    {
        Relay_Easy_511();
    }

    private void uDifficultyFilterAction_Medium_511(object o, System.EventArgs e)
    {
        Relay_Medium_511();
    }

    private void uDifficultyFilterAction_Hard_511(object o, System.EventArgs e)
    {
        Relay_Hard_511();
    }

    /// <summary>
    /// All three spawn-512 handlers reassign the SidBomber1c local from spawnedEntities before
    /// relaying. Whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires first, its relay never
    /// reads a list left over from an earlier event.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_512(object o, System.EventArgs e)
    {
        local_SidBomber1c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_512;
        Relay_Out_512();
    }

    /// <summary>
    /// Refreshed again here rather than relying on Out, so this path is right even if the set
    /// changed between the two events.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_512(object o, System.EventArgs e)
    {
        local_SidBomber1c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_512;
        Relay_OnAllUnitsReady_512();
    }

    /// <summary>
    /// Copied here too, so the killed path does not depend on Out or OnAllUnitsReady having fired
    /// first.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_512(object o, System.EventArgs e)
    {
        local_SidBomber1c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_512;
        Relay_OnAllUnitsKilled_512();
    }

    /// <summary>
    /// Filter 514 outputs are forwarded one-to-one to their relays.
    /// </summary>
    private void uDifficultyFilterAction_Out_514(object o, System.EventArgs e)
    {
        Relay_Out_514();
    }

    private void uDifficultyFilterAction_Easy_514(object o, System.EventArgs e)
    {
        Relay_Easy_514();
    }

    private void uDifficultyFilterAction_Medium_514(object o, System.EventArgs e)
    {
        Relay_Medium_514();
    }

    private void uDifficultyFilterAction_Hard_514(object o, System.EventArgs e)
    {
        Relay_Hard_514();
    }

    /// <summary>
    /// Sortie 516 states are forwarded exactly as for sorties 502 and 506.
    /// </summary>
    private void uAirSortieAction_Out_516(object o, System.EventArgs e)
    {
        Relay_Out_516();
    }

    private void uAirSortieAction_Loitering_516(object o, System.EventArgs e)
    {
        Relay_Loitering_516();
    }

    private void uAirSortieAction_TargetAcquired_516(object o, System.EventArgs e)
    {
        Relay_TargetAcquired_516();
    }

    private void uAirSortieAction_ReturningToDock_516(object o, System.EventArgs e)
    {
        Relay_ReturningToDock_516();
    }

    private void uAirSortieAction_Destroyed_516(object o, System.EventArgs e)
    {
        Relay_Destroyed_516();
    }

    private void uAirSortieAction_Despawned_516(object o, System.EventArgs e)
    {
        Relay_Despawned_516();
    }

    /// <summary>
    /// Spawn 521 follows the spawn-512 pattern. Each of its three events writes spawnedEntities
    /// into the SidBomber2c local before its relay runs.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_521(object o, System.EventArgs e)
    {
        local_SidBomber2c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
        Relay_Out_521();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_521(object o, System.EventArgs e)
    {
        local_SidBomber2c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
        Relay_OnAllUnitsReady_521();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_521(object o, System.EventArgs e)
    {
        local_SidBomber2c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
        Relay_OnAllUnitsKilled_521();
    }

    /// <summary>
    /// Filter 522 outputs are forwarded one-to-one, the last filter in this group.
    /// </summary>
    private void uDifficultyFilterAction_Out_522(object o, System.EventArgs e)
    {
        Relay_Out_522();
    }

    private void uDifficultyFilterAction_Easy_522(object o, System.EventArgs e)
    {
        Relay_Easy_522();
    }

    private void uDifficultyFilterAction_Medium_522(object o, System.EventArgs e)
    {
        Relay_Medium_522();
    }

    private void uDifficultyFilterAction_Hard_522(object o, System.EventArgs e)
    {
        Relay_Hard_522();
    }
    /// <summary>
    /// When move 3 signals Out, delay 5 starts, so Hardpoint1Squad's wait begins only after that
    /// signal.
    /// </summary>
    private void Relay_Out_3()
    {
        Relay_In_5();
    }

    /// <summary>
    /// FinishedMove and FailedMove of move 3 are empty, so neither outcome leads anywhere; only Out
    /// continues the chain.
    /// </summary>
    private void Relay_FinishedMove_3()
    {
    }

    private void Relay_FailedMove_3()
    {
    }

    /// <summary>
    /// Sends Hardpoint1Squad toward the object in local_51. The entity list and a one-element
    /// GameObject array go into logic_ fields, then all eleven move parameters are passed to In.
    /// </summary>
    private void Relay_In_3()
    {

        logic_uMoveToAction6_entities_3 = local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // A new list is built on every call, so the array holds exactly one entry. If local_51
            // is null, that entry is null; Add accepts it.
            var newArray = new List<GameObject>();

            // When this block ends, the _previous field equals local_51 whether or not the branch
            // ran. Before event registration, m_RegisteredForEvents is false, so the assignment
            // always runs then.
            if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            }

            newArray.Add((GameObject)local_51_UnityEngine_GameObject);


            // ToArray takes a snapshot. Reassigning local_51 later does not change the array
            // already passed for this call.
            logic_uMoveToAction6_gameObjects_3 = newArray.ToArray();
        }

        // Waypoints, path, targets, type, grouping, formation, offset, orientation and degrees
        // come from fields set elsewhere; only entities and gameObjects are refreshed here.
        logic_uMoveToAction6_uMoveToAction6_3.In(logic_uMoveToAction6_entities_3, logic_uMoveToAction6_waypoints_3, logic_uMoveToAction6_path_3, logic_uMoveToAction6_targets_3, logic_uMoveToAction6_type_3, logic_uMoveToAction6_grouping_3, logic_uMoveToAction6_formationType_3, logic_uMoveToAction6_randomOffset_3, logic_uMoveToAction6_gameObjects_3, logic_uMoveToAction6_orientationBehaviour_3, logic_uMoveToAction6_degrees_3);
    }
    /// <summary>
    /// Runs delay 5. Duration_5 is passed by ref so the action can write back to it. DrivenDelay_5
    /// is set true after the call. If AfterDelay is already set when In returns, monitor 160 starts
    /// at once; otherwise Relay_DrivenDelay_5 is the shown path that starts it later.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uDelayAction_uDelayAction_5.In(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;

        if (logic_uDelayAction_uDelayAction_5.AfterDelay)
        {
            Relay_StartMonitor_160();
        }
    }

    /// <summary>
    /// Stop and Reset use the same steps as In: call the action, set DrivenDelay_5 true, then start
    /// monitor 160 if AfterDelay holds. A stop that leaves AfterDelay true therefore still fires
    /// the monitor.
    /// </summary>
    private void Relay_Stop_5()
    {
        logic_uDelayAction_uDelayAction_5.Stop(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;

        if (logic_uDelayAction_uDelayAction_5.AfterDelay)
        {
            Relay_StartMonitor_160();
        }
    }

    private void Relay_Reset_5()
    {
        logic_uDelayAction_uDelayAction_5.Reset(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;

        if (logic_uDelayAction_uDelayAction_5.AfterDelay)
        {
            Relay_StartMonitor_160();
        }
    }

    /// <summary>
    /// Polling path: DrivenDelay_5 takes the return value and Duration_5 takes the out value.
    /// Monitor 160 starts only when both the return and AfterDelay are true; a true return with
    /// AfterDelay false does nothing on this call.
    /// </summary>
    private void Relay_DrivenDelay_5()
    {
        logic_uDelayAction_DrivenDelay_5 = logic_uDelayAction_uDelayAction_5.DrivenDelay(out logic_uDelayAction_Duration_5);

        if (logic_uDelayAction_DrivenDelay_5 == true
            && logic_uDelayAction_uDelayAction_5.AfterDelay)
        {
            Relay_StartMonitor_160();
        }
    }
    /// <summary>
    /// Any event routed here primes node 123 first and then runs node 476.
    /// </summary>
    private void Relay_OnAny_7()
    {
        Relay_Prime_123();
        Relay_In_476();
    }

    /// <summary>
    /// OnGameStart, OnTransition and OnSaveLoaded are empty, so they add nothing beyond what OnAny
    /// does.
    /// </summary>
    private void Relay_OnGameStart_7()
    {
    }

    private void Relay_OnTransition_7()
    {
    }

    private void Relay_OnSaveLoaded_7()
    {
    }
    /// <summary>
    /// Delay 8 behaves differently from the other delays here. Once AfterDelay is set, it sends
    /// Hardpoint1Squad on move 3 and then stops monitor 95, in that order, from each of its In,
    /// Stop, Reset and DrivenDelay paths.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uDelayAction_uDelayAction_8.In(ref logic_uDelayAction_Duration_8, logic_uDelayAction_SingleFrame_8, logic_uDelayAction_StopOnReset_8);
        logic_uDelayAction_DrivenDelay_8 = true;

        if (logic_uDelayAction_uDelayAction_8.AfterDelay)
        {
            // Move 3 is started before monitor 95 is stopped. Anything move 3 triggers
            // synchronously runs while that monitor is still active.
            Relay_In_3();
            Relay_StopMonitor_95();
        }
    }

    private void Relay_Stop_8()
    {
        logic_uDelayAction_uDelayAction_8.Stop(ref logic_uDelayAction_Duration_8, logic_uDelayAction_SingleFrame_8, logic_uDelayAction_StopOnReset_8);
        logic_uDelayAction_DrivenDelay_8 = true;

        if (logic_uDelayAction_uDelayAction_8.AfterDelay)
        {
            Relay_In_3();
            Relay_StopMonitor_95();
        }
    }

    private void Relay_Reset_8()
    {
        logic_uDelayAction_uDelayAction_8.Reset(ref logic_uDelayAction_Duration_8, logic_uDelayAction_SingleFrame_8, logic_uDelayAction_StopOnReset_8);
        logic_uDelayAction_DrivenDelay_8 = true;

        if (logic_uDelayAction_uDelayAction_8.AfterDelay)
        {
            Relay_In_3();
            Relay_StopMonitor_95();
        }
    }

    /// <summary>
    /// Polling path for delay 8: move 3 and the monitor stop run only when DrivenDelay returns true
    /// and AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_8()
    {
        logic_uDelayAction_DrivenDelay_8 = logic_uDelayAction_uDelayAction_8.DrivenDelay(out logic_uDelayAction_Duration_8);

        if (logic_uDelayAction_DrivenDelay_8 == true
            && logic_uDelayAction_uDelayAction_8.AfterDelay)
        {
            Relay_In_3();
            Relay_StopMonitor_95();
        }
    }
    /// <summary>
    /// Delay 9 starts monitor 161 once AfterDelay holds. It is reached from the Out of move 11.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uDelayAction_uDelayAction_9.In(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;

        if (logic_uDelayAction_uDelayAction_9.AfterDelay)
        {
            Relay_StartMonitor_161();
        }
    }

    private void Relay_Stop_9()
    {
        logic_uDelayAction_uDelayAction_9.Stop(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;

        if (logic_uDelayAction_uDelayAction_9.AfterDelay)
        {
            Relay_StartMonitor_161();
        }
    }

    private void Relay_Reset_9()
    {
        logic_uDelayAction_uDelayAction_9.Reset(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;

        if (logic_uDelayAction_uDelayAction_9.AfterDelay)
        {
            Relay_StartMonitor_161();
        }
    }

    /// <summary>
    /// Polling path for delay 9, with the same rule as delay 5: both the returned flag and
    /// AfterDelay must be true.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        logic_uDelayAction_DrivenDelay_9 = logic_uDelayAction_uDelayAction_9.DrivenDelay(out logic_uDelayAction_Duration_9);

        if (logic_uDelayAction_DrivenDelay_9 == true
            && logic_uDelayAction_uDelayAction_9.AfterDelay)
        {
            Relay_StartMonitor_161();
        }
    }
    /// <summary>
    /// The Out of move 11 starts delay 9, pairing this second Hardpoint1Squad move with monitor
    /// 161.
    /// </summary>
    private void Relay_Out_11()
    {
        Relay_In_9();
    }

    private void Relay_FinishedMove_11()
    {
    }

    private void Relay_FailedMove_11()
    {
    }

    /// <summary>
    /// Same as move 3, but sends Hardpoint1Squad toward local_52. The _previous bookkeeping and the
    /// one-element array are built the same way.
    /// </summary>
    private void Relay_In_11()
    {

        logic_uMoveToAction6_entities_11 = local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            var newArray = new List<GameObject>();

            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }

            newArray.Add((GameObject)local_52_UnityEngine_GameObject);


            logic_uMoveToAction6_gameObjects_11 = newArray.ToArray();
        }

        logic_uMoveToAction6_uMoveToAction6_11.In(logic_uMoveToAction6_entities_11, logic_uMoveToAction6_waypoints_11, logic_uMoveToAction6_path_11, logic_uMoveToAction6_targets_11, logic_uMoveToAction6_type_11, logic_uMoveToAction6_grouping_11, logic_uMoveToAction6_formationType_11, logic_uMoveToAction6_randomOffset_11, logic_uMoveToAction6_gameObjects_11, logic_uMoveToAction6_orientationBehaviour_11, logic_uMoveToAction6_degrees_11);
    }
    /// <summary>
    /// Move 12 does not continue: Out, FinishedMove and FailedMove are all empty.
    /// </summary>
    private void Relay_Out_12()
    {
    }

    private void Relay_FinishedMove_12()
    {
    }

    private void Relay_FailedMove_12()
    {
    }

    /// <summary>
    /// Unlike the other moves here, move 12 gets a waypoint instead of a target object. A single
    /// Vector2 from local_64 becomes the waypoints array, and gameObjects stays as its field
    /// already holds.
    /// </summary>
    private void Relay_In_12()
    {

        logic_uMoveToAction6_entities_12 = local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        {
            // One waypoint per call. For example, local_64 = (10, 20) gives waypoints { (10, 20)
            // }, rebuilt fresh each time.
            var newArray = new List<Vector2>();
            newArray.Add((Vector2)local_64_UnityEngine_Vector2);
            logic_uMoveToAction6_waypoints_12 = newArray.ToArray();
        }

        logic_uMoveToAction6_uMoveToAction6_12.In(logic_uMoveToAction6_entities_12, logic_uMoveToAction6_waypoints_12, logic_uMoveToAction6_path_12, logic_uMoveToAction6_targets_12, logic_uMoveToAction6_type_12, logic_uMoveToAction6_grouping_12, logic_uMoveToAction6_formationType_12, logic_uMoveToAction6_randomOffset_12, logic_uMoveToAction6_gameObjects_12, logic_uMoveToAction6_orientationBehaviour_12, logic_uMoveToAction6_degrees_12);
    }
    /// <summary>
    /// Any event here primes node 125 and then runs node 473, the same shape as OnAny_7 with
    /// different targets.
    /// </summary>
    private void Relay_OnAny_13()
    {
        Relay_Prime_125();
        Relay_In_473();
    }

    private void Relay_OnGameStart_13()
    {
    }

    private void Relay_OnTransition_13()
    {
    }

    private void Relay_OnSaveLoaded_13()
    {
    }
    /// <summary>
    /// The Out of move 14 starts delay 15, which leads to monitor 167.
    /// </summary>
    private void Relay_Out_14()
    {
        Relay_In_15();
    }

    private void Relay_FinishedMove_14()
    {
    }

    private void Relay_FailedMove_14()
    {
    }

    /// <summary>
    /// Sends Hardpoint2Squad toward local_54, building the one-element target array as move 3 does.
    /// </summary>
    private void Relay_In_14()
    {

        logic_uMoveToAction6_entities_14 = local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            var newArray = new List<GameObject>();

            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }

            newArray.Add((GameObject)local_54_UnityEngine_GameObject);


            logic_uMoveToAction6_gameObjects_14 = newArray.ToArray();
        }

        logic_uMoveToAction6_uMoveToAction6_14.In(logic_uMoveToAction6_entities_14, logic_uMoveToAction6_waypoints_14, logic_uMoveToAction6_path_14, logic_uMoveToAction6_targets_14, logic_uMoveToAction6_type_14, logic_uMoveToAction6_grouping_14, logic_uMoveToAction6_formationType_14, logic_uMoveToAction6_randomOffset_14, logic_uMoveToAction6_gameObjects_14, logic_uMoveToAction6_orientationBehaviour_14, logic_uMoveToAction6_degrees_14);
    }
    /// <summary>
    /// Delay 15 starts monitor 167 once AfterDelay holds, from In, Stop, Reset or the polling path.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uDelayAction_uDelayAction_15.In(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        logic_uDelayAction_DrivenDelay_15 = true;

        if (logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_StartMonitor_167();
        }
    }

    private void Relay_Stop_15()
    {
        logic_uDelayAction_uDelayAction_15.Stop(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        logic_uDelayAction_DrivenDelay_15 = true;

        if (logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_StartMonitor_167();
        }
    }

    private void Relay_Reset_15()
    {
        logic_uDelayAction_uDelayAction_15.Reset(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        logic_uDelayAction_DrivenDelay_15 = true;

        if (logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_StartMonitor_167();
        }
    }

    /// <summary>
    /// Polling path for delay 15: Duration_15 is refreshed from the out value, and the monitor
    /// needs both flags true.
    /// </summary>
    private void Relay_DrivenDelay_15()
    {
        logic_uDelayAction_DrivenDelay_15 = logic_uDelayAction_uDelayAction_15.DrivenDelay(out logic_uDelayAction_Duration_15);

        if (logic_uDelayAction_DrivenDelay_15 == true
            && logic_uDelayAction_uDelayAction_15.AfterDelay)
        {
            Relay_StartMonitor_167();
        }
    }
    /// <summary>
    /// Delay 20 starts monitor 166 when AfterDelay holds. It is reached from the Out of move 21.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uDelayAction_uDelayAction_20.In(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;

        if (logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_StartMonitor_166();
        }
    }

    private void Relay_Stop_20()
    {
        logic_uDelayAction_uDelayAction_20.Stop(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;

        if (logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_StartMonitor_166();
        }
    }

    private void Relay_Reset_20()
    {
        logic_uDelayAction_uDelayAction_20.Reset(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;

        if (logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_StartMonitor_166();
        }
    }

    private void Relay_DrivenDelay_20()
    {
        logic_uDelayAction_DrivenDelay_20 = logic_uDelayAction_uDelayAction_20.DrivenDelay(out logic_uDelayAction_Duration_20);

        if (logic_uDelayAction_DrivenDelay_20 == true
            && logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_StartMonitor_166();
        }
    }
    /// <summary>
    /// The Out of move 21 starts delay 20, so this second Hardpoint2Squad move is followed by
    /// monitor 166.
    /// </summary>
    private void Relay_Out_21()
    {
        Relay_In_20();
    }

    private void Relay_FinishedMove_21()
    {
    }

    private void Relay_FailedMove_21()
    {
    }

    /// <summary>
    /// Sends Hardpoint2Squad toward local_55, the squad's second target object.
    /// </summary>
    private void Relay_In_21()
    {

        logic_uMoveToAction6_entities_21 = local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            var newArray = new List<GameObject>();

            if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            }

            newArray.Add((GameObject)local_55_UnityEngine_GameObject);


            logic_uMoveToAction6_gameObjects_21 = newArray.ToArray();
        }

        logic_uMoveToAction6_uMoveToAction6_21.In(logic_uMoveToAction6_entities_21, logic_uMoveToAction6_waypoints_21, logic_uMoveToAction6_path_21, logic_uMoveToAction6_targets_21, logic_uMoveToAction6_type_21, logic_uMoveToAction6_grouping_21, logic_uMoveToAction6_formationType_21, logic_uMoveToAction6_randomOffset_21, logic_uMoveToAction6_gameObjects_21, logic_uMoveToAction6_orientationBehaviour_21, logic_uMoveToAction6_degrees_21);
    }
    /// <summary>
    /// Any event here primes node 127 and then runs node 470, in that order.
    /// </summary>
    private void Relay_OnAny_23()
    {
        Relay_Prime_127();
        Relay_In_470();
    }

    private void Relay_OnGameStart_23()
    {
    }

    private void Relay_OnTransition_23()
    {
    }

    private void Relay_OnSaveLoaded_23()
    {
    }
    /// <summary>
    /// Delay 26 starts monitor 162. It is reached from move 32, not move 28, so the node numbers do
    /// not follow the squad order.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uDelayAction_uDelayAction_26.In(ref logic_uDelayAction_Duration_26, logic_uDelayAction_SingleFrame_26, logic_uDelayAction_StopOnReset_26);
        logic_uDelayAction_DrivenDelay_26 = true;

        if (logic_uDelayAction_uDelayAction_26.AfterDelay)
        {
            Relay_StartMonitor_162();
        }
    }

    private void Relay_Stop_26()
    {
        logic_uDelayAction_uDelayAction_26.Stop(ref logic_uDelayAction_Duration_26, logic_uDelayAction_SingleFrame_26, logic_uDelayAction_StopOnReset_26);
        logic_uDelayAction_DrivenDelay_26 = true;

        if (logic_uDelayAction_uDelayAction_26.AfterDelay)
        {
            Relay_StartMonitor_162();
        }
    }

    private void Relay_Reset_26()
    {
        logic_uDelayAction_uDelayAction_26.Reset(ref logic_uDelayAction_Duration_26, logic_uDelayAction_SingleFrame_26, logic_uDelayAction_StopOnReset_26);
        logic_uDelayAction_DrivenDelay_26 = true;

        if (logic_uDelayAction_uDelayAction_26.AfterDelay)
        {
            Relay_StartMonitor_162();
        }
    }

    private void Relay_DrivenDelay_26()
    {
        logic_uDelayAction_DrivenDelay_26 = logic_uDelayAction_uDelayAction_26.DrivenDelay(out logic_uDelayAction_Duration_26);

        if (logic_uDelayAction_DrivenDelay_26 == true
            && logic_uDelayAction_uDelayAction_26.AfterDelay)
        {
            Relay_StartMonitor_162();
        }
    }
    /// <summary>
    /// The Out of move 28 starts delay 31, which leads to monitor 163.
    /// </summary>
    private void Relay_Out_28()
    {
        Relay_In_31();
    }

    private void Relay_FinishedMove_28()
    {
    }

    private void Relay_FailedMove_28()
    {
    }

    /// <summary>
    /// Sends Hardpoint3Squad toward local_58. The entity list is reassigned on every call, so
    /// changes to the squad list show up on the next move.
    /// </summary>
    private void Relay_In_28()
    {

        logic_uMoveToAction6_entities_28 = local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            var newArray = new List<GameObject>();

            if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            }

            newArray.Add((GameObject)local_58_UnityEngine_GameObject);


            logic_uMoveToAction6_gameObjects_28 = newArray.ToArray();
        }

        logic_uMoveToAction6_uMoveToAction6_28.In(logic_uMoveToAction6_entities_28, logic_uMoveToAction6_waypoints_28, logic_uMoveToAction6_path_28, logic_uMoveToAction6_targets_28, logic_uMoveToAction6_type_28, logic_uMoveToAction6_grouping_28, logic_uMoveToAction6_formationType_28, logic_uMoveToAction6_randomOffset_28, logic_uMoveToAction6_gameObjects_28, logic_uMoveToAction6_orientationBehaviour_28, logic_uMoveToAction6_degrees_28);
    }
    /// <summary>
    /// Delay 31 starts monitor 163 from In, Stop, Reset or the polling path, whenever AfterDelay is
    /// set.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uDelayAction_uDelayAction_31.In(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;

        if (logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_StartMonitor_163();
        }
    }

    private void Relay_Stop_31()
    {
        logic_uDelayAction_uDelayAction_31.Stop(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;

        if (logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_StartMonitor_163();
        }
    }

    private void Relay_Reset_31()
    {
        logic_uDelayAction_uDelayAction_31.Reset(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;

        if (logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_StartMonitor_163();
        }
    }

    private void Relay_DrivenDelay_31()
    {
        logic_uDelayAction_DrivenDelay_31 = logic_uDelayAction_uDelayAction_31.DrivenDelay(out logic_uDelayAction_Duration_31);

        if (logic_uDelayAction_DrivenDelay_31 == true
            && logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_StartMonitor_163();
        }
    }
    /// <summary>
    /// The Out of move 32 starts delay 26 and so monitor 162. This pairs Hardpoint3Squad's move
    /// toward local_57 with that monitor.
    /// </summary>
    private void Relay_Out_32()
    {
        Relay_In_26();
    }

    private void Relay_FinishedMove_32()
    {
    }

    private void Relay_FailedMove_32()
    {
    }

    /// <summary>
    /// Sends Hardpoint3Squad toward local_57. It uses the same array-building steps as the other
    /// object-targeted moves.
    /// </summary>
    private void Relay_In_32()
    {

        logic_uMoveToAction6_entities_32 = local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            var newArray = new List<GameObject>();

            if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }

            newArray.Add((GameObject)local_57_UnityEngine_GameObject);


            logic_uMoveToAction6_gameObjects_32 = newArray.ToArray();
        }

        logic_uMoveToAction6_uMoveToAction6_32.In(logic_uMoveToAction6_entities_32, logic_uMoveToAction6_waypoints_32, logic_uMoveToAction6_path_32, logic_uMoveToAction6_targets_32, logic_uMoveToAction6_type_32, logic_uMoveToAction6_grouping_32, logic_uMoveToAction6_formationType_32, logic_uMoveToAction6_randomOffset_32, logic_uMoveToAction6_gameObjects_32, logic_uMoveToAction6_orientationBehaviour_32, logic_uMoveToAction6_degrees_32);
    }
    /// <summary>
    /// The Out of move 33 goes to In_38 rather than straight to a delay relay defined here.
    /// </summary>
    private void Relay_Out_33()
    {
        Relay_In_38();
    }

    private void Relay_FinishedMove_33()
    {
    }

    private void Relay_FailedMove_33()
    {
    }

    /// <summary>
    /// Sends Hardpoint4Squad toward local_60, the only Hardpoint4Squad move in this part of the
    /// class.
    /// </summary>
    private void Relay_In_33()
    {

        logic_uMoveToAction6_entities_33 = local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            var newArray = new List<GameObject>();

            if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
            }

            newArray.Add((GameObject)local_60_UnityEngine_GameObject);


            logic_uMoveToAction6_gameObjects_33 = newArray.ToArray();
        }

        logic_uMoveToAction6_uMoveToAction6_33.In(logic_uMoveToAction6_entities_33, logic_uMoveToAction6_waypoints_33, logic_uMoveToAction6_path_33, logic_uMoveToAction6_targets_33, logic_uMoveToAction6_type_33, logic_uMoveToAction6_grouping_33, logic_uMoveToAction6_formationType_33, logic_uMoveToAction6_randomOffset_33, logic_uMoveToAction6_gameObjects_33, logic_uMoveToAction6_orientationBehaviour_33, logic_uMoveToAction6_degrees_33);
    }
    /// <summary>
    /// Delay 35 starts monitor 165 when AfterDelay is already set after In returns. DrivenDelay_35
    /// is set true on every call.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uDelayAction_uDelayAction_35.In(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
        logic_uDelayAction_DrivenDelay_35 = true;

        if (logic_uDelayAction_uDelayAction_35.AfterDelay)
        {
            Relay_StartMonitor_165();
        }
    }

    /// <summary>
    /// Stopping delay 35 can still start monitor 165 if AfterDelay remains set after the stop.
    /// </summary>
    private void Relay_Stop_35()
    {
        logic_uDelayAction_uDelayAction_35.Stop(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
        logic_uDelayAction_DrivenDelay_35 = true;

        if (logic_uDelayAction_uDelayAction_35.AfterDelay)
        {
            Relay_StartMonitor_165();
        }
    }

    /// <summary>
    /// Reset follows the same rule: the call, then the flag, then the monitor if AfterDelay holds.
    /// </summary>
    private void Relay_Reset_35()
    {
        logic_uDelayAction_uDelayAction_35.Reset(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
        logic_uDelayAction_DrivenDelay_35 = true;

        if (logic_uDelayAction_uDelayAction_35.AfterDelay)
        {
            Relay_StartMonitor_165();
        }
    }

}
