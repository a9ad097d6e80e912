/*
 * Routes callbacks from the nodes of a uScript logic graph into relay methods that carry control
 * from node to node. Nearly every handler ignores its arguments and calls one Relay_ method with
 * the same event name and node number. The unit-event handlers of node 322 and the spawner
 * handlers of nodes 236 and 255 first copy event or spawner data into class fields, and the relays
 * read it from there. The relays at the end show the onward path: remote event 1 goes straight to
 * node 147, remote event 5 branches on bTalkingHeadActive, and node 8 plays a portrait line before
 * continuing to Relay_False_73.
 */
using System;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;

public partial class M02_TalkingHeads : uScriptLogic
{
    /// <summary>
    /// Game-state handlers ignore both the sender and the event args; each one only forwards to its
    /// relay, so all state lives in the graph's fields.
    /// </summary>
    private void Instance_OnSaveLoaded_134(object o, System.EventArgs e) {
        // Node 134 has only this SaveLoaded handler, with no OnAny, GameStart or Transition
        // companion. Within this class, only a loaded save reaches Relay_OnSaveLoaded_134 from
        // node 134.
        Relay_OnSaveLoaded_134();
    }

    /// <summary>
    /// Each numbered node subscribes OnAny along with GameStart, Transition and SaveLoaded. One
    /// occurrence can therefore reach both the OnAny relay and the specific relay of the same node.
    /// </summary>
    private void Instance_OnAny_139(object o, System.EventArgs e) {
        // Neither this handler nor the specific ones guard against running twice. Any relay that
        // must act once per occurrence has to tell the OnAny path from the specific path itself.
        Relay_OnAny_139();
    }

    private void Instance_OnGameStart_139(object o, System.EventArgs e) {
        // GameStart of node 139 has its own relay. A graph path wired to GameStart therefore runs
        // apart from one wired to OnAny of the same node.
        Relay_OnGameStart_139();
    }

    private void Instance_OnTransition_139(object o, System.EventArgs e) {
        // The Transition relay takes no parameters, so nothing about the transition itself is
        // handed on from here. The relay only learns that node 139 raised the event.
        Relay_OnTransition_139();
    }

    private void Instance_OnSaveLoaded_139(object o, System.EventArgs e) {
        // SaveLoaded for node 139 goes to a different relay from node 134's SaveLoaded. Two graph
        // paths can therefore respond to one loaded save through different nodes.
        Relay_OnSaveLoaded_139();
    }

    private void Instance_OnAny_140(object o, System.EventArgs e) {
        // Node 140 repeats the four-way pattern of node 139 with its own relays. Changing one
        // node's wiring leaves the other numbered nodes untouched.
        Relay_OnAny_140();
    }

    private void Instance_OnGameStart_140(object o, System.EventArgs e) {
        Relay_OnGameStart_140();
    }

    private void Instance_OnTransition_140(object o, System.EventArgs e) {
        Relay_OnTransition_140();
    }

    private void Instance_OnSaveLoaded_140(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_140();
    }

    private void Instance_OnAny_162(object o, System.EventArgs e) {
        Relay_OnAny_162();
    }

    private void Instance_OnGameStart_162(object o, System.EventArgs e) {
        // No handler here is shared between node numbers. A further game-state node in this
        // pattern would need its own four handlers and four matching Relay_ methods.
        Relay_OnGameStart_162();
    }

    private void Instance_OnTransition_162(object o, System.EventArgs e) {
        Relay_OnTransition_162();
    }

    private void Instance_OnSaveLoaded_162(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_162();
    }

    private void Instance_OnAny_176(object o, System.EventArgs e) {
        Relay_OnAny_176();
    }

    private void Instance_OnGameStart_176(object o, System.EventArgs e) {
        Relay_OnGameStart_176();
    }

    private void Instance_OnTransition_176(object o, System.EventArgs e) {
        Relay_OnTransition_176();
    }

    private void Instance_OnSaveLoaded_176(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_176();
    }

    private void Instance_OnAny_185(object o, System.EventArgs e) {
        Relay_OnAny_185();
    }

    private void Instance_OnGameStart_185(object o, System.EventArgs e) {
        Relay_OnGameStart_185();
    }

    private void Instance_OnTransition_185(object o, System.EventArgs e) {
        // Transition of node 185 goes to Relay_OnTransition_185 only and calls no other node's
        // relay. The number in the handler name and the relay name must match when editing.
        Relay_OnTransition_185();
    }

    private void Instance_OnSaveLoaded_185(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_185();
    }

    private void Instance_OnAny_193(object o, System.EventArgs e) {
        Relay_OnAny_193();
    }

    private void Instance_OnGameStart_193(object o, System.EventArgs e) {
        Relay_OnGameStart_193();
    }

    private void Instance_OnTransition_193(object o, System.EventArgs e) {
        Relay_OnTransition_193();
    }

    private void Instance_OnSaveLoaded_193(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_193();
    }

