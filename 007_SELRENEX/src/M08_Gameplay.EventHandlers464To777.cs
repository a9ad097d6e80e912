/*
 * Routes each event raised by a logic node of the M08_Gameplay graph back into the graph. Each
 * handler is bound to one node instance, identified by its numeric suffix, and calls the Relay_
 * method with the same event name and suffix. Handlers for nodes that produce entity lists first
 * copy the node's output field into a shared local_ field, so code reached through the relay reads
 * the list from that event. The trailing Relay_ methods work the other way: they load string
 * locals into node inputs and then call the node, or pass control on to another node's In relay.
 */
using System;
using UnityEngine;

using SELRENEX.Core.Data;

public partial class M08_Gameplay : uScriptLogic
{
    /// <summary>
    /// Stores the node's result list in the PlayerPowerHolder local before relaying, so anything
    /// reached from Out reads this result. Assigning a reference-type field copies the reference,
    /// so the local and the node's result field point at the same list object afterward.
    /// </summary>
    private void uCopyEntitiesToList_Out_464(object o, System.EventArgs e)
    {
        // This assignment has to come before the relay call. If the two lines were swapped, the
        // nodes run by Relay_Out_464 would read whatever list the local held before this event.
        local_PlayerPowerHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_464;
        Relay_Out_464();
    }
    
    /// <summary>
    /// Execution lock nodes each get three handlers, for Out, Locked and Unlocked, and each
    /// forwards only its own outcome. None of them reads or writes a field, so the node decides
    /// which outcome fires before it raises the event.
    /// </summary>
    private void uExecutionLock_Out_469(object o, System.EventArgs e)
    {
        Relay_Out_469();
    }
    
    /// <summary>
    /// The Locked outcome has its own relay so the graph can branch differently when the lock is
    /// taken than when flow just passes Out.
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
    /// Node 477 uses the same three-way lock pattern as node 469, with separate relays.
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
    
    /// <summary>
    /// The TransitionModule2 argument e is not read in any of these three handlers. The graph only
    /// uses which event fired: Out_, NIS_complete or Sequence_Complete.
    /// </summary>
    private void TransitionModule2_Out__480(object o, TransitionModule2.LogicEventArgs e)
    {
        Relay_Out__480();
    }
    
    private void TransitionModule2_NIS_complete_480(object o, TransitionModule2.LogicEventArgs e)
    {
        Relay_NIS_complete_480();
    }
    
    private void TransitionModule2_Sequence_Complete_480(object o, TransitionModule2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_480();
    }
    
    /// <summary>
    /// uMoveToAction6 raises Out, FinishedMove and FailedMove as separate events. Because each has
    /// its own relay, the graph can react to a failed move instead of treating it as a finished
    /// one.
    /// </summary>
    private void uMoveToAction6_Out_504(object o, System.EventArgs e)
    {
        Relay_Out_504();
    }
    
    private void uMoveToAction6_FinishedMove_504(object o, System.EventArgs e)
    {
        Relay_FinishedMove_504();
    }
    
    private void uMoveToAction6_FailedMove_504(object o, System.EventArgs e)
    {
        Relay_FailedMove_504();
    }
    
    /// <summary>
    /// Move nodes 505, 506 and 507 repeat the three-event pattern of node 504, each with its own
    /// relay set.
    /// </summary>
    private void uMoveToAction6_Out_505(object o, System.EventArgs e)
    {
        Relay_Out_505();
    }
    
    private void uMoveToAction6_FinishedMove_505(object o, System.EventArgs e)
    {
        Relay_FinishedMove_505();
    }
    
    private void uMoveToAction6_FailedMove_505(object o, System.EventArgs e)
    {
        Relay_FailedMove_505();
    }
    
    private void uMoveToAction6_Out_506(object o, System.EventArgs e)
    {
        Relay_Out_506();
    }
    
    private void uMoveToAction6_FinishedMove_506(object o, System.EventArgs e)
    {
        Relay_FinishedMove_506();
    }
    
    private void uMoveToAction6_FailedMove_506(object o, System.EventArgs e)
    {
        Relay_FailedMove_506();
    }
    
    private void uMoveToAction6_Out_507(object o, System.EventArgs e)
    {
        Relay_Out_507();
    }
    
