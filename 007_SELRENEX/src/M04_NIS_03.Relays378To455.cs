/*
 * Starts eighteen move actions. Each one runs through a Relay_In_N method that loads that node's
 * input fields and then calls In on the node's own logic_uMoveToAction6 instance. Every Relay_In_N
 * copies one entity list reference into the node's entities field and wraps one GameObject field
 * into a fresh one-element array for its gameObjects field. It passes those two together with nine
 * other per-node fields that it leaves unchanged. Nodes 378/446, 383/450 and 388/455 hand the same
 * Tank3, Tank4 and Tank5 lists to separate action instances, each with a different GameObject. The
 * Out, FinishedMove and FailedMove relays shown here have empty bodies.
 */
using UnityEngine;

public partial class M04_NIS_03 : uScriptLogic
{
    /// <summary>
    /// Entry relay for node 378. It points the action at the Tank3 entity list and at the
    /// GameObject in local_95, then fires the action's In. Both fields must be written before the
    /// call, because C# reads the argument values when In is invoked, so a write made afterwards
    /// would not reach this run.
    /// </summary>
    void Relay_In_378()
    {
        // Copies the list reference, not its items. The action field and local_NIS03_Tank3 then
        // name the same list object, and node 446 later receives that same list as well.
        logic_uMoveToAction6_entities_378 = local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new list is built on every call, so no GameObject from an earlier run of this relay is
        // carried into the next array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_378 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // After this check, previous always equals current. If they differ, previous is
        // overwritten; if they match, the assignment would change nothing. For example, previous A
        // with current B gives B, and previous A with current A stays A.
        if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
        }
        // List.Add accepts null, so an unset local_95 still yields a one-element array whose only
        // entry is null, not an empty array.
        local_gameObjects_378.Add(local_95_UnityEngine_GameObject);
        // ToArray stores a length-1 array snapshot. Replacing local_95 after this line does not
        // alter the array already held in the field.
        logic_uMoveToAction6_gameObjects_378 = local_gameObjects_378.ToArray();
        // The nine other inputs (waypoints, path, targets, type, grouping, formationType,
        // randomOffset, orientationBehaviour, degrees) are read from the node-378 fields as they
        // stand. This method never assigns them, so whatever values they hold at this moment are
        // what the action receives.
        logic_uMoveToAction6_uMoveToAction6_378.In(logic_uMoveToAction6_entities_378, logic_uMoveToAction6_waypoints_378, logic_uMoveToAction6_path_378, logic_uMoveToAction6_targets_378, logic_uMoveToAction6_type_378, logic_uMoveToAction6_grouping_378, logic_uMoveToAction6_formationType_378, logic_uMoveToAction6_randomOffset_378, logic_uMoveToAction6_gameObjects_378, logic_uMoveToAction6_orientationBehaviour_378, logic_uMoveToAction6_degrees_378);
    }

    /// <summary>
    /// Out, FinishedMove and FailedMove for node 383 have empty bodies, so reaching any of them
    /// runs nothing further from this node.
    /// </summary>
    void Relay_Out_383()
    {
    }

    void Relay_FinishedMove_383()
    {
    }

    void Relay_FailedMove_383()
    {
    }

    /// <summary>
    /// Node 383 repeats the 378 steps with the Tank4 list and local_96. Node 450 later passes the
    /// same Tank4 list with local_109, so both action instances hold one shared list object.
    /// </summary>
    void Relay_In_383()
    {
        logic_uMoveToAction6_entities_383 = local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_383 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // When m_RegisteredForEvents is false, this branch is taken even if the two fields already
        // match. The resulting state is the same either way.
        if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        local_gameObjects_383.Add(local_96_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_383 = local_gameObjects_383.ToArray();
        // Only the node-383 instance receives these values. Each node calls its own
        // logic_uMoveToAction6 field, so the array built here is not seen by other nodes.
        logic_uMoveToAction6_uMoveToAction6_383.In(logic_uMoveToAction6_entities_383, logic_uMoveToAction6_waypoints_383, logic_uMoveToAction6_path_383, logic_uMoveToAction6_targets_383, logic_uMoveToAction6_type_383, logic_uMoveToAction6_grouping_383, logic_uMoveToAction6_formationType_383, logic_uMoveToAction6_randomOffset_383, logic_uMoveToAction6_gameObjects_383, logic_uMoveToAction6_orientationBehaviour_383, logic_uMoveToAction6_degrees_383);
    }

    void Relay_Out_388()
    {
    }

    void Relay_FinishedMove_388()
    {
    }

    void Relay_FailedMove_388()
    {
    }

    /// <summary>
    /// Node 388 drives the Tank5 list, with local_97 as its single GameObject. Node 455 reuses the
    /// Tank5 list with local_112.
    /// </summary>
    void Relay_In_388()
    {
        logic_uMoveToAction6_entities_388 = local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_388 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        // The array handed on always has exactly one element, since the list is new on each call
        // and gets a single Add.
        local_gameObjects_388.Add(local_97_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_388 = local_gameObjects_388.ToArray();
        logic_uMoveToAction6_uMoveToAction6_388.In(logic_uMoveToAction6_entities_388, logic_uMoveToAction6_waypoints_388, logic_uMoveToAction6_path_388, logic_uMoveToAction6_targets_388, logic_uMoveToAction6_type_388, logic_uMoveToAction6_grouping_388, logic_uMoveToAction6_formationType_388, logic_uMoveToAction6_randomOffset_388, logic_uMoveToAction6_gameObjects_388, logic_uMoveToAction6_orientationBehaviour_388, logic_uMoveToAction6_degrees_388);
    }

    void Relay_Out_393()
    {
    }

    void Relay_FinishedMove_393()
    {
    }

    void Relay_FailedMove_393()
    {
    }

    /// <summary>
    /// Node 393 starts the CAT1 move with local_42. Nodes 393 through 411 run CAT1 to CAT5 with
    /// local_42 to local_46 in order, one list and one GameObject each.
    /// </summary>
    void Relay_In_393()
    {
        logic_uMoveToAction6_entities_393 = local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_393 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        // Whatever local_42 holds at this moment is the object passed, even if it changed since
        // the last run.
        local_gameObjects_393.Add(local_42_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_393 = local_gameObjects_393.ToArray();
        logic_uMoveToAction6_uMoveToAction6_393.In(logic_uMoveToAction6_entities_393, logic_uMoveToAction6_waypoints_393, logic_uMoveToAction6_path_393, logic_uMoveToAction6_targets_393, logic_uMoveToAction6_type_393, logic_uMoveToAction6_grouping_393, logic_uMoveToAction6_formationType_393, logic_uMoveToAction6_randomOffset_393, logic_uMoveToAction6_gameObjects_393, logic_uMoveToAction6_orientationBehaviour_393, logic_uMoveToAction6_degrees_393);
    }

    void Relay_Out_397()
    {
    }

    void Relay_FinishedMove_397()
    {
    }

    void Relay_FailedMove_397()
    {
    }

    /// <summary>
    /// Node 397 feeds the CAT2 list with local_43 and follows the same write-then-call order as
    /// node 378.
    /// </summary>
    void Relay_In_397()
    {
        logic_uMoveToAction6_entities_397 = local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_397 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        local_gameObjects_397.Add(local_43_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_397 = local_gameObjects_397.ToArray();
        // The entities and gameObjects fields for node 397 keep these values after the call, until
        // this relay runs again.
        logic_uMoveToAction6_uMoveToAction6_397.In(logic_uMoveToAction6_entities_397, logic_uMoveToAction6_waypoints_397, logic_uMoveToAction6_path_397, logic_uMoveToAction6_targets_397, logic_uMoveToAction6_type_397, logic_uMoveToAction6_grouping_397, logic_uMoveToAction6_formationType_397, logic_uMoveToAction6_randomOffset_397, logic_uMoveToAction6_gameObjects_397, logic_uMoveToAction6_orientationBehaviour_397, logic_uMoveToAction6_degrees_397);
    }

    void Relay_Out_402()
    {
    }

    void Relay_FinishedMove_402()
    {
    }

    void Relay_FailedMove_402()
    {
    }

    /// <summary>
    /// Node 402 moves the CAT3 list with local_44 as its one GameObject.
    /// </summary>
    void Relay_In_402()
    {
        logic_uMoveToAction6_entities_402 = local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_402 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        local_gameObjects_402.Add(local_44_UnityEngine_GameObject);
        // If local_44 is replaced later, the stored array still holds the old object until this
        // relay runs again and builds a new array.
        logic_uMoveToAction6_gameObjects_402 = local_gameObjects_402.ToArray();
        logic_uMoveToAction6_uMoveToAction6_402.In(logic_uMoveToAction6_entities_402, logic_uMoveToAction6_waypoints_402, logic_uMoveToAction6_path_402, logic_uMoveToAction6_targets_402, logic_uMoveToAction6_type_402, logic_uMoveToAction6_grouping_402, logic_uMoveToAction6_formationType_402, logic_uMoveToAction6_randomOffset_402, logic_uMoveToAction6_gameObjects_402, logic_uMoveToAction6_orientationBehaviour_402, logic_uMoveToAction6_degrees_402);
    }

    void Relay_Out_406()
    {
    }

    void Relay_FinishedMove_406()
    {
    }

    void Relay_FailedMove_406()
    {
    }

    /// <summary>
    /// Node 406 moves the CAT4 list with local_45.
    /// </summary>
    void Relay_In_406()
    {
        logic_uMoveToAction6_entities_406 = local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_406 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        local_gameObjects_406.Add(local_45_UnityEngine_GameObject);
        // The gameObjects array is rebuilt here rather than reused, so each call writes a new
        // one-element array over the previous one in this field.
        logic_uMoveToAction6_gameObjects_406 = local_gameObjects_406.ToArray();
        logic_uMoveToAction6_uMoveToAction6_406.In(logic_uMoveToAction6_entities_406, logic_uMoveToAction6_waypoints_406, logic_uMoveToAction6_path_406, logic_uMoveToAction6_targets_406, logic_uMoveToAction6_type_406, logic_uMoveToAction6_grouping_406, logic_uMoveToAction6_formationType_406, logic_uMoveToAction6_randomOffset_406, logic_uMoveToAction6_gameObjects_406, logic_uMoveToAction6_orientationBehaviour_406, logic_uMoveToAction6_degrees_406);
    }

    void Relay_Out_411()
    {
    }

    void Relay_FinishedMove_411()
    {
    }

    void Relay_FailedMove_411()
    {
    }

    /// <summary>
    /// Node 411 moves the CAT5 list with local_46 and is the last node of the CAT group.
    /// </summary>
    void Relay_In_411()
    {
        // Unlike the Tank lists, the CAT5 list reference is assigned to this node alone among the
        // relays shown.
        logic_uMoveToAction6_entities_411 = local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_411 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        local_gameObjects_411.Add(local_46_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_411 = local_gameObjects_411.ToArray();
        logic_uMoveToAction6_uMoveToAction6_411.In(logic_uMoveToAction6_entities_411, logic_uMoveToAction6_waypoints_411, logic_uMoveToAction6_path_411, logic_uMoveToAction6_targets_411, logic_uMoveToAction6_type_411, logic_uMoveToAction6_grouping_411, logic_uMoveToAction6_formationType_411, logic_uMoveToAction6_randomOffset_411, logic_uMoveToAction6_gameObjects_411, logic_uMoveToAction6_orientationBehaviour_411, logic_uMoveToAction6_degrees_411);
    }

    void Relay_Out_415()
    {
    }

    void Relay_FinishedMove_415()
    {
    }

    void Relay_FailedMove_415()
    {
    }

    /// <summary>
    /// Node 415 begins the SS group. Nodes 415 through 433 pass SS1 to SS5 with local_47 to
    /// local_51, one pairing per node.
    /// </summary>
    void Relay_In_415()
    {
        logic_uMoveToAction6_entities_415 = local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_415 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        // A null local_47 still produces a one-element array holding null.
        local_gameObjects_415.Add(local_47_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_415 = local_gameObjects_415.ToArray();
        logic_uMoveToAction6_uMoveToAction6_415.In(logic_uMoveToAction6_entities_415, logic_uMoveToAction6_waypoints_415, logic_uMoveToAction6_path_415, logic_uMoveToAction6_targets_415, logic_uMoveToAction6_type_415, logic_uMoveToAction6_grouping_415, logic_uMoveToAction6_formationType_415, logic_uMoveToAction6_randomOffset_415, logic_uMoveToAction6_gameObjects_415, logic_uMoveToAction6_orientationBehaviour_415, logic_uMoveToAction6_degrees_415);
    }

    void Relay_Out_419()
    {
    }

    void Relay_FinishedMove_419()
    {
    }

    void Relay_FailedMove_419()
    {
    }

    /// <summary>
    /// Node 419 moves the SS2 list with local_48.
    /// </summary>
    void Relay_In_419()
    {
        logic_uMoveToAction6_entities_419 = local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_419 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        local_gameObjects_419.Add(local_48_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_419 = local_gameObjects_419.ToArray();
        // Only the entities and gameObjects fields of node 419 are refreshed before this call. The
        // other nine node-419 fields go to In unchanged.
        logic_uMoveToAction6_uMoveToAction6_419.In(logic_uMoveToAction6_entities_419, logic_uMoveToAction6_waypoints_419, logic_uMoveToAction6_path_419, logic_uMoveToAction6_targets_419, logic_uMoveToAction6_type_419, logic_uMoveToAction6_grouping_419, logic_uMoveToAction6_formationType_419, logic_uMoveToAction6_randomOffset_419, logic_uMoveToAction6_gameObjects_419, logic_uMoveToAction6_orientationBehaviour_419, logic_uMoveToAction6_degrees_419);
    }

    void Relay_Out_424()
    {
    }

    void Relay_FinishedMove_424()
    {
    }

    void Relay_FailedMove_424()
    {
    }

    /// <summary>
    /// Node 424 moves the SS3 list with local_49.
    /// </summary>
    void Relay_In_424()
    {
        logic_uMoveToAction6_entities_424 = local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_424 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        local_gameObjects_424.Add(local_49_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_424 = local_gameObjects_424.ToArray();
        logic_uMoveToAction6_uMoveToAction6_424.In(logic_uMoveToAction6_entities_424, logic_uMoveToAction6_waypoints_424, logic_uMoveToAction6_path_424, logic_uMoveToAction6_targets_424, logic_uMoveToAction6_type_424, logic_uMoveToAction6_grouping_424, logic_uMoveToAction6_formationType_424, logic_uMoveToAction6_randomOffset_424, logic_uMoveToAction6_gameObjects_424, logic_uMoveToAction6_orientationBehaviour_424, logic_uMoveToAction6_degrees_424);
    }

    void Relay_Out_428()
    {
    }

    void Relay_FinishedMove_428()
    {
    }

    void Relay_FailedMove_428()
    {
    }

    /// <summary>
    /// Node 428 moves the SS4 list with local_50.
    /// </summary>
    void Relay_In_428()
    {
        logic_uMoveToAction6_entities_428 = local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_428 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The previous field ends equal to local_50 whichever way this condition evaluates.
        if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        local_gameObjects_428.Add(local_50_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_428 = local_gameObjects_428.ToArray();
        logic_uMoveToAction6_uMoveToAction6_428.In(logic_uMoveToAction6_entities_428, logic_uMoveToAction6_waypoints_428, logic_uMoveToAction6_path_428, logic_uMoveToAction6_targets_428, logic_uMoveToAction6_type_428, logic_uMoveToAction6_grouping_428, logic_uMoveToAction6_formationType_428, logic_uMoveToAction6_randomOffset_428, logic_uMoveToAction6_gameObjects_428, logic_uMoveToAction6_orientationBehaviour_428, logic_uMoveToAction6_degrees_428);
    }

    void Relay_Out_433()
    {
    }

    void Relay_FinishedMove_433()
    {
    }

    void Relay_FailedMove_433()
    {
    }

    /// <summary>
    /// Node 433 moves the SS5 list with local_51 and is the last node of the SS group.
    /// </summary>
    void Relay_In_433()
    {
        logic_uMoveToAction6_entities_433 = local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_433 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        local_gameObjects_433.Add(local_51_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_433 = local_gameObjects_433.ToArray();
        logic_uMoveToAction6_uMoveToAction6_433.In(logic_uMoveToAction6_entities_433, logic_uMoveToAction6_waypoints_433, logic_uMoveToAction6_path_433, logic_uMoveToAction6_targets_433, logic_uMoveToAction6_type_433, logic_uMoveToAction6_grouping_433, logic_uMoveToAction6_formationType_433, logic_uMoveToAction6_randomOffset_433, logic_uMoveToAction6_gameObjects_433, logic_uMoveToAction6_orientationBehaviour_433, logic_uMoveToAction6_degrees_433);
    }

    void Relay_Out_437()
    {
    }

    void Relay_FinishedMove_437()
    {
    }

    void Relay_FailedMove_437()
    {
    }

    /// <summary>
    /// Node 437 passes the Tank1 list with local_108. Together with nodes 441 to 455, this gives a
    /// second set of Tank relays whose GameObject fields are numbered 108, 110, 111, 109 and 112
    /// for Tank1 to Tank5.
    /// </summary>
    void Relay_In_437()
    {
        logic_uMoveToAction6_entities_437 = local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_437 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        local_gameObjects_437.Add(local_108_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_437 = local_gameObjects_437.ToArray();
        // Tank1 is passed only here among the relays shown, so this is its one action instance.
        logic_uMoveToAction6_uMoveToAction6_437.In(logic_uMoveToAction6_entities_437, logic_uMoveToAction6_waypoints_437, logic_uMoveToAction6_path_437, logic_uMoveToAction6_targets_437, logic_uMoveToAction6_type_437, logic_uMoveToAction6_grouping_437, logic_uMoveToAction6_formationType_437, logic_uMoveToAction6_randomOffset_437, logic_uMoveToAction6_gameObjects_437, logic_uMoveToAction6_orientationBehaviour_437, logic_uMoveToAction6_degrees_437);
    }

    void Relay_Out_441()
    {
    }

    void Relay_FinishedMove_441()
    {
    }

    void Relay_FailedMove_441()
    {
    }

    /// <summary>
    /// Node 441 passes the Tank2 list with local_110, the only relay shown that uses Tank2.
    /// </summary>
    void Relay_In_441()
    {
        logic_uMoveToAction6_entities_441 = local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_441 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        local_gameObjects_441.Add(local_110_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_441 = local_gameObjects_441.ToArray();
        logic_uMoveToAction6_uMoveToAction6_441.In(logic_uMoveToAction6_entities_441, logic_uMoveToAction6_waypoints_441, logic_uMoveToAction6_path_441, logic_uMoveToAction6_targets_441, logic_uMoveToAction6_type_441, logic_uMoveToAction6_grouping_441, logic_uMoveToAction6_formationType_441, logic_uMoveToAction6_randomOffset_441, logic_uMoveToAction6_gameObjects_441, logic_uMoveToAction6_orientationBehaviour_441, logic_uMoveToAction6_degrees_441);
    }

    void Relay_Out_446()
    {
    }

    void Relay_FinishedMove_446()
    {
    }

    void Relay_FailedMove_446()
    {
    }

    /// <summary>
    /// Node 446 is the second node driving the Tank3 list. It pairs that list with local_111, where
    /// node 378 used local_95.
    /// </summary>
    void Relay_In_446()
    {
        // The same list object as in node 378 is handed over, so any change made to it through one
        // node's path is visible to the other.
        logic_uMoveToAction6_entities_446 = local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_446 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        local_gameObjects_446.Add(local_111_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_446 = local_gameObjects_446.ToArray();
        // Reading the node-446 fields means this call is separate from node 378's action even
        // though both carry the Tank3 list.
        logic_uMoveToAction6_uMoveToAction6_446.In(logic_uMoveToAction6_entities_446, logic_uMoveToAction6_waypoints_446, logic_uMoveToAction6_path_446, logic_uMoveToAction6_targets_446, logic_uMoveToAction6_type_446, logic_uMoveToAction6_grouping_446, logic_uMoveToAction6_formationType_446, logic_uMoveToAction6_randomOffset_446, logic_uMoveToAction6_gameObjects_446, logic_uMoveToAction6_orientationBehaviour_446, logic_uMoveToAction6_degrees_446);
    }

    void Relay_Out_450()
    {
    }

    void Relay_FinishedMove_450()
    {
    }

    void Relay_FailedMove_450()
    {
    }

    /// <summary>
    /// Node 450 is the second node driving the Tank4 list, here paired with local_109 instead of
    /// node 383's local_96.
    /// </summary>
    void Relay_In_450()
    {
        logic_uMoveToAction6_entities_450 = local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_450 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        // The single GameObject added here is local_109, not local_111 or local_112, which belong
        // to nodes 446 and 455.
        local_gameObjects_450.Add(local_109_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_450 = local_gameObjects_450.ToArray();
        logic_uMoveToAction6_uMoveToAction6_450.In(logic_uMoveToAction6_entities_450, logic_uMoveToAction6_waypoints_450, logic_uMoveToAction6_path_450, logic_uMoveToAction6_targets_450, logic_uMoveToAction6_type_450, logic_uMoveToAction6_grouping_450, logic_uMoveToAction6_formationType_450, logic_uMoveToAction6_randomOffset_450, logic_uMoveToAction6_gameObjects_450, logic_uMoveToAction6_orientationBehaviour_450, logic_uMoveToAction6_degrees_450);
    }

    /// <summary>
    /// The Out, FinishedMove and FailedMove relays of node 455 also have empty bodies, so nothing
    /// further runs from this node's outputs.
    /// </summary>
    void Relay_Out_455()
    {
    }

    void Relay_FinishedMove_455()
    {
    }

    void Relay_FailedMove_455()
    {
    }

    /// <summary>
    /// Node 455 is the second node driving the Tank5 list, paired with local_112 where node 388
    /// used local_97.
    /// </summary>
    void Relay_In_455()
    {
        logic_uMoveToAction6_entities_455 = local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_455 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        local_gameObjects_455.Add(local_112_UnityEngine_GameObject);
        // As in every node, the array is built before the call so that In receives this run's
        // GameObject.
        logic_uMoveToAction6_gameObjects_455 = local_gameObjects_455.ToArray();
        // The last call shown. It reads the node-455 fields, which no other relay here writes.
        logic_uMoveToAction6_uMoveToAction6_455.In(logic_uMoveToAction6_entities_455, logic_uMoveToAction6_waypoints_455, logic_uMoveToAction6_path_455, logic_uMoveToAction6_targets_455, logic_uMoveToAction6_type_455, logic_uMoveToAction6_grouping_455, logic_uMoveToAction6_formationType_455, logic_uMoveToAction6_randomOffset_455, logic_uMoveToAction6_gameObjects_455, logic_uMoveToAction6_orientationBehaviour_455, logic_uMoveToAction6_degrees_455);
    }
}
