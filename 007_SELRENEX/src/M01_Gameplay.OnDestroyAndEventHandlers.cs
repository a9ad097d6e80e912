/*
 * Tears down the M01_Gameplay logic graph and forwards incoming events into it. OnDestroy first
 * calls OnDestroy on each RemoteEventNested node. It then detaches this instance's handler methods
 * from the output events of the graph's nodes: gates, toggles, ability filters, spawners, move,
 * Fabric event, repeater and trigger nodes. Each Instance_ method is a sender/args handler that
 * calls the Relay_ method with the same event name and numeric suffix. Handlers that receive
 * entity, ability or research arguments first copy those values into event_ fields, so the fields
 * already hold the current event's data when the Relay_ method runs.
 */
using System;

public partial class M01_Gameplay : uScriptLogic
{
	#region MonoBehaviour 
	/// <summary>
	/// Teardown runs in two phases in a fixed order: nested RemoteEventNested nodes get their own
	/// OnDestroy first, and only afterwards are subscriptions removed. Every statement dereferences
	/// a node field, so each field must be non-null when this runs. A null one throws
	/// NullReferenceException at that point, and the statements after it never execute, which
	/// leaves later handlers attached.
	/// </summary>
	public void OnDestroy() {
		
		// While these calls run, the RemoteEvent handlers are still subscribed, because they are
		// removed only further down. A RemoteEvent raised by a nested node during its own
		// OnDestroy would therefore still be delivered to this instance. Reordering the two blocks
		// would change that.
		logic_RemoteEventNested_RemoteEventNested_5.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_6.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_8.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_10.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_24.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_29.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_35.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_38.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_76.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_96.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_106.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_111.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_138.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_149.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_159.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_177.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_215.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_219.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_230.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_235.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_251.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_254.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_256.OnDestroy();

        // Removing with a newly constructed delegate works because C# delegate equality compares
        // target object and method, not delegate instance, so this removes the delegate added
        // earlier for the same handler. If that handler was never added, -= leaves the event
        // unchanged rather than failing. Every RemoteEventNested node torn down above is unhooked
        // somewhere in this block.
        logic_RemoteEventNested_RemoteEventNested_5.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_5);
        logic_RemoteEventNested_RemoteEventNested_6.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_6);
        logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
        logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_10);
        logic_RemoteEventNested_RemoteEventNested_24.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_24);
        logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
        logic_RemoteEventNested_RemoteEventNested_35.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_35);
        logic_RemoteEventNested_RemoteEventNested_38.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_38);
        // Gate nodes declare Out with uScriptCon_Gate.uScriptEventHandler rather than
        // System.EventHandler, so the delegate built for removal must be of that type, and the
        // handler's signature has to fit it or the statement does not compile. Every gate node, 43
        // through 416, is unhooked from Out alone.
        logic_uScriptCon_Gate_uScriptCon_Gate_43.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_43);
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_59);
        // A node with several output events needs one removal per event. This filter exposes Out
        // and Passed. An event left attached keeps a delegate whose target is this instance in
        // that node's invocation list, so the node could still call back into it.
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_66.Out -= new System.EventHandler(uAbilityUsedFilter4_Out_66);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_66.Passed -= new System.EventHandler(uAbilityUsedFilter4_Passed_66);
        logic_uScriptCon_Gate_uScriptCon_Gate_72.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_72);
        logic_RemoteEventNested_RemoteEventNested_76.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_76);
        logic_uScriptCon_Gate_uScriptCon_Gate_78.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_78);
        // Toggle nodes raise three distinct outputs, OnOut, OffOut and ToggleOut, and each is
        // unhooked separately; the same trio follows for toggles 86, 89 and 188.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_89);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_89);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_89);
        logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_96);
        logic_RemoteEventNested_RemoteEventNested_106.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_106);
        logic_RemoteEventNested_RemoteEventNested_111.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_111);
        // Ability-list modifier nodes have a single Out event here, so one removal per node is
        // enough; nodes 124, 210, 211, 218, 223, 239, 255 and 315 follow this form.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_124.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_124);
        logic_uScriptCon_Gate_uScriptCon_Gate_136.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_136);
        logic_RemoteEventNested_RemoteEventNested_138.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_138);
        logic_uScriptCon_Gate_uScriptCon_Gate_145.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_145);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_148.Out -= new System.EventHandler(uAbilityUsedFilter4_Out_148);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_148.Passed -= new System.EventHandler(uAbilityUsedFilter4_Passed_148);
        logic_RemoteEventNested_RemoteEventNested_149.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_149);
        logic_RemoteEventNested_RemoteEventNested_159.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_159);
        logic_RemoteEventNested_RemoteEventNested_177.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_177);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_188);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_188);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_188.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_188);
        // Spawn nodes are unhooked from Out, OnAllUnitsReady and OnAllUnitsKilled; nodes 370 and
        // 376 repeat the same three removals.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_208);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_208);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_208);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_210.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_210);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_211.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_211);
        logic_RemoteEventNested_RemoteEventNested_215.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_215);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_218.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_218);
        logic_RemoteEventNested_RemoteEventNested_219.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_219);
        logic_uScriptCon_Gate_uScriptCon_Gate_222.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_222);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_223.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_223);
        logic_RemoteEventNested_RemoteEventNested_230.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_230);
        logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_235);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_239.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_239);
        logic_RemoteEventNested_RemoteEventNested_251.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_251);
        logic_RemoteEventNested_RemoteEventNested_254.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_254);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_255.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_255);
        logic_RemoteEventNested_RemoteEventNested_256.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_256);
        // Only ButtonPressed is detached for the launch-carrier button node.
        logic_uLaunchCarrierButtonAction_uLaunchCarrierButtonAction_272.ButtonPressed -= new System.EventHandler(uLaunchCarrierButtonAction_ButtonPressed_272);
        // Each move node loses three handlers, Out, FinishedMove and FailedMove, so neither a
        // completed nor a failed move can reach this instance afterwards.
        logic_uMoveToAction6_uMoveToAction6_293.Out -= new System.EventHandler(uMoveToAction6_Out_293);
        logic_uMoveToAction6_uMoveToAction6_293.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_293);
        logic_uMoveToAction6_uMoveToAction6_293.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_293);
        logic_uMoveToAction6_uMoveToAction6_299.Out -= new System.EventHandler(uMoveToAction6_Out_299);
        logic_uMoveToAction6_uMoveToAction6_299.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_299);
        logic_uMoveToAction6_uMoveToAction6_299.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_299);
        logic_uMoveToAction6_uMoveToAction6_301.Out -= new System.EventHandler(uMoveToAction6_Out_301);
        logic_uMoveToAction6_uMoveToAction6_301.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_301);
        logic_uMoveToAction6_uMoveToAction6_301.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_301);
        logic_uScriptCon_Gate_uScriptCon_Gate_313.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_313);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_315.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_315);
        // The unlock-research, tactical-overlay, letterbox and use-ability nodes are each unhooked
        // from Out alone.
        logic_uUnlockResearch_uUnlockResearch_317.Out -= new System.EventHandler(uUnlockResearch_Out_317);
        // Fabric event nodes have four outputs, Out, OnSequenceAdvanced, OnClipEnded and
        // OnPostDelayComplete; all four are removed here and again for node 425.
        logic_uFabricEventAction4_uFabricEventAction4_325.Out -= new System.EventHandler(uFabricEventAction4_Out_325);
        logic_uFabricEventAction4_uFabricEventAction4_325.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_325);
        logic_uFabricEventAction4_uFabricEventAction4_325.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_325);
        logic_uFabricEventAction4_uFabricEventAction4_325.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_325);
        logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_327.Out -= new System.EventHandler(uSetTacticalOverlayAction_Out_327);
        logic_uLetterboxAction3_uLetterboxAction3_331.Out -= new System.EventHandler(uLetterboxAction3_Out_331);
        logic_uScriptCon_Gate_uScriptCon_Gate_345.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_345);
        // Repeater nodes expose five events, Out, AfterDelay, Resumed, Paused and Stopped, each
        // detached separately; node 426 at the end of the method follows the same pattern.
        logic_uRepeaterAction3_uRepeaterAction3_353.Out -= new System.EventHandler(uRepeaterAction3_Out_353);
        logic_uRepeaterAction3_uRepeaterAction3_353.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_353);
        logic_uRepeaterAction3_uRepeaterAction3_353.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_353);
        logic_uRepeaterAction3_uRepeaterAction3_353.Paused -= new System.EventHandler(uRepeaterAction3_Paused_353);
        logic_uRepeaterAction3_uRepeaterAction3_353.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_353);
        logic_uScriptCon_Gate_uScriptCon_Gate_358.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_358);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_359.Out -= new System.EventHandler(uAbilityUsedFilter4_Out_359);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_359.Passed -= new System.EventHandler(uAbilityUsedFilter4_Passed_359);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_370.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_370);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_370.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_370);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_370.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_370);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_376.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_376);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_376.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_376);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_376.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_376);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_387.Out -= new System.EventHandler(uAbilityUsedFilter4_Out_387);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_387.Passed -= new System.EventHandler(uAbilityUsedFilter4_Passed_387);
        // Both OnTriggerEnter and OnTriggerExit are detached, so neither entering nor leaving the
        // volume calls back into this instance afterwards.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_393.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_393);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_393.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_393);
        logic_uUseAbilityAction2_uUseAbilityAction2_394.Out -= new System.EventHandler(uUseAbilityAction2_Out_394);
        // This node's event uses its own delegate type, uTriggerOnWeaponFire.WeaponFireEvent, so
        // the removal constructs that type, and uTriggerOnWeaponFire_OnWeaponFire_412 must match
        // its signature.
        logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_412.OnWeaponFire -= new uTriggerOnWeaponFire.WeaponFireEvent(uTriggerOnWeaponFire_OnWeaponFire_412);
        logic_uScriptCon_Gate_uScriptCon_Gate_414.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_414);
        logic_uScriptCon_Gate_uScriptCon_Gate_416.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_416);
        logic_uFabricEventAction4_uFabricEventAction4_425.Out -= new System.EventHandler(uFabricEventAction4_Out_425);
        logic_uFabricEventAction4_uFabricEventAction4_425.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_425);
        logic_uFabricEventAction4_uFabricEventAction4_425.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_425);
        logic_uFabricEventAction4_uFabricEventAction4_425.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_425);
        logic_uRepeaterAction3_uRepeaterAction3_426.Out -= new System.EventHandler(uRepeaterAction3_Out_426);
        logic_uRepeaterAction3_uRepeaterAction3_426.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_426);
        logic_uRepeaterAction3_uRepeaterAction3_426.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_426);
        logic_uRepeaterAction3_uRepeaterAction3_426.Paused -= new System.EventHandler(uRepeaterAction3_Paused_426);
        // This is the final removal; after it, none of the node events listed in this method can
        // call into this instance.
        logic_uRepeaterAction3_uRepeaterAction3_426.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_426);
	}
	
	#endregion

	#region Event Handlers
	
	/// <summary>
	/// Handlers for node 4 come as a set of four, OnAny, OnGameStart, OnTransition and
	/// OnSaveLoaded, all with the System.EventHandler shape. None reads o or e; each only calls the
	/// Relay_ method with its own name, so the event's arguments are dropped and a null e causes no
	/// error here.
	/// </summary>
	private void Instance_OnAny_4(object o, System.EventArgs e)
	{
		Relay_OnAny_4();
	}
	
	/// <summary>
	/// Like the other three node-4 handlers, this one keeps no state and leaves any effect to
	/// Relay_OnGameStart_4.
	/// </summary>
	private void Instance_OnGameStart_4(object o, System.EventArgs e)
	{
		Relay_OnGameStart_4();
	}
	
	private void Instance_OnTransition_4(object o, System.EventArgs e)
	{
		Relay_OnTransition_4();
	}
	
	private void Instance_OnSaveLoaded_4(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_4();
	}
	
	/// <summary>
	/// Nodes 7, 9, 11, 26, 31, 34, 39, 77, 81, 95, 103, 112, 135, 140, 162, 176, 221, 227, 229, 252
	/// and 257 repeat the four-handler pattern of node 4. Only the suffix changes, and it selects
	/// which Relay_ methods are reached.
	/// </summary>
	private void Instance_OnAny_7(object o, System.EventArgs e)
	{
		Relay_OnAny_7();
	}
	
	private void Instance_OnGameStart_7(object o, System.EventArgs e)
	{
		Relay_OnGameStart_7();
	}
	
	private void Instance_OnTransition_7(object o, System.EventArgs e)
	{
		Relay_OnTransition_7();
	}
	
	private void Instance_OnSaveLoaded_7(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_7();
	}
	
	private void Instance_OnAny_9(object o, System.EventArgs e)
	{
		Relay_OnAny_9();
	}
	
	private void Instance_OnGameStart_9(object o, System.EventArgs e)
	{
		Relay_OnGameStart_9();
	}
	
	private void Instance_OnTransition_9(object o, System.EventArgs e)
	{
		Relay_OnTransition_9();
	}
	
	private void Instance_OnSaveLoaded_9(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_9();
	}
	
	private void Instance_OnAny_11(object o, System.EventArgs e)
	{
		Relay_OnAny_11();
	}
	
	private void Instance_OnGameStart_11(object o, System.EventArgs e)
	{
		Relay_OnGameStart_11();
	}
	
	private void Instance_OnTransition_11(object o, System.EventArgs e)
	{
		Relay_OnTransition_11();
	}
	
	private void Instance_OnSaveLoaded_11(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_11();
	}
	
	private void Instance_OnAny_26(object o, System.EventArgs e)
	{
		Relay_OnAny_26();
	}
	
	private void Instance_OnGameStart_26(object o, System.EventArgs e)
	{
		Relay_OnGameStart_26();
	}
	
	private void Instance_OnTransition_26(object o, System.EventArgs e)
	{
		Relay_OnTransition_26();
	}
	
	private void Instance_OnSaveLoaded_26(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_26();
	}
	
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
	
	private void Instance_OnAny_34(object o, System.EventArgs e)
	{
		Relay_OnAny_34();
	}
	
	private void Instance_OnGameStart_34(object o, System.EventArgs e)
	{
		Relay_OnGameStart_34();
	}
	
	private void Instance_OnTransition_34(object o, System.EventArgs e)
	{
		Relay_OnTransition_34();
	}
	
	private void Instance_OnSaveLoaded_34(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_34();
	}
	
	private void Instance_OnAny_39(object o, System.EventArgs e)
	{
		Relay_OnAny_39();
	}
	
	private void Instance_OnGameStart_39(object o, System.EventArgs e)
	{
		Relay_OnGameStart_39();
	}
	
	private void Instance_OnTransition_39(object o, System.EventArgs e)
	{
		Relay_OnTransition_39();
	}
	
	private void Instance_OnSaveLoaded_39(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_39();
	}
	
	/// <summary>
	/// The production handler for node 42 copies Args and Entities from the uEntityArgs into fields
	/// before relaying. The fields then hold this event's values when Relay_OnUnitProduction_42
	/// runs, and they keep them after it returns until the next production event for node 42
	/// replaces them. A null e would throw at e.Args before any field changes.
	/// </summary>
	private void Instance_OnUnitProduction_42(object o, uEntityArgs e)
	{
		// Both fields are overwritten on every call, so data from an earlier production event
		// never mixes with the current one; if the event carries a null Args or Entities, the
		// field becomes null too.
		event_UnityEngine_GameObject_Args_42 = e.Args;
		event_UnityEngine_GameObject_Entities_42 = e.Entities;
		// The relay call comes last, after both assignments; placing it above them would leave the
		// fields holding the previous production event's values while the relayed step runs.
		Relay_OnUnitProduction_42();
	}
	
	/// <summary>
	/// Selection events for node 48 follow the same copy-then-relay order as node 42, into node
	/// 48's own fields, so a selection and a production arriving in turn do not overwrite each
	/// other's stored data.
	/// </summary>
	private void Instance_OnSelection_48(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_48 = e.Args;
		event_UnityEngine_GameObject_Entities_48 = e.Entities;
		Relay_OnSelection_48();
	}
	
	/// <summary>
	/// uAbilityArgs supplies only Args here, so node 64 stores one field and has no Entities
	/// counterpart; event_UnityEngine_GameObject_Args_64 holds the ability event's Args before the
	/// relay.
	/// </summary>
	private void Instance_OnAbilityUsed_64(object o, uAbilityArgs e)
	{
		event_UnityEngine_GameObject_Args_64 = e.Args;
		Relay_OnAbilityUsed_64();
	}
	
	private void Instance_OnAny_77(object o, System.EventArgs e)
	{
		Relay_OnAny_77();
	}
	
	private void Instance_OnGameStart_77(object o, System.EventArgs e)
	{
		Relay_OnGameStart_77();
	}
	
	private void Instance_OnTransition_77(object o, System.EventArgs e)
	{
		Relay_OnTransition_77();
	}
	
	private void Instance_OnSaveLoaded_77(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_77();
	}
	
	private void Instance_OnAny_81(object o, System.EventArgs e)
	{
		Relay_OnAny_81();
	}
	
	private void Instance_OnGameStart_81(object o, System.EventArgs e)
	{
		Relay_OnGameStart_81();
	}
	
	private void Instance_OnTransition_81(object o, System.EventArgs e)
	{
		Relay_OnTransition_81();
	}
	
	private void Instance_OnSaveLoaded_81(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_81();
	}
	
	private void Instance_OnAny_95(object o, System.EventArgs e)
	{
		Relay_OnAny_95();
	}
	
	private void Instance_OnGameStart_95(object o, System.EventArgs e)
	{
		Relay_OnGameStart_95();
	}
	
	private void Instance_OnTransition_95(object o, System.EventArgs e)
	{
		Relay_OnTransition_95();
	}
	
	private void Instance_OnSaveLoaded_95(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_95();
	}
	
	private void Instance_OnAny_103(object o, System.EventArgs e)
	{
		Relay_OnAny_103();
	}
	
	private void Instance_OnGameStart_103(object o, System.EventArgs e)
	{
		Relay_OnGameStart_103();
	}
	
	private void Instance_OnTransition_103(object o, System.EventArgs e)
	{
		Relay_OnTransition_103();
	}
	
	private void Instance_OnSaveLoaded_103(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_103();
	}
	
	private void Instance_OnAny_112(object o, System.EventArgs e)
	{
		Relay_OnAny_112();
	}
	
	private void Instance_OnGameStart_112(object o, System.EventArgs e)
	{
		Relay_OnGameStart_112();
	}
	
	private void Instance_OnTransition_112(object o, System.EventArgs e)
	{
		Relay_OnTransition_112();
	}
	
	private void Instance_OnSaveLoaded_112(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_112();
	}
	
	/// <summary>
	/// Node 130 has its own Args and Entities fields, separate from node 42's, so both production
	/// handlers can fire without one replacing the other's stored arguments.
	/// </summary>
	private void Instance_OnUnitProduction_130(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_130 = e.Args;
		event_UnityEngine_GameObject_Entities_130 = e.Entities;
		Relay_OnUnitProduction_130();
	}
	
	private void Instance_OnAny_135(object o, System.EventArgs e)
	{
		Relay_OnAny_135();
	}
	
	private void Instance_OnGameStart_135(object o, System.EventArgs e)
	{
		Relay_OnGameStart_135();
	}
	
	private void Instance_OnTransition_135(object o, System.EventArgs e)
	{
		Relay_OnTransition_135();
	}
	
	private void Instance_OnSaveLoaded_135(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_135();
	}
	
	private void Instance_OnAny_140(object o, System.EventArgs e)
	{
		Relay_OnAny_140();
	}
	
	private void Instance_OnGameStart_140(object o, System.EventArgs e)
	{
		Relay_OnGameStart_140();
	}
	
	private void Instance_OnTransition_140(object o, System.EventArgs e)
	{
		Relay_OnTransition_140();
	}
	
	private void Instance_OnSaveLoaded_140(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_140();
	}
	
	/// <summary>
	/// This is the same single-field copy as node 64, written to node 146's field before
	/// Relay_OnAbilityUsed_146 runs.
	/// </summary>
	private void Instance_OnAbilityUsed_146(object o, uAbilityArgs e)
	{
		event_UnityEngine_GameObject_Args_146 = e.Args;
		Relay_OnAbilityUsed_146();
	}
	
	private void Instance_OnAny_162(object o, System.EventArgs e)
	{
		Relay_OnAny_162();
	}
	
	private void Instance_OnGameStart_162(object o, System.EventArgs e)
	{
		Relay_OnGameStart_162();
	}
	
	private void Instance_OnTransition_162(object o, System.EventArgs e)
	{
		Relay_OnTransition_162();
	}
	
	private void Instance_OnSaveLoaded_162(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_162();
	}
	
	private void Instance_OnAny_176(object o, System.EventArgs e)
	{
		Relay_OnAny_176();
	}
	
	private void Instance_OnGameStart_176(object o, System.EventArgs e)
	{
		Relay_OnGameStart_176();
	}
	
	private void Instance_OnTransition_176(object o, System.EventArgs e)
	{
		Relay_OnTransition_176();
	}
	
	private void Instance_OnSaveLoaded_176(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_176();
	}
	
	private void Instance_OnAny_221(object o, System.EventArgs e)
	{
		Relay_OnAny_221();
	}
	
	private void Instance_OnGameStart_221(object o, System.EventArgs e)
	{
		Relay_OnGameStart_221();
	}
	
	private void Instance_OnTransition_221(object o, System.EventArgs e)
	{
		Relay_OnTransition_221();
	}
	
	private void Instance_OnSaveLoaded_221(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_221();
	}
	
	private void Instance_OnAny_227(object o, System.EventArgs e)
	{
		Relay_OnAny_227();
	}
	
	private void Instance_OnGameStart_227(object o, System.EventArgs e)
	{
		Relay_OnGameStart_227();
	}
	
	private void Instance_OnTransition_227(object o, System.EventArgs e)
	{
		Relay_OnTransition_227();
	}
	
	private void Instance_OnSaveLoaded_227(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_227();
	}
	
	private void Instance_OnAny_229(object o, System.EventArgs e)
	{
		Relay_OnAny_229();
	}
	
	private void Instance_OnGameStart_229(object o, System.EventArgs e)
	{
		Relay_OnGameStart_229();
	}
	
	private void Instance_OnTransition_229(object o, System.EventArgs e)
	{
		Relay_OnTransition_229();
	}
	
	private void Instance_OnSaveLoaded_229(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_229();
	}
	
	private void Instance_OnAny_252(object o, System.EventArgs e)
	{
		Relay_OnAny_252();
	}
	
	private void Instance_OnGameStart_252(object o, System.EventArgs e)
	{
		Relay_OnGameStart_252();
	}
	
	private void Instance_OnTransition_252(object o, System.EventArgs e)
	{
		Relay_OnTransition_252();
	}
	
	private void Instance_OnSaveLoaded_252(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_252();
	}
	
	/// <summary>
	/// Node 257 is the last of the four-handler groups; like the others, its handlers do nothing
	/// beyond calling the same-named Relay_ methods.
	/// </summary>
	private void Instance_OnAny_257(object o, System.EventArgs e)
	{
		Relay_OnAny_257();
	}
	
	private void Instance_OnGameStart_257(object o, System.EventArgs e)
	{
		Relay_OnGameStart_257();
	}
	
	private void Instance_OnTransition_257(object o, System.EventArgs e)
	{
		Relay_OnTransition_257();
	}
	
	private void Instance_OnSaveLoaded_257(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_257();
	}
	
	/// <summary>
	/// The three research handlers of node 265 write the same three fields, Args, CommanderID and
	/// ResearchAttributesName, and differ only in which Relay_ method they call. The fields
	/// therefore reflect whichever research event arrived last: after ResearchStarted and then
	/// ResearchCancelled, they hold the cancelled event's values.
	/// </summary>
	private void Instance_ResearchStarted_265(object o, uResearchEventArgs e)
	{
		// All three fields are set before the relay, so the relayed step finds values taken from
		// one event rather than a mix of old and new.
		event_UnityEngine_GameObject_Args_265 = e.Args;
		event_UnityEngine_GameObject_CommanderID_265 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_265 = e.ResearchAttributesName;
		Relay_ResearchStarted_265();
	}
	
	/// <summary>
	/// Cancellation reuses the started event's fields, so the start's Args, CommanderID and
	/// ResearchAttributesName are no longer available once this runs.
	/// </summary>
	private void Instance_ResearchCancelled_265(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_265 = e.Args;
		event_UnityEngine_GameObject_CommanderID_265 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_265 = e.ResearchAttributesName;
		Relay_ResearchCancelled_265();
	}
	
	/// <summary>
	/// A denied request overwrites the same fields before Relay_ResearchDenied_265, so the last
	/// values stored come from the denial, not from any earlier start or cancel.
	/// </summary>
	private void Instance_ResearchDenied_265(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_265 = e.Args;
		event_UnityEngine_GameObject_CommanderID_265 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_265 = e.ResearchAttributesName;
		Relay_ResearchDenied_265();
	}
	#endregion

}
