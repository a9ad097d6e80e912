/*
 * Routes events raised by the mission's logic nodes into this class's relay methods. Each handler
 * takes the usual sender and argument pair and ends with exactly one call to the relay whose name
 * carries the same event name and node number. Most handlers ignore both parameters and only
 * forward. Spawn handlers first store the node's entity output in a field, and health handlers
 * first store the values carried in their event arguments, so the relay and any step it triggers
 * read current data. In these handlers the assignments must stay ahead of the relay call.
 */
using System;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using Exit = SELRENEX.Unity.Game.Exit;
using Forest = SELRENEX.Unity.Game.Forest;
using Grid = SELRENEX.Unity.Game.Grid;

public partial class M09_Siidim : uScriptLogic
{
	/// <summary>
	/// Plain output of spawn node 529. This handler and the two after it assign
	/// logic_uSpawnFactory2_outEntities_529 to the same field before relaying, so whichever of the
	/// three events fires, the relay sees the node's latest entity output.
	/// </summary>
	private void uSpawnFactory2_Out_529(object o, System.EventArgs e)
	{
		// The assignment has to come before Relay_Out_529. If the two lines were swapped, the
		// relay and everything it starts would read whatever the field held after the previous
		// event.
		local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_529;
		Relay_Out_529();
	}
	
	/// <summary>
	/// Same copy-then-relay pattern as the Out handler. When node 529 reports that all its units
	/// are ready, the field is refreshed first, so logic that runs on readiness works on the
	/// entities the node currently reports.
	/// </summary>
	private void uSpawnFactory2_OnAllUnitsReady_529(object o, System.EventArgs e)
	{
		local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_529;
		Relay_OnAllUnitsReady_529();
	}
	
	/// <summary>
	/// The copy also runs on the kill event, so the field holds the node's output even if Out and
	/// OnAllUnitsReady never fired. If that output is null at this moment, the field becomes null
	/// as well before Relay_OnAllUnitsKilled_529 runs.
	/// </summary>
	private void uSpawnFactory2_OnAllUnitsKilled_529(object o, System.EventArgs e)
	{
		local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_529;
		Relay_OnAllUnitsKilled_529();
	}
	