    private void Instance_OnAny_212(object o, System.EventArgs e) {
        Relay_OnAny_212();
    }

    private void Instance_OnGameStart_212(object o, System.EventArgs e) {
        Relay_OnGameStart_212();
    }

    private void Instance_OnTransition_212(object o, System.EventArgs e) {
        Relay_OnTransition_212();
    }

    private void Instance_OnSaveLoaded_212(object o, System.EventArgs e) {
        // Node 212's SaveLoaded handler does nothing before its relay. A relay that needs save
        // data has to read it from fields rather than from this call.
        Relay_OnSaveLoaded_212();
    }

    private void Instance_OnAny_225(object o, System.EventArgs e) {
        Relay_OnAny_225();
    }

    private void Instance_OnGameStart_225(object o, System.EventArgs e) {
        Relay_OnGameStart_225();
    }

    private void Instance_OnTransition_225(object o, System.EventArgs e) {
        Relay_OnTransition_225();
    }

    private void Instance_OnSaveLoaded_225(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_225();
    }

    private void Instance_OnAny_234(object o, System.EventArgs e) {
        Relay_OnAny_234();
    }

    private void Instance_OnGameStart_234(object o, System.EventArgs e) {
        Relay_OnGameStart_234();
    }

    private void Instance_OnTransition_234(object o, System.EventArgs e) {
        Relay_OnTransition_234();
    }

    private void Instance_OnSaveLoaded_234(object o, System.EventArgs e) {
        // Node 234's SaveLoaded handler forwards to Relay_OnSaveLoaded_234 and nothing else. Any
        // save-time work for this node is done in that relay.
        Relay_OnSaveLoaded_234();
    }

    private void Instance_OnAny_264(object o, System.EventArgs e) {
        Relay_OnAny_264();
    }

    private void Instance_OnGameStart_264(object o, System.EventArgs e) {
        Relay_OnGameStart_264();
    }

    private void Instance_OnTransition_264(object o, System.EventArgs e) {
        Relay_OnTransition_264();
    }

    private void Instance_OnSaveLoaded_264(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_264();
    }

    private void Instance_OnAny_274(object o, System.EventArgs e) {
        Relay_OnAny_274();
    }

    private void Instance_OnGameStart_274(object o, System.EventArgs e) {
        Relay_OnGameStart_274();
    }

    private void Instance_OnTransition_274(object o, System.EventArgs e) {
        Relay_OnTransition_274();
    }

    private void Instance_OnSaveLoaded_274(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_274();
    }

    private void Instance_OnAny_293(object o, System.EventArgs e) {
        // Nodes 293 and 302 follow the same four-handler layout. No call here links the two
        // numbers, so each runs only its own relays.
        Relay_OnAny_293();
    }

    private void Instance_OnGameStart_293(object o, System.EventArgs e) {
        Relay_OnGameStart_293();
    }

    private void Instance_OnTransition_293(object o, System.EventArgs e) {
        Relay_OnTransition_293();
    }

    private void Instance_OnSaveLoaded_293(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_293();
    }

    private void Instance_OnAny_302(object o, System.EventArgs e) {
        Relay_OnAny_302();
    }

    private void Instance_OnGameStart_302(object o, System.EventArgs e) {
        Relay_OnGameStart_302();
    }

    private void Instance_OnTransition_302(object o, System.EventArgs e) {
        Relay_OnTransition_302();
    }

    private void Instance_OnSaveLoaded_302(object o, System.EventArgs e) {
        // Node 302's SaveLoaded handler ends the run of plain game-state handlers before node 322.
        // Node 322 uses unit events that carry arguments instead.
        Relay_OnSaveLoaded_302();
    }

    private void Instance_OnUnitDeathOrHacked_322(object o, uEntityArgs e) {
        // Args and Entities are stored in fields shared by all three unit events of node 322
        // before the relay runs, because the relay reads these fields rather than the event
        // object. Each event overwrites the values left by the one before.
        event_UnityEngine_GameObject_Args_322 = e.Args;
        event_UnityEngine_GameObject_Entities_322 = e.Entities;
        // Both fields are written before Relay_OnUnitDeathOrHacked_322 runs. Nothing here checks
        // them, so a null Args or Entities is stored unchanged.
        Relay_OnUnitDeathOrHacked_322();
    }

    private void Instance_OnUnitDeath_322(object o, uEntityArgs e) {
        // Same order as the death-or-hacked handler: fill the shared fields first, then relay. If
        // these lines were swapped, the relay would see the previous event's entities.
        event_UnityEngine_GameObject_Args_322 = e.Args;
        event_UnityEngine_GameObject_Entities_322 = e.Entities;
        Relay_OnUnitDeath_322();
    }

