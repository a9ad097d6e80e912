/*
 * Runs the enemy-wave part of the defense mission's node graph. It spawns waves at a randomly
 * chosen spawn point, decides whether a spawned squad patrols, drives patrols and timed delays,
 * and routes on scanner flags. Each Relay_ method is one node input: it copies the graph's local
 * fields into that node's logic_ fields, calls the node object, and then calls the next relays for
 * whichever outputs the node raised. Data moves through shared fields: a spawn relay writes its
 * spawned entities into a squad list that the matching patrol relays read later, and
 * local_AttackerSpawn and local_DoPatrol are written by one relay and read by several others.
 * Control follows the call chain, so the calls made inside one relay run in the order written,
 * each to completion, before the next starts.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using SELRENEX.Unity.Game;
using Random = UnityEngine.Random;

public partial class M04_DefenseWaves : uScriptLogic
{

    /// <summary>
    /// Stops the patrol of the wave-5 squad, handing the node the same squad list and route as the
    /// other patrol-132 relays so all its inputs stay consistent.
    /// </summary>
    private void Relay_StopPatrol_132()
    {
        logic_uPatrolAction2_entities_132 = local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new array is built on each call by copying local_135 through a list, so the node gets
        // its own array rather than the source field itself.
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_135_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_132 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_uPatrolAction2_132.StopPatrol( logic_uPatrolAction2_entities_132,logic_uPatrolAction2_patrolRoute_132,logic_uPatrolAction2_mode_132,logic_uPatrolAction2_action_132, out logic_uPatrolAction2_nodeIndex_132, out logic_uPatrolAction2_encounteredEnemies_132 );
        // Set after every start, continue or stop so that update polling of this patrol goes on;
        // Relay_UpdatePatrol_132 is the only relay here that can clear it, from the node's return
        // value.
        logic_uPatrolAction2_UpdatePatrol_132 = true;
    }

    /// <summary>
    /// Polls patrol node 132 and stores whether it is still active in the update flag; entities and
    /// route are refreshed first even though UpdatePatrol itself takes only out parameters.
    /// </summary>
    private void Relay_UpdatePatrol_132()
    {
        logic_uPatrolAction2_entities_132 = local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_135_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_132 = mmList_UnityEngine_GameObject.ToArray();
        // Because both other values are out parameters, nodeIndex and encounteredEnemies are
        // overwritten on every poll.
        logic_uPatrolAction2_UpdatePatrol_132 = logic_uPatrolAction2_uPatrolAction2_132.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_132, out logic_uPatrolAction2_encounteredEnemies_132 );
    }

    private void Relay_Out_139()
    {
    }

    /// <summary>
    /// Runs when every wave-5 unit is ready, in this order: start delay 176 (which, once elapsed,
    /// checks local_DoPatrol to choose patrol 132 or relay 273), then the False input of node 271,
    /// then relay 265.
    /// </summary>
    private void Relay_OnAllUnitsReady_139()
    {
        Relay_In_176();
        Relay_False_271();
        Relay_In_265();
    }

    /// <summary>
    /// When every wave-5 unit is dead, control passes to relay 364.
    /// </summary>
    private void Relay_OnAllUnitsKilled_139()
    {
        Relay_In_364();
    }

    /// <summary>
    /// Spawns DefenseWave5 at the single point held in local_AttackerSpawn, tags each unit with
    /// local_138 and local_GaalsiAttacker, and stores the result in the wave-5 squad list that
    /// patrol 132 reads.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_139 = DefenseWave5;
        System.Collections.Generic.List<string> mmList_System_String = new System.Collections.Generic.List<string>();
        mmList_System_String.Add( local_138_System_String );
        mmList_System_String.Add( local_GaalsiAttacker_System_String );
        logic_uSpawnUnitInWorld2_Tags_139 = mmList_System_String.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This check only keeps local_AttackerSpawn_previous in step with the current value; the
        // spawn point is added below whether or not it changed. Whatever local_AttackerSpawn holds
        // at this moment, including a point left over from an earlier pick by relay 154, is what
        // gets used.
        if ( local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
        }
        mmList_UnityEngine_GameObject.Add( local_AttackerSpawn_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_139 = mmList_UnityEngine_GameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139.In( logic_uSpawnUnitInWorld2_waveToSpawn_139,logic_uSpawnUnitInWorld2_multiplier_139,logic_uSpawnUnitInWorld2_cid_139,logic_uSpawnUnitInWorld2_Tags_139,logic_uSpawnUnitInWorld2_gameObjects_139,logic_uSpawnUnitInWorld2_targetEntities_139,logic_uSpawnUnitInWorld2_position_139,logic_uSpawnUnitInWorld2_rotation_139,logic_uSpawnUnitInWorld2_trackDead_139, out logic_uSpawnUnitInWorld2_spawnedEntities_139 );
        // The squad list reference is replaced on every spawn, so a later patrol relay 132 acts on
        // the list returned by the most recent spawn call.
        local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_139;
    }

    /// <summary>
    /// Branches on local_DoPatrol for wave 5: true starts patrol 132 on the wave-5 squad, and false
    /// goes to relay 273. The two flags are tested in separate ifs rather than if/else, so the
    /// outcome rests on which flags the node raises.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptCon_CompareBool_Bool_142 = local_DoPatrol_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In( logic_uScriptCon_CompareBool_Bool_142 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
        if (test_0 == true)
        {
            Relay_In_132();
        }
        if (test_1 == true)
        {
            Relay_In_273();
        }
    }

    private void Relay_Out_143()
    {
    }

    private void Relay_PatrolRoundComplete_143()
    {
    }

    private void Relay_PatrolFailed_143()
    {
    }

    private void Relay_EnemyEncountered_143()
    {
    }

    private void Relay_NewWaypoint_143()
    {
    }

    /// <summary>
    /// A destroyed patrol is routed into the same StopPatrol path, which also raises the update
    /// flag again.
    /// </summary>
    private void Relay_PatrolDestroyed_143()
    {
        Relay_StopPatrol_143();
    }

    /// <summary>
    /// Starts a patrol of the wave-4 squad along route local_131. The squad list is read straight
    /// from local_Wave4Squad, so it must already have been filled by the relay that spawns that
    /// squad.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uPatrolAction2_entities_143 = local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_131_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_143 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_uPatrolAction2_143.In( logic_uPatrolAction2_entities_143,logic_uPatrolAction2_patrolRoute_143,logic_uPatrolAction2_mode_143,logic_uPatrolAction2_action_143, out logic_uPatrolAction2_nodeIndex_143, out logic_uPatrolAction2_encounteredEnemies_143 );
        logic_uPatrolAction2_UpdatePatrol_143 = true;
    }

    /// <summary>
    /// Resumes the wave-4 patrol with the same squad, route, mode and action as Relay_In_143, and
    /// rebuilds the route array from local_131.
    /// </summary>
    private void Relay_ContinuePatrol_143()
    {
        logic_uPatrolAction2_entities_143 = local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_131_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_143 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_uPatrolAction2_143.ContinuePatrol( logic_uPatrolAction2_entities_143,logic_uPatrolAction2_patrolRoute_143,logic_uPatrolAction2_mode_143,logic_uPatrolAction2_action_143, out logic_uPatrolAction2_nodeIndex_143, out logic_uPatrolAction2_encounteredEnemies_143 );
        logic_uPatrolAction2_UpdatePatrol_143 = true;
    }

    private void Relay_StopPatrol_143()
    {
        logic_uPatrolAction2_entities_143 = local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_131_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_143 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_uPatrolAction2_143.StopPatrol( logic_uPatrolAction2_entities_143,logic_uPatrolAction2_patrolRoute_143,logic_uPatrolAction2_mode_143,logic_uPatrolAction2_action_143, out logic_uPatrolAction2_nodeIndex_143, out logic_uPatrolAction2_encounteredEnemies_143 );
        logic_uPatrolAction2_UpdatePatrol_143 = true;
    }

    /// <summary>
    /// Polls patrol 143 and stores its return value in the update flag; a false return is the only
    /// way that flag is cleared here.
    /// </summary>
    private void Relay_UpdatePatrol_143()
    {
        logic_uPatrolAction2_entities_143 = local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_131_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_143 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_UpdatePatrol_143 = logic_uPatrolAction2_uPatrolAction2_143.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_143, out logic_uPatrolAction2_encounteredEnemies_143 );
    }

    /// <summary>
    /// Same DoPatrol branch as relay 142 but for wave 4: true starts patrol 143, and false goes to
    /// relay 255. It is reached after delay 175 elapses.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptCon_CompareBool_Bool_150 = local_DoPatrol_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In( logic_uScriptCon_CompareBool_Bool_150 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
        if (test_0 == true)
        {
            Relay_In_143();
        }
        if (test_1 == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Picks one of five fixed spawn points through the SetRandomGameObject node, with candidates
    /// added in the order 169, 157, 170, 160, 166. The pick is written to local_AttackerSpawn, and
    /// when the node raises Out, wave 1 is spawned there through relay 172. Because
    /// local_AttackerSpawn is shared, the wave-5 spawn in relay 139 also uses whatever point was
    /// picked most recently.
    /// </summary>
    private void Relay_In_154()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Each candidate is added even when its previous-value check is false; the check only
        // syncs the matching _previous field.
        if ( local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        mmList_UnityEngine_GameObject.Add( local_169_UnityEngine_GameObject );
        if ( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        mmList_UnityEngine_GameObject.Add( local_157_UnityEngine_GameObject );
        if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        mmList_UnityEngine_GameObject.Add( local_170_UnityEngine_GameObject );
        if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        mmList_UnityEngine_GameObject.Add( local_160_UnityEngine_GameObject );
        if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
        }
        mmList_UnityEngine_GameObject.Add( local_166_UnityEngine_GameObject );
        logic_uScriptAct_SetRandomGameObject_ObjectSet_154 = mmList_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_154.In( logic_uScriptAct_SetRandomGameObject_ObjectSet_154, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_154 );
        local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_154;
        // Only the previous value is synced here; the new spawn point was already stored on the
        // line above.
        if ( local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
        }
        // Spawning waits for the node's Out flag, so wave 1 is spawned only after a point has been
        // chosen in this same call.
        if (logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_154.Out == true)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// DoPatrol branch for the wave-1b squad: true starts patrol 164 along route local_156, and
    /// false goes to relay 201.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptCon_CompareBool_Bool_162 = local_DoPatrol_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In( logic_uScriptCon_CompareBool_Bool_162 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False;
        if (test_0 == true)
        {
            Relay_In_164();
        }
        if (test_1 == true)
        {
            Relay_In_201();
        }
    }

    private void Relay_Out_164()
    {
    }

    private void Relay_PatrolRoundComplete_164()
    {
    }

    private void Relay_PatrolFailed_164()
    {
    }

    private void Relay_EnemyEncountered_164()
    {
    }

    private void Relay_NewWaypoint_164()
    {
    }

    /// <summary>
    /// As with patrol 143, a destroyed patrol is routed into StopPatrol.
    /// </summary>
    private void Relay_PatrolDestroyed_164()
    {
        Relay_StopPatrol_164();
    }

    /// <summary>
    /// Starts the wave-1b patrol. local_Wave1bSquad is written by the wave-1 spawn in relay 172, so
    /// this must run after that spawn to see its units.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uPatrolAction2_entities_164 = local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_156_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_164 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_uPatrolAction2_164.In( logic_uPatrolAction2_entities_164,logic_uPatrolAction2_patrolRoute_164,logic_uPatrolAction2_mode_164,logic_uPatrolAction2_action_164, out logic_uPatrolAction2_nodeIndex_164, out logic_uPatrolAction2_encounteredEnemies_164 );
        logic_uPatrolAction2_UpdatePatrol_164 = true;
    }

    /// <summary>
    /// Resumes patrol 164 with the same squad, route, mode and action as the start relay.
    /// </summary>
    private void Relay_ContinuePatrol_164()
    {
        logic_uPatrolAction2_entities_164 = local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_156_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_164 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_uPatrolAction2_164.ContinuePatrol( logic_uPatrolAction2_entities_164,logic_uPatrolAction2_patrolRoute_164,logic_uPatrolAction2_mode_164,logic_uPatrolAction2_action_164, out logic_uPatrolAction2_nodeIndex_164, out logic_uPatrolAction2_encounteredEnemies_164 );
        logic_uPatrolAction2_UpdatePatrol_164 = true;
    }

    /// <summary>
    /// Stops patrol 164 and raises its update flag, so the next poll reports the node's state.
    /// </summary>
    private void Relay_StopPatrol_164()
    {
        logic_uPatrolAction2_entities_164 = local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_156_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_164 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_uPatrolAction2_164.StopPatrol( logic_uPatrolAction2_entities_164,logic_uPatrolAction2_patrolRoute_164,logic_uPatrolAction2_mode_164,logic_uPatrolAction2_action_164, out logic_uPatrolAction2_nodeIndex_164, out logic_uPatrolAction2_encounteredEnemies_164 );
        logic_uPatrolAction2_UpdatePatrol_164 = true;
    }

    /// <summary>
    /// Polls patrol 164; the stored return value is the only thing here that can clear its update
    /// flag.
    /// </summary>
    private void Relay_UpdatePatrol_164()
    {
        logic_uPatrolAction2_entities_164 = local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        mmList_UnityEngine_GameObject.AddRange( local_156_UnityEngine_GameObjectArray );
        logic_uPatrolAction2_patrolRoute_164 = mmList_UnityEngine_GameObject.ToArray();
        logic_uPatrolAction2_UpdatePatrol_164 = logic_uPatrolAction2_uPatrolAction2_164.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_164, out logic_uPatrolAction2_encounteredEnemies_164 );
    }

    /// <summary>
    /// When the remote event fires, a spawn point is chosen and wave 1 is spawned through relay
    /// 154.
    /// </summary>
    private void Relay_RemoteEvent_165()
    {
        Relay_In_154();
    }

    private void Relay_Prime_165()
    {
        // The name is copied into the node field first, so Prime receives the current value of
        // local_159.
        logic_RemoteEventNested_Name_165 = local_159_System_String;
        logic_RemoteEventNested_RemoteEventNested_165.Prime( logic_RemoteEventNested_Name_165);
    }

    private void Relay_Out_172()
    {
    }

    /// <summary>
    /// Runs when all wave-1 units are ready, in this order: the False input of node 199, then relay
    /// 193, then relay 393. Unlike wave 5, no DoPatrol delay is started from here.
    /// </summary>
    private void Relay_OnAllUnitsReady_172()
    {
        Relay_False_199();
        Relay_In_193();
        Relay_In_393();
    }

    /// <summary>
    /// When all wave-1 units are dead, control continues at relay 381.
    /// </summary>
    private void Relay_OnAllUnitsKilled_172()
    {
        Relay_In_381();
    }

    /// <summary>
    /// Spawns DefenseWave1 at local_AttackerSpawn with the tags local_GaalsiAttacker and local_163
    /// in that order, which is the reverse of the tag order in the wave-5 spawn.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_172 = DefenseWave1;
        System.Collections.Generic.List<string> mmList_System_String = new System.Collections.Generic.List<string>();
        mmList_System_String.Add( local_GaalsiAttacker_System_String );
        mmList_System_String.Add( local_163_System_String );
        logic_uSpawnUnitInWorld2_Tags_172 = mmList_System_String.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> mmList_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
        }
        mmList_UnityEngine_GameObject.Add( local_AttackerSpawn_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_172 = mmList_UnityEngine_GameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.In( logic_uSpawnUnitInWorld2_waveToSpawn_172,logic_uSpawnUnitInWorld2_multiplier_172,logic_uSpawnUnitInWorld2_cid_172,logic_uSpawnUnitInWorld2_Tags_172,logic_uSpawnUnitInWorld2_gameObjects_172,logic_uSpawnUnitInWorld2_targetEntities_172,logic_uSpawnUnitInWorld2_position_172,logic_uSpawnUnitInWorld2_rotation_172,logic_uSpawnUnitInWorld2_trackDead_172, out logic_uSpawnUnitInWorld2_spawnedEntities_172 );
        // The spawned units become the wave-1b squad that patrol 164 moves.
        local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
    }

    /// <summary>
    /// Starts delay 173. Duration is passed by ref, so the node can update the stored field. The
    /// driven flag is raised so the polling relay keeps checking, and if AfterDelay is already
    /// raised right after the call, relay 99 runs at once.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uDelayAction_uDelayAction_173.In( ref logic_uDelayAction_Duration_173 ,logic_uDelayAction_SingleFrame_173 ,logic_uDelayAction_StopOnReset_173 );
        logic_uDelayAction_DrivenDelay_173 = true;
        if (logic_uDelayAction_uDelayAction_173.AfterDelay == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Stop and Reset follow the same shape as In: each raises the driven flag and goes to relay 99
    /// if AfterDelay is true right after the call.
    /// </summary>
    private void Relay_Stop_173()
    {
        logic_uDelayAction_uDelayAction_173.Stop( ref logic_uDelayAction_Duration_173 ,logic_uDelayAction_SingleFrame_173 ,logic_uDelayAction_StopOnReset_173 );
        logic_uDelayAction_DrivenDelay_173 = true;
        if (logic_uDelayAction_uDelayAction_173.AfterDelay == true)
        {
            Relay_In_99();
        }
    }

    private void Relay_Reset_173()
    {
        logic_uDelayAction_uDelayAction_173.Reset( ref logic_uDelayAction_Duration_173 ,logic_uDelayAction_SingleFrame_173 ,logic_uDelayAction_StopOnReset_173 );
        logic_uDelayAction_DrivenDelay_173 = true;
        if (logic_uDelayAction_uDelayAction_173.AfterDelay == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Per-poll step: the node's return value replaces the driven flag, and relay 99 fires only
    /// when that flag and AfterDelay are both true. A false return clears the flag and blocks the
    /// follow-on for this poll.
    /// </summary>
    private void Relay_DrivenDelay_173()
    {
        logic_uDelayAction_DrivenDelay_173 = logic_uDelayAction_uDelayAction_173.DrivenDelay( out logic_uDelayAction_Duration_173 );
        if (logic_uDelayAction_DrivenDelay_173 && logic_uDelayAction_uDelayAction_173.AfterDelay == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Delay 174 works like delay 173 but leads to relay 102 when it elapses.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uDelayAction_uDelayAction_174.In( ref logic_uDelayAction_Duration_174 ,logic_uDelayAction_SingleFrame_174 ,logic_uDelayAction_StopOnReset_174 );
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_In_102();
        }
    }

    private void Relay_Stop_174()
    {
        logic_uDelayAction_uDelayAction_174.Stop( ref logic_uDelayAction_Duration_174 ,logic_uDelayAction_SingleFrame_174 ,logic_uDelayAction_StopOnReset_174 );
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_In_102();
        }
    }

    private void Relay_Reset_174()
    {
        logic_uDelayAction_uDelayAction_174.Reset( ref logic_uDelayAction_Duration_174 ,logic_uDelayAction_SingleFrame_174 ,logic_uDelayAction_StopOnReset_174 );
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_In_102();
        }
    }

    private void Relay_DrivenDelay_174()
    {
        // Same polling rule as delay 173: both the returned driven flag and AfterDelay must be
        // true.
        logic_uDelayAction_DrivenDelay_174 = logic_uDelayAction_uDelayAction_174.DrivenDelay( out logic_uDelayAction_Duration_174 );
        if (logic_uDelayAction_DrivenDelay_174 && logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Delay 175 leads to relay 150, the wave-4 DoPatrol branch, so the wave-4 patrol decision
    /// waits for this delay.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uDelayAction_uDelayAction_175.In( ref logic_uDelayAction_Duration_175 ,logic_uDelayAction_SingleFrame_175 ,logic_uDelayAction_StopOnReset_175 );
        logic_uDelayAction_DrivenDelay_175 = true;
        if (logic_uDelayAction_uDelayAction_175.AfterDelay == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Stop_175()
    {
        logic_uDelayAction_uDelayAction_175.Stop( ref logic_uDelayAction_Duration_175 ,logic_uDelayAction_SingleFrame_175 ,logic_uDelayAction_StopOnReset_175 );
        logic_uDelayAction_DrivenDelay_175 = true;
        if (logic_uDelayAction_uDelayAction_175.AfterDelay == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Reset_175()
    {
        logic_uDelayAction_uDelayAction_175.Reset( ref logic_uDelayAction_Duration_175 ,logic_uDelayAction_SingleFrame_175 ,logic_uDelayAction_StopOnReset_175 );
        logic_uDelayAction_DrivenDelay_175 = true;
        if (logic_uDelayAction_uDelayAction_175.AfterDelay == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_DrivenDelay_175()
    {
        logic_uDelayAction_DrivenDelay_175 = logic_uDelayAction_uDelayAction_175.DrivenDelay( out logic_uDelayAction_Duration_175 );
        if (logic_uDelayAction_DrivenDelay_175 && logic_uDelayAction_uDelayAction_175.AfterDelay == true)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Delay 176 leads to relay 142, the wave-5 DoPatrol branch; relay 139 starts it when all
    /// wave-5 units are ready.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uDelayAction_uDelayAction_176.In( ref logic_uDelayAction_Duration_176 ,logic_uDelayAction_SingleFrame_176 ,logic_uDelayAction_StopOnReset_176 );
        logic_uDelayAction_DrivenDelay_176 = true;
        if (logic_uDelayAction_uDelayAction_176.AfterDelay == true)
        {
            Relay_In_142();
        }
    }

    private void Relay_Stop_176()
    {
        logic_uDelayAction_uDelayAction_176.Stop( ref logic_uDelayAction_Duration_176 ,logic_uDelayAction_SingleFrame_176 ,logic_uDelayAction_StopOnReset_176 );
        logic_uDelayAction_DrivenDelay_176 = true;
        if (logic_uDelayAction_uDelayAction_176.AfterDelay == true)
        {
            Relay_In_142();
        }
    }

    private void Relay_Reset_176()
    {
        logic_uDelayAction_uDelayAction_176.Reset( ref logic_uDelayAction_Duration_176 ,logic_uDelayAction_SingleFrame_176 ,logic_uDelayAction_StopOnReset_176 );
        logic_uDelayAction_DrivenDelay_176 = true;
        if (logic_uDelayAction_uDelayAction_176.AfterDelay == true)
        {
            Relay_In_142();
        }
    }

    private void Relay_DrivenDelay_176()
    {
        logic_uDelayAction_DrivenDelay_176 = logic_uDelayAction_uDelayAction_176.DrivenDelay( out logic_uDelayAction_Duration_176 );
        if (logic_uDelayAction_DrivenDelay_176 && logic_uDelayAction_uDelayAction_176.AfterDelay == true)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Second scanner test in the chain started by relay 190: if Scanner_07 is set, go to relay
    /// 192; otherwise test Scanner_09 in relay 184.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_CompareBool_Bool_179 = local_Scanner_07_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In( logic_uScriptCon_CompareBool_Bool_179 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
        if (test_0 == true)
        {
            Relay_In_192();
        }
        if (test_1 == true)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Scanner 06 case: sets the attacker goal to local_182 and, on Out, sends custom event 397.
    /// </summary>
    private void Relay_In_180()
    {
        if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_180 = local_182_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180.In( logic_uScriptAct_SetGameObject_Value_180, out logic_uScriptAct_SetGameObject_TargetGameObject_180 );
        // local_AttackerGoal is overwritten by each goal relay, so the last goal relay to run
        // decides the goal.
        local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_180;
        if ( local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180.Out == true)
        {
            Relay_SendCustomEvent_397();
        }
    }

    /// <summary>
    /// Scanner 09 case: the goal becomes local_178, and custom event 400 is sent on Out.
    /// </summary>
    private void Relay_In_183()
    {
        if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_183 = local_178_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.In( logic_uScriptAct_SetGameObject_Value_183, out logic_uScriptAct_SetGameObject_TargetGameObject_183 );
        local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_183;
        if ( local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.Out == true)
        {
            Relay_SendCustomEvent_400();
        }
    }

    /// <summary>
    /// Last scanner test: a set Scanner_09 sets the goal through relay 183. If it is false as well,
    /// none of scanners 06, 07 and 09 matched, so True_186 sets local_DoPatrol.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptCon_CompareBool_Bool_184 = local_Scanner_09_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In( logic_uScriptCon_CompareBool_Bool_184 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
        if (test_0 == true)
        {
            Relay_In_183();
        }
        if (test_1 == true)
        {
            Relay_True_186();
        }
    }

    /// <summary>
    /// Both inputs of bool node 185 write their result to local_DoPatrol, which the DoPatrol
    /// branches 142, 150 and 162 read. Either input continues to relay 392 only when the node's
    /// SetFalse output is raised.
    /// </summary>
    private void Relay_True_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out logic_uScriptAct_SetBool_Target_185 );
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_185;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse == true)
        {
            Relay_In_392();
        }
    }

    private void Relay_False_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out logic_uScriptAct_SetBool_Target_185 );
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_185;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse == true)
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// Reached when no scanner matched: local_DoPatrol becomes true, so a DoPatrol branch run after
    /// this starts its patrol. Custom event 404 is sent when the node's SetTrue output is raised.
    /// </summary>
    private void Relay_True_186()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True( out logic_uScriptAct_SetBool_Target_186 );
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_186;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetTrue == true)
        {
            Relay_SendCustomEvent_404();
        }
    }

    /// <summary>
    /// The False input writes the same local_DoPatrol field and is gated by the same SetTrue output
    /// as the True input.
    /// </summary>
    private void Relay_False_186()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False( out logic_uScriptAct_SetBool_Target_186 );
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_186;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetTrue == true)
        {
            Relay_SendCustomEvent_404();
        }
    }

    /// <summary>
    /// Entry of the scanner chain: scanners 06, 07 and 09 are tested in that order, and the first
    /// one set decides the route (06 sets goal local_182, 07 goes to relay 192, 09 sets goal
    /// local_178). For example, with 06 false, 07 false and 09 true, the chain runs 190, 179, 184
    /// and then 183, so the goal becomes local_178 and event 400 is sent.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uScriptCon_CompareBool_Bool_190 = local_Scanner_06_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In( logic_uScriptCon_CompareBool_Bool_190 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
        if (test_0 == true)
        {
            Relay_In_180();
        }
        if (test_1 == true)
        {
            Relay_In_179();
        }
    }
}
