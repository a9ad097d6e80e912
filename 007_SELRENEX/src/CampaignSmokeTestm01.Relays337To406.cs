/*
 * Chains the mission's scripted steps so that one step's result starts the next. Each Relay method
 * copies local values into a node's input fields, calls that node, reads flags such as Out,
 * Finished, AfterDelay or KeyDown, and calls the next Relay only when the flag is true. Steps
 * share state through fields: a camera token set by the intel-camera start is read by the
 * intel-camera move, and an entity list filled by a copy step is read by a tagging step. Delay,
 * portrait and audio nodes keep a Drive or DrivenDelay flag, so a later Drive or DrivenDelay call
 * can resume them and fire the step that follows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Fabric;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

public partial class CampaignSmokeTestm01 : uScriptLogic {
    /// <summary>
    /// Filters a key event against the key code held in local_339. Only a key-down result goes on
    /// to Relay_In_592, so other states of that key stop here.
    /// </summary>
    private void Relay_In_337() {
        // The key code is copied in on every call, so a change to local_339 between events takes
        // effect on the next event.
        logic_uScriptAct_OnInputEventFilter_KeyCode_337 = local_339_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_337.In(logic_uScriptAct_OnInputEventFilter_KeyCode_337);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_337 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_337.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyDown_337 == true) {
            Relay_In_592();
        }
    }
    /// <summary>
    /// Entry point for key events from the input source. It only forwards to the filter above,
    /// which decides whether to continue.
    /// </summary>
    private void Relay_KeyEvent_338() {
        Relay_In_337();
    }
    /// <summary>
    /// Same pattern as Relay_In_337, but it reads its key code from local_340 and continues to
    /// Relay_In_593 on key-down.
    /// </summary>
    private void Relay_In_341() {
        logic_uScriptAct_OnInputEventFilter_KeyCode_341 = local_340_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_341.In(logic_uScriptAct_OnInputEventFilter_KeyCode_341);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_341 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_341.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyDown_341 == true) {
            Relay_In_593();
        }
    }
    private void Relay_KeyEvent_342() {
        Relay_In_341();
    }
    /// <summary>
    /// Sends a custom event using the name, group and sender already held in this node's fields,
    /// since nothing is assigned here first. If the send reports Out, the delay at Relay_In_356
    /// starts. That delay leads to Relay_SendCustomEvent_362 and then Relay_SendCustomEvent_347.
    /// </summary>
    private void Relay_SendCustomEvent_343() {
        logic_uSendRemoteEventAction_uSendRemoteEventAction_343.SendCustomEvent(logic_uSendRemoteEventAction_EventName_343, logic_uSendRemoteEventAction_sendGroup_343, logic_uSendRemoteEventAction_EventSender_343);
        bool logic_uSendRemoteEventAction_Out_343 = logic_uSendRemoteEventAction_uSendRemoteEventAction_343.Out;
        if (logic_uSendRemoteEventAction_Out_343 == true) {
            Relay_In_356();
        }
    }
    /// <summary>
    /// The second send chain. Out starts the delay at Relay_In_357, which leads to
    /// Relay_SendCustomEvent_364 and then the label at Relay_ShowLabel_471.
    /// </summary>
    private void Relay_SendCustomEvent_344() {
        logic_uSendRemoteEventAction_uSendRemoteEventAction_344.SendCustomEvent(logic_uSendRemoteEventAction_EventName_344, logic_uSendRemoteEventAction_sendGroup_344, logic_uSendRemoteEventAction_EventSender_344);
        bool logic_uSendRemoteEventAction_Out_344 = logic_uSendRemoteEventAction_uSendRemoteEventAction_344.Out;
        if (logic_uSendRemoteEventAction_Out_344 == true) {
            Relay_In_357();
        }
    }
    /// <summary>
    /// Only the OnAny outlet continues (to Relay_In_8). The game-start, transition and save-loaded
    /// outlets below are empty, so those triggers have no effect here.
    /// </summary>
    private void Relay_OnAny_345() {
        Relay_In_8();
    }
    private void Relay_OnGameStart_345() {
    }
    private void Relay_OnTransition_345() {
    }
    private void Relay_OnSaveLoaded_345() {
    }
    /// <summary>
    /// On a remote event, Relay_In_259 runs to completion, including anything it chains to, before
    /// Relay_In_273 starts. Swapping the two calls changes which chain runs first.
    /// </summary>
    private void Relay_RemoteEvent_346() {
        Relay_In_259();
        Relay_In_273();
    }
    /// <summary>
    /// Primes the nested remote-event node with the name in local_353. Relay_OnAny_370 calls this
    /// method. The name is read at prime time, so it must be set before priming.
    /// </summary>
    private void Relay_Prime_346() {
        logic_RemoteEventNested_Name_346 = local_353_System_String;
        logic_RemoteEventNested_RemoteEventNested_346.Prime(logic_RemoteEventNested_Name_346);
    }
    /// <summary>
    /// After a successful send, two branches start in turn: Relay_In_587 first, then the HUD panel
    /// toggle at Relay_In_403.
    /// </summary>
    private void Relay_SendCustomEvent_347() {
        logic_uSendRemoteEventAction_uSendRemoteEventAction_347.SendCustomEvent(logic_uSendRemoteEventAction_EventName_347, logic_uSendRemoteEventAction_sendGroup_347, logic_uSendRemoteEventAction_EventSender_347);
        bool logic_uSendRemoteEventAction_Out_347 = logic_uSendRemoteEventAction_uSendRemoteEventAction_347.Out;
        if (logic_uSendRemoteEventAction_Out_347 == true) {
            Relay_In_587();
            Relay_In_403();
        }
    }
    /// <summary>
    /// Out continues to Relay_In_470.
    /// </summary>
    private void Relay_SendCustomEvent_348() {
        logic_uSendRemoteEventAction_uSendRemoteEventAction_348.SendCustomEvent(logic_uSendRemoteEventAction_EventName_348, logic_uSendRemoteEventAction_sendGroup_348, logic_uSendRemoteEventAction_EventSender_348);
        bool logic_uSendRemoteEventAction_Out_348 = logic_uSendRemoteEventAction_uSendRemoteEventAction_348.Out;
        if (logic_uSendRemoteEventAction_Out_348 == true) {
            Relay_In_470();
        }
    }
    /// <summary>
    /// The if block keeps local_350_UnityEngine_GameObject_previous in step with the current
    /// object. Checked case by case, previous equals local_350 once the block ends: if previous is
    /// null, differs, or events are unregistered, it is copied; otherwise it already matches.
    /// </summary>
    private void Relay_In_349() {
        if ((this.local_350_UnityEngine_GameObject_previous == null || this.local_350_UnityEngine_GameObject_previous != this.local_350_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_350_UnityEngine_GameObject_previous = this.local_350_UnityEngine_GameObject;
        }
        // The camera focuses on the object in local_350. The entity list and reset flag are
        // whatever the node's fields already hold.
        logic_uCameraFocus_obj_349 = local_350_UnityEngine_GameObject;
        // The Finished flag is read right after In. Relay_In_591 runs only if the focus reports
        // finished during this same call.
        logic_uCameraFocus_uCameraFocus_349.In(logic_uCameraFocus_ents_349, logic_uCameraFocus_obj_349, logic_uCameraFocus_reset_349);
        bool logic_uCameraFocus_Finished_349 = logic_uCameraFocus_uCameraFocus_349.Finished;
        if (logic_uCameraFocus_Finished_349 == true) {
            Relay_In_591();
        }
    }
    /// <summary>
    /// Of this handler's outlets, only OnAny continues, to Relay_In_2.
    /// </summary>
    private void Relay_OnAny_351() {
        Relay_In_2();
    }
    private void Relay_OnGameStart_351() {
    }
    private void Relay_OnTransition_351() {
    }
    private void Relay_OnSaveLoaded_351() {
    }
    /// <summary>
    /// Only OnAny continues, to Relay_In_7.
    /// </summary>
    private void Relay_OnAny_352() {
        Relay_In_7();
    }
    private void Relay_OnGameStart_352() {
    }
    private void Relay_OnTransition_352() {
    }
    private void Relay_OnSaveLoaded_352() {
    }
    /// <summary>
    /// Focuses the camera on the entity list in local_262 rather than on a single object. Finished
    /// continues to Relay_In_272.
    /// </summary>
    private void Relay_In_354() {
        logic_uCameraFocus_ents_354 = local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_354.In(logic_uCameraFocus_ents_354, logic_uCameraFocus_obj_354, logic_uCameraFocus_reset_354);
        bool logic_uCameraFocus_Finished_354 = logic_uCameraFocus_uCameraFocus_354.Finished;
        if (logic_uCameraFocus_Finished_354 == true) {
            Relay_In_272();
        }
    }
    /// <summary>
    /// Only OnAny continues, to Relay_In_323.
    /// </summary>
    private void Relay_OnAny_355() {
        Relay_In_323();
    }
    private void Relay_OnGameStart_355() {
    }
    private void Relay_OnTransition_355() {
    }
    private void Relay_OnSaveLoaded_355() {
    }
    /// <summary>
    /// Starts or advances the delay, passing Duration by ref so the node can update the stored
    /// remaining time. DrivenDelay is set true after the call. If AfterDelay is already true, for
    /// example because the duration has run out, the event at Relay_SendCustomEvent_362 fires at
    /// once.
    /// </summary>
    private void Relay_In_356() {
        logic_uDelayAction_uDelayAction_356.In(ref logic_uDelayAction_Duration_356, logic_uDelayAction_SingleFrame_356, logic_uDelayAction_StopOnReset_356);
        this.logic_uDelayAction_DrivenDelay_356 = true;
        bool logic_uDelayAction_AfterDelay_356 = logic_uDelayAction_uDelayAction_356.AfterDelay;
        if (logic_uDelayAction_AfterDelay_356 == true) {
            Relay_SendCustomEvent_362();
        }
    }
    /// <summary>
    /// Stop, Reset and In differ only in which node method is called. All three set DrivenDelay
    /// true and fire the follow-on when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_356() {
        logic_uDelayAction_uDelayAction_356.Stop(ref logic_uDelayAction_Duration_356, logic_uDelayAction_SingleFrame_356, logic_uDelayAction_StopOnReset_356);
        this.logic_uDelayAction_DrivenDelay_356 = true;
        bool logic_uDelayAction_AfterDelay_356 = logic_uDelayAction_uDelayAction_356.AfterDelay;
        if (logic_uDelayAction_AfterDelay_356 == true) {
            Relay_SendCustomEvent_362();
        }
    }
    private void Relay_Reset_356() {
        logic_uDelayAction_uDelayAction_356.Reset(ref logic_uDelayAction_Duration_356, logic_uDelayAction_SingleFrame_356, logic_uDelayAction_StopOnReset_356);
        this.logic_uDelayAction_DrivenDelay_356 = true;
        bool logic_uDelayAction_AfterDelay_356 = logic_uDelayAction_uDelayAction_356.AfterDelay;
        if (logic_uDelayAction_AfterDelay_356 == true) {
            Relay_SendCustomEvent_362();
        }
    }
    /// <summary>
    /// Stores the node's DrivenDelay result, with Duration coming back through out. The follow-on
    /// fires only when that result and AfterDelay are both true, so a false result both suppresses
    /// this call and records false in the field.
    /// </summary>
    private void Relay_DrivenDelay_356() {
        this.logic_uDelayAction_DrivenDelay_356 = logic_uDelayAction_uDelayAction_356.DrivenDelay(out logic_uDelayAction_Duration_356);
        if (this.logic_uDelayAction_DrivenDelay_356 == true && logic_uDelayAction_uDelayAction_356.AfterDelay == true) {
            Relay_SendCustomEvent_362();
        }
    }
    /// <summary>
    /// Second delay, feeding Relay_SendCustomEvent_364. Its Duration is held in its own field,
    /// separate from the 356 delay.
    /// </summary>
    private void Relay_In_357() {
        logic_uDelayAction_uDelayAction_357.In(ref logic_uDelayAction_Duration_357, logic_uDelayAction_SingleFrame_357, logic_uDelayAction_StopOnReset_357);
        this.logic_uDelayAction_DrivenDelay_357 = true;
        bool logic_uDelayAction_AfterDelay_357 = logic_uDelayAction_uDelayAction_357.AfterDelay;
        if (logic_uDelayAction_AfterDelay_357 == true) {
            Relay_SendCustomEvent_364();
        }
    }
    private void Relay_Stop_357() {
        logic_uDelayAction_uDelayAction_357.Stop(ref logic_uDelayAction_Duration_357, logic_uDelayAction_SingleFrame_357, logic_uDelayAction_StopOnReset_357);
        this.logic_uDelayAction_DrivenDelay_357 = true;
        bool logic_uDelayAction_AfterDelay_357 = logic_uDelayAction_uDelayAction_357.AfterDelay;
        if (logic_uDelayAction_AfterDelay_357 == true) {
            Relay_SendCustomEvent_364();
        }
    }
    private void Relay_Reset_357() {
        logic_uDelayAction_uDelayAction_357.Reset(ref logic_uDelayAction_Duration_357, logic_uDelayAction_SingleFrame_357, logic_uDelayAction_StopOnReset_357);
        this.logic_uDelayAction_DrivenDelay_357 = true;
        bool logic_uDelayAction_AfterDelay_357 = logic_uDelayAction_uDelayAction_357.AfterDelay;
        if (logic_uDelayAction_AfterDelay_357 == true) {
            Relay_SendCustomEvent_364();
        }
    }
    /// <summary>
    /// Same rule as Relay_DrivenDelay_356: the result and AfterDelay must both be true before
    /// Relay_SendCustomEvent_364 fires.
    /// </summary>
    private void Relay_DrivenDelay_357() {
        this.logic_uDelayAction_DrivenDelay_357 = logic_uDelayAction_uDelayAction_357.DrivenDelay(out logic_uDelayAction_Duration_357);
        if (this.logic_uDelayAction_DrivenDelay_357 == true && logic_uDelayAction_uDelayAction_357.AfterDelay == true) {
            Relay_SendCustomEvent_364();
        }
    }
    /// <summary>
    /// When the remote event primed by Relay_Prime_358 arrives, the Fabric audio event at
    /// Relay_In_373 starts.
    /// </summary>
    private void Relay_RemoteEvent_358() {
        Relay_In_373();
    }
    /// <summary>
    /// Copies the event name from local_359 before priming. Relay_OnAny_365 is what calls this
    /// method.
    /// </summary>
    private void Relay_Prime_358() {
        logic_RemoteEventNested_Name_358 = local_359_System_String;
        logic_RemoteEventNested_RemoteEventNested_358.Prime(logic_RemoteEventNested_Name_358);
    }
    /// <summary>
    /// The gate's open outlet continues to the tactical overlay at Relay_In_371, which in turn
    /// leads to the camera focus at Relay_In_349.
    /// </summary>
    private void Relay_Out_360() {
        Relay_In_371();
    }
    /// <summary>
    /// Passes the gate's start-open setting and auto-close count, and writes the resulting open
    /// state into IsOpen. Open, Close and Toggle below use the same three fields.
    /// </summary>
    private void Relay_In_360() {
        logic_uScriptCon_Gate_uScriptCon_Gate_360.In(logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360);
    }
    private void Relay_Open_360() {
        logic_uScriptCon_Gate_uScriptCon_Gate_360.Open(logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360);
    }
    private void Relay_Close_360() {
        logic_uScriptCon_Gate_uScriptCon_Gate_360.Close(logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360);
    }
    private void Relay_Toggle_360() {
        logic_uScriptCon_Gate_uScriptCon_Gate_360.Toggle(logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360);
    }
    /// <summary>
    /// The event name is taken from local_361 on each call. Out chains on to
    /// Relay_SendCustomEvent_347, so this delay's completion produces two sends in a row.
    /// </summary>
    private void Relay_SendCustomEvent_362() {
        logic_uSendRemoteEventAction_EventName_362 = local_361_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_362.SendCustomEvent(logic_uSendRemoteEventAction_EventName_362, logic_uSendRemoteEventAction_sendGroup_362, logic_uSendRemoteEventAction_EventSender_362);
        bool logic_uSendRemoteEventAction_Out_362 = logic_uSendRemoteEventAction_uSendRemoteEventAction_362.Out;
        if (logic_uSendRemoteEventAction_Out_362 == true) {
            Relay_SendCustomEvent_347();
        }
    }
    /// <summary>
    /// The name comes from local_363. Out shows the label at Relay_ShowLabel_471.
    /// </summary>
    private void Relay_SendCustomEvent_364() {
        logic_uSendRemoteEventAction_EventName_364 = local_363_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_364.SendCustomEvent(logic_uSendRemoteEventAction_EventName_364, logic_uSendRemoteEventAction_sendGroup_364, logic_uSendRemoteEventAction_EventSender_364);
        bool logic_uSendRemoteEventAction_Out_364 = logic_uSendRemoteEventAction_uSendRemoteEventAction_364.Out;
        if (logic_uSendRemoteEventAction_Out_364 == true) {
            Relay_ShowLabel_471();
        }
    }
    /// <summary>
    /// Primes the remote event that Relay_RemoteEvent_358 listens for. This handler and the four
    /// after it each forward OnAny to a different Prime method.
    /// </summary>
    private void Relay_OnAny_365() {
        Relay_Prime_358();
    }
    private void Relay_OnGameStart_365() {
    }
    private void Relay_OnTransition_365() {
    }
    private void Relay_OnSaveLoaded_365() {
    }
    /// <summary>
    /// Forwards OnAny to Relay_Prime_320.
    /// </summary>
    private void Relay_OnAny_366() {
        Relay_Prime_320();
    }
    private void Relay_OnGameStart_366() {
    }
    private void Relay_OnTransition_366() {
    }
    private void Relay_OnSaveLoaded_366() {
    }
    /// <summary>
    /// Forwards OnAny to Relay_Prime_308.
    /// </summary>
    private void Relay_OnAny_367() {
        Relay_Prime_308();
    }
    private void Relay_OnGameStart_367() {
    }
    private void Relay_OnTransition_367() {
    }
    private void Relay_OnSaveLoaded_367() {
    }
    /// <summary>
    /// Forwards OnAny to Relay_Prime_314.
    /// </summary>
    private void Relay_OnAny_369() {
        Relay_Prime_314();
    }
    private void Relay_OnGameStart_369() {
    }
    private void Relay_OnTransition_369() {
    }
    private void Relay_OnSaveLoaded_369() {
    }
    /// <summary>
    /// Forwards OnAny to Relay_Prime_346, which names the remote event handled by
    /// Relay_RemoteEvent_346.
    /// </summary>
    private void Relay_OnAny_370() {
        Relay_Prime_346();
    }
    private void Relay_OnGameStart_370() {
    }
    private void Relay_OnTransition_370() {
    }
    private void Relay_OnSaveLoaded_370() {
    }
    /// <summary>
    /// Once the overlay step reports Out, the camera focus on local_350 begins.
    /// </summary>
    private void Relay_Out_371() {
        Relay_In_349();
    }
    /// <summary>
    /// Sets the tactical overlay to the value held in the enabled field.
    /// </summary>
    private void Relay_In_371() {
        logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_371.In(logic_uSetTacticalOverlayAction_enabled_371);
    }
    /// <summary>
    /// When the audio event's Out fires, it primes the remote event at Relay_Prime_333 and then
    /// shows the label at Relay_ShowLabel_336, in that order.
    /// </summary>
    private void Relay_Out_373() {
        Relay_Prime_333();
        Relay_ShowLabel_336();
    }
    private void Relay_OnSequenceAdvanced_373() {
    }
    private void Relay_OnClipEnded_373() {
    }
    private void Relay_OnPostDelayComplete_373() {
    }
    /// <summary>
    /// The event name comes from local_372. Every other argument comes from the node's stored
    /// fields. Drive is set true after In so that Relay_Drive_373 can run the node later.
    /// </summary>
    private void Relay_In_373() {
        logic_uFabricEventAction4_name_373 = local_372_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_373.In(logic_uFabricEventAction4_name_373, logic_uFabricEventAction4_localizationID_373, logic_uFabricEventAction4_action_373, logic_uFabricEventAction4_postDelay_373, logic_uFabricEventAction4_value_373, logic_uFabricEventAction4_parameterName_373, logic_uFabricEventAction4_gameObject_373, logic_uFabricEventAction4_dspType_373);
        logic_uFabricEventAction4_Drive_373 = true;
    }
    /// <summary>
    /// Refreshes the name from local_372 before driving, so a name change after In is visible to
    /// the node. The Drive result is saved back into the field.
    /// </summary>
    private void Relay_Drive_373() {
        logic_uFabricEventAction4_name_373 = local_372_System_String;
        logic_uFabricEventAction4_Drive_373 = logic_uFabricEventAction4_uFabricEventAction4_373.Drive();
        if (logic_uFabricEventAction4_Drive_373 == true) {
        }
    }
    /// <summary>
    /// Third delay. When AfterDelay is true it continues to Relay_In_300.
    /// </summary>
    private void Relay_In_374() {
        logic_uDelayAction_uDelayAction_374.In(ref logic_uDelayAction_Duration_374, logic_uDelayAction_SingleFrame_374, logic_uDelayAction_StopOnReset_374);
        this.logic_uDelayAction_DrivenDelay_374 = true;
        bool logic_uDelayAction_AfterDelay_374 = logic_uDelayAction_uDelayAction_374.AfterDelay;
        if (logic_uDelayAction_AfterDelay_374 == true) {
            Relay_In_300();
        }
    }
    private void Relay_Stop_374() {
        logic_uDelayAction_uDelayAction_374.Stop(ref logic_uDelayAction_Duration_374, logic_uDelayAction_SingleFrame_374, logic_uDelayAction_StopOnReset_374);
        this.logic_uDelayAction_DrivenDelay_374 = true;
        bool logic_uDelayAction_AfterDelay_374 = logic_uDelayAction_uDelayAction_374.AfterDelay;
        if (logic_uDelayAction_AfterDelay_374 == true) {
            Relay_In_300();
        }
    }
    private void Relay_Reset_374() {
        logic_uDelayAction_uDelayAction_374.Reset(ref logic_uDelayAction_Duration_374, logic_uDelayAction_SingleFrame_374, logic_uDelayAction_StopOnReset_374);
        this.logic_uDelayAction_DrivenDelay_374 = true;
        bool logic_uDelayAction_AfterDelay_374 = logic_uDelayAction_uDelayAction_374.AfterDelay;
        if (logic_uDelayAction_AfterDelay_374 == true) {
            Relay_In_300();
        }
    }
    /// <summary>
    /// Relay_In_300 runs only when both the DrivenDelay result and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_374() {
        this.logic_uDelayAction_DrivenDelay_374 = logic_uDelayAction_uDelayAction_374.DrivenDelay(out logic_uDelayAction_Duration_374);
        if (this.logic_uDelayAction_DrivenDelay_374 == true && logic_uDelayAction_uDelayAction_374.AfterDelay == true) {
            Relay_In_300();
        }
    }
    /// <summary>
    /// Converts the power-system enum held in local_268 into several forms. Only the int form is
    /// kept, in local_278.
    /// </summary>
    private void Relay_In_375() {
        logic_uScriptAct_ConvertVariable_Target_375 = local_268_SELRENEX_Game_Data_PowerSystemType;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_375.In(logic_uScriptAct_ConvertVariable_Target_375, out logic_uScriptAct_ConvertVariable_IntValue_375, out logic_uScriptAct_ConvertVariable_Int64Value_375, out logic_uScriptAct_ConvertVariable_FloatValue_375, out logic_uScriptAct_ConvertVariable_StringValue_375, out logic_uScriptAct_ConvertVariable_BooleanValue_375, out logic_uScriptAct_ConvertVariable_Vector3Value_375, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_375);
        // local_278 is assigned before Out is checked, so it changes even when Out is false and
        // Relay_In_277 does not run.
        local_278_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_375;
        bool logic_uScriptAct_ConvertVariable_Out_375 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_375.Out;
        if (logic_uScriptAct_ConvertVariable_Out_375 == true) {
            Relay_In_277();
        }
    }
    /// <summary>
    /// Shows the portrait line whose localization ID is in local_379, using the stored display and
    /// breathe times. Out and OnFinished are both read after this single In call. If both are true,
    /// Relay_In_389 runs first and Relay_In_408 second.
    /// </summary>
    private void Relay_In_376() {
        logic_uPortraitAction2_localizationID_376 = local_379_System_String;
        logic_uPortraitAction2_uPortraitAction2_376.In(logic_uPortraitAction2_localizationID_376, logic_uPortraitAction2_displayTime_376, logic_uPortraitAction2_breatheTime_376);
        logic_uPortraitAction2_Drive_376 = true;
        bool logic_uPortraitAction2_Out_376 = logic_uPortraitAction2_uPortraitAction2_376.Out;
        bool logic_uPortraitAction2_OnFinished_376 = logic_uPortraitAction2_uPortraitAction2_376.OnFinished;
        if (logic_uPortraitAction2_Out_376 == true) {
            Relay_In_389();
        }
        if (logic_uPortraitAction2_OnFinished_376 == true) {
            Relay_In_408();
        }
    }
    /// <summary>
    /// Checks the Out and OnFinished flags only when Drive returns true. When Drive returns false,
    /// neither follow-on runs on this call.
    /// </summary>
    private void Relay_Drive_376() {
        logic_uPortraitAction2_localizationID_376 = local_379_System_String;
        logic_uPortraitAction2_Drive_376 = logic_uPortraitAction2_uPortraitAction2_376.Drive();
        if (logic_uPortraitAction2_Drive_376 == true) {
            if (logic_uPortraitAction2_uPortraitAction2_376.Out == true) {
                Relay_In_389();
            }
            if (logic_uPortraitAction2_uPortraitAction2_376.OnFinished == true) {
                Relay_In_408();
            }
        }
    }
    /// <summary>
    /// Once the intel camera has finished moving, the portrait at Relay_In_376 starts. That step
    /// continues through the delay at Relay_In_389 and then to Relay_MoveIntel_382.
    /// </summary>
    private void Relay_OnAfterCameraMovement_377() {
        Relay_In_376();
    }
    private void Relay_OnAfterDuration_377() {
    }
    /// <summary>
    /// Starts the intel camera on local_388. The token in local_381 goes in by ref, and the updated
    /// value is written back to local_381.
    /// </summary>
    private void Relay_BeginIntel_377() {
        if ((this.local_388_UnityEngine_GameObject_previous == null || this.local_388_UnityEngine_GameObject_previous != this.local_388_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_388_UnityEngine_GameObject_previous = this.local_388_UnityEngine_GameObject;
        }
        logic_uIntelCamBegin2_targetObj_377 = local_388_UnityEngine_GameObject;
        logic_uIntelCamBegin2_camToken_377 = local_381_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamBegin2_uIntelCamBegin2_377.BeginIntel(logic_uIntelCamBegin2_targetObj_377, logic_uIntelCamBegin2_target_377, logic_uIntelCamBegin2_radius_377, logic_uIntelCamBegin2_useCustomDuration_377, logic_uIntelCamBegin2_duration_377, logic_uIntelCamBegin2_useCustomOverrideInTransition_377, logic_uIntelCamBegin2_overrideInTransition_377, logic_uIntelCamBegin2_inTransitionTime_377, logic_uIntelCamBegin2_useCustomUseSensor_377, logic_uIntelCamBegin2_useSensors_377, ref logic_uIntelCamBegin2_camToken_377);
        // Relay_MoveIntel_382 reads this token from local_381. It gets a token from this call only
        // if BeginIntel has run first.
        local_381_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_377;
    }
    /// <summary>
    /// Fourth delay. When AfterDelay is true it continues to Relay_Begin_595.
    /// </summary>
    private void Relay_In_380() {
        logic_uDelayAction_uDelayAction_380.In(ref logic_uDelayAction_Duration_380, logic_uDelayAction_SingleFrame_380, logic_uDelayAction_StopOnReset_380);
        this.logic_uDelayAction_DrivenDelay_380 = true;
        bool logic_uDelayAction_AfterDelay_380 = logic_uDelayAction_uDelayAction_380.AfterDelay;
        if (logic_uDelayAction_AfterDelay_380 == true) {
            Relay_Begin_595();
        }
    }
    private void Relay_Stop_380() {
        logic_uDelayAction_uDelayAction_380.Stop(ref logic_uDelayAction_Duration_380, logic_uDelayAction_SingleFrame_380, logic_uDelayAction_StopOnReset_380);
        this.logic_uDelayAction_DrivenDelay_380 = true;
        bool logic_uDelayAction_AfterDelay_380 = logic_uDelayAction_uDelayAction_380.AfterDelay;
        if (logic_uDelayAction_AfterDelay_380 == true) {
            Relay_Begin_595();
        }
    }
    private void Relay_Reset_380() {
        logic_uDelayAction_uDelayAction_380.Reset(ref logic_uDelayAction_Duration_380, logic_uDelayAction_SingleFrame_380, logic_uDelayAction_StopOnReset_380);
        this.logic_uDelayAction_DrivenDelay_380 = true;
        bool logic_uDelayAction_AfterDelay_380 = logic_uDelayAction_uDelayAction_380.AfterDelay;
        if (logic_uDelayAction_AfterDelay_380 == true) {
            Relay_Begin_595();
        }
    }
    /// <summary>
    /// Relay_Begin_595 runs only when the DrivenDelay result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_380() {
        this.logic_uDelayAction_DrivenDelay_380 = logic_uDelayAction_uDelayAction_380.DrivenDelay(out logic_uDelayAction_Duration_380);
        if (this.logic_uDelayAction_DrivenDelay_380 == true && logic_uDelayAction_uDelayAction_380.AfterDelay == true) {
            Relay_Begin_595();
        }
    }
    private void Relay_OnAfterCameraMovement_382() {
    }
    private void Relay_OnAfterDuration_382() {
    }
    /// <summary>
    /// Moves the camera that BeginIntel set up, using the token shared in local_381, to the object
    /// in local_390. The previous-object field is synced by the same rule as in Relay_In_349.
    /// </summary>
    private void Relay_MoveIntel_382() {
        logic_uIntelCamMove_camToken_382 = local_381_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ((this.local_390_UnityEngine_GameObject_previous == null || this.local_390_UnityEngine_GameObject_previous != this.local_390_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_390_UnityEngine_GameObject_previous = this.local_390_UnityEngine_GameObject;
        }
        logic_uIntelCamMove_targetObj_382 = local_390_UnityEngine_GameObject;
        logic_uIntelCamMove_uIntelCamMove_382.MoveIntel(logic_uIntelCamMove_camToken_382, logic_uIntelCamMove_targetObj_382, logic_uIntelCamMove_target_382, logic_uIntelCamMove_radius_382, logic_uIntelCamMove_duration_382, logic_uIntelCamMove_transitionTime_382);
    }
    /// <summary>
    /// Applies the node's add and remove tags to the entities in local_386. Out continues to
    /// Relay_In_303.
    /// </summary>
    private void Relay_In_384() {
        logic_uTagEntitiesAction_entities_384 = local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_384.In(logic_uTagEntitiesAction_addTags_384, logic_uTagEntitiesAction_removeTags_384, logic_uTagEntitiesAction_entities_384);
        bool logic_uTagEntitiesAction_Out_384 = logic_uTagEntitiesAction_uTagEntitiesAction_384.Out;
        if (logic_uTagEntitiesAction_Out_384 == true) {
            Relay_In_303();
        }
    }
    /// <summary>
    /// Tags the list that Relay_In_385 has just copied into local_386.
    /// </summary>
    private void Relay_Out_385() {
        Relay_In_384();
    }
    /// <summary>
    /// Copies the entities found by DeployedFleetSearch into a list and stores it in local_386.
    /// Relay_In_384 tags whatever that field holds when it runs.
    /// </summary>
    private void Relay_In_385() {
        logic_uCopyEntitiesToList_entities_385 = DeployedFleetSearch;
        logic_uCopyEntitiesToList_uCopyEntitiesToList_385.In(logic_uCopyEntitiesToList_entities_385, out logic_uCopyEntitiesToList_result_385);
        local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_385;
    }
    /// <summary>
    /// The wreck's start leads to Relay_In_598, and its finish leads to Relay_SendCustomEvent_324.
    /// The section, progress, salvage and explosion outlets between them do nothing.
    /// </summary>
    private void Relay_WreckBegun_387() {
        Relay_In_598();
    }
    private void Relay_SectionBegun_387() {
    }
    private void Relay_SectionComplete_387() {
    }
    private void Relay_Progress_387() {
    }
    private void Relay_SalvageEnd_387() {
    }
    private void Relay_SectionExplosion_387() {
    }
    private void Relay_WreckFinished_387() {
        Relay_SendCustomEvent_324();
    }
    /// <summary>
    /// Delay between the portrait's Out and the camera move. AfterDelay continues to
    /// Relay_MoveIntel_382.
    /// </summary>
    private void Relay_In_389() {
        logic_uDelayAction_uDelayAction_389.In(ref logic_uDelayAction_Duration_389, logic_uDelayAction_SingleFrame_389, logic_uDelayAction_StopOnReset_389);
        this.logic_uDelayAction_DrivenDelay_389 = true;
        bool logic_uDelayAction_AfterDelay_389 = logic_uDelayAction_uDelayAction_389.AfterDelay;
        if (logic_uDelayAction_AfterDelay_389 == true) {
            Relay_MoveIntel_382();
        }
    }
    private void Relay_Stop_389() {
        logic_uDelayAction_uDelayAction_389.Stop(ref logic_uDelayAction_Duration_389, logic_uDelayAction_SingleFrame_389, logic_uDelayAction_StopOnReset_389);
        this.logic_uDelayAction_DrivenDelay_389 = true;
        bool logic_uDelayAction_AfterDelay_389 = logic_uDelayAction_uDelayAction_389.AfterDelay;
        if (logic_uDelayAction_AfterDelay_389 == true) {
            Relay_MoveIntel_382();
        }
    }
    private void Relay_Reset_389() {
        logic_uDelayAction_uDelayAction_389.Reset(ref logic_uDelayAction_Duration_389, logic_uDelayAction_SingleFrame_389, logic_uDelayAction_StopOnReset_389);
        this.logic_uDelayAction_DrivenDelay_389 = true;
        bool logic_uDelayAction_AfterDelay_389 = logic_uDelayAction_uDelayAction_389.AfterDelay;
        if (logic_uDelayAction_AfterDelay_389 == true) {
            Relay_MoveIntel_382();
        }
    }
    /// <summary>
    /// The camera move runs only when the DrivenDelay result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_389() {
        this.logic_uDelayAction_DrivenDelay_389 = logic_uDelayAction_uDelayAction_389.DrivenDelay(out logic_uDelayAction_Duration_389);
        if (this.logic_uDelayAction_DrivenDelay_389 == true && logic_uDelayAction_uDelayAction_389.AfterDelay == true) {
            Relay_MoveIntel_382();
        }
    }
    /// <summary>
    /// Prints the text already stored in the node's Text field. Show and Hide both continue to
    /// Relay_In_554 on Out.
    /// </summary>
    private void Relay_ShowLabel_391() {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_391.ShowLabel(logic_uScriptAct_PrintText_Text_391, logic_uScriptAct_PrintText_FontSize_391, logic_uScriptAct_PrintText_FontStyle_391, logic_uScriptAct_PrintText_FontColor_391, logic_uScriptAct_PrintText_textAnchor_391, logic_uScriptAct_PrintText_EdgePadding_391, logic_uScriptAct_PrintText_time_391);
        bool logic_uScriptAct_PrintText_Out_391 = logic_uScriptAct_PrintText_uScriptAct_PrintText_391.Out;
        if (logic_uScriptAct_PrintText_Out_391 == true) {
            Relay_In_554();
        }
    }
    private void Relay_HideLabel_391() {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_391.HideLabel(logic_uScriptAct_PrintText_Text_391, logic_uScriptAct_PrintText_FontSize_391, logic_uScriptAct_PrintText_FontStyle_391, logic_uScriptAct_PrintText_FontColor_391, logic_uScriptAct_PrintText_textAnchor_391, logic_uScriptAct_PrintText_EdgePadding_391, logic_uScriptAct_PrintText_time_391);
        bool logic_uScriptAct_PrintText_Out_391 = logic_uScriptAct_PrintText_uScriptAct_PrintText_391.Out;
        if (logic_uScriptAct_PrintText_Out_391 == true) {
            Relay_In_554();
        }
    }
    private void Relay_Out_393() {
    }
    /// <summary>
    /// Once every spawned unit is ready, Relay_In_450 runs.
    /// </summary>
    private void Relay_OnAllUnitsReady_393() {
        Relay_In_450();
    }
    /// <summary>
    /// Once every spawned unit is killed, the event send at Relay_SendCustomEvent_399 runs, and its
    /// Out disables node 448.
    /// </summary>
    private void Relay_OnAllUnitsKilled_393() {
        Relay_SendCustomEvent_399();
    }
    /// <summary>
    /// The wave comes from AirUnitTargets. The object list is rebuilt on every call and holds
    /// exactly one item, local_396, so the array passed to the spawn node has length 1.
    /// </summary>
    private void Relay_In_393() {
        logic_uSpawnUnitInWorld2_waveToSpawn_393 = AirUnitTargets;
        List<UnityEngine.GameObject> local_394_UnityEngine_GameObject__B = new List<UnityEngine.GameObject>();
        if ((this.local_396_UnityEngine_GameObject_previous == null || this.local_396_UnityEngine_GameObject_previous != this.local_396_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_396_UnityEngine_GameObject_previous = this.local_396_UnityEngine_GameObject;
        }
        local_394_UnityEngine_GameObject__B.Add(local_396_UnityEngine_GameObject);
        UnityEngine.GameObject[] local_394_UnityEngine_GameObject_Array = new List<UnityEngine.GameObject>(local_394_UnityEngine_GameObject__B).ToArray();
        logic_uSpawnUnitInWorld2_gameObjects_393 = local_394_UnityEngine_GameObject_Array;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_393.In(logic_uSpawnUnitInWorld2_waveToSpawn_393, logic_uSpawnUnitInWorld2_multiplier_393, logic_uSpawnUnitInWorld2_cid_393, logic_uSpawnUnitInWorld2_Tags_393, logic_uSpawnUnitInWorld2_gameObjects_393, logic_uSpawnUnitInWorld2_targetEntities_393, logic_uSpawnUnitInWorld2_position_393, logic_uSpawnUnitInWorld2_rotation_393, logic_uSpawnUnitInWorld2_trackDead_393, out logic_uSpawnUnitInWorld2_spawnedEntities_393);
        // The spawned entities replace whatever local_395 held before, even when the spawn returns
        // fewer entities.
        local_395_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_393;
    }
    /// <summary>
    /// The label text is taken from local_398 before showing. Out continues to Relay_In_601.
    /// </summary>
    private void Relay_ShowLabel_397() {
        logic_uScriptAct_PrintText_Text_397 = local_398_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_397.ShowLabel(logic_uScriptAct_PrintText_Text_397, logic_uScriptAct_PrintText_FontSize_397, logic_uScriptAct_PrintText_FontStyle_397, logic_uScriptAct_PrintText_FontColor_397, logic_uScriptAct_PrintText_textAnchor_397, logic_uScriptAct_PrintText_EdgePadding_397, logic_uScriptAct_PrintText_time_397);
        bool logic_uScriptAct_PrintText_Out_397 = logic_uScriptAct_PrintText_uScriptAct_PrintText_397.Out;
        if (logic_uScriptAct_PrintText_Out_397 == true) {
            Relay_In_601();
        }
    }
    /// <summary>
    /// Hide also sets the text from local_398 first, and it continues to Relay_In_601 on Out just
    /// as Show does.
    /// </summary>
    private void Relay_HideLabel_397() {
        logic_uScriptAct_PrintText_Text_397 = local_398_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_397.HideLabel(logic_uScriptAct_PrintText_Text_397, logic_uScriptAct_PrintText_FontSize_397, logic_uScriptAct_PrintText_FontStyle_397, logic_uScriptAct_PrintText_FontColor_397, logic_uScriptAct_PrintText_textAnchor_397, logic_uScriptAct_PrintText_EdgePadding_397, logic_uScriptAct_PrintText_time_397);
        bool logic_uScriptAct_PrintText_Out_397 = logic_uScriptAct_PrintText_uScriptAct_PrintText_397.Out;
        if (logic_uScriptAct_PrintText_Out_397 == true) {
            Relay_In_601();
        }
    }
    /// <summary>
    /// The event name comes from local_400. A successful send leads to Relay_Disable_448.
    /// </summary>
    private void Relay_SendCustomEvent_399() {
        logic_uSendRemoteEventAction_EventName_399 = local_400_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_399.SendCustomEvent(logic_uSendRemoteEventAction_EventName_399, logic_uSendRemoteEventAction_sendGroup_399, logic_uSendRemoteEventAction_EventSender_399);
        bool logic_uSendRemoteEventAction_Out_399 = logic_uSendRemoteEventAction_uSendRemoteEventAction_399.Out;
        if (logic_uSendRemoteEventAction_Out_399 == true) {
            Relay_Disable_448();
        }
    }
    /// <summary>
    /// Sets the panel chosen by local_401 to the stored activate value. Out goes to the gate at
    /// Relay_In_360, whose open outlet later leads to the tactical overlay.
    /// </summary>
    private void Relay_In_402() {
        logic_uToggleHUDPanelAction_panel_402 = local_401_SELRENEX_Unity_Game_Events_UIPanelToToggle;
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_402.In(logic_uToggleHUDPanelAction_activate_402, logic_uToggleHUDPanelAction_panel_402);
        bool logic_uToggleHUDPanelAction_Out_402 = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_402.Out;
        if (logic_uToggleHUDPanelAction_Out_402 == true) {
            Relay_In_360();
        }
    }
    /// <summary>
    /// Sets the panel in local_404 to the stored activate value. Relay_SendCustomEvent_347 calls
    /// this method as the second of its two follow-ons.
    /// </summary>
    private void Relay_In_403() {
        logic_uToggleHUDPanelAction_panel_403 = local_404_SELRENEX_Unity_Game_Events_UIPanelToToggle;
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_403.In(logic_uToggleHUDPanelAction_activate_403, logic_uToggleHUDPanelAction_panel_403);
    }
    /// <summary>
    /// Runs the counter with the stored A and B values and writes its current value out. The label
    /// at Relay_ShowLabel_574 appears only when the counter reports EqualTo.
    /// </summary>
    private void Relay_In_405() {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_405.In(logic_uScriptCon_IntCounter_A_405, logic_uScriptCon_IntCounter_B_405, out logic_uScriptCon_IntCounter_currentValue_405);
        bool logic_uScriptCon_IntCounter_EqualTo_405 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_405.EqualTo;
        if (logic_uScriptCon_IntCounter_EqualTo_405 == true) {
            Relay_ShowLabel_574();
        }
    }
    /// <summary>
    /// Reset reads EqualTo in the same way, so a reset that leaves the counter equal still shows
    /// the label at Relay_ShowLabel_574.
    /// </summary>
    private void Relay_Reset_405() {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_405.Reset(logic_uScriptCon_IntCounter_A_405, logic_uScriptCon_IntCounter_B_405, out logic_uScriptCon_IntCounter_currentValue_405);
        bool logic_uScriptCon_IntCounter_EqualTo_405 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_405.EqualTo;
        if (logic_uScriptCon_IntCounter_EqualTo_405 == true) {
            Relay_ShowLabel_574();
        }
    }
    private void Relay_StartDebrief_406() {
    }
}
