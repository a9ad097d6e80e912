/*
 * Connects mission logic nodes through relay methods. Each Relay_ method copies fields into one
 * node's inputs, calls the node, and, where an output flag such as Out, Same or AfterDelay is true
 * on return, calls the next relay directly, so control moves through plain method calls. The OnAny
 * relays prime nested remote-event listeners with names held in local string fields. The matching
 * RemoteEvent relays start chains such as the carrier teleport, the escort spawn-move-cutscene
 * sequence, HUD panel toggles and objective updates. Relay methods share state only through the
 * class's fields; for example, the entity list that the spawn relay stores is later read by the
 * move relay.
 */
#pragma warning disable 1591

using UnityEngine;
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;
using CinemaDirector;
using System.Xml.Serialization;
public partial class @M01_NIS : uScriptLogic
{
#region Methods
 
    /// <summary>
    /// Teleports the QueryCarrier entities to the object held in local_224. The toPoint, degrees
    /// and initialSpeedFactor inputs are fields that are not assigned here, so the teleport uses
    /// whatever values they already hold.
    /// </summary>
    private void Relay_In_220 ()
    {
        // Casting both sides to UnityEngine.Object makes the comparison use Unity's equality,
        // which counts a destroyed object as null. The cached previous value is refreshed when the
        // object has changed or when m_RegisteredForEvents is still false; in every other case the
        // cache already equals the current object.
        if ( ( (UnityEngine.Object) local_224_UnityEngine_GameObject_previous != (UnityEngine.Object) local_224_UnityEngine_GameObject || !m_RegisteredForEvents ) ) 
         { 
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject; 
         } 
        // The node input is copied from the local field on every call, so a change to local_224
        // between calls takes effect on the next teleport.
        logic_uTeleportEntityAction3_objectToTeleportTo_220 = local_224_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_220 = QueryCarrier;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_220.In(logic_uTeleportEntityAction3_objectToTeleportTo_220, logic_uTeleportEntityAction3_toPoint_220, logic_uTeleportEntityAction3_entities_220, logic_uTeleportEntityAction3_degrees_220, logic_uTeleportEntityAction3_initialSpeedFactor_220);
    }
    
    /// <summary>
    /// OnAny is the only output of this start listener that does anything. The OnGameStart,
    /// OnTransition and OnSaveLoaded outputs below are empty, so every start reason leads to the
    /// same Relay_Prime_210.
    /// </summary>
    private void Relay_OnAny_222 ()
    {
        Relay_Prime_210();
    }
    
    private void Relay_OnGameStart_222 ()
    {
    }
    
    private void Relay_OnTransition_222 ()
    {
    }
    
    private void Relay_OnSaveLoaded_222 ()
    {
    }
    
    /// <summary>
    /// None of this move node's outputs (Out, FinishedMove, FailedMove) continue the chain, so no
    /// step follows the carrier move.
    /// </summary>
    private void Relay_Out_223 ()
    {
    }
    
    private void Relay_FinishedMove_223 ()
    {
    }
    
    private void Relay_FailedMove_223 ()
    {
    }
    
