/*
 * Forwards events between the nodes of a logic graph: each OnAny handler primes a
 * RemoteEventNested node with a name string, and the matching RemoteEvent relay starts an action.
 * The actions spawn unit groups into list fields, then move, teleport, tag or remove entities.
 * Later relays read those same list fields, so a move or removal acts on whatever the latest spawn
 * stored there. One event checks three player queries in turn: groups found alive are tagged and
 * step one counter, and the other outcome steps a second counter that can spawn the escort group.
 * The first counter starts a chain of a delay, a teleport of Query_02Escort1, a second delay and a
 * move.
 */
using System;
using System.Collections.Generic;

using SELRENEX.Unity.Game.Data;

using UnityEngine;
using Component = UnityEngine.Component;

using Entity = SELRENEX.Core.ComponentModel.Entity;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public partial class M10_NIS : uScriptLogic
{
    /// <summary>
    /// Spawns Wave_SupportCruiser at local_180 with one tag taken from local_374, and stores the
    /// spawned entities in the SupportCruiser list that Relay_In_253 later removes. Multiplier,
    /// cid, targets, position, rotation and trackDead pass from their fields unchanged.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_185 = Wave_SupportCruiser;
        {
            // A new one-element array is built on every call, so this spawn never shares a tag
            // array with an earlier one.
            List<System.String> listString_0 = new List<System.String>();
            listString_0.Add(local_374_System_String);
            logic_uSpawnUnitInWorld2_Tags_185 = listString_0.ToArray();
        }
        {
            UnityEngine.GameObject gameObjectCurrent = local_180_UnityEngine_GameObject;
            // This block only refreshes the cached previous object. When m_RegisteredForEvents is
            // false the copy is made even if the object has not changed, which seeds the cache on
            // the first pass.
            if (local_180_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_180_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            // The node takes its spawn objects as an array, so the single object is wrapped in
            // one. If local_180 is null, the array holds one null entry rather than being empty.
            List<UnityEngine.GameObject> listGameObject_1 = new List<UnityEngine.GameObject>();
            listGameObject_1.Add(local_180_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_185 = listGameObject_1.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.In(logic_uSpawnUnitInWorld2_waveToSpawn_185, logic_uSpawnUnitInWorld2_multiplier_185, logic_uSpawnUnitInWorld2_cid_185, logic_uSpawnUnitInWorld2_Tags_185, logic_uSpawnUnitInWorld2_gameObjects_185, logic_uSpawnUnitInWorld2_targetEntities_185, logic_uSpawnUnitInWorld2_position_185, logic_uSpawnUnitInWorld2_rotation_185, logic_uSpawnUnitInWorld2_trackDead_185, out logic_uSpawnUnitInWorld2_spawnedEntities_185);
        // This overwrites the reference on each call, so a second spawn replaces the first group
        // here and Relay_In_253 then removes only the newer one.
        local_Gaalsi_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
    }

    /// <summary>
    /// Runs when the event primed by Relay_Prime_188 fires, and starts the move of the Catamaran
    /// list.
    /// </summary>
    private void Relay_RemoteEvent_188()
    {
        Relay_In_199();
    }

    /// <summary>
    /// Passes local_193 to the node's Prime. This is the only step that Relay_OnAny_194 takes.
    /// </summary>
    private void Relay_Prime_188()
    {
        logic_RemoteEventNested_Name_188 = local_193_System_String;
        logic_RemoteEventNested_RemoteEventNested_188.Prime(logic_RemoteEventNested_Name_188);
    }

    /// <summary>
    /// Of this node's four outputs, only OnAny does anything: it primes node 196, which leads to
    /// the Catamaran spawn. The other three bodies are empty.
    /// </summary>
    private void Relay_OnAny_192()
    {
        Relay_Prime_196();
    }

    private void Relay_OnGameStart_192()
    {
    }

    private void Relay_OnTransition_192()
    {
    }

    private void Relay_OnSaveLoaded_192()
    {
    }

    private void Relay_OnAny_194()
    {
        Relay_Prime_188();
    }

    private void Relay_OnGameStart_194()
    {
    }

    private void Relay_OnTransition_194()
    {
    }

    private void Relay_OnSaveLoaded_194()
    {
    }

    private void Relay_Out_195()
    {
    }

    private void Relay_OnAllUnitsReady_195()
    {
    }

    private void Relay_OnAllUnitsKilled_195()
    {
    }

    /// <summary>
    /// Same pattern as Relay_In_185, but for Wave_Catamaran at local_198 with the tag in local_375.
    /// The result feeds both the move in Relay_In_199 and the removal in Relay_In_257.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_195 = Wave_Catamaran;
        {
            List<System.String> listString_2 = new List<System.String>();
            listString_2.Add(local_375_System_String);
            logic_uSpawnUnitInWorld2_Tags_195 = listString_2.ToArray();
        }
        {
            UnityEngine.GameObject gameObjectCurrent = local_198_UnityEngine_GameObject;
            // Same cache refresh as in Relay_In_185.
            if (local_198_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_198_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_3 = new List<UnityEngine.GameObject>();
            listGameObject_3.Add(local_198_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_195 = listGameObject_3.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.In(logic_uSpawnUnitInWorld2_waveToSpawn_195, logic_uSpawnUnitInWorld2_multiplier_195, logic_uSpawnUnitInWorld2_cid_195, logic_uSpawnUnitInWorld2_Tags_195, logic_uSpawnUnitInWorld2_gameObjects_195, logic_uSpawnUnitInWorld2_targetEntities_195, logic_uSpawnUnitInWorld2_position_195, logic_uSpawnUnitInWorld2_rotation_195, logic_uSpawnUnitInWorld2_trackDead_195, out logic_uSpawnUnitInWorld2_spawnedEntities_195);
        // If this has not run before Relay_In_199 or Relay_In_257, those pass whatever earlier
        // value the Catamaran field held.
        local_Gaalsi_Catamaran_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
    }

    private void Relay_RemoteEvent_196()
    {
        Relay_In_195();
    }

    private void Relay_Prime_196()
    {
        logic_RemoteEventNested_Name_196 = local_191_System_String;
        logic_RemoteEventNested_RemoteEventNested_196.Prime(logic_RemoteEventNested_Name_196);
    }

    /// <summary>
    /// The completion outputs of this move are empty, so nothing waits for the Catamaran list to
    /// arrive.
    /// </summary>
    private void Relay_Out_199()
    {
    }

    private void Relay_FinishedMove_199()
    {
    }

    private void Relay_FailedMove_199()
    {
    }

    /// <summary>
    /// Moves the entities in the Catamaran list toward local_189. Waypoints, path, targets, type,
    /// grouping, formation, offset, orientation and degrees all pass from their fields unchanged.
    /// </summary>
    private void Relay_In_199()
    {
        // The list is read at call time, so the move covers the group stored by the most recent
        // Relay_In_195.
        logic_uMoveToAction6_entities_199 = local_Gaalsi_Catamaran_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            UnityEngine.GameObject gameObjectCurrent = local_189_UnityEngine_GameObject;
            if (local_189_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_189_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_4 = new List<UnityEngine.GameObject>();
            listGameObject_4.Add(local_189_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_199 = listGameObject_4.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_199.In(logic_uMoveToAction6_entities_199, logic_uMoveToAction6_waypoints_199, logic_uMoveToAction6_path_199, logic_uMoveToAction6_targets_199, logic_uMoveToAction6_type_199, logic_uMoveToAction6_grouping_199, logic_uMoveToAction6_formationType_199, logic_uMoveToAction6_randomOffset_199, logic_uMoveToAction6_gameObjects_199, logic_uMoveToAction6_orientationBehaviour_199, logic_uMoveToAction6_degrees_199);
    }

    private void Relay_OnAny_201()
    {
        Relay_Prime_203();
    }

    private void Relay_OnGameStart_201()
    {
    }

    private void Relay_OnTransition_201()
    {
    }

    private void Relay_OnSaveLoaded_201()
    {
    }

    private void Relay_RemoteEvent_203()
    {
        Relay_In_205();
    }

    private void Relay_Prime_203()
    {
        logic_RemoteEventNested_Name_203 = local_204_System_String;
        logic_RemoteEventNested_RemoteEventNested_203.Prime(logic_RemoteEventNested_Name_203);
    }

    private void Relay_Out_205()
    {
    }

    private void Relay_OnAllUnitsReady_205()
    {
    }

    private void Relay_OnAllUnitsKilled_205()
    {
    }

    /// <summary>
    /// Spawns Wave_CatamaranAA at local_207 with the tag in local_376. Relay_In_209 moves this list
    /// and Relay_In_258 removes it.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_205 = Wave_CatamaranAA;
        {
            List<System.String> listString_5 = new List<System.String>();
            listString_5.Add(local_376_System_String);
            logic_uSpawnUnitInWorld2_Tags_205 = listString_5.ToArray();
        }
        {
            UnityEngine.GameObject gameObjectCurrent = local_207_UnityEngine_GameObject;
            if (local_207_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_207_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_6 = new List<UnityEngine.GameObject>();
            listGameObject_6.Add(local_207_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_205 = listGameObject_6.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205.In(logic_uSpawnUnitInWorld2_waveToSpawn_205, logic_uSpawnUnitInWorld2_multiplier_205, logic_uSpawnUnitInWorld2_cid_205, logic_uSpawnUnitInWorld2_Tags_205, logic_uSpawnUnitInWorld2_gameObjects_205, logic_uSpawnUnitInWorld2_targetEntities_205, logic_uSpawnUnitInWorld2_position_205, logic_uSpawnUnitInWorld2_rotation_205, logic_uSpawnUnitInWorld2_trackDead_205, out logic_uSpawnUnitInWorld2_spawnedEntities_205);
        // As with the other spawns, a repeat call replaces the stored list, so the later move and
        // removal see only the newest group.
        local_Gaalsi_CatamaranAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_205;
    }

    private void Relay_Out_209()
    {
    }

    private void Relay_FinishedMove_209()
    {
    }

    private void Relay_FailedMove_209()
    {
    }

    /// <summary>
    /// Moves the CatamaranAA list toward local_206. It is reached through event 212, which
    /// Relay_OnAny_211 primes.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uMoveToAction6_entities_209 = local_Gaalsi_CatamaranAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            UnityEngine.GameObject gameObjectCurrent = local_206_UnityEngine_GameObject;
            if (local_206_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_206_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_7 = new List<UnityEngine.GameObject>();
            listGameObject_7.Add(local_206_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_209 = listGameObject_7.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_209.In(logic_uMoveToAction6_entities_209, logic_uMoveToAction6_waypoints_209, logic_uMoveToAction6_path_209, logic_uMoveToAction6_targets_209, logic_uMoveToAction6_type_209, logic_uMoveToAction6_grouping_209, logic_uMoveToAction6_formationType_209, logic_uMoveToAction6_randomOffset_209, logic_uMoveToAction6_gameObjects_209, logic_uMoveToAction6_orientationBehaviour_209, logic_uMoveToAction6_degrees_209);
    }

    private void Relay_OnAny_211()
    {
        Relay_Prime_212();
    }

    private void Relay_OnGameStart_211()
    {
    }

    private void Relay_OnTransition_211()
    {
    }

    private void Relay_OnSaveLoaded_211()
    {
    }

    private void Relay_RemoteEvent_212()
    {
        Relay_In_209();
    }

    /// <summary>
    /// Passes local_213 to the node's Prime, in the same way as every other Prime relay here.
    /// </summary>
    private void Relay_Prime_212()
    {
        logic_RemoteEventNested_Name_212 = local_213_System_String;
        logic_RemoteEventNested_RemoteEventNested_212.Prime(logic_RemoteEventNested_Name_212);
    }

    /// <summary>
    /// Fires for the name primed from local_224 by Relay_OnAny_228, and starts the move of
    /// Query_Carrier.
    /// </summary>
    private void Relay_RemoteEvent_214()
    {
        Relay_In_215();
    }

    private void Relay_Prime_214()
    {
        logic_RemoteEventNested_Name_214 = local_224_System_String;
        logic_RemoteEventNested_RemoteEventNested_214.Prime(logic_RemoteEventNested_Name_214);
    }

    private void Relay_Out_215()
    {
    }

    private void Relay_FinishedMove_215()
    {
    }

    private void Relay_FailedMove_215()
    {
    }

    /// <summary>
    /// Moves the Query_Carrier entities toward local_230. It reads a query field rather than a
    /// spawned list, so it does not depend on any spawn here having run.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uMoveToAction6_entities_215 = Query_Carrier;
        {
            UnityEngine.GameObject gameObjectCurrent = local_230_UnityEngine_GameObject;
            if (local_230_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_230_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_8 = new List<UnityEngine.GameObject>();
            listGameObject_8.Add(local_230_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_215 = listGameObject_8.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_215.In(logic_uMoveToAction6_entities_215, logic_uMoveToAction6_waypoints_215, logic_uMoveToAction6_path_215, logic_uMoveToAction6_targets_215, logic_uMoveToAction6_type_215, logic_uMoveToAction6_grouping_215, logic_uMoveToAction6_formationType_215, logic_uMoveToAction6_randomOffset_215, logic_uMoveToAction6_gameObjects_215, logic_uMoveToAction6_orientationBehaviour_215, logic_uMoveToAction6_degrees_215);
    }

    private void Relay_Out_217()
    {
    }

    /// <summary>
    /// Teleports the Query_Carrier entities onto local_225, with toPoint, degrees and the initial
    /// speed factor taken from fields. Relay_Out_217 is empty, so nothing follows this teleport,
    /// unlike teleport 263.
    /// </summary>
    private void Relay_In_217()
    {
        {
            UnityEngine.GameObject gameObjectCurrent = local_225_UnityEngine_GameObject;
            if (local_225_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_225_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_217 = local_225_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_217 = Query_Carrier;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_217.In(logic_uTeleportEntityAction3_objectToTeleportTo_217, logic_uTeleportEntityAction3_toPoint_217, logic_uTeleportEntityAction3_entities_217, logic_uTeleportEntityAction3_degrees_217, logic_uTeleportEntityAction3_initialSpeedFactor_217);
    }

    private void Relay_RemoteEvent_219()
    {
        Relay_In_236();
    }

    private void Relay_Prime_219()
    {
        logic_RemoteEventNested_Name_219 = local_229_System_String;
        logic_RemoteEventNested_RemoteEventNested_219.Prime(logic_RemoteEventNested_Name_219);
    }

    /// <summary>
    /// Primes node 233. Its event runs the three player alive checks.
    /// </summary>
    private void Relay_OnAny_223()
    {
        Relay_Prime_233();
    }

    private void Relay_OnGameStart_223()
    {
    }

    private void Relay_OnTransition_223()
    {
    }

    private void Relay_OnSaveLoaded_223()
    {
    }

    /// <summary>
    /// Primes node 235. Its event teleports Query_Carrier through Relay_In_217.
    /// </summary>
    private void Relay_OnAny_226()
    {
        Relay_Prime_235();
    }

    private void Relay_OnGameStart_226()
    {
    }

    private void Relay_OnTransition_226()
    {
    }

    private void Relay_OnSaveLoaded_226()
    {
    }

    private void Relay_OnAny_228()
    {
        Relay_Prime_214();
    }

    private void Relay_OnGameStart_228()
    {
    }

    private void Relay_OnTransition_228()
    {
    }

    private void Relay_OnSaveLoaded_228()
    {
    }

    /// <summary>
    /// Primes node 219. Its event moves the escort-squad list through Relay_In_236.
    /// </summary>
    private void Relay_OnAny_231()
    {
        Relay_Prime_219();
    }

    private void Relay_OnGameStart_231()
    {
    }

    private void Relay_OnTransition_231()
    {
    }

    private void Relay_OnSaveLoaded_231()
    {
    }

    private void Relay_Out_232()
    {
    }

    private void Relay_OnAllUnitsReady_232()
    {
    }

    private void Relay_OnAllUnitsKilled_232()
    {
    }

    /// <summary>
    /// Spawns Wave_Escorts at local_234 and stores the result in the escort-squad list that
    /// Relay_In_236 moves. It is reached from two places: counter 246 reporting EqualTo, and event
    /// 273.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_232 = Wave_Escorts;
        {
            List<System.String> listString_9 = new List<System.String>();
            // AddRange copies every entry of local_248, so the spawn gets all of those tags. An
            // empty array gives no tags, and a null one makes AddRange throw
            // ArgumentNullException.
            listString_9.AddRange(local_248_System_StringArray);
            logic_uSpawnUnitInWorld2_Tags_232 = listString_9.ToArray();
        }
        {
            UnityEngine.GameObject gameObjectCurrent = local_234_UnityEngine_GameObject;
            if (local_234_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_234_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_10 = new List<UnityEngine.GameObject>();
            listGameObject_10.Add(local_234_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_232 = listGameObject_10.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.In(logic_uSpawnUnitInWorld2_waveToSpawn_232, logic_uSpawnUnitInWorld2_multiplier_232, logic_uSpawnUnitInWorld2_cid_232, logic_uSpawnUnitInWorld2_Tags_232, logic_uSpawnUnitInWorld2_gameObjects_232, logic_uSpawnUnitInWorld2_targetEntities_232, logic_uSpawnUnitInWorld2_position_232, logic_uSpawnUnitInWorld2_rotation_232, logic_uSpawnUnitInWorld2_trackDead_232, out logic_uSpawnUnitInWorld2_spawnedEntities_232);
        local_02EscortSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
    }

    /// <summary>
    /// Runs the three alive checks in a fixed order: Query_PlayerSC, Query_PlayerHAC, then
    /// Query_PlayerRailgun. Each Yes relay tags its group and may step counter 262, and each No
    /// relay steps counter 246. For example, with Query_PlayerSC empty of living units and the
    /// other two alive, counter 246 is stepped once and counter 262 up to twice.
    /// </summary>
    private void Relay_RemoteEvent_233()
    {
        Relay_In_240();
        Relay_In_242();
        Relay_In_243();
    }

    private void Relay_Prime_233()
    {
        logic_RemoteEventNested_Name_233 = local_222_System_String;
        logic_RemoteEventNested_RemoteEventNested_233.Prime(logic_RemoteEventNested_Name_233);
    }

    private void Relay_RemoteEvent_235()
    {
        Relay_In_217();
    }

    private void Relay_Prime_235()
    {
        logic_RemoteEventNested_Name_235 = local_221_System_String;
        logic_RemoteEventNested_RemoteEventNested_235.Prime(logic_RemoteEventNested_Name_235);
    }

    private void Relay_Out_236()
    {
    }

    private void Relay_FinishedMove_236()
    {
    }

    private void Relay_FailedMove_236()
    {
    }

    /// <summary>
    /// Moves the escort-squad list toward local_220. If Relay_In_232 has not run, it uses that
    /// field's earlier value.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uMoveToAction6_entities_236 = local_02EscortSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            UnityEngine.GameObject gameObjectCurrent = local_220_UnityEngine_GameObject;
            if (local_220_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_220_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_11 = new List<UnityEngine.GameObject>();
            listGameObject_11.Add(local_220_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_236 = listGameObject_11.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_236.In(logic_uMoveToAction6_entities_236, logic_uMoveToAction6_waypoints_236, logic_uMoveToAction6_path_236, logic_uMoveToAction6_targets_236, logic_uMoveToAction6_type_236, logic_uMoveToAction6_grouping_236, logic_uMoveToAction6_formationType_236, logic_uMoveToAction6_randomOffset_236, logic_uMoveToAction6_gameObjects_236, logic_uMoveToAction6_orientationBehaviour_236, logic_uMoveToAction6_degrees_236);
    }

    /// <summary>
    /// Adds the tag in local_259 to Query_PlayerSC, with removeTags passed from its field.
    /// </summary>
    private void Relay_In_239()
    {
        {
            List<System.String> listString_12 = new List<System.String>();
            listString_12.Add(local_259_System_String);
            logic_uTagEntitiesAction_addTags_239 = listString_12.ToArray();
        }
        logic_uTagEntitiesAction_entities_239 = Query_PlayerSC;
        logic_uTagEntitiesAction_uTagEntitiesAction_239.In(logic_uTagEntitiesAction_addTags_239, logic_uTagEntitiesAction_removeTags_239, logic_uTagEntitiesAction_entities_239);
        // Out is read right after In, so counter 262 is stepped only if the tagging reported Out
        // during this same call.
        bool bool_10 = logic_uTagEntitiesAction_uTagEntitiesAction_239.Out;
        if (bool_10 == true)
        {
            Relay_In_262();
        }
    }

    private void Relay_Yes_240()
    {
        Relay_In_239();
    }

    /// <summary>
    /// Every No relay of the three checks leads to the same counter 246, so the escort spawn can be
    /// triggered by any of the three groups.
    /// </summary>
    private void Relay_No_240()
    {
        Relay_In_246();
    }

    /// <summary>
    /// Only hands Query_PlayerSC to the alive check and reads no result. What follows comes through
    /// Relay_Yes_240 or Relay_No_240.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uAnyEntitiesAlive_entities_240 = Query_PlayerSC;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_240.In(logic_uAnyEntitiesAlive_entities_240);
    }

    private void Relay_Yes_242()
    {
        Relay_In_244();
    }

    private void Relay_No_242()
    {
        Relay_In_246();
    }

    /// <summary>
    /// Same check as Relay_In_240, for Query_PlayerHAC.
    /// </summary>
    private void Relay_In_242()
    {
        logic_uAnyEntitiesAlive_entities_242 = Query_PlayerHAC;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.In(logic_uAnyEntitiesAlive_entities_242);
    }

    private void Relay_Yes_243()
    {
        Relay_In_245();
    }

    private void Relay_No_243()
    {
        Relay_In_246();
    }

    private void Relay_In_243()
    {
        logic_uAnyEntitiesAlive_entities_243 = Query_PlayerRailgun;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.In(logic_uAnyEntitiesAlive_entities_243);
    }

    /// <summary>
    /// Tags Query_PlayerHAC with local_260 and steps counter 262 when the tag node reports Out.
    /// </summary>
    private void Relay_In_244()
    {
        {
            List<System.String> listString_13 = new List<System.String>();
            listString_13.Add(local_260_System_String);
            logic_uTagEntitiesAction_addTags_244 = listString_13.ToArray();
        }
        logic_uTagEntitiesAction_entities_244 = Query_PlayerHAC;
        logic_uTagEntitiesAction_uTagEntitiesAction_244.In(logic_uTagEntitiesAction_addTags_244, logic_uTagEntitiesAction_removeTags_244, logic_uTagEntitiesAction_entities_244);
        bool bool_11 = logic_uTagEntitiesAction_uTagEntitiesAction_244.Out;
        if (bool_11 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Tags Query_PlayerRailgun with local_261 and steps counter 262 when the tag node reports Out.
    /// </summary>
    private void Relay_In_245()
    {
        {
            List<System.String> listString_14 = new List<System.String>();
            listString_14.Add(local_261_System_String);
            logic_uTagEntitiesAction_addTags_245 = listString_14.ToArray();
        }
        logic_uTagEntitiesAction_entities_245 = Query_PlayerRailgun;
        logic_uTagEntitiesAction_uTagEntitiesAction_245.In(logic_uTagEntitiesAction_addTags_245, logic_uTagEntitiesAction_removeTags_245, logic_uTagEntitiesAction_entities_245);
        bool bool_12 = logic_uTagEntitiesAction_uTagEntitiesAction_245.Out;
        if (bool_12 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Steps counter 246 with A and B from fields and writes the count into currentValue_246. The
    /// escort spawn runs only on a call that leaves EqualTo true; other calls do nothing more.
    /// </summary>
    private void Relay_In_246()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_246.In(logic_uScriptCon_IntCounter_A_246, logic_uScriptCon_IntCounter_B_246, out logic_uScriptCon_IntCounter_currentValue_246);
        bool bool_13 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_246.EqualTo;
        if (bool_13 == true)
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Reset also reads EqualTo afterwards, so a reset that leaves the counter equal still triggers
    /// the escort spawn.
    /// </summary>
    private void Relay_Reset_246()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_246.Reset(logic_uScriptCon_IntCounter_A_246, logic_uScriptCon_IntCounter_B_246, out logic_uScriptCon_IntCounter_currentValue_246);
        bool bool_14 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_246.EqualTo;
        if (bool_14 == true)
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Removes the three Gaalsi lists in this order: SupportCruiser, Catamaran, then CatamaranAA.
    /// Each removal passes its own reason and container fields.
    /// </summary>
    private void Relay_RemoteEvent_251()
    {
        Relay_In_253();
        Relay_In_257();
        Relay_In_258();
    }

    private void Relay_Prime_251()
    {
        logic_RemoteEventNested_Name_251 = local_250_System_String;
        logic_RemoteEventNested_RemoteEventNested_251.Prime(logic_RemoteEventNested_Name_251);
    }

    /// <summary>
    /// Primes node 251, whose event removes the three spawned lists.
    /// </summary>
    private void Relay_OnAny_252()
    {
        Relay_Prime_251();
    }

    private void Relay_OnGameStart_252()
    {
    }

    private void Relay_OnTransition_252()
    {
    }

    private void Relay_OnSaveLoaded_252()
    {
    }

    private void Relay_Out_253()
    {
    }

    /// <summary>
    /// If Relay_In_185 has not run, this passes the SupportCruiser field's earlier value to the
    /// removal node.
    /// </summary>
    private void Relay_In_253()
    {
        logic_uRemoveUnitAction_entities_253 = local_Gaalsi_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_253.In(logic_uRemoveUnitAction_entities_253, logic_uRemoveUnitAction_reason_253, logic_uRemoveUnitAction_container_253);
    }

    private void Relay_Out_257()
    {
    }

    private void Relay_In_257()
    {
        logic_uRemoveUnitAction_entities_257 = local_Gaalsi_Catamaran_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_257.In(logic_uRemoveUnitAction_entities_257, logic_uRemoveUnitAction_reason_257, logic_uRemoveUnitAction_container_257);
    }

    private void Relay_Out_258()
    {
    }

    private void Relay_In_258()
    {
        logic_uRemoveUnitAction_entities_258 = local_Gaalsi_CatamaranAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_258.In(logic_uRemoveUnitAction_entities_258, logic_uRemoveUnitAction_reason_258, logic_uRemoveUnitAction_container_258);
    }

    /// <summary>
    /// This counter is fed by successful tagging of any of the three player groups. When it reports
    /// EqualTo it starts delay 266, the head of the escort teleport-then-move chain.
    /// </summary>
    private void Relay_In_262()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_262.In(logic_uScriptCon_IntCounter_A_262, logic_uScriptCon_IntCounter_B_262, out logic_uScriptCon_IntCounter_currentValue_262);
        bool bool_15 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_262.EqualTo;
        if (bool_15 == true)
        {
            Relay_In_266();
        }
    }

    private void Relay_Reset_262()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_262.Reset(logic_uScriptCon_IntCounter_A_262, logic_uScriptCon_IntCounter_B_262, out logic_uScriptCon_IntCounter_currentValue_262);
        bool bool_16 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_262.EqualTo;
        if (bool_16 == true)
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// Only the teleport node's Out event handler calls this, so the second delay starts when
    /// teleport 263 signals Out, not when Relay_In_263 returns.
    /// </summary>
    private void Relay_Out_263()
    {
        Relay_In_270();
    }

    /// <summary>
    /// Teleports the Query_02Escort1 entities onto local_264. The next step is not called here but
    /// through uTeleportEntityAction3_Out_263.
    /// </summary>
    private void Relay_In_263()
    {
        {
            UnityEngine.GameObject gameObjectCurrent = local_264_UnityEngine_GameObject;
            if (local_264_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_264_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_263 = local_264_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_263 = Query_02Escort1;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_263.In(logic_uTeleportEntityAction3_objectToTeleportTo_263, logic_uTeleportEntityAction3_toPoint_263, logic_uTeleportEntityAction3_entities_263, logic_uTeleportEntityAction3_degrees_263, logic_uTeleportEntityAction3_initialSpeedFactor_263);
    }

    /// <summary>
    /// The sender and event arguments are ignored; the handler only forwards to Relay_Out_263.
    /// </summary>
    private void uTeleportEntityAction3_Out_263(object o, System.EventArgs e)
    {
        Relay_Out_263();
    }

    /// <summary>
    /// Calls the delay node with Duration passed by ref, so the node may write it back. The
    /// teleport runs at once only if AfterDelay is already true after this call; otherwise it waits
    /// for Relay_DrivenDelay_266.
    /// </summary>
    private void Relay_In_266()
    {
        logic_uDelayAction_uDelayAction_266.In(ref logic_uDelayAction_Duration_266, logic_uDelayAction_SingleFrame_266, logic_uDelayAction_StopOnReset_266);
        // This is set to true after each call. Relay_DrivenDelay_266 replaces it with the node's
        // own return value before testing it.
        logic_uDelayAction_DrivenDelay_266 = true;
        bool bool_17 = logic_uDelayAction_uDelayAction_266.AfterDelay;
        if (bool_17 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Stop and Reset follow the same pattern as In and still read AfterDelay, so either one starts
    /// the teleport if the node reports AfterDelay true.
    /// </summary>
    private void Relay_Stop_266()
    {
        logic_uDelayAction_uDelayAction_266.Stop(ref logic_uDelayAction_Duration_266, logic_uDelayAction_SingleFrame_266, logic_uDelayAction_StopOnReset_266);
        logic_uDelayAction_DrivenDelay_266 = true;
        bool bool_18 = logic_uDelayAction_uDelayAction_266.AfterDelay;
        if (bool_18 == true)
        {
            Relay_In_263();
        }
    }

    private void Relay_Reset_266()
    {
        logic_uDelayAction_uDelayAction_266.Reset(ref logic_uDelayAction_Duration_266, logic_uDelayAction_SingleFrame_266, logic_uDelayAction_StopOnReset_266);
        logic_uDelayAction_DrivenDelay_266 = true;
        bool bool_19 = logic_uDelayAction_uDelayAction_266.AfterDelay;
        if (bool_19 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// The node's DrivenDelay writes the current Duration and returns the flag stored here. The
    /// teleport fires only when that flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_266()
    {
        logic_uDelayAction_DrivenDelay_266 = logic_uDelayAction_uDelayAction_266.DrivenDelay(out logic_uDelayAction_Duration_266);
        if (logic_uDelayAction_DrivenDelay_266 == true && logic_uDelayAction_uDelayAction_266.AfterDelay == true)
        {
            Relay_In_263();
        }
    }

    private void Relay_Out_267()
    {
    }

    private void Relay_FinishedMove_267()
    {
    }

    private void Relay_FailedMove_267()
    {
    }

    /// <summary>
    /// Last step of the escort chain: moves Query_02Escort1 toward local_269 once delay 270 has
    /// passed.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uMoveToAction6_entities_267 = Query_02Escort1;
        {
            UnityEngine.GameObject gameObjectCurrent = local_269_UnityEngine_GameObject;
            if (local_269_UnityEngine_GameObject_previous != gameObjectCurrent ||
                 m_RegisteredForEvents == false)
            {
                local_269_UnityEngine_GameObject_previous = gameObjectCurrent;
            }
        }
        {
            List<UnityEngine.GameObject> listGameObject_15 = new List<UnityEngine.GameObject>();
            listGameObject_15.Add(local_269_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_267 = listGameObject_15.ToArray();
        }
        logic_uMoveToAction6_uMoveToAction6_267.In(logic_uMoveToAction6_entities_267, logic_uMoveToAction6_waypoints_267, logic_uMoveToAction6_path_267, logic_uMoveToAction6_targets_267, logic_uMoveToAction6_type_267, logic_uMoveToAction6_grouping_267, logic_uMoveToAction6_formationType_267, logic_uMoveToAction6_randomOffset_267, logic_uMoveToAction6_gameObjects_267, logic_uMoveToAction6_orientationBehaviour_267, logic_uMoveToAction6_degrees_267);
    }

    /// <summary>
    /// Second delay, started by the teleport's Out. It has the same In, Stop, Reset and DrivenDelay
    /// pattern as delay 266, but each path leads to move 267.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uDelayAction_uDelayAction_270.In(ref logic_uDelayAction_Duration_270, logic_uDelayAction_SingleFrame_270, logic_uDelayAction_StopOnReset_270);
        logic_uDelayAction_DrivenDelay_270 = true;
        bool bool_21 = logic_uDelayAction_uDelayAction_270.AfterDelay;
        if (bool_21 == true)
        {
            Relay_In_267();
        }
    }

    private void Relay_Stop_270()
    {
        logic_uDelayAction_uDelayAction_270.Stop(ref logic_uDelayAction_Duration_270, logic_uDelayAction_SingleFrame_270, logic_uDelayAction_StopOnReset_270);
        logic_uDelayAction_DrivenDelay_270 = true;
        bool bool_22 = logic_uDelayAction_uDelayAction_270.AfterDelay;
        if (bool_22 == true)
        {
            Relay_In_267();
        }
    }

    private void Relay_Reset_270()
    {
        logic_uDelayAction_uDelayAction_270.Reset(ref logic_uDelayAction_Duration_270, logic_uDelayAction_SingleFrame_270, logic_uDelayAction_StopOnReset_270);
        logic_uDelayAction_DrivenDelay_270 = true;
        bool bool_23 = logic_uDelayAction_uDelayAction_270.AfterDelay;
        if (bool_23 == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_266: the move runs only when both the returned flag
    /// and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_270()
    {
        logic_uDelayAction_DrivenDelay_270 = logic_uDelayAction_uDelayAction_270.DrivenDelay(out logic_uDelayAction_Duration_270);
        if (logic_uDelayAction_DrivenDelay_270 == true && logic_uDelayAction_uDelayAction_270.AfterDelay == true)
        {
            Relay_In_267();
        }
    }

    private void Relay_OnAny_271()
    {
        Relay_Prime_273();
    }

    private void Relay_OnGameStart_271()
    {
    }

    private void Relay_OnTransition_271()
    {
    }

    private void Relay_OnSaveLoaded_271()
    {
    }

    /// <summary>
    /// A second route to the escort spawn that does not depend on counter 246. Each firing spawns
    /// another group and replaces the escort-squad list reference.
    /// </summary>
    private void Relay_RemoteEvent_273()
    {
        Relay_In_232();
    }

    private void Relay_Prime_273()
    {
        logic_RemoteEventNested_Name_273 = local_272_System_String;
        logic_RemoteEventNested_RemoteEventNested_273.Prime(logic_RemoteEventNested_Name_273);
    }

    /// <summary>
    /// Primes node 282 in the same way as the other OnAny handlers; its remaining outputs are
    /// empty.
    /// </summary>
    private void Relay_OnAny_274()
    {
        Relay_Prime_282();
    }

    private void Relay_OnGameStart_274()
    {
    }

    private void Relay_OnTransition_274()
    {
    }

    private void Relay_OnSaveLoaded_274()
    {
    }

    private void Relay_OnAny_276()
    {
        Relay_Prime_285();
    }

    private void Relay_OnGameStart_276()
    {
    }

    private void Relay_OnTransition_276()
    {
    }

    private void Relay_OnSaveLoaded_276()
    {
    }

    /// <summary>
    /// The outputs of move 279 have empty bodies, so no step follows them.
    /// </summary>
    private void Relay_Out_279()
    {
    }

    private void Relay_FinishedMove_279()
    {
    }

    private void Relay_FailedMove_279()
    {
    }
}
