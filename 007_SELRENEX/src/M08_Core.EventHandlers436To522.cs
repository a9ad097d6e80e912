/*
 * Forwards events raised by this class's logic nodes to the Relay_ method of the same name and
 * number, one handler per node output. Every handler ignores its sender and event arguments, so
 * any data a relay needs must already sit in the class's own fields. Handlers for nodes that yield
 * entity lists (copy-to-list, spawn in world, spawn at hangar and factory spawn) first store the
 * node's result field into a local_ list field and only then relay. Movement, lock, gate, remove
 * and alive-check handlers write no field and only relay. Warnings 0162 and 0219 are turned off
 * for the whole file.
 */
#pragma warning disable 0162,0219

using UnityEngine;
using System;

using SELRENEX.Core.Utility;
using SELRENEX.Core.Data;

using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;

using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;

using FabricCore = Fabric.Core;

using FoundationData = SELRENEX.Unity.Game.Data.FoundationData;

using ICharacterComponent = SELRENEX.Core.ICharacterComponent;

using UnityPlatform = SELRENEX.Unity.Core.Platform.Platform;

using Object = UnityEngine.Object;
using Quaternion = SELRENEX.Unity.Game.Data.Quaternion;
using Vector3 = SELRENEX.Unity.Game.Data.Vector3;
using Vector4 = SELRENEX.Unity.Game.Data.Vector4;

using SELRENEX.Unity.Core.Utility;
using ContentVersionData = SELRENEX.Unity.Game.Data.ContentVersionData;

/// <summary>
/// M08_Core
/// Gaalsien shipbreaking, Gaalsien carrier, trigger volume setup, and NIS VehicleAnims
/// </summary>
public partial class M08_Core : uScriptLogic
{
	/// <summary>
	/// Runs when copy-to-list node 436 signals Out. The copied list is stored in local_437 before
	/// Relay_Out_436 fires, so anything on that path that reads local_437 sees this run's result.
	/// </summary>
	private void uCopyEntitiesToList_Out_436(object o, System.EventArgs e)
	{
		// Keep this assignment above the relay. Swapped, Relay_Out_436 would run while local_437
		// still held an earlier list, or its starting value on the first pass.
		local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_436;
		Relay_Out_436();
	}

	/// <summary>
	/// Alive-check 438 has separate Yes and No handlers. The node decides which one fires, and
	/// neither handler touches a list field, so the branch taken depends only on that decision.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_438(object o, System.EventArgs e)
	{
		Relay_Yes_438();
	}

	/// <summary>
	/// Counterpart of the Yes handler above; it reads and writes no entity list and only sends
	/// control down the No path.
	/// </summary>
	private void uAnyEntitiesAlive_No_438(object o, System.EventArgs e)
	{
		Relay_No_438();
	}

	/// <summary>
	/// Same assign-then-relay order as node 436, but into local_440. The two copy nodes keep
	/// separate fields, so their results cannot overwrite each other.
	/// </summary>
	private void uCopyEntitiesToList_Out_439(object o, System.EventArgs e)
	{
		local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_439;
		Relay_Out_439();
	}

	/// <summary>
	/// Movement node 444 has three handlers: Out, FinishedMove and FailedMove. Each calls only the
	/// relay with the same suffix, so a failed move reaches Relay_FailedMove_444 and never the
	/// finished path.
	/// </summary>
	private void uMoveToAction6_Out_444(object o, System.EventArgs e)
	{
		Relay_Out_444();
	}

	/// <summary>
	/// Reaches only Relay_FinishedMove_444. Because it is kept apart from Out, downstream logic can
	/// react to completion on its own path.
	/// </summary>
	private void uMoveToAction6_FinishedMove_444(object o, System.EventArgs e)
	{
		Relay_FinishedMove_444();
	}

	/// <summary>
	/// Nodes 445, 446 and 447 below repeat this three-handler shape under their own numbers. A
	/// handler that called a relay with another number would send one move's result down another
	/// move's path.
	/// </summary>
	private void uMoveToAction6_FailedMove_444(object o, System.EventArgs e)
	{
		Relay_FailedMove_444();
	}

