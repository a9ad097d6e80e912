/*
 * Passes control between the node objects of the M14 gameplay graph. Each Relay_ method loads its
 * inputs from locals or fields, calls one node, reads that node's output flags and then calls the
 * next relay. Most of this part is a set of latches built on the shared AllowThrough field. A
 * CompareBool relay reads the flag. When it is true, a SetBool relay stores a new value in it and
 * continues; when it is false, control goes to a different relay. Delay 464 writes AllowThrough
 * again through SetBool 463, and repeater 495 with gates 497 and 500 polls the flag on each tick.
 * Other relays drive an intel camera move, objective state updates, nested remote events feeding
 * switch 450, and the multipass fan-outs 448 and 453.
 */
using System;
using Object=UnityEngine.Object;

public partial class M14_Gameplay : uScriptLogic
{
    
    /// <summary>
    /// Handles the end of the camera movement started by Relay_MoveIntel_440 by passing control to
    /// Relay_FinishIntel_175.
    /// </summary>
    private void Relay_OnAfterCameraMovement_440()
    {
        {
            Relay_FinishIntel_175();
        }
    }

    /// <summary>
    /// The after-duration output of camera-move node 440 leads nowhere, so this handler does
    /// nothing.
    /// </summary>
    private void Relay_OnAfterDuration_440()
    {
    }

    /// <summary>
    /// Starts the intel camera move. The node receives the cinematic controller token held in
    /// local_176 and the GameObject in local_441, together with node 440's target, radius, duration
    /// and transition time fields.
    /// </summary>
    private void Relay_MoveIntel_440()
    {
        {
            logic_uIntelCamMove_camToken_440 = local_176_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            // The previous-object copy is refreshed when the reference changed or while the graph
            // is not yet registered for events. Both sides are cast to UnityEngine.Object, so
            // Unity's overloaded equality is used, and a destroyed object compares equal to null.
            if ( (UnityEngine.Object)local_441_UnityEngine_GameObject_previous != (UnityEngine.Object)local_441_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
            }
            // The target is read from local_441 after the bookkeeping above, so the node gets the
            // current reference.
            logic_uIntelCamMove_targetObj_440 = local_441_UnityEngine_GameObject;
            // No output flag is read after this call, so any continuation has to come from the two
            // On... handlers above.
            logic_uIntelCamMove_uIntelCamMove_440.MoveIntel( logic_uIntelCamMove_camToken_440, logic_uIntelCamMove_targetObj_440, logic_uIntelCamMove_target_440, logic_uIntelCamMove_radius_440, logic_uIntelCamMove_duration_440, logic_uIntelCamMove_transitionTime_440 );
        }
    }

    /// <summary>
    /// Updates the objective whose ID is in local_Objective18_System_String, using node 442's fixed
    /// state, type, context, context object, parent ID and silent settings.
    /// </summary>
    private void Relay_UpdateState_442()
    {
        {
            logic_uUpdateObjectiveAction2_goalID_442 = local_Objective18_System_String;
            logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_442.UpdateState( logic_uUpdateObjectiveAction2_goalID_442, logic_uUpdateObjectiveAction2_state_442, logic_uUpdateObjectiveAction2_type_442, logic_uUpdateObjectiveAction2_context_442, logic_uUpdateObjectiveAction2_contextObject_442, logic_uUpdateObjectiveAction2_ParentGoalID_442, logic_uUpdateObjectiveAction2_silent_442 );
            // Control goes on to Relay_In_45 only when the node raises Out; otherwise the chain
            // stops here.
            bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_442.Out;
            if ( test == true )
            {
                Relay_In_45();
            }
        }
    }

    /// <summary>
    /// Updates the objective whose ID is in local_Objective4_System_String. No output is read
    /// afterwards, so nothing follows it. It is reached from the second output of switch 450.
    /// </summary>
    private void Relay_UpdateState_444()
    {
        {
            logic_uUpdateObjectiveAction2_goalID_444 = local_Objective4_System_String;
            logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_444.UpdateState( logic_uUpdateObjectiveAction2_goalID_444, logic_uUpdateObjectiveAction2_state_444, logic_uUpdateObjectiveAction2_type_444, logic_uUpdateObjectiveAction2_context_444, logic_uUpdateObjectiveAction2_contextObject_444, logic_uUpdateObjectiveAction2_ParentGoalID_444, logic_uUpdateObjectiveAction2_silent_444 );
        }
    }

