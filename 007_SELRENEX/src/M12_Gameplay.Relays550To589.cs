/*
 * Carries out one block of the M12_Gameplay mission logic as relays. Each Relay_ method copies
 * shared mission locals into node input fields, calls one action or condition object, reads its
 * output flags and calls whichever relay that flag selects. One intel camera path runs through
 * camera move 554, sensors off, camera move 553, FinishIntel_556 and delay 561. That delay applies
 * the letterbox at once and later turns intel mode off, which steps switch 562; the switch's
 * second output sends custom event 59. Two waiting loops share the SakalaBlabberStarted and
 * WreckDefenseStarted flags, and each raises its own flag only after seeing the other one false.
 * Delays 577 and 578 clear those flags again.
 */
#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using System.Xml.Xsl;
using UnityEngine;
using SELRENEX.Game.Data;
using Identifier=SELRENEX.Unity.Game.Data.Identifier;
using TextDictionaryLookup=System.String;

using CinemaDirector;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;

public partial class M12_Gameplay : uScriptLogic
{
   /// <summary>
   /// Starts intel camera move 550 after refreshing four of its inputs. The token comes from the
   /// IM1 camera token, the NIS camera from NIS12_1_BlendCamera, the destination from object 552
   /// and the look-at target from object 218.
   /// </summary>
   private void Relay_MoveIntel_550()
   {
      logic_uIntelCamMoveToGameObject3_camToken_550 = local_IM1CameraToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      // Runs when the camera field has changed or the graph is not registered for events. If the
      // two already match, the assignment changes nothing, so after this block the _previous field
      // equals NIS12_1_BlendCamera either way.
      if ( NIS12_1_BlendCamera_previous != NIS12_1_BlendCamera || m_RegisteredForEvents == false )
      {
         NIS12_1_BlendCamera_previous = NIS12_1_BlendCamera;
      }
      logic_uIntelCamMoveToGameObject3_nisCamera_550 = NIS12_1_BlendCamera;
      if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_550 = local_552_UnityEngine_GameObject;
      if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_550 = local_218_UnityEngine_GameObject;
      // Passes all twelve inputs in the callee's order. Token, NIS camera, destination and look-at
      // were refreshed above; the other eight (blend flag and period, focus settings, timing type
      // and time, velocity, curve) keep whatever their _550 fields already hold.
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_550.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_550, logic_uIntelCamMoveToGameObject3_blendFromNIS_550, logic_uIntelCamMoveToGameObject3_nisCamera_550, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_550, logic_uIntelCamMoveToGameObject3_gameObjectDestination_550, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_550, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_550, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_550, logic_uIntelCamMoveToGameObject3_transitionTimingType_550, logic_uIntelCamMoveToGameObject3_transitionTime_550, logic_uIntelCamMoveToGameObject3_cameraVelocity_550, logic_uIntelCamMoveToGameObject3_animationCurveType_550);
   }
   
   /// <summary>
   /// Runs when camera move 553 reports it has finished, and closes the intel sequence through
   /// FinishIntel_556.
   /// </summary>
   private void Relay_OnAfterCameraMovement_553()
   {
      Relay_FinishIntel_556();
   }
   
   /// <summary>
   /// Second camera leg of the path: moves the IM1 camera token to object 564 while looking at
   /// object 565. Unlike move 550, it does not refresh its nisCamera input, so the _553 field is
   /// passed as stored.
   /// </summary>
   private void Relay_MoveIntel_553()
   {
      logic_uIntelCamMoveToGameObject3_camToken_553 = local_IM1CameraToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if ( local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_553 = local_564_UnityEngine_GameObject;
      if ( local_565_UnityEngine_GameObject_previous != local_565_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_565_UnityEngine_GameObject_previous = local_565_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_553 = local_565_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_553.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_553, logic_uIntelCamMoveToGameObject3_blendFromNIS_553, logic_uIntelCamMoveToGameObject3_nisCamera_553, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_553, logic_uIntelCamMoveToGameObject3_gameObjectDestination_553, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_553, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_553, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_553, logic_uIntelCamMoveToGameObject3_transitionTimingType_553, logic_uIntelCamMoveToGameObject3_transitionTime_553, logic_uIntelCamMoveToGameObject3_cameraVelocity_553, logic_uIntelCamMoveToGameObject3_animationCurveType_553);
   }
   
   /// <summary>
   /// When camera move 554 ends, sensors manager 557 is switched off. Its Out relay then starts
   /// move 553, so the order is move 554, sensors off, move 553.
   /// </summary>
   private void Relay_OnAfterCameraMovement_554()
   {
      Relay_Off_557();
   }
   
   /// <summary>
   /// First camera leg of the path, reached from switch 566's second output. It moves to object 563
   /// while looking at object 565, the same target move 553 uses, so both legs aim at one object.
   /// </summary>
   private void Relay_MoveIntel_554()
   {
      logic_uIntelCamMoveToGameObject3_camToken_554 = local_IM1CameraToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if ( local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_554 = local_563_UnityEngine_GameObject;
      if ( local_565_UnityEngine_GameObject_previous != local_565_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_565_UnityEngine_GameObject_previous = local_565_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_554 = local_565_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_554.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_554, logic_uIntelCamMoveToGameObject3_blendFromNIS_554, logic_uIntelCamMoveToGameObject3_nisCamera_554, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_554, logic_uIntelCamMoveToGameObject3_gameObjectDestination_554, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_554, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_554, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_554, logic_uIntelCamMoveToGameObject3_transitionTimingType_554, logic_uIntelCamMoveToGameObject3_transitionTime_554, logic_uIntelCamMoveToGameObject3_cameraVelocity_554, logic_uIntelCamMoveToGameObject3_animationCurveType_554);
   }
   
   /// <summary>
   /// Once the intel sequence has finished, starts delay 561, which drives the letterbox and the
   /// intel-mode shutdown.
   /// </summary>
   private void Relay_Out_556()
   {
      Relay_In_561();
   }
   
   /// <summary>
   /// Ends the intel sequence on the same IM1 token that moves 553 and 554 used. Only the token is
   /// refreshed here; the sensor-mode, music and intensity inputs come from their _556 fields.
   /// </summary>
   private void Relay_FinishIntel_556()
   {
      logic_uFinishIntelSequence2_camToken_556 = local_IM1CameraToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uFinishIntelSequence2_uFinishIntelSequence2_556.FinishIntel(logic_uFinishIntelSequence2_camToken_556, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_556, logic_uFinishIntelSequence2_returnToSensorMode_556, logic_uFinishIntelSequence2_clearMusicOverride_556, logic_uFinishIntelSequence2_holdIntensityTime_556, logic_uFinishIntelSequence2_releaseIntensityTime_556);
   }
   
   /// <summary>
   /// Continues from the sensors-off step into the second camera move.
   /// </summary>
   private void Relay_Out_557()
   {
      Relay_MoveIntel_553();
   }
   
   /// <summary>
   /// The On, Off and Toggle relays for manager 557 share one instantTransition field, so changing
   /// it affects all three.
   /// </summary>
   private void Relay_On_557()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_557.On(logic_uChangeSensorsManagerAction2_instantTransition_557);
   }
   
   private void Relay_Off_557()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_557.Off(logic_uChangeSensorsManagerAction2_instantTransition_557);
   }
   
   private void Relay_Toggle_557()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_557.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_557);
   }
   
   /// <summary>
   /// Turns intel mode on. If the action reports Out afterwards, switch 562 is stepped.
   /// </summary>
   private void Relay_On_559()
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_559.On();
      // Out is read after the call, so it reflects the state the On call just left.
      bool logic_uToggleIntelModeAction_Out_559 = logic_uToggleIntelModeAction_uToggleIntelModeAction_559.Out;
      if ( logic_uToggleIntelModeAction_Out_559 == true )
      {
         Relay_In_562();
      }
   }
   
   /// <summary>
   /// Same as Relay_On_559 but turns intel mode off. Both directions feed switch 562, so every on
   /// or off that reports Out advances it one step.
   /// </summary>
   private void Relay_Off_559()
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_559.Off();
      bool logic_uToggleIntelModeAction_Out_559 = logic_uToggleIntelModeAction_uToggleIntelModeAction_559.Out;
      if ( logic_uToggleIntelModeAction_Out_559 == true )
      {
         Relay_In_562();
      }
   }
   
   /// <summary>
   /// After the letterbox action reports Out, intel mode is turned on.
   /// </summary>
   private void Relay_Out_560()
   {
      Relay_On_559();
   }
   
   /// <summary>
   /// Applies the letterbox using the stored activate and transitionMode fields.
   /// </summary>
   private void Relay_In_560()
   {
      logic_uLetterboxAction3_uLetterboxAction3_560.In(logic_uLetterboxAction3_activate_560, logic_uLetterboxAction3_transitionMode_560);
   }
   
   /// <summary>
   /// Calls delay 561's In and sets Run_561 true. Immediate applies the letterbox through In_560;
   /// AfterDelay turns intel mode off through Off_559. Both flags are read after the call, so if
   /// both are set in one call the letterbox relay runs first.
   /// </summary>
   private void Relay_In_561()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_561.In(logic_uDelayReuseAction2_delayInSecs_561);
      // Stays true until Relay_Run_561 replaces it with the value returned by Run().
      logic_uDelayReuseAction2_Run_561 = true;
      bool logic_uDelayReuseAction2_Immediate_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_561 == true )
      {
         Relay_In_560();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_561 == true )
      {
         Relay_Off_559();
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop below follow the same steps as In: call the action, set Run_561 true,
   /// then route Immediate and AfterDelay to the letterbox and intel-off relays.
   /// </summary>
   private void Relay_Resume_561()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_561.Resume(logic_uDelayReuseAction2_delayInSecs_561);
      logic_uDelayReuseAction2_Run_561 = true;
      bool logic_uDelayReuseAction2_Immediate_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_561 == true )
      {
         Relay_In_560();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_561 == true )
      {
         Relay_Off_559();
      }
   }
   
   private void Relay_Pause_561()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_561.Pause(logic_uDelayReuseAction2_delayInSecs_561);
      logic_uDelayReuseAction2_Run_561 = true;
      bool logic_uDelayReuseAction2_Immediate_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_561 == true )
      {
         Relay_In_560();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_561 == true )
      {
         Relay_Off_559();
      }
   }
   
   private void Relay_Stop_561()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_561.Stop(logic_uDelayReuseAction2_delayInSecs_561);
      logic_uDelayReuseAction2_Run_561 = true;
      bool logic_uDelayReuseAction2_Immediate_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
      if ( logic_uDelayReuseAction2_Immediate_561 == true )
      {
         Relay_In_560();
      }
      if ( logic_uDelayReuseAction2_AfterDelay_561 == true )
      {
         Relay_Off_559();
      }
   }
   
   /// <summary>
   /// Polls the delay. The outputs are examined only when Run() returns true, so a false return
   /// skips both the letterbox and the intel-off paths for this call.
   /// </summary>
   private void Relay_Run_561()
   {
      logic_uDelayReuseAction2_Run_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.Run();
      if ( logic_uDelayReuseAction2_Run_561 == true )
      {
         bool logic_uDelayReuseAction2_Immediate_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.Immediate;
         bool logic_uDelayReuseAction2_AfterDelay_561 = logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
         if ( logic_uDelayReuseAction2_Immediate_561 == true )
         {
            Relay_In_560();
         }
         if ( logic_uDelayReuseAction2_AfterDelay_561 == true )
         {
            Relay_Off_559();
         }
      }
   }
   
   /// <summary>
   /// Advances switch 562 with its Loop and MaxOutputUsed settings and writes the chosen output
   /// index back into CurrentOutput_562. Only Output2 is checked here, and it sends custom event
   /// 59.
   /// </summary>
   private void Relay_In_562()
   {
      // The out argument overwrites CurrentOutput_562 on every call, so the field always holds the
      // switch's latest position.
      logic_uScriptCon_Switch_uScriptCon_Switch_562.In(logic_uScriptCon_Switch_Loop_562, logic_uScriptCon_Switch_MaxOutputUsed_562, out logic_uScriptCon_Switch_CurrentOutput_562);
      bool logic_uScriptCon_Switch_Output2_562 = logic_uScriptCon_Switch_uScriptCon_Switch_562.Output2;
      if ( logic_uScriptCon_Switch_Output2_562 == true )
      {
         Relay_SendCustomEvent_59();
      }
   }
   
   /// <summary>
   /// Reset goes through the same Output2 check, so a reset that leaves Output2 set also sends
   /// custom event 59.
   /// </summary>
   private void Relay_Reset_562()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_562.Reset(logic_uScriptCon_Switch_Loop_562, logic_uScriptCon_Switch_MaxOutputUsed_562, out logic_uScriptCon_Switch_CurrentOutput_562);
      bool logic_uScriptCon_Switch_Output2_562 = logic_uScriptCon_Switch_uScriptCon_Switch_562.Output2;
      if ( logic_uScriptCon_Switch_Output2_562 == true )
      {
         Relay_SendCustomEvent_59();
      }
   }
   
   /// <summary>
   /// Switch 566 decides when this intel camera path starts: its second output begins camera move
   /// 554.
   /// </summary>
   private void Relay_In_566()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_566.In(logic_uScriptCon_Switch_Loop_566, logic_uScriptCon_Switch_MaxOutputUsed_566, out logic_uScriptCon_Switch_CurrentOutput_566);
      bool logic_uScriptCon_Switch_Output2_566 = logic_uScriptCon_Switch_uScriptCon_Switch_566.Output2;
      if ( logic_uScriptCon_Switch_Output2_566 == true )
      {
         Relay_MoveIntel_554();
      }
   }
   
   private void Relay_Reset_566()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_566.Reset(logic_uScriptCon_Switch_Loop_566, logic_uScriptCon_Switch_MaxOutputUsed_566, out logic_uScriptCon_Switch_CurrentOutput_566);
      bool logic_uScriptCon_Switch_Output2_566 = logic_uScriptCon_Switch_uScriptCon_Switch_566.Output2;
      if ( logic_uScriptCon_Switch_Output2_566 == true )
      {
         Relay_MoveIntel_554();
      }
   }
   
   /// <summary>
   /// Calls delay 567's In with its Duration and SingleFrame settings. Immediate primes remote
   /// event 569 right away; AfterDelay primes remote event 122.
   /// </summary>
   private void Relay_In_567()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_567.In(logic_uScriptAct_Delay_Duration_567, logic_uScriptAct_Delay_SingleFrame_567);
      // Set true here; Relay_DrivenDelay_567 later overwrites it with the value returned by
      // DrivenDelay().
      logic_uScriptAct_Delay_DrivenDelay_567 = true;
      bool logic_uScriptAct_Delay_Immediate_567 = logic_uScriptAct_Delay_uScriptAct_Delay_567.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_567 = logic_uScriptAct_Delay_uScriptAct_Delay_567.AfterDelay;
      if ( logic_uScriptAct_Delay_Immediate_567 == true )
      {
         Relay_Prime_569();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_567 == true )
      {
         Relay_Prime_122();
      }
   }
   
   private void Relay_Stop_567()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_567.Stop(logic_uScriptAct_Delay_Duration_567, logic_uScriptAct_Delay_SingleFrame_567);
      logic_uScriptAct_Delay_DrivenDelay_567 = true;
      bool logic_uScriptAct_Delay_Immediate_567 = logic_uScriptAct_Delay_uScriptAct_Delay_567.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_567 = logic_uScriptAct_Delay_uScriptAct_Delay_567.AfterDelay;
      if ( logic_uScriptAct_Delay_Immediate_567 == true )
      {
         Relay_Prime_569();
      }
      if ( logic_uScriptAct_Delay_AfterDelay_567 == true )
      {
         Relay_Prime_122();
      }
   }
   
   /// <summary>
   /// Driven tick of delay 567. Its outputs are routed only when DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_567()
   {
      logic_uScriptAct_Delay_DrivenDelay_567 = logic_uScriptAct_Delay_uScriptAct_Delay_567.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_567 == true )
      {
         bool logic_uScriptAct_Delay_Immediate_567 = logic_uScriptAct_Delay_uScriptAct_Delay_567.Immediate;
         bool logic_uScriptAct_Delay_AfterDelay_567 = logic_uScriptAct_Delay_uScriptAct_Delay_567.AfterDelay;
         if ( logic_uScriptAct_Delay_Immediate_567 == true )
         {
            Relay_Prime_569();
         }
         if ( logic_uScriptAct_Delay_AfterDelay_567 == true )
         {
            Relay_Prime_122();
         }
      }
   }
   
   /// <summary>
   /// When the remote event primed under local_570's name arrives, control passes to
   /// BeginIntel_549.
   /// </summary>
   private void Relay_RemoteEvent_569()
   {
      Relay_BeginIntel_549();
   }
   
   /// <summary>
   /// Copies the event name from local_570 into the node input before priming, so a new value in
   /// that local takes effect on the next prime.
   /// </summary>
   private void Relay_Prime_569()
   {
      logic_RemoteEventNested_Name_569 = local_570_System_String;
      logic_RemoteEventNested_RemoteEventNested_569.Prime(logic_RemoteEventNested_Name_569);
   }
   
   /// <summary>
   /// Raises SakalaBlabberStarted through set-bool node 571 and sends custom event 284 when the
   /// node reports SetTrue. Check 579 calls this only on its false branch, after it has seen
   /// WreckDefenseStarted false.
   /// </summary>
   private void Relay_True_571()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_571.True(out logic_uScriptAct_SetBool_Target_571);
      // The out value goes into the shared mission flag that check 582 reads.
      local_SakalaBlabberStarted_System_Boolean = logic_uScriptAct_SetBool_Target_571;
      bool logic_uScriptAct_SetBool_SetTrue_571 = logic_uScriptAct_SetBool_uScriptAct_SetBool_571.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_571 == true )
      {
         Relay_SendCustomEvent_284();
      }
   }
   
   /// <summary>
   /// Goes through the same SetTrue check as True_571, so whether event 284 is sent here depends on
   /// what the node reports after False.
   /// </summary>
   private void Relay_False_571()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_571.False(out logic_uScriptAct_SetBool_Target_571);
      local_SakalaBlabberStarted_System_Boolean = logic_uScriptAct_SetBool_Target_571;
      bool logic_uScriptAct_SetBool_SetTrue_571 = logic_uScriptAct_SetBool_uScriptAct_SetBool_571.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_571 == true )
      {
         Relay_SendCustomEvent_284();
      }
   }
   
   /// <summary>
   /// Node 573 writes SakalaBlabberStarted without sending any event; delay 578 uses its False
   /// relay to clear the flag.
   /// </summary>
   private void Relay_True_573()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_573.True(out logic_uScriptAct_SetBool_Target_573);
      local_SakalaBlabberStarted_System_Boolean = logic_uScriptAct_SetBool_Target_573;
   }
   
   private void Relay_False_573()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_573.False(out logic_uScriptAct_SetBool_Target_573);
      local_SakalaBlabberStarted_System_Boolean = logic_uScriptAct_SetBool_Target_573;
   }
   
   /// <summary>
   /// Raises WreckDefenseStarted and sends custom event 48 on SetTrue. Check 582 calls this once it
   /// has seen SakalaBlabberStarted false.
   /// </summary>
   private void Relay_True_574()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_574.True(out logic_uScriptAct_SetBool_Target_574);
      local_WreckDefenseStarted_System_Boolean = logic_uScriptAct_SetBool_Target_574;
      bool logic_uScriptAct_SetBool_SetTrue_574 = logic_uScriptAct_SetBool_uScriptAct_SetBool_574.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_574 == true )
      {
         Relay_SendCustomEvent_48();
      }
   }
   
   private void Relay_False_574()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_574.False(out logic_uScriptAct_SetBool_Target_574);
      local_WreckDefenseStarted_System_Boolean = logic_uScriptAct_SetBool_Target_574;
      bool logic_uScriptAct_SetBool_SetTrue_574 = logic_uScriptAct_SetBool_uScriptAct_SetBool_574.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_574 == true )
      {
         Relay_SendCustomEvent_48();
      }
   }
   
   /// <summary>
   /// Node 576 writes WreckDefenseStarted without any event; delay 577 uses False_576 to clear it.
   /// </summary>
   private void Relay_True_576()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_576.True(out logic_uScriptAct_SetBool_Target_576);
      local_WreckDefenseStarted_System_Boolean = logic_uScriptAct_SetBool_Target_576;
   }
   
   private void Relay_False_576()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_576.False(out logic_uScriptAct_SetBool_Target_576);
      local_WreckDefenseStarted_System_Boolean = logic_uScriptAct_SetBool_Target_576;
   }
   
   /// <summary>
   /// Delay 577 routes only AfterDelay; there is no Immediate path. When AfterDelay fires,
   /// WreckDefenseStarted is cleared, so a waiting check 579 can pass on its next run.
   /// </summary>
   private void Relay_In_577()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_577.In(logic_uDelayReuseAction2_delayInSecs_577);
      logic_uDelayReuseAction2_Run_577 = true;
      bool logic_uDelayReuseAction2_AfterDelay_577 = logic_uDelayReuseAction2_uDelayReuseAction2_577.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_577 == true )
      {
         Relay_False_576();
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop for delay 577 use the same AfterDelay routing as In.
   /// </summary>
   private void Relay_Resume_577()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_577.Resume(logic_uDelayReuseAction2_delayInSecs_577);
      logic_uDelayReuseAction2_Run_577 = true;
      bool logic_uDelayReuseAction2_AfterDelay_577 = logic_uDelayReuseAction2_uDelayReuseAction2_577.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_577 == true )
      {
         Relay_False_576();
      }
   }
   
   private void Relay_Pause_577()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_577.Pause(logic_uDelayReuseAction2_delayInSecs_577);
      logic_uDelayReuseAction2_Run_577 = true;
      bool logic_uDelayReuseAction2_AfterDelay_577 = logic_uDelayReuseAction2_uDelayReuseAction2_577.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_577 == true )
      {
         Relay_False_576();
      }
   }
   
   private void Relay_Stop_577()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_577.Stop(logic_uDelayReuseAction2_delayInSecs_577);
      logic_uDelayReuseAction2_Run_577 = true;
      bool logic_uDelayReuseAction2_AfterDelay_577 = logic_uDelayReuseAction2_uDelayReuseAction2_577.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_577 == true )
      {
         Relay_False_576();
      }
   }
   
   /// <summary>
   /// Polled form of delay 577. WreckDefenseStarted is cleared only when Run() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Run_577()
   {
      logic_uDelayReuseAction2_Run_577 = logic_uDelayReuseAction2_uDelayReuseAction2_577.Run();
      if ( logic_uDelayReuseAction2_Run_577 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_577 = logic_uDelayReuseAction2_uDelayReuseAction2_577.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_577 == true )
         {
            Relay_False_576();
         }
      }
   }
   
   /// <summary>
   /// Delay 578 mirrors 577 for the other flag: after its delay, SakalaBlabberStarted is cleared
   /// through False_573.
   /// </summary>
   private void Relay_In_578()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_578.In(logic_uDelayReuseAction2_delayInSecs_578);
      logic_uDelayReuseAction2_Run_578 = true;
      bool logic_uDelayReuseAction2_AfterDelay_578 = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_578 == true )
      {
         Relay_False_573();
      }
   }
   
   private void Relay_Resume_578()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_578.Resume(logic_uDelayReuseAction2_delayInSecs_578);
      logic_uDelayReuseAction2_Run_578 = true;
      bool logic_uDelayReuseAction2_AfterDelay_578 = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_578 == true )
      {
         Relay_False_573();
      }
   }
   
   private void Relay_Pause_578()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_578.Pause(logic_uDelayReuseAction2_delayInSecs_578);
      logic_uDelayReuseAction2_Run_578 = true;
      bool logic_uDelayReuseAction2_AfterDelay_578 = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_578 == true )
      {
         Relay_False_573();
      }
   }
   
   private void Relay_Stop_578()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_578.Stop(logic_uDelayReuseAction2_delayInSecs_578);
      logic_uDelayReuseAction2_Run_578 = true;
      bool logic_uDelayReuseAction2_AfterDelay_578 = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_578 == true )
      {
         Relay_False_573();
      }
   }
   
   /// <summary>
   /// Polled form of delay 578. The flag is cleared only when Run() returns true and AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Run_578()
   {
      logic_uDelayReuseAction2_Run_578 = logic_uDelayReuseAction2_uDelayReuseAction2_578.Run();
      if ( logic_uDelayReuseAction2_Run_578 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_578 = logic_uDelayReuseAction2_uDelayReuseAction2_578.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_578 == true )
         {
            Relay_False_573();
         }
      }
   }
   
   /// <summary>
   /// Checks WreckDefenseStarted before raising the Sakala flag. If it is true, the relay waits
   /// through delay 580 and checks again; if false, it raises SakalaBlabberStarted and sends event
   /// 284. Example: the flag is true on the first check, delay 580 elapses, the flag is now false,
   /// so True_571 runs once.
   /// </summary>
   private void Relay_In_579()
   {
      // Reads the shared flag at call time, so a clear made by delay 577 in the meantime is seen
      // on the next pass.
      logic_uScriptCon_CompareBool_Bool_579 = local_WreckDefenseStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.In(logic_uScriptCon_CompareBool_Bool_579);
      bool logic_uScriptCon_CompareBool_True_579 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.True;
      bool logic_uScriptCon_CompareBool_False_579 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.False;
      if ( logic_uScriptCon_CompareBool_True_579 == true )
      {
         Relay_In_580();
      }
      if ( logic_uScriptCon_CompareBool_False_579 == true )
      {
         Relay_True_571();
      }
   }
   
   /// <summary>
   /// Wait step of the loop with check 579. Each AfterDelay runs the check again, so the loop
   /// repeats until WreckDefenseStarted reads false.
   /// </summary>
   private void Relay_In_580()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_580.In(logic_uDelayReuseAction2_delayInSecs_580);
      logic_uDelayReuseAction2_Run_580 = true;
      bool logic_uDelayReuseAction2_AfterDelay_580 = logic_uDelayReuseAction2_uDelayReuseAction2_580.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_580 == true )
      {
         Relay_In_579();
      }
   }
   
   private void Relay_Resume_580()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_580.Resume(logic_uDelayReuseAction2_delayInSecs_580);
      logic_uDelayReuseAction2_Run_580 = true;
      bool logic_uDelayReuseAction2_AfterDelay_580 = logic_uDelayReuseAction2_uDelayReuseAction2_580.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_580 == true )
      {
         Relay_In_579();
      }
   }
   
   private void Relay_Pause_580()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_580.Pause(logic_uDelayReuseAction2_delayInSecs_580);
      logic_uDelayReuseAction2_Run_580 = true;
      bool logic_uDelayReuseAction2_AfterDelay_580 = logic_uDelayReuseAction2_uDelayReuseAction2_580.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_580 == true )
      {
         Relay_In_579();
      }
   }
   
   private void Relay_Stop_580()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_580.Stop(logic_uDelayReuseAction2_delayInSecs_580);
      logic_uDelayReuseAction2_Run_580 = true;
      bool logic_uDelayReuseAction2_AfterDelay_580 = logic_uDelayReuseAction2_uDelayReuseAction2_580.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_580 == true )
      {
         Relay_In_579();
      }
   }
   
   /// <summary>
   /// Polled form of the wait. The check runs again only when Run() returns true and AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Run_580()
   {
      logic_uDelayReuseAction2_Run_580 = logic_uDelayReuseAction2_uDelayReuseAction2_580.Run();
      if ( logic_uDelayReuseAction2_Run_580 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_580 = logic_uDelayReuseAction2_uDelayReuseAction2_580.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_580 == true )
         {
            Relay_In_579();
         }
      }
   }
   
   /// <summary>
   /// Wait step paired with check 582; after its delay, SakalaBlabberStarted is checked again.
   /// </summary>
   private void Relay_In_581()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_581.In(logic_uDelayReuseAction2_delayInSecs_581);
      logic_uDelayReuseAction2_Run_581 = true;
      bool logic_uDelayReuseAction2_AfterDelay_581 = logic_uDelayReuseAction2_uDelayReuseAction2_581.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_581 == true )
      {
         Relay_In_582();
      }
   }
   
   private void Relay_Resume_581()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_581.Resume(logic_uDelayReuseAction2_delayInSecs_581);
      logic_uDelayReuseAction2_Run_581 = true;
      bool logic_uDelayReuseAction2_AfterDelay_581 = logic_uDelayReuseAction2_uDelayReuseAction2_581.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_581 == true )
      {
         Relay_In_582();
      }
   }
   
   private void Relay_Pause_581()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_581.Pause(logic_uDelayReuseAction2_delayInSecs_581);
      logic_uDelayReuseAction2_Run_581 = true;
      bool logic_uDelayReuseAction2_AfterDelay_581 = logic_uDelayReuseAction2_uDelayReuseAction2_581.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_581 == true )
      {
         Relay_In_582();
      }
   }
   
   private void Relay_Stop_581()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_581.Stop(logic_uDelayReuseAction2_delayInSecs_581);
      logic_uDelayReuseAction2_Run_581 = true;
      bool logic_uDelayReuseAction2_AfterDelay_581 = logic_uDelayReuseAction2_uDelayReuseAction2_581.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_581 == true )
      {
         Relay_In_582();
      }
   }
   
   /// <summary>
   /// Polled form of the wait. The check runs again only when Run() returns true and AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Run_581()
   {
      logic_uDelayReuseAction2_Run_581 = logic_uDelayReuseAction2_uDelayReuseAction2_581.Run();
      if ( logic_uDelayReuseAction2_Run_581 == true )
      {
         bool logic_uDelayReuseAction2_AfterDelay_581 = logic_uDelayReuseAction2_uDelayReuseAction2_581.AfterDelay;
         if ( logic_uDelayReuseAction2_AfterDelay_581 == true )
         {
            Relay_In_582();
         }
      }
   }
   
   /// <summary>
   /// Mirror of check 579. While SakalaBlabberStarted is true, it waits through delay 581; once the
   /// flag is false, it raises WreckDefenseStarted and sends event 48.
   /// </summary>
   private void Relay_In_582()
   {
      // Reads the shared flag at call time, so a clear made by delay 578 is seen on the next pass.
      logic_uScriptCon_CompareBool_Bool_582 = local_SakalaBlabberStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.In(logic_uScriptCon_CompareBool_Bool_582);
      bool logic_uScriptCon_CompareBool_True_582 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.True;
      bool logic_uScriptCon_CompareBool_False_582 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.False;
      if ( logic_uScriptCon_CompareBool_True_582 == true )
      {
         Relay_In_581();
      }
      if ( logic_uScriptCon_CompareBool_False_582 == true )
      {
         Relay_True_574();
      }
   }
   
   /// <summary>
   /// Completion of camera move 585 has no follow-up relay.
   /// </summary>
   private void Relay_OnAfterCameraMovement_585()
   {
   }
   
   /// <summary>
   /// Intel camera move on the MBthree token: it blends from NIS1203Camera, moves to object 615 and
   /// looks at object 588.
   /// </summary>
   private void Relay_MoveIntel_585()
   {
      logic_uIntelCamMoveToGameObject3_camToken_585 = local_MBthree_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if ( NIS1203Camera_previous != NIS1203Camera || m_RegisteredForEvents == false )
      {
         NIS1203Camera_previous = NIS1203Camera;
      }
      logic_uIntelCamMoveToGameObject3_nisCamera_585 = NIS1203Camera;
      if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_585 = local_615_UnityEngine_GameObject;
      if ( local_588_UnityEngine_GameObject_previous != local_588_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_588_UnityEngine_GameObject_previous = local_588_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_585 = local_588_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_585.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_585, logic_uIntelCamMoveToGameObject3_blendFromNIS_585, logic_uIntelCamMoveToGameObject3_nisCamera_585, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_585, logic_uIntelCamMoveToGameObject3_gameObjectDestination_585, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_585, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_585, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_585, logic_uIntelCamMoveToGameObject3_transitionTimingType_585, logic_uIntelCamMoveToGameObject3_transitionTime_585, logic_uIntelCamMoveToGameObject3_cameraVelocity_585, logic_uIntelCamMoveToGameObject3_animationCurveType_585);
   }
   
   /// <summary>
   /// When camera move 586 ends, control passes to In_617.
   /// </summary>
   private void Relay_OnAfterCameraMovement_586()
   {
      Relay_In_617();
   }
   
   /// <summary>
   /// Moves the MBthree token to object 622 while looking at object 608. Like move 553, it leaves
   /// its nisCamera input as stored.
   /// </summary>
   private void Relay_MoveIntel_586()
   {
      logic_uIntelCamMoveToGameObject3_camToken_586 = local_MBthree_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if ( local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_586 = local_622_UnityEngine_GameObject;
      if ( local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_586 = local_608_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_586.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_586, logic_uIntelCamMoveToGameObject3_blendFromNIS_586, logic_uIntelCamMoveToGameObject3_nisCamera_586, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_586, logic_uIntelCamMoveToGameObject3_gameObjectDestination_586, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_586, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_586, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_586, logic_uIntelCamMoveToGameObject3_transitionTimingType_586, logic_uIntelCamMoveToGameObject3_transitionTime_586, logic_uIntelCamMoveToGameObject3_cameraVelocity_586, logic_uIntelCamMoveToGameObject3_animationCurveType_586);
   }
   
   /// <summary>
   /// When the remote event named by local_Trigger_Intel02 arrives, control passes to
   /// BeginIntel_623.
   /// </summary>
   private void Relay_RemoteEvent_587()
   {
      Relay_BeginIntel_623();
   }
   
   /// <summary>
   /// Loads the event name from local_Trigger_Intel02 and primes the listener; the name is read
   /// again on each prime.
   /// </summary>
   private void Relay_Prime_587()
   {
      logic_RemoteEventNested_Name_587 = local_Trigger_Intel02_System_String;
      logic_RemoteEventNested_RemoteEventNested_587.Prime(logic_RemoteEventNested_Name_587);
   }
   
   /// <summary>
   /// Once sensors manager 589 reports Out, camera move 609 begins.
   /// </summary>
   private void Relay_Out_589()
   {
      Relay_MoveIntel_609();
   }
   
   /// <summary>
   /// Sensors manager 589 has its own instantTransition field, separate from manager 557's.
   /// </summary>
   private void Relay_On_589()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_589.On(logic_uChangeSensorsManagerAction2_instantTransition_589);
   }
   
   private void Relay_Off_589()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_589.Off(logic_uChangeSensorsManagerAction2_instantTransition_589);
   }
   
   private void Relay_Toggle_589()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_589.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_589);
   }
}