	private void uMoveToAction6_Out_445(object o, System.EventArgs e)
	{
		Relay_Out_445();
	}

	private void uMoveToAction6_FinishedMove_445(object o, System.EventArgs e)
	{
		Relay_FinishedMove_445();
	}

	private void uMoveToAction6_FailedMove_445(object o, System.EventArgs e)
	{
		Relay_FailedMove_445();
	}

	private void uMoveToAction6_Out_446(object o, System.EventArgs e)
	{
		Relay_Out_446();
	}

	private void uMoveToAction6_FinishedMove_446(object o, System.EventArgs e)
	{
		Relay_FinishedMove_446();
	}

	private void uMoveToAction6_FailedMove_446(object o, System.EventArgs e)
	{
		Relay_FailedMove_446();
	}

	private void uMoveToAction6_Out_447(object o, System.EventArgs e)
	{
		Relay_Out_447();
	}

	private void uMoveToAction6_FinishedMove_447(object o, System.EventArgs e)
	{
		Relay_FinishedMove_447();
	}

	private void uMoveToAction6_FailedMove_447(object o, System.EventArgs e)
	{
		Relay_FailedMove_447();
	}

	/// <summary>
	/// Remove node 452 has a single Out handler here. It changes no field, so it does not itself
	/// update any entity list.
	/// </summary>
	private void uRemoveUnitAction_Out_452(object o, System.EventArgs e)
	{
		Relay_Out_452();
	}

	/// <summary>
	/// Gate 468 relays each Out it receives; the handler holds no condition of its own.
	/// </summary>
	private void uScriptCon_Gate_Out_468(object o, System.EventArgs e)
	{
		Relay_Out_468();
	}

	/// <summary>
	/// Lock 469 has three handlers, Out, Locked and Unlocked, each sending control to its own
	/// relay. None of them keeps lock state in this class.
	/// </summary>
	private void uExecutionLock_Out_469(object o, System.EventArgs e)
	{
		Relay_Out_469();
	}

	/// <summary>
	/// Locked and Unlocked call different relays, so the two lock states lead to different
	/// downstream paths.
	/// </summary>
	private void uExecutionLock_Locked_469(object o, System.EventArgs e)
	{
		Relay_Locked_469();
	}

	private void uExecutionLock_Unlocked_469(object o, System.EventArgs e)
	{
		Relay_Unlocked_469();
	}

	/// <summary>
	/// Lock 470 mirrors 469 with its own three relays, and the two locks share no field here.
	/// </summary>
	private void uExecutionLock_Out_470(object o, System.EventArgs e)
	{
		Relay_Out_470();
	}

	private void uExecutionLock_Locked_470(object o, System.EventArgs e)
	{
		Relay_Locked_470();
	}

	private void uExecutionLock_Unlocked_470(object o, System.EventArgs e)
	{
		Relay_Unlocked_470();
	}

	/// <summary>
	/// Spawn 473 fills local_G_Defenders1. Each of its three handlers rewrites the field before
	/// relaying, so the list from whichever event came last is the one left there.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_473(object o, System.EventArgs e)
	{
		local_G_Defenders1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_473;
		Relay_Out_473();
	}

	/// <summary>
	/// The ready handler copies the list again instead of relying on the Out copy, so a path
	/// reached only through ready still finds the field set.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsReady_473(object o, System.EventArgs e)
	{
		local_G_Defenders1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_473;
		Relay_OnAllUnitsReady_473();
	}

	/// <summary>
	/// On the killed event the field is refreshed once more before Relay_OnAllUnitsKilled_473, so
	/// logic on that path reads the node's list as it stands at that moment.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_473(object o, System.EventArgs e)
	{
		local_G_Defenders1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_473;
		Relay_OnAllUnitsKilled_473();
	}

