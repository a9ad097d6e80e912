/*
 * Turns events raised by the numbered nodes of this logic graph into calls to the matching Relay_
 * methods, with the node number as the shared suffix: node 300's PatrolFailed event goes to
 * Relay_PatrolFailed_300. Most handlers only forward. Spawn factories, hangar node 753 and trigger
 * volume 491 first assign the node's entity-list field to a local_ field, and only then call the
 * relay. Code that the relay starts therefore reads the list as it stood at that event. No handler
 * here reads its sender or event arguments, so any data a relay gets from these handlers travels
 * through class fields alone.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.ComponentModel;
using System;

public partial class M12_SiidimCarrier : uScriptLogic
{
    /// <summary>
    /// Handles the ready event of factory 295 and pairs it with local_298. The killed handler below
    /// writes the same field, so local_298 ends up holding the list from whichever of the two
    /// events fired last.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsReady_295(object o, System.EventArgs e)
    {
        // The assignment must come before the relay call. If it came after, anything the relay
        // starts that reads local_298 would see the list from an earlier event of this factory, or
        // the field's initial value.
        local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_295;
        // By this point local_298 already holds this event's list.
        Relay_OnAllUnitsReady_295();
    }

    /// <summary>
    /// Repeats the ready handler's update when the killed event arrives. The output field is read
    /// again at this event rather than carried over from the ready event, so any change to it
    /// between the two events is picked up.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsKilled_295(object o, System.EventArgs e)
    {
        local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_295;
        // The relay runs after local_298 has been refreshed, so the killed branch and the ready
        // branch read the same field.
        Relay_OnAllUnitsKilled_295();
    }

    /// <summary>
    /// Forwards Out of ability node 299. This node has no entity list to pass on, so nothing is
    /// assigned first.
    /// </summary>
    private void uUseAbilityAction2_Out_299(object o, System.EventArgs e)
    {
        Relay_Out_299();
    }

    /// <summary>
    /// Patrol node 300 has six handlers, and each maps one event name to the Relay_ method of the
    /// same name and number. Adding a patrol output means adding one more handler and relay in this
    /// same pattern.
    /// </summary>
    private void uPatrolAction2_Out_300(object o, System.EventArgs e)
    {
        Relay_Out_300();
    }

    /// <summary>
    /// A completed round has its own relay, separate from Out, so the graph can branch on it apart
    /// from the plain Out pulse.
    /// </summary>
    private void uPatrolAction2_PatrolRoundComplete_300(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_300();
    }

    /// <summary>
    /// Patrol failure goes to its own relay and shares no state with the other patrol events.
    /// </summary>
    private void uPatrolAction2_PatrolFailed_300(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_300();
    }

    private void uPatrolAction2_EnemyEncountered_300(object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_300();
    }

    /// <summary>
    /// Fires once per new waypoint event from node 300. It carries no waypoint data, because the
    /// event arguments are not read.
    /// </summary>
    private void uPatrolAction2_NewWaypoint_300(object o, System.EventArgs e)
    {
        Relay_NewWaypoint_300();
    }

    private void uPatrolAction2_PatrolDestroyed_300(object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_300();
    }

    /// <summary>
    /// Factory 307 fills local_332 from all three of its events: Out, ready and killed. Example: if
    /// Out fires and then the killed event fires, local_332 holds what
    /// logic_uSpawnFactory2_outEntities_307 held at the killed event.
    /// </summary>
    private void uSpawnFactory2_Out_307(object o, System.EventArgs e)
    {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_307;
        // local_332 must be set before this relay for the same reason as with factory 295.
        Relay_Out_307();
    }

    /// <summary>
    /// The ready event re-reads factory 307's output into the same local_332.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsReady_307(object o, System.EventArgs e)
    {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_307;
        Relay_OnAllUnitsReady_307();
    }

    /// <summary>
    /// The killed event for 307 overwrites local_332 again and does not append to it.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsKilled_307(object o, System.EventArgs e)
    {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_307;
        Relay_OnAllUnitsKilled_307();
    }

    /// <summary>
    /// Forwards Out of ability node 309 with nothing assigned.
    /// </summary>
    private void uUseAbilityAction2_Out_309(object o, System.EventArgs e)
    {
        Relay_Out_309();
    }

    /// <summary>
    /// Gate 328 has a single Out event and carries no data, so this handler only forwards it.
    /// </summary>
    private void uScriptCon_Gate_Out_328(object o, System.EventArgs e)
    {
        Relay_Out_328();
    }

    /// <summary>
    /// Factory 330 writes local_341, not factory 307's local_332, so the lists of the two spawn
    /// groups do not overwrite each other.
    /// </summary>
    private void uSpawnFactory2_Out_330(object o, System.EventArgs e)
    {
        local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_330;
        Relay_Out_330();
    }

    /// <summary>
    /// Ready event of factory 330. It assigns local_341 and then relays.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsReady_330(object o, System.EventArgs e)
    {
        local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_330;
        Relay_OnAllUnitsReady_330();
    }

    /// <summary>
    /// Killed event of factory 330. It refreshes local_341 before the relay, as the other two
    /// events do.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsKilled_330(object o, System.EventArgs e)
    {
        local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_330;
        Relay_OnAllUnitsKilled_330();
    }

    /// <summary>
    /// Forwards Out of ability node 335.
    /// </summary>
    private void uUseAbilityAction2_Out_335(object o, System.EventArgs e)
    {
        Relay_Out_335();
    }

    /// <summary>
    /// Alive check 338 reports through two events, Yes and No, and each has its own relay. These
    /// handlers pass no entities on and change no field.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_338(object o, System.EventArgs e)
    {
        Relay_Yes_338();
    }

    /// <summary>
    /// The No branch of check 338 is relayed on its own, so the graph can act on an empty result
    /// apart from Yes.
    /// </summary>
    private void uAnyEntitiesAlive_No_338(object o, System.EventArgs e)
    {
        Relay_No_338();
    }

    /// <summary>
    /// Alive check 340 uses the same Yes and No split as node 338.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_340(object o, System.EventArgs e)
    {
        Relay_Yes_340();
    }

    private void uAnyEntitiesAlive_No_340(object o, System.EventArgs e)
    {
        Relay_No_340();
    }

    /// <summary>
    /// Alive check 343 uses the same Yes and No split.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_343(object o, System.EventArgs e)
    {
        Relay_Yes_343();
    }

    private void uAnyEntitiesAlive_No_343(object o, System.EventArgs e)
    {
        Relay_No_343();
    }

    /// <summary>
    /// Remote events come with RemoteEventNested.LogicEventArgs rather than System.EventArgs. The
    /// arguments are dropped, so only the fact that node 347 fired reaches Relay_RemoteEvent_347.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_347(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_347();
    }

    /// <summary>
    /// Gates 350 and 351 are separate nodes with separate relays, though both only forward Out.
    /// </summary>
    private void uScriptCon_Gate_Out_350(object o, System.EventArgs e)
    {
        Relay_Out_350();
    }

    private void uScriptCon_Gate_Out_351(object o, System.EventArgs e)
    {
        Relay_Out_351();
    }

    /// <summary>
    /// Move node 352 reports Out, FinishedMove and FailedMove as three separate events, each with
    /// its own relay.
    /// </summary>
    private void uMoveToAction6_Out_352(object o, System.EventArgs e)
    {
        Relay_Out_352();
    }

    private void uMoveToAction6_FinishedMove_352(object o, System.EventArgs e)
    {
        Relay_FinishedMove_352();
    }

    /// <summary>
    /// A failed move reaches only Relay_FailedMove_352. Nothing here turns it into a finished-move
    /// relay.
    /// </summary>
    private void uMoveToAction6_FailedMove_352(object o, System.EventArgs e)
    {
        Relay_FailedMove_352();
    }

    private void uScriptCon_Gate_Out_356(object o, System.EventArgs e)
    {
        Relay_Out_356();
    }

    private void uScriptCon_Gate_Out_363(object o, System.EventArgs e)
    {
        Relay_Out_363();
    }

    /// <summary>
    /// Patrol node 368 uses the same six-event layout as patrol node 300, each event going to the
    /// relay numbered 368.
    /// </summary>
    private void uPatrolAction2_Out_368(object o, System.EventArgs e)
    {
        Relay_Out_368();
    }

    private void uPatrolAction2_PatrolRoundComplete_368(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_368();
    }

    private void uPatrolAction2_PatrolFailed_368(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_368();
    }

    private void uPatrolAction2_EnemyEncountered_368(object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_368();
    }

    private void uPatrolAction2_NewWaypoint_368(object o, System.EventArgs e)
    {
        Relay_NewWaypoint_368();
    }

    private void uPatrolAction2_PatrolDestroyed_368(object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_368();
    }

    /// <summary>
    /// Alive check 369 uses the same Yes and No split.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_369(object o, System.EventArgs e)
    {
        Relay_Yes_369();
    }

    private void uAnyEntitiesAlive_No_369(object o, System.EventArgs e)
    {
        Relay_No_369();
    }

    private void uScriptCon_Gate_Out_370(object o, System.EventArgs e)
    {
        Relay_Out_370();
    }

    /// <summary>
    /// Move node 376 has the same three events as move node 352.
    /// </summary>
    private void uMoveToAction6_Out_376(object o, System.EventArgs e)
    {
        Relay_Out_376();
    }

    private void uMoveToAction6_FinishedMove_376(object o, System.EventArgs e)
    {
        Relay_FinishedMove_376();
    }

    private void uMoveToAction6_FailedMove_376(object o, System.EventArgs e)
    {
        Relay_FailedMove_376();
    }

    /// <summary>
    /// Factory 382 writes local_360. The local's number does not match the factory's number or
    /// follow from it, so the pairing can only be read from the assignment itself.
    /// </summary>
    private void uSpawnFactory2_Out_382(object o, System.EventArgs e)
    {
        local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_382;
        Relay_Out_382();
    }

    /// <summary>
    /// Ready event of factory 382. Same field, same order.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsReady_382(object o, System.EventArgs e)
    {
        local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_382;
        Relay_OnAllUnitsReady_382();
    }

    /// <summary>
    /// Killed event of factory 382, refreshing local_360 before the relay.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsKilled_382(object o, System.EventArgs e)
    {
        local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_382;
        Relay_OnAllUnitsKilled_382();
    }

    private void uUseAbilityAction2_Out_384(object o, System.EventArgs e)
    {
        Relay_Out_384();
    }

    /// <summary>
    /// Alive check 386 uses the same Yes and No split.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_386(object o, System.EventArgs e)
    {
        Relay_Yes_386();
    }

    private void uAnyEntitiesAlive_No_386(object o, System.EventArgs e)
    {
        Relay_No_386();
    }

    /// <summary>
    /// Factory 388 pairs with local_373. If this pairing changes, all three of its handlers must
    /// change together, or the list a relay reads would depend on which event came last.
    /// </summary>
    private void uSpawnFactory2_Out_388(object o, System.EventArgs e)
    {
        local_373_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_388;
        Relay_Out_388();
    }

    private void uSpawnFactory2_OnAllUnitsReady_388(object o, System.EventArgs e)
    {
        local_373_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_388;
        Relay_OnAllUnitsReady_388();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_388(object o, System.EventArgs e)
    {
        local_373_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_388;
        Relay_OnAllUnitsKilled_388();
    }

    /// <summary>
    /// Alive checks 389 and 391 each get their own Yes and No relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_389(object o, System.EventArgs e)
    {
        Relay_Yes_389();
    }

    private void uAnyEntitiesAlive_No_389(object o, System.EventArgs e)
    {
        Relay_No_389();
    }

    private void uAnyEntitiesAlive_Yes_391(object o, System.EventArgs e)
    {
        Relay_Yes_391();
    }

    private void uAnyEntitiesAlive_No_391(object o, System.EventArgs e)
    {
        Relay_No_391();
    }

    /// <summary>
    /// Gates 396 and 399 are separate forwarders.
    /// </summary>
    private void uScriptCon_Gate_Out_396(object o, System.EventArgs e)
    {
        Relay_Out_396();
    }

    private void uScriptCon_Gate_Out_399(object o, System.EventArgs e)
    {
        Relay_Out_399();
    }

    /// <summary>
    /// Forwards Out of ability node 402.
    /// </summary>
    private void uUseAbilityAction2_Out_402(object o, System.EventArgs e)
    {
        Relay_Out_402();
    }

    /// <summary>
    /// Factory 408 pairs with local_398 in each of its three handlers.
    /// </summary>
    private void uSpawnFactory2_Out_408(object o, System.EventArgs e)
    {
        local_398_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_408;
        Relay_Out_408();
    }

    private void uSpawnFactory2_OnAllUnitsReady_408(object o, System.EventArgs e)
    {
        local_398_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_408;
        Relay_OnAllUnitsReady_408();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_408(object o, System.EventArgs e)
    {
        local_398_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_408;
        Relay_OnAllUnitsKilled_408();
    }

    private void uUseAbilityAction2_Out_411(object o, System.EventArgs e)
    {
        Relay_Out_411();
    }

    /// <summary>
    /// Remote event 412. The arguments are ignored, as with node 347.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_412(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_412();
    }

    /// <summary>
    /// Factories 415 and 419 write to neighbouring but separate fields, local_438 and local_437.
    /// Swapping them would hand each group's relays the other group's list.
    /// </summary>
    private void uSpawnFactory2_Out_415(object o, System.EventArgs e)
    {
        local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_415;
        Relay_Out_415();
    }

    private void uSpawnFactory2_OnAllUnitsReady_415(object o, System.EventArgs e)
    {
        local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_415;
        Relay_OnAllUnitsReady_415();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_415(object o, System.EventArgs e)
    {
        local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_415;
        Relay_OnAllUnitsKilled_415();
    }

    /// <summary>
    /// Factory 419 feeds local_437 from Out, ready and killed alike.
    /// </summary>
    private void uSpawnFactory2_Out_419(object o, System.EventArgs e)
    {
        local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_419;
        Relay_Out_419();
    }

    private void uSpawnFactory2_OnAllUnitsReady_419(object o, System.EventArgs e)
    {
        local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_419;
        Relay_OnAllUnitsReady_419();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_419(object o, System.EventArgs e)
    {
        local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_419;
        Relay_OnAllUnitsKilled_419();
    }

    /// <summary>
    /// Alive checks 425 and 427 each get their own Yes and No relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_425(object o, System.EventArgs e)
    {
        Relay_Yes_425();
    }

    private void uAnyEntitiesAlive_No_425(object o, System.EventArgs e)
    {
        Relay_No_425();
    }

    private void uAnyEntitiesAlive_Yes_427(object o, System.EventArgs e)
    {
        Relay_Yes_427();
    }

    private void uAnyEntitiesAlive_No_427(object o, System.EventArgs e)
    {
        Relay_No_427();
    }

    /// <summary>
    /// Forwards Out of ability node 431.
    /// </summary>
    private void uUseAbilityAction2_Out_431(object o, System.EventArgs e)
    {
        Relay_Out_431();
    }

    /// <summary>
    /// Alive check 432 uses the same Yes and No split.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_432(object o, System.EventArgs e)
    {
        Relay_Yes_432();
    }

    private void uAnyEntitiesAlive_No_432(object o, System.EventArgs e)
    {
        Relay_No_432();
    }

    /// <summary>
    /// Gates 435 and 444 only forward.
    /// </summary>
    private void uScriptCon_Gate_Out_435(object o, System.EventArgs e)
    {
        Relay_Out_435();
    }

    private void uUseAbilityAction2_Out_443(object o, System.EventArgs e)
    {
        Relay_Out_443();
    }

    private void uScriptCon_Gate_Out_444(object o, System.EventArgs e)
    {
        Relay_Out_444();
    }

    /// <summary>
    /// Factory 445 pairs with local_421, which again does not follow its own number.
    /// </summary>
    private void uSpawnFactory2_Out_445(object o, System.EventArgs e)
    {
        local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_445;
        Relay_Out_445();
    }

    private void uSpawnFactory2_OnAllUnitsReady_445(object o, System.EventArgs e)
    {
        local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_445;
        Relay_OnAllUnitsReady_445();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_445(object o, System.EventArgs e)
    {
        local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_445;
        Relay_OnAllUnitsKilled_445();
    }

    /// <summary>
    /// Remote event 446. Only the firing is relayed.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_446(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_446();
    }

    /// <summary>
    /// Factory 448 pairs with local_450.
    /// </summary>
    private void uSpawnFactory2_Out_448(object o, System.EventArgs e)
    {
        local_450_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_448;
        Relay_Out_448();
    }

    private void uSpawnFactory2_OnAllUnitsReady_448(object o, System.EventArgs e)
    {
        local_450_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_448;
        Relay_OnAllUnitsReady_448();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_448(object o, System.EventArgs e)
    {
        local_450_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnFactory2_outEntities_448;
        Relay_OnAllUnitsKilled_448();
    }

    /// <summary>
    /// Move node 455 has the same three events as move nodes 352 and 376.
    /// </summary>
    private void uMoveToAction6_Out_455(object o, System.EventArgs e)
    {
        Relay_Out_455();
    }

    private void uMoveToAction6_FinishedMove_455(object o, System.EventArgs e)
    {
        Relay_FinishedMove_455();
    }

    private void uMoveToAction6_FailedMove_455(object o, System.EventArgs e)
    {
        Relay_FailedMove_455();
    }

    /// <summary>
    /// Patrol nodes 456, 459 and 466 each repeat the six-event layout, with relays numbered after
    /// their own node.
    /// </summary>
    private void uPatrolAction2_Out_456(object o, System.EventArgs e)
    {
        Relay_Out_456();
    }

    private void uPatrolAction2_PatrolRoundComplete_456(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_456();
    }

    private void uPatrolAction2_PatrolFailed_456(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_456();
    }

    private void uPatrolAction2_EnemyEncountered_456(object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_456();
    }

    private void uPatrolAction2_NewWaypoint_456(object o, System.EventArgs e)
    {
        Relay_NewWaypoint_456();
    }

    private void uPatrolAction2_PatrolDestroyed_456(object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_456();
    }

    private void uPatrolAction2_Out_459(object o, System.EventArgs e)
    {
        Relay_Out_459();
    }

    private void uPatrolAction2_PatrolRoundComplete_459(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_459();
    }

    private void uPatrolAction2_PatrolFailed_459(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_459();
    }

    private void uPatrolAction2_EnemyEncountered_459(object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_459();
    }

    private void uPatrolAction2_NewWaypoint_459(object o, System.EventArgs e)
    {
        Relay_NewWaypoint_459();
    }

    private void uPatrolAction2_PatrolDestroyed_459(object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_459();
    }

    /// <summary>
    /// Gates 460, 463 and 464 only forward.
    /// </summary>
    private void uScriptCon_Gate_Out_460(object o, System.EventArgs e)
    {
        Relay_Out_460();
    }

    private void uScriptCon_Gate_Out_463(object o, System.EventArgs e)
    {
        Relay_Out_463();
    }

    private void uScriptCon_Gate_Out_464(object o, System.EventArgs e)
    {
        Relay_Out_464();
    }

    private void uPatrolAction2_Out_466(object o, System.EventArgs e)
    {
        Relay_Out_466();
    }

    private void uPatrolAction2_PatrolRoundComplete_466(object o, System.EventArgs e)
    {
        Relay_PatrolRoundComplete_466();
    }

    private void uPatrolAction2_PatrolFailed_466(object o, System.EventArgs e)
    {
        Relay_PatrolFailed_466();
    }

    private void uPatrolAction2_EnemyEncountered_466(object o, System.EventArgs e)
    {
        Relay_EnemyEncountered_466();
    }

    private void uPatrolAction2_NewWaypoint_466(object o, System.EventArgs e)
    {
        Relay_NewWaypoint_466();
    }

    private void uPatrolAction2_PatrolDestroyed_466(object o, System.EventArgs e)
    {
        Relay_PatrolDestroyed_466();
    }

    /// <summary>
    /// Ability nodes 468 and 469 each forward Out with nothing assigned.
    /// </summary>
    private void uUseAbilityAction2_Out_468(object o, System.EventArgs e)
    {
        Relay_Out_468();
    }

    private void uUseAbilityAction2_Out_469(object o, System.EventArgs e)
    {
        Relay_Out_469();
    }

    private void uScriptCon_Gate_Out_472(object o, System.EventArgs e)
    {
        Relay_Out_472();
    }

    /// <summary>
    /// Alive checks 480 and 483 each get their own Yes and No relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_480(object o, System.EventArgs e)
    {
        Relay_Yes_480();
    }

    private void uAnyEntitiesAlive_No_480(object o, System.EventArgs e)
    {
        Relay_No_480();
    }

    private void uAnyEntitiesAlive_Yes_483(object o, System.EventArgs e)
    {
        Relay_Yes_483();
    }

    private void uAnyEntitiesAlive_No_483(object o, System.EventArgs e)
    {
        Relay_No_483();
    }

    /// <summary>
    /// The trigger volume's list comes from logic_uTriggerVolumeAction_entities_491 rather than an
    /// outEntities field. It is assigned to local_496 on enter and on exit alike.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_491(object o, System.EventArgs e)
    {
        local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uTriggerVolumeAction_entities_491;
        Relay_OnTriggerEnter_491();
    }

    /// <summary>
    /// After an exit, local_496 holds the volume's list as read at that exit, not the list from the
    /// preceding enter.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerExit_491(object o, System.EventArgs e)
    {
        local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uTriggerVolumeAction_entities_491;
        Relay_OnTriggerExit_491();
    }

    /// <summary>
    /// Remote event 497. Only the firing is relayed.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_497(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_497();
    }

    /// <summary>
    /// Unlike hangar node 753, hangar node 509 assigns no entity list before its relays, so these
    /// handlers pass no list on.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_509(object o, System.EventArgs e)
    {
        Relay_Out_509();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsReady_509(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_509();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_509(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_509();
    }

    /// <summary>
    /// Forwards Out of highlight node 513.
    /// </summary>
    private void uHighlightTriggerVolumeAction_Out_513(object o, System.EventArgs e)
    {
        Relay_Out_513();
    }

    private void uScriptCon_Gate_Out_516(object o, System.EventArgs e)
    {
        Relay_Out_516();
    }

    /// <summary>
    /// Remote events 522 and 525 are separate nodes with separate relays.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_522(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_522();
    }

    private void RemoteEventNested_RemoteEvent_525(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_525();
    }

    /// <summary>
    /// The power-pool node reports Out and Complete as two events, each with its own relay.
    /// </summary>
    private void uModifyReservePowerPoolAction_Out_526(object o, System.EventArgs e)
    {
        Relay_Out_526();
    }

    private void uModifyReservePowerPoolAction_Complete_526(object o, System.EventArgs e)
    {
        Relay_Complete_526();
    }

    /// <summary>
    /// Execution lock 544 has three events: Out, Locked and Unlocked. Each is relayed under its own
    /// name, and node 544 alone decides which one fires.
    /// </summary>
    private void uExecutionLock_Out_544(object o, System.EventArgs e)
    {
        Relay_Out_544();
    }

    private void uExecutionLock_Locked_544(object o, System.EventArgs e)
    {
        Relay_Locked_544();
    }

    private void uExecutionLock_Unlocked_544(object o, System.EventArgs e)
    {
        Relay_Unlocked_544();
    }

    /// <summary>
    /// Alive checks 545 and 546 each get their own Yes and No relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_545(object o, System.EventArgs e)
    {
        Relay_Yes_545();
    }

    private void uAnyEntitiesAlive_No_545(object o, System.EventArgs e)
    {
        Relay_No_545();
    }

    private void uAnyEntitiesAlive_Yes_546(object o, System.EventArgs e)
    {
        Relay_Yes_546();
    }

    private void uAnyEntitiesAlive_No_546(object o, System.EventArgs e)
    {
        Relay_No_546();
    }

    /// <summary>
    /// Repeater 561 has five events: Out, AfterDelay, Resumed, Paused and Stopped. Each goes to the
    /// relay of the same name for 561.
    /// </summary>
    private void uRepeaterAction3_Out_561(object o, System.EventArgs e)
    {
        Relay_Out_561();
    }

    private void uRepeaterAction3_AfterDelay_561(object o, System.EventArgs e)
    {
        Relay_AfterDelay_561();
    }

    private void uRepeaterAction3_Resumed_561(object o, System.EventArgs e)
    {
        Relay_Resumed_561();
    }

    private void uRepeaterAction3_Paused_561(object o, System.EventArgs e)
    {
        Relay_Paused_561();
    }

    private void uRepeaterAction3_Stopped_561(object o, System.EventArgs e)
    {
        Relay_Stopped_561();
    }

    /// <summary>
    /// Repeater 562 has the same five events as 561, relayed under number 562.
    /// </summary>
    private void uRepeaterAction3_Out_562(object o, System.EventArgs e)
    {
        Relay_Out_562();
    }

    private void uRepeaterAction3_AfterDelay_562(object o, System.EventArgs e)
    {
        Relay_AfterDelay_562();
    }

    private void uRepeaterAction3_Resumed_562(object o, System.EventArgs e)
    {
        Relay_Resumed_562();
    }

    private void uRepeaterAction3_Paused_562(object o, System.EventArgs e)
    {
        Relay_Paused_562();
    }

    private void uRepeaterAction3_Stopped_562(object o, System.EventArgs e)
    {
        Relay_Stopped_562();
    }

    /// <summary>
    /// Repeater 563 has the same five events, relayed under number 563.
    /// </summary>
    private void uRepeaterAction3_Out_563(object o, System.EventArgs e)
    {
        Relay_Out_563();
    }

    private void uRepeaterAction3_AfterDelay_563(object o, System.EventArgs e)
    {
        Relay_AfterDelay_563();
    }

    private void uRepeaterAction3_Resumed_563(object o, System.EventArgs e)
    {
        Relay_Resumed_563();
    }

    private void uRepeaterAction3_Paused_563(object o, System.EventArgs e)
    {
        Relay_Paused_563();
    }

    private void uRepeaterAction3_Stopped_563(object o, System.EventArgs e)
    {
        Relay_Stopped_563();
    }

    /// <summary>
    /// Forwards Out of ability node 568.
    /// </summary>
    private void uUseAbilityAction2_Out_568(object o, System.EventArgs e)
    {
        Relay_Out_568();
    }

    /// <summary>
    /// Alive check 577 uses the same Yes and No split.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_577(object o, System.EventArgs e)
    {
        Relay_Yes_577();
    }

    private void uAnyEntitiesAlive_No_577(object o, System.EventArgs e)
    {
        Relay_No_577();
    }

    /// <summary>
    /// Hangar node 578 forwards Out, ready and killed without assigning any entity list.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_578(object o, System.EventArgs e)
    {
        Relay_Out_578();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsReady_578(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_578();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_578(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_578();
    }

    /// <summary>
    /// Forwards Out of ability node 612.
    /// </summary>
    private void uUseAbilityAction2_Out_612(object o, System.EventArgs e)
    {
        Relay_Out_612();
    }

    /// <summary>
    /// Hangar node 614 also forwards its three events with no list assigned.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_614(object o, System.EventArgs e)
    {
        Relay_Out_614();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsReady_614(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_614();
    }

    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_614(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_614();
    }

    /// <summary>
    /// Alive check 641 uses the same Yes and No split.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_641(object o, System.EventArgs e)
    {
        Relay_Yes_641();
    }

    private void uAnyEntitiesAlive_No_641(object o, System.EventArgs e)
    {
        Relay_No_641();
    }

    /// <summary>
    /// Forwards Out of ability node 650.
    /// </summary>
    private void uUseAbilityAction2_Out_650(object o, System.EventArgs e)
    {
        Relay_Out_650();
    }

    /// <summary>
    /// Repeater 660 has the same five-event layout as the other repeaters.
    /// </summary>
    private void uRepeaterAction3_Out_660(object o, System.EventArgs e)
    {
        Relay_Out_660();
    }

    private void uRepeaterAction3_AfterDelay_660(object o, System.EventArgs e)
    {
        Relay_AfterDelay_660();
    }

    private void uRepeaterAction3_Resumed_660(object o, System.EventArgs e)
    {
        Relay_Resumed_660();
    }

    private void uRepeaterAction3_Paused_660(object o, System.EventArgs e)
    {
        Relay_Paused_660();
    }

    private void uRepeaterAction3_Stopped_660(object o, System.EventArgs e)
    {
        Relay_Stopped_660();
    }

    /// <summary>
    /// Repeater 662 has the same five-event layout.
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
    /// Gates 682 and 686 only forward.
    /// </summary>
    private void uScriptCon_Gate_Out_682(object o, System.EventArgs e)
    {
        Relay_Out_682();
    }

    private void uScriptCon_Gate_Out_686(object o, System.EventArgs e)
    {
        Relay_Out_686();
    }

    /// <summary>
    /// Remote event 697. Only the firing is relayed.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_697(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_697();
    }

    /// <summary>
    /// Mulitpass4 node 698 has four numbered outputs, Out_1 to Out_4, each with its own relay. Its
    /// Mulitpass4.LogicEventArgs argument is not read.
    /// </summary>
    private void Mulitpass4_Out_1_698(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_698();
    }

    private void Mulitpass4_Out_2_698(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_698();
    }

    private void Mulitpass4_Out_3_698(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_698();
    }

    private void Mulitpass4_Out_4_698(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_698();
    }

    /// <summary>
    /// Remote events 699, 702, 704 and 718 are each relayed by their own number.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_699(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_699();
    }

    private void RemoteEventNested_RemoteEvent_702(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_702();
    }

    private void RemoteEventNested_RemoteEvent_704(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_704();
    }

    private void RemoteEventNested_RemoteEvent_718(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_718();
    }

    /// <summary>
    /// Gates 720, 723 and 726 each follow a remote event handler and only forward Out.
    /// </summary>
    private void uScriptCon_Gate_Out_720(object o, System.EventArgs e)
    {
        Relay_Out_720();
    }

    private void RemoteEventNested_RemoteEvent_721(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_721();
    }

    private void uScriptCon_Gate_Out_723(object o, System.EventArgs e)
    {
        Relay_Out_723();
    }

    private void RemoteEventNested_RemoteEvent_724(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_724();
    }

    private void uScriptCon_Gate_Out_726(object o, System.EventArgs e)
    {
        Relay_Out_726();
    }

    private void RemoteEventNested_RemoteEvent_729(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_729();
    }

    /// <summary>
    /// Remote event 752. Only the firing is relayed.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_752(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_752();
    }

    /// <summary>
    /// Hangar node 753 is the only hangar spawn here that passes its list on. Its outEntities field
    /// is assigned to local_289 on Out, ready and killed, each time before the relay.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_753(object o, System.EventArgs e)
    {
        local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnUnitAtHangar2_outEntities_753;
        Relay_Out_753();
    }

    /// <summary>
    /// Ready event of hangar 753. It refreshes local_289 before the relay, like the Out handler.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_753(object o, System.EventArgs e)
    {
        local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnUnitAtHangar2_outEntities_753;
        Relay_OnAllUnitsReady_753();
    }

    /// <summary>
    /// Killed event of hangar 753. It overwrites local_289 with the field as read at this event.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_753(object o, System.EventArgs e)
    {
        local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =
            logic_uSpawnUnitAtHangar2_outEntities_753;
        Relay_OnAllUnitsKilled_753();
    }

    /// <summary>
    /// Mulitpass4 node 756 has four numbered outputs, as node 698 does.
    /// </summary>
    private void Mulitpass4_Out_1_756(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_756();
    }

    private void Mulitpass4_Out_2_756(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_756();
    }

    private void Mulitpass4_Out_3_756(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_756();
    }

    private void Mulitpass4_Out_4_756(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_756();
    }

    /// <summary>
    /// Mulitpass3 node 762 has three numbered outputs, Out_1 to Out_3, each with its own relay.
    /// </summary>
    private void Mulitpass3_Out_1_762(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_762();
    }

    private void Mulitpass3_Out_2_762(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_762();
    }

    private void Mulitpass3_Out_3_762(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_762();
    }

    /// <summary>
    /// Mulitpass3 node 764 has the same three outputs as node 762.
    /// </summary>
    private void Mulitpass3_Out_1_764(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_764();
    }

    private void Mulitpass3_Out_2_764(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_764();
    }

    private void Mulitpass3_Out_3_764(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_764();
    }

    /// <summary>
    /// Forwards output one of Mulitpass3 node 765, in the same way as the other Mulitpass handlers.
    /// </summary>
    private void Mulitpass3_Out_1_765(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_765();
    }
}
