/*
 * Wires the production-cruiser part of the M11_Gameplay2 mission graph. Each Relay_ method copies
 * shared graph variables into one logic node's input fields, calls that node, and stores its
 * outputs back into local_ fields. It then calls the next relay when a flag such as Out,
 * AfterDelay or GreaterThanOrEqualTo reads true. A wave spawn fills local_ProdCruiser4, and a
 * factory spawn uses that list as its hangar; the factory units are buffed and tagged, and they
 * trigger an ability. The delay and repeater relays re-read local_ProdCruiserDelay and
 * local_ProdCruiserInterval on every call, and two named remote events pause and resume a shared
 * set of those timers. Because every relay shares the class fields, the order in which a relay
 * calls its successors decides which values the later nodes see.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M11_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Pauses delay node 548, first copying local_ProdCruiserDelay into its delay input so the node
	/// gets the current value. The Run flag is then set true whatever state the node is in.
	/// Relay_In_543 fires only if AfterDelay already reads true after the pause call.
	/// </summary>
	private void Relay_Pause_548()
	{
		logic_uDelayReuseAction2_delayInSecs_548 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_548.Pause( logic_uDelayReuseAction2_delayInSecs_548);
		
		logic_uDelayReuseAction2_Run_548 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay;
		if ( test )
		{
			Relay_In_543();
		}
	}
	/// <summary>
	/// Same pattern as the pause relay, but it calls Stop. Because AfterDelay is still tested
	/// afterwards, stopping can itself fire Relay_In_543 when the node reports the delay as passed.
	/// </summary>
	private void Relay_Stop_548()
	{
		logic_uDelayReuseAction2_delayInSecs_548 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_548.Stop( logic_uDelayReuseAction2_delayInSecs_548);
		
		logic_uDelayReuseAction2_Run_548 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay;
		if ( test )
		{
			Relay_In_543();
		}
	}
	/// <summary>
	/// Per-call step for delay 548. Unlike the other entry points, the Run flag here takes the
	/// node's own Run() return value. Relay_In_543 fires only when both Run() and AfterDelay are
	/// true; for example, Run() false with AfterDelay true fires nothing.
	/// </summary>
	private void Relay_Run_548()
	{
		logic_uDelayReuseAction2_delayInSecs_548 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_Run_548 = logic_uDelayReuseAction2_uDelayReuseAction2_548.Run( );
		
		if ( logic_uDelayReuseAction2_Run_548 && logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay )
		{
			Relay_In_543();
		}
	}
	private void Relay_Out_552()
	{
	}
	/// <summary>
	/// Once the units of factory spawn 552 report ready, Relay_In_542 runs first. Relay_In_605 runs
	/// next and tags the units held in local_550.
	/// </summary>
	private void Relay_OnAllUnitsReady_552()
	{
		Relay_In_542();
		Relay_In_605();
	}
	private void Relay_OnAllUnitsKilled_552()
	{
	}
	/// <summary>
	/// Spawns from Factory_ProdCruisers with local_ProdCruiser3 as the hangar list; multiplier and
	/// trackDead are node fields not set here. The out list replaces local_550, which Relay_In_605
	/// later reads, so the tag relay sees whatever the latest spawn stored.
	/// </summary>
	private void Relay_In_552()
	{
		logic_uSpawnFactory2_spawnFactoryData_552 = Factory_ProdCruisers;
		logic_uSpawnFactory2_hangarEntities_552 = local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uSpawnFactory2_uSpawnFactory2_552.In( logic_uSpawnFactory2_spawnFactoryData_552 , logic_uSpawnFactory2_multiplier_552 , logic_uSpawnFactory2_hangarEntities_552 , logic_uSpawnFactory2_trackDead_552 , out logic_uSpawnFactory2_outEntities_552 );
		local_550_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_552;
	}
	/// <summary>
	/// Applies Buff_BigAggro to local_562, the output list of factory spawn 564, passing the add
	/// field as it stands. When the node reports Out, Relay_Activate_574 uses an ability on the
	/// parent list local_ProdCruiser4.
	/// </summary>
	private void Relay_In_554()
	{
		logic_uBuffEntityAction_entities_554 = local_562_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_554 = Buff_BigAggro;
		
		logic_uBuffEntityAction_uBuffEntityAction_554.In( logic_uBuffEntityAction_entities_554 , logic_uBuffEntityAction_buff_554 , logic_uBuffEntityAction_add_554 );
		
		bool test = logic_uBuffEntityAction_uBuffEntityAction_554.Out;
		if ( test )
		{
			Relay_Activate_574();
		}
	}
	private void Relay_Out_555()
	{
	}
	/// <summary>
	/// Each AfterDelay output of repeater 555 continues at Relay_In_694.
	/// </summary>
	private void Relay_AfterDelay_555()
	{
		Relay_In_694();
	}
	private void Relay_Resumed_555()
	{
	}
	private void Relay_Paused_555()
	{
	}
	private void Relay_Stopped_555()
	{
	}
	/// <summary>
	/// Starts repeater 555 with its repeat-count field and local_ProdCruiserInterval as the
	/// spacing. Every entry point of this repeater re-reads that interval, so changing it affects
	/// the next In, Resume, Pause or Stop call. This relay is reached from the relays of delay 560
	/// once their AfterDelay reads true.
	/// </summary>
	private void Relay_In_555()
	{
		logic_uRepeaterAction3_delayInSecs_555 = local_ProdCruiserInterval_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_555.In( logic_uRepeaterAction3_numberOfRepeats_555 , logic_uRepeaterAction3_delayInSecs_555 );
		logic_uRepeaterAction3_Run_555 = true;
	}
	/// <summary>
	/// Called from the remote-event handler 596; passes the same count and the current interval
	/// back to the node.
	/// </summary>
	private void Relay_Resume_555()
	{
		logic_uRepeaterAction3_delayInSecs_555 = local_ProdCruiserInterval_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_555.Resume( logic_uRepeaterAction3_numberOfRepeats_555 , logic_uRepeaterAction3_delayInSecs_555 );
		logic_uRepeaterAction3_Run_555 = true;
	}
	/// <summary>
	/// Called from the remote-event handler 595. The Run flag is still set true after pausing, so
	/// the flag alone cannot tell a paused repeater from a running one.
	/// </summary>
	private void Relay_Pause_555()
	{
		logic_uRepeaterAction3_delayInSecs_555 = local_ProdCruiserInterval_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_555.Pause( logic_uRepeaterAction3_numberOfRepeats_555 , logic_uRepeaterAction3_delayInSecs_555 );
		
		logic_uRepeaterAction3_Run_555 = true;
	}
	/// <summary>
	/// Called when every unit of spawn 556 is killed, after Relay_Stop_560 has run.
	/// </summary>
	private void Relay_Stop_555()
	{
		logic_uRepeaterAction3_delayInSecs_555 = local_ProdCruiserInterval_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_555.Stop( logic_uRepeaterAction3_numberOfRepeats_555 , logic_uRepeaterAction3_delayInSecs_555 );
		
		logic_uRepeaterAction3_Run_555 = true;
	}
	/// <summary>
	/// Stores the result of Run() in the Run flag. The true branch is empty, so no successor relay
	/// is called from here.
	/// </summary>
	private void Relay_Run_555()
	{
		logic_uRepeaterAction3_delayInSecs_555 = local_ProdCruiserInterval_System_Single;
		logic_uRepeaterAction3_Run_555 = logic_uRepeaterAction3_uRepeaterAction3_555.Run( );
		
		if ( logic_uRepeaterAction3_Run_555 )
		{
		}
	}
	private void Relay_Out_556()
	{
	}
	/// <summary>
	/// After the wave from 556 is ready, starts delay 560, which in turn starts repeater 555 once
	/// its AfterDelay reads true.
	/// </summary>
	private void Relay_OnAllUnitsReady_556()
	{
		Relay_In_560();
	}
	/// <summary>
	/// Stops delay 560 before repeater 555, and the order matters. Relay_Stop_560 calls
	/// Relay_In_555 when its AfterDelay reads true, which would restart the repeater. Stopping 555
	/// second leaves it stopped in both cases.
	/// </summary>
	private void Relay_OnAllUnitsKilled_556()
	{
		Relay_Stop_560();
		Relay_Stop_555();
	}
	/// <summary>
	/// Spawns Wave_ProductionCruiser using the GameObject in local_558 and stores the spawned
	/// entities in local_ProdCruiser4. Factory spawn 564, ability relays 574 and 630, and alive
	/// check 631 all read that list.
	/// </summary>
	private void Relay_In_556()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_556 = Wave_ProductionCruiser;
		
		List<UnityEngine.GameObject> objectList1 = new List<UnityEngine.GameObject>();
		// Records local_558 as the previous value when it has changed or when events are not yet
		// registered. The object is added to the list in either case, so a null local_558 yields a
		// one-element array holding null.
		if (( local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
		}
		objectList1.Add(local_558_UnityEngine_GameObject);
		// Wrapped in a new one-element array on each call because the node's gameObjects input is
		// an array.
		logic_uSpawnUnitInWorld2_gameObjects_556 = objectList1.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_556.In( logic_uSpawnUnitInWorld2_waveToSpawn_556 , logic_uSpawnUnitInWorld2_multiplier_556 , logic_uSpawnUnitInWorld2_cid_556 , logic_uSpawnUnitInWorld2_Tags_556 , logic_uSpawnUnitInWorld2_gameObjects_556 , logic_uSpawnUnitInWorld2_targetEntities_556 , logic_uSpawnUnitInWorld2_position_556 , logic_uSpawnUnitInWorld2_rotation_556 , logic_uSpawnUnitInWorld2_trackDead_556 , out logic_uSpawnUnitInWorld2_spawnedEntities_556 );
		local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
	}
	/// <summary>
	/// Starts delay 560 from local_ProdCruiserDelay, the same variable delay 548 reads, so
	/// Relay_In_638 retimes both. If AfterDelay already reads true right after In, Relay_In_555
	/// starts the repeater at once; otherwise Relay_Run_560 does so later.
	/// </summary>
	private void Relay_In_560()
	{
		logic_uDelayReuseAction2_delayInSecs_560 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_560.In( logic_uDelayReuseAction2_delayInSecs_560 );
		
		logic_uDelayReuseAction2_Run_560 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
		if ( test )
		{
			Relay_In_555();
		}
	}
	/// <summary>
	/// Resume entry for delay 560; like In, it starts repeater 555 if AfterDelay reads true after
	/// the call.
	/// </summary>
	private void Relay_Resume_560()
	{
		logic_uDelayReuseAction2_delayInSecs_560 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_560.Resume( logic_uDelayReuseAction2_delayInSecs_560 );
		
		logic_uDelayReuseAction2_Run_560 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
		if ( test )
		{
			Relay_In_555();
		}
	}
	/// <summary>
	/// Pausing can still start repeater 555 when AfterDelay reads true after the call, and the Run
	/// flag is forced true here as well.
	/// </summary>
	private void Relay_Pause_560()
	{
		logic_uDelayReuseAction2_delayInSecs_560 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_560.Pause( logic_uDelayReuseAction2_delayInSecs_560);
		
		logic_uDelayReuseAction2_Run_560 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
		if ( test )
		{
			Relay_In_555();
		}
	}
	/// <summary>
	/// Stopping can still start repeater 555 when AfterDelay reads true. Relay_OnAllUnitsKilled_556
	/// relies on stopping 555 afterwards to undo that.
	/// </summary>
	private void Relay_Stop_560()
	{
		logic_uDelayReuseAction2_delayInSecs_560 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_560.Stop( logic_uDelayReuseAction2_delayInSecs_560);
		
		logic_uDelayReuseAction2_Run_560 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay;
		if ( test )
		{
			Relay_In_555();
		}
	}
	/// <summary>
	/// Both the Run() result and AfterDelay must be true before the repeater starts, and the Run
	/// flag keeps the latest Run() value.
	/// </summary>
	private void Relay_Run_560()
	{
		logic_uDelayReuseAction2_delayInSecs_560 = local_ProdCruiserDelay_System_Single;
		logic_uDelayReuseAction2_Run_560 = logic_uDelayReuseAction2_uDelayReuseAction2_560.Run( );
		
		if ( logic_uDelayReuseAction2_Run_560 && logic_uDelayReuseAction2_uDelayReuseAction2_560.AfterDelay )
		{
			Relay_In_555();
		}
	}
	private void Relay_Out_564()
	{
	}
	/// <summary>
	/// When the units of factory spawn 564 are ready, buffs them through Relay_In_554 and then tags
	/// them through Relay_In_607; both relays read local_562.
	/// </summary>
	private void Relay_OnAllUnitsReady_564()
	{
		Relay_In_554();
		Relay_In_607();
	}
	private void Relay_OnAllUnitsKilled_564()
	{
	}
	/// <summary>
	/// Factory spawn with local_ProdCruiser4 as the hangar, so its input depends on what wave spawn
	/// 556 last stored there. The output replaces local_562.
	/// </summary>
	private void Relay_In_564()
	{
		logic_uSpawnFactory2_spawnFactoryData_564 = Factory_ProdCruisers;
		logic_uSpawnFactory2_hangarEntities_564 = local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uSpawnFactory2_uSpawnFactory2_564.In( logic_uSpawnFactory2_spawnFactoryData_564 , logic_uSpawnFactory2_multiplier_564 , logic_uSpawnFactory2_hangarEntities_564 , logic_uSpawnFactory2_trackDead_564 , out logic_uSpawnFactory2_outEntities_564 );
		local_562_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_564;
	}
	/// <summary>
	/// After ability node 565 reports Out, continues at Relay_In_661.
	/// </summary>
	private void Relay_Out_565()
	{
		Relay_In_661();
	}
	/// <summary>
	/// Uses the ability named in local_566 with the entities in local_ProdCruiser1. Target
	/// position, targeting type, data and targets are node fields not set here. Relays 568, 571 and
	/// 574 follow the same pattern for cruiser lists 2, 3 and 4.
	/// </summary>
	private void Relay_Activate_565()
	{
		logic_uUseAbilityAction2_abilityTypeName_565 = local_566_System_String;
		logic_uUseAbilityAction2_entities_565 = local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_565.Activate( logic_uUseAbilityAction2_targetPos_565 , logic_uUseAbilityAction2_abilityTypeName_565 , logic_uUseAbilityAction2_targetingType_565 , logic_uUseAbilityAction2_data_565 , logic_uUseAbilityAction2_entities_565 , logic_uUseAbilityAction2_targets_565 );
	}
	/// <summary>
	/// Mirrors Activate with identical inputs but calls Deactivate, so both calls act on the same
	/// ability name and list.
	/// </summary>
	private void Relay_Deactivate_565()
	{
		logic_uUseAbilityAction2_abilityTypeName_565 = local_566_System_String;
		logic_uUseAbilityAction2_entities_565 = local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_565.Deactivate( logic_uUseAbilityAction2_targetPos_565 , logic_uUseAbilityAction2_abilityTypeName_565 , logic_uUseAbilityAction2_targetingType_565 , logic_uUseAbilityAction2_data_565 , logic_uUseAbilityAction2_entities_565 , logic_uUseAbilityAction2_targets_565 );
	}
	/// <summary>
	/// After ability node 568 reports Out, continues at Relay_In_665.
	/// </summary>
	private void Relay_Out_568()
	{
		Relay_In_665();
	}
	private void Relay_Activate_568()
	{
		logic_uUseAbilityAction2_abilityTypeName_568 = local_570_System_String;
		logic_uUseAbilityAction2_entities_568 = local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_568.Activate( logic_uUseAbilityAction2_targetPos_568 , logic_uUseAbilityAction2_abilityTypeName_568 , logic_uUseAbilityAction2_targetingType_568 , logic_uUseAbilityAction2_data_568 , logic_uUseAbilityAction2_entities_568 , logic_uUseAbilityAction2_targets_568 );
	}
	private void Relay_Deactivate_568()
	{
		logic_uUseAbilityAction2_abilityTypeName_568 = local_570_System_String;
		logic_uUseAbilityAction2_entities_568 = local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_568.Deactivate( logic_uUseAbilityAction2_targetPos_568 , logic_uUseAbilityAction2_abilityTypeName_568 , logic_uUseAbilityAction2_targetingType_568 , logic_uUseAbilityAction2_data_568 , logic_uUseAbilityAction2_entities_568 , logic_uUseAbilityAction2_targets_568 );
	}
	/// <summary>
	/// After ability node 571 reports Out, continues at Relay_In_670.
	/// </summary>
	private void Relay_Out_571()
	{
		Relay_In_670();
	}
	private void Relay_Activate_571()
	{
		logic_uUseAbilityAction2_abilityTypeName_571 = local_573_System_String;
		logic_uUseAbilityAction2_entities_571 = local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_571.Activate( logic_uUseAbilityAction2_targetPos_571 , logic_uUseAbilityAction2_abilityTypeName_571 , logic_uUseAbilityAction2_targetingType_571 , logic_uUseAbilityAction2_data_571 , logic_uUseAbilityAction2_entities_571 , logic_uUseAbilityAction2_targets_571 );
	}
	private void Relay_Deactivate_571()
	{
		logic_uUseAbilityAction2_abilityTypeName_571 = local_573_System_String;
		logic_uUseAbilityAction2_entities_571 = local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_571.Deactivate( logic_uUseAbilityAction2_targetPos_571 , logic_uUseAbilityAction2_abilityTypeName_571 , logic_uUseAbilityAction2_targetingType_571 , logic_uUseAbilityAction2_data_571 , logic_uUseAbilityAction2_entities_571 , logic_uUseAbilityAction2_targets_571 );
	}
	/// <summary>
	/// After ability node 574 reports Out, continues at Relay_In_675.
	/// </summary>
	private void Relay_Out_574()
	{
		Relay_In_675();
	}
	/// <summary>
	/// Reached from buff relay 554 after the node reports Out; uses the ability named in local_576
	/// on local_ProdCruiser4.
	/// </summary>
	private void Relay_Activate_574()
	{
		logic_uUseAbilityAction2_abilityTypeName_574 = local_576_System_String;
		logic_uUseAbilityAction2_entities_574 = local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_574.Activate( logic_uUseAbilityAction2_targetPos_574 , logic_uUseAbilityAction2_abilityTypeName_574 , logic_uUseAbilityAction2_targetingType_574 , logic_uUseAbilityAction2_data_574 , logic_uUseAbilityAction2_entities_574 , logic_uUseAbilityAction2_targets_574 );
	}
	private void Relay_Deactivate_574()
	{
		logic_uUseAbilityAction2_abilityTypeName_574 = local_576_System_String;
		logic_uUseAbilityAction2_entities_574 = local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_574.Deactivate( logic_uUseAbilityAction2_targetPos_574 , logic_uUseAbilityAction2_abilityTypeName_574 , logic_uUseAbilityAction2_targetingType_574 , logic_uUseAbilityAction2_data_574 , logic_uUseAbilityAction2_entities_574 , logic_uUseAbilityAction2_targets_574 );
	}
	/// <summary>
	/// Reads the resources of the commander in commanderID. Only currentPopCap is kept, in
	/// local_578; the other outputs stay in node fields. On Out, Relay_In_579 compares the value.
	/// </summary>
	private void Relay_In_577()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_577.In( logic_uGetCommanderResources2_commanderID_577 , out logic_uGetCommanderResources2_resource1_577 , out logic_uGetCommanderResources2_resource2_577 , out logic_uGetCommanderResources2_maxPopCap_577 , out logic_uGetCommanderResources2_currentPopCap_577 );
		local_578_System_Int32 = logic_uGetCommanderResources2_currentPopCap_577;
		
		bool test = logic_uGetCommanderResources2_uGetCommanderResources2_577.Out;
		if ( test )
		{
			Relay_In_579();
		}
	}
	/// <summary>
	/// Fires Relay_In_157 only when the population value is at least B_579. For example, if B_579
	/// held 10, a value of 10 or 11 continues and 9 stops here, because no branch handles the
	/// less-than case.
	/// </summary>
	private void Relay_In_579()
	{
		logic_uScriptCon_CompareInt_A_579 = local_578_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579.In( logic_uScriptCon_CompareInt_A_579 , logic_uScriptCon_CompareInt_B_579 );
		
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579.GreaterThanOrEqualTo;
		if ( test )
		{
			Relay_In_157();
		}
	}
	/// <summary>
	/// Same read as relay 577 but into local_593, which Relay_In_591 compares against its own B
	/// field.
	/// </summary>
	private void Relay_In_590()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_590.In( logic_uGetCommanderResources2_commanderID_590 , out logic_uGetCommanderResources2_resource1_590 , out logic_uGetCommanderResources2_resource2_590 , out logic_uGetCommanderResources2_maxPopCap_590 , out logic_uGetCommanderResources2_currentPopCap_590 );
		local_593_System_Int32 = logic_uGetCommanderResources2_currentPopCap_590;
		
		bool test = logic_uGetCommanderResources2_uGetCommanderResources2_590.Out;
		if ( test )
		{
			Relay_In_591();
		}
	}
	/// <summary>
	/// Both branches end at Relay_In_464. At or above B_591 it goes there directly; below it,
	/// Relay_In_592 first writes local_594 and then calls 464. For example, if B_591 held 20, a
	/// value of 25 reaches 464 with local_594 unchanged, while 15 sets local_594 first.
	/// </summary>
	private void Relay_In_591()
	{
		logic_uScriptCon_CompareInt_A_591 = local_593_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_591.In( logic_uScriptCon_CompareInt_A_591 , logic_uScriptCon_CompareInt_B_591 );
		
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_591.GreaterThanOrEqualTo;
		bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_591.LessThan;
		if ( test )
		{
			Relay_In_464();
		}
		if ( test2 )
		{
			Relay_In_592();
		}
	}
	/// <summary>
	/// Copies Value_592 into local_594 through SetFloat, then continues at Relay_In_464 when Out
	/// reads true.
	/// </summary>
	private void Relay_In_592()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_592.In( logic_uScriptAct_SetFloat_Value_592 , out logic_uScriptAct_SetFloat_Target_592 );
		local_594_System_Single = logic_uScriptAct_SetFloat_Target_592;
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_592.Out;
		if ( test )
		{
			Relay_In_464();
		}
	}
	/// <summary>
	/// Handler for the event primed with local_StopAttackers; it pauses timers 524, 531, 555 and
	/// 543 together. Relay_RemoteEvent_596 resumes the same four, so a timer added to one set would
	/// need adding to the other to stay paired.
	/// </summary>
	private void Relay_RemoteEvent_595()
	{
		Relay_Pause_524();
		Relay_Pause_531();
		Relay_Pause_555();
		Relay_Pause_543();
	}
	/// <summary>
	/// Passes the name in local_StopAttackers to the Prime call of remote-event node 595; this
	/// relay is called from Relay_OnAny_599.
	/// </summary>
	private void Relay_Prime_595()
	{
		logic_RemoteEventNested_Name_595 = local_StopAttackers_System_String;
		logic_RemoteEventNested_RemoteEventNested_595.Prime( logic_RemoteEventNested_Name_595 );
	}
	/// <summary>
	/// Handler for the event primed with local_ResumeAttackers; it resumes the same four timers
	/// that 595 pauses, with 543 before 555.
	/// </summary>
	private void Relay_RemoteEvent_596()
	{
		Relay_Resume_524();
		Relay_Resume_531();
		Relay_Resume_543();
		Relay_Resume_555();
	}
	private void Relay_Prime_596()
	{
		logic_RemoteEventNested_Name_596 = local_ResumeAttackers_System_String;
		logic_RemoteEventNested_RemoteEventNested_596.Prime( logic_RemoteEventNested_Name_596 );
	}
	/// <summary>
	/// Primes both named remote events from the OnAny output of node 599. The other outputs of 599
	/// have empty relays.
	/// </summary>
	private void Relay_OnAny_599()
	{
		Relay_Prime_596();
		Relay_Prime_595();
	}
	private void Relay_OnGameStart_599()
	{
	}
	private void Relay_OnTransition_599()
	{
	}
	private void Relay_OnSaveLoaded_599()
	{
	}
	/// <summary>
	/// Tags the entities in local_522 with the single tag in local_602. The tag is wrapped in a new
	/// one-element array on each call, and removeTags is passed as its field value. Relays 604, 605
	/// and 607 do the same for local_538, local_550 and local_562.
	/// </summary>
	private void Relay_In_601()
	{
		List<System.String>objectList1 = new List<System.String>();
		objectList1.Add(local_602_System_String);
		logic_uTagEntitiesAction_addTags_601 = objectList1.ToArray( );
		logic_uTagEntitiesAction_entities_601 = local_522_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uTagEntitiesAction_uTagEntitiesAction_601.In( logic_uTagEntitiesAction_addTags_601 , logic_uTagEntitiesAction_removeTags_601 , logic_uTagEntitiesAction_entities_601 );
	}
	private void Relay_In_604()
	{
		List<System.String>objectList1 = new List<System.String>();
		objectList1.Add(local_603_System_String);
		logic_uTagEntitiesAction_addTags_604 = objectList1.ToArray( );
		logic_uTagEntitiesAction_entities_604 = local_538_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uTagEntitiesAction_uTagEntitiesAction_604.In( logic_uTagEntitiesAction_addTags_604 , logic_uTagEntitiesAction_removeTags_604 , logic_uTagEntitiesAction_entities_604 );
	}
	private void Relay_In_605()
	{
		List<System.String>objectList1 = new List<System.String>();
		objectList1.Add(local_606_System_String);
		logic_uTagEntitiesAction_addTags_605 = objectList1.ToArray( );
		logic_uTagEntitiesAction_entities_605 = local_550_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uTagEntitiesAction_uTagEntitiesAction_605.In( logic_uTagEntitiesAction_addTags_605 , logic_uTagEntitiesAction_removeTags_605 , logic_uTagEntitiesAction_entities_605 );
	}
	private void Relay_In_607()
	{
		List<System.String>objectList1 = new List<System.String>();
		objectList1.Add(local_608_System_String);
		logic_uTagEntitiesAction_addTags_607 = objectList1.ToArray( );
		logic_uTagEntitiesAction_entities_607 = local_562_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uTagEntitiesAction_uTagEntitiesAction_607.In( logic_uTagEntitiesAction_addTags_607 , logic_uTagEntitiesAction_removeTags_607 , logic_uTagEntitiesAction_entities_607 );
	}
	/// <summary>
	/// Handler for the event primed in 609; runs the alive check for cruiser lists 1 to 4 in order.
	/// Each check leads through its own Yes relay to the matching ability relay.
	/// </summary>
	private void Relay_RemoteEvent_609()
	{
		Relay_In_613();
		Relay_In_619();
		Relay_In_625();
		Relay_In_631();
	}
	/// <summary>
	/// Passes the name in local_612 to the Prime call of node 609; this relay is called from
	/// Relay_OnAny_611.
	/// </summary>
	private void Relay_Prime_609()
	{
		logic_RemoteEventNested_Name_609 = local_612_System_String;
		logic_RemoteEventNested_RemoteEventNested_609.Prime( logic_RemoteEventNested_Name_609 );
	}
	private void Relay_OnAny_611()
	{
		Relay_Prime_609();
	}
	private void Relay_OnGameStart_611()
	{
	}
	private void Relay_OnTransition_611()
	{
	}
	private void Relay_OnSaveLoaded_611()
	{
	}
	private void Relay_Yes_613()
	{
		Relay_Activate_617();
	}
	private void Relay_No_613()
	{
	}
	/// <summary>
	/// Passes local_ProdCruiser1 to the alive check and reads no result itself. Its Yes relay leads
	/// to Relay_Activate_617, and its No relay does nothing.
	/// </summary>
	private void Relay_In_613()
	{
		logic_uAnyEntitiesAlive_entities_613 = local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_613.In( logic_uAnyEntitiesAlive_entities_613 );
	}
	private void Relay_Out_617()
	{
	}
	/// <summary>
	/// Uses the ability named in local_616 with QueryFromProd1 as the acting entities and
	/// local_ProdCruiser1 as targets, whereas relay 565 passes the cruisers as the acting entities.
	/// Relays 618, 624 and 630 repeat this for lists 2 to 4 with their own query and name fields.
	/// </summary>
	private void Relay_Activate_617()
	{
		logic_uUseAbilityAction2_abilityTypeName_617 = local_616_System_String;
		logic_uUseAbilityAction2_entities_617 = QueryFromProd1;
		logic_uUseAbilityAction2_targets_617 = local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_617.Activate( logic_uUseAbilityAction2_targetPos_617 , logic_uUseAbilityAction2_abilityTypeName_617 , logic_uUseAbilityAction2_targetingType_617 , logic_uUseAbilityAction2_data_617 , logic_uUseAbilityAction2_entities_617 , logic_uUseAbilityAction2_targets_617 );
	}
	private void Relay_Deactivate_617()
	{
		logic_uUseAbilityAction2_abilityTypeName_617 = local_616_System_String;
		logic_uUseAbilityAction2_entities_617 = QueryFromProd1;
		logic_uUseAbilityAction2_targets_617 = local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_617.Deactivate( logic_uUseAbilityAction2_targetPos_617 , logic_uUseAbilityAction2_abilityTypeName_617 , logic_uUseAbilityAction2_targetingType_617 , logic_uUseAbilityAction2_data_617 , logic_uUseAbilityAction2_entities_617 , logic_uUseAbilityAction2_targets_617 );
	}
	private void Relay_Out_618()
	{
	}
	private void Relay_Activate_618()
	{
		logic_uUseAbilityAction2_abilityTypeName_618 = local_622_System_String;
		logic_uUseAbilityAction2_entities_618 = QueryFromProd2;
		logic_uUseAbilityAction2_targets_618 = local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_618.Activate( logic_uUseAbilityAction2_targetPos_618 , logic_uUseAbilityAction2_abilityTypeName_618 , logic_uUseAbilityAction2_targetingType_618 , logic_uUseAbilityAction2_data_618 , logic_uUseAbilityAction2_entities_618 , logic_uUseAbilityAction2_targets_618 );
	}
	private void Relay_Deactivate_618()
	{
		logic_uUseAbilityAction2_abilityTypeName_618 = local_622_System_String;
		logic_uUseAbilityAction2_entities_618 = QueryFromProd2;
		logic_uUseAbilityAction2_targets_618 = local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_618.Deactivate( logic_uUseAbilityAction2_targetPos_618 , logic_uUseAbilityAction2_abilityTypeName_618 , logic_uUseAbilityAction2_targetingType_618 , logic_uUseAbilityAction2_data_618 , logic_uUseAbilityAction2_entities_618 , logic_uUseAbilityAction2_targets_618 );
	}
	private void Relay_Yes_619()
	{
		Relay_Activate_618();
	}
	private void Relay_No_619()
	{
	}
	private void Relay_In_619()
	{
		logic_uAnyEntitiesAlive_entities_619 = local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_619.In( logic_uAnyEntitiesAlive_entities_619 );
	}
	private void Relay_Out_624()
	{
	}
	private void Relay_Activate_624()
	{
		logic_uUseAbilityAction2_abilityTypeName_624 = local_628_System_String;
		logic_uUseAbilityAction2_entities_624 = QueryFromProd3;
		logic_uUseAbilityAction2_targets_624 = local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_624.Activate( logic_uUseAbilityAction2_targetPos_624 , logic_uUseAbilityAction2_abilityTypeName_624 , logic_uUseAbilityAction2_targetingType_624 , logic_uUseAbilityAction2_data_624 , logic_uUseAbilityAction2_entities_624 , logic_uUseAbilityAction2_targets_624 );
	}
	private void Relay_Deactivate_624()
	{
		logic_uUseAbilityAction2_abilityTypeName_624 = local_628_System_String;
		logic_uUseAbilityAction2_entities_624 = QueryFromProd3;
		logic_uUseAbilityAction2_targets_624 = local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_624.Deactivate( logic_uUseAbilityAction2_targetPos_624 , logic_uUseAbilityAction2_abilityTypeName_624 , logic_uUseAbilityAction2_targetingType_624 , logic_uUseAbilityAction2_data_624 , logic_uUseAbilityAction2_entities_624 , logic_uUseAbilityAction2_targets_624 );
	}
	private void Relay_Yes_625()
	{
		Relay_Activate_624();
	}
	private void Relay_No_625()
	{
	}
	private void Relay_In_625()
	{
		logic_uAnyEntitiesAlive_entities_625 = local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_625.In( logic_uAnyEntitiesAlive_entities_625 );
	}
	private void Relay_Out_630()
	{
	}
	private void Relay_Activate_630()
	{
		logic_uUseAbilityAction2_abilityTypeName_630 = local_634_System_String;
		logic_uUseAbilityAction2_entities_630 = QueryFromProd4;
		logic_uUseAbilityAction2_targets_630 = local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_630.Activate( logic_uUseAbilityAction2_targetPos_630 , logic_uUseAbilityAction2_abilityTypeName_630 , logic_uUseAbilityAction2_targetingType_630 , logic_uUseAbilityAction2_data_630 , logic_uUseAbilityAction2_entities_630 , logic_uUseAbilityAction2_targets_630 );
	}
	private void Relay_Deactivate_630()
	{
		logic_uUseAbilityAction2_abilityTypeName_630 = local_634_System_String;
		logic_uUseAbilityAction2_entities_630 = QueryFromProd4;
		logic_uUseAbilityAction2_targets_630 = local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_630.Deactivate( logic_uUseAbilityAction2_targetPos_630 , logic_uUseAbilityAction2_abilityTypeName_630 , logic_uUseAbilityAction2_targetingType_630 , logic_uUseAbilityAction2_data_630 , logic_uUseAbilityAction2_entities_630 , logic_uUseAbilityAction2_targets_630 );
	}
	private void Relay_Yes_631()
	{
		Relay_Activate_630();
	}
	private void Relay_No_631()
	{
	}
	private void Relay_In_631()
	{
		logic_uAnyEntitiesAlive_entities_631 = local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_631.In( logic_uAnyEntitiesAlive_entities_631 );
	}
	private void Relay_Out_636()
	{
	}
	/// <summary>
	/// Passes local_SuspendedUnits to the remove node, along with the reason and container fields
	/// as they stand.
	/// </summary>
	private void Relay_In_636()
	{
		logic_uRemoveUnitAction_entities_636 = local_SuspendedUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uRemoveUnitAction_uRemoveUnitAction_636.In( logic_uRemoveUnitAction_entities_636 , logic_uRemoveUnitAction_reason_636 , logic_uRemoveUnitAction_container_636 );
	}
	private void Relay_Out_637()
	{
	}
	private void Relay_Easy_637()
	{
	}
	private void Relay_Medium_637()
	{
		Relay_In_257();
	}
	private void Relay_Hard_637()
	{
	}
	/// <summary>
	/// Runs the difficulty filter. Only the Medium output continues, at Relay_In_257; Easy, Hard
	/// and Out have empty relays.
	/// </summary>
	private void Relay_In_637()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_637.In();
	}
	/// <summary>
	/// Writes Value_638 into local_ProdCruiserDelay, which delays 548 and 560 read on each of their
	/// calls. Later In, Pause, Stop, Resume and Run calls therefore use the new value. The chain
	/// continues at Relay_In_656 when Out reads true.
	/// </summary>
	private void Relay_In_638()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_638.In( logic_uScriptAct_SetFloat_Value_638 , out logic_uScriptAct_SetFloat_Target_638 );
		local_ProdCruiserDelay_System_Single = logic_uScriptAct_SetFloat_Target_638;
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_638.Out;
		if ( test )
		{
			Relay_In_656();
		}
	}
}
