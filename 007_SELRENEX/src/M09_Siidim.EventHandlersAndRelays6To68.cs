/*
 * Event handlers pass node events to relay methods. Each relay copies graph variables into a
 * node's input fields, calls the node's entry method, reads its output flags and calls the next
 * relays. Spawn relays store the entities they spawn in list fields that later relays read: the
 * buff and damage relays and the hangar spawns use them, so the spawns must run first. Delay
 * relays call In, Stop, Reset or DrivenDelay on a delay node and branch on its Immediate and
 * AfterDelay flags. Prime relays give a remote event node the name it listens for, and its
 * RemoteEvent relay continues the chain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;

public partial class M09_Siidim : uScriptLogic
{
	/// <summary>
	/// This handler and the ones after it only forward a node's event to the relay with the same
	/// suffix and ignore both arguments. The uSpawnUnitAtHangar2 handlers also copy that node's
	/// output before relaying.
	/// </summary>
	private void Mulitpass3_Out_1_817(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_817();
	}
	
	private void Mulitpass3_Out_2_817(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_817();
	}
	
	private void Mulitpass3_Out_3_817(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_817();
	}
	
	private void Mulitpass3_Out_1_818(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_818();
	}
	
	private void Mulitpass3_Out_2_818(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_818();
	}
	
	private void Mulitpass3_Out_3_818(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_818();
	}
	
	private void RemoteEventNested_RemoteEvent_820(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_820();
	}
	
	/// <summary>
	/// Node 821 raises five separate events, and each goes to its own relay, so Out, AfterDelay,
	/// Resumed, Paused and Stopped can each lead to a different continuation.
	/// </summary>
	private void uRepeaterAction3_Out_821(object o, System.EventArgs e)
	{
		Relay_Out_821();
	}
	
	private void uRepeaterAction3_AfterDelay_821(object o, System.EventArgs e)
	{
		Relay_AfterDelay_821();
	}
	
	private void uRepeaterAction3_Resumed_821(object o, System.EventArgs e)
	{
		Relay_Resumed_821();
	}
	
	private void uRepeaterAction3_Paused_821(object o, System.EventArgs e)
	{
		Relay_Paused_821();
	}
	
	private void uRepeaterAction3_Stopped_821(object o, System.EventArgs e)
	{
		Relay_Stopped_821();
	}
	
	private void RemoteEventNested_RemoteEvent_834(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_834();
	}
	
	private void uUseAbilityAction2_Out_835(object o, System.EventArgs e)
	{
		Relay_Out_835();
	}
	
	private void Mulitpass3_Out_1_838(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_838();
	}
	
	private void Mulitpass3_Out_2_838(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_838();
	}
	
	private void Mulitpass3_Out_3_838(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_838();
	}
	
	/// <summary>
	/// The node's outEntities output is copied into the shared list field before relaying. Whatever
	/// Relay_Out_845 starts then reads the entities from this spawn, not a list left over from an
	/// earlier one.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_845(object o, System.EventArgs e)
	{
		local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_845;
		Relay_Out_845();
	}
	
	/// <summary>
	/// Makes the same copy as the Out handler, so code reached from OnAllUnitsReady sees the latest
	/// outEntities of node 845.
	/// </summary>
	private void uSpawnUnitAtHangar2_OnAllUnitsReady_845(object o, System.EventArgs e)
	{
		local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_845;
		Relay_OnAllUnitsReady_845();
	}
	
	/// <summary>
	/// Makes the same copy again, so the shared list holds this node's output when the kill
	/// notification is relayed.
	/// </summary>
	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_845(object o, System.EventArgs e)
	{
		local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_845;
		Relay_OnAllUnitsKilled_845();
	}
	
	/// <summary>
	/// This node has four outputs where the Mulitpass3 nodes have three, and each output index maps
	/// to its own relay.
	/// </summary>
	private void Mulitpass4_Out_1_848(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_848();
	}
	
	private void Mulitpass4_Out_2_848(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_848();
	}
	
	private void Mulitpass4_Out_3_848(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_848();
	}
	
	private void Mulitpass4_Out_4_848(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_848();
	}
	
	private void uScriptCon_TimedGate_Out_860(object o, System.EventArgs e)
	{
		Relay_Out_860();
	}

	/// <summary>
	/// Of node 6's four events, only OnAny does any work here: it primes remote event node 14 so
	/// that node has a name to listen for. The other three relays are empty.
	/// </summary>
	private void Relay_OnAny_6()
	{
		Relay_Prime_14();
	}

	private void Relay_OnGameStart_6()
	{
	}

	private void Relay_OnTransition_6()
	{
	}

	private void Relay_OnSaveLoaded_6()
	{
	}

	/// <summary>
	/// Applies Buff_Sakala, with the add flag, to the entity list in Siidim_StartingCarrier. That
	/// field is assigned by Relay_In_29, so if this runs before that spawn, the buff goes to
	/// whatever list the field already held. The chain continues to 740 only when the node reports
	/// Out after In returns.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uBuffEntityAction_entities_7 = Siidim_StartingCarrier;
		logic_uBuffEntityAction_buff_7 = Buff_Sakala;
		logic_uBuffEntityAction_uBuffEntityAction_7.In(logic_uBuffEntityAction_entities_7, logic_uBuffEntityAction_buff_7, logic_uBuffEntityAction_add_7);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_7.Out;
		if (test == true)
		{
			Relay_In_740();
		}
	}

	/// <summary>
	/// When node 14 raises its remote event, control moves on to Relay_In_486.
	/// </summary>
	private void Relay_RemoteEvent_14()
	{
		Relay_In_486();
	}

	/// <summary>
	/// The name is read from local_19_System_String at the moment Prime runs. A later change to
	/// that variable takes effect only when Prime is called again.
	/// </summary>
	private void Relay_Prime_14()
	{
		logic_RemoteEventNested_Name_14 = local_19_System_String;
		logic_RemoteEventNested_RemoteEventNested_14.Prime(logic_RemoteEventNested_Name_14);
	}

	/// <summary>
	/// Of spawn node 29's three outputs, only OnAllUnitsReady continues. Out and OnAllUnitsKilled
	/// end here.
	/// </summary>
	private void Relay_Out_29()
	{
	}

	private void Relay_OnAllUnitsReady_29()
	{
		Relay_In_673();
	}

	private void Relay_OnAllUnitsKilled_29()
	{
	}

	/// <summary>
	/// Spawns the SiidimStart_Carrier wave in the world. Each call builds a new tags array holding
	/// one element, local_243_System_String, and a new gameObjects array holding one element,
	/// local_3. Multiplier, cid, targetEntities, position, rotation and trackDead come from fields
	/// set elsewhere.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_29 = SiidimStart_Carrier;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_29 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_29.Add(local_243_System_String);
		logic_uSpawnUnitInWorld2_Tags_29 = local_uSpawnUnitInWorld2_Tags_29.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The _previous field is updated only when the object changed or events are not yet
		// registered. The current object is added in both cases, so this branch does not change
		// what is spawned.
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_29.Add(local_3_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_29 = local_uSpawnUnitInWorld2_gameObjects_29.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_29.In(logic_uSpawnUnitInWorld2_waveToSpawn_29, logic_uSpawnUnitInWorld2_multiplier_29, logic_uSpawnUnitInWorld2_cid_29, logic_uSpawnUnitInWorld2_Tags_29, logic_uSpawnUnitInWorld2_gameObjects_29, logic_uSpawnUnitInWorld2_targetEntities_29, logic_uSpawnUnitInWorld2_position_29, logic_uSpawnUnitInWorld2_rotation_29, logic_uSpawnUnitInWorld2_trackDead_29, out logic_uSpawnUnitInWorld2_spawnedEntities_29);
		// The spawned list replaces Siidim_StartingCarrier. Relay_In_7, Relay_In_38, Relay_In_48
		// and Relay_In_59 all read that field, so they act on this spawn only after this line has
		// run.
		Siidim_StartingCarrier = logic_uSpawnUnitInWorld2_spawnedEntities_29;
	}

	private void Relay_Out_30()
	{
	}

	private void Relay_OnAllUnitsReady_30()
	{
		Relay_In_677();
	}

	private void Relay_OnAllUnitsKilled_30()
	{
	}

	/// <summary>
	/// Follows the same pattern as Relay_In_29, but with the Escort wave, tag local_88 and object
	/// local_5. The result goes to the baserunners list. Relay_In_31 spawns the same wave into a
	/// different list, so the two results stay separate.
	/// </summary>
	private void Relay_In_30()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_30 = SiidimStart_Escort;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_30 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_30.Add(local_88_System_String);
		logic_uSpawnUnitInWorld2_Tags_30 = local_uSpawnUnitInWorld2_Tags_30.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_30 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_30.Add(local_5_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_30 = local_uSpawnUnitInWorld2_gameObjects_30.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.In(logic_uSpawnUnitInWorld2_waveToSpawn_30, logic_uSpawnUnitInWorld2_multiplier_30, logic_uSpawnUnitInWorld2_cid_30, logic_uSpawnUnitInWorld2_Tags_30, logic_uSpawnUnitInWorld2_gameObjects_30, logic_uSpawnUnitInWorld2_targetEntities_30, logic_uSpawnUnitInWorld2_position_30, logic_uSpawnUnitInWorld2_rotation_30, logic_uSpawnUnitInWorld2_trackDead_30, out logic_uSpawnUnitInWorld2_spawnedEntities_30);
		local_Siidim_StartingBaserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_30;
	}

	private void Relay_Out_31()
	{
	}

	private void Relay_OnAllUnitsReady_31()
	{
		Relay_In_680();
	}

	private void Relay_OnAllUnitsKilled_31()
	{
	}

	/// <summary>
	/// Spawns the Escort wave again, this time with tag local_87 and object local_12, and stores
	/// the result in the escorts list.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_31 = SiidimStart_Escort;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_31 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_31.Add(local_87_System_String);
		logic_uSpawnUnitInWorld2_Tags_31 = local_uSpawnUnitInWorld2_Tags_31.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_31 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_31.Add(local_12_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_31 = local_uSpawnUnitInWorld2_gameObjects_31.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.In(logic_uSpawnUnitInWorld2_waveToSpawn_31, logic_uSpawnUnitInWorld2_multiplier_31, logic_uSpawnUnitInWorld2_cid_31, logic_uSpawnUnitInWorld2_Tags_31, logic_uSpawnUnitInWorld2_gameObjects_31, logic_uSpawnUnitInWorld2_targetEntities_31, logic_uSpawnUnitInWorld2_position_31, logic_uSpawnUnitInWorld2_rotation_31, logic_uSpawnUnitInWorld2_trackDead_31, out logic_uSpawnUnitInWorld2_spawnedEntities_31);
		local_Siidim_StartingEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
	}

	private void Relay_Out_32()
	{
	}

	private void Relay_OnAllUnitsReady_32()
	{
		Relay_In_684();
	}

	private void Relay_OnAllUnitsKilled_32()
	{
	}

	/// <summary>
	/// Spawns the HAC wave with tag local_86 and object local_28 into the HACs list. Relay_In_36
	/// uses the same wave field but writes to Siidim_StartingACs, so the two lists never share a
	/// result.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_32 = SiidimStart_HAC;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_32 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_32.Add(local_86_System_String);
		logic_uSpawnUnitInWorld2_Tags_32 = local_uSpawnUnitInWorld2_Tags_32.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_32 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_32.Add(local_28_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_32 = local_uSpawnUnitInWorld2_gameObjects_32.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.In(logic_uSpawnUnitInWorld2_waveToSpawn_32, logic_uSpawnUnitInWorld2_multiplier_32, logic_uSpawnUnitInWorld2_cid_32, logic_uSpawnUnitInWorld2_Tags_32, logic_uSpawnUnitInWorld2_gameObjects_32, logic_uSpawnUnitInWorld2_targetEntities_32, logic_uSpawnUnitInWorld2_position_32, logic_uSpawnUnitInWorld2_rotation_32, logic_uSpawnUnitInWorld2_trackDead_32, out logic_uSpawnUnitInWorld2_spawnedEntities_32);
		local_Siidim_StartingHACs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
	}

	private void Relay_Out_33()
	{
	}

	private void Relay_OnAllUnitsReady_33()
	{
		Relay_In_687();
	}

	private void Relay_OnAllUnitsKilled_33()
	{
	}

	/// <summary>
	/// Spawns the Railgun wave with tag local_85 and object local_18, and stores the result in
	/// Siidim_StartingRailguns.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_33 = SiidimStart_Railgun;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_33 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_33.Add(local_85_System_String);
		logic_uSpawnUnitInWorld2_Tags_33 = local_uSpawnUnitInWorld2_Tags_33.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_33 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_33.Add(local_18_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_33 = local_uSpawnUnitInWorld2_gameObjects_33.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_33.In(logic_uSpawnUnitInWorld2_waveToSpawn_33, logic_uSpawnUnitInWorld2_multiplier_33, logic_uSpawnUnitInWorld2_cid_33, logic_uSpawnUnitInWorld2_Tags_33, logic_uSpawnUnitInWorld2_gameObjects_33, logic_uSpawnUnitInWorld2_targetEntities_33, logic_uSpawnUnitInWorld2_position_33, logic_uSpawnUnitInWorld2_rotation_33, logic_uSpawnUnitInWorld2_trackDead_33, out logic_uSpawnUnitInWorld2_spawnedEntities_33);
		Siidim_StartingRailguns = logic_uSpawnUnitInWorld2_spawnedEntities_33;
	}

	private void Relay_Out_34()
	{
	}

	private void Relay_OnAllUnitsReady_34()
	{
		Relay_In_693();
	}

	/// <summary>
	/// Node 34 is the only in-world spawn in this group whose OnAllUnitsKilled output continues
	/// anywhere (to 655). For every other spawn here, losing all units ends the chain.
	/// </summary>
	private void Relay_OnAllUnitsKilled_34()
	{
		Relay_In_655();
	}

	/// <summary>
	/// Spawns the SC wave with tag local_84 and object local_20 into Siidim_StartingSCs. Its ready
	/// event continues to 693.
	/// </summary>
	private void Relay_In_34()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_34 = SiidimStart_SC;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_34 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_34.Add(local_84_System_String);
		logic_uSpawnUnitInWorld2_Tags_34 = local_uSpawnUnitInWorld2_Tags_34.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_34 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_34.Add(local_20_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_34 = local_uSpawnUnitInWorld2_gameObjects_34.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.In(logic_uSpawnUnitInWorld2_waveToSpawn_34, logic_uSpawnUnitInWorld2_multiplier_34, logic_uSpawnUnitInWorld2_cid_34, logic_uSpawnUnitInWorld2_Tags_34, logic_uSpawnUnitInWorld2_gameObjects_34, logic_uSpawnUnitInWorld2_targetEntities_34, logic_uSpawnUnitInWorld2_position_34, logic_uSpawnUnitInWorld2_rotation_34, logic_uSpawnUnitInWorld2_trackDead_34, out logic_uSpawnUnitInWorld2_spawnedEntities_34);
		Siidim_StartingSCs = logic_uSpawnUnitInWorld2_spawnedEntities_34;
	}

	private void Relay_Out_35()
	{
	}

	private void Relay_OnAllUnitsReady_35()
	{
		Relay_In_699();
	}

	private void Relay_OnAllUnitsKilled_35()
	{
	}

	/// <summary>
	/// Spawns the BC wave with tag local_83 and object local_15 into Siidim_StartingBCs.
	/// Relay_In_40 later damages that list.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_35 = SiidimStart_BC;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_35 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_35.Add(local_83_System_String);
		logic_uSpawnUnitInWorld2_Tags_35 = local_uSpawnUnitInWorld2_Tags_35.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_35.Add(local_15_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_35 = local_uSpawnUnitInWorld2_gameObjects_35.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.In(logic_uSpawnUnitInWorld2_waveToSpawn_35, logic_uSpawnUnitInWorld2_multiplier_35, logic_uSpawnUnitInWorld2_cid_35, logic_uSpawnUnitInWorld2_Tags_35, logic_uSpawnUnitInWorld2_gameObjects_35, logic_uSpawnUnitInWorld2_targetEntities_35, logic_uSpawnUnitInWorld2_position_35, logic_uSpawnUnitInWorld2_rotation_35, logic_uSpawnUnitInWorld2_trackDead_35, out logic_uSpawnUnitInWorld2_spawnedEntities_35);
		Siidim_StartingBCs = logic_uSpawnUnitInWorld2_spawnedEntities_35;
	}

	private void Relay_Out_36()
	{
	}

	private void Relay_OnAllUnitsReady_36()
	{
		Relay_In_702();
	}

	private void Relay_OnAllUnitsKilled_36()
	{
	}

	/// <summary>
	/// Spawns the HAC wave with tag local_82 and object local_26, but stores the result in
	/// Siidim_StartingACs rather than the HACs list.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_36 = SiidimStart_HAC;
		System.Collections.Generic.List<System.String> local_uSpawnUnitInWorld2_Tags_36 = new System.Collections.Generic.List<System.String>();
		local_uSpawnUnitInWorld2_Tags_36.Add(local_82_System_String);
		logic_uSpawnUnitInWorld2_Tags_36 = local_uSpawnUnitInWorld2_Tags_36.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_36 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		local_uSpawnUnitInWorld2_gameObjects_36.Add(local_26_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_36 = local_uSpawnUnitInWorld2_gameObjects_36.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.In(logic_uSpawnUnitInWorld2_waveToSpawn_36, logic_uSpawnUnitInWorld2_multiplier_36, logic_uSpawnUnitInWorld2_cid_36, logic_uSpawnUnitInWorld2_Tags_36, logic_uSpawnUnitInWorld2_gameObjects_36, logic_uSpawnUnitInWorld2_targetEntities_36, logic_uSpawnUnitInWorld2_position_36, logic_uSpawnUnitInWorld2_rotation_36, logic_uSpawnUnitInWorld2_trackDead_36, out logic_uSpawnUnitInWorld2_spawnedEntities_36);
		Siidim_StartingACs = logic_uSpawnUnitInWorld2_spawnedEntities_36;
	}

	/// <summary>
	/// Damages every entity in Siidim_StartingCarrier by local_741_System_Int32, passing the
	/// container field unchanged. The chain continues to 647 only if the node reports Out.
	/// </summary>
	private void Relay_In_38()
	{
		logic_uDamageEntityAction_amount_38 = local_741_System_Int32;
		logic_uDamageEntityAction_entities_38 = Siidim_StartingCarrier;
		logic_uDamageEntityAction_uDamageEntityAction_38.In(logic_uDamageEntityAction_amount_38, logic_uDamageEntityAction_entities_38, logic_uDamageEntityAction_container_38);
		bool test = logic_uDamageEntityAction_uDamageEntityAction_38.Out;
		if (test == true)
		{
			Relay_In_647();
		}
	}

	/// <summary>
	/// Damages the Siidim_StartingBCs list by local_745_System_Int32. The node's Out flag is not
	/// checked, so nothing follows this relay.
	/// </summary>
	private void Relay_In_40()
	{
		logic_uDamageEntityAction_amount_40 = local_745_System_Int32;
		logic_uDamageEntityAction_entities_40 = Siidim_StartingBCs;
		logic_uDamageEntityAction_uDamageEntityAction_40.In(logic_uDamageEntityAction_amount_40, logic_uDamageEntityAction_entities_40, logic_uDamageEntityAction_container_40);
	}

	/// <summary>
	/// The three relays run in a fixed order: 180, then 176, then 177. The calls are synchronous,
	/// so each one finishes, including any relays it calls in turn, before the next starts.
	/// </summary>
	private void Relay_RemoteEvent_43()
	{
		Relay_In_180();
		Relay_In_176();
		Relay_In_177();
	}

	/// <summary>
	/// Prime for node 43 takes its name from local_41_System_String.
	/// </summary>
	private void Relay_Prime_43()
	{
		logic_RemoteEventNested_Name_43 = local_41_System_String;
		logic_RemoteEventNested_RemoteEventNested_43.Prime(logic_RemoteEventNested_Name_43);
	}

	/// <summary>
	/// As with node 6, only OnAny does work: it primes remote event node 47.
	/// </summary>
	private void Relay_OnAny_46()
	{
		Relay_Prime_47();
	}

	private void Relay_OnGameStart_46()
	{
	}

	private void Relay_OnTransition_46()
	{
	}

	private void Relay_OnSaveLoaded_46()
	{
	}

	/// <summary>
	/// A remote event on node 47 goes to Relay_UpdateState_389.
	/// </summary>
	private void Relay_RemoteEvent_47()
	{
		Relay_UpdateState_389();
	}

	private void Relay_Prime_47()
	{
		logic_RemoteEventNested_Name_47 = local_45_System_String;
		logic_RemoteEventNested_RemoteEventNested_47.Prime(logic_RemoteEventNested_Name_47);
	}

	/// <summary>
	/// Only OnAllUnitsReady of hangar spawn 48 continues, and it starts delay node 52.
	/// </summary>
	private void Relay_Out_48()
	{
	}

	private void Relay_OnAllUnitsReady_48()
	{
		Relay_In_52();
	}

	private void Relay_OnAllUnitsKilled_48()
	{
	}

	/// <summary>
	/// Spawns the HAC wave out of the hangars of the entities in Siidim_StartingCarrier, so
	/// Relay_In_29 must have filled that list first. Unlike the in-world spawns, the tags come from
	/// a field instead of being built on each call. The output is stored in the SidHacs list.
	/// </summary>
	private void Relay_In_48()
	{
		logic_uSpawnUnitAtHangar2_waveToSpawn_48 = SiidimStart_HAC;
		logic_uSpawnUnitAtHangar2_hangarEntities_48 = Siidim_StartingCarrier;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_48.In(logic_uSpawnUnitAtHangar2_waveToSpawn_48, logic_uSpawnUnitAtHangar2_multiplier_48, logic_uSpawnUnitAtHangar2_hangarEntities_48, logic_uSpawnUnitAtHangar2_cid_48, logic_uSpawnUnitAtHangar2_Tags_48, logic_uSpawnUnitAtHangar2_trackDead_48, out logic_uSpawnUnitAtHangar2_outEntities_48);
		local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_48;
	}

	/// <summary>
	/// Duration is passed by ref, so the node can write back to the field. If Immediate and
	/// AfterDelay are both set after the call, both branches run, 117 first and then 102.
	/// </summary>
	private void Relay_In_52()
	{
		logic_uDelayAction_uDelayAction_52.In(ref logic_uDelayAction_Duration_52, logic_uDelayAction_SingleFrame_52, logic_uDelayAction_StopOnReset_52);
		// The DrivenDelay field is set to true after every In, Stop and Reset call. Only
		// Relay_DrivenDelay_52 replaces it with the node's own result.
		logic_uDelayAction_DrivenDelay_52 = true;
		bool test = logic_uDelayAction_uDelayAction_52.Immediate;
		bool test0 = logic_uDelayAction_uDelayAction_52.AfterDelay;
		if (test == true)
		{
			Relay_In_117();
		}
		if (test0 == true)
		{
			Relay_In_102();
		}
	}

	/// <summary>
	/// After Stop, the same flags are checked, so the continuations still run if the node reports
	/// either flag set once stopped.
	/// </summary>
	private void Relay_Stop_52()
	{
		logic_uDelayAction_uDelayAction_52.Stop(ref logic_uDelayAction_Duration_52, logic_uDelayAction_SingleFrame_52, logic_uDelayAction_StopOnReset_52);
		logic_uDelayAction_DrivenDelay_52 = true;
		bool test = logic_uDelayAction_uDelayAction_52.Immediate;
		bool test0 = logic_uDelayAction_uDelayAction_52.AfterDelay;
		if (test == true)
		{
			Relay_In_117();
		}
		if (test0 == true)
		{
			Relay_In_102();
		}
	}

	/// <summary>
	/// Reset uses the same branching as In: whichever flags are set after the call decide which
	/// continuations run.
	/// </summary>
	private void Relay_Reset_52()
	{
		logic_uDelayAction_uDelayAction_52.Reset(ref logic_uDelayAction_Duration_52, logic_uDelayAction_SingleFrame_52, logic_uDelayAction_StopOnReset_52);
		logic_uDelayAction_DrivenDelay_52 = true;
		bool test = logic_uDelayAction_uDelayAction_52.Immediate;
		bool test0 = logic_uDelayAction_uDelayAction_52.AfterDelay;
		if (test == true)
		{
			Relay_In_117();
		}
		if (test0 == true)
		{
			Relay_In_102();
		}
	}

	/// <summary>
	/// The node writes the remaining duration into the Duration field through the out parameter.
	/// When it returns false, neither flag is read and nothing continues.
	/// </summary>
	private void Relay_DrivenDelay_52()
	{
		logic_uDelayAction_DrivenDelay_52 = logic_uDelayAction_uDelayAction_52.DrivenDelay(out logic_uDelayAction_Duration_52);
		if (logic_uDelayAction_DrivenDelay_52 == true)
		{
			bool test = logic_uDelayAction_uDelayAction_52.Immediate;
			bool test0 = logic_uDelayAction_uDelayAction_52.AfterDelay;
			if (test == true)
			{
				Relay_In_117();
			}
			if (test0 == true)
			{
				Relay_In_102();
			}
		}
	}

	/// <summary>
	/// Sends an event named by local_81_System_String. No output flag is checked, so the chain ends
	/// here.
	/// </summary>
	private void Relay_SendCustomEvent_53()
	{
		logic_uSendRemoteEventAction_EventName_53 = local_81_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_53.SendCustomEvent(logic_uSendRemoteEventAction_EventName_53, logic_uSendRemoteEventAction_sendGroup_53, logic_uSendRemoteEventAction_EventSender_53);
	}

	/// <summary>
	/// OnAny of node 54 continues to Relay_In_449. Its other three events do nothing.
	/// </summary>
	private void Relay_OnAny_54()
	{
		Relay_In_449();
	}

	private void Relay_OnGameStart_54()
	{
	}

	private void Relay_OnTransition_54()
	{
	}

	private void Relay_OnSaveLoaded_54()
	{
	}

	/// <summary>
	/// For delay node 56, Immediate leads to Relay_In_100 and AfterDelay sends remote event 58. If
	/// both flags are set, both run, in that order.
	/// </summary>
	private void Relay_In_56()
	{
		logic_uDelayAction_uDelayAction_56.In(ref logic_uDelayAction_Duration_56, logic_uDelayAction_SingleFrame_56, logic_uDelayAction_StopOnReset_56);
		logic_uDelayAction_DrivenDelay_56 = true;
		bool test = logic_uDelayAction_uDelayAction_56.Immediate;
		bool test0 = logic_uDelayAction_uDelayAction_56.AfterDelay;
		if (test == true)
		{
			Relay_In_100();
		}
		if (test0 == true)
		{
			Relay_SendCustomEvent_58();
		}
	}

	private void Relay_Stop_56()
	{
		logic_uDelayAction_uDelayAction_56.Stop(ref logic_uDelayAction_Duration_56, logic_uDelayAction_SingleFrame_56, logic_uDelayAction_StopOnReset_56);
		logic_uDelayAction_DrivenDelay_56 = true;
		bool test = logic_uDelayAction_uDelayAction_56.Immediate;
		bool test0 = logic_uDelayAction_uDelayAction_56.AfterDelay;
		if (test == true)
		{
			Relay_In_100();
		}
		if (test0 == true)
		{
			Relay_SendCustomEvent_58();
		}
	}

	private void Relay_Reset_56()
	{
		logic_uDelayAction_uDelayAction_56.Reset(ref logic_uDelayAction_Duration_56, logic_uDelayAction_SingleFrame_56, logic_uDelayAction_StopOnReset_56);
		logic_uDelayAction_DrivenDelay_56 = true;
		bool test = logic_uDelayAction_uDelayAction_56.Immediate;
		bool test0 = logic_uDelayAction_uDelayAction_56.AfterDelay;
		if (test == true)
		{
			Relay_In_100();
		}
		if (test0 == true)
		{
			Relay_SendCustomEvent_58();
		}
	}

	/// <summary>
	/// When DrivenDelay returns false, node 56's flags are not read, so neither 100 nor the event
	/// send runs from this relay.
	/// </summary>
	private void Relay_DrivenDelay_56()
	{
		logic_uDelayAction_DrivenDelay_56 = logic_uDelayAction_uDelayAction_56.DrivenDelay(out logic_uDelayAction_Duration_56);
		if (logic_uDelayAction_DrivenDelay_56 == true)
		{
			bool test = logic_uDelayAction_uDelayAction_56.Immediate;
			bool test0 = logic_uDelayAction_uDelayAction_56.AfterDelay;
			if (test == true)
			{
				Relay_In_100();
			}
			if (test0 == true)
			{
				Relay_SendCustomEvent_58();
			}
		}
	}

	/// <summary>
	/// Sends the event named by local_57_System_String, then continues to 113 only if the node
	/// reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_58()
	{
		logic_uSendRemoteEventAction_EventName_58 = local_57_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_58.SendCustomEvent(logic_uSendRemoteEventAction_EventName_58, logic_uSendRemoteEventAction_sendGroup_58, logic_uSendRemoteEventAction_EventSender_58);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_58.Out;
		if (test == true)
		{
			Relay_In_113();
		}
	}

	private void Relay_Out_59()
	{
	}

	/// <summary>
	/// When every unit spawned at the hangars by node 59 is ready, delay node 56 starts.
	/// </summary>
	private void Relay_OnAllUnitsReady_59()
	{
		Relay_In_56();
	}

	private void Relay_OnAllUnitsKilled_59()
	{
	}

	/// <summary>
	/// Spawns the Escort wave out of the Siidim_StartingCarrier hangars, which the carrier spawn
	/// must fill first. The output is stored in the SidEscorts list.
	/// </summary>
	private void Relay_In_59()
	{
		logic_uSpawnUnitAtHangar2_waveToSpawn_59 = SiidimStart_Escort;
		logic_uSpawnUnitAtHangar2_hangarEntities_59 = Siidim_StartingCarrier;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_59.In(logic_uSpawnUnitAtHangar2_waveToSpawn_59, logic_uSpawnUnitAtHangar2_multiplier_59, logic_uSpawnUnitAtHangar2_hangarEntities_59, logic_uSpawnUnitAtHangar2_cid_59, logic_uSpawnUnitAtHangar2_Tags_59, logic_uSpawnUnitAtHangar2_trackDead_59, out logic_uSpawnUnitAtHangar2_outEntities_59);
		local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_59;
	}

	/// <summary>
	/// Delay node 65 checks only AfterDelay, so an Immediate output is ignored. Relay_In_104 runs
	/// only when the node reports the delay has elapsed.
	/// </summary>
	private void Relay_In_65()
	{
		logic_uDelayAction_uDelayAction_65.In(ref logic_uDelayAction_Duration_65, logic_uDelayAction_SingleFrame_65, logic_uDelayAction_StopOnReset_65);
		logic_uDelayAction_DrivenDelay_65 = true;
		bool test = logic_uDelayAction_uDelayAction_65.AfterDelay;
		if (test == true)
		{
			Relay_In_104();
		}
	}

	private void Relay_Stop_65()
	{
		logic_uDelayAction_uDelayAction_65.Stop(ref logic_uDelayAction_Duration_65, logic_uDelayAction_SingleFrame_65, logic_uDelayAction_StopOnReset_65);
		logic_uDelayAction_DrivenDelay_65 = true;
		bool test = logic_uDelayAction_uDelayAction_65.AfterDelay;
		if (test == true)
		{
			Relay_In_104();
		}
	}

	private void Relay_Reset_65()
	{
		logic_uDelayAction_uDelayAction_65.Reset(ref logic_uDelayAction_Duration_65, logic_uDelayAction_SingleFrame_65, logic_uDelayAction_StopOnReset_65);
		logic_uDelayAction_DrivenDelay_65 = true;
		bool test = logic_uDelayAction_uDelayAction_65.AfterDelay;
		if (test == true)
		{
			Relay_In_104();
		}
	}

	/// <summary>
	/// When DrivenDelay returns false, the AfterDelay flag is not read.
	/// </summary>
	private void Relay_DrivenDelay_65()
	{
		logic_uDelayAction_DrivenDelay_65 = logic_uDelayAction_uDelayAction_65.DrivenDelay(out logic_uDelayAction_Duration_65);
		if (logic_uDelayAction_DrivenDelay_65 == true)
		{
			bool test = logic_uDelayAction_uDelayAction_65.AfterDelay;
			if (test == true)
			{
				Relay_In_104();
			}
		}
	}

	/// <summary>
	/// Sends the event named by local_66_System_String, then continues to 123 only if the node
	/// reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_67()
	{
		logic_uSendRemoteEventAction_EventName_67 = local_66_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_67.SendCustomEvent(logic_uSendRemoteEventAction_EventName_67, logic_uSendRemoteEventAction_sendGroup_67, logic_uSendRemoteEventAction_EventSender_67);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_67.Out;
		if (test == true)
		{
			Relay_In_123();
		}
	}

	/// <summary>
	/// A remote event on node 68 goes to Relay_UpdateState_387.
	/// </summary>
	private void Relay_RemoteEvent_68()
	{
		Relay_UpdateState_387();
	}

	/// <summary>
	/// Prime for node 68 takes its name from local_63_System_String.
	/// </summary>
	private void Relay_Prime_68()
	{
		logic_RemoteEventNested_Name_68 = local_63_System_String;
		logic_RemoteEventNested_RemoteEventNested_68.Prime(logic_RemoteEventNested_Name_68);
	}
}
