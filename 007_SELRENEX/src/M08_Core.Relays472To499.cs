/*
 * Passes control between the nodes of a scripted logic graph for carrier, ramp and bridge waves.
 * Each numbered node has entry relays that load its inputs from fields of the class and call the
 * node's object, and output relays that the node's events land on and that chain to the next
 * node's entry. Delay nodes 472 and 475 continue only when AfterDelay is true. Spawn nodes write
 * their created entities back into list fields, and lock nodes 477 and 478 hand off only from
 * their Locked output. The carrier move and hangar-spawn nodes 479 to 484 call each other in a
 * cycle, and the world spawns and factory spawns 486 to 498 feed later moves, relays and
 * objectives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using UnityEngine;
using SELRENEX.Unity.Game;
using Entity = SELRENEX.Core.ComponentModel.Entity;

public partial class M08_Core : uScriptLogic
{
    /// <summary>
    /// Entry of delay node 472. It passes the configured delay to the node and marks it as run,
    /// then reads AfterDelay at once. Only when the node already reports the delay as over does
    /// control go on to Relay_In_463. Otherwise nothing more happens here, and a later
    /// Relay_Run_472 has to see the delay finish.
    /// </summary>
    private void Relay_In_472()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_472.In(this.logic_uDelayReuseAction2_delayInSecs_472);
        this.logic_uDelayReuseAction2_Run_472 = true;
        // AfterDelay is read straight after In, so a delay that is already complete continues in
        // this same call instead of waiting for a poll through Relay_Run_472.
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_472.AfterDelay;
        if (test == true)
        {
            this.Relay_In_463();
        }
    }
    /// <summary>
    /// Same hand-off as the In entry, but through Resume. The delay field is passed again, so the
    /// node gets whatever value the field holds at the moment of resuming.
    /// </summary>
    private void Relay_Resume_472()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_472.Resume(this.logic_uDelayReuseAction2_delayInSecs_472);
        this.logic_uDelayReuseAction2_Run_472 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_472.AfterDelay;
        if (test == true)
        {
            this.Relay_In_463();
        }
    }
    /// <summary>
    /// Pause still sets the run flag and still forwards to Relay_In_463 when AfterDelay is true. So
    /// pausing a delay whose time has already run out continues the chain here.
    /// </summary>
    private void Relay_Pause_472()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_472.Pause(this.logic_uDelayReuseAction2_delayInSecs_472);
        this.logic_uDelayReuseAction2_Run_472 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_472.AfterDelay;
        if (test == true)
        {
            this.Relay_In_463();
        }
    }
    /// <summary>
    /// Stop behaves like Pause: the run flag is set to true, and a true AfterDelay still leads to
    /// Relay_In_463.
    /// </summary>
    private void Relay_Stop_472()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_472.Stop(this.logic_uDelayReuseAction2_delayInSecs_472);
        this.logic_uDelayReuseAction2_Run_472 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_472.AfterDelay;
        if (test == true)
        {
            this.Relay_In_463();
        }
    }
    /// <summary>
    /// Polled step of node 472. Unlike the entry relays, the run flag here comes from the node's
    /// Run result. Relay_In_463 fires only when Run returns true and AfterDelay is set. For
    /// example, Run true with AfterDelay false leaves the chain waiting for a later poll.
    /// </summary>
    private void Relay_Run_472()
    {
        this.logic_uDelayReuseAction2_Run_472 = this.logic_uDelayReuseAction2_uDelayReuseAction2_472.Run();
        if ((this.logic_uDelayReuseAction2_Run_472 == true) && (this.logic_uDelayReuseAction2_uDelayReuseAction2_472.AfterDelay == true))
        {
            this.Relay_In_463();
        }
    }
    /// <summary>
    /// Out and OnAllUnitsKilled of spawn node 473 have no successor. Only the ready event moves the
    /// defender chain on.
    /// </summary>
    private void Relay_Out_473()
    {
    }
    /// <summary>
    /// Once the defenders from node 473 are reported ready, a second wave from the same data is
    /// spawned through node 474.
    /// </summary>
    private void Relay_OnAllUnitsReady_473()
    {
        this.Relay_In_474();
    }
    private void Relay_OnAllUnitsKilled_473()
    {
    }
    /// <summary>
    /// Spawns the G_Carrier_Defenders wave in the world at the game object held in local_208, and
    /// stores the spawned entities in the first defender list. Multiplier, cid, tags, target
    /// entities, position, rotation and trackDead are passed from their fields unchanged.
    /// </summary>
    private void Relay_In_473()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_473 = this.G_Carrier_Defenders;
        // A new list is built on every call, so the array given to the node always has exactly one
        // element, the current local_208 object, and keeps nothing from earlier calls.
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_473_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        // The previous-value field is refreshed when the object has changed or when the class is
        // not registered for events. The list below takes the current object in either case.
        if ((this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
        }
        // The cast to GameObject lets a null field through, so a null entry can reach the spawn
        // node as the one element of the array.
        local_gameObjects_public_parameter_473_parameter_inout_previous.Add((GameObject)this.local_208_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_473 = local_gameObjects_public_parameter_473_parameter_inout_previous.ToArray();
        // The out parameter lands directly in the node's field and is then copied to the list
        // field that other relays read as the first defender group.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_473.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_473, this.logic_uSpawnUnitInWorld2_multiplier_473, this.logic_uSpawnUnitInWorld2_cid_473, this.logic_uSpawnUnitInWorld2_Tags_473, this.logic_uSpawnUnitInWorld2_gameObjects_473, this.logic_uSpawnUnitInWorld2_targetEntities_473, this.logic_uSpawnUnitInWorld2_position_473, this.logic_uSpawnUnitInWorld2_rotation_473, this.logic_uSpawnUnitInWorld2_trackDead_473, out this.logic_uSpawnUnitInWorld2_spawnedEntities_473);
        this.local_G_Defenders1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_473;
    }
    private void Relay_Out_474()
    {
    }
    private void Relay_OnAllUnitsReady_474()
    {
    }
    private void Relay_OnAllUnitsKilled_474()
    {
    }
    /// <summary>
    /// Same pattern as node 473 with the same wave data, but anchored at local_212 and stored in
    /// the second defender list, so the two waves are tracked separately. None of node 474's
    /// outputs continues the chain.
    /// </summary>
    private void Relay_In_474()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_474 = this.G_Carrier_Defenders;
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_474_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_212_UnityEngine_GameObject_previous != this.local_212_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_212_UnityEngine_GameObject_previous = this.local_212_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_474_parameter_inout_previous.Add((GameObject)this.local_212_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_474 = local_gameObjects_public_parameter_474_parameter_inout_previous.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_474.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_474, this.logic_uSpawnUnitInWorld2_multiplier_474, this.logic_uSpawnUnitInWorld2_cid_474, this.logic_uSpawnUnitInWorld2_Tags_474, this.logic_uSpawnUnitInWorld2_gameObjects_474, this.logic_uSpawnUnitInWorld2_targetEntities_474, this.logic_uSpawnUnitInWorld2_position_474, this.logic_uSpawnUnitInWorld2_rotation_474, this.logic_uSpawnUnitInWorld2_trackDead_474, out this.logic_uSpawnUnitInWorld2_spawnedEntities_474);
        this.local_G_Defenders2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_474;
    }
    /// <summary>
    /// Delay gate in front of spawn node 473. The sequence 475 → 473 → 474 starts only once this
    /// delay reports AfterDelay, either right after In or on a later Run poll.
    /// </summary>
    private void Relay_In_475()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_475.In(this.logic_uDelayReuseAction2_delayInSecs_475);
        this.logic_uDelayReuseAction2_Run_475 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
        if (test == true)
        {
            this.Relay_In_473();
        }
    }
    /// <summary>
    /// Resume of delay 475 also forwards to Relay_In_473 whenever AfterDelay is already true.
    /// </summary>
    private void Relay_Resume_475()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_475.Resume(this.logic_uDelayReuseAction2_delayInSecs_475);
        this.logic_uDelayReuseAction2_Run_475 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
        if (test == true)
        {
            this.Relay_In_473();
        }
    }
    /// <summary>
    /// As with node 472, pausing a delay that has already elapsed still spawns the defenders
    /// through node 473.
    /// </summary>
    private void Relay_Pause_475()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_475.Pause(this.logic_uDelayReuseAction2_delayInSecs_475);
        this.logic_uDelayReuseAction2_Run_475 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
        if (test == true)
        {
            this.Relay_In_473();
        }
    }
    /// <summary>
    /// Stop also forwards to Relay_In_473 when AfterDelay is true, so stopping does not by itself
    /// block the spawn.
    /// </summary>
    private void Relay_Stop_475()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_475.Stop(this.logic_uDelayReuseAction2_delayInSecs_475);
        this.logic_uDelayReuseAction2_Run_475 = true;
        bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
        if (test == true)
        {
            this.Relay_In_473();
        }
    }
    /// <summary>
    /// Polled step of delay 475. The defenders spawn only when Run returns true and AfterDelay is
    /// true in the same poll.
    /// </summary>
    private void Relay_Run_475()
    {
        this.logic_uDelayReuseAction2_Run_475 = this.logic_uDelayReuseAction2_uDelayReuseAction2_475.Run();
        if ((this.logic_uDelayReuseAction2_Run_475 == true) && (this.logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay == true))
        {
            this.Relay_In_473();
        }
    }
    /// <summary>
    /// Node 476 is the only spawn node in this group whose Out relay continues, to relay 234. This
    /// is separate from its ready path to relay 229.
    /// </summary>
    private void Relay_Out_476()
    {
        this.Relay_In_234(); // @Signal SL Cinematic 260 Objective 9 Attempt to land
    }
    private void Relay_OnAllUnitsReady_476()
    {
        this.Relay_In_229(); // @In Repair Ship?
    }
    private void Relay_OnAllUnitsKilled_476()
    {
    }
    /// <summary>
    /// Spawns the G_Carrier_Repair wave at the local_227 object and stores the result as the repair
    /// list. OnAllUnitsKilled has no successor, so losing the repair units starts nothing from
    /// here.
    /// </summary>
    private void Relay_In_476()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_476 = this.G_Carrier_Repair;
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_476_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_227_UnityEngine_GameObject_previous != this.local_227_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_227_UnityEngine_GameObject_previous = this.local_227_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_476_parameter_inout_previous.Add((GameObject)this.local_227_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_476 = local_gameObjects_public_parameter_476_parameter_inout_previous.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_476.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_476, this.logic_uSpawnUnitInWorld2_multiplier_476, this.logic_uSpawnUnitInWorld2_cid_476, this.logic_uSpawnUnitInWorld2_Tags_476, this.logic_uSpawnUnitInWorld2_gameObjects_476, this.logic_uSpawnUnitInWorld2_targetEntities_476, this.logic_uSpawnUnitInWorld2_position_476, this.logic_uSpawnUnitInWorld2_rotation_476, this.logic_uSpawnUnitInWorld2_trackDead_476, out this.logic_uSpawnUnitInWorld2_spawnedEntities_476);
        this.local_G_Repair_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_476;
    }
    /// <summary>
    /// Lock node 477 passes control on only from its Locked output, to relay 232. Out and Unlocked
    /// have no successor.
    /// </summary>
    private void Relay_Out_477()
    {
    }
    private void Relay_Locked_477()
    {
        this.Relay_In_232(); // Safety lock on repair pad?
    }
    private void Relay_Unlocked_477()
    {
    }
    /// <summary>
    /// Only asks the node to lock and marks it as run. Whether Relay_Locked_477 follows depends on
    /// the node's own outputs, not on any check in this method.
    /// </summary>
    private void Relay_TryLocking_477()
    {
        this.logic_uExecutionLock_uExecutionLock_477.TryLocking();
        this.logic_uExecutionLock_Run_477 = true;
    }
    /// <summary>
    /// Unlock marks the node as run but triggers no relay here, because Unlocked has no successor.
    /// </summary>
    private void Relay_Unlock_477()
    {
        this.logic_uExecutionLock_uExecutionLock_477.Unlock();
        this.logic_uExecutionLock_Run_477 = true;
    }
    /// <summary>
    /// Stores the node's Run result. The branch for a true result is empty, so polling this lock
    /// fires no relay.
    /// </summary>
    private void Relay_Run_477()
    {
        this.logic_uExecutionLock_Run_477 = this.logic_uExecutionLock_uExecutionLock_477.Run();
        if (this.logic_uExecutionLock_Run_477 == true)
        {
        }
    }
    /// <summary>
    /// Same shape as lock 477, with its Locked output going to relay 230 instead.
    /// </summary>
    private void Relay_Out_478()
    {
    }
    private void Relay_Locked_478()
    {
        this.Relay_In_230(); // Safety lock off repair pad?
    }
    private void Relay_Unlocked_478()
    {
    }
    /// <summary>
    /// Like TryLocking on node 477, this requests the lock and leaves any hand-off to
    /// Relay_Locked_478.
    /// </summary>
    private void Relay_TryLocking_478()
    {
        this.logic_uExecutionLock_uExecutionLock_478.TryLocking();
        this.logic_uExecutionLock_Run_478 = true;
    }
    private void Relay_Unlock_478()
    {
        this.logic_uExecutionLock_uExecutionLock_478.Unlock();
        this.logic_uExecutionLock_Run_478 = true;
    }
    /// <summary>
    /// The Run result is stored, but a true result starts nothing.
    /// </summary>
    private void Relay_Run_478()
    {
        this.logic_uExecutionLock_Run_478 = this.logic_uExecutionLock_uExecutionLock_478.Run();
        if (this.logic_uExecutionLock_Run_478 == true)
        {
        }
    }
    /// <summary>
    /// Move node 479 continues only on FinishedMove. Out has no successor, and FailedMove ends this
    /// chain.
    /// </summary>
    private void Relay_Out_479()
    {
    }
    /// <summary>
    /// When the carrier's first move finishes, move node 480 starts, and the repeating move and
    /// hangar-spawn sequence begins.
    /// </summary>
    private void Relay_FinishedMove_479()
    {
        this.Relay_In_480();
    }
    private void Relay_FailedMove_479()
    {
    }
    /// <summary>
    /// Moves the entities in the GaalsiCarrier list toward the local_219 object. Waypoints, path,
    /// targets, move type, grouping, formation, random offset, orientation behaviour and degrees
    /// all come from this node's fields.
    /// </summary>
    private void Relay_In_479()
    {
        this.logic_uMoveToAction6_entities_479 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // As with the spawn relays, a one-element array holding the current local_219 object is
        // rebuilt on every call.
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_479_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_219_UnityEngine_GameObject_previous != this.local_219_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_479_parameter_inout_previous.Add((GameObject)this.local_219_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_479 = local_gameObjects_public_parameter_479_parameter_inout_previous.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_479.In(this.logic_uMoveToAction6_entities_479, this.logic_uMoveToAction6_waypoints_479, this.logic_uMoveToAction6_path_479, this.logic_uMoveToAction6_targets_479, this.logic_uMoveToAction6_type_479, this.logic_uMoveToAction6_grouping_479, this.logic_uMoveToAction6_formationType_479, this.logic_uMoveToAction6_randomOffset_479, this.logic_uMoveToAction6_gameObjects_479, this.logic_uMoveToAction6_orientationBehaviour_479, this.logic_uMoveToAction6_degrees_479);
    }
    private void Relay_Out_480()
    {
    }
    /// <summary>
    /// Each finished move of node 480 spawns ramp defenders from the carrier's hangars through node
    /// 482.
    /// </summary>
    private void Relay_FinishedMove_480()
    {
        this.Relay_In_482();
    }
    private void Relay_FailedMove_480()
    {
    }
    /// <summary>
    /// Uses the same carrier list as node 479, sent toward local_224. It is entered from node 479
    /// and again from the ready output of node 484, so it runs once per lap of the cycle 480 → 482
    /// → 481 → 484 → 480.
    /// </summary>
    private void Relay_In_480()
    {
        this.logic_uMoveToAction6_entities_480 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_480_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_224_UnityEngine_GameObject_previous != this.local_224_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_224_UnityEngine_GameObject_previous = this.local_224_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_480_parameter_inout_previous.Add((GameObject)this.local_224_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_480 = local_gameObjects_public_parameter_480_parameter_inout_previous.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_480.In(this.logic_uMoveToAction6_entities_480, this.logic_uMoveToAction6_waypoints_480, this.logic_uMoveToAction6_path_480, this.logic_uMoveToAction6_targets_480, this.logic_uMoveToAction6_type_480, this.logic_uMoveToAction6_grouping_480, this.logic_uMoveToAction6_formationType_480, this.logic_uMoveToAction6_randomOffset_480, this.logic_uMoveToAction6_gameObjects_480, this.logic_uMoveToAction6_orientationBehaviour_480, this.logic_uMoveToAction6_degrees_480);
    }
    private void Relay_Out_481()
    {
    }
    /// <summary>
    /// A finished move of node 481 spawns the next ramp wave through node 484.
    /// </summary>
    private void Relay_FinishedMove_481()
    {
        this.Relay_In_484();
    }
    private void Relay_FailedMove_481()
    {
    }
    /// <summary>
    /// Moves the same carrier list toward the local_220 object. Only a finished move continues, to
    /// node 484.
    /// </summary>
    private void Relay_In_481()
    {
        this.logic_uMoveToAction6_entities_481 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_481_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_220_UnityEngine_GameObject_previous != this.local_220_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_481_parameter_inout_previous.Add((GameObject)this.local_220_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_481 = local_gameObjects_public_parameter_481_parameter_inout_previous.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_481.In(this.logic_uMoveToAction6_entities_481, this.logic_uMoveToAction6_waypoints_481, this.logic_uMoveToAction6_path_481, this.logic_uMoveToAction6_targets_481, this.logic_uMoveToAction6_type_481, this.logic_uMoveToAction6_grouping_481, this.logic_uMoveToAction6_formationType_481, this.logic_uMoveToAction6_randomOffset_481, this.logic_uMoveToAction6_gameObjects_481, this.logic_uMoveToAction6_orientationBehaviour_481, this.logic_uMoveToAction6_degrees_481);
    }
    private void Relay_Out_482()
    {
    }
    /// <summary>
    /// When the ramp wave from node 482 is ready, the carrier moves again through node 481.
    /// </summary>
    private void Relay_OnAllUnitsReady_482()
    {
        this.Relay_In_481();
    }
    private void Relay_OnAllUnitsKilled_482()
    {
    }
    /// <summary>
    /// Spawns Gaalsi_Ramp_Defenders at the hangars of the carrier entities rather than at a game
    /// object, and keeps the result in local_483. Each lap of the cycle overwrites that field with
    /// the newest wave.
    /// </summary>
    private void Relay_In_482()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_482 = this.Gaalsi_Ramp_Defenders;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_482 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_482.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_482, this.logic_uSpawnUnitAtHangar2_multiplier_482, this.logic_uSpawnUnitAtHangar2_hangarEntities_482, this.logic_uSpawnUnitAtHangar2_cid_482, this.logic_uSpawnUnitAtHangar2_Tags_482, this.logic_uSpawnUnitAtHangar2_trackDead_482, out this.logic_uSpawnUnitAtHangar2_outEntities_482);
        this.local_483_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_482;
    }
    private void Relay_Out_484()
    {
    }
    /// <summary>
    /// This closes the cycle. Trace: 479 finishes → 480 moves → 482 spawns → ready → 481 moves →
    /// finishes → 484 spawns → ready → 480 again. Nothing in these relays counts laps or breaks the
    /// cycle. It stops advancing only when a move reports FailedMove or a wave never reports ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_484()
    {
        this.Relay_In_480();
    }
    private void Relay_OnAllUnitsKilled_484()
    {
    }
    /// <summary>
    /// Same wave data and carrier hangars as node 482, but the result is stored in local_485, so
    /// the two ramp waves are kept in different fields.
    /// </summary>
    private void Relay_In_484()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_484 = this.Gaalsi_Ramp_Defenders;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_484 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_484.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_484, this.logic_uSpawnUnitAtHangar2_multiplier_484, this.logic_uSpawnUnitAtHangar2_hangarEntities_484, this.logic_uSpawnUnitAtHangar2_cid_484, this.logic_uSpawnUnitAtHangar2_Tags_484, this.logic_uSpawnUnitAtHangar2_trackDead_484, out this.logic_uSpawnUnitAtHangar2_outEntities_484);
        this.local_485_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_484;
    }
    private void Relay_Out_486()
    {
    }
    /// <summary>
    /// When the bridge 3 wave is ready, its escorts are spawned through node 487.
    /// </summary>
    private void Relay_OnAllUnitsReady_486()
    {
        this.Relay_In_487();
    }
    /// <summary>
    /// If all units of node 486 are killed, relay 442 runs. Node 487's killed output leads to the
    /// same relay.
    /// </summary>
    private void Relay_OnAllUnitsKilled_486()
    {
        this.Relay_In_442();
    }
    /// <summary>
    /// Spawns Gaalsi_BR3_Initial at the local_107 object and stores the entities in local_99.
    /// </summary>
    private void Relay_In_486()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_486 = this.Gaalsi_BR3_Initial;
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_486_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_486_parameter_inout_previous.Add((GameObject)this.local_107_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_486 = local_gameObjects_public_parameter_486_parameter_inout_previous.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_486.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_486, this.logic_uSpawnUnitInWorld2_multiplier_486, this.logic_uSpawnUnitInWorld2_cid_486, this.logic_uSpawnUnitInWorld2_Tags_486, this.logic_uSpawnUnitInWorld2_gameObjects_486, this.logic_uSpawnUnitInWorld2_targetEntities_486, this.logic_uSpawnUnitInWorld2_position_486, this.logic_uSpawnUnitInWorld2_rotation_486, this.logic_uSpawnUnitInWorld2_trackDead_486, out this.logic_uSpawnUnitInWorld2_spawnedEntities_486);
        this.local_99_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_486;
    }
    private void Relay_Out_487()
    {
    }
    /// <summary>
    /// Both successors run in order within this one call: relay 114 first, then the bridge 4 spawn
    /// through node 488.
    /// </summary>
    private void Relay_OnAllUnitsReady_487()
    {
        this.Relay_In_114(); // FabricChannelInputEvent 3
        this.Relay_In_488(); // @Spawn Bridge 4 Missile
    }
    private void Relay_OnAllUnitsKilled_487()
    {
        this.Relay_In_442();
    }
    /// <summary>
    /// Spawns Gaalsi_Escorts3_Initial at local_108 and stores the escorts in local_98.
    /// </summary>
    private void Relay_In_487()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_487 = this.Gaalsi_Escorts3_Initial;
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_487_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_487_parameter_inout_previous.Add((GameObject)this.local_108_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_487 = local_gameObjects_public_parameter_487_parameter_inout_previous.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_487.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_487, this.logic_uSpawnUnitInWorld2_multiplier_487, this.logic_uSpawnUnitInWorld2_cid_487, this.logic_uSpawnUnitInWorld2_Tags_487, this.logic_uSpawnUnitInWorld2_gameObjects_487, this.logic_uSpawnUnitInWorld2_targetEntities_487, this.logic_uSpawnUnitInWorld2_position_487, this.logic_uSpawnUnitInWorld2_rotation_487, this.logic_uSpawnUnitInWorld2_trackDead_487, out this.logic_uSpawnUnitInWorld2_spawnedEntities_487);
        this.local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_487;
    }
    private void Relay_Out_488()
    {
    }
    private void Relay_OnAllUnitsReady_488()
    {
        this.Relay_In_490(); // @Spawn Bridge 4 Escorts
    }
    /// <summary>
    /// Node 488 and its escort node 490 both send a full kill to relay 441, parallel to the bridge
    /// 3 pair sending to 442.
    /// </summary>
    private void Relay_OnAllUnitsKilled_488()
    {
        this.Relay_In_441();
    }
    /// <summary>
    /// The only spawn node in this group that passes tags. It builds a one-element string array
    /// from local_489, then spawns Gaalsi_BR4_Initial at local_109 and stores the result in
    /// local_103.
    /// </summary>
    private void Relay_In_488()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_488 = this.Gaalsi_BR4_Initial;
        // A new list is made on every call, so Tags always holds exactly the current local_489
        // value, null included, and never values from earlier calls.
        System.Collections.Generic.List<string> local_Tags_public_parameter_488_parameter_inout_previous = new System.Collections.Generic.List<string>();
        local_Tags_public_parameter_488_parameter_inout_previous.Add((string)this.local_489_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_488 = local_Tags_public_parameter_488_parameter_inout_previous.ToArray();
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_488_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_488_parameter_inout_previous.Add((GameObject)this.local_109_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_488 = local_gameObjects_public_parameter_488_parameter_inout_previous.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_488.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_488, this.logic_uSpawnUnitInWorld2_multiplier_488, this.logic_uSpawnUnitInWorld2_cid_488, this.logic_uSpawnUnitInWorld2_Tags_488, this.logic_uSpawnUnitInWorld2_gameObjects_488, this.logic_uSpawnUnitInWorld2_targetEntities_488, this.logic_uSpawnUnitInWorld2_position_488, this.logic_uSpawnUnitInWorld2_rotation_488, this.logic_uSpawnUnitInWorld2_trackDead_488, out this.logic_uSpawnUnitInWorld2_spawnedEntities_488);
        this.local_103_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_488;
    }
    private void Relay_Out_490()
    {
    }
    private void Relay_OnAllUnitsReady_490()
    {
        this.Relay_In_116(); // FabricChannelInputEvent 1
    }
    private void Relay_OnAllUnitsKilled_490()
    {
        this.Relay_In_441();
    }
    /// <summary>
    /// Spawns Gaalsi_Escorts4_Initial at local_110 and stores the escorts in local_102. Its ready
    /// output ends the bridge chain at relay 116.
    /// </summary>
    private void Relay_In_490()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_490 = this.Gaalsi_Escorts4_Initial;
        System.Collections.Generic.List<GameObject> local_gameObjects_public_parameter_490_parameter_inout_previous = new System.Collections.Generic.List<GameObject>();
        if ((this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
        }
        local_gameObjects_public_parameter_490_parameter_inout_previous.Add((GameObject)this.local_110_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_490 = local_gameObjects_public_parameter_490_parameter_inout_previous.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_490.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_490, this.logic_uSpawnUnitInWorld2_multiplier_490, this.logic_uSpawnUnitInWorld2_cid_490, this.logic_uSpawnUnitInWorld2_Tags_490, this.logic_uSpawnUnitInWorld2_gameObjects_490, this.logic_uSpawnUnitInWorld2_targetEntities_490, this.logic_uSpawnUnitInWorld2_position_490, this.logic_uSpawnUnitInWorld2_rotation_490, this.logic_uSpawnUnitInWorld2_trackDead_490, out this.logic_uSpawnUnitInWorld2_spawnedEntities_490);
        this.local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_490;
    }
    /// <summary>
    /// Factory spawn nodes 491 to 498 take only spawn-factory data, multiplier, hangar list and
    /// trackDead. None of them builds a game-object array or tag array.
    /// </summary>
    private void Relay_Out_491()
    {
    }
    private void Relay_OnAllUnitsReady_491()
    {
        this.Relay_In_363(); // FabricChannelInputEvent 18
    }
    private void Relay_OnAllUnitsKilled_491()
    {
    }
    /// <summary>
    /// Spawns from GSB_Escort1 and keeps the escorts in the first escort list. Only the ready
    /// output continues, to relay 363.
    /// </summary>
    private void Relay_In_491()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_491 = this.GSB_Escort1;
        this.logic_uSpawnFactory2_uSpawnFactory2_491.In(this.logic_uSpawnFactory2_spawnFactoryData_491, this.logic_uSpawnFactory2_multiplier_491, this.logic_uSpawnFactory2_hangarEntities_491, this.logic_uSpawnFactory2_trackDead_491, out this.logic_uSpawnFactory2_outEntities_491);
        this.local_GSB_Esc1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_491;
    }
    private void Relay_Out_492()
    {
    }
    /// <summary>
    /// Both successors run in order: the move of group 1 through node 499 first, then relay 430.
    /// </summary>
    private void Relay_OnAllUnitsReady_492()
    {
        this.Relay_In_499(); // Move GSB 1 to Monitor position
        this.Relay_In_430();
    }
    /// <summary>
    /// If all units of group 1 are killed, relay 444 runs.
    /// </summary>
    private void Relay_OnAllUnitsKilled_492()
    {
        this.Relay_In_444(); // Pass objective
    }
    /// <summary>
    /// Spawns Gaalsi_SB_Group1 and stores the group in the GSB1 list. Relay_In_499 later moves the
    /// entities in that list.
    /// </summary>
    private void Relay_In_492()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_492 = this.Gaalsi_SB_Group1;
        this.logic_uSpawnFactory2_uSpawnFactory2_492.In(this.logic_uSpawnFactory2_spawnFactoryData_492, this.logic_uSpawnFactory2_multiplier_492, this.logic_uSpawnFactory2_hangarEntities_492, this.logic_uSpawnFactory2_trackDead_492, out this.logic_uSpawnFactory2_outEntities_492);
        this.local_GSB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_492;
    }
    private void Relay_Out_493()
    {
    }
    /// <summary>
    /// Group 4's ready output runs relay 439 before relay 502. Groups 2 and 3 follow the same
    /// two-step order with relays 433/500 and 436/501.
    /// </summary>
    private void Relay_OnAllUnitsReady_493()
    {
        this.Relay_In_439();
        this.Relay_In_502(); // Move GSB4 to GSB park pos after Ramp-in Escorts are dead
    }
    /// <summary>
    /// Groups 4, 2 and 3 each send a full kill to a different relay (348, 346 and 347), so each
    /// group's loss is signalled on its own.
    /// </summary>
    private void Relay_OnAllUnitsKilled_493()
    {
        this.Relay_In_348(); // Boost Buffer: CntStart Cinematic
    }
    /// <summary>
    /// Spawns Gaalsi_SB_Group4 and stores it in the GSB4 list.
    /// </summary>
    private void Relay_In_493()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_493 = this.Gaalsi_SB_Group4;
        this.logic_uSpawnFactory2_uSpawnFactory2_493.In(this.logic_uSpawnFactory2_spawnFactoryData_493, this.logic_uSpawnFactory2_multiplier_493, this.logic_uSpawnFactory2_hangarEntities_493, this.logic_uSpawnFactory2_trackDead_493, out this.logic_uSpawnFactory2_outEntities_493);
        this.local_GSB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_493;
    }
    private void Relay_Out_494()
    {
    }
    private void Relay_OnAllUnitsReady_494()
    {
        this.Relay_In_77(); // FabricChannelInputEvent 4
    }
    private void Relay_OnAllUnitsKilled_494()
    {
    }
    /// <summary>
    /// Same shape as node 491 for GSB_Escort2. Its ready output goes to relay 77, and a full kill
    /// starts nothing.
    /// </summary>
    private void Relay_In_494()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_494 = this.GSB_Escort2;
        this.logic_uSpawnFactory2_uSpawnFactory2_494.In(this.logic_uSpawnFactory2_spawnFactoryData_494, this.logic_uSpawnFactory2_multiplier_494, this.logic_uSpawnFactory2_hangarEntities_494, this.logic_uSpawnFactory2_trackDead_494, out this.logic_uSpawnFactory2_outEntities_494);
        this.local_GSB_Esc2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_494;
    }
    private void Relay_Out_495()
    {
    }
    private void Relay_OnAllUnitsReady_495()
    {
        this.Relay_In_433();
        this.Relay_In_500(); // Move GSB2 to GSB park pos after Ramp-in Escorts are dead
    }
    private void Relay_OnAllUnitsKilled_495()
    {
        this.Relay_In_346(); // Boost Buffer: CntStart Cinematic
    }
    /// <summary>
    /// Spawns Gaalsi_SB_Group2 and stores it in the GSB2 list.
    /// </summary>
    private void Relay_In_495()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_495 = this.Gaalsi_SB_Group2;
        this.logic_uSpawnFactory2_uSpawnFactory2_495.In(this.logic_uSpawnFactory2_spawnFactoryData_495, this.logic_uSpawnFactory2_multiplier_495, this.logic_uSpawnFactory2_hangarEntities_495, this.logic_uSpawnFactory2_trackDead_495, out this.logic_uSpawnFactory2_outEntities_495);
        this.local_GSB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_495;
    }
    private void Relay_Out_496()
    {
    }
    private void Relay_OnAllUnitsReady_496()
    {
        this.Relay_In_168(); // FabricChannelInputEvent 11
    }
    private void Relay_OnAllUnitsKilled_496()
    {
    }
    /// <summary>
    /// Spawns from GSB_Escort3. Only a ready wave continues, to relay 168.
    /// </summary>
    private void Relay_In_496()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_496 = this.GSB_Escort3;
        this.logic_uSpawnFactory2_uSpawnFactory2_496.In(this.logic_uSpawnFactory2_spawnFactoryData_496, this.logic_uSpawnFactory2_multiplier_496, this.logic_uSpawnFactory2_hangarEntities_496, this.logic_uSpawnFactory2_trackDead_496, out this.logic_uSpawnFactory2_outEntities_496);
        this.local_GSB_Esc3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_496;
    }
    private void Relay_Out_497()
    {
    }
    private void Relay_OnAllUnitsReady_497()
    {
        this.Relay_In_436();
        this.Relay_In_501(); // Move GSB3 to GSB park pos after Ramp-in Escorts are dead
    }
    private void Relay_OnAllUnitsKilled_497()
    {
        this.Relay_In_347(); // Boost Buffer: CntStart Cinematic
    }
    /// <summary>
    /// Spawns Gaalsi_SB_Group3 and stores it in the GSB3 list.
    /// </summary>
    private void Relay_In_497()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_497 = this.Gaalsi_SB_Group3;
        this.logic_uSpawnFactory2_uSpawnFactory2_497.In(this.logic_uSpawnFactory2_spawnFactoryData_497, this.logic_uSpawnFactory2_multiplier_497, this.logic_uSpawnFactory2_hangarEntities_497, this.logic_uSpawnFactory2_trackDead_497, out this.logic_uSpawnFactory2_outEntities_497);
        this.local_GSB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_497;
    }
    private void Relay_Out_498()
    {
    }
    private void Relay_OnAllUnitsReady_498()
    {
        this.Relay_In_182(); // FabricChannelInputEvent 12
    }
    private void Relay_OnAllUnitsKilled_498()
    {
    }
    /// <summary>
    /// Spawns from GSB_Escort4. Only a ready wave continues, to relay 182.
    /// </summary>
    private void Relay_In_498()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_498 = this.GSB_Escort4;
        this.logic_uSpawnFactory2_uSpawnFactory2_498.In(this.logic_uSpawnFactory2_spawnFactoryData_498, this.logic_uSpawnFactory2_multiplier_498, this.logic_uSpawnFactory2_hangarEntities_498, this.logic_uSpawnFactory2_trackDead_498, out this.logic_uSpawnFactory2_outEntities_498);
        this.local_GSB_Esc4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_498;
    }
    /// <summary>
    /// Move node 499 is the only move node in this group whose Out relay continues, to relay 151.
    /// This is in addition to FinishedMove going to relay 150. FailedMove has no successor.
    /// </summary>
    private void Relay_Out_499()
    {
        this.Relay_In_151(); // @UpdateMoveTo
    }
    private void Relay_FinishedMove_499()
    {
        this.Relay_In_150(); // GSB Explodes!
    }
    private void Relay_FailedMove_499()
    {
    }
}
