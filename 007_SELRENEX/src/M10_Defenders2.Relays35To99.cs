/*
 * Wires the event nodes of one mission script together for four spawned squads (hardpoints 1 to 4)
 * and three turrets. Each spawn relay stores its spawned entity list in a local field, and the
 * move, health-monitor and position relays read those fields later. The order of calls therefore
 * matters: a squad's monitor or move relay uses whatever list its field holds when it runs.
 * Position relays read CCQueryContainer into a Vector2 field and then call the move relay that
 * turns that vector into a one-point waypoint array. Delay relays call the next relay only when
 * the delay object's AfterDelay is true.
 */
using UnityEngine;
using System.Collections.Generic;
public partial class M10_Defenders2 : uScriptLogic
{
	/// <summary>
	/// Polls delay 35. The bool that DrivenDelay returns is stored, and the Duration out value
	/// overwrites the stored duration. StartMonitor_165 fires only when that return value and
	/// AfterDelay are both true. A false return skips the AfterDelay check entirely.
	/// </summary>
	private void Relay_DrivenDelay_35()
	{
		// The stored flag is replaced on every poll, so a false result here clears the true that
		// the In, Stop and Reset relays for this delay set.
		this.logic_uDelayAction_DrivenDelay_35 = this.logic_uDelayAction_uDelayAction_35.DrivenDelay(out this.logic_uDelayAction_Duration_35);
		if (this.logic_uDelayAction_DrivenDelay_35)
		{
			if (this.logic_uDelayAction_uDelayAction_35.AfterDelay)
			{
				this.Relay_StartMonitor_165();
			}
		}
	}
	
