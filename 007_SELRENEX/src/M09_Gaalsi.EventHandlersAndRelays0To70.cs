/*
 * Routes events from spawn factories, move actions, nested remote-event listeners and a difficulty
 * filter into chains of Relay_ methods that run one mission script. The chains spawn fleets,
 * update carrier objectives and react when spawned groups are ready or wiped out. Each private
 * handler with an (object, EventArgs) signature copies any output list into a shared field, then
 * calls the Relay_ method with the matching outlet name and node number. Each Relay_ method loads
 * its inputs into logic_ fields and calls In, Prime or UpdateState on the action object with the
 * same number. It then follows its outgoing links by calling further Relay_ methods. All state
 * lives in fields shared across the partial class, so a relay sees whatever values the last
 * handler or relay left there.
 */
using UnityEngine;
#pragma warning disable 0219
#pragma warning disable 0414
public partial class M09_Gaalsi : uScriptLogic
{
/// <summary>
/// Copies the factory's output list into local_863 before relaying, so the Out chain reads the list
/// this factory produced. All three node-857 handlers do this, so the field holds the latest list
/// whichever of the three events fires.
/// </summary>
private void uSpawnFactory2_Out_857(object o, System.EventArgs e)
    {
        local_863_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_857;
        Relay_Out_857();
    }

    /// <summary>
    /// Uses the same copy-then-relay order as the Out handler. Swapping the two lines would let the
    /// relay chain see the list left by an earlier event instead of the current one.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsReady_857(object o, System.EventArgs e)
    {
        local_863_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_857;
        Relay_OnAllUnitsReady_857();
    }

    /// <summary>
    /// On the killed event too, the list is refreshed first, so any relay reacting to the group
    /// being wiped out reads the factory's current output list.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsKilled_857(object o, System.EventArgs e)
    {
        local_863_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_857;
        Relay_OnAllUnitsKilled_857();
    }

    /// <summary>
    /// The move-action handlers for nodes 860, 865 and 866 carry no data. Each forwards one of
    /// three outcomes (Out, FinishedMove, FailedMove) straight to the relay with the same name and
    /// number.
    /// </summary>
    private void uMoveToAction6_Out_860(object o, System.EventArgs e)
    {
        Relay_Out_860();
    }

    private void uMoveToAction6_FinishedMove_860(object o, System.EventArgs e)
    {
        Relay_FinishedMove_860();
    }

    private void uMoveToAction6_FailedMove_860(object o, System.EventArgs e)
    {
        // FailedMove has a relay of its own, so a failed move can take a different path from a
        // finished one.
        Relay_FailedMove_860();
    }

    private void uMoveToAction6_Out_865(object o, System.EventArgs e)
    {
        Relay_Out_865();
    }

    private void uMoveToAction6_FinishedMove_865(object o, System.EventArgs e)
    {
        Relay_FinishedMove_865();
    }

    private void uMoveToAction6_FailedMove_865(object o, System.EventArgs e)
    {
        Relay_FailedMove_865();
    }

    private void uMoveToAction6_Out_866(object o, System.EventArgs e)
    {
        Relay_Out_866();
    }

    private void uMoveToAction6_FinishedMove_866(object o, System.EventArgs e)
    {
        Relay_FinishedMove_866();
    }

    private void uMoveToAction6_FailedMove_866(object o, System.EventArgs e)
    {
        Relay_FailedMove_866();
    }

    /// <summary>
    /// Follows the same pattern as node 857 but writes local_870. The two factories therefore keep
    /// separate entity lists, and neither overwrites the other's.
    /// </summary>
    private void uSpawnFactory2_Out_868(object o, System.EventArgs e)
    {
        local_870_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_868;
        Relay_Out_868();
    }

    private void uSpawnFactory2_OnAllUnitsReady_868(object o, System.EventArgs e)
    {
        local_870_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_868;
        Relay_OnAllUnitsReady_868();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_868(object o, System.EventArgs e)
    {
        local_870_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_868;
        Relay_OnAllUnitsKilled_868();
    }

    /// <summary>
    /// The remote-event handlers ignore the LogicEventArgs payload and only forward the signal; the
    /// relay decides what happens next.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_873(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_873();
    }

