/*
 * Tears down a uScript-style logic graph and adapts incoming events into its relay calls.
 * OnDestroy works in two phases: it first passes OnDestroy to the nested node objects
 * (RemoteEventNested, Mulitpass3/Mulitpass4 and CheckpointAutosave instances), then removes this
 * object's handler methods from the output events of every node type it wires to. The private
 * Instance_ methods are thin adapters: each takes an event raised for node 184, 228 or 349 and
 * forwards it to the matching Relay_ method. The three 349 adapters also copy the event's Args,
 * Instigator and Victim objects into shared fields before relaying, so the relay code reads the
 * values of the event that just fired.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;

public partial class M13_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Teardown runs in a fixed order: every nested node's own OnDestroy is called before any
	/// handler is detached. While those calls run, this object's handlers are still attached, so
	/// anything a nested node raises during its teardown still reaches the matching handler here.
	/// Only the nodes listed in the first block get an OnDestroy call; gates, locks, repeaters,
	/// trigger volumes and the other action nodes further down only have their handlers removed.
	/// </summary>
	public void OnDestroy()
	{
		// Each numeric suffix names one node in the graph and matches the suffix of the handler
		// removed from it below, for example RemoteEventNested_1 is paired with
		// RemoteEventNested_RemoteEvent_1 in the second phase.
		this.logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_7.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_13.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_17.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_31.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_35.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_36.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_97.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_102.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_118.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_143.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_167.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_185.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_194.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_202.OnDestroy();
		// The Mulitpass3 and Mulitpass4 nodes sit among the RemoteEventNested nodes in ascending
		// suffix order, not grouped by type; any new node added here should keep that order so the
		// two phases stay easy to cross-check.
		this.logic_Mulitpass3_Mulitpass3_207.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_229.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_231.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_246.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_285.OnDestroy();
		this.logic_Mulitpass4_Mulitpass4_289.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_291.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_316.OnDestroy();
		this.logic_Mulitpass4_Mulitpass4_321.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_326.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_337.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_342.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_360.OnDestroy();
		this.logic_RemoteEventNested_RemoteEventNested_362.OnDestroy();
		this.logic_Mulitpass4_Mulitpass4_481.OnDestroy();
		this.logic_Mulitpass4_Mulitpass4_482.OnDestroy();
		this.logic_Mulitpass4_Mulitpass4_483.OnDestroy();
		this.logic_Mulitpass4_Mulitpass4_484.OnDestroy();
		// The two CheckpointAutosave nodes are torn down with the rest; their Out handlers are
		// detached later, at 542 and 554.
		this.logic_CheckpointAutosave_CheckpointAutosave_542.OnDestroy();
		this.logic_CheckpointAutosave_CheckpointAutosave_554.OnDestroy();
		// RemoteEventNested_557 is the last nested node torn down; after this line every node that
		// takes an OnDestroy call has had it.
		this.logic_RemoteEventNested_RemoteEventNested_557.OnDestroy();
		// From here on, handlers are detached. A C# delegate removal matches on target object and
		// method, not on the delegate instance, so building a new
		// RemoteEventNested.uScriptEventHandler around this.RemoteEventNested_RemoteEvent_1
		// removes the one added earlier. If that handler was never added, the removal does nothing
		// and throws nothing.
		this.logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_1);
		this.logic_RemoteEventNested_RemoteEventNested_7.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_7);
		this.logic_RemoteEventNested_RemoteEventNested_13.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_13);
		this.logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_17);
		this.logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_26);
		this.logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_31);
		this.logic_RemoteEventNested_RemoteEventNested_35.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_35);
		this.logic_RemoteEventNested_RemoteEventNested_36.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_36);
		// Gate nodes expose a single Out event and take the uScriptCon_Gate.uScriptEventHandler
		// delegate type; the removed delegate must be built with that same type to match the one
		// that was added.
		this.logic_uScriptCon_Gate_uScriptCon_Gate_50.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_50);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_77.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_77);
		// A uExecutionLock has three separate events, Out, Locked and Unlocked, and each one needs
		// its own removal. A delegate holds a reference to its target, so a handler left on any
		// one of the three keeps this object reachable from the lock for as long as the lock
		// lives.
		this.logic_uExecutionLock_uExecutionLock_82.Out -= new EventHandler(this.uExecutionLock_Out_82);
		this.logic_uExecutionLock_uExecutionLock_82.Locked -= new EventHandler(this.uExecutionLock_Locked_82);
		this.logic_uExecutionLock_uExecutionLock_82.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_82);
		this.logic_RemoteEventNested_RemoteEventNested_97.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_97);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_100.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_100);
		this.logic_uExecutionLock_uExecutionLock_101.Out -= new EventHandler(this.uExecutionLock_Out_101);
		this.logic_uExecutionLock_uExecutionLock_101.Locked -= new EventHandler(this.uExecutionLock_Locked_101);
		this.logic_uExecutionLock_uExecutionLock_101.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_101);
		this.logic_RemoteEventNested_RemoteEventNested_102.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_102);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_108.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_108);
		this.logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_118);
		this.logic_uExecutionLock_uExecutionLock_119.Out -= new EventHandler(this.uExecutionLock_Out_119);
		this.logic_uExecutionLock_uExecutionLock_119.Locked -= new EventHandler(this.uExecutionLock_Locked_119);
		this.logic_uExecutionLock_uExecutionLock_119.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_119);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_121.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_121);
		// uProgressBarAction2 nodes (129 and 131) raise Out, OnActivate and OnDeactivate, all as
		// plain EventHandler, so each node takes three removals.
		this.logic_uProgressBarAction2_uProgressBarAction2_129.Out -= new EventHandler(this.uProgressBarAction2_Out_129);
		this.logic_uProgressBarAction2_uProgressBarAction2_129.OnActivate -= new EventHandler(this.uProgressBarAction2_OnActivate_129);
		this.logic_uProgressBarAction2_uProgressBarAction2_129.OnDeactivate -= new EventHandler(this.uProgressBarAction2_OnDeactivate_129);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_130.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_130);
		this.logic_uProgressBarAction2_uProgressBarAction2_131.Out -= new EventHandler(this.uProgressBarAction2_Out_131);
		this.logic_uProgressBarAction2_uProgressBarAction2_131.OnActivate -= new EventHandler(this.uProgressBarAction2_OnActivate_131);
		this.logic_uProgressBarAction2_uProgressBarAction2_131.OnDeactivate -= new EventHandler(this.uProgressBarAction2_OnDeactivate_131);
		this.logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_143);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_157.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_157);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_161.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_161);
		this.logic_RemoteEventNested_RemoteEventNested_167.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_167);
		this.logic_RemoteEventNested_RemoteEventNested_185.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_185);
		this.logic_RemoteEventNested_RemoteEventNested_194.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_194);
		this.logic_RemoteEventNested_RemoteEventNested_202.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_202);
		// Mulitpass3 exposes three numbered outputs, Out_1 to Out_3, each with its own handler
		// suffixed by the node id, so node 207 needs three removals.
		this.logic_Mulitpass3_Mulitpass3_207.Out_1 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_1_207);
		this.logic_Mulitpass3_Mulitpass3_207.Out_2 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_2_207);
		this.logic_Mulitpass3_Mulitpass3_207.Out_3 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_3_207);
		this.logic_uExecutionLock_uExecutionLock_221.Out -= new EventHandler(this.uExecutionLock_Out_221);
		this.logic_uExecutionLock_uExecutionLock_221.Locked -= new EventHandler(this.uExecutionLock_Locked_221);
		this.logic_uExecutionLock_uExecutionLock_221.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_221);
		this.logic_RemoteEventNested_RemoteEventNested_229.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_229);
		this.logic_RemoteEventNested_RemoteEventNested_231.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_231);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_233.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_233);
		this.logic_uExecutionLock_uExecutionLock_237.Out -= new EventHandler(this.uExecutionLock_Out_237);
		this.logic_uExecutionLock_uExecutionLock_237.Locked -= new EventHandler(this.uExecutionLock_Locked_237);
		this.logic_uExecutionLock_uExecutionLock_237.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_237);
		this.logic_RemoteEventNested_RemoteEventNested_246.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_246);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_261.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_261);
		this.logic_uExecutionLock_uExecutionLock_274.Out -= new EventHandler(this.uExecutionLock_Out_274);
		this.logic_uExecutionLock_uExecutionLock_274.Locked -= new EventHandler(this.uExecutionLock_Locked_274);
		this.logic_uExecutionLock_uExecutionLock_274.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_274);
		this.logic_RemoteEventNested_RemoteEventNested_285.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_285);
		// Mulitpass4 nodes add a fourth output, Out_4, so node 289 takes four removals; the same
		// pattern repeats for 321 and for 481 to 484.
		this.logic_Mulitpass4_Mulitpass4_289.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_289);
		this.logic_Mulitpass4_Mulitpass4_289.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_289);
		this.logic_Mulitpass4_Mulitpass4_289.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_289);
		this.logic_Mulitpass4_Mulitpass4_289.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_289);
		this.logic_uExecutionLock_uExecutionLock_290.Out -= new EventHandler(this.uExecutionLock_Out_290);
		this.logic_uExecutionLock_uExecutionLock_290.Locked -= new EventHandler(this.uExecutionLock_Locked_290);
		this.logic_uExecutionLock_uExecutionLock_290.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_290);
		this.logic_RemoteEventNested_RemoteEventNested_291.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_291);
		this.logic_uExecutionLock_uExecutionLock_300.Out -= new EventHandler(this.uExecutionLock_Out_300);
		this.logic_uExecutionLock_uExecutionLock_300.Locked -= new EventHandler(this.uExecutionLock_Locked_300);
		this.logic_uExecutionLock_uExecutionLock_300.Unlocked -= new EventHandler(this.uExecutionLock_Unlocked_300);
		// Each trigger volume action raises OnTriggerEnter and OnTriggerExit; both are removed as
		// a pair for every volume (313, 314, 315, 319, 320 and later 394).
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_313.OnTriggerEnter -= new EventHandler(this.uTriggerVolumeAction_OnTriggerEnter_313);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_313.OnTriggerExit -= new EventHandler(this.uTriggerVolumeAction_OnTriggerExit_313);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_314.OnTriggerEnter -= new EventHandler(this.uTriggerVolumeAction_OnTriggerEnter_314);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_314.OnTriggerExit -= new EventHandler(this.uTriggerVolumeAction_OnTriggerExit_314);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_315.OnTriggerEnter -= new EventHandler(this.uTriggerVolumeAction_OnTriggerEnter_315);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_315.OnTriggerExit -= new EventHandler(this.uTriggerVolumeAction_OnTriggerExit_315);
		this.logic_RemoteEventNested_RemoteEventNested_316.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_316);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_319.OnTriggerEnter -= new EventHandler(this.uTriggerVolumeAction_OnTriggerEnter_319);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_319.OnTriggerExit -= new EventHandler(this.uTriggerVolumeAction_OnTriggerExit_319);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_320.OnTriggerEnter -= new EventHandler(this.uTriggerVolumeAction_OnTriggerEnter_320);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_320.OnTriggerExit -= new EventHandler(this.uTriggerVolumeAction_OnTriggerExit_320);
		this.logic_Mulitpass4_Mulitpass4_321.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_321);
		this.logic_Mulitpass4_Mulitpass4_321.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_321);
		this.logic_Mulitpass4_Mulitpass4_321.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_321);
		this.logic_Mulitpass4_Mulitpass4_321.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_321);
		this.logic_RemoteEventNested_RemoteEventNested_326.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_326);
		this.logic_RemoteEventNested_RemoteEventNested_337.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_337);
		// uRepeaterAction3 nodes raise five events, Out, AfterDelay, Resumed, Paused and Stopped,
		// and all five are removed for each repeater (339, 340, 341, 416 and 546).
		this.logic_uRepeaterAction3_uRepeaterAction3_339.Out -= new EventHandler(this.uRepeaterAction3_Out_339);
		this.logic_uRepeaterAction3_uRepeaterAction3_339.AfterDelay -= new EventHandler(this.uRepeaterAction3_AfterDelay_339);
		this.logic_uRepeaterAction3_uRepeaterAction3_339.Resumed -= new EventHandler(this.uRepeaterAction3_Resumed_339);
		this.logic_uRepeaterAction3_uRepeaterAction3_339.Paused -= new EventHandler(this.uRepeaterAction3_Paused_339);
		this.logic_uRepeaterAction3_uRepeaterAction3_339.Stopped -= new EventHandler(this.uRepeaterAction3_Stopped_339);
		this.logic_uRepeaterAction3_uRepeaterAction3_340.Out -= new EventHandler(this.uRepeaterAction3_Out_340);
		this.logic_uRepeaterAction3_uRepeaterAction3_340.AfterDelay -= new EventHandler(this.uRepeaterAction3_AfterDelay_340);
		this.logic_uRepeaterAction3_uRepeaterAction3_340.Resumed -= new EventHandler(this.uRepeaterAction3_Resumed_340);
		this.logic_uRepeaterAction3_uRepeaterAction3_340.Paused -= new EventHandler(this.uRepeaterAction3_Paused_340);
		this.logic_uRepeaterAction3_uRepeaterAction3_340.Stopped -= new EventHandler(this.uRepeaterAction3_Stopped_340);
		this.logic_uRepeaterAction3_uRepeaterAction3_341.Out -= new EventHandler(this.uRepeaterAction3_Out_341);
		this.logic_uRepeaterAction3_uRepeaterAction3_341.AfterDelay -= new EventHandler(this.uRepeaterAction3_AfterDelay_341);
		this.logic_uRepeaterAction3_uRepeaterAction3_341.Resumed -= new EventHandler(this.uRepeaterAction3_Resumed_341);
		this.logic_uRepeaterAction3_uRepeaterAction3_341.Paused -= new EventHandler(this.uRepeaterAction3_Paused_341);
		this.logic_uRepeaterAction3_uRepeaterAction3_341.Stopped -= new EventHandler(this.uRepeaterAction3_Stopped_341);
		// RemoteEventNested_342 is detached here, between the repeaters and gate 343, following
		// the same ascending-id order as the rest of this phase.
		this.logic_RemoteEventNested_RemoteEventNested_342.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_342);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_343.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_343);
		this.logic_RemoteEventNested_RemoteEventNested_360.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_360);
		this.logic_RemoteEventNested_RemoteEventNested_362.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_362);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_394.OnTriggerEnter -= new EventHandler(this.uTriggerVolumeAction_OnTriggerEnter_394);
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_394.OnTriggerExit -= new EventHandler(this.uTriggerVolumeAction_OnTriggerExit_394);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_414.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_414);
		this.logic_uRepeaterAction3_uRepeaterAction3_416.Out -= new EventHandler(this.uRepeaterAction3_Out_416);
		this.logic_uRepeaterAction3_uRepeaterAction3_416.AfterDelay -= new EventHandler(this.uRepeaterAction3_AfterDelay_416);
		this.logic_uRepeaterAction3_uRepeaterAction3_416.Resumed -= new EventHandler(this.uRepeaterAction3_Resumed_416);
		this.logic_uRepeaterAction3_uRepeaterAction3_416.Paused -= new EventHandler(this.uRepeaterAction3_Paused_416);
		this.logic_uRepeaterAction3_uRepeaterAction3_416.Stopped -= new EventHandler(this.uRepeaterAction3_Stopped_416);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_427.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_427);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_428.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_428);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_429.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_429);
		// Letterbox actions only expose Out, so one removal each; 430 and 432 are handled here and
		// 1291 at the very end.
		this.logic_uLetterboxAction3_uLetterboxAction3_430.Out -= new EventHandler(this.uLetterboxAction3_Out_430);
		this.logic_uLetterboxAction3_uLetterboxAction3_432.Out -= new EventHandler(this.uLetterboxAction3_Out_432);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_445.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_445);
		this.logic_uScriptCon_Gate_uScriptCon_Gate_447.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_447);
		// The intel sequence nodes come in begin and finish pairs (455 with 461, 471 with 472),
		// each detached through its single Out EventHandler.
		this.logic_uBeginIntelSequence_uBeginIntelSequence_455.Out -= new EventHandler(this.uBeginIntelSequence_Out_455);
		// Camera-move nodes report through OnAfterCameraMovement, typed as
		// uIntelligenceCamBase.CoroutineCallback rather than EventHandler. A removal built with
		// any other delegate type would not compile against this event.
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_460.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_460);
		this.logic_uFinishIntelSequence2_uFinishIntelSequence2_461.Out -= new EventHandler(this.uFinishIntelSequence2_Out_461);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_462.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_462);
		this.logic_uBeginIntelSequence_uBeginIntelSequence_471.Out -= new EventHandler(this.uBeginIntelSequence_Out_471);
		this.logic_uFinishIntelSequence2_uFinishIntelSequence2_472.Out -= new EventHandler(this.uFinishIntelSequence2_Out_472);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_478.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_478);
		// The four Mulitpass4 nodes 481 to 484 each drop all four outputs, sixteen removals in
		// total; the Out_n number matches the handler name, for example Out_3 on 482 pairs with
		// Mulitpass4_Out_3_482.
		this.logic_Mulitpass4_Mulitpass4_481.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_481);
		this.logic_Mulitpass4_Mulitpass4_481.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_481);
		this.logic_Mulitpass4_Mulitpass4_481.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_481);
		this.logic_Mulitpass4_Mulitpass4_481.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_481);
		this.logic_Mulitpass4_Mulitpass4_482.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_482);
		this.logic_Mulitpass4_Mulitpass4_482.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_482);
		this.logic_Mulitpass4_Mulitpass4_482.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_482);
		this.logic_Mulitpass4_Mulitpass4_482.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_482);
		this.logic_Mulitpass4_Mulitpass4_483.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_483);
		this.logic_Mulitpass4_Mulitpass4_483.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_483);
		this.logic_Mulitpass4_Mulitpass4_483.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_483);
		this.logic_Mulitpass4_Mulitpass4_483.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_483);
		this.logic_Mulitpass4_Mulitpass4_484.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_484);
		this.logic_Mulitpass4_Mulitpass4_484.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_484);
		this.logic_Mulitpass4_Mulitpass4_484.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_484);
		this.logic_Mulitpass4_Mulitpass4_484.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_484);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_485.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_485);
		// Sensors-manager change actions (488, 503, 564) each have one Out handler to remove; they
		// are spread through the list by id among the camera-move nodes.
		this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_488.Out -= new EventHandler(this.uChangeSensorsManagerAction2_Out_488);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_489.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_489);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_500.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_500);
		this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_503.Out -= new EventHandler(this.uChangeSensorsManagerAction2_Out_503);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_504.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_504);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_505.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_505);
		// Difficulty filter nodes raise Out plus one event per difficulty level, Easy, Medium and
		// Hard; all four are removed for 513 and again for 522.
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_513.Out -= new EventHandler(this.uDifficultyFilterAction_Out_513);
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_513.Easy -= new EventHandler(this.uDifficultyFilterAction_Easy_513);
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_513.Medium -= new EventHandler(this.uDifficultyFilterAction_Medium_513);
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_513.Hard -= new EventHandler(this.uDifficultyFilterAction_Hard_513);
		this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_517.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(this.uIntelCamMoveToGameObject3_OnAfterCameraMovement_517);
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_522.Out -= new EventHandler(this.uDifficultyFilterAction_Out_522);
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_522.Easy -= new EventHandler(this.uDifficultyFilterAction_Easy_522);
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_522.Medium -= new EventHandler(this.uDifficultyFilterAction_Medium_522);
		this.logic_uDifficultyFilterAction_uDifficultyFilterAction_522.Hard -= new EventHandler(this.uDifficultyFilterAction_Hard_522);
		// CheckpointAutosave.Out uses its own uScriptEventHandler delegate type, so the removal
		// has to construct that type to match.
		this.logic_CheckpointAutosave_CheckpointAutosave_542.Out -= new CheckpointAutosave.uScriptEventHandler(this.CheckpointAutosave_Out_542);
		// Repeater 546 gets the same five-event removal as the earlier repeaters.
		this.logic_uRepeaterAction3_uRepeaterAction3_546.Out -= new EventHandler(this.uRepeaterAction3_Out_546);
		this.logic_uRepeaterAction3_uRepeaterAction3_546.AfterDelay -= new EventHandler(this.uRepeaterAction3_AfterDelay_546);
		this.logic_uRepeaterAction3_uRepeaterAction3_546.Resumed -= new EventHandler(this.uRepeaterAction3_Resumed_546);
		this.logic_uRepeaterAction3_uRepeaterAction3_546.Paused -= new EventHandler(this.uRepeaterAction3_Paused_546);
		this.logic_uRepeaterAction3_uRepeaterAction3_546.Stopped -= new EventHandler(this.uRepeaterAction3_Stopped_546);
		this.logic_CheckpointAutosave_CheckpointAutosave_554.Out -= new CheckpointAutosave.uScriptEventHandler(this.CheckpointAutosave_Out_554);
		// Detaching RemoteEventNested_557 here pairs with the OnDestroy call it got in the first
		// phase.
		this.logic_RemoteEventNested_RemoteEventNested_557.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_557);
		// uSetCamera 560 exposes only Out, so a single removal covers it.
		this.logic_uSetCamera_uSetCamera_560.Out -= new EventHandler(this.uSetCamera_Out_560);
		this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_564.Out -= new EventHandler(this.uChangeSensorsManagerAction2_Out_564);
		// Letterbox 1291 is detached last; its id is the highest in the list and it takes no
		// OnDestroy call above.
		this.logic_uLetterboxAction3_uLetterboxAction3_1291.Out -= new EventHandler(this.uLetterboxAction3_Out_1291);
	}
	/// <summary>
	/// The parameters have the EventHandler shape but the sender and args are ignored, since these
	/// four events for node 184 carry nothing the relay needs. The handler only turns the event
	/// into a call on the graph's relay for OnAny.
	/// </summary>
	private void Instance_OnAny_184(object o, EventArgs e)
	{
		this.Relay_OnAny_184();
	}
	/// <summary>
	/// Same forwarding as above, for the OnGameStart event of node 184.
	/// </summary>
	private void Instance_OnGameStart_184(object o, EventArgs e)
	{
		this.Relay_OnGameStart_184();
	}
	/// <summary>
	/// Same forwarding as above, for the OnTransition event of node 184.
	/// </summary>
	private void Instance_OnTransition_184(object o, EventArgs e)
	{
		this.Relay_OnTransition_184();
	}
	/// <summary>
	/// Same forwarding as above, for the OnSaveLoaded event of node 184.
	/// </summary>
	private void Instance_OnSaveLoaded_184(object o, EventArgs e)
	{
		this.Relay_OnSaveLoaded_184();
	}
	/// <summary>
	/// Node 228 gets an identical set of four adapters: OnAny, OnGameStart, OnTransition and
	/// OnSaveLoaded. Each discards its arguments and calls the Relay_ method with the 228 suffix.
	/// </summary>
	private void Instance_OnAny_228(object o, EventArgs e)
	{
		this.Relay_OnAny_228();
	}
	/// <summary>
	/// Forwards OnGameStart for node 228 without reading the event arguments.
	/// </summary>
	private void Instance_OnGameStart_228(object o, EventArgs e)
	{
		this.Relay_OnGameStart_228();
	}
	/// <summary>
	/// Forwards OnTransition for node 228 without reading the event arguments.
	/// </summary>
	private void Instance_OnTransition_228(object o, EventArgs e)
	{
		this.Relay_OnTransition_228();
	}
	/// <summary>
	/// Forwards OnSaveLoaded for node 228 without reading the event arguments.
	/// </summary>
	private void Instance_OnSaveLoaded_228(object o, EventArgs e)
	{
		this.Relay_OnSaveLoaded_228();
	}
	/// <summary>
	/// The death-or-hack event carries a uUnitDeathArgs whose three GameObjects are stored before
	/// the relay runs. The copy must come first: if the relay ran before these assignments, it
	/// would see the objects left over from the previous 349 event instead of this one.
	/// </summary>
	private void Instance_OnUnitDeathOrHacked_349(object o, uUnitDeathArgs e)
	{
		// These three fields are shared by all three 349 adapters, so whichever event fired last
		// wins. For example, if OnUnitDeath fires and then OnUnitHacked, the Victim field holds
		// the hacked unit's victim.
		this.event_UnityEngine_GameObject_Args_349 = e.Args;
		this.event_UnityEngine_GameObject_Instigator_349 = e.Instigator;
		this.event_UnityEngine_GameObject_Victim_349 = e.Victim;
		// The relay is called only after all three fields are set, so the relay and any code it
		// reaches see one consistent Args/Instigator/Victim set.
		this.Relay_OnUnitDeathOrHacked_349();
	}
	/// <summary>
	/// Handles the death-only case the same way: fill the shared fields from the event args, then
	/// call Relay_OnUnitDeath_349.
	/// </summary>
	private void Instance_OnUnitDeath_349(object o, uUnitDeathArgs e)
	{
		// Overwrites the same fields the other two 349 handlers use; nothing separates death data
		// from hack data once it has been stored.
		this.event_UnityEngine_GameObject_Args_349 = e.Args;
		this.event_UnityEngine_GameObject_Instigator_349 = e.Instigator;
		this.event_UnityEngine_GameObject_Victim_349 = e.Victim;
		this.Relay_OnUnitDeath_349();
	}
	/// <summary>
	/// Handles the hacked-only case the same way as the two adapters above, ending in
	/// Relay_OnUnitHacked_349.
	/// </summary>
	private void Instance_OnUnitHacked_349(object o, uUnitDeathArgs e)
	{
		this.event_UnityEngine_GameObject_Args_349 = e.Args;
		this.event_UnityEngine_GameObject_Instigator_349 = e.Instigator;
		this.event_UnityEngine_GameObject_Victim_349 = e.Victim;
		// Called last, so the relay reads the fields exactly as this event set them.
		this.Relay_OnUnitHacked_349();
	}
}
