/*
 * Brings the M07_Core graph's nodes to life in two phases. Awake first calls Awake on each nested
 * RemoteEventNested and FilterAirUnitsFromEntityList object. It then attaches this class's handler
 * methods to the output events of every node field, so when a node fires Output1, Out,
 * OnAllUnitsKilled or a similar event, the matching handler in this partial class runs. Start
 * calls SyncUnityHooks, sets m_RegisteredForEvents to true, and then calls Start on the same 24
 * nested objects in the same order Awake used. Calling Awake before Start keeps each nested
 * object's Awake ahead of its Start and attaches every handler before any nested Start runs.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class M07_Core : uScriptLogic
{
    /// <summary>
    /// Works in two passes: the first block wakes the 24 nested objects and the second wires
    /// handlers to events. Each handler's name ends in the same number as the node field it is
    /// attached to, and that shared number is how a node is paired with its code. Every
    /// subscription uses +=, so calling Awake a second time would attach each handler again, and
    /// each event would then invoke it twice.
    /// </summary>
    public void Awake ()
    {
      	// Only the nested RemoteEventNested and FilterAirUnitsFromEntityList objects are woken
      	// here. The switch, spawn, move and other action nodes get no Awake call and are only
      	// wired to handlers below. This list runs from 9 up to 543 in the same order as the Start
      	// calls, so the two lists must be kept in step.
      	logic_RemoteEventNested_RemoteEventNested_9.Awake();
		logic_RemoteEventNested_RemoteEventNested_28.Awake();
		logic_RemoteEventNested_RemoteEventNested_66.Awake();
		logic_RemoteEventNested_RemoteEventNested_72.Awake();
		logic_RemoteEventNested_RemoteEventNested_103.Awake();
		logic_RemoteEventNested_RemoteEventNested_141.Awake();
		logic_RemoteEventNested_RemoteEventNested_142.Awake();
		logic_RemoteEventNested_RemoteEventNested_143.Awake();
		logic_RemoteEventNested_RemoteEventNested_144.Awake();
		logic_RemoteEventNested_RemoteEventNested_169.Awake();
		logic_RemoteEventNested_RemoteEventNested_172.Awake();
		logic_RemoteEventNested_RemoteEventNested_225.Awake();
		logic_RemoteEventNested_RemoteEventNested_279.Awake();
		logic_RemoteEventNested_RemoteEventNested_280.Awake();
		logic_RemoteEventNested_RemoteEventNested_283.Awake();
		logic_RemoteEventNested_RemoteEventNested_293.Awake();
		logic_RemoteEventNested_RemoteEventNested_295.Awake();
		logic_RemoteEventNested_RemoteEventNested_296.Awake();
		// The three air-unit filters sit between RemoteEventNested 296 and 344 because the list is
		// ordered by node number, not grouped by type.
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.Awake();
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.Awake();
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.Awake();
		logic_RemoteEventNested_RemoteEventNested_344.Awake();
		logic_RemoteEventNested_RemoteEventNested_352.Awake();
		logic_RemoteEventNested_RemoteEventNested_543.Awake();
		// Wiring begins only after every nested object has had its Awake. It also runs in
		// ascending node number, so different node types are mixed together.
		logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent += RemoteEventNested_RemoteEvent_9;
		// Each manual switch exposes six outputs, Output1 to Output6, and each output gets its own
		// handler, so which handler runs depends on which output the switch fires. Seven switches
		// are wired this way: 10, 39, 48, 70, 104, 139 and 161.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output1 += uScriptCon_ManualSwitch_Output1_10;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output2 += uScriptCon_ManualSwitch_Output2_10;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output3 += uScriptCon_ManualSwitch_Output3_10;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output4 += uScriptCon_ManualSwitch_Output4_10;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output5 += uScriptCon_ManualSwitch_Output5_10;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output6 += uScriptCon_ManualSwitch_Output6_10;
		// Spawn nodes report three separate events, Out, OnAllUnitsReady and OnAllUnitsKilled, and
		// each is bound to its own handler. Eleven such nodes are wired in this method: 11, 15,
		// 33, 35, 54, 229, 232, 233, 303, 304 and 305.
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_11.Out += uSpawnUnitAtHangar2_Out_11;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_11.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_11;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_11.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_11;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_15.Out += uSpawnUnitAtHangar2_Out_15;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_15.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_15;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_15.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_15;
		// Copy-to-list nodes 18 and 27 expose a single Out event, so each one has only one
		// handler.
		logic_uCopyEntitiesToList_uCopyEntitiesToList_18.Out += uCopyEntitiesToList_Out_18;
		logic_uCopyEntitiesToList_uCopyEntitiesToList_27.Out += uCopyEntitiesToList_Out_27;
		// Every RemoteEventNested object receives an Awake call, a Start call and a RemoteEvent
		// handler. Of the 24 objects woken above, 21 are of this type and the other three are the
		// air filters.
		logic_RemoteEventNested_RemoteEventNested_28.RemoteEvent += RemoteEventNested_RemoteEvent_28;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.Out += uSpawnUnitAtHangar2_Out_33;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_33;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_33;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_35.Out += uSpawnUnitAtHangar2_Out_35;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_35.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_35;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_35.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_35;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output1 += uScriptCon_ManualSwitch_Output1_39;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output2 += uScriptCon_ManualSwitch_Output2_39;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output3 += uScriptCon_ManualSwitch_Output3_39;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output4 += uScriptCon_ManualSwitch_Output4_39;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output5 += uScriptCon_ManualSwitch_Output5_39;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output6 += uScriptCon_ManualSwitch_Output6_39;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output1 += uScriptCon_ManualSwitch_Output1_48;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output2 += uScriptCon_ManualSwitch_Output2_48;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output3 += uScriptCon_ManualSwitch_Output3_48;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output4 += uScriptCon_ManualSwitch_Output4_48;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output5 += uScriptCon_ManualSwitch_Output5_48;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output6 += uScriptCon_ManualSwitch_Output6_48;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_54.Out += uSpawnUnitAtHangar2_Out_54;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_54.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_54;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_54.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_54;
		logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent += RemoteEventNested_RemoteEvent_66;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output1 += uScriptCon_ManualSwitch_Output1_70;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output2 += uScriptCon_ManualSwitch_Output2_70;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output3 += uScriptCon_ManualSwitch_Output3_70;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output4 += uScriptCon_ManualSwitch_Output4_70;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output5 += uScriptCon_ManualSwitch_Output5_70;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output6 += uScriptCon_ManualSwitch_Output6_70;
		logic_RemoteEventNested_RemoteEventNested_72.RemoteEvent += RemoteEventNested_RemoteEvent_72;
		logic_RemoteEventNested_RemoteEventNested_103.RemoteEvent += RemoteEventNested_RemoteEvent_103;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output1 += uScriptCon_ManualSwitch_Output1_104;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output2 += uScriptCon_ManualSwitch_Output2_104;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output3 += uScriptCon_ManualSwitch_Output3_104;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output4 += uScriptCon_ManualSwitch_Output4_104;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output5 += uScriptCon_ManualSwitch_Output5_104;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output6 += uScriptCon_ManualSwitch_Output6_104;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output1 += uScriptCon_ManualSwitch_Output1_139;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output2 += uScriptCon_ManualSwitch_Output2_139;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output3 += uScriptCon_ManualSwitch_Output3_139;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output4 += uScriptCon_ManualSwitch_Output4_139;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output5 += uScriptCon_ManualSwitch_Output5_139;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output6 += uScriptCon_ManualSwitch_Output6_139;
		logic_RemoteEventNested_RemoteEventNested_141.RemoteEvent += RemoteEventNested_RemoteEvent_141;
		logic_RemoteEventNested_RemoteEventNested_142.RemoteEvent += RemoteEventNested_RemoteEvent_142;
		logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent += RemoteEventNested_RemoteEvent_143;
		logic_RemoteEventNested_RemoteEventNested_144.RemoteEvent += RemoteEventNested_RemoteEvent_144;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output1 += uScriptCon_ManualSwitch_Output1_161;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output2 += uScriptCon_ManualSwitch_Output2_161;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output3 += uScriptCon_ManualSwitch_Output3_161;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output4 += uScriptCon_ManualSwitch_Output4_161;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output5 += uScriptCon_ManualSwitch_Output5_161;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output6 += uScriptCon_ManualSwitch_Output6_161;
		logic_RemoteEventNested_RemoteEventNested_169.RemoteEvent += RemoteEventNested_RemoteEvent_169;
		logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent += RemoteEventNested_RemoteEvent_172;
		// Move nodes 185, 247, 253 and 462 split their result into Out, FinishedMove and
		// FailedMove. A failed move therefore reaches a handler of its own rather than the
		// finished-move handler.
		logic_uMoveToAction6_uMoveToAction6_185.Out += uMoveToAction6_Out_185;
		logic_uMoveToAction6_uMoveToAction6_185.FinishedMove += uMoveToAction6_FinishedMove_185;
		logic_uMoveToAction6_uMoveToAction6_185.FailedMove += uMoveToAction6_FailedMove_185;
		logic_RemoteEventNested_RemoteEventNested_225.RemoteEvent += RemoteEventNested_RemoteEvent_225;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_229.Out += uSpawnUnitAtHangar2_Out_229;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_229.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_229;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_229.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_229;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_232.Out += uSpawnUnitAtHangar2_Out_232;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_232.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_232;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_232.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_232;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_233.Out += uSpawnUnitAtHangar2_Out_233;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_233.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_233;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_233.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_233;
		logic_uMoveToAction6_uMoveToAction6_247.Out += uMoveToAction6_Out_247;
		logic_uMoveToAction6_uMoveToAction6_247.FinishedMove += uMoveToAction6_FinishedMove_247;
		logic_uMoveToAction6_uMoveToAction6_247.FailedMove += uMoveToAction6_FailedMove_247;
		logic_uMoveToAction6_uMoveToAction6_253.Out += uMoveToAction6_Out_253;
		logic_uMoveToAction6_uMoveToAction6_253.FinishedMove += uMoveToAction6_FinishedMove_253;
		logic_uMoveToAction6_uMoveToAction6_253.FailedMove += uMoveToAction6_FailedMove_253;
		// Gate node 268 has only its Out event wired, with no other outputs subscribed.
		logic_uScriptCon_Gate_uScriptCon_Gate_268.Out += uScriptCon_Gate_Out_268;
		// Ability nodes 269, 270, 312, 316 and 319 each report only Out, so each one has a single
		// handler.
		logic_uUseAbilityAction2_uUseAbilityAction2_269.Out += uUseAbilityAction2_Out_269;
		logic_uUseAbilityAction2_uUseAbilityAction2_270.Out += uUseAbilityAction2_Out_270;
		// Health monitors 271, 275 and 276 report UnitRepaired and UnitDamaged as separate events
		// alongside Out, each bound to its own handler.
		logic_uMonitorUnitHealth_uMonitorUnitHealth_271.Out += uMonitorUnitHealth_Out_271;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_271.UnitRepaired += uMonitorUnitHealth_UnitRepaired_271;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_271.UnitDamaged += uMonitorUnitHealth_UnitDamaged_271;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_275.Out += uMonitorUnitHealth_Out_275;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_275.UnitRepaired += uMonitorUnitHealth_UnitRepaired_275;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_275.UnitDamaged += uMonitorUnitHealth_UnitDamaged_275;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_276.Out += uMonitorUnitHealth_Out_276;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_276.UnitRepaired += uMonitorUnitHealth_UnitRepaired_276;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_276.UnitDamaged += uMonitorUnitHealth_UnitDamaged_276;
		// These six RemoteEventNested objects, 279 to 296, are wired in ascending order, matching
		// where they appear in the Awake and Start lists.
		logic_RemoteEventNested_RemoteEventNested_279.RemoteEvent += RemoteEventNested_RemoteEvent_279;
		logic_RemoteEventNested_RemoteEventNested_280.RemoteEvent += RemoteEventNested_RemoteEvent_280;
		logic_RemoteEventNested_RemoteEventNested_283.RemoteEvent += RemoteEventNested_RemoteEvent_283;
		logic_RemoteEventNested_RemoteEventNested_293.RemoteEvent += RemoteEventNested_RemoteEvent_293;
		logic_RemoteEventNested_RemoteEventNested_295.RemoteEvent += RemoteEventNested_RemoteEvent_295;
		logic_RemoteEventNested_RemoteEventNested_296.RemoteEvent += RemoteEventNested_RemoteEvent_296;
		// Spawn nodes 303, 304 and 305 follow the same three-event pattern as the earlier spawn
		// nodes.
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_303.Out += uSpawnUnitAtHangar2_Out_303;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_303.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_303;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_303.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_303;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_304.Out += uSpawnUnitAtHangar2_Out_304;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_304.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_304;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_304.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_304;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_305.Out += uSpawnUnitAtHangar2_Out_305;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_305.OnAllUnitsReady += uSpawnUnitAtHangar2_OnAllUnitsReady_305;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_305.OnAllUnitsKilled += uSpawnUnitAtHangar2_OnAllUnitsKilled_305;
		logic_uUseAbilityAction2_uUseAbilityAction2_312.Out += uUseAbilityAction2_Out_312;
		logic_uUseAbilityAction2_uUseAbilityAction2_316.Out += uUseAbilityAction2_Out_316;
		logic_uUseAbilityAction2_uUseAbilityAction2_319.Out += uUseAbilityAction2_Out_319;
		// Unlike the other action nodes, which only receive handlers, the air filters are also
		// woken and started.
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.Out += FilterAirUnitsFromEntityList_Out_322;
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.Out += FilterAirUnitsFromEntityList_Out_330;
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.Out += FilterAirUnitsFromEntityList_Out_335;
		logic_RemoteEventNested_RemoteEventNested_344.RemoteEvent += RemoteEventNested_RemoteEvent_344;
		// Nodes 345, 353 and 356 each expose four events, Out, OnSequenceAdvanced, OnClipEnded and
		// OnPostDelayComplete, and each event is bound to a separate handler.
		logic_uFabricEventAction4_uFabricEventAction4_345.Out += uFabricEventAction4_Out_345;
		logic_uFabricEventAction4_uFabricEventAction4_345.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_345;
		logic_uFabricEventAction4_uFabricEventAction4_345.OnClipEnded += uFabricEventAction4_OnClipEnded_345;
		logic_uFabricEventAction4_uFabricEventAction4_345.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_345;
		logic_RemoteEventNested_RemoteEventNested_352.RemoteEvent += RemoteEventNested_RemoteEvent_352;
		logic_uFabricEventAction4_uFabricEventAction4_353.Out += uFabricEventAction4_Out_353;
		logic_uFabricEventAction4_uFabricEventAction4_353.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_353;
		logic_uFabricEventAction4_uFabricEventAction4_353.OnClipEnded += uFabricEventAction4_OnClipEnded_353;
		logic_uFabricEventAction4_uFabricEventAction4_353.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_353;
		logic_uFabricEventAction4_uFabricEventAction4_356.Out += uFabricEventAction4_Out_356;
		logic_uFabricEventAction4_uFabricEventAction4_356.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_356;
		logic_uFabricEventAction4_uFabricEventAction4_356.OnClipEnded += uFabricEventAction4_OnClipEnded_356;
		logic_uFabricEventAction4_uFabricEventAction4_356.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_356;
		// Difficulty filters 362 and 529 have separate handlers for Easy, Medium and Hard as well
		// as for Out. The branch taken for each difficulty level depends on which of these events
		// the filter raises.
		logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Out += uDifficultyFilterAction_Out_362;
		logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Easy += uDifficultyFilterAction_Easy_362;
		logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Medium += uDifficultyFilterAction_Medium_362;
		logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Hard += uDifficultyFilterAction_Hard_362;
		// Map marker node 449 exposes only Out.
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_449.Out += uSpawnMapMarkerAction3_Out_449;
		logic_uMoveToAction6_uMoveToAction6_462.Out += uMoveToAction6_Out_462;
		logic_uMoveToAction6_uMoveToAction6_462.FinishedMove += uMoveToAction6_FinishedMove_462;
		logic_uMoveToAction6_uMoveToAction6_462.FailedMove += uMoveToAction6_FailedMove_462;
		logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Out += uDifficultyFilterAction_Out_529;
		logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Easy += uDifficultyFilterAction_Easy_529;
		logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Medium += uDifficultyFilterAction_Medium_529;
		logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Hard += uDifficultyFilterAction_Hard_529;
		// This is the last subscription, and 543 is also the last entry in the Awake and Start
		// lists.
		logic_RemoteEventNested_RemoteEventNested_543.RemoteEvent += RemoteEventNested_RemoteEvent_543;

    }

    /// <summary>
    /// Starts the hook setup and the registration flag before starting the nested objects. It then
    /// calls Start on exactly the 24 objects that Awake woke, in the same order.
    /// </summary>
    public void Start ()
    {
        // SyncUnityHooks runs first, so whatever it sets up is already in place before
        // m_RegisteredForEvents becomes true and before any nested Start runs.
        SyncUnityHooks();
        // The flag is set to true unconditionally and is not reset in this method. Because it is
        // set before the nested Starts, any read of it during those calls already sees true.
        this.m_RegisteredForEvents = true;
      	// The nested Start calls follow the same list as the nested Awake calls. Any nested object
      	// added to one list must be added to the other, or it will get Awake without Start, or
      	// Start without Awake.
      	logic_RemoteEventNested_RemoteEventNested_9.Start();
		logic_RemoteEventNested_RemoteEventNested_28.Start();
		logic_RemoteEventNested_RemoteEventNested_66.Start();
		logic_RemoteEventNested_RemoteEventNested_72.Start();
		logic_RemoteEventNested_RemoteEventNested_103.Start();
		logic_RemoteEventNested_RemoteEventNested_141.Start();
		logic_RemoteEventNested_RemoteEventNested_142.Start();
		logic_RemoteEventNested_RemoteEventNested_143.Start();
		logic_RemoteEventNested_RemoteEventNested_144.Start();
		logic_RemoteEventNested_RemoteEventNested_169.Start();
		logic_RemoteEventNested_RemoteEventNested_172.Start();
		logic_RemoteEventNested_RemoteEventNested_225.Start();
		logic_RemoteEventNested_RemoteEventNested_279.Start();
		logic_RemoteEventNested_RemoteEventNested_280.Start();
		logic_RemoteEventNested_RemoteEventNested_283.Start();
		logic_RemoteEventNested_RemoteEventNested_293.Start();
		logic_RemoteEventNested_RemoteEventNested_295.Start();
		logic_RemoteEventNested_RemoteEventNested_296.Start();
		// The air filters are started in the same position in the list as they were woken.
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.Start();
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.Start();
		logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.Start();
		logic_RemoteEventNested_RemoteEventNested_344.Start();
		logic_RemoteEventNested_RemoteEventNested_352.Start();
		// This is the last nested Start, and Start returns once all 24 have run.
		logic_RemoteEventNested_RemoteEventNested_543.Start();

    }
}
