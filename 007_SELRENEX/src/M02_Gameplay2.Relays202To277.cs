/*
 * Runs a chain of wave steps. Each OnAny relay primes a remote-event listener with a name held in
 * a string field. Its RemoteEvent relay then runs a uSpawnUnitInWorld2 action for one wave field
 * at one spawn-point object, and stores the entity list the action returns in a per-wave field.
 * When that spawn node reports all units ready, the paired move relay passes the stored list and
 * one target object to a uMoveToAction6 action, and then a send-event relay runs. Delay relays
 * gate further send-event relays on AfterDelay, and each send-event relay continues only when its
 * action's Out is true. Spawn and move relays share the per-wave list fields, so each move relay
 * paired with a spawn here sees whatever that spawn last wrote.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;

public partial class M02_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Sends the third wave's entities toward the object in local_252_UnityEngine_GameObject. It
    /// sets only the entities and gameObjects inputs here. Waypoints, path, type, grouping,
    /// formation, offset, orientation and degrees go through as the fields already hold them.
    /// </summary>
    private void Relay_In_202()
    {
        // This is the list that Relay_In_209 writes from its spawn output. If this relay runs
        // before that spawn, the move action gets whatever the field held earlier.
        this.logic_uMoveToAction6_entities_202 = this.local_ThirdGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A fresh list is built on every call and turned into an array of exactly one element.
        // Arrays from earlier calls are not reused or appended to.
        List<UnityEngine.GameObject> local_143_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            // The casts to UnityEngine.Object make this use Unity's overloaded equality, where a
            // destroyed object compares equal to null. The _previous cache is refreshed when the
            // object changed or while the graph is not registered for events. After this block it
            // always matches the current object.
            if (((UnityEngine.Object)this.local_252_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_252_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
            }
            // The object is added even when it is null, so the array still has length 1 and holds
            // a null element.
            local_143_UnityEngine_GameObject_gameObjectList.Add(this.local_252_UnityEngine_GameObject);
        }
        this.logic_uMoveToAction6_gameObjects_202 = local_143_UnityEngine_GameObject_gameObjectList.ToArray();
        // The action takes eleven positional inputs. They must stay in this order to match its In
        // signature.
        this.logic_uMoveToAction6_uMoveToAction6_202.In(logic_uMoveToAction6_entities_202, logic_uMoveToAction6_waypoints_202, logic_uMoveToAction6_path_202, logic_uMoveToAction6_targets_202, logic_uMoveToAction6_type_202, logic_uMoveToAction6_grouping_202, logic_uMoveToAction6_formationType_202, logic_uMoveToAction6_randomOffset_202, logic_uMoveToAction6_gameObjects_202, logic_uMoveToAction6_orientationBehaviour_202, logic_uMoveToAction6_degrees_202);
    }

    /// <summary>
    /// Of the four event relays for node 206, only this one does anything. It primes the listener
    /// for the third wave; the start, transition and save-loaded relays below are empty.
    /// </summary>
    private void Relay_OnAny_206()
    {
        this.Relay_Prime_208();
    }

    /// <summary>
    /// No step is wired to this signal.
    /// </summary>
    private void Relay_OnGameStart_206()
    {
    }

    private void Relay_OnTransition_206()
    {
    }

    private void Relay_OnSaveLoaded_206()
    {
    }

    /// <summary>
    /// When the primed name fires, the third wave is spawned by Relay_In_209.
    /// </summary>
    private void Relay_RemoteEvent_208()
    {
        this.Relay_In_209();
    }

    /// <summary>
    /// The name comes from local_SpawnThirdGaalsiAttackWave_System_String. That is the same field
    /// Relay_SendCustomEvent_265 sends, so sender and listener share one name. The name must be set
    /// before Prime is called, because Prime reads the field.
    /// </summary>
    private void Relay_Prime_208()
    {
        this.logic_RemoteEventNested_Name_208 = this.local_SpawnThirdGaalsiAttackWave_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_208.Prime(logic_RemoteEventNested_Name_208);
    }

    /// <summary>
    /// No follow-up is wired to this outlet.
    /// </summary>
    private void Relay_Out_209()
    {
    }

    /// <summary>
    /// The move is issued before the custom event 392 is sent. The move reads the list stored by
    /// Relay_In_209, so that relay must have written it before this signal arrives.
    /// </summary>
    private void Relay_OnAllUnitsReady_209()
    {
        this.Relay_In_202();
        this.Relay_SendCustomEvent_392();
    }

    private void Relay_OnAllUnitsKilled_209()
    {
    }

    /// <summary>
    /// Spawns ThirdGaalsiAttackWave at the object in
    /// local_GaalsiSpawnPoint1_UnityEngine_GameObject. It then keeps the resulting entities for the
    /// later move.
    /// </summary>
    private void Relay_In_209()
    {
        // Only the wave and the spawn-point array are refreshed per call. Multiplier, cid, tags,
        // target entities, position, rotation and trackDead keep their current field values.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_209 = this.ThirdGaalsiAttackWave;
        List<UnityEngine.GameObject> local_149_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            // Same change-tracking step as in Relay_In_202, here for the first spawn point.
            if (((UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = this.local_GaalsiSpawnPoint1_UnityEngine_GameObject;
            }
            local_149_UnityEngine_GameObject_gameObjectList.Add(this.local_GaalsiSpawnPoint1_UnityEngine_GameObject);
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_209 = local_149_UnityEngine_GameObject_gameObjectList.ToArray();
        // The spawned entities come back through the out parameter into
        // logic_uSpawnUnitInWorld2_spawnedEntities_209 as soon as In returns.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_209.In(logic_uSpawnUnitInWorld2_waveToSpawn_209, logic_uSpawnUnitInWorld2_multiplier_209, logic_uSpawnUnitInWorld2_cid_209, logic_uSpawnUnitInWorld2_Tags_209, logic_uSpawnUnitInWorld2_gameObjects_209, logic_uSpawnUnitInWorld2_targetEntities_209, logic_uSpawnUnitInWorld2_position_209, logic_uSpawnUnitInWorld2_rotation_209, logic_uSpawnUnitInWorld2_trackDead_209, out logic_uSpawnUnitInWorld2_spawnedEntities_209);
        // This overwrites the third-wave list on every spawn, so a second spawn replaces the first
        // list rather than adding to it. Relay_In_202 reads this field.
        this.local_ThirdGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
    }

    /// <summary>
    /// When the fourth-wave name fires, Relay_In_220 spawns that wave.
    /// </summary>
    private void Relay_RemoteEvent_212()
    {
        this.Relay_In_220();
    }

    /// <summary>
    /// Uses local_SpawnFourthGaalsiAttackWave_System_String, the same field
    /// Relay_SendCustomEvent_272 sends.
    /// </summary>
    private void Relay_Prime_212()
    {
        this.logic_RemoteEventNested_Name_212 = this.local_SpawnFourthGaalsiAttackWave_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_212.Prime(logic_RemoteEventNested_Name_212);
    }

    /// <summary>
    /// Only this relay of node 214 acts; it primes the fourth-wave listener.
    /// </summary>
    private void Relay_OnAny_214()
    {
        this.Relay_Prime_212();
    }

    private void Relay_OnGameStart_214()
    {
    }

    private void Relay_OnTransition_214()
    {
    }

    private void Relay_OnSaveLoaded_214()
    {
    }

    /// <summary>
    /// Unlike Relay_Out_222, 239, 246, 257 and 261, which are empty, this move outlet continues to
    /// Relay_Activate_597.
    /// </summary>
    private void Relay_Out_219()
    {
        this.Relay_Activate_597();
    }

    /// <summary>
    /// Neither a finished nor a failed move of the fourth wave leads anywhere.
    /// </summary>
    private void Relay_FinishedMove_219()
    {
    }

    private void Relay_FailedMove_219()
    {
    }

    /// <summary>
    /// Moves the fourth wave's stored entities toward
    /// local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject. It follows the same
    /// build-array-then-call steps as Relay_In_202.
    /// </summary>
    private void Relay_In_219()
    {
        this.logic_uMoveToAction6_entities_219 = this.local_FourthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_157_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject_previous = this.local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject;
            }
            local_157_UnityEngine_GameObject_gameObjectList.Add(this.local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject);
        }
        this.logic_uMoveToAction6_gameObjects_219 = local_157_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_219.In(logic_uMoveToAction6_entities_219, logic_uMoveToAction6_waypoints_219, logic_uMoveToAction6_path_219, logic_uMoveToAction6_targets_219, logic_uMoveToAction6_type_219, logic_uMoveToAction6_grouping_219, logic_uMoveToAction6_formationType_219, logic_uMoveToAction6_randomOffset_219, logic_uMoveToAction6_gameObjects_219, logic_uMoveToAction6_orientationBehaviour_219, logic_uMoveToAction6_degrees_219);
    }

    private void Relay_Out_220()
    {
    }

    /// <summary>
    /// The fourth wave's move goes out first, then custom event 394.
    /// </summary>
    private void Relay_OnAllUnitsReady_220()
    {
        this.Relay_In_219();
        this.Relay_SendCustomEvent_394();
    }

    private void Relay_OnAllUnitsKilled_220()
    {
    }

    /// <summary>
    /// The fourth wave is the one spawned at local_GaalsiSpawnPoint2_UnityEngine_GameObject. Waves
    /// three, five, six and seven use spawn point 1.
    /// </summary>
    private void Relay_In_220()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_220 = this.FourthGaalsiAttackWave;
        List<UnityEngine.GameObject> local_151_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GaalsiSpawnPoint2_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous = this.local_GaalsiSpawnPoint2_UnityEngine_GameObject;
            }
            local_151_UnityEngine_GameObject_gameObjectList.Add(this.local_GaalsiSpawnPoint2_UnityEngine_GameObject);
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_220 = local_151_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_220.In(logic_uSpawnUnitInWorld2_waveToSpawn_220, logic_uSpawnUnitInWorld2_multiplier_220, logic_uSpawnUnitInWorld2_cid_220, logic_uSpawnUnitInWorld2_Tags_220, logic_uSpawnUnitInWorld2_gameObjects_220, logic_uSpawnUnitInWorld2_targetEntities_220, logic_uSpawnUnitInWorld2_position_220, logic_uSpawnUnitInWorld2_rotation_220, logic_uSpawnUnitInWorld2_trackDead_220, out logic_uSpawnUnitInWorld2_spawnedEntities_220);
        // Replaces the fourth-wave list that Relay_In_219 reads.
        this.local_FourthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_220;
    }

    private void Relay_Out_222()
    {
    }

    private void Relay_FinishedMove_222()
    {
    }

    private void Relay_FailedMove_222()
    {
    }

    /// <summary>
    /// Moves the fifth wave's entities, as written by Relay_In_226, toward
    /// local_254_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_222()
    {
        this.logic_uMoveToAction6_entities_222 = this.local_FifthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_153_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_254_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_254_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
            }
            local_153_UnityEngine_GameObject_gameObjectList.Add(this.local_254_UnityEngine_GameObject);
        }
        this.logic_uMoveToAction6_gameObjects_222 = local_153_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_222.In(logic_uMoveToAction6_entities_222, logic_uMoveToAction6_waypoints_222, logic_uMoveToAction6_path_222, logic_uMoveToAction6_targets_222, logic_uMoveToAction6_type_222, logic_uMoveToAction6_grouping_222, logic_uMoveToAction6_formationType_222, logic_uMoveToAction6_randomOffset_222, logic_uMoveToAction6_gameObjects_222, logic_uMoveToAction6_orientationBehaviour_222, logic_uMoveToAction6_degrees_222);
    }

    private void Relay_RemoteEvent_223()
    {
        this.Relay_In_226();
    }

    /// <summary>
    /// Primes the fifth-wave listener with local_SpawnFifthGaalsiAttackWave_System_String before
    /// any event can reach Relay_RemoteEvent_223.
    /// </summary>
    private void Relay_Prime_223()
    {
        this.logic_RemoteEventNested_Name_223 = this.local_SpawnFifthGaalsiAttackWave_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_223.Prime(logic_RemoteEventNested_Name_223);
    }

    private void Relay_Out_226()
    {
    }

    /// <summary>
    /// Move first via Relay_In_222, then custom event 396.
    /// </summary>
    private void Relay_OnAllUnitsReady_226()
    {
        this.Relay_In_222();
        this.Relay_SendCustomEvent_396();
    }

    private void Relay_OnAllUnitsKilled_226()
    {
    }

    /// <summary>
    /// Spawns FifthGaalsiAttackWave at spawn point 1 and overwrites the fifth-wave list.
    /// </summary>
    private void Relay_In_226()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_226 = this.FifthGaalsiAttackWave;
        List<UnityEngine.GameObject> local_155_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = this.local_GaalsiSpawnPoint1_UnityEngine_GameObject;
            }
            local_155_UnityEngine_GameObject_gameObjectList.Add(this.local_GaalsiSpawnPoint1_UnityEngine_GameObject);
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_226 = local_155_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_226.In(logic_uSpawnUnitInWorld2_waveToSpawn_226, logic_uSpawnUnitInWorld2_multiplier_226, logic_uSpawnUnitInWorld2_cid_226, logic_uSpawnUnitInWorld2_Tags_226, logic_uSpawnUnitInWorld2_gameObjects_226, logic_uSpawnUnitInWorld2_targetEntities_226, logic_uSpawnUnitInWorld2_position_226, logic_uSpawnUnitInWorld2_rotation_226, logic_uSpawnUnitInWorld2_trackDead_226, out logic_uSpawnUnitInWorld2_spawnedEntities_226);
        this.local_FifthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_226;
    }

    /// <summary>
    /// Only this relay of node 227 acts; it primes the fifth-wave listener.
    /// </summary>
    private void Relay_OnAny_227()
    {
        this.Relay_Prime_223();
    }

    private void Relay_OnGameStart_227()
    {
    }

    private void Relay_OnTransition_227()
    {
    }

    private void Relay_OnSaveLoaded_227()
    {
    }

    private void Relay_Out_234()
    {
    }

    /// <summary>
    /// Move first via Relay_In_239, then custom event 398.
    /// </summary>
    private void Relay_OnAllUnitsReady_234()
    {
        this.Relay_In_239();
        this.Relay_SendCustomEvent_398();
    }

    private void Relay_OnAllUnitsKilled_234()
    {
    }

    /// <summary>
    /// Spawns SixthGaalsiAttackWave at spawn point 1 and overwrites the sixth-wave list read by
    /// Relay_In_239.
    /// </summary>
    private void Relay_In_234()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_234 = this.SixthGaalsiAttackWave;
        List<UnityEngine.GameObject> local_159_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = this.local_GaalsiSpawnPoint1_UnityEngine_GameObject;
            }
            local_159_UnityEngine_GameObject_gameObjectList.Add(this.local_GaalsiSpawnPoint1_UnityEngine_GameObject);
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_234 = local_159_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_234.In(logic_uSpawnUnitInWorld2_waveToSpawn_234, logic_uSpawnUnitInWorld2_multiplier_234, logic_uSpawnUnitInWorld2_cid_234, logic_uSpawnUnitInWorld2_Tags_234, logic_uSpawnUnitInWorld2_gameObjects_234, logic_uSpawnUnitInWorld2_targetEntities_234, logic_uSpawnUnitInWorld2_position_234, logic_uSpawnUnitInWorld2_rotation_234, logic_uSpawnUnitInWorld2_trackDead_234, out logic_uSpawnUnitInWorld2_spawnedEntities_234);
        this.local_SixthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_234;
    }

    private void Relay_RemoteEvent_235()
    {
        this.Relay_In_234();
    }

    /// <summary>
    /// Primes the sixth-wave listener that leads to Relay_In_234.
    /// </summary>
    private void Relay_Prime_235()
    {
        this.logic_RemoteEventNested_Name_235 = this.local_SpawnSixthGaalsiAttackWave_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_235.Prime(logic_RemoteEventNested_Name_235);
    }

    private void Relay_Out_239()
    {
    }

    private void Relay_FinishedMove_239()
    {
    }

    private void Relay_FailedMove_239()
    {
    }

    /// <summary>
    /// Moves the sixth wave's entities toward local_255_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_239()
    {
        this.logic_uMoveToAction6_entities_239 = this.local_SixthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_161_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_255_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_255_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_255_UnityEngine_GameObject_previous = this.local_255_UnityEngine_GameObject;
            }
            local_161_UnityEngine_GameObject_gameObjectList.Add(this.local_255_UnityEngine_GameObject);
        }
        this.logic_uMoveToAction6_gameObjects_239 = local_161_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_239.In(logic_uMoveToAction6_entities_239, logic_uMoveToAction6_waypoints_239, logic_uMoveToAction6_path_239, logic_uMoveToAction6_targets_239, logic_uMoveToAction6_type_239, logic_uMoveToAction6_grouping_239, logic_uMoveToAction6_formationType_239, logic_uMoveToAction6_randomOffset_239, logic_uMoveToAction6_gameObjects_239, logic_uMoveToAction6_orientationBehaviour_239, logic_uMoveToAction6_degrees_239);
    }

    /// <summary>
    /// Only this relay of node 240 acts.
    /// </summary>
    private void Relay_OnAny_240()
    {
        this.Relay_Prime_235();
    }

    private void Relay_OnGameStart_240()
    {
    }

    private void Relay_OnTransition_240()
    {
    }

    private void Relay_OnSaveLoaded_240()
    {
    }

    private void Relay_Out_246()
    {
    }

    private void Relay_FinishedMove_246()
    {
    }

    private void Relay_FailedMove_246()
    {
    }

    /// <summary>
    /// Moves the seventh wave's entities, as written by Relay_In_248, toward
    /// local_256_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_246()
    {
        this.logic_uMoveToAction6_entities_246 = this.local_SeventhGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_163_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_256_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_256_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_256_UnityEngine_GameObject_previous = this.local_256_UnityEngine_GameObject;
            }
            local_163_UnityEngine_GameObject_gameObjectList.Add(this.local_256_UnityEngine_GameObject);
        }
        this.logic_uMoveToAction6_gameObjects_246 = local_163_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_246.In(logic_uMoveToAction6_entities_246, logic_uMoveToAction6_waypoints_246, logic_uMoveToAction6_path_246, logic_uMoveToAction6_targets_246, logic_uMoveToAction6_type_246, logic_uMoveToAction6_grouping_246, logic_uMoveToAction6_formationType_246, logic_uMoveToAction6_randomOffset_246, logic_uMoveToAction6_gameObjects_246, logic_uMoveToAction6_orientationBehaviour_246, logic_uMoveToAction6_degrees_246);
    }

    private void Relay_Out_248()
    {
    }

    /// <summary>
    /// Move first via Relay_In_246, then custom event 400.
    /// </summary>
    private void Relay_OnAllUnitsReady_248()
    {
        this.Relay_In_246();
        this.Relay_SendCustomEvent_400();
    }

    private void Relay_OnAllUnitsKilled_248()
    {
    }

    /// <summary>
    /// Spawns SeventhGaalsiAttackWave at spawn point 1 and overwrites the seventh-wave list.
    /// </summary>
    private void Relay_In_248()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_248 = this.SeventhGaalsiAttackWave;
        List<UnityEngine.GameObject> local_167_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_GaalsiSpawnPoint1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = this.local_GaalsiSpawnPoint1_UnityEngine_GameObject;
            }
            local_167_UnityEngine_GameObject_gameObjectList.Add(this.local_GaalsiSpawnPoint1_UnityEngine_GameObject);
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_248 = local_167_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_248.In(logic_uSpawnUnitInWorld2_waveToSpawn_248, logic_uSpawnUnitInWorld2_multiplier_248, logic_uSpawnUnitInWorld2_cid_248, logic_uSpawnUnitInWorld2_Tags_248, logic_uSpawnUnitInWorld2_gameObjects_248, logic_uSpawnUnitInWorld2_targetEntities_248, logic_uSpawnUnitInWorld2_position_248, logic_uSpawnUnitInWorld2_rotation_248, logic_uSpawnUnitInWorld2_trackDead_248, out logic_uSpawnUnitInWorld2_spawnedEntities_248);
        this.local_SeventhGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_248;
    }

    private void Relay_RemoteEvent_249()
    {
        this.Relay_In_248();
    }

    /// <summary>
    /// Uses local_SpawnSeventhGaalsiAttackWave_System_String, the same field
    /// Relay_SendCustomEvent_277 sends.
    /// </summary>
    private void Relay_Prime_249()
    {
        this.logic_RemoteEventNested_Name_249 = this.local_SpawnSeventhGaalsiAttackWave_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_249.Prime(logic_RemoteEventNested_Name_249);
    }

    /// <summary>
    /// Only this relay of node 250 acts; it primes the seventh-wave listener.
    /// </summary>
    private void Relay_OnAny_250()
    {
        this.Relay_Prime_249();
    }

    private void Relay_OnGameStart_250()
    {
    }

    private void Relay_OnTransition_250()
    {
    }

    private void Relay_OnSaveLoaded_250()
    {
    }

    private void Relay_Out_257()
    {
    }

    private void Relay_FinishedMove_257()
    {
    }

    private void Relay_FailedMove_257()
    {
    }

    /// <summary>
    /// Moves the list held in the second-wave field toward local_258_UnityEngine_GameObject. No
    /// spawn relay here writes that field, so it carries whatever was stored before this call.
    /// </summary>
    private void Relay_In_257()
    {
        this.logic_uMoveToAction6_entities_257 = this.local_SecondGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_169_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_258_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_258_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_258_UnityEngine_GameObject_previous = this.local_258_UnityEngine_GameObject;
            }
            local_169_UnityEngine_GameObject_gameObjectList.Add(this.local_258_UnityEngine_GameObject);
        }
        this.logic_uMoveToAction6_gameObjects_257 = local_169_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_257.In(logic_uMoveToAction6_entities_257, logic_uMoveToAction6_waypoints_257, logic_uMoveToAction6_path_257, logic_uMoveToAction6_targets_257, logic_uMoveToAction6_type_257, logic_uMoveToAction6_grouping_257, logic_uMoveToAction6_formationType_257, logic_uMoveToAction6_randomOffset_257, logic_uMoveToAction6_gameObjects_257, logic_uMoveToAction6_orientationBehaviour_257, logic_uMoveToAction6_degrees_257);
    }

    private void Relay_Out_261()
    {
    }

    private void Relay_FinishedMove_261()
    {
    }

    private void Relay_FailedMove_261()
    {
    }

    /// <summary>
    /// Moves the list held in the first-wave field toward local_260_UnityEngine_GameObject. As with
    /// Relay_In_257, the field's current contents are used as they stand.
    /// </summary>
    private void Relay_In_261()
    {
        this.logic_uMoveToAction6_entities_261 = this.local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_173_UnityEngine_GameObject_gameObjectList = new List<UnityEngine.GameObject>();
        {
            if (((UnityEngine.Object)this.local_260_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_260_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject;
            }
            local_173_UnityEngine_GameObject_gameObjectList.Add(this.local_260_UnityEngine_GameObject);
        }
        this.logic_uMoveToAction6_gameObjects_261 = local_173_UnityEngine_GameObject_gameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_261.In(logic_uMoveToAction6_entities_261, logic_uMoveToAction6_waypoints_261, logic_uMoveToAction6_path_261, logic_uMoveToAction6_targets_261, logic_uMoveToAction6_type_261, logic_uMoveToAction6_grouping_261, logic_uMoveToAction6_formationType_261, logic_uMoveToAction6_randomOffset_261, logic_uMoveToAction6_gameObjects_261, logic_uMoveToAction6_orientationBehaviour_261, logic_uMoveToAction6_degrees_261);
    }

    /// <summary>
    /// Sends local_SpawnThirdGaalsiAttackWave_System_String, the name that Relay_Prime_208
    /// registers its listener under.
    /// </summary>
    private void Relay_SendCustomEvent_265()
    {
        this.logic_uSendRemoteEventAction_EventName_265 = this.local_SpawnThirdGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_265.SendCustomEvent(logic_uSendRemoteEventAction_EventName_265, logic_uSendRemoteEventAction_sendGroup_265, logic_uSendRemoteEventAction_EventSender_265);
        // Out is read right after the send. Relay_In_333 runs only when the action reports Out as
        // true on this call.
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_265.Out;
        {
            if (test == true)
            {
                this.Relay_In_333();
            }
        }
    }

    /// <summary>
    /// The StartSurvivorSpawns event leads straight to sending the third-wave name.
    /// </summary>
    private void Relay_RemoteEvent_266()
    {
        this.Relay_SendCustomEvent_265();
    }

    /// <summary>
    /// Primes the listener with local_StartSurvivorSpawns_System_String. Relay_RemoteEvent_266
    /// depends on this having run first.
    /// </summary>
    private void Relay_Prime_266()
    {
        this.logic_RemoteEventNested_Name_266 = this.local_StartSurvivorSpawns_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_266.Prime(logic_RemoteEventNested_Name_266);
    }

    /// <summary>
    /// Only this relay of node 268 acts.
    /// </summary>
    private void Relay_OnAny_268()
    {
        this.Relay_Prime_266();
    }

    private void Relay_OnGameStart_268()
    {
    }

    private void Relay_OnTransition_268()
    {
    }

    private void Relay_OnSaveLoaded_268()
    {
    }

    /// <summary>
    /// Sends local_SpawnCoalitionWave2_System_String and continues to Relay_In_300 when Out is
    /// true.
    /// </summary>
    private void Relay_SendCustomEvent_269()
    {
        this.logic_uSendRemoteEventAction_EventName_269 = this.local_SpawnCoalitionWave2_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_269.SendCustomEvent(logic_uSendRemoteEventAction_EventName_269, logic_uSendRemoteEventAction_sendGroup_269, logic_uSendRemoteEventAction_EventSender_269);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_269.Out;
        {
            if (test == true)
            {
                this.Relay_In_300();
            }
        }
    }

    /// <summary>
    /// Starts delay node 270 with delayInSecs_270. AfterDelay is checked right away in this same
    /// call, so Relay_SendCustomEvent_272 runs only if the action already reports the delay as
    /// done.
    /// </summary>
    private void Relay_In_270()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_270.In(logic_uDelayReuseAction2_delayInSecs_270);
        // Setting Run_270 to true here leaves the flag set, so a later Relay_Run_270 starts from a
        // running state.
        this.logic_uDelayReuseAction2_Run_270 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_272();
            }
        }
    }

    /// <summary>
    /// Same steps as Relay_In_270, but the action's Resume is called instead of In.
    /// </summary>
    private void Relay_Resume_270()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_270.Resume(logic_uDelayReuseAction2_delayInSecs_270);
        this.logic_uDelayReuseAction2_Run_270 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_272();
            }
        }
    }

    /// <summary>
    /// Same steps as Relay_In_270, but with Pause. The flag is still set to true, and the follow-up
    /// still runs if AfterDelay is true.
    /// </summary>
    private void Relay_Pause_270()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_270.Pause(logic_uDelayReuseAction2_delayInSecs_270);
        this.logic_uDelayReuseAction2_Run_270 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_272();
            }
        }
    }

    /// <summary>
    /// Same steps as Relay_In_270, but with Stop.
    /// </summary>
    private void Relay_Stop_270()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_270.Stop(logic_uDelayReuseAction2_delayInSecs_270);
        this.logic_uDelayReuseAction2_Run_270 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_272();
            }
        }
    }

    /// <summary>
    /// Takes the flag from Run() and sends only when both Run() and AfterDelay are true. For
    /// example, if Run() returns true while AfterDelay is false, nothing is sent. If both are true,
    /// Relay_SendCustomEvent_272 runs. If Run() returns false, AfterDelay is not read at all.
    /// </summary>
    private void Relay_Run_270()
    {
        this.logic_uDelayReuseAction2_Run_270 = this.logic_uDelayReuseAction2_uDelayReuseAction2_270.Run();
        bool runTest1 = this.logic_uDelayReuseAction2_Run_270 && this.logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay;
        {
            if (runTest1 == true)
            {
                this.Relay_SendCustomEvent_272();
            }
        }
    }

    /// <summary>
    /// Delay node 271 has the same five relays as node 270, but each leads to
    /// Relay_SendCustomEvent_462.
    /// </summary>
    private void Relay_In_271()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_271.In(logic_uDelayReuseAction2_delayInSecs_271);
        this.logic_uDelayReuseAction2_Run_271 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_462();
            }
        }
    }

    private void Relay_Resume_271()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_271.Resume(logic_uDelayReuseAction2_delayInSecs_271);
        this.logic_uDelayReuseAction2_Run_271 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_462();
            }
        }
    }

    private void Relay_Pause_271()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_271.Pause(logic_uDelayReuseAction2_delayInSecs_271);
        this.logic_uDelayReuseAction2_Run_271 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_462();
            }
        }
    }

    private void Relay_Stop_271()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_271.Stop(logic_uDelayReuseAction2_delayInSecs_271);
        this.logic_uDelayReuseAction2_Run_271 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_462();
            }
        }
    }

    /// <summary>
    /// Same two-condition gate as Relay_Run_270, applied to node 271.
    /// </summary>
    private void Relay_Run_271()
    {
        this.logic_uDelayReuseAction2_Run_271 = this.logic_uDelayReuseAction2_uDelayReuseAction2_271.Run();
        bool runTest1 = this.logic_uDelayReuseAction2_Run_271 && this.logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        {
            if (runTest1 == true)
            {
                this.Relay_SendCustomEvent_462();
            }
        }
    }

    /// <summary>
    /// Sends the fourth-wave name, the one Relay_Prime_212 listens for, and goes on to Relay_In_297
    /// when Out is true.
    /// </summary>
    private void Relay_SendCustomEvent_272()
    {
        this.logic_uSendRemoteEventAction_EventName_272 = this.local_SpawnFourthGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_272.SendCustomEvent(logic_uSendRemoteEventAction_EventName_272, logic_uSendRemoteEventAction_sendGroup_272, logic_uSendRemoteEventAction_EventSender_272);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_272.Out;
        {
            if (test == true)
            {
                this.Relay_In_297();
            }
        }
    }

    /// <summary>
    /// Delay node 274 mirrors node 270, but each of its relays leads to Relay_SendCustomEvent_269.
    /// </summary>
    private void Relay_In_274()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_274.In(logic_uDelayReuseAction2_delayInSecs_274);
        this.logic_uDelayReuseAction2_Run_274 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_269();
            }
        }
    }

    private void Relay_Resume_274()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_274.Resume(logic_uDelayReuseAction2_delayInSecs_274);
        this.logic_uDelayReuseAction2_Run_274 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_269();
            }
        }
    }

    private void Relay_Pause_274()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_274.Pause(logic_uDelayReuseAction2_delayInSecs_274);
        this.logic_uDelayReuseAction2_Run_274 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_269();
            }
        }
    }

    private void Relay_Stop_274()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_274.Stop(logic_uDelayReuseAction2_delayInSecs_274);
        this.logic_uDelayReuseAction2_Run_274 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
        {
            if (test == true)
            {
                this.Relay_SendCustomEvent_269();
            }
        }
    }

    /// <summary>
    /// Sends coalition wave 2 only when Run() and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_274()
    {
        this.logic_uDelayReuseAction2_Run_274 = this.logic_uDelayReuseAction2_uDelayReuseAction2_274.Run();
        bool runTest1 = this.logic_uDelayReuseAction2_Run_274 && this.logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
        {
            if (runTest1 == true)
            {
                this.Relay_SendCustomEvent_269();
            }
        }
    }

    /// <summary>
    /// Sends local_SpawnCoalitionWave3_System_String and continues to Relay_In_498 when Out is
    /// true.
    /// </summary>
    private void Relay_SendCustomEvent_275()
    {
        this.logic_uSendRemoteEventAction_EventName_275 = this.local_SpawnCoalitionWave3_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_275.SendCustomEvent(logic_uSendRemoteEventAction_EventName_275, logic_uSendRemoteEventAction_sendGroup_275, logic_uSendRemoteEventAction_EventSender_275);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_275.Out;
        {
            if (test == true)
            {
                this.Relay_In_498();
            }
        }
    }

    /// <summary>
    /// Sends the seventh-wave name that Relay_Prime_249 listens for, then continues to Relay_In_550
    /// when Out is true.
    /// </summary>
    private void Relay_SendCustomEvent_277()
    {
        this.logic_uSendRemoteEventAction_EventName_277 = this.local_SpawnSeventhGaalsiAttackWave_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_277.SendCustomEvent(logic_uSendRemoteEventAction_EventName_277, logic_uSendRemoteEventAction_sendGroup_277, logic_uSendRemoteEventAction_EventSender_277);
        bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_277.Out;
        {
            if (test == true)
            {
                this.Relay_In_550();
            }
        }
    }
}
