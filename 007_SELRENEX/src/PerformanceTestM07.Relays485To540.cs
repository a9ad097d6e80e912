/*
 * Relays that pass data between node objects. Each relay copies shared fields into a node's
 * inputs, calls one node method, then checks an output flag and calls the next relay, so control
 * runs as a chain of direct calls. The longest chain goes through key filter 519, gate 521, event
 * send 509, label 504 and Mulitpass3 node 520. It then runs two delayed spawns whose units are
 * focused, moved and set to attack each other. The spawn relays write the shared lists local_508
 * and local_510, which the camera, move and attack relays read, so each spawn must finish before
 * its list is read.
 */
using System;
using System.Collections.Generic;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Hands the entities in local_479 and a one-element GameObject array to move node 485. The
    /// node's other inputs (waypoints, path, targets, formation and so on) keep whatever their
    /// fields already hold. Nothing here reads an output after the call, so this relay never
    /// continues the chain itself.
    /// </summary>
    private void Relay_In_485()
    {
        logic_uMoveToAction5_entities_485 = local_479_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A fresh list is built on every call, so objects from earlier calls never carry over into
        // the array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_485_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            // The check only refreshes the cached previous value, when the object changed or
            // events are not yet registered. The Add below runs either way, so the list always
            // holds exactly this one object, even when the reference is null.
            if(local_526_UnityEngine_GameObject_previous != local_526_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
            }
            local_485_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_526_UnityEngine_GameObject );
        }
        // ToArray of the one-element list always gives an array of length 1, so the node receives
        // exactly one GameObject per call.
        logic_uMoveToAction5_gameObjects_485 = local_485_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uMoveToAction5_uMoveToAction5_485.In(logic_uMoveToAction5_entities_485, logic_uMoveToAction5_waypoints_485, logic_uMoveToAction5_path_485, logic_uMoveToAction5_targets_485, logic_uMoveToAction5_type_485, logic_uMoveToAction5_grouping_485, logic_uMoveToAction5_formationType_485, logic_uMoveToAction5_randomOffset_485, logic_uMoveToAction5_gameObjects_485);
    }
    
    /// <summary>
    /// Focuses the camera on the entities in local_476 and, when the node reports Finished right
    /// after this call, continues to Relay_In_480. If Finished is still false, the chain stops here
    /// until this relay runs again.
    /// </summary>
    private void Relay_In_488()
    {
        logic_uCameraFocus_ents_488 = local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_488.In(logic_uCameraFocus_ents_488, logic_uCameraFocus_obj_488, logic_uCameraFocus_reset_488);
        if (((bool)logic_uCameraFocus_uCameraFocus_488.Finished) == true)
        {
            Relay_In_480();
        }
    }
    
    /// <summary>
    /// Reacting to the remote event hides the label through Relay_HideLabel_474.
    /// </summary>
    private void Relay_RemoteEvent_489()
    {
        Relay_HideLabel_474();
    }
    
    /// <summary>
    /// The name field is refreshed from local_495 before priming, so a changed local_495 takes
    /// effect on the next Prime call.
    /// </summary>
    private void Relay_Prime_489()
    {
        logic_RemoteEventNested_Name_489 = local_495_System_String;
        logic_RemoteEventNested_RemoteEventNested_489.Prime(logic_RemoteEventNested_Name_489);
    }
    
    private void Relay_In_491()
    {
        // Casting through Enum and back to KeyCode yields the same key value held in local_487,
        // which the filter is then told to watch.
        logic_uScriptAct_OnInputEventFilter_KeyCode_491 = (UnityEngine.KeyCode)((Enum)local_487_UnityEngine_KeyCode);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_491.In(logic_uScriptAct_OnInputEventFilter_KeyCode_491);
        // Only a key-down result moves on to Relay_In_467; any other key state ends the chain on
        // this call.
        if (((bool)logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_491.KeyDown) == true)
        {
            Relay_In_467();
        }
    }
    
    /// <summary>
    /// Same filter pattern as Relay_In_491, but it watches local_471 and, on key down, enters gate
    /// 494 instead of moving on directly.
    /// </summary>
    private void Relay_In_492()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_492 = (UnityEngine.KeyCode)((Enum)local_471_UnityEngine_KeyCode);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_492.In(logic_uScriptAct_OnInputEventFilter_KeyCode_492);
        if (((bool)logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_492.KeyDown) == true)
        {
            Relay_In_494();
        }
    }
    
    /// <summary>
    /// The three output relays of node 493 fan one input out to separate chains: output 1 to
    /// Relay_In_483, output 2 to Relay_In_473 and output 3 to the delay in Relay_In_499.
    /// </summary>
    private void Relay_Out_1_493()
    {
        Relay_In_483();
    }
    
    private void Relay_Out_2_493()
    {
        Relay_In_473();
    }
    
    private void Relay_Out_3_493()
    {
        Relay_In_499();
    }
    
    /// <summary>
    /// Passes no data to the node; which of the three outputs fire is decided by the node alone.
    /// </summary>
    private void Relay_In_493()
    {
        logic_Mulitpass3_Mulitpass3_493.In();
    }
    
    /// <summary>
    /// Passing through gate 494 sends the custom event in Relay_SendCustomEvent_478.
    /// </summary>
    private void Relay_Out_494()
    {
        Relay_SendCustomEvent_478();
    }
    
    /// <summary>
    /// Every gate relay passes the same StartOpen and AutoCloseCount fields and rewrites IsOpen
    /// through the out argument. IsOpen therefore always reflects the most recent of In, Open,
    /// Close or Toggle.
    /// </summary>
    private void Relay_In_494()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_494.In(logic_uScriptCon_Gate_StartOpen_494, logic_uScriptCon_Gate_AutoCloseCount_494, out logic_uScriptCon_Gate_IsOpen_494);
    }
    
    private void Relay_Open_494()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_494.Open(logic_uScriptCon_Gate_StartOpen_494, logic_uScriptCon_Gate_AutoCloseCount_494, out logic_uScriptCon_Gate_IsOpen_494);
    }
    
    private void Relay_Close_494()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_494.Close(logic_uScriptCon_Gate_StartOpen_494, logic_uScriptCon_Gate_AutoCloseCount_494, out logic_uScriptCon_Gate_IsOpen_494);
    }
    
    private void Relay_Toggle_494()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_494.Toggle(logic_uScriptCon_Gate_StartOpen_494, logic_uScriptCon_Gate_AutoCloseCount_494, out logic_uScriptCon_Gate_IsOpen_494);
    }
    
    /// <summary>
    /// The outputs of spawn node 498 have empty bodies, so completion, all-ready and all-killed
    /// signals for the G_Carrier wave lead nowhere further.
    /// </summary>
    private void Relay_Out_498()
    {
    }
    
    private void Relay_OnAllUnitsReady_498()
    {
    }
    
    private void Relay_OnAllUnitsKilled_498()
    {
    }
    
    /// <summary>
    /// Spawns the wave held in G_Carrier with gameObjects set to a one-element array holding
    /// local_524, then stores the spawned entities in local_496.
    /// </summary>
    private void Relay_In_498()
    {
        // G_Carrier is read at call time, so a change to it before this relay runs changes which
        // wave is spawned.
        logic_uSpawnUnitInWorld2_waveToSpawn_498 = G_Carrier;
        System.Collections.Generic.List<UnityEngine.GameObject> local_498_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
            }
            local_498_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_524_UnityEngine_GameObject );
        }
        logic_uSpawnUnitInWorld2_gameObjects_498 = local_498_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_498.In(logic_uSpawnUnitInWorld2_waveToSpawn_498, logic_uSpawnUnitInWorld2_multiplier_498, logic_uSpawnUnitInWorld2_cid_498, logic_uSpawnUnitInWorld2_Tags_498, logic_uSpawnUnitInWorld2_gameObjects_498, logic_uSpawnUnitInWorld2_targetEntities_498, logic_uSpawnUnitInWorld2_position_498, logic_uSpawnUnitInWorld2_rotation_498, logic_uSpawnUnitInWorld2_trackDead_498, out logic_uSpawnUnitInWorld2_spawnedEntities_498);
        // The explicit cast throws InvalidCastException if the output has another runtime type,
        // and a null output stays null. local_496 is overwritten on every call, so readers see
        // only the latest spawn's entities.
        local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_498;
    }
    
    /// <summary>
    /// Each delay relay passes Duration by ref, so the node may rewrite the stored duration. If
    /// AfterDelay is set right after the call, the G_Carrier spawn in Relay_In_498 runs at once,
    /// inside this same call.
    /// </summary>
    private void Relay_In_499()
    {
        logic_uDelayAction_uDelayAction_499.In(ref logic_uDelayAction_Duration_499, logic_uDelayAction_SingleFrame_499, logic_uDelayAction_StopOnReset_499);
        // Set true after every In, Stop and Reset call, whatever the node did; only
        // Relay_DrivenDelay_499 stores the node's own answer.
        logic_uDelayAction_DrivenDelay_499 = true;
        if (((bool)logic_uDelayAction_uDelayAction_499.AfterDelay) == true)
        {
            Relay_In_498();
        }
    }
    
    /// <summary>
    /// Stop and Reset follow the same steps as In, so they also trigger the spawn whenever the node
    /// leaves AfterDelay set after the call.
    /// </summary>
    private void Relay_Stop_499()
    {
        logic_uDelayAction_uDelayAction_499.Stop(ref logic_uDelayAction_Duration_499, logic_uDelayAction_SingleFrame_499, logic_uDelayAction_StopOnReset_499);
        logic_uDelayAction_DrivenDelay_499 = true;
        if (((bool)logic_uDelayAction_uDelayAction_499.AfterDelay) == true)
        {
            Relay_In_498();
        }
    }
    
    private void Relay_Reset_499()
    {
        logic_uDelayAction_uDelayAction_499.Reset(ref logic_uDelayAction_Duration_499, logic_uDelayAction_SingleFrame_499, logic_uDelayAction_StopOnReset_499);
        logic_uDelayAction_DrivenDelay_499 = true;
        if (((bool)logic_uDelayAction_uDelayAction_499.AfterDelay) == true)
        {
            Relay_In_498();
        }
    }
    
    /// <summary>
    /// Stores the node's DrivenDelay result and the updated Duration, and spawns only when both
    /// that result and AfterDelay are true. Example: a false result with AfterDelay true gives
    /// false &amp;&amp; true, so no spawn, and AfterDelay is not even read because &amp;&amp;
    /// short-circuits.
    /// </summary>
    private void Relay_DrivenDelay_499()
    {
        logic_uDelayAction_DrivenDelay_499 = logic_uDelayAction_uDelayAction_499.DrivenDelay(out logic_uDelayAction_Duration_499);
        if ((logic_uDelayAction_DrivenDelay_499 && logic_uDelayAction_uDelayAction_499.AfterDelay) == true)
        {
            Relay_In_498();
        }
    }
    
    /// <summary>
    /// Orders the units in local_508 to attack those in local_510, the reverse of Relay_In_507. It
    /// follows the local_508 group's finished move. If Relay_In_503 has not yet filled local_510,
    /// the node gets whatever that field currently holds.
    /// </summary>
    private void Relay_In_502()
    {
        logic_uAssignAttackTargetsAction_entities_502 = local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_502 = local_510_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_502.In(logic_uAssignAttackTargetsAction_addMode_502, logic_uAssignAttackTargetsAction_entities_502, logic_uAssignAttackTargetsAction_targets_502, logic_uAssignAttackTargetsAction_bypassFOW_502);
    }
    
    private void Relay_Out_503()
    {
    }
    
    /// <summary>
    /// When the EvilCombatTestUnits wave reports all units ready, they are moved at once by
    /// Relay_In_516, with no camera focus first. The Out and OnAllUnitsKilled outputs of node 503
    /// do nothing.
    /// </summary>
    private void Relay_OnAllUnitsReady_503()
    {
        Relay_In_516();
    }
    
    private void Relay_OnAllUnitsKilled_503()
    {
    }
    
    /// <summary>
    /// Spawns the EvilCombatTestUnits wave with local_604 as its one GameObject. It keeps the
    /// result in local_510, the list that move 516 and both attack relays read.
    /// </summary>
    private void Relay_In_503()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_503 = EvilCombatTestUnits;
        System.Collections.Generic.List<UnityEngine.GameObject> local_503_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
            }
            local_503_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_604_UnityEngine_GameObject );
        }
        logic_uSpawnUnitInWorld2_gameObjects_503 = local_503_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_503.In(logic_uSpawnUnitInWorld2_waveToSpawn_503, logic_uSpawnUnitInWorld2_multiplier_503, logic_uSpawnUnitInWorld2_cid_503, logic_uSpawnUnitInWorld2_Tags_503, logic_uSpawnUnitInWorld2_gameObjects_503, logic_uSpawnUnitInWorld2_targetEntities_503, logic_uSpawnUnitInWorld2_position_503, logic_uSpawnUnitInWorld2_rotation_503, logic_uSpawnUnitInWorld2_trackDead_503, out logic_uSpawnUnitInWorld2_spawnedEntities_503);
        local_510_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_503;
    }
    
    /// <summary>
    /// Shows the text in local_500 using the stored font, color, anchor, padding and time fields.
    /// When Out is set, the Mulitpass3 node 520 starts the two delayed spawns.
    /// </summary>
    private void Relay_ShowLabel_504()
    {
        logic_uScriptAct_PrintText_Text_504 = (System.String)local_500_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_504.ShowLabel(logic_uScriptAct_PrintText_Text_504, logic_uScriptAct_PrintText_FontSize_504, logic_uScriptAct_PrintText_FontStyle_504, logic_uScriptAct_PrintText_FontColor_504, logic_uScriptAct_PrintText_textAnchor_504, logic_uScriptAct_PrintText_EdgePadding_504, logic_uScriptAct_PrintText_time_504);
        if (((bool)logic_uScriptAct_PrintText_uScriptAct_PrintText_504.Out) == true)
        {
            Relay_In_520();
        }
    }
    
    /// <summary>
    /// HideLabel also continues to Relay_In_520 when Out is set, so hiding the label starts the
    /// same spawn sequence as showing it.
    /// </summary>
    private void Relay_HideLabel_504()
    {
        logic_uScriptAct_PrintText_Text_504 = (System.String)local_500_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_504.HideLabel(logic_uScriptAct_PrintText_Text_504, logic_uScriptAct_PrintText_FontSize_504, logic_uScriptAct_PrintText_FontStyle_504, logic_uScriptAct_PrintText_FontColor_504, logic_uScriptAct_PrintText_textAnchor_504, logic_uScriptAct_PrintText_EdgePadding_504, logic_uScriptAct_PrintText_time_504);
        if (((bool)logic_uScriptAct_PrintText_uScriptAct_PrintText_504.Out) == true)
        {
            Relay_In_520();
        }
    }
    
    /// <summary>
    /// Delay 506 gates the EvilCombatTestUnits spawn in Relay_In_503. It uses the same In, Stop,
    /// Reset and DrivenDelay steps as delay 499, and it is entered from output 2 of node 520.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uDelayAction_uDelayAction_506.In(ref logic_uDelayAction_Duration_506, logic_uDelayAction_SingleFrame_506, logic_uDelayAction_StopOnReset_506);
        logic_uDelayAction_DrivenDelay_506 = true;
        if (((bool)logic_uDelayAction_uDelayAction_506.AfterDelay) == true)
        {
            Relay_In_503();
        }
    }
    
    private void Relay_Stop_506()
    {
        logic_uDelayAction_uDelayAction_506.Stop(ref logic_uDelayAction_Duration_506, logic_uDelayAction_SingleFrame_506, logic_uDelayAction_StopOnReset_506);
        logic_uDelayAction_DrivenDelay_506 = true;
        if (((bool)logic_uDelayAction_uDelayAction_506.AfterDelay) == true)
        {
            Relay_In_503();
        }
    }
    
    private void Relay_Reset_506()
    {
        logic_uDelayAction_uDelayAction_506.Reset(ref logic_uDelayAction_Duration_506, logic_uDelayAction_SingleFrame_506, logic_uDelayAction_StopOnReset_506);
        logic_uDelayAction_DrivenDelay_506 = true;
        if (((bool)logic_uDelayAction_uDelayAction_506.AfterDelay) == true)
        {
            Relay_In_503();
        }
    }
    
    private void Relay_DrivenDelay_506()
    {
        logic_uDelayAction_DrivenDelay_506 = logic_uDelayAction_uDelayAction_506.DrivenDelay(out logic_uDelayAction_Duration_506);
        if ((logic_uDelayAction_DrivenDelay_506 && logic_uDelayAction_uDelayAction_506.AfterDelay) == true)
        {
            Relay_In_503();
        }
    }
    
    /// <summary>
    /// Orders the units in local_510 to attack those in local_508. addMode and bypassFOW come from
    /// fields this relay does not set, so they keep their stored values.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uAssignAttackTargetsAction_entities_507 = local_510_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_507 = local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_507.In(logic_uAssignAttackTargetsAction_addMode_507, logic_uAssignAttackTargetsAction_entities_507, logic_uAssignAttackTargetsAction_targets_507, logic_uAssignAttackTargetsAction_bypassFOW_507);
    }
    
    /// <summary>
    /// Sends the event named in local_515 and, when Out is set, shows label 504. This relay is
    /// called from Relay_Out_521, after gate 521.
    /// </summary>
    private void Relay_SendCustomEvent_509()
    {
        logic_uSendRemoteEventAction_EventName_509 = (System.String)local_515_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_509.SendCustomEvent(logic_uSendRemoteEventAction_EventName_509, logic_uSendRemoteEventAction_sendGroup_509, logic_uSendRemoteEventAction_EventSender_509);
        if (((bool)logic_uSendRemoteEventAction_uSendRemoteEventAction_509.Out) == true)
        {
            Relay_ShowLabel_504();
        }
    }
    
    private void Relay_Out_511()
    {
    }
    
    /// <summary>
    /// Finishing the local_508 group's move leads to the attack order in Relay_In_502; a failed
    /// move and the plain Out end the chain.
    /// </summary>
    private void Relay_FinishedMove_511()
    {
        Relay_In_502();
    }
    
    private void Relay_FailedMove_511()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_508, which Relay_In_512 fills, with local_601 as the one
    /// GameObject. It is entered after camera focus 518 finishes.
    /// </summary>
    private void Relay_In_511()
    {
        logic_uMoveToAction5_entities_511 = local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_511_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
            }
            local_511_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_601_UnityEngine_GameObject );
        }
        logic_uMoveToAction5_gameObjects_511 = local_511_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uMoveToAction5_uMoveToAction5_511.In(logic_uMoveToAction5_entities_511, logic_uMoveToAction5_waypoints_511, logic_uMoveToAction5_path_511, logic_uMoveToAction5_targets_511, logic_uMoveToAction5_type_511, logic_uMoveToAction5_grouping_511, logic_uMoveToAction5_formationType_511, logic_uMoveToAction5_randomOffset_511, logic_uMoveToAction5_gameObjects_511);
    }
    
    private void Relay_Out_512()
    {
    }
    
    /// <summary>
    /// When the CombatTestUnits wave reports all units ready, the camera focuses on them in
    /// Relay_In_518 before they move.
    /// </summary>
    private void Relay_OnAllUnitsReady_512()
    {
        Relay_In_518();
    }
    
    private void Relay_OnAllUnitsKilled_512()
    {
    }
    
    /// <summary>
    /// Spawns the CombatTestUnits wave with local_603 as its one GameObject. It stores the result
    /// in local_508, which camera 518, move 511 and both attack relays read.
    /// </summary>
    private void Relay_In_512()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_512 = CombatTestUnits;
        System.Collections.Generic.List<UnityEngine.GameObject> local_512_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_603_UnityEngine_GameObject_previous != local_603_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
            }
            local_512_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_603_UnityEngine_GameObject );
        }
        logic_uSpawnUnitInWorld2_gameObjects_512 = local_512_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_512.In(logic_uSpawnUnitInWorld2_waveToSpawn_512, logic_uSpawnUnitInWorld2_multiplier_512, logic_uSpawnUnitInWorld2_cid_512, logic_uSpawnUnitInWorld2_Tags_512, logic_uSpawnUnitInWorld2_gameObjects_512, logic_uSpawnUnitInWorld2_targetEntities_512, logic_uSpawnUnitInWorld2_position_512, logic_uSpawnUnitInWorld2_rotation_512, logic_uSpawnUnitInWorld2_trackDead_512, out logic_uSpawnUnitInWorld2_spawnedEntities_512);
        local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_512;
    }
    
    /// <summary>
    /// A key event goes to the filter in Relay_In_519, the first step of the combat test chain.
    /// </summary>
    private void Relay_KeyEvent_513()
    {
        Relay_In_519();
    }
    
    /// <summary>
    /// Delay 514 gates the CombatTestUnits spawn in Relay_In_512 with the same pattern as delay
    /// 499, and it is entered from output 1 of node 520.
    /// </summary>
    private void Relay_In_514()
    {
        logic_uDelayAction_uDelayAction_514.In(ref logic_uDelayAction_Duration_514, logic_uDelayAction_SingleFrame_514, logic_uDelayAction_StopOnReset_514);
        logic_uDelayAction_DrivenDelay_514 = true;
        if (((bool)logic_uDelayAction_uDelayAction_514.AfterDelay) == true)
        {
            Relay_In_512();
        }
    }
    
    private void Relay_Stop_514()
    {
        logic_uDelayAction_uDelayAction_514.Stop(ref logic_uDelayAction_Duration_514, logic_uDelayAction_SingleFrame_514, logic_uDelayAction_StopOnReset_514);
        logic_uDelayAction_DrivenDelay_514 = true;
        if (((bool)logic_uDelayAction_uDelayAction_514.AfterDelay) == true)
        {
            Relay_In_512();
        }
    }
    
    private void Relay_Reset_514()
    {
        logic_uDelayAction_uDelayAction_514.Reset(ref logic_uDelayAction_Duration_514, logic_uDelayAction_SingleFrame_514, logic_uDelayAction_StopOnReset_514);
        logic_uDelayAction_DrivenDelay_514 = true;
        if (((bool)logic_uDelayAction_uDelayAction_514.AfterDelay) == true)
        {
            Relay_In_512();
        }
    }
    
    private void Relay_DrivenDelay_514()
    {
        logic_uDelayAction_DrivenDelay_514 = logic_uDelayAction_uDelayAction_514.DrivenDelay(out logic_uDelayAction_Duration_514);
        if ((logic_uDelayAction_DrivenDelay_514 && logic_uDelayAction_uDelayAction_514.AfterDelay) == true)
        {
            Relay_In_512();
        }
    }
    
    private void Relay_Out_516()
    {
    }
    
    /// <summary>
    /// When the local_510 group finishes moving, Relay_In_507 sets it to attack the local_508
    /// group.
    /// </summary>
    private void Relay_FinishedMove_516()
    {
        Relay_In_507();
    }
    
    private void Relay_FailedMove_516()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_510 with local_602 as the one GameObject. It is entered from the
    /// all-ready output of spawn 503.
    /// </summary>
    private void Relay_In_516()
    {
        logic_uMoveToAction5_entities_516 = local_510_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_516_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
            }
            local_516_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_602_UnityEngine_GameObject );
        }
        logic_uMoveToAction5_gameObjects_516 = local_516_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uMoveToAction5_uMoveToAction5_516.In(logic_uMoveToAction5_entities_516, logic_uMoveToAction5_waypoints_516, logic_uMoveToAction5_path_516, logic_uMoveToAction5_targets_516, logic_uMoveToAction5_type_516, logic_uMoveToAction5_grouping_516, logic_uMoveToAction5_formationType_516, logic_uMoveToAction5_randomOffset_516, logic_uMoveToAction5_gameObjects_516);
    }
    
    /// <summary>
    /// Points the camera at the local_508 units and starts their move in Relay_In_511 once the
    /// focus reports Finished right after this call.
    /// </summary>
    private void Relay_In_518()
    {
        logic_uCameraFocus_ents_518 = local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_518.In(logic_uCameraFocus_ents_518, logic_uCameraFocus_obj_518, logic_uCameraFocus_reset_518);
        if (((bool)logic_uCameraFocus_uCameraFocus_518.Finished) == true)
        {
            Relay_In_511();
        }
    }
    
    /// <summary>
    /// Filters for the key in local_505 and, on key down, enters gate 521; other key states stop
    /// here.
    /// </summary>
    private void Relay_In_519()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_519 = (UnityEngine.KeyCode)((Enum)local_505_UnityEngine_KeyCode);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_519.In(logic_uScriptAct_OnInputEventFilter_KeyCode_519);
        if (((bool)logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_519.KeyDown) == true)
        {
            Relay_In_521();
        }
    }
    
    /// <summary>
    /// Output 1 of node 520 starts delay 514 for CombatTestUnits, output 2 starts delay 506 for
    /// EvilCombatTestUnits, and output 3 has an empty body.
    /// </summary>
    private void Relay_Out_1_520()
    {
        Relay_In_514();
    }
    
    private void Relay_Out_2_520()
    {
        Relay_In_506();
    }
    
    private void Relay_Out_3_520()
    {
    }
    
    private void Relay_In_520()
    {
        logic_Mulitpass3_Mulitpass3_520.In();
    }
    
    /// <summary>
    /// Passing through gate 521 sends the remote event in Relay_SendCustomEvent_509, which leads on
    /// to label 504.
    /// </summary>
    private void Relay_Out_521()
    {
        Relay_SendCustomEvent_509();
    }
    
    /// <summary>
    /// The gate 521 relays share the StartOpen and AutoCloseCount fields, and each call rewrites
    /// IsOpen through the out argument.
    /// </summary>
    private void Relay_In_521()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_521.In(logic_uScriptCon_Gate_StartOpen_521, logic_uScriptCon_Gate_AutoCloseCount_521, out logic_uScriptCon_Gate_IsOpen_521);
    }
    
    private void Relay_Open_521()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_521.Open(logic_uScriptCon_Gate_StartOpen_521, logic_uScriptCon_Gate_AutoCloseCount_521, out logic_uScriptCon_Gate_IsOpen_521);
    }
    
    private void Relay_Close_521()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_521.Close(logic_uScriptCon_Gate_StartOpen_521, logic_uScriptCon_Gate_AutoCloseCount_521, out logic_uScriptCon_Gate_IsOpen_521);
    }
    
    private void Relay_Toggle_521()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_521.Toggle(logic_uScriptCon_Gate_StartOpen_521, logic_uScriptCon_Gate_AutoCloseCount_521, out logic_uScriptCon_Gate_IsOpen_521);
    }
    
    /// <summary>
    /// Delay 527 leads to a second G_Carrier spawn in Relay_In_529, following the same In, Stop,
    /// Reset and DrivenDelay steps as delay 499.
    /// </summary>
    private void Relay_In_527()
    {
        logic_uDelayAction_uDelayAction_527.In(ref logic_uDelayAction_Duration_527, logic_uDelayAction_SingleFrame_527, logic_uDelayAction_StopOnReset_527);
        logic_uDelayAction_DrivenDelay_527 = true;
        if (((bool)logic_uDelayAction_uDelayAction_527.AfterDelay) == true)
        {
            Relay_In_529();
        }
    }
    
    private void Relay_Stop_527()
    {
        logic_uDelayAction_uDelayAction_527.Stop(ref logic_uDelayAction_Duration_527, logic_uDelayAction_SingleFrame_527, logic_uDelayAction_StopOnReset_527);
        logic_uDelayAction_DrivenDelay_527 = true;
        if (((bool)logic_uDelayAction_uDelayAction_527.AfterDelay) == true)
        {
            Relay_In_529();
        }
    }
    
    private void Relay_Reset_527()
    {
        logic_uDelayAction_uDelayAction_527.Reset(ref logic_uDelayAction_Duration_527, logic_uDelayAction_SingleFrame_527, logic_uDelayAction_StopOnReset_527);
        logic_uDelayAction_DrivenDelay_527 = true;
        if (((bool)logic_uDelayAction_uDelayAction_527.AfterDelay) == true)
        {
            Relay_In_529();
        }
    }
    
    private void Relay_DrivenDelay_527()
    {
        logic_uDelayAction_DrivenDelay_527 = logic_uDelayAction_uDelayAction_527.DrivenDelay(out logic_uDelayAction_Duration_527);
        if ((logic_uDelayAction_DrivenDelay_527 && logic_uDelayAction_uDelayAction_527.AfterDelay) == true)
        {
            Relay_In_529();
        }
    }
    
    /// <summary>
    /// All outputs of spawn node 529 have empty bodies, so nothing follows this G_Carrier wave's
    /// completion, readiness or death.
    /// </summary>
    private void Relay_Out_529()
    {
    }
    
    private void Relay_OnAllUnitsReady_529()
    {
    }
    
    private void Relay_OnAllUnitsKilled_529()
    {
    }
    
    /// <summary>
    /// Same steps as Relay_In_498, but it uses local_539 as the GameObject and keeps the spawned
    /// entities in local_547.
    /// </summary>
    private void Relay_In_529()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_529 = G_Carrier;
        System.Collections.Generic.List<UnityEngine.GameObject> local_529_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
            }
            local_529_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_539_UnityEngine_GameObject );
        }
        logic_uSpawnUnitInWorld2_gameObjects_529 = local_529_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_529.In(logic_uSpawnUnitInWorld2_waveToSpawn_529, logic_uSpawnUnitInWorld2_multiplier_529, logic_uSpawnUnitInWorld2_cid_529, logic_uSpawnUnitInWorld2_Tags_529, logic_uSpawnUnitInWorld2_gameObjects_529, logic_uSpawnUnitInWorld2_targetEntities_529, logic_uSpawnUnitInWorld2_position_529, logic_uSpawnUnitInWorld2_rotation_529, logic_uSpawnUnitInWorld2_trackDead_529, out logic_uSpawnUnitInWorld2_spawnedEntities_529);
        local_547_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_529;
    }
    
    private void Relay_Out_531()
    {
    }
    
    /// <summary>
    /// The local_536 group's finished move goes on to Relay_In_557; failed moves end the chain.
    /// </summary>
    private void Relay_FinishedMove_531()
    {
        Relay_In_557();
    }
    
    private void Relay_FailedMove_531()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_536 with local_533 as the one GameObject. Nothing is checked
    /// after the call.
    /// </summary>
    private void Relay_In_531()
    {
        logic_uMoveToAction5_entities_531 = local_536_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_531_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
            }
            local_531_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_533_UnityEngine_GameObject );
        }
        logic_uMoveToAction5_gameObjects_531 = local_531_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uMoveToAction5_uMoveToAction5_531.In(logic_uMoveToAction5_entities_531, logic_uMoveToAction5_waypoints_531, logic_uMoveToAction5_path_531, logic_uMoveToAction5_targets_531, logic_uMoveToAction5_type_531, logic_uMoveToAction5_grouping_531, logic_uMoveToAction5_formationType_531, logic_uMoveToAction5_randomOffset_531, logic_uMoveToAction5_gameObjects_531);
    }
    
    private void Relay_Out_532()
    {
    }
    
    /// <summary>
    /// The local_556 group's finished move goes on to Relay_In_542; failed moves end the chain.
    /// </summary>
    private void Relay_FinishedMove_532()
    {
        Relay_In_542();
    }
    
    private void Relay_FailedMove_532()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_556 with local_537 as the one GameObject. Nothing is checked
    /// after the call.
    /// </summary>
    private void Relay_In_532()
    {
        logic_uMoveToAction5_entities_532 = local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_532_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if(local_537_UnityEngine_GameObject_previous != local_537_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_537_UnityEngine_GameObject_previous = local_537_UnityEngine_GameObject;
            }
            local_532_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_537_UnityEngine_GameObject );
        }
        logic_uMoveToAction5_gameObjects_532 = local_532_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uMoveToAction5_uMoveToAction5_532.In(logic_uMoveToAction5_entities_532, logic_uMoveToAction5_waypoints_532, logic_uMoveToAction5_path_532, logic_uMoveToAction5_targets_532, logic_uMoveToAction5_type_532, logic_uMoveToAction5_grouping_532, logic_uMoveToAction5_formationType_532, logic_uMoveToAction5_randomOffset_532, logic_uMoveToAction5_gameObjects_532);
    }
    
    /// <summary>
    /// Passing through gate 534 sends the event in Relay_SendCustomEvent_549.
    /// </summary>
    private void Relay_Out_534()
    {
        Relay_SendCustomEvent_549();
    }
    
    /// <summary>
    /// The gate 534 relays share StartOpen and AutoCloseCount, and each call rewrites IsOpen
    /// through the out argument.
    /// </summary>
    private void Relay_In_534()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_534.In(logic_uScriptCon_Gate_StartOpen_534, logic_uScriptCon_Gate_AutoCloseCount_534, out logic_uScriptCon_Gate_IsOpen_534);
    }
    
    private void Relay_Open_534()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_534.Open(logic_uScriptCon_Gate_StartOpen_534, logic_uScriptCon_Gate_AutoCloseCount_534, out logic_uScriptCon_Gate_IsOpen_534);
    }
    
    private void Relay_Close_534()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_534.Close(logic_uScriptCon_Gate_StartOpen_534, logic_uScriptCon_Gate_AutoCloseCount_534, out logic_uScriptCon_Gate_IsOpen_534);
    }
    
    private void Relay_Toggle_534()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_534.Toggle(logic_uScriptCon_Gate_StartOpen_534, logic_uScriptCon_Gate_AutoCloseCount_534, out logic_uScriptCon_Gate_IsOpen_534);
    }
    
    /// <summary>
    /// A key event goes to the filter in Relay_In_551.
    /// </summary>
    private void Relay_KeyEvent_535()
    {
        Relay_In_551();
    }
    
    /// <summary>
    /// Shows the text in local_541 with the stored font and layout fields, and continues to
    /// Relay_In_544 when Out is set.
    /// </summary>
    private void Relay_ShowLabel_540()
    {
        logic_uScriptAct_PrintText_Text_540 = (System.String)local_541_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_540.ShowLabel(logic_uScriptAct_PrintText_Text_540, logic_uScriptAct_PrintText_FontSize_540, logic_uScriptAct_PrintText_FontStyle_540, logic_uScriptAct_PrintText_FontColor_540, logic_uScriptAct_PrintText_textAnchor_540, logic_uScriptAct_PrintText_EdgePadding_540, logic_uScriptAct_PrintText_time_540);
        if (((bool)logic_uScriptAct_PrintText_uScriptAct_PrintText_540.Out) == true)
        {
            Relay_In_544();
        }
    }
    
    /// <summary>
    /// HideLabel also continues to Relay_In_544 when Out is set, so hiding the label leads to the
    /// same next step as showing it.
    /// </summary>
    private void Relay_HideLabel_540()
    {
        logic_uScriptAct_PrintText_Text_540 = (System.String)local_541_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_540.HideLabel(logic_uScriptAct_PrintText_Text_540, logic_uScriptAct_PrintText_FontSize_540, logic_uScriptAct_PrintText_FontStyle_540, logic_uScriptAct_PrintText_FontColor_540, logic_uScriptAct_PrintText_textAnchor_540, logic_uScriptAct_PrintText_EdgePadding_540, logic_uScriptAct_PrintText_time_540);
        if (((bool)logic_uScriptAct_PrintText_uScriptAct_PrintText_540.Out) == true)
        {
            Relay_In_544();
        }
    }
}
