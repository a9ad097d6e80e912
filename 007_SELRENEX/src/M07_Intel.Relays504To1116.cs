/*
 * Relays signals between the nodes of the M07_Intel logic graph, passing control as a chain of
 * direct method calls. Each Relay_ method copies shared fields into one node's inputs, calls that
 * node, then reads its output flags and calls the next relay. The nodes here drive intel camera
 * moves, god-mode toggles, delays, letterbox bars, remote events, a transition module and a
 * checkpoint autosave. Shared state is held in class fields: camera tokens, GameObject references
 * with their _previous caches, unit queries, and each node's input and flag fields. A delayed
 * output that is not due when a control relay returns fires only from a later Relay_Run_ or
 * Relay_DrivenDelay_ call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class M07_Intel :uScriptLogic
{
private void Relay_FinishIntel_504()
{
    // Copies the third intel camera token into the node field on every call, so the node always
    // gets the token's current value. The moves at 507 and 522 use the second token instead. The
    // other five arguments are node fields that this relay leaves unchanged.
    logic_uFinishIntelSequence2_camToken_504 = local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
    
    logic_uFinishIntelSequence2_uFinishIntelSequence2_504.FinishIntel(logic_uFinishIntelSequence2_camToken_504, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_504, logic_uFinishIntelSequence2_returnToSensorMode_504, logic_uFinishIntelSequence2_clearMusicOverride_504, logic_uFinishIntelSequence2_holdIntensityTime_504, logic_uFinishIntelSequence2_releaseIntensityTime_504);
}

/// <summary>
/// When camera move 507 completes, the second move at 522 starts, so the two MoveIntel nodes run
/// back to back on the same token.
/// </summary>
private void Relay_OnAfterCameraMovement_507()
{
    Relay_MoveIntel_522();
}

private void Relay_MoveIntel_507()
{
    // Moves 507 and 522 both read local_IntelCamToken2, so they act on the same camera token.
    logic_uIntelCamMoveToGameObject3_camToken_507 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
    // Keeps the _previous cache in step with NIS02CamGO. The cache is refreshed when the reference
    // has changed or when m_RegisteredForEvents is false. The node field below is assigned either
    // way.
    if (NIS02CamGO_previous != NIS02CamGO || false == m_RegisteredForEvents)
    {
        NIS02CamGO_previous = NIS02CamGO;
        
    }
    logic_uIntelCamMoveToGameObject3_nisCamera_507 = NIS02CamGO;
    // This is the same cache step, applied to destination object 525. Object 521 below is the
    // look-at target.
    if (local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
        
    }
    logic_uIntelCamMoveToGameObject3_gameObjectDestination_507 = local_525_UnityEngine_GameObject;
    if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        
    }
    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_507 = local_521_UnityEngine_GameObject;
    // Per call, only the token, the NIS02CamGO camera, the destination and the look-at target are
    // refreshed. Blend, focus, timing, velocity and curve settings come from the node's fields as
    // last set.
    logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_507.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_507, logic_uIntelCamMoveToGameObject3_blendFromNIS_507, logic_uIntelCamMoveToGameObject3_nisCamera_507, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_507, logic_uIntelCamMoveToGameObject3_gameObjectDestination_507, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_507, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_507, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_507, logic_uIntelCamMoveToGameObject3_transitionTimingType_507, logic_uIntelCamMoveToGameObject3_transitionTime_507, logic_uIntelCamMoveToGameObject3_cameraVelocity_507, logic_uIntelCamMoveToGameObject3_animationCurveType_507);
}

/// <summary>
/// This relay is empty, so the autosave node's output leads nowhere and the chain ends after the
/// save.
/// </summary>
private void Relay_Out_513()
{
}

private void Relay_In_513()
{
    // This relay is reached from delay 551 once that node's AfterDelay flag is set.
    logic_CheckpointAutosave_CheckpointAutosave_513.In();
}

/// <summary>
/// This relay is empty, so the 507→522 camera chain stops after the second move.
/// </summary>
private void Relay_OnAfterCameraMovement_522()
{
}

private void Relay_MoveIntel_522()
{
    // Unlike 507, this relay never sets the NIS camera field, so MoveIntel receives whatever
    // logic_uIntelCamMoveToGameObject3_nisCamera_522 already holds.
    logic_uIntelCamMoveToGameObject3_camToken_522 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
    // The destination is 524 and the look-at target is 514. Each goes through the same _previous
    // cache step as in 507.
    if (local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
        
    }
    logic_uIntelCamMoveToGameObject3_gameObjectDestination_522 = local_524_UnityEngine_GameObject;
    if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        
    }
    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_522 = local_514_UnityEngine_GameObject;
    logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_522.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_522, logic_uIntelCamMoveToGameObject3_blendFromNIS_522, logic_uIntelCamMoveToGameObject3_nisCamera_522, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_522, logic_uIntelCamMoveToGameObject3_gameObjectDestination_522, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_522, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_522, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_522, logic_uIntelCamMoveToGameObject3_transitionTimingType_522, logic_uIntelCamMoveToGameObject3_transitionTime_522, logic_uIntelCamMoveToGameObject3_cameraVelocity_522, logic_uIntelCamMoveToGameObject3_animationCurveType_522);
}

private void Relay_In_526()
{
    // The god-mode flag is the node's stored value; only the entity list is refreshed, from
    // AllGodUnitsQ. When the node reports Out, the intel sequence begins at 482.
    logic_uToggleGodModeAction2_entities_526 = AllGodUnitsQ;
    logic_uToggleGodModeAction2_uToggleGodModeAction2_526.In(logic_uToggleGodModeAction2_godMode_526, logic_uToggleGodModeAction2_entities_526);
    bool test_526 = logic_uToggleGodModeAction2_uToggleGodModeAction2_526.Out;
    if (true == test_526)
    {
        Relay_BeginIntel_482();
    }
}

private void Relay_In_528()
{
    // This is the same toggle on AllGodUnitsQ as 526. Here, Out leads to delay 532, which can
    // later run toggle 530 on GaalsiCarrier1.
    logic_uToggleGodModeAction2_entities_528 = AllGodUnitsQ;
    logic_uToggleGodModeAction2_uToggleGodModeAction2_528.In(logic_uToggleGodModeAction2_godMode_528, logic_uToggleGodModeAction2_entities_528);
    bool test_528 = logic_uToggleGodModeAction2_uToggleGodModeAction2_528.Out;
    if (true == test_528)
    {
        Relay_In_532();
    }
}

private void Relay_In_530()
{
    // The carrier entities are fetched through the _531 property getter on every call, so any
    // change since the last toggle is picked up. No output is read, so nothing follows this
    // toggle.
    logic_uToggleGodModeAction2_entities_530 = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_531_Get_Refresh();
    logic_uToggleGodModeAction2_uToggleGodModeAction2_530.In(logic_uToggleGodModeAction2_godMode_530, logic_uToggleGodModeAction2_entities_530);
}

private void Relay_In_532()
{
    // In, Resume, Pause and Stop all follow one pattern. Each passes the delay in seconds to the
    // node, sets the Run flag to true, then fires 530 at once only if AfterDelay already reads
    // true.
    logic_uDelayReuseAction2_uDelayReuseAction2_532.In(logic_uDelayReuseAction2_delayInSecs_532);
    // Marks the delay as running. Relay_Run_532 overwrites this flag with the node's own Run()
    // result.
    logic_uDelayReuseAction2_Run_532 = true;
    bool test_532 = logic_uDelayReuseAction2_uDelayReuseAction2_532.AfterDelay;
    if (true == test_532)
    {
        Relay_In_530();
    }
}

private void Relay_Resume_532()
{
    logic_uDelayReuseAction2_uDelayReuseAction2_532.Resume(logic_uDelayReuseAction2_delayInSecs_532);
    logic_uDelayReuseAction2_Run_532 = true;
    bool test_532 = logic_uDelayReuseAction2_uDelayReuseAction2_532.AfterDelay;
    if (true == test_532)
    {
        Relay_In_530();
    }
}

private void Relay_Pause_532()
{
    // Pause sets the Run flag to true just as In does, and it still fires 530 if AfterDelay reads
    // true right after the call.
    logic_uDelayReuseAction2_uDelayReuseAction2_532.Pause(logic_uDelayReuseAction2_delayInSecs_532);
    logic_uDelayReuseAction2_Run_532 = true;
    bool test_532 = logic_uDelayReuseAction2_uDelayReuseAction2_532.AfterDelay;
    if (true == test_532)
    {
        Relay_In_530();
    }
}

private void Relay_Stop_532()
{
    // Stop also fires 530 when AfterDelay reads true after the node's Stop call returns.
    logic_uDelayReuseAction2_uDelayReuseAction2_532.Stop(logic_uDelayReuseAction2_delayInSecs_532);
    logic_uDelayReuseAction2_Run_532 = true;
    bool test_532 = logic_uDelayReuseAction2_uDelayReuseAction2_532.AfterDelay;
    if (true == test_532)
    {
        Relay_In_530();
    }
}

private void Relay_Run_532()
{
    // Both conditions are needed: Run() must return true and AfterDelay must be set. For example,
    // Run() true with AfterDelay false does nothing on that call. A later call where both are true
    // runs 530.
    logic_uDelayReuseAction2_Run_532 = logic_uDelayReuseAction2_uDelayReuseAction2_532.Run();
    if ((true == logic_uDelayReuseAction2_Run_532) && (true == logic_uDelayReuseAction2_uDelayReuseAction2_532.AfterDelay))
    {
        Relay_In_530();
    }
}

private void Relay_SendCustomEvent_534()
{
    // The event name is copied from a string field on each call, so changing that field affects
    // the next send.
    logic_uSendRemoteEventAction_EventName_534 = local_ShowGaalsiAircraftArrivalMarker_System_String;
    logic_uSendRemoteEventAction_uSendRemoteEventAction_534.SendCustomEvent(logic_uSendRemoteEventAction_EventName_534, logic_uSendRemoteEventAction_sendGroup_534, logic_uSendRemoteEventAction_EventSender_534);
    // Out leads to 399. By contrast, 535 below sends without reading Out.
    bool test_534 = logic_uSendRemoteEventAction_uSendRemoteEventAction_534.Out;
    if (true == test_534)
    {
        Relay_In_399();
    }
}

private void Relay_SendCustomEvent_535()
{
    logic_uSendRemoteEventAction_EventName_535 = local_StartAshokaPatrols_System_String;
    // Only the send happens here; the Out flag is never read, so no relay follows.
    logic_uSendRemoteEventAction_uSendRemoteEventAction_535.SendCustomEvent(logic_uSendRemoteEventAction_EventName_535, logic_uSendRemoteEventAction_sendGroup_535, logic_uSendRemoteEventAction_EventSender_535);
}

private void Relay_In_538()
{
    // Toggles god mode on NIS3_AllPlayerUnitsQ, the same query that 540 passes as AllPlayerUnits.
    // Out continues at 118.
    logic_uToggleGodModeAction2_entities_538 = NIS3_AllPlayerUnitsQ;
    logic_uToggleGodModeAction2_uToggleGodModeAction2_538.In(logic_uToggleGodModeAction2_godMode_538, logic_uToggleGodModeAction2_entities_538);
    bool test_538 = logic_uToggleGodModeAction2_uToggleGodModeAction2_538.Out;
    if (true == test_538)
    {
        Relay_In_118();
    }
}

/// <summary>
/// The Out_ and NIS_complete relays of 540 are empty. Only Sequence_Complete continues, to event
/// 382.
/// </summary>
private void Relay_Out__540()
{
}

private void Relay_NIS_complete_540()
{
}

private void Relay_Sequence_Complete_540()
{
    Relay_SendCustomEvent_382();
}

private void Relay__Start_540()
{
    // Refreshes the cached reference for prefab object 122 before it is handed to the module.
    if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        
    }
    logic_TransitionModule2v2_NIS_Prefab_540 = local_122_UnityEngine_GameObject;
    logic_TransitionModule2v2_AllPlayerUnits_540 = NIS3_AllPlayerUnitsQ;
    logic_TransitionModule2v2_Suspend_units_540 = NIS3_SuspendUnitsQ;
    // The module receives the prefab plus two queries: all player units and the units to suspend.
    logic_TransitionModule2v2_TransitionModule2v2_540._Start(logic_TransitionModule2v2_NIS_Prefab_540, logic_TransitionModule2v2_AllPlayerUnits_540, logic_TransitionModule2v2_Suspend_units_540);
}

private void Relay_Out_541()
{
    // After letterbox 541 reports Out, control goes to 387.
    Relay_In_387();
}

private void Relay_In_541()
{
    // The activate flag and transition mode are node fields not set here. Whether the bars show or
    // hide depends on their stored values.
    logic_uLetterboxAction3_uLetterboxAction3_541.In(logic_uLetterboxAction3_activate_541, logic_uLetterboxAction3_transitionMode_541);
}

private void Relay_SendCustomEvent_543()
{
    logic_uSendRemoteEventAction_EventName_543 = local_ExecutionUnlock_02_System_String;
    logic_uSendRemoteEventAction_uSendRemoteEventAction_543.SendCustomEvent(logic_uSendRemoteEventAction_EventName_543, logic_uSendRemoteEventAction_sendGroup_543, logic_uSendRemoteEventAction_EventSender_543);
    bool test_543 = logic_uSendRemoteEventAction_uSendRemoteEventAction_543.Out;
    if (true == test_543)
    {
        // This relay continues at 459 only when the send reports Out.
        Relay_In_459();
    }
}

private void Relay_In_544()
{
    // Duration is passed by ref, so the node may change logic_uDelayAction_Duration_544 during the
    // call. Immediate fires MoveIntel 443 and AfterDelay fires Off 442. The two checks are
    // independent: if both are true in one call, MoveIntel runs first, then Off.
    logic_uDelayAction_uDelayAction_544.In(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
    logic_uDelayAction_DrivenDelay_544 = true;
    // test_555 and test_556 are only local names. They read node 544's own flags, not those of
    // nodes 555 or 556.
    bool test_555 = logic_uDelayAction_uDelayAction_544.Immediate;
    bool test_556 = logic_uDelayAction_uDelayAction_544.AfterDelay;
    if (true == test_555)
    {
        Relay_MoveIntel_443();
    }
    if (true == test_556)
    {
        Relay_Off_442();
    }
}

private void Relay_Stop_544()
{
    // Stop and Reset make the same flag checks as In, so either can still trigger 443 or 442 if
    // the flags read true after the call.
    logic_uDelayAction_uDelayAction_544.Stop(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
    logic_uDelayAction_DrivenDelay_544 = true;
    bool test_555 = logic_uDelayAction_uDelayAction_544.Immediate;
    bool test_556 = logic_uDelayAction_uDelayAction_544.AfterDelay;
    if (true == test_555)
    {
        Relay_MoveIntel_443();
    }
    if (true == test_556)
    {
        Relay_Off_442();
    }
}

private void Relay_Reset_544()
{
    logic_uDelayAction_uDelayAction_544.Reset(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
    logic_uDelayAction_DrivenDelay_544 = true;
    bool test_555 = logic_uDelayAction_uDelayAction_544.Immediate;
    bool test_556 = logic_uDelayAction_uDelayAction_544.AfterDelay;
    if (true == test_555)
    {
        Relay_MoveIntel_443();
    }
    if (true == test_556)
    {
        Relay_Off_442();
    }
}

private void Relay_DrivenDelay_544()
{
    // The node writes the duration back through the out parameter. Its return value decides
    // whether any output is checked, so a false result skips both 443 and 442.
    logic_uDelayAction_DrivenDelay_544 = logic_uDelayAction_uDelayAction_544.DrivenDelay(out logic_uDelayAction_Duration_544);
    if (true == logic_uDelayAction_DrivenDelay_544)
    {
        if (true == logic_uDelayAction_uDelayAction_544.Immediate)
        {
            Relay_MoveIntel_443();
        }
        if (true == logic_uDelayAction_uDelayAction_544.AfterDelay)
        {
            Relay_Off_442();
        }
    }
}

/// <summary>
/// Mulitpass4 545 fans out to three relays. Its fourth output chains to the next Mulitpass4,
/// forming the chain 545→546→547→548→549.
/// </summary>
private void Relay_Out_1_545()
{
    Relay_In_59();
}

private void Relay_Out_2_545()
{
    Relay_In_226();
}

private void Relay_Out_3_545()
{
    Relay_In_207();
}

private void Relay_Out_4_545()
{
    Relay_In_546();
}

private void Relay_In_545()
{
    // This only triggers the node; which Out_n relays then run is decided by the node.
    logic_Mulitpass4_Mulitpass4_545.In();
}

/// <summary>
/// Outputs 1 to 3 prime 429, 4 and 74, and output 4 continues to 547.
/// </summary>
private void Relay_Out_1_546()
{
    Relay_Prime_429();
}

private void Relay_Out_2_546()
{
    Relay_Prime_4();
}

private void Relay_Out_3_546()
{
    Relay_Prime_74();
}

private void Relay_Out_4_546()
{
    Relay_In_547();
}

private void Relay_In_546()
{
    logic_Mulitpass4_Mulitpass4_546.In();
}

/// <summary>
/// Outputs 1 to 3 prime 451, 467 and 29, and output 4 continues to 548.
/// </summary>
private void Relay_Out_1_547()
{
    Relay_Prime_451();
}

private void Relay_Out_2_547()
{
    Relay_Prime_467();
}

private void Relay_Out_3_547()
{
    Relay_Prime_29();
}

private void Relay_Out_4_547()
{
    Relay_In_548();
}

private void Relay_In_547()
{
    logic_Mulitpass4_Mulitpass4_547.In();
}

/// <summary>
/// Outputs 1 to 3 prime 192, 343 and 124, and output 4 continues to 549.
/// </summary>
private void Relay_Out_1_548()
{
    Relay_Prime_192();
}

private void Relay_Out_2_548()
{
    Relay_Prime_343();
}

private void Relay_Out_3_548()
{
    Relay_Prime_124();
}

private void Relay_Out_4_548()
{
    Relay_In_549();
}

private void Relay_In_548()
{
    logic_Mulitpass4_Mulitpass4_548.In();
}

private void Relay_Out_1_549()
{
    Relay_Prime_487();
}

private void Relay_Out_2_549()
{
    Relay_Prime_23();
}

private void Relay_Out_3_549()
{
    Relay_Prime_48();
}

/// <summary>
/// This relay is empty because 549 is the last Mulitpass4 in the chain. Across the five nodes, the
/// fan-out reaches twelve Prime relays and three In relays.
/// </summary>
private void Relay_Out_4_549()
{
}

private void Relay_In_549()
{
    logic_Mulitpass4_Mulitpass4_549.In();
}

/// <summary>
/// Mulitpass3 550 has three outputs, each turning off a different target: 30, 37 and 8.
/// </summary>
private void Relay_Out_1_550()
{
    Relay_TurnOff_30();
}

private void Relay_Out_2_550()
{
    Relay_TurnOff_37();
}

private void Relay_Out_3_550()
{
    Relay_TurnOff_8();
}

private void Relay_In_550()
{
    logic_Mulitpass3_Mulitpass3_550.In();
}

private void Relay_In_551()
{
    // This delay follows the same pattern as 532; when AfterDelay is set, autosave 513 runs.
    logic_uDelayReuseAction2_uDelayReuseAction2_551.In(logic_uDelayReuseAction2_delayInSecs_551);
    logic_uDelayReuseAction2_Run_551 = true;
    bool test_551 = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;
    if (true == test_551)
    {
        Relay_In_513();
    }
}

private void Relay_Resume_551()
{
    // Resume re-applies delayInSecs and, like In, checks AfterDelay once before returning.
    logic_uDelayReuseAction2_uDelayReuseAction2_551.Resume(logic_uDelayReuseAction2_delayInSecs_551);
    logic_uDelayReuseAction2_Run_551 = true;
    bool test_551 = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;
    if (true == test_551)
    {
        Relay_In_513();
    }
}

private void Relay_Pause_551()
{
    logic_uDelayReuseAction2_uDelayReuseAction2_551.Pause(logic_uDelayReuseAction2_delayInSecs_551);
    logic_uDelayReuseAction2_Run_551 = true;
    bool test_551 = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;
    if (true == test_551)
    {
        Relay_In_513();
    }
}

private void Relay_Stop_551()
{
    logic_uDelayReuseAction2_uDelayReuseAction2_551.Stop(logic_uDelayReuseAction2_delayInSecs_551);
    logic_uDelayReuseAction2_Run_551 = true;
    bool test_551 = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;
    if (true == test_551)
    {
        Relay_In_513();
    }
}

private void Relay_Run_551()
{
    // The autosave fires only when Run() returns true and AfterDelay is set.
    logic_uDelayReuseAction2_Run_551 = logic_uDelayReuseAction2_uDelayReuseAction2_551.Run();
    if ((true == logic_uDelayReuseAction2_Run_551) && (true == logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay))
    {
        Relay_In_513();
    }
}

/// <summary>
/// Letterbox 552 continues to 180 and letterbox 553 to 388, each only through its Out relay.
/// </summary>
private void Relay_Out_552()
{
    Relay_In_180();
}

private void Relay_In_552()
{
    logic_uLetterboxAction3_uLetterboxAction3_552.In(logic_uLetterboxAction3_activate_552, logic_uLetterboxAction3_transitionMode_552);
}

private void Relay_Out_553()
{
    Relay_In_388();
}

private void Relay_In_553()
{
    logic_uLetterboxAction3_uLetterboxAction3_553.In(logic_uLetterboxAction3_activate_553, logic_uLetterboxAction3_transitionMode_553);
}

private void Relay_In_554()
{
    // Same shape as 544: MoveIntel 470 runs on Immediate and Off 475 runs on AfterDelay.
    logic_uDelayAction_uDelayAction_554.In(ref logic_uDelayAction_Duration_554, logic_uDelayAction_SingleFrame_554, logic_uDelayAction_StopOnReset_554);
    logic_uDelayAction_DrivenDelay_554 = true;
    bool test_555 = logic_uDelayAction_uDelayAction_554.Immediate;
    bool test_556 = logic_uDelayAction_uDelayAction_554.AfterDelay;
    if (true == test_555)
    {
        Relay_MoveIntel_470();
    }
    if (true == test_556)
    {
        Relay_Off_475();
    }
}

private void Relay_Stop_554()
{
    logic_uDelayAction_uDelayAction_554.Stop(ref logic_uDelayAction_Duration_554, logic_uDelayAction_SingleFrame_554, logic_uDelayAction_StopOnReset_554);
    logic_uDelayAction_DrivenDelay_554 = true;
    bool test_555 = logic_uDelayAction_uDelayAction_554.Immediate;
    bool test_556 = logic_uDelayAction_uDelayAction_554.AfterDelay;
    if (true == test_555)
    {
        Relay_MoveIntel_470();
    }
    if (true == test_556)
    {
        Relay_Off_475();
    }
}

private void Relay_Reset_554()
{
    logic_uDelayAction_uDelayAction_554.Reset(ref logic_uDelayAction_Duration_554, logic_uDelayAction_SingleFrame_554, logic_uDelayAction_StopOnReset_554);
    logic_uDelayAction_DrivenDelay_554 = true;
    bool test_555 = logic_uDelayAction_uDelayAction_554.Immediate;
    bool test_556 = logic_uDelayAction_uDelayAction_554.AfterDelay;
    if (true == test_555)
    {
        Relay_MoveIntel_470();
    }
    if (true == test_556)
    {
        Relay_Off_475();
    }
}

private void Relay_DrivenDelay_554()
{
    // A false return from DrivenDelay skips both 470 and 475, even if a flag is still set from an
    // earlier call.
    logic_uDelayAction_DrivenDelay_554 = logic_uDelayAction_uDelayAction_554.DrivenDelay(out logic_uDelayAction_Duration_554);
    if (true == logic_uDelayAction_DrivenDelay_554)
    {
        if (true == logic_uDelayAction_uDelayAction_554.Immediate)
        {
            Relay_MoveIntel_470();
        }
        if (true == logic_uDelayAction_uDelayAction_554.AfterDelay)
        {
            Relay_Off_475();
        }
    }
}

private void Relay_In_555()
{
    // Node 555 pairs MoveIntel 494 with Off 500. The locals test_563 and test_564 again read only
    // this node's flags.
    logic_uDelayAction_uDelayAction_555.In(ref logic_uDelayAction_Duration_555, logic_uDelayAction_SingleFrame_555, logic_uDelayAction_StopOnReset_555);
    logic_uDelayAction_DrivenDelay_555 = true;
    bool test_563 = logic_uDelayAction_uDelayAction_555.Immediate;
    bool test_564 = logic_uDelayAction_uDelayAction_555.AfterDelay;
    if (true == test_563)
    {
        Relay_MoveIntel_494();
    }
    if (true == test_564)
    {
        Relay_Off_500();
    }
}

private void Relay_Stop_555()
{
    logic_uDelayAction_uDelayAction_555.Stop(ref logic_uDelayAction_Duration_555, logic_uDelayAction_SingleFrame_555, logic_uDelayAction_StopOnReset_555);
    logic_uDelayAction_DrivenDelay_555 = true;
    bool test_563 = logic_uDelayAction_uDelayAction_555.Immediate;
    bool test_564 = logic_uDelayAction_uDelayAction_555.AfterDelay;
    if (true == test_563)
    {
        Relay_MoveIntel_494();
    }
    if (true == test_564)
    {
        Relay_Off_500();
    }
}

private void Relay_Reset_555()
{
    logic_uDelayAction_uDelayAction_555.Reset(ref logic_uDelayAction_Duration_555, logic_uDelayAction_SingleFrame_555, logic_uDelayAction_StopOnReset_555);
    logic_uDelayAction_DrivenDelay_555 = true;
    bool test_563 = logic_uDelayAction_uDelayAction_555.Immediate;
    bool test_564 = logic_uDelayAction_uDelayAction_555.AfterDelay;
    if (true == test_563)
    {
        Relay_MoveIntel_494();
    }
    if (true == test_564)
    {
        Relay_Off_500();
    }
}

private void Relay_DrivenDelay_555()
{
    // As with 544, the returned flag gates both the 494 and 500 checks.
    logic_uDelayAction_DrivenDelay_555 = logic_uDelayAction_uDelayAction_555.DrivenDelay(out logic_uDelayAction_Duration_555);
    if (true == logic_uDelayAction_DrivenDelay_555)
    {
        if (true == logic_uDelayAction_uDelayAction_555.Immediate)
        {
            Relay_MoveIntel_494();
        }
        if (true == logic_uDelayAction_uDelayAction_555.AfterDelay)
        {
            Relay_Off_500();
        }
    }
}

private void Relay_In_556()
{
    // Node 556 pairs MoveIntel 454 with Off 456, in the same Immediate-then-AfterDelay order.
    logic_uDelayAction_uDelayAction_556.In(ref logic_uDelayAction_Duration_556, logic_uDelayAction_SingleFrame_556, logic_uDelayAction_StopOnReset_556);
    logic_uDelayAction_DrivenDelay_556 = true;
    bool test_563 = logic_uDelayAction_uDelayAction_556.Immediate;
    bool test_564 = logic_uDelayAction_uDelayAction_556.AfterDelay;
    if (true == test_563)
    {
        Relay_MoveIntel_454();
    }
    if (true == test_564)
    {
        Relay_Off_456();
    }
}

private void Relay_Stop_556()
{
    logic_uDelayAction_uDelayAction_556.Stop(ref logic_uDelayAction_Duration_556, logic_uDelayAction_SingleFrame_556, logic_uDelayAction_StopOnReset_556);
    logic_uDelayAction_DrivenDelay_556 = true;
    bool test_563 = logic_uDelayAction_uDelayAction_556.Immediate;
    bool test_564 = logic_uDelayAction_uDelayAction_556.AfterDelay;
    if (true == test_563)
    {
        Relay_MoveIntel_454();
    }
    if (true == test_564)
    {
        Relay_Off_456();
    }
}

private void Relay_Reset_556()
{
    logic_uDelayAction_uDelayAction_556.Reset(ref logic_uDelayAction_Duration_556, logic_uDelayAction_SingleFrame_556, logic_uDelayAction_StopOnReset_556);
    logic_uDelayAction_DrivenDelay_556 = true;
    bool test_563 = logic_uDelayAction_uDelayAction_556.Immediate;
    bool test_564 = logic_uDelayAction_uDelayAction_556.AfterDelay;
    if (true == test_563)
    {
        Relay_MoveIntel_454();
    }
    if (true == test_564)
    {
        Relay_Off_456();
    }
}

private void Relay_DrivenDelay_556()
{
    logic_uDelayAction_DrivenDelay_556 = logic_uDelayAction_uDelayAction_556.DrivenDelay(out logic_uDelayAction_Duration_556);
    if (true == logic_uDelayAction_DrivenDelay_556)
    {
        if (true == logic_uDelayAction_uDelayAction_556.Immediate)
        {
            Relay_MoveIntel_454();
        }
        if (true == logic_uDelayAction_uDelayAction_556.AfterDelay)
        {
            Relay_Off_456();
        }
    }
}

private void Relay_In_557()
{
    // Unlike 532 and 551, this reuse delay also reads Immediate. Immediate runs MoveInSM 473 and
    // AfterDelay runs In_400, and both may run in one call.
    logic_uDelayReuseAction2_uDelayReuseAction2_557.In(logic_uDelayReuseAction2_delayInSecs_557);
    logic_uDelayReuseAction2_Run_557 = true;
    bool test_554 = logic_uDelayReuseAction2_uDelayReuseAction2_557.Immediate;
    bool test_555 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
    if (true == test_554)
    {
        Relay_MoveInSM_473();
    }
    if (true == test_555)
    {
        Relay_In_400();
    }
}

private void Relay_Resume_557()
{
    logic_uDelayReuseAction2_uDelayReuseAction2_557.Resume(logic_uDelayReuseAction2_delayInSecs_557);
    logic_uDelayReuseAction2_Run_557 = true;
    bool test_554 = logic_uDelayReuseAction2_uDelayReuseAction2_557.Immediate;
    bool test_555 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
    if (true == test_554)
    {
        Relay_MoveInSM_473();
    }
    if (true == test_555)
    {
        Relay_In_400();
    }
}

private void Relay_Pause_557()
{
    logic_uDelayReuseAction2_uDelayReuseAction2_557.Pause(logic_uDelayReuseAction2_delayInSecs_557);
    logic_uDelayReuseAction2_Run_557 = true;
    bool test_554 = logic_uDelayReuseAction2_uDelayReuseAction2_557.Immediate;
    bool test_555 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
    if (true == test_554)
    {
        Relay_MoveInSM_473();
    }
    if (true == test_555)
    {
        Relay_In_400();
    }
}

private void Relay_Stop_557()
{
    logic_uDelayReuseAction2_uDelayReuseAction2_557.Stop(logic_uDelayReuseAction2_delayInSecs_557);
    logic_uDelayReuseAction2_Run_557 = true;
    bool test_554 = logic_uDelayReuseAction2_uDelayReuseAction2_557.Immediate;
    bool test_555 = logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
    if (true == test_554)
    {
        Relay_MoveInSM_473();
    }
    if (true == test_555)
    {
        Relay_In_400();
    }
}

private void Relay_Run_557()
{
    // Here Run() gates both outputs. When it returns false, neither 473 nor 400 is reached, even
    // if a flag is set.
    logic_uDelayReuseAction2_Run_557 = logic_uDelayReuseAction2_uDelayReuseAction2_557.Run();
    if (true == logic_uDelayReuseAction2_Run_557)
    {
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_557.Immediate)
        {
            Relay_MoveInSM_473();
        }
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay)
        {
            Relay_In_400();
        }
    }
}

private void Relay_In_558()
{
    // This toggle takes an extra enable argument, a node field not set here. No output is read,
    // and Relay_Out_558 is empty.
    logic_uToggleGodModeAction3_entities_558 = NIS3_AllPlayerUnitsQ;
    logic_uToggleGodModeAction3_uToggleGodModeAction3_558.In(logic_uToggleGodModeAction3_godMode_558, logic_uToggleGodModeAction3_enable_558, logic_uToggleGodModeAction3_entities_558);
}

private void Relay_Out_558()
{
}

private void Relay_Out_1116()
{
}

private void Relay_In_1116()
{
    // Same as 558 but applied to GaalsiCarrier1, fetched through the _340 getter rather than the
    // _531 getter used by toggle 530.
    logic_uToggleGodModeAction3_entities_1116 = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_340_Get_Refresh();
    logic_uToggleGodModeAction3_uToggleGodModeAction3_1116.In(logic_uToggleGodModeAction3_godMode_1116, logic_uToggleGodModeAction3_enable_1116, logic_uToggleGodModeAction3_entities_1116);
}
}
