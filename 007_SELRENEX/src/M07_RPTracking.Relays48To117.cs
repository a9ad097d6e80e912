/*
 * Runs a mission script as chains of node relays. Each Relay_ method copies class fields into one
 * action object, calls its In or Prime, stores any output back into class fields, and calls the
 * next relay directly. One chain looks up resource entities for seven game objects in a fixed
 * order (48, 49, 51, 50, 52, 53, 54), fills RP1Entities through RP7Entities, stops at the first
 * lookup whose Out is false, and otherwise ends by sending a custom event. A second chain spawns
 * the same guard-post wave six times in sequence, each spawn started from the previous wave's
 * all-units-ready handler and stored in its own GPGroup field. The move relays then read those
 * GPGroup fields, and both the finished and failed outcomes of a move lead to the same next step,
 * so a failed move never stops a chain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game.Actions;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;

public partial class M07_RPTracking : uScriptLogic {
	/// <summary>
	/// First link of the resource lookup chain: resolves the entity for local_41 into RP1Entities,
	/// then continues to Relay_In_49 only when the action's Out flag is true.
	/// </summary>
	private void Relay_In_48() {
		// An event has arrived at the node.
		if ((UnityEngine.Object)this.local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			// Afterward the _previous field holds the same object as local_41 whether or not the
			// condition held; the same mirroring step appears before every game-object read in
			// this file.
			this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
		}
		// The action's input is refreshed from local_41 on every call, so a change to local_41
		// between events is picked up.
		logic_uGetResourceEntityAction_obj_48 = local_41_UnityEngine_GameObject;
		// In returns the entity through the out parameter.
		logic_uGetResourceEntityAction_uGetResourceEntityAction_48.In(logic_uGetResourceEntityAction_obj_48, out logic_uGetResourceEntityAction_en_48);
		// RP1Entities is assigned before Out is checked, so it is overwritten with whatever In
		// returned even when the lookup reports failure.
		this.RP1Entities = logic_uGetResourceEntityAction_en_48;
		// Out is read after In returns; when it is false the chain ends here and RP2Entities
		// through RP7Entities keep their earlier values.
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_48.Out;
		if (test_0 == true) {
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Second link: fills RP2Entities from local_42.
	/// </summary>
	private void Relay_In_49() {
		// An event has arrived at the node.
		if ((UnityEngine.Object)this.local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_42_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_49 = local_42_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_49.In(logic_uGetResourceEntityAction_obj_49, out logic_uGetResourceEntityAction_en_49);
		this.RP2Entities = logic_uGetResourceEntityAction_en_49;
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_49.Out;
		if (test_0 == true) {
			// Jumps to 51, not 50, which makes the lookup order 48, 49, 51, 50, 52, 53, 54 and
			// keeps the RP fields filled in numeric order.
			Relay_In_51();
		}
	}
	
	/// <summary>
	/// Fourth link, reached from Relay_In_51: fills RP4Entities from local_44 and continues to
	/// Relay_In_52 on success.
	/// </summary>
	private void Relay_In_50() {
		// An event has arrived at the node.
		if ((UnityEngine.Object)this.local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_44_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_50 = local_44_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_50.In(logic_uGetResourceEntityAction_obj_50, out logic_uGetResourceEntityAction_en_50);
		// As in the other links, RP4Entities is set even when Out comes back false.
		this.RP4Entities = logic_uGetResourceEntityAction_en_50;
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_50.Out;
		if (test_0 == true) {
			Relay_In_52();
		}
	}
	
	/// <summary>
	/// Third link, reached from Relay_In_49: fills RP3Entities from local_43 and, on success, goes
	/// back to Relay_In_50.
	/// </summary>
	private void Relay_In_51() {
		// An event has arrived at the node.
		if ((UnityEngine.Object)this.local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_43_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_51 = local_43_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_51.In(logic_uGetResourceEntityAction_obj_51, out logic_uGetResourceEntityAction_en_51);
		this.RP3Entities = logic_uGetResourceEntityAction_en_51;
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_51.Out;
		if (test_0 == true) {
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Fifth link: fills RP5Entities from local_45 and continues to Relay_In_53 on success.
	/// </summary>
	private void Relay_In_52() {
		// An event has arrived at the node.
		if ((UnityEngine.Object)this.local_45_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_45_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_52 = local_45_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_52.In(logic_uGetResourceEntityAction_obj_52, out logic_uGetResourceEntityAction_en_52);
		this.RP5Entities = logic_uGetResourceEntityAction_en_52;
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_52.Out;
		if (test_0 == true) {
			Relay_In_53();
		}
	}
	
	/// <summary>
	/// Sixth link: fills RP6Entities from local_46 and continues to Relay_In_54 on success.
	/// </summary>
	private void Relay_In_53() {
		// An event has arrived at the node.
		if ((UnityEngine.Object)this.local_46_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_46_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_53 = local_46_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_53.In(logic_uGetResourceEntityAction_obj_53, out logic_uGetResourceEntityAction_en_53);
		this.RP6Entities = logic_uGetResourceEntityAction_en_53;
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_53.Out;
		if (test_0 == true) {
			Relay_In_54();
		}
	}
	
	/// <summary>
	/// Last link: fills RP7Entities from local_47.
	/// </summary>
	private void Relay_In_54() {
		// An event has arrived at the node.
		if ((UnityEngine.Object)this.local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_47_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_54 = local_47_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_54.In(logic_uGetResourceEntityAction_obj_54, out logic_uGetResourceEntityAction_en_54);
		this.RP7Entities = logic_uGetResourceEntityAction_en_54;
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_54.Out;
		if (test_0 == true) {
			// When the chain starts at Relay_In_48, this event is sent only after all seven
			// lookups have reported Out true in that pass.
			Relay_SendCustomEvent_23();
		}
	}
	
	/// <summary>
	/// Of this node's four handlers only OnAny does anything: it primes remote event 63.
	/// </summary>
	private void Relay_OnAny_62() {
		Relay_Prime_63();
	}
	
	/// <summary>
	/// Empty, so game start alone does nothing here beyond what OnAny does.
	/// </summary>
	private void Relay_OnGameStart_62() {
	}
	
	private void Relay_OnTransition_62() {
	}
	
	private void Relay_OnSaveLoaded_62() {
	}
	
	/// <summary>
	/// When remote event 63 reports its event, control passes to Relay_In_203.
	/// </summary>
	private void Relay_RemoteEvent_63() {
		Relay_In_203();
	}
	
	/// <summary>
	/// Prepares remote event 63 by handing it the event name it should use.
	/// </summary>
	private void Relay_Prime_63() {
		// Prime the node.
		logic_RemoteEventNested_Name_63 = this.local_SpawnStarhullPosts_System_String;
		// The name field is copied from local_SpawnStarhullPosts_System_String immediately before
		// the call, so Prime always sees the current string.
		logic_RemoteEventNested_RemoteEventNested_63.Prime(logic_RemoteEventNested_Name_63);
	}
	
	/// <summary>
	/// The plain output of spawn 65 has no follower; the spawn chain continues only from
	/// OnAllUnitsReady_65.
	/// </summary>
	private void Relay_Out_65() {
	}
	
	/// <summary>
	/// Wave 1 (GPGroup1) is fully loaded: starts group 1's first move (95), spawns wave 2 (73),
	/// then runs Relay_In_238, in that order.
	/// </summary>
	private void Relay_OnAllUnitsReady_65() {
		// The event to trigger when all units are loaded into the scene.
		Relay_In_95();
		Relay_In_73();
		Relay_In_238();
	}
	
	/// <summary>
	/// Losing every unit of wave 1 triggers nothing.
	/// </summary>
	private void Relay_OnAllUnitsKilled_65() {
	}
	
	/// <summary>
	/// Spawns the first copy of AshokaGuardPostWave, tagged with local_StarhullGPTag_System_String
	/// and given local_67 as its single game object; the returned entities become GPGroup1.
	/// </summary>
	private void Relay_In_65() {
		// An event has arrived at the node.
		this.logic_uSpawnUnitInWorld2_waveToSpawn_65 = AshokaGuardPostWave;
		// The tag array and game-object array are rebuilt on every call and each holds exactly one
		// element.
		List<System.String> logic_uSpawnUnitInWorld2_Tags_65_list = new List<System.String>();
		logic_uSpawnUnitInWorld2_Tags_65_list.Add(this.local_StarhullGPTag_System_String);
		logic_uSpawnUnitInWorld2_Tags_65 = logic_uSpawnUnitInWorld2_Tags_65_list.ToArray();
		List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_65_list = new List<UnityEngine.GameObject>();
		// Keeps local_67's _previous mirror in step before local_67 is added to the array.
		if ((UnityEngine.Object)this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_67_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_65_list.Add(local_67_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_65 = logic_uSpawnUnitInWorld2_gameObjects_65_list.ToArray();
		// Multiplier, cid, targetEntities, position, rotation and trackDead are per-node fields
		// that are passed through as they stand; nothing in this file sets them.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.In(logic_uSpawnUnitInWorld2_waveToSpawn_65, logic_uSpawnUnitInWorld2_multiplier_65, logic_uSpawnUnitInWorld2_cid_65, logic_uSpawnUnitInWorld2_Tags_65, logic_uSpawnUnitInWorld2_gameObjects_65, logic_uSpawnUnitInWorld2_targetEntities_65, logic_uSpawnUnitInWorld2_position_65, logic_uSpawnUnitInWorld2_rotation_65, logic_uSpawnUnitInWorld2_trackDead_65, out logic_uSpawnUnitInWorld2_spawnedEntities_65);
		// Each call replaces GPGroup1, and relays 95 and 114 read this field when they start.
		this.local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_65;
	}
	
	private void Relay_Out_73() {
	}
	
	/// <summary>
	/// Wave 2 is ready: spawns wave 3 (76), then sends group 2 on its move (109).
	/// </summary>
	private void Relay_OnAllUnitsReady_73() {
		// The event to trigger when all units are loaded into the scene.
		Relay_In_76();
		Relay_In_109();
	}
	
	/// <summary>
	/// Losing every unit of wave 2 triggers nothing.
	/// </summary>
	private void Relay_OnAllUnitsKilled_73() {
	}
	
	/// <summary>
	/// Second spawn of the same wave and tag, using local_74 as its game object.
	/// </summary>
	private void Relay_In_73() {
		// An event has arrived at the node.
		this.logic_uSpawnUnitInWorld2_waveToSpawn_73 = AshokaGuardPostWave;
		List<System.String> logic_uSpawnUnitInWorld2_Tags_73_list = new List<System.String>();
		logic_uSpawnUnitInWorld2_Tags_73_list.Add(this.local_StarhullGPTag_System_String);
		logic_uSpawnUnitInWorld2_Tags_73 = logic_uSpawnUnitInWorld2_Tags_73_list.ToArray();
		List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_73_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_74_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_74_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_73_list.Add(local_74_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_73 = logic_uSpawnUnitInWorld2_gameObjects_73_list.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.In(logic_uSpawnUnitInWorld2_waveToSpawn_73, logic_uSpawnUnitInWorld2_multiplier_73, logic_uSpawnUnitInWorld2_cid_73, logic_uSpawnUnitInWorld2_Tags_73, logic_uSpawnUnitInWorld2_gameObjects_73, logic_uSpawnUnitInWorld2_targetEntities_73, logic_uSpawnUnitInWorld2_position_73, logic_uSpawnUnitInWorld2_rotation_73, logic_uSpawnUnitInWorld2_trackDead_73, out logic_uSpawnUnitInWorld2_spawnedEntities_73);
		// The result is stored in GPGroup2, which relay 109 reads.
		this.local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_73;
	}
	
	private void Relay_Out_76() {
	}
	
	/// <summary>
	/// Wave 3 is ready: spawns wave 4 (83), then moves group 3 (110).
	/// </summary>
	private void Relay_OnAllUnitsReady_76() {
		// The event to trigger when all units are loaded into the scene.
		Relay_In_83();
		Relay_In_110();
	}
	
	private void Relay_OnAllUnitsKilled_76() {
	}
	
	/// <summary>
	/// Third spawn of the same wave and tag, using local_75 as its game object.
	/// </summary>
	private void Relay_In_76() {
		// An event has arrived at the node.
		this.logic_uSpawnUnitInWorld2_waveToSpawn_76 = AshokaGuardPostWave;
		List<System.String> logic_uSpawnUnitInWorld2_Tags_76_list = new List<System.String>();
		logic_uSpawnUnitInWorld2_Tags_76_list.Add(this.local_StarhullGPTag_System_String);
		logic_uSpawnUnitInWorld2_Tags_76 = logic_uSpawnUnitInWorld2_Tags_76_list.ToArray();
		List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_76_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_75_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_76_list.Add(local_75_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_76 = logic_uSpawnUnitInWorld2_gameObjects_76_list.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.In(logic_uSpawnUnitInWorld2_waveToSpawn_76, logic_uSpawnUnitInWorld2_multiplier_76, logic_uSpawnUnitInWorld2_cid_76, logic_uSpawnUnitInWorld2_Tags_76, logic_uSpawnUnitInWorld2_gameObjects_76, logic_uSpawnUnitInWorld2_targetEntities_76, logic_uSpawnUnitInWorld2_position_76, logic_uSpawnUnitInWorld2_rotation_76, logic_uSpawnUnitInWorld2_trackDead_76, out logic_uSpawnUnitInWorld2_spawnedEntities_76);
		// Stored in GPGroup3, which relays 110 and 116 read.
		this.local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
	}
	
	private void Relay_Out_83() {
	}
	
	/// <summary>
	/// Wave 4 is ready: spawns wave 5 (87), then moves group 4 (111).
	/// </summary>
	private void Relay_OnAllUnitsReady_83() {
		// The event to trigger when all units are loaded into the scene.
		Relay_In_87();
		Relay_In_111();
	}
	
	private void Relay_OnAllUnitsKilled_83() {
	}
	
	/// <summary>
	/// Fourth spawn of the same wave and tag, using local_80 as its game object.
	/// </summary>
	private void Relay_In_83() {
		// An event has arrived at the node.
		this.logic_uSpawnUnitInWorld2_waveToSpawn_83 = AshokaGuardPostWave;
		List<System.String> logic_uSpawnUnitInWorld2_Tags_83_list = new List<System.String>();
		logic_uSpawnUnitInWorld2_Tags_83_list.Add(this.local_StarhullGPTag_System_String);
		logic_uSpawnUnitInWorld2_Tags_83 = logic_uSpawnUnitInWorld2_Tags_83_list.ToArray();
		List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_83_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_80_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_83_list.Add(local_80_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_83 = logic_uSpawnUnitInWorld2_gameObjects_83_list.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.In(logic_uSpawnUnitInWorld2_waveToSpawn_83, logic_uSpawnUnitInWorld2_multiplier_83, logic_uSpawnUnitInWorld2_cid_83, logic_uSpawnUnitInWorld2_Tags_83, logic_uSpawnUnitInWorld2_gameObjects_83, logic_uSpawnUnitInWorld2_targetEntities_83, logic_uSpawnUnitInWorld2_position_83, logic_uSpawnUnitInWorld2_rotation_83, logic_uSpawnUnitInWorld2_trackDead_83, out logic_uSpawnUnitInWorld2_spawnedEntities_83);
		// Stored in GPGroup4, which relay 111 reads.
		this.local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
	}
	
	private void Relay_Out_87() {
	}
	
	/// <summary>
	/// Wave 5 is ready: spawns wave 6 (90), then moves group 5 (113).
	/// </summary>
	private void Relay_OnAllUnitsReady_87() {
		// The event to trigger when all units are loaded into the scene.
		Relay_In_90();
		Relay_In_113();
	}
	
	private void Relay_OnAllUnitsKilled_87() {
	}
	
	/// <summary>
	/// Fifth spawn of the same wave and tag, using local_88 as its game object.
	/// </summary>
	private void Relay_In_87() {
		// An event has arrived at the node.
		this.logic_uSpawnUnitInWorld2_waveToSpawn_87 = AshokaGuardPostWave;
		List<System.String> logic_uSpawnUnitInWorld2_Tags_87_list = new List<System.String>();
		logic_uSpawnUnitInWorld2_Tags_87_list.Add(this.local_StarhullGPTag_System_String);
		logic_uSpawnUnitInWorld2_Tags_87 = logic_uSpawnUnitInWorld2_Tags_87_list.ToArray();
		List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_87_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_88_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_88_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_87_list.Add(local_88_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_87 = logic_uSpawnUnitInWorld2_gameObjects_87_list.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.In(logic_uSpawnUnitInWorld2_waveToSpawn_87, logic_uSpawnUnitInWorld2_multiplier_87, logic_uSpawnUnitInWorld2_cid_87, logic_uSpawnUnitInWorld2_Tags_87, logic_uSpawnUnitInWorld2_gameObjects_87, logic_uSpawnUnitInWorld2_targetEntities_87, logic_uSpawnUnitInWorld2_position_87, logic_uSpawnUnitInWorld2_rotation_87, logic_uSpawnUnitInWorld2_trackDead_87, out logic_uSpawnUnitInWorld2_spawnedEntities_87);
		// Stored in GPGroup5, which relays 113 and 115 read.
		this.local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
	}
	
	private void Relay_Out_90() {
	}
	
	/// <summary>
	/// Wave 6 is ready: no further spawn follows; moves group 6 (112), then runs Relay_In_172.
	/// </summary>
	private void Relay_OnAllUnitsReady_90() {
		// The event to trigger when all units are loaded into the scene.
		Relay_In_112();
		Relay_In_172();
	}
	
	private void Relay_OnAllUnitsKilled_90() {
	}
	
	/// <summary>
	/// Sixth and final spawn of the same wave and tag, using local_93 as its game object.
	/// </summary>
	private void Relay_In_90() {
		// An event has arrived at the node.
		this.logic_uSpawnUnitInWorld2_waveToSpawn_90 = AshokaGuardPostWave;
		List<System.String> logic_uSpawnUnitInWorld2_Tags_90_list = new List<System.String>();
		logic_uSpawnUnitInWorld2_Tags_90_list.Add(this.local_StarhullGPTag_System_String);
		logic_uSpawnUnitInWorld2_Tags_90 = logic_uSpawnUnitInWorld2_Tags_90_list.ToArray();
		List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_90_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_93_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
		}
		logic_uSpawnUnitInWorld2_gameObjects_90_list.Add(local_93_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_90 = logic_uSpawnUnitInWorld2_gameObjects_90_list.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.In(logic_uSpawnUnitInWorld2_waveToSpawn_90, logic_uSpawnUnitInWorld2_multiplier_90, logic_uSpawnUnitInWorld2_cid_90, logic_uSpawnUnitInWorld2_Tags_90, logic_uSpawnUnitInWorld2_gameObjects_90, logic_uSpawnUnitInWorld2_targetEntities_90, logic_uSpawnUnitInWorld2_position_90, logic_uSpawnUnitInWorld2_rotation_90, logic_uSpawnUnitInWorld2_trackDead_90, out logic_uSpawnUnitInWorld2_spawnedEntities_90);
		// Stored in GPGroup6, which relay 112 reads.
		this.local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
	}
	
	/// <summary>
	/// The plain output of move 95 has no follower; the chain continues only through the finished
	/// or failed outcome.
	/// </summary>
	private void Relay_Out_95() {
	}
	
	/// <summary>
	/// Both outcomes of move 95 lead to group 1's second move (114), so group 1 moves on even if
	/// its first move fails.
	/// </summary>
	private void Relay_FinishedMove_95() {
		Relay_In_114();
	}
	
	private void Relay_FailedMove_95() {
		Relay_In_114();
	}
	
	/// <summary>
	/// First move of group 1: sends GPGroup1 toward local_103, the only element of the game-object
	/// array.
	/// </summary>
	private void Relay_In_95() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_95 = this.local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_95_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_103_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_103_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_95_list.Add(local_103_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_95 = logic_uMoveToAction6_gameObjects_95_list.ToArray();
		// Waypoints, path, targets, type, grouping, formation type, random offset, orientation
		// behaviour and degrees are per-node fields passed through unchanged.
		logic_uMoveToAction6_uMoveToAction6_95.In(logic_uMoveToAction6_entities_95, logic_uMoveToAction6_waypoints_95, logic_uMoveToAction6_path_95, logic_uMoveToAction6_targets_95, logic_uMoveToAction6_type_95, logic_uMoveToAction6_grouping_95, logic_uMoveToAction6_formationType_95, logic_uMoveToAction6_randomOffset_95, logic_uMoveToAction6_gameObjects_95, logic_uMoveToAction6_orientationBehaviour_95, logic_uMoveToAction6_degrees_95);
	}
	
	private void Relay_Out_109() {
	}
	
	/// <summary>
	/// Either outcome of group 2's move continues to Relay_In_119.
	/// </summary>
	private void Relay_FinishedMove_109() {
		Relay_In_119();
	}
	
	private void Relay_FailedMove_109() {
		Relay_In_119();
	}
	
	/// <summary>
	/// Sends GPGroup2 toward local_104.
	/// </summary>
	private void Relay_In_109() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_109 = this.local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_109_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_104_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_109_list.Add(local_104_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_109 = logic_uMoveToAction6_gameObjects_109_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_109.In(logic_uMoveToAction6_entities_109, logic_uMoveToAction6_waypoints_109, logic_uMoveToAction6_path_109, logic_uMoveToAction6_targets_109, logic_uMoveToAction6_type_109, logic_uMoveToAction6_grouping_109, logic_uMoveToAction6_formationType_109, logic_uMoveToAction6_randomOffset_109, logic_uMoveToAction6_gameObjects_109, logic_uMoveToAction6_orientationBehaviour_109, logic_uMoveToAction6_degrees_109);
	}
	
	private void Relay_Out_110() {
	}
	
	/// <summary>
	/// Either outcome leads to group 3's second move (116).
	/// </summary>
	private void Relay_FinishedMove_110() {
		Relay_In_116();
	}
	
	private void Relay_FailedMove_110() {
		Relay_In_116();
	}
	
	/// <summary>
	/// First move of group 3: sends GPGroup3 toward local_105.
	/// </summary>
	private void Relay_In_110() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_110 = this.local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_110_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_105_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_105_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_105_UnityEngine_GameObject_previous = this.local_105_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_110_list.Add(local_105_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_110 = logic_uMoveToAction6_gameObjects_110_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_110.In(logic_uMoveToAction6_entities_110, logic_uMoveToAction6_waypoints_110, logic_uMoveToAction6_path_110, logic_uMoveToAction6_targets_110, logic_uMoveToAction6_type_110, logic_uMoveToAction6_grouping_110, logic_uMoveToAction6_formationType_110, logic_uMoveToAction6_randomOffset_110, logic_uMoveToAction6_gameObjects_110, logic_uMoveToAction6_orientationBehaviour_110, logic_uMoveToAction6_degrees_110);
	}
	
	private void Relay_Out_111() {
	}
	
	/// <summary>
	/// Either outcome continues to Relay_In_118.
	/// </summary>
	private void Relay_FinishedMove_111() {
		Relay_In_118();
	}
	
	private void Relay_FailedMove_111() {
		Relay_In_118();
	}
	
	/// <summary>
	/// Sends GPGroup4 toward local_106.
	/// </summary>
	private void Relay_In_111() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_111 = this.local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_111_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_106_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_111_list.Add(local_106_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_111 = logic_uMoveToAction6_gameObjects_111_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_111.In(logic_uMoveToAction6_entities_111, logic_uMoveToAction6_waypoints_111, logic_uMoveToAction6_path_111, logic_uMoveToAction6_targets_111, logic_uMoveToAction6_type_111, logic_uMoveToAction6_grouping_111, logic_uMoveToAction6_formationType_111, logic_uMoveToAction6_randomOffset_111, logic_uMoveToAction6_gameObjects_111, logic_uMoveToAction6_orientationBehaviour_111, logic_uMoveToAction6_degrees_111);
	}
	
	private void Relay_Out_112() {
	}
	
	/// <summary>
	/// Either outcome of move 112 continues to Relay_In_117.
	/// </summary>
	private void Relay_FinishedMove_112() {
		Relay_In_117();
	}
	
	private void Relay_FailedMove_112() {
		Relay_In_117();
	}
	
	/// <summary>
	/// Although numbered before 113, this relay moves GPGroup6 (the group spawned by 90) toward
	/// local_108; relay 113 handles GPGroup5.
	/// </summary>
	private void Relay_In_112() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_112 = this.local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_112_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_108_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_112_list.Add(local_108_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_112 = logic_uMoveToAction6_gameObjects_112_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_112.In(logic_uMoveToAction6_entities_112, logic_uMoveToAction6_waypoints_112, logic_uMoveToAction6_path_112, logic_uMoveToAction6_targets_112, logic_uMoveToAction6_type_112, logic_uMoveToAction6_grouping_112, logic_uMoveToAction6_formationType_112, logic_uMoveToAction6_randomOffset_112, logic_uMoveToAction6_gameObjects_112, logic_uMoveToAction6_orientationBehaviour_112, logic_uMoveToAction6_degrees_112);
	}
	
	private void Relay_Out_113() {
	}
	
	/// <summary>
	/// Either outcome leads to group 5's second move (115).
	/// </summary>
	private void Relay_FinishedMove_113() {
		Relay_In_115();
	}
	
	private void Relay_FailedMove_113() {
		Relay_In_115();
	}
	
	/// <summary>
	/// First move of group 5: sends GPGroup5 toward local_107.
	/// </summary>
	private void Relay_In_113() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_113 = this.local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_113_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_107_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_113_list.Add(local_107_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_113 = logic_uMoveToAction6_gameObjects_113_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_113.In(logic_uMoveToAction6_entities_113, logic_uMoveToAction6_waypoints_113, logic_uMoveToAction6_path_113, logic_uMoveToAction6_targets_113, logic_uMoveToAction6_type_113, logic_uMoveToAction6_grouping_113, logic_uMoveToAction6_formationType_113, logic_uMoveToAction6_randomOffset_113, logic_uMoveToAction6_gameObjects_113, logic_uMoveToAction6_orientationBehaviour_113, logic_uMoveToAction6_degrees_113);
	}
	
	private void Relay_Out_114() {
	}
	
	/// <summary>
	/// Group 1's chain ends here: either result of its second move calls Relay_Activate_125.
	/// </summary>
	private void Relay_FinishedMove_114() {
		Relay_Activate_125();
	}
	
	private void Relay_FailedMove_114() {
		Relay_Activate_125();
	}
	
	/// <summary>
	/// Second move of group 1: sends the same GPGroup1 list on toward local_97.
	/// </summary>
	private void Relay_In_114() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_114 = this.local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_114_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_97_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_114_list.Add(local_97_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_114 = logic_uMoveToAction6_gameObjects_114_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_114.In(logic_uMoveToAction6_entities_114, logic_uMoveToAction6_waypoints_114, logic_uMoveToAction6_path_114, logic_uMoveToAction6_targets_114, logic_uMoveToAction6_type_114, logic_uMoveToAction6_grouping_114, logic_uMoveToAction6_formationType_114, logic_uMoveToAction6_randomOffset_114, logic_uMoveToAction6_gameObjects_114, logic_uMoveToAction6_orientationBehaviour_114, logic_uMoveToAction6_degrees_114);
	}
	
	private void Relay_Out_115() {
	}
	
	/// <summary>
	/// Group 5's chain ends here: either result calls Relay_Activate_133.
	/// </summary>
	private void Relay_FinishedMove_115() {
		Relay_Activate_133();
	}
	
	private void Relay_FailedMove_115() {
		Relay_Activate_133();
	}
	
	/// <summary>
	/// Second move of group 5: sends GPGroup5 on toward local_101.
	/// </summary>
	private void Relay_In_115() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_115 = this.local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_115_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_101_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_101_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_101_UnityEngine_GameObject_previous = this.local_101_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_115_list.Add(local_101_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_115 = logic_uMoveToAction6_gameObjects_115_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_115.In(logic_uMoveToAction6_entities_115, logic_uMoveToAction6_waypoints_115, logic_uMoveToAction6_path_115, logic_uMoveToAction6_targets_115, logic_uMoveToAction6_type_115, logic_uMoveToAction6_grouping_115, logic_uMoveToAction6_formationType_115, logic_uMoveToAction6_randomOffset_115, logic_uMoveToAction6_gameObjects_115, logic_uMoveToAction6_orientationBehaviour_115, logic_uMoveToAction6_degrees_115);
	}
	
	private void Relay_Out_116() {
	}
	
	/// <summary>
	/// Group 3's chain ends here: either result calls Relay_Activate_129.
	/// </summary>
	private void Relay_FinishedMove_116() {
		Relay_Activate_129();
	}
	
	private void Relay_FailedMove_116() {
		Relay_Activate_129();
	}
	
	/// <summary>
	/// Second move of group 3: sends GPGroup3 on toward local_99.
	/// </summary>
	private void Relay_In_116() {
		// An event has arrived at the node.
		this.logic_uMoveToAction6_entities_116 = this.local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_116_list = new List<UnityEngine.GameObject>();
		if ((UnityEngine.Object)this.local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_99_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			this.local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
		}
		logic_uMoveToAction6_gameObjects_116_list.Add(local_99_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_116 = logic_uMoveToAction6_gameObjects_116_list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_116.In(logic_uMoveToAction6_entities_116, logic_uMoveToAction6_waypoints_116, logic_uMoveToAction6_path_116, logic_uMoveToAction6_targets_116, logic_uMoveToAction6_type_116, logic_uMoveToAction6_grouping_116, logic_uMoveToAction6_formationType_116, logic_uMoveToAction6_randomOffset_116, logic_uMoveToAction6_gameObjects_116, logic_uMoveToAction6_orientationBehaviour_116, logic_uMoveToAction6_degrees_116);
	}
	
	private void Relay_Out_117() {
	}
	
	/// <summary>
	/// Move 117 is reached from either outcome of move 112, and both of its own outcomes call
	/// Relay_Activate_135.
	/// </summary>
	private void Relay_FinishedMove_117() {
		Relay_Activate_135();
	}
	
	private void Relay_FailedMove_117() {
		Relay_Activate_135();
	}
}
