/*
 * These relays run one stretch of an intel camera sequence. Each copies shared local values into
 * its node's parameter fields, calls the node, and on some nodes reads an output flag to decide
 * whether to continue. The cinematic camera token lives in one shared local: BeginIntel takes it
 * by ref and writes it back, and later MoveIntel and FinishIntel calls read it from there.
 * Movement 280 finishing leads to FinishIntel 281, and Relay_Out_281 starts delay 286, which sends
 * custom event 180 once AfterDelay is true. Portrait nodes set a Drive flag on In so their Drive
 * relays can keep polling them.
 */
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M01_Intel : uScriptLogic
{
#region Functions

   private void Relay_BeginIntel_273()
   {
      // The token is staged in the node's field because BeginIntel takes it by ref. The next two
      // lines call the node and copy the field back, so every later relay reads whatever token
      // BeginIntel left.
      logic_uBeginIntelSequence_camToken_273 = local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uBeginIntelSequence_uBeginIntelSequence_273.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_273, logic_uBeginIntelSequence_useSensors_273, ref logic_uBeginIntelSequence_camToken_273);
      local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_273;
   }

    /// <summary>
    /// The after-movement handler for node 274 calls nothing, so the end of that move starts no
    /// follow-up step, unlike node 280.
    /// </summary>
    private void Relay_OnAfterCameraMovement_274()
    {

    }

   private void Relay_MoveIntel_274()
   {
      // The token goes to MoveIntel by value, so this call cannot change the shared local.
      logic_uIntelCamMoveToGameObject3_camToken_274 = local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

      // The current object is used on the next line whichever way this test goes. The _previous
      // field is only updated when the object has changed or events are not yet registered.
      if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_274 = local_277_UnityEngine_GameObject;

      if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_274 = local_276_UnityEngine_GameObject;
      // Of the two move nodes shown, only 274 takes its curve type from IntelCurveType1. Node 280
      // passes its own curve field as it stands.
      logic_uIntelCamMoveToGameObject3_animationCurveType_274 = IntelCurveType1;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_274.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_274, logic_uIntelCamMoveToGameObject3_blendFromNIS_274, logic_uIntelCamMoveToGameObject3_nisCamera_274, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_274, logic_uIntelCamMoveToGameObject3_gameObjectDestination_274, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_274, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_274, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_274, logic_uIntelCamMoveToGameObject3_transitionTimingType_274, logic_uIntelCamMoveToGameObject3_transitionTime_274, logic_uIntelCamMoveToGameObject3_cameraVelocity_274, logic_uIntelCamMoveToGameObject3_animationCurveType_274);
   }


    private void Relay_OnAfterCameraMovement_280()
    {
        // Once movement 280 completes, the sequence moves straight on to finishing the intel view.
        Relay_FinishIntel_281();
    }

   private void Relay_MoveIntel_280()
   {
      logic_uIntelCamMoveToGameObject3_camToken_280 = local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectDestination_280 = local_279_UnityEngine_GameObject;

      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_280 = local_278_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_280.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_280, logic_uIntelCamMoveToGameObject3_blendFromNIS_280, logic_uIntelCamMoveToGameObject3_nisCamera_280, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_280, logic_uIntelCamMoveToGameObject3_gameObjectDestination_280, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_280, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_280, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_280, logic_uIntelCamMoveToGameObject3_transitionTimingType_280, logic_uIntelCamMoveToGameObject3_transitionTime_280, logic_uIntelCamMoveToGameObject3_cameraVelocity_280, logic_uIntelCamMoveToGameObject3_animationCurveType_280);
   }

   private void Relay_Out_281()
   {
      Relay_In_286();
   }

   private void Relay_FinishIntel_281()
   {
       // FinishIntel also receives the token by value, so the shared local keeps the token
       // BeginIntel produced.
       logic_uFinishIntelSequence2_camToken_281 = local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
       logic_uFinishIntelSequence2_uFinishIntelSequence2_281.FinishIntel(logic_uFinishIntelSequence2_camToken_281, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_281, logic_uFinishIntelSequence2_returnToSensorMode_281, logic_uFinishIntelSequence2_clearMusicOverride_281, logic_uFinishIntelSequence2_holdIntensityTime_281, logic_uFinishIntelSequence2_releaseIntensityTime_281);
   }

    private void Relay_In_285()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_285.In(logic_uToggleHUDPanelAction_activate_285, logic_uToggleHUDPanelAction_panel_285);
        // Out is read right after In, and Relay_In_184 runs only when it is true.
        bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_285.Out;
        if(test)
            Relay_In_184();
    }

   private void Relay_In_286()
   {
      // Duration is passed by ref, so any change the node makes to it stays in the field for the
      // Stop, Reset and DrivenDelay calls.
      logic_uDelayAction_uDelayAction_286.In(ref logic_uDelayAction_Duration_286, logic_uDelayAction_SingleFrame_286, logic_uDelayAction_StopOnReset_286);
      // This flag is set to true after every In, Stop and Reset call. Relay_DrivenDelay_286 later
      // overwrites it with the node's own DrivenDelay result.
      logic_uDelayAction_DrivenDelay_286 = true;
      // If the node already reports AfterDelay, event 180 is sent within this same call rather
      // than on a later drive.
      bool test = logic_uDelayAction_uDelayAction_286.AfterDelay;
      if(test)
         Relay_SendCustomEvent_180();
   }

   private void Relay_Stop_286()
   {
      // Stop and Reset follow the same steps as In, so either of them can also send event 180 when
      // AfterDelay is true.
      logic_uDelayAction_uDelayAction_286.Stop(ref logic_uDelayAction_Duration_286, logic_uDelayAction_SingleFrame_286, logic_uDelayAction_StopOnReset_286);
      logic_uDelayAction_DrivenDelay_286 = true;
      bool test = logic_uDelayAction_uDelayAction_286.AfterDelay;
      if(test)
         Relay_SendCustomEvent_180();
   }

   private void Relay_Reset_286()
   {
      logic_uDelayAction_uDelayAction_286.Reset(ref logic_uDelayAction_Duration_286, logic_uDelayAction_SingleFrame_286, logic_uDelayAction_StopOnReset_286);
      logic_uDelayAction_DrivenDelay_286 = true;
      bool test = logic_uDelayAction_uDelayAction_286.AfterDelay;
      if(test)
         Relay_SendCustomEvent_180();
   }

   private void Relay_DrivenDelay_286()
   {
      // DrivenDelay refreshes Duration through its out parameter. Event 180 is sent only when both
      // the returned flag and AfterDelay are true.
      logic_uDelayAction_DrivenDelay_286 = logic_uDelayAction_uDelayAction_286.DrivenDelay(out logic_uDelayAction_Duration_286);
      if ( logic_uDelayAction_DrivenDelay_286 == true && logic_uDelayAction_uDelayAction_286.AfterDelay == true )
      {
         Relay_SendCustomEvent_180();
      }
   }

   private void Relay_In_287()
   {
      // The ID is copied from local_288 in both In and Drive, so a change made to that local
      // between calls reaches the node.
      logic_uPortraitAction2_localizationID_287 = local_288_System_String;
      logic_uPortraitAction2_uPortraitAction2_287.In(logic_uPortraitAction2_localizationID_287, logic_uPortraitAction2_displayTime_287, logic_uPortraitAction2_breatheTime_287);
      // Set to true after In; Relay_Drive_287 replaces it with the result of the node's Drive
      // call.
      logic_uPortraitAction2_Drive_287 = true;
   }

   private void Relay_Drive_287()
   {
      logic_uPortraitAction2_localizationID_287 = local_288_System_String;
      logic_uPortraitAction2_Drive_287 = logic_uPortraitAction2_uPortraitAction2_287.Drive();
      // The return is the method's last step whichever way this test goes, so the portrait relays
      // pass control to no other relay.
      if(logic_uPortraitAction2_Drive_287)
         return;
   }

   private void Relay_In_290()
   {
      // Same steps as node 287, with the ID taken from local_289.
      logic_uPortraitAction2_localizationID_290 = local_289_System_String;
      logic_uPortraitAction2_uPortraitAction2_290.In(logic_uPortraitAction2_localizationID_290, logic_uPortraitAction2_displayTime_290, logic_uPortraitAction2_breatheTime_290);
      logic_uPortraitAction2_Drive_290 = true;
   }

   private void Relay_Drive_290()
   {
      logic_uPortraitAction2_localizationID_290 = local_289_System_String;
      logic_uPortraitAction2_Drive_290 = logic_uPortraitAction2_uPortraitAction2_290.Drive();
      if(logic_uPortraitAction2_Drive_290)
         return;
   }

   private void Relay_In_291()
   {
      // Same steps as node 287, with the ID taken from local_292.
      logic_uPortraitAction2_localizationID_291 = local_292_System_String;
      logic_uPortraitAction2_uPortraitAction2_291.In(logic_uPortraitAction2_localizationID_291, logic_uPortraitAction2_displayTime_291, logic_uPortraitAction2_breatheTime_291);
      logic_uPortraitAction2_Drive_291 = true;
   }

   private void Relay_Drive_291()
   {
      logic_uPortraitAction2_localizationID_291 = local_292_System_String;
      logic_uPortraitAction2_Drive_291 = logic_uPortraitAction2_uPortraitAction2_291.Drive();
      if(logic_uPortraitAction2_Drive_291)
         return;
   }

   private void Relay_In_294()
   {
      // Same steps as node 287, with the ID taken from local_293.
      logic_uPortraitAction2_localizationID_294 = local_293_System_String;
      logic_uPortraitAction2_uPortraitAction2_294.In(logic_uPortraitAction2_localizationID_294, logic_uPortraitAction2_displayTime_294, logic_uPortraitAction2_breatheTime_294);
      logic_uPortraitAction2_Drive_294 = true;
   }

   private void Relay_Drive_294()
   {
      logic_uPortraitAction2_localizationID_294 = local_293_System_String;
      logic_uPortraitAction2_Drive_294 = logic_uPortraitAction2_uPortraitAction2_294.Drive();
      if(logic_uPortraitAction2_Drive_294)
         return;
   }

   private void Relay_In_295()
   {
      // Same steps as node 287, with the ID taken from local_296.
      logic_uPortraitAction2_localizationID_295 = local_296_System_String;
      logic_uPortraitAction2_uPortraitAction2_295.In(logic_uPortraitAction2_localizationID_295, logic_uPortraitAction2_displayTime_295, logic_uPortraitAction2_breatheTime_295);
      logic_uPortraitAction2_Drive_295 = true;
   }

   private void Relay_Drive_295()
   {
      logic_uPortraitAction2_localizationID_295 = local_296_System_String;
      logic_uPortraitAction2_Drive_295 = logic_uPortraitAction2_uPortraitAction2_295.Drive();
      if(logic_uPortraitAction2_Drive_295)
         return;
   }

#endregion
}