    /// <summary>
    /// Moves the QueryCarrier entities toward the GameObject array built below. The list is rebuilt
    /// on every call, so the array always holds exactly one element, the current local_217. If
    /// local_217 is null, that element is a null entry, not an empty array.
    /// </summary>
    private void Relay_In_223 ()
    {
        logic_uMoveToAction6_entities_223 = QueryCarrier;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_223_uScriptCreateListNode = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( ( (UnityEngine.Object) local_217_UnityEngine_GameObject_previous != (UnityEngine.Object) local_217_UnityEngine_GameObject || !m_RegisteredForEvents ) ) 
         { 
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject; 
         } 
        logic_uMoveToAction6_gameObjects_223_uScriptCreateListNode.Add(local_217_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_223 = logic_uMoveToAction6_gameObjects_223_uScriptCreateListNode.ToArray();
        logic_uMoveToAction6_uMoveToAction6_223.In(logic_uMoveToAction6_entities_223, logic_uMoveToAction6_waypoints_223, logic_uMoveToAction6_path_223, logic_uMoveToAction6_targets_223, logic_uMoveToAction6_type_223, logic_uMoveToAction6_grouping_223, logic_uMoveToAction6_formationType_223, logic_uMoveToAction6_randomOffset_223, logic_uMoveToAction6_gameObjects_223, logic_uMoveToAction6_orientationBehaviour_223, logic_uMoveToAction6_degrees_223);
    }

    /// <summary>
    /// Output of remote listener 225: when its event arrives, control continues at Relay_In_209.
    /// </summary>
    private void Relay_RemoteEvent_225 ()
    {
        Relay_In_209();
    }
    
    /// <summary>
    /// Primes the nested remote-event node with the name held in local_215. The name is re-read
    /// from the local field each time, so priming after the field changes listens under the new
    /// name.
    /// </summary>
    private void Relay_Prime_225 ()
    {
        logic_RemoteEventNested_Name_225 = local_215_System_String;
        logic_RemoteEventNested_RemoteEventNested_225.Prime(logic_RemoteEventNested_Name_225);
    }
    
    /// <summary>
    /// Applies the power-shunting node to the entity list in local_231 and then sets Run_230 to
    /// true, so the Run relay below starts from a running state. If the node already reports Out on
    /// return, Relay_In_498 runs inside this same call.
    /// </summary>
    private void Relay_In_230 ()
    {
        logic_uPowerShuntingAction_entities_230 = local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uPowerShuntingAction_uPowerShuntingAction_230.In(logic_uPowerShuntingAction_entities_230, logic_uPowerShuntingAction_powerSystemType_230, logic_uPowerShuntingAction_action_230, logic_uPowerShuntingAction_value_230, logic_uPowerShuntingAction_instantCharge_230);
        logic_uPowerShuntingAction_Run_230 = true;
        {
            bool test = logic_uPowerShuntingAction_uPowerShuntingAction_230.Out;
            if ( test == (bool) true )
            {
                Relay_In_498();
            }
        }
    }
    
    /// <summary>
    /// Polled form of the shunting node. Run_230 takes Run's return value, so it turns false as
    /// soon as Run returns false. Relay_In_498 runs only when Run returns true and Out is set in
    /// the same poll. The entity field is refreshed from local_231 here, but Run itself receives no
    /// arguments.
    /// </summary>
    private void Relay_Run_230 ()
    {
        logic_uPowerShuntingAction_entities_230 = local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uPowerShuntingAction_Run_230 = logic_uPowerShuntingAction_uPowerShuntingAction_230.Run();
        if ( logic_uPowerShuntingAction_Run_230 && logic_uPowerShuntingAction_uPowerShuntingAction_230.Out )
        {
            Relay_In_498();
        }
    }
    
    /// <summary>
    /// First step of the chain remote event 233, begin sequence 236, delay 254, cutscene 237.
    /// </summary>
    private void Relay_RemoteEvent_233 ()
    {
        Relay_In_236();
    }
    
    private void Relay_Prime_233 ()
    {
        logic_RemoteEventNested_Name_233 = local_235_System_String;
        logic_RemoteEventNested_RemoteEventNested_233.Prime(logic_RemoteEventNested_Name_233);
    }
    
    /// <summary>
    /// Primes listener 233 on any start reason, because the three specific start outputs below are
    /// empty.
    /// </summary>
    private void Relay_OnAny_234 ()
    {
        Relay_Prime_233();
    }
    
    private void Relay_OnGameStart_234 ()
    {
    }
    
    private void Relay_OnTransition_234 ()
    {
    }
    
    private void Relay_OnSaveLoaded_234 ()
    {
    }
    
    /// <summary>
    /// Once the sequence at 236 has begun, the delay at 254 starts. The cutscene therefore follows
    /// the sequence start and is never triggered straight from the remote event.
    /// </summary>
    private void Relay_Out_236 ()
    {
        Relay_In_254();
    }
    
    /// <summary>
    /// All seven inputs (input blocking, cursor lock, letterbox, fog of war, UI hiding and the
    /// state-machine transition flag) come from fields that are not assigned in this method, so
    /// their current values decide how the sequence begins.
    /// </summary>
    private void Relay_In_236 ()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_236.In(logic_uBeginNISSequence2_instantTransitionFromSM_236, logic_uBeginNISSequence2_blockInput_236, logic_uBeginNISSequence2_lockMouseCursor_236, logic_uBeginNISSequence2_showLetterBox_236, logic_uBeginNISSequence2_showLetterBoxImmediately_236, logic_uBeginNISSequence2_disableFogOfWar_236, logic_uBeginNISSequence2_hideUIandIcons_236);
    }

    /// <summary>
    /// Fetches a CutsceneTrigger from the plugged GameObject and starts it. When the object carries
    /// no such component, GetComponent returns null and the call does nothing.
    /// </summary>
    private void Relay_StartCutscene_237 ()
    {
        #region DETOX BLOCK

        CutsceneTrigger component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237.GetComponent<CutsceneTrigger>();
        if( null != component ) {
            component.StartCutscene();
            }

        #endregion//DETOX BLOCK
        
    }
    
    /// <summary>
    /// Copies the custom event's string payload into local_240 before the comparison, so
    /// Relay_In_242 always compares the payload of the latest event.
    /// </summary>
    private void Relay_OnCustomEventString_239 ()
    {
        local_240_System_String = event_UnityEngine_GameObject_EventData_239;
        Relay_In_242();
    }
    
    private void Relay_Out_241 ()
    {
    }
    
    /// <summary>
    /// Ends the sequence using the unblock, unlock, letterbox, fog-of-war and UI fields. None of
    /// those fields is assigned in this method, and Relay_Out_241 has no follow-on step.
    /// </summary>
    private void Relay_In_241 ()
    {
        logic_uFinishNISSequence_uFinishNISSequence_241.In(logic_uFinishNISSequence_unblockInput_241, logic_uFinishNISSequence_unlockMouseCursor_241, logic_uFinishNISSequence_hideLetterBox_241, logic_uFinishNISSequence_hideLetterBoxImmediately_241, logic_uFinishNISSequence_enableFogOfWar_241, logic_uFinishNISSequence_showUIandIcons_241);
    }
    
