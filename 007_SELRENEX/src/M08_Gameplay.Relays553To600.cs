/*
 * Relay methods for the M08_Gameplay graph nodes numbered 553 to 600. Each one copies shared local
 * fields into its node's parameter fields, calls the node, and calls the next relay by number when
 * a bool output on that node is true. Two crew spawns (556 and 576) place the Art_Pick_Crew wave
 * at the PickupCrewSpawnPos object and store the spawned entities in local_560 and local_572, and
 * the tag, move and ability relays read those lists later, so a spawn must run before them. The
 * 576 path runs ready, then tag with ArtifactName, then move to local_List4, then ability 587;
 * Out_587 leads through delay 568 to ability 588. The delay nodes share one shape: every entry
 * call sets a Run flag field, and the matching Relay_Run_ method overwrites that flag from the
 * node and fires the follow-up only when the node also reports AfterDelay.
 */
using System.Collections.Generic;

using Fabric;

using System.Linq;

using SELRENEX.Core;

using UnityEngine;

public partial class M08_Gameplay : uScriptLogic
{
    /// <summary>
    /// Adds the current ArtifactName value as a tag to the entities in local_560, which is the list
    /// the latest Relay_In_556 stored from its spawn. The list is read at call time, so it reflects
    /// whatever spawn ran last. Relay_In_550 runs only when the tag node reports Out as true when
    /// it is read right after the call.
    /// </summary>
    private void Relay_In_553()
    {
        // A new one-element list is built on every call and turned into an array, so the addTags
        // field never carries tags left over from an earlier call.
        System.Collections.Generic.List<string> local_553_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
        local_553_System_Collections_Generic_List_1_System_String_.Add(local_ArtifactName_System_String);
        
        {
            logic_uTagEntitiesAction_addTags_553 = local_553_System_Collections_Generic_List_1_System_String_.ToArray();
        }
        
        {
            logic_uTagEntitiesAction_entities_553 = local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        // Only addTags and entities are set in this relay. removeTags_553 is passed exactly as it
        // is already stored.
        logic_uTagEntitiesAction_uTagEntitiesAction_553.In(logic_uTagEntitiesAction_addTags_553, logic_uTagEntitiesAction_removeTags_553, logic_uTagEntitiesAction_entities_553);
        bool local_553_uTagEntitiesAction_Out = logic_uTagEntitiesAction_uTagEntitiesAction_553.Out;
        
        if (local_553_uTagEntitiesAction_Out == true)
        {
            Relay_In_550();
        }
    }
    
    /// <summary>
    /// Starts delay node 554 with delayInSecs_554. Relay_Out_585 leads here after ability 585. The
    /// Run flag is set to true after the call, and Relay_Activate_586 fires at once only if
    /// AfterDelay is already true when read straight after In.
    /// </summary>
    private void Relay_In_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.In(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        bool local_554_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;
        
        if (local_554_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_586();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_554, but the node is resumed. If the node reports AfterDelay right
    /// after Resume, Relay_Activate_586 fires from here rather than from Relay_Run_554.
    /// </summary>
    private void Relay_Resume_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.Resume(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        bool local_554_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;
        
        if (local_554_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_586();
        }
    }
    
    /// <summary>
    /// Pause also sets the Run flag to true and checks AfterDelay, exactly like In and Resume. A
    /// true AfterDelay read after pausing still fires Relay_Activate_586.
    /// </summary>
    private void Relay_Pause_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.Pause(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        bool local_554_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;
        
        if (local_554_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_586();
        }
    }
    
    /// <summary>
    /// Stop follows the same three steps, so stopping does not clear the Run flag. The flag is set
    /// back to true just like the other entry calls.
    /// </summary>
    private void Relay_Stop_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.Stop(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        bool local_554_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;
        
        if (local_554_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_586();
        }
    }
    
    /// <summary>
    /// Overwrites the Run flag with the node's Run() result. Relay_Activate_586 fires only when
    /// that result and AfterDelay are both true. For example, Run() true with AfterDelay false
    /// fires nothing and leaves the flag true.
    /// </summary>
    private void Relay_Run_554()
    {
        logic_uDelayReuseAction2_Run_554 = logic_uDelayReuseAction2_uDelayReuseAction2_554.Run();
        
        if (logic_uDelayReuseAction2_Run_554 == true && logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay == true)
        {
            Relay_Activate_586();
        }
    }
    
    /// <summary>
    /// No follow-up is wired to the plain output of spawn 556. This path continues only through
    /// OnAllUnitsReady_556 and OnAllUnitsKilled_556.
    /// </summary>
    private void Relay_Out_556()
    {
    }
    
    /// <summary>
    /// Calls the tag relay 553 first and Relay_In_654 second. Tag 553 reads local_560, so it acts
    /// on the entities stored by the latest Relay_In_556.
    /// </summary>
    private void Relay_OnAllUnitsReady_556()
    {
        Relay_In_553();
        Relay_In_654();
    }
    
    /// <summary>
    /// If all units from spawn 556 are lost, control goes only to Relay_In_658.
    /// </summary>
    private void Relay_OnAllUnitsKilled_556()
    {
        Relay_In_658();
    }
    
    /// <summary>
    /// Spawns the Art_Pick_Crew wave at the PickupCrewSpawnPos object and stores the node's
    /// spawnedEntities output in local_560, which tag 553 and abilities 585 and 586 read. Only the
    /// wave and the object array are set here; multiplier, cid, Tags, targetEntities, position,
    /// rotation and trackDead are passed as already stored.
    /// </summary>
    private void Relay_In_556()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_556 = Art_Pick_Crew;
        }
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_556_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        {
            // After this block the previous field always equals the current spawn object. The
            // assignment runs whenever the two differ, and when they are already equal there is
            // nothing to change; the m_RegisteredForEvents test only adds a case where the same
            // value is copied again.
            if (local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != local_PickupCrewSpawnPos_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = local_PickupCrewSpawnPos_UnityEngine_GameObject;
            }
        }
        
        // The array holds exactly one GameObject, the current spawn position object. List.Add
        // accepts null, so a null spawn object still gives a one-element array.
        local_556_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_PickupCrewSpawnPos_UnityEngine_GameObject);
        
        {
            logic_uSpawnUnitInWorld2_gameObjects_556 = local_556_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        }
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_556.In(logic_uSpawnUnitInWorld2_waveToSpawn_556, logic_uSpawnUnitInWorld2_multiplier_556, logic_uSpawnUnitInWorld2_cid_556, logic_uSpawnUnitInWorld2_Tags_556, logic_uSpawnUnitInWorld2_gameObjects_556, logic_uSpawnUnitInWorld2_targetEntities_556, logic_uSpawnUnitInWorld2_position_556, logic_uSpawnUnitInWorld2_rotation_556, logic_uSpawnUnitInWorld2_trackDead_556, out logic_uSpawnUnitInWorld2_spawnedEntities_556);
        // The out value replaces local_560 outright. A second call of this relay therefore drops
        // the reference to the list from the first spawn, and later readers of local_560 see only
        // the newest spawn.
        local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
    }
    
