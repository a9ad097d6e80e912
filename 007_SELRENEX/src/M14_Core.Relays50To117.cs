/*
 * Drives a visual-script graph by passing signals between node objects. Each Relay_ method copies
 * shared fields into one node's input fields, calls one of that node's sockets (In, Stop, Reset,
 * Resume, Set and so on), copies any outputs back into shared local_ fields, and then calls the
 * next relay for each output flag the node raised. One chain (91 → 108 → 54 → 52 → 50 → 55) keeps
 * moving a GameObject onto the position of the local_Kapisi entities. Another (60 → 64) filters
 * three player entity lists by faction, tags the matches and stores their counts. A third (92 → 84
 * → 89/112) spawns units and then immobilises them or changes abilities. Relays talk only through
 * these fields, so any value a later relay reads must be written earlier in the same chain.
 */
using System.Collections.Generic;
using Fabric;
using UnityEngine;


public partial class M14_Core: uScriptLogic
{




		/// <summary>
		/// Turns the 2D position found by Relay_In_52 into a Vector3 and stores it in local_48,
		/// which Relay_In_55 reads as the move target.
		/// </summary>
		private void Relay_In_50()
		{
			logic_uVector2ToVector3Action_vector2_50 = local_49_UnityEngine_Vector2;

			// The node also takes a GameObject and a fallback value; the converted vector always
			// lands in local_48, even when Out is false and the chain stops here.
			logic_uVector2ToVector3Action_uVector2ToVector3Action_50.In(logic_uVector2ToVector3Action_vector2_50, logic_uVector2ToVector3Action_gameObject_50, logic_uVector2ToVector3Action_fallbackValue_50, out logic_uVector2ToVector3Action_vector3_50);
			local_48_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_50;
			if (logic_uVector2ToVector3Action_uVector2ToVector3Action_50.Out)
			{
				Relay_In_55();
			}
		}


		/// <summary>
		/// Reads one position from the local_Kapisi entity list into local_49. The chain goes on to
		/// Relay_In_50 only when the node reports EntityValid.
		/// </summary>
		private void Relay_In_52()
		{
			logic_uGetEntityPositionAction_entities_52 = local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uGetEntityPositionAction_uGetEntityPositionAction_52.In(out logic_uGetEntityPositionAction_position_52, logic_uGetEntityPositionAction_entities_52);
			// The position is copied before the validity check, so local_49 is overwritten even
			// when no valid entity was found.
			local_49_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_52;
			if (logic_uGetEntityPositionAction_uGetEntityPositionAction_52.EntityValid)
			{
				Relay_In_50();
			}
		}