    private void Instance_OnUnitHacked_322(object o, uEntityArgs e) {
        // Hacked events write into the same two fields as death events, so a downstream reader
        // cannot tell from these fields alone which event set them.
        event_UnityEngine_GameObject_Args_322 = e.Args;
        event_UnityEngine_GameObject_Entities_322 = e.Entities;
        // Worked case: a hacked event followed by a death event leaves the death event's Args and
        // Entities in the fields. Only the relay that was called, Relay_OnUnitHacked_322 or
        // Relay_OnUnitDeath_322, tells the two cases apart.
        Relay_OnUnitHacked_322();
    }

    private void Instance_OnAny_337(object o, System.EventArgs e) {
        // Node 337 subscribes the same four game-state events as the earlier nodes. It is
        // unrelated to node 322's unit events, which use separate handlers and fields.
        Relay_OnAny_337();
    }

    private void Instance_OnGameStart_337(object o, System.EventArgs e) {
        Relay_OnGameStart_337();
    }

    private void Instance_OnTransition_337(object o, System.EventArgs e) {
        Relay_OnTransition_337();
    }

    private void Instance_OnSaveLoaded_337(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_337();
    }

    private void Instance_OnAny_357(object o, System.EventArgs e) {
        Relay_OnAny_357();
    }

    private void Instance_OnGameStart_357(object o, System.EventArgs e) {
        Relay_OnGameStart_357();
    }

    private void Instance_OnTransition_357(object o, System.EventArgs e) {
        Relay_OnTransition_357();
    }

    private void Instance_OnSaveLoaded_357(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_357();
    }

    private void Instance_OnAny_375(object o, System.EventArgs e) {
        // Node 375 is the last game-state node in this set. Like the others, its handlers keep no
        // state of their own.
        Relay_OnAny_375();
    }

    private void Instance_OnGameStart_375(object o, System.EventArgs e) {
        Relay_OnGameStart_375();
    }

    private void Instance_OnTransition_375(object o, System.EventArgs e) {
        Relay_OnTransition_375();
    }

    private void Instance_OnSaveLoaded_375(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_375();
    }