    /// <summary>
    /// Runs when the remote event primed in Relay_Prime_445 arrives. It feeds switch 450, the same
    /// switch that remote event 449 feeds.
    /// </summary>
    private void Relay_RemoteEvent_445()
    {
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Arms nested remote event 445 with the name in local_447_System_String. The name field is set
    /// before Prime so the node gets the current name.
    /// </summary>
    private void Relay_Prime_445()
    {
        {
            logic_RemoteEventNested_Name_445 = local_447_System_String;
            logic_RemoteEventNested_RemoteEventNested_445.Prime( logic_RemoteEventNested_Name_445 );
        }
    }

    /// <summary>
    /// The first output of multipass 448 primes remote event 445.
    /// </summary>
    private void Relay_Out_1_448()
    {
        {
            Relay_Prime_445();
        }
    }

    /// <summary>
    /// The second output of multipass 448 primes remote event 449.
    /// </summary>
    private void Relay_Out_2_448()
    {
        {
            Relay_Prime_449();
        }
    }

    /// <summary>
    /// The third output of multipass 448 primes remote event 172.
    /// </summary>
    private void Relay_Out_3_448()
    {
        {
            Relay_Prime_172();
        }
    }

    /// <summary>
    /// Sends one signal into multipass 448, whose three outputs are handled by Relay_Out_1_448 to
    /// Relay_Out_3_448.
    /// </summary>
    private void Relay_In_448()
    {
        logic_Mulitpass3_Mulitpass3_448.In();
    }

    /// <summary>
    /// Remote event 449 also leads to switch 450, so either of the two named events advances the
    /// switch.
    /// </summary>
    private void Relay_RemoteEvent_449()
    {
        {
            Relay_In_450();
        }
    }

    /// <summary>
    /// Arms nested remote event 449 with the name in local_446_System_String.
    /// </summary>
    private void Relay_Prime_449()
    {
        {
            logic_RemoteEventNested_Name_449 = local_446_System_String;
            logic_RemoteEventNested_RemoteEventNested_449.Prime( logic_RemoteEventNested_Name_449 );
        }
    }

    /// <summary>
    /// Advances switch 450 using its Loop and MaxOutputUsed settings and writes the chosen output
    /// index to CurrentOutput_450. Only Output2 leads anywhere (objective 4), so an arrival that
    /// selects any other output ends here.
    /// </summary>
    private void Relay_In_450()
    {
        {
            logic_uScriptCon_Switch_uScriptCon_Switch_450.In( logic_uScriptCon_Switch_Loop_450, logic_uScriptCon_Switch_MaxOutputUsed_450, out logic_uScriptCon_Switch_CurrentOutput_450 );
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_450.Output2;
            if ( test == true )
            {
                Relay_UpdateState_444();
            }
        }
    }

    /// <summary>
    /// Reset performs the same Output2 check as In, so if the reset leaves Output2 raised,
    /// objective 4 is also updated.
    /// </summary>
    private void Relay_Reset_450()
    {
        {
            logic_uScriptCon_Switch_uScriptCon_Switch_450.Reset( logic_uScriptCon_Switch_Loop_450, logic_uScriptCon_Switch_MaxOutputUsed_450, out logic_uScriptCon_Switch_CurrentOutput_450 );
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_450.Output2;
            if ( test == true )
            {
                Relay_UpdateState_444();
            }
        }
    }

    /// <summary>
    /// Updates the objective whose ID is in local_Objective6_System_String. On Out, control goes to
    /// latch 502.
    /// </summary>
    private void Relay_UpdateState_451()
    {
        {
            logic_uUpdateObjectiveAction2_goalID_451 = local_Objective6_System_String;
            logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_451.UpdateState( logic_uUpdateObjectiveAction2_goalID_451, logic_uUpdateObjectiveAction2_state_451, logic_uUpdateObjectiveAction2_type_451, logic_uUpdateObjectiveAction2_context_451, logic_uUpdateObjectiveAction2_contextObject_451, logic_uUpdateObjectiveAction2_ParentGoalID_451, logic_uUpdateObjectiveAction2_silent_451 );
            bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_451.Out;
            if ( test == true )
            {
                Relay_In_502();
            }
        }
    }

    /// <summary>
    /// The first output of multipass 453 primes remote event 427.
    /// </summary>
    private void Relay_Out_1_453()
    {
        {
            Relay_Prime_427();
        }
    }

    /// <summary>
    /// The second output of multipass 453 primes remote event 26.
    /// </summary>
    private void Relay_Out_2_453()
    {
        {
            Relay_Prime_26();
        }
    }

    /// <summary>
    /// The third output of multipass 453 has nothing after it.
    /// </summary>
    private void Relay_Out_3_453()
    {
    }

    /// <summary>
    /// Sends one signal into multipass 453; its outputs are the three relays above.
    /// </summary>
    private void Relay_In_453()
    {
        logic_Mulitpass3_Mulitpass3_453.In();
    }

    /// <summary>
    /// Latch in front of Relay_BeginIntel_531. AllowThrough is copied into the compare node, and
    /// test0 and test1 are both captured before either branch runs. Because of that, the value
    /// Relay_False_455 writes to the flag cannot redirect this same call into the false branch.
    /// Example: when AllowThrough is true, Relay_False_455 runs and begins intel 531; when it is
    /// false, Relay_In_516 runs instead.
    /// </summary>
    private void Relay_In_454()
    {
        {
            logic_uScriptCon_CompareBool_Bool_454 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454.In( logic_uScriptCon_CompareBool_Bool_454 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454.False;
            if ( test0 == true )
            {
                Relay_False_455();
            }
            if ( test1 == true )
            {
                Relay_In_516();
            }
        }
    }

    /// <summary>
    /// Stores node 455's True result in AllowThrough, then begins intel 531 if SetFalse is raised.
    /// </summary>
    private void Relay_True_455()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_455.True( out logic_uScriptAct_SetBool_Target_455 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_455;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetFalse;
            if ( test == true )
            {
                Relay_BeginIntel_531();
            }
        }
    }

    /// <summary>
    /// The branch latch 454 takes when the flag is set. It stores node 455's False result in
    /// AllowThrough, so later latches read the new value, and then moves on to Relay_BeginIntel_531
    /// when SetFalse is raised.
    /// </summary>
    private void Relay_False_455()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_455.False( out logic_uScriptAct_SetBool_Target_455 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_455;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetFalse;
            if ( test == true )
            {
                Relay_BeginIntel_531();
            }
        }
    }

