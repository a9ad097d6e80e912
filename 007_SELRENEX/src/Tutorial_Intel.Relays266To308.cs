using System;
using UnityEngine;
using System.Xml.Serialization;

public partial class Tutorial_Intel:uScriptLogic
{
   // Event Node - Relay On After Camera Movement (AND)
   private void Relay_OnAfterCameraMovement_266()
   {
      {
      // Flow Input
      }
   }
   
   // Event Node - Relay On After Duration (OR)
   private void Relay_OnAfterDuration_266()
   {
      {
      // Flow Output
      Relay_FinishIntel_255();
      }
   }
   
   // Graph Node - intel camera move (uIntelCamMove)
   private void Relay_MoveIntel_266()
   {
      // The token read here is the one BeginIntel wrote back into the local in
      // Relay_BeginIntel_269. MoveIntel therefore acts on that begun cinematic only if BeginIntel
      // has run first; reordering the two steps would pass it an older token.
      logic_uIntelCamMove_camToken_266 = local_CamTokenE_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      // This is the same StarhullPos that BeginIntel targets, so the move and the begin aim at one
      // point. Changing the local changes both steps.
      logic_uIntelCamMove_target_266 = local_StarhullPos_UnityEngine_Vector3;
      // Only the token and the target are refreshed on each call. Radius, duration, transition
      // time and targetObj keep whatever the fields already hold.
      logic_uIntelCamMove_uIntelCamMove_266.MoveIntel(logic_uIntelCamMove_camToken_266, logic_uIntelCamMove_targetObj_266, logic_uIntelCamMove_target_266, logic_uIntelCamMove_radius_266, logic_uIntelCamMove_duration_266, logic_uIntelCamMove_transitionTime_266);
      }
   
   // Event Node - Relay In (AND)
   private void Relay_In_267()
   {
      {
      // Flow Input
      }
      
      {
      // Delay Action (uDelayAction) 
      logic_uDelayAction_uDelayAction_267.In(ref logic_uDelayAction_Duration_267 , logic_uDelayAction_SingleFrame_267 , logic_uDelayAction_StopOnReset_267 );
      // The flag is set true on every In, Stop and Reset. It is cleared only by the return of
      // DrivenDelay() in Relay_DrivenDelay_267, so it marks the delay as still needing to be
      // driven.
      logic_uDelayAction_DrivenDelay_267 = true;
      // If the delay already reports AfterDelay on this same call, BeginIntel fires immediately
      // instead of waiting for the driven relay. Both paths lead to the same node.
      if (false != logic_uDelayAction_uDelayAction_267.AfterDelay)
      {
            // Flow Output 'AfterDelay'
            Relay_BeginIntel_269();
      }}
   }
   
   // Event Node - Relay Stop (AND)
   private void Relay_Stop_267()
   {
      {
      // Flow Input
      }
      
      {
      // Delay Action (uDelayAction) 
      logic_uDelayAction_uDelayAction_267.Stop(ref logic_uDelayAction_Duration_267 , logic_uDelayAction_SingleFrame_267 , logic_uDelayAction_StopOnReset_267 );
      // Stop re-arms the driven flag just as In does. The AfterDelay check below can still fire
      // BeginIntel from a stop.
      logic_uDelayAction_DrivenDelay_267 = true;
      if (false != logic_uDelayAction_uDelayAction_267.AfterDelay)
      {
            // Flow Output 'AfterDelay'
            Relay_BeginIntel_269();
      }}
   }
   
   // Event Node - Relay Reset (AND)
   private void Relay_Reset_267()
   {
      {
      // Flow Input
      }
      
      {
      // Delay Action (uDelayAction) 
      logic_uDelayAction_uDelayAction_267.Reset(ref logic_uDelayAction_Duration_267 , logic_uDelayAction_SingleFrame_267 , logic_uDelayAction_StopOnReset_267 );
      // Reset also re-arms the flag. A reset can therefore reach BeginIntel through the same
      // AfterDelay check.
      logic_uDelayAction_DrivenDelay_267 = true;
      if (false != logic_uDelayAction_uDelayAction_267.AfterDelay)
      {
            // Flow Output 'AfterDelay'
            Relay_BeginIntel_269();
      }}
   }
   