    /// <summary>
    /// Remote-event handlers discard LogicEventArgs; the relay acts only on which handler fired,
    /// not on any payload.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e) {
        // Relay_RemoteEvent_1, shown further down, takes this straight to Relay_In_147. Node 1
        // gets its event name from Relay_Prime_1.
        Relay_RemoteEvent_1();
    }

    private void RemoteEventNested_RemoteEvent_5(object o, RemoteEventNested.LogicEventArgs e) {
        // This is the entry point of the path traced below through Relay_RemoteEvent_5 and then
        // Relay_In_6.
        Relay_RemoteEvent_5();
    }

    private void RemoteEventNested_RemoteEvent_13(object o, RemoteEventNested.LogicEventArgs e) {
        // Remote event 13, like every remote-event handler here, calls exactly one relay. Two
        // remote events therefore never share a path at this level.
        Relay_RemoteEvent_13();
    }

    /// <summary>
    /// Repeater handlers forward each of the five repeater outputs (Out, AfterDelay, Resumed,
    /// Paused, Stopped) to its own relay without any other work.
    /// </summary>
    private void uRepeaterAction3_Out_19(object o, System.EventArgs e) {
        // Each of repeater 19's outputs has a distinct relay. A pause or stop reaches the graph
        // through its own relay, not through Relay_Out_19.
        Relay_Out_19();
    }

    private void uRepeaterAction3_AfterDelay_19(object o, System.EventArgs e) {
        // AfterDelay of repeater 19 reaches Relay_AfterDelay_19 and not Relay_Out_19, which keeps
        // the two outputs apart.
        Relay_AfterDelay_19();
    }

    private void uRepeaterAction3_Resumed_19(object o, System.EventArgs e) {
        Relay_Resumed_19();
    }

    private void uRepeaterAction3_Paused_19(object o, System.EventArgs e) {
        Relay_Paused_19();
    }

    private void uRepeaterAction3_Stopped_19(object o, System.EventArgs e) {
        // The Stopped handler resets nothing before forwarding. Any work needed after repeater 19
        // stops belongs in Relay_Stopped_19.
        Relay_Stopped_19();
    }

    private void uRepeaterAction3_Out_28(object o, System.EventArgs e) {
        Relay_Out_28();
    }

    private void uRepeaterAction3_AfterDelay_28(object o, System.EventArgs e) {
        Relay_AfterDelay_28();
    }

    private void uRepeaterAction3_Resumed_28(object o, System.EventArgs e) {
        Relay_Resumed_28();
    }

    private void uRepeaterAction3_Paused_28(object o, System.EventArgs e) {
        Relay_Paused_28();
    }

    private void uRepeaterAction3_Stopped_28(object o, System.EventArgs e) {
        Relay_Stopped_28();
    }

    private void uRepeaterAction3_Out_35(object o, System.EventArgs e) {
        Relay_Out_35();
    }

    private void uRepeaterAction3_AfterDelay_35(object o, System.EventArgs e) {
        Relay_AfterDelay_35();
    }

    private void uRepeaterAction3_Resumed_35(object o, System.EventArgs e) {
        Relay_Resumed_35();
    }

    private void uRepeaterAction3_Paused_35(object o, System.EventArgs e) {
        Relay_Paused_35();
    }

    private void uRepeaterAction3_Stopped_35(object o, System.EventArgs e) {
        Relay_Stopped_35();
    }

    private void RemoteEventNested_RemoteEvent_37(object o, RemoteEventNested.LogicEventArgs e) {
        // Remote events 37 and 43 sit between repeaters 35 and 50 in this list but share nothing
        // with them. Each goes to its own Relay_RemoteEvent_ method.
        Relay_RemoteEvent_37();
    }

    private void RemoteEventNested_RemoteEvent_43(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_43();
    }

    private void uRepeaterAction3_Out_50(object o, System.EventArgs e) {
        Relay_Out_50();
    }

    private void uRepeaterAction3_AfterDelay_50(object o, System.EventArgs e) {
        Relay_AfterDelay_50();
    }

    private void uRepeaterAction3_Resumed_50(object o, System.EventArgs e) {
        Relay_Resumed_50();
    }

    private void uRepeaterAction3_Paused_50(object o, System.EventArgs e) {
        Relay_Paused_50();
    }

    private void uRepeaterAction3_Stopped_50(object o, System.EventArgs e) {
        Relay_Stopped_50();
    }

    private void uRepeaterAction3_Out_53(object o, System.EventArgs e) {
        Relay_Out_53();
    }

    private void uRepeaterAction3_AfterDelay_53(object o, System.EventArgs e) {
        Relay_AfterDelay_53();
    }

    private void uRepeaterAction3_Resumed_53(object o, System.EventArgs e) {
        Relay_Resumed_53();
    }

    private void uRepeaterAction3_Paused_53(object o, System.EventArgs e) {
        Relay_Paused_53();
    }

    private void uRepeaterAction3_Stopped_53(object o, System.EventArgs e) {
        Relay_Stopped_53();
    }

    private void uRepeaterAction3_Out_58(object o, System.EventArgs e) {
        Relay_Out_58();
    }

    private void uRepeaterAction3_AfterDelay_58(object o, System.EventArgs e) {
        Relay_AfterDelay_58();
    }

    private void uRepeaterAction3_Resumed_58(object o, System.EventArgs e) {
        Relay_Resumed_58();
    }

    private void uRepeaterAction3_Paused_58(object o, System.EventArgs e) {
        Relay_Paused_58();
    }

    private void uRepeaterAction3_Stopped_58(object o, System.EventArgs e) {
        Relay_Stopped_58();
    }

    private void RemoteEventNested_RemoteEvent_70(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_70();
    }

    private void RemoteEventNested_RemoteEvent_71(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_71();
    }

    private void RemoteEventNested_RemoteEvent_76(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_76();
    }

    private void RemoteEventNested_RemoteEvent_77(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_77();
    }

    private void RemoteEventNested_RemoteEvent_78(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_78();
    }

    private void RemoteEventNested_RemoteEvent_82(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_82();
    }

    private void RemoteEventNested_RemoteEvent_91(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_91();
    }

    private void RemoteEventNested_RemoteEvent_96(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_96();
    }

    private void uRepeaterAction3_Out_100(object o, System.EventArgs e) {
        // Relay_In_6 calls Relay_In_100 while bTalkingHeadActive is true and Relay_Stop_100 once
        // it is false. The outputs of repeater 100 return to the graph through these five
        // handlers.
        Relay_Out_100();
    }

    private void uRepeaterAction3_AfterDelay_100(object o, System.EventArgs e) {
        Relay_AfterDelay_100();
    }

    private void uRepeaterAction3_Resumed_100(object o, System.EventArgs e) {
        Relay_Resumed_100();
    }

    private void uRepeaterAction3_Paused_100(object o, System.EventArgs e) {
        Relay_Paused_100();
    }

    private void uRepeaterAction3_Stopped_100(object o, System.EventArgs e) {
        // Relay_Stop_100 is the call made from Relay_In_6. This handler forwards the repeater's
        // Stopped output to Relay_Stopped_100 instead. The two names differ by one word and must
        // not be mixed up.
        Relay_Stopped_100();
    }

    private void RemoteEventNested_RemoteEvent_118(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_118();
    }

    private void uRepeaterAction3_Out_126(object o, System.EventArgs e) {
        Relay_Out_126();
    }

    private void uRepeaterAction3_AfterDelay_126(object o, System.EventArgs e) {
        Relay_AfterDelay_126();
    }

    private void uRepeaterAction3_Resumed_126(object o, System.EventArgs e) {
        Relay_Resumed_126();
    }

    private void uRepeaterAction3_Paused_126(object o, System.EventArgs e) {
        Relay_Paused_126();
    }

    private void uRepeaterAction3_Stopped_126(object o, System.EventArgs e) {
        Relay_Stopped_126();
    }

    private void uRepeaterAction3_Out_135(object o, System.EventArgs e) {
        Relay_Out_135();
    }

    private void uRepeaterAction3_AfterDelay_135(object o, System.EventArgs e) {
        Relay_AfterDelay_135();
    }

    private void uRepeaterAction3_Resumed_135(object o, System.EventArgs e) {
        Relay_Resumed_135();
    }

    private void uRepeaterAction3_Paused_135(object o, System.EventArgs e) {
        Relay_Paused_135();
    }

    private void uRepeaterAction3_Stopped_135(object o, System.EventArgs e) {
        Relay_Stopped_135();
    }

    private void uRepeaterAction3_Out_154(object o, System.EventArgs e) {
        Relay_Out_154();
    }

    private void uRepeaterAction3_AfterDelay_154(object o, System.EventArgs e) {
        Relay_AfterDelay_154();
    }

    private void uRepeaterAction3_Resumed_154(object o, System.EventArgs e) {
        Relay_Resumed_154();
    }

    private void uRepeaterAction3_Paused_154(object o, System.EventArgs e) {
        Relay_Paused_154();
    }

    private void uRepeaterAction3_Stopped_154(object o, System.EventArgs e) {
        Relay_Stopped_154();
    }

    private void uRepeaterAction3_Out_158(object o, System.EventArgs e) {
        Relay_Out_158();
    }

    private void uRepeaterAction3_AfterDelay_158(object o, System.EventArgs e) {
        Relay_AfterDelay_158();
    }

    private void uRepeaterAction3_Resumed_158(object o, System.EventArgs e) {
        Relay_Resumed_158();
    }

    private void uRepeaterAction3_Paused_158(object o, System.EventArgs e) {
        Relay_Paused_158();
    }

    private void uRepeaterAction3_Stopped_158(object o, System.EventArgs e) {
        Relay_Stopped_158();
    }

    private void RemoteEventNested_RemoteEvent_165(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_165();
    }

    private void uRepeaterAction3_Out_173(object o, System.EventArgs e) {
        Relay_Out_173();
    }

    private void uRepeaterAction3_AfterDelay_173(object o, System.EventArgs e) {
        Relay_AfterDelay_173();
    }

    private void uRepeaterAction3_Resumed_173(object o, System.EventArgs e) {
        Relay_Resumed_173();
    }

    private void uRepeaterAction3_Paused_173(object o, System.EventArgs e) {
        Relay_Paused_173();
    }

    private void uRepeaterAction3_Stopped_173(object o, System.EventArgs e) {
        Relay_Stopped_173();
    }

    private void RemoteEventNested_RemoteEvent_177(object o, RemoteEventNested.LogicEventArgs e) {
        // Remote events 177 and 179 arrive through separate handlers. The graph can tell which one
        // fired even though neither passes any data.
        Relay_RemoteEvent_177();
    }

    private void RemoteEventNested_RemoteEvent_179(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_179();
    }

    private void uRepeaterAction3_Out_184(object o, System.EventArgs e) {
        Relay_Out_184();
    }

    private void uRepeaterAction3_AfterDelay_184(object o, System.EventArgs e) {
        Relay_AfterDelay_184();
    }

    private void uRepeaterAction3_Resumed_184(object o, System.EventArgs e) {
        Relay_Resumed_184();
    }

    private void uRepeaterAction3_Paused_184(object o, System.EventArgs e) {
        Relay_Paused_184();
    }

    private void uRepeaterAction3_Stopped_184(object o, System.EventArgs e) {
        Relay_Stopped_184();
    }

    private void uRepeaterAction3_Out_191(object o, System.EventArgs e) {
        Relay_Out_191();
    }

    private void uRepeaterAction3_AfterDelay_191(object o, System.EventArgs e) {
        Relay_AfterDelay_191();
    }

    private void uRepeaterAction3_Resumed_191(object o, System.EventArgs e) {
        Relay_Resumed_191();
    }

    private void uRepeaterAction3_Paused_191(object o, System.EventArgs e) {
        Relay_Paused_191();
    }

    private void uRepeaterAction3_Stopped_191(object o, System.EventArgs e) {
        Relay_Stopped_191();
    }

    private void RemoteEventNested_RemoteEvent_200(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_200();
    }

    private void RemoteEventNested_RemoteEvent_205(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_205();
    }

    private void uRepeaterAction3_Out_215(object o, System.EventArgs e) {
        Relay_Out_215();
    }

    private void uRepeaterAction3_AfterDelay_215(object o, System.EventArgs e) {
        Relay_AfterDelay_215();
    }

    private void uRepeaterAction3_Resumed_215(object o, System.EventArgs e) {
        Relay_Resumed_215();
    }

    private void uRepeaterAction3_Paused_215(object o, System.EventArgs e) {
        Relay_Paused_215();
    }

    private void uRepeaterAction3_Stopped_215(object o, System.EventArgs e) {
        Relay_Stopped_215();
    }

    private void uRepeaterAction3_Out_219(object o, System.EventArgs e) {
        Relay_Out_219();
    }

    private void uRepeaterAction3_AfterDelay_219(object o, System.EventArgs e) {
        Relay_AfterDelay_219();
    }

    private void uRepeaterAction3_Resumed_219(object o, System.EventArgs e) {
        Relay_Resumed_219();
    }

    private void uRepeaterAction3_Paused_219(object o, System.EventArgs e) {
        Relay_Paused_219();
    }

    private void uRepeaterAction3_Stopped_219(object o, System.EventArgs e) {
        Relay_Stopped_219();
    }

    private void RemoteEventNested_RemoteEvent_226(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_226();
    }

    private void RemoteEventNested_RemoteEvent_235(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_235();
    }

    private void uSpawnUnitInWorld2_Out_236(object o, System.EventArgs e) {
        // The spawned-entity list is copied into local 238 before the relay, so graph nodes
        // reading local 238 see this spawner's result. All three outputs of spawner 236 refresh it
        // in the same way.
        local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
        Relay_Out_236();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_236(object o, System.EventArgs e) {
        // This runs again when all units are ready, so local 238 holds the list as it stands at
        // that moment, not at the first Out.
        local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
        Relay_OnAllUnitsReady_236();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_236(object o, System.EventArgs e) {
        // This also refreshes the list when every unit is killed; it is assigned before
        // Relay_OnAllUnitsKilled_236, so the relay sees the latest value.
        local_238_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
        Relay_OnAllUnitsKilled_236();
    }

    /// <summary>
    /// Air-sortie handlers pass each sortie state to a separate relay, so the graph can react to
    /// Loitering, TargetAcquired, ReturningToDock, Destroyed and Despawned one by one.
    /// </summary>
    private void uAirSortieAction_Out_240(object o, System.EventArgs e) {
        // Out of sortie 240 is separate from its state outputs below. Relay_Out_240 runs for Out
        // alone, not for each state change.
        Relay_Out_240();
    }

    private void uAirSortieAction_Loitering_240(object o, System.EventArgs e) {
        Relay_Loitering_240();
    }

    private void uAirSortieAction_TargetAcquired_240(object o, System.EventArgs e) {
        // The TargetAcquired handler passes no data. A relay that needs the target has to read it
        // from the graph's fields.
        Relay_TargetAcquired_240();
    }

    private void uAirSortieAction_ReturningToDock_240(object o, System.EventArgs e) {
        Relay_ReturningToDock_240();
    }

    private void uAirSortieAction_Destroyed_240(object o, System.EventArgs e) {
        // Destroyed and Despawned reach different relays, so the graph can respond to each on its
        // own path.
        Relay_Destroyed_240();
    }

    private void uAirSortieAction_Despawned_240(object o, System.EventArgs e) {
        Relay_Despawned_240();
    }

    private void uSpawnUnitInWorld2_Out_255(object o, System.EventArgs e) {
        // Spawner 255 follows the same pattern but writes local 262, keeping its entities apart
        // from those of spawner 236.
        local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_255;
        Relay_Out_255();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_255(object o, System.EventArgs e) {
        local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_255;
        // Spawner 255's ready handler refreshes local 262 before Relay_OnAllUnitsReady_255. This
        // is the same order used for spawner 236 and local 238.
        Relay_OnAllUnitsReady_255();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_255(object o, System.EventArgs e) {
        local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_255;
        // When every unit of spawner 255 is killed, local 262 is refreshed once more before the
        // relay. It then reflects the list as the spawner holds it at that moment.
        Relay_OnAllUnitsKilled_255();
    }

    private void uAirSortieAction_Out_256(object o, System.EventArgs e) {
        // Sortie 256 mirrors sortie 240 with its own six relays. The two sorties share no handler
        // or field here.
        Relay_Out_256();
    }

    private void uAirSortieAction_Loitering_256(object o, System.EventArgs e) {
        Relay_Loitering_256();
    }

    private void uAirSortieAction_TargetAcquired_256(object o, System.EventArgs e) {
        Relay_TargetAcquired_256();
    }

    private void uAirSortieAction_ReturningToDock_256(object o, System.EventArgs e) {
        Relay_ReturningToDock_256();
    }

    private void uAirSortieAction_Destroyed_256(object o, System.EventArgs e) {
        Relay_Destroyed_256();
    }

    private void uAirSortieAction_Despawned_256(object o, System.EventArgs e) {
        Relay_Despawned_256();
    }

    private void RemoteEventNested_RemoteEvent_259(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_259();
    }

    private void uRepeaterAction3_Out_277(object o, System.EventArgs e) {
        // Repeater 277 has the same five outputs as the earlier repeaters. Its relays are keyed by
        // 277, so edits to other repeaters do not touch it.
        Relay_Out_277();
    }

    private void uRepeaterAction3_AfterDelay_277(object o, System.EventArgs e) {
        Relay_AfterDelay_277();
    }

    private void uRepeaterAction3_Resumed_277(object o, System.EventArgs e) {
        Relay_Resumed_277();
    }

    private void uRepeaterAction3_Paused_277(object o, System.EventArgs e) {
        Relay_Paused_277();
    }

    private void uRepeaterAction3_Stopped_277(object o, System.EventArgs e) {
        Relay_Stopped_277();
    }

    private void RemoteEventNested_RemoteEvent_284(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_284();
    }

    private void uRepeaterAction3_Out_289(object o, System.EventArgs e) {
        Relay_Out_289();
    }

    private void uRepeaterAction3_AfterDelay_289(object o, System.EventArgs e) {
        Relay_AfterDelay_289();
    }

    private void uRepeaterAction3_Resumed_289(object o, System.EventArgs e) {
        Relay_Resumed_289();
    }

    private void uRepeaterAction3_Paused_289(object o, System.EventArgs e) {
        Relay_Paused_289();
    }

    private void uRepeaterAction3_Stopped_289(object o, System.EventArgs e) {
        Relay_Stopped_289();
    }

    private void RemoteEventNested_RemoteEvent_292(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_292();
    }

    private void RemoteEventNested_RemoteEvent_299(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_299();
    }

    private void uRepeaterAction3_Out_304(object o, System.EventArgs e) {
        Relay_Out_304();
    }

    private void uRepeaterAction3_AfterDelay_304(object o, System.EventArgs e) {
        Relay_AfterDelay_304();
    }

    private void uRepeaterAction3_Resumed_304(object o, System.EventArgs e) {
        Relay_Resumed_304();
    }

    private void uRepeaterAction3_Paused_304(object o, System.EventArgs e) {
        Relay_Paused_304();
    }

    private void uRepeaterAction3_Stopped_304(object o, System.EventArgs e) {
        Relay_Stopped_304();
    }

    /// <summary>
    /// The gate's Out is forwarded with no check here; any gating happens inside node 327.
    /// </summary>
    private void uScriptCon_Gate_Out_327(object o, System.EventArgs e) {
        Relay_Out_327();
    }

    private void uRepeaterAction3_Out_331(object o, System.EventArgs e) {
        // Repeater 331 follows gate 327 in this list but is not called from the gate's handler.
        // That handler forwards only to Relay_Out_327.
        Relay_Out_331();
    }

    private void uRepeaterAction3_AfterDelay_331(object o, System.EventArgs e) {
        Relay_AfterDelay_331();
    }

    private void uRepeaterAction3_Resumed_331(object o, System.EventArgs e) {
        Relay_Resumed_331();
    }

    private void uRepeaterAction3_Paused_331(object o, System.EventArgs e) {
        Relay_Paused_331();
    }

    private void uRepeaterAction3_Stopped_331(object o, System.EventArgs e) {
        Relay_Stopped_331();
    }

    private void uRepeaterAction3_Out_341(object o, System.EventArgs e) {
        Relay_Out_341();
    }

    private void uRepeaterAction3_AfterDelay_341(object o, System.EventArgs e) {
        Relay_AfterDelay_341();
    }

    private void uRepeaterAction3_Resumed_341(object o, System.EventArgs e) {
        Relay_Resumed_341();
    }

    private void uRepeaterAction3_Paused_341(object o, System.EventArgs e) {
        Relay_Paused_341();
    }

    private void uRepeaterAction3_Stopped_341(object o, System.EventArgs e) {
        Relay_Stopped_341();
    }

    private void RemoteEventNested_RemoteEvent_346(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_346();
    }

    private void uRepeaterAction3_Out_362(object o, System.EventArgs e) {
        Relay_Out_362();
    }

    private void uRepeaterAction3_AfterDelay_362(object o, System.EventArgs e) {
        Relay_AfterDelay_362();
    }

    private void uRepeaterAction3_Resumed_362(object o, System.EventArgs e) {
        Relay_Resumed_362();
    }

    private void uRepeaterAction3_Paused_362(object o, System.EventArgs e) {
        Relay_Paused_362();
    }

    private void uRepeaterAction3_Stopped_362(object o, System.EventArgs e) {
        Relay_Stopped_362();
    }

    private void RemoteEventNested_RemoteEvent_364(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_364();
    }

    private void uRepeaterAction3_Out_373(object o, System.EventArgs e) {
        Relay_Out_373();
    }

    private void uRepeaterAction3_AfterDelay_373(object o, System.EventArgs e) {
        Relay_AfterDelay_373();
    }

    private void uRepeaterAction3_Resumed_373(object o, System.EventArgs e) {
        Relay_Resumed_373();
    }

    private void uRepeaterAction3_Paused_373(object o, System.EventArgs e) {
        Relay_Paused_373();
    }

    private void uRepeaterAction3_Stopped_373(object o, System.EventArgs e) {
        Relay_Stopped_373();
    }

    private void RemoteEventNested_RemoteEvent_380(object o, RemoteEventNested.LogicEventArgs e) {
        // Remote event 380 is the last remote-event handler. Like the others, it carries no data
        // into Relay_RemoteEvent_380.
        Relay_RemoteEvent_380();
    }

    /// <summary>
    /// Remote event 1 leads straight into node 147, with no check of the talking-head flag at this
    /// point.
    /// </summary>
    private void Relay_RemoteEvent_1() {
        {
            // Relay_In_147 runs on every firing of remote event 1, so each repeat of the event
            // reaches node 147 again.
            Relay_In_147();
        }
    }

    /// <summary>
    /// Priming and handling are split. This method gives node 1 its name, and Relay_RemoteEvent_1
    /// above handles the event once node 1 raises it.
    /// </summary>
    private void Relay_Prime_1() {
        {
            // The event name is assigned to the node's field first, and Prime then receives that
            // same field, so the two always hold the same value.
            logic_RemoteEventNested_Name_1 = local_THPostIntel02_System_String;
            logic_RemoteEventNested_RemoteEventNested_1.Prime(logic_RemoteEventNested_Name_1);
        }
    }

    /// <summary>
    /// Remote event 5 goes through the bTalkingHeadActive check in Relay_In_6 rather than straight
    /// to an action, so this wave request depends on whether a portrait line is active.
    /// </summary>
    private void Relay_RemoteEvent_5() {
        {
            // Each firing of remote event 5 runs the bTalkingHeadActive check again in Relay_In_6.
            // Nothing here remembers an earlier firing.
            Relay_In_6();
        }
    }

    /// <summary>
    /// Node 5 is primed from local_SpawnTenthGaalsiAttackWave_System_String, a different local from
    /// the one node 1 uses. Each remote-event node gets its name from its own field.
    /// </summary>
    private void Relay_Prime_5() {
        {
            // As with the other Prime relays, the name is taken from a local string at the moment
            // of priming. A later change to that local does not affect a name that has already
            // been primed.
            logic_RemoteEventNested_Name_5 = local_SpawnTenthGaalsiAttackWave_System_String;
            logic_RemoteEventNested_RemoteEventNested_5.Prime(logic_RemoteEventNested_Name_5);
        }
    }

    /// <summary>
    /// Relay_In_6 is a two-way branch on bTalkingHeadActive. Worked case: if the flag is true on
    /// one call and false on the next, the first call goes to Relay_In_100. The second goes to
    /// Relay_Stop_100 and then Relay_True_62.
    /// </summary>
    private void Relay_In_6() {
        {
            // The flag is copied into the comparer's input field first, and that same field is
            // passed to In. The field therefore records the value last compared.
            logic_uScriptCon_CompareBool_Bool_6 = bTalkingHeadActive;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
            // The comparer is fed the current bTalkingHeadActive value on every call, so the
            // branch taken reflects the flag at the moment this relay runs, not when the wave was
            // requested.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
            // Both outputs are captured into locals before either branch runs. Work done inside
            // Relay_In_100 cannot change the False value this call acts on.
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
            // True and False are read as separate outputs rather than as one if/else, so each is
            // tested on its own after In has run.
            if (test == true) {
                // A portrait line is still playing, so the wave is not started here; control
                // passes to repeater 100 instead.
                Relay_In_100();
            }
            // This check runs after the True branch. If both outputs are set, Relay_In_100 runs
            // before Relay_Stop_100 in the same pass.
            if (test1 == true) {
                // Repeater 100 is stopped before Relay_True_62 runs, so it cannot fire again after
                // this branch has already been taken.
                Relay_Stop_100();
                Relay_True_62();
            }
        }
    }

    /// <summary>
    /// Relay_In_8 shows portrait line ID_M02_BONEYARD_HED_99_INT_17374 with node 8's display and
    /// breathe times. It moves on to Relay_False_73 only once node 8 reports OnFinished.
    /// </summary>
    private void Relay_In_8() {
        {
            // The localization ID is copied into the node's input field before In is called,
            // because In reads its inputs from these fields.
            logic_uPortraitAction2_localizationID_8 = ID_M02_BONEYARD_HED_99_INT_17374;
            // This method never writes displayTime or breatheTime, so In receives whatever values
            // those fields hold when the call is made.
            logic_uPortraitAction2_uPortraitAction2_8.In(logic_uPortraitAction2_localizationID_8, logic_uPortraitAction2_displayTime_8, logic_uPortraitAction2_breatheTime_8);
            // Drive is set only after In returns, so it does not affect the OnFinished value read
            // just below in this same call.
            logic_uPortraitAction2_Drive_8 = true;
            // OnFinished is read straight after In; Relay_False_73 runs only on the call where the
            // portrait reports it has finished, and nothing happens on any other call.
            bool test = logic_uPortraitAction2_uPortraitAction2_8.OnFinished;
            if (test == true) {
                // Relay_False_73 is the only continuation here. On calls where OnFinished is
                // false, the method ends after setting Drive.
                Relay_False_73();
            }
        }
    }
}
