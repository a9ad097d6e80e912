/*
 * Relays for one stretch of a uScript graph: each method copies field values into a node's inputs,
 * calls the node, then calls the next relay for each output the node raised. Spawn relays 116,
 * 125, 131, 145, 150 and 156 write their spawned entity list into a shared list field, and the
 * matching move relay (117, 124, 130, 143, 148, 154) reads that field, so a spawn has to run
 * before its move. Moves 124, 130, 143, 148 and 154 are called from their spawner's
 * OnAllUnitsReady relay. A camera focus (122) that finishes leads into delay node 140, whose
 * Immediate and AfterDelay outputs lead to further delay nodes (137, 139, 138) and to a repeater
 * (123); the Run_ relays advance a node and forward its delayed output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Random = System.Random;
using UnityEngine;
using Object = UnityEngine.Object;
using ArrayList = System.Collections.ArrayList;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class Test_MP04_FramerateTest : uScriptLogic
{
    /// <summary>
    /// Spawns wave GradualPlayer1_C_Tier1 and passes local_119 as the only game object. The result
    /// is stored in local_120, which Relay_In_117 hands to its move node as the entity list.
    /// </summary>
    void Relay_In_116()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_116 = GradualPlayer1_C_Tier1; 
        {
            List<GameObject> values = new List<GameObject>();
            
            // The previous copy is updated when the object changed or events are not registered
            // yet. Either way, the current object is the one added, so the array always holds
            // exactly one element, even when that element is null.
            if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
            }
            values.Add(local_119_UnityEngine_GameObject);
            // ToArray builds a new array on each call, so later changes to the list cannot reach
            // the node.
            logic_uSpawnUnitInWorld2_gameObjects_116 = values.ToArray();
        }
        // Only the wave and game object inputs are set here. Multiplier, cid, tags, targets,
        // position, rotation and trackDead keep whatever their fields already hold.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.In(logic_uSpawnUnitInWorld2_waveToSpawn_116, logic_uSpawnUnitInWorld2_multiplier_116, logic_uSpawnUnitInWorld2_cid_116, logic_uSpawnUnitInWorld2_Tags_116, logic_uSpawnUnitInWorld2_gameObjects_116, logic_uSpawnUnitInWorld2_targetEntities_116, logic_uSpawnUnitInWorld2_position_116, logic_uSpawnUnitInWorld2_rotation_116, logic_uSpawnUnitInWorld2_trackDead_116, out logic_uSpawnUnitInWorld2_spawnedEntities_116);
        // The out value is copied into local_120 right after the call. If Relay_In_117 runs before
        // this line, it moves whatever list local_120 held before.
        local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_116;
    }
    /// <summary>
    /// These output relays have empty bodies, so calling them has no effect.
    /// </summary>
    void Relay_Out_117()
    {
    }
    
    void Relay_FinishedMove_117()
    {
    }
    
    void Relay_FailedMove_117()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_120, which Relay_In_116 filled, and passes local_118 as the
    /// single game object.
    /// </summary>
    void Relay_In_117()
    {
        logic_uMoveToAction5_entities_117 = local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
            }
            values.Add(local_118_UnityEngine_GameObject);
            logic_uMoveToAction5_gameObjects_117 = values.ToArray();
        }
        // Waypoints, path, targets, type, grouping, formation type and random offset are not
        // assigned in this method. They go in with their current field values.
        logic_uMoveToAction5_uMoveToAction5_117.In(logic_uMoveToAction5_entities_117, logic_uMoveToAction5_waypoints_117, logic_uMoveToAction5_path_117, logic_uMoveToAction5_targets_117, logic_uMoveToAction5_type_117, logic_uMoveToAction5_grouping_117, logic_uMoveToAction5_formationType_117, logic_uMoveToAction5_randomOffset_117, logic_uMoveToAction5_gameObjects_117);
    }

    /// <summary>
    /// Focuses the camera on local_204, using the current ents and reset fields.
    /// </summary>
    void Relay_In_122()
    {
        if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        logic_uCameraFocus_obj_122 = local_204_UnityEngine_GameObject;
        logic_uCameraFocus_uCameraFocus_122.In(logic_uCameraFocus_ents_122, logic_uCameraFocus_obj_122, logic_uCameraFocus_reset_122);
        // Finished is read once, straight after In. Relay_In_140 runs only if the focus reports
        // done within this same call; a focus that finishes later does not lead on from this
        // method.
        bool test_0 = logic_uCameraFocus_uCameraFocus_122.Finished;
        if (test_0)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Starts the repeater. The repeat count comes from local_220 on each call and the delay from
    /// its own field.
    /// </summary>
    void Relay_In_123()
    {
        logic_uRepeaterAction2_numberOfRepeats_123 = local_220_System_Int32;
        logic_uRepeaterAction2_uRepeaterAction2_123.In(logic_uRepeaterAction2_numberOfRepeats_123, logic_uRepeaterAction2_delayInSecs_123);
        // Run_123 is set true after the node call, whatever the node did.
        logic_uRepeaterAction2_Run_123 = true;
        // If AfterDelay is already raised when In returns, Relay_In_219 runs at once.
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_123.AfterDelay;
        if (test_0)
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_123, but calls Resume on the node. It also sets Run_123 true and
    /// forwards AfterDelay to Relay_In_219.
    /// </summary>
    void Relay_Resume_123()
    {
        logic_uRepeaterAction2_numberOfRepeats_123 = local_220_System_Int32;
        logic_uRepeaterAction2_uRepeaterAction2_123.Resume(logic_uRepeaterAction2_numberOfRepeats_123, logic_uRepeaterAction2_delayInSecs_123);
        logic_uRepeaterAction2_Run_123 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_123.AfterDelay;
        if (test_0)
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// Pause still sets Run_123 true and still forwards a raised AfterDelay to Relay_In_219. Only
    /// the node method differs from the other entry relays.
    /// </summary>
    void Relay_Pause_123()
    {
        logic_uRepeaterAction2_numberOfRepeats_123 = local_220_System_Int32;
        logic_uRepeaterAction2_uRepeaterAction2_123.Pause(logic_uRepeaterAction2_numberOfRepeats_123, logic_uRepeaterAction2_delayInSecs_123);
        logic_uRepeaterAction2_Run_123 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_123.AfterDelay;
        if (test_0)
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// Stop has the same shape: the count is refreshed from local_220, Run_123 is set true, and
    /// AfterDelay is forwarded.
    /// </summary>
    void Relay_Stop_123()
    {
        logic_uRepeaterAction2_numberOfRepeats_123 = local_220_System_Int32;
        logic_uRepeaterAction2_uRepeaterAction2_123.Stop(logic_uRepeaterAction2_numberOfRepeats_123, logic_uRepeaterAction2_delayInSecs_123);
        logic_uRepeaterAction2_Run_123 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_123.AfterDelay;
        if (test_0)
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// The count field is refreshed from local_220 even though Run() takes no arguments. It stays
    /// in step with local_220 for the next In, Resume, Pause or Stop call.
    /// </summary>
    void Relay_Run_123()
    {
        logic_uRepeaterAction2_numberOfRepeats_123 = local_220_System_Int32;
        logic_uRepeaterAction2_Run_123 = logic_uRepeaterAction2_uRepeaterAction2_123.Run();
        // Both conditions must hold for Relay_In_219 to run: Run() returned true and AfterDelay is
        // raised. A false result blocks forwarding even while AfterDelay stays set.
        if (logic_uRepeaterAction2_Run_123 == true && logic_uRepeaterAction2_uRepeaterAction2_123.AfterDelay)
        {
            Relay_In_219();
        }
    }

    void Relay_Out_124()
    {
    }
    
    void Relay_FinishedMove_124()
    {
    }
    
    void Relay_FailedMove_124()
    {
    }
    
    /// <summary>
    /// Moves the entities that Relay_In_125 stored in local_126, using local_127 as the single game
    /// object. Unset move inputs keep their field values.
    /// </summary>
    void Relay_In_124()
    {
        logic_uMoveToAction5_entities_124 = local_126_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }
            values.Add(local_127_UnityEngine_GameObject);
            logic_uMoveToAction5_gameObjects_124 = values.ToArray();
        }
        logic_uMoveToAction5_uMoveToAction5_124.In(logic_uMoveToAction5_entities_124, logic_uMoveToAction5_waypoints_124, logic_uMoveToAction5_path_124, logic_uMoveToAction5_targets_124, logic_uMoveToAction5_type_124, logic_uMoveToAction5_grouping_124, logic_uMoveToAction5_formationType_124, logic_uMoveToAction5_randomOffset_124, logic_uMoveToAction5_gameObjects_124);
    }

    /// <summary>
    /// Empty output relays, including OnAllUnitsKilled_125, so killing these units leads nowhere
    /// from here.
    /// </summary>
    void Relay_Out_125()
    {
    }
    
    /// <summary>
    /// Called once all units of wave 125 are ready. Relay_In_124 then reads local_126, which
    /// Relay_In_125 wrote, so the move acts on the units that were just spawned.
    /// </summary>
    void Relay_OnAllUnitsReady_125()
    {
        Relay_In_124();
    }
    
    void Relay_OnAllUnitsKilled_125()
    {
    }
    
    /// <summary>
    /// Spawns wave GradualPlayer3_G_Tier1 with local_128 as the only game object. The result goes
    /// into local_126 for Relay_In_124.
    /// </summary>
    void Relay_In_125()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_125 = GradualPlayer3_G_Tier1; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
            }
            values.Add(local_128_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_125 = values.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_125.In(logic_uSpawnUnitInWorld2_waveToSpawn_125, logic_uSpawnUnitInWorld2_multiplier_125, logic_uSpawnUnitInWorld2_cid_125, logic_uSpawnUnitInWorld2_Tags_125, logic_uSpawnUnitInWorld2_gameObjects_125, logic_uSpawnUnitInWorld2_targetEntities_125, logic_uSpawnUnitInWorld2_position_125, logic_uSpawnUnitInWorld2_rotation_125, logic_uSpawnUnitInWorld2_trackDead_125, out logic_uSpawnUnitInWorld2_spawnedEntities_125);
        local_126_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_125;
    }
    void Relay_Out_130()
    {
    }
    
    void Relay_FinishedMove_130()
    {
    }
    
    void Relay_FailedMove_130()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_132, which Relay_In_131 filled, with local_133 as the single
    /// game object.
    /// </summary>
    void Relay_In_130()
    {
        logic_uMoveToAction5_entities_130 = local_132_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
            }
            values.Add(local_133_UnityEngine_GameObject);
            logic_uMoveToAction5_gameObjects_130 = values.ToArray();
        }
        logic_uMoveToAction5_uMoveToAction5_130.In(logic_uMoveToAction5_entities_130, logic_uMoveToAction5_waypoints_130, logic_uMoveToAction5_path_130, logic_uMoveToAction5_targets_130, logic_uMoveToAction5_type_130, logic_uMoveToAction5_grouping_130, logic_uMoveToAction5_formationType_130, logic_uMoveToAction5_randomOffset_130, logic_uMoveToAction5_gameObjects_130);
    }

    void Relay_Out_131()
    {
    }
    
    /// <summary>
    /// Readiness of every unit in wave 131 hands local_132 on to move node 130.
    /// </summary>
    void Relay_OnAllUnitsReady_131()
    {
        Relay_In_130();
    }
    
    void Relay_OnAllUnitsKilled_131()
    {
    }
    
    /// <summary>
    /// Spawns wave GradualPlayer4_G_Tier1 with local_136. The result goes into local_132 for
    /// Relay_In_130.
    /// </summary>
    void Relay_In_131()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_131 = GradualPlayer4_G_Tier1; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
            }
            values.Add(local_136_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_131 = values.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_131.In(logic_uSpawnUnitInWorld2_waveToSpawn_131, logic_uSpawnUnitInWorld2_multiplier_131, logic_uSpawnUnitInWorld2_cid_131, logic_uSpawnUnitInWorld2_Tags_131, logic_uSpawnUnitInWorld2_gameObjects_131, logic_uSpawnUnitInWorld2_targetEntities_131, logic_uSpawnUnitInWorld2_position_131, logic_uSpawnUnitInWorld2_rotation_131, logic_uSpawnUnitInWorld2_trackDead_131, out logic_uSpawnUnitInWorld2_spawnedEntities_131);
        local_132_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_131;
    }
    /// <summary>
    /// Both outputs are captured before either branch runs, so nothing started by Relay_In_139 can
    /// change whether Relay_In_194 fires here. Example: if In raises both, Relay_In_139 runs first
    /// and Relay_In_194 runs after it returns.
    /// </summary>
    void Relay_In_137()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_137.In(logic_uDelayReuseAction2_delayInSecs_137);
        logic_uDelayReuseAction2_Run_137 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_137.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
        if (test_0)
        {
            Relay_In_139();
        }
        if (test_1)
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop follow the same shape as Relay_In_137: set the Run flag and forward
    /// Immediate to Relay_In_139, then AfterDelay to Relay_In_194.
    /// </summary>
    void Relay_Resume_137()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_137.Resume(logic_uDelayReuseAction2_delayInSecs_137);
        logic_uDelayReuseAction2_Run_137 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_137.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
        if (test_0)
        {
            Relay_In_139();
        }
        if (test_1)
        {
            Relay_In_194();
        }
    }
    
    void Relay_Pause_137()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_137.Pause(logic_uDelayReuseAction2_delayInSecs_137);
        logic_uDelayReuseAction2_Run_137 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_137.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
        if (test_0)
        {
            Relay_In_139();
        }
        if (test_1)
        {
            Relay_In_194();
        }
    }
    
    void Relay_Stop_137()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_137.Stop(logic_uDelayReuseAction2_delayInSecs_137);
        logic_uDelayReuseAction2_Run_137 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_137.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
        if (test_0)
        {
            Relay_In_139();
        }
        if (test_1)
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Forwards outputs only when Run() returns true. Unlike the entry relays, it reads AfterDelay
    /// from the node after the Immediate branch has run instead of capturing it beforehand.
    /// </summary>
    void Relay_Run_137()
    {
        logic_uDelayReuseAction2_Run_137 = logic_uDelayReuseAction2_uDelayReuseAction2_137.Run();
        if (logic_uDelayReuseAction2_Run_137 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_137.Immediate)
            {
                Relay_In_139();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay)
            {
                Relay_In_194();
            }
        }
    }

    /// <summary>
    /// Node 138 has only its delayed output wired, to Relay_In_200; an Immediate result leads
    /// nowhere from here.
    /// </summary>
    void Relay_In_138()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_138.In(logic_uDelayReuseAction2_delayInSecs_138);
        logic_uDelayReuseAction2_Run_138 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_138.AfterDelay;
        if (test_0)
        {
            Relay_In_200();
        }
    }
    
    void Relay_Resume_138()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_138.Resume(logic_uDelayReuseAction2_delayInSecs_138);
        logic_uDelayReuseAction2_Run_138 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_138.AfterDelay;
        if (test_0)
        {
            Relay_In_200();
        }
    }
    
    void Relay_Pause_138()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_138.Pause(logic_uDelayReuseAction2_delayInSecs_138);
        logic_uDelayReuseAction2_Run_138 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_138.AfterDelay;
        if (test_0)
        {
            Relay_In_200();
        }
    }
    
    void Relay_Stop_138()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_138.Stop(logic_uDelayReuseAction2_delayInSecs_138);
        logic_uDelayReuseAction2_Run_138 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_138.AfterDelay;
        if (test_0)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Relay_In_200 runs only when Run() returns true and AfterDelay is raised.
    /// </summary>
    void Relay_Run_138()
    {
        logic_uDelayReuseAction2_Run_138 = logic_uDelayReuseAction2_uDelayReuseAction2_138.Run();
        if (logic_uDelayReuseAction2_Run_138 == true && logic_uDelayReuseAction2_uDelayReuseAction2_138.AfterDelay)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Reached from the Immediate output of node 137. Immediate leads on to delay node 138 and
    /// AfterDelay to Relay_In_197, and both flags are captured before either branch runs.
    /// </summary>
    void Relay_In_139()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_139.In(logic_uDelayReuseAction2_delayInSecs_139);
        logic_uDelayReuseAction2_Run_139 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_139.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_139.AfterDelay;
        if (test_0)
        {
            Relay_In_138();
        }
        if (test_1)
        {
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop share the same body except for the node method called, each
    /// forwarding to Relay_In_138 and Relay_In_197.
    /// </summary>
    void Relay_Resume_139()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_139.Resume(logic_uDelayReuseAction2_delayInSecs_139);
        logic_uDelayReuseAction2_Run_139 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_139.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_139.AfterDelay;
        if (test_0)
        {
            Relay_In_138();
        }
        if (test_1)
        {
            Relay_In_197();
        }
    }
    
    void Relay_Pause_139()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_139.Pause(logic_uDelayReuseAction2_delayInSecs_139);
        logic_uDelayReuseAction2_Run_139 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_139.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_139.AfterDelay;
        if (test_0)
        {
            Relay_In_138();
        }
        if (test_1)
        {
            Relay_In_197();
        }
    }
    
    void Relay_Stop_139()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_139.Stop(logic_uDelayReuseAction2_delayInSecs_139);
        logic_uDelayReuseAction2_Run_139 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_139.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_139.AfterDelay;
        if (test_0)
        {
            Relay_In_138();
        }
        if (test_1)
        {
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// The AfterDelay flag is read after Relay_In_138 has returned, and only when Run() returned
    /// true.
    /// </summary>
    void Relay_Run_139()
    {
        logic_uDelayReuseAction2_Run_139 = logic_uDelayReuseAction2_uDelayReuseAction2_139.Run();
        if (logic_uDelayReuseAction2_Run_139 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_139.Immediate)
            {
                Relay_In_138();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_139.AfterDelay)
            {
                Relay_In_197();
            }
        }
    }

    /// <summary>
    /// Entered when the camera focus finishes. If every delay node raises Immediate on In, one call
    /// here starts 140, then 137, then 139, then 138 in one call chain. Each later fires its own
    /// delayed target: 123, 194, 197 and 200.
    /// </summary>
    void Relay_In_140()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_140.In(logic_uDelayReuseAction2_delayInSecs_140);
        logic_uDelayReuseAction2_Run_140 = true;
        // Immediate is handled first, so the whole nested chain through 137 runs before
        // Relay_In_123 can start the repeater.
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_140.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
        if (test_0)
        {
            Relay_In_137();
        }
        if (test_1)
        {
            Relay_In_123();
        }
    }
    
    void Relay_Resume_140()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_140.Resume(logic_uDelayReuseAction2_delayInSecs_140);
        logic_uDelayReuseAction2_Run_140 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_140.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
        if (test_0)
        {
            Relay_In_137();
        }
        if (test_1)
        {
            Relay_In_123();
        }
    }
    
    void Relay_Pause_140()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_140.Pause(logic_uDelayReuseAction2_delayInSecs_140);
        logic_uDelayReuseAction2_Run_140 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_140.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
        if (test_0)
        {
            Relay_In_137();
        }
        if (test_1)
        {
            Relay_In_123();
        }
    }
    
    void Relay_Stop_140()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_140.Stop(logic_uDelayReuseAction2_delayInSecs_140);
        logic_uDelayReuseAction2_Run_140 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_140.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
        if (test_0)
        {
            Relay_In_137();
        }
        if (test_1)
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// The Immediate and AfterDelay branches are each checked only after Run() returns true. A true
    /// result with neither flag raised does nothing.
    /// </summary>
    void Relay_Run_140()
    {
        logic_uDelayReuseAction2_Run_140 = logic_uDelayReuseAction2_uDelayReuseAction2_140.Run();
        if (logic_uDelayReuseAction2_Run_140 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_140.Immediate)
            {
                Relay_In_137();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay)
            {
                Relay_In_123();
            }
        }
    }

    void Relay_Out_143()
    {
    }
    
    void Relay_FinishedMove_143()
    {
    }
    
    void Relay_FailedMove_143()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_142, which Relay_In_145 filled, with local_141 as the single
    /// game object.
    /// </summary>
    void Relay_In_143()
    {
        logic_uMoveToAction5_entities_143 = local_142_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
            }
            values.Add(local_141_UnityEngine_GameObject);
            logic_uMoveToAction5_gameObjects_143 = values.ToArray();
        }
        logic_uMoveToAction5_uMoveToAction5_143.In(logic_uMoveToAction5_entities_143, logic_uMoveToAction5_waypoints_143, logic_uMoveToAction5_path_143, logic_uMoveToAction5_targets_143, logic_uMoveToAction5_type_143, logic_uMoveToAction5_grouping_143, logic_uMoveToAction5_formationType_143, logic_uMoveToAction5_randomOffset_143, logic_uMoveToAction5_gameObjects_143);
    }

    void Relay_Out_145()
    {
    }
    
    /// <summary>
    /// Readiness of wave 145 triggers move node 143 on the list just stored in local_142.
    /// </summary>
    void Relay_OnAllUnitsReady_145()
    {
        Relay_In_143();
    }
    
    void Relay_OnAllUnitsKilled_145()
    {
    }
    
    /// <summary>
    /// Spawns wave GradualPlayer1_C_Tier2 with local_144 and stores the spawned entities in
    /// local_142.
    /// </summary>
    void Relay_In_145()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_145 = GradualPlayer1_C_Tier2; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            }
            values.Add(local_144_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_145 = values.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_145.In(logic_uSpawnUnitInWorld2_waveToSpawn_145, logic_uSpawnUnitInWorld2_multiplier_145, logic_uSpawnUnitInWorld2_cid_145, logic_uSpawnUnitInWorld2_Tags_145, logic_uSpawnUnitInWorld2_gameObjects_145, logic_uSpawnUnitInWorld2_targetEntities_145, logic_uSpawnUnitInWorld2_position_145, logic_uSpawnUnitInWorld2_rotation_145, logic_uSpawnUnitInWorld2_trackDead_145, out logic_uSpawnUnitInWorld2_spawnedEntities_145);
        local_142_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_145;
    }
    void Relay_Out_148()
    {
    }
    
    void Relay_FinishedMove_148()
    {
    }
    
    void Relay_FailedMove_148()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_147, which Relay_In_150 filled, with local_146 as the single
    /// game object.
    /// </summary>
    void Relay_In_148()
    {
        logic_uMoveToAction5_entities_148 = local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
            }
            values.Add(local_146_UnityEngine_GameObject);
            logic_uMoveToAction5_gameObjects_148 = values.ToArray();
        }
        logic_uMoveToAction5_uMoveToAction5_148.In(logic_uMoveToAction5_entities_148, logic_uMoveToAction5_waypoints_148, logic_uMoveToAction5_path_148, logic_uMoveToAction5_targets_148, logic_uMoveToAction5_type_148, logic_uMoveToAction5_grouping_148, logic_uMoveToAction5_formationType_148, logic_uMoveToAction5_randomOffset_148, logic_uMoveToAction5_gameObjects_148);
    }

    void Relay_Out_150()
    {
    }
    
    /// <summary>
    /// Readiness of wave 150 triggers move node 148.
    /// </summary>
    void Relay_OnAllUnitsReady_150()
    {
        Relay_In_148();
    }
    
    void Relay_OnAllUnitsKilled_150()
    {
    }
    
    /// <summary>
    /// Spawns wave GradualPlayer1_C_Tier3 with local_149 and stores the spawned entities in
    /// local_147.
    /// </summary>
    void Relay_In_150()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_150 = GradualPlayer1_C_Tier3; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
            }
            values.Add(local_149_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_150 = values.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_150.In(logic_uSpawnUnitInWorld2_waveToSpawn_150, logic_uSpawnUnitInWorld2_multiplier_150, logic_uSpawnUnitInWorld2_cid_150, logic_uSpawnUnitInWorld2_Tags_150, logic_uSpawnUnitInWorld2_gameObjects_150, logic_uSpawnUnitInWorld2_targetEntities_150, logic_uSpawnUnitInWorld2_position_150, logic_uSpawnUnitInWorld2_rotation_150, logic_uSpawnUnitInWorld2_trackDead_150, out logic_uSpawnUnitInWorld2_spawnedEntities_150);
        local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_150;
    }
    void Relay_Out_154()
    {
    }
    
    void Relay_FinishedMove_154()
    {
    }
    
    void Relay_FailedMove_154()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_157, which Relay_In_156 filled, with local_158 as the single
    /// game object.
    /// </summary>
    void Relay_In_154()
    {
        logic_uMoveToAction5_entities_154 = local_157_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
            }
            values.Add(local_158_UnityEngine_GameObject);
            logic_uMoveToAction5_gameObjects_154 = values.ToArray();
        }
        logic_uMoveToAction5_uMoveToAction5_154.In(logic_uMoveToAction5_entities_154, logic_uMoveToAction5_waypoints_154, logic_uMoveToAction5_path_154, logic_uMoveToAction5_targets_154, logic_uMoveToAction5_type_154, logic_uMoveToAction5_grouping_154, logic_uMoveToAction5_formationType_154, logic_uMoveToAction5_randomOffset_154, logic_uMoveToAction5_gameObjects_154);
    }

    void Relay_Out_156()
    {
    }
    
    /// <summary>
    /// Readiness of wave 156 triggers move node 154.
    /// </summary>
    void Relay_OnAllUnitsReady_156()
    {
        Relay_In_154();
    }
    
    void Relay_OnAllUnitsKilled_156()
    {
    }
    
    /// <summary>
    /// Spawns wave GradualPlayer2_C_Tier2 with local_155 and stores the spawned entities in
    /// local_157 for Relay_In_154.
    /// </summary>
    void Relay_In_156()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_156 = GradualPlayer2_C_Tier2; 
        {
            List<GameObject> values = new List<GameObject>();
            
            if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
            }
            values.Add(local_155_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_156 = values.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_156.In(logic_uSpawnUnitInWorld2_waveToSpawn_156, logic_uSpawnUnitInWorld2_multiplier_156, logic_uSpawnUnitInWorld2_cid_156, logic_uSpawnUnitInWorld2_Tags_156, logic_uSpawnUnitInWorld2_gameObjects_156, logic_uSpawnUnitInWorld2_targetEntities_156, logic_uSpawnUnitInWorld2_position_156, logic_uSpawnUnitInWorld2_rotation_156, logic_uSpawnUnitInWorld2_trackDead_156, out logic_uSpawnUnitInWorld2_spawnedEntities_156);
        local_157_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_156;
    }
    /// <summary>
    /// Node 160's output relays have empty bodies, so finishing or failing that move triggers
    /// nothing from here.
    /// </summary>
    void Relay_Out_160()
    {
    }
    
    void Relay_FinishedMove_160()
    {
    }
    
    void Relay_FailedMove_160()
    {
    }
}