   // Event Node - Relay DrivenDelay (OR)
   private void Relay_DrivenDelay_267()
   {
      {
      // Delay Action (uDelayAction) 
      logic_uDelayAction_DrivenDelay_267 = logic_uDelayAction_uDelayAction_267.DrivenDelay( out logic_uDelayAction_Duration_267 );
      // Both tests are needed. DrivenDelay() returning false means there is nothing left to drive,
      // and AfterDelay alone could still hold from an earlier finish. Together they let BeginIntel
      // fire from this path only while the delay is active and done.
      if (logic_uDelayAction_DrivenDelay_267 && logic_uDelayAction_uDelayAction_267.AfterDelay)
      {
            // Flow Output 'AfterDelay'
            Relay_BeginIntel_269();
      }}
   }
   
   // Event Node - Relay On After Camera Movement (AND)
   private void Relay_OnAfterCameraMovement_269()
   {
      {
      // Flow Input
      }
   }
   
   // Event Node - Relay On After Duration (OR)
   private void Relay_OnAfterDuration_269()
   {
      {
      // 266: Graph Node - intel camera move (uIntelCamMove)
      Relay_MoveIntel_266();
      }
      
      {
      // 274: Relay In  ()
      
      // Flow Output
      Relay_In_274();
      }
   }
   
   // Graph Node - intel camera begin 2 (uIntelCamBegin2)
   private void Relay_BeginIntel_269()
   {
      // BeginIntel and MoveIntel share this target, so the intel camera starts on the same point
      // it is later moved to.
      logic_uIntelCamBegin2_target_269 = local_StarhullPos_UnityEngine_Vector3;
      // The current token is handed in by ref, so BeginIntel can both read it and replace it.
      logic_uIntelCamBegin2_camToken_269 = local_CamTokenE_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      // The token is the last argument and is passed by ref. The value BeginIntel leaves in the
      // field is the one that counts, not the one loaded just above.
      logic_uIntelCamBegin2_uIntelCamBegin2_269.BeginIntel(logic_uIntelCamBegin2_targetObj_269, logic_uIntelCamBegin2_target_269, logic_uIntelCamBegin2_radius_269, logic_uIntelCamBegin2_useCustomDuration_269, logic_uIntelCamBegin2_duration_269, logic_uIntelCamBegin2_useCustomOverrideInTransition_269, logic_uIntelCamBegin2_overrideInTransition_269, logic_uIntelCamBegin2_inTransitionTime_269, logic_uIntelCamBegin2_useCustomUseSensor_269, logic_uIntelCamBegin2_useSensors_269, ref logic_uIntelCamBegin2_camToken_269);
      // Copying the token back into the shared local is what lets Relay_MoveIntel_266 use the
      // token from this begin. Without this line MoveIntel would use the value that existed before
      // BeginIntel.
      local_CamTokenE_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_269;
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_270()
   {
      {
      // Flow Input
      }
      
      {
      // Is In Sensors Manager (uIsInSensorsManager)
      logic_uIsInSensorsManager_uIsInSensorsManager_270.In();
      // Sensors are switched off only when the manager reports them as on. When InSensors is
      // false, the flow stops here and nothing is toggled.
      if (false != logic_uIsInSensorsManager_uIsInSensorsManager_270.InSensors)
      {
            // Flow Output 'InSensors'
            Relay_Off_272();
      }}
   }
   
   // Event Node - Relay Toggle (AND)
   private void Relay_Toggle_271()
   {
      {
      // Flow Input
      }
      
      {
      // Toggle Fog of War (uToggleFogOfWarAction)
      logic_uToggleFogOfWarAction_uToggleFogOfWarAction_271.Toggle(logic_uToggleFogOfWarAction_disable_271, logic_uToggleFogOfWarAction_animateFogOfWar_271);
      // The sensors check runs only after the fog toggle reports Out. Fog and sensors therefore
      // change in that order, and not at all if Out stays false.
      if (false != logic_uToggleFogOfWarAction_uToggleFogOfWarAction_271.Out)
      {
            // Flow Output 'Out'
            Relay_In_270();
      }}
   }
   
   // Event Node - Relay Out (AND)
   private void Relay_Out_272()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay On (AND)
   private void Relay_On_272()
   {
      {
      // Flow Input
      }
      
      {
      // Change Sensors Manager (uChangeSensorsManagerAction2)
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_272.On(logic_uChangeSensorsManagerAction2_instantTransition_272);
      }
   }
   
   // Event Node - Relay Off (AND)
   private void Relay_Off_272()
   {
      {
      // Flow Input
      }
      
      {
      // Change Sensors Manager (uChangeSensorsManagerAction2)
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_272.Off(logic_uChangeSensorsManagerAction2_instantTransition_272);
      }
   }
   
   // Event Node - Relay Toggle (AND)
   private void Relay_Toggle_272()
   {
      {
      // Flow Input
      }
      
      {
      // Change Sensors Manager (uChangeSensorsManagerAction2)
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_272.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_272);
      }
   }
   
