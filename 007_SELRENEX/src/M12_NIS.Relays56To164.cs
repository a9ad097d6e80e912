using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

public partial class M12_NIS : uScriptLogic
{


		/// <summary>
		/// Arms four remote-event listeners at once, so every one of them is ready before any named
		/// event can arrive. Listeners not primed here cannot fire.
		/// </summary>
		private void Relay_OnAny_56()
		{
			Relay_Prime_59();
			Relay_Prime_46();
			Relay_Prime_61();
			Relay_Prime_52();
		}

		/// <summary>
/// Extension of GameObject. Used to signal the GameObject that this graph is running on so it can start the graph that is specified in the Graph ID Ref parameter.
/// </summary>
		private void Relay_OnGameStart_56()
		{
		}

		/// <summary>
/// Node that can signal a destination graph when this node's TransitionTrigger is called for. Specify the destination graph's ID in the Graph ID Ref Parameter.
/// </summary>
		private void Relay_OnTransition_56()
		{
		}

		/// <summary>
/// Node that can signal another graph that it is trying to transition to another level.
/// </summary>
		private void Relay_OnSaveLoaded_56()
		{
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_Out_57()
		{
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_FinishedMove_57()
		{
		}


		/// <summary>
		/// Called when a 'move to' action fails.
		/// </summary>
		private void Relay_FailedMove_57()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_57()
		{
			// This move acts on local_29, which Relay_In_65 overwrites with the units it spawned.
			// If the spawn has not run first, this moves whatever local_29 held before.
			logic_uMoveToAction6_entities_57 = local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uMoveToAction6_grouping_57 = local_148_uMoveToAction6_GroupBehavior;
			logic_uMoveToAction6_formationType_57 = local_149_SELRENEX_Game_Data_FormationPatternType;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	// This comparison only refreshes the cached previous reference. The object is
            	// added to the array on the next line whether or not it changed, so the move
            	// always gets exactly one game object.
            	if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
				}
		collectionc5.Add(local_64_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_57 = collectionc5.ToArray();
			}
			// Every argument not assigned above keeps the value already stored in its field, so a
			// change to waypoints, path or degrees has to be made on those fields.
			logic_uMoveToAction6_uMoveToAction6_57.In(logic_uMoveToAction6_entities_57, logic_uMoveToAction6_waypoints_57, logic_uMoveToAction6_path_57, logic_uMoveToAction6_targets_57, logic_uMoveToAction6_type_57, logic_uMoveToAction6_grouping_57, logic_uMoveToAction6_formationType_57, logic_uMoveToAction6_randomOffset_57, logic_uMoveToAction6_gameObjects_57, logic_uMoveToAction6_orientationBehaviour_57, logic_uMoveToAction6_degrees_57);
		}


		private void Relay_OnCustomEventString_58()
		{
			// The event payload is stored before Relay_In_40 runs, so that node reads this event's
			// string and not the string from an earlier event.
			local_44_System_String = event_UnityEngine_GameObject_EventData_58;
			Relay_In_40();
		}


		private void Relay_RemoteEvent_59()
		{
			Relay_In_113();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_59()
		{
			// The listener is keyed by the string in local_37. Only a remote event raised under
			// that exact name reaches Relay_RemoteEvent_59.
			logic_RemoteEventNested_Name_59 = local_37_System_String;
			logic_RemoteEventNested_RemoteEventNested_59.Prime(logic_RemoteEventNested_Name_59);
		}


		private void Relay_RemoteEvent_61()
		{
			Relay_In_32();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_61()
		{
			logic_RemoteEventNested_Name_61 = local_33_System_String;
			logic_RemoteEventNested_RemoteEventNested_61.Prime(logic_RemoteEventNested_Name_61);
		}


		private void Relay_Out_63()
		{
		}

		/// <summary>
/// Removes the specified entities and game objects from the world.
/// </summary>
/// remove unit action entering action method
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, SELRENEX.Game.Unity.DamageReason reason, SELRENEX.Game.Unity.ContainerUnitBehaviour container)
		private void Relay_In_63()
		{
			// This removes the units last written to local_29, which is the output of the most
			// recent spawn in Relay_In_65. An earlier spawn's units are not in it once a later
			// spawn has run.
			logic_uRemoveUnitAction_entities_63 = local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uRemoveUnitAction_uRemoveUnitAction_63.In(logic_uRemoveUnitAction_entities_63, logic_uRemoveUnitAction_reason_63, logic_uRemoveUnitAction_container_63);
		}


		/// <summary>
		/// All entities are ready to be used.
		/// </summary>
		private void Relay_Out_65()
		{
		}


		/// <summary>
		/// All entities are ready to be used.
		/// </summary>
		private void Relay_OnAllUnitsReady_65()
		{
		}


		/// <summary>
		/// Fires when all units killed.
		/// </summary>
		private void Relay_OnAllUnitsKilled_65()
		{
		}

		/// <summary>
/// Spawn unit(s) specified world.
/// </summary>
/// entering unit action 2 method
/// Signature:  void In(SELRENEX.Game.Data.Wave waveToSpawn, int multiplier, string cid, string[] Tags, GameObject[] gameObjects, List<SELRENEX.Core.ComponentModel.Entity> targetEntities, Vector3 position, Quaternion rotation, bool trackDead, out List<SELRENEX.Core.ComponentModel.Entity> spawnedEntities)
		private void Relay_In_65()
		{
			// The spawn is tagged with the single string in local_150, so any later query that
			// selects by that tag can find these units.
			logic_uSpawnUnitInWorld2_waveToSpawn_65 = NIS01_Siidim;
						{
				// c5 {System.Collections.Generic.List`1[System.String]}
				System.Collections.Generic.List<System.String> collectionc5 = new System.Collections.Generic.List<System.String>();
				collectionc5.Add(local_150_System_String);
				logic_uSpawnUnitInWorld2_Tags_65 = collectionc5.ToArray();
			}
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	// As with the other object arrays, this check only updates the cached previous
            	// reference. The object is always added.
            	if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
				}
		collectionc5.Add(local_35_UnityEngine_GameObject);
				logic_uSpawnUnitInWorld2_gameObjects_65 = collectionc5.ToArray();
			}
			logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.In(logic_uSpawnUnitInWorld2_waveToSpawn_65, logic_uSpawnUnitInWorld2_multiplier_65, logic_uSpawnUnitInWorld2_cid_65, logic_uSpawnUnitInWorld2_Tags_65, logic_uSpawnUnitInWorld2_gameObjects_65, logic_uSpawnUnitInWorld2_targetEntities_65, logic_uSpawnUnitInWorld2_position_65, logic_uSpawnUnitInWorld2_rotation_65, logic_uSpawnUnitInWorld2_trackDead_65, out logic_uSpawnUnitInWorld2_spawnedEntities_65);
			// This replaces the shared local_29 list instead of appending to it. Each spawn makes
			// the units from the previous spawn unreachable through local_29.
			local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_65;
		}


