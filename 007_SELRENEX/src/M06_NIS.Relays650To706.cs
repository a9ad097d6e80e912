/*
 * Part of the M06_NIS class that wires a scripted sequence. Each Relay_ method copies shared
 * fields into a node's input fields, calls that node, and then calls the next relay according to
 * the output flags the node exposes. The main data path starts in Relay_In_650, which spawns a
 * wave and stores the spawned entities in the shared returning-fleet list. The move, remove and
 * filter relays later read that same list, so the spawn has to run before them. Prime relays
 * register a remote event name, and the matching RemoteEvent relays continue the chain. Delay,
 * multi-output and event-start relays fan control out to other Prime and send-event relays, while
 * the filter relays split the fleet list into subsets that are then picked from and tagged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using Fabric;

public partial class M06_NIS : uScriptLogic
{
    private void Relay_In_650()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_650 = ReturningFleetNISSpawn;
        // The node takes arrays, so the single tag string is wrapped in a one-element list and
        // converted; the Tags array always holds exactly one entry.
        System.Collections.Generic.List< System.String > local1_List_ListAdd_List = new System.Collections.Generic.List< System.String >( new System.String[] {local_657_System_String} );
        logic_uSpawnUnitInWorld2_Tags_650 = local1_List_ListAdd_List.ToArray();
        // The block only refreshes the cached previous reference when the object changed or events
        // are not yet registered. The array below is built from the current object either way.
        if ((local_648_UnityEngine_GameObject_previous != local_648_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
        }
        // The single object from local_648 becomes a one-element gameObjects array, so the spawn
        // node always receives exactly one entry here.
        System.Collections.Generic.List< UnityEngine.GameObject > local1_List_ListAdd_List_m_0 = new System.Collections.Generic.List< UnityEngine.GameObject >( new UnityEngine.GameObject[] {local_648_UnityEngine_GameObject} );
        logic_uSpawnUnitInWorld2_gameObjects_650 = local1_List_ListAdd_List_m_0.ToArray();
        // Multiplier, cid, target entities, position, rotation and trackDead are not assigned in
        // this method, so they carry whatever values node 650's fields already hold.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_650.In(logic_uSpawnUnitInWorld2_waveToSpawn_650, logic_uSpawnUnitInWorld2_multiplier_650, logic_uSpawnUnitInWorld2_cid_650, logic_uSpawnUnitInWorld2_Tags_650, logic_uSpawnUnitInWorld2_gameObjects_650, logic_uSpawnUnitInWorld2_targetEntities_650, logic_uSpawnUnitInWorld2_position_650, logic_uSpawnUnitInWorld2_rotation_650, logic_uSpawnUnitInWorld2_trackDead_650, out logic_uSpawnUnitInWorld2_spawnedEntities_650);
        // The spawned entities are published into the shared fleet list; the later relays read
        // this field, not the node's out parameter.
        local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_650;
    }
    
    
    /// <summary>
    /// Continuation of the remote event primed by Relay_Prime_651; issues the second move of the
    /// fleet list.
    /// </summary>
    private void Relay_RemoteEvent_651()
    {
        Relay_In_652();
    }
    
    /// <summary>
    /// Registers the event name from local_03Attack_System_String. It is called from Relay_Out_653,
    /// which links the end of the first move to the second.
    /// </summary>
    private void Relay_Prime_651()
    {
        logic_RemoteEventNested_Name_651 = local_03Attack_System_String;
        logic_RemoteEventNested_RemoteEventNested_651.Prime(logic_RemoteEventNested_Name_651);
    }
    
    /// <summary>
    /// Out, FinishedMove and FailedMove of node 652 all lead nowhere, so the chain stops once the
    /// second move has been issued.
    /// </summary>
    private void Relay_Out_652()
    {
    }
    
    private void Relay_FinishedMove_652()
    {
    }
    
    private void Relay_FailedMove_652()
    {
    }
    
    /// <summary>
    /// Moves the fleet list with the object in local_649 as the gameObjects input. It shares that
    /// object and its previous cache with Relay_In_653, so both moves use the same GameObject
    /// field.
    /// </summary>
    private void Relay_In_652()
    {
        logic_uMoveToAction6_entities_652 = local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if ((local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
        }
        System.Collections.Generic.List< UnityEngine.GameObject > local1_List_ListAdd_List_uMoveToAction6_gameObjects_652 = new System.Collections.Generic.List< UnityEngine.GameObject >( new UnityEngine.GameObject[] {local_649_UnityEngine_GameObject} );
        logic_uMoveToAction6_gameObjects_652 = local1_List_ListAdd_List_uMoveToAction6_gameObjects_652.ToArray();
        // Waypoints, path, targets, type, grouping, formation, offset, orientation and degrees
        // come from node 652's own fields; only the entities and gameObjects inputs are refreshed
        // on each call.
        logic_uMoveToAction6_uMoveToAction6_652.In(logic_uMoveToAction6_entities_652, logic_uMoveToAction6_waypoints_652, logic_uMoveToAction6_path_652, logic_uMoveToAction6_targets_652, logic_uMoveToAction6_type_652, logic_uMoveToAction6_grouping_652, logic_uMoveToAction6_formationType_652, logic_uMoveToAction6_randomOffset_652, logic_uMoveToAction6_gameObjects_652, logic_uMoveToAction6_orientationBehaviour_652, logic_uMoveToAction6_degrees_652);
    }
    
    /// <summary>
    /// When the first move reports Out, remote event 651 is primed, and its RemoteEvent relay then
    /// starts the second move in Relay_In_652.
    /// </summary>
    private void Relay_Out_653()
    {
        Relay_Prime_651();
    }
    
    /// <summary>
    /// Only Out continues the chain; finishing or failing this move triggers nothing further.
    /// </summary>
    private void Relay_FinishedMove_653()
    {
    }
    
    private void Relay_FailedMove_653()
    {
    }
    
    /// <summary>
    /// First move of the fleet list, reached from Relay_RemoteEvent_658. It uses the same entity
    /// list and object as Relay_In_652, but node 653's own settings.
    /// </summary>
    private void Relay_In_653()
    {
        logic_uMoveToAction6_entities_653 = local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if ((local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
        }
        System.Collections.Generic.List< UnityEngine.GameObject > local1_List_ListAdd_List_uMoveToAction6_gameObjects_653 = new System.Collections.Generic.List< UnityEngine.GameObject >( new UnityEngine.GameObject[] {local_649_UnityEngine_GameObject} );
        logic_uMoveToAction6_gameObjects_653 = local1_List_ListAdd_List_uMoveToAction6_gameObjects_653.ToArray();
        logic_uMoveToAction6_uMoveToAction6_653.In(logic_uMoveToAction6_entities_653, logic_uMoveToAction6_waypoints_653, logic_uMoveToAction6_path_653, logic_uMoveToAction6_targets_653, logic_uMoveToAction6_type_653, logic_uMoveToAction6_grouping_653, logic_uMoveToAction6_formationType_653, logic_uMoveToAction6_randomOffset_653, logic_uMoveToAction6_gameObjects_653, logic_uMoveToAction6_orientationBehaviour_653, logic_uMoveToAction6_degrees_653);
    }
    
    /// <summary>
    /// Continuation for Relay_Prime_655; spawns the fleet in Relay_In_650.
    /// </summary>
    private void Relay_RemoteEvent_655()
    {
        Relay_In_650();
    }
    
    /// <summary>
    /// Names remote event 655 from local_03GCruiser1Start_System_String. It is primed on the
    /// Immediate output of delay 701, so the spawn chain is armed when that delay reports
    /// Immediate.
    /// </summary>
    private void Relay_Prime_655()
    {
        logic_RemoteEventNested_Name_655 = local_03GCruiser1Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_655.Prime(logic_RemoteEventNested_Name_655);
    }
    
    private void Relay_RemoteEvent_658()
    {
        Relay_In_653();
    }
    
    /// <summary>
    /// Primed from delay 675's AfterDelay output; its RemoteEvent relay then starts the first move
    /// in Relay_In_653.
    /// </summary>
    private void Relay_Prime_658()
    {
        logic_RemoteEventNested_Name_658 = local_03GCruiser1WPT1_System_String;
        logic_RemoteEventNested_RemoteEventNested_658.Prime(logic_RemoteEventNested_Name_658);
    }
    
    private void Relay_RemoteEvent_663()
    {
        Relay_In_664();
    }
    
    /// <summary>
    /// Named from local_ExitNIS_03_System_String; when the event arrives, Relay_In_664 removes the
    /// fleet.
    /// </summary>
    private void Relay_Prime_663()
    {
        logic_RemoteEventNested_Name_663 = local_ExitNIS_03_System_String;
        logic_RemoteEventNested_RemoteEventNested_663.Prime(logic_RemoteEventNested_Name_663);
    }
    
    private void Relay_Out_664()
    {
    }
    
    /// <summary>
    /// Passes every entity currently in the shared fleet list to the remove node, using node 664's
    /// reason and container fields. Out_664 is empty, so nothing follows the removal.
    /// </summary>
    private void Relay_In_664()
    {
        logic_uRemoveUnitAction_entities_664 = local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_664.In(logic_uRemoveUnitAction_entities_664, logic_uRemoveUnitAction_reason_664, logic_uRemoveUnitAction_container_664);
    }
    
    /// <summary>
    /// Picks from the subset stored by Relay_In_666 and keeps the choice in
    /// local_SingleFleetSkimmer; on Out, Relay_In_677 tags it. Count, randomness and index come
    /// from node 665's fields.
    /// </summary>
    private void Relay_In_665()
    {
        logic_uEntityPicker_sourceEntities_665 = local_FleetSandskimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_665.In(logic_uEntityPicker_sourceEntities_665, logic_uEntityPicker_isRandom_665, logic_uEntityPicker_specificIndex_665, logic_uEntityPicker_numEntities_665, out logic_uEntityPicker_chosen_665, out logic_uEntityPicker_excluded_665);
        // Only the chosen output is passed on; the excluded entities stay in node 665's out field.
        local_SingleFleetSkimmer_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_665;
        bool test_2 = logic_uEntityPicker_uEntityPicker_665.Out;
        if (test_2 == true)
        {
            Relay_In_677();
        }
    }
    
    /// <summary>
    /// First stage of the filter cascade, fired by the Immediate output of delay 675. It filters
    /// the whole fleet list and stores the unfiltered output, not the filtered one, as the subset
    /// that Relay_In_665 picks from.
    /// </summary>
    private void Relay_In_666()
    {
        logic_uEntitiesFilter_sourceEntities_666 = local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_666.In(logic_uEntitiesFilter_sourceEntities_666, logic_uEntitiesFilter_explicitTag_666, logic_uEntitiesFilter_containsTag_666, logic_uEntitiesFilter_unitPrefix_666, logic_uEntitiesFilter_unitClass_666, logic_uEntitiesFilter_commander_666, logic_uEntitiesFilter_comparedList_666, out logic_uEntitiesFilter_filtered_666, out logic_uEntitiesFilter_unfiltered_666);
        local_FleetSandskimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_666;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_666.Out;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_666.Satisfied;
        // The two flags are tested independently. For example, with Out and Satisfied both true,
        // 667 runs first together with its own calls to 668 and 673, and only then does the pick
        // in 665 run.
        if (test_0 == true)
        {
            Relay_In_667();
        }
        if (test_1 == true)
        {
            Relay_In_665();
        }
    }
    
    /// <summary>
    /// Second stage. It filters the full fleet list again rather than 666's output, so its subset
    /// does not depend on the first filter; the unfiltered output becomes local_FleetStarhulls.
    /// </summary>
    private void Relay_In_667()
    {
        logic_uEntitiesFilter_sourceEntities_667 = local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_667.In(logic_uEntitiesFilter_sourceEntities_667, logic_uEntitiesFilter_explicitTag_667, logic_uEntitiesFilter_containsTag_667, logic_uEntitiesFilter_unitPrefix_667, logic_uEntitiesFilter_unitClass_667, logic_uEntitiesFilter_commander_667, logic_uEntitiesFilter_comparedList_667, out logic_uEntitiesFilter_filtered_667, out logic_uEntitiesFilter_unfiltered_667);
        local_FleetStarhulls_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_667;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_667.Out;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_667.Satisfied;
        if (test_0 == true)
        {
            Relay_In_668();
        }
        if (test_1 == true)
        {
            Relay_In_673();
        }
    }
    
    /// <summary>
    /// Third stage, reached on 667's Out. Its unfiltered output becomes local_FleetCruiser, and
    /// only Satisfied is wired, leading to the tag in Relay_In_676.
    /// </summary>
    private void Relay_In_668()
    {
        logic_uEntitiesFilter_sourceEntities_668 = local_ReturningFleetVehicleAnims_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_668.In(logic_uEntitiesFilter_sourceEntities_668, logic_uEntitiesFilter_explicitTag_668, logic_uEntitiesFilter_containsTag_668, logic_uEntitiesFilter_unitPrefix_668, logic_uEntitiesFilter_unitClass_668, logic_uEntitiesFilter_commander_668, logic_uEntitiesFilter_comparedList_668, out logic_uEntitiesFilter_filtered_668, out logic_uEntitiesFilter_unfiltered_668);
        local_FleetCruiser_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_668;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_668.Satisfied;
        if (test_1 == true)
        {
            Relay_In_676();
        }
    }
    
    /// <summary>
    /// Picks from local_FleetStarhulls, set by 667, and stores the choice in local_SingleFleetHull;
    /// Out leads to the tag in Relay_In_678.
    /// </summary>
    private void Relay_In_673()
    {
        logic_uEntityPicker_sourceEntities_673 = local_FleetStarhulls_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_673.In(logic_uEntityPicker_sourceEntities_673, logic_uEntityPicker_isRandom_673, logic_uEntityPicker_specificIndex_673, logic_uEntityPicker_numEntities_673, out logic_uEntityPicker_chosen_673, out logic_uEntityPicker_excluded_673);
        local_SingleFleetHull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_673;
        bool test_2 = logic_uEntityPicker_uEntityPicker_673.Out;
        if (test_2 == true)
        {
            Relay_In_678();
        }
    }
    
    /// <summary>
    /// Delay node 675: Immediate starts the filter cascade in 666, and AfterDelay primes event 658,
    /// which leads to the first move. The same dispatch is repeated after Stop and in
    /// Relay_DrivenDelay_675.
    /// </summary>
    private void Relay_In_675()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_675.In(logic_uScriptAct_Delay_Duration_675, logic_uScriptAct_Delay_SingleFrame_675);
        // The stored flag is set true after each In or Stop call and is overwritten with
        // DrivenDelay()'s result in Relay_DrivenDelay_675.
        logic_uScriptAct_Delay_DrivenDelay_675 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_675.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_675.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_666();
        }
        if (test_1 == true)
        {
            Relay_Prime_658();
        }
    }
    
    private void Relay_Stop_675()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_675.Stop(logic_uScriptAct_Delay_Duration_675, logic_uScriptAct_Delay_SingleFrame_675);
        logic_uScriptAct_Delay_DrivenDelay_675 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_675.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_675.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_666();
        }
        if (test_1 == true)
        {
            Relay_Prime_658();
        }
    }
    
    /// <summary>
    /// Polled variant: the outputs are read only when DrivenDelay() returns true, and when it
    /// returns false neither 666 nor 658 fires on that call.
    /// </summary>
    private void Relay_DrivenDelay_675()
    {
        logic_uScriptAct_Delay_DrivenDelay_675 = logic_uScriptAct_Delay_uScriptAct_Delay_675.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_675 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_675.Immediate == true)
            {
                Relay_In_666();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_675.AfterDelay == true)
            {
                Relay_Prime_658();
            }
        }
    }
    
    /// <summary>
    /// Adds the single tag from local_CruiserNISTag_System_String to the cruiser subset, with
    /// removeTags taken from node 676's field. Relays 677 and 678 repeat this pattern with their
    /// own tag strings and picked subsets.
    /// </summary>
    private void Relay_In_676()
    {
        System.Collections.Generic.List< System.String > local2_List_ListAdd_List = new System.Collections.Generic.List< System.String >( new System.String[] {local_CruiserNISTag_System_String} );
        logic_uTagEntitiesAction_addTags_676 = local2_List_ListAdd_List.ToArray();
        logic_uTagEntitiesAction_entities_676 = local_FleetCruiser_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_676.In(logic_uTagEntitiesAction_addTags_676, logic_uTagEntitiesAction_removeTags_676, logic_uTagEntitiesAction_entities_676);
    }
    
    private void Relay_In_677()
    {
        System.Collections.Generic.List< System.String > local2_List_ListAdd_List = new System.Collections.Generic.List< System.String >( new System.String[] {local_SandskimmerNISTag_System_String} );
        logic_uTagEntitiesAction_addTags_677 = local2_List_ListAdd_List.ToArray();
        logic_uTagEntitiesAction_entities_677 = local_SingleFleetSkimmer_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_677.In(logic_uTagEntitiesAction_addTags_677, logic_uTagEntitiesAction_removeTags_677, logic_uTagEntitiesAction_entities_677);
    }
    
    private void Relay_In_678()
    {
        System.Collections.Generic.List< System.String > local2_List_ListAdd_List = new System.Collections.Generic.List< System.String >( new System.String[] {local_StarhullNISTag_System_String} );
        logic_uTagEntitiesAction_addTags_678 = local2_List_ListAdd_List.ToArray();
        logic_uTagEntitiesAction_entities_678 = local_SingleFleetHull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_678.In(logic_uTagEntitiesAction_addTags_678, logic_uTagEntitiesAction_removeTags_678, logic_uTagEntitiesAction_entities_678);
    }
    
    /// <summary>
    /// Toggles the trigger volume on the excavation-site marker, passed as a one-element array.
    /// Both Enable and Disable continue to Relay_In_65 only when the node reports Disabled after
    /// the call.
    /// </summary>
    private void Relay_Enable_682()
    {
        if ((local_ExcavationSiteMarker_UnityEngine_GameObject_previous != local_ExcavationSiteMarker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ExcavationSiteMarker_UnityEngine_GameObject_previous = local_ExcavationSiteMarker_UnityEngine_GameObject;
        }
        System.Collections.Generic.List< UnityEngine.GameObject > local1_List_ListAdd_List = new System.Collections.Generic.List< UnityEngine.GameObject >( new UnityEngine.GameObject[] {local_ExcavationSiteMarker_UnityEngine_GameObject} );
        logic_uToggleTriggerVolumeAction_volumeObjects_682 = local1_List_ListAdd_List.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_682.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_682);
        bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_682.Disabled;
        if (test_1 == true)
        {
            Relay_In_65();
        }
    }
    
    private void Relay_Disable_682()
    {
        if ((local_ExcavationSiteMarker_UnityEngine_GameObject_previous != local_ExcavationSiteMarker_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ExcavationSiteMarker_UnityEngine_GameObject_previous = local_ExcavationSiteMarker_UnityEngine_GameObject;
        }
        System.Collections.Generic.List< UnityEngine.GameObject > local1_List_ListAdd_List = new System.Collections.Generic.List< UnityEngine.GameObject >( new UnityEngine.GameObject[] {local_ExcavationSiteMarker_UnityEngine_GameObject} );
        logic_uToggleTriggerVolumeAction_volumeObjects_682 = local1_List_ListAdd_List.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_682.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_682);
        bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_682.Disabled;
        if (test_1 == true)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Reuse-delay node 688: Immediate primes remote event 503, and AfterDelay sends the event
    /// named by local_MarkHonourGuard_System_String in 689. Resume, Pause and Stop call the
    /// matching node method and then run the same dispatch.
    /// </summary>
    private void Relay_In_688()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_688.In(logic_uDelayReuseAction2_delayInSecs_688);
        // Set true after each In, Resume, Pause or Stop call; Relay_Run_688 replaces it with
        // Run()'s result.
        logic_uDelayReuseAction2_Run_688 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_688.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_688.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_503();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_689();
        }
    }
    
    private void Relay_Resume_688()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_688.Resume(logic_uDelayReuseAction2_delayInSecs_688);
        logic_uDelayReuseAction2_Run_688 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_688.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_688.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_503();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_689();
        }
    }
    
    private void Relay_Pause_688()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_688.Pause(logic_uDelayReuseAction2_delayInSecs_688);
        logic_uDelayReuseAction2_Run_688 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_688.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_688.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_503();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_689();
        }
    }
    
    private void Relay_Stop_688()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_688.Stop(logic_uDelayReuseAction2_delayInSecs_688);
        logic_uDelayReuseAction2_Run_688 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_688.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_688.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_503();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_689();
        }
    }
    
    /// <summary>
    /// Polled variant: when Run() returns false neither output is checked, so no relay fires on
    /// that call.
    /// </summary>
    private void Relay_Run_688()
    {
        logic_uDelayReuseAction2_Run_688 = logic_uDelayReuseAction2_uDelayReuseAction2_688.Run();
        if (logic_uDelayReuseAction2_Run_688 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_688.Immediate == true)
            {
                Relay_Prime_503();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_688.AfterDelay == true)
            {
                Relay_SendCustomEvent_689();
            }
        }
    }
    
    /// <summary>
    /// Only the event name is refreshed here; sendGroup and EventSender come from node 689's
    /// fields.
    /// </summary>
    private void Relay_SendCustomEvent_689()
    {
        logic_uSendRemoteEventAction_EventName_689 = local_MarkHonourGuard_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_689.SendCustomEvent(logic_uSendRemoteEventAction_EventName_689, logic_uSendRemoteEventAction_sendGroup_689, logic_uSendRemoteEventAction_EventSender_689);
    }
    
    /// <summary>
    /// Delay node 690: Immediate primes 294, and AfterDelay continues to Relay_In_720. The same
    /// dispatch follows Stop and the DrivenDelay poll.
    /// </summary>
    private void Relay_In_690()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_690.In(logic_uScriptAct_Delay_Duration_690, logic_uScriptAct_Delay_SingleFrame_690);
        logic_uScriptAct_Delay_DrivenDelay_690 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_690.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_690.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_294();
        }
        if (test_1 == true)
        {
            Relay_In_720();
        }
    }
    
    private void Relay_Stop_690()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_690.Stop(logic_uScriptAct_Delay_Duration_690, logic_uScriptAct_Delay_SingleFrame_690);
        logic_uScriptAct_Delay_DrivenDelay_690 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_690.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_690.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_294();
        }
        if (test_1 == true)
        {
            Relay_In_720();
        }
    }
    
    private void Relay_DrivenDelay_690()
    {
        logic_uScriptAct_Delay_DrivenDelay_690 = logic_uScriptAct_Delay_uScriptAct_Delay_690.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_690 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_690.Immediate == true)
            {
                Relay_Prime_294();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_690.AfterDelay == true)
            {
                Relay_In_720();
            }
        }
    }
    
    /// <summary>
    /// Each numbered output of the three-way node 691 forwards to one Prime relay (164, 167, 170).
    /// Relay_In_691 only calls the node, so which outputs fire is decided inside that node.
    /// </summary>
    private void Relay_Out_1_691()
    {
        Relay_Prime_164();
    }
    
    private void Relay_Out_2_691()
    {
        Relay_Prime_167();
    }
    
    private void Relay_Out_3_691()
    {
        Relay_Prime_170();
    }
    
    private void Relay_In_691()
    {
        logic_Mulitpass3_Mulitpass3_691.In();
    }
    
    /// <summary>
    /// Same shape for node 692, reached from Relay_OnAny_702; its outputs prime 176, 178 and 312.
    /// </summary>
    private void Relay_Out_1_692()
    {
        Relay_Prime_176();
    }
    
    private void Relay_Out_2_692()
    {
        Relay_Prime_178();
    }
    
    private void Relay_Out_3_692()
    {
        Relay_Prime_312();
    }
    
    private void Relay_In_692()
    {
        logic_Mulitpass3_Mulitpass3_692.In();
    }
    
    /// <summary>
    /// Delay node 693: Immediate primes 184, and AfterDelay primes 189; Stop and the DrivenDelay
    /// poll repeat this.
    /// </summary>
    private void Relay_In_693()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_693.In(logic_uScriptAct_Delay_Duration_693, logic_uScriptAct_Delay_SingleFrame_693);
        logic_uScriptAct_Delay_DrivenDelay_693 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_693.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_693.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_184();
        }
        if (test_1 == true)
        {
            Relay_Prime_189();
        }
    }
    
    private void Relay_Stop_693()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_693.Stop(logic_uScriptAct_Delay_Duration_693, logic_uScriptAct_Delay_SingleFrame_693);
        logic_uScriptAct_Delay_DrivenDelay_693 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_693.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_693.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_184();
        }
        if (test_1 == true)
        {
            Relay_Prime_189();
        }
    }
    
    private void Relay_DrivenDelay_693()
    {
        logic_uScriptAct_Delay_DrivenDelay_693 = logic_uScriptAct_Delay_uScriptAct_Delay_693.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_693 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_693.Immediate == true)
            {
                Relay_Prime_184();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_693.AfterDelay == true)
            {
                Relay_Prime_189();
            }
        }
    }
    
    /// <summary>
    /// Points the camera at the entity collection read on the next line; obj and reset come from
    /// node 694's fields.
    /// </summary>
    private void Relay_In_694()
    {
        logic_uCameraFocus_ents_694 = local_RachelGameplay_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_694.In(logic_uCameraFocus_ents_694, logic_uCameraFocus_obj_694, logic_uCameraFocus_reset_694);
    }
    
    /// <summary>
    /// Reuse-delay node 696: Immediate goes to Relay_In_775, and AfterDelay sends event 307. Each
    /// control relay below repeats that dispatch after calling its node method.
    /// </summary>
    private void Relay_In_696()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_696.In(logic_uDelayReuseAction2_delayInSecs_696);
        logic_uDelayReuseAction2_Run_696 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_775();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_307();
        }
    }
    
    private void Relay_Resume_696()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_696.Resume(logic_uDelayReuseAction2_delayInSecs_696);
        logic_uDelayReuseAction2_Run_696 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_775();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_307();
        }
    }
    
    private void Relay_Pause_696()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_696.Pause(logic_uDelayReuseAction2_delayInSecs_696);
        logic_uDelayReuseAction2_Run_696 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_775();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_307();
        }
    }
    
    private void Relay_Stop_696()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_696.Stop(logic_uDelayReuseAction2_delayInSecs_696);
        logic_uDelayReuseAction2_Run_696 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_775();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_307();
        }
    }
    
    /// <summary>
    /// Polled variant for 696; the outputs are checked only when Run() returns true.
    /// </summary>
    private void Relay_Run_696()
    {
        logic_uDelayReuseAction2_Run_696 = logic_uDelayReuseAction2_uDelayReuseAction2_696.Run();
        if (logic_uDelayReuseAction2_Run_696 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_696.Immediate == true)
            {
                Relay_In_775();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay == true)
            {
                Relay_SendCustomEvent_307();
            }
        }
    }
    
    /// <summary>
    /// The four-way node 697 fans out to Prime relays 111, 157, 69 and 73, one per output.
    /// </summary>
    private void Relay_Out_1_697()
    {
        Relay_Prime_111();
    }
    
    private void Relay_Out_2_697()
    {
        Relay_Prime_157();
    }
    
    private void Relay_Out_3_697()
    {
        Relay_Prime_69();
    }
    
    private void Relay_Out_4_697()
    {
        Relay_Prime_73();
    }
    
    private void Relay_In_697()
    {
        logic_Mulitpass4_Mulitpass4_697.In();
    }
    
    /// <summary>
    /// Sends the event named by local_StartMusic2_System_String, using node 698's group and sender
    /// fields.
    /// </summary>
    private void Relay_SendCustomEvent_698()
    {
        logic_uSendRemoteEventAction_EventName_698 = local_StartMusic2_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_698.SendCustomEvent(logic_uSendRemoteEventAction_EventName_698, logic_uSendRemoteEventAction_sendGroup_698, logic_uSendRemoteEventAction_EventSender_698);
    }
    
    /// <summary>
    /// Only OnAny is wired; the game-start, transition and save-loaded relays of node 700 are
    /// empty, so the delay in 701 starts from OnAny alone.
    /// </summary>
    private void Relay_OnAny_700()
    {
        Relay_In_701();
    }
    
    private void Relay_OnGameStart_700()
    {
    }
    
    private void Relay_OnTransition_700()
    {
    }
    
    private void Relay_OnSaveLoaded_700()
    {
    }
    
    /// <summary>
    /// Delay node 701 heads the fleet sequence: Immediate primes 655, which later leads to the
    /// spawn, and AfterDelay primes 577.
    /// </summary>
    private void Relay_In_701()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_701.In(logic_uScriptAct_Delay_Duration_701, logic_uScriptAct_Delay_SingleFrame_701);
        logic_uScriptAct_Delay_DrivenDelay_701 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_701.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_655();
        }
        if (test_1 == true)
        {
            Relay_Prime_577();
        }
    }
    
    private void Relay_Stop_701()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_701.Stop(logic_uScriptAct_Delay_Duration_701, logic_uScriptAct_Delay_SingleFrame_701);
        logic_uScriptAct_Delay_DrivenDelay_701 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_701.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_655();
        }
        if (test_1 == true)
        {
            Relay_Prime_577();
        }
    }
    
    private void Relay_DrivenDelay_701()
    {
        logic_uScriptAct_Delay_DrivenDelay_701 = logic_uScriptAct_Delay_uScriptAct_Delay_701.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_701 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_701.Immediate == true)
            {
                Relay_Prime_655();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay == true)
            {
                Relay_Prime_577();
            }
        }
    }
    
    /// <summary>
    /// Only OnAny of node 702 continues, into the three-way node 692.
    /// </summary>
    private void Relay_OnAny_702()
    {
        Relay_In_692();
    }
    
    private void Relay_OnGameStart_702()
    {
    }
    
    private void Relay_OnTransition_702()
    {
    }
    
    private void Relay_OnSaveLoaded_702()
    {
    }
    
    /// <summary>
    /// Three-way node 704: its first output goes to Relay__Start_801, and the other two prime 7 and
    /// 92.
    /// </summary>
    private void Relay_Out_1_704()
    {
        Relay__Start_801();
    }
    
    private void Relay_Out_2_704()
    {
        Relay_Prime_7();
    }
    
    private void Relay_Out_3_704()
    {
        Relay_Prime_92();
    }
    
    private void Relay_In_704()
    {
        logic_Mulitpass3_Mulitpass3_704.In();
    }
    
    /// <summary>
    /// Only OnAny of node 705 continues, into reuse-delay 706.
    /// </summary>
    private void Relay_OnAny_705()
    {
        Relay_In_706();
    }
    
    private void Relay_OnGameStart_705()
    {
    }
    
    private void Relay_OnTransition_705()
    {
    }
    
    private void Relay_OnSaveLoaded_705()
    {
    }
    
    /// <summary>
    /// Only AfterDelay is read for node 706, leading to Relay_Prime_38. Immediate is not checked
    /// here, so entering the delay triggers nothing at once.
    /// </summary>
    private void Relay_In_706()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_706.In(logic_uDelayReuseAction2_delayInSecs_706);
        logic_uDelayReuseAction2_Run_706 = true;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_706.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_38();
        }
    }
    
    /// <summary>
    /// Resume reruns the same single dispatch; Relay_Prime_38 fires only if AfterDelay is true
    /// right after Resume.
    /// </summary>
    private void Relay_Resume_706()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_706.Resume(logic_uDelayReuseAction2_delayInSecs_706);
        logic_uDelayReuseAction2_Run_706 = true;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_706.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_38();
        }
    }
}
