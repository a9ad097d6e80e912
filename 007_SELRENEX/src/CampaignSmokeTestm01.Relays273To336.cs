/*
 * Runs one stretch of a scripted mission graph. Each Relay_ method copies shared fields into a
 * node's input fields, calls that node, then tests the node's output flags and calls the next
 * relay directly, so a whole chain runs as nested calls inside one invocation. Fields named local_
 * carry values between nodes, such as spawned entity lists, objective goal IDs and entity counts.
 * A typical chain runs from an OnAny handler through a delay node to an objective update. That
 * update primes a nested remote event whose handler makes a further update and then sends an event
 * or shows a label. Spawn results feed ability use, and an entity count feeds an integer
 * comparison that picks which event to send.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Fabric;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.Data;

public partial class CampaignSmokeTestm01 : uScriptLogic
{
    /// <summary>
    /// The Stop, Reset and DrivenDelay entries of delay node 273 all continue into the escort spawn
    /// at Relay_In_274 once the node's AfterDelay flag is set. Stop and Reset pass Duration_273 by
    /// ref, so the node can rewrite the stored duration. DrivenDelay_273 is forced to true on these
    /// two paths.
    /// </summary>
    private void Relay_Stop_273() {
        logic_uDelayAction_uDelayAction_273.Stop( ref logic_uDelayAction_Duration_273, logic_uDelayAction_SingleFrame_273, logic_uDelayAction_StopOnReset_273 );
        logic_uDelayAction_DrivenDelay_273 = true;
        if ( logic_uDelayAction_uDelayAction_273.AfterDelay ) {
            Relay_In_274(); 
    }
    }

    private void Relay_Reset_273() {
        logic_uDelayAction_uDelayAction_273.Reset( ref logic_uDelayAction_Duration_273, logic_uDelayAction_SingleFrame_273, logic_uDelayAction_StopOnReset_273 );
        logic_uDelayAction_DrivenDelay_273 = true;
      if ( logic_uDelayAction_uDelayAction_273.AfterDelay ) {
            Relay_In_274(); 
    }
    }

    /// <summary>
    /// Here DrivenDelay_273 takes the node's return value instead of being forced to true. The out
    /// parameter refreshes Duration_273, which the next Stop or Reset passes back by ref. Both the
    /// flag and AfterDelay must hold before the spawn runs; when the flag is false, &amp;&amp;
    /// skips reading AfterDelay at all.
    /// </summary>
    private void Relay_DrivenDelay_273() {
        logic_uDelayAction_DrivenDelay_273 = logic_uDelayAction_uDelayAction_273.DrivenDelay( out logic_uDelayAction_Duration_273 );
        if ( logic_uDelayAction_DrivenDelay_273 && logic_uDelayAction_uDelayAction_273.AfterDelay ) {
            Relay_In_274(); 
    }
    }

    /// <summary>
    /// Empty, so the spawn node's plain Out output ends the chain. Only OnAllUnitsReady carries on,
    /// into the ability use in Relay_In_276.
    /// </summary>
    private void Relay_Out_274() {

    }

    private void Relay_OnAllUnitsReady_274() {
        Relay_In_276();
    }

    /// <summary>
    /// Empty, so the loss of every escort unit starts nothing from this node.
    /// </summary>
    private void Relay_OnAllUnitsKilled_274() {

    }

    /// <summary>
    /// Spawns the EscortUnit wave. The gameObjects input is rebuilt as a one-element array on every
    /// call. The spawned entities come back through an out parameter into local_294, and
    /// Relay_In_276 later passes that list to the ability node as the acting entities.
    /// </summary>
    private void Relay_In_274() {
        logic_uSpawnUnitInWorld2_waveToSpawn_274 = EscortUnit;
        {
            List<GameObject> tmpList = new List<GameObject>();
            // The _previous field is updated only when the object changed or event registration
            // has not happened yet. It has no effect on the array, which always receives the
            // current reference, even a null one, so the node always sees exactly one element.
            if ( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
            }

            tmpList.Add(local_295_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_274 = tmpList.ToArray();
        }
        // Multiplier, cid, Tags, targetEntities, position, rotation and trackDead are passed as
        // they stand; only waveToSpawn and gameObjects are refreshed by this method.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_274.In(logic_uSpawnUnitInWorld2_waveToSpawn_274, logic_uSpawnUnitInWorld2_multiplier_274, logic_uSpawnUnitInWorld2_cid_274, logic_uSpawnUnitInWorld2_Tags_274, logic_uSpawnUnitInWorld2_gameObjects_274, logic_uSpawnUnitInWorld2_targetEntities_274, logic_uSpawnUnitInWorld2_position_274, logic_uSpawnUnitInWorld2_rotation_274, logic_uSpawnUnitInWorld2_trackDead_274, out logic_uSpawnUnitInWorld2_spawnedEntities_274);
        // The field is overwritten with the latest call's list, so a second spawn replaces the
        // earlier list rather than adding to it.
        local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_274;
    }

    /// <summary>
    /// Uses the entities last stored by Relay_In_274 as the actors and local_262 as the targets.
    /// local_262 is the same list Relay_In_330 uses as its hangar entities. No output flag is
    /// checked, so this branch ends after the ability call.
    /// </summary>
    private void Relay_In_276() {
        logic_uUseAbilityAction_entities_276 = local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_targets_276 = local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_276.In(logic_uUseAbilityAction_targetPos_276, logic_uUseAbilityAction_abilityTypeName_276, logic_uUseAbilityAction_targetingType_276, logic_uUseAbilityAction_data_276, logic_uUseAbilityAction_entities_276, logic_uUseAbilityAction_targets_276);
    }

    /// <summary>
    /// Calls Relay_In_270 only when local_278 equals B_277; any other value stops here. For
    /// example, with B_277 at 1, a local_278 of 1 continues, while 0 or 2 ends the chain.
    /// </summary>
    private void Relay_In_277() {
        logic_uScriptCon_CompareInt_A_277 = local_278_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.In(logic_uScriptCon_CompareInt_A_277, logic_uScriptCon_CompareInt_B_277);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.EqualTo ) {
            Relay_In_270(); 
    }
    }

    /// <summary>
    /// Delay node 279 gates the objective update in Relay_UpdateState_281, and Relay_OnAny_298
    /// enters it through In. Stop, Reset and DrivenDelay handle the flag and duration in the same
    /// way as node 273.
    /// </summary>
    private void Relay_In_279() {
        logic_uDelayAction_uDelayAction_279.In( ref logic_uDelayAction_Duration_279, logic_uDelayAction_SingleFrame_279, logic_uDelayAction_StopOnReset_279 );
        logic_uDelayAction_DrivenDelay_279 = true;
      if ( logic_uDelayAction_uDelayAction_279.AfterDelay ) {
            Relay_UpdateState_281(); 
    }
    }

    private void Relay_Stop_279() {
        logic_uDelayAction_uDelayAction_279.Stop( ref logic_uDelayAction_Duration_279, logic_uDelayAction_SingleFrame_279, logic_uDelayAction_StopOnReset_279 );
        logic_uDelayAction_DrivenDelay_279 = true;
        if ( logic_uDelayAction_uDelayAction_279.AfterDelay ) {
            Relay_UpdateState_281(); 
    }
    }

    private void Relay_Reset_279() {
        logic_uDelayAction_uDelayAction_279.Reset( ref logic_uDelayAction_Duration_279, logic_uDelayAction_SingleFrame_279, logic_uDelayAction_StopOnReset_279 );
        logic_uDelayAction_DrivenDelay_279 = true;
      if ( logic_uDelayAction_uDelayAction_279.AfterDelay ) {
            Relay_UpdateState_281(); 
    }
    }

    /// <summary>
    /// As with node 273, this path reads the flag from the node and refreshes Duration_279 through
    /// out, instead of forcing the flag to true.
    /// </summary>
    private void Relay_DrivenDelay_279() {
        logic_uDelayAction_DrivenDelay_279 = logic_uDelayAction_uDelayAction_279.DrivenDelay( out logic_uDelayAction_Duration_279 );
        if ( logic_uDelayAction_DrivenDelay_279 && logic_uDelayAction_uDelayAction_279.AfterDelay ) {
            Relay_UpdateState_281(); 
    }
    }

    /// <summary>
    /// Updates the goal whose ID is in local_256. Relay_UpdateState_306 and Relay_UpdateState_310
    /// pass the same ID, each through its own node with its own state, type and context fields. On
    /// Out, the chain primes remote event 305, whose handler makes the next update.
    /// </summary>
    private void Relay_UpdateState_281() {
        logic_uUpdateObjectiveAction2_goalID_281 = local_256_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_281.UpdateState(logic_uUpdateObjectiveAction2_goalID_281, logic_uUpdateObjectiveAction2_state_281, logic_uUpdateObjectiveAction2_type_281, logic_uUpdateObjectiveAction2_context_281, logic_uUpdateObjectiveAction2_contextObject_281, logic_uUpdateObjectiveAction2_ParentGoalID_281, logic_uUpdateObjectiveAction2_silent_281);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_281.Out ) {
            Relay_Prime_305(); 
    }
    }

    /// <summary>
    /// Output handler of node 284, which enables node 438. Relay_Set_284 does not call it, because
    /// Set checks no flag.
    /// </summary>
    private void Relay_Out_284() {
        Relay_Enable_438();
    }

    /// <summary>
    /// Wraps local_283 in a one-element array and passes it with the disableHarvesting and
    /// disableGeometry fields, which this method leaves as they are. Relay_Enable_329 and
    /// Relay_Disable_329 both reach it.
    /// </summary>
    private void Relay_Set_284() {
        {
            List<GameObject> tmpList = new List<GameObject>();
            if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
            }

            tmpList.Add(local_283_UnityEngine_GameObject);
            logic_uToggleResourcePointAction2_resourceGameObjects_284 = tmpList.ToArray();
        }
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_284.Set(logic_uToggleResourcePointAction2_resourceGameObjects_284, logic_uToggleResourcePointAction2_disableHarvesting_284, logic_uToggleResourcePointAction2_disableGeometry_284);
    }

    /// <summary>
    /// Delay node 285 guards the update of goal local_286 in Relay_UpdateState_287, and
    /// Relay_OnAny_299 enters it through In. Its four entries follow the same flag handling as node
    /// 273.
    /// </summary>
    private void Relay_In_285() {
        logic_uDelayAction_uDelayAction_285.In( ref logic_uDelayAction_Duration_285, logic_uDelayAction_SingleFrame_285, logic_uDelayAction_StopOnReset_285 );
        logic_uDelayAction_DrivenDelay_285 = true;
      if ( logic_uDelayAction_uDelayAction_285.AfterDelay ) {
            Relay_UpdateState_287(); 
    }
    }

    private void Relay_Stop_285() {
        logic_uDelayAction_uDelayAction_285.Stop( ref logic_uDelayAction_Duration_285, logic_uDelayAction_SingleFrame_285, logic_uDelayAction_StopOnReset_285 );
        logic_uDelayAction_DrivenDelay_285 = true;
        if ( logic_uDelayAction_uDelayAction_285.AfterDelay ) {
            Relay_UpdateState_287(); 
    }
    }

    private void Relay_Reset_285() {
        logic_uDelayAction_uDelayAction_285.Reset( ref logic_uDelayAction_Duration_285, logic_uDelayAction_SingleFrame_285, logic_uDelayAction_StopOnReset_285 );
        logic_uDelayAction_DrivenDelay_285 = true;
      if ( logic_uDelayAction_uDelayAction_285.AfterDelay ) {
            Relay_UpdateState_287(); 
    }
    }

    private void Relay_DrivenDelay_285() {
        logic_uDelayAction_DrivenDelay_285 = logic_uDelayAction_uDelayAction_285.DrivenDelay( out logic_uDelayAction_Duration_285 );
        if ( logic_uDelayAction_DrivenDelay_285 && logic_uDelayAction_uDelayAction_285.AfterDelay ) {
            Relay_UpdateState_287(); 
    }
    }

    /// <summary>
    /// First update of goal local_286 in this chain. On Out it primes remote event 289 with the
    /// name in local_290. When that event's handler runs, Relay_UpdateState_288 updates the same
    /// goal with node 288's settings and then sends custom event 485. Relay_UpdateState_315 also
    /// targets local_286.
    /// </summary>
    private void Relay_UpdateState_287() {
        logic_uUpdateObjectiveAction2_goalID_287 = local_286_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_287.UpdateState(logic_uUpdateObjectiveAction2_goalID_287, logic_uUpdateObjectiveAction2_state_287, logic_uUpdateObjectiveAction2_type_287, logic_uUpdateObjectiveAction2_context_287, logic_uUpdateObjectiveAction2_contextObject_287, logic_uUpdateObjectiveAction2_ParentGoalID_287, logic_uUpdateObjectiveAction2_silent_287);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_287.Out ) {
            Relay_Prime_289(); 
    }
    }

    private void Relay_UpdateState_288() {
        logic_uUpdateObjectiveAction2_goalID_288 = local_286_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_288.UpdateState(logic_uUpdateObjectiveAction2_goalID_288, logic_uUpdateObjectiveAction2_state_288, logic_uUpdateObjectiveAction2_type_288, logic_uUpdateObjectiveAction2_context_288, logic_uUpdateObjectiveAction2_contextObject_288, logic_uUpdateObjectiveAction2_ParentGoalID_288, logic_uUpdateObjectiveAction2_silent_288);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_288.Out ) {
            Relay_SendCustomEvent_485(); 
    }
    }

    private void Relay_RemoteEvent_289() {
        Relay_UpdateState_288();
    }

    /// <summary>
    /// Prime only hands the name to the nested node. Relay_RemoteEvent_289 is not called here; it
    /// is entered as a separate handler.
    /// </summary>
    private void Relay_Prime_289() {
        logic_RemoteEventNested_Name_289 = local_290_System_String;
        logic_RemoteEventNested_RemoteEventNested_289.Prime(logic_RemoteEventNested_Name_289);
}

    /// <summary>
    /// Entering the trigger volume continues to Relay_In_573, while leaving it does nothing.
    /// </summary>
    private void Relay_OnTriggerEnter_291() {
        Relay_In_573();
    }

    private void Relay_OnTriggerExit_291() {

    }

    /// <summary>
    /// Enables the trigger volume held in local_293, passed as a one-element array, and continues
    /// to Relay_In_264 when the node's Enabled flag is set.
    /// </summary>
    private void Relay_Enable_292() {
        {
            List<GameObject> tmpList = new List<GameObject>();
            if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
            }

            tmpList.Add(local_293_UnityEngine_GameObject);
            logic_uToggleTriggerVolumeAction_volumeObjects_292 = tmpList.ToArray();
        }
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_292.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_292);
        if ( logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_292.Enabled ) {
            Relay_In_264(); 
    }
    }

    private void Relay_Disable_292() {
        {
            List<GameObject> tmpList = new List<GameObject>();
            if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
            }

            tmpList.Add(local_293_UnityEngine_GameObject);
            logic_uToggleTriggerVolumeAction_volumeObjects_292 = tmpList.ToArray();
        }
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_292.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_292);
        if ( logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_292.Enabled ) {
            Relay_In_264(); 
    }
    }

    /// <summary>
    /// Only the OnAny output of node 296 continues, into delay node 297; OnGameStart, OnTransition
    /// and OnSaveLoaded end here. Nodes 298 and 299 have the same shape and lead into delay nodes
    /// 279 and 285.
    /// </summary>
    private void Relay_OnAny_296() {
        Relay_In_297();
    }

    private void Relay_OnGameStart_296() {

    }

    private void Relay_OnTransition_296() {

    }

    private void Relay_OnSaveLoaded_296() {

    }

    /// <summary>
    /// Each of delay node 297's four entries leads to Relay_UpdateState_4, with the same flag
    /// handling as nodes 273, 279 and 285.
    /// </summary>
    private void Relay_In_297() {
        logic_uDelayAction_uDelayAction_297.In( ref logic_uDelayAction_Duration_297, logic_uDelayAction_SingleFrame_297, logic_uDelayAction_StopOnReset_297 );
        logic_uDelayAction_DrivenDelay_297 = true;
      if ( logic_uDelayAction_uDelayAction_297.AfterDelay ) {
            Relay_UpdateState_4(); 
    }
    }

    private void Relay_Stop_297() {
        logic_uDelayAction_uDelayAction_297.Stop( ref logic_uDelayAction_Duration_297, logic_uDelayAction_SingleFrame_297, logic_uDelayAction_StopOnReset_297 );
        logic_uDelayAction_DrivenDelay_297 = true;
        if ( logic_uDelayAction_uDelayAction_297.AfterDelay ) {
            Relay_UpdateState_4(); 
    }
    }

    private void Relay_Reset_297() {
        logic_uDelayAction_uDelayAction_297.Reset( ref logic_uDelayAction_Duration_297, logic_uDelayAction_SingleFrame_297, logic_uDelayAction_StopOnReset_297 );
        logic_uDelayAction_DrivenDelay_297 = true;
      if ( logic_uDelayAction_uDelayAction_297.AfterDelay ) {
            Relay_UpdateState_4(); 
    }
    }

    private void Relay_DrivenDelay_297() {
        logic_uDelayAction_DrivenDelay_297 = logic_uDelayAction_uDelayAction_297.DrivenDelay( out logic_uDelayAction_Duration_297 );
        if ( logic_uDelayAction_DrivenDelay_297 && logic_uDelayAction_uDelayAction_297.AfterDelay ) {
            Relay_UpdateState_4(); 
    }
    }

    private void Relay_OnAny_298() {
        Relay_In_279();
    }

    private void Relay_OnGameStart_298() {

    }

    private void Relay_OnTransition_298() {

    }

    private void Relay_OnSaveLoaded_298() {

    }

    private void Relay_OnAny_299() {
        Relay_In_285();
    }

    private void Relay_OnGameStart_299() {

    }

    private void Relay_OnTransition_299() {

    }

    private void Relay_OnSaveLoaded_299() {

    }

    /// <summary>
    /// Counts the entities matched by the DeployedFleetSearch query. The count is stored in
    /// local_302 before Out is tested, so local_302 is refreshed even when Out is false.
    /// Relay_In_303 reads that stored value for its comparison.
    /// </summary>
    private void Relay_In_300() {
        logic_uCountEntities_query_300 = DeployedFleetSearch;
        logic_uCountEntities_uCountEntities_300.In(logic_uCountEntities_query_300, out logic_uCountEntities_result_300);
        local_302_System_Int32 = logic_uCountEntities_result_300;
        if ( logic_uCountEntities_uCountEntities_300.Out ) {
            Relay_In_385(); 
    }
    }

    /// <summary>
    /// Picks one of two events by whether the count equals B_303. Equal sends the event named in
    /// local_313 through Relay_SendCustomEvent_304; unequal sends local_311 through
    /// Relay_SendCustomEvent_312. For example, with B_303 at 0, a count of 0 sends local_313 and a
    /// count of 4 sends local_311. The two tests are separate ifs on the same node, checked in that
    /// order.
    /// </summary>
    private void Relay_In_303() {
        logic_uScriptCon_CompareInt_A_303 = local_302_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_303.In(logic_uScriptCon_CompareInt_A_303, logic_uScriptCon_CompareInt_B_303);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_303.EqualTo ) {
            Relay_SendCustomEvent_304(); 
    }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_303.NotEqualTo ) {
            Relay_SendCustomEvent_312(); 
    }
    }

    /// <summary>
    /// Neither this send nor Relay_SendCustomEvent_312 checks an output flag, so each ends its
    /// chain after sending. sendGroup and EventSender are passed unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_304() {
        logic_uSendRemoteEventAction_EventName_304 = local_313_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_304.SendCustomEvent( logic_uSendRemoteEventAction_EventName_304, logic_uSendRemoteEventAction_sendGroup_304, logic_uSendRemoteEventAction_EventSender_304);
    }

    private void Relay_RemoteEvent_305() {
        Relay_UpdateState_306();
    }

    /// <summary>
    /// Primes remote event 305 with the name in local_307 as the last step after
    /// Relay_UpdateState_281. Its handler updates local_256 again through node 306.
    /// </summary>
    private void Relay_Prime_305() {
        logic_RemoteEventNested_Name_305 = local_307_System_String;
        logic_RemoteEventNested_RemoteEventNested_305.Prime(logic_RemoteEventNested_Name_305);
}

    /// <summary>
    /// Second update of goal local_256 in the chain that starts at delay node 279, using node 306's
    /// own state fields. On Out it sends custom event 483.
    /// </summary>
    private void Relay_UpdateState_306() {
        logic_uUpdateObjectiveAction2_goalID_306 = local_256_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_306.UpdateState(logic_uUpdateObjectiveAction2_goalID_306, logic_uUpdateObjectiveAction2_state_306, logic_uUpdateObjectiveAction2_type_306, logic_uUpdateObjectiveAction2_context_306, logic_uUpdateObjectiveAction2_contextObject_306, logic_uUpdateObjectiveAction2_ParentGoalID_306, logic_uUpdateObjectiveAction2_silent_306);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_306.Out ) {
            Relay_SendCustomEvent_483(); 
    }
    }

    private void Relay_RemoteEvent_308() {
        Relay_UpdateState_310();
    }

    /// <summary>
    /// Remote event 308 is primed with local_309. Its handler updates local_256 through node 310
    /// and then shows label 538.
    /// </summary>
    private void Relay_Prime_308() {
        logic_RemoteEventNested_Name_308 = local_309_System_String;
        logic_RemoteEventNested_RemoteEventNested_308.Prime(logic_RemoteEventNested_Name_308);
}

    private void Relay_UpdateState_310() {
        logic_uUpdateObjectiveAction2_goalID_310 = local_256_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_310.UpdateState(logic_uUpdateObjectiveAction2_goalID_310, logic_uUpdateObjectiveAction2_state_310, logic_uUpdateObjectiveAction2_type_310, logic_uUpdateObjectiveAction2_context_310, logic_uUpdateObjectiveAction2_contextObject_310, logic_uUpdateObjectiveAction2_ParentGoalID_310, logic_uUpdateObjectiveAction2_silent_310);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_310.Out ) {
            Relay_ShowLabel_538(); 
    }
    }

    private void Relay_SendCustomEvent_312() {
        logic_uSendRemoteEventAction_EventName_312 = local_311_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_312.SendCustomEvent( logic_uSendRemoteEventAction_EventName_312, logic_uSendRemoteEventAction_sendGroup_312, logic_uSendRemoteEventAction_EventSender_312);
    }

    private void Relay_RemoteEvent_314() {
        Relay_UpdateState_315();
    }

    /// <summary>
    /// Remote event 314 is primed with local_368. Its handler updates goal local_286 through node
    /// 315 and then shows label 535.
    /// </summary>
    private void Relay_Prime_314() {
        logic_RemoteEventNested_Name_314 = local_368_System_String;
        logic_RemoteEventNested_RemoteEventNested_314.Prime(logic_RemoteEventNested_Name_314);
}

    private void Relay_UpdateState_315() {
        logic_uUpdateObjectiveAction2_goalID_315 = local_286_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_315.UpdateState(logic_uUpdateObjectiveAction2_goalID_315, logic_uUpdateObjectiveAction2_state_315, logic_uUpdateObjectiveAction2_type_315, logic_uUpdateObjectiveAction2_context_315, logic_uUpdateObjectiveAction2_contextObject_315, logic_uUpdateObjectiveAction2_ParentGoalID_315, logic_uUpdateObjectiveAction2_silent_315);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_315.Out ) {
            Relay_ShowLabel_535(); 
    }
    }

    private void Relay_RemoteEvent_317() {
        Relay_UpdateState_318();
    }

    /// <summary>
    /// Remote events 317 and 320 both lead to updates of goal local_90. Event 317 goes through node
    /// 318 and ends in custom event 482; event 320 goes through node 319 and ends in label 540. The
    /// numbers cross, so Relay_RemoteEvent_320 calls Relay_UpdateState_319.
    /// </summary>
    private void Relay_Prime_317() {
        logic_RemoteEventNested_Name_317 = local_316_System_String;
        logic_RemoteEventNested_RemoteEventNested_317.Prime(logic_RemoteEventNested_Name_317);
}

    private void Relay_UpdateState_318() {
        logic_uUpdateObjectiveAction2_goalID_318 = local_90_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_318.UpdateState(logic_uUpdateObjectiveAction2_goalID_318, logic_uUpdateObjectiveAction2_state_318, logic_uUpdateObjectiveAction2_type_318, logic_uUpdateObjectiveAction2_context_318, logic_uUpdateObjectiveAction2_contextObject_318, logic_uUpdateObjectiveAction2_ParentGoalID_318, logic_uUpdateObjectiveAction2_silent_318);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_318.Out ) {
            Relay_SendCustomEvent_482(); 
    }
    }

    private void Relay_UpdateState_319() {
        logic_uUpdateObjectiveAction2_goalID_319 = local_90_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_319.UpdateState(logic_uUpdateObjectiveAction2_goalID_319, logic_uUpdateObjectiveAction2_state_319, logic_uUpdateObjectiveAction2_type_319, logic_uUpdateObjectiveAction2_context_319, logic_uUpdateObjectiveAction2_contextObject_319, logic_uUpdateObjectiveAction2_ParentGoalID_319, logic_uUpdateObjectiveAction2_silent_319);
        if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_319.Out ) {
            Relay_ShowLabel_540(); 
    }
    }

    private void Relay_RemoteEvent_320() {
        Relay_UpdateState_319();
    }

    private void Relay_Prime_320() {
        logic_RemoteEventNested_Name_320 = local_321_System_String;
        logic_RemoteEventNested_RemoteEventNested_320.Prime(logic_RemoteEventNested_Name_320);
}

    /// <summary>
    /// Output handler of node 322, which enables node 568.
    /// </summary>
    private void Relay_Out_322() {
        Relay_Enable_568();
    }

    /// <summary>
    /// Same shape as Relay_Set_284, but it works on the object in local_407 and uses node 322's own
    /// harvesting and geometry flags.
    /// </summary>
    private void Relay_Set_322() {
        {
            List<GameObject> tmpList = new List<GameObject>();
            if ( local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
            }

            tmpList.Add(local_407_UnityEngine_GameObject);
            logic_uToggleResourcePointAction2_resourceGameObjects_322 = tmpList.ToArray();
        }
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_322.Set(logic_uToggleResourcePointAction2_resourceGameObjects_322, logic_uToggleResourcePointAction2_disableHarvesting_322, logic_uToggleResourcePointAction2_disableGeometry_322);
    }

    /// <summary>
    /// Each entry of delay node 323 leads to the resource-point change in Relay_Set_322 once
    /// AfterDelay is set.
    /// </summary>
    private void Relay_In_323() {
        logic_uDelayAction_uDelayAction_323.In( ref logic_uDelayAction_Duration_323, logic_uDelayAction_SingleFrame_323, logic_uDelayAction_StopOnReset_323 );
        logic_uDelayAction_DrivenDelay_323 = true;
      if ( logic_uDelayAction_uDelayAction_323.AfterDelay ) {
            Relay_Set_322(); 
    }
    }

    private void Relay_Stop_323() {
        logic_uDelayAction_uDelayAction_323.Stop( ref logic_uDelayAction_Duration_323, logic_uDelayAction_SingleFrame_323, logic_uDelayAction_StopOnReset_323 );
        logic_uDelayAction_DrivenDelay_323 = true;
        if ( logic_uDelayAction_uDelayAction_323.AfterDelay ) {
            Relay_Set_322(); 
    }
    }

    private void Relay_Reset_323() {
        logic_uDelayAction_uDelayAction_323.Reset( ref logic_uDelayAction_Duration_323, logic_uDelayAction_SingleFrame_323, logic_uDelayAction_StopOnReset_323 );
        logic_uDelayAction_DrivenDelay_323 = true;
      if ( logic_uDelayAction_uDelayAction_323.AfterDelay ) {
            Relay_Set_322(); 
    }
    }

    private void Relay_DrivenDelay_323() {
        logic_uDelayAction_DrivenDelay_323 = logic_uDelayAction_uDelayAction_323.DrivenDelay( out logic_uDelayAction_Duration_323 );
        if ( logic_uDelayAction_DrivenDelay_323 && logic_uDelayAction_uDelayAction_323.AfterDelay ) {
            Relay_Set_322(); 
    }
    }

    /// <summary>
    /// Sends the event named in local_325. Unlike the sends of nodes 304 and 312, it continues to
    /// Relay_In_560 when the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_324() {
        logic_uSendRemoteEventAction_EventName_324 = local_325_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_324.SendCustomEvent( logic_uSendRemoteEventAction_EventName_324, logic_uSendRemoteEventAction_sendGroup_324, logic_uSendRemoteEventAction_EventSender_324);
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_324.Out ) {
            Relay_In_560(); 
    }
    }

    /// <summary>
    /// Routes on local_567 against B_326: at or above the bound goes to Relay_In_467, below it goes
    /// to Relay_In_1248. For example, with B_326 at 3, a value of 3 or 5 goes to 467 and a value of
    /// 2 goes to 1248. The two checks are separate ifs, tested in that order.
    /// </summary>
    private void Relay_In_326() {
        logic_uScriptCon_CompareInt_A_326 = local_567_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.In(logic_uScriptCon_CompareInt_A_326, logic_uScriptCon_CompareInt_B_326);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.GreaterThanOrEqualTo ) {
            Relay_In_467(); 
    }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.LessThan ) {
            Relay_In_1248(); 
    }
    }

    /// <summary>
    /// Same split for local_566 against B_327, leading to Relay_In_468 at or above the bound and to
    /// Relay_In_599 below it.
    /// </summary>
    private void Relay_In_327() {
        logic_uScriptCon_CompareInt_A_327 = local_566_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.In(logic_uScriptCon_CompareInt_A_327, logic_uScriptCon_CompareInt_B_327);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.GreaterThanOrEqualTo ) {
            Relay_In_468(); 
    }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.LessThan ) {
            Relay_In_599(); 
    }
    }

    /// <summary>
    /// Toggles the trigger volume in local_328, passed as a one-element array. Depending on the
    /// node's Disabled flag, it continues to the resource-point change in Relay_Set_284.
    /// </summary>
    private void Relay_Enable_329() {
        {
            List<GameObject> tmpList = new List<GameObject>();
            if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
            }

            tmpList.Add(local_328_UnityEngine_GameObject);
            logic_uToggleTriggerVolumeAction_volumeObjects_329 = tmpList.ToArray();
        }
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_329.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_329);
        if ( logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_329.Disabled ) {
            Relay_Set_284(); 
    }
    }

    private void Relay_Disable_329() {
        {
            List<GameObject> tmpList = new List<GameObject>();
            if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents ) {
                local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
            }

            tmpList.Add(local_328_UnityEngine_GameObject);
            logic_uToggleTriggerVolumeAction_volumeObjects_329 = tmpList.ToArray();
        }
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_329.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_329);
        if ( logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_329.Disabled ) {
            Relay_Set_284(); 
    }
    }

    private void Relay_Out_330() {

    }

    /// <summary>
    /// Spawned air units becoming ready continues to Relay_In_393; Out and OnAllUnitsKilled end
    /// here.
    /// </summary>
    private void Relay_OnAllUnitsReady_330() {
        Relay_In_393();
    }

    private void Relay_OnAllUnitsKilled_330() {

    }

    /// <summary>
    /// Spawns the AirUnits wave at the hangar entities in local_262, the same list Relay_In_276
    /// uses as ability targets. The returned entities go into local_332 and replace any earlier
    /// list. No output flag is checked here; the chain moves on through Relay_OnAllUnitsReady_330.
    /// </summary>
    private void Relay_In_330() {
        logic_uSpawnUnitAtHangar2_waveToSpawn_330 = AirUnits;
        logic_uSpawnUnitAtHangar2_hangarEntities_330 = local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_330.In(logic_uSpawnUnitAtHangar2_waveToSpawn_330, logic_uSpawnUnitAtHangar2_multiplier_330, logic_uSpawnUnitAtHangar2_hangarEntities_330, logic_uSpawnUnitAtHangar2_cid_330, logic_uSpawnUnitAtHangar2_Tags_330, logic_uSpawnUnitAtHangar2_trackDead_330, out logic_uSpawnUnitAtHangar2_outEntities_330);
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_330;
    }

    private void Relay_RemoteEvent_333() {
        Relay_HideLabel_336();
    }

    /// <summary>
    /// Primes remote event 333 with the name in local_335. Its handler hides label 336 rather than
    /// showing it.
    /// </summary>
    private void Relay_Prime_333() {
        logic_RemoteEventNested_Name_333 = local_335_System_String;
        logic_RemoteEventNested_RemoteEventNested_333.Prime(logic_RemoteEventNested_Name_333);
}

    /// <summary>
    /// ShowLabel and HideLabel call the same print node 336 with the same text from local_334 and
    /// the same font, anchor, padding and time fields. Relay_In_402 runs after whichever of them
    /// finds Out set, so it can run once per call.
    /// </summary>
    private void Relay_ShowLabel_336() {
        logic_uScriptAct_PrintText_Text_336 = local_334_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_336.ShowLabel(logic_uScriptAct_PrintText_Text_336, logic_uScriptAct_PrintText_FontSize_336, logic_uScriptAct_PrintText_FontStyle_336, logic_uScriptAct_PrintText_FontColor_336, logic_uScriptAct_PrintText_textAnchor_336, logic_uScriptAct_PrintText_EdgePadding_336, logic_uScriptAct_PrintText_time_336);
        if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_336.Out ) {
            Relay_In_402(); 
    }
    }

    private void Relay_HideLabel_336() {
        logic_uScriptAct_PrintText_Text_336 = local_334_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_336.HideLabel(logic_uScriptAct_PrintText_Text_336, logic_uScriptAct_PrintText_FontSize_336, logic_uScriptAct_PrintText_FontStyle_336, logic_uScriptAct_PrintText_FontColor_336, logic_uScriptAct_PrintText_textAnchor_336, logic_uScriptAct_PrintText_EdgePadding_336, logic_uScriptAct_PrintText_time_336);
        if ( logic_uScriptAct_PrintText_uScriptAct_PrintText_336.Out ) {
            Relay_In_402(); 
    }
    }
}
