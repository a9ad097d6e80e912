/*
 * Turns event callbacks from the mission's script nodes into calls on parameterless Relay_ methods
 * of M04_DefenseWaves, with one handler per event per node. The trailing number ties each handler
 * to its relay and to that node's logic fields. The handlers cover instance signals (OnAny,
 * OnGameStart, OnTransition, OnSaveLoaded), move-to actions, patrol actions, unit spawners and
 * nested remote events. Every handler ignores its sender and event arguments, so a relay learns
 * only which event fired, not who raised it or with what data. Spawner handlers are the only ones
 * that change state: before relaying, each copies its node's spawnedEntities field into a squad
 * list field, so that field is current when the relay runs.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using Fabric;


public partial class M04_DefenseWaves : uScriptLogic {

    #region Event Handlers

    /// <summary>
    /// Relays the transition signal for instance node 366. The relay takes no arguments, so nothing
    /// from o or e reaches it, and the call depends only on which handler method was invoked.
    /// </summary>
    void Instance_OnTransition_366(object o, System.EventArgs e) {
        Relay_OnTransition_366();
    }

    /// <summary>
    /// Save-load notification for node 366. It is kept apart from the transition handler above so
    /// that each cause reaches its own relay and the two can be told apart.
    /// </summary>
    void Instance_OnSaveLoaded_366(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_366();
    }

    /// <summary>
    /// Node 373 has four handlers, each with its own relay: the general OnAny plus the specific
    /// OnGameStart, OnTransition and OnSaveLoaded cases. If one occurrence raises both OnAny and a
    /// specific event, both relays run, in whatever order the raising code fires them.
    /// </summary>
    void Instance_OnAny_373(object o, System.EventArgs e) {
        Relay_OnAny_373();
    }

    /// <summary>
    /// Game-start case of node 373. Like every handler in this region it returns void and gives
    /// nothing back to the raiser, so any outcome has to come from the relay's own work.
    /// </summary>
    void Instance_OnGameStart_373(object o, System.EventArgs e) {
        Relay_OnGameStart_373();
    }

    void Instance_OnTransition_373(object o, System.EventArgs e) {
        Relay_OnTransition_373();
    }

    void Instance_OnSaveLoaded_373(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_373();
    }

    /// <summary>
    /// Nodes 383 through 391, 395 and 409 repeat the four-handler pattern of node 373. A new node
    /// of this kind needs four handlers whose suffix matches relays of the same name, or the calls
    /// will not compile.
    /// </summary>
    void Instance_OnAny_383(object o, System.EventArgs e) {
        Relay_OnAny_383();
    }

    void Instance_OnGameStart_383(object o, System.EventArgs e) {
        Relay_OnGameStart_383();
    }

    void Instance_OnTransition_383(object o, System.EventArgs e) {
        Relay_OnTransition_383();
    }

    void Instance_OnSaveLoaded_383(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_383();
    }

    /// <summary>
    /// Handlers for node 384 are laid out in the usual order: OnAny, OnGameStart, OnTransition,
    /// OnSaveLoaded. That order is only layout and does not set call order, which depends on when
    /// each event is raised.
    /// </summary>
    void Instance_OnAny_384(object o, System.EventArgs e) {
        Relay_OnAny_384();
    }

    void Instance_OnGameStart_384(object o, System.EventArgs e) {
        Relay_OnGameStart_384();
    }

    void Instance_OnTransition_384(object o, System.EventArgs e) {
        Relay_OnTransition_384();
    }

    void Instance_OnSaveLoaded_384(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_384();
    }

    /// <summary>
    /// OnAny handler for node 385. The sender argument o is never read, so these handlers do not
    /// check which object raised the event.
    /// </summary>
    void Instance_OnAny_385(object o, System.EventArgs e) {
        Relay_OnAny_385();
    }

    void Instance_OnGameStart_385(object o, System.EventArgs e) {
        Relay_OnGameStart_385();
    }

    void Instance_OnTransition_385(object o, System.EventArgs e) {
        Relay_OnTransition_385();
    }

    void Instance_OnSaveLoaded_385(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_385();
    }

    void Instance_OnAny_386(object o, System.EventArgs e) {
        Relay_OnAny_386();
    }

    void Instance_OnGameStart_386(object o, System.EventArgs e) {
        Relay_OnGameStart_386();
    }

    void Instance_OnTransition_386(object o, System.EventArgs e) {
        Relay_OnTransition_386();
    }

    void Instance_OnSaveLoaded_386(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_386();
    }

    /// <summary>
    /// Node 387. Because the System.EventArgs parameter e is discarded, any data a subclass of it
    /// might carry goes no further than this method. A relay that needs such data would need a
    /// parameter added both here and on the relay.
    /// </summary>
    void Instance_OnAny_387(object o, System.EventArgs e) {
        Relay_OnAny_387();
    }

    void Instance_OnGameStart_387(object o, System.EventArgs e) {
        Relay_OnGameStart_387();
    }

    void Instance_OnTransition_387(object o, System.EventArgs e) {
        Relay_OnTransition_387();
    }

    void Instance_OnSaveLoaded_387(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_387();
    }

    void Instance_OnAny_388(object o, System.EventArgs e) {
        Relay_OnAny_388();
    }

    void Instance_OnGameStart_388(object o, System.EventArgs e) {
        Relay_OnGameStart_388();
    }

    void Instance_OnTransition_388(object o, System.EventArgs e) {
        Relay_OnTransition_388();
    }

    void Instance_OnSaveLoaded_388(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_388();
    }

    /// <summary>
    /// Node 389 follows the same four-way split, so game start, transition and save load stay on
    /// separate relay paths alongside the catch-all OnAny.
    /// </summary>
    void Instance_OnAny_389(object o, System.EventArgs e) {
        Relay_OnAny_389();
    }

    void Instance_OnGameStart_389(object o, System.EventArgs e) {
        Relay_OnGameStart_389();
    }

    void Instance_OnTransition_389(object o, System.EventArgs e) {
        Relay_OnTransition_389();
    }

    void Instance_OnSaveLoaded_389(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_389();
    }

    void Instance_OnAny_390(object o, System.EventArgs e) {
        Relay_OnAny_390();
    }

    void Instance_OnGameStart_390(object o, System.EventArgs e) {
        Relay_OnGameStart_390();
    }

    void Instance_OnTransition_390(object o, System.EventArgs e) {
        Relay_OnTransition_390();
    }

    void Instance_OnSaveLoaded_390(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_390();
    }

    void Instance_OnAny_391(object o, System.EventArgs e) {
        Relay_OnAny_391();
    }

    void Instance_OnGameStart_391(object o, System.EventArgs e) {
        Relay_OnGameStart_391();
    }

    void Instance_OnTransition_391(object o, System.EventArgs e) {
        Relay_OnTransition_391();
    }

    void Instance_OnSaveLoaded_391(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_391();
    }

    /// <summary>
    /// Node 395 handlers. Apart from the suffix, these bodies are identical to those of every other
    /// instance node here, so renaming a node means renaming all four handlers and their relays
    /// together.
    /// </summary>
    void Instance_OnAny_395(object o, System.EventArgs e) {
        Relay_OnAny_395();
    }

    void Instance_OnGameStart_395(object o, System.EventArgs e) {
        Relay_OnGameStart_395();
    }

    void Instance_OnTransition_395(object o, System.EventArgs e) {
        Relay_OnTransition_395();
    }

    void Instance_OnSaveLoaded_395(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_395();
    }

    void Instance_OnAny_409(object o, System.EventArgs e) {
        Relay_OnAny_409();
    }

    void Instance_OnGameStart_409(object o, System.EventArgs e) {
        Relay_OnGameStart_409();
    }

    void Instance_OnTransition_409(object o, System.EventArgs e) {
        Relay_OnTransition_409();
    }

    void Instance_OnSaveLoaded_409(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_409();
    }

    /// <summary>
    /// Move-to node 2 reports through three events: Out, FinishedMove and FailedMove. Each goes to
    /// its own relay, so a completed move and a failed move are handled on separate paths.
    /// </summary>
    void uMoveToAction6_Out_2(object o, System.EventArgs e) {
        Relay_Out_2();
    }

    /// <summary>
    /// Runs when node 2 raises FinishedMove. Unlike the spawner handlers, the move-to handlers
    /// store nothing before relaying, so no field changes here.
    /// </summary>
    void uMoveToAction6_FinishedMove_2(object o, System.EventArgs e) {
        Relay_FinishedMove_2();
    }

    /// <summary>
    /// Failure outcome of node 2's move, sent to Relay_FailedMove_2 only. Nothing here falls back
    /// to the finished relay.
    /// </summary>
    void uMoveToAction6_FailedMove_2(object o, System.EventArgs e) {
        Relay_FailedMove_2();
    }

    /// <summary>
    /// Spawner node 4 raises Out, OnAllUnitsReady and OnAllUnitsKilled. All three handlers first
    /// store logic_uSpawnUnitInWorld2_spawnedEntities_4 into the Wave1Squad list field and then
    /// relay.
    /// </summary>
    void uSpawnUnitInWorld2_Out_4(object o, System.EventArgs e) {
        // The assignment comes before the relay so the field already holds node 4's spawned
        // entities when Relay_Out_4 runs. With the two lines swapped, the relay would see whatever
        // the field held before this event.
        local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
        Relay_Out_4();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_4(object o, System.EventArgs e) {
        // The store is repeated on the ready event. Even if Out did not fire first, or node 4's
        // field changed since then, the Wave1Squad field matches it when Relay_OnAllUnitsReady_4
        // runs.
        local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
        Relay_OnAllUnitsReady_4();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_4(object o, System.EventArgs e) {
        // The killed event stores it again. Out, ready and killed for node 4 each overwrite the
        // field, so after the sequence Out, OnAllUnitsReady, OnAllUnitsKilled it reflects node 4's
        // field as it was at the killed event.
        local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
        Relay_OnAllUnitsKilled_4();
    }

    /// <summary>
    /// Nested remote event 7. Its LogicEventArgs e is ignored just as the plain EventArgs are
    /// elsewhere, so the relay carries no event payload.
    /// </summary>
    void RemoteEventNested_RemoteEvent_7(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_7();
    }

    /// <summary>
    /// Patrol node 14 has six events, each forwarded to a relay of the same name: Out,
    /// PatrolRoundComplete, PatrolFailed, EnemyEncountered, NewWaypoint and PatrolDestroyed.
    /// </summary>
    void uPatrolAction2_Out_14(object o, System.EventArgs e) {
        Relay_Out_14();
    }

    void uPatrolAction2_PatrolRoundComplete_14(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_14();
    }

    void uPatrolAction2_PatrolFailed_14(object o, System.EventArgs e) {
        Relay_PatrolFailed_14();
    }

    /// <summary>
    /// EnemyEncountered for patrol 14 relays without any data about what was encountered, because e
    /// is not read. The relay only knows that the event fired.
    /// </summary>
    void uPatrolAction2_EnemyEncountered_14(object o, System.EventArgs e) {
        Relay_EnemyEncountered_14();
    }

    /// <summary>
    /// Each time node 14 raises NewWaypoint, Relay_NewWaypoint_14 runs again. This handler keeps no
    /// count or guard, so every raise produces a relay.
    /// </summary>
    void uPatrolAction2_NewWaypoint_14(object o, System.EventArgs e) {
        Relay_NewWaypoint_14();
    }

    void uPatrolAction2_PatrolDestroyed_14(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_14();
    }

    /// <summary>
    /// Remote event 21 relays directly and touches no squad list field.
    /// </summary>
    void RemoteEventNested_RemoteEvent_21(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_21();
    }

    /// <summary>
    /// All three handlers of spawner 23 write to the Wave2Squad field. When copying this block for
    /// another spawner, keep the source field suffix and the relay suffix in line, or one spawner's
    /// list ends up in another's field.
    /// </summary>
    void uSpawnUnitInWorld2_Out_23(object o, System.EventArgs e) {
        local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_23;
        Relay_Out_23();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_23(object o, System.EventArgs e) {
        local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_23;
        Relay_OnAllUnitsReady_23();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_23(object o, System.EventArgs e) {
        local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_23;
        Relay_OnAllUnitsKilled_23();
    }

    /// <summary>
    /// Patrol node 27 uses the same six-event layout as node 14, each event with its own Relay_*_27
    /// method.
    /// </summary>
    void uPatrolAction2_Out_27(object o, System.EventArgs e) {
        Relay_Out_27();
    }

    void uPatrolAction2_PatrolRoundComplete_27(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_27();
    }

    /// <summary>
    /// PatrolFailed and PatrolDestroyed for node 27 are separate events with separate relays, so
    /// the two outcomes never share a path here.
    /// </summary>
    void uPatrolAction2_PatrolFailed_27(object o, System.EventArgs e) {
        Relay_PatrolFailed_27();
    }

    void uPatrolAction2_EnemyEncountered_27(object o, System.EventArgs e) {
        Relay_EnemyEncountered_27();
    }

    void uPatrolAction2_NewWaypoint_27(object o, System.EventArgs e) {
        Relay_NewWaypoint_27();
    }

    void uPatrolAction2_PatrolDestroyed_27(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_27();
    }

    /// <summary>
    /// Remote event 31 forwards to its relay with no work before the call.
    /// </summary>
    void RemoteEventNested_RemoteEvent_31(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_31();
    }

    /// <summary>
    /// Spawner 37 feeds the Wave3Squad field. As with the other spawners, the store happens in
    /// every handler, not only in Out.
    /// </summary>
    void uSpawnUnitInWorld2_Out_37(object o, System.EventArgs e) {
        local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_37;
        Relay_Out_37();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_37(object o, System.EventArgs e) {
        local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_37;
        Relay_OnAllUnitsReady_37();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_37(object o, System.EventArgs e) {
        local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_37;
        Relay_OnAllUnitsKilled_37();
    }

    /// <summary>
    /// Patrol node 38 handlers. Each one is a single forwarding call, so the order in which node 38
    /// raises its events is the order in which the relays run.
    /// </summary>
    void uPatrolAction2_Out_38(object o, System.EventArgs e) {
        Relay_Out_38();
    }

    void uPatrolAction2_PatrolRoundComplete_38(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_38();
    }

    void uPatrolAction2_PatrolFailed_38(object o, System.EventArgs e) {
        Relay_PatrolFailed_38();
    }

    void uPatrolAction2_EnemyEncountered_38(object o, System.EventArgs e) {
        Relay_EnemyEncountered_38();
    }

    void uPatrolAction2_NewWaypoint_38(object o, System.EventArgs e) {
        Relay_NewWaypoint_38();
    }

    void uPatrolAction2_PatrolDestroyed_38(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_38();
    }

    /// <summary>
    /// Remote event 49 relays immediately and leaves the LogicEventArgs unread.
    /// </summary>
    void RemoteEventNested_RemoteEvent_49(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_49();
    }

    /// <summary>
    /// Spawner 50 stores into the FinalWaveSquad field before each of its three relays.
    /// </summary>
    void uSpawnUnitInWorld2_Out_50(object o, System.EventArgs e) {
        local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_50;
        Relay_Out_50();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_50(object o, System.EventArgs e) {
        local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_50;
        Relay_OnAllUnitsReady_50();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_50(object o, System.EventArgs e) {
        local_FinalWaveSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_50;
        Relay_OnAllUnitsKilled_50();
    }

    /// <summary>
    /// Remote events 92 and 116 each relay with no work before the call.
    /// </summary>
    void RemoteEventNested_RemoteEvent_92(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_92();
    }

    void RemoteEventNested_RemoteEvent_116(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_116();
    }

    /// <summary>
    /// Spawner 119 fills the Wave4Squad field. Wave names and node numbers do not run in step, so
    /// find a wave by its field name, not by its number.
    /// </summary>
    void uSpawnUnitInWorld2_Out_119(object o, System.EventArgs e) {
        local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_119;
        Relay_Out_119();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_119(object o, System.EventArgs e) {
        local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_119;
        Relay_OnAllUnitsReady_119();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_119(object o, System.EventArgs e) {
        local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_119;
        Relay_OnAllUnitsKilled_119();
    }

    /// <summary>
    /// Remote event 127 forwards to Relay_RemoteEvent_127 only.
    /// </summary>
    void RemoteEventNested_RemoteEvent_127(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_127();
    }

    /// <summary>
    /// Patrol node 132, with the same six forwarding handlers as the other patrol nodes.
    /// </summary>
    void uPatrolAction2_Out_132(object o, System.EventArgs e) {
        Relay_Out_132();
    }

    void uPatrolAction2_PatrolRoundComplete_132(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_132();
    }

    void uPatrolAction2_PatrolFailed_132(object o, System.EventArgs e) {
        Relay_PatrolFailed_132();
    }

    void uPatrolAction2_EnemyEncountered_132(object o, System.EventArgs e) {
        Relay_EnemyEncountered_132();
    }

    void uPatrolAction2_NewWaypoint_132(object o, System.EventArgs e) {
        Relay_NewWaypoint_132();
    }

    void uPatrolAction2_PatrolDestroyed_132(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_132();
    }

    /// <summary>
    /// Spawner 139 keeps the Wave5Squad field current on Out, ready and killed, assigning before
    /// each relay.
    /// </summary>
    void uSpawnUnitInWorld2_Out_139(object o, System.EventArgs e) {
        local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_139;
        Relay_Out_139();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_139(object o, System.EventArgs e) {
        local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_139;
        Relay_OnAllUnitsReady_139();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_139(object o, System.EventArgs e) {
        local_Wave5Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_139;
        Relay_OnAllUnitsKilled_139();
    }

    /// <summary>
    /// Patrol node 143 handlers. None of them reads a squad list field; any use of those lists
    /// happens on the relay side.
    /// </summary>
    void uPatrolAction2_Out_143(object o, System.EventArgs e) {
        Relay_Out_143();
    }

    void uPatrolAction2_PatrolRoundComplete_143(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_143();
    }

    void uPatrolAction2_PatrolFailed_143(object o, System.EventArgs e) {
        Relay_PatrolFailed_143();
    }

    void uPatrolAction2_EnemyEncountered_143(object o, System.EventArgs e) {
        Relay_EnemyEncountered_143();
    }

    void uPatrolAction2_NewWaypoint_143(object o, System.EventArgs e) {
        Relay_NewWaypoint_143();
    }

    void uPatrolAction2_PatrolDestroyed_143(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_143();
    }

    /// <summary>
    /// Patrol node 164 handlers, one per patrol event, with no shared state.
    /// </summary>
    void uPatrolAction2_Out_164(object o, System.EventArgs e) {
        Relay_Out_164();
    }

    void uPatrolAction2_PatrolRoundComplete_164(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_164();
    }

    void uPatrolAction2_PatrolFailed_164(object o, System.EventArgs e) {
        Relay_PatrolFailed_164();
    }

    void uPatrolAction2_EnemyEncountered_164(object o, System.EventArgs e) {
        Relay_EnemyEncountered_164();
    }

    void uPatrolAction2_NewWaypoint_164(object o, System.EventArgs e) {
        Relay_NewWaypoint_164();
    }

    void uPatrolAction2_PatrolDestroyed_164(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_164();
    }

    /// <summary>
    /// Remote event 165 forwards with no payload.
    /// </summary>
    void RemoteEventNested_RemoteEvent_165(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_165();
    }

    /// <summary>
    /// Spawner 172 writes the Wave1bSquad field, which is separate from the Wave1Squad field filled
    /// by node 4. The two spawners never write each other's list.
    /// </summary>
    void uSpawnUnitInWorld2_Out_172(object o, System.EventArgs e) {
        local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_Out_172();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_172(object o, System.EventArgs e) {
        local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_OnAllUnitsReady_172();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_172(object o, System.EventArgs e) {
        local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_OnAllUnitsKilled_172();
    }

    /// <summary>
    /// Move-to nodes 201, 219, 237, 255 and 273 each repeat node 2's three-handler shape. None of
    /// them stores state; each only picks its own relay.
    /// </summary>
    void uMoveToAction6_Out_201(object o, System.EventArgs e) {
        Relay_Out_201();
    }

    void uMoveToAction6_FinishedMove_201(object o, System.EventArgs e) {
        Relay_FinishedMove_201();
    }

    void uMoveToAction6_FailedMove_201(object o, System.EventArgs e) {
        Relay_FailedMove_201();
    }

    void uMoveToAction6_Out_219(object o, System.EventArgs e) {
        Relay_Out_219();
    }

    void uMoveToAction6_FinishedMove_219(object o, System.EventArgs e) {
        Relay_FinishedMove_219();
    }

    void uMoveToAction6_FailedMove_219(object o, System.EventArgs e) {
        Relay_FailedMove_219();
    }

    /// <summary>
    /// Move-to node 237: its FinishedMove and FailedMove events each lead to their own relay.
    /// </summary>
    void uMoveToAction6_Out_237(object o, System.EventArgs e) {
        Relay_Out_237();
    }

    void uMoveToAction6_FinishedMove_237(object o, System.EventArgs e) {
        Relay_FinishedMove_237();
    }

    void uMoveToAction6_FailedMove_237(object o, System.EventArgs e) {
        Relay_FailedMove_237();
    }

    void uMoveToAction6_Out_255(object o, System.EventArgs e) {
        Relay_Out_255();
    }

    void uMoveToAction6_FinishedMove_255(object o, System.EventArgs e) {
        Relay_FinishedMove_255();
    }

    void uMoveToAction6_FailedMove_255(object o, System.EventArgs e) {
        Relay_FailedMove_255();
    }

    void uMoveToAction6_Out_273(object o, System.EventArgs e) {
        Relay_Out_273();
    }

    void uMoveToAction6_FinishedMove_273(object o, System.EventArgs e) {
        Relay_FinishedMove_273();
    }

    void uMoveToAction6_FailedMove_273(object o, System.EventArgs e) {
        Relay_FailedMove_273();
    }

    /// <summary>
    /// Patrol node 284 forwards its six events to relays numbered 284.
    /// </summary>
    void uPatrolAction2_Out_284(object o, System.EventArgs e) {
        Relay_Out_284();
    }

    void uPatrolAction2_PatrolRoundComplete_284(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_284();
    }

    void uPatrolAction2_PatrolFailed_284(object o, System.EventArgs e) {
        Relay_PatrolFailed_284();
    }

    void uPatrolAction2_EnemyEncountered_284(object o, System.EventArgs e) {
        Relay_EnemyEncountered_284();
    }

    void uPatrolAction2_NewWaypoint_284(object o, System.EventArgs e) {
        Relay_NewWaypoint_284();
    }

    void uPatrolAction2_PatrolDestroyed_284(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_284();
    }

    /// <summary>
    /// Spawner 292 fills a list field named local_294 rather than a wave name. The number in that
    /// field name differs from the spawner's, so all three handlers of 292 write local_294.
    /// </summary>
    void uSpawnUnitInWorld2_Out_292(object o, System.EventArgs e) {
        local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
        Relay_Out_292();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_292(object o, System.EventArgs e) {
        local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
        Relay_OnAllUnitsReady_292();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_292(object o, System.EventArgs e) {
        local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
        Relay_OnAllUnitsKilled_292();
    }

    /// <summary>
    /// Patrol node 296 handlers forward unchanged. They do not read local_294 or any other list
    /// field.
    /// </summary>
    void uPatrolAction2_Out_296(object o, System.EventArgs e) {
        Relay_Out_296();
    }

    void uPatrolAction2_PatrolRoundComplete_296(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_296();
    }

    void uPatrolAction2_PatrolFailed_296(object o, System.EventArgs e) {
        Relay_PatrolFailed_296();
    }

    void uPatrolAction2_EnemyEncountered_296(object o, System.EventArgs e) {
        Relay_EnemyEncountered_296();
    }

    void uPatrolAction2_NewWaypoint_296(object o, System.EventArgs e) {
        Relay_NewWaypoint_296();
    }

    void uPatrolAction2_PatrolDestroyed_296(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_296();
    }

    /// <summary>
    /// Spawner 302 writes local_308. Here too the field number is not the spawner number, so search
    /// by the full field name when tracing where a list is set.
    /// </summary>
    void uSpawnUnitInWorld2_Out_302(object o, System.EventArgs e) {
        local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_302;
        Relay_Out_302();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_302(object o, System.EventArgs e) {
        local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_302;
        Relay_OnAllUnitsReady_302();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_302(object o, System.EventArgs e) {
        local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_302;
        Relay_OnAllUnitsKilled_302();
    }

    void uPatrolAction2_Out_305(object o, System.EventArgs e) {
        Relay_Out_305();
    }

    void uPatrolAction2_PatrolRoundComplete_305(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_305();
    }

    void uPatrolAction2_PatrolFailed_305(object o, System.EventArgs e) {
        Relay_PatrolFailed_305();
    }

    void uPatrolAction2_EnemyEncountered_305(object o, System.EventArgs e) {
        Relay_EnemyEncountered_305();
    }

    void uPatrolAction2_NewWaypoint_305(object o, System.EventArgs e) {
        Relay_NewWaypoint_305();
    }

    void uPatrolAction2_PatrolDestroyed_305(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_305();
    }

    /// <summary>
    /// Spawner 314 writes local_320. Its handlers sit next to those of patrol node 317, but nothing
    /// here links the two, since each handler reads and writes only its own node's field.
    /// </summary>
    void uSpawnUnitInWorld2_Out_314(object o, System.EventArgs e) {
        local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
        Relay_Out_314();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_314(object o, System.EventArgs e) {
        local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
        Relay_OnAllUnitsReady_314();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_314(object o, System.EventArgs e) {
        local_320_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
        Relay_OnAllUnitsKilled_314();
    }

    void uPatrolAction2_Out_317(object o, System.EventArgs e) {
        Relay_Out_317();
    }

    void uPatrolAction2_PatrolRoundComplete_317(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_317();
    }

    void uPatrolAction2_PatrolFailed_317(object o, System.EventArgs e) {
        Relay_PatrolFailed_317();
    }

    void uPatrolAction2_EnemyEncountered_317(object o, System.EventArgs e) {
        Relay_EnemyEncountered_317();
    }

    void uPatrolAction2_NewWaypoint_317(object o, System.EventArgs e) {
        Relay_NewWaypoint_317();
    }

    void uPatrolAction2_PatrolDestroyed_317(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_317();
    }

    /// <summary>
    /// Spawner 326 writes local_332, assigning before each of its three relays.
    /// </summary>
    void uSpawnUnitInWorld2_Out_326(object o, System.EventArgs e) {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_326;
        Relay_Out_326();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_326(object o, System.EventArgs e) {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_326;
        Relay_OnAllUnitsReady_326();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_326(object o, System.EventArgs e) {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_326;
        Relay_OnAllUnitsKilled_326();
    }

    void uPatrolAction2_Out_329(object o, System.EventArgs e) {
        Relay_Out_329();
    }

    void uPatrolAction2_PatrolRoundComplete_329(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_329();
    }

    void uPatrolAction2_PatrolFailed_329(object o, System.EventArgs e) {
        Relay_PatrolFailed_329();
    }

    void uPatrolAction2_EnemyEncountered_329(object o, System.EventArgs e) {
        Relay_EnemyEncountered_329();
    }

    void uPatrolAction2_NewWaypoint_329(object o, System.EventArgs e) {
        Relay_NewWaypoint_329();
    }

    void uPatrolAction2_PatrolDestroyed_329(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_329();
    }

    /// <summary>
    /// Spawner 338 fills local_344. A relay of 338 that runs before any 338 event has been handled
    /// would see the field's earlier value, because only these handlers assign it.
    /// </summary>
    void uSpawnUnitInWorld2_Out_338(object o, System.EventArgs e) {
        local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_338;
        Relay_Out_338();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_338(object o, System.EventArgs e) {
        local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_338;
        Relay_OnAllUnitsReady_338();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_338(object o, System.EventArgs e) {
        local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_338;
        Relay_OnAllUnitsKilled_338();
    }

    void uPatrolAction2_Out_341(object o, System.EventArgs e) {
        Relay_Out_341();
    }

    void uPatrolAction2_PatrolRoundComplete_341(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_341();
    }

    void uPatrolAction2_PatrolFailed_341(object o, System.EventArgs e) {
        Relay_PatrolFailed_341();
    }

    void uPatrolAction2_EnemyEncountered_341(object o, System.EventArgs e) {
        Relay_EnemyEncountered_341();
    }

    void uPatrolAction2_NewWaypoint_341(object o, System.EventArgs e) {
        Relay_NewWaypoint_341();
    }

    void uPatrolAction2_PatrolDestroyed_341(object o, System.EventArgs e) {
        Relay_PatrolDestroyed_341();
    }

    /// <summary>
    /// Spawner 350 fills local_356 on Out, ready and killed.
    /// </summary>
    void uSpawnUnitInWorld2_Out_350(object o, System.EventArgs e) {
        local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_350;
        Relay_Out_350();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_350(object o, System.EventArgs e) {
        local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_350;
        Relay_OnAllUnitsReady_350();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_350(object o, System.EventArgs e) {
        local_356_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_350;
        Relay_OnAllUnitsKilled_350();
    }

    /// <summary>
    /// Patrol node 353 handlers forward each event with no shared state.
    /// </summary>
    void uPatrolAction2_Out_353(object o, System.EventArgs e) {
        Relay_Out_353();
    }

    void uPatrolAction2_PatrolRoundComplete_353(object o, System.EventArgs e) {
        Relay_PatrolRoundComplete_353();
    }

    void uPatrolAction2_PatrolFailed_353(object o, System.EventArgs e) {
        Relay_PatrolFailed_353();
    }

    void uPatrolAction2_EnemyEncountered_353(object o, System.EventArgs e) {
        Relay_EnemyEncountered_353();
    }

    /// <summary>
    /// NewWaypoint for node 353 relays like the others. As with every handler here, the relay runs
    /// synchronously inside the handler, before control goes back to the code that raised the
    /// event.
    /// </summary>
    void uPatrolAction2_NewWaypoint_353(object o, System.EventArgs e) {
        Relay_NewWaypoint_353();
    }
    #endregion
}
