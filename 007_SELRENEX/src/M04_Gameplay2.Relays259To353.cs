/*
 * Routes events between logic nodes inside one partial class. Each relay copies the current values
 * of its local_ inputs into that node's parameter fields, calls the node, then reads the node's
 * output flags and calls the next relays for every flag that is set. Nodes keep state between
 * calls, so delays, gates and switches behave according to which of their In, Stop, Reset, Open or
 * Close entry points ran before. Shared locals link separate chains:
 * local_Prog_Float_System_Single feeds both the progress bar and the threshold comparisons, and
 * local_337_System_Boolean carries one suspend flag to six entity groups. Several add chains write
 * their result back into a local they read, and that value then becomes a delay duration.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M04_Gameplay2 : uScriptLogic
{
#region Private, Internal, and Protected Event methods

    /// <summary>
    /// Fires the random-switch node and fans its three outputs out to Relay_In_1026, Relay_In_1025
    /// and Relay_In_1024. The node writes its chosen output into CurrentOutput_259, which this
    /// method does not read.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_259.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_259, out logic_uScriptCon_RandomSwitch_CurrentOutput_259);

        bool test0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_259.Output1;
        bool test1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_259.Output2;
        bool test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_259.Output3;
        // The three flags are tested with separate ifs, not else-if. If the node ever left more
        // than one flag set, every matching relay would run, in the order 1026, 1025, 1024.
        if(test0)
        {
            Relay_In_1026();
        }
        if(test1)
        {
            Relay_In_1025();
        }
        if(test2)
        {
            Relay_In_1024();
        }
    }

    /// <summary>
    /// Copies the GameObject held in local_256 through a set-object node into local_PatrolSpawn_01,
    /// then continues to Relay_In_1129 when the node reports Out.
    /// </summary>
    private void Relay_In_264()
    {

        // This block only refreshes the _previous copy. While m_RegisteredForEvents is false, the
        // copy is refreshed even when the object has not changed.
        if (local_256_UnityEngine_GameObject_previous != (local_256_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_264 = local_256_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.In(logic_uScriptAct_SetGameObject_Value_264, out logic_uScriptAct_SetGameObject_TargetGameObject_264);

        // The node's output, not local_256 directly, is what lands in local_PatrolSpawn_01, so
        // anything the set node does to the value is kept.
        local_PatrolSpawn_01_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_264;
        if (local_PatrolSpawn_01_UnityEngine_GameObject_previous != (local_PatrolSpawn_01_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_PatrolSpawn_01_UnityEngine_GameObject_previous = local_PatrolSpawn_01_UnityEngine_GameObject;
        }


        // Relay_In_1129 runs only after the patrol-spawn local and its _previous copy have both
        // been updated.
        bool test0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.Out;
        if(test0)
        {
            Relay_In_1129();
        }
    }

    /// <summary>
    /// Output side of the nested remote event primed by Relay_Prime_267; it forwards straight to
    /// Relay__Start_720.
    /// </summary>
    private void Relay_RemoteEvent_267()
    {

        // Event passed to 'Start'.
        Relay__Start_720();
    }

    /// <summary>
    /// Hands the nested remote-event node the name stored in local_266. The field is assigned first
    /// because the node reads the field value passed to Prime.
    /// </summary>
    private void Relay_Prime_267()
    {
        logic_RemoteEventNested_Name_267 = local_266_System_String;
        logic_RemoteEventNested_RemoteEventNested_267.Prime(logic_RemoteEventNested_Name_267);
    }

    /// <summary>
    /// Output of the remote event primed in Relay_Prime_270. It shares its target, Relay_In_911,
    /// with the after-delay output of delay node 289.
    /// </summary>
    private void Relay_RemoteEvent_270()
    {

        Relay_In_911();
    }

    /// <summary>
    /// Primes node 270 with the event name in local_269.
    /// </summary>
    private void Relay_Prime_270()
    {
        logic_RemoteEventNested_Name_270 = local_269_System_String;
        logic_RemoteEventNested_RemoteEventNested_270.Prime(logic_RemoteEventNested_Name_270);
    }

    /// <summary>
    /// Of this progress-bar node's outputs, Out and OnActivate lead nowhere; only OnDeactivate
    /// continues the graph.
    /// </summary>
    private void Relay_Out_271()
    {
    }

    private void Relay_OnActivate_271()
    {
    }

    /// <summary>
    /// Deactivating the progress bar hands control to Relay_In_427.
    /// </summary>
    private void Relay_OnDeactivate_271()
    {
        Relay_In_427();
    }

    /// <summary>
    /// The three progress-bar relays all reload the title string and local_Prog into the node
    /// fields before their call. That way the bar always receives the latest progress value, while
    /// context, skin and type stay at whatever their fields already hold.
    /// </summary>
    private void Relay_ActivateProgressBar_271()
    {
        logic_uProgressBarAction2_titleLocatizationString_271 = local_Scan_Progress_System_String;
        logic_uProgressBarAction2_progressBarValue_271 = local_Prog_Float_System_Single;
        logic_uProgressBarAction2_uProgressBarAction2_271.ActivateProgressBar(logic_uProgressBarAction2_titleLocatizationString_271, logic_uProgressBarAction2_context_271, logic_uProgressBarAction2_contextObject_271, logic_uProgressBarAction2_skin_271, logic_uProgressBarAction2_progressBarValue_271, logic_uProgressBarAction2_type_271);
    }

    private void Relay_DeactivateProgresBar_271()
    {
        logic_uProgressBarAction2_titleLocatizationString_271 = local_Scan_Progress_System_String;
        logic_uProgressBarAction2_progressBarValue_271 = local_Prog_Float_System_Single;
        logic_uProgressBarAction2_uProgressBarAction2_271.DeactivateProgresBar(logic_uProgressBarAction2_titleLocatizationString_271, logic_uProgressBarAction2_context_271, logic_uProgressBarAction2_contextObject_271, logic_uProgressBarAction2_skin_271, logic_uProgressBarAction2_progressBarValue_271, logic_uProgressBarAction2_type_271);
    }

    private void Relay_UpdateProgressBarValue_271()
    {
        logic_uProgressBarAction2_titleLocatizationString_271 = local_Scan_Progress_System_String;
        logic_uProgressBarAction2_progressBarValue_271 = local_Prog_Float_System_Single;
        logic_uProgressBarAction2_uProgressBarAction2_271.UpdateProgressBarValue(logic_uProgressBarAction2_titleLocatizationString_271, logic_uProgressBarAction2_context_271, logic_uProgressBarAction2_contextObject_271, logic_uProgressBarAction2_skin_271, logic_uProgressBarAction2_progressBarValue_271, logic_uProgressBarAction2_type_271);
    }

    /// <summary>
    /// Threshold check on the progress value. At or above B_273, it closes 427 and 428 and starts
    /// delay 275; below B_273, it only pushes the new value to the progress bar.
    /// </summary>
    private void Relay_In_273()
    {
        // Only A is refreshed from local_Prog; B_273 keeps its field value, so the threshold is
        // fixed by whatever set that field.
        logic_uScriptCon_CompareFloat_A_273 = local_Prog_Float_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.In(logic_uScriptCon_CompareFloat_A_273, logic_uScriptCon_CompareFloat_B_273);

        bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.LessThan;
        // The closes run before Relay_In_275, so the delay that later deactivates the bars starts
        // only after both closes have run.
        if(test0)
        {
            Relay_Close_427();

            Relay_Close_428();

            Relay_In_275();
        }
        if(test1)
        {
            // Event passed to UpdateProgressBarValue.
            Relay_UpdateProgressBarValue_271();
        }
    }

    /// <summary>
    /// Starts delay node 275. The Immediate output stops 958 and updates state 621. The AfterDelay
    /// output sends events 241 and 200, turns off 381, deactivates both progress bars (271 and 422)
    /// and sends event 681.
    /// </summary>
    private void Relay_In_275()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_275.In(logic_uScriptAct_Delay_Duration_275, logic_uScriptAct_Delay_SingleFrame_275);
        // Marks the delay as driven right after In. Relay_DrivenDelay_275 later replaces this flag
        // with the node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_275 = true;

        bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_275.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay;
        // Immediate and AfterDelay are read straight after the call, so whichever the node set
        // during this In call fires now.
        if(test0)
        {
            Relay_Stop_958();

            // Event passed to UpdateState.
            Relay_UpdateState_621();
        }
        // Order matters here: both custom events go out before 381 is turned off and before the
        // two progress bars are deactivated, and event 681 is sent last.
        if(test1)
        {
            Relay_SendCustomEvent_241();

            Relay_SendCustomEvent_200();

            Relay_TurnOff_381();

            // Event passed to DeactivateProgresBar.
            Relay_DeactivateProgresBar_271();

            // Event passed to DeactivateProgresBar.
            Relay_DeactivateProgresBar_422();

            Relay_SendCustomEvent_681();
        }
    }

    /// <summary>
    /// Same branching as Relay_In_275, but it enters the node through Stop; any output flags Stop
    /// leaves set still trigger the same relays.
    /// </summary>
    private void Relay_Stop_275()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_275.Stop(logic_uScriptAct_Delay_Duration_275, logic_uScriptAct_Delay_SingleFrame_275);
        logic_uScriptAct_Delay_DrivenDelay_275 = true;

        bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_275.Immediate;
        bool test1 = logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay;
        if(test0)
        {
            Relay_Stop_958();

            // Event passed to UpdateState.
            Relay_UpdateState_621();
        }
        if(test1)
        {
            Relay_SendCustomEvent_241();

            Relay_SendCustomEvent_200();

            Relay_TurnOff_381();

            // Event passed to DeactivateProgresBar.
            Relay_DeactivateProgresBar_271();

            // Event passed to DeactivateProgresBar.
            Relay_DeactivateProgresBar_422();

            Relay_SendCustomEvent_681();
        }
    }

    /// <summary>
    /// Per-tick entry for delay 275. It asks the node whether it is still driven and reads its
    /// outputs only then.
    /// </summary>
    private void Relay_DrivenDelay_275()
    {

        // When DrivenDelay() returns false, the flag is cleared and neither Immediate nor
        // AfterDelay is read, so no relay runs on this call.
        logic_uScriptAct_Delay_DrivenDelay_275 = logic_uScriptAct_Delay_uScriptAct_Delay_275.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_275)
        {
            bool logic_uScriptAct_Delay_DrivenDelay_275_test0 = logic_uScriptAct_Delay_uScriptAct_Delay_275.Immediate;
            bool logic_uScriptAct_Delay_DrivenDelay_275_test1 = logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay;
            if(logic_uScriptAct_Delay_DrivenDelay_275_test0)
            {
                Relay_Stop_958();

                // Event passed to UpdateState.
                Relay_UpdateState_621();
            }
            if(logic_uScriptAct_Delay_DrivenDelay_275_test1)
            {
                Relay_SendCustomEvent_241();

                Relay_SendCustomEvent_200();

                Relay_TurnOff_381();

                // Event passed to DeactivateProgresBar.
                Relay_DeactivateProgresBar_271();

                // Event passed to DeactivateProgresBar.
                Relay_DeactivateProgresBar_422();

                Relay_SendCustomEvent_681();
            }
        }
    }

    // Out
    private void Relay_Out_276()
    {

        // When gate 276 lets an event through, control moves to highlight node 279, which chains
        // on to 278 and then to event 1131.
        Relay_In_279();
    }

    // In
    private void Relay_In_276()
    {

        // Every gate entry point passes the same StartOpen and AutoCloseCount fields and writes
        // the resulting open state back to IsOpen_276. Open, Close and Toggle below differ only in
        // the node method they call.
        logic_uScriptCon_Gate_uScriptCon_Gate_276.In(logic_uScriptCon_Gate_StartOpen_276, logic_uScriptCon_Gate_AutoCloseCount_276, out logic_uScriptCon_Gate_IsOpen_276);
    }

    // Open
    private void Relay_Open_276()
    {

        logic_uScriptCon_Gate_uScriptCon_Gate_276.Open(logic_uScriptCon_Gate_StartOpen_276, logic_uScriptCon_Gate_AutoCloseCount_276, out logic_uScriptCon_Gate_IsOpen_276);
    }

    // Close
    private void Relay_Close_276()
    {

        logic_uScriptCon_Gate_uScriptCon_Gate_276.Close(logic_uScriptCon_Gate_StartOpen_276, logic_uScriptCon_Gate_AutoCloseCount_276, out logic_uScriptCon_Gate_IsOpen_276);
    }

    // Toggle
    private void Relay_Toggle_276()
    {

        logic_uScriptCon_Gate_uScriptCon_Gate_276.Toggle(logic_uScriptCon_Gate_StartOpen_276, logic_uScriptCon_Gate_AutoCloseCount_276, out logic_uScriptCon_Gate_IsOpen_276);
    }

    /// <summary>
    /// Sets highlight node 278 using the icon name in local_277 and the activate field. On Out it
    /// sends custom event 1131.
    /// </summary>
    private void Relay_In_278()
    {
        logic_uHighlightButtonAction_highlightIcon_278 = local_277_System_String;
        logic_uHighlightButtonAction_uHighlightButtonAction_278.In(logic_uHighlightButtonAction_activate_278, logic_uHighlightButtonAction_highlightIcon_278);

        bool test0 = logic_uHighlightButtonAction_uHighlightButtonAction_278.Out;
        if(test0)
        {
            Relay_SendCustomEvent_1131();
        }
    }

    /// <summary>
    /// First step after gate 276 opens. It highlights the icon named in local_280 and then runs
    /// Relay_In_278, so the two highlights are applied in that order.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uHighlightButtonAction_highlightIcon_279 = local_280_System_String;
        logic_uHighlightButtonAction_uHighlightButtonAction_279.In(logic_uHighlightButtonAction_activate_279, logic_uHighlightButtonAction_highlightIcon_279);

        bool test0 = logic_uHighlightButtonAction_uHighlightButtonAction_279.Out;
        if(test0)
        {
            Relay_In_278();
        }
    }

    /// <summary>
    /// Advances switch node 282. Outputs 1 and 2 send events 283 and 285, both of which then close
    /// gate 563; output 3 sends event 566 and leaves gate 563 untouched.
    /// </summary>
    private void Relay_In_282()
    {

        // Loop and MaxOutputUsed come from fields, so the order and wrap-around of outputs are
        // fixed by the node's state, not by anything set here.
        logic_uScriptCon_Switch_uScriptCon_Switch_282.In(logic_uScriptCon_Switch_Loop_282, logic_uScriptCon_Switch_MaxOutputUsed_282, out logic_uScriptCon_Switch_CurrentOutput_282);

        bool test0 = logic_uScriptCon_Switch_uScriptCon_Switch_282.Output1;
        bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_282.Output2;
        bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_282.Output3;
        if(test0)
        {
            Relay_SendCustomEvent_283();
        }
        if(test1)
        {
            Relay_SendCustomEvent_285();
        }
        if(test2)
        {
            Relay_SendCustomEvent_566();
        }
    }

    /// <summary>
    /// Reset uses the same output wiring as In; if Reset leaves an output flag set, that output's
    /// event is sent immediately.
    /// </summary>
    private void Relay_Reset_282()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_282.Reset(logic_uScriptCon_Switch_Loop_282, logic_uScriptCon_Switch_MaxOutputUsed_282, out logic_uScriptCon_Switch_CurrentOutput_282);

        bool test0 = logic_uScriptCon_Switch_uScriptCon_Switch_282.Output1;
        bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_282.Output2;
        bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_282.Output3;
        if(test0)
        {
            Relay_SendCustomEvent_283();
        }
        if(test1)
        {
            Relay_SendCustomEvent_285();
        }
        if(test2)
        {
            Relay_SendCustomEvent_566();
        }
    }

    /// <summary>
    /// Sends the event named in local_284, then closes gate 563 if the send node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_283()
    {
        logic_uSendRemoteEventAction_EventName_283 = local_284_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_283.SendCustomEvent(logic_uSendRemoteEventAction_EventName_283, logic_uSendRemoteEventAction_sendGroup_283, logic_uSendRemoteEventAction_EventSender_283);

        bool test0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_283.Out;
        if(test0)
        {
            Relay_Close_563();
        }
    }

    /// <summary>
    /// Same as relay 283 but with the event name from local_286; both lead to the same
    /// Relay_Close_563.
    /// </summary>
    private void Relay_SendCustomEvent_285()
    {
        logic_uSendRemoteEventAction_EventName_285 = local_286_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_285.SendCustomEvent(logic_uSendRemoteEventAction_EventName_285, logic_uSendRemoteEventAction_sendGroup_285, logic_uSendRemoteEventAction_EventSender_285);

        bool test0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_285.Out;
        if(test0)
        {
            Relay_Close_563();
        }
    }

    /// <summary>
    /// Checks the calloutActive member. Only the False result does anything, running Relay_True_423
    /// and then stopping node 907; a true value ends the chain here.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptCon_CompareBool_Bool_287 = calloutActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);

        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
        if(test0)
        {
            Relay_True_423();

            Relay_Stop_907();
        }
    }

    /// <summary>
    /// Starts delay node 289, whose AfterDelay output runs Relay_In_911.
    /// </summary>
    private void Relay_In_289()
    {

        // Duration is passed by ref, so the node may change logic_uDelayAction_Duration_289, and
        // that changed value is what later calls see.
        logic_uDelayAction_uDelayAction_289.In(ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289);
        logic_uDelayAction_DrivenDelay_289 = true;

        bool test0 = logic_uDelayAction_uDelayAction_289.AfterDelay;
        if(test0)
        {
            Relay_In_911();
        }
    }

    private void Relay_Stop_289()
    {

        // Stop also checks AfterDelay, so a stop that leaves that flag set still runs
        // Relay_In_911.
        logic_uDelayAction_uDelayAction_289.Stop(ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289);
        logic_uDelayAction_DrivenDelay_289 = true;

        bool test0 = logic_uDelayAction_uDelayAction_289.AfterDelay;
        if(test0)
        {
            Relay_In_911();
        }
    }

    private void Relay_Reset_289()
    {

        // Reset follows the same pattern and also marks the delay as driven.
        logic_uDelayAction_uDelayAction_289.Reset(ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289);
        logic_uDelayAction_DrivenDelay_289 = true;

        bool test0 = logic_uDelayAction_uDelayAction_289.AfterDelay;
        if(test0)
        {
            Relay_In_911();
        }
    }

    private void Relay_DrivenDelay_289()
    {

        // DrivenDelay writes the node's current duration back through the out parameter, keeping
        // the field in step with the node between ticks.
        logic_uDelayAction_DrivenDelay_289 = logic_uDelayAction_uDelayAction_289.DrivenDelay(out logic_uDelayAction_Duration_289);
        if(logic_uDelayAction_DrivenDelay_289)
        {
            bool logic_uDelayAction_DrivenDelay_289_test0 = logic_uDelayAction_uDelayAction_289.AfterDelay;
            if(logic_uDelayAction_DrivenDelay_289_test0)
            {
                Relay_In_911();
            }
        }
    }

    /// <summary>
    /// Adds local_291 to local_292 through the float-add node and continues to Relay_In_176 on Out.
    /// </summary>
    private void Relay_In_290()
    {
        // The node takes arrays, so each single value is wrapped in a one-element list and turned
        // into an array.
        System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
        temp_list.Add(local_291_System_Single);
        logic_uScriptAct_AddFloat_A_290 = temp_list.ToArray();
        System.Collections.Generic.List<float> temp_list_1 = new System.Collections.Generic.List<float>();
        temp_list_1.Add(local_292_System_Single);
        logic_uScriptAct_AddFloat_B_290 = temp_list_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_290.In(logic_uScriptAct_AddFloat_A_290, logic_uScriptAct_AddFloat_B_290, out logic_uScriptAct_AddFloat_FloatResult_290, out logic_uScriptAct_AddFloat_IntResult_290);
        // The result overwrites local_292, one of the inputs, so repeated calls accumulate. With a
        // summing node, local_291 = 2 and local_292 = 5 give 7, and the next call gives 9.
        local_292_System_Single = logic_uScriptAct_AddFloat_FloatResult_290;

        bool test0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_290.Out;
        if(test0)
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Accumulates local_296 into local_294, then starts the timer in Relay_In_297 with the new
    /// total as its duration.
    /// </summary>
    private void Relay_In_293()
    {
        System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
        temp_list.Add(local_296_System_Single);
        logic_uScriptAct_AddFloat_A_293 = temp_list.ToArray();
        System.Collections.Generic.List<float> temp_list_1 = new System.Collections.Generic.List<float>();
        temp_list_1.Add(local_294_System_Single);
        logic_uScriptAct_AddFloat_B_293 = temp_list_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_293.In(logic_uScriptAct_AddFloat_A_293, logic_uScriptAct_AddFloat_B_293, out logic_uScriptAct_AddFloat_FloatResult_293, out logic_uScriptAct_AddFloat_IntResult_293);
        // Writing the sum back into local_294 before Relay_In_297 is what makes the grown value
        // the timer duration.
        local_294_System_Single = logic_uScriptAct_AddFloat_FloatResult_293;

        bool test0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_293.Out;
        if(test0)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Sends the event named in local_254. There is no Out check, so nothing follows the send.
    /// </summary>
    private void Relay_SendCustomEvent_295()
    {
        logic_uSendRemoteEventAction_EventName_295 = local_254_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_295.SendCustomEvent(logic_uSendRemoteEventAction_EventName_295, logic_uSendRemoteEventAction_sendGroup_295, logic_uSendRemoteEventAction_EventSender_295);
    }

    /// <summary>
    /// When timer 297 elapses, event 295 is sent.
    /// </summary>
    private void Relay_Elapsed_297()
    {

        Relay_SendCustomEvent_295();
    }

    /// <summary>
    /// Timer 297's Immediate output is left unconnected.
    /// </summary>
    private void Relay_Immediate_297()
    {
    }

    /// <summary>
    /// Starts timer 297 with local_294, the total just updated by Relay_In_293.
    /// </summary>
    private void Relay_In_297()
    {
        logic_Delay2_Duration_297 = local_294_System_Single;
        logic_Delay2_Delay2_297.In(logic_Delay2_Duration_297);
    }

    /// <summary>
    /// Sends the event named in local_299, with no follow-on relay.
    /// </summary>
    private void Relay_SendCustomEvent_298()
    {
        logic_uSendRemoteEventAction_EventName_298 = local_299_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_298.SendCustomEvent(logic_uSendRemoteEventAction_EventName_298, logic_uSendRemoteEventAction_sendGroup_298, logic_uSendRemoteEventAction_EventSender_298);
    }

    /// <summary>
    /// Fired by timer 303 elapsing; it sends the event named in local_209.
    /// </summary>
    private void Relay_SendCustomEvent_300()
    {
        logic_uSendRemoteEventAction_EventName_300 = local_209_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_300.SendCustomEvent(logic_uSendRemoteEventAction_EventName_300, logic_uSendRemoteEventAction_sendGroup_300, logic_uSendRemoteEventAction_EventSender_300);
    }

    private void Relay_Elapsed_303()
    {

        Relay_SendCustomEvent_300();
    }

    private void Relay_Immediate_303()
    {
    }

    /// <summary>
    /// Timer 303 takes its duration from local_301, which Relay_In_304 has just increased by
    /// local_302.
    /// </summary>
    private void Relay_In_303()
    {
        logic_Delay2_Duration_303 = local_301_System_Single;
        logic_Delay2_Delay2_303.In(logic_Delay2_Duration_303);
    }

    /// <summary>
    /// Same accumulate-then-delay pattern as 293: local_302 is added into local_301, and the new
    /// value drives timer 303.
    /// </summary>
    private void Relay_In_304()
    {
        System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
        temp_list.Add(local_302_System_Single);
        logic_uScriptAct_AddFloat_A_304 = temp_list.ToArray();
        System.Collections.Generic.List<float> temp_list_1 = new System.Collections.Generic.List<float>();
        temp_list_1.Add(local_301_System_Single);
        logic_uScriptAct_AddFloat_B_304 = temp_list_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_304.In(logic_uScriptAct_AddFloat_A_304, logic_uScriptAct_AddFloat_B_304, out logic_uScriptAct_AddFloat_FloatResult_304, out logic_uScriptAct_AddFloat_IntResult_304);
        local_301_System_Single = logic_uScriptAct_AddFloat_FloatResult_304;

        bool test0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_304.Out;
        if(test0)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Adds local_307 into local_305, then starts timer 308, whose elapsed output sends the event
    /// named in local_221.
    /// </summary>
    private void Relay_In_306()
    {
        System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
        temp_list.Add(local_307_System_Single);
        logic_uScriptAct_AddFloat_A_306 = temp_list.ToArray();
        System.Collections.Generic.List<float> temp_list_1 = new System.Collections.Generic.List<float>();
        temp_list_1.Add(local_305_System_Single);
        logic_uScriptAct_AddFloat_B_306 = temp_list_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_306.In(logic_uScriptAct_AddFloat_A_306, logic_uScriptAct_AddFloat_B_306, out logic_uScriptAct_AddFloat_FloatResult_306, out logic_uScriptAct_AddFloat_IntResult_306);
        local_305_System_Single = logic_uScriptAct_AddFloat_FloatResult_306;

        bool test0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_306.Out;
        if(test0)
        {
            Relay_In_308();
        }
    }

    private void Relay_Elapsed_308()
    {

        Relay_SendCustomEvent_309();
    }

    private void Relay_Immediate_308()
    {
    }

    /// <summary>
    /// Duration comes from local_305, so each pass through Relay_In_306 lengthens the next wait,
    /// assuming the added value is positive.
    /// </summary>
    private void Relay_In_308()
    {
        logic_Delay2_Duration_308 = local_305_System_Single;
        logic_Delay2_Delay2_308.In(logic_Delay2_Duration_308);
    }

    private void Relay_SendCustomEvent_309()
    {
        logic_uSendRemoteEventAction_EventName_309 = local_221_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_309.SendCustomEvent(logic_uSendRemoteEventAction_EventName_309, logic_uSendRemoteEventAction_sendGroup_309, logic_uSendRemoteEventAction_EventSender_309);
    }

    /// <summary>
    /// Adds local_312 into local_310, then starts timer 313, which sends the event named in
    /// local_315 when it elapses.
    /// </summary>
    private void Relay_In_311()
    {
        System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
        temp_list.Add(local_312_System_Single);
        logic_uScriptAct_AddFloat_A_311 = temp_list.ToArray();
        System.Collections.Generic.List<float> temp_list_1 = new System.Collections.Generic.List<float>();
        temp_list_1.Add(local_310_System_Single);
        logic_uScriptAct_AddFloat_B_311 = temp_list_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_311.In(logic_uScriptAct_AddFloat_A_311, logic_uScriptAct_AddFloat_B_311, out logic_uScriptAct_AddFloat_FloatResult_311, out logic_uScriptAct_AddFloat_IntResult_311);
        local_310_System_Single = logic_uScriptAct_AddFloat_FloatResult_311;

        bool test0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_311.Out;
        if(test0)
        {
            Relay_In_313();
        }
    }

    private void Relay_Elapsed_313()
    {

        Relay_SendCustomEvent_314();
    }

    private void Relay_Immediate_313()
    {
    }

    /// <summary>
    /// Timer 313 reads local_310 only here, at start, so later changes to local_310 do not affect a
    /// wait already running.
    /// </summary>
    private void Relay_In_313()
    {
        logic_Delay2_Duration_313 = local_310_System_Single;
        logic_Delay2_Delay2_313.In(logic_Delay2_Duration_313);
    }

    private void Relay_SendCustomEvent_314()
    {
        logic_uSendRemoteEventAction_EventName_314 = local_315_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_314.SendCustomEvent(logic_uSendRemoteEventAction_EventName_314, logic_uSendRemoteEventAction_sendGroup_314, logic_uSendRemoteEventAction_EventSender_314);
    }

    /// <summary>
    /// Continues to Relay_In_388 only when local_Prog is at or above B_317; lower values end the
    /// chain silently.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptCon_CompareFloat_A_317 = local_Prog_Float_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_317.In(logic_uScriptCon_CompareFloat_A_317, logic_uScriptCon_CompareFloat_B_317);

        bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_317.GreaterThanOrEqualTo;
        if(test0)
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Same check as 317 against its own threshold field B_318, leading to Relay_In_389.
    /// </summary>
    private void Relay_In_318()
    {
        logic_uScriptCon_CompareFloat_A_318 = local_Prog_Float_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.In(logic_uScriptCon_CompareFloat_A_318, logic_uScriptCon_CompareFloat_B_318);

        bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.GreaterThanOrEqualTo;
        if(test0)
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Applies the shared suspend flag local_337 to the first patrol entity list. Relays 322 to 328
    /// and 335 do the same for the other lists.
    /// </summary>
    private void Relay_In_320()
    {
        // The list reference is reassigned on every call, so whatever local_GaalsiPatrol_01 holds
        // at that moment is what gets suspended or resumed.
        logic_uSuspendEntitiesAction_entities_320 = local_GaalsiPatrol_01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSuspendEntitiesAction_isSuspended_320 = local_337_System_Boolean;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_320.In(logic_uSuspendEntitiesAction_entities_320, logic_uSuspendEntitiesAction_isSuspended_320);
    }

    private void Relay_In_322()
    {
        logic_uSuspendEntitiesAction_entities_322 = local_GaalsiPatrol_02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSuspendEntitiesAction_isSuspended_322 = local_337_System_Boolean;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_322.In(logic_uSuspendEntitiesAction_entities_322, logic_uSuspendEntitiesAction_isSuspended_322);
    }

    private void Relay_In_324()
    {
        logic_uSuspendEntitiesAction_entities_324 = local_GaalsiPatrol_03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSuspendEntitiesAction_isSuspended_324 = local_337_System_Boolean;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_324.In(logic_uSuspendEntitiesAction_entities_324, logic_uSuspendEntitiesAction_isSuspended_324);
    }

    private void Relay_In_326()
    {
        logic_uSuspendEntitiesAction_entities_326 = local_GaalsiPatrol_04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSuspendEntitiesAction_isSuspended_326 = local_337_System_Boolean;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_326.In(logic_uSuspendEntitiesAction_entities_326, logic_uSuspendEntitiesAction_isSuspended_326);
    }

    private void Relay_In_328()
    {
        logic_uSuspendEntitiesAction_entities_328 = local_GaalsiPatrol_05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSuspendEntitiesAction_isSuspended_328 = local_337_System_Boolean;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_328.In(logic_uSuspendEntitiesAction_entities_328, logic_uSuspendEntitiesAction_isSuspended_328);
    }

    /// <summary>
    /// Incoming remote event 331 sets the shared suspend flag to true through Relay_True_336.
    /// </summary>
    private void Relay_RemoteEvent_331()
    {

        Relay_True_336();
    }

    /// <summary>
    /// Primes node 331 with the event name in local_330.
    /// </summary>
    private void Relay_Prime_331()
    {
        logic_RemoteEventNested_Name_331 = local_330_System_String;
        logic_RemoteEventNested_RemoteEventNested_331.Prime(logic_RemoteEventNested_Name_331);
    }

    /// <summary>
    /// Incoming remote event 333 sets the shared suspend flag to false through Relay_False_336.
    /// </summary>
    private void Relay_RemoteEvent_333()
    {

        Relay_False_336();
    }

    /// <summary>
    /// Primes node 333 with the event name in local_332.
    /// </summary>
    private void Relay_Prime_333()
    {
        logic_RemoteEventNested_Name_333 = local_332_System_String;
        logic_RemoteEventNested_RemoteEventNested_333.Prime(logic_RemoteEventNested_Name_333);
    }

    /// <summary>
    /// Applies local_337 to the attacker list, the last of the six groups updated by node 336.
    /// </summary>
    private void Relay_In_335()
    {
        logic_uSuspendEntitiesAction_entities_335 = local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSuspendEntitiesAction_isSuspended_335 = local_337_System_Boolean;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_335.In(logic_uSuspendEntitiesAction_entities_335, logic_uSuspendEntitiesAction_isSuspended_335);
    }

    // True
    private void Relay_True_336()
    {

        // The set-bool node writes its value out, and it is copied into local_337 before any
        // suspend relay runs. That ordering is what gives all six groups the new value rather than
        // the old one.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_336.True(out logic_uScriptAct_SetBool_Target_336);
        local_337_System_Boolean = logic_uScriptAct_SetBool_Target_336;

        bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_336.Out;
        if(test0)
        {
            // The groups are updated in the order 01, 04, 02, 05, 03, then attackers.
            Relay_In_320();

            Relay_In_326();

            Relay_In_322();

            Relay_In_328();

            Relay_In_324();

            Relay_In_335();
        }
    }

    // False
    private void Relay_False_336()
    {

        // Mirror of Relay_True_336: local_337 becomes false first, then the same six relays run in
        // the same order.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_336.False(out logic_uScriptAct_SetBool_Target_336);
        local_337_System_Boolean = logic_uScriptAct_SetBool_Target_336;

        bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_336.Out;
        if(test0)
        {
            Relay_In_320();

            Relay_In_326();

            Relay_In_322();

            Relay_In_328();

            Relay_In_324();

            Relay_In_335();
        }
    }

    /// <summary>
    /// Sends the event named in local_338 and, on Out, starts delay 342, which later sends the
    /// event named in local_341.
    /// </summary>
    private void Relay_SendCustomEvent_339()
    {
        logic_uSendRemoteEventAction_EventName_339 = local_338_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_339.SendCustomEvent(logic_uSendRemoteEventAction_EventName_339, logic_uSendRemoteEventAction_sendGroup_339, logic_uSendRemoteEventAction_EventSender_339);

        bool test0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_339.Out;
        if(test0)
        {
            // The delay starts only after the first send reports Out, so the two events are
            // separated by delay 342.
            Relay_In_342();
        }
    }

    private void Relay_SendCustomEvent_340()
    {
        logic_uSendRemoteEventAction_EventName_340 = local_341_System_String;
        // Final step of the 339 to 342 chain, with no follow-on relay.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_340.SendCustomEvent(logic_uSendRemoteEventAction_EventName_340, logic_uSendRemoteEventAction_sendGroup_340, logic_uSendRemoteEventAction_EventSender_340);
    }

    private void Relay_In_342()
    {

        // The ref duration lets node 342 adjust logic_uDelayAction_Duration_342, as node 289 does;
        // AfterDelay sends event 340.
        logic_uDelayAction_uDelayAction_342.In(ref logic_uDelayAction_Duration_342, logic_uDelayAction_SingleFrame_342, logic_uDelayAction_StopOnReset_342);
        logic_uDelayAction_DrivenDelay_342 = true;

        bool test0 = logic_uDelayAction_uDelayAction_342.AfterDelay;
        if(test0)
        {
            Relay_SendCustomEvent_340();
        }
    }

    private void Relay_Stop_342()
    {

        // Stop still checks AfterDelay and can send event 340.
        logic_uDelayAction_uDelayAction_342.Stop(ref logic_uDelayAction_Duration_342, logic_uDelayAction_SingleFrame_342, logic_uDelayAction_StopOnReset_342);
        logic_uDelayAction_DrivenDelay_342 = true;

        bool test0 = logic_uDelayAction_uDelayAction_342.AfterDelay;
        if(test0)
        {
            Relay_SendCustomEvent_340();
        }
    }

    private void Relay_Reset_342()
    {

        // Reset also checks AfterDelay and can send event 340.
        logic_uDelayAction_uDelayAction_342.Reset(ref logic_uDelayAction_Duration_342, logic_uDelayAction_SingleFrame_342, logic_uDelayAction_StopOnReset_342);
        logic_uDelayAction_DrivenDelay_342 = true;

        bool test0 = logic_uDelayAction_uDelayAction_342.AfterDelay;
        if(test0)
        {
            Relay_SendCustomEvent_340();
        }
    }

    private void Relay_DrivenDelay_342()
    {

        // Reads the node's duration back each tick and sends event 340 only while the node reports
        // it is driven and its delay has passed.
        logic_uDelayAction_DrivenDelay_342 = logic_uDelayAction_uDelayAction_342.DrivenDelay(out logic_uDelayAction_Duration_342);
        if(logic_uDelayAction_DrivenDelay_342)
        {
            bool logic_uDelayAction_DrivenDelay_342_test0 = logic_uDelayAction_uDelayAction_342.AfterDelay;
            if(logic_uDelayAction_DrivenDelay_342_test0)
            {
                Relay_SendCustomEvent_340();
            }
        }
    }

    /// <summary>
    /// Remote event 344 forwards straight to Relay_In_58.
    /// </summary>
    private void Relay_RemoteEvent_344()
    {

        Relay_In_58();
    }

    /// <summary>
    /// Primes node 344 with the event name in local_343.
    /// </summary>
    private void Relay_Prime_344()
    {
        logic_RemoteEventNested_Name_344 = local_343_System_String;
        logic_RemoteEventNested_RemoteEventNested_344.Prime(logic_RemoteEventNested_Name_344);
    }

    /// <summary>
    /// Sends the event named in local_345 and ignores the node's Out flag.
    /// </summary>
    private void Relay_SendCustomEvent_346()
    {
        logic_uSendRemoteEventAction_EventName_346 = local_345_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_346.SendCustomEvent(logic_uSendRemoteEventAction_EventName_346, logic_uSendRemoteEventAction_sendGroup_346, logic_uSendRemoteEventAction_EventSender_346);
    }

    // Out
    private void Relay_Out_353()
    {

        // When gate 353 passes an event, control moves to Relay_In_148.
        Relay_In_148();
    }

    // In
    private void Relay_In_353()
    {

        // Passes gate 353 its StartOpen and AutoCloseCount fields and stores the resulting open
        // state in IsOpen_353; whether Relay_Out_353 then runs is up to the gate.
        logic_uScriptCon_Gate_uScriptCon_Gate_353.In(logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353);
    }

#endregion
}
