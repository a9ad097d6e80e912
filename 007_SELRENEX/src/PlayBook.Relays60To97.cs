/*
 * Drives part of a scripted encounter as a graph of relay methods. Spawn relays place an enemy
 * wave at a scene object and store the spawned entities in a list field. Delay relays hold control
 * until a reusable timer action reports AfterDelay. Move relays send a stored entity list toward
 * the player spawn object. Control passes by direct calls: for example, delay 89 leads to move 88,
 * then delay 64, then spawn 65, whose OnAllUnitsReady output starts delay 91, which moves that
 * same wave through Relay_In_90. Relays call one another directly, so a relay returns only after
 * every downstream relay it calls has returned.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;

using SELRENEX.Core.Data;

public partial class PlayBook : uScriptLogic
{




	/// <summary>
	/// Spawns the wave held in RPSTumbler_Enemy_Wave_2_Railguns at the object in local_82 and keeps
	/// the result in local_62, which Relay_In_94 later hands to a move action. Unlike the move and
	/// delay relays, it forwards control to no other relay itself.
	/// </summary>
	void Relay_In_60(){
		// The wave input is reassigned on every call, so it always matches this wave field at the
		// moment of spawning, whatever the input held before.
		logic_uSpawnUnitInWorld_waveToSpawn_60 = RPSTumbler_Enemy_Wave_2_Railguns;
		List< UnityEngine.GameObject > local_544_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		// Refreshes the cached previous reference when it is null, points to a different object,
		// or m_RegisteredForEvents is false. The branch only updates the cache; the Add below runs
		// in every case.
		if ( local_82_UnityEngine_GameObject_previous == null || local_82_UnityEngine_GameObject_previous.Equals ( local_82_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		// The list always ends up with exactly one element, the current value of local_82, even
		// when that value is null, since List.Add accepts null.
		local_544_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_82_UnityEngine_GameObject );
		// A new one-element array is built on each call, so the spawner never receives an array
		// left over from an earlier call.
		logic_uSpawnUnitInWorld_gameObjects_60 = local_544_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		// The other inputs (cid, Tags, targetEntities, position, rotation, trackDead) are passed
		// exactly as they stand in their fields; this relay never writes them.
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_60.In(logic_uSpawnUnitInWorld_waveToSpawn_60, logic_uSpawnUnitInWorld_cid_60, logic_uSpawnUnitInWorld_Tags_60, logic_uSpawnUnitInWorld_gameObjects_60, logic_uSpawnUnitInWorld_targetEntities_60, logic_uSpawnUnitInWorld_position_60, logic_uSpawnUnitInWorld_rotation_60, logic_uSpawnUnitInWorld_trackDead_60, out logic_uSpawnUnitInWorld_spawnedEntities_60);
		// Stores the spawned entities so a later move relay can read them. The field is
		// overwritten on each spawn, so a second call replaces the reference to the earlier group.
		local_62_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_60;
	}

	/// <summary>
	/// Starts delay node 64 with delayInSecs_64 and forwards to Relay_In_65 only if AfterDelay
	/// already reads true once In has returned. Otherwise a later call, such as Relay_Run_64, has
	/// to see AfterDelay turn true.
	/// </summary>
	void Relay_In_64(){
		logic_uDelayReuseAction2_uDelayReuseAction2_64.In(logic_uDelayReuseAction2_delayInSecs_64);
		// The Run flag is set to true unconditionally here. Relay_Run_64 is the relay that stores
		// the action's own Run() result instead.
		logic_uDelayReuseAction2_Run_64 = true;
		// AfterDelay is read after In returns, so forwarding depends on the state the action is
		// left in by In.
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
		if ( test == true )
		{
		Relay_In_65();
		}
	}

	/// <summary>
	/// Resume follows the same shape as In: call the action, set the Run flag, then forward to
	/// Relay_In_65 if AfterDelay reads true.
	/// </summary>
	void Relay_Resume_64(){
		logic_uDelayReuseAction2_uDelayReuseAction2_64.Resume(logic_uDelayReuseAction2_delayInSecs_64);
		logic_uDelayReuseAction2_Run_64 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
		if ( test == true )
		{
		Relay_In_65();
		}
	}

	/// <summary>
	/// Pausing does not block forwarding. If AfterDelay reads true after Pause returns, Relay_In_65
	/// still runs.
	/// </summary>
	void Relay_Pause_64(){
		logic_uDelayReuseAction2_uDelayReuseAction2_64.Pause(logic_uDelayReuseAction2_delayInSecs_64);
		logic_uDelayReuseAction2_Run_64 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
		if ( test == true )
		{
		Relay_In_65();
		}
	}

	/// <summary>
	/// Stop likewise forwards to Relay_In_65 whenever AfterDelay reads true once Stop has returned.
	/// </summary>
	void Relay_Stop_64(){
		logic_uDelayReuseAction2_uDelayReuseAction2_64.Stop(logic_uDelayReuseAction2_delayInSecs_64);
		logic_uDelayReuseAction2_Run_64 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
		if ( test == true )
		{
		Relay_In_65();
		}
	}

	/// <summary>
	/// Polls the delay. The spawn in Relay_In_65 runs only when Run() returns true and AfterDelay
	/// is also true. If Run() is true but AfterDelay is false, nothing is forwarded, and the flag
	/// still records true.
	/// </summary>
	void Relay_Run_64(){
		logic_uDelayReuseAction2_Run_64 = logic_uDelayReuseAction2_uDelayReuseAction2_64.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_64.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_64 == true && test == true )
		{
		Relay_In_65();
		}
	}

	/// <summary>
	/// Left empty, so the Out output of spawner 65 triggers nothing in this graph.
	/// </summary>
	void Relay_Out_65(){
	}

	/// <summary>
	/// When spawner 65 signals OnAllUnitsReady, this starts delay 91. That delay then moves the
	/// same group, held in local_68, through Relay_In_90.
	/// </summary>
	void Relay_OnAllUnitsReady_65(){
		Relay_In_91();
	}

	/// <summary>
	/// Empty, so the kill signal for this wave is not routed on from here.
	/// </summary>
	void Relay_OnAllUnitsKilled_65(){
	}

	/// <summary>
	/// Spawns Wave_3_HACs at local_86 and keeps the result in local_68. The delay relays of node 64
	/// call it, so it runs after that delay reports AfterDelay.
	/// </summary>
	void Relay_In_65(){
		logic_uSpawnUnitInWorld_waveToSpawn_65 = RPSTumbler_Enemy_Wave_3_HACs;
		List< UnityEngine.GameObject > local_562_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_86_UnityEngine_GameObject_previous == null || local_86_UnityEngine_GameObject_previous.Equals ( local_86_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
		}
		local_562_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_86_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld_gameObjects_65 = local_562_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.In(logic_uSpawnUnitInWorld_waveToSpawn_65, logic_uSpawnUnitInWorld_cid_65, logic_uSpawnUnitInWorld_Tags_65, logic_uSpawnUnitInWorld_gameObjects_65, logic_uSpawnUnitInWorld_targetEntities_65, logic_uSpawnUnitInWorld_position_65, logic_uSpawnUnitInWorld_rotation_65, logic_uSpawnUnitInWorld_trackDead_65, out logic_uSpawnUnitInWorld_spawnedEntities_65);
		// Relay_In_90 reads local_68 when it runs, so it moves whichever group this line stored
		// last.
		local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_65;
	}

	/// <summary>
	/// Delay node 66 follows the same pattern as node 64, but it gates Relay_In_72, the
	/// Wave_3_Railguns spawn.
	/// </summary>
	void Relay_In_66(){
		logic_uDelayReuseAction2_uDelayReuseAction2_66.In(logic_uDelayReuseAction2_delayInSecs_66);
		logic_uDelayReuseAction2_Run_66 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
		if ( test == true )
		{
		Relay_In_72();
		}
	}

	void Relay_Resume_66(){
		logic_uDelayReuseAction2_uDelayReuseAction2_66.Resume(logic_uDelayReuseAction2_delayInSecs_66);
		logic_uDelayReuseAction2_Run_66 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
		if ( test == true )
		{
		Relay_In_72();
		}
	}

	void Relay_Pause_66(){
		logic_uDelayReuseAction2_uDelayReuseAction2_66.Pause(logic_uDelayReuseAction2_delayInSecs_66);
		logic_uDelayReuseAction2_Run_66 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
		if ( test == true )
		{
		Relay_In_72();
		}
	}

	void Relay_Stop_66(){
		logic_uDelayReuseAction2_uDelayReuseAction2_66.Stop(logic_uDelayReuseAction2_delayInSecs_66);
		logic_uDelayReuseAction2_Run_66 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
		if ( test == true )
		{
		Relay_In_72();
		}
	}

	/// <summary>
	/// Forwards to Relay_In_72 only when the polled Run() result and AfterDelay are both true.
	/// </summary>
	void Relay_Run_66(){
		logic_uDelayReuseAction2_Run_66 = logic_uDelayReuseAction2_uDelayReuseAction2_66.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_66 == true && test == true )
		{
		Relay_In_72();
		}
	}

	/// <summary>
	/// The Out output of spawner 69 is left unrouted.
	/// </summary>
	void Relay_Out_69(){
	}

	/// <summary>
	/// After the escort wave reports ready, this starts delay 97, which then moves local_75 and
	/// calls Relay_In_134.
	/// </summary>
	void Relay_OnAllUnitsReady_69(){
		Relay_In_97();
	}

	void Relay_OnAllUnitsKilled_69(){
	}

	/// <summary>
	/// Spawns Wave_3_Escorts at local_87 and stores the group in local_75. It is reached through
	/// delay 70, which itself follows the move of the Wave_2_Railguns group in Relay_In_94.
	/// </summary>
	void Relay_In_69(){
		logic_uSpawnUnitInWorld_waveToSpawn_69 = RPSTumbler_Enemy_Wave_3_Escorts;
		List< UnityEngine.GameObject > local_563_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_87_UnityEngine_GameObject_previous == null || local_87_UnityEngine_GameObject_previous.Equals ( local_87_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		local_563_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_87_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld_gameObjects_69 = local_563_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_69.In(logic_uSpawnUnitInWorld_waveToSpawn_69, logic_uSpawnUnitInWorld_cid_69, logic_uSpawnUnitInWorld_Tags_69, logic_uSpawnUnitInWorld_gameObjects_69, logic_uSpawnUnitInWorld_targetEntities_69, logic_uSpawnUnitInWorld_position_69, logic_uSpawnUnitInWorld_rotation_69, logic_uSpawnUnitInWorld_trackDead_69, out logic_uSpawnUnitInWorld_spawnedEntities_69);
		// Relay_In_92 reads this list after delay 97 reports AfterDelay.
		local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_69;
	}

	/// <summary>
	/// Delay node 70 sits between the move in Relay_In_94 and the escort spawn in Relay_In_69.
	/// </summary>
	void Relay_In_70(){
		logic_uDelayReuseAction2_uDelayReuseAction2_70.In(logic_uDelayReuseAction2_delayInSecs_70);
		logic_uDelayReuseAction2_Run_70 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
		if ( test == true )
		{
		Relay_In_69();
		}
	}

	void Relay_Resume_70(){
		logic_uDelayReuseAction2_uDelayReuseAction2_70.Resume(logic_uDelayReuseAction2_delayInSecs_70);
		logic_uDelayReuseAction2_Run_70 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
		if ( test == true )
		{
		Relay_In_69();
		}
	}

	void Relay_Pause_70(){
		logic_uDelayReuseAction2_uDelayReuseAction2_70.Pause(logic_uDelayReuseAction2_delayInSecs_70);
		logic_uDelayReuseAction2_Run_70 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
		if ( test == true )
		{
		Relay_In_69();
		}
	}

	void Relay_Stop_70(){
		logic_uDelayReuseAction2_uDelayReuseAction2_70.Stop(logic_uDelayReuseAction2_delayInSecs_70);
		logic_uDelayReuseAction2_Run_70 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
		if ( test == true )
		{
		Relay_In_69();
		}
	}

	/// <summary>
	/// This is the polling relay for node 70. It forwards to the escort spawn only when Run() and
	/// AfterDelay are both true.
	/// </summary>
	void Relay_Run_70(){
		logic_uDelayReuseAction2_Run_70 = logic_uDelayReuseAction2_uDelayReuseAction2_70.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_70 == true && test == true )
		{
		Relay_In_69();
		}
	}

	/// <summary>
	/// No handler is attached to the Out output of spawner 72.
	/// </summary>
	void Relay_Out_72(){
	}

	/// <summary>
	/// The ready signal of the Wave_3_Railguns spawn passes control on to Relay_In_103.
	/// </summary>
	void Relay_OnAllUnitsReady_72(){
		Relay_In_103();
	}

	void Relay_OnAllUnitsKilled_72(){
	}

	/// <summary>
	/// Spawns Wave_3_Railguns at local_85 and stores the group in local_74. The relays of delay
	/// node 66 call it.
	/// </summary>
	void Relay_In_72(){
		logic_uSpawnUnitInWorld_waveToSpawn_72 = RPSTumbler_Enemy_Wave_3_Railguns;
		List< UnityEngine.GameObject > local_561_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_85_UnityEngine_GameObject_previous == null || local_85_UnityEngine_GameObject_previous.Equals ( local_85_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
		}
		local_561_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_85_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld_gameObjects_72 = local_561_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uSpawnUnitInWorld_uSpawnUnitInWorld_72.In(logic_uSpawnUnitInWorld_waveToSpawn_72, logic_uSpawnUnitInWorld_cid_72, logic_uSpawnUnitInWorld_Tags_72, logic_uSpawnUnitInWorld_gameObjects_72, logic_uSpawnUnitInWorld_targetEntities_72, logic_uSpawnUnitInWorld_position_72, logic_uSpawnUnitInWorld_rotation_72, logic_uSpawnUnitInWorld_trackDead_72, out logic_uSpawnUnitInWorld_spawnedEntities_72);
		local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_72;
	}


	/// <summary>
	/// Sends the entities in local_42 toward the player spawn object. If the move action reports
	/// Out, it continues with Relay_In_58. It is reached through delay node 77.
	/// </summary>
	void Relay_In_76(){
		// The entity list is read at call time, so the move acts on whatever list local_42 holds
		// when this relay runs.
		logic_uMoveToAction3_entities_76 = local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List< UnityEngine.GameObject > local_499_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		// This is the same cache refresh as in the spawn relays, here for the player spawn object.
		// The Add below does not depend on it.
		if ( local_Player_SpawnPosition_UnityEngine_GameObject_previous == null || local_Player_SpawnPosition_UnityEngine_GameObject_previous.Equals ( local_Player_SpawnPosition_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		// The move target list always holds one entry, the player spawn object, which may be null.
		local_499_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_Player_SpawnPosition_UnityEngine_GameObject );
		logic_uMoveToAction3_gameObjects_76 = local_499_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		// waypoints, path, targets, type, grouping and randomOffset are passed unchanged from
		// their fields. This relay rebuilds only the entities and gameObjects inputs.
		logic_uMoveToAction3_uMoveToAction3_76.In(logic_uMoveToAction3_entities_76, logic_uMoveToAction3_waypoints_76, logic_uMoveToAction3_path_76, logic_uMoveToAction3_targets_76, logic_uMoveToAction3_type_76, logic_uMoveToAction3_grouping_76, logic_uMoveToAction3_randomOffset_76, logic_uMoveToAction3_gameObjects_76);
		// Out is read right after In returns. If it is false, Relay_In_58 is not called, and
		// nothing in this relay retries.
		bool test = logic_uMoveToAction3_uMoveToAction3_76.Out;
		if ( test == true )
		{
		Relay_In_58();
		}
	}

	/// <summary>
	/// Delay node 77 gates the move in Relay_In_76.
	/// </summary>
	void Relay_In_77(){
		logic_uDelayReuseAction2_uDelayReuseAction2_77.In(logic_uDelayReuseAction2_delayInSecs_77);
		logic_uDelayReuseAction2_Run_77 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_77.AfterDelay;
		if ( test == true )
		{
		Relay_In_76();
		}
	}

	void Relay_Resume_77(){
		logic_uDelayReuseAction2_uDelayReuseAction2_77.Resume(logic_uDelayReuseAction2_delayInSecs_77);
		logic_uDelayReuseAction2_Run_77 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_77.AfterDelay;
		if ( test == true )
		{
		Relay_In_76();
		}
	}

	void Relay_Pause_77(){
		logic_uDelayReuseAction2_uDelayReuseAction2_77.Pause(logic_uDelayReuseAction2_delayInSecs_77);
		logic_uDelayReuseAction2_Run_77 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_77.AfterDelay;
		if ( test == true )
		{
		Relay_In_76();
		}
	}

	void Relay_Stop_77(){
		logic_uDelayReuseAction2_uDelayReuseAction2_77.Stop(logic_uDelayReuseAction2_delayInSecs_77);
		logic_uDelayReuseAction2_Run_77 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_77.AfterDelay;
		if ( test == true )
		{
		Relay_In_76();
		}
	}

	/// <summary>
	/// Forwards to Relay_In_76 only when the polled Run() result and AfterDelay are both true.
	/// </summary>
	void Relay_Run_77(){
		logic_uDelayReuseAction2_Run_77 = logic_uDelayReuseAction2_uDelayReuseAction2_77.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_77.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_77 == true && test == true )
		{
		Relay_In_76();
		}
	}


	/// <summary>
	/// Moves the group in local_63 toward the player spawn object. On Out, it starts delay 64,
	/// which leads to the Wave_3_HACs spawn.
	/// </summary>
	void Relay_In_88(){
		logic_uMoveToAction3_entities_88 = local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List< UnityEngine.GameObject > local_504_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_Player_SpawnPosition_UnityEngine_GameObject_previous == null || local_Player_SpawnPosition_UnityEngine_GameObject_previous.Equals ( local_Player_SpawnPosition_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		local_504_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_Player_SpawnPosition_UnityEngine_GameObject );
		logic_uMoveToAction3_gameObjects_88 = local_504_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uMoveToAction3_uMoveToAction3_88.In(logic_uMoveToAction3_entities_88, logic_uMoveToAction3_waypoints_88, logic_uMoveToAction3_path_88, logic_uMoveToAction3_targets_88, logic_uMoveToAction3_type_88, logic_uMoveToAction3_grouping_88, logic_uMoveToAction3_randomOffset_88, logic_uMoveToAction3_gameObjects_88);
		bool test = logic_uMoveToAction3_uMoveToAction3_88.Out;
		if ( test == true )
		{
		Relay_In_64();
		}
	}

	/// <summary>
	/// Delay node 89 heads the chain 89, 88, 64, 65: move local_63, wait, then spawn the HAC wave.
	/// </summary>
	void Relay_In_89(){
		logic_uDelayReuseAction2_uDelayReuseAction2_89.In(logic_uDelayReuseAction2_delayInSecs_89);
		logic_uDelayReuseAction2_Run_89 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_89.AfterDelay;
		if ( test == true )
		{
		Relay_In_88();
		}
	}

	void Relay_Resume_89(){
		logic_uDelayReuseAction2_uDelayReuseAction2_89.Resume(logic_uDelayReuseAction2_delayInSecs_89);
		logic_uDelayReuseAction2_Run_89 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_89.AfterDelay;
		if ( test == true )
		{
		Relay_In_88();
		}
	}

	void Relay_Pause_89(){
		logic_uDelayReuseAction2_uDelayReuseAction2_89.Pause(logic_uDelayReuseAction2_delayInSecs_89);
		logic_uDelayReuseAction2_Run_89 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_89.AfterDelay;
		if ( test == true )
		{
		Relay_In_88();
		}
	}

	void Relay_Stop_89(){
		logic_uDelayReuseAction2_uDelayReuseAction2_89.Stop(logic_uDelayReuseAction2_delayInSecs_89);
		logic_uDelayReuseAction2_Run_89 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_89.AfterDelay;
		if ( test == true )
		{
		Relay_In_88();
		}
	}

	/// <summary>
	/// Forwards to the move in Relay_In_88 only when Run() and AfterDelay are both true.
	/// </summary>
	void Relay_Run_89(){
		logic_uDelayReuseAction2_Run_89 = logic_uDelayReuseAction2_uDelayReuseAction2_89.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_89.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_89 == true && test == true )
		{
		Relay_In_88();
		}
	}


	/// <summary>
	/// Moves the HAC group in local_68 toward the player spawn object. If the move reports Out, it
	/// continues with Relay_In_126.
	/// </summary>
	void Relay_In_90(){
		logic_uMoveToAction3_entities_90 = local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List< UnityEngine.GameObject > local_529_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_Player_SpawnPosition_UnityEngine_GameObject_previous == null || local_Player_SpawnPosition_UnityEngine_GameObject_previous.Equals ( local_Player_SpawnPosition_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		local_529_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_Player_SpawnPosition_UnityEngine_GameObject );
		logic_uMoveToAction3_gameObjects_90 = local_529_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uMoveToAction3_uMoveToAction3_90.In(logic_uMoveToAction3_entities_90, logic_uMoveToAction3_waypoints_90, logic_uMoveToAction3_path_90, logic_uMoveToAction3_targets_90, logic_uMoveToAction3_type_90, logic_uMoveToAction3_grouping_90, logic_uMoveToAction3_randomOffset_90, logic_uMoveToAction3_gameObjects_90);
		bool test = logic_uMoveToAction3_uMoveToAction3_90.Out;
		if ( test == true )
		{
		Relay_In_126();
		}
	}

	/// <summary>
	/// Delay node 91 fans out to two relays: the move of local_68 and Relay_In_136.
	/// </summary>
	void Relay_In_91(){
		logic_uDelayReuseAction2_uDelayReuseAction2_91.In(logic_uDelayReuseAction2_delayInSecs_91);
		logic_uDelayReuseAction2_Run_91 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_91.AfterDelay;
		if ( test == true )
		{
		// Relay_In_90 runs first, including any chain it starts through Relay_In_126, and only
		// then does Relay_In_136 run. Swapping the two calls changes that order.
		Relay_In_90();
		Relay_In_136();
		}
	}

	void Relay_Resume_91(){
		logic_uDelayReuseAction2_uDelayReuseAction2_91.Resume(logic_uDelayReuseAction2_delayInSecs_91);
		logic_uDelayReuseAction2_Run_91 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_91.AfterDelay;
		if ( test == true )
		{
		Relay_In_90();
		Relay_In_136();
		}
	}

	void Relay_Pause_91(){
		logic_uDelayReuseAction2_uDelayReuseAction2_91.Pause(logic_uDelayReuseAction2_delayInSecs_91);
		logic_uDelayReuseAction2_Run_91 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_91.AfterDelay;
		if ( test == true )
		{
		Relay_In_90();
		Relay_In_136();
		}
	}

	void Relay_Stop_91(){
		logic_uDelayReuseAction2_uDelayReuseAction2_91.Stop(logic_uDelayReuseAction2_delayInSecs_91);
		logic_uDelayReuseAction2_Run_91 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_91.AfterDelay;
		if ( test == true )
		{
		Relay_In_90();
		Relay_In_136();
		}
	}

	/// <summary>
	/// Both fan-out calls depend on Run() and AfterDelay being true together.
	/// </summary>
	void Relay_Run_91(){
		logic_uDelayReuseAction2_Run_91 = logic_uDelayReuseAction2_uDelayReuseAction2_91.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_91.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_91 == true && test == true )
		{
		Relay_In_90();
		Relay_In_136();
		}
	}


	/// <summary>
	/// Moves the escort group stored in local_75 toward the player spawn object. On Out, it
	/// continues with Relay_In_39.
	/// </summary>
	void Relay_In_92(){
		logic_uMoveToAction3_entities_92 = local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List< UnityEngine.GameObject > local_534_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_Player_SpawnPosition_UnityEngine_GameObject_previous == null || local_Player_SpawnPosition_UnityEngine_GameObject_previous.Equals ( local_Player_SpawnPosition_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		local_534_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_Player_SpawnPosition_UnityEngine_GameObject );
		logic_uMoveToAction3_gameObjects_92 = local_534_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uMoveToAction3_uMoveToAction3_92.In(logic_uMoveToAction3_entities_92, logic_uMoveToAction3_waypoints_92, logic_uMoveToAction3_path_92, logic_uMoveToAction3_targets_92, logic_uMoveToAction3_type_92, logic_uMoveToAction3_grouping_92, logic_uMoveToAction3_randomOffset_92, logic_uMoveToAction3_gameObjects_92);
		bool test = logic_uMoveToAction3_uMoveToAction3_92.Out;
		if ( test == true )
		{
		Relay_In_39();
		}
	}

	/// <summary>
	/// Delay node 93 gates Relay_In_94, the move of the Wave_2_Railguns group.
	/// </summary>
	void Relay_In_93(){
		logic_uDelayReuseAction2_uDelayReuseAction2_93.In(logic_uDelayReuseAction2_delayInSecs_93);
		logic_uDelayReuseAction2_Run_93 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
		if ( test == true )
		{
		Relay_In_94();
		}
	}

	void Relay_Resume_93(){
		logic_uDelayReuseAction2_uDelayReuseAction2_93.Resume(logic_uDelayReuseAction2_delayInSecs_93);
		logic_uDelayReuseAction2_Run_93 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
		if ( test == true )
		{
		Relay_In_94();
		}
	}

	void Relay_Pause_93(){
		logic_uDelayReuseAction2_uDelayReuseAction2_93.Pause(logic_uDelayReuseAction2_delayInSecs_93);
		logic_uDelayReuseAction2_Run_93 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
		if ( test == true )
		{
		Relay_In_94();
		}
	}

	void Relay_Stop_93(){
		logic_uDelayReuseAction2_uDelayReuseAction2_93.Stop(logic_uDelayReuseAction2_delayInSecs_93);
		logic_uDelayReuseAction2_Run_93 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
		if ( test == true )
		{
		Relay_In_94();
		}
	}

	/// <summary>
	/// Forwards to Relay_In_94 only when the polled Run() result and AfterDelay are both true.
	/// </summary>
	void Relay_Run_93(){
		logic_uDelayReuseAction2_Run_93 = logic_uDelayReuseAction2_uDelayReuseAction2_93.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_93 == true && test == true )
		{
		Relay_In_94();
		}
	}

	/// <summary>
	/// Moves local_62, the group spawned by Relay_In_60, toward the player spawn object. On Out, it
	/// starts delay 70, which leads to the escort spawn.
	/// </summary>
	void Relay_In_94(){
		logic_uMoveToAction3_entities_94 = local_62_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List< UnityEngine.GameObject > local_540_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_Player_SpawnPosition_UnityEngine_GameObject_previous == null || local_Player_SpawnPosition_UnityEngine_GameObject_previous.Equals ( local_Player_SpawnPosition_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		local_540_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_Player_SpawnPosition_UnityEngine_GameObject );
		logic_uMoveToAction3_gameObjects_94 = local_540_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uMoveToAction3_uMoveToAction3_94.In(logic_uMoveToAction3_entities_94, logic_uMoveToAction3_waypoints_94, logic_uMoveToAction3_path_94, logic_uMoveToAction3_targets_94, logic_uMoveToAction3_type_94, logic_uMoveToAction3_grouping_94, logic_uMoveToAction3_randomOffset_94, logic_uMoveToAction3_gameObjects_94);
		bool test = logic_uMoveToAction3_uMoveToAction3_94.Out;
		if ( test == true )
		{
		Relay_In_70();
		}
	}

	/// <summary>
	/// Moves the entities in local_38 toward the player spawn object. It continues with Relay_In_54
	/// when the move reports Out.
	/// </summary>
	void Relay_In_95(){
		logic_uMoveToAction3_entities_95 = local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List< UnityEngine.GameObject > local_538_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List< UnityEngine.GameObject >();
		if ( local_Player_SpawnPosition_UnityEngine_GameObject_previous == null || local_Player_SpawnPosition_UnityEngine_GameObject_previous.Equals ( local_Player_SpawnPosition_UnityEngine_GameObject ) == false || m_RegisteredForEvents == false )
		{
		local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		local_538_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_Player_SpawnPosition_UnityEngine_GameObject );
		logic_uMoveToAction3_gameObjects_95 = local_538_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		logic_uMoveToAction3_uMoveToAction3_95.In(logic_uMoveToAction3_entities_95, logic_uMoveToAction3_waypoints_95, logic_uMoveToAction3_path_95, logic_uMoveToAction3_targets_95, logic_uMoveToAction3_type_95, logic_uMoveToAction3_grouping_95, logic_uMoveToAction3_randomOffset_95, logic_uMoveToAction3_gameObjects_95);
		bool test = logic_uMoveToAction3_uMoveToAction3_95.Out;
		if ( test == true )
		{
		Relay_In_54();
		}
	}

	/// <summary>
	/// Delay node 96 gates Relay_In_95.
	/// </summary>
	void Relay_In_96(){
		logic_uDelayReuseAction2_uDelayReuseAction2_96.In(logic_uDelayReuseAction2_delayInSecs_96);
		logic_uDelayReuseAction2_Run_96 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_96.AfterDelay;
		if ( test == true )
		{
		Relay_In_95();
		}
	}

	void Relay_Resume_96(){
		logic_uDelayReuseAction2_uDelayReuseAction2_96.Resume(logic_uDelayReuseAction2_delayInSecs_96);
		logic_uDelayReuseAction2_Run_96 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_96.AfterDelay;
		if ( test == true )
		{
		Relay_In_95();
		}
	}

	void Relay_Pause_96(){
		logic_uDelayReuseAction2_uDelayReuseAction2_96.Pause(logic_uDelayReuseAction2_delayInSecs_96);
		logic_uDelayReuseAction2_Run_96 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_96.AfterDelay;
		if ( test == true )
		{
		Relay_In_95();
		}
	}

	void Relay_Stop_96(){
		logic_uDelayReuseAction2_uDelayReuseAction2_96.Stop(logic_uDelayReuseAction2_delayInSecs_96);
		logic_uDelayReuseAction2_Run_96 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_96.AfterDelay;
		if ( test == true )
		{
		Relay_In_95();
		}
	}

	/// <summary>
	/// Forwards to Relay_In_95 only when the polled Run() result and AfterDelay are both true.
	/// </summary>
	void Relay_Run_96(){
		logic_uDelayReuseAction2_Run_96 = logic_uDelayReuseAction2_uDelayReuseAction2_96.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_96.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_96 == true && test == true )
		{
		Relay_In_95();
		}
	}

	/// <summary>
	/// Delay node 97 fans out to the escort move in Relay_In_92 and to Relay_In_134.
	/// </summary>
	void Relay_In_97(){
		logic_uDelayReuseAction2_uDelayReuseAction2_97.In(logic_uDelayReuseAction2_delayInSecs_97);
		logic_uDelayReuseAction2_Run_97 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_97.AfterDelay;
		if ( test == true )
		{
		// Relay_In_92, and everything it calls on its Out path, finishes before Relay_In_134
		// starts.
		Relay_In_92();
		Relay_In_134();
		}
	}

	void Relay_Resume_97(){
		logic_uDelayReuseAction2_uDelayReuseAction2_97.Resume(logic_uDelayReuseAction2_delayInSecs_97);
		logic_uDelayReuseAction2_Run_97 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_97.AfterDelay;
		if ( test == true )
		{
		Relay_In_92();
		Relay_In_134();
		}
	}

	void Relay_Pause_97(){
		logic_uDelayReuseAction2_uDelayReuseAction2_97.Pause(logic_uDelayReuseAction2_delayInSecs_97);
		logic_uDelayReuseAction2_Run_97 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_97.AfterDelay;
		if ( test == true )
		{
		Relay_In_92();
		Relay_In_134();
		}
	}

	void Relay_Stop_97(){
		logic_uDelayReuseAction2_uDelayReuseAction2_97.Stop(logic_uDelayReuseAction2_delayInSecs_97);
		logic_uDelayReuseAction2_Run_97 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_97.AfterDelay;
		if ( test == true )
		{
		Relay_In_92();
		Relay_In_134();
		}
	}

	/// <summary>
	/// This is the polled form of node 97. Both fan-out targets run only when Run() and AfterDelay
	/// are both true.
	/// </summary>
	void Relay_Run_97(){
		logic_uDelayReuseAction2_Run_97 = logic_uDelayReuseAction2_uDelayReuseAction2_97.Run();
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_97.AfterDelay;
		if ( logic_uDelayReuseAction2_Run_97 == true && test == true )
		{
		Relay_In_92();
		Relay_In_134();
		}
	}
}
