/*
 * Runs a set of tutorial camera sequences, each begun by a named remote event. Each sequence locks
 * or unlocks the mouse cursor, hides or shows a UI element, runs a letterbox, toggles fog of war
 * and leaves the sensor view, while a delay starts an intel camera shot. The shot moves to a
 * second target after its duration and then finishes, and the finish hands the cursor, UI,
 * letterbox and fog back. Each node keeps its inputs in fields ending in its node number; shared
 * locals such as target GameObjects and names are copied into those fields just before each call.
 * One camera token (B, C, D or E) is shared by the begin, move and finish steps of a shot. Every
 * branch is decided by reading the node's Out, AfterDelay or InSensors flag after the call.
 */
using UnityEngine;

public partial class Tutorial_Intel : uScriptLogic
{
    /// <summary>
    /// Ends the shot that uses token B; Relay_OnAfterDuration_203 calls it once the move of node
    /// 203 has run its duration.
    /// </summary>
    private void Relay_FinishIntel_193()
    {
        {
            // Reading the token here picks up whatever the begin step last wrote into
            // local_CamTokenB, so the same shot is closed.
            logic_uIntelCamFinish3_camToken_193 = local_CamTokenB_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        {
            // Updates the remembered previous object when the local GameObject has changed or
            // event registration has not happened yet; the value passed on below is the current
            // object either way.
            if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamFinish3_customTargetObject_193 = local_199_UnityEngine_GameObject;
        }
        uScriptAct_IntelCamFinish2 instance = logic_uIntelCamFinish3_uIntelCamFinish3_193;
        // Every setting comes in a pair, a useCustom flag and a value, so the node can tell a
        // deliberately set value from its own default. Only the token and the custom target object
        // change here; the rest keep whatever the node fields already hold.
        instance.FinishIntel(logic_uIntelCamFinish3_camToken_193, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_193, logic_uIntelCamFinish3_returnToOriginalPosition_193, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_193, logic_uIntelCamFinish3_useDefaultOrientation_193, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_193, logic_uIntelCamFinish3_useDefaultDistanceToTarget_193, logic_uIntelCamFinish3_useCustomOverrideInTransition_193, logic_uIntelCamFinish3_overrideOutTransitionTime_193, logic_uIntelCamFinish3_outTransitionTime_193, logic_uIntelCamFinish3_useCustomReturnToSensorMode_193, logic_uIntelCamFinish3_returnToSensorMode_193, logic_uIntelCamFinish3_useCustomTarget_193, logic_uIntelCamFinish3_customTargetObject_193, logic_uIntelCamFinish3_customTarget_193, logic_uIntelCamFinish3_customTargetRadius_193);
    }
    /// <summary>
    /// Show and Hide both lead to the same letterbox node 198, and only when the toggle node
    /// reports Out as true.
    /// </summary>
    private void Relay_Show_195()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_195;
        instance.Show();
        // Out is read after Show returns, so a toggle that does not finish at once stops the chain
        // here.
        bool test = logic_uToggleUIAction_uToggleUIAction_195.Out;
        if (test)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Reached from Relay_In_200 when remote event 201 fires, so hiding the UI is the second step
    /// of that sequence.
    /// </summary>
    private void Relay_Hide_195()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_195;
        instance.Hide();
        bool test = logic_uToggleUIAction_uToggleUIAction_195.Out;
        if (test)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Applies the node's stored lock flag to the cursor, then goes on to Relay_Show_192 only if
    /// the node reports Out.
    /// </summary>
    private void Relay_In_197()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_197;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_197);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_197.Out;
        if (test)
        {
            Relay_Show_192();
        }
    }

    /// <summary>
    /// Once the letterbox reports it is done, the sequence goes on to check whether the sensor view
    /// is active.
    /// </summary>
    private void Relay_Out_198()
    {
        Relay_In_251();
    }

    /// <summary>
    /// Starts the letterbox with its stored activate flag and transition mode; Out is not read
    /// here, and the chain goes on only through Relay_Out_198.
    /// </summary>
    private void Relay_In_198()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_198;
        instance.In(logic_uLetterboxAction3_activate_198, logic_uLetterboxAction3_transitionMode_198);
    }

    /// <summary>
    /// First step of remote event 201: sets the cursor lock, and only a true Out leads on to hiding
    /// UI node 195.
    /// </summary>
    private void Relay_In_200()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_200;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_200);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_200.Out;
        if (test)
        {
            Relay_Hide_195();
        }
    }

    /// <summary>
    /// Runs the cursor, UI and letterbox branch to its end before starting Relay_In_188, so that
    /// order is kept whenever the event fires.
    /// </summary>
    private void Relay_RemoteEvent_201()
    {
        Relay_In_200();
        Relay_In_188();
    }

    /// <summary>
    /// Copies the current name from local_196 into the node field on every prime, so a name changed
    /// after start is used the next time this runs.
    /// </summary>
    private void Relay_Prime_201()
    {
        {
            logic_RemoteEventNested_Name_201 = local_196_System_String;
        }
        ScriptNode_RemoteEventNested_Plus instance = logic_RemoteEventNested_RemoteEventNested_201;
        instance.Prime(logic_RemoteEventNested_Name_201);
    }

    /// <summary>
    /// Empty body: the end of letterbox 202 does not lead anywhere.
    /// </summary>
    private void Relay_Out_202()
    {
    }

    /// <summary>
    /// Starts letterbox node 202 with its own stored activate flag and transition mode.
    /// </summary>
    private void Relay_In_202()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_202;
        instance.In(logic_uLetterboxAction3_activate_202, logic_uLetterboxAction3_transitionMode_202);
    }

    /// <summary>
    /// Empty body: the end of camera movement for node 203 does not lead anywhere; only the
    /// duration event continues.
    /// </summary>
    private void Relay_OnAfterCameraMovement_203()
    {
    }

    /// <summary>
    /// When the move has lasted its duration, the shot for token B is finished.
    /// </summary>
    private void Relay_OnAfterDuration_203()
    {
        Relay_FinishIntel_193();
    }

    /// <summary>
    /// Moves the token B shot to the object in local_205. It reads the token the begin step left,
    /// so the begin step must have run first for the move to act on the same shot.
    /// </summary>
    private void Relay_MoveIntel_203()
    {
        {
            logic_uIntelCamMove_camToken_203 = local_CamTokenB_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        {
            if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamMove_targetObj_203 = local_205_UnityEngine_GameObject;
        }
        uScriptAct_IntelCamMove instance = logic_uIntelCamMove_uIntelCamMove_203;
        instance.MoveIntel(logic_uIntelCamMove_camToken_203, logic_uIntelCamMove_targetObj_203, logic_uIntelCamMove_target_203, logic_uIntelCamMove_radius_203, logic_uIntelCamMove_duration_203, logic_uIntelCamMove_transitionTime_203);
    }

    /// <summary>
    /// Only the OnAny output of node 206 acts: it primes remote event 208 so that sequence C can be
    /// started by name.
    /// </summary>
    private void Relay_OnAny_206()
    {
        Relay_Prime_208();
    }

    /// <summary>
    /// Empty body: this event does nothing on its own; OnAny carries the work.
    /// </summary>
    private void Relay_OnGameStart_206()
    {
    }

    private void Relay_OnTransition_206()
    {
    }

    private void Relay_OnSaveLoaded_206()
    {
    }

    /// <summary>
    /// Starts two branches in order: the cursor, UI, letterbox and fog chain runs first, then the
    /// delay that leads to the camera shot.
    /// </summary>
    private void Relay_RemoteEvent_208()
    {
        Relay_In_217();
        Relay_In_216();
    }

    /// <summary>
    /// Registers node 208 under the name in local_212, copied fresh on each prime.
    /// </summary>
    private void Relay_Prime_208()
    {
        {
            logic_RemoteEventNested_Name_208 = local_212_System_String;
        }
        ScriptNode_RemoteEventNested_Plus instance = logic_RemoteEventNested_RemoteEventNested_208;
        instance.Prime(logic_RemoteEventNested_Name_208);
    }

    /// <summary>
    /// Both Show and Hide of node 209 lead to letterbox 218 only when Out is true.
    /// </summary>
    private void Relay_Show_209()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_209;
        instance.Show();
        bool test = logic_uToggleUIAction_uToggleUIAction_209.Out;
        if (test)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Reached from Relay_In_217, so the UI is hidden right after the cursor step of sequence C.
    /// </summary>
    private void Relay_Hide_209()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_209;
        instance.Hide();
        bool test = logic_uToggleUIAction_uToggleUIAction_209.Out;
        if (test)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Empty body: only the duration event of the begin step moves the shot on.
    /// </summary>
    private void Relay_OnAfterCameraMovement_210()
    {
    }

    /// <summary>
    /// After the opening shot's duration, the camera moves to the second target through node 219.
    /// </summary>
    private void Relay_OnAfterDuration_210()
    {
        Relay_MoveIntel_219();
    }

    /// <summary>
    /// Opens the token C shot on the object in local_222. Reached only when the delay node 216
    /// reports AfterDelay.
    /// </summary>
    private void Relay_BeginIntel_210()
    {
        {
            if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamBegin2_targetObj_210 = local_222_UnityEngine_GameObject;
        }
        {
            // Passes in the current token C, which the call below may replace.
            logic_uIntelCamBegin2_camToken_210 = local_CamTokenC_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        uScriptAct_IntelCamBegin2 instance = logic_uIntelCamBegin2_uIntelCamBegin2_210;
        // The token goes by ref, so the node can hand back a token for the new shot in the same
        // field.
        instance.BeginIntel(logic_uIntelCamBegin2_targetObj_210, logic_uIntelCamBegin2_target_210, logic_uIntelCamBegin2_radius_210, logic_uIntelCamBegin2_useCustomDuration_210, logic_uIntelCamBegin2_duration_210, logic_uIntelCamBegin2_useCustomOverrideInTransition_210, logic_uIntelCamBegin2_overrideInTransition_210, logic_uIntelCamBegin2_inTransitionTime_210, logic_uIntelCamBegin2_useCustomUseSensor_210, logic_uIntelCamBegin2_useSensors_210, ref logic_uIntelCamBegin2_camToken_210);
        // Writing the token back to the shared local is what lets Relay_MoveIntel_219 and
        // Relay_FinishIntel_215 act on this same shot; without it they would get the old token.
        local_CamTokenC_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_210;
    }

    /// <summary>
    /// Called after the token C shot has ended its camera movement; sets the cursor lock and, on
    /// Out, shows UI node 214.
    /// </summary>
    private void Relay_In_211()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_211;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_211);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_211.Out;
        if (test)
        {
            Relay_Show_214();
        }
    }

    /// <summary>
    /// When letterbox 213 finishes, fog node 243 is toggled; that ends sequence C.
    /// </summary>
    private void Relay_Out_213()
    {
        Relay_Toggle_243();
    }

    /// <summary>
    /// Starts letterbox 213; the chain goes on only through Relay_Out_213.
    /// </summary>
    private void Relay_In_213()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_213;
        instance.In(logic_uLetterboxAction3_activate_213, logic_uLetterboxAction3_transitionMode_213);
    }

    /// <summary>
    /// Show and Hide of node 214 both lead to letterbox 213 when Out is true.
    /// </summary>
    private void Relay_Show_214()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_214;
        instance.Show();
        bool test = logic_uToggleUIAction_uToggleUIAction_214.Out;
        if (test)
        {
            Relay_In_213();
        }
    }

    private void Relay_Hide_214()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_214;
        instance.Hide();
        bool test = logic_uToggleUIAction_uToggleUIAction_214.Out;
        if (test)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Closing of sequence C: once the finish movement ends, the cursor, UI, letterbox and fog
    /// steps run in that order.
    /// </summary>
    private void Relay_OnAfterCameraMovement_215()
    {
        Relay_In_211();
    }

    /// <summary>
    /// Finishes the token C shot, with local_220 as the custom target object. Reached from the
    /// duration event of move node 219.
    /// </summary>
    private void Relay_FinishIntel_215()
    {
        {
            logic_uIntelCamFinish3_camToken_215 = local_CamTokenC_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        {
            if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamFinish3_customTargetObject_215 = local_220_UnityEngine_GameObject;
        }
        uScriptAct_IntelCamFinish2 instance = logic_uIntelCamFinish3_uIntelCamFinish3_215;
        instance.FinishIntel(logic_uIntelCamFinish3_camToken_215, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_215, logic_uIntelCamFinish3_returnToOriginalPosition_215, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_215, logic_uIntelCamFinish3_useDefaultOrientation_215, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_215, logic_uIntelCamFinish3_useDefaultDistanceToTarget_215, logic_uIntelCamFinish3_useCustomOverrideInTransition_215, logic_uIntelCamFinish3_overrideOutTransitionTime_215, logic_uIntelCamFinish3_outTransitionTime_215, logic_uIntelCamFinish3_useCustomReturnToSensorMode_215, logic_uIntelCamFinish3_returnToSensorMode_215, logic_uIntelCamFinish3_useCustomTarget_215, logic_uIntelCamFinish3_customTargetObject_215, logic_uIntelCamFinish3_customTarget_215, logic_uIntelCamFinish3_customTargetRadius_215);
    }

    /// <summary>
    /// Feeds the delay node its stored duration, single-frame and stop-on-reset settings, then
    /// begins the token C shot at once if the node reports AfterDelay.
    /// </summary>
    private void Relay_In_216()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_216;
        // Duration goes by ref, so any change the node makes to it stays in the field for later
        // calls.
        instance.In(ref logic_uDelayAction_Duration_216, logic_uDelayAction_SingleFrame_216, logic_uDelayAction_StopOnReset_216);
        // Set to true after each input; Relay_DrivenDelay_216 later replaces it with the value
        // DrivenDelay returns.
        logic_uDelayAction_DrivenDelay_216 = true;
        bool test = logic_uDelayAction_uDelayAction_216.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_210();
        }
    }

    /// <summary>
    /// Stop takes the same arguments as In and checks AfterDelay the same way, so a stop that
    /// reports AfterDelay still begins the shot.
    /// </summary>
    private void Relay_Stop_216()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_216;
        instance.Stop(ref logic_uDelayAction_Duration_216, logic_uDelayAction_SingleFrame_216, logic_uDelayAction_StopOnReset_216);
        logic_uDelayAction_DrivenDelay_216 = true;
        bool test = logic_uDelayAction_uDelayAction_216.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_210();
        }
    }

    /// <summary>
    /// Reset follows the same pattern: pass the settings, set the flag, and begin the shot if
    /// AfterDelay is true.
    /// </summary>
    private void Relay_Reset_216()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_216;
        instance.Reset(ref logic_uDelayAction_Duration_216, logic_uDelayAction_SingleFrame_216, logic_uDelayAction_StopOnReset_216);
        logic_uDelayAction_DrivenDelay_216 = true;
        bool test = logic_uDelayAction_uDelayAction_216.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_210();
        }
    }

    /// <summary>
    /// Polls the delay node. The shot begins only when DrivenDelay returns true and AfterDelay is
    /// also set. For example, true with AfterDelay false does nothing, and false skips the
    /// AfterDelay check entirely.
    /// </summary>
    private void Relay_DrivenDelay_216()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_216;
        {
            // DrivenDelay writes the duration through out and returns the new flag; both overwrite
            // the stored fields.
            logic_uDelayAction_DrivenDelay_216 = instance.DrivenDelay(out logic_uDelayAction_Duration_216);
        }
        bool test = logic_uDelayAction_DrivenDelay_216;
        if (test)
        {
            bool test0 = logic_uDelayAction_uDelayAction_216.AfterDelay;
            if (test0)
            {
                Relay_BeginIntel_210();
            }
        }
    }

    /// <summary>
    /// First step of remote event 208: sets the cursor lock and, on Out, hides UI node 209.
    /// </summary>
    private void Relay_In_217()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_217;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_217);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_217.Out;
        if (test)
        {
            Relay_Hide_209();
        }
    }

    /// <summary>
    /// When letterbox 218 finishes, fog node 242 is toggled, and that node goes on to the sensor
    /// check.
    /// </summary>
    private void Relay_Out_218()
    {
        Relay_Toggle_242();
    }

    /// <summary>
    /// Starts letterbox 218 with its stored settings; the chain goes on only through Relay_Out_218.
    /// </summary>
    private void Relay_In_218()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_218;
        instance.In(logic_uLetterboxAction3_activate_218, logic_uLetterboxAction3_transitionMode_218);
    }

    /// <summary>
    /// Empty body: only the duration event of move node 219 leads on.
    /// </summary>
    private void Relay_OnAfterCameraMovement_219()
    {
    }

    /// <summary>
    /// After the move has lasted its duration, the token C shot is finished.
    /// </summary>
    private void Relay_OnAfterDuration_219()
    {
        Relay_FinishIntel_215();
    }

    /// <summary>
    /// Moves the token C shot to local_223, using the token that BeginIntel_210 wrote back.
    /// </summary>
    private void Relay_MoveIntel_219()
    {
        {
            logic_uIntelCamMove_camToken_219 = local_CamTokenC_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        {
            if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamMove_targetObj_219 = local_223_UnityEngine_GameObject;
        }
        uScriptAct_IntelCamMove instance = logic_uIntelCamMove_uIntelCamMove_219;
        instance.MoveIntel(logic_uIntelCamMove_camToken_219, logic_uIntelCamMove_targetObj_219, logic_uIntelCamMove_target_219, logic_uIntelCamMove_radius_219, logic_uIntelCamMove_duration_219, logic_uIntelCamMove_transitionTime_219);
    }

    /// <summary>
    /// Closing of sequence D: after the finish movement, the cursor, UI, letterbox and fog steps
    /// run in that order.
    /// </summary>
    private void Relay_OnAfterCameraMovement_224()
    {
        Relay_In_231();
    }

    /// <summary>
    /// Finishes the token D shot, with local_236 as the custom target; reached from the duration
    /// event of move node 233.
    /// </summary>
    private void Relay_FinishIntel_224()
    {
        {
            logic_uIntelCamFinish3_camToken_224 = local_CamTokenD_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        {
            if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamFinish3_customTargetObject_224 = local_236_UnityEngine_GameObject;
        }
        uScriptAct_IntelCamFinish2 instance = logic_uIntelCamFinish3_uIntelCamFinish3_224;
        instance.FinishIntel(logic_uIntelCamFinish3_camToken_224, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_224, logic_uIntelCamFinish3_returnToOriginalPosition_224, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_224, logic_uIntelCamFinish3_useDefaultOrientation_224, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_224, logic_uIntelCamFinish3_useDefaultDistanceToTarget_224, logic_uIntelCamFinish3_useCustomOverrideInTransition_224, logic_uIntelCamFinish3_overrideOutTransitionTime_224, logic_uIntelCamFinish3_outTransitionTime_224, logic_uIntelCamFinish3_useCustomReturnToSensorMode_224, logic_uIntelCamFinish3_returnToSensorMode_224, logic_uIntelCamFinish3_useCustomTarget_224, logic_uIntelCamFinish3_customTargetObject_224, logic_uIntelCamFinish3_customTarget_224, logic_uIntelCamFinish3_customTargetRadius_224);
    }

    /// <summary>
    /// First step of remote event 239: sets the cursor lock and, on Out, hides UI node 237.
    /// </summary>
    private void Relay_In_225()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_225;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_225);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_225.Out;
        if (test)
        {
            Relay_Hide_237();
        }
    }

    /// <summary>
    /// When letterbox 226 finishes, fog node 244 is toggled; that ends sequence D.
    /// </summary>
    private void Relay_Out_226()
    {
        Relay_Toggle_244();
    }

    /// <summary>
    /// Starts letterbox 226; the chain goes on only through Relay_Out_226.
    /// </summary>
    private void Relay_In_226()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_226;
        instance.In(logic_uLetterboxAction3_activate_226, logic_uLetterboxAction3_transitionMode_226);
    }

    /// <summary>
    /// Show and Hide of node 228 both lead to letterbox 226 when Out is true.
    /// </summary>
    private void Relay_Show_228()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_228;
        instance.Show();
        bool test = logic_uToggleUIAction_uToggleUIAction_228.Out;
        if (test)
        {
            Relay_In_226();
        }
    }

    private void Relay_Hide_228()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_228;
        instance.Hide();
        bool test = logic_uToggleUIAction_uToggleUIAction_228.Out;
        if (test)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Empty body: only the duration event of begin node 230 moves the shot on.
    /// </summary>
    private void Relay_OnAfterCameraMovement_230()
    {
    }

    /// <summary>
    /// After the opening shot's duration, the token D shot moves on through node 233.
    /// </summary>
    private void Relay_OnAfterDuration_230()
    {
        Relay_MoveIntel_233();
    }

    /// <summary>
    /// Opens the token D shot on local_240. Reached only through delay node 238 reporting
    /// AfterDelay.
    /// </summary>
    private void Relay_BeginIntel_230()
    {
        {
            if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamBegin2_targetObj_230 = local_240_UnityEngine_GameObject;
        }
        {
            logic_uIntelCamBegin2_camToken_230 = local_CamTokenD_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        uScriptAct_IntelCamBegin2 instance = logic_uIntelCamBegin2_uIntelCamBegin2_230;
        instance.BeginIntel(logic_uIntelCamBegin2_targetObj_230, logic_uIntelCamBegin2_target_230, logic_uIntelCamBegin2_radius_230, logic_uIntelCamBegin2_useCustomDuration_230, logic_uIntelCamBegin2_duration_230, logic_uIntelCamBegin2_useCustomOverrideInTransition_230, logic_uIntelCamBegin2_overrideInTransition_230, logic_uIntelCamBegin2_inTransitionTime_230, logic_uIntelCamBegin2_useCustomUseSensor_230, logic_uIntelCamBegin2_useSensors_230, ref logic_uIntelCamBegin2_camToken_230);
        // Writes the returned token back so that move node 233 and finish node 224 act on this
        // shot.
        local_CamTokenD_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_230;
    }

    /// <summary>
    /// Called after the token D finish movement; sets the cursor lock and, on Out, shows UI node
    /// 228.
    /// </summary>
    private void Relay_In_231()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_231;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_231);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_231.Out;
        if (test)
        {
            Relay_Show_228();
        }
    }

    /// <summary>
    /// Only the OnAny output of node 232 acts; it primes remote event 239 so sequence D can be
    /// started by name.
    /// </summary>
    private void Relay_OnAny_232()
    {
        Relay_Prime_239();
    }

    /// <summary>
    /// Empty body: this event does nothing on its own; OnAny carries the work.
    /// </summary>
    private void Relay_OnGameStart_232()
    {
    }

    private void Relay_OnTransition_232()
    {
    }

    private void Relay_OnSaveLoaded_232()
    {
    }

    /// <summary>
    /// Empty body: only the duration event of move node 233 leads on.
    /// </summary>
    private void Relay_OnAfterCameraMovement_233()
    {
    }

    /// <summary>
    /// After the move has lasted its duration, the token D shot is finished.
    /// </summary>
    private void Relay_OnAfterDuration_233()
    {
        Relay_FinishIntel_224();
    }

    /// <summary>
    /// Moves the token D shot to local_241, using the token written back by Relay_BeginIntel_230.
    /// </summary>
    private void Relay_MoveIntel_233()
    {
        {
            logic_uIntelCamMove_camToken_233 = local_CamTokenD_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        {
            if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamMove_targetObj_233 = local_241_UnityEngine_GameObject;
        }
        uScriptAct_IntelCamMove instance = logic_uIntelCamMove_uIntelCamMove_233;
        instance.MoveIntel(logic_uIntelCamMove_camToken_233, logic_uIntelCamMove_targetObj_233, logic_uIntelCamMove_target_233, logic_uIntelCamMove_radius_233, logic_uIntelCamMove_duration_233, logic_uIntelCamMove_transitionTime_233);
    }

    /// <summary>
    /// When letterbox 235 finishes, fog node 245 is toggled, and that node goes on to the sensor
    /// check.
    /// </summary>
    private void Relay_Out_235()
    {
        Relay_Toggle_245();
    }

    /// <summary>
    /// Starts letterbox 235; the chain goes on only through Relay_Out_235.
    /// </summary>
    private void Relay_In_235()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_235;
        instance.In(logic_uLetterboxAction3_activate_235, logic_uLetterboxAction3_transitionMode_235);
    }

    /// <summary>
    /// Show and Hide of node 237 both lead to letterbox 235 when Out is true.
    /// </summary>
    private void Relay_Show_237()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_237;
        instance.Show();
        bool test = logic_uToggleUIAction_uToggleUIAction_237.Out;
        if (test)
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// Reached from Relay_In_225, so the UI is hidden right after the cursor step of sequence D.
    /// </summary>
    private void Relay_Hide_237()
    {
        uScriptAct_ToggleUIBase instance = logic_uToggleUIAction_uToggleUIAction_237;
        instance.Hide();
        bool test = logic_uToggleUIAction_uToggleUIAction_237.Out;
        if (test)
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// Same delay pattern as node 216, except that an AfterDelay result begins the token D shot.
    /// </summary>
    private void Relay_In_238()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_238;
        instance.In(ref logic_uDelayAction_Duration_238, logic_uDelayAction_SingleFrame_238, logic_uDelayAction_StopOnReset_238);
        logic_uDelayAction_DrivenDelay_238 = true;
        bool test = logic_uDelayAction_uDelayAction_238.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_230();
        }
    }

    /// <summary>
    /// Like the other inputs, Stop begins the shot if the node still reports AfterDelay.
    /// </summary>
    private void Relay_Stop_238()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_238;
        instance.Stop(ref logic_uDelayAction_Duration_238, logic_uDelayAction_SingleFrame_238, logic_uDelayAction_StopOnReset_238);
        logic_uDelayAction_DrivenDelay_238 = true;
        bool test = logic_uDelayAction_uDelayAction_238.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_230();
        }
    }

    /// <summary>
    /// Reset passes the stored settings, sets the flag, and begins the shot if AfterDelay is true.
    /// </summary>
    private void Relay_Reset_238()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_238;
        instance.Reset(ref logic_uDelayAction_Duration_238, logic_uDelayAction_SingleFrame_238, logic_uDelayAction_StopOnReset_238);
        logic_uDelayAction_DrivenDelay_238 = true;
        bool test = logic_uDelayAction_uDelayAction_238.AfterDelay;
        if (test)
        {
            Relay_BeginIntel_230();
        }
    }

    /// <summary>
    /// Begins the token D shot only when DrivenDelay returns true and AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_238()
    {
        ScriptNode_DelayAction_Plus instance = logic_uDelayAction_uDelayAction_238;
        {
            logic_uDelayAction_DrivenDelay_238 = instance.DrivenDelay(out logic_uDelayAction_Duration_238);
        }
        bool test = logic_uDelayAction_DrivenDelay_238;
        if (test)
        {
            bool test0 = logic_uDelayAction_uDelayAction_238.AfterDelay;
            if (test0)
            {
                Relay_BeginIntel_230();
            }
        }
    }

    /// <summary>
    /// Runs the cursor, UI, letterbox, fog and sensor chain first, then starts delay node 238 that
    /// leads to the camera shot.
    /// </summary>
    private void Relay_RemoteEvent_239()
    {
        Relay_In_225();
        Relay_In_238();
    }

    /// <summary>
    /// Registers node 239 under the name in local_229, copied fresh on each prime.
    /// </summary>
    private void Relay_Prime_239()
    {
        {
            logic_RemoteEventNested_Name_239 = local_229_System_String;
        }
        ScriptNode_RemoteEventNested_Plus instance = logic_RemoteEventNested_RemoteEventNested_239;
        instance.Prime(logic_RemoteEventNested_Name_239);
    }

    /// <summary>
    /// One of two fog toggles in this part that read Out; on success it checks whether the sensor
    /// view must be turned off.
    /// </summary>
    private void Relay_Toggle_242()
    {
        uScriptAct_ToggleFogOfWarAction instance = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_242;
        instance.Toggle(logic_uToggleFogOfWarAction_disable_242, logic_uToggleFogOfWarAction_animateFogOfWar_242);
        bool test = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_242.Out;
        if (test)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Last step of sequence C's closing; Out is not read, so nothing follows.
    /// </summary>
    private void Relay_Toggle_243()
    {
        uScriptAct_ToggleFogOfWarAction instance = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_243;
        instance.Toggle(logic_uToggleFogOfWarAction_disable_243, logic_uToggleFogOfWarAction_animateFogOfWar_243);
    }

    /// <summary>
    /// Last step of sequence D's closing; nothing follows the toggle.
    /// </summary>
    private void Relay_Toggle_244()
    {
        uScriptAct_ToggleFogOfWarAction instance = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_244;
        instance.Toggle(logic_uToggleFogOfWarAction_disable_244, logic_uToggleFogOfWarAction_animateFogOfWar_244);
    }

    /// <summary>
    /// On Out, goes on to the sensor check of node 246.
    /// </summary>
    private void Relay_Toggle_245()
    {
        uScriptAct_ToggleFogOfWarAction instance = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_245;
        instance.Toggle(logic_uToggleFogOfWarAction_disable_245, logic_uToggleFogOfWarAction_animateFogOfWar_245);
        bool test = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_245.Out;
        if (test)
        {
            Relay_In_246();
        }
    }

    /// <summary>
    /// Asks whether the sensor view is active; only when InSensors is true does it switch the view
    /// off, and otherwise the chain stops.
    /// </summary>
    private void Relay_In_246()
    {
        uScriptAct_IsInSensorsManager instance = logic_uIsInSensorsManager_uIsInSensorsManager_246;
        instance.In();
        bool test = logic_uIsInSensorsManager_uIsInSensorsManager_246.InSensors;
        if (test)
        {
            Relay_Off_247();
        }
    }

    private void Relay_Out_247()
    {
    }

    /// <summary>
    /// Turns the sensor view on, using the node's stored instantTransition flag.
    /// </summary>
    private void Relay_On_247()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_247;
        instance.On(logic_uChangeSensorsManagerAction2_instantTransition_247);
    }

    /// <summary>
    /// Turns the sensor view off; reached from Relay_In_246 when the view was active.
    /// </summary>
    private void Relay_Off_247()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_247;
        instance.Off(logic_uChangeSensorsManagerAction2_instantTransition_247);
    }

    /// <summary>
    /// Toggles the sensor view with the same stored transition flag.
    /// </summary>
    private void Relay_Toggle_247()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_247;
        instance.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_247);
    }

    /// <summary>
    /// Sensor check for sequence C: switches the view off through node 249 only if InSensors is
    /// true.
    /// </summary>
    private void Relay_In_248()
    {
        uScriptAct_IsInSensorsManager instance = logic_uIsInSensorsManager_uIsInSensorsManager_248;
        instance.In();
        bool test = logic_uIsInSensorsManager_uIsInSensorsManager_248.InSensors;
        if (test)
        {
            Relay_Off_249();
        }
    }

    /// <summary>
    /// Empty body: the end of sensor node 249 does not lead anywhere.
    /// </summary>
    private void Relay_Out_249()
    {
    }

    private void Relay_On_249()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_249;
        instance.On(logic_uChangeSensorsManagerAction2_instantTransition_249);
    }

    private void Relay_Off_249()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_249;
        instance.Off(logic_uChangeSensorsManagerAction2_instantTransition_249);
    }

    private void Relay_Toggle_249()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_249;
        instance.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_249);
    }

    private void Relay_Out_250()
    {
    }

    /// <summary>
    /// Turns sensor node 250 on with its stored transition flag.
    /// </summary>
    private void Relay_On_250()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_250;
        instance.On(logic_uChangeSensorsManagerAction2_instantTransition_250);
    }

    /// <summary>
    /// Turns the view off; reached from Relay_In_251 after letterbox 198 finishes.
    /// </summary>
    private void Relay_Off_250()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_250;
        instance.Off(logic_uChangeSensorsManagerAction2_instantTransition_250);
    }

    private void Relay_Toggle_250()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_250;
        instance.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_250);
    }

    /// <summary>
    /// Sensor check for sequence B: switches the view off through node 250 only if InSensors is
    /// true.
    /// </summary>
    private void Relay_In_251()
    {
        uScriptAct_IsInSensorsManager instance = logic_uIsInSensorsManager_uIsInSensorsManager_251;
        instance.In();
        bool test = logic_uIsInSensorsManager_uIsInSensorsManager_251.InSensors;
        if (test)
        {
            Relay_Off_250();
        }
    }

    private void Relay_Out_252()
    {
    }

    private void Relay_On_252()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_252;
        instance.On(logic_uChangeSensorsManagerAction2_instantTransition_252);
    }

    private void Relay_Off_252()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_252;
        instance.Off(logic_uChangeSensorsManagerAction2_instantTransition_252);
    }

    private void Relay_Toggle_252()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_252;
        instance.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_252);
    }

    /// <summary>
    /// Switches the view off through node 252 only when InSensors is true.
    /// </summary>
    private void Relay_In_253()
    {
        uScriptAct_IsInSensorsManager instance = logic_uIsInSensorsManager_uIsInSensorsManager_253;
        instance.In();
        bool test = logic_uIsInSensorsManager_uIsInSensorsManager_253.InSensors;
        if (test)
        {
            Relay_Off_252();
        }
    }

    /// <summary>
    /// When letterbox 254 finishes, the chain goes on to fog node 271.
    /// </summary>
    private void Relay_Out_254()
    {
        Relay_Toggle_271();
    }

    /// <summary>
    /// Starts letterbox 254; the chain goes on only through Relay_Out_254.
    /// </summary>
    private void Relay_In_254()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_254;
        instance.In(logic_uLetterboxAction3_activate_254, logic_uLetterboxAction3_transitionMode_254);
    }

    /// <summary>
    /// After the token E finish movement, goes to cursor node 263.
    /// </summary>
    private void Relay_OnAfterCameraMovement_255()
    {
        Relay_In_263();
    }

    /// <summary>
    /// Finishes the token E shot, with local_268 as the custom target object.
    /// </summary>
    private void Relay_FinishIntel_255()
    {
        {
            logic_uIntelCamFinish3_camToken_255 = local_CamTokenE_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        }
        {
            if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
        }
        {
            logic_uIntelCamFinish3_customTargetObject_255 = local_268_UnityEngine_GameObject;
        }
        uScriptAct_IntelCamFinish2 instance = logic_uIntelCamFinish3_uIntelCamFinish3_255;
        instance.FinishIntel(logic_uIntelCamFinish3_camToken_255, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_255, logic_uIntelCamFinish3_returnToOriginalPosition_255, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_255, logic_uIntelCamFinish3_useDefaultOrientation_255, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_255, logic_uIntelCamFinish3_useDefaultDistanceToTarget_255, logic_uIntelCamFinish3_useCustomOverrideInTransition_255, logic_uIntelCamFinish3_overrideOutTransitionTime_255, logic_uIntelCamFinish3_outTransitionTime_255, logic_uIntelCamFinish3_useCustomReturnToSensorMode_255, logic_uIntelCamFinish3_returnToSensorMode_255, logic_uIntelCamFinish3_useCustomTarget_255, logic_uIntelCamFinish3_customTargetObject_255, logic_uIntelCamFinish3_customTarget_255, logic_uIntelCamFinish3_customTargetRadius_255);
    }

    /// <summary>
    /// Switches the view off through node 265 only when InSensors is true.
    /// </summary>
    private void Relay_In_256()
    {
        uScriptAct_IsInSensorsManager instance = logic_uIsInSensorsManager_uIsInSensorsManager_256;
        instance.In();
        bool test = logic_uIsInSensorsManager_uIsInSensorsManager_256.InSensors;
        if (test)
        {
            Relay_Off_265();
        }
    }

    /// <summary>
    /// Toggles fog with its stored disable and animate flags; Out is not read, so nothing follows.
    /// </summary>
    private void Relay_Toggle_257()
    {
        uScriptAct_ToggleFogOfWarAction instance = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_257;
        instance.Toggle(logic_uToggleFogOfWarAction_disable_257, logic_uToggleFogOfWarAction_animateFogOfWar_257);
    }

    /// <summary>
    /// When letterbox 259 finishes, fog node 257 is toggled.
    /// </summary>
    private void Relay_Out_259()
    {
        Relay_Toggle_257();
    }

    /// <summary>
    /// Starts letterbox 259; the chain goes on only through Relay_Out_259.
    /// </summary>
    private void Relay_In_259()
    {
        var instance = logic_uLetterboxAction3_uLetterboxAction3_259;
        instance.In(logic_uLetterboxAction3_activate_259, logic_uLetterboxAction3_transitionMode_259);
    }

    /// <summary>
    /// Sets the cursor lock and, on Out, goes on to Relay_On_340.
    /// </summary>
    private void Relay_In_262()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_262;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_262);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_262.Out;
        if (test)
        {
            Relay_On_340();
        }
    }

    /// <summary>
    /// Sets the cursor lock and, on Out, goes on to Relay_Off_341.
    /// </summary>
    private void Relay_In_263()
    {
        uScriptAct_LockMouseCursor instance = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_263;
        instance.In(logic_uScriptAct_LockMouseCursor_Lock_263);
        bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_263.Out;
        if (test)
        {
            Relay_Off_341();
        }
    }

    /// <summary>
    /// Remote event 264 hands straight on to Relay__Start_839.
    /// </summary>
    private void Relay_RemoteEvent_264()
    {
        Relay__Start_839();
    }

    /// <summary>
    /// Registers node 264 under the name in local_261, copied fresh on each prime.
    /// </summary>
    private void Relay_Prime_264()
    {
        {
            logic_RemoteEventNested_Name_264 = local_261_System_String;
        }
        ScriptNode_RemoteEventNested_Plus instance = logic_RemoteEventNested_RemoteEventNested_264;
        instance.Prime(logic_RemoteEventNested_Name_264);
    }

    private void Relay_Out_265()
    {
    }

    private void Relay_On_265()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_265;
        instance.On(logic_uChangeSensorsManagerAction2_instantTransition_265);
    }

    /// <summary>
    /// Turns sensor node 265 off with its stored transition flag; reached from Relay_In_256.
    /// </summary>
    private void Relay_Off_265()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_265;
        instance.Off(logic_uChangeSensorsManagerAction2_instantTransition_265);
    }

    private void Relay_Toggle_265()
    {
        uScriptAct_ChangeSensorsManager_Plus instance = logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_265;
        instance.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_265);
    }
}