    /// <summary>
    /// After the copy node's plain output, control passes to Relay_In_602.
    /// </summary>
    private void Relay_Out_566()
    {
        Relay_In_602();
    }
    
    /// <summary>
    /// Copies the Artifact_EntityList sequence into local_List4 through the copy node. local_List4
    /// is the target list for move 577 and ability 587, so this relay must run before them if they
    /// are to act on the artifact entities; otherwise they use whatever local_List4 held before.
    /// </summary>
    private void Relay_In_566()
    {
        {
            logic_uCopyEntitiesToList_entities_566 = local_Artifact_EntityList_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uCopyEntitiesToList_uCopyEntitiesToList_566.In(logic_uCopyEntitiesToList_entities_566, out logic_uCopyEntitiesToList_result_566);
        local_List4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_566;
    }
    
    /// <summary>
    /// Same delay pattern as 554, but the follow-up is Relay_Activate_588. Relay_Out_587 leads
    /// here, so ability 588 comes after ability 587, separated by delayInSecs_568.
    /// </summary>
    private void Relay_In_568()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_568.In(logic_uDelayReuseAction2_delayInSecs_568);
        logic_uDelayReuseAction2_Run_568 = true;
        bool local_568_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_568.AfterDelay;
        
        if (local_568_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_588();
        }
    }
    
    /// <summary>
    /// Resume checks AfterDelay at once, like Relay_In_568, and fires Relay_Activate_588 if it is
    /// already true.
    /// </summary>
    private void Relay_Resume_568()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_568.Resume(logic_uDelayReuseAction2_delayInSecs_568);
        logic_uDelayReuseAction2_Run_568 = true;
        bool local_568_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_568.AfterDelay;
        