    private void RemoteEventNested_RemoteEvent_875(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_875();
    }

    private void RemoteEventNested_RemoteEvent_879(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_879();
    }

    private void RemoteEventNested_RemoteEvent_884(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_884();
    }

    /// <summary>
    /// The difficulty filter's outlets map one to one onto relays. Which of Easy, Medium or Hard
    /// fires is decided inside the filter action, and Out has its own relay apart from those three.
    /// </summary>
    private void uDifficultyFilterAction_Out_886(object o, System.EventArgs e)
    {
        Relay_Out_886();
    }

    private void uDifficultyFilterAction_Easy_886(object o, System.EventArgs e)
    {
        Relay_Easy_886();
    }

    private void uDifficultyFilterAction_Medium_886(object o, System.EventArgs e)
    {
        Relay_Medium_886();
    }

    private void uDifficultyFilterAction_Hard_886(object o, System.EventArgs e)
    {
        Relay_Hard_886();
    }

    /// <summary>
    /// Updates the objective named by local_Destroy_the_Gaalsi_Carrier_Eliphas_System_String, using
    /// the state, type, context, parent and silent values already held in the node-0 fields. goalID
    /// is reassigned on every call, so a change to the string field takes effect on the next
    /// update.
    /// </summary>
    void Relay_UpdateState_0()
    {
        logic_uUpdateObjectiveAction2_goalID_0 = local_Destroy_the_Gaalsi_Carrier_Eliphas_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_0.UpdateState(logic_uUpdateObjectiveAction2_goalID_0, logic_uUpdateObjectiveAction2_state_0, logic_uUpdateObjectiveAction2_type_0, logic_uUpdateObjectiveAction2_context_0, logic_uUpdateObjectiveAction2_contextObject_0, logic_uUpdateObjectiveAction2_ParentGoalID_0, logic_uUpdateObjectiveAction2_silent_0);
        // Continues to node 158 only when the action reports Out as true after UpdateState;
        // otherwise the chain ends here. Node 11 leads to Relay_In_158 in the same way, so that
        // node runs after either carrier objective update.
        if (true == logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_0.Out)
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// This is the only relay of node 6 that does anything: it primes listener 43. The game-start,
    /// transition and save-loaded relays below have empty bodies.
    /// </summary>
    void Relay_OnAny_6()
    {
        Relay_Prime_43();
    }

    void Relay_OnGameStart_6()
    {
    }

    void Relay_OnTransition_6()
    {
    }

    void Relay_OnSaveLoaded_6()
    {
    }

    /// <summary>
    /// Runs when listener 9 fires and updates the objective for the carrier named in
    /// local_Destroy_the_Gaalsi_Carrier_Isador_System_String.
    /// </summary>
    void Relay_RemoteEvent_9()
    {
        Relay_UpdateState_11();
    }

    /// <summary>
    /// Called from Relay_OnAny_20. The listener name from local_48_System_String is copied into the
    /// node field and then passed to Prime.
    /// </summary>
    void Relay_Prime_9()
    {
        logic_RemoteEventNested_Name_9 = local_48_System_String;
        logic_RemoteEventNested_RemoteEventNested_9.Prime(logic_RemoteEventNested_Name_9);
    }

    /// <summary>
    /// Mirrors Relay_UpdateState_0 with the node-11 fields and the Isador goal string, and ends in
    /// the same Relay_In_158 when Out is true.
    /// </summary>
    void Relay_UpdateState_11()
    {
        logic_uUpdateObjectiveAction2_goalID_11 = local_Destroy_the_Gaalsi_Carrier_Isador_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_11.UpdateState(logic_uUpdateObjectiveAction2_goalID_11, logic_uUpdateObjectiveAction2_state_11, logic_uUpdateObjectiveAction2_type_11, logic_uUpdateObjectiveAction2_context_11, logic_uUpdateObjectiveAction2_contextObject_11, logic_uUpdateObjectiveAction2_ParentGoalID_11, logic_uUpdateObjectiveAction2_silent_11);
        if (true == logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_11.Out)
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Primes two listeners in order, 9 then 25. Listener 9 leads to the Isador objective update
    /// and listener 25 to the Eliphas one, and both paths can reach Relay_In_158.
    /// </summary>
    void Relay_OnAny_20()
    {
        Relay_Prime_9();
        Relay_Prime_25();
    }

    void Relay_OnGameStart_20()
    {
    }

    void Relay_OnTransition_20()
    {
    }

    void Relay_OnSaveLoaded_20()
    {
    }

    /// <summary>
    /// Listener 25 leads to node 0, the Eliphas objective update.
    /// </summary>
    void Relay_RemoteEvent_25()
    {
        Relay_UpdateState_0();
    }

    void Relay_Prime_25()
    {
        // Listener 25 takes its name from local_38_System_String.
        logic_RemoteEventNested_Name_25 = local_38_System_String;
        logic_RemoteEventNested_RemoteEventNested_25.Prime(logic_RemoteEventNested_Name_25);
    }

    /// <summary>
    /// When listener 39 fires, six In relays run back to back in this order: 63, 60, 62, 61, 64 and
    /// 76. This is the second starting group, built from the Carrier2, SupportCruiser, Escort2,
    /// HAC2 and Railgun2 waves. Each call returns before the next one starts.
    /// </summary>
    void Relay_RemoteEvent_39()
    {
        Relay_In_63();
        Relay_In_60();
        Relay_In_62();
        Relay_In_61();
        Relay_In_64();
        Relay_In_76();
    }

    /// <summary>
    /// Primed from Relay_OnAny_52 with the name held in local_54_System_String.
    /// </summary>
    void Relay_Prime_39()
    {
        logic_RemoteEventNested_Name_39 = local_54_System_String;
        logic_RemoteEventNested_RemoteEventNested_39.Prime(logic_RemoteEventNested_Name_39);
    }

    /// <summary>
    /// Listener 43 starts the first starting group: spawns 55 to 59, then node 73. These use the
    /// Carrier1, SupportCruiser, Escort1, HAC1 and Railgun1 waves, in the same role order as
    /// listener 39's group.
    /// </summary>
    void Relay_RemoteEvent_43()
    {
        Relay_In_55();
        Relay_In_56();
        Relay_In_57();
        Relay_In_58();
        Relay_In_59();
        Relay_In_73();
    }

    void Relay_Prime_43()
    {
        // Listener 43 takes its name from local_53_System_String.
        logic_RemoteEventNested_Name_43 = local_53_System_String;
        logic_RemoteEventNested_RemoteEventNested_43.Prime(logic_RemoteEventNested_Name_43);
    }

    /// <summary>
    /// Unlike the other OnAny relays in this file, this one does not prime a listener; it goes
    /// straight to Relay_In_116.
    /// </summary>
    void Relay_OnAny_47()
    {
        Relay_In_116();
    }

    void Relay_OnGameStart_47()
    {
    }

    void Relay_OnTransition_47()
    {
    }

    void Relay_OnSaveLoaded_47()
    {
    }

    /// <summary>
    /// Primes listener 39, whose event later starts the second starting group.
    /// </summary>
    void Relay_OnAny_52()
    {
        Relay_Prime_39();
    }

    void Relay_OnGameStart_52()
    {
    }

    void Relay_OnTransition_52()
    {
    }

    void Relay_OnSaveLoaded_52()
    {
    }

    void Relay_Out_55()
    {
    }

    /// <summary>
    /// Once every unit from spawn 55 is ready, control moves to node 607. Each starting spawn hands
    /// its ready event to its own node: 56 to 615, 57 to 617, 58 to 620, 59 to 622, 60 to 665, 61
    /// to 671, 62 to 668, 63 to 662 and 64 to 674.
    /// </summary>
    void Relay_OnAllUnitsReady_55()
    {
        Relay_In_607();
    }

    /// <summary>
    /// Only the two carrier spawns (55 and 63) react to being wiped out, each by sending a custom
    /// event: 55 sends 79 and 63 sends 81.
    /// </summary>
    void Relay_OnAllUnitsKilled_55()
    {
        Relay_SendCustomEvent_79();
    }

    /// <summary>
    /// Spawns the GaalsiStart_Carrier1 wave at the object in local_46_UnityEngine_GameObject and
    /// keeps the spawned entities in a field the rest of the script can read.
    /// </summary>
    void Relay_In_55()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_55 = GaalsiStart_Carrier1;
        // Tags are copied from local_209_System_StringArray into a fresh list and turned back into
        // an array. ToArray always builds a new array, so the action receives its own array
        // instance rather than the field's.
        System.Collections.Generic.List<string> local_uSpawnUnitInWorld2_Tags_local_55_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<string>();
        local_uSpawnUnitInWorld2_Tags_local_55_this_is_required_for_outside_parameter_passing.AddRange(local_209_System_StringArray);
        logic_uSpawnUnitInWorld2_Tags_55 = local_uSpawnUnitInWorld2_Tags_local_55_this_is_required_for_outside_parameter_passing.ToArray();
        // The game-object list always ends up with exactly one entry, local_46. A null field would
        // still be added as a null element, because List.Add accepts null references.
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_55_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            // After this block, local_46_previous always equals local_46. It is assigned when the
            // two differ or when m_RegisteredForEvents is false, and is already equal in every
            // other case.
            if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_55_this_is_required_for_outside_parameter_passing.Add(local_46_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_55 = local_uSpawnUnitInWorld2_gameObjects_local_55_this_is_required_for_outside_parameter_passing.ToArray();
        // The remaining inputs (multiplier, cid, target entities, position, rotation, trackDead)
        // are read as they stand in the node-55 fields. The spawned entity list comes back through
        // the out parameter.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_55.In(logic_uSpawnUnitInWorld2_waveToSpawn_55, logic_uSpawnUnitInWorld2_multiplier_55, logic_uSpawnUnitInWorld2_cid_55, logic_uSpawnUnitInWorld2_Tags_55, logic_uSpawnUnitInWorld2_gameObjects_55, logic_uSpawnUnitInWorld2_targetEntities_55, logic_uSpawnUnitInWorld2_position_55, logic_uSpawnUnitInWorld2_rotation_55, logic_uSpawnUnitInWorld2_trackDead_55, out logic_uSpawnUnitInWorld2_spawnedEntities_55);
        // The spawned list is copied from the node field into local_Gaalsi_StartingCarrier1, the
        // field other relays use for this carrier group. Calling In again replaces both fields
        // with the new result.
        local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_55;
    }

    void Relay_Out_56()
    {
    }

    void Relay_OnAllUnitsReady_56()
    {
        Relay_In_615();
    }

    void Relay_OnAllUnitsKilled_56()
    {
    }

    void Relay_In_56()
    {
        // Takes the same steps as node 55 but builds no Tags array, so the node-56 Tags field
        // keeps whatever value it already held.
        logic_uSpawnUnitInWorld2_waveToSpawn_56 = GaalsiStart_SupportCruiser;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_56_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            // Applies the same previous-value sync as node 55, here for local_17, so
            // local_17_previous ends equal to local_17.
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_56_this_is_required_for_outside_parameter_passing.Add(local_17_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_56 = local_uSpawnUnitInWorld2_gameObjects_local_56_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_56.In(logic_uSpawnUnitInWorld2_waveToSpawn_56, logic_uSpawnUnitInWorld2_multiplier_56, logic_uSpawnUnitInWorld2_cid_56, logic_uSpawnUnitInWorld2_Tags_56, logic_uSpawnUnitInWorld2_gameObjects_56, logic_uSpawnUnitInWorld2_targetEntities_56, logic_uSpawnUnitInWorld2_position_56, logic_uSpawnUnitInWorld2_rotation_56, logic_uSpawnUnitInWorld2_trackDead_56, out logic_uSpawnUnitInWorld2_spawnedEntities_56);
        Gaalsi_StartingBaserunners1 = logic_uSpawnUnitInWorld2_spawnedEntities_56;
    }

    void Relay_Out_57()
    {
    }

    void Relay_OnAllUnitsReady_57()
    {
        Relay_In_617();
    }

    void Relay_OnAllUnitsKilled_57()
    {
    }

    void Relay_In_57()
    {
        // Spawns GaalsiStart_Escort1 at the object in local_42 and stores the result in
        // Gaalsi_StartingEscorts1.
        logic_uSpawnUnitInWorld2_waveToSpawn_57 = GaalsiStart_Escort1;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_57_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_57_this_is_required_for_outside_parameter_passing.Add(local_42_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_57 = local_uSpawnUnitInWorld2_gameObjects_local_57_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.In(logic_uSpawnUnitInWorld2_waveToSpawn_57, logic_uSpawnUnitInWorld2_multiplier_57, logic_uSpawnUnitInWorld2_cid_57, logic_uSpawnUnitInWorld2_Tags_57, logic_uSpawnUnitInWorld2_gameObjects_57, logic_uSpawnUnitInWorld2_targetEntities_57, logic_uSpawnUnitInWorld2_position_57, logic_uSpawnUnitInWorld2_rotation_57, logic_uSpawnUnitInWorld2_trackDead_57, out logic_uSpawnUnitInWorld2_spawnedEntities_57);
        Gaalsi_StartingEscorts1 = logic_uSpawnUnitInWorld2_spawnedEntities_57;
    }

    void Relay_Out_58()
    {
    }

    void Relay_OnAllUnitsReady_58()
    {
        Relay_In_620();
    }

    void Relay_OnAllUnitsKilled_58()
    {
    }

    void Relay_In_58()
    {
        // Spawns GaalsiStart_HAC1 at the object in local_10; its group's ready event continues to
        // node 620.
        logic_uSpawnUnitInWorld2_waveToSpawn_58 = GaalsiStart_HAC1;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_58_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_58_this_is_required_for_outside_parameter_passing.Add(local_10_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_58 = local_uSpawnUnitInWorld2_gameObjects_local_58_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_58.In(logic_uSpawnUnitInWorld2_waveToSpawn_58, logic_uSpawnUnitInWorld2_multiplier_58, logic_uSpawnUnitInWorld2_cid_58, logic_uSpawnUnitInWorld2_Tags_58, logic_uSpawnUnitInWorld2_gameObjects_58, logic_uSpawnUnitInWorld2_targetEntities_58, logic_uSpawnUnitInWorld2_position_58, logic_uSpawnUnitInWorld2_rotation_58, logic_uSpawnUnitInWorld2_trackDead_58, out logic_uSpawnUnitInWorld2_spawnedEntities_58);
        Gaalsi_StartingHACs1 = logic_uSpawnUnitInWorld2_spawnedEntities_58;
    }

    void Relay_Out_59()
    {
    }

    void Relay_OnAllUnitsReady_59()
    {
        Relay_In_622();
    }

    void Relay_OnAllUnitsKilled_59()
    {
    }

    void Relay_In_59()
    {
        // Spawns GaalsiStart_Railgun1 at the object in local_12; its group's ready event continues
        // to node 622.
        logic_uSpawnUnitInWorld2_waveToSpawn_59 = GaalsiStart_Railgun1;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_59_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_59_this_is_required_for_outside_parameter_passing.Add(local_12_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_59 = local_uSpawnUnitInWorld2_gameObjects_local_59_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59.In(logic_uSpawnUnitInWorld2_waveToSpawn_59, logic_uSpawnUnitInWorld2_multiplier_59, logic_uSpawnUnitInWorld2_cid_59, logic_uSpawnUnitInWorld2_Tags_59, logic_uSpawnUnitInWorld2_gameObjects_59, logic_uSpawnUnitInWorld2_targetEntities_59, logic_uSpawnUnitInWorld2_position_59, logic_uSpawnUnitInWorld2_rotation_59, logic_uSpawnUnitInWorld2_trackDead_59, out logic_uSpawnUnitInWorld2_spawnedEntities_59);
        Gaalsi_StartingRailguns1 = logic_uSpawnUnitInWorld2_spawnedEntities_59;
    }

    void Relay_Out_60()
    {
    }

    void Relay_OnAllUnitsReady_60()
    {
        Relay_In_665();
    }

    void Relay_OnAllUnitsKilled_60()
    {
    }

    void Relay_In_60()
    {
        // Uses the same GaalsiStart_SupportCruiser wave as node 56, but with local_16 as its game
        // object and its own node-60 fields. The result goes to Gaalsi_StartingBaserunners2, so
        // node 56's list in Gaalsi_StartingBaserunners1 is left untouched.
        logic_uSpawnUnitInWorld2_waveToSpawn_60 = GaalsiStart_SupportCruiser;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_60_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_60_this_is_required_for_outside_parameter_passing.Add(local_16_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_60 = local_uSpawnUnitInWorld2_gameObjects_local_60_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_60.In(logic_uSpawnUnitInWorld2_waveToSpawn_60, logic_uSpawnUnitInWorld2_multiplier_60, logic_uSpawnUnitInWorld2_cid_60, logic_uSpawnUnitInWorld2_Tags_60, logic_uSpawnUnitInWorld2_gameObjects_60, logic_uSpawnUnitInWorld2_targetEntities_60, logic_uSpawnUnitInWorld2_position_60, logic_uSpawnUnitInWorld2_rotation_60, logic_uSpawnUnitInWorld2_trackDead_60, out logic_uSpawnUnitInWorld2_spawnedEntities_60);
        Gaalsi_StartingBaserunners2 = logic_uSpawnUnitInWorld2_spawnedEntities_60;
    }

    void Relay_Out_61()
    {
    }

    void Relay_OnAllUnitsReady_61()
    {
        Relay_In_671();
    }

    void Relay_OnAllUnitsKilled_61()
    {
    }

    void Relay_In_61()
    {
        // Spawns GaalsiStart_HAC2 at the object in local_26 into Gaalsi_StartingHACs2, kept apart
        // from node 58's HAC list.
        logic_uSpawnUnitInWorld2_waveToSpawn_61 = GaalsiStart_HAC2;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_61_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_61_this_is_required_for_outside_parameter_passing.Add(local_26_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_61 = local_uSpawnUnitInWorld2_gameObjects_local_61_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_61.In(logic_uSpawnUnitInWorld2_waveToSpawn_61, logic_uSpawnUnitInWorld2_multiplier_61, logic_uSpawnUnitInWorld2_cid_61, logic_uSpawnUnitInWorld2_Tags_61, logic_uSpawnUnitInWorld2_gameObjects_61, logic_uSpawnUnitInWorld2_targetEntities_61, logic_uSpawnUnitInWorld2_position_61, logic_uSpawnUnitInWorld2_rotation_61, logic_uSpawnUnitInWorld2_trackDead_61, out logic_uSpawnUnitInWorld2_spawnedEntities_61);
        Gaalsi_StartingHACs2 = logic_uSpawnUnitInWorld2_spawnedEntities_61;
    }

    void Relay_Out_62()
    {
    }

    void Relay_OnAllUnitsReady_62()
    {
        Relay_In_668();
    }

    void Relay_OnAllUnitsKilled_62()
    {
    }

    void Relay_In_62()
    {
        // Spawns GaalsiStart_Escort2 at the object in local_8; its group's ready event continues
        // to node 668.
        logic_uSpawnUnitInWorld2_waveToSpawn_62 = GaalsiStart_Escort2;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_62_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_62_this_is_required_for_outside_parameter_passing.Add(local_8_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_62 = local_uSpawnUnitInWorld2_gameObjects_local_62_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_62.In(logic_uSpawnUnitInWorld2_waveToSpawn_62, logic_uSpawnUnitInWorld2_multiplier_62, logic_uSpawnUnitInWorld2_cid_62, logic_uSpawnUnitInWorld2_Tags_62, logic_uSpawnUnitInWorld2_gameObjects_62, logic_uSpawnUnitInWorld2_targetEntities_62, logic_uSpawnUnitInWorld2_position_62, logic_uSpawnUnitInWorld2_rotation_62, logic_uSpawnUnitInWorld2_trackDead_62, out logic_uSpawnUnitInWorld2_spawnedEntities_62);
        Gaalsi_StartingEscorts2 = logic_uSpawnUnitInWorld2_spawnedEntities_62;
    }

    void Relay_Out_63()
    {
    }

    void Relay_OnAllUnitsReady_63()
    {
        Relay_In_662();
    }

    void Relay_OnAllUnitsKilled_63()
    {
        Relay_SendCustomEvent_81();
    }

    void Relay_In_63()
    {
        // The second carrier. Like node 55, it builds a fresh Tags array, here from
        // local_210_System_StringArray, and its killed event sends custom event 81.
        logic_uSpawnUnitInWorld2_waveToSpawn_63 = GaalsiStart_Carrier2;
        System.Collections.Generic.List<string> local_uSpawnUnitInWorld2_Tags_local_63_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<string>();
        local_uSpawnUnitInWorld2_Tags_local_63_this_is_required_for_outside_parameter_passing.AddRange(local_210_System_StringArray);
        logic_uSpawnUnitInWorld2_Tags_63 = local_uSpawnUnitInWorld2_Tags_local_63_this_is_required_for_outside_parameter_passing.ToArray();
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_63_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_63_this_is_required_for_outside_parameter_passing.Add(local_215_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_63 = local_uSpawnUnitInWorld2_gameObjects_local_63_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.In(logic_uSpawnUnitInWorld2_waveToSpawn_63, logic_uSpawnUnitInWorld2_multiplier_63, logic_uSpawnUnitInWorld2_cid_63, logic_uSpawnUnitInWorld2_Tags_63, logic_uSpawnUnitInWorld2_gameObjects_63, logic_uSpawnUnitInWorld2_targetEntities_63, logic_uSpawnUnitInWorld2_position_63, logic_uSpawnUnitInWorld2_rotation_63, logic_uSpawnUnitInWorld2_trackDead_63, out logic_uSpawnUnitInWorld2_spawnedEntities_63);
        // The result is kept in local_Gaalsi_StartingCarrier2, so each carrier group has its own
        // list and the first group's list is not overwritten.
        local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_63;
    }

    void Relay_Out_64()
    {
    }

    void Relay_OnAllUnitsReady_64()
    {
        Relay_In_674();
    }

    void Relay_OnAllUnitsKilled_64()
    {
    }

    void Relay_In_64()
    {
        // Spawns GaalsiStart_Railgun2 at the object in local_4; its group's ready event continues
        // to node 674.
        logic_uSpawnUnitInWorld2_waveToSpawn_64 = GaalsiStart_Railgun2;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_64_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_64_this_is_required_for_outside_parameter_passing.Add(local_4_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_64 = local_uSpawnUnitInWorld2_gameObjects_local_64_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.In(logic_uSpawnUnitInWorld2_waveToSpawn_64, logic_uSpawnUnitInWorld2_multiplier_64, logic_uSpawnUnitInWorld2_cid_64, logic_uSpawnUnitInWorld2_Tags_64, logic_uSpawnUnitInWorld2_gameObjects_64, logic_uSpawnUnitInWorld2_targetEntities_64, logic_uSpawnUnitInWorld2_position_64, logic_uSpawnUnitInWorld2_rotation_64, logic_uSpawnUnitInWorld2_trackDead_64, out logic_uSpawnUnitInWorld2_spawnedEntities_64);
        Gaalsi_StartingRailguns2 = logic_uSpawnUnitInWorld2_spawnedEntities_64;
    }

    void Relay_Out_65()
    {
    }

    void Relay_OnAllUnitsReady_65()
    {
    }

    void Relay_OnAllUnitsKilled_65()
    {
    }

    void Relay_In_65()
    {
        // Nodes 65, 67, 68 and 69 each spawn the TwoStarhulls wave at a different game object
        // (local_66, local_14, local_35, local_2). None copies its result to another field, so
        // each spawned list is held only in that node's own spawnedEntities field.
        logic_uSpawnUnitInWorld2_waveToSpawn_65 = TwoStarhulls;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_65_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_65_this_is_required_for_outside_parameter_passing.Add(local_66_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_65 = local_uSpawnUnitInWorld2_gameObjects_local_65_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.In(logic_uSpawnUnitInWorld2_waveToSpawn_65, logic_uSpawnUnitInWorld2_multiplier_65, logic_uSpawnUnitInWorld2_cid_65, logic_uSpawnUnitInWorld2_Tags_65, logic_uSpawnUnitInWorld2_gameObjects_65, logic_uSpawnUnitInWorld2_targetEntities_65, logic_uSpawnUnitInWorld2_position_65, logic_uSpawnUnitInWorld2_rotation_65, logic_uSpawnUnitInWorld2_trackDead_65, out logic_uSpawnUnitInWorld2_spawnedEntities_65);
    }

    void Relay_Out_67()
    {
    }

    void Relay_OnAllUnitsReady_67()
    {
    }

    void Relay_OnAllUnitsKilled_67()
    {
    }

    void Relay_In_67()
    {
        // TwoStarhulls again, at local_14; the same wave can be spawned at several points because
        // each node has its own set of input fields.
        logic_uSpawnUnitInWorld2_waveToSpawn_67 = TwoStarhulls;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_67_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_67_this_is_required_for_outside_parameter_passing.Add(local_14_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_67 = local_uSpawnUnitInWorld2_gameObjects_local_67_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_67.In(logic_uSpawnUnitInWorld2_waveToSpawn_67, logic_uSpawnUnitInWorld2_multiplier_67, logic_uSpawnUnitInWorld2_cid_67, logic_uSpawnUnitInWorld2_Tags_67, logic_uSpawnUnitInWorld2_gameObjects_67, logic_uSpawnUnitInWorld2_targetEntities_67, logic_uSpawnUnitInWorld2_position_67, logic_uSpawnUnitInWorld2_rotation_67, logic_uSpawnUnitInWorld2_trackDead_67, out logic_uSpawnUnitInWorld2_spawnedEntities_67);
    }

    void Relay_Out_68()
    {
    }

    void Relay_OnAllUnitsReady_68()
    {
    }

    void Relay_OnAllUnitsKilled_68()
    {
    }

    void Relay_In_68()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_68 = TwoStarhulls;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_68_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_68_this_is_required_for_outside_parameter_passing.Add(local_35_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_68 = local_uSpawnUnitInWorld2_gameObjects_local_68_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.In(logic_uSpawnUnitInWorld2_waveToSpawn_68, logic_uSpawnUnitInWorld2_multiplier_68, logic_uSpawnUnitInWorld2_cid_68, logic_uSpawnUnitInWorld2_Tags_68, logic_uSpawnUnitInWorld2_gameObjects_68, logic_uSpawnUnitInWorld2_targetEntities_68, logic_uSpawnUnitInWorld2_position_68, logic_uSpawnUnitInWorld2_rotation_68, logic_uSpawnUnitInWorld2_trackDead_68, out logic_uSpawnUnitInWorld2_spawnedEntities_68);
    }

    void Relay_Out_69()
    {
    }

    void Relay_OnAllUnitsReady_69()
    {
    }

    void Relay_OnAllUnitsKilled_69()
    {
    }

    /// <summary>
    /// The last TwoStarhulls spawn, at local_2. As with 65, 67 and 68, all three of its outlet
    /// relays have empty bodies, so nothing runs when its units are ready or killed.
    /// </summary>
    void Relay_In_69()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_69 = TwoStarhulls;
        System.Collections.Generic.List<GameObject> local_uSpawnUnitInWorld2_gameObjects_local_69_this_is_required_for_outside_parameter_passing = new System.Collections.Generic.List<GameObject>();
        {
            if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
        }
        local_uSpawnUnitInWorld2_gameObjects_local_69_this_is_required_for_outside_parameter_passing.Add(local_2_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_69 = local_uSpawnUnitInWorld2_gameObjects_local_69_this_is_required_for_outside_parameter_passing.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_69.In(logic_uSpawnUnitInWorld2_waveToSpawn_69, logic_uSpawnUnitInWorld2_multiplier_69, logic_uSpawnUnitInWorld2_cid_69, logic_uSpawnUnitInWorld2_Tags_69, logic_uSpawnUnitInWorld2_gameObjects_69, logic_uSpawnUnitInWorld2_targetEntities_69, logic_uSpawnUnitInWorld2_position_69, logic_uSpawnUnitInWorld2_rotation_69, logic_uSpawnUnitInWorld2_trackDead_69, out logic_uSpawnUnitInWorld2_spawnedEntities_69);
    }

    void Relay_Out_70()
    {
    }

    void Relay_OnAllUnitsReady_70()
    {
    }

    void Relay_OnAllUnitsKilled_70()
    {
    }
}
