// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0429

	public partial class M01_NIS : uScriptLogic
	{
		/// <summary>
		/// Switches every entity in the list to Nav_Script through node 569. It reads the node's
		/// Out flag right after the call, and only when that flag is true does it go on to
		/// Relay_Set_617, which changes the immobile state of QueryRachel.
		/// </summary>
		void Relay_In_569()
		{
			// The list field is read fresh on each call, so the entities switched are whatever the
			// list holds when this relay fires.
			logic_uSwitchNavMesh_entities_569 = local_NewRachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uSwitchNavMesh_navMeshToUse_569 = Nav_Script;
			logic_uSwitchNavMesh_uSwitchNavMesh_569.In(logic_uSwitchNavMesh_commander_569, logic_uSwitchNavMesh_entities_569, logic_uSwitchNavMesh_navMeshToUse_569);
			{
				bool test = logic_uSwitchNavMesh_uSwitchNavMesh_569.Out;
				if (test == true)
				{
					Relay_Set_617();
				}
			}
		}

		/// <summary>
		/// This is the same nav-mesh switch as 569, applied to QueryCarrier. None of the node's
		/// outputs are read afterwards, so nothing further is triggered from here.
		/// </summary>
		void Relay_In_571()
		{
			logic_uSwitchNavMesh_entities_571 = QueryCarrier;
			logic_uSwitchNavMesh_navMeshToUse_571 = Nav_Script;
			logic_uSwitchNavMesh_uSwitchNavMesh_571.In(logic_uSwitchNavMesh_commander_571, logic_uSwitchNavMesh_entities_571, logic_uSwitchNavMesh_navMeshToUse_571);
		}

		/// <summary>
		/// Starts delay node 573. Duration is passed by ref, so the node may write a new value back
		/// into the field. DrivenDelay is set to true after the call; Relay_DrivenDelay_573 later
		/// overwrites that flag with its poll result.
		/// </summary>
		void Relay_In_573()
		{
			logic_uDelayAction_uDelayAction_573.In(ref logic_uDelayAction_Duration_573, logic_uDelayAction_SingleFrame_573, logic_uDelayAction_StopOnReset_573);
			logic_uDelayAction_DrivenDelay_573 = true;
			{
				// Relay_Toggle_545 fires here only if AfterDelay is already true straight after
				// In. Otherwise the toggle can only come from the polling relay.
				bool test = logic_uDelayAction_uDelayAction_573.AfterDelay;
				if (test == true)
				{
					Relay_Toggle_545();
				}
			}
		}

		/// <summary>
		/// Stop ends the same way as In, with the flag set and AfterDelay checked. So if AfterDelay
		/// reads true after stopping, Relay_Toggle_545 still fires.
		/// </summary>
		void Relay_Stop_573()
		{
			logic_uDelayAction_uDelayAction_573.Stop(ref logic_uDelayAction_Duration_573, logic_uDelayAction_SingleFrame_573, logic_uDelayAction_StopOnReset_573);
			logic_uDelayAction_DrivenDelay_573 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_573.AfterDelay;
				if (test == true)
				{
					Relay_Toggle_545();
				}
			}
		}

		/// <summary>
		/// Reset follows the same pattern as In and Stop. The only difference is which method of
		/// node 573 is called before the AfterDelay check.
		/// </summary>
		void Relay_Reset_573()
		{
			logic_uDelayAction_uDelayAction_573.Reset(ref logic_uDelayAction_Duration_573, logic_uDelayAction_SingleFrame_573, logic_uDelayAction_StopOnReset_573);
			logic_uDelayAction_DrivenDelay_573 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_573.AfterDelay;
				if (test == true)
				{
					Relay_Toggle_545();
				}
			}
		}

		/// <summary>
		/// Polls delay 573 and stores the returned bool in DrivenDelay, while Duration comes back
		/// through the out parameter. The toggle fires only when both the poll result and
		/// AfterDelay are true, so a true poll alone is not enough.
		/// </summary>
		void Relay_DrivenDelay_573()
		{
			logic_uDelayAction_DrivenDelay_573 = logic_uDelayAction_uDelayAction_573.DrivenDelay(out logic_uDelayAction_Duration_573);
			if (logic_uDelayAction_DrivenDelay_573 == true && logic_uDelayAction_uDelayAction_573.AfterDelay == true)
			{
				Relay_Toggle_545();
			}
		}

		/// <summary>
		/// The three output relays of move node 574 have empty bodies. Finishing, failing or
		/// leaving the move therefore triggers nothing more from this code.
		/// </summary>
		void Relay_Out_574()
		{
		}

		void Relay_FinishedMove_574()
		{
		}

		void Relay_FailedMove_574()
		{
		}
		/// <summary>
		/// Sends the entity list along the waypoints held in local_81_UnityEngine_Vector2Array.
		/// Copying them through a List and then calling ToArray gives the node a new array on each
		/// call, so writes to that array never reach local_81. AddRange throws if local_81 is null.
		/// </summary>
		void Relay_In_574()
		{
			logic_uMoveToAction6_entities_574 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			var local_574_uMoveToAction6_waypoints_System_Collections_Generic_List_UnityEngine_Vector2_ = new System.Collections.Generic.List<UnityEngine.Vector2>();
			local_574_uMoveToAction6_waypoints_System_Collections_Generic_List_UnityEngine_Vector2_.AddRange(local_81_UnityEngine_Vector2Array);
			logic_uMoveToAction6_waypoints_574 = local_574_uMoveToAction6_waypoints_System_Collections_Generic_List_UnityEngine_Vector2_.ToArray();
			// The path, targets, type, grouping, formation, offset, gameObjects, orientation and
			// degrees arguments are fields this relay never assigns. They keep whatever values
			// they already had.
			logic_uMoveToAction6_uMoveToAction6_574.In(logic_uMoveToAction6_entities_574, logic_uMoveToAction6_waypoints_574, logic_uMoveToAction6_path_574, logic_uMoveToAction6_targets_574, logic_uMoveToAction6_type_574, logic_uMoveToAction6_grouping_574, logic_uMoveToAction6_formationType_574, logic_uMoveToAction6_randomOffset_574, logic_uMoveToAction6_gameObjects_574, logic_uMoveToAction6_orientationBehaviour_574, logic_uMoveToAction6_degrees_574);
		}

		/// <summary>
		/// Of the four event outputs of node 577, only OnAny does anything: it primes the remote
		/// event listener 578. OnGameStart, OnTransition and OnSaveLoaded are empty.
		/// </summary>
		void Relay_OnAny_577()
		{
			Relay_Prime_578();
		}

		void Relay_OnGameStart_577()
		{
		}

		void Relay_OnTransition_577()
		{
		}

		void Relay_OnSaveLoaded_577()
		{
		}

		/// <summary>
		/// When the remote event arrives, the teleport in 580 runs. This opens the chain 580, 606,
		/// 604, 607, 581.
		/// </summary>
		void Relay_RemoteEvent_578()
		{
			Relay_In_580();
		}

		/// <summary>
		/// The name is copied from local_579_System_String into the node field before Prime, so the
		/// node is primed with the string's value at call time.
		/// </summary>
		void Relay_Prime_578()
		{
			logic_RemoteEventNested_Name_578 = local_579_System_String;
			logic_RemoteEventNested_RemoteEventNested_578.Prime(logic_RemoteEventNested_Name_578);
		}
		/// <summary>
		/// Once the teleport's Out fires, delay 606 starts. When that delay ends it leads to nav
		/// switch 604, then delay 607, then move 581.
		/// </summary>
		void Relay_Out_580()
		{
			Relay_In_606();
		}

		/// <summary>
		/// Teleports the entity list to the object in local_583. toPoint, degrees and
		/// initialSpeedFactor are not set here, so the node receives their current field values.
		/// </summary>
		void Relay_In_580()
		{
			// The object's reference is recorded in the _previous field when it has changed since
			// the last call, or while m_RegisteredForEvents is false. Either way, the line after
			// the block passes the current object on.
			if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
			}
			logic_uTeleportEntityAction3_objectToTeleportTo_580 = local_583_UnityEngine_GameObject;
			logic_uTeleportEntityAction3_entities_580 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uTeleportEntityAction3_uTeleportEntityAction3_580.In(logic_uTeleportEntityAction3_objectToTeleportTo_580, logic_uTeleportEntityAction3_toPoint_580, logic_uTeleportEntityAction3_entities_580, logic_uTeleportEntityAction3_degrees_580, logic_uTeleportEntityAction3_initialSpeedFactor_580);
		}

		void Relay_Out_581()
		{
		}

		void Relay_FinishedMove_581()
		{
		}

		void Relay_FailedMove_581()
		{
		}
		/// <summary>
		/// Moves the same entity list toward a single GameObject. Waypoints, path and targets come
		/// from fields this relay does not set.
		/// </summary>
		void Relay_In_581()
		{
			logic_uMoveToAction6_entities_581 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			var local_581_uMoveToAction6_gameObjects_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_576_UnityEngine_GameObject_previous != local_576_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_576_UnityEngine_GameObject_previous = local_576_UnityEngine_GameObject;
			}
			// local_576 is added even if it is null, so the gameObjects array passed to the node
			// always has exactly one element.
			local_581_uMoveToAction6_gameObjects_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_576_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_581 = local_581_uMoveToAction6_gameObjects_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
			logic_uMoveToAction6_uMoveToAction6_581.In(logic_uMoveToAction6_entities_581, logic_uMoveToAction6_waypoints_581, logic_uMoveToAction6_path_581, logic_uMoveToAction6_targets_581, logic_uMoveToAction6_type_581, logic_uMoveToAction6_grouping_581, logic_uMoveToAction6_formationType_581, logic_uMoveToAction6_randomOffset_581, logic_uMoveToAction6_gameObjects_581, logic_uMoveToAction6_orientationBehaviour_581, logic_uMoveToAction6_degrees_581);
		}

		/// <summary>
		/// Outputs of transition node 585. Out_ and NIS_complete are empty. Start_Debrief starts
		/// the portrait chain at 593. Sequence_Complete sends custom event 339.
		/// </summary>
		void Relay_Out__585()
		{
		}

		void Relay_NIS_complete_585()
		{
		}

		void Relay_Start_Debrief_585()
		{
			Relay_In_593();
		}

		void Relay_Sequence_Complete_585()
		{
			Relay_SendCustomEvent_339();
		}

		/// <summary>
		/// All three entry relays of node 585 rebuild the same five inputs before calling their
		/// entry point: the prefab from local_336, a one-element BlackPolygon array wrapping
		/// local_586, and the three unit queries. Each entry therefore passes the values current at
		/// that moment, not those from an earlier entry.
		/// </summary>
		void Relay__Start_585()
		{
			if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_585 = local_336_UnityEngine_GameObject;
			// A new List is made on each call, so the BlackPolygon array handed to the node never
			// carries objects over from earlier calls.
			var local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
			}
			local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_586_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_585 = local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
			logic_TransitionModule5v2_AllGodUnits_585 = AllPlayerUnits;
			logic_TransitionModule5v2_Suspend_units_585 = SuspendUnitsQuery;
			logic_TransitionModule5v2_Suspend_All_585 = SuspendAllUnitsQuery;
			logic_TransitionModule5v2_TransitionModule5v2_585._Start(logic_TransitionModule5v2_NIS_Prefab_585, logic_TransitionModule5v2_BlackPolygon_585, logic_TransitionModule5v2_AllGodUnits_585, logic_TransitionModule5v2_Suspend_units_585, logic_TransitionModule5v2_Suspend_All_585);
		}

		/// <summary>
		/// PlaySequence gets inputs built exactly as in _Start. If the prefab or polygon object is
		/// replaced between the two calls, the node sees the newer one.
		/// </summary>
		void Relay_PlaySequence_585()
		{
			if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_585 = local_336_UnityEngine_GameObject;
			var local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
			}
			local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_586_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_585 = local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
			logic_TransitionModule5v2_AllGodUnits_585 = AllPlayerUnits;
			logic_TransitionModule5v2_Suspend_units_585 = SuspendUnitsQuery;
			logic_TransitionModule5v2_Suspend_All_585 = SuspendAllUnitsQuery;
			logic_TransitionModule5v2_TransitionModule5v2_585.PlaySequence(logic_TransitionModule5v2_NIS_Prefab_585, logic_TransitionModule5v2_BlackPolygon_585, logic_TransitionModule5v2_AllGodUnits_585, logic_TransitionModule5v2_Suspend_units_585, logic_TransitionModule5v2_Suspend_All_585);
		}

		/// <summary>
		/// Finish_Debrief is reached from the last portrait, 599. It closes the debrief that
		/// Start_Debrief opened, again with freshly built inputs.
		/// </summary>
		void Relay_Finish_Debrief_585()
		{
			if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_585 = local_336_UnityEngine_GameObject;
			var local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
			}
			local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_586_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_585 = local_585_TransitionModule5v2_BlackPolygon_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
			logic_TransitionModule5v2_AllGodUnits_585 = AllPlayerUnits;
			logic_TransitionModule5v2_Suspend_units_585 = SuspendUnitsQuery;
			logic_TransitionModule5v2_Suspend_All_585 = SuspendAllUnitsQuery;
			logic_TransitionModule5v2_TransitionModule5v2_585.Finish_Debrief(logic_TransitionModule5v2_NIS_Prefab_585, logic_TransitionModule5v2_BlackPolygon_585, logic_TransitionModule5v2_AllGodUnits_585, logic_TransitionModule5v2_Suspend_units_585, logic_TransitionModule5v2_Suspend_All_585);
		}

		/// <summary>
		/// Blocks input through node 587, then runs cursor lock 588 when Out is true. Unblock_587
		/// takes the same follow-up, so node 588 receives the same Lock_588 field value in both
		/// directions.
		/// </summary>
		void Relay_Block_587()
		{
			logic_uBlockInput_uBlockInput_587.Block();
			{
				bool test = logic_uBlockInput_uBlockInput_587.Out;
				if (test == true)
				{
					Relay_In_588();
				}
			}
		}

		void Relay_Unblock_587()
		{
			logic_uBlockInput_uBlockInput_587.Unblock();
			{
				bool test = logic_uBlockInput_uBlockInput_587.Out;
				if (test == true)
				{
					Relay_In_588();
				}
			}
		}

		/// <summary>
		/// Lock_588 is not assigned here, so the lock state applied is whatever value that field
		/// holds.
		/// </summary>
		void Relay_In_588()
		{
			logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_588.In(logic_uScriptAct_LockMouseCursor_Lock_588);
		}

		/// <summary>
		/// Block and Unblock on node 589 both lead to cursor lock 590. Unlike 588, node 590 goes on
		/// to the ability list change 623.
		/// </summary>
		void Relay_Block_589()
		{
			logic_uBlockInput_uBlockInput_589.Block();
			{
				bool test = logic_uBlockInput_uBlockInput_589.Out;
				if (test == true)
				{
					Relay_In_590();
				}
			}
		}

		void Relay_Unblock_589()
		{
			logic_uBlockInput_uBlockInput_589.Unblock();
			{
				bool test = logic_uBlockInput_uBlockInput_589.Out;
				if (test == true)
				{
					Relay_In_590();
				}
			}
		}

		/// <summary>
		/// Applies Lock_590. When the node's Out is true, it calls Relay_In_623 to run the unit
		/// ability list modification.
		/// </summary>
		void Relay_In_590()
		{
			logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_590.In(logic_uScriptAct_LockMouseCursor_Lock_590);
			{
				bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_590.Out;
				if (test == true)
				{
					Relay_In_623();
				}
			}
		}

		void Relay_Out_592()
		{
		}

		/// <summary>
		/// Passes the NIS1SupportCruiser entity list to the remove node. The reason and container
		/// values are fields not set here, and Out_592 is empty, so nothing follows the removal.
		/// </summary>
		void Relay_In_592()
		{
			logic_uRemoveUnitAction_entities_592 = local_NIS1SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uRemoveUnitAction_uRemoveUnitAction_592.In(logic_uRemoveUnitAction_entities_592, logic_uRemoveUnitAction_reason_592, logic_uRemoveUnitAction_container_592);
		}

		/// <summary>
		/// First of four portrait nodes run in order: 593, 595, 597, 599. Each In sets its Drive
		/// flag to true and moves to the next node at once only if OnFinished is already true.
		/// Otherwise the matching Drive relay polls until Drive returns true while OnFinished is
		/// also true.
		/// </summary>
		void Relay_In_593()
		{
			logic_uPortraitAction2_localizationID_593 = local_594_System_String;
			logic_uPortraitAction2_uPortraitAction2_593.In(logic_uPortraitAction2_localizationID_593, logic_uPortraitAction2_displayTime_593, logic_uPortraitAction2_breatheTime_593);
			logic_uPortraitAction2_Drive_593 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_593.OnFinished;
				if (test == true)
				{
					Relay_In_595();
				}
			}
		}

		/// <summary>
		/// The localization ID is copied again before each poll. A change to local_594 between
		/// polls therefore reaches the node.
		/// </summary>
		void Relay_Drive_593()
		{
			logic_uPortraitAction2_localizationID_593 = local_594_System_String;
			logic_uPortraitAction2_Drive_593 = logic_uPortraitAction2_uPortraitAction2_593.Drive();
			if (logic_uPortraitAction2_Drive_593 == true && logic_uPortraitAction2_uPortraitAction2_593.OnFinished == true)
			{
				Relay_In_595();
			}
		}

		/// <summary>
		/// Second portrait: it uses local_596 and hands off to 597 by the same OnFinished rule as
		/// 593.
		/// </summary>
		void Relay_In_595()
		{
			logic_uPortraitAction2_localizationID_595 = local_596_System_String;
			logic_uPortraitAction2_uPortraitAction2_595.In(logic_uPortraitAction2_localizationID_595, logic_uPortraitAction2_displayTime_595, logic_uPortraitAction2_breatheTime_595);
			logic_uPortraitAction2_Drive_595 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_595.OnFinished;
				if (test == true)
				{
					Relay_In_597();
				}
			}
		}

		/// <summary>
		/// Polls portrait 595. It passes control to 597 only when the Drive result and OnFinished
		/// are both true.
		/// </summary>
		void Relay_Drive_595()
		{
			logic_uPortraitAction2_localizationID_595 = local_596_System_String;
			logic_uPortraitAction2_Drive_595 = logic_uPortraitAction2_uPortraitAction2_595.Drive();
			if (logic_uPortraitAction2_Drive_595 == true && logic_uPortraitAction2_uPortraitAction2_595.OnFinished == true)
			{
				Relay_In_597();
			}
		}

		/// <summary>
		/// Third portrait: it uses local_598 and leads to 599.
		/// </summary>
		void Relay_In_597()
		{
			logic_uPortraitAction2_localizationID_597 = local_598_System_String;
			logic_uPortraitAction2_uPortraitAction2_597.In(logic_uPortraitAction2_localizationID_597, logic_uPortraitAction2_displayTime_597, logic_uPortraitAction2_breatheTime_597);
			logic_uPortraitAction2_Drive_597 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_597.OnFinished;
				if (test == true)
				{
					Relay_In_599();
				}
			}
		}

		/// <summary>
		/// Polls portrait 597. Just as 595 depends on both flags, this relay does too, and then
		/// moves on to 599.
		/// </summary>
		void Relay_Drive_597()
		{
			logic_uPortraitAction2_localizationID_597 = local_598_System_String;
			logic_uPortraitAction2_Drive_597 = logic_uPortraitAction2_uPortraitAction2_597.Drive();
			if (logic_uPortraitAction2_Drive_597 == true && logic_uPortraitAction2_uPortraitAction2_597.OnFinished == true)
			{
				Relay_In_599();
			}
		}

		/// <summary>
		/// Last portrait. When it finishes, it calls Finish_Debrief on node 585 instead of another
		/// portrait.
		/// </summary>
		void Relay_In_599()
		{
			logic_uPortraitAction2_localizationID_599 = local_600_System_String;
			logic_uPortraitAction2_uPortraitAction2_599.In(logic_uPortraitAction2_localizationID_599, logic_uPortraitAction2_displayTime_599, logic_uPortraitAction2_breatheTime_599);
			logic_uPortraitAction2_Drive_599 = true;
			{
				bool test = logic_uPortraitAction2_uPortraitAction2_599.OnFinished;
				if (test == true)
				{
					Relay_Finish_Debrief_585();
				}
			}
		}

		/// <summary>
		/// Polls the final portrait. Finish_Debrief runs only once both Drive and OnFinished are
		/// true.
		/// </summary>
		void Relay_Drive_599()
		{
			logic_uPortraitAction2_localizationID_599 = local_600_System_String;
			logic_uPortraitAction2_Drive_599 = logic_uPortraitAction2_uPortraitAction2_599.Drive();
			if (logic_uPortraitAction2_Drive_599 == true && logic_uPortraitAction2_uPortraitAction2_599.OnFinished == true)
			{
				Relay_Finish_Debrief_585();
			}
		}

		/// <summary>
		/// Passes Buff_DisableWeapons for the entity list, with add_602 telling the node whether to
		/// add or remove it. No output is read, so nothing follows.
		/// </summary>
		void Relay_In_602()
		{
			logic_uBuffEntityAction_entities_602 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_602 = Buff_DisableWeapons;
			logic_uBuffEntityAction_uBuffEntityAction_602.In(logic_uBuffEntityAction_entities_602, logic_uBuffEntityAction_buff_602, logic_uBuffEntityAction_add_602);
		}

		/// <summary>
		/// Switches the list to Nav_Script. When Out is true, it starts delay 607, which in turn
		/// leads to move 581.
		/// </summary>
		void Relay_In_604()
		{
			logic_uSwitchNavMesh_entities_604 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uSwitchNavMesh_navMeshToUse_604 = Nav_Script;
			logic_uSwitchNavMesh_uSwitchNavMesh_604.In(logic_uSwitchNavMesh_commander_604, logic_uSwitchNavMesh_entities_604, logic_uSwitchNavMesh_navMeshToUse_604);
			{
				bool test = logic_uSwitchNavMesh_uSwitchNavMesh_604.Out;
				if (test == true)
				{
					Relay_In_607();
				}
			}
		}

		/// <summary>
		/// Delay before the nav switch. It follows the same DrivenDelay pattern as 573, but its
		/// target is Relay_In_604.
		/// </summary>
		void Relay_In_606()
		{
			logic_uDelayAction_uDelayAction_606.In(ref logic_uDelayAction_Duration_606, logic_uDelayAction_SingleFrame_606, logic_uDelayAction_StopOnReset_606);
			logic_uDelayAction_DrivenDelay_606 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_606.AfterDelay;
				if (test == true)
				{
					Relay_In_604();
				}
			}
		}

		/// <summary>
		/// Stop on 606 also checks AfterDelay and can still reach the nav switch.
		/// </summary>
		void Relay_Stop_606()
		{
			logic_uDelayAction_uDelayAction_606.Stop(ref logic_uDelayAction_Duration_606, logic_uDelayAction_SingleFrame_606, logic_uDelayAction_StopOnReset_606);
			logic_uDelayAction_DrivenDelay_606 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_606.AfterDelay;
				if (test == true)
				{
					Relay_In_604();
				}
			}
		}

		/// <summary>
		/// Reset on 606 ends the same way as In and Stop.
		/// </summary>
		void Relay_Reset_606()
		{
			logic_uDelayAction_uDelayAction_606.Reset(ref logic_uDelayAction_Duration_606, logic_uDelayAction_SingleFrame_606, logic_uDelayAction_StopOnReset_606);
			logic_uDelayAction_DrivenDelay_606 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_606.AfterDelay;
				if (test == true)
				{
					Relay_In_604();
				}
			}
		}

		/// <summary>
		/// Polls delay 606 and calls Relay_In_604 only when both the poll result and AfterDelay are
		/// true.
		/// </summary>
		void Relay_DrivenDelay_606()
		{
			logic_uDelayAction_DrivenDelay_606 = logic_uDelayAction_uDelayAction_606.DrivenDelay(out logic_uDelayAction_Duration_606);
			if (logic_uDelayAction_DrivenDelay_606 == true && logic_uDelayAction_uDelayAction_606.AfterDelay == true)
			{
				Relay_In_604();
			}
		}

		/// <summary>
		/// Delay between the nav switch and the move toward local_576. Its continuation is
		/// Relay_In_581.
		/// </summary>
		void Relay_In_607()
		{
			logic_uDelayAction_uDelayAction_607.In(ref logic_uDelayAction_Duration_607, logic_uDelayAction_SingleFrame_607, logic_uDelayAction_StopOnReset_607);
			logic_uDelayAction_DrivenDelay_607 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_607.AfterDelay;
				if (test == true)
				{
					Relay_In_581();
				}
			}
		}

		/// <summary>
		/// Stop on 607 keeps the same AfterDelay check and continuation as In.
		/// </summary>
		void Relay_Stop_607()
		{
			logic_uDelayAction_uDelayAction_607.Stop(ref logic_uDelayAction_Duration_607, logic_uDelayAction_SingleFrame_607, logic_uDelayAction_StopOnReset_607);
			logic_uDelayAction_DrivenDelay_607 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_607.AfterDelay;
				if (test == true)
				{
					Relay_In_581();
				}
			}
		}

		/// <summary>
		/// Reset on 607 likewise may still reach the move.
		/// </summary>
		void Relay_Reset_607()
		{
			logic_uDelayAction_uDelayAction_607.Reset(ref logic_uDelayAction_Duration_607, logic_uDelayAction_SingleFrame_607, logic_uDelayAction_StopOnReset_607);
			logic_uDelayAction_DrivenDelay_607 = true;
			{
				bool test = logic_uDelayAction_uDelayAction_607.AfterDelay;
				if (test == true)
				{
					Relay_In_581();
				}
			}
		}

		/// <summary>
		/// Polls delay 607. Both flags must be true before the move starts.
		/// </summary>
		void Relay_DrivenDelay_607()
		{
			logic_uDelayAction_DrivenDelay_607 = logic_uDelayAction_uDelayAction_607.DrivenDelay(out logic_uDelayAction_Duration_607);
			if (logic_uDelayAction_DrivenDelay_607 == true && logic_uDelayAction_uDelayAction_607.AfterDelay == true)
			{
				Relay_In_581();
			}
		}

		/// <summary>
		/// Applies Buff_DisableWeapons to the entity list. When Out is true, Relay_In_625 then
		/// applies Buff_RachelSpeed to the same list, so the two buffs always go on in that order.
		/// </summary>
		void Relay_In_611()
		{
			logic_uBuffEntityAction_entities_611 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_611 = Buff_DisableWeapons;
			logic_uBuffEntityAction_uBuffEntityAction_611.In(logic_uBuffEntityAction_entities_611, logic_uBuffEntityAction_buff_611, logic_uBuffEntityAction_add_611);
			{
				bool test = logic_uBuffEntityAction_uBuffEntityAction_611.Out;
				if (test == true)
				{
					Relay_In_625();
				}
			}
		}

		/// <summary>
		/// Both Out_614 and No_615 lead to _Start_585. The transition starts after the ability is
		/// used, and also when the liveness check answers No.
		/// </summary>
		void Relay_Out_614()
		{
			Relay__Start_585();
		}

		/// <summary>
		/// Activate and Deactivate fill in the same two inputs, the ability name from local_612 and
		/// the QueryRachel entities. They differ only in which node method they call.
		/// </summary>
		void Relay_Activate_614()
		{
			logic_uUseAbilityAction2_abilityTypeName_614 = local_612_System_String;
			logic_uUseAbilityAction2_entities_614 = QueryRachel;
			logic_uUseAbilityAction2_uUseAbilityAction2_614.Activate(logic_uUseAbilityAction2_targetPos_614, logic_uUseAbilityAction2_abilityTypeName_614, logic_uUseAbilityAction2_targetingType_614, logic_uUseAbilityAction2_data_614, logic_uUseAbilityAction2_entities_614, logic_uUseAbilityAction2_targets_614);
		}

		void Relay_Deactivate_614()
		{
			logic_uUseAbilityAction2_abilityTypeName_614 = local_612_System_String;
			logic_uUseAbilityAction2_entities_614 = QueryRachel;
			logic_uUseAbilityAction2_uUseAbilityAction2_614.Deactivate(logic_uUseAbilityAction2_targetPos_614, logic_uUseAbilityAction2_abilityTypeName_614, logic_uUseAbilityAction2_targetingType_614, logic_uUseAbilityAction2_data_614, logic_uUseAbilityAction2_entities_614, logic_uUseAbilityAction2_targets_614);
		}

		/// <summary>
		/// A Yes from the liveness check activates the ability instead of starting the transition
		/// directly.
		/// </summary>
		void Relay_Yes_615()
		{
			Relay_Activate_614();
		}

		void Relay_No_615()
		{
			Relay__Start_585();
		}

		/// <summary>
		/// Asks whether any QueryRachel entity is alive. The answer arrives through the Yes and No
		/// relays, not through anything read here.
		/// </summary>
		void Relay_In_615()
		{
			logic_uAnyEntitiesAlive_entities_615 = QueryRachel;
			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_615.In(logic_uAnyEntitiesAlive_entities_615);
		}

		/// <summary>
		/// Applies the setImmobile_617 field value to QueryRachel. This is the end of the chain
		/// started by nav switch 569.
		/// </summary>
		void Relay_Set_617()
		{
			logic_uSetEntityImmobileAction_entities_617 = QueryRachel;
			logic_uSetEntityImmobileAction_uSetEntityImmobileAction_617.Set(logic_uSetEntityImmobileAction_entities_617, logic_uSetEntityImmobileAction_setImmobile_617);
		}
		/// <summary>
		/// Same immobile action through node 620. When Out is true, it continues to Relay_In_196.
		/// </summary>
		void Relay_Set_620()
		{
			logic_uSetEntityImmobileAction_entities_620 = QueryRachel;
			logic_uSetEntityImmobileAction_uSetEntityImmobileAction_620.Set(logic_uSetEntityImmobileAction_entities_620, logic_uSetEntityImmobileAction_setImmobile_620);
			{
				bool test = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_620.Out;
				if (test == true)
				{
					Relay_In_196();
				}
			}
		}

		void Relay_Out_622()
		{
		}

		/// <summary>
		/// Sets the tactical overlay to the enabled_622 field value. Out_622 is empty.
		/// </summary>
		void Relay_In_622()
		{
			logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_622.In(logic_uSetTacticalOverlayAction_enabled_622);
		}

		void Relay_Out_623()
		{
		}

		/// <summary>
		/// The commander ID, ability names, unit types and action are all fields not set in this
		/// relay. Out_623 is empty.
		/// </summary>
		void Relay_In_623()
		{
			logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_623.In(logic_uModifyUnitAbilityListAction2_commanderID_623, logic_uModifyUnitAbilityListAction2_abilityNames_623, logic_uModifyUnitAbilityListAction2_unitTypes_623, logic_uModifyUnitAbilityListAction2_action_623);
		}

		/// <summary>
		/// Toggles a HUD panel. Both the panel and the activate flag are read from fields.
		/// </summary>
		void Relay_In_624()
		{
			logic_uToggleHUDPanelAction_uToggleHUDPanelAction_624.In(logic_uToggleHUDPanelAction_activate_624, logic_uToggleHUDPanelAction_panel_624);
		}

		void Relay_In_625()
		{
			logic_uBuffEntityAction_entities_625 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uBuffEntityAction_buff_625 = Buff_RachelSpeed;
			logic_uBuffEntityAction_uBuffEntityAction_625.In(logic_uBuffEntityAction_entities_625, logic_uBuffEntityAction_buff_625, logic_uBuffEntityAction_add_625);
		}

		/// <summary>
		/// Switches the list to Nav_Script without reading Out, so nothing follows this switch.
		/// </summary>
		void Relay_In_627()
		{
			logic_uSwitchNavMesh_entities_627 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uSwitchNavMesh_navMeshToUse_627 = Nav_Script;
			logic_uSwitchNavMesh_uSwitchNavMesh_627.In(logic_uSwitchNavMesh_commander_627, logic_uSwitchNavMesh_entities_627, logic_uSwitchNavMesh_navMeshToUse_627);
		}

		/// <summary>
		/// After the position of local_641 is read, this adds local_640 to list 635. The vector
		/// added is the local_640 field, not a value computed in this relay.
		/// </summary>
		void Relay_Out_630()
		{
			Relay_AddToList_635();
		}

		/// <summary>
		/// Passes local_641 to the position node. The previous-reference block only records the
		/// object and does not change what is passed on.
		/// </summary>
		void Relay_In_630()
		{
			if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
			}
			logic_GetGameObjectPositionAsVector2_GameObject_630 = local_641_UnityEngine_GameObject;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_630.In(logic_GetGameObjectPositionAsVector2_GameObject_630);
		}

		/// <summary>
		/// Wraps local_633 in a one-element Target array and adds it to list 631. The list is
		/// passed by ref, so the node may replace the array the field points to, and ListCount
		/// comes back through the out parameter. When Out is true, Relay_In_630 runs next.
		/// </summary>
		void Relay_AddToList_631()
		{
			var local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_ = new System.Collections.Generic.List<UnityEngine.Vector2>();
			local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.Add(local_633_UnityEngine_Vector2);
			logic_uScriptAct_ModifyListVector2_Target_631 = local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_631.AddToList(logic_uScriptAct_ModifyListVector2_Target_631, ref logic_uScriptAct_ModifyListVector2_List_631, out logic_uScriptAct_ModifyListVector2_ListCount_631);
			{
				bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_631.Out;
				if (test == true)
				{
					Relay_In_630();
				}
			}
		}

		/// <summary>
		/// Remove builds the same one-element target and shares the continuation to Relay_In_630.
		/// Removing a point still leads to reading the next object's position.
		/// </summary>
		void Relay_RemoveFromList_631()
		{
			var local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_ = new System.Collections.Generic.List<UnityEngine.Vector2>();
			local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.Add(local_633_UnityEngine_Vector2);
			logic_uScriptAct_ModifyListVector2_Target_631 = local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_631.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_631, ref logic_uScriptAct_ModifyListVector2_List_631, out logic_uScriptAct_ModifyListVector2_ListCount_631);
			{
				bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_631.Out;
				if (test == true)
				{
					Relay_In_630();
				}
			}
		}

		/// <summary>
		/// EmptyList also receives the one-element target and continues to Relay_In_630, just as
		/// AddToList does.
		/// </summary>
		void Relay_EmptyList_631()
		{
			var local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_ = new System.Collections.Generic.List<UnityEngine.Vector2>();
			local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.Add(local_633_UnityEngine_Vector2);
			logic_uScriptAct_ModifyListVector2_Target_631 = local_631_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_631.EmptyList(logic_uScriptAct_ModifyListVector2_Target_631, ref logic_uScriptAct_ModifyListVector2_List_631, out logic_uScriptAct_ModifyListVector2_ListCount_631);
			{
				bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_631.Out;
				if (test == true)
				{
					Relay_In_630();
				}
			}
		}

		/// <summary>
		/// Runs once the position of local_638 has been read. It starts the sequence 631, 630, 635,
		/// 636, which adds one point to each list.
		/// </summary>
		void Relay_Out_632()
		{
			Relay_AddToList_631();
		}

		/// <summary>
		/// Reads the position of local_638. This is the entry point of the two-list sequence that
		/// Out_632 continues.
		/// </summary>
		void Relay_In_632()
		{
			if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
			}
			logic_GetGameObjectPositionAsVector2_GameObject_632 = local_638_UnityEngine_GameObject;
			logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_632.In(logic_GetGameObjectPositionAsVector2_GameObject_632);
		}

		/// <summary>
		/// Adds local_640 to list 635 through the same by-ref pattern as 631. When Out is true, it
		/// moves on to Relay_In_636.
		/// </summary>
		void Relay_AddToList_635()
		{
			var local_635_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_ = new System.Collections.Generic.List<UnityEngine.Vector2>();
			local_635_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.Add(local_640_UnityEngine_Vector2);
			logic_uScriptAct_ModifyListVector2_Target_635 = local_635_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_635.AddToList(logic_uScriptAct_ModifyListVector2_Target_635, ref logic_uScriptAct_ModifyListVector2_List_635, out logic_uScriptAct_ModifyListVector2_ListCount_635);
			{
				bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_635.Out;
				if (test == true)
				{
					Relay_In_636();
				}
			}
		}

		/// <summary>
		/// RemoveFromList on 635 follows the same continuation as AddToList, so Relay_In_636 runs
		/// after a removal too.
		/// </summary>
		void Relay_RemoveFromList_635()
		{
			var local_635_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_ = new System.Collections.Generic.List<UnityEngine.Vector2>();
			local_635_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.Add(local_640_UnityEngine_Vector2);
			logic_uScriptAct_ModifyListVector2_Target_635 = local_635_uScriptAct_ModifyListVector2_Target_System_Collections_Generic_UList_UnityEngine_Vector2_.ToArray();
			logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_635.RemoveFromList(logic_uScriptAct_ModifyListVector2_Target_635, ref logic_uScriptAct_ModifyListVector2_List_635, out logic_uScriptAct_ModifyListVector2_ListCount_635);
			{
				bool test = logic_uScriptAct_ModifyListVector2_uScriptAct_ModifyListVector2_635.Out;
				if (test == true)
				{
					Relay_In_636();
				}
			}
		}
	}
