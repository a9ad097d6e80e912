/*
 * Routes node events into this graph's relay methods, and holds the relays that drive scripted
 * moves, teleports, unit spawns and unit removal. Each private handler receives an event from one
 * node instance and calls the Relay_ method with the same suffix. Spawn handlers first copy that
 * node's spawned-entity list into a shared field. Relay_Prime_ methods load a name string into a
 * RemoteEventNested node and prime it; that node's RemoteEvent relay then starts the next
 * Relay_In_. Query relays store their results in shared entity fields that later teleport, move
 * and remove relays read, so each producer must run before its consumers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using ComponentModel = SELRENEX.Core.ComponentModel;

public partial class M03_VehicleAnims : uScriptLogic
{


	/// <summary>
	/// The sender and event arguments are dropped, so the relay reads only fields of this class and
	/// nothing carried by the event itself.
	/// </summary>
	private void uMoveToAction6_FinishedMove_65(object o, EventArgs e)
	{
		Relay_FinishedMove_65();
	}

	/// <summary>
	/// A failed move is relayed separately from a finished move, so the two outcomes can be linked
	/// to different follow-up steps.
	/// </summary>
	private void uMoveToAction6_FailedMove_65(object o, EventArgs e)
	{
		Relay_FailedMove_65();
	}

	/// <summary>
	/// Each move node instance has three handlers (Out, FinishedMove, FailedMove), and the numeric
	/// suffix ties all three to the same node, here 66.
	/// </summary>
	private void uMoveToAction6_Out_66(object o, EventArgs e)
	{
		Relay_Out_66();
	}

	private void uMoveToAction6_FinishedMove_66(object o, EventArgs e)
	{
		Relay_FinishedMove_66();
	}

	private void uMoveToAction6_FailedMove_66(object o, EventArgs e)
	{
		Relay_FailedMove_66();
	}

	/// <summary>
	/// RemoteEventNested handlers ignore the LogicEventArgs payload and only forward control to the
	/// relay for the node with the same suffix.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_72(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_72();
	}

	/// <summary>
	/// The teleport node reports one outcome, Out, so it has one handler per instance.
	/// </summary>
	private void uTeleportEntityAction3_Out_76(object o, EventArgs e)
	{
		Relay_Out_76();
	}

	private void RemoteEventNested_RemoteEvent_78(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_78();
	}

	private void RemoteEventNested_RemoteEvent_80(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_80();
	}

	private void uMoveToAction6_Out_82(object o, EventArgs e)
	{
		Relay_Out_82();
	}

	private void uMoveToAction6_FinishedMove_82(object o, EventArgs e)
	{
		Relay_FinishedMove_82();
	}

	private void uMoveToAction6_FailedMove_82(object o, EventArgs e)
	{
		Relay_FailedMove_82();
	}

	private void uMoveToAction6_Out_86(object o, EventArgs e)
	{
		Relay_Out_86();
	}

	private void uMoveToAction6_FinishedMove_86(object o, EventArgs e)
	{
		Relay_FinishedMove_86();
	}

	private void uMoveToAction6_FailedMove_86(object o, EventArgs e)
	{
		Relay_FailedMove_86();
	}

	private void uMoveToAction6_Out_88(object o, EventArgs e)
	{
		Relay_Out_88();
	}

	private void uMoveToAction6_FinishedMove_88(object o, EventArgs e)
	{
		Relay_FinishedMove_88();
	}

	private void uMoveToAction6_FailedMove_88(object o, EventArgs e)
	{
		Relay_FailedMove_88();
	}

	private void RemoteEventNested_RemoteEvent_89(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_89();
	}

	/// <summary>
	/// Each numbered output of the Mulitpass3 instance with suffix 90 gets its own handler, so
	/// outputs 1, 2 and 3 can lead to different relays.
	/// </summary>
	private void Mulitpass3_Out_1_90(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_90();
	}

	private void Mulitpass3_Out_2_90(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_90();
	}

	private void Mulitpass3_Out_3_90(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_90();
	}

	private void RemoteEventNested_RemoteEvent_95(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_95();
	}

	/// <summary>
	/// The Mulitpass4 instance with suffix 96 has four outputs, one more than the Mulitpass3 nodes,
	/// and each output is forwarded on its own.
	/// </summary>
	private void Mulitpass4_Out_1_96(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_96();
	}

	private void Mulitpass4_Out_2_96(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_96();
	}

	private void Mulitpass4_Out_3_96(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_96();
	}

	private void Mulitpass4_Out_4_96(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_96();
	}

	private void RemoteEventNested_RemoteEvent_99(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_99();
	}

	/// <summary>
	/// The spawn node's result list is copied into local_102 before relaying, so any step that
	/// reads local_102 after Relay_Out_100 sees the list the node held when this event fired. The
	/// field then refers to the same List object, not a copy of it.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_100(object o, EventArgs e)
	{
		local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_100;
		Relay_Out_100();
	}

	/// <summary>
	/// The same copy is repeated on every spawn event, so local_102 is refreshed whichever of the
	/// three events fires first.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsReady_100(object o, EventArgs e)
	{
		local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_100;
		Relay_OnAllUnitsReady_100();
	}

	/// <summary>
	/// The list is still published when all units are killed, so later steps read the list object
	/// that was current at that moment.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_100(object o, EventArgs e)
	{
		local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_100;
		Relay_OnAllUnitsKilled_100();
	}

	private void RemoteEventNested_RemoteEvent_104(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_104();
	}

	private void uMoveToAction6_Out_106(object o, EventArgs e)
	{
		Relay_Out_106();
	}

	private void uMoveToAction6_FinishedMove_106(object o, EventArgs e)
	{
		Relay_FinishedMove_106();
	}

	private void uMoveToAction6_FailedMove_106(object o, EventArgs e)
	{
		Relay_FailedMove_106();
	}

	private void RemoteEventNested_RemoteEvent_108(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_108();
	}

	/// <summary>
	/// This follows the same pattern as node 100: spawn node 110 publishes its spawned list into
	/// local_112 on each of its three events.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_110(object o, EventArgs e)
	{
		local_112_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_110;
		Relay_Out_110();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_110(object o, EventArgs e)
	{
		local_112_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_110;
		Relay_OnAllUnitsReady_110();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_110(object o, EventArgs e)
	{
		local_112_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_110;
		Relay_OnAllUnitsKilled_110();
	}

	private void uMoveToAction6_Out_114(object o, EventArgs e)
	{
		Relay_Out_114();
	}

	private void uMoveToAction6_FinishedMove_114(object o, EventArgs e)
	{
		Relay_FinishedMove_114();
	}

	private void uMoveToAction6_FailedMove_114(object o, EventArgs e)
	{
		Relay_FailedMove_114();
	}

	private void RemoteEventNested_RemoteEvent_115(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_115();
	}

	/// <summary>
	/// Spawn node 118 writes into local_124. The suffix of the target field differs from the node
	/// suffix, so the pairing must be kept exactly as written.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_118(object o, EventArgs e)
	{
		local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_118;
		Relay_Out_118();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_118(object o, EventArgs e)
	{
		local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_118;
		Relay_OnAllUnitsReady_118();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_118(object o, EventArgs e)
	{
		local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_118;
		Relay_OnAllUnitsKilled_118();
	}

	private void uMoveToAction6_Out_119(object o, EventArgs e)
	{
		Relay_Out_119();
	}

	private void uMoveToAction6_FinishedMove_119(object o, EventArgs e)
	{
		Relay_FinishedMove_119();
	}

	private void uMoveToAction6_FailedMove_119(object o, EventArgs e)
	{
		Relay_FailedMove_119();
	}

	private void RemoteEventNested_RemoteEvent_120(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_120();
	}

	private void RemoteEventNested_RemoteEvent_121(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_121();
	}

	private void RemoteEventNested_RemoteEvent_132(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_132();
	}

	/// <summary>
	/// This is the second teleport instance with handlers here, matching node 76 in shape.
	/// </summary>
	private void uTeleportEntityAction3_Out_135(object o, EventArgs e)
	{
		Relay_Out_135();
	}

	/// <summary>
	/// The four outputs of Mulitpass4 node 137 are handled like those of node 96, each going to its
	/// own relay.
	/// </summary>
	private void Mulitpass4_Out_1_137(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_137();
	}

	private void Mulitpass4_Out_2_137(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_137();
	}

	private void Mulitpass4_Out_3_137(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_137();
	}

	private void Mulitpass4_Out_4_137(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_137();
	}

	private void uMoveToAction6_Out_138(object o, EventArgs e)
	{
		Relay_Out_138();
	}

	private void uMoveToAction6_FinishedMove_138(object o, EventArgs e)
	{
		Relay_FinishedMove_138();
	}

	private void uMoveToAction6_FailedMove_138(object o, EventArgs e)
	{
		Relay_FailedMove_138();
	}
	private void RemoteEventNested_RemoteEvent_139(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_139();
	}

	private void RemoteEventNested_RemoteEvent_140(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_140();
	}

	private void uMoveToAction6_Out_141(object o, EventArgs e)
	{
		Relay_Out_141();
	}

	private void uMoveToAction6_FinishedMove_141(object o, EventArgs e)
	{
		Relay_FinishedMove_141();
	}

	private void uMoveToAction6_FailedMove_141(object o, EventArgs e)
	{
		Relay_FailedMove_141();
	}

	private void Mulitpass3_Out_1_146(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_146();
	}

	private void Mulitpass3_Out_2_146(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_146();
	}

	private void Mulitpass3_Out_3_146(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_146();
	}

	private void RemoteEventNested_RemoteEvent_151(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_151();
	}

	/// <summary>
	/// The formation node reports only Out, which is forwarded without data.
	/// </summary>
	private void uSetFormation_Out_152(object o, EventArgs e)
	{
		Relay_Out_152();
	}

	private void uMoveToAction6_Out_155(object o, EventArgs e)
	{
		Relay_Out_155();
	}

	private void uMoveToAction6_FinishedMove_155(object o, EventArgs e)
	{
		Relay_FinishedMove_155();
	}

	private void uMoveToAction6_FailedMove_155(object o, EventArgs e)
	{
		Relay_FailedMove_155();
	}

    /// <summary>
    /// This runs when the node primed by Relay_Prime_0 raises its event, and it starts the query in
    /// Relay_In_7.
    /// </summary>
    void Relay_RemoteEvent_0()
    {
		Relay_In_7();    
    }
    
    void Relay_Prime_0()
    {
         
		// The name is stored in the node's field before Prime is called, because Prime receives
		// the value held at call time. A later change to local_03Carrier1start_System_String does
		// not reach the primed node unless Relay_Prime_0 runs again.
		logic_RemoteEventNested_Name_0 = local_03Carrier1start_System_String;

		logic_RemoteEventNested_RemoteEventNested_0.Prime(logic_RemoteEventNested_Name_0);

    }

	/// <summary>
	/// No link leaves this output, so finishing the spawn call itself triggers nothing further.
	/// </summary>
	void Relay_Out_1()
	{
	}

	/// <summary>
	/// Only the ready event of spawn node 1 continues the graph, into Relay_Set_333. The kill event
	/// below is left unlinked.
	/// </summary>
	void Relay_OnAllUnitsReady_1()
	{
		Relay_Set_333();
	}

	void Relay_OnAllUnitsKilled_1()
	{
	}

	/// <summary>
	/// Spawns the wave held in GaalsiRefineryCruiserNIS at the single object local_14, then
	/// publishes the spawned entities for Relay_In_44 to remove later.
	/// </summary>
	void Relay_In_1()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_1 = GaalsiRefineryCruiserNIS;
		
		// The array always has exactly one element, because local_14 is added unconditionally. If
		// local_14 is null, the array is still length 1 and holds a null entry.
		System.Collections.Generic.List<UnityEngine.GameObject> listBuildermmGakzb=new System.Collections.Generic.List<UnityEngine.GameObject>();
		// This records local_14 as the previous value when it changed or when event registration
		// has not happened yet. It does not affect what is added to the list below.
		if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		listBuildermmGakzb.Add(local_14_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_1 = listBuildermmGakzb.ToArray();

		// The out argument overwrites logic_uSpawnUnitInWorld2_spawnedEntities_1 on every call.
		// The next line publishes that list to
		// local_GSCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.In(logic_uSpawnUnitInWorld2_waveToSpawn_1, logic_uSpawnUnitInWorld2_multiplier_1, logic_uSpawnUnitInWorld2_cid_1, logic_uSpawnUnitInWorld2_Tags_1, logic_uSpawnUnitInWorld2_gameObjects_1, logic_uSpawnUnitInWorld2_targetEntities_1, logic_uSpawnUnitInWorld2_position_1, logic_uSpawnUnitInWorld2_rotation_1, logic_uSpawnUnitInWorld2_trackDead_1, out logic_uSpawnUnitInWorld2_spawnedEntities_1);
		local_GSCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
		
	}

	void Relay_Out_3()
	{
	}

	/// <summary>
	/// Teleports the entities found by Relay_In_19 to local_6. This relay is reached only when that
	/// query reports Out as true.
	/// </summary>
	void Relay_In_3()
	{
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_3 = local_6_UnityEngine_GameObject;
		
		//Pass Input by Value or Reference if not linked
		logic_uTeleportEntityAction3_entities_3 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		// The entity argument is the shared field written by Relay_In_19, so running this relay
		// without that query first passes whatever the field last held.
		logic_uTeleportEntityAction3_uTeleportEntityAction3_3.In(logic_uTeleportEntityAction3_objectToTeleportTo_3, logic_uTeleportEntityAction3_toPoint_3, logic_uTeleportEntityAction3_entities_3, logic_uTeleportEntityAction3_degrees_3, logic_uTeleportEntityAction3_initialSpeedFactor_3);
		
	}

    /// <summary>
    /// The event primed by Relay_Prime_4 removes the units that Relay_In_1 spawned.
    /// </summary>
    void Relay_RemoteEvent_4()
    {
		Relay_In_44();    
    }
    
    void Relay_Prime_4()
    {
         
		logic_RemoteEventNested_Name_4 = local_05GSCruiserExplode_System_String;

		logic_RemoteEventNested_RemoteEventNested_4.Prime(logic_RemoteEventNested_Name_4);

    }

	/// <summary>
	/// Runs KapisiQuery and keeps the found entities for the teleport in Relay_In_38 and the move
	/// in Relay_In_47.
	/// </summary>
	void Relay_In_7()
	{
		logic_uQueryAction_query_7 = KapisiQuery;
		//Jump to code to execute the node's function.
		logic_uQueryAction_uQueryAction_7.In(logic_uQueryAction_query_7, out logic_uQueryAction_entities_7);
		
		//Copy out data if the node requires it.
		local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_7;
		
		// The entity field is written before Out is checked, so it is refreshed even when Out is
		// false and the teleport is skipped.
		bool test = logic_uQueryAction_uQueryAction_7.Out;
		if (test == true)
        {
		Relay_In_38();
            
        }
	}

    void Relay_RemoteEvent_9()
    {
		Relay_In_47();    
    }
    
    void Relay_Prime_9()
    {
         
		logic_RemoteEventNested_Name_9 = local_03Carrier1WPT1_System_String;

		logic_RemoteEventNested_RemoteEventNested_9.Prime(logic_RemoteEventNested_Name_9);

    }

	/// <summary>
	/// None of the three outcomes of move node 12 is linked, so the chain started by
	/// Relay_RemoteEvent_39 ends at this move.
	/// </summary>
	void Relay_Out_12()
	{
	}

	void Relay_FinishedMove_12()
	{
	}

    void Relay_FailedMove_12()
    {
    }
    /// <summary>
    /// Moves the entities found by Relay_In_15 toward the single object local_63.
    /// </summary>
    void Relay_In_12()
	{
		//Pass Input by Value or Reference if not linked
		logic_uMoveToAction6_entities_12 = local_PSCEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		// As with the spawn relays, this array has exactly one element, even when local_63 is
		// null.
		System.Collections.Generic.List<UnityEngine.GameObject> listBuilder7VAec4=new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		listBuilder7VAec4.Add(local_63_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_12 = listBuilder7VAec4.ToArray();
		
		// Apart from the entity list and the one-element object array, every argument is taken
		// from this node's own fields unchanged.
		logic_uMoveToAction6_uMoveToAction6_12.In(logic_uMoveToAction6_entities_12, logic_uMoveToAction6_waypoints_12, logic_uMoveToAction6_path_12, logic_uMoveToAction6_targets_12, logic_uMoveToAction6_type_12, logic_uMoveToAction6_grouping_12, logic_uMoveToAction6_formationType_12, logic_uMoveToAction6_randomOffset_12, logic_uMoveToAction6_gameObjects_12, logic_uMoveToAction6_orientationBehaviour_12, logic_uMoveToAction6_degrees_12);
		
	}

	/// <summary>
	/// Runs PlayerSCQuery and stores the result in local_PSCEntity, which both Relay_In_53 and
	/// Relay_In_12 read.
	/// </summary>
	void Relay_In_15()
	{
		logic_uQueryAction_query_15 = PlayerSCQuery;
		//Jump to code to execute the node's function.
		logic_uQueryAction_uQueryAction_15.In(logic_uQueryAction_query_15, out logic_uQueryAction_entities_15);
		
		//Copy out data if the node requires it.
		local_PSCEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_15;
		
		// The teleport in Relay_In_53 runs only when Out is true, but the entity field above has
		// already been overwritten either way.
		bool test = logic_uQueryAction_uQueryAction_15.Out;
		if (test == true)
        {
		Relay_In_53();
            
        }
	}

    /// <summary>
    /// Mulitpass3 node 17 arms two remote events. Output 1 primes node 0 and output 2 primes node
    /// 9; output 3 goes nowhere.
    /// </summary>
    void Relay_Out_1_17()
    {
		Relay_Prime_0();    
    }
    
    void Relay_Out_2_17()
    {
		Relay_Prime_9();    
    }
    
    void Relay_Out_3_17()
    {
    }
    
    /// <summary>
    /// Entering node 17 only calls In. Its outputs come back through the Relay_Out_ methods above,
    /// not through a return value.
    /// </summary>
    void Relay_In_17()
    {
		logic_Mulitpass3_Mulitpass3_17.In();
    }
	


    /// <summary>
    /// This event starts the move in Relay_In_41 for the entities stored by Relay_In_19.
    /// </summary>
    void Relay_RemoteEvent_18()
    {
		Relay_In_41();    
    }
    
    void Relay_Prime_18()
    {
         
		logic_RemoteEventNested_Name_18 = local_04RBaserunnerWPT4_System_String;

		logic_RemoteEventNested_RemoteEventNested_18.Prime(logic_RemoteEventNested_Name_18);

    }

	/// <summary>
	/// Runs RachelNISQuery, stores the result for Relay_In_3, Relay_In_41 and Relay_In_50, and
	/// teleports those entities only when Out is true.
	/// </summary>
	void Relay_In_19()
	{
		logic_uQueryAction_query_19 = RachelNISQuery;
		//Jump to code to execute the node's function.
		logic_uQueryAction_uQueryAction_19.In(logic_uQueryAction_query_19, out logic_uQueryAction_entities_19);
		
		//Copy out data if the node requires it.
		local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_19;
		
		bool test = logic_uQueryAction_uQueryAction_19.Out;
		if (test == true)
        {
		Relay_In_3();
            
        }
	}

    
    /// <summary>
    /// Of the four outputs of this node, only OnAny leads anywhere, and it arms remote event 48.
    /// </summary>
    void Relay_OnAny_23()
    {
		Relay_Prime_48();
    }
    
    /// <summary>
    /// Left unlinked, so a game-start signal from this node does nothing here.
    /// </summary>
    void Relay_OnGameStart_23()
    {
    }
    
    void Relay_OnTransition_23()
    {
    }
    
    void Relay_OnSaveLoaded_23()
    {
    }
    


    /// <summary>
    /// This event runs the query in Relay_In_15, which then teleports its results through
    /// Relay_In_53.
    /// </summary>
    void Relay_RemoteEvent_25()
    {
		Relay_In_15();    
    }
    
    void Relay_Prime_25()
    {
         
		logic_RemoteEventNested_Name_25 = local_03SCruiser1Start_System_String;

		logic_RemoteEventNested_RemoteEventNested_25.Prime(logic_RemoteEventNested_Name_25);

    }

    /// <summary>
    /// Remote event 26 continues into Relay_In_65.
    /// </summary>
    void Relay_RemoteEvent_26()
    {
		Relay_In_65();    
    }
    
    void Relay_Prime_26()
    {
         
		logic_RemoteEventNested_Name_26 = local_04RBaserunnerWPT1_System_String;

		logic_RemoteEventNested_RemoteEventNested_26.Prime(logic_RemoteEventNested_Name_26);

    }

    
    /// <summary>
    /// OnAny of node 31 enters Mulitpass4 node 37, which arms four remote events.
    /// </summary>
    void Relay_OnAny_31()
    {
		Relay_In_37();
    }
    
    void Relay_OnGameStart_31()
    {
    }
    
    void Relay_OnTransition_31()
    {
    }
    
    void Relay_OnSaveLoaded_31()
    {
    }
    


    void Relay_RemoteEvent_33()
    {
		Relay_In_50();    
    }
    
    void Relay_Prime_33()
    {
         
		logic_RemoteEventNested_Name_33 = local_04RBaserunnerWPT3_System_String;

		logic_RemoteEventNested_RemoteEventNested_33.Prime(logic_RemoteEventNested_Name_33);

    }

    
    /// <summary>
    /// OnAny of node 36 enters Relay_In_137. The three other outputs are empty.
    /// </summary>
    void Relay_OnAny_36()
    {
		Relay_In_137();
    }
    
    void Relay_OnGameStart_36()
    {
    }
    
    void Relay_OnTransition_36()
    {
    }
    
    void Relay_OnSaveLoaded_36()
    {
    }
    


    /// <summary>
    /// Outputs 1 to 4 of node 37 prime remote events 26, 55, 33 and 18 in that output order. Each
    /// then waits for its own event before moving any units.
    /// </summary>
    void Relay_Out_1_37()
    {
		Relay_Prime_26();    
    }
    
    void Relay_Out_2_37()
    {
		Relay_Prime_55();    
    }
    
    void Relay_Out_3_37()
    {
		Relay_Prime_33();    
    }
    
    void Relay_Out_4_37()
    {
		Relay_Prime_18();    
    }
    
    /// <summary>
    /// Only In is called. Which Prime runs first depends on the order in which the node raises its
    /// outputs.
    /// </summary>
    void Relay_In_37()
    {
		logic_Mulitpass4_Mulitpass4_37.In();
    }

	void Relay_Out_38()
	{
	}

	/// <summary>
	/// Teleports the entities found by Relay_In_7 to local_20.
	/// </summary>
	void Relay_In_38()
	{
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_38 = local_20_UnityEngine_GameObject;
		
		//Pass Input by Value or Reference if not linked
		logic_uTeleportEntityAction3_entities_38 = local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		// The entities come from the field that Relay_In_7 sets just before it calls this relay,
		// so the teleport uses the current query result.
		logic_uTeleportEntityAction3_uTeleportEntityAction3_38.In(logic_uTeleportEntityAction3_objectToTeleportTo_38, logic_uTeleportEntityAction3_toPoint_38, logic_uTeleportEntityAction3_entities_38, logic_uTeleportEntityAction3_degrees_38, logic_uTeleportEntityAction3_initialSpeedFactor_38);
		
	}



    /// <summary>
    /// Remote event 39 moves the entities from Relay_In_15 through Relay_In_12. It must fire after
    /// event 25 has run that query.
    /// </summary>
    void Relay_RemoteEvent_39()
    {
		Relay_In_12();    
    }
    
    void Relay_Prime_39()
    {
         
		logic_RemoteEventNested_Name_39 = local_03SCruiser1WPT1_System_String;

		logic_RemoteEventNested_RemoteEventNested_39.Prime(logic_RemoteEventNested_Name_39);

    }

	/// <summary>
	/// Move node 41 has no linked outcome.
	/// </summary>
	void Relay_Out_41()
	{
	}

	void Relay_FinishedMove_41()
	{
	}

    void Relay_FailedMove_41()
    {
    }
    /// <summary>
    /// Moves the entities stored by Relay_In_19 toward local_32.
    /// </summary>
    void Relay_In_41()
	{
		//Pass Input by Value or Reference if not linked
		logic_uMoveToAction6_entities_41 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		System.Collections.Generic.List<UnityEngine.GameObject> listBuilder8943Q=new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
		}
		listBuilder8943Q.Add(local_32_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_41 = listBuilder8943Q.ToArray();
		
		logic_uMoveToAction6_uMoveToAction6_41.In(logic_uMoveToAction6_entities_41, logic_uMoveToAction6_waypoints_41, logic_uMoveToAction6_path_41, logic_uMoveToAction6_targets_41, logic_uMoveToAction6_type_41, logic_uMoveToAction6_grouping_41, logic_uMoveToAction6_formationType_41, logic_uMoveToAction6_randomOffset_41, logic_uMoveToAction6_gameObjects_41, logic_uMoveToAction6_orientationBehaviour_41, logic_uMoveToAction6_degrees_41);
		
	}

    
    /// <summary>
    /// OnAny of node 43 enters Mulitpass3 node 17, which arms remote events 0 and 9.
    /// </summary>
    void Relay_OnAny_43()
    {
		Relay_In_17();
    }
    
    void Relay_OnGameStart_43()
    {
    }
    
    void Relay_OnTransition_43()
    {
    }
    
    void Relay_OnSaveLoaded_43()
    {
    }
    

	/// <summary>
	/// The remove node's Out is not linked, so removal ends this chain.
	/// </summary>
	void Relay_Out_44()
	{
	}

	/// <summary>
	/// Removes the entities that Relay_In_1 stored. It needs Relay_In_1 to have run first,
	/// otherwise it passes whatever that field held before.
	/// </summary>
	void Relay_In_44()
	{
		//Pass Input by Value or Reference if not linked
		logic_uRemoveUnitAction_entities_44 = local_GSCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		
		// The reason and container arguments come from this node's own fields and are not set
		// anywhere in this relay.
		logic_uRemoveUnitAction_uRemoveUnitAction_44.In(logic_uRemoveUnitAction_entities_44, logic_uRemoveUnitAction_reason_44, logic_uRemoveUnitAction_container_44);
		
	}

	void Relay_Out_47()
	{
	}

	void Relay_FinishedMove_47()
	{
	}

    void Relay_FailedMove_47()
    {
    }
    /// <summary>
    /// Moves the entities found by Relay_In_7 toward local_42. This reuses the query result instead
    /// of querying again.
    /// </summary>
    void Relay_In_47()
	{
		//Pass Input by Value or Reference if not linked
		logic_uMoveToAction6_entities_47 = local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		System.Collections.Generic.List<UnityEngine.GameObject> listBuilderJVH9i=new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		listBuilderJVH9i.Add(local_42_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_47 = listBuilderJVH9i.ToArray();
		
		logic_uMoveToAction6_uMoveToAction6_47.In(logic_uMoveToAction6_entities_47, logic_uMoveToAction6_waypoints_47, logic_uMoveToAction6_path_47, logic_uMoveToAction6_targets_47, logic_uMoveToAction6_type_47, logic_uMoveToAction6_grouping_47, logic_uMoveToAction6_formationType_47, logic_uMoveToAction6_randomOffset_47, logic_uMoveToAction6_gameObjects_47, logic_uMoveToAction6_orientationBehaviour_47, logic_uMoveToAction6_degrees_47);
		
	}

    void Relay_RemoteEvent_48()
    {
		Relay_In_19();    
    }
    
    /// <summary>
    /// Arms remote event 48 with the name in local_04RBaserunnerStart_System_String. When that
    /// event fires, it runs the query in Relay_In_19.
    /// </summary>
    void Relay_Prime_48()
    {
         
		logic_RemoteEventNested_Name_48 = local_04RBaserunnerStart_System_String;

		logic_RemoteEventNested_RemoteEventNested_48.Prime(logic_RemoteEventNested_Name_48);

    }

	void Relay_Out_50()
	{
	}

	void Relay_FinishedMove_50()
	{
	}

    void Relay_FailedMove_50()
    {
    }
    /// <summary>
    /// Moves the entities stored by Relay_In_19 toward local_5. This is the third consumer of that
    /// query's result.
    /// </summary>
    void Relay_In_50()
	{
		//Pass Input by Value or Reference if not linked
		logic_uMoveToAction6_entities_50 = local_RachelNISEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		System.Collections.Generic.List<UnityEngine.GameObject> listBuilderfYMuJ=new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		listBuilderfYMuJ.Add(local_5_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_50 = listBuilderfYMuJ.ToArray();
		
		logic_uMoveToAction6_uMoveToAction6_50.In(logic_uMoveToAction6_entities_50, logic_uMoveToAction6_waypoints_50, logic_uMoveToAction6_path_50, logic_uMoveToAction6_targets_50, logic_uMoveToAction6_type_50, logic_uMoveToAction6_grouping_50, logic_uMoveToAction6_formationType_50, logic_uMoveToAction6_randomOffset_50, logic_uMoveToAction6_gameObjects_50, logic_uMoveToAction6_orientationBehaviour_50, logic_uMoveToAction6_degrees_50);
		
	}

    /// <summary>
    /// Remote event 51 spawns the wave in Relay_In_52.
    /// </summary>
    void Relay_RemoteEvent_51()
    {
		Relay_In_52();    
    }
    
    void Relay_Prime_51()
    {
         
		logic_RemoteEventNested_Name_51 = local_05GUnitsStart_System_String;

		logic_RemoteEventNested_RemoteEventNested_51.Prime(logic_RemoteEventNested_Name_51);

    }

	void Relay_Out_52()
	{
	}

	/// <summary>
	/// Once every unit of spawn node 52 is ready, control moves on to Relay_In_66.
	/// </summary>
	void Relay_OnAllUnitsReady_52()
	{
		Relay_In_66();
	}

	void Relay_OnAllUnitsKilled_52()
	{
	}

	/// <summary>
	/// Spawns SmallerGaalsiUnitsNIS at the single object local_11.
	/// </summary>
	void Relay_In_52()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_52 = SmallerGaalsiUnitsNIS;
		
		System.Collections.Generic.List<UnityEngine.GameObject> listBuilderZVeO9=new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		listBuilderZVeO9.Add(local_11_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_52 = listBuilderZVeO9.ToArray();

		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.In(logic_uSpawnUnitInWorld2_waveToSpawn_52, logic_uSpawnUnitInWorld2_multiplier_52, logic_uSpawnUnitInWorld2_cid_52, logic_uSpawnUnitInWorld2_Tags_52, logic_uSpawnUnitInWorld2_gameObjects_52, logic_uSpawnUnitInWorld2_targetEntities_52, logic_uSpawnUnitInWorld2_position_52, logic_uSpawnUnitInWorld2_rotation_52, logic_uSpawnUnitInWorld2_trackDead_52, out logic_uSpawnUnitInWorld2_spawnedEntities_52);
		// The spawned list is stored in
		// local_SmallerGaalsiUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
		// and overwritten on each call of this relay.
		local_SmallerGaalsiUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_52;
		
	}

	void Relay_Out_53()
	{
	}

	/// <summary>
	/// Teleports the entities from Relay_In_15 to local_59. Relay_In_15 calls this relay only when
	/// its Out is true.
	/// </summary>
	void Relay_In_53()
	{
		if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_53 = local_59_UnityEngine_GameObject;
		
		//Pass Input by Value or Reference if not linked
		logic_uTeleportEntityAction3_entities_53 = local_PSCEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uTeleportEntityAction3_uTeleportEntityAction3_53.In(logic_uTeleportEntityAction3_objectToTeleportTo_53, logic_uTeleportEntityAction3_toPoint_53, logic_uTeleportEntityAction3_entities_53, logic_uTeleportEntityAction3_degrees_53, logic_uTeleportEntityAction3_initialSpeedFactor_53);
		
	}

    /// <summary>
    /// Remote event 55, armed by output 2 of node 37, continues into Relay_In_64.
    /// </summary>
    void Relay_RemoteEvent_55()
    {
		Relay_In_64();    
    }
    
    void Relay_Prime_55()
    {
         
		logic_RemoteEventNested_Name_55 = local_04RBaserunnerWPT2_System_String;

		logic_RemoteEventNested_RemoteEventNested_55.Prime(logic_RemoteEventNested_Name_55);

    }

    /// <summary>
    /// Remote event 62 runs the spawn in Relay_In_1, which fills the list that Relay_In_44 later
    /// removes.
    /// </summary>
    void Relay_RemoteEvent_62()
    {
		Relay_In_1();    
    }
    
    void Relay_Prime_62()
    {
         
		logic_RemoteEventNested_Name_62 = local_05GSCruiserStart_System_String;

		logic_RemoteEventNested_RemoteEventNested_62.Prime(logic_RemoteEventNested_Name_62);

    }

	/// <summary>
	/// None of the three outcomes of move node 64 is linked, so the chain through remote event 55
	/// ends at this move.
	/// </summary>
	void Relay_Out_64()
	{
	}

	void Relay_FinishedMove_64()
	{
	}

    void Relay_FailedMove_64()
    {
    }
}
