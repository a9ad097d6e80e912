/*
 * Runs a set of visual-script nodes that move entity groups toward a game object and spawn the
 * Gaalsi_Turrets wave in a fixed sequence. Each In relay copies its inputs from class fields,
 * wraps one game object in a one-element array and calls its node's In. Each Out or event relay
 * then forwards control to the next node's In. The spawn path starts in Relay_OnAny_510 and passes
 * through the delay node 511. From there it runs the spawn nodes in the order 508, 507, 514, 515,
 * 521 and 522, and each spawn stores its returned entities in its own class-level list.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

public partial class M08_Core : uScriptLogic
{
    /// <summary>
    /// Sends the entity group held in local_GSB1 toward the single game object held in local_192,
    /// passing the node's other fields unchanged.
    /// </summary>
    private void Relay_In_499()
    {
        // The entity list is re-read on every call, so the move uses whatever list local_GSB1
        // holds at that moment rather than one captured earlier.
        logic_uMoveToAction6_entities_499 = local_GSB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_499_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This uses Unity's overloaded != on GameObject, so a destroyed object compares equal to
        // null. The check only keeps the previous tracker in step: when the object changed, or
        // events are not yet registered, previous is set to the current object. In every case
        // previous ends equal to the current value.
        if( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
        }
        // The object is added even if it is null, so the array passed on always has exactly one
        // element.
        logic_uMoveToAction6_gameObjects_499_list.Add(local_192_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_499 = logic_uMoveToAction6_gameObjects_499_list.ToArray();
        // Besides the entities and the packed game object, every argument is passed straight from
        // its field as it stands, so settings for waypoints, formation, offset and orientation
        // must be set before this relay runs.
        logic_uMoveToAction6_uMoveToAction6_499.In(logic_uMoveToAction6_entities_499, logic_uMoveToAction6_waypoints_499, logic_uMoveToAction6_path_499, logic_uMoveToAction6_targets_499, logic_uMoveToAction6_type_499, logic_uMoveToAction6_grouping_499, logic_uMoveToAction6_formationType_499, logic_uMoveToAction6_randomOffset_499, logic_uMoveToAction6_gameObjects_499, logic_uMoveToAction6_orientationBehaviour_499, logic_uMoveToAction6_degrees_499);
    }
    
    /// <summary>
    /// When move node 500 reports Out, control moves on to node 148.
    /// </summary>
    private void Relay_Out_500()
    {
        Relay_In_148();
    }
    
    /// <summary>
    /// A finished move on node 500 hands control to node 146, which is separate from the Out path
    /// to 148.
    /// </summary>
    private void Relay_FinishedMove_500()
    {
        Relay_In_146();
    }
    
    
    /// <summary>
    /// A failed move triggers nothing, so the script does not go on from this node after a failure.
    /// </summary>
    private void Relay_FailedMove_500()
    {
    }

    /// <summary>
    /// Same pattern as node 499, but it moves the group in local_GSB2 toward the object in
    /// local_193.
    /// </summary>
    private void Relay_In_500()
    {
        logic_uMoveToAction6_entities_500 = local_GSB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_500_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }
        logic_uMoveToAction6_gameObjects_500_list.Add(local_193_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_500 = logic_uMoveToAction6_gameObjects_500_list.ToArray();
        logic_uMoveToAction6_uMoveToAction6_500.In(logic_uMoveToAction6_entities_500, logic_uMoveToAction6_waypoints_500, logic_uMoveToAction6_path_500, logic_uMoveToAction6_targets_500, logic_uMoveToAction6_type_500, logic_uMoveToAction6_grouping_500, logic_uMoveToAction6_formationType_500, logic_uMoveToAction6_randomOffset_500, logic_uMoveToAction6_gameObjects_500, logic_uMoveToAction6_orientationBehaviour_500, logic_uMoveToAction6_degrees_500);
    }
    
    /// <summary>
    /// Out from move node 501 continues at node 165.
    /// </summary>
    private void Relay_Out_501()
    {
        Relay_In_165();
    }
    
    /// <summary>
    /// A finished move on node 501 continues at node 164.
    /// </summary>
    private void Relay_FinishedMove_501()
    {
        Relay_In_164();
    }
    
    
    /// <summary>
    /// A failed move on node 501 leads nowhere.
    /// </summary>
    private void Relay_FailedMove_501()
    {
    }

    /// <summary>
    /// Moves the group in local_GSB3 toward the object in local_194, using the per-node fields
    /// ending in 501.
    /// </summary>
    private void Relay_In_501()
    {
        logic_uMoveToAction6_entities_501 = local_GSB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_501_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        logic_uMoveToAction6_gameObjects_501_list.Add(local_194_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_501 = logic_uMoveToAction6_gameObjects_501_list.ToArray();
        logic_uMoveToAction6_uMoveToAction6_501.In(logic_uMoveToAction6_entities_501, logic_uMoveToAction6_waypoints_501, logic_uMoveToAction6_path_501, logic_uMoveToAction6_targets_501, logic_uMoveToAction6_type_501, logic_uMoveToAction6_grouping_501, logic_uMoveToAction6_formationType_501, logic_uMoveToAction6_randomOffset_501, logic_uMoveToAction6_gameObjects_501, logic_uMoveToAction6_orientationBehaviour_501, logic_uMoveToAction6_degrees_501);
    }
    
    /// <summary>
    /// Out from move node 502 continues at node 179.
    /// </summary>
    private void Relay_Out_502()
    {
        Relay_In_179();
    }
    
    /// <summary>
    /// A finished move on node 502 continues at node 178.
    /// </summary>
    private void Relay_FinishedMove_502()
    {
        Relay_In_178();
    }
    
    
    /// <summary>
    /// A failed move on node 502 leads nowhere.
    /// </summary>
    private void Relay_FailedMove_502()
    {
    }

    /// <summary>
    /// Moves the group in local_GSB4 toward the object in local_195, using the per-node fields
    /// ending in 502.
    /// </summary>
    private void Relay_In_502()
    {
        logic_uMoveToAction6_entities_502 = local_GSB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_502_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        logic_uMoveToAction6_gameObjects_502_list.Add(local_195_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_502 = logic_uMoveToAction6_gameObjects_502_list.ToArray();
        logic_uMoveToAction6_uMoveToAction6_502.In(logic_uMoveToAction6_entities_502, logic_uMoveToAction6_waypoints_502, logic_uMoveToAction6_path_502, logic_uMoveToAction6_targets_502, logic_uMoveToAction6_type_502, logic_uMoveToAction6_grouping_502, logic_uMoveToAction6_formationType_502, logic_uMoveToAction6_randomOffset_502, logic_uMoveToAction6_gameObjects_502, logic_uMoveToAction6_orientationBehaviour_502, logic_uMoveToAction6_degrees_502);
    }
    
    /// <summary>
    /// Out from spawn node 507 starts spawn node 514, the third step of the turret sequence.
    /// </summary>
    private void Relay_Out_507()
    {
        Relay_In_514();
    }
    
    /// <summary>
    /// The ready and killed events of node 507 are empty, so only its Out relay moves the sequence
    /// forward.
    /// </summary>
    private void Relay_OnAllUnitsReady_507()
    {
    }

    private void Relay_OnAllUnitsKilled_507()
    {
    }

    /// <summary>
    /// Spawns the Gaalsi_Turrets wave at the game object held in local_509 and keeps the entities
    /// it creates.
    /// </summary>
    private void Relay_In_507()
    {
        // The wave is read from Gaalsi_Turrets on each call, so changing that field between calls
        // changes what later spawns produce.
        logic_uSpawnUnitInWorld2_waveToSpawn_507 = Gaalsi_Turrets;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_507_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_507_list.Add(local_509_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_507 = logic_uSpawnUnitInWorld2_gameObjects_507_list.ToArray();
        // Multiplier, cid, tags, targets, position, rotation and trackDead all come from this
        // node's fields as they stand. The result comes back through the out parameter.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_507.In(logic_uSpawnUnitInWorld2_waveToSpawn_507, logic_uSpawnUnitInWorld2_multiplier_507, logic_uSpawnUnitInWorld2_cid_507, logic_uSpawnUnitInWorld2_Tags_507, logic_uSpawnUnitInWorld2_gameObjects_507, logic_uSpawnUnitInWorld2_targetEntities_507, logic_uSpawnUnitInWorld2_position_507, logic_uSpawnUnitInWorld2_rotation_507, logic_uSpawnUnitInWorld2_trackDead_507, out logic_uSpawnUnitInWorld2_spawnedEntities_507);
        // Stores the spawned entities in a class field, so the list outlives this call and the
        // next call replaces it.
        local_506_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_507;
    }
    
    /// <summary>
    /// Out from spawn node 508 starts spawn node 507, the second spawn in the sequence.
    /// </summary>
    private void Relay_Out_508()
    {
        Relay_In_507();
    }
    
    /// <summary>
    /// Node 508's ready and killed relays are empty, so the sequence moves on only through Out.
    /// </summary>
    private void Relay_OnAllUnitsReady_508()
    {
    }

    private void Relay_OnAllUnitsKilled_508()
    {
    }

    /// <summary>
    /// The first spawn of the sequence, which the delay node 511 reaches. It uses the object in
    /// local_504 and stores its result in local_505.
    /// </summary>
    private void Relay_In_508()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_508 = Gaalsi_Turrets;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_508_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_504_UnityEngine_GameObject_previous != local_504_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_504_UnityEngine_GameObject_previous = local_504_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_508_list.Add(local_504_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_508 = logic_uSpawnUnitInWorld2_gameObjects_508_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_508.In(logic_uSpawnUnitInWorld2_waveToSpawn_508, logic_uSpawnUnitInWorld2_multiplier_508, logic_uSpawnUnitInWorld2_cid_508, logic_uSpawnUnitInWorld2_Tags_508, logic_uSpawnUnitInWorld2_gameObjects_508, logic_uSpawnUnitInWorld2_targetEntities_508, logic_uSpawnUnitInWorld2_position_508, logic_uSpawnUnitInWorld2_rotation_508, logic_uSpawnUnitInWorld2_trackDead_508, out logic_uSpawnUnitInWorld2_spawnedEntities_508);
        local_505_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_508;
    }
    
    /// <summary>
    /// Any event from node 510 starts the delay node 511. Its game-start, transition and
    /// save-loaded relays are empty, so they add no behaviour of their own.
    /// </summary>
    private void Relay_OnAny_510()
    {
        Relay_In_511();
    }
    
    private void Relay_OnGameStart_510()
    {
    }

    private void Relay_OnTransition_510()
    {
    }

    private void Relay_OnSaveLoaded_510()
    {
    }

    /// <summary>
    /// Starts or restarts the delay with delayInSecs. Spawn node 508 fires only if the delay node
    /// reports AfterDelay straight after this call.
    /// </summary>
    private void Relay_In_511()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_511.In(logic_uDelayReuseAction2_delayInSecs_511);
        // Run is forced true here, so in this relay only AfterDelay decides whether 508 fires.
        logic_uDelayReuseAction2_Run_511 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay )
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// Resumes the delay. As with In, 508 fires right away if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_511()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_511.Resume(logic_uDelayReuseAction2_delayInSecs_511);
        logic_uDelayReuseAction2_Run_511 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay )
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// Pausing still checks AfterDelay afterwards, so a delay that has already elapsed fires 508
    /// even from Pause.
    /// </summary>
    private void Relay_Pause_511()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_511.Pause(logic_uDelayReuseAction2_delayInSecs_511);
        logic_uDelayReuseAction2_Run_511 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay )
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// Stop follows the same rule: if AfterDelay is set when Stop returns, 508 is triggered.
    /// </summary>
    private void Relay_Stop_511()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_511.Stop(logic_uDelayReuseAction2_delayInSecs_511);
        logic_uDelayReuseAction2_Run_511 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay )
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// Called to advance the delay. Both conditions must hold before 508 fires: Run() returns true
    /// and AfterDelay is true. For example, if Run() returns false, 508 does not fire even when
    /// AfterDelay is true.
    /// </summary>
    private void Relay_Run_511()
    {
        // Unlike the other relays, this stores Run()'s own return value in the flag instead of
        // forcing it to true.
        logic_uDelayReuseAction2_Run_511 = logic_uDelayReuseAction2_uDelayReuseAction2_511.Run();
        if ( ( logic_uDelayReuseAction2_Run_511 == true )
             && ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay == true ) )
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// Out from spawn node 514 starts spawn node 515.
    /// </summary>
    private void Relay_Out_514()
    {
        Relay_In_515();
    }
    
    /// <summary>
    /// Node 514's ready and killed relays are empty.
    /// </summary>
    private void Relay_OnAllUnitsReady_514()
    {
    }

    private void Relay_OnAllUnitsKilled_514()
    {
    }

    /// <summary>
    /// The third spawn. It places the wave at the object in local_517 and stores the result in
    /// local_512.
    /// </summary>
    private void Relay_In_514()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_514 = Gaalsi_Turrets;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_514_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_514_list.Add(local_517_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_514 = logic_uSpawnUnitInWorld2_gameObjects_514_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_514.In(logic_uSpawnUnitInWorld2_waveToSpawn_514, logic_uSpawnUnitInWorld2_multiplier_514, logic_uSpawnUnitInWorld2_cid_514, logic_uSpawnUnitInWorld2_Tags_514, logic_uSpawnUnitInWorld2_gameObjects_514, logic_uSpawnUnitInWorld2_targetEntities_514, logic_uSpawnUnitInWorld2_position_514, logic_uSpawnUnitInWorld2_rotation_514, logic_uSpawnUnitInWorld2_trackDead_514, out logic_uSpawnUnitInWorld2_spawnedEntities_514);
        local_512_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_514;
    }
    
    /// <summary>
    /// Out from spawn node 515 starts spawn node 521.
    /// </summary>
    private void Relay_Out_515()
    {
        Relay_In_521();
    }
    
    private void Relay_OnAllUnitsReady_515()
    {
    }

    private void Relay_OnAllUnitsKilled_515()
    {
    }

    /// <summary>
    /// The fourth spawn. It uses the object in local_518 and stores the result in local_513.
    /// </summary>
    private void Relay_In_515()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_515 = Gaalsi_Turrets;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_515_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_515_list.Add(local_518_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_515 = logic_uSpawnUnitInWorld2_gameObjects_515_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_515.In(logic_uSpawnUnitInWorld2_waveToSpawn_515, logic_uSpawnUnitInWorld2_multiplier_515, logic_uSpawnUnitInWorld2_cid_515, logic_uSpawnUnitInWorld2_Tags_515, logic_uSpawnUnitInWorld2_gameObjects_515, logic_uSpawnUnitInWorld2_targetEntities_515, logic_uSpawnUnitInWorld2_position_515, logic_uSpawnUnitInWorld2_rotation_515, logic_uSpawnUnitInWorld2_trackDead_515, out logic_uSpawnUnitInWorld2_spawnedEntities_515);
        local_513_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_515;
    }
    
    /// <summary>
    /// Out from spawn node 521 starts spawn node 522, the last spawn in the sequence.
    /// </summary>
    private void Relay_Out_521()
    {
        Relay_In_522();
    }
    
    private void Relay_OnAllUnitsReady_521()
    {
    }

    private void Relay_OnAllUnitsKilled_521()
    {
    }

    /// <summary>
    /// The fifth spawn. It uses the object in local_524 and stores the result in local_519.
    /// </summary>
    private void Relay_In_521()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_521 = Gaalsi_Turrets;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_521_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_521_list.Add(local_524_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_521 = logic_uSpawnUnitInWorld2_gameObjects_521_list.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_521.In(logic_uSpawnUnitInWorld2_waveToSpawn_521, logic_uSpawnUnitInWorld2_multiplier_521, logic_uSpawnUnitInWorld2_cid_521, logic_uSpawnUnitInWorld2_Tags_521, logic_uSpawnUnitInWorld2_gameObjects_521, logic_uSpawnUnitInWorld2_targetEntities_521, logic_uSpawnUnitInWorld2_position_521, logic_uSpawnUnitInWorld2_rotation_521, logic_uSpawnUnitInWorld2_trackDead_521, out logic_uSpawnUnitInWorld2_spawnedEntities_521);
        local_519_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
    }
    
    /// <summary>
    /// Out from node 522 triggers nothing, so the turret sequence ends here after six spawns of the
    /// same wave.
    /// </summary>
    private void Relay_Out_522()
    {
    }

    /// <summary>
    /// Node 522's ready and killed relays are empty as well, so nothing reacts when its units are
    /// ready or killed.
    /// </summary>
    private void Relay_OnAllUnitsReady_522()
    {
    }

    private void Relay_OnAllUnitsKilled_522()
    {
    }

    /// <summary>
    /// The final spawn. It uses the object in local_525 and stores the result in local_520.
    /// </summary>
    private void Relay_In_522()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_522 = Gaalsi_Turrets;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_522_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
        {
            local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_522_list.Add(local_525_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_522 = logic_uSpawnUnitInWorld2_gameObjects_522_list.ToArray();
        // The out result is written into the node's field and then copied into local_520 on the
        // next line, so both hold the same list afterwards.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_522.In(logic_uSpawnUnitInWorld2_waveToSpawn_522, logic_uSpawnUnitInWorld2_multiplier_522, logic_uSpawnUnitInWorld2_cid_522, logic_uSpawnUnitInWorld2_Tags_522, logic_uSpawnUnitInWorld2_gameObjects_522, logic_uSpawnUnitInWorld2_targetEntities_522, logic_uSpawnUnitInWorld2_position_522, logic_uSpawnUnitInWorld2_rotation_522, logic_uSpawnUnitInWorld2_trackDead_522, out logic_uSpawnUnitInWorld2_spawnedEntities_522);
        local_520_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_522;
    }
}
