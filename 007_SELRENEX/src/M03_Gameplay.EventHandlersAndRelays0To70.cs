/*
 * Connects the logic nodes of M03_Gameplay into chains. Each event handler receives a node's
 * event, copies any output value that node exposes into a shared field of the class, and then
 * calls the Relay_ method with the matching suffix. Each Relay_ method loads its node's input
 * fields from those shared fields and calls the node. Where it checks a result flag such as Out or
 * Matches, it calls the next Relay_ method only when that flag is true. Data passes between nodes
 * only through these class fields, so each copy into a field has to happen before the relay that
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using SELRENEX.Core;

public partial class M03_Gameplay : uScriptLogic
{
	/// <summary>
	/// Copies the list of entities spawned by node 566 into local_572 before relaying. Whatever
	/// step Relay_Out_566 reaches therefore reads the current list, not the one left by an earlier
	/// event.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_566(object o, System.EventArgs e){
		local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_566;
		Relay_Out_566();
	}
	
	/// <summary>
	/// All three of node 566's events write the same field, local_572. Whichever of them fires last
	/// decides the list seen downstream, so a later OnAllUnitsKilled replaces what OnAllUnitsReady
	/// stored.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsReady_566(object o, System.EventArgs e){
		local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_566;
		Relay_OnAllUnitsReady_566();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_566(object o, System.EventArgs e){
		local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_566;
		Relay_OnAllUnitsKilled_566();
	}
	
	/// <summary>
	/// Node 568 repeats node 566's pattern but writes local_573. The two spawn groups stay in
	/// separate fields, so a chain reading one field never sees the other group's list.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_568(object o, System.EventArgs e){
		local_573_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
		Relay_Out_568();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_568(object o, System.EventArgs e){
		local_573_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
		Relay_OnAllUnitsReady_568();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_568(object o, System.EventArgs e){
		local_573_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
		Relay_OnAllUnitsKilled_568();
	}
	
	/// <summary>
	/// Stores the health percentage reported by node 581 in local_582 before relaying. Out,
	/// UnitRepaired and UnitDamaged all refresh the field, so any of the three leaves the latest
	/// reading there.
	/// </summary>
	private void uMonitorUnitHealth_Out_581(object o, System.EventArgs e){
		local_582_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_581;
		Relay_Out_581();
	}
	
	private void uMonitorUnitHealth_UnitRepaired_581(object o, System.EventArgs e){
		local_582_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_581;
		Relay_UnitRepaired_581();
	}
	
	private void uMonitorUnitHealth_UnitDamaged_581(object o, System.EventArgs e){
		local_582_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_581;
		Relay_UnitDamaged_581();
	}
	
	/// <summary>
	/// Monitors 595, 606 and 617 follow the same pattern. Each writes its own float field
	/// (local_593, local_603 and local_614), so a reader of one field sees only that monitor's
	/// value.
	/// </summary>
	private void uMonitorUnitHealth_Out_595(object o, System.EventArgs e){
		local_593_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_595;
		Relay_Out_595();
	}
	
	private void uMonitorUnitHealth_UnitRepaired_595(object o, System.EventArgs e){
		local_593_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_595;
		Relay_UnitRepaired_595();
	}
	
	private void uMonitorUnitHealth_UnitDamaged_595(object o, System.EventArgs e){
		local_593_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_595;
		Relay_UnitDamaged_595();
	}
	
	private void uMonitorUnitHealth_Out_606(object o, System.EventArgs e){
		local_603_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_606;
		Relay_Out_606();
	}
	
	private void uMonitorUnitHealth_UnitRepaired_606(object o, System.EventArgs e){
		local_603_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_606;
		Relay_UnitRepaired_606();
	}
	
	private void uMonitorUnitHealth_UnitDamaged_606(object o, System.EventArgs e){
		local_603_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_606;
		Relay_UnitDamaged_606();
	}
	
	private void uMonitorUnitHealth_Out_617(object o, System.EventArgs e){
		local_614_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_617;
		Relay_Out_617();
	}
	
	private void uMonitorUnitHealth_UnitRepaired_617(object o, System.EventArgs e){
		local_614_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_617;
		Relay_UnitRepaired_617();
	}
	
	private void uMonitorUnitHealth_UnitDamaged_617(object o, System.EventArgs e){
		local_614_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_617;
		Relay_UnitDamaged_617();
	}
	
	/// <summary>
	/// From here on, most handlers carry no output value. They read neither the sender nor the
	/// event arguments and only pass control to the relay with the same suffix.
	/// </summary>
	private void uTriggerOnWeaponFire_OnWeaponFire_632(object o, System.EventArgs e){
		Relay_OnWeaponFire_632();
	}
	
	private void uTriggerOnWeaponFire_OnWeaponFire_633(object o, System.EventArgs e){
		Relay_OnWeaponFire_633();
	}
	
	private void uScriptAct_MoveToLocation_Finished_638(object o, System.EventArgs e){
		Relay_Finished_638();
	}
	
	private void uScriptAct_MoveToLocation_Finished_641(object o, System.EventArgs e){
		Relay_Finished_641();
	}
	
	private void uScriptAct_MoveToLocation_Finished_642(object o, System.EventArgs e){
		Relay_Finished_642();
	}
	
	private void uScriptAct_MoveToLocation_Finished_644(object o, System.EventArgs e){
		Relay_Finished_644();
	}
	
	/// <summary>
	/// Each of the toggle node's three outcomes maps to a distinct relay. Which path runs depends
	/// on which event the node raises, not on any field set here.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_650(object o, System.EventArgs e){
		Relay_OnOut_650();
	}
	
	private void uScriptAct_Toggle_OffOut_650(object o, System.EventArgs e){
		Relay_OffOut_650();
	}
	
	private void uScriptAct_Toggle_ToggleOut_650(object o, System.EventArgs e){
		Relay_ToggleOut_650();
	}
	
	private void uModifyUnitAbilityListAction2_Out_658(object o, System.EventArgs e){
		Relay_Out_658();
	}
	
	private void uModifyUnitAbilityListAction2_Out_660(object o, System.EventArgs e){
		Relay_Out_660();
	}
	
	/// <summary>
	/// Repeater 687 has five events, each relayed separately. A chain can therefore react to
	/// pausing, resuming or stopping without polling the node.
	/// </summary>
	private void uRepeaterAction3_Out_687(object o, System.EventArgs e){
		Relay_Out_687();
	}
	
	private void uRepeaterAction3_AfterDelay_687(object o, System.EventArgs e){
		Relay_AfterDelay_687();
	}
	
	private void uRepeaterAction3_Resumed_687(object o, System.EventArgs e){
		Relay_Resumed_687();
	}
	
	private void uRepeaterAction3_Paused_687(object o, System.EventArgs e){
		Relay_Paused_687();
	}
	
	private void uRepeaterAction3_Stopped_687(object o, System.EventArgs e){
		Relay_Stopped_687();
	}
	
	/// <summary>
	/// Move nodes 688, 690, 692 and 694 each report Out, FinishedMove and FailedMove. A failed move
	/// calls Relay_FailedMove_ rather than Relay_FinishedMove_, so completion and failure can lead
	/// to different steps.
	/// </summary>
	private void uMoveToAction6_Out_688(object o, System.EventArgs e){
		Relay_Out_688();
	}
	
	private void uMoveToAction6_FinishedMove_688(object o, System.EventArgs e){
		Relay_FinishedMove_688();
	}
	
	private void uMoveToAction6_FailedMove_688(object o, System.EventArgs e){
		Relay_FailedMove_688();
	}
	
	private void uMoveToAction6_Out_690(object o, System.EventArgs e){
		Relay_Out_690();
	}
	
	private void uMoveToAction6_FinishedMove_690(object o, System.EventArgs e){
		Relay_FinishedMove_690();
	}
	
	private void uMoveToAction6_FailedMove_690(object o, System.EventArgs e){
		Relay_FailedMove_690();
	}
	
	private void uMoveToAction6_Out_692(object o, System.EventArgs e){
		Relay_Out_692();
	}
	
	private void uMoveToAction6_FinishedMove_692(object o, System.EventArgs e){
		Relay_FinishedMove_692();
	}
	
	private void uMoveToAction6_FailedMove_692(object o, System.EventArgs e){
		Relay_FailedMove_692();
	}
	
	private void uMoveToAction6_Out_694(object o, System.EventArgs e){
		Relay_Out_694();
	}
	
	private void uMoveToAction6_FinishedMove_694(object o, System.EventArgs e){
		Relay_FinishedMove_694();
	}
	
	private void uMoveToAction6_FailedMove_694(object o, System.EventArgs e){
		Relay_FailedMove_694();
	}
	
	/// <summary>
	/// These multi-output nodes pass their own LogicEventArgs type. The argument is never read, and
	/// each numbered output relays to its own method.
	/// </summary>
	private void Mulitpass4_Out_1_697(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_1_697();
	}
	
	private void Mulitpass4_Out_2_697(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_2_697();
	}
	
	private void Mulitpass4_Out_3_697(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_3_697();
	}
	
	private void Mulitpass4_Out_4_697(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_4_697();
	}
	
	private void Mulitpass3_Out_1_698(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_1_698();
	}
	
	private void Mulitpass3_Out_2_698(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_2_698();
	}
	
	private void Mulitpass3_Out_3_698(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_3_698();
	}
	
	private void RemoteEventNested_RemoteEvent_705(object o, RemoteEventNested.LogicEventArgs e){
		Relay_RemoteEvent_705();
	}
	
	/// <summary>
	/// Gate nodes 707 and 709 relay only their Out event. Whether that event fires is decided
	/// inside the gate.
	/// </summary>
	private void uScriptCon_Gate_Out_707(object o, System.EventArgs e){
		Relay_Out_707();
	}
	
	private void uScriptCon_Gate_Out_709(object o, System.EventArgs e){
		Relay_Out_709();
	}
	
	private void Mulitpass4_Out_1_710(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_1_710();
	}
	
	private void Mulitpass4_Out_2_710(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_2_710();
	}
	
	private void Mulitpass4_Out_3_710(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_3_710();
	}
	
	private void Mulitpass4_Out_4_710(object o, Mulitpass4.LogicEventArgs e){
		Relay_Out_4_710();
	}
	
	/// <summary>
	/// Transition module 711 raises four events and each is relayed separately. The lock, NIS
	/// completion, debrief and sequence-complete steps can therefore be wired to different chains.
	/// </summary>
	private void TransitionModule4v4_ExecutionLock_711(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_ExecutionLock_711();
	}
	
	private void TransitionModule4v4_NIS_complete_711(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_NIS_complete_711();
	}
	
	private void TransitionModule4v4_Start_Debrief_711(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_Start_Debrief_711();
	}
	
	private void TransitionModule4v4_Sequence_Complete_711(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_Sequence_Complete_711();
	}
	
	/// <summary>
	/// Execution lock 712 relays Out, Locked and Unlocked each to its own method.
	/// </summary>
	private void uExecutionLock_Out_712(object o, System.EventArgs e){
		Relay_Out_712();
	}
	
	private void uExecutionLock_Locked_712(object o, System.EventArgs e){
		Relay_Locked_712();
	}
	
	private void uExecutionLock_Unlocked_712(object o, System.EventArgs e){
		Relay_Unlocked_712();
	}
	
	/// <summary>
	/// Transition module 713 and execution lock 714 repeat the pairing of 711 and 712, each with
	/// its own relays.
	/// </summary>
	private void TransitionModule4v4_ExecutionLock_713(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_ExecutionLock_713();
	}
	
	private void TransitionModule4v4_NIS_complete_713(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_NIS_complete_713();
	}
	
	private void TransitionModule4v4_Start_Debrief_713(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_Start_Debrief_713();
	}
	
	private void TransitionModule4v4_Sequence_Complete_713(object o, TransitionModule4v4.LogicEventArgs e){
		Relay_Sequence_Complete_713();
	}
	
	private void uExecutionLock_Out_714(object o, System.EventArgs e){
		Relay_Out_714();
	}
	
	private void uExecutionLock_Locked_714(object o, System.EventArgs e){
		Relay_Locked_714();
	}
	
	private void uExecutionLock_Unlocked_714(object o, System.EventArgs e){
		Relay_Unlocked_714();
	}
	
	private void uMoveToAction6_Out_719(object o, System.EventArgs e){
		Relay_Out_719();
	}
	
	private void uMoveToAction6_FinishedMove_719(object o, System.EventArgs e){
		Relay_FinishedMove_719();
	}
	
	private void uMoveToAction6_FailedMove_719(object o, System.EventArgs e){
		Relay_FailedMove_719();
	}
	
	private void uUseAbilityAction2_Out_720(object o, System.EventArgs e){
		Relay_Out_720();
	}
	
	/// <summary>
	/// Difficulty filter 722 has Out, Easy, Medium and Hard events, each relayed to its own method.
	/// Branches for a given difficulty start at the matching relay.
	/// </summary>
	private void uDifficultyFilterAction_Out_722(object o, System.EventArgs e){
		Relay_Out_722();
	}
	
	private void uDifficultyFilterAction_Easy_722(object o, System.EventArgs e){
		Relay_Easy_722();
	}
	
	private void uDifficultyFilterAction_Medium_722(object o, System.EventArgs e){
		Relay_Medium_722();
	}
	
	private void uDifficultyFilterAction_Hard_722(object o, System.EventArgs e){
		Relay_Hard_722();
	}
	
	/// <summary>
	/// Filter 725 follows the same four-way pattern as 722. Filters 809 and 829 below do as well.
	/// </summary>
	private void uDifficultyFilterAction_Out_725(object o, System.EventArgs e){
		Relay_Out_725();
	}
	
	private void uDifficultyFilterAction_Easy_725(object o, System.EventArgs e){
		Relay_Easy_725();
	}
	
	private void uDifficultyFilterAction_Medium_725(object o, System.EventArgs e){
		Relay_Medium_725();
	}
	
	private void uDifficultyFilterAction_Hard_725(object o, System.EventArgs e){
		Relay_Hard_725();
	}
	
	/// <summary>
	/// Remove-unit nodes 753, 758 and 765 each relay only their Out event.
	/// </summary>
	private void uRemoveUnitAction_Out_753(object o, System.EventArgs e){
		Relay_Out_753();
	}
	
	private void uRemoveUnitAction_Out_758(object o, System.EventArgs e){
		Relay_Out_758();
	}
	
	private void uRemoveUnitAction_Out_765(object o, System.EventArgs e){
		Relay_Out_765();
	}
	
	/// <summary>
	/// Nodes 772, 773 and 774 each have three numbered outputs, relayed one to one.
	/// </summary>
	private void Mulitpass3_Out_1_772(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_1_772();
	}
	
	private void Mulitpass3_Out_2_772(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_2_772();
	}
	
	private void Mulitpass3_Out_3_772(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_3_772();
	}
	
	private void Mulitpass3_Out_1_773(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_1_773();
	}
	
	private void Mulitpass3_Out_2_773(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_2_773();
	}
	
	private void Mulitpass3_Out_3_773(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_3_773();
	}
	
	private void Mulitpass3_Out_1_774(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_1_774();
	}
	
	private void Mulitpass3_Out_2_774(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_2_774();
	}
	
	private void Mulitpass3_Out_3_774(object o, Mulitpass3.LogicEventArgs e){
		Relay_Out_3_774();
	}
	
	/// <summary>
	/// The trigger volume relays enter and exit separately, so entering and leaving can drive
	/// different chains.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_783(object o, System.EventArgs e){
		Relay_OnTriggerEnter_783();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_783(object o, System.EventArgs e){
		Relay_OnTriggerExit_783();
	}
	
	private void uUseAbilityAction2_Out_784(object o, System.EventArgs e){
		Relay_Out_784();
	}
	
	private void uDifficultyFilterAction_Out_809(object o, System.EventArgs e){
		Relay_Out_809();
	}
	
	private void uDifficultyFilterAction_Easy_809(object o, System.EventArgs e){
		Relay_Easy_809();
	}
	
	private void uDifficultyFilterAction_Medium_809(object o, System.EventArgs e){
		Relay_Medium_809();
	}
	
	private void uDifficultyFilterAction_Hard_809(object o, System.EventArgs e){
		Relay_Hard_809();
	}
	
	private void RemoteEventNested_RemoteEvent_812(object o, RemoteEventNested.LogicEventArgs e){
		Relay_RemoteEvent_812();
	}
	
	private void uTeleportEntityAction3_Out_816(object o, System.EventArgs e){
		Relay_Out_816();
	}
	
	private void uMoveToAction6_Out_817(object o, System.EventArgs e){
		Relay_Out_817();
	}
	
	private void uMoveToAction6_FinishedMove_817(object o, System.EventArgs e){
		Relay_FinishedMove_817();
	}
	
	private void uMoveToAction6_FailedMove_817(object o, System.EventArgs e){
		Relay_FailedMove_817();
	}
	
	private void uUseAbilityAction2_Out_819(object o, System.EventArgs e){
		Relay_Out_819();
	}
	
	private void uDifficultyFilterAction_Out_829(object o, System.EventArgs e){
		Relay_Out_829();
	}
	
	private void uDifficultyFilterAction_Easy_829(object o, System.EventArgs e){
		Relay_Easy_829();
	}
	
	private void uDifficultyFilterAction_Medium_829(object o, System.EventArgs e){
		Relay_Medium_829();
	}
	
	private void uDifficultyFilterAction_Hard_829(object o, System.EventArgs e){
		Relay_Hard_829();
	}
	
	private void uUseAbilityAction2_Out_835(object o, System.EventArgs e){
		Relay_Out_835();
	}
	
	private void uUseAbilityAction2_Out_837(object o, System.EventArgs e){
		Relay_Out_837();
	}
	
	private void uUseAbilityAction2_Out_840(object o, System.EventArgs e){
		Relay_Out_840();
	}
	
	private void uUseAbilityAction2_Out_844(object o, System.EventArgs e){
		Relay_Out_844();
	}
	
	private void uScriptCon_Gate_Out_847(object o, System.EventArgs e){
		Relay_Out_847();
	}
	
	private void uScriptCon_Gate_Out_848(object o, System.EventArgs e){
		Relay_Out_848();
	}
	
	private void uScriptCon_Gate_Out_857(object o, System.EventArgs e){
		Relay_Out_857();
	}
	
	private void uUseAbilityAction2_Out_859(object o, System.EventArgs e){
		Relay_Out_859();
	}
	
	private void uUseAbilityAction2_Out_860(object o, System.EventArgs e){
		Relay_Out_860();
	}
	
	/// <summary>
	/// Stores node 864's output entity list in local_ProdCruiserSkimmerGuards_ before relaying. As
	/// with the spawn nodes above, all three of its events overwrite the same field.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_864(object o, System.EventArgs e){
		local_ProdCruiserSkimmerGuards_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_864;
		Relay_Out_864();
	}
	
	private void uSpawnUnitAtHangar2_OnAllUnitsReady_864(object o, System.EventArgs e){
		local_ProdCruiserSkimmerGuards_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_864;
		Relay_OnAllUnitsReady_864();
	}
	
	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_864(object o, System.EventArgs e){
		local_ProdCruiserSkimmerGuards_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_864;
		Relay_OnAllUnitsKilled_864();
	}
	
	/// <summary>
	/// Node 865 writes a separate field, so its entity list never overwrites node 864's.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_865(object o, System.EventArgs e){
		local_ProdCruiserCatGuards_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_865;
		Relay_Out_865();
	}
	
	private void uSpawnUnitAtHangar2_OnAllUnitsReady_865(object o, System.EventArgs e){
		local_ProdCruiserCatGuards_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_865;
		Relay_OnAllUnitsReady_865();
	}
	
	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_865(object o, System.EventArgs e){
		local_ProdCruiserCatGuards_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_865;
		Relay_OnAllUnitsKilled_865();
	}
	
	private void uSpawnMapMarkerAction3_Out_866(object o, System.EventArgs e){
		Relay_Out_866();
	}
	
	private void uMoveToAction6_Out_881(object o, System.EventArgs e){
		Relay_Out_881();
	}
	
	private void uMoveToAction6_FinishedMove_881(object o, System.EventArgs e){
		Relay_FinishedMove_881();
	}
	
	private void uMoveToAction6_FailedMove_881(object o, System.EventArgs e){
		Relay_FailedMove_881();
	}
	
	private void uScriptCon_Gate_Out_882(object o, System.EventArgs e){
		Relay_Out_882();
	}
	
	private void uScriptCon_Gate_Out_884(object o, System.EventArgs e){
		Relay_Out_884();
	}
	
	private void uScriptCon_Gate_Out_885(object o, System.EventArgs e){
		Relay_Out_885();
	}
	
	private void uUseAbilityAction2_Out_887(object o, System.EventArgs e){
		Relay_Out_887();
	}
	
	/// <summary>
	/// Node 892 splits control into Yes and No relays. Each event calls exactly one of the two.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_892(object o, System.EventArgs e){
		Relay_Yes_892();
	}
	
	private void uAnyEntitiesAlive_No_892(object o, System.EventArgs e){
		Relay_No_892();
	}
	
	/// <summary>
	/// When node 0's remote event arrives, control moves straight to difficulty filter 725. No
	/// field is set here.
	/// </summary>
	private void Relay_RemoteEvent_0()
	{
		Relay_In_725();
	}
	
	private void Relay_Prime_0()
	{
		// The name is read from local_SpawnSupportCruiser_System_String at the moment of this
		// call, so that field must already hold its value before priming.
		logic_RemoteEventNested_Name_0 = local_SpawnSupportCruiser_System_String;
		logic_RemoteEventNested_RemoteEventNested_0.Prime(logic_RemoteEventNested_Name_0);
	}
	
	private void Relay_SendCustomEvent_12()
	{
		// Sends the event named by local_NIS0305Start_System_String. Control continues to
		// Relay_In_877 only if the sender reports Out as true; otherwise the chain stops here.
		logic_uSendRemoteEventAction_EventName_12 = local_NIS0305Start_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_12.SendCustomEvent(logic_uSendRemoteEventAction_EventName_12, logic_uSendRemoteEventAction_sendGroup_12, logic_uSendRemoteEventAction_EventSender_12);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_12.Out;
		if (test)
		{
			Relay_In_877();
		}
	}
	
	/// <summary>
	/// Node 13's remote event starts the query chain at Relay_In_14.
	/// </summary>
	private void Relay_RemoteEvent_13()
	{
		Relay_In_14();
	}
	
	private void Relay_Prime_13()
	{
		logic_RemoteEventNested_Name_13 = local_NIS0305Finished_System_String;
		logic_RemoteEventNested_RemoteEventNested_13.Prime(logic_RemoteEventNested_Name_13);
	}
	
	private void Relay_In_14()
	{
		// Runs AllRaidersQuery and stores the resulting sequence in local_17. Relay_In_16 reads
		// that field, so it must run after this method, and the Out check below ensures that
		// order.
		logic_uQueryAction_query_14 = AllRaidersQuery;
		logic_uQueryAction_uQueryAction_14.In(logic_uQueryAction_query_14, out logic_uQueryAction_entities_14);
		local_17_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_14;
		bool test = logic_uQueryAction_uQueryAction_14.Out;
		if (test)
		{
			Relay_In_16();
		}
	}
	
	private void Relay_In_16()
	{
		// Reads the sequence that Relay_In_14 left in local_17. It filters that sequence using the
		// node's stored argument fields and stores the resulting list in local_18.
		logic_uEntityFactionFilter_entities_16 = local_17_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityFactionFilter_uEntityFactionFilter_16.In(logic_uEntityFactionFilter_entityArgs_16, logic_uEntityFactionFilter_abilityArgs_16, logic_uEntityFactionFilter_resourceArgs_16, logic_uEntityFactionFilter_triggerArgs_16, logic_uEntityFactionFilter_entities_16, logic_uEntityFactionFilter_cid_16, out logic_uEntityFactionFilter_factionEntityList_16);
		local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_16;
		// Control passes to Relay_In_100 only when the filter reports Matches. When it does not,
		// local_18 has still been updated above, but nothing further runs from here.
		bool test = logic_uEntityFactionFilter_uEntityFactionFilter_16.Matches;
		if (test)
		{
			Relay_In_100();
		}
	}
	
	private void Relay_SendCustomEvent_26()
	{
		// Sends the event named by local_TalkingHeads01Start_System_String and continues to
		// Relay_In_96 when Out is true.
		logic_uSendRemoteEventAction_EventName_26 = local_TalkingHeads01Start_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_26.SendCustomEvent(logic_uSendRemoteEventAction_EventName_26, logic_uSendRemoteEventAction_sendGroup_26, logic_uSendRemoteEventAction_EventSender_26);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_26.Out;
		if (test)
		{
			Relay_In_96();
		}
	}
	
	private void Relay_SendCustomEvent_27()
	{
		// Sends the event and ends the chain. No result flag is checked, so nothing runs after
		// this call.
		logic_uSendRemoteEventAction_EventName_27 = local_TalkingHeadInitialGaalsiKilled_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_27.SendCustomEvent(logic_uSendRemoteEventAction_EventName_27, logic_uSendRemoteEventAction_sendGroup_27, logic_uSendRemoteEventAction_EventSender_27);
	}
	
	private void Relay_RemoteEvent_28()
	{
		// Node 28's remote event continues at Relay_In_94.
		Relay_In_94();
	}
	
	private void Relay_Prime_28()
	{
		// As with node 0, the name is read from its string field at call time, so that field must
		// be set before this runs.
		logic_RemoteEventNested_Name_28 = local_MarkSupportCruiser_System_String;
		logic_RemoteEventNested_RemoteEventNested_28.Prime(logic_RemoteEventNested_Name_28);
	}
	
	private void Relay_SendCustomEvent_31()
	{
		// This is the first link of a two-step send. When this event goes out and Out is true,
		// Relay_SendCustomEvent_12 sends its own event and may continue to Relay_In_877, giving
		// the order 31, then 12, then 877.
		logic_uSendRemoteEventAction_EventName_31 = local_TurnOffSaradiDamage_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_31.SendCustomEvent(logic_uSendRemoteEventAction_EventName_31, logic_uSendRemoteEventAction_sendGroup_31, logic_uSendRemoteEventAction_EventSender_31);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_31.Out;
		if (test)
		{
			Relay_SendCustomEvent_12();
		}
	}
	
	private void Relay_SendCustomEvent_40()
	{
		// Like Relay_SendCustomEvent_27, this sends its event and stops, with no continuation.
		logic_uSendRemoteEventAction_EventName_40 = local_TurnOnSaradiSight_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_40.SendCustomEvent(logic_uSendRemoteEventAction_EventName_40, logic_uSendRemoteEventAction_sendGroup_40, logic_uSendRemoteEventAction_EventSender_40);
	}
	
	private void Relay_OnAny_43()
	{
		// Node 43's OnAny relay continues at Relay_In_697. The OnGameStart, OnTransition and
		// OnSaveLoaded relays below have empty bodies, so within this class they start nothing.
		Relay_In_697();
	}
	
	private void Relay_OnGameStart_43()
	{
	}
	
	private void Relay_OnTransition_43()
	{
	}
	
	private void Relay_OnSaveLoaded_43()
	{
	}
	
	private void Relay_RemoteEvent_44()
	{
		// Node 44's remote event continues at Relay_In_140. Node 46's continues at Relay_In_147
		// below.
		Relay_In_140();
	}
	
	private void Relay_Prime_44()
	{
		logic_RemoteEventNested_Name_44 = local_RachelCheck_System_String;
		logic_RemoteEventNested_RemoteEventNested_44.Prime(logic_RemoteEventNested_Name_44);
	}
	
	private void Relay_RemoteEvent_46()
	{
		Relay_In_147();
	}
	
	private void Relay_Prime_46()
	{
		logic_RemoteEventNested_Name_46 = local_RemoveRachel_System_String;
		logic_RemoteEventNested_RemoteEventNested_46.Prime(logic_RemoteEventNested_Name_46);
	}
	
	private void Relay_RemoteEvent_48()
	{
		// Node 48's remote event enters node 446 through its Set relay rather than an In relay.
		Relay_Set_446();
	}
	
	private void Relay_Prime_48()
	{
		logic_RemoteEventNested_Name_48 = local_NIS0302Finished_System_String;
		logic_RemoteEventNested_RemoteEventNested_48.Prime(logic_RemoteEventNested_Name_48);
	}
	
	private void Relay_In_49()
	{
		// Passes the entity sequence held in the local field to the transfer node, together with
		// the node's id field. Control continues to Relay_In_297 when Out is true.
		logic_uTransferUnitAction_entities_49 = local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uTransferUnitAction_uTransferUnitAction_49.In(logic_uTransferUnitAction_id_49, logic_uTransferUnitAction_entities_49);
		bool test = logic_uTransferUnitAction_uTransferUnitAction_49.Out;
		if (test)
		{
			Relay_In_297();
		}
	}
	
	private void Relay_Out_51()
	{
		// Once node 51 reports Out, Relay_Disable_133 runs.
		Relay_Disable_133();
	}
	
	private void Relay_Set_51()
	{
		// Copies every element of local_AllResourceNodes_UnityEngine_GameObjectArray into a fresh
		// list and then into a new array, so the node gets a new array on each call. List.AddRange
		// throws ArgumentNullException if the source array is null.
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.AddRange((IEnumerable<GameObject>) local_AllResourceNodes_UnityEngine_GameObjectArray);
		logic_uToggleResourcePointAction2_resourceGameObjects_51 = gameObjectList.ToArray();
		// The disableHarvesting and disableGeometry flags come from the node's own fields and are
		// not changed here.
		logic_uToggleResourcePointAction2_uToggleResourcePointAction2_51.Set(logic_uToggleResourcePointAction2_resourceGameObjects_51, logic_uToggleResourcePointAction2_disableHarvesting_51, logic_uToggleResourcePointAction2_disableGeometry_51);
	}
	
	/// <summary>
	/// Node 66's Out relay has an empty body, so finishing node 66 starts nothing further.
	/// </summary>
	private void Relay_Out_66()
	{
	}
	
	private void Relay_Set_66()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		// Unity's overloaded inequality compares the current object with the previous one. The
		// previous field is brought up to date when they differ or while m_RegisteredForEvents is
		// false. The current object is added to the list either way.
		if ((UnityEngine.Object) local_68_UnityEngine_GameObject_previous != (UnityEngine.Object) local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
		}
		// A null or destroyed object is still added, giving a one-element array that holds it. The
		// list is never filtered.
		gameObjectList.Add(local_68_UnityEngine_GameObject);
		logic_uToggleResourcePointAction2_resourceGameObjects_66 = gameObjectList.ToArray();
		logic_uToggleResourcePointAction2_uToggleResourcePointAction2_66.Set(logic_uToggleResourcePointAction2_resourceGameObjects_66, logic_uToggleResourcePointAction2_disableHarvesting_66, logic_uToggleResourcePointAction2_disableGeometry_66);
	}
	
	private void Relay_Out_69()
	{
		// Node 69's Out continues at Relay_In_513.
		Relay_In_513();
	}
	
	private void Relay_Set_69()
	{
		// Builds a three-element array in the fixed order local_57, local_59, local_394. Each
		// object first goes through the same previous-object update as in Relay_Set_66, then is
		// added, null or not.
		List<GameObject> gameObjectList = new List<GameObject>();
		if ((UnityEngine.Object) local_57_UnityEngine_GameObject_previous != (UnityEngine.Object) local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		gameObjectList.Add(local_57_UnityEngine_GameObject);
		if ((UnityEngine.Object) local_59_UnityEngine_GameObject_previous != (UnityEngine.Object) local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
		}
		gameObjectList.Add(local_59_UnityEngine_GameObject);
		if ((UnityEngine.Object) local_394_UnityEngine_GameObject_previous != (UnityEngine.Object) local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
		}
		gameObjectList.Add(local_394_UnityEngine_GameObject);
		logic_uToggleResourcePointAction2_resourceGameObjects_69 = gameObjectList.ToArray();
		// The node receives all three objects in one Set call, so the same harvesting and geometry
		// flags apply to every one of them.
		logic_uToggleResourcePointAction2_uToggleResourcePointAction2_69.Set(logic_uToggleResourcePointAction2_resourceGameObjects_69, logic_uToggleResourcePointAction2_disableHarvesting_69, logic_uToggleResourcePointAction2_disableGeometry_69);
	}
	
	private void Relay_Out_70()
	{
		// Gate 70's Out leads into Relay_Set_69, so the three resource objects are set only when
		// the gate lets control through.
		Relay_Set_69();
	}
	
	private void Relay_In_70()
	{
		// Calls gate 70 with its start-open and auto-close-count fields and receives the open
		// state in IsOpen_70. This method calls no further relay itself.
		logic_uScriptCon_Gate_uScriptCon_Gate_70.In(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70);
	}
	
	private void Relay_Open_70()
	{
		// Open takes the same arguments as In and also writes the resulting open state back to
		// IsOpen_70.
		logic_uScriptCon_Gate_uScriptCon_Gate_70.Open(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70);
	}
}
