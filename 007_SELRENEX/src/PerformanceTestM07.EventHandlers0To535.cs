/*
 * Routes callbacks raised by graph nodes into this class's relay methods. OnGUI passes the GUI
 * call on to each print-text node in a fixed order. Every event handler ignores its sender and
 * arguments and makes exactly one call to a Relay_ method named after the same event and node
 * number. Spawn-node handlers first copy the node's spawnedEntities field into a local_ field and
 * only then relay, so the relay already sees that field updated. All other handlers copy nothing.
 * The local_ fields are the only state written here, and each spawn node's handlers overwrite the
 * same one on every event.
 */
using System;
using UnityEngine;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Passes the GUI call to each print-text node, one after another, in the order listed. A node
    /// left out of this list never gets its OnGUI called from this method. Nothing here catches
    /// exceptions, so a node that throws skips every node listed after it for that call.
    /// </summary>
    public void OnGUI()   // GUI Node Rendering
    {
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_11
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_11.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_13
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_13.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_20
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_20.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_34
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_34.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_36
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_36.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_80
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_80.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_81
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_81.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_122
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_122.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_150
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_150.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_159
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_159.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_182
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_182.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_204
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_204.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_210
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_210.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_258
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_258.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_262
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_262.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_265
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_265.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_271
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_271.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_318
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_318.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_320
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_320.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_323
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_323.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_329
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_329.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_384
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_384.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_392
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_392.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_401
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_401.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_444
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_444.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_445
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_445.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_469
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_469.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_474
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_474.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_504
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_504.OnGUI();
        // gui for logic_uScriptAct_PrintText_uScriptAct_PrintText_540
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_540.OnGUI();
    }

    /// <summary>
    /// Both parameters go unread, so nothing about the key that fired reaches Relay_KeyEvent_4. The
    /// relay cannot learn from this call which key or press state raised the event.
    /// </summary>
    private void Instance_KeyEvent_4(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_4();
    }

    /// <summary>
    /// The three node-15 handlers share the number 15 but each calls a different relay. One node's
    /// any, game-start and transition signals therefore stay on separate paths.
    /// </summary>
    private void Instance_OnAny_15(System.Object o, System.EventArgs e)
    {
        // on_any event signaled
        this.Relay_OnAny_15();
    }

    /// <summary>
    /// The game-start signal carries no data forward, and the only effect is the call to
    /// Relay_OnGameStart_15.
    /// </summary>
    private void Instance_OnGameStart_15(System.Object o, System.EventArgs e)
    {
        // on_game_start event signaled
        this.Relay_OnGameStart_15();
    }

    /// <summary>
    /// Nothing from e is kept, so each time the transition is raised, Relay_OnTransition_15 simply
    /// runs again.
    /// </summary>
    private void Instance_OnTransition_15(System.Object o, System.EventArgs e)
    {
        // on_transition event signaled
        this.Relay_OnTransition_15();
    }

    /// <summary>
    /// The key handler for node 26 forwards only the fact that the event fired, with one relay call
    /// per raise.
    /// </summary>
    private void Instance_KeyEvent_26(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_26();
    }

    /// <summary>
    /// If the source raises node 90's event several times, Relay_KeyEvent_90 runs once per raise,
    /// because this method neither filters nor debounces.
    /// </summary>
    private void Instance_KeyEvent_90(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_90();
    }

    /// <summary>
    /// The key handler for node 95 passes straight to its own relay and touches no field of this
    /// class.
    /// </summary>
    private void Instance_KeyEvent_95(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_95();
    }

    /// <summary>
    /// The sender is dropped, so this method behaves the same whichever object raised node 157's
    /// event.
    /// </summary>
    private void Instance_KeyEvent_157(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_157();
    }

    /// <summary>
    /// The call is synchronous, so Relay_KeyEvent_163 finishes before this handler returns to the
    /// code that raised the event.
    /// </summary>
    private void Instance_KeyEvent_163(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_163();
    }

    /// <summary>
    /// The key handler for node 251 does nothing but call Relay_KeyEvent_251.
    /// </summary>
    private void Instance_KeyEvent_251(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_251();
    }

    /// <summary>
    /// Node 277's key event goes to its relay without any of its arguments.
    /// </summary>
    private void Instance_KeyEvent_277(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_277();
    }

    /// <summary>
    /// Nothing here catches exceptions, so anything Relay_KeyEvent_312 throws surfaces in the code
    /// that raised the event.
    /// </summary>
    private void Instance_KeyEvent_312(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_312();
    }

    /// <summary>
    /// The key handler for node 334 uses the same single-call forward as the other key nodes.
    /// </summary>
    private void Instance_KeyEvent_334(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_334();
    }

    /// <summary>
    /// Nodes 367 and 368 have neighbouring numbers but separate handlers and relays. An event on
    /// one never runs the other's path.
    /// </summary>
    private void Instance_KeyEvent_367(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_367();
    }

    /// <summary>
    /// This handler calls Relay_KeyEvent_368 only, leaving node 367's relay untouched.
    /// </summary>
    private void Instance_KeyEvent_368(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_368();
    }

    /// <summary>
    /// The key handler for node 400 forwards without reading e.
    /// </summary>
    private void Instance_KeyEvent_400(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_400();
    }

    /// <summary>
    /// Node 433's key event goes straight to its relay, with no condition checked first.
    /// </summary>
    private void Instance_KeyEvent_433(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_433();
    }

    /// <summary>
    /// Forwarding node 439's key event changes no state of this class by itself.
    /// </summary>
    private void Instance_KeyEvent_439(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_439();
    }

    /// <summary>
    /// Any decision about node 463's key event is made in its relay, since this method only
    /// connects the event to it.
    /// </summary>
    private void Instance_KeyEvent_463(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_463();
    }

    /// <summary>
    /// Node 482's key event is handed on to Relay_KeyEvent_482 unchanged.
    /// </summary>
    private void Instance_KeyEvent_482(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_482();
    }

    /// <summary>
    /// The key handler for node 513 drops both parameters before relaying.
    /// </summary>
    private void Instance_KeyEvent_513(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_513();
    }

    /// <summary>
    /// Node 535's key handler follows the same pattern: no arguments read, one relay call.
    /// </summary>
    private void Instance_KeyEvent_535(System.Object o, System.EventArgs e)
    {
        // on_key Event node received a key event.
        this.Relay_KeyEvent_535();
    }

    /// <summary>
    /// The LogicEventArgs value is ignored, so no data the remote event carries reaches
    /// Relay_RemoteEvent_0 through this handler.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_0(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        // on_finish event signaled
        this.Relay_RemoteEvent_0();
    }

    /// <summary>
    /// This handles spawn node 8's out output. It and node 8's two other handlers all write
    /// local_2, so that field holds spawnedEntities as of whichever of the three ran last.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_8(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_8;
        // The copy comes before this call, so Relay_Out_8 runs with local_2 already set. If the
        // two lines were swapped, anything the relay read from local_2 would still carry the
        // previous event's value.
        this.Relay_Out_8();
    }

    /// <summary>
    /// The ready output of node 8 writes local_2 from the same spawnedEntities field that the out
    /// handler reads, then calls the ready relay.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_8(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_8;
        // This runs after the assignment, so local_2 holds what node 8's spawnedEntities held when
        // this handler started.
        this.Relay_OnAllUnitsReady_8();
    }

    /// <summary>
    /// Even on the killed output, local_2 is refreshed before relaying. Code reached from this
    /// event therefore sees node 8's value at this point rather than an earlier one.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_8(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_8;
        // Keeping the assignment above this call is what lets Relay_OnAllUnitsKilled_8 see the
        // refreshed local_2.
        this.Relay_OnAllUnitsKilled_8();
    }

    /// <summary>
    /// Move-node handlers copy no data. Node 14's out output only routes on to its relay.
    /// </summary>
    private void uMoveToAction5_Out_14(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_14();
    }

    /// <summary>
    /// Node 14's finished output has its own relay, separate from Out, so a completed move has a
    /// path of its own.
    /// </summary>
    private void uMoveToAction5_FinishedMove_14(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_14();
    }

    /// <summary>
    /// The failed output calls Relay_FailedMove_14 and never the finished relay, so node 14's
    /// failure handling stays apart from success.
    /// </summary>
    private void uMoveToAction5_FailedMove_14(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_14();
    }

    /// <summary>
    /// Remote event 24 drops its LogicEventArgs, the same way remote event 0 does.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_24(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        // on_finish event signaled
        this.Relay_RemoteEvent_24();
    }

    /// <summary>
    /// This is move node 41's out output, a pass-through that writes no field.
    /// </summary>
    private void uMoveToAction5_Out_41(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_41();
    }

    /// <summary>
    /// When node 41 reports a finished move, this forwards to Relay_FinishedMove_41.
    /// </summary>
    private void uMoveToAction5_FinishedMove_41(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_41();
    }

    /// <summary>
    /// A failed move on node 41 goes to its own failure relay only.
    /// </summary>
    private void uMoveToAction5_FailedMove_41(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_41();
    }

    /// <summary>
    /// Spawn node 43 writes local_45, not local_43. The local index does not follow the node index,
    /// so the pairing has to be read from the assignment itself.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_43(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_43;
        // As in every spawn handler, the assignment comes first and the relay second, so
        // Relay_Out_43 sees local_45 updated.
        this.Relay_Out_43();
    }

    /// <summary>
    /// Node 43's ready output also writes local_45, so its out and ready events overwrite each
    /// other in that one field.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_43(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_43;
        // The ready relay runs only after local_45 has been set from node 43's spawnedEntities.
        this.Relay_OnAllUnitsReady_43();
    }

    /// <summary>
    /// The killed output is the third handler of node 43 that writes local_45.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_43(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_43;
        // This runs once local_45 holds node 43's spawnedEntities value as of this event.
        this.Relay_OnAllUnitsKilled_43();
    }

    /// <summary>
    /// Move node 44's out output is forwarded unchanged.
    /// </summary>
    private void uMoveToAction5_Out_44(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_44();
    }

    /// <summary>
    /// A finished move on node 44 routes to Relay_FinishedMove_44.
    /// </summary>
    private void uMoveToAction5_FinishedMove_44(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_44();
    }

    /// <summary>
    /// A failed move on node 44 routes to Relay_FailedMove_44, apart from the finished path.
    /// </summary>
    private void uMoveToAction5_FailedMove_44(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_44();
    }

    /// <summary>
    /// Move node 51's out output is a plain pass-through.
    /// </summary>
    private void uMoveToAction5_Out_51(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_51();
    }

    /// <summary>
    /// Node 51's finished output calls its own relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_51(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_51();
    }

    /// <summary>
    /// Node 51's failed output reaches only Relay_FailedMove_51.
    /// </summary>
    private void uMoveToAction5_FailedMove_51(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_51();
    }

    /// <summary>
    /// Spawn node 55 writes local_54, one below its own number. As with node 43, the pairing comes
    /// from the assignment, not the digits.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_55(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_55;
        // The relay follows the copy, so local_54 already holds node 55's value.
        this.Relay_Out_55();
    }

    /// <summary>
    /// Node 55's ready output also writes local_54.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_55(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_55;
        // The ready relay for node 55 runs with local_54 already updated.
        this.Relay_OnAllUnitsReady_55();
    }

    /// <summary>
    /// The killed output is the last of node 55's three handlers that write local_54.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_55(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_55;
        // This runs only after local_54 has been refreshed from node 55.
        this.Relay_OnAllUnitsKilled_55();
    }

    /// <summary>
    /// Move node 56's out output goes straight to its relay.
    /// </summary>
    private void uMoveToAction5_Out_56(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_56();
    }

    /// <summary>
    /// A finished move on node 56 reaches Relay_FinishedMove_56.
    /// </summary>
    private void uMoveToAction5_FinishedMove_56(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_56();
    }

    /// <summary>
    /// A failed move on node 56 takes its own separate relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_56(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_56();
    }

    /// <summary>
    /// Move node 60's out output is a pass-through with no field writes.
    /// </summary>
    private void uMoveToAction5_Out_60(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_60();
    }

    /// <summary>
    /// Node 60's finished output calls its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_60(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_60();
    }

    /// <summary>
    /// Node 60's failure goes only to Relay_FailedMove_60.
    /// </summary>
    private void uMoveToAction5_FailedMove_60(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_60();
    }

    /// <summary>
    /// Move node 61's out output is forwarded unchanged.
    /// </summary>
    private void uMoveToAction5_Out_61(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_61();
    }

    /// <summary>
    /// Node 61's finished move goes to its own relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_61(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_61();
    }

    /// <summary>
    /// Node 61's failed move is routed apart from success.
    /// </summary>
    private void uMoveToAction5_FailedMove_61(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_61();
    }

    /// <summary>
    /// Move node 64's out output is a plain forward.
    /// </summary>
    private void uMoveToAction5_Out_64(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_64();
    }

    /// <summary>
    /// Node 64's finished output calls Relay_FinishedMove_64.
    /// </summary>
    private void uMoveToAction5_FinishedMove_64(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_64();
    }

    /// <summary>
    /// Node 64's failed output calls Relay_FailedMove_64.
    /// </summary>
    private void uMoveToAction5_FailedMove_64(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_64();
    }

    /// <summary>
    /// Move node 66's out output is forwarded without its arguments.
    /// </summary>
    private void uMoveToAction5_Out_66(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_66();
    }

    /// <summary>
    /// Node 66's finished move reaches its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_66(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_66();
    }

    /// <summary>
    /// Node 66's failure takes its own path.
    /// </summary>
    private void uMoveToAction5_FailedMove_66(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_66();
    }

    /// <summary>
    /// Move node 68's out output is a pass-through.
    /// </summary>
    private void uMoveToAction5_Out_68(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_68();
    }

    /// <summary>
    /// Node 68's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_68(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_68();
    }

    /// <summary>
    /// Node 68's failure is relayed separately.
    /// </summary>
    private void uMoveToAction5_FailedMove_68(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_68();
    }

    /// <summary>
    /// Move node 69's out output goes to its relay.
    /// </summary>
    private void uMoveToAction5_Out_69(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_69();
    }

    /// <summary>
    /// Node 69's finished move has its own relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_69(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_69();
    }

    /// <summary>
    /// Node 69's failed move has its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_69(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_69();
    }

    /// <summary>
    /// Move node 70's out output is forwarded unchanged.
    /// </summary>
    private void uMoveToAction5_Out_70(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_70();
    }

    /// <summary>
    /// Node 70's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_70(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_70();
    }

    /// <summary>
    /// Node 70's failure is kept on its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_70(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_70();
    }

    /// <summary>
    /// Move node 76's out output is a plain forward.
    /// </summary>
    private void uMoveToAction5_Out_76(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_76();
    }

    /// <summary>
    /// Node 76's finished output reaches Relay_FinishedMove_76.
    /// </summary>
    private void uMoveToAction5_FinishedMove_76(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_76();
    }

    /// <summary>
    /// Node 76's failed output reaches Relay_FailedMove_76.
    /// </summary>
    private void uMoveToAction5_FailedMove_76(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_76();
    }

    /// <summary>
    /// Move node 77's out output is a pass-through.
    /// </summary>
    private void uMoveToAction5_Out_77(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_77();
    }

    /// <summary>
    /// Node 77's finished move is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_77(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_77();
    }

    /// <summary>
    /// Node 77's failed move is relayed apart from success.
    /// </summary>
    private void uMoveToAction5_FailedMove_77(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_77();
    }

    /// <summary>
    /// Move node 86's out output goes straight on.
    /// </summary>
    private void uMoveToAction5_Out_86(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_86();
    }

    /// <summary>
    /// Node 86's finished output calls its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_86(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_86();
    }

    /// <summary>
    /// Node 86's failure calls its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_86(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_86();
    }

    /// <summary>
    /// Move node 87's out output is forwarded unchanged.
    /// </summary>
    private void uMoveToAction5_Out_87(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_87();
    }

    /// <summary>
    /// Node 87's finished move is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_87(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_87();
    }

    /// <summary>
    /// Node 87's failed move is relayed separately.
    /// </summary>
    private void uMoveToAction5_FailedMove_87(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_87();
    }

    /// <summary>
    /// Spawn node 94 writes local_92, two below its own number. Its out, ready and killed handlers
    /// share that field.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_94(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_94;
        // The relay comes after the copy, so local_92 is current when Relay_Out_94 runs.
        this.Relay_Out_94();
    }

    /// <summary>
    /// Node 94's ready output overwrites local_92 with node 94's spawnedEntities.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_94(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_94;
        // The ready relay for node 94 runs with local_92 already refreshed.
        this.Relay_OnAllUnitsReady_94();
    }

    /// <summary>
    /// Node 94's killed output is the third writer of local_92.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_94(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_94;
        // This runs only after local_92 has been set for this event.
        this.Relay_OnAllUnitsKilled_94();
    }

    /// <summary>
    /// Remote event 98's LogicEventArgs is ignored, and only the relay call follows.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_98(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        // on_finish event signaled
        this.Relay_RemoteEvent_98();
    }

    /// <summary>
    /// Move node 101's out output is a pass-through.
    /// </summary>
    private void uMoveToAction5_Out_101(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_101();
    }

    /// <summary>
    /// Node 101's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_101(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_101();
    }

    /// <summary>
    /// Node 101's failure is relayed on its own path.
    /// </summary>
    private void uMoveToAction5_FailedMove_101(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_101();
    }

    /// <summary>
    /// Move node 104's out output is forwarded.
    /// </summary>
    private void uMoveToAction5_Out_104(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_104();
    }

    /// <summary>
    /// Node 104's finished move reaches its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_104(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_104();
    }

    /// <summary>
    /// Node 104's failed move reaches its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_104(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_104();
    }

    /// <summary>
    /// Move node 105's out output is a plain forward.
    /// </summary>
    private void uMoveToAction5_Out_105(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_105();
    }

    /// <summary>
    /// Node 105's finished output calls Relay_FinishedMove_105.
    /// </summary>
    private void uMoveToAction5_FinishedMove_105(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_105();
    }

    /// <summary>
    /// Node 105's failed output calls Relay_FailedMove_105.
    /// </summary>
    private void uMoveToAction5_FailedMove_105(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_105();
    }

    /// <summary>
    /// Move node 109's out output is passed straight on.
    /// </summary>
    private void uMoveToAction5_Out_109(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_109();
    }

    /// <summary>
    /// Node 109's finished move is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_109(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_109();
    }

    /// <summary>
    /// Node 109's failure takes its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_109(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_109();
    }

    /// <summary>
    /// Move node 113's out output is forwarded unchanged.
    /// </summary>
    private void uMoveToAction5_Out_113(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_113();
    }

    /// <summary>
    /// Node 113's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_113(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_113();
    }

    /// <summary>
    /// Node 113's failure is relayed separately.
    /// </summary>
    private void uMoveToAction5_FailedMove_113(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_113();
    }

    /// <summary>
    /// Move node 114's out output is a pass-through.
    /// </summary>
    private void uMoveToAction5_Out_114(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_114();
    }

    /// <summary>
    /// Node 114's finished move reaches its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_114(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_114();
    }

    /// <summary>
    /// Node 114's failed move reaches its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_114(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_114();
    }

    /// <summary>
    /// Spawn node 117 writes local_129, a higher number than its own. This shows again that local
    /// and node indices are unrelated.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_117(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_117;
        // The copy into local_129 happens before Relay_Out_117 runs.
        this.Relay_Out_117();
    }

    /// <summary>
    /// Node 117's ready output writes the same local_129 field.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_117(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_117;
        // The ready relay runs with local_129 holding node 117's current value.
        this.Relay_OnAllUnitsReady_117();
    }

    /// <summary>
    /// Node 117's killed output overwrites local_129 once more.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_117(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_117;
        // This is called only after that overwrite.
        this.Relay_OnAllUnitsKilled_117();
    }

    /// <summary>
    /// Move node 120's out output is forwarded.
    /// </summary>
    private void uMoveToAction5_Out_120(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_120();
    }

    /// <summary>
    /// Node 120's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_120(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_120();
    }

    /// <summary>
    /// Node 120's failure is relayed apart from success.
    /// </summary>
    private void uMoveToAction5_FailedMove_120(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_120();
    }

    /// <summary>
    /// Move node 124's out output is a pass-through.
    /// </summary>
    private void uMoveToAction5_Out_124(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_124();
    }

    /// <summary>
    /// Node 124's finished move goes to its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_124(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_124();
    }

    /// <summary>
    /// Node 124's failed move goes to its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_124(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_124();
    }

    /// <summary>
    /// Move node 126's out output is forwarded unchanged.
    /// </summary>
    private void uMoveToAction5_Out_126(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_126();
    }

    /// <summary>
    /// Node 126's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_126(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_126();
    }

    /// <summary>
    /// Node 126's failure takes its own path.
    /// </summary>
    private void uMoveToAction5_FailedMove_126(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_126();
    }

    /// <summary>
    /// Move node 127's out output is a plain forward.
    /// </summary>
    private void uMoveToAction5_Out_127(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_127();
    }

    /// <summary>
    /// Node 127's finished move is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_127(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_127();
    }

    /// <summary>
    /// Node 127's failed move is relayed separately.
    /// </summary>
    private void uMoveToAction5_FailedMove_127(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_127();
    }

    /// <summary>
    /// Move node 131's out output is passed straight on.
    /// </summary>
    private void uMoveToAction5_Out_131(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_131();
    }

    /// <summary>
    /// Node 131's finished output reaches its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_131(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_131();
    }

    /// <summary>
    /// Node 131's failure reaches its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_131(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_131();
    }

    /// <summary>
    /// Move node 134's out output is forwarded.
    /// </summary>
    private void uMoveToAction5_Out_134(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_134();
    }

    /// <summary>
    /// Node 134's finished move is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_134(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_134();
    }

    /// <summary>
    /// Node 134's failed move is relayed apart.
    /// </summary>
    private void uMoveToAction5_FailedMove_134(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_134();
    }

    /// <summary>
    /// Move node 135's out output is a pass-through.
    /// </summary>
    private void uMoveToAction5_Out_135(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_135();
    }

    /// <summary>
    /// Node 135's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_135(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_135();
    }

    /// <summary>
    /// Node 135's failure has its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_135(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_135();
    }

    /// <summary>
    /// Move node 139's out output is forwarded unchanged.
    /// </summary>
    private void uMoveToAction5_Out_139(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_139();
    }

    /// <summary>
    /// Node 139's finished move reaches Relay_FinishedMove_139.
    /// </summary>
    private void uMoveToAction5_FinishedMove_139(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_139();
    }

    /// <summary>
    /// Node 139's failed move reaches Relay_FailedMove_139.
    /// </summary>
    private void uMoveToAction5_FailedMove_139(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_139();
    }

    /// <summary>
    /// Move node 141's out output is a plain forward.
    /// </summary>
    private void uMoveToAction5_Out_141(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_141();
    }

    /// <summary>
    /// Node 141's finished output is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_141(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_141();
    }

    /// <summary>
    /// Node 141's failure is relayed separately.
    /// </summary>
    private void uMoveToAction5_FailedMove_141(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_141();
    }

    /// <summary>
    /// Spawn node 143 writes local_138, five below its own number. All three of its handlers share
    /// that field.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_143(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_143;
        // The copy comes first, so Relay_Out_143 sees local_138 set.
        this.Relay_Out_143();
    }

    /// <summary>
    /// Node 143's ready output refreshes local_138.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_143(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_143;
        // The ready relay runs after local_138 is updated.
        this.Relay_OnAllUnitsReady_143();
    }

    /// <summary>
    /// Node 143's killed output writes local_138 again.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_143(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_143;
        // This runs only once that write is done.
        this.Relay_OnAllUnitsKilled_143();
    }

    /// <summary>
    /// Move node 144's out output is a pass-through.
    /// </summary>
    private void uMoveToAction5_Out_144(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_144();
    }

    /// <summary>
    /// Node 144's finished move is relayed.
    /// </summary>
    private void uMoveToAction5_FinishedMove_144(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_144();
    }

    /// <summary>
    /// Node 144's failed move goes to its own relay.
    /// </summary>
    private void uMoveToAction5_FailedMove_144(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_144();
    }

    /// <summary>
    /// Move node 153's out output is forwarded.
    /// </summary>
    private void uMoveToAction5_Out_153(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_153();
    }

    /// <summary>
    /// Node 153's finished output reaches its relay.
    /// </summary>
    private void uMoveToAction5_FinishedMove_153(System.Object o, System.EventArgs e)
    {
        // FinishedMove event signaled
        this.Relay_FinishedMove_153();
    }

    /// <summary>
    /// Node 153's failure is routed apart from success.
    /// </summary>
    private void uMoveToAction5_FailedMove_153(System.Object o, System.EventArgs e)
    {
        // FailedMove event signaled
        this.Relay_FailedMove_153();
    }

    /// <summary>
    /// Spawn node 160 writes local_165. Each of its three outputs overwrites that field before
    /// relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_160(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_160;
        // The relay follows the copy, so local_165 is current.
        this.Relay_Out_160();
    }

    /// <summary>
    /// Node 160's ready output refreshes local_165.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_160(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_160;
        // The ready relay runs with local_165 set from node 160.
        this.Relay_OnAllUnitsReady_160();
    }

    /// <summary>
    /// Node 160's killed output is the last writer of local_165 among its handlers.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_160(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_160;
        // This is called after local_165 is refreshed.
        this.Relay_OnAllUnitsKilled_160();
    }

    /// <summary>
    /// Spawn node 171 writes local_209, far from its own number. Read the pairing from the
    /// assignment.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_171(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_171;
        // The copy comes before the relay, as in the other spawn handlers.
        this.Relay_Out_171();
    }

    /// <summary>
    /// Node 171's ready output overwrites local_209.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_171(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_171;
        // The ready relay runs after local_209 is set.
        this.Relay_OnAllUnitsReady_171();
    }

    /// <summary>
    /// Node 171's killed output writes local_209 once more.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_171(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_171;
        // This runs only after that write.
        this.Relay_OnAllUnitsKilled_171();
    }

    /// <summary>
    /// Patrol node 179 has six outputs, each sent to its own relay. Unlike the spawn handlers, none
    /// of them copies any field.
    /// </summary>
    private void uPatrolAction2_Out_179(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_179();
    }

    /// <summary>
    /// The round-complete output of node 179 is relayed without data.
    /// </summary>
    private void uPatrolAction2_PatrolRoundComplete_179(System.Object o, System.EventArgs e)
    {
        // PatrolRoundComplete event signaled
        this.Relay_PatrolRoundComplete_179();
    }

    /// <summary>
    /// A failed patrol on node 179 has its own relay, apart from round-complete.
    /// </summary>
    private void uPatrolAction2_PatrolFailed_179(System.Object o, System.EventArgs e)
    {
        // PatrolFailed event signaled
        this.Relay_PatrolFailed_179();
    }

    /// <summary>
    /// Node 179's enemy-encountered output is relayed, but nothing about the enemy is passed on
    /// from e.
    /// </summary>
    private void uPatrolAction2_EnemyEncountered_179(System.Object o, System.EventArgs e)
    {
        // EnemyEncountered event signaled
        this.Relay_EnemyEncountered_179();
    }

    /// <summary>
    /// Node 179's new-waypoint output is relayed without the waypoint itself.
    /// </summary>
    private void uPatrolAction2_NewWaypoint_179(System.Object o, System.EventArgs e)
    {
        // NewWaypoint event signaled
        this.Relay_NewWaypoint_179();
    }

    /// <summary>
    /// Node 179's patrol-destroyed output gets a relay of its own.
    /// </summary>
    private void uPatrolAction2_PatrolDestroyed_179(System.Object o, System.EventArgs e)
    {
        // PatrolDestroyed event signaled
        this.Relay_PatrolDestroyed_179();
    }

    /// <summary>
    /// Spawn node 183 writes local_176. Its out, ready and killed handlers all overwrite it.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_183(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_176_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_183;
        // The relay runs after local_176 is set from node 183.
        this.Relay_Out_183();
    }

    /// <summary>
    /// Node 183's ready output refreshes local_176.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_183(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_176_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_183;
        // The ready relay sees local_176 already updated.
        this.Relay_OnAllUnitsReady_183();
    }

    /// <summary>
    /// Node 183's killed output writes local_176 again.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_183(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_176_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_183;
        // This is called only after that write.
        this.Relay_OnAllUnitsKilled_183();
    }

    /// <summary>
    /// Spawn node 185 writes local_193, so nodes 183 and 185 keep their values in separate fields.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_185(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_185;
        // The copy comes first, so Relay_Out_185 sees local_193 set.
        this.Relay_Out_185();
    }

    /// <summary>
    /// Node 185's ready output overwrites local_193.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_185(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_185;
        // The ready relay runs with local_193 refreshed.
        this.Relay_OnAllUnitsReady_185();
    }

    /// <summary>
    /// Node 185's killed output writes local_193 once more.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_185(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_185;
        // This runs after local_193 holds node 185's value.
        this.Relay_OnAllUnitsKilled_185();
    }

    /// <summary>
    /// Patrol node 200 follows the same six-output pattern as node 179, with no field copies.
    /// </summary>
    private void uPatrolAction2_Out_200(System.Object o, System.EventArgs e)
    {
        // Out event signaled
        this.Relay_Out_200();
    }

    /// <summary>
    /// Node 200's round-complete output is relayed.
    /// </summary>
    private void uPatrolAction2_PatrolRoundComplete_200(System.Object o, System.EventArgs e)
    {
        // PatrolRoundComplete event signaled
        this.Relay_PatrolRoundComplete_200();
    }

    /// <summary>
    /// Node 200's patrol failure has its own relay.
    /// </summary>
    private void uPatrolAction2_PatrolFailed_200(System.Object o, System.EventArgs e)
    {
        // PatrolFailed event signaled
        this.Relay_PatrolFailed_200();
    }

    /// <summary>
    /// Node 200's enemy-encountered output is relayed without any enemy data.
    /// </summary>
    private void uPatrolAction2_EnemyEncountered_200(System.Object o, System.EventArgs e)
    {
        // EnemyEncountered event signaled
        this.Relay_EnemyEncountered_200();
    }

    /// <summary>
    /// Node 200's new-waypoint output is relayed.
    /// </summary>
    private void uPatrolAction2_NewWaypoint_200(System.Object o, System.EventArgs e)
    {
        // NewWaypoint event signaled
        this.Relay_NewWaypoint_200();
    }

    /// <summary>
    /// Node 200's patrol-destroyed output is relayed separately.
    /// </summary>
    private void uPatrolAction2_PatrolDestroyed_200(System.Object o, System.EventArgs e)
    {
        // PatrolDestroyed event signaled
        this.Relay_PatrolDestroyed_200();
    }

    /// <summary>
    /// The LogicEventArgs is dropped here as well. Whatever the remote event signals, the only
    /// effect is the call to Relay_RemoteEvent_202.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_202(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        // SetEnemiesActive event signaled
        this.Relay_RemoteEvent_202();
    }

    /// <summary>
    /// Spawn node 203 writes local_188. All three of its handlers share that field.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_203(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_203;
        // The relay follows the copy, so local_188 is current.
        this.Relay_Out_203();
    }

    /// <summary>
    /// Node 203's ready output refreshes local_188.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_203(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_203;
        // The ready relay runs after local_188 is updated.
        this.Relay_OnAllUnitsReady_203();
    }

    /// <summary>
    /// Node 203's killed output writes local_188 again.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_203(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_203;
        // This is called only once that write is done.
        this.Relay_OnAllUnitsKilled_203();
    }

    /// <summary>
    /// Spawn node 211 writes local_206, five below its own number.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_211(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_211;
        // The copy comes before Relay_Out_211, keeping local_206 current for it.
        this.Relay_Out_211();
    }

    /// <summary>
    /// Node 211's ready output overwrites local_206.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_211(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_211;
        // The ready relay runs with local_206 set from node 211.
        this.Relay_OnAllUnitsReady_211();
    }

    /// <summary>
    /// Node 211's killed output writes local_206 once more.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_211(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_211;
        // This runs only after that write.
        this.Relay_OnAllUnitsKilled_211();
    }

    /// <summary>
    /// Spawn node 220 writes local_253. Its outputs overwrite that field on every event.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_220(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_220;
        // The relay follows the copy, so local_253 holds node 220's value.
        this.Relay_Out_220();
    }

    /// <summary>
    /// Node 220's ready output refreshes local_253.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_220(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsReady event signaled
        this.local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_220;
        // The ready relay runs after local_253 is set.
        this.Relay_OnAllUnitsReady_220();
    }

    /// <summary>
    /// Node 220's killed output writes local_253 again.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_220(System.Object o, System.EventArgs e)
    {
        // OnAllUnitsKilled event signaled
        this.local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_220;
        // This is called once local_253 is refreshed.
        this.Relay_OnAllUnitsKilled_220();
    }

    /// <summary>
    /// Spawn node 235 writes local_280 before relaying, the same copy-then-relay order used by
    /// every spawn handler.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_235(System.Object o, System.EventArgs e)
    {
        // out event signaled
        this.local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_235;
        // Because this runs after the assignment, Relay_Out_235 sees local_280 already holding
        // node 235's spawnedEntities value.
        this.Relay_Out_235();
    }
}
