/*
 * Relays for one mission graph: most Relay_ methods copy the graph's locals into a node's input
 * fields, call one node method, then copy outputs back into locals or call the next relay to
 * follow a connection. Repeaters 63 and 64 are started from remote events 67 and 68. Each tick of
 * repeater 64 reruns the SearchGaalsiUnits query and an any-alive test, and each tick of repeater
 * 63 calls Relay_In_40. Spawn nodes place waves at the entities in local_SakalaUnit and store the
 * units they spawn. Delay nodes 62, 78 and 79 lead to patrol 94 and to spawns 87 and 90, and
 * patrol nodes 81 to 83 rebuild their routes from GameObject arrays on every call.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M09_Siidim2 : uScriptLogic
{
    /// <summary>
    /// Runs the query node with SearchGaalsiUnits and passes control on. Relay_AfterDelay_64 calls
    /// this method, so the query repeats on every tick of repeater 64 until that repeater is
    /// stopped.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uQueryAction_query_52 = SearchGaalsiUnits;
        // The query is kept in the node's field and also passed as the argument, so the field
        // always shows the last input given to the node.
        logic_uQueryAction_uQueryAction_52.In( logic_uQueryAction_query_52, out logic_uQueryAction_entities_52 );

        // The local is written even when Out is false, so it always holds the latest query result.
        // Relay_In_66 reads the units from this local, not from the node's output field.
        local_GaalsiUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_52;

        // Control moves on to alive check 66 only when the query node reports Out. Otherwise this
        // tick's chain ends here and waits for the next repeater tick.
        bool test_0 = logic_uQueryAction_uQueryAction_52.Out;
        if ( test_0 == true )
        {
            Relay_In_66();
        }
    }

    private void Relay_Out_57()
    {
    }

    /// <summary>
    /// Activate and Deactivate load identical inputs: the ability name from local_58, the acting
    /// units from local_SMoveGuardUnits and the targets from local_SakalaUnit. targetPos,
    /// targetingType and data go to the node from its own fields unchanged.
    /// </summary>
    private void Relay_Activate_57()
    {
        logic_uUseAbilityAction2_abilityTypeName_57 = local_58_System_String;
        logic_uUseAbilityAction2_entities_57 = local_SMoveGuardUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_57 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Relay_OnAllUnitsReady_61 calls this, so the acting units are whatever Relay_In_61 last
        // stored from spawn node 61.
        logic_uUseAbilityAction2_uUseAbilityAction2_57.Activate( logic_uUseAbilityAction2_targetPos_57, logic_uUseAbilityAction2_abilityTypeName_57, logic_uUseAbilityAction2_targetingType_57, logic_uUseAbilityAction2_data_57, logic_uUseAbilityAction2_entities_57, logic_uUseAbilityAction2_targets_57 );
    }

    /// <summary>
    /// Same inputs as Relay_Activate_57. Only the node method differs, so a change to one input
    /// list must be made in both relays.
    /// </summary>
    private void Relay_Deactivate_57()
    {
        logic_uUseAbilityAction2_abilityTypeName_57 = local_58_System_String;
        logic_uUseAbilityAction2_entities_57 = local_SMoveGuardUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_57 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_57.Deactivate( logic_uUseAbilityAction2_targetPos_57, logic_uUseAbilityAction2_abilityTypeName_57, logic_uUseAbilityAction2_targetingType_57, logic_uUseAbilityAction2_data_57, logic_uUseAbilityAction2_entities_57, logic_uUseAbilityAction2_targets_57 );
    }

    private void Relay_Out_61()
    {
    }

    /// <summary>
    /// When spawn node 61 reports every unit of its wave ready, those units are sent into ability
    /// node 57. A wave that is killed has no follow-up.
    /// </summary>
    private void Relay_OnAllUnitsReady_61()
    {
        Relay_Activate_57();
    }

    private void Relay_OnAllUnitsKilled_61()
    {
    }

    /// <summary>
    /// Spawns the SMoveGuards wave, using the entities in local_SakalaUnit as hangars. multiplier,
    /// cid, Tags and trackDead come from the node's fields.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_61 = SMoveGuards;
        logic_uSpawnUnitAtHangar2_hangarEntities_61 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_61.In( logic_uSpawnUnitAtHangar2_waveToSpawn_61, logic_uSpawnUnitAtHangar2_multiplier_61, logic_uSpawnUnitAtHangar2_hangarEntities_61, logic_uSpawnUnitAtHangar2_cid_61, logic_uSpawnUnitAtHangar2_Tags_61, logic_uSpawnUnitAtHangar2_trackDead_61, out logic_uSpawnUnitAtHangar2_outEntities_61 );

        // The local is reassigned, not appended to, so after a second spawn it refers only to the
        // newest wave's units.
        local_SMoveGuardUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_61;
    }

    /// <summary>
    /// Starts delay node 62. If the node already reports AfterDelay right after In, patrol 94
    /// starts in this same call; otherwise Relay_Run_62 starts it later.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.In( logic_uDelayReuseAction2_delayInSecs_62 );
        // Set true on every control call. Relay_Run_62 then overwrites it with the node's own
        // Run() result.
        logic_uDelayReuseAction2_Run_62 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop have the same shape as In. Each passes the same delay to the node,
    /// sets the Run flag, and starts patrol 94 if AfterDelay reads true afterwards, so even Pause
    /// or Stop can start the patrol when that flag is already set.
    /// </summary>
    private void Relay_Resume_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Resume( logic_uDelayReuseAction2_delayInSecs_62 );
        logic_uDelayReuseAction2_Run_62 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }

    private void Relay_Pause_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Pause( logic_uDelayReuseAction2_delayInSecs_62 );
        logic_uDelayReuseAction2_Run_62 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }

    private void Relay_Stop_62()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_62.Stop( logic_uDelayReuseAction2_delayInSecs_62 );
        logic_uDelayReuseAction2_Run_62 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }

    private void Relay_Run_62()
    {
        // Keeps Run()'s result so that later calls see whether the node still reports itself
        // running.
        logic_uDelayReuseAction2_Run_62 = logic_uDelayReuseAction2_uDelayReuseAction2_62.Run();

        // Both conditions are needed. For example, Run() returning true while AfterDelay is false
        // leaves patrol 94 untouched.
        if ( true == logic_uDelayReuseAction2_Run_62 && logic_uDelayReuseAction2_uDelayReuseAction2_62.AfterDelay )
        {
            Relay_In_94();
        }
    }

    private void Relay_Out_63()
    {
    }

    /// <summary>
    /// Each time repeater 63 signals that its delay has passed, control goes to Relay_In_40. This
    /// runs once per repeat until Relay_Stop_63 halts the repeater.
    /// </summary>
    private void Relay_AfterDelay_63()
    {
        Relay_In_40();
    }

    private void Relay_Resumed_63()
    {
    }

    private void Relay_Paused_63()
    {
    }

    private void Relay_Stopped_63()
    {
    }

    /// <summary>
    /// Starts repeater 63 with the repeat count and delay held in its fields. Unlike the delay
    /// nodes, it fires nothing from here: its ticks arrive through Relay_AfterDelay_63.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uRepeaterAction3_uRepeaterAction3_63.In( logic_uRepeaterAction3_numberOfRepeats_63, logic_uRepeaterAction3_delayInSecs_63 );
        logic_uRepeaterAction3_Run_63 = true;
    }

    /// <summary>
    /// Resume, Pause and Stop pass the same count and delay and set the Run flag true, just as In
    /// does.
    /// </summary>
    private void Relay_Resume_63()
    {
        logic_uRepeaterAction3_uRepeaterAction3_63.Resume( logic_uRepeaterAction3_numberOfRepeats_63, logic_uRepeaterAction3_delayInSecs_63 );
        logic_uRepeaterAction3_Run_63 = true;
    }

    private void Relay_Pause_63()
    {
        logic_uRepeaterAction3_uRepeaterAction3_63.Pause( logic_uRepeaterAction3_numberOfRepeats_63, logic_uRepeaterAction3_delayInSecs_63 );
        logic_uRepeaterAction3_Run_63 = true;
    }

    private void Relay_Stop_63()
    {
        logic_uRepeaterAction3_uRepeaterAction3_63.Stop( logic_uRepeaterAction3_numberOfRepeats_63, logic_uRepeaterAction3_delayInSecs_63 );
        logic_uRepeaterAction3_Run_63 = true;
    }

    private void Relay_Run_63()
    {
        // The result is kept in the flag, but the true branch is empty, so a finished repeater
        // triggers no other relay.
        logic_uRepeaterAction3_Run_63 = logic_uRepeaterAction3_uRepeaterAction3_63.Run();

        if ( true == logic_uRepeaterAction3_Run_63 )
        {
            // no events connected to any finished plugs
        }
    }

    private void Relay_Out_64()
    {
    }

    /// <summary>
    /// Each tick reruns the query in Relay_In_52. That chain can end in Relay_Stop_64 through alive
    /// check 66, which ends the loop.
    /// </summary>
    private void Relay_AfterDelay_64()
    {
        Relay_In_52();
    }

    private void Relay_Resumed_64()
    {
    }

    private void Relay_Paused_64()
    {
    }

    private void Relay_Stopped_64()
    {
    }

    /// <summary>
    /// Relay_RemoteEvent_68 starts this repeater, and its count and delay come from the node's
    /// fields.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uRepeaterAction3_uRepeaterAction3_64.In( logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64 );
        logic_uRepeaterAction3_Run_64 = true;
    }

    private void Relay_Resume_64()
    {
        logic_uRepeaterAction3_uRepeaterAction3_64.Resume( logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64 );
        logic_uRepeaterAction3_Run_64 = true;
    }

    private void Relay_Pause_64()
    {
        logic_uRepeaterAction3_uRepeaterAction3_64.Pause( logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64 );
        logic_uRepeaterAction3_Run_64 = true;
    }

    private void Relay_Stop_64()
    {
        logic_uRepeaterAction3_uRepeaterAction3_64.Stop( logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64 );
        logic_uRepeaterAction3_Run_64 = true;
    }

    private void Relay_Run_64()
    {
        // As with repeater 63, the finished result is stored but leads to no further relay.
        logic_uRepeaterAction3_Run_64 = logic_uRepeaterAction3_uRepeaterAction3_64.Run();

        if ( true == logic_uRepeaterAction3_Run_64 )
        {
            // no events connected to any finished plugs
        }
    }

    /// <summary>
    /// A yes from alive check 65 stops repeater 63, so Relay_In_40 gets no more ticks from it.
    /// </summary>
    private void Relay_Yes_65()
    {
        Relay_Stop_63();
    }

    private void Relay_No_65()
    {
    }

    /// <summary>
    /// Tests whether any entity in local_SakalaUnit is alive. The Yes and No relays are separate
    /// entry points that this method does not call.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uAnyEntitiesAlive_entities_65 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_65.In( logic_uAnyEntitiesAlive_entities_65 );
    }

    /// <summary>
    /// A yes from alive check 66 stops repeater 64, which ends the repeated Gaalsi queries. A no
    /// leaves the repeater ticking.
    /// </summary>
    private void Relay_Yes_66()
    {
        Relay_Stop_64();
    }

    private void Relay_No_66()
    {
    }

    /// <summary>
    /// Reads local_GaalsiUnits, so it tests the result stored by the latest run of Relay_In_52.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uAnyEntitiesAlive_entities_66 = local_GaalsiUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_66.In( logic_uAnyEntitiesAlive_entities_66 );
    }

    /// <summary>
    /// The remote event bound by Relay_Prime_67 starts repeater 63.
    /// </summary>
    private void Relay_RemoteEvent_67()
    {
        Relay_In_63();
    }

    /// <summary>
    /// The event name is read from local_69 when priming happens, so it must be set before this
    /// relay runs. Changing it later does not rebind the listener.
    /// </summary>
    private void Relay_Prime_67()
    {
        logic_RemoteEventNested_Name_67 = local_69_System_String;
        logic_RemoteEventNested_RemoteEventNested_67.Prime( logic_RemoteEventNested_Name_67 );
    }

    /// <summary>
    /// The remote event bound by Relay_Prime_68 starts repeater 64 and, through it, the Gaalsi
    /// query loop.
    /// </summary>
    private void Relay_RemoteEvent_68()
    {
        Relay_In_64();
    }

    private void Relay_Prime_68()
    {
        // Same rule as Relay_Prime_67, with the name taken from local_70.
        logic_RemoteEventNested_Name_68 = local_70_System_String;
        logic_RemoteEventNested_RemoteEventNested_68.Prime( logic_RemoteEventNested_Name_68 );
    }

    /// <summary>
    /// When the move node reports Out, delay 79 starts, and its delay leads to the
    /// Siidim_Reinforcements2 spawn.
    /// </summary>
    private void Relay_Out_74()
    {
        Relay_In_79();
    }

    /// <summary>
    /// A finished move goes to Relay_True_172. A failed move has no follow-up.
    /// </summary>
    private void Relay_FinishedMove_74()
    {
        Relay_True_172();
    }

    private void Relay_FailedMove_74()
    {
    }

    /// <summary>
    /// Moves the units in local_SakalaUnit toward the single GameObject in local_77.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uMoveToAction6_entities_74 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uMoveToAction6_gameObjects_74_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        // The previous-value field is updated when the object has changed or before the class has
        // registered for events. The list below receives the current object either way, so this
        // check does not change what the node gets.
        if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        logic_uMoveToAction6_gameObjects_74_list.Add(local_77_UnityEngine_GameObject);

        // A new one-element array is built on each call, so the node never holds the list itself.
        logic_uMoveToAction6_gameObjects_74 = logic_uMoveToAction6_gameObjects_74_list.ToArray();
        // waypoints, path, targets, type, grouping, formation, randomOffset, orientation and
        // degrees come unchanged from the node's fields.
        logic_uMoveToAction6_uMoveToAction6_74.In( logic_uMoveToAction6_entities_74, logic_uMoveToAction6_waypoints_74, logic_uMoveToAction6_path_74, logic_uMoveToAction6_targets_74, logic_uMoveToAction6_type_74, logic_uMoveToAction6_grouping_74, logic_uMoveToAction6_formationType_74, logic_uMoveToAction6_randomOffset_74, logic_uMoveToAction6_gameObjects_74, logic_uMoveToAction6_orientationBehaviour_74, logic_uMoveToAction6_degrees_74 );
    }

    /// <summary>
    /// Delay node 78 works like delay 62 but leads to Relay_In_87, the Siidim_Reinforcements spawn,
    /// including the immediate start when AfterDelay is already true.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_78.In( logic_uDelayReuseAction2_delayInSecs_78 );
        logic_uDelayReuseAction2_Run_78 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_78.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_87();
        }
    }

    private void Relay_Resume_78()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_78.Resume( logic_uDelayReuseAction2_delayInSecs_78 );
        logic_uDelayReuseAction2_Run_78 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_78.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_87();
        }
    }

    private void Relay_Pause_78()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_78.Pause( logic_uDelayReuseAction2_delayInSecs_78 );
        logic_uDelayReuseAction2_Run_78 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_78.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_87();
        }
    }

    private void Relay_Stop_78()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_78.Stop( logic_uDelayReuseAction2_delayInSecs_78 );
        logic_uDelayReuseAction2_Run_78 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_78.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_87();
        }
    }

    private void Relay_Run_78()
    {
        logic_uDelayReuseAction2_Run_78 = logic_uDelayReuseAction2_uDelayReuseAction2_78.Run();

        // Spawn 87 starts only when Run() returns true and AfterDelay is also set.
        if ( true == logic_uDelayReuseAction2_Run_78 && logic_uDelayReuseAction2_uDelayReuseAction2_78.AfterDelay )
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Delay node 79, started from move 74's Out relay, leads to Relay_In_90, the
    /// Siidim_Reinforcements2 spawn.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_79.In( logic_uDelayReuseAction2_delayInSecs_79 );
        logic_uDelayReuseAction2_Run_79 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_79.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_90();
        }
    }

    private void Relay_Resume_79()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_79.Resume( logic_uDelayReuseAction2_delayInSecs_79 );
        logic_uDelayReuseAction2_Run_79 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_79.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_90();
        }
    }

    private void Relay_Pause_79()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_79.Pause( logic_uDelayReuseAction2_delayInSecs_79 );
        logic_uDelayReuseAction2_Run_79 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_79.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_90();
        }
    }

    private void Relay_Stop_79()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_79.Stop( logic_uDelayReuseAction2_delayInSecs_79 );
        logic_uDelayReuseAction2_Run_79 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_79.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_90();
        }
    }

    private void Relay_Run_79()
    {
        logic_uDelayReuseAction2_Run_79 = logic_uDelayReuseAction2_uDelayReuseAction2_79.Run();

        // Both conditions must hold, the same rule as for delays 62 and 78.
        if ( true == logic_uDelayReuseAction2_Run_79 && logic_uDelayReuseAction2_uDelayReuseAction2_79.AfterDelay )
        {
            Relay_In_90();
        }
    }

    private void Relay_Out_81()
    {
    }

    /// <summary>
    /// A completed patrol round goes to Relay_True_181 and destruction goes to Relay_In_187. The
    /// failed, enemy and waypoint events have no follow-up.
    /// </summary>
    private void Relay_PatrolRoundComplete_81()
    {
        Relay_True_181();
    }

    private void Relay_PatrolFailed_81()
    {
    }

    private void Relay_EnemyEncountered_81()
    {
    }

    private void Relay_NewWaypoint_81()
    {
    }

    private void Relay_PatrolDestroyed_81()
    {
        Relay_In_187();
    }

    /// <summary>
    /// Patrol 81 takes its units from local_SiidiimAttackUnits and its route from the GameObject
    /// array local_84.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uPatrolAction2_entities_81 = local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_81_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        // AddRange copies the array into a fresh list. Under standard .NET behaviour, a null
        // local_84 makes AddRange throw ArgumentNullException.
        logic_uPatrolAction2_patrolRoute_81_list.AddRange(local_84_UnityEngine_GameObjectArray);

        // The route array is rebuilt on every call, so a change made to local_84 between calls
        // reaches the node on its next call.
        logic_uPatrolAction2_patrolRoute_81 = logic_uPatrolAction2_patrolRoute_81_list.ToArray();
        // nodeIndex and encounteredEnemies come back from the node, but patrol 81 keeps them only
        // in its own fields.
        logic_uPatrolAction2_uPatrolAction2_81.In( logic_uPatrolAction2_entities_81, logic_uPatrolAction2_patrolRoute_81, logic_uPatrolAction2_mode_81, logic_uPatrolAction2_action_81, out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81 );
        // Set true after In, ContinuePatrol and StopPatrol alike. Relay_UpdatePatrol_81 later
        // replaces it with UpdatePatrol's result.
        logic_uPatrolAction2_UpdatePatrol_81 = true;
    }

    private void Relay_ContinuePatrol_81()
    {
        logic_uPatrolAction2_entities_81 = local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_81_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_81_list.AddRange(local_84_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_81 = logic_uPatrolAction2_patrolRoute_81_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_81.ContinuePatrol( logic_uPatrolAction2_entities_81, logic_uPatrolAction2_patrolRoute_81, logic_uPatrolAction2_mode_81, logic_uPatrolAction2_action_81, out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81 );
        logic_uPatrolAction2_UpdatePatrol_81 = true;
    }

    private void Relay_StopPatrol_81()
    {
        logic_uPatrolAction2_entities_81 = local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_81_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_81_list.AddRange(local_84_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_81 = logic_uPatrolAction2_patrolRoute_81_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_81.StopPatrol( logic_uPatrolAction2_entities_81, logic_uPatrolAction2_patrolRoute_81, logic_uPatrolAction2_mode_81, logic_uPatrolAction2_action_81, out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81 );
        logic_uPatrolAction2_UpdatePatrol_81 = true;
    }

    private void Relay_UpdatePatrol_81()
    {
        logic_uPatrolAction2_entities_81 = local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_81_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_81_list.AddRange(local_84_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_81 = logic_uPatrolAction2_patrolRoute_81_list.ToArray();
        // UpdatePatrol takes no units or route, so only the two out values are refreshed here.
        logic_uPatrolAction2_UpdatePatrol_81 = logic_uPatrolAction2_uPatrolAction2_81.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81 );

        if ( true == logic_uPatrolAction2_UpdatePatrol_81 )
        {
            // no events connected to any finished plugs
        }
    }

    private void Relay_Out_82()
    {
    }

    private void Relay_PatrolRoundComplete_82()
    {
    }

    private void Relay_PatrolFailed_82()
    {
    }

    private void Relay_EnemyEncountered_82()
    {
    }

    private void Relay_NewWaypoint_82()
    {
    }

    /// <summary>
    /// Only destruction of patrol 82 leads anywhere, to Relay_In_179.
    /// </summary>
    private void Relay_PatrolDestroyed_82()
    {
        Relay_In_179();
    }

    /// <summary>
    /// Patrol 82 takes its units from the IEnumerable-typed local_SiidimAttackStage2 and its route
    /// from local_85.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uPatrolAction2_entities_82 = local_SiidimAttackStage2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_82_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_82_list.AddRange(local_85_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_82 = logic_uPatrolAction2_patrolRoute_82_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_82.In( logic_uPatrolAction2_entities_82, logic_uPatrolAction2_patrolRoute_82, logic_uPatrolAction2_mode_82, logic_uPatrolAction2_action_82, out logic_uPatrolAction2_nodeIndex_82, out logic_uPatrolAction2_encounteredEnemies_82 );
        logic_uPatrolAction2_UpdatePatrol_82 = true;

        // The enemies the patrol met are published to local_189 without condition on In,
        // ContinuePatrol and StopPatrol.
        local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_82;
    }

    private void Relay_ContinuePatrol_82()
    {
        logic_uPatrolAction2_entities_82 = local_SiidimAttackStage2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_82_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_82_list.AddRange(local_85_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_82 = logic_uPatrolAction2_patrolRoute_82_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_82.ContinuePatrol( logic_uPatrolAction2_entities_82, logic_uPatrolAction2_patrolRoute_82, logic_uPatrolAction2_mode_82, logic_uPatrolAction2_action_82, out logic_uPatrolAction2_nodeIndex_82, out logic_uPatrolAction2_encounteredEnemies_82 );
        logic_uPatrolAction2_UpdatePatrol_82 = true;

        local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_82;
    }

    private void Relay_StopPatrol_82()
    {
        logic_uPatrolAction2_entities_82 = local_SiidimAttackStage2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_82_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_82_list.AddRange(local_85_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_82 = logic_uPatrolAction2_patrolRoute_82_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_82.StopPatrol( logic_uPatrolAction2_entities_82, logic_uPatrolAction2_patrolRoute_82, logic_uPatrolAction2_mode_82, logic_uPatrolAction2_action_82, out logic_uPatrolAction2_nodeIndex_82, out logic_uPatrolAction2_encounteredEnemies_82 );
        logic_uPatrolAction2_UpdatePatrol_82 = true;

        local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_82;
    }

    private void Relay_UpdatePatrol_82()
    {
        logic_uPatrolAction2_entities_82 = local_SiidimAttackStage2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_82_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_82_list.AddRange(local_85_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_82 = logic_uPatrolAction2_patrolRoute_82_list.ToArray();
        logic_uPatrolAction2_UpdatePatrol_82 = logic_uPatrolAction2_uPatrolAction2_82.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_82, out logic_uPatrolAction2_encounteredEnemies_82 );

        // In the update step, local_189 is refreshed only when UpdatePatrol returns true. A false
        // result leaves the earlier enemies in place.
        if ( true == logic_uPatrolAction2_UpdatePatrol_82 )
        {
            local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_82;
        }
    }

    private void Relay_Out_83()
    {
    }

    private void Relay_PatrolRoundComplete_83()
    {
    }

    private void Relay_PatrolFailed_83()
    {
    }

    private void Relay_EnemyEncountered_83()
    {
    }

    private void Relay_NewWaypoint_83()
    {
    }

    private void Relay_PatrolDestroyed_83()
    {
        // Only destruction of patrol 83 leads anywhere, to Relay_In_176.
        Relay_In_176();
    }

    private void Relay_In_83()
    {
        // Patrol 83 takes its units from local_SiidimAttackStage3 and its route from local_86.
        // Unlike patrol 82, it does not publish the enemies it meets.
        logic_uPatrolAction2_entities_83 = local_SiidimAttackStage3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_83_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_83_list.AddRange(local_86_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_83 = logic_uPatrolAction2_patrolRoute_83_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_83.In( logic_uPatrolAction2_entities_83, logic_uPatrolAction2_patrolRoute_83, logic_uPatrolAction2_mode_83, logic_uPatrolAction2_action_83, out logic_uPatrolAction2_nodeIndex_83, out logic_uPatrolAction2_encounteredEnemies_83 );
        logic_uPatrolAction2_UpdatePatrol_83 = true;
    }

    private void Relay_ContinuePatrol_83()
    {
        logic_uPatrolAction2_entities_83 = local_SiidimAttackStage3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_83_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_83_list.AddRange(local_86_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_83 = logic_uPatrolAction2_patrolRoute_83_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_83.ContinuePatrol( logic_uPatrolAction2_entities_83, logic_uPatrolAction2_patrolRoute_83, logic_uPatrolAction2_mode_83, logic_uPatrolAction2_action_83, out logic_uPatrolAction2_nodeIndex_83, out logic_uPatrolAction2_encounteredEnemies_83 );
        logic_uPatrolAction2_UpdatePatrol_83 = true;
    }

    private void Relay_StopPatrol_83()
    {
        logic_uPatrolAction2_entities_83 = local_SiidimAttackStage3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_83_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_83_list.AddRange(local_86_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_83 = logic_uPatrolAction2_patrolRoute_83_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_83.StopPatrol( logic_uPatrolAction2_entities_83, logic_uPatrolAction2_patrolRoute_83, logic_uPatrolAction2_mode_83, logic_uPatrolAction2_action_83, out logic_uPatrolAction2_nodeIndex_83, out logic_uPatrolAction2_encounteredEnemies_83 );
        logic_uPatrolAction2_UpdatePatrol_83 = true;
    }

    private void Relay_UpdatePatrol_83()
    {
        logic_uPatrolAction2_entities_83 = local_SiidimAttackStage3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List< UnityEngine.GameObject > logic_uPatrolAction2_patrolRoute_83_list = new System.Collections.Generic.List< UnityEngine.GameObject >();

        logic_uPatrolAction2_patrolRoute_83_list.AddRange(local_86_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_83 = logic_uPatrolAction2_patrolRoute_83_list.ToArray();
        // As with patrol 81, only the out values and the flag are refreshed, and a true result
        // triggers nothing.
        logic_uPatrolAction2_UpdatePatrol_83 = logic_uPatrolAction2_uPatrolAction2_83.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_83, out logic_uPatrolAction2_encounteredEnemies_83 );

        if ( true == logic_uPatrolAction2_UpdatePatrol_83 )
        {
            // no events connected to any finished plugs
        }
    }

    private void Relay_Out_87()
    {
    }

    /// <summary>
    /// Once every unit of the Siidim_Reinforcements wave is ready, control goes to Relay_In_188.
    /// </summary>
    private void Relay_OnAllUnitsReady_87()
    {
        Relay_In_188();
    }

    private void Relay_OnAllUnitsKilled_87()
    {
    }

    private void Relay_In_87()
    {
        // Spawns the Siidim_Reinforcements wave at the entities in local_SakalaUnit. The other
        // spawn settings come from the node's fields.
        logic_uSpawnUnitAtHangar2_waveToSpawn_87 = Siidim_Reinforcements;
        logic_uSpawnUnitAtHangar2_hangarEntities_87 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_87.In( logic_uSpawnUnitAtHangar2_waveToSpawn_87, logic_uSpawnUnitAtHangar2_multiplier_87, logic_uSpawnUnitAtHangar2_hangarEntities_87, logic_uSpawnUnitAtHangar2_cid_87, logic_uSpawnUnitAtHangar2_Tags_87, logic_uSpawnUnitAtHangar2_trackDead_87, out logic_uSpawnUnitAtHangar2_outEntities_87 );

        // The spawned units are stored in the List-typed Stage2 local, replacing any earlier wave.
        local_SiidimAttackStage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_87;
    }

    private void Relay_Out_90()
    {
    }

    private void Relay_OnAllUnitsReady_90()
    {
        // Once every unit of the Siidim_Reinforcements2 wave is ready, control goes to
        // Relay_In_196. A killed wave has no follow-up.
        Relay_In_196();
    }

    private void Relay_OnAllUnitsKilled_90()
    {
    }

    private void Relay_In_90()
    {
        // Uses the same hangar entities as spawns 61 and 87, so all three waves appear at whatever
        // local_SakalaUnit holds when each spawn runs.
        logic_uSpawnUnitAtHangar2_waveToSpawn_90 = Siidim_Reinforcements2;
        logic_uSpawnUnitAtHangar2_hangarEntities_90 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_90.In( logic_uSpawnUnitAtHangar2_waveToSpawn_90, logic_uSpawnUnitAtHangar2_multiplier_90, logic_uSpawnUnitAtHangar2_hangarEntities_90, logic_uSpawnUnitAtHangar2_cid_90, logic_uSpawnUnitAtHangar2_Tags_90, logic_uSpawnUnitAtHangar2_trackDead_90, out logic_uSpawnUnitAtHangar2_outEntities_90 );

        // local_166 is replaced by each new wave from this node.
        local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_90;
    }

    /// <summary>
    /// Patrol 94 is started by delay 62, but every one of its event relays is empty, so no patrol
    /// event leads anywhere.
    /// </summary>
    private void Relay_Out_94()
    {
    }

    private void Relay_PatrolRoundComplete_94()
    {
    }

    private void Relay_PatrolFailed_94()
    {
    }

    private void Relay_EnemyEncountered_94()
    {
    }

    private void Relay_NewWaypoint_94()
    {
    }

    private void Relay_PatrolDestroyed_94()
    {
    }
}
