/*
 * Relays for one stretch of the M02_NIS graph: each method copies shared locals into the input
 * fields of one node instance, calls that node, and then reads the node's output flags to decide
 * which Relay_ method runs next. Control moves by direct nested calls, so a chain such as
 * Relay_Out_674 to Relay_Toggle_683 to Relay_SendCustomEvent_679 completes within one call stack.
 * Shared state is the local_* fields, the camera token in local_IntelCamToken2_..., and
 * m_RegisteredForEvents, which forces the *_previous copies to refresh. The delay nodes 673, 695
 * and 696 can be entered from several relays and are advanced through their DrivenDelay or Run
 * relay, which re-checks the same outputs.
 */
using UnityEngine;
using SELRENEX.Unity.Game.World;

public partial class M02_NIS : uScriptLogic {
   /// <summary>
   /// Gathers the camera token and the two target objects from shared locals, then calls MoveIntel
   /// with them plus the node's own stored settings; no output is checked, so nothing chains from
   /// this method.
   /// </summary>
   private void Relay_MoveIntel_670() {
      // Relay_FinishIntel_671 reads its token from the same local, so a move and its finish use
      // whatever token value that local holds when each relay runs.
      this.logic_uIntelCamMoveToGameObject3_camToken_670 = this.local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      {
         // The _previous copy is refreshed when the value changed or while m_RegisteredForEvents
         // is false; either way the destination below is taken from the current local, so this
         // only tracks the last value seen.
         if ((this.local_668_UnityEngine_GameObject_previous != this.local_668_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            this.local_668_UnityEngine_GameObject_previous = this.local_668_UnityEngine_GameObject;
         }
         this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_670 = this.local_668_UnityEngine_GameObject;
      }
      {
         // Same refresh as above, applied to the look-at target.
         if ((this.local_666_UnityEngine_GameObject_previous != this.local_666_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            this.local_666_UnityEngine_GameObject_previous = this.local_666_UnityEngine_GameObject;
         }
         this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_670 = this.local_666_UnityEngine_GameObject;
      }
      this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_670.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_670, logic_uIntelCamMoveToGameObject3_blendFromNIS_670, logic_uIntelCamMoveToGameObject3_nisCamera_670, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_670, logic_uIntelCamMoveToGameObject3_gameObjectDestination_670, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_670, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_670, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_670, logic_uIntelCamMoveToGameObject3_transitionTimingType_670, logic_uIntelCamMoveToGameObject3_transitionTime_670, logic_uIntelCamMoveToGameObject3_cameraVelocity_670, logic_uIntelCamMoveToGameObject3_animationCurveType_670);
   }
   
   /// <summary>
   /// The finish node's Out output continues into Relay_In_630.
   /// </summary>
   private void Relay_Out_671() {
      this.Relay_In_630();
   }
   
   private void Relay_FinishIntel_671() {
      this.logic_uFinishIntelSequence2_camToken_671 = this.local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      // Only the token is refreshed from a shared local; the return-to-sensor, music and intensity
      // arguments are the node's own stored fields.
      this.logic_uFinishIntelSequence2_uFinishIntelSequence2_671.FinishIntel(logic_uFinishIntelSequence2_camToken_671, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_671, logic_uFinishIntelSequence2_returnToSensorMode_671, logic_uFinishIntelSequence2_clearMusicOverride_671, logic_uFinishIntelSequence2_holdIntensityTime_671, logic_uFinishIntelSequence2_releaseIntensityTime_671);
   }
   
   /// <summary>
   /// Starts delay node 673; Duration is passed by ref so the node can write back to it. The
   /// DrivenDelay flag is set true here and is later overwritten by Relay_DrivenDelay_673 with the
   /// node's return value.
   /// </summary>
   private void Relay_In_673() {
      this.logic_uDelayAction_uDelayAction_673.In(ref logic_uDelayAction_Duration_673, logic_uDelayAction_SingleFrame_673, logic_uDelayAction_StopOnReset_673);
      this.logic_uDelayAction_DrivenDelay_673 = true;
      var test_0 = this.logic_uDelayAction_uDelayAction_673.Immediate;
      var test_1 = this.logic_uDelayAction_uDelayAction_673.AfterDelay;
      // Immediate and AfterDelay are tested independently, so if both are true Relay_In_616 runs
      // first and Relay_MoveIntel_670 second.
      if (test_0 == true) {
         this.Relay_In_616();
      }
      if (test_1 == true) {
         this.Relay_MoveIntel_670();
      }
   }
   
   /// <summary>
   /// Stop ends in the same output check as In; whichever flags the node still reports after
   /// stopping fire the same two targets.
   /// </summary>
   private void Relay_Stop_673() {
      this.logic_uDelayAction_uDelayAction_673.Stop(ref logic_uDelayAction_Duration_673, logic_uDelayAction_SingleFrame_673, logic_uDelayAction_StopOnReset_673);
      this.logic_uDelayAction_DrivenDelay_673 = true;
      var test_0 = this.logic_uDelayAction_uDelayAction_673.Immediate;
      var test_1 = this.logic_uDelayAction_uDelayAction_673.AfterDelay;
      if (test_0 == true) {
         this.Relay_In_616();
      }
      if (test_1 == true) {
         this.Relay_MoveIntel_670();
      }
   }
   
   /// <summary>
   /// Reset also ends in the same output check, so a reset can fire Relay_In_616 or the camera move
   /// if the node reports those flags.
   /// </summary>
   private void Relay_Reset_673() {
      this.logic_uDelayAction_uDelayAction_673.Reset(ref logic_uDelayAction_Duration_673, logic_uDelayAction_SingleFrame_673, logic_uDelayAction_StopOnReset_673);
      this.logic_uDelayAction_DrivenDelay_673 = true;
      var test_0 = this.logic_uDelayAction_uDelayAction_673.Immediate;
      var test_1 = this.logic_uDelayAction_uDelayAction_673.AfterDelay;
      if (test_0 == true) {
         this.Relay_In_616();
      }
      if (test_1 == true) {
         this.Relay_MoveIntel_670();
      }
   }
   
   /// <summary>
   /// Per-update path: DrivenDelay returns whether the node has something to report and writes the
   /// remaining duration out. Only a true result lets Immediate and AfterDelay be examined; for
   /// example a false return means neither Relay_In_616 nor the camera move runs on this call.
   /// </summary>
   private void Relay_DrivenDelay_673() {
      this.logic_uDelayAction_DrivenDelay_673 = this.logic_uDelayAction_uDelayAction_673.DrivenDelay(out logic_uDelayAction_Duration_673);
      if (logic_uDelayAction_DrivenDelay_673 == true) {
         var test_0 = this.logic_uDelayAction_uDelayAction_673.Immediate;
         var test_1 = this.logic_uDelayAction_uDelayAction_673.AfterDelay;
         if (test_0 == true) {
            this.Relay_In_616();
         }
         if (test_1 == true) {
            this.Relay_MoveIntel_670();
         }
      }
   }
   
   /// <summary>
   /// The letterbox node's completion leads to fog toggle 683, which in turn sends event 679 when
   /// it reports Out.
   /// </summary>
   private void Relay_Out_674() {
      this.Relay_Toggle_683();
   }
   
   /// <summary>
   /// No output is checked here; continuation comes only through Relay_Out_674.
   /// </summary>
   private void Relay_In_674() {
      this.logic_uLetterboxAction3_uLetterboxAction3_674.In(logic_uLetterboxAction3_activate_674, logic_uLetterboxAction3_transitionMode_674);
   }
   
   /// <summary>
   /// Receiving the remote event starts the intel sequence at Relay_BeginIntel_658.
   /// </summary>
   private void Relay_RemoteEvent_675() {
      this.Relay_BeginIntel_658();
   }
   
   private void Relay_Prime_675() {
      // The event name is copied from the local before Prime, so the node is primed with the
      // local's current value each time this runs.
      this.logic_RemoteEventNested_Name_675 = local_NIS0202IntelBegin_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_675.Prime(logic_RemoteEventNested_Name_675);
   }
   
   private void Relay_SendCustomEvent_679() {
      // The event name is re-read from its local on every send; group and sender are the node's
      // stored fields.
      this.logic_uSendRemoteEventAction_EventName_679 = local_EnterIntelState_02_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_679.SendCustomEvent(logic_uSendRemoteEventAction_EventName_679, logic_uSendRemoteEventAction_sendGroup_679, logic_uSendRemoteEventAction_EventSender_679);
   }
   
   /// <summary>
   /// The Out_ and NIS_complete outputs of node 680 have empty bodies; only Sequence_Complete
   /// continues, into the letterbox node.
   /// </summary>
   private void Relay_Out__680() {
   }
   
   private void Relay_NIS_complete_680() {
   }
   
   private void Relay_Sequence_Complete_680() {
      this.Relay_In_674();
   }
   
   /// <summary>
   /// Passes the prefab from local_129 and BSEmptyQuery for both the all-units and suspend-units
   /// inputs, so no units are supplied to _Start.
   /// </summary>
   private void Relay__Start_680() {
      {
         if ((this.local_129_UnityEngine_GameObject_previous != this.local_129_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
         }
         this.logic_TransitionModule2ver4_NIS_Prefab_680 = this.local_129_UnityEngine_GameObject;
      }
      this.logic_TransitionModule2ver4_AllPlayerUnits_680 = this.BSEmptyQuery;
      this.logic_TransitionModule2ver4_Suspend_units_680 = this.BSEmptyQuery;
      this.logic_TransitionModule2ver4_TransitionModule2ver4_680._Start(logic_TransitionModule2ver4_NIS_Prefab_680, logic_TransitionModule2ver4_AllPlayerUnits_680, logic_TransitionModule2ver4_Suspend_units_680);
   }
   
   /// <summary>
   /// Uses the same inputs as _Start; only the called method differs, and completion is reported
   /// through the Relay_*_680 output methods rather than checked here.
   /// </summary>
   private void Relay_PlaySequence_680() {
      {
         if ((this.local_129_UnityEngine_GameObject_previous != this.local_129_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
         }
         this.logic_TransitionModule2ver4_NIS_Prefab_680 = this.local_129_UnityEngine_GameObject;
      }
      this.logic_TransitionModule2ver4_AllPlayerUnits_680 = this.BSEmptyQuery;
      this.logic_TransitionModule2ver4_Suspend_units_680 = this.BSEmptyQuery;
      this.logic_TransitionModule2ver4_TransitionModule2ver4_680.PlaySequence(logic_TransitionModule2ver4_NIS_Prefab_680, logic_TransitionModule2ver4_AllPlayerUnits_680, logic_TransitionModule2ver4_Suspend_units_680);
   }
   
   /// <summary>
   /// Logs the node's prefix, target and postfix, then continues to Relay_In_124 when the log node
   /// reports Out.
   /// </summary>
   private void Relay_In_681() {
      this.logic_uScriptAct_Log_uScriptAct_Log_681.In(logic_uScriptAct_Log_Prefix_681, logic_uScriptAct_Log_Target_681, logic_uScriptAct_Log_Postfix_681);
      var test_0 =this.logic_uScriptAct_Log_uScriptAct_Log_681.Out;
      if (test_0 == true) {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Logs, then continues to Relay_TurnOn_617 when the log node reports Out.
   /// </summary>
   private void Relay_In_682() {
      this.logic_uScriptAct_Log_uScriptAct_Log_682.In(logic_uScriptAct_Log_Prefix_682, logic_uScriptAct_Log_Target_682, logic_uScriptAct_Log_Postfix_682);
      var test_0 =this.logic_uScriptAct_Log_uScriptAct_Log_682.Out;
      if (test_0 == true) {
         Relay_TurnOn_617();
      }
   }
   
   /// <summary>
   /// Toggles fog of war with the node's stored disable and animate settings; on Out the
   /// enter-intel-state event is sent.
   /// </summary>
   private void Relay_Toggle_683() {
      this.logic_uToggleFogOfWarAction_uToggleFogOfWarAction_683.Toggle(logic_uToggleFogOfWarAction_disable_683, logic_uToggleFogOfWarAction_animateFogOfWar_683);
      var test_0 =this.logic_uToggleFogOfWarAction_uToggleFogOfWarAction_683.Out;
      if (test_0 == true) {
         Relay_SendCustomEvent_679();
      }
   }
   
   /// <summary>
   /// Autosave 686 continues to Relay_SendCustomEvent_235 only through this Out relay; Relay_In_686
   /// itself checks no output.
   /// </summary>
   private void Relay_Out_686() {
      this.Relay_SendCustomEvent_235();
   }
   
   private void Relay_In_686() {
      this.logic_CheckpointAutosave_CheckpointAutosave_686.In();
   }
   
   /// <summary>
   /// Autosave 687 completion leads to HUD toggle 691, which then continues to Relay_In_363.
   /// </summary>
   private void Relay_Out_687() {
      this.Relay_In_691();
   }
   
   private void Relay_In_687() {
      this.logic_CheckpointAutosave_CheckpointAutosave_687.In();
   }
   
   /// <summary>
   /// Block and Unblock both continue to Relay_In_319 on Out, so either input state leads to the
   /// same next node.
   /// </summary>
   private void Relay_Block_688() {
      this.logic_uBlockInput_uBlockInput_688.Block();
      var test_0 =this.logic_uBlockInput_uBlockInput_688.Out;
      if (test_0 == true) {
         Relay_In_319();
      }
   }
   
   private void Relay_Unblock_688() {
      this.logic_uBlockInput_uBlockInput_688.Unblock();
      var test_0 =this.logic_uBlockInput_uBlockInput_688.Out;
      if (test_0 == true) {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Applies the node's stored activate and panel settings, then continues to Relay_In_463 on Out.
   /// </summary>
   private void Relay_In_689() {
      this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_689.In(logic_uToggleHUDPanelAction_activate_689, logic_uToggleHUDPanelAction_panel_689);
      var test_0 =this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_689.Out;
      if (test_0 == true) {
         Relay_In_463();
      }
   }
   
   /// <summary>
   /// HUD toggle 690 has no follow-on relay.
   /// </summary>
   private void Relay_In_690() {
      this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_690.In(logic_uToggleHUDPanelAction_activate_690, logic_uToggleHUDPanelAction_panel_690);
   }
   
   private void Relay_In_691() {
      this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_691.In(logic_uToggleHUDPanelAction_activate_691, logic_uToggleHUDPanelAction_panel_691);
      var test_0 =this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_691.Out;
      if (test_0 == true) {
         Relay_In_363();
      }
   }
   
   /// <summary>
   /// Fog toggle 692 checks no output, so nothing chains from it.
   /// </summary>
   private void Relay_Toggle_692() {
      this.logic_uToggleFogOfWarAction_uToggleFogOfWarAction_692.Toggle(logic_uToggleFogOfWarAction_disable_692, logic_uToggleFogOfWarAction_animateFogOfWar_692);
   }
   
   /// <summary>
   /// Each entry relay of node 695 sets the Run flag true after calling the node; only AfterDelay
   /// is checked, and it leads to Relay_SendCustomEvent_210.
   /// </summary>
   private void Relay_In_695() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_695.In(logic_uDelayReuseAction2_delayInSecs_695);
      this.logic_uDelayReuseAction2_Run_695 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay == true) {
         Relay_SendCustomEvent_210();
      }
   }
   
   private void Relay_Resume_695() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Resume(logic_uDelayReuseAction2_delayInSecs_695);
      this.logic_uDelayReuseAction2_Run_695 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay == true) {
         Relay_SendCustomEvent_210();
      }
   }
   
   private void Relay_Pause_695() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Pause(logic_uDelayReuseAction2_delayInSecs_695);
      this.logic_uDelayReuseAction2_Run_695 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay == true) {
         Relay_SendCustomEvent_210();
      }
   }
   
   private void Relay_Stop_695() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Stop(logic_uDelayReuseAction2_delayInSecs_695);
      this.logic_uDelayReuseAction2_Run_695 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay == true) {
         Relay_SendCustomEvent_210();
      }
   }
   
   /// <summary>
   /// Per-update path: the node's Run result replaces the flag, and AfterDelay is examined only
   /// when that result is true.
   /// </summary>
   private void Relay_Run_695() {
      this.logic_uDelayReuseAction2_Run_695 = this.logic_uDelayReuseAction2_uDelayReuseAction2_695.Run();
      if (this.logic_uDelayReuseAction2_Run_695 == true) {
         if (this.logic_uDelayReuseAction2_uDelayReuseAction2_695.AfterDelay == true) {
            Relay_SendCustomEvent_210();
         }
      }
   }
   
   /// <summary>
   /// Node 696 follows the same pattern as 695 with its own delay field, but its AfterDelay leads
   /// to Relay_SendCustomEvent_247.
   /// </summary>
   private void Relay_In_696() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_696.In(logic_uDelayReuseAction2_delayInSecs_696);
      this.logic_uDelayReuseAction2_Run_696 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay == true) {
         Relay_SendCustomEvent_247();
      }
   }
   
   private void Relay_Resume_696() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Resume(logic_uDelayReuseAction2_delayInSecs_696);
      this.logic_uDelayReuseAction2_Run_696 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay == true) {
         Relay_SendCustomEvent_247();
      }
   }
   
   private void Relay_Pause_696() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Pause(logic_uDelayReuseAction2_delayInSecs_696);
      this.logic_uDelayReuseAction2_Run_696 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay == true) {
         Relay_SendCustomEvent_247();
      }
   }
   
   private void Relay_Stop_696() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Stop(logic_uDelayReuseAction2_delayInSecs_696);
      this.logic_uDelayReuseAction2_Run_696 = true;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay == true) {
         Relay_SendCustomEvent_247();
      }
   }
   
   /// <summary>
   /// Run result gates the AfterDelay check exactly as for node 695; a false return sends nothing
   /// on this call.
   /// </summary>
   private void Relay_Run_696() {
      this.logic_uDelayReuseAction2_Run_696 = this.logic_uDelayReuseAction2_uDelayReuseAction2_696.Run();
      if (this.logic_uDelayReuseAction2_Run_696 == true) {
         if (this.logic_uDelayReuseAction2_uDelayReuseAction2_696.AfterDelay == true) {
            Relay_SendCustomEvent_247();
         }
      }
   }
}
