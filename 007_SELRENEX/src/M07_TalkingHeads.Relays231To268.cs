/*
 * Relays for one slice of a node graph: each method copies a node's inputs from shared fields,
 * calls the node, and then calls the next relay when the node reports the matching output.
 * Portrait nodes are started by an In relay and then polled by a Drive relay. A finished line
 * chains into the next, so 237, 234, 231 and 238 run one after another. Remote event nodes are
 * primed with an event name by OnAny relays, and their RemoteEvent relays start chains. Gate, bool
 * compare, set-bool, delay and multi-output nodes route control between these chains, and every
 * node keeps its state in fields shared across the partial class.
 */
using UnityEngine;

public partial class M07_TalkingHeads
:
    uScriptLogic
{
    /// <summary>
    /// Polling half of portrait node 231: the localization field is rewritten before each Drive
    /// call, and control moves on only when Drive returns true with OnFinished set. Relay_In_238
    /// runs before the event send of 239, so the next line has already been handed to its node when
    /// that event goes out.
    /// </summary>
    void Relay_Drive_231()
    {
        logic_uPortraitAction2_localizationID_231 = local_ID_M07_CARCLASH_HED_INT_21202_System_String;
        logic_uPortraitAction2_Drive_231 = logic_uPortraitAction2_uPortraitAction2_231.Drive();
        if (logic_uPortraitAction2_Drive_231 == true && logic_uPortraitAction2_uPortraitAction2_231.OnFinished == true)
        {
            Relay_In_238();
            Relay_SendCustomEvent_239();
        }
    }

    /// <summary>
    /// Starts portrait node 234 with its line ID, display time and breathe time, then records it as
    /// running in the Drive field. If the node already reports OnFinished right after In, the chain
    /// advances to 231 without waiting for a Drive poll.
    /// </summary>
    void Relay_In_234()
    {
        logic_uPortraitAction2_localizationID_234 = local_ID_M07_CARCLASH_HED_INT_21032_System_String;
        logic_uPortraitAction2_uPortraitAction2_234.In(logic_uPortraitAction2_localizationID_234
        , logic_uPortraitAction2_displayTime_234
        , logic_uPortraitAction2_breatheTime_234
        );
        logic_uPortraitAction2_Drive_234 = true;
        if (true == logic_uPortraitAction2_uPortraitAction2_234.OnFinished)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Same finish test as Relay_In_234, reached by polling instead; both paths lead to
    /// Relay_In_231.
    /// </summary>
    void Relay_Drive_234()
    {
        logic_uPortraitAction2_localizationID_234 = local_ID_M07_CARCLASH_HED_INT_21032_System_String;
        logic_uPortraitAction2_Drive_234 = logic_uPortraitAction2_uPortraitAction2_234.Drive();
        if (logic_uPortraitAction2_Drive_234 == true && logic_uPortraitAction2_uPortraitAction2_234.OnFinished == true)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// First line of the chain started by the remote event at 241; it hands off to 234 once
    /// finished, either here or from Relay_Drive_237.
    /// </summary>
    void Relay_In_237()
    {
        logic_uPortraitAction2_localizationID_237 = local_ID_M07_CARCLASH_INT_03_INT_21093_System_String;
        logic_uPortraitAction2_uPortraitAction2_237.In(logic_uPortraitAction2_localizationID_237
        , logic_uPortraitAction2_displayTime_237
        , logic_uPortraitAction2_breatheTime_237
        );
        logic_uPortraitAction2_Drive_237 = true;
        if (true == logic_uPortraitAction2_uPortraitAction2_237.OnFinished)
        {
            Relay_In_234();
        }
    }

    void Relay_Drive_237()
    {
        logic_uPortraitAction2_localizationID_237 = local_ID_M07_CARCLASH_INT_03_INT_21093_System_String;
        logic_uPortraitAction2_Drive_237 = logic_uPortraitAction2_uPortraitAction2_237.Drive();
        if (logic_uPortraitAction2_Drive_237 == true && logic_uPortraitAction2_uPortraitAction2_237.OnFinished == true)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Last portrait in the 237, 234, 231, 238 sequence; when it finishes, control goes to the
    /// event send at 243 rather than to another line.
    /// </summary>
    void Relay_In_238()
    {
        logic_uPortraitAction2_localizationID_238 = local_ID_M07_CARCLASH_HED_21182_System_String;
        logic_uPortraitAction2_uPortraitAction2_238.In(logic_uPortraitAction2_localizationID_238
        , logic_uPortraitAction2_displayTime_238
        , logic_uPortraitAction2_breatheTime_238
        );
        logic_uPortraitAction2_Drive_238 = true;
        if (true == logic_uPortraitAction2_uPortraitAction2_238.OnFinished)
        {
            Relay_SendCustomEvent_243();
        }
    }

    void Relay_Drive_238()
    {
        logic_uPortraitAction2_localizationID_238 = local_ID_M07_CARCLASH_HED_21182_System_String;
        logic_uPortraitAction2_Drive_238 = logic_uPortraitAction2_uPortraitAction2_238.Drive();
        if (logic_uPortraitAction2_Drive_238 == true && logic_uPortraitAction2_uPortraitAction2_238.OnFinished == true)
        {
            Relay_SendCustomEvent_243();
        }
    }

    void Relay_SendCustomEvent_239()
    {
        logic_uSendRemoteEventAction_EventName_239 = local_GrantHACAATech_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_239.SendCustomEvent(logic_uSendRemoteEventAction_EventName_239, logic_uSendRemoteEventAction_sendGroup_239, logic_uSendRemoteEventAction_EventSender_239);
    }

    /// <summary>
    /// Of node 240's relays, only OnAny does work: it primes listener 241, while the OnGameStart,
    /// OnTransition and OnSaveLoaded relays are empty.
    /// </summary>
    void Relay_OnAny_240()
    {
        Relay_Prime_241();
    }

    void Relay_OnGameStart_240()
    {
        
    }

    void Relay_OnTransition_240()
    {
        
    }

    void Relay_OnSaveLoaded_240()
    {
        
    }

    /// <summary>
    /// The primed event starts the dialogue chain at portrait 237.
    /// </summary>
    void Relay_RemoteEvent_241()
    {
        Relay_In_237();
    }

    /// <summary>
    /// The name field must be filled before Prime, since Prime takes it as its argument; here it
    /// comes from local_THPostIntel2b_System_String.
    /// </summary>
    void Relay_Prime_241()
    {
        logic_RemoteEventNested_Name_241 = local_THPostIntel2b_System_String;
        logic_RemoteEventNested_RemoteEventNested_241.Prime(logic_RemoteEventNested_Name_241);
    }

    void Relay_SendCustomEvent_243()
    {
        logic_uSendRemoteEventAction_EventName_243 = local_NISState02bUnlock_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_243.SendCustomEvent(logic_uSendRemoteEventAction_EventName_243, logic_uSendRemoteEventAction_sendGroup_243, logic_uSendRemoteEventAction_EventSender_243);
    }

    /// <summary>
    /// Gate 246 passes control to the event send at 247, which uses the name in
    /// local_CompleteObjective03_System_String.
    /// </summary>
    void Relay_Out_246()
    {
        Relay_SendCustomEvent_247();
    }

    /// <summary>
    /// Every relay of gate 246 passes the same StartOpen and AutoCloseCount fields and writes the
    /// node's open state back into logic_uScriptCon_Gate_IsOpen_246, so that field holds the result
    /// of the last operation called.
    /// </summary>
    void Relay_In_246()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_246.In(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246 , out logic_uScriptCon_Gate_IsOpen_246);
    }

    void Relay_Open_246()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_246.Open(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246 , out logic_uScriptCon_Gate_IsOpen_246);
    }

    void Relay_Close_246()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_246.Close(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246 , out logic_uScriptCon_Gate_IsOpen_246);
    }

    void Relay_Toggle_246()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_246.Toggle(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246 , out logic_uScriptCon_Gate_IsOpen_246);
    }

    void Relay_SendCustomEvent_247()
    {
        logic_uSendRemoteEventAction_EventName_247 = local_CompleteObjective03_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_247.SendCustomEvent(logic_uSendRemoteEventAction_EventName_247, logic_uSendRemoteEventAction_sendGroup_247, logic_uSendRemoteEventAction_EventSender_247);
    }

    /// <summary>
    /// Out of gate 248 leads to Relay_TryLocking_188; its In, Open, Close and Toggle relays follow
    /// the same pattern as gate 246.
    /// </summary>
    void Relay_Out_248()
    {
        Relay_TryLocking_188();
    }

    void Relay_In_248()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_248.In(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248 , out logic_uScriptCon_Gate_IsOpen_248);
    }

    void Relay_Open_248()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_248.Open(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248 , out logic_uScriptCon_Gate_IsOpen_248);
    }

    void Relay_Close_248()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_248.Close(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248 , out logic_uScriptCon_Gate_IsOpen_248);
    }

    void Relay_Toggle_248()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_248.Toggle(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248 , out logic_uScriptCon_Gate_IsOpen_248);
    }

    /// <summary>
    /// Continues to Relay_TryLocking_187 only when local_bBypassPCKills_System_Boolean is false;
    /// nothing follows a true value.
    /// </summary>
    void Relay_In_249()
    {
        logic_uScriptCon_CompareBool_Bool_249 = local_bBypassPCKills_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False)
        {
            Relay_TryLocking_187();
        }
    }

    /// <summary>
    /// Same check on the same flag as node 249, but the false branch leads to Relay_TryLocking_186.
    /// </summary>
    void Relay_In_251()
    {
        logic_uScriptCon_CompareBool_Bool_251 = local_bBypassPCKills_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In(logic_uScriptCon_CompareBool_Bool_251);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.False)
        {
            Relay_TryLocking_186();
        }
    }

    /// <summary>
    /// The set-bool node fills its out target, which is copied into
    /// local_b2ndPCKilledTHsPlayed_System_Boolean before the SetTrue output is checked, so
    /// Relay_In_62 runs after the flag is updated.
    /// </summary>
    void Relay_True_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
        local_b2ndPCKilledTHsPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_253;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Same copy step as Relay_True_253, with the node's False call producing the target value.
    /// </summary>
    void Relay_False_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
        local_b2ndPCKilledTHsPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_253;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Starts a two-line sequence: 255 finishes into 256, and 256 finishes into Relay_In_86.
    /// </summary>
    void Relay_In_255()
    {
        logic_uPortraitAction2_localizationID_255 = local_ID_M07_CARCLASH_HED_04_SAK_21044_System_String;
        logic_uPortraitAction2_uPortraitAction2_255.In(logic_uPortraitAction2_localizationID_255
        , logic_uPortraitAction2_displayTime_255
        , logic_uPortraitAction2_breatheTime_255
        );
        logic_uPortraitAction2_Drive_255 = true;
        if (true == logic_uPortraitAction2_uPortraitAction2_255.OnFinished)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Polled path for 255; it reaches Relay_In_256 under the same Drive and OnFinished test as the
    /// other portrait nodes.
    /// </summary>
    void Relay_Drive_255()
    {
        logic_uPortraitAction2_localizationID_255 = local_ID_M07_CARCLASH_HED_04_SAK_21044_System_String;
        logic_uPortraitAction2_Drive_255 = logic_uPortraitAction2_uPortraitAction2_255.Drive();
        if (logic_uPortraitAction2_Drive_255 == true && logic_uPortraitAction2_uPortraitAction2_255.OnFinished == true)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Second line of the pair; its finish leaves the portrait chain for Relay_In_86.
    /// </summary>
    void Relay_In_256()
    {
        logic_uPortraitAction2_localizationID_256 = local_ID_M07_CARCLASH_HED_88_SAK_21211_System_String;
        logic_uPortraitAction2_uPortraitAction2_256.In(logic_uPortraitAction2_localizationID_256
        , logic_uPortraitAction2_displayTime_256
        , logic_uPortraitAction2_breatheTime_256
        );
        logic_uPortraitAction2_Drive_256 = true;
        if (true == logic_uPortraitAction2_uPortraitAction2_256.OnFinished)
        {
            Relay_In_86();
        }
    }

    void Relay_Drive_256()
    {
        logic_uPortraitAction2_localizationID_256 = local_ID_M07_CARCLASH_HED_88_SAK_21211_System_String;
        logic_uPortraitAction2_Drive_256 = logic_uPortraitAction2_uPortraitAction2_256.Drive();
        if (logic_uPortraitAction2_Drive_256 == true && logic_uPortraitAction2_uPortraitAction2_256.OnFinished == true)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Out of gate 259 leads to Relay_TryLocking_207.
    /// </summary>
    void Relay_Out_259()
    {
        Relay_TryLocking_207();
    }

    void Relay_In_259()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_259.In(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259 , out logic_uScriptCon_Gate_IsOpen_259);
    }

    void Relay_Open_259()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_259.Open(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259 , out logic_uScriptCon_Gate_IsOpen_259);
    }

    void Relay_Close_259()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_259.Close(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259 , out logic_uScriptCon_Gate_IsOpen_259);
    }

    void Relay_Toggle_259()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_259.Toggle(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259 , out logic_uScriptCon_Gate_IsOpen_259);
    }

    /// <summary>
    /// Receiving the event primed at 260 calls Close on gate 259, the gate whose Out relay leads to
    /// Relay_TryLocking_207.
    /// </summary>
    void Relay_RemoteEvent_260()
    {
        Relay_Close_259();
    }

    /// <summary>
    /// The listener uses the name stored in local_SecondSCKilled_System_String.
    /// </summary>
    void Relay_Prime_260()
    {
        logic_RemoteEventNested_Name_260 = local_SecondSCKilled_System_String;
        logic_RemoteEventNested_RemoteEventNested_260.Prime(logic_RemoteEventNested_Name_260);
    }

    /// <summary>
    /// Autosave node 261 has an Out relay with no body, so nothing follows the save call made in
    /// Relay_In_261.
    /// </summary>
    void Relay_Out_261()
    {
        
    }

    void Relay_In_261()
    {
        logic_CheckpointAutosave_CheckpointAutosave_261.In();
    }

    /// <summary>
    /// As with node 240, only OnAny does work: it primes listener 265 with the name in
    /// local_TH_GaalsiAirStop_System_String.
    /// </summary>
    void Relay_OnAny_264()
    {
        Relay_Prime_265();
    }

    void Relay_OnGameStart_264()
    {
        
    }

    void Relay_OnTransition_264()
    {
        
    }

    void Relay_OnSaveLoaded_264()
    {
        
    }

    /// <summary>
    /// On that event, multi-output node 266 is entered; its four Out relays stop nodes 53, 4, 26
    /// and 119, one per output.
    /// </summary>
    void Relay_RemoteEvent_265()
    {
        Relay_In_266();
    }

    void Relay_Prime_265()
    {
        logic_RemoteEventNested_Name_265 = local_TH_GaalsiAirStop_System_String;
        logic_RemoteEventNested_RemoteEventNested_265.Prime(logic_RemoteEventNested_Name_265);
    }

    void Relay_Out_1_266()
    {
        Relay_Stop_53();
    }

    void Relay_Out_2_266()
    {
        Relay_Stop_4();
    }

    void Relay_Out_3_266()
    {
        Relay_Stop_26();
    }

    void Relay_Out_4_266()
    {
        Relay_Stop_119();
    }

    /// <summary>
    /// In takes no arguments; the node's outputs map to Relay_Out_1_266 through Relay_Out_4_266.
    /// </summary>
    void Relay_In_266()
    {
        logic_Mulitpass4_Mulitpass4_266.In();
    }

    /// <summary>
    /// Each entry relay of delay 267 (In, Resume, Pause, Stop) passes the same delayInSecs, sets
    /// the Run flag true, and continues to Relay_In_176 if AfterDelay is already set when the call
    /// returns.
    /// </summary>
    void Relay_In_267()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_267.In(logic_uDelayReuseAction2_delayInSecs_267);
        logic_uDelayReuseAction2_Run_267 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay)
        {
            Relay_In_176();
        }
    }

    void Relay_Resume_267()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_267.Resume(logic_uDelayReuseAction2_delayInSecs_267);
        logic_uDelayReuseAction2_Run_267 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay)
        {
            Relay_In_176();
        }
    }

    void Relay_Pause_267()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_267.Pause(logic_uDelayReuseAction2_delayInSecs_267);
        logic_uDelayReuseAction2_Run_267 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay)
        {
            Relay_In_176();
        }
    }

    void Relay_Stop_267()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_267.Stop(logic_uDelayReuseAction2_delayInSecs_267);
        logic_uDelayReuseAction2_Run_267 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay)
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Polled path: the Run flag takes the node's own Run result, and Relay_In_176 is reached only
    /// when Run returns true and AfterDelay is set.
    /// </summary>
    void Relay_Run_267()
    {
        logic_uDelayReuseAction2_Run_267 = logic_uDelayReuseAction2_uDelayReuseAction2_267.Run();
        if (logic_uDelayReuseAction2_Run_267 == true && logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay == true)
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Delay 268 has the same five relays as 267 but continues to Relay_In_53.
    /// </summary>
    void Relay_In_268()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_268.In(logic_uDelayReuseAction2_delayInSecs_268);
        logic_uDelayReuseAction2_Run_268 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay)
        {
            Relay_In_53();
        }
    }

    void Relay_Resume_268()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_268.Resume(logic_uDelayReuseAction2_delayInSecs_268);
        logic_uDelayReuseAction2_Run_268 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay)
        {
            Relay_In_53();
        }
    }

    void Relay_Pause_268()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_268.Pause(logic_uDelayReuseAction2_delayInSecs_268);
        logic_uDelayReuseAction2_Run_268 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay)
        {
            Relay_In_53();
        }
    }

    void Relay_Stop_268()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_268.Stop(logic_uDelayReuseAction2_delayInSecs_268);
        logic_uDelayReuseAction2_Run_268 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Same polling rule as Relay_Run_267, with Relay_In_53 as the target.
    /// </summary>
    void Relay_Run_268()
    {
        logic_uDelayReuseAction2_Run_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.Run();
        if (logic_uDelayReuseAction2_Run_268 == true && logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay == true)
        {
            Relay_In_53();
        }
    }
}