   // Event Node - Relay OnAny (AND)
   private void Relay_OnAny_273()
   {
      {
      // Flow Input
      }
      
      {
      // 264: Relay Prime  ()
      
      // Flow Output
      Relay_Prime_264();
      }
      
      {
      // 362: Relay Prime  ()
      
      // Flow Output
      Relay_Prime_362();
      }
   }
   
   // Event Node - Relay OnGameStart (AND)
   private void Relay_OnGameStart_273()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay OnTransition (AND)
   private void Relay_OnTransition_273()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay OnSaveLoaded (AND)
   private void Relay_OnSaveLoaded_273()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay Out (AND)
   private void Relay_Out_274()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_274()
   {
      {
      // Flow Input
      }
      
      {
      // Remove_Unit_Action (uRemoveUnitAction) 
      logic_uRemoveUnitAction_entities_274 = property_Enemy3_Detox_ScriptEditor_Parameter_Enemy3_275_Get_Refresh();
      // The enemy list is re-read from the property on every call. Units added to or removed from
      // the parameter since the last call are reflected, and the reason and container fields are
      // passed as they stand.
      logic_uRemoveUnitAction_uRemoveUnitAction_274.In(logic_uRemoveUnitAction_entities_274, logic_uRemoveUnitAction_reason_274, logic_uRemoveUnitAction_container_274);
      }
   }
   
   // Event Node - Relay True (AND)
   private void Relay_True_276()
   {
      {
      // Flow Input
      }
      
      {
      // Sets a value on a bool variable. (uScriptAct_SetBool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_276.True( out logic_uScriptAct_SetBool_Target_276 );
      // This flag is the only input to the equality check in Relay_In_280. Setting it true keeps
      // the repeating speech check from moving on.
      local_AircraftSpeechPlaying_System_Boolean = logic_uScriptAct_SetBool_Target_276;
      }
   }
   
   // Event Node - Relay False (AND)
   private void Relay_False_276()
   {
      {
      // Flow Input
      }
      
      {
      // Sets a value on a bool variable. (uScriptAct_SetBool)
      logic_uScriptAct_SetBool_uScriptAct_SetBool_276.False( out logic_uScriptAct_SetBool_Target_276 );
      // Setting the flag false is what allows the next repeat of the speech check to stop the loop
      // and continue to Relay_In_338.
      local_AircraftSpeechPlaying_System_Boolean = logic_uScriptAct_SetBool_Target_276;
      }
   }
   
   // Event Node - Relay Out (AND)
   private void Relay_Out_279()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay AfterDelay (AND)
   private void Relay_AfterDelay_279()
   {
      {
      // Flow Input
      }
      
      {
      // 280: Relay In  ()
      
      // Flow Output
      Relay_In_280();
      }
   }
   
