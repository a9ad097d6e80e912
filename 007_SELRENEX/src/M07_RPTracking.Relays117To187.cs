/*
 * Passes control between numbered relay methods. Each relay copies the current values of shared
 * local fields into one node's input fields, calls that node, and calls the next relay when the
 * node's Out flag is true. Move relays send an entity group toward a single game object; for
 * groups 4 and 2, finishing or failing the move activates the common hold ability on that same
 * group. Two OnAny handlers prime named remote events. Those events start queries, splits,
 * combinations and tagging that build the dispersed defender set, which ability 182 then aims at
 * the queried RP entities. Every relay reads the shared locals when it runs, so a relay that runs
 * before the one filling its input works with whatever value that field held before.
 */
using System.Linq;
using System;

public partial class M07_RPTracking : uScriptLogic
{
    /// <summary>
    /// Sends the entities in GPGroup6 toward the one game object held in local_102. Waypoints,
    /// path, targets, type, grouping, formation, offset, orientation and degrees come from fields
    /// this relay never assigns.
    /// </summary>
    private void Relay_In_117()
    {
        // The group is read again on every call, so a change to GPGroup6 between calls reaches the
        // next move.
        logic_uMoveToAction6_entities_117 = local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The branch only updates the remembered previous object; the list below gets the current
        // object either way, so the move always receives exactly one entry, even when that entry
        // is null.
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        LocalGameObjectList0.Add(local_102_UnityEngine_GameObject);
        // The single-item list becomes a one-element array, which is the gameObjects argument of
        // the move node.
        logic_uMoveToAction6_gameObjects_117 = LocalGameObjectList0.ToArray();
        logic_uMoveToAction6_uMoveToAction6_117.In(logic_uMoveToAction6_entities_117, logic_uMoveToAction6_waypoints_117, logic_uMoveToAction6_path_117, logic_uMoveToAction6_targets_117, logic_uMoveToAction6_type_117, logic_uMoveToAction6_grouping_117, logic_uMoveToAction6_formationType_117, logic_uMoveToAction6_randomOffset_117, logic_uMoveToAction6_gameObjects_117, logic_uMoveToAction6_orientationBehaviour_117, logic_uMoveToAction6_degrees_117);
    }
    
    /// <summary>
    /// Nothing follows the plain Out of move node 118; the chain continues only from its finish and
    /// fail outputs.
    /// </summary>
    private void Relay_Out_118()
    {
    }
    
    /// <summary>
    /// Finishing and failing both run the hold on GPGroup4, the same group that Relay_In_118 moves,
    /// so the outcome of the move does not change what comes next.
    /// </summary>
    private void Relay_FinishedMove_118()
    {
        Relay_Activate_131();
    }
    
    private void Relay_FailedMove_118()
    {
        Relay_Activate_131();
    }
    
