/*
 * Passes each Unity message (Awake, OnEnable, Start, Update, OnDisable) on to the same set of
 * nested logic objects, in the same order in all five methods. Awake also attaches this class's
 * handler methods to the events of those nested objects and of many single-purpose action objects,
 * so control comes back into the class through those handlers. Update then polls a long run of
 * boolean fields and calls the matching Relay method for each field that is true, which advances
 * the objects named after delays, portraits, locks and reuse actions one frame at a time.
 * m_RegisteredForEvents is set in OnEnable and Start and cleared at the end of OnDisable, so it
 * marks the period in which listeners are registered.
 */
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M05_Intel : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start, so every += below runs once
   /// for the object's lifetime. Moving these subscriptions into OnEnable would add another copy of
   /// each handler on every re-enable, and a C# event invokes a handler once for each time it was
   /// added.
   /// </summary>
   public void Awake()
   {
      // Each nested object gets its own Awake before any handler is attached. An event that one of
      // them raised during its Awake would therefore not reach this class's handlers.
      logic_RemoteEventNested_RemoteEventNested_1.Awake();
      logic_RemoteEventNested_RemoteEventNested_3.Awake();
      logic_RemoteEventNested_RemoteEventNested_10.Awake();
      logic_RemoteEventNested_RemoteEventNested_16.Awake();
      logic_RemoteEventNested_RemoteEventNested_19.Awake();
      logic_RemoteEventNested_RemoteEventNested_23.Awake();
      logic_RemoteEventNested_RemoteEventNested_27.Awake();
      logic_RemoteEventNested_RemoteEventNested_29.Awake();
      logic_RemoteEventNested_RemoteEventNested_31.Awake();
      logic_RemoteEventNested_RemoteEventNested_47.Awake();
      logic_RemoteEventNested_RemoteEventNested_53.Awake();
      logic_RemoteEventNested_RemoteEventNested_55.Awake();
      logic_RemoteEventNested_RemoteEventNested_59.Awake();
      logic_RemoteEventNested_RemoteEventNested_63.Awake();
      logic_RemoteEventNested_RemoteEventNested_66.Awake();
      logic_RemoteEventNested_RemoteEventNested_96.Awake();
      logic_RemoteEventNested_RemoteEventNested_100.Awake();
      logic_RemoteEventNested_RemoteEventNested_108.Awake();
      logic_TransitionModule1_TransitionModule1_245.Awake();
      logic_RemoteEventNested_RemoteEventNested_259.Awake();
      logic_RemoteEventNested_RemoteEventNested_261.Awake();
      logic_RemoteEventNested_RemoteEventNested_267.Awake();
      logic_RemoteEventNested_RemoteEventNested_279.Awake();
      logic_RemoteEventNested_RemoteEventNested_287.Awake();
      logic_RemoteEventNested_RemoteEventNested_386.Awake();
      logic_CheckpointAutosave_CheckpointAutosave_392.Awake();
      // RemoteEventNested subscriptions build the delegate explicitly with new
      // uScriptEventHandler(...), while the other objects below use method-group syntax. The two
      // forms are equivalent in C#, so either may be used when wiring another node.
      logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_1);
      logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
      logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_10);
      // Only the RemoteEventNested, TransitionModule1 and CheckpointAutosave objects get lifecycle
      // calls. The other objects, starting with this toggle, get no Awake, Start, OnEnable,
      // OnDisable or Update call from this class. Only their events are hooked here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += uScriptAct_Toggle_OnOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += uScriptAct_Toggle_OffOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += uScriptAct_Toggle_ToggleOut_12;
      logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);
      logic_RemoteEventNested_RemoteEventNested_19.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_19);
      logic_RemoteEventNested_RemoteEventNested_23.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_23);
      logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
      logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
      logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_31);
      // Each of this object's four events has its own handler. Update also polls the same object
      // through logic_uFabricEventAction4_Drive_34, so it works with the class both through events
      // and through a polled flag.
      logic_uFabricEventAction4_uFabricEventAction4_34.Out += uFabricEventAction4_Out_34;
      logic_uFabricEventAction4_uFabricEventAction4_34.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_34;
      logic_uFabricEventAction4_uFabricEventAction4_34.OnClipEnded += uFabricEventAction4_OnClipEnded_34;
      logic_uFabricEventAction4_uFabricEventAction4_34.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_34;
      logic_RemoteEventNested_RemoteEventNested_47.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_47);
      logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_53);
      logic_RemoteEventNested_RemoteEventNested_55.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_55);
      logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
      logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_63);
      logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_66);
      logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_96);
      logic_uScriptCon_Gate_uScriptCon_Gate_99.Out += uScriptCon_Gate_Out_99;
      logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
      logic_RemoteEventNested_RemoteEventNested_108.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_108);
      logic_uScriptCon_Gate_uScriptCon_Gate_136.Out += uScriptCon_Gate_Out_136;
      // This begin-camera step hooks both OnAfterCameraMovement and OnAfterDuration. The other
      // camera steps wired further down hook only OnAfterCameraMovement.
      logic_uIntelCamBegin2_uIntelCamBegin2_163.OnAfterCameraMovement += uIntelCamBegin2_OnAfterCameraMovement_163;
      logic_uIntelCamBegin2_uIntelCamBegin2_163.OnAfterDuration += uIntelCamBegin2_OnAfterDuration_163;
      logic_uToggleResourcePointAction2_uToggleResourcePointAction2_169.Out += uToggleResourcePointAction2_Out_169;
      // The ability filter reports two separate outcomes, Out and Passed, and each goes to its own
      // handler. A change to one handler does not affect the other path.
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_196.Out += uAbilityUsedFilter4_Out_196;
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_196.Passed += uAbilityUsedFilter4_Passed_196;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_207.Out += uModifyUnitAbilityListAction2_Out_207;
      logic_uScriptCon_Gate_uScriptCon_Gate_208.Out += uScriptCon_Gate_Out_208;
      logic_uScriptCon_Gate_uScriptCon_Gate_209.Out += uScriptCon_Gate_Out_209;
      logic_uScriptCon_Gate_uScriptCon_Gate_211.Out += uScriptCon_Gate_Out_211;
      // Every execution lock wired in this method (214, 244, 306, 309, 314, 315, 352, 353, 354,
      // 391) has all three of its outcomes hooked: Out, Locked and Unlocked. Each of these locks
      // also has a Run flag that Update polls. A new lock needs both the three subscriptions here
      // and its flag check there.
      logic_uExecutionLock_uExecutionLock_214.Out += uExecutionLock_Out_214;
      logic_uExecutionLock_uExecutionLock_214.Locked += uExecutionLock_Locked_214;
      logic_uExecutionLock_uExecutionLock_214.Unlocked += uExecutionLock_Unlocked_214;
      logic_uExecutionLock_uExecutionLock_244.Out += uExecutionLock_Out_244;
      logic_uExecutionLock_uExecutionLock_244.Locked += uExecutionLock_Locked_244;
      logic_uExecutionLock_uExecutionLock_244.Unlocked += uExecutionLock_Unlocked_244;
      // TransitionModule1 is the only object that both receives the full set of lifecycle calls
      // and has more than one event hooked. Each RemoteEventNested object and the autosave object
      // also receive the lifecycle calls, but each has only a single event subscribed.
      logic_TransitionModule1_TransitionModule1_245.Out_ += TransitionModule1_Out__245;
      logic_TransitionModule1_TransitionModule1_245.Animatic_complete += TransitionModule1_Animatic_complete_245;
      logic_TransitionModule1_TransitionModule1_245.NIS_complete += TransitionModule1_NIS_complete_245;
      logic_TransitionModule1_TransitionModule1_245.Sequence_Complete += TransitionModule1_Sequence_Complete_245;
      logic_uUnlockResearch_uUnlockResearch_249.Out += uUnlockResearch_Out_249;
      logic_uUnlockResearch_uUnlockResearch_252.Out += uUnlockResearch_Out_252;
      logic_RemoteEventNested_RemoteEventNested_259.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_259);
      logic_RemoteEventNested_RemoteEventNested_261.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_261);
      logic_RemoteEventNested_RemoteEventNested_267.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_267);
      logic_RemoteEventNested_RemoteEventNested_279.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_279);
      logic_uRemoveUnitAction_uRemoveUnitAction_282.Out += uRemoveUnitAction_Out_282;
      logic_RemoteEventNested_RemoteEventNested_287.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_287);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_293.Out += uModifyUnitAbilityListAction2_Out_293;
      logic_uExecutionLock_uExecutionLock_306.Out += uExecutionLock_Out_306;
      logic_uExecutionLock_uExecutionLock_306.Locked += uExecutionLock_Locked_306;
      logic_uExecutionLock_uExecutionLock_306.Unlocked += uExecutionLock_Unlocked_306;
      logic_uExecutionLock_uExecutionLock_309.Out += uExecutionLock_Out_309;
      logic_uExecutionLock_uExecutionLock_309.Locked += uExecutionLock_Locked_309;
      logic_uExecutionLock_uExecutionLock_309.Unlocked += uExecutionLock_Unlocked_309;
      logic_uExecutionLock_uExecutionLock_314.Out += uExecutionLock_Out_314;
      logic_uExecutionLock_uExecutionLock_314.Locked += uExecutionLock_Locked_314;
      logic_uExecutionLock_uExecutionLock_314.Unlocked += uExecutionLock_Unlocked_314;
      logic_uExecutionLock_uExecutionLock_315.Out += uExecutionLock_Out_315;
      logic_uExecutionLock_uExecutionLock_315.Locked += uExecutionLock_Locked_315;
      logic_uExecutionLock_uExecutionLock_315.Unlocked += uExecutionLock_Unlocked_315;
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_332.Out += uModifyUnitAbilityListAction2_Out_332;
      logic_uLetterboxAction3_uLetterboxAction3_340.Out += uLetterboxAction3_Out_340;
      logic_uScriptCon_Gate_uScriptCon_Gate_345.Out += uScriptCon_Gate_Out_345;
      // The trigger volume reports entering and leaving through separate handlers, so enter and
      // exit can lead to different paths.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_350.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_350;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_350.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_350;
      logic_uExecutionLock_uExecutionLock_352.Out += uExecutionLock_Out_352;
      logic_uExecutionLock_uExecutionLock_352.Locked += uExecutionLock_Locked_352;
      logic_uExecutionLock_uExecutionLock_352.Unlocked += uExecutionLock_Unlocked_352;
      logic_uExecutionLock_uExecutionLock_353.Out += uExecutionLock_Out_353;
      logic_uExecutionLock_uExecutionLock_353.Locked += uExecutionLock_Locked_353;
      logic_uExecutionLock_uExecutionLock_353.Unlocked += uExecutionLock_Unlocked_353;
      logic_uExecutionLock_uExecutionLock_354.Out += uExecutionLock_Out_354;
      logic_uExecutionLock_uExecutionLock_354.Locked += uExecutionLock_Locked_354;
      logic_uExecutionLock_uExecutionLock_354.Unlocked += uExecutionLock_Unlocked_354;
      logic_uIntelCamFinish3_uIntelCamFinish3_359.OnAfterCameraMovement += uIntelCamFinish3_OnAfterCameraMovement_359;
      logic_uBeginIntelSequence_uBeginIntelSequence_360.Out += uBeginIntelSequence_Out_360;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_361.OnAfterCameraMovement += uIntelCamMoveToGameObject3_OnAfterCameraMovement_361;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_364.OnAfterCameraMovement += uIntelCamMoveToGameObject3_OnAfterCameraMovement_364;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_367.OnAfterCameraMovement += uIntelCamMoveToGameObject3_OnAfterCameraMovement_367;
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_368.Out += uChangeSensorsManagerAction2_Out_368;
      logic_uFinishIntelSequence2_uFinishIntelSequence2_370.Out += uFinishIntelSequence2_Out_370;
      logic_uLetterboxAction3_uLetterboxAction3_371.Out += uLetterboxAction3_Out_371;
      logic_uBeginIntelSequence_uBeginIntelSequence_372.Out += uBeginIntelSequence_Out_372;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_373.OnAfterCameraMovement += uIntelCamMoveToGameObject3_OnAfterCameraMovement_373;
      logic_uFinishIntelSequence2_uFinishIntelSequence2_374.Out += uFinishIntelSequence2_Out_374;
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_375.Out += uChangeSensorsManagerAction2_Out_375;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_376.OnAfterCameraMovement += uIntelCamMoveToGameObject3_OnAfterCameraMovement_376;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_377.OnAfterCameraMovement += uIntelCamMoveToGameObject3_OnAfterCameraMovement_377;
      logic_uLetterboxAction3_uLetterboxAction3_378.Out += uLetterboxAction3_Out_378;
      // RemoteEventNested_386 is the last remote event hooked. Every RemoteEventNested object
      // subscribed in this method also appears in each lifecycle list in this file, so adding or
      // removing one means editing all six places.
      logic_RemoteEventNested_RemoteEventNested_386.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_386);
      logic_uExecutionLock_uExecutionLock_391.Out += uExecutionLock_Out_391;
      logic_uExecutionLock_uExecutionLock_391.Locked += uExecutionLock_Locked_391;
      logic_uExecutionLock_uExecutionLock_391.Unlocked += uExecutionLock_Unlocked_391;
      logic_CheckpointAutosave_CheckpointAutosave_392.Out += CheckpointAutosave_Out_392;
   }

   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update. On the first
   /// run, m_RegisteredForEvents is therefore already true from OnEnable. SyncUnityHooks runs
   /// before the flag is set and before any nested Start.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;

      // The nested Start calls follow the same order as in Awake, OnEnable, OnDisable and Update.
      // A node added to one list belongs at the same position in the other four lists, so that the
      // nested objects keep one order in every method.
      logic_RemoteEventNested_RemoteEventNested_1.Start();
      logic_RemoteEventNested_RemoteEventNested_3.Start();
      logic_RemoteEventNested_RemoteEventNested_10.Start();
      logic_RemoteEventNested_RemoteEventNested_16.Start();
      logic_RemoteEventNested_RemoteEventNested_19.Start();
      logic_RemoteEventNested_RemoteEventNested_23.Start();
      logic_RemoteEventNested_RemoteEventNested_27.Start();
      logic_RemoteEventNested_RemoteEventNested_29.Start();
      logic_RemoteEventNested_RemoteEventNested_31.Start();
      logic_RemoteEventNested_RemoteEventNested_47.Start();
      logic_RemoteEventNested_RemoteEventNested_53.Start();
      logic_RemoteEventNested_RemoteEventNested_55.Start();
      logic_RemoteEventNested_RemoteEventNested_59.Start();
      logic_RemoteEventNested_RemoteEventNested_63.Start();
      logic_RemoteEventNested_RemoteEventNested_66.Start();
      logic_RemoteEventNested_RemoteEventNested_96.Start();
      logic_RemoteEventNested_RemoteEventNested_100.Start();
      logic_RemoteEventNested_RemoteEventNested_108.Start();
      logic_TransitionModule1_TransitionModule1_245.Start();
      logic_RemoteEventNested_RemoteEventNested_259.Start();
      logic_RemoteEventNested_RemoteEventNested_261.Start();
      logic_RemoteEventNested_RemoteEventNested_267.Start();
      logic_RemoteEventNested_RemoteEventNested_279.Start();
      logic_RemoteEventNested_RemoteEventNested_287.Start();
      logic_RemoteEventNested_RemoteEventNested_386.Start();
      logic_CheckpointAutosave_CheckpointAutosave_392.Start();
   }
   
   /// <summary>
   /// Unity calls OnEnable on first activation, before Start, and again each time the object is
   /// re-enabled after OnDisable. Hook registration and the flag are therefore restored every time
   /// the object becomes active again, not only once.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;

      // The nested OnEnable calls come after the flag is set. Any nested object that reads back
      // into this class during its OnEnable already sees m_RegisteredForEvents as true.
      logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_10.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_19.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_23.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_29.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_31.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_47.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_53.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_55.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_59.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_63.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_66.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_96.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_100.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_108.OnEnable();
      logic_TransitionModule1_TransitionModule1_245.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_259.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_261.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_267.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_279.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_287.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_386.OnEnable();
      logic_CheckpointAutosave_CheckpointAutosave_392.OnEnable();
   }

   /// <summary>
   /// Steps run in a set order. The nested objects are disabled first, then the listeners are
   /// unregistered, and the flag is cleared last. During the nested OnDisable calls,
   /// m_RegisteredForEvents still reads true.
   /// </summary>
   public void OnDisable()
   {
      logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_10.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_19.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_23.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_29.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_31.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_47.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_53.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_55.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_59.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_63.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_66.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_96.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_100.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_108.OnDisable();
      logic_TransitionModule1_TransitionModule1_245.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_259.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_261.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_267.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_279.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_287.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_386.OnDisable();
      logic_CheckpointAutosave_CheckpointAutosave_392.OnDisable();
      // Listeners are unregistered only after every nested OnDisable has run. Anything the nested
      // objects do while disabling still happens with the listeners in place.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame runs in three steps. SyncEventListeners runs first, then each nested object's
   /// Update, then the polled relays. A relay therefore runs after all nested Updates of the same
   /// frame.
   /// </summary>
   public void Update()
   {
      // Listener sync comes before any nested Update or relay, so everything later in this frame
      // runs with the listeners already synced.
      SyncEventListeners();

      // Only this set of nested objects gets Update from this class. The action objects wired in
      // Awake are advanced through the flags and Relay calls further down.
      logic_RemoteEventNested_RemoteEventNested_1.Update();
      logic_RemoteEventNested_RemoteEventNested_3.Update();
      logic_RemoteEventNested_RemoteEventNested_10.Update();
      logic_RemoteEventNested_RemoteEventNested_16.Update();
      logic_RemoteEventNested_RemoteEventNested_19.Update();
      logic_RemoteEventNested_RemoteEventNested_23.Update();
      logic_RemoteEventNested_RemoteEventNested_27.Update();
      logic_RemoteEventNested_RemoteEventNested_29.Update();
      logic_RemoteEventNested_RemoteEventNested_31.Update();
      logic_RemoteEventNested_RemoteEventNested_47.Update();
      logic_RemoteEventNested_RemoteEventNested_53.Update();
      logic_RemoteEventNested_RemoteEventNested_55.Update();
      logic_RemoteEventNested_RemoteEventNested_59.Update();
      logic_RemoteEventNested_RemoteEventNested_63.Update();
      logic_RemoteEventNested_RemoteEventNested_66.Update();
      logic_RemoteEventNested_RemoteEventNested_96.Update();
      logic_RemoteEventNested_RemoteEventNested_100.Update();
      logic_RemoteEventNested_RemoteEventNested_108.Update();
      logic_TransitionModule1_TransitionModule1_245.Update();
      logic_RemoteEventNested_RemoteEventNested_259.Update();
      logic_RemoteEventNested_RemoteEventNested_261.Update();
      logic_RemoteEventNested_RemoteEventNested_267.Update();
      logic_RemoteEventNested_RemoteEventNested_279.Update();
      logic_RemoteEventNested_RemoteEventNested_287.Update();
      logic_RemoteEventNested_RemoteEventNested_386.Update();
      logic_CheckpointAutosave_CheckpointAutosave_392.Update();

      // Each if reads its field at the moment it is reached, so the relays run in ascending order
      // of their number suffix. If a relay sets a flag that is checked further down, that relay
      // also runs in this same frame. A flag that is checked earlier waits until the next Update.
      // A flag that stays true runs its relay every frame: true for 30 frames in a row means 30
      // calls to Relay_DrivenDelay_8.
      if (logic_uDelayAction_DrivenDelay_8)
      {
         Relay_DrivenDelay_8();
      }

      // This flag is the polled side of the four-event object 34 wired in Awake. Its relay runs
      // between delay 8 and delay 38 in each frame's order.
      if (logic_uFabricEventAction4_Drive_34)
      {
         Relay_Drive_34();
      }

      if (logic_uDelayAction_DrivenDelay_38)
      {
         Relay_DrivenDelay_38();
      }

      if (logic_uDelayAction_DrivenDelay_39)
      {
         Relay_DrivenDelay_39();
      }

      // Flags from uScriptAct_Delay and from uDelayAction objects both use the DrivenDelay naming.
      // Each delay has its own field and relay, so no two delays share a flag.
      if (logic_uScriptAct_Delay_DrivenDelay_54)
      {
         Relay_DrivenDelay_54();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_74)
      {
         Relay_DrivenDelay_74();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_75)
      {
         Relay_DrivenDelay_75();
      }

      // Portrait flags are the largest group of checks in this method. Each portrait number has
      // its own Drive flag and Relay_Drive method, and no portrait shares a flag with another.
      if (logic_uPortraitAction2_Drive_102)
      {
         Relay_Drive_102();
      }

      if (logic_uPortraitAction2_Drive_104)
      {
         Relay_Drive_104();
      }

      if (logic_uPortraitAction2_Drive_105)
      {
         Relay_Drive_105();
      }

      if (logic_uPortraitAction2_Drive_113)
      {
         Relay_Drive_113();
      }

      if (logic_uPortraitAction2_Drive_116)
      {
         Relay_Drive_116();
      }

      if (logic_uDelayAction_DrivenDelay_119)
      {
         Relay_DrivenDelay_119();
      }

      if (logic_uDelayAction_DrivenDelay_126)
      {
         Relay_DrivenDelay_126();
      }

      if (logic_uPortraitAction2_Drive_134)
      {
         Relay_Drive_134();
      }

      if (logic_uPortraitAction2_Drive_135)
      {
         Relay_Drive_135();
      }

      if (logic_uPortraitAction2_Drive_141)
      {
         Relay_Drive_141();
      }

      if (logic_uPortraitAction2_Drive_143)
      {
         Relay_Drive_143();
      }

      if (logic_uDelayAction_DrivenDelay_145)
      {
         Relay_DrivenDelay_145();
      }

      if (logic_uDelayAction_DrivenDelay_146)
      {
         Relay_DrivenDelay_146();
      }

      if (logic_uPortraitAction2_Drive_147)
      {
         Relay_Drive_147();
      }

      if (logic_uPortraitAction2_Drive_149)
      {
         Relay_Drive_149();
      }

      if (logic_uPortraitAction2_Drive_151)
      {
         Relay_Drive_151();
      }

      if (logic_uPortraitAction2_Drive_153)
      {
         Relay_Drive_153();
      }

      if (logic_uPortraitAction2_Drive_156)
      {
         Relay_Drive_156();
      }

      if (logic_uDelayAction_DrivenDelay_157)
      {
         Relay_DrivenDelay_157();
      }

      if (logic_uDelayAction_DrivenDelay_168)
      {
         Relay_DrivenDelay_168();
      }

      // Execution-lock Run flags are placed among the other checks by number, not kept in one
      // block. In each frame, lock 214 is advanced after delay 168 and before portrait 230.
      if (logic_uExecutionLock_Run_214)
      {
         Relay_Run_214();
      }

      if (logic_uPortraitAction2_Drive_230)
      {
         Relay_Drive_230();
      }

      if (logic_uPortraitAction2_Drive_232)
      {
         Relay_Drive_232();
      }

      if (logic_uPortraitAction2_Drive_234)
      {
         Relay_Drive_234();
      }

      if (logic_uPortraitAction2_Drive_235)
      {
         Relay_Drive_235();
      }

      if (logic_uPortraitAction2_Drive_237)
      {
         Relay_Drive_237();
      }

      if (logic_uPortraitAction2_Drive_243)
      {
         Relay_Drive_243();
      }

      if (logic_uExecutionLock_Run_244)
      {
         Relay_Run_244();
      }

      if (logic_uDelayAction_DrivenDelay_257)
      {
         Relay_DrivenDelay_257();
      }

      // Reuse-delay objects are polled through Run flags, just like the locks, and both kinds use
      // the Relay_Run naming. The number, not the relay's name, tells which object a Run relay
      // belongs to: Relay_Run_265 drives reuse delay 265, and Relay_Run_214 drives lock 214.
      if (logic_uDelayReuseAction2_Run_265)
      {
         Relay_Run_265();
      }

      if (logic_uDelayReuseAction2_Run_277)
      {
         Relay_Run_277();
      }

      if (logic_uDelayReuseAction2_Run_289)
      {
         Relay_Run_289();
      }

      if (logic_uPortraitAction2_Drive_297)
      {
         Relay_Drive_297();
      }

      if (logic_uPortraitAction2_Drive_299)
      {
         Relay_Drive_299();
      }

      if (logic_uPortraitAction2_Drive_300)
      {
         Relay_Drive_300();
      }

      if (logic_uPortraitAction2_Drive_303)
      {
         Relay_Drive_303();
      }

      if (logic_uPortraitAction2_Drive_304)
      {
         Relay_Drive_304();
      }

      if (logic_uPortraitAction2_Drive_305)
      {
         Relay_Drive_305();
      }

      if (logic_uExecutionLock_Run_306)
      {
         Relay_Run_306();
      }

      if (logic_uDelayReuseAction2_Run_308)
      {
         Relay_Run_308();
      }

      if (logic_uExecutionLock_Run_309)
      {
         Relay_Run_309();
      }

      if (logic_uPortraitAction2_Drive_310)
      {
         Relay_Drive_310();
      }

      if (logic_uPortraitAction2_Drive_313)
      {
         Relay_Drive_313();
      }

      if (logic_uExecutionLock_Run_314)
      {
         Relay_Run_314();
      }

      if (logic_uExecutionLock_Run_315)
      {
         Relay_Run_315();
      }

      if (logic_uPortraitAction2_Drive_318)
      {
         Relay_Drive_318();
      }

      if (logic_uPortraitAction2_Drive_320)
      {
         Relay_Drive_320();
      }

      if (logic_uPortraitAction2_Drive_322)
      {
         Relay_Drive_322();
      }

      // Reuse delay 339 is checked after portrait 322 and before portrait 342. Inserting a new
      // check elsewhere changes which relays can still react within the same frame.
      if (logic_uDelayReuseAction2_Run_339)
      {
         Relay_Run_339();
      }

      if (logic_uPortraitAction2_Drive_342)
      {
         Relay_Drive_342();
      }

      if (logic_uDelayReuseAction2_Run_351)
      {
         Relay_Run_351();
      }

      if (logic_uExecutionLock_Run_352)
      {
         Relay_Run_352();
      }

      if (logic_uExecutionLock_Run_353)
      {
         Relay_Run_353();
      }

      if (logic_uExecutionLock_Run_354)
      {
         Relay_Run_354();
      }

      if (logic_uDelayReuseAction2_Run_355)
      {
         Relay_Run_355();
      }

      if (logic_uDelayReuseAction2_Run_363)
      {
         Relay_Run_363();
      }

      if (logic_uDelayReuseAction2_Run_379)
      {
         Relay_Run_379();
      }

      // Lock 391 is the last lock in the polling order. A relay further up that sets its Run flag
      // still gets it advanced in the same frame.
      if (logic_uExecutionLock_Run_391)
      {
         Relay_Run_391();
      }

      if (logic_uDelayReuseAction2_Run_393)
      {
         Relay_Run_393();
      }

      // Portrait 394 is the final check of the frame. Any flag that Relay_Drive_394 sets is first
      // acted on during the next Update.
      if (logic_uPortraitAction2_Drive_394)
      {
         Relay_Drive_394();
      }
   }
}
