/*
 * Spawns unit waves at fixed spawn objects, starts patrols with the spawned units, and links each
 * step to the next for M06_GaalsiOutpost. Each spawn relay fills its node's input fields, calls
 * In, and copies the spawned entities into a shared local list field. The OnAllUnitsReady and
 * OnAllUnitsKilled relays chain nodes: spawn 25 leads to patrol 4, 26 to patrol 10, 27 to patrol
 * 13, 28 to 32, and 44 to 36 to Relay_In_45. Patrol relays read those shared lists and rebuild a
 * three-waypoint route before each call, and every GameObject input first passes a guard on its
 * matching _previous field.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;

using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;



public partial class M06_GaalsiOutpost : uScriptLogic
{
    /// <summary>
    /// Advances patrol node 4, whose units are the list Relay_In_25 stores in local_2 and whose
    /// route is local_20, local_18, local_19 in that order. The boolean returned by UpdatePatrol
    /// replaces logic_uPatrolAction2_UpdatePatrol_4, so the flag stays true only while that call
    /// keeps returning true.
    /// </summary>
    private void Relay_UpdatePatrol_4()
    {
        // The shared list is read again on every call, so if Relay_In_25 runs again and replaces
        // local_2, this field follows the newer list.
        logic_uPatrolAction2_entities_4 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
// The guard assigns _previous when it is null, when it differs from the current object, or when
// m_RegisteredForEvents is false; in the only remaining case the two already match by Equals.
// Either way _previous ends up matching local_20, and the object is added to the route whatever
// the guard decides, including when it is null.
if( local_20_UnityEngine_GameObject_previous == null || !( local_20_UnityEngine_GameObject_previous.Equals( local_20_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_20_UnityEngine_GameObject );
if( local_18_UnityEngine_GameObject_previous == null || !( local_18_UnityEngine_GameObject_previous.Equals( local_18_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_18_UnityEngine_GameObject );
if( local_19_UnityEngine_GameObject_previous == null || !( local_19_UnityEngine_GameObject_previous.Equals( local_19_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_19_UnityEngine_GameObject );
        // A new array is built on every call. It always has three entries in add order: index 0 is
        // local_20, index 1 is local_18 and index 2 is local_19.
        logic_uPatrolAction2_patrolRoute_4 = local_gameObject_list.ToArray();
        // UpdatePatrol takes only its two out parameters, so the entities and route fields
        // refreshed above are not arguments here. The node index and encountered enemies are
        // written back into this node's fields.
        logic_uPatrolAction2_UpdatePatrol_4 = logic_uPatrolAction2_uPatrolAction2_4.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_4, out logic_uPatrolAction2_encounteredEnemies_4 );
        if ( logic_uPatrolAction2_UpdatePatrol_4 == true )
        {
        }
    }

    /// <summary>
    /// When patrol node 10 fires Out, control continues into Relay_In_186.
    /// </summary>
    private void Relay_Out_10()
    {
Relay_In_186();
    }

    private void Relay_PatrolRoundComplete_10()
    {
    }

    private void Relay_PatrolFailed_10()
    {
    }

    private void Relay_EnemyEncountered_10()
    {
    }

    private void Relay_NewWaypoint_10()
    {
    }

    /// <summary>
    /// A destroyed patrol on node 10 is passed to Relay_StopPatrol_10, which rebuilds the route and
    /// entity inputs and then calls StopPatrol.
    /// </summary>
    private void Relay_PatrolDestroyed_10()
    {
Relay_StopPatrol_10();
    }

    /// <summary>
    /// Starts patrol node 10 with the units Relay_In_26 stored in local_8, on the route local_17,
    /// local_16, local_15 (indexes 0, 1, 2). After In returns, logic_uPatrolAction2_UpdatePatrol_10
    /// is set to true. Relay_UpdatePatrol_10 later replaces it with the result of UpdatePatrol.
    /// </summary>
    private void Relay_In_10()
    {
        // The value is taken at call time. If Relay_In_26 has not yet stored a spawn result, this
        // is whatever local_8 held before.
        logic_uPatrolAction2_entities_10 = local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
// This is the same guard as on the other inputs: afterwards
// local_17_UnityEngine_GameObject_previous matches local_17 by Equals, and the object is appended
// unconditionally.
if( local_17_UnityEngine_GameObject_previous == null || !( local_17_UnityEngine_GameObject_previous.Equals( local_17_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_17_UnityEngine_GameObject );
if( local_16_UnityEngine_GameObject_previous == null || !( local_16_UnityEngine_GameObject_previous.Equals( local_16_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_16_UnityEngine_GameObject );
if( local_15_UnityEngine_GameObject_previous == null || !( local_15_UnityEngine_GameObject_previous.Equals( local_15_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_15_UnityEngine_GameObject );
        // Three entries in descending field order, 17 then 16 then 15. Patrol node 13 instead uses
        // ascending order, 21 to 23.
        logic_uPatrolAction2_patrolRoute_10 = local_gameObject_list.ToArray();
        // The mode and action fields are not assigned in this method, so In receives whatever
        // values they currently hold.
        logic_uPatrolAction2_uPatrolAction2_10.In( logic_uPatrolAction2_entities_10, logic_uPatrolAction2_patrolRoute_10, logic_uPatrolAction2_mode_10, logic_uPatrolAction2_action_10, out logic_uPatrolAction2_nodeIndex_10, out logic_uPatrolAction2_encounteredEnemies_10 );
        // The flag is set after In returns, not from any result of In.
        logic_uPatrolAction2_UpdatePatrol_10 = true;
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_10 but calls ContinuePatrol. Entities and route are
    /// rebuilt instead of reused, so any change to local_8 or to the waypoint fields since the
    /// start is passed on.
    /// </summary>
    private void Relay_ContinuePatrol_10()
    {
        logic_uPatrolAction2_entities_10 = local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_17_UnityEngine_GameObject_previous == null || !( local_17_UnityEngine_GameObject_previous.Equals( local_17_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_17_UnityEngine_GameObject );
if( local_16_UnityEngine_GameObject_previous == null || !( local_16_UnityEngine_GameObject_previous.Equals( local_16_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_16_UnityEngine_GameObject );
if( local_15_UnityEngine_GameObject_previous == null || !( local_15_UnityEngine_GameObject_previous.Equals( local_15_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_15_UnityEngine_GameObject );
        // The route is replaced with a new three-element array. Any array reference held from an
        // earlier call is not updated.
        logic_uPatrolAction2_patrolRoute_10 = local_gameObject_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_10.ContinuePatrol( logic_uPatrolAction2_entities_10, logic_uPatrolAction2_patrolRoute_10, logic_uPatrolAction2_mode_10, logic_uPatrolAction2_action_10, out logic_uPatrolAction2_nodeIndex_10, out logic_uPatrolAction2_encounteredEnemies_10 );
        // The flag is set to true exactly as in Relay_In_10, whatever ContinuePatrol did.
        logic_uPatrolAction2_UpdatePatrol_10 = true;
    }

    /// <summary>
    /// Relay_PatrolDestroyed_10 also reaches this method. Like the start and continue relays, it
    /// rebuilds both inputs and sets logic_uPatrolAction2_UpdatePatrol_10 to true after StopPatrol
    /// returns.
    /// </summary>
    private void Relay_StopPatrol_10()
    {
        logic_uPatrolAction2_entities_10 = local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_17_UnityEngine_GameObject_previous == null || !( local_17_UnityEngine_GameObject_previous.Equals( local_17_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_17_UnityEngine_GameObject );
if( local_16_UnityEngine_GameObject_previous == null || !( local_16_UnityEngine_GameObject_previous.Equals( local_16_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_16_UnityEngine_GameObject );
if( local_15_UnityEngine_GameObject_previous == null || !( local_15_UnityEngine_GameObject_previous.Equals( local_15_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_15_UnityEngine_GameObject );
        logic_uPatrolAction2_patrolRoute_10 = local_gameObject_list.ToArray();
        // StopPatrol receives the same four inputs as In and ContinuePatrol and writes the same
        // two out fields.
        logic_uPatrolAction2_uPatrolAction2_10.StopPatrol( logic_uPatrolAction2_entities_10, logic_uPatrolAction2_patrolRoute_10, logic_uPatrolAction2_mode_10, logic_uPatrolAction2_action_10, out logic_uPatrolAction2_nodeIndex_10, out logic_uPatrolAction2_encounteredEnemies_10 );
        logic_uPatrolAction2_UpdatePatrol_10 = true;
    }

    /// <summary>
    /// Advances patrol node 10. The route and entities fields are refreshed first, but UpdatePatrol
    /// itself uses only its out parameters.
    /// </summary>
    private void Relay_UpdatePatrol_10()
    {
        logic_uPatrolAction2_entities_10 = local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_17_UnityEngine_GameObject_previous == null || !( local_17_UnityEngine_GameObject_previous.Equals( local_17_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_17_UnityEngine_GameObject );
if( local_16_UnityEngine_GameObject_previous == null || !( local_16_UnityEngine_GameObject_previous.Equals( local_16_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_16_UnityEngine_GameObject );
if( local_15_UnityEngine_GameObject_previous == null || !( local_15_UnityEngine_GameObject_previous.Equals( local_15_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_15_UnityEngine_GameObject );
        logic_uPatrolAction2_patrolRoute_10 = local_gameObject_list.ToArray();
        // A false return clears the flag. The next In, ContinuePatrol or StopPatrol relay on this
        // node sets it back to true.
        logic_uPatrolAction2_UpdatePatrol_10 = logic_uPatrolAction2_uPatrolAction2_10.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_10, out logic_uPatrolAction2_encounteredEnemies_10 );
        if ( logic_uPatrolAction2_UpdatePatrol_10 == true )
        {
        }
    }

    /// <summary>
    /// Out of patrol node 13 is not linked to a further relay here, unlike Out of node 10.
    /// </summary>
    private void Relay_Out_13()
    {
    }

    private void Relay_PatrolRoundComplete_13()
    {
    }

    private void Relay_PatrolFailed_13()
    {
    }

    private void Relay_EnemyEncountered_13()
    {
    }

    private void Relay_NewWaypoint_13()
    {
    }

    /// <summary>
    /// A destroyed patrol on node 13 is handled the same way as on node 10, by running
    /// Relay_StopPatrol_13.
    /// </summary>
    private void Relay_PatrolDestroyed_13()
    {
Relay_StopPatrol_13();
    }

    /// <summary>
    /// Starts patrol node 13 with the units Relay_In_27 stored in local_12, on the route local_21,
    /// local_22, local_23 (indexes 0, 1, 2). The mode and action fields pass through unchanged, and
    /// the UpdatePatrol_13 flag is set to true afterwards.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uPatrolAction2_entities_13 = local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
// After this guard, local_21_UnityEngine_GameObject_previous matches local_21 by Equals. The
// waypoint is appended whether or not the guard assigned anything.
if( local_21_UnityEngine_GameObject_previous == null || !( local_21_UnityEngine_GameObject_previous.Equals( local_21_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_21_UnityEngine_GameObject );
if( local_22_UnityEngine_GameObject_previous == null || !( local_22_UnityEngine_GameObject_previous.Equals( local_22_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_22_UnityEngine_GameObject );
if( local_23_UnityEngine_GameObject_previous == null || !( local_23_UnityEngine_GameObject_previous.Equals( local_23_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_23_UnityEngine_GameObject );
        // The array always holds three entries, with the first waypoint at index 0.
        logic_uPatrolAction2_patrolRoute_13 = local_gameObject_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_13.In( logic_uPatrolAction2_entities_13, logic_uPatrolAction2_patrolRoute_13, logic_uPatrolAction2_mode_13, logic_uPatrolAction2_action_13, out logic_uPatrolAction2_nodeIndex_13, out logic_uPatrolAction2_encounteredEnemies_13 );
        logic_uPatrolAction2_UpdatePatrol_13 = true;
    }

    /// <summary>
    /// Continues patrol node 13. Entities are re-read from local_12 and the route is rebuilt, so
    /// the call sees the current values of those fields.
    /// </summary>
    private void Relay_ContinuePatrol_13()
    {
        logic_uPatrolAction2_entities_13 = local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_21_UnityEngine_GameObject_previous == null || !( local_21_UnityEngine_GameObject_previous.Equals( local_21_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_21_UnityEngine_GameObject );
if( local_22_UnityEngine_GameObject_previous == null || !( local_22_UnityEngine_GameObject_previous.Equals( local_22_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_22_UnityEngine_GameObject );
if( local_23_UnityEngine_GameObject_previous == null || !( local_23_UnityEngine_GameObject_previous.Equals( local_23_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_23_UnityEngine_GameObject );
        logic_uPatrolAction2_patrolRoute_13 = local_gameObject_list.ToArray();
        // The node index and encountered enemies come back through out fields that are shared with
        // In, StopPatrol and UpdatePatrol of node 13.
        logic_uPatrolAction2_uPatrolAction2_13.ContinuePatrol( logic_uPatrolAction2_entities_13, logic_uPatrolAction2_patrolRoute_13, logic_uPatrolAction2_mode_13, logic_uPatrolAction2_action_13, out logic_uPatrolAction2_nodeIndex_13, out logic_uPatrolAction2_encounteredEnemies_13 );
        logic_uPatrolAction2_UpdatePatrol_13 = true;
    }

    /// <summary>
    /// Stops patrol node 13. It is reached from Relay_PatrolDestroyed_13 and, like the other action
    /// relays, sets the UpdatePatrol_13 flag to true afterwards.
    /// </summary>
    private void Relay_StopPatrol_13()
    {
        logic_uPatrolAction2_entities_13 = local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_21_UnityEngine_GameObject_previous == null || !( local_21_UnityEngine_GameObject_previous.Equals( local_21_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_21_UnityEngine_GameObject );
if( local_22_UnityEngine_GameObject_previous == null || !( local_22_UnityEngine_GameObject_previous.Equals( local_22_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_22_UnityEngine_GameObject );
if( local_23_UnityEngine_GameObject_previous == null || !( local_23_UnityEngine_GameObject_previous.Equals( local_23_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_23_UnityEngine_GameObject );
        logic_uPatrolAction2_patrolRoute_13 = local_gameObject_list.ToArray();
        logic_uPatrolAction2_uPatrolAction2_13.StopPatrol( logic_uPatrolAction2_entities_13, logic_uPatrolAction2_patrolRoute_13, logic_uPatrolAction2_mode_13, logic_uPatrolAction2_action_13, out logic_uPatrolAction2_nodeIndex_13, out logic_uPatrolAction2_encounteredEnemies_13 );
        logic_uPatrolAction2_UpdatePatrol_13 = true;
    }

    /// <summary>
    /// Advances patrol node 13. The flag takes the return value of UpdatePatrol, so false here
    /// clears what In, ContinuePatrol or StopPatrol set.
    /// </summary>
    private void Relay_UpdatePatrol_13()
    {
        logic_uPatrolAction2_entities_13 = local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_21_UnityEngine_GameObject_previous == null || !( local_21_UnityEngine_GameObject_previous.Equals( local_21_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_21_UnityEngine_GameObject );
if( local_22_UnityEngine_GameObject_previous == null || !( local_22_UnityEngine_GameObject_previous.Equals( local_22_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_22_UnityEngine_GameObject );
if( local_23_UnityEngine_GameObject_previous == null || !( local_23_UnityEngine_GameObject_previous.Equals( local_23_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_23_UnityEngine_GameObject );
        logic_uPatrolAction2_patrolRoute_13 = local_gameObject_list.ToArray();
        // Only the node index and encountered enemies are passed; the freshly built route is not
        // an argument.
        logic_uPatrolAction2_UpdatePatrol_13 = logic_uPatrolAction2_uPatrolAction2_13.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_13, out logic_uPatrolAction2_encounteredEnemies_13 );
        if ( logic_uPatrolAction2_UpdatePatrol_13 == true )
        {
        }
    }


    private void Relay_Out_25()
    {
    }

    /// <summary>
    /// Once every unit of spawn 25 is ready, patrol node 4 starts through Relay_In_4, using the
    /// list stored in local_2.
    /// </summary>
    private void Relay_OnAllUnitsReady_25()
    {
Relay_In_4();
    }

    /// <summary>
    /// When all units of spawn 25 are killed, control continues into Relay_True_230. Spawns 26 and
    /// 27 have no follow-up on this event.
    /// </summary>
    private void Relay_OnAllUnitsKilled_25()
    {
Relay_True_230();
    }

    /// <summary>
    /// Spawns GaalsiCatGroup at the single spawn object local_5 and stores the result in local_2,
    /// which patrol node 4 reads. Multiplier, cid, Tags, target entities, position, rotation and
    /// trackDead are not assigned here, so they pass through from their fields.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_25 = GaalsiCatGroup;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_5_UnityEngine_GameObject_previous == null || !( local_5_UnityEngine_GameObject_previous.Equals( local_5_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_5_UnityEngine_GameObject );
        // This is a one-element array, so the spawn node receives exactly one GameObject, local_5.
        logic_uSpawnUnitInWorld2_gameObjects_25 = local_gameObject_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.In( logic_uSpawnUnitInWorld2_waveToSpawn_25, logic_uSpawnUnitInWorld2_multiplier_25, logic_uSpawnUnitInWorld2_cid_25, logic_uSpawnUnitInWorld2_Tags_25, logic_uSpawnUnitInWorld2_gameObjects_25, logic_uSpawnUnitInWorld2_targetEntities_25, logic_uSpawnUnitInWorld2_position_25, logic_uSpawnUnitInWorld2_rotation_25, logic_uSpawnUnitInWorld2_trackDead_25, out logic_uSpawnUnitInWorld2_spawnedEntities_25 );
// Each call replaces the reference in local_2 instead of adding to it, so patrol node 4 sees only
// the latest spawn's entities.
local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
    }

    private void Relay_Out_26()
    {
    }

    /// <summary>
    /// Patrol node 10 starts only from this ready signal, after Relay_In_26 has run.
    /// </summary>
    private void Relay_OnAllUnitsReady_26()
    {
Relay_In_10();
    }

    private void Relay_OnAllUnitsKilled_26()
    {
    }

    /// <summary>
    /// Spawns the same GaalsiCatGroup wave as node 25, but at local_11. The entities are stored in
    /// local_8 for patrol node 10.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_26 = GaalsiCatGroup;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_11_UnityEngine_GameObject_previous == null || !( local_11_UnityEngine_GameObject_previous.Equals( local_11_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_11_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_26 = local_gameObject_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.In( logic_uSpawnUnitInWorld2_waveToSpawn_26, logic_uSpawnUnitInWorld2_multiplier_26, logic_uSpawnUnitInWorld2_cid_26, logic_uSpawnUnitInWorld2_Tags_26, logic_uSpawnUnitInWorld2_gameObjects_26, logic_uSpawnUnitInWorld2_targetEntities_26, logic_uSpawnUnitInWorld2_position_26, logic_uSpawnUnitInWorld2_rotation_26, logic_uSpawnUnitInWorld2_trackDead_26, out logic_uSpawnUnitInWorld2_spawnedEntities_26 );
// Each call overwrites local_8. Every patrol-10 relay re-reads it on each call, so all of them
// follow the newest spawn.
local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
    }

    private void Relay_Out_27()
    {
    }

    /// <summary>
    /// Ready units from spawn 27 start patrol node 13.
    /// </summary>
    private void Relay_OnAllUnitsReady_27()
    {
Relay_In_13();
    }

    private void Relay_OnAllUnitsKilled_27()
    {
    }

    /// <summary>
    /// Spawns GaalsiCatGroup at local_14 and stores the entities in local_12, the list patrol node
    /// 13 reads.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_27 = GaalsiCatGroup;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_14_UnityEngine_GameObject_previous == null || !( local_14_UnityEngine_GameObject_previous.Equals( local_14_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_14_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_27 = local_gameObject_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.In( logic_uSpawnUnitInWorld2_waveToSpawn_27, logic_uSpawnUnitInWorld2_multiplier_27, logic_uSpawnUnitInWorld2_cid_27, logic_uSpawnUnitInWorld2_Tags_27, logic_uSpawnUnitInWorld2_gameObjects_27, logic_uSpawnUnitInWorld2_targetEntities_27, logic_uSpawnUnitInWorld2_position_27, logic_uSpawnUnitInWorld2_rotation_27, logic_uSpawnUnitInWorld2_trackDead_27, out logic_uSpawnUnitInWorld2_spawnedEntities_27 );
local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
    }

    private void Relay_Out_28()
    {
    }

    /// <summary>
    /// The escorts spawned by Relay_In_32 follow only after every unit of this support-cruiser wave
    /// reports ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_28()
    {
Relay_In_32();
    }

    private void Relay_OnAllUnitsKilled_28()
    {
    }

    /// <summary>
    /// Spawns GaalsiSupportCruiserWave at HarvesterGroup1Spawn with two tags and stores the
    /// entities in local_SupportCruiser1. When its units are ready, Relay_In_32 spawns escorts at
    /// the same spawn object.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_28 = GaalsiSupportCruiserWave;
        // The tag order is GaalsiShipbreakersTag1 then GaalsiShipbreakersTag. The second-group
        // spawns 36 and 44 use GaalsiShipbreakersTag then GaalsiShipbreakersTag2 instead.
        List<string> local_stringx_list = new List<string>();
        local_stringx_list.Add( local_GaalsiShipbreakersTag1_System_String );
        local_stringx_list.Add( local_GaalsiShipbreakersTag_System_String );
        logic_uSpawnUnitInWorld2_Tags_28 = local_stringx_list.ToArray();
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous == null || !( local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous.Equals( local_HarvesterGroup1Spawn_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup1Spawn_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_HarvesterGroup1Spawn_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_28 = local_gameObject_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.In( logic_uSpawnUnitInWorld2_waveToSpawn_28, logic_uSpawnUnitInWorld2_multiplier_28, logic_uSpawnUnitInWorld2_cid_28, logic_uSpawnUnitInWorld2_Tags_28, logic_uSpawnUnitInWorld2_gameObjects_28, logic_uSpawnUnitInWorld2_targetEntities_28, logic_uSpawnUnitInWorld2_position_28, logic_uSpawnUnitInWorld2_rotation_28, logic_uSpawnUnitInWorld2_trackDead_28, out logic_uSpawnUnitInWorld2_spawnedEntities_28 );
// Each call replaces the reference held in local_SupportCruiser1 rather than appending to it.
local_SupportCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
    }

    /// <summary>
    /// Sends a custom event named by local_HarvesterGroup1Killed. The sendGroup and EventSender
    /// fields are not set here and pass through unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_29()
    {
        logic_uSendRemoteEventAction_EventName_29 = local_HarvesterGroup1Killed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_29.SendCustomEvent( logic_uSendRemoteEventAction_EventName_29, logic_uSendRemoteEventAction_sendGroup_29, logic_uSendRemoteEventAction_EventSender_29 );
    }

    private void Relay_Out_32()
    {
    }

    /// <summary>
    /// Once the escorts are ready, control moves on to Relay_Activate_179, which ends the first
    /// harvester group's spawn chain (28 then 32).
    /// </summary>
    private void Relay_OnAllUnitsReady_32()
    {
Relay_Activate_179();
    }

    private void Relay_OnAllUnitsKilled_32()
    {
    }

    /// <summary>
    /// Spawns TypeSandskimmer at HarvesterGroup1Spawn, the same object used by spawn 28, and stores
    /// the entities in local_SC1Escorts. Unlike spawn 28, Tags_32 is not assigned here, so it keeps
    /// its field value.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_32 = TypeSandskimmer;
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous == null || !( local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous.Equals( local_HarvesterGroup1Spawn_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup1Spawn_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_HarvesterGroup1Spawn_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_32 = local_gameObject_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.In( logic_uSpawnUnitInWorld2_waveToSpawn_32, logic_uSpawnUnitInWorld2_multiplier_32, logic_uSpawnUnitInWorld2_cid_32, logic_uSpawnUnitInWorld2_Tags_32, logic_uSpawnUnitInWorld2_gameObjects_32, logic_uSpawnUnitInWorld2_targetEntities_32, logic_uSpawnUnitInWorld2_position_32, logic_uSpawnUnitInWorld2_rotation_32, logic_uSpawnUnitInWorld2_trackDead_32, out logic_uSpawnUnitInWorld2_spawnedEntities_32 );
// Each call replaces the reference held in local_SC1Escorts rather than appending to it.
local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
    }

    private void Relay_Out_36()
    {
    }

    /// <summary>
    /// Once this wave is ready, the chain moves on to Relay_In_45.
    /// </summary>
    private void Relay_OnAllUnitsReady_36()
    {
Relay_In_45();
    }

    private void Relay_OnAllUnitsKilled_36()
    {
    }

    /// <summary>
    /// Spawns GaalsiSupportCruiserWave at HarvesterGroup2Spawn with the tags GaalsiShipbreakersTag
    /// and GaalsiShipbreakersTag2, storing the entities in local_SupportCruiser2. It runs only
    /// after spawn 44 reports all units ready.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_36 = GaalsiSupportCruiserWave;
        List<string> local_stringx_list = new List<string>();
        local_stringx_list.Add( local_GaalsiShipbreakersTag_System_String );
        local_stringx_list.Add( local_GaalsiShipbreakersTag2_System_String );
        logic_uSpawnUnitInWorld2_Tags_36 = local_stringx_list.ToArray();
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous == null || !( local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous.Equals( local_HarvesterGroup2Spawn_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup2Spawn_UnityEngine_GameObject;
        }
        local_gameObject_list.Add( local_HarvesterGroup2Spawn_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_36 = local_gameObject_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.In( logic_uSpawnUnitInWorld2_waveToSpawn_36, logic_uSpawnUnitInWorld2_multiplier_36, logic_uSpawnUnitInWorld2_cid_36, logic_uSpawnUnitInWorld2_Tags_36, logic_uSpawnUnitInWorld2_gameObjects_36, logic_uSpawnUnitInWorld2_targetEntities_36, logic_uSpawnUnitInWorld2_position_36, logic_uSpawnUnitInWorld2_rotation_36, logic_uSpawnUnitInWorld2_trackDead_36, out logic_uSpawnUnitInWorld2_spawnedEntities_36 );
// Each call replaces the reference held in local_SupportCruiser2 rather than appending to it.
local_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
    }

    /// <summary>
    /// Reached when every unit of spawn 44 is killed. It sends the event named by
    /// local_HarvesterGroup2Killed, with sendGroup and EventSender taken from their fields.
    /// </summary>
    private void Relay_SendCustomEvent_41()
    {
        logic_uSendRemoteEventAction_EventName_41 = local_HarvesterGroup2Killed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_41.SendCustomEvent( logic_uSendRemoteEventAction_EventName_41, logic_uSendRemoteEventAction_sendGroup_41, logic_uSendRemoteEventAction_EventSender_41 );
    }

    private void Relay_Out_44()
    {
    }

    /// <summary>
    /// This sets the order for the second group: HarvesterWave (44) first, then the support cruiser
    /// (36), then node 45.
    /// </summary>
    private void Relay_OnAllUnitsReady_44()
    {
Relay_In_36();
    }

    /// <summary>
    /// Losing every unit of spawn 44 sends the HarvesterGroup2Killed event through
    /// Relay_SendCustomEvent_41.
    /// </summary>
    private void Relay_OnAllUnitsKilled_44()
    {
Relay_SendCustomEvent_41();
    }

    /// <summary>
    /// Spawns HarvesterWave at HarvesterGroup2Spawn with the tags GaalsiShipbreakersTag and
    /// GaalsiShipbreakersTag2, storing the entities in local_HarvesterGroup2. This is the first
    /// step of the second group's chain.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_44 = HarvesterWave;
        List<string> local_stringx_list = new List<string>();
        local_stringx_list.Add( local_GaalsiShipbreakersTag_System_String );
        local_stringx_list.Add( local_GaalsiShipbreakersTag2_System_String );
        logic_uSpawnUnitInWorld2_Tags_44 = local_stringx_list.ToArray();
        List<GameObject> local_gameObject_list = new List<GameObject>();
if( local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous == null || !( local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous.Equals( local_HarvesterGroup2Spawn_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false )
        {
            local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup2Spawn_UnityEngine_GameObject;
        }
        // HarvesterGroup2Spawn is the only GameObject passed, the same object that spawn 36 uses
        // later in the chain.
        local_gameObject_list.Add( local_HarvesterGroup2Spawn_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_44 = local_gameObject_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.In( logic_uSpawnUnitInWorld2_waveToSpawn_44, logic_uSpawnUnitInWorld2_multiplier_44, logic_uSpawnUnitInWorld2_cid_44, logic_uSpawnUnitInWorld2_Tags_44, logic_uSpawnUnitInWorld2_gameObjects_44, logic_uSpawnUnitInWorld2_targetEntities_44, logic_uSpawnUnitInWorld2_position_44, logic_uSpawnUnitInWorld2_rotation_44, logic_uSpawnUnitInWorld2_trackDead_44, out logic_uSpawnUnitInWorld2_spawnedEntities_44 );
// Each call replaces the reference held in local_HarvesterGroup2 rather than appending to it.
local_HarvesterGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
    }

    private void Relay_Out_45()
    {
    }

    /// <summary>
    /// When spawn 45 is ready, control goes to Relay_Activate_180, just as the first group's last
    /// spawn leads to Relay_Activate_179.
    /// </summary>
    private void Relay_OnAllUnitsReady_45()
    {
Relay_Activate_180();
    }

    private void Relay_OnAllUnitsKilled_45()
    {
    }

}
