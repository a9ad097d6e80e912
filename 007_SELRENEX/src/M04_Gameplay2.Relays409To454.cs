/*
 * Relay methods of M04_Gameplay2 for nodes 409 to 454. Each relay copies the script's shared local
 * fields into that node's logic_* argument fields and calls one method on the node object. It then
 * writes any out or ref results back into shared fields such as
 * local_CurrentScannerTotal_System_Int32, local_Prog_Float_System_Single and calloutActive. When
 * the node reports an output flag, the relay calls the next Relay_ method, and these calls are
 * nested and synchronous, so one call can run a whole chain before it returns. The chains here
 * cover trigger-volume highlighting, portrait messages that end in Relay_Unlock_824 to 826, a
 * five-way switch into Relay_TryLocking_824 to 828, gates, progress bars, a delay that ends by
 * calling Relay_False_425, and arithmetic that turns the scanner count into a progress value. In,
 * Stop and Reset entry points set a per-node Drive, Run or DrivenDelay flag to true, and the
 * matching polling relay overwrites that flag with the node's return value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using Fabric;
using CinemaDirector;
using Object = UnityEngine.Object;

public partial class M04_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Starts the highlight node 409 on a one-element array holding
    /// local_410_UnityEngine_GameObject, passing the node's duration, colour and scale settings
    /// unchanged.
    /// </summary>
    private void Relay_In_409()
    {
        // The array is rebuilt on every call, so whatever object local_410 holds at this moment is
        // the one that is highlighted.
        List<GameObject> local_UnityEngine_GameObject_List_411 = new List<GameObject>();
        {
            // Keeps the previous-value field in step with the current object whenever the object
            // has changed or the script has not yet registered for events.
            if ((this.local_410_UnityEngine_GameObject_previous != this.local_410_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_410_UnityEngine_GameObject_previous = this.local_410_UnityEngine_GameObject;
            }
            local_UnityEngine_GameObject_List_411.Add(this.local_410_UnityEngine_GameObject);
        }
        this.logic_uHighlightTriggerVolumeAction_triggerVolumes_409 = local_UnityEngine_GameObject_List_411.ToArray();

        this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_409.In(this.logic_uHighlightTriggerVolumeAction_triggerVolumes_409, this.logic_uHighlightTriggerVolumeAction_duration_409, this.logic_uHighlightTriggerVolumeAction_useColourEffect_409, this.logic_uHighlightTriggerVolumeAction_useCustomColour_409, this.logic_uHighlightTriggerVolumeAction_customColour_409, this.logic_uHighlightTriggerVolumeAction_useScaleEffect_409, this.logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_409, this.logic_uHighlightTriggerVolumeAction_customScaleFactor_409);

        // Sets the Run flag to true after starting the node, and Relay_Run_409 later replaces it
        // with the node's own Run() result.
        this.logic_uHighlightTriggerVolumeAction_Run_409 = true;
    }

    /// <summary>
    /// Stops highlight node 409 with the same freshly built one-element array and settings that In
    /// uses, so Stop acts on the object local_410 holds now, not necessarily the one that was
    /// started.
    /// </summary>
    private void Relay_Stop_409()
    {
        List<GameObject> local_UnityEngine_GameObject_List_411 = new List<GameObject>();
        {
            if ((this.local_410_UnityEngine_GameObject_previous != this.local_410_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_410_UnityEngine_GameObject_previous = this.local_410_UnityEngine_GameObject;
            }
            local_UnityEngine_GameObject_List_411.Add(this.local_410_UnityEngine_GameObject);
        }
        this.logic_uHighlightTriggerVolumeAction_triggerVolumes_409 = local_UnityEngine_GameObject_List_411.ToArray();

        this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_409.Stop(this.logic_uHighlightTriggerVolumeAction_triggerVolumes_409, this.logic_uHighlightTriggerVolumeAction_duration_409, this.logic_uHighlightTriggerVolumeAction_useColourEffect_409, this.logic_uHighlightTriggerVolumeAction_useCustomColour_409, this.logic_uHighlightTriggerVolumeAction_customColour_409, this.logic_uHighlightTriggerVolumeAction_useScaleEffect_409, this.logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_409, this.logic_uHighlightTriggerVolumeAction_customScaleFactor_409);

        // Stop also sets the Run flag to true, just as In does.
        this.logic_uHighlightTriggerVolumeAction_Run_409 = true;
    }

    /// <summary>
    /// Polling entry for node 409: rebuilds the target array and then stores Run()'s return value
    /// in the Run flag.
    /// </summary>
    private void Relay_Run_409()
    {
        List<GameObject> local_UnityEngine_GameObject_List_411 = new List<GameObject>();
        {
            if ((this.local_410_UnityEngine_GameObject_previous != this.local_410_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_410_UnityEngine_GameObject_previous = this.local_410_UnityEngine_GameObject;
            }
            local_UnityEngine_GameObject_List_411.Add(this.local_410_UnityEngine_GameObject);
        }
        this.logic_uHighlightTriggerVolumeAction_triggerVolumes_409 = local_UnityEngine_GameObject_List_411.ToArray();

        this.logic_uHighlightTriggerVolumeAction_Run_409 = this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_409.Run();
        // Both branches are empty, so the stored flag is the only effect of this poll and no
        // further relay follows from it.
        if (this.logic_uHighlightTriggerVolumeAction_Run_409 == true) {}
        else {}
    }

    private void Relay_Out_411()
    {
    }

    /// <summary>
    /// Same pattern as relay 409, but for node 411, whose target array is built from
    /// local_412_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_411()
    {
        List<GameObject> local_UnityEngine_GameObject_List_413 = new List<GameObject>();
        {
            // The previous-value field for local_412 is updated under the same rule as for
            // local_410: a changed object or not yet registered for events.
            if ((this.local_412_UnityEngine_GameObject_previous != this.local_412_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_412_UnityEngine_GameObject_previous = this.local_412_UnityEngine_GameObject;
            }
            local_UnityEngine_GameObject_List_413.Add(this.local_412_UnityEngine_GameObject);
        }
        this.logic_uHighlightTriggerVolumeAction_triggerVolumes_411 = local_UnityEngine_GameObject_List_413.ToArray();

        this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_411.In(this.logic_uHighlightTriggerVolumeAction_triggerVolumes_411, this.logic_uHighlightTriggerVolumeAction_duration_411, this.logic_uHighlightTriggerVolumeAction_useColourEffect_411, this.logic_uHighlightTriggerVolumeAction_useCustomColour_411, this.logic_uHighlightTriggerVolumeAction_customColour_411, this.logic_uHighlightTriggerVolumeAction_useScaleEffect_411, this.logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_411, this.logic_uHighlightTriggerVolumeAction_customScaleFactor_411);

        this.logic_uHighlightTriggerVolumeAction_Run_411 = true;
    }

    /// <summary>
    /// Stops node 411 using the current local_412 object and sets its Run flag to true, mirroring
    /// Relay_In_411.
    /// </summary>
    private void Relay_Stop_411()
    {
        List<GameObject> local_UnityEngine_GameObject_List_413 = new List<GameObject>();
        {
            if ((this.local_412_UnityEngine_GameObject_previous != this.local_412_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_412_UnityEngine_GameObject_previous = this.local_412_UnityEngine_GameObject;
            }
            local_UnityEngine_GameObject_List_413.Add(this.local_412_UnityEngine_GameObject);
        }
        this.logic_uHighlightTriggerVolumeAction_triggerVolumes_411 = local_UnityEngine_GameObject_List_413.ToArray();

        this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_411.Stop(this.logic_uHighlightTriggerVolumeAction_triggerVolumes_411, this.logic_uHighlightTriggerVolumeAction_duration_411, this.logic_uHighlightTriggerVolumeAction_useColourEffect_411, this.logic_uHighlightTriggerVolumeAction_useCustomColour_411, this.logic_uHighlightTriggerVolumeAction_customColour_411, this.logic_uHighlightTriggerVolumeAction_useScaleEffect_411, this.logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_411, this.logic_uHighlightTriggerVolumeAction_customScaleFactor_411);

        this.logic_uHighlightTriggerVolumeAction_Run_411 = true;
    }

    /// <summary>
    /// Polls node 411 and stores its Run() result; nothing else happens whichever way the result
    /// comes out.
    /// </summary>
    private void Relay_Run_411()
    {
        List<GameObject> local_UnityEngine_GameObject_List_413 = new List<GameObject>();
        {
            if ((this.local_412_UnityEngine_GameObject_previous != this.local_412_UnityEngine_GameObject || m_RegisteredForEvents == false) )
            {
                this.local_412_UnityEngine_GameObject_previous = this.local_412_UnityEngine_GameObject;
            }
            local_UnityEngine_GameObject_List_413.Add(this.local_412_UnityEngine_GameObject);
        }
        this.logic_uHighlightTriggerVolumeAction_triggerVolumes_411 = local_UnityEngine_GameObject_List_413.ToArray();

        this.logic_uHighlightTriggerVolumeAction_Run_411 = this.logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_411.Run();
        if (this.logic_uHighlightTriggerVolumeAction_Run_411 == true) {}
        else {}
    }

    /// <summary>
    /// Shows portrait 413 with the localization ID taken from the
    /// local_We_ve_lost_a_scanner__Replace_it_to_resume_the_scan__System_String field, using the
    /// node's display and breathe times.
    /// </summary>
    private void Relay_In_413()
    {
        this.logic_uPortraitAction2_localizationID_413 = this.local_We_ve_lost_a_scanner__Replace_it_to_resume_the_scan__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_413.In(this.logic_uPortraitAction2_localizationID_413, this.logic_uPortraitAction2_displayTime_413, this.logic_uPortraitAction2_breatheTime_413);

        // Marks the node as driven, so that Relay_Drive_413 is the relay that later polls it.
        this.logic_uPortraitAction2_Drive_413 = true;

        // OnFinished is checked right after In, so if the node already reports finished,
        // Relay_Unlock_824 runs at once instead of waiting for a later Drive poll.
        if (this.logic_uPortraitAction2_uPortraitAction2_413.OnFinished == true)
        {
            Relay_Unlock_824();
            return;
        }
    }

    /// <summary>
    /// Polling relay for portrait 413: it re-copies the ID, then continues to Relay_Unlock_824 only
    /// when Drive() returns true and the node also reports OnFinished in the same poll.
    /// </summary>
    private void Relay_Drive_413()
    {
        this.logic_uPortraitAction2_localizationID_413 = this.local_We_ve_lost_a_scanner__Replace_it_to_resume_the_scan__System_String;
        this.logic_uPortraitAction2_Drive_413 = this.logic_uPortraitAction2_uPortraitAction2_413.Drive();

        if (this.logic_uPortraitAction2_Drive_413 == true && this.logic_uPortraitAction2_uPortraitAction2_413.OnFinished == true)
        {
            Relay_Unlock_824();
            return;
        }
    }

    /// <summary>
    /// When remote event 414 fires, control goes straight into switch 417, which picks one of the
    /// TryLocking relays.
    /// </summary>
    private void Relay_RemoteEvent_414()
    {
        Relay_In_417();
    }

    /// <summary>
    /// Registers remote event 414 under the name held in local_416_System_String, and this has to
    /// happen before Relay_RemoteEvent_414 can be reached by that name.
    /// </summary>
    private void Relay_Prime_414()
    {
        this.logic_RemoteEventNested_Name_414 = this.local_416_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_414.Prime(this.logic_RemoteEventNested_Name_414);
    }

    /// <summary>
    /// Advances switch 417 with its Loop and MaxOutputUsed settings and writes the chosen output
    /// index into CurrentOutput_417.
    /// </summary>
    private void Relay_In_417()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_417.In(this.logic_uScriptCon_Switch_Loop_417, this.logic_uScriptCon_Switch_MaxOutputUsed_417, out this.logic_uScriptCon_Switch_CurrentOutput_417);

        // All five output flags are read first and then each is tested on its own with no early
        // return, so every flag that is set calls its TryLocking relay, in order from 824 to 828.
        bool test_0 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output1;
        bool test_1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output2;
        bool test_2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output3;
        bool test_3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output4;
        bool test_4 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output5;
        if (test_0 == true)
        {
            Relay_TryLocking_824();
        }
        if (test_1 == true)
        {
            Relay_TryLocking_825();
        }
        if (test_2 == true)
        {
            Relay_TryLocking_826();
        }
        if (test_3 == true)
        {
            Relay_TryLocking_827();
        }
        if (test_4 == true)
        {
            Relay_TryLocking_828();
        }
    }

    /// <summary>
    /// Resets switch 417 and then dispatches on its output flags exactly as Relay_In_417 does, so a
    /// reset can itself call one of the TryLocking relays.
    /// </summary>
    private void Relay_Reset_417()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Reset(this.logic_uScriptCon_Switch_Loop_417, this.logic_uScriptCon_Switch_MaxOutputUsed_417, out this.logic_uScriptCon_Switch_CurrentOutput_417);

        bool test_0 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output1;
        bool test_1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output2;
        bool test_2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output3;
        bool test_3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output4;
        bool test_4 = this.logic_uScriptCon_Switch_uScriptCon_Switch_417.Output5;
        if (test_0 == true)
        {
            Relay_TryLocking_824();
        }
        if (test_1 == true)
        {
            Relay_TryLocking_825();
        }
        if (test_2 == true)
        {
            Relay_TryLocking_826();
        }
        if (test_3 == true)
        {
            Relay_TryLocking_827();
        }
        if (test_4 == true)
        {
            Relay_TryLocking_828();
        }
    }

    /// <summary>
    /// Portrait 418 follows the same pattern as 413 but uses the
    /// local_The_Gaalsien_have_destroyed_a_scanner__Push_them_back_and_deploy_a_new_scanner__System_String
    /// ID and finishes into Relay_Unlock_825.
    /// </summary>
    private void Relay_In_418()
    {
        this.logic_uPortraitAction2_localizationID_418 = this.local_The_Gaalsien_have_destroyed_a_scanner__Push_them_back_and_deploy_a_new_scanner__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_418.In(this.logic_uPortraitAction2_localizationID_418, this.logic_uPortraitAction2_displayTime_418, this.logic_uPortraitAction2_breatheTime_418);

        this.logic_uPortraitAction2_Drive_418 = true;

        if (this.logic_uPortraitAction2_uPortraitAction2_418.OnFinished == true)
        {
            Relay_Unlock_825();
            return;
        }
    }

    /// <summary>
    /// Continues to Relay_Unlock_825 only when Drive() returns true and OnFinished is set in the
    /// same poll.
    /// </summary>
    private void Relay_Drive_418()
    {
        this.logic_uPortraitAction2_localizationID_418 = this.local_The_Gaalsien_have_destroyed_a_scanner__Push_them_back_and_deploy_a_new_scanner__System_String;
        this.logic_uPortraitAction2_Drive_418 = this.logic_uPortraitAction2_uPortraitAction2_418.Drive();

        if (this.logic_uPortraitAction2_Drive_418 == true && this.logic_uPortraitAction2_uPortraitAction2_418.OnFinished == true)
        {
            Relay_Unlock_825();
            return;
        }
    }

    /// <summary>
    /// Portrait 420 uses the local_We_ve_lost_a_scanner__replace_it_immediately__System_String ID
    /// and, once finished, calls Relay_Unlock_826.
    /// </summary>
    private void Relay_In_420()
    {
        this.logic_uPortraitAction2_localizationID_420 = this.local_We_ve_lost_a_scanner__replace_it_immediately__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_420.In(this.logic_uPortraitAction2_localizationID_420, this.logic_uPortraitAction2_displayTime_420, this.logic_uPortraitAction2_breatheTime_420);

        this.logic_uPortraitAction2_Drive_420 = true;

        if (this.logic_uPortraitAction2_uPortraitAction2_420.OnFinished == true)
        {
            Relay_Unlock_826();
            return;
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_420, which unlocks 826 once the node has finished.
    /// </summary>
    private void Relay_Drive_420()
    {
        this.logic_uPortraitAction2_localizationID_420 = this.local_We_ve_lost_a_scanner__replace_it_immediately__System_String;
        this.logic_uPortraitAction2_Drive_420 = this.logic_uPortraitAction2_uPortraitAction2_420.Drive();

        if (this.logic_uPortraitAction2_Drive_420 == true && this.logic_uPortraitAction2_uPortraitAction2_420.OnFinished == true)
        {
            Relay_Unlock_826();
            return;
        }
    }

    private void Relay_Out_422()
    {
    }

    /// <summary>
    /// When the node 422 progress bar is activated, Relay_SendCustomEvent_683 is called.
    /// </summary>
    private void Relay_OnActivate_422()
    {
        Relay_SendCustomEvent_683();
    }

    /// <summary>
    /// On deactivation, gate 428 is entered first and the custom event 684 is sent second, so
    /// anything the gate triggers runs before the event goes out.
    /// </summary>
    private void Relay_OnDeactivate_422()
    {
        Relay_In_428();
        Relay_SendCustomEvent_684();
    }

    /// <summary>
    /// Every progress-bar relay re-copies the title from local_Scan_Interrupted_System_String and
    /// the value from local_Prog_Float_System_Single before calling the node, so the bar always
    /// shows the most recent progress computed by Relay_In_446.
    /// </summary>
    private void Relay_ActivateProgressBar_422()
    {
        this.logic_uProgressBarAction2_titleLocatizationString_422 = this.local_Scan_Interrupted_System_String;
        this.logic_uProgressBarAction2_progressBarValue_422 = this.local_Prog_Float_System_Single;
        this.logic_uProgressBarAction2_uProgressBarAction2_422.ActivateProgressBar(this.logic_uProgressBarAction2_titleLocatizationString_422, this.logic_uProgressBarAction2_context_422, this.logic_uProgressBarAction2_contextObject_422, this.logic_uProgressBarAction2_skin_422, this.logic_uProgressBarAction2_progressBarValue_422, this.logic_uProgressBarAction2_type_422);
    }

    private void Relay_DeactivateProgresBar_422()
    {
        this.logic_uProgressBarAction2_titleLocatizationString_422 = this.local_Scan_Interrupted_System_String;
        this.logic_uProgressBarAction2_progressBarValue_422 = this.local_Prog_Float_System_Single;
        this.logic_uProgressBarAction2_uProgressBarAction2_422.DeactivateProgresBar(this.logic_uProgressBarAction2_titleLocatizationString_422, this.logic_uProgressBarAction2_context_422, this.logic_uProgressBarAction2_contextObject_422, this.logic_uProgressBarAction2_skin_422, this.logic_uProgressBarAction2_progressBarValue_422, this.logic_uProgressBarAction2_type_422);
    }

    /// <summary>
    /// Pushes the current local_Prog_Float into the bar. For example, if Relay_In_446 has just
    /// stored 0.5, that 0.5 is the value passed on.
    /// </summary>
    private void Relay_UpdateProgressBarValue_422()
    {
        this.logic_uProgressBarAction2_titleLocatizationString_422 = this.local_Scan_Interrupted_System_String;
        this.logic_uProgressBarAction2_progressBarValue_422 = this.local_Prog_Float_System_Single;
        this.logic_uProgressBarAction2_uProgressBarAction2_422.UpdateProgressBarValue(this.logic_uProgressBarAction2_titleLocatizationString_422, this.logic_uProgressBarAction2_context_422, this.logic_uProgressBarAction2_contextObject_422, this.logic_uProgressBarAction2_skin_422, this.logic_uProgressBarAction2_progressBarValue_422, this.logic_uProgressBarAction2_type_422);
    }

    /// <summary>
    /// Sets calloutActive through SetBool node 423 and then continues into Relay_In_562 when the
    /// node reports Out.
    /// </summary>
    private void Relay_True_423()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.True(out this.logic_uScriptAct_SetBool_Target_423);
        this.calloutActive = this.logic_uScriptAct_SetBool_Target_423;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.Out == true)
        {
            Relay_In_562();
            return;
        }
    }

    /// <summary>
    /// Clears calloutActive through node 423's False output and then goes on to Relay_In_562 in the
    /// same way as the True path.
    /// </summary>
    private void Relay_False_423()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.False(out this.logic_uScriptAct_SetBool_Target_423);
        this.calloutActive = this.logic_uScriptAct_SetBool_Target_423;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.Out == true)
        {
            Relay_In_562();
            return;
        }
    }

    /// <summary>
    /// Node 425 writes calloutActive with no follow-up relay, and Relay_False_425 is the target
    /// that delay 426 calls.
    /// </summary>
    private void Relay_True_425()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_425.True(out this.logic_uScriptAct_SetBool_Target_425);
        this.calloutActive = this.logic_uScriptAct_SetBool_Target_425;
    }

    private void Relay_False_425()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_425.False(out this.logic_uScriptAct_SetBool_Target_425);
        this.calloutActive = this.logic_uScriptAct_SetBool_Target_425;
    }

    /// <summary>
    /// Starts delay 426, passing Duration by ref so that the node can write back to the field, and
    /// marks the delay as driven for later Relay_DrivenDelay_426 polls.
    /// </summary>
    private void Relay_In_426()
    {
        this.logic_uDelayAction_uDelayAction_426.In(ref this.logic_uDelayAction_Duration_426, this.logic_uDelayAction_SingleFrame_426, this.logic_uDelayAction_StopOnReset_426);

        this.logic_uDelayAction_DrivenDelay_426 = true;

        // If the delay has already elapsed on entry, calloutActive is cleared at once through
        // Relay_False_425.
        if (this.logic_uDelayAction_uDelayAction_426.AfterDelay == true)
        {
            Relay_False_425();
            return;
        }
    }

    /// <summary>
    /// Stop and Reset also set the driven flag and check AfterDelay, so either one can still end in
    /// Relay_False_425.
    /// </summary>
    private void Relay_Stop_426()
    {
        this.logic_uDelayAction_uDelayAction_426.Stop(ref this.logic_uDelayAction_Duration_426, this.logic_uDelayAction_SingleFrame_426, this.logic_uDelayAction_StopOnReset_426);

        this.logic_uDelayAction_DrivenDelay_426 = true;

        if (this.logic_uDelayAction_uDelayAction_426.AfterDelay == true)
        {
            Relay_False_425();
            return;
        }
    }

    private void Relay_Reset_426()
    {
        this.logic_uDelayAction_uDelayAction_426.Reset(ref this.logic_uDelayAction_Duration_426, this.logic_uDelayAction_SingleFrame_426, this.logic_uDelayAction_StopOnReset_426);

        this.logic_uDelayAction_DrivenDelay_426 = true;

        if (this.logic_uDelayAction_uDelayAction_426.AfterDelay == true)
        {
            Relay_False_425();
            return;
        }
    }

    /// <summary>
    /// Polls the delay and writes the node's out Duration back into the field; the callout clears
    /// only when the poll returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_426()
    {
        this.logic_uDelayAction_DrivenDelay_426 = this.logic_uDelayAction_uDelayAction_426.DrivenDelay(out this.logic_uDelayAction_Duration_426);

        if (this.logic_uDelayAction_DrivenDelay_426 == true && this.logic_uDelayAction_uDelayAction_426.AfterDelay == true)
        {
            Relay_False_425();
            return;
        }
    }

    /// <summary>
    /// When gate 427's Out relay is called, it activates progress bar 422.
    /// </summary>
    private void Relay_Out_427()
    {
        Relay_ActivateProgressBar_422();
    }

    /// <summary>
    /// In, Open, Close and Toggle on gate 427 each pass StartOpen and AutoCloseCount and write the
    /// resulting open state to IsOpen_427; none of them calls Relay_Out_427 itself.
    /// </summary>
    private void Relay_In_427()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_427.In(this.logic_uScriptCon_Gate_StartOpen_427, this.logic_uScriptCon_Gate_AutoCloseCount_427, out this.logic_uScriptCon_Gate_IsOpen_427);
    }

    private void Relay_Open_427()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_427.Open(this.logic_uScriptCon_Gate_StartOpen_427, this.logic_uScriptCon_Gate_AutoCloseCount_427, out this.logic_uScriptCon_Gate_IsOpen_427);
    }

    private void Relay_Close_427()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_427.Close(this.logic_uScriptCon_Gate_StartOpen_427, this.logic_uScriptCon_Gate_AutoCloseCount_427, out this.logic_uScriptCon_Gate_IsOpen_427);
    }

    private void Relay_Toggle_427()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_427.Toggle(this.logic_uScriptCon_Gate_StartOpen_427, this.logic_uScriptCon_Gate_AutoCloseCount_427, out this.logic_uScriptCon_Gate_IsOpen_427);
    }

    /// <summary>
    /// When gate 428's Out relay is called, it activates progress bar 271, and
    /// Relay_OnDeactivate_422 is the relay that feeds gate 428.
    /// </summary>
    private void Relay_Out_428()
    {
        Relay_ActivateProgressBar_271();
    }

    /// <summary>
    /// The open/close relays for gate 428 follow the same pattern as gate 427, writing the open
    /// state to IsOpen_428.
    /// </summary>
    private void Relay_In_428()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_428.In(this.logic_uScriptCon_Gate_StartOpen_428, this.logic_uScriptCon_Gate_AutoCloseCount_428, out this.logic_uScriptCon_Gate_IsOpen_428);
    }

    private void Relay_Open_428()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_428.Open(this.logic_uScriptCon_Gate_StartOpen_428, this.logic_uScriptCon_Gate_AutoCloseCount_428, out this.logic_uScriptCon_Gate_IsOpen_428);
    }

    private void Relay_Close_428()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_428.Close(this.logic_uScriptCon_Gate_StartOpen_428, this.logic_uScriptCon_Gate_AutoCloseCount_428, out this.logic_uScriptCon_Gate_IsOpen_428);
    }

    private void Relay_Toggle_428()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_428.Toggle(this.logic_uScriptCon_Gate_StartOpen_428, this.logic_uScriptCon_Gate_AutoCloseCount_428, out this.logic_uScriptCon_Gate_IsOpen_428);
    }

    /// <summary>
    /// AddInt node 430 takes its own A field together with the current scanner total as B, and
    /// stores the result back into the total before continuing to Relay_In_235. For example, if the
    /// node sums A and B, then A = 1 with a total of 3 gives 4.
    /// </summary>
    private void Relay_In_430()
    {
        List<int> local_System_Int32_List_432 = new List<int>();
        {
            local_System_Int32_List_432.Add(this.local_CurrentScannerTotal_System_Int32);
        }
        this.logic_uScriptAct_AddInt_B_430 = local_System_Int32_List_432.ToArray();

        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_430.In(this.logic_uScriptAct_AddInt_A_430, this.logic_uScriptAct_AddInt_B_430, out this.logic_uScriptAct_AddInt_IntResult_430, out this.logic_uScriptAct_AddInt_FloatResult_430);
        this.local_CurrentScannerTotal_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_430;
        if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_430.Out == true)
        {
            Relay_In_235();
            return;
        }
    }

    /// <summary>
    /// Same update of the scanner total as Relay_In_430, but through node 431's A value, and it
    /// continues to Relay_In_234.
    /// </summary>
    private void Relay_In_431()
    {
        List<int> local_System_Int32_List_433 = new List<int>();
        {
            local_System_Int32_List_433.Add(this.local_CurrentScannerTotal_System_Int32);
        }
        this.logic_uScriptAct_AddInt_B_431 = local_System_Int32_List_433.ToArray();

        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_431.In(this.logic_uScriptAct_AddInt_A_431, this.logic_uScriptAct_AddInt_B_431, out this.logic_uScriptAct_AddInt_IntResult_431, out this.logic_uScriptAct_AddInt_FloatResult_431);
        this.local_CurrentScannerTotal_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_431;
        if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_431.Out == true)
        {
            Relay_In_234();
            return;
        }
    }

    /// <summary>
    /// Updates the scanner total through node 432 and then runs two branches in turn: first the
    /// threshold comparison in 434, then the progress recalculation that starts at 438.
    /// </summary>
    private void Relay_In_432()
    {
        List<int> local_System_Int32_List_434 = new List<int>();
        {
            local_System_Int32_List_434.Add(this.local_CurrentScannerTotal_System_Int32);
        }
        this.logic_uScriptAct_AddInt_B_432 = local_System_Int32_List_434.ToArray();

        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_432.In(this.logic_uScriptAct_AddInt_A_432, this.logic_uScriptAct_AddInt_B_432, out this.logic_uScriptAct_AddInt_IntResult_432, out this.logic_uScriptAct_AddInt_FloatResult_432);
        this.local_CurrentScannerTotal_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_432;
        if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_432.Out == true)
        {
            // Relay_In_434 runs before Relay_In_438, so the comparison sees the new total before
            // local_Prog_Float has been recomputed.
            Relay_In_434();
            Relay_In_438();
            return;
        }
    }

    /// <summary>
    /// Overwrites the scanner total with node 433's Value instead of adding to it, then continues
    /// to Relay_In_238.
    /// </summary>
    private void Relay_In_433()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_433.In(this.logic_uScriptAct_SetInt_Value_433, out this.logic_uScriptAct_SetInt_Target_433);
        this.local_CurrentScannerTotal_System_Int32 = this.logic_uScriptAct_SetInt_Target_433;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_433.Out == true)
        {
            Relay_In_238();
            return;
        }
    }

    /// <summary>
    /// Compares the scanner total against B_434. Both result flags are tested with no early return:
    /// GreaterThanOrEqualTo leads to Relay_In_245 and LessThan leads to Relay_In_437.
    /// </summary>
    private void Relay_In_434()
    {
        this.logic_uScriptCon_CompareInt_A_434 = this.local_CurrentScannerTotal_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434.In(this.logic_uScriptCon_CompareInt_A_434, this.logic_uScriptCon_CompareInt_B_434);

        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434.GreaterThanOrEqualTo;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434.LessThan;
        if (test_0 == true)
        {
            Relay_In_245();
        }
        if (test_1 == true)
        {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Logs the TimerPaused flag wrapped in a one-element object array, between the node's prefix
    /// and postfix, and continues nowhere.
    /// </summary>
    private void Relay_In_435()
    {
        List<object> local_System_Object_List_436 = new List<object>();
        {
            local_System_Object_List_436.Add(this.local_TimerPaused_System_Boolean);
        }
        this.logic_uScriptAct_Log_Target_435 = local_System_Object_List_436.ToArray();

        this.logic_uScriptAct_Log_uScriptAct_Log_435.In(this.logic_uScriptAct_Log_Prefix_435, this.logic_uScriptAct_Log_Target_435, this.logic_uScriptAct_Log_Postfix_435);
    }

    /// <summary>
    /// Only the False result continues: when local_TimerPaused is false, Relay_True_240 runs, and
    /// when it is true, nothing further happens here.
    /// </summary>
    private void Relay_In_437()
    {
        this.logic_uScriptCon_CompareBool_Bool_437 = this.local_TimerPaused_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.In(this.logic_uScriptCon_CompareBool_Bool_437);

        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.False;
        if (test_0 == true)
        {
            Relay_True_240();
            return;
        }
    }

    /// <summary>
    /// First step of the progress chain, which runs in this order: 438 sets local_Scan_Inc, 441
    /// divides the total, 440 multiplies, and 447 sets local_Repeats_Float.
    /// </summary>
    private void Relay_In_438()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438.In(this.logic_uScriptAct_SetFloat_Value_438, out this.logic_uScriptAct_SetFloat_Target_438);
        this.local_Scan_Inc_System_Single = this.logic_uScriptAct_SetFloat_Target_438;
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438.Out == true)
        {
            Relay_In_441();
            return;
        }
    }

    /// <summary>
    /// Multiplies local_Scan_Inc by local_ScanTotalFloat into local_Scan_IncTotal. For example, if
    /// the node multiplies its inputs, 0.2 and 2.5 give 0.5. It then continues to Relay_In_447.
    /// </summary>
    private void Relay_In_440()
    {
        List<float> local_System_Single_List_441 = new List<float>();
        {
            local_System_Single_List_441.Add(this.local_Scan_Inc_System_Single);
        }
        this.logic_uScriptAct_MultiplyFloat_A_440 = local_System_Single_List_441.ToArray();

        List<float> local_System_Single_List_442 = new List<float>();
        {
            local_System_Single_List_442.Add(this.local_ScanTotalFloat_System_Single);
        }
        this.logic_uScriptAct_MultiplyFloat_B_440 = local_System_Single_List_442.ToArray();

        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_440.In(this.logic_uScriptAct_MultiplyFloat_A_440, this.logic_uScriptAct_MultiplyFloat_B_440, out this.logic_uScriptAct_MultiplyFloat_FloatResult_440, out this.logic_uScriptAct_MultiplyFloat_IntResult_440);
        this.local_Scan_IncTotal_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_440;
        if (this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_440.Out == true)
        {
            Relay_In_447();
            return;
        }
    }

    /// <summary>
    /// Divides the integer scanner total by B_441 and keeps the float result in
    /// local_ScanTotalFloat, so a fractional quotient survives into the multiply step in
    /// Relay_In_440.
    /// </summary>
    private void Relay_In_441()
    {
        this.logic_uScriptAct_DivideInt_A_441 = this.local_CurrentScannerTotal_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_441.In(this.logic_uScriptAct_DivideInt_A_441, this.logic_uScriptAct_DivideInt_B_441, out this.logic_uScriptAct_DivideInt_IntResult_441, out this.logic_uScriptAct_DivideInt_FloatResult_441);
        this.local_ScanTotalFloat_System_Single = this.logic_uScriptAct_DivideInt_FloatResult_441;
        if (this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_441.Out == true)
        {
            Relay_In_440();
            return;
        }
    }

    /// <summary>
    /// Adds local_Scan_IncTotal to the running local_Rep_Total and stores the sum back into
    /// local_Rep_Total, so repeated calls accumulate, then goes on to compute progress in
    /// Relay_In_446.
    /// </summary>
    private void Relay_In_444()
    {
        List<float> local_System_Single_List_445 = new List<float>();
        {
            local_System_Single_List_445.Add(this.local_Scan_IncTotal_System_Single);
        }
        this.logic_uScriptAct_AddFloat_A_444 = local_System_Single_List_445.ToArray();

        List<float> local_System_Single_List_446 = new List<float>();
        {
            local_System_Single_List_446.Add(this.local_Rep_Total_System_Single);
        }
        this.logic_uScriptAct_AddFloat_B_444 = local_System_Single_List_446.ToArray();

        this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_444.In(this.logic_uScriptAct_AddFloat_A_444, this.logic_uScriptAct_AddFloat_B_444, out this.logic_uScriptAct_AddFloat_FloatResult_444, out this.logic_uScriptAct_AddFloat_IntResult_444);
        this.local_Rep_Total_System_Single = this.logic_uScriptAct_AddFloat_FloatResult_444;
        if (this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_444.Out == true)
        {
            Relay_In_446();
            return;
        }
    }

    /// <summary>
    /// Computes progress as local_Rep_Total divided by local_Repeats_Float; if the node divides A
    /// by B, 2.5 over 5.0 gives 0.5. The divisor comes from Relay_In_447, so it is only current
    /// after the 438 chain has run.
    /// </summary>
    private void Relay_In_446()
    {
        this.logic_uScriptAct_DivideFloat_A_446 = this.local_Rep_Total_System_Single;

        this.logic_uScriptAct_DivideFloat_B_446 = this.local_Repeats_Float_System_Single;

        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.In(this.logic_uScriptAct_DivideFloat_A_446, this.logic_uScriptAct_DivideFloat_B_446, out this.logic_uScriptAct_DivideFloat_FloatResult_446, out this.logic_uScriptAct_DivideFloat_IntResult_446);
        this.local_Prog_Float_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_446;
        if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.Out == true)
        {
            // Once local_Prog_Float holds the new progress, control continues into Relay_In_273.
            Relay_In_273();
            return;
        }
    }

    /// <summary>
    /// Divides local_Scanner_Repeats by B_447 into local_Repeats_Float, the divisor Relay_In_446
    /// uses, and does not continue to any further relay.
    /// </summary>
    private void Relay_In_447()
    {
        this.logic_uScriptAct_DivideInt_A_447 = this.local_Scanner_Repeats_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_447.In(this.logic_uScriptAct_DivideInt_A_447, this.logic_uScriptAct_DivideInt_B_447, out this.logic_uScriptAct_DivideInt_IntResult_447, out this.logic_uScriptAct_DivideInt_FloatResult_447);
        this.local_Repeats_Float_System_Single = this.logic_uScriptAct_DivideInt_FloatResult_447;
    }

    /// <summary>
    /// Start of a logging chain that runs 451, 452, 453 and then 455, printing the scanner total,
    /// local_Rep_Total and local_Prog_Float in that order, with each step advancing only when its
    /// log node reports Out.
    /// </summary>
    private void Relay_In_451()
    {
        List<object> local_System_Object_List_453 = new List<object>();
        {
            local_System_Object_List_453.Add(this.local_CurrentScannerTotal_System_Int32);
        }
        this.logic_uScriptAct_Log_Target_451 = local_System_Object_List_453.ToArray();

        this.logic_uScriptAct_Log_uScriptAct_Log_451.In(this.logic_uScriptAct_Log_Prefix_451, this.logic_uScriptAct_Log_Target_451, this.logic_uScriptAct_Log_Postfix_451);
        if (this.logic_uScriptAct_Log_uScriptAct_Log_451.Out == true)
        {
            Relay_In_452();
            return;
        }
    }

    private void Relay_In_452()
    {
        List<object> local_System_Object_List_454 = new List<object>();
        {
            local_System_Object_List_454.Add(this.local_Rep_Total_System_Single);
        }
        this.logic_uScriptAct_Log_Target_452 = local_System_Object_List_454.ToArray();

        this.logic_uScriptAct_Log_uScriptAct_Log_452.In(this.logic_uScriptAct_Log_Prefix_452, this.logic_uScriptAct_Log_Target_452, this.logic_uScriptAct_Log_Postfix_452);
        if (this.logic_uScriptAct_Log_uScriptAct_Log_452.Out == true)
        {
            Relay_In_453();
            return;
        }
    }

    /// <summary>
    /// Logs the current progress value and continues to Relay_In_455.
    /// </summary>
    private void Relay_In_453()
    {
        List<object> local_System_Object_List_455 = new List<object>();
        {
            local_System_Object_List_455.Add(this.local_Prog_Float_System_Single);
        }
        this.logic_uScriptAct_Log_Target_453 = local_System_Object_List_455.ToArray();

        this.logic_uScriptAct_Log_uScriptAct_Log_453.In(this.logic_uScriptAct_Log_Prefix_453, this.logic_uScriptAct_Log_Target_453, this.logic_uScriptAct_Log_Postfix_453);
        if (this.logic_uScriptAct_Log_uScriptAct_Log_453.Out == true)
        {
            Relay_In_455();
            return;
        }
    }

    /// <summary>
    /// Logs local_InSecs on its own, and unlike the 451 to 453 chain it does not call any further
    /// relay.
    /// </summary>
    private void Relay_In_454()
    {
        List<object> local_System_Object_List_456 = new List<object>();
        {
            local_System_Object_List_456.Add(this.local_InSecs_System_Single);
        }
        this.logic_uScriptAct_Log_Target_454 = local_System_Object_List_456.ToArray();

        this.logic_uScriptAct_Log_uScriptAct_Log_454.In(this.logic_uScriptAct_Log_Prefix_454, this.logic_uScriptAct_Log_Target_454, this.logic_uScriptAct_Log_Postfix_454);
    }
}