   // Event Node - Relay Resumed (AND)
   private void Relay_Resumed_279()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay Paused (AND)
   private void Relay_Paused_279()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay Stopped (AND)
   private void Relay_Stopped_279()
   {
      {
      // Flow Input
      }
      
      {
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_279()
   {
      {
      // Flow Input
      }
      
      {
      // Repeater Action (uRepeaterAction3)
      // Comment: loop speech check
      logic_uRepeaterAction3_uRepeaterAction3_279.In(logic_uRepeaterAction3_numberOfRepeats_279, logic_uRepeaterAction3_delayInSecs_279);
      // Setting Run true on In lets Relay_Run_279 keep polling the repeater. The flag is cleared
      // only by the return value of Run().
      logic_uRepeaterAction3_Run_279 = true;
      }
   }
   
   // Event Node - Relay Resume (AND)
   private void Relay_Resume_279()
   {
      {
      // Flow Input
      }
      
      {
      // Repeater Action (uRepeaterAction3)
      // Comment: loop speech check
      logic_uRepeaterAction3_uRepeaterAction3_279.Resume(logic_uRepeaterAction3_numberOfRepeats_279, logic_uRepeaterAction3_delayInSecs_279);
      // Resume re-arms the Run flag exactly as In does.
      logic_uRepeaterAction3_Run_279 = true;
      }
   }
   
   // Event Node - Relay Pause (AND)
   private void Relay_Pause_279()
   {
      {
      // Flow Input
      }
      
      {
      // Repeater Action (uRepeaterAction3)
      // Comment: loop speech check
      logic_uRepeaterAction3_uRepeaterAction3_279.Pause(logic_uRepeaterAction3_numberOfRepeats_279, logic_uRepeaterAction3_delayInSecs_279);
      // Pause also sets Run true. Polling therefore continues while paused, and Run() decides what
      // its return value reports.
      logic_uRepeaterAction3_Run_279 = true;
      }
   }
   
   // Event Node - Relay Stop (AND)
   private void Relay_Stop_279()
   {
      {
      // Flow Input
      }
      
      {
      // Repeater Action (uRepeaterAction3)
      // Comment: loop speech check
      logic_uRepeaterAction3_uRepeaterAction3_279.Stop(logic_uRepeaterAction3_numberOfRepeats_279, logic_uRepeaterAction3_delayInSecs_279);
      // Stop sets Run true as well, so the next Relay_Run_279 call still polls once. Its Run()
      // return then decides whether polling carries on.
      logic_uRepeaterAction3_Run_279 = true;
      }
   }
   
   // Event Node - Relay Run (AND)
   private void Relay_Run_279()
   {
      {
      // Repeater Action (uRepeaterAction3)
      // Comment: loop speech check
      logic_uRepeaterAction3_Run_279 = logic_uRepeaterAction3_uRepeaterAction3_279.Run();
      // No output is wired to a true Run here. The repeater's effect reaches the flow only through
      // Relay_AfterDelay_279.
      if (logic_uRepeaterAction3_Run_279)
      {
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_280()
   {
      {
      // Flow Input
      }
      
      {
      // Equality - Bool 
      logic_uScriptCon_CompareBool_Bool_280 = local_AircraftSpeechPlaying_System_Boolean;
      // The current speech flag is copied into the comparison node's input on each repeat. A
      // change made by Relay_True_276 or Relay_False_276 between repeats is seen on the next one.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
      // Only the False output is wired. While the speech flag is true, a repeat does nothing and
      // the loop simply waits for the next repeat.
      if (false != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False)
      {
            // Flow Output 'False'
            Relay_Stop_279();
            // The repeater is stopped before the next step starts. If the order were reversed,
            // another repeat of the speech check could arrive while Relay_In_338 is already
            // running.
            Relay_In_338();
      }}
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_281()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_281 = local_284_System_String;
      // The localization ID is set from its local just before In, so editing that local before
      // this relay fires changes the line shown.
      logic_uPortraitAction2_uPortraitAction2_281.In(logic_uPortraitAction2_localizationID_281, logic_uPortraitAction2_displayTime_281, logic_uPortraitAction2_breatheTime_281);
      // Marking Drive true after In lets Relay_Drive_281 keep driving the portrait. The flag is
      // replaced by the return of Drive().
      logic_uPortraitAction2_Drive_281 = true;
      // If the portrait reports OnFinished on the same call as In, the next portrait starts at
      // once rather than on a later drive.
      if (false != logic_uPortraitAction2_uPortraitAction2_281.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_282();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_281()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_281 = local_284_System_String;
      // The ID is reassigned on every drive as well as on In, so the field always mirrors the
      // local. Drive() itself takes no ID.
      logic_uPortraitAction2_Drive_281 = logic_uPortraitAction2_uPortraitAction2_281.Drive();
      // Drive() must return true and OnFinished must be set for the chain to advance. A finished
      // flag left over from an earlier run alone does not trigger Relay_In_282 from this path.
      if (logic_uPortraitAction2_Drive_281 && logic_uPortraitAction2_uPortraitAction2_281.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_282();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_282()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_282 = local_283_System_String;
      // This portrait has no OnFinished output wired, so the chain from 281 ends here.
      logic_uPortraitAction2_uPortraitAction2_282.In(logic_uPortraitAction2_localizationID_282, logic_uPortraitAction2_displayTime_282, logic_uPortraitAction2_breatheTime_282);
      logic_uPortraitAction2_Drive_282 = true;
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_282()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_282 = local_283_System_String;
      logic_uPortraitAction2_Drive_282 = logic_uPortraitAction2_uPortraitAction2_282.Drive();
      // A true Drive() leads nowhere for this portrait. Nothing follows it in this chain.
      if (logic_uPortraitAction2_Drive_282)
      {
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_285()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_285 = local_5_System_String;
      logic_uPortraitAction2_uPortraitAction2_285.In(logic_uPortraitAction2_localizationID_285, logic_uPortraitAction2_displayTime_285, logic_uPortraitAction2_breatheTime_285);
      logic_uPortraitAction2_Drive_285 = true;
      // When this portrait finishes, the flow goes to Relay_Show_169 instead of another portrait.
      if (false != logic_uPortraitAction2_uPortraitAction2_285.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_Show_169();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_285()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_285 = local_5_System_String;
      logic_uPortraitAction2_Drive_285 = logic_uPortraitAction2_uPortraitAction2_285.Drive();
      if (logic_uPortraitAction2_Drive_285 && logic_uPortraitAction2_uPortraitAction2_285.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_Show_169();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_286()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_286 = local_10_System_String;
      // This portrait starts a two-step chain: it goes to 287, and 287 goes on to custom event
      // 390.
      logic_uPortraitAction2_uPortraitAction2_286.In(logic_uPortraitAction2_localizationID_286, logic_uPortraitAction2_displayTime_286, logic_uPortraitAction2_breatheTime_286);
      logic_uPortraitAction2_Drive_286 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_286.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_287();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_286()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_286 = local_10_System_String;
      logic_uPortraitAction2_Drive_286 = logic_uPortraitAction2_uPortraitAction2_286.Drive();
      if (logic_uPortraitAction2_Drive_286 && logic_uPortraitAction2_uPortraitAction2_286.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_287();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_287()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_287 = local_125_System_String;
      logic_uPortraitAction2_uPortraitAction2_287.In(logic_uPortraitAction2_localizationID_287, logic_uPortraitAction2_displayTime_287, logic_uPortraitAction2_breatheTime_287);
      logic_uPortraitAction2_Drive_287 = true;
      // The dialogue step ends by sending a custom event, which is what hands control to the next
      // part of the mission flow.
      if (false != logic_uPortraitAction2_uPortraitAction2_287.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_390();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_287()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_287 = local_125_System_String;
      logic_uPortraitAction2_Drive_287 = logic_uPortraitAction2_uPortraitAction2_287.Drive();
      if (logic_uPortraitAction2_Drive_287 && logic_uPortraitAction2_uPortraitAction2_287.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_390();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_288()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_288 = local_14_System_String;
      logic_uPortraitAction2_uPortraitAction2_288.In(logic_uPortraitAction2_localizationID_288, logic_uPortraitAction2_displayTime_288, logic_uPortraitAction2_breatheTime_288);
      logic_uPortraitAction2_Drive_288 = true;
      // Finishing goes to Relay_In_524, not to a portrait or event numbered next to it.
      if (false != logic_uPortraitAction2_uPortraitAction2_288.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_524();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_288()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_288 = local_14_System_String;
      logic_uPortraitAction2_Drive_288 = logic_uPortraitAction2_uPortraitAction2_288.Drive();
      if (logic_uPortraitAction2_Drive_288 && logic_uPortraitAction2_uPortraitAction2_288.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_524();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_289()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_289 = local_90_System_String;
      logic_uPortraitAction2_uPortraitAction2_289.In(logic_uPortraitAction2_localizationID_289, logic_uPortraitAction2_displayTime_289, logic_uPortraitAction2_breatheTime_289);
      logic_uPortraitAction2_Drive_289 = true;
      // Finishing sends custom event 395. The same call is repeated in Relay_Drive_289, so
      // whichever path sees the finish sends it.
      if (false != logic_uPortraitAction2_uPortraitAction2_289.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_395();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_289()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_289 = local_90_System_String;
      logic_uPortraitAction2_Drive_289 = logic_uPortraitAction2_uPortraitAction2_289.Drive();
      if (logic_uPortraitAction2_Drive_289 && logic_uPortraitAction2_uPortraitAction2_289.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_395();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_290()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_290 = local_19_System_String;
      logic_uPortraitAction2_uPortraitAction2_290.In(logic_uPortraitAction2_localizationID_290, logic_uPortraitAction2_displayTime_290, logic_uPortraitAction2_breatheTime_290);
      logic_uPortraitAction2_Drive_290 = true;
      // Finishing sends custom event 397.
      if (false != logic_uPortraitAction2_uPortraitAction2_290.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_397();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_290()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_290 = local_19_System_String;
      logic_uPortraitAction2_Drive_290 = logic_uPortraitAction2_uPortraitAction2_290.Drive();
      if (logic_uPortraitAction2_Drive_290 && logic_uPortraitAction2_uPortraitAction2_290.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_397();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_291()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_291 = local_59_System_String;
      logic_uPortraitAction2_uPortraitAction2_291.In(logic_uPortraitAction2_localizationID_291, logic_uPortraitAction2_displayTime_291, logic_uPortraitAction2_breatheTime_291);
      logic_uPortraitAction2_Drive_291 = true;
      // Finishing sends custom event 399.
      if (false != logic_uPortraitAction2_uPortraitAction2_291.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_399();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_291()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_291 = local_59_System_String;
      logic_uPortraitAction2_Drive_291 = logic_uPortraitAction2_uPortraitAction2_291.Drive();
      if (logic_uPortraitAction2_Drive_291 && logic_uPortraitAction2_uPortraitAction2_291.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_399();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_292()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_292 = local_22_System_String;
      logic_uPortraitAction2_uPortraitAction2_292.In(logic_uPortraitAction2_localizationID_292, logic_uPortraitAction2_displayTime_292, logic_uPortraitAction2_breatheTime_292);
      logic_uPortraitAction2_Drive_292 = true;
      // Finishing sends custom event 401.
      if (false != logic_uPortraitAction2_uPortraitAction2_292.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_401();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_292()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_292 = local_22_System_String;
      logic_uPortraitAction2_Drive_292 = logic_uPortraitAction2_uPortraitAction2_292.Drive();
      if (logic_uPortraitAction2_Drive_292 && logic_uPortraitAction2_uPortraitAction2_292.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_401();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_293()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_293 = local_26_System_String;
      // This starts the chain 293, 294, 295, which ends with custom event 674.
      logic_uPortraitAction2_uPortraitAction2_293.In(logic_uPortraitAction2_localizationID_293, logic_uPortraitAction2_displayTime_293, logic_uPortraitAction2_breatheTime_293);
      logic_uPortraitAction2_Drive_293 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_293.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_294();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_293()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_293 = local_26_System_String;
      logic_uPortraitAction2_Drive_293 = logic_uPortraitAction2_uPortraitAction2_293.Drive();
      if (logic_uPortraitAction2_Drive_293 && logic_uPortraitAction2_uPortraitAction2_293.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_294();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_294()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_294 = local_27_System_String;
      logic_uPortraitAction2_uPortraitAction2_294.In(logic_uPortraitAction2_localizationID_294, logic_uPortraitAction2_displayTime_294, logic_uPortraitAction2_breatheTime_294);
      logic_uPortraitAction2_Drive_294 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_294.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_295();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_294()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_294 = local_27_System_String;
      logic_uPortraitAction2_Drive_294 = logic_uPortraitAction2_uPortraitAction2_294.Drive();
      if (logic_uPortraitAction2_Drive_294 && logic_uPortraitAction2_uPortraitAction2_294.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_295();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_295()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_295 = local_28_System_String;
      logic_uPortraitAction2_uPortraitAction2_295.In(logic_uPortraitAction2_localizationID_295, logic_uPortraitAction2_displayTime_295, logic_uPortraitAction2_breatheTime_295);
      logic_uPortraitAction2_Drive_295 = true;
      // This is the last link in the chain; finishing sends custom event 674.
      if (false != logic_uPortraitAction2_uPortraitAction2_295.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_674();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_295()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_295 = local_28_System_String;
      logic_uPortraitAction2_Drive_295 = logic_uPortraitAction2_uPortraitAction2_295.Drive();
      if (logic_uPortraitAction2_Drive_295 && logic_uPortraitAction2_uPortraitAction2_295.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_674();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_296()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_296 = local_132_System_String;
      logic_uPortraitAction2_uPortraitAction2_296.In(logic_uPortraitAction2_localizationID_296, logic_uPortraitAction2_displayTime_296, logic_uPortraitAction2_breatheTime_296);
      logic_uPortraitAction2_Drive_296 = true;
      // Finishing sends custom event 402.
      if (false != logic_uPortraitAction2_uPortraitAction2_296.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_402();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_296()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_296 = local_132_System_String;
      logic_uPortraitAction2_Drive_296 = logic_uPortraitAction2_uPortraitAction2_296.Drive();
      if (logic_uPortraitAction2_Drive_296 && logic_uPortraitAction2_uPortraitAction2_296.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_402();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_297()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_297 = local_130_System_String;
      logic_uPortraitAction2_uPortraitAction2_297.In(logic_uPortraitAction2_localizationID_297, logic_uPortraitAction2_displayTime_297, logic_uPortraitAction2_breatheTime_297);
      logic_uPortraitAction2_Drive_297 = true;
      // Finishing goes to Relay_In_634.
      if (false != logic_uPortraitAction2_uPortraitAction2_297.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_634();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_297()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_297 = local_130_System_String;
      logic_uPortraitAction2_Drive_297 = logic_uPortraitAction2_uPortraitAction2_297.Drive();
      if (logic_uPortraitAction2_Drive_297 && logic_uPortraitAction2_uPortraitAction2_297.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_634();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_298()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_298 = local_131_System_String;
      logic_uPortraitAction2_uPortraitAction2_298.In(logic_uPortraitAction2_localizationID_298, logic_uPortraitAction2_displayTime_298, logic_uPortraitAction2_breatheTime_298);
      logic_uPortraitAction2_Drive_298 = true;
      // Two outputs are wired to this finish and they run in this order.
      if (false != logic_uPortraitAction2_uPortraitAction2_298.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_635();
            // Relay_In_693 runs only after Relay_In_635 has returned. Anything 635 changes
            // synchronously is already in place when 693 starts.
            Relay_In_693();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_298()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_298 = local_131_System_String;
      logic_uPortraitAction2_Drive_298 = logic_uPortraitAction2_uPortraitAction2_298.Drive();
      if (logic_uPortraitAction2_Drive_298 && logic_uPortraitAction2_uPortraitAction2_298.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_635();
            // The same two-output order is kept on the drive path, so both ways of finishing
            // behave the same.
            Relay_In_693();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_299()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_299 = local_133_System_String;
      logic_uPortraitAction2_uPortraitAction2_299.In(logic_uPortraitAction2_localizationID_299, logic_uPortraitAction2_displayTime_299, logic_uPortraitAction2_breatheTime_299);
      logic_uPortraitAction2_Drive_299 = true;
      // Finishing goes to Relay_In_636.
      if (false != logic_uPortraitAction2_uPortraitAction2_299.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_636();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_299()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_299 = local_133_System_String;
      logic_uPortraitAction2_Drive_299 = logic_uPortraitAction2_uPortraitAction2_299.Drive();
      if (logic_uPortraitAction2_Drive_299 && logic_uPortraitAction2_uPortraitAction2_299.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_636();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_300()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_300 = local_40_System_String;
      // This starts the chain 300 then 301, which ends with custom event 406.
      logic_uPortraitAction2_uPortraitAction2_300.In(logic_uPortraitAction2_localizationID_300, logic_uPortraitAction2_displayTime_300, logic_uPortraitAction2_breatheTime_300);
      logic_uPortraitAction2_Drive_300 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_300.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_301();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_300()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_300 = local_40_System_String;
      logic_uPortraitAction2_Drive_300 = logic_uPortraitAction2_uPortraitAction2_300.Drive();
      if (logic_uPortraitAction2_Drive_300 && logic_uPortraitAction2_uPortraitAction2_300.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_301();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_301()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_301 = local_39_System_String;
      logic_uPortraitAction2_uPortraitAction2_301.In(logic_uPortraitAction2_localizationID_301, logic_uPortraitAction2_displayTime_301, logic_uPortraitAction2_breatheTime_301);
      logic_uPortraitAction2_Drive_301 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_301.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_406();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_301()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_301 = local_39_System_String;
      logic_uPortraitAction2_Drive_301 = logic_uPortraitAction2_uPortraitAction2_301.Drive();
      if (logic_uPortraitAction2_Drive_301 && logic_uPortraitAction2_uPortraitAction2_301.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_406();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_302()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_302 = local_44_System_String;
      // This starts the chain 302, 303, 304, which then goes to Relay_In_694.
      logic_uPortraitAction2_uPortraitAction2_302.In(logic_uPortraitAction2_localizationID_302, logic_uPortraitAction2_displayTime_302, logic_uPortraitAction2_breatheTime_302);
      logic_uPortraitAction2_Drive_302 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_302.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_303();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_302()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_302 = local_44_System_String;
      logic_uPortraitAction2_Drive_302 = logic_uPortraitAction2_uPortraitAction2_302.Drive();
      if (logic_uPortraitAction2_Drive_302 && logic_uPortraitAction2_uPortraitAction2_302.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_303();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_303()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_303 = local_49_System_String;
      logic_uPortraitAction2_uPortraitAction2_303.In(logic_uPortraitAction2_localizationID_303, logic_uPortraitAction2_displayTime_303, logic_uPortraitAction2_breatheTime_303);
      logic_uPortraitAction2_Drive_303 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_303.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_304();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_303()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_303 = local_49_System_String;
      logic_uPortraitAction2_Drive_303 = logic_uPortraitAction2_uPortraitAction2_303.Drive();
      if (logic_uPortraitAction2_Drive_303 && logic_uPortraitAction2_uPortraitAction2_303.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_304();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_304()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_304 = local_153_System_String;
      logic_uPortraitAction2_uPortraitAction2_304.In(logic_uPortraitAction2_localizationID_304, logic_uPortraitAction2_displayTime_304, logic_uPortraitAction2_breatheTime_304);
      logic_uPortraitAction2_Drive_304 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_304.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_694();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_304()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_304 = local_153_System_String;
      logic_uPortraitAction2_Drive_304 = logic_uPortraitAction2_uPortraitAction2_304.Drive();
      if (logic_uPortraitAction2_Drive_304 && logic_uPortraitAction2_uPortraitAction2_304.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_694();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_305()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_305 = local_50_System_String;
      // This starts the chain 305 then 306, which ends with custom event 410.
      logic_uPortraitAction2_uPortraitAction2_305.In(logic_uPortraitAction2_localizationID_305, logic_uPortraitAction2_displayTime_305, logic_uPortraitAction2_breatheTime_305);
      logic_uPortraitAction2_Drive_305 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_305.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_306();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_305()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_305 = local_50_System_String;
      logic_uPortraitAction2_Drive_305 = logic_uPortraitAction2_uPortraitAction2_305.Drive();
      if (logic_uPortraitAction2_Drive_305 && logic_uPortraitAction2_uPortraitAction2_305.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_306();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_306()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_306 = local_55_System_String;
      logic_uPortraitAction2_uPortraitAction2_306.In(logic_uPortraitAction2_localizationID_306, logic_uPortraitAction2_displayTime_306, logic_uPortraitAction2_breatheTime_306);
      logic_uPortraitAction2_Drive_306 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_306.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_410();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_306()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_306 = local_55_System_String;
      logic_uPortraitAction2_Drive_306 = logic_uPortraitAction2_uPortraitAction2_306.Drive();
      if (logic_uPortraitAction2_Drive_306 && logic_uPortraitAction2_uPortraitAction2_306.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_SendCustomEvent_410();
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_307()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_307 = local_83_System_String;
      // Like 282, this portrait has no OnFinished output, so the flow stops once it is shown.
      logic_uPortraitAction2_uPortraitAction2_307.In(logic_uPortraitAction2_localizationID_307, logic_uPortraitAction2_displayTime_307, logic_uPortraitAction2_breatheTime_307);
      logic_uPortraitAction2_Drive_307 = true;
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_307()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_307 = local_83_System_String;
      logic_uPortraitAction2_Drive_307 = logic_uPortraitAction2_uPortraitAction2_307.Drive();
      // The empty branch means a true Drive() only keeps the portrait running; nothing follows it.
      if (logic_uPortraitAction2_Drive_307)
      {
      }
      }
   }
   
   // Event Node - Relay In (AND)
   private void Relay_In_308()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_308 = local_87_System_String;
      // This starts a chain that goes on to Relay_In_309 when it finishes.
      logic_uPortraitAction2_uPortraitAction2_308.In(logic_uPortraitAction2_localizationID_308, logic_uPortraitAction2_displayTime_308, logic_uPortraitAction2_breatheTime_308);
      logic_uPortraitAction2_Drive_308 = true;
      if (false != logic_uPortraitAction2_uPortraitAction2_308.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_309();
      }
      }
   }
   
   // Event Node - Relay Drive (AND)
   private void Relay_Drive_308()
   {
      {
      // Flow Input
      }
      
      {
      // Portrait Action (uPortraitAction2)
      logic_uPortraitAction2_localizationID_308 = local_87_System_String;
      logic_uPortraitAction2_Drive_308 = logic_uPortraitAction2_uPortraitAction2_308.Drive();
      if (logic_uPortraitAction2_Drive_308 && logic_uPortraitAction2_uPortraitAction2_308.OnFinished)
      {
            // Flow Output 'OnFinished'
            Relay_In_309();
      }
      }
   }
}
