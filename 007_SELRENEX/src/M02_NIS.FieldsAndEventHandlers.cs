/*
 * Receives .NET-style events (a sender and an argument object) and turns each into a parameterless
 * call to the Relay_ method whose name repeats the event name and numeric suffix. The suffix is
 * what ties a handler to its relay and to any fields it fills. Most handlers ignore both
 * parameters and only forward. Handlers for events that carry data first copy that data into
 * event_ fields with the same suffix, or copy a spawnedEntities field into a local_ field, and
 * only then call the relay, so the relay reads the values of the event that triggered it; each
 * later event with the same suffix overwrites those fields.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SystemObject = System.Object;


public partial class M02_NIS : uScriptLogic {
   /// <summary>
   /// First of four handlers for suffix 15, one per event name (OnAny, OnGameStart, OnTransition,
   /// OnSaveLoaded). Each forwards to a separate relay, so which logic runs depends only on which
   /// event fired, not on anything in the arguments.
   /// </summary>
   private void
   Instance_OnAny_15 (object o, EventArgs e) {
      // Neither o nor e is read and the relay takes no arguments, so nothing about this event
      // reaches the relay; passing data along would mean storing it in a field before this call,
      // as the OnUnitSpawn handlers do.
      Relay_OnAny_15();
   }
   
   private void
   Instance_OnGameStart_15 (object o, EventArgs e) {
      // A game-start event is routed here and an OnAny event through Instance_OnAny_15; the two
      // handlers share no state, so neither relay can see from here whether the other ran.
      Relay_OnGameStart_15();
   }
   
   private void
   Instance_OnTransition_15 (object o, EventArgs e) {
      Relay_OnTransition_15();
   }
   
   private void
   Instance_OnSaveLoaded_15 (object o, EventArgs e) {
      // The relay is called directly, so it runs to completion inside the event call before
      // control returns to whatever raised the save-loaded event.
      Relay_OnSaveLoaded_15();
   }
   
   /// <summary>
   /// Suffix 23 repeats the four-handler pattern of 15, as do 24, 62, 68, 74, 81, 86, 91, 97, 109,
   /// 120, 131, 135, 150, 155, 185, 195, 240, 280, 421, 440, 473, 511 and 517. Each pairs one event
   /// name and suffix with exactly one relay.
   /// </summary>
   private void
   Instance_OnAny_23 (object o, EventArgs e) {
      Relay_OnAny_23();
   }
   
   private void
   Instance_OnGameStart_23 (object o, EventArgs e) {
      Relay_OnGameStart_23();
   }
   
   private void
   Instance_OnTransition_23 (object o, EventArgs e) {
      Relay_OnTransition_23();
   }
   
   private void
   Instance_OnSaveLoaded_23 (object o, EventArgs e) {
      Relay_OnSaveLoaded_23();
   }
   
   private void
   Instance_OnAny_24 (object o, EventArgs e) {
      Relay_OnAny_24();
   }
   
   private void
   Instance_OnGameStart_24 (object o, EventArgs e) {
      Relay_OnGameStart_24();
   }
   
   private void
   Instance_OnTransition_24 (object o, EventArgs e) {
      Relay_OnTransition_24();
   }
   
   private void
   Instance_OnSaveLoaded_24 (object o, EventArgs e) {
      Relay_OnSaveLoaded_24();
   }
   
   /// <summary>
   /// Like every forward-only handler, this keeps no state of its own, so if the event is raised
   /// twice the relay simply runs twice; nothing here filters repeats.
   /// </summary>
   private void
   Instance_OnAny_62 (object o, EventArgs e) {
      Relay_OnAny_62();
   }
   
   private void
   Instance_OnGameStart_62 (object o, EventArgs e) {
      Relay_OnGameStart_62();
   }
   
   private void
   Instance_OnTransition_62 (object o, EventArgs e) {
      Relay_OnTransition_62();
   }
   
   private void
   Instance_OnSaveLoaded_62 (object o, EventArgs e) {
      Relay_OnSaveLoaded_62();
   }
   
   private void
   Instance_OnAny_68 (object o, EventArgs e) {
      Relay_OnAny_68();
   }
   
   private void
   Instance_OnGameStart_68 (object o, EventArgs e) {
      Relay_OnGameStart_68();
   }
   
   private void
   Instance_OnTransition_68 (object o, EventArgs e) {
      Relay_OnTransition_68();
   }
   
   private void
   Instance_OnSaveLoaded_68 (object o, EventArgs e) {
      Relay_OnSaveLoaded_68();
   }
   
   /// <summary>
   /// Suffix 74 group: the event name alone selects the relay, so a new event kind on this source
   /// needs both a new handler and a new relay with matching name and suffix.
   /// </summary>
   private void
   Instance_OnAny_74 (object o, EventArgs e) {
      Relay_OnAny_74();
   }
   
   private void
   Instance_OnGameStart_74 (object o, EventArgs e) {
      Relay_OnGameStart_74();
   }
   
   private void
   Instance_OnTransition_74 (object o, EventArgs e) {
      Relay_OnTransition_74();
   }
   
   private void
   Instance_OnSaveLoaded_74 (object o, EventArgs e) {
      Relay_OnSaveLoaded_74();
   }
   
   private void
   Instance_OnAny_81 (object o, EventArgs e) {
      Relay_OnAny_81();
   }
   
   private void
   Instance_OnGameStart_81 (object o, EventArgs e) {
      Relay_OnGameStart_81();
   }
   
   private void
   Instance_OnTransition_81 (object o, EventArgs e) {
      Relay_OnTransition_81();
   }
   
   private void
   Instance_OnSaveLoaded_81 (object o, EventArgs e) {
      Relay_OnSaveLoaded_81();
   }
   
   private void
   Instance_OnAny_86 (object o, EventArgs e) {
      Relay_OnAny_86();
   }
   
   private void
   Instance_OnGameStart_86 (object o, EventArgs e) {
      Relay_OnGameStart_86();
   }
   
   private void
   Instance_OnTransition_86 (object o, EventArgs e) {
      Relay_OnTransition_86();
   }
   
   private void
   Instance_OnSaveLoaded_86 (object o, EventArgs e) {
      Relay_OnSaveLoaded_86();
   }
   
   private void
   Instance_OnAny_91 (object o, EventArgs e) {
      Relay_OnAny_91();
   }
   
   private void
   Instance_OnGameStart_91 (object o, EventArgs e) {
      Relay_OnGameStart_91();
   }
   
   private void
   Instance_OnTransition_91 (object o, EventArgs e) {
      Relay_OnTransition_91();
   }
   
   private void
   Instance_OnSaveLoaded_91 (object o, EventArgs e) {
      Relay_OnSaveLoaded_91();
   }
   
   private void
   Instance_OnAny_97 (object o, EventArgs e) {
      Relay_OnAny_97();
   }
   
   private void
   Instance_OnGameStart_97 (object o, EventArgs e) {
      Relay_OnGameStart_97();
   }
   
   private void
   Instance_OnTransition_97 (object o, EventArgs e) {
      Relay_OnTransition_97();
   }
   
   private void
   Instance_OnSaveLoaded_97 (object o, EventArgs e) {
      Relay_OnSaveLoaded_97();
   }
   
   /// <summary>
   /// Spawn handler for suffix 103. Unlike the forward-only handlers it reads e, copying its Args
   /// and Entities into event_ fields so Relay_OnUnitSpawn_103 can use them even though the relay
   /// itself takes no parameters.
   /// </summary>
   private void
   Instance_OnUnitSpawn_103 (object o, uEntityArgs e) {
      // Both fields must be set before the relay call. Calling the relay first would leave it
      // reading the previous spawn event's values, or the fields' initial values on the first
      // event.
      event_UnityEngine_GameObject_Args_103 = e.Args;
      // These fields are overwritten on every suffix-103 spawn event, so anything that must
      // outlive the next spawn has to be copied elsewhere before it arrives.
      event_UnityEngine_GameObject_Entities_103 = e.Entities;
      // Runs only after both fields hold this event's data; this ordering is the handler's one
      // rule.
      Relay_OnUnitSpawn_103();
   }
   
   private void
   Instance_OnAny_109 (object o, EventArgs e) {
      Relay_OnAny_109();
   }
   
   private void
   Instance_OnGameStart_109 (object o, EventArgs e) {
      Relay_OnGameStart_109();
   }
   
   private void
   Instance_OnTransition_109 (object o, EventArgs e) {
      Relay_OnTransition_109();
   }
   
   private void
   Instance_OnSaveLoaded_109 (object o, EventArgs e) {
      Relay_OnSaveLoaded_109();
   }
   
   private void
   Instance_OnAny_120 (object o, EventArgs e) {
      Relay_OnAny_120();
   }
   
   private void
   Instance_OnGameStart_120 (object o, EventArgs e) {
      Relay_OnGameStart_120();
   }
   
   private void
   Instance_OnTransition_120 (object o, EventArgs e) {
      Relay_OnTransition_120();
   }
   
   private void
   Instance_OnSaveLoaded_120 (object o, EventArgs e) {
      Relay_OnSaveLoaded_120();
   }
   
   private void
   Instance_OnAny_131 (object o, EventArgs e) {
      Relay_OnAny_131();
   }
   
   private void
   Instance_OnGameStart_131 (object o, EventArgs e) {
      Relay_OnGameStart_131();
   }
   
   private void
   Instance_OnTransition_131 (object o, EventArgs e) {
      Relay_OnTransition_131();
   }
   
   private void
   Instance_OnSaveLoaded_131 (object o, EventArgs e) {
      Relay_OnSaveLoaded_131();
   }
   
   private void
   Instance_OnAny_135 (object o, EventArgs e) {
      Relay_OnAny_135();
   }
   
   private void
   Instance_OnGameStart_135 (object o, EventArgs e) {
      Relay_OnGameStart_135();
   }
   
   private void
   Instance_OnTransition_135 (object o, EventArgs e) {
      Relay_OnTransition_135();
   }
   
   private void
   Instance_OnSaveLoaded_135 (object o, EventArgs e) {
      Relay_OnSaveLoaded_135();
   }
   
   private void
   Instance_OnAny_150 (object o, EventArgs e) {
      Relay_OnAny_150();
   }
   
   private void
   Instance_OnGameStart_150 (object o, EventArgs e) {
      Relay_OnGameStart_150();
   }
   
   private void
   Instance_OnTransition_150 (object o, EventArgs e) {
      Relay_OnTransition_150();
   }
   
   private void
   Instance_OnSaveLoaded_150 (object o, EventArgs e) {
      Relay_OnSaveLoaded_150();
   }
   
   private void
   Instance_OnAny_155 (object o, EventArgs e) {
      Relay_OnAny_155();
   }
   
   private void
   Instance_OnGameStart_155 (object o, EventArgs e) {
      Relay_OnGameStart_155();
   }
   
   private void
   Instance_OnTransition_155 (object o, EventArgs e) {
      Relay_OnTransition_155();
   }
   
   private void
   Instance_OnSaveLoaded_155 (object o, EventArgs e) {
      Relay_OnSaveLoaded_155();
   }
   
   private void
   Instance_OnAny_185 (object o, EventArgs e) {
      Relay_OnAny_185();
   }
   
   private void
   Instance_OnGameStart_185 (object o, EventArgs e) {
      Relay_OnGameStart_185();
   }
   
   private void
   Instance_OnTransition_185 (object o, EventArgs e) {
      Relay_OnTransition_185();
   }
   
   private void
   Instance_OnSaveLoaded_185 (object o, EventArgs e) {
      Relay_OnSaveLoaded_185();
   }
   
   private void
   Instance_OnAny_195 (object o, EventArgs e) {
      Relay_OnAny_195();
   }
   
   private void
   Instance_OnGameStart_195 (object o, EventArgs e) {
      Relay_OnGameStart_195();
   }
   
   private void
   Instance_OnTransition_195 (object o, EventArgs e) {
      Relay_OnTransition_195();
   }
   
   private void
   Instance_OnSaveLoaded_195 (object o, EventArgs e) {
      Relay_OnSaveLoaded_195();
   }
   
   private void
   Instance_OnAny_240 (object o, EventArgs e) {
      Relay_OnAny_240();
   }
   
   private void
   Instance_OnGameStart_240 (object o, EventArgs e) {
      Relay_OnGameStart_240();
   }
   
   private void
   Instance_OnTransition_240 (object o, EventArgs e) {
      Relay_OnTransition_240();
   }
   
   private void
   Instance_OnSaveLoaded_240 (object o, EventArgs e) {
      Relay_OnSaveLoaded_240();
   }
   
   private void
   Instance_OnAny_280 (object o, EventArgs e) {
      Relay_OnAny_280();
   }
   
   private void
   Instance_OnGameStart_280 (object o, EventArgs e) {
      Relay_OnGameStart_280();
   }
   
   private void
   Instance_OnTransition_280 (object o, EventArgs e) {
      Relay_OnTransition_280();
   }
   
   private void
   Instance_OnSaveLoaded_280 (object o, EventArgs e) {
      Relay_OnSaveLoaded_280();
   }
   
   /// <summary>
   /// Custom string event for suffix 315. Sender, EventName and EventData are all stored before
   /// relaying, so the relay can tell events apart by name and data without receiving arguments.
   /// </summary>
   private void
   Instance_OnCustomEventString_315 (object o, uScript_CustomEventString.CustomEventStringArgs e) {
      event_UnityEngine_GameObject_Sender_315 = e.Sender;
      event_UnityEngine_GameObject_EventName_315 = e.EventName;
      event_UnityEngine_GameObject_EventData_315 = e.EventData;
      // By this point all three fields hold this event's values. If another suffix-315 event were
      // raised synchronously during the relay, it would overwrite them before the relay finished
      // reading.
      Relay_OnCustomEventString_315();
   }
   
   /// <summary>
   /// Same capture-then-relay pattern as the suffix-103 spawn handler, but with its own suffix-377
   /// fields, so the two spawn listeners never overwrite each other's data.
   /// </summary>
   private void
   Instance_OnUnitSpawn_377 (object o, uEntityArgs e) {
      event_UnityEngine_GameObject_Args_377 = e.Args;
      event_UnityEngine_GameObject_Entities_377 = e.Entities;
      Relay_OnUnitSpawn_377();
   }
   
   /// <summary>
   /// Suffix 421 group: forward-only, with the same four event names and no fields touched.
   /// </summary>
   private void
   Instance_OnAny_421 (object o, EventArgs e) {
      Relay_OnAny_421();
   }
   
   private void
   Instance_OnGameStart_421 (object o, EventArgs e) {
      Relay_OnGameStart_421();
   }
   
   private void
   Instance_OnTransition_421 (object o, EventArgs e) {
      Relay_OnTransition_421();
   }
   
   private void
   Instance_OnSaveLoaded_421 (object o, EventArgs e) {
      Relay_OnSaveLoaded_421();
   }
   
   private void
   Instance_OnAny_440 (object o, EventArgs e) {
      Relay_OnAny_440();
   }
   
   private void
   Instance_OnGameStart_440 (object o, EventArgs e) {
      Relay_OnGameStart_440();
   }
   
   private void
   Instance_OnTransition_440 (object o, EventArgs e) {
      Relay_OnTransition_440();
   }
   
   private void
   Instance_OnSaveLoaded_440 (object o, EventArgs e) {
      Relay_OnSaveLoaded_440();
   }
   
   /// <summary>
   /// Suffixes 453 and 457 each store into their own Sender, EventName and EventData fields, which
   /// keeps the data of the two custom string listeners separate.
   /// </summary>
   private void
   Instance_OnCustomEventString_453 (object o, uScript_CustomEventString.CustomEventStringArgs e) {
      event_UnityEngine_GameObject_Sender_453 = e.Sender;
      event_UnityEngine_GameObject_EventName_453 = e.EventName;
      event_UnityEngine_GameObject_EventData_453 = e.EventData;
      // Relays only after the suffix-453 fields are filled, mirroring the order used for 315.
      Relay_OnCustomEventString_453();
   }
   
   private void
   Instance_OnCustomEventString_457 (object o, uScript_CustomEventString.CustomEventStringArgs e) {
      event_UnityEngine_GameObject_Sender_457 = e.Sender;
      event_UnityEngine_GameObject_EventName_457 = e.EventName;
      event_UnityEngine_GameObject_EventData_457 = e.EventData;
      // Relays only after the suffix-457 fields are filled; the relay reads these, not the
      // suffix-453 ones.
      Relay_OnCustomEventString_457();
   }
   
   private void
   Instance_OnAny_473 (object o, EventArgs e) {
      Relay_OnAny_473();
   }
   
   private void
   Instance_OnGameStart_473 (object o, EventArgs e) {
      Relay_OnGameStart_473();
   }
   
   private void
   Instance_OnTransition_473 (object o, EventArgs e) {
      Relay_OnTransition_473();
   }
   
   private void
   Instance_OnSaveLoaded_473 (object o, EventArgs e) {
      Relay_OnSaveLoaded_473();
   }
   
   private void
   Instance_OnAny_511 (object o, EventArgs e) {
      Relay_OnAny_511();
   }
   
   private void
   Instance_OnGameStart_511 (object o, EventArgs e) {
      Relay_OnGameStart_511();
   }
   
   private void
   Instance_OnTransition_511 (object o, EventArgs e) {
      Relay_OnTransition_511();
   }
   
   private void
   Instance_OnSaveLoaded_511 (object o, EventArgs e) {
      Relay_OnSaveLoaded_511();
   }
   
   private void
   Instance_OnAny_517 (object o, EventArgs e) {
      Relay_OnAny_517();
   }
   
   private void
   Instance_OnGameStart_517 (object o, EventArgs e) {
      Relay_OnGameStart_517();
   }
   
   private void
   Instance_OnTransition_517 (object o, EventArgs e) {
      Relay_OnTransition_517();
   }
   
   private void
   Instance_OnSaveLoaded_517 (object o, EventArgs e) {
      Relay_OnSaveLoaded_517();
   }
   
   /// <summary>
   /// Three handlers for suffix 537 (OnUnitDeathOrHacked, OnUnitDeath, OnUnitHacked) write the same
   /// Args, Instigator and Victim fields. Each relay is called right after its own handler writes
   /// them, so at that moment they hold the current event; afterwards they hold whichever of the
   /// three fired last.
   /// </summary>
   private void
   Instance_OnUnitDeathOrHacked_537 (object o, uUnitDeathArgs e) {
      event_UnityEngine_GameObject_Args_537 = e.Args;
      event_UnityEngine_GameObject_Instigator_537 = e.Instigator;
      event_UnityEngine_GameObject_Victim_537 = e.Victim;
      // Relays with the shared fields set from this death-or-hacked event.
      Relay_OnUnitDeathOrHacked_537();
   }
   
   private void
   Instance_OnUnitDeath_537 (object o, uUnitDeathArgs e) {
      event_UnityEngine_GameObject_Args_537 = e.Args;
      event_UnityEngine_GameObject_Instigator_537 = e.Instigator;
      event_UnityEngine_GameObject_Victim_537 = e.Victim;
      // Relays with the shared fields set from this death event, replacing whatever an earlier
      // suffix-537 event left there.
      Relay_OnUnitDeath_537();
   }
   
   private void
   Instance_OnUnitHacked_537 (object o, uUnitDeathArgs e) {
      event_UnityEngine_GameObject_Args_537 = e.Args;
      event_UnityEngine_GameObject_Instigator_537 = e.Instigator;
      event_UnityEngine_GameObject_Victim_537 = e.Victim;
      // Relays with the shared fields set from this hacked event; the death and hacked relays read
      // identical field names, so they cannot tell the two apart from the fields alone.
      Relay_OnUnitHacked_537();
   }
   
   /// <summary>
   /// Suffixes 559 and 564 repeat the spawn capture, each with separate Args and Entities fields,
   /// so data from one spawn listener never reaches the other's relay.
   /// </summary>
   private void
   Instance_OnUnitSpawn_559 (object o, uEntityArgs e) {
      event_UnityEngine_GameObject_Args_559 = e.Args;
      event_UnityEngine_GameObject_Entities_559 = e.Entities;
      Relay_OnUnitSpawn_559();
   }
   
   private void
   Instance_OnUnitSpawn_564 (object o, uEntityArgs e) {
      event_UnityEngine_GameObject_Args_564 = e.Args;
      event_UnityEngine_GameObject_Entities_564 = e.Entities;
      Relay_OnUnitSpawn_564();
   }
   
   /// <summary>
   /// Suffix 9 has three outputs (OnOut, OffOut, ToggleOut), each with its own relay, so the branch
   /// taken follows the event that fired; these handlers store nothing.
   /// </summary>
   private void
   uScriptAct_Toggle_OnOut_9 (object o, EventArgs e) {
      Relay_OnOut_9();
   }
   
   private void
   uScriptAct_Toggle_OffOut_9 (object o, EventArgs e) {
      Relay_OffOut_9();
   }
   
   private void
   uScriptAct_Toggle_ToggleOut_9 (object o, EventArgs e) {
      Relay_ToggleOut_9();
   }
   
   /// <summary>
   /// RemoteEventNested handlers receive LogicEventArgs but read nothing from it; only the suffix,
   /// 16 here, decides which relay runs.
   /// </summary>
   private void
   RemoteEventNested_RemoteEvent_16 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_16();
   }
   
   private void
   RemoteEventNested_RemoteEvent_21 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_21();
   }
   
   private void
   RemoteEventNested_RemoteEvent_22 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_22();
   }
   
   private void
   RemoteEventNested_RemoteEvent_28 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_28();
   }
   
   private void
   RemoteEventNested_RemoteEvent_33 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_33();
   }
   
   private void
   RemoteEventNested_RemoteEvent_38 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_38();
   }
   
   private void
   RemoteEventNested_RemoteEvent_41 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_41();
   }
   
   private void
   RemoteEventNested_RemoteEvent_45 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_45();
   }
   
   private void
   RemoteEventNested_RemoteEvent_47 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_47();
   }
   
   private void
   RemoteEventNested_RemoteEvent_53 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_53();
   }
   
   private void
   RemoteEventNested_RemoteEvent_58 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_58();
   }
   
   private void
   RemoteEventNested_RemoteEvent_67 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_67();
   }
   
   private void
   RemoteEventNested_RemoteEvent_71 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_71();
   }
   
   /// <summary>
   /// Suffix 72 has three outcomes, Out, FinishedMove and FailedMove, each with its own relay, so
   /// success and failure are separated by which event is raised rather than by a flag.
   /// </summary>
   private void
   uMoveToAction6_Out_72 (object o, EventArgs e) {
      Relay_Out_72();
   }
   
   private void
   uMoveToAction6_FinishedMove_72 (object o, EventArgs e) {
      Relay_FinishedMove_72();
   }
   
   private void
   uMoveToAction6_FailedMove_72 (object o, EventArgs e) {
      Relay_FailedMove_72();
   }
   
   private void
   RemoteEventNested_RemoteEvent_75 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_75();
   }
   
   /// <summary>
   /// On each of the three suffix-77 events the handler copies
   /// logic_uSpawnUnitInWorld2_spawnedEntities_77 into the local_NISRachel field before relaying,
   /// so the relay sees the field's value at the moment of that event.
   /// </summary>
   private void
   uSpawnUnitInWorld2_Out_77 (object o, EventArgs e) {
      // The local is assigned from the field, not from e, which the handler ignores; if the field
      // is null at this moment, the local becomes null too.
      local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_77;
      Relay_Out_77();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsReady_77 (object o, EventArgs e) {
      // Repeating the copy here keeps the local in step if the field changed between Out and
      // OnAllUnitsReady.
      local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_77;
      Relay_OnAllUnitsReady_77();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsKilled_77 (object o, EventArgs e) {
      // Refreshed again on OnAllUnitsKilled, so this relay also reads the field's current value
      // rather than one captured earlier.
      local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_77;
      Relay_OnAllUnitsKilled_77();
   }
   
   private void
   RemoteEventNested_RemoteEvent_82 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_82();
   }
   
   private void
   uMoveToAction6_Out_83 (object o, EventArgs e) {
      Relay_Out_83();
   }
   
   private void
   uMoveToAction6_FinishedMove_83 (object o, EventArgs e) {
      Relay_FinishedMove_83();
   }
   
   private void
   uMoveToAction6_FailedMove_83 (object o, EventArgs e) {
      Relay_FailedMove_83();
   }
   
   private void
   RemoteEventNested_RemoteEvent_85 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_85();
   }
   
   private void
   uMoveToAction6_Out_89 (object o, EventArgs e) {
      Relay_Out_89();
   }
   
   private void
   uMoveToAction6_FinishedMove_89 (object o, EventArgs e) {
      Relay_FinishedMove_89();
   }
   
   private void
   uMoveToAction6_FailedMove_89 (object o, EventArgs e) {
      Relay_FailedMove_89();
   }
   
   private void
   RemoteEventNested_RemoteEvent_92 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_92();
   }
   
   private void
   uMoveToAction6_Out_95 (object o, EventArgs e) {
      Relay_Out_95();
   }
   
   private void
   uMoveToAction6_FinishedMove_95 (object o, EventArgs e) {
      Relay_FinishedMove_95();
   }
   
   private void
   uMoveToAction6_FailedMove_95 (object o, EventArgs e) {
      Relay_FailedMove_95();
   }
   
   private void
   RemoteEventNested_RemoteEvent_96 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_96();
   }
   
   private void
   RemoteEventNested_RemoteEvent_108 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_108();
   }
   
   /// <summary>
   /// Suffix 115 exposes five events (Out, AfterDelay, Resumed, Paused, Stopped), each forwarded to
   /// its own relay without reading e.
   /// </summary>
   private void
   uRepeaterAction3_Out_115 (object o, EventArgs e) {
      Relay_Out_115();
   }
   
   private void
   uRepeaterAction3_AfterDelay_115 (object o, EventArgs e) {
      Relay_AfterDelay_115();
   }
   
   private void
   uRepeaterAction3_Resumed_115 (object o, EventArgs e) {
      Relay_Resumed_115();
   }
   
   private void
   uRepeaterAction3_Paused_115 (object o, EventArgs e) {
      Relay_Paused_115();
   }
   
   private void
   uRepeaterAction3_Stopped_115 (object o, EventArgs e) {
      Relay_Stopped_115();
   }
   
   private void
   RemoteEventNested_RemoteEvent_121 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_121();
   }
   
   /// <summary>
   /// Suffix 122 has a single Out event, forwarded like the others.
   /// </summary>
   private void
   uRemoveUnitAction_Out_122 (object o, EventArgs e) {
      Relay_Out_122();
   }
   
   private void
   RemoteEventNested_RemoteEvent_133 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_133();
   }
   
   private void
   RemoteEventNested_RemoteEvent_136 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_136();
   }
   
   /// <summary>
   /// Suffix 140, and later 262, use the same five-event set as 115, each with independent relays.
   /// </summary>
   private void
   uRepeaterAction3_Out_140 (object o, EventArgs e) {
      Relay_Out_140();
   }
   
   private void
   uRepeaterAction3_AfterDelay_140 (object o, EventArgs e) {
      Relay_AfterDelay_140();
   }
   
   private void
   uRepeaterAction3_Resumed_140 (object o, EventArgs e) {
      Relay_Resumed_140();
   }
   
   private void
   uRepeaterAction3_Paused_140 (object o, EventArgs e) {
      Relay_Paused_140();
   }
   
   private void
   uRepeaterAction3_Stopped_140 (object o, EventArgs e) {
      Relay_Stopped_140();
   }
   
   /// <summary>
   /// Suffix 145 forwards five events: Out, TimerExpired, TimerStopped, TimerStarted and
   /// TimerCalloutStarted. None of them passes data to its relay.
   /// </summary>
   private void
   uCountdownAction_Out_145 (object o, EventArgs e) {
      Relay_Out_145();
   }
   
   private void
   uCountdownAction_TimerExpired_145 (object o, EventArgs e) {
      Relay_TimerExpired_145();
   }
   
   private void
   uCountdownAction_TimerStopped_145 (object o, EventArgs e) {
      Relay_TimerStopped_145();
   }
   
   private void
   uCountdownAction_TimerStarted_145 (object o, EventArgs e) {
      Relay_TimerStarted_145();
   }
   
   private void
   uCountdownAction_TimerCalloutStarted_145 (object o, EventArgs e) {
      Relay_TimerCalloutStarted_145();
   }
   
   /// <summary>
   /// Spawn suffixes 149, 159, 165, 169 and 171 follow the suffix-77 pattern, each with its own
   /// spawnedEntities field and local_ field, so the five groups of spawned entities stay in
   /// separate fields.
   /// </summary>
   private void
   uSpawnUnitInWorld2_Out_149 (object o, EventArgs e) {
      local_NIS02Skimmer1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_149;
      Relay_Out_149();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsReady_149 (object o, EventArgs e) {
      local_NIS02Skimmer1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_149;
      Relay_OnAllUnitsReady_149();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsKilled_149 (object o, EventArgs e) {
      local_NIS02Skimmer1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_149;
      Relay_OnAllUnitsKilled_149();
   }
   
   private void
   RemoteEventNested_RemoteEvent_151 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_151();
   }
   
   private void
   RemoteEventNested_RemoteEvent_156 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_156();
   }
   
   private void
   uSpawnUnitInWorld2_Out_159 (object o, EventArgs e) {
      // Same refresh-before-relay step for suffix 159, writing only its own local.
      local_NIS02Skimmer2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
      Relay_Out_159();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsReady_159 (object o, EventArgs e) {
      local_NIS02Skimmer2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
      Relay_OnAllUnitsReady_159();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsKilled_159 (object o, EventArgs e) {
      local_NIS02Skimmer2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
      Relay_OnAllUnitsKilled_159();
   }
   
   private void
   uSpawnUnitInWorld2_Out_165 (object o, EventArgs e) {
      // Suffix 165 copies into its own local, leaving the other spawn locals untouched.
      local_NIS02Skimmer3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
      Relay_Out_165();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsReady_165 (object o, EventArgs e) {
      local_NIS02Skimmer3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
      Relay_OnAllUnitsReady_165();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsKilled_165 (object o, EventArgs e) {
      local_NIS02Skimmer3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
      Relay_OnAllUnitsKilled_165();
   }
   
   private void
   uSpawnUnitInWorld2_Out_169 (object o, EventArgs e) {
      // Suffix 169 copies into its own local before relaying Out.
      local_NIS02Skimmer4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
      Relay_Out_169();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsReady_169 (object o, EventArgs e) {
      local_NIS02Skimmer4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
      Relay_OnAllUnitsReady_169();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsKilled_169 (object o, EventArgs e) {
      local_NIS02Skimmer4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
      Relay_OnAllUnitsKilled_169();
   }
   
   private void
   uSpawnUnitInWorld2_Out_171 (object o, EventArgs e) {
      local_NIS02Skimmer5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
      Relay_Out_171();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsReady_171 (object o, EventArgs e) {
      local_NIS02Skimmer5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
      Relay_OnAllUnitsReady_171();
   }
   
   private void
   uSpawnUnitInWorld2_OnAllUnitsKilled_171 (object o, EventArgs e) {
      // Last spawn handler: the suffix-171 local is refreshed on OnAllUnitsKilled too, matching
      // the other spawn groups.
      local_NIS02Skimmer5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
      Relay_OnAllUnitsKilled_171();
   }
   
   private void
   RemoteEventNested_RemoteEvent_184 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_184();
   }
   
   /// <summary>
   /// Suffix 186 has only an Out event, forwarded without reading e.
   /// </summary>
   private void
   uTeleportEntityAction3_Out_186 (object o, EventArgs e) {
      Relay_Out_186();
   }
   
   /// <summary>
   /// Suffixes 188 and 289 repeat the three-outcome pattern of 72, 83, 89 and 95.
   /// </summary>
   private void
   uMoveToAction6_Out_188 (object o, EventArgs e) {
      Relay_Out_188();
   }
   
   private void
   uMoveToAction6_FinishedMove_188 (object o, EventArgs e) {
      Relay_FinishedMove_188();
   }
   
   private void
   uMoveToAction6_FailedMove_188 (object o, EventArgs e) {
      Relay_FailedMove_188();
   }
   
   private void
   RemoteEventNested_RemoteEvent_196 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_196();
   }
   
   private void
   RemoteEventNested_RemoteEvent_198 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_198();
   }
   
   private void
   RemoteEventNested_RemoteEvent_208 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_208();
   }
   
   private void
   RemoteEventNested_RemoteEvent_242 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_242();
   }
   
   /// <summary>
   /// Suffix 262 forwards the same five events as 115 and 140, each to its own relay.
   /// </summary>
   private void
   uRepeaterAction3_Out_262 (object o, EventArgs e) {
      Relay_Out_262();
   }
   
   private void
   uRepeaterAction3_AfterDelay_262 (object o, EventArgs e) {
      Relay_AfterDelay_262();
   }
   
   private void
   uRepeaterAction3_Resumed_262 (object o, EventArgs e) {
      Relay_Resumed_262();
   }
   
   private void
   uRepeaterAction3_Paused_262 (object o, EventArgs e) {
      Relay_Paused_262();
   }
   
   private void
   uRepeaterAction3_Stopped_262 (object o, EventArgs e) {
      Relay_Stopped_262();
   }
   
   private void
   RemoteEventNested_RemoteEvent_279 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_279();
   }
   
   private void
   uMoveToAction6_Out_289 (object o, EventArgs e) {
      Relay_Out_289();
   }
   
   private void
   uMoveToAction6_FinishedMove_289 (object o, EventArgs e) {
      Relay_FinishedMove_289();
   }
   
   private void
   uMoveToAction6_FailedMove_289 (object o, EventArgs e) {
      Relay_FailedMove_289();
   }
   
   /// <summary>
   /// Suffix 319 has only an Out event.
   /// </summary>
   private void
   uLetterboxAction3_Out_319 (object o, EventArgs e) {
      Relay_Out_319();
   }
   
   private void
   RemoteEventNested_RemoteEvent_344 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_344();
   }
   
   private void
   RemoteEventNested_RemoteEvent_346 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_346();
   }
   
   private void
   RemoteEventNested_RemoteEvent_357 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_357();
   }
   
   private void
   RemoteEventNested_RemoteEvent_358 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_358();
   }
   
   /// <summary>
   /// Suffix 371 has only an Out event, forwarded without reading e.
   /// </summary>
   private void
   uSetFormation_Out_371 (object o, EventArgs e) {
      Relay_Out_371();
   }
   
   /// <summary>
   /// Last RemoteEventNested handler, suffix 384; like the others, it relays immediately and leaves
   /// e unread.
   /// </summary>
   private void
   RemoteEventNested_RemoteEvent_384 (object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_384();
   }
}