	/// <summary>
	/// Spawn 474 follows the same order into local_G_Defenders2, a different field from 473's, so
	/// the two groups never overwrite each other.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_474(object o, System.EventArgs e)
	{
		local_G_Defenders2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_474;
		Relay_Out_474();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_474(object o, System.EventArgs e)
	{
		local_G_Defenders2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_474;
		Relay_OnAllUnitsReady_474();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_474(object o, System.EventArgs e)
	{
		local_G_Defenders2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_474;
		Relay_OnAllUnitsKilled_474();
	}

	/// <summary>
	/// Spawn 476 writes local_G_Repair, with the same assign-before-relay order in each of its
	/// three handlers.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_476(object o, System.EventArgs e)
	{
		local_G_Repair_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_476;
		Relay_Out_476();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_476(object o, System.EventArgs e)
	{
		local_G_Repair_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_476;
		Relay_OnAllUnitsReady_476();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_476(object o, System.EventArgs e)
	{
		local_G_Repair_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_476;
		Relay_OnAllUnitsKilled_476();
	}

	/// <summary>
	/// Locks 477 and 478 below repeat the three-output lock shape; neither writes a field.
	/// </summary>
	private void uExecutionLock_Out_477(object o, System.EventArgs e)
	{
		Relay_Out_477();
	}

	private void uExecutionLock_Locked_477(object o, System.EventArgs e)
	{
		Relay_Locked_477();
	}

	private void uExecutionLock_Unlocked_477(object o, System.EventArgs e)
	{
		Relay_Unlocked_477();
	}

	private void uExecutionLock_Out_478(object o, System.EventArgs e)
	{
		Relay_Out_478();
	}

	private void uExecutionLock_Locked_478(object o, System.EventArgs e)
	{
		Relay_Locked_478();
	}

	private void uExecutionLock_Unlocked_478(object o, System.EventArgs e)
	{
		Relay_Unlocked_478();
	}

	/// <summary>
	/// Movement nodes 479, 480 and 481 each have Out, FinishedMove and FailedMove handlers, and
	/// none of them carries data.
	/// </summary>
	private void uMoveToAction6_Out_479(object o, System.EventArgs e)
	{
		Relay_Out_479();
	}

	private void uMoveToAction6_FinishedMove_479(object o, System.EventArgs e)
	{
		Relay_FinishedMove_479();
	}

	private void uMoveToAction6_FailedMove_479(object o, System.EventArgs e)
	{
		Relay_FailedMove_479();
	}

	private void uMoveToAction6_Out_480(object o, System.EventArgs e)
	{
		Relay_Out_480();
	}

	private void uMoveToAction6_FinishedMove_480(object o, System.EventArgs e)
	{
		Relay_FinishedMove_480();
	}

	private void uMoveToAction6_FailedMove_480(object o, System.EventArgs e)
	{
		Relay_FailedMove_480();
	}

	private void uMoveToAction6_Out_481(object o, System.EventArgs e)
	{
		Relay_Out_481();
	}

	private void uMoveToAction6_FinishedMove_481(object o, System.EventArgs e)
	{
		Relay_FinishedMove_481();
	}

	private void uMoveToAction6_FailedMove_481(object o, System.EventArgs e)
	{
		Relay_FailedMove_481();
	}

	/// <summary>
	/// Hangar spawn 482 exposes its list as outEntities rather than spawnedEntities. The list is
	/// stored in local_483 before the relay.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_482(object o, System.EventArgs e)
	{
		// All three 482 handlers write this same field, so it holds whatever the node reported on
		// its latest event.
		local_483_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_482;
		Relay_Out_482();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsReady_482(object o, System.EventArgs e)
	{
		local_483_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_482;
		Relay_OnAllUnitsReady_482();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_482(object o, System.EventArgs e)
	{
		local_483_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_482;
		Relay_OnAllUnitsKilled_482();
	}

	/// <summary>
	/// Hangar spawn 484 writes local_485 in the same order and shares no field with 482.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_484(object o, System.EventArgs e)
	{
		local_485_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_484;
		Relay_Out_484();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsReady_484(object o, System.EventArgs e)
	{
		local_485_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_484;
		Relay_OnAllUnitsReady_484();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_484(object o, System.EventArgs e)
	{
		local_485_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_484;
		Relay_OnAllUnitsKilled_484();
	}

	/// <summary>
	/// Spawn 486 writes local_99, whose number does not match the node's. Trace readers of this
	/// list by the field name, not by 486.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_486(object o, System.EventArgs e)
	{
		local_99_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_486;
		Relay_Out_486();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_486(object o, System.EventArgs e)
	{
		local_99_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_486;
		Relay_OnAllUnitsReady_486();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_486(object o, System.EventArgs e)
	{
		local_99_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_486;
		Relay_OnAllUnitsKilled_486();
	}

	/// <summary>
	/// Spawn 487 writes local_98 on each of its three events, again before the relay, and the field
	/// number is unrelated to the node number.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_487(object o, System.EventArgs e)
	{
		local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_487;
		Relay_Out_487();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_487(object o, System.EventArgs e)
	{
		local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_487;
		Relay_OnAllUnitsReady_487();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_487(object o, System.EventArgs e)
	{
		local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_487;
		Relay_OnAllUnitsKilled_487();
	}

	/// <summary>
	/// Spawn 488 writes local_103. Note that 487 feeds 98 while 488 feeds 103, so nearby node
	/// numbers do not mean nearby fields.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_488(object o, System.EventArgs e)
	{
		local_103_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_488;
		Relay_Out_488();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_488(object o, System.EventArgs e)
	{
		local_103_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_488;
		Relay_OnAllUnitsReady_488();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_488(object o, System.EventArgs e)
	{
		local_103_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_488;
		Relay_OnAllUnitsKilled_488();
	}

	/// <summary>
	/// Spawn 490 writes local_102. When adding or editing one of its outputs, keep the assignment
	/// before the relay in all three.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_490(object o, System.EventArgs e)
	{
		local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_490;
		Relay_Out_490();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_490(object o, System.EventArgs e)
	{
		local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_490;
		Relay_OnAllUnitsReady_490();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_490(object o, System.EventArgs e)
	{
		local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_490;
		Relay_OnAllUnitsKilled_490();
	}

	/// <summary>
	/// Factory spawn 491 writes local_GSB_Esc1 from outEntities before relaying. In the factory
	/// group, node order does not follow field names: 491 feeds Esc1, 492 feeds GSB1 and 493 feeds
	/// GSB4.
	/// </summary>
	private void uSpawnFactory2_Out_491(object o, System.EventArgs e)
	{
		local_GSB_Esc1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_491;
		Relay_Out_491();
	}

	private void uSpawnFactory2_OnAllUnitsReady_491(object o, System.EventArgs e)
	{
		local_GSB_Esc1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_491;
		Relay_OnAllUnitsReady_491();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_491(object o, System.EventArgs e)
	{
		local_GSB_Esc1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_491;
		Relay_OnAllUnitsKilled_491();
	}

	/// <summary>
	/// Factory spawn 492 writes local_GSB1 in each of its three handlers, with the same field
	/// assigned before each relay.
	/// </summary>
	private void uSpawnFactory2_Out_492(object o, System.EventArgs e)
	{
		local_GSB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_492;
		Relay_Out_492();
	}

	private void uSpawnFactory2_OnAllUnitsReady_492(object o, System.EventArgs e)
	{
		local_GSB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_492;
		Relay_OnAllUnitsReady_492();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_492(object o, System.EventArgs e)
	{
		local_GSB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_492;
		Relay_OnAllUnitsKilled_492();
	}

	/// <summary>
	/// Factory spawn 493 writes local_GSB4, not GSB2. Check the field name rather than the node
	/// order before changing this group.
	/// </summary>
	private void uSpawnFactory2_Out_493(object o, System.EventArgs e)
	{
		local_GSB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_493;
		Relay_Out_493();
	}

	private void uSpawnFactory2_OnAllUnitsReady_493(object o, System.EventArgs e)
	{
		local_GSB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_493;
		Relay_OnAllUnitsReady_493();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_493(object o, System.EventArgs e)
	{
		local_GSB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_493;
		Relay_OnAllUnitsKilled_493();
	}

	/// <summary>
	/// Factory spawn 494 writes local_GSB_Esc2; the escort lists and the plain GSB lists are
	/// separate fields.
	/// </summary>
	private void uSpawnFactory2_Out_494(object o, System.EventArgs e)
	{
		local_GSB_Esc2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_494;
		Relay_Out_494();
	}

	private void uSpawnFactory2_OnAllUnitsReady_494(object o, System.EventArgs e)
	{
		local_GSB_Esc2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_494;
		Relay_OnAllUnitsReady_494();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_494(object o, System.EventArgs e)
	{
		local_GSB_Esc2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_494;
		Relay_OnAllUnitsKilled_494();
	}

	/// <summary>
	/// Factory spawn 495 writes local_GSB2, which falls after 493's GSB4 in node order.
	/// </summary>
	private void uSpawnFactory2_Out_495(object o, System.EventArgs e)
	{
		local_GSB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_495;
		Relay_Out_495();
	}

	private void uSpawnFactory2_OnAllUnitsReady_495(object o, System.EventArgs e)
	{
		local_GSB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_495;
		Relay_OnAllUnitsReady_495();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_495(object o, System.EventArgs e)
	{
		local_GSB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_495;
		Relay_OnAllUnitsKilled_495();
	}

	/// <summary>
	/// Factory spawn 496 writes local_GSB_Esc3, using the same assign-then-relay order on Out,
	/// ready and killed.
	/// </summary>
	private void uSpawnFactory2_Out_496(object o, System.EventArgs e)
	{
		local_GSB_Esc3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_496;
		Relay_Out_496();
	}

	private void uSpawnFactory2_OnAllUnitsReady_496(object o, System.EventArgs e)
	{
		local_GSB_Esc3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_496;
		Relay_OnAllUnitsReady_496();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_496(object o, System.EventArgs e)
	{
		local_GSB_Esc3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_496;
		Relay_OnAllUnitsKilled_496();
	}

	/// <summary>
	/// Factory spawn 497 writes local_GSB3, completing the four plain GSB lists among nodes 492,
	/// 493, 495 and 497.
	/// </summary>
	private void uSpawnFactory2_Out_497(object o, System.EventArgs e)
	{
		local_GSB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_497;
		Relay_Out_497();
	}

	private void uSpawnFactory2_OnAllUnitsReady_497(object o, System.EventArgs e)
	{
		local_GSB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_497;
		Relay_OnAllUnitsReady_497();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_497(object o, System.EventArgs e)
	{
		local_GSB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_497;
		Relay_OnAllUnitsKilled_497();
	}

	/// <summary>
	/// Factory spawn 498 writes local_GSB_Esc4, the last escort list. The escort fields Esc1 to
	/// Esc4 come from nodes 491, 494, 496 and 498.
	/// </summary>
	private void uSpawnFactory2_Out_498(object o, System.EventArgs e)
	{
		local_GSB_Esc4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_498;
		Relay_Out_498();
	}

	private void uSpawnFactory2_OnAllUnitsReady_498(object o, System.EventArgs e)
	{
		local_GSB_Esc4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_498;
		Relay_OnAllUnitsReady_498();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_498(object o, System.EventArgs e)
	{
		local_GSB_Esc4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_498;
		Relay_OnAllUnitsKilled_498();
	}

	/// <summary>
	/// Movement nodes 499 to 502 each have Out, FinishedMove and FailedMove handlers that only
	/// relay. Which outcome fires is decided by the node, not here.
	/// </summary>
	private void uMoveToAction6_Out_499(object o, System.EventArgs e)
	{
		Relay_Out_499();
	}

	private void uMoveToAction6_FinishedMove_499(object o, System.EventArgs e)
	{
		Relay_FinishedMove_499();
	}

	private void uMoveToAction6_FailedMove_499(object o, System.EventArgs e)
	{
		Relay_FailedMove_499();
	}

	private void uMoveToAction6_Out_500(object o, System.EventArgs e)
	{
		Relay_Out_500();
	}

	private void uMoveToAction6_FinishedMove_500(object o, System.EventArgs e)
	{
		Relay_FinishedMove_500();
	}

	private void uMoveToAction6_FailedMove_500(object o, System.EventArgs e)
	{
		Relay_FailedMove_500();
	}

	private void uMoveToAction6_Out_501(object o, System.EventArgs e)
	{
		Relay_Out_501();
	}

	private void uMoveToAction6_FinishedMove_501(object o, System.EventArgs e)
	{
		Relay_FinishedMove_501();
	}

	private void uMoveToAction6_FailedMove_501(object o, System.EventArgs e)
	{
		Relay_FailedMove_501();
	}

	private void uMoveToAction6_Out_502(object o, System.EventArgs e)
	{
		Relay_Out_502();
	}

	private void uMoveToAction6_FinishedMove_502(object o, System.EventArgs e)
	{
		Relay_FinishedMove_502();
	}

	private void uMoveToAction6_FailedMove_502(object o, System.EventArgs e)
	{
		Relay_FailedMove_502();
	}

	/// <summary>
	/// Spawn 507 writes local_506, a field numbered below its node, on each of its three events
	/// before relaying.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_507(object o, System.EventArgs e)
	{
		local_506_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_507;
		Relay_Out_507();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_507(object o, System.EventArgs e)
	{
		local_506_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_507;
		Relay_OnAllUnitsReady_507();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_507(object o, System.EventArgs e)
	{
		local_506_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_507;
		Relay_OnAllUnitsKilled_507();
	}

	/// <summary>
	/// Spawn 508 writes local_505. The pairs cross over (507 to 506, 508 to 505), so swapping them
	/// would put each group's list in the other's field.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_508(object o, System.EventArgs e)
	{
		local_505_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_508;
		Relay_Out_508();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_508(object o, System.EventArgs e)
	{
		local_505_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_508;
		Relay_OnAllUnitsReady_508();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_508(object o, System.EventArgs e)
	{
		local_505_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_508;
		Relay_OnAllUnitsKilled_508();
	}

	/// <summary>
	/// Spawn 514 writes local_512, with the same crossing pattern as the pair above: 514 feeds 512
	/// and 515 feeds 513.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_514(object o, System.EventArgs e)
	{
		local_512_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_514;
		Relay_Out_514();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_514(object o, System.EventArgs e)
	{
		local_512_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_514;
		Relay_OnAllUnitsReady_514();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_514(object o, System.EventArgs e)
	{
		local_512_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_514;
		Relay_OnAllUnitsKilled_514();
	}

	/// <summary>
	/// Spawn 515 writes local_513 before each relay, so its ready and killed paths see the node's
	/// current list.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_515(object o, System.EventArgs e)
	{
		local_513_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_515;
		Relay_Out_515();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_515(object o, System.EventArgs e)
	{
		local_513_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_515;
		Relay_OnAllUnitsReady_515();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_515(object o, System.EventArgs e)
	{
		local_513_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_515;
		Relay_OnAllUnitsKilled_515();
	}

	/// <summary>
	/// Spawn 521 writes local_519, and 522 below writes local_520, so node and field numbers differ
	/// by two in this pair.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_521(object o, System.EventArgs e)
	{
		local_519_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
		Relay_Out_521();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_521(object o, System.EventArgs e)
	{
		local_519_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
		Relay_OnAllUnitsReady_521();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_521(object o, System.EventArgs e)
	{
		local_519_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
		Relay_OnAllUnitsKilled_521();
	}

	/// <summary>
	/// Spawn 522 writes local_520; as with every list handler above, the field is set before Relay_
	/// is called.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_522(object o, System.EventArgs e)
	{
		local_520_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_522;
		Relay_Out_522();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_522(object o, System.EventArgs e)
	{
		local_520_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_522;
		Relay_OnAllUnitsReady_522();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_522(object o, System.EventArgs e)
	{
		local_520_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_522;
		Relay_OnAllUnitsKilled_522();
	}
}
