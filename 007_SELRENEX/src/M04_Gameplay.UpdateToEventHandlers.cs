#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // variable assigned but never used
#pragma warning disable 414 // value assigned but never used
using System;

using Fabric;


using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Core;
using CinemaDirector;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class M04_Gameplay : uScriptLogic
{

   /// <summary>
   /// Works in three phases with a fixed order: listener sync, nested-object updates, then polled
   /// relays. Each flag test is independent, so several relays can fire in one call. Flags are read
   /// when their own line runs, so a relay fired early in the list may change a flag that is tested
   /// later in the same call.
   /// </summary>
   public void Update()
   {
      // This comes first, so whatever it changes is already in place when the nested objects and
      // relays below run in the same call.
      SyncEventListeners();
      // Each of the twenty nested objects gets its own Update, in ascending suffix order.
      // OnDestroy repeats exactly this list and order, so a nested object added here also needs
      // its OnDestroy call and its event removals there.
      logic_RemoteEventNested_RemoteEventNested_0.Update();
      logic_RemoteEventNested_RemoteEventNested_6.Update();
      logic_RemoteEventNested_RemoteEventNested_51.Update();
      logic_RemoteEventNested_RemoteEventNested_62.Update();
      logic_RemoteEventNested_RemoteEventNested_109.Update();
      // The transition module is not updated separately from the remote-event and multipass
      // objects. It simply takes its place in the suffix order, after object 109 and before object
      // 125.
      logic_TransitionModule3_TransitionModule3_112.Update();
      logic_RemoteEventNested_RemoteEventNested_125.Update();
      logic_Mulitpass4_Mulitpass4_189.Update();
      logic_Mulitpass3_Mulitpass3_203.Update();
      logic_Mulitpass3_Mulitpass3_205.Update();
      logic_Mulitpass3_Mulitpass3_206.Update();
      logic_Mulitpass3_Mulitpass3_207.Update();
      logic_TransitionModule4v4_TransitionModule4v4_231.Update();
      logic_TransitionModule4v4_TransitionModule4v4_234.Update();
      logic_RemoteEventNested_RemoteEventNested_250.Update();
      logic_Mulitpass3_Mulitpass3_271.Update();
      logic_RemoteEventNested_RemoteEventNested_279.Update();
      // The checkpoint-autosave object is advanced in the same pass as the other nested objects,
      // after remote event 279 and before multipass 291.
      logic_CheckpointAutosave_CheckpointAutosave_290.Update();
      logic_Mulitpass3_Mulitpass3_291.Update();
      // This is the last nested update. Every nested object has therefore advanced before any
      // polled relay below runs in this call.
      logic_Mulitpass3_Mulitpass3_341.Update();
      
      // This is the polling phase. A true flag makes its Relay run now, and `true == x` is only a
      // test of the bool. A flag that stays true fires its relay again on every Update call, so
      // the relay stops firing only once something sets the flag to false.
      if ( true == logic_uDelayAction_DrivenDelay_4 ) Relay_DrivenDelay_4();
      if ( true == logic_uDelayAction_DrivenDelay_15 ) Relay_DrivenDelay_15();
      if ( true == logic_uDelayAction_DrivenDelay_17 ) Relay_DrivenDelay_17();
      // Drive flags for portrait actions follow the same pattern as the delay flags. All flag
      // kinds are interleaved by suffix rather than grouped by type, so suffix order alone decides
      // which relay runs first.
      if ( true == logic_uPortraitAction2_Drive_25 ) Relay_Drive_25();
      if ( true == logic_uDelayAction_DrivenDelay_28 ) Relay_DrivenDelay_28();
      if ( true == logic_uDelayAction_DrivenDelay_29 ) Relay_DrivenDelay_29();
      if ( true == logic_uDelayAction_DrivenDelay_37 ) Relay_DrivenDelay_37();
      if ( true == logic_uPortraitAction2_Drive_39 ) Relay_Drive_39();
      if ( true == logic_uPortraitAction2_Drive_41 ) Relay_Drive_41();
      if ( true == logic_uDelayAction_DrivenDelay_42 ) Relay_DrivenDelay_42();
      if ( true == logic_uPortraitAction2_Drive_53 ) Relay_Drive_53();
      if ( true == logic_uPortraitAction2_Drive_81 ) Relay_Drive_81();
      if ( true == logic_uDelayAction_DrivenDelay_83 ) Relay_DrivenDelay_83();
      if ( true == logic_uDelayAction_DrivenDelay_111 ) Relay_DrivenDelay_111();
      // Execution-lock Run flags are polled like the others. A lock whose flag is true has
      // Relay_Run called on every frame until that flag clears.
      if ( true == logic_uExecutionLock_Run_116 ) Relay_Run_116();
      if ( true == logic_uDelayAction_DrivenDelay_124 ) Relay_DrivenDelay_124();
      if ( true == logic_uPortraitAction2_Drive_128 ) Relay_Drive_128();
      if ( true == logic_uPortraitAction2_Drive_129 ) Relay_Drive_129();
      if ( true == logic_uExecutionLock_Run_131 ) Relay_Run_131();
      if ( true == logic_uExecutionLock_Run_132 ) Relay_Run_132();
      if ( true == logic_uExecutionLock_Run_133 ) Relay_Run_133();
      if ( true == logic_uPortraitAction2_Drive_134 ) Relay_Drive_134();
      if ( true == logic_uExecutionLock_Run_135 ) Relay_Run_135();
      // Delay-reuse Run flags are the largest group in this list. Each one drives its own
      // Relay_Run_N, and none depends on another's result except through state the relays
      // themselves change.
      if ( true == logic_uDelayReuseAction2_Run_136 ) Relay_Run_136();
      if ( true == logic_uExecutionLock_Run_137 ) Relay_Run_137();
      if ( true == logic_uDelayReuseAction2_Run_138 ) Relay_Run_138();
      if ( true == logic_uPortraitAction2_Drive_139 ) Relay_Drive_139();
      if ( true == logic_uPortraitAction2_Drive_142 ) Relay_Drive_142();
      // Proximity-check CheckFrequency flags also fire on every frame while they are true. How
      // often a check actually runs depends on the relay and its node, not on this loop.
      if ( true == logic_uCheckProximity2_CheckFrequency_173 ) Relay_CheckFrequency_173();
      if ( true == logic_uPortraitAction2_Drive_174 ) Relay_Drive_174();
      if ( true == logic_uExecutionLock_Run_175 ) Relay_Run_175();
      if ( true == logic_uPortraitAction2_Drive_178 ) Relay_Drive_178();
      if ( true == logic_uDelayReuseAction2_Run_182 ) Relay_Run_182();
      if ( true == logic_uDelayReuseAction2_Run_184 ) Relay_Run_184();
      if ( true == logic_uDelayReuseAction2_Run_186 ) Relay_Run_186();
      if ( true == logic_uPortraitAction2_Drive_190 ) Relay_Drive_190();
      if ( true == logic_uExecutionLock_Run_192 ) Relay_Run_192();
      if ( true == logic_uCheckProximity2_CheckFrequency_194 ) Relay_CheckFrequency_194();
      if ( true == logic_uDelayReuseAction2_Run_195 ) Relay_Run_195();
      if ( true == logic_uCheckProximity2_CheckFrequency_198 ) Relay_CheckFrequency_198();
      if ( true == logic_uDelayReuseAction2_Run_199 ) Relay_Run_199();
      if ( true == logic_uCheckProximity2_CheckFrequency_200 ) Relay_CheckFrequency_200();
      if ( true == logic_uExecutionLock_Run_204 ) Relay_Run_204();
      // The repeater's Run flag is polled here, between lock 204 and lock 232, in the same way as
      // every other flag.
      if ( true == logic_uRepeaterAction3_Run_221 ) Relay_Run_221();
      if ( true == logic_uExecutionLock_Run_232 ) Relay_Run_232();
      if ( true == logic_uExecutionLock_Run_233 ) Relay_Run_233();
      if ( true == logic_uDelayReuseAction2_Run_236 ) Relay_Run_236();
      if ( true == logic_uDelayReuseAction2_Run_237 ) Relay_Run_237();
      if ( true == logic_uDelayReuseAction2_Run_238 ) Relay_Run_238();
      if ( true == logic_uDelayReuseAction2_Run_239 ) Relay_Run_239();
      if ( true == logic_uDelayReuseAction2_Run_240 ) Relay_Run_240();
      if ( true == logic_uDelayReuseAction2_Run_253 ) Relay_Run_253();
      if ( true == logic_uDelayReuseAction2_Run_273 ) Relay_Run_273();
      if ( true == logic_uDelayReuseAction2_Run_287 ) Relay_Run_287();
      if ( true == logic_uDelayReuseAction2_Run_288 ) Relay_Run_288();
      if ( true == logic_uDelayReuseAction2_Run_289 ) Relay_Run_289();
      if ( true == logic_uDelayAction_DrivenDelay_299 ) Relay_DrivenDelay_299();
      if ( true == logic_uDelayAction_DrivenDelay_303 ) Relay_DrivenDelay_303();
      if ( true == logic_uDelayReuseAction2_Run_310 ) Relay_Run_310();
      if ( true == logic_uDelayReuseAction2_Run_315 ) Relay_Run_315();
      if ( true == logic_uDelayReuseAction2_Run_317 ) Relay_Run_317();
      if ( true == logic_uDelayReuseAction2_Run_321 ) Relay_Run_321();
      if ( true == logic_uDelayAction_DrivenDelay_322 ) Relay_DrivenDelay_322();
      if ( true == logic_uDelayReuseAction2_Run_323 ) Relay_Run_323();
      if ( true == logic_uDelayReuseAction2_Run_330 ) Relay_Run_330();
      // This is the last polled flag. A new driven node needs its own flag test here, or its relay
      // will never run from Update.
      if ( true == logic_uDelayReuseAction2_Run_332 ) Relay_Run_332();
   }


   /// <summary>
   /// Tears down in two phases: the nested objects first, then handler removal. Every field used
   /// here must be non-null. A NullReferenceException part-way through would end the method and
   /// leave all later handlers attached.
   /// </summary>
   public void OnDestroy()
   {
      // The same twenty objects run in the same order as in Update. Handlers are still attached
      // during these calls, so any event that a nested OnDestroy raises still reaches this
      // instance's handlers.
      logic_RemoteEventNested_RemoteEventNested_0.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_6.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_51.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_62.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_109.OnDestroy();
      logic_TransitionModule3_TransitionModule3_112.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_125.OnDestroy();
      logic_Mulitpass4_Mulitpass4_189.OnDestroy();
      logic_Mulitpass3_Mulitpass3_203.OnDestroy();
      logic_Mulitpass3_Mulitpass3_205.OnDestroy();
      logic_Mulitpass3_Mulitpass3_206.OnDestroy();
      logic_Mulitpass3_Mulitpass3_207.OnDestroy();
      logic_TransitionModule4v4_TransitionModule4v4_231.OnDestroy();
      logic_TransitionModule4v4_TransitionModule4v4_234.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_250.OnDestroy();
      logic_Mulitpass3_Mulitpass3_271.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_279.OnDestroy();
      logic_CheckpointAutosave_CheckpointAutosave_290.OnDestroy();
      logic_Mulitpass3_Mulitpass3_291.OnDestroy();
      logic_Mulitpass3_Mulitpass3_341.OnDestroy();
      
      // Removal covers more objects than the twenty torn down above. Gates, actions, filters,
      // locks and others only have their handlers detached here. For a standard field-like event,
      // removing a handler that is not attached does nothing.
      logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent -= RemoteEventNested_RemoteEvent_0;
      logic_RemoteEventNested_RemoteEventNested_6.RemoteEvent -= RemoteEventNested_RemoteEvent_6;
      // Gates have only an Out event, so one removal per gate is enough.
      logic_uScriptCon_Gate_uScriptCon_Gate_12.Out -= uScriptCon_Gate_Out_12;
      logic_uScriptCon_Gate_uScriptCon_Gate_32.Out -= uScriptCon_Gate_Out_32;
      logic_RemoteEventNested_RemoteEventNested_51.RemoteEvent -= RemoteEventNested_RemoteEvent_51;
      // The progress-bar action exposes three events: Out, OnActivate and OnDeactivate. Each
      // handler has to be removed on its own line, and removing only Out would leave the other two
      // attached.
      logic_uProgressBarAction2_uProgressBarAction2_58.Out -= uProgressBarAction2_Out_58;
      logic_uProgressBarAction2_uProgressBarAction2_58.OnActivate -= uProgressBarAction2_OnActivate_58;
      logic_uProgressBarAction2_uProgressBarAction2_58.OnDeactivate -= uProgressBarAction2_OnDeactivate_58;
      logic_RemoteEventNested_RemoteEventNested_62.RemoteEvent -= RemoteEventNested_RemoteEvent_62;
      // Move-to actions report Out, FinishedMove and FailedMove separately. All three handlers are
      // detached for each of objects 63, 72, 75 and 78.
      logic_uMoveToAction6_uMoveToAction6_63.Out -= uMoveToAction6_Out_63;
      logic_uMoveToAction6_uMoveToAction6_63.FinishedMove -= uMoveToAction6_FinishedMove_63;
      logic_uMoveToAction6_uMoveToAction6_63.FailedMove -= uMoveToAction6_FailedMove_63;
      // Spawn actions carry three events: Out, OnAllUnitsReady and OnAllUnitsKilled. All three
      // handlers are removed for objects 68 and 73.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.Out -= uSpawnUnitInWorld2_Out_68;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_68;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_68;
      logic_uMoveToAction6_uMoveToAction6_72.Out -= uMoveToAction6_Out_72;
      logic_uMoveToAction6_uMoveToAction6_72.FinishedMove -= uMoveToAction6_FinishedMove_72;
      logic_uMoveToAction6_uMoveToAction6_72.FailedMove -= uMoveToAction6_FailedMove_72;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.Out -= uSpawnUnitInWorld2_Out_73;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_73;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_73;
      logic_uMoveToAction6_uMoveToAction6_75.Out -= uMoveToAction6_Out_75;
      logic_uMoveToAction6_uMoveToAction6_75.FinishedMove -= uMoveToAction6_FinishedMove_75;
      logic_uMoveToAction6_uMoveToAction6_75.FailedMove -= uMoveToAction6_FailedMove_75;
      logic_uMoveToAction6_uMoveToAction6_78.Out -= uMoveToAction6_Out_78;
      logic_uMoveToAction6_uMoveToAction6_78.FinishedMove -= uMoveToAction6_FinishedMove_78;
      logic_uMoveToAction6_uMoveToAction6_78.FailedMove -= uMoveToAction6_FailedMove_78;
      // The toggle's OnOut, OffOut and ToggleOut are separate events with separate handlers. The
      // same triple is removed again for toggle 335.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= uScriptAct_Toggle_OnOut_92;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= uScriptAct_Toggle_OffOut_92;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= uScriptAct_Toggle_ToggleOut_92;
      logic_RemoteEventNested_RemoteEventNested_109.RemoteEvent -= RemoteEventNested_RemoteEvent_109;
      // The transition module's Out_, NIS_complete and Sequence_Complete handlers are detached
      // only after its OnDestroy call above.
      logic_TransitionModule3_TransitionModule3_112.Out_ -= TransitionModule3_Out__112;
      logic_TransitionModule3_TransitionModule3_112.NIS_complete -= TransitionModule3_NIS_complete_112;
      logic_TransitionModule3_TransitionModule3_112.Sequence_Complete -= TransitionModule3_Sequence_Complete_112;
      // Execution locks raise Out, Locked and Unlocked. Each lock that has a Run flag in Update
      // also has these three removals here.
      logic_uExecutionLock_uExecutionLock_116.Out -= uExecutionLock_Out_116;
      logic_uExecutionLock_uExecutionLock_116.Locked -= uExecutionLock_Locked_116;
      logic_uExecutionLock_uExecutionLock_116.Unlocked -= uExecutionLock_Unlocked_116;
      logic_RemoteEventNested_RemoteEventNested_125.RemoteEvent -= RemoteEventNested_RemoteEvent_125;
      logic_uExecutionLock_uExecutionLock_131.Out -= uExecutionLock_Out_131;
      logic_uExecutionLock_uExecutionLock_131.Locked -= uExecutionLock_Locked_131;
      logic_uExecutionLock_uExecutionLock_131.Unlocked -= uExecutionLock_Unlocked_131;
      logic_uExecutionLock_uExecutionLock_132.Out -= uExecutionLock_Out_132;
      logic_uExecutionLock_uExecutionLock_132.Locked -= uExecutionLock_Locked_132;
      logic_uExecutionLock_uExecutionLock_132.Unlocked -= uExecutionLock_Unlocked_132;
      logic_uExecutionLock_uExecutionLock_133.Out -= uExecutionLock_Out_133;
      logic_uExecutionLock_uExecutionLock_133.Locked -= uExecutionLock_Locked_133;
      logic_uExecutionLock_uExecutionLock_133.Unlocked -= uExecutionLock_Unlocked_133;
      logic_uExecutionLock_uExecutionLock_135.Out -= uExecutionLock_Out_135;
      logic_uExecutionLock_uExecutionLock_135.Locked -= uExecutionLock_Locked_135;
      logic_uExecutionLock_uExecutionLock_135.Unlocked -= uExecutionLock_Unlocked_135;
      logic_uExecutionLock_uExecutionLock_137.Out -= uExecutionLock_Out_137;
      logic_uExecutionLock_uExecutionLock_137.Locked -= uExecutionLock_Locked_137;
      logic_uExecutionLock_uExecutionLock_137.Unlocked -= uExecutionLock_Unlocked_137;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_143.Out -= uModifyUnitAbilityListAction2_Out_143;
      logic_uExecutionLock_uExecutionLock_175.Out -= uExecutionLock_Out_175;
      logic_uExecutionLock_uExecutionLock_175.Locked -= uExecutionLock_Locked_175;
      logic_uExecutionLock_uExecutionLock_175.Unlocked -= uExecutionLock_Unlocked_175;
      // Trigger volumes have Enter and Exit handlers, removed in pairs for objects 180, 183 and
      // 188.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_180;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_180;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_183;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_183;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_188.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_188;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_188.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_188;
      // The four-way multipass object has four outputs, Out_1 to Out_4. The three-way objects
      // further down have three each.
      logic_Mulitpass4_Mulitpass4_189.Out_1 -= Mulitpass4_Out_1_189;
      logic_Mulitpass4_Mulitpass4_189.Out_2 -= Mulitpass4_Out_2_189;
      logic_Mulitpass4_Mulitpass4_189.Out_3 -= Mulitpass4_Out_3_189;
      logic_Mulitpass4_Mulitpass4_189.Out_4 -= Mulitpass4_Out_4_189;
      logic_uExecutionLock_uExecutionLock_192.Out -= uExecutionLock_Out_192;
      logic_uExecutionLock_uExecutionLock_192.Locked -= uExecutionLock_Locked_192;
      logic_uExecutionLock_uExecutionLock_192.Unlocked -= uExecutionLock_Unlocked_192;
      logic_Mulitpass3_Mulitpass3_203.Out_1 -= Mulitpass3_Out_1_203;
      logic_Mulitpass3_Mulitpass3_203.Out_2 -= Mulitpass3_Out_2_203;
      logic_Mulitpass3_Mulitpass3_203.Out_3 -= Mulitpass3_Out_3_203;
      logic_uExecutionLock_uExecutionLock_204.Out -= uExecutionLock_Out_204;
      logic_uExecutionLock_uExecutionLock_204.Locked -= uExecutionLock_Locked_204;
      logic_uExecutionLock_uExecutionLock_204.Unlocked -= uExecutionLock_Unlocked_204;
      logic_Mulitpass3_Mulitpass3_205.Out_1 -= Mulitpass3_Out_1_205;
      logic_Mulitpass3_Mulitpass3_205.Out_2 -= Mulitpass3_Out_2_205;
      logic_Mulitpass3_Mulitpass3_205.Out_3 -= Mulitpass3_Out_3_205;
      logic_Mulitpass3_Mulitpass3_206.Out_1 -= Mulitpass3_Out_1_206;
      logic_Mulitpass3_Mulitpass3_206.Out_2 -= Mulitpass3_Out_2_206;
      logic_Mulitpass3_Mulitpass3_206.Out_3 -= Mulitpass3_Out_3_206;
      logic_Mulitpass3_Mulitpass3_207.Out_1 -= Mulitpass3_Out_1_207;
      logic_Mulitpass3_Mulitpass3_207.Out_2 -= Mulitpass3_Out_2_207;
      logic_Mulitpass3_Mulitpass3_207.Out_3 -= Mulitpass3_Out_3_207;
      // The ability-used filter has two events, Out and Passed, and both handlers are removed.
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_213.Out -= uAbilityUsedFilter4_Out_213;
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_213.Passed -= uAbilityUsedFilter4_Passed_213;
      logic_uScriptCon_Gate_uScriptCon_Gate_220.Out -= uScriptCon_Gate_Out_220;
      // The repeater exposes five events: Out, AfterDelay, Resumed, Paused and Stopped. All five
      // are removed, separately from its Run flag in Update.
      logic_uRepeaterAction3_uRepeaterAction3_221.Out -= uRepeaterAction3_Out_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.AfterDelay -= uRepeaterAction3_AfterDelay_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.Resumed -= uRepeaterAction3_Resumed_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.Paused -= uRepeaterAction3_Paused_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.Stopped -= uRepeaterAction3_Stopped_221;
      // The 4v4 transition modules add ExecutionLock and Start_Debrief to NIS_complete and
      // Sequence_Complete. All four are detached for both objects 231 and 234.
      logic_TransitionModule4v4_TransitionModule4v4_231.ExecutionLock -= TransitionModule4v4_ExecutionLock_231;
      logic_TransitionModule4v4_TransitionModule4v4_231.NIS_complete -= TransitionModule4v4_NIS_complete_231;
      logic_TransitionModule4v4_TransitionModule4v4_231.Start_Debrief -= TransitionModule4v4_Start_Debrief_231;
      logic_TransitionModule4v4_TransitionModule4v4_231.Sequence_Complete -= TransitionModule4v4_Sequence_Complete_231;
      logic_uExecutionLock_uExecutionLock_232.Out -= uExecutionLock_Out_232;
      logic_uExecutionLock_uExecutionLock_232.Locked -= uExecutionLock_Locked_232;
      logic_uExecutionLock_uExecutionLock_232.Unlocked -= uExecutionLock_Unlocked_232;
      logic_uExecutionLock_uExecutionLock_233.Out -= uExecutionLock_Out_233;
      logic_uExecutionLock_uExecutionLock_233.Locked -= uExecutionLock_Locked_233;
      logic_uExecutionLock_uExecutionLock_233.Unlocked -= uExecutionLock_Unlocked_233;
      logic_TransitionModule4v4_TransitionModule4v4_234.ExecutionLock -= TransitionModule4v4_ExecutionLock_234;
      logic_TransitionModule4v4_TransitionModule4v4_234.NIS_complete -= TransitionModule4v4_NIS_complete_234;
      logic_TransitionModule4v4_TransitionModule4v4_234.Start_Debrief -= TransitionModule4v4_Start_Debrief_234;
      logic_TransitionModule4v4_TransitionModule4v4_234.Sequence_Complete -= TransitionModule4v4_Sequence_Complete_234;
      logic_uLetterboxAction3_uLetterboxAction3_235.Out -= uLetterboxAction3_Out_235;
      logic_uScriptCon_Gate_uScriptCon_Gate_249.Out -= uScriptCon_Gate_Out_249;
      logic_RemoteEventNested_RemoteEventNested_250.RemoteEvent -= RemoteEventNested_RemoteEvent_250;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_270.Out -= uModifyUnitAbilityListAction2_Out_270;
      logic_Mulitpass3_Mulitpass3_271.Out_1 -= Mulitpass3_Out_1_271;
      logic_Mulitpass3_Mulitpass3_271.Out_2 -= Mulitpass3_Out_2_271;
      logic_Mulitpass3_Mulitpass3_271.Out_3 -= Mulitpass3_Out_3_271;
      // The alive checks branch on Yes and No, and both handlers are removed for objects 274 and
      // 278.
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_274.Yes -= uAnyEntitiesAlive_Yes_274;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_274.No -= uAnyEntitiesAlive_No_274;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_278.Yes -= uAnyEntitiesAlive_Yes_278;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_278.No -= uAnyEntitiesAlive_No_278;
      logic_RemoteEventNested_RemoteEventNested_279.RemoteEvent -= RemoteEventNested_RemoteEvent_279;
      // The checkpoint autosave has only an Out handler to remove, even though it also gets an
      // OnDestroy call above.
      logic_CheckpointAutosave_CheckpointAutosave_290.Out -= CheckpointAutosave_Out_290;
      logic_Mulitpass3_Mulitpass3_291.Out_1 -= Mulitpass3_Out_1_291;
      logic_Mulitpass3_Mulitpass3_291.Out_2 -= Mulitpass3_Out_2_291;
      logic_Mulitpass3_Mulitpass3_291.Out_3 -= Mulitpass3_Out_3_291;
      logic_uCameraResetToDefault_uCameraResetToDefault_295.Out -= uCameraResetToDefault_Out_295;
      // The begin-NIS and finish-NIS objects, the camera reset, the auto-pitch object and the
      // letterbox objects each have only an Out handler.
      logic_uBeginNISSequence2_uBeginNISSequence2_298.Out -= uBeginNISSequence2_Out_298;
      logic_uScriptCon_Gate_uScriptCon_Gate_312.Out -= uScriptCon_Gate_Out_312;
      logic_uLetterboxAction3_uLetterboxAction3_327.Out -= uLetterboxAction3_Out_327;
      logic_uSetCameraAutoPitch_uSetCameraAutoPitch_329.Out -= uSetCameraAutoPitch_Out_329;
      logic_uFinishNISSequence2_uFinishNISSequence2_334.Out -= uFinishNISSequence2_Out_334;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_335.OnOut -= uScriptAct_Toggle_OnOut_335;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_335.OffOut -= uScriptAct_Toggle_OffOut_335;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_335.ToggleOut -= uScriptAct_Toggle_ToggleOut_335;
      logic_Mulitpass3_Mulitpass3_341.Out_1 -= Mulitpass3_Out_1_341;
      logic_Mulitpass3_Mulitpass3_341.Out_2 -= Mulitpass3_Out_2_341;
      // This is the last removal. A node added to the graph needs its handlers detached here as
      // well as attached wherever it is wired up.
      logic_Mulitpass3_Mulitpass3_341.Out_3 -= Mulitpass3_Out_3_341;
   }


/// <summary>
/// Matches the (object, EventArgs) shape of System.EventHandler and forwards to a parameterless
/// relay. The sender and arguments are dropped, so the relay cannot tell which source raised the
/// event.
/// </summary>
private void Instance_OnAny_7(object o, System.EventArgs e) {
   Relay_OnAny_7();
}


/// <summary>
/// Same adapter for the game-start event of source 7.
/// </summary>
private void Instance_OnGameStart_7(object o, System.EventArgs e) {
   Relay_OnGameStart_7();
}


/// <summary>
/// Same adapter for the transition event of source 7.
/// </summary>
private void Instance_OnTransition_7(object o, System.EventArgs e) {
   Relay_OnTransition_7();
}


/// <summary>
/// Same adapter for the save-loaded event of source 7.
/// </summary>
private void Instance_OnSaveLoaded_7(object o, System.EventArgs e) {
   Relay_OnSaveLoaded_7();
}


/// <summary>
/// Source 59 has the same four adapters as source 7: OnAny, OnGameStart, OnTransition and
/// OnSaveLoaded. Each forwards to its own relay.
/// </summary>
private void Instance_OnAny_59(object o, System.EventArgs e) {
   Relay_OnAny_59();
}


private void Instance_OnGameStart_59(object o, System.EventArgs e) {
   Relay_OnGameStart_59();
}


private void Instance_OnTransition_59(object o, System.EventArgs e) {
   Relay_OnTransition_59();
}


private void Instance_OnSaveLoaded_59(object o, System.EventArgs e) {
   Relay_OnSaveLoaded_59();
}


/// <summary>
/// Source 60 repeats the four-adapter pattern.
/// </summary>
private void Instance_OnAny_60(object o, System.EventArgs e) {
   Relay_OnAny_60();
}


private void Instance_OnGameStart_60(object o, System.EventArgs e) {
   Relay_OnGameStart_60();
}


private void Instance_OnTransition_60(object o, System.EventArgs e) {
   Relay_OnTransition_60();
}


private void Instance_OnSaveLoaded_60(object o, System.EventArgs e) {
   Relay_OnSaveLoaded_60();
}


/// <summary>
/// Source 66 repeats the four-adapter pattern.
/// </summary>
private void Instance_OnAny_66(object o, System.EventArgs e) {
   Relay_OnAny_66();
}


private void Instance_OnGameStart_66(object o, System.EventArgs e) {
   Relay_OnGameStart_66();
}


private void Instance_OnTransition_66(object o, System.EventArgs e) {
   Relay_OnTransition_66();
}


private void Instance_OnSaveLoaded_66(object o, System.EventArgs e) {
   Relay_OnSaveLoaded_66();
}


/// <summary>
/// Source 110 repeats the four-adapter pattern.
/// </summary>
private void Instance_OnAny_110(object o, System.EventArgs e) {
   Relay_OnAny_110();
}


private void Instance_OnGameStart_110(object o, System.EventArgs e) {
   Relay_OnGameStart_110();
}


private void Instance_OnTransition_110(object o, System.EventArgs e) {
   Relay_OnTransition_110();
}


private void Instance_OnSaveLoaded_110(object o, System.EventArgs e) {
   // This is the last adapter. Like the others, it ignores its arguments and only calls its relay.
   Relay_OnSaveLoaded_110();
}

}
