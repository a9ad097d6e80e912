/*
 * Relay handlers of a node graph that spawn four unit waves, split two of them by tag, apply
 * MovementSpeedBuff and send the groups toward marker game objects. Each Relay_In_N copies fields
 * into the inputs of node N, calls that node's In, and stores any out value in a shared local_
 * field. When the node reports Out, it calls the next relay directly, so control moves as a chain
 * of synchronous calls. The spawned entity lists are shared state: a spawn relay (162, 174, 202,
 * 213) must run before the filter, buff and move relays that read its list. Out, FinishedMove,
 * OnAllUnitsReady and OnAllUnitsKilled handlers carry a node's events on to the next relay, and
 * the empty ones end the chain there.
 */
using System;
using System.Collections.Generic;

using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;

using UnityEngine;
using Object = UnityEngine.Object;


public partial class M03_Gameplay : uScriptLogic
{
	/// <summary>
	/// Spawns the wave held in TinyDerelictSpawn01, tags it with local_183 and passes local_164 as
	/// its single game object. The spawned list lands in local_TinyDerelict01, which filter 181,
	/// buff 168 and move 165 read later. No follow-up relay is called here.
	/// </summary>
	private void Relay_In_162()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_162 = TinyDerelictSpawn01;
		// Tags go in as a one-element array. The same local_183 string is the explicit tag that
		// filter 181 splits on.
		List<string> newlist = new List<string>();
		newlist.Add(this.local_183_System_String);
		this.logic_uSpawnUnitInWorld2_Tags_162 = newlist.ToArray();
		List<GameObject> list1 = new List<GameObject>();
		// This branch only refreshes the _previous copy; the array built below holds the current
		// object whether or not the branch runs.
		if (this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
		}
		list1.Add(this.local_164_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_162 = list1.ToArray();
		// multiplier, cid, targetEntities, position, rotation and trackDead are passed as they
		// stand; none of them is set in this relay.
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_162, this.logic_uSpawnUnitInWorld2_multiplier_162, this.logic_uSpawnUnitInWorld2_cid_162, this.logic_uSpawnUnitInWorld2_Tags_162, this.logic_uSpawnUnitInWorld2_gameObjects_162, this.logic_uSpawnUnitInWorld2_targetEntities_162, this.logic_uSpawnUnitInWorld2_position_162, this.logic_uSpawnUnitInWorld2_rotation_162, this.logic_uSpawnUnitInWorld2_trackDead_162, out this.logic_uSpawnUnitInWorld2_spawnedEntities_162);
		// Overwrites the shared list, so a second call to this relay replaces the earlier spawn's
		// list for every later reader.
		local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
		 
	}
	
	/// <summary>
	/// Empty: the plain Out of move 165 ends here, and only FinishedMove_165 continues the chain.
	/// </summary>
	private void Relay_Out_165()
	{
	}
	
	/// <summary>
	/// On FinishedMove of node 165, relay 716 runs.
	/// </summary>
	private void Relay_FinishedMove_165()
	{
		this.Relay_In_716();
	}
	
	/// <summary>
	/// A failed move ends the chain, because nothing runs after it.
	/// </summary>
	private void Relay_FailedMove_165()
	{
	}
	
	/// <summary>
	/// Sends the TinyDerelict01 list toward local_166. It is reached from buff 168 only when that
	/// buff reports Out. If spawn 162 has not run, the list is whatever the field already held.
	/// </summary>
	private void Relay_In_165()
	{
		this.logic_uMoveToAction6_entities_165 = local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_166_UnityEngine_GameObject_previous != this.local_166_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_166_UnityEngine_GameObject_previous = this.local_166_UnityEngine_GameObject;
		}
		list1.Add(this.local_166_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_165 = list1.ToArray();
		 
		// waypoints, path, targets, type, grouping, formationType, randomOffset,
		// orientationBehaviour and degrees come from fields that are not set in this relay.
		this.logic_uMoveToAction6_uMoveToAction6_165.In(this.logic_uMoveToAction6_entities_165, this.logic_uMoveToAction6_waypoints_165, this.logic_uMoveToAction6_path_165, this.logic_uMoveToAction6_targets_165, this.logic_uMoveToAction6_type_165, this.logic_uMoveToAction6_grouping_165, this.logic_uMoveToAction6_formationType_165, this.logic_uMoveToAction6_randomOffset_165, this.logic_uMoveToAction6_gameObjects_165, this.logic_uMoveToAction6_orientationBehaviour_165, this.logic_uMoveToAction6_degrees_165);
		 
	}
	
	/// <summary>
	/// Unlike 165, this move continues on Out rather than on FinishedMove, and hands control to the
	/// Disband input of node 298.
	/// </summary>
	private void Relay_Out_167()
	{
		this.Relay_Disband_298();
	}
	
	private void Relay_FinishedMove_167()
	{
	}
	
	private void Relay_FailedMove_167()
	{
	}
	
	/// <summary>
	/// Moves the Group01Skimmers split produced by filter 181 toward local_171, the same target
	/// that moves 176 and 199 use.
	/// </summary>
	private void Relay_In_167()
	{
		this.logic_uMoveToAction6_entities_167 = local_Group01Skimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
		}
		list1.Add(this.local_171_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_167 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_167.In(this.logic_uMoveToAction6_entities_167, this.logic_uMoveToAction6_waypoints_167, this.logic_uMoveToAction6_path_167, this.logic_uMoveToAction6_targets_167, this.logic_uMoveToAction6_type_167, this.logic_uMoveToAction6_grouping_167, this.logic_uMoveToAction6_formationType_167, this.logic_uMoveToAction6_randomOffset_167, this.logic_uMoveToAction6_gameObjects_167, this.logic_uMoveToAction6_orientationBehaviour_167, this.logic_uMoveToAction6_degrees_167);
		 
	}
	
	/// <summary>
	/// Applies MovementSpeedBuff to the whole TinyDerelict01 list, with add_168 passed unchanged.
	/// Move 165 starts only when the node reports Out; otherwise the chain stops with no other
	/// effect.
	/// </summary>
	private void Relay_In_168()
	{
		this.logic_uBuffEntityAction_entities_168 = local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_168 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_168.In(this.logic_uBuffEntityAction_entities_168, this.logic_uBuffEntityAction_buff_168, this.logic_uBuffEntityAction_add_168);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_168.Out;
		if (test == true)
		{
			this.Relay_In_165();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Same buff on Group01Skimmers, gating move 167 on the node's Out.
	/// </summary>
	private void Relay_In_170()
	{
		this.logic_uBuffEntityAction_entities_170 = local_Group01Skimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_170 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_170.In(this.logic_uBuffEntityAction_entities_170, this.logic_uBuffEntityAction_buff_170, this.logic_uBuffEntityAction_add_170);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_170.Out;
		if (test == true)
		{
			this.Relay_In_167();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Buffs the TinyDerelict02 list and, on Out, starts move 175.
	/// </summary>
	private void Relay_In_173()
	{
		this.logic_uBuffEntityAction_entities_173 = local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_173 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_173.In(this.logic_uBuffEntityAction_entities_173, this.logic_uBuffEntityAction_buff_173, this.logic_uBuffEntityAction_add_173);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_173.Out;
		if (test == true)
		{
			this.Relay_In_175();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// The plain Out of spawn 174 leads nowhere; only its OnAllUnitsReady and OnAllUnitsKilled
	/// events continue.
	/// </summary>
	private void Relay_Out_174()
	{
	}
	
	/// <summary>
	/// OnAllUnitsReady of spawn 174 leads to 317, and OnAllUnitsKilled below leads to 773.
	/// </summary>
	private void Relay_OnAllUnitsReady_174()
	{
		this.Relay_In_317();
	}
	
	private void Relay_OnAllUnitsKilled_174()
	{
		this.Relay_In_773();
	}
	
	/// <summary>
	/// Mirrors relay 162 for TinyDerelictSpawn02 with tag local_184 and game object local_180. The
	/// result is stored in local_TinyDerelict02 for filter 192, buff 173 and move 175.
	/// </summary>
	private void Relay_In_174()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_174 = TinyDerelictSpawn02;
		List<string> newlist = new List<string>();
		newlist.Add(this.local_184_System_String);
		this.logic_uSpawnUnitInWorld2_Tags_174 = newlist.ToArray();
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
		}
		list1.Add(this.local_180_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_174 = list1.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_174.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_174, this.logic_uSpawnUnitInWorld2_multiplier_174, this.logic_uSpawnUnitInWorld2_cid_174, this.logic_uSpawnUnitInWorld2_Tags_174, this.logic_uSpawnUnitInWorld2_gameObjects_174, this.logic_uSpawnUnitInWorld2_targetEntities_174, this.logic_uSpawnUnitInWorld2_position_174, this.logic_uSpawnUnitInWorld2_rotation_174, this.logic_uSpawnUnitInWorld2_trackDead_174, out this.logic_uSpawnUnitInWorld2_spawnedEntities_174);
		// Replaces any earlier TinyDerelict02 list, including what filter 192 split from it.
		local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_174;
		 
	}
	
	private void Relay_Out_175()
	{
	}
	
	/// <summary>
	/// On FinishedMove of the TinyDerelict02 move, relay 715 runs.
	/// </summary>
	private void Relay_FinishedMove_175()
	{
		this.Relay_In_715();
	}
	
	private void Relay_FailedMove_175()
	{
	}
	
	/// <summary>
	/// Moves TinyDerelict02 toward local_191.
	/// </summary>
	private void Relay_In_175()
	{
		this.logic_uMoveToAction6_entities_175 = local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
		}
		list1.Add(this.local_191_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_175 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_175.In(this.logic_uMoveToAction6_entities_175, this.logic_uMoveToAction6_waypoints_175, this.logic_uMoveToAction6_path_175, this.logic_uMoveToAction6_targets_175, this.logic_uMoveToAction6_type_175, this.logic_uMoveToAction6_grouping_175, this.logic_uMoveToAction6_formationType_175, this.logic_uMoveToAction6_randomOffset_175, this.logic_uMoveToAction6_gameObjects_175, this.logic_uMoveToAction6_orientationBehaviour_175, this.logic_uMoveToAction6_degrees_175);
		 
	}
	
	/// <summary>
	/// Out of the Group02Skimmers move continues at 719.
	/// </summary>
	private void Relay_Out_176()
	{
		this.Relay_In_719();
	}
	
	private void Relay_FinishedMove_176()
	{
	}
	
	private void Relay_FailedMove_176()
	{
	}
	
	/// <summary>
	/// Moves Group02Skimmers toward local_171. It shares the local_171_previous field with relays
	/// 167 and 199, so any of them may refresh it.
	/// </summary>
	private void Relay_In_176()
	{
		this.logic_uMoveToAction6_entities_176 = local_Group02Skimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
		}
		list1.Add(this.local_171_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_176 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_176.In(this.logic_uMoveToAction6_entities_176, this.logic_uMoveToAction6_waypoints_176, this.logic_uMoveToAction6_path_176, this.logic_uMoveToAction6_targets_176, this.logic_uMoveToAction6_type_176, this.logic_uMoveToAction6_grouping_176, this.logic_uMoveToAction6_formationType_176, this.logic_uMoveToAction6_randomOffset_176, this.logic_uMoveToAction6_gameObjects_176, this.logic_uMoveToAction6_orientationBehaviour_176, this.logic_uMoveToAction6_degrees_176);
		 
	}
	
	/// <summary>
	/// Buffs Group02Skimmers and, on Out, starts move 176.
	/// </summary>
	private void Relay_In_177()
	{
		this.logic_uBuffEntityAction_entities_177 = local_Group02Skimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_177 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_177.In(this.logic_uBuffEntityAction_entities_177, this.logic_uBuffEntityAction_buff_177, this.logic_uBuffEntityAction_add_177);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_177.Out;
		if (test == true)
		{
			this.Relay_In_176();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Splits TinyDerelict01 by the explicit tag local_183. The filtered output is stored as
	/// Group01NonSkimmers and the unfiltered remainder as Group01Skimmers. Both fields are written
	/// before Out is checked, so they change even when the chain stops here.
	/// </summary>
	private void Relay_In_181()
	{
		this.logic_uEntitiesFilter_sourceEntities_181 = local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uEntitiesFilter_explicitTag_181 = this.local_183_System_String;
		this.logic_uEntitiesFilter_uEntitiesFilter_181.In(this.logic_uEntitiesFilter_sourceEntities_181, this.logic_uEntitiesFilter_explicitTag_181, this.logic_uEntitiesFilter_containsTag_181, this.logic_uEntitiesFilter_unitPrefix_181, this.logic_uEntitiesFilter_unitClass_181, this.logic_uEntitiesFilter_commander_181, this.logic_uEntitiesFilter_comparedList_181, out this.logic_uEntitiesFilter_filtered_181, out this.logic_uEntitiesFilter_unfiltered_181);
		local_Group01NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_181;
		local_Group01Skimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_181;
		// On Out, buff 168 runs on the full TinyDerelict01 list, not on either split; the splits
		// are read by relays 170, 167, 190 and 186.
		bool test = logic_uEntitiesFilter_uEntitiesFilter_181.Out;
		if (test == true)
		{
			this.Relay_In_168();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Calls the switch node with Loop and MaxOutputUsed, then reads both output flags. The flags
	/// are tested independently, so if both are set, relay 250 runs before 186.
	/// </summary>
	private void Relay_In_185()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_185.In( this.logic_uScriptCon_Switch_Loop_185, this.logic_uScriptCon_Switch_MaxOutputUsed_185, out this.logic_uScriptCon_Switch_CurrentOutput_185);
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_185.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_185.Output2;
		if (test == true)
		{
			this.Relay_In_250();
			 
		}
		 
		if (test2 == true)
		{
			this.Relay_In_186();
			 
		}
		 
		 
	}
	
	/// <summary>
	/// Reset goes through the node's Reset with the same inputs, then dispatches on Output1 and
	/// Output2 exactly as Relay_In_185 does.
	/// </summary>
	private void Relay_Reset_185()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_185.Reset( this.logic_uScriptCon_Switch_Loop_185, this.logic_uScriptCon_Switch_MaxOutputUsed_185, out this.logic_uScriptCon_Switch_CurrentOutput_185);
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_185.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_185.Output2;
		if (test == true)
		{
			this.Relay_In_250();
			 
		}
		 
		if (test2 == true)
		{
			this.Relay_In_186();
			 
		}
		 
		 
	}
	
	/// <summary>
	/// Out of the Group01NonSkimmers move continues at 754.
	/// </summary>
	private void Relay_Out_186()
	{
		this.Relay_In_754();
	}
	
	private void Relay_FinishedMove_186()
	{
	}
	
	private void Relay_FailedMove_186()
	{
	}
	
	/// <summary>
	/// Moves Group01NonSkimmers toward local_187. It can be entered from switch 185's second output
	/// or from buff 190.
	/// </summary>
	private void Relay_In_186()
	{
		this.logic_uMoveToAction6_entities_186 = local_Group01NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
		}
		list1.Add(this.local_187_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_186 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_186.In(this.logic_uMoveToAction6_entities_186, this.logic_uMoveToAction6_waypoints_186, this.logic_uMoveToAction6_path_186, this.logic_uMoveToAction6_targets_186, this.logic_uMoveToAction6_type_186, this.logic_uMoveToAction6_grouping_186, this.logic_uMoveToAction6_formationType_186, this.logic_uMoveToAction6_randomOffset_186, this.logic_uMoveToAction6_gameObjects_186, this.logic_uMoveToAction6_orientationBehaviour_186, this.logic_uMoveToAction6_degrees_186);
		 
	}
	
	/// <summary>
	/// When the remote event arrives, the first derelict spawn, relay 162, runs.
	/// </summary>
	private void Relay_RemoteEvent_188()
	{
		this.Relay_In_162();

	}
	
	/// <summary>
	/// Priming takes the event name from local_DriveByInitial. The primed node's event then reaches
	/// relay 162 through Relay_RemoteEvent_188.
	/// </summary>
	private void Relay_Prime_188()
	{
		this.logic_RemoteEventNested_Name_188 = this.local_DriveByInitial_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_188.Prime(this.logic_RemoteEventNested_Name_188);
	}
	
	/// <summary>
	/// Buffs Group01NonSkimmers and, on Out, starts move 186, the same move that switch 185 can
	/// start without the buff.
	/// </summary>
	private void Relay_In_190()
	{
		this.logic_uBuffEntityAction_entities_190 = local_Group01NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_190 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_190.In(this.logic_uBuffEntityAction_entities_190, this.logic_uBuffEntityAction_buff_190, this.logic_uBuffEntityAction_add_190);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_190.Out;
		if (test == true)
		{
			this.Relay_In_186();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Same split as 181, applied to TinyDerelict02 with local_184, producing Group02NonSkimmers
	/// and Group02Skimmers. On Out, buff 173 runs on the unsplit list.
	/// </summary>
	private void Relay_In_192()
	{
		this.logic_uEntitiesFilter_sourceEntities_192 = local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uEntitiesFilter_explicitTag_192 = this.local_184_System_String;
		this.logic_uEntitiesFilter_uEntitiesFilter_192.In(this.logic_uEntitiesFilter_sourceEntities_192, this.logic_uEntitiesFilter_explicitTag_192, this.logic_uEntitiesFilter_containsTag_192, this.logic_uEntitiesFilter_unitPrefix_192, this.logic_uEntitiesFilter_unitClass_192, this.logic_uEntitiesFilter_commander_192, this.logic_uEntitiesFilter_comparedList_192, out this.logic_uEntitiesFilter_filtered_192, out this.logic_uEntitiesFilter_unfiltered_192);
		local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_192;
		local_Group02Skimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_192;
		bool test = logic_uEntitiesFilter_uEntitiesFilter_192.Out;
		if (test == true)
		{
			this.Relay_In_173();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Out of the Group02NonSkimmers move continues at 763.
	/// </summary>
	private void Relay_Out_194()
	{
		this.Relay_In_763();
	}
	
	private void Relay_FinishedMove_194()
	{
	}
	
	private void Relay_FailedMove_194()
	{
	}
	
	/// <summary>
	/// Moves Group02NonSkimmers toward local_197. It can be entered from switch 195 or from buff
	/// 196.
	/// </summary>
	private void Relay_In_194()
	{
		this.logic_uMoveToAction6_entities_194 = local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
		}
		list1.Add(this.local_197_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_194 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_194.In(this.logic_uMoveToAction6_entities_194, this.logic_uMoveToAction6_waypoints_194, this.logic_uMoveToAction6_path_194, this.logic_uMoveToAction6_targets_194, this.logic_uMoveToAction6_type_194, this.logic_uMoveToAction6_grouping_194, this.logic_uMoveToAction6_formationType_194, this.logic_uMoveToAction6_randomOffset_194, this.logic_uMoveToAction6_gameObjects_194, this.logic_uMoveToAction6_orientationBehaviour_194, this.logic_uMoveToAction6_degrees_194);
		 
	}
	
	/// <summary>
	/// Switch 195 sends Output1 to 253 and Output2 to move 194; both flags are checked, first then
	/// second.
	/// </summary>
	private void Relay_In_195()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_195.In( this.logic_uScriptCon_Switch_Loop_195, this.logic_uScriptCon_Switch_MaxOutputUsed_195, out this.logic_uScriptCon_Switch_CurrentOutput_195);
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_195.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_195.Output2;
		if (test == true)
		{
			this.Relay_In_253();
			 
		}
		 
		if (test2 == true)
		{
			this.Relay_In_194();
			 
		}
		 
		 
	}
	
	/// <summary>
	/// Reset of switch 195, dispatching the same way as Relay_In_195.
	/// </summary>
	private void Relay_Reset_195()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_195.Reset( this.logic_uScriptCon_Switch_Loop_195, this.logic_uScriptCon_Switch_MaxOutputUsed_195, out this.logic_uScriptCon_Switch_CurrentOutput_195);
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_195.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_195.Output2;
		if (test == true)
		{
			this.Relay_In_253();
			 
		}
		 
		if (test2 == true)
		{
			this.Relay_In_194();
			 
		}
		 
		 
	}
	
	/// <summary>
	/// Buffs Group02NonSkimmers and, on Out, starts move 194.
	/// </summary>
	private void Relay_In_196()
	{
		this.logic_uBuffEntityAction_entities_196 = local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_196 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_196.In(this.logic_uBuffEntityAction_entities_196, this.logic_uBuffEntityAction_buff_196, this.logic_uBuffEntityAction_add_196);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_196.Out;
		if (test == true)
		{
			this.Relay_In_194();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Switch 198 sends Output1 to 254 and Output2 to move 204.
	/// </summary>
	private void Relay_In_198()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_198.In( this.logic_uScriptCon_Switch_Loop_198, this.logic_uScriptCon_Switch_MaxOutputUsed_198, out this.logic_uScriptCon_Switch_CurrentOutput_198);
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_198.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_198.Output2;
		if (test == true)
		{
			this.Relay_In_254();
			 
		}
		 
		if (test2 == true)
		{
			this.Relay_In_204();
			 
		}
		 
		 
	}
	
	/// <summary>
	/// Reset of switch 198, dispatching the same way as Relay_In_198.
	/// </summary>
	private void Relay_Reset_198()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_198.Reset( this.logic_uScriptCon_Switch_Loop_198, this.logic_uScriptCon_Switch_MaxOutputUsed_198, out this.logic_uScriptCon_Switch_CurrentOutput_198);
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_198.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_198.Output2;
		if (test == true)
		{
			this.Relay_In_254();
			 
		}
		 
		if (test2 == true)
		{
			this.Relay_In_204();
			 
		}
		 
		 
	}
	
	/// <summary>
	/// Out of move 199 continues at 529.
	/// </summary>
	private void Relay_Out_199()
	{
		this.Relay_In_529();
	}
	
	private void Relay_FinishedMove_199()
	{
	}
	
	private void Relay_FailedMove_199()
	{
	}
	
	/// <summary>
	/// Moves the third derelict list toward local_171, the shared target also used by 167 and 176.
	/// </summary>
	private void Relay_In_199()
	{
		this.logic_uMoveToAction6_entities_199 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
		}
		list1.Add(this.local_171_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_199 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_199.In(this.logic_uMoveToAction6_entities_199, this.logic_uMoveToAction6_waypoints_199, this.logic_uMoveToAction6_path_199, this.logic_uMoveToAction6_targets_199, this.logic_uMoveToAction6_type_199, this.logic_uMoveToAction6_grouping_199, this.logic_uMoveToAction6_formationType_199, this.logic_uMoveToAction6_randomOffset_199, this.logic_uMoveToAction6_gameObjects_199, this.logic_uMoveToAction6_orientationBehaviour_199, this.logic_uMoveToAction6_degrees_199);
		 
	}
	
	private void Relay_Out_200()
	{
	}
	
	/// <summary>
	/// On FinishedMove of move 200, relay 717 runs.
	/// </summary>
	private void Relay_FinishedMove_200()
	{
		this.Relay_In_717();
	}
	
	private void Relay_FailedMove_200()
	{
	}
	
	/// <summary>
	/// Moves TinyDerelict03 toward local_212; buff 203 starts it.
	/// </summary>
	private void Relay_In_200()
	{
		this.logic_uMoveToAction6_entities_200 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_212_UnityEngine_GameObject_previous != this.local_212_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_212_UnityEngine_GameObject_previous = this.local_212_UnityEngine_GameObject;
		}
		list1.Add(this.local_212_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_200 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_200.In(this.logic_uMoveToAction6_entities_200, this.logic_uMoveToAction6_waypoints_200, this.logic_uMoveToAction6_path_200, this.logic_uMoveToAction6_targets_200, this.logic_uMoveToAction6_type_200, this.logic_uMoveToAction6_grouping_200, this.logic_uMoveToAction6_formationType_200, this.logic_uMoveToAction6_randomOffset_200, this.logic_uMoveToAction6_gameObjects_200, this.logic_uMoveToAction6_orientationBehaviour_200, this.logic_uMoveToAction6_degrees_200);
		 
	}
	
	/// <summary>
	/// Buffs TinyDerelict03 and, on Out, starts move 204, which switch 198 can also start directly.
	/// </summary>
	private void Relay_In_201()
	{
		this.logic_uBuffEntityAction_entities_201 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_201 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_201.In(this.logic_uBuffEntityAction_entities_201, this.logic_uBuffEntityAction_buff_201, this.logic_uBuffEntityAction_add_201);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_201.Out;
		if (test == true)
		{
			this.Relay_In_204();
			 
		}
		else
		{
		}
		 
	}
	
	private void Relay_Out_202()
	{
	}
	
	/// <summary>
	/// OnAllUnitsReady of spawn 202 leads to 318, and OnAllUnitsKilled leads to 774.
	/// </summary>
	private void Relay_OnAllUnitsReady_202()
	{
		this.Relay_In_318();
	}
	
	private void Relay_OnAllUnitsKilled_202()
	{
		this.Relay_In_774();
	}
	
	/// <summary>
	/// Third derelict spawn, using TinyDerelictSpawn03 with tag local_206 and game object
	/// local_207. The result is kept in local_TinyDerelict03, which buffs 201 and 203 and moves
	/// 199, 200 and 204 all read unsplit.
	/// </summary>
	private void Relay_In_202()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_202 = TinyDerelictSpawn03;
		List<string> newlist = new List<string>();
		newlist.Add(this.local_206_System_String);
		this.logic_uSpawnUnitInWorld2_Tags_202 = newlist.ToArray();
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
		}
		list1.Add(this.local_207_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_202 = list1.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_202.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_202, this.logic_uSpawnUnitInWorld2_multiplier_202, this.logic_uSpawnUnitInWorld2_cid_202, this.logic_uSpawnUnitInWorld2_Tags_202, this.logic_uSpawnUnitInWorld2_gameObjects_202, this.logic_uSpawnUnitInWorld2_targetEntities_202, this.logic_uSpawnUnitInWorld2_position_202, this.logic_uSpawnUnitInWorld2_rotation_202, this.logic_uSpawnUnitInWorld2_trackDead_202, out this.logic_uSpawnUnitInWorld2_spawnedEntities_202);
		local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
		 
	}
	
	private void Relay_In_203()
	{
		this.logic_uBuffEntityAction_entities_203 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_203 = MovementSpeedBuff;
		this.logic_uBuffEntityAction_uBuffEntityAction_203.In(this.logic_uBuffEntityAction_entities_203, this.logic_uBuffEntityAction_buff_203, this.logic_uBuffEntityAction_add_203);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_203.Out;
		if (test == true)
		{
			this.Relay_In_200();
			 
		}
		else
		{
		}
		 
	}
	
	/// <summary>
	/// Out of move 204 continues at 770.
	/// </summary>
	private void Relay_Out_204()
	{
		this.Relay_In_770();
	}
	
	private void Relay_FinishedMove_204()
	{
	}
	
	private void Relay_FailedMove_204()
	{
	}
	
	/// <summary>
	/// Moves TinyDerelict03 toward local_210.
	/// </summary>
	private void Relay_In_204()
	{
		this.logic_uMoveToAction6_entities_204 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_210_UnityEngine_GameObject_previous != this.local_210_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
		}
		list1.Add(this.local_210_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_204 = list1.ToArray();
		 
		this.logic_uMoveToAction6_uMoveToAction6_204.In(this.logic_uMoveToAction6_entities_204, this.logic_uMoveToAction6_waypoints_204, this.logic_uMoveToAction6_path_204, this.logic_uMoveToAction6_targets_204, this.logic_uMoveToAction6_type_204, this.logic_uMoveToAction6_grouping_204, this.logic_uMoveToAction6_formationType_204, this.logic_uMoveToAction6_randomOffset_204, this.logic_uMoveToAction6_gameObjects_204, this.logic_uMoveToAction6_orientationBehaviour_204, this.logic_uMoveToAction6_degrees_204);
		 
	}
	
	private void Relay_Out_213()
	{
	}
	
	/// <summary>
	/// OnAllUnitsReady of spawn 213 leads to 319, and OnAllUnitsKilled leads to 680.
	/// </summary>
	private void Relay_OnAllUnitsReady_213()
	{
		this.Relay_In_319();
	}
	
	private void Relay_OnAllUnitsKilled_213()
	{
		this.Relay_In_680();
	}
	
	/// <summary>
	/// Spawns KapisiDrivebySkimmerSpawn with tag local_217 and game object local_219. The result is
	/// stored in local_KapisiDrivebySkimmers, replacing any earlier list.
	/// </summary>
	private void Relay_In_213()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_213 = KapisiDrivebySkimmerSpawn;
		List<string> newlist = new List<string>();
		newlist.Add(this.local_217_System_String);
		this.logic_uSpawnUnitInWorld2_Tags_213 = newlist.ToArray();
		List<GameObject> list1 = new List<GameObject>();
		if (this.local_219_UnityEngine_GameObject_previous != this.local_219_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
		{
			this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
		}
		list1.Add(this.local_219_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_213 = list1.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_213.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_213, this.logic_uSpawnUnitInWorld2_multiplier_213, this.logic_uSpawnUnitInWorld2_cid_213, this.logic_uSpawnUnitInWorld2_Tags_213, this.logic_uSpawnUnitInWorld2_gameObjects_213, this.logic_uSpawnUnitInWorld2_targetEntities_213, this.logic_uSpawnUnitInWorld2_position_213, this.logic_uSpawnUnitInWorld2_rotation_213, this.logic_uSpawnUnitInWorld2_trackDead_213, out this.logic_uSpawnUnitInWorld2_spawnedEntities_213);
		local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
		 
	}
	
	/// <summary>
	/// Empty: the Out event of node 215 does not continue the chain.
	/// </summary>
	private void Relay_Out_215()
	{
	}
} //: uScriptLogic
