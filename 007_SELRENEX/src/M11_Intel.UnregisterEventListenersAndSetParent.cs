/*
 * Detaches this graph's game-session handlers and re-parents its nested logic nodes, as one part
 * of the partial class M11_Intel built on uScriptLogic. UnregisterEventListeners checks nine
 * GameObject fields. On each one it looks up a uGameSessionChangedEvent component and removes four
 * handlers from it, and each numeric suffix pairs one GameObject field with its own handler set.
 * SetParent stores the given GameObject in parentGameObject and then hands that same object to 288
 * node fields in turn. Neither method calls the other; both read fields of the class, and only
 * SetParent writes one.
 */
using UnityEngine;


public partial class M11_Intel : uScriptLogic
{
   /// <summary>
   /// Removes the OnAny, OnGameStart, OnTransition and OnSaveLoaded handlers of this instance from
   /// the uGameSessionChangedEvent components on nine GameObject fields. Each block stands alone: a
   /// null field or a missing component skips only that block, and the blocks after it still run.
   /// Under C# delegate removal, taking away a handler that is not in an invocation list leaves the
   /// list unchanged and throws nothing, so a second call, or a call made before any handler was
   /// added, removes nothing more.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // This test comes first because calling GetComponent through a null reference would throw,
      // so an unassigned field just skips its four removals.
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         // The component is looked up again on each call instead of being read from a stored
         // reference, and GetComponent returns null when the GameObject carries no
         // uGameSessionChangedEvent.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
         // Without this check the first removal below would throw on a null component, and the
         // method would stop before the remaining blocks could unsubscribe.
         if (null != component)
         {
            // A fresh delegate compares equal to any delegate added earlier with the same target
            // (this) and the same method, so -= finds and removes it. Each removal takes out only
            // one matching entry, so a handler that was added twice would need two removals.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_6);
            // The four removals are independent and could run in any order; each names the handler
            // method that carries the same suffix, _6, as the GameObject field.
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_6);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_6);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_6);
         }
      }

      // Same pattern as the block above, now for suffix 11. The field
      // event_UnityEngine_GameObject_Instance_11 pairs only with the Instance_On..._11 handlers,
      // so renumbering one side without the other would leave those handlers attached.
      if (null != event_UnityEngine_GameObject_Instance_11)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            // Example of the pairing: OnAny here loses Instance_OnAny_11 and not Instance_OnAny_6,
            // even if fields 6 and 11 refer to the same GameObject, because each removal matches
            // on the handler method.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_11);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_11);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_11);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_11);
         }
      }

      // Block for suffix 18. Its local variable component is scoped to this if-body, so reusing
      // the name in every block causes no clash.
      if (null != event_UnityEngine_GameObject_Instance_18)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_18);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_18);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_18);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_18);
         }
      }

      // Suffix 19 follows 18. The blocks run in ascending suffix order, but nothing in this method
      // depends on that order.
      if (null != event_UnityEngine_GameObject_Instance_19)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_19.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_19);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_19);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_19);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_19);
         }
      }

      // Block for suffix 64. As in every block, exactly four events are handled, so an event added
      // to the subscription side must also get a removal line here or stay attached.
      if (null != event_UnityEngine_GameObject_Instance_64)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_64.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_64);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_64);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_64);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_64);
         }
      }

      // Block for suffix 169, with the same shape: a field null check, a component lookup, a
      // component null check and four removals.
      if (null != event_UnityEngine_GameObject_Instance_169)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_169.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_169);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_169);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_169);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_169);
         }
      }

      // Block for suffix 362. Each removal acts only on the component found in its own block, so
      // the outcome of one block does not change what another block removes.
      if (null != event_UnityEngine_GameObject_Instance_362)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_362.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_362);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_362);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_362);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_362);
         }
      }

      // Block for suffix 369, matched only to the Instance_On..._369 handlers.
      if (null != event_UnityEngine_GameObject_Instance_369)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_369.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_369);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_369);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_369);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_369);
         }
      }

      // Last block, suffix 447. After it the method returns with no result and sets no flag, so a
      // caller cannot tell whether any handler was actually found and removed.
      if (null != event_UnityEngine_GameObject_Instance_447)
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_447.GetComponent<uGameSessionChangedEvent>();
         if (null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_447);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_447);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_447);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_447);
         }
      }
   }
   /// <summary>
   /// Records g as this graph's parent and passes it down to each nested logic node, so all of them
   /// receive the same object. The calls are unconditional, so every node field must already hold
   /// an instance. A null field throws NullReferenceException, which leaves the nodes before it
   /// holding g and the nodes after it without the call. A null g is stored and passed on as is,
   /// because this method does not test it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This is assigned before any forwarding, so parentGameObject already equals g even if a
      // node call below throws partway through.
      this.parentGameObject = g;
      // The calls run in ascending order of the numeric suffix, from 2 up to 581, with one line
      // per node field. A node added to the graph needs its own line here, or it will not receive
      // g from this method.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_7.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_10.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_20.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_24.SetParent(g);
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_30.SetParent(g);
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_31.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_33.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_34.SetParent(g);
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_41.SetParent(g);
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_42.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_43.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_47.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_49.SetParent(g);
      // A node type can appear many times: uIntelCamBegin2 appears here for node 50 and again for
      // 96, 125, 508 and 519, and each instance gets its own call.
      logic_uIntelCamBegin2_uIntelCamBegin2_50.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_55.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_56.SetParent(g);
      logic_uDelayAction_uDelayAction_58.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_61.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_66.SetParent(g);
      logic_uVector2ToVector3Action_uVector2ToVector3Action_67.SetParent(g);
      logic_uGetEntityPositionAction_uGetEntityPositionAction_68.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_72.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_76.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_77.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_79.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_82.SetParent(g);
      logic_uDelayAction_uDelayAction_84.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_87.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_89.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_91.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_93.SetParent(g);
      logic_uDelayAction_uDelayAction_94.SetParent(g);
      logic_uIntelCamBegin2_uIntelCamBegin2_96.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_101.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_102.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_105.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_107.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_110.SetParent(g);
      logic_uDelayAction_uDelayAction_114.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_116.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_118.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_120.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_122.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_123.SetParent(g);
      logic_uIntelCamBegin2_uIntelCamBegin2_125.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_126.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_130.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_132.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_134.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_135.SetParent(g);
      logic_uDelayAction_uDelayAction_137.SetParent(g);
      logic_uDelayAction_uDelayAction_139.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
      logic_uDelayAction_uDelayAction_143.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.SetParent(g);
      logic_uDelayAction_uDelayAction_147.SetParent(g);
      logic_uDelayAction_uDelayAction_148.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.SetParent(g);
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_154.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_161.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_162.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_165.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_166.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_170.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_172.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_174.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_175.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_178.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_180.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_181.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_184.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_185.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_187.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_188.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_191.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_192.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_196.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_198.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_199.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_201.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_203.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_206.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_207.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_209.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_211.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_214.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_216.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_218.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_221.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_222.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_225.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_226.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_227.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_228.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_231.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_234.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_238.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_239.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_243.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_244.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_247.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_248.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_250.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_252.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_253.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_255.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_257.SetParent(g);
      // The uScriptCon_Gate nodes (259 here, and later 332 and 352) receive the same g as every
      // other node; this method gives no node a different parent.
      logic_uScriptCon_Gate_uScriptCon_Gate_259.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_261.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_272.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_275.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_276.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_279.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_280.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_283.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_285.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_287.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_288.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_291.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_293.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_294.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_297.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_298.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_301.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_303.SetParent(g);
      // A run of six uExecutionLock nodes, 304 through 309. A later run covers 422 through 437,
      // with one more at 440.
      logic_uExecutionLock_uExecutionLock_304.SetParent(g);
      logic_uExecutionLock_uExecutionLock_305.SetParent(g);
      logic_uExecutionLock_uExecutionLock_306.SetParent(g);
      logic_uExecutionLock_uExecutionLock_307.SetParent(g);
      logic_uExecutionLock_uExecutionLock_308.SetParent(g);
      logic_uExecutionLock_uExecutionLock_309.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_312.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_313.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_315.SetParent(g);
      logic_uDelayAction_uDelayAction_320.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_321.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_323.SetParent(g);
      logic_uExecutionLock_uExecutionLock_324.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_325.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_327.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_330.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_331.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_332.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333.SetParent(g);
      logic_uExecutionLock_uExecutionLock_334.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_335.SetParent(g);
      logic_uExecutionLock_uExecutionLock_340.SetParent(g);
      logic_uDelayAction_uDelayAction_341.SetParent(g);
      // Ten Mulitpass4 nodes, 342 to 351, are followed, after a gate and a delay node, by four
      // more, 354 to 357. The number of calls here must match the number of such fields.
      logic_Mulitpass4_Mulitpass4_342.SetParent(g);
      logic_Mulitpass4_Mulitpass4_343.SetParent(g);
      logic_Mulitpass4_Mulitpass4_344.SetParent(g);
      logic_Mulitpass4_Mulitpass4_345.SetParent(g);
      logic_Mulitpass4_Mulitpass4_346.SetParent(g);
      logic_Mulitpass4_Mulitpass4_347.SetParent(g);
      logic_Mulitpass4_Mulitpass4_348.SetParent(g);
      logic_Mulitpass4_Mulitpass4_349.SetParent(g);
      logic_Mulitpass4_Mulitpass4_350.SetParent(g);
      logic_Mulitpass4_Mulitpass4_351.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_352.SetParent(g);
      logic_uDelayAction_uDelayAction_353.SetParent(g);
      logic_Mulitpass4_Mulitpass4_354.SetParent(g);
      logic_Mulitpass4_Mulitpass4_355.SetParent(g);
      logic_Mulitpass4_Mulitpass4_356.SetParent(g);
      logic_Mulitpass4_Mulitpass4_357.SetParent(g);
      logic_uDelayAction_uDelayAction_358.SetParent(g);
      logic_uDelayAction_uDelayAction_361.SetParent(g);
      logic_uFadeAction2_uFadeAction2_363.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_364.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_366.SetParent(g);
      logic_uFadeAction2_uFadeAction2_368.SetParent(g);
      logic_uDelayAction_uDelayAction_370.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_371.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_373.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_376.SetParent(g);
      // TransitionModule5v2_377 is one of three transition nodes, with TransitionModule1ver3_553
      // and TransitionModule2v3_569 further down; each receives g in the same way.
      logic_TransitionModule5v2_TransitionModule5v2_377.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_382.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_385.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_386.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_389.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_390.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_391.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_396.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_398.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_400.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_403.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_405.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_407.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_412.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_415.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_417.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_419.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_420.SetParent(g);
      // Sixteen uExecutionLock nodes follow, with suffixes 422 through 437 and no gaps, and then
      // one more at 440 after a portrait node.
      logic_uExecutionLock_uExecutionLock_422.SetParent(g);
      logic_uExecutionLock_uExecutionLock_423.SetParent(g);
      logic_uExecutionLock_uExecutionLock_424.SetParent(g);
      logic_uExecutionLock_uExecutionLock_425.SetParent(g);
      logic_uExecutionLock_uExecutionLock_426.SetParent(g);
      logic_uExecutionLock_uExecutionLock_427.SetParent(g);
      logic_uExecutionLock_uExecutionLock_428.SetParent(g);
      logic_uExecutionLock_uExecutionLock_429.SetParent(g);
      logic_uExecutionLock_uExecutionLock_430.SetParent(g);
      logic_uExecutionLock_uExecutionLock_431.SetParent(g);
      logic_uExecutionLock_uExecutionLock_432.SetParent(g);
      logic_uExecutionLock_uExecutionLock_433.SetParent(g);
      logic_uExecutionLock_uExecutionLock_434.SetParent(g);
      logic_uExecutionLock_uExecutionLock_435.SetParent(g);
      logic_uExecutionLock_uExecutionLock_436.SetParent(g);
      logic_uExecutionLock_uExecutionLock_437.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_439.SetParent(g);
      logic_uExecutionLock_uExecutionLock_440.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_441.SetParent(g);
      logic_uDelayAction_uDelayAction_444.SetParent(g);
      logic_uCameraResetToDefault_uCameraResetToDefault_445.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_448.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_450.SetParent(g);
      // Four uSpawnRouteMarker nodes, 451, 456, 460 and 464. The suffixes are not contiguous, and
      // each field shown gets exactly one call.
      logic_uSpawnRouteMarker_uSpawnRouteMarker_451.SetParent(g);
      logic_uSpawnRouteMarker_uSpawnRouteMarker_456.SetParent(g);
      logic_uSpawnRouteMarker_uSpawnRouteMarker_460.SetParent(g);
      logic_uSpawnRouteMarker_uSpawnRouteMarker_464.SetParent(g);
      logic_uDelayAction_uDelayAction_468.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_469.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_470.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_471.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_472.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_475.SetParent(g);
      logic_uDelayAction_uDelayAction_476.SetParent(g);
      logic_uDelayAction_uDelayAction_477.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_478.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_481.SetParent(g);
      // BreatherPostIntel appears here at 487, 488 and 489, and once more at 524.
      logic_BreatherPostIntel_BreatherPostIntel_487.SetParent(g);
      logic_BreatherPostIntel_BreatherPostIntel_488.SetParent(g);
      logic_BreatherPostIntel_BreatherPostIntel_489.SetParent(g);
      logic_uToggleIntelModeAction_uToggleIntelModeAction_491.SetParent(g);
      logic_uToggleUIAction_uToggleUIAction_492.SetParent(g);
      logic_uLetterboxAction3_uLetterboxAction3_493.SetParent(g);
      logic_uLetterboxAction3_uLetterboxAction3_494.SetParent(g);
      logic_uToggleIntelModeAction_uToggleIntelModeAction_495.SetParent(g);
      logic_uToggleUIAction_uToggleUIAction_496.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_497.SetParent(g);
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_500.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_501.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_502.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_503.SetParent(g);
      logic_uFinishIntelSequence2_uFinishIntelSequence2_504.SetParent(g);
      logic_uIntelCamBegin2_uIntelCamBegin2_508.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_509.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_512.SetParent(g);
      logic_uBeginIntelSequence_uBeginIntelSequence_516.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_517.SetParent(g);
      logic_uIntelCamBegin2_uIntelCamBegin2_519.SetParent(g);
      logic_BreatherPostIntel_BreatherPostIntel_524.SetParent(g);
      logic_uIntelCamMove_uIntelCamMove_526.SetParent(g);
      logic_uFinishIntelSequence2_uFinishIntelSequence2_528.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_529.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_540.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_541.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_542.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_543.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_546.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_550.SetParent(g);
      // Two CheckpointAutosave nodes, 551 and 552, are given g one after the other.
      logic_CheckpointAutosave_CheckpointAutosave_551.SetParent(g);
      logic_CheckpointAutosave_CheckpointAutosave_552.SetParent(g);
      logic_TransitionModule1ver3_TransitionModule1ver3_553.SetParent(g);
      logic_uBeginIntelSequence_uBeginIntelSequence_555.SetParent(g);
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_556.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_559.SetParent(g);
      logic_uFadeAction2_uFadeAction2_565.SetParent(g);
      logic_uCameraResetToDefault_uCameraResetToDefault_566.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_567.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_568.SetParent(g);
      logic_TransitionModule2v3_TransitionModule2v3_569.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_575.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_576.SetParent(g);
      // The uIsInSensorsManager nodes 577 and 579 alternate with the uChangeSensorsManagerAction2
      // nodes 578 and 580 in suffix order.
      logic_uIsInSensorsManager_uIsInSensorsManager_577.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_578.SetParent(g);
      logic_uIsInSensorsManager_uIsInSensorsManager_579.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_580.SetParent(g);
      // This is the last call, for suffix 581. Once it returns, every node field listed has
      // received g, and the method ends with no further change of state.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_581.SetParent(g);
   }
}
