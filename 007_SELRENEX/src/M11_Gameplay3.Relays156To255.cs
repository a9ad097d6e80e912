/*
 * Relays for nodes 156 to 255 of the M11_Gameplay3 graph. Each relay copies graph variables into a
 * node's input fields, calls that node, copies any outputs back into shared locals, and then
 * follows the node's output flags by calling the next relay directly. Entity lists such as
 * local_162, local_Sakala and local_GaalsiFinalSquad are written by spawn relays and read by move,
 * buff, power and count relays, so a spawn must run before the relays that use its list. Prime
 * relays give listeners their event names, and the matching RemoteEvent relays start chains. Send
 * relays fire those names, often after a delay or counter, so control can loop back into this file
 * through events rather than direct calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.SerializableAttribute()]
[NodePathAttribute(@"Graphs")]
[FriendlyNameAttribute(@"", @"")]
public partial class M11_Gameplay3 : uScriptLogic
{
    /// <summary>
    /// Spawns from Factory_FinalAttackers. Multiplier, hangarEntities and trackDead come from
    /// fields this method never sets, so they keep whatever values they were last given.
    /// </summary>
    void Relay_In_156()
    {
        logic_uSpawnFactory2_spawnFactoryData_156 = Factory_FinalAttackers;
        logic_uSpawnFactory2_uSpawnFactory2_156.In(logic_uSpawnFactory2_spawnFactoryData_156, logic_uSpawnFactory2_multiplier_156, logic_uSpawnFactory2_hangarEntities_156, logic_uSpawnFactory2_trackDead_156, out logic_uSpawnFactory2_outEntities_156);
        // The out list overwrites local_162 rather than appending to it. A second spawn therefore
        // replaces the list that Relay_In_157 will later move.
        local_162_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_156;
    }
    
    /// <summary>
    /// The Out, FinishedMove and FailedMove relays for move node 157 are empty, so neither
    /// finishing nor failing this move continues the flow from here.
    /// </summary>
    void Relay_Out_157()
    {
    }
    
    void Relay_FinishedMove_157()
    {
    }
    
    void Relay_FailedMove_157()
    {
    }
    
    void Relay_In_157()
    {
        // The movers are the latest attackers spawned by Relay_In_156, and the targets are the
        // local_Sid_Cargo list. Both are read at call time, so an unset or stale local is passed
        // as it stands.
        logic_uMoveToAction6_entities_157 = local_162_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_157 = local_Sid_Cargo_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_uMoveToAction6_157.In(logic_uMoveToAction6_entities_157, logic_uMoveToAction6_waypoints_157, logic_uMoveToAction6_path_157, logic_uMoveToAction6_targets_157, logic_uMoveToAction6_type_157, logic_uMoveToAction6_grouping_157, logic_uMoveToAction6_formationType_157, logic_uMoveToAction6_randomOffset_157, logic_uMoveToAction6_gameObjects_157, logic_uMoveToAction6_orientationBehaviour_157, logic_uMoveToAction6_degrees_157);
    }
    
    /// <summary>
    /// Passes A and B to the counter and copies its current value out. Only when the node reports
    /// LessThanOrEqualTo does control go on to the reusable delay at 164.
    /// </summary>
    void Relay_In_159()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_159.In(logic_uScriptCon_IntCounter_A_159, logic_uScriptCon_IntCounter_B_159, out logic_uScriptCon_IntCounter_currentValue_159);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_159.LessThanOrEqualTo)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Reset uses the same inputs and the same LessThanOrEqualTo check, so resetting the counter
    /// can start the delay chain too.
    /// </summary>
    void Relay_Reset_159()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_159.Reset(logic_uScriptCon_IntCounter_A_159, logic_uScriptCon_IntCounter_B_159, out logic_uScriptCon_IntCounter_currentValue_159);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_159.LessThanOrEqualTo)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Sends the event named by local_SendFinalAttackers. Relay_Prime_165 primes a listener with
    /// that same local, and its RemoteEvent relay calls Relay_In_156. The counter-and-delay path
    /// therefore spawns the next attacker group through an event, not a direct call.
    /// </summary>
    void Relay_SendCustomEvent_163()
    {
        logic_uSendRemoteEventAction_EventName_163 = local_SendFinalAttackers_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_163.SendCustomEvent(logic_uSendRemoteEventAction_EventName_163, logic_uSendRemoteEventAction_sendGroup_163, logic_uSendRemoteEventAction_EventSender_163);
    }
    
    /// <summary>
    /// Every control relay for delay 164 calls the node and then sets the Run flag to true. It
    /// sends the event straight away only if the node already reports AfterDelay.
    /// </summary>
    void Relay_In_164()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_164.In(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay)
        {
            Relay_SendCustomEvent_163();
        }
    }
    
    void Relay_Resume_164()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_164.Resume(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay)
        {
            Relay_SendCustomEvent_163();
        }
    }
    
    /// <summary>
    /// Pause and Stop use the same shape as In and Resume. If AfterDelay is true at that moment,
    /// even a pause or stop sends the event.
    /// </summary>
    void Relay_Pause_164()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_164.Pause(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay)
        {
            Relay_SendCustomEvent_163();
        }
    }
    
    void Relay_Stop_164()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_164.Stop(logic_uDelayReuseAction2_delayInSecs_164);
        logic_uDelayReuseAction2_Run_164 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay)
        {
            Relay_SendCustomEvent_163();
        }
    }
    
    /// <summary>
    /// The polling relay stores the result of Run() in the flag. The event goes out only when Run()
    /// returns true and AfterDelay also holds, so a false return blocks the send even once the
    /// delay has passed.
    /// </summary>
    void Relay_Run_164()
    {
        logic_uDelayReuseAction2_Run_164 = logic_uDelayReuseAction2_uDelayReuseAction2_164.Run();
        if (logic_uDelayReuseAction2_Run_164 && logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay)
        {
            Relay_SendCustomEvent_163();
        }
    }
    
    /// <summary>
    /// Reached when the event primed in Relay_Prime_165 arrives. It leads straight into the
    /// final-attacker spawn.
    /// </summary>
    void Relay_RemoteEvent_165()
    {
        Relay_In_156();
    }
    
    void Relay_Prime_165()
    {
        // Reads local_SendFinalAttackers, the same local that Relay_SendCustomEvent_163 sends.
        // That shared name is what links the delayed send back to this listener.
        logic_RemoteEventNested_Name_165 = local_SendFinalAttackers_System_String;
        logic_RemoteEventNested_RemoteEventNested_165.Prime(logic_RemoteEventNested_Name_165);
    }
    
    /// <summary>
    /// Sends the local_StopAttackers event first. Only when the send node reports Out does it go on
    /// to the speech event in Relay_SendCustomEvent_209, so the stop always comes before the
    /// speech.
    /// </summary>
    void Relay_SendCustomEvent_167()
    {
        logic_uSendRemoteEventAction_EventName_167 = local_StopAttackers_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_167.SendCustomEvent(logic_uSendRemoteEventAction_EventName_167, logic_uSendRemoteEventAction_sendGroup_167, logic_uSendRemoteEventAction_EventSender_167);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_167.Out)
        {
            Relay_SendCustomEvent_209();
        }
    }
    
    /// <summary>
    /// When the gate passes a pulse, the stop event is sent. The gate's In, Open, Close and Toggle
    /// relays never call this relay themselves, so whether it runs depends on the gate node.
    /// </summary>
    void Relay_Out_169()
    {
        Relay_SendCustomEvent_167();
    }
    
    void Relay_In_169()
    {
        // In, Open, Close and Toggle all pass StartOpen and AutoCloseCount and copy IsOpen back.
        // They differ only in which gate method they call.
        logic_uScriptCon_Gate_uScriptCon_Gate_169.In(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
    }
    
    void Relay_Open_169()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_169.Open(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
    }
    
    void Relay_Close_169()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_169.Close(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
    }
    
    void Relay_Toggle_169()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_169.Toggle(logic_uScriptCon_Gate_StartOpen_169, logic_uScriptCon_Gate_AutoCloseCount_169, out logic_uScriptCon_Gate_IsOpen_169);
    }
    
    /// <summary>
    /// The StopMainAttackers event arrives here and is routed into the gate, not straight into the
    /// stop send.
    /// </summary>
    void Relay_RemoteEvent_170()
    {
        Relay_In_169();
    }
    
    void Relay_Prime_170()
    {
        // Uses the StopMainAttackers field, the same value Relay_SendCustomEvent_173 sends. That
        // shared value is how the delayed send at 173 reaches this gate listener.
        logic_RemoteEventNested_Name_170 = StopMainAttackers;
        logic_RemoteEventNested_RemoteEventNested_170.Prime(logic_RemoteEventNested_Name_170);
    }
    
    /// <summary>
    /// Reached only from the delay relays of node 174, so StopMainAttackers is sent only after that
    /// delay.
    /// </summary>
    void Relay_SendCustomEvent_173()
    {
        logic_uSendRemoteEventAction_EventName_173 = StopMainAttackers;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_173.SendCustomEvent(logic_uSendRemoteEventAction_EventName_173, logic_uSendRemoteEventAction_sendGroup_173, logic_uSendRemoteEventAction_EventSender_173);
    }
    
    void Relay_In_174()
    {
        // Duration is passed by ref, so the node may write a new value back into
        // logic_uDelayAction_Duration_174. DrivenDelay is then forced to true, and the send
        // happens only if AfterDelay is already set.
        logic_uDelayAction_uDelayAction_174.In(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    void Relay_Stop_174()
    {
        // Stop and Reset follow the same pattern as In, so any of them can send StopMainAttackers
        // if the node reports AfterDelay at that moment.
        logic_uDelayAction_uDelayAction_174.Stop(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    void Relay_Reset_174()
    {
        logic_uDelayAction_uDelayAction_174.Reset(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    void Relay_DrivenDelay_174()
    {
        // DrivenDelay writes Duration through out, and its return value replaces the flag. The
        // send needs both that return value and AfterDelay to be true.
        logic_uDelayAction_DrivenDelay_174 = logic_uDelayAction_uDelayAction_174.DrivenDelay(out logic_uDelayAction_Duration_174);
        if (logic_uDelayAction_DrivenDelay_174 && logic_uDelayAction_uDelayAction_174.AfterDelay)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    void Relay_Out_175()
    {
    }
    
    /// <summary>
    /// The entity set comes from the property getter at the time of this call, not from a cached
    /// local. Attackers that exist only at that moment are the ones passed for removal.
    /// </summary>
    void Relay_In_175()
    {
        logic_uRemoveUnitAction_entities_175 = property_QueryAllAttackers_Detox_ScriptEditor_Parameter_QueryAllAttackers_176_Get_Refresh();
        logic_uRemoveUnitAction_uRemoveUnitAction_175.In(logic_uRemoveUnitAction_entities_175, logic_uRemoveUnitAction_reason_175, logic_uRemoveUnitAction_container_175);
    }
    
    void Relay_In_177()
    {
        // Hands the battlecruiser list to the transfer node using the id field. Once the node
        // reports Out, control goes on to Relay_SendCustomEvent_85.
        logic_uTransferUnitAction_entities_177 = local_Battlecruisers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTransferUnitAction_uTransferUnitAction_177.In(logic_uTransferUnitAction_id_177, logic_uTransferUnitAction_entities_177);
        if (logic_uTransferUnitAction_uTransferUnitAction_177.Out)
        {
            Relay_SendCustomEvent_85();
        }
    }
    
    void Relay_Out_180()
    {
    }
    
    /// <summary>
    /// Relays 180 and 182 both remove QueryGaalsiBombers. They differ only in their own reason and
    /// container fields, and neither Out relay continues anywhere.
    /// </summary>
    void Relay_In_180()
    {
        logic_uRemoveUnitAction_entities_180 = QueryGaalsiBombers;
        logic_uRemoveUnitAction_uRemoveUnitAction_180.In(logic_uRemoveUnitAction_entities_180, logic_uRemoveUnitAction_reason_180, logic_uRemoveUnitAction_container_180);
    }
    
    void Relay_Out_182()
    {
    }
    
    void Relay_In_182()
    {
        logic_uRemoveUnitAction_entities_182 = QueryGaalsiBombers;
        logic_uRemoveUnitAction_uRemoveUnitAction_182.In(logic_uRemoveUnitAction_entities_182, logic_uRemoveUnitAction_reason_182, logic_uRemoveUnitAction_container_182);
    }
    
    void Relay_In_183()
    {
        // Both artillery escort groups get the same Buff_ArtyEscorts. Relays 183 and 187 differ
        // only in the entity local they read and in their own add field.
        logic_uBuffEntityAction_entities_183 = local_Arty1Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_183 = Buff_ArtyEscorts;
        logic_uBuffEntityAction_uBuffEntityAction_183.In(logic_uBuffEntityAction_entities_183, logic_uBuffEntityAction_buff_183, logic_uBuffEntityAction_add_183);
    }
    
    void Relay_In_187()
    {
        logic_uBuffEntityAction_entities_187 = local_Arty2Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_187 = Buff_ArtyEscorts;
        logic_uBuffEntityAction_uBuffEntityAction_187.In(logic_uBuffEntityAction_entities_187, logic_uBuffEntityAction_buff_187, logic_uBuffEntityAction_add_187);
    }
    
    void Relay_In_191()
    {
        // Buffs the final squad list. Only when the buff node reports Out does control go on to
        // Relay_In_281.
        logic_uBuffEntityAction_entities_191 = local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_191 = Buff_GaalsiFinal;
        logic_uBuffEntityAction_uBuffEntityAction_191.In(logic_uBuffEntityAction_entities_191, logic_uBuffEntityAction_buff_191, logic_uBuffEntityAction_add_191);
        if (logic_uBuffEntityAction_uBuffEntityAction_191.Out)
        {
            Relay_In_281();
        }
    }
    
    void Relay_Out_194()
    {
    }
    
    void Relay_FinishedMove_194()
    {
    }
    
    void Relay_FailedMove_194()
    {
    }
    
    void Relay_In_194()
    {
        // The move uses the same final-squad list that the buff at 191 and the map marker at 252
        // also read.
        logic_uMoveToAction6_entities_194 = local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Copying into a new list and back to an array gives a separate array of Vector2 values.
        // For example, a four-point path yields a new four-element array, so later changes to
        // either array do not reach the other.
        System.Collections.Generic.List<UnityEngine.Vector2> local_197_UnityEngine_Vector2_listvar = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_197_UnityEngine_Vector2_listvar.AddRange(local_Path_GaalsiFinal_UnityEngine_Vector2Array);
        logic_uMoveToAction6_waypoints_194 = local_197_UnityEngine_Vector2_listvar.ToArray();
        logic_uMoveToAction6_uMoveToAction6_194.In(logic_uMoveToAction6_entities_194, logic_uMoveToAction6_waypoints_194, logic_uMoveToAction6_path_194, logic_uMoveToAction6_targets_194, logic_uMoveToAction6_type_194, logic_uMoveToAction6_grouping_194, logic_uMoveToAction6_formationType_194, logic_uMoveToAction6_randomOffset_194, logic_uMoveToAction6_gameObjects_194, logic_uMoveToAction6_orientationBehaviour_194, logic_uMoveToAction6_degrees_194);
    }
    
    void Relay_Done_197()
    {
        // Only when path modifier 197 reports Done does modifier 206 run, so 197 always runs
        // before 206 on this path.
        Relay_In_206();
    }
    
    void Relay_In_197()
    {
        // Whether or not the condition holds, local_199_previous ends up equal to local_199: if
        // they differ it is assigned, and if they are equal it already matches. The value passed
        // on is always the current object, and each waypoint block below works the same way.
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint1_197 = local_199_UnityEngine_GameObject;
        if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint2_197 = local_200_UnityEngine_GameObject;
        if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint3_197 = local_201_UnityEngine_GameObject;
        if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint4_197 = local_202_UnityEngine_GameObject;
        if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint5_197 = local_203_UnityEngine_GameObject;
        if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint6_197 = local_204_UnityEngine_GameObject;
        // Pathlist starts as a fresh copy of local_Path_GaalsiFinal and is passed by ref. The
        // node's changes land in logic_ModifyPathList_Pathlist_197, and nothing here copies them
        // back into the local.
        System.Collections.Generic.List<UnityEngine.Vector2> local_210_UnityEngine_Vector2_listvar = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_210_UnityEngine_Vector2_listvar.AddRange(local_Path_GaalsiFinal_UnityEngine_Vector2Array);
        logic_ModifyPathList_Pathlist_197 = local_210_UnityEngine_Vector2_listvar.ToArray();
        logic_ModifyPathList_ModifyPathList_197.In(logic_ModifyPathList_Waypoint1_197, logic_ModifyPathList_Waypoint2_197, logic_ModifyPathList_Waypoint3_197, logic_ModifyPathList_Waypoint4_197, logic_ModifyPathList_Waypoint5_197, logic_ModifyPathList_Waypoint6_197, ref logic_ModifyPathList_Pathlist_197);
    }
    
    void Relay_Done_206()
    {
    }
    
    /// <summary>
    /// Only Waypoint1 and Waypoint2 are set here, while Waypoint3 to Waypoint6 are passed from
    /// their fields as they stand.
    /// </summary>
    void Relay_In_206()
    {
        if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint1_206 = local_208_UnityEngine_GameObject;
        if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint2_206 = local_207_UnityEngine_GameObject;
        // The path list is rebuilt from local_Path_GaalsiFinal, so modifier 206 starts from that
        // array and not from the result of modifier 197.
        System.Collections.Generic.List<UnityEngine.Vector2> local_211_UnityEngine_Vector2_listvar = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_211_UnityEngine_Vector2_listvar.AddRange(local_Path_GaalsiFinal_UnityEngine_Vector2Array);
        logic_ModifyPathList_Pathlist_206 = local_211_UnityEngine_Vector2_listvar.ToArray();
        logic_ModifyPathList_ModifyPathList_206.In(logic_ModifyPathList_Waypoint1_206, logic_ModifyPathList_Waypoint2_206, logic_ModifyPathList_Waypoint3_206, logic_ModifyPathList_Waypoint4_206, logic_ModifyPathList_Waypoint5_206, logic_ModifyPathList_Waypoint6_206, ref logic_ModifyPathList_Pathlist_206);
    }
    
    void Relay_SendCustomEvent_209()
    {
        // Reached only after the StopAttackers send at 167 reports Out, so the speech event always
        // follows the stop order.
        logic_uSendRemoteEventAction_EventName_209 = local_Speech_SjetLandersClose_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_209.SendCustomEvent(logic_uSendRemoteEventAction_EventName_209, logic_uSendRemoteEventAction_sendGroup_209, logic_uSendRemoteEventAction_EventSender_209);
    }
    
    void Relay_Out_215()
    {
    }
    
    /// <summary>
    /// Once every unit of the Sakala wave reports ready, power shunting is applied to them. Units
    /// that are killed lead nowhere, because that relay is empty.
    /// </summary>
    void Relay_OnAllUnitsReady_215()
    {
        Relay_In_223();
    }
    
    void Relay_OnAllUnitsKilled_215()
    {
    }
    
    void Relay_In_215()
    {
        // Builds a one-element tag array from local_214 and a one-element game object array from
        // local_219. For example, a single tag string gives an array of length one.
        logic_uSpawnUnitInWorld2_waveToSpawn_215 = Wave_Sakala;
        System.Collections.Generic.List<string> local_217_System_String_listvar = new System.Collections.Generic.List<string>();
        local_217_System_String_listvar.Add(local_214_System_String);
        logic_uSpawnUnitInWorld2_Tags_215 = local_217_System_String_listvar.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_220_UnityEngine_GameObject_listvar = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        local_220_UnityEngine_GameObject_listvar.Add(local_219_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_215 = local_220_UnityEngine_GameObject_listvar.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_215.In(logic_uSpawnUnitInWorld2_waveToSpawn_215, logic_uSpawnUnitInWorld2_multiplier_215, logic_uSpawnUnitInWorld2_cid_215, logic_uSpawnUnitInWorld2_Tags_215, logic_uSpawnUnitInWorld2_gameObjects_215, logic_uSpawnUnitInWorld2_targetEntities_215, logic_uSpawnUnitInWorld2_position_215, logic_uSpawnUnitInWorld2_rotation_215, logic_uSpawnUnitInWorld2_trackDead_215, out logic_uSpawnUnitInWorld2_spawnedEntities_215);
        // Overwrites local_Sakala, which the move at 222, the power shunting at 223 and the count
        // at 241 all read. Those relays act on the newest spawn.
        local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
    }
    
    void Relay_RemoteEvent_216()
    {
        // The event goes to the alive check at 242 and not straight to a spawn. Sakala is spawned
        // only when none of them are alive.
        Relay_In_242();
    }
    
    void Relay_Prime_216()
    {
        // Primes the listener with the local_218 name, and its RemoteEvent relay leads into the
        // alive check.
        logic_RemoteEventNested_Name_216 = local_218_System_String;
        logic_RemoteEventNested_RemoteEventNested_216.Prime(logic_RemoteEventNested_Name_216);
    }
    
    void Relay_RemoteEvent_221()
    {
        Relay_In_222();
    }
    
    void Relay_Prime_221()
    {
        // Primes the listener with the local_220 name, and its RemoteEvent relay leads into the
        // Sakala move at 222.
        logic_RemoteEventNested_Name_221 = local_220_System_String;
        logic_RemoteEventNested_RemoteEventNested_221.Prime(logic_RemoteEventNested_Name_221);
    }
    
    void Relay_Out_222()
    {
    }
    
    void Relay_FinishedMove_222()
    {
    }
    
    void Relay_FailedMove_222()
    {
    }
    
    void Relay_In_222()
    {
        // Moves the local_Sakala list toward the single object local_226. Waypoints, path and
        // targets stay at their field values.
        logic_uMoveToAction6_entities_222 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_225_UnityEngine_GameObject_listvar = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        local_225_UnityEngine_GameObject_listvar.Add(local_226_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_222 = local_225_UnityEngine_GameObject_listvar.ToArray();
        logic_uMoveToAction6_uMoveToAction6_222.In(logic_uMoveToAction6_entities_222, logic_uMoveToAction6_waypoints_222, logic_uMoveToAction6_path_222, logic_uMoveToAction6_targets_222, logic_uMoveToAction6_type_222, logic_uMoveToAction6_grouping_222, logic_uMoveToAction6_formationType_222, logic_uMoveToAction6_randomOffset_222, logic_uMoveToAction6_gameObjects_222, logic_uMoveToAction6_orientationBehaviour_222, logic_uMoveToAction6_degrees_222);
    }
    
    void Relay_In_223()
    {
        logic_uPowerShuntingAction_entities_223 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uPowerShuntingAction_uPowerShuntingAction_223.In(logic_uPowerShuntingAction_entities_223, logic_uPowerShuntingAction_powerSystemType_223, logic_uPowerShuntingAction_action_223, logic_uPowerShuntingAction_value_223, logic_uPowerShuntingAction_instantCharge_223);
        // The flag is set to true after In whatever the node did. Relay_Run_223 then refreshes the
        // entity list from local_Sakala before polling Run().
        logic_uPowerShuntingAction_Run_223 = true;
    }
    
    void Relay_Run_223()
    {
        logic_uPowerShuntingAction_entities_223 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Run() is polled on the current local_Sakala, but no relay follows in either case.
        logic_uPowerShuntingAction_Run_223 = logic_uPowerShuntingAction_uPowerShuntingAction_223.Run();
        if (logic_uPowerShuntingAction_Run_223)
        {
        }
    }
    
    void Relay_Out_227()
    {
    }
    
    void Relay_In_227()
    {
        if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_227 = local_228_UnityEngine_GameObject;
        // Teleports the entities matched by QuerySakala, not the local_Sakala list. Units reached
        // by the query but missing from that list are still moved.
        logic_uTeleportEntityAction3_entities_227 = QuerySakala;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_227.In(logic_uTeleportEntityAction3_objectToTeleportTo_227, logic_uTeleportEntityAction3_toPoint_227, logic_uTeleportEntityAction3_entities_227, logic_uTeleportEntityAction3_degrees_227, logic_uTeleportEntityAction3_initialSpeedFactor_227);
    }
    
    /// <summary>
    /// Only teleport 230 continues after it finishes, leading into Relay_In_336; teleport 227's Out
    /// relay is empty.
    /// </summary>
    void Relay_Out_230()
    {
        Relay_In_336();
    }
    
    void Relay_In_230()
    {
        if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_230 = local_231_UnityEngine_GameObject;
        // Same teleport as 227 but to the local_231 object. The alive check at 243 chooses which
        // one runs.
        logic_uTeleportEntityAction3_entities_230 = QuerySakala;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_230.In(logic_uTeleportEntityAction3_objectToTeleportTo_230, logic_uTeleportEntityAction3_toPoint_230, logic_uTeleportEntityAction3_entities_230, logic_uTeleportEntityAction3_degrees_230, logic_uTeleportEntityAction3_initialSpeedFactor_230);
    }
    
    void Relay_RemoteEvent_234()
    {
        // Reached when the event primed with local_233 arrives. It teleports the player carrier
        // instead of Sakala.
        Relay_In_235();
    }
    
    void Relay_Prime_234()
    {
        logic_RemoteEventNested_Name_234 = local_233_System_String;
        logic_RemoteEventNested_RemoteEventNested_234.Prime(logic_RemoteEventNested_Name_234);
    }
    
    void Relay_Out_235()
    {
    }
    
    void Relay_In_235()
    {
        if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_235 = local_236_UnityEngine_GameObject;
        // The query field QueryPlayerCarrier selects which entities are moved to the local_236
        // object.
        logic_uTeleportEntityAction3_entities_235 = QueryPlayerCarrier;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_235.In(logic_uTeleportEntityAction3_objectToTeleportTo_235, logic_uTeleportEntityAction3_toPoint_235, logic_uTeleportEntityAction3_entities_235, logic_uTeleportEntityAction3_degrees_235, logic_uTeleportEntityAction3_initialSpeedFactor_235);
    }
    
    void Relay_In_240()
    {
        // Compares the count stored by Relay_In_241 with the B field. No relay follows either
        // outcome.
        logic_uScriptCon_CompareInt_A_240 = local_238_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.In(logic_uScriptCon_CompareInt_A_240, logic_uScriptCon_CompareInt_B_240);
    }
    
    void Relay_In_241()
    {
        logic_uCountEntities_query_241 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The result is saved to local_238 before the Out check, so the compare at 240 reads the
        // new count. For example, if the node reports 3, A becomes 3.
        logic_uCountEntities_uCountEntities_241.In(logic_uCountEntities_query_241, out logic_uCountEntities_result_241);
        local_238_System_Int32 = logic_uCountEntities_result_241;
        if (logic_uCountEntities_uCountEntities_241.Out)
        {
            Relay_In_240();
        }
    }
    
    /// <summary>
    /// If any Sakala entity is alive, they are teleported to local_228. If none are, Relay_No_242
    /// spawns a fresh wave.
    /// </summary>
    void Relay_Yes_242()
    {
        Relay_In_227();
    }
    
    void Relay_No_242()
    {
        Relay_In_215();
    }
    
    void Relay_In_242()
    {
        logic_uAnyEntitiesAlive_entities_242 = QuerySakala;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.In(logic_uAnyEntitiesAlive_entities_242);
    }
    
    /// <summary>
    /// If any Sakala entity is alive, they are teleported to local_231, and control then passes to
    /// 336. If none are, control goes to Relay_In_78 instead.
    /// </summary>
    void Relay_Yes_243()
    {
        Relay_In_230();
    }
    
    void Relay_No_243()
    {
        Relay_In_78();
    }
    
    void Relay_In_243()
    {
        logic_uAnyEntitiesAlive_entities_243 = QuerySakala;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.In(logic_uAnyEntitiesAlive_entities_243);
    }
    
    void Relay_SendCustomEvent_248()
    {
        // Sends the event named by local_249. Nothing in this file calls this relay.
        logic_uSendRemoteEventAction_EventName_248 = local_249_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_248.SendCustomEvent(logic_uSendRemoteEventAction_EventName_248, logic_uSendRemoteEventAction_sendGroup_248, logic_uSendRemoteEventAction_EventSender_248);
    }
    
    void Relay_Out_252()
    {
    }
    
    void Relay_In_252()
    {
        // The marker's instance id comes from local_251 and it follows the final-squad list. The
        // type, label, visibility and edge-arrow settings stay at their field values.
        logic_uSpawnMapMarkerAction3_instanceID_252 = local_251_System_String;
        logic_uSpawnMapMarkerAction3_query_252 = local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_252.In(logic_uSpawnMapMarkerAction3_instanceID_252, logic_uSpawnMapMarkerAction3_mapMarkerType_252, logic_uSpawnMapMarkerAction3_query_252, logic_uSpawnMapMarkerAction3_obj_252, logic_uSpawnMapMarkerAction3_vectorPosition_252, logic_uSpawnMapMarkerAction3_spawnRotation_252, logic_uSpawnMapMarkerAction3_label_252, logic_uSpawnMapMarkerAction3_visibility_252, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_252);
    }
    
    void Relay_RemoteEvent_254()
    {
        // Reached when the event named by local_ExitIntelState5 arrives. It starts delay 255,
        // which leads to the marker and three further relays.
        Relay_In_255();
    }
    
    void Relay_Prime_254()
    {
        logic_RemoteEventNested_Name_254 = local_ExitIntelState5_System_String;
        logic_RemoteEventNested_RemoteEventNested_254.Prime(logic_RemoteEventNested_Name_254);
    }
    
    void Relay_In_255()
    {
        // Once the delay reports AfterDelay, four relays run in a fixed order: the map marker at
        // 252 first, then 257, 261 and finally 258.
        logic_uDelayAction_uDelayAction_255.In(ref logic_uDelayAction_Duration_255, logic_uDelayAction_SingleFrame_255, logic_uDelayAction_StopOnReset_255);
        logic_uDelayAction_DrivenDelay_255 = true;
        if (logic_uDelayAction_uDelayAction_255.AfterDelay)
        {
            Relay_In_252();
            Relay_In_257();
            Relay_In_261();
            Relay_In_258();
        }
    }
    
    void Relay_Stop_255()
    {
        // Stop runs the same four-relay fan-out as In whenever AfterDelay is already true, so
        // stopping the timer late still fires them.
        logic_uDelayAction_uDelayAction_255.Stop(ref logic_uDelayAction_Duration_255, logic_uDelayAction_SingleFrame_255, logic_uDelayAction_StopOnReset_255);
        logic_uDelayAction_DrivenDelay_255 = true;
        if (logic_uDelayAction_uDelayAction_255.AfterDelay)
        {
            Relay_In_252();
            Relay_In_257();
            Relay_In_261();
            Relay_In_258();
        }
    }
    
    void Relay_Reset_255()
    {
        // Reset also fires the fan-out when AfterDelay is true. Duration is passed by ref here as
        // well, so the node may rewrite it.
        logic_uDelayAction_uDelayAction_255.Reset(ref logic_uDelayAction_Duration_255, logic_uDelayAction_SingleFrame_255, logic_uDelayAction_StopOnReset_255);
        logic_uDelayAction_DrivenDelay_255 = true;
        if (logic_uDelayAction_uDelayAction_255.AfterDelay)
        {
            Relay_In_252();
            Relay_In_257();
            Relay_In_261();
            Relay_In_258();
        }
    }
}