        if (local_568_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_588();
        }
    }
    
    /// <summary>
    /// Pause sets the Run flag to true and checks AfterDelay, the same as the other entry calls.
    /// </summary>
    private void Relay_Pause_568()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_568.Pause(logic_uDelayReuseAction2_delayInSecs_568);
        logic_uDelayReuseAction2_Run_568 = true;
        bool local_568_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_568.AfterDelay;
        
        if (local_568_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_588();
        }
    }
    
    /// <summary>
    /// Stop does not clear the Run flag either; it is set to true here as well.
    /// </summary>
    private void Relay_Stop_568()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_568.Stop(logic_uDelayReuseAction2_delayInSecs_568);
        logic_uDelayReuseAction2_Run_568 = true;
        bool local_568_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_568.AfterDelay;
        
        if (local_568_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_Activate_588();
        }
    }
    
    /// <summary>
    /// Relay_Activate_588 fires only when the node's Run() result and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_568()
    {
        logic_uDelayReuseAction2_Run_568 = logic_uDelayReuseAction2_uDelayReuseAction2_568.Run();
        
        if (logic_uDelayReuseAction2_Run_568 == true && logic_uDelayReuseAction2_uDelayReuseAction2_568.AfterDelay == true)
        {
            Relay_Activate_588();
        }
    }
    
    /// <summary>
    /// Tag relay for the second crew. It adds ArtifactName to the entities in local_572, which
    /// Relay_In_576 filled, and it builds its own one-element tag array just like relay 553. When
    /// Out is true it starts the move in Relay_In_577.
    /// </summary>
    private void Relay_In_570()
    {
        System.Collections.Generic.List<string> local_570_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
        local_570_System_Collections_Generic_List_1_System_String_.Add(local_ArtifactName_System_String);
        
        {
            logic_uTagEntitiesAction_addTags_570 = local_570_System_Collections_Generic_List_1_System_String_.ToArray();
        }
        
        {
            logic_uTagEntitiesAction_entities_570 = local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        // removeTags_570 is passed as already stored; only addTags and entities are refreshed.
        logic_uTagEntitiesAction_uTagEntitiesAction_570.In(logic_uTagEntitiesAction_addTags_570, logic_uTagEntitiesAction_removeTags_570, logic_uTagEntitiesAction_entities_570);
        bool local_570_uTagEntitiesAction_Out = logic_uTagEntitiesAction_uTagEntitiesAction_570.Out;
        
        if (local_570_uTagEntitiesAction_Out == true)
        {
            Relay_In_577();
        }
    }
    
    /// <summary>
    /// The plain output of spawn 576 has no follow-up. Its work continues through
    /// OnAllUnitsReady_576 and OnAllUnitsKilled_576.
    /// </summary>
    private void Relay_Out_576()
    {
    }
    
    /// <summary>
    /// Calls tag 570 first, which on success goes on to move 577, and then Relay_In_661, in that
    /// order.
    /// </summary>
    private void Relay_OnAllUnitsReady_576()
    {
        Relay_In_570();
        Relay_In_661();
    }
    
    /// <summary>
    /// If all units from spawn 576 are lost, control goes only to Relay_In_665.
    /// </summary>
    private void Relay_OnAllUnitsKilled_576()
    {
        Relay_In_665();
    }
    
    /// <summary>
    /// Repeats spawn 556 with the same wave and the same spawn position object, but through node
    /// 576 and into local_572. Both spawns share the PickupCrewSpawnPos previous field, and each
    /// call leaves it equal to the current object.
    /// </summary>
    private void Relay_In_576()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_576 = Art_Pick_Crew;
        }
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_576_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        {
            // Same invariant as in Relay_In_556: once this block ends, previous and current hold
            // the same object.
            if (local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != local_PickupCrewSpawnPos_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = local_PickupCrewSpawnPos_UnityEngine_GameObject;
            }
        }
        
        local_576_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_PickupCrewSpawnPos_UnityEngine_GameObject);
        
        {
            logic_uSpawnUnitInWorld2_gameObjects_576 = local_576_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        }
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_576.In(logic_uSpawnUnitInWorld2_waveToSpawn_576, logic_uSpawnUnitInWorld2_multiplier_576, logic_uSpawnUnitInWorld2_cid_576, logic_uSpawnUnitInWorld2_Tags_576, logic_uSpawnUnitInWorld2_gameObjects_576, logic_uSpawnUnitInWorld2_targetEntities_576, logic_uSpawnUnitInWorld2_position_576, logic_uSpawnUnitInWorld2_rotation_576, logic_uSpawnUnitInWorld2_trackDead_576, out logic_uSpawnUnitInWorld2_spawnedEntities_576);
        // Replaces local_572 outright. Tag 570, move 577 and abilities 587 and 588 all read this
        // field, so a later spawn through 576 redirects all of them to the new entities.
        local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_576;
    }
    
    /// <summary>
    /// No follow-up is wired to the plain output of move 577. The path continues only when the move
    /// reports FinishedMove.
    /// </summary>
    private void Relay_Out_577()
    {
    }
    
    /// <summary>
    /// A finished move starts ability 587. That ability's Out then leads through delay 568 to
    /// ability 588.
    /// </summary>
    private void Relay_FinishedMove_577()
    {
        Relay_Activate_587();
    }
    
    /// <summary>
    /// A failed move triggers nothing, so on this path abilities 587 and 588 run only after a
    /// finished move.
    /// </summary>
    private void Relay_FailedMove_577()
    {
    }
    
    /// <summary>
    /// Moves the second crew (local_572) toward the entities in local_List4, which Relay_In_566
    /// filled. Only entities and targets are set here; waypoints, path, type, grouping,
    /// formationType, randomOffset, gameObjects, orientationBehaviour and degrees are passed as
    /// already stored.
    /// </summary>
    private void Relay_In_577()
    {
        {
            logic_uMoveToAction6_entities_577 = local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uMoveToAction6_targets_577 = local_List4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uMoveToAction6_uMoveToAction6_577.In(logic_uMoveToAction6_entities_577, logic_uMoveToAction6_waypoints_577, logic_uMoveToAction6_path_577, logic_uMoveToAction6_targets_577, logic_uMoveToAction6_type_577, logic_uMoveToAction6_grouping_577, logic_uMoveToAction6_formationType_577, logic_uMoveToAction6_randomOffset_577, logic_uMoveToAction6_gameObjects_577, logic_uMoveToAction6_orientationBehaviour_577, logic_uMoveToAction6_degrees_577);
    }
    
    /// <summary>
    /// After ability 581's output, control passes to Relay_In_521.
    /// </summary>
    private void Relay_Out_581()
    {
        Relay_In_521();
    }
    
    /// <summary>
    /// Uses the ability named by local_519, with the entities in local_516 as users and local_List1
    /// as targets; targetPos, targetingType and data are passed as already stored.
    /// Relay_Deactivate_581 copies the same three inputs again before its own call, so each call
    /// acts on the current values of these shared fields, not on what the last Activate saw.
    /// </summary>
    private void Relay_Activate_581()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_581 = local_519_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_581 = local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_581 = local_List1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_581.Activate(logic_uUseAbilityAction2_targetPos_581, logic_uUseAbilityAction2_abilityTypeName_581, logic_uUseAbilityAction2_targetingType_581, logic_uUseAbilityAction2_data_581, logic_uUseAbilityAction2_entities_581, logic_uUseAbilityAction2_targets_581);
    }
    
    /// <summary>
    /// Deactivate refreshes the same ability name, users and targets as Activate. If the shared
    /// lists changed in between, deactivation is sent for the new lists.
    /// </summary>
    private void Relay_Deactivate_581()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_581 = local_519_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_581 = local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_581 = local_List1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_581.Deactivate(logic_uUseAbilityAction2_targetPos_581, logic_uUseAbilityAction2_abilityTypeName_581, logic_uUseAbilityAction2_targetingType_581, logic_uUseAbilityAction2_data_581, logic_uUseAbilityAction2_entities_581, logic_uUseAbilityAction2_targets_581);
    }
    
    /// <summary>
    /// Nothing is wired to the plain output of ability 582.
    /// </summary>
    private void Relay_Out_582()
    {
    }
    
    /// <summary>
    /// Same users (local_516) as ability 581, but uses the ability named by local_520 and aims it
    /// at SupportC_Query instead of local_List1.
    /// </summary>
    private void Relay_Activate_582()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_582 = local_520_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_582 = local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_582 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_582.Activate(logic_uUseAbilityAction2_targetPos_582, logic_uUseAbilityAction2_abilityTypeName_582, logic_uUseAbilityAction2_targetingType_582, logic_uUseAbilityAction2_data_582, logic_uUseAbilityAction2_entities_582, logic_uUseAbilityAction2_targets_582);
    }
    
    /// <summary>
    /// Deactivate uses the same name, users and SupportC_Query targets, read fresh at call time.
    /// </summary>
    private void Relay_Deactivate_582()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_582 = local_520_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_582 = local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_582 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_582.Deactivate(logic_uUseAbilityAction2_targetPos_582, logic_uUseAbilityAction2_abilityTypeName_582, logic_uUseAbilityAction2_targetingType_582, logic_uUseAbilityAction2_data_582, logic_uUseAbilityAction2_entities_582, logic_uUseAbilityAction2_targets_582);
    }
    
    /// <summary>
    /// After ability 583's output, control passes to Relay_In_543.
    /// </summary>
    private void Relay_Out_583()
    {
        Relay_In_543();
    }
    
    /// <summary>
    /// Uses the ability named by local_546, with the entities in local_549 as users and local_List2
    /// as targets; the other three inputs are passed as already stored.
    /// </summary>
    private void Relay_Activate_583()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_583 = local_546_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_583 = local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_583 = local_List2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_583.Activate(logic_uUseAbilityAction2_targetPos_583, logic_uUseAbilityAction2_abilityTypeName_583, logic_uUseAbilityAction2_targetingType_583, logic_uUseAbilityAction2_data_583, logic_uUseAbilityAction2_entities_583, logic_uUseAbilityAction2_targets_583);
    }
    
    /// <summary>
    /// Mirrors Relay_Activate_583 input for input, calling Deactivate instead.
    /// </summary>
    private void Relay_Deactivate_583()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_583 = local_546_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_583 = local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_583 = local_List2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_583.Deactivate(logic_uUseAbilityAction2_targetPos_583, logic_uUseAbilityAction2_abilityTypeName_583, logic_uUseAbilityAction2_targetingType_583, logic_uUseAbilityAction2_data_583, logic_uUseAbilityAction2_entities_583, logic_uUseAbilityAction2_targets_583);
    }
    
    /// <summary>
    /// Nothing is wired to the plain output of ability 584.
    /// </summary>
    private void Relay_Out_584()
    {
    }
    
    /// <summary>
    /// Same users (local_549) as ability 583, but uses the ability named by local_540 and aims it
    /// at SupportC_Query.
    /// </summary>
    private void Relay_Activate_584()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_584 = local_540_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_584 = local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_584 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_584.Activate(logic_uUseAbilityAction2_targetPos_584, logic_uUseAbilityAction2_abilityTypeName_584, logic_uUseAbilityAction2_targetingType_584, logic_uUseAbilityAction2_data_584, logic_uUseAbilityAction2_entities_584, logic_uUseAbilityAction2_targets_584);
    }
    
    /// <summary>
    /// Deactivate reads the same three shared fields at call time before calling the node.
    /// </summary>
    private void Relay_Deactivate_584()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_584 = local_540_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_584 = local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_584 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_584.Deactivate(logic_uUseAbilityAction2_targetPos_584, logic_uUseAbilityAction2_abilityTypeName_584, logic_uUseAbilityAction2_targetingType_584, logic_uUseAbilityAction2_data_584, logic_uUseAbilityAction2_entities_584, logic_uUseAbilityAction2_targets_584);
    }
    
    /// <summary>
    /// Ability 585's output starts delay 554, which later fires ability 586.
    /// </summary>
    private void Relay_Out_585()
    {
        Relay_In_554();
    }
    
    /// <summary>
    /// First ability of the 556 crew: the ability named by local_557, with the entities in
    /// local_560 as users and local_List3 as targets. local_560 must already hold the spawned list
    /// from Relay_In_556.
    /// </summary>
    private void Relay_Activate_585()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_585 = local_557_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_585 = local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_585 = local_List3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_585.Activate(logic_uUseAbilityAction2_targetPos_585, logic_uUseAbilityAction2_abilityTypeName_585, logic_uUseAbilityAction2_targetingType_585, logic_uUseAbilityAction2_data_585, logic_uUseAbilityAction2_entities_585, logic_uUseAbilityAction2_targets_585);
    }
    
    /// <summary>
    /// Deactivate reads local_560 and local_List3 again at call time.
    /// </summary>
    private void Relay_Deactivate_585()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_585 = local_557_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_585 = local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_585 = local_List3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_585.Deactivate(logic_uUseAbilityAction2_targetPos_585, logic_uUseAbilityAction2_abilityTypeName_585, logic_uUseAbilityAction2_targetingType_585, logic_uUseAbilityAction2_data_585, logic_uUseAbilityAction2_entities_585, logic_uUseAbilityAction2_targets_585);
    }
    
    /// <summary>
    /// Ability 586 ends its chain; nothing is wired to its output.
    /// </summary>
    private void Relay_Out_586()
    {
    }
    
    /// <summary>
    /// Second ability of the 556 crew, reached through delay 554. It reuses the users in local_560
    /// but uses the ability named by local_551 and aims it at SupportC_Query.
    /// </summary>
    private void Relay_Activate_586()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_586 = local_551_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_586 = local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_586 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_586.Activate(logic_uUseAbilityAction2_targetPos_586, logic_uUseAbilityAction2_abilityTypeName_586, logic_uUseAbilityAction2_targetingType_586, logic_uUseAbilityAction2_data_586, logic_uUseAbilityAction2_entities_586, logic_uUseAbilityAction2_targets_586);
    }
    
    /// <summary>
    /// Deactivate reads the same name, users and targets fresh before calling the node.
    /// </summary>
    private void Relay_Deactivate_586()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_586 = local_551_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_586 = local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_586 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_586.Deactivate(logic_uUseAbilityAction2_targetPos_586, logic_uUseAbilityAction2_abilityTypeName_586, logic_uUseAbilityAction2_targetingType_586, logic_uUseAbilityAction2_data_586, logic_uUseAbilityAction2_entities_586, logic_uUseAbilityAction2_targets_586);
    }
    
    /// <summary>
    /// Ability 587's output starts delay 568, which later fires ability 588.
    /// </summary>
    private void Relay_Out_587()
    {
        Relay_In_568();
    }
    
    /// <summary>
    /// Reached from FinishedMove_577: the moved crew in local_572 use the ability named by
    /// local_573 on the entities in local_List4, the same list they moved toward.
    /// </summary>
    private void Relay_Activate_587()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_587 = local_573_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_587 = local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_587 = local_List4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_587.Activate(logic_uUseAbilityAction2_targetPos_587, logic_uUseAbilityAction2_abilityTypeName_587, logic_uUseAbilityAction2_targetingType_587, logic_uUseAbilityAction2_data_587, logic_uUseAbilityAction2_entities_587, logic_uUseAbilityAction2_targets_587);
    }
    
    /// <summary>
    /// Deactivate uses the current local_572 and local_List4, the same inputs Activate reads.
    /// </summary>
    private void Relay_Deactivate_587()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_587 = local_573_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_587 = local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_587 = local_List4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_587.Deactivate(logic_uUseAbilityAction2_targetPos_587, logic_uUseAbilityAction2_abilityTypeName_587, logic_uUseAbilityAction2_targetingType_587, logic_uUseAbilityAction2_data_587, logic_uUseAbilityAction2_entities_587, logic_uUseAbilityAction2_targets_587);
    }
    
    /// <summary>
    /// Ability 588 ends the 576 chain; nothing is wired to its output.
    /// </summary>
    private void Relay_Out_588()
    {
    }
    
    /// <summary>
    /// Last step of the 576 chain, after delay 568: the ability named by local_569 is used by
    /// local_572 on SupportC_Query.
    /// </summary>
    private void Relay_Activate_588()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_588 = local_569_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_588 = local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_588 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_588.Activate(logic_uUseAbilityAction2_targetPos_588, logic_uUseAbilityAction2_abilityTypeName_588, logic_uUseAbilityAction2_targetingType_588, logic_uUseAbilityAction2_data_588, logic_uUseAbilityAction2_entities_588, logic_uUseAbilityAction2_targets_588);
    }
    
    /// <summary>
    /// Deactivate reads the same three inputs again at call time.
    /// </summary>
    private void Relay_Deactivate_588()
    {
        {
            logic_uUseAbilityAction2_abilityTypeName_588 = local_569_System_String;
        }
        
        {
            logic_uUseAbilityAction2_entities_588 = local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        {
            logic_uUseAbilityAction2_targets_588 = SupportC_Query;
        }
        
        logic_uUseAbilityAction2_uUseAbilityAction2_588.Deactivate(logic_uUseAbilityAction2_targetPos_588, logic_uUseAbilityAction2_abilityTypeName_588, logic_uUseAbilityAction2_targetingType_588, logic_uUseAbilityAction2_data_588, logic_uUseAbilityAction2_entities_588, logic_uUseAbilityAction2_targets_588);
    }
    
    /// <summary>
    /// Delay node 590 follows the same pattern as 554. Its follow-up tries to take lock 592 rather
    /// than calling an ability.
    /// </summary>
    private void Relay_In_590()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_590.In(logic_uDelayReuseAction2_delayInSecs_590);
        logic_uDelayReuseAction2_Run_590 = true;
        bool local_590_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_590.AfterDelay;
        
        if (local_590_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_TryLocking_592();
        }
    }
    
    /// <summary>
    /// Resume fires Relay_TryLocking_592 if AfterDelay is true right after the call.
    /// </summary>
    private void Relay_Resume_590()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_590.Resume(logic_uDelayReuseAction2_delayInSecs_590);
        logic_uDelayReuseAction2_Run_590 = true;
        bool local_590_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_590.AfterDelay;
        
        if (local_590_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_TryLocking_592();
        }
    }
    
    /// <summary>
    /// Pause sets the Run flag to true and checks AfterDelay, the same as the other entry calls.
    /// </summary>
    private void Relay_Pause_590()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_590.Pause(logic_uDelayReuseAction2_delayInSecs_590);
        logic_uDelayReuseAction2_Run_590 = true;
        bool local_590_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_590.AfterDelay;
        
        if (local_590_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_TryLocking_592();
        }
    }
    
    /// <summary>
    /// Stop also sets the Run flag to true rather than clearing it.
    /// </summary>
    private void Relay_Stop_590()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_590.Stop(logic_uDelayReuseAction2_delayInSecs_590);
        logic_uDelayReuseAction2_Run_590 = true;
        bool local_590_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_590.AfterDelay;
        
        if (local_590_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_TryLocking_592();
        }
    }
    
    /// <summary>
    /// Relay_TryLocking_592 fires only when the node's Run() result and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_590()
    {
        logic_uDelayReuseAction2_Run_590 = logic_uDelayReuseAction2_uDelayReuseAction2_590.Run();
        
        if (logic_uDelayReuseAction2_Run_590 == true && logic_uDelayReuseAction2_uDelayReuseAction2_590.AfterDelay == true)
        {
            Relay_TryLocking_592();
        }
    }
    
    /// <summary>
    /// Nothing is wired to lock 591's plain output.
    /// </summary>
    private void Relay_Out_591()
    {
    }
    
    /// <summary>
    /// Relay_In_211 runs only when this Locked relay is called. Relay_TryLocking_591 itself reads
    /// no result from the node.
    /// </summary>
    private void Relay_Locked_591()
    {
        Relay_In_211();
    }
    
    /// <summary>
    /// Nothing is wired to lock 591 being unlocked.
    /// </summary>
    private void Relay_Unlocked_591()
    {
    }
    
    /// <summary>
    /// Asks lock 591 to lock and sets its Run flag to true. No output is checked here, so any
    /// follow-up comes only through Relay_Locked_591.
    /// </summary>
    private void Relay_TryLocking_591()
    {
        logic_uExecutionLock_uExecutionLock_591.TryLocking();
        logic_uExecutionLock_Run_591 = true;
    }
    
    /// <summary>
    /// Unlock also sets the Run flag to true, the same as TryLocking.
    /// </summary>
    private void Relay_Unlock_591()
    {
        logic_uExecutionLock_uExecutionLock_591.Unlock();
        logic_uExecutionLock_Run_591 = true;
    }
    
    /// <summary>
    /// Stores the node's Run() result in the flag. The branch on that flag triggers no relay in
    /// this method.
    /// </summary>
    private void Relay_Run_591()
    {
        logic_uExecutionLock_Run_591 = logic_uExecutionLock_uExecutionLock_591.Run();
        
        if (logic_uExecutionLock_Run_591 == true)
        {
        }
    }
    
    /// <summary>
    /// Nothing is wired to lock 592's plain output.
    /// </summary>
    private void Relay_Out_592()
    {
    }
    
    /// <summary>
    /// Relay_In_215 runs only when this Locked relay is called. Delay 590 leads to lock 592 through
    /// Relay_TryLocking_592.
    /// </summary>
    private void Relay_Locked_592()
    {
        Relay_In_215();
    }
    
    private void Relay_Unlocked_592()
    {
    }
    
    /// <summary>
    /// Asks lock 592 to lock and sets its Run flag. No output is checked here; any follow-up comes
    /// only through Relay_Locked_592.
    /// </summary>
    private void Relay_TryLocking_592()
    {
        logic_uExecutionLock_uExecutionLock_592.TryLocking();
        logic_uExecutionLock_Run_592 = true;
    }
    
    /// <summary>
    /// Unlock sets the Run flag to true, the same as TryLocking.
    /// </summary>
    private void Relay_Unlock_592()
    {
        logic_uExecutionLock_uExecutionLock_592.Unlock();
        logic_uExecutionLock_Run_592 = true;
    }
    
    /// <summary>
    /// Only refreshes the flag from the node's Run() result.
    /// </summary>
    private void Relay_Run_592()
    {
        logic_uExecutionLock_Run_592 = logic_uExecutionLock_uExecutionLock_592.Run();
        
        if (logic_uExecutionLock_Run_592 == true)
        {
        }
    }
    
    /// <summary>
    /// Advances switch 593 using its Loop and MaxOutputUsed settings and writes the chosen output
    /// index to CurrentOutput_593. Only Output2 is wired, so the event in relay 594 is sent only on
    /// calls where the switch reports its second output, and any other output does nothing here.
    /// </summary>
    private void Relay_In_593()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_593.In(logic_uScriptCon_Switch_Loop_593, logic_uScriptCon_Switch_MaxOutputUsed_593, out logic_uScriptCon_Switch_CurrentOutput_593);
        bool local_593_uScriptCon_Switch_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_593.Output2;
        
        if (local_593_uScriptCon_Switch_Output2 == true)
        {
            Relay_SendCustomEvent_594();
        }
    }
    
    /// <summary>
    /// Reset reports through the same outputs as In. A reset that leaves Output2 true also sends
    /// the event in relay 594.
    /// </summary>
    private void Relay_Reset_593()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_593.Reset(logic_uScriptCon_Switch_Loop_593, logic_uScriptCon_Switch_MaxOutputUsed_593, out logic_uScriptCon_Switch_CurrentOutput_593);
        bool local_593_uScriptCon_Switch_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_593.Output2;
        
        if (local_593_uScriptCon_Switch_Output2 == true)
        {
            Relay_SendCustomEvent_594();
        }
    }
    
    /// <summary>
    /// Sends a custom event whose name is taken from local_595 at call time; sendGroup_594 and
    /// EventSender_594 are passed as already stored.
    /// </summary>
    private void Relay_SendCustomEvent_594()
    {
        {
            logic_uSendRemoteEventAction_EventName_594 = local_595_System_String;
        }
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_594.SendCustomEvent(logic_uSendRemoteEventAction_EventName_594, logic_uSendRemoteEventAction_sendGroup_594, logic_uSendRemoteEventAction_EventSender_594);
    }
    
    /// <summary>
    /// Switch 596 mirrors switch 593: only Output2 is wired, and it leads to the event send in
    /// relay 597.
    /// </summary>
    private void Relay_In_596()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_596.In(logic_uScriptCon_Switch_Loop_596, logic_uScriptCon_Switch_MaxOutputUsed_596, out logic_uScriptCon_Switch_CurrentOutput_596);
        bool local_596_uScriptCon_Switch_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_596.Output2;
        
        if (local_596_uScriptCon_Switch_Output2 == true)
        {
            Relay_SendCustomEvent_597();
        }
    }
    
    /// <summary>
    /// As with Relay_Reset_593, a reset that leaves Output2 true also sends the event.
    /// </summary>
    private void Relay_Reset_596()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_596.Reset(logic_uScriptCon_Switch_Loop_596, logic_uScriptCon_Switch_MaxOutputUsed_596, out logic_uScriptCon_Switch_CurrentOutput_596);
        bool local_596_uScriptCon_Switch_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_596.Output2;
        
        if (local_596_uScriptCon_Switch_Output2 == true)
        {
            Relay_SendCustomEvent_597();
        }
    }
    
    /// <summary>
    /// Sends a custom event whose name is taken from local_598; the group and sender fields are
    /// passed unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_597()
    {
        {
            logic_uSendRemoteEventAction_EventName_597 = local_598_System_String;
        }
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_597.SendCustomEvent(logic_uSendRemoteEventAction_EventName_597, logic_uSendRemoteEventAction_sendGroup_597, logic_uSendRemoteEventAction_EventSender_597);
    }
    
    /// <summary>
    /// Delay node 599 follows the same pattern as 554, with Relay_In_509 as its follow-up.
    /// </summary>
    private void Relay_In_599()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_599.In(logic_uDelayReuseAction2_delayInSecs_599);
        logic_uDelayReuseAction2_Run_599 = true;
        bool local_599_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
        
        if (local_599_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_In_509();
        }
    }
    
    /// <summary>
    /// Resume fires Relay_In_509 if AfterDelay is true right after the call.
    /// </summary>
    private void Relay_Resume_599()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_599.Resume(logic_uDelayReuseAction2_delayInSecs_599);
        logic_uDelayReuseAction2_Run_599 = true;
        bool local_599_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
        
        if (local_599_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_In_509();
        }
    }
    
    /// <summary>
    /// Pause sets the Run flag to true and checks AfterDelay, the same as In and Resume.
    /// </summary>
    private void Relay_Pause_599()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_599.Pause(logic_uDelayReuseAction2_delayInSecs_599);
        logic_uDelayReuseAction2_Run_599 = true;
        bool local_599_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
        
        if (local_599_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_In_509();
        }
    }
    
    /// <summary>
    /// Stop also sets the Run flag to true rather than clearing it.
    /// </summary>
    private void Relay_Stop_599()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_599.Stop(logic_uDelayReuseAction2_delayInSecs_599);
        logic_uDelayReuseAction2_Run_599 = true;
        bool local_599_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
        
        if (local_599_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_In_509();
        }
    }
    
    /// <summary>
    /// Relay_In_509 fires only when the node's Run() result and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_599()
    {
        logic_uDelayReuseAction2_Run_599 = logic_uDelayReuseAction2_uDelayReuseAction2_599.Run();
        
        if (logic_uDelayReuseAction2_Run_599 == true && logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay == true)
        {
            Relay_In_509();
        }
    }
    
    /// <summary>
    /// Delay node 600 follows the same pattern, with Relay_In_545 as its follow-up. AfterDelay is
    /// read right after In to decide whether to fire at once.
    /// </summary>
    private void Relay_In_600()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_600.In(logic_uDelayReuseAction2_delayInSecs_600);
        logic_uDelayReuseAction2_Run_600 = true;
        bool local_600_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_600.AfterDelay;
        
        if (local_600_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_In_545();
        }
    }
    
    /// <summary>
    /// Resume sets the Run flag and fires Relay_In_545 if AfterDelay is already true.
    /// </summary>
    private void Relay_Resume_600()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_600.Resume(logic_uDelayReuseAction2_delayInSecs_600);
        logic_uDelayReuseAction2_Run_600 = true;
        bool local_600_uDelayReuseAction2_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_600.AfterDelay;
        
        if (local_600_uDelayReuseAction2_AfterDelay == true)
        {
            Relay_In_545();
        }
    }
}
