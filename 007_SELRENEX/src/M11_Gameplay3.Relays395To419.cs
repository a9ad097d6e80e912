/*
 * Drives part of a scripted mission: difficulty filters pick which float setters run, and
 * commander population checks choose how the final enemy wave is spawned. Each Relay_In method
 * runs one logic node, copies its outputs into shared locals, and calls the next relay once the
 * node reports Out or a comparison result. Three population checks (402, 407, 411) end on shared
 * targets: 402 leads to 137, while 407 and 411 lead to spawn node 396. The spawn multiplier in
 * local_409 is shared, so whichever setter ran last before 396 decides the multiplier used.
 */
using System.Collections.Generic;

using UnityEngine;
using Fabric;

using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;

public partial class M11_Gameplay3 : uScriptLogic
{
		// Functions
		
		
		private void Relay_In_395()
		{
				{
					// DifficultyFilterAction :: In Event
					logic_uDifficultyFilterAction_uDifficultyFilterAction_395.In();
				}
		}
		
		private void Relay_Out_396()
		{
		}
		
		
		/// <summary>
		/// Once every unit spawned by node 396 is ready, control moves on to node 191.
		/// </summary>
		private void Relay_OnAllUnitsReady_396()
		{
			Relay_In_191();
		}
		
		/// <summary>
		/// Once the whole spawned squad has been killed, custom event node 139 is sent.
		/// </summary>
		private void Relay_OnAllUnitsKilled_396()
		{
			Relay_SendCustomEvent_139();
		}
		
		
		/// <summary>
		/// Spawns the final wave and stores the spawned entities as the squad list used elsewhere
		/// in the graph.
		/// </summary>
		private void Relay_In_396()
		{
				{
					logic_uSpawnUnitInWorld2_waveToSpawn_396 = Wave_GaalsiFinalHard;
				}
				{
					// The multiplier is read when the spawn runs, so on paths that skip setters
					// 408 and 413 it keeps whatever value local_409 already holds.
					logic_uSpawnUnitInWorld2_multiplier_396 = local_409_System_Single;
				}
				{
					System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
					// This only records the current object as the previous one. The object is
					// added to the list below whether or not this condition holds.
					if ( (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || false == m_RegisteredForEvents) )
					{
						local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
					}
					gameObjects.Add((UnityEngine.GameObject)local_397_UnityEngine_GameObject);
					// The spawn node always gets a one-element array built from local_397.
					logic_uSpawnUnitInWorld2_gameObjects_396 = gameObjects.ToArray();
				}
				{
					// SpawnUnitInWorld2 :: In Event
					logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_396.In( logic_uSpawnUnitInWorld2_waveToSpawn_396, logic_uSpawnUnitInWorld2_multiplier_396, logic_uSpawnUnitInWorld2_cid_396, logic_uSpawnUnitInWorld2_Tags_396, logic_uSpawnUnitInWorld2_gameObjects_396, logic_uSpawnUnitInWorld2_targetEntities_396, logic_uSpawnUnitInWorld2_position_396, logic_uSpawnUnitInWorld2_rotation_396, logic_uSpawnUnitInWorld2_trackDead_396, out logic_uSpawnUnitInWorld2_spawnedEntities_396 );
				}
				// This replaces the stored reference on each spawn, so a later run of 396 drops
				// the reference to the earlier squad.
				local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_396;
		}
		
		private void Relay_In_401()
		{
				{
					logic_uScriptCon_CompareInt_A_401 = (System.Int32)(local_400_System_Int32);
				}
				{
					// Compare :: In Event
					logic_uScriptCon_CompareInt_uScriptCon_CompareInt_401.In(logic_uScriptCon_CompareInt_A_401, logic_uScriptCon_CompareInt_B_401); 
				}
				bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_401.GreaterThan;
				bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_401.LessThanOrEqualTo;
				// Both flags are tested separately. If the count is at most B, setter 403 runs
				// first and then also reaches 137.
				if ( true == greaterThan )
				{
					Relay_In_137();
				}
				if ( true == lessThanOrEqualTo )
				{
					Relay_In_403();
				}
		}
		
