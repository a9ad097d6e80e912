/*
 * Passes signals through a mission's logic graph. Each Relay_ method copies GameObjects, strings
 * or entity sets held in fields into the input fields of one logic node, then calls that node.
 * Where the node exposes an output flag, the relay calls the next relay when the flag is true.
 * Object arrays are rebuilt from their fields on every call, so changing a source field changes
 * what the next call sends. Two chains run here: a unit-production event that lists, filters and
 * tags entities, and a resource-point sequence in which Relay_Out_291 starts a delay that leads to
 * a second delay, with more resource points switched after each wait.
 */
using System.Collections.Generic;
using System.Linq;
using Fabric;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using CinemaDirector;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.IO;
public partial class M04_Core : uScriptLogic
{
    /// <summary>
    /// Collects 23 GameObject fields into one array and passes it to the trigger-volume node's
    /// Disable in a single call. Null fields are added as null entries, so the array always has 23
    /// elements.
    /// </summary>
    private void Relay_Disable_254()
    {
        // A new list is made on every call, so nothing from an earlier call carries over into the
        // array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_253_Volume = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This check-and-copy appears before every Add in this file. The _previous field is
        // overwritten when it differs from the current field or when m_RegisteredForEvents is
        // false. The assignment is skipped only when both fields already compare equal while
        // registered, so after each block the pair always agree.
        if(local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        // Add order fixes array order: local_181 becomes index 0, local_66 index 1, and so on down
        // to local_15 at index 22.
        local_253_Volume.Add( local_181_UnityEngine_GameObject );
        if(local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_66_UnityEngine_GameObject );
        if(local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_67_UnityEngine_GameObject );
        if(local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_68_UnityEngine_GameObject );
        if(local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_63_UnityEngine_GameObject );
        if(local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_64_UnityEngine_GameObject );
        if(local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_65_UnityEngine_GameObject );
        if(local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_21_UnityEngine_GameObject );
        if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_22_UnityEngine_GameObject );
        if(local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_23_UnityEngine_GameObject );
        if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_20_UnityEngine_GameObject );
        if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_19_UnityEngine_GameObject );
        if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_18_UnityEngine_GameObject );
        if(local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_17_UnityEngine_GameObject );
        if(local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_16_UnityEngine_GameObject );
        if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_5_UnityEngine_GameObject );
        if(local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_1_UnityEngine_GameObject );
        if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_7_UnityEngine_GameObject );
        if(local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_185_UnityEngine_GameObject );
        if(local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_184_UnityEngine_GameObject );
        if(local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_183_UnityEngine_GameObject );
        if(local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_0_UnityEngine_GameObject );
        if(local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        local_253_Volume.Add( local_15_UnityEngine_GameObject );
        // The array is kept in the node's input field as well as passed, so the field holds the
        // set that was last disabled.
        logic_uToggleTriggerVolumeAction_volumeObjects_254 = local_253_Volume.ToArray();
        // Every entry goes to the node in one call, so the 23 objects change together rather than
        // one per call.
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_254.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_254 );
    }
    
    /// <summary>
    /// When resource-point node 262 signals out, the seven toggle targets of node 263 are switched
    /// off.
    /// </summary>
    private void Relay_Out_262()
    {
        Relay_TurnOff_263();
    }
    
    /// <summary>
    /// Wraps a single GameObject field in a one-element array for resource-point node 262.
    /// </summary>
    private void Relay_Set_262()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_280_GameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        local_280_GameObjects.Add( local_281_UnityEngine_GameObject );
        logic_uToggleResourcePointAction2_resourceGameObjects_262 = local_280_GameObjects.ToArray();
        // The disableHarvesting and disableGeometry flags are not set here. Whatever values those
        // fields already hold are passed through unchanged.
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_262.Set( logic_uToggleResourcePointAction2_resourceGameObjects_262, logic_uToggleResourcePointAction2_disableHarvesting_262, logic_uToggleResourcePointAction2_disableGeometry_262 );
    }
    
    /// <summary>
    /// The three output relays of toggle node 263 have empty bodies, so the toggle chain ends after
    /// the node runs.
    /// </summary>
    private void Relay_OnOut_263()
    {
    }
    
    private void Relay_OffOut_263()
    {
    }
    
    private void Relay_ToggleOut_263()
    {
    }
    
    /// <summary>
    /// TurnOn, TurnOff and Toggle for node 263 build the same seven-object list in the same order:
    /// local_265, local_264, local_266, local_327, local_598, local_600, local_599.
    /// </summary>
    private void Relay_TurnOn_263()
    {
        // All three variants write into the same Target field, so that field holds the array from
        // whichever variant ran last.
        System.Collections.Generic.List<UnityEngine.GameObject> local_267_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_265_UnityEngine_GameObject );
        if(local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_264_UnityEngine_GameObject );
        if(local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_266_UnityEngine_GameObject );
        if(local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_327_UnityEngine_GameObject );
        if(local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_598_UnityEngine_GameObject );
        if(local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_600_UnityEngine_GameObject );
        if(local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_599_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_263 = local_267_Targets.ToArray();
        // IgnoreChildren is read from its field unchanged and controls how the node treats the
        // targets' children.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOn( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
    }
    
    /// <summary>
    /// Reached from Relay_Out_262 as well as directly. It sends the same seven targets as TurnOn,
    /// with the opposite action.
    /// </summary>
    private void Relay_TurnOff_263()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_267_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_265_UnityEngine_GameObject );
        if(local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_264_UnityEngine_GameObject );
        if(local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_266_UnityEngine_GameObject );
        if(local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_327_UnityEngine_GameObject );
        if(local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_598_UnityEngine_GameObject );
        if(local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_600_UnityEngine_GameObject );
        if(local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_599_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_263 = local_267_Targets.ToArray();
        // Passes all seven objects in one call, so they switch off together.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOff( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
    }
    
    /// <summary>
    /// Same target list as TurnOn and TurnOff, but the node's Toggle call decides each object's new
    /// state.
    /// </summary>
    private void Relay_Toggle_263()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_267_Targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_265_UnityEngine_GameObject );
        if(local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_264_UnityEngine_GameObject );
        if(local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_266_UnityEngine_GameObject );
        if(local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_327_UnityEngine_GameObject );
        if(local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_598_UnityEngine_GameObject );
        if(local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_600_UnityEngine_GameObject );
        if(local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        local_267_Targets.Add( local_599_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_263 = local_267_Targets.ToArray();
        // Toggle takes the same IgnoreChildren field, so the three variants agree on how children
        // are handled.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.Toggle( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
    }
    
    /// <summary>
    /// Builds a one-string array from local_268_System_String for tag node 267.
    /// </summary>
    private void Relay_In_267()
    {
        System.Collections.Generic.List<string> local_275_AddTags = new System.Collections.Generic.List<string>();
        local_275_AddTags.Add( local_268_System_String );
        // The string goes into the removeTags input even though the list is named AddTags. The
        // addTags field is passed with whatever it already holds.
        logic_uTagEntitiesAction_removeTags_267 = local_275_AddTags.ToArray();
        // The entity set is read from a class-level field at call time, so the node receives its
        // contents as they stand when this relay runs.
        logic_uTagEntitiesAction_entities_267 = RachelSearch;
        logic_uTagEntitiesAction_uTagEntitiesAction_267.In( logic_uTagEntitiesAction_addTags_267, logic_uTagEntitiesAction_removeTags_267, logic_uTagEntitiesAction_entities_267 );
    }
    
    /// <summary>
    /// Only the OnAny output of event node 270 leads anywhere. It starts delay node 271, and the
    /// game-start, transition and save-loaded outputs below are empty.
    /// </summary>
    private void Relay_OnAny_270()
    {
        Relay_In_271();
    }
    
    private void Relay_OnGameStart_270()
    {
    }
    
    private void Relay_OnTransition_270()
    {
    }
    
    private void Relay_OnSaveLoaded_270()
    {
    }
    
    /// <summary>
    /// Starts or continues delay node 271. Ability node 272 fires once the delay reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_271()
    {
        // Duration is passed by ref, so the node can change the stored value and later calls see
        // the change.
        logic_uDelayAction_uDelayAction_271.In( ref logic_uDelayAction_Duration_271, logic_uDelayAction_SingleFrame_271, logic_uDelayAction_StopOnReset_271 );
        // Marks the delay as driven. Relay_DrivenDelay_271 later replaces this flag with the
        // node's own result.
        logic_uDelayAction_DrivenDelay_271 = true;
        bool local_272_bool = logic_uDelayAction_uDelayAction_271.AfterDelay;
        // If AfterDelay is already true when In returns, 272 fires in this same call. Otherwise it
        // can fire later through Relay_DrivenDelay_271.
        if(local_272_bool == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Stop and Reset share In's tail. If the node still reports AfterDelay after the call, 272
    /// fires from here as well.
    /// </summary>
    private void Relay_Stop_271()
    {
        logic_uDelayAction_uDelayAction_271.Stop( ref logic_uDelayAction_Duration_271, logic_uDelayAction_SingleFrame_271, logic_uDelayAction_StopOnReset_271 );
        logic_uDelayAction_DrivenDelay_271 = true;
        bool local_272_bool = logic_uDelayAction_uDelayAction_271.AfterDelay;
        if(local_272_bool == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Reset is called with the same Duration field by ref, so any value the node writes back is
    /// what the next In uses.
    /// </summary>
    private void Relay_Reset_271()
    {
        logic_uDelayAction_uDelayAction_271.Reset( ref logic_uDelayAction_Duration_271, logic_uDelayAction_SingleFrame_271, logic_uDelayAction_StopOnReset_271 );
        logic_uDelayAction_DrivenDelay_271 = true;
        bool local_272_bool = logic_uDelayAction_uDelayAction_271.AfterDelay;
        if(local_272_bool == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Asks the delay node for its driven state and current Duration. Relay_In_272 fires only when
    /// both the returned flag and AfterDelay are true; for example, a true flag with AfterDelay
    /// false fires nothing.
    /// </summary>
    private void Relay_DrivenDelay_271()
    {
    logic_uDelayAction_DrivenDelay_271 = logic_uDelayAction_uDelayAction_271.DrivenDelay(out logic_uDelayAction_Duration_271);
        if(logic_uDelayAction_DrivenDelay_271 && logic_uDelayAction_uDelayAction_271.AfterDelay)
        {
            Relay_In_272();
        }
    }
    
    private void Relay_Out_272()
    {
    }
    
    /// <summary>
    /// Calls the ability-list node with commander, ability names, unit types and action all taken
    /// from fields. No output is followed, and Relay_Out_272 is empty.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_272.In( logic_uModifyUnitAbilityListAction2_commanderID_272, logic_uModifyUnitAbilityListAction2_abilityNames_272, logic_uModifyUnitAbilityListAction2_unitTypes_272, logic_uModifyUnitAbilityListAction2_action_272 );
    }
    
    /// <summary>
    /// Handles the unit-production event by starting the list, filter and tag chain for the
    /// produced entities.
    /// </summary>
    private void Relay_OnUnitProduction_273()
    {
        // The event args must be stored before Relay_In_275 runs, because that relay reads them
        // from this field and not from a parameter.
        local_276_uEntityArgs = event_UnityEngine_GameObject_Args_273;
        Relay_In_275();
    }
    
    /// <summary>
    /// Turns the event args into an entity list and passes it on to Relay_In_279 when the list
    /// node's Out flag is set.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uEntityListFilter_args_275 = local_276_uEntityArgs;
        // The list comes back through an out parameter into the node's field and is then copied to
        // local_274, which Relay_In_279 reads.
        logic_uEntityListFilter_uEntityListFilter_275.In( logic_uEntityListFilter_args_275, out logic_uEntityListFilter_entityList_275 );
        local_274_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityListFilter_entityList_275;
        bool local_277_bool = logic_uEntityListFilter_uEntityListFilter_275.Out;
        // When Out is false, the chain stops here and no tags are added.
        if(local_277_bool == true)
        {
            Relay_In_279();
        }
    }
    
    /// <summary>
    /// Adds the single tag held in local_278_System_String to the entities left by Relay_In_279.
    /// The removeTags field is passed unchanged.
    /// </summary>
    private void Relay_In_277()
    {
        System.Collections.Generic.List<string> local_278_AddTags = new System.Collections.Generic.List<string>();
        local_278_AddTags.Add( local_278_System_String );
        logic_uTagEntitiesAction_addTags_277 = local_278_AddTags.ToArray();
        // local_280 is set only by Relay_In_279 just before it calls this relay, so this relay
        // depends on that step running first.
        logic_uTagEntitiesAction_entities_277 = local_280_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_277.In( logic_uTagEntitiesAction_addTags_277, logic_uTagEntitiesAction_removeTags_277, logic_uTagEntitiesAction_entities_277 );
    }
    
    /// <summary>
    /// Filters the listed entities by tag, unit prefix, unit class, commander and a compared list,
    /// all read from fields. The node returns a filtered set and an unfiltered set.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uEntitiesFilter_sourceEntities_279 = local_274_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_279.In( logic_uEntitiesFilter_sourceEntities_279, logic_uEntitiesFilter_explicitTag_279, logic_uEntitiesFilter_containsTag_279, logic_uEntitiesFilter_unitPrefix_279, logic_uEntitiesFilter_unitClass_279, logic_uEntitiesFilter_commander_279, logic_uEntitiesFilter_comparedList_279, out logic_uEntitiesFilter_filtered_279, out logic_uEntitiesFilter_unfiltered_279 );
        // Only the unfiltered output is forwarded to tagging. The filtered output stays in its
        // field, and this chain does not use it.
        local_280_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_279;
        bool local_278_bool = logic_uEntitiesFilter_uEntitiesFilter_279.Satisfied;
        // Tagging happens only when the filter reports Satisfied. Otherwise the produced units are
        // left untagged.
        if(local_278_bool == true)
        {
            Relay_In_277();
        }
    }
    
    private void Relay_Out_282()
    {
    }
    
    /// <summary>
    /// Applies the formation type to the entity set in local_199. Relay_Disband_282 passes the same
    /// two inputs to the node's Disband call instead.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uSetFormation_entities_282 = local_199_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetFormation_uSetFormation_282.In( logic_uSetFormation_entities_282, logic_uSetFormation_formationType_282 );
    }
    
    /// <summary>
    /// Disband receives the formation type too, so a change to that field affects both forming and
    /// disbanding.
    /// </summary>
    private void Relay_Disband_282()
    {
        logic_uSetFormation_entities_282 = local_199_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetFormation_uSetFormation_282.Disband( logic_uSetFormation_entities_282, logic_uSetFormation_formationType_282 );
    }
    
    /// <summary>
    /// When the named remote event arrives, control passes to Relay_In_253.
    /// </summary>
    private void Relay_RemoteEvent_286()
    {
        Relay_In_253();
    }
    
    /// <summary>
    /// Copies the event name from local_285_System_String into the node before priming, so the
    /// prime uses the name current at call time.
    /// </summary>
    private void Relay_Prime_286()
    {
        logic_RemoteEventNested_Name_286 = local_285_System_String;
        logic_RemoteEventNested_RemoteEventNested_286.Prime( logic_RemoteEventNested_Name_286 );
    }
    
    private void Relay_Out_287()
    {
    }
    
    /// <summary>
    /// Sends one GameObject, local_296, to resource-point node 287 with that node's own harvesting
    /// and geometry flags.
    /// </summary>
    private void Relay_Set_287()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_292_GameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        local_292_GameObjects.Add( local_296_UnityEngine_GameObject );
        logic_uToggleResourcePointAction2_resourceGameObjects_287 = local_292_GameObjects.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_287.Set( logic_uToggleResourcePointAction2_resourceGameObjects_287, logic_uToggleResourcePointAction2_disableHarvesting_287, logic_uToggleResourcePointAction2_disableGeometry_287 );
    }
    
    private void Relay_Out_288()
    {
    }
    
    /// <summary>
    /// Sends two GameObjects, local_294 then local_304, to resource-point node 288 in that order.
    /// </summary>
    private void Relay_Set_288()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_293_GameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        local_293_GameObjects.Add( local_294_UnityEngine_GameObject );
        if(local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }
        local_293_GameObjects.Add( local_304_UnityEngine_GameObject );
        logic_uToggleResourcePointAction2_resourceGameObjects_288 = local_293_GameObjects.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_288.Set( logic_uToggleResourcePointAction2_resourceGameObjects_288, logic_uToggleResourcePointAction2_disableHarvesting_288, logic_uToggleResourcePointAction2_disableGeometry_288 );
    }
    
    /// <summary>
    /// First wait in the resource-point sequence. When it completes, it starts the second delay and
    /// switches the resource point of node 299.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uDelayAction_uDelayAction_289.In( ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289 );
        logic_uDelayAction_DrivenDelay_289 = true;
        bool local_290_bool = logic_uDelayAction_uDelayAction_289.AfterDelay;
        if(local_290_bool == true)
        {
            // Relay_In_293 runs before Relay_Set_299, so the second delay has already started by
            // the time the points are switched. Reordering these calls changes which happens first
            // within the step.
            Relay_In_293();
            Relay_Set_299();
        }
    }
    
    /// <summary>
    /// Stop and Reset repeat In's tail. They also continue the sequence if the node still reports
    /// AfterDelay after the call.
    /// </summary>
    private void Relay_Stop_289()
    {
        logic_uDelayAction_uDelayAction_289.Stop( ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289 );
        logic_uDelayAction_DrivenDelay_289 = true;
        bool local_290_bool = logic_uDelayAction_uDelayAction_289.AfterDelay;
        if(local_290_bool == true)
        {
            Relay_In_293();
            Relay_Set_299();
        }
    }
    
    private void Relay_Reset_289()
    {
        logic_uDelayAction_uDelayAction_289.Reset( ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289 );
        logic_uDelayAction_DrivenDelay_289 = true;
        bool local_290_bool = logic_uDelayAction_uDelayAction_289.AfterDelay;
        if(local_290_bool == true)
        {
            Relay_In_293();
            Relay_Set_299();
        }
    }
    
    /// <summary>
    /// Completes delay 289 on the driven path, firing the same two relays as In only when both the
    /// returned flag and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_289()
    {
    logic_uDelayAction_DrivenDelay_289 = logic_uDelayAction_uDelayAction_289.DrivenDelay(out logic_uDelayAction_Duration_289);
        if(logic_uDelayAction_DrivenDelay_289 && logic_uDelayAction_uDelayAction_289.AfterDelay)
        {
            Relay_In_293();
            Relay_Set_299();
        }
    }
    
    /// <summary>
    /// When resource-point node 291 signals out, delay 289 starts. This is how the sequence begins
    /// after Relay_Set_291.
    /// </summary>
    private void Relay_Out_291()
    {
        Relay_In_289();
    }
    
    /// <summary>
    /// Sends local_295 then local_292 to resource-point node 291.
    /// </summary>
    private void Relay_Set_291()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_301_GameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        local_301_GameObjects.Add( local_295_UnityEngine_GameObject );
        if(local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }
        local_301_GameObjects.Add( local_292_UnityEngine_GameObject );
        logic_uToggleResourcePointAction2_resourceGameObjects_291 = local_301_GameObjects.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_291.Set( logic_uToggleResourcePointAction2_resourceGameObjects_291, logic_uToggleResourcePointAction2_disableHarvesting_291, logic_uToggleResourcePointAction2_disableGeometry_291 );
    }
    
    /// <summary>
    /// Second wait. When it completes, it fires Relay_In_303 and then switches node 298's resource
    /// point.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uDelayAction_uDelayAction_293.In( ref logic_uDelayAction_Duration_293, logic_uDelayAction_SingleFrame_293, logic_uDelayAction_StopOnReset_293 );
        logic_uDelayAction_DrivenDelay_293 = true;
        bool local_294_bool = logic_uDelayAction_uDelayAction_293.AfterDelay;
        if(local_294_bool == true)
        {
            // As with delay 289, the next step starts before the resource point is set.
            Relay_In_303();
            Relay_Set_298();
        }
    }
    
    /// <summary>
    /// Stop and Reset for delay 293 repeat In's tail and continue the sequence when the node
    /// reports AfterDelay.
    /// </summary>
    private void Relay_Stop_293()
    {
        logic_uDelayAction_uDelayAction_293.Stop( ref logic_uDelayAction_Duration_293, logic_uDelayAction_SingleFrame_293, logic_uDelayAction_StopOnReset_293 );
        logic_uDelayAction_DrivenDelay_293 = true;
        bool local_294_bool = logic_uDelayAction_uDelayAction_293.AfterDelay;
        if(local_294_bool == true)
        {
            Relay_In_303();
            Relay_Set_298();
        }
    }
    
    private void Relay_Reset_293()
    {
        logic_uDelayAction_uDelayAction_293.Reset( ref logic_uDelayAction_Duration_293, logic_uDelayAction_SingleFrame_293, logic_uDelayAction_StopOnReset_293 );
        logic_uDelayAction_DrivenDelay_293 = true;
        bool local_294_bool = logic_uDelayAction_uDelayAction_293.AfterDelay;
        if(local_294_bool == true)
        {
            Relay_In_303();
            Relay_Set_298();
        }
    }
    
    /// <summary>
    /// Completes delay 293 on the driven path, requiring both the returned flag and AfterDelay
    /// before firing its two relays.
    /// </summary>
    private void Relay_DrivenDelay_293()
    {
    logic_uDelayAction_DrivenDelay_293 = logic_uDelayAction_uDelayAction_293.DrivenDelay(out logic_uDelayAction_Duration_293);
        if(logic_uDelayAction_DrivenDelay_293 && logic_uDelayAction_uDelayAction_293.AfterDelay)
        {
            Relay_In_303();
            Relay_Set_298();
        }
    }
    
    private void Relay_Out_298()
    {
    }
    
    /// <summary>
    /// Sends the single GameObject local_300 to resource-point node 298, the last switch in the
    /// delayed sequence.
    /// </summary>
    private void Relay_Set_298()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_302_GameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        local_302_GameObjects.Add( local_300_UnityEngine_GameObject );
        logic_uToggleResourcePointAction2_resourceGameObjects_298 = local_302_GameObjects.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_298.Set( logic_uToggleResourcePointAction2_resourceGameObjects_298, logic_uToggleResourcePointAction2_disableHarvesting_298, logic_uToggleResourcePointAction2_disableGeometry_298 );
    }
    
    /// <summary>
    /// Empty output of node 299, so nothing follows that resource-point switch.
    /// </summary>
    private void Relay_Out_299()
    {
    }
}
