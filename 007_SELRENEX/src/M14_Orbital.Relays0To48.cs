/*
 * Routes signals between the nodes of a node-graph script. Each Relay method copies current local
 * values into a node's input fields, calls one entry point on that node, reads the node's output
 * flags, and calls the next Relay method for each flag that is set. The event handlers at the top
 * receive node events and forward them to the matching Relay_Out or Relay_Passed method, so a
 * gate's output continues from those methods rather than from Relay_In. Node state lives in
 * instance fields that persist across calls. For nodes that run over time, such as portraits and
 * delays, the Drive and DrivenDelay methods re-check the output flags on later calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M14_Orbital : uScriptLogic
{
    /// <summary>
    /// Handlers like this one ignore their sender and event arguments and only forward to the relay
    /// with the same number. Onward flow from node 179 therefore starts at Relay_Out_179, and the
    /// same holds for each handler below.
    /// </summary>
    private void uScriptCon_Gate_Out_179(object o, System.EventArgs e)
    {
        Relay_Out_179();
    }
    
    private void uScriptCon_Gate_Out_182(object o, System.EventArgs e)
    {
        Relay_Out_182();
    }
    
    private void uScriptCon_Gate_Out_186(object o, System.EventArgs e)
    {
        Relay_Out_186();
    }
    
    private void uScriptCon_Gate_Out_189(object o, System.EventArgs e)
    {
        Relay_Out_189();
    }
    
    private void uScriptCon_Gate_Out_193(object o, System.EventArgs e)
    {
        Relay_Out_193();
    }
    
    private void uScriptCon_Gate_Out_196(object o, System.EventArgs e)
    {
        Relay_Out_196();
    }
    
    private void uModifyUnitAbilityListAction2_Out_201(object o, System.EventArgs e)
    {
        Relay_Out_201();
    }
    
    private void uModifyUnitAbilityListAction2_Out_202(object o, System.EventArgs e)
    {
        Relay_Out_202();
    }
    
    /// <summary>
    /// Node 203 raises two separate events, Out and Passed. Each is forwarded to its own relay, so
    /// the two outcomes can lead to different chains.
    /// </summary>
    private void uAbilityUsedFilter3_Out_203(object o, System.EventArgs e)
    {
        Relay_Out_203();
    }
    
    private void uAbilityUsedFilter3_Passed_203(object o, System.EventArgs e)
    {
        Relay_Passed_203();
    }

    /// <summary>
    /// Copies local_45 into highlightIcon_0 right before the call, so the node receives the
    /// string's current value; activate_0 is passed from its own field unchanged. Only a set Out
    /// flag moves on, to delay 44, whose AfterDelay output then disables trigger volume 2.
    /// </summary>
    private void Relay_In_0()
    {
        this.logic_uHighlightButtonAction_highlightIcon_0 = this.local_45_System_String;
        this.logic_uHighlightButtonAction_uHighlightButtonAction_0.In(this.logic_uHighlightButtonAction_activate_0, this.logic_uHighlightButtonAction_highlightIcon_0);
        bool test = this.logic_uHighlightButtonAction_uHighlightButtonAction_0.Out;
        if (test == true)
        {
            this.Relay_In_44();
            return;
        }
    }

    /// <summary>
    /// Wraps the single GameObject in local_14 in a fresh one-element array on every call, so
    /// volumeObjects_2 is replaced rather than appended to. After Enable it reads the node's
    /// Disabled flag, not Enabled, and continues to Relay_Stop_54 only when Disabled is true.
    /// </summary>
    private void Relay_Enable_2()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Records local_14 as the previous object when it has changed or when the script is not
        // registered for events. Either way previous ends up equal to current, so a repeat call
        // with the same object while registered skips this block.
        if ((this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        // No null check is made here: a null local_14 still yields a one-element array holding
        // null.
        tempList.Add(this.local_14_UnityEngine_GameObject);
        this.logic_uToggleTriggerVolumeAction_volumeObjects_2 = tempList.ToArray();
        this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Enable(this.logic_uToggleTriggerVolumeAction_volumeObjects_2);
        bool test = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Disabled;
        if (test == true)
        {
            this.Relay_Stop_54();
            return;
        }
    }

    /// <summary>
    /// Mirror of Relay_Enable_2 that calls Disable on the same one-element array. It is reached
    /// from delay 44's AfterDelay output, and it continues to Relay_Stop_54 only when Disabled
    /// reads true after the call.
    /// </summary>
    private void Relay_Disable_2()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        tempList.Add(this.local_14_UnityEngine_GameObject);
        this.logic_uToggleTriggerVolumeAction_volumeObjects_2 = tempList.ToArray();
        this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Disable(this.logic_uToggleTriggerVolumeAction_volumeObjects_2);
        bool test = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.Disabled;
        if (test == true)
        {
            this.Relay_Stop_54();
            return;
        }
    }

    /// <summary>
    /// Continuation of gate 3: its output starts delay node 36.
    /// </summary>
    private void Relay_Out_3()
    {
        this.Relay_In_36();
    }

    /// <summary>
    /// Gate 3's four entry points (In, Open, Close and Toggle) all call the same node instance with
    /// the same StartOpen_3 and AutoCloseCount_3 fields. Each writes the resulting state into
    /// IsOpen_3 through out. None of them calls a successor directly; flow continues only when
    /// Relay_Out_3 is invoked.
    /// </summary>
    private void Relay_In_3()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_3.In(this.logic_uScriptCon_Gate_StartOpen_3, this.logic_uScriptCon_Gate_AutoCloseCount_3, out this.logic_uScriptCon_Gate_IsOpen_3);
    }

    private void Relay_Open_3()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_3.Open(this.logic_uScriptCon_Gate_StartOpen_3, this.logic_uScriptCon_Gate_AutoCloseCount_3, out this.logic_uScriptCon_Gate_IsOpen_3);
    }

    private void Relay_Close_3()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_3.Close(this.logic_uScriptCon_Gate_StartOpen_3, this.logic_uScriptCon_Gate_AutoCloseCount_3, out this.logic_uScriptCon_Gate_IsOpen_3);
    }

    private void Relay_Toggle_3()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_3.Toggle(this.logic_uScriptCon_Gate_StartOpen_3, this.logic_uScriptCon_Gate_AutoCloseCount_3, out this.logic_uScriptCon_Gate_IsOpen_3);
    }

    /// <summary>
    /// Copies local_33 into localizationID_4, then starts the portrait with displayTime_4 and
    /// breatheTime_4. Drive_4 is set to true here and stays true until Relay_Drive_4 replaces it
    /// with the value Drive() returns.
    /// </summary>
    private void Relay_In_4()
    {
        this.logic_uPortraitAction2_localizationID_4 = this.local_33_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_4.In(this.logic_uPortraitAction2_localizationID_4, this.logic_uPortraitAction2_displayTime_4, this.logic_uPortraitAction2_breatheTime_4);
        this.logic_uPortraitAction2_Drive_4 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_4.Out;
        bool test2 = this.logic_uPortraitAction2_uPortraitAction2_4.OnFinished;
        // Out and OnFinished are tested separately with no return in between. If both are set in
        // one call, objective update 116 runs first and then SetBool 81 through Relay_True_81.
        if (test == true)
        {
            this.Relay_UpdateState_116();
        }

        if (test2 == true)
        {
            this.Relay_True_81();
        }
    }

    /// <summary>
    /// Re-copies local_33 before Drive(), so any change to that string since Relay_In_4 reaches the
    /// field. Output flags are examined only when Drive() returns true; a false return stores false
    /// in Drive_4 and fires nothing.
    /// </summary>
    private void Relay_Drive_4()
    {
        this.logic_uPortraitAction2_localizationID_4 = this.local_33_System_String;
        this.logic_uPortraitAction2_Drive_4 = this.logic_uPortraitAction2_uPortraitAction2_4.Drive();
        if (this.logic_uPortraitAction2_Drive_4) 
        {
            bool test = this.logic_uPortraitAction2_uPortraitAction2_4.Out;
            bool test2 = this.logic_uPortraitAction2_uPortraitAction2_4.OnFinished;
            if (test == true)
            {
                this.Relay_UpdateState_116();
            }
            if (test2 == true)
            {
                this.Relay_True_81();
            }
        }
    }

    /// <summary>
    /// Same pattern as portrait 4 but reading local_74. Out leads to Relay_In_95 and OnFinished to
    /// Relay_In_93; both can fire in one call, with 95 first.
    /// </summary>
    private void Relay_In_6()
    {
        this.logic_uPortraitAction2_localizationID_6 = this.local_74_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_6.In(this.logic_uPortraitAction2_localizationID_6, this.logic_uPortraitAction2_displayTime_6, this.logic_uPortraitAction2_breatheTime_6);
        this.logic_uPortraitAction2_Drive_6 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_6.Out;
        bool test2 = this.logic_uPortraitAction2_uPortraitAction2_6.OnFinished;
        if (test == true)
        {
            this.Relay_In_95();
        }

        if (test2 == true)
        {
            this.Relay_In_93();
        }
    }

    /// <summary>
    /// Drive path for portrait 6. The flags are read only while Drive() returns true, and the two
    /// successors match those of Relay_In_6.
    /// </summary>
    private void Relay_Drive_6()
    {
        this.logic_uPortraitAction2_localizationID_6 = this.local_74_System_String;
        this.logic_uPortraitAction2_Drive_6 = this.logic_uPortraitAction2_uPortraitAction2_6.Drive();
        if (this.logic_uPortraitAction2_Drive_6) 
        {
            bool test = this.logic_uPortraitAction2_uPortraitAction2_6.Out;
            bool test2 = this.logic_uPortraitAction2_uPortraitAction2_6.OnFinished;
            if (test == true)
            {
                this.Relay_In_95();
            }
            if (test2 == true)
            {
                this.Relay_In_93();
            }
        }
    }

    /// <summary>
    /// Gate 7's output starts highlight node 0, which leads on to delay 44 and from there to
    /// disabling trigger volume 2.
    /// </summary>
    private void Relay_Out_7()
    {
        this.Relay_In_0();
    }

    /// <summary>
    /// All of gate 7's entry points call one node instance with the same StartOpen_7,
    /// AutoCloseCount_7 and IsOpen_7 fields, so In, Open, Close and Toggle all act on one stored
    /// node.
    /// </summary>
    private void Relay_In_7()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_7.In(this.logic_uScriptCon_Gate_StartOpen_7, this.logic_uScriptCon_Gate_AutoCloseCount_7, out this.logic_uScriptCon_Gate_IsOpen_7);
    }

    private void Relay_Open_7()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_7.Open(this.logic_uScriptCon_Gate_StartOpen_7, this.logic_uScriptCon_Gate_AutoCloseCount_7, out this.logic_uScriptCon_Gate_IsOpen_7);
    }

    private void Relay_Close_7()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_7.Close(this.logic_uScriptCon_Gate_StartOpen_7, this.logic_uScriptCon_Gate_AutoCloseCount_7, out this.logic_uScriptCon_Gate_IsOpen_7);
    }

    private void Relay_Toggle_7()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_7.Toggle(this.logic_uScriptCon_Gate_StartOpen_7, this.logic_uScriptCon_Gate_AutoCloseCount_7, out this.logic_uScriptCon_Gate_IsOpen_7);
    }

    /// <summary>
    /// Duration_8 is passed by ref, so the delay node may rewrite it during In. DrivenDelay_8 is
    /// set to true and stays true until Relay_DrivenDelay_8 stores the value DrivenDelay() returns.
    /// If AfterDelay is already set after In, the signal goes straight to gate 26's In.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_uDelayAction_uDelayAction_8.In(ref this.logic_uDelayAction_Duration_8, this.logic_uDelayAction_SingleFrame_8, this.logic_uDelayAction_StopOnReset_8);
        this.logic_uDelayAction_DrivenDelay_8 = true;
        bool test = this.logic_uDelayAction_uDelayAction_8.AfterDelay;
        if (test == true)
        {
            this.Relay_In_26();
            return;
        }
    }

    /// <summary>
    /// Stop uses the same arguments and also checks AfterDelay afterwards, so stopping can still
    /// forward to Relay_In_26 if the node reports AfterDelay after the call.
    /// </summary>
    private void Relay_Stop_8()
    {
        this.logic_uDelayAction_uDelayAction_8.Stop(ref this.logic_uDelayAction_Duration_8, this.logic_uDelayAction_SingleFrame_8, this.logic_uDelayAction_StopOnReset_8);
        this.logic_uDelayAction_DrivenDelay_8 = true;
        bool test = this.logic_uDelayAction_uDelayAction_8.AfterDelay;
        if (test == true)
        {
            this.Relay_In_26();
            return;
        }
    }

    /// <summary>
    /// Reset follows the same pattern as Stop, including the possible forward to Relay_In_26.
    /// </summary>
    private void Relay_Reset_8()
    {
        this.logic_uDelayAction_uDelayAction_8.Reset(ref this.logic_uDelayAction_Duration_8, this.logic_uDelayAction_SingleFrame_8, this.logic_uDelayAction_StopOnReset_8);
        this.logic_uDelayAction_DrivenDelay_8 = true;
        bool test = this.logic_uDelayAction_uDelayAction_8.AfterDelay;
        if (test == true)
        {
            this.Relay_In_26();
            return;
        }
    }

    /// <summary>
    /// Polling entry for delay 8. DrivenDelay writes the current duration back through out. Gate 26
    /// is entered only when the call returns true and AfterDelay is set; if either is false,
    /// nothing fires.
    /// </summary>
    private void Relay_DrivenDelay_8()
    {
        this.logic_uDelayAction_DrivenDelay_8 = this.logic_uDelayAction_uDelayAction_8.DrivenDelay(out this.logic_uDelayAction_Duration_8);
        if (this.logic_uDelayAction_DrivenDelay_8 == true && this.logic_uDelayAction_uDelayAction_8.AfterDelay)
        {
            this.Relay_In_26();
        }
    }

    /// <summary>
    /// Sets goalID_10 from local_Objective22 right before UpdateState, so objective nodes 10 and 18
    /// both act on the same goal string. The other six arguments come from node 10's own fields. A
    /// set Out flag leads to Relay_True_67.
    /// </summary>
    private void Relay_UpdateState_10()
    {
        this.logic_uUpdateObjectiveAction2_goalID_10 = this.local_Objective22_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_10.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_10, this.logic_uUpdateObjectiveAction2_state_10, this.logic_uUpdateObjectiveAction2_type_10, this.logic_uUpdateObjectiveAction2_context_10, this.logic_uUpdateObjectiveAction2_contextObject_10, this.logic_uUpdateObjectiveAction2_ParentGoalID_10, this.logic_uUpdateObjectiveAction2_silent_10);
        bool test = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_10.Out;
        if (test == true)
        {
            this.Relay_True_67();
            return;
        }
    }

    /// <summary>
    /// Steps switch 15 and writes the chosen output into CurrentOutput_15. Only Output2 (to
    /// Relay_In_75) and Output3 (to delay 8) are wired here, so when the switch lands on any other
    /// output this method fires nothing.
    /// </summary>
    private void Relay_In_15()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_15.In(this.logic_uScriptCon_Switch_Loop_15, this.logic_uScriptCon_Switch_MaxOutputUsed_15, out this.logic_uScriptCon_Switch_CurrentOutput_15);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_15.Output2;
        bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_15.Output3;
        if (test == true)
        {
            this.Relay_In_75();
        }

        if (test2 == true)
        {
            this.Relay_In_8();
        }
    }

    /// <summary>
    /// Reset passes the same Loop and MaxOutputUsed values and routes Output2 and Output3 exactly
    /// as Relay_In_15 does. A reset that lands on either of them therefore also fires its
    /// successor.
    /// </summary>
    private void Relay_Reset_15()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_15.Reset(this.logic_uScriptCon_Switch_Loop_15, this.logic_uScriptCon_Switch_MaxOutputUsed_15, out this.logic_uScriptCon_Switch_CurrentOutput_15);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_15.Output2;
        bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_15.Output3;
        if (test == true)
        {
            this.Relay_In_75();
        }

        if (test2 == true)
        {
            this.Relay_In_8();
        }
    }

    /// <summary>
    /// Any event from node 16 starts Relay_In_127. Its game-start and transition outputs, below,
    /// end immediately with no further effect.
    /// </summary>
    private void Relay_OnAny_16()
    {
        this.Relay_In_127();
    }

    private void Relay_OnGameStart_16()
    {
        return;
    }

    private void Relay_OnTransition_16()
    {
        return;
    }

    /// <summary>
    /// Updates the same goal as node 10 (local_Objective22), using node 18's own state and type
    /// fields. On Out it starts delay 29, whose AfterDelay output leads to Relay_In_163.
    /// </summary>
    private void Relay_UpdateState_18()
    {
        this.logic_uUpdateObjectiveAction2_goalID_18 = this.local_Objective22_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_18.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_18, this.logic_uUpdateObjectiveAction2_state_18, this.logic_uUpdateObjectiveAction2_type_18, this.logic_uUpdateObjectiveAction2_context_18, this.logic_uUpdateObjectiveAction2_contextObject_18, this.logic_uUpdateObjectiveAction2_ParentGoalID_18, this.logic_uUpdateObjectiveAction2_silent_18);
        bool test = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_18.Out;
        if (test == true)
        {
            this.Relay_In_29();
            return;
        }
    }

    /// <summary>
    /// When remote event 22 fires, it calls Open on gate 46 rather than its In; the gate's output
    /// later continues to Relay_In_198 through Relay_Out_46.
    /// </summary>
    private void Relay_RemoteEvent_22()
    {
        this.Relay_Open_46();
    }

    /// <summary>
    /// Copies the event name from local_1 into Name_22 right before Prime, so the name used is
    /// whatever local_1 holds at that moment. This is reached from delay 41's AfterDelay output.
    /// </summary>
    private void Relay_Prime_22()
    {
        this.logic_RemoteEventNested_Name_22 = this.local_1_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_22.Prime(this.logic_RemoteEventNested_Name_22);
    }

    /// <summary>
    /// Writes true through Target_25, copies it into AllowThrough property 112, and then calls that
    /// property's _Set_Refresh method, in that order. This is reached from portrait 48's OnFinished
    /// output.
    /// </summary>
    private void Relay_True_25()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out this.logic_uScriptAct_SetBool_Target_25);
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112 = this.logic_uScriptAct_SetBool_Target_25;
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112_Set_Refresh();
    }

    /// <summary>
    /// The false path runs the same copy-and-refresh sequence with false. Neither path of node 25
    /// calls a successor.
    /// </summary>
    private void Relay_False_25()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out this.logic_uScriptAct_SetBool_Target_25);
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112 = this.logic_uScriptAct_SetBool_Target_25;
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112_Set_Refresh();
    }

    /// <summary>
    /// Gate 26's output continues to Relay_In_169. The gate itself is entered from delay 8 once
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Out_26()
    {
        this.Relay_In_169();
    }

    private void Relay_In_26()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_26.In(this.logic_uScriptCon_Gate_StartOpen_26, this.logic_uScriptCon_Gate_AutoCloseCount_26, out this.logic_uScriptCon_Gate_IsOpen_26);
    }

    private void Relay_Open_26()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_26.Open(this.logic_uScriptCon_Gate_StartOpen_26, this.logic_uScriptCon_Gate_AutoCloseCount_26, out this.logic_uScriptCon_Gate_IsOpen_26);
    }

    private void Relay_Close_26()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_26.Close(this.logic_uScriptCon_Gate_StartOpen_26, this.logic_uScriptCon_Gate_AutoCloseCount_26, out this.logic_uScriptCon_Gate_IsOpen_26);
    }

    private void Relay_Toggle_26()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_26.Toggle(this.logic_uScriptCon_Gate_StartOpen_26, this.logic_uScriptCon_Gate_AutoCloseCount_26, out this.logic_uScriptCon_Gate_IsOpen_26);
    }

    /// <summary>
    /// Delay 29 follows objective update 18. AfterDelay forwards to Relay_In_163 from In, Stop,
    /// Reset and the driven path alike.
    /// </summary>
    private void Relay_In_29()
    {
        this.logic_uDelayAction_uDelayAction_29.In(ref this.logic_uDelayAction_Duration_29, this.logic_uDelayAction_SingleFrame_29, this.logic_uDelayAction_StopOnReset_29);
        this.logic_uDelayAction_DrivenDelay_29 = true;
        bool test = this.logic_uDelayAction_uDelayAction_29.AfterDelay;
        if (test == true)
        {
            this.Relay_In_163();
            return;
        }
    }

    private void Relay_Stop_29()
    {
        this.logic_uDelayAction_uDelayAction_29.Stop(ref this.logic_uDelayAction_Duration_29, this.logic_uDelayAction_SingleFrame_29, this.logic_uDelayAction_StopOnReset_29);
        this.logic_uDelayAction_DrivenDelay_29 = true;
        bool test = this.logic_uDelayAction_uDelayAction_29.AfterDelay;
        if (test == true)
        {
            this.Relay_In_163();
            return;
        }
    }

    private void Relay_Reset_29()
    {
        this.logic_uDelayAction_uDelayAction_29.Reset(ref this.logic_uDelayAction_Duration_29, this.logic_uDelayAction_SingleFrame_29, this.logic_uDelayAction_StopOnReset_29);
        this.logic_uDelayAction_DrivenDelay_29 = true;
        bool test = this.logic_uDelayAction_uDelayAction_29.AfterDelay;
        if (test == true)
        {
            this.Relay_In_163();
            return;
        }
    }

    /// <summary>
    /// Fires Relay_In_163 only when DrivenDelay returns true and AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_29()
    {
        this.logic_uDelayAction_DrivenDelay_29 = this.logic_uDelayAction_uDelayAction_29.DrivenDelay(out this.logic_uDelayAction_Duration_29);
        if (this.logic_uDelayAction_DrivenDelay_29 == true && this.logic_uDelayAction_uDelayAction_29.AfterDelay)
        {
            this.Relay_In_163();
        }
    }

    /// <summary>
    /// Copies local_24 into highlightIcon_30 and, on Out, starts Relay_In_54.
    /// </summary>
    private void Relay_In_30()
    {
        this.logic_uHighlightButtonAction_highlightIcon_30 = this.local_24_System_String;
        this.logic_uHighlightButtonAction_uHighlightButtonAction_30.In(this.logic_uHighlightButtonAction_activate_30, this.logic_uHighlightButtonAction_highlightIcon_30);
        bool test = this.logic_uHighlightButtonAction_uHighlightButtonAction_30.Out;
        if (test == true)
        {
            this.Relay_In_54();
            return;
        }
    }

    /// <summary>
    /// Uses local_21 with the same one-element-array pattern as trigger volume 2. After Enable,
    /// however, it checks the Enabled flag and continues to Relay_In_84 when that flag is set.
    /// </summary>
    private void Relay_Enable_34()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
        }
        tempList.Add(this.local_21_UnityEngine_GameObject);
        this.logic_uToggleTriggerVolumeAction_volumeObjects_34 = tempList.ToArray();
        this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_34.Enable(this.logic_uToggleTriggerVolumeAction_volumeObjects_34);
        bool test = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_34.Enabled;
        if (test == true)
        {
            this.Relay_In_84();
            return;
        }
    }

    /// <summary>
    /// The Disable variant for volume 34 also reads Enabled after Disable, so it reaches
    /// Relay_In_84 only if the node still reports Enabled after the call.
    /// </summary>
    private void Relay_Disable_34()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
        }
        tempList.Add(this.local_21_UnityEngine_GameObject);
        this.logic_uToggleTriggerVolumeAction_volumeObjects_34 = tempList.ToArray();
        this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_34.Disable(this.logic_uToggleTriggerVolumeAction_volumeObjects_34);
        bool test = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_34.Enabled;
        if (test == true)
        {
            this.Relay_In_84();
            return;
        }
    }

    /// <summary>
    /// Delay 36 is reached from gate 3's output and has two outputs, tested in turn: Immediate
    /// starts Relay_In_122 and AfterDelay opens gate 123. With no return between them, a call where
    /// both are set runs Relay_In_122 first and then opens gate 123.
    /// </summary>
    private void Relay_In_36()
    {
        this.logic_uDelayAction_uDelayAction_36.In(ref this.logic_uDelayAction_Duration_36, this.logic_uDelayAction_SingleFrame_36, this.logic_uDelayAction_StopOnReset_36);
        this.logic_uDelayAction_DrivenDelay_36 = true;
        bool test = this.logic_uDelayAction_uDelayAction_36.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_36.AfterDelay;
        if (test == true)
        {
            this.Relay_In_122();
        }

        if (test2 == true)
        {
            this.Relay_Open_123();
        }
    }

    /// <summary>
    /// Stop routes Immediate and AfterDelay the same way as In, so stopping can itself fire
    /// Relay_In_122 or open gate 123.
    /// </summary>
    private void Relay_Stop_36()
    {
        this.logic_uDelayAction_uDelayAction_36.Stop(ref this.logic_uDelayAction_Duration_36, this.logic_uDelayAction_SingleFrame_36, this.logic_uDelayAction_StopOnReset_36);
        this.logic_uDelayAction_DrivenDelay_36 = true;
        bool test = this.logic_uDelayAction_uDelayAction_36.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_36.AfterDelay;
        if (test == true)
        {
            this.Relay_In_122();
        }

        if (test2 == true)
        {
            this.Relay_Open_123();
        }
    }

    /// <summary>
    /// Reset routes both outputs exactly as In and Stop do.
    /// </summary>
    private void Relay_Reset_36()
    {
        this.logic_uDelayAction_uDelayAction_36.Reset(ref this.logic_uDelayAction_Duration_36, this.logic_uDelayAction_SingleFrame_36, this.logic_uDelayAction_StopOnReset_36);
        this.logic_uDelayAction_DrivenDelay_36 = true;
        bool test = this.logic_uDelayAction_uDelayAction_36.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_36.AfterDelay;
        if (test == true)
        {
            this.Relay_In_122();
        }

        if (test2 == true)
        {
            this.Relay_Open_123();
        }
    }

    /// <summary>
    /// Driven path for delay 36. Both outputs are checked only when DrivenDelay returns true, and
    /// they are read straight from the node rather than from cached locals.
    /// </summary>
    private void Relay_DrivenDelay_36()
    {
        this.logic_uDelayAction_DrivenDelay_36 = this.logic_uDelayAction_uDelayAction_36.DrivenDelay(out this.logic_uDelayAction_Duration_36);
        if (this.logic_uDelayAction_DrivenDelay_36 == true)
        {
            if (this.logic_uDelayAction_uDelayAction_36.Immediate)
            {
                this.Relay_In_122();
            }
            if (this.logic_uDelayAction_uDelayAction_36.AfterDelay)
            {
                this.Relay_Open_123();
            }
        }
    }

    /// <summary>
    /// Copies local_72 into highlightIcon_37 and, on Out, disables trigger volume 90. This is
    /// entered from gate 39's output.
    /// </summary>
    private void Relay_In_37()
    {
        this.logic_uHighlightButtonAction_highlightIcon_37 = this.local_72_System_String;
        this.logic_uHighlightButtonAction_uHighlightButtonAction_37.In(this.logic_uHighlightButtonAction_activate_37, this.logic_uHighlightButtonAction_highlightIcon_37);
        bool test = this.logic_uHighlightButtonAction_uHighlightButtonAction_37.Out;
        if (test == true)
        {
            this.Relay_Disable_90();
            return;
        }
    }

    /// <summary>
    /// Switch 38 wires only Output3 (to Relay_In_181) and Output4 (to open gate 100). Every other
    /// output leads nowhere from this method.
    /// </summary>
    private void Relay_In_38()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_38.In(this.logic_uScriptCon_Switch_Loop_38, this.logic_uScriptCon_Switch_MaxOutputUsed_38, out this.logic_uScriptCon_Switch_CurrentOutput_38);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_38.Output3;
        bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_38.Output4;
        if (test == true)
        {
            this.Relay_In_181();
        }

        if (test2 == true)
        {
            this.Relay_Open_100();
        }
    }

    /// <summary>
    /// Reset routes Output3 and Output4 the same way as Relay_In_38.
    /// </summary>
    private void Relay_Reset_38()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_38.Reset(this.logic_uScriptCon_Switch_Loop_38, this.logic_uScriptCon_Switch_MaxOutputUsed_38, out this.logic_uScriptCon_Switch_CurrentOutput_38);
        bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_38.Output3;
        bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_38.Output4;
        if (test == true)
        {
            this.Relay_In_181();
        }

        if (test2 == true)
        {
            this.Relay_Open_100();
        }
    }

    /// <summary>
    /// Gate 39's output goes to highlight node 37.
    /// </summary>
    private void Relay_Out_39()
    {
        this.Relay_In_37();
    }

    private void Relay_In_39()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_39.In(this.logic_uScriptCon_Gate_StartOpen_39, this.logic_uScriptCon_Gate_AutoCloseCount_39, out this.logic_uScriptCon_Gate_IsOpen_39);
    }

    private void Relay_Open_39()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_39.Open(this.logic_uScriptCon_Gate_StartOpen_39, this.logic_uScriptCon_Gate_AutoCloseCount_39, out this.logic_uScriptCon_Gate_IsOpen_39);
    }

    private void Relay_Close_39()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_39.Close(this.logic_uScriptCon_Gate_StartOpen_39, this.logic_uScriptCon_Gate_AutoCloseCount_39, out this.logic_uScriptCon_Gate_IsOpen_39);
    }

    private void Relay_Toggle_39()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_39.Toggle(this.logic_uScriptCon_Gate_StartOpen_39, this.logic_uScriptCon_Gate_AutoCloseCount_39, out this.logic_uScriptCon_Gate_IsOpen_39);
    }

    /// <summary>
    /// Portrait 40 takes its localization ID from local_94 and wires only OnFinished, to
    /// Relay_In_52. Its Out flag is not read here.
    /// </summary>
    private void Relay_In_40()
    {
        this.logic_uPortraitAction2_localizationID_40 = this.local_94_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_40.In(this.logic_uPortraitAction2_localizationID_40, this.logic_uPortraitAction2_displayTime_40, this.logic_uPortraitAction2_breatheTime_40);
        this.logic_uPortraitAction2_Drive_40 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_40.OnFinished;
        if (test == true)
        {
            this.Relay_In_52();
            return;
        }
    }

    /// <summary>
    /// Drive path for portrait 40. It reads only OnFinished, and only while Drive() returns true.
    /// </summary>
    private void Relay_Drive_40()
    {
        this.logic_uPortraitAction2_localizationID_40 = this.local_94_System_String;
        this.logic_uPortraitAction2_Drive_40 = this.logic_uPortraitAction2_uPortraitAction2_40.Drive();
        if (this.logic_uPortraitAction2_Drive_40) 
        {
            bool test = this.logic_uPortraitAction2_uPortraitAction2_40.OnFinished;
            if (test == true)
            {
                this.Relay_In_52();
            }
        }
    }

    /// <summary>
    /// Delay 41 primes two remote events: Immediate primes event 69, and AfterDelay primes event
    /// 22, whose RemoteEvent output later opens gate 46. Both can fire in one call, with 69 first.
    /// </summary>
    private void Relay_In_41()
    {
        this.logic_uDelayAction_uDelayAction_41.In(ref this.logic_uDelayAction_Duration_41, this.logic_uDelayAction_SingleFrame_41, this.logic_uDelayAction_StopOnReset_41);
        this.logic_uDelayAction_DrivenDelay_41 = true;
        bool test = this.logic_uDelayAction_uDelayAction_41.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_41.AfterDelay;
        if (test == true)
        {
            this.Relay_Prime_69();
        }

        if (test2 == true)
        {
            this.Relay_Prime_22();
        }
    }

    private void Relay_Stop_41()
    {
        this.logic_uDelayAction_uDelayAction_41.Stop(ref this.logic_uDelayAction_Duration_41, this.logic_uDelayAction_SingleFrame_41, this.logic_uDelayAction_StopOnReset_41);
        this.logic_uDelayAction_DrivenDelay_41 = true;
        bool test = this.logic_uDelayAction_uDelayAction_41.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_41.AfterDelay;
        if (test == true)
        {
            this.Relay_Prime_69();
        }

        if (test2 == true)
        {
            this.Relay_Prime_22();
        }
    }

    private void Relay_Reset_41()
    {
        this.logic_uDelayAction_uDelayAction_41.Reset(ref this.logic_uDelayAction_Duration_41, this.logic_uDelayAction_SingleFrame_41, this.logic_uDelayAction_StopOnReset_41);
        this.logic_uDelayAction_DrivenDelay_41 = true;
        bool test = this.logic_uDelayAction_uDelayAction_41.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_41.AfterDelay;
        if (test == true)
        {
            this.Relay_Prime_69();
        }

        if (test2 == true)
        {
            this.Relay_Prime_22();
        }
    }

    /// <summary>
    /// Polling path for delay 41. It checks Immediate before AfterDelay, in the same order as
    /// Relay_In_41.
    /// </summary>
    private void Relay_DrivenDelay_41()
    {
        this.logic_uDelayAction_DrivenDelay_41 = this.logic_uDelayAction_uDelayAction_41.DrivenDelay(out this.logic_uDelayAction_Duration_41);
        if (this.logic_uDelayAction_DrivenDelay_41 == true)
        {
            if (this.logic_uDelayAction_uDelayAction_41.Immediate)
            {
                this.Relay_Prime_69();
            }
            if (this.logic_uDelayAction_uDelayAction_41.AfterDelay)
            {
                this.Relay_Prime_22();
            }
        }
    }

    /// <summary>
    /// Sets Target_43 to true, copies it into AllowThrough property 111, and refreshes that
    /// property. It then opens gate 136 when the node's SetTrue flag is set.
    /// </summary>
    private void Relay_True_43()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out this.logic_uScriptAct_SetBool_Target_43);
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111 = this.logic_uScriptAct_SetBool_Target_43;
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111_Set_Refresh();
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
        if (test == true)
        {
            this.Relay_Open_136();
            return;
        }
    }

    /// <summary>
    /// The false path runs the same copy and refresh, then also reads SetTrue. Gate 136 opens from
    /// here only if the node reports SetTrue after False.
    /// </summary>
    private void Relay_False_43()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out this.logic_uScriptAct_SetBool_Target_43);
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111 = this.logic_uScriptAct_SetBool_Target_43;
        this.property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111_Set_Refresh();
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
        if (test == true)
        {
            this.Relay_Open_136();
            return;
        }
    }

    /// <summary>
    /// Delay 44 follows highlight 0. Immediate leads to Relay_In_77, and AfterDelay disables
    /// trigger volume 2, which can then reach Relay_Stop_54. Both outputs are checked without a
    /// return in between.
    /// </summary>
    private void Relay_In_44()
    {
        this.logic_uDelayAction_uDelayAction_44.In(ref this.logic_uDelayAction_Duration_44, this.logic_uDelayAction_SingleFrame_44, this.logic_uDelayAction_StopOnReset_44);
        this.logic_uDelayAction_DrivenDelay_44 = true;
        bool test = this.logic_uDelayAction_uDelayAction_44.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_44.AfterDelay;
        if (test == true)
        {
            this.Relay_In_77();
        }

        if (test2 == true)
        {
            this.Relay_Disable_2();
        }
    }

    private void Relay_Stop_44()
    {
        this.logic_uDelayAction_uDelayAction_44.Stop(ref this.logic_uDelayAction_Duration_44, this.logic_uDelayAction_SingleFrame_44, this.logic_uDelayAction_StopOnReset_44);
        this.logic_uDelayAction_DrivenDelay_44 = true;
        bool test = this.logic_uDelayAction_uDelayAction_44.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_44.AfterDelay;
        if (test == true)
        {
            this.Relay_In_77();
        }

        if (test2 == true)
        {
            this.Relay_Disable_2();
        }
    }

    private void Relay_Reset_44()
    {
        this.logic_uDelayAction_uDelayAction_44.Reset(ref this.logic_uDelayAction_Duration_44, this.logic_uDelayAction_SingleFrame_44, this.logic_uDelayAction_StopOnReset_44);
        this.logic_uDelayAction_DrivenDelay_44 = true;
        bool test = this.logic_uDelayAction_uDelayAction_44.Immediate;
        bool test2 = this.logic_uDelayAction_uDelayAction_44.AfterDelay;
        if (test == true)
        {
            this.Relay_In_77();
        }

        if (test2 == true)
        {
            this.Relay_Disable_2();
        }
    }

    /// <summary>
    /// Polling path for delay 44. Once DrivenDelay returns true, Immediate is checked before
    /// AfterDelay, matching the order in Relay_In_44.
    /// </summary>
    private void Relay_DrivenDelay_44()
    {
        this.logic_uDelayAction_DrivenDelay_44 = this.logic_uDelayAction_uDelayAction_44.DrivenDelay(out this.logic_uDelayAction_Duration_44);
        if (this.logic_uDelayAction_DrivenDelay_44 == true)
        {
            if (this.logic_uDelayAction_uDelayAction_44.Immediate)
            {
                this.Relay_In_77();
            }
            if (this.logic_uDelayAction_uDelayAction_44.AfterDelay)
            {
                this.Relay_Disable_2();
            }
        }
    }

    /// <summary>
    /// Gate 46's output leads to Relay_In_198. The gate is opened by remote event 22, which is
    /// itself primed after delay 41.
    /// </summary>
    private void Relay_Out_46()
    {
        this.Relay_In_198();
    }

    private void Relay_In_46()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_46.In(this.logic_uScriptCon_Gate_StartOpen_46, this.logic_uScriptCon_Gate_AutoCloseCount_46, out this.logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Open_46()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_46.Open(this.logic_uScriptCon_Gate_StartOpen_46, this.logic_uScriptCon_Gate_AutoCloseCount_46, out this.logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Close_46()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_46.Close(this.logic_uScriptCon_Gate_StartOpen_46, this.logic_uScriptCon_Gate_AutoCloseCount_46, out this.logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Toggle_46()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_46.Toggle(this.logic_uScriptCon_Gate_StartOpen_46, this.logic_uScriptCon_Gate_AutoCloseCount_46, out this.logic_uScriptCon_Gate_IsOpen_46);
    }

    /// <summary>
    /// Portrait 48 reads its localization ID from local_130. When OnFinished is set, it sets bool
    /// 25 to true, which pushes true into AllowThrough property 112.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_uPortraitAction2_localizationID_48 = this.local_130_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_48.In(this.logic_uPortraitAction2_localizationID_48, this.logic_uPortraitAction2_displayTime_48, this.logic_uPortraitAction2_breatheTime_48);
        this.logic_uPortraitAction2_Drive_48 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_48.OnFinished;
        if (test == true)
        {
            this.Relay_True_25();
            return;
        }
    }
}