    /// <summary>
    /// The sequence ends only when the payload matches local_238. For example, a payload equal to
    /// local_238 sets Same to true and calls Relay_In_241. Any other payload stops the chain here,
    /// and the next custom event is checked afresh.
    /// </summary>
    private void Relay_In_242 ()
    {
        logic_uScriptCon_CompareString_A_242 = local_240_System_String;
        logic_uScriptCon_CompareString_B_242 = local_238_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_242.In(logic_uScriptCon_CompareString_A_242, logic_uScriptCon_CompareString_B_242);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_242.Same;
            if ( test == (bool) true )
            {
                Relay_In_241();
            }
        }
    }
    
    /// <summary>
    /// Starts the escort chain: alive check 246, then optional removal 259, delay 260, spawn 255,
    /// move 257, delay 258, begin sequence 251 and cutscene 252.
    /// </summary>
    private void Relay_RemoteEvent_243 ()
    {
        Relay_In_246();
    }
    
    private void Relay_Prime_243 ()
    {
        logic_RemoteEventNested_Name_243 = local_244_System_String;
        logic_RemoteEventNested_RemoteEventNested_243.Prime(logic_RemoteEventNested_Name_243);
    }
    
    /// <summary>
    /// Primes listener 243 with local_244 on any start reason.
    /// </summary>
    private void Relay_OnAny_245 ()
    {
        Relay_Prime_243();
    }
    
    private void Relay_OnGameStart_245 ()
    {
    }
    
    private void Relay_OnTransition_245 ()
    {
    }
    
    private void Relay_OnSaveLoaded_245 ()
    {
    }
    
    /// <summary>
    /// When an escort entity is alive, the removal is called before the delay. If the delay
    /// completes at once, the spawn at 255 therefore runs only after Relay_In_259 has returned.
    /// </summary>
    private void Relay_Yes_246 ()
    {
        Relay_In_259();
        Relay_In_260();
    }
    
    /// <summary>
    /// With no escort alive there is nothing to remove, so only the delay starts. Both branches
    /// then reach the same spawn at 255.
    /// </summary>
    private void Relay_No_246 ()
    {
        Relay_In_260();
    }
    
    /// <summary>
    /// Tests the QueryFirstEscort entities for any living member. The Yes and No relays above are
    /// the two outcomes of this check, and they differ only in whether Relay_In_259 runs.
    /// </summary>
    private void Relay_In_246 ()
    {
        logic_uAnyEntitiesAlive_entities_246 = QueryFirstEscort;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_246.In(logic_uAnyEntitiesAlive_entities_246);
    }
    
    /// <summary>
    /// After the second sequence has begun, the cutscene on plug 252 starts. This is the final step
    /// of the escort chain.
    /// </summary>
    private void Relay_Out_251 ()
    {
        Relay_StartCutscene_252();
    }
    
    private void Relay_In_251 ()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_251.In(logic_uBeginNISSequence2_instantTransitionFromSM_251, logic_uBeginNISSequence2_blockInput_251, logic_uBeginNISSequence2_lockMouseCursor_251, logic_uBeginNISSequence2_showLetterBox_251, logic_uBeginNISSequence2_showLetterBoxImmediately_251, logic_uBeginNISSequence2_disableFogOfWar_251, logic_uBeginNISSequence2_hideUIandIcons_251);
    }

    /// <summary>
    /// Same lookup-and-start pattern as the cutscene at 237, but on the GameObject plugged into
    /// 252.
    /// </summary>
    private void Relay_StartCutscene_252 ()
    {
        #region DETOX BLOCK

        CutsceneTrigger component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252.GetComponent<CutsceneTrigger>();
        if( null != component ) {
            component.StartCutscene();
            }

        #endregion//DETOX BLOCK
        
    }
    
    /// <summary>
    /// Starts delay 254, passing Duration_254 by ref so the node can write back to the stored
    /// value. DrivenDelay_254 is set to true here, and Relay_DrivenDelay_254 later replaces it with
    /// each poll's result. If AfterDelay is already true on return, the cutscene starts within this
    /// call.
    /// </summary>
    private void Relay_In_254 ()
    {
        logic_uDelayAction_uDelayAction_254.In(ref logic_uDelayAction_Duration_254, logic_uDelayAction_SingleFrame_254, logic_uDelayAction_StopOnReset_254);
        logic_uDelayAction_DrivenDelay_254 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_254.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_StartCutscene_237();
            }
        }
    }
    
    /// <summary>
    /// Stop uses the same ref arguments as In and leads to the same cutscene whenever AfterDelay is
    /// true after the call.
    /// </summary>
    private void Relay_Stop_254 ()
    {
        logic_uDelayAction_uDelayAction_254.Stop(ref logic_uDelayAction_Duration_254, logic_uDelayAction_SingleFrame_254, logic_uDelayAction_StopOnReset_254);
        logic_uDelayAction_DrivenDelay_254 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_254.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_StartCutscene_237();
            }
        }
    }
    
    /// <summary>
    /// Reset follows the In pattern exactly: it sets the driven flag to true and starts the
    /// cutscene if AfterDelay holds after the call.
    /// </summary>
    private void Relay_Reset_254 ()
    {
        logic_uDelayAction_uDelayAction_254.Reset(ref logic_uDelayAction_Duration_254, logic_uDelayAction_SingleFrame_254, logic_uDelayAction_StopOnReset_254);
        logic_uDelayAction_DrivenDelay_254 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_254.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_StartCutscene_237();
            }
        }
    }
    
    /// <summary>
    /// Polled form of delay 254. DrivenDelay writes the duration through its out parameter, and the
    /// flag takes its return value. The cutscene starts only when both that return value and
    /// AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_254 ()
    {
        logic_uDelayAction_DrivenDelay_254 = logic_uDelayAction_uDelayAction_254.DrivenDelay(out logic_uDelayAction_Duration_254);
        if ( logic_uDelayAction_DrivenDelay_254 && logic_uDelayAction_uDelayAction_254.AfterDelay )
        {
            Relay_StartCutscene_237();
        }
    }
    
    private void Relay_Out_255 ()
    {
    }
    
    /// <summary>
    /// The move toward local_249 starts only after the spawned wave reports all units ready. The
    /// move reads local_256, which Relay_In_255 assigns after the spawn node's In call returns.
    /// </summary>
    private void Relay_OnAllUnitsReady_255 ()
    {
        Relay_In_257();
    }
    
    /// <summary>
    /// Losing every spawned unit leads nowhere in this graph, so an escort killed before it is
    /// ready never reaches the move.
    /// </summary>
    private void Relay_OnAllUnitsKilled_255 ()
    {
    }
    
    /// <summary>
    /// Spawns the EscortType wave from the QueryCarrier hangar entities with the multiplier, cid
    /// and trackDead fields and a one-element tag array built from local_250. The out list then
    /// replaces local_256, so every spawn overwrites the list stored by the previous one.
    /// </summary>
    private void Relay_In_255 ()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_255 = EscortType;
        logic_uSpawnUnitAtHangar2_hangarEntities_255 = QueryCarrier;
        System.Collections.Generic.List<string> logic_uSpawnUnitAtHangar2_Tags_255_uScriptCreateListNode = new System.Collections.Generic.List<string>();
        logic_uSpawnUnitAtHangar2_Tags_255_uScriptCreateListNode.Add(local_250_System_String);
        logic_uSpawnUnitAtHangar2_Tags_255 = logic_uSpawnUnitAtHangar2_Tags_255_uScriptCreateListNode.ToArray();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_255.In(logic_uSpawnUnitAtHangar2_waveToSpawn_255, logic_uSpawnUnitAtHangar2_multiplier_255, logic_uSpawnUnitAtHangar2_hangarEntities_255, logic_uSpawnUnitAtHangar2_cid_255, logic_uSpawnUnitAtHangar2_Tags_255, logic_uSpawnUnitAtHangar2_trackDead_255, out logic_uSpawnUnitAtHangar2_outEntities_255);
        local_256_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_255;
    }
    
    private void Relay_Out_257 ()
    {
    }
    
    private void Relay_FinishedMove_257 ()
    {
        Relay_In_258();
    }
    
    private void Relay_FailedMove_257 ()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_256 toward a one-element array holding local_249. Only
    /// FinishedMove continues the chain (to delay 258), so a failed move ends the escort sequence
    /// here.
    /// </summary>
    private void Relay_In_257 ()
    {
        logic_uMoveToAction6_entities_257 = local_256_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_257_uScriptCreateListNode = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( ( (UnityEngine.Object) local_249_UnityEngine_GameObject_previous != (UnityEngine.Object) local_249_UnityEngine_GameObject || !m_RegisteredForEvents ) ) 
         { 
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject; 
         } 
        logic_uMoveToAction6_gameObjects_257_uScriptCreateListNode.Add(local_249_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_257 = logic_uMoveToAction6_gameObjects_257_uScriptCreateListNode.ToArray();
        logic_uMoveToAction6_uMoveToAction6_257.In(logic_uMoveToAction6_entities_257, logic_uMoveToAction6_waypoints_257, logic_uMoveToAction6_path_257, logic_uMoveToAction6_targets_257, logic_uMoveToAction6_type_257, logic_uMoveToAction6_grouping_257, logic_uMoveToAction6_formationType_257, logic_uMoveToAction6_randomOffset_257, logic_uMoveToAction6_gameObjects_257, logic_uMoveToAction6_orientationBehaviour_257, logic_uMoveToAction6_degrees_257);
    }
    
    /// <summary>
    /// Second delay of the escort chain. When AfterDelay holds after In, Stop, Reset or a
    /// DrivenDelay poll that returns true, the sequence at 251 begins.
    /// </summary>
    private void Relay_In_258 ()
    {
        logic_uDelayAction_uDelayAction_258.In(ref logic_uDelayAction_Duration_258, logic_uDelayAction_SingleFrame_258, logic_uDelayAction_StopOnReset_258);
        logic_uDelayAction_DrivenDelay_258 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_258.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_In_251();
            }
        }
    }
    
    private void Relay_Stop_258 ()
    {
        logic_uDelayAction_uDelayAction_258.Stop(ref logic_uDelayAction_Duration_258, logic_uDelayAction_SingleFrame_258, logic_uDelayAction_StopOnReset_258);
        logic_uDelayAction_DrivenDelay_258 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_258.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_In_251();
            }
        }
    }
    
    private void Relay_Reset_258 ()
    {
        logic_uDelayAction_uDelayAction_258.Reset(ref logic_uDelayAction_Duration_258, logic_uDelayAction_SingleFrame_258, logic_uDelayAction_StopOnReset_258);
        logic_uDelayAction_DrivenDelay_258 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_258.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_In_251();
            }
        }
    }
    
    /// <summary>
    /// Polled form of delay 258, with the same rule as delay 254: both DrivenDelay's return value
    /// and AfterDelay must be true before Relay_In_251 runs.
    /// </summary>
    private void Relay_DrivenDelay_258 ()
    {
        logic_uDelayAction_DrivenDelay_258 = logic_uDelayAction_uDelayAction_258.DrivenDelay(out logic_uDelayAction_Duration_258);
        if ( logic_uDelayAction_DrivenDelay_258 && logic_uDelayAction_uDelayAction_258.AfterDelay )
        {
            Relay_In_251();
        }
    }
    
    private void Relay_Out_259 ()
    {
    }
    
    /// <summary>
    /// Removes the QueryFirstEscort entities using the reason and container fields. Relay_Out_259
    /// is empty, so the removal itself triggers nothing more.
    /// </summary>
    private void Relay_In_259 ()
    {
        logic_uRemoveUnitAction_entities_259 = QueryFirstEscort;
        logic_uRemoveUnitAction_uRemoveUnitAction_259.In(logic_uRemoveUnitAction_entities_259, logic_uRemoveUnitAction_reason_259, logic_uRemoveUnitAction_container_259);
    }
    
    /// <summary>
    /// First delay of the escort chain. Every entry point (In, Stop, Reset, DrivenDelay) leads to
    /// the spawn at 255 once AfterDelay holds.
    /// </summary>
    private void Relay_In_260 ()
    {
        logic_uDelayAction_uDelayAction_260.In(ref logic_uDelayAction_Duration_260, logic_uDelayAction_SingleFrame_260, logic_uDelayAction_StopOnReset_260);
        logic_uDelayAction_DrivenDelay_260 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_260.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_In_255();
            }
        }
    }
    
    private void Relay_Stop_260 ()
    {
        logic_uDelayAction_uDelayAction_260.Stop(ref logic_uDelayAction_Duration_260, logic_uDelayAction_SingleFrame_260, logic_uDelayAction_StopOnReset_260);
        logic_uDelayAction_DrivenDelay_260 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_260.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_In_255();
            }
        }
    }
    
    private void Relay_Reset_260 ()
    {
        logic_uDelayAction_uDelayAction_260.Reset(ref logic_uDelayAction_Duration_260, logic_uDelayAction_SingleFrame_260, logic_uDelayAction_StopOnReset_260);
        logic_uDelayAction_DrivenDelay_260 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_260.AfterDelay;
            if ( test == (bool) true )
            {
                Relay_In_255();
            }
        }
    }
    
    /// <summary>
    /// The spawn at 255 runs only when DrivenDelay returns true and AfterDelay is set in the same
    /// poll.
    /// </summary>
    private void Relay_DrivenDelay_260 ()
    {
        logic_uDelayAction_DrivenDelay_260 = logic_uDelayAction_uDelayAction_260.DrivenDelay(out logic_uDelayAction_Duration_260);
        if ( logic_uDelayAction_DrivenDelay_260 && logic_uDelayAction_uDelayAction_260.AfterDelay )
        {
            Relay_In_255();
        }
    }
    
    /// <summary>
    /// Runs the fade with the activate and fadeTimeSeconds fields. Relay_SendCustomEvent_41 is
    /// called only if Out is already set when In returns.
    /// </summary>
    private void Relay_In_263 ()
    {
        logic_uFadeAction2_uFadeAction2_263.In(logic_uFadeAction2_activate_263, logic_uFadeAction2_fadeTimeSeconds_263);
        {
            bool test = logic_uFadeAction2_uFadeAction2_263.Out;
            if ( test == (bool) true )
            {
                Relay_SendCustomEvent_41();
            }
        }
    }
    
    /// <summary>
    /// Primes three listeners at once: 266 toggles a HUD panel, 272 shows the UI and then reaches
    /// Relay_In_361, and 274 switches the intel-mode node off and then reaches Relay_In_370.
    /// </summary>
    private void Relay_OnAny_265 ()
    {
        Relay_Prime_266();
        Relay_Prime_272();
        Relay_Prime_274();
    }
    
    private void Relay_OnGameStart_265 ()
    {
    }
    
    private void Relay_OnTransition_265 ()
    {
    }
    
    private void Relay_OnSaveLoaded_265 ()
    {
    }
    
    private void Relay_RemoteEvent_266 ()
    {
        Relay_In_267();
    }
    
    private void Relay_Prime_266 ()
    {
        logic_RemoteEventNested_Name_266 = local_270_System_String;
        logic_RemoteEventNested_RemoteEventNested_266.Prime(logic_RemoteEventNested_Name_266);
    }
    
    /// <summary>
    /// The activate and panel inputs are fields, so the same remote event can show or hide a panel
    /// depending on their current values.
    /// </summary>
    private void Relay_In_267 ()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_267.In(logic_uToggleHUDPanelAction_activate_267, logic_uToggleHUDPanelAction_panel_267);
    }
    
    /// <summary>
    /// On and Off both continue to Relay_In_370 when Out is set. In this file, remote event 274
    /// calls Off.
    /// </summary>
    private void Relay_On_268 ()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_268.On();
        {
            bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_268.Out;
            if ( test == (bool) true )
            {
                Relay_In_370();
            }
        }
    }
    
    private void Relay_Off_268 ()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_268.Off();
        {
            bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_268.Out;
            if ( test == (bool) true )
            {
                Relay_In_370();
            }
        }
    }
    
    /// <summary>
    /// Show and Hide both continue to Relay_In_361 when Out is set. Remote event 272 calls Show.
    /// </summary>
    private void Relay_Show_269 ()
    {
        logic_uToggleUIAction_uToggleUIAction_269.Show();
        {
            bool test = logic_uToggleUIAction_uToggleUIAction_269.Out;
            if ( test == (bool) true )
            {
                Relay_In_361();
            }
        }
    }
    
    private void Relay_Hide_269 ()
    {
        logic_uToggleUIAction_uToggleUIAction_269.Hide();
        {
            bool test = logic_uToggleUIAction_uToggleUIAction_269.Out;
            if ( test == (bool) true )
            {
                Relay_In_361();
            }
        }
    }
    
    private void Relay_RemoteEvent_272 ()
    {
        Relay_Show_269();
    }
    
    private void Relay_Prime_272 ()
    {
        logic_RemoteEventNested_Name_272 = local_271_System_String;
        logic_RemoteEventNested_RemoteEventNested_272.Prime(logic_RemoteEventNested_Name_272);
    }
    
    private void Relay_RemoteEvent_274 ()
    {
        Relay_Off_268();
    }
    
    private void Relay_Prime_274 ()
    {
        logic_RemoteEventNested_Name_274 = local_273_System_String;
        logic_RemoteEventNested_RemoteEventNested_274.Prime(logic_RemoteEventNested_Name_274);
    }
    
    /// <summary>
    /// Primes listeners 279 (intel mode on, node 280), 278 (hide UI, node 281) and 320 (suspend
    /// carrier, then letterbox).
    /// </summary>
    private void Relay_OnAny_277 ()
    {
        Relay_Prime_279();
        Relay_Prime_278();
        Relay_Prime_320();
    }
    
    private void Relay_OnGameStart_277 ()
    {
    }
    
    private void Relay_OnTransition_277 ()
    {
    }
    
    private void Relay_OnSaveLoaded_277 ()
    {
    }
    
    private void Relay_RemoteEvent_278 ()
    {
        Relay_Hide_281();
    }
    
    private void Relay_Prime_278 ()
    {
        logic_RemoteEventNested_Name_278 = local_276_System_String;
        logic_RemoteEventNested_RemoteEventNested_278.Prime(logic_RemoteEventNested_Name_278);
    }
    
    private void Relay_RemoteEvent_279 ()
    {
        Relay_On_280();
    }
    
    private void Relay_Prime_279 ()
    {
        logic_RemoteEventNested_Name_279 = local_275_System_String;
        logic_RemoteEventNested_RemoteEventNested_279.Prime(logic_RemoteEventNested_Name_279);
    }
    
    /// <summary>
    /// Unlike node 268, intel-mode node 280 has no follow-on step for either On or Off.
    /// </summary>
    private void Relay_On_280 ()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_280.On();
    }
    
    private void Relay_Off_280 ()
    {
        logic_uToggleIntelModeAction_uToggleIntelModeAction_280.Off();
    }
    
    /// <summary>
    /// UI node 281 likewise has no follow-on step, unlike node 269.
    /// </summary>
    private void Relay_Show_281 ()
    {
        logic_uToggleUIAction_uToggleUIAction_281.Show();
    }
    
    private void Relay_Hide_281 ()
    {
        logic_uToggleUIAction_uToggleUIAction_281.Hide();
    }
    
    /// <summary>
    /// Primes the three carrier-selection listeners: 284, 286 and 289.
    /// </summary>
    private void Relay_OnAny_282 ()
    {
        Relay_Prime_284();
        Relay_Prime_286();
        Relay_Prime_289();
    }
    
    private void Relay_OnGameStart_282 ()
    {
    }
    
    private void Relay_OnTransition_282 ()
    {
    }
    
    private void Relay_OnSaveLoaded_282 ()
    {
    }
    
    /// <summary>
    /// Runs the chain select 293, panel 285, step 378 first, and then calls Relay_In_624. Because
    /// these are direct calls, 624 starts only after Relay_In_293 has returned.
    /// </summary>
    private void Relay_RemoteEvent_284 ()
    {
        Relay_In_293();
        Relay_In_624();
    }
    
    private void Relay_Prime_284 ()
    {
        logic_RemoteEventNested_Name_284 = local_283_System_String;
        logic_RemoteEventNested_RemoteEventNested_284.Prime(logic_RemoteEventNested_Name_284);
    }
    
    private void Relay_In_285 ()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_285.In(logic_uToggleHUDPanelAction_activate_285, logic_uToggleHUDPanelAction_panel_285);
        {
            bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_285.Out;
            if ( test == (bool) true )
            {
                Relay_In_378();
            }
        }
    }
    
    /// <summary>
    /// Mirrors remote event 284 but toggles panel 288 and continues to 385. Both remote events end
    /// by calling the shared Relay_In_624.
    /// </summary>
    private void Relay_RemoteEvent_286 ()
    {
        Relay_In_295();
        Relay_In_624();
    }
    
    private void Relay_Prime_286 ()
    {
        logic_RemoteEventNested_Name_286 = local_287_System_String;
        logic_RemoteEventNested_RemoteEventNested_286.Prime(logic_RemoteEventNested_Name_286);
    }
    
    private void Relay_In_288 ()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_288.In(logic_uToggleHUDPanelAction_activate_288, logic_uToggleHUDPanelAction_panel_288);
        {
            bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_288.Out;
            if ( test == (bool) true )
            {
                Relay_In_385();
            }
        }
    }
    
    /// <summary>
    /// Toggles panel 291 without selecting the carrier first, then continues to Relay_In_394 if Out
    /// is set.
    /// </summary>
    private void Relay_RemoteEvent_289 ()
    {
        Relay_In_291();
    }
    
    private void Relay_Prime_289 ()
    {
        logic_RemoteEventNested_Name_289 = local_290_System_String;
        logic_RemoteEventNested_RemoteEventNested_289.Prime(logic_RemoteEventNested_Name_289);
    }
    
    private void Relay_In_291 ()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_291.In(logic_uToggleHUDPanelAction_activate_291, logic_uToggleHUDPanelAction_panel_291);
        {
            bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_291.Out;
            if ( test == (bool) true )
            {
                Relay_In_394();
            }
        }
    }
    
    /// <summary>
    /// Selects the QueryCarrier entities using addMode_293. The HUD panel at 285 is toggled only
    /// when the selection reports Out on return.
    /// </summary>
    private void Relay_In_293 ()
    {
        logic_uSelectUnitAction_entities_293 = QueryCarrier;
        logic_uSelectUnitAction_uSelectUnitAction_293.In(logic_uSelectUnitAction_addMode_293, logic_uSelectUnitAction_entities_293);
        {
            bool test = logic_uSelectUnitAction_uSelectUnitAction_293.Out;
            if ( test == (bool) true )
            {
                Relay_In_285();
            }
        }
    }
    
    /// <summary>
    /// Same select-then-panel pattern as 293, leading to panel 288.
    /// </summary>
    private void Relay_In_295 ()
    {
        logic_uSelectUnitAction_entities_295 = QueryCarrier;
        logic_uSelectUnitAction_uSelectUnitAction_295.In(logic_uSelectUnitAction_addMode_295, logic_uSelectUnitAction_entities_295);
        {
            bool test = logic_uSelectUnitAction_uSelectUnitAction_295.Out;
            if ( test == (bool) true )
            {
                Relay_In_288();
            }
        }
    }
    
    /// <summary>
    /// Remote events 296 and 303 are primed by Relay_OnAgny_298, but their outputs are empty, so
    /// those events have no effect here.
    /// </summary>
    private void Relay_RemoteEvent_296 ()
    {
    }
    
    private void Relay_Prime_296 ()
    {
        logic_RemoteEventNested_Name_296 = local_297_System_String;
        logic_RemoteEventNested_RemoteEventNested_296.Prime(logic_RemoteEventNested_Name_296);
    }
    
    /// <summary>
    /// Primes 296, 303 and 304. Of these, only 304 continues, to the panel at 309.
    /// </summary>
    private void Relay_OnAny_298 ()
    {
        Relay_Prime_296();
        Relay_Prime_303();
        Relay_Prime_304();
    }
    
    private void Relay_OnGameStart_298 ()
    {
    }
    
    private void Relay_OnTransition_298 ()
    {
    }
    
    private void Relay_OnSaveLoaded_298 ()
    {
    }
    
    private void Relay_In_300 ()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_300.In(logic_uToggleHUDPanelAction_activate_300, logic_uToggleHUDPanelAction_panel_300);
    }
    
    /// <summary>
    /// Select-then-panel pattern: the carrier is selected with addMode_302, and panel 306 toggles
    /// if Out is set.
    /// </summary>
    private void Relay_In_302 ()
    {
        logic_uSelectUnitAction_entities_302 = QueryCarrier;
        logic_uSelectUnitAction_uSelectUnitAction_302.In(logic_uSelectUnitAction_addMode_302, logic_uSelectUnitAction_entities_302);
        {
            bool test = logic_uSelectUnitAction_uSelectUnitAction_302.Out;
            if ( test == (bool) true )
            {
                Relay_In_306();
            }
        }
    }
    
    private void Relay_RemoteEvent_303 ()
    {
    }
    
    private void Relay_Prime_303 ()
    {
        logic_RemoteEventNested_Name_303 = local_305_System_String;
        logic_RemoteEventNested_RemoteEventNested_303.Prime(logic_RemoteEventNested_Name_303);
    }
    
    private void Relay_RemoteEvent_304 ()
    {
        Relay_In_309();
    }
    
    private void Relay_Prime_304 ()
    {
        logic_RemoteEventNested_Name_304 = local_299_System_String;
        logic_RemoteEventNested_RemoteEventNested_304.Prime(logic_RemoteEventNested_Name_304);
    }
    
    private void Relay_In_306 ()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_306.In(logic_uToggleHUDPanelAction_activate_306, logic_uToggleHUDPanelAction_panel_306);
    }
    
    /// <summary>
    /// Same pattern, leading to panel 300 when the selection reports Out.
    /// </summary>
    private void Relay_In_307 ()
    {
        logic_uSelectUnitAction_entities_307 = QueryCarrier;
        logic_uSelectUnitAction_uSelectUnitAction_307.In(logic_uSelectUnitAction_addMode_307, logic_uSelectUnitAction_entities_307);
        {
            bool test = logic_uSelectUnitAction_uSelectUnitAction_307.Out;
            if ( test == (bool) true )
            {
                Relay_In_300();
            }
        }
    }
    
    private void Relay_In_309 ()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_309.In(logic_uToggleHUDPanelAction_activate_309, logic_uToggleHUDPanelAction_panel_309);
    }
    
    /// <summary>
    /// Primes the two objective listeners, 312 and 316.
    /// </summary>
    private void Relay_OnAny_311 ()
    {
        Relay_Prime_312();
        Relay_Prime_316();
    }
    
    private void Relay_OnGameStart_311 ()
    {
    }
    
    private void Relay_OnTransition_311 ()
    {
    }
    
    private void Relay_OnSaveLoaded_311 ()
    {
    }
    
    private void Relay_RemoteEvent_312 ()
    {
        Relay_UpdateState_314();
    }
    
    private void Relay_Prime_312 ()
    {
        logic_RemoteEventNested_Name_312 = local_310_System_String;
        logic_RemoteEventNested_RemoteEventNested_312.Prime(logic_RemoteEventNested_Name_312);
    }
    
    /// <summary>
    /// Updates the objective whose goal ID is held in local_Prepare_for_expedition_departure.
    /// Relays 314 and 318 use the same goal ID and differ only in their own state, type, context,
    /// parent and silent fields, so the two remote events can move one objective to different
    /// states.
    /// </summary>
    private void Relay_UpdateState_314 ()
    {
        logic_uUpdateObjectiveAction2_goalID_314 = local_Prepare_for_expedition_departure_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_314.UpdateState(logic_uUpdateObjectiveAction2_goalID_314, logic_uUpdateObjectiveAction2_state_314, logic_uUpdateObjectiveAction2_type_314, logic_uUpdateObjectiveAction2_context_314, logic_uUpdateObjectiveAction2_contextObject_314, logic_uUpdateObjectiveAction2_ParentGoalID_314, logic_uUpdateObjectiveAction2_silent_314);
    }
    
    private void Relay_RemoteEvent_316 ()
    {
        Relay_UpdateState_318();
    }
    
    private void Relay_Prime_316 ()
    {
        logic_RemoteEventNested_Name_316 = local_643_System_String;
        logic_RemoteEventNested_RemoteEventNested_316.Prime(logic_RemoteEventNested_Name_316);
    }
    
    /// <summary>
    /// Same goal ID as 314, with this node's own state and context fields.
    /// </summary>
    private void Relay_UpdateState_318 ()
    {
        logic_uUpdateObjectiveAction2_goalID_318 = local_Prepare_for_expedition_departure_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_318.UpdateState(logic_uUpdateObjectiveAction2_goalID_318, logic_uUpdateObjectiveAction2_state_318, logic_uUpdateObjectiveAction2_type_318, logic_uUpdateObjectiveAction2_context_318, logic_uUpdateObjectiveAction2_contextObject_318, logic_uUpdateObjectiveAction2_ParentGoalID_318, logic_uUpdateObjectiveAction2_silent_318);
    }
    
    private void Relay_RemoteEvent_320 ()
    {
        Relay_In_322();
    }
    
    private void Relay_Prime_320 ()
    {
        logic_RemoteEventNested_Name_320 = local_319_System_String;
        logic_RemoteEventNested_RemoteEventNested_320.Prime(logic_RemoteEventNested_Name_320);
    }
    
    private void Relay_Out_321 ()
    {
    }
    
    /// <summary>
    /// Applies the letterbox with the activate and transitionMode fields. Relay_Out_321 is empty,
    /// so nothing follows.
    /// </summary>
    private void Relay_In_321 ()
    {
        logic_uLetterboxAction3_uLetterboxAction3_321.In(logic_uLetterboxAction3_activate_321, logic_uLetterboxAction3_transitionMode_321);
    }
    
    /// <summary>
    /// Suspends or resumes the QueryCarrier entities according to isSuspended_322. The letterbox at
    /// 321 changes only when the suspend node reports Out on return.
    /// </summary>
    private void Relay_In_322 ()
    {
        logic_uSuspendEntitiesAction_entities_322 = QueryCarrier;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_322.In(logic_uSuspendEntitiesAction_entities_322, logic_uSuspendEntitiesAction_isSuspended_322);
        {
            bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_322.Out;
            if ( test == (bool) true )
            {
                Relay_In_321();
            }
        }
    }
    
    /// <summary>
    /// Any start reason leads straight to Relay_In_3, with no remote-event priming in between.
    /// </summary>
    private void Relay_OnAny_324 ()
    {
        Relay_In_3();
    }
    
    private void Relay_OnGameStart_324 ()
    {
    }
    
    private void Relay_OnTransition_324 ()
    {
    }
    
    private void Relay_OnSaveLoaded_324 ()
    {
    }
    
    private void Relay_Out__326 ()
    {
    }
    
    /// <summary>
    /// Each completion output of node 326 leads to a different step. The animatic finishing sends
    /// custom event 333.
    /// </summary>
    private void Relay_Animatic_complete_326 ()
    {
        Relay_SendCustomEvent_333();
    }
    
    /// <summary>
    /// The three steps run in the order 413, 420, then custom event 491. Each call returns before
    /// the next one starts.
    /// </summary>
    private void Relay_NIS_complete_326 ()
    {
        Relay_In_413();
        Relay_In_420();
        Relay_SendCustomEvent_491();
    }
    
    /// <summary>
    /// Completion of the whole sequence continues at Relay_In_34. The Out_ output of node 326 is
    /// empty.
    /// </summary>
    private void Relay_Sequence_Complete_326 ()
    {
        Relay_In_34();
    }
#endregion
}