		private void Relay_In_402()
		{
				{
					// GetCommanderResources2 :: In Event
					logic_uGetCommanderResources2_uGetCommanderResources2_402.In(logic_uGetCommanderResources2_commanderID_402, out logic_uGetCommanderResources2_resource1_402, out logic_uGetCommanderResources2_resource2_402, out logic_uGetCommanderResources2_maxPopCap_402, out logic_uGetCommanderResources2_currentPopCap_402);
					// The population count is copied before the Out check, so local_400 is updated
					// even if the node does not fire Out.
					local_400_System_Int32 = (int)logic_uGetCommanderResources2_currentPopCap_402;
				}
				if ( true == logic_uGetCommanderResources2_uGetCommanderResources2_402.Out )
				{
					Relay_In_401();
				}
		}
		
		
		private void Relay_In_403()
		{
				{
					// SetFloat :: In Event
					logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.In(logic_uScriptAct_SetFloat_Value_403, out logic_uScriptAct_SetFloat_Target_403 );
				}
				// Stores the set value in local_404 before continuing to node 137.
				local_404_System_Single = logic_uScriptAct_SetFloat_Target_403;
				if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.Out )
				{
					Relay_In_137();
				}
		}
		
		private void Relay_In_406()
		{
				{
					logic_uScriptCon_CompareInt_A_406 = (System.Int32)(local_405_System_Int32);
				}
				{
					// Compare :: In Event
					logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406.In(logic_uScriptCon_CompareInt_A_406, logic_uScriptCon_CompareInt_B_406); 
				}
				bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406.GreaterThan;
				bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406.LessThanOrEqualTo;
				// When the count is above B, the wave spawns at once with the current multiplier.
				// Otherwise setter 408 first writes local_409.
				if ( true == greaterThan )
				{
					Relay_In_396();
				}
				if ( true == lessThanOrEqualTo )
				{
					Relay_In_408();
				}
		}
		
		private void Relay_In_407()
		{
				{
					// GetCommanderResources2 :: In Event
					logic_uGetCommanderResources2_uGetCommanderResources2_407.In(logic_uGetCommanderResources2_commanderID_407, out logic_uGetCommanderResources2_resource1_407, out logic_uGetCommanderResources2_resource2_407, out logic_uGetCommanderResources2_maxPopCap_407, out logic_uGetCommanderResources2_currentPopCap_407);
					// Provides the count that comparison 406 tests.
					local_405_System_Int32 = (int)logic_uGetCommanderResources2_currentPopCap_407;
				}
				if ( true == logic_uGetCommanderResources2_uGetCommanderResources2_407.Out )
				{
					Relay_In_406();
				}
		}
		
		
		private void Relay_In_408()
		{
				{
					// SetFloat :: In Event
					logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408.In(logic_uScriptAct_SetFloat_Value_408, out logic_uScriptAct_SetFloat_Target_408 );
				}
				// Overwrites the spawn multiplier that node 396 reads next.
				local_409_System_Single = logic_uScriptAct_SetFloat_Target_408;
				if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408.Out )
				{
					Relay_In_396();
				}
		}
		
		private void Relay_In_411()
		{
				{
					// GetCommanderResources2 :: In Event
					logic_uGetCommanderResources2_uGetCommanderResources2_411.In(logic_uGetCommanderResources2_commanderID_411, out logic_uGetCommanderResources2_resource1_411, out logic_uGetCommanderResources2_resource2_411, out logic_uGetCommanderResources2_maxPopCap_411, out logic_uGetCommanderResources2_currentPopCap_411);
					// Provides the count that comparison 412 tests.
					local_410_System_Int32 = (int)logic_uGetCommanderResources2_currentPopCap_411;
				}
				if ( true == logic_uGetCommanderResources2_uGetCommanderResources2_411.Out )
				{
					Relay_In_412();
				}
		}
		
		private void Relay_In_412()
		{
				{
					logic_uScriptCon_CompareInt_A_412 = (System.Int32)(local_410_System_Int32);
				}
				{
					// Compare :: In Event
					logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.In(logic_uScriptCon_CompareInt_A_412, logic_uScriptCon_CompareInt_B_412); 
				}
				bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.GreaterThanOrEqualTo;
				bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.LessThan;
				// This test is the reverse of 406. A high count sets the multiplier through 413,
				// and a low count spawns directly. For example, with a count of 30 and B of 30,
				// node 412 takes the greater-or-equal path, while node 406 would take the
				// less-or-equal path.
				if ( true == greaterThanOrEqualTo )
				{
					Relay_In_413();
				}
				if ( true == lessThan )
				{
					Relay_In_396();
				}
		}
		
		private void Relay_In_413()
		{
				{
					// SetFloat :: In Event
					logic_uScriptAct_SetFloat_uScriptAct_SetFloat_413.In(logic_uScriptAct_SetFloat_Value_413, out logic_uScriptAct_SetFloat_Target_413 );
				}
				// Writes the same shared multiplier as setter 408, so the last one to run before
				// 396 wins.
				local_409_System_Single = logic_uScriptAct_SetFloat_Target_413;
				if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_413.Out )
				{
					Relay_In_396();
				}
		}
		
		private void Relay_Out_414()
		{
		}
		
		
		/// <summary>
		/// On Easy, setter 415 runs before node 101. Medium and Hard go straight to 101 and leave
		/// local_416 unchanged.
		/// </summary>
		private void Relay_Easy_414()
		{
			Relay_In_415();
		}
		
		private void Relay_Medium_414()
		{
			Relay_In_101();
		}
		
		private void Relay_Hard_414()
		{
			Relay_In_101();
		}
		
		
		private void Relay_In_414()
		{
				{
					// DifficultyFilterAction :: In Event
					logic_uDifficultyFilterAction_uDifficultyFilterAction_414.In();
				}
		}
		
		
		private void Relay_In_415()
		{
				{
					// SetFloat :: In Event
					logic_uScriptAct_SetFloat_uScriptAct_SetFloat_415.In(logic_uScriptAct_SetFloat_Value_415, out logic_uScriptAct_SetFloat_Target_415 );
				}
				// Stores the Easy-only value in local_416, then continues to the same node 101 as
				// the other difficulties.
				local_416_System_Single = logic_uScriptAct_SetFloat_Target_415;
				if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_415.Out )
				{
					Relay_In_101();
				}
		}
		
		
		private void Relay_In_418()
		{
				{
					// SetFloat :: In Event
					logic_uScriptAct_SetFloat_uScriptAct_SetFloat_418.In(logic_uScriptAct_SetFloat_Value_418, out logic_uScriptAct_SetFloat_Target_418 );
				}
				// Stores the Easy-only value in local_417 before node 102.
				local_417_System_Single = logic_uScriptAct_SetFloat_Target_418;
				if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_418.Out )
				{
					Relay_In_102();
				}
		}
		
		private void Relay_Out_419()
		{
		}
		
		
		/// <summary>
		/// Mirrors filter 414: only Easy runs a setter (418) before reaching node 102.
		/// </summary>
		private void Relay_Easy_419()
		{
			Relay_In_418();
		}
		
		private void Relay_Medium_419()
		{
			Relay_In_102();
		}
		
		private void Relay_Hard_419()
		{
			Relay_In_102();
		}
		
		
		/// <summary>
		/// Runs the difficulty filter whose Easy, Medium and Hard relays above pick the next step.
		/// </summary>
		private void Relay_In_419()
		{
				{
					// DifficultyFilterAction :: In Event
					logic_uDifficultyFilterAction_uDifficultyFilterAction_419.In();
				}
		}
	}