		private void Relay_RemoteEvent_66()
		{
			Relay_In_41();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_66()
		{
			// The listener name comes from local_01SidimUnitsWPT2. A raised event must match this
			// string exactly to trigger Relay_In_41.
			logic_RemoteEventNested_Name_66 = local_01SidimUnitsWPT2_System_String;
			logic_RemoteEventNested_RemoteEventNested_66.Prime(logic_RemoteEventNested_Name_66);
		}


		private void Relay_RemoteEvent_72()
		{
			Relay_In_79();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_72()
		{
			logic_RemoteEventNested_Name_72 = local_74_System_String;
			logic_RemoteEventNested_RemoteEventNested_72.Prime(logic_RemoteEventNested_Name_72);
		}


		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_Out_75()
		{
		}


		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_FinishedMove_75()
		{
		}


		/// <summary>
/// Called when a 'move to' action fails.
/// </summary>
		private void Relay_FailedMove_75()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_75()
		{
			// This move uses the Sakala units stored by Relay_In_117. If that query has not run or
			// returned nothing, the move has no current units to act on.
			logic_uMoveToAction6_entities_75 = local_Sakala_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// The move type and grouping are shared with Relay_In_79, so both Sakala moves behave
			// the same. Changing local_144 or local_145 affects both.
			logic_uMoveToAction6_type_75 = local_145_uMoveToAction6_MoveType;
			logic_uMoveToAction6_grouping_75 = local_144_uMoveToAction6_GroupBehavior;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
				}
		collectionc5.Add(local_70_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_75 = collectionc5.ToArray();
			}
			logic_uMoveToAction6_uMoveToAction6_75.In(logic_uMoveToAction6_entities_75, logic_uMoveToAction6_waypoints_75, logic_uMoveToAction6_path_75, logic_uMoveToAction6_targets_75, logic_uMoveToAction6_type_75, logic_uMoveToAction6_grouping_75, logic_uMoveToAction6_formationType_75, logic_uMoveToAction6_randomOffset_75, logic_uMoveToAction6_gameObjects_75, logic_uMoveToAction6_orientationBehaviour_75, logic_uMoveToAction6_degrees_75);
		}


		private void Relay_RemoteEvent_77()
		{
			Relay_In_75();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_77()
		{
			logic_RemoteEventNested_Name_77 = local_73_System_String;
			logic_RemoteEventNested_RemoteEventNested_77.Prime(logic_RemoteEventNested_Name_77);
		}


		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_Out_79()
		{
		}


		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_FinishedMove_79()
		{
		}


		/// <summary>
/// Called when a 'move to' action fails.
/// </summary>
		private void Relay_FailedMove_79()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_79()
		{
			// This is the same Sakala set and settings as Relay_In_75. The only difference is the
			// destination object, local_71.
			logic_uMoveToAction6_entities_79 = local_Sakala_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uMoveToAction6_type_79 = local_145_uMoveToAction6_MoveType;
			logic_uMoveToAction6_grouping_79 = local_144_uMoveToAction6_GroupBehavior;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
				}
		collectionc5.Add(local_71_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_79 = collectionc5.ToArray();
			}
			logic_uMoveToAction6_uMoveToAction6_79.In(logic_uMoveToAction6_entities_79, logic_uMoveToAction6_waypoints_79, logic_uMoveToAction6_path_79, logic_uMoveToAction6_targets_79, logic_uMoveToAction6_type_79, logic_uMoveToAction6_grouping_79, logic_uMoveToAction6_formationType_79, logic_uMoveToAction6_randomOffset_79, logic_uMoveToAction6_gameObjects_79, logic_uMoveToAction6_orientationBehaviour_79, logic_uMoveToAction6_degrees_79);
		}


		private void Relay_OnAny_80()
		{
			// OnAny fires for game start, transition and save-load alike. The listeners are
			// re-armed on each of them, including after a saved game is loaded.
			Relay_In_251();
		}

		/// <summary>
/// Extension of GameObject. Used to signal the GameObject that this graph is running on so it can start the graph that is specified in the Graph ID Ref parameter.
/// </summary>
		private void Relay_OnGameStart_80()
		{
		}

		/// <summary>
/// Node that can signal a destination graph when this node's TransitionTrigger is called for. Specify the destination graph's ID in the Graph ID Ref Parameter.
/// </summary>
		private void Relay_OnTransition_80()
		{
		}

		/// <summary>
/// Node that can signal another graph that it is trying to transition to another level.
/// </summary>
		private void Relay_OnSaveLoaded_80()
		{
		}


		private void Relay_RemoteEvent_81()
		{
			Relay_In_117();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_81()
		{
			// Priming this name lets the Sakala query and teleport in Relay_In_117 run on a remote
			// event.
			logic_RemoteEventNested_Name_81 = local_78_System_String;
			logic_RemoteEventNested_RemoteEventNested_81.Prime(logic_RemoteEventNested_Name_81);
		}


		private void Relay_RemoteEvent_85()
		{
			Relay_In_92();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_85()
		{
			logic_RemoteEventNested_Name_85 = local_87_System_String;
			logic_RemoteEventNested_RemoteEventNested_85.Prime(logic_RemoteEventNested_Name_85);
		}


		private void Relay_OnAny_88()
		{
			// This fans out through Mulitpass4 to prime four listeners in Out_1 to Out_4.
			Relay_In_151();
		}

		/// <summary>
/// Extension of GameObject. Used to signal the GameObject that this graph is running on so it can start the graph that is specified in the Graph ID Ref parameter.
/// </summary>
		private void Relay_OnGameStart_88()
		{
		}

		/// <summary>
/// Node that can signal a destination graph when this node's TransitionTrigger is called for. Specify the destination graph's ID in the Graph ID Ref Parameter.
/// </summary>
		private void Relay_OnTransition_88()
		{
		}

		/// <summary>
/// Node that can signal another graph that it is trying to transition to another level.
/// </summary>
		private void Relay_OnSaveLoaded_88()
		{
		}


		private void Relay_RemoteEvent_89()
		{
			Relay_In_124();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_89()
		{
			logic_RemoteEventNested_Name_89 = local_93_System_String;
			logic_RemoteEventNested_RemoteEventNested_89.Prime(logic_RemoteEventNested_Name_89);
		}


		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_Out_90()
		{
		}


		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_FinishedMove_90()
		{
		}


		/// <summary>
/// Called when a 'move to' action fails.
/// </summary>
		private void Relay_FailedMove_90()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_90()
		{
			// This move uses the Kapisi set stored by Relay_In_124. It shares the move type and
			// grouping in local_146 and local_147 with Relay_In_92.
			logic_uMoveToAction6_entities_90 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uMoveToAction6_type_90 = local_147_uMoveToAction6_MoveType;
			logic_uMoveToAction6_grouping_90 = local_146_uMoveToAction6_GroupBehavior;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
				}
		collectionc5.Add(local_84_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_90 = collectionc5.ToArray();
			}
			logic_uMoveToAction6_uMoveToAction6_90.In(logic_uMoveToAction6_entities_90, logic_uMoveToAction6_waypoints_90, logic_uMoveToAction6_path_90, logic_uMoveToAction6_targets_90, logic_uMoveToAction6_type_90, logic_uMoveToAction6_grouping_90, logic_uMoveToAction6_formationType_90, logic_uMoveToAction6_randomOffset_90, logic_uMoveToAction6_gameObjects_90, logic_uMoveToAction6_orientationBehaviour_90, logic_uMoveToAction6_degrees_90);
		}

		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_Out_92()
		{
		}


		/// <summary>
/// Called when a 'move to' action is successful.
/// </summary>
		private void Relay_FinishedMove_92()
		{
		}


		/// <summary>
/// Called when a 'move to' action fails.
/// </summary>
		private void Relay_FailedMove_92()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_92()
		{
			// This targets the same Kapisi set as Relay_In_90 but sends it to local_86.
			logic_uMoveToAction6_entities_92 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uMoveToAction6_type_92 = local_147_uMoveToAction6_MoveType;
			logic_uMoveToAction6_grouping_92 = local_146_uMoveToAction6_GroupBehavior;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
				}
		collectionc5.Add(local_86_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_92 = collectionc5.ToArray();
			}
			logic_uMoveToAction6_uMoveToAction6_92.In(logic_uMoveToAction6_entities_92, logic_uMoveToAction6_waypoints_92, logic_uMoveToAction6_path_92, logic_uMoveToAction6_targets_92, logic_uMoveToAction6_type_92, logic_uMoveToAction6_grouping_92, logic_uMoveToAction6_formationType_92, logic_uMoveToAction6_randomOffset_92, logic_uMoveToAction6_gameObjects_92, logic_uMoveToAction6_orientationBehaviour_92, logic_uMoveToAction6_degrees_92);
		}


		private void Relay_RemoteEvent_95()
		{
			Relay_In_90();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_95()
		{
			logic_RemoteEventNested_Name_95 = local_83_System_String;
			logic_RemoteEventNested_RemoteEventNested_95.Prime(logic_RemoteEventNested_Name_95);
		}


		private void Relay_RemoteEvent_97()
		{
			Relay_In_126();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_97()
		{
			logic_RemoteEventNested_Name_97 = local_98_System_String;
			logic_RemoteEventNested_RemoteEventNested_97.Prime(logic_RemoteEventNested_Name_97);
		}


		private void Relay_OnAny_99()
		{
			// Primes four Sakala-related listeners together. Their events can then arrive in any
			// order, each acting on the collection held at that moment.
			Relay_Prime_97();
			Relay_Prime_107();
			Relay_Prime_106();
			Relay_Prime_110();
		}

		/// <summary>
/// Extension of GameObject. Used to signal the GameObject that this graph is running on so it can start the graph that is specified in the Graph ID Ref parameter.
/// </summary>
		private void Relay_OnGameStart_99()
		{
		}

		/// <summary>
/// Node that can signal a destination graph when this node's TransitionTrigger is called for. Specify the destination graph's ID in the Graph ID Ref Parameter.
/// </summary>
		private void Relay_OnTransition_99()
		{
		}

		/// <summary>
/// Node that can signal another graph that it is trying to transition to another level.
/// </summary>
		private void Relay_OnSaveLoaded_99()
		{
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_Out_101()
		{
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_FinishedMove_101()
		{
		}


		/// <summary>
		/// Called when a 'move to' action fails.
		/// </summary>
		private void Relay_FailedMove_101()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_101()
		{
			// local_128 is written only by Relay_In_126. If this event arrives before that query,
			// the move acts on whatever the field held earlier.
			logic_uMoveToAction6_entities_101 = local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
				}
		collectionc5.Add(local_105_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_101 = collectionc5.ToArray();
			}
			logic_uMoveToAction6_uMoveToAction6_101.In(logic_uMoveToAction6_entities_101, logic_uMoveToAction6_waypoints_101, logic_uMoveToAction6_path_101, logic_uMoveToAction6_targets_101, logic_uMoveToAction6_type_101, logic_uMoveToAction6_grouping_101, logic_uMoveToAction6_formationType_101, logic_uMoveToAction6_randomOffset_101, logic_uMoveToAction6_gameObjects_101, logic_uMoveToAction6_orientationBehaviour_101, logic_uMoveToAction6_degrees_101);
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_Out_102()
		{
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_FinishedMove_102()
		{
		}


		/// <summary>
		/// Called when a 'move to' action fails.
		/// </summary>
		private void Relay_FailedMove_102()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_102()
		{
			// This shares local_128 with Relay_In_101 and Relay_In_109. Each move acts on the most
			// recent Sakala query result.
			logic_uMoveToAction6_entities_102 = local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
				}
		collectionc5.Add(local_96_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_102 = collectionc5.ToArray();
			}
			logic_uMoveToAction6_uMoveToAction6_102.In(logic_uMoveToAction6_entities_102, logic_uMoveToAction6_waypoints_102, logic_uMoveToAction6_path_102, logic_uMoveToAction6_targets_102, logic_uMoveToAction6_type_102, logic_uMoveToAction6_grouping_102, logic_uMoveToAction6_formationType_102, logic_uMoveToAction6_randomOffset_102, logic_uMoveToAction6_gameObjects_102, logic_uMoveToAction6_orientationBehaviour_102, logic_uMoveToAction6_degrees_102);
		}


		private void Relay_RemoteEvent_106()
		{
			Relay_In_101();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_106()
		{
			// Priming 106 here means Relay_In_101 can fire independently of the query in
			// Relay_In_126.
			logic_RemoteEventNested_Name_106 = local_04SakalaWPT5_System_String;
			logic_RemoteEventNested_RemoteEventNested_106.Prime(logic_RemoteEventNested_Name_106);
		}


		private void Relay_RemoteEvent_107()
		{
			Relay_In_102();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_107()
		{
			logic_RemoteEventNested_Name_107 = local_04SakalaWPT4_System_String;
			logic_RemoteEventNested_RemoteEventNested_107.Prime(logic_RemoteEventNested_Name_107);
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_Out_109()
		{
		}


		/// <summary>
		/// Called when a 'move to' action is successful.
		/// </summary>
		private void Relay_FinishedMove_109()
		{
		}


		/// <summary>
		/// Called when a 'move to' action fails.
		/// </summary>
		private void Relay_FailedMove_109()
		{
		}

		/// <summary>
/// called to the specified entities to move.
/// </summary>
/// Called to start the action.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, List<UnityEngine.Transform> waypoints, SELRENEX.Game.Pathfinding.PathDefinition path, Vector3[] positions, SELRENEX.Core.ComponentModel.ManeuverType type, uMoveToAction6.GroupBehavior grouping, SELRENEX.Game.Data.FormationPatternType formationType, bool randomOffset, GameObject[] gameObjects, uMoveToAction6.OrientationBehaviour orientationBehaviour, float degrees)
		private void Relay_In_109()
		{
			// This runs only after Relay_In_126 has succeeded, so it is the one Sakala move
			// guaranteed to have a fresh local_128.
			logic_uMoveToAction6_entities_109 = local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
						{
				// c5 {System.Collections.Generic.List`1[UnityEngine.GameObject]}
				System.Collections.Generic.List<UnityEngine.GameObject> collectionc5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            	if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
 					local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
				}
		collectionc5.Add(local_100_UnityEngine_GameObject);
				logic_uMoveToAction6_gameObjects_109 = collectionc5.ToArray();
			}
			logic_uMoveToAction6_uMoveToAction6_109.In(logic_uMoveToAction6_entities_109, logic_uMoveToAction6_waypoints_109, logic_uMoveToAction6_path_109, logic_uMoveToAction6_targets_109, logic_uMoveToAction6_type_109, logic_uMoveToAction6_grouping_109, logic_uMoveToAction6_formationType_109, logic_uMoveToAction6_randomOffset_109, logic_uMoveToAction6_gameObjects_109, logic_uMoveToAction6_orientationBehaviour_109, logic_uMoveToAction6_degrees_109);
		}


		private void Relay_RemoteEvent_110()
		{
			Relay_In_153();
		}


		/// <summary>
/// Enables a signal that was hooked up to consume events from within the same scene where the graph is.
/// </summary>
/// Called to connect the input-to-Out.
/// Signature:  void Prime(string sid)
		private void Relay_Prime_110()
		{
			logic_RemoteEventNested_Name_110 = local_111_System_String;
			logic_RemoteEventNested_RemoteEventNested_110.Prime(logic_RemoteEventNested_Name_110);
		}


		/// <summary>
/// Called after Out.
/// </summary>
		private void Relay_Out_112()
		{
		}

		/// <summary>
/// sets the object and targets to teleport to, plus speed and rotation offset
/// </summary>
/// Called to trigger the teleport action
/// Signature:  void In(GameObject objectToTeleportTo, Vector3 offset, List<SELRENEX.Core.ComponentModel.Entity> entities, float degrees, float initialSpeedFactor)
		private void Relay_In_112()
		{
			// This only updates the cached previous reference. The teleport target is assigned
			// below regardless.
			if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
 				local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
			}
			logic_uTeleportEntityAction3_objectToTeleportTo_112 = local_69_UnityEngine_GameObject;
			// This teleports the set stored in local_Sakala, and it is reached only after
			// Relay_In_117 succeeds. The later moves in Relay_In_75 and Relay_In_79 reuse this
			// same set.
			logic_uTeleportEntityAction3_entities_112 = local_Sakala_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uTeleportEntityAction3_uTeleportEntityAction3_112.In(logic_uTeleportEntityAction3_objectToTeleportTo_112, logic_uTeleportEntityAction3_toPoint_112, logic_uTeleportEntityAction3_entities_112, logic_uTeleportEntityAction3_degrees_112, logic_uTeleportEntityAction3_initialSpeedFactor_112);
		}


		/// <summary>
/// Executes a query.
/// </summary>
/// called to run a query
/// Signature:  void In(SELRENEX.Game.Unity.EntityQuery query)
		private void Relay_In_113()
		{
			logic_uQueryAction_query_113 = Q_Rachel;
			logic_uQueryAction_uQueryAction_113.In(logic_uQueryAction_query_113, out logic_uQueryAction_entities_113);
			local_121_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_113;
			// The teleport in Relay_In_114 runs only when the query reports Out. Otherwise the
			// result is stored but nothing is moved.
			bool test_0 = logic_uQueryAction_uQueryAction_113.Out;
			if (test_0 == true)
			{
				Relay_In_114();
			}}


		/// <summary>
/// Called after Out.
/// </summary>
		private void Relay_Out_114()
		{
		}

		/// <summary>
/// sets the object and targets to teleport to, plus speed and rotation offset
/// </summary>
/// Called to trigger the teleport action
/// Signature:  void In(GameObject objectToTeleportTo, Vector3 offset, List<SELRENEX.Core.ComponentModel.Entity> entities, float degrees, float initialSpeedFactor)
		private void Relay_In_114()
		{
			if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
 				local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
			}
			logic_uTeleportEntityAction3_objectToTeleportTo_114 = local_60_UnityEngine_GameObject;
			logic_uTeleportEntityAction3_entities_114 = local_121_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// Only this teleport sets an initial speed factor, from local_116. Relay_In_112 and
			// Relay_In_122 keep their field values.
			logic_uTeleportEntityAction3_initialSpeedFactor_114 = local_116_System_Single;
			logic_uTeleportEntityAction3_uTeleportEntityAction3_114.In(logic_uTeleportEntityAction3_objectToTeleportTo_114, logic_uTeleportEntityAction3_toPoint_114, logic_uTeleportEntityAction3_entities_114, logic_uTeleportEntityAction3_degrees_114, logic_uTeleportEntityAction3_initialSpeedFactor_114);
		}

		/// <summary>
/// Executes a query.
/// </summary>
/// called to run a query
/// Signature:  void In(SELRENEX.Game.Unity.EntityQuery query)
		private void Relay_In_117()
		{
			logic_uQueryAction_query_117 = Q_Sakala;
			logic_uQueryAction_uQueryAction_117.In(logic_uQueryAction_query_117, out logic_uQueryAction_entities_117);
			// This overwrites the Sakala set that Relay_In_75 and Relay_In_79 also read.
			local_Sakala_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_117;
			bool test_0 = logic_uQueryAction_uQueryAction_117.Out;
			if (test_0 == true)
			{
				Relay_In_112();
			}}

		/// <summary>
/// Suspends or unsuspends the specified entitites depending on the boolean value passed to 'In'
/// </summary>
/// Suspends or unsuspends entities based on the boolean value passed in.
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities, bool isSuspended)
		private void Relay_In_120()
		{
			// Suspends or unsuspends the Kapisi set depending on the stored isSuspended value.
			// Relay_In_322 runs only when the action reports Out.
			logic_uSuspendEntitiesAction_entities_120 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uSuspendEntitiesAction_uSuspendEntitiesAction_120.In(logic_uSuspendEntitiesAction_entities_120, logic_uSuspendEntitiesAction_isSuspended_120);
			bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_120.Out;
			if (test_0 == true)
			{
				Relay_In_322();
			}}


		/// <summary>
		/// Called after Out.
		/// </summary>
		private void Relay_Out_122()
		{
		}

		/// <summary>
/// sets the object and targets to teleport to, plus speed and rotation offset
/// </summary>
/// Called to trigger the teleport action
/// Signature:  void In(GameObject objectToTeleportTo, Vector3 offset, List<SELRENEX.Core.ComponentModel.Entity> entities, float degrees, float initialSpeedFactor)
		private void Relay_In_122()
		{
			if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
 				local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
			}
			logic_uTeleportEntityAction3_objectToTeleportTo_122 = local_94_UnityEngine_GameObject;
			// Teleports the Kapisi set to local_94, using the set stored by the latest Kapisi
			// query.
			logic_uTeleportEntityAction3_entities_122 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uTeleportEntityAction3_uTeleportEntityAction3_122.In(logic_uTeleportEntityAction3_objectToTeleportTo_122, logic_uTeleportEntityAction3_toPoint_122, logic_uTeleportEntityAction3_entities_122, logic_uTeleportEntityAction3_degrees_122, logic_uTeleportEntityAction3_initialSpeedFactor_122);
		}

		/// <summary>
/// Executes a query.
/// </summary>
/// called to run a query
/// Signature:  void In(SELRENEX.Game.Unity.EntityQuery query)
		private void Relay_In_124()
		{
			logic_uQueryAction_query_124 = Q_Kapisi;
			logic_uQueryAction_uQueryAction_124.In(logic_uQueryAction_query_124, out logic_uQueryAction_entities_124);
			// This stores the Kapisi set before suspension, so the later moves and the teleport
			// act on these same units.
			local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_124;
			bool test_0 = logic_uQueryAction_uQueryAction_124.Out;
			if (test_0 == true)
			{
				Relay_In_120();
			}}

		/// <summary>
/// Executes a query.
/// </summary>
/// called to run a query
/// Signature:  void In(SELRENEX.Game.Unity.EntityQuery query)
		private void Relay_In_126()
		{
			// This is the same Q_Sakala query as Relay_In_117 and Relay_In_153, but its result
			// goes to local_128. Moves that read local_Sakala do not see it.
			logic_uQueryAction_query_126 = Q_Sakala;
			logic_uQueryAction_uQueryAction_126.In(logic_uQueryAction_query_126, out logic_uQueryAction_entities_126);
			local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_126;
			bool test_0 = logic_uQueryAction_uQueryAction_126.Out;
			if (test_0 == true)
			{
				Relay_In_109();
			}}

		/// <summary>
/// invincibil except bombs
/// </summary>
/// called to the toggle the god mode on
/// Signature:  void In(List<SELRENEX.Core.ComponentModel.Entity> entities)
		private void Relay_In_141()
		{
			// God mode is applied to the Sakala set from Relay_In_153. Relay_In_314 runs only once
			// the toggle reports Out.
			logic_uToggleGodModeAction2_entities_141 = local_152_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uToggleGodModeAction2_uToggleGodModeAction2_141.In(logic_uToggleGodModeAction2_godMode_141, logic_uToggleGodModeAction2_entities_141);
			bool test_0 = logic_uToggleGodModeAction2_uToggleGodModeAction2_141.Out;
			if (test_0 == true)
			{
				Relay_In_314();
			}}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_1_151()
		{
			Relay_Prime_89();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_2_151()
		{
			Relay_Prime_95();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_3_151()
		{
			Relay_Prime_85();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_4_151()
		{
			Relay_Prime_203();
		}



		private void Relay_In_151()
		{
			// Mulitpass4 triggers Out_1 to Out_4, so the four listeners are primed in that order
			// on one call.
			logic_Mulitpass4_Mulitpass4_151.In();
		}

		/// <summary>
/// Executes a query.
/// </summary>
/// called to run a query
/// Signature:  void In(SELRENEX.Game.Unity.EntityQuery query)
		private void Relay_In_153()
		{
			logic_uQueryAction_query_153 = Q_Sakala;
			logic_uQueryAction_uQueryAction_153.In(logic_uQueryAction_query_153, out logic_uQueryAction_entities_153);
			// This result goes to local_152, which is read only by the god-mode toggle in
			// Relay_In_141.
			local_152_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_153;
			bool test_0 = logic_uQueryAction_uQueryAction_153.Out;
			if (test_0 == true)
			{
				Relay_In_141();
			}}


		private void Relay_Out__157()
		{
		}

		private void Relay_NIS_complete_157()
		{
		}

		private void Relay_Sequence_Complete_157()
		{
		}

		/// <summary>
/// Start NIS sequence. Spawn units and debris if it has not done yet. Start teleport library with prefab and targets.
/// </summary>
/// Start NIS sequence. Spawn units and debris if it has not done yet. Start teleport library with prefab and targets.
/// Signature:  TransitionModule2v2.Start(GameObject NIS_Prefab, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units)
		private void Relay__Start_157()
		{
			if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
 				local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
			}
			// The prefab, player-unit set and suspend set must all be assigned before _Start,
			// which receives them as arguments.
			logic_TransitionModule2v2_NIS_Prefab_157 = local_131_UnityEngine_GameObject;
			logic_TransitionModule2v2_AllPlayerUnits_157 = local_175_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_TransitionModule2v2_Suspend_units_157 = local_171_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_TransitionModule2v2_TransitionModule2v2_157._Start(logic_TransitionModule2v2_NIS_Prefab_157, logic_TransitionModule2v2_AllPlayerUnits_157, logic_TransitionModule2v2_Suspend_units_157);
		}


		private void Relay_Out__158()
		{
		}

		private void Relay_NIS_complete_158()
		{
		}

		private void Relay_Sequence_Complete_158()
		{
		}

		/// <summary>
/// Start NIS sequence. Spawn units and debris if it has not done yet. Start teleport library with prefab and targets.
/// </summary>
/// Start NIS sequence. Spawn units and debris if it has not done yet. Start teleport library with prefab and targets.
/// Signature:  TransitionModule2v2.Start(GameObject NIS_Prefab, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units)
		private void Relay__Start_158()
		{
			if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
 				local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
			}
			logic_TransitionModule2v2_NIS_Prefab_158 = local_130_UnityEngine_GameObject;
			logic_TransitionModule2v2_AllPlayerUnits_158 = local_168_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_TransitionModule2v2_Suspend_units_158 = local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_TransitionModule2v2_TransitionModule2v2_158._Start(logic_TransitionModule2v2_NIS_Prefab_158, logic_TransitionModule2v2_AllPlayerUnits_158, logic_TransitionModule2v2_Suspend_units_158);
		}


		private void Relay_Out__159()
		{
		}

		private void Relay_NIS_complete_159()
		{
		}

		private void Relay_Sequence_Complete_159()
		{
		}

		/// <summary>
/// Start NIS sequence. Spawn units and debris if it has not done yet. Start teleport library with prefab and targets.
/// </summary>
/// Start NIS sequence. Spawn units and debris if it has not done yet. Start teleport library with prefab and targets.
/// Signature:  TransitionModule2v2.Start(GameObject NIS_Prefab, IEnumerable<Entity> AllPlayerUnits, IEnumerable<Entity> Suspend_units)
		private void Relay__Start_159()
		{
			if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
 				local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
			}
			logic_TransitionModule2v2_NIS_Prefab_159 = local_129_UnityEngine_GameObject;
			// Unlike Relay__Start_157 and Relay__Start_158, this passes the NIS1 query fields
			// directly instead of collections stored by earlier query nodes.
			logic_TransitionModule2v2_AllPlayerUnits_159 = NIS1_GodQ;
			logic_TransitionModule2v2_Suspend_units_159 = NIS1_SuspendQ;
			logic_TransitionModule2v2_TransitionModule2v2_159._Start(logic_TransitionModule2v2_NIS_Prefab_159, logic_TransitionModule2v2_AllPlayerUnits_159, logic_TransitionModule2v2_Suspend_units_159);
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_1_160()
		{
			Relay_Prime_19();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_2_160()
		{
			Relay_Prime_21();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_3_160()
		{
			Relay_Prime_25();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_4_160()
		{
			// Out_4 chains into a second multipass, Mulitpass3, which primes two more listeners.
			// Its third output does nothing.
			Relay_In_161();
		}



		private void Relay_In_160()
		{
			logic_Mulitpass4_Mulitpass4_160.In();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_1_161()
		{
			Relay_Prime_12();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_2_161()
		{
			Relay_Prime_7();
		}


		/// <summary>
		/// Out
		/// </summary>
		private void Relay_Out_3_161()
		{
		}



		private void Relay_In_161()
		{
			logic_Mulitpass3_Mulitpass3_161.In();
		}

		/// <summary>
/// Executes a query.
/// </summary>
/// called to run a query
/// Signature:  void In(SELRENEX.Game.Unity.EntityQuery query)
		private void Relay_In_162()
		{
			// The god-mode query runs first. Its result is kept in local_163, and the suspend
			// query runs only if this one reports Out.
			logic_uQueryAction_query_162 = NIS2_GodQ;
			logic_uQueryAction_uQueryAction_162.In(logic_uQueryAction_query_162, out logic_uQueryAction_entities_162);
			local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_162;
			bool test_0 = logic_uQueryAction_uQueryAction_162.Out;
			if (test_0 == true)
			{
				Relay_In_164();
			}}

		/// <summary>
/// Executes a query.
/// </summary>
/// called to run a query
/// Signature:  void In(SELRENEX.Game.Unity.EntityQuery query)
		private void Relay_In_164()
		{
			logic_uQueryAction_query_164 = NIS2_SuspendQ;
			logic_uQueryAction_uQueryAction_164.In(logic_uQueryAction_query_164, out logic_uQueryAction_entities_164);
			// Relay_In_305 runs only when both NIS2 queries have succeeded in sequence.
			local_165_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_164;
			bool test_0 = logic_uQueryAction_uQueryAction_164.Out;
			if (test_0 == true)
			{
				Relay_In_305();
			}}
}
