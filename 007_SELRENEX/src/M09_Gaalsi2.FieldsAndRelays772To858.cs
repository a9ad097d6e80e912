/*
 * Runs one part of a mission's node graph as relay methods on the partial M09_Gaalsi2 class, which
 * derives from uScriptLogic. Each Relay_ method copies shared local_* fields into the input fields
 * of node N and calls that node. It then copies the node's outputs back into shared local_* fields
 * and, when an output flag is set, calls the next relay, so control moves through direct nested
 * calls. Damage reported by health monitor 815 on local_GCarrier2Unit fans out through filters, a
 * mask and timed gates to factory spawns whose ready events hand out orders. The list local_768
 * feeds a parallel chain built around local_GCarrier1Unit. Relays read fields that earlier relays
 * wrote, so the order of the calls matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;
using System.Collections.Generic;

public partial class M09_Gaalsi2 : uScriptLogic
{

	/// <summary>
	/// Filters the shared list local_768 with node 772's criteria and keeps the unfiltered part in
	/// local_790; the filtered output stays only in the node's own field.
	/// </summary>
	private void
		Relay_In_772()
	{
		//copy to inputs

		//filter entities
		logic_uEntitiesFilter_sourceEntities_772 = local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		// Every criterion except the source list comes from node 772's own fields, which this
		// method never writes, so they keep whatever values they were given elsewhere.
		logic_uEntitiesFilter_uEntitiesFilter_772.In(logic_uEntitiesFilter_sourceEntities_772, logic_uEntitiesFilter_explicitTag_772, logic_uEntitiesFilter_containsTag_772, logic_uEntitiesFilter_unitPrefix_772, logic_uEntitiesFilter_unitClass_772, logic_uEntitiesFilter_commander_772, logic_uEntitiesFilter_comparedList_772, out logic_uEntitiesFilter_filtered_772, out logic_uEntitiesFilter_unfiltered_772);

		
		// The unfiltered output is copied whether or not the filter is satisfied, so local_790 is
		// refreshed on every call.
		local_790_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_772;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_772.Satisfied;
		// Satisfied is read after In returns, so it reflects this call's result; only then does
		// the chain go on to timed gate 779.
		if (test_0)
		{
			Relay_In_779();
		}

	}

	/// <summary>
	/// Runs the same kind of filter over local_768 as node 772, but with node 773's own criteria.
	/// It stores the unfiltered part in local_788 and, when satisfied, opens timed gate 780, whose
	/// output leads to factory spawn 835.
	/// </summary>
	private void
		Relay_In_773()
	{
		//copy to inputs

		//filter entities
		logic_uEntitiesFilter_sourceEntities_773 = local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uEntitiesFilter_uEntitiesFilter_773.In(logic_uEntitiesFilter_sourceEntities_773, logic_uEntitiesFilter_explicitTag_773, logic_uEntitiesFilter_containsTag_773, logic_uEntitiesFilter_unitPrefix_773, logic_uEntitiesFilter_unitClass_773, logic_uEntitiesFilter_commander_773, logic_uEntitiesFilter_comparedList_773, out logic_uEntitiesFilter_filtered_773, out logic_uEntitiesFilter_unfiltered_773);

		
		local_788_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_773;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_773.Satisfied;
		if (test_0)
		{
			Relay_In_780();
		}

	}

	/// <summary>
	/// Second stage of the path that starts in Relay_In_775: filters the masked list local_777 and
	/// stores the unfiltered part in local_789, which Relay_In_791 later uses as attack targets.
	/// </summary>
	private void
		Relay_In_774()
	{
		//copy to inputs

		//filter entities
		logic_uEntitiesFilter_sourceEntities_774 = local_777_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uEntitiesFilter_uEntitiesFilter_774.In(logic_uEntitiesFilter_sourceEntities_774, logic_uEntitiesFilter_explicitTag_774, logic_uEntitiesFilter_containsTag_774, logic_uEntitiesFilter_unitPrefix_774, logic_uEntitiesFilter_unitClass_774, logic_uEntitiesFilter_commander_774, logic_uEntitiesFilter_comparedList_774, out logic_uEntitiesFilter_filtered_774, out logic_uEntitiesFilter_unfiltered_774);

		
		local_789_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_774;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_774.Satisfied;
		if (test_0)
		{
			// When satisfied, both follow-ups run in this order: timed gate 778 first, then relay
			// 908.
			Relay_In_778();


			Relay_In_908();
		}

	}

	/// <summary>
	/// Applies the RemoveCarrier mask to local_768 before the filter in Relay_In_774 sees it; the
	/// result goes to local_777.
	/// </summary>
	private void
		Relay_In_775()
	{
		//copy to inputs
		logic_uMaskEntityList_entities_775 = local_768_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ ;

		// RemoveCarrier is a class field used as the mask; Relay_In_816 uses the same mask on the
		// damage path.
		logic_uMaskEntityList_entityMask_775 = RemoveCarrier ;

		logic_uMaskEntityList_uMaskEntityList_775.In(logic_uMaskEntityList_entities_775, logic_uMaskEntityList_entityMask_775
		    , out  logic_uMaskEntityList_result_775 );
		local_777_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_775;

		// Relay_In_774 reads local_777, so the result has to be stored before this flag triggers
		// it.
		bool test_0 = logic_uMaskEntityList_uMaskEntityList_775.Out;
		if (test_0)
		{
			Relay_In_774();
		}

	}

	/// <summary>
	/// Called when timed gate 778 emits its output; starts factory spawn 834 at the hangars in
	/// local_GCarrier1Unit.
	/// </summary>
	private void
		Relay_Out_778()
	{
		Relay_In_834();
	}

	/// <summary>
	/// Only hands node 778's duration and start-open settings to the gate; nothing follows here,
	/// because the gate's later output arrives through Relay_Out_778.
	/// </summary>
	private void
		Relay_In_778()
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_778.In(logic_uScriptCon_TimedGate_Duration_778, logic_uScriptCon_TimedGate_StartOpen_778);

	}

	/// <summary>
	/// Output of timed gate 779 continues at relay 770.
	/// </summary>
	private void
		Relay_Out_779()
	{
		Relay_In_770();
	}

	private void
		Relay_In_779()
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_779.In(logic_uScriptCon_TimedGate_Duration_779, logic_uScriptCon_TimedGate_StartOpen_779);

	}

	/// <summary>
	/// Output of timed gate 780 starts factory spawn 835, which uses GC1ReactAirUnitFac.
	/// </summary>
	private void
		Relay_Out_780()
	{
		Relay_In_835();
	}

	private void
		Relay_In_780()
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_780.In(logic_uScriptCon_TimedGate_Duration_780, logic_uScriptCon_TimedGate_StartOpen_780);

	}

	/// <summary>
	/// When the event named by local_785 arrives, monitor 766 is stopped.
	/// </summary>
	private void
		Relay_RemoteEvent_783()
	{
		Relay_StopMonitor_766();
	}

	/// <summary>
	/// Registers listener 783 for the event name in local_785; the name is read at call time, so
	/// local_785 has to be set before node 784 fires.
	/// </summary>
	private void
		Relay_Prime_783()
	{
		//copy to inputs
		logic_RemoteEventNested_Name_783 = local_785_System_String;

		logic_RemoteEventNested_RemoteEventNested_783.Prime(logic_RemoteEventNested_Name_783);

	}

	/// <summary>
	/// Any signal from node 784 primes listener 783.
	/// </summary>
	private void
		Relay_OnAny_784()
	{
		Relay_Prime_783();
	}

	/// <summary>
	/// The game-start, transition and save-loaded outputs of node 784 lead nowhere; only OnAny has
	/// an effect.
	/// </summary>
	private void
		Relay_OnGameStart_784()
	{
	}
	private void
		Relay_OnTransition_784()
	{
	}
	private void
		Relay_OnSaveLoaded_784()
	{
	}

	/// <summary>
	/// Orders local_792, the units spawned by factory 834, to attack local_789, the unfiltered
	/// output of filter 774. It runs from OnAllUnitsReady_834, after both lists have been set.
	/// </summary>
	private void
		Relay_In_791()
	{
		//copy to inputs
		logic_uAssignAttackTargetsAction_entities_791 = local_792_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uAssignAttackTargetsAction_targets_791 = local_789_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		// addMode and bypassFOW are node 791's own fields and are not set in this method.
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_791.In(logic_uAssignAttackTargetsAction_addMode_791, logic_uAssignAttackTargetsAction_entities_791, logic_uAssignAttackTargetsAction_targets_791, logic_uAssignAttackTargetsAction_bypassFOW_791);

	}

	/// <summary>
	/// Nothing follows after ability node 793 reports Out.
	/// </summary>
	private void
		Relay_Out_793()
	{
	}

	/// <summary>
	/// Runs once the units from factory 835 are ready: the units in local_795 use the ability named
	/// in local_794 on local_GCarrier1Unit. Target position, targeting type and data come from node
	/// 793's own fields.
	/// </summary>
	private void
		Relay_Activate_793()
	{
		//copy to inputs
		logic_uUseAbilityAction2_abilityTypeName_793 = local_794_System_String;

		logic_uUseAbilityAction2_entities_793 = local_795_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uUseAbilityAction2_targets_793 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_793.Activate(logic_uUseAbilityAction2_targetPos_793, logic_uUseAbilityAction2_abilityTypeName_793, logic_uUseAbilityAction2_targetingType_793, logic_uUseAbilityAction2_data_793, logic_uUseAbilityAction2_entities_793, logic_uUseAbilityAction2_targets_793);
	}

	/// <summary>
	/// Copies the same three inputs as Relay_Activate_793 before calling Deactivate, so it uses the
	/// current shared values rather than those present at activation.
	/// </summary>
	private void
		Relay_Deactivate_793()
	{
		//copy to inputs
		logic_uUseAbilityAction2_abilityTypeName_793 = local_794_System_String;

		logic_uUseAbilityAction2_entities_793 = local_795_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uUseAbilityAction2_targets_793 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_793.Deactivate(logic_uUseAbilityAction2_targetPos_793, logic_uUseAbilityAction2_abilityTypeName_793, logic_uUseAbilityAction2_targetingType_793, logic_uUseAbilityAction2_data_793, logic_uUseAbilityAction2_entities_793, logic_uUseAbilityAction2_targets_793);
	}

	/// <summary>
	/// Asks random switch 797 for an output, passing MaxOutputUsed and receiving CurrentOutput;
	/// only Output1 and Output2 are wired.
	/// </summary>
	private void
		Relay_In_797()
	{
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_797.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_797, out logic_uScriptCon_RandomSwitch_CurrentOutput_797);

		bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_797.Output1;
		bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_797.Output2;
		// The two flags are tested separately, not as else-if, so if both were set relay 957 would
		// run before relay 951.
		if (test_0)
		{
			Relay_In_957();
		}

		if (test_1)
		{
			Relay_In_951();
		}

	}

	/// <summary>
	/// Output of timed gate 800 starts factory spawn 830, which uses GC2ReactAntiAirFac.
	/// </summary>
	private void
		Relay_Out_800()
	{
		Relay_In_830();
	}

	private void
		Relay_In_800()
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_800.In(logic_uScriptCon_TimedGate_Duration_800, logic_uScriptCon_TimedGate_StartOpen_800);

	}

	/// <summary>
	/// Last filter on the masked damage path. It filters local_804, the damaging units after
	/// Relay_In_816 has applied RemoveCarrier, and stores the unfiltered part in local_799.
	/// Relay_In_822 later uses local_799 as its target list.
	/// </summary>
	private void
		Relay_In_802()
	{
		//copy to inputs

		//filter entities
		logic_uEntitiesFilter_sourceEntities_802 = local_804_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uEntitiesFilter_uEntitiesFilter_802.In(logic_uEntitiesFilter_sourceEntities_802, logic_uEntitiesFilter_explicitTag_802, logic_uEntitiesFilter_containsTag_802, logic_uEntitiesFilter_unitPrefix_802, logic_uEntitiesFilter_unitClass_802, logic_uEntitiesFilter_commander_802, logic_uEntitiesFilter_comparedList_802, out logic_uEntitiesFilter_filtered_802, out logic_uEntitiesFilter_unfiltered_802);

		
		local_799_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_802;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_802.Satisfied;
		if (test_0)
		{
			// Timed gate 807 runs before relay 909.
			Relay_In_807();


			Relay_In_909();
		}

	}

	/// <summary>
	/// Any signal from node 803 primes listener 808, which stops monitor 815 when its event
	/// arrives.
	/// </summary>
	private void
		Relay_OnAny_803()
	{
		Relay_Prime_808();
	}

	private void
		Relay_OnGameStart_803()
	{
	}
	private void
		Relay_OnTransition_803()
	{
	}
	private void
		Relay_OnSaveLoaded_803()
	{
	}

	/// <summary>
	/// Filters the damaging units in local_798 with node 805's criteria, keeps the unfiltered part
	/// in local_820 and, when satisfied, opens timed gate 800.
	/// </summary>
	private void
		Relay_In_805()
	{
		//copy to inputs

		//filter entities
		logic_uEntitiesFilter_sourceEntities_805 = local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uEntitiesFilter_uEntitiesFilter_805.In(logic_uEntitiesFilter_sourceEntities_805, logic_uEntitiesFilter_explicitTag_805, logic_uEntitiesFilter_containsTag_805, logic_uEntitiesFilter_unitPrefix_805, logic_uEntitiesFilter_unitClass_805, logic_uEntitiesFilter_commander_805, logic_uEntitiesFilter_comparedList_805, out logic_uEntitiesFilter_filtered_805, out logic_uEntitiesFilter_unfiltered_805);

		
		local_820_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_805;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_805.Satisfied;
		if (test_0)
		{
			Relay_In_800();
		}

	}

	/// <summary>
	/// Output of timed gate 806 spawns a wave at the hangars in local_GCarrier2Unit through node
	/// 813.
	/// </summary>
	private void
		Relay_Out_806()
	{
		Relay_In_813();
	}

	private void
		Relay_In_806()
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_806.In(logic_uScriptCon_TimedGate_Duration_806, logic_uScriptCon_TimedGate_StartOpen_806);

	}

	/// <summary>
	/// Output of timed gate 807 starts factory spawn 831.
	/// </summary>
	private void
		Relay_Out_807()
	{
		Relay_In_831();
	}

	private void
		Relay_In_807()
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_807.In(logic_uScriptCon_TimedGate_Duration_807, logic_uScriptCon_TimedGate_StartOpen_807);

	}

	/// <summary>
	/// The event named by local_814 stops monitor 815 on local_GCarrier2Unit.
	/// </summary>
	private void
		Relay_RemoteEvent_808()
	{
		Relay_StopMonitor_815();
	}

	/// <summary>
	/// Registers listener 808 for the event name held in local_814 at the moment of the call.
	/// </summary>
	private void
		Relay_Prime_808()
	{
		//copy to inputs
		logic_RemoteEventNested_Name_808 = local_814_System_String;

		logic_RemoteEventNested_RemoteEventNested_808.Prime(logic_RemoteEventNested_Name_808);

	}

	private void
		Relay_Out_809()
	{
	}

	/// <summary>
	/// Runs once the units from factory 830 are ready: the units in local_817 use the ability named
	/// in local_812 on local_GCarrier2Unit.
	/// </summary>
	private void
		Relay_Activate_809()
	{
		//copy to inputs
		logic_uUseAbilityAction2_abilityTypeName_809 = local_812_System_String;

		logic_uUseAbilityAction2_entities_809 = local_817_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uUseAbilityAction2_targets_809 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_809.Activate(logic_uUseAbilityAction2_targetPos_809, logic_uUseAbilityAction2_abilityTypeName_809, logic_uUseAbilityAction2_targetingType_809, logic_uUseAbilityAction2_data_809, logic_uUseAbilityAction2_entities_809, logic_uUseAbilityAction2_targets_809);
	}

	/// <summary>
	/// Copies the same inputs as Relay_Activate_809 before calling Deactivate, so it reads the
	/// current local_817 and local_812.
	/// </summary>
	private void
		Relay_Deactivate_809()
	{
		//copy to inputs
		logic_uUseAbilityAction2_abilityTypeName_809 = local_812_System_String;

		logic_uUseAbilityAction2_entities_809 = local_817_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uUseAbilityAction2_targets_809 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_809.Deactivate(logic_uUseAbilityAction2_targetPos_809, logic_uUseAbilityAction2_abilityTypeName_809, logic_uUseAbilityAction2_targetingType_809, logic_uUseAbilityAction2_data_809, logic_uUseAbilityAction2_entities_809, logic_uUseAbilityAction2_targets_809);
	}

	/// <summary>
	/// One of three branches started by UnitDamaged_815: filters local_798, keeps the unfiltered
	/// part in local_801 and, when satisfied, opens timed gate 806.
	/// </summary>
	private void
		Relay_In_810()
	{
		//copy to inputs

		//filter entities
		logic_uEntitiesFilter_sourceEntities_810 = local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uEntitiesFilter_uEntitiesFilter_810.In(logic_uEntitiesFilter_sourceEntities_810, logic_uEntitiesFilter_explicitTag_810, logic_uEntitiesFilter_containsTag_810, logic_uEntitiesFilter_unitPrefix_810, logic_uEntitiesFilter_unitClass_810, logic_uEntitiesFilter_commander_810, logic_uEntitiesFilter_comparedList_810, out logic_uEntitiesFilter_filtered_810, out logic_uEntitiesFilter_unfiltered_810);

		
		local_801_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_810;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_810.Satisfied;
		if (test_0)
		{
			Relay_In_806();
		}

	}

	/// <summary>
	/// The event named by local_935 starts monitor 815 on local_GCarrier2Unit, which also refreshes
	/// local_844 and local_798.
	/// </summary>
	private void
		Relay_RemoteEvent_811()
	{
		Relay_StartMonitor_815();
	}

	/// <summary>
	/// Registers listener 811 for the event name in local_935.
	/// </summary>
	private void
		Relay_Prime_811()
	{
		//copy to inputs
		logic_RemoteEventNested_Name_811 = local_935_System_String;

		logic_RemoteEventNested_RemoteEventNested_811.Prime(logic_RemoteEventNested_Name_811);

	}

	private void
		Relay_Out_813()
	{
	}

	/// <summary>
	/// When every unit of wave 813 is ready, the chain continues at relay 965; the killed output
	/// leads nowhere.
	/// </summary>
	private void
		Relay_OnAllUnitsReady_813()
	{
		Relay_In_965();
	}
	private void
		Relay_OnAllUnitsKilled_813()
	{
	}

	/// <summary>
	/// Spawns the wave GC2ReactAirUnits at the hangars in local_GCarrier2Unit and stores the new
	/// entities in local_824. Multiplier, cid, tags and trackDead are node 813's own fields.
	/// </summary>
	private void
		Relay_In_813()
	{
		//copy to inputs
		logic_uSpawnUnitAtHangar2_waveToSpawn_813 = GC2ReactAirUnits ;

		logic_uSpawnUnitAtHangar2_hangarEntities_813 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_813.In(logic_uSpawnUnitAtHangar2_waveToSpawn_813, logic_uSpawnUnitAtHangar2_multiplier_813, logic_uSpawnUnitAtHangar2_hangarEntities_813, logic_uSpawnUnitAtHangar2_cid_813, logic_uSpawnUnitAtHangar2_Tags_813, logic_uSpawnUnitAtHangar2_trackDead_813
		    , out  logic_uSpawnUnitAtHangar2_outEntities_813);
		local_824_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_813;

	}

	private void
		Relay_Out_815()
	{
	}

	/// <summary>
	/// Repairs are not wired; only damage reports continue the chain.
	/// </summary>
	private void
		Relay_UnitRepaired_815()
	{
	}

	/// <summary>
	/// Each damage report runs three branches in this order: filter 810, filter 805, then mask 816.
	/// All three read local_798, the damaging units last copied from the monitor, so a single
	/// report can set off more than one branch.
	/// </summary>
	private void
		Relay_UnitDamaged_815()
	{
		Relay_In_810();


		Relay_In_805();


		Relay_In_816();
	}

	/// <summary>
	/// Starts watching local_GCarrier2Unit and at once copies the health percentage to local_844
	/// and the damaging units to local_798.
	/// </summary>
	private void
		Relay_StartMonitor_815()
	{
		//copy to inputs
		logic_uMonitorUnitHealth_selectedEntities_815 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uMonitorUnitHealth_uMonitorUnitHealth_815.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_815, out logic_uMonitorUnitHealth_HealthChangedEntity_815, out logic_uMonitorUnitHealth_UnitHealthPercentage_815, out logic_uMonitorUnitHealth_DamagingUnits_815, out logic_uMonitorUnitHealth_RepairingUnits_815);
		// The update flag is set to true after every start, whatever the monitor returned.
		logic_uMonitorUnitHealth_UpdateData_815 = true;
		// Only the percentage and the damaging units go to shared fields; the changed-entity and
		// repairing outputs stay in node 815's fields.
		local_844_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_815;
		local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_815;
	}

	/// <summary>
	/// Works like Relay_StartMonitor_815 but calls StopMonitor; it still overwrites local_844 and
	/// local_798 with whatever the monitor returns.
	/// </summary>
	private void
		Relay_StopMonitor_815()
	{
		//copy to inputs
		logic_uMonitorUnitHealth_selectedEntities_815 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uMonitorUnitHealth_uMonitorUnitHealth_815.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_815, out logic_uMonitorUnitHealth_HealthChangedEntity_815, out logic_uMonitorUnitHealth_UnitHealthPercentage_815, out logic_uMonitorUnitHealth_DamagingUnits_815, out logic_uMonitorUnitHealth_RepairingUnits_815);
		logic_uMonitorUnitHealth_UpdateData_815 = true;
		local_844_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_815;
		local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_815;
	}

	/// <summary>
	/// Polls the monitor, storing its return value in the update flag.
	/// </summary>
	private void
		Relay_UpdateData_815()
	{
		//copy to inputs
		logic_uMonitorUnitHealth_selectedEntities_815 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uMonitorUnitHealth_UpdateData_815 = logic_uMonitorUnitHealth_uMonitorUnitHealth_815.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_815, out logic_uMonitorUnitHealth_UnitHealthPercentage_815, out logic_uMonitorUnitHealth_DamagingUnits_815, out logic_uMonitorUnitHealth_RepairingUnits_815);
		// local_844 and local_798 are overwritten only when UpdateData returns true; on false they
		// keep their previous values, which the damage branches then keep reading.
		if ( logic_uMonitorUnitHealth_UpdateData_815 )
		{
			local_844_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_815;
			local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_815;
		}
	}

	/// <summary>
	/// Third branch of UnitDamaged_815: applies the RemoveCarrier mask to the damaging units and
	/// writes the result to local_804 for filter 802.
	/// </summary>
	private void
		Relay_In_816()
	{
		//copy to inputs
		logic_uMaskEntityList_entities_816 = local_798_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ ;

		logic_uMaskEntityList_entityMask_816 = RemoveCarrier ;

		logic_uMaskEntityList_uMaskEntityList_816.In(logic_uMaskEntityList_entities_816, logic_uMaskEntityList_entityMask_816
		    , out  logic_uMaskEntityList_result_816 );
		local_804_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_816;

		bool test_0 = logic_uMaskEntityList_uMaskEntityList_816.Out;
		if (test_0)
		{
			Relay_In_802();
		}

	}

	/// <summary>
	/// Any signal from node 819 primes listener 811, the one that starts monitor 815.
	/// </summary>
	private void
		Relay_OnAny_819()
	{
		Relay_Prime_811();
	}

	private void
		Relay_OnGameStart_819()
	{
	}
	private void
		Relay_OnTransition_819()
	{
	}
	private void
		Relay_OnSaveLoaded_819()
	{
	}

	/// <summary>
	/// Triggered by OnAllUnitsReady_831. It orders local_821, the units spawned from
	/// GC2ReactionGroundForceFactory, to attack local_799, the unfiltered output of filter 802.
	/// </summary>
	private void
		Relay_In_822()
	{
		//copy to inputs
		logic_uAssignAttackTargetsAction_entities_822 = local_821_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uAssignAttackTargetsAction_targets_822 = local_799_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_822.In(logic_uAssignAttackTargetsAction_addMode_822, logic_uAssignAttackTargetsAction_entities_822, logic_uAssignAttackTargetsAction_targets_822, logic_uAssignAttackTargetsAction_bypassFOW_822);

	}

	private void
		Relay_Out_830()
	{
	}

	/// <summary>
	/// When every unit from factory 830 is ready, ability node 809 is activated with those units.
	/// </summary>
	private void
		Relay_OnAllUnitsReady_830()
	{
		Relay_Activate_809();
	}
	private void
		Relay_OnAllUnitsKilled_830()
	{
	}

	/// <summary>
	/// Spawns from GC2ReactAntiAirFac at the hangars in local_GCarrier2Unit. The output list
	/// local_817 is what Relay_Activate_809 reads once this spawn reports all units ready.
	/// </summary>
	private void
		Relay_In_830()
	{
		//copy to inputs
		logic_uSpawnFactory2_spawnFactoryData_830 = GC2ReactAntiAirFac;



		logic_uSpawnFactory2_hangarEntities_830 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uSpawnFactory2_uSpawnFactory2_830.In(logic_uSpawnFactory2_spawnFactoryData_830, logic_uSpawnFactory2_multiplier_830, logic_uSpawnFactory2_hangarEntities_830, logic_uSpawnFactory2_trackDead_830
		    , out  logic_uSpawnFactory2_outEntities_830 );
		local_817_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_830;

	}

	private void
		Relay_Out_831()
	{
	}

	/// <summary>
	/// When every unit from factory 831 is ready, attack orders are assigned through Relay_In_822.
	/// </summary>
	private void
		Relay_OnAllUnitsReady_831()
	{
		Relay_In_822();
	}
	private void
		Relay_OnAllUnitsKilled_831()
	{
	}

	/// <summary>
	/// Spawns from GC2ReactionGroundForceFactory at the hangars in local_GCarrier2Unit and stores
	/// the new units in local_821 for Relay_In_822.
	/// </summary>
	private void
		Relay_In_831()
	{
		//copy to inputs
		logic_uSpawnFactory2_spawnFactoryData_831 = GC2ReactionGroundForceFactory;



		logic_uSpawnFactory2_hangarEntities_831 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uSpawnFactory2_uSpawnFactory2_831.In(logic_uSpawnFactory2_spawnFactoryData_831, logic_uSpawnFactory2_multiplier_831, logic_uSpawnFactory2_hangarEntities_831, logic_uSpawnFactory2_trackDead_831
		    , out  logic_uSpawnFactory2_outEntities_831 );
		local_821_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_831;

	}

	private void
		Relay_Out_834()
	{
	}

	/// <summary>
	/// When every unit from factory 834 is ready, attack orders are assigned through Relay_In_791.
	/// </summary>
	private void
		Relay_OnAllUnitsReady_834()
	{
		Relay_In_791();
	}
	private void
		Relay_OnAllUnitsKilled_834()
	{
	}

	/// <summary>
	/// Spawns from GC1ReactGForceFac at the hangars in local_GCarrier1Unit and stores the new units
	/// in local_792 for Relay_In_791.
	/// </summary>
	private void
		Relay_In_834()
	{
		//copy to inputs
		logic_uSpawnFactory2_spawnFactoryData_834 = GC1ReactGForceFac;



		logic_uSpawnFactory2_hangarEntities_834 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uSpawnFactory2_uSpawnFactory2_834.In(logic_uSpawnFactory2_spawnFactoryData_834, logic_uSpawnFactory2_multiplier_834, logic_uSpawnFactory2_hangarEntities_834, logic_uSpawnFactory2_trackDead_834
		    , out  logic_uSpawnFactory2_outEntities_834 );
		local_792_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_834;

	}

	private void
		Relay_Out_835()
	{
	}

	/// <summary>
	/// When every unit from factory 835 is ready, ability node 793 is activated.
	/// </summary>
	private void
		Relay_OnAllUnitsReady_835()
	{
		Relay_Activate_793();
	}
	private void
		Relay_OnAllUnitsKilled_835()
	{
	}

	/// <summary>
	/// Spawns from GC1ReactAirUnitFac at the hangars in local_GCarrier1Unit and stores the new
	/// units in local_795 for Relay_Activate_793.
	/// </summary>
	private void
		Relay_In_835()
	{
		//copy to inputs
		logic_uSpawnFactory2_spawnFactoryData_835 = GC1ReactAirUnitFac;



		logic_uSpawnFactory2_hangarEntities_835 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;



		logic_uSpawnFactory2_uSpawnFactory2_835.In(logic_uSpawnFactory2_spawnFactoryData_835, logic_uSpawnFactory2_multiplier_835, logic_uSpawnFactory2_hangarEntities_835, logic_uSpawnFactory2_trackDead_835
		    , out  logic_uSpawnFactory2_outEntities_835 );
		local_795_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_835;

	}

	/// <summary>
	/// Sends a custom event named by local_839; sendGroup and EventSender are node 840's own
	/// fields, and no relay follows.
	/// </summary>
	private void
		Relay_SendCustomEvent_840()
	{
		//copy to inputs
		logic_uSendRemoteEventAction_EventName_840 = local_839_System_String;

		logic_uSendRemoteEventAction_uSendRemoteEventAction_840.SendCustomEvent(logic_uSendRemoteEventAction_EventName_840, logic_uSendRemoteEventAction_sendGroup_840, logic_uSendRemoteEventAction_EventSender_840);
	}

	/// <summary>
	/// Same as Relay_SendCustomEvent_840, but with node 841's fields and the name in local_838.
	/// </summary>
	private void
		Relay_SendCustomEvent_841()
	{
		//copy to inputs
		logic_uSendRemoteEventAction_EventName_841 = local_838_System_String;

		logic_uSendRemoteEventAction_uSendRemoteEventAction_841.SendCustomEvent(logic_uSendRemoteEventAction_EventName_841, logic_uSendRemoteEventAction_sendGroup_841, logic_uSendRemoteEventAction_EventSender_841);
	}

	/// <summary>
	/// The event named by local_755 activates node 756.
	/// </summary>
	private void
		Relay_RemoteEvent_842()
	{
		Relay_Activate_756();
	}

	/// <summary>
	/// Registers listener 842 for the event name in local_755.
	/// </summary>
	private void
		Relay_Prime_842()
	{
		//copy to inputs
		logic_RemoteEventNested_Name_842 = local_755_System_String;

		logic_RemoteEventNested_RemoteEventNested_842.Prime(logic_RemoteEventNested_Name_842);

	}

	private void
		Relay_Out_843()
	{
	}

	/// <summary>
	/// A finished move continues at relay 426; a failed move has no follow-up.
	/// </summary>
	private void
		Relay_FinishedMove_843()
	{
		Relay_In_426();
	}
	private void
		Relay_FailedMove_843()
	{
	}

	/// <summary>
	/// Moves the entities in Look4ProdC using node 843's own waypoint, path, target and formation
	/// settings, together with a GameObject array built from local_477.
	/// </summary>
	private void
		Relay_In_843()
	{
		//copy to inputs
		logic_uMoveToAction6_entities_843 = Look4ProdC;

		{
			System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// The previous-value field is updated when the object has changed or events are not
			// yet registered; either way, the array below is built from the current object.
			if (local_477_UnityEngine_GameObject_previous != (UnityEngine.Object)local_477_UnityEngine_GameObject  || m_RegisteredForEvents == false)
			{
				local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject ;
			}


			// List.Add accepts null, so the array always has exactly one element, even when
			// local_477 is unset.
			TempList.Add(local_477_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_843 = TempList.ToArray();
		}


		logic_uMoveToAction6_uMoveToAction6_843.In(logic_uMoveToAction6_entities_843, logic_uMoveToAction6_waypoints_843, logic_uMoveToAction6_path_843, logic_uMoveToAction6_targets_843, logic_uMoveToAction6_type_843, logic_uMoveToAction6_grouping_843, logic_uMoveToAction6_formationType_843, logic_uMoveToAction6_randomOffset_843, logic_uMoveToAction6_gameObjects_843, logic_uMoveToAction6_orientationBehaviour_843, logic_uMoveToAction6_degrees_843);

	}

	/// <summary>
	/// Counts local_851, stores the count in local_iPlayerHACCount and, on Out, passes it to the
	/// conversion in Relay_In_858.
	/// </summary>
	private void
		Relay_In_846()
	{
		//copy to inputs
		logic_uCountEntities_query_846 = local_851_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uCountEntities_uCountEntities_846.In(logic_uCountEntities_query_846
		    , out  logic_uCountEntities_result_846 );
		local_iPlayerHACCount_System_Int32 = logic_uCountEntities_result_846;

		bool test_0 = logic_uCountEntities_uCountEntities_846.Out;
		if (test_0)
		{
			Relay_In_858();
		}

	}

	private void
		Relay_Out_850()
	{
	}

	private void
		Relay_FinishedMove_850()
	{
	}
	private void
		Relay_FailedMove_850()
	{
	}

	/// <summary>
	/// Moves local_FinalGaalsiAttackWaveEntities1, set by Relay_In_856, with node 850's settings
	/// plus local_862; the finished and failed outputs are not wired.
	/// </summary>
	private void
		Relay_In_850()
	{
		//copy to inputs
		logic_uMoveToAction6_entities_850 = local_FinalGaalsiAttackWaveEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		{
			System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_862_UnityEngine_GameObject_previous != (UnityEngine.Object)local_862_UnityEngine_GameObject  || m_RegisteredForEvents == false)
			{
				local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject ;
			}


			// As in Relay_In_843, the array holds exactly one entry, local_862, even if it is
			// null.
			TempList.Add(local_862_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_850 = TempList.ToArray();
		}


		logic_uMoveToAction6_uMoveToAction6_850.In(logic_uMoveToAction6_entities_850, logic_uMoveToAction6_waypoints_850, logic_uMoveToAction6_path_850, logic_uMoveToAction6_targets_850, logic_uMoveToAction6_type_850, logic_uMoveToAction6_grouping_850, logic_uMoveToAction6_formationType_850, logic_uMoveToAction6_randomOffset_850, logic_uMoveToAction6_gameObjects_850, logic_uMoveToAction6_orientationBehaviour_850, logic_uMoveToAction6_degrees_850);

	}

	/// <summary>
	/// Merges local_853 and local_845, in that order, into local_FinalGaalsiAttackWaveEntities1
	/// and, on Out, starts move 850 with the result.
	/// </summary>
	private void
		Relay_In_856()
	{
		//copy to inputs
		{
			System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> TempList = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>  >();
			// Each List of entities is cast to IEnumerable so both fit the array's element type;
			// the cast only changes the static type.
			TempList.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_853_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			TempList.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_845_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			logic_uCombineEntities_entities_856 = TempList.ToArray();
		}


		logic_uCombineEntities_uCombineEntities_856.In(logic_uCombineEntities_entities_856
		    , out  logic_uCombineEntities_result_856 );
		local_FinalGaalsiAttackWaveEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_856;

		bool test_0 = logic_uCombineEntities_uCombineEntities_856.Out;
		if (test_0)
		{
			Relay_In_850();
		}

	}

	/// <summary>
	/// Converts the count from Relay_In_846 into several types but keeps only FloatValue, in
	/// local_847, before relay 861 runs.
	/// </summary>
	private void
		Relay_In_858()
	{
		//copy to inputs
		logic_uScriptAct_ConvertVariable_Target_858 = local_iPlayerHACCount_System_Int32;

		// FloatGroupSeparator is node 858's own field and is passed last, after the out
		// parameters.
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_858.In(logic_uScriptAct_ConvertVariable_Target_858

		    , out logic_uScriptAct_ConvertVariable_IntValue_858
		    , out logic_uScriptAct_ConvertVariable_Int64Value_858
		    , out logic_uScriptAct_ConvertVariable_FloatValue_858
		    , out logic_uScriptAct_ConvertVariable_StringValue_858
		    , out logic_uScriptAct_ConvertVariable_BooleanValue_858
		    , out logic_uScriptAct_ConvertVariable_Vector3Value_858
		    , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_858
		    );
		local_847_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_858;

		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_858.Out;
		if (test_0)
		{
			Relay_In_861();
		}

	}

}
