/*
 * Connects the mission's logic nodes to each other. Each Relay method copies values from the
 * class's local fields into a node's argument fields, calls the node, and then reads the node's
 * output flags to decide which relay fires next. Three delay nodes each stop or start one monitor,
 * and a fourth delay starts all three monitors. Remote events primed with spawn names spawn a wave
 * at a hangar group, and once those units are ready they use an ability on entities from a
 * resource-group getter. Filter, count, compare and log chains gate two custom events on entity
 * counts, and music remote events plus a delay post Fabric audio events. Relays pass data through
 * shared fields, so a relay that reads a local should run after the relay that writes it.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Pathfinding;
using SELRENEX.Core;
using CinemaDirector;
using Fabric;
using UnityEngine;
using SELRENEX.Unity.Core;

public partial class M07_Core : uScriptLogic
{
    /// <summary>
    /// Starts delay node 287 with its stored delay and routes its two outputs to monitor 276:
    /// Immediate stops the monitor and AfterDelay starts it.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.In(logic_uDelayReuseAction2_delayInSecs_287);
        // Marks node 287 as running. Relay_Run_287 later overwrites this flag with the node's own
        // Run() result.
        logic_uDelayReuseAction2_Run_287 = true;
        {
            // Both outputs are read right after the call and tested separately, so if both were
            // true in one call, StopMonitor_276 would run before StartMonitor_276.
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_276();
            }
            if (test2)
            {
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Same routing as Relay_In_287, but it resumes the node with the same delay value instead of
    /// starting it.
    /// </summary>
    private void Relay_Resume_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Resume(logic_uDelayReuseAction2_delayInSecs_287);
        logic_uDelayReuseAction2_Run_287 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_276();
            }
            if (test2)
            {
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Pausing still reads the node's outputs afterwards, so a pause call can stop or start monitor
    /// 276 if the node reports Immediate or AfterDelay.
    /// </summary>
    private void Relay_Pause_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Pause(logic_uDelayReuseAction2_delayInSecs_287);
        logic_uDelayReuseAction2_Run_287 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_276();
            }
            if (test2)
            {
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Stops node 287 and then applies the same Immediate/AfterDelay routing to monitor 276.
    /// </summary>
    private void Relay_Stop_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Stop(logic_uDelayReuseAction2_delayInSecs_287);
        logic_uDelayReuseAction2_Run_287 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_276();
            }
            if (test2)
            {
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Polling entry for node 287. The outputs are examined only when Run() returns true, so on a
    /// call where the node reports not running, neither monitor is touched.
    /// </summary>
    private void Relay_Run_287()
    {
        logic_uDelayReuseAction2_Run_287 = logic_uDelayReuseAction2_uDelayReuseAction2_287.Run();
        if (logic_uDelayReuseAction2_Run_287 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_276();
            }
            if (test2)
            {
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Node 288 follows the same pattern as node 287 but drives monitor 275 instead of 276.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.In(logic_uDelayReuseAction2_delayInSecs_288);
        logic_uDelayReuseAction2_Run_288 = true;
        {
            // Immediate is tested before AfterDelay, so StopMonitor_275 runs before
            // StartMonitor_275 when both flags are set.
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_288.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_275();
            }
            if (test2)
            {
                Relay_StartMonitor_275();
            }
        }
    }

    private void Relay_Resume_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.Resume(logic_uDelayReuseAction2_delayInSecs_288);
        logic_uDelayReuseAction2_Run_288 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_288.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_275();
            }
            if (test2)
            {
                Relay_StartMonitor_275();
            }
        }
    }

    /// <summary>
    /// Pausing node 288 still checks its outputs, so monitor 275 can be stopped or started from
    /// here.
    /// </summary>
    private void Relay_Pause_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.Pause(logic_uDelayReuseAction2_delayInSecs_288);
        logic_uDelayReuseAction2_Run_288 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_288.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_275();
            }
            if (test2)
            {
                Relay_StartMonitor_275();
            }
        }
    }

    private void Relay_Stop_288()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_288.Stop(logic_uDelayReuseAction2_delayInSecs_288);
        logic_uDelayReuseAction2_Run_288 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_288.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_275();
            }
            if (test2)
            {
                Relay_StartMonitor_275();
            }
        }
    }

    /// <summary>
    /// Runs node 288 and forwards its outputs to monitor 275 only when Run() reports true.
    /// </summary>
    private void Relay_Run_288()
    {
        logic_uDelayReuseAction2_Run_288 = logic_uDelayReuseAction2_uDelayReuseAction2_288.Run();
        if (logic_uDelayReuseAction2_Run_288 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_288.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_288.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_275();
            }
            if (test2)
            {
                Relay_StartMonitor_275();
            }
        }
    }

    /// <summary>
    /// Node 289 uses the same pattern for monitor 271.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_289.In(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_271();
            }
            if (test2)
            {
                Relay_StartMonitor_271();
            }
        }
    }

    /// <summary>
    /// Resumes node 289 with its stored delay, then routes Immediate/AfterDelay to monitor 271.
    /// </summary>
    private void Relay_Resume_289()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Resume(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_271();
            }
            if (test2)
            {
                Relay_StartMonitor_271();
            }
        }
    }

    private void Relay_Pause_289()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Pause(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_271();
            }
            if (test2)
            {
                Relay_StartMonitor_271();
            }
        }
    }

    /// <summary>
    /// Stop call for node 289; its outputs are still routed to monitor 271 afterwards.
    /// </summary>
    private void Relay_Stop_289()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Stop(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_271();
            }
            if (test2)
            {
                Relay_StartMonitor_271();
            }
        }
    }

    /// <summary>
    /// Poll for node 289; a false Run() result skips both monitor calls.
    /// </summary>
    private void Relay_Run_289()
    {
        logic_uDelayReuseAction2_Run_289 = logic_uDelayReuseAction2_uDelayReuseAction2_289.Run();
        if (logic_uDelayReuseAction2_Run_289 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
            if (test)
            {
                Relay_StopMonitor_271();
            }
            if (test2)
            {
                Relay_StartMonitor_271();
            }
        }
    }

    /// <summary>
    /// Fires when remote event 293 is raised and spawns the first hangar wave through Relay_In_303.
    /// </summary>
    private void Relay_RemoteEvent_293()
    {
        Relay_In_303();
    }

    /// <summary>
    /// Copies the spawn-1 name into the node's name field just before Prime, so the node is primed
    /// with the current value of local_ProductionCruiserDefenderSpawn1_System_String.
    /// </summary>
    private void Relay_Prime_293()
    {
        this.logic_RemoteEventNested_Name_293 = this.local_ProductionCruiserDefenderSpawn1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_293.Prime(this.logic_RemoteEventNested_Name_293);
    }

    /// <summary>
    /// Primes all three spawn remote events in the order 293, 296, 295. Without this, the
    /// RemoteEvent relays below have no name to respond to.
    /// </summary>
    private void Relay_OnAny_294()
    {
        Relay_Prime_293();
        Relay_Prime_296();
        Relay_Prime_295();
    }

    /// <summary>
    /// For node 294 only OnAny does work; the game-start, transition and save-loaded signals do
    /// nothing here.
    /// </summary>
    private void Relay_OnGameStart_294()
    {
    }

    private void Relay_OnTransition_294()
    {
    }

    private void Relay_OnSaveLoaded_294()
    {
    }

    /// <summary>
    /// Remote event 295 leads to the third hangar spawn, Relay_In_305.
    /// </summary>
    private void Relay_RemoteEvent_295()
    {
        Relay_In_305();
    }

    /// <summary>
    /// Primes node 295 with the spawn-3 name string.
    /// </summary>
    private void Relay_Prime_295()
    {
        this.logic_RemoteEventNested_Name_295 = this.local_ProductionCruiserDefenderSpawn3_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_295.Prime(this.logic_RemoteEventNested_Name_295);
    }

    /// <summary>
    /// Remote event 296 leads to Relay_In_304, the second spawn, so node numbers do not follow
    /// spawn order: spawn 2 is node 296 and spawn 3 is node 295.
    /// </summary>
    private void Relay_RemoteEvent_296()
    {
        Relay_In_304();
    }

    /// <summary>
    /// Primes node 296 with the spawn-2 name string.
    /// </summary>
    private void Relay_Prime_296()
    {
        this.logic_RemoteEventNested_Name_296 = this.local_ProductionCruiserDefenderSpawn2_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_296.Prime(this.logic_RemoteEventNested_Name_296);
    }

    /// <summary>
    /// Out and OnAllUnitsKilled of spawner 303 lead nowhere; only OnAllUnitsReady continues the
    /// chain.
    /// </summary>
    private void Relay_Out_303()
    {
    }

    /// <summary>
    /// When every unit spawned at hangar group 1 is ready, triggers ability activation 312 on those
    /// units.
    /// </summary>
    private void Relay_OnAllUnitsReady_303()
    {
        Relay_Activate_312();
    }

    private void Relay_OnAllUnitsKilled_303()
    {
    }

    /// <summary>
    /// Spawns ProductionCruiserDefenceWave at hangar group 1, using the node's stored multiplier,
    /// cid, tags and trackDead settings.
    /// </summary>
    private void Relay_In_303()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_303 = this.ProductionCruiserDefenceWave;
        // The hangar list is re-read from getter 301 on every call instead of being kept between
        // calls.
        logic_uSpawnUnitAtHangar2_hangarEntities_303 = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_301_Get_Refresh();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_303.In(logic_uSpawnUnitAtHangar2_waveToSpawn_303, logic_uSpawnUnitAtHangar2_multiplier_303, logic_uSpawnUnitAtHangar2_hangarEntities_303, logic_uSpawnUnitAtHangar2_cid_303, logic_uSpawnUnitAtHangar2_Tags_303, logic_uSpawnUnitAtHangar2_trackDead_303, out logic_uSpawnUnitAtHangar2_outEntities_303);
        // Stores the spawned entities in local_314 so Relay_Activate_312 can hand these units to
        // the ability node. If this relay has not run, Activate_312 reads whatever local_314
        // already held.
        this.local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_303;
    }

    private void Relay_Out_304()
    {
    }

    private void Relay_OnAllUnitsReady_304()
    {
        Relay_Activate_316();
    }

    private void Relay_OnAllUnitsKilled_304()
    {
    }

    /// <summary>
    /// Second spawn: same wave, hangar group 2 via getter 300, with the output kept in local_315
    /// for Relay_Activate_316.
    /// </summary>
    private void Relay_In_304()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_304 = this.ProductionCruiserDefenceWave;
        logic_uSpawnUnitAtHangar2_hangarEntities_304 = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_300_Get_Refresh();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_304.In(logic_uSpawnUnitAtHangar2_waveToSpawn_304, logic_uSpawnUnitAtHangar2_multiplier_304, logic_uSpawnUnitAtHangar2_hangarEntities_304, logic_uSpawnUnitAtHangar2_cid_304, logic_uSpawnUnitAtHangar2_Tags_304, logic_uSpawnUnitAtHangar2_trackDead_304, out logic_uSpawnUnitAtHangar2_outEntities_304);
        this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_304;
    }

    private void Relay_Out_305()
    {
    }

    private void Relay_OnAllUnitsReady_305()
    {
        Relay_Activate_319();
    }

    private void Relay_OnAllUnitsKilled_305()
    {
    }

    /// <summary>
    /// Third spawn: hangar group 3 via getter 302, with the output kept in local_318 for
    /// Relay_Activate_319.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_305 = this.ProductionCruiserDefenceWave;
        logic_uSpawnUnitAtHangar2_hangarEntities_305 = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_302_Get_Refresh();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_305.In(logic_uSpawnUnitAtHangar2_waveToSpawn_305, logic_uSpawnUnitAtHangar2_multiplier_305, logic_uSpawnUnitAtHangar2_hangarEntities_305, logic_uSpawnUnitAtHangar2_cid_305, logic_uSpawnUnitAtHangar2_Tags_305, logic_uSpawnUnitAtHangar2_trackDead_305, out logic_uSpawnUnitAtHangar2_outEntities_305);
        this.local_318_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_305;
    }

    private void Relay_Out_312()
    {
    }

    /// <summary>
    /// Uses the ability named by local_313 on the units from Relay_In_303 (local_314), targeting
    /// group 1 entities re-read from getter 310. Target position, targeting type and data come from
    /// the node's stored fields.
    /// </summary>
    private void Relay_Activate_312()
    {
        logic_uUseAbilityAction2_abilityTypeName_312 = this.local_313_System_String;
        logic_uUseAbilityAction2_entities_312 = this.local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_312 = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_310_Get_Refresh();
        logic_uUseAbilityAction2_uUseAbilityAction2_312.Activate(logic_uUseAbilityAction2_targetPos_312, logic_uUseAbilityAction2_abilityTypeName_312, logic_uUseAbilityAction2_targetingType_312, logic_uUseAbilityAction2_data_312, logic_uUseAbilityAction2_entities_312, logic_uUseAbilityAction2_targets_312);
    }

    /// <summary>
    /// Refreshes the same three inputs as Relay_Activate_312 before calling Deactivate, so both
    /// calls use the same ability name, units and targets.
    /// </summary>
    private void Relay_Deactivate_312()
    {
        logic_uUseAbilityAction2_abilityTypeName_312 = this.local_313_System_String;
        logic_uUseAbilityAction2_entities_312 = this.local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_312 = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_310_Get_Refresh();
        logic_uUseAbilityAction2_uUseAbilityAction2_312.Deactivate(logic_uUseAbilityAction2_targetPos_312, logic_uUseAbilityAction2_abilityTypeName_312, logic_uUseAbilityAction2_targetingType_312, logic_uUseAbilityAction2_data_312, logic_uUseAbilityAction2_entities_312, logic_uUseAbilityAction2_targets_312);
    }

    private void Relay_Out_316()
    {
    }

    /// <summary>
    /// Group 2 counterpart: ability local_317, units local_315, targets from getter 309.
    /// </summary>
    private void Relay_Activate_316()
    {
        logic_uUseAbilityAction2_abilityTypeName_316 = this.local_317_System_String;
        logic_uUseAbilityAction2_entities_316 = this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_316 = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_309_Get_Refresh();
        logic_uUseAbilityAction2_uUseAbilityAction2_316.Activate(logic_uUseAbilityAction2_targetPos_316, logic_uUseAbilityAction2_abilityTypeName_316, logic_uUseAbilityAction2_targetingType_316, logic_uUseAbilityAction2_data_316, logic_uUseAbilityAction2_entities_316, logic_uUseAbilityAction2_targets_316);
    }

    /// <summary>
    /// Deactivation for group 2, with the same inputs as Relay_Activate_316.
    /// </summary>
    private void Relay_Deactivate_316()
    {
        logic_uUseAbilityAction2_abilityTypeName_316 = this.local_317_System_String;
        logic_uUseAbilityAction2_entities_316 = this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_316 = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_309_Get_Refresh();
        logic_uUseAbilityAction2_uUseAbilityAction2_316.Deactivate(logic_uUseAbilityAction2_targetPos_316, logic_uUseAbilityAction2_abilityTypeName_316, logic_uUseAbilityAction2_targetingType_316, logic_uUseAbilityAction2_data_316, logic_uUseAbilityAction2_entities_316, logic_uUseAbilityAction2_targets_316);
    }

    private void Relay_Out_319()
    {
    }

    /// <summary>
    /// Group 3 counterpart: ability local_320, units local_318, targets from getter 311.
    /// </summary>
    private void Relay_Activate_319()
    {
        logic_uUseAbilityAction2_abilityTypeName_319 = this.local_320_System_String;
        logic_uUseAbilityAction2_entities_319 = this.local_318_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_319 = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_311_Get_Refresh();
        logic_uUseAbilityAction2_uUseAbilityAction2_319.Activate(logic_uUseAbilityAction2_targetPos_319, logic_uUseAbilityAction2_abilityTypeName_319, logic_uUseAbilityAction2_targetingType_319, logic_uUseAbilityAction2_data_319, logic_uUseAbilityAction2_entities_319, logic_uUseAbilityAction2_targets_319);
    }

    /// <summary>
    /// Deactivation for group 3, with the same inputs as Relay_Activate_319.
    /// </summary>
    private void Relay_Deactivate_319()
    {
        logic_uUseAbilityAction2_abilityTypeName_319 = this.local_320_System_String;
        logic_uUseAbilityAction2_entities_319 = this.local_318_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_319 = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_311_Get_Refresh();
        logic_uUseAbilityAction2_uUseAbilityAction2_319.Deactivate(logic_uUseAbilityAction2_targetPos_319, logic_uUseAbilityAction2_abilityTypeName_319, logic_uUseAbilityAction2_targetingType_319, logic_uUseAbilityAction2_data_319, logic_uUseAbilityAction2_entities_319, logic_uUseAbilityAction2_targets_319);
    }

    /// <summary>
    /// Filter 322's Out relay continues to the count in Relay_In_323.
    /// </summary>
    private void Relay_Out_322()
    {
        Relay_In_323();
    }

    /// <summary>
    /// Feeds local_321 into the air-unit filter. This call triggers nothing further by itself; the
    /// chain resumes from Relay_Out_322.
    /// </summary>
    private void Relay_In_322()
    {
        logic_FilterAirUnitsFromEntityList_Source_Entity_List_322 = this.local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.In(logic_FilterAirUnitsFromEntityList_Source_Entity_List_322);
    }

    /// <summary>
    /// Counts the entities in local_324, a different field from the list filtered in Relay_In_322.
    /// The count is stored in local_325 and compared only when the count node signals Out.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uCountEntities_query_323 = this.local_324_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_323.In(logic_uCountEntities_query_323, out logic_uCountEntities_result_323);
        this.local_325_System_Int32 = logic_uCountEntities_result_323;
        {
            bool test = logic_uCountEntities_uCountEntities_323.Out;
            if (test == true)
            {
                Relay_In_326();
            }
        }
    }

    /// <summary>
    /// Fires custom event 286 when local_325 is greater than B_326. For example, with B_326 set to
    /// 2, a count of 3 sends the event and a count of 2 does not, because the test is strictly
    /// greater.
    /// </summary>
    private void Relay_In_326()
    {
        logic_uScriptCon_CompareInt_A_326 = this.local_325_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.In(logic_uScriptCon_CompareInt_A_326, logic_uScriptCon_CompareInt_B_326);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.GreaterThan;
            if (test == true)
            {
                Relay_SendCustomEvent_286();
            }
        }
    }

    /// <summary>
    /// Counts local_328 into local_327 and, when Out is set, moves on to the comparison in
    /// Relay_In_331.
    /// </summary>
    private void Relay_In_329()
    {
        logic_uCountEntities_query_329 = this.local_328_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_329.In(logic_uCountEntities_query_329, out logic_uCountEntities_result_329);
        this.local_327_System_Int32 = logic_uCountEntities_result_329;
        {
            bool test = logic_uCountEntities_uCountEntities_329.Out;
            if (test == true)
            {
                Relay_In_331();
            }
        }
    }

    /// <summary>
    /// Out of filter 330 leads straight to the count in Relay_In_329.
    /// </summary>
    private void Relay_Out_330()
    {
        Relay_In_329();
    }

    /// <summary>
    /// Filters local_332; the following steps run from Relay_Out_330.
    /// </summary>
    private void Relay_In_330()
    {
        logic_FilterAirUnitsFromEntityList_Source_Entity_List_330 = this.local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.In(logic_FilterAirUnitsFromEntityList_Source_Entity_List_330);
    }

    /// <summary>
    /// Compares local_327 with B_331 but reads none of the comparison's outputs, so nothing follows
    /// from this relay.
    /// </summary>
    private void Relay_In_331()
    {
        logic_uScriptCon_CompareInt_A_331 = this.local_327_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_331.In(logic_uScriptCon_CompareInt_A_331, logic_uScriptCon_CompareInt_B_331);
    }

    /// <summary>
    /// Sends custom event 284 only when local_337 is strictly greater than B_334; an equal count
    /// does not send it.
    /// </summary>
    private void Relay_In_334()
    {
        logic_uScriptCon_CompareInt_A_334 = this.local_337_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.In(logic_uScriptCon_CompareInt_A_334, logic_uScriptCon_CompareInt_B_334);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.GreaterThan;
            if (test == true)
            {
                Relay_SendCustomEvent_284();
            }
        }
    }

    private void Relay_Out_335()
    {
        Relay_In_336();
    }

    /// <summary>
    /// Filters local_339, the same list that Relay_In_341 counts, and continues via Relay_Out_335.
    /// </summary>
    private void Relay_In_335()
    {
        logic_FilterAirUnitsFromEntityList_Source_Entity_List_335 = this.local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.In(logic_FilterAirUnitsFromEntityList_Source_Entity_List_335);
    }

    /// <summary>
    /// Counts local_333 into local_337, the value that Relay_In_334 compares and Relay_In_343 logs.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uCountEntities_query_336 = this.local_333_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_336.In(logic_uCountEntities_query_336, out logic_uCountEntities_result_336);
        this.local_337_System_Int32 = logic_uCountEntities_result_336;
        {
            bool test = logic_uCountEntities_uCountEntities_336.Out;
            if (test == true)
            {
                Relay_In_334();
            }
        }
    }

    /// <summary>
    /// Delay node 338 has only its AfterDelay output wired, and it starts monitors 271, 275 and 276
    /// in that order; Immediate is not read.
    /// </summary>
    private void Relay_In_338()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_338.In(logic_uDelayReuseAction2_delayInSecs_338);
        logic_uDelayReuseAction2_Run_338 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
            if (test == true)
            {
                Relay_StartMonitor_271();
                Relay_StartMonitor_275();
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Resuming node 338 also starts all three monitors if AfterDelay is set.
    /// </summary>
    private void Relay_Resume_338()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_338.Resume(logic_uDelayReuseAction2_delayInSecs_338);
        logic_uDelayReuseAction2_Run_338 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
            if (test == true)
            {
                Relay_StartMonitor_271();
                Relay_StartMonitor_275();
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// As with the other delay nodes, pausing or stopping still checks AfterDelay and can start the
    /// monitors.
    /// </summary>
    private void Relay_Pause_338()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_338.Pause(logic_uDelayReuseAction2_delayInSecs_338);
        logic_uDelayReuseAction2_Run_338 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
            if (test == true)
            {
                Relay_StartMonitor_271();
                Relay_StartMonitor_275();
                Relay_StartMonitor_276();
            }
        }
    }

    private void Relay_Stop_338()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_338.Stop(logic_uDelayReuseAction2_delayInSecs_338);
        logic_uDelayReuseAction2_Run_338 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
            if (test == true)
            {
                Relay_StartMonitor_271();
                Relay_StartMonitor_275();
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Unlike Relay_Run_287, this combines the Run() result and AfterDelay in one condition, so
    /// both must be true before the monitors start.
    /// </summary>
    private void Relay_Run_338()
    {
        logic_uDelayReuseAction2_Run_338 = logic_uDelayReuseAction2_uDelayReuseAction2_338.Run();
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
            if ((logic_uDelayReuseAction2_Run_338 == true) && (test == true))
            {
                Relay_StartMonitor_271();
                Relay_StartMonitor_275();
                Relay_StartMonitor_276();
            }
        }
    }

    /// <summary>
    /// Wraps local_342 in a one-element object array as the log target, logs it between Prefix_340
    /// and Postfix_340, then continues to filter 335 when Out is set.
    /// </summary>
    private void Relay_In_340()
    {
        {
            var list = new System.Collections.Generic.List<object>();
			list.Add(this.local_342_System_Int32);
            logic_uScriptAct_Log_Target_340 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_340.In(logic_uScriptAct_Log_Prefix_340, logic_uScriptAct_Log_Target_340, logic_uScriptAct_Log_Postfix_340);
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_340.Out;
            if (test == true)
            {
                Relay_In_335();
            }
        }
    }

    /// <summary>
    /// Counts local_339 into local_342, the value Relay_In_340 logs, and then filters the same list
    /// via Relay_In_335.
    /// </summary>
    private void Relay_In_341()
    {
        logic_uCountEntities_query_341 = this.local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_341.In(logic_uCountEntities_query_341, out logic_uCountEntities_result_341);
        this.local_342_System_Int32 = logic_uCountEntities_result_341;
        {
            bool test = logic_uCountEntities_uCountEntities_341.Out;
            if (test == true)
            {
                Relay_In_335();
            }
        }
    }

    /// <summary>
    /// Logs local_337 the same way and then runs comparison 334. Logging happens before the
    /// compare, so the logged count is the one being compared.
    /// </summary>
    private void Relay_In_343()
    {
        {
            var list = new System.Collections.Generic.List<object>();
			list.Add(this.local_337_System_Int32);
            logic_uScriptAct_Log_Target_343 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_343.In(logic_uScriptAct_Log_Prefix_343, logic_uScriptAct_Log_Target_343, logic_uScriptAct_Log_Postfix_343);
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_343.Out;
            if (test == true)
            {
                Relay_In_334();
            }
        }
    }

    /// <summary>
    /// The stage-2 music remote event posts the Fabric event in Relay_In_356.
    /// </summary>
    private void Relay_RemoteEvent_344()
    {
        Relay_In_356();
    }

    /// <summary>
    /// Primes node 344 with local_StartStage2Music_System_String.
    /// </summary>
    private void Relay_Prime_344()
    {
        this.logic_RemoteEventNested_Name_344 = this.local_StartStage2Music_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_344.Prime(this.logic_RemoteEventNested_Name_344);
    }

    /// <summary>
    /// For Fabric node 345 only In and Drive do work; its completion signals are empty.
    /// </summary>
    private void Relay_Out_345()
    {
    }

    private void Relay_OnSequenceAdvanced_345()
    {
    }

    private void Relay_OnClipEnded_345()
    {
    }

    private void Relay_OnPostDelayComplete_345()
    {
    }

    /// <summary>
    /// Posts Fabric event local_346 with parameter name local_360 and the node's stored action,
    /// post delay, value, game object and DSP type, then sets the Drive flag.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uFabricEventAction4_name_345 = this.local_346_System_String;
        logic_uFabricEventAction4_parameterName_345 = this.local_360_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_345.In(logic_uFabricEventAction4_name_345, logic_uFabricEventAction4_localizationID_345, logic_uFabricEventAction4_action_345, logic_uFabricEventAction4_postDelay_345, logic_uFabricEventAction4_value_345, logic_uFabricEventAction4_parameterName_345, logic_uFabricEventAction4_gameObject_345, logic_uFabricEventAction4_dspType_345);
        logic_uFabricEventAction4_Drive_345 = true;
    }

    /// <summary>
    /// Re-copies the name and parameter before polling Drive(), so a change to local_346 or
    /// local_360 between calls reaches the node. Nothing follows a true result.
    /// </summary>
    private void Relay_Drive_345()
    {
        logic_uFabricEventAction4_name_345 = this.local_346_System_String;
        logic_uFabricEventAction4_parameterName_345 = this.local_360_System_String;
        logic_uFabricEventAction4_Drive_345 = logic_uFabricEventAction4_uFabricEventAction4_345.Drive();
        if (logic_uFabricEventAction4_Drive_345 == true)
        {
        }
    }

    /// <summary>
    /// OnAny of node 347 primes the stage-2 music event; its other signals are empty.
    /// </summary>
    private void Relay_OnAny_347()
    {
        Relay_Prime_344();
    }

    private void Relay_OnGameStart_347()
    {
    }

    private void Relay_OnTransition_347()
    {
    }

    private void Relay_OnSaveLoaded_347()
    {
    }

    /// <summary>
    /// OnAny of node 349 primes the stage-3 music event.
    /// </summary>
    private void Relay_OnAny_349()
    {
        Relay_Prime_352();
    }

    private void Relay_OnGameStart_349()
    {
    }

    private void Relay_OnTransition_349()
    {
    }

    private void Relay_OnSaveLoaded_349()
    {
    }

    /// <summary>
    /// OnAny of node 351 starts delay 357, which later posts Fabric event 353.
    /// </summary>
    private void Relay_OnAny_351()
    {
        Relay_In_357();
    }
    private void Relay_OnGameStart_351()
    {
    }


    private void Relay_OnTransition_351()
    {
    }


    private void Relay_OnSaveLoaded_351()
    {

    }


    /// <summary>
    /// The stage-3 music remote event posts Fabric event 345, so node order differs from stage
    /// order: stage 2 uses node 356 and stage 3 uses node 345.
    /// </summary>
    private void Relay_RemoteEvent_352()
    {
        Relay_In_345();

    }

    /// <summary>
    /// Primes node 352 with local_StartStage3Music_System_String.
    /// </summary>
    private void Relay_Prime_352()
    {
        this.logic_RemoteEventNested_Name_352 = this.local_StartStage3Music_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_352.Prime(this.logic_RemoteEventNested_Name_352);
    }

    private void Relay_Out_353()
    {
    }

    private void Relay_OnSequenceAdvanced_353()
    {
    }

    private void Relay_OnClipEnded_353()
    {
    }

    private void Relay_OnPostDelayComplete_353()
    {
    }

    /// <summary>
    /// Posts local_358. Unlike nodes 345 and 356, no parameter name is copied in, so
    /// parameterName_353 keeps its stored value.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uFabricEventAction4_name_353 = this.local_358_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_353.In(logic_uFabricEventAction4_name_353, logic_uFabricEventAction4_localizationID_353, logic_uFabricEventAction4_action_353, logic_uFabricEventAction4_postDelay_353, logic_uFabricEventAction4_value_353, logic_uFabricEventAction4_parameterName_353, logic_uFabricEventAction4_gameObject_353, logic_uFabricEventAction4_dspType_353);
        logic_uFabricEventAction4_Drive_353 = true;
    }

    /// <summary>
    /// Polls node 353, refreshing only the name before Drive().
    /// </summary>
    private void Relay_Drive_353()
    {
        logic_uFabricEventAction4_name_353 = this.local_358_System_String;
        logic_uFabricEventAction4_Drive_353 = logic_uFabricEventAction4_uFabricEventAction4_353.Drive();
        if (logic_uFabricEventAction4_Drive_353 == true)
        {
        }
    }

    private void Relay_Out_356()
    {
    }

    private void Relay_OnSequenceAdvanced_356()
    {
    }

    private void Relay_OnClipEnded_356()
    {
    }

    private void Relay_OnPostDelayComplete_356()
    {
    }

    /// <summary>
    /// Posts Fabric event local_348 with parameter name local_359, then sets the Drive flag.
    /// </summary>
    private void Relay_In_356()
    {
        logic_uFabricEventAction4_name_356 = this.local_348_System_String;
        logic_uFabricEventAction4_parameterName_356 = this.local_359_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_356.In(logic_uFabricEventAction4_name_356, logic_uFabricEventAction4_localizationID_356, logic_uFabricEventAction4_action_356, logic_uFabricEventAction4_postDelay_356, logic_uFabricEventAction4_value_356, logic_uFabricEventAction4_parameterName_356, logic_uFabricEventAction4_gameObject_356, logic_uFabricEventAction4_dspType_356);
        logic_uFabricEventAction4_Drive_356 = true;
    }

    /// <summary>
    /// Refreshes the name and parameter for node 356 and polls Drive().
    /// </summary>
    private void Relay_Drive_356()
    {
        logic_uFabricEventAction4_name_356 = this.local_348_System_String;
        logic_uFabricEventAction4_parameterName_356 = this.local_359_System_String;
        logic_uFabricEventAction4_Drive_356 = logic_uFabricEventAction4_uFabricEventAction4_356.Drive();
        if (logic_uFabricEventAction4_Drive_356 == true)
        {
        }
    }

    /// <summary>
    /// Starts delay 357; when AfterDelay is set, Fabric event 353 is posted. The Immediate output
    /// is not read.
    /// </summary>
    private void Relay_In_357()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_357.In(logic_uDelayReuseAction2_delayInSecs_357);
        logic_uDelayReuseAction2_Run_357 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_357.AfterDelay;
            if (test == true)
            {
                Relay_In_353();
            }
        }
    }

    /// <summary>
    /// Resuming delay 357 also posts event 353 if AfterDelay is set.
    /// </summary>
    private void Relay_Resume_357()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_357.Resume(logic_uDelayReuseAction2_delayInSecs_357);
        logic_uDelayReuseAction2_Run_357 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_357.AfterDelay;
            if (test == true)
            {
                Relay_In_353();
            }
        }
    }
}