    private void uMoveToAction6_FinishedMove_507(object o, System.EventArgs e)
    {
        Relay_FinishedMove_507();
    }
    
    private void uMoveToAction6_FailedMove_507(object o, System.EventArgs e)
    {
        Relay_FailedMove_507();
    }
    
    /// <summary>
    /// All three handlers for spawn node 509 store its spawnedEntities list in local_516 before
    /// relaying. This keeps the field current no matter which of the three events arrives.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_509(object o, System.EventArgs e)
    {
        // Out, OnAllUnitsReady and OnAllUnitsKilled each overwrite the same field. A later read
        // therefore sees the list as the node exposed it at the most recent of these events.
        local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_509;
        Relay_Out_509();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_509(object o, System.EventArgs e)
    {
        // Copying again on OnAllUnitsReady means logic run from this relay reads the list as it
        // stands when the units report ready, not the list from the earlier Out.
        local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_509;
        Relay_OnAllUnitsReady_509();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_509(object o, System.EventArgs e)
    {
        // On OnAllUnitsKilled the list is copied once more before relaying, so the kill path reads
        // the node's field at that moment.
        local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_509;
        Relay_OnAllUnitsKilled_509();
    }
    
    /// <summary>
    /// The remote event's LogicEventArgs is ignored. The relay only signals that the event bound to
    /// node 511 arrived.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_511(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_511();
    }
    
    /// <summary>
    /// Move node 518 uses the same Out, FinishedMove and FailedMove split as the move nodes above.
    /// </summary>
    private void uMoveToAction6_Out_518(object o, System.EventArgs e)
    {
        Relay_Out_518();
    }
    
    private void uMoveToAction6_FinishedMove_518(object o, System.EventArgs e)
    {
        Relay_FinishedMove_518();
    }
    
    private void uMoveToAction6_FailedMove_518(object o, System.EventArgs e)
    {
        Relay_FailedMove_518();
    }
    
    /// <summary>
    /// Copy nodes 530, 531 and 534 each fill their own local: List1, List2 and List3. Their results
    /// do not overwrite one another, and each must be stored before its relay runs.
    /// </summary>
    private void uCopyEntitiesToList_Out_530(object o, System.EventArgs e)
    {
        local_List1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_530;
        Relay_Out_530();
    }
    
    private void uCopyEntitiesToList_Out_531(object o, System.EventArgs e)
    {
        // Node 531 stores its result in List2 before relaying, so the Out path of this node reads
        // the new list.
        local_List2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_531;
        Relay_Out_531();
    }
    
    private void uCopyEntitiesToList_Out_534(object o, System.EventArgs e)
    {
        // Node 534 stores its result in List3. As with the other copies, the assignment comes
        // before the relay.
        local_List3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_534;
        Relay_Out_534();
    }
    
    /// <summary>
    /// Move node 539 forwards its three move outcomes separately.
    /// </summary>
    private void uMoveToAction6_Out_539(object o, System.EventArgs e)
    {
        Relay_Out_539();
    }
    
    private void uMoveToAction6_FinishedMove_539(object o, System.EventArgs e)
    {
        Relay_FinishedMove_539();
    }
    
    private void uMoveToAction6_FailedMove_539(object o, System.EventArgs e)
    {
        Relay_FailedMove_539();
    }
    
    /// <summary>
    /// Spawn node 545 follows the same pattern as node 509, but its list goes to local_549. The
    /// number in the field name does not match the node's own suffix.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_545(object o, System.EventArgs e)
    {
        local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_545;
        Relay_Out_545();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_545(object o, System.EventArgs e)
    {
        // The ready event copies the list again before relaying, so it replaces what Out stored in
        // local_549.
        local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_545;
        Relay_OnAllUnitsReady_545();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_545(object o, System.EventArgs e)
    {
        local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_545;
        Relay_OnAllUnitsKilled_545();
    }
    
    /// <summary>
    /// Move node 550 sits between spawn nodes 545 and 556 in numbering and only forwards its
    /// outcomes. It touches no list field.
    /// </summary>
    private void uMoveToAction6_Out_550(object o, System.EventArgs e)
    {
        Relay_Out_550();
    }
    
    private void uMoveToAction6_FinishedMove_550(object o, System.EventArgs e)
    {
        Relay_FinishedMove_550();
    }
    
    private void uMoveToAction6_FailedMove_550(object o, System.EventArgs e)
    {
        Relay_FailedMove_550();
    }
    
    /// <summary>
    /// Spawn node 556 writes its spawnedEntities list to local_560 on all three of its events, each
    /// time before the relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_556(object o, System.EventArgs e)
    {
        local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
        Relay_Out_556();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_556(object o, System.EventArgs e)
    {
        local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
        Relay_OnAllUnitsReady_556();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_556(object o, System.EventArgs e)
    {
        local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
        Relay_OnAllUnitsKilled_556();
    }
    
    /// <summary>
    /// Copy node 566 fills List4 the same way the other copy nodes fill List1 to List3.
    /// </summary>
    private void uCopyEntitiesToList_Out_566(object o, System.EventArgs e)
    {
        local_List4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_566;
        Relay_Out_566();
    }
    
    /// <summary>
    /// Spawn node 576 writes local_572, a lower number than its own suffix. Searching by the node's
    /// number alone will not find the field it feeds.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_576(object o, System.EventArgs e)
    {
        local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_576;
        Relay_Out_576();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_576(object o, System.EventArgs e)
    {
        local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_576;
        Relay_OnAllUnitsReady_576();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_576(object o, System.EventArgs e)
    {
        local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_576;
        Relay_OnAllUnitsKilled_576();
    }
    
    /// <summary>
    /// Move node 577 forwards Out, FinishedMove and FailedMove without storing anything.
    /// </summary>
    private void uMoveToAction6_Out_577(object o, System.EventArgs e)
    {
        Relay_Out_577();
    }
    
    private void uMoveToAction6_FinishedMove_577(object o, System.EventArgs e)
    {
        Relay_FinishedMove_577();
    }
    
    private void uMoveToAction6_FailedMove_577(object o, System.EventArgs e)
    {
        Relay_FailedMove_577();
    }
    
    /// <summary>
    /// Ability nodes 581 through 588 each expose a single Out event. Each one has its own relay, so
    /// the eight nodes can continue along different paths.
    /// </summary>
    private void uUseAbilityAction2_Out_581(object o, System.EventArgs e)
    {
        Relay_Out_581();
    }
    
    private void uUseAbilityAction2_Out_582(object o, System.EventArgs e)
    {
        Relay_Out_582();
    }
    
    private void uUseAbilityAction2_Out_583(object o, System.EventArgs e)
    {
        Relay_Out_583();
    }
    
    private void uUseAbilityAction2_Out_584(object o, System.EventArgs e)
    {
        Relay_Out_584();
    }
    
    private void uUseAbilityAction2_Out_585(object o, System.EventArgs e)
    {
        Relay_Out_585();
    }
    
    private void uUseAbilityAction2_Out_586(object o, System.EventArgs e)
    {
        Relay_Out_586();
    }
    
    private void uUseAbilityAction2_Out_587(object o, System.EventArgs e)
    {
        Relay_Out_587();
    }
    
    private void uUseAbilityAction2_Out_588(object o, System.EventArgs e)
    {
        Relay_Out_588();
    }
    
    /// <summary>
    /// Lock nodes 591 and 592 each use the three-way Out, Locked and Unlocked forwarding.
    /// </summary>
    private void uExecutionLock_Out_591(object o, System.EventArgs e)
    {
        Relay_Out_591();
    }
    
    private void uExecutionLock_Locked_591(object o, System.EventArgs e)
    {
        Relay_Locked_591();
    }
    
    private void uExecutionLock_Unlocked_591(object o, System.EventArgs e)
    {
        Relay_Unlocked_591();
    }
    
    private void uExecutionLock_Out_592(object o, System.EventArgs e)
    {
        Relay_Out_592();
    }
    
    private void uExecutionLock_Locked_592(object o, System.EventArgs e)
    {
        Relay_Locked_592();
    }
    
    private void uExecutionLock_Unlocked_592(object o, System.EventArgs e)
    {
        Relay_Unlocked_592();
    }
    
    /// <summary>
    /// Trigger volumes 606, 610 and 620 forward entry and exit without storing anything. Volumes
    /// 612, 615 and 617 first copy the node's entities list into a local.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_606(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_606();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_606(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_606();
    }
    
    /// <summary>
    /// Volume 610 keeps Enter and Exit on separate relays, so the graph can tell entry from exit.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_610(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_610();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_610(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_610();
    }
    
    private void uTriggerVolumeAction_OnTriggerEnter_612(object o, System.EventArgs e)
    {
        // Enter and Exit both write the node's entities list into local_248. After an exit, the
        // field holds the list as the node reports it at exit time, not the list it held on entry.
        local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_612;
        Relay_OnTriggerEnter_612();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_612(object o, System.EventArgs e)
    {
        // The exit handler does the same copy as the enter handler, so logic reached from either
        // relay reads this node's latest list.
        local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_612;
        Relay_OnTriggerExit_612();
    }
    
    private void uTriggerVolumeAction_OnTriggerEnter_615(object o, System.EventArgs e)
    {
        // Volume 615 stores its entities list in local_261 on both entry and exit, before
        // relaying.
        local_261_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_615;
        Relay_OnTriggerEnter_615();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_615(object o, System.EventArgs e)
    {
        local_261_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_615;
        Relay_OnTriggerExit_615();
    }
    
    private void uTriggerVolumeAction_OnTriggerEnter_617(object o, System.EventArgs e)
    {
        // Volume 617 stores its entities list in local_271 on both entry and exit, before
        // relaying.
        local_271_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_617;
        Relay_OnTriggerEnter_617();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_617(object o, System.EventArgs e)
    {
        local_271_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_617;
        Relay_OnTriggerExit_617();
    }
    
    private void uTriggerVolumeAction_OnTriggerEnter_620(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_620();
    }
    
    private void uTriggerVolumeAction_OnTriggerExit_620(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_620();
    }
    
    /// <summary>
    /// Remote event node 628 is ignored apart from the relay, just like node 511.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_628(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_628();
    }
    
    /// <summary>
    /// Gate nodes expose one Out event here. Whether flow passes the gate is settled before the
    /// event is raised, because the handler only forwards it.
    /// </summary>
    private void uScriptCon_Gate_Out_630(object o, System.EventArgs e)
    {
        Relay_Out_630();
    }
    
    private void uScriptCon_Gate_Out_631(object o, System.EventArgs e)
    {
        Relay_Out_631();
    }
    
    private void uScriptCon_Gate_Out_632(object o, System.EventArgs e)
    {
        Relay_Out_632();
    }
    
    private void uScriptCon_Gate_Out_633(object o, System.EventArgs e)
    {
        Relay_Out_633();
    }
    
    /// <summary>
    /// Spawn node 642 writes local_644 on Out, ready and killed.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_642(object o, System.EventArgs e)
    {
        local_644_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_642;
        Relay_Out_642();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_642(object o, System.EventArgs e)
    {
        local_644_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_642;
        Relay_OnAllUnitsReady_642();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_642(object o, System.EventArgs e)
    {
        local_644_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_642;
        Relay_OnAllUnitsKilled_642();
    }
    
    /// <summary>
    /// Move node 645 forwards its three move outcomes. Failed moves reach Relay_FailedMove_645, not
    /// the finished relay.
    /// </summary>
    private void uMoveToAction6_Out_645(object o, System.EventArgs e)
    {
        Relay_Out_645();
    }
    
    private void uMoveToAction6_FinishedMove_645(object o, System.EventArgs e)
    {
        Relay_FinishedMove_645();
    }
    
    private void uMoveToAction6_FailedMove_645(object o, System.EventArgs e)
    {
        Relay_FailedMove_645();
    }
    
    /// <summary>
    /// Spawn node 647 writes local_653 on each of its three events, always before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_647(object o, System.EventArgs e)
    {
        local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
        Relay_Out_647();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_647(object o, System.EventArgs e)
    {
        local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
        Relay_OnAllUnitsReady_647();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_647(object o, System.EventArgs e)
    {
        local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
        Relay_OnAllUnitsKilled_647();
    }
    
    /// <summary>
    /// Move node 651 follows the three-outcome forwarding used by every uMoveToAction6 node in this
    /// class.
    /// </summary>
    private void uMoveToAction6_Out_651(object o, System.EventArgs e)
    {
        Relay_Out_651();
    }
    
    private void uMoveToAction6_FinishedMove_651(object o, System.EventArgs e)
    {
        Relay_FinishedMove_651();
    }
    
    private void uMoveToAction6_FailedMove_651(object o, System.EventArgs e)
    {
        Relay_FailedMove_651();
    }
    
    /// <summary>
    /// Spawn node 654 writes local_660 on each of its three events, always before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_654(object o, System.EventArgs e)
    {
        local_660_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_654;
        Relay_Out_654();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_654(object o, System.EventArgs e)
    {
        local_660_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_654;
        Relay_OnAllUnitsReady_654();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_654(object o, System.EventArgs e)
    {
        local_660_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_654;
        Relay_OnAllUnitsKilled_654();
    }
    
    /// <summary>
    /// Move node 658 forwards its three outcomes.
    /// </summary>
    private void uMoveToAction6_Out_658(object o, System.EventArgs e)
    {
        Relay_Out_658();
    }
    
    private void uMoveToAction6_FinishedMove_658(object o, System.EventArgs e)
    {
        Relay_FinishedMove_658();
    }
    
    private void uMoveToAction6_FailedMove_658(object o, System.EventArgs e)
    {
        Relay_FailedMove_658();
    }
    
    /// <summary>
    /// Spawn node 661 writes local_667 on each of its three events, always before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_661(object o, System.EventArgs e)
    {
        local_667_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;
        Relay_Out_661();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_661(object o, System.EventArgs e)
    {
        local_667_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;
        Relay_OnAllUnitsReady_661();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_661(object o, System.EventArgs e)
    {
        local_667_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;
        Relay_OnAllUnitsKilled_661();
    }
    
    /// <summary>
    /// Move node 665 forwards its three outcomes.
    /// </summary>
    private void uMoveToAction6_Out_665(object o, System.EventArgs e)
    {
        Relay_Out_665();
    }
    
    private void uMoveToAction6_FinishedMove_665(object o, System.EventArgs e)
    {
        Relay_FinishedMove_665();
    }
    
    private void uMoveToAction6_FailedMove_665(object o, System.EventArgs e)
    {
        Relay_FailedMove_665();
    }
    
    /// <summary>
    /// Map marker nodes 668, 672 and 675 each raise only Out, and each forwards it to its own
    /// relay.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_668(object o, System.EventArgs e)
    {
        Relay_Out_668();
    }
    
    private void uSpawnMapMarkerAction3_Out_672(object o, System.EventArgs e)
    {
        Relay_Out_672();
    }
    
    private void uSpawnMapMarkerAction3_Out_675(object o, System.EventArgs e)
    {
        Relay_Out_675();
    }
    
    /// <summary>
    /// Lock node 679 forwards Out, Locked and Unlocked separately.
    /// </summary>
    private void uExecutionLock_Out_679(object o, System.EventArgs e)
    {
        Relay_Out_679();
    }
    
    private void uExecutionLock_Locked_679(object o, System.EventArgs e)
    {
        Relay_Locked_679();
    }
    
    private void uExecutionLock_Unlocked_679(object o, System.EventArgs e)
    {
        Relay_Unlocked_679();
    }
    
    /// <summary>
    /// Gate nodes 683, 684 and 685 each forward their single Out event.
    /// </summary>
    private void uScriptCon_Gate_Out_683(object o, System.EventArgs e)
    {
        Relay_Out_683();
    }
    
    private void uScriptCon_Gate_Out_684(object o, System.EventArgs e)
    {
        Relay_Out_684();
    }
    
    private void uScriptCon_Gate_Out_685(object o, System.EventArgs e)
    {
        Relay_Out_685();
    }
    
    /// <summary>
    /// Remote event nodes 687, 689 and 691 ignore the event argument and only relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_687(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_687();
    }
    
    private void RemoteEventNested_RemoteEvent_689(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_689();
    }
    
    private void RemoteEventNested_RemoteEvent_691(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_691();
    }
    
    /// <summary>
    /// Letterbox nodes 699 and 702 raise only Out, and lock node 701 between them keeps the
    /// three-way split.
    /// </summary>
    private void uLetterboxAction3_Out_699(object o, System.EventArgs e)
    {
        Relay_Out_699();
    }
    
    private void uExecutionLock_Out_701(object o, System.EventArgs e)
    {
        Relay_Out_701();
    }
    
    private void uExecutionLock_Locked_701(object o, System.EventArgs e)
    {
        Relay_Locked_701();
    }
    
    private void uExecutionLock_Unlocked_701(object o, System.EventArgs e)
    {
        Relay_Unlocked_701();
    }
    
    private void uLetterboxAction3_Out_702(object o, System.EventArgs e)
    {
        Relay_Out_702();
    }
    
    /// <summary>
    /// Remote event node 705 only relays.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_705(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_705();
    }
    
    private void uScriptCon_Gate_Out_708(object o, System.EventArgs e)
    {
        Relay_Out_708();
    }
    
    /// <summary>
    /// uRepeaterAction3 raises five events: Out, AfterDelay, Resumed, Paused and Stopped. Giving
    /// each one its own relay lets the graph react to a pause or a stop apart from the delayed
    /// output.
    /// </summary>
    private void uRepeaterAction3_Out_710(object o, System.EventArgs e)
    {
        Relay_Out_710();
    }
    
    private void uRepeaterAction3_AfterDelay_710(object o, System.EventArgs e)
    {
        Relay_AfterDelay_710();
    }
    
    private void uRepeaterAction3_Resumed_710(object o, System.EventArgs e)
    {
        Relay_Resumed_710();
    }
    
    private void uRepeaterAction3_Paused_710(object o, System.EventArgs e)
    {
        Relay_Paused_710();
    }
    
    private void uRepeaterAction3_Stopped_710(object o, System.EventArgs e)
    {
        Relay_Stopped_710();
    }
    
    /// <summary>
    /// Spawn factory nodes expose outEntities instead of spawnedEntities. Node 711 copies that list
    /// into local_117 on Out, ready and killed, always before relaying.
    /// </summary>
    private void uSpawnFactory2_Out_711(object o, System.EventArgs e)
    {
        local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_711;
        Relay_Out_711();
    }
    
    private void uSpawnFactory2_OnAllUnitsReady_711(object o, System.EventArgs e)
    {
        local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_711;
        Relay_OnAllUnitsReady_711();
    }
    
    private void uSpawnFactory2_OnAllUnitsKilled_711(object o, System.EventArgs e)
    {
        local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_711;
        Relay_OnAllUnitsKilled_711();
    }
    
    /// <summary>
    /// Factory node 712 fills local_29 in the same three places, always before relaying.
    /// </summary>
    private void uSpawnFactory2_Out_712(object o, System.EventArgs e)
    {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_712;
        Relay_Out_712();
    }
    
    private void uSpawnFactory2_OnAllUnitsReady_712(object o, System.EventArgs e)
    {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_712;
        Relay_OnAllUnitsReady_712();
    }
    
    private void uSpawnFactory2_OnAllUnitsKilled_712(object o, System.EventArgs e)
    {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_712;
        Relay_OnAllUnitsKilled_712();
    }
    
    /// <summary>
    /// Factory node 713 fills local_32 in the same way.
    /// </summary>
    private void uSpawnFactory2_Out_713(object o, System.EventArgs e)
    {
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_713;
        Relay_Out_713();
    }
    
    private void uSpawnFactory2_OnAllUnitsReady_713(object o, System.EventArgs e)
    {
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_713;
        Relay_OnAllUnitsReady_713();
    }
    
    private void uSpawnFactory2_OnAllUnitsKilled_713(object o, System.EventArgs e)
    {
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_713;
        Relay_OnAllUnitsKilled_713();
    }
    
    /// <summary>
    /// Factory node 714 fills local_35 in the same way.
    /// </summary>
    private void uSpawnFactory2_Out_714(object o, System.EventArgs e)
    {
        local_35_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_714;
        Relay_Out_714();
    }
    
    private void uSpawnFactory2_OnAllUnitsReady_714(object o, System.EventArgs e)
    {
        local_35_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_714;
        Relay_OnAllUnitsReady_714();
    }
    
    private void uSpawnFactory2_OnAllUnitsKilled_714(object o, System.EventArgs e)
    {
        local_35_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_714;
        Relay_OnAllUnitsKilled_714();
    }
    
    /// <summary>
    /// A run of lock nodes, 724 through 745, each uses the same three relays with no field access.
    /// </summary>
    private void uExecutionLock_Out_724(object o, System.EventArgs e)
    {
        Relay_Out_724();
    }
    
    private void uExecutionLock_Locked_724(object o, System.EventArgs e)
    {
        Relay_Locked_724();
    }
    
    private void uExecutionLock_Unlocked_724(object o, System.EventArgs e)
    {
        Relay_Unlocked_724();
    }
    
    private void uExecutionLock_Out_726(object o, System.EventArgs e)
    {
        Relay_Out_726();
    }
    
    private void uExecutionLock_Locked_726(object o, System.EventArgs e)
    {
        Relay_Locked_726();
    }
    
    private void uExecutionLock_Unlocked_726(object o, System.EventArgs e)
    {
        Relay_Unlocked_726();
    }
    
    private void uExecutionLock_Out_730(object o, System.EventArgs e)
    {
        Relay_Out_730();
    }
    
    private void uExecutionLock_Locked_730(object o, System.EventArgs e)
    {
        Relay_Locked_730();
    }
    
    private void uExecutionLock_Unlocked_730(object o, System.EventArgs e)
    {
        Relay_Unlocked_730();
    }
    
    private void uExecutionLock_Out_731(object o, System.EventArgs e)
    {
        Relay_Out_731();
    }
    
    private void uExecutionLock_Locked_731(object o, System.EventArgs e)
    {
        Relay_Locked_731();
    }
    
    private void uExecutionLock_Unlocked_731(object o, System.EventArgs e)
    {
        Relay_Unlocked_731();
    }
    
    private void uExecutionLock_Out_734(object o, System.EventArgs e)
    {
        Relay_Out_734();
    }
    
    private void uExecutionLock_Locked_734(object o, System.EventArgs e)
    {
        Relay_Locked_734();
    }
    
    private void uExecutionLock_Unlocked_734(object o, System.EventArgs e)
    {
        Relay_Unlocked_734();
    }
    
    private void uExecutionLock_Out_735(object o, System.EventArgs e)
    {
        Relay_Out_735();
    }
    
    private void uExecutionLock_Locked_735(object o, System.EventArgs e)
    {
        Relay_Locked_735();
    }
    
    private void uExecutionLock_Unlocked_735(object o, System.EventArgs e)
    {
        Relay_Unlocked_735();
    }
    
    private void uExecutionLock_Out_738(object o, System.EventArgs e)
    {
        Relay_Out_738();
    }
    
    private void uExecutionLock_Locked_738(object o, System.EventArgs e)
    {
        Relay_Locked_738();
    }
    
    private void uExecutionLock_Unlocked_738(object o, System.EventArgs e)
    {
        Relay_Unlocked_738();
    }
    
    private void uExecutionLock_Out_740(object o, System.EventArgs e)
    {
        Relay_Out_740();
    }
    
    private void uExecutionLock_Locked_740(object o, System.EventArgs e)
    {
        Relay_Locked_740();
    }
    
    private void uExecutionLock_Unlocked_740(object o, System.EventArgs e)
    {
        Relay_Unlocked_740();
    }
    
    private void uExecutionLock_Out_742(object o, System.EventArgs e)
    {
        Relay_Out_742();
    }
    
    private void uExecutionLock_Locked_742(object o, System.EventArgs e)
    {
        Relay_Locked_742();
    }
    
    private void uExecutionLock_Unlocked_742(object o, System.EventArgs e)
    {
        Relay_Unlocked_742();
    }
    
    private void uExecutionLock_Out_743(object o, System.EventArgs e)
    {
        Relay_Out_743();
    }
    
    private void uExecutionLock_Locked_743(object o, System.EventArgs e)
    {
        Relay_Locked_743();
    }
    
    private void uExecutionLock_Unlocked_743(object o, System.EventArgs e)
    {
        Relay_Unlocked_743();
    }
    
    private void uExecutionLock_Out_745(object o, System.EventArgs e)
    {
        Relay_Out_745();
    }
    
    private void uExecutionLock_Locked_745(object o, System.EventArgs e)
    {
        Relay_Locked_745();
    }
    
    private void uExecutionLock_Unlocked_745(object o, System.EventArgs e)
    {
        Relay_Unlocked_745();
    }
    
    /// <summary>
    /// Mulitpass3 raises three numbered outputs from one node, each relayed separately. Which
    /// output fires, and in what order, is up to the node, since these handlers only forward.
    /// </summary>
    private void Mulitpass3_Out_1_751(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_751();
    }
    
    private void Mulitpass3_Out_2_751(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_751();
    }
    
    private void Mulitpass3_Out_3_751(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_751();
    }
    
    /// <summary>
    /// Gate nodes 755, 758 and 773 each forward their single Out.
    /// </summary>
    private void uScriptCon_Gate_Out_755(object o, System.EventArgs e)
    {
        Relay_Out_755();
    }
    
    private void uScriptCon_Gate_Out_758(object o, System.EventArgs e)
    {
        Relay_Out_758();
    }
    
    /// <summary>
    /// Lock nodes 768 and 772 keep the three-way Out, Locked and Unlocked split.
    /// </summary>
    private void uExecutionLock_Out_768(object o, System.EventArgs e)
    {
        Relay_Out_768();
    }
    
    private void uExecutionLock_Locked_768(object o, System.EventArgs e)
    {
        Relay_Locked_768();
    }
    
    private void uExecutionLock_Unlocked_768(object o, System.EventArgs e)
    {
        Relay_Unlocked_768();
    }
    
    private void uExecutionLock_Out_772(object o, System.EventArgs e)
    {
        Relay_Out_772();
    }
    
    private void uExecutionLock_Locked_772(object o, System.EventArgs e)
    {
        Relay_Locked_772();
    }
    
    private void uExecutionLock_Unlocked_772(object o, System.EventArgs e)
    {
        Relay_Unlocked_772();
    }
    
    private void uScriptCon_Gate_Out_773(object o, System.EventArgs e)
    {
        Relay_Out_773();
    }
    
    /// <summary>
    /// The CheckpointAutosave argument is not read. Only its Out event is relayed.
    /// </summary>
    private void CheckpointAutosave_Out_777(object o, CheckpointAutosave.LogicEventArgs e)
    {
        Relay_Out_777();
    }
    
    /// <summary>
    /// When the event bound to node 0 arrives, control passes straight to Relay_In_110. Node 0
    /// itself does no work beyond handing on the flow.
    /// </summary>
    private void Relay_RemoteEvent_0()
    {
        Relay_In_110();
    }
    
    /// <summary>
    /// Copies local_399 into the node's Name input and passes that value to Prime. The copy must
    /// come first so Prime receives the current string, not one left from an earlier call.
    /// </summary>
    private void Relay_Prime_0()
    {
        logic_RemoteEventNested_Name_0 = local_399_System_String;
        logic_RemoteEventNested_RemoteEventNested_0.Prime( logic_RemoteEventNested_Name_0 );
    }
    
    /// <summary>
    /// When the event bound to node 2 arrives, control passes to Relay_In_6.
    /// </summary>
    private void Relay_RemoteEvent_2()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Same priming pattern as node 0, reading its name from local_1 instead.
    /// </summary>
    private void Relay_Prime_2()
    {
        logic_RemoteEventNested_Name_2 = local_1_System_String;
        logic_RemoteEventNested_RemoteEventNested_2.Prime( logic_RemoteEventNested_Name_2 );
    }
    
    /// <summary>
    /// Loads the event name from local_5 into the node's EventName input, then calls
    /// SendCustomEvent with the name, the send group and the sender. Only the name is refreshed
    /// here; the other two arguments go out as they currently stand in their fields.
    /// </summary>
    private void Relay_SendCustomEvent_4()
    {
        logic_uSendRemoteEventAction_EventName_4 = local_5_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_4.SendCustomEvent( logic_uSendRemoteEventAction_EventName_4, logic_uSendRemoteEventAction_sendGroup_4, logic_uSendRemoteEventAction_EventSender_4 );
    }
}
