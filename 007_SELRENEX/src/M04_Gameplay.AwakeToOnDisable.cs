public partial class M04_Gameplay : uScriptLogic
{
   /// <summary>
   /// Awake works in two phases. It first forwards Awake to the twenty nested components that have
   /// their own lifecycle, then attaches one handler to each output event of every node this graph
   /// listens to. Because of that order, anything a nested Awake raises synchronously reaches no
   /// handler of this class. Awake must run once per instance: the subscriptions use +=, so a
   /// second call would attach every handler again and each event would then invoke it twice.
   /// </summary>
   public void Awake()
   {
      // The forwarding list runs in ascending order of each field's numeric suffix, from 0 up to
      // 341. The same twenty fields appear in the same order in Start, OnEnable and OnDisable, so
      // a nested component added to one of these four lists must be added to the other three to
      // get a full lifecycle.
      logic_RemoteEventNested_RemoteEventNested_0.Awake();
      logic_RemoteEventNested_RemoteEventNested_6.Awake();
      logic_RemoteEventNested_RemoteEventNested_51.Awake();
      logic_RemoteEventNested_RemoteEventNested_62.Awake();
      logic_RemoteEventNested_RemoteEventNested_109.Awake();
      logic_TransitionModule3_TransitionModule3_112.Awake();
      logic_RemoteEventNested_RemoteEventNested_125.Awake();
      // Mulitpass4_189 and the six Mulitpass3 nodes also get lifecycle forwarding, in addition to
      // the output subscriptions wired further down.
      logic_Mulitpass4_Mulitpass4_189.Awake();
      logic_Mulitpass3_Mulitpass3_203.Awake();
      logic_Mulitpass3_Mulitpass3_205.Awake();
      logic_Mulitpass3_Mulitpass3_206.Awake();
      logic_Mulitpass3_Mulitpass3_207.Awake();
      logic_TransitionModule4v4_TransitionModule4v4_231.Awake();
      logic_TransitionModule4v4_TransitionModule4v4_234.Awake();
      logic_RemoteEventNested_RemoteEventNested_250.Awake();
      logic_Mulitpass3_Mulitpass3_271.Awake();
      logic_RemoteEventNested_RemoteEventNested_279.Awake();
      // CheckpointAutosave_290 is the only forwarded component of its type; its single Out event
      // is wired further down.
      logic_CheckpointAutosave_CheckpointAutosave_290.Awake();
      logic_Mulitpass3_Mulitpass3_291.Awake();
      logic_Mulitpass3_Mulitpass3_341.Awake();
      // From here each field gets a handler whose name repeats the node type, the event name and
      // the same numeric suffix, so logic_uExecutionLock_uExecutionLock_116.Locked maps to
      // uExecutionLock_Locked_116. Keeping that suffix match is what ties an event to the handler
      // for that graph node. Nodes such as the gates, locks and move actions get only
      // subscriptions here, with no lifecycle forwarding.
      logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent += RemoteEventNested_RemoteEvent_0;
      logic_RemoteEventNested_RemoteEventNested_6.RemoteEvent += RemoteEventNested_RemoteEvent_6;
      logic_uScriptCon_Gate_uScriptCon_Gate_12.Out += uScriptCon_Gate_Out_12;
      logic_uScriptCon_Gate_uScriptCon_Gate_32.Out += uScriptCon_Gate_Out_32;
      logic_RemoteEventNested_RemoteEventNested_51.RemoteEvent += RemoteEventNested_RemoteEvent_51;
      // uProgressBarAction2_58 reports through three events, Out plus OnActivate and OnDeactivate,
      // and each gets its own handler, so activation and deactivation can lead to different parts
      // of the graph.
      logic_uProgressBarAction2_uProgressBarAction2_58.Out += uProgressBarAction2_Out_58;
      logic_uProgressBarAction2_uProgressBarAction2_58.OnActivate += uProgressBarAction2_OnActivate_58;
      logic_uProgressBarAction2_uProgressBarAction2_58.OnDeactivate += uProgressBarAction2_OnDeactivate_58;
      logic_RemoteEventNested_RemoteEventNested_62.RemoteEvent += RemoteEventNested_RemoteEvent_62;
      // Each uMoveToAction6 node exposes Out, FinishedMove and FailedMove. All three are wired for
      // nodes 63, 72, 75 and 78, so a failed move reaches its own handler instead of going
      // unobserved.
      logic_uMoveToAction6_uMoveToAction6_63.Out += uMoveToAction6_Out_63;
      logic_uMoveToAction6_uMoveToAction6_63.FinishedMove += uMoveToAction6_FinishedMove_63;
      logic_uMoveToAction6_uMoveToAction6_63.FailedMove += uMoveToAction6_FailedMove_63;
      // The two uSpawnUnitInWorld2 nodes, 68 and 73, each report Out, OnAllUnitsReady and
      // OnAllUnitsKilled. This gives the graph separate entry points for when a spawned group is
      // ready and when all of its units are killed.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.Out += uSpawnUnitInWorld2_Out_68;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_68;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_68.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_68;
      logic_uMoveToAction6_uMoveToAction6_72.Out += uMoveToAction6_Out_72;
      logic_uMoveToAction6_uMoveToAction6_72.FinishedMove += uMoveToAction6_FinishedMove_72;
      logic_uMoveToAction6_uMoveToAction6_72.FailedMove += uMoveToAction6_FailedMove_72;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.Out += uSpawnUnitInWorld2_Out_73;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_73;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_73;
      logic_uMoveToAction6_uMoveToAction6_75.Out += uMoveToAction6_Out_75;
      logic_uMoveToAction6_uMoveToAction6_75.FinishedMove += uMoveToAction6_FinishedMove_75;
      logic_uMoveToAction6_uMoveToAction6_75.FailedMove += uMoveToAction6_FailedMove_75;
      logic_uMoveToAction6_uMoveToAction6_78.Out += uMoveToAction6_Out_78;
      logic_uMoveToAction6_uMoveToAction6_78.FinishedMove += uMoveToAction6_FinishedMove_78;
      logic_uMoveToAction6_uMoveToAction6_78.FailedMove += uMoveToAction6_FailedMove_78;
      // Toggle node 92 has three outputs, OnOut, OffOut and ToggleOut, each with its own handler;
      // toggle node 335 further down is wired the same way.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += uScriptAct_Toggle_OnOut_92;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += uScriptAct_Toggle_OffOut_92;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += uScriptAct_Toggle_ToggleOut_92;
      logic_RemoteEventNested_RemoteEventNested_109.RemoteEvent += RemoteEventNested_RemoteEvent_109;
      // TransitionModule3_112 names its plain output Out_, with a trailing underscore, where most
      // nodes use Out; the handler name TransitionModule3_Out__112 follows that spelling.
      logic_TransitionModule3_TransitionModule3_112.Out_ += TransitionModule3_Out__112;
      logic_TransitionModule3_TransitionModule3_112.NIS_complete += TransitionModule3_NIS_complete_112;
      logic_TransitionModule3_TransitionModule3_112.Sequence_Complete += TransitionModule3_Sequence_Complete_112;
      // Every uExecutionLock node wired here (116, 131, 132, 133, 135, 137, 175, 192, 204, 232 and
      // 233) has all three of Out, Locked and Unlocked subscribed, so each state change of each
      // lock reaches a handler.
      logic_uExecutionLock_uExecutionLock_116.Out += uExecutionLock_Out_116;
      logic_uExecutionLock_uExecutionLock_116.Locked += uExecutionLock_Locked_116;
      logic_uExecutionLock_uExecutionLock_116.Unlocked += uExecutionLock_Unlocked_116;
      logic_RemoteEventNested_RemoteEventNested_125.RemoteEvent += RemoteEventNested_RemoteEvent_125;
      logic_uExecutionLock_uExecutionLock_131.Out += uExecutionLock_Out_131;
      logic_uExecutionLock_uExecutionLock_131.Locked += uExecutionLock_Locked_131;
      logic_uExecutionLock_uExecutionLock_131.Unlocked += uExecutionLock_Unlocked_131;
      logic_uExecutionLock_uExecutionLock_132.Out += uExecutionLock_Out_132;
      logic_uExecutionLock_uExecutionLock_132.Locked += uExecutionLock_Locked_132;
      logic_uExecutionLock_uExecutionLock_132.Unlocked += uExecutionLock_Unlocked_132;
      logic_uExecutionLock_uExecutionLock_133.Out += uExecutionLock_Out_133;
      logic_uExecutionLock_uExecutionLock_133.Locked += uExecutionLock_Locked_133;
      logic_uExecutionLock_uExecutionLock_133.Unlocked += uExecutionLock_Unlocked_133;
      logic_uExecutionLock_uExecutionLock_135.Out += uExecutionLock_Out_135;
      logic_uExecutionLock_uExecutionLock_135.Locked += uExecutionLock_Locked_135;
      logic_uExecutionLock_uExecutionLock_135.Unlocked += uExecutionLock_Unlocked_135;
      logic_uExecutionLock_uExecutionLock_137.Out += uExecutionLock_Out_137;
      logic_uExecutionLock_uExecutionLock_137.Locked += uExecutionLock_Locked_137;
      logic_uExecutionLock_uExecutionLock_137.Unlocked += uExecutionLock_Unlocked_137;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_143.Out += uModifyUnitAbilityListAction2_Out_143;
      logic_uExecutionLock_uExecutionLock_175.Out += uExecutionLock_Out_175;
      logic_uExecutionLock_uExecutionLock_175.Locked += uExecutionLock_Locked_175;
      logic_uExecutionLock_uExecutionLock_175.Unlocked += uExecutionLock_Unlocked_175;
      // Trigger volumes 180, 183 and 188 have enter and exit wired to separate handlers, so
      // leaving a volume can run different logic from entering it.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_180;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_180;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_183;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_183;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_188.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_188;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_188.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_188;
      // Mulitpass4_189 fans out to four numbered outputs, Out_1 to Out_4, while each Mulitpass3
      // node below has three; each numbered output gets its own handler.
      logic_Mulitpass4_Mulitpass4_189.Out_1 += Mulitpass4_Out_1_189;
      logic_Mulitpass4_Mulitpass4_189.Out_2 += Mulitpass4_Out_2_189;
      logic_Mulitpass4_Mulitpass4_189.Out_3 += Mulitpass4_Out_3_189;
      logic_Mulitpass4_Mulitpass4_189.Out_4 += Mulitpass4_Out_4_189;
      logic_uExecutionLock_uExecutionLock_192.Out += uExecutionLock_Out_192;
      logic_uExecutionLock_uExecutionLock_192.Locked += uExecutionLock_Locked_192;
      logic_uExecutionLock_uExecutionLock_192.Unlocked += uExecutionLock_Unlocked_192;
      logic_Mulitpass3_Mulitpass3_203.Out_1 += Mulitpass3_Out_1_203;
      logic_Mulitpass3_Mulitpass3_203.Out_2 += Mulitpass3_Out_2_203;
      logic_Mulitpass3_Mulitpass3_203.Out_3 += Mulitpass3_Out_3_203;
      logic_uExecutionLock_uExecutionLock_204.Out += uExecutionLock_Out_204;
      logic_uExecutionLock_uExecutionLock_204.Locked += uExecutionLock_Locked_204;
      logic_uExecutionLock_uExecutionLock_204.Unlocked += uExecutionLock_Unlocked_204;
      logic_Mulitpass3_Mulitpass3_205.Out_1 += Mulitpass3_Out_1_205;
      logic_Mulitpass3_Mulitpass3_205.Out_2 += Mulitpass3_Out_2_205;
      logic_Mulitpass3_Mulitpass3_205.Out_3 += Mulitpass3_Out_3_205;
      logic_Mulitpass3_Mulitpass3_206.Out_1 += Mulitpass3_Out_1_206;
      logic_Mulitpass3_Mulitpass3_206.Out_2 += Mulitpass3_Out_2_206;
      logic_Mulitpass3_Mulitpass3_206.Out_3 += Mulitpass3_Out_3_206;
      logic_Mulitpass3_Mulitpass3_207.Out_1 += Mulitpass3_Out_1_207;
      logic_Mulitpass3_Mulitpass3_207.Out_2 += Mulitpass3_Out_2_207;
      logic_Mulitpass3_Mulitpass3_207.Out_3 += Mulitpass3_Out_3_207;
      // uAbilityUsedFilter4_213 raises Out and Passed, and both are wired to distinct handlers.
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_213.Out += uAbilityUsedFilter4_Out_213;
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_213.Passed += uAbilityUsedFilter4_Passed_213;
      logic_uScriptCon_Gate_uScriptCon_Gate_220.Out += uScriptCon_Gate_Out_220;
      // Repeater 221 has five events, Out, AfterDelay, Resumed, Paused and Stopped, all wired.
      // That makes it the node with the most subscriptions in this method.
      logic_uRepeaterAction3_uRepeaterAction3_221.Out += uRepeaterAction3_Out_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.AfterDelay += uRepeaterAction3_AfterDelay_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.Resumed += uRepeaterAction3_Resumed_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.Paused += uRepeaterAction3_Paused_221;
      logic_uRepeaterAction3_uRepeaterAction3_221.Stopped += uRepeaterAction3_Stopped_221;
      // The two TransitionModule4v4 nodes, 231 and 234, raise ExecutionLock, NIS_complete,
      // Start_Debrief and Sequence_Complete. Unlike TransitionModule3_112, they have no plain
      // output event to subscribe to.
      logic_TransitionModule4v4_TransitionModule4v4_231.ExecutionLock += TransitionModule4v4_ExecutionLock_231;
      logic_TransitionModule4v4_TransitionModule4v4_231.NIS_complete += TransitionModule4v4_NIS_complete_231;
      logic_TransitionModule4v4_TransitionModule4v4_231.Start_Debrief += TransitionModule4v4_Start_Debrief_231;
      logic_TransitionModule4v4_TransitionModule4v4_231.Sequence_Complete += TransitionModule4v4_Sequence_Complete_231;
      logic_uExecutionLock_uExecutionLock_232.Out += uExecutionLock_Out_232;
      logic_uExecutionLock_uExecutionLock_232.Locked += uExecutionLock_Locked_232;
      logic_uExecutionLock_uExecutionLock_232.Unlocked += uExecutionLock_Unlocked_232;
      logic_uExecutionLock_uExecutionLock_233.Out += uExecutionLock_Out_233;
      logic_uExecutionLock_uExecutionLock_233.Locked += uExecutionLock_Locked_233;
      logic_uExecutionLock_uExecutionLock_233.Unlocked += uExecutionLock_Unlocked_233;
      logic_TransitionModule4v4_TransitionModule4v4_234.ExecutionLock += TransitionModule4v4_ExecutionLock_234;
      logic_TransitionModule4v4_TransitionModule4v4_234.NIS_complete += TransitionModule4v4_NIS_complete_234;
      logic_TransitionModule4v4_TransitionModule4v4_234.Start_Debrief += TransitionModule4v4_Start_Debrief_234;
      logic_TransitionModule4v4_TransitionModule4v4_234.Sequence_Complete += TransitionModule4v4_Sequence_Complete_234;
      logic_uLetterboxAction3_uLetterboxAction3_235.Out += uLetterboxAction3_Out_235;
      logic_uScriptCon_Gate_uScriptCon_Gate_249.Out += uScriptCon_Gate_Out_249;
      logic_RemoteEventNested_RemoteEventNested_250.RemoteEvent += RemoteEventNested_RemoteEvent_250;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_270.Out += uModifyUnitAbilityListAction2_Out_270;
      logic_Mulitpass3_Mulitpass3_271.Out_1 += Mulitpass3_Out_1_271;
      logic_Mulitpass3_Mulitpass3_271.Out_2 += Mulitpass3_Out_2_271;
      logic_Mulitpass3_Mulitpass3_271.Out_3 += Mulitpass3_Out_3_271;
      // uAnyEntitiesAlive nodes 274 and 278 act as branches: Yes and No go to separate handlers,
      // so each answer continues on its own path.
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_274.Yes += uAnyEntitiesAlive_Yes_274;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_274.No += uAnyEntitiesAlive_No_274;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_278.Yes += uAnyEntitiesAlive_Yes_278;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_278.No += uAnyEntitiesAlive_No_278;
      logic_RemoteEventNested_RemoteEventNested_279.RemoteEvent += RemoteEventNested_RemoteEvent_279;
      // CheckpointAutosave_290 is the one node in this graph that gets both a lifecycle forward
      // above and a subscription here, with Out as its only wired event.
      logic_CheckpointAutosave_CheckpointAutosave_290.Out += CheckpointAutosave_Out_290;
      logic_Mulitpass3_Mulitpass3_291.Out_1 += Mulitpass3_Out_1_291;
      logic_Mulitpass3_Mulitpass3_291.Out_2 += Mulitpass3_Out_2_291;
      logic_Mulitpass3_Mulitpass3_291.Out_3 += Mulitpass3_Out_3_291;
      logic_uCameraResetToDefault_uCameraResetToDefault_295.Out += uCameraResetToDefault_Out_295;
      // The begin and finish NIS sequence nodes (298 and 334), the letterbox nodes and the camera
      // nodes each have only an Out event wired.
      logic_uBeginNISSequence2_uBeginNISSequence2_298.Out += uBeginNISSequence2_Out_298;
      logic_uScriptCon_Gate_uScriptCon_Gate_312.Out += uScriptCon_Gate_Out_312;
      logic_uLetterboxAction3_uLetterboxAction3_327.Out += uLetterboxAction3_Out_327;
      logic_uSetCameraAutoPitch_uSetCameraAutoPitch_329.Out += uSetCameraAutoPitch_Out_329;
      logic_uFinishNISSequence2_uFinishNISSequence2_334.Out += uFinishNISSequence2_Out_334;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_335.OnOut += uScriptAct_Toggle_OnOut_335;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_335.OffOut += uScriptAct_Toggle_OffOut_335;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_335.ToggleOut += uScriptAct_Toggle_ToggleOut_335;
      logic_Mulitpass3_Mulitpass3_341.Out_1 += Mulitpass3_Out_1_341;
      logic_Mulitpass3_Mulitpass3_341.Out_2 += Mulitpass3_Out_2_341;
      logic_Mulitpass3_Mulitpass3_341.Out_3 += Mulitpass3_Out_3_341;
   }

   /// <summary>
   /// Start hooks this object into the engine, marks it as registered, then forwards Start to the
   /// same twenty nested components in the same order as Awake.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before any nested Start, so whatever it sets up on this object is
      // already in place when the nested components start.
      SyncUnityHooks();
      // The flag is set true here and in OnEnable, and cleared only as the last step of OnDisable.
      // It therefore reads true from either of those calls until the end of the next OnDisable.
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_0.Start();
      logic_RemoteEventNested_RemoteEventNested_6.Start();
      logic_RemoteEventNested_RemoteEventNested_51.Start();
      logic_RemoteEventNested_RemoteEventNested_62.Start();
      logic_RemoteEventNested_RemoteEventNested_109.Start();
      logic_TransitionModule3_TransitionModule3_112.Start();
      logic_RemoteEventNested_RemoteEventNested_125.Start();
      logic_Mulitpass4_Mulitpass4_189.Start();
      logic_Mulitpass3_Mulitpass3_203.Start();
      logic_Mulitpass3_Mulitpass3_205.Start();
      logic_Mulitpass3_Mulitpass3_206.Start();
      logic_Mulitpass3_Mulitpass3_207.Start();
      logic_TransitionModule4v4_TransitionModule4v4_231.Start();
      logic_TransitionModule4v4_TransitionModule4v4_234.Start();
      logic_RemoteEventNested_RemoteEventNested_250.Start();
      logic_Mulitpass3_Mulitpass3_271.Start();
      logic_RemoteEventNested_RemoteEventNested_279.Start();
      logic_CheckpointAutosave_CheckpointAutosave_290.Start();
      logic_Mulitpass3_Mulitpass3_291.Start();
      logic_Mulitpass3_Mulitpass3_341.Start();
   }

   /// <summary>
   /// OnEnable follows the same pattern as Start, but calls RegisterForUnityHooks rather than
   /// SyncUnityHooks before setting the flag and forwarding OnEnable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The nested OnEnable calls run only after this object's hooks are registered and its flag
      // is set, so nested components enable into an already-registered parent.
      logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_6.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_51.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_62.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_109.OnEnable();
      logic_TransitionModule3_TransitionModule3_112.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_125.OnEnable();
      logic_Mulitpass4_Mulitpass4_189.OnEnable();
      logic_Mulitpass3_Mulitpass3_203.OnEnable();
      logic_Mulitpass3_Mulitpass3_205.OnEnable();
      logic_Mulitpass3_Mulitpass3_206.OnEnable();
      logic_Mulitpass3_Mulitpass3_207.OnEnable();
      logic_TransitionModule4v4_TransitionModule4v4_231.OnEnable();
      logic_TransitionModule4v4_TransitionModule4v4_234.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_250.OnEnable();
      logic_Mulitpass3_Mulitpass3_271.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_279.OnEnable();
      logic_CheckpointAutosave_CheckpointAutosave_290.OnEnable();
      logic_Mulitpass3_Mulitpass3_291.OnEnable();
      logic_Mulitpass3_Mulitpass3_341.OnEnable();
   }

   /// <summary>
   /// OnDisable reverses OnEnable's order at the top level: the nested components are disabled
   /// first, and this object's own teardown follows.
   /// </summary>
   public void OnDisable()
   {
      // Each nested OnDisable runs before UnregisterEventListeners, so whatever that call removes
      // is still in place while the nested components shut down.
      logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_6.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_51.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_62.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_109.OnDisable();
      logic_TransitionModule3_TransitionModule3_112.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_125.OnDisable();
      logic_Mulitpass4_Mulitpass4_189.OnDisable();
      logic_Mulitpass3_Mulitpass3_203.OnDisable();
      logic_Mulitpass3_Mulitpass3_205.OnDisable();
      logic_Mulitpass3_Mulitpass3_206.OnDisable();
      logic_Mulitpass3_Mulitpass3_207.OnDisable();
      // The two TransitionModule4v4 nodes are disabled in the same position they hold in the other
      // three lists, keeping shutdown order identical to startup order.
      logic_TransitionModule4v4_TransitionModule4v4_231.OnDisable();
      logic_TransitionModule4v4_TransitionModule4v4_234.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_250.OnDisable();
      logic_Mulitpass3_Mulitpass3_271.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_279.OnDisable();
      logic_CheckpointAutosave_CheckpointAutosave_290.OnDisable();
      logic_Mulitpass3_Mulitpass3_291.OnDisable();
      logic_Mulitpass3_Mulitpass3_341.OnDisable();
      // Unregistering follows every nested OnDisable, so no nested component is still running its
      // own disable step once this object stops listening.
      UnregisterEventListeners();
      // Clearing the flag last means it stays true throughout the nested shutdown and the
      // unregister call, and reads false only once OnDisable has finished.
      m_RegisteredForEvents = false;
   }
}
