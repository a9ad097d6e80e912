/*
 * Routes events from many attached event sources into the M10_NIS logic by pairing each handler
 * with a Relay_ method that carries the same numeric suffix. Each handler has the (object,
 * EventArgs) shape an event subscription needs and calls its relay. The subscription point and the
 * follow-up logic therefore stay apart. The spawner handlers are the exception: before relaying,
 * they store the spawner's spawnedEntities list in a local_ field named for that squad, so the
 * field is set by the time the relay runs. Handlers fall into families by source type (Instance
 * events, remote events, repeaters, move-to and teleport actions, spawners and an alive check),
 * with a separate method for each outcome handled here.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class M10_NIS : uScriptLogic
{

   /// <summary>
   /// Suffix 49 opens the Instance handlers. The numeric suffix is the only thing that ties a
   /// handler to its relay, so a rename on either side must keep the suffixes equal, or the call
   /// either fails to compile or lands on another source's relay.
   /// </summary>
   void Instance_OnTransition_49(object o, System.EventArgs e)
   {
      // Neither the sender nor the EventArgs is forwarded, so Relay_OnTransition_49 gets no
      // information about which object raised the transition.
      Relay_OnTransition_49();
   }

   /// <summary>
   /// Save loading and transition go to different relays, so the two can set up the logic
   /// differently even though both events arrive with plain EventArgs.
   /// </summary>
   void Instance_OnSaveLoaded_49(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_49();
   }

   /// <summary>
   /// OnAny and the three specific events of suffix 51 each have their own relay, so logic added
   /// under Relay_OnAny_51 leaves the specific relays unchanged, and the reverse holds too.
   /// </summary>
   void Instance_OnAny_51(object o, System.EventArgs e)
   {
      Relay_OnAny_51();
   }

   /// <summary>
   /// If the source raises both OnAny and OnGameStart for one occurrence, this handler and the
   /// OnAny handler both run, each calling its relay once, in whatever order the source raises
   /// them.
   /// </summary>
   void Instance_OnGameStart_51(object o, System.EventArgs e)
   {
      Relay_OnGameStart_51();
   }

   void Instance_OnTransition_51(object o, System.EventArgs e)
   {
      Relay_OnTransition_51();
   }

   void Instance_OnSaveLoaded_51(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_51();
   }

   /// <summary>
   /// Suffix 52 repeats the four-handler set of 51 for another source; the sets share nothing, so
   /// an event on 52 never reaches a relay of 51.
   /// </summary>
   void Instance_OnAny_52(object o, System.EventArgs e)
   {
      Relay_OnAny_52();
   }

   void Instance_OnGameStart_52(object o, System.EventArgs e)
   {
      Relay_OnGameStart_52();
   }

   void Instance_OnTransition_52(object o, System.EventArgs e)
   {
      Relay_OnTransition_52();
   }

   void Instance_OnSaveLoaded_52(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_52();
   }

   /// <summary>
   /// Each body is one synchronous call, so the relay runs inside the raiser's call stack and
   /// finishes before the code that raised the event continues.
   /// </summary>
   void Instance_OnAny_59(object o, System.EventArgs e)
   {
      Relay_OnAny_59();
   }

   void Instance_OnGameStart_59(object o, System.EventArgs e)
   {
      Relay_OnGameStart_59();
   }

   /// <summary>
   /// Because the handler returns only when Relay_OnTransition_59 returns, an exception thrown in
   /// the relay propagates straight back to whoever raised the transition.
   /// </summary>
   void Instance_OnTransition_59(object o, System.EventArgs e)
   {
      Relay_OnTransition_59();
   }

   void Instance_OnSaveLoaded_59(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_59();
   }

   /// <summary>
   /// Suffix 73 begins another set; every Instance suffix from 51 through 402 has the same four
   /// handlers: OnAny, OnGameStart, OnTransition and OnSaveLoaded.
   /// </summary>
   void Instance_OnAny_73(object o, System.EventArgs e)
   {
      Relay_OnAny_73();
   }

   void Instance_OnGameStart_73(object o, System.EventArgs e)
   {
      Relay_OnGameStart_73();
   }

   void Instance_OnTransition_73(object o, System.EventArgs e)
   {
      Relay_OnTransition_73();
   }

   /// <summary>
   /// None of the event's data reaches Relay_OnSaveLoaded_73; it runs on whatever state the class
   /// already holds when the load event is raised.
   /// </summary>
   void Instance_OnSaveLoaded_73(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_73();
   }

   /// <summary>
   /// Like every handler here, those for 84 keep no state of their own, so a source raising the
   /// same event twice simply calls the relay twice, with no filtering of duplicates.
   /// </summary>
   void Instance_OnAny_84(object o, System.EventArgs e)
   {
      Relay_OnAny_84();
   }

   void Instance_OnGameStart_84(object o, System.EventArgs e)
   {
      Relay_OnGameStart_84();
   }

   void Instance_OnTransition_84(object o, System.EventArgs e)
   {
      Relay_OnTransition_84();
   }

   void Instance_OnSaveLoaded_84(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_84();
   }

   /// <summary>
   /// Nothing here guards against re-entry: if Relay_OnAny_106 causes the same source to raise
   /// OnAny again, this handler is entered recursively, one level per raise.
   /// </summary>
   void Instance_OnAny_106(object o, System.EventArgs e)
   {
      Relay_OnAny_106();
   }

   void Instance_OnGameStart_106(object o, System.EventArgs e)
   {
      Relay_OnGameStart_106();
   }

   void Instance_OnTransition_106(object o, System.EventArgs e)
   {
      Relay_OnTransition_106();
   }

   void Instance_OnSaveLoaded_106(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_106();
   }

   /// <summary>
   /// The handlers for 109 only forward, so any change to what happens on these events for source
   /// 109 has to be made in the matching relays.
   /// </summary>
   void Instance_OnAny_109(object o, System.EventArgs e)
   {
      Relay_OnAny_109();
   }

   void Instance_OnGameStart_109(object o, System.EventArgs e)
   {
      Relay_OnGameStart_109();
   }

   void Instance_OnTransition_109(object o, System.EventArgs e)
   {
      Relay_OnTransition_109();
   }

   void Instance_OnSaveLoaded_109(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_109();
   }

   /// <summary>
   /// The four handlers of 111 differ only in which relay they call. Their shared (object,
   /// EventArgs) signature matches System.EventHandler, which lets each one be attached to such an
   /// event.
   /// </summary>
   void Instance_OnAny_111(object o, System.EventArgs e)
   {
      Relay_OnAny_111();
   }

   void Instance_OnGameStart_111(object o, System.EventArgs e)
   {
      Relay_OnGameStart_111();
   }

   void Instance_OnTransition_111(object o, System.EventArgs e)
   {
      Relay_OnTransition_111();
   }

   void Instance_OnSaveLoaded_111(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_111();
   }

   /// <summary>
   /// No ordering between sources is enforced here. Whether 117 fires before or after 111 depends
   /// only on when each source raises its events.
   /// </summary>
   void Instance_OnAny_117(object o, System.EventArgs e)
   {
      Relay_OnAny_117();
   }

   void Instance_OnGameStart_117(object o, System.EventArgs e)
   {
      Relay_OnGameStart_117();
   }

   void Instance_OnTransition_117(object o, System.EventArgs e)
   {
      Relay_OnTransition_117();
   }

   void Instance_OnSaveLoaded_117(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_117();
   }

   void Instance_OnAny_122(object o, System.EventArgs e)
   {
      Relay_OnAny_122();
   }

   void Instance_OnGameStart_122(object o, System.EventArgs e)
   {
      Relay_OnGameStart_122();
   }

   void Instance_OnTransition_122(object o, System.EventArgs e)
   {
      Relay_OnTransition_122();
   }

   void Instance_OnSaveLoaded_122(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_122();
   }

   /// <summary>
   /// From 148 onward the Instance sets continue unchanged, and each event forwards only to the
   /// relay with its own name and suffix; OnTransition at 148, for example, reaches
   /// Relay_OnTransition_148 and nothing else.
   /// </summary>
   void Instance_OnAny_148(object o, System.EventArgs e)
   {
      Relay_OnAny_148();
   }

   void Instance_OnGameStart_148(object o, System.EventArgs e)
   {
      Relay_OnGameStart_148();
   }

   void Instance_OnTransition_148(object o, System.EventArgs e)
   {
      Relay_OnTransition_148();
   }

   void Instance_OnSaveLoaded_148(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_148();
   }

   void Instance_OnAny_152(object o, System.EventArgs e)
   {
      Relay_OnAny_152();
   }

   void Instance_OnGameStart_152(object o, System.EventArgs e)
   {
      Relay_OnGameStart_152();
   }

   void Instance_OnTransition_152(object o, System.EventArgs e)
   {
      Relay_OnTransition_152();
   }

   void Instance_OnSaveLoaded_152(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_152();
   }

   void Instance_OnAny_156(object o, System.EventArgs e)
   {
      Relay_OnAny_156();
   }

   void Instance_OnGameStart_156(object o, System.EventArgs e)
   {
      Relay_OnGameStart_156();
   }

   void Instance_OnTransition_156(object o, System.EventArgs e)
   {
      Relay_OnTransition_156();
   }

   void Instance_OnSaveLoaded_156(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_156();
   }

   /// <summary>
   /// Nothing in these handlers links suffix 165 to the nearby 167 or 173; only equal suffixes pair
   /// a handler with a relay.
   /// </summary>
   void Instance_OnAny_165(object o, System.EventArgs e)
   {
      Relay_OnAny_165();
   }

   void Instance_OnGameStart_165(object o, System.EventArgs e)
   {
      Relay_OnGameStart_165();
   }

   void Instance_OnTransition_165(object o, System.EventArgs e)
   {
      Relay_OnTransition_165();
   }

   void Instance_OnSaveLoaded_165(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_165();
   }

   void Instance_OnAny_171(object o, System.EventArgs e)
   {
      Relay_OnAny_171();
   }

   void Instance_OnGameStart_171(object o, System.EventArgs e)
   {
      Relay_OnGameStart_171();
   }

   void Instance_OnTransition_171(object o, System.EventArgs e)
   {
      Relay_OnTransition_171();
   }

   void Instance_OnSaveLoaded_171(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_171();
   }

   /// <summary>
   /// Suffixes 181 and 182 are separate sources with separate relays even though they sit side by
   /// side; an event on 181 never calls a relay of 182.
   /// </summary>
   void Instance_OnAny_181(object o, System.EventArgs e)
   {
      Relay_OnAny_181();
   }

   void Instance_OnGameStart_181(object o, System.EventArgs e)
   {
      Relay_OnGameStart_181();
   }

   void Instance_OnTransition_181(object o, System.EventArgs e)
   {
      Relay_OnTransition_181();
   }

   void Instance_OnSaveLoaded_181(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_181();
   }

   void Instance_OnAny_182(object o, System.EventArgs e)
   {
      Relay_OnAny_182();
   }

   void Instance_OnGameStart_182(object o, System.EventArgs e)
   {
      Relay_OnGameStart_182();
   }

   void Instance_OnTransition_182(object o, System.EventArgs e)
   {
      Relay_OnTransition_182();
   }

   void Instance_OnSaveLoaded_182(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_182();
   }

   void Instance_OnAny_192(object o, System.EventArgs e)
   {
      Relay_OnAny_192();
   }

   void Instance_OnGameStart_192(object o, System.EventArgs e)
   {
      Relay_OnGameStart_192();
   }

   void Instance_OnTransition_192(object o, System.EventArgs e)
   {
      Relay_OnTransition_192();
   }

   void Instance_OnSaveLoaded_192(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_192();
   }

   void Instance_OnAny_194(object o, System.EventArgs e)
   {
      Relay_OnAny_194();
   }

   void Instance_OnGameStart_194(object o, System.EventArgs e)
   {
      Relay_OnGameStart_194();
   }

   void Instance_OnTransition_194(object o, System.EventArgs e)
   {
      Relay_OnTransition_194();
   }

   void Instance_OnSaveLoaded_194(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_194();
   }

   void Instance_OnAny_201(object o, System.EventArgs e)
   {
      Relay_OnAny_201();
   }

   void Instance_OnGameStart_201(object o, System.EventArgs e)
   {
      Relay_OnGameStart_201();
   }

   void Instance_OnTransition_201(object o, System.EventArgs e)
   {
      Relay_OnTransition_201();
   }

   void Instance_OnSaveLoaded_201(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_201();
   }

   void Instance_OnAny_211(object o, System.EventArgs e)
   {
      Relay_OnAny_211();
   }

   void Instance_OnGameStart_211(object o, System.EventArgs e)
   {
      Relay_OnGameStart_211();
   }

   void Instance_OnTransition_211(object o, System.EventArgs e)
   {
      Relay_OnTransition_211();
   }

   void Instance_OnSaveLoaded_211(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_211();
   }

   /// <summary>
   /// Suffix 223 follows the same four-way split, so the relays decide on their own how a game
   /// start, transition or save load for this source differs from the catch-all OnAny.
   /// </summary>
   void Instance_OnAny_223(object o, System.EventArgs e)
   {
      Relay_OnAny_223();
   }

   void Instance_OnGameStart_223(object o, System.EventArgs e)
   {
      Relay_OnGameStart_223();
   }

   void Instance_OnTransition_223(object o, System.EventArgs e)
   {
      Relay_OnTransition_223();
   }

   void Instance_OnSaveLoaded_223(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_223();
   }

   void Instance_OnAny_226(object o, System.EventArgs e)
   {
      Relay_OnAny_226();
   }

   void Instance_OnGameStart_226(object o, System.EventArgs e)
   {
      Relay_OnGameStart_226();
   }

   void Instance_OnTransition_226(object o, System.EventArgs e)
   {
      Relay_OnTransition_226();
   }

   void Instance_OnSaveLoaded_226(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_226();
   }

   void Instance_OnAny_228(object o, System.EventArgs e)
   {
      Relay_OnAny_228();
   }

   void Instance_OnGameStart_228(object o, System.EventArgs e)
   {
      Relay_OnGameStart_228();
   }

   void Instance_OnTransition_228(object o, System.EventArgs e)
   {
      Relay_OnTransition_228();
   }

   void Instance_OnSaveLoaded_228(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_228();
   }

   void Instance_OnAny_231(object o, System.EventArgs e)
   {
      Relay_OnAny_231();
   }

   void Instance_OnGameStart_231(object o, System.EventArgs e)
   {
      Relay_OnGameStart_231();
   }

   void Instance_OnTransition_231(object o, System.EventArgs e)
   {
      Relay_OnTransition_231();
   }

   void Instance_OnSaveLoaded_231(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_231();
   }

   void Instance_OnAny_252(object o, System.EventArgs e)
   {
      Relay_OnAny_252();
   }

   void Instance_OnGameStart_252(object o, System.EventArgs e)
   {
      Relay_OnGameStart_252();
   }

   void Instance_OnTransition_252(object o, System.EventArgs e)
   {
      Relay_OnTransition_252();
   }

   void Instance_OnSaveLoaded_252(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_252();
   }

   void Instance_OnAny_271(object o, System.EventArgs e)
   {
      Relay_OnAny_271();
   }

   void Instance_OnGameStart_271(object o, System.EventArgs e)
   {
      Relay_OnGameStart_271();
   }

   void Instance_OnTransition_271(object o, System.EventArgs e)
   {
      Relay_OnTransition_271();
   }

   void Instance_OnSaveLoaded_271(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_271();
   }

   void Instance_OnAny_274(object o, System.EventArgs e)
   {
      Relay_OnAny_274();
   }

   void Instance_OnGameStart_274(object o, System.EventArgs e)
   {
      Relay_OnGameStart_274();
   }

   void Instance_OnTransition_274(object o, System.EventArgs e)
   {
      Relay_OnTransition_274();
   }

   void Instance_OnSaveLoaded_274(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_274();
   }

   void Instance_OnAny_276(object o, System.EventArgs e)
   {
      Relay_OnAny_276();
   }

   void Instance_OnGameStart_276(object o, System.EventArgs e)
   {
      Relay_OnGameStart_276();
   }

   void Instance_OnTransition_276(object o, System.EventArgs e)
   {
      Relay_OnTransition_276();
   }

   void Instance_OnSaveLoaded_276(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_276();
   }

   /// <summary>
   /// Method order in the class has no effect on behaviour: calls go strictly by name, so placing
   /// 302 after 276 is only layout.
   /// </summary>
   void Instance_OnAny_302(object o, System.EventArgs e)
   {
      Relay_OnAny_302();
   }

   void Instance_OnGameStart_302(object o, System.EventArgs e)
   {
      Relay_OnGameStart_302();
   }

   void Instance_OnTransition_302(object o, System.EventArgs e)
   {
      Relay_OnTransition_302();
   }

   void Instance_OnSaveLoaded_302(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_302();
   }

   void Instance_OnAny_318(object o, System.EventArgs e)
   {
      Relay_OnAny_318();
   }

   void Instance_OnGameStart_318(object o, System.EventArgs e)
   {
      Relay_OnGameStart_318();
   }

   void Instance_OnTransition_318(object o, System.EventArgs e)
   {
      Relay_OnTransition_318();
   }

   void Instance_OnSaveLoaded_318(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_318();
   }

   void Instance_OnAny_325(object o, System.EventArgs e)
   {
      Relay_OnAny_325();
   }

   void Instance_OnGameStart_325(object o, System.EventArgs e)
   {
      Relay_OnGameStart_325();
   }

   void Instance_OnTransition_325(object o, System.EventArgs e)
   {
      Relay_OnTransition_325();
   }

   void Instance_OnSaveLoaded_325(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_325();
   }

   void Instance_OnAny_332(object o, System.EventArgs e)
   {
      Relay_OnAny_332();
   }

   void Instance_OnGameStart_332(object o, System.EventArgs e)
   {
      Relay_OnGameStart_332();
   }

   void Instance_OnTransition_332(object o, System.EventArgs e)
   {
      Relay_OnTransition_332();
   }

   void Instance_OnSaveLoaded_332(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_332();
   }

   void Instance_OnAny_334(object o, System.EventArgs e)
   {
      Relay_OnAny_334();
   }

   void Instance_OnGameStart_334(object o, System.EventArgs e)
   {
      Relay_OnGameStart_334();
   }

   void Instance_OnTransition_334(object o, System.EventArgs e)
   {
      Relay_OnTransition_334();
   }

   void Instance_OnSaveLoaded_334(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_334();
   }

   void Instance_OnAny_356(object o, System.EventArgs e)
   {
      Relay_OnAny_356();
   }

   void Instance_OnGameStart_356(object o, System.EventArgs e)
   {
      Relay_OnGameStart_356();
   }

   void Instance_OnTransition_356(object o, System.EventArgs e)
   {
      Relay_OnTransition_356();
   }

   void Instance_OnSaveLoaded_356(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_356();
   }

   void Instance_OnAny_359(object o, System.EventArgs e)
   {
      Relay_OnAny_359();
   }

   void Instance_OnGameStart_359(object o, System.EventArgs e)
   {
      Relay_OnGameStart_359();
   }

   void Instance_OnTransition_359(object o, System.EventArgs e)
   {
      Relay_OnTransition_359();
   }

   void Instance_OnSaveLoaded_359(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_359();
   }

   void Instance_OnAny_392(object o, System.EventArgs e)
   {
      Relay_OnAny_392();
   }

   void Instance_OnGameStart_392(object o, System.EventArgs e)
   {
      Relay_OnGameStart_392();
   }

   void Instance_OnTransition_392(object o, System.EventArgs e)
   {
      Relay_OnTransition_392();
   }

   void Instance_OnSaveLoaded_392(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_392();
   }

   /// <summary>
   /// Suffix 402 closes the Instance handlers. The handlers after it serve remote events and
   /// actions, and some of them take other argument types.
   /// </summary>
   void Instance_OnAny_402(object o, System.EventArgs e)
   {
      Relay_OnAny_402();
   }

   void Instance_OnGameStart_402(object o, System.EventArgs e)
   {
      Relay_OnGameStart_402();
   }

   void Instance_OnTransition_402(object o, System.EventArgs e)
   {
      Relay_OnTransition_402();
   }

   void Instance_OnSaveLoaded_402(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_402();
   }

   /// <summary>
   /// Remote events arrive with RemoteEventNested.LogicEventArgs rather than plain EventArgs, which
   /// is why these handlers take that type. The args still are not handed to Relay_RemoteEvent_9,
   /// so the relay behaves the same whatever the event carried.
   /// </summary>
   void RemoteEventNested_RemoteEvent_9(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_9();
   }

   void RemoteEventNested_RemoteEvent_11(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_11();
   }

   void RemoteEventNested_RemoteEvent_25(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_25();
   }

   void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_27();
   }

   void RemoteEventNested_RemoteEvent_30(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_30();
   }

   /// <summary>
   /// Repeater 37 has five handled outcomes (Out, AfterDelay, Resumed, Paused and Stopped), and
   /// each calls its own relay, so none of them is folded into another.
   /// </summary>
   void uRepeaterAction3_Out_37(object o, System.EventArgs e)
   {
      Relay_Out_37();
   }

   /// <summary>
   /// AfterDelay and Out for 37 reach different relays, so work attached to one of them does not
   /// run when the other fires.
   /// </summary>
   void uRepeaterAction3_AfterDelay_37(object o, System.EventArgs e)
   {
      Relay_AfterDelay_37();
   }

   /// <summary>
   /// Resumed and Paused mirror each other. Each calls its relay once per raise, and nothing here
   /// tracks whether the repeater is currently paused.
   /// </summary>
   void uRepeaterAction3_Resumed_37(object o, System.EventArgs e)
   {
      Relay_Resumed_37();
   }

   void uRepeaterAction3_Paused_37(object o, System.EventArgs e)
   {
      Relay_Paused_37();
   }

   /// <summary>
   /// Stopped is the fifth separate path. These handlers hold no state, so a stopped repeater needs
   /// no cleanup at this level.
   /// </summary>
   void uRepeaterAction3_Stopped_37(object o, System.EventArgs e)
   {
      Relay_Stopped_37();
   }

   void RemoteEventNested_RemoteEvent_43(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_43();
   }

   /// <summary>
   /// Repeater 47 handles the same five outcomes as 37 but with its own relays; an event from 47
   /// never calls a relay of 37.
   /// </summary>
   void uRepeaterAction3_Out_47(object o, System.EventArgs e)
   {
      Relay_Out_47();
   }

   void uRepeaterAction3_AfterDelay_47(object o, System.EventArgs e)
   {
      Relay_AfterDelay_47();
   }

   void uRepeaterAction3_Resumed_47(object o, System.EventArgs e)
   {
      Relay_Resumed_47();
   }

   void uRepeaterAction3_Paused_47(object o, System.EventArgs e)
   {
      Relay_Paused_47();
   }

   void uRepeaterAction3_Stopped_47(object o, System.EventArgs e)
   {
      Relay_Stopped_47();
   }

   void RemoteEventNested_RemoteEvent_58(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_58();
   }

   void RemoteEventNested_RemoteEvent_80(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_80();
   }

   void uRepeaterAction3_Out_83(object o, System.EventArgs e)
   {
      Relay_Out_83();
   }

   void uRepeaterAction3_AfterDelay_83(object o, System.EventArgs e)
   {
      Relay_AfterDelay_83();
   }

   void uRepeaterAction3_Resumed_83(object o, System.EventArgs e)
   {
      Relay_Resumed_83();
   }

   void uRepeaterAction3_Paused_83(object o, System.EventArgs e)
   {
      Relay_Paused_83();
   }

   void uRepeaterAction3_Stopped_83(object o, System.EventArgs e)
   {
      Relay_Stopped_83();
   }

   void RemoteEventNested_RemoteEvent_93(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_93();
   }

   void RemoteEventNested_RemoteEvent_115(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_115();
   }

   void RemoteEventNested_RemoteEvent_116(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_116();
   }

   void RemoteEventNested_RemoteEvent_123(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_123();
   }

   void RemoteEventNested_RemoteEvent_124(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_124();
   }

   void RemoteEventNested_RemoteEvent_134(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_134();
   }

   void RemoteEventNested_RemoteEvent_139(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_139();
   }

   /// <summary>
   /// Repeater 140 repeats the five-outcome set once more, again with relays named only by its own
   /// suffix.
   /// </summary>
   void uRepeaterAction3_Out_140(object o, System.EventArgs e)
   {
      Relay_Out_140();
   }

   void uRepeaterAction3_AfterDelay_140(object o, System.EventArgs e)
   {
      Relay_AfterDelay_140();
   }

   void uRepeaterAction3_Resumed_140(object o, System.EventArgs e)
   {
      Relay_Resumed_140();
   }

   void uRepeaterAction3_Paused_140(object o, System.EventArgs e)
   {
      Relay_Paused_140();
   }

   void uRepeaterAction3_Stopped_140(object o, System.EventArgs e)
   {
      Relay_Stopped_140();
   }

   void RemoteEventNested_RemoteEvent_143(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_143();
   }

   void RemoteEventNested_RemoteEvent_144(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_144();
   }

   void RemoteEventNested_RemoteEvent_150(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_150();
   }

   void RemoteEventNested_RemoteEvent_158(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_158();
   }

   void RemoteEventNested_RemoteEvent_161(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_161();
   }

   void RemoteEventNested_RemoteEvent_164(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_164();
   }

   /// <summary>
   /// Only the Out outcome of teleport 167 is handled in this class, and it relays directly without
   /// storing anything first.
   /// </summary>
   void uTeleportEntityAction3_Out_167(object o, System.EventArgs e)
   {
      Relay_Out_167();
   }

   void RemoteEventNested_RemoteEvent_172(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_172();
   }

   /// <summary>
   /// Move-to 173 has three outcomes, Out, FinishedMove and FailedMove, each with its own relay, so
   /// they can lead to different follow-up steps.
   /// </summary>
   void uMoveToAction6_Out_173(object o, System.EventArgs e)
   {
      Relay_Out_173();
   }

   void uMoveToAction6_FinishedMove_173(object o, System.EventArgs e)
   {
      Relay_FinishedMove_173();
   }

   /// <summary>
   /// FailedMove relays exactly as FinishedMove does. No retry or fallback happens in this handler.
   /// </summary>
   void uMoveToAction6_FailedMove_173(object o, System.EventArgs e)
   {
      Relay_FailedMove_173();
   }

   void RemoteEventNested_RemoteEvent_176(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_176();
   }

   /// <summary>
   /// Move-to 177 mirrors 173 with separate relays, so the outcomes of the two moves never cross.
   /// </summary>
   void uMoveToAction6_Out_177(object o, System.EventArgs e)
   {
      Relay_Out_177();
   }

   void uMoveToAction6_FinishedMove_177(object o, System.EventArgs e)
   {
      Relay_FinishedMove_177();
   }

   void uMoveToAction6_FailedMove_177(object o, System.EventArgs e)
   {
      Relay_FailedMove_177();
   }

   /// <summary>
   /// Remote event 184 and spawner 185 have adjacent suffixes but separate handlers. The remote
   /// event stores nothing, so it does not refresh the SupportCruiser list.
   /// </summary>
   void RemoteEventNested_RemoteEvent_184(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_184();
   }

   /// <summary>
   /// All three events of spawner 185 write spawnedEntities into the SupportCruiser field before
   /// relaying, so the field is set whichever event reaches a relay first.
   /// </summary>
   void uSpawnUnitInWorld2_Out_185(object o, System.EventArgs e)
   {
      // The store comes before Relay_Out_185 so that anything the relay runs reads the list as it
      // stands at this event. Swapping the two lines would give the relay the value from an
      // earlier event, or the field's initial value on the first one.
      local_Gaalsi_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
      Relay_Out_185();
   }

   void uSpawnUnitInWorld2_OnAllUnitsReady_185(object o, System.EventArgs e)
   {
      // Writing the field again here, and not only in Out, picks up any change in the spawner's
      // list between Out and the ready event.
      local_Gaalsi_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
      Relay_OnAllUnitsReady_185();
   }

   void uSpawnUnitInWorld2_OnAllUnitsKilled_185(object o, System.EventArgs e)
   {
      // Worked case: if OnAllUnitsReady fires and OnAllUnitsKilled follows, the field is written
      // twice and ends with whatever logic_uSpawnUnitInWorld2_spawnedEntities_185 held at the kill
      // event.
      local_Gaalsi_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
      Relay_OnAllUnitsKilled_185();
   }

   void RemoteEventNested_RemoteEvent_188(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_188();
   }

   /// <summary>
   /// Spawner 195 writes the Catamaran field, which is separate from the SupportCruiser field of
   /// 185, so one spawner's events never overwrite another's saved list.
   /// </summary>
   void uSpawnUnitInWorld2_Out_195(object o, System.EventArgs e)
   {
      local_Gaalsi_Catamaran_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
      Relay_Out_195();
   }

   void uSpawnUnitInWorld2_OnAllUnitsReady_195(object o, System.EventArgs e)
   {
      local_Gaalsi_Catamaran_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
      Relay_OnAllUnitsReady_195();
   }

   void uSpawnUnitInWorld2_OnAllUnitsKilled_195(object o, System.EventArgs e)
   {
      local_Gaalsi_Catamaran_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
      Relay_OnAllUnitsKilled_195();
   }

   void RemoteEventNested_RemoteEvent_196(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_196();
   }

   /// <summary>
   /// Move-to 199 again splits Out, FinishedMove and FailedMove into three relays and stores
   /// nothing before any of them.
   /// </summary>
   void uMoveToAction6_Out_199(object o, System.EventArgs e)
   {
      Relay_Out_199();
   }

   void uMoveToAction6_FinishedMove_199(object o, System.EventArgs e)
   {
      Relay_FinishedMove_199();
   }

   void uMoveToAction6_FailedMove_199(object o, System.EventArgs e)
   {
      Relay_FailedMove_199();
   }

   void RemoteEventNested_RemoteEvent_203(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_203();
   }

   /// <summary>
   /// CatamaranAA at 205 follows the same store-then-relay order. Its field name differs from the
   /// Catamaran field of 195 only by AA, so an edit can easily pick the wrong one.
   /// </summary>
   void uSpawnUnitInWorld2_Out_205(object o, System.EventArgs e)
   {
      local_Gaalsi_CatamaranAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_205;
      Relay_Out_205();
   }

   void uSpawnUnitInWorld2_OnAllUnitsReady_205(object o, System.EventArgs e)
   {
      local_Gaalsi_CatamaranAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_205;
      Relay_OnAllUnitsReady_205();
   }

   void uSpawnUnitInWorld2_OnAllUnitsKilled_205(object o, System.EventArgs e)
   {
      local_Gaalsi_CatamaranAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_205;
      Relay_OnAllUnitsKilled_205();
   }

   /// <summary>
   /// Move-to 209 follows the three-relay pattern; which outcome the mover raises decides which
   /// single relay runs.
   /// </summary>
   void uMoveToAction6_Out_209(object o, System.EventArgs e)
   {
      Relay_Out_209();
   }

   void uMoveToAction6_FinishedMove_209(object o, System.EventArgs e)
   {
      Relay_FinishedMove_209();
   }

   void uMoveToAction6_FailedMove_209(object o, System.EventArgs e)
   {
      Relay_FailedMove_209();
   }

   void RemoteEventNested_RemoteEvent_212(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_212();
   }

   void RemoteEventNested_RemoteEvent_214(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_214();
   }

   /// <summary>
   /// Move-to 215 is handled like 209, and its relays carry suffix 215 only.
   /// </summary>
   void uMoveToAction6_Out_215(object o, System.EventArgs e)
   {
      Relay_Out_215();
   }

   void uMoveToAction6_FinishedMove_215(object o, System.EventArgs e)
   {
      Relay_FinishedMove_215();
   }

   void uMoveToAction6_FailedMove_215(object o, System.EventArgs e)
   {
      Relay_FailedMove_215();
   }

   /// <summary>
   /// Teleport 217 matches 167: only Out is handled, and it relays without storing anything.
   /// </summary>
   void uTeleportEntityAction3_Out_217(object o, System.EventArgs e)
   {
      Relay_Out_217();
   }

   void RemoteEventNested_RemoteEvent_219(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_219();
   }

   /// <summary>
   /// Spawner 232 stores into the 02EscortSquad field. As with the other spawners, each of its
   /// three events writes the field before calling its relay.
   /// </summary>
   void uSpawnUnitInWorld2_Out_232(object o, System.EventArgs e)
   {
      local_02EscortSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
      Relay_Out_232();
   }

   void uSpawnUnitInWorld2_OnAllUnitsReady_232(object o, System.EventArgs e)
   {
      local_02EscortSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
      Relay_OnAllUnitsReady_232();
   }

   void uSpawnUnitInWorld2_OnAllUnitsKilled_232(object o, System.EventArgs e)
   {
      local_02EscortSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
      Relay_OnAllUnitsKilled_232();
   }

   void RemoteEventNested_RemoteEvent_233(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_233();
   }

   void RemoteEventNested_RemoteEvent_235(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_235();
   }

   /// <summary>
   /// Move-to 236 is the last move handled here, with the same three separate relays.
   /// </summary>
   void uMoveToAction6_Out_236(object o, System.EventArgs e)
   {
      Relay_Out_236();
   }

   void uMoveToAction6_FinishedMove_236(object o, System.EventArgs e)
   {
      Relay_FinishedMove_236();
   }

   void uMoveToAction6_FailedMove_236(object o, System.EventArgs e)
   {
      Relay_FailedMove_236();
   }

   /// <summary>
   /// The alive check at 240 reports Yes and No through separate relays. Neither handler records
   /// which entities were checked; the relay learns only which outcome fired.
   /// </summary>
   void uAnyEntitiesAlive_Yes_240(object o, System.EventArgs e)
   {
      Relay_Yes_240();
   }

   /// <summary>
   /// The No outcome calls Relay_No_240 alone, so any logic for the case where no entity remains
   /// alive runs from that relay rather than from this handler.
   /// </summary>
   void uAnyEntitiesAlive_No_240(object o, System.EventArgs e)
   {
      Relay_No_240();
   }


}
