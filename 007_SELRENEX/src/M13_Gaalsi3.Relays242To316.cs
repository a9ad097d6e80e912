/*
 * Each Relay_ method copies the current local_ field values into one node's input fields, calls
 * that node, copies any output back into a local_ field, and then calls further relays chosen by
 * the node's boolean flags. The paths run from entity sets through filter, count, compare and
 * picker nodes to position lookups, ability activations on the local_Flagship_ list, remote
 * events, and delay or repeater nodes whose callbacks restart chains. A relay must run after
 * whichever relay writes the field it reads. All calls are direct and synchronous, so one entry
 * can run a whole branch before returning.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M13_Gaalsi3 : uScriptLogic
{

    /// <summary>
    /// Passes the local_Flagship_ list to the uAnyEntitiesAlive node. Relay_AfterDelay_300 calls
    /// this relay, so it runs each time repeater 300 reports a delay. No outcome of the node is
    /// read here, so this relay starts no further relay.
    /// </summary>
    private void Relay_In_242()
    {
        // The list is copied into the node's input field just before the call, so the node sees
        // the list as it stands at this moment.
        this.logic_uAnyEntitiesAlive_entities_242 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.In(logic_uAnyEntitiesAlive_entities_242);
    }

    /// <summary>
    /// The three output handlers of spawn node 247 are empty, so whatever the node reports after
    /// spawning starts nothing in this part of the graph.
    /// </summary>
    private void Relay_Out_247()
    {
    }

    private void Relay_OnAllUnitsReady_247()
    {
    }

    private void Relay_OnAllUnitsKilled_247()
    {
    }

    /// <summary>
    /// Reached only from Relay_In_279, when the count in local_273 is below local_236. Spawns the
    /// TypeBomber wave using the local_Flagship_ list as the hangar entities and local_244 as cid.
    /// </summary>
    private void Relay_In_247()
    {
        // TypeBomber is read at call time, so a change to it before this relay runs changes the
        // wave that is spawned.
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_247 = TypeBomber;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_247 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnUnitAtHangar2_cid_247 = local_244_System_Int32;
        // multiplier, Tags and trackDead are passed as they already stand; this relay never
        // assigns them. The spawned entities land in logic_uSpawnUnitAtHangar2_outEntities_247,
        // and no local_ field takes that value here.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_247.In(logic_uSpawnUnitAtHangar2_waveToSpawn_247, logic_uSpawnUnitAtHangar2_multiplier_247, logic_uSpawnUnitAtHangar2_hangarEntities_247, logic_uSpawnUnitAtHangar2_cid_247, logic_uSpawnUnitAtHangar2_Tags_247, logic_uSpawnUnitAtHangar2_trackDead_247, out logic_uSpawnUnitAtHangar2_outEntities_247);
    }

    /// <summary>
    /// Runs only after Relay_In_305 finds local_291 greater than its B value. It picks from the
    /// same local_234 set that Relay_In_299 fed to the count node.
    /// </summary>
    private void Relay_In_248()
    {
        this.logic_uEntityPicker_sourceEntities_248 = local_234_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityPicker_uEntityPicker_248.In(logic_uEntityPicker_sourceEntities_248, logic_uEntityPicker_isRandom_248, logic_uEntityPicker_specificIndex_248, logic_uEntityPicker_numEntities_248, out logic_uEntityPicker_chosen_248, out logic_uEntityPicker_excluded_248);
        // The chosen entities go to local_289, which is the only field Relay_In_297 reads for its
        // position lookup. This assignment must therefore happen before the Out branch fires.
        this.local_289_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_248;
        bool test_0 = this.logic_uEntityPicker_uEntityPicker_248.Out;
        if (test_0 == true)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Filters local_288. The Satisfied flag leads to the count-and-compare path in 284, and
    /// UnSatisfied leads straight to 477.
    /// </summary>
    private void Relay_In_251()
    {
        this.logic_uEntitiesFilter_sourceEntities_251 = local_288_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntitiesFilter_uEntitiesFilter_251.In(logic_uEntitiesFilter_sourceEntities_251, logic_uEntitiesFilter_explicitTag_251, logic_uEntitiesFilter_containsTag_251, logic_uEntitiesFilter_unitPrefix_251, logic_uEntitiesFilter_unitClass_251, logic_uEntitiesFilter_commander_251, logic_uEntitiesFilter_comparedList_251, out logic_uEntitiesFilter_filtered_251, out logic_uEntitiesFilter_unfiltered_251);
        // The unfiltered output is the set kept for Relay_In_284; the filtered output is not
        // copied anywhere.
        this.local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_251;
        bool test_0 = this.logic_uEntitiesFilter_uEntitiesFilter_251.Satisfied;
        bool test_1 = this.logic_uEntitiesFilter_uEntitiesFilter_251.UnSatisfied;
        if (test_0 == true)
        {
            Relay_In_284();
        }
        // Both flags are tested independently, so if the node sets both, 284 runs first and 477
        // runs after it.
        if (test_1 == true)
        {
            Relay_In_477();
        }
    }

    /// <summary>
    /// Step one of the path 253, 263, 258, 293: it counts local_256, and only a count above B_263
    /// goes on to pick from that same set.
    /// </summary>
    private void Relay_In_253()
    {
        this.logic_uCountEntities_query_253 = local_256_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_253.In(logic_uCountEntities_query_253, out logic_uCountEntities_result_253);
        this.local_264_System_Int32 = logic_uCountEntities_result_253;
        bool test_0 = this.logic_uCountEntities_uCountEntities_253.Out;
        if (test_0 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Reached only from Relay_In_266 and counts the set that relay stored in local_332. The result
    /// in local_273 becomes the A operand of Relay_In_279.
    /// </summary>
    private void Relay_In_257()
    {
        this.logic_uCountEntities_query_257 = local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_257.In(logic_uCountEntities_query_257, out logic_uCountEntities_result_257);
        this.local_273_System_Int32 = logic_uCountEntities_result_257;
        bool test_0 = this.logic_uCountEntities_uCountEntities_257.Out;
        if (test_0 == true)
        {
            Relay_In_279();
        }
    }

    /// <summary>
    /// Picks from local_256, the same set counted in 253. It writes local_233, which Relay_In_304
    /// also writes, so Relay_In_293 uses whichever relay ran last.
    /// </summary>
    private void Relay_In_258()
    {
        this.logic_uEntityPicker_sourceEntities_258 = local_256_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityPicker_uEntityPicker_258.In(logic_uEntityPicker_sourceEntities_258, logic_uEntityPicker_isRandom_258, logic_uEntityPicker_specificIndex_258, logic_uEntityPicker_numEntities_258, out logic_uEntityPicker_chosen_258, out logic_uEntityPicker_excluded_258);
        this.local_233_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_258;
        bool test_0 = this.logic_uEntityPicker_uEntityPicker_258.Out;
        if (test_0 == true)
        {
            Relay_In_293();
        }
    }

    /// <summary>
    /// B_263 is never assigned in these methods, so the threshold is whatever that field already
    /// holds. Only GreaterThan is acted on; a count equal to or below B stops this path with no
    /// further call.
    /// </summary>
    private void Relay_In_263()
    {
        this.logic_uScriptCon_CompareInt_A_263 = local_264_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(logic_uScriptCon_CompareInt_A_263, logic_uScriptCon_CompareInt_B_263);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Filters local_287 by the unit prefix held in local_250.
    /// </summary>
    private void Relay_In_266()
    {
        this.logic_uEntitiesFilter_sourceEntities_266 = local_287_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntitiesFilter_unitPrefix_266 = local_250_System_String;
        this.logic_uEntitiesFilter_uEntitiesFilter_266.In(logic_uEntitiesFilter_sourceEntities_266, logic_uEntitiesFilter_explicitTag_266, logic_uEntitiesFilter_containsTag_266, logic_uEntitiesFilter_unitPrefix_266, logic_uEntitiesFilter_unitClass_266, logic_uEntitiesFilter_commander_266, logic_uEntitiesFilter_comparedList_266, out logic_uEntitiesFilter_filtered_266, out logic_uEntitiesFilter_unfiltered_266);
        // Only the unfiltered set is stored, in local_332, for Relay_In_257 to count.
        this.local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_266;
        bool test_0 = this.logic_uEntitiesFilter_uEntitiesFilter_266.Satisfied;
        bool test_1 = this.logic_uEntitiesFilter_uEntitiesFilter_266.UnSatisfied;
        // Both the Satisfied and the UnSatisfied outcome continue to 257, so the filter's verdict
        // does not choose a path; only the set it leaves behind matters.
        if (test_0 == true)
        {
            Relay_In_257();
        }
        if (test_1 == true)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// When ability node 268 reports Out, control goes to 327, the same relay Relay_In_297 uses
    /// when its position lookup fails.
    /// </summary>
    private void Relay_Out_268()
    {
        Relay_In_327();
    }

    /// <summary>
    /// Takes its target position from local_318, not from a position lookup in this file. It shares
    /// ability name local_285 and targeting type local_237 with node 276.
    /// </summary>
    private void Relay_Activate_268()
    {
        this.logic_uUseAbilityAction2_targetPos_268 = local_318_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_268 = local_285_System_String;
        this.logic_uUseAbilityAction2_targetingType_268 = local_237_SELRENEX_Game_Data_AbilityTargetingType;
        this.logic_uUseAbilityAction2_entities_268 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_268.Activate(logic_uUseAbilityAction2_targetPos_268, logic_uUseAbilityAction2_abilityTypeName_268, logic_uUseAbilityAction2_targetingType_268, logic_uUseAbilityAction2_data_268, logic_uUseAbilityAction2_entities_268, logic_uUseAbilityAction2_targets_268);
    }

    /// <summary>
    /// Loads the same inputs as Relay_Activate_268 before calling Deactivate, so the node gets
    /// current values on either call.
    /// </summary>
    private void Relay_Deactivate_268()
    {
        this.logic_uUseAbilityAction2_targetPos_268 = local_318_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_268 = local_285_System_String;
        this.logic_uUseAbilityAction2_targetingType_268 = local_237_SELRENEX_Game_Data_AbilityTargetingType;
        this.logic_uUseAbilityAction2_entities_268 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_268.Deactivate(logic_uUseAbilityAction2_targetPos_268, logic_uUseAbilityAction2_abilityTypeName_268, logic_uUseAbilityAction2_targetingType_268, logic_uUseAbilityAction2_data_268, logic_uUseAbilityAction2_entities_268, logic_uUseAbilityAction2_targets_268);
    }

    /// <summary>
    /// Logs the text in local_272 at the node's preset severity. Once the log reports Out, it
    /// starts repeater 315, whose AfterDelay callback runs 241.
    /// </summary>
    private void Relay_In_270()
    {
        this.logic_uSELRENEXLog_message_270 = local_272_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_270.In(logic_uSELRENEXLog_severity_270, logic_uSELRENEXLog_message_270, logic_uSELRENEXLog_args_270);
        bool test_0 = this.logic_uSELRENEXLog_uSELRENEXLog_270.Out;
        if (test_0 == true)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// local_269 holds the count of local_325 from Relay_In_284.
    /// </summary>
    private void Relay_In_274()
    {
        this.logic_uScriptCon_CompareInt_A_274 = local_269_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_274.In(logic_uScriptCon_CompareInt_A_274, logic_uScriptCon_CompareInt_B_274);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_274.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_274.LessThanOrEqualTo;
        // The path splits on the count: a count above B_274 goes to 319, and one at or below it
        // goes to 477. As a worked case, with B_274 = 0, a count of 0 takes the 477 path and a
        // count of 1 takes 319.
        if (test_0 == true)
        {
            Relay_In_319();
        }
        if (test_1 == true)
        {
            Relay_In_477();
        }
    }

    /// <summary>
    /// Sends a custom event named by local_249 with the preset send group and sender. It is reached
    /// through Relay_Out_281 after ability node 281 finishes, and it continues to 719 on Out.
    /// </summary>
    private void Relay_SendCustomEvent_275()
    {
        this.logic_uSendRemoteEventAction_EventName_275 = local_249_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_275.SendCustomEvent(logic_uSendRemoteEventAction_EventName_275, logic_uSendRemoteEventAction_sendGroup_275, logic_uSendRemoteEventAction_EventSender_275);
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_275.Out;
        if (test_0 == true)
        {
            Relay_In_719();
        }
    }

    /// <summary>
    /// Finishing ability node 276 sends the event named by local_245. That event in turn starts
    /// delay 316.
    /// </summary>
    private void Relay_Out_276()
    {
        Relay_SendCustomEvent_283();
    }

    /// <summary>
    /// Activates the ability named in local_285 on the local_Flagship_ list, aimed at local_296.
    /// Relay_In_297 fills local_296 from the picked entity just before it calls this relay.
    /// </summary>
    private void Relay_Activate_276()
    {
        this.logic_uUseAbilityAction2_targetPos_276 = local_296_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_276 = local_285_System_String;
        this.logic_uUseAbilityAction2_targetingType_276 = local_237_SELRENEX_Game_Data_AbilityTargetingType;
        this.logic_uUseAbilityAction2_entities_276 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_276.Activate(logic_uUseAbilityAction2_targetPos_276, logic_uUseAbilityAction2_abilityTypeName_276, logic_uUseAbilityAction2_targetingType_276, logic_uUseAbilityAction2_data_276, logic_uUseAbilityAction2_entities_276, logic_uUseAbilityAction2_targets_276);
    }

    /// <summary>
    /// Takes the same inputs as the Activate call, including the last position stored in local_296.
    /// </summary>
    private void Relay_Deactivate_276()
    {
        this.logic_uUseAbilityAction2_targetPos_276 = local_296_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_276 = local_285_System_String;
        this.logic_uUseAbilityAction2_targetingType_276 = local_237_SELRENEX_Game_Data_AbilityTargetingType;
        this.logic_uUseAbilityAction2_entities_276 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_276.Deactivate(logic_uUseAbilityAction2_targetPos_276, logic_uUseAbilityAction2_abilityTypeName_276, logic_uUseAbilityAction2_targetingType_276, logic_uUseAbilityAction2_data_276, logic_uUseAbilityAction2_entities_276, logic_uUseAbilityAction2_targets_276);
    }

    /// <summary>
    /// Logs local_235, then starts repeater 300. Each time that repeater reports a delay, it calls
    /// Relay_In_242.
    /// </summary>
    private void Relay_In_278()
    {
        this.logic_uSELRENEXLog_message_278 = local_235_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_278.In(logic_uSELRENEXLog_severity_278, logic_uSELRENEXLog_message_278, logic_uSELRENEXLog_args_278);
        bool test_0 = this.logic_uSELRENEXLog_uSELRENEXLog_278.Out;
        if (test_0 == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Both operands are local fields here: local_273 comes from Relay_In_257, and local_236 is the
    /// limit it is compared against.
    /// </summary>
    private void Relay_In_279()
    {
        this.logic_uScriptCon_CompareInt_A_279 = local_273_System_Int32;
        this.logic_uScriptCon_CompareInt_B_279 = local_236_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.In(logic_uScriptCon_CompareInt_A_279, logic_uScriptCon_CompareInt_B_279);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.GreaterThanOrEqualTo;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.LessThan;
        if (test_0 == true)
        {
            // When the count has reached the limit, repeater 315 is paused before 476 runs, so its
            // next AfterDelay callback to 241 is held back. As a worked case, with local_273 = 4
            // and local_236 = 4, this branch runs.
            Relay_Pause_315();
            Relay_In_476();
        }
        // Below the limit, for example with 2 against 4, another TypeBomber wave is spawned
        // through Relay_In_247.
        if (test_1 == true)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Finishing ability node 281 sends the event named by local_249 through
    /// Relay_SendCustomEvent_275.
    /// </summary>
    private void Relay_Out_281()
    {
        Relay_SendCustomEvent_275();
    }

    /// <summary>
    /// Reached from Relay_In_293 when the picked entity's position is valid. It uses ability name
    /// local_323 and targeting type local_254, not the local_285 and local_237 pair used by nodes
    /// 268 and 276.
    /// </summary>
    private void Relay_Activate_281()
    {
        this.logic_uUseAbilityAction2_targetPos_281 = local_320_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_281 = local_323_System_String;
        this.logic_uUseAbilityAction2_targetingType_281 = local_254_SELRENEX_Game_Data_AbilityTargetingType;
        this.logic_uUseAbilityAction2_entities_281 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_281.Activate(logic_uUseAbilityAction2_targetPos_281, logic_uUseAbilityAction2_abilityTypeName_281, logic_uUseAbilityAction2_targetingType_281, logic_uUseAbilityAction2_data_281, logic_uUseAbilityAction2_entities_281, logic_uUseAbilityAction2_targets_281);
    }

    private void Relay_Deactivate_281()
    {
        this.logic_uUseAbilityAction2_targetPos_281 = local_320_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_281 = local_323_System_String;
        this.logic_uUseAbilityAction2_targetingType_281 = local_254_SELRENEX_Game_Data_AbilityTargetingType;
        this.logic_uUseAbilityAction2_entities_281 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_281.Deactivate(logic_uUseAbilityAction2_targetPos_281, logic_uUseAbilityAction2_abilityTypeName_281, logic_uUseAbilityAction2_targetingType_281, logic_uUseAbilityAction2_data_281, logic_uUseAbilityAction2_entities_281, logic_uUseAbilityAction2_targets_281);
    }

    /// <summary>
    /// Filters local_259 by the unit prefix in local_301. As in Relay_In_266, both outcomes lead to
    /// the same next relay.
    /// </summary>
    private void Relay_In_282()
    {
        this.logic_uEntitiesFilter_sourceEntities_282 = local_259_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntitiesFilter_unitPrefix_282 = local_301_System_String;
        this.logic_uEntitiesFilter_uEntitiesFilter_282.In(logic_uEntitiesFilter_sourceEntities_282, logic_uEntitiesFilter_explicitTag_282, logic_uEntitiesFilter_containsTag_282, logic_uEntitiesFilter_unitPrefix_282, logic_uEntitiesFilter_unitClass_282, logic_uEntitiesFilter_commander_282, logic_uEntitiesFilter_comparedList_282, out logic_uEntitiesFilter_filtered_282, out logic_uEntitiesFilter_unfiltered_282);
        // local_243 receives the unfiltered set, and that set is the one Relay_In_302 counts.
        this.local_243_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_282;
        bool test_0 = this.logic_uEntitiesFilter_uEntitiesFilter_282.Satisfied;
        bool test_1 = this.logic_uEntitiesFilter_uEntitiesFilter_282.UnSatisfied;
        if (test_0 == true)
        {
            Relay_In_302();
        }
        if (test_1 == true)
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Sends the event named by local_245. Once Out is set it starts delay 316, which uses
    /// local_AirstrikeInterval.
    /// </summary>
    private void Relay_SendCustomEvent_283()
    {
        this.logic_uSendRemoteEventAction_EventName_283 = local_245_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_283.SendCustomEvent(logic_uSendRemoteEventAction_EventName_283, logic_uSendRemoteEventAction_sendGroup_283, logic_uSendRemoteEventAction_EventSender_283);
        bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_283.Out;
        if (test_0 == true)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Counts local_325, which Relay_In_251 wrote, into local_269, the A operand that Relay_In_274
    /// compares.
    /// </summary>
    private void Relay_In_284()
    {
        this.logic_uCountEntities_query_284 = local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_284.In(logic_uCountEntities_query_284, out logic_uCountEntities_result_284);
        this.local_269_System_Int32 = logic_uCountEntities_result_284;
        bool test_0 = this.logic_uCountEntities_uCountEntities_284.Out;
        if (test_0 == true)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Looks up a position for local_233, which holds the entity picked by either 258 or 304. On
    /// success the position is stored in local_320, which Relay_Activate_281 uses as its target.
    /// </summary>
    private void Relay_In_293()
    {
        this.logic_uGetEntityPositionAction_entities_293 = local_233_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_293.In(out logic_uGetEntityPositionAction_position_293, logic_uGetEntityPositionAction_entities_293);
        this.local_320_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_293;
        bool test_0 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_293.EntityValid;
        bool test_1 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_293.EntityInvalid;
        if (test_0 == true)
        {
            Relay_Activate_281();
        }
        // When the entity is invalid, no ability is used and delay 298 starts instead; its
        // AfterDelay flag resumes repeater 300.
        if (test_1 == true)
        {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Filters local_328 and keeps the unfiltered set in local_306. Relay_In_313 counts that set,
    /// and Relay_In_304 picks from it.
    /// </summary>
    private void Relay_In_295()
    {
        this.logic_uEntitiesFilter_sourceEntities_295 = local_328_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntitiesFilter_uEntitiesFilter_295.In(logic_uEntitiesFilter_sourceEntities_295, logic_uEntitiesFilter_explicitTag_295, logic_uEntitiesFilter_containsTag_295, logic_uEntitiesFilter_unitPrefix_295, logic_uEntitiesFilter_unitClass_295, logic_uEntitiesFilter_commander_295, logic_uEntitiesFilter_comparedList_295, out logic_uEntitiesFilter_filtered_295, out logic_uEntitiesFilter_unfiltered_295);
        this.local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_295;
        bool test_0 = this.logic_uEntitiesFilter_uEntitiesFilter_295.Satisfied;
        bool test_1 = this.logic_uEntitiesFilter_uEntitiesFilter_295.UnSatisfied;
        if (test_0 == true)
        {
            Relay_In_313();
        }
        if (test_1 == true)
        {
            // An UnSatisfied filter skips the count and goes to 475. The count path at or below
            // B_312 also ends at 475.
            Relay_In_475();
        }
    }

    /// <summary>
    /// Looks up a position for the entity chosen in Relay_In_248 and stores it in local_296 for
    /// Relay_Activate_276.
    /// </summary>
    private void Relay_In_297()
    {
        this.logic_uGetEntityPositionAction_entities_297 = local_289_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_297.In(out logic_uGetEntityPositionAction_position_297, logic_uGetEntityPositionAction_entities_297);
        this.local_296_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_297;
        bool test_0 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_297.EntityValid;
        bool test_1 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_297.EntityInvalid;
        if (test_0 == true)
        {
            Relay_Activate_276();
        }
        // An invalid entity goes to 327, the same relay ability node 268 reaches on Out.
        if (test_1 == true)
        {
            Relay_In_327();
        }
    }

    /// <summary>
    /// Starts the delay node with local_AirstrikeCooldown as its length in seconds.
    /// </summary>
    private void Relay_In_298()
    {
        this.logic_uDelayReuseAction2_delayInSecs_298 = local_AirstrikeCooldown_System_Single;
        this.logic_uDelayReuseAction2_uDelayReuseAction2_298.In(logic_uDelayReuseAction2_delayInSecs_298);
        // The Run flag is set on every entry to the node, so Relay_Run_298 keeps polling the node
        // afterwards.
        logic_uDelayReuseAction2_Run_298 = true;
        // AfterDelay is checked right after the call. If the node already reports the delay as
        // done, repeater 300 is resumed at once.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_298.AfterDelay;
        if (test_0 == true)
        {
            Relay_Resume_300();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each reload local_AirstrikeCooldown first, so a change to that field
    /// between calls reaches the node.
    /// </summary>
    private void Relay_Resume_298()
    {
        this.logic_uDelayReuseAction2_delayInSecs_298 = local_AirstrikeCooldown_System_Single;
        this.logic_uDelayReuseAction2_uDelayReuseAction2_298.Resume(logic_uDelayReuseAction2_delayInSecs_298);
        logic_uDelayReuseAction2_Run_298 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_298.AfterDelay;
        if (test_0 == true)
        {
            Relay_Resume_300();
        }
    }

    /// <summary>
    /// Even after Pause, this relay sets Run to true and checks AfterDelay, exactly as the In relay
    /// does.
    /// </summary>
    private void Relay_Pause_298()
    {
        this.logic_uDelayReuseAction2_delayInSecs_298 = local_AirstrikeCooldown_System_Single;
        this.logic_uDelayReuseAction2_uDelayReuseAction2_298.Pause(logic_uDelayReuseAction2_delayInSecs_298);
        logic_uDelayReuseAction2_Run_298 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_298.AfterDelay;
        if (test_0 == true)
        {
            Relay_Resume_300();
        }
    }

    /// <summary>
    /// Stop follows the same pattern; if AfterDelay is set, repeater 300 is still resumed.
    /// </summary>
    private void Relay_Stop_298()
    {
        this.logic_uDelayReuseAction2_delayInSecs_298 = local_AirstrikeCooldown_System_Single;
        this.logic_uDelayReuseAction2_uDelayReuseAction2_298.Stop(logic_uDelayReuseAction2_delayInSecs_298);
        logic_uDelayReuseAction2_Run_298 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_298.AfterDelay;
        if (test_0 == true)
        {
            Relay_Resume_300();
        }
    }

    /// <summary>
    /// The Run flag is taken from the node's Run() result rather than forced to true.
    /// </summary>
    private void Relay_Run_298()
    {
        this.logic_uDelayReuseAction2_delayInSecs_298 = local_AirstrikeCooldown_System_Single;
        this.logic_uDelayReuseAction2_Run_298 = this.logic_uDelayReuseAction2_uDelayReuseAction2_298.Run();
        // Both conditions must hold: the node must still be running and must report the delay as
        // done. Only then is repeater 300 resumed.
        if ((logic_uDelayReuseAction2_Run_298 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_298.AfterDelay == true))
        {
            Relay_Resume_300();
        }
    }

    /// <summary>
    /// Counts local_234 into local_291. Relay_In_305 needs that value to decide whether to pick
    /// from the same set in 248.
    /// </summary>
    private void Relay_In_299()
    {
        this.logic_uCountEntities_query_299 = local_234_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_299.In(logic_uCountEntities_query_299, out logic_uCountEntities_result_299);
        this.local_291_System_Int32 = logic_uCountEntities_result_299;
        bool test_0 = this.logic_uCountEntities_uCountEntities_299.Out;
        if (test_0 == true)
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// The Out, Resumed, Paused and Stopped handlers of repeater 300 are empty, so only AfterDelay
    /// leads anywhere.
    /// </summary>
    private void Relay_Out_300()
    {
    }

    /// <summary>
    /// Each delay that repeater 300 reports runs the alive check on the local_Flagship_ list.
    /// </summary>
    private void Relay_AfterDelay_300()
    {
        Relay_In_242();
    }

    private void Relay_Resumed_300()
    {
    }

    private void Relay_Paused_300()
    {
    }

    private void Relay_Stopped_300()
    {
    }

    /// <summary>
    /// The delay comes from local_RespawnAircraftCooldown and the repeat count from the preset
    /// numberOfRepeats_300. Repeater 315 uses the same cooldown field, so both repeaters share one
    /// interval.
    /// </summary>
    private void Relay_In_300()
    {
        this.logic_uRepeaterAction3_delayInSecs_300 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_300.In(logic_uRepeaterAction3_numberOfRepeats_300, logic_uRepeaterAction3_delayInSecs_300);
        // No output flag is read here; repeater 300 reaches the graph only through
        // Relay_AfterDelay_300.
        logic_uRepeaterAction3_Run_300 = true;
    }

    /// <summary>
    /// Delay 298 calls Resume here. It passes the current cooldown value again.
    /// </summary>
    private void Relay_Resume_300()
    {
        this.logic_uRepeaterAction3_delayInSecs_300 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_300.Resume(logic_uRepeaterAction3_numberOfRepeats_300, logic_uRepeaterAction3_delayInSecs_300);
        logic_uRepeaterAction3_Run_300 = true;
    }

    /// <summary>
    /// Relay_In_303 pauses the repeater once its count reaches local_308. Like every other entry,
    /// this sets the Run flag.
    /// </summary>
    private void Relay_Pause_300()
    {
        this.logic_uRepeaterAction3_delayInSecs_300 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_300.Pause(logic_uRepeaterAction3_numberOfRepeats_300, logic_uRepeaterAction3_delayInSecs_300);
        logic_uRepeaterAction3_Run_300 = true;
    }

    private void Relay_Stop_300()
    {
        this.logic_uRepeaterAction3_delayInSecs_300 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_300.Stop(logic_uRepeaterAction3_numberOfRepeats_300, logic_uRepeaterAction3_delayInSecs_300);
        logic_uRepeaterAction3_Run_300 = true;
    }

    /// <summary>
    /// The result of Run() is stored, but the branch below is empty, so this relay starts nothing
    /// else.
    /// </summary>
    private void Relay_Run_300()
    {
        this.logic_uRepeaterAction3_delayInSecs_300 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_Run_300 = this.logic_uRepeaterAction3_uRepeaterAction3_300.Run();
        if (logic_uRepeaterAction3_Run_300 == true)
        {
        }
    }

    /// <summary>
    /// Counts the unfiltered set from Relay_In_282 into local_280.
    /// </summary>
    private void Relay_In_302()
    {
        this.logic_uCountEntities_query_302 = local_243_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_302.In(logic_uCountEntities_query_302, out logic_uCountEntities_result_302);
        this.local_280_System_Int32 = logic_uCountEntities_result_302;
        bool test_0 = this.logic_uCountEntities_uCountEntities_302.Out;
        if (test_0 == true)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// As a worked case, with local_280 = 5 and local_308 = 5, the count has reached the limit.
    /// Repeater 300 is paused before 474 runs.
    /// </summary>
    private void Relay_In_303()
    {
        this.logic_uScriptCon_CompareInt_A_303 = local_280_System_Int32;
        this.logic_uScriptCon_CompareInt_B_303 = local_308_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_303.In(logic_uScriptCon_CompareInt_A_303, logic_uScriptCon_CompareInt_B_303);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_303.GreaterThanOrEqualTo;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_303.LessThan;
        if (test_0 == true)
        {
            Relay_Pause_300();
            Relay_In_474();
        }
        // Below the limit, control goes to 238 and repeater 300 keeps running.
        if (test_1 == true)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Picks from local_306 and writes local_233. Relay_In_405 runs next, and Relay_In_293 also
    /// reads that field.
    /// </summary>
    private void Relay_In_304()
    {
        this.logic_uEntityPicker_sourceEntities_304 = local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityPicker_uEntityPicker_304.In(logic_uEntityPicker_sourceEntities_304, logic_uEntityPicker_isRandom_304, logic_uEntityPicker_specificIndex_304, logic_uEntityPicker_numEntities_304, out logic_uEntityPicker_chosen_304, out logic_uEntityPicker_excluded_304);
        this.local_233_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_304;
        bool test_0 = this.logic_uEntityPicker_uEntityPicker_304.Out;
        if (test_0 == true)
        {
            Relay_In_405();
        }
    }

    /// <summary>
    /// local_291 comes from Relay_In_299. Only a count above B_305 goes on to the picker; any other
    /// count stops this path here.
    /// </summary>
    private void Relay_In_305()
    {
        this.logic_uScriptCon_CompareInt_A_305 = local_291_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.In(logic_uScriptCon_CompareInt_A_305, logic_uScriptCon_CompareInt_B_305);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Builds a Vector2 from local_286 as X and local_329 as Y into local_290. Relay_In_326 runs
    /// next.
    /// </summary>
    private void Relay_In_310()
    {
        this.logic_uScriptAct_SetComponentsVector2_X_310 = local_286_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_Y_310 = local_329_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_310.In(logic_uScriptAct_SetComponentsVector2_X_310, logic_uScriptAct_SetComponentsVector2_Y_310, out logic_uScriptAct_SetComponentsVector2_OutputVector2_310);
        this.local_290_UnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_310;
        bool test_0 = this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_310.Out;
        if (test_0 == true)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// local_322 is the count of local_306. A count above B_312 goes on to pick from that set; a
    /// count at or below it goes to 475.
    /// </summary>
    private void Relay_In_312()
    {
        this.logic_uScriptCon_CompareInt_A_312 = local_322_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.In(logic_uScriptCon_CompareInt_A_312, logic_uScriptCon_CompareInt_B_312);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_304();
        }
        if (test_1 == true)
        {
            Relay_In_475();
        }
    }

    /// <summary>
    /// Counts the unfiltered set from filter 295, which is also the set Relay_In_304 picks from.
    /// </summary>
    private void Relay_In_313()
    {
        this.logic_uCountEntities_query_313 = local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_313.In(logic_uCountEntities_query_313, out logic_uCountEntities_result_313);
        this.local_322_System_Int32 = logic_uCountEntities_result_313;
        bool test_0 = this.logic_uCountEntities_uCountEntities_313.Out;
        if (test_0 == true)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Only AfterDelay of repeater 315 leads anywhere; the other four handlers are empty.
    /// </summary>
    private void Relay_Out_315()
    {
    }

    /// <summary>
    /// Each delay that repeater 315 reports runs 241. Relay_In_279 stops these calls by pausing
    /// this repeater.
    /// </summary>
    private void Relay_AfterDelay_315()
    {
        Relay_In_241();
    }

    private void Relay_Resumed_315()
    {
    }

    private void Relay_Paused_315()
    {
    }

    private void Relay_Stopped_315()
    {
    }

    /// <summary>
    /// Relay_In_270 starts this repeater after its log, with local_RespawnAircraftCooldown as the
    /// delay.
    /// </summary>
    private void Relay_In_315()
    {
        this.logic_uRepeaterAction3_delayInSecs_315 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_315.In(logic_uRepeaterAction3_numberOfRepeats_315, logic_uRepeaterAction3_delayInSecs_315);
        logic_uRepeaterAction3_Run_315 = true;
    }

    /// <summary>
    /// Resume, Pause and Stop reload the shared cooldown field before calling the node, and each of
    /// them sets the Run flag.
    /// </summary>
    private void Relay_Resume_315()
    {
        this.logic_uRepeaterAction3_delayInSecs_315 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_315.Resume(logic_uRepeaterAction3_numberOfRepeats_315, logic_uRepeaterAction3_delayInSecs_315);
        logic_uRepeaterAction3_Run_315 = true;
    }

    private void Relay_Pause_315()
    {
        this.logic_uRepeaterAction3_delayInSecs_315 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_315.Pause(logic_uRepeaterAction3_numberOfRepeats_315, logic_uRepeaterAction3_delayInSecs_315);
        logic_uRepeaterAction3_Run_315 = true;
    }

    private void Relay_Stop_315()
    {
        this.logic_uRepeaterAction3_delayInSecs_315 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_uRepeaterAction3_315.Stop(logic_uRepeaterAction3_numberOfRepeats_315, logic_uRepeaterAction3_delayInSecs_315);
        logic_uRepeaterAction3_Run_315 = true;
    }

    /// <summary>
    /// Stores the Run() result, but the empty branch starts nothing.
    /// </summary>
    private void Relay_Run_315()
    {
        this.logic_uRepeaterAction3_delayInSecs_315 = local_RespawnAircraftCooldown_System_Single;
        this.logic_uRepeaterAction3_Run_315 = this.logic_uRepeaterAction3_uRepeaterAction3_315.Run();
        if (logic_uRepeaterAction3_Run_315 == true)
        {
        }
    }

    /// <summary>
    /// Starts a delay of local_AirstrikeInterval seconds after the event from 283 is sent.
    /// </summary>
    private void Relay_In_316()
    {
        this.logic_uDelayReuseAction2_delayInSecs_316 = local_AirstrikeInterval_System_Single;
        this.logic_uDelayReuseAction2_uDelayReuseAction2_316.In(logic_uDelayReuseAction2_delayInSecs_316);
        logic_uDelayReuseAction2_Run_316 = true;
        // If the node reports AfterDelay straight after In, 321 runs within this same call.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_316.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_321();
        }
    }
}
