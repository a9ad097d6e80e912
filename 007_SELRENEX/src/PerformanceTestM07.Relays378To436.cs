/*
 * Relays between visual-script nodes that run a combat test: key filters, a gate, delays, unit
 * spawners, camera focus, group moves, attack-target assignment, on-screen labels and a remote
 * event. Most relays copy their inputs from shared local_ fields into the node's logic_ fields and
 * call one node method. Where the node sets an output flag or raises a finished event, the relay
 * then calls the next relay. Spawn relays store the entities they spawn in shared fields
 * (local_380, local_417, local_424), and later move and attack relays read those fields. So a
 * spawn has to complete before any move or attack relay that uses its list. Two three-way splits,
 * 410 and 426, each start two delayed spawn chains.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using Fabric;
using Coroutine = System.Collections.IEnumerator;
using UNode = uScriptCode.UNode;
using uScriptCode;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// The four gate relays pass the same StartOpen and AutoCloseCount fields, so changing either
    /// one affects In, Open, Close and Toggle alike. Each relay writes the gate's resulting state
    /// into IsOpen through out, replacing the value from the previous call.
    /// </summary>
    private void Relay_In_378()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.In(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }
    
    private void Relay_Open_378()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.Open(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }
    
    private void Relay_Close_378()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.Close(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }
    
    private void Relay_Toggle_378()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.Toggle(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }
    
    /// <summary>
    /// Key filter. It copies the key from local_394 into the node on every call, so a change to
    /// that field takes effect at the next check. Control passes to Relay_In_371 only when the node
    /// reports KeyDown.
    /// </summary>
    private void Relay_In_379()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_379 = local_394_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_379.In(logic_uScriptAct_OnInputEventFilter_KeyCode_379);
        bool logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_379 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_379.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_379 == true)
        {
            Relay_In_371();
        }
    }
    
    private void Relay_Out_381()
    {
    }
    
    /// <summary>
    /// When the units spawned by node 381 are ready, control goes to the camera focus in
    /// Relay_In_387, which in turn starts their move.
    /// </summary>
    private void Relay_OnAllUnitsReady_381()
    {
        Relay_In_387();
    }
    
    private void Relay_OnAllUnitsKilled_381()
    {
    }
    
    /// <summary>
    /// Spawns the CombatTestUnits wave and gives the node the single GameObject in local_404 as a
    /// one-element array. The entities it returns replace the list in local_380. Relay_In_390 moves
    /// that list, and Relay_In_408 and Relay_In_409 use it as targets or attackers.
    /// </summary>
    private void Relay_In_381()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_381 = CombatTestUnits;
        // A new list is built on every call, so the array never carries objects left from an
        // earlier call. If local_404 is unset, the array holds one null entry.
        System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_GameObjectList_381 = new System.Collections.Generic.List<GameObject>();
        // This branch only refreshes the cached previous reference, when the object has changed or
        // events are not yet registered. Nothing later in the relay depends on it.
        if((UnityEngine.Object)local_404_UnityEngine_GameObject_previous != (UnityEngine.Object)local_404_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_GameObjectList_381.Add(local_404_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_381 = logic_uSpawnUnitInWorld2_GameObjectList_381.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_381.In(logic_uSpawnUnitInWorld2_waveToSpawn_381, logic_uSpawnUnitInWorld2_multiplier_381, logic_uSpawnUnitInWorld2_cid_381, logic_uSpawnUnitInWorld2_Tags_381, logic_uSpawnUnitInWorld2_gameObjects_381, logic_uSpawnUnitInWorld2_targetEntities_381, logic_uSpawnUnitInWorld2_position_381, logic_uSpawnUnitInWorld2_rotation_381, logic_uSpawnUnitInWorld2_trackDead_381, out logic_uSpawnUnitInWorld2_spawnedEntities_381);
        // The result is assigned, not appended. A second spawn through this relay replaces the
        // entity list that the later move and attack relays read.
        local_380_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_381;
    }
    
    /// <summary>
    /// The text is reloaded from local_395 before the label is shown, so it shows the field's
    /// current value. When the print node reports Out, control continues to the three-way split in
    /// Relay_In_426.
    /// </summary>
    private void Relay_ShowLabel_384()
    {
        logic_uScriptAct_PrintText_Text_384 = local_395_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_384.ShowLabel(logic_uScriptAct_PrintText_Text_384, logic_uScriptAct_PrintText_FontSize_384, logic_uScriptAct_PrintText_FontStyle_384, logic_uScriptAct_PrintText_FontColor_384, logic_uScriptAct_PrintText_textAnchor_384, logic_uScriptAct_PrintText_EdgePadding_384, logic_uScriptAct_PrintText_time_384);
        bool logic_uScriptAct_PrintText_Out_384 = logic_uScriptAct_PrintText_uScriptAct_PrintText_384.Out;
        if (logic_uScriptAct_PrintText_Out_384 == true)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Hiding also continues to Relay_In_426 when Out is set, so showing and hiding this label
    /// start the same split.
    /// </summary>
    private void Relay_HideLabel_384()
    {
        logic_uScriptAct_PrintText_Text_384 = local_395_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_384.HideLabel(logic_uScriptAct_PrintText_Text_384, logic_uScriptAct_PrintText_FontSize_384, logic_uScriptAct_PrintText_FontStyle_384, logic_uScriptAct_PrintText_FontColor_384, logic_uScriptAct_PrintText_textAnchor_384, logic_uScriptAct_PrintText_EdgePadding_384, logic_uScriptAct_PrintText_time_384);
        bool logic_uScriptAct_PrintText_Out_384 = logic_uScriptAct_PrintText_uScriptAct_PrintText_384.Out;
        if (logic_uScriptAct_PrintText_Out_384 == true)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Sends the custom event named by local_391 with this node's group and sender settings. When
    /// Out is set, it shows label 401, which Relay_RemoteEvent_397 hides again.
    /// </summary>
    private void Relay_SendCustomEvent_385()
    {
        logic_uSendRemoteEventAction_EventName_385 = local_391_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_385.SendCustomEvent(logic_uSendRemoteEventAction_EventName_385, logic_uSendRemoteEventAction_sendGroup_385, logic_uSendRemoteEventAction_EventSender_385);
        bool logic_uSendRemoteEventAction_Out_385 = logic_uSendRemoteEventAction_uSendRemoteEventAction_385.Out;
        if (logic_uSendRemoteEventAction_Out_385 == true)
        {
            Relay_ShowLabel_401();
        }
    }
    
    /// <summary>
    /// Focuses the camera on local_615 and starts Relay_In_390 once the focus node reports
    /// Finished. The ents input is passed from its own field without change.
    /// </summary>
    private void Relay_In_387()
    {
        if((UnityEngine.Object)local_615_UnityEngine_GameObject_previous != (UnityEngine.Object)local_615_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
        }
        logic_uCameraFocus_obj_387 = local_615_UnityEngine_GameObject;
        logic_uCameraFocus_uCameraFocus_387.In(logic_uCameraFocus_ents_387, logic_uCameraFocus_obj_387, logic_uCameraFocus_reset_387);
        bool logic_uCameraFocus_Finished_387 = logic_uCameraFocus_uCameraFocus_387.Finished;
        if (logic_uCameraFocus_Finished_387 == true)
        {
            Relay_In_390();
        }
    }
    
    private void Relay_Out_388()
    {
    }
    
    /// <summary>
    /// After the units in local_386 arrive, Relay_In_408 sets them to attack the list in local_380.
    /// </summary>
    private void Relay_FinishedMove_388()
    {
        Relay_In_408();
    }
    
    private void Relay_FailedMove_388()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_386. The GameObject in local_407 is passed as a one-element
    /// gameObjects input, alongside the waypoints, path, targets and formation settings held in
    /// this node's own fields.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uMoveToAction5_entities_388 = local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> logic_uMoveToAction5_GameObjectList_388 = new System.Collections.Generic.List<GameObject>();
        if((UnityEngine.Object)local_407_UnityEngine_GameObject_previous != (UnityEngine.Object)local_407_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
        }
        logic_uMoveToAction5_GameObjectList_388.Add(local_407_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_388 = logic_uMoveToAction5_GameObjectList_388.ToArray();
        logic_uMoveToAction5_uMoveToAction5_388.In(logic_uMoveToAction5_entities_388, logic_uMoveToAction5_waypoints_388, logic_uMoveToAction5_path_388, logic_uMoveToAction5_targets_388, logic_uMoveToAction5_type_388, logic_uMoveToAction5_grouping_388, logic_uMoveToAction5_formationType_388, logic_uMoveToAction5_randomOffset_388, logic_uMoveToAction5_gameObjects_388);
    }
    
    /// <summary>
    /// Same key-filter steps, using the key in local_373. A detected press goes to Relay_In_369.
    /// </summary>
    private void Relay_In_389()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_389 = local_373_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_389.In(logic_uScriptAct_OnInputEventFilter_KeyCode_389);
        bool logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_389 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_389.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_389 == true)
        {
            Relay_In_369();
        }
    }
    
    private void Relay_Out_390()
    {
    }
    
    /// <summary>
    /// When the spawned CombatTestUnits finish moving, Relay_In_409 sends them against the list in
    /// local_386.
    /// </summary>
    private void Relay_FinishedMove_390()
    {
        Relay_In_409();
    }
    
    private void Relay_FailedMove_390()
    {
    }
    
    /// <summary>
    /// Reads local_380 at call time, so it must run after Relay_In_381 has stored the spawn result.
    /// The chain from that spawn's OnAllUnitsReady through the camera focus in Relay_In_387 keeps
    /// this order.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uMoveToAction5_entities_390 = local_380_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> logic_uMoveToAction5_GameObjectList_390 = new System.Collections.Generic.List<GameObject>();
        if((UnityEngine.Object)local_405_UnityEngine_GameObject_previous != (UnityEngine.Object)local_405_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
        }
        // One GameObject from local_405 serves as the move's only gameObjects entry.
        logic_uMoveToAction5_GameObjectList_390.Add(local_405_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_390 = logic_uMoveToAction5_GameObjectList_390.ToArray();
        logic_uMoveToAction5_uMoveToAction5_390.In(logic_uMoveToAction5_entities_390, logic_uMoveToAction5_waypoints_390, logic_uMoveToAction5_path_390, logic_uMoveToAction5_targets_390, logic_uMoveToAction5_type_390, logic_uMoveToAction5_grouping_390, logic_uMoveToAction5_formationType_390, logic_uMoveToAction5_randomOffset_390, logic_uMoveToAction5_gameObjects_390);
    }
    
    /// <summary>
    /// Shows the text from local_396. When Out is set, Relay_In_410 splits control into two delayed
    /// branches.
    /// </summary>
    private void Relay_ShowLabel_392()
    {
        logic_uScriptAct_PrintText_Text_392 = local_396_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_392.ShowLabel(logic_uScriptAct_PrintText_Text_392, logic_uScriptAct_PrintText_FontSize_392, logic_uScriptAct_PrintText_FontStyle_392, logic_uScriptAct_PrintText_FontColor_392, logic_uScriptAct_PrintText_textAnchor_392, logic_uScriptAct_PrintText_EdgePadding_392, logic_uScriptAct_PrintText_time_392);
        bool logic_uScriptAct_PrintText_Out_392 = logic_uScriptAct_PrintText_uScriptAct_PrintText_392.Out;
        if (logic_uScriptAct_PrintText_Out_392 == true)
        {
            Relay_In_410();
        }
    }
    
    /// <summary>
    /// Hiding this label triggers the same split as showing it.
    /// </summary>
    private void Relay_HideLabel_392()
    {
        logic_uScriptAct_PrintText_Text_392 = local_396_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_392.HideLabel(logic_uScriptAct_PrintText_Text_392, logic_uScriptAct_PrintText_FontSize_392, logic_uScriptAct_PrintText_FontStyle_392, logic_uScriptAct_PrintText_FontColor_392, logic_uScriptAct_PrintText_textAnchor_392, logic_uScriptAct_PrintText_EdgePadding_392, logic_uScriptAct_PrintText_time_392);
        bool logic_uScriptAct_PrintText_Out_392 = logic_uScriptAct_PrintText_uScriptAct_PrintText_392.Out;
        if (logic_uScriptAct_PrintText_Out_392 == true)
        {
            Relay_In_410();
        }
    }
    
    /// <summary>
    /// The remote event hides label 401, the label that Relay_SendCustomEvent_385 shows.
    /// </summary>
    private void Relay_RemoteEvent_397()
    {
        Relay_HideLabel_401();
    }
    
    /// <summary>
    /// Each prime copies the event name from local_383 into the node, so a changed name takes
    /// effect at the next prime.
    /// </summary>
    private void Relay_Prime_397()
    {
        logic_RemoteEventNested_Name_397 = local_383_System_String;
        logic_RemoteEventNested_RemoteEventNested_397.Prime(logic_RemoteEventNested_Name_397);
    }
    
    /// <summary>
    /// Uses the key from local_399. A press drives the gate's In input through Relay_In_378.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_398 = local_399_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_398.In(logic_uScriptAct_OnInputEventFilter_KeyCode_398);
        bool logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_398 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_398.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_398 == true)
        {
            Relay_In_378();
        }
    }
    
    /// <summary>
    /// Key events go first to the filter in Relay_In_389, which passes on only the matching key.
    /// </summary>
    private void Relay_KeyEvent_400()
    {
        Relay_In_389();
    }
    
    /// <summary>
    /// Shows the text from local_377. This label has no follow-on relay; the remote event relay
    /// hides it.
    /// </summary>
    private void Relay_ShowLabel_401()
    {
        logic_uScriptAct_PrintText_Text_401 = local_377_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_401.ShowLabel(logic_uScriptAct_PrintText_Text_401, logic_uScriptAct_PrintText_FontSize_401, logic_uScriptAct_PrintText_FontStyle_401, logic_uScriptAct_PrintText_FontColor_401, logic_uScriptAct_PrintText_textAnchor_401, logic_uScriptAct_PrintText_EdgePadding_401, logic_uScriptAct_PrintText_time_401);
    }
    
    private void Relay_HideLabel_401()
    {
        logic_uScriptAct_PrintText_Text_401 = local_377_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_401.HideLabel(logic_uScriptAct_PrintText_Text_401, logic_uScriptAct_PrintText_FontSize_401, logic_uScriptAct_PrintText_FontStyle_401, logic_uScriptAct_PrintText_FontColor_401, logic_uScriptAct_PrintText_textAnchor_401, logic_uScriptAct_PrintText_EdgePadding_401, logic_uScriptAct_PrintText_time_401);
    }
    
    /// <summary>
    /// Starts or advances the delay. Duration is passed by ref, so the node can write a new value
    /// back into the field. Relay_In_381 runs only if the node reports AfterDelay for this call.
    /// </summary>
    private void Relay_In_402()
    {
        logic_uDelayAction_uDelayAction_402.In(ref logic_uDelayAction_Duration_402, logic_uDelayAction_SingleFrame_402, logic_uDelayAction_StopOnReset_402);
        // This flag is set after every In, Stop and Reset call, whatever the outcome.
        // Relay_DrivenDelay_402 later replaces it with the node's own return value.
        logic_uDelayAction_DrivenDelay_402 = true;
        bool logic_uDelayAction_AfterDelay_402 = logic_uDelayAction_uDelayAction_402.AfterDelay;
        if (logic_uDelayAction_AfterDelay_402 == true)
        {
            Relay_In_381();
        }
    }
    
    /// <summary>
    /// Stop uses the same test as In before continuing: if the node reports AfterDelay after
    /// stopping, the spawn still runs.
    /// </summary>
    private void Relay_Stop_402()
    {
        logic_uDelayAction_uDelayAction_402.Stop(ref logic_uDelayAction_Duration_402, logic_uDelayAction_SingleFrame_402, logic_uDelayAction_StopOnReset_402);
        logic_uDelayAction_DrivenDelay_402 = true;
        bool logic_uDelayAction_AfterDelay_402 = logic_uDelayAction_uDelayAction_402.AfterDelay;
        if (logic_uDelayAction_AfterDelay_402 == true)
        {
            Relay_In_381();
        }
    }
    
    /// <summary>
    /// Reset passes the same Duration field by ref, so any value the node writes there is what
    /// later In calls see.
    /// </summary>
    private void Relay_Reset_402()
    {
        logic_uDelayAction_uDelayAction_402.Reset(ref logic_uDelayAction_Duration_402, logic_uDelayAction_SingleFrame_402, logic_uDelayAction_StopOnReset_402);
        logic_uDelayAction_DrivenDelay_402 = true;
        bool logic_uDelayAction_AfterDelay_402 = logic_uDelayAction_uDelayAction_402.AfterDelay;
        if (logic_uDelayAction_AfterDelay_402 == true)
        {
            Relay_In_381();
        }
    }
    
    /// <summary>
    /// Polled form of the delay. Duration is overwritten through out. The spawn runs only when the
    /// returned flag and AfterDelay are both true; for example, a returned true with AfterDelay
    /// false spawns nothing.
    /// </summary>
    private void Relay_DrivenDelay_402()
    {
        logic_uDelayAction_DrivenDelay_402 = logic_uDelayAction_uDelayAction_402.DrivenDelay(out logic_uDelayAction_Duration_402);
        if (logic_uDelayAction_DrivenDelay_402 == true && logic_uDelayAction_uDelayAction_402.AfterDelay == true)
        {
            Relay_In_381();
        }
    }
    
    /// <summary>
    /// Second delay from split 410. It follows the same rules as delay 402, but continues to
    /// Relay_In_374.
    /// </summary>
    private void Relay_In_403()
    {
        logic_uDelayAction_uDelayAction_403.In(ref logic_uDelayAction_Duration_403, logic_uDelayAction_SingleFrame_403, logic_uDelayAction_StopOnReset_403);
        logic_uDelayAction_DrivenDelay_403 = true;
        bool logic_uDelayAction_AfterDelay_403 = logic_uDelayAction_uDelayAction_403.AfterDelay;
        if (logic_uDelayAction_AfterDelay_403 == true)
        {
            Relay_In_374();
        }
    }
    
    private void Relay_Stop_403()
    {
        logic_uDelayAction_uDelayAction_403.Stop(ref logic_uDelayAction_Duration_403, logic_uDelayAction_SingleFrame_403, logic_uDelayAction_StopOnReset_403);
        logic_uDelayAction_DrivenDelay_403 = true;
        bool logic_uDelayAction_AfterDelay_403 = logic_uDelayAction_uDelayAction_403.AfterDelay;
        if (logic_uDelayAction_AfterDelay_403 == true)
        {
            Relay_In_374();
        }
    }
    
    private void Relay_Reset_403()
    {
        logic_uDelayAction_uDelayAction_403.Reset(ref logic_uDelayAction_Duration_403, logic_uDelayAction_SingleFrame_403, logic_uDelayAction_StopOnReset_403);
        logic_uDelayAction_DrivenDelay_403 = true;
        bool logic_uDelayAction_AfterDelay_403 = logic_uDelayAction_uDelayAction_403.AfterDelay;
        if (logic_uDelayAction_AfterDelay_403 == true)
        {
            Relay_In_374();
        }
    }
    
    /// <summary>
    /// Both the polled flag and AfterDelay must be true before Relay_In_374 runs.
    /// </summary>
    private void Relay_DrivenDelay_403()
    {
        logic_uDelayAction_DrivenDelay_403 = logic_uDelayAction_uDelayAction_403.DrivenDelay(out logic_uDelayAction_Duration_403);
        if (logic_uDelayAction_DrivenDelay_403 == true && logic_uDelayAction_uDelayAction_403.AfterDelay == true)
        {
            Relay_In_374();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_409: here the units in local_386 attack those in local_380. addMode and
    /// bypassFOW come from this node's own fields.
    /// </summary>
    private void Relay_In_408()
    {
        logic_uAssignAttackTargetsAction_entities_408 = local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_408 = local_380_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_408.In(logic_uAssignAttackTargetsAction_addMode_408, logic_uAssignAttackTargetsAction_entities_408, logic_uAssignAttackTargetsAction_targets_408, logic_uAssignAttackTargetsAction_bypassFOW_408);
    }
    
    /// <summary>
    /// The spawned CombatTestUnits in local_380 get the list in local_386 as their targets.
    /// </summary>
    private void Relay_In_409()
    {
        logic_uAssignAttackTargetsAction_entities_409 = local_380_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_409 = local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_409.In(logic_uAssignAttackTargetsAction_addMode_409, logic_uAssignAttackTargetsAction_entities_409, logic_uAssignAttackTargetsAction_targets_409, logic_uAssignAttackTargetsAction_bypassFOW_409);
    }
    
    /// <summary>
    /// Output 1 of split 410 starts delay 402, which leads to the spawn in Relay_In_381. Output 2
    /// starts delay 403.
    /// </summary>
    private void Relay_Out_1_410()
    {
        Relay_In_402();
    }
    
    private void Relay_Out_2_410()
    {
        Relay_In_403();
    }
    
    private void Relay_Out_3_410()
    {
    }
    
    /// <summary>
    /// The split node decides which Out_n relays run.
    /// </summary>
    private void Relay_In_410()
    {
        logic_Mulitpass3_Mulitpass3_410.In();
    }
    
    /// <summary>
    /// Focuses the camera on local_616 after the second CombatTestUnits spawn. When Finished is
    /// set, it moves those units through Relay_In_415.
    /// </summary>
    private void Relay_In_412()
    {
        if((UnityEngine.Object)local_616_UnityEngine_GameObject_previous != (UnityEngine.Object)local_616_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_616_UnityEngine_GameObject_previous = local_616_UnityEngine_GameObject;
        }
        logic_uCameraFocus_obj_412 = local_616_UnityEngine_GameObject;
        logic_uCameraFocus_uCameraFocus_412.In(logic_uCameraFocus_ents_412, logic_uCameraFocus_obj_412, logic_uCameraFocus_reset_412);
        bool logic_uCameraFocus_Finished_412 = logic_uCameraFocus_uCameraFocus_412.Finished;
        if (logic_uCameraFocus_Finished_412 == true)
        {
            Relay_In_415();
        }
    }
    
    /// <summary>
    /// Units from the EvilCombatTestUnits spawn in local_417 target the CombatTestUnits list in
    /// local_424.
    /// </summary>
    private void Relay_In_413()
    {
        logic_uAssignAttackTargetsAction_entities_413 = local_417_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_413 = local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_413.In(logic_uAssignAttackTargetsAction_addMode_413, logic_uAssignAttackTargetsAction_entities_413, logic_uAssignAttackTargetsAction_targets_413, logic_uAssignAttackTargetsAction_bypassFOW_413);
    }
    
    private void Relay_Out_415()
    {
    }
    
    /// <summary>
    /// After the units in local_424 arrive, Relay_In_419 tells them to attack local_417.
    /// </summary>
    private void Relay_FinishedMove_415()
    {
        Relay_In_419();
    }
    
    private void Relay_FailedMove_415()
    {
    }
    
    /// <summary>
    /// Moves the units in local_424, with the GameObject in local_414 as the single gameObjects
    /// entry. It depends on Relay_In_420 having stored the spawn result first.
    /// </summary>
    private void Relay_In_415()
    {
        logic_uMoveToAction5_entities_415 = local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> logic_uMoveToAction5_GameObjectList_415 = new System.Collections.Generic.List<GameObject>();
        if((UnityEngine.Object)local_414_UnityEngine_GameObject_previous != (UnityEngine.Object)local_414_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
        }
        logic_uMoveToAction5_GameObjectList_415.Add(local_414_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_415 = logic_uMoveToAction5_GameObjectList_415.ToArray();
        logic_uMoveToAction5_uMoveToAction5_415.In(logic_uMoveToAction5_entities_415, logic_uMoveToAction5_waypoints_415, logic_uMoveToAction5_path_415, logic_uMoveToAction5_targets_415, logic_uMoveToAction5_type_415, logic_uMoveToAction5_grouping_415, logic_uMoveToAction5_formationType_415, logic_uMoveToAction5_randomOffset_415, logic_uMoveToAction5_gameObjects_415);
    }
    
    private void Relay_Out_418()
    {
    }
    
    /// <summary>
    /// The EvilCombatTestUnits go straight to their move in Relay_In_427, with no camera focus
    /// step.
    /// </summary>
    private void Relay_OnAllUnitsReady_418()
    {
        Relay_In_427();
    }
    
    private void Relay_OnAllUnitsKilled_418()
    {
    }
    
    /// <summary>
    /// Spawns EvilCombatTestUnits with the GameObject in local_411 and stores the returned entities
    /// in local_417, replacing any earlier list.
    /// </summary>
    private void Relay_In_418()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_418 = EvilCombatTestUnits;
        System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_GameObjectList_418 = new System.Collections.Generic.List<GameObject>();
        if((UnityEngine.Object)local_411_UnityEngine_GameObject_previous != (UnityEngine.Object)local_411_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_GameObjectList_418.Add(local_411_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_418 = logic_uSpawnUnitInWorld2_GameObjectList_418.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_418.In(logic_uSpawnUnitInWorld2_waveToSpawn_418, logic_uSpawnUnitInWorld2_multiplier_418, logic_uSpawnUnitInWorld2_cid_418, logic_uSpawnUnitInWorld2_Tags_418, logic_uSpawnUnitInWorld2_gameObjects_418, logic_uSpawnUnitInWorld2_targetEntities_418, logic_uSpawnUnitInWorld2_position_418, logic_uSpawnUnitInWorld2_rotation_418, logic_uSpawnUnitInWorld2_trackDead_418, out logic_uSpawnUnitInWorld2_spawnedEntities_418);
        local_417_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_418;
    }
    
    /// <summary>
    /// Counterpart of Relay_In_413, with the attacker and target lists swapped.
    /// </summary>
    private void Relay_In_419()
    {
        logic_uAssignAttackTargetsAction_entities_419 = local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_419 = local_417_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_419.In(logic_uAssignAttackTargetsAction_addMode_419, logic_uAssignAttackTargetsAction_entities_419, logic_uAssignAttackTargetsAction_targets_419, logic_uAssignAttackTargetsAction_bypassFOW_419);
    }
    
    private void Relay_Out_420()
    {
    }
    
    /// <summary>
    /// Ready units from this spawn go to the camera focus in Relay_In_412.
    /// </summary>
    private void Relay_OnAllUnitsReady_420()
    {
        Relay_In_412();
    }
    
    private void Relay_OnAllUnitsKilled_420()
    {
    }
    
    /// <summary>
    /// Second CombatTestUnits spawn, this time given the GameObject in local_422. The result goes
    /// to local_424 rather than local_380, so the two CombatTestUnits spawns keep separate lists.
    /// </summary>
    private void Relay_In_420()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_420 = CombatTestUnits;
        System.Collections.Generic.List<GameObject> logic_uSpawnUnitInWorld2_GameObjectList_420 = new System.Collections.Generic.List<GameObject>();
        if((UnityEngine.Object)local_422_UnityEngine_GameObject_previous != (UnityEngine.Object)local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_GameObjectList_420.Add(local_422_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_420 = logic_uSpawnUnitInWorld2_GameObjectList_420.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_420.In(logic_uSpawnUnitInWorld2_waveToSpawn_420, logic_uSpawnUnitInWorld2_multiplier_420, logic_uSpawnUnitInWorld2_cid_420, logic_uSpawnUnitInWorld2_Tags_420, logic_uSpawnUnitInWorld2_gameObjects_420, logic_uSpawnUnitInWorld2_targetEntities_420, logic_uSpawnUnitInWorld2_position_420, logic_uSpawnUnitInWorld2_rotation_420, logic_uSpawnUnitInWorld2_trackDead_420, out logic_uSpawnUnitInWorld2_spawnedEntities_420);
        // Replaces local_424 on every spawn through this node, so the move in Relay_In_415 and the
        // attack assignments in Relay_In_413 and Relay_In_419 use the newest units.
        local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_420;
    }
    
    /// <summary>
    /// Delay before the spawn in Relay_In_420, started from output 1 of split 426.
    /// </summary>
    private void Relay_In_423()
    {
        logic_uDelayAction_uDelayAction_423.In(ref logic_uDelayAction_Duration_423, logic_uDelayAction_SingleFrame_423, logic_uDelayAction_StopOnReset_423);
        logic_uDelayAction_DrivenDelay_423 = true;
        bool logic_uDelayAction_AfterDelay_423 = logic_uDelayAction_uDelayAction_423.AfterDelay;
        if (logic_uDelayAction_AfterDelay_423 == true)
        {
            Relay_In_420();
        }
    }
    
    private void Relay_Stop_423()
    {
        logic_uDelayAction_uDelayAction_423.Stop(ref logic_uDelayAction_Duration_423, logic_uDelayAction_SingleFrame_423, logic_uDelayAction_StopOnReset_423);
        logic_uDelayAction_DrivenDelay_423 = true;
        bool logic_uDelayAction_AfterDelay_423 = logic_uDelayAction_uDelayAction_423.AfterDelay;
        if (logic_uDelayAction_AfterDelay_423 == true)
        {
            Relay_In_420();
        }
    }
    
    private void Relay_Reset_423()
    {
        logic_uDelayAction_uDelayAction_423.Reset(ref logic_uDelayAction_Duration_423, logic_uDelayAction_SingleFrame_423, logic_uDelayAction_StopOnReset_423);
        logic_uDelayAction_DrivenDelay_423 = true;
        bool logic_uDelayAction_AfterDelay_423 = logic_uDelayAction_uDelayAction_423.AfterDelay;
        if (logic_uDelayAction_AfterDelay_423 == true)
        {
            Relay_In_420();
        }
    }
    
    /// <summary>
    /// The spawn in Relay_In_420 runs only when the polled flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_423()
    {
        logic_uDelayAction_DrivenDelay_423 = logic_uDelayAction_uDelayAction_423.DrivenDelay(out logic_uDelayAction_Duration_423);
        if (logic_uDelayAction_DrivenDelay_423 == true && logic_uDelayAction_uDelayAction_423.AfterDelay == true)
        {
            Relay_In_420();
        }
    }
    
    /// <summary>
    /// Output 1 of split 426 leads through delay 423 to the CombatTestUnits spawn. Output 2 leads
    /// through delay 428 to the EvilCombatTestUnits spawn. The two sides of this test are therefore
    /// spawned on separate timers.
    /// </summary>
    private void Relay_Out_1_426()
    {
        Relay_In_423();
    }
    
    private void Relay_Out_2_426()
    {
        Relay_In_428();
    }
    
    private void Relay_Out_3_426()
    {
    }
    
    /// <summary>
    /// Reached from either ShowLabel or HideLabel on label 384.
    /// </summary>
    private void Relay_In_426()
    {
        logic_Mulitpass3_Mulitpass3_426.In();
    }
    
    private void Relay_Out_427()
    {
    }
    
    /// <summary>
    /// Once the units in local_417 arrive, Relay_In_413 sets them on local_424.
    /// </summary>
    private void Relay_FinishedMove_427()
    {
        Relay_In_413();
    }
    
    private void Relay_FailedMove_427()
    {
    }
    
    /// <summary>
    /// Moves the units in local_417, with local_416 as the single gameObjects entry. It requires
    /// Relay_In_418 to have stored that list.
    /// </summary>
    private void Relay_In_427()
    {
        logic_uMoveToAction5_entities_427 = local_417_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> logic_uMoveToAction5_GameObjectList_427 = new System.Collections.Generic.List<GameObject>();
        if((UnityEngine.Object)local_416_UnityEngine_GameObject_previous != (UnityEngine.Object)local_416_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
        }
        logic_uMoveToAction5_GameObjectList_427.Add(local_416_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_427 = logic_uMoveToAction5_GameObjectList_427.ToArray();
        logic_uMoveToAction5_uMoveToAction5_427.In(logic_uMoveToAction5_entities_427, logic_uMoveToAction5_waypoints_427, logic_uMoveToAction5_path_427, logic_uMoveToAction5_targets_427, logic_uMoveToAction5_type_427, logic_uMoveToAction5_grouping_427, logic_uMoveToAction5_formationType_427, logic_uMoveToAction5_randomOffset_427, logic_uMoveToAction5_gameObjects_427);
    }
    
    /// <summary>
    /// Delay before the EvilCombatTestUnits spawn in Relay_In_418. Duration goes by ref, as in the
    /// other delays.
    /// </summary>
    private void Relay_In_428()
    {
        logic_uDelayAction_uDelayAction_428.In(ref logic_uDelayAction_Duration_428, logic_uDelayAction_SingleFrame_428, logic_uDelayAction_StopOnReset_428);
        logic_uDelayAction_DrivenDelay_428 = true;
        bool logic_uDelayAction_AfterDelay_428 = logic_uDelayAction_uDelayAction_428.AfterDelay;
        if (logic_uDelayAction_AfterDelay_428 == true)
        {
            Relay_In_418();
        }
    }
    
    private void Relay_Stop_428()
    {
        logic_uDelayAction_uDelayAction_428.Stop(ref logic_uDelayAction_Duration_428, logic_uDelayAction_SingleFrame_428, logic_uDelayAction_StopOnReset_428);
        logic_uDelayAction_DrivenDelay_428 = true;
        bool logic_uDelayAction_AfterDelay_428 = logic_uDelayAction_uDelayAction_428.AfterDelay;
        if (logic_uDelayAction_AfterDelay_428 == true)
        {
            Relay_In_418();
        }
    }
    
    private void Relay_Reset_428()
    {
        logic_uDelayAction_uDelayAction_428.Reset(ref logic_uDelayAction_Duration_428, logic_uDelayAction_SingleFrame_428, logic_uDelayAction_StopOnReset_428);
        logic_uDelayAction_DrivenDelay_428 = true;
        bool logic_uDelayAction_AfterDelay_428 = logic_uDelayAction_uDelayAction_428.AfterDelay;
        if (logic_uDelayAction_AfterDelay_428 == true)
        {
            Relay_In_418();
        }
    }
    
    private void Relay_DrivenDelay_428()
    {
        // Polled delay. Relay_In_418 runs only when the returned flag and AfterDelay are both
        // true.
        logic_uDelayAction_DrivenDelay_428 = logic_uDelayAction_uDelayAction_428.DrivenDelay(out logic_uDelayAction_Duration_428);
        if (logic_uDelayAction_DrivenDelay_428 == true && logic_uDelayAction_uDelayAction_428.AfterDelay == true)
        {
            Relay_In_418();
        }
    }
    
    /// <summary>
    /// Uses the key from local_431. A press continues to Relay_In_442.
    /// </summary>
    private void Relay_In_430()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_430 = local_431_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_430.In(logic_uScriptAct_OnInputEventFilter_KeyCode_430);
        bool logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_430 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_430.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyCodeIsPressed_430 == true)
        {
            Relay_In_442();
        }
    }
    
    /// <summary>
    /// Unlike the other focus relays, this one feeds the entity list in local_455 into ents and
    /// leaves obj as its field holds it. When Finished is set, it starts the move through
    /// Relay_In_436.
    /// </summary>
    private void Relay_In_432()
    {
        logic_uCameraFocus_ents_432 = local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_432.In(logic_uCameraFocus_ents_432, logic_uCameraFocus_obj_432, logic_uCameraFocus_reset_432);
        bool logic_uCameraFocus_Finished_432 = logic_uCameraFocus_uCameraFocus_432.Finished;
        if (logic_uCameraFocus_Finished_432 == true)
        {
            Relay_In_436();
        }
    }
    
    /// <summary>
    /// Key events for this branch pass through the filter in Relay_In_430.
    /// </summary>
    private void Relay_KeyEvent_433()
    {
        Relay_In_430();
    }
    
    /// <summary>
    /// The units in local_437 target the list in local_455, the same list the camera focuses on in
    /// Relay_In_432.
    /// </summary>
    private void Relay_In_435()
    {
        logic_uAssignAttackTargetsAction_entities_435 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_435 = local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_435.In(logic_uAssignAttackTargetsAction_addMode_435, logic_uAssignAttackTargetsAction_entities_435, logic_uAssignAttackTargetsAction_targets_435, logic_uAssignAttackTargetsAction_bypassFOW_435);
    }
    
    private void Relay_Out_436()
    {
    }
    
    /// <summary>
    /// After the move in node 436 finishes, control passes to Relay_In_440.
    /// </summary>
    private void Relay_FinishedMove_436()
    {
        Relay_In_440();
    }
    
    private void Relay_FailedMove_436()
    {
    }
}