    private void Relay_In_118()
    {
        // Sends GPGroup4 toward the object in local_100. It follows the same pattern as
        // Relay_In_117: the group is refreshed, a one-element object array is built, and the other
        // settings stay unchanged.
        logic_uMoveToAction6_entities_118 = local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This affects only the previous-object field; the current object is added to the list
        // regardless of the outcome.
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        LocalGameObjectList2.Add(local_100_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_118 = LocalGameObjectList2.ToArray();
        logic_uMoveToAction6_uMoveToAction6_118.In(logic_uMoveToAction6_entities_118, logic_uMoveToAction6_waypoints_118, logic_uMoveToAction6_path_118, logic_uMoveToAction6_targets_118, logic_uMoveToAction6_type_118, logic_uMoveToAction6_grouping_118, logic_uMoveToAction6_formationType_118, logic_uMoveToAction6_randomOffset_118, logic_uMoveToAction6_gameObjects_118, logic_uMoveToAction6_orientationBehaviour_118, logic_uMoveToAction6_degrees_118);
    }
    
    /// <summary>
    /// Out of move node 119 has no link; only finish and fail continue.
    /// </summary>
    private void Relay_Out_119()
    {
    }
    
    /// <summary>
    /// Both outcomes of the GPGroup2 move lead to Relay_Activate_127, which holds GPGroup2.
    /// </summary>
    private void Relay_FinishedMove_119()
    {
        Relay_Activate_127();
    }
    
    private void Relay_FailedMove_119()
    {
        Relay_Activate_127();
    }
    
    private void Relay_In_119()
    {
        // Moves GPGroup2 toward the object in local_98, with the list built the same way as in the
        // other move relays.
        logic_uMoveToAction6_entities_119 = local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        LocalGameObjectList4.Add(local_98_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_119 = LocalGameObjectList4.ToArray();
        logic_uMoveToAction6_uMoveToAction6_119.In(logic_uMoveToAction6_entities_119, logic_uMoveToAction6_waypoints_119, logic_uMoveToAction6_path_119, logic_uMoveToAction6_targets_119, logic_uMoveToAction6_type_119, logic_uMoveToAction6_grouping_119, logic_uMoveToAction6_formationType_119, logic_uMoveToAction6_randomOffset_119, logic_uMoveToAction6_gameObjects_119, logic_uMoveToAction6_orientationBehaviour_119, logic_uMoveToAction6_degrees_119);
    }
    
    private void Relay_Out_125()
    {
    }
    
    /// <summary>
    /// Activates the ability whose type name is in local_Ability_Common_Hold for GPGroup1. Target
    /// position, targeting type, data and targets keep whatever values their fields already hold.
    /// </summary>
    private void Relay_Activate_125()
    {
        logic_uUseAbilityAction2_abilityTypeName_125 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_125 = local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_125.Activate(logic_uUseAbilityAction2_targetPos_125, logic_uUseAbilityAction2_abilityTypeName_125, logic_uUseAbilityAction2_targetingType_125, logic_uUseAbilityAction2_data_125, logic_uUseAbilityAction2_entities_125, logic_uUseAbilityAction2_targets_125);
    }
    
    /// <summary>
    /// Deactivate repeats both assignments before its call, so it acts on the current GPGroup1 even
    /// if the group changed after Activate ran.
    /// </summary>
    private void Relay_Deactivate_125()
    {
        logic_uUseAbilityAction2_abilityTypeName_125 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_125 = local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_125.Deactivate(logic_uUseAbilityAction2_targetPos_125, logic_uUseAbilityAction2_abilityTypeName_125, logic_uUseAbilityAction2_targetingType_125, logic_uUseAbilityAction2_data_125, logic_uUseAbilityAction2_entities_125, logic_uUseAbilityAction2_targets_125);
    }
    
    private void Relay_Out_127()
    {
    }
    
    /// <summary>
    /// Holds GPGroup2 and is reached from either outcome of move 119. Deactivate below sets the
    /// same two inputs again.
    /// </summary>
    private void Relay_Activate_127()
    {
        logic_uUseAbilityAction2_abilityTypeName_127 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_127 = local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_127.Activate(logic_uUseAbilityAction2_targetPos_127, logic_uUseAbilityAction2_abilityTypeName_127, logic_uUseAbilityAction2_targetingType_127, logic_uUseAbilityAction2_data_127, logic_uUseAbilityAction2_entities_127, logic_uUseAbilityAction2_targets_127);
    }
    
    private void Relay_Deactivate_127()
    {
        logic_uUseAbilityAction2_abilityTypeName_127 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_127 = local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_127.Deactivate(logic_uUseAbilityAction2_targetPos_127, logic_uUseAbilityAction2_abilityTypeName_127, logic_uUseAbilityAction2_targetingType_127, logic_uUseAbilityAction2_data_127, logic_uUseAbilityAction2_entities_127, logic_uUseAbilityAction2_targets_127);
    }
    
    private void Relay_Out_129()
    {
    }
    
    /// <summary>
    /// Applies the same hold ability to GPGroup3. No move relay in this file leads here, so it runs
    /// only when some other relay calls it.
    /// </summary>
    private void Relay_Activate_129()
    {
        logic_uUseAbilityAction2_abilityTypeName_129 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_129 = local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_129.Activate(logic_uUseAbilityAction2_targetPos_129, logic_uUseAbilityAction2_abilityTypeName_129, logic_uUseAbilityAction2_targetingType_129, logic_uUseAbilityAction2_data_129, logic_uUseAbilityAction2_entities_129, logic_uUseAbilityAction2_targets_129);
    }
    
    private void Relay_Deactivate_129()
    {
        logic_uUseAbilityAction2_abilityTypeName_129 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_129 = local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_129.Deactivate(logic_uUseAbilityAction2_targetPos_129, logic_uUseAbilityAction2_abilityTypeName_129, logic_uUseAbilityAction2_targetingType_129, logic_uUseAbilityAction2_data_129, logic_uUseAbilityAction2_entities_129, logic_uUseAbilityAction2_targets_129);
    }
    
    private void Relay_Out_131()
    {
    }
    
    /// <summary>
    /// Holds GPGroup4 and is reached from either outcome of move 118.
    /// </summary>
    private void Relay_Activate_131()
    {
        logic_uUseAbilityAction2_abilityTypeName_131 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_131 = local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_131.Activate(logic_uUseAbilityAction2_targetPos_131, logic_uUseAbilityAction2_abilityTypeName_131, logic_uUseAbilityAction2_targetingType_131, logic_uUseAbilityAction2_data_131, logic_uUseAbilityAction2_entities_131, logic_uUseAbilityAction2_targets_131);
    }
    
    private void Relay_Deactivate_131()
    {
        logic_uUseAbilityAction2_abilityTypeName_131 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_131 = local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_131.Deactivate(logic_uUseAbilityAction2_targetPos_131, logic_uUseAbilityAction2_abilityTypeName_131, logic_uUseAbilityAction2_targetingType_131, logic_uUseAbilityAction2_data_131, logic_uUseAbilityAction2_entities_131, logic_uUseAbilityAction2_targets_131);
    }
    
    private void Relay_Out_133()
    {
    }
    
    /// <summary>
    /// Applies the hold ability to GPGroup5. The inputs are copied fresh on Activate and again on
    /// Deactivate.
    /// </summary>
    private void Relay_Activate_133()
    {
        logic_uUseAbilityAction2_abilityTypeName_133 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_133 = local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_133.Activate(logic_uUseAbilityAction2_targetPos_133, logic_uUseAbilityAction2_abilityTypeName_133, logic_uUseAbilityAction2_targetingType_133, logic_uUseAbilityAction2_data_133, logic_uUseAbilityAction2_entities_133, logic_uUseAbilityAction2_targets_133);
    }
    
    private void Relay_Deactivate_133()
    {
        logic_uUseAbilityAction2_abilityTypeName_133 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_133 = local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_133.Deactivate(logic_uUseAbilityAction2_targetPos_133, logic_uUseAbilityAction2_abilityTypeName_133, logic_uUseAbilityAction2_targetingType_133, logic_uUseAbilityAction2_data_133, logic_uUseAbilityAction2_entities_133, logic_uUseAbilityAction2_targets_133);
    }
    
    private void Relay_Out_135()
    {
    }
    
    /// <summary>
    /// Holds GPGroup6, the group that Relay_In_117 moves.
    /// </summary>
    private void Relay_Activate_135()
    {
        logic_uUseAbilityAction2_abilityTypeName_135 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_135 = local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_135.Activate(logic_uUseAbilityAction2_targetPos_135, logic_uUseAbilityAction2_abilityTypeName_135, logic_uUseAbilityAction2_targetingType_135, logic_uUseAbilityAction2_data_135, logic_uUseAbilityAction2_entities_135, logic_uUseAbilityAction2_targets_135);
    }
    
    private void Relay_Deactivate_135()
    {
        logic_uUseAbilityAction2_abilityTypeName_135 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_135 = local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_135.Deactivate(logic_uUseAbilityAction2_targetPos_135, logic_uUseAbilityAction2_abilityTypeName_135, logic_uUseAbilityAction2_targetingType_135, logic_uUseAbilityAction2_data_135, logic_uUseAbilityAction2_entities_135, logic_uUseAbilityAction2_targets_135);
    }
    
    /// <summary>
    /// When the event registered by Prime_138 arrives, this relay starts the SSAA defender query.
    /// </summary>
    private void Relay_RemoteEvent_138()
    {
        Relay_In_140();
    }
    
    /// <summary>
    /// The name field is refreshed from local_StartAshokaPatrols right before priming, so the node
    /// is registered under the local's value at that moment.
    /// </summary>
    private void Relay_Prime_138()
    {
        logic_RemoteEventNested_Name_138 = local_StartAshokaPatrols_System_String;
        logic_RemoteEventNested_RemoteEventNested_138.Prime(logic_RemoteEventNested_Name_138);
    }
    
    /// <summary>
    /// The OnAny output primes listener 138 and then listener 235, in that order. Both calls finish
    /// before this method returns.
    /// </summary>
    private void Relay_OnAny_139()
    {
        Relay_Prime_138();
        Relay_Prime_235();
    }
    
    /// <summary>
    /// No link: game start on its own triggers nothing here beyond what OnAny does.
    /// </summary>
    private void Relay_OnGameStart_139()
    {
    }
    
    private void Relay_OnTransition_139()
    {
    }
    
    private void Relay_OnSaveLoaded_139()
    {
    }
    
    /// <summary>
    /// Runs AshokaSSAAQuery and keeps the result as the SSAA defender set. Relay_In_178 reads that
    /// set later when it combines all defenders.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uQueryAction_query_140 = AshokaSSAAQuery;
        logic_uQueryAction_uQueryAction_140.In(logic_uQueryAction_query_140, out logic_uQueryAction_entities_140);
        // The query's out value is stored before Out is checked, so the local is overwritten even
        // when Relay_In_188 does not run.
        local_AshokaSSAADefenders_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uQueryAction_entities_140;
        bool test_0 = logic_uQueryAction_uQueryAction_140.Out;
        if (test_0 == true)
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Starts roaming for the entities in local_189 over a single roam node, the object in
    /// local_143. Pause time and action come from fields this relay does not assign.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uRoamAction_entities_144 = local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        LocalGameObjectList6.Add(local_143_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_144 = LocalGameObjectList6.ToArray();
        logic_uRoamAction_uRoamAction_144.In(logic_uRoamAction_entities_144, logic_uRoamAction_roamNodes_144, logic_uRoamAction_pauseTime_144, logic_uRoamAction_action_144, out logic_uRoamAction_encounteredEnemies_144);
        // The flag is set to true after the call; Relay_UpdateRoam_144 later replaces it with
        // UpdateRoam's return value.
        logic_uRoamAction_UpdateRoam_144 = true;
        bool test_0 = logic_uRoamAction_uRoamAction_144.Out;
        if (test_0 == true)
        {
            Relay_In_228();
        }
    }
    
    /// <summary>
    /// Rebuilds exactly the inputs that Relay_In_144 sets, then calls StopRoam. Out from this call
    /// leads to Relay_In_228, the same as starting the roam.
    /// </summary>
    private void Relay_StopRoam_144()
    {
        logic_uRoamAction_entities_144 = local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList8 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        LocalGameObjectList8.Add(local_143_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_144 = LocalGameObjectList8.ToArray();
        logic_uRoamAction_uRoamAction_144.StopRoam(logic_uRoamAction_entities_144, logic_uRoamAction_roamNodes_144, logic_uRoamAction_pauseTime_144, logic_uRoamAction_action_144, out logic_uRoamAction_encounteredEnemies_144);
        logic_uRoamAction_UpdateRoam_144 = true;
        bool test_0 = logic_uRoamAction_uRoamAction_144.Out;
        if (test_0 == true)
        {
            Relay_In_228();
        }
    }
    
    /// <summary>
    /// Rebuilds the entity and roam node inputs even though UpdateRoam receives only the out
    /// parameter for encountered enemies.
    /// </summary>
    private void Relay_UpdateRoam_144()
    {
        logic_uRoamAction_entities_144 = local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList10 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        LocalGameObjectList10.Add(local_143_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_144 = LocalGameObjectList10.ToArray();
        // The return value is stored in the flag, so a false result clears the true value that In
        // or StopRoam left there.
        logic_uRoamAction_UpdateRoam_144 = logic_uRoamAction_uRoamAction_144.UpdateRoam(out logic_uRoamAction_encounteredEnemies_144);
        // Both conditions must hold. For example, if UpdateRoam returns false while Out is true,
        // Relay_In_228 is skipped.
        if (logic_uRoamAction_UpdateRoam_144 == true && logic_uRoamAction_uRoamAction_144.Out)
        {
            Relay_In_228();
        }
    }
    
    /// <summary>
    /// Splits the entities in local_192 into a chosen part and an excluded part, with the count
    /// taken from local_197. The isRandom and specificIndex settings come from fields this relay
    /// does not assign.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uEntityPicker_sourceEntities_145 = local_192_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_numEntities_145 = local_197_System_Int32;
        logic_uEntityPicker_uEntityPicker_145.In(logic_uEntityPicker_sourceEntities_145, logic_uEntityPicker_isRandom_145, logic_uEntityPicker_specificIndex_145, logic_uEntityPicker_numEntities_145, out logic_uEntityPicker_chosen_145, out logic_uEntityPicker_excluded_145);
        // The chosen entities become squad 1 and the excluded ones become squad 2. Both locals are
        // overwritten before Out is tested.
        local_AshokaAASquad1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_145;
        local_AshokaAASquad2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_excluded_145;
        bool test_0 = logic_uEntityPicker_uEntityPicker_145.Out;
        if (test_0 == true)
        {
            // Squad 1's move starts before squad 2's, and both read the split assigned just above.
            Relay_In_148();
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Out of squad 1's move continues at Relay_In_253, separately from the finish output.
    /// </summary>
    private void Relay_Out_148()
    {
        Relay_In_253();
    }
    
    /// <summary>
    /// Only a finished move of squad 1 continues, to Relay_In_194.
    /// </summary>
    private void Relay_FinishedMove_148()
    {
        Relay_In_194();
    }
    
    /// <summary>
    /// Failure has no link here, unlike moves 118 and 119, where failure leads to the same hold as
    /// finishing.
    /// </summary>
    private void Relay_FailedMove_148()
    {
    }
    
    /// <summary>
    /// Sends squad 1 toward the single object in local_150.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uMoveToAction6_entities_148 = local_AshokaAASquad1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        LocalGameObjectList12.Add(local_150_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_148 = LocalGameObjectList12.ToArray();
        logic_uMoveToAction6_uMoveToAction6_148.In(logic_uMoveToAction6_entities_148, logic_uMoveToAction6_waypoints_148, logic_uMoveToAction6_path_148, logic_uMoveToAction6_targets_148, logic_uMoveToAction6_type_148, logic_uMoveToAction6_grouping_148, logic_uMoveToAction6_formationType_148, logic_uMoveToAction6_randomOffset_148, logic_uMoveToAction6_gameObjects_148, logic_uMoveToAction6_orientationBehaviour_148, logic_uMoveToAction6_degrees_148);
    }
    
    /// <summary>
    /// Out of squad 2's move continues at Relay_In_261.
    /// </summary>
    private void Relay_Out_149()
    {
        Relay_In_261();
    }
    
    /// <summary>
    /// A finished move of squad 2 continues at Relay_In_193; a failed one stops this branch.
    /// </summary>
    private void Relay_FinishedMove_149()
    {
        Relay_In_193();
    }
    
    private void Relay_FailedMove_149()
    {
    }
    
    /// <summary>
    /// Sends squad 2 toward the object in local_151. The list is built the same way as in the other
    /// move relays.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uMoveToAction6_entities_149 = local_AshokaAASquad2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> LocalGameObjectList14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        LocalGameObjectList14.Add(local_151_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_149 = LocalGameObjectList14.ToArray();
        logic_uMoveToAction6_uMoveToAction6_149.In(logic_uMoveToAction6_entities_149, logic_uMoveToAction6_waypoints_149, logic_uMoveToAction6_path_149, logic_uMoveToAction6_targets_149, logic_uMoveToAction6_type_149, logic_uMoveToAction6_grouping_149, logic_uMoveToAction6_formationType_149, logic_uMoveToAction6_randomOffset_149, logic_uMoveToAction6_gameObjects_149, logic_uMoveToAction6_orientationBehaviour_149, logic_uMoveToAction6_degrees_149);
    }
    
    private void Relay_Out_153()
    {
    }
    
    /// <summary>
    /// Holds squad 1. It reads the squad local when called, so it acts on whichever split
    /// Relay_In_145 made most recently.
    /// </summary>
    private void Relay_Activate_153()
    {
        logic_uUseAbilityAction2_abilityTypeName_153 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_153 = local_AshokaAASquad1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_153.Activate(logic_uUseAbilityAction2_targetPos_153, logic_uUseAbilityAction2_abilityTypeName_153, logic_uUseAbilityAction2_targetingType_153, logic_uUseAbilityAction2_data_153, logic_uUseAbilityAction2_entities_153, logic_uUseAbilityAction2_targets_153);
    }
    
    private void Relay_Deactivate_153()
    {
        logic_uUseAbilityAction2_abilityTypeName_153 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_153 = local_AshokaAASquad1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_153.Deactivate(logic_uUseAbilityAction2_targetPos_153, logic_uUseAbilityAction2_abilityTypeName_153, logic_uUseAbilityAction2_targetingType_153, logic_uUseAbilityAction2_data_153, logic_uUseAbilityAction2_entities_153, logic_uUseAbilityAction2_targets_153);
    }
    
    private void Relay_Out_155()
    {
    }
    
    /// <summary>
    /// Holds squad 2, the excluded part of the latest split. The inputs are reassigned again before
    /// Deactivate.
    /// </summary>
    private void Relay_Activate_155()
    {
        logic_uUseAbilityAction2_abilityTypeName_155 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_155 = local_AshokaAASquad2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_155.Activate(logic_uUseAbilityAction2_targetPos_155, logic_uUseAbilityAction2_abilityTypeName_155, logic_uUseAbilityAction2_targetingType_155, logic_uUseAbilityAction2_data_155, logic_uUseAbilityAction2_entities_155, logic_uUseAbilityAction2_targets_155);
    }
    
    private void Relay_Deactivate_155()
    {
        logic_uUseAbilityAction2_abilityTypeName_155 = local_Ability_Common_Hold_System_String;
        logic_uUseAbilityAction2_entities_155 = local_AshokaAASquad2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_155.Deactivate(logic_uUseAbilityAction2_targetPos_155, logic_uUseAbilityAction2_abilityTypeName_155, logic_uUseAbilityAction2_targetingType_155, logic_uUseAbilityAction2_data_155, logic_uUseAbilityAction2_entities_155, logic_uUseAbilityAction2_targets_155);
    }
    
    /// <summary>
    /// The OnAny output of node 163 primes the listener for the call-home event.
    /// </summary>
    private void Relay_OnAny_163()
    {
        Relay_Prime_164();
    }
    
    /// <summary>
    /// No link for game start.
    /// </summary>
    private void Relay_OnGameStart_163()
    {
    }
    
    private void Relay_OnTransition_163()
    {
    }
    
    private void Relay_OnSaveLoaded_163()
    {
    }
    
    /// <summary>
    /// When the call-home event arrives, control passes to Relay_In_234.
    /// </summary>
    private void Relay_RemoteEvent_164()
    {
        Relay_In_234();
    }
    
    /// <summary>
    /// Registers node 164 under the name held in local_CallAshokaDefendersHome, which is copied
    /// into its name field first.
    /// </summary>
    private void Relay_Prime_164()
    {
        logic_RemoteEventNested_Name_164 = local_CallAshokaDefendersHome_System_String;
        logic_RemoteEventNested_RemoteEventNested_164.Prime(logic_RemoteEventNested_Name_164);
    }
    
    /// <summary>
    /// Merges the six GP groups in the order 2, 4, 6, 3, 5, 1 and stores the result as GPGroupsAll
    /// before possibly continuing at Relay_In_239.
    /// </summary>
    private void Relay_In_172()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> LocalIEnumerableGameObjectList16 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        LocalIEnumerableGameObjectList16.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        LocalIEnumerableGameObjectList16.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        LocalIEnumerableGameObjectList16.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        LocalIEnumerableGameObjectList16.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        LocalIEnumerableGameObjectList16.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        LocalIEnumerableGameObjectList16.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        // ToArray already yields an array of IEnumerable of Entity, so this cast does not change
        // the type.
        logic_uCombineEntities_entities_172 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[])LocalIEnumerableGameObjectList16.ToArray();
        logic_uCombineEntities_uCombineEntities_172.In(logic_uCombineEntities_entities_172, out logic_uCombineEntities_result_172);
        // GPGroupsAll is assigned before Out is checked, so it holds the new merge even when Out
        // is false.
        local_GPGroupsAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uCombineEntities_result_172;
        bool test_1 = logic_uCombineEntities_uCombineEntities_172.Out;
        if (test_1 == true)
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Adds the defence wave tag to the dispersed defenders. If tagging reports Out, it queries the
    /// RP entities next.
    /// </summary>
    private void Relay_In_177()
    {
        System.Collections.Generic.List<System.String> LocalGameObjectList18 = new System.Collections.Generic.List<System.String>();
        LocalGameObjectList18.Add(local_AshokaDefenceWaveTag_System_String);
        // The tag list has exactly one entry. The remove list is passed from its field unchanged.
        logic_uTagEntitiesAction_addTags_177 = (System.String[])LocalGameObjectList18.ToArray();
        // When called from Relay_In_178, this is the set that was just combined there.
        logic_uTagEntitiesAction_entities_177 = local_AshokaDispersedDefenders_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_177.In(logic_uTagEntitiesAction_addTags_177, logic_uTagEntitiesAction_removeTags_177, logic_uTagEntitiesAction_entities_177);
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_177.Out;
        if (test_0 == true)
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Combines GPGroupsAll, the AA defenders and the SSAA defenders into the dispersed defender
    /// set. Each input is read as it stands now, so any of them that has not been filled yet
    /// contributes its earlier value.
    /// </summary>
    private void Relay_In_178()
    {
        System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> LocalGameObjectList20 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        LocalGameObjectList20.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_GPGroupsAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        LocalGameObjectList20.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_AshokaAADefenders_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        LocalGameObjectList20.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_AshokaSSAADefenders_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uCombineEntities_entities_178 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>[])LocalGameObjectList20.ToArray();
        logic_uCombineEntities_uCombineEntities_178.In(logic_uCombineEntities_entities_178, out logic_uCombineEntities_result_178);
        // The combined result replaces the dispersed set before tagging starts.
        local_AshokaDispersedDefenders_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uCombineEntities_result_178;
        bool test_0 = logic_uCombineEntities_uCombineEntities_178.Out;
        if (test_0 == true)
        {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Out of ability 182 starts Relay_In_232 and then Relay_In_233.
    /// </summary>
    private void Relay_Out_182()
    {
        Relay_In_232();
        Relay_In_233();
    }
    
    /// <summary>
    /// Activates the ability named in local_181 for the dispersed defenders, with the queried RP
    /// entities as targets. Both sets are read at call time.
    /// </summary>
    private void Relay_Activate_182()
    {
        logic_uUseAbilityAction2_abilityTypeName_182 = local_181_System_String;
        logic_uUseAbilityAction2_entities_182 = local_AshokaDispersedDefenders_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_182 = local_AshokaRP_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_182.Activate(logic_uUseAbilityAction2_targetPos_182, logic_uUseAbilityAction2_abilityTypeName_182, logic_uUseAbilityAction2_targetingType_182, logic_uUseAbilityAction2_data_182, logic_uUseAbilityAction2_entities_182, logic_uUseAbilityAction2_targets_182);
    }
    
    /// <summary>
    /// Deactivate reassigns the name, users and targets, so it uses the current sets rather than
    /// the ones from Activate.
    /// </summary>
    private void Relay_Deactivate_182()
    {
        logic_uUseAbilityAction2_abilityTypeName_182 = local_181_System_String;
        logic_uUseAbilityAction2_entities_182 = local_AshokaDispersedDefenders_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_182 = local_AshokaRP_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_182.Deactivate(logic_uUseAbilityAction2_targetPos_182, logic_uUseAbilityAction2_abilityTypeName_182, logic_uUseAbilityAction2_targetingType_182, logic_uUseAbilityAction2_data_182, logic_uUseAbilityAction2_entities_182, logic_uUseAbilityAction2_targets_182);
    }
    
    /// <summary>
    /// Runs AshokaQueryRP and stores the matches as AshokaRP, which Relay_Activate_182 later uses
    /// as its targets.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uQueryAction_query_183 = AshokaQueryRP;
        logic_uQueryAction_uQueryAction_183.In(logic_uQueryAction_query_183, out logic_uQueryAction_entities_183);
        local_AshokaRP_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uQueryAction_entities_183;
        bool test_0 = logic_uQueryAction_uQueryAction_183.Out;
        if (test_0 == true)
        {
            // StopRoam runs first. If it reports Out, the whole Relay_In_228 chain finishes before
            // Relay_In_229 starts, because these calls are synchronous.
            Relay_StopRoam_144();
            Relay_In_229();
        }
    }
    
    /// <summary>
    /// Sends the custom event named in local_StartPostEMPAshokaSpawns with the group and sender
    /// fields as they stand. If the send reports Out, control continues at
    /// Relay_SendCustomEvent_231.
    /// </summary>
    private void Relay_SendCustomEvent_187()
    {
        logic_uSendRemoteEventAction_EventName_187 = local_StartPostEMPAshokaSpawns_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_187.SendCustomEvent(logic_uSendRemoteEventAction_EventName_187, logic_uSendRemoteEventAction_sendGroup_187, logic_uSendRemoteEventAction_EventSender_187);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_187.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_231();
        }
    }
}
