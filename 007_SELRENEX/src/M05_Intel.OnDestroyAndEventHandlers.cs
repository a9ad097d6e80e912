/*
 * Tears down this logic object's node graph and turns the C# events raised by its nodes into calls
 * on the matching Relay_ methods. OnDestroy first passes teardown on to the nested
 * RemoteEventNested, TransitionModule1 and CheckpointAutosave instances, then detaches this
 * object's handlers from the nodes' events. Each handler below has the numeric suffix of the node
 * it serves and calls the Relay_ method with the same event name and suffix. Most handlers drop
 * the sender and the arguments. The ability-used handler and the two intel-camera-begin handlers
 * first copy a value into a class field, so the relay they call reads the value from that event.
 */
using System;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M05_Intel : uScriptLogic
{
	/// <summary>
	/// Teardown happens in two phases: nested modules get their own OnDestroy call first, then each
	/// node event has this object's handler removed. Removing a handler that was never added does
	/// nothing in C#, so this block needs no check of which events were wired. Every logic_ field
	/// named here must be non-null, because reading an event member through a null reference throws
	/// NullReferenceException before the removal runs.
	/// </summary>
	public void OnDestroy()
	{
		// Only the nested module types (RemoteEventNested, TransitionModule1, CheckpointAutosave)
		// are sent OnDestroy. Simple nodes such as gates, toggles and execution locks only have
		// their events detached further down.
		logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_3.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_10.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_16.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_19.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_23.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_29.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_31.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_47.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_53.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_55.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_59.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_63.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_66.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_96.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_100.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_108.OnDestroy();
		// The single TransitionModule1 instance is torn down in the same pass as the remote-event
		// modules. Its four completion events are detached later in this method.
		logic_TransitionModule1_TransitionModule1_245.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_259.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_261.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_267.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_279.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_287.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_386.OnDestroy();
		// The checkpoint autosave module is the last nested module torn down. Its Out event is the
		// last one detached, at the end of this method.
		logic_CheckpointAutosave_CheckpointAutosave_392.OnDestroy();
		// Each -= removes one subscription of this exact delegate. If a handler had been added
		// twice, one copy would stay attached and could still call into this object after
		// teardown.
		logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= RemoteEventNested_RemoteEvent_1;
		logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent -= RemoteEventNested_RemoteEvent_3;
		logic_RemoteEventNested_RemoteEventNested_10.RemoteEvent -= RemoteEventNested_RemoteEvent_10;
		// The toggle node raises three separate outputs. All three handlers must be removed,
		// because leaving any one attached keeps a delegate that refers to this object.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= uScriptAct_Toggle_OnOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= uScriptAct_Toggle_OffOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= uScriptAct_Toggle_ToggleOut_12;
		logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent -= RemoteEventNested_RemoteEvent_16;
		logic_RemoteEventNested_RemoteEventNested_19.RemoteEvent -= RemoteEventNested_RemoteEvent_19;
		logic_RemoteEventNested_RemoteEventNested_23.RemoteEvent -= RemoteEventNested_RemoteEvent_23;
		logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= RemoteEventNested_RemoteEvent_27;
		logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent -= RemoteEventNested_RemoteEvent_29;
		logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent -= RemoteEventNested_RemoteEvent_31;
		// The audio event node has four outputs: Out, sequence advanced, clip ended and post-delay
		// complete. Each output has its own handler, and each is detached on its own line.
		logic_uFabricEventAction4_uFabricEventAction4_34.Out -= uFabricEventAction4_Out_34;
		logic_uFabricEventAction4_uFabricEventAction4_34.OnSequenceAdvanced -= uFabricEventAction4_OnSequenceAdvanced_34;
		logic_uFabricEventAction4_uFabricEventAction4_34.OnClipEnded -= uFabricEventAction4_OnClipEnded_34;
		logic_uFabricEventAction4_uFabricEventAction4_34.OnPostDelayComplete -= uFabricEventAction4_OnPostDelayComplete_34;
		logic_RemoteEventNested_RemoteEventNested_47.RemoteEvent -= RemoteEventNested_RemoteEvent_47;
		logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent -= RemoteEventNested_RemoteEvent_53;
		logic_RemoteEventNested_RemoteEventNested_55.RemoteEvent -= RemoteEventNested_RemoteEvent_55;
		logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent -= RemoteEventNested_RemoteEvent_59;
		logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent -= RemoteEventNested_RemoteEvent_63;
		logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent -= RemoteEventNested_RemoteEvent_66;
		logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent -= RemoteEventNested_RemoteEvent_96;
		logic_uScriptCon_Gate_uScriptCon_Gate_99.Out -= uScriptCon_Gate_Out_99;
		logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent -= RemoteEventNested_RemoteEvent_100;
		logic_RemoteEventNested_RemoteEventNested_108.RemoteEvent -= RemoteEventNested_RemoteEvent_108;
		logic_uScriptCon_Gate_uScriptCon_Gate_136.Out -= uScriptCon_Gate_Out_136;
		// The intel camera begin node raises two events, after camera movement and after duration.
		// Both handlers write the shared camera token field, so both must be detached to stop
		// later writes.
		logic_uIntelCamBegin2_uIntelCamBegin2_163.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_163;
		logic_uIntelCamBegin2_uIntelCamBegin2_163.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_163;
		logic_uToggleResourcePointAction2_uToggleResourcePointAction2_169.Out -= uToggleResourcePointAction2_Out_169;
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_196.Out -= uAbilityUsedFilter4_Out_196;
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_196.Passed -= uAbilityUsedFilter4_Passed_196;
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_207.Out -= uModifyUnitAbilityListAction2_Out_207;
		logic_uScriptCon_Gate_uScriptCon_Gate_208.Out -= uScriptCon_Gate_Out_208;
		logic_uScriptCon_Gate_uScriptCon_Gate_209.Out -= uScriptCon_Gate_Out_209;
		logic_uScriptCon_Gate_uScriptCon_Gate_211.Out -= uScriptCon_Gate_Out_211;
		// Each execution lock exposes Out, Locked and Unlocked. The three handlers for every lock
		// are removed together so no output of the lock stays wired.
		logic_uExecutionLock_uExecutionLock_214.Out -= uExecutionLock_Out_214;
		logic_uExecutionLock_uExecutionLock_214.Locked -= uExecutionLock_Locked_214;
		logic_uExecutionLock_uExecutionLock_214.Unlocked -= uExecutionLock_Unlocked_214;
		logic_uExecutionLock_uExecutionLock_244.Out -= uExecutionLock_Out_244;
		logic_uExecutionLock_uExecutionLock_244.Locked -= uExecutionLock_Locked_244;
		logic_uExecutionLock_uExecutionLock_244.Unlocked -= uExecutionLock_Unlocked_244;
		// The transition module's events use TransitionModule1.LogicEventArgs rather than
		// EventArgs. The -= still needs the exact method group with that signature.
		logic_TransitionModule1_TransitionModule1_245.Out_ -= TransitionModule1_Out__245;
		logic_TransitionModule1_TransitionModule1_245.Animatic_complete -= TransitionModule1_Animatic_complete_245;
		logic_TransitionModule1_TransitionModule1_245.NIS_complete -= TransitionModule1_NIS_complete_245;
		logic_TransitionModule1_TransitionModule1_245.Sequence_Complete -= TransitionModule1_Sequence_Complete_245;
		logic_uUnlockResearch_uUnlockResearch_249.Out -= uUnlockResearch_Out_249;
		logic_uUnlockResearch_uUnlockResearch_252.Out -= uUnlockResearch_Out_252;
		logic_RemoteEventNested_RemoteEventNested_259.RemoteEvent -= RemoteEventNested_RemoteEvent_259;
		logic_RemoteEventNested_RemoteEventNested_261.RemoteEvent -= RemoteEventNested_RemoteEvent_261;
		logic_RemoteEventNested_RemoteEventNested_267.RemoteEvent -= RemoteEventNested_RemoteEvent_267;
		logic_RemoteEventNested_RemoteEventNested_279.RemoteEvent -= RemoteEventNested_RemoteEvent_279;
		logic_uRemoveUnitAction_uRemoveUnitAction_282.Out -= uRemoveUnitAction_Out_282;
		logic_RemoteEventNested_RemoteEventNested_287.RemoteEvent -= RemoteEventNested_RemoteEvent_287;
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_293.Out -= uModifyUnitAbilityListAction2_Out_293;
		logic_uExecutionLock_uExecutionLock_306.Out -= uExecutionLock_Out_306;
		logic_uExecutionLock_uExecutionLock_306.Locked -= uExecutionLock_Locked_306;
		logic_uExecutionLock_uExecutionLock_306.Unlocked -= uExecutionLock_Unlocked_306;
		logic_uExecutionLock_uExecutionLock_309.Out -= uExecutionLock_Out_309;
		logic_uExecutionLock_uExecutionLock_309.Locked -= uExecutionLock_Locked_309;
		logic_uExecutionLock_uExecutionLock_309.Unlocked -= uExecutionLock_Unlocked_309;
		logic_uExecutionLock_uExecutionLock_314.Out -= uExecutionLock_Out_314;
		logic_uExecutionLock_uExecutionLock_314.Locked -= uExecutionLock_Locked_314;
		logic_uExecutionLock_uExecutionLock_314.Unlocked -= uExecutionLock_Unlocked_314;
		logic_uExecutionLock_uExecutionLock_315.Out -= uExecutionLock_Out_315;
		logic_uExecutionLock_uExecutionLock_315.Locked -= uExecutionLock_Locked_315;
		logic_uExecutionLock_uExecutionLock_315.Unlocked -= uExecutionLock_Unlocked_315;
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_332.Out -= uModifyUnitAbilityListAction2_Out_332;
		logic_uLetterboxAction3_uLetterboxAction3_340.Out -= uLetterboxAction3_Out_340;
		logic_uScriptCon_Gate_uScriptCon_Gate_345.Out -= uScriptCon_Gate_Out_345;
		// The trigger volume node has separate enter and exit events. Both are detached, so
		// neither can start a relay after teardown.
		logic_uTriggerVolumeAction_uTriggerVolumeAction_350.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_350;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_350.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_350;
		logic_uExecutionLock_uExecutionLock_352.Out -= uExecutionLock_Out_352;
		logic_uExecutionLock_uExecutionLock_352.Locked -= uExecutionLock_Locked_352;
		logic_uExecutionLock_uExecutionLock_352.Unlocked -= uExecutionLock_Unlocked_352;
		logic_uExecutionLock_uExecutionLock_353.Out -= uExecutionLock_Out_353;
		logic_uExecutionLock_uExecutionLock_353.Locked -= uExecutionLock_Locked_353;
		logic_uExecutionLock_uExecutionLock_353.Unlocked -= uExecutionLock_Unlocked_353;
		logic_uExecutionLock_uExecutionLock_354.Out -= uExecutionLock_Out_354;
		logic_uExecutionLock_uExecutionLock_354.Locked -= uExecutionLock_Locked_354;
		logic_uExecutionLock_uExecutionLock_354.Unlocked -= uExecutionLock_Unlocked_354;
		// Only OnAfterCameraMovement is detached for the intel camera finish node and for the
		// move-to-GameObject camera nodes. These are the only events of those nodes that this
		// method references.
		logic_uIntelCamFinish3_uIntelCamFinish3_359.OnAfterCameraMovement -= uIntelCamFinish3_OnAfterCameraMovement_359;
		logic_uBeginIntelSequence_uBeginIntelSequence_360.Out -= uBeginIntelSequence_Out_360;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_361.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_361;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_364.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_364;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_367.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_367;
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_368.Out -= uChangeSensorsManagerAction2_Out_368;
		logic_uFinishIntelSequence2_uFinishIntelSequence2_370.Out -= uFinishIntelSequence2_Out_370;
		logic_uLetterboxAction3_uLetterboxAction3_371.Out -= uLetterboxAction3_Out_371;
		logic_uBeginIntelSequence_uBeginIntelSequence_372.Out -= uBeginIntelSequence_Out_372;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_373.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_373;
		logic_uFinishIntelSequence2_uFinishIntelSequence2_374.Out -= uFinishIntelSequence2_Out_374;
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_375.Out -= uChangeSensorsManagerAction2_Out_375;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_376.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_376;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_377.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_377;
		logic_uLetterboxAction3_uLetterboxAction3_378.Out -= uLetterboxAction3_Out_378;
		logic_RemoteEventNested_RemoteEventNested_386.RemoteEvent -= RemoteEventNested_RemoteEvent_386;
		logic_uExecutionLock_uExecutionLock_391.Out -= uExecutionLock_Out_391;
		logic_uExecutionLock_uExecutionLock_391.Locked -= uExecutionLock_Locked_391;
		logic_uExecutionLock_uExecutionLock_391.Unlocked -= uExecutionLock_Unlocked_391;
		// Detaching the checkpoint module's Out last mirrors its teardown being the last nested
		// OnDestroy call above.
		logic_CheckpointAutosave_CheckpointAutosave_392.Out -= CheckpointAutosave_Out_392;
	}

	/// <summary>
	/// The Instance_ handlers for suffixes 177 through 184, 278 and 286 come in sets of four:
	/// OnAny, OnGameStart, OnTransition and OnSaveLoaded. Each ignores the sender and the EventArgs
	/// and calls only the Relay_ method with the same name and suffix. For example, OnSaveLoaded
	/// for suffix 180 leads to Relay_OnSaveLoaded_180.
	/// </summary>
	private void Instance_OnAny_177(object o, EventArgs e)
	{
		Relay_OnAny_177();
	}

	private void Instance_OnGameStart_177(object o, EventArgs e)
	{
		Relay_OnGameStart_177();
	}

	private void Instance_OnTransition_177(object o, EventArgs e)
	{
		Relay_OnTransition_177();
	}

	private void Instance_OnSaveLoaded_177(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_177();
	}

	private void Instance_OnAny_178(object o, EventArgs e)
	{
		Relay_OnAny_178();
	}

	private void Instance_OnGameStart_178(object o, EventArgs e)
	{
		Relay_OnGameStart_178();
	}

	private void Instance_OnTransition_178(object o, EventArgs e)
	{
		Relay_OnTransition_178();
	}

	private void Instance_OnSaveLoaded_178(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_178();
	}

	private void Instance_OnAny_179(object o, EventArgs e)
	{
		Relay_OnAny_179();
	}

	private void Instance_OnGameStart_179(object o, EventArgs e)
	{
		Relay_OnGameStart_179();
	}

	private void Instance_OnTransition_179(object o, EventArgs e)
	{
		Relay_OnTransition_179();
	}

	private void Instance_OnSaveLoaded_179(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_179();
	}

	private void Instance_OnAny_180(object o, EventArgs e)
	{
		Relay_OnAny_180();
	}

	private void Instance_OnGameStart_180(object o, EventArgs e)
	{
		Relay_OnGameStart_180();
	}

	private void Instance_OnTransition_180(object o, EventArgs e)
	{
		Relay_OnTransition_180();
	}

	private void Instance_OnSaveLoaded_180(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_180();
	}

	private void Instance_OnAny_181(object o, EventArgs e)
	{
		Relay_OnAny_181();
	}

	private void Instance_OnGameStart_181(object o, EventArgs e)
	{
		Relay_OnGameStart_181();
	}

	private void Instance_OnTransition_181(object o, EventArgs e)
	{
		Relay_OnTransition_181();
	}

	private void Instance_OnSaveLoaded_181(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_181();
	}

	private void Instance_OnAny_182(object o, EventArgs e)
	{
		Relay_OnAny_182();
	}

	private void Instance_OnGameStart_182(object o, EventArgs e)
	{
		Relay_OnGameStart_182();
	}

	private void Instance_OnTransition_182(object o, EventArgs e)
	{
		Relay_OnTransition_182();
	}

	private void Instance_OnSaveLoaded_182(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_182();
	}

	private void Instance_OnAny_183(object o, EventArgs e)
	{
		Relay_OnAny_183();
	}

	private void Instance_OnGameStart_183(object o, EventArgs e)
	{
		Relay_OnGameStart_183();
	}

	private void Instance_OnTransition_183(object o, EventArgs e)
	{
		Relay_OnTransition_183();
	}

	private void Instance_OnSaveLoaded_183(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_183();
	}

	private void Instance_OnAny_184(object o, EventArgs e)
	{
		Relay_OnAny_184();
	}

	private void Instance_OnGameStart_184(object o, EventArgs e)
	{
		Relay_OnGameStart_184();
	}

	private void Instance_OnTransition_184(object o, EventArgs e)
	{
		Relay_OnTransition_184();
	}

	private void Instance_OnSaveLoaded_184(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_184();
	}

	/// <summary>
	/// This is the only Instance_ handler here that reads its argument. It takes a uAbilityArgs
	/// rather than plain EventArgs.
	/// </summary>
	private void Instance_OnAbilityUsed_195(object o, uAbilityArgs e)
	{
		// The payload is copied into the class field before the relay runs. Code reached through
		// Relay_OnAbilityUsed_195 can therefore read this event's Args from the field. If the
		// order were swapped, that code would see the Args left by the previous ability event, or
		// the field's initial value on the first one.
		event_UnityEngine_GameObject_Args_195 = e.Args;
		// The field is overwritten on every call and never cleared here. A later ability event
		// replaces the stored Args even if the relay from an earlier one is still being acted on.
		Relay_OnAbilityUsed_195();
	}

	private void Instance_OnAny_278(object o, EventArgs e)
	{
		Relay_OnAny_278();
	}

	private void Instance_OnGameStart_278(object o, EventArgs e)
	{
		Relay_OnGameStart_278();
	}

	private void Instance_OnTransition_278(object o, EventArgs e)
	{
		Relay_OnTransition_278();
	}

	private void Instance_OnSaveLoaded_278(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_278();
	}

	private void Instance_OnAny_286(object o, EventArgs e)
	{
		Relay_OnAny_286();
	}

	private void Instance_OnGameStart_286(object o, EventArgs e)
	{
		Relay_OnGameStart_286();
	}

	private void Instance_OnTransition_286(object o, EventArgs e)
	{
		Relay_OnTransition_286();
	}

	private void Instance_OnSaveLoaded_286(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_286();
	}

	/// <summary>
	/// Every RemoteEventNested handler drops its LogicEventArgs and calls Relay_RemoteEvent with
	/// the same suffix. No data from the nested module's event reaches the relay through this path.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_1();
	}

	private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_3();
	}

	private void RemoteEventNested_RemoteEvent_10(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_10();
	}

	/// <summary>
	/// The toggle's on, off and toggle outputs each lead to a different Relay_ method. The relay
	/// that runs therefore depends on which output the toggle raised, not on any argument.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_12(object o, EventArgs e)
	{
		Relay_OnOut_12();
	}

	private void uScriptAct_Toggle_OffOut_12(object o, EventArgs e)
	{
		Relay_OffOut_12();
	}

	private void uScriptAct_Toggle_ToggleOut_12(object o, EventArgs e)
	{
		Relay_ToggleOut_12();
	}

	private void RemoteEventNested_RemoteEvent_16(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_16();
	}

	private void RemoteEventNested_RemoteEvent_19(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_19();
	}

	private void RemoteEventNested_RemoteEvent_23(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_23();
	}

	private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_27();
	}

	private void RemoteEventNested_RemoteEvent_29(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_29();
	}

	private void RemoteEventNested_RemoteEvent_31(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_31();
	}

	/// <summary>
	/// The four audio outputs of node 34 are kept separate. A clip ending and a post-delay
	/// finishing can start different relays even though both arrive as plain EventArgs.
	/// </summary>
	private void uFabricEventAction4_Out_34(object o, EventArgs e)
	{
		Relay_Out_34();
	}

	private void uFabricEventAction4_OnSequenceAdvanced_34(object o, EventArgs e)
	{
		Relay_OnSequenceAdvanced_34();
	}

	private void uFabricEventAction4_OnClipEnded_34(object o, EventArgs e)
	{
		Relay_OnClipEnded_34();
	}

	private void uFabricEventAction4_OnPostDelayComplete_34(object o, EventArgs e)
	{
		Relay_OnPostDelayComplete_34();
	}

	private void RemoteEventNested_RemoteEvent_47(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_47();
	}

	private void RemoteEventNested_RemoteEvent_53(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_53();
	}

	private void RemoteEventNested_RemoteEvent_55(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_55();
	}

	private void RemoteEventNested_RemoteEvent_59(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_59();
	}

	private void RemoteEventNested_RemoteEvent_63(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_63();
	}

	private void RemoteEventNested_RemoteEvent_66(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_66();
	}

	private void RemoteEventNested_RemoteEvent_96(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_96();
	}

	/// <summary>
	/// Gate handlers such as this one forward only the gate's Out event. No other gate output is
	/// handled in this class.
	/// </summary>
	private void uScriptCon_Gate_Out_99(object o, EventArgs e)
	{
		Relay_Out_99();
	}

	private void RemoteEventNested_RemoteEvent_100(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_100();
	}

	private void RemoteEventNested_RemoteEvent_108(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_108();
	}

	private void uScriptCon_Gate_Out_136(object o, EventArgs e)
	{
		Relay_Out_136();
	}

	/// <summary>
	/// Node 163 fires this after its camera movement. The handler refreshes the stored cinematic
	/// controller token before relaying.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_163(object o, EventArgs e)
	{
		// The token is read from the node's camToken field at the moment the event fires. If this
		// handler did not copy it, the class field would keep whatever token an earlier event left
		// there.
		local_45_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_163;
		Relay_OnAfterCameraMovement_163();
	}

	/// <summary>
	/// This handler does the same copy as the camera-movement handler but leads to a different
	/// relay. Either event alone is enough to update the stored token.
	/// </summary>
	private void uIntelCamBegin2_OnAfterDuration_163(object o, EventArgs e)
	{
		local_45_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_163;
		Relay_OnAfterDuration_163();
	}

	private void uToggleResourcePointAction2_Out_169(object o, EventArgs e)
	{
		Relay_Out_169();
	}

	/// <summary>
	/// The filter node has two outputs, Out and Passed, and each leads to its own relay. Which
	/// branch runs depends on which event the filter raises.
	/// </summary>
	private void uAbilityUsedFilter4_Out_196(object o, EventArgs e)
	{
		Relay_Out_196();
	}

	private void uAbilityUsedFilter4_Passed_196(object o, EventArgs e)
	{
		Relay_Passed_196();
	}

	private void uModifyUnitAbilityListAction2_Out_207(object o, EventArgs e)
	{
		Relay_Out_207();
	}

	private void uScriptCon_Gate_Out_208(object o, EventArgs e)
	{
		Relay_Out_208();
	}

	private void uScriptCon_Gate_Out_209(object o, EventArgs e)
	{
		Relay_Out_209();
	}

	private void uScriptCon_Gate_Out_211(object o, EventArgs e)
	{
		Relay_Out_211();
	}

	/// <summary>
	/// The Locked and Unlocked outputs of this lock are forwarded to distinct relays. Their
	/// handlers appear right after this one and follow the same shape.
	/// </summary>
	private void uExecutionLock_Out_214(object o, EventArgs e)
	{
		Relay_Out_214();
	}

	private void uExecutionLock_Locked_214(object o, EventArgs e)
	{
		Relay_Locked_214();
	}

	private void uExecutionLock_Unlocked_214(object o, EventArgs e)
	{
		Relay_Unlocked_214();
	}

	private void uExecutionLock_Out_244(object o, EventArgs e)
	{
		Relay_Out_244();
	}

	private void uExecutionLock_Locked_244(object o, EventArgs e)
	{
		Relay_Locked_244();
	}

	private void uExecutionLock_Unlocked_244(object o, EventArgs e)
	{
		Relay_Unlocked_244();
	}

	/// <summary>
	/// Out_ for transition module 245 keeps its trailing underscore, so the relay it calls is
	/// Relay_Out__245, with two underscores before the suffix.
	/// </summary>
	private void TransitionModule1_Out__245(object o, TransitionModule1.LogicEventArgs e)
	{
		Relay_Out__245();
	}

	private void TransitionModule1_Animatic_complete_245(object o, TransitionModule1.LogicEventArgs e)
	{
		Relay_Animatic_complete_245();
	}

	private void TransitionModule1_NIS_complete_245(object o, TransitionModule1.LogicEventArgs e)
	{
		Relay_NIS_complete_245();
	}

	private void TransitionModule1_Sequence_Complete_245(object o, TransitionModule1.LogicEventArgs e)
	{
		Relay_Sequence_Complete_245();
	}

	/// <summary>
	/// Both unlock-research nodes, 249 and 252, forward only Out, each to the relay with its own
	/// suffix.
	/// </summary>
	private void uUnlockResearch_Out_249(object o, EventArgs e)
	{
		Relay_Out_249();
	}

	private void uUnlockResearch_Out_252(object o, EventArgs e)
	{
		Relay_Out_252();
	}

	private void RemoteEventNested_RemoteEvent_259(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_259();
	}

	private void RemoteEventNested_RemoteEvent_261(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_261();
	}

	private void RemoteEventNested_RemoteEvent_267(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_267();
	}

	private void RemoteEventNested_RemoteEvent_279(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_279();
	}

	/// <summary>
	/// The remove-unit node forwards its Out event. Nothing from the event arguments is passed to
	/// Relay_Out_282.
	/// </summary>
	private void uRemoveUnitAction_Out_282(object o, EventArgs e)
	{
		Relay_Out_282();
	}

	private void RemoteEventNested_RemoteEvent_287(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_287();
	}

	private void uModifyUnitAbilityListAction2_Out_293(object o, EventArgs e)
	{
		Relay_Out_293();
	}

	/// <summary>
	/// Locks 306, 309 and 314 repeat the three-handler pattern. Each is detached in OnDestroy by
	/// the lines that name the same suffix.
	/// </summary>
	private void uExecutionLock_Out_306(object o, EventArgs e)
	{
		Relay_Out_306();
	}

	private void uExecutionLock_Locked_306(object o, EventArgs e)
	{
		Relay_Locked_306();
	}

	private void uExecutionLock_Unlocked_306(object o, EventArgs e)
	{
		Relay_Unlocked_306();
	}

	private void uExecutionLock_Out_309(object o, EventArgs e)
	{
		Relay_Out_309();
	}

	private void uExecutionLock_Locked_309(object o, EventArgs e)
	{
		Relay_Locked_309();
	}

	private void uExecutionLock_Unlocked_309(object o, EventArgs e)
	{
		Relay_Unlocked_309();
	}

	/// <summary>
	/// This is the last execution-lock set here. Its Out handler leads to Relay_Out_314 with no
	/// state copied.
	/// </summary>
	private void uExecutionLock_Out_314(object o, EventArgs e)
	{
		Relay_Out_314();
	}

	private void uExecutionLock_Locked_314(object o, EventArgs e)
	{
		Relay_Locked_314();
	}

	/// <summary>
	/// The Unlocked handler for lock 314 ends the list. Like the other plain forwarders, it depends
	/// only on its relay method existing with the matching suffix.
	/// </summary>
	private void uExecutionLock_Unlocked_314(object o, EventArgs e)
	{
		Relay_Unlocked_314();
	}
}
