/*
 * Relays numbered 352 to 380 each pass a signal to one logic object, store its flags in per-number
 * fields, and call the next relay when an output condition holds. Execution locks 353, 354, 355
 * and 380 send their Locked outcome on to another relay. Lock 380 starts a camera sequence carried
 * out by BeginIntel_366, MoveIntel 368, 369 and 375, and FinishIntel_367. All of these share one
 * camera token field, which BeginIntel writes back by ref. Delays 358, 361, 362 and 374 fire their
 * target at once if AfterDelay is already true after a call, or later from their Run relay.
 */
using UnityEngine;

public partial class M09_Intel : uScriptLogic
{
    /// <summary>
    /// Stores lock 352's Run() result in its Run field; nothing is called, whichever value Run()
    /// returns.
    /// </summary>
    void Relay_Run_352()
    {
        logic_uExecutionLock_Run_352 = logic_uExecutionLock_uExecutionLock_352.Run();
        if (logic_uExecutionLock_Run_352 == true)
        {
        }
    }
    void Relay_Out_353()
    {
    }
    /// <summary>
    /// The Locked outcome of lock 353 is the only one sent onward, to Relay_In_204; Out and
    /// Unlocked do nothing.
    /// </summary>
    void Relay_Locked_353()
    {
        Relay_In_204();
    }
    void Relay_Unlocked_353()
    {
    }
    /// <summary>
    /// Calls TryLocking and then sets the Run field true, whether or not the lock was taken; this
    /// method itself calls neither Relay_Locked_353 nor Relay_Unlocked_353.
    /// </summary>
    void Relay_TryLocking_353()
    {
        logic_uExecutionLock_uExecutionLock_353.TryLocking();
        logic_uExecutionLock_Run_353 = true;
    }
    /// <summary>
    /// Unlock also sets the Run field true, as TryLocking does; Relay_Run_353 later replaces that
    /// flag with the lock's own Run() result.
    /// </summary>
    void Relay_Unlock_353()
    {
        logic_uExecutionLock_uExecutionLock_353.Unlock();
        logic_uExecutionLock_Run_353 = true;
    }
    void Relay_Run_353()
    {
        logic_uExecutionLock_Run_353 = logic_uExecutionLock_uExecutionLock_353.Run();
        if (logic_uExecutionLock_Run_353 == true)
        {
        }
    }
    void Relay_Out_354()
    {
    }
    /// <summary>
    /// Lock 354 follows the same pattern as 353, with its Locked outcome going to Relay_In_199.
    /// </summary>
    void Relay_Locked_354()
    {
        Relay_In_199();
    }
    void Relay_Unlocked_354()
    {
    }
    void Relay_TryLocking_354()
    {
        logic_uExecutionLock_uExecutionLock_354.TryLocking();
        logic_uExecutionLock_Run_354 = true;
    }
    void Relay_Unlock_354()
    {
        logic_uExecutionLock_uExecutionLock_354.Unlock();
        logic_uExecutionLock_Run_354 = true;
    }
    void Relay_Run_354()
    {
        logic_uExecutionLock_Run_354 = logic_uExecutionLock_uExecutionLock_354.Run();
        if (logic_uExecutionLock_Run_354 == true)
        {
        }
    }
    void Relay_Out_355()
    {
    }
    /// <summary>
    /// Lock 355 follows the same pattern, with its Locked outcome going to Relay_In_210.
    /// </summary>
    void Relay_Locked_355()
    {
        Relay_In_210();
    }
    void Relay_Unlocked_355()
    {
    }
    void Relay_TryLocking_355()
    {
        logic_uExecutionLock_uExecutionLock_355.TryLocking();
        logic_uExecutionLock_Run_355 = true;
    }
    void Relay_Unlock_355()
    {
        logic_uExecutionLock_uExecutionLock_355.Unlock();
        logic_uExecutionLock_Run_355 = true;
    }
    void Relay_Run_355()
    {
        logic_uExecutionLock_Run_355 = logic_uExecutionLock_uExecutionLock_355.Run();
        if (logic_uExecutionLock_Run_355 == true)
        {
        }
    }
    /// <summary>
    /// Copies local_359_System_String into the event name field before each send, so a change to
    /// that local takes effect on the next call.
    /// </summary>
    void Relay_SendCustomEvent_357()
    {
        logic_uSendRemoteEventAction_EventName_357 = local_359_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_357.SendCustomEvent(logic_uSendRemoteEventAction_EventName_357, logic_uSendRemoteEventAction_sendGroup_357, logic_uSendRemoteEventAction_EventSender_357);
        // Control continues to Relay_In_229 only when the action reports Out; a false Out ends the
        // chain here.
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_357.Out;
        if (test == true)
        {
            Relay_In_229();
        }
    }
    /// <summary>
    /// Starts delay 358 with delayInSecs_358 and sets its Run field. AfterDelay is read right after
    /// the call: if it is already true, the event at 357 is sent at once; otherwise the send waits
    /// for Relay_Run_358.
    /// </summary>
    void Relay_In_358()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_358.In(logic_uDelayReuseAction2_delayInSecs_358);
        logic_uDelayReuseAction2_Run_358 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_358.AfterDelay);
        if (test == true)
        {
            Relay_SendCustomEvent_357();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop follow the same steps as In: call the action with the same delay, set
    /// Run true, then send event 357 if AfterDelay reads true.
    /// </summary>
    void Relay_Resume_358()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_358.Resume(logic_uDelayReuseAction2_delayInSecs_358);
        logic_uDelayReuseAction2_Run_358 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_358.AfterDelay);
        if (test == true)
        {
            Relay_SendCustomEvent_357();
        }
    }
    /// <summary>
    /// Because AfterDelay is checked after the Pause call too, a pause can still trigger the send
    /// if AfterDelay reads true at that moment.
    /// </summary>
    void Relay_Pause_358()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_358.Pause(logic_uDelayReuseAction2_delayInSecs_358);
        logic_uDelayReuseAction2_Run_358 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_358.AfterDelay);
        if (test == true)
        {
            Relay_SendCustomEvent_357();
        }
    }
    void Relay_Stop_358()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_358.Stop(logic_uDelayReuseAction2_delayInSecs_358);
        logic_uDelayReuseAction2_Run_358 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_358.AfterDelay);
        if (test == true)
        {
            Relay_SendCustomEvent_357();
        }
    }
    /// <summary>
    /// On the polling path, the send at 357 fires only when Run() returns true and AfterDelay is
    /// true; Run() false with AfterDelay true sends nothing.
    /// </summary>
    void Relay_Run_358()
    {
        logic_uDelayReuseAction2_Run_358 = logic_uDelayReuseAction2_uDelayReuseAction2_358.Run();
        if ((logic_uDelayReuseAction2_Run_358 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_358.AfterDelay == true))
        {
            Relay_SendCustomEvent_357();
        }
    }
    /// <summary>
    /// Outputs of Mulitpass3 360: Out_1 primes 198, Out_2 primes 208, and Out_3 calls nothing.
    /// </summary>
    void Relay_Out_1_360()
    {
        Relay_Prime_198();
    }
    void Relay_Out_2_360()
    {
        Relay_Prime_208();
    }
    void Relay_Out_3_360()
    {
    }
    /// <summary>
    /// Relay_In_360 only calls In() on the object; it calls none of the Out relays itself.
    /// </summary>
    void Relay_In_360()
    {
        logic_Mulitpass3_Mulitpass3_360.In();
    }
    /// <summary>
    /// Delay 361 has the same shape as 358, but its target is Relay_In_360 rather than an event
    /// send.
    /// </summary>
    void Relay_In_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.In(logic_uDelayReuseAction2_delayInSecs_361);
        logic_uDelayReuseAction2_Run_361 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay);
        if (test == true)
        {
            Relay_In_360();
        }
    }
    void Relay_Resume_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.Resume(logic_uDelayReuseAction2_delayInSecs_361);
        logic_uDelayReuseAction2_Run_361 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay);
        if (test == true)
        {
            Relay_In_360();
        }
    }
    void Relay_Pause_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.Pause(logic_uDelayReuseAction2_delayInSecs_361);
        logic_uDelayReuseAction2_Run_361 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay);
        if (test == true)
        {
            Relay_In_360();
        }
    }
    void Relay_Stop_361()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_361.Stop(logic_uDelayReuseAction2_delayInSecs_361);
        logic_uDelayReuseAction2_Run_361 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay);
        if (test == true)
        {
            Relay_In_360();
        }
    }
    void Relay_Run_361()
    {
        logic_uDelayReuseAction2_Run_361 = logic_uDelayReuseAction2_uDelayReuseAction2_361.Run();
        if ((logic_uDelayReuseAction2_Run_361 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_361.AfterDelay == true))
        {
            Relay_In_360();
        }
    }
    /// <summary>
    /// Delay 362 feeds Relay_In_100 in the same way, either at once or from its Run relay.
    /// </summary>
    void Relay_In_362()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_362.In(logic_uDelayReuseAction2_delayInSecs_362);
        logic_uDelayReuseAction2_Run_362 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay);
        if (test == true)
        {
            Relay_In_100();
        }
    }
    void Relay_Resume_362()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_362.Resume(logic_uDelayReuseAction2_delayInSecs_362);
        logic_uDelayReuseAction2_Run_362 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay);
        if (test == true)
        {
            Relay_In_100();
        }
    }
    void Relay_Pause_362()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_362.Pause(logic_uDelayReuseAction2_delayInSecs_362);
        logic_uDelayReuseAction2_Run_362 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay);
        if (test == true)
        {
            Relay_In_100();
        }
    }
    void Relay_Stop_362()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_362.Stop(logic_uDelayReuseAction2_delayInSecs_362);
        logic_uDelayReuseAction2_Run_362 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay);
        if (test == true)
        {
            Relay_In_100();
        }
    }
    /// <summary>
    /// As with the other delays, Relay_In_100 is reached from here only when Run() and AfterDelay
    /// are both true.
    /// </summary>
    void Relay_Run_362()
    {
        logic_uDelayReuseAction2_Run_362 = logic_uDelayReuseAction2_uDelayReuseAction2_362.Run();
        if ((logic_uDelayReuseAction2_Run_362 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay == true))
        {
            Relay_In_100();
        }
    }
    /// <summary>
    /// Unlike 357, this send reads no Out flag and calls nothing afterwards.
    /// </summary>
    void Relay_SendCustomEvent_363()
    {
        logic_uSendRemoteEventAction_EventName_363 = local_364_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_363.SendCustomEvent(logic_uSendRemoteEventAction_EventName_363, logic_uSendRemoteEventAction_sendGroup_363, logic_uSendRemoteEventAction_EventSender_363);
    }
    /// <summary>
    /// Out_366 hands off to Mulitpass3 370, whose three outputs send event 76, start camera move
    /// 369 and start delay 374.
    /// </summary>
    void Relay_Out_366()
    {
        Relay_In_370();
    }
    /// <summary>
    /// Passes the shared camera token by ref and writes the result back into the token field. Later
    /// MoveIntel and FinishIntel calls therefore use whatever BeginIntel set, and a move started
    /// before this runs would pass the earlier token.
    /// </summary>
    void Relay_BeginIntel_366()
    {
        logic_uBeginIntelSequence_camToken_366 = local_CameraToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_366.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_366, logic_uBeginIntelSequence_useSensors_366, ref logic_uBeginIntelSequence_camToken_366);
        local_CameraToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_366;
    }
    /// <summary>
    /// Finishing continues to Mulitpass3 372 and then unlocks lock 380, so In_372 runs before lock
    /// 380 is released.
    /// </summary>
    void Relay_Out_367()
    {
        Relay_In_372();
        Relay_Unlock_380();
    }
    /// <summary>
    /// Passes the token by value, so FinishIntel cannot change the shared token field; the other
    /// arguments are per-number fields used as they stand.
    /// </summary>
    void Relay_FinishIntel_367()
    {
        logic_uFinishIntelSequence2_camToken_367 = local_CameraToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_367.FinishIntel(logic_uFinishIntelSequence2_camToken_367, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_367, logic_uFinishIntelSequence2_returnToSensorMode_367, logic_uFinishIntelSequence2_clearMusicOverride_367, logic_uFinishIntelSequence2_holdIntensityTime_367, logic_uFinishIntelSequence2_releaseIntensityTime_367);
    }
    /// <summary>
    /// When move 368 finishes, sensors are switched off through 376. Relay_Out_376 is the relay
    /// that starts move 375, which keeps the moves in order with the sensor change between them.
    /// </summary>
    void Relay_OnAfterCameraMovement_368()
    {
        Relay_Off_376();
    }
    void Relay_MoveIntel_368()
    {
        logic_uIntelCamMoveToGameObject3_camToken_368 = local_CameraToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // The current local_377 is passed as destination whichever branch runs. The if only
        // refreshes the _previous copy when the value changed or while m_RegisteredForEvents is
        // false.
        if (((local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_368 = local_377_UnityEngine_GameObject;
        if (((local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
        // Moves 368 and 375 share local_379 as look-at target but use different destinations, 377
        // and 378.
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_368 = local_379_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_368.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_368, logic_uIntelCamMoveToGameObject3_blendFromNIS_368, logic_uIntelCamMoveToGameObject3_nisCamera_368, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_368, logic_uIntelCamMoveToGameObject3_gameObjectDestination_368, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_368, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_368, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_368, logic_uIntelCamMoveToGameObject3_transitionTimingType_368, logic_uIntelCamMoveToGameObject3_transitionTime_368, logic_uIntelCamMoveToGameObject3_cameraVelocity_368, logic_uIntelCamMoveToGameObject3_animationCurveType_368);
    }
    /// <summary>
    /// Move 369 calls nothing after its camera movement, so the 370 branch that starts it does not
    /// continue from here.
    /// </summary>
    void Relay_OnAfterCameraMovement_369()
    {
    }
    void Relay_MoveIntel_369()
    {
        logic_uIntelCamMoveToGameObject3_camToken_369 = local_CameraToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // Only move 369 fills nisCamera from a variable, NIS0901CAMVariable; moves 368 and 375
        // pass their nisCamera fields as they stand.
        if (((NIS0901CAMVariable_previous != NIS0901CAMVariable) || (m_RegisteredForEvents == false)))
        {
            NIS0901CAMVariable_previous = NIS0901CAMVariable;
        }
        logic_uIntelCamMoveToGameObject3_nisCamera_369 = NIS0901CAMVariable;
        if (((local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_369 = local_371_UnityEngine_GameObject;
        if (((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_369 = local_26_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_369.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_369, logic_uIntelCamMoveToGameObject3_blendFromNIS_369, logic_uIntelCamMoveToGameObject3_nisCamera_369, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_369, logic_uIntelCamMoveToGameObject3_gameObjectDestination_369, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_369, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_369, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_369, logic_uIntelCamMoveToGameObject3_transitionTimingType_369, logic_uIntelCamMoveToGameObject3_transitionTime_369, logic_uIntelCamMoveToGameObject3_cameraVelocity_369, logic_uIntelCamMoveToGameObject3_animationCurveType_369);
    }
    /// <summary>
    /// Mulitpass3 370 outputs, in order: event 76, camera move 369 and delay 374.
    /// </summary>
    void Relay_Out_1_370()
    {
        Relay_SendCustomEvent_76();
    }
    void Relay_Out_2_370()
    {
        Relay_MoveIntel_369();
    }
    void Relay_Out_3_370()
    {
        Relay_In_374();
    }
    void Relay_In_370()
    {
        logic_Mulitpass3_Mulitpass3_370.In();
    }
    /// <summary>
    /// Of the three outputs of 372, only Out_1 calls anything, Relay_True_30.
    /// </summary>
    void Relay_Out_1_372()
    {
        Relay_True_30();
    }
    void Relay_Out_2_372()
    {
    }
    void Relay_Out_3_372()
    {
    }
    void Relay_In_372()
    {
        logic_Mulitpass3_Mulitpass3_372.In();
    }
    /// <summary>
    /// Delay 374 leads to Relay_In_35 once AfterDelay is true, either straight after one of these
    /// calls or from Relay_Run_374.
    /// </summary>
    void Relay_In_374()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_374.In(logic_uDelayReuseAction2_delayInSecs_374);
        logic_uDelayReuseAction2_Run_374 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_374.AfterDelay);
        if (test == true)
        {
            Relay_In_35();
        }
    }
    void Relay_Resume_374()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_374.Resume(logic_uDelayReuseAction2_delayInSecs_374);
        logic_uDelayReuseAction2_Run_374 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_374.AfterDelay);
        if (test == true)
        {
            Relay_In_35();
        }
    }
    void Relay_Pause_374()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_374.Pause(logic_uDelayReuseAction2_delayInSecs_374);
        logic_uDelayReuseAction2_Run_374 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_374.AfterDelay);
        if (test == true)
        {
            Relay_In_35();
        }
    }
    void Relay_Stop_374()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_374.Stop(logic_uDelayReuseAction2_delayInSecs_374);
        logic_uDelayReuseAction2_Run_374 = true;
        bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_374.AfterDelay);
        if (test == true)
        {
            Relay_In_35();
        }
    }
    void Relay_Run_374()
    {
        logic_uDelayReuseAction2_Run_374 = logic_uDelayReuseAction2_uDelayReuseAction2_374.Run();
        if ((logic_uDelayReuseAction2_Run_374 == true) && (logic_uDelayReuseAction2_uDelayReuseAction2_374.AfterDelay == true))
        {
            Relay_In_35();
        }
    }
    /// <summary>
    /// The end of move 375 triggers FinishIntel_367, which closes the sequence begun at 366.
    /// </summary>
    void Relay_OnAfterCameraMovement_375()
    {
        Relay_FinishIntel_367();
    }
    /// <summary>
    /// Refreshes fields as move 368 does; the current local_378 and local_379 are always the values
    /// passed.
    /// </summary>
    void Relay_MoveIntel_375()
    {
        logic_uIntelCamMoveToGameObject3_camToken_375 = local_CameraToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (((local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_375 = local_378_UnityEngine_GameObject;
        if (((local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_375 = local_379_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_375.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_375, logic_uIntelCamMoveToGameObject3_blendFromNIS_375, logic_uIntelCamMoveToGameObject3_nisCamera_375, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_375, logic_uIntelCamMoveToGameObject3_gameObjectDestination_375, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_375, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_375, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_375, logic_uIntelCamMoveToGameObject3_transitionTimingType_375, logic_uIntelCamMoveToGameObject3_transitionTime_375, logic_uIntelCamMoveToGameObject3_cameraVelocity_375, logic_uIntelCamMoveToGameObject3_animationCurveType_375);
    }
    void Relay_Out_376()
    {
        Relay_MoveIntel_375();
    }
    /// <summary>
    /// On, Off and Toggle each pass instantTransition_376 as the only argument to the sensors
    /// action.
    /// </summary>
    void Relay_On_376()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_376.On(logic_uChangeSensorsManagerAction2_instantTransition_376);
    }
    void Relay_Off_376()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_376.Off(logic_uChangeSensorsManagerAction2_instantTransition_376);
    }
    void Relay_Toggle_376()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_376.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_376);
    }
    void Relay_Out_380()
    {
    }
    /// <summary>
    /// Taking lock 380 starts the camera sequence at BeginIntel_366, and Relay_Out_367 releases it
    /// through Relay_Unlock_380.
    /// </summary>
    void Relay_Locked_380()
    {
        Relay_BeginIntel_366();
    }
    void Relay_Unlocked_380()
    {
    }
    /// <summary>
    /// As with the other locks, this method sets Run true without itself calling Locked or
    /// Unlocked.
    /// </summary>
    void Relay_TryLocking_380()
    {
        logic_uExecutionLock_uExecutionLock_380.TryLocking();
        logic_uExecutionLock_Run_380 = true;
    }
    void Relay_Unlock_380()
    {
        logic_uExecutionLock_uExecutionLock_380.Unlock();
        logic_uExecutionLock_Run_380 = true;
    }
    /// <summary>
    /// Keeps the latest Run() result of lock 380 in its field; nothing else happens here.
    /// </summary>
    void Relay_Run_380()
    {
        logic_uExecutionLock_Run_380 = logic_uExecutionLock_uExecutionLock_380.Run();
        if (logic_uExecutionLock_Run_380 == true)
        {
        }
    }
}
