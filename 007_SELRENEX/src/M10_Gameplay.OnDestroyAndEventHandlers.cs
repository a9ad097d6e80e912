/*
 * Handles teardown and incoming events for this M10_Gameplay partial class. When its OnDestroy is
 * called, it first lets each nested graph instance run its own OnDestroy, then detaches this
 * class's handler methods from the events of the logic nodes it holds, so those nodes stop calling
 * back into the destroyed object. The Instance_ handlers receive events from event sources. Each
 * ignores the sender, copies any payload from its argument object into per-node fields, and only
 * then calls the matching Relay_ method. Handlers, fields and relays are tied together by their
 * numeric suffix: a handler ending in _15 writes the _15 fields and calls the _15 relay.
 */
using System;
using System.Xml.Serialization;
using Fabric;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using SELRENEX.Game;
using SELRENEX.Game.Data;

public partial class M10_Gameplay : uScriptLogic
{
   /// <summary>
   /// Runs in two phases. First, the nested graph instances (the RemoteEventNested,
   /// BreatherPostIntel, Mulitpass3, Mulitpass4 and CheckpointAutosave fields) get their own
   /// OnDestroy call. Then each listed subscription is removed with -=. Because detaching comes
   /// second, any event a nested instance raises during its own OnDestroy still reaches the
   /// handlers here. Nodes such as uScriptAct_Toggle, uScriptCon_Gate or uTriggerVolumeAction get
   /// no OnDestroy call in this method; they are only unsubscribed.
   /// </summary>
   public void OnDestroy()
{
// Nested instances are destroyed in ascending order of their numeric suffix, from 4 through 400. A
// nested instance added to the graph needs its own call in this block to be torn down with the
// others.
logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_22.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_66.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_94.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_128.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_133.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_138.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_142.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_149.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_178.OnDestroy();
logic_BreatherPostIntel_BreatherPostIntel_196.OnDestroy();
logic_Mulitpass4_Mulitpass4_197.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_230.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_248.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_250.OnDestroy();
logic_Mulitpass3_Mulitpass3_330.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_368.OnDestroy();
logic_Mulitpass3_Mulitpass3_369.OnDestroy();
logic_CheckpointAutosave_CheckpointAutosave_400.OnDestroy();
// From here on, each line removes one handler method from one node event. The handler name repeats
// the node type, the event name and the node number; for example, RemoteEvent on
// RemoteEventNested_4 pairs with RemoteEventNested_RemoteEvent_4. With default event accessors,
// removing a delegate that does not match the one subscribed leaves the subscription in place, so
// a mistyped name or number would keep that handler firing.
logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= RemoteEventNested_RemoteEvent_4;
logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent -= RemoteEventNested_RemoteEvent_22;
// uIntelCamBegin2_26 has two events, one after camera movement and one after its duration. Both
// are detached, because a node with several outputs needs one removal per output it was subscribed
// to.
logic_uIntelCamBegin2_uIntelCamBegin2_26.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_26;
logic_uIntelCamBegin2_uIntelCamBegin2_26.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_26;
// Each uScriptAct_Toggle node has three outputs: OnOut, OffOut and ToggleOut. All three are
// detached together, here and for nodes 31, 38, 76, 92, 106, 161, 171, 187, 191 and 192.
logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut -= uScriptAct_Toggle_OnOut_30;
logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut -= uScriptAct_Toggle_OffOut_30;
logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut -= uScriptAct_Toggle_ToggleOut_30;
logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut -= uScriptAct_Toggle_OnOut_31;
logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut -= uScriptAct_Toggle_OffOut_31;
logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut -= uScriptAct_Toggle_ToggleOut_31;
logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut -= uScriptAct_Toggle_OnOut_38;
logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut -= uScriptAct_Toggle_OffOut_38;
logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut -= uScriptAct_Toggle_ToggleOut_38;
logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent -= RemoteEventNested_RemoteEvent_66;
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut -= uScriptAct_Toggle_OnOut_76;
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut -= uScriptAct_Toggle_OffOut_76;
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut -= uScriptAct_Toggle_ToggleOut_76;
// uTriggerOnWeaponFire nodes have a single OnWeaponFire event. The same single removal appears for
// 295, 364 and 365.
logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_80.OnWeaponFire -= uTriggerOnWeaponFire_OnWeaponFire_80;
logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= uScriptAct_Toggle_OnOut_92;
logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= uScriptAct_Toggle_OffOut_92;
logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= uScriptAct_Toggle_ToggleOut_92;
logic_RemoteEventNested_RemoteEventNested_94.RemoteEvent -= RemoteEventNested_RemoteEvent_94;
// uScriptCon_Gate nodes have one Out event each. That one removal covers this node and 111, 134,
// 145, 216, 294, 302, 319, 320 and 366.
logic_uScriptCon_Gate_uScriptCon_Gate_101.Out -= uScriptCon_Gate_Out_101;
logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= uScriptAct_Toggle_OnOut_106;
logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= uScriptAct_Toggle_OffOut_106;
logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= uScriptAct_Toggle_ToggleOut_106;
// uMonitorUnitHealth_109 has three events, Out, UnitRepaired and UnitDamaged, so it needs three
// removals.
logic_uMonitorUnitHealth_uMonitorUnitHealth_109.Out -= uMonitorUnitHealth_Out_109;
logic_uMonitorUnitHealth_uMonitorUnitHealth_109.UnitRepaired -= uMonitorUnitHealth_UnitRepaired_109;
logic_uMonitorUnitHealth_uMonitorUnitHealth_109.UnitDamaged -= uMonitorUnitHealth_UnitDamaged_109;
logic_uScriptCon_Gate_uScriptCon_Gate_111.Out -= uScriptCon_Gate_Out_111;
logic_RemoteEventNested_RemoteEventNested_128.RemoteEvent -= RemoteEventNested_RemoteEvent_128;
logic_uRemoveUnitAction_uRemoveUnitAction_130.Out -= uRemoveUnitAction_Out_130;
logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent -= RemoteEventNested_RemoteEvent_133;
logic_uScriptCon_Gate_uScriptCon_Gate_134.Out -= uScriptCon_Gate_Out_134;
logic_RemoteEventNested_RemoteEventNested_138.RemoteEvent -= RemoteEventNested_RemoteEvent_138;
logic_RemoteEventNested_RemoteEventNested_142.RemoteEvent -= RemoteEventNested_RemoteEvent_142;
logic_uScriptCon_Gate_uScriptCon_Gate_145.Out -= uScriptCon_Gate_Out_145;
logic_RemoteEventNested_RemoteEventNested_149.RemoteEvent -= RemoteEventNested_RemoteEvent_149;
logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut -= uScriptAct_Toggle_OnOut_161;
logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut -= uScriptAct_Toggle_OffOut_161;
logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut -= uScriptAct_Toggle_ToggleOut_161;
logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut -= uScriptAct_Toggle_OnOut_171;
logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut -= uScriptAct_Toggle_OffOut_171;
logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut -= uScriptAct_Toggle_ToggleOut_171;
logic_RemoteEventNested_RemoteEventNested_178.RemoteEvent -= RemoteEventNested_RemoteEvent_178;
// Each uAnyEntitiesAlive node (185, 189, 195) has a Yes branch and a No branch, and both are
// detached.
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_185.Yes -= uAnyEntitiesAlive_Yes_185;
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_185.No -= uAnyEntitiesAlive_No_185;
logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut -= uScriptAct_Toggle_OnOut_187;
logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut -= uScriptAct_Toggle_OffOut_187;
logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut -= uScriptAct_Toggle_ToggleOut_187;
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.Yes -= uAnyEntitiesAlive_Yes_189;
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.No -= uAnyEntitiesAlive_No_189;
logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut -= uScriptAct_Toggle_OnOut_191;
logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut -= uScriptAct_Toggle_OffOut_191;
logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut -= uScriptAct_Toggle_ToggleOut_191;
logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OnOut -= uScriptAct_Toggle_OnOut_192;
logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OffOut -= uScriptAct_Toggle_OffOut_192;
logic_uScriptAct_Toggle_uScriptAct_Toggle_192.ToggleOut -= uScriptAct_Toggle_ToggleOut_192;
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_195.Yes -= uAnyEntitiesAlive_Yes_195;
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_195.No -= uAnyEntitiesAlive_No_195;
// BreatherPostIntel_196 was already given OnDestroy in the first phase and is also unsubscribed
// here. Its event is named Out_ with a trailing underscore, so its handler name carries a double
// underscore before the number.
logic_BreatherPostIntel_BreatherPostIntel_196.Out_ -= BreatherPostIntel_Out__196;
logic_BreatherPostIntel_BreatherPostIntel_196.Done -= BreatherPostIntel_Done_196;
// Mulitpass4_197 has four numbered outputs. Mulitpass3 nodes 330 and 369 further down have three
// each, and every output is detached.
logic_Mulitpass4_Mulitpass4_197.Out_1 -= Mulitpass4_Out_1_197;
logic_Mulitpass4_Mulitpass4_197.Out_2 -= Mulitpass4_Out_2_197;
logic_Mulitpass4_Mulitpass4_197.Out_3 -= Mulitpass4_Out_3_197;
logic_Mulitpass4_Mulitpass4_197.Out_4 -= Mulitpass4_Out_4_197;
logic_uUnlockResearch_uUnlockResearch_203.Out -= uUnlockResearch_Out_203;
// Each uExecutionLock node (208, 236, 278) exposes Out, Locked and Unlocked, and all three are
// removed for each.
logic_uExecutionLock_uExecutionLock_208.Out -= uExecutionLock_Out_208;
logic_uExecutionLock_uExecutionLock_208.Locked -= uExecutionLock_Locked_208;
logic_uExecutionLock_uExecutionLock_208.Unlocked -= uExecutionLock_Unlocked_208;
logic_uScriptCon_Gate_uScriptCon_Gate_216.Out -= uScriptCon_Gate_Out_216;
logic_RemoteEventNested_RemoteEventNested_230.RemoteEvent -= RemoteEventNested_RemoteEvent_230;
// uModifyUnitAbilityListAction2 nodes have one Out each. The same pattern appears for 243, 244 and
// 356 through 362.
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_233.Out -= uModifyUnitAbilityListAction2_Out_233;
logic_uExecutionLock_uExecutionLock_236.Out -= uExecutionLock_Out_236;
logic_uExecutionLock_uExecutionLock_236.Locked -= uExecutionLock_Locked_236;
logic_uExecutionLock_uExecutionLock_236.Unlocked -= uExecutionLock_Unlocked_236;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_243.Out -= uModifyUnitAbilityListAction2_Out_243;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_244.Out -= uModifyUnitAbilityListAction2_Out_244;
// Each uSpawnRouteMarker node (246, 257, 261, 265) has only an Out event.
logic_uSpawnRouteMarker_uSpawnRouteMarker_246.Out -= uSpawnRouteMarker_Out_246;
logic_RemoteEventNested_RemoteEventNested_248.RemoteEvent -= RemoteEventNested_RemoteEvent_248;
logic_RemoteEventNested_RemoteEventNested_250.RemoteEvent -= RemoteEventNested_RemoteEvent_250;
logic_uSpawnRouteMarker_uSpawnRouteMarker_257.Out -= uSpawnRouteMarker_Out_257;
logic_uSpawnRouteMarker_uSpawnRouteMarker_261.Out -= uSpawnRouteMarker_Out_261;
logic_uSpawnRouteMarker_uSpawnRouteMarker_265.Out -= uSpawnRouteMarker_Out_265;
// uRepeaterAction3_271 has five events: Out, AfterDelay, Resumed, Paused and Stopped. It is the
// largest single group removed for one node.
logic_uRepeaterAction3_uRepeaterAction3_271.Out -= uRepeaterAction3_Out_271;
logic_uRepeaterAction3_uRepeaterAction3_271.AfterDelay -= uRepeaterAction3_AfterDelay_271;
logic_uRepeaterAction3_uRepeaterAction3_271.Resumed -= uRepeaterAction3_Resumed_271;
logic_uRepeaterAction3_uRepeaterAction3_271.Paused -= uRepeaterAction3_Paused_271;
logic_uRepeaterAction3_uRepeaterAction3_271.Stopped -= uRepeaterAction3_Stopped_271;
logic_uExecutionLock_uExecutionLock_278.Out -= uExecutionLock_Out_278;
logic_uExecutionLock_uExecutionLock_278.Locked -= uExecutionLock_Locked_278;
logic_uExecutionLock_uExecutionLock_278.Unlocked -= uExecutionLock_Unlocked_278;
logic_uScriptCon_Gate_uScriptCon_Gate_294.Out -= uScriptCon_Gate_Out_294;
logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_295.OnWeaponFire -= uTriggerOnWeaponFire_OnWeaponFire_295;
logic_uAbilityUsedFilter4_uAbilityUsedFilter4_296.Out -= uAbilityUsedFilter4_Out_296;
logic_uAbilityUsedFilter4_uAbilityUsedFilter4_296.Passed -= uAbilityUsedFilter4_Passed_296;
// Each uTriggerVolumeAction node is detached from both enter and exit. This covers 298, 300, 327,
// 331, 332 and 333.
logic_uTriggerVolumeAction_uTriggerVolumeAction_298.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_298;
logic_uTriggerVolumeAction_uTriggerVolumeAction_298.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_298;
logic_uTriggerVolumeAction_uTriggerVolumeAction_300.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_300;
logic_uTriggerVolumeAction_uTriggerVolumeAction_300.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_300;
logic_uScriptCon_Gate_uScriptCon_Gate_302.Out -= uScriptCon_Gate_Out_302;
// Each uWaitForObjective node (316, 321) has a completed event and a failed event, and both are
// removed.
logic_uWaitForObjective_uWaitForObjective_316.OnObjectiveComplete -= uWaitForObjective_OnObjectiveComplete_316;
logic_uWaitForObjective_uWaitForObjective_316.OnObjectiveFailed -= uWaitForObjective_OnObjectiveFailed_316;
logic_uScriptCon_Gate_uScriptCon_Gate_319.Out -= uScriptCon_Gate_Out_319;
logic_uScriptCon_Gate_uScriptCon_Gate_320.Out -= uScriptCon_Gate_Out_320;
logic_uWaitForObjective_uWaitForObjective_321.OnObjectiveComplete -= uWaitForObjective_OnObjectiveComplete_321;
logic_uWaitForObjective_uWaitForObjective_321.OnObjectiveFailed -= uWaitForObjective_OnObjectiveFailed_321;
logic_uUnlockResearch_uUnlockResearch_324.Out -= uUnlockResearch_Out_324;
logic_uTriggerVolumeAction_uTriggerVolumeAction_327.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_327;
logic_uTriggerVolumeAction_uTriggerVolumeAction_327.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_327;
logic_Mulitpass3_Mulitpass3_330.Out_1 -= Mulitpass3_Out_1_330;
logic_Mulitpass3_Mulitpass3_330.Out_2 -= Mulitpass3_Out_2_330;
logic_Mulitpass3_Mulitpass3_330.Out_3 -= Mulitpass3_Out_3_330;
logic_uTriggerVolumeAction_uTriggerVolumeAction_331.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_331;
logic_uTriggerVolumeAction_uTriggerVolumeAction_331.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_331;
logic_uTriggerVolumeAction_uTriggerVolumeAction_332.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_332;
logic_uTriggerVolumeAction_uTriggerVolumeAction_332.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_332;
logic_uTriggerVolumeAction_uTriggerVolumeAction_333.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_333;
logic_uTriggerVolumeAction_uTriggerVolumeAction_333.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_333;
logic_uLetterboxAction3_uLetterboxAction3_350.Out -= uLetterboxAction3_Out_350;
logic_uBeginIntelSequence_uBeginIntelSequence_355.Out -= uBeginIntelSequence_Out_355;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_356.Out -= uModifyUnitAbilityListAction2_Out_356;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_358.Out -= uModifyUnitAbilityListAction2_Out_358;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_359.Out -= uModifyUnitAbilityListAction2_Out_359;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_360.Out -= uModifyUnitAbilityListAction2_Out_360;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_361.Out -= uModifyUnitAbilityListAction2_Out_361;
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_362.Out -= uModifyUnitAbilityListAction2_Out_362;
logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_364.OnWeaponFire -= uTriggerOnWeaponFire_OnWeaponFire_364;
logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_365.OnWeaponFire -= uTriggerOnWeaponFire_OnWeaponFire_365;
logic_uScriptCon_Gate_uScriptCon_Gate_366.Out -= uScriptCon_Gate_Out_366;
logic_RemoteEventNested_RemoteEventNested_368.RemoteEvent -= RemoteEventNested_RemoteEvent_368;
logic_Mulitpass3_Mulitpass3_369.Out_1 -= Mulitpass3_Out_1_369;
logic_Mulitpass3_Mulitpass3_369.Out_2 -= Mulitpass3_Out_2_369;
logic_Mulitpass3_Mulitpass3_369.Out_3 -= Mulitpass3_Out_3_369;
// Each of the three uIntelCamMoveToGameObject3 nodes (371, 385, 386) is detached from
// OnAfterCameraMovement only.
logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_371.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_371;
logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_385.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_385;
logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_386.OnAfterCameraMovement -= uIntelCamMoveToGameObject3_OnAfterCameraMovement_386;
logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_389.Out -= uChangeSensorsManagerAction2_Out_389;
logic_uFinishIntelSequence2_uFinishIntelSequence2_390.Out -= uFinishIntelSequence2_Out_390;
logic_uLetterboxAction3_uLetterboxAction3_392.Out -= uLetterboxAction3_Out_392;
// CheckpointAutosave_400 was destroyed in the first phase; here its Out handler is also removed.
logic_CheckpointAutosave_CheckpointAutosave_400.Out -= CheckpointAutosave_Out_400;
// uFabricEventAction4_805 has four events: Out, OnSequenceAdvanced, OnClipEnded and
// OnPostDelayComplete. They are the last subscriptions removed.
logic_uFabricEventAction4_uFabricEventAction4_805.Out -= uFabricEventAction4_Out_805;
logic_uFabricEventAction4_uFabricEventAction4_805.OnSequenceAdvanced -= uFabricEventAction4_OnSequenceAdvanced_805;
logic_uFabricEventAction4_uFabricEventAction4_805.OnClipEnded -= uFabricEventAction4_OnClipEnded_805;
logic_uFabricEventAction4_uFabricEventAction4_805.OnPostDelayComplete -= uFabricEventAction4_OnPostDelayComplete_805;
}
/// <summary>
/// The sender and arguments are ignored, and the call goes straight to the relay of the same name
/// and number. The four handlers numbered 3 (OnAny, OnGameStart, OnTransition, OnSaveLoaded) each
/// have their own relay. The same four-way set repeats for 21, 68, 88, 95, 127, 132, 140, 148 and
/// 177.
/// </summary>
private void Instance_OnAny_3 (object o, System.EventArgs e) {
Relay_OnAny_3();
}
/// <summary>
/// Like OnAny_3, this discards both parameters. It reaches only Relay_OnGameStart_3, not the OnAny
/// relay.
/// </summary>
private void Instance_OnGameStart_3 (object o, System.EventArgs e) {
Relay_OnGameStart_3();
}
private void Instance_OnTransition_3 (object o, System.EventArgs e) {
Relay_OnTransition_3();
}
private void Instance_OnSaveLoaded_3 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_3();
}
/// <summary>
/// Copies the two payload members of the uEntityArgs into the _15 fields before calling the relay,
/// so both are set by the time Relay_OnUnitProduction_15 starts. Each production event overwrites
/// them, so they hold only the most recent event's values.
/// </summary>
private void Instance_OnUnitProduction_15 (object o, uEntityArgs e) {
event_UnityEngine_GameObject_Args_15=e.Args;
event_UnityEngine_GameObject_Entities_15=e.Entities;
// The relay call comes last, so swapping it above the two assignments would leave the fields
// holding the previous event's values while it runs.
Relay_OnUnitProduction_15();
}
/// <summary>
/// This starts the four-handler set for node 21. Every handler in it drops its parameters and
/// relays to the _21 method of the same event name.
/// </summary>
private void Instance_OnAny_21 (object o, System.EventArgs e) {
Relay_OnAny_21();
}
private void Instance_OnGameStart_21 (object o, System.EventArgs e) {
Relay_OnGameStart_21();
}
private void Instance_OnTransition_21 (object o, System.EventArgs e) {
Relay_OnTransition_21();
}
private void Instance_OnSaveLoaded_21 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_21();
}
private void Instance_OnAny_68 (object o, System.EventArgs e) {
Relay_OnAny_68();
}
private void Instance_OnGameStart_68 (object o, System.EventArgs e) {
Relay_OnGameStart_68();
}
private void Instance_OnTransition_68 (object o, System.EventArgs e) {
Relay_OnTransition_68();
}
private void Instance_OnSaveLoaded_68 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_68();
}
private void Instance_OnAny_88 (object o, System.EventArgs e) {
Relay_OnAny_88();
}
private void Instance_OnGameStart_88 (object o, System.EventArgs e) {
Relay_OnGameStart_88();
}
private void Instance_OnTransition_88 (object o, System.EventArgs e) {
Relay_OnTransition_88();
}
private void Instance_OnSaveLoaded_88 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_88();
}
private void Instance_OnAny_95 (object o, System.EventArgs e) {
Relay_OnAny_95();
}
private void Instance_OnGameStart_95 (object o, System.EventArgs e) {
Relay_OnGameStart_95();
}
private void Instance_OnTransition_95 (object o, System.EventArgs e) {
Relay_OnTransition_95();
}
private void Instance_OnSaveLoaded_95 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_95();
}
/// <summary>
/// The set for node 127 follows the same forwarding pattern, each handler calling its own _127
/// relay.
/// </summary>
private void Instance_OnAny_127 (object o, System.EventArgs e) {
Relay_OnAny_127();
}
private void Instance_OnGameStart_127 (object o, System.EventArgs e) {
Relay_OnGameStart_127();
}
private void Instance_OnTransition_127 (object o, System.EventArgs e) {
Relay_OnTransition_127();
}
private void Instance_OnSaveLoaded_127 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_127();
}
private void Instance_OnAny_132 (object o, System.EventArgs e) {
Relay_OnAny_132();
}
private void Instance_OnGameStart_132 (object o, System.EventArgs e) {
Relay_OnGameStart_132();
}
private void Instance_OnTransition_132 (object o, System.EventArgs e) {
Relay_OnTransition_132();
}
private void Instance_OnSaveLoaded_132 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_132();
}
private void Instance_OnAny_140 (object o, System.EventArgs e) {
Relay_OnAny_140();
}
private void Instance_OnGameStart_140 (object o, System.EventArgs e) {
Relay_OnGameStart_140();
}
private void Instance_OnTransition_140 (object o, System.EventArgs e) {
Relay_OnTransition_140();
}
private void Instance_OnSaveLoaded_140 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_140();
}
private void Instance_OnAny_148 (object o, System.EventArgs e) {
Relay_OnAny_148();
}
private void Instance_OnGameStart_148 (object o, System.EventArgs e) {
Relay_OnGameStart_148();
}
private void Instance_OnTransition_148 (object o, System.EventArgs e) {
Relay_OnTransition_148();
}
private void Instance_OnSaveLoaded_148 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_148();
}
/// <summary>
/// Works like the production handler for 15, filling the _158 fields from the uEntityArgs before
/// Relay_OnUnitSpawn_158 runs. A later spawn event overwrites both fields.
/// </summary>
private void Instance_OnUnitSpawn_158 (object o, uEntityArgs e) {
event_UnityEngine_GameObject_Args_158=e.Args;
event_UnityEngine_GameObject_Entities_158=e.Entities;
Relay_OnUnitSpawn_158();
}
/// <summary>
/// Node 177 is the last four-handler set; like the others, it ignores its parameters and forwards.
/// </summary>
private void Instance_OnAny_177 (object o, System.EventArgs e) {
Relay_OnAny_177();
}
private void Instance_OnGameStart_177 (object o, System.EventArgs e) {
Relay_OnGameStart_177();
}
private void Instance_OnTransition_177 (object o, System.EventArgs e) {
Relay_OnTransition_177();
}
private void Instance_OnSaveLoaded_177 (object o, System.EventArgs e) {
Relay_OnSaveLoaded_177();
}
/// <summary>
/// Only the Args member of the uAbilityArgs is stored. The _181 field keeps the most recent ability
/// event's value until the next event replaces it.
/// </summary>
private void Instance_OnAbilityUsed_181 (object o, uAbilityArgs e) {
event_UnityEngine_GameObject_Args_181=e.Args;
Relay_OnAbilityUsed_181();
}
/// <summary>
/// ResearchStarted and ResearchCancelled for node 209 write the same three _209 fields. After
/// either one fires, the fields describe that latest research event, whichever kind it was, and
/// only the relay that is called tells the two apart.
/// </summary>
private void Instance_ResearchStarted_209 (object o, uResearchEventArgs e) {
event_UnityEngine_GameObject_Args_209=e.Args;
event_UnityEngine_GameObject_CommanderID_209=e.CommanderID;
event_UnityEngine_GameObject_ResearchAttributesName_209=e.ResearchAttributesName;
Relay_ResearchStarted_209();
}
/// <summary>
/// Fills the three shared _209 fields field for field, exactly as the started handler does. Only
/// the relay it calls differs, and that relay likewise finds the fields already set.
/// </summary>
private void Instance_ResearchCancelled_209 (object o, uResearchEventArgs e) {
event_UnityEngine_GameObject_Args_209=e.Args;
event_UnityEngine_GameObject_CommanderID_209=e.CommanderID;
event_UnityEngine_GameObject_ResearchAttributesName_209=e.ResearchAttributesName;
Relay_ResearchCancelled_209();
}
}
