/*
 * Runs one stretch of a mission's event graph. Each Relay method copies the fields it needs into a
 * node object's inputs, calls that node, and then tests a flag the node exposes, such as Out,
 * AfterDelay, Same, False or Output2; it calls the next relay only when that flag is true. All
 * state lives in fields of the partial class: local_* fields carry strings, entity sets, a game
 * object and a bool between relays, while QueryCarrier, QueryRachel and QueryBuiltEscorts supply
 * entity sets at the moment of the call. Remote events are used in two steps: an OnAny relay calls
 * Prime with a stored name, and the matching RemoteEvent relay continues the chain.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public partial class M01_Gameplay : uScriptLogic
{
    private void Relay_SendCustomEvent_192()
    {
        // The event name is copied from local_193_System_String on every call, so a changed name
        // is used on the next send; sendGroup and EventSender come from their stored fields, and
        // no Out flag is tested, so the chain ends here.
        logic_uSendRemoteEventAction_EventName_192 = local_193_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_192.SendCustomEvent( logic_uSendRemoteEventAction_EventName_192, logic_uSendRemoteEventAction_sendGroup_192, logic_uSendRemoteEventAction_EventSender_192 );
    }
    
    private void Relay_In_194()
    {
        // QueryCarrier is read at call time and given the stored amount, resource type and action;
        // nothing follows this step.
        logic_uSetStorageResourceAction_entities_194 = QueryCarrier;
         logic_uSetStorageResourceAction_uSetStorageResourceAction_194.In( logic_uSetStorageResourceAction_amount_194, logic_uSetStorageResourceAction_resourceType_194, logic_uSetStorageResourceAction_entities_194, logic_uSetStorageResourceAction_action_194 );
    }
    
    private void Relay_In_196()
    {
        // Relays 196, 198 and 199 differ only in the entity set handed to their node: the Salvager
        // set, QueryBuiltEscorts and the FirstEscort set. Each uses its own stored id, and none
        // continues the chain.
        logic_uTransferUnitAction_entities_196 = local_Salvager_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uTransferUnitAction_uTransferUnitAction_196.In( logic_uTransferUnitAction_id_196, logic_uTransferUnitAction_entities_196 );
    }
    
    private void Relay_In_198()
    {
        logic_uTransferUnitAction_entities_198 = QueryBuiltEscorts;
         logic_uTransferUnitAction_uTransferUnitAction_198.In( logic_uTransferUnitAction_id_198, logic_uTransferUnitAction_entities_198 );
    }
    
    private void Relay_In_199()
    {
        logic_uTransferUnitAction_entities_199 = local_FirstEscort_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uTransferUnitAction_uTransferUnitAction_199.In( logic_uTransferUnitAction_id_199, logic_uTransferUnitAction_entities_199 );
    }
    
    private void Relay_In_201()
    {
        // A new list is built on each call, so addTags always holds exactly the one tag in
        // local_202_System_String; removeTags keeps whatever its field already holds.
        List<string> set_uTagEntitiesAction_addTags_201 = new List<string>();
        set_uTagEntitiesAction_addTags_201.Add(local_202_System_String);
        logic_uTagEntitiesAction_addTags_201 = set_uTagEntitiesAction_addTags_201.ToArray();
        logic_uTagEntitiesAction_entities_201 = local_FirstEscort_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uTagEntitiesAction_uTagEntitiesAction_201.In( logic_uTagEntitiesAction_addTags_201, logic_uTagEntitiesAction_removeTags_201, logic_uTagEntitiesAction_entities_201 );
        // Reached from Relay_Out_222 once gate 222 passes; control moves on to Relay_In_136 only
        // after the tagging node reports Out.
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_201.Out;
        if ( true == test_0 )
        {
            Relay_In_136();
        }
    }
    
    private void Relay_In_206()
    {
        logic_uSelectUnitAction_entities_206 = QueryBuiltEscorts;
         // Selects the built escorts with the stored addMode and stops; no outcome flag is
         // checked.
         logic_uSelectUnitAction_uSelectUnitAction_206.In( logic_uSelectUnitAction_addMode_206, logic_uSelectUnitAction_entities_206 );
    }
    
    private void Relay_Out_208()
    {
    }
    
    /// <summary>
    /// Of the three outcomes of spawn node 208, only OnAllUnitsReady continues, to Relay_In_181;
    /// Out and OnAllUnitsKilled have empty bodies.
    /// </summary>
    private void Relay_OnAllUnitsReady_208()
    {
        Relay_In_181();
    }
    
    private void Relay_OnAllUnitsKilled_208()
    {
    }
    
    private void Relay_In_208()
    {
        // Spawns Wave_Drones with the single tag in local_179_System_String and the one game
        // object in local_216; multiplier, cid, targets, position, rotation and trackDead come
        // from stored fields.
        logic_uSpawnUnitInWorld2_waveToSpawn_208 = Wave_Drones;
        List<string> set_uSpawnUnitInWorld_Tags_208 = new List<string>();
        set_uSpawnUnitInWorld_Tags_208.Add(local_179_System_String);
        logic_uSpawnUnitInWorld2_Tags_208 = set_uSpawnUnitInWorld_Tags_208.ToArray();
        List<UnityEngine.GameObject> set_uSpawnUnitInWorld_gameObjects_208 = new List<UnityEngine.GameObject>();
        // This check only refreshes the _previous tracking field, when the object has changed or
        // m_RegisteredForEvents is false; the object is added to the list either way, so the spawn
        // always receives a one-element array.
        if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        set_uSpawnUnitInWorld_gameObjects_208.Add(local_216_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_208 = set_uSpawnUnitInWorld_gameObjects_208.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.In( logic_uSpawnUnitInWorld2_waveToSpawn_208, logic_uSpawnUnitInWorld2_multiplier_208, logic_uSpawnUnitInWorld2_cid_208, logic_uSpawnUnitInWorld2_Tags_208, logic_uSpawnUnitInWorld2_gameObjects_208, logic_uSpawnUnitInWorld2_targetEntities_208, logic_uSpawnUnitInWorld2_position_208, logic_uSpawnUnitInWorld2_rotation_208, logic_uSpawnUnitInWorld2_trackDead_208, out logic_uSpawnUnitInWorld2_spawnedEntities_208 );
        // The out list of spawned entities is stored in local_Drones1 so other relays can reach
        // the drones; each call replaces the stored list rather than adding to it.
        local_Drones1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
    }
    
    /// <summary>
    /// Ability-list chain: Relay_Out_210 leads to Relay_In_211, Relay_Out_211 to Relay_In_223, and
    /// Relay_Out_223 to Relay_In_327. The In relays test no flag, so each step moves forward only
    /// when its Out relay is called.
    /// </summary>
    private void Relay_Out_210()
    {
        Relay_In_211();
    }
    
    private void Relay_In_210()
    {
         // Commander id, ability names, unit types and action are all passed straight from stored
         // fields; no field is refreshed before the call.
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_210.In( logic_uModifyUnitAbilityListAction2_commanderID_210, logic_uModifyUnitAbilityListAction2_abilityNames_210, logic_uModifyUnitAbilityListAction2_unitTypes_210, logic_uModifyUnitAbilityListAction2_action_210 );
    }
    
    private void Relay_Out_211()
    {
        Relay_In_223();
    }
    
    private void Relay_In_211()
    {
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_211.In( logic_uModifyUnitAbilityListAction2_commanderID_211, logic_uModifyUnitAbilityListAction2_abilityNames_211, logic_uModifyUnitAbilityListAction2_unitTypes_211, logic_uModifyUnitAbilityListAction2_action_211 );
    }
    
    private void Relay_SendCustomEvent_212()
    {
        logic_uSendRemoteEventAction_EventName_212 = local_213_System_String;
         // This send follows the same steps as send 192, with local_213_System_String as the event
         // name; it also has no follow-on.
         logic_uSendRemoteEventAction_uSendRemoteEventAction_212.SendCustomEvent( logic_uSendRemoteEventAction_EventName_212, logic_uSendRemoteEventAction_sendGroup_212, logic_uSendRemoteEventAction_EventSender_212 );
    }
    
    private void Relay_RemoteEvent_215()
    {
        // Relay_Prime_215 gives node 215 the name held in local_214_System_String; this
        // RemoteEvent relay is the node's continuation and moves on to Relay_In_331.
        Relay_In_331();
    }
    
    private void Relay_Prime_215()
    {
        logic_RemoteEventNested_Name_215 = local_214_System_String;
        logic_RemoteEventNested_RemoteEventNested_215.Prime(logic_RemoteEventNested_Name_215);
    }
    
    private void Relay_In_217()
    {
        logic_uSuspendEntitiesAction_entities_217 = QueryCarrier;
         // Applies the stored isSuspended flag to the carrier. On Out, Rachel's set is transferred
         // next (Relay_In_296), and that transfer's Out leads on to Relay_In_411.
         logic_uSuspendEntitiesAction_uSuspendEntitiesAction_217.In( logic_uSuspendEntitiesAction_entities_217, logic_uSuspendEntitiesAction_isSuspended_217 );
        bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_217.Out;
        if ( true == test_0 )
        {
            Relay_In_296();
        }
    }
    
    private void Relay_Out_218()
    {
        // The continuation of node 218 goes to Relay_In_60; Relay_In_218 itself only calls the
        // node.
        Relay_In_60();
    }
    
    private void Relay_In_218()
    {
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_218.In( logic_uModifyUnitAbilityListAction2_commanderID_218, logic_uModifyUnitAbilityListAction2_abilityNames_218, logic_uModifyUnitAbilityListAction2_unitTypes_218, logic_uModifyUnitAbilityListAction2_action_218 );
    }
    
    private void Relay_RemoteEvent_219()
    {
        // When the event primed with local_220_System_String arrives, gate 222 is closed rather
        // than passed through.
        Relay_Close_222();
    }
    
    private void Relay_Prime_219()
    {
        logic_RemoteEventNested_Name_219 = local_220_System_String;
        logic_RemoteEventNested_RemoteEventNested_219.Prime(logic_RemoteEventNested_Name_219);
    }
    
    private void Relay_OnAny_221()
    {
        // Of the four lifecycle hooks for node 221, only OnAny does anything: it primes node 219.
        // OnGameStart, OnTransition and OnSaveLoaded are empty, and hooks 227, 229, 252 and 257
        // follow the same shape.
        Relay_Prime_219();
    }
    
    private void Relay_OnGameStart_221()
    {
    }
    
    private void Relay_OnTransition_221()
    {
    }
    
    private void Relay_OnSaveLoaded_221()
    {
    }
    
    private void Relay_Out_222()
    {
        // Whatever passes gate 222 goes on to tag the first escort (Relay_In_201).
        Relay_In_201();
    }
    
    private void Relay_In_222()
    {
         // The four gate entries In, Open, Close and Toggle all pass the same StartOpen and
         // AutoCloseCount fields and write the gate's state back into
         // logic_uScriptCon_Gate_IsOpen_222 through the out parameter; only the method chosen
         // differs.
         logic_uScriptCon_Gate_uScriptCon_Gate_222.In( logic_uScriptCon_Gate_StartOpen_222, logic_uScriptCon_Gate_AutoCloseCount_222, out logic_uScriptCon_Gate_IsOpen_222 );
    }
    
    private void Relay_Open_222()
    {
         logic_uScriptCon_Gate_uScriptCon_Gate_222.Open( logic_uScriptCon_Gate_StartOpen_222, logic_uScriptCon_Gate_AutoCloseCount_222, out logic_uScriptCon_Gate_IsOpen_222 );
    }
    
    private void Relay_Close_222()
    {
         logic_uScriptCon_Gate_uScriptCon_Gate_222.Close( logic_uScriptCon_Gate_StartOpen_222, logic_uScriptCon_Gate_AutoCloseCount_222, out logic_uScriptCon_Gate_IsOpen_222 );
    }
    
    private void Relay_Toggle_222()
    {
         logic_uScriptCon_Gate_uScriptCon_Gate_222.Toggle( logic_uScriptCon_Gate_StartOpen_222, logic_uScriptCon_Gate_AutoCloseCount_222, out logic_uScriptCon_Gate_IsOpen_222 );
    }
    
    private void Relay_Out_223()
    {
        Relay_In_327();
    }
    
    private void Relay_In_223()
    {
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_223.In( logic_uModifyUnitAbilityListAction2_commanderID_223, logic_uModifyUnitAbilityListAction2_abilityNames_223, logic_uModifyUnitAbilityListAction2_unitTypes_223, logic_uModifyUnitAbilityListAction2_action_223 );
    }
    
    private void Relay_In_225()
    {
         // Duration is passed by ref, so the node can write a new value back into
         // logic_uDelayAction_Duration_225. After the call the DrivenDelay flag is set to true and
         // AfterDelay is tested; only when AfterDelay is true does the chain send the event in
         // Relay_SendCustomEvent_231. Stop and Reset below repeat these steps.
         logic_uDelayAction_uDelayAction_225.In( ref logic_uDelayAction_Duration_225, logic_uDelayAction_SingleFrame_225, logic_uDelayAction_StopOnReset_225 );
        logic_uDelayAction_DrivenDelay_225 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_225.AfterDelay;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_231();
        }
    }
    
    private void Relay_Stop_225()
    {
         logic_uDelayAction_uDelayAction_225.Stop(ref logic_uDelayAction_Duration_225, logic_uDelayAction_SingleFrame_225, logic_uDelayAction_StopOnReset_225);
        logic_uDelayAction_DrivenDelay_225 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_225.AfterDelay;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_231();
        }
    }
    
    private void Relay_Reset_225()
    {
         logic_uDelayAction_uDelayAction_225.Reset(ref logic_uDelayAction_Duration_225, logic_uDelayAction_SingleFrame_225, logic_uDelayAction_StopOnReset_225);
        logic_uDelayAction_DrivenDelay_225 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_225.AfterDelay;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_231();
        }
    }
    
    private void Relay_DrivenDelay_225()
    {
        // Unlike the In, Stop and Reset entries, this one stores the node's DrivenDelay return
        // value and its out Duration, and continues only when that return value and AfterDelay are
        // both true.
        logic_uDelayAction_DrivenDelay_225 = logic_uDelayAction_uDelayAction_225.DrivenDelay(out logic_uDelayAction_Duration_225);
        if ( true == logic_uDelayAction_DrivenDelay_225
            && logic_uDelayAction_uDelayAction_225.AfterDelay ) 
        {
            Relay_SendCustomEvent_231();
        }
    }
    
    private void Relay_OnAny_227()
    {
        // OnAny primes remote event 235, whose arrival starts three steps at once.
        Relay_Prime_235();
    }
    
    private void Relay_OnGameStart_227()
    {
    }
    
    private void Relay_OnTransition_227()
    {
    }
    
    private void Relay_OnSaveLoaded_227()
    {
    }
    
    private void Relay_UpdateState_228()
    {
        // Part of the repair chain that starts at switch 250's Output2. It updates the goal named
        // by local_Obj_Repair with the stored state, type, context, parent id and silent flag, and
        // on Out highlights the button named in local_243 (Relay_In_242).
        logic_uUpdateObjectiveAction2_goalID_228 = local_Obj_Repair_System_String;
         logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_228.UpdateState( logic_uUpdateObjectiveAction2_goalID_228, logic_uUpdateObjectiveAction2_state_228, logic_uUpdateObjectiveAction2_type_228, logic_uUpdateObjectiveAction2_context_228, logic_uUpdateObjectiveAction2_contextObject_228, logic_uUpdateObjectiveAction2_ParentGoalID_228, logic_uUpdateObjectiveAction2_silent_228 );
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_228.Out;
        if ( true == test_0 )
        {
            Relay_In_242();
        }
    }
    
    private void Relay_OnAny_229()
    {
        // Remote events 230 and 251 are primed together, and either one arriving runs switch 250,
        // so both names share one path into the repair objective.
        Relay_Prime_230();
        Relay_Prime_251();
    }
    
    private void Relay_OnGameStart_229()
    {
    }
    
    private void Relay_OnTransition_229()
    {
    }
    
    private void Relay_OnSaveLoaded_229()
    {
    }
    
    private void Relay_RemoteEvent_230()
    {
        Relay_In_250();
    }
    
    private void Relay_Prime_230()
    {
        logic_RemoteEventNested_Name_230 = local_232_System_String;
        logic_RemoteEventNested_RemoteEventNested_230.Prime(logic_RemoteEventNested_Name_230);
    }
    
    private void Relay_SendCustomEvent_231()
    {
        // The event name comes from local_347_System_String. On Out, Rachel is transferred
        // (Relay_In_295), then delay 298 runs, and after that delay Rachel is moved by
        // Relay_In_293.
        logic_uSendRemoteEventAction_EventName_231 = local_347_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_231.SendCustomEvent( logic_uSendRemoteEventAction_EventName_231, logic_uSendRemoteEventAction_sendGroup_231, logic_uSendRemoteEventAction_EventSender_231 );
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_231.Out;
        if ( true == test_0 )
        {
            Relay_In_295();
        }
    }
    
    private void Relay_UpdateState_234()
    {
        // Targets the same repair goal as node 228, but through node 234 with its own state
        // settings; on Out the chain goes to Relay_In_412.
        logic_uUpdateObjectiveAction2_goalID_234 = local_Obj_Repair_System_String;
         logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_234.UpdateState( logic_uUpdateObjectiveAction2_goalID_234, logic_uUpdateObjectiveAction2_state_234, logic_uUpdateObjectiveAction2_type_234, logic_uUpdateObjectiveAction2_context_234, logic_uUpdateObjectiveAction2_contextObject_234, logic_uUpdateObjectiveAction2_ParentGoalID_234, logic_uUpdateObjectiveAction2_silent_234 );
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_234.Out;
        if ( true == test_0 )
        {
            Relay_In_412();
        }
    }
    
    private void Relay_RemoteEvent_235()
    {
        // The three calls run one after another, each to completion, including anything its flags
        // trigger. The objective update runs first, then ability node 239, then delay 248.
        Relay_UpdateState_234();
        Relay_In_239();
        Relay_In_248();
    }
    
    private void Relay_Prime_235()
    {
        logic_RemoteEventNested_Name_235 = local_226_System_String;
        logic_RemoteEventNested_RemoteEventNested_235.Prime(logic_RemoteEventNested_Name_235);
    }
    
    private void Relay_SendCustomEvent_236()
    {
        logic_uSendRemoteEventAction_EventName_236 = local_237_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_236.SendCustomEvent( logic_uSendRemoteEventAction_EventName_236, logic_uSendRemoteEventAction_sendGroup_236, logic_uSendRemoteEventAction_EventSender_236 );
        // On Out, a second event is sent straight away through Relay_SendCustomEvent_428.
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_236.Out;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_428();
        }
    }
    
    private void Relay_Out_239()
    {
        // The continuation of ability node 239 goes to Relay_In_354.
        Relay_In_354();
    }
    
    private void Relay_In_239()
    {
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_239.In( logic_uModifyUnitAbilityListAction2_commanderID_239, logic_uModifyUnitAbilityListAction2_abilityNames_239, logic_uModifyUnitAbilityListAction2_unitTypes_239, logic_uModifyUnitAbilityListAction2_action_239 );
    }
    
    private void Relay_In_240()
    {
        // Sets the highlight of the button named in local_241_System_String using the stored
        // activate flag; nothing follows.
        logic_uHighlightButtonAction_highlightIcon_240 = local_241_System_String;
         logic_uHighlightButtonAction_uHighlightButtonAction_240.In( logic_uHighlightButtonAction_activate_240, logic_uHighlightButtonAction_highlightIcon_240 );
    }
    
    private void Relay_In_242()
    {
        logic_uHighlightButtonAction_highlightIcon_242 = local_243_System_String;
         logic_uHighlightButtonAction_uHighlightButtonAction_242.In( logic_uHighlightButtonAction_activate_242, logic_uHighlightButtonAction_highlightIcon_242 );
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_242.Out;
        // On Out, delay 225 starts, and when its AfterDelay is true the event in local_347 is
        // sent.
        if ( true == test_0 )
        {
            Relay_In_225();
        }
    }
    
    private void Relay_SendCustomEvent_247()
    {
        // Reached only from delay 248; sends the event named in local_246_System_String and stops.
        logic_uSendRemoteEventAction_EventName_247 = local_246_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_247.SendCustomEvent( logic_uSendRemoteEventAction_EventName_247, logic_uSendRemoteEventAction_sendGroup_247, logic_uSendRemoteEventAction_EventSender_247 );
    }
    
    private void Relay_In_248()
    {
         // Delay 248 follows the same steps as delay 225 but ends in Relay_SendCustomEvent_247;
         // Stop, Reset and DrivenDelay below match their 225 counterparts.
         logic_uDelayAction_uDelayAction_248.In( ref logic_uDelayAction_Duration_248, logic_uDelayAction_SingleFrame_248, logic_uDelayAction_StopOnReset_248 );
        logic_uDelayAction_DrivenDelay_248 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_248.AfterDelay;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_247();
        }
    }
    
    private void Relay_Stop_248()
    {
         logic_uDelayAction_uDelayAction_248.Stop(ref logic_uDelayAction_Duration_248, logic_uDelayAction_SingleFrame_248, logic_uDelayAction_StopOnReset_248);
        logic_uDelayAction_DrivenDelay_248 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_248.AfterDelay;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_247();
        }
    }
    
    private void Relay_Reset_248()
    {
         logic_uDelayAction_uDelayAction_248.Reset(ref logic_uDelayAction_Duration_248, logic_uDelayAction_SingleFrame_248, logic_uDelayAction_StopOnReset_248);
        logic_uDelayAction_DrivenDelay_248 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_248.AfterDelay;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_247();
        }
    }
    
    private void Relay_DrivenDelay_248()
    {
        logic_uDelayAction_DrivenDelay_248 = logic_uDelayAction_uDelayAction_248.DrivenDelay(out logic_uDelayAction_Duration_248);
        if ( true == logic_uDelayAction_DrivenDelay_248
            && logic_uDelayAction_uDelayAction_248.AfterDelay ) 
        {
            Relay_SendCustomEvent_247();
        }
    }
    
    private void Relay_In_250()
    {
         // Loop and MaxOutputUsed come from fields, and the switch's current output is written
         // back into logic_uScriptCon_Switch_CurrentOutput_250. Only Output2 is tested, so no
         // other output of this switch leads anywhere from here.
         logic_uScriptCon_Switch_uScriptCon_Switch_250.In( logic_uScriptCon_Switch_Loop_250, logic_uScriptCon_Switch_MaxOutputUsed_250, out logic_uScriptCon_Switch_CurrentOutput_250 );
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_250.Output2;
        if ( true == test_0 )
        {
            Relay_UpdateState_228();
        }
    }
    
    private void Relay_Reset_250()
    {
         logic_uScriptCon_Switch_uScriptCon_Switch_250.Reset( logic_uScriptCon_Switch_Loop_250, logic_uScriptCon_Switch_MaxOutputUsed_250, out logic_uScriptCon_Switch_CurrentOutput_250 );
        // Reset also tests Output2 after the call, so a reset that reports Output2 updates the
        // repair objective at once.
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_250.Output2;
        if ( true == test_0 )
        {
            Relay_UpdateState_228();
        }
    }
    
    private void Relay_RemoteEvent_251()
    {
        Relay_In_250();
    }
    
    private void Relay_Prime_251()
    {
        logic_RemoteEventNested_Name_251 = local_249_System_String;
        logic_RemoteEventNested_RemoteEventNested_251.Prime(logic_RemoteEventNested_Name_251);
    }
    
    private void Relay_OnAny_252()
    {
        // OnAny primes remote event 254, whose arrival updates the escort-research objective.
        Relay_Prime_254();
    }
    
    private void Relay_OnGameStart_252()
    {
    }
    
    private void Relay_OnTransition_252()
    {
    }
    
    private void Relay_OnSaveLoaded_252()
    {
    }
    
    private void Relay_SendCustomEvent_253()
    {
        logic_uSendRemoteEventAction_EventName_253 = local_263_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_253.SendCustomEvent( logic_uSendRemoteEventAction_EventName_253, logic_uSendRemoteEventAction_sendGroup_253, logic_uSendRemoteEventAction_EventSender_253 );
    }
    
    private void Relay_RemoteEvent_254()
    {
        // Arrival of event 254 updates the goal in local_Obj_ResearchEscorts through node 258, and
        // on Out sends the event named in local_263_System_String.
        Relay_UpdateState_258();
    }
    
    private void Relay_Prime_254()
    {
        logic_RemoteEventNested_Name_254 = local_262_System_String;
        logic_RemoteEventNested_RemoteEventNested_254.Prime(logic_RemoteEventNested_Name_254);
    }
    
    private void Relay_Out_255()
    {
        // The continuation of ability node 255 selects the carrier (Relay_In_273).
        Relay_In_273();
    }
    
    private void Relay_In_255()
    {
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_255.In( logic_uModifyUnitAbilityListAction2_commanderID_255, logic_uModifyUnitAbilityListAction2_abilityNames_255, logic_uModifyUnitAbilityListAction2_unitTypes_255, logic_uModifyUnitAbilityListAction2_action_255 );
    }
    
    private void Relay_RemoteEvent_256()
    {
        // Arrival of event 256 updates the same escort-research goal through node 260. Its Out
        // leads to ability node 255, and that node's Out relay goes on to select the carrier.
        Relay_UpdateState_260();
    }
    
    private void Relay_Prime_256()
    {
        logic_RemoteEventNested_Name_256 = local_259_System_String;
        logic_RemoteEventNested_RemoteEventNested_256.Prime(logic_RemoteEventNested_Name_256);
    }
    
    private void Relay_OnAny_257()
    {
        Relay_Prime_256();
    }
    
    private void Relay_OnGameStart_257()
    {
    }
    
    private void Relay_OnTransition_257()
    {
    }
    
    private void Relay_OnSaveLoaded_257()
    {
    }
    
    private void Relay_UpdateState_258()
    {
        logic_uUpdateObjectiveAction2_goalID_258 = local_Obj_ResearchEscorts_System_String;
         logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_258.UpdateState( logic_uUpdateObjectiveAction2_goalID_258, logic_uUpdateObjectiveAction2_state_258, logic_uUpdateObjectiveAction2_type_258, logic_uUpdateObjectiveAction2_context_258, logic_uUpdateObjectiveAction2_contextObject_258, logic_uUpdateObjectiveAction2_ParentGoalID_258, logic_uUpdateObjectiveAction2_silent_258 );
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_258.Out;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_253();
        }
    }
    
    private void Relay_UpdateState_260()
    {
        logic_uUpdateObjectiveAction2_goalID_260 = local_Obj_ResearchEscorts_System_String;
         logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_260.UpdateState( logic_uUpdateObjectiveAction2_goalID_260, logic_uUpdateObjectiveAction2_state_260, logic_uUpdateObjectiveAction2_type_260, logic_uUpdateObjectiveAction2_context_260, logic_uUpdateObjectiveAction2_contextObject_260, logic_uUpdateObjectiveAction2_ParentGoalID_260, logic_uUpdateObjectiveAction2_silent_260 );
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_260.Out;
        if ( true == test_0 )
        {
            Relay_In_255();
        }
    }
    
    private void Relay_ResearchStarted_265()
    {
        // All four research callbacks copy the research attribute name into
        // local_266_System_String. Only ResearchCompleted continues, so a started, cancelled or
        // denied research leaves the latest name in local_266 without acting on it.
        local_266_System_String = event_UnityEngine_GameObject_ResearchAttributesName_265;
    }
    
    private void Relay_ResearchCancelled_265()
    {
        local_266_System_String = event_UnityEngine_GameObject_ResearchAttributesName_265;
    }
    
    private void Relay_ResearchDenied_265()
    {
        local_266_System_String = event_UnityEngine_GameObject_ResearchAttributesName_265;
    }
    
    private void Relay_ResearchCompleted_265()
    {
        local_266_System_String = event_UnityEngine_GameObject_ResearchAttributesName_265;
        Relay_In_267();
    }
    
    private void Relay_In_267()
    {
        // Compares the completed research name with local_268_System_String; when they are Same,
        // control moves to Relay_In_353, and any other completed research stops here.
        logic_uScriptCon_CompareString_A_267 = local_266_System_String;
        logic_uScriptCon_CompareString_B_267 = local_268_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_267.In( logic_uScriptCon_CompareString_A_267, logic_uScriptCon_CompareString_B_267 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_267.Same;
        if ( true == test_0 )
        {
            Relay_In_353();
        }
    }
    
    private void Relay_SendCustomEvent_269()
    {
        logic_uSendRemoteEventAction_EventName_269 = local_270_System_String;
         // Sends the event named in local_270_System_String; nothing follows.
         logic_uSendRemoteEventAction_uSendRemoteEventAction_269.SendCustomEvent( logic_uSendRemoteEventAction_EventName_269, logic_uSendRemoteEventAction_sendGroup_269, logic_uSendRemoteEventAction_EventSender_269 );
    }
    
    private void Relay_ButtonPressed_272()
    {
        // A press on the launch-carrier button sends the event handled by
        // Relay_SendCustomEvent_74; Relay_Activate_272 calls the node's Activate with no inputs.
        Relay_SendCustomEvent_74();
    }
    
    private void Relay_Activate_272()
    {
         logic_uLaunchCarrierButtonAction_uLaunchCarrierButtonAction_272.Activate();
    }
    
    private void Relay_In_273()
    {
        logic_uSelectUnitAction_entities_273 = QueryCarrier;
         // Selects the carrier with the stored addMode. On Out it runs panel highlight 290 and
         // then Relay_In_363, in that order.
         logic_uSelectUnitAction_uSelectUnitAction_273.In( logic_uSelectUnitAction_addMode_273, logic_uSelectUnitAction_entities_273 );
        bool test_0 = logic_uSelectUnitAction_uSelectUnitAction_273.Out;
        if ( true == test_0 )
        {
            Relay_In_290();
            Relay_In_363();
        }
    }
    
    private void Relay_True_275()
    {
        // The SetBool node writes through its out parameter, and the result is copied into
        // local_SalvagerSelected_System_Boolean, which Relay_In_278 reads.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_275.True( out logic_uScriptAct_SetBool_Target_275 );
        local_SalvagerSelected_System_Boolean = logic_uScriptAct_SetBool_Target_275;
    }
    
    private void Relay_False_275()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_275.False( out logic_uScriptAct_SetBool_Target_275 );
        local_SalvagerSelected_System_Boolean = logic_uScriptAct_SetBool_Target_275;
    }
    
    private void Relay_In_278()
    {
        logic_uScriptCon_CompareBool_Bool_278 = local_SalvagerSelected_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In( logic_uScriptCon_CompareBool_Bool_278 );
        // Only the False branch continues. When the salvager is not marked as selected, the
        // Salvager set is highlighted (Relay_In_279), and on Out control goes to Relay_In_397;
        // when it is marked true, nothing happens.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False;
        if ( true == test_0 )
        {
            Relay_In_279();
        }
    }
    
    private void Relay_In_279()
    {
        logic_uHighlightEntityAction2_entities_279 = local_Salvager_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         // Highlights the Salvager set with the stored activate flag and scaleFactor.
         logic_uHighlightEntityAction2_uHighlightEntityAction2_279.In( logic_uHighlightEntityAction2_activate_279, logic_uHighlightEntityAction2_scaleFactor_279, logic_uHighlightEntityAction2_entities_279 );
        bool test_0 = logic_uHighlightEntityAction2_uHighlightEntityAction2_279.Out;
        if ( true == test_0 )
        {
            Relay_In_397();
        }
    }
    
    private void Relay_In_283()
    {
        logic_uHighlightButtonAction_highlightIcon_283 = local_282_System_String;
         // Highlights the button named in local_282_System_String; it is reached only after button
         // highlight 285 reports Out.
         logic_uHighlightButtonAction_uHighlightButtonAction_283.In( logic_uHighlightButtonAction_activate_283, logic_uHighlightButtonAction_highlightIcon_283 );
    }
    
    private void Relay_In_285()
    {
        logic_uHighlightButtonAction_highlightIcon_285 = local_284_System_String;
         // The button in local_284 is highlighted first, and on Out the button in local_282 is
         // highlighted as well.
         logic_uHighlightButtonAction_uHighlightButtonAction_285.In( logic_uHighlightButtonAction_activate_285, logic_uHighlightButtonAction_highlightIcon_285 );
        bool test_0 = logic_uHighlightButtonAction_uHighlightButtonAction_285.Out;
        if ( true == test_0 )
        {
            Relay_In_283();
        }
    }
    
    private void Relay_In_287()
    {
         // Logs 287 and 288 have the same shape: severity, message and args all come from stored
         // fields, with no follow-on.
         logic_uSELRENEXLog_uSELRENEXLog_287.In( logic_uSELRENEXLog_severity_287, logic_uSELRENEXLog_message_287, logic_uSELRENEXLog_args_287 );
    }
    
    private void Relay_In_288()
    {
         logic_uSELRENEXLog_uSELRENEXLog_288.In( logic_uSELRENEXLog_severity_288, logic_uSELRENEXLog_message_288, logic_uSELRENEXLog_args_288 );
    }
    
    private void Relay_In_290()
    {
         // Panel highlight 290 uses its stored activate flag and panel; on Out it goes to
         // Relay_True_348.
         logic_uHighlightPanelAction_uHighlightPanelAction_290.In( logic_uHighlightPanelAction_activate_290, logic_uHighlightPanelAction_panel_290 );
        bool test_0 = logic_uHighlightPanelAction_uHighlightPanelAction_290.Out;
        if ( true == test_0 )
        {
            Relay_True_348();
        }
    }
    
    private void Relay_In_291()
    {
         // Panel highlight 291 works the same way; on Out it goes to Relay_In_352.
         logic_uHighlightPanelAction_uHighlightPanelAction_291.In( logic_uHighlightPanelAction_activate_291, logic_uHighlightPanelAction_panel_291 );
        bool test_0 = logic_uHighlightPanelAction_uHighlightPanelAction_291.Out;
        if ( true == test_0 )
        {
            Relay_In_352();
        }
    }
    
    private void Relay_Out_293()
    {
    }
    
    private void Relay_FinishedMove_293()
    {
        // Only a finished move continues, to Relay_In_299; Out and FailedMove are empty, so a
        // failed move ends this chain.
        Relay_In_299();
    }
    
    private void Relay_FailedMove_293()
    {
    }
    
    private void Relay_In_293()
    {
        // Moves the entities from QueryRachel with the single game object in local_294 as its
        // object list; waypoints, path, targets, move type, grouping, formation, offset and
        // orientation come from stored fields.
        logic_uMoveToAction6_entities_293 = QueryRachel;
        List<UnityEngine.GameObject> set_uMoveToAction6_gameObjects_293 = new List<UnityEngine.GameObject>();
        // As in the spawn above, this check only refreshes the tracking field; local_294 is added
        // to the list on every call.
        if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        set_uMoveToAction6_gameObjects_293.Add(local_294_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_293 = set_uMoveToAction6_gameObjects_293.ToArray();
         logic_uMoveToAction6_uMoveToAction6_293.In( logic_uMoveToAction6_entities_293, logic_uMoveToAction6_waypoints_293, logic_uMoveToAction6_path_293, logic_uMoveToAction6_targets_293, logic_uMoveToAction6_type_293, logic_uMoveToAction6_grouping_293, logic_uMoveToAction6_formationType_293, logic_uMoveToAction6_randomOffset_293, logic_uMoveToAction6_gameObjects_293, logic_uMoveToAction6_orientationBehaviour_293, logic_uMoveToAction6_degrees_293 );
    }
    
    private void Relay_In_295()
    {
        logic_uTransferUnitAction_entities_295 = QueryRachel;
         // Transfer 295 uses QueryRachel and its stored id; on Out it starts delay 298, so
         // Rachel's move waits for that delay.
         logic_uTransferUnitAction_uTransferUnitAction_295.In( logic_uTransferUnitAction_id_295, logic_uTransferUnitAction_entities_295 );
        bool test_0 = logic_uTransferUnitAction_uTransferUnitAction_295.Out;
        if ( true == test_0 )
        {
            Relay_In_298();
        }
    }
    
    private void Relay_In_296()
    {
        logic_uTransferUnitAction_entities_296 = QueryRachel;
         // Transfer 296 is reached after the carrier is suspended; on Out it goes to Relay_In_411.
         logic_uTransferUnitAction_uTransferUnitAction_296.In( logic_uTransferUnitAction_id_296, logic_uTransferUnitAction_entities_296 );
        bool test_0 = logic_uTransferUnitAction_uTransferUnitAction_296.Out;
        if ( true == test_0 )
        {
            Relay_In_411();
        }
    }
    
    private void Relay_In_298()
    {
         // Delay 298 follows the same steps as delay 225, but when AfterDelay is true it starts
         // Rachel's move (Relay_In_293); Stop and Reset below do the same.
         logic_uDelayAction_uDelayAction_298.In( ref logic_uDelayAction_Duration_298, logic_uDelayAction_SingleFrame_298, logic_uDelayAction_StopOnReset_298 );
        logic_uDelayAction_DrivenDelay_298 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_298.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_293();
        }
    }
    
    private void Relay_Stop_298()
    {
         logic_uDelayAction_uDelayAction_298.Stop(ref logic_uDelayAction_Duration_298, logic_uDelayAction_SingleFrame_298, logic_uDelayAction_StopOnReset_298);
        logic_uDelayAction_DrivenDelay_298 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_298.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_293();
        }
    }
    
    private void Relay_Reset_298()
    {
         logic_uDelayAction_uDelayAction_298.Reset(ref logic_uDelayAction_Duration_298, logic_uDelayAction_SingleFrame_298, logic_uDelayAction_StopOnReset_298);
        logic_uDelayAction_DrivenDelay_298 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_298.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_293();
        }
    }
}
