/*
 * Each method here is a relay in a visual-script graph. It copies shared local fields into one
 * node's input fields, calls that node, and copies any outputs back into shared locals. It then
 * reads the node's output flags to decide which relay to call next. Because control passes through
 * direct calls, one relay can run a whole chain in a single call. Delay and portrait nodes also
 * have Run, DrivenDelay or Drive relays that re-check the node and continue the chain when its
 * flag is set. Cinematic controller tokens live in shared locals, so a relay that begins an intel
 * shot must run before the relay that finishes it with the same token.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

public partial class M14_Gameplay : uScriptLogic
{
    /// <summary>
    /// Stops delay node 527 but still reads AfterDelay afterwards and goes on to the AllowThrough
    /// check if it is true. The Run flag is set to true, as in the node's other entry relays.
    /// </summary>
    private void Relay_Stop_527()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_527.Stop(logic_uDelayReuseAction2_delayInSecs_527);
        logic_uDelayReuseAction2_Run_527 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay;
        if (test)
        {
            Relay_In_528();
        }
    }
    
    /// <summary>
    /// Stores Run()'s result in the Run flag and continues only when that result and AfterDelay are
    /// both true, so a false Run() blocks the chain even if AfterDelay is set.
    /// </summary>
    private void Relay_Run_527()
    {
        logic_uDelayReuseAction2_Run_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.Run();
        if ((logic_uDelayReuseAction2_Run_527 
                    && logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay))
        {
            Relay_In_528();
        }
    }
    
    /// <summary>
    /// Tests AllowThrough. True leads to Relay_False_526 and False feeds back into delay node 527's
    /// In relay. Together, 527 and 528 wait one delay and re-test, looping until AllowThrough reads
    /// true.
    /// </summary>
    private void Relay_In_528()
    {
        logic_uScriptCon_CompareBool_Bool_528 = AllowThrough;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.In(logic_uScriptCon_CompareBool_Bool_528);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.True;
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.False;
        if (test)
        {
            Relay_False_526();
        }
        // Checked independently of the True branch: if the node set both flags, both relays would
        // run, True first.
        if (test0)
        {
            Relay_In_527();
        }
    }
    
    /// <summary>
    /// Only the OnAny output of event node 530 continues a chain; its OnGameStart, OnTransition and
    /// OnSaveLoaded relays below are empty.
    /// </summary>
    private void Relay_OnAny_530()
    {
        this.Relay_True_137();
    }
    
    private void Relay_OnGameStart_530()
    {
    }
    
    private void Relay_OnTransition_530()
    {
    }
    
    private void Relay_OnSaveLoaded_530()
    {
    }
    
    /// <summary>
    /// When camera movement for intel shot 531 completes, the chain continues at Relay_In_506; the
    /// after-duration output leads nowhere.
    /// </summary>
    private void Relay_OnAfterCameraMovement_531()
    {
        Relay_In_506();
    }
    
    private void Relay_OnAfterDuration_531()
    {
    }
    
    /// <summary>
    /// Begins intel shot 531 on the object in local_564 with the token held in local_4. The token
    /// goes in by ref and is written back to local_4, so later relays that read local_4 see the
    /// value BeginIntel left there.
    /// </summary>
    private void Relay_BeginIntel_531()
    {
        // Whichever way this test goes, the previous-object field ends equal to the current
        // object; the condition only decides whether the assignment happens. The same block recurs
        // in every relay below that reads a GameObject local.
        if (((local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
        }
        logic_uIntelCamBegin2_targetObj_531 = local_564_UnityEngine_GameObject;
        logic_uIntelCamBegin2_camToken_531 = local_4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamBegin2_uIntelCamBegin2_531.BeginIntel(logic_uIntelCamBegin2_targetObj_531, logic_uIntelCamBegin2_target_531, logic_uIntelCamBegin2_radius_531, logic_uIntelCamBegin2_useCustomDuration_531, logic_uIntelCamBegin2_duration_531, logic_uIntelCamBegin2_useCustomOverrideInTransition_531, logic_uIntelCamBegin2_overrideInTransition_531, logic_uIntelCamBegin2_inTransitionTime_531, logic_uIntelCamBegin2_useCustomUseSensor_531, logic_uIntelCamBegin2_useSensors_531, ref logic_uIntelCamBegin2_camToken_531);
        local_4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_531;
    }
    
    private void Relay_OnAfterCameraMovement_532()
    {
    }
    
    /// <summary>
    /// Finishes an intel shot using only node 532's own fields; no shared local is copied in first,
    /// so the token is whatever that field already holds.
    /// </summary>
    private void Relay_FinishIntel_532()
    {
        logic_uIntelCamFinish2_uIntelCamFinish2_532.FinishIntel(logic_uIntelCamFinish2_camToken_532, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_532, logic_uIntelCamFinish2_returnToOriginalPosition_532, logic_uIntelCamFinish2_useCustomOverrideInTransition_532, logic_uIntelCamFinish2_overrideOutTransitionTime_532, logic_uIntelCamFinish2_outTransitionTime_532, logic_uIntelCamFinish2_useCustomReturnToSensorMode_532, logic_uIntelCamFinish2_returnToSensorMode_532, logic_uIntelCamFinish2_useCustomTarget_532, logic_uIntelCamFinish2_customTargetObject_532, logic_uIntelCamFinish2_customTarget_532, logic_uIntelCamFinish2_customTargetRadius_532);
    }
    
    /// <summary>
    /// Only OnAny continues for event node 533, into Relay_In_419.
    /// </summary>
    private void Relay_OnAny_533()
    {
        Relay_In_419();
    }
    
    private void Relay_OnGameStart_533()
    {
    }
    
    private void Relay_OnTransition_533()
    {
    }
    
    private void Relay_OnSaveLoaded_533()
    {
    }
    
    /// <summary>
    /// After checkpoint node 534 signals Out, the chain continues at Relay_In_375.
    /// </summary>
    private void Relay_Out_534()
    {
        Relay_In_375();
    }
    
    /// <summary>
    /// The checkpoint name is read from local_535 at call time, so changing that local before this
    /// relay runs changes the name passed.
    /// </summary>
    private void Relay_In_534()
    {
        logic_uCheckpointNode_CheckpointName_534 = local_535_System_String;
        logic_uCheckpointNode_uCheckpointNode_534.In(logic_uCheckpointNode_CheckpointName_534);
    }
    
    /// <summary>
    /// Sends the custom event named in local_538; the send group and sender come from node 536's
    /// stored fields.
    /// </summary>
    private void Relay_SendCustomEvent_536()
    {
        logic_uSendRemoteEventAction_EventName_536 = local_538_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_536.SendCustomEvent(logic_uSendRemoteEventAction_EventName_536, logic_uSendRemoteEventAction_sendGroup_536, logic_uSendRemoteEventAction_EventSender_536);
    }
    
    private void Relay_OnAfterCameraMovement_540()
    {
    }
    
    /// <summary>
    /// Finishes intel shot 540 with local_539 as the custom target object, the same object
    /// Relay_MoveIntel_541 moves to. The token comes from node 540's own field, not a shared local.
    /// </summary>
    private void Relay_FinishIntel_540()
    {
        if (((local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
        }
        logic_uIntelCamFinish2_customTargetObject_540 = local_539_UnityEngine_GameObject;
        logic_uIntelCamFinish2_uIntelCamFinish2_540.FinishIntel(logic_uIntelCamFinish2_camToken_540, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_540, logic_uIntelCamFinish2_returnToOriginalPosition_540, logic_uIntelCamFinish2_useCustomOverrideInTransition_540, logic_uIntelCamFinish2_overrideOutTransitionTime_540, logic_uIntelCamFinish2_outTransitionTime_540, logic_uIntelCamFinish2_useCustomReturnToSensorMode_540, logic_uIntelCamFinish2_returnToSensorMode_540, logic_uIntelCamFinish2_useCustomTarget_540, logic_uIntelCamFinish2_customTargetObject_540, logic_uIntelCamFinish2_customTarget_540, logic_uIntelCamFinish2_customTargetRadius_540);
    }
    
    /// <summary>
    /// Once the move of shot 541 completes, the shot is closed by Relay_FinishIntel_540.
    /// </summary>
    private void Relay_OnAfterCameraMovement_541()
    {
        Relay_FinishIntel_540();
    }
    
    private void Relay_OnAfterDuration_541()
    {
    }
    
    /// <summary>
    /// Moves an existing intel shot to local_539 using node 541's stored token, radius, duration
    /// and transition time. Nothing is chained directly; the sequence continues only through
    /// Relay_OnAfterCameraMovement_541.
    /// </summary>
    private void Relay_MoveIntel_541()
    {
        if (((local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
        }
        logic_uIntelCamMove_targetObj_541 = local_539_UnityEngine_GameObject;
        logic_uIntelCamMove_uIntelCamMove_541.MoveIntel(logic_uIntelCamMove_camToken_541, logic_uIntelCamMove_targetObj_541, logic_uIntelCamMove_target_541, logic_uIntelCamMove_radius_541, logic_uIntelCamMove_duration_541, logic_uIntelCamMove_transitionTime_541);
    }
    
    /// <summary>
    /// Starts delay 543 and, if AfterDelay is already true on return, finishes intel shot 544 at
    /// once. Otherwise Relay_Run_543 continues the chain once Run() and AfterDelay are both true.
    /// </summary>
    private void Relay_In_543()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_543.In(logic_uDelayReuseAction2_delayInSecs_543);
        logic_uDelayReuseAction2_Run_543 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
        if (test)
        {
            Relay_FinishIntel_544();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop all follow the same shape: call the node with the delay, mark Run
    /// true, and finish shot 544 if AfterDelay reads true.
    /// </summary>
    private void Relay_Resume_543()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_543.Resume(logic_uDelayReuseAction2_delayInSecs_543);
        logic_uDelayReuseAction2_Run_543 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
        if (test)
        {
            Relay_FinishIntel_544();
        }
    }
    
    private void Relay_Pause_543()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_543.Pause(logic_uDelayReuseAction2_delayInSecs_543);
        logic_uDelayReuseAction2_Run_543 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
        if (test)
        {
            Relay_FinishIntel_544();
        }
    }
    
    private void Relay_Stop_543()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_543.Stop(logic_uDelayReuseAction2_delayInSecs_543);
        logic_uDelayReuseAction2_Run_543 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay;
        if (test)
        {
            Relay_FinishIntel_544();
        }
    }
    
    private void Relay_Run_543()
    {
        logic_uDelayReuseAction2_Run_543 = logic_uDelayReuseAction2_uDelayReuseAction2_543.Run();
        if ((logic_uDelayReuseAction2_Run_543 
                    && logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay))
        {
            Relay_FinishIntel_544();
        }
    }
    
    private void Relay_OnAfterCameraMovement_544()
    {
    }
    
    /// <summary>
    /// Finishes with the token in local_546, which Relay_BeginIntel_547 writes back after its
    /// BeginIntel call. Running this before 547 would pass whatever local_546 held earlier.
    /// </summary>
    private void Relay_FinishIntel_544()
    {
        logic_uIntelCamFinish2_camToken_544 = local_546_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamFinish2_uIntelCamFinish2_544.FinishIntel(logic_uIntelCamFinish2_camToken_544, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_544, logic_uIntelCamFinish2_returnToOriginalPosition_544, logic_uIntelCamFinish2_useCustomOverrideInTransition_544, logic_uIntelCamFinish2_overrideOutTransitionTime_544, logic_uIntelCamFinish2_outTransitionTime_544, logic_uIntelCamFinish2_useCustomReturnToSensorMode_544, logic_uIntelCamFinish2_returnToSensorMode_544, logic_uIntelCamFinish2_useCustomTarget_544, logic_uIntelCamFinish2_customTargetObject_544, logic_uIntelCamFinish2_customTarget_544, logic_uIntelCamFinish2_customTargetRadius_544);
    }
    
    /// <summary>
    /// Sets the letterbox from node 545's activate and instant fields; it is reached when
    /// BeginIntel 547 reports Immediate.
    /// </summary>
    private void Relay_In_545()
    {
        logic_uLetterboxAction2_uLetterboxAction2_545.In(logic_uLetterboxAction2_activate_545, logic_uLetterboxAction2_instant_545);
    }
    
    /// <summary>
    /// After camera movement of shot 547, delay 543 runs, and when it completes, shot 544 is
    /// finished with the same token.
    /// </summary>
    private void Relay_OnAfterCameraMovement_547()
    {
        this.Relay_In_543();
    }
    
    private void Relay_OnAfterDuration_547()
    {
    }
    
    /// <summary>
    /// Begins an intel shot on local_542 with the token in local_546 and stores the updated token
    /// back there. If the node reports Immediate, the letterbox relay runs within this same call.
    /// </summary>
    private void Relay_BeginIntel_547()
    {
        if (((local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
        }
        logic_uIntelCamBegin2_targetObj_547 = local_542_UnityEngine_GameObject;
        logic_uIntelCamBegin2_camToken_547 = local_546_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamBegin2_uIntelCamBegin2_547.BeginIntel(logic_uIntelCamBegin2_targetObj_547, logic_uIntelCamBegin2_target_547, logic_uIntelCamBegin2_radius_547, logic_uIntelCamBegin2_useCustomDuration_547, logic_uIntelCamBegin2_duration_547, logic_uIntelCamBegin2_useCustomOverrideInTransition_547, logic_uIntelCamBegin2_overrideInTransition_547, logic_uIntelCamBegin2_inTransitionTime_547, logic_uIntelCamBegin2_useCustomUseSensor_547, logic_uIntelCamBegin2_useSensors_547, ref logic_uIntelCamBegin2_camToken_547);
        local_546_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_547;
        bool test = logic_uIntelCamBegin2_uIntelCamBegin2_547.Immediate;
        if (test)
        {
            Relay_In_545();
        }
    }
    
    /// <summary>
    /// Focuses the camera on local_542 and, once the focus node reports Finished, begins intel shot
    /// 547 on that same object. This is the head of the chain 548, 547, 545, 543, 544.
    /// </summary>
    private void Relay_In_548()
    {
        if (((local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
        }
        logic_uCameraFocus_obj_548 = local_542_UnityEngine_GameObject;
        logic_uCameraFocus_uCameraFocus_548.In(logic_uCameraFocus_ents_548, logic_uCameraFocus_obj_548, logic_uCameraFocus_reset_548);
        bool test = logic_uCameraFocus_uCameraFocus_548.Finished;
        if (test)
        {
            Relay_BeginIntel_547();
        }
    }
    
    /// <summary>
    /// Only OnAny continues for event node 549, into Relay_In_170.
    /// </summary>
    private void Relay_OnAny_549()
    {
        Relay_In_170();
    }
    
    private void Relay_OnGameStart_549()
    {
    }
    
    private void Relay_OnTransition_549()
    {
    }
    
    private void Relay_OnSaveLoaded_549()
    {
    }
    
    /// <summary>
    /// Only OnAny continues for event node 550, into Relay_In_279.
    /// </summary>
    private void Relay_OnAny_550()
    {
        Relay_In_279();
    }
    
    private void Relay_OnGameStart_550()
    {
    }
    
    private void Relay_OnTransition_550()
    {
    }
    
    private void Relay_OnSaveLoaded_550()
    {
    }
    
    /// <summary>
    /// Checkpoint 552's Out output ends its chain.
    /// </summary>
    private void Relay_Out_552()
    {
    }
    
    /// <summary>
    /// Names the checkpoint from local_551 at call time.
    /// </summary>
    private void Relay_In_552()
    {
        logic_uCheckpointNode_CheckpointName_552 = local_551_System_String;
        logic_uCheckpointNode_uCheckpointNode_552.In(logic_uCheckpointNode_CheckpointName_552);
    }
    
    /// <summary>
    /// Any event on node 555 primes remote event 561 instead of running an action directly.
    /// </summary>
    private void Relay_OnAny_555()
    {
        Relay_Prime_561();
    }
    
    private void Relay_OnGameStart_555()
    {
    }
    
    private void Relay_OnTransition_555()
    {
    }
    
    private void Relay_OnSaveLoaded_555()
    {
    }
    
    /// <summary>
    /// After shot 558's camera movement, the portrait chain for local_556 starts.
    /// </summary>
    private void Relay_OnAfterCameraMovement_558()
    {
        Relay_In_560();
    }
    
    private void Relay_OnAfterDuration_558()
    {
    }
    
    /// <summary>
    /// Begins an intel shot on local_563 and keeps the returned token in local_557. Immediate is
    /// not read here, so the sequence continues only through Relay_OnAfterCameraMovement_558.
    /// </summary>
    private void Relay_BeginIntel_558()
    {
        if (((local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
        }
        logic_uIntelCamBegin2_targetObj_558 = local_563_UnityEngine_GameObject;
        logic_uIntelCamBegin2_camToken_558 = local_557_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamBegin2_uIntelCamBegin2_558.BeginIntel(logic_uIntelCamBegin2_targetObj_558, logic_uIntelCamBegin2_target_558, logic_uIntelCamBegin2_radius_558, logic_uIntelCamBegin2_useCustomDuration_558, logic_uIntelCamBegin2_duration_558, logic_uIntelCamBegin2_useCustomOverrideInTransition_558, logic_uIntelCamBegin2_overrideInTransition_558, logic_uIntelCamBegin2_inTransitionTime_558, logic_uIntelCamBegin2_useCustomUseSensor_558, logic_uIntelCamBegin2_useSensors_558, ref logic_uIntelCamBegin2_camToken_558);
        local_557_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_558;
    }
    
    /// <summary>
    /// Starts portrait 560 with the localization ID from local_556 and node 560's display and
    /// breathe times. If OnFinished is already true on return, the chain moves to Relay_Begin_642;
    /// otherwise Relay_Drive_560 does so later.
    /// </summary>
    private void Relay_In_560()
    {
        logic_uPortraitAction2_localizationID_560 = local_556_System_String;
        logic_uPortraitAction2_uPortraitAction2_560.In(logic_uPortraitAction2_localizationID_560, logic_uPortraitAction2_displayTime_560, logic_uPortraitAction2_breatheTime_560);
        logic_uPortraitAction2_Drive_560 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_560.OnFinished;
        if (test)
        {
            Relay_Begin_642();
        }
    }
    
    /// <summary>
    /// Copies local_556 into the ID field, then goes to Relay_Begin_642 only when Drive() returns
    /// true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_560()
    {
        logic_uPortraitAction2_localizationID_560 = local_556_System_String;
        logic_uPortraitAction2_Drive_560 = logic_uPortraitAction2_uPortraitAction2_560.Drive();
        if ((logic_uPortraitAction2_Drive_560 
                    && logic_uPortraitAction2_uPortraitAction2_560.OnFinished))
        {
            Relay_Begin_642();
        }
    }
    
    /// <summary>
    /// Remote event 561 is primed by Relay_OnAny_555, but its firing has no continuation.
    /// </summary>
    private void Relay_RemoteEvent_561()
    {
    }
    
    /// <summary>
    /// Primes the nested remote event with the name in local_554; only the name is passed.
    /// </summary>
    private void Relay_Prime_561()
    {
        logic_RemoteEventNested_Name_561 = local_554_System_String;
        logic_RemoteEventNested_RemoteEventNested_561.Prime(logic_RemoteEventNested_Name_561);
    }
    
    /// <summary>
    /// Delay 562 gates intel shot 558. When AfterDelay reads true, Relay_BeginIntel_558 starts,
    /// which leads through camera movement to the portrait and then Relay_Begin_642.
    /// </summary>
    private void Relay_In_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.In(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_558();
        }
    }
    
    private void Relay_Resume_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.Resume(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_558();
        }
    }
    
    private void Relay_Pause_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.Pause(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_558();
        }
    }
    
    private void Relay_Stop_562()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_562.Stop(logic_uDelayReuseAction2_delayInSecs_562);
        logic_uDelayReuseAction2_Run_562 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_558();
        }
    }
    
    /// <summary>
    /// Goes on to shot 558 only when Run() returns true and AfterDelay is set; Run()'s result also
    /// replaces the stored Run flag.
    /// </summary>
    private void Relay_Run_562()
    {
        logic_uDelayReuseAction2_Run_562 = logic_uDelayReuseAction2_uDelayReuseAction2_562.Run();
        if ((logic_uDelayReuseAction2_Run_562 
                    && logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay))
        {
            Relay_BeginIntel_558();
        }
    }
    
    /// <summary>
    /// Writes a log entry from node 565's prefix, target and postfix fields; nothing chains after
    /// it.
    /// </summary>
    private void Relay_In_565()
    {
        logic_uScriptAct_Log_uScriptAct_Log_565.In(logic_uScriptAct_Log_Prefix_565, logic_uScriptAct_Log_Target_565, logic_uScriptAct_Log_Postfix_565);
    }
    
    /// <summary>
    /// Same as Relay_In_565, using node 566's own fields.
    /// </summary>
    private void Relay_In_566()
    {
        logic_uScriptAct_Log_uScriptAct_Log_566.In(logic_uScriptAct_Log_Prefix_566, logic_uScriptAct_Log_Target_566, logic_uScriptAct_Log_Postfix_566);
    }
    
    /// <summary>
    /// Any event on node 567 starts delay 575, which in turn primes remote events 568 and 574.
    /// </summary>
    private void Relay_OnAny_567()
    {
        Relay_In_575();
    }
    
    private void Relay_OnGameStart_567()
    {
    }
    
    private void Relay_OnTransition_567()
    {
    }
    
    private void Relay_OnSaveLoaded_567()
    {
    }
    
    /// <summary>
    /// When remote event 568 fires, the camera focuses on local_572.
    /// </summary>
    private void Relay_RemoteEvent_568()
    {
        Relay_In_570();
    }
    
    /// <summary>
    /// Primes remote event 568 with the name in local_569.
    /// </summary>
    private void Relay_Prime_568()
    {
        logic_RemoteEventNested_Name_568 = local_569_System_String;
        logic_RemoteEventNested_RemoteEventNested_568.Prime(logic_RemoteEventNested_Name_568);
    }
    
    /// <summary>
    /// Focuses the camera on local_572 using node 570's ents and reset fields. Finished is not read
    /// here, so nothing follows.
    /// </summary>
    private void Relay_In_570()
    {
        if (((local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
        }
        logic_uCameraFocus_obj_570 = local_572_UnityEngine_GameObject;
        logic_uCameraFocus_uCameraFocus_570.In(logic_uCameraFocus_ents_570, logic_uCameraFocus_obj_570, logic_uCameraFocus_reset_570);
    }
    
    /// <summary>
    /// The camera reset ends this chain; its Out relay does nothing.
    /// </summary>
    private void Relay_Out_571()
    {
    }
    
    /// <summary>
    /// Resets the camera to its default; the node takes no inputs.
    /// </summary>
    private void Relay_In_571()
    {
        logic_uCameraResetToDefault_uCameraResetToDefault_571.In();
    }
    
    /// <summary>
    /// When remote event 574 fires, the camera is reset through Relay_In_571.
    /// </summary>
    private void Relay_RemoteEvent_574()
    {
        Relay_In_571();
    }
    
    /// <summary>
    /// Primes remote event 574 with the name in local_573.
    /// </summary>
    private void Relay_Prime_574()
    {
        logic_RemoteEventNested_Name_574 = local_573_System_String;
        logic_RemoteEventNested_RemoteEventNested_574.Prime(logic_RemoteEventNested_Name_574);
    }
    
    /// <summary>
    /// Starts delay 575 with its duration passed by ref, so the node may write back to the duration
    /// field. Immediate primes remote event 568 and AfterDelay primes 574. The two flags are
    /// checked separately, so if both are set on return, both events are primed, 568 first.
    /// </summary>
    private void Relay_In_575()
    {
        logic_uDelayAction_uDelayAction_575.In(ref logic_uDelayAction_Duration_575, logic_uDelayAction_SingleFrame_575, logic_uDelayAction_StopOnReset_575);
        logic_uDelayAction_DrivenDelay_575 = true;
        bool test = logic_uDelayAction_uDelayAction_575.Immediate;
        bool test0 = logic_uDelayAction_uDelayAction_575.AfterDelay;
        if (test)
        {
            Relay_Prime_568();
        }
        if (test0)
        {
            Relay_Prime_574();
        }
    }
    
    /// <summary>
    /// Stop and Reset take the same arguments and test the same two flags as Relay_In_575.
    /// </summary>
    private void Relay_Stop_575()
    {
        logic_uDelayAction_uDelayAction_575.Stop(ref logic_uDelayAction_Duration_575, logic_uDelayAction_SingleFrame_575, logic_uDelayAction_StopOnReset_575);
        logic_uDelayAction_DrivenDelay_575 = true;
        bool test = logic_uDelayAction_uDelayAction_575.Immediate;
        bool test0 = logic_uDelayAction_uDelayAction_575.AfterDelay;
        if (test)
        {
            Relay_Prime_568();
        }
        if (test0)
        {
            Relay_Prime_574();
        }
    }
    
    private void Relay_Reset_575()
    {
        logic_uDelayAction_uDelayAction_575.Reset(ref logic_uDelayAction_Duration_575, logic_uDelayAction_SingleFrame_575, logic_uDelayAction_StopOnReset_575);
        logic_uDelayAction_DrivenDelay_575 = true;
        bool test = logic_uDelayAction_uDelayAction_575.Immediate;
        bool test0 = logic_uDelayAction_uDelayAction_575.AfterDelay;
        if (test)
        {
            Relay_Prime_568();
        }
        if (test0)
        {
            Relay_Prime_574();
        }
    }
    
    /// <summary>
    /// DrivenDelay writes the current duration into the field through out. Only when it returns
    /// true are Immediate and AfterDelay checked, each leading to its own Prime relay.
    /// </summary>
    private void Relay_DrivenDelay_575()
    {
        logic_uDelayAction_DrivenDelay_575 = logic_uDelayAction_uDelayAction_575.DrivenDelay(out logic_uDelayAction_Duration_575);
        if (logic_uDelayAction_DrivenDelay_575)
        {
            if (logic_uDelayAction_uDelayAction_575.Immediate)
            {
                Relay_Prime_568();
            }
            if (logic_uDelayAction_uDelayAction_575.AfterDelay)
            {
                Relay_Prime_574();
            }
        }
    }
    
    /// <summary>
    /// Rotates the camera object to the angles in local_587, local_582 and local_583, which
    /// Relay_In_588 fills just before calling this. A fresh one-element list is built on each call,
    /// so the target array never keeps earlier objects. A null camera still gives an array of
    /// length 1.
    /// </summary>
    private void Relay_In_576()
    {
        System.Collections.Generic.List<GameObject> local_585_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
        if (((local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
        }
        local_585_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_TheGameCamera_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_576 = local_585_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_SetGameObjectRotation_XDegrees_576 = local_587_System_Single;
        logic_uScriptAct_SetGameObjectRotation_YDegrees_576 = local_582_System_Single;
        logic_uScriptAct_SetGameObjectRotation_ZDegrees_576 = local_583_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_576.In(logic_uScriptAct_SetGameObjectRotation_Target_576, logic_uScriptAct_SetGameObjectRotation_XDegrees_576, logic_uScriptAct_SetGameObjectRotation_YDegrees_576, logic_uScriptAct_SetGameObjectRotation_ZDegrees_576, logic_uScriptAct_SetGameObjectRotation_IgnoreX_576, logic_uScriptAct_SetGameObjectRotation_IgnoreY_576, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_576, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_576, logic_uScriptAct_SetGameObjectRotation_AsOffset_576);
    }
    
    /// <summary>
    /// Looks up an object by node 577's Name field and stores the result in local_TheGameCamera
    /// whether or not it was found. Found leads to Relay_In_624 and NotFound to Relay_In_623.
    /// Relays 589 and 576 read this field, so they act on whatever this lookup last stored.
    /// </summary>
    private void Relay_In_577()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_577.In(logic_uScriptAct_GetGameObjectByName_Name_577, out logic_uScriptAct_GetGameObjectByName_gameObject_577);
        local_TheGameCamera_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_577;
        if (((local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_577.GameObjectFound;
        bool test0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_577.GameObjectNotFound;
        if (test)
        {
            Relay_In_624();
        }
        if (test0)
        {
            Relay_In_623();
        }
    }
    
    /// <summary>
    /// When delay 580 reports AfterDelay, the camera is positioned through Relay_In_589 and then
    /// rotated through Relay_In_588. Relay_In_589 runs its whole chain, including Relay_In_598,
    /// before Relay_In_588 starts. Unlike delay 575, Immediate is not read.
    /// </summary>
    private void Relay_In_580()
    {
        logic_uDelayAction_uDelayAction_580.In(ref logic_uDelayAction_Duration_580, logic_uDelayAction_SingleFrame_580, logic_uDelayAction_StopOnReset_580);
        logic_uDelayAction_DrivenDelay_580 = true;
        bool test = logic_uDelayAction_uDelayAction_580.AfterDelay;
        if (test)
        {
            Relay_In_589();
            Relay_In_588();
        }
    }
    
    /// <summary>
    /// Stop and Reset continue the same way as Relay_In_580 when AfterDelay reads true.
    /// </summary>
    private void Relay_Stop_580()
    {
        logic_uDelayAction_uDelayAction_580.Stop(ref logic_uDelayAction_Duration_580, logic_uDelayAction_SingleFrame_580, logic_uDelayAction_StopOnReset_580);
        logic_uDelayAction_DrivenDelay_580 = true;
        bool test = logic_uDelayAction_uDelayAction_580.AfterDelay;
        if (test)
        {
            Relay_In_589();
            Relay_In_588();
        }
    }
    
    private void Relay_Reset_580()
    {
        logic_uDelayAction_uDelayAction_580.Reset(ref logic_uDelayAction_Duration_580, logic_uDelayAction_SingleFrame_580, logic_uDelayAction_StopOnReset_580);
        logic_uDelayAction_DrivenDelay_580 = true;
        bool test = logic_uDelayAction_uDelayAction_580.AfterDelay;
        if (test)
        {
            Relay_In_589();
            Relay_In_588();
        }
    }
    
    /// <summary>
    /// The out parameter refreshes the stored duration. The position-then-rotation pair runs only
    /// if DrivenDelay returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_580()
    {
        logic_uDelayAction_DrivenDelay_580 = logic_uDelayAction_uDelayAction_580.DrivenDelay(out logic_uDelayAction_Duration_580);
        if ((logic_uDelayAction_DrivenDelay_580 
                    && logic_uDelayAction_uDelayAction_580.AfterDelay))
        {
            Relay_In_589();
            Relay_In_588();
        }
    }
    
    /// <summary>
    /// Reads the transform of the object on connection external_595 and keeps only its position, in
    /// local_AttachedGameObjectsPosition. The rotation and direction outputs stay in node 586's
    /// fields.
    /// </summary>
    private void Relay_In_586()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_586 = external_595;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_586.In(logic_uScriptAct_GetPositionAndRotation_Target_586, logic_uScriptAct_GetPositionAndRotation_GetLocal_586, out logic_uScriptAct_GetPositionAndRotation_Position_586, out logic_uScriptAct_GetPositionAndRotation_Rotation_586, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_586, out logic_uScriptAct_GetPositionAndRotation_Forward_586, out logic_uScriptAct_GetPositionAndRotation_Up_586, out logic_uScriptAct_GetPositionAndRotation_Right_586);
        local_AttachedGameObjectsPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_586;
    }
    
    /// <summary>
    /// Copies the node's X output to local_587, Y to local_582 and Z to local_583, which
    /// Relay_In_576 passes as X, Y and Z degrees. For example, outputs of 0, 90 and 0 give a
    /// rotation call with X 0, Y 90 and Z 0. The rotation runs only when Out is set.
    /// </summary>
    private void Relay_In_588()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_588 = local_584_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_588.In(logic_uScriptAct_GetComponentsVector3_InputVector3_588, out logic_uScriptAct_GetComponentsVector3_X_588, out logic_uScriptAct_GetComponentsVector3_Y_588, out logic_uScriptAct_GetComponentsVector3_Z_588);
        local_587_System_Single = logic_uScriptAct_GetComponentsVector3_X_588;
        local_582_System_Single = logic_uScriptAct_GetComponentsVector3_Y_588;
        local_583_System_Single = logic_uScriptAct_GetComponentsVector3_Z_588;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_588.Out;
        if (test)
        {
            Relay_In_576();
        }
    }
    
    /// <summary>
    /// Moves the camera object to local_592 using node 589's offset and local flags, then continues
    /// to Relay_In_598 when Out is set. Like Relay_In_576, it builds a new one-element target array
    /// on every call.
    /// </summary>
    private void Relay_In_589()
    {
        System.Collections.Generic.List<GameObject> local_590_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
        if (((local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
        }
        local_590_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_TheGameCamera_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_589 = local_590_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_589 = local_592_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_589.In(logic_uScriptAct_SetGameObjectPosition_Target_589, logic_uScriptAct_SetGameObjectPosition_Position_589, logic_uScriptAct_SetGameObjectPosition_AsOffset_589, logic_uScriptAct_SetGameObjectPosition_AsLocal_589);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_589.Out;
        if (test)
        {
            Relay_In_598();
        }
    }
    
    /// <summary>
    /// Captures the transform of node 594's stored target. Its position becomes the camera
    /// interpolation start and its Euler angles the rotation start.
    /// </summary>
    private void Relay_In_594()
    {
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_594.In(logic_uScriptAct_GetPositionAndRotation_Target_594, logic_uScriptAct_GetPositionAndRotation_GetLocal_594, out logic_uScriptAct_GetPositionAndRotation_Position_594, out logic_uScriptAct_GetPositionAndRotation_Rotation_594, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_594, out logic_uScriptAct_GetPositionAndRotation_Forward_594, out logic_uScriptAct_GetPositionAndRotation_Up_594, out logic_uScriptAct_GetPositionAndRotation_Right_594);
        local_CameraInterpolateStart_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_594;
        local_CameraRotStart_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_594;
    }
    
    /// <summary>
    /// Connection 595 has no action of its own; its value is read as external_595 in Relay_In_586.
    /// </summary>
    private void Relay_Connection_595()
    {
    }
}
