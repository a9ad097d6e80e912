/*
 * Carries out one segment of a mission's scripted flow as relay methods, each of which copies the
 * current local values into the input fields of one logic node and then calls that node. The
 * node's output relays hand control on to the next relay, which forms chains such as 470→471,
 * 472→473, 474→475→288, 511→479→480→440 and 530→531. Input fields keep their values between calls,
 * so fields that no relay here assigns are passed with whatever values they already hold. Each
 * remote-event node must be primed through its OnAny relay before its RemoteEvent relay has a name
 * to answer to. The shared Wrecks_Remaining counter is reset by 531 and adjusted by 534.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

	public partial class M05_Gameplay2 : uScriptLogic
	{
		/// <summary>
		/// Gives move node 469 the entity set in local_810 as the units to move, and a one-element
		/// array built from local_808 as the destination objects. It then starts the move, and its
		/// Out, FinishedMove and FailedMove relays are reached from the node afterwards.
		/// </summary>
		void Relay_In_469()
		{
			logic_uMoveToAction6_entities_469 = local_810_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_469_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			// This only keeps the _previous copy in step with the current object. It runs when the
			// object has changed or before event registration, so after this line the copy equals
			// the current value either way, and it has no effect on what is sent to the node.
			if ( !object.Equals((object)((GameObject)local_808_UnityEngine_GameObject_previous), (object)(local_808_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_808_UnityEngine_GameObject_previous = (GameObject)local_808_UnityEngine_GameObject;
			}
			// The list always ends up holding exactly one entry, even when local_808 is null,
			// because a List accepts a null element; the node then gets an array of length one
			// containing null.
			logic_uMoveToAction6_gameObjects_469_uScriptAct_CreateList.Add(local_808_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_469 = logic_uMoveToAction6_gameObjects_469_uScriptAct_CreateList.ToArray();

			// Waypoints, path, targets, type, grouping, formation, offset, orientation and degrees
			// are not assigned in this relay, so they reach the node with whatever values their
			// fields already hold.
			logic_uMoveToAction6_uMoveToAction6_469.In(logic_uMoveToAction6_entities_469, logic_uMoveToAction6_waypoints_469, logic_uMoveToAction6_path_469, logic_uMoveToAction6_targets_469, logic_uMoveToAction6_type_469, logic_uMoveToAction6_grouping_469, logic_uMoveToAction6_formationType_469, logic_uMoveToAction6_randomOffset_469, logic_uMoveToAction6_gameObjects_469, logic_uMoveToAction6_orientationBehaviour_469, logic_uMoveToAction6_degrees_469);
		}
		
		/// <summary>
		/// Nothing is attached to the node's Out, so only a completed move carries the flow
		/// further.
		/// </summary>
		void Relay_Out_470()
		{
		}
		
		/// <summary>
		/// A completed move of the local_187 units toward local_250 starts the second leg toward
		/// local_251 in Relay_In_471, so the two destinations are visited in order.
		/// </summary>
		void Relay_FinishedMove_470()
		{
			Relay_In_471();
		}
		
		/// <summary>
		/// A failed move is not handled, so the 470→471 chain stops there and the second leg never
		/// starts.
		/// </summary>
		void Relay_FailedMove_470()
		{
		}
		
		void Relay_In_470()
		{
			// Relays 470 and 471 both read local_187, so the same units move on both legs, and the
			// list is read again when each leg begins.
			logic_uMoveToAction6_entities_470 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_470_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			// The null and one-element rules in Relay_In_469 apply here too; only the source field
			// differs, local_250.
			if ( !object.Equals((object)((GameObject)local_250_UnityEngine_GameObject_previous), (object)(local_250_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_250_UnityEngine_GameObject_previous = (GameObject)local_250_UnityEngine_GameObject;
			}
			logic_uMoveToAction6_gameObjects_470_uScriptAct_CreateList.Add(local_250_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_470 = logic_uMoveToAction6_gameObjects_470_uScriptAct_CreateList.ToArray();

			logic_uMoveToAction6_uMoveToAction6_470.In(logic_uMoveToAction6_entities_470, logic_uMoveToAction6_waypoints_470, logic_uMoveToAction6_path_470, logic_uMoveToAction6_targets_470, logic_uMoveToAction6_type_470, logic_uMoveToAction6_grouping_470, logic_uMoveToAction6_formationType_470, logic_uMoveToAction6_randomOffset_470, logic_uMoveToAction6_gameObjects_470, logic_uMoveToAction6_orientationBehaviour_470, logic_uMoveToAction6_degrees_470);
		}
		
		void Relay_Out_471()
		{
		}
		
		/// <summary>
		/// Relay 471 is the last leg of its chain, and all three of its outputs are empty.
		/// </summary>
		void Relay_FinishedMove_471()
		{
		}
		
		void Relay_FailedMove_471()
		{
		}
		
		/// <summary>
		/// This is the second leg for the local_187 units, toward local_251, and it is entered from
		/// Relay_FinishedMove_470.
		/// </summary>
		void Relay_In_471()
		{
			logic_uMoveToAction6_entities_471 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_471_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_251_UnityEngine_GameObject_previous), (object)(local_251_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_251_UnityEngine_GameObject_previous = (GameObject)local_251_UnityEngine_GameObject;
			}
			logic_uMoveToAction6_gameObjects_471_uScriptAct_CreateList.Add(local_251_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_471 = logic_uMoveToAction6_gameObjects_471_uScriptAct_CreateList.ToArray();

			logic_uMoveToAction6_uMoveToAction6_471.In(logic_uMoveToAction6_entities_471, logic_uMoveToAction6_waypoints_471, logic_uMoveToAction6_path_471, logic_uMoveToAction6_targets_471, logic_uMoveToAction6_type_471, logic_uMoveToAction6_grouping_471, logic_uMoveToAction6_formationType_471, logic_uMoveToAction6_randomOffset_471, logic_uMoveToAction6_gameObjects_471, logic_uMoveToAction6_orientationBehaviour_471, logic_uMoveToAction6_degrees_471);
		}
		
		void Relay_Out_472()
		{
		}
		
		/// <summary>
		/// A completed move of the local_193 units to local_252 continues to local_253 through
		/// Relay_In_473, which is the same two-leg pattern as 470→471.
		/// </summary>
		void Relay_FinishedMove_472()
		{
			Relay_In_473();
		}
		
		/// <summary>
		/// Failure here ends the 472→473 chain, because no relay is called.
		/// </summary>
		void Relay_FailedMove_472()
		{
		}
		
		/// <summary>
		/// This is the first leg for the local_193 units, toward the one-element array wrapped from
		/// local_252.
		/// </summary>
		void Relay_In_472()
		{
			logic_uMoveToAction6_entities_472 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_472_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_252_UnityEngine_GameObject_previous), (object)(local_252_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_252_UnityEngine_GameObject_previous = (GameObject)local_252_UnityEngine_GameObject;
			}
			logic_uMoveToAction6_gameObjects_472_uScriptAct_CreateList.Add(local_252_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_472 = logic_uMoveToAction6_gameObjects_472_uScriptAct_CreateList.ToArray();

			logic_uMoveToAction6_uMoveToAction6_472.In(logic_uMoveToAction6_entities_472, logic_uMoveToAction6_waypoints_472, logic_uMoveToAction6_path_472, logic_uMoveToAction6_targets_472, logic_uMoveToAction6_type_472, logic_uMoveToAction6_grouping_472, logic_uMoveToAction6_formationType_472, logic_uMoveToAction6_randomOffset_472, logic_uMoveToAction6_gameObjects_472, logic_uMoveToAction6_orientationBehaviour_472, logic_uMoveToAction6_degrees_472);
		}
		
		void Relay_Out_473()
		{
		}
		
		/// <summary>
		/// Relay 473 ends its chain: none of its outputs call another relay.
		/// </summary>
		void Relay_FinishedMove_473()
		{
		}
		
		void Relay_FailedMove_473()
		{
		}
		
		/// <summary>
		/// This is the second leg for the local_193 units, toward local_253, and it starts only
		/// after node 472 reports FinishedMove.
		/// </summary>
		void Relay_In_473()
		{
			logic_uMoveToAction6_entities_473 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_473_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_253_UnityEngine_GameObject_previous), (object)(local_253_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_253_UnityEngine_GameObject_previous = (GameObject)local_253_UnityEngine_GameObject;
			}
			logic_uMoveToAction6_gameObjects_473_uScriptAct_CreateList.Add(local_253_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_473 = logic_uMoveToAction6_gameObjects_473_uScriptAct_CreateList.ToArray();

			logic_uMoveToAction6_uMoveToAction6_473.In(logic_uMoveToAction6_entities_473, logic_uMoveToAction6_waypoints_473, logic_uMoveToAction6_path_473, logic_uMoveToAction6_targets_473, logic_uMoveToAction6_type_473, logic_uMoveToAction6_grouping_473, logic_uMoveToAction6_formationType_473, logic_uMoveToAction6_randomOffset_473, logic_uMoveToAction6_gameObjects_473, logic_uMoveToAction6_orientationBehaviour_473, logic_uMoveToAction6_degrees_473);
		}
		
		void Relay_Out_474()
		{
		}
		
		/// <summary>
		/// Finishing the move toward local_261 starts the leg toward local_262. Its completion in
		/// turn calls Relay_In_288, which makes this the longest movement chain in the segment:
		/// 474→475→288.
		/// </summary>
		void Relay_FinishedMove_474()
		{
			Relay_In_475();
		}
		
		void Relay_FailedMove_474()
		{
		}
		
		/// <summary>
		/// This is the first leg for the local_200 units, toward local_261.
		/// </summary>
		void Relay_In_474()
		{
			logic_uMoveToAction6_entities_474 = local_200_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_474_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_261_UnityEngine_GameObject_previous), (object)(local_261_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_261_UnityEngine_GameObject_previous = (GameObject)local_261_UnityEngine_GameObject;
			}
			logic_uMoveToAction6_gameObjects_474_uScriptAct_CreateList.Add(local_261_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_474 = logic_uMoveToAction6_gameObjects_474_uScriptAct_CreateList.ToArray();

			logic_uMoveToAction6_uMoveToAction6_474.In(logic_uMoveToAction6_entities_474, logic_uMoveToAction6_waypoints_474, logic_uMoveToAction6_path_474, logic_uMoveToAction6_targets_474, logic_uMoveToAction6_type_474, logic_uMoveToAction6_grouping_474, logic_uMoveToAction6_formationType_474, logic_uMoveToAction6_randomOffset_474, logic_uMoveToAction6_gameObjects_474, logic_uMoveToAction6_orientationBehaviour_474, logic_uMoveToAction6_degrees_474);
		}
		
		void Relay_Out_475()
		{
		}
		
		/// <summary>
		/// When the local_200 units reach local_262, the flow leaves this group of move relays
		/// through Relay_In_288.
		/// </summary>
		void Relay_FinishedMove_475()
		{
			Relay_In_288();
		}
		
		/// <summary>
		/// As with the other moves, a failure stops the chain, so Relay_In_288 is reached only on
		/// success.
		/// </summary>
		void Relay_FailedMove_475()
		{
		}
		
		/// <summary>
		/// This is the second leg for the local_200 units, toward local_262, and it is reached from
		/// Relay_FinishedMove_474.
		/// </summary>
		void Relay_In_475()
		{
			logic_uMoveToAction6_entities_475 = local_200_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_475_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_262_UnityEngine_GameObject_previous), (object)(local_262_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_262_UnityEngine_GameObject_previous = (GameObject)local_262_UnityEngine_GameObject;
			}
			logic_uMoveToAction6_gameObjects_475_uScriptAct_CreateList.Add(local_262_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_475 = logic_uMoveToAction6_gameObjects_475_uScriptAct_CreateList.ToArray();

			logic_uMoveToAction6_uMoveToAction6_475.In(logic_uMoveToAction6_entities_475, logic_uMoveToAction6_waypoints_475, logic_uMoveToAction6_path_475, logic_uMoveToAction6_targets_475, logic_uMoveToAction6_type_475, logic_uMoveToAction6_grouping_475, logic_uMoveToAction6_formationType_475, logic_uMoveToAction6_randomOffset_475, logic_uMoveToAction6_gameObjects_475, logic_uMoveToAction6_orientationBehaviour_475, logic_uMoveToAction6_degrees_475);
		}
		
		void Relay_Out_476()
		{
		}
		
		void Relay_FinishedMove_476()
		{
		}
		
		void Relay_FailedMove_476()
		{
		}
		
		/// <summary>
		/// Relay 476 also moves the local_200 units, here toward local_263, but all three of its
		/// outputs are empty, so it starts no further relay.
		/// </summary>
		void Relay_In_476()
		{
			logic_uMoveToAction6_entities_476 = local_200_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			System.Collections.Generic.List<GameObject> logic_uMoveToAction6_gameObjects_476_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_263_UnityEngine_GameObject_previous), (object)(local_263_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_263_UnityEngine_GameObject_previous = (GameObject)local_263_UnityEngine_GameObject;
			}
			logic_uMoveToAction6_gameObjects_476_uScriptAct_CreateList.Add(local_263_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_476 = logic_uMoveToAction6_gameObjects_476_uScriptAct_CreateList.ToArray();

			logic_uMoveToAction6_uMoveToAction6_476.In(logic_uMoveToAction6_entities_476, logic_uMoveToAction6_waypoints_476, logic_uMoveToAction6_path_476, logic_uMoveToAction6_targets_476, logic_uMoveToAction6_type_476, logic_uMoveToAction6_grouping_476, logic_uMoveToAction6_formationType_476, logic_uMoveToAction6_randomOffset_476, logic_uMoveToAction6_gameObjects_476, logic_uMoveToAction6_orientationBehaviour_476, logic_uMoveToAction6_degrees_476);
		}
		
		void Relay_Out_477()
		{
		}
		
		void Relay_FinishedMove_477()
		{
		}
		
		void Relay_FailedMove_477()
		{
		}
		
		/// <summary>
		/// This move has no destination-object list; instead it sets the targets input to
		/// M05_Player_Carrier. The gameObjects field is still passed, carrying the value it already
		/// holds.
		/// </summary>
		void Relay_In_477()
		{
			logic_uMoveToAction6_entities_477 = local_205_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uMoveToAction6_targets_477 = M05_Player_Carrier;

			logic_uMoveToAction6_uMoveToAction6_477.In(logic_uMoveToAction6_entities_477, logic_uMoveToAction6_waypoints_477, logic_uMoveToAction6_path_477, logic_uMoveToAction6_targets_477, logic_uMoveToAction6_type_477, logic_uMoveToAction6_grouping_477, logic_uMoveToAction6_formationType_477, logic_uMoveToAction6_randomOffset_477, logic_uMoveToAction6_gameObjects_477, logic_uMoveToAction6_orientationBehaviour_477, logic_uMoveToAction6_degrees_477);
		}
		
		/// <summary>
		/// Sends the event named in local_478, with sender and group taken from their stored
		/// fields. Out is read straight after the call, so Relay_In_480 runs only if the node has
		/// set Out by the time SendCustomEvent returns.
		/// </summary>
		void Relay_SendCustomEvent_479()
		{
			logic_uSendRemoteEventAction_EventName_479 = (System.String)local_478_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_479.SendCustomEvent(logic_uSendRemoteEventAction_EventName_479, logic_uSendRemoteEventAction_sendGroup_479, logic_uSendRemoteEventAction_EventSender_479);
			if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_479.Out == true )
			{
				Relay_In_480();
			}
		}
		
		/// <summary>
		/// Duration is passed by ref, so the node can change the stored duration. If AfterDelay is
		/// already true when In returns, TryLocking_440 runs at once; otherwise it is reached later
		/// through Relay_DrivenDelay_480.
		/// </summary>
		void Relay_In_480()
		{
			logic_uDelayAction_uDelayAction_480.In(ref logic_uDelayAction_Duration_480, (bool)logic_uDelayAction_SingleFrame_480, (bool)logic_uDelayAction_StopOnReset_480);
			// The flag is set to true after every call, so the driven path treats the delay as
			// active until DrivenDelay's return value replaces the flag.
			logic_uDelayAction_DrivenDelay_480 = true;
			if ( logic_uDelayAction_uDelayAction_480.AfterDelay == true )
			{
				Relay_TryLocking_440();
			}
		}
		
		/// <summary>
		/// Stop uses the same arguments and the same completion check as In, so stopping can still
		/// start TryLocking_440 if the node reports AfterDelay as true.
		/// </summary>
		void Relay_Stop_480()
		{
			logic_uDelayAction_uDelayAction_480.Stop(ref logic_uDelayAction_Duration_480, (bool)logic_uDelayAction_SingleFrame_480, (bool)logic_uDelayAction_StopOnReset_480);
			logic_uDelayAction_DrivenDelay_480 = true;
			if ( logic_uDelayAction_uDelayAction_480.AfterDelay == true )
			{
				Relay_TryLocking_440();
			}
		}
		
		/// <summary>
		/// Reset follows the same pattern; Duration is again passed by ref, so after a reset the
		/// field holds whatever the node left in it.
		/// </summary>
		void Relay_Reset_480()
		{
			logic_uDelayAction_uDelayAction_480.Reset(ref logic_uDelayAction_Duration_480, (bool)logic_uDelayAction_SingleFrame_480, (bool)logic_uDelayAction_StopOnReset_480);
			logic_uDelayAction_DrivenDelay_480 = true;
			if ( logic_uDelayAction_uDelayAction_480.AfterDelay == true )
			{
				Relay_TryLocking_440();
			}
		}
		
		/// <summary>
		/// Duration is an out parameter here, so the field is overwritten on every drive call.
		/// TryLocking_440 needs both the drive result and AfterDelay to be true, which stops a
		/// finished delay from firing on a frame where the drive returned false.
		/// </summary>
		void Relay_DrivenDelay_480()
		{
			logic_uDelayAction_DrivenDelay_480 = logic_uDelayAction_uDelayAction_480.DrivenDelay(out logic_uDelayAction_Duration_480);
			if ( logic_uDelayAction_DrivenDelay_480 == true && logic_uDelayAction_uDelayAction_480.AfterDelay == true )
			{
				Relay_TryLocking_440();
			}
		}
		
		/// <summary>
		/// Shows the portrait line whose ID is in local_Nice_work, using the stored display and
		/// breathe times. If the node finishes within this call, Relay_In_441 runs first and
		/// Relay_UpdateState_391 second, in that order.
		/// </summary>
		void Relay_In_481()
		{
			logic_uPortraitAction2_localizationID_481 = (System.String)local_Nice_work_System_String;
			logic_uPortraitAction2_uPortraitAction2_481.In(logic_uPortraitAction2_localizationID_481, logic_uPortraitAction2_displayTime_481, logic_uPortraitAction2_breatheTime_481);
			logic_uPortraitAction2_Drive_481 = true;
			if ( logic_uPortraitAction2_uPortraitAction2_481.OnFinished == true )
			{
				Relay_In_441();
				Relay_UpdateState_391();
			}
		}
		
		/// <summary>
		/// The localization ID is copied in again on every drive, so a change to local_Nice_work
		/// made while the portrait is running is visible in the field. The follow-up relays need
		/// both Drive's result and OnFinished to be true.
		/// </summary>
		void Relay_Drive_481()
		{
			logic_uPortraitAction2_localizationID_481 = (System.String)local_Nice_work_System_String;
			logic_uPortraitAction2_Drive_481 = (System.Boolean)logic_uPortraitAction2_uPortraitAction2_481.Drive();
			if ( logic_uPortraitAction2_Drive_481 == true && logic_uPortraitAction2_uPortraitAction2_481.OnFinished == true )
			{
				Relay_In_441();
				Relay_UpdateState_391();
			}
		}
		
		void Relay_Out_490()
		{
		}
		
		/// <summary>
		/// Casts Remove_Ground to an entity sequence and hands it to removal node 490 together with
		/// the stored reason and container. Relays 492, 494 and 496 repeat this pattern for the
		/// other removal lists.
		/// </summary>
		void Relay_In_490()
		{
			logic_uRemoveUnitAction_entities_490 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)Remove_Ground;
			logic_uRemoveUnitAction_uRemoveUnitAction_490.In(logic_uRemoveUnitAction_entities_490, logic_uRemoveUnitAction_reason_490, logic_uRemoveUnitAction_container_490);
		}
		
		void Relay_Out_492()
		{
		}
		
		void Relay_In_492()
		{
			// Same removal pattern, applied to Remove_KapisiAttackers.
			logic_uRemoveUnitAction_entities_492 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)Remove_KapisiAttackers;
			logic_uRemoveUnitAction_uRemoveUnitAction_492.In(logic_uRemoveUnitAction_entities_492, logic_uRemoveUnitAction_reason_492, logic_uRemoveUnitAction_container_492);
		}
		
		void Relay_Out_494()
		{
		}
		
		void Relay_In_494()
		{
			// Same removal pattern, applied to Remove_WreckGroups.
			logic_uRemoveUnitAction_entities_494 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)Remove_WreckGroups;
			logic_uRemoveUnitAction_uRemoveUnitAction_494.In(logic_uRemoveUnitAction_entities_494, logic_uRemoveUnitAction_reason_494, logic_uRemoveUnitAction_container_494);
		}
		
		void Relay_Out_496()
		{
		}
		
		void Relay_In_496()
		{
			// Same removal pattern, applied to Remove_ProbeGroups.
			logic_uRemoveUnitAction_entities_496 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)Remove_ProbeGroups;
			logic_uRemoveUnitAction_uRemoveUnitAction_496.In(logic_uRemoveUnitAction_entities_496, logic_uRemoveUnitAction_reason_496, logic_uRemoveUnitAction_container_496);
		}
		
		/// <summary>
		/// The transition's Out leads to custom event 867.
		/// </summary>
		void Relay_Out__504()
		{
			Relay_SendCustomEvent_867();
		}
		
		void Relay_NIS_complete_504()
		{
		}
		
		/// <summary>
		/// Sequence completion starts two branches in order: event 109 first, then Relay_In_638.
		/// </summary>
		void Relay_Sequence_Complete_504()
		{
			Relay_SendCustomEvent_109();
			Relay_In_638();
		}
		
		/// <summary>
		/// Loads the transition inputs: the prefab from local_498, the unit sets APU and SUSP, and
		/// rotation and position from local_505 and local_506. The breather and letterbox durations
		/// are not assigned here, so their stored field values are used.
		/// </summary>
		void Relay__Start_504()
		{
			if ( !object.Equals((object)((GameObject)local_498_UnityEngine_GameObject_previous), (object)(local_498_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_498_UnityEngine_GameObject_previous = (GameObject)local_498_UnityEngine_GameObject;
			}
			logic_TransitionModule3_NIS_Prefab_504 = (GameObject)local_498_UnityEngine_GameObject;
			logic_TransitionModule3_AllPlayerUnits_504 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)APU;
			logic_TransitionModule3_Suspend_units_504 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)SUSP;
			logic_TransitionModule3_RotationV3_504 = (UnityEngine.Vector3)local_505_UnityEngine_Vector3;
			logic_TransitionModule3_PositionV3_504 = (UnityEngine.Vector3)local_506_UnityEngine_Vector3;
			logic_TransitionModule3_TransitionModule3_504._Start(logic_TransitionModule3_NIS_Prefab_504, logic_TransitionModule3_AllPlayerUnits_504, logic_TransitionModule3_Suspend_units_504, logic_TransitionModule3_RotationV3_504, logic_TransitionModule3_PositionV3_504, logic_TransitionModule3_Breather_Duration_504, logic_TransitionModule3_Letterbox_Duration_504);
		}
		
		/// <summary>
		/// Builds exactly the same inputs as Relay__Start_504 and differs only in calling
		/// PlaySequence, so a change to one of these two relays' inputs must be made in both.
		/// </summary>
		void Relay_PlaySequence_504()
		{
			if ( !object.Equals((object)((GameObject)local_498_UnityEngine_GameObject_previous), (object)(local_498_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_498_UnityEngine_GameObject_previous = (GameObject)local_498_UnityEngine_GameObject;
			}
			logic_TransitionModule3_NIS_Prefab_504 = (GameObject)local_498_UnityEngine_GameObject;
			logic_TransitionModule3_AllPlayerUnits_504 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)APU;
			logic_TransitionModule3_Suspend_units_504 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)SUSP;
			logic_TransitionModule3_RotationV3_504 = (UnityEngine.Vector3)local_505_UnityEngine_Vector3;
			logic_TransitionModule3_PositionV3_504 = (UnityEngine.Vector3)local_506_UnityEngine_Vector3;
			logic_TransitionModule3_TransitionModule3_504.PlaySequence(logic_TransitionModule3_NIS_Prefab_504, logic_TransitionModule3_AllPlayerUnits_504, logic_TransitionModule3_Suspend_units_504, logic_TransitionModule3_RotationV3_504, logic_TransitionModule3_PositionV3_504, logic_TransitionModule3_Breather_Duration_504, logic_TransitionModule3_Letterbox_Duration_504);
		}
		
		/// <summary>
		/// Sends the event named in local_509; Relay_In_634 follows only if Out is set by the time
		/// the call returns.
		/// </summary>
		void Relay_SendCustomEvent_508()
		{
			logic_uSendRemoteEventAction_EventName_508 = (System.String)local_509_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_508.SendCustomEvent(logic_uSendRemoteEventAction_EventName_508, logic_uSendRemoteEventAction_sendGroup_508, logic_uSendRemoteEventAction_EventSender_508);
			if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_508.Out == true )
			{
				Relay_In_634();
			}
		}
		
		/// <summary>
		/// Of the four entry relays of node 510, only OnAny does anything: it primes remote-event
		/// node 511.
		/// </summary>
		void Relay_OnAny_510()
		{
			Relay_Prime_511();
		}
		
		void Relay_OnGameStart_510()
		{
		}
		
		void Relay_OnTransition_510()
		{
		}
		
		void Relay_OnSaveLoaded_510()
		{
		}
		
		/// <summary>
		/// When the event primed under local_512 arrives, it starts the chain 479→480→440: send
		/// event 479, wait on delay 480, then TryLocking_440.
		/// </summary>
		void Relay_RemoteEvent_511()
		{
			Relay_SendCustomEvent_479();
		}
		
		/// <summary>
		/// The name is read from local_512 each time Prime runs, so re-priming picks up the current
		/// value of that string.
		/// </summary>
		void Relay_Prime_511()
		{
			logic_RemoteEventNested_Name_511 = (System.String)local_512_System_String;
			logic_RemoteEventNested_RemoteEventNested_511.Prime(logic_RemoteEventNested_Name_511);
		}
		
		/// <summary>
		/// Updates the goal whose ID is in local_289. State and type are cast to the game's
		/// GoalState and GoalType enums from stored fields, and the context object is not assigned
		/// in this relay.
		/// </summary>
		void Relay_UpdateState_515()
		{
			logic_uUpdateObjectiveAction2_goalID_515 = (System.String)local_289_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_515.UpdateState(logic_uUpdateObjectiveAction2_goalID_515, (SELRENEX.Game.Data.GoalState)logic_uUpdateObjectiveAction2_state_515, (SELRENEX.Game.Data.GoalType)logic_uUpdateObjectiveAction2_type_515, (System.Boolean)logic_uUpdateObjectiveAction2_context_515, logic_uUpdateObjectiveAction2_contextObject_515, logic_uUpdateObjectiveAction2_ParentGoalID_515, (System.Boolean)logic_uUpdateObjectiveAction2_silent_515);
		}
		
		/// <summary>
		/// The Out of transition 517 continues at Relay_In_770.
		/// </summary>
		void Relay_Out__517()
		{
			Relay_In_770();
		}
		
		void Relay_NIS_complete_517()
		{
		}
		
		/// <summary>
		/// When sequence 517 completes, it sends event 508, whose Out then leads to Relay_In_634.
		/// </summary>
		void Relay_Sequence_Complete_517()
		{
			Relay_SendCustomEvent_508();
		}
		
		/// <summary>
		/// This transition takes only a prefab from local_507 and the unit sets APU and SUSP, with
		/// no rotation, position or durations.
		/// </summary>
		void Relay__Start_517()
		{
			if ( !object.Equals((object)((GameObject)local_507_UnityEngine_GameObject_previous), (object)(local_507_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_507_UnityEngine_GameObject_previous = (GameObject)local_507_UnityEngine_GameObject;
			}
			logic_TransitionModule2v2_NIS_Prefab_517 = (GameObject)local_507_UnityEngine_GameObject;
			logic_TransitionModule2v2_AllPlayerUnits_517 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)APU;
			logic_TransitionModule2v2_Suspend_units_517 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)SUSP;
			logic_TransitionModule2v2_TransitionModule2v2_517._Start(logic_TransitionModule2v2_NIS_Prefab_517, logic_TransitionModule2v2_AllPlayerUnits_517, logic_TransitionModule2v2_Suspend_units_517);
		}
		
		/// <summary>
		/// A single OnAny primes two remote-event nodes: 522 here and 707, in that order.
		/// </summary>
		void Relay_OnAny_521()
		{
			Relay_Prime_522();
			Relay_Prime_707();
		}
		
		void Relay_OnGameStart_521()
		{
		}
		
		void Relay_OnTransition_521()
		{
		}
		
		void Relay_OnSaveLoaded_521()
		{
		}
		
		/// <summary>
		/// The event primed under local_523 leads to Relay_TryLocking_315.
		/// </summary>
		void Relay_RemoteEvent_522()
		{
			Relay_TryLocking_315();
		}
		
		void Relay_Prime_522()
		{
			logic_RemoteEventNested_Name_522 = (System.String)local_523_System_String;
			logic_RemoteEventNested_RemoteEventNested_522.Prime(logic_RemoteEventNested_Name_522);
		}
		
		/// <summary>
		/// Node 524's OnAny primes node 525, and nothing else.
		/// </summary>
		void Relay_OnAny_524()
		{
			Relay_Prime_525();
		}
		
		void Relay_OnGameStart_524()
		{
		}
		
		void Relay_OnTransition_524()
		{
		}
		
		void Relay_OnSaveLoaded_524()
		{
		}
		
		/// <summary>
		/// The event primed under local_526 leads to Relay_In_716.
		/// </summary>
		void Relay_RemoteEvent_525()
		{
			Relay_In_716();
		}
		
		void Relay_Prime_525()
		{
			logic_RemoteEventNested_Name_525 = (System.String)local_526_System_String;
			logic_RemoteEventNested_RemoteEventNested_525.Prime(logic_RemoteEventNested_Name_525);
		}
		
		/// <summary>
		/// The event primed under local_529 leads to Relay_In_718; the node is primed from
		/// Relay_OnAny_528.
		/// </summary>
		void Relay_RemoteEvent_527()
		{
			Relay_In_718();
		}
		
		void Relay_Prime_527()
		{
			logic_RemoteEventNested_Name_527 = (System.String)local_529_System_String;
			logic_RemoteEventNested_RemoteEventNested_527.Prime(logic_RemoteEventNested_Name_527);
		}
		
		void Relay_OnAny_528()
		{
			Relay_Prime_527();
		}
		
		void Relay_OnGameStart_528()
		{
		}
		
		void Relay_OnTransition_528()
		{
		}
		
		void Relay_OnSaveLoaded_528()
		{
		}
		
		/// <summary>
		/// Duration is passed by ref and AfterDelay is checked as it is for delay 480. When the
		/// delay ends, Relay_In_531 resets the wreck counter.
		/// </summary>
		void Relay_In_530()
		{
			logic_uDelayAction_uDelayAction_530.In(ref logic_uDelayAction_Duration_530, (bool)logic_uDelayAction_SingleFrame_530, (bool)logic_uDelayAction_StopOnReset_530);
			logic_uDelayAction_DrivenDelay_530 = true;
			if ( logic_uDelayAction_uDelayAction_530.AfterDelay == true )
			{
				Relay_In_531();
			}
		}
		
		void Relay_Stop_530()
		{
			logic_uDelayAction_uDelayAction_530.Stop(ref logic_uDelayAction_Duration_530, (bool)logic_uDelayAction_SingleFrame_530, (bool)logic_uDelayAction_StopOnReset_530);
			logic_uDelayAction_DrivenDelay_530 = true;
			if ( logic_uDelayAction_uDelayAction_530.AfterDelay == true )
			{
				Relay_In_531();
			}
		}
		
		void Relay_Reset_530()
		{
			logic_uDelayAction_uDelayAction_530.Reset(ref logic_uDelayAction_Duration_530, (bool)logic_uDelayAction_SingleFrame_530, (bool)logic_uDelayAction_StopOnReset_530);
			logic_uDelayAction_DrivenDelay_530 = true;
			if ( logic_uDelayAction_uDelayAction_530.AfterDelay == true )
			{
				Relay_In_531();
			}
		}
		
		/// <summary>
		/// Both the drive result and AfterDelay must be true before the counter reset in
		/// Relay_In_531 runs.
		/// </summary>
		void Relay_DrivenDelay_530()
		{
			logic_uDelayAction_DrivenDelay_530 = logic_uDelayAction_uDelayAction_530.DrivenDelay(out logic_uDelayAction_Duration_530);
			if ( logic_uDelayAction_DrivenDelay_530 == true && logic_uDelayAction_uDelayAction_530.AfterDelay == true )
			{
				Relay_In_531();
			}
		}
		
		/// <summary>
		/// The node writes its stored Value into Target through the out parameter, and that number
		/// becomes the new Wrecks_Remaining, replacing whatever count was there.
		/// </summary>
		void Relay_In_531()
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_531.In((System.Int32)logic_uScriptAct_SetInt_Value_531, out logic_uScriptAct_SetInt_Target_531);
			Wrecks_Remaining = (System.Int32)logic_uScriptAct_SetInt_Target_531;
		}
		
		/// <summary>
		/// B is a one-element array holding the current Wrecks_Remaining, and the node's integer
		/// result overwrites the counter. The counter is read just before the call and written just
		/// after, so back-to-back calls compound: each one starts from the value the previous call
		/// wrote.
		/// </summary>
		void Relay_In_534()
		{
			System.Collections.Generic.List<System.Int32> logic_uScriptAct_AddInt_B_534_uScriptAct_CreateList = new System.Collections.Generic.List<System.Int32>();
			logic_uScriptAct_AddInt_B_534_uScriptAct_CreateList.Add((System.Int32)Wrecks_Remaining);
			logic_uScriptAct_AddInt_B_534 = logic_uScriptAct_AddInt_B_534_uScriptAct_CreateList.ToArray();
			logic_uScriptAct_AddInt_uScriptAct_AddInt_534.In((System.Int32)logic_uScriptAct_AddInt_A_534, logic_uScriptAct_AddInt_B_534, out logic_uScriptAct_AddInt_IntResult_534, out logic_uScriptAct_AddInt_FloatResult_534);
			Wrecks_Remaining = (System.Int32)logic_uScriptAct_AddInt_IntResult_534;
		}
		
		/// <summary>
		/// Updates the goal whose ID is in local_535, passing the component held in local_537 as
		/// the context object; the other arguments come from their stored fields.
		/// </summary>
		void Relay_UpdateState_536()
		{
			logic_uUpdateObjectiveAction2_goalID_536 = (System.String)local_535_System_String;
			logic_uUpdateObjectiveAction2_contextObject_536 = local_537_M05_Gameplay2_Component;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_536.UpdateState(logic_uUpdateObjectiveAction2_goalID_536, (SELRENEX.Game.Data.GoalState)logic_uUpdateObjectiveAction2_state_536, (SELRENEX.Game.Data.GoalType)logic_uUpdateObjectiveAction2_type_536, (System.Boolean)logic_uUpdateObjectiveAction2_context_536, logic_uUpdateObjectiveAction2_contextObject_536, logic_uUpdateObjectiveAction2_ParentGoalID_536, (System.Boolean)logic_uUpdateObjectiveAction2_silent_536);
		}
		
		void Relay_Out__538()
		{
		}
		
		void Relay_NIS_complete_538()
		{
		}
		
		/// <summary>
		/// Of the four outputs of transition 538, only Start_Debrief carries the flow on, to
		/// Relay_In_720.
		/// </summary>
		void Relay_Start_Debrief_538()
		{
			Relay_In_720();
		}
		
		void Relay_Sequence_Complete_538()
		{
		}
		
		/// <summary>
		/// Wraps the local_519 object in a one-element array, so the array has length one even if
		/// that object is null. It passes this with the prefab from local_518 and the unit sets
		/// GOD, SUSP and SUSP_ALLCOMMANDERS.
		/// </summary>
		void Relay__Start_538()
		{
			if ( !object.Equals((object)((GameObject)local_518_UnityEngine_GameObject_previous), (object)(local_518_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_518_UnityEngine_GameObject_previous = (GameObject)local_518_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_538 = (GameObject)local_518_UnityEngine_GameObject;
			System.Collections.Generic.List<GameObject> logic_TransitionModule5v2_BlackPolygon_538_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_519_UnityEngine_GameObject_previous), (object)(local_519_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_519_UnityEngine_GameObject_previous = (GameObject)local_519_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_BlackPolygon_538_uScriptAct_CreateList.Add(local_519_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_538 = logic_TransitionModule5v2_BlackPolygon_538_uScriptAct_CreateList.ToArray();

			logic_TransitionModule5v2_AllGodUnits_538 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GOD;
			logic_TransitionModule5v2_Suspend_units_538 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)SUSP;
			logic_TransitionModule5v2_Suspend_All_538 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)SUSP_ALLCOMMANDERS;
			logic_TransitionModule5v2_TransitionModule5v2_538._Start(logic_TransitionModule5v2_NIS_Prefab_538, logic_TransitionModule5v2_BlackPolygon_538, logic_TransitionModule5v2_AllGodUnits_538, logic_TransitionModule5v2_Suspend_units_538, logic_TransitionModule5v2_Suspend_All_538);
		}
		
		/// <summary>
		/// Uses the same inputs as Relay__Start_538 but calls PlaySequence, so changes to the
		/// arguments must be kept the same in both relays.
		/// </summary>
		void Relay_PlaySequence_538()
		{
			if ( !object.Equals((object)((GameObject)local_518_UnityEngine_GameObject_previous), (object)(local_518_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_518_UnityEngine_GameObject_previous = (GameObject)local_518_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_NIS_Prefab_538 = (GameObject)local_518_UnityEngine_GameObject;
			System.Collections.Generic.List<GameObject> logic_TransitionModule5v2_BlackPolygon_538_uScriptAct_CreateList = new System.Collections.Generic.List<GameObject>();
			if ( !object.Equals((object)((GameObject)local_519_UnityEngine_GameObject_previous), (object)(local_519_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
			{
				local_519_UnityEngine_GameObject_previous = (GameObject)local_519_UnityEngine_GameObject;
			}
			logic_TransitionModule5v2_BlackPolygon_538_uScriptAct_CreateList.Add(local_519_UnityEngine_GameObject);
			logic_TransitionModule5v2_BlackPolygon_538 = logic_TransitionModule5v2_BlackPolygon_538_uScriptAct_CreateList.ToArray();

			logic_TransitionModule5v2_AllGodUnits_538 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)GOD;
			logic_TransitionModule5v2_Suspend_units_538 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)SUSP;
			logic_TransitionModule5v2_Suspend_All_538 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)SUSP_ALLCOMMANDERS;
			logic_TransitionModule5v2_TransitionModule5v2_538.PlaySequence(logic_TransitionModule5v2_NIS_Prefab_538, logic_TransitionModule5v2_BlackPolygon_538, logic_TransitionModule5v2_AllGodUnits_538, logic_TransitionModule5v2_Suspend_units_538, logic_TransitionModule5v2_Suspend_All_538);
		}
		
	} // End of class M05_Gameplay2
