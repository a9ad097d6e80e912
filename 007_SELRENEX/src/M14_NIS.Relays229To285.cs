/*
 * Relays for one logic graph: each relay loads graph locals into a node's inputs, calls the node,
 * copies its outputs back into locals or editor properties, and then follows the node's output
 * flags to the next relay. An interpolation (234) feeds a repeater (229) that writes two
 * emission-rate properties, and its stop path logs and sets windMain. A delay (275) runs a camera
 * loop that measures, moves and rotates the camera until position and two rotation angles match.
 * Other chains handle letterbox and sensor-manager changes (251 to 257), an intel camera whose
 * token links BeginIntel to FinishIntel (279 to 283), and a delayed camera focus (285 to 284).
 */
using UnityEngine;

#pragma warning disable 219


public partial class M14_NIS : uScriptLogic
{
   /// <summary>
   /// Stops the repeater, then checks both of its output flags. Both are read before either branch
   /// runs, so one call can fire Relay_In_235 and then Relay_In_246.
   /// </summary>
   private void Relay_Stop_229()
   {
      logic_uRepeaterAction2_uRepeaterAction2_229.Stop( logic_uRepeaterAction2_numberOfRepeats_229, logic_uRepeaterAction2_delayInSecs_229 );
      // The stored run flag is forced to true here. Relay_Run_229 overwrites it with the value
      // returned by the repeater's Run().
      logic_uRepeaterAction2_Run_229 = true;
      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_229.AfterDelay;
      bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_229.Stopped;
      // AfterDelay leads into the emission-rate chain (235, then 231, then 233). Stopped leads to
      // the log and windMain write (246, then 244).
      if ( test_0 == true )
      {
         Relay_In_235();
      }
      if ( test_1 == true )
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Polls the repeater. Its flags are tested only when Run() returns true, so a false return
   /// skips both branches.
   /// </summary>
   private void Relay_Run_229()
   {
      // The result is kept in the field, which Relay_Stop_229 also sets to true.
      logic_uRepeaterAction2_Run_229 = logic_uRepeaterAction2_uRepeaterAction2_229.Run();
      if ( logic_uRepeaterAction2_Run_229 == true )
      {
         if ( logic_uRepeaterAction2_uRepeaterAction2_229.AfterDelay == true )
         {
            Relay_In_235();
         }
         if ( logic_uRepeaterAction2_uRepeaterAction2_229.Stopped == true )
         {
            Relay_In_246();
         }
      }
   }
   
   /// <summary>
   /// Takes the current interpolated value as B, runs the subtract node with the stored A_231, and
   /// keeps the float result in local_230 for Relay_In_233.
   /// </summary>
   private void Relay_In_231()
   {
      // B is refreshed from local_SSinterpolate on every call, so the result follows the latest
      // interpolation step that Relay_In_235 has just written.
      logic_uScriptAct_SubtractFloat_B_231 = local_SSinterpolate_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_231.In( logic_uScriptAct_SubtractFloat_A_231, logic_uScriptAct_SubtractFloat_B_231, out logic_uScriptAct_SubtractFloat_FloatResult_231, out logic_uScriptAct_SubtractFloat_IntResult_231 );
      // Only the float result is used. The int result stays in its field and nothing in these
      // relays reads it.
      local_230_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_231;
      {
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_231.Out;
         if ( test == true )
         {
            Relay_In_233();
         }
      }
   }
   
   /// <summary>
   /// Final link of the chain that starts at Relay_In_235: the subtraction result is written to
   /// emissionRate_228, while Relay_In_235 wrote the raw interpolated value to emissionRate_236.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_SetFloat_Value_233 = local_230_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In( logic_uScriptAct_SetFloat_Value_233, out logic_uScriptAct_SetFloat_Target_233 );
      // A set-float node passes the value through, so the property receives local_230 unchanged.
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_228 = logic_uScriptAct_SetFloat_Target_233;
      // The refresh call follows the assignment so it sees the new value; writing the field
      // without it leaves the refresh step out.
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_228_Set_Refresh( );
   }
   
