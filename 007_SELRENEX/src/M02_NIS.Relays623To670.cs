/*
 * Routes control between visual-script nodes. Each Relay_ method copies stored fields into one
 * node object, calls one of its entry methods, writes any out or ref results back into shared
 * fields, and then calls the next relay when one of the node's output flags is set. The chains
 * here run camera intel sequences (begin, move, finish), poll a talking-head flag until it reads
 * false, and count queried entities to decide whether to pass a gate toward a custom event. State
 * is shared only through fields: two camera token locals, the "_previous" GameObject caches,
 * m_RegisteredForEvents and the per-node argument fields.
 */
using UnityEngine;

public partial class M02_NIS : uScriptLogic
{
    /// <summary>
    /// Resumes delay node 623 with its stored delay and sets the run flag, which Relay_Run_623
    /// later overwrites with the result of Run(). AfterDelay is checked right after the call, so if
    /// the node already reports completion, Relay_FinishIntel_620 runs now without waiting for
    /// Relay_Run_623.
    /// </summary>
    private void Relay_Resume_623()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_623.Resume(logic_uDelayReuseAction2_delayInSecs_623);
        logic_uDelayReuseAction2_Run_623 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay)
        {
            Relay_FinishIntel_620();
        }
    }

    /// <summary>
    /// Same pattern as Resume: the run flag is set, and Relay_FinishIntel_620 still fires if the
    /// node reports AfterDelay once Pause returns.
    /// </summary>
    private void Relay_Pause_623()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_623.Pause(logic_uDelayReuseAction2_delayInSecs_623);
        logic_uDelayReuseAction2_Run_623 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay)
        {
            Relay_FinishIntel_620();
        }
    }

    /// <summary>
    /// Stop also checks AfterDelay afterwards, so a stop issued after the delay has elapsed still
    /// continues into Relay_FinishIntel_620.
    /// </summary>
    private void Relay_Stop_623()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_623.Stop(logic_uDelayReuseAction2_delayInSecs_623);
        logic_uDelayReuseAction2_Run_623 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay)
        {
            Relay_FinishIntel_620();
        }
    }

    /// <summary>
    /// Forwards only when both conditions hold. For example, if Run() returns true but AfterDelay
    /// is false, nothing fires and the flag stays true for the next call.
    /// </summary>
    private void Relay_Run_623()
    {
        logic_uDelayReuseAction2_Run_623 = logic_uDelayReuseAction2_uDelayReuseAction2_623.Run();
        if ((logic_uDelayReuseAction2_Run_623 && logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay))
        {
            Relay_FinishIntel_620();
        }
    }

    /// <summary>
    /// When the begin-intel node finishes, control moves on to MoveIntel_626, which reads the token
    /// written by Relay_BeginIntel_625.
    /// </summary>
    private void Relay_Out_625()
    {
        Relay_MoveIntel_626();
    }

    private void Relay_BeginIntel_625()
    {
        // The shared token is passed to BeginIntel by ref and copied back afterwards. This
        // write-back must happen before MoveIntel_626 and FinishIntel_629 run, because both read
        // local_IntelCamToken2 at call time.
        logic_uBeginIntelSequence_camToken_625 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_625.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_625, logic_uBeginIntelSequence_useSensors_625, ref logic_uBeginIntelSequence_camToken_625);
        local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_625;
    }

    /// <summary>
    /// The end of camera move 626 leads straight into finishing the intel sequence with the same
    /// token.
    /// </summary>
    private void Relay_OnAfterCameraMovement_626()
    {
        Relay_FinishIntel_629();
    }

    private void Relay_MoveIntel_626()
    {
        // Reads the token at call time, so it picks up whatever the most recent BeginIntel call on
        // local_IntelCamToken2 wrote.
        logic_uIntelCamMoveToGameObject2_camToken_626 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        // The destination gets the same object in both branches. The branch only decides whether
        // the _previous cache is refreshed: that happens when the object has changed or
        // m_RegisteredForEvents is false.
        if(local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject2_gameObjectDestination_626 = local_628_UnityEngine_GameObject;
			local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject2_gameObjectDestination_626 = local_628_UnityEngine_GameObject;
		}

        // Same cache rule for the look-at object: it is always assigned, and the cache updates
        // only on a change or while m_RegisteredForEvents is false.
        if(local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject2_gameObjectTolookAt_626 = local_627_UnityEngine_GameObject;
			local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject2_gameObjectTolookAt_626 = local_627_UnityEngine_GameObject;
		}

        // Only the token, destination and look-at are set in this method. Keep-focus, transition
        // time and curve type come from fields that are not written here.
        logic_uIntelCamMoveToGameObject2_uIntelCamMoveToGameObject2_626.MoveIntel(logic_uIntelCamMoveToGameObject2_camToken_626, logic_uIntelCamMoveToGameObject2_gameObjectDestination_626, logic_uIntelCamMoveToGameObject2_gameObjectTolookAt_626, logic_uIntelCamMoveToGameObject2_keepFocusOnTarget_626, logic_uIntelCamMoveToGameObject2_transitionTime_626, logic_uIntelCamMoveToGameObject2_animationCurveType_626);
    }

    /// <summary>
    /// Finishing intel 629 ends this chain, because its Out relay calls nothing.
    /// </summary>
    private void Relay_Out_629()
    {
    }

    private void Relay_FinishIntel_629()
    {
        // Uses local_IntelCamToken2, the same token that the begin and move relays 625 and 626
        // read and write.
        logic_uFinishIntelSequence_camToken_629 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence_uFinishIntelSequence_629.FinishIntel(logic_uFinishIntelSequence_camToken_629, logic_uFinishIntelSequence_useCustomReturnToSensorMode_629, logic_uFinishIntelSequence_returnToSensorMode_629);
    }

    /// <summary>
    /// The letterbox output continues into Relay_In_690.
    /// </summary>
    private void Relay_Out_630()
    {
        Relay_In_690();
    }

    private void Relay_In_630()
    {
        // This relay does not branch itself. Continuation happens only through Relay_Out_630.
        logic_uLetterboxAction3_uLetterboxAction3_630.In(logic_uLetterboxAction3_activate_630, logic_uLetterboxAction3_transitionMode_630);
    }

    /// <summary>
    /// Writes the set-bool node's output into the talking-head property. The Set_Refresh call
    /// follows the assignment, so it runs after the field holds the new value. Relay_Start_NIS_554
    /// starts only if the node raises SetTrue.
    /// </summary>
    private void Relay_True_631()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_631.True(out logic_uScriptAct_SetBool_Target_631);
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634 = logic_uScriptAct_SetBool_Target_631;
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_631.SetTrue)
        {
            Relay_Start_NIS_554();
        }
    }

    /// <summary>
    /// Even the False entry tests SetTrue before starting NIS 554, so this path continues only when
    /// the node reports SetTrue after False() runs.
    /// </summary>
    private void Relay_False_631()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_631.False(out logic_uScriptAct_SetBool_Target_631);
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634 = logic_uScriptAct_SetBool_Target_631;
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_631.SetTrue)
        {
            Relay_Start_NIS_554();
        }
    }

    /// <summary>
    /// One pass of a polling loop over the talking-head flag property, driven by repeater 633.
    /// </summary>
    private void Relay_In_632()
    {
        // Reads through Get_Refresh on every pass, so a change to the property between passes is
        // seen on the next one.
        logic_uScriptCon_CompareBool_Bool_632 = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.In(logic_uScriptCon_CompareBool_Bool_632);
        // While the flag reads true, the repeater is started again. Its AfterDelay relay calls
        // back into this method, which closes the loop: 632, then In_633, then AfterDelay_633,
        // then 632 again.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.True)
        {
            Relay_In_633();
        }

        // The True and False checks are separate ifs, not else-if. On false, the repeater is
        // stopped before the flag is set and NIS 554 is started, so the stop is issued ahead of
        // the NIS start.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.False)
        {
            Relay_Stop_633();
            Relay_True_631();
        }
    }

    /// <summary>
    /// Of repeater 633's outputs, only AfterDelay leads anywhere: it reruns the check in
    /// Relay_In_632. Out, Resumed, Paused and Stopped do nothing.
    /// </summary>
    private void Relay_Out_633()
    {
    }

    private void Relay_AfterDelay_633()
    {
        Relay_In_632();
    }

    private void Relay_Resumed_633()
    {
    }

    private void Relay_Paused_633()
    {
    }

    private void Relay_Stopped_633()
    {
    }

    /// <summary>
    /// Starts repeater 633 with its stored repeat count and delay, and sets the run flag that
    /// Relay_Run_633 later overwrites.
    /// </summary>
    private void Relay_In_633()
    {
        logic_uRepeaterAction3_uRepeaterAction3_633.In(logic_uRepeaterAction3_numberOfRepeats_633, logic_uRepeaterAction3_delayInSecs_633);
        logic_uRepeaterAction3_Run_633 = true;
    }

    /// <summary>
    /// Resume, Pause and Stop pass the same count and delay and set the run flag. Unlike delay node
    /// 623, none of them checks an output or forwards control.
    /// </summary>
    private void Relay_Resume_633()
    {
        logic_uRepeaterAction3_uRepeaterAction3_633.Resume(logic_uRepeaterAction3_numberOfRepeats_633, logic_uRepeaterAction3_delayInSecs_633);
        logic_uRepeaterAction3_Run_633 = true;
    }

    private void Relay_Pause_633()
    {
        logic_uRepeaterAction3_uRepeaterAction3_633.Pause(logic_uRepeaterAction3_numberOfRepeats_633, logic_uRepeaterAction3_delayInSecs_633);
        logic_uRepeaterAction3_Run_633 = true;
    }

    /// <summary>
    /// Relay_In_632 calls this when the flag reads false, before it sets the flag and starts the
    /// NIS.
    /// </summary>
    private void Relay_Stop_633()
    {
        logic_uRepeaterAction3_uRepeaterAction3_633.Stop(logic_uRepeaterAction3_numberOfRepeats_633, logic_uRepeaterAction3_delayInSecs_633);
        logic_uRepeaterAction3_Run_633 = true;
    }

    /// <summary>
    /// The if body is empty, so polling Run() only updates the flag. Continuation comes through
    /// Relay_AfterDelay_633.
    /// </summary>
    private void Relay_Run_633()
    {
        logic_uRepeaterAction3_Run_633 = logic_uRepeaterAction3_uRepeaterAction3_633.Run();
        if ((logic_uRepeaterAction3_Run_633))
        {
        }
    }

    /// <summary>
    /// Mirrors 631 for the second talking-head property (638). The node's output is written and
    /// refreshed, then Relay_Start_NIS_560 runs when SetTrue is raised.
    /// </summary>
    private void Relay_True_635()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_635.True(out logic_uScriptAct_SetBool_Target_635);
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638 = logic_uScriptAct_SetBool_Target_635;
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_635.SetTrue)
        {
            Relay_Start_NIS_560();
        }
    }

    /// <summary>
    /// As with 631, the False entry also checks SetTrue before starting NIS 560.
    /// </summary>
    private void Relay_False_635()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_635.False(out logic_uScriptAct_SetBool_Target_635);
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638 = logic_uScriptAct_SetBool_Target_635;
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_635.SetTrue)
        {
            Relay_Start_NIS_560();
        }
    }

    /// <summary>
    /// Polling check for property 638, looping through repeater 637 in the same way that 632 loops
    /// through 633.
    /// </summary>
    private void Relay_In_636()
    {
        logic_uScriptCon_CompareBool_Bool_636 = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.In(logic_uScriptCon_CompareBool_Bool_636);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.True)
        {
            Relay_In_637();
        }

        // When the flag reads false, repeater 637 is stopped first, then Relay_True_635 sets the
        // flag and may start NIS 560.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.False)
        {
            Relay_Stop_637();
            Relay_True_635();
        }
    }

    /// <summary>
    /// Only AfterDelay of repeater 637 continues: it reruns Relay_In_636. The other outputs are
    /// empty.
    /// </summary>
    private void Relay_Out_637()
    {
    }

    private void Relay_AfterDelay_637()
    {
        Relay_In_636();
    }

    private void Relay_Resumed_637()
    {
    }

    private void Relay_Paused_637()
    {
    }

    private void Relay_Stopped_637()
    {
    }

    /// <summary>
    /// Starts repeater 637 with its stored count and delay. Resume, Pause and Stop below follow the
    /// same pattern without forwarding.
    /// </summary>
    private void Relay_In_637()
    {
        logic_uRepeaterAction3_uRepeaterAction3_637.In(logic_uRepeaterAction3_numberOfRepeats_637, logic_uRepeaterAction3_delayInSecs_637);
        logic_uRepeaterAction3_Run_637 = true;
    }

    private void Relay_Resume_637()
    {
        logic_uRepeaterAction3_uRepeaterAction3_637.Resume(logic_uRepeaterAction3_numberOfRepeats_637, logic_uRepeaterAction3_delayInSecs_637);
        logic_uRepeaterAction3_Run_637 = true;
    }

    private void Relay_Pause_637()
    {
        logic_uRepeaterAction3_uRepeaterAction3_637.Pause(logic_uRepeaterAction3_numberOfRepeats_637, logic_uRepeaterAction3_delayInSecs_637);
        logic_uRepeaterAction3_Run_637 = true;
    }

    private void Relay_Stop_637()
    {
        logic_uRepeaterAction3_uRepeaterAction3_637.Stop(logic_uRepeaterAction3_numberOfRepeats_637, logic_uRepeaterAction3_delayInSecs_637);
        logic_uRepeaterAction3_Run_637 = true;
    }

    /// <summary>
    /// Only records Run()'s result. The empty body means nothing is triggered from here.
    /// </summary>
    private void Relay_Run_637()
    {
        logic_uRepeaterAction3_Run_637 = logic_uRepeaterAction3_uRepeaterAction3_637.Run();
        if ((logic_uRepeaterAction3_Run_637))
        {
        }
    }

    /// <summary>
    /// Counts the entities returned by the query that Relay_In_642 stored in local_644. The chain
    /// order 642, then 647, then 639 ensures the query result is in place before this count runs.
    /// </summary>
    private void Relay_In_639()
    {
        logic_uCountEntities_query_639 = local_644_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_639.In(logic_uCountEntities_query_639, out logic_uCountEntities_result_639);
        // The count is kept in local_640 for Relay_In_645 to compare.
        local_640_System_Int32 = logic_uCountEntities_result_639;
        if (logic_uCountEntities_uCountEntities_639.Out)
        {
            Relay_In_645();
        }
    }

    /// <summary>
    /// Runs AllGaalsiQuery and stores the resulting entities in the shared local. On Out, delay 647
    /// runs before the count.
    /// </summary>
    private void Relay_In_642()
    {
        logic_uQueryAction_query_642 = AllGaalsiQuery;
        logic_uQueryAction_uQueryAction_642.In(logic_uQueryAction_query_642, out logic_uQueryAction_entities_642);
        local_644_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_642;
        if (logic_uQueryAction_uQueryAction_642.Out)
        {
            Relay_In_647();
        }
    }

    /// <summary>
    /// Repeater 643's only active output is AfterDelay, which reruns the query chain starting at
    /// Relay_In_642.
    /// </summary>
    private void Relay_Out_643()
    {
    }

    private void Relay_AfterDelay_643()
    {
        Relay_In_642();
    }

    private void Relay_Resumed_643()
    {
    }

    private void Relay_Paused_643()
    {
    }

    private void Relay_Stopped_643()
    {
    }

    /// <summary>
    /// Starts repeater 643 with its stored count and delay, so the query, delay, count and compare
    /// chain recurs on the repeater's schedule.
    /// </summary>
    private void Relay_In_643()
    {
        logic_uRepeaterAction3_uRepeaterAction3_643.In(logic_uRepeaterAction3_numberOfRepeats_643, logic_uRepeaterAction3_delayInSecs_643);
        logic_uRepeaterAction3_Run_643 = true;
    }

    private void Relay_Resume_643()
    {
        logic_uRepeaterAction3_uRepeaterAction3_643.Resume(logic_uRepeaterAction3_numberOfRepeats_643, logic_uRepeaterAction3_delayInSecs_643);
        logic_uRepeaterAction3_Run_643 = true;
    }

    private void Relay_Pause_643()
    {
        logic_uRepeaterAction3_uRepeaterAction3_643.Pause(logic_uRepeaterAction3_numberOfRepeats_643, logic_uRepeaterAction3_delayInSecs_643);
        logic_uRepeaterAction3_Run_643 = true;
    }

    private void Relay_Stop_643()
    {
        logic_uRepeaterAction3_uRepeaterAction3_643.Stop(logic_uRepeaterAction3_numberOfRepeats_643, logic_uRepeaterAction3_delayInSecs_643);
        logic_uRepeaterAction3_Run_643 = true;
    }

    /// <summary>
    /// Only refreshes the run flag. The empty body triggers nothing.
    /// </summary>
    private void Relay_Run_643()
    {
        logic_uRepeaterAction3_Run_643 = logic_uRepeaterAction3_uRepeaterAction3_643.Run();
        if ((logic_uRepeaterAction3_Run_643))
        {
        }
    }

    /// <summary>
    /// Compares the entity count A against stored threshold B, and only the LessThanOrEqualTo
    /// output is wired. For example, with B = 2, a count of 2 reaches gate 646, while a count of 3
    /// does nothing on this pass.
    /// </summary>
    private void Relay_In_645()
    {
        logic_uScriptCon_CompareInt_A_645 = local_640_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_645.In(logic_uScriptCon_CompareInt_A_645, logic_uScriptCon_CompareInt_B_645);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_645.LessThanOrEqualTo)
        {
            Relay_In_646();
        }
    }

    /// <summary>
    /// Passing the gate sends custom event 522.
    /// </summary>
    private void Relay_Out_646()
    {
        Relay_SendCustomEvent_522();
    }

    /// <summary>
    /// Passes the gate's StartOpen and AutoCloseCount settings and receives IsOpen. This relay does
    /// not branch: continuation comes through Relay_Out_646.
    /// </summary>
    private void Relay_In_646()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_646.In(logic_uScriptCon_Gate_StartOpen_646, logic_uScriptCon_Gate_AutoCloseCount_646, out logic_uScriptCon_Gate_IsOpen_646);
    }

    /// <summary>
    /// Open, Close and Toggle change the gate's state with the same settings and trigger nothing
    /// directly.
    /// </summary>
    private void Relay_Open_646()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_646.Open(logic_uScriptCon_Gate_StartOpen_646, logic_uScriptCon_Gate_AutoCloseCount_646, out logic_uScriptCon_Gate_IsOpen_646);
    }

    private void Relay_Close_646()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_646.Close(logic_uScriptCon_Gate_StartOpen_646, logic_uScriptCon_Gate_AutoCloseCount_646, out logic_uScriptCon_Gate_IsOpen_646);
    }

    private void Relay_Toggle_646()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_646.Toggle(logic_uScriptCon_Gate_StartOpen_646, logic_uScriptCon_Gate_AutoCloseCount_646, out logic_uScriptCon_Gate_IsOpen_646);
    }

    /// <summary>
    /// Duration is passed by ref, so the value the node leaves there is shared with
    /// Relay_DrivenDelay_647, which fills the same field. If AfterDelay is already set after the
    /// call, counting starts now.
    /// </summary>
    private void Relay_In_647()
    {
        logic_uDelayAction_uDelayAction_647.In(ref logic_uDelayAction_Duration_647, logic_uDelayAction_SingleFrame_647, logic_uDelayAction_StopOnReset_647);
        logic_uDelayAction_DrivenDelay_647 = true;
        if (logic_uDelayAction_uDelayAction_647.AfterDelay)
        {
            Relay_In_639();
        }
    }

    /// <summary>
    /// Stop still forwards to the count when the node reports AfterDelay afterwards.
    /// </summary>
    private void Relay_Stop_647()
    {
        logic_uDelayAction_uDelayAction_647.Stop(ref logic_uDelayAction_Duration_647, logic_uDelayAction_SingleFrame_647, logic_uDelayAction_StopOnReset_647);
        logic_uDelayAction_DrivenDelay_647 = true;
        if (logic_uDelayAction_uDelayAction_647.AfterDelay)
        {
            Relay_In_639();
        }
    }

    /// <summary>
    /// Reset follows the same rule, forwarding to Relay_In_639 if AfterDelay is reported after the
    /// reset.
    /// </summary>
    private void Relay_Reset_647()
    {
        logic_uDelayAction_uDelayAction_647.Reset(ref logic_uDelayAction_Duration_647, logic_uDelayAction_SingleFrame_647, logic_uDelayAction_StopOnReset_647);
        logic_uDelayAction_DrivenDelay_647 = true;
        if (logic_uDelayAction_uDelayAction_647.AfterDelay)
        {
            Relay_In_639();
        }
    }

    /// <summary>
    /// Updates Duration through an out parameter, and moves on to counting only when DrivenDelay
    /// returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_647()
    {
        logic_uDelayAction_DrivenDelay_647 = logic_uDelayAction_uDelayAction_647.DrivenDelay(out logic_uDelayAction_Duration_647);
        if ((logic_uDelayAction_DrivenDelay_647 && logic_uDelayAction_uDelayAction_647.AfterDelay))
        {
            Relay_In_639();
        }
    }

    /// <summary>
    /// Finishing the NIS leads into Relay_False_317.
    /// </summary>
    private void Relay_Out_649()
    {
        Relay_False_317();
    }

    /// <summary>
    /// Passes the seven stored options for input, mouse cursor, letterbox, fog of war and UI to the
    /// finish node. Its continuation runs through Relay_Out_649.
    /// </summary>
    private void Relay_In_649()
    {
        logic_uFinishNISSequence2_uFinishNISSequence2_649.In(logic_uFinishNISSequence2_unblockInput_649, logic_uFinishNISSequence2_unlockMouseCursor_649, logic_uFinishNISSequence2_hideLetterBox_649, logic_uFinishNISSequence2_hideLetterBoxImmediately_649, logic_uFinishNISSequence2_enableFogOfWar_649, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_649, logic_uFinishNISSequence2_showUIandIcons_649);
    }

    /// <summary>
    /// After intel 650 finishes, control continues at Relay_In_607.
    /// </summary>
    private void Relay_Out_650()
    {
        Relay_In_607();
    }

    private void Relay_FinishIntel_650()
    {
        // This chain uses local_IntelCamToken0, not the Token2 field used by 625, 658, 660 and
        // 664.
        logic_uFinishIntelSequence2_camToken_650 = local_IntelCamToken0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_650.FinishIntel(logic_uFinishIntelSequence2_camToken_650, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_650, logic_uFinishIntelSequence2_returnToSensorMode_650, logic_uFinishIntelSequence2_clearMusicOverride_650, logic_uFinishIntelSequence2_holdIntensityTime_650, logic_uFinishIntelSequence2_releaseIntensityTime_650);
    }

    /// <summary>
    /// The end of camera move 651 continues at Relay_In_613.
    /// </summary>
    private void Relay_OnAfterCameraMovement_651()
    {
        Relay_In_613();
    }

    private void Relay_MoveIntel_651()
    {
        // Reads Token0 at call time, applying the same cache rule as the other moves to
        // destination 612 and look-at 606.
        logic_uIntelCamMoveToGameObject3_camToken_651 = local_IntelCamToken0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if(local_612_UnityEngine_GameObject_previous != local_612_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_651 = local_612_UnityEngine_GameObject;
			local_612_UnityEngine_GameObject_previous = local_612_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_651 = local_612_UnityEngine_GameObject;
		}

        if(local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_651 = local_606_UnityEngine_GameObject;
			local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_651 = local_606_UnityEngine_GameObject;
		}

        // Of the twelve arguments, only the token, destination and look-at are assigned here. The
        // blend, NIS camera, timing and velocity values come from stored fields.
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_651.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_651, logic_uIntelCamMoveToGameObject3_blendFromNIS_651, logic_uIntelCamMoveToGameObject3_nisCamera_651, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_651, logic_uIntelCamMoveToGameObject3_gameObjectDestination_651, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_651, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_651, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_651, logic_uIntelCamMoveToGameObject3_transitionTimingType_651, logic_uIntelCamMoveToGameObject3_transitionTime_651, logic_uIntelCamMoveToGameObject3_cameraVelocity_651, logic_uIntelCamMoveToGameObject3_animationCurveType_651);
    }

    /// <summary>
    /// Delay 654 leads to switching sensors off through 656 once the node reports AfterDelay,
    /// whether that happens immediately or later via Relay_Run_654.
    /// </summary>
    private void Relay_In_654()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_654.In(logic_uDelayReuseAction2_delayInSecs_654);
        logic_uDelayReuseAction2_Run_654 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay)
        {
            Relay_Off_656();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each recheck AfterDelay, so any of them can trigger Relay_Off_656 if
    /// the delay has already elapsed.
    /// </summary>
    private void Relay_Resume_654()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_654.Resume(logic_uDelayReuseAction2_delayInSecs_654);
        logic_uDelayReuseAction2_Run_654 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay)
        {
            Relay_Off_656();
        }
    }

    private void Relay_Pause_654()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_654.Pause(logic_uDelayReuseAction2_delayInSecs_654);
        logic_uDelayReuseAction2_Run_654 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay)
        {
            Relay_Off_656();
        }
    }

    private void Relay_Stop_654()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_654.Stop(logic_uDelayReuseAction2_delayInSecs_654);
        logic_uDelayReuseAction2_Run_654 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay)
        {
            Relay_Off_656();
        }
    }

    /// <summary>
    /// Forwards only when Run() is true and AfterDelay is set. Otherwise the flag just holds
    /// Run()'s result.
    /// </summary>
    private void Relay_Run_654()
    {
        logic_uDelayReuseAction2_Run_654 = logic_uDelayReuseAction2_uDelayReuseAction2_654.Run();
        if ((logic_uDelayReuseAction2_Run_654 && logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay))
        {
            Relay_Off_656();
        }
    }

    /// <summary>
    /// After the sensor change, the camera moves via 657. The full chain is delay 654, sensors off,
    /// move 657, FinishIntel_650, then Relay_In_607.
    /// </summary>
    private void Relay_Out_656()
    {
        Relay_MoveIntel_657();
    }

    /// <summary>
    /// On, Off and Toggle pass only the stored instantTransition setting. Continuation comes
    /// through Relay_Out_656.
    /// </summary>
    private void Relay_On_656()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_656.On(logic_uChangeSensorsManagerAction2_instantTransition_656);
    }

    private void Relay_Off_656()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_656.Off(logic_uChangeSensorsManagerAction2_instantTransition_656);
    }

    private void Relay_Toggle_656()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_656.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_656);
    }

    /// <summary>
    /// When camera move 657 completes, intel sequence 650 finishes using Token0.
    /// </summary>
    private void Relay_OnAfterCameraMovement_657()
    {
        Relay_FinishIntel_650();
    }

    private void Relay_MoveIntel_657()
    {
        // Same structure as MoveIntel_651 on Token0, with destination 652 and look-at 653 under
        // the usual cache rule.
        logic_uIntelCamMoveToGameObject3_camToken_657 = local_IntelCamToken0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if(local_652_UnityEngine_GameObject_previous != local_652_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_657 = local_652_UnityEngine_GameObject;
			local_652_UnityEngine_GameObject_previous = local_652_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_657 = local_652_UnityEngine_GameObject;
		}

        if(local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_657 = local_653_UnityEngine_GameObject;
			local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_657 = local_653_UnityEngine_GameObject;
		}

        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_657.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_657, logic_uIntelCamMoveToGameObject3_blendFromNIS_657, logic_uIntelCamMoveToGameObject3_nisCamera_657, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_657, logic_uIntelCamMoveToGameObject3_gameObjectDestination_657, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_657, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_657, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_657, logic_uIntelCamMoveToGameObject3_transitionTimingType_657, logic_uIntelCamMoveToGameObject3_transitionTime_657, logic_uIntelCamMoveToGameObject3_cameraVelocity_657, logic_uIntelCamMoveToGameObject3_animationCurveType_657);
    }

    /// <summary>
    /// Begin-intel 658 continues into camera move 660.
    /// </summary>
    private void Relay_Out_658()
    {
        Relay_MoveIntel_660();
    }

    private void Relay_BeginIntel_658()
    {
        // Writes the same Token2 field as Relay_BeginIntel_625, so whichever begin ran last
        // supplies the token to every later Token2 move and finish.
        logic_uBeginIntelSequence_camToken_658 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_658.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_658, logic_uBeginIntelSequence_useSensors_658, ref logic_uBeginIntelSequence_camToken_658);
        local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_658;
    }

    /// <summary>
    /// The end of move 660 triggers nothing.
    /// </summary>
    private void Relay_OnAfterCameraMovement_660()
    {
    }

    /// <summary>
    /// Besides the destination and look-at, this move also refreshes the NIS camera argument from
    /// NIS02FinalCam, using the same change-or-unregistered cache rule.
    /// </summary>
    private void Relay_MoveIntel_660()
    {
        logic_uIntelCamMoveToGameObject3_camToken_660 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if(NIS02FinalCam_previous != NIS02FinalCam || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_nisCamera_660 = NIS02FinalCam;
			NIS02FinalCam_previous = NIS02FinalCam;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_nisCamera_660 = NIS02FinalCam;
		}

        if(local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_660 = local_661_UnityEngine_GameObject;
			local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_660 = local_661_UnityEngine_GameObject;
		}

        if(local_662_UnityEngine_GameObject_previous != local_662_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_660 = local_662_UnityEngine_GameObject;
			local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_660 = local_662_UnityEngine_GameObject;
		}

        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_660.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_660, logic_uIntelCamMoveToGameObject3_blendFromNIS_660, logic_uIntelCamMoveToGameObject3_nisCamera_660, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_660, logic_uIntelCamMoveToGameObject3_gameObjectDestination_660, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_660, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_660, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_660, logic_uIntelCamMoveToGameObject3_transitionTimingType_660, logic_uIntelCamMoveToGameObject3_transitionTime_660, logic_uIntelCamMoveToGameObject3_cameraVelocity_660, logic_uIntelCamMoveToGameObject3_animationCurveType_660);
    }

    /// <summary>
    /// The three outputs of Mulitpass3 663 each prime a different relay: 196, 198 and 484.
    /// </summary>
    private void Relay_Out_1_663()
    {
        Relay_Prime_196();
    }

    private void Relay_Out_2_663()
    {
        Relay_Prime_198();
    }

    private void Relay_Out_3_663()
    {
        Relay_Prime_484();
    }

    /// <summary>
    /// Only calls In(). Which of Out_1 to Out_3 fire is decided through their relays, not here.
    /// </summary>
    private void Relay_In_663()
    {
        logic_Mulitpass3_Mulitpass3_663.In();
    }

    /// <summary>
    /// When camera move 664 completes, sensors are switched off via 669, which then continues to
    /// Relay_In_673.
    /// </summary>
    private void Relay_OnAfterCameraMovement_664()
    {
        Relay_Off_669();
    }

    private void Relay_MoveIntel_664()
    {
        // Token2 move with destination 667 and look-at 666. Both follow the cache rule shared by
        // every MoveIntel relay here.
        logic_uIntelCamMoveToGameObject3_camToken_664 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if(local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_664 = local_667_UnityEngine_GameObject;
			local_667_UnityEngine_GameObject_previous = local_667_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectDestination_664 = local_667_UnityEngine_GameObject;
		}

        if(local_666_UnityEngine_GameObject_previous != local_666_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_664 = local_666_UnityEngine_GameObject;
			local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
		}
		else
		{
			logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_664 = local_666_UnityEngine_GameObject;
		}

        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_664.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_664, logic_uIntelCamMoveToGameObject3_blendFromNIS_664, logic_uIntelCamMoveToGameObject3_nisCamera_664, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_664, logic_uIntelCamMoveToGameObject3_gameObjectDestination_664, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_664, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_664, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_664, logic_uIntelCamMoveToGameObject3_transitionTimingType_664, logic_uIntelCamMoveToGameObject3_transitionTime_664, logic_uIntelCamMoveToGameObject3_cameraVelocity_664, logic_uIntelCamMoveToGameObject3_animationCurveType_664);
    }

    /// <summary>
    /// The sensor change in 669 continues at Relay_In_673.
    /// </summary>
    private void Relay_Out_669()
    {
        Relay_In_673();
    }

    /// <summary>
    /// Like 656, these relays pass only instantTransition and leave continuation to Relay_Out_669.
    /// </summary>
    private void Relay_On_669()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_669.On(logic_uChangeSensorsManagerAction2_instantTransition_669);
    }

    private void Relay_Off_669()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_669.Off(logic_uChangeSensorsManagerAction2_instantTransition_669);
    }

    private void Relay_Toggle_669()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_669.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_669);
    }

    /// <summary>
    /// When camera move 670 completes, the chain goes straight into finishing intel 671.
    /// </summary>
    private void Relay_OnAfterCameraMovement_670()
    {
        Relay_FinishIntel_671();
    }
}