    /// <summary>
    /// Sends the custom remote event named by local_457_System_String with node 458's send group
    /// and sender. The name is loaded right before the send, so a changed local takes effect. When
    /// Out is raised, control goes to Relay_In_267.
    /// </summary>
    private void Relay_SendCustomEvent_458()
    {
        {
            logic_uSendRemoteEventAction_EventName_458 = local_457_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_458.SendCustomEvent( logic_uSendRemoteEventAction_EventName_458, logic_uSendRemoteEventAction_sendGroup_458, logic_uSendRemoteEventAction_EventSender_458 );
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_458.Out;
            if ( test == true )
            {
                Relay_In_267();
            }
        }
    }

    /// <summary>
    /// SetBool 460 is the action step of latch 461. Whichever input runs, the follow-up on SetFalse
    /// is custom event 458.
    /// </summary>
    private void Relay_True_460()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_460.True( out logic_uScriptAct_SetBool_Target_460 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_460;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_460.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_458();
            }
        }
    }

    /// <summary>
    /// Runs when latch 461 finds AllowThrough set. It stores node 460's False result, then sends
    /// event 458.
    /// </summary>
    private void Relay_False_460()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_460.False( out logic_uScriptAct_SetBool_Target_460 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_460;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_460.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_458();
            }
        }
    }

    /// <summary>
    /// Latch guarding event 458: a set flag goes to Relay_False_460, an unset flag goes to
    /// Relay_In_517.
    /// </summary>
    private void Relay_In_461()
    {
        {
            logic_uScriptCon_CompareBool_Bool_461 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.In( logic_uScriptCon_CompareBool_Bool_461 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.False;
            if ( test0 == true )
            {
                Relay_False_460();
            }
            if ( test1 == true )
            {
                Relay_In_517();
            }
        }
    }

    /// <summary>
    /// Stores node 463's True result in AllowThrough and nothing more; this is where delay 464's
    /// AfterDelay output leads.
    /// </summary>
    private void Relay_True_463()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True( out logic_uScriptAct_SetBool_Target_463 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_463;
        }
    }

    /// <summary>
    /// Stores node 463's False result in AllowThrough with no follow-up step.
    /// </summary>
    private void Relay_False_463()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False( out logic_uScriptAct_SetBool_Target_463 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_463;
        }
    }

    /// <summary>
    /// Starts delay 464 with its duration, passed by ref so the node can write the stored value
    /// back, and its single-frame and stop-on-reset settings. DrivenDelay_464 is marked true. If
    /// AfterDelay is already raised by this call, AllowThrough is written at once through
    /// Relay_True_463.
    /// </summary>
    private void Relay_In_464()
    {
        {
            logic_uDelayAction_uDelayAction_464.In( ref logic_uDelayAction_Duration_464, logic_uDelayAction_SingleFrame_464, logic_uDelayAction_StopOnReset_464 );
            logic_uDelayAction_DrivenDelay_464 = true;
            bool test = logic_uDelayAction_uDelayAction_464.AfterDelay;
            if ( test == true )
            {
                Relay_True_463();
            }
        }
    }

    /// <summary>
    /// Stop sends the same arguments and performs the same AfterDelay check as In, so a stop that
    /// reports AfterDelay still runs Relay_True_463.
    /// </summary>
    private void Relay_Stop_464()
    {
        {
            logic_uDelayAction_uDelayAction_464.Stop( ref logic_uDelayAction_Duration_464, logic_uDelayAction_SingleFrame_464, logic_uDelayAction_StopOnReset_464 );
            logic_uDelayAction_DrivenDelay_464 = true;
            bool test = logic_uDelayAction_uDelayAction_464.AfterDelay;
            if ( test == true )
            {
                Relay_True_463();
            }
        }
    }

    /// <summary>
    /// Reset mirrors In and Stop, including the AfterDelay check.
    /// </summary>
    private void Relay_Reset_464()
    {
        {
            logic_uDelayAction_uDelayAction_464.Reset( ref logic_uDelayAction_Duration_464, logic_uDelayAction_SingleFrame_464, logic_uDelayAction_StopOnReset_464 );
            logic_uDelayAction_DrivenDelay_464 = true;
            bool test = logic_uDelayAction_uDelayAction_464.AfterDelay;
            if ( test == true )
            {
                Relay_True_463();
            }
        }
    }

    /// <summary>
    /// Polls delay 464. The flag returned by DrivenDelay is stored back in DrivenDelay_464, and the
    /// duration comes out through the out parameter. Relay_True_463 runs only when that returned
    /// flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_464()
    {
        {
            logic_uDelayAction_DrivenDelay_464 = logic_uDelayAction_uDelayAction_464.DrivenDelay( out logic_uDelayAction_Duration_464 );
            if ( logic_uDelayAction_DrivenDelay_464 == true && logic_uDelayAction_uDelayAction_464.AfterDelay == true )
            {
                Relay_True_463();
            }
        }
    }

    /// <summary>
    /// SetBool 465 is the action step of latch 467. Both inputs lead to Relay_In_534 when SetFalse
    /// is raised.
    /// </summary>
    private void Relay_True_465()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_465.True( out logic_uScriptAct_SetBool_Target_465 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_465;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetFalse;
            if ( test == true )
            {
                Relay_In_534();
            }
        }
    }

    /// <summary>
    /// Runs when latch 467 finds the flag set. It stores node 465's False result, then continues to
    /// Relay_In_534.
    /// </summary>
    private void Relay_False_465()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_465.False( out logic_uScriptAct_SetBool_Target_465 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_465;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetFalse;
            if ( test == true )
            {
                Relay_In_534();
            }
        }
    }

    /// <summary>
    /// Latch before Relay_In_534: a set AllowThrough goes through Relay_False_465, an unset one
    /// goes to Relay_In_519.
    /// </summary>
    private void Relay_In_467()
    {
        {
            logic_uScriptCon_CompareBool_Bool_467 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.In( logic_uScriptCon_CompareBool_Bool_467 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.False;
            if ( test0 == true )
            {
                Relay_False_465();
            }
            if ( test1 == true )
            {
                Relay_In_519();
            }
        }
    }

    /// <summary>
    /// Action step of latch 470. Either input writes AllowThrough and then, on SetFalse, sends
    /// custom event 34.
    /// </summary>
    private void Relay_True_468()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_468.True( out logic_uScriptAct_SetBool_Target_468 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_468;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_468.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_34();
            }
        }
    }

    /// <summary>
    /// The branch latch 470 takes when the flag is set; it ends in Relay_SendCustomEvent_34.
    /// </summary>
    private void Relay_False_468()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_468.False( out logic_uScriptAct_SetBool_Target_468 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_468;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_468.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_34();
            }
        }
    }

    /// <summary>
    /// Latch before custom event 34: true goes to Relay_False_468, false goes to Relay_In_512. As
    /// in every latch here, both flags are sampled before either branch runs.
    /// </summary>
    private void Relay_In_470()
    {
        {
            logic_uScriptCon_CompareBool_Bool_470 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In( logic_uScriptCon_CompareBool_Bool_470 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.False;
            if ( test0 == true )
            {
                Relay_False_468();
            }
            if ( test1 == true )
            {
                Relay_In_512();
            }
        }
    }

    /// <summary>
    /// Action step of latch 473; on SetFalse it continues to Relay_In_280.
    /// </summary>
    private void Relay_True_471()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_471.True( out logic_uScriptAct_SetBool_Target_471 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_471;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetFalse;
            if ( test == true )
            {
                Relay_In_280();
            }
        }
    }

    /// <summary>
    /// The branch latch 473 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_471()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_471.False( out logic_uScriptAct_SetBool_Target_471 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_471;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetFalse;
            if ( test == true )
            {
                Relay_In_280();
            }
        }
    }

    /// <summary>
    /// Latch before Relay_In_280: true goes to Relay_False_471, false goes to Relay_In_513.
    /// </summary>
    private void Relay_In_473()
    {
        {
            logic_uScriptCon_CompareBool_Bool_473 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.In( logic_uScriptCon_CompareBool_Bool_473 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.False;
            if ( test0 == true )
            {
                Relay_False_471();
            }
            if ( test1 == true )
            {
                Relay_In_513();
            }
        }
    }

    /// <summary>
    /// Action step of latch 476; on SetFalse it sends custom event 328.
    /// </summary>
    private void Relay_True_474()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_474.True( out logic_uScriptAct_SetBool_Target_474 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_474;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_474.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_328();
            }
        }
    }

    /// <summary>
    /// The branch latch 476 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_474()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_474.False( out logic_uScriptAct_SetBool_Target_474 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_474;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_474.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_328();
            }
        }
    }

    /// <summary>
    /// Latch before custom event 328: true goes to Relay_False_474, false goes to Relay_In_520.
    /// </summary>
    private void Relay_In_476()
    {
        {
            logic_uScriptCon_CompareBool_Bool_476 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In( logic_uScriptCon_CompareBool_Bool_476 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.False;
            if ( test0 == true )
            {
                Relay_False_474();
            }
            if ( test1 == true )
            {
                Relay_In_520();
            }
        }
    }

    /// <summary>
    /// Action step of latch 479; on SetFalse it continues to Relay_In_341.
    /// </summary>
    private void Relay_True_477()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_477.True( out logic_uScriptAct_SetBool_Target_477 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_477;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetFalse;
            if ( test == true )
            {
                Relay_In_341();
            }
        }
    }

    /// <summary>
    /// The branch latch 479 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_477()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_477.False( out logic_uScriptAct_SetBool_Target_477 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_477;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetFalse;
            if ( test == true )
            {
                Relay_In_341();
            }
        }
    }

    /// <summary>
    /// Latch before Relay_In_341: true goes to Relay_False_477, false goes to Relay_In_522.
    /// </summary>
    private void Relay_In_479()
    {
        {
            logic_uScriptCon_CompareBool_Bool_479 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.In( logic_uScriptCon_CompareBool_Bool_479 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.False;
            if ( test0 == true )
            {
                Relay_False_477();
            }
            if ( test1 == true )
            {
                Relay_In_522();
            }
        }
    }

    /// <summary>
    /// Action step of latch 482; on SetFalse it continues to Relay_In_348.
    /// </summary>
    private void Relay_True_480()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_480.True( out logic_uScriptAct_SetBool_Target_480 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_480;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_480.SetFalse;
            if ( test == true )
            {
                Relay_In_348();
            }
        }
    }

    /// <summary>
    /// The branch latch 482 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_480()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_480.False( out logic_uScriptAct_SetBool_Target_480 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_480;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_480.SetFalse;
            if ( test == true )
            {
                Relay_In_348();
            }
        }
    }

    /// <summary>
    /// Latch before Relay_In_348: true goes to Relay_False_480, false goes to Relay_In_521.
    /// </summary>
    private void Relay_In_482()
    {
        {
            logic_uScriptCon_CompareBool_Bool_482 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In( logic_uScriptCon_CompareBool_Bool_482 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.False;
            if ( test0 == true )
            {
                Relay_False_480();
            }
            if ( test1 == true )
            {
                Relay_In_521();
            }
        }
    }

    /// <summary>
    /// Action step of latch 485; on SetFalse it sends custom event 50.
    /// </summary>
    private void Relay_True_483()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_483.True( out logic_uScriptAct_SetBool_Target_483 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_483;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_50();
            }
        }
    }

    /// <summary>
    /// The branch latch 485 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_483()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_483.False( out logic_uScriptAct_SetBool_Target_483 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_483;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_50();
            }
        }
    }

    /// <summary>
    /// Latch before custom event 50: true goes to Relay_False_483, false goes to Relay_In_514.
    /// </summary>
    private void Relay_In_485()
    {
        {
            logic_uScriptCon_CompareBool_Bool_485 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.In( logic_uScriptCon_CompareBool_Bool_485 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.False;
            if ( test0 == true )
            {
                Relay_False_483();
            }
            if ( test1 == true )
            {
                Relay_In_514();
            }
        }
    }

    /// <summary>
    /// Action step of latch 488; on SetFalse it continues to Relay_In_413.
    /// </summary>
    private void Relay_True_486()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_486.True( out logic_uScriptAct_SetBool_Target_486 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_486;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_486.SetFalse;
            if ( test == true )
            {
                Relay_In_413();
            }
        }
    }

    /// <summary>
    /// The branch latch 488 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_486()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_486.False( out logic_uScriptAct_SetBool_Target_486 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_486;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_486.SetFalse;
            if ( test == true )
            {
                Relay_In_413();
            }
        }
    }

    /// <summary>
    /// Latch before Relay_In_413: true goes to Relay_False_486, false goes to Relay_In_518.
    /// </summary>
    private void Relay_In_488()
    {
        {
            logic_uScriptCon_CompareBool_Bool_488 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In( logic_uScriptCon_CompareBool_Bool_488 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.False;
            if ( test0 == true )
            {
                Relay_False_486();
            }
            if ( test1 == true )
            {
                Relay_In_518();
            }
        }
    }

    /// <summary>
    /// Action step of latch 491; on SetFalse it continues to Relay_In_287.
    /// </summary>
    private void Relay_True_489()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_489.True( out logic_uScriptAct_SetBool_Target_489 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_489;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetFalse;
            if ( test == true )
            {
                Relay_In_287();
            }
        }
    }

    /// <summary>
    /// The branch latch 491 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_489()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_489.False( out logic_uScriptAct_SetBool_Target_489 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_489;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetFalse;
            if ( test == true )
            {
                Relay_In_287();
            }
        }
    }

    /// <summary>
    /// Latch before Relay_In_287: true goes to Relay_False_489, false goes to Relay_In_511.
    /// </summary>
    private void Relay_In_491()
    {
        {
            logic_uScriptCon_CompareBool_Bool_491 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.In( logic_uScriptCon_CompareBool_Bool_491 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.False;
            if ( test0 == true )
            {
                Relay_False_489();
            }
            if ( test1 == true )
            {
                Relay_In_511();
            }
        }
    }

    /// <summary>
    /// Action step of latch 494; on SetFalse it continues to Relay_In_297.
    /// </summary>
    private void Relay_True_492()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_492.True( out logic_uScriptAct_SetBool_Target_492 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_492;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetFalse;
            if ( test == true )
            {
                Relay_In_297();
            }
        }
    }

    /// <summary>
    /// The branch latch 494 takes when AllowThrough is set.
    /// </summary>
    private void Relay_False_492()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_492.False( out logic_uScriptAct_SetBool_Target_492 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_492;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetFalse;
            if ( test == true )
            {
                Relay_In_297();
            }
        }
    }

    /// <summary>
    /// Latch before Relay_In_297: true goes to Relay_False_492, false goes to Relay_In_515.
    /// </summary>
    private void Relay_In_494()
    {
        {
            logic_uScriptCon_CompareBool_Bool_494 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.In( logic_uScriptCon_CompareBool_Bool_494 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.False;
            if ( test0 == true )
            {
                Relay_False_492();
            }
            if ( test1 == true )
            {
                Relay_In_515();
            }
        }
    }

    /// <summary>
    /// Starts repeater 495 with its repeat count and delay in seconds. Immediate opens gate 500;
    /// AfterDelay sends a tick to poll latch 499. That latch either acts on AllowThrough or sends
    /// the tick into gate 497, whose output leads back to this relay.
    /// </summary>
    private void Relay_In_495()
    {
        {
            logic_uRepeaterAction2_uRepeaterAction2_495.In( logic_uRepeaterAction2_numberOfRepeats_495, logic_uRepeaterAction2_delayInSecs_495 );
            logic_uRepeaterAction2_Run_495 = true;
            bool test0 = logic_uRepeaterAction2_uRepeaterAction2_495.Immediate;
            bool test1 = logic_uRepeaterAction2_uRepeaterAction2_495.AfterDelay;
            if ( test0 == true )
            {
                Relay_Open_500();
            }
            if ( test1 == true )
            {
                Relay_In_499();
            }
        }
    }

    /// <summary>
    /// Resume is followed by the same Immediate and AfterDelay handling as In, and Run_495 is set
    /// true afterwards.
    /// </summary>
    private void Relay_Resume_495()
    {
        {
            logic_uRepeaterAction2_uRepeaterAction2_495.Resume( logic_uRepeaterAction2_numberOfRepeats_495, logic_uRepeaterAction2_delayInSecs_495 );
            logic_uRepeaterAction2_Run_495 = true;
            bool test0 = logic_uRepeaterAction2_uRepeaterAction2_495.Immediate;
            bool test1 = logic_uRepeaterAction2_uRepeaterAction2_495.AfterDelay;
            if ( test0 == true )
            {
                Relay_Open_500();
            }
            if ( test1 == true )
            {
                Relay_In_499();
            }
        }
    }

    /// <summary>
    /// Pause is followed by the same output handling as In, so a raised Immediate or AfterDelay
    /// still opens gate 500 or polls the latch.
    /// </summary>
    private void Relay_Pause_495()
    {
        {
            logic_uRepeaterAction2_uRepeaterAction2_495.Pause( logic_uRepeaterAction2_numberOfRepeats_495, logic_uRepeaterAction2_delayInSecs_495 );
            logic_uRepeaterAction2_Run_495 = true;
            bool test0 = logic_uRepeaterAction2_uRepeaterAction2_495.Immediate;
            bool test1 = logic_uRepeaterAction2_uRepeaterAction2_495.AfterDelay;
            if ( test0 == true )
            {
                Relay_Open_500();
            }
            if ( test1 == true )
            {
                Relay_In_499();
            }
        }
    }

    /// <summary>
    /// Stop uses the same output handling. Relay_Out_500 calls this relay once a signal has gone
    /// out of gate 500.
    /// </summary>
    private void Relay_Stop_495()
    {
        {
            logic_uRepeaterAction2_uRepeaterAction2_495.Stop( logic_uRepeaterAction2_numberOfRepeats_495, logic_uRepeaterAction2_delayInSecs_495 );
            logic_uRepeaterAction2_Run_495 = true;
            bool test0 = logic_uRepeaterAction2_uRepeaterAction2_495.Immediate;
            bool test1 = logic_uRepeaterAction2_uRepeaterAction2_495.AfterDelay;
            if ( test0 == true )
            {
                Relay_Open_500();
            }
            if ( test1 == true )
            {
                Relay_In_499();
            }
        }
    }

    /// <summary>
    /// Polls the repeater. Run() is stored in Run_495, and Immediate and AfterDelay are acted on
    /// only while that result is true.
    /// </summary>
    private void Relay_Run_495()
    {
        {
            logic_uRepeaterAction2_Run_495 = logic_uRepeaterAction2_uRepeaterAction2_495.Run();
            if ( logic_uRepeaterAction2_Run_495 == true )
            {
                if ( logic_uRepeaterAction2_uRepeaterAction2_495.Immediate == true )
                {
                    Relay_Open_500();
                }
                if ( logic_uRepeaterAction2_uRepeaterAction2_495.AfterDelay == true )
                {
                    Relay_In_499();
                }
            }
        }
    }

    /// <summary>
    /// True input of SetBool 496. It reads both Out and SetFalse, so one call can both send a
    /// signal into gate 500 and send custom event 405.
    /// </summary>
    private void Relay_True_496()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_496.True( out logic_uScriptAct_SetBool_Target_496 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_496;
            bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.Out;
            bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse;
            if ( test0 == true )
            {
                Relay_In_500();
            }
            if ( test1 == true )
            {
                Relay_SendCustomEvent_405();
            }
        }
    }

    /// <summary>
    /// The branch poll latch 499 takes when AllowThrough is set. Gate 500 is entered first and
    /// event 405 is sent after it. If gate 500 is open, Relay_Out_500, its output handler, stops
    /// repeater 495.
    /// </summary>
    private void Relay_False_496()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_496.False( out logic_uScriptAct_SetBool_Target_496 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_496;
            bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.Out;
            bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse;
            if ( test0 == true )
            {
                Relay_In_500();
            }
            if ( test1 == true )
            {
                Relay_SendCustomEvent_405();
            }
        }
    }

    /// <summary>
    /// The output of gate 497 restarts repeater 495. This closes the polling loop: a tick finds the
    /// flag unset, passes through gate 497, and starts the repeater again.
    /// </summary>
    private void Relay_Out_497()
    {
        {
            Relay_In_495();
        }
    }

    /// <summary>
    /// Sends a signal into gate 497 with its StartOpen and AutoCloseCount settings; IsOpen_497
    /// receives the gate's state.
    /// </summary>
    private void Relay_In_497()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_497.In(logic_uScriptCon_Gate_StartOpen_497, logic_uScriptCon_Gate_AutoCloseCount_497, out logic_uScriptCon_Gate_IsOpen_497);
    }

    /// <summary>
    /// Opens gate 497 with the same settings and writes the resulting state to IsOpen_497.
    /// </summary>
    private void Relay_Open_497()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_497.Open(logic_uScriptCon_Gate_StartOpen_497, logic_uScriptCon_Gate_AutoCloseCount_497, out logic_uScriptCon_Gate_IsOpen_497);
    }

    /// <summary>
    /// Closes gate 497, so later ticks that find the flag unset no longer reach the repeater
    /// through it.
    /// </summary>
    private void Relay_Close_497()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_497.Close(logic_uScriptCon_Gate_StartOpen_497, logic_uScriptCon_Gate_AutoCloseCount_497, out logic_uScriptCon_Gate_IsOpen_497);
    }

    /// <summary>
    /// Toggles gate 497 and writes the resulting state to IsOpen_497.
    /// </summary>
    private void Relay_Toggle_497()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_497.Toggle(logic_uScriptCon_Gate_StartOpen_497, logic_uScriptCon_Gate_AutoCloseCount_497, out logic_uScriptCon_Gate_IsOpen_497);
    }

    /// <summary>
    /// Poll check on each repeater tick: a set flag goes to Relay_False_496, an unset flag goes
    /// into gate 497.
    /// </summary>
    private void Relay_In_499()
    {
        {
            logic_uScriptCon_CompareBool_Bool_499 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In( logic_uScriptCon_CompareBool_Bool_499 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False;
            if ( test0 == true )
            {
                Relay_False_496();
            }
            if ( test1 == true )
            {
                Relay_In_497();
            }
        }
    }

    /// <summary>
    /// Gate 500's output stops repeater 495, so polling ends once a signal has come out of gate
    /// 500.
    /// </summary>
    private void Relay_Out_500()
    {
        {
            Relay_Stop_495();
        }
    }

    /// <summary>
    /// Sends a signal into gate 500; it is reached from the Out flag of SetBool 496.
    /// </summary>
    private void Relay_In_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.In(logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500);
    }

    /// <summary>
    /// Opened by the repeater's Immediate output before any delayed tick arrives.
    /// </summary>
    private void Relay_Open_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.Open(logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500);
    }

    /// <summary>
    /// Closes gate 500, which keeps Relay_False_496's signal from reaching Relay_Out_500.
    /// </summary>
    private void Relay_Close_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.Close(logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500);
    }

    /// <summary>
    /// Toggles gate 500 and writes the resulting state to IsOpen_500.
    /// </summary>
    private void Relay_Toggle_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.Toggle(logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500);
    }

    /// <summary>
    /// Latch after objective 6: true goes to Relay_False_503, false goes to Relay_In_523.
    /// </summary>
    private void Relay_In_502()
    {
        {
            logic_uScriptCon_CompareBool_Bool_502 = this.AllowThrough;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In( logic_uScriptCon_CompareBool_Bool_502 );
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.False;
            if ( test0 == true )
            {
                Relay_False_503();
            }
            if ( test1 == true )
            {
                Relay_In_523();
            }
        }
    }

    /// <summary>
    /// Stores node 503's True result in AllowThrough and, on SetFalse, sends custom event 95.
    /// </summary>
    private void Relay_True_503()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_503.True( out logic_uScriptAct_SetBool_Target_503 );
            this.AllowThrough = logic_uScriptAct_SetBool_Target_503;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_503.SetFalse;
            if ( test == true )
            {
                Relay_SendCustomEvent_95();
            }
        }
    }

}