   /// <summary>
   /// Starts interpolating from local_216 to local_217. The start and end values are reloaded from
   /// the locals on every relay, so changes to those locals apply to the next Begin, Stop, Resume
   /// or Driven call.
   /// </summary>
   private void Relay_Begin_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234 = local_216_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = local_217_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      // The driven flag is set to true after Begin. Relay_Driven_234 later replaces it with the
      // node's own Driven() result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      // Started and Finished are both captured before branching. If both are true in one call, the
      // repeater is entered first and then stopped.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
      if ( test_0 == true )
      {
         Relay_In_229();
      }
      if ( test_1 == true )
      {
         Relay_Stop_229();
      }   
   }
   
   /// <summary>
   /// Same tail as Relay_Begin_234 but calls the node's Stop. A stop that reports Finished still
   /// runs Relay_Stop_229, which can reach the windMain write through Relay_In_246.
   /// </summary>
   private void Relay_Stop_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234 = local_216_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = local_217_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
      if ( test_0 == true )
      {
         Relay_In_229();
      }
      if ( test_1 == true )
      {
         Relay_Stop_229();
      }   
   }
   
   /// <summary>
   /// Resume variant: identical data flow to Begin, so the Started and Finished flags can again
   /// start or stop the repeater.
   /// </summary>
   private void Relay_Resume_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234 = local_216_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = local_217_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
      local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
      if ( test_0 == true )
      {
         Relay_In_229();
      }
      if ( test_1 == true )
      {
         Relay_Stop_229();
      }   
   }
   
   /// <summary>
   /// Per-step update. The current value and both flag checks run only when Driven() returns true,
   /// so local_SSinterpolate keeps its last value otherwise.
   /// </summary>
   private void Relay_Driven_234()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234 = local_216_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = local_217_System_Single;
      // Unlike the other three relays, this one does not pass the start, end or time settings to
      // the node. The two assignments above only keep the input fields in step with the locals.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 == true )
      {
         local_SSinterpolate_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
         if ( test_0 == true )
         {
            Relay_In_229();
         }
         if ( test_1 == true )
         {
            Relay_Stop_229();
         }   
      }
   }      
   
   /// <summary>
   /// Writes the interpolated value straight into emissionRate_236, then continues into
   /// Relay_In_231. That relay derives a second value for emissionRate_228 from the same number.
   /// </summary>
   private void Relay_In_235()
   {
      logic_uScriptAct_SetFloat_Value_235 = local_SSinterpolate_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_235.In( logic_uScriptAct_SetFloat_Value_235, out logic_uScriptAct_SetFloat_Target_235 );
      // The property is assigned before its refresh call and before the Out test, so
      // emissionRate_236 is updated even when the chain does not continue.
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_236 = logic_uScriptAct_SetFloat_Target_235;
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_236_Set_Refresh( );
      {
         // Only a true Out from the set-float node continues to the subtraction in Relay_In_231.
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_235.Out;
         if ( test == true )
         {
            Relay_In_231();
         }
      }
   }
   
   /// <summary>
   /// The remote event has no processing of its own here; it forwards directly to Relay_In_206.
   /// </summary>
   private void Relay_RemoteEvent_239()
   {
      Relay_In_206();
   }
   
   /// <summary>
   /// The event name is loaded from local_242 at prime time, so changing local_242 afterwards has
   /// no effect until Prime runs again.
   /// </summary>
   private void Relay_Prime_239()
   {
      logic_RemoteEventNested_Name_239 = local_242_System_String;
      logic_RemoteEventNested_RemoteEventNested_239.Prime( logic_RemoteEventNested_Name_239 );
   }
   
   /// <summary>
   /// Moves the found game camera to local_265, the same point Relay_In_276 measures distance to.
   /// It then re-enters the delay at Relay_In_275, closing the camera loop.
   /// </summary>
   private void Relay_In_240()
   {
      System.Collections.Generic.List<GameObject> list_0 = new System.Collections.Generic.List<GameObject>();
      
      // Within these relays this block only records the current camera object as the previous one,
      // when it has changed or events are not registered.
      if ( ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      
      // The node takes an array of targets. The camera is wrapped in a one-element list, so
      // exactly one object is moved.
      list_0.Add( local_FoundGameCamera_UnityEngine_GameObject );

      logic_uScriptAct_SetGameObjectPosition_Target_240 = list_0.ToArray();
      
      // AsOffset and AsLocal come from their stored fields and decide how local_265 is applied.
      logic_uScriptAct_SetGameObjectPosition_Position_240 = local_265_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_240.In( logic_uScriptAct_SetGameObjectPosition_Target_240, logic_uScriptAct_SetGameObjectPosition_Position_240, logic_uScriptAct_SetGameObjectPosition_AsOffset_240, logic_uScriptAct_SetGameObjectPosition_AsLocal_240 );
      {
         // On Out, the loop goes back to the delay, so the position is checked again after it
         // elapses.
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_240.Out;
         if ( test == true )
         {
            Relay_In_275();
         }
      }
   }
   
   /// <summary>
   /// Sets the camera's rotation to local_259, local_260 and local_270 in degrees. It then returns
   /// to Relay_In_275, so the rotation is re-checked after the delay.
   /// </summary>
   private void Relay_In_241()
   {
      System.Collections.Generic.List<GameObject> list_0 = new System.Collections.Generic.List<GameObject>();
      
      if ( ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      
      list_0.Add( local_FoundGameCamera_UnityEngine_GameObject );

      logic_uScriptAct_SetGameObjectRotation_Target_241 = list_0.ToArray();
      
      // X and Y here are the same targets that Relay_In_266 and Relay_In_268 compare against. Z
      // comes from local_270, which those checks never read.
      logic_uScriptAct_SetGameObjectRotation_XDegrees_241 = local_259_System_Single;
      logic_uScriptAct_SetGameObjectRotation_YDegrees_241 = local_260_System_Single;
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_241 = local_270_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_241.In( logic_uScriptAct_SetGameObjectRotation_Target_241, logic_uScriptAct_SetGameObjectRotation_XDegrees_241, logic_uScriptAct_SetGameObjectRotation_YDegrees_241, logic_uScriptAct_SetGameObjectRotation_ZDegrees_241, logic_uScriptAct_SetGameObjectRotation_IgnoreX_241, logic_uScriptAct_SetGameObjectRotation_IgnoreY_241, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_241, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_241, logic_uScriptAct_SetGameObjectRotation_AsOffset_241 );
      {
         // Both rotation mismatches end here, so a camera that is off in X, in Y or in both goes
         // through this one relay.
         bool test = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_241.Out;
         if ( test == true )
         {
            Relay_In_275();
         }
      }
   }
   
   /// <summary>
   /// Writes the stored Value_244 into windMain_243. Relay_In_247 writes Value_247 into the same
   /// property, so whichever runs last decides windMain.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_244.In( logic_uScriptAct_SetFloat_Value_244, out logic_uScriptAct_SetFloat_Target_244 );
      property_windMain_Detox_ScriptEditor_Parameter_windMain_243 = logic_uScriptAct_SetFloat_Target_244;
      property_windMain_Detox_ScriptEditor_Parameter_windMain_243_Set_Refresh( );
   }
   
   /// <summary>
   /// Logs with the stored prefix, target and postfix, then on Out sets windMain through
   /// Relay_In_244. This is the end of the repeater's Stopped path.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_Log_uScriptAct_Log_246.In( logic_uScriptAct_Log_Prefix_246, logic_uScriptAct_Log_Target_246, logic_uScriptAct_Log_Postfix_246 );
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_246.Out;
         if ( test == true )
         {
            Relay_In_244();
         }
      }
   }
   
   /// <summary>
   /// Second writer of windMain_243, reached only through the log in Relay_In_248.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_247.In( logic_uScriptAct_SetFloat_Value_247, out logic_uScriptAct_SetFloat_Target_247 );
      property_windMain_Detox_ScriptEditor_Parameter_windMain_243 = logic_uScriptAct_SetFloat_Target_247;
      property_windMain_Detox_ScriptEditor_Parameter_windMain_243_Set_Refresh( );
   }
   
   /// <summary>
   /// Log-then-set pair that mirrors Relay_In_246, ending in Relay_In_247 instead of Relay_In_244.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptAct_Log_uScriptAct_Log_248.In( logic_uScriptAct_Log_Prefix_248, logic_uScriptAct_Log_Target_248, logic_uScriptAct_Log_Postfix_248 );
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_248.Out;
         if ( test == true )
         {
            Relay_In_247();
         }
      }
   }
   
   /// <summary>
   /// Sends a custom event whose name is read from local_250 at call time, using the stored send
   /// group and sender.
   /// </summary>
   private void Relay_SendCustomEvent_249()
   {
      logic_uSendRemoteEventAction_EventName_249 = local_250_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_249.SendCustomEvent( logic_uSendRemoteEventAction_EventName_249, logic_uSendRemoteEventAction_sendGroup_249, logic_uSendRemoteEventAction_EventSender_249 );
   }
   
   /// <summary>
   /// Runs the letterbox node with the stored activate and instant settings. On Out it goes to the
   /// sensor check in Relay_In_254.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uLetterboxAction2_uLetterboxAction2_251.In( logic_uLetterboxAction2_activate_251, logic_uLetterboxAction2_instant_251 );
      bool test_0 = logic_uLetterboxAction2_uLetterboxAction2_251.Out;
      
      if ( test_0 == true )
      {
         Relay_In_254();
      }
   }
   
   private void Relay_In_252()
   {
      logic_uLetterboxAction2_uLetterboxAction2_252.In( logic_uLetterboxAction2_activate_252, logic_uLetterboxAction2_instant_252 );
      bool test_0 = logic_uLetterboxAction2_uLetterboxAction2_252.Out;
      
      if ( test_0 == true )
      {
         Relay_In_257();
      }
   }
   
   /// <summary>
   /// Asks the sensors-manager node for its state and reads both flags before acting. If both are
   /// true, Off_256 runs first and then Relay_In_255.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uIsInSensorsManager_uIsInSensorsManager_254.In();
      // InSensors turns the sensor manager off. In3D goes straight to the disable step.
      bool test_0 = logic_uIsInSensorsManager_uIsInSensorsManager_254.InSensors;
      bool test_1 = logic_uIsInSensorsManager_uIsInSensorsManager_254.In3D;
      
      if ( test_0 == true )
      {
         Relay_Off_256();
      }
      
      if ( test_1 == true )
      {
         Relay_In_255();
      }
   }
   
   /// <summary>
   /// After the disable node signals Out, the delay in Relay_In_258 starts. That delay leads to the
   /// second letterbox call.
   /// </summary>
   private void Relay_Out_255()
   {
      Relay_In_258();
   }
   
   private void Relay_In_255()
   {
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_255.In( logic_uDisableSensorManagerAction_disable_255 );
   }
   
   /// <summary>
   /// When the off transition signals Out, the chain joins the same disable step that In3D uses, so
   /// both sensor states end in Relay_In_255.
   /// </summary>
   private void Relay_Out_256()
   {
      Relay_In_255();
   }
   
   /// <summary>
   /// On, Off and Toggle all pass the same instantTransition setting. Only Off is reached from
   /// Relay_In_254.
   /// </summary>
   private void Relay_On_256()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_256.On( logic_uChangeSensorsManagerAction2_instantTransition_256 );
   }
   
   private void Relay_Off_256()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_256.Off( logic_uChangeSensorsManagerAction2_instantTransition_256 );
   }
   
   private void Relay_Toggle_256()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_256.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_256 );
   }
   
   /// <summary>
   /// Empty, so the chain from Relay_In_252 through Relay_In_257 stops after the second disable.
   /// </summary>
   private void Relay_Out_257()
   {
   }
   
   /// <summary>
   /// Second disable node, with its own disable setting. It is reached only after the second
   /// letterbox call signals Out.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uDisableSensorManagerAction_uDisableSensorManagerAction_257.In( logic_uDisableSensorManagerAction_disable_257 );
   }
   
   /// <summary>
   /// Starts the reusable delay. The run flag is forced to true, and if AfterDelay is already set
   /// the second letterbox call (Relay_In_252) runs at once.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_258.In( logic_uDelayReuseAction2_delayInSecs_258 );
      logic_uDelayReuseAction2_Run_258 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_258.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop share the tail of Relay_In_258. Even a Pause or Stop fires
   /// Relay_In_252 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Resume_258()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_258.Resume( logic_uDelayReuseAction2_delayInSecs_258 );
      logic_uDelayReuseAction2_Run_258 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_258.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_252();
      }
   }
   
   private void Relay_Pause_258()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_258.Pause( logic_uDelayReuseAction2_delayInSecs_258 );
      logic_uDelayReuseAction2_Run_258 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_258.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_252();
      }
   }
   
   private void Relay_Stop_258()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_258.Stop( logic_uDelayReuseAction2_delayInSecs_258 );
      logic_uDelayReuseAction2_Run_258 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_258.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Polled form: Relay_In_252 fires only once Run() returns true and AfterDelay is set, which is
   /// how a delay that has not yet elapsed fires later.
   /// </summary>
   private void Relay_Run_258()
   {
      logic_uDelayReuseAction2_Run_258 = logic_uDelayReuseAction2_uDelayReuseAction2_258.Run();
      if ( logic_uDelayReuseAction2_Run_258 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_258.AfterDelay;
         
         if ( test_0 == true )
         {
            Relay_In_252();
         }
      }
   }
   
   /// <summary>
   /// Reads the camera's position into local_262 and its Euler angles into local_263, then measures
   /// distance in Relay_In_276. This is the first step after each delay in the camera loop.
   /// </summary>
   private void Relay_In_261()
   {
      if ( ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      
      // The camera object is passed directly here, unlike the array that Relay_In_240 and
      // Relay_In_241 build.
      logic_uScriptAct_GetPositionAndRotation_Target_261 = local_FoundGameCamera_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_261.In( logic_uScriptAct_GetPositionAndRotation_Target_261, logic_uScriptAct_GetPositionAndRotation_GetLocal_261, out logic_uScriptAct_GetPositionAndRotation_Position_261, out logic_uScriptAct_GetPositionAndRotation_Rotation_261, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_261, out logic_uScriptAct_GetPositionAndRotation_Forward_261, out logic_uScriptAct_GetPositionAndRotation_Up_261, out logic_uScriptAct_GetPositionAndRotation_Right_261 );
      // Rotation, forward, up and right are also returned but not kept. Only the position and
      // Euler angles drive the later checks.
      local_262_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_261;
      local_263_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_261;
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_261.Out;
         if ( test == true )
         {
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Splits the Euler angles from Relay_In_261 into components. Only X and Y are stored (local_267
   /// and local_269); Z is dropped, so the Z angle never takes part in a comparison.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_264 = local_263_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_264.In( logic_uScriptAct_GetComponentsVector3_InputVector3_264, out logic_uScriptAct_GetComponentsVector3_X_264, out logic_uScriptAct_GetComponentsVector3_Y_264, out logic_uScriptAct_GetComponentsVector3_Z_264 );
      local_267_System_Single = logic_uScriptAct_GetComponentsVector3_X_264;
      // These two locals are compared with the target angles local_259 and local_260 in
      // Relay_In_266 and Relay_In_268.
      local_269_System_Single = logic_uScriptAct_GetComponentsVector3_Y_264;
      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_264.Out;
         if ( test == true )
         {
            Relay_In_266();
         }
      }
   }
   
   /// <summary>
   /// Compares the camera's X angle with the target X in local_259. A match moves on to the Y check
   /// and a mismatch resets the rotation.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptCon_CompareFloat_A_266 = local_267_System_Single;
      logic_uScriptCon_CompareFloat_B_266 = local_259_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.In( logic_uScriptCon_CompareFloat_A_266, logic_uScriptCon_CompareFloat_B_266 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.NotEqualTo;
      
      // For example, X 30 against target 30 reports EqualTo and goes to the Y check in
      // Relay_In_268.
      if ( test_0 == true )
      {
         Relay_In_268();
      }
      
      // X 29.9 against 30 reports NotEqualTo and re-applies all three target angles through
      // Relay_In_241.
      if ( test_1 == true )
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// Y check, same pattern as Relay_In_266: local_269 is compared with local_260.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptCon_CompareFloat_A_268 = local_269_System_Single;
      logic_uScriptCon_CompareFloat_B_268 = local_260_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.In( logic_uScriptCon_CompareFloat_A_268, logic_uScriptCon_CompareFloat_B_268 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.NotEqualTo;
      
      // Both X and Y match: the loop ends at the log in Relay_In_271, which calls no further
      // relay.
      if ( test_0 == true )
      {
         Relay_In_271();
      }
      
      if ( test_1 == true )
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// Terminal step of the camera loop: it logs and does nothing else, so the delay is not
   /// re-entered.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_Log_uScriptAct_Log_271.In( logic_uScriptAct_Log_Prefix_271, logic_uScriptAct_Log_Target_271, logic_uScriptAct_Log_Postfix_271 );
   }
   
   /// <summary>
   /// Entry to the camera loop's delay, used at the start and again after each position or rotation
   /// correction.
   /// </summary>
   private void Relay_In_275()
   {
      // Duration is passed by ref, so the node can change the stored field. Relay_DrivenDelay_275
      // also writes it through an out parameter.
      logic_uDelayAction_uDelayAction_275.In( ref logic_uDelayAction_Duration_275, logic_uDelayAction_SingleFrame_275, logic_uDelayAction_StopOnReset_275 );
      logic_uDelayAction_DrivenDelay_275 = true;
      // If AfterDelay is already true, the camera check in Relay_In_261 runs within this same
      // call.
      bool test_0 = logic_uDelayAction_uDelayAction_275.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Stop and Reset share the tail of Relay_In_275, so either one can still fire Relay_In_261 when
   /// the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_275()
   {
      logic_uDelayAction_uDelayAction_275.Stop( ref logic_uDelayAction_Duration_275, logic_uDelayAction_SingleFrame_275, logic_uDelayAction_StopOnReset_275 );
      logic_uDelayAction_DrivenDelay_275 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_275.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Reset passes the same stored Duration, SingleFrame and StopOnReset values as Relay_In_275.
   /// </summary>
   private void Relay_Reset_275()
   {
      logic_uDelayAction_uDelayAction_275.Reset( ref logic_uDelayAction_Duration_275, logic_uDelayAction_SingleFrame_275, logic_uDelayAction_StopOnReset_275 );
      logic_uDelayAction_DrivenDelay_275 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_275.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Polled form of the delay: the camera check runs only when DrivenDelay returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_275()
   {
      // The driven flag that Relay_In_275 forced to true is replaced here with the node's own
      // result.
      logic_uDelayAction_DrivenDelay_275 = logic_uDelayAction_uDelayAction_275.DrivenDelay( out logic_uDelayAction_Duration_275 );
      
      if ( logic_uDelayAction_DrivenDelay_275 == true )
      {
         bool test_0 = logic_uDelayAction_uDelayAction_275.AfterDelay;
         
         if ( test_0 == true )
         {
            Relay_In_261();
         }
      }
   }
   
   /// <summary>
   /// Measures the distance from the camera position (local_262) to the target point (local_265)
   /// and keeps it in local_278 for the threshold test.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_GetVector3Distance_A_276 = local_262_UnityEngine_Vector3;
      logic_uScriptAct_GetVector3Distance_B_276 = local_265_UnityEngine_Vector3;
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_276.In( logic_uScriptAct_GetVector3Distance_A_276, logic_uScriptAct_GetVector3Distance_B_276, out logic_uScriptAct_GetVector3Distance_Distance_276 );
      local_278_System_Single = logic_uScriptAct_GetVector3Distance_Distance_276;
      {
         bool test = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_276.Out;
         if ( test == true )
         {
            Relay_In_277();
         }
      }
   }
   
   /// <summary>
   /// Compares that distance with the stored threshold B_277. Only A is refreshed; B keeps whatever
   /// value its field holds.
   /// </summary>
   private void Relay_In_277()
   {
      logic_uScriptCon_CompareFloat_A_277 = local_278_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.In( logic_uScriptCon_CompareFloat_A_277, logic_uScriptCon_CompareFloat_B_277 );
      // The two flags choose the branch. With B_277 at 1.0, a distance of 2.5 is
      // GreaterThanOrEqualTo and moves the camera in Relay_In_240, while 0.4 is LessThan and goes
      // on to the angle checks through Relay_In_264.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.LessThan;
      
      if ( test_0 == true )
      {
         Relay_In_240();
      }
      
      if ( test_1 == true )
      {
         Relay_In_264();
      }
   }
   
   /// <summary>
   /// Empty handlers, so the intel camera's after-movement and after-duration outputs lead nowhere.
   /// </summary>
   private void Relay_OnAfterCameraMovement_279()
   {
   }
   
   private void Relay_OnAfterDuration_279()
   {
   }
   
   /// <summary>
   /// Starts the intel camera on local_281 with the stored radius, duration, transition and sensor
   /// settings.
   /// </summary>
   private void Relay_BeginIntel_279()
   {
      if ( ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      
      logic_uIntelCamBegin2_targetObj_279 = local_281_UnityEngine_GameObject;
      // The token is passed by ref and written back, so BeginIntel must run before
      // Relay_FinishIntel_283 for local_280 to hold the token that BeginIntel set.
      logic_uIntelCamBegin2_camToken_279 = local_280_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uIntelCamBegin2_uIntelCamBegin2_279.BeginIntel( logic_uIntelCamBegin2_targetObj_279, logic_uIntelCamBegin2_target_279, logic_uIntelCamBegin2_radius_279, logic_uIntelCamBegin2_useCustomDuration_279, logic_uIntelCamBegin2_duration_279, logic_uIntelCamBegin2_useCustomOverrideInTransition_279, logic_uIntelCamBegin2_overrideInTransition_279, logic_uIntelCamBegin2_inTransitionTime_279, logic_uIntelCamBegin2_useCustomUseSensor_279, logic_uIntelCamBegin2_useSensors_279, ref logic_uIntelCamBegin2_camToken_279 );
      // This copy is the only link between BeginIntel and FinishIntel. FinishIntel reads
      // local_280, not the node's field.
      local_280_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_279;
   }
   
   /// <summary>
   /// Delay before the intel camera finishes. If AfterDelay is already true, FinishIntel runs in
   /// this call. Resume, Pause and Stop below share the same tail.
   /// </summary>
   private void Relay_In_282()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_282.In( logic_uDelayReuseAction2_delayInSecs_282 );
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_FinishIntel_283();
      }
   }
   
   private void Relay_Resume_282()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_282.Resume( logic_uDelayReuseAction2_delayInSecs_282 );
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_FinishIntel_283();
      }
   }
   
   private void Relay_Pause_282()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_282.Pause( logic_uDelayReuseAction2_delayInSecs_282 );
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_FinishIntel_283();
      }
   }
   
   private void Relay_Stop_282()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_282.Stop( logic_uDelayReuseAction2_delayInSecs_282 );
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_FinishIntel_283();
      }
   }
   
   /// <summary>
   /// Polled form: FinishIntel fires only after Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_282()
   {
      logic_uDelayReuseAction2_Run_282 = logic_uDelayReuseAction2_uDelayReuseAction2_282.Run();
      if ( logic_uDelayReuseAction2_Run_282 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
         
         if ( test_0 == true )
         {
            Relay_FinishIntel_283();
         }
      }
   }
   
   private void Relay_OnAfterCameraMovement_283()
   {
   }
   
   /// <summary>
   /// Ends the intel camera using the token saved by Relay_BeginIntel_279, with the stored
   /// return-position, out-transition, sensor-mode and custom-target settings.
   /// </summary>
   private void Relay_FinishIntel_283()
   {
      // The token is reloaded from local_280 on each call, so it always reflects the last
      // BeginIntel.
      logic_uIntelCamFinish2_camToken_283 = local_280_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uIntelCamFinish2_uIntelCamFinish2_283.FinishIntel( logic_uIntelCamFinish2_camToken_283, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_283, logic_uIntelCamFinish2_returnToOriginalPosition_283, logic_uIntelCamFinish2_useCustomOverrideInTransition_283, logic_uIntelCamFinish2_overrideOutTransitionTime_283, logic_uIntelCamFinish2_outTransitionTime_283, logic_uIntelCamFinish2_useCustomReturnToSensorMode_283, logic_uIntelCamFinish2_returnToSensorMode_283, logic_uIntelCamFinish2_useCustomTarget_283, logic_uIntelCamFinish2_customTargetObject_283, logic_uIntelCamFinish2_customTarget_283, logic_uIntelCamFinish2_customTargetRadius_283 );
   }
   
   /// <summary>
   /// Calls the camera-focus node with its stored entities, object and reset settings. It is
   /// reached only through the delay in Relay_In_285.
   /// </summary>
   private void Relay_In_284()
   {
      logic_uCameraFocus_uCameraFocus_284.In( logic_uCameraFocus_ents_284, logic_uCameraFocus_obj_284, logic_uCameraFocus_reset_284 );
   }
   
   /// <summary>
   /// Delay in front of the camera focus. On AfterDelay it calls Relay_In_284, either in this call
   /// or from a later Stop or Reset.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uDelayAction_uDelayAction_285.In( ref logic_uDelayAction_Duration_285, logic_uDelayAction_SingleFrame_285, logic_uDelayAction_StopOnReset_285 );
      logic_uDelayAction_DrivenDelay_285 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_285.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Stop and Reset mirror Relay_In_285 and still call the focus when the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_285()
   {
      logic_uDelayAction_uDelayAction_285.Stop( ref logic_uDelayAction_Duration_285, logic_uDelayAction_SingleFrame_285, logic_uDelayAction_StopOnReset_285 );
      logic_uDelayAction_DrivenDelay_285 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_285.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_284();
      }
   }
   
   private void Relay_Reset_285()
   {
      logic_uDelayAction_uDelayAction_285.Reset( ref logic_uDelayAction_Duration_285, logic_uDelayAction_SingleFrame_285, logic_uDelayAction_StopOnReset_285 );
      logic_uDelayAction_DrivenDelay_285 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_285.AfterDelay;
      
      if ( test_0 == true )
      {
         Relay_In_284();
      }
   }
}
