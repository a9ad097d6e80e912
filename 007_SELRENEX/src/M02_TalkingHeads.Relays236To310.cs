/*
 * Drives a mission's fly-by and talking-head sequences as chains of relay methods, each of which
 * loads fields into a logic node, calls it and follows its outputs into the next relay. Two
 * spawned groups are each sent on an air sortie. After each sortie's Out, entity pickers split the
 * group into slices that are damaged one after another. Portrait lines share the
 * bTalkingHeadActive flag as a lock: a remote event checks the flag, waits on a repeater while it
 * is set, then claims it, plays its portraits and clears it when the last one finishes.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

public partial class M02_TalkingHeads : uScriptLogic {
    /// <summary>
    /// Spawns the first wave at the single object in local_239 and stores the spawned entities in
    /// local_238. That list is read later by the sortie in Relay_In_240 and the picker in
    /// Relay_In_243, so those relays see whatever the most recent call here left behind.
    /// </summary>
    private void Relay_In_236() {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_236 = FlyByWave1;
            // The list is rebuilt on every call, so the spawn node always gets a one-element array
            // holding whatever local_239 holds at that moment, even if that is null.
            List<GameObject> local_220_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject> { };
            {
                // Both branches end with previous and current comparing equal, so the test only
                // skips a write that would change nothing visible to that comparison.
                if (this.local_239_UnityEngine_GameObject_previous != this.local_239_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    this.local_239_UnityEngine_GameObject_previous = this.local_239_UnityEngine_GameObject;
                }
            }
            local_220_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_239_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_236 = local_220_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            // Only the wave and the object array are refreshed here; every other argument is a
            // field kept from earlier setup.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_236.In(logic_uSpawnUnitInWorld2_waveToSpawn_236, logic_uSpawnUnitInWorld2_multiplier_236, logic_uSpawnUnitInWorld2_cid_236, logic_uSpawnUnitInWorld2_Tags_236, logic_uSpawnUnitInWorld2_gameObjects_236, logic_uSpawnUnitInWorld2_targetEntities_236, logic_uSpawnUnitInWorld2_position_236, logic_uSpawnUnitInWorld2_rotation_236, logic_uSpawnUnitInWorld2_trackDead_236, out logic_uSpawnUnitInWorld2_spawnedEntities_236);
            // The out list goes into a shared field rather than a local because other relays
            // consume it, not this one.
            local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
        }
    }
    /// <summary>
    /// Each call is synchronous, so the whole picker and damage chain started by Relay_In_243 runs
    /// before Relay_In_316 is called.
    /// </summary>
    private void Relay_Out_240() {
        {
            Relay_In_243();
        }
        {
            Relay_In_316();
        }
    }
    /// <summary>
    /// This sortie's loitering, target-acquired, returning, destroyed and despawned outputs have
    /// empty handlers, so only Out continues the flow.
    /// </summary>
    private void Relay_Loitering_240() {
    }
    private void Relay_TargetAcquired_240() {
    }
    private void Relay_ReturningToDock_240() {
    }
    private void Relay_Destroyed_240() {
    }
    private void Relay_Despawned_240() {
    }
    /// <summary>
    /// Sends the entities from the last Relay_In_236 call on a sortie, with local_241 as the loiter
    /// target and local_242 as the despawn target; the remaining settings come from fields.
    /// </summary>
    private void Relay_In_240() {
        {
            logic_uAirSortieAction_entities_240 = this.local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            {
                if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
                }
            }
            logic_uAirSortieAction_loiterTarget_240 = this.local_241_UnityEngine_GameObject;
            {
                if (this.local_242_UnityEngine_GameObject_previous != this.local_242_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
                }
            }
            logic_uAirSortieAction_despawnTarget_240 = this.local_242_UnityEngine_GameObject;
            logic_uAirSortieAction_uAirSortieAction_240.In(logic_uAirSortieAction_entities_240, logic_uAirSortieAction_targets_240, logic_uAirSortieAction_loiterTarget_240, logic_uAirSortieAction_attackTargetsOfOpportunity_240, logic_uAirSortieAction_ignoreFOW_240, logic_uAirSortieAction_loiterTime_240, logic_uAirSortieAction_targetAcquisitionRange_240, logic_uAirSortieAction_returnCarrier_240, logic_uAirSortieAction_despawnTarget_240, out logic_uAirSortieAction_eventEntity_240, out logic_uAirSortieAction_activeSortieGroup_240);
        }
    }
    /// <summary>
    /// First split of the spawned group. Chosen entities go to local_244 to be damaged, and the
    /// rest go to local_245 for the next split. For example, with five spawned units and a picker
    /// set to take two, Relay_In_246 damages two and the other three go on to Relay_In_247.
    /// </summary>
    private void Relay_In_243() {
        {
            logic_uEntityPicker_sourceEntities_243 = this.local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_243.In(logic_uEntityPicker_sourceEntities_243, logic_uEntityPicker_isRandom_243, logic_uEntityPicker_specificIndex_243, logic_uEntityPicker_numEntities_243, out logic_uEntityPicker_chosen_243, out logic_uEntityPicker_excluded_243);
            local_244_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_243;
            local_245_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_243;
            // The chain continues only when the picker reports Out; otherwise neither part is
            // damaged.
            var test = logic_uEntityPicker_uEntityPicker_243.Out;
            if (test == true) {
                Relay_In_246();
            }
        }
    }
    /// <summary>
    /// Damages the first chosen slice with this node's own amount and container, then on Out moves
    /// on to the second split.
    /// </summary>
    private void Relay_In_246() {
        {
            logic_uDamageEntityAction_entities_246 = this.local_244_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uDamageEntityAction_uDamageEntityAction_246.In(logic_uDamageEntityAction_amount_246, logic_uDamageEntityAction_entities_246, logic_uDamageEntityAction_container_246);
            var test = logic_uDamageEntityAction_uDamageEntityAction_246.Out;
            if (test == true) {
                Relay_In_247();
            }
        }
    }
    /// <summary>
    /// Splits the remainder again. Continuing the example, if this picker takes one of the three,
    /// one goes to Relay_In_250 and two go to Relay_In_251, so the group ends up in three slices,
    /// each with its own damage node.
    /// </summary>
    private void Relay_In_247() {
        {
            logic_uEntityPicker_sourceEntities_247 = this.local_245_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_247.In(logic_uEntityPicker_sourceEntities_247, logic_uEntityPicker_isRandom_247, logic_uEntityPicker_specificIndex_247, logic_uEntityPicker_numEntities_247, out logic_uEntityPicker_chosen_247, out logic_uEntityPicker_excluded_247);
            local_248_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_247;
            local_249_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_247;
            var test = logic_uEntityPicker_uEntityPicker_247.Out;
            if (test == true) {
                Relay_In_250();
            }
        }
    }
    /// <summary>
    /// Damages the second chosen slice. Relay_In_251 then reads local_249, which Relay_In_247 wrote
    /// just before, so these steps must keep this order.
    /// </summary>
    private void Relay_In_250() {
        {
            logic_uDamageEntityAction_entities_250 = this.local_248_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uDamageEntityAction_uDamageEntityAction_250.In(logic_uDamageEntityAction_amount_250, logic_uDamageEntityAction_entities_250, logic_uDamageEntityAction_container_250);
            var test = logic_uDamageEntityAction_uDamageEntityAction_250.Out;
            if (test == true) {
                Relay_In_251();
            }
        }
    }
    /// <summary>
    /// Last step of the first chain: damages what neither picker chose, with no follow-up.
    /// </summary>
    private void Relay_In_251() {
        {
            logic_uDamageEntityAction_entities_251 = this.local_249_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uDamageEntityAction_uDamageEntityAction_251.In(logic_uDamageEntityAction_amount_251, logic_uDamageEntityAction_entities_251, logic_uDamageEntityAction_container_251);
        }
    }
    /// <summary>
    /// Damages the slice chosen by Relay_In_260, then on Out hands the rest of that split to
    /// Relay_In_258.
    /// </summary>
    private void Relay_In_253() {
        {
            logic_uDamageEntityAction_entities_253 = this.local_265_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uDamageEntityAction_uDamageEntityAction_253.In(logic_uDamageEntityAction_amount_253, logic_uDamageEntityAction_entities_253, logic_uDamageEntityAction_container_253);
            var test = logic_uDamageEntityAction_uDamageEntityAction_253.Out;
            if (test == true) {
                Relay_In_258();
            }
        }
    }
    private void Relay_Out_255() {
    }
    /// <summary>
    /// The second sortie starts from the spawner's ready event rather than from Relay_In_255
    /// itself.
    /// </summary>
    private void Relay_OnAllUnitsReady_255() {
        {
            Relay_In_256();
        }
    }
    private void Relay_OnAllUnitsKilled_255() {
    }
    /// <summary>
    /// Spawns the second wave the same way as Relay_In_236, at the single object in local_252, and
    /// stores the result in local_262 for the sortie and for Relay_In_257.
    /// </summary>
    private void Relay_In_255() {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_255 = FlyByWave2;
            List<GameObject> local_221_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject> { };
            {
                if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
                }
            }
            local_221_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_252_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_255 = local_221_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_255.In(logic_uSpawnUnitInWorld2_waveToSpawn_255, logic_uSpawnUnitInWorld2_multiplier_255, logic_uSpawnUnitInWorld2_cid_255, logic_uSpawnUnitInWorld2_Tags_255, logic_uSpawnUnitInWorld2_gameObjects_255, logic_uSpawnUnitInWorld2_targetEntities_255, logic_uSpawnUnitInWorld2_position_255, logic_uSpawnUnitInWorld2_rotation_255, logic_uSpawnUnitInWorld2_trackDead_255, out logic_uSpawnUnitInWorld2_spawnedEntities_255);
            local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_255;
        }
    }
    /// <summary>
    /// As with the first sortie, the second picker chain on local_262 runs fully before
    /// Relay_In_317 is called.
    /// </summary>
    private void Relay_Out_256() {
        {
            Relay_In_257();
        }
        {
            Relay_In_317();
        }
    }
    private void Relay_Loitering_256() {
    }
    private void Relay_TargetAcquired_256() {
    }
    private void Relay_ReturningToDock_256() {
    }
    private void Relay_Destroyed_256() {
    }
    private void Relay_Despawned_256() {
    }
    /// <summary>
    /// Sends the second wave on a sortie with loiter target local_266 and despawn target local_254.
    /// </summary>
    private void Relay_In_256() {
        {
            logic_uAirSortieAction_entities_256 = this.local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            {
                if (this.local_266_UnityEngine_GameObject_previous != this.local_266_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    this.local_266_UnityEngine_GameObject_previous = this.local_266_UnityEngine_GameObject;
                }
            }
            logic_uAirSortieAction_loiterTarget_256 = this.local_266_UnityEngine_GameObject;
            {
                if (this.local_254_UnityEngine_GameObject_previous != this.local_254_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    this.local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
                }
            }
            logic_uAirSortieAction_despawnTarget_256 = this.local_254_UnityEngine_GameObject;
            logic_uAirSortieAction_uAirSortieAction_256.In(logic_uAirSortieAction_entities_256, logic_uAirSortieAction_targets_256, logic_uAirSortieAction_loiterTarget_256, logic_uAirSortieAction_attackTargetsOfOpportunity_256, logic_uAirSortieAction_ignoreFOW_256, logic_uAirSortieAction_loiterTime_256, logic_uAirSortieAction_targetAcquisitionRange_256, logic_uAirSortieAction_returnCarrier_256, logic_uAirSortieAction_despawnTarget_256, out logic_uAirSortieAction_eventEntity_256, out logic_uAirSortieAction_activeSortieGroup_256);
        }
    }
    /// <summary>
    /// Second-wave split in a different order from the first. Chosen entities go to local_270 and
    /// are damaged first; excluded ones go to local_268 and are split again in Relay_In_260.
    /// </summary>
    private void Relay_In_257() {
        {
            logic_uEntityPicker_sourceEntities_257 = this.local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_257.In(logic_uEntityPicker_sourceEntities_257, logic_uEntityPicker_isRandom_257, logic_uEntityPicker_specificIndex_257, logic_uEntityPicker_numEntities_257, out logic_uEntityPicker_chosen_257, out logic_uEntityPicker_excluded_257);
            local_270_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_257;
            local_268_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_257;
            var test = logic_uEntityPicker_uEntityPicker_257.Out;
            if (test == true) {
                Relay_In_267();
            }
        }
    }
    /// <summary>
    /// Final damage of the second chain, on what Relay_In_260 left unchosen; no follow-up.
    /// </summary>
    private void Relay_In_258() {
        {
            logic_uDamageEntityAction_entities_258 = this.local_269_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uDamageEntityAction_uDamageEntityAction_258.In(logic_uDamageEntityAction_amount_258, logic_uDamageEntityAction_entities_258, logic_uDamageEntityAction_container_258);
        }
    }
    /// <summary>
    /// Arrival of the remote event primed in Relay_Prime_259 spawns the second wave.
    /// </summary>
    private void Relay_RemoteEvent_259() {
        {
            Relay_In_255();
        }
    }
    /// <summary>
    /// The event name is read from local_InterceptorFlyBy2_System_String each time priming runs.
    /// </summary>
    private void Relay_Prime_259() {
        {
            logic_RemoteEventNested_Name_259 = local_InterceptorFlyBy2_System_String;
            logic_RemoteEventNested_RemoteEventNested_259.Prime(logic_RemoteEventNested_Name_259);
        }
    }
    /// <summary>
    /// Splits the remainder left by Relay_In_257: chosen entities go to local_265 for Relay_In_253,
    /// and the rest go to local_269 for Relay_In_258.
    /// </summary>
    private void Relay_In_260() {
        {
            logic_uEntityPicker_sourceEntities_260 = this.local_268_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_260.In(logic_uEntityPicker_sourceEntities_260, logic_uEntityPicker_isRandom_260, logic_uEntityPicker_specificIndex_260, logic_uEntityPicker_numEntities_260, out logic_uEntityPicker_chosen_260, out logic_uEntityPicker_excluded_260);
            local_265_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_260;
            local_269_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_260;
            var test = logic_uEntityPicker_uEntityPicker_260.Out;
            if (test == true) {
                Relay_In_253();
            }
        }
    }
    /// <summary>
    /// Priming happens on OnAny; the game-start, transition and save-loaded handlers below are
    /// empty.
    /// </summary>
    private void Relay_OnAny_264() {
        {
            Relay_Prime_259();
        }
    }
    private void Relay_OnGameStart_264() {
    }
    private void Relay_OnTransition_264() {
    }
    private void Relay_OnSaveLoaded_264() {
    }
    /// <summary>
    /// Damages the slice chosen by Relay_In_257, then on Out splits the remainder in Relay_In_260.
    /// The order matters because Relay_In_260 reads local_268, which Relay_In_257 wrote.
    /// </summary>
    private void Relay_In_267() {
        {
            logic_uDamageEntityAction_entities_267 = this.local_270_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uDamageEntityAction_uDamageEntityAction_267.In(logic_uDamageEntityAction_amount_267, logic_uDamageEntityAction_entities_267, logic_uDamageEntityAction_container_267);
            var test = logic_uDamageEntityAction_uDamageEntityAction_267.Out;
            if (test == true) {
                Relay_In_260();
            }
        }
    }
    /// <summary>
    /// Starts the first portrait of the sequence reached from Relay_In_272. OnFinished is tested
    /// right after In in case the portrait ends at once; otherwise the drive flag lets
    /// Relay_Drive_271 keep advancing it.
    /// </summary>
    private void Relay_In_271() {
        {
            logic_uPortraitAction2_localizationID_271 = local_ID_M02_BONEYARD_HED_17362_System_String;
            logic_uPortraitAction2_uPortraitAction2_271.In(logic_uPortraitAction2_localizationID_271, logic_uPortraitAction2_displayTime_271, logic_uPortraitAction2_breatheTime_271);
            logic_uPortraitAction2_Drive_271 = true;
            var test = logic_uPortraitAction2_uPortraitAction2_271.OnFinished;
            if (test == true) {
                Relay_In_279();
            }
        }
    }
    /// <summary>
    /// Each drive step refreshes the ID, advances the portrait and keeps the drive flag only while
    /// Drive returns true. The next portrait starts when a successful step reports OnFinished.
    /// </summary>
    private void Relay_Drive_271() {
        {
            logic_uPortraitAction2_localizationID_271 = local_ID_M02_BONEYARD_HED_17362_System_String;
            logic_uPortraitAction2_Drive_271 = logic_uPortraitAction2_uPortraitAction2_271.Drive();
            if (logic_uPortraitAction2_Drive_271 == true && logic_uPortraitAction2_uPortraitAction2_271.OnFinished) {
                Relay_In_279();
            }
        }
    }
    /// <summary>
    /// Gate for this sequence. If another talking head holds the flag, it starts repeater 277,
    /// whose AfterDelay calls back here. If the flag is clear, it stops that repeater and claims
    /// the flag.
    /// </summary>
    private void Relay_In_272() {
        {
            logic_uScriptCon_CompareBool_Bool_272 = this.bTalkingHeadActive;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
            var isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True;
            var isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False;
            if (isTrue == true) {
                Relay_In_277();
            }
            // The repeater is stopped first so a pending delay cannot re-enter this check after
            // the flag is claimed; a re-entry would find the flag set by this very sequence and
            // start waiting again.
            if (isFalse == true) {
                Relay_Stop_277();
                Relay_True_273();
            }
        }
    }
    /// <summary>
    /// Claims the talking-head flag; the node's SetTrue output then starts the first portrait.
    /// </summary>
    private void Relay_True_273() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True(out logic_uScriptAct_SetBool_Target_273);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_273;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetTrue;
            if (test == true) {
                Relay_In_271();
            }
        }
    }
    /// <summary>
    /// Uses the same node and target as Relay_True_273 but writes false. It continues to
    /// Relay_In_271 only if the node reports SetTrue.
    /// </summary>
    private void Relay_False_273() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False(out logic_uScriptAct_SetBool_Target_273);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_273;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetTrue;
            if (test == true) {
                Relay_In_271();
            }
        }
    }
    /// <summary>
    /// OnAny primes the remote event that leads into the gate in Relay_In_272.
    /// </summary>
    private void Relay_OnAny_274() {
        {
            Relay_Prime_284();
        }
    }
    private void Relay_OnGameStart_274() {
    }
    private void Relay_OnTransition_274() {
    }
    private void Relay_OnSaveLoaded_274() {
    }
    /// <summary>
    /// Writes true to the flag and continues to Relay_True_319 only if the node reports SetFalse.
    /// </summary>
    private void Relay_True_275() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_275.True(out logic_uScriptAct_SetBool_Target_275);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_275;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_275.SetFalse;
            if (test == true) {
                Relay_True_319();
            }
        }
    }
    /// <summary>
    /// Releases the talking-head flag after the second portrait so other waiting gates can pass on
    /// their next retry, then continues to Relay_True_319 on SetFalse.
    /// </summary>
    private void Relay_False_275() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_275.False(out logic_uScriptAct_SetBool_Target_275);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_275;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_275.SetFalse;
            if (test == true) {
                Relay_True_319();
            }
        }
    }
    private void Relay_Out_277() {
    }
    /// <summary>
    /// Each delay tick re-runs the gate, so a waiting sequence keeps polling the flag until it is
    /// clear or the repeater stops firing.
    /// </summary>
    private void Relay_AfterDelay_277() {
        {
            Relay_In_272();
        }
    }
    private void Relay_Resumed_277() {
    }
    private void Relay_Paused_277() {
    }
    private void Relay_Stopped_277() {
    }
    /// <summary>
    /// Starts the retry timer with this node's repeat count and delay, and marks it for running.
    /// </summary>
    private void Relay_In_277() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_277.In(logic_uRepeaterAction3_numberOfRepeats_277, logic_uRepeaterAction3_delayInSecs_277);
            logic_uRepeaterAction3_Run_277 = true;
        }
    }
    private void Relay_Resume_277() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_277.Resume(logic_uRepeaterAction3_numberOfRepeats_277, logic_uRepeaterAction3_delayInSecs_277);
            logic_uRepeaterAction3_Run_277 = true;
        }
    }
    private void Relay_Pause_277() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_277.Pause(logic_uRepeaterAction3_numberOfRepeats_277, logic_uRepeaterAction3_delayInSecs_277);
            logic_uRepeaterAction3_Run_277 = true;
        }
    }
    /// <summary>
    /// Like In, Resume and Pause, Stop also sets the run flag to true.
    /// </summary>
    private void Relay_Stop_277() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_277.Stop(logic_uRepeaterAction3_numberOfRepeats_277, logic_uRepeaterAction3_delayInSecs_277);
            logic_uRepeaterAction3_Run_277 = true;
        }
    }
    /// <summary>
    /// Run's result becomes the run flag; no branch here depends on it.
    /// </summary>
    private void Relay_Run_277() {
        {
            logic_uRepeaterAction3_Run_277 = logic_uRepeaterAction3_uRepeaterAction3_277.Run();
            if (logic_uRepeaterAction3_Run_277 == true) {
            }
        }
    }
    /// <summary>
    /// Second portrait of the sequence, started with the same immediate-or-driven finish check as
    /// the first. When it finishes, Relay_False_275 releases the flag.
    /// </summary>
    private void Relay_In_279() {
        {
            logic_uPortraitAction2_localizationID_279 = local_ID_M02_BONEYARD_HED_17363_System_String;
            logic_uPortraitAction2_uPortraitAction2_279.In(logic_uPortraitAction2_localizationID_279, logic_uPortraitAction2_displayTime_279, logic_uPortraitAction2_breatheTime_279);
            logic_uPortraitAction2_Drive_279 = true;
            var test = logic_uPortraitAction2_uPortraitAction2_279.OnFinished;
            if (test == true) {
                Relay_False_275();
            }
        }
    }
    private void Relay_Drive_279() {
        {
            logic_uPortraitAction2_localizationID_279 = local_ID_M02_BONEYARD_HED_17363_System_String;
            logic_uPortraitAction2_Drive_279 = logic_uPortraitAction2_uPortraitAction2_279.Drive();
            if (logic_uPortraitAction2_Drive_279 == true && logic_uPortraitAction2_uPortraitAction2_279.OnFinished) {
                Relay_False_275();
            }
        }
    }
    /// <summary>
    /// Arrival of the event primed in Relay_Prime_284 enters the gate.
    /// </summary>
    private void Relay_RemoteEvent_284() {
        {
            Relay_In_272();
        }
    }
    /// <summary>
    /// Registers under the name currently held in local_THEscortUpgrades_System_String.
    /// </summary>
    private void Relay_Prime_284() {
        {
            logic_RemoteEventNested_Name_284 = local_THEscortUpgrades_System_String;
            logic_RemoteEventNested_RemoteEventNested_284.Prime(logic_RemoteEventNested_Name_284);
        }
    }
    /// <summary>
    /// Stand-alone portrait whose finish hands on to Relay_False_12. It neither checks nor takes
    /// the talking-head flag itself.
    /// </summary>
    private void Relay_In_285() {
        {
            logic_uPortraitAction2_localizationID_285 = local_ID_M02_BONEYARD_HED_99_INT_17375_System_String;
            logic_uPortraitAction2_uPortraitAction2_285.In(logic_uPortraitAction2_localizationID_285, logic_uPortraitAction2_displayTime_285, logic_uPortraitAction2_breatheTime_285);
            logic_uPortraitAction2_Drive_285 = true;
            var test = logic_uPortraitAction2_uPortraitAction2_285.OnFinished;
            if (test == true) {
                Relay_False_12();
            }
        }
    }
    private void Relay_Drive_285() {
        {
            logic_uPortraitAction2_localizationID_285 = local_ID_M02_BONEYARD_HED_99_INT_17375_System_String;
            logic_uPortraitAction2_Drive_285 = logic_uPortraitAction2_uPortraitAction2_285.Drive();
            if (logic_uPortraitAction2_Drive_285 == true && logic_uPortraitAction2_uPortraitAction2_285.OnFinished) {
                Relay_False_12();
            }
        }
    }
    /// <summary>
    /// Portrait whose finish sends the custom event in Relay_SendCustomEvent_352, using the same
    /// immediate-or-driven finish check as the others.
    /// </summary>
    private void Relay_In_287() {
        {
            logic_uPortraitAction2_localizationID_287 = local_ID_M02_BONEYARD_HED_03_KAP_17350_System_String;
            logic_uPortraitAction2_uPortraitAction2_287.In(logic_uPortraitAction2_localizationID_287, logic_uPortraitAction2_displayTime_287, logic_uPortraitAction2_breatheTime_287);
            logic_uPortraitAction2_Drive_287 = true;
            var test = logic_uPortraitAction2_uPortraitAction2_287.OnFinished;
            if (test == true) {
                Relay_SendCustomEvent_352();
            }
        }
    }
    private void Relay_Drive_287() {
        {
            logic_uPortraitAction2_localizationID_287 = local_ID_M02_BONEYARD_HED_03_KAP_17350_System_String;
            logic_uPortraitAction2_Drive_287 = logic_uPortraitAction2_uPortraitAction2_287.Drive();
            if (logic_uPortraitAction2_Drive_287 == true && logic_uPortraitAction2_uPortraitAction2_287.OnFinished) {
                Relay_SendCustomEvent_352();
            }
        }
    }
    private void Relay_Out_289() {
    }
    /// <summary>
    /// Delay ticks re-run the gate in Relay_In_295.
    /// </summary>
    private void Relay_AfterDelay_289() {
        {
            Relay_In_295();
        }
    }
    private void Relay_Resumed_289() {
    }
    private void Relay_Paused_289() {
    }
    private void Relay_Stopped_289() {
    }
    private void Relay_In_289() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_289.In(logic_uRepeaterAction3_numberOfRepeats_289, logic_uRepeaterAction3_delayInSecs_289);
            logic_uRepeaterAction3_Run_289 = true;
        }
    }
    private void Relay_Resume_289() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_289.Resume(logic_uRepeaterAction3_numberOfRepeats_289, logic_uRepeaterAction3_delayInSecs_289);
            logic_uRepeaterAction3_Run_289 = true;
        }
    }
    private void Relay_Pause_289() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_289.Pause(logic_uRepeaterAction3_numberOfRepeats_289, logic_uRepeaterAction3_delayInSecs_289);
            logic_uRepeaterAction3_Run_289 = true;
        }
    }
    private void Relay_Stop_289() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_289.Stop(logic_uRepeaterAction3_numberOfRepeats_289, logic_uRepeaterAction3_delayInSecs_289);
            logic_uRepeaterAction3_Run_289 = true;
        }
    }
    private void Relay_Run_289() {
        {
            logic_uRepeaterAction3_Run_289 = logic_uRepeaterAction3_uRepeaterAction3_289.Run();
            if (logic_uRepeaterAction3_Run_289 == true) {
            }
        }
    }
    /// <summary>
    /// Sets the flag with no follow-up output.
    /// </summary>
    private void Relay_True_290() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_290.True(out logic_uScriptAct_SetBool_Target_290);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_290;
        }
    }
    private void Relay_False_290() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_290.False(out logic_uScriptAct_SetBool_Target_290);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_290;
        }
    }
    /// <summary>
    /// Arrival of the THInterceptors1 event enters the gate in Relay_In_295.
    /// </summary>
    private void Relay_RemoteEvent_292() {
        {
            Relay_In_295();
        }
    }
    private void Relay_Prime_292() {
        {
            logic_RemoteEventNested_Name_292 = local_THInterceptors1_System_String;
            logic_RemoteEventNested_RemoteEventNested_292.Prime(logic_RemoteEventNested_Name_292);
        }
    }
    private void Relay_OnAny_293() {
        {
            Relay_Prime_292();
        }
    }
    private void Relay_OnGameStart_293() {
    }
    private void Relay_OnTransition_293() {
    }
    private void Relay_OnSaveLoaded_293() {
    }
    /// <summary>
    /// Same gate shape as Relay_In_272. While the flag is set it waits on repeater 289; otherwise
    /// it stops that repeater, claims the flag and goes on to Relay_In_311 via Relay_True_297.
    /// </summary>
    private void Relay_In_295() {
        {
            logic_uScriptCon_CompareBool_Bool_295 = this.bTalkingHeadActive;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
            var isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
            var isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
            if (isTrue == true) {
                Relay_In_289();
            }
            if (isFalse == true) {
                Relay_Stop_289();
                Relay_True_297();
            }
        }
    }
    /// <summary>
    /// Claims the flag and, on SetTrue, continues to Relay_In_311.
    /// </summary>
    private void Relay_True_297() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True(out logic_uScriptAct_SetBool_Target_297);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_297;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetTrue;
            if (test == true) {
                Relay_In_311();
            }
        }
    }
    private void Relay_False_297() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False(out logic_uScriptAct_SetBool_Target_297);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_297;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetTrue;
            if (test == true) {
                Relay_In_311();
            }
        }
    }
    /// <summary>
    /// Arrival of the THInterceptors2 event enters the gate in Relay_In_305.
    /// </summary>
    private void Relay_RemoteEvent_299() {
        {
            Relay_In_305();
        }
    }
    /// <summary>
    /// Registers under the name currently held in local_THInterceptors2_System_String.
    /// </summary>
    private void Relay_Prime_299() {
        {
            logic_RemoteEventNested_Name_299 = local_THInterceptors2_System_String;
            logic_RemoteEventNested_RemoteEventNested_299.Prime(logic_RemoteEventNested_Name_299);
        }
    }
    private void Relay_True_300() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_300.True(out logic_uScriptAct_SetBool_Target_300);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_300;
        }
    }
    /// <summary>
    /// Clears the flag, ending this sequence's hold once the portrait in Relay_In_310 has finished.
    /// </summary>
    private void Relay_False_300() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_300.False(out logic_uScriptAct_SetBool_Target_300);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_300;
        }
    }
    /// <summary>
    /// Claims the flag and, on SetTrue, starts the Relay_In_310 portrait.
    /// </summary>
    private void Relay_True_301() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_301.True(out logic_uScriptAct_SetBool_Target_301);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_301;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetTrue;
            if (test == true) {
                Relay_In_310();
            }
        }
    }
    private void Relay_False_301() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_301.False(out logic_uScriptAct_SetBool_Target_301);
            this.bTalkingHeadActive = logic_uScriptAct_SetBool_Target_301;
            var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetTrue;
            if (test == true) {
                Relay_In_310();
            }
        }
    }
    /// <summary>
    /// OnAny primes the THInterceptors2 remote event.
    /// </summary>
    private void Relay_OnAny_302() {
        {
            Relay_Prime_299();
        }
    }
    private void Relay_OnGameStart_302() {
    }
    private void Relay_OnTransition_302() {
    }
    private void Relay_OnSaveLoaded_302() {
    }
    private void Relay_Out_304() {
    }
    /// <summary>
    /// Delay ticks re-run the gate in Relay_In_305.
    /// </summary>
    private void Relay_AfterDelay_304() {
        {
            Relay_In_305();
        }
    }
    private void Relay_Resumed_304() {
    }
    private void Relay_Paused_304() {
    }
    private void Relay_Stopped_304() {
    }
    private void Relay_In_304() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_304.In(logic_uRepeaterAction3_numberOfRepeats_304, logic_uRepeaterAction3_delayInSecs_304);
            logic_uRepeaterAction3_Run_304 = true;
        }
    }
    private void Relay_Resume_304() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_304.Resume(logic_uRepeaterAction3_numberOfRepeats_304, logic_uRepeaterAction3_delayInSecs_304);
            logic_uRepeaterAction3_Run_304 = true;
        }
    }
    private void Relay_Pause_304() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_304.Pause(logic_uRepeaterAction3_numberOfRepeats_304, logic_uRepeaterAction3_delayInSecs_304);
            logic_uRepeaterAction3_Run_304 = true;
        }
    }
    private void Relay_Stop_304() {
        {
            logic_uRepeaterAction3_uRepeaterAction3_304.Stop(logic_uRepeaterAction3_numberOfRepeats_304, logic_uRepeaterAction3_delayInSecs_304);
            logic_uRepeaterAction3_Run_304 = true;
        }
    }
    private void Relay_Run_304() {
        {
            logic_uRepeaterAction3_Run_304 = logic_uRepeaterAction3_uRepeaterAction3_304.Run();
            if (logic_uRepeaterAction3_Run_304 == true) {
            }
        }
    }
    /// <summary>
    /// Gate for the third sequence. For example, if another sequence's portrait is playing when
    /// this event arrives, the check finds true, repeater 304 waits its delay, and the next
    /// AfterDelay checks again. Once the flag is clear, the repeater is stopped, Relay_True_301
    /// claims the flag and one portrait plays.
    /// </summary>
    private void Relay_In_305() {
        {
            logic_uScriptCon_CompareBool_Bool_305 = this.bTalkingHeadActive;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(logic_uScriptCon_CompareBool_Bool_305);
            var isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.True;
            var isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False;
            if (isTrue == true) {
                Relay_In_304();
            }
            if (isFalse == true) {
                Relay_Stop_304();
                Relay_True_301();
            }
        }
    }
    /// <summary>
    /// Single portrait of the third sequence. Its finish clears the flag through Relay_False_300,
    /// which frees any other gate that is waiting.
    /// </summary>
    private void Relay_In_310() {
        {
            logic_uPortraitAction2_localizationID_310 = local_ID_M02_BONEYARD_HED_INT_17389_System_String;
            logic_uPortraitAction2_uPortraitAction2_310.In(logic_uPortraitAction2_localizationID_310, logic_uPortraitAction2_displayTime_310, logic_uPortraitAction2_breatheTime_310);
            logic_uPortraitAction2_Drive_310 = true;
            var test = logic_uPortraitAction2_uPortraitAction2_310.OnFinished;
            if (test == true) {
                Relay_False_300();
            }
        }
    }
    /// <summary>
    /// Driven finish path for the same portrait; either this step or the immediate check in
    /// Relay_In_310 releases the flag.
    /// </summary>
    private void Relay_Drive_310() {
        {
            logic_uPortraitAction2_localizationID_310 = local_ID_M02_BONEYARD_HED_INT_17389_System_String;
            logic_uPortraitAction2_Drive_310 = logic_uPortraitAction2_uPortraitAction2_310.Drive();
            if (logic_uPortraitAction2_Drive_310 == true && logic_uPortraitAction2_uPortraitAction2_310.OnFinished) {
                Relay_False_300();
            }
        }
    }
}
