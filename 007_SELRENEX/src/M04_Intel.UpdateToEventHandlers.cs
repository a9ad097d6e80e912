/*
 * Drives M04_Intel's per-frame work and its teardown. Update first calls SyncEventListeners, then
 * ticks 25 nested logic objects, then polls a fixed list of bool fields and calls the matching
 * Relay method for each one that is true. OnDisable forwards OnDisable to the same 25 nested
 * objects in the same order, then calls UnregisterEventListeners and clears m_RegisteredForEvents.
 * OnDestroy forwards OnDestroy to those objects and detaches this instance's handlers from their
 * events and from many other logic objects. The registered-event handlers at the end turn (object,
 * EventArgs) callbacks into parameterless Relay calls, four per numbered node.
 */
using UnityEngine;

public partial class M04_Intel : uScriptLogic
{
   /// <summary>
   /// Disables every nested object before touching this instance's own listeners, so the nested
   /// objects are disabled while this instance still holds its registrations. OnDisable, Update and
   /// OnDestroy name the same 25 objects in the same order. Keeping the three lists matched means
   /// any object that is ticked is also disabled and destroyed.
   /// </summary>
   public void OnDisable()
   {
      // The 25 calls run in sequence with no null checks. A null field here throws, and every
      // later object in the list and the listener cleanup below are then skipped.
      logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_8.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_13.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_20.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_23.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_37.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_44.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_50.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_64.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_65.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_70.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_85.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_113.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_152.OnDisable();
      logic_Mulitpass3_Mulitpass3_169.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_170.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_172.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_181.OnDisable();
      logic_PreIntelSequence_PreIntelSequence_186.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_205.OnDisable();
      logic_Mulitpass3_Mulitpass3_215.OnDisable();
      logic_Mulitpass3_Mulitpass3_217.OnDisable();
      logic_TransitionModule1ver2c_TransitionModule1ver2c_223.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_238.OnDisable();
      // Runs only after all nested OnDisable calls. It is the only step in this method that deals
      // with this instance's own listener registrations.
      this.UnregisterEventListeners();
      // The flag is reset only after UnregisterEventListeners returns, so anything reading it
      // during that call still sees true. If that call throws, the flag stays true.
      this.m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Work happens in three phases, and each finishes before the next starts: listener sync, then
   /// nested-object ticks, then flag polling with relays.
   /// </summary>
   public void Update()
   {
      // Runs before any nested Update or relay, so its effect on this instance's listener
      // registrations is in place before this frame's logic runs. It runs on every call, including
      // the first one after OnDisable cleared m_RegisteredForEvents.
      this.SyncEventListeners();

      // Nested objects tick in the same order as in OnDisable and OnDestroy. Any change they make
      // to this instance's state before returning, including the bool flags polled below, is
      // visible to the polling phase in this same call.
      logic_RemoteEventNested_RemoteEventNested_1.Update();
      logic_RemoteEventNested_RemoteEventNested_8.Update();
      logic_RemoteEventNested_RemoteEventNested_13.Update();
      logic_RemoteEventNested_RemoteEventNested_16.Update();
      logic_RemoteEventNested_RemoteEventNested_20.Update();
      logic_RemoteEventNested_RemoteEventNested_23.Update();
      logic_RemoteEventNested_RemoteEventNested_37.Update();
      logic_RemoteEventNested_RemoteEventNested_44.Update();
      logic_RemoteEventNested_RemoteEventNested_50.Update();
      logic_RemoteEventNested_RemoteEventNested_64.Update();
      logic_RemoteEventNested_RemoteEventNested_65.Update();
      logic_RemoteEventNested_RemoteEventNested_70.Update();
      logic_RemoteEventNested_RemoteEventNested_85.Update();
      logic_RemoteEventNested_RemoteEventNested_113.Update();
      logic_RemoteEventNested_RemoteEventNested_152.Update();
      logic_Mulitpass3_Mulitpass3_169.Update();
      logic_RemoteEventNested_RemoteEventNested_170.Update();
      logic_RemoteEventNested_RemoteEventNested_172.Update();
      logic_RemoteEventNested_RemoteEventNested_181.Update();
      logic_PreIntelSequence_PreIntelSequence_186.Update();
      logic_RemoteEventNested_RemoteEventNested_205.Update();
      logic_Mulitpass3_Mulitpass3_215.Update();
      logic_Mulitpass3_Mulitpass3_217.Update();
      logic_TransitionModule1ver2c_TransitionModule1ver2c_223.Update();
      logic_RemoteEventNested_RemoteEventNested_238.Update();

      // Each bool field is tested once per call, in ascending suffix order whatever the node kind,
      // and when true calls the Relay method with the same suffix. No flag is cleared here, so a
      // flag that stays true runs its relay again on every call. Example: if DrivenDelay_19 and
      // Drive_73 are both true, Relay_DrivenDelay_19 runs first. If that relay sets a flag checked
      // later, such as DrivenDelay_83, that relay also runs this frame. A flag checked earlier
      // waits for the next call.
      if (logic_uDelayAction_DrivenDelay_19 == true)
      {
         Relay_DrivenDelay_19();
      }

      if (logic_uDelayAction_DrivenDelay_26 == true)
      {
         Relay_DrivenDelay_26();
      }

      if (logic_uDelayAction_DrivenDelay_32 == true)
      {
         Relay_DrivenDelay_32();
      }

      if (logic_uDelayAction_DrivenDelay_34 == true)
      {
         Relay_DrivenDelay_34();
      }

      // The uPortraitAction2 Drive flags are interleaved with the delay flags by number rather
      // than grouped by kind, so the order here is 73, 74, 75, 77, 79, 81 and then DrivenDelay_83.
      if (logic_uPortraitAction2_Drive_73 == true)
      {
         Relay_Drive_73();
      }

      if (logic_uPortraitAction2_Drive_74 == true)
      {
         Relay_Drive_74();
      }

      if (logic_uPortraitAction2_Drive_75 == true)
      {
         Relay_Drive_75();
      }

      if (logic_uPortraitAction2_Drive_77 == true)
      {
         Relay_Drive_77();
      }

      if (logic_uPortraitAction2_Drive_79 == true)
      {
         Relay_Drive_79();
      }

      if (logic_uPortraitAction2_Drive_81 == true)
      {
         Relay_Drive_81();
      }

      if (logic_uDelayAction_DrivenDelay_83 == true)
      {
         Relay_DrivenDelay_83();
      }

      if (logic_uPortraitAction2_Drive_88 == true)
      {
         Relay_Drive_88();
      }

      if (logic_uPortraitAction2_Drive_89 == true)
      {
         Relay_Drive_89();
      }

      if (logic_uDelayAction_DrivenDelay_91 == true)
      {
         Relay_DrivenDelay_91();
      }

      if (logic_uPortraitAction2_Drive_92 == true)
      {
         Relay_Drive_92();
      }

      if (logic_uPortraitAction2_Drive_95 == true)
      {
         Relay_Drive_95();
      }

      if (logic_uPortraitAction2_Drive_97 == true)
      {
         Relay_Drive_97();
      }

      if (logic_uPortraitAction2_Drive_100 == true)
      {
         Relay_Drive_100();
      }

      if (logic_uPortraitAction2_Drive_101 == true)
      {
         Relay_Drive_101();
      }

      if (logic_uPortraitAction2_Drive_102 == true)
      {
         Relay_Drive_102();
      }

      if (logic_uPortraitAction2_Drive_108 == true)
      {
         Relay_Drive_108();
      }

      if (logic_uDelayAction_DrivenDelay_111 == true)
      {
         Relay_DrivenDelay_111();
      }

      if (logic_uDelayAction_DrivenDelay_115 == true)
      {
         Relay_DrivenDelay_115();
      }

      if (logic_uPortraitAction2_Drive_118 == true)
      {
         Relay_Drive_118();
      }

      if (logic_uDelayAction_DrivenDelay_130 == true)
      {
         Relay_DrivenDelay_130();
      }

      if (logic_uDelayAction_DrivenDelay_134 == true)
      {
         Relay_DrivenDelay_134();
      }

      if (logic_uPortraitAction2_Drive_147 == true)
      {
         Relay_Drive_147();
      }

      if (logic_uPortraitAction2_Drive_148 == true)
      {
         Relay_Drive_148();
      }

      // logic_uExecutionLock_Run_151 is a bool field separate from the
      // logic_uExecutionLock_uExecutionLock_151 object whose Out, Locked and Unlocked events
      // OnDestroy detaches. The two share only the suffix. The same pairing holds for 158 and for
      // 161 through 165.
      if (logic_uExecutionLock_Run_151 == true)
      {
         Relay_Run_151();
      }

      if (logic_uDelayAction_DrivenDelay_154 == true)
      {
         Relay_DrivenDelay_154();
      }

      if (logic_uDelayAction_DrivenDelay_156 == true)
      {
         Relay_DrivenDelay_156();
      }

      if (logic_uExecutionLock_Run_158 == true)
      {
         Relay_Run_158();
      }

      if (logic_uPortraitAction2_Drive_160 == true)
      {
         Relay_Drive_160();
      }

      if (logic_uExecutionLock_Run_161 == true)
      {
         Relay_Run_161();
      }

      if (logic_uExecutionLock_Run_162 == true)
      {
         Relay_Run_162();
      }

      if (logic_uExecutionLock_Run_163 == true)
      {
         Relay_Run_163();
      }

      if (logic_uExecutionLock_Run_164 == true)
      {
         Relay_Run_164();
      }

      if (logic_uExecutionLock_Run_165 == true)
      {
         Relay_Run_165();
      }

      // The Run flags from here on belong to uDelayReuseAction2 nodes (166, 218, 222, 234) and
      // uRepeaterAction3 nodes (188, 200). The repeater suffixes match the objects whose five
      // events OnDestroy detaches.
      if (logic_uDelayReuseAction2_Run_166 == true)
      {
         Relay_Run_166();
      }

      if (logic_uPortraitAction2_Drive_167 == true)
      {
         Relay_Drive_167();
      }

      if (logic_uRepeaterAction3_Run_188 == true)
      {
         Relay_Run_188();
      }

      if (logic_uRepeaterAction3_Run_200 == true)
      {
         Relay_Run_200();
      }

      if (logic_uDelayReuseAction2_Run_218 == true)
      {
         Relay_Run_218();
      }

      if (logic_uDelayReuseAction2_Run_222 == true)
      {
         Relay_Run_222();
      }

      // This is the last check of the call. A flag that becomes true during any relay after its
      // own check is not acted on until the next Update.
      if (logic_uDelayReuseAction2_Run_234 == true)
      {
         Relay_Run_234();
      }
   }

   /// <summary>
   /// Works in two passes. First it forwards OnDestroy to the 25 nested objects in the same order
   /// as Update. Then it removes this instance's handlers from their events and from the other
   /// logic objects it subscribed to.
   /// </summary>
   public void OnDestroy()
   {
      // The null rule from OnDisable applies here too: a null field throws and skips every later
      // call, including all the handler removals below.
      logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_8.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_13.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_16.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_20.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_23.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_37.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_44.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_50.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_64.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_65.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_70.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_85.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_113.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_152.OnDestroy();
      logic_Mulitpass3_Mulitpass3_169.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_170.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_172.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_181.OnDestroy();
      logic_PreIntelSequence_PreIntelSequence_186.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_205.OnDestroy();
      logic_Mulitpass3_Mulitpass3_215.OnDestroy();
      logic_Mulitpass3_Mulitpass3_217.OnDestroy();
      logic_TransitionModule1ver2c_TransitionModule1ver2c_223.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_238.OnDestroy();

      // Each removal names the exact handler method for that event, matched by numeric suffix. For
      // a standard C# event, removing a delegate that is not in the invocation list leaves the
      // event unchanged, so a handler that was never attached causes no error.
      logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= RemoteEventNested_RemoteEvent_1;
      logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent -= RemoteEventNested_RemoteEvent_8;
      // Objects such as this toggle are not in the 25-object list above, so they get no OnDestroy
      // call in this method; only their outgoing events are detached. Several of them expose more
      // than one event, and each event is removed separately.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut -= uScriptAct_Toggle_OnOut_10;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut -= uScriptAct_Toggle_OffOut_10;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut -= uScriptAct_Toggle_ToggleOut_10;
      logic_RemoteEventNested_RemoteEventNested_13.RemoteEvent -= RemoteEventNested_RemoteEvent_13;
      logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent -= RemoteEventNested_RemoteEvent_16;
      logic_RemoteEventNested_RemoteEventNested_20.RemoteEvent -= RemoteEventNested_RemoteEvent_20;
      logic_RemoteEventNested_RemoteEventNested_23.RemoteEvent -= RemoteEventNested_RemoteEvent_23;
      logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent -= RemoteEventNested_RemoteEvent_37;
      logic_uIntelCamMove_uIntelCamMove_39.OnAfterCameraMovement -= uIntelCamMove_OnAfterCameraMovement_39;
      logic_uIntelCamMove_uIntelCamMove_39.OnAfterDuration -= uIntelCamMove_OnAfterDuration_39;
      logic_RemoteEventNested_RemoteEventNested_44.RemoteEvent -= RemoteEventNested_RemoteEvent_44;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut -= uScriptAct_Toggle_OnOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut -= uScriptAct_Toggle_OffOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut -= uScriptAct_Toggle_ToggleOut_49;
      logic_RemoteEventNested_RemoteEventNested_50.RemoteEvent -= RemoteEventNested_RemoteEvent_50;
      logic_RemoteEventNested_RemoteEventNested_64.RemoteEvent -= RemoteEventNested_RemoteEvent_64;
      logic_RemoteEventNested_RemoteEventNested_65.RemoteEvent -= RemoteEventNested_RemoteEvent_65;
      logic_RemoteEventNested_RemoteEventNested_70.RemoteEvent -= RemoteEventNested_RemoteEvent_70;
      logic_RemoteEventNested_RemoteEventNested_85.RemoteEvent -= RemoteEventNested_RemoteEvent_85;
      logic_uScriptCon_Gate_uScriptCon_Gate_112.Out -= uScriptCon_Gate_Out_112;
      logic_RemoteEventNested_RemoteEventNested_113.RemoteEvent -= RemoteEventNested_RemoteEvent_113;
      logic_uExecutionLock_uExecutionLock_151.Out -= uExecutionLock_Out_151;
      logic_uExecutionLock_uExecutionLock_151.Locked -= uExecutionLock_Locked_151;
      logic_uExecutionLock_uExecutionLock_151.Unlocked -= uExecutionLock_Unlocked_151;
      logic_RemoteEventNested_RemoteEventNested_152.RemoteEvent -= RemoteEventNested_RemoteEvent_152;
      logic_uScriptCon_Gate_uScriptCon_Gate_157.Out -= uScriptCon_Gate_Out_157;
      logic_uExecutionLock_uExecutionLock_158.Out -= uExecutionLock_Out_158;
      logic_uExecutionLock_uExecutionLock_158.Locked -= uExecutionLock_Locked_158;
      logic_uExecutionLock_uExecutionLock_158.Unlocked -= uExecutionLock_Unlocked_158;
      logic_uExecutionLock_uExecutionLock_161.Out -= uExecutionLock_Out_161;
      logic_uExecutionLock_uExecutionLock_161.Locked -= uExecutionLock_Locked_161;
      logic_uExecutionLock_uExecutionLock_161.Unlocked -= uExecutionLock_Unlocked_161;
      logic_uExecutionLock_uExecutionLock_162.Out -= uExecutionLock_Out_162;
      logic_uExecutionLock_uExecutionLock_162.Locked -= uExecutionLock_Locked_162;
      logic_uExecutionLock_uExecutionLock_162.Unlocked -= uExecutionLock_Unlocked_162;
      logic_uExecutionLock_uExecutionLock_163.Out -= uExecutionLock_Out_163;
      logic_uExecutionLock_uExecutionLock_163.Locked -= uExecutionLock_Locked_163;
      logic_uExecutionLock_uExecutionLock_163.Unlocked -= uExecutionLock_Unlocked_163;
      logic_uExecutionLock_uExecutionLock_164.Out -= uExecutionLock_Out_164;
      logic_uExecutionLock_uExecutionLock_164.Locked -= uExecutionLock_Locked_164;
      logic_uExecutionLock_uExecutionLock_164.Unlocked -= uExecutionLock_Unlocked_164;
      logic_uExecutionLock_uExecutionLock_165.Out -= uExecutionLock_Out_165;
      logic_uExecutionLock_uExecutionLock_165.Locked -= uExecutionLock_Locked_165;
      logic_uExecutionLock_uExecutionLock_165.Unlocked -= uExecutionLock_Unlocked_165;
      // Mulitpass3 objects 169, 215 and 217 appear in both passes. They receive OnDestroy above
      // and have their three outputs, Out_1 to Out_3, detached here.
      logic_Mulitpass3_Mulitpass3_169.Out_1 -= Mulitpass3_Out_1_169;
      logic_Mulitpass3_Mulitpass3_169.Out_2 -= Mulitpass3_Out_2_169;
      logic_Mulitpass3_Mulitpass3_169.Out_3 -= Mulitpass3_Out_3_169;
      logic_RemoteEventNested_RemoteEventNested_170.RemoteEvent -= RemoteEventNested_RemoteEvent_170;
      logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent -= RemoteEventNested_RemoteEvent_172;
      logic_RemoteEventNested_RemoteEventNested_181.RemoteEvent -= RemoteEventNested_RemoteEvent_181;
      // PreIntelSequence_186 is also in both passes: it is destroyed above, and its Out and
      // Begin_Intel events are detached here.
      logic_PreIntelSequence_PreIntelSequence_186.Out -= PreIntelSequence_Out_186;
      logic_PreIntelSequence_PreIntelSequence_186.Begin_Intel -= PreIntelSequence_Begin_Intel_186;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.Yes -= uAnyEntitiesAlive_Yes_187;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.No -= uAnyEntitiesAlive_No_187;
      logic_uRepeaterAction3_uRepeaterAction3_188.Out -= uRepeaterAction3_Out_188;
      logic_uRepeaterAction3_uRepeaterAction3_188.AfterDelay -= uRepeaterAction3_AfterDelay_188;
      logic_uRepeaterAction3_uRepeaterAction3_188.Resumed -= uRepeaterAction3_Resumed_188;
      logic_uRepeaterAction3_uRepeaterAction3_188.Paused -= uRepeaterAction3_Paused_188;
      logic_uRepeaterAction3_uRepeaterAction3_188.Stopped -= uRepeaterAction3_Stopped_188;
      logic_uFinishIntelSequence2_uFinishIntelSequence2_189.Out -= uFinishIntelSequence2_Out_189;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_190.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_190;
      logic_uBeginIntelSequence_uBeginIntelSequence_193.Out -= uBeginIntelSequence_Out_193;
      logic_uIntelCamMoveToEntity_uIntelCamMoveToEntity_194.OnAfterCameraMovement -= uIntelCamMoveToEntity_OnAfterCameraMovement_194;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_196.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_196;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.Yes -= uAnyEntitiesAlive_Yes_199;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.No -= uAnyEntitiesAlive_No_199;
      logic_uRepeaterAction3_uRepeaterAction3_200.Out -= uRepeaterAction3_Out_200;
      logic_uRepeaterAction3_uRepeaterAction3_200.AfterDelay -= uRepeaterAction3_AfterDelay_200;
      logic_uRepeaterAction3_uRepeaterAction3_200.Resumed -= uRepeaterAction3_Resumed_200;
      logic_uRepeaterAction3_uRepeaterAction3_200.Paused -= uRepeaterAction3_Paused_200;
      logic_uRepeaterAction3_uRepeaterAction3_200.Stopped -= uRepeaterAction3_Stopped_200;
      logic_RemoteEventNested_RemoteEventNested_205.RemoteEvent -= RemoteEventNested_RemoteEvent_205;
      logic_uLetterboxAction3_uLetterboxAction3_210.Out -= uLetterboxAction3_Out_210;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_211.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_211;
      logic_uBeginIntelSequence_uBeginIntelSequence_212.Out -= uBeginIntelSequence_Out_212;
      logic_Mulitpass3_Mulitpass3_215.Out_1 -= Mulitpass3_Out_1_215;
      logic_Mulitpass3_Mulitpass3_215.Out_2 -= Mulitpass3_Out_2_215;
      logic_Mulitpass3_Mulitpass3_215.Out_3 -= Mulitpass3_Out_3_215;
      logic_Mulitpass3_Mulitpass3_217.Out_1 -= Mulitpass3_Out_1_217;
      logic_Mulitpass3_Mulitpass3_217.Out_2 -= Mulitpass3_Out_2_217;
      logic_Mulitpass3_Mulitpass3_217.Out_3 -= Mulitpass3_Out_3_217;
      logic_uSetCamera_uSetCamera_219.Out -= uSetCamera_Out_219;
      // The event Out_ has one trailing underscore, and its handler
      // TransitionModule1ver2c_Out__223 has two. These names must stay paired exactly as written
      // for the removal to compile.
      logic_TransitionModule1ver2c_TransitionModule1ver2c_223.Out_ -= TransitionModule1ver2c_Out__223;
      logic_TransitionModule1ver2c_TransitionModule1ver2c_223.Animatic_complete -= TransitionModule1ver2c_Animatic_complete_223;
      logic_TransitionModule1ver2c_TransitionModule1ver2c_223.NIS_complete -= TransitionModule1ver2c_NIS_complete_223;
      logic_TransitionModule1ver2c_TransitionModule1ver2c_223.Sequence_Complete -= TransitionModule1ver2c_Sequence_Complete_223;
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_224.Out -= uChangeSensorsManagerAction2_Out_224;
      logic_uLetterboxAction3_uLetterboxAction3_225.Out -= uLetterboxAction3_Out_225;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_226.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_226;
      logic_uFinishIntelSequence2_uFinishIntelSequence2_227.Out -= uFinishIntelSequence2_Out_227;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_228.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_228;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_233.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_233;
      logic_RemoteEventNested_RemoteEventNested_238.RemoteEvent -= RemoteEventNested_RemoteEvent_238;
      // This is the last removal. Each -= removes one copy of the handler, so a handler attached
      // twice to the same event would still be attached once after this method.
      logic_uUseAbilityAction2_uUseAbilityAction2_239.Out -= uUseAbilityAction2_Out_239;
   }

   #region Registered Events
   /// <summary>
   /// Each Instance_ handler has the (object, EventArgs) shape of System.EventHandler, so it can be
   /// attached to a standard event. It ignores both arguments and calls the Relay method with the
   /// same event name and suffix. Handlers come in sets of four per suffix: OnAny, OnGameStart,
   /// OnTransition and OnSaveLoaded.
   /// </summary>
   void Instance_OnAny_62(object o, System.EventArgs e)
   {
      this.Relay_OnAny_62();
   }

   /// <summary>
   /// Because the sender and arguments are dropped, a relay cannot tell which source raised the
   /// event. OnGameStart_62 and OnAny_62 reach different relays only because they are separate
   /// handler methods.
   /// </summary>
   void Instance_OnGameStart_62(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_62();
   }

   void Instance_OnTransition_62(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_62();
   }

   /// <summary>
   /// OnSaveLoaded handlers, like the others, do no work of their own. Any reaction to a loaded
   /// save lives in the matching Relay_OnSaveLoaded method.
   /// </summary>
   void Instance_OnSaveLoaded_62(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_62();
   }

   void Instance_OnAny_66(object o, System.EventArgs e)
   {
      this.Relay_OnAny_66();
   }

   void Instance_OnGameStart_66(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_66();
   }

   void Instance_OnTransition_66(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_66();
   }

   void Instance_OnSaveLoaded_66(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_66();
   }

   void Instance_OnAny_69(object o, System.EventArgs e)
   {
      this.Relay_OnAny_69();
   }

   void Instance_OnGameStart_69(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_69();
   }

   void Instance_OnTransition_69(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_69();
   }

   void Instance_OnSaveLoaded_69(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_69();
   }

   void Instance_OnAny_84(object o, System.EventArgs e)
   {
      this.Relay_OnAny_84();
   }

   void Instance_OnGameStart_84(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_84();
   }

   void Instance_OnTransition_84(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_84();
   }

   void Instance_OnSaveLoaded_84(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_84();
   }

   /// <summary>
   /// The suffixes are not contiguous (84, then 117). They only tie each handler to its relay and
   /// set no order between the sets.
   /// </summary>
   void Instance_OnAny_117(object o, System.EventArgs e)
   {
      this.Relay_OnAny_117();
   }

   void Instance_OnGameStart_117(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_117();
   }

   void Instance_OnTransition_117(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_117();
   }

   void Instance_OnSaveLoaded_117(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_117();
   }

   void Instance_OnAny_122(object o, System.EventArgs e)
   {
      this.Relay_OnAny_122();
   }

   void Instance_OnGameStart_122(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_122();
   }

   void Instance_OnTransition_122(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_122();
   }

   void Instance_OnSaveLoaded_122(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_122();
   }

   void Instance_OnAny_124(object o, System.EventArgs e)
   {
      this.Relay_OnAny_124();
   }

   void Instance_OnGameStart_124(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_124();
   }

   void Instance_OnTransition_124(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_124();
   }

   void Instance_OnSaveLoaded_124(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_124();
   }

   void Instance_OnAny_153(object o, System.EventArgs e)
   {
      this.Relay_OnAny_153();
   }

   void Instance_OnGameStart_153(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_153();
   }

   void Instance_OnTransition_153(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_153();
   }

   void Instance_OnSaveLoaded_153(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_153();
   }

   /// <summary>
   /// Sets 174, 175 and 176 have adjacent suffixes but are separate, each with its own four relays.
   /// An event routed to one of them does not reach the others through these methods.
   /// </summary>
   void Instance_OnAny_174(object o, System.EventArgs e)
   {
      this.Relay_OnAny_174();
   }

   void Instance_OnGameStart_174(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_174();
   }

   void Instance_OnTransition_174(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_174();
   }

   void Instance_OnSaveLoaded_174(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_174();
   }

   void Instance_OnAny_175(object o, System.EventArgs e)
   {
      this.Relay_OnAny_175();
   }

   void Instance_OnGameStart_175(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_175();
   }

   void Instance_OnTransition_175(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_175();
   }

   void Instance_OnSaveLoaded_175(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_175();
   }

   void Instance_OnAny_176(object o, System.EventArgs e)
   {
      this.Relay_OnAny_176();
   }

   void Instance_OnGameStart_176(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_176();
   }

   void Instance_OnTransition_176(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_176();
   }

   void Instance_OnSaveLoaded_176(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_176();
   }

   void Instance_OnAny_180(object o, System.EventArgs e)
   {
      this.Relay_OnAny_180();
   }

   void Instance_OnGameStart_180(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_180();
   }

   void Instance_OnTransition_180(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_180();
   }

   void Instance_OnSaveLoaded_180(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_180();
   }

   void Instance_OnAny_185(object o, System.EventArgs e)
   {
      this.Relay_OnAny_185();
   }

   void Instance_OnGameStart_185(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_185();
   }

   void Instance_OnTransition_185(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_185();
   }

   void Instance_OnSaveLoaded_185(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_185();
   }

   /// <summary>
   /// This is the final set, suffix 204. The region holds 14 sets, 56 handlers in all.
   /// </summary>
   void Instance_OnAny_204(object o, System.EventArgs e)
   {
      this.Relay_OnAny_204();
   }

   void Instance_OnGameStart_204(object o, System.EventArgs e)
   {
      this.Relay_OnGameStart_204();
   }

   void Instance_OnTransition_204(object o, System.EventArgs e)
   {
      this.Relay_OnTransition_204();
   }

   void Instance_OnSaveLoaded_204(object o, System.EventArgs e)
   {
      this.Relay_OnSaveLoaded_204();
   }
   #endregion

}