		/// <summary>
		/// Starts repeater 54 with its repeat count and delay. Each AfterDelay pulse re-reads the
		/// entity position and moves the GameObject again, so the object follows the entities for
		/// as long as the repeater fires.
		/// </summary>
		private void Relay_In_54()
		{
			logic_uRepeaterAction2_uRepeaterAction2_54.In(logic_uRepeaterAction2_numberOfRepeats_54, logic_uRepeaterAction2_delayInSecs_54);
			// Sets the run flag that Relay_Run_54 later replaces with the node's own Run() result.
			logic_uRepeaterAction2_Run_54 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_54.AfterDelay)
			{
				Relay_In_52();
			}
		}


		/// <summary>
		/// Resume, Pause and Stop pass the same count and delay as In. Each then checks AfterDelay
		/// in the same way, so any of them can still start the position update if the node raises
		/// that flag.
		/// </summary>
		private void Relay_Resume_54()
		{
			logic_uRepeaterAction2_uRepeaterAction2_54.Resume(logic_uRepeaterAction2_numberOfRepeats_54, logic_uRepeaterAction2_delayInSecs_54);
			logic_uRepeaterAction2_Run_54 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_54.AfterDelay)
			{
				Relay_In_52();
			}
		}


		private void Relay_Pause_54()
		{
			logic_uRepeaterAction2_uRepeaterAction2_54.Pause(logic_uRepeaterAction2_numberOfRepeats_54, logic_uRepeaterAction2_delayInSecs_54);
			logic_uRepeaterAction2_Run_54 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_54.AfterDelay)
			{
				Relay_In_52();
			}
		}


		private void Relay_Stop_54()
		{
			logic_uRepeaterAction2_uRepeaterAction2_54.Stop(logic_uRepeaterAction2_numberOfRepeats_54, logic_uRepeaterAction2_delayInSecs_54);
			logic_uRepeaterAction2_Run_54 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_54.AfterDelay)
			{
				Relay_In_52();
			}
		}


		/// <summary>
		/// Polling entry for the repeater. When Run() returns false the flag stays false and no
		/// follow-up relay is called, even if AfterDelay is still set.
		/// </summary>
		private void Relay_Run_54()
		{
			logic_uRepeaterAction2_Run_54 = logic_uRepeaterAction2_uRepeaterAction2_54.Run();
			if (logic_uRepeaterAction2_Run_54)
			{
				if (logic_uRepeaterAction2_uRepeaterAction2_54.AfterDelay)
				{
					Relay_In_52();
				}
			}
		}


		/// <summary>
		/// Moves local_51 to the Vector3 in local_48. The target is wrapped in a one-element array
		/// because the node's Target input is an array.
		/// </summary>
		private void Relay_In_55()
		{
			List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_55_List = new List<GameObject>();
			// The _previous field only records the last object seen. The array below is built the
			// same way whether or not the object changed or events are registered.
			if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
			}
			logic_uScriptAct_SetGameObjectPosition_Target_55_List.Add(local_51_UnityEngine_GameObject);
			logic_uScriptAct_SetGameObjectPosition_Target_55 = logic_uScriptAct_SetGameObjectPosition_Target_55_List.ToArray();
			logic_uScriptAct_SetGameObjectPosition_Position_55 = local_48_UnityEngine_Vector3;

			// The AsOffset and AsLocal fields decide whether the position is applied as an offset
			// and in local space. This relay ends the repeater chain and triggers nothing further.
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In(logic_uScriptAct_SetGameObjectPosition_Target_55, logic_uScriptAct_SetGameObjectPosition_Position_55, logic_uScriptAct_SetGameObjectPosition_AsOffset_55, logic_uScriptAct_SetGameObjectPosition_AsLocal_55);
		}


		/// <summary>
		/// Filters PlayerEscorts by faction into local_58. Both branches end at Relay_In_62, which
		/// counts local_58. The Matches branch first applies two tags (75 then 93), and the
		/// DoesntMatch branch counts at once.
		/// </summary>
		private void Relay_In_57()
		{
			logic_uEntityFactionFilter_entities_57 = PlayerEscorts;

			logic_uEntityFactionFilter_uEntityFactionFilter_57.In(logic_uEntityFactionFilter_entityArgs_57, logic_uEntityFactionFilter_abilityArgs_57, logic_uEntityFactionFilter_resourceArgs_57, logic_uEntityFactionFilter_triggerArgs_57, logic_uEntityFactionFilter_entities_57, logic_uEntityFactionFilter_cid_57, out logic_uEntityFactionFilter_factionEntityList_57);
			// local_58 is written before either branch runs, because the tag and count relays read
			// it rather than the node's output field.
			local_58_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_57;
			// The two flags are tested on their own, not as if/else. If the node set both, the
			// tagging branch and the direct count would both run, and the count would be written
			// twice.
			if (logic_uEntityFactionFilter_uEntityFactionFilter_57.Matches)
			{
				Relay_In_75();
			}
			if (logic_uEntityFactionFilter_uEntityFactionFilter_57.DoesntMatch)
			{
				Relay_In_62();
			}
		}


		/// <summary>
		/// Starts repeater 60. Immediate and AfterDelay both send the signal to splitter 64, so the
		/// faction filters run once right away if Immediate is raised, and then again on each
		/// delayed pulse.
		/// </summary>
		private void Relay_In_60()
		{
			logic_uRepeaterAction2_uRepeaterAction2_60.In(logic_uRepeaterAction2_numberOfRepeats_60, logic_uRepeaterAction2_delayInSecs_60);
			logic_uRepeaterAction2_Run_60 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_60.Immediate)
			{
				Relay_In_64();
			}
			if (logic_uRepeaterAction2_uRepeaterAction2_60.AfterDelay)
			{
				Relay_In_64();
			}
		}


		/// <summary>
		/// Resume, Pause and Stop behave like In: each re-passes count and delay, and each forwards
		/// either pulse flag to Relay_In_64.
		/// </summary>
		private void Relay_Resume_60()
		{
			logic_uRepeaterAction2_uRepeaterAction2_60.Resume(logic_uRepeaterAction2_numberOfRepeats_60, logic_uRepeaterAction2_delayInSecs_60);
			logic_uRepeaterAction2_Run_60 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_60.Immediate)
			{
				Relay_In_64();
			}
			if (logic_uRepeaterAction2_uRepeaterAction2_60.AfterDelay)
			{
				Relay_In_64();
			}
		}


		private void Relay_Pause_60()
		{
			logic_uRepeaterAction2_uRepeaterAction2_60.Pause(logic_uRepeaterAction2_numberOfRepeats_60, logic_uRepeaterAction2_delayInSecs_60);
			logic_uRepeaterAction2_Run_60 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_60.Immediate)
			{
				Relay_In_64();
			}
			if (logic_uRepeaterAction2_uRepeaterAction2_60.AfterDelay)
			{
				Relay_In_64();
			}
		}


		private void Relay_Stop_60()
		{
			logic_uRepeaterAction2_uRepeaterAction2_60.Stop(logic_uRepeaterAction2_numberOfRepeats_60, logic_uRepeaterAction2_delayInSecs_60);
			logic_uRepeaterAction2_Run_60 = true;
			if (logic_uRepeaterAction2_uRepeaterAction2_60.Immediate)
			{
				Relay_In_64();
			}
			if (logic_uRepeaterAction2_uRepeaterAction2_60.AfterDelay)
			{
				Relay_In_64();
			}
		}


		/// <summary>
		/// Polled form of repeater 60. Only a true Run() result lets the Immediate or AfterDelay
		/// flags reach the splitter.
		/// </summary>
		private void Relay_Run_60()
		{
			logic_uRepeaterAction2_Run_60 = logic_uRepeaterAction2_uRepeaterAction2_60.Run();
			if (logic_uRepeaterAction2_Run_60)
			{
				if (logic_uRepeaterAction2_uRepeaterAction2_60.Immediate)
				{
					Relay_In_64();
				}
				if (logic_uRepeaterAction2_uRepeaterAction2_60.AfterDelay)
				{
					Relay_In_64();
				}
			}
		}


		/// <summary>
		/// Splitter 61 has four outputs. Only the second (Relay_In_0) and the third (Relay_In_60)
		/// are wired, and the first and fourth do nothing.
		/// </summary>
		private void Relay_Out_1_61()
		{
		}


		private void Relay_Out_2_61()
		{
			Relay_In_0();
		}


		private void Relay_Out_3_61()
		{
			Relay_In_60();
		}


		private void Relay_Out_4_61()
		{
		}


		/// <summary>
		/// Fires splitter 61. The node itself decides which of the Relay_Out_*_61 methods run and
		/// in what order.
		/// </summary>
		private void Relay_In_61()
		{
			logic_Mulitpass4_Mulitpass4_61.In();
		}


		/// <summary>
		/// Stores the size of the faction-filtered escort list in PlayersEscortCount. It is reached
		/// either straight from the filter or after both tags have been applied.
		/// </summary>
		private void Relay_In_62()
		{
			logic_uCountEntities_query_62 = local_58_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uCountEntities_uCountEntities_62.In(logic_uCountEntities_query_62, out logic_uCountEntities_result_62);
			PlayersEscortCount = logic_uCountEntities_result_62;
		}


		/// <summary>
		/// Splitter 64 fans one repeater pulse out to the three faction filters: escorts (57), HAC
		/// (65) and railgun (70). Its fourth output is unused.
		/// </summary>
		private void Relay_Out_1_64()
		{
				Relay_In_57();
		}


		private void Relay_Out_2_64()
		{
				Relay_In_65();
		}


		private void Relay_Out_3_64()
		{
				Relay_In_70();
		}


		private void Relay_Out_4_64()
		{
		}


		/// <summary>
		/// Each output of Mulitpass4 64 starts an independent filter, tag and count chain, and the
		/// chains share no fields.
		/// </summary>
		private void Relay_In_64()
		{
			logic_Mulitpass4_Mulitpass4_64.In();
		}


		/// <summary>
		/// Same pattern as Relay_In_57, but for PlayerHAC. The filtered list is kept in local_69,
		/// the tags come from 79 and 95, and the count goes into PlayersHACCount.
		/// </summary>
		private void Relay_In_65()
		{
			logic_uEntityFactionFilter_entities_65 = PlayerHAC;

			logic_uEntityFactionFilter_uEntityFactionFilter_65.In(logic_uEntityFactionFilter_entityArgs_65, logic_uEntityFactionFilter_abilityArgs_65, logic_uEntityFactionFilter_resourceArgs_65, logic_uEntityFactionFilter_triggerArgs_65, logic_uEntityFactionFilter_entities_65, logic_uEntityFactionFilter_cid_65, out logic_uEntityFactionFilter_factionEntityList_65);
			local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_65;
			if (logic_uEntityFactionFilter_uEntityFactionFilter_65.Matches)
			{
				Relay_In_79();
			}
			if (logic_uEntityFactionFilter_uEntityFactionFilter_65.DoesntMatch)
			{
				Relay_In_66();
			}
		}


		/// <summary>
		/// Counts local_69 into PlayersHACCount. This is the end point of both HAC branches.
		/// </summary>
		private void Relay_In_66()
		{
			logic_uCountEntities_query_66 = local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uCountEntities_uCountEntities_66.In(logic_uCountEntities_query_66, out logic_uCountEntities_result_66);
			PlayersHACCount = logic_uCountEntities_result_66;
		}


		/// <summary>
		/// Same pattern for PlayerRailgun. The filtered list is kept in local_74, the tags come
		/// from 82 and 94, and the count goes into PlayersRailgunCount.
		/// </summary>
		private void Relay_In_70()
		{
			logic_uEntityFactionFilter_entities_70 = PlayerRailgun;

			logic_uEntityFactionFilter_uEntityFactionFilter_70.In(logic_uEntityFactionFilter_entityArgs_70, logic_uEntityFactionFilter_abilityArgs_70, logic_uEntityFactionFilter_resourceArgs_70, logic_uEntityFactionFilter_triggerArgs_70, logic_uEntityFactionFilter_entities_70, logic_uEntityFactionFilter_cid_70, out logic_uEntityFactionFilter_factionEntityList_70);
			local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_70;
			if (logic_uEntityFactionFilter_uEntityFactionFilter_70.Matches)
			{
				Relay_In_82();
			}
			if (logic_uEntityFactionFilter_uEntityFactionFilter_70.DoesntMatch)
			{
				Relay_In_71();
			}
		}


		/// <summary>
		/// Counts local_74 into PlayersRailgunCount. This is the end point of both railgun
		/// branches.
		/// </summary>
		private void Relay_In_71()
		{
			logic_uCountEntities_query_71 = local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uCountEntities_uCountEntities_71.In(logic_uCountEntities_query_71, out logic_uCountEntities_result_71);
			PlayersRailgunCount = logic_uCountEntities_result_71;
		}


		/// <summary>
		/// First tag on the matched escorts: adds local_76 to every entity in local_58, then chains
		/// to Relay_In_93 for the second tag. The removeTags field is passed as it stands.
		/// </summary>
		private void Relay_In_75()
		{
			List<string> logic_uTagEntitiesAction_addTags_75_List = new List<string>();
			logic_uTagEntitiesAction_addTags_75_List.Add(local_76_System_String);
			logic_uTagEntitiesAction_addTags_75 = logic_uTagEntitiesAction_addTags_75_List.ToArray();
			logic_uTagEntitiesAction_entities_75 = local_58_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uTagEntitiesAction_uTagEntitiesAction_75.In(logic_uTagEntitiesAction_addTags_75, logic_uTagEntitiesAction_removeTags_75, logic_uTagEntitiesAction_entities_75);
			if (logic_uTagEntitiesAction_uTagEntitiesAction_75.Out)
			{
				Relay_In_93();
			}
		}


		/// <summary>
		/// First tag on the matched HAC entities: adds local_78, then chains to Relay_In_95.
		/// </summary>
		private void Relay_In_79()
		{
			List<string> logic_uTagEntitiesAction_addTags_79_List = new List<string>();
			logic_uTagEntitiesAction_addTags_79_List.Add(local_78_System_String);
			logic_uTagEntitiesAction_addTags_79 = logic_uTagEntitiesAction_addTags_79_List.ToArray();
			logic_uTagEntitiesAction_entities_79 = local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uTagEntitiesAction_uTagEntitiesAction_79.In(logic_uTagEntitiesAction_addTags_79, logic_uTagEntitiesAction_removeTags_79, logic_uTagEntitiesAction_entities_79);
			if (logic_uTagEntitiesAction_uTagEntitiesAction_79.Out)
			{
				Relay_In_95();
			}
		}


		/// <summary>
		/// First tag on the matched railgun entities: adds local_81, then chains to Relay_In_94.
		/// </summary>
		private void Relay_In_82()
		{
			List<string> logic_uTagEntitiesAction_addTags_82_List = new List<string>();
			logic_uTagEntitiesAction_addTags_82_List.Add(local_81_System_String);
			logic_uTagEntitiesAction_addTags_82 = logic_uTagEntitiesAction_addTags_82_List.ToArray();
			logic_uTagEntitiesAction_entities_82 = local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uTagEntitiesAction_uTagEntitiesAction_82.In(logic_uTagEntitiesAction_addTags_82, logic_uTagEntitiesAction_removeTags_82, logic_uTagEntitiesAction_entities_82);
			if (logic_uTagEntitiesAction_uTagEntitiesAction_82.Out)
			{
				Relay_In_94();
			}
		}


		private void Relay_Out_84()
		{
		}


		/// <summary>
		/// Once every unit spawned by node 84 is ready, Relay_In_89 starts the delay that leads to
		/// immobilising those units.
		/// </summary>
		private void Relay_OnAllUnitsReady_84()
		{
				Relay_In_89();
		}


		/// <summary>
		/// When every tracked spawned unit is killed, control passes to Relay_In_183.
		/// </summary>
		private void Relay_OnAllUnitsKilled_84()
		{
				Relay_In_183();
		}


		/// <summary>
		/// Spawns the wave given by RachelType at the single GameObject local_87. The spawned
		/// entities are stored in local_C_Rachel_..., which Relay_Set_90 and Relay_In_113 read
		/// later.
		/// </summary>
		private void Relay_In_84()
		{
						logic_uSpawnUnitInWorld2_waveToSpawn_84 = RachelType;
			List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_84_List = new List<GameObject>();
			if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
			}
			logic_uSpawnUnitInWorld2_gameObjects_84_List.Add(local_87_UnityEngine_GameObject);
			logic_uSpawnUnitInWorld2_gameObjects_84 = logic_uSpawnUnitInWorld2_gameObjects_84_List.ToArray();

			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.In(logic_uSpawnUnitInWorld2_waveToSpawn_84, logic_uSpawnUnitInWorld2_multiplier_84, logic_uSpawnUnitInWorld2_cid_84, logic_uSpawnUnitInWorld2_Tags_84, logic_uSpawnUnitInWorld2_gameObjects_84, logic_uSpawnUnitInWorld2_targetEntities_84, logic_uSpawnUnitInWorld2_position_84, logic_uSpawnUnitInWorld2_rotation_84, logic_uSpawnUnitInWorld2_trackDead_84, out logic_uSpawnUnitInWorld2_spawnedEntities_84);
			// This list is replaced on every spawn, so later relays act only on the most recent
			// wave.
			local_C_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
		}


		/// <summary>
		/// Applies the type and range held in the node's fields to the sensors of the local_Kapisi
		/// entities. It has no follow-up.
		/// </summary>
		private void Relay_In_88()
		{
			logic_uModifySensorRangeAction_entities_88 = local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uModifySensorRangeAction_uModifySensorRangeAction_88.In(logic_uModifySensorRangeAction_entities_88, logic_uModifySensorRangeAction_type_88, logic_uModifySensorRangeAction_range_88);
		}


		/// <summary>
		/// Delay 89 runs after the spawned units are ready. An Immediate pulse starts the second
		/// delay (112), and an AfterDelay pulse immobilises the spawned units through Relay_Set_90.
		/// </summary>
		private void Relay_In_89()
		{
			// Duration is passed by ref, so the node can write back into
			// logic_uDelayAction_Duration_89.
			logic_uDelayAction_uDelayAction_89.In(ref logic_uDelayAction_Duration_89, logic_uDelayAction_SingleFrame_89, logic_uDelayAction_StopOnReset_89);
			logic_uDelayAction_DrivenDelay_89 = true;
			if (logic_uDelayAction_uDelayAction_89.Immediate)
			{
				Relay_In_112();
			}
			if (logic_uDelayAction_uDelayAction_89.AfterDelay)
			{
				Relay_Set_90();
			}
		}


		private void Relay_Stop_89()
		{
			logic_uDelayAction_uDelayAction_89.Stop(ref logic_uDelayAction_Duration_89, logic_uDelayAction_SingleFrame_89, logic_uDelayAction_StopOnReset_89);
			logic_uDelayAction_DrivenDelay_89 = true;
			if (logic_uDelayAction_uDelayAction_89.Immediate)
			{
				Relay_In_112();
			}
			if (logic_uDelayAction_uDelayAction_89.AfterDelay)
			{
				Relay_Set_90();
			}
		}


		private void Relay_Reset_89()
		{
			logic_uDelayAction_uDelayAction_89.Reset(ref logic_uDelayAction_Duration_89, logic_uDelayAction_SingleFrame_89, logic_uDelayAction_StopOnReset_89);
			logic_uDelayAction_DrivenDelay_89 = true;
			if (logic_uDelayAction_uDelayAction_89.Immediate)
			{
				Relay_In_112();
			}
			if (logic_uDelayAction_uDelayAction_89.AfterDelay)
			{
				Relay_Set_90();
			}
		}


		/// <summary>
		/// Polled form of delay 89. DrivenDelay also hands back the remaining duration through
		/// Duration_89, and the pulse flags are acted on only while it returns true.
		/// </summary>
		private void Relay_DrivenDelay_89()
		{
			logic_uDelayAction_DrivenDelay_89 = logic_uDelayAction_uDelayAction_89.DrivenDelay(out logic_uDelayAction_Duration_89);
			if (logic_uDelayAction_DrivenDelay_89)
			{
				if (logic_uDelayAction_uDelayAction_89.Immediate)
				{
					Relay_In_112();
				}
				if (logic_uDelayAction_uDelayAction_89.AfterDelay)
				{
					Relay_Set_90();
				}
			}
		}


		/// <summary>
		/// Sets immobility on the most recently spawned list, using the setImmobile_90 value. If
		/// the spawn has not run yet, the node gets whatever local_C_Rachel_... holds at that
		/// moment.
		/// </summary>
		private void Relay_Set_90()
		{
			logic_uSetEntityImmobileAction_entities_90 = local_C_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uSetEntityImmobileAction_uSetEntityImmobileAction_90.Set(logic_uSetEntityImmobileAction_entities_90, logic_uSetEntityImmobileAction_setImmobile_90);
		}


		/// <summary>
		/// Sets immobility on the local_Kapisi entities. On Out it starts delay 108, which leads to
		/// the repeater that keeps the GameObject on their position.
		/// </summary>
		private void Relay_Set_91()
		{
			logic_uSetEntityImmobileAction_entities_91 = local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uSetEntityImmobileAction_uSetEntityImmobileAction_91.Set(logic_uSetEntityImmobileAction_entities_91, logic_uSetEntityImmobileAction_setImmobile_91);
			if (logic_uSetEntityImmobileAction_uSetEntityImmobileAction_91.Out)
			{
				Relay_In_108();
			}
		}


		/// <summary>
		/// The gate's Out socket is the only path shown into the spawn relay, Relay_In_84.
		/// </summary>
		private void Relay_Out_92()
		{
				Relay_In_84();
		}


		/// <summary>
		/// Gate 92: In, Open, Close and Toggle all pass StartOpen and AutoCloseCount and get the
		/// current open state back in IsOpen_92. No relay in this part follows any of them.
		/// </summary>
		private void Relay_In_92()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_92.In(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
		}


		private void Relay_Open_92()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_92.Open(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
		}


		private void Relay_Close_92()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_92.Close(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
		}


		private void Relay_Toggle_92()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_92.Toggle(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
		}


		/// <summary>
		/// Second escort tag: adds local_77 to the same local_58 list, then counts it through
		/// Relay_In_62.
		/// </summary>
		private void Relay_In_93()
		{
			List<string> logic_uTagEntitiesAction_addTags_93_List = new List<string>();
			logic_uTagEntitiesAction_addTags_93_List.Add(local_77_System_String);
			logic_uTagEntitiesAction_addTags_93 = logic_uTagEntitiesAction_addTags_93_List.ToArray();
			logic_uTagEntitiesAction_entities_93 = local_58_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uTagEntitiesAction_uTagEntitiesAction_93.In(logic_uTagEntitiesAction_addTags_93, logic_uTagEntitiesAction_removeTags_93, logic_uTagEntitiesAction_entities_93);
			if (logic_uTagEntitiesAction_uTagEntitiesAction_93.Out)
			{
				Relay_In_62();
			}
		}


		/// <summary>
		/// Second railgun tag: adds local_83 to local_74, then counts it through Relay_In_71.
		/// </summary>
		private void Relay_In_94()
		{
			List<string> logic_uTagEntitiesAction_addTags_94_List = new List<string>();
			logic_uTagEntitiesAction_addTags_94_List.Add(local_83_System_String);
			logic_uTagEntitiesAction_addTags_94 = logic_uTagEntitiesAction_addTags_94_List.ToArray();
			logic_uTagEntitiesAction_entities_94 = local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uTagEntitiesAction_uTagEntitiesAction_94.In(logic_uTagEntitiesAction_addTags_94, logic_uTagEntitiesAction_removeTags_94, logic_uTagEntitiesAction_entities_94);
			if (logic_uTagEntitiesAction_uTagEntitiesAction_94.Out)
			{
				Relay_In_71();
			}
		}


		/// <summary>
		/// Second HAC tag: adds local_80 to local_69, then counts it through Relay_In_66.
		/// </summary>
		private void Relay_In_95()
		{
			List<string> logic_uTagEntitiesAction_addTags_95_List = new List<string>();
			logic_uTagEntitiesAction_addTags_95_List.Add(local_80_System_String);
			logic_uTagEntitiesAction_addTags_95 = logic_uTagEntitiesAction_addTags_95_List.ToArray();
			logic_uTagEntitiesAction_entities_95 = local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uTagEntitiesAction_uTagEntitiesAction_95.In(logic_uTagEntitiesAction_addTags_95, logic_uTagEntitiesAction_removeTags_95, logic_uTagEntitiesAction_entities_95);
			if (logic_uTagEntitiesAction_uTagEntitiesAction_95.Out)
			{
				Relay_In_66();
			}
		}


		/// <summary>
		/// Remote event 96 triggers the Fabric event relay Relay_In_106.
		/// </summary>
		private void Relay_RemoteEvent_96()
		{
			Relay_In_106();
		}


		/// <summary>
		/// Copies the event name from local_98 into the node input before priming, so the node
		/// listens for that name.
		/// </summary>
		private void Relay_Prime_96()
		{
			logic_RemoteEventNested_Name_96 = local_98_System_String;
			logic_RemoteEventNested_RemoteEventNested_96.Prime(logic_RemoteEventNested_Name_96);
		}


		/// <summary>
		/// Remote event 97 triggers the Fabric event relay Relay_In_104, and remote event 100 below
		/// triggers Relay_In_33.
		/// </summary>
		private void Relay_RemoteEvent_97()
		{
			Relay_In_104();
		}


		private void Relay_Prime_97()
		{
			logic_RemoteEventNested_Name_97 = local_99_System_String;
			logic_RemoteEventNested_RemoteEventNested_97.Prime(logic_RemoteEventNested_Name_97);
		}


		private void Relay_RemoteEvent_100()
		{
			Relay_In_33();
		}


		private void Relay_Prime_100()
		{
			logic_RemoteEventNested_Name_100 = local_101_System_String;
			logic_RemoteEventNested_RemoteEventNested_100.Prime(logic_RemoteEventNested_Name_100);
		}


		/// <summary>
		/// Splitter 102 primes the three remote-event listeners (96, 97 and 100). Its fourth output
		/// is unused.
		/// </summary>
		private void Relay_Out_1_102()
		{
				Relay_Prime_96();
		}


		private void Relay_Out_2_102()
		{
				Relay_Prime_97();
		}


		private void Relay_Out_3_102()
		{
				Relay_Prime_100();
		}


		private void Relay_Out_4_102()
		{
		}


		private void Relay_In_102()
		{
			logic_Mulitpass4_Mulitpass4_102.In();
		}


		private void Relay_Out_104()
		{
		}


		private void Relay_OnSequenceAdvanced_104()
		{
		}


		private void Relay_OnClipEnded_104()
		{
		}


		private void Relay_OnPostDelayComplete_104()
		{
		}


		/// <summary>
		/// Sends Fabric event local_103 with parameter name local_107. The other inputs (action,
		/// delay, value, target object) come from the node's own fields.
		/// </summary>
		private void Relay_In_104()
		{
			logic_uFabricEventAction4_name_104 = local_103_System_String;
			logic_uFabricEventAction4_parameterName_104 = local_107_System_String;

			logic_uFabricEventAction4_uFabricEventAction4_104.In(logic_uFabricEventAction4_name_104, logic_uFabricEventAction4_localizationID_104, logic_uFabricEventAction4_action_104, logic_uFabricEventAction4_postDelay_104, logic_uFabricEventAction4_value_104, logic_uFabricEventAction4_parameterName_104, logic_uFabricEventAction4_gameObject_104, logic_uFabricEventAction4_dspType_104);
			// Sets the flag that the Drive relay later replaces with the result of Drive().
			logic_uFabricEventAction4_Drive_104 = true;
		}


		/// <summary>
		/// Copies the name and parameter again before Drive(), then stores its result. No relay
		/// follows, whatever the result.
		/// </summary>
		private void Relay_Drive_104()
		{
			logic_uFabricEventAction4_name_104 = local_103_System_String;
			logic_uFabricEventAction4_parameterName_104 = local_107_System_String;
			logic_uFabricEventAction4_Drive_104 = logic_uFabricEventAction4_uFabricEventAction4_104.Drive();
			if (logic_uFabricEventAction4_Drive_104)
			{
			}
		}


		private void Relay_Out_106()
		{
		}


		private void Relay_OnSequenceAdvanced_106()
		{
		}


		private void Relay_OnClipEnded_106()
		{
		}


		private void Relay_OnPostDelayComplete_106()
		{
		}


		/// <summary>
		/// Same pattern as Relay_In_104, but for the name in local_105 and the parameter name in
		/// local_36.
		/// </summary>
		private void Relay_In_106()
		{
			logic_uFabricEventAction4_name_106 = local_105_System_String;
			logic_uFabricEventAction4_parameterName_106 = local_36_System_String;

			logic_uFabricEventAction4_uFabricEventAction4_106.In(logic_uFabricEventAction4_name_106, logic_uFabricEventAction4_localizationID_106, logic_uFabricEventAction4_action_106, logic_uFabricEventAction4_postDelay_106, logic_uFabricEventAction4_value_106, logic_uFabricEventAction4_parameterName_106, logic_uFabricEventAction4_gameObject_106, logic_uFabricEventAction4_dspType_106);
			logic_uFabricEventAction4_Drive_106 = true;
		}


		private void Relay_Drive_106()
		{
			logic_uFabricEventAction4_name_106 = local_105_System_String;
			logic_uFabricEventAction4_parameterName_106 = local_36_System_String;
			logic_uFabricEventAction4_Drive_106 = logic_uFabricEventAction4_uFabricEventAction4_106.Drive();
			if (logic_uFabricEventAction4_Drive_106)
			{
			}
		}


		/// <summary>
		/// Delay 108 runs after the local_Kapisi entities are immobilised. Only its AfterDelay
		/// pulse is used, and it starts repeater 54.
		/// </summary>
		private void Relay_In_108()
		{
			logic_uDelayAction_uDelayAction_108.In(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
			logic_uDelayAction_DrivenDelay_108 = true;
			if (logic_uDelayAction_uDelayAction_108.AfterDelay)
			{
				Relay_In_54();
			}
		}


		private void Relay_Stop_108()
		{
			logic_uDelayAction_uDelayAction_108.Stop(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
			logic_uDelayAction_DrivenDelay_108 = true;
			if (logic_uDelayAction_uDelayAction_108.AfterDelay)
			{
				Relay_In_54();
			}
		}


		private void Relay_Reset_108()
		{
			logic_uDelayAction_uDelayAction_108.Reset(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
			logic_uDelayAction_DrivenDelay_108 = true;
			if (logic_uDelayAction_uDelayAction_108.AfterDelay)
			{
				Relay_In_54();
			}
		}


		/// <summary>
		/// Polled form of delay 108. An AfterDelay pulse counts only while DrivenDelay() returns
		/// true.
		/// </summary>
		private void Relay_DrivenDelay_108()
		{
			logic_uDelayAction_DrivenDelay_108 = logic_uDelayAction_uDelayAction_108.DrivenDelay(out logic_uDelayAction_Duration_108);
			if (logic_uDelayAction_DrivenDelay_108)
			{
				if (logic_uDelayAction_uDelayAction_108.AfterDelay)
				{
					Relay_In_54();
				}
			}
		}


		/// <summary>
		/// When the ability-list change is done, control passes to Relay_In_125.
		/// </summary>
		private void Relay_Out_110()
		{
				Relay_In_125();
		}


		/// <summary>
		/// Builds a one-item name array from local_111 and applies the node's action to it for the
		/// configured commander and unit types.
		/// </summary>
		private void Relay_In_110()
		{
			List<string> logic_uModifyUnitAbilityListAction2_abilityNames_110_List = new List<string>();
			logic_uModifyUnitAbilityListAction2_abilityNames_110_List.Add(local_111_System_String);
			logic_uModifyUnitAbilityListAction2_abilityNames_110 = logic_uModifyUnitAbilityListAction2_abilityNames_110_List.ToArray();

			logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_110.In(logic_uModifyUnitAbilityListAction2_commanderID_110, logic_uModifyUnitAbilityListAction2_abilityNames_110, logic_uModifyUnitAbilityListAction2_unitTypes_110, logic_uModifyUnitAbilityListAction2_action_110);
		}


		/// <summary>
		/// Delay 112 is reached through delay 89's Immediate pulse. Its own Immediate pulse goes to
		/// Relay_In_117, and its AfterDelay pulse goes to the ability-list change (110).
		/// </summary>
		private void Relay_In_112()
		{
			logic_uDelayAction_uDelayAction_112.In(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
			logic_uDelayAction_DrivenDelay_112 = true;
			if (logic_uDelayAction_uDelayAction_112.Immediate)
			{
				Relay_In_117();
			}
			if (logic_uDelayAction_uDelayAction_112.AfterDelay)
			{
				Relay_In_110();
			}
		}


		private void Relay_Stop_112()
		{
			logic_uDelayAction_uDelayAction_112.Stop(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
			logic_uDelayAction_DrivenDelay_112 = true;
			if (logic_uDelayAction_uDelayAction_112.Immediate)
			{
				Relay_In_117();
			}
			if (logic_uDelayAction_uDelayAction_112.AfterDelay)
			{
				Relay_In_110();
			}
		}


		private void Relay_Reset_112()
		{
			logic_uDelayAction_uDelayAction_112.Reset(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
			logic_uDelayAction_DrivenDelay_112 = true;
			if (logic_uDelayAction_uDelayAction_112.Immediate)
			{
				Relay_In_117();
			}
			if (logic_uDelayAction_uDelayAction_112.AfterDelay)
			{
				Relay_In_110();
			}
		}


		/// <summary>
		/// Polled form of delay 112. A DrivenDelay() result of false suppresses both of its pulses.
		/// </summary>
		private void Relay_DrivenDelay_112()
		{
			logic_uDelayAction_DrivenDelay_112 = logic_uDelayAction_uDelayAction_112.DrivenDelay(out logic_uDelayAction_Duration_112);
			if (logic_uDelayAction_DrivenDelay_112)
			{
				if (logic_uDelayAction_uDelayAction_112.Immediate)
				{
					Relay_In_117();
				}
				if (logic_uDelayAction_uDelayAction_112.AfterDelay)
				{
					Relay_In_110();
				}
			}
		}


		/// <summary>
		/// Orders the spawned entities in local_C_Rachel_... to use the ability named in local_114
		/// at the 2D point local_116. On Out it continues to Relay_In_123.
		/// </summary>
		private void Relay_In_113()
		{
			logic_uUseAbilityAction_targetPos_113 = local_116_UnityEngine_Vector2;
			logic_uUseAbilityAction_abilityTypeName_113 = local_114_System_String;
			logic_uUseAbilityAction_entities_113 = local_C_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

			logic_uUseAbilityAction_uUseAbilityAction_113.In(logic_uUseAbilityAction_targetPos_113, logic_uUseAbilityAction_abilityTypeName_113, logic_uUseAbilityAction_targetingType_113, logic_uUseAbilityAction_data_113, logic_uUseAbilityAction_entities_113, logic_uUseAbilityAction_targets_113);
			if (logic_uUseAbilityAction_uUseAbilityAction_113.Out)
			{
				Relay_In_123();
			}
		}


		/// <summary>
		/// Output of node 117, which passes control on to Relay_In_211.
		/// </summary>
		private void Relay_Out_117()
		{
				Relay_In_211();
		}
}
