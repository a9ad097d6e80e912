/*
 * Connects mission steps as relay methods. Each relay copies shared fields into the parameter
 * fields of one action node and calls that node. Then, depending on flags the node exposes after
 * the call, it passes control straight into the next relay through a direct method call. The roam
 * relays move two guard groups along single-node paths, and the spawn relays create guard-post and
 * resource-group units for the commander id and store the spawned entity lists in fields that
 * later relays read. Delay relays gate spawns 242 and 243, event relays send named remote events,
 * and spawn 264 fills the GuardPost7 list that the roam 229 relays read as their entities on each
 * call.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;


public partial class M07_Gameplay : uScriptLogic
{


    /// <summary>
    /// Stops the roam of the GuardPost7 entities. The entities and a one-element node array are
    /// reloaded from the shared fields before StopRoam, so the node gets the current list and node
    /// object rather than values left from an earlier call. Afterwards the UpdateRoam flag is set
    /// true. If the node still reports RoamDestroyed, control enters this same method again and
    /// repeats the whole sequence.
    /// </summary>
    private void Relay_StopRoam_229()
    {
        // Read again on every call, so when spawn 264 replaces the GuardPost7 list field, the next
        // call acts on the new entities.
        logic_uRoamAction_entities_229 = local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local231_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        // Records the node object as the last one seen whenever it has changed or event
        // registration has not happened yet; while m_RegisteredForEvents is false the copy runs on
        // every call.
        if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        
        // The roam path is exactly one node. With local_231 set to a waypoint object, roamNodes
        // becomes a one-element array holding that object; a null field still gives a one-element
        // array, holding null.
        local231_UnityEngine_GameObject_listGameObject.Add(local_231_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_229 = local231_UnityEngine_GameObject_listGameObject.ToArray();
        // encounteredEnemies is an out parameter, so StopRoam overwrites the shared field on each
        // call; pauseTime and action are passed as they stand in their fields and are not set
        // here.
        logic_uRoamAction_uRoamAction_229.StopRoam(logic_uRoamAction_entities_229, logic_uRoamAction_roamNodes_229, logic_uRoamAction_pauseTime_229, logic_uRoamAction_action_229, out logic_uRoamAction_encounteredEnemies_229);
        // Set whatever StopRoam did, so the flag reads true after every stop until
        // Relay_UpdateRoam_229 replaces it with the return value of UpdateRoam.
        logic_uRoamAction_UpdateRoam_229 = true;
        // RoamDestroyed is read only after StopRoam returns, so it reflects the state the node
        // reached during this call.
        bool test = logic_uRoamAction_uRoamAction_229.RoamDestroyed;
        if (test == true)
        {
            {
                Relay_StopRoam_229();
            }
        }
    }

    /// <summary>
    /// Per-update step for the same roam. It rebuilds the entity and node inputs exactly as the
    /// stop relay does, but UpdateRoam takes only the out parameter, so those rebuilt inputs simply
    /// stay in the fields for the next start or stop call.
    /// </summary>
    private void Relay_UpdateRoam_229()
    {
        logic_uRoamAction_entities_229 = local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local231_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        
        local231_UnityEngine_GameObject_listGameObject.Add(local_231_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_229 = local231_UnityEngine_GameObject_listGameObject.ToArray();
        // The return value replaces the true that the start or stop relay wrote into the
        // UpdateRoam flag.
        logic_uRoamAction_UpdateRoam_229 = logic_uRoamAction_uRoamAction_229.UpdateRoam(out logic_uRoamAction_encounteredEnemies_229);
        // Both conditions must hold. If UpdateRoam returns false, or RoamDestroyed is false,
        // nothing further is called and the roam keeps its current state; only when both are true
        // does control pass to Relay_StopRoam_229.
        if (logic_uRoamAction_UpdateRoam_229 == true && logic_uRoamAction_uRoamAction_229.RoamDestroyed == true)
        {
            {
                Relay_StopRoam_229();
            }
        }
    }

    /// <summary>
    /// Starts the second roam with the GuardPost8 list and node object 234, preparing inputs the
    /// same way as the 229 relays. It calls In instead of StopRoam, but afterwards follows the same
    /// rule and hands off to Relay_StopRoam_233 when the node reports RoamDestroyed.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uRoamAction_entities_233 = local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local234_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
        }
        
        // Node 234 forms the single-entry path array for this roam, just as node 231 does for roam
        // 229.
        local234_UnityEngine_GameObject_listGameObject.Add(local_234_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_233 = local234_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uRoamAction_uRoamAction_233.In(logic_uRoamAction_entities_233, logic_uRoamAction_roamNodes_233, logic_uRoamAction_pauseTime_233, logic_uRoamAction_action_233, out logic_uRoamAction_encounteredEnemies_233);
        // Marks the roam as started; Relay_UpdateRoam_233 overwrites this with the result of
        // UpdateRoam.
        logic_uRoamAction_UpdateRoam_233 = true;
        bool test = logic_uRoamAction_uRoamAction_233.RoamDestroyed;
        if (test == true)
        {
            {
                Relay_StopRoam_233();
            }
        }
    }

    /// <summary>
    /// Mirrors Relay_StopRoam_229 for the GuardPost8 group, including entering itself again while
    /// RoamDestroyed is still true after StopRoam.
    /// </summary>
    private void Relay_StopRoam_233()
    {
        logic_uRoamAction_entities_233 = local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local234_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
        }
        
        local234_UnityEngine_GameObject_listGameObject.Add(local_234_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_233 = local234_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uRoamAction_uRoamAction_233.StopRoam(logic_uRoamAction_entities_233, logic_uRoamAction_roamNodes_233, logic_uRoamAction_pauseTime_233, logic_uRoamAction_action_233, out logic_uRoamAction_encounteredEnemies_233);
        logic_uRoamAction_UpdateRoam_233 = true;
        bool test = logic_uRoamAction_uRoamAction_233.RoamDestroyed;
        if (test == true)
        {
            {
                Relay_StopRoam_233();
            }
        }
    }

    /// <summary>
    /// Mirrors Relay_UpdateRoam_229. The 233 flag takes the result of UpdateRoam, and both it and
    /// RoamDestroyed must be true before Relay_StopRoam_233 runs.
    /// </summary>
    private void Relay_UpdateRoam_233()
    {
        logic_uRoamAction_entities_233 = local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> local234_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
        }
        
        local234_UnityEngine_GameObject_listGameObject.Add(local_234_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_233 = local234_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uRoamAction_UpdateRoam_233 = logic_uRoamAction_uRoamAction_233.UpdateRoam(out logic_uRoamAction_encounteredEnemies_233);
        if (logic_uRoamAction_UpdateRoam_233 == true && logic_uRoamAction_uRoamAction_233.RoamDestroyed == true)
        {
            {
                Relay_StopRoam_233();
            }
        }
    }

    /// <summary>
    /// Sends the event named by the PatrolKilled string field, using this node's send group and
    /// sender, and calls no relay afterwards.
    /// </summary>
    private void Relay_SendCustomEvent_236()
    {
        // The name is copied into the node's parameter field on each call, so a change to the
        // string field takes effect on the next send.
        logic_uSendRemoteEventAction_EventName_236 = local_PatrolKilled_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_236.SendCustomEvent(logic_uSendRemoteEventAction_EventName_236, logic_uSendRemoteEventAction_sendGroup_236, logic_uSendRemoteEventAction_EventSender_236);

    }

    /// <summary>
    /// Sends the GaalsiPatrolMoveStart event, then continues to Relay_SendCustomEvent_858 only if
    /// the node's Out flag is true after the call.
    /// </summary>
    private void Relay_SendCustomEvent_238()
    {
        logic_uSendRemoteEventAction_EventName_238 = local_GaalsiPatrolMoveStart_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_238.SendCustomEvent(logic_uSendRemoteEventAction_EventName_238, logic_uSendRemoteEventAction_sendGroup_238, logic_uSendRemoteEventAction_EventSender_238);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_238.Out;
        if (test == true)
        {
            {
                Relay_SendCustomEvent_858();
            }
        }
    }

    /// <summary>
    /// Empty: the Out output of spawn node 242 leads nowhere. The ready and killed outputs below
    /// carry the follow-up.
    /// </summary>
    private void Relay_Out_242()
    {
    }

    /// <summary>
    /// Once every unit from spawn 242 is ready, control moves to Relay_In_202.
    /// </summary>
    private void Relay_OnAllUnitsReady_242()
    {
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// When all units from spawn 242 are killed, the event named in local_244 is sent through
    /// Relay_SendCustomEvent_245.
    /// </summary>
    private void Relay_OnAllUnitsKilled_242()
    {
        {
            Relay_SendCustomEvent_245();
        }
    }

    /// <summary>
    /// Spawns the resource-group wave for the Gaalsi commander at node object 188 and keeps the
    /// resulting entities in GaalsiResourceGroup2SC; delay 253 leads here. Multiplier, tags, target
    /// entities, position, rotation and trackDead are passed from their fields unchanged.
    /// </summary>
    private void Relay_In_242()
    {

        // Relays 242 and 243 both read GaalsiResourceGroupsSCWave and the same commander id; only
        // the spawn object and the destination field differ.
        logic_uSpawnUnitInWorld2_waveToSpawn_242 = GaalsiResourceGroupsSCWave;
        logic_uSpawnUnitInWorld2_cid_242 = local_GaalsiCommander_System_Int32;
        List<GameObject> local188_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
        }
        
        // The spawn location is a one-element array built from node 188.
        local188_UnityEngine_GameObject_listGameObject.Add(local_188_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_242 = local188_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_242.In(logic_uSpawnUnitInWorld2_waveToSpawn_242, logic_uSpawnUnitInWorld2_multiplier_242, logic_uSpawnUnitInWorld2_cid_242, logic_uSpawnUnitInWorld2_Tags_242, logic_uSpawnUnitInWorld2_gameObjects_242, logic_uSpawnUnitInWorld2_targetEntities_242, logic_uSpawnUnitInWorld2_position_242, logic_uSpawnUnitInWorld2_rotation_242, logic_uSpawnUnitInWorld2_trackDead_242, out logic_uSpawnUnitInWorld2_spawnedEntities_242);
        // Overwrites the stored list reference, so a second call replaces the group held here
        // instead of adding to it.
        GaalsiResourceGroup2SC = logic_uSpawnUnitInWorld2_spawnedEntities_242;
    }

    /// <summary>
    /// Empty: nothing is attached to the Out output of spawn 243.
    /// </summary>
    private void Relay_Out_243()
    {
    }

    /// <summary>
    /// Ready units from spawn 243 hand control to Relay_In_204.
    /// </summary>
    private void Relay_OnAllUnitsReady_243()
    {
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// When all units from spawn 243 die, the event named in local_247 is sent through
    /// Relay_SendCustomEvent_246.
    /// </summary>
    private void Relay_OnAllUnitsKilled_243()
    {
        {
            Relay_SendCustomEvent_246();
        }
    }

    /// <summary>
    /// Same as Relay_In_242, but spawns at node object 196, is reached from delay 256, and stores
    /// its entities in GaalsiResourceGroup3SC.
    /// </summary>
    private void Relay_In_243()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_243 = GaalsiResourceGroupsSCWave;
        logic_uSpawnUnitInWorld2_cid_243 = local_GaalsiCommander_System_Int32;
        List<GameObject> local196_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        
        local196_UnityEngine_GameObject_listGameObject.Add(local_196_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_243 = local196_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_243.In(logic_uSpawnUnitInWorld2_waveToSpawn_243, logic_uSpawnUnitInWorld2_multiplier_243, logic_uSpawnUnitInWorld2_cid_243, logic_uSpawnUnitInWorld2_Tags_243, logic_uSpawnUnitInWorld2_gameObjects_243, logic_uSpawnUnitInWorld2_targetEntities_243, logic_uSpawnUnitInWorld2_position_243, logic_uSpawnUnitInWorld2_rotation_243, logic_uSpawnUnitInWorld2_trackDead_243, out logic_uSpawnUnitInWorld2_spawnedEntities_243);
        GaalsiResourceGroup3SC = logic_uSpawnUnitInWorld2_spawnedEntities_243;
    }

    /// <summary>
    /// Sends the event named in local_244. It runs when every unit of spawn 242 has been killed.
    /// </summary>
    private void Relay_SendCustomEvent_245()
    {
        logic_uSendRemoteEventAction_EventName_245 = local_244_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_245.SendCustomEvent(logic_uSendRemoteEventAction_EventName_245, logic_uSendRemoteEventAction_sendGroup_245, logic_uSendRemoteEventAction_EventSender_245);

    }

    /// <summary>
    /// Sends the event named in local_247 when every unit of spawn 243 has been killed.
    /// </summary>
    private void Relay_SendCustomEvent_246()
    {
        logic_uSendRemoteEventAction_EventName_246 = local_247_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_246.SendCustomEvent(logic_uSendRemoteEventAction_EventName_246, logic_uSendRemoteEventAction_sendGroup_246, logic_uSendRemoteEventAction_EventSender_246);

    }

    /// <summary>
    /// Passes the GaalsiPatrol1 entities, Buff_GaalsiPatrol and the add field to the buff node,
    /// then continues to Relay_In_136 only if the node reports Out.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uBuffEntityAction_entities_248 = GaalsiPatrol1;
        logic_uBuffEntityAction_buff_248 = Buff_GaalsiPatrol;
        logic_uBuffEntityAction_uBuffEntityAction_248.In(logic_uBuffEntityAction_entities_248, logic_uBuffEntityAction_buff_248, logic_uBuffEntityAction_add_248);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_248.Out;
        if (test == true)
        {
            {
                Relay_In_136();
            }
        }
    }

    /// <summary>
    /// Starts delay 251. Duration is passed by ref, so the node can change the stored value;
    /// AfterDelay is then tested. If the delay already counts as finished on this call,
    /// Relay_In_175 runs at once; otherwise only the driven relay can forward later.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uDelayAction_uDelayAction_251.In(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
        logic_uDelayAction_DrivenDelay_251 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_251.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_175();
            }
        }
    }

    /// <summary>
    /// Stop shares the tail of the In relay: after the node call the driven flag is set again, and
    /// a true AfterDelay still forwards to Relay_In_175.
    /// </summary>
    private void Relay_Stop_251()
    {
        logic_uDelayAction_uDelayAction_251.Stop(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
        logic_uDelayAction_DrivenDelay_251 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_251.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_175();
            }
        }
    }

    /// <summary>
    /// Reset likewise sets the driven flag and forwards to Relay_In_175 if AfterDelay is true right
    /// after the reset call.
    /// </summary>
    private void Relay_Reset_251()
    {
        logic_uDelayAction_uDelayAction_251.Reset(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
        logic_uDelayAction_DrivenDelay_251 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_251.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_175();
            }
        }
    }

    /// <summary>
    /// Polled step of delay 251. The boolean result replaces the DrivenDelay flag, and the out
    /// parameter rewrites the stored Duration. For example, a true result with AfterDelay false
    /// leaves the delay pending with no call, and a false result skips the AfterDelay check
    /// entirely; only both true runs Relay_In_175.
    /// </summary>
    private void Relay_DrivenDelay_251()
    {
        logic_uDelayAction_DrivenDelay_251 = logic_uDelayAction_uDelayAction_251.DrivenDelay(out logic_uDelayAction_Duration_251);
        if (logic_uDelayAction_DrivenDelay_251 == true && logic_uDelayAction_uDelayAction_251.AfterDelay == true)
        {
            {
                Relay_In_175();
            }
        }
    }

    /// <summary>
    /// Delay 253 gates spawn 242: each of its four relays forwards to Relay_In_242 once AfterDelay
    /// is true.
    /// </summary>
    private void Relay_In_253()
    {
        logic_uDelayAction_uDelayAction_253.In(ref logic_uDelayAction_Duration_253, logic_uDelayAction_SingleFrame_253, logic_uDelayAction_StopOnReset_253);
        logic_uDelayAction_DrivenDelay_253 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_253.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_242();
            }
        }
    }

    private void Relay_Stop_253()
    {
        logic_uDelayAction_uDelayAction_253.Stop(ref logic_uDelayAction_Duration_253, logic_uDelayAction_SingleFrame_253, logic_uDelayAction_StopOnReset_253);
        logic_uDelayAction_DrivenDelay_253 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_253.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_242();
            }
        }
    }

    private void Relay_Reset_253()
    {
        logic_uDelayAction_uDelayAction_253.Reset(ref logic_uDelayAction_Duration_253, logic_uDelayAction_SingleFrame_253, logic_uDelayAction_StopOnReset_253);
        logic_uDelayAction_DrivenDelay_253 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_253.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_242();
            }
        }
    }

    /// <summary>
    /// Same two-condition check as Relay_DrivenDelay_251, with Relay_In_242 as the target.
    /// </summary>
    private void Relay_DrivenDelay_253()
    {
        logic_uDelayAction_DrivenDelay_253 = logic_uDelayAction_uDelayAction_253.DrivenDelay(out logic_uDelayAction_Duration_253);
        if (logic_uDelayAction_DrivenDelay_253 == true && logic_uDelayAction_uDelayAction_253.AfterDelay == true)
        {
            {
                Relay_In_242();
            }
        }
    }

    /// <summary>
    /// Delay 256 gates spawn 243 the same way, each of its four relays forwarding to Relay_In_243
    /// when AfterDelay is true.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uDelayAction_uDelayAction_256.In(ref logic_uDelayAction_Duration_256, logic_uDelayAction_SingleFrame_256, logic_uDelayAction_StopOnReset_256);
        logic_uDelayAction_DrivenDelay_256 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_256.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_243();
            }
        }
    }

    private void Relay_Stop_256()
    {
        logic_uDelayAction_uDelayAction_256.Stop(ref logic_uDelayAction_Duration_256, logic_uDelayAction_SingleFrame_256, logic_uDelayAction_StopOnReset_256);
        logic_uDelayAction_DrivenDelay_256 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_256.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_243();
            }
        }
    }

    private void Relay_Reset_256()
    {
        logic_uDelayAction_uDelayAction_256.Reset(ref logic_uDelayAction_Duration_256, logic_uDelayAction_SingleFrame_256, logic_uDelayAction_StopOnReset_256);
        logic_uDelayAction_DrivenDelay_256 = true; //if you wanted to do anything each update call do it before this statement!
        bool test = logic_uDelayAction_uDelayAction_256.AfterDelay;
        if (test == true)
        {
            {
                Relay_In_243();
            }
        }
    }

    /// <summary>
    /// Polled step of delay 256; the result and AfterDelay must both be true before Relay_In_243
    /// runs.
    /// </summary>
    private void Relay_DrivenDelay_256()
    {
        logic_uDelayAction_DrivenDelay_256 = logic_uDelayAction_uDelayAction_256.DrivenDelay(out logic_uDelayAction_Duration_256);
        if (logic_uDelayAction_DrivenDelay_256 == true && logic_uDelayAction_uDelayAction_256.AfterDelay == true)
        {
            {
                Relay_In_243();
            }
        }
    }

    /// <summary>
    /// Empty Out handler for guard-post spawn 258.
    /// </summary>
    private void Relay_Out_258()
    {
    }

    /// <summary>
    /// When all of spawn 258's units are ready, Relay_In_67 runs.
    /// </summary>
    private void Relay_OnAllUnitsReady_258()
    {
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Guard posts 1 to 5 (spawns 258 to 262) all send their all-killed output to Relay_In_130, so
    /// that relay is entered from whichever of those posts is cleared.
    /// </summary>
    private void Relay_OnAllUnitsKilled_258()
    {
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Spawns the GuardPost1 wave for the commander at node 197 with a single tag, and stores the
    /// spawned entities in the GuardPost1 list field.
    /// </summary>
    private void Relay_In_258()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_258 = GaalsiGuardPost1Wave;
        logic_uSpawnUnitInWorld2_cid_258 = local_GaalsiCommander_System_Int32;
        // Tags is rebuilt on each call as a one-element array from the GuardPost1 tag string; a
        // null string still gives a one-element array, holding null.
        List<string> local261_System_String_listString = new List<string>();
        local261_System_String_listString.Add(local_GaalsiGuardPost1Tag_System_String);
        logic_uSpawnUnitInWorld2_Tags_258 = local261_System_String_listString.ToArray();
        List<GameObject> local197_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        
        local197_UnityEngine_GameObject_listGameObject.Add(local_197_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_258 = local197_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_258.In(logic_uSpawnUnitInWorld2_waveToSpawn_258, logic_uSpawnUnitInWorld2_multiplier_258, logic_uSpawnUnitInWorld2_cid_258, logic_uSpawnUnitInWorld2_Tags_258, logic_uSpawnUnitInWorld2_gameObjects_258, logic_uSpawnUnitInWorld2_targetEntities_258, logic_uSpawnUnitInWorld2_position_258, logic_uSpawnUnitInWorld2_rotation_258, logic_uSpawnUnitInWorld2_trackDead_258, out logic_uSpawnUnitInWorld2_spawnedEntities_258);
        // The field is replaced on every spawn call, not merged with earlier results.
        local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_258;
    }

    private void Relay_Out_259()
    {
    }

    /// <summary>
    /// Ready units from spawn 259 continue to Relay_In_15.
    /// </summary>
    private void Relay_OnAllUnitsReady_259()
    {
        {
            Relay_In_15();
        }
    }

    private void Relay_OnAllUnitsKilled_259()
    {
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Same steps as Relay_In_258 for GuardPost2, using its wave, its tag and node 186, and storing
    /// into the GuardPost2 list.
    /// </summary>
    private void Relay_In_259()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_259 = GaalsiGuardPost2Wave;
        logic_uSpawnUnitInWorld2_cid_259 = local_GaalsiCommander_System_Int32;
        List<string> local263_System_String_listString = new List<string>();
        local263_System_String_listString.Add(local_GaalsiGuardPost2Tag_System_String);
        logic_uSpawnUnitInWorld2_Tags_259 = local263_System_String_listString.ToArray();
        List<GameObject> local186_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
        }
        
        local186_UnityEngine_GameObject_listGameObject.Add(local_186_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_259 = local186_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_259.In(logic_uSpawnUnitInWorld2_waveToSpawn_259, logic_uSpawnUnitInWorld2_multiplier_259, logic_uSpawnUnitInWorld2_cid_259, logic_uSpawnUnitInWorld2_Tags_259, logic_uSpawnUnitInWorld2_gameObjects_259, logic_uSpawnUnitInWorld2_targetEntities_259, logic_uSpawnUnitInWorld2_position_259, logic_uSpawnUnitInWorld2_rotation_259, logic_uSpawnUnitInWorld2_trackDead_259, out logic_uSpawnUnitInWorld2_spawnedEntities_259);
        local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_259;
    }

    private void Relay_Out_260()
    {
    }

    /// <summary>
    /// Ready units from spawn 260 hand off to Relay_In_16.
    /// </summary>
    private void Relay_OnAllUnitsReady_260()
    {
        {
            Relay_In_16();
        }
    }

    private void Relay_OnAllUnitsKilled_260()
    {
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// GuardPost3 version of the spawn relay, using node 187 and storing into the GuardPost3 list.
    /// </summary>
    private void Relay_In_260()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_260 = GaalsiGuardPost3Wave;
        logic_uSpawnUnitInWorld2_cid_260 = local_GaalsiCommander_System_Int32;
        List<string> local265_System_String_listString = new List<string>();
        local265_System_String_listString.Add(local_GaalsiGuardPost3Tag_System_String);
        logic_uSpawnUnitInWorld2_Tags_260 = local265_System_String_listString.ToArray();
        List<GameObject> local187_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
        }
        
        local187_UnityEngine_GameObject_listGameObject.Add(local_187_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_260 = local187_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260.In(logic_uSpawnUnitInWorld2_waveToSpawn_260, logic_uSpawnUnitInWorld2_multiplier_260, logic_uSpawnUnitInWorld2_cid_260, logic_uSpawnUnitInWorld2_Tags_260, logic_uSpawnUnitInWorld2_gameObjects_260, logic_uSpawnUnitInWorld2_targetEntities_260, logic_uSpawnUnitInWorld2_position_260, logic_uSpawnUnitInWorld2_rotation_260, logic_uSpawnUnitInWorld2_trackDead_260, out logic_uSpawnUnitInWorld2_spawnedEntities_260);
        local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_260;
    }

    private void Relay_Out_261()
    {
    }

    /// <summary>
    /// Relay_In_76 follows when all GuardPost4 units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_261()
    {
        {
            Relay_In_76();
        }
    }

    private void Relay_OnAllUnitsKilled_261()
    {
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// GuardPost4 version of the spawn relay, using node 191 and storing into the GuardPost4 list.
    /// </summary>
    private void Relay_In_261()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_261 = GaalsiGuardPost4Wave;
        logic_uSpawnUnitInWorld2_cid_261 = local_GaalsiCommander_System_Int32;
        List<string> local267_System_String_listString = new List<string>();
        local267_System_String_listString.Add(local_GaalsiGuardPost4Tag_System_String);
        logic_uSpawnUnitInWorld2_Tags_261 = local267_System_String_listString.ToArray();
        List<GameObject> local191_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
        }
        
        local191_UnityEngine_GameObject_listGameObject.Add(local_191_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_261 = local191_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_261.In(logic_uSpawnUnitInWorld2_waveToSpawn_261, logic_uSpawnUnitInWorld2_multiplier_261, logic_uSpawnUnitInWorld2_cid_261, logic_uSpawnUnitInWorld2_Tags_261, logic_uSpawnUnitInWorld2_gameObjects_261, logic_uSpawnUnitInWorld2_targetEntities_261, logic_uSpawnUnitInWorld2_position_261, logic_uSpawnUnitInWorld2_rotation_261, logic_uSpawnUnitInWorld2_trackDead_261, out logic_uSpawnUnitInWorld2_spawnedEntities_261);
        local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_261;
    }

    private void Relay_Out_262()
    {
    }

    /// <summary>
    /// Relay_In_82 follows when all GuardPost5 units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_262()
    {
        {
            Relay_In_82();
        }
    }

    private void Relay_OnAllUnitsKilled_262()
    {
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// GuardPost5 version of the spawn relay, using node 192 and storing into the GuardPost5 list.
    /// </summary>
    private void Relay_In_262()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_262 = GaalsiGuardPost5Wave;
        logic_uSpawnUnitInWorld2_cid_262 = local_GaalsiCommander_System_Int32;
        List<string> local269_System_String_listString = new List<string>();
        local269_System_String_listString.Add(local_GaalsiGuardPost5Tag_System_String);
        logic_uSpawnUnitInWorld2_Tags_262 = local269_System_String_listString.ToArray();
        List<GameObject> local192_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
        }
        
        local192_UnityEngine_GameObject_listGameObject.Add(local_192_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_262 = local192_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_262.In(logic_uSpawnUnitInWorld2_waveToSpawn_262, logic_uSpawnUnitInWorld2_multiplier_262, logic_uSpawnUnitInWorld2_cid_262, logic_uSpawnUnitInWorld2_Tags_262, logic_uSpawnUnitInWorld2_gameObjects_262, logic_uSpawnUnitInWorld2_targetEntities_262, logic_uSpawnUnitInWorld2_position_262, logic_uSpawnUnitInWorld2_rotation_262, logic_uSpawnUnitInWorld2_trackDead_262, out logic_uSpawnUnitInWorld2_spawnedEntities_262);
        local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_262;
    }

    private void Relay_Out_263()
    {
    }

    /// <summary>
    /// The ready output of spawn 263 runs Relay_In_161.
    /// </summary>
    private void Relay_OnAllUnitsReady_263()
    {
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Empty: unlike spawns 258 to 262, no relay follows when all of spawn 263's units are killed.
    /// </summary>
    private void Relay_OnAllUnitsKilled_263()
    {
    }

    /// <summary>
    /// Reads GuardPost5Wave and the GuardPost5 tag, as Relay_In_262 does, but spawns at node 193
    /// and stores the result in the GuardPost6 list field.
    /// </summary>
    private void Relay_In_263()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_263 = GaalsiGuardPost5Wave;
        logic_uSpawnUnitInWorld2_cid_263 = local_GaalsiCommander_System_Int32;
        List<string> local271_System_String_listString = new List<string>();
        local271_System_String_listString.Add(local_GaalsiGuardPost5Tag_System_String);
        logic_uSpawnUnitInWorld2_Tags_263 = local271_System_String_listString.ToArray();
        List<GameObject> local193_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }
        
        local193_UnityEngine_GameObject_listGameObject.Add(local_193_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_263 = local193_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_263.In(logic_uSpawnUnitInWorld2_waveToSpawn_263, logic_uSpawnUnitInWorld2_multiplier_263, logic_uSpawnUnitInWorld2_cid_263, logic_uSpawnUnitInWorld2_Tags_263, logic_uSpawnUnitInWorld2_gameObjects_263, logic_uSpawnUnitInWorld2_targetEntities_263, logic_uSpawnUnitInWorld2_position_263, logic_uSpawnUnitInWorld2_rotation_263, logic_uSpawnUnitInWorld2_trackDead_263, out logic_uSpawnUnitInWorld2_spawnedEntities_263);
        local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_263;
    }

    private void Relay_Out_264()
    {
    }

    /// <summary>
    /// The ready output of spawn 264 runs Relay_In_162.
    /// </summary>
    private void Relay_OnAllUnitsReady_264()
    {
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Nothing follows when all of spawn 264's units are killed.
    /// </summary>
    private void Relay_OnAllUnitsKilled_264()
    {
    }

    /// <summary>
    /// Also uses the GuardPost5 wave and tag, here at node 194. The spawned list goes into the
    /// GuardPost7 field, which Relay_StopRoam_229 and Relay_UpdateRoam_229 read as their entities.
    /// </summary>
    private void Relay_In_264()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_264 = GaalsiGuardPost5Wave;
        logic_uSpawnUnitInWorld2_cid_264 = local_GaalsiCommander_System_Int32;
        List<string> local273_System_String_listString = new List<string>();
        local273_System_String_listString.Add(local_GaalsiGuardPost5Tag_System_String);
        logic_uSpawnUnitInWorld2_Tags_264 = local273_System_String_listString.ToArray();
        List<GameObject> local194_UnityEngine_GameObject_listGameObject = new List<GameObject>();
        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        
        local194_UnityEngine_GameObject_listGameObject.Add(local_194_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_264 = local194_UnityEngine_GameObject_listGameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_264.In(logic_uSpawnUnitInWorld2_waveToSpawn_264, logic_uSpawnUnitInWorld2_multiplier_264, logic_uSpawnUnitInWorld2_cid_264, logic_uSpawnUnitInWorld2_Tags_264, logic_uSpawnUnitInWorld2_gameObjects_264, logic_uSpawnUnitInWorld2_targetEntities_264, logic_uSpawnUnitInWorld2_position_264, logic_uSpawnUnitInWorld2_rotation_264, logic_uSpawnUnitInWorld2_trackDead_264, out logic_uSpawnUnitInWorld2_spawnedEntities_264);
        // After this assignment, the roam 229 relays act on these newly spawned entities at their
        // next call.
        local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_264;
    }

    /// <summary>
    /// Empty Out handler for spawn 265.
    /// </summary>
    private void Relay_Out_265()
    {
    }

    /// <summary>
    /// When all of spawn 265's units are ready, control moves to Relay_In_266.
    /// </summary>
    private void Relay_OnAllUnitsReady_265()
    {
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// Nothing follows when all of spawn 265's units are killed.
    /// </summary>
    private void Relay_OnAllUnitsKilled_265()
    {
    }
}
