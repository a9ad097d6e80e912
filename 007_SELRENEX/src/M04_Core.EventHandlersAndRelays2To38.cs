/*
 * Connects the M04_Core script graph's nodes. Each event handler ignores its sender and arguments
 * and calls the Relay_ method with the same numeric suffix. Each Relay_ method copies values from
 * local_ fields into one node's logic_ parameter fields, invokes that node and, depending on the
 * node's outputs, calls the next Relay_ method. Steps share state only through these class fields,
 * so a relay must refresh its inputs right before invoking its node. Chains shown include an OnAny
 * event that starts a delay, which then toggles a group of resource objects, and a unit-production
 * event that is tested by several type filters in turn.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M04_Core : uScriptLogic
{
    /// <summary>
    /// The handlers for node 195's move outcomes discard their arguments. The relays that follow
    /// learn only which outcome fired, not any details carried by the event.
    /// </summary>
    private void uMoveToAction6_FinishedMove_195(object o, EventArgs e)
    {
        Relay_FinishedMove_195();
    }
    
    /// <summary>
    /// FailedMove has its own relay, separate from FinishedMove, so the graph can branch on how the
    /// move ended.
    /// </summary>
    private void uMoveToAction6_FailedMove_195(object o, EventArgs e)
    {
        Relay_FailedMove_195();
    }
    
    /// <summary>
    /// The RemoteEventNested.LogicEventArgs parameter is never read. Only the arrival of the event
    /// matters to Relay_RemoteEvent_197.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_197(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_197();
    }
    
    private void RemoteEventNested_RemoteEvent_204(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_204();
    }
    
    /// <summary>
    /// Before relaying, each of node 206's three outputs stores the node's spawnedEntities field
    /// into local_210. Whichever relay runs next therefore reads the value as it stands when that
    /// output fires, not a value left over from an earlier event.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_206(object o, EventArgs e)
    {
        local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
        Relay_Out_206();
    }
    
    /// <summary>
    /// This handler does the same store as the Out handler, and does it before
    /// Relay_OnAllUnitsReady_206. Any step in that chain that reads local_210 then sees node 206's
    /// current spawned list.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_206(object o, EventArgs e)
    {
        local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
        Relay_OnAllUnitsReady_206();
    }
    
    /// <summary>
    /// The kill event also refreshes local_210 first, so a chain reacting to all units being killed
    /// still reads node 206's list rather than a stale one.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_206(object o, EventArgs e)
    {
        local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
        Relay_OnAllUnitsKilled_206();
    }
    
    private void RemoteEventNested_RemoteEvent_213(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_213();
    }
    
    private void uRemoveUnitAction_Out_215(object o, EventArgs e)
    {
        Relay_Out_215();
    }
    
    /// <summary>
    /// Node 228 follows the same pattern as node 206 but writes into local_230, which keeps the two
    /// spawn groups' values in separate fields.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_228(object o, EventArgs e)
    {
        local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
        Relay_Out_228();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_228(object o, EventArgs e)
    {
        local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
        Relay_OnAllUnitsReady_228();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_228(object o, EventArgs e)
    {
        local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
        Relay_OnAllUnitsKilled_228();
    }
    
    /// <summary>
    /// Node 233 raises three distinct signals: Out, FinishedMove and FailedMove. Each is routed to
    /// its own relay, and none of them passes event data on.
    /// </summary>
    private void uMoveToAction6_Out_233(object o, EventArgs e)
    {
        Relay_Out_233();
    }
    
    private void uMoveToAction6_FinishedMove_233(object o, EventArgs e)
    {
        Relay_FinishedMove_233();
    }
    
    private void uMoveToAction6_FailedMove_233(object o, EventArgs e)
    {
        Relay_FailedMove_233();
    }
    
    private void RemoteEventNested_RemoteEvent_234(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_234();
    }
    
    private void uMoveToAction6_Out_237(object o, EventArgs e)
    {
        Relay_Out_237();
    }
    
    private void uMoveToAction6_FinishedMove_237(object o, EventArgs e)
    {
        Relay_FinishedMove_237();
    }
    
    private void uMoveToAction6_FailedMove_237(object o, EventArgs e)
    {
        Relay_FailedMove_237();
    }
    
    private void RemoteEventNested_RemoteEvent_239(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_239();
    }
    
    /// <summary>
    /// Removal node 242 exposes only an Out signal, which continues at Relay_Out_242.
    /// </summary>
    private void uRemoveUnitAction_Out_242(object o, EventArgs e)
    {
        Relay_Out_242();
    }
    
    /// <summary>
    /// Teleport node 252 has a single Out signal. Its relay is the only path by which the graph
    /// continues after the teleport.
    /// </summary>
    private void uTeleportEntityAction3_Out_252(object o, EventArgs e)
    {
        Relay_Out_252();
    }
    
    private void uMoveToAction6_Out_253(object o, EventArgs e)
    {
        Relay_Out_253();
    }
    
    private void uMoveToAction6_FinishedMove_253(object o, EventArgs e)
    {
        Relay_FinishedMove_253();
    }
    
    private void uMoveToAction6_FailedMove_253(object o, EventArgs e)
    {
        Relay_FailedMove_253();
    }
    
    /// <summary>
    /// Resource-point node 262 reports only Out. Any follow-on step after toggling resource points
    /// hangs off Relay_Out_262.
    /// </summary>
    private void uToggleResourcePointAction2_Out_262(object o, EventArgs e)
    {
        Relay_Out_262();
    }
    
    /// <summary>
    /// Toggle node 263 reports which of its three paths ran. OnOut, OffOut and ToggleOut each have
    /// a separate relay, so the three branches stay distinct.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_263(object o, EventArgs e)
    {
        Relay_OnOut_263();
    }
    
    private void uScriptAct_Toggle_OffOut_263(object o, EventArgs e)
    {
        Relay_OffOut_263();
    }
    
    private void uScriptAct_Toggle_ToggleOut_263(object o, EventArgs e)
    {
        Relay_ToggleOut_263();
    }
    
    /// <summary>
    /// Ability-list node 272 relays only its Out signal. The many ability-list nodes below, such as
    /// 310 to 342, follow the same one-line pattern, each tied to its own numbered relay.
    /// </summary>
    private void uModifyUnitAbilityListAction2_Out_272(object o, EventArgs e)
    {
        Relay_Out_272();
    }
    
    /// <summary>
    /// Formation node 282 has one output, relayed unchanged.
    /// </summary>
    private void uSetFormation_Out_282(object o, EventArgs e)
    {
        Relay_Out_282();
    }
    
    private void RemoteEventNested_RemoteEvent_286(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_286();
    }
    
    private void uToggleResourcePointAction2_Out_287(object o, EventArgs e)
    {
        Relay_Out_287();
    }
    
    private void uToggleResourcePointAction2_Out_288(object o, EventArgs e)
    {
        Relay_Out_288();
    }
    
    private void uToggleResourcePointAction2_Out_291(object o, EventArgs e)
    {
        Relay_Out_291();
    }
    
    private void uToggleResourcePointAction2_Out_298(object o, EventArgs e)
    {
        Relay_Out_298();
    }
    
    private void uToggleResourcePointAction2_Out_299(object o, EventArgs e)
    {
        Relay_Out_299();
    }
    
    private void RemoteEventNested_RemoteEvent_306(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_306();
    }
    
    private void uModifyUnitAbilityListAction2_Out_310(object o, EventArgs e)
    {
        Relay_Out_310();
    }
    
    private void uModifyUnitAbilityListAction2_Out_322(object o, EventArgs e)
    {
        Relay_Out_322();
    }
    
    private void uModifyUnitAbilityListAction2_Out_329(object o, EventArgs e)
    {
        Relay_Out_329();
    }
    
    private void uModifyUnitAbilityListAction2_Out_332(object o, EventArgs e)
    {
        Relay_Out_332();
    }
    
    private void uModifyUnitAbilityListAction2_Out_334(object o, EventArgs e)
    {
        Relay_Out_334();
    }
    
    private void uModifyUnitAbilityListAction2_Out_335(object o, EventArgs e)
    {
        Relay_Out_335();
    }
    
    private void uModifyUnitAbilityListAction2_Out_336(object o, EventArgs e)
    {
        Relay_Out_336();
    }
    
    private void uModifyUnitAbilityListAction2_Out_337(object o, EventArgs e)
    {
        Relay_Out_337();
    }
    
    private void uModifyUnitAbilityListAction2_Out_339(object o, EventArgs e)
    {
        Relay_Out_339();
    }
    
    private void uModifyUnitAbilityListAction2_Out_342(object o, EventArgs e)
    {
        Relay_Out_342();
    }
    
    /// <summary>
    /// Execution lock 344 has three outputs. Locked and Unlocked are relayed separately from the
    /// plain Out, so chains can react to each one on its own.
    /// </summary>
    private void uExecutionLock_Out_344(object o, EventArgs e)
    {
        Relay_Out_344();
    }
    
    private void uExecutionLock_Locked_344(object o, EventArgs e)
    {
        Relay_Locked_344();
    }
    
    private void uExecutionLock_Unlocked_344(object o, EventArgs e)
    {
        Relay_Unlocked_344();
    }
    
    private void RemoteEventNested_RemoteEvent_352(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_352();
    }
    
    private void RemoteEventNested_RemoteEvent_353(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_353();
    }
    
    /// <summary>
    /// Gate 355 forwards only Out. The gate nodes 356, 357, 364, 384 and others below each have a
    /// single Out handler of this form.
    /// </summary>
    private void uScriptCon_Gate_Out_355(object o, EventArgs e)
    {
        Relay_Out_355();
    }
    
    private void uScriptCon_Gate_Out_356(object o, EventArgs e)
    {
        Relay_Out_356();
    }
    
    private void uScriptCon_Gate_Out_357(object o, EventArgs e)
    {
        Relay_Out_357();
    }
    
    private void uScriptCon_Gate_Out_364(object o, EventArgs e)
    {
        Relay_Out_364();
    }
    
    private void uModifyUnitAbilityListAction2_Out_365(object o, EventArgs e)
    {
        Relay_Out_365();
    }
    
    private void uModifyUnitAbilityListAction2_Out_367(object o, EventArgs e)
    {
        Relay_Out_367();
    }
    
    private void uModifyUnitAbilityListAction2_Out_383(object o, EventArgs e)
    {
        Relay_Out_383();
    }
    
    private void uScriptCon_Gate_Out_384(object o, EventArgs e)
    {
        Relay_Out_384();
    }
    
    private void RemoteEventNested_RemoteEvent_392(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_392();
    }
    
    private void uScriptCon_Gate_Out_402(object o, EventArgs e)
    {
        Relay_Out_402();
    }
    
    /// <summary>
    /// Ability filter 404 raises Out and Passed as two separate signals, routed to Relay_Out_404
    /// and Relay_Passed_404 respectively.
    /// </summary>
    private void uAbilityUsedFilter4_Out_404(object o, EventArgs e)
    {
        Relay_Out_404();
    }
    
    private void uAbilityUsedFilter4_Passed_404(object o, EventArgs e)
    {
        Relay_Passed_404();
    }
    
    private void RemoteEventNested_RemoteEvent_409(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_409();
    }
    
    private void uScriptCon_Gate_Out_411(object o, EventArgs e)
    {
        Relay_Out_411();
    }
    
    private void RemoteEventNested_RemoteEvent_425(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_425();
    }
    
    /// <summary>
    /// Research node 443 relays only Out. Research nodes 460 and 472 below do the same.
    /// </summary>
    private void uUnlockResearch_Out_443(object o, EventArgs e)
    {
        Relay_Out_443();
    }
    
    /// <summary>
    /// Execution locks 450, 462, 468, 474 and 475 repeat the three-output pattern of lock 344, each
    /// wired to relays with its own number.
    /// </summary>
    private void uExecutionLock_Out_450(object o, EventArgs e)
    {
        Relay_Out_450();
    }
    
    private void uExecutionLock_Locked_450(object o, EventArgs e)
    {
        Relay_Locked_450();
    }
    
    private void uExecutionLock_Unlocked_450(object o, EventArgs e)
    {
        Relay_Unlocked_450();
    }
    
    private void uUnlockResearch_Out_460(object o, EventArgs e)
    {
        Relay_Out_460();
    }
    
    private void uExecutionLock_Out_462(object o, EventArgs e)
    {
        Relay_Out_462();
    }
    
    private void uExecutionLock_Locked_462(object o, EventArgs e)
    {
        Relay_Locked_462();
    }
    
    private void uExecutionLock_Unlocked_462(object o, EventArgs e)
    {
        Relay_Unlocked_462();
    }
    
    private void uExecutionLock_Out_468(object o, EventArgs e)
    {
        Relay_Out_468();
    }
    
    private void uExecutionLock_Locked_468(object o, EventArgs e)
    {
        Relay_Locked_468();
    }
    
    private void uExecutionLock_Unlocked_468(object o, EventArgs e)
    {
        Relay_Unlocked_468();
    }
    
    private void uUnlockResearch_Out_472(object o, EventArgs e)
    {
        Relay_Out_472();
    }
    
    private void uExecutionLock_Out_474(object o, EventArgs e)
    {
        Relay_Out_474();
    }
    
    private void uExecutionLock_Locked_474(object o, EventArgs e)
    {
        Relay_Locked_474();
    }
    
    private void uExecutionLock_Unlocked_474(object o, EventArgs e)
    {
        Relay_Unlocked_474();
    }
    
    private void uExecutionLock_Out_475(object o, EventArgs e)
    {
        Relay_Out_475();
    }
    
    private void uExecutionLock_Locked_475(object o, EventArgs e)
    {
        Relay_Locked_475();
    }
    
    private void uExecutionLock_Unlocked_475(object o, EventArgs e)
    {
        Relay_Unlocked_475();
    }
    
    private void uScriptCon_Gate_Out_478(object o, EventArgs e)
    {
        Relay_Out_478();
    }
    
    private void RemoteEventNested_RemoteEvent_481(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_481();
    }
    
    private void uScriptCon_Gate_Out_482(object o, EventArgs e)
    {
        Relay_Out_482();
    }
    
    private void RemoteEventNested_RemoteEvent_485(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_485();
    }
    
    private void uAbilityUsedFilter4_Out_491(object o, EventArgs e)
    {
        Relay_Out_491();
    }
    
    private void uAbilityUsedFilter4_Passed_491(object o, EventArgs e)
    {
        Relay_Passed_491();
    }
    
    private void uAbilityUsedFilter4_Out_499(object o, EventArgs e)
    {
        Relay_Out_499();
    }
    
    private void uAbilityUsedFilter4_Passed_499(object o, EventArgs e)
    {
        Relay_Passed_499();
    }
    
    private void uModifyUnitAbilityListAction2_Out_507(object o, EventArgs e)
    {
        Relay_Out_507();
    }
    
    private void uModifyUnitAbilityListAction2_Out_508(object o, EventArgs e)
    {
        Relay_Out_508();
    }
    
    private void uModifyUnitAbilityListAction2_Out_511(object o, EventArgs e)
    {
        Relay_Out_511();
    }
    
    private void uScriptCon_Gate_Out_515(object o, EventArgs e)
    {
        Relay_Out_515();
    }
    
    private void uScriptCon_Gate_Out_516(object o, EventArgs e)
    {
        Relay_Out_516();
    }
    
    private void uScriptCon_Gate_Out_517(object o, EventArgs e)
    {
        Relay_Out_517();
    }
    
    /// <summary>
    /// Transition module 519 uses its own TransitionModule2v2.LogicEventArgs type. The handlers
    /// drop it and relay Out_, NIS_complete and Sequence_Complete separately.
    /// </summary>
    private void TransitionModule2v2_Out__519(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__519();
    }
    
    private void TransitionModule2v2_NIS_complete_519(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_519();
    }
    
    private void TransitionModule2v2_Sequence_Complete_519(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_519();
    }
    
    private void RemoteEventNested_RemoteEvent_524(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_524();
    }
    
    /// <summary>
    /// Node 526's three outputs store its spawnedEntities into local_532 before relaying, the same
    /// pattern used for nodes 206 and 228.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_526(object o, EventArgs e)
    {
        local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
        Relay_Out_526();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_526(object o, EventArgs e)
    {
        local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
        Relay_OnAllUnitsReady_526();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_526(object o, EventArgs e)
    {
        local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
        Relay_OnAllUnitsKilled_526();
    }
    
    /// <summary>
    /// Ability-use node 528 reports only Out.
    /// </summary>
    private void uUseAbilityAction2_Out_528(object o, EventArgs e)
    {
        Relay_Out_528();
    }
    
    private void uScriptCon_Gate_Out_537(object o, EventArgs e)
    {
        Relay_Out_537();
    }
    
    private void uAbilityUsedFilter4_Out_540(object o, EventArgs e)
    {
        Relay_Out_540();
    }
    
    private void uAbilityUsedFilter4_Passed_540(object o, EventArgs e)
    {
        Relay_Passed_540();
    }
    
    /// <summary>
    /// Transition module 543 mirrors module 519, with its own three relays.
    /// </summary>
    private void TransitionModule2v2_Out__543(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__543();
    }
    
    private void TransitionModule2v2_NIS_complete_543(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_543();
    }
    
    private void TransitionModule2v2_Sequence_Complete_543(object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_543();
    }
    
    private void uToggleResourcePointAction2_Out_551(object o, EventArgs e)
    {
        Relay_Out_551();
    }
    
    private void uToggleResourcePointAction2_Out_553(object o, EventArgs e)
    {
        Relay_Out_553();
    }
    
    private void uToggleResourcePointAction2_Out_558(object o, EventArgs e)
    {
        Relay_Out_558();
    }
    
    private void uToggleResourcePointAction2_Out_560(object o, EventArgs e)
    {
        Relay_Out_560();
    }
    
    private void RemoteEventNested_RemoteEvent_566(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_566();
    }
    
    private void uToggleResourcePointAction2_Out_569(object o, EventArgs e)
    {
        Relay_Out_569();
    }
    
    /// <summary>
    /// Node 574 raises four signals: Out, OnSequenceAdvanced, OnClipEnded and OnPostDelayComplete.
    /// Each has its own relay; nodes 575, 578 and 591 repeat this wiring.
    /// </summary>
    private void uFabricEventAction4_Out_574(object o, EventArgs e)
    {
        Relay_Out_574();
    }
    
    private void uFabricEventAction4_OnSequenceAdvanced_574(object o, EventArgs e)
    {
        Relay_OnSequenceAdvanced_574();
    }
    
    private void uFabricEventAction4_OnClipEnded_574(object o, EventArgs e)
    {
        Relay_OnClipEnded_574();
    }
    
    private void uFabricEventAction4_OnPostDelayComplete_574(object o, EventArgs e)
    {
        Relay_OnPostDelayComplete_574();
    }
    
    private void uFabricEventAction4_Out_575(object o, EventArgs e)
    {
        Relay_Out_575();
    }
    
    private void uFabricEventAction4_OnSequenceAdvanced_575(object o, EventArgs e)
    {
        Relay_OnSequenceAdvanced_575();
    }
    
    private void uFabricEventAction4_OnClipEnded_575(object o, EventArgs e)
    {
        Relay_OnClipEnded_575();
    }
    
    private void uFabricEventAction4_OnPostDelayComplete_575(object o, EventArgs e)
    {
        Relay_OnPostDelayComplete_575();
    }
    
    private void uFabricEventAction4_Out_578(object o, EventArgs e)
    {
        Relay_Out_578();
    }
    
    private void uFabricEventAction4_OnSequenceAdvanced_578(object o, EventArgs e)
    {
        Relay_OnSequenceAdvanced_578();
    }
    
    private void uFabricEventAction4_OnClipEnded_578(object o, EventArgs e)
    {
        Relay_OnClipEnded_578();
    }
    
    private void uFabricEventAction4_OnPostDelayComplete_578(object o, EventArgs e)
    {
        Relay_OnPostDelayComplete_578();
    }
    
    private void RemoteEventNested_RemoteEvent_582(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_582();
    }
    
    private void RemoteEventNested_RemoteEvent_584(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_584();
    }
    
    private void uFabricEventAction4_Out_591(object o, EventArgs e)
    {
        Relay_Out_591();
    }
    
    private void uFabricEventAction4_OnSequenceAdvanced_591(object o, EventArgs e)
    {
        Relay_OnSequenceAdvanced_591();
    }
    
    private void uFabricEventAction4_OnClipEnded_591(object o, EventArgs e)
    {
        Relay_OnClipEnded_591();
    }
    
    private void uFabricEventAction4_OnPostDelayComplete_591(object o, EventArgs e)
    {
        Relay_OnPostDelayComplete_591();
    }
    
    private void RemoteEventNested_RemoteEvent_597(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_597();
    }
    
    private void uScriptCon_Gate_Out_607(object o, EventArgs e)
    {
        Relay_Out_607();
    }

    private void uScriptCon_Gate_Out_617(object o, EventArgs e)
    {
        Relay_Out_617();
    }

    private void RemoteEventNested_RemoteEvent_621(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_621();
    }

    private void RemoteEventNested_RemoteEvent_626(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_626();
    }

    private void RemoteEventNested_RemoteEvent_630(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_630();
    }

    /// <summary>
    /// Move nodes 633, 634 and 635 each wire their Out, FinishedMove and FailedMove signals to
    /// separate numbered relays, like node 233.
    /// </summary>
    private void uMoveToAction6_Out_633(object o, EventArgs e)
    {
        Relay_Out_633();
    }

    private void uMoveToAction6_FinishedMove_633(object o, EventArgs e)
    {
        Relay_FinishedMove_633();
    }

    private void uMoveToAction6_FailedMove_633(object o, EventArgs e)
    {
        Relay_FailedMove_633();
    }

    private void uMoveToAction6_Out_634(object o, EventArgs e)
    {
        Relay_Out_634();
    }

    private void uMoveToAction6_FinishedMove_634(object o, EventArgs e)
    {
        Relay_FinishedMove_634();
    }

    private void uMoveToAction6_FailedMove_634(object o, EventArgs e)
    {
        Relay_FailedMove_634();
    }

    private void uMoveToAction6_Out_635(object o, EventArgs e)
    {
        Relay_Out_635();
    }

    private void uMoveToAction6_FinishedMove_635(object o, EventArgs e)
    {
        Relay_FinishedMove_635();
    }

    private void uMoveToAction6_FailedMove_635(object o, EventArgs e)
    {
        Relay_FailedMove_635();
    }

    private void RemoteEventNested_RemoteEvent_640(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_640();
    }

    private void uModifyUnitAbilityListAction2_Out_648(object o, EventArgs e)
    {
        Relay_Out_648();
    }

    private void uModifyUnitAbilityListAction2_Out_649(object o, EventArgs e)
    {
        Relay_Out_649();
    }

    private void RemoteEventNested_RemoteEvent_656(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_656();
    }

    /// <summary>
    /// Node 2's OnAny output continues the graph at Relay_In_154.
    /// </summary>
    private void Relay_OnAny_2()
    {
        Relay_In_154();
    }

    private void Relay_OnGameStart_2()
    {
    }

    private void Relay_OnTransition_2()
    {
    }

    private void Relay_OnSaveLoaded_2()
    {
    }

    /// <summary>
    /// Node 6's OnAny output starts the delay in Relay_In_27. That delay is what eventually runs
    /// the resource toggle in Relay_Set_26.
    /// </summary>
    private void Relay_OnAny_6()
    {
        Relay_In_27();
    }

    private void Relay_OnGameStart_6()
    {
    }

    private void Relay_OnTransition_6()
    {
    }

    private void Relay_OnSaveLoaded_6()
    {
    }

    /// <summary>
    /// Node 10's OnAny output continues at Relay_In_247.
    /// </summary>
    private void Relay_OnAny_10()
    {
        Relay_In_247();
    }

    private void Relay_OnGameStart_10()
    {
    }

    private void Relay_OnTransition_10()
    {
    }

    private void Relay_OnSaveLoaded_10()
    {
    }

    private void Relay_Out_13()
    {
    }

    private void Relay_OnSequenceAdvanced_13()
    {
    }

    private void Relay_OnClipEnded_13()
    {
    }

    private void Relay_OnPostDelayComplete_13()
    {
    }

    /// <summary>
    /// The name parameter is copied from local_11 immediately before In is called, so any change
    /// made to local_11 earlier in the same chain is used. The other seven arguments come from
    /// their logic_ fields as they stand. After In returns, Drive_13 is set to true; Relay_Drive_13
    /// later overwrites it.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uFabricEventAction4_name_13 = local_11_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_13.In(logic_uFabricEventAction4_name_13, logic_uFabricEventAction4_localizationID_13, logic_uFabricEventAction4_action_13, logic_uFabricEventAction4_postDelay_13, logic_uFabricEventAction4_value_13, logic_uFabricEventAction4_parameterName_13, logic_uFabricEventAction4_gameObject_13, logic_uFabricEventAction4_dspType_13);
        logic_uFabricEventAction4_Drive_13 = true;
    }

    /// <summary>
    /// Relay_Drive_13 refreshes the name from local_11 again before calling Drive(), then keeps
    /// Drive()'s return value in Drive_13.
    /// </summary>
    private void Relay_Drive_13()
    {
        logic_uFabricEventAction4_name_13 = local_11_System_String;
        logic_uFabricEventAction4_Drive_13 = logic_uFabricEventAction4_uFabricEventAction4_13.Drive();
        if (logic_uFabricEventAction4_Drive_13)
        {
        }
    }

    /// <summary>
    /// Node 14's OnAny output continues at Relay_In_182.
    /// </summary>
    private void Relay_OnAny_14()
    {
        Relay_In_182();
    }

    private void Relay_OnGameStart_14()
    {
    }

    private void Relay_OnTransition_14()
    {
    }

    private void Relay_OnSaveLoaded_14()
    {
    }

    /// <summary>
    /// The event name is read from local_25 at send time and sent with the sendGroup and
    /// EventSender fields. This relay calls no further relay, so the chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_24()
    {
        logic_uSendRemoteEventAction_EventName_24 = local_25_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_24.SendCustomEvent(logic_uSendRemoteEventAction_EventName_24, logic_uSendRemoteEventAction_sendGroup_24, logic_uSendRemoteEventAction_EventSender_24);
    }

    private void Relay_Out_26()
    {
    }

    /// <summary>
    /// Builds the array of resource objects for node 26 from seven fields, always in the order 256,
    /// 255, 257, 258, 259, 261, 260. The array is handed to Set together with the disableHarvesting
    /// and disableGeometry flags. A new list is built on every call, so the array reflects the
    /// fields' values at that moment.
    /// </summary>
    private void Relay_Set_26()
    {
        List<GameObject> resourceObjects;
        resourceObjects = new List<GameObject>();
        // Each block of this shape refreshes a _previous copy when the object field has changed,
        // or whenever m_RegisteredForEvents is false. The object is then added whether or not that
        // condition held. For example, if only local_255 changed since the last call, only
        // local_255_previous is updated, yet all seven objects are still added.
        if (((local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject))
                || (m_RegisteredForEvents == false))
        {
            {
                local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
            }
        }
        // List.Add accepts null, so a field that is null still adds an entry. The list always ends
        // with seven entries.
        resourceObjects.Add(local_256_UnityEngine_GameObject);
        if (((local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject))
                    || (m_RegisteredForEvents == false))
        {
            {
                local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
            }
        }
        resourceObjects.Add(local_255_UnityEngine_GameObject);
        if (((local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject))
                            || (m_RegisteredForEvents == false))
        {
            {
                local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
            }
        }
        resourceObjects.Add(local_257_UnityEngine_GameObject);
        if (((local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject))
                                    || (m_RegisteredForEvents == false))
        {
            {
                local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            }
        }
        resourceObjects.Add(local_258_UnityEngine_GameObject);
        if (((local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject))
                                            || (m_RegisteredForEvents == false))
        {
            {
                local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
            }
        }
        resourceObjects.Add(local_259_UnityEngine_GameObject);
        if (((local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject))
                                                    || (m_RegisteredForEvents == false))
        {
            {
                local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
            }
        }
        resourceObjects.Add(local_261_UnityEngine_GameObject);
        if (((local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject))
                                                            || (m_RegisteredForEvents == false))
        {
            {
                local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
            }
        }
        resourceObjects.Add(local_260_UnityEngine_GameObject);
        // ToArray gives Set an array of length seven whose contents do not change if the list is
        // modified afterwards.
        logic_uToggleResourcePointAction2_resourceGameObjects_26 = resourceObjects.ToArray();
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_26.Set(logic_uToggleResourcePointAction2_resourceGameObjects_26, logic_uToggleResourcePointAction2_disableHarvesting_26, logic_uToggleResourcePointAction2_disableGeometry_26);
    }

    /// <summary>
    /// Relay_In_27 starts or continues node 27's delay. Duration is passed by ref, so the node may
    /// write back into logic_uDelayAction_Duration_27. DrivenDelay_27 is then set to true. If the
    /// node already reports AfterDelay, Relay_Set_26 runs at once, in the same call.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uDelayAction_uDelayAction_27.In(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
        logic_uDelayAction_DrivenDelay_27 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_27.AfterDelay;
        if (afterDelay)
        {
            Relay_Set_26();
        }
    }

    /// <summary>
    /// Stop repeats In's sequence: it calls the node with the ref duration, sets DrivenDelay_27 to
    /// true, and runs Relay_Set_26 if AfterDelay is true. Stopping can therefore itself trigger the
    /// resource toggle.
    /// </summary>
    private void Relay_Stop_27()
    {
        logic_uDelayAction_uDelayAction_27.Stop(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
        logic_uDelayAction_DrivenDelay_27 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_27.AfterDelay;
        if (afterDelay)
        {
            Relay_Set_26();
        }
    }

    /// <summary>
    /// Reset uses the same sequence, so it too fires Relay_Set_26 immediately whenever the node
    /// reports AfterDelay after the reset.
    /// </summary>
    private void Relay_Reset_27()
    {
        logic_uDelayAction_uDelayAction_27.Reset(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
        logic_uDelayAction_DrivenDelay_27 = true;
        bool afterDelay = logic_uDelayAction_uDelayAction_27.AfterDelay;
        if (afterDelay)
        {
            Relay_Set_26();
        }
    }

    /// <summary>
    /// This relay polls the delay. The return value of DrivenDelay replaces DrivenDelay_27, and the
    /// out parameter overwrites Duration_27.
    /// </summary>
    private void Relay_DrivenDelay_27()
    {
        logic_uDelayAction_DrivenDelay_27 = logic_uDelayAction_uDelayAction_27.DrivenDelay(out logic_uDelayAction_Duration_27);
        // Relay_Set_26 runs only when both the returned flag and AfterDelay are true. If the flag
        // is true but AfterDelay is still false, this poll does nothing.
        if ((((logic_uDelayAction_DrivenDelay_27 == true) 
                    && (logic_uDelayAction_uDelayAction_27.AfterDelay == true))))
        {
            Relay_Set_26();
        }
    }

    /// <summary>
    /// Uses the same send pattern as node 24, with the event name taken from local_28 at the moment
    /// of sending.
    /// </summary>
    private void Relay_SendCustomEvent_29()
    {
        logic_uSendRemoteEventAction_EventName_29 = local_28_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_29.SendCustomEvent(logic_uSendRemoteEventAction_EventName_29, logic_uSendRemoteEventAction_sendGroup_29, logic_uSendRemoteEventAction_EventSender_29);
    }

    /// <summary>
    /// Tests the event args in local_32 against the type name in local_31. The filter's out list is
    /// stored in entities_30. Relay_In_53 runs only when Match is true; a false Match ends this
    /// branch with no further effect.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uEntityTypeFilter2_args_30 = local_32_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_30 = local_31_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_30.In(logic_uEntityTypeFilter2_args_30, logic_uEntityTypeFilter2_typeName_30, out logic_uEntityTypeFilter2_entities_30);
        bool isMatch = logic_uEntityTypeFilter2_uEntityTypeFilter2_30.Match;
        if (isMatch)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// The production event's args are stored in local_32 first, because Relay_In_30, 35, 36 and 38
    /// all read their args from that field. Calling the filters before the copy would test the
    /// previous event's args instead. The filters then run one after another in the order 30, 35,
    /// 36, 41, 38. Each decides on its own type name, so if more than one matches, more than one
    /// chain starts from a single event.
    /// </summary>
    private void Relay_OnUnitProduction_33()
    {
        local_32_uEntityArgs = event_UnityEngine_GameObject_Args_33;
        Relay_In_30();
        Relay_In_35();
        Relay_In_36();
        Relay_In_41();
        Relay_In_38();
    }

    /// <summary>
    /// Performs the same test as Relay_In_30, but with the type name from local_34. A match
    /// continues at Relay_In_54.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uEntityTypeFilter2_args_35 = local_32_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_35 = local_34_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_35.In(logic_uEntityTypeFilter2_args_35, logic_uEntityTypeFilter2_typeName_35, out logic_uEntityTypeFilter2_entities_35);
        bool isMatch = logic_uEntityTypeFilter2_uEntityTypeFilter2_35.Match;
        if (isMatch)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Also tests local_32, here against local_37. Its result goes into entities_36, and a match
    /// continues at Relay_In_56.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uEntityTypeFilter2_args_36 = local_32_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_36 = local_37_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_36.In(logic_uEntityTypeFilter2_args_36, logic_uEntityTypeFilter2_typeName_36, out logic_uEntityTypeFilter2_entities_36);
        bool isMatch = logic_uEntityTypeFilter2_uEntityTypeFilter2_36.Match;
        if (isMatch)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Runs last of the production filters, after Relay_In_41. It compares local_32 with the name
    /// in local_39 and continues at Relay_In_57 only on a match.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uEntityTypeFilter2_args_38 = local_32_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_38 = local_39_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_38.In(logic_uEntityTypeFilter2_args_38, logic_uEntityTypeFilter2_typeName_38, out logic_uEntityTypeFilter2_entities_38);
        bool isMatch = logic_uEntityTypeFilter2_uEntityTypeFilter2_38.Match;
        if (isMatch)
        {
            Relay_In_57();
        }
    }
}
