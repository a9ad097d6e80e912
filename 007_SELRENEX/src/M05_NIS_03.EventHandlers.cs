/*
 * Routes events raised by other scripts and by nodes of this logic graph into the class's Relay_
 * methods. Each handler ignores its sender object `o` and calls the relay whose name ends with the
 * same node number. Custom event handlers first save the event's Sender, EventName and, for the
 * string variant, EventData into fields numbered like the node. Spawn handlers first copy the
 * spawner's spawnedEntities into a local_ field. Storing before relaying is the one ordering rule:
 * the relays take no parameters, so these fields are how this file hands event data to the rest of
 * the class.
 */
using UnityEngine;
using System;

public partial class M05_NIS_03 : uScriptLogic
{
    #region Event Handlers
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_53(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// The handler keeps the sender and name from the argument object in class fields numbered 53,
// because Relay_OnCustomEvent_53 takes no arguments. Once this handler returns, these fields are
// the only place it leaves this event's data.
event_UnityEngine_GameObject_Sender_53 = e.Sender;
event_UnityEngine_GameObject_EventName_53 = e.EventName;

        // The relay runs after both fields are set, so it already sees this event's values. A
        // later event for node 53 overwrites them, so only the latest sender and name are kept.
        Relay_OnCustomEvent_53();
    }

    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_56(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// This is the same pattern as node 53, but it writes only the fields numbered 56. Each custom
// event listener in this file writes fields carrying its own number, so two listeners never
// overwrite each other's sender or name.
event_UnityEngine_GameObject_Sender_56 = e.Sender;
event_UnityEngine_GameObject_EventName_56 = e.EventName;

        // Moving this call above the two assignments would let the relay run while the node 56
        // fields still hold the previous event.
        Relay_OnCustomEvent_56();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_71(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 71 stores Sender and EventName just as listeners 53 and 56 do. Nothing here compares
// them with earlier values, so a repeated event with the same name is stored again and relayed
// again.
event_UnityEngine_GameObject_Sender_71 = e.Sender;
event_UnityEngine_GameObject_EventName_71 = e.EventName;

        // The relay call is unconditional: every event that reaches this listener is forwarded,
        // whatever its sender or name.
        Relay_OnCustomEvent_71();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEventString_114(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
// The string listeners take CustomEventStringArgs instead of CustomEventBoolArgs. They read one
// extra member, EventData, and keep all three values on fields numbered 114.
event_UnityEngine_GameObject_Sender_114 = e.Sender;
event_UnityEngine_GameObject_EventName_114 = e.EventName;
// EventData is stored exactly as received. This method does no null or empty check, so whatever
// the raising script sent, even nothing, lands in this field unchanged.
event_UnityEngine_GameObject_EventData_114 = e.EventData;

        // The relay is called only after all three fields are written. The relay therefore never
        // sees a new sender next to the previous event's data.
        Relay_OnCustomEventString_114();
    }

    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEventString_137(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
// Listener 137 repeats the string pattern on its own three fields. Its data stays apart from
// listeners 114 and 141 even when they fire one after another.
event_UnityEngine_GameObject_Sender_137 = e.Sender;
event_UnityEngine_GameObject_EventName_137 = e.EventName;
// As with node 114, this handler passes EventData through without checking it.
event_UnityEngine_GameObject_EventData_137 = e.EventData;

        Relay_OnCustomEventString_137();
    }

    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEventString_141(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
// Listener 141 is the third string listener. Its sender, name and data go only to fields numbered
// 141.
event_UnityEngine_GameObject_Sender_141 = e.Sender;
event_UnityEngine_GameObject_EventName_141 = e.EventName;
event_UnityEngine_GameObject_EventData_141 = e.EventData;

        // Once the fields for 141 are filled, control passes to its relay. The handler itself does
        // nothing with the string.
        Relay_OnCustomEventString_141();
    }
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_202(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// The bool-argument listeners from 202 onward read only Sender and EventName from
// CustomEventBoolArgs. No other member of the argument is looked at or stored.
event_UnityEngine_GameObject_Sender_202 = e.Sender;
event_UnityEngine_GameObject_EventName_202 = e.EventName;

        // This forwards to the node 202 relay. Like every listener here, it has no branching:
        // arrival of the event alone decides that the relay runs.
        Relay_OnCustomEvent_202();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_209(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 209 follows the same two-field pattern as 202, on fields numbered 209.
event_UnityEngine_GameObject_Sender_209 = e.Sender;
event_UnityEngine_GameObject_EventName_209 = e.EventName;

        Relay_OnCustomEvent_209();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_213(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 213 writes only the fields numbered 213, leaving the other listeners' stored events
// untouched.
event_UnityEngine_GameObject_Sender_213 = e.Sender;
event_UnityEngine_GameObject_EventName_213 = e.EventName;

        Relay_OnCustomEvent_213();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_217(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 217 stores its sender and name before relaying, like the listeners above it.
event_UnityEngine_GameObject_Sender_217 = e.Sender;
event_UnityEngine_GameObject_EventName_217 = e.EventName;

        Relay_OnCustomEvent_217();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_223(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 223 uses the same shape: two fields written, then one relay.
event_UnityEngine_GameObject_Sender_223 = e.Sender;
event_UnityEngine_GameObject_EventName_223 = e.EventName;

        Relay_OnCustomEvent_223();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_225(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 225 overwrites fields numbered 225 on every arrival. Only the most recent sender and
// name survive.
event_UnityEngine_GameObject_Sender_225 = e.Sender;
event_UnityEngine_GameObject_EventName_225 = e.EventName;

        Relay_OnCustomEvent_225();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_230(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 230 has its own field pair, so its events cannot corrupt those of 225 or 235.
event_UnityEngine_GameObject_Sender_230 = e.Sender;
event_UnityEngine_GameObject_EventName_230 = e.EventName;

        Relay_OnCustomEvent_230();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_235(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 235 stores before relaying. Reversing the order would hand the relay stale values.
event_UnityEngine_GameObject_Sender_235 = e.Sender;
event_UnityEngine_GameObject_EventName_235 = e.EventName;

        Relay_OnCustomEvent_235();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_238(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 238 follows the bool-argument pattern unchanged.
event_UnityEngine_GameObject_Sender_238 = e.Sender;
event_UnityEngine_GameObject_EventName_238 = e.EventName;

        Relay_OnCustomEvent_238();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_242(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 242 stores fields numbered 242, then relays.
event_UnityEngine_GameObject_Sender_242 = e.Sender;
event_UnityEngine_GameObject_EventName_242 = e.EventName;

        Relay_OnCustomEvent_242();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_246(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 246 works like the others. There is no check of Sender or EventName, so a null from the
// raiser is stored as is.
event_UnityEngine_GameObject_Sender_246 = e.Sender;
event_UnityEngine_GameObject_EventName_246 = e.EventName;

        Relay_OnCustomEvent_246();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_250(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 250 writes its two fields, then calls Relay_OnCustomEvent_250.
event_UnityEngine_GameObject_Sender_250 = e.Sender;
event_UnityEngine_GameObject_EventName_250 = e.EventName;

        Relay_OnCustomEvent_250();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_292(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 292 follows the same pattern.
event_UnityEngine_GameObject_Sender_292 = e.Sender;
event_UnityEngine_GameObject_EventName_292 = e.EventName;

        Relay_OnCustomEvent_292();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_301(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 301 stores its sender and name in fields numbered 301.
event_UnityEngine_GameObject_Sender_301 = e.Sender;
event_UnityEngine_GameObject_EventName_301 = e.EventName;

        Relay_OnCustomEvent_301();
    }
    
    /// <summary>
    /// Custom event listener. Use to get events from other scripts.
    /// </summary>
    void Instance_OnCustomEvent_307(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
// Listener 307 is the last custom event listener. Its fields follow the same numbering rule.
event_UnityEngine_GameObject_Sender_307 = e.Sender;
event_UnityEngine_GameObject_EventName_307 = e.EventName;

        Relay_OnCustomEvent_307();
    }

    /// <summary>
    /// Node 319 is handled by four separate handlers: OnAny, OnGameStart, OnTransition and
    /// OnSaveLoaded. None of them reads `o` or `e`, and none stores any state; each only forwards
    /// to its own relay.
    /// </summary>
    void Instance_OnAny_319(object o, System.EventArgs e)
    {
        // OnAny has a relay of its own, distinct from the three specific ones. Whether OnAny fires
        // alongside the other three is decided by the raiser, not here.
        Relay_OnAny_319();
    }
    
    /// <summary>
    /// Called once when game is first started.
    /// </summary>
    void Instance_OnGameStart_319(object o, System.EventArgs e)
    {
        Relay_OnGameStart_319();
    }
    
    /// <summary>
    /// The transition handler routes to a relay separate from game start, so a transition never
    /// runs Relay_OnGameStart_319 through this method.
    /// </summary>
    void Instance_OnTransition_319(object o, System.EventArgs e)
    {
        Relay_OnTransition_319();
    }
    
    /// <summary>
    /// The save-loaded handler likewise reaches only Relay_OnSaveLoaded_319 and carries no save
    /// data forward.
    /// </summary>
    void Instance_OnSaveLoaded_319(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_319();
    }

    /// <summary>
    /// Nodes 320, 321, 322 and 421 repeat node 319's four-handler layout, each with relays suffixed
    /// by its own number.
    /// </summary>
    void Instance_OnAny_320(object o, System.EventArgs e)
    {
        Relay_OnAny_320();
    }
    
    /// <summary>
    /// Called once when game is first started.
    /// </summary>
    void Instance_OnGameStart_320(object o, System.EventArgs e)
    {
        Relay_OnGameStart_320();
    }
    
    void Instance_OnTransition_320(object o, System.EventArgs e)
    {
        Relay_OnTransition_320();
    }
    
    void Instance_OnSaveLoaded_320(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_320();
    }

    /// <summary>
    /// Node 321's OnAny handler forwards to Relay_OnAny_321 and nothing else.
    /// </summary>
    void Instance_OnAny_321(object o, System.EventArgs e)
    {
        Relay_OnAny_321();
    }
    
    /// <summary>
    /// Called once when game is first started.
    /// </summary>
    void Instance_OnGameStart_321(object o, System.EventArgs e)
    {
        Relay_OnGameStart_321();
    }
    
    void Instance_OnTransition_321(object o, System.EventArgs e)
    {
        Relay_OnTransition_321();
    }
    
    void Instance_OnSaveLoaded_321(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_321();
    }

    /// <summary>
    /// Node 322 gets its own four relays, so its game-start or transition path is independent of
    /// nodes 319 to 321.
    /// </summary>
    void Instance_OnAny_322(object o, System.EventArgs e)
    {
        Relay_OnAny_322();
    }
    
    /// <summary>
    /// Called once when game is first started.
    /// </summary>
    void Instance_OnGameStart_322(object o, System.EventArgs e)
    {
        Relay_OnGameStart_322();
    }
    
    void Instance_OnTransition_322(object o, System.EventArgs e)
    {
        Relay_OnTransition_322();
    }
    
    void Instance_OnSaveLoaded_322(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_322();
    }

    /// <summary>
    /// Node 421 has the same four handlers; its relays are the ones ending in 421.
    /// </summary>
    void Instance_OnAny_421(object o, System.EventArgs e)
    {
        Relay_OnAny_421();
    }
    
    /// <summary>
    /// Called once when game is first started.
    /// </summary>
    void Instance_OnGameStart_421(object o, System.EventArgs e)
    {
        Relay_OnGameStart_421();
    }
    
    void Instance_OnTransition_421(object o, System.EventArgs e)
    {
        Relay_OnTransition_421();
    }
    
    void Instance_OnSaveLoaded_421(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_421();
    }

    /// <summary>
    /// The remove-unit action handlers numbered 143 to 157 forward only their Out event. They
    /// record nothing, so each relay runs on whatever state the class already holds.
    /// </summary>
    void uRemoveUnitAction_Out_143(object o, System.EventArgs e)
    {
        Relay_Out_143();
    }

    void uRemoveUnitAction_Out_144(object o, System.EventArgs e)
    {
        Relay_Out_144();
    }

    void uRemoveUnitAction_Out_145(object o, System.EventArgs e)
    {
        Relay_Out_145();
    }

    void uRemoveUnitAction_Out_146(object o, System.EventArgs e)
    {
        Relay_Out_146();
    }

    void uRemoveUnitAction_Out_147(object o, System.EventArgs e)
    {
        Relay_Out_147();
    }

    void uRemoveUnitAction_Out_148(object o, System.EventArgs e)
    {
        Relay_Out_148();
    }

    void uRemoveUnitAction_Out_149(object o, System.EventArgs e)
    {
        Relay_Out_149();
    }

    void uRemoveUnitAction_Out_150(object o, System.EventArgs e)
    {
        // Handler 150 is one of the run of remove-unit handlers, each tied by number to its own
        // Relay_Out_.
        Relay_Out_150();
    }

    void uRemoveUnitAction_Out_151(object o, System.EventArgs e)
    {
        Relay_Out_151();
    }

    void uRemoveUnitAction_Out_152(object o, System.EventArgs e)
    {
        Relay_Out_152();
    }

    void uRemoveUnitAction_Out_153(object o, System.EventArgs e)
    {
        Relay_Out_153();
    }

    void uRemoveUnitAction_Out_154(object o, System.EventArgs e)
    {
        Relay_Out_154();
    }

    void uRemoveUnitAction_Out_155(object o, System.EventArgs e)
    {
        Relay_Out_155();
    }

    void uRemoveUnitAction_Out_156(object o, System.EventArgs e)
    {
        Relay_Out_156();
    }

    void uRemoveUnitAction_Out_157(object o, System.EventArgs e)
    {
        Relay_Out_157();
    }

    /// <summary>
    /// The remote event handlers ignore their LogicEventArgs entirely and relay by node number
    /// alone. Each of 254, 262, 263, 265, 267, 278, 287, 334, 338 and 342 reaches only its own
    /// relay.
    /// </summary>
    void RemoteEventNested_RemoteEvent_254(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_254();
    }

    void RemoteEventNested_RemoteEvent_262(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_262();
    }

    void RemoteEventNested_RemoteEvent_263(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_263();
    }

    void RemoteEventNested_RemoteEvent_265(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_265();
    }

    void RemoteEventNested_RemoteEvent_267(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_267();
    }

    void RemoteEventNested_RemoteEvent_278(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_278();
    }

    void RemoteEventNested_RemoteEvent_287(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_287();
    }

    /// <summary>
    /// Spawn node 294 reports through three events: Out, OnAllUnitsReady and OnAllUnitsKilled.
    /// </summary>
    void uSpawnUnitInWorld2_Out_294(object o, System.EventArgs e)
    {
        // The spawner's spawnedEntities field is assigned to local_297 before relaying. Its three
        // handlers all repeat this assignment, so local_297 is refreshed whichever of them fires.
        local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_294;
        // The relay runs only after local_297 is set, so the relay sees the spawner's value as it
        // stood when Out was raised.
        Relay_Out_294();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_294(object o, System.EventArgs e)
    {
        // The assignment is repeated on the ready event, reading the spawner's field again at this
        // moment rather than relying on the value taken at Out.
        local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_294;
        Relay_OnAllUnitsReady_294();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_294(object o, System.EventArgs e)
    {
        // On the killed event, local_297 again takes whatever the spawner's field holds. If that
        // is null or empty, that is what is stored; there is no guard here.
        local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_294;
        Relay_OnAllUnitsKilled_294();
    }

    /// <summary>
    /// Remove-unit nodes 302 and 316 have the same relay-only shape as 143 to 157.
    /// </summary>
    void uRemoveUnitAction_Out_302(object o, System.EventArgs e)
    {
        Relay_Out_302();
    }

    void uRemoveUnitAction_Out_316(object o, System.EventArgs e)
    {
        Relay_Out_316();
    }

    /// <summary>
    /// Each move node here has three outputs: Out, FinishedMove and FailedMove. This covers nodes
    /// 323 to 328, 330, 331, 336 and 337.
    /// </summary>
    void uMoveToAction6_Out_323(object o, System.EventArgs e)
    {
        Relay_Out_323();
    }

    void uMoveToAction6_FinishedMove_323(object o, System.EventArgs e)
    {
        // FinishedMove and FailedMove go to separate relays, so a move's success and failure take
        // different paths. No move result is stored.
        Relay_FinishedMove_323();
    }

    void uMoveToAction6_FailedMove_323(object o, System.EventArgs e)
    {
        // A failed move is signalled only by which relay runs. Its EventArgs is not examined.
        Relay_FailedMove_323();
    }

    void uMoveToAction6_Out_324(object o, System.EventArgs e)
    {
        Relay_Out_324();
    }

    void uMoveToAction6_FinishedMove_324(object o, System.EventArgs e)
    {
        Relay_FinishedMove_324();
    }

    void uMoveToAction6_FailedMove_324(object o, System.EventArgs e)
    {
        Relay_FailedMove_324();
    }

    /// <summary>
    /// Node 325's Out handler, like every move Out handler here, passes nothing but control to its
    /// relay.
    /// </summary>
    void uMoveToAction6_Out_325(object o, System.EventArgs e)
    {
        Relay_Out_325();
    }

    void uMoveToAction6_FinishedMove_325(object o, System.EventArgs e)
    {
        Relay_FinishedMove_325();
    }

    void uMoveToAction6_FailedMove_325(object o, System.EventArgs e)
    {
        Relay_FailedMove_325();
    }

    void uMoveToAction6_Out_326(object o, System.EventArgs e)
    {
        Relay_Out_326();
    }

    void uMoveToAction6_FinishedMove_326(object o, System.EventArgs e)
    {
        Relay_FinishedMove_326();
    }

    void uMoveToAction6_FailedMove_326(object o, System.EventArgs e)
    {
        Relay_FailedMove_326();
    }

    void uMoveToAction6_Out_327(object o, System.EventArgs e)
    {
        Relay_Out_327();
    }

    void uMoveToAction6_FinishedMove_327(object o, System.EventArgs e)
    {
        Relay_FinishedMove_327();
    }

    void uMoveToAction6_FailedMove_327(object o, System.EventArgs e)
    {
        Relay_FailedMove_327();
    }

    void uMoveToAction6_Out_328(object o, System.EventArgs e)
    {
        Relay_Out_328();
    }

    void uMoveToAction6_FinishedMove_328(object o, System.EventArgs e)
    {
        Relay_FinishedMove_328();
    }

    void uMoveToAction6_FailedMove_328(object o, System.EventArgs e)
    {
        Relay_FailedMove_328();
    }

    void uMoveToAction6_Out_330(object o, System.EventArgs e)
    {
        Relay_Out_330();
    }

    void uMoveToAction6_FinishedMove_330(object o, System.EventArgs e)
    {
        Relay_FinishedMove_330();
    }

    void uMoveToAction6_FailedMove_330(object o, System.EventArgs e)
    {
        Relay_FailedMove_330();
    }

    void uMoveToAction6_Out_331(object o, System.EventArgs e)
    {
        Relay_Out_331();
    }

    void uMoveToAction6_FinishedMove_331(object o, System.EventArgs e)
    {
        Relay_FinishedMove_331();
    }

    void uMoveToAction6_FailedMove_331(object o, System.EventArgs e)
    {
        Relay_FailedMove_331();
    }

    /// <summary>
    /// Remote event 334 is handled the same way as the other remote events, despite sitting among
    /// the move nodes.
    /// </summary>
    void RemoteEventNested_RemoteEvent_334(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_334();
    }

    void uMoveToAction6_Out_336(object o, System.EventArgs e)
    {
        Relay_Out_336();
    }

    void uMoveToAction6_FinishedMove_336(object o, System.EventArgs e)
    {
        Relay_FinishedMove_336();
    }

    void uMoveToAction6_FailedMove_336(object o, System.EventArgs e)
    {
        Relay_FailedMove_336();
    }

    void uMoveToAction6_Out_337(object o, System.EventArgs e)
    {
        Relay_Out_337();
    }

    void uMoveToAction6_FinishedMove_337(object o, System.EventArgs e)
    {
        Relay_FinishedMove_337();
    }

    void uMoveToAction6_FailedMove_337(object o, System.EventArgs e)
    {
        Relay_FailedMove_337();
    }

    void RemoteEventNested_RemoteEvent_338(object o, RemoteEventNested.LogicEventArgs e)
    {
        // Remote event 338 forwards to its own relay with no stored data.
        Relay_RemoteEvent_338();
    }

    void RemoteEventNested_RemoteEvent_342(object o, RemoteEventNested.LogicEventArgs e)
    {
        // Remote event 342 likewise passes only control to its relay.
        Relay_RemoteEvent_342();
    }

    void uSpawnUnitInWorld2_Out_351(object o, System.EventArgs e)
    {
        // Node 351 stores its spawned list in local_NIS03_CAT1. Nodes 352 to 355 fill CAT2 to
        // CAT5, 358 to 362 fill SS1 to SS5, and 363 to 366 fill Tank1 to Tank4.
        local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_351;
        Relay_Out_351();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_351(object o, System.EventArgs e)
    {
        // Each spawn node writes only its own local_ field, so one group becoming ready leaves the
        // other groups' stored lists as they were.
        local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_351;
        Relay_OnAllUnitsReady_351();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_351(object o, System.EventArgs e)
    {
        // When node 351 reports its units killed, CAT1 is reassigned from the spawner before the
        // relay.
        local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_351;
        Relay_OnAllUnitsKilled_351();
    }

    void uSpawnUnitInWorld2_Out_352(object o, System.EventArgs e)
    {
        // Node 352 keeps its list in CAT2, following the same store-then-relay order as 351.
        local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_352;
        Relay_Out_352();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_352(object o, System.EventArgs e)
    {
        local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_352;
        Relay_OnAllUnitsReady_352();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_352(object o, System.EventArgs e)
    {
        local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_352;
        Relay_OnAllUnitsKilled_352();
    }

    void uSpawnUnitInWorld2_Out_353(object o, System.EventArgs e)
    {
        // Node 353 feeds CAT3, and the same assignment is repeated in all three of its handlers.
        local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_353;
        Relay_Out_353();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_353(object o, System.EventArgs e)
    {
        local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_353;
        Relay_OnAllUnitsReady_353();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_353(object o, System.EventArgs e)
    {
        local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_353;
        Relay_OnAllUnitsKilled_353();
    }

    void uSpawnUnitInWorld2_Out_354(object o, System.EventArgs e)
    {
        // Node 354's list goes to CAT4 before Relay_Out_354 runs.
        local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_354;
        Relay_Out_354();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_354(object o, System.EventArgs e)
    {
        local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_354;
        Relay_OnAllUnitsReady_354();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_354(object o, System.EventArgs e)
    {
        local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_354;
        Relay_OnAllUnitsKilled_354();
    }

    void uSpawnUnitInWorld2_Out_355(object o, System.EventArgs e)
    {
        // Node 355 fills CAT5, the last of the CAT group.
        local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_355;
        Relay_Out_355();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_355(object o, System.EventArgs e)
    {
        local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_355;
        Relay_OnAllUnitsReady_355();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_355(object o, System.EventArgs e)
    {
        local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_355;
        Relay_OnAllUnitsKilled_355();
    }

    /// <summary>
    /// Output line 1
    /// </summary>
    void Mulitpass4_Out_1_356(object o, Mulitpass4.LogicEventArgs e)
    {
        // Mulitpass4 node 356 has four outputs, each mapped one to one onto Relay_Out_N_356. Which
        // outputs fire is up to the code raising them, not this handler.
        Relay_Out_1_356();
    }

    /// <summary>
    /// Output line 2
    /// </summary>
    void Mulitpass4_Out_2_356(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_356();
    }

    /// <summary>
    /// Output line 3
    /// </summary>
    void Mulitpass4_Out_3_356(object o, Mulitpass4.LogicEventArgs e)
    {
        // Output 3 of node 356 reaches only Relay_Out_3_356. No event data is kept.
        Relay_Out_3_356();
    }

    /// <summary>
    /// Output line 4
    /// </summary>
    void Mulitpass4_Out_4_356(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_356();
    }

    /// <summary>
    /// Output line 1
    /// </summary>
    void Mulitpass4_Out_1_357(object o, Mulitpass4.LogicEventArgs e)
    {
        // Node 357 is a second Mulitpass4 with its own four relays, so its outputs never trigger
        // the relays of node 356.
        Relay_Out_1_357();
    }

    /// <summary>
    /// Output line 2
    /// </summary>
    void Mulitpass4_Out_2_357(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_357();
    }

    /// <summary>
    /// Output line 3
    /// </summary>
    void Mulitpass4_Out_3_357(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_357();
    }

    /// <summary>
    /// Output line 4
    /// </summary>
    void Mulitpass4_Out_4_357(object o, Mulitpass4.LogicEventArgs e)
    {
        // Output 4 of node 357 forwards to Relay_Out_4_357.
        Relay_Out_4_357();
    }

    void uSpawnUnitInWorld2_Out_358(object o, System.EventArgs e)
    {
        // Node 358 is the first of the SS spawn group and stores its spawner's list in SS1 before
        // relaying.
        local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_358;
        Relay_Out_358();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_358(object o, System.EventArgs e)
    {
        local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_358;
        Relay_OnAllUnitsReady_358();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_358(object o, System.EventArgs e)
    {
        local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_358;
        Relay_OnAllUnitsKilled_358();
    }

    void uSpawnUnitInWorld2_Out_359(object o, System.EventArgs e)
    {
        // Node 359 fills SS2, following the same three-handler pattern.
        local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_359;
        Relay_Out_359();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_359(object o, System.EventArgs e)
    {
        local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_359;
        Relay_OnAllUnitsReady_359();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_359(object o, System.EventArgs e)
    {
        local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_359;
        Relay_OnAllUnitsKilled_359();
    }

    void uSpawnUnitInWorld2_Out_360(object o, System.EventArgs e)
    {
        // Node 360's list goes to SS3 on Out, ready and killed alike.
        local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_360;
        Relay_Out_360();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_360(object o, System.EventArgs e)
    {
        local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_360;
        Relay_OnAllUnitsReady_360();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_360(object o, System.EventArgs e)
    {
        local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_360;
        Relay_OnAllUnitsKilled_360();
    }

    void uSpawnUnitInWorld2_Out_361(object o, System.EventArgs e)
    {
        // Node 361 stores into SS4 before its relay.
        local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_361;
        Relay_Out_361();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_361(object o, System.EventArgs e)
    {
        local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_361;
        Relay_OnAllUnitsReady_361();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_361(object o, System.EventArgs e)
    {
        local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_361;
        Relay_OnAllUnitsKilled_361();
    }

    void uSpawnUnitInWorld2_Out_362(object o, System.EventArgs e)
    {
        // Node 362 fills SS5, the last of the SS group.
        local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_362;
        Relay_Out_362();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_362(object o, System.EventArgs e)
    {
        local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_362;
        Relay_OnAllUnitsReady_362();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_362(object o, System.EventArgs e)
    {
        local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_362;
        Relay_OnAllUnitsKilled_362();
    }

    void uSpawnUnitInWorld2_Out_363(object o, System.EventArgs e)
    {
        // Node 363 is the first of the Tank group and assigns its spawner's list to Tank1.
        local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_363;
        Relay_Out_363();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_363(object o, System.EventArgs e)
    {
        local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_363;
        Relay_OnAllUnitsReady_363();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_363(object o, System.EventArgs e)
    {
        local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_363;
        Relay_OnAllUnitsKilled_363();
    }

    void uSpawnUnitInWorld2_Out_364(object o, System.EventArgs e)
    {
        // Node 364 stores into Tank2 before relaying.
        local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_364;
        Relay_Out_364();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_364(object o, System.EventArgs e)
    {
        local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_364;
        Relay_OnAllUnitsReady_364();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_364(object o, System.EventArgs e)
    {
        local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_364;
        Relay_OnAllUnitsKilled_364();
    }

    void uSpawnUnitInWorld2_Out_365(object o, System.EventArgs e)
    {
        // Node 365 fills Tank3, with the same assignment repeated in all three of its handlers.
        local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_365;
        Relay_Out_365();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_365(object o, System.EventArgs e)
    {
        local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_365;
        Relay_OnAllUnitsReady_365();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_365(object o, System.EventArgs e)
    {
        local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_365;
        Relay_OnAllUnitsKilled_365();
    }

    void uSpawnUnitInWorld2_Out_366(object o, System.EventArgs e)
    {
        // Node 366 stores into Tank4.
        local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_366;
        Relay_Out_366();
    }

    void uSpawnUnitInWorld2_OnAllUnitsReady_366(object o, System.EventArgs e)
    {
        local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_366;
        Relay_OnAllUnitsReady_366();
    }

    void uSpawnUnitInWorld2_OnAllUnitsKilled_366(object o, System.EventArgs e)
    {
        local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_366;
        // On the killed event Tank4 is refreshed last, then the relay runs. As in every spawn
        // handler here, the stored value is not checked.
        Relay_OnAllUnitsKilled_366();
    }
    #endregion
}