	/// <summary>
	/// Trigger volume 537 has separate enter and exit handlers. Neither handler reads its sender or
	/// arguments, so this path passes nothing about what crossed the volume on to the relay.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_537(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_537();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_537(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_537();
	}
	
	/// <summary>
	/// Move node 555 has three entry points: Out, FinishedMove and FailedMove. Each forwards to its
	/// own relay, which keeps the success and failure branches apart.
	/// </summary>
	private void uMoveToAction6_Out_555(object o, System.EventArgs e)
	{
		Relay_Out_555();
	}
	
	private void uMoveToAction6_FinishedMove_555(object o, System.EventArgs e)
	{
		Relay_FinishedMove_555();
	}
	
	/// <summary>
	/// A failed move goes only to Relay_FailedMove_555. Nothing here retries the move or falls back
	/// to the finished branch.
	/// </summary>
	private void uMoveToAction6_FailedMove_555(object o, System.EventArgs e)
	{
		Relay_FailedMove_555();
	}
	
	/// <summary>
	/// Remote event node 556 receives RemoteEventNested.LogicEventArgs rather than
	/// System.EventArgs. The argument is still ignored, and only the fact that the event fired
	/// reaches Relay_RemoteEvent_556.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_556(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_556();
	}
	
	/// <summary>
	/// Patrol node 558 has six outputs: Out, PatrolRoundComplete, PatrolFailed, EnemyEncountered,
	/// NewWaypoint and PatrolDestroyed. Each handler forwards one of them unchanged. Nodes 559 and
	/// 562 repeat the same group of six.
	/// </summary>
	private void uPatrolAction2_Out_558(object o, System.EventArgs e)
	{
		Relay_Out_558();
	}
	
	private void uPatrolAction2_PatrolRoundComplete_558(object o, System.EventArgs e)
	{
		Relay_PatrolRoundComplete_558();
	}
	
	private void uPatrolAction2_PatrolFailed_558(object o, System.EventArgs e)
	{
		Relay_PatrolFailed_558();
	}
	
	private void uPatrolAction2_EnemyEncountered_558(object o, System.EventArgs e)
	{
		Relay_EnemyEncountered_558();
	}
	
	private void uPatrolAction2_NewWaypoint_558(object o, System.EventArgs e)
	{
		Relay_NewWaypoint_558();
	}
	
	private void uPatrolAction2_PatrolDestroyed_558(object o, System.EventArgs e)
	{
		Relay_PatrolDestroyed_558();
	}
	
	/// <summary>
	/// This group forwards to relays ending in 559, not 558. If a suffix is mixed up while editing,
	/// the event is routed into the other patrol's chain while the intended one never advances.
	/// </summary>
	private void uPatrolAction2_Out_559(object o, System.EventArgs e)
	{
		Relay_Out_559();
	}
	
	private void uPatrolAction2_PatrolRoundComplete_559(object o, System.EventArgs e)
	{
		Relay_PatrolRoundComplete_559();
	}
	
	private void uPatrolAction2_PatrolFailed_559(object o, System.EventArgs e)
	{
		Relay_PatrolFailed_559();
	}
	
	private void uPatrolAction2_EnemyEncountered_559(object o, System.EventArgs e)
	{
		Relay_EnemyEncountered_559();
	}
	
	private void uPatrolAction2_NewWaypoint_559(object o, System.EventArgs e)
	{
		Relay_NewWaypoint_559();
	}
	
	private void uPatrolAction2_PatrolDestroyed_559(object o, System.EventArgs e)
	{
		Relay_PatrolDestroyed_559();
	}
	
	/// <summary>
	/// Move node 560 has the same three handlers as node 555. Each relay name keeps both the event
	/// name and the node number, so Relay_FinishedMove_560 and Relay_FailedMove_560 stay separate
	/// from their 555 counterparts.
	/// </summary>
	private void uMoveToAction6_Out_560(object o, System.EventArgs e)
	{
		Relay_Out_560();
	}
	
	private void uMoveToAction6_FinishedMove_560(object o, System.EventArgs e)
	{
		Relay_FinishedMove_560();
	}
	
	private void uMoveToAction6_FailedMove_560(object o, System.EventArgs e)
	{
		Relay_FailedMove_560();
	}
	
	/// <summary>
	/// Mulitpass3 node 561 raises three numbered outputs. Out_1, Out_2 and Out_3 map one to one
	/// onto Relay_Out_1_561, Relay_Out_2_561 and Relay_Out_3_561, with the output number placed
	/// before the node number.
	/// </summary>
	private void Mulitpass3_Out_1_561(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_561();
	}
	
	private void Mulitpass3_Out_2_561(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_561();
	}
	
	private void Mulitpass3_Out_3_561(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_561();
	}
	
	/// <summary>
	/// Patrol node 562 is the third six-handler patrol group. Its relays end in 562, and like the
	/// other patrol handlers they pass no waypoint or enemy data, only the fact that the event
	/// occurred.
	/// </summary>
	private void uPatrolAction2_Out_562(object o, System.EventArgs e)
	{
		Relay_Out_562();
	}
	
	private void uPatrolAction2_PatrolRoundComplete_562(object o, System.EventArgs e)
	{
		Relay_PatrolRoundComplete_562();
	}
	
	private void uPatrolAction2_PatrolFailed_562(object o, System.EventArgs e)
	{
		Relay_PatrolFailed_562();
	}
	
	private void uPatrolAction2_EnemyEncountered_562(object o, System.EventArgs e)
	{
		Relay_EnemyEncountered_562();
	}
	
	private void uPatrolAction2_NewWaypoint_562(object o, System.EventArgs e)
	{
		Relay_NewWaypoint_562();
	}
	
	private void uPatrolAction2_PatrolDestroyed_562(object o, System.EventArgs e)
	{
		Relay_PatrolDestroyed_562();
	}
	
	/// <summary>
	/// Move node 564 completes the set of move nodes before the repeaters. It uses the same Out,
	/// FinishedMove and FailedMove split.
	/// </summary>
	private void uMoveToAction6_Out_564(object o, System.EventArgs e)
	{
		Relay_Out_564();
	}
	
	private void uMoveToAction6_FinishedMove_564(object o, System.EventArgs e)
	{
		Relay_FinishedMove_564();
	}
	
	private void uMoveToAction6_FailedMove_564(object o, System.EventArgs e)
	{
		Relay_FailedMove_564();
	}
	
	/// <summary>
	/// Repeater node 571 has five handlers: Out, AfterDelay, Resumed, Paused and Stopped. The same
	/// group of five appears for nodes 575, 623, 624, 626 through 633, 647, 658, 662 and 705. Each
	/// forwards without reading any data.
	/// </summary>
	private void uRepeaterAction3_Out_571(object o, System.EventArgs e)
	{
		Relay_Out_571();
	}
	
	/// <summary>
	/// AfterDelay forwards to its own relay, separate from Out. A relay chain that reacts only to
	/// Out is therefore not started by a delay expiring on this node.
	/// </summary>
	private void uRepeaterAction3_AfterDelay_571(object o, System.EventArgs e)
	{
		Relay_AfterDelay_571();
	}
	
	private void uRepeaterAction3_Resumed_571(object o, System.EventArgs e)
	{
		Relay_Resumed_571();
	}
	
	private void uRepeaterAction3_Paused_571(object o, System.EventArgs e)
	{
		Relay_Paused_571();
	}
	
	/// <summary>
	/// Stopped gets its own relay, separate from Paused. Logic tied to a pause is not run when the
	/// repeater stops, and the reverse also holds.
	/// </summary>
	private void uRepeaterAction3_Stopped_571(object o, System.EventArgs e)
	{
		Relay_Stopped_571();
	}
	
	private void uRepeaterAction3_Out_575(object o, System.EventArgs e)
	{
		Relay_Out_575();
	}
	
	private void uRepeaterAction3_AfterDelay_575(object o, System.EventArgs e)
	{
		Relay_AfterDelay_575();
	}
	
	private void uRepeaterAction3_Resumed_575(object o, System.EventArgs e)
	{
		Relay_Resumed_575();
	}
	
	private void uRepeaterAction3_Paused_575(object o, System.EventArgs e)
	{
		Relay_Paused_575();
	}
	
	private void uRepeaterAction3_Stopped_575(object o, System.EventArgs e)
	{
		Relay_Stopped_575();
	}
	
	/// <summary>
	/// Mulitpass3 node 577 uses the same three-output mapping as node 561. Nodes 583, 586, 643,
	/// 675, 706, 733, 815 and 816 follow the same pattern.
	/// </summary>
	private void Mulitpass3_Out_1_577(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_577();
	}
	
	private void Mulitpass3_Out_2_577(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_577();
	}
	
	private void Mulitpass3_Out_3_577(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_577();
	}
	
	/// <summary>
	/// Remote event node 581 forwards to Relay_RemoteEvent_581 with no data. Nodes 585, 593 and 596
	/// below do the same.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_581(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_581();
	}
	
	private void Mulitpass3_Out_1_583(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_583();
	}
	
	private void Mulitpass3_Out_2_583(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_583();
	}
	
	private void Mulitpass3_Out_3_583(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_583();
	}
	
	private void RemoteEventNested_RemoteEvent_585(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_585();
	}
	
	private void Mulitpass3_Out_1_586(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_586();
	}
	
	private void Mulitpass3_Out_2_586(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_586();
	}
	
	private void Mulitpass3_Out_3_586(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_586();
	}
	
	/// <summary>
	/// Ability node 587 has only an Out handler here, unlike the move and patrol nodes, which also
	/// have completion and failure handlers. Nodes 595, 616, 638, 710 to 712, 746, 776, 804, 805,
	/// 808 and 809 follow this single-output form.
	/// </summary>
	private void uUseAbilityAction2_Out_587(object o, System.EventArgs e)
	{
		Relay_Out_587();
	}
	
	private void RemoteEventNested_RemoteEvent_593(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_593();
	}
	
	private void uUseAbilityAction2_Out_595(object o, System.EventArgs e)
	{
		Relay_Out_595();
	}
	
	private void RemoteEventNested_RemoteEvent_596(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_596();
	}
	
	/// <summary>
	/// Ability node 616 forwards only Out. Nothing in this method reports whether the ability
	/// actually took effect.
	/// </summary>
	private void uUseAbilityAction2_Out_616(object o, System.EventArgs e)
	{
		Relay_Out_616();
	}
	
	/// <summary>
	/// Repeater nodes 623 and 624 sit next to each other but use separate handler groups. Each
	/// group calls only the relays with its own number, so pausing or stopping one does not reach
	/// the other's chain through these methods.
	/// </summary>
	private void uRepeaterAction3_Out_623(object o, System.EventArgs e)
	{
		Relay_Out_623();
	}
	
	private void uRepeaterAction3_AfterDelay_623(object o, System.EventArgs e)
	{
		Relay_AfterDelay_623();
	}
	
	private void uRepeaterAction3_Resumed_623(object o, System.EventArgs e)
	{
		Relay_Resumed_623();
	}
	
	private void uRepeaterAction3_Paused_623(object o, System.EventArgs e)
	{
		Relay_Paused_623();
	}
	
	private void uRepeaterAction3_Stopped_623(object o, System.EventArgs e)
	{
		Relay_Stopped_623();
	}
	
	private void uRepeaterAction3_Out_624(object o, System.EventArgs e)
	{
		Relay_Out_624();
	}
	
	private void uRepeaterAction3_AfterDelay_624(object o, System.EventArgs e)
	{
		Relay_AfterDelay_624();
	}
	
	private void uRepeaterAction3_Resumed_624(object o, System.EventArgs e)
	{
		Relay_Resumed_624();
	}
	
	private void uRepeaterAction3_Paused_624(object o, System.EventArgs e)
	{
		Relay_Paused_624();
	}
	
	private void uRepeaterAction3_Stopped_624(object o, System.EventArgs e)
	{
		Relay_Stopped_624();
	}
	
	/// <summary>
	/// Reserve power pool node 625 has two handlers, Out and Complete, each with its own relay. A
	/// chain that waits for Complete therefore does not advance on Out alone.
	/// </summary>
	private void uModifyReservePowerPoolAction_Out_625(object o, System.EventArgs e)
	{
		Relay_Out_625();
	}
	
	private void uModifyReservePowerPoolAction_Complete_625(object o, System.EventArgs e)
	{
		Relay_Complete_625();
	}
	
	/// <summary>
	/// Repeater nodes 626 through 633 form a run of eight identical five-handler groups. Each relay
	/// call carries that group's node number.
	/// </summary>
	private void uRepeaterAction3_Out_626(object o, System.EventArgs e)
	{
		Relay_Out_626();
	}
	
	private void uRepeaterAction3_AfterDelay_626(object o, System.EventArgs e)
	{
		Relay_AfterDelay_626();
	}
	
	private void uRepeaterAction3_Resumed_626(object o, System.EventArgs e)
	{
		Relay_Resumed_626();
	}
	
	private void uRepeaterAction3_Paused_626(object o, System.EventArgs e)
	{
		Relay_Paused_626();
	}
	
	private void uRepeaterAction3_Stopped_626(object o, System.EventArgs e)
	{
		Relay_Stopped_626();
	}
	
	private void uRepeaterAction3_Out_627(object o, System.EventArgs e)
	{
		Relay_Out_627();
	}
	
	private void uRepeaterAction3_AfterDelay_627(object o, System.EventArgs e)
	{
		Relay_AfterDelay_627();
	}
	
	private void uRepeaterAction3_Resumed_627(object o, System.EventArgs e)
	{
		Relay_Resumed_627();
	}
	
	private void uRepeaterAction3_Paused_627(object o, System.EventArgs e)
	{
		Relay_Paused_627();
	}
	
	private void uRepeaterAction3_Stopped_627(object o, System.EventArgs e)
	{
		Relay_Stopped_627();
	}
	
	private void uRepeaterAction3_Out_628(object o, System.EventArgs e)
	{
		Relay_Out_628();
	}
	
	private void uRepeaterAction3_AfterDelay_628(object o, System.EventArgs e)
	{
		Relay_AfterDelay_628();
	}
	
	private void uRepeaterAction3_Resumed_628(object o, System.EventArgs e)
	{
		Relay_Resumed_628();
	}
	
	private void uRepeaterAction3_Paused_628(object o, System.EventArgs e)
	{
		Relay_Paused_628();
	}
	
	private void uRepeaterAction3_Stopped_628(object o, System.EventArgs e)
	{
		Relay_Stopped_628();
	}
	
	private void uRepeaterAction3_Out_629(object o, System.EventArgs e)
	{
		Relay_Out_629();
	}
	
	private void uRepeaterAction3_AfterDelay_629(object o, System.EventArgs e)
	{
		Relay_AfterDelay_629();
	}
	
	private void uRepeaterAction3_Resumed_629(object o, System.EventArgs e)
	{
		Relay_Resumed_629();
	}
	
	private void uRepeaterAction3_Paused_629(object o, System.EventArgs e)
	{
		Relay_Paused_629();
	}
	
	private void uRepeaterAction3_Stopped_629(object o, System.EventArgs e)
	{
		Relay_Stopped_629();
	}
	
	private void uRepeaterAction3_Out_630(object o, System.EventArgs e)
	{
		Relay_Out_630();
	}
	
	private void uRepeaterAction3_AfterDelay_630(object o, System.EventArgs e)
	{
		Relay_AfterDelay_630();
	}
	
	private void uRepeaterAction3_Resumed_630(object o, System.EventArgs e)
	{
		Relay_Resumed_630();
	}
	
	private void uRepeaterAction3_Paused_630(object o, System.EventArgs e)
	{
		Relay_Paused_630();
	}
	
	private void uRepeaterAction3_Stopped_630(object o, System.EventArgs e)
	{
		Relay_Stopped_630();
	}
	
	private void uRepeaterAction3_Out_631(object o, System.EventArgs e)
	{
		Relay_Out_631();
	}
	
	private void uRepeaterAction3_AfterDelay_631(object o, System.EventArgs e)
	{
		Relay_AfterDelay_631();
	}
	
	private void uRepeaterAction3_Resumed_631(object o, System.EventArgs e)
	{
		Relay_Resumed_631();
	}
	
	private void uRepeaterAction3_Paused_631(object o, System.EventArgs e)
	{
		Relay_Paused_631();
	}
	
	private void uRepeaterAction3_Stopped_631(object o, System.EventArgs e)
	{
		Relay_Stopped_631();
	}
	
	private void uRepeaterAction3_Out_632(object o, System.EventArgs e)
	{
		Relay_Out_632();
	}
	
	private void uRepeaterAction3_AfterDelay_632(object o, System.EventArgs e)
	{
		Relay_AfterDelay_632();
	}
	
	private void uRepeaterAction3_Resumed_632(object o, System.EventArgs e)
	{
		Relay_Resumed_632();
	}
	
	private void uRepeaterAction3_Paused_632(object o, System.EventArgs e)
	{
		Relay_Paused_632();
	}
	
	private void uRepeaterAction3_Stopped_632(object o, System.EventArgs e)
	{
		Relay_Stopped_632();
	}
	
	private void uRepeaterAction3_Out_633(object o, System.EventArgs e)
	{
		Relay_Out_633();
	}
	
	private void uRepeaterAction3_AfterDelay_633(object o, System.EventArgs e)
	{
		Relay_AfterDelay_633();
	}
	
	private void uRepeaterAction3_Resumed_633(object o, System.EventArgs e)
	{
		Relay_Resumed_633();
	}
	
	private void uRepeaterAction3_Paused_633(object o, System.EventArgs e)
	{
		Relay_Paused_633();
	}
	
	private void uRepeaterAction3_Stopped_633(object o, System.EventArgs e)
	{
		Relay_Stopped_633();
	}
	
	/// <summary>
	/// Ability node 638 forwards Out only, like the other ability nodes.
	/// </summary>
	private void uUseAbilityAction2_Out_638(object o, System.EventArgs e)
	{
		Relay_Out_638();
	}
	
	private void Mulitpass3_Out_1_643(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_643();
	}
	
	private void Mulitpass3_Out_2_643(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_643();
	}
	
	private void Mulitpass3_Out_3_643(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_643();
	}
	
	/// <summary>
	/// Transition node 644 raises four events: ExecutionLock, NIS_complete, Start_Debrief and
	/// Sequence_Complete. Each relay keeps the event name exactly, so Relay_NIS_complete_644 and
	/// the others match their handlers by name.
	/// </summary>
	private void TransitionModule4v4_ExecutionLock_644(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_ExecutionLock_644();
	}
	
	private void TransitionModule4v4_NIS_complete_644(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_NIS_complete_644();
	}
	
	private void TransitionModule4v4_Start_Debrief_644(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_Start_Debrief_644();
	}
	
	/// <summary>
	/// Sequence_Complete has its own relay, distinct from Start_Debrief. Logic waiting for the full
	/// sequence does not run when only the debrief begins.
	/// </summary>
	private void TransitionModule4v4_Sequence_Complete_644(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_Sequence_Complete_644();
	}
	
	/// <summary>
	/// Execution lock node 645 separates Out, Locked and Unlocked into three relays, so code that
	/// reacts to the lock being taken stays apart from code that reacts to its release.
	/// </summary>
	private void uExecutionLock_Out_645(object o, System.EventArgs e)
	{
		Relay_Out_645();
	}
	
	private void uExecutionLock_Locked_645(object o, System.EventArgs e)
	{
		Relay_Locked_645();
	}
	
	private void uExecutionLock_Unlocked_645(object o, System.EventArgs e)
	{
		Relay_Unlocked_645();
	}
	
	private void uRepeaterAction3_Out_647(object o, System.EventArgs e)
	{
		Relay_Out_647();
	}
	
	private void uRepeaterAction3_AfterDelay_647(object o, System.EventArgs e)
	{
		Relay_AfterDelay_647();
	}
	
	private void uRepeaterAction3_Resumed_647(object o, System.EventArgs e)
	{
		Relay_Resumed_647();
	}
	
	private void uRepeaterAction3_Paused_647(object o, System.EventArgs e)
	{
		Relay_Paused_647();
	}
	
	private void uRepeaterAction3_Stopped_647(object o, System.EventArgs e)
	{
		Relay_Stopped_647();
	}
	
	/// <summary>
	/// Gate node 648 exposes only Out here. The handler forwards when the gate passes an event on
	/// and adds no condition of its own.
	/// </summary>
	private void uScriptCon_Gate_Out_648(object o, System.EventArgs e)
	{
		Relay_Out_648();
	}
	
	/// <summary>
	/// Remote event node 650 forwards with its arguments ignored, like the other remote event
	/// handlers.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_650(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_650();
	}
	
	/// <summary>
	/// Mulitpass4 node 651 has four outputs, one more than the Mulitpass3 nodes. Each handler maps
	/// Out_N to Relay_Out_N_651, and there are four handlers to match the node's four outputs.
	/// </summary>
	private void Mulitpass4_Out_1_651(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_651();
	}
	
	private void Mulitpass4_Out_2_651(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_651();
	}
	
	private void Mulitpass4_Out_3_651(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_651();
	}
	
	private void Mulitpass4_Out_4_651(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_651();
	}
	
	/// <summary>
	/// Hangar spawn node 655 stores its entity output in Siidim_StartingSCs rather than in a local_
	/// field. All three handlers for node 655 make this assignment before relaying, so the field
	/// always reflects the node's most recent output.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_655(object o, System.EventArgs e)
	{
		Siidim_StartingSCs = logic_uSpawnUnitAtHangar2_outEntities_655;
		Relay_Out_655();
	}
	
	/// <summary>
	/// On readiness, Siidim_StartingSCs is refreshed before Relay_OnAllUnitsReady_655. Logic
	/// started by that relay reads the entity set the node reports at that moment.
	/// </summary>
	private void uSpawnUnitAtHangar2_OnAllUnitsReady_655(object o, System.EventArgs e)
	{
		Siidim_StartingSCs = logic_uSpawnUnitAtHangar2_outEntities_655;
		Relay_OnAllUnitsReady_655();
	}
	
	/// <summary>
	/// The kill event also assigns the node's output rather than clearing Siidim_StartingSCs. Code
	/// that reads the field after this relay sees whatever node 655 reports at the moment of the
	/// kill event.
	/// </summary>
	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_655(object o, System.EventArgs e)
	{
		Siidim_StartingSCs = logic_uSpawnUnitAtHangar2_outEntities_655;
		Relay_OnAllUnitsKilled_655();
	}
	
	private void uRepeaterAction3_Out_658(object o, System.EventArgs e)
	{
		Relay_Out_658();
	}
	
	private void uRepeaterAction3_AfterDelay_658(object o, System.EventArgs e)
	{
		Relay_AfterDelay_658();
	}
	
	private void uRepeaterAction3_Resumed_658(object o, System.EventArgs e)
	{
		Relay_Resumed_658();
	}
	
	private void uRepeaterAction3_Paused_658(object o, System.EventArgs e)
	{
		Relay_Paused_658();
	}
	
	private void uRepeaterAction3_Stopped_658(object o, System.EventArgs e)
	{
		Relay_Stopped_658();
	}
	
	/// <summary>
	/// Alive-check nodes 659, 660, 661 and 704 each split into Yes and No handlers. These methods
	/// only route whichever branch the firing event selects, and no entity data passes through
	/// them.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_659(object o, System.EventArgs e)
	{
		Relay_Yes_659();
	}
	
	private void uAnyEntitiesAlive_No_659(object o, System.EventArgs e)
	{
		Relay_No_659();
	}
	
	private void uAnyEntitiesAlive_Yes_660(object o, System.EventArgs e)
	{
		Relay_Yes_660();
	}
	
	private void uAnyEntitiesAlive_No_660(object o, System.EventArgs e)
	{
		Relay_No_660();
	}
	
	private void uAnyEntitiesAlive_Yes_661(object o, System.EventArgs e)
	{
		Relay_Yes_661();
	}
	
	private void uAnyEntitiesAlive_No_661(object o, System.EventArgs e)
	{
		Relay_No_661();
	}
	
	/// <summary>
	/// Repeater node 662 has the same five handlers as the other repeaters. It is separate from
	/// 658, so their pause and stop relays are separate too.
	/// </summary>
	private void uRepeaterAction3_Out_662(object o, System.EventArgs e)
	{
		Relay_Out_662();
	}
	
	private void uRepeaterAction3_AfterDelay_662(object o, System.EventArgs e)
	{
		Relay_AfterDelay_662();
	}
	
	private void uRepeaterAction3_Resumed_662(object o, System.EventArgs e)
	{
		Relay_Resumed_662();
	}
	
	private void uRepeaterAction3_Paused_662(object o, System.EventArgs e)
	{
		Relay_Paused_662();
	}
	
	private void uRepeaterAction3_Stopped_662(object o, System.EventArgs e)
	{
		Relay_Stopped_662();
	}
	
	/// <summary>
	/// Remote event nodes 663, 666, 667, 672, 692, 698 and 708 each forward to one relay with
	/// matching suffix and pass no data from their LogicEventArgs.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_663(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_663();
	}
	
	private void RemoteEventNested_RemoteEvent_666(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_666();
	}
	
	private void RemoteEventNested_RemoteEvent_667(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_667();
	}
	
	private void RemoteEventNested_RemoteEvent_672(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_672();
	}
	
	/// <summary>
	/// Mulitpass3 node 675 maps three outputs to three relays. If an output is added to the node,
	/// it needs a matching handler and relay.
	/// </summary>
	private void Mulitpass3_Out_1_675(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_675();
	}
	
	private void Mulitpass3_Out_2_675(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_675();
	}
	
	private void Mulitpass3_Out_3_675(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_675();
	}
	
	private void RemoteEventNested_RemoteEvent_692(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_692();
	}
	
	private void RemoteEventNested_RemoteEvent_698(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_698();
	}
	
	private void uAnyEntitiesAlive_Yes_704(object o, System.EventArgs e)
	{
		Relay_Yes_704();
	}
	
	private void uAnyEntitiesAlive_No_704(object o, System.EventArgs e)
	{
		Relay_No_704();
	}
	
	/// <summary>
	/// Repeater node 705 is the last five-handler group. Its relays end in 705.
	/// </summary>
	private void uRepeaterAction3_Out_705(object o, System.EventArgs e)
	{
		Relay_Out_705();
	}
	
	private void uRepeaterAction3_AfterDelay_705(object o, System.EventArgs e)
	{
		Relay_AfterDelay_705();
	}
	
	private void uRepeaterAction3_Resumed_705(object o, System.EventArgs e)
	{
		Relay_Resumed_705();
	}
	
	private void uRepeaterAction3_Paused_705(object o, System.EventArgs e)
	{
		Relay_Paused_705();
	}
	
	private void uRepeaterAction3_Stopped_705(object o, System.EventArgs e)
	{
		Relay_Stopped_705();
	}
	
	private void Mulitpass3_Out_1_706(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_706();
	}
	
	private void Mulitpass3_Out_2_706(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_706();
	}
	
	private void Mulitpass3_Out_3_706(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_706();
	}
	
	private void RemoteEventNested_RemoteEvent_708(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_708();
	}
	
	/// <summary>
	/// Ability nodes 710, 711 and 712 are handled one after another. Each forwards Out to its own
	/// relay, so their downstream chains stay independent.
	/// </summary>
	private void uUseAbilityAction2_Out_710(object o, System.EventArgs e)
	{
		Relay_Out_710();
	}
	
	private void uUseAbilityAction2_Out_711(object o, System.EventArgs e)
	{
		Relay_Out_711();
	}
	
	private void uUseAbilityAction2_Out_712(object o, System.EventArgs e)
	{
		Relay_Out_712();
	}
	
	private void RemoteEventNested_RemoteEvent_717(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_717();
	}
	
	/// <summary>
	/// Gate node 732 forwards Out only, like gate 648.
	/// </summary>
	private void uScriptCon_Gate_Out_732(object o, System.EventArgs e)
	{
		Relay_Out_732();
	}
	
	private void Mulitpass3_Out_1_733(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_733();
	}
	
	private void Mulitpass3_Out_2_733(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_733();
	}
	
	private void Mulitpass3_Out_3_733(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_733();
	}
	
	/// <summary>
	/// Health node 740 is one of the few handlers that reads its event arguments. It stores both
	/// HP_Value_Float and HP_Value_Int in logic_ fields, then copies the integer into
	/// local_741_System_Int32, all before the relay runs.
	/// </summary>
	private void GetPecentEntityHealth_Out_740(object o, GetPecentEntityHealth.LogicEventArgs e)
	{
		logic_GetPecentEntityHealth_HP_Value_Float_740 = e.HP_Value_Float;
		logic_GetPecentEntityHealth_HP_Value_Int_740 = e.HP_Value_Int;
		// For example, if the node reports HP_Value_Int as 40, then
		// logic_GetPecentEntityHealth_HP_Value_Int_740 and local_741_System_Int32 both hold 40
		// when Relay_Out_740 is called. In this method the float reading goes only into its logic_
		// field.
		local_741_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_740;
		Relay_Out_740();
	}
	
	/// <summary>
	/// Node 742 mirrors node 740 but writes local_743_System_Int32. In each pair the local field's
	/// number is one above the node's number (740 and 741, 742 and 743, 744 and 745). An added
	/// health node would need its own pair.
	/// </summary>
	private void GetPecentEntityHealth_Out_742(object o, GetPecentEntityHealth.LogicEventArgs e)
	{
		logic_GetPecentEntityHealth_HP_Value_Float_742 = e.HP_Value_Float;
		logic_GetPecentEntityHealth_HP_Value_Int_742 = e.HP_Value_Int;
		local_743_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_742;
		Relay_Out_742();
	}
	
	/// <summary>
	/// Node 744 follows the same three assignments. Because each node has its own fields, a reading
	/// from one node does not overwrite another node's values.
	/// </summary>
	private void GetPecentEntityHealth_Out_744(object o, GetPecentEntityHealth.LogicEventArgs e)
	{
		logic_GetPecentEntityHealth_HP_Value_Float_744 = e.HP_Value_Float;
		logic_GetPecentEntityHealth_HP_Value_Int_744 = e.HP_Value_Int;
		local_745_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_744;
		// The relay runs last, so the three fields already hold this event's values when
		// Relay_Out_744 reads them.
		Relay_Out_744();
	}
	
	private void uUseAbilityAction2_Out_746(object o, System.EventArgs e)
	{
		Relay_Out_746();
	}
	
	/// <summary>
	/// Timed gate node 749 forwards only its Out event and passes no data from the handler.
	/// </summary>
	private void uScriptCon_TimedGate_Out_749(object o, System.EventArgs e)
	{
		Relay_Out_749();
	}
	
	private void RemoteEventNested_RemoteEvent_751(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_751();
	}
	
	/// <summary>
	/// Move nodes 752, 753, 755, 757, 770 and 772 each have Out, FinishedMove and FailedMove
	/// handlers. Each forwards to the relay with the matching event name and node number.
	/// </summary>
	private void uMoveToAction6_Out_752(object o, System.EventArgs e)
	{
		Relay_Out_752();
	}
	
	private void uMoveToAction6_FinishedMove_752(object o, System.EventArgs e)
	{
		Relay_FinishedMove_752();
	}
	
	private void uMoveToAction6_FailedMove_752(object o, System.EventArgs e)
	{
		Relay_FailedMove_752();
	}
	
	private void uMoveToAction6_Out_753(object o, System.EventArgs e)
	{
		Relay_Out_753();
	}
	
	private void uMoveToAction6_FinishedMove_753(object o, System.EventArgs e)
	{
		Relay_FinishedMove_753();
	}
	
	private void uMoveToAction6_FailedMove_753(object o, System.EventArgs e)
	{
		Relay_FailedMove_753();
	}
	
	private void uMoveToAction6_Out_755(object o, System.EventArgs e)
	{
		Relay_Out_755();
	}
	
	private void uMoveToAction6_FinishedMove_755(object o, System.EventArgs e)
	{
		Relay_FinishedMove_755();
	}
	
	private void uMoveToAction6_FailedMove_755(object o, System.EventArgs e)
	{
		Relay_FailedMove_755();
	}
	
	private void uMoveToAction6_Out_757(object o, System.EventArgs e)
	{
		Relay_Out_757();
	}
	
	private void uMoveToAction6_FinishedMove_757(object o, System.EventArgs e)
	{
		Relay_FinishedMove_757();
	}
	
	private void uMoveToAction6_FailedMove_757(object o, System.EventArgs e)
	{
		Relay_FailedMove_757();
	}
	
	/// <summary>
	/// Remote event nodes 761, 763, 765, 768 and 773 forward without reading their arguments. Each
	/// suffix ties the handler to exactly one relay.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_761(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_761();
	}
	
	private void RemoteEventNested_RemoteEvent_763(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_763();
	}
	
	private void RemoteEventNested_RemoteEvent_765(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_765();
	}
	
	private void RemoteEventNested_RemoteEvent_768(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_768();
	}
	
	private void uMoveToAction6_Out_770(object o, System.EventArgs e)
	{
		Relay_Out_770();
	}
	
	private void uMoveToAction6_FinishedMove_770(object o, System.EventArgs e)
	{
		Relay_FinishedMove_770();
	}
	
	private void uMoveToAction6_FailedMove_770(object o, System.EventArgs e)
	{
		Relay_FailedMove_770();
	}
	
	private void uMoveToAction6_Out_772(object o, System.EventArgs e)
	{
		Relay_Out_772();
	}
	
	private void uMoveToAction6_FinishedMove_772(object o, System.EventArgs e)
	{
		Relay_FinishedMove_772();
	}
	
	private void uMoveToAction6_FailedMove_772(object o, System.EventArgs e)
	{
		Relay_FailedMove_772();
	}
	
	private void RemoteEventNested_RemoteEvent_773(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_773();
	}
	
	private void uUseAbilityAction2_Out_776(object o, System.EventArgs e)
	{
		Relay_Out_776();
	}
	
	/// <summary>
	/// Trigger volumes 795 and 800 each have enter and exit handlers that forward with no data.
	/// Enter and exit reach separate relays.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_795(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_795();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_795(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_795();
	}
	
	/// <summary>
	/// Mulitpass4 node 798 maps its four outputs to four relays, like node 651. Node 802 below
	/// repeats the same mapping.
	/// </summary>
	private void Mulitpass4_Out_1_798(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_798();
	}
	
	private void Mulitpass4_Out_2_798(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_798();
	}
	
	private void Mulitpass4_Out_3_798(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_798();
	}
	
	private void Mulitpass4_Out_4_798(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_798();
	}
	
	private void uTriggerVolumeAction_OnTriggerEnter_800(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_800();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_800(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_800();
	}
	
	private void Mulitpass4_Out_1_802(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_802();
	}
	
	private void Mulitpass4_Out_2_802(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_802();
	}
	
	private void Mulitpass4_Out_3_802(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_802();
	}
	
	private void Mulitpass4_Out_4_802(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_802();
	}
	
	/// <summary>
	/// Ability nodes 804, 805, 808 and 809 forward Out only, each to its own relay.
	/// </summary>
	private void uUseAbilityAction2_Out_804(object o, System.EventArgs e)
	{
		Relay_Out_804();
	}
	
	private void uUseAbilityAction2_Out_805(object o, System.EventArgs e)
	{
		Relay_Out_805();
	}
	
	private void uUseAbilityAction2_Out_808(object o, System.EventArgs e)
	{
		Relay_Out_808();
	}
	
	private void uUseAbilityAction2_Out_809(object o, System.EventArgs e)
	{
		Relay_Out_809();
	}
	
	/// <summary>
	/// Mulitpass3 nodes 815 and 816 close this set, using the same three-output mapping as node
	/// 561.
	/// </summary>
	private void Mulitpass3_Out_1_815(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_815();
	}
	
	private void Mulitpass3_Out_2_815(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_815();
	}
	
	private void Mulitpass3_Out_3_815(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_815();
	}
	
	private void Mulitpass3_Out_1_816(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_816();
	}
	
	private void Mulitpass3_Out_2_816(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_816();
	}
	
	/// <summary>
	/// The final handler forwards Out_3 of node 816. Like the rest, it changes no state of its own
	/// before the relay call.
	/// </summary>
	private void Mulitpass3_Out_3_816(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_816();
	}
}
