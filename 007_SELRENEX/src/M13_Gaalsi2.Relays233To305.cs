/*
 * Runs a graph of relay methods. Each relay copies shared local_* fields into one node's input
 * fields, calls that node, copies its outputs back into local_* fields and then calls the next
 * relay chosen by the node's boolean flags. Data passes between steps only through these fields,
 * so a relay reads whatever an earlier relay last wrote: Relay_In_243 stores a position in
 * local_309, and Relay_In_281 and Relay_Activate_292 later use it. The timed nodes (delays 233 and
 * 289, repeaters 244 and 282) reload their durations from local_AirstrikeInterval,
 * local_AirstrikeCooldown and local_RespawnAircraftCooldown on every relay call. Every ability and
 * spawn call acts on the entities in the local_Carrier list. Relays call one another directly, so
 * each chain runs nested inside the call that started it.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

public partial class M13_Gaalsi2 : uScriptLogic
{


    /// <summary>
    /// Stops delay node 233 using the current local_AirstrikeInterval, then still checks
    /// AfterDelay. If the node reports the delay as elapsed, the random-offset chain at
    /// Relay_In_295 runs even though this was a stop request.
    /// </summary>
    private void Relay_Stop_233()
    {
        logic_uDelayReuseAction2_delayInSecs_233 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_233.Stop(logic_uDelayReuseAction2_delayInSecs_233);
        // The Run flag is set true unconditionally here. Relay_Run_233 instead takes it from the
        // node's Run() result.
        logic_uDelayReuseAction2_Run_233 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay;

        if (test_0 == true)
        {
            Relay_In_295();
        }
    }

    /// <summary>
    /// Polls delay node 233. The chain to Relay_In_295 fires only when Run() returns true and
    /// AfterDelay is set on the same call, so a false Run() blocks it even if AfterDelay is still
    /// set.
    /// </summary>
    private void Relay_Run_233()
    {
        logic_uDelayReuseAction2_delayInSecs_233 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_Run_233 = logic_uDelayReuseAction2_uDelayReuseAction2_233.Run();

        if (logic_uDelayReuseAction2_Run_233 && logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay)
        {
            Relay_In_295();
        }
    }

    /// <summary>
    /// Reads a position from the entities picked by Relay_In_267 (local_278) into local_287. A
    /// valid entity leads to the ability in Relay_Activate_252 at that position. An invalid one
    /// starts the cooldown delay in Relay_In_289. The two flags are tested separately, and each set
    /// flag triggers its own branch.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uGetEntityPositionAction_entities_234 = local_278_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_234.In(out logic_uGetEntityPositionAction_position_234, logic_uGetEntityPositionAction_entities_234);
        // local_287 is written before the flags are read, so it holds the node's output even on
        // the invalid branch. Both Relay_Activate_252 and Relay_Deactivate_252 aim at it.
        local_287_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_234;

        bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_234.EntityValid;
        bool test_1 = logic_uGetEntityPositionAction_uGetEntityPositionAction_234.EntityInvalid;

        if (test_0 == true)
        {
            Relay_Activate_252();
        }

        if (test_1 == true)
        {
            Relay_In_289();
        }
    }

    /// <summary>
    /// Compares local_284 (A) with local_307 (B). When A &gt;= B, the primary-target masking in
    /// Relay_In_303 runs first and only then is repeater 244 paused. When A &lt; B, a TypeBomber
    /// wave is spawned at the carrier. Example: A = 2 and B = 3 take the LessThan branch and call
    /// Relay_In_285.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptCon_CompareInt_A_235 = local_284_System_Int32;
        logic_uScriptCon_CompareInt_B_235 = local_307_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.In(logic_uScriptCon_CompareInt_A_235, logic_uScriptCon_CompareInt_B_235);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.LessThan;

        if (test_0 == true)
        {
            // Order matters here: the masking chain through Relay_In_412 completes inside this
            // call before the respawn repeater is paused.
            Relay_In_303();
            Relay_Pause_244();
        }

        if (test_1 == true)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Builds a Vector2 with X from local_270 and Y from local_265, both set by the random-float
    /// relays 295 and 268. The result goes to local_275, the offset that Relay_In_281 combines with
    /// local_309.
    /// </summary>
    private void Relay_In_237()
    {
        logic_uScriptAct_SetComponentsVector2_X_237 = local_270_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_237 = local_265_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_237.In(logic_uScriptAct_SetComponentsVector2_X_237, logic_uScriptAct_SetComponentsVector2_Y_237, out logic_uScriptAct_SetComponentsVector2_OutputVector2_237);
        local_275_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_237;

        bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_237.Out;

        if (test_0 == true)
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Counts the entities in local_380 into local_260, then passes on to the threshold test in
    /// Relay_In_241.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uCountEntities_query_238 = local_380_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_238.In(logic_uCountEntities_query_238, out logic_uCountEntities_result_238);
        local_260_System_Int32 = logic_uCountEntities_result_238;

        bool test_0 = logic_uCountEntities_uCountEntities_238.Out;

        if (test_0 == true)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Runs when remote event 240 fires and continues at Relay_In_338.
    /// </summary>
    private void Relay_RemoteEvent_240()
    {
        Relay_In_338();
    }

    /// <summary>
    /// The event name is read from local_321 only at this call, so later changes to local_321 reach
    /// the node only if this relay runs again.
    /// </summary>
    private void Relay_Prime_240()
    {
        logic_RemoteEventNested_Name_240 = local_321_System_String;
        logic_RemoteEventNested_RemoteEventNested_240.Prime(logic_RemoteEventNested_Name_240);
    }

    /// <summary>
    /// Compares the count in local_260 with B_241, which is not refreshed here. Above it, control
    /// goes to Relay_In_327. At or below it, Relay_In_299 masks the secondary targets. Example:
    /// with B_241 = 0, an empty query (count 0) takes the Relay_In_299 branch.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptCon_CompareInt_A_241 = local_260_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.In(logic_uScriptCon_CompareInt_A_241, logic_uScriptCon_CompareInt_B_241);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.LessThanOrEqualTo;

        if (test_0 == true)
        {
            Relay_In_327();
        }

        if (test_1 == true)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Reads a position from the entities in local_254 into local_309, which other relays share.
    /// When the entity is valid, Relay_Activate_292 strikes at that position directly, and
    /// Relay_In_281 later combines it with the random offset. An invalid entity skips the strike
    /// and goes to Relay_In_325.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uGetEntityPositionAction_entities_243 = local_254_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_243.In(out logic_uGetEntityPositionAction_position_243, logic_uGetEntityPositionAction_entities_243);
        // local_309 is overwritten on every call, valid or not, so the offset chain always uses
        // the latest value read here.
        local_309_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_243;

        bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_243.EntityValid;
        bool test_1 = logic_uGetEntityPositionAction_uGetEntityPositionAction_243.EntityInvalid;

        if (test_0 == true)
        {
            Relay_Activate_292();
        }

        if (test_1 == true)
        {
            Relay_In_325();
        }
    }

    /// <summary>
    /// The Out signal of repeater 244 has no follow-up. Only AfterDelay continues the graph.
    /// </summary>
    private void Relay_Out_244()
    {
    }

    /// <summary>
    /// Each time repeater 244's delay elapses, the step at Relay_In_315 runs.
    /// </summary>
    private void Relay_AfterDelay_244()
    {
        Relay_In_315();
    }

    private void Relay_Resumed_244()
    {
    }

    private void Relay_Paused_244()
    {
    }

    private void Relay_Stopped_244()
    {
    }

    /// <summary>
    /// Starts repeater 244 with numberOfRepeats_244 as stored and the delay from
    /// local_RespawnAircraftCooldown. The Run flag is set true after In, Resume, Pause and Stop
    /// alike.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uRepeaterAction3_delayInSecs_244 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_244.In(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
        logic_uRepeaterAction3_Run_244 = true;
    }

    private void Relay_Resume_244()
    {
        logic_uRepeaterAction3_delayInSecs_244 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_244.Resume(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
        logic_uRepeaterAction3_Run_244 = true;
    }

    /// <summary>
    /// Called from Relay_In_235 right after the primary-target masking step, when local_284 reaches
    /// local_307.
    /// </summary>
    private void Relay_Pause_244()
    {
        logic_uRepeaterAction3_delayInSecs_244 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_244.Pause(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
        logic_uRepeaterAction3_Run_244 = true;
    }

    private void Relay_Stop_244()
    {
        logic_uRepeaterAction3_delayInSecs_244 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_244.Stop(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
        logic_uRepeaterAction3_Run_244 = true;
    }

    /// <summary>
    /// Stores the result of Run() but chains nothing on it. Timing reaches the graph only through
    /// Relay_AfterDelay_244.
    /// </summary>
    private void Relay_Run_244()
    {
        logic_uRepeaterAction3_delayInSecs_244 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_Run_244 = logic_uRepeaterAction3_uRepeaterAction3_244.Run();

        if (logic_uRepeaterAction3_Run_244)
        {
        }
    }

    /// <summary>
    /// When ability 247 reports Out, control continues at Relay_In_325, the same step that an
    /// invalid position in Relay_In_243 leads to.
    /// </summary>
    private void Relay_Out_247()
    {
        Relay_In_325();
    }

    /// <summary>
    /// Uses ability local_323 with targeting local_266 from the carrier entities, aimed at
    /// local_257, the offset position built in Relay_In_281. data_247 and targets_247 are passed as
    /// they stand, since none of these relays assigns them.
    /// </summary>
    private void Relay_Activate_247()
    {
        logic_uUseAbilityAction2_targetPos_247 = local_257_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_247 = local_323_System_String;
        logic_uUseAbilityAction2_targetingType_247 = local_266_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_247 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_247.Activate(logic_uUseAbilityAction2_targetPos_247, logic_uUseAbilityAction2_abilityTypeName_247, logic_uUseAbilityAction2_targetingType_247, logic_uUseAbilityAction2_data_247, logic_uUseAbilityAction2_entities_247, logic_uUseAbilityAction2_targets_247);
    }

    /// <summary>
    /// Copies the same inputs as Relay_Activate_247, so both calls see the current field values.
    /// </summary>
    private void Relay_Deactivate_247()
    {
        logic_uUseAbilityAction2_targetPos_247 = local_257_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_247 = local_323_System_String;
        logic_uUseAbilityAction2_targetingType_247 = local_266_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_247 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_247.Deactivate(logic_uUseAbilityAction2_targetPos_247, logic_uUseAbilityAction2_abilityTypeName_247, logic_uUseAbilityAction2_targetingType_247, logic_uUseAbilityAction2_data_247, logic_uUseAbilityAction2_entities_247, logic_uUseAbilityAction2_targets_247);
    }

    /// <summary>
    /// Compares the count in local_283 (from Relay_In_305) with B_251. Above it, Relay_In_267 picks
    /// from local_379 for a strike. At or below it, control goes to Relay_In_311. Example: four
    /// entities in local_379 and B_251 = 0 give 4 &gt; 0, so the picker branch runs.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uScriptCon_CompareInt_A_251 = local_283_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.In(logic_uScriptCon_CompareInt_A_251, logic_uScriptCon_CompareInt_B_251);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.LessThanOrEqualTo;

        if (test_0 == true)
        {
            Relay_In_267();
        }

        if (test_1 == true)
        {
            Relay_In_311();
        }
    }

    /// <summary>
    /// Once ability 252 signals Out, custom event 329 is sent.
    /// </summary>
    private void Relay_Out_252()
    {
        Relay_SendCustomEvent_329();
    }

    /// <summary>
    /// Uses ability local_306 with targeting local_262 from the carrier, aimed at local_287, the
    /// position of the picked entity. These inputs differ from relays 247 and 292, which share
    /// local_323 and local_266.
    /// </summary>
    private void Relay_Activate_252()
    {
        logic_uUseAbilityAction2_targetPos_252 = local_287_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_252 = local_306_System_String;
        logic_uUseAbilityAction2_targetingType_252 = local_262_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_252 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_252.Activate(logic_uUseAbilityAction2_targetPos_252, logic_uUseAbilityAction2_abilityTypeName_252, logic_uUseAbilityAction2_targetingType_252, logic_uUseAbilityAction2_data_252, logic_uUseAbilityAction2_entities_252, logic_uUseAbilityAction2_targets_252);
    }

    private void Relay_Deactivate_252()
    {
        logic_uUseAbilityAction2_targetPos_252 = local_287_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_252 = local_306_System_String;
        logic_uUseAbilityAction2_targetingType_252 = local_262_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_252 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_252.Deactivate(logic_uUseAbilityAction2_targetPos_252, logic_uUseAbilityAction2_abilityTypeName_252, logic_uUseAbilityAction2_targetingType_252, logic_uUseAbilityAction2_data_252, logic_uUseAbilityAction2_entities_252, logic_uUseAbilityAction2_targets_252);
    }

    /// <summary>
    /// None of the three outputs of spawn node 255 leads to a follow-up step.
    /// </summary>
    private void Relay_Out_255()
    {
    }

    private void Relay_OnAllUnitsReady_255()
    {
    }

    private void Relay_OnAllUnitsKilled_255()
    {
    }

    /// <summary>
    /// Spawns the TypeInterceptor wave from the carrier hangars with cid local_312. Multiplier,
    /// Tags and trackDead are passed as stored. The node writes outEntities_255, but it is not
    /// copied into any local field.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_255 = TypeInterceptor;
        logic_uSpawnUnitAtHangar2_hangarEntities_255 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_255 = local_312_System_Int32;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_255.In(logic_uSpawnUnitAtHangar2_waveToSpawn_255, logic_uSpawnUnitAtHangar2_multiplier_255, logic_uSpawnUnitAtHangar2_hangarEntities_255, logic_uSpawnUnitAtHangar2_cid_255, logic_uSpawnUnitAtHangar2_Tags_255, logic_uSpawnUnitAtHangar2_trackDead_255, out logic_uSpawnUnitAtHangar2_outEntities_255);
    }

    /// <summary>
    /// Filters the docked units in local_317 by the prefix in local_328 and keeps the unfiltered
    /// output in local_322, not the filtered one. Relay_In_319 runs on either outcome, so the flags
    /// only decide whether it runs, once per set flag.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uEntitiesFilter_sourceEntities_258 = local_317_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_258 = local_328_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_258.In(logic_uEntitiesFilter_sourceEntities_258, logic_uEntitiesFilter_explicitTag_258, logic_uEntitiesFilter_containsTag_258, logic_uEntitiesFilter_unitPrefix_258, logic_uEntitiesFilter_unitClass_258, logic_uEntitiesFilter_commander_258, logic_uEntitiesFilter_comparedList_258, out logic_uEntitiesFilter_filtered_258, out logic_uEntitiesFilter_unfiltered_258);
        local_322_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_258;

        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_258.Satisfied;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_258.UnSatisfied;

        if (test_0 == true)
        {
            Relay_In_319();
        }

        if (test_1 == true)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Splits the carrier hangars' units into docked, building, cooldown and launched lists. Only
    /// the docked list is kept, in local_317, and it goes to the prefix filter in Relay_In_258.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uGetDockedUnits_hangarEntities_259 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetDockedUnits_uGetDockedUnits_259.In(logic_uGetDockedUnits_hangarEntities_259, out logic_uGetDockedUnits_dockedEntities_259, out logic_uGetDockedUnits_buildingEntities_259, out logic_uGetDockedUnits_cooldownEntities_259, out logic_uGetDockedUnits_launchedEntities_259);
        local_317_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetDockedUnits_dockedEntities_259;

        bool test_0 = logic_uGetDockedUnits_uGetDockedUnits_259.Out;

        if (test_0 == true)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Counts local_273 into local_279 and tests the count in Relay_In_293.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uCountEntities_query_263 = local_273_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_263.In(logic_uCountEntities_query_263, out logic_uCountEntities_result_263);
        local_279_System_Int32 = logic_uCountEntities_result_263;

        bool test_0 = logic_uCountEntities_uCountEntities_263.Out;

        if (test_0 == true)
        {
            Relay_In_293();
        }
    }

    /// <summary>
    /// Follows the same pattern as Relay_In_258 but is fed by Relay_In_294. Docked units in
    /// local_301 are filtered by prefix local_334, and the unfiltered part goes to local_300.
    /// Relay_In_280 then counts it whatever the filter result.
    /// </summary>
    private void Relay_In_264()
    {
        logic_uEntitiesFilter_sourceEntities_264 = local_301_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_264 = local_334_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_264.In(logic_uEntitiesFilter_sourceEntities_264, logic_uEntitiesFilter_explicitTag_264, logic_uEntitiesFilter_containsTag_264, logic_uEntitiesFilter_unitPrefix_264, logic_uEntitiesFilter_unitClass_264, logic_uEntitiesFilter_commander_264, logic_uEntitiesFilter_comparedList_264, out logic_uEntitiesFilter_filtered_264, out logic_uEntitiesFilter_unfiltered_264);
        local_300_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_264;

        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_264.Satisfied;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_264.UnSatisfied;

        if (test_0 == true)
        {
            Relay_In_280();
        }

        if (test_1 == true)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Picks from local_379 using the stored isRandom, specificIndex and numEntities settings. The
    /// chosen entities go to local_278 for the position lookup in Relay_In_234, and the excluded
    /// output is not kept.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uEntityPicker_sourceEntities_267 = local_379_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_267.In(logic_uEntityPicker_sourceEntities_267, logic_uEntityPicker_isRandom_267, logic_uEntityPicker_specificIndex_267, logic_uEntityPicker_numEntities_267, out logic_uEntityPicker_chosen_267, out logic_uEntityPicker_excluded_267);
        local_278_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_267;

        bool test_0 = logic_uEntityPicker_uEntityPicker_267.Out;

        if (test_0 == true)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Draws a second random float between Min_268 and Max_268 into local_265, which becomes the Y
    /// component in Relay_In_237.
    /// </summary>
    private void Relay_In_268()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_268.In(logic_uScriptAct_SetRandomFloat_Min_268, logic_uScriptAct_SetRandomFloat_Max_268, out logic_uScriptAct_SetRandomFloat_TargetFloat_268);
        local_265_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_268;

        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_268.Out;

        if (test_0 == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Counts the unfiltered docked units from Relay_In_264 into local_269, then continues at
    /// Relay_In_314.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uCountEntities_query_280 = local_300_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_280.In(logic_uCountEntities_query_280, out logic_uCountEntities_result_280);
        local_269_System_Int32 = logic_uCountEntities_result_280;

        bool test_0 = logic_uCountEntities_uCountEntities_280.Out;

        if (test_0 == true)
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Wraps local_275 (the random offset) and local_309 (the position from Relay_In_243) into
    /// one-element arrays A and B. It stores the node's result in local_257 for Relay_Activate_247.
    /// Only Relay_In_243 writes local_309, so that relay must have run for the result to use a
    /// current position.
    /// </summary>
    private void Relay_In_281()
    {
        {
            // A new list and array are built on every call, so earlier inputs never carry over
            // into A or B.
            var toAdd0 = new List<UnityEngine.Vector2>();
            toAdd0.Add(local_275_UnityEngine_Vector2);
            logic_uScriptAct_AddVector2_A_281 = toAdd0.ToArray();
        }
        {
            var toAdd0 = new List<UnityEngine.Vector2>();
            toAdd0.Add(local_309_UnityEngine_Vector2);
            logic_uScriptAct_AddVector2_B_281 = toAdd0.ToArray();
        }
        logic_uScriptAct_AddVector2_uScriptAct_AddVector2_281.In(logic_uScriptAct_AddVector2_A_281, logic_uScriptAct_AddVector2_B_281, out logic_uScriptAct_AddVector2_Result_281);
        local_257_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_Result_281;

        bool test_0 = logic_uScriptAct_AddVector2_uScriptAct_AddVector2_281.Out;

        if (test_0 == true)
        {
            Relay_Activate_247();
        }
    }

    /// <summary>
    /// Repeater 282 continues only through AfterDelay, which calls Relay_In_324.
    /// </summary>
    private void Relay_Out_282()
    {
    }

    private void Relay_AfterDelay_282()
    {
        Relay_In_324();
    }

    private void Relay_Resumed_282()
    {
    }

    private void Relay_Paused_282()
    {
    }

    private void Relay_Stopped_282()
    {
    }

    /// <summary>
    /// Starts repeater 282. Like repeater 244, it takes its delay from
    /// local_RespawnAircraftCooldown, so changing that field affects both repeaters on their next
    /// relay call.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uRepeaterAction3_delayInSecs_282 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_282.In(logic_uRepeaterAction3_numberOfRepeats_282, logic_uRepeaterAction3_delayInSecs_282);
        logic_uRepeaterAction3_Run_282 = true;
    }

    /// <summary>
    /// Every relay of delay node 289 calls this once AfterDelay is reported, so the airstrike
    /// cooldown controls when this repeater resumes.
    /// </summary>
    private void Relay_Resume_282()
    {
        logic_uRepeaterAction3_delayInSecs_282 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_282.Resume(logic_uRepeaterAction3_numberOfRepeats_282, logic_uRepeaterAction3_delayInSecs_282);
        logic_uRepeaterAction3_Run_282 = true;
    }

    private void Relay_Pause_282()
    {
        logic_uRepeaterAction3_delayInSecs_282 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_282.Pause(logic_uRepeaterAction3_numberOfRepeats_282, logic_uRepeaterAction3_delayInSecs_282);
        logic_uRepeaterAction3_Run_282 = true;
    }

    private void Relay_Stop_282()
    {
        logic_uRepeaterAction3_delayInSecs_282 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_282.Stop(logic_uRepeaterAction3_numberOfRepeats_282, logic_uRepeaterAction3_delayInSecs_282);
        logic_uRepeaterAction3_Run_282 = true;
    }

    /// <summary>
    /// Stores the result of Run(), but no step is chained on it.
    /// </summary>
    private void Relay_Run_282()
    {
        logic_uRepeaterAction3_delayInSecs_282 = local_RespawnAircraftCooldown_System_Single;
        logic_uRepeaterAction3_Run_282 = logic_uRepeaterAction3_uRepeaterAction3_282.Run();

        if (logic_uRepeaterAction3_Run_282)
        {
        }
    }

    /// <summary>
    /// None of the outputs of spawn node 285 leads to a follow-up step.
    /// </summary>
    private void Relay_Out_285()
    {
    }

    private void Relay_OnAllUnitsReady_285()
    {
    }

    private void Relay_OnAllUnitsKilled_285()
    {
    }

    /// <summary>
    /// Spawns the TypeBomber wave at the carrier with cid local_291. Relay_In_235 calls this when
    /// local_284 is below local_307. outEntities_285 is not copied anywhere.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_285 = TypeBomber;
        logic_uSpawnUnitAtHangar2_hangarEntities_285 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_285 = local_291_System_Int32;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_285.In(logic_uSpawnUnitAtHangar2_waveToSpawn_285, logic_uSpawnUnitAtHangar2_multiplier_285, logic_uSpawnUnitAtHangar2_hangarEntities_285, logic_uSpawnUnitAtHangar2_cid_285, logic_uSpawnUnitAtHangar2_Tags_285, logic_uSpawnUnitAtHangar2_trackDead_285, out logic_uSpawnUnitAtHangar2_outEntities_285);
    }

    /// <summary>
    /// Starts delay node 289 with local_AirstrikeCooldown. Relay_In_234 calls this when the picked
    /// entity has no valid position. If AfterDelay is already set on return, repeater 282 is
    /// resumed at once.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uDelayReuseAction2_delayInSecs_289 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_289.In(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;

        if (test_0 == true)
        {
            Relay_Resume_282();
        }
    }

    /// <summary>
    /// Resume, Pause, Stop and Run of node 289 all refresh the delay and end the same way: if
    /// AfterDelay is set, repeater 282 is resumed, even after Pause or Stop.
    /// </summary>
    private void Relay_Resume_289()
    {
        logic_uDelayReuseAction2_delayInSecs_289 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Resume(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;

        if (test_0 == true)
        {
            Relay_Resume_282();
        }
    }

    private void Relay_Pause_289()
    {
        logic_uDelayReuseAction2_delayInSecs_289 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Pause(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;

        if (test_0 == true)
        {
            Relay_Resume_282();
        }
    }

    private void Relay_Stop_289()
    {
        logic_uDelayReuseAction2_delayInSecs_289 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_289.Stop(logic_uDelayReuseAction2_delayInSecs_289);
        logic_uDelayReuseAction2_Run_289 = true;

        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;

        if (test_0 == true)
        {
            Relay_Resume_282();
        }
    }

    /// <summary>
    /// Unlike the other relays of node 289, this one requires both the return value of Run() and
    /// AfterDelay before it resumes repeater 282.
    /// </summary>
    private void Relay_Run_289()
    {
        logic_uDelayReuseAction2_delayInSecs_289 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_Run_289 = logic_uDelayReuseAction2_uDelayReuseAction2_289.Run();

        if (logic_uDelayReuseAction2_Run_289 && logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay)
        {
            Relay_Resume_282();
        }
    }

    /// <summary>
    /// After ability 292 signals Out, custom event 332 is sent.
    /// </summary>
    private void Relay_Out_292()
    {
        Relay_SendCustomEvent_332();
    }

    /// <summary>
    /// Uses ability local_323 with targeting local_266 aimed directly at local_309, the position
    /// read in Relay_In_243. Relay_Activate_247 uses the same ability and targeting but at the
    /// offset position local_257.
    /// </summary>
    private void Relay_Activate_292()
    {
        logic_uUseAbilityAction2_targetPos_292 = local_309_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_292 = local_323_System_String;
        logic_uUseAbilityAction2_targetingType_292 = local_266_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_292 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_292.Activate(logic_uUseAbilityAction2_targetPos_292, logic_uUseAbilityAction2_abilityTypeName_292, logic_uUseAbilityAction2_targetingType_292, logic_uUseAbilityAction2_data_292, logic_uUseAbilityAction2_entities_292, logic_uUseAbilityAction2_targets_292);
    }

    private void Relay_Deactivate_292()
    {
        logic_uUseAbilityAction2_targetPos_292 = local_309_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_292 = local_323_System_String;
        logic_uUseAbilityAction2_targetingType_292 = local_266_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_292 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_292.Deactivate(logic_uUseAbilityAction2_targetPos_292, logic_uUseAbilityAction2_abilityTypeName_292, logic_uUseAbilityAction2_targetingType_292, logic_uUseAbilityAction2_data_292, logic_uUseAbilityAction2_entities_292, logic_uUseAbilityAction2_targets_292);
    }

    /// <summary>
    /// Compares the count in local_279 with B_293. Only the greater-than case continues, to
    /// Relay_In_310, so a count at or below B_293 ends the chain here.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uScriptCon_CompareInt_A_293 = local_279_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.In(logic_uScriptCon_CompareInt_A_293, logic_uScriptCon_CompareInt_B_293);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.GreaterThan;

        if (test_0 == true)
        {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Collects the carrier's docked units into local_301 for the prefix filter in Relay_In_264.
    /// The building, cooldown and launched lists are not kept.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uGetDockedUnits_hangarEntities_294 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetDockedUnits_uGetDockedUnits_294.In(logic_uGetDockedUnits_hangarEntities_294, out logic_uGetDockedUnits_dockedEntities_294, out logic_uGetDockedUnits_buildingEntities_294, out logic_uGetDockedUnits_cooldownEntities_294, out logic_uGetDockedUnits_launchedEntities_294);
        local_301_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetDockedUnits_dockedEntities_294;

        bool test_0 = logic_uGetDockedUnits_uGetDockedUnits_294.Out;

        if (test_0 == true)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Draws the first random float, between Min_295 and Max_295, into local_270 as the X
    /// component, then Relay_In_268 draws Y. Example: X = 4 and Y = -1 give the offset (4, -1) in
    /// Relay_In_237.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_295.In(logic_uScriptAct_SetRandomFloat_Min_295, logic_uScriptAct_SetRandomFloat_Max_295, out logic_uScriptAct_SetRandomFloat_TargetFloat_295);
        local_270_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_295;

        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_295.Out;

        if (test_0 == true)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Applies Q_SuspendedUnits as the mask over Q_SecondaryTargets, stores the result in local_245
    /// and continues at Relay_In_413. Relay_In_241 calls this when the count is at or below its
    /// threshold.
    /// </summary>
    private void Relay_In_299()
    {
        logic_uMaskEntityList_entities_299 = Q_SecondaryTargets;
        logic_uMaskEntityList_entityMask_299 = Q_SuspendedUnits;
        logic_uMaskEntityList_uMaskEntityList_299.In(logic_uMaskEntityList_entities_299, logic_uMaskEntityList_entityMask_299, out logic_uMaskEntityList_result_299);
        local_245_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_299;

        bool test_0 = logic_uMaskEntityList_uMaskEntityList_299.Out;

        if (test_0 == true)
        {
            Relay_In_413();
        }
    }

    /// <summary>
    /// Compares local_256 with B_302. Only a greater result continues, at Relay_In_320.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptCon_CompareInt_A_302 = local_256_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.In(logic_uScriptCon_CompareInt_A_302, logic_uScriptCon_CompareInt_B_302);

        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.GreaterThan;

        if (test_0 == true)
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// Masks Q_PrimaryTargets with Q_SuspendedUnits into local_242 and continues at Relay_In_412.
    /// Relay_In_235 calls this before repeater 244 is paused.
    /// </summary>
    private void Relay_In_303()
    {
        logic_uMaskEntityList_entities_303 = Q_PrimaryTargets;
        logic_uMaskEntityList_entityMask_303 = Q_SuspendedUnits;
        logic_uMaskEntityList_uMaskEntityList_303.In(logic_uMaskEntityList_entities_303, logic_uMaskEntityList_entityMask_303, out logic_uMaskEntityList_result_303);
        local_242_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_303;

        bool test_0 = logic_uMaskEntityList_uMaskEntityList_303.Out;

        if (test_0 == true)
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// Applies the same mask as Relay_In_303 but writes local_249 and continues at Relay_In_411, so
    /// the two results are kept in separate fields.
    /// </summary>
    private void Relay_In_304()
    {
        logic_uMaskEntityList_entities_304 = Q_PrimaryTargets;
        logic_uMaskEntityList_entityMask_304 = Q_SuspendedUnits;
        logic_uMaskEntityList_uMaskEntityList_304.In(logic_uMaskEntityList_entities_304, logic_uMaskEntityList_entityMask_304, out logic_uMaskEntityList_result_304);
        local_249_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_304;

        bool test_0 = logic_uMaskEntityList_uMaskEntityList_304.Out;

        if (test_0 == true)
        {
            Relay_In_411();
        }
    }

    /// <summary>
    /// Counts local_379 into local_283 for the threshold in Relay_In_251. The picker in
    /// Relay_In_267 reads the same field, so the count and the pick see one collection.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uCountEntities_query_305 = local_379_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_305.In(logic_uCountEntities_query_305, out logic_uCountEntities_result_305);
        local_283_System_Int32 = logic_uCountEntities_result_305;

        bool test_0 = logic_uCountEntities_uCountEntities_305.Out;

        if (test_0 == true)
        {
            Relay_In_251();
        }
    }
}
