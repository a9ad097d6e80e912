public partial class M05_Intel : uScriptLogic
{
    /// <summary>
    /// Passes the gate's stored start-open flag and auto-close count into Toggle and receives the
    /// new open state through the out parameter into logic_uScriptCon_Gate_IsOpen_345. No relay is
    /// chained from here, so any step that depends on the gate must read that field.
    /// </summary>
    private void Relay_Toggle_345()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_345.Toggle(logic_uScriptCon_Gate_StartOpen_345, logic_uScriptCon_Gate_AutoCloseCount_345, out logic_uScriptCon_Gate_IsOpen_345);
    }
    
    /// <summary>
    /// The event name is copied from local_346_System_String just before sending, so the name sent
    /// is whatever that local holds at call time. The send group and sender keep their stored
    /// values. Unlike Relay_SendCustomEvent_356, this relay does not check Out and chains nothing
    /// afterwards.
    /// </summary>
    private void Relay_SendCustomEvent_347()
    {
        logic_uSendRemoteEventAction_EventName_347 = local_346_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_347.SendCustomEvent(logic_uSendRemoteEventAction_EventName_347, logic_uSendRemoteEventAction_sendGroup_347, logic_uSendRemoteEventAction_EventSender_347);
    }
    
    /// <summary>
    /// Only the message is refreshed from local_349_System_String on each call. Severity and args
    /// are passed with their stored values, so changing the local changes the logged text but not
    /// its level.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uSELRENEXLog_message_348 = local_349_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_348.In(logic_uSELRENEXLog_severity_348, logic_uSELRENEXLog_message_348, logic_uSELRENEXLog_args_348);
    }
    
    /// <summary>
    /// Entering trigger volume 350 continues the graph at Relay_In_187, which is the only path out
    /// of this volume.
    /// </summary>
    private void Relay_OnTriggerEnter_350()
    {
        Relay_In_187();
    }
    
    /// <summary>
    /// Leaving the volume starts no further step, so the exit count given to Activate has no
    /// follow-up here.
    /// </summary>
    private void Relay_OnTriggerExit_350()
    {
    }
    
    /// <summary>
    /// Activate and Deactivate pass the same enter and exit counts and the same volume. Both
    /// overwrite logic_uTriggerVolumeAction_entities_350 through the out parameter, so that field
    /// reflects whichever of the two ran last.
    /// </summary>
    private void Relay_Activate_350()
    {
        logic_uTriggerVolumeAction_uTriggerVolumeAction_350.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_350, logic_uTriggerVolumeAction_timesToTriggerExit_350, logic_uTriggerVolumeAction_triggerVolume_350, out logic_uTriggerVolumeAction_entities_350);
    }
    
    private void Relay_Deactivate_350()
    {
        logic_uTriggerVolumeAction_uTriggerVolumeAction_350.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_350, logic_uTriggerVolumeAction_timesToTriggerExit_350, logic_uTriggerVolumeAction_triggerVolume_350, out logic_uTriggerVolumeAction_entities_350);
    }
    
    /// <summary>
    /// Starts delay node 351 with its stored delayInSecs, then sets the Run flag true so that
    /// Relay_Run_351 polls the node again. If the node already reports AfterDelay right after In,
    /// trigger volume 350 is activated at once instead of on a later Run.
    /// </summary>
    private void Relay_In_351()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_351.In(logic_uDelayReuseAction2_delayInSecs_351);
        logic_uDelayReuseAction2_Run_351 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay == true)
        {
            Relay_Activate_350();
        }
    }
    
    /// <summary>
    /// Resume follows the same three steps as Relay_In_351: call the node, set the Run flag true,
    /// then activate volume 350 if AfterDelay is already set. Only the node method differs.
    /// </summary>
    private void Relay_Resume_351()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_351.Resume(logic_uDelayReuseAction2_delayInSecs_351);
        logic_uDelayReuseAction2_Run_351 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay == true)
        {
            Relay_Activate_350();
        }
    }
    
    /// <summary>
    /// Pause is also followed by the AfterDelay check, so a node that reports AfterDelay while
    /// paused still activates volume 350 here.
    /// </summary>
    private void Relay_Pause_351()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_351.Pause(logic_uDelayReuseAction2_delayInSecs_351);
        logic_uDelayReuseAction2_Run_351 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay == true)
        {
            Relay_Activate_350();
        }
    }
    
    /// <summary>
    /// Stop also sets the Run flag true rather than false. Any later Run() result then decides
    /// whether polling continues.
    /// </summary>
    private void Relay_Stop_351()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_351.Stop(logic_uDelayReuseAction2_delayInSecs_351);
        logic_uDelayReuseAction2_Run_351 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay == true)
        {
            Relay_Activate_350();
        }
    }
    
    /// <summary>
    /// The Run flag is replaced by the node's Run() result, and AfterDelay is only consulted when
    /// that result is true. For example, if Run() returns false, Relay_Activate_350 is skipped even
    /// when AfterDelay is set, and the flag stays false until In, Resume, Pause or Stop set it true
    /// again.
    /// </summary>
    private void Relay_Run_351()
    {
        logic_uDelayReuseAction2_Run_351 = logic_uDelayReuseAction2_uDelayReuseAction2_351.Run();
        if(logic_uDelayReuseAction2_Run_351 == true)
        {
            if(logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay == true)
            {
                Relay_Activate_350();
            }
        }
    }
    
    private void Relay_Out_352()
    {
    }
    
    /// <summary>
    /// Of the three outcomes of lock 352, only Locked continues the graph, at Relay_In_235. Out and
    /// Unlocked are empty.
    /// </summary>
    private void Relay_Locked_352()
    {
        Relay_In_235();
    }
    
    private void Relay_Unlocked_352()
    {
    }
    
    /// <summary>
    /// TryLocking does not return a result here. The Run flag is set true so that Relay_Run_352
    /// polls the lock, and the locked outcome reaches Relay_In_235 only through Relay_Locked_352.
    /// </summary>
    private void Relay_TryLocking_352()
    {
        logic_uExecutionLock_uExecutionLock_352.TryLocking();
        logic_uExecutionLock_Run_352 = true;
    }
    
    /// <summary>
    /// Unlock also sets the Run flag true, so one more Run() poll follows. That poll decides
    /// whether the flag stays set.
    /// </summary>
    private void Relay_Unlock_352()
    {
        logic_uExecutionLock_uExecutionLock_352.Unlock();
        logic_uExecutionLock_Run_352 = true;
    }

    // True if the Run() function has more work to do;
    private void Relay_Run_352()
    {
        // The flag takes Run()'s result. Once it is false, only TryLocking or Unlock set it true
        // again.
        logic_uExecutionLock_Run_352 = logic_uExecutionLock_uExecutionLock_352.Run();
        if(logic_uExecutionLock_Run_352 == true)
        {
        }
    }

    private void Relay_Out_353()
    {
    }
    
    /// <summary>
    /// Lock 353 is built exactly like lock 352, including the Run flag handling. Its Locked outcome
    /// continues at Relay_In_243 instead.
    /// </summary>
    private void Relay_Locked_353()
    {
        Relay_In_243();
    }
    
    private void Relay_Unlocked_353()
    {
    }
    
    private void Relay_TryLocking_353()
    {
        // As with lock 352, the Run flag is set true regardless of whether the lock was taken.
        logic_uExecutionLock_uExecutionLock_353.TryLocking();
        logic_uExecutionLock_Run_353 = true;
    }
    
    private void Relay_Unlock_353()
    {
        logic_uExecutionLock_uExecutionLock_353.Unlock();
        logic_uExecutionLock_Run_353 = true;
    }

    // True if the Run() function has more work to do;
    private void Relay_Run_353()
    {
        // The flag follows Run()'s return value, just as for lock 352.
        logic_uExecutionLock_Run_353 = logic_uExecutionLock_uExecutionLock_353.Run();
        if(logic_uExecutionLock_Run_353 == true)
        {
        }
    }

    private void Relay_Out_354()
    {
    }
    
    private void Relay_Locked_354()
    {
        // Lock 354 mirrors locks 352 and 353. Its Locked outcome goes to Relay_In_143.
        Relay_In_143();
    }
    
    private void Relay_Unlocked_354()
    {
    }
    
    private void Relay_TryLocking_354()
    {
        // The flag is set true after TryLocking so that Relay_Run_354 polls this lock too.
        logic_uExecutionLock_uExecutionLock_354.TryLocking();
        logic_uExecutionLock_Run_354 = true;
    }
    
    private void Relay_Unlock_354()
    {
        logic_uExecutionLock_uExecutionLock_354.Unlock();
        logic_uExecutionLock_Run_354 = true;
    }

    // True if the Run() function has more work to do;
    private void Relay_Run_354()
    {
        // As for the other two locks, only the stored flag changes on polling.
        logic_uExecutionLock_Run_354 = logic_uExecutionLock_uExecutionLock_354.Run();
        if(logic_uExecutionLock_Run_354 == true)
        {
        }
    }

    /// <summary>
    /// Delay node 355 has the same shape as node 351, but its after-delay target is
    /// Relay_UpdateState_192 rather than a trigger volume.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_355.In(logic_uDelayReuseAction2_delayInSecs_355);
        logic_uDelayReuseAction2_Run_355 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay == true)
        {
            Relay_UpdateState_192();
        }
    }
    
    private void Relay_Resume_355()
    {
        // Resume, Pause and Stop on node 355 each set the Run flag true and forward to
        // Relay_UpdateState_192 when AfterDelay is already reported.
        logic_uDelayReuseAction2_uDelayReuseAction2_355.Resume(logic_uDelayReuseAction2_delayInSecs_355);
        logic_uDelayReuseAction2_Run_355 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay == true)
        {
            Relay_UpdateState_192();
        }
    }
    
    private void Relay_Pause_355()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_355.Pause(logic_uDelayReuseAction2_delayInSecs_355);
        logic_uDelayReuseAction2_Run_355 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay == true)
        {
            Relay_UpdateState_192();
        }
    }
    
    private void Relay_Stop_355()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_355.Stop(logic_uDelayReuseAction2_delayInSecs_355);
        logic_uDelayReuseAction2_Run_355 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay == true)
        {
            Relay_UpdateState_192();
        }
    }
    
    private void Relay_Run_355()
    {
        // Relay_UpdateState_192 is reached from polling only when Run() returns true and
        // AfterDelay is true. A false Run() leaves the flag false until an input relay resets it.
        logic_uDelayReuseAction2_Run_355 = logic_uDelayReuseAction2_uDelayReuseAction2_355.Run();
        if(logic_uDelayReuseAction2_Run_355 == true)
        {
            if(logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay == true)
            {
                Relay_UpdateState_192();
            }
        }
    }
    
    /// <summary>
    /// Takes the event name from local_357_System_String. The send is chained:
    /// Relay_SendCustomEvent_389 runs only when this node reports Out after SendCustomEvent
    /// returns. This relay is itself reached from Relay_Out_374 once intel sequence 374 has
    /// finished.
    /// </summary>
    private void Relay_SendCustomEvent_356()
    {
        logic_uSendRemoteEventAction_EventName_356 = local_357_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_356.SendCustomEvent(logic_uSendRemoteEventAction_EventName_356, logic_uSendRemoteEventAction_sendGroup_356, logic_uSendRemoteEventAction_EventSender_356);
        if(logic_uSendRemoteEventAction_uSendRemoteEventAction_356.Out == true)
        {
            Relay_SendCustomEvent_389();
        }
    }
    
    private void Relay_UpdateState_358()
    {
        // The goal ID comes from local_ID_M05_KALASH2_OBJ_20006_System_String on every call.
        // State, type, context, parent goal and the silent flag are passed with their stored
        // values.
        logic_uUpdateObjectiveAction2_goalID_358 = local_ID_M05_KALASH2_OBJ_20006_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_358.UpdateState(logic_uUpdateObjectiveAction2_goalID_358, logic_uUpdateObjectiveAction2_state_358, logic_uUpdateObjectiveAction2_type_358, logic_uUpdateObjectiveAction2_context_358, logic_uUpdateObjectiveAction2_contextObject_358, logic_uUpdateObjectiveAction2_ParentGoalID_358, logic_uUpdateObjectiveAction2_silent_358);
    }
    
    /// <summary>
    /// Once camera movement 359 completes, the graph continues at Relay_In_157.
    /// </summary>
    private void Relay_OnAfterCameraMovement_359()
    {
        Relay_In_157();
    }
    
    private void Relay_FinishIntel_359()
    {
        // This finish reads the token from
        // local_45_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken, not the local_64
        // or local_112 tokens used by the other chains here. The token is passed by value and not
        // written back, so the local keeps its value after the call.
        logic_uIntelCamFinish3_camToken_359 = local_45_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamFinish3_uIntelCamFinish3_359.FinishIntel(logic_uIntelCamFinish3_camToken_359, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_359, logic_uIntelCamFinish3_returnToOriginalPosition_359, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_359, logic_uIntelCamFinish3_useDefaultOrientation_359, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_359, logic_uIntelCamFinish3_useDefaultDistanceToTarget_359, logic_uIntelCamFinish3_useCustomOverrideInTransition_359, logic_uIntelCamFinish3_overrideOutTransitionTime_359, logic_uIntelCamFinish3_outTransitionTime_359, logic_uIntelCamFinish3_useCustomReturnToSensorMode_359, logic_uIntelCamFinish3_returnToSensorMode_359, logic_uIntelCamFinish3_useCustomTarget_359, logic_uIntelCamFinish3_customTargetObject_359, logic_uIntelCamFinish3_customTarget_359, logic_uIntelCamFinish3_customTargetRadius_359);
    }
    
    private void Relay_Out_360()
    {
        // When sequence 360 reports Out, the camera moves straight to MoveIntel_361.
        Relay_MoveIntel_361();
    }
    
    private void Relay_BeginIntel_360()
    {
        // The token is passed by ref and then copied back into
        // local_64_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken. MoveIntel_361,
        // 364 and 367 and FinishIntel_370 all read that local. BeginIntel_360 must therefore run
        // before them, or they receive whatever token local_64 held before.
        logic_uBeginIntelSequence_camToken_360 = local_64_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_360.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_360, logic_uBeginIntelSequence_useSensors_360, ref logic_uBeginIntelSequence_camToken_360);
        local_64_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_360;
    }
    
    private void Relay_OnAfterCameraMovement_361()
    {
        // After move 361 completes, Relay_Enable_77 runs before Relay_SendCustomEvent_72, so
        // whatever the enable sets up is in place when the event goes out.
        Relay_Enable_77();
        Relay_SendCustomEvent_72();
    }
    
    private void Relay_MoveIntel_361()
    {
        // The move uses the token left in local_64 by Relay_BeginIntel_360.
        logic_uIntelCamMoveToGameObject3_camToken_361 = local_64_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // The *_previous field is only refreshed when the object has changed or
        // m_RegisteredForEvents is false. For example, with events registered and local_362
        // unchanged, the assignment is skipped, but the next line still passes local_362 as the
        // destination, so the move target is the same either way.
        if(local_362_UnityEngine_GameObject != local_362_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_361 = local_362_UnityEngine_GameObject;
        if(local_385_UnityEngine_GameObject != local_385_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
        }
        
        // The look-at target comes from local_385_UnityEngine_GameObject through the same
        // previous-value bookkeeping as the destination.
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_361 = local_385_UnityEngine_GameObject;
        // The NIS camera argument for move 361 is not assigned here and keeps its stored value.
        // Only MoveIntel_373 copies NIS04_Camera into its NIS camera field.
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_361.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_361, logic_uIntelCamMoveToGameObject3_blendFromNIS_361, logic_uIntelCamMoveToGameObject3_nisCamera_361, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_361, logic_uIntelCamMoveToGameObject3_gameObjectDestination_361, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_361, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_361, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_361, logic_uIntelCamMoveToGameObject3_transitionTimingType_361, logic_uIntelCamMoveToGameObject3_transitionTime_361, logic_uIntelCamMoveToGameObject3_cameraVelocity_361, logic_uIntelCamMoveToGameObject3_animationCurveType_361);
    }
    
    private void Relay_In_363()
    {
        // Delay node 363 follows the same pattern as nodes 351 and 355, and its after-delay target
        // is Relay_In_299.
        logic_uDelayReuseAction2_uDelayReuseAction2_363.In(logic_uDelayReuseAction2_delayInSecs_363);
        logic_uDelayReuseAction2_Run_363 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay == true)
        {
            Relay_In_299();
        }
    }
    
    private void Relay_Resume_363()
    {
        // Resume, Pause and Stop on node 363 each set the Run flag true and forward to
        // Relay_In_299 if AfterDelay is already reported.
        logic_uDelayReuseAction2_uDelayReuseAction2_363.Resume(logic_uDelayReuseAction2_delayInSecs_363);
        logic_uDelayReuseAction2_Run_363 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay == true)
        {
            Relay_In_299();
        }
    }
    
    private void Relay_Pause_363()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_363.Pause(logic_uDelayReuseAction2_delayInSecs_363);
        logic_uDelayReuseAction2_Run_363 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay == true)
        {
            Relay_In_299();
        }
    }
    
    private void Relay_Stop_363()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_363.Stop(logic_uDelayReuseAction2_delayInSecs_363);
        logic_uDelayReuseAction2_Run_363 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay == true)
        {
            Relay_In_299();
        }
    }
    
    private void Relay_Run_363()
    {
        // Relay_In_299 fires from polling only when both Run() and AfterDelay are true.
        logic_uDelayReuseAction2_Run_363 = logic_uDelayReuseAction2_uDelayReuseAction2_363.Run();
        if(logic_uDelayReuseAction2_Run_363 == true)
        {
            if(logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay == true)
            {
                Relay_In_299();
            }
        }
    }
    
    private void Relay_OnAfterCameraMovement_364()
    {
        // Completion of camera move 364 turns sensors node 368 off. The node's Out relay then
        // continues the chain at MoveIntel_367.
        Relay_Off_368();
    }
    
    private void Relay_MoveIntel_364()
    {
        // The token comes from local_64, the same sequence that BeginIntel_360 opened.
        logic_uIntelCamMoveToGameObject3_camToken_364 = local_64_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_366_UnityEngine_GameObject != local_366_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_364 = local_366_UnityEngine_GameObject;
        // The look-at object local_365_UnityEngine_GameObject is shared with MoveIntel_367, so
        // both moves aim at the same object while moving to different destinations: local_366 here
        // and local_369 there.
        if(local_365_UnityEngine_GameObject != local_365_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_364 = local_365_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_364.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_364, logic_uIntelCamMoveToGameObject3_blendFromNIS_364, logic_uIntelCamMoveToGameObject3_nisCamera_364, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_364, logic_uIntelCamMoveToGameObject3_gameObjectDestination_364, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_364, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_364, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_364, logic_uIntelCamMoveToGameObject3_transitionTimingType_364, logic_uIntelCamMoveToGameObject3_transitionTime_364, logic_uIntelCamMoveToGameObject3_cameraVelocity_364, logic_uIntelCamMoveToGameObject3_animationCurveType_364);
    }
    
    private void Relay_OnAfterCameraMovement_367()
    {
        // After move 367 the local_64 sequence is closed through FinishIntel_370. The resulting
        // chain is move 364, sensors off 368, move 367, finish 370, letterbox 371, then
        // Relay_In_300.
        Relay_FinishIntel_370();
    }
    
    private void Relay_MoveIntel_367()
    {
        // MoveIntel_367 reads the token from local_64 like the other moves in this chain.
        logic_uIntelCamMoveToGameObject3_camToken_367 = local_64_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_369_UnityEngine_GameObject != local_369_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_367 = local_369_UnityEngine_GameObject;
        // Re-checks local_365 against its previous value, so a look-at object changed between
        // moves 364 and 367 is picked up here.
        if(local_365_UnityEngine_GameObject != local_365_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_367 = local_365_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_367.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_367, logic_uIntelCamMoveToGameObject3_blendFromNIS_367, logic_uIntelCamMoveToGameObject3_nisCamera_367, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_367, logic_uIntelCamMoveToGameObject3_gameObjectDestination_367, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_367, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_367, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_367, logic_uIntelCamMoveToGameObject3_transitionTimingType_367, logic_uIntelCamMoveToGameObject3_transitionTime_367, logic_uIntelCamMoveToGameObject3_cameraVelocity_367, logic_uIntelCamMoveToGameObject3_animationCurveType_367);
    }
    
    private void Relay_Out_368()
    {
        // Sensors node 368's Out is the link that starts move 367 after the sensors change.
        Relay_MoveIntel_367();
    }
    
    private void Relay_On_368()
    {
        // On, Off and Toggle all pass the same stored instantTransition flag. Within the chain
        // above, only Off is triggered, from Relay_OnAfterCameraMovement_364.
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_368.On(logic_uChangeSensorsManagerAction2_instantTransition_368);
    }

    private void Relay_Off_368()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_368.Off(logic_uChangeSensorsManagerAction2_instantTransition_368);
    }

    private void Relay_Toggle_368()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_368.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_368);
    }
    
    private void Relay_Out_370()
    {
        // When finish 370 reports Out, letterbox 371 is applied next.
        Relay_In_371();
    }
    
    private void Relay_FinishIntel_370()
    {
        // Closes the sequence using the local_64 token. The token is passed by value, so local_64
        // still holds it afterwards.
        logic_uFinishIntelSequence2_camToken_370 = local_64_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_370.FinishIntel(logic_uFinishIntelSequence2_camToken_370, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_370, logic_uFinishIntelSequence2_returnToSensorMode_370, logic_uFinishIntelSequence2_clearMusicOverride_370, logic_uFinishIntelSequence2_holdIntensityTime_370, logic_uFinishIntelSequence2_releaseIntensityTime_370);
    }
    
    private void Relay_Out_371()
    {
        // Once letterbox 371 reports Out, the graph leaves this camera chain at Relay_In_300.
        Relay_In_300();
    }
    
    private void Relay_In_371()
    {
        // The letterbox is driven only by its stored activate flag and transition mode. Nothing in
        // this relay changes them.
        logic_uLetterboxAction3_uLetterboxAction3_371.In(logic_uLetterboxAction3_activate_371, logic_uLetterboxAction3_transitionMode_371);
    }
    
    private void Relay_Out_372()
    {
        // When sequence 372 reports Out, the first camera move goes to MoveIntel_373.
        Relay_MoveIntel_373();
    }
    
    private void Relay_BeginIntel_372()
    {
        // Same ref-and-copy-back pattern as BeginIntel_360, but into
        // local_112_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken. Moves 373, 376
        // and 377 and FinishIntel_374 read that local, so this call must come first.
        // Relay_RemoteEvent_386 keeps that order.
        logic_uBeginIntelSequence_camToken_372 = local_112_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_372.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_372, logic_uBeginIntelSequence_useSensors_372, ref logic_uBeginIntelSequence_camToken_372);
        local_112_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_372;
    }
    
    /// <summary>
    /// Completion of move 373 is handled here, but no further step is started from it.
    /// </summary>
    private void Relay_OnAfterCameraMovement_373()
    {
    }
    
    private void Relay_MoveIntel_373()
    {
        logic_uIntelCamMoveToGameObject3_camToken_373 = local_112_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // This is the only move in these relays that copies a NIS camera into its arguments.
        // NIS04_Camera goes through the same previous-value check before being assigned.
        if(NIS04_Camera != NIS04_Camera_previous || m_RegisteredForEvents == false)
        {
            NIS04_Camera_previous = NIS04_Camera;
        }
        
        logic_uIntelCamMoveToGameObject3_nisCamera_373 = NIS04_Camera;
        if(local_380_UnityEngine_GameObject != local_380_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        
        // The destination is local_380 and the look-at object is local_381, each passed whether or
        // not its previous value changed.
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_373 = local_380_UnityEngine_GameObject;
        if(local_381_UnityEngine_GameObject != local_381_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_373 = local_381_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_373.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_373, logic_uIntelCamMoveToGameObject3_blendFromNIS_373, logic_uIntelCamMoveToGameObject3_nisCamera_373, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_373, logic_uIntelCamMoveToGameObject3_gameObjectDestination_373, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_373, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_373, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_373, logic_uIntelCamMoveToGameObject3_transitionTimingType_373, logic_uIntelCamMoveToGameObject3_transitionTime_373, logic_uIntelCamMoveToGameObject3_cameraVelocity_373, logic_uIntelCamMoveToGameObject3_animationCurveType_373);
    }
    
    private void Relay_Out_374()
    {
        // Finishing sequence 374 triggers letterbox 378 first and then event 356. Event 356 in
        // turn sends event 389 when its node reports Out.
        Relay_In_378();
        Relay_SendCustomEvent_356();
    }
    
    private void Relay_FinishIntel_374()
    {
        // Closes the local_112 sequence. The chain that reaches it is move 377, sensors off 375,
        // move 376, then this finish.
        logic_uFinishIntelSequence2_camToken_374 = local_112_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_374.FinishIntel(logic_uFinishIntelSequence2_camToken_374, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_374, logic_uFinishIntelSequence2_returnToSensorMode_374, logic_uFinishIntelSequence2_clearMusicOverride_374, logic_uFinishIntelSequence2_holdIntensityTime_374, logic_uFinishIntelSequence2_releaseIntensityTime_374);
    }
    
    private void Relay_Out_375()
    {
        // Sensors node 375's Out starts move 376, mirroring how node 368 leads into move 367.
        Relay_MoveIntel_376();
    }
    
    private void Relay_On_375()
    {
        // On, Off and Toggle share the stored instantTransition flag. Off is the one reached here,
        // from Relay_OnAfterCameraMovement_377.
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_375.On(logic_uChangeSensorsManagerAction2_instantTransition_375);
    }

    private void Relay_Off_375()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_375.Off(logic_uChangeSensorsManagerAction2_instantTransition_375);
    }

    private void Relay_Toggle_375()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_375.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_375);
    }
    
    private void Relay_OnAfterCameraMovement_376()
    {
        // When move 376 completes, the local_112 sequence is finished through
        // Relay_FinishIntel_374.
        Relay_FinishIntel_374();
    }
    
    private void Relay_MoveIntel_376()
    {
        // Reads the token from local_112, the token written by Relay_BeginIntel_372.
        logic_uIntelCamMoveToGameObject3_camToken_376 = local_112_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_384_UnityEngine_GameObject != local_384_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }
        
        // Moves to local_384 while looking at local_383. Move 377 shares that look-at object but
        // moves to local_382.
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_376 = local_384_UnityEngine_GameObject;
        if(local_383_UnityEngine_GameObject != local_383_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_376 = local_383_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_376.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_376, logic_uIntelCamMoveToGameObject3_blendFromNIS_376, logic_uIntelCamMoveToGameObject3_nisCamera_376, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_376, logic_uIntelCamMoveToGameObject3_gameObjectDestination_376, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_376, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_376, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_376, logic_uIntelCamMoveToGameObject3_transitionTimingType_376, logic_uIntelCamMoveToGameObject3_transitionTime_376, logic_uIntelCamMoveToGameObject3_cameraVelocity_376, logic_uIntelCamMoveToGameObject3_animationCurveType_376);
    }
    
    private void Relay_OnAfterCameraMovement_377()
    {
        // Completion of move 377 switches sensors node 375 off. That node's Out then leads to move
        // 376.
        Relay_Off_375();
    }
    
    private void Relay_MoveIntel_377()
    {
        // MoveIntel_377 also reads the token from local_112.
        logic_uIntelCamMoveToGameObject3_camToken_377 = local_112_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_382_UnityEngine_GameObject != local_382_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_377 = local_382_UnityEngine_GameObject;
        // local_383 is checked again here, so a change made between moves 376 and 377 is still
        // passed on.
        if(local_383_UnityEngine_GameObject != local_383_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
        }
        
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_377 = local_383_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_377.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_377, logic_uIntelCamMoveToGameObject3_blendFromNIS_377, logic_uIntelCamMoveToGameObject3_nisCamera_377, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_377, logic_uIntelCamMoveToGameObject3_gameObjectDestination_377, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_377, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_377, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_377, logic_uIntelCamMoveToGameObject3_transitionTimingType_377, logic_uIntelCamMoveToGameObject3_transitionTime_377, logic_uIntelCamMoveToGameObject3_cameraVelocity_377, logic_uIntelCamMoveToGameObject3_animationCurveType_377);
    }
    
    /// <summary>
    /// Letterbox 378 is the last visual step of the local_112 chain. Its Out continues nothing.
    /// </summary>
    private void Relay_Out_378()
    {
    }
    
    private void Relay_In_378()
    {
        // Like letterbox 371, this node uses only its own stored activate flag and transition
        // mode.
        logic_uLetterboxAction3_uLetterboxAction3_378.In(logic_uLetterboxAction3_activate_378, logic_uLetterboxAction3_transitionMode_378);
    }
    
    private void Relay_In_379()
    {
        // Delay node 379 has the same shape as the other delay nodes, and its after-delay target
        // is Relay_In_113.
        logic_uDelayReuseAction2_uDelayReuseAction2_379.In(logic_uDelayReuseAction2_delayInSecs_379);
        logic_uDelayReuseAction2_Run_379 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay == true)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_Resume_379()
    {
        // Resume, Pause and Stop on node 379 each set the Run flag true and forward to
        // Relay_In_113 when AfterDelay is already reported.
        logic_uDelayReuseAction2_uDelayReuseAction2_379.Resume(logic_uDelayReuseAction2_delayInSecs_379);
        logic_uDelayReuseAction2_Run_379 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay == true)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_Pause_379()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_379.Pause(logic_uDelayReuseAction2_delayInSecs_379);
        logic_uDelayReuseAction2_Run_379 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay == true)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_Stop_379()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_379.Stop(logic_uDelayReuseAction2_delayInSecs_379);
        logic_uDelayReuseAction2_Run_379 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay == true)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_Run_379()
    {
        // Relay_In_113 fires from polling only when Run() returns true and AfterDelay is set.
        logic_uDelayReuseAction2_Run_379 = logic_uDelayReuseAction2_uDelayReuseAction2_379.Run();
        if(logic_uDelayReuseAction2_Run_379 == true)
        {
            if(logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay == true)
            {
                Relay_In_113();
            }
        }
    }
    
    private void Relay_RemoteEvent_386()
    {
        // The remote event first opens intel sequence 372, so local_112 holds the new token before
        // anything else reads it. It then starts delay 379, whose completion leads to
        // Relay_In_113.
        Relay_BeginIntel_372();
        Relay_In_379();
    }
    
    private void Relay_Prime_386()
    {
        // The listener name is taken from local_387_System_String at priming time, so the name it
        // is primed with is the one that local holds when Prime runs.
        logic_RemoteEventNested_Name_386 = local_387_System_String;
        logic_RemoteEventNested_RemoteEventNested_386.Prime(logic_RemoteEventNested_Name_386);
    }
}
