/*
 * Spawns an allied fleet from hangars and chooses which unit type to spawn next. Node events reach
 * parameterless Relay_ methods, and each relay copies fields into a node's logic_ inputs, calls
 * the node, copies outputs into local_ fields, then calls the relay for whichever output flag is
 * set. The mode value local_iAshokaSpawnAttackOrDefence drives four switches that decide whether
 * defender or attacker queries and caps apply. The Cat, SH and CatU1 checks each compare a live
 * count against a cap. Below the cap a check sends a spawn event; at or above it, it sends the
 * name of the next check.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;

public partial class M07_Core : uScriptLogic
{
    /// <summary>
    /// Each handler below adapts a node's (object, EventArgs) event to a parameterless relay and
    /// ignores the sender and arguments; the numeric suffix matches the relay it calls.
    /// </summary>
    private void uFabricEventAction4_OnSequenceAdvanced_356(object o, System.EventArgs e) { Relay_OnSequenceAdvanced_356(); }
    private void uFabricEventAction4_OnClipEnded_356(object o, System.EventArgs e) { Relay_OnClipEnded_356(); }
    private void uFabricEventAction4_OnPostDelayComplete_356(object o, System.EventArgs e) { Relay_OnPostDelayComplete_356(); }
    /// <summary>
    /// Node 362 raises Out plus one event per difficulty level, and each goes to its own relay so
    /// later steps can differ by difficulty.
    /// </summary>
    private void uDifficultyFilterAction_Out_362(object o, System.EventArgs e) { Relay_Out_362(); }
    private void uDifficultyFilterAction_Easy_362(object o, System.EventArgs e) { Relay_Easy_362(); }
    private void uDifficultyFilterAction_Medium_362(object o, System.EventArgs e) { Relay_Medium_362(); }
    private void uDifficultyFilterAction_Hard_362(object o, System.EventArgs e) { Relay_Hard_362(); }
    private void uSpawnMapMarkerAction3_Out_449(object o, System.EventArgs e) { Relay_Out_449(); }
    /// <summary>
    /// Node 462 reports Out, FinishedMove and FailedMove separately, so a failed move reaches
    /// Relay_FailedMove_462 and never the finished relay.
    /// </summary>
    private void uMoveToAction6_Out_462(object o, System.EventArgs e) { Relay_Out_462(); }
    private void uMoveToAction6_FinishedMove_462(object o, System.EventArgs e) { Relay_FinishedMove_462(); }
    private void uMoveToAction6_FailedMove_462(object o, System.EventArgs e) { Relay_FailedMove_462(); }
    private void uDifficultyFilterAction_Out_529(object o, System.EventArgs e) { Relay_Out_529(); }
    private void uDifficultyFilterAction_Easy_529(object o, System.EventArgs e) { Relay_Easy_529(); }
    private void uDifficultyFilterAction_Medium_529(object o, System.EventArgs e) { Relay_Medium_529(); }
    private void uDifficultyFilterAction_Hard_529(object o, System.EventArgs e) { Relay_Hard_529(); }
    /// <summary>
    /// The LogicEventArgs are not read; only the fact that the remote event fired matters to
    /// Relay_RemoteEvent_543.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_543(object o, RemoteEventNested.LogicEventArgs e)
    { Relay_RemoteEvent_543(); }
    /// <summary>
    /// Compares the defender count local_19, written by Relay_In_45, with
    /// iAshokaDefenceWaveMaxCount. For example, 4 against 5 sets LessThan and runs Relay_In_12 to
    /// write the mode, while 5 against 5 runs Relay_In_551.
    /// </summary>
    private void Relay_In_4()
    {
        // Inputs are copied into the node's fields just before In, so the node compares the
        // current values rather than those left from an earlier call.
        this.logic_uScriptCon_CompareInt_A_4 = (System.Int32)(this.local_19_System_Int32);
        this.logic_uScriptCon_CompareInt_B_4 = (System.Int32)(this.iAshokaDefenceWaveMaxCount);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
        // GreaterThanOrEqualTo and LessThan are complementary, so one of the two independent ifs
        // is expected to run per call.
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_GreaterThanOrEqualTo_out)
        {
            Relay_In_551();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_LessThan_out)
        {
            Relay_In_12();
        }
        
    }
    
    /// <summary>
    /// Counts the entities in local_471 into local_6, the Cat count that both Relay_In_16 and
    /// Relay_In_51 read. It then enters switch 48, after local_6 is written, so either comparison
    /// sees this pass's count.
    /// </summary>
    private void Relay_In_7()
    {
        this.logic_uCountEntities_query_7 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_471_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        this.logic_uCountEntities_uCountEntities_7.In(logic_uCountEntities_query_7, out logic_uCountEntities_result_7);
        this.local_6_System_Int32 = (System.Int32)(this.logic_uCountEntities_result_7);
        bool logic_uCountEntities_uCountEntities_7_Out_out = logic_uCountEntities_uCountEntities_7.Out;
        if (true == logic_uCountEntities_uCountEntities_7_Out_out)
        {
            Relay_In_48();
        }
        
    }
    
    /// <summary>
    /// Fires for the name Relay_Prime_9 registers and starts the choice pass, where switch 39 picks
    /// the defender or attacker query from the mode.
    /// </summary>
    private void Relay_RemoteEvent_9()
    {
        Relay_In_39();
    }
    
    /// <summary>
    /// Registers local_ChooseUnitToSpawn with node 9. It is called from Relay_OnAny_85, and until
    /// then Relay_RemoteEvent_9 has no name to listen for.
    /// </summary>
    private void Relay_Prime_9()
    {
        this.logic_RemoteEventNested_Name_9 = (System.String)(this.local_ChooseUnitToSpawn_System_String);
        this.logic_RemoteEventNested_RemoteEventNested_9.Prime(logic_RemoteEventNested_Name_9);
    }
    
    /// <summary>
    /// In mode output 1, the SH count goes to the defender cap in Relay_In_38.
    /// </summary>
    private void Relay_Output1_10()
    {
        Relay_In_38();
    }
    
    /// <summary>
    /// In mode output 2, the SH count goes to the attacker cap in Relay_In_24.
    /// </summary>
    private void Relay_Output2_10()
    {
        Relay_In_24();
    }
    
    /// <summary>
    /// Outputs 3 to 6 lead nowhere, so a mode selecting them ends the SH check without sending any
    /// event.
    /// </summary>
    private void Relay_Output3_10()
    {
    }
    
    private void Relay_Output4_10()
    {
    }
    
    private void Relay_Output5_10()
    {
    }
    
    private void Relay_Output6_10()
    {
    }
    
    /// <summary>
    /// Switch for the SH check, keyed on the mode. It is reached from Relay_In_43 after the SH
    /// count is stored in local_58.
    /// </summary>
    private void Relay_In_10()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_10 = (System.Int32)(this.local_iAshokaSpawnAttackOrDefence_System_Int32);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.In(logic_uScriptCon_ManualSwitch_CurrentOutput_10);
    }
    
    /// <summary>
    /// Nothing follows the node's plain Out; the graph continues from this spawn only through
    /// OnAllUnitsReady.
    /// </summary>
    private void Relay_Out_11()
    {
    }
    
    /// <summary>
    /// Once the wave reports all units ready, control goes to Relay_In_161, the same continuation
    /// used by all five spawn relays here.
    /// </summary>
    private void Relay_OnAllUnitsReady_11()
    {
        Relay_In_161();
    }
    
    /// <summary>
    /// A killed wave ends here; nothing is triggered when all its units die.
    /// </summary>
    private void Relay_OnAllUnitsKilled_11()
    {
    }
    
    /// <summary>
    /// Spawns AshokaCatU1Wave at the entities in local_AshokaHangarEntity. The multiplier, cid and
    /// trackDead inputs are node fields not assigned by this relay, so they keep whatever values
    /// they already hold.
    /// </summary>
    private void Relay_In_11()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_11 = (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData)(this.AshokaCatU1Wave);
        this.logic_uSpawnUnitAtHangar2_hangarEntities_11 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        {
            // Builds a fresh one-element tag array on every call, so a change to
            // local_AshokaSpawnTagToApply applies from the next spawn on.
            System.Collections.Generic.List<System.String> varValue = new System.Collections.Generic.List<System.String>();
            varValue.Add(this.local_AshokaSpawnTagToApply_System_String);
            this.logic_uSpawnUnitAtHangar2_Tags_11 = varValue.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_11.In(logic_uSpawnUnitAtHangar2_waveToSpawn_11, logic_uSpawnUnitAtHangar2_multiplier_11, logic_uSpawnUnitAtHangar2_hangarEntities_11, logic_uSpawnUnitAtHangar2_cid_11, logic_uSpawnUnitAtHangar2_Tags_11, logic_uSpawnUnitAtHangar2_trackDead_11, out logic_uSpawnUnitAtHangar2_outEntities_11);
        // Every spawn relay overwrites local_newAshokaFleetGroupEntity, so it holds only the
        // entities of the most recent wave, not a running total.
        this.local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uSpawnUnitAtHangar2_outEntities_11);
    }
    
    /// <summary>
    /// Reached when defenders are below their maximum. It sets the mode from
    /// logic_uScriptAct_SetInt_Value_12 and continues to Relay_In_475.
    /// </summary>
    private void Relay_In_12()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
        // Writing the mode changes which output switches 10, 39, 48 and 70 take on their next
        // call; this and Relay_In_40 are the two places here that write it.
        this.local_iAshokaSpawnAttackOrDefence_System_Int32 = (System.Int32)(this.logic_uScriptAct_SetInt_Target_12);
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_12_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_12_Out_out)
        {
            Relay_In_475();
        }
        
    }
    
    /// <summary>
    /// Sends local_ChooseUnitToSpawn, the name Relay_Prime_9 registers, so the choice pass can be
    /// restarted through an event rather than by a direct call.
    /// </summary>
    private void Relay_SendCustomEvent_13()
    {
        this.logic_uSendRemoteEventAction_EventName_13 = (System.String)(this.local_ChooseUnitToSpawn_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_13.SendCustomEvent(logic_uSendRemoteEventAction_EventName_13, logic_uSendRemoteEventAction_sendGroup_13, logic_uSendRemoteEventAction_EventSender_13);
    }
    
    private void Relay_Out_15()
    {
    }
    
    private void Relay_OnAllUnitsReady_15()
    {
        Relay_In_161();
    }
    
    private void Relay_OnAllUnitsKilled_15()
    {
    }
    
    /// <summary>
    /// Spawns AshokaCatWave with the same hangar, tag and output handling as Relay_In_11.
    /// </summary>
    private void Relay_In_15()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_15 = (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData)(this.AshokaCatWave);
        this.logic_uSpawnUnitAtHangar2_hangarEntities_15 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        {
            System.Collections.Generic.List<System.String> varValue = new System.Collections.Generic.List<System.String>();
            varValue.Add(this.local_AshokaSpawnTagToApply_System_String);
            this.logic_uSpawnUnitAtHangar2_Tags_15 = varValue.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_15.In(logic_uSpawnUnitAtHangar2_waveToSpawn_15, logic_uSpawnUnitAtHangar2_multiplier_15, logic_uSpawnUnitAtHangar2_hangarEntities_15, logic_uSpawnUnitAtHangar2_cid_15, logic_uSpawnUnitAtHangar2_Tags_15, logic_uSpawnUnitAtHangar2_trackDead_15, out logic_uSpawnUnitAtHangar2_outEntities_15);
        this.local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uSpawnUnitAtHangar2_outEntities_15);
    }
    
    /// <summary>
    /// Defender Cat cap, comparing local_6 with iMaxDefCats. For example, 2 against 3 sends
    /// local_SpawnCat via Relay_SendCustomEvent_61, while 3 against 3 sends local_SHSpawnTest via
    /// 63 and hands the choice to the SH check.
    /// </summary>
    private void Relay_In_16()
    {
        this.logic_uScriptCon_CompareInt_A_16 = (System.Int32)(this.local_6_System_Int32);
        this.logic_uScriptCon_CompareInt_B_16 = (System.Int32)(this.iMaxDefCats);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16_GreaterThanOrEqualTo_out)
        {
            Relay_SendCustomEvent_63();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16_LessThan_out)
        {
            Relay_SendCustomEvent_61();
        }
        
    }
    
    /// <summary>
    /// Runs after the defender list is produced, sending it into the prefix filter at Relay_In_22.
    /// </summary>
    private void Relay_Out_18()
    {
        Relay_In_22();
    }
    
    /// <summary>
    /// Stores the defender query's list in local_29. Relay_In_27 writes the same field, so the
    /// filter at Relay_In_22 works on whichever query ran most recently.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uCopyEntitiesToList_entities_18 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.AshokaDefendersWaveQuery);
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_18.In(logic_uCopyEntitiesToList_entities_18, out logic_uCopyEntitiesToList_result_18);
        this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uCopyEntitiesToList_result_18);
    }
    
    /// <summary>
    /// Filters local_29 by the unit prefix local_56, with the other criteria taken from node fields
    /// not set here. The matches go to local_23, which Relay_In_25 later reads, and the rest go to
    /// local_21.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uEntitiesFilter_sourceEntities_22 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        this.logic_uEntitiesFilter_unitPrefix_22 = (System.String)(this.local_56_System_String);
        this.logic_uEntitiesFilter_uEntitiesFilter_22.In(logic_uEntitiesFilter_sourceEntities_22, logic_uEntitiesFilter_explicitTag_22, logic_uEntitiesFilter_containsTag_22, logic_uEntitiesFilter_unitPrefix_22, logic_uEntitiesFilter_unitClass_22, logic_uEntitiesFilter_commander_22, logic_uEntitiesFilter_comparedList_22, out logic_uEntitiesFilter_filtered_22, out logic_uEntitiesFilter_unfiltered_22);
        this.local_23_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_filtered_22);
        this.local_21_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_22);
        bool logic_uEntitiesFilter_uEntitiesFilter_22_Satisfied_out = logic_uEntitiesFilter_uEntitiesFilter_22.Satisfied;
        bool logic_uEntitiesFilter_uEntitiesFilter_22_UnSatisfied_out = logic_uEntitiesFilter_uEntitiesFilter_22.UnSatisfied;
        // Satisfied continues to Relay_In_470 and UnSatisfied to Relay_In_214; each flag is tested
        // on its own.
        if (true == logic_uEntitiesFilter_uEntitiesFilter_22_Satisfied_out)
        {
            Relay_In_470();
        }
        
        if (true == logic_uEntitiesFilter_uEntitiesFilter_22_UnSatisfied_out)
        {
            Relay_In_214();
        }
        
    }
    
    /// <summary>
    /// Attacker SH cap, comparing local_58 with local_iMaxOffSHs. It leads to the same two events
    /// as Relay_In_38 and differs only in the cap. For example, 1 against 2 sends local_SpawnSH,
    /// while 2 against 2 moves on to the CatU1 check.
    /// </summary>
    private void Relay_In_24()
    {
        this.logic_uScriptCon_CompareInt_A_24 = (System.Int32)(this.local_58_System_Int32);
        this.logic_uScriptCon_CompareInt_B_24 = (System.Int32)(this.local_iMaxOffSHs_System_Int32);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_GreaterThanOrEqualTo_out)
        {
            Relay_SendCustomEvent_82();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24_LessThan_out)
        {
            Relay_SendCustomEvent_81();
        }
        
    }
    
    /// <summary>
    /// Starts the SH check by narrowing local_23 with the prefix local_75. local_23 comes from a
    /// pass through Relay_In_22, so that pass must have run first, or this works on an older or
    /// unset sequence.
    /// </summary>
    private void Relay_In_25()
    {
        this.logic_uEntitiesFilter_sourceEntities_25 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_23_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        this.logic_uEntitiesFilter_unitPrefix_25 = (System.String)(this.local_75_System_String);
        this.logic_uEntitiesFilter_uEntitiesFilter_25.In(logic_uEntitiesFilter_sourceEntities_25, logic_uEntitiesFilter_explicitTag_25, logic_uEntitiesFilter_containsTag_25, logic_uEntitiesFilter_unitPrefix_25, logic_uEntitiesFilter_unitClass_25, logic_uEntitiesFilter_commander_25, logic_uEntitiesFilter_comparedList_25, out logic_uEntitiesFilter_filtered_25, out logic_uEntitiesFilter_unfiltered_25);
        // Matches go to local_32 and non-matches to local_57; only local_57 is counted next.
        this.local_32_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_filtered_25);
        this.local_57_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uEntitiesFilter_unfiltered_25);
        bool logic_uEntitiesFilter_uEntitiesFilter_25_Satisfied_out = logic_uEntitiesFilter_uEntitiesFilter_25.Satisfied;
        bool logic_uEntitiesFilter_uEntitiesFilter_25_UnSatisfied_out = logic_uEntitiesFilter_uEntitiesFilter_25.UnSatisfied;
        // On Satisfied, Relay_In_43 counts local_57, the unfiltered remainder, as the SH count;
        // UnSatisfied goes to Relay_In_215.
        if (true == logic_uEntitiesFilter_uEntitiesFilter_25_Satisfied_out)
        {
            Relay_In_43();
        }
        
        if (true == logic_uEntitiesFilter_uEntitiesFilter_25_UnSatisfied_out)
        {
            Relay_In_215();
        }
        
    }
    
    /// <summary>
    /// Counts the attack-wave entities in local_30, set by Relay_In_34, into local_59, which
    /// Relay_In_44 compares, then continues to Relay_In_126.
    /// </summary>
    private void Relay_In_26()
    {
        this.logic_uCountEntities_query_26 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        this.logic_uCountEntities_uCountEntities_26.In(logic_uCountEntities_query_26, out logic_uCountEntities_result_26);
        this.local_59_System_Int32 = (System.Int32)(this.logic_uCountEntities_result_26);
        bool logic_uCountEntities_uCountEntities_26_Out_out = logic_uCountEntities_uCountEntities_26.Out;
        if (true == logic_uCountEntities_uCountEntities_26_Out_out)
        {
            Relay_In_126();
        }
        
    }
    
    /// <summary>
    /// Runs after the attacker list is produced and enters the same filter as Relay_Out_18, so both
    /// modes share one filtering path.
    /// </summary>
    private void Relay_Out_27()
    {
        Relay_In_22();
    }
    
    /// <summary>
    /// The attacker counterpart of Relay_In_18, storing AshokaAttackWaveQuery's list in the shared
    /// local_29.
    /// </summary>
    private void Relay_In_27()
    {
        this.logic_uCopyEntitiesToList_entities_27 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.AshokaAttackWaveQuery);
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_27.In(logic_uCopyEntitiesToList_entities_27, out logic_uCopyEntitiesToList_result_27);
        this.local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uCopyEntitiesToList_result_27);
    }
    
    /// <summary>
    /// Fires for local_RepeatAshokaFleetGroupSpawn, registered by Relay_Prime_28, and continues to
    /// Relay_In_146.
    /// </summary>
    private void Relay_RemoteEvent_28()
    {
        Relay_In_146();
    }
    
    private void Relay_Prime_28()
    {
        this.logic_RemoteEventNested_Name_28 = (System.String)(this.local_RepeatAshokaFleetGroupSpawn_System_String);
        this.logic_RemoteEventNested_RemoteEventNested_28.Prime(logic_RemoteEventNested_Name_28);
    }
    
    private void Relay_Out_33()
    {
    }
    
    private void Relay_OnAllUnitsReady_33()
    {
        Relay_In_161();
    }
    
    private void Relay_OnAllUnitsKilled_33()
    {
    }
    
    /// <summary>
    /// Spawns AshokaSSWave with the shared hangar, tag and output handling.
    /// </summary>
    private void Relay_In_33()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_33 = (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData)(this.AshokaSSWave);
        this.logic_uSpawnUnitAtHangar2_hangarEntities_33 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        {
            System.Collections.Generic.List<System.String> varValue = new System.Collections.Generic.List<System.String>();
            varValue.Add(this.local_AshokaSpawnTagToApply_System_String);
            this.logic_uSpawnUnitAtHangar2_Tags_33 = varValue.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.In(logic_uSpawnUnitAtHangar2_waveToSpawn_33, logic_uSpawnUnitAtHangar2_multiplier_33, logic_uSpawnUnitAtHangar2_hangarEntities_33, logic_uSpawnUnitAtHangar2_cid_33, logic_uSpawnUnitAtHangar2_Tags_33, logic_uSpawnUnitAtHangar2_trackDead_33, out logic_uSpawnUnitAtHangar2_outEntities_33);
        this.local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uSpawnUnitAtHangar2_outEntities_33);
    }
    
    /// <summary>
    /// Runs the attack-wave query, keeps the result as local_30, and counts it in Relay_In_26 only
    /// when the node sets Out.
    /// </summary>
    private void Relay_In_34()
    {
        this.logic_uQueryAction_query_34 = (SELRENEX.Game.Data.Queries.QueryContainer)(this.AshokaAttackWaveQuery);
        this.logic_uQueryAction_uQueryAction_34.In(logic_uQueryAction_query_34, out logic_uQueryAction_entities_34);
        this.local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uQueryAction_entities_34);
        bool logic_uQueryAction_uQueryAction_34_Out_out = logic_uQueryAction_uQueryAction_34.Out;
        if (true == logic_uQueryAction_uQueryAction_34_Out_out)
        {
            Relay_In_26();
        }
        
    }
    
    private void Relay_Out_35()
    {
    }
    
    private void Relay_OnAllUnitsReady_35()
    {
        Relay_In_161();
    }
    
    private void Relay_OnAllUnitsKilled_35()
    {
    }
    
    /// <summary>
    /// Spawns AshokaSHWave with the shared hangar, tag and output handling.
    /// </summary>
    private void Relay_In_35()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_35 = (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData)(this.AshokaSHWave);
        this.logic_uSpawnUnitAtHangar2_hangarEntities_35 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        {
            System.Collections.Generic.List<System.String> varValue = new System.Collections.Generic.List<System.String>();
            varValue.Add(this.local_AshokaSpawnTagToApply_System_String);
            this.logic_uSpawnUnitAtHangar2_Tags_35 = varValue.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_35.In(logic_uSpawnUnitAtHangar2_waveToSpawn_35, logic_uSpawnUnitAtHangar2_multiplier_35, logic_uSpawnUnitAtHangar2_hangarEntities_35, logic_uSpawnUnitAtHangar2_cid_35, logic_uSpawnUnitAtHangar2_Tags_35, logic_uSpawnUnitAtHangar2_trackDead_35, out logic_uSpawnUnitAtHangar2_outEntities_35);
        this.local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uSpawnUnitAtHangar2_outEntities_35);
    }
    
    /// <summary>
    /// Defender SH cap, comparing local_58 with iMaxDefSHs. For example, 1 against 2 sends
    /// local_SpawnSH, while 2 against 2 sends local_CatU1SpawnTest to move on to the CatU1 check.
    /// </summary>
    private void Relay_In_38()
    {
        this.logic_uScriptCon_CompareInt_A_38 = (System.Int32)(this.local_58_System_Int32);
        this.logic_uScriptCon_CompareInt_B_38 = (System.Int32)(this.iMaxDefSHs);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38_GreaterThanOrEqualTo_out)
        {
            Relay_SendCustomEvent_82();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38_LessThan_out)
        {
            Relay_SendCustomEvent_81();
        }
        
    }
    
    /// <summary>
    /// In mode output 1, the choice pass copies the defender query's entities.
    /// </summary>
    private void Relay_Output1_39()
    {
        Relay_In_18();
    }
    
    /// <summary>
    /// In mode output 2, the choice pass copies the attack query's entities.
    /// </summary>
    private void Relay_Output2_39()
    {
        Relay_In_27();
    }
    
    /// <summary>
    /// Outputs 3 to 6 of switch 39 are empty, so such a mode ends the choice pass before any list
    /// is built.
    /// </summary>
    private void Relay_Output3_39()
    {
    }
    
    private void Relay_Output4_39()
    {
    }
    
    private void Relay_Output5_39()
    {
    }
    
    private void Relay_Output6_39()
    {
    }
    
    /// <summary>
    /// Switch for the choice pass, keyed on the mode, so defender and attacker modes filter
    /// different entity sets.
    /// </summary>
    private void Relay_In_39()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_39 = (System.Int32)(this.local_iAshokaSpawnAttackOrDefence_System_Int32);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.In(logic_uScriptCon_ManualSwitch_CurrentOutput_39);
    }
    
    /// <summary>
    /// Sets the mode from logic_uScriptAct_SetInt_Value_40 and continues to Relay_In_132 when the
    /// node sets Out.
    /// </summary>
    private void Relay_In_40()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_40.In(logic_uScriptAct_SetInt_Value_40, out logic_uScriptAct_SetInt_Target_40);
        this.local_iAshokaSpawnAttackOrDefence_System_Int32 = (System.Int32)(this.logic_uScriptAct_SetInt_Target_40);
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_40_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_40.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_40_Out_out)
        {
            Relay_In_132();
        }
        
    }
    
    /// <summary>
    /// Counts local_57 into local_58, the SH count that Relay_In_24 and Relay_In_38 read, then
    /// enters switch 10 to pick the cap.
    /// </summary>
    private void Relay_In_43()
    {
        this.logic_uCountEntities_query_43 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_57_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        this.logic_uCountEntities_uCountEntities_43.In(logic_uCountEntities_query_43, out logic_uCountEntities_result_43);
        this.local_58_System_Int32 = (System.Int32)(this.logic_uCountEntities_result_43);
        bool logic_uCountEntities_uCountEntities_43_Out_out = logic_uCountEntities_uCountEntities_43.Out;
        if (true == logic_uCountEntities_uCountEntities_43_Out_out)
        {
            Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Compares the attack-wave count local_59 with logic_uScriptCon_CompareInt_B_44, a node field
    /// this relay does not assign. If B_44 were 0, any live attacker would send event 204 and none
    /// would run Relay_True_129.
    /// </summary>
    private void Relay_In_44()
    {
        this.logic_uScriptCon_CompareInt_A_44 = (System.Int32)(this.local_59_System_Int32);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In(logic_uScriptCon_CompareInt_A_44, logic_uScriptCon_CompareInt_B_44);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_GreaterThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_LessThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.LessThanOrEqualTo;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_GreaterThan_out)
        {
            Relay_SendCustomEvent_204();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_LessThanOrEqualTo_out)
        {
            Relay_True_129();
        }
        
    }
    
    /// <summary>
    /// Counts the defender entities in local_36 into local_19, then compares them with the defence
    /// wave maximum in Relay_In_4.
    /// </summary>
    private void Relay_In_45()
    {
        this.logic_uCountEntities_query_45 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_36_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        this.logic_uCountEntities_uCountEntities_45.In(logic_uCountEntities_query_45, out logic_uCountEntities_result_45);
        this.local_19_System_Int32 = (System.Int32)(this.logic_uCountEntities_result_45);
        bool logic_uCountEntities_uCountEntities_45_Out_out = logic_uCountEntities_uCountEntities_45.Out;
        if (true == logic_uCountEntities_uCountEntities_45_Out_out)
        {
            Relay_In_4();
        }
        
    }
    
    /// <summary>
    /// In mode output 1, the Cat count goes to the defender cap in Relay_In_16.
    /// </summary>
    private void Relay_Output1_48()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// In mode output 2, the Cat count goes to the attacker cap in Relay_In_51.
    /// </summary>
    private void Relay_Output2_48()
    {
        Relay_In_51();
    }
    
    /// <summary>
    /// Outputs 3 to 6 of switch 48 are empty, so the Cat check sends nothing for such a mode.
    /// </summary>
    private void Relay_Output3_48()
    {
    }
    
    private void Relay_Output4_48()
    {
    }
    
    private void Relay_Output5_48()
    {
    }
    
    private void Relay_Output6_48()
    {
    }
    
    /// <summary>
    /// Switch for the Cat check, keyed on the mode and reached from Relay_In_7 after local_6 is
    /// stored.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_48 = (System.Int32)(this.local_iAshokaSpawnAttackOrDefence_System_Int32);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.In(logic_uScriptCon_ManualSwitch_CurrentOutput_48);
    }
    
    /// <summary>
    /// Attacker Cat cap, comparing local_6 with local_iMaxOffCats. For example, in mode 2 with 3
    /// against 3, local_SHSpawnTest is sent, while 1 against 3 sends local_SpawnCat.
    /// </summary>
    private void Relay_In_51()
    {
        this.logic_uScriptCon_CompareInt_A_51 = (System.Int32)(this.local_6_System_Int32);
        this.logic_uScriptCon_CompareInt_B_51 = (System.Int32)(this.local_iMaxOffCats_System_Int32);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(logic_uScriptCon_CompareInt_A_51, logic_uScriptCon_CompareInt_B_51);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_GreaterThanOrEqualTo_out)
        {
            Relay_SendCustomEvent_63();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_LessThan_out)
        {
            Relay_SendCustomEvent_61();
        }
        
    }
    
    private void Relay_Out_54()
    {
    }
    
    private void Relay_OnAllUnitsReady_54()
    {
        Relay_In_161();
    }
    
    private void Relay_OnAllUnitsKilled_54()
    {
    }
    
    /// <summary>
    /// Spawns AshokaSHU1Wave with the shared hangar, tag and output handling.
    /// </summary>
    private void Relay_In_54()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_54 = (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData)(this.AshokaSHU1Wave);
        this.logic_uSpawnUnitAtHangar2_hangarEntities_54 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        {
            System.Collections.Generic.List<System.String> varValue = new System.Collections.Generic.List<System.String>();
            varValue.Add(this.local_AshokaSpawnTagToApply_System_String);
            this.logic_uSpawnUnitAtHangar2_Tags_54 = varValue.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_54.In(logic_uSpawnUnitAtHangar2_waveToSpawn_54, logic_uSpawnUnitAtHangar2_multiplier_54, logic_uSpawnUnitAtHangar2_hangarEntities_54, logic_uSpawnUnitAtHangar2_cid_54, logic_uSpawnUnitAtHangar2_Tags_54, logic_uSpawnUnitAtHangar2_trackDead_54, out logic_uSpawnUnitAtHangar2_outEntities_54);
        this.local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uSpawnUnitAtHangar2_outEntities_54);
    }
    
    /// <summary>
    /// Starts the defender gate. The query result goes to local_36, is counted in Relay_In_45 and
    /// compared in Relay_In_4, so the defender count decides whether Relay_In_12 rewrites the mode.
    /// </summary>
    private void Relay_In_60()
    {
        this.logic_uQueryAction_query_60 = (SELRENEX.Game.Data.Queries.QueryContainer)(this.AshokaDefendersWaveQuery);
        this.logic_uQueryAction_uQueryAction_60.In(logic_uQueryAction_query_60, out logic_uQueryAction_entities_60);
        this.local_36_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.logic_uQueryAction_entities_60);
        bool logic_uQueryAction_uQueryAction_60_Out_out = logic_uQueryAction_uQueryAction_60.Out;
        if (true == logic_uQueryAction_uQueryAction_60_Out_out)
        {
            Relay_In_45();
        }
        
    }
    
    /// <summary>
    /// Sends local_SpawnCat when the Cat count is under its cap; the spawn happens in whatever
    /// listens for that name.
    /// </summary>
    private void Relay_SendCustomEvent_61()
    {
        this.logic_uSendRemoteEventAction_EventName_61 = (System.String)(this.local_SpawnCat_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_61.SendCustomEvent(logic_uSendRemoteEventAction_EventName_61, logic_uSendRemoteEventAction_sendGroup_61, logic_uSendRemoteEventAction_EventSender_61);
    }
    
    /// <summary>
    /// Sends local_SHSpawnTest, the name Relay_Prime_66 registers, so a full Cat cap moves the
    /// choice on to the SH check.
    /// </summary>
    private void Relay_SendCustomEvent_63()
    {
        this.logic_uSendRemoteEventAction_EventName_63 = (System.String)(this.local_SHSpawnTest_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_63.SendCustomEvent(logic_uSendRemoteEventAction_EventName_63, logic_uSendRemoteEventAction_sendGroup_63, logic_uSendRemoteEventAction_EventSender_63);
    }
    
    /// <summary>
    /// Fires for local_SHSpawnTest and starts the SH check at Relay_In_25.
    /// </summary>
    private void Relay_RemoteEvent_66()
    {
        Relay_In_25();
    }
    
    private void Relay_Prime_66()
    {
        this.logic_RemoteEventNested_Name_66 = (System.String)(this.local_SHSpawnTest_System_String);
        this.logic_RemoteEventNested_RemoteEventNested_66.Prime(logic_RemoteEventNested_Name_66);
    }
    
    /// <summary>
    /// Defender CatU1 cap, comparing local_78 with iMaxDefCatsU1. At or above the cap it sends
    /// local_SSSpawnTest; below it, it sends local_SpawnCatU1.
    /// </summary>
    private void Relay_In_68()
    {
        this.logic_uScriptCon_CompareInt_A_68 = (System.Int32)(this.local_78_System_Int32);
        this.logic_uScriptCon_CompareInt_B_68 = (System.Int32)(this.iMaxDefCatsU1);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68_GreaterThanOrEqualTo_out)
        {
            Relay_SendCustomEvent_92();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68_LessThan_out)
        {
            Relay_SendCustomEvent_96();
        }
        
    }
    
    /// <summary>
    /// In mode output 1, the CatU1 count goes to the defender cap in Relay_In_68.
    /// </summary>
    private void Relay_Output1_70()
    {
        Relay_In_68();
    }
    
    /// <summary>
    /// In mode output 2, the CatU1 count goes to the attacker cap in Relay_In_77.
    /// </summary>
    private void Relay_Output2_70()
    {
        Relay_In_77();
    }
    
    /// <summary>
    /// Outputs 3 to 6 of switch 70 are empty, so the CatU1 check ends silently for such a mode.
    /// </summary>
    private void Relay_Output3_70()
    {
    }
    
    private void Relay_Output4_70()
    {
    }
    
    private void Relay_Output5_70()
    {
    }
    
    private void Relay_Output6_70()
    {
    }
    
    /// <summary>
    /// Switch for the CatU1 check, keyed on the mode and reached from Relay_In_74 after local_78 is
    /// stored.
    /// </summary>
    private void Relay_In_70()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_70 = (System.Int32)(this.local_iAshokaSpawnAttackOrDefence_System_Int32);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.In(logic_uScriptCon_ManualSwitch_CurrentOutput_70);
    }
    
    /// <summary>
    /// Fires for local_CatU1SpawnTest, the event both SH caps send once full, and continues to
    /// Relay_In_467.
    /// </summary>
    private void Relay_RemoteEvent_72()
    {
        Relay_In_467();
    }
    
    private void Relay_Prime_72()
    {
        this.logic_RemoteEventNested_Name_72 = (System.String)(this.local_CatU1SpawnTest_System_String);
        this.logic_RemoteEventNested_RemoteEventNested_72.Prime(logic_RemoteEventNested_Name_72);
    }
    
    /// <summary>
    /// Counts the entities in local_79 into local_78, the CatU1 count that Relay_In_68 and
    /// Relay_In_77 read, then enters switch 70.
    /// </summary>
    private void Relay_In_74()
    {
        this.logic_uCountEntities_query_74 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(this.local_79_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        this.logic_uCountEntities_uCountEntities_74.In(logic_uCountEntities_query_74, out logic_uCountEntities_result_74);
        this.local_78_System_Int32 = (System.Int32)(this.logic_uCountEntities_result_74);
        bool logic_uCountEntities_uCountEntities_74_Out_out = logic_uCountEntities_uCountEntities_74.Out;
        if (true == logic_uCountEntities_uCountEntities_74_Out_out)
        {
            Relay_In_70();
        }
        
    }
    
    /// <summary>
    /// Attacker CatU1 cap, comparing local_78 with local_iMaxOffCatsU1. For example, 0 against 2
    /// sends local_SpawnCatU1, while 2 against 2 sends local_SSSpawnTest.
    /// </summary>
    private void Relay_In_77()
    {
        this.logic_uScriptCon_CompareInt_A_77 = (System.Int32)(this.local_78_System_Int32);
        this.logic_uScriptCon_CompareInt_B_77 = (System.Int32)(this.local_iMaxOffCatsU1_System_Int32);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77_GreaterThanOrEqualTo_out)
        {
            Relay_SendCustomEvent_92();
        }
        
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77_LessThan_out)
        {
            Relay_SendCustomEvent_96();
        }
        
    }
    
    /// <summary>
    /// Sends local_SpawnSH when the SH count is under whichever cap the mode selected.
    /// </summary>
    private void Relay_SendCustomEvent_81()
    {
        this.logic_uSendRemoteEventAction_EventName_81 = (System.String)(this.local_SpawnSH_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_81.SendCustomEvent(logic_uSendRemoteEventAction_EventName_81, logic_uSendRemoteEventAction_sendGroup_81, logic_uSendRemoteEventAction_EventSender_81);
    }
    
    /// <summary>
    /// Sends local_CatU1SpawnTest, the name Relay_Prime_72 registers, so a full SH cap hands the
    /// choice to the CatU1 check.
    /// </summary>
    private void Relay_SendCustomEvent_82()
    {
        this.logic_uSendRemoteEventAction_EventName_82 = (System.String)(this.local_CatU1SpawnTest_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_82.SendCustomEvent(logic_uSendRemoteEventAction_EventName_82, logic_uSendRemoteEventAction_sendGroup_82, logic_uSendRemoteEventAction_EventSender_82);
    }
    
    /// <summary>
    /// Primes remote events 28, 169 and 172 together. Because the separate start, transition and
    /// save-loaded relays below are empty, all priming here is driven from OnAny.
    /// </summary>
    private void Relay_OnAny_84()
    {
        Relay_Prime_28();
        Relay_Prime_169();
        Relay_Prime_172();
    }
    
    /// <summary>
    /// Left empty; the work for this node runs in Relay_OnAny_84.
    /// </summary>
    private void Relay_OnGameStart_84()
    {
    }
    
    private void Relay_OnTransition_84()
    {
    }
    
    private void Relay_OnSaveLoaded_84()
    {
    }
    
    /// <summary>
    /// Primes node 9 so the choice event can be received.
    /// </summary>
    private void Relay_OnAny_85()
    {
        Relay_Prime_9();
    }
    
    private void Relay_OnGameStart_85()
    {
    }
    
    private void Relay_OnTransition_85()
    {
    }
    
    private void Relay_OnSaveLoaded_85()
    {
    }
    
    /// <summary>
    /// Primes node 66 so the SH check event can be received.
    /// </summary>
    private void Relay_OnAny_86()
    {
        Relay_Prime_66();
    }
    
    private void Relay_OnGameStart_86()
    {
    }
    
    private void Relay_OnTransition_86()
    {
    }
    
    private void Relay_OnSaveLoaded_86()
    {
    }
    
    /// <summary>
    /// Primes node 72 so the CatU1 check event can be received.
    /// </summary>
    private void Relay_OnAny_87()
    {
        Relay_Prime_72();
    }
    
    private void Relay_OnGameStart_87()
    {
    }
    
    private void Relay_OnTransition_87()
    {
    }
    
    private void Relay_OnSaveLoaded_87()
    {
    }
    
    /// <summary>
    /// Sends local_SSSpawnTest, the stage after the CatU1 cap is reached.
    /// </summary>
    private void Relay_SendCustomEvent_92()
    {
        this.logic_uSendRemoteEventAction_EventName_92 = (System.String)(this.local_SSSpawnTest_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_92.SendCustomEvent(logic_uSendRemoteEventAction_EventName_92, logic_uSendRemoteEventAction_sendGroup_92, logic_uSendRemoteEventAction_EventSender_92);
    }
    
    /// <summary>
    /// Sends local_SpawnCatU1 when the CatU1 count is under its cap.
    /// </summary>
    private void Relay_SendCustomEvent_96()
    {
        this.logic_uSendRemoteEventAction_EventName_96 = (System.String)(this.local_SpawnCatU1_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_96.SendCustomEvent(logic_uSendRemoteEventAction_EventName_96, logic_uSendRemoteEventAction_sendGroup_96, logic_uSendRemoteEventAction_EventSender_96);
    }
    
    /// <summary>
    /// Sends local_SpawnSS, the SS counterpart of the spawn events sent by
    /// Relay_SendCustomEvent_61, 81 and 96.
    /// </summary>
    private void Relay_SendCustomEvent_97()
    {
        this.logic_uSendRemoteEventAction_EventName_97 = (System.String)(this.local_SpawnSS_System_String);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_97.SendCustomEvent(logic_uSendRemoteEventAction_EventName_97, logic_uSendRemoteEventAction_sendGroup_97, logic_uSendRemoteEventAction_EventSender_97);
    }
}