	/// <summary>
	/// Starts delay 38. Duration is passed by ref, so the delay object may rewrite the stored
	/// field. After the call, AfterDelay is checked at once. If it is already true,
	/// StartMonitor_164 fires in this same call; otherwise Relay_DrivenDelay_38 is the path that
	/// later fires the same monitor.
	/// </summary>
	private void Relay_In_38()
	{
		this.logic_uDelayAction_uDelayAction_38.In(ref this.logic_uDelayAction_Duration_38, this.logic_uDelayAction_SingleFrame_38, this.logic_uDelayAction_StopOnReset_38);
		// Set to true after every In, Stop and Reset call, so the next poll in
		// Relay_DrivenDelay_38 runs against this delay's new state.
		this.logic_uDelayAction_DrivenDelay_38 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_38.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_StartMonitor_164();
		}
	}
	
	/// <summary>
	/// Stopping the delay still checks AfterDelay afterwards. If the object reports true,
	/// StartMonitor_164 fires even though this was a stop. Relay_OnAllUnitsKilled_83 reaches this
	/// method, so a squad-4 wipe can start that monitor.
	/// </summary>
	private void Relay_Stop_38()
	{
		this.logic_uDelayAction_uDelayAction_38.Stop(ref this.logic_uDelayAction_Duration_38, this.logic_uDelayAction_SingleFrame_38, this.logic_uDelayAction_StopOnReset_38);
		this.logic_uDelayAction_DrivenDelay_38 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_38.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_StartMonitor_164();
		}
	}
	
	/// <summary>
	/// Same shape as In and Stop. StopOnReset is passed through to the delay object, and the
	/// AfterDelay branch still fires StartMonitor_164 when it is true.
	/// </summary>
	private void Relay_Reset_38()
	{
		this.logic_uDelayAction_uDelayAction_38.Reset(ref this.logic_uDelayAction_Duration_38, this.logic_uDelayAction_SingleFrame_38, this.logic_uDelayAction_StopOnReset_38);
		this.logic_uDelayAction_DrivenDelay_38 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_38.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_StartMonitor_164();
		}
	}
	
	/// <summary>
	/// The polling counterpart of Relay_In_38. The stored flag takes DrivenDelay's return value,
	/// and StartMonitor_164 fires only when that value and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_38()
	{
		this.logic_uDelayAction_DrivenDelay_38 = this.logic_uDelayAction_uDelayAction_38.DrivenDelay(out this.logic_uDelayAction_Duration_38);
		if (this.logic_uDelayAction_DrivenDelay_38)
		{
			if (this.logic_uDelayAction_uDelayAction_38.AfterDelay)
			{
				this.Relay_StartMonitor_164();
			}
		}
	}
	
	/// <summary>
	/// Fires Prime_129 first and then In_468, so any state the first relay sets is in place before
	/// the second one runs.
	/// </summary>
	private void Relay_OnAny_39()
	{
		this.Relay_Prime_129();
		this.Relay_In_468();
	}
	
	/// <summary>
	/// Of this event node's outputs, only OnAny is wired; the game-start, transition and
	/// save-loaded outputs do nothing.
	/// </summary>
	private void Relay_OnGameStart_39()
	{
	}
	
	private void Relay_OnTransition_39()
	{
	}
	
	private void Relay_OnSaveLoaded_39()
	{
	}
	
	/// <summary>
	/// When move order 41 reports Out, the chain continues into delay 35. That delay's driven poll
	/// later leads to StartMonitor_165.
	/// </summary>
	private void Relay_Out_41()
	{
		this.Relay_In_35();
	}
	
	/// <summary>
	/// The finished and failed outputs of move 41 are not wired, so only Out continues the chain.
	/// </summary>
	private void Relay_FinishedMove_41()
	{
	}
	
	private void Relay_FailedMove_41()
	{
	}
	
	/// <summary>
	/// Orders the squad-4 entity list to move using a one-element GameObject array built from
	/// local_61. The waypoints_41 field is passed through unchanged.
	/// </summary>
	private void Relay_In_41()
	{
		// The list reference is copied at call time. If Relay_In_83 has not run yet, the move gets
		// whatever the squad-4 field held before.
		this.logic_uMoveToAction6_entities_41 = this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// The list is rebuilt on every call, so the array always holds exactly one entry: the
		// current local_61.
		List<GameObject> l_gameObjects = new List<GameObject>();
		// The previous copy is refreshed when the object changed or the script is not registered
		// for events. Either way, the current object is what goes into the array.
		if ((this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_61_UnityEngine_GameObject);
		this.logic_uMoveToAction6_gameObjects_41 = l_gameObjects.ToArray();
		this.logic_uMoveToAction6_uMoveToAction6_41.In(this.logic_uMoveToAction6_entities_41, this.logic_uMoveToAction6_waypoints_41, this.logic_uMoveToAction6_path_41, this.logic_uMoveToAction6_targets_41, this.logic_uMoveToAction6_type_41, this.logic_uMoveToAction6_grouping_41, this.logic_uMoveToAction6_formationType_41, this.logic_uMoveToAction6_randomOffset_41, this.logic_uMoveToAction6_gameObjects_41, this.logic_uMoveToAction6_orientationBehaviour_41, this.logic_uMoveToAction6_degrees_41);
	}
	
	/// <summary>
	/// Sends the custom event named by local_46 with this node's send group and sender.
	/// Relay_In_151 fires only when the send action reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_45()
	{
		// The name is copied from the local just before the send, so a change to local_46 takes
		// effect on the next call.
		this.logic_uSendRemoteEventAction_EventName_45 = this.local_46_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_45.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_45, this.logic_uSendRemoteEventAction_sendGroup_45, this.logic_uSendRemoteEventAction_EventSender_45);
		bool boolPassThroughValue = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_45.Out;
		if (boolPassThroughValue)
		{
			this.Relay_In_151();
		}
	}
	
	/// <summary>
	/// Same as Relay_SendCustomEvent_45, but the name comes from local_47 and a successful Out
	/// continues to Relay_In_155.
	/// </summary>
	private void Relay_SendCustomEvent_48()
	{
		this.logic_uSendRemoteEventAction_EventName_48 = this.local_47_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_48.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_48, this.logic_uSendRemoteEventAction_sendGroup_48, this.logic_uSendRemoteEventAction_EventSender_48);
		bool boolPassThroughValue = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_48.Out;
		if (boolPassThroughValue)
		{
			this.Relay_In_155();
		}
	}
	
	/// <summary>
	/// Reads the position of CCQueryContainer into local_64 and continues to Relay_In_12 when the
	/// query reports Out.
	/// </summary>
	private void Relay_In_62()
	{
		// CCQueryContainer is the shared input for relays 62, 69, 74 and 79. Each writes its
		// result to a different Vector2 local, so the four results do not overwrite one another.
		this.logic_uGetEntityPositionAction_entities_62 = CCQueryContainer;
		this.logic_uGetEntityPositionAction_uGetEntityPositionAction_62.In(out this.logic_uGetEntityPositionAction_position_62, this.logic_uGetEntityPositionAction_entities_62);
		// The position is copied before Out is checked, so local_64 is updated even when
		// Relay_In_12 does not run.
		this.local_64_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_62;
		bool boolPassThroughValue = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_62.Out;
		if (boolPassThroughValue)
		{
			this.Relay_In_12();
		}
	}
	
	/// <summary>
	/// Move 68's Out, finished and failed outputs are all unwired; this relay is a dead end after
	/// issuing the order.
	/// </summary>
	private void Relay_Out_68()
	{
	}
	
	private void Relay_FinishedMove_68()
	{
	}
	
	private void Relay_FailedMove_68()
	{
	}
	
	/// <summary>
	/// Moves the squad-2 list to a single waypoint taken from local_66. For example, if Relay_In_69
	/// stored the point (10, 4), the waypoint array is exactly { (10, 4) }. A direct call reuses
	/// whatever local_66 last held.
	/// </summary>
	private void Relay_In_68()
	{
		this.logic_uMoveToAction6_entities_68 = this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// A fresh list each call keeps the array at exactly one point. Earlier destinations never
		// build up into a multi-point path.
		List<Vector2> l_waypoints68 = new List<Vector2>();
		l_waypoints68.Add(this.local_66_UnityEngine_Vector2);
		this.logic_uMoveToAction6_waypoints_68 = l_waypoints68.ToArray();
		this.logic_uMoveToAction6_uMoveToAction6_68.In(this.logic_uMoveToAction6_entities_68, this.logic_uMoveToAction6_waypoints_68, this.logic_uMoveToAction6_path_68, this.logic_uMoveToAction6_targets_68, this.logic_uMoveToAction6_type_68, this.logic_uMoveToAction6_grouping_68, this.logic_uMoveToAction6_formationType_68, this.logic_uMoveToAction6_randomOffset_68, this.logic_uMoveToAction6_gameObjects_68, this.logic_uMoveToAction6_orientationBehaviour_68, this.logic_uMoveToAction6_degrees_68);
	}
	
	/// <summary>
	/// Fetches the container position into local_66 and then issues move 68. Both steps happen in
	/// one call, so the move always sees the fresh position.
	/// </summary>
	private void Relay_In_69()
	{
		this.logic_uGetEntityPositionAction_entities_69 = CCQueryContainer;
		this.logic_uGetEntityPositionAction_uGetEntityPositionAction_69.In(out this.logic_uGetEntityPositionAction_position_69, this.logic_uGetEntityPositionAction_entities_69);
		this.local_66_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_69;
		bool boolPassThroughValue = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_69.Out;
		if (boolPassThroughValue)
		{
			this.Relay_In_68();
		}
	}
	
	private void Relay_Out_73()
	{
	}
	
	private void Relay_FinishedMove_73()
	{
	}
	
	private void Relay_FailedMove_73()
	{
	}
	
	/// <summary>
	/// Same pattern as Relay_In_68 for the squad-3 list, using the point in local_71.
	/// </summary>
	private void Relay_In_73()
	{
		this.logic_uMoveToAction6_entities_73 = this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<Vector2> l_waypoints73 = new List<Vector2>();
		l_waypoints73.Add(this.local_71_UnityEngine_Vector2);
		this.logic_uMoveToAction6_waypoints_73 = l_waypoints73.ToArray();
		this.logic_uMoveToAction6_uMoveToAction6_73.In(this.logic_uMoveToAction6_entities_73, this.logic_uMoveToAction6_waypoints_73, this.logic_uMoveToAction6_path_73, this.logic_uMoveToAction6_targets_73, this.logic_uMoveToAction6_type_73, this.logic_uMoveToAction6_grouping_73, this.logic_uMoveToAction6_formationType_73, this.logic_uMoveToAction6_randomOffset_73, this.logic_uMoveToAction6_gameObjects_73, this.logic_uMoveToAction6_orientationBehaviour_73, this.logic_uMoveToAction6_degrees_73);
	}
	
	/// <summary>
	/// Feeds local_71 for Relay_In_73. The move fires only when the position query reports Out.
	/// </summary>
	private void Relay_In_74()
	{
		this.logic_uGetEntityPositionAction_entities_74 = CCQueryContainer;
		this.logic_uGetEntityPositionAction_uGetEntityPositionAction_74.In(out this.logic_uGetEntityPositionAction_position_74, this.logic_uGetEntityPositionAction_entities_74);
		this.local_71_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_74;
		bool boolPassThroughValue = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_74.Out;
		if (boolPassThroughValue)
		{
			this.Relay_In_73();
		}
	}
	
	private void Relay_Out_78()
	{
	}
	
	private void Relay_FinishedMove_78()
	{
	}
	
	private void Relay_FailedMove_78()
	{
	}
	
	/// <summary>
	/// Moves the squad-4 list to the single point in local_76. This squad list is also the one used
	/// by the GameObject-targeted move in Relay_In_41.
	/// </summary>
	private void Relay_In_78()
	{
		this.logic_uMoveToAction6_entities_78 = this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<Vector2> l_waypoints78 = new List<Vector2>();
		l_waypoints78.Add(this.local_76_UnityEngine_Vector2);
		this.logic_uMoveToAction6_waypoints_78 = l_waypoints78.ToArray();
		this.logic_uMoveToAction6_uMoveToAction6_78.In(this.logic_uMoveToAction6_entities_78, this.logic_uMoveToAction6_waypoints_78, this.logic_uMoveToAction6_path_78, this.logic_uMoveToAction6_targets_78, this.logic_uMoveToAction6_type_78, this.logic_uMoveToAction6_grouping_78, this.logic_uMoveToAction6_formationType_78, this.logic_uMoveToAction6_randomOffset_78, this.logic_uMoveToAction6_gameObjects_78, this.logic_uMoveToAction6_orientationBehaviour_78, this.logic_uMoveToAction6_degrees_78);
	}
	
	/// <summary>
	/// Feeds local_76 and then calls Relay_In_78 when the query reports Out.
	/// </summary>
	private void Relay_In_79()
	{
		this.logic_uGetEntityPositionAction_entities_79 = CCQueryContainer;
		this.logic_uGetEntityPositionAction_uGetEntityPositionAction_79.In(out this.logic_uGetEntityPositionAction_position_79, this.logic_uGetEntityPositionAction_entities_79);
		this.local_76_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_79;
		bool boolPassThroughValue = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_79.Out;
		if (boolPassThroughValue)
		{
			this.Relay_In_78();
		}
	}
	
	private void Relay_Out_80()
	{
	}
	
	/// <summary>
	/// Once squad 1 is ready, its health monitor starts on the list that Relay_In_80 stored.
	/// </summary>
	private void Relay_OnAllUnitsReady_80()
	{
		this.Relay_StartMonitor_95();
	}
	
	/// <summary>
	/// A full squad-1 wipe stops delays 5 and 9. Its health monitor 95 is not stopped here.
	/// </summary>
	private void Relay_OnAllUnitsKilled_80()
	{
		this.Relay_Stop_5();
		this.Relay_Stop_9();
	}
	
	/// <summary>
	/// Spawns wave S_Hardpoint1 at the GameObject in local_50. The spawned entities are written
	/// into the squad-1 list field that monitor 95 reads.
	/// </summary>
	private void Relay_In_80()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_80 = S_Hardpoint1;
		List<GameObject> l_gameObjects = new List<GameObject>();
		if ((this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_50_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_80 = l_gameObjects.ToArray();
		// The spawned entities come back through the out argument. The next line overwrites the
		// squad field with them, replacing any list from an earlier spawn.
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_80.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_80, this.logic_uSpawnUnitInWorld2_multiplier_80, this.logic_uSpawnUnitInWorld2_cid_80, this.logic_uSpawnUnitInWorld2_Tags_80, this.logic_uSpawnUnitInWorld2_gameObjects_80, this.logic_uSpawnUnitInWorld2_targetEntities_80, this.logic_uSpawnUnitInWorld2_position_80, this.logic_uSpawnUnitInWorld2_rotation_80, this.logic_uSpawnUnitInWorld2_trackDead_80, out this.logic_uSpawnUnitInWorld2_spawnedEntities_80);
		this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_80;
	}
	
	private void Relay_Out_81()
	{
	}
	
	/// <summary>
	/// Once squad 2 is ready, monitor 97 starts on the squad-2 list.
	/// </summary>
	private void Relay_OnAllUnitsReady_81()
	{
		this.Relay_StartMonitor_97();
	}
	
	/// <summary>
	/// A full squad-2 wipe stops delays 15 and 20.
	/// </summary>
	private void Relay_OnAllUnitsKilled_81()
	{
		this.Relay_Stop_15();
		this.Relay_Stop_20();
	}
	
	/// <summary>
	/// Spawns wave S_Hardpoint2 at local_53 and stores the result in the squad-2 field. Move 68 and
	/// monitor 97 both read that field.
	/// </summary>
	private void Relay_In_81()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_81 = S_Hardpoint2;
		List<GameObject> l_gameObjects = new List<GameObject>();
		if ((this.local_53_UnityEngine_GameObject_previous != this.local_53_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_53_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_81 = l_gameObjects.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_81.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_81, this.logic_uSpawnUnitInWorld2_multiplier_81, this.logic_uSpawnUnitInWorld2_cid_81, this.logic_uSpawnUnitInWorld2_Tags_81, this.logic_uSpawnUnitInWorld2_gameObjects_81, this.logic_uSpawnUnitInWorld2_targetEntities_81, this.logic_uSpawnUnitInWorld2_position_81, this.logic_uSpawnUnitInWorld2_rotation_81, this.logic_uSpawnUnitInWorld2_trackDead_81, out this.logic_uSpawnUnitInWorld2_spawnedEntities_81);
		this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_81;
	}
	
	private void Relay_Out_82()
	{
	}
	
	/// <summary>
	/// Once squad 3 is ready, monitor 99 starts.
	/// </summary>
	private void Relay_OnAllUnitsReady_82()
	{
		this.Relay_StartMonitor_99();
	}
	
	/// <summary>
	/// A squad-3 wipe stops delay 31, then monitor 99, then delay 26, in that order. It is the only
	/// wipe handler here that also stops its squad's monitor.
	/// </summary>
	private void Relay_OnAllUnitsKilled_82()
	{
		this.Relay_Stop_31();
		this.Relay_StopMonitor_99();
		this.Relay_Stop_26();
	}
	
	/// <summary>
	/// Spawns wave S_Hardpoint3 at local_56 into the squad-3 field, which move 73 and monitor 99
	/// read.
	/// </summary>
	private void Relay_In_82()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_82 = S_Hardpoint3;
		List<GameObject> l_gameObjects = new List<GameObject>();
		if ((this.local_56_UnityEngine_GameObject_previous != this.local_56_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_56_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_82 = l_gameObjects.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_82, this.logic_uSpawnUnitInWorld2_multiplier_82, this.logic_uSpawnUnitInWorld2_cid_82, this.logic_uSpawnUnitInWorld2_Tags_82, this.logic_uSpawnUnitInWorld2_gameObjects_82, this.logic_uSpawnUnitInWorld2_targetEntities_82, this.logic_uSpawnUnitInWorld2_position_82, this.logic_uSpawnUnitInWorld2_rotation_82, this.logic_uSpawnUnitInWorld2_trackDead_82, out this.logic_uSpawnUnitInWorld2_spawnedEntities_82);
		this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_82;
	}
	
	private void Relay_Out_83()
	{
	}
	
	/// <summary>
	/// Once squad 4 is ready, monitor 101 starts.
	/// </summary>
	private void Relay_OnAllUnitsReady_83()
	{
		this.Relay_StartMonitor_101();
	}
	
	/// <summary>
	/// A squad-4 wipe stops delays 35 and 38. Relay_Stop_38 still checks AfterDelay afterwards and
	/// can start monitor 164.
	/// </summary>
	private void Relay_OnAllUnitsKilled_83()
	{
		this.Relay_Stop_35();
		this.Relay_Stop_38();
	}
	
	/// <summary>
	/// Spawns wave S_Hardpoint4 at local_59 into the squad-4 field, which both move 41 and move 78
	/// read.
	/// </summary>
	private void Relay_In_83()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_83 = S_Hardpoint4;
		List<GameObject> l_gameObjects = new List<GameObject>();
		if ((this.local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_59_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_83 = l_gameObjects.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_83, this.logic_uSpawnUnitInWorld2_multiplier_83, this.logic_uSpawnUnitInWorld2_cid_83, this.logic_uSpawnUnitInWorld2_Tags_83, this.logic_uSpawnUnitInWorld2_gameObjects_83, this.logic_uSpawnUnitInWorld2_targetEntities_83, this.logic_uSpawnUnitInWorld2_position_83, this.logic_uSpawnUnitInWorld2_rotation_83, this.logic_uSpawnUnitInWorld2_trackDead_83, out this.logic_uSpawnUnitInWorld2_spawnedEntities_83);
		this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_83;
	}
	
	private void Relay_Out_84()
	{
	}
	
	/// <summary>
	/// Turret 84 and turret 89 both lead to Relay_In_296 when ready, so that relay can run once for
	/// each turret.
	/// </summary>
	private void Relay_OnAllUnitsReady_84()
	{
		this.Relay_In_296();
	}
	
	private void Relay_OnAllUnitsKilled_84()
	{
	}
	
	/// <summary>
	/// Spawns the G_Turret wave at local_87 and keeps the result in its own Turret01a list,
	/// separate from the other two turret spawns.
	/// </summary>
	private void Relay_In_84()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_84 = G_Turret;
		List<GameObject> l_gameObjects = new List<GameObject>();
		if ((this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_87_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_84 = l_gameObjects.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_84, this.logic_uSpawnUnitInWorld2_multiplier_84, this.logic_uSpawnUnitInWorld2_cid_84, this.logic_uSpawnUnitInWorld2_Tags_84, this.logic_uSpawnUnitInWorld2_gameObjects_84, this.logic_uSpawnUnitInWorld2_targetEntities_84, this.logic_uSpawnUnitInWorld2_position_84, this.logic_uSpawnUnitInWorld2_rotation_84, this.logic_uSpawnUnitInWorld2_trackDead_84, out this.logic_uSpawnUnitInWorld2_spawnedEntities_84);
		this.local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_84;
	}
	
	/// <summary>
	/// Only OnAny is wired on this event node, and it leads straight to Relay_In_479.
	/// </summary>
	private void Relay_OnAny_85()
	{
		this.Relay_In_479();
	}
	
	private void Relay_OnGameStart_85()
	{
	}
	
	private void Relay_OnTransition_85()
	{
	}
	
	private void Relay_OnSaveLoaded_85()
	{
	}
	
	private void Relay_Out_89()
	{
	}
	
	private void Relay_OnAllUnitsReady_89()
	{
		this.Relay_In_296();
	}
	
	private void Relay_OnAllUnitsKilled_89()
	{
	}
	
	/// <summary>
	/// Spawns the same G_Turret wave at local_88 and stores the result in the Turret01b list.
	/// </summary>
	private void Relay_In_89()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_89 = G_Turret;
		List<GameObject> l_gameObjects = new List<GameObject>();
		if ((this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_88_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_89 = l_gameObjects.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_89.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_89, this.logic_uSpawnUnitInWorld2_multiplier_89, this.logic_uSpawnUnitInWorld2_cid_89, this.logic_uSpawnUnitInWorld2_Tags_89, this.logic_uSpawnUnitInWorld2_gameObjects_89, this.logic_uSpawnUnitInWorld2_targetEntities_89, this.logic_uSpawnUnitInWorld2_position_89, this.logic_uSpawnUnitInWorld2_rotation_89, this.logic_uSpawnUnitInWorld2_trackDead_89, out this.logic_uSpawnUnitInWorld2_spawnedEntities_89);
		this.local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_89;
	}
	
	private void Relay_Out_91()
	{
	}
	
	/// <summary>
	/// Unlike turrets 84 and 89, this turret's ready and killed outputs lead nowhere.
	/// </summary>
	private void Relay_OnAllUnitsReady_91()
	{
	}
	
	private void Relay_OnAllUnitsKilled_91()
	{
	}
	
	/// <summary>
	/// Spawns G_Turret a third time at local_93 and stores the result in the Turret02 list.
	/// </summary>
	private void Relay_In_91()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_91 = G_Turret;
		List<GameObject> l_gameObjects = new List<GameObject>();
		if ((this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
		}
		l_gameObjects.Add(this.local_93_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_91 = l_gameObjects.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_91, this.logic_uSpawnUnitInWorld2_multiplier_91, this.logic_uSpawnUnitInWorld2_cid_91, this.logic_uSpawnUnitInWorld2_Tags_91, this.logic_uSpawnUnitInWorld2_gameObjects_91, this.logic_uSpawnUnitInWorld2_targetEntities_91, this.logic_uSpawnUnitInWorld2_position_91, this.logic_uSpawnUnitInWorld2_rotation_91, this.logic_uSpawnUnitInWorld2_trackDead_91, out this.logic_uSpawnUnitInWorld2_spawnedEntities_91);
		this.local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_91;
	}
	
	private void Relay_Out_95()
	{
	}
	
	private void Relay_UnitRepaired_95()
	{
	}
	
	/// <summary>
	/// Each damage event reported by monitor 95 goes straight to Relay_In_8, with no delay and no
	/// stop of the monitor.
	/// </summary>
	private void Relay_UnitDamaged_95()
	{
		this.Relay_In_8();
	}
	
	/// <summary>
	/// Re-reads the squad-1 field before starting, so the monitor covers the list from the latest
	/// spawn. The four out values overwrite the stored health fields, and the UpdateData flag is
	/// set to true.
	/// </summary>
	private void Relay_StartMonitor_95()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_95 = this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uMonitorUnitHealth_uMonitorUnitHealth_95.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_95, out this.logic_uMonitorUnitHealth_HealthChangedEntity_95, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_95, out this.logic_uMonitorUnitHealth_DamagingUnits_95, out this.logic_uMonitorUnitHealth_RepairingUnits_95);
		this.logic_uMonitorUnitHealth_UpdateData_95 = true;
	}
	
	/// <summary>
	/// Passes the current squad-1 field to StopMonitor. If the field was reassigned by a later
	/// spawn, that newer list is the one passed.
	/// </summary>
	private void Relay_StopMonitor_95()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_95 = this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uMonitorUnitHealth_uMonitorUnitHealth_95.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_95, out this.logic_uMonitorUnitHealth_HealthChangedEntity_95, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_95, out this.logic_uMonitorUnitHealth_DamagingUnits_95, out this.logic_uMonitorUnitHealth_RepairingUnits_95);
		this.logic_uMonitorUnitHealth_UpdateData_95 = true;
	}
	
	/// <summary>
	/// Refreshes the monitor's outputs. The bool that UpdateData returns replaces the stored flag
	/// that Start and Stop set to true.
	/// </summary>
	private void Relay_UpdateData_95()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_95 = this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uMonitorUnitHealth_UpdateData_95 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_95.UpdateData(out this.logic_uMonitorUnitHealth_HealthChangedEntity_95, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_95, out this.logic_uMonitorUnitHealth_DamagingUnits_95, out this.logic_uMonitorUnitHealth_RepairingUnits_95);
		if (this.logic_uMonitorUnitHealth_UpdateData_95)
		{
		}
	}
	
	/// <summary>
	/// Starts delay 96, which Relay_UnitDamaged_97 triggers. When AfterDelay is true, Relay_In_14
	/// runs first and then monitor 97 is stopped. Within this file, only Relay_OnAllUnitsReady_81
	/// starts that monitor again.
	/// </summary>
	private void Relay_In_96()
	{
		this.logic_uDelayAction_uDelayAction_96.In(ref this.logic_uDelayAction_Duration_96, this.logic_uDelayAction_SingleFrame_96, this.logic_uDelayAction_StopOnReset_96);
		this.logic_uDelayAction_DrivenDelay_96 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_96.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_In_14();
			this.Relay_StopMonitor_97();
		}
	}
	
	/// <summary>
	/// Stopping delay 96 still runs the AfterDelay branch when it reports true, which fires
	/// Relay_In_14 and stops monitor 97.
	/// </summary>
	private void Relay_Stop_96()
	{
		this.logic_uDelayAction_uDelayAction_96.Stop(ref this.logic_uDelayAction_Duration_96, this.logic_uDelayAction_SingleFrame_96, this.logic_uDelayAction_StopOnReset_96);
		this.logic_uDelayAction_DrivenDelay_96 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_96.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_In_14();
			this.Relay_StopMonitor_97();
		}
	}
	
	/// <summary>
	/// The reset path behaves like In and Stop for the follow-up relays.
	/// </summary>
	private void Relay_Reset_96()
	{
		this.logic_uDelayAction_uDelayAction_96.Reset(ref this.logic_uDelayAction_Duration_96, this.logic_uDelayAction_SingleFrame_96, this.logic_uDelayAction_StopOnReset_96);
		this.logic_uDelayAction_DrivenDelay_96 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_96.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_In_14();
			this.Relay_StopMonitor_97();
		}
	}
	
	/// <summary>
	/// The polled path to the same follow-up as Relay_In_96: Relay_In_14, then StopMonitor_97. It
	/// runs only when DrivenDelay returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_96()
	{
		this.logic_uDelayAction_DrivenDelay_96 = this.logic_uDelayAction_uDelayAction_96.DrivenDelay(out this.logic_uDelayAction_Duration_96);
		if (this.logic_uDelayAction_DrivenDelay_96)
		{
			if (this.logic_uDelayAction_uDelayAction_96.AfterDelay)
			{
				this.Relay_In_14();
				this.Relay_StopMonitor_97();
			}
		}
	}
	
	private void Relay_Out_97()
	{
	}
	
	private void Relay_UnitRepaired_97()
	{
	}
	
	/// <summary>
	/// Damage to squad 2 goes into delay 96 rather than acting at once. Repeated damage events call
	/// Relay_In_96 again each time.
	/// </summary>
	private void Relay_UnitDamaged_97()
	{
		this.Relay_In_96();
	}
	
	/// <summary>
	/// Same as Relay_StartMonitor_95 but for the squad-2 list, so it must follow Relay_In_81 to
	/// watch the spawned squad.
	/// </summary>
	private void Relay_StartMonitor_97()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_97 = this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uMonitorUnitHealth_uMonitorUnitHealth_97.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_97, out this.logic_uMonitorUnitHealth_HealthChangedEntity_97, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_97, out this.logic_uMonitorUnitHealth_DamagingUnits_97, out this.logic_uMonitorUnitHealth_RepairingUnits_97);
		this.logic_uMonitorUnitHealth_UpdateData_97 = true;
	}
	
	/// <summary>
	/// Called from the delay-96 branches once the delayed response fires, which ends monitoring of
	/// squad 2.
	/// </summary>
	private void Relay_StopMonitor_97()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_97 = this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uMonitorUnitHealth_uMonitorUnitHealth_97.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_97, out this.logic_uMonitorUnitHealth_HealthChangedEntity_97, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_97, out this.logic_uMonitorUnitHealth_DamagingUnits_97, out this.logic_uMonitorUnitHealth_RepairingUnits_97);
		this.logic_uMonitorUnitHealth_UpdateData_97 = true;
	}
	
	/// <summary>
	/// Polls monitor 97 and keeps UpdateData's return value as the stored flag.
	/// </summary>
	private void Relay_UpdateData_97()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_97 = this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uMonitorUnitHealth_UpdateData_97 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_97.UpdateData(out this.logic_uMonitorUnitHealth_HealthChangedEntity_97, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_97, out this.logic_uMonitorUnitHealth_DamagingUnits_97, out this.logic_uMonitorUnitHealth_RepairingUnits_97);
		if (this.logic_uMonitorUnitHealth_UpdateData_97)
		{
		}
	}
	
	/// <summary>
	/// Starts delay 98, which squad-3 damage triggers. After the delay, Relay_In_32 runs first and
	/// then monitor 99 is stopped.
	/// </summary>
	private void Relay_In_98()
	{
		this.logic_uDelayAction_uDelayAction_98.In(ref this.logic_uDelayAction_Duration_98, this.logic_uDelayAction_SingleFrame_98, this.logic_uDelayAction_StopOnReset_98);
		this.logic_uDelayAction_DrivenDelay_98 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_98.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_In_32();
			this.Relay_StopMonitor_99();
		}
	}
	
	/// <summary>
	/// Stopping delay 98 can still run Relay_In_32 and StopMonitor_99 if AfterDelay reports true.
	/// </summary>
	private void Relay_Stop_98()
	{
		this.logic_uDelayAction_uDelayAction_98.Stop(ref this.logic_uDelayAction_Duration_98, this.logic_uDelayAction_SingleFrame_98, this.logic_uDelayAction_StopOnReset_98);
		this.logic_uDelayAction_DrivenDelay_98 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_98.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_In_32();
			this.Relay_StopMonitor_99();
		}
	}
	
	/// <summary>
	/// Resetting delay 98 follows the same AfterDelay branch as In and Stop.
	/// </summary>
	private void Relay_Reset_98()
	{
		this.logic_uDelayAction_uDelayAction_98.Reset(ref this.logic_uDelayAction_Duration_98, this.logic_uDelayAction_SingleFrame_98, this.logic_uDelayAction_StopOnReset_98);
		this.logic_uDelayAction_DrivenDelay_98 = true;
		bool boolPassThroughValue = this.logic_uDelayAction_uDelayAction_98.AfterDelay;
		if (boolPassThroughValue)
		{
			this.Relay_In_32();
			this.Relay_StopMonitor_99();
		}
	}
	
	/// <summary>
	/// The polled route to Relay_In_32 and StopMonitor_99. Both conditions must hold before either
	/// call runs.
	/// </summary>
	private void Relay_DrivenDelay_98()
	{
		this.logic_uDelayAction_DrivenDelay_98 = this.logic_uDelayAction_uDelayAction_98.DrivenDelay(out this.logic_uDelayAction_Duration_98);
		if (this.logic_uDelayAction_DrivenDelay_98)
		{
			if (this.logic_uDelayAction_uDelayAction_98.AfterDelay)
			{
				this.Relay_In_32();
				this.Relay_StopMonitor_99();
			}
		}
	}
	
	/// <summary>
	/// Monitor 99's Out and UnitRepaired outputs are unwired; only damage continues the chain.
	/// </summary>
	private void Relay_Out_99()
	{
	}
	
	private void Relay_UnitRepaired_99()
	{
	}
	
	/// <summary>
	/// Each damage report for squad 3 goes into delay 98.
	/// </summary>
	private void Relay_UnitDamaged_99()
	{
		this.Relay_In_98();
	}
}
