/*
 * Runs the per-frame and lifecycle work of the M14_Core graph and routes events raised by its
 * nodes into relay methods. Unity's OnDisable, Update, OnDestroy and OnGUI calls are forwarded to
 * the nested graph instances held in logic_ fields, so those instances share this component's
 * lifecycle. Each Update first syncs event listeners. It then ticks the nested instances and polls
 * a row of boolean drive flags, calling the matching Relay_ method for every flag that is set. The
 * private handlers below turn each node event into a parameterless Relay_ call, first storing any
 * payload the graph needs in fields. OnDestroy detaches this object's handlers from the node
 * events with -=.
 */
using System;
using System.CodeDom.Compiler;
using UnityEngine;
using Debug=UnityEngine.Debug;
public partial class M14_Core : uScriptLogic
{
   
   
   /// <summary>
   /// Sends the disable to each nested instance first, then removes this graph's own listeners. The
   /// same twenty nested instances appear in the same order in OnDisable, Update and OnDestroy. An
   /// instance that is left out of one of these lists is not given that lifecycle call from here.
   /// </summary>
   public void OnDisable()
   {
      logic_SMCheckByName_SMCheckByName_15.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_18.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_23.OnDisable();
      logic_Mulitpass4_Mulitpass4_37.OnDisable();
      logic_Mulitpass4_Mulitpass4_61.OnDisable();
      logic_Mulitpass4_Mulitpass4_64.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_96.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_97.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_100.OnDisable();
      logic_Mulitpass4_Mulitpass4_102.OnDisable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_120.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_126.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_128.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_148.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_161.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_185.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_192.OnDisable();
      logic_TransitionModule4v2_TransitionModule4v2_208.OnDisable();
      logic_TransitionModule4v2_TransitionModule4v2_209.OnDisable();
      // The flag is cleared only after the listeners are removed. Once OnDisable returns, the flag
      // therefore reads false and matches the unregistered state.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   /// <summary>
   /// Unity calls this once per frame. The order is listener sync, then the Update of each nested
   /// instance, then the polled relays. Relays therefore run after every nested graph has been
   /// ticked for the same frame.
   /// </summary>
   public void Update()
   {
      // This call comes before everything else so that listener registration is settled before any
      // nested graph or relay runs this frame.
      SyncEventListeners();
      logic_SMCheckByName_SMCheckByName_15.Update();
      logic_RemoteEventNested_RemoteEventNested_18.Update();
      logic_RemoteEventNested_RemoteEventNested_23.Update();
      logic_Mulitpass4_Mulitpass4_37.Update();
      logic_Mulitpass4_Mulitpass4_61.Update();
      logic_Mulitpass4_Mulitpass4_64.Update();
      logic_RemoteEventNested_RemoteEventNested_96.Update();
      logic_RemoteEventNested_RemoteEventNested_97.Update();
      logic_RemoteEventNested_RemoteEventNested_100.Update();
      logic_Mulitpass4_Mulitpass4_102.Update();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.Update();
      logic_RemoteEventNested_RemoteEventNested_120.Update();
      logic_RemoteEventNested_RemoteEventNested_126.Update();
      logic_RemoteEventNested_RemoteEventNested_128.Update();
      logic_RemoteEventNested_RemoteEventNested_148.Update();
      logic_RemoteEventNested_RemoteEventNested_161.Update();
      logic_RemoteEventNested_RemoteEventNested_185.Update();
      logic_RemoteEventNested_RemoteEventNested_192.Update();
      logic_TransitionModule4v2_TransitionModule4v2_208.Update();
      logic_TransitionModule4v2_TransitionModule4v2_209.Update();
      // Each flag below works as a latch. While it is true, its Relay_ method is called again on
      // every frame. This is how the named actions are stepped from this loop rather than by their
      // own Update. When a flag is false, its action is not touched this frame. For example, if
      // logic_uDelayAction_DrivenDelay_0 stays true for 30 frames, Relay_DrivenDelay_0 runs 30
      // times.
      if (logic_uDelayAction_DrivenDelay_0) {
         Relay_DrivenDelay_0();
      }
      if (logic_uDelayAction_DrivenDelay_6) {
         Relay_DrivenDelay_6();
      }
      if (logic_uDelayAction_DrivenDelay_17) {
         Relay_DrivenDelay_17();
      }
      if (logic_uFabricEventAction4_Drive_20) {
         Relay_Drive_20();
      }
      if (logic_uFabricEventAction4_Drive_33) {
         Relay_Drive_33();
      }
      if (logic_uDelayAction_DrivenDelay_42) {
         Relay_DrivenDelay_42();
      }
      if (logic_uRepeaterAction2_Run_45) {
         Relay_Run_45();
      }
      if (logic_uRepeaterAction2_Run_54) {
         Relay_Run_54();
      }
      // The flags are checked in a fixed top-to-bottom order. A relay that sets a flag lower in
      // the list takes effect in this same frame. A change to a flag higher in the list is not
      // seen until the next frame.
      if (logic_uRepeaterAction2_Run_60) {
         Relay_Run_60();
      }
      if (logic_uDelayAction_DrivenDelay_89) {
         Relay_DrivenDelay_89();
      }
      if (logic_uFabricEventAction4_Drive_104) {
         Relay_Drive_104();
      }
      if (logic_uFabricEventAction4_Drive_106) {
         Relay_Drive_106();
      }
      if (logic_uDelayAction_DrivenDelay_108) {
         Relay_DrivenDelay_108();
      }
      if (logic_uDelayAction_DrivenDelay_112) {
         Relay_DrivenDelay_112();
      }
      if (logic_uDelayAction_DrivenDelay_123) {
         Relay_DrivenDelay_123();
      }
      if (logic_uDelayAction_DrivenDelay_134) {
         Relay_DrivenDelay_134();
      }
      if (logic_uDelayReuseAction2_Run_157) {
         Relay_Run_157();
      }
      if (logic_uDelayAction_DrivenDelay_167) {
         Relay_DrivenDelay_167();
      }
      if (logic_uMissionTransitionAction2_WaitForCooldown_168) {
         Relay_WaitForCooldown_168();
      }
      if (logic_uDelayReuseAction2_Run_199) {
         Relay_Run_199();
      }
      // This check is last in the chain. A flag set by any earlier relay during this frame is
      // therefore seen here before the frame ends.
      if (logic_uRepeaterAction2_Run_211) {
         Relay_Run_211();
      }
   }
   
   
   /// <summary>
   /// Declared with new, so it hides an inherited OnDestroy of uScriptLogic instead of overriding
   /// it. A call made through a uScriptLogic reference reaches the base member, not this one. The
   /// nested instances are destroyed before any handler is detached.
   /// </summary>
   public new void OnDestroy()
   {
      logic_SMCheckByName_SMCheckByName_15.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_18.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_23.OnDestroy();
      logic_Mulitpass4_Mulitpass4_37.OnDestroy();
      logic_Mulitpass4_Mulitpass4_61.OnDestroy();
      logic_Mulitpass4_Mulitpass4_64.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_96.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_97.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_100.OnDestroy();
      logic_Mulitpass4_Mulitpass4_102.OnDestroy();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_120.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_126.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_128.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_148.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_161.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_185.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_192.OnDestroy();
      logic_TransitionModule4v2_TransitionModule4v2_208.OnDestroy();
      logic_TransitionModule4v2_TransitionModule4v2_209.OnDestroy();
      
      // Unsubscribe from events
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      // Removal works with a freshly built delegate because C# delegate equality compares the
      // target object and the method. Each new EventHandler(...) therefore matches the one added
      // for this instance. Removing a handler that is not subscribed leaves the event unchanged
      // and does not throw.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      // From here on, several node types declare events with their own uScriptEventHandler
      // delegate type. Each removal has to build that exact type, or it will not compile against
      // the event.
      logic_SMCheckByName_SMCheckByName_15.Not_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_15);
      logic_SMCheckByName_SMCheckByName_15.Is_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_15);
      logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_18);
      logic_uFabricEventAction4_uFabricEventAction4_20.Out -= new System.EventHandler(uFabricEventAction4_Out_20);
      logic_uFabricEventAction4_uFabricEventAction4_20.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_20);
      logic_uFabricEventAction4_uFabricEventAction4_20.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_20);
      logic_uFabricEventAction4_uFabricEventAction4_20.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_20);
      logic_RemoteEventNested_RemoteEventNested_23.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_23);
      logic_uFabricEventAction4_uFabricEventAction4_33.Out -= new System.EventHandler(uFabricEventAction4_Out_33);
      logic_uFabricEventAction4_uFabricEventAction4_33.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_33);
      logic_uFabricEventAction4_uFabricEventAction4_33.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_33);
      logic_uFabricEventAction4_uFabricEventAction4_33.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_33);
      logic_Mulitpass4_Mulitpass4_37.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_37);
      logic_Mulitpass4_Mulitpass4_37.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_37);
      logic_Mulitpass4_Mulitpass4_37.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_37);
      logic_Mulitpass4_Mulitpass4_37.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_37);
      logic_Mulitpass4_Mulitpass4_61.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_61);
      logic_Mulitpass4_Mulitpass4_61.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_61);
      logic_Mulitpass4_Mulitpass4_61.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_61);
      logic_Mulitpass4_Mulitpass4_61.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_61);
      logic_Mulitpass4_Mulitpass4_64.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_64);
      logic_Mulitpass4_Mulitpass4_64.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_64);
      logic_Mulitpass4_Mulitpass4_64.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_64);
      logic_Mulitpass4_Mulitpass4_64.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_64);
      // All three events of each spawn node are removed. A handler that stays attached keeps a
      // reference from the node back to this object.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_84);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_84);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_84);
      logic_uScriptCon_Gate_uScriptCon_Gate_92.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_92);
      logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_96);
      logic_RemoteEventNested_RemoteEventNested_97.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_97);
      logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
      logic_Mulitpass4_Mulitpass4_102.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_102);
      logic_Mulitpass4_Mulitpass4_102.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_102);
      logic_Mulitpass4_Mulitpass4_102.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_102);
      logic_Mulitpass4_Mulitpass4_102.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_102);
      logic_uFabricEventAction4_uFabricEventAction4_104.Out -= new System.EventHandler(uFabricEventAction4_Out_104);
      logic_uFabricEventAction4_uFabricEventAction4_104.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_104);
      logic_uFabricEventAction4_uFabricEventAction4_104.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_104);
      logic_uFabricEventAction4_uFabricEventAction4_104.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_104);
      logic_uFabricEventAction4_uFabricEventAction4_106.Out -= new System.EventHandler(uFabricEventAction4_Out_106);
      logic_uFabricEventAction4_uFabricEventAction4_106.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_106);
      logic_uFabricEventAction4_uFabricEventAction4_106.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_106);
      logic_uFabricEventAction4_uFabricEventAction4_106.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_106);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_110.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_110);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_117);
      logic_RemoteEventNested_RemoteEventNested_120.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_120);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_125.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_125);
      logic_RemoteEventNested_RemoteEventNested_126.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_126);
      logic_RemoteEventNested_RemoteEventNested_128.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_128);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_130.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_130);
      logic_uAwardArtifactAction_uAwardArtifactAction_132.Out -= new System.EventHandler(uAwardArtifactAction_Out_132);
      logic_uToggleResourcePointAction2_uToggleResourcePointAction2_137.Out -= new System.EventHandler(uToggleResourcePointAction2_Out_137);
      logic_RemoteEventNested_RemoteEventNested_148.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_148);
      logic_uModifyInventoryAction_uModifyInventoryAction_150.Out -= new System.EventHandler(uModifyInventoryAction_Out_150);
      logic_uGetInventoryCountAction_uGetInventoryCountAction_151.Out -= new System.EventHandler(uGetInventoryCountAction_Out_151);
      logic_RemoteEventNested_RemoteEventNested_161.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_161);
      logic_uScriptCon_Gate_uScriptCon_Gate_163.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_163);
      logic_RemoteEventNested_RemoteEventNested_185.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_185);
      logic_RemoteEventNested_RemoteEventNested_192.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_192);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_194);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_194);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_194);
      logic_uRemoveUnitAction_uRemoveUnitAction_200.Out -= new System.EventHandler(uRemoveUnitAction_Out_200);
      logic_uMoveToAction6_uMoveToAction6_201.Out -= new System.EventHandler(uMoveToAction6_Out_201);
      logic_uMoveToAction6_uMoveToAction6_201.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_201);
      logic_uMoveToAction6_uMoveToAction6_201.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_201);
      logic_uScriptCon_Gate_uScriptCon_Gate_203.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_203);
      // Each transition module reports two events, Out_ and NIS_complete, and both are detached.
      // The trailing underscore is part of the declared event name.
      logic_TransitionModule4v2_TransitionModule4v2_208.Out_ -= new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_Out__208);
      logic_TransitionModule4v2_TransitionModule4v2_208.NIS_complete -= new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_NIS_complete_208);
      logic_TransitionModule4v2_TransitionModule4v2_209.Out_ -= new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_Out__209);
      logic_TransitionModule4v2_TransitionModule4v2_209.NIS_complete -= new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_NIS_complete_209);
   }
   
   
   /// <summary>
   /// Only the PrintText node 164 receives Unity's OnGUI callback. Unity can call OnGUI several
   /// times in one frame, once per GUI event, so that node's OnGUI runs just as often.
   /// </summary>
   public void OnGUI()
   {
      logic_uScriptAct_PrintText_uScriptAct_PrintText_164.OnGUI();
   }
   
   
   /// <summary>
   /// The Instance_ handlers for sources 31, 38, 136, 145, 147, 184 and 191 come in sets of four:
   /// OnAny, OnGameStart, OnTransition and OnSaveLoaded. Each one drops the sender and the
   /// EventArgs and calls the matching parameterless relay. Because nothing from the event is
   /// stored, the relay cannot tell which object raised it.
   /// </summary>
   private void Instance_OnAny_31(object o, System.EventArgs e)
   {
      Relay_OnAny_31();
   }
   
   private void Instance_OnGameStart_31(object o, System.EventArgs e)
   {
      Relay_OnGameStart_31();
   }
   
   private void Instance_OnTransition_31(object o, System.EventArgs e)
   {
      Relay_OnTransition_31();
   }
   
   private void Instance_OnSaveLoaded_31(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_31();
   }
   
   /// <summary>
   /// Same four-handler set as source 31, wired to the relays of source 38.
   /// </summary>
   private void Instance_OnAny_38(object o, System.EventArgs e)
   {
      Relay_OnAny_38();
   }
   
   private void Instance_OnGameStart_38(object o, System.EventArgs e)
   {
      Relay_OnGameStart_38();
   }
   
   private void Instance_OnTransition_38(object o, System.EventArgs e)
   {
      Relay_OnTransition_38();
   }
   
   private void Instance_OnSaveLoaded_38(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_38();
   }
   
   /// <summary>
   /// Four-handler set for source 136. The relay names differ only by source number, so a
   /// mismatched suffix here would send the event down another source's branch.
   /// </summary>
   private void Instance_OnAny_136(object o, System.EventArgs e)
   {
      Relay_OnAny_136();
   }
   
   private void Instance_OnGameStart_136(object o, System.EventArgs e)
   {
      Relay_OnGameStart_136();
   }
   
   private void Instance_OnTransition_136(object o, System.EventArgs e)
   {
      Relay_OnTransition_136();
   }
   
   private void Instance_OnSaveLoaded_136(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_136();
   }
   
   /// <summary>
   /// Four-handler set for source 145, same discard-and-relay pattern.
   /// </summary>
   private void Instance_OnAny_145(object o, System.EventArgs e)
   {
      Relay_OnAny_145();
   }
   
   private void Instance_OnGameStart_145(object o, System.EventArgs e)
   {
      Relay_OnGameStart_145();
   }
   
   private void Instance_OnTransition_145(object o, System.EventArgs e)
   {
      Relay_OnTransition_145();
   }
   
   private void Instance_OnSaveLoaded_145(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_145();
   }
   
   /// <summary>
   /// Four-handler set for source 147, same pattern.
   /// </summary>
   private void Instance_OnAny_147(object o, System.EventArgs e)
   {
      Relay_OnAny_147();
   }
   
   private void Instance_OnGameStart_147(object o, System.EventArgs e)
   {
      Relay_OnGameStart_147();
   }
   
   private void Instance_OnTransition_147(object o, System.EventArgs e)
   {
      Relay_OnTransition_147();
   }
   
   private void Instance_OnSaveLoaded_147(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_147();
   }
   
   /// <summary>
   /// Unlike the other Instance_ handlers, this one keeps the payload. Args and Entities from the
   /// uEntityArgs are stored in fields before the relay runs, so Relay_OnUnitDeath_178 and anything
   /// it calls read the values of this death. If the order were swapped, the relay would see the
   /// previous death's values, or the fields' starting values on the first death. A null e throws
   /// on the first field access, before the relay is reached.
   /// </summary>
   private void Instance_OnUnitDeath_178(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_178 = e.Args;
      event_UnityEngine_GameObject_Entities_178 = e.Entities;
      Relay_OnUnitDeath_178();
   }
   
   /// <summary>
   /// Four-handler sets for source 184 and then source 191, with the same discard-and-relay pattern
   /// as source 31.
   /// </summary>
   private void Instance_OnAny_184(object o, System.EventArgs e)
   {
      Relay_OnAny_184();
   }
   
   private void Instance_OnGameStart_184(object o, System.EventArgs e)
   {
      Relay_OnGameStart_184();
   }
   
   private void Instance_OnTransition_184(object o, System.EventArgs e)
   {
      Relay_OnTransition_184();
   }
   
   private void Instance_OnSaveLoaded_184(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_184();
   }
   
   private void Instance_OnAny_191(object o, System.EventArgs e)
   {
      Relay_OnAny_191();
   }
   
   private void Instance_OnGameStart_191(object o, System.EventArgs e)
   {
      Relay_OnGameStart_191();
   }
   
   private void Instance_OnTransition_191(object o, System.EventArgs e)
   {
      Relay_OnTransition_191();
   }
   
   private void Instance_OnSaveLoaded_191(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_191();
   }
   
   /// <summary>
   /// Toggle node 8 has three outputs, On, Off and Toggle, and each goes to its own relay so the
   /// graph can branch on which one fired. Node 13 below repeats the pattern.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
   {
      Relay_OnOut_8();
   }
   
   private void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
   {
      Relay_OffOut_8();
   }
   
   private void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
   {
      Relay_ToggleOut_8();
   }
   
   private void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
   {
      Relay_OnOut_13();
   }
   
   private void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
   {
      Relay_OffOut_13();
   }
   
   private void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
   {
      Relay_ToggleOut_13();
   }
   
   /// <summary>
   /// SMCheckByName_15 reports through two events, Not_in_SM and Is_in_SM, each with its own relay.
   /// The LogicEventArgs it carries is not read, so the branch depends only on which event fired.
   /// </summary>
   private void SMCheckByName_Not_in_SM_15(object o, SMCheckByName.LogicEventArgs e)
   {
      Relay_Not_in_SM_15();
   }
   
   private void SMCheckByName_Is_in_SM_15(object o, SMCheckByName.LogicEventArgs e)
   {
      Relay_Is_in_SM_15();
   }
   
   /// <summary>
   /// Remote-event handlers like this one carry no data into the graph. The arrival of the event is
   /// the whole signal.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_18(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_18();
   }
   
   /// <summary>
   /// Each uFabricEventAction4 node (20, 33, 104, 106) reports four events: Out,
   /// OnSequenceAdvanced, OnClipEnded and OnPostDelayComplete. Each is mapped one-to-one to a relay
   /// with the same node suffix.
   /// </summary>
   private void uFabricEventAction4_Out_20(object o, System.EventArgs e)
   {
      Relay_Out_20();
   }
   
   private void uFabricEventAction4_OnSequenceAdvanced_20(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_20();
   }
   
   private void uFabricEventAction4_OnClipEnded_20(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_20();
   }
   
   private void uFabricEventAction4_OnPostDelayComplete_20(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_20();
   }
   
   /// <summary>
   /// Remote event 23 relays separately from 18, so one firing never runs the other's branch.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_23(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_23();
   }
   
   private void uFabricEventAction4_Out_33(object o, System.EventArgs e)
   {
      Relay_Out_33();
   }
   
   private void uFabricEventAction4_OnSequenceAdvanced_33(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_33();
   }
   
   private void uFabricEventAction4_OnClipEnded_33(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_33();
   }
   
   private void uFabricEventAction4_OnPostDelayComplete_33(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_33();
   }
   
   /// <summary>
   /// Mulitpass4 nodes 37, 61, 64 and 102 each expose Out_1 to Out_4. Every output has its own
   /// relay, so each output leads to a separate branch. The LogicEventArgs is ignored.
   /// </summary>
   private void Mulitpass4_Out_1_37(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_37();
   }
   
   private void Mulitpass4_Out_2_37(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_37();
   }
   
   private void Mulitpass4_Out_3_37(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_37();
   }
   
   private void Mulitpass4_Out_4_37(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_37();
   }
   
   /// <summary>
   /// Outputs of Mulitpass4 node 61, mapped like those of node 37.
   /// </summary>
   private void Mulitpass4_Out_1_61(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_61();
   }
   
   private void Mulitpass4_Out_2_61(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_61();
   }
   
   private void Mulitpass4_Out_3_61(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_61();
   }
   
   private void Mulitpass4_Out_4_61(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_61();
   }
   
   /// <summary>
   /// Outputs of Mulitpass4 node 64, mapped the same way.
   /// </summary>
   private void Mulitpass4_Out_1_64(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_64();
   }
   
   private void Mulitpass4_Out_2_64(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_64();
   }
   
   private void Mulitpass4_Out_3_64(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_64();
   }
   
   private void Mulitpass4_Out_4_64(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_64();
   }
   
   /// <summary>
   /// Each of the three spawn-node outputs first copies the node's spawnedEntities value into a
   /// shared graph variable, then relays. The copy comes before the relay so that nodes reached
   /// from the relay read the value the node holds at this event.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_84(object o, System.EventArgs e)
   {
      local_C_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
      Relay_Out_84();
   }
   
   /// <summary>
   /// Same copy as for Out, so the variable is current even if this is the first of the three
   /// events to fire.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_84(object o, System.EventArgs e)
   {
      local_C_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
      Relay_OnAllUnitsReady_84();
   }
   
   /// <summary>
   /// The copy is made again here. Because every output refreshes it, the shared variable always
   /// holds what the node held at the most recent of its three events.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_84(object o, System.EventArgs e)
   {
      local_C_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
      Relay_OnAllUnitsKilled_84();
   }
   
   /// <summary>
   /// Gate node 92 has one output event, relayed without reading its EventArgs.
   /// </summary>
   private void uScriptCon_Gate_Out_92(object o, System.EventArgs e)
   {
      Relay_Out_92();
   }
   
   /// <summary>
   /// Remote events 96, 97 and 100 each relay to their own Relay_RemoteEvent_ method, so one firing
   /// does not run the others' branches.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_96(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_96();
   }
   
   private void RemoteEventNested_RemoteEvent_97(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_97();
   }
   
   private void RemoteEventNested_RemoteEvent_100(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_100();
   }
   
   /// <summary>
   /// The four outputs of Mulitpass4 node 102 use the same one-to-one mapping as nodes 37, 61 and
   /// 64.
   /// </summary>
   private void Mulitpass4_Out_1_102(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_102();
   }
   
   private void Mulitpass4_Out_2_102(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_102();
   }
   
   private void Mulitpass4_Out_3_102(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_102();
   }
   
   private void Mulitpass4_Out_4_102(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_102();
   }
   
   /// <summary>
   /// Handlers for uFabricEventAction4 node 104. Node 106 follows with the same four events and its
   /// own relays.
   /// </summary>
   private void uFabricEventAction4_Out_104(object o, System.EventArgs e)
   {
      Relay_Out_104();
   }
   
   private void uFabricEventAction4_OnSequenceAdvanced_104(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_104();
   }
   
   private void uFabricEventAction4_OnClipEnded_104(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_104();
   }
   
   private void uFabricEventAction4_OnPostDelayComplete_104(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_104();
   }
   
   private void uFabricEventAction4_Out_106(object o, System.EventArgs e)
   {
      Relay_Out_106();
   }
   
   private void uFabricEventAction4_OnSequenceAdvanced_106(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_106();
   }
   
   private void uFabricEventAction4_OnClipEnded_106(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_106();
   }
   
   private void uFabricEventAction4_OnPostDelayComplete_106(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_106();
   }
   
   /// <summary>
   /// Ability-list node 110 reports only Out, relayed unchanged.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_110(object o, System.EventArgs e)
   {
      Relay_Out_110();
   }
   
   /// <summary>
   /// The position arrives in e.Vector2 and is stored twice before the relay: first in the node's
   /// output field, then in local_116. The order matters because local_116 is copied from the
   /// field. Assigning it first would give it the previous position. For example, if the object is
   /// at (3, 5), both fields hold (3, 5) before Relay_Out_117 runs. Vector2 is a struct, so each
   /// assignment copies the value.
   /// </summary>
   private void GetGameObjectPositionAsVector2_Out_117(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
   {
      logic_GetGameObjectPositionAsVector2_Vector2_117 = e.Vector2;
      local_116_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_117;
      Relay_Out_117();
   }
   
   /// <summary>
   /// Remote event 120 relays with no payload. Nodes 126 and 128 below follow the same pattern with
   /// their own relays.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_120(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_120();
   }
   
   /// <summary>
   /// Ability-list node 125 is mapped to its own relay, so its completion stays distinct from that
   /// of nodes 110 and 130.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_125(object o, System.EventArgs e)
   {
      Relay_Out_125();
   }
   
   private void RemoteEventNested_RemoteEvent_126(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_126();
   }
   
   private void RemoteEventNested_RemoteEvent_128(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_128();
   }
   
   /// <summary>
   /// Third ability-list node, 130, relayed under its own suffix like 110 and 125.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_130(object o, System.EventArgs e)
   {
      Relay_Out_130();
   }
   
   /// <summary>
   /// Node 132 reports a single Out. The EventArgs is ignored and control passes straight to its
   /// relay.
   /// </summary>
   private void uAwardArtifactAction_Out_132(object o, System.EventArgs e)
   {
      Relay_Out_132();
   }
   
   /// <summary>
   /// Node 137's Out is relayed like the others. Like every handler here, it passes no data, so the
   /// relay works only from fields already set in this class.
   /// </summary>
   private void uToggleResourcePointAction2_Out_137(object o, System.EventArgs e)
   {
      Relay_Out_137();
   }
}
