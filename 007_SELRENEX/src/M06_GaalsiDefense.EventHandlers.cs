/*
 * Connects the events raised by this graph's node instances to the graph's Relay_ methods, with
 * one handler per node output. Each handler accepts the sender and the arguments that the node's
 * delegate supplies, ignores the sender, and calls exactly one relay whose name carries the same
 * output name and node number. Spawner handlers first copy the node's spawnedEntities field into a
 * class-level local, and the selection handler copies its Args and Entities. The relay and
 * everything it calls therefore see the new value within the same call. Because several events
 * write the same local, its content is whatever the most recent of those events stored.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using CinemaDirector;
using Fabric;
using HutongGames.PlayMaker;
using UnityEngine;
public partial class M06_GaalsiDefense : uScriptLogic {
    /// <summary>
    /// Each game-event node has four handlers: OnAny, OnGameStart, OnTransition and OnSaveLoaded.
    /// Each handler relays only its own output, and OnAny is relayed as a separate path.
    /// </summary>
    private void Instance_OnAny_1(object o, System.EventArgs e) {
        // Both o and e are dropped here, so nothing from the raised event reaches Relay_OnAny_1.
        // Whatever runs from it can only use state the class already holds.
        Relay_OnAny_1();
    }
    private void Instance_OnGameStart_1(object o, System.EventArgs e) {
        // The signature must stay (object, System.EventArgs) to match the node's event, even
        // though the body never touches either parameter.
        Relay_OnGameStart_1();
    }
    private void Instance_OnTransition_1(object o, System.EventArgs e) {
        // Transition gets its own relay too. None of node 1's four handlers shares a body with
        // another or falls through to another.
        Relay_OnTransition_1();
    }
    /// <summary>
    /// OnSaveLoaded is a path separate from OnGameStart. Logic that must also run after loading a
    /// save has to hang off this relay, or off OnAny.
    /// </summary>
    private void Instance_OnSaveLoaded_1(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_1();
    }
    private void Instance_OnAny_6(object o, System.EventArgs e) {
        // Nodes 6, 11, 101, 142 and 217 repeat node 1's four handlers. The number in each
        // handler's name matches the number in the relay it calls, for example Instance_OnAny_6
        // calling Relay_OnAny_6. That call in the body is the only thing that decides which relay
        // an event runs, so keep the pairing when copying a handler.
        Relay_OnAny_6();
    }
    private void Instance_OnGameStart_6(object o, System.EventArgs e) {
        Relay_OnGameStart_6();
    }
    private void Instance_OnTransition_6(object o, System.EventArgs e) {
        Relay_OnTransition_6();
    }
    private void Instance_OnSaveLoaded_6(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_6();
    }
    private void Instance_OnAny_11(object o, System.EventArgs e) {
        // Node 11 follows the same four-way split, so changing one relay call here leaves its
        // other three outputs unaffected.
        Relay_OnAny_11();
    }
    private void Instance_OnGameStart_11(object o, System.EventArgs e) {
        Relay_OnGameStart_11();
    }
    private void Instance_OnTransition_11(object o, System.EventArgs e) {
        Relay_OnTransition_11();
    }
    private void Instance_OnSaveLoaded_11(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_11();
    }
    private void Instance_OnAny_101(object o, System.EventArgs e) {
        Relay_OnAny_101();
    }
    private void Instance_OnGameStart_101(object o, System.EventArgs e) {
        Relay_OnGameStart_101();
    }
    private void Instance_OnTransition_101(object o, System.EventArgs e) {
        Relay_OnTransition_101();
    }
    private void Instance_OnSaveLoaded_101(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_101();
    }
    private void Instance_OnAny_142(object o, System.EventArgs e) {
        // For node 142, each handler calls the relay with the matching output name and the number
        // 142.
        Relay_OnAny_142();
    }
    private void Instance_OnGameStart_142(object o, System.EventArgs e) {
        Relay_OnGameStart_142();
    }
    private void Instance_OnTransition_142(object o, System.EventArgs e) {
        Relay_OnTransition_142();
    }
    private void Instance_OnSaveLoaded_142(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_142();
    }
    private void Instance_OnAny_217(object o, System.EventArgs e) {
        // Node 217 is the last game-event node with handlers here, and its save-loaded handler
        // below is wired the same way as node 1's.
        Relay_OnAny_217();
    }
    private void Instance_OnGameStart_217(object o, System.EventArgs e) {
        Relay_OnGameStart_217();
    }
    private void Instance_OnTransition_217(object o, System.EventArgs e) {
        Relay_OnTransition_217();
    }
    private void Instance_OnSaveLoaded_217(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_217();
    }
    /// <summary>
    /// Both the Args and Entities of the selection must be stored before the relay. Nodes reached
    /// through Relay_OnSelection_282 read these fields, not the event object.
    /// </summary>
    private void Instance_OnSelection_282(object o, uEntityArgs e) {
        // Args is copied from the selection event first. With Entities stored on the next line,
        // both fields reflect the same event by the time the relay runs.
        event_UnityEngine_GameObject_Args_282 = e.Args;
        // No other handler in this file writes these two fields, so between selections they keep
        // the values from the last OnSelection_282 event.
        event_UnityEngine_GameObject_Entities_282 = e.Entities;
        // The relay is the last step, so nothing later in this method can overwrite the stored
        // selection before the reached nodes read it.
        Relay_OnSelection_282();
    }
    /// <summary>
    /// Remote event handlers ignore the LogicEventArgs and only relay. Any data the receiving nodes
    /// need must already be in fields.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e) {
        // Every remote-event node in this file has this shape: 0, 5, 12, 97, 100, 116, 122, 150,
        // 159, 193, 196, 202, 204, 205, 207 and 212. Each has one handler, and that handler calls
        // only its own numbered relay.
        Relay_RemoteEvent_0();
    }
    private void RemoteEventNested_RemoteEvent_5(object o, RemoteEventNested.LogicEventArgs e) {
        // Node 5's handler has the same (object, LogicEventArgs) signature as node 0's and
        // likewise reads neither parameter.
        Relay_RemoteEvent_5();
    }
    /// <summary>
    /// Each spawn handler stores the node's spawnedEntities output into its local before relaying,
    /// so any node reached through the relay reads this spawner's units as they stand when the
    /// event fires. Keep the store ahead of the relay call.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_10(object o, System.EventArgs e) {
        // Node 10 feeds local_80. The copy is made on every one of node 10's three events, so the
        // local holds the node's spawnedEntities as they stood at the latest of those events.
        local_80_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
        // Anything reached from Relay_Out_10 runs inside this call, after the assignment above. It
        // therefore reads the value just stored rather than one from an earlier event.
        Relay_Out_10();
    }
    /// <summary>
    /// The local is written again here rather than only on Out, because OnAllUnitsReady may fire
    /// later than Out and the spawner's output can change between the two events.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_10(object o, System.EventArgs e) {
        local_80_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
        Relay_OnAllUnitsReady_10();
    }
    /// <summary>
    /// Even on OnAllUnitsKilled the local is written before the relay, so later links that read it
    /// still get this spawner's output instead of an older value.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_10(object o, System.EventArgs e) {
        local_80_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
        // If node 10's spawnedEntities still lists the killed units at this point, local_80 holds
        // them too, because the handler copies the field as it stands without filtering it.
        Relay_OnAllUnitsKilled_10();
    }
    private void RemoteEventNested_RemoteEvent_12(object o, RemoteEventNested.LogicEventArgs e) {
        // Node 12's remote event reaches Relay_RemoteEvent_12 with nothing stored first, unlike
        // the spawner handlers around it.
        Relay_RemoteEvent_12();
    }
    /// <summary>
    /// The patrol node raises six separate outputs. Each is relayed on its own, so a patrol round,
    /// a failure, an encounter or the patrol's destruction can each lead to different logic.
    /// </summary>
    private void uPatrolAction2_Out_14(object o, System.EventArgs e) {
        // Node 14's Out goes to Relay_Out_14 only. None of the six patrol handlers reads e or
        // stores a node field, so patrol branches receive no unit list from here.
        Relay_Out_14();
    }
    private void uPatrolAction2_PatrolRoundComplete_14(object o, System.EventArgs e) {
        // Round completion is relayed separately from Out, so a finished round does not run the
        // Out relay through this handler.
        Relay_PatrolRoundComplete_14();
    }
    private void uPatrolAction2_PatrolFailed_14(object o, System.EventArgs e) {
        // PatrolFailed is relayed apart from PatrolDestroyed, and nothing in this handler tells
        // why the patrol failed.
        Relay_PatrolFailed_14();
    }
    private void uPatrolAction2_EnemyEncountered_14(object o, System.EventArgs e) {
        // An encounter runs only Relay_EnemyEncountered_14. Which enemy was met is not passed on,
        // since e is ignored.
        Relay_EnemyEncountered_14();
    }
    private void uPatrolAction2_NewWaypoint_14(object o, System.EventArgs e) {
        // Each new waypoint runs Relay_NewWaypoint_14 once per event. The waypoint itself is not
        // passed on, as e is ignored.
        Relay_NewWaypoint_14();
    }
    private void uPatrolAction2_PatrolDestroyed_14(object o, System.EventArgs e) {
        // Destruction of the patrol has its own relay, separate from PatrolFailed, so the two
        // outcomes stay distinct for whatever follows.
        Relay_PatrolDestroyed_14();
    }
    /// <summary>
    /// Health monitor outputs relay without storing anything. The repaired and damaged branches
    /// read the unit's state through their own node fields.
    /// </summary>
    private void uMonitorUnitHealth_Out_22(object o, System.EventArgs e) {
        // Node 22's three outputs are independent: Out, UnitRepaired and UnitDamaged each call
        // only their own relay, and none of them passes on the event's arguments.
        Relay_Out_22();
    }
    private void uMonitorUnitHealth_UnitRepaired_22(object o, System.EventArgs e) {
        // UnitRepaired and UnitDamaged are separate handlers, so through this file a repair never
        // runs the damaged relay.
        Relay_UnitRepaired_22();
    }
    private void uMonitorUnitHealth_UnitDamaged_22(object o, System.EventArgs e) {
        Relay_UnitDamaged_22();
    }
    /// <summary>
    /// Map marker nodes expose only Out here, so marker placement has no success or failure branch
    /// in this file.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_25(object o, System.EventArgs e) {
        // Node 25 is the first of four map-marker nodes handled here: 25, 182, 188 and 191. Each
        // has one Out handler and one relay.
        Relay_Out_25();
    }
    /// <summary>
    /// Gate outputs relay as is. Whether a gate passes is decided inside the gate node, not here.
    /// </summary>
    private void uScriptCon_Gate_Out_27(object o, System.EventArgs e) {
        // Gates 27 and 157 are the only gates with handlers in this file, and each wires just Out.
        Relay_Out_27();
    }
    /// <summary>
    /// The StarhullSquad local is filled from node 29 on all three of its events. Other nodes that
    /// take this squad read the local, so it must be refreshed before each relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_29(object o, System.EventArgs e) {
        // Node 29 fills the named local StarhullSquad instead of a numbered one. Its order of
        // assignment and relay matches that of the numbered spawners.
        local_StarhullSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_29;
        Relay_Out_29();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_29(object o, System.EventArgs e) {
        // OnAllUnitsReady overwrites StarhullSquad even if Out already stored it, because the
        // assignment is unconditional.
        local_StarhullSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_29;
        Relay_OnAllUnitsReady_29();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_29(object o, System.EventArgs e) {
        // Each status-effect wait node relays Applied and Removed separately from Out, so logic
        // can react both when an effect starts and when it ends.
        local_StarhullSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_29;
        // As on Out and OnAllUnitsReady, Relay_OnAllUnitsKilled_29 runs only after StarhullSquad
        // has been refreshed from node 29.
        Relay_OnAllUnitsKilled_29();
    }
    private void uSpawnUnitInWorld2_Out_33(object o, System.EventArgs e) {
        // Node 33 writes local_81, one after node 10's local_80. All three node-33 handlers write
        // that same local.
        local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_33;
        Relay_Out_33();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_33(object o, System.EventArgs e) {
        // Node 33's ready event refreshes local_81 as well. A branch reading it gets the node's
        // list as it stands when that event fires.
        local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_33;
        Relay_OnAllUnitsReady_33();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_33(object o, System.EventArgs e) {
        local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_33;
        Relay_OnAllUnitsKilled_33();
    }
    /// <summary>
    /// Unlike the other spawners, node 37 feeds an IEnumerable local rather than a List. Whatever
    /// reads local_82 must not rely on List members.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_37(object o, System.EventArgs e) {
        local_82_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_37;
        // Relay_Out_37 sees local_82 already set from node 37's latest spawnedEntities, as with
        // the List-typed spawners.
        Relay_Out_37();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_37(object o, System.EventArgs e) {
        local_82_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_37;
        Relay_OnAllUnitsReady_37();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_37(object o, System.EventArgs e) {
        local_82_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_37;
        Relay_OnAllUnitsKilled_37();
    }
    private void uSpawnUnitInWorld2_Out_41(object o, System.EventArgs e) {
        // Locals do not follow node order one to one. Nodes 10, 33, 37 and 41 write local_80, 81,
        // 82 and 83. Then nodes 45, 49 and 53 write local_87, 88 and 89, while local_86 comes from
        // node 84.
        local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_41;
        Relay_Out_41();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_41(object o, System.EventArgs e) {
        local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_41;
        Relay_OnAllUnitsReady_41();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_41(object o, System.EventArgs e) {
        local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_41;
        Relay_OnAllUnitsKilled_41();
    }
    private void uSpawnUnitInWorld2_Out_45(object o, System.EventArgs e) {
        // Node 45 writes local_87, passing over local_86, which node 84 writes.
        local_87_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_45;
        Relay_Out_45();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_45(object o, System.EventArgs e) {
        local_87_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_45;
        Relay_OnAllUnitsReady_45();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_45(object o, System.EventArgs e) {
        local_87_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_45;
        Relay_OnAllUnitsKilled_45();
    }
    private void uSpawnUnitInWorld2_Out_49(object o, System.EventArgs e) {
        local_88_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_49;
        Relay_Out_49();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_49(object o, System.EventArgs e) {
        local_88_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_49;
        Relay_OnAllUnitsReady_49();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_49(object o, System.EventArgs e) {
        local_88_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_49;
        Relay_OnAllUnitsKilled_49();
    }
    private void uSpawnUnitInWorld2_Out_53(object o, System.EventArgs e) {
        local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_53;
        Relay_Out_53();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_53(object o, System.EventArgs e) {
        local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_53;
        Relay_OnAllUnitsReady_53();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_53(object o, System.EventArgs e) {
        local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_53;
        Relay_OnAllUnitsKilled_53();
    }
    /// <summary>
    /// Nodes 56 and 57 write local_91 and local_90, crossed relative to their order. Likewise 66
    /// and 67 write 93 and 92, and 68, 71 and 72 write 96, 95 and 94.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_56(object o, System.EventArgs e) {
        local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_56;
        // Relay_Out_56 runs after local_91 is set. A branch from node 56 that reads local_90
        // therefore gets node 57's units, not node 56's.
        Relay_Out_56();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_56(object o, System.EventArgs e) {
        local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_56;
        // OnAllUnitsReady also writes local_91, so node 56 stays on the same local for all three
        // of its events.
        Relay_OnAllUnitsReady_56();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_56(object o, System.EventArgs e) {
        local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_56;
        Relay_OnAllUnitsKilled_56();
    }
    private void uSpawnUnitInWorld2_Out_57(object o, System.EventArgs e) {
        // Node 57 writes local_90, the lower local, even though it has the higher node number. Its
        // three handlers keep that pairing.
        local_90_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_57;
        Relay_Out_57();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_57(object o, System.EventArgs e) {
        local_90_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_57;
        Relay_OnAllUnitsReady_57();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_57(object o, System.EventArgs e) {
        local_90_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_57;
        Relay_OnAllUnitsKilled_57();
    }
    private void uSpawnUnitInWorld2_Out_66(object o, System.EventArgs e) {
        // Node 66 writes local_93. Given the crossed pattern, a trace from local_92 leads to node
        // 67, not node 66.
        local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_66;
        Relay_Out_66();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_66(object o, System.EventArgs e) {
        local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_66;
        Relay_OnAllUnitsReady_66();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_66(object o, System.EventArgs e) {
        local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_66;
        Relay_OnAllUnitsKilled_66();
    }
    private void uSpawnUnitInWorld2_Out_67(object o, System.EventArgs e) {
        local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_67;
        Relay_Out_67();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_67(object o, System.EventArgs e) {
        local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_67;
        Relay_OnAllUnitsReady_67();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_67(object o, System.EventArgs e) {
        local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_67;
        Relay_OnAllUnitsKilled_67();
    }
    private void uSpawnUnitInWorld2_Out_68(object o, System.EventArgs e) {
        // Node 68 writes local_96, the highest of the three locals shared by nodes 68, 71 and 72.
        // A branch that wants node 72's units has to read local_94.
        local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_68;
        Relay_Out_68();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_68(object o, System.EventArgs e) {
        local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_68;
        Relay_OnAllUnitsReady_68();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_68(object o, System.EventArgs e) {
        local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_68;
        Relay_OnAllUnitsKilled_68();
    }
    private void uSpawnUnitInWorld2_Out_71(object o, System.EventArgs e) {
        // Node 71 sits in the middle of its trio and writes local_95, the middle local.
        local_95_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
        Relay_Out_71();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_71(object o, System.EventArgs e) {
        local_95_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
        Relay_OnAllUnitsReady_71();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_71(object o, System.EventArgs e) {
        local_95_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
        Relay_OnAllUnitsKilled_71();
    }
    private void uSpawnUnitInWorld2_Out_72(object o, System.EventArgs e) {
        // Node 72 writes local_94, the lowest of the three, on each of its events.
        local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_72;
        Relay_Out_72();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_72(object o, System.EventArgs e) {
        local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_72;
        Relay_OnAllUnitsReady_72();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_72(object o, System.EventArgs e) {
        local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_72;
        Relay_OnAllUnitsKilled_72();
    }
    /// <summary>
    /// Move nodes relay Out, FinishedMove and FailedMove separately. Out fires for the start of the
    /// action, while Finished and Failed report its result.
    /// </summary>
    private void uMoveToAction6_Out_79(object o, System.EventArgs e) {
        // Node 79's Out handler calls only Relay_Out_79. The result outputs below arrive through
        // their own handlers and relays.
        Relay_Out_79();
    }
    private void uMoveToAction6_FinishedMove_79(object o, System.EventArgs e) {
        // A completed move runs Relay_FinishedMove_79 and never the failure relay, since each
        // handler calls exactly one relay.
        Relay_FinishedMove_79();
    }
    private void uMoveToAction6_FailedMove_79(object o, System.EventArgs e) {
        // A failed move is relayed on its own path. No data about the failure is passed on,
        // because e is not read.
        Relay_FailedMove_79();
    }
    /// <summary>
    /// Node 84 writes local_86. The local numbers do not match the node numbers, so check the
    /// assignment, not the suffix, when tracing which units a later node uses.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_84(object o, System.EventArgs e) {
        local_86_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
        // As with every spawner, the store comes before the relay, so Relay_Out_84 reads local_86
        // with node 84's current output.
        Relay_Out_84();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_84(object o, System.EventArgs e) {
        local_86_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
        Relay_OnAllUnitsReady_84();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_84(object o, System.EventArgs e) {
        local_86_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
        Relay_OnAllUnitsKilled_84();
    }
    private void RemoteEventNested_RemoteEvent_97(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_97();
    }
    private void RemoteEventNested_RemoteEvent_100(object o, RemoteEventNested.LogicEventArgs e) {
        // Node 100's remote event is relayed without touching any field.
        Relay_RemoteEvent_100();
    }
    /// <summary>
    /// GaalsiAttackers is refreshed from node 102 on Out, OnAllUnitsReady and OnAllUnitsKilled
    /// alike, so the move nodes that use it read this node's latest output.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_102(object o, System.EventArgs e) {
        local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_102;
        // Relay_Out_102 runs with GaalsiAttackers already holding node 102's spawnedEntities.
        Relay_Out_102();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_102(object o, System.EventArgs e) {
        local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_102;
        Relay_OnAllUnitsReady_102();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_102(object o, System.EventArgs e) {
        local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_102;
        Relay_OnAllUnitsKilled_102();
    }
    private void uMoveToAction6_Out_106(object o, System.EventArgs e) {
        // Node 106 is a second move node with the same three handlers as node 79. Its relays are
        // numbered 106, so the two moves lead to separate branches.
        Relay_Out_106();
    }
    private void uMoveToAction6_FinishedMove_106(object o, System.EventArgs e) {
        // FinishedMove_106 and FinishedMove_79 are separate handlers and relays, so one move
        // finishing does not run the other's branch through this file.
        Relay_FinishedMove_106();
    }
    private void uMoveToAction6_FailedMove_106(object o, System.EventArgs e) {
        Relay_FailedMove_106();
    }
    private void RemoteEventNested_RemoteEvent_116(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_116();
    }
    private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_122();
    }
    private void uSpawnUnitInWorld2_Out_129(object o, System.EventArgs e) {
        // Node 129 writes local_128, one number below its own. As with node 84, the local's number
        // is not the node's.
        local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_129;
        Relay_Out_129();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_129(object o, System.EventArgs e) {
        local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_129;
        // The ready event for node 129 also refreshes local_128 before relaying.
        Relay_OnAllUnitsReady_129();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_129(object o, System.EventArgs e) {
        local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_129;
        Relay_OnAllUnitsKilled_129();
    }
    /// <summary>
    /// The Tower locals (Tower01 to Tower05) each come from their own spawner: 138, 147, 152, 209
    /// and 213. Changing which node writes a Tower local changes which towers later nodes act on.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_138(object o, System.EventArgs e) {
        local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_138;
        Relay_Out_138();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_138(object o, System.EventArgs e) {
        local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_138;
        Relay_OnAllUnitsReady_138();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_138(object o, System.EventArgs e) {
        local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_138;
        Relay_OnAllUnitsKilled_138();
    }
    private void uSpawnUnitInWorld2_Out_147(object o, System.EventArgs e) {
        // Tower02 is written by node 147 on all three of its events, and the other Tower locals
        // are left untouched here.
        local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_147;
        Relay_Out_147();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_147(object o, System.EventArgs e) {
        local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_147;
        Relay_OnAllUnitsReady_147();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_147(object o, System.EventArgs e) {
        local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_147;
        Relay_OnAllUnitsKilled_147();
    }
    private void RemoteEventNested_RemoteEvent_150(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_150();
    }
    private void uSpawnUnitInWorld2_Out_152(object o, System.EventArgs e) {
        local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_152;
        Relay_Out_152();
    }
    /// <summary>
    /// Tower03's ready handler stores node 152's output again before calling
    /// Relay_OnAllUnitsReady_152.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_152(object o, System.EventArgs e) {
        local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_152;
        Relay_OnAllUnitsReady_152();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_152(object o, System.EventArgs e) {
        local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_152;
        Relay_OnAllUnitsKilled_152();
    }
    private void uScriptCon_Gate_Out_157(object o, System.EventArgs e) {
        // Gate 157's Out is relayed with no stored data, as gate 27's is.
        Relay_Out_157();
    }
    private void RemoteEventNested_RemoteEvent_159(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_159();
    }
    private void uWaitForStatusEffectAction_Out_160(object o, System.EventArgs e) {
        // Node 160 is one of four status-effect wait nodes handled here: 160, 162, 164 and 208.
        // For each, Out, applied and removed reach their own relays.
        Relay_Out_160();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectApplied_160(object o, System.EventArgs e) {
        // Relay_OnStatusEffectApplied_160 runs with no information about which effect or unit
        // raised the event, since e is ignored.
        Relay_OnStatusEffectApplied_160();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectRemoved_160(object o, System.EventArgs e) {
        // Removal is relayed separately from application, and the handler does not check whether
        // an applied event was seen first.
        Relay_OnStatusEffectRemoved_160();
    }
    private void uWaitForStatusEffectAction_Out_162(object o, System.EventArgs e) {
        // Node 162's Out is relayed alone, and its applied and removed outputs reach their own
        // relays.
        Relay_Out_162();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectApplied_162(object o, System.EventArgs e) {
        Relay_OnStatusEffectApplied_162();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectRemoved_162(object o, System.EventArgs e) {
        Relay_OnStatusEffectRemoved_162();
    }
    private void uWaitForStatusEffectAction_Out_164(object o, System.EventArgs e) {
        Relay_Out_164();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectApplied_164(object o, System.EventArgs e) {
        Relay_OnStatusEffectApplied_164();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectRemoved_164(object o, System.EventArgs e) {
        Relay_OnStatusEffectRemoved_164();
    }
    private void uSpawnMapMarkerAction3_Out_182(object o, System.EventArgs e) {
        // Marker 182, like marker 25, has only an Out handler and passes nothing to its relay.
        Relay_Out_182();
    }
    /// <summary>
    /// Mulitpass4 raises four numbered outputs from one node. Each one must keep its own relay, so
    /// the four branches run as distinct paths.
    /// </summary>
    private void Mulitpass4_Out_1_183(object o, Mulitpass4.LogicEventArgs e) {
        // Mulitpass4.LogicEventArgs e is not read. Which of the four outputs fired is known only
        // from which handler the node invoked.
        Relay_Out_1_183();
    }
    private void Mulitpass4_Out_2_183(object o, Mulitpass4.LogicEventArgs e) {
        // Out_2 runs Relay_Out_2_183 only, so the four outputs do not chain into each other here.
        Relay_Out_2_183();
    }
    private void Mulitpass4_Out_3_183(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_183();
    }
    private void Mulitpass4_Out_4_183(object o, Mulitpass4.LogicEventArgs e) {
        // Out_4 is the last of node 183's outputs. Each of the four relays is called by exactly
        // one handler.
        Relay_Out_4_183();
    }
    private void uSpawnMapMarkerAction3_Out_188(object o, System.EventArgs e) {
        Relay_Out_188();
    }
    private void uSpawnMapMarkerAction3_Out_191(object o, System.EventArgs e) {
        Relay_Out_191();
    }
    private void RemoteEventNested_RemoteEvent_193(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_193();
    }
    private void RemoteEventNested_RemoteEvent_196(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_196();
    }
    private void RemoteEventNested_RemoteEvent_202(object o, RemoteEventNested.LogicEventArgs e) {
        // Remote events 202, 204, 205 and 207 each have one handler, and each of those handlers
        // only relays.
        Relay_RemoteEvent_202();
    }
    private void RemoteEventNested_RemoteEvent_204(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_204();
    }
    private void RemoteEventNested_RemoteEvent_205(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_205();
    }
    private void RemoteEventNested_RemoteEvent_207(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_207();
    }
    private void uWaitForStatusEffectAction_Out_208(object o, System.EventArgs e) {
        // Node 208's three handlers mirror those of nodes 160, 162 and 164, with relays numbered
        // 208.
        Relay_Out_208();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectApplied_208(object o, System.EventArgs e) {
        // The applied handler for node 208 runs without first checking whether Out_208 fired.
        Relay_OnStatusEffectApplied_208();
    }
    private void uWaitForStatusEffectAction_OnStatusEffectRemoved_208(object o, System.EventArgs e) {
        Relay_OnStatusEffectRemoved_208();
    }
    private void uSpawnUnitInWorld2_Out_209(object o, System.EventArgs e) {
        // Tower04 is filled from node 209 on Out, OnAllUnitsReady and OnAllUnitsKilled alike.
        local_Tower04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
        Relay_Out_209();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_209(object o, System.EventArgs e) {
        local_Tower04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
        // Tower04's ready event stores node 209's output again before its relay runs.
        Relay_OnAllUnitsReady_209();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_209(object o, System.EventArgs e) {
        local_Tower04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
        Relay_OnAllUnitsKilled_209();
    }
    private void RemoteEventNested_RemoteEvent_212(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_212();
    }
    /// <summary>
    /// Node 213 wires only Out and OnAllUnitsReady here. Nothing in this file writes Tower05 on a
    /// kill event.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_213(object o, System.EventArgs e) {
        // Tower05 is written from node 213 before Relay_Out_213 runs, as with the other four
        // towers.
        local_Tower05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
        Relay_Out_213();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_213(object o, System.EventArgs e) {
        local_Tower05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
        // After OnAllUnitsReady, Tower05 holds node 213's spawnedEntities as they stood at that
        // event. Through this file, a later change to the node's field reaches the local only when
        // one of these two handlers runs again.
        Relay_OnAllUnitsReady_213();
    }
}
