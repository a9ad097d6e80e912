/*
 * Relays for one part of a node graph, each copying inputs from shared fields into a node and then
 * calling the relay for the next node. Relay_In_172 reads the carrier's position into local_173,
 * and Relay_Deactivate_171 later passes that value as the ability target. Relay_OnAny_179 starts
 * the delay node 180, which fires the three-way node 181 when it reports Immediate.
 * Relay_Out_1_181, Relay_Out_2_181 and Relay_Out_3_181 each start one spawn. When spawn 185
 * reports all units ready, the patrol node 189 runs on the entities that spawn stored in
 * local_190, along the route held in local_191. That order matters: the patrol relays read
 * local_190, which only Relay_In_185 fills.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M08_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// The ability target is the carrier position that Relay_In_172 last stored in local_173.
	/// targetingType, data and targets are passed as their fields currently stand, since nothing in
	/// these relays assigns them.
	/// </summary>
	void Relay_Deactivate_171()
	{
		//property assignment
		logic_uUseAbilityAction2_targetPos_171 = local_173_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_171 = local_170_System_String;
		logic_uUseAbilityAction2_entities_171 = local_152_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		//node invocation
		logic_uUseAbilityAction2_uUseAbilityAction2_171.Deactivate(logic_uUseAbilityAction2_targetPos_171, logic_uUseAbilityAction2_abilityTypeName_171, logic_uUseAbilityAction2_targetingType_171, logic_uUseAbilityAction2_data_171, logic_uUseAbilityAction2_entities_171, logic_uUseAbilityAction2_targets_171);
	}
	
	/// <summary>
	/// The position is copied into local_173 before the EntityValid check, so the stored position
	/// changes even when the entity is invalid. Only a valid entity goes on to Relay_Activate_171.
	/// </summary>
	void Relay_In_172()
	{
		//property assignment
		logic_uGetEntityPositionAction_entities_172 = G_Carrier_Query;
		//node invocation
		logic_uGetEntityPositionAction_uGetEntityPositionAction_172.In(out logic_uGetEntityPositionAction_position_172, logic_uGetEntityPositionAction_entities_172);
		//property assignment
		local_173_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_172;
		//branch
		if ( (bool)(logic_uGetEntityPositionAction_uGetEntityPositionAction_172.EntityValid) )
		{
			//flow
			Relay_Activate_171();
		}
	}
	
	void Relay_Out_174()
	{
	}
	
	void Relay_Easy_174()
	{
	}
	
	void Relay_Medium_174()
	{
	}
	
	/// <summary>
	/// Of the difficulty outcomes, only Hard continues, into Relay_In_150. The Easy, Medium and Out
	/// relays are empty, so on the other difficulties the flow ends at this node.
	/// </summary>
	void Relay_Hard_174()
	{
		Relay_In_150 ();
	}
	
	/// <summary>
	/// The filter node takes no inputs, so the difficulty check depends only on the node's own
	/// state.
	/// </summary>
	void Relay_In_174()
	{
		//node invocation
		logic_uDifficultyFilterAction_uDifficultyFilterAction_174.In();
	}
	
	/// <summary>
	/// The activate flag and panel come from this node's own fields, which no relay here assigns.
	/// Flow stops after the call.
	/// </summary>
	void Relay_In_175()
	{
		//node invocation
		logic_uHighlightPanelAction_uHighlightPanelAction_175.In(logic_uHighlightPanelAction_activate_175, logic_uHighlightPanelAction_panel_175);
	}
	
	/// <summary>
	/// This is a second highlight node with its own activate and panel fields, separate from node
	/// 175. Flow also ends here.
	/// </summary>
	void Relay_In_176()
	{
		//node invocation
		logic_uHighlightPanelAction_uHighlightPanelAction_176.In(logic_uHighlightPanelAction_activate_176, logic_uHighlightPanelAction_panel_176);
	}
	
	void Relay_Out_178()
	{
	}
	
	void Relay_OnAllUnitsReady_178()
	{
	}
	
	void Relay_OnAllUnitsKilled_178()
	{
	}
	
	/// <summary>
	/// Spawns Wave_RampDefenders from the single object local_187. The three outcome relays above
	/// are empty, so flow ends after this spawn.
	/// </summary>
	void Relay_In_178()
	{
		//property assignment
		logic_uSpawnUnitInWorld2_waveToSpawn_178 = Wave_RampDefenders;
		// A new list is built on every call, so the array passed to the spawner always holds
		// exactly one element.
		System.Collections.Generic.List<UnityEngine.GameObject> local_179_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
		{
		// This only updates the _previous tracking field; nothing is registered or unregistered
		// here. Spawning goes ahead whether or not the branch is taken.
		if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents ) {
			local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
		}
		}
		// List.Add accepts null, so a null local_187 still produces a one-element array containing
		// null.
		local_179_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_187_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_178 = local_179_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		//node invocation
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_178.In(logic_uSpawnUnitInWorld2_waveToSpawn_178, logic_uSpawnUnitInWorld2_multiplier_178, logic_uSpawnUnitInWorld2_cid_178, logic_uSpawnUnitInWorld2_Tags_178, logic_uSpawnUnitInWorld2_gameObjects_178, logic_uSpawnUnitInWorld2_targetEntities_178, logic_uSpawnUnitInWorld2_position_178, logic_uSpawnUnitInWorld2_rotation_178, logic_uSpawnUnitInWorld2_trackDead_178, out logic_uSpawnUnitInWorld2_spawnedEntities_178);
	}
	
	/// <summary>
	/// Only the OnAny outcome starts the delay. The game-start, transition and save-loaded relays
	/// are empty.
	/// </summary>
	void Relay_OnAny_179()
	{
		Relay_In_180 ();
	}
	
	void Relay_OnGameStart_179()
	{
	}
	
	void Relay_OnTransition_179()
	{
	}
	
	void Relay_OnSaveLoaded_179()
	{
	}
	
	/// <summary>
	/// Run_180 is set to true after each control call. Node 181 fires right away only when the
	/// delay node reports Immediate.
	/// </summary>
	void Relay_In_180()
	{
		//node invocation
		logic_uDelayReuseAction2_uDelayReuseAction2_180.In(logic_uDelayReuseAction2_delayInSecs_180);
		//property assignment
		logic_uDelayReuseAction2_Run_180 = true;
		//branch
		if ( (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_180.Immediate) )
		{
			//flow
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Resume repeats the same pattern as In. If the node reports Immediate after resuming, node
	/// 181 fires at once.
	/// </summary>
	void Relay_Resume_180()
	{
		//node invocation
		logic_uDelayReuseAction2_uDelayReuseAction2_180.Resume(logic_uDelayReuseAction2_delayInSecs_180);
		//property assignment
		logic_uDelayReuseAction2_Run_180 = true;
		//branch
		if ( (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_180.Immediate) )
		{
			//flow
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Pause still checks Immediate afterwards, so a pause call can also fire node 181.
	/// </summary>
	void Relay_Pause_180()
	{
		//node invocation
		logic_uDelayReuseAction2_uDelayReuseAction2_180.Pause(logic_uDelayReuseAction2_delayInSecs_180);
		//property assignment
		logic_uDelayReuseAction2_Run_180 = true;
		//branch
		if ( (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_180.Immediate) )
		{
			//flow
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Stop also checks Immediate afterwards and can likewise fire node 181.
	/// </summary>
	void Relay_Stop_180()
	{
		//node invocation
		logic_uDelayReuseAction2_uDelayReuseAction2_180.Stop(logic_uDelayReuseAction2_delayInSecs_180);
		//property assignment
		logic_uDelayReuseAction2_Run_180 = true;
		//branch
		if ( (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_180.Immediate) )
		{
			//flow
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Run() overwrites the flag that the control relays set. Immediate is checked only when Run()
	/// returns true. For example, if Run() returns false, node 181 is not fired even when Immediate
	/// is set.
	/// </summary>
	void Relay_Run_180()
	{
		//node invocation
		logic_uDelayReuseAction2_Run_180=logic_uDelayReuseAction2_uDelayReuseAction2_180.Run();
		if (logic_uDelayReuseAction2_Run_180)
		{
			//branch
			if ( (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_180.Immediate) )
			{
				//flow
				Relay_In_181();
			}
		}
	}
	
	/// <summary>
	/// Output 1 spawns Wave_RampDefenders using local_187.
	/// </summary>
	void Relay_Out_1_181()
	{
		Relay_In_178 ();
	}
	
	/// <summary>
	/// Output 2 spawns the same wave a second time, using local_188 instead.
	/// </summary>
	void Relay_Out_2_181()
	{
		Relay_In_183 ();
	}
	
	/// <summary>
	/// Output 3 spawns Wave_PatrollerTier2, and only that spawn leads on to the patrol.
	/// </summary>
	void Relay_Out_3_181()
	{
		Relay_In_185 ();
	}
	
	void Relay_In_181()
	{
		//node invocation
		logic_Mulitpass3_Mulitpass3_181.In();
	}
	
	void Relay_Out_183()
	{
	}
	
	void Relay_OnAllUnitsReady_183()
	{
	}
	
	void Relay_OnAllUnitsKilled_183()
	{
	}
	
	/// <summary>
	/// This mirrors Relay_In_178 but uses local_188 as the single spawn object. Flow also ends
	/// after this spawn.
	/// </summary>
	void Relay_In_183()
	{
		//property assignment
		logic_uSpawnUnitInWorld2_waveToSpawn_183 = Wave_RampDefenders;
		System.Collections.Generic.List<UnityEngine.GameObject> local_184_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
		{
		if ( local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || !m_RegisteredForEvents ) {
			local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
		}
		}
		local_184_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_188_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_183 = local_184_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		//node invocation
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183.In(logic_uSpawnUnitInWorld2_waveToSpawn_183, logic_uSpawnUnitInWorld2_multiplier_183, logic_uSpawnUnitInWorld2_cid_183, logic_uSpawnUnitInWorld2_Tags_183, logic_uSpawnUnitInWorld2_gameObjects_183, logic_uSpawnUnitInWorld2_targetEntities_183, logic_uSpawnUnitInWorld2_position_183, logic_uSpawnUnitInWorld2_rotation_183, logic_uSpawnUnitInWorld2_trackDead_183, out logic_uSpawnUnitInWorld2_spawnedEntities_183);
	}
	
	void Relay_Out_185()
	{
	}
	
	/// <summary>
	/// The patrol starts only once the spawned patrollers report ready, so local_190 already holds
	/// their entities.
	/// </summary>
	void Relay_OnAllUnitsReady_185()
	{
		Relay_In_189 ();
	}
	
	void Relay_OnAllUnitsKilled_185()
	{
	}
	
	/// <summary>
	/// After the call, spawnedEntities is copied into local_190. All four patrol relays read their
	/// entity list from local_190, so calling them before this relay passes whatever local_190 held
	/// before.
	/// </summary>
	void Relay_In_185()
	{
		//property assignment
		logic_uSpawnUnitInWorld2_waveToSpawn_185 = Wave_PatrollerTier2;
		System.Collections.Generic.List<UnityEngine.GameObject> local_186_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
		{
		if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents ) {
			local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
		}
		}
		local_186_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_422_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_185 = local_186_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		//node invocation
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.In(logic_uSpawnUnitInWorld2_waveToSpawn_185, logic_uSpawnUnitInWorld2_multiplier_185, logic_uSpawnUnitInWorld2_cid_185, logic_uSpawnUnitInWorld2_Tags_185, logic_uSpawnUnitInWorld2_gameObjects_185, logic_uSpawnUnitInWorld2_targetEntities_185, logic_uSpawnUnitInWorld2_position_185, logic_uSpawnUnitInWorld2_rotation_185, logic_uSpawnUnitInWorld2_trackDead_185, out logic_uSpawnUnitInWorld2_spawnedEntities_185);
		//property assignment
		local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
	}
	
	void Relay_Out_189()
	{
	}
	
	void Relay_PatrolRoundComplete_189()
	{
	}
	
	void Relay_PatrolFailed_189()
	{
	}
	
	void Relay_EnemyEncountered_189()
	{
	}
	
	void Relay_NewWaypoint_189()
	{
	}
	
	void Relay_PatrolDestroyed_189()
	{
	}
	
	/// <summary>
	/// The list cast to IEnumerable gives the same list, or null if local_190 is null. After In,
	/// the UpdatePatrol flag is set to true.
	/// </summary>
	void Relay_In_189()
	{
		//property assignment
		logic_uPatrolAction2_entities_189 = local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
		System.Collections.Generic.List<UnityEngine.GameObject> local_192_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
		{
		{
			// The route is copied out of local_191 into a fresh array on each call. local_191 must
			// not be null, because List.AddRange throws ArgumentNullException on a null
			// collection.
			local_192_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(((UnityEngine.GameObject[])local_191_UnityEngine_GameObjectArray));
		} 
		}
		logic_uPatrolAction2_patrolRoute_189 = local_192_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		//node invocation
		logic_uPatrolAction2_uPatrolAction2_189.In(logic_uPatrolAction2_entities_189, logic_uPatrolAction2_patrolRoute_189, logic_uPatrolAction2_mode_189, logic_uPatrolAction2_action_189, out logic_uPatrolAction2_nodeIndex_189, out logic_uPatrolAction2_encounteredEnemies_189);
		//property assignment
		logic_uPatrolAction2_UpdatePatrol_189 = true;
	}
	
	/// <summary>
	/// ContinuePatrol rebuilds the entity list and route exactly as In does. Any changes to
	/// local_190 or local_191 since the patrol started therefore take effect.
	/// </summary>
	void Relay_ContinuePatrol_189()
	{
		//property assignment
		logic_uPatrolAction2_entities_189 = local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
		System.Collections.Generic.List<UnityEngine.GameObject> local_193_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
		{
		{
			local_193_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(((UnityEngine.GameObject[])local_191_UnityEngine_GameObjectArray));
		} 
		}
		logic_uPatrolAction2_patrolRoute_189 = local_193_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		//node invocation
		logic_uPatrolAction2_uPatrolAction2_189.ContinuePatrol(logic_uPatrolAction2_entities_189, logic_uPatrolAction2_patrolRoute_189, logic_uPatrolAction2_mode_189, logic_uPatrolAction2_action_189, out logic_uPatrolAction2_nodeIndex_189, out logic_uPatrolAction2_encounteredEnemies_189);
		//property assignment
		logic_uPatrolAction2_UpdatePatrol_189 = true;
	}
	
	/// <summary>
	/// StopPatrol receives the same rebuilt inputs. It still sets the UpdatePatrol flag to true
	/// afterwards.
	/// </summary>
	void Relay_StopPatrol_189()
	{
		//property assignment
		logic_uPatrolAction2_entities_189 = local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
		System.Collections.Generic.List<UnityEngine.GameObject> local_194_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
		{
		{
			local_194_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(((UnityEngine.GameObject[])local_191_UnityEngine_GameObjectArray));
		} 
		}
		logic_uPatrolAction2_patrolRoute_189 = local_194_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		//node invocation
		logic_uPatrolAction2_uPatrolAction2_189.StopPatrol(logic_uPatrolAction2_entities_189, logic_uPatrolAction2_patrolRoute_189, logic_uPatrolAction2_mode_189, logic_uPatrolAction2_action_189, out logic_uPatrolAction2_nodeIndex_189, out logic_uPatrolAction2_encounteredEnemies_189);
		//property assignment
		logic_uPatrolAction2_UpdatePatrol_189 = true;
	}
	
	/// <summary>
	/// The entity list and route are rebuilt here, but UpdatePatrol uses only its out parameters.
	/// The rebuilt values simply stay in the fields for later calls.
	/// </summary>
	void Relay_UpdatePatrol_189()
	{
		//property assignment
		logic_uPatrolAction2_entities_189 = local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
		System.Collections.Generic.List<UnityEngine.GameObject> local_195_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
		{
		{
			local_195_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(((UnityEngine.GameObject[])local_191_UnityEngine_GameObjectArray));
		} 
		}
		logic_uPatrolAction2_patrolRoute_189 = local_195_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
		//node invocation
		logic_uPatrolAction2_UpdatePatrol_189=logic_uPatrolAction2_uPatrolAction2_189.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_189, out logic_uPatrolAction2_encounteredEnemies_189);
		// The branch body is empty, so UpdatePatrol's result only updates the flag and triggers
		// nothing further.
		if (logic_uPatrolAction2_UpdatePatrol_189)
		{
		}
	}
}
