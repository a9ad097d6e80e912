/*
 * Drives a node graph of event-driven logic objects through the lifecycle calls Awake, Start,
 * OnEnable, OnDisable and Update. Awake prepares the twenty-three RemoteEventNested instances and
 * subscribes one handler per output of every node, including nodes that get no lifecycle calls.
 * Start and OnEnable call their hook helpers, set m_RegisteredForEvents, then forward the call to
 * the same twenty-three instances; OnDisable forwards first, then unregisters listeners and clears
 * the flag. Update syncs listeners, ticks the remote events, and then polls twenty-eight boolean
 * run flags, calling the matching Relay_ method for each flag that is set.
 */
using System;
using UnityEngine;

public partial class M01_Gameplay : uScriptLogic
{
   // Methods
   public void Awake( )
   {
      // Awake calls Awake on every RemoteEventNested field before any handler is attached below,
      // so each nested object is set up before this graph listens to it. Any of their events
      // raised before this method runs would reach no handler here. The same twenty-three
      // instances appear in the same order in Start, OnEnable, OnDisable and Update; a new
      // remote-event node must be added to all five methods to stay in step.
      logic_RemoteEventNested_RemoteEventNested_5.Awake();
      logic_RemoteEventNested_RemoteEventNested_6.Awake();
      logic_RemoteEventNested_RemoteEventNested_8.Awake();
      logic_RemoteEventNested_RemoteEventNested_10.Awake();
      logic_RemoteEventNested_RemoteEventNested_24.Awake();
      logic_RemoteEventNested_RemoteEventNested_29.Awake();
      logic_RemoteEventNested_RemoteEventNested_35.Awake();
      logic_RemoteEventNested_RemoteEventNested_38.Awake();
      logic_RemoteEventNested_RemoteEventNested_76.Awake();
      logic_RemoteEventNested_RemoteEventNested_96.Awake();
      logic_RemoteEventNested_RemoteEventNested_106.Awake();
      logic_RemoteEventNested_RemoteEventNested_111.Awake();
      logic_RemoteEventNested_RemoteEventNested_138.Awake();
      logic_RemoteEventNested_RemoteEventNested_149.Awake();
      logic_RemoteEventNested_RemoteEventNested_159.Awake();
      logic_RemoteEventNested_RemoteEventNested_177.Awake();
      logic_RemoteEventNested_RemoteEventNested_215.Awake();
      logic_RemoteEventNested_RemoteEventNested_219.Awake();
      logic_RemoteEventNested_RemoteEventNested_230.Awake();
      logic_RemoteEventNested_RemoteEventNested_235.Awake();
      logic_RemoteEventNested_RemoteEventNested_251.Awake();
      logic_RemoteEventNested_RemoteEventNested_254.Awake();
      logic_RemoteEventNested_RemoteEventNested_256.Awake();
      // Each handler's name ends in the same number as the field it listens to, and that number is
      // the only link between them, so renaming or renumbering one side means changing the other.
      // The += operator adds to any handlers already attached and nothing in this file removes
      // them. If Awake ran a second time, every handler would be attached twice and would run
      // twice for each event.
      logic_RemoteEventNested_RemoteEventNested_5.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_5);
      logic_RemoteEventNested_RemoteEventNested_6.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_6);
      logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
      logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_10);
      logic_RemoteEventNested_RemoteEventNested_24.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_24);
      logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
      logic_RemoteEventNested_RemoteEventNested_35.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_35);
      logic_RemoteEventNested_RemoteEventNested_38.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_38);
      // Gate outputs use the uScriptCon_Gate.uScriptEventHandler delegate, while most other nodes
      // use System.EventHandler. The handler's signature must fit the delegate the event declares
      // or the subscription will not compile.
      logic_uScriptCon_Gate_uScriptCon_Gate_43.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_43);
      logic_uScriptCon_Gate_uScriptCon_Gate_59.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_59);
      // Ability-used filters expose two separate outputs, Out and Passed, and each gets its own
      // handler. Both must be subscribed so that either path can continue the graph.
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_66.Out += new System.EventHandler(uAbilityUsedFilter4_Out_66);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_66.Passed += new System.EventHandler(uAbilityUsedFilter4_Passed_66);

      logic_uScriptCon_Gate_uScriptCon_Gate_72.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_72);
      logic_RemoteEventNested_RemoteEventNested_76.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_76);
      logic_uScriptCon_Gate_uScriptCon_Gate_78.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_78);
      // Every toggle node gets three handlers, one each for OnOut, OffOut and ToggleOut. Toggles
      // 85, 86, 89 and 188 follow the same pattern.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_89);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_89);
      logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_96);
      logic_RemoteEventNested_RemoteEventNested_106.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_106);
      logic_RemoteEventNested_RemoteEventNested_111.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_111);
      // Ability-list modifiers expose only Out, so each gets a single handler. The same holds for
      // the unlock-research, tactical-overlay, letterbox and use-ability nodes further down.
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_124.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_124);
      logic_uScriptCon_Gate_uScriptCon_Gate_136.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_136);
      logic_RemoteEventNested_RemoteEventNested_138.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_138);
      logic_uScriptCon_Gate_uScriptCon_Gate_145.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_145);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_148.Out += new System.EventHandler(uAbilityUsedFilter4_Out_148);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_148.Passed += new System.EventHandler(uAbilityUsedFilter4_Passed_148);

      logic_RemoteEventNested_RemoteEventNested_149.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_149);
      logic_RemoteEventNested_RemoteEventNested_159.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_159);
      logic_RemoteEventNested_RemoteEventNested_177.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_188);
      // Spawn nodes have three outputs: Out, OnAllUnitsReady and OnAllUnitsKilled. All three are
      // wired, so the graph can continue when the call returns, when the units are ready, or when
      // they are all killed. Nodes 370 and 376 are wired the same way.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_208);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_208);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_208);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_210.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_210);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_211.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_211);
      logic_RemoteEventNested_RemoteEventNested_215.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_215);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_218.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_218);
      logic_RemoteEventNested_RemoteEventNested_219.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_219);
      logic_uScriptCon_Gate_uScriptCon_Gate_222.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_222);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_223.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_223);
      logic_RemoteEventNested_RemoteEventNested_230.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_230);
      logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_235);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_239.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_239);
      logic_RemoteEventNested_RemoteEventNested_251.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_251);
      logic_RemoteEventNested_RemoteEventNested_254.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_254);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_255.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_255);
      logic_RemoteEventNested_RemoteEventNested_256.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_256);
      // The launch-carrier button node has a single ButtonPressed output and no Out, unlike the
      // action nodes around it.
      logic_uLaunchCarrierButtonAction_uLaunchCarrierButtonAction_272.ButtonPressed += new System.EventHandler(uLaunchCarrierButtonAction_ButtonPressed_272);
      // Move nodes 293, 299 and 301 each wire Out, FinishedMove and FailedMove. A move that fails
      // still reaches a handler instead of stalling that branch.
      logic_uMoveToAction6_uMoveToAction6_293.Out += new System.EventHandler(uMoveToAction6_Out_293);
      logic_uMoveToAction6_uMoveToAction6_293.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_293);
      logic_uMoveToAction6_uMoveToAction6_293.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_293);
      logic_uMoveToAction6_uMoveToAction6_299.Out += new System.EventHandler(uMoveToAction6_Out_299);
      logic_uMoveToAction6_uMoveToAction6_299.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_299);
      logic_uMoveToAction6_uMoveToAction6_299.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_299);
      logic_uMoveToAction6_uMoveToAction6_301.Out += new System.EventHandler(uMoveToAction6_Out_301);
      logic_uMoveToAction6_uMoveToAction6_301.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_301);
      logic_uMoveToAction6_uMoveToAction6_301.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_301);
      logic_uScriptCon_Gate_uScriptCon_Gate_313.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_313);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_315.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_315);
      logic_uUnlockResearch_uUnlockResearch_317.Out += new System.EventHandler(uUnlockResearch_Out_317);
      // Fabric event node 325 has four outputs: Out, OnSequenceAdvanced, OnClipEnded and
      // OnPostDelayComplete. The boolean logic_uFabricEventAction4_Drive_325, which Update polls,
      // carries the same number.
      logic_uFabricEventAction4_uFabricEventAction4_325.Out += new System.EventHandler(uFabricEventAction4_Out_325);
      logic_uFabricEventAction4_uFabricEventAction4_325.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_325);
      logic_uFabricEventAction4_uFabricEventAction4_325.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_325);
      logic_uFabricEventAction4_uFabricEventAction4_325.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_325);
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_327.Out += new System.EventHandler(uSetTacticalOverlayAction_Out_327);
      logic_uLetterboxAction3_uLetterboxAction3_331.Out += new System.EventHandler(uLetterboxAction3_Out_331);
      logic_uScriptCon_Gate_uScriptCon_Gate_345.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_345);
      // Repeater 353 wires five outputs: Out, AfterDelay, Resumed, Paused and Stopped. Its run
      // flag logic_uRepeaterAction3_Run_353 is polled in Update, so the handlers here and the
      // Update relay share that node number.
      logic_uRepeaterAction3_uRepeaterAction3_353.Out += new System.EventHandler(uRepeaterAction3_Out_353);
      logic_uRepeaterAction3_uRepeaterAction3_353.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_353);
      logic_uRepeaterAction3_uRepeaterAction3_353.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_353);
      logic_uRepeaterAction3_uRepeaterAction3_353.Paused += new System.EventHandler(uRepeaterAction3_Paused_353);
      logic_uRepeaterAction3_uRepeaterAction3_353.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_353);
      logic_uScriptCon_Gate_uScriptCon_Gate_358.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_358);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_359.Out += new System.EventHandler(uAbilityUsedFilter4_Out_359);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_359.Passed += new System.EventHandler(uAbilityUsedFilter4_Passed_359);

      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_370.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_370);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_370.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_370);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_370.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_370);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_376.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_376);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_376.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_376);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_376.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_376);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_387.Out += new System.EventHandler(uAbilityUsedFilter4_Out_387);
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_387.Passed += new System.EventHandler(uAbilityUsedFilter4_Passed_387);
      // Trigger volume 393 subscribes both enter and exit. Each crossing of the volume reaches a
      // handler, in either direction.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_393.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_393);
      logic_uTriggerVolumeAction_uTriggerVolumeAction_393.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_393);
      logic_uUseAbilityAction2_uUseAbilityAction2_394.Out += new System.EventHandler(uUseAbilityAction2_Out_394);
      // Weapon-fire node 412 uses its own uTriggerOnWeaponFire.WeaponFireEvent delegate. Its
      // handler must match that delegate's signature rather than System.EventHandler's.
      logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_412.OnWeaponFire += new uTriggerOnWeaponFire.WeaponFireEvent(uTriggerOnWeaponFire_OnWeaponFire_412);
      logic_uScriptCon_Gate_uScriptCon_Gate_414.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_414);
      logic_uScriptCon_Gate_uScriptCon_Gate_416.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_416);
      // Fabric event node 425 is wired exactly like node 325, and
      // logic_uFabricEventAction4_Drive_425 in Update belongs to it.
      logic_uFabricEventAction4_uFabricEventAction4_425.Out += new System.EventHandler(uFabricEventAction4_Out_425);
      logic_uFabricEventAction4_uFabricEventAction4_425.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_425);
      logic_uFabricEventAction4_uFabricEventAction4_425.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_425);
      logic_uFabricEventAction4_uFabricEventAction4_425.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_425);
      // Repeater 426 mirrors repeater 353: all five outputs are wired here, and
      // logic_uRepeaterAction3_Run_426 is polled in Update.
      logic_uRepeaterAction3_uRepeaterAction3_426.Out += new System.EventHandler(uRepeaterAction3_Out_426);
      logic_uRepeaterAction3_uRepeaterAction3_426.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_426);
      logic_uRepeaterAction3_uRepeaterAction3_426.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_426);
      logic_uRepeaterAction3_uRepeaterAction3_426.Paused += new System.EventHandler(uRepeaterAction3_Paused_426);
      logic_uRepeaterAction3_uRepeaterAction3_426.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_426);
   }
   /// <summary>
   /// Start calls SyncUnityHooks, whereas OnEnable calls RegisterForUnityHooks, and both set
   /// m_RegisteredForEvents to true. After either method has run the flag is true, whichever order
   /// the two are called in.
   /// </summary>
   public void Start( )
   {
      SyncUnityHooks();
      // The flag is set only after the hook call returns. If that call throws, the flag keeps its
      // earlier value and none of the nested Start calls below are made.
      m_RegisteredForEvents = true;
      // Start is forwarded to the twenty-three RemoteEventNested instances only; gates, toggles,
      // spawners and the other nodes receive no Start call from here.
      logic_RemoteEventNested_RemoteEventNested_5.Start();
      logic_RemoteEventNested_RemoteEventNested_6.Start();
      logic_RemoteEventNested_RemoteEventNested_8.Start();
      logic_RemoteEventNested_RemoteEventNested_10.Start();
      logic_RemoteEventNested_RemoteEventNested_24.Start();
      logic_RemoteEventNested_RemoteEventNested_29.Start();
      logic_RemoteEventNested_RemoteEventNested_35.Start();
      logic_RemoteEventNested_RemoteEventNested_38.Start();
      logic_RemoteEventNested_RemoteEventNested_76.Start();
      logic_RemoteEventNested_RemoteEventNested_96.Start();
      logic_RemoteEventNested_RemoteEventNested_106.Start();
      logic_RemoteEventNested_RemoteEventNested_111.Start();
      logic_RemoteEventNested_RemoteEventNested_138.Start();
      logic_RemoteEventNested_RemoteEventNested_149.Start();
      logic_RemoteEventNested_RemoteEventNested_159.Start();
      logic_RemoteEventNested_RemoteEventNested_177.Start();
      logic_RemoteEventNested_RemoteEventNested_215.Start();
      logic_RemoteEventNested_RemoteEventNested_219.Start();
      logic_RemoteEventNested_RemoteEventNested_230.Start();
      logic_RemoteEventNested_RemoteEventNested_235.Start();
      logic_RemoteEventNested_RemoteEventNested_251.Start();
      logic_RemoteEventNested_RemoteEventNested_254.Start();
      logic_RemoteEventNested_RemoteEventNested_256.Start();
   }
   /// <summary>
   /// OnEnable registers the hooks before forwarding OnEnable to the nested remote events. This
   /// ordering is the reverse of OnDisable, which disables the nested objects first and unregisters
   /// afterward.
   /// </summary>
   public void OnEnable( )
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The same twenty-three instances in the same order as in Awake and Start. A remote event
      // added to Awake but not here would not receive OnEnable.
      logic_RemoteEventNested_RemoteEventNested_5.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_6.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_8.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_10.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_24.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_29.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_35.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_38.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_76.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_96.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_106.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_111.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_138.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_149.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_159.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_177.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_215.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_219.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_230.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_235.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_251.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_254.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_256.OnEnable();
   }
   /// <summary>
   /// OnDisable forwards OnDisable to every nested remote event before this object's own listeners
   /// are removed. Each nested object is therefore disabled while this graph is still registered.
   /// </summary>
   public void OnDisable( )
   {
      logic_RemoteEventNested_RemoteEventNested_5.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_6.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_8.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_10.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_24.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_29.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_35.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_38.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_76.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_96.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_106.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_111.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_138.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_149.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_159.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_177.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_215.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_219.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_230.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_251.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_254.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_256.OnDisable();
      // Unregistering comes after the nested calls and before the flag is cleared.
      // m_RegisteredForEvents becomes false only once UnregisterEventListeners has returned; if it
      // throws, the flag stays true. The handlers attached in Awake with += are not touched here.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Update runs three stages in a fixed order: listener sync, ticking the remote events, then
   /// relays for the polled flags. Every relay below therefore runs after the nested remote events
   /// have had their Update for that call.
   /// </summary>
   public void Update( )
   {
      // SyncEventListeners runs first, so the listener state is brought up to date before any
      // nested Update or relay can raise events in this call.
      SyncEventListeners();
      // Update is forwarded to all twenty-three RemoteEventNested instances, in the same order
      // used by every other lifecycle method here.
      logic_RemoteEventNested_RemoteEventNested_5.Update();
      logic_RemoteEventNested_RemoteEventNested_6.Update();
      logic_RemoteEventNested_RemoteEventNested_8.Update();
      logic_RemoteEventNested_RemoteEventNested_10.Update();
      logic_RemoteEventNested_RemoteEventNested_24.Update();
      logic_RemoteEventNested_RemoteEventNested_29.Update();
      logic_RemoteEventNested_RemoteEventNested_35.Update();
      logic_RemoteEventNested_RemoteEventNested_38.Update();
      logic_RemoteEventNested_RemoteEventNested_76.Update();
      logic_RemoteEventNested_RemoteEventNested_96.Update();
      logic_RemoteEventNested_RemoteEventNested_106.Update();
      logic_RemoteEventNested_RemoteEventNested_111.Update();
      logic_RemoteEventNested_RemoteEventNested_138.Update();
      logic_RemoteEventNested_RemoteEventNested_149.Update();
      logic_RemoteEventNested_RemoteEventNested_159.Update();
      logic_RemoteEventNested_RemoteEventNested_177.Update();
      logic_RemoteEventNested_RemoteEventNested_215.Update();
      logic_RemoteEventNested_RemoteEventNested_219.Update();
      logic_RemoteEventNested_RemoteEventNested_230.Update();
      logic_RemoteEventNested_RemoteEventNested_235.Update();
      logic_RemoteEventNested_RemoteEventNested_251.Update();
      logic_RemoteEventNested_RemoteEventNested_254.Update();
      logic_RemoteEventNested_RemoteEventNested_256.Update();
      // Each of the following twenty-eight checks reads a boolean field and calls the Relay_
      // method with the same number while it is true. A flag that stays true makes its relay run
      // once on every Update. This method never clears a flag; only code outside these checks
      // changes them. The checks run top to bottom within one call. For example, if
      // Relay_DrivenDelay_53 set logic_uDelayAction_DrivenDelay_430 to true, relay 430 would still
      // run in this same Update. If instead Relay_DrivenDelay_430 set
      // logic_uDelayAction_DrivenDelay_53, relay 53 would wait until the next Update.
      if ( logic_uDelayAction_DrivenDelay_53 )
      {
         Relay_DrivenDelay_53();
      }
      if ( logic_uDelayAction_DrivenDelay_55 )
      {
         Relay_DrivenDelay_55();
      }
      if ( logic_uDelayAction_DrivenDelay_56 )
      {
         Relay_DrivenDelay_56();
      }
      // Sixteen of the polled flags are logic_uDelayAction_DrivenDelay_ fields, numbered 53 to 318
      // with 338 and 430 placed later. Each is checked independently, so any number of delays can
      // run their relays in the same Update.
      if ( logic_uDelayAction_DrivenDelay_79 )
      {
         Relay_DrivenDelay_79();
      }
      if ( logic_uDelayAction_DrivenDelay_84 )
      {
         Relay_DrivenDelay_84();
      }
      if ( logic_uDelayAction_DrivenDelay_93 )
      {
         Relay_DrivenDelay_93();
      }
      if ( logic_uDelayAction_DrivenDelay_102 )
      {
         Relay_DrivenDelay_102();
      }
      if ( logic_uDelayAction_DrivenDelay_109 )
      {
         Relay_DrivenDelay_109();
      }
      if ( logic_uDelayAction_DrivenDelay_121 )
      {
         Relay_DrivenDelay_121();
      }
      if ( logic_uDelayAction_DrivenDelay_156 )
      {
         Relay_DrivenDelay_156();
      }
      if ( logic_uDelayAction_DrivenDelay_225 )
      {
         Relay_DrivenDelay_225();
      }
      if ( logic_uDelayAction_DrivenDelay_248 )
      {
         Relay_DrivenDelay_248();
      }
      if ( logic_uDelayAction_DrivenDelay_298 )
      {
         Relay_DrivenDelay_298();
      }
      if ( logic_uDelayAction_DrivenDelay_307 )
      {
         Relay_DrivenDelay_307();
      }
      if ( logic_uDelayAction_DrivenDelay_312 )
      {
         Relay_DrivenDelay_312();
      }
      if ( logic_uDelayAction_DrivenDelay_318 )
      {
         Relay_DrivenDelay_318();
      }
      // This Drive flag has the same number as fabric event node 325, whose four outputs are
      // subscribed in Awake. Relay_Drive_325 runs on each Update while the flag is true, so the
      // node is advanced between frames rather than only when one of its events fires.
      if ( logic_uFabricEventAction4_Drive_325 )
      {
         Relay_Drive_325();
      }
      // The logic_uDelayReuseAction2_Run_ flags (330, 332, 335 here, and 354, 364 and 371 below)
      // use Run instead of DrivenDelay in their names. They follow the same rule: the relay is
      // called once per Update while the flag is true.
      if ( logic_uDelayReuseAction2_Run_330 )
      {
         Relay_Run_330();
      }
      if ( logic_uDelayReuseAction2_Run_332 )
      {
         Relay_Run_332();
      }
      if ( logic_uDelayReuseAction2_Run_335 )
      {
         Relay_Run_335();
      }
      // Delay 338 is checked between the reuse delays and repeater 353 rather than with the other
      // DrivenDelay flags. Its relay therefore runs after Relay_Run_335 and before Relay_Run_353
      // in any Update where several are set.
      if ( logic_uDelayAction_DrivenDelay_338 )
      {
         Relay_DrivenDelay_338();
      }
      // Repeater 353's run flag is polled here, while its Out, AfterDelay, Resumed, Paused and
      // Stopped handlers are attached in Awake. While the flag stays true, Relay_Run_353 is called
      // on every Update.
      if ( logic_uRepeaterAction3_Run_353 )
      {
         Relay_Run_353();
      }
      if ( logic_uDelayReuseAction2_Run_354 )
      {
         Relay_Run_354();
      }
      if ( logic_uDelayReuseAction2_Run_364 )
      {
         Relay_Run_364();
      }
      if ( logic_uDelayReuseAction2_Run_371 )
      {
         Relay_Run_371();
      }
      // Fabric node 425 is driven the same way as node 325. Because this check comes later in the
      // chain, Relay_Drive_425 runs after Relay_Drive_325 in any Update where both flags are true.
      if ( logic_uFabricEventAction4_Drive_425 )
      {
         Relay_Drive_425();
      }
      // Repeater 426 is polled after fabric node 425. A change its relay makes to
      // logic_uDelayAction_DrivenDelay_430 takes effect in this same Update, because that check
      // comes next.
      if ( logic_uRepeaterAction3_Run_426 )
      {
         Relay_Run_426();
      }
      // Delay 430 is the last check in the chain, so a relay earlier in the chain that sets this
      // flag has it acted on before Update returns.
      if ( logic_uDelayAction_DrivenDelay_430 )
      {
         Relay_DrivenDelay_430();
      }
   }
}
