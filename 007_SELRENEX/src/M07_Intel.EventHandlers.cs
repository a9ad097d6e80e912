/*
 * Receives events from the mission's script nodes and game-instance sources and passes each one to
 * a matching Relay_ method, with one private handler per event and node. The numeric suffix ties a
 * handler to its relay and to any fields it writes, so each suffix forms one unit. When an event
 * carries data, the handler copies the arguments into instance fields first and calls the relay
 * last, so the relay runs with this event's values already stored. Handlers for events without
 * data read neither sender nor arguments. Fields are shared per node, so each new event on a node
 * overwrites the values left by the previous one.
 */
using SELRENEX.Game.Data;
using UnityEngine;
using SELRENEX.Unity.Game;
using System;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.Data;

public partial class M07_Intel : uScriptLogic
{
    /// <summary>
    /// The four handlers for node 38 cover OnAny, OnGameStart, OnTransition and OnSaveLoaded. None
    /// of them reads the sender or the EventArgs, so the only thing that tells the four cases apart
    /// is which handler ran and which relay it calls.
    /// </summary>
    private void Instance_OnAny_38(object o, System.EventArgs e)
    {
        // The suffix here must stay 38. Calling a relay with another number would run a different
        // node's logic and leave this node's relay without input.
        Relay_OnAny_38();
    }
    private void Instance_OnGameStart_38(object o, System.EventArgs e)
    {
        Relay_OnGameStart_38();
    }
    private void Instance_OnTransition_38(object o, System.EventArgs e)
    {
        Relay_OnTransition_38();
    }
    private void Instance_OnSaveLoaded_38(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_38();
    }

    /// <summary>
    /// Node 55 follows the same pattern as node 38 but has its own relays. Both nodes can react to
    /// the same lifecycle event without sharing any state in this class.
    /// </summary>
    private void Instance_OnAny_55(object o, System.EventArgs e)
    {
        Relay_OnAny_55();
    }
    private void Instance_OnGameStart_55(object o, System.EventArgs e)
    {
        Relay_OnGameStart_55();
    }
    private void Instance_OnTransition_55(object o, System.EventArgs e)
    {
        Relay_OnTransition_55();
    }
    private void Instance_OnSaveLoaded_55(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_55();
    }

    /// <summary>
    /// Node 239 handles the same four lifecycle events. Each handler only forwards to the relay
    /// with the same name and suffix.
    /// </summary>
    private void Instance_OnAny_239(object o, System.EventArgs e)
    {
        Relay_OnAny_239();
    }
    private void Instance_OnGameStart_239(object o, System.EventArgs e)
    {
        Relay_OnGameStart_239();
    }
    private void Instance_OnTransition_239(object o, System.EventArgs e)
    {
        Relay_OnTransition_239();
    }
    private void Instance_OnSaveLoaded_239(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_239();
    }

    /// <summary>
    /// Node 265 handles the four lifecycle events in the same forward-only way, with no arguments
    /// read.
    /// </summary>
    private void Instance_OnAny_265(object o, System.EventArgs e)
    {
        Relay_OnAny_265();
    }
    private void Instance_OnGameStart_265(object o, System.EventArgs e)
    {
        Relay_OnGameStart_265();
    }
    private void Instance_OnTransition_265(object o, System.EventArgs e)
    {
        Relay_OnTransition_265();
    }
    private void Instance_OnSaveLoaded_265(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_265();
    }

    /// <summary>
    /// Node 281 handles the four lifecycle events in the same forward-only way.
    /// </summary>
    private void Instance_OnAny_281(object o, System.EventArgs e)
    {
        Relay_OnAny_281();
    }
    private void Instance_OnGameStart_281(object o, System.EventArgs e)
    {
        Relay_OnGameStart_281();
    }
    private void Instance_OnTransition_281(object o, System.EventArgs e)
    {
        Relay_OnTransition_281();
    }
    private void Instance_OnSaveLoaded_281(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_281();
    }

    /// <summary>
    /// The four research handlers for node 301 all write the same three fields (Args, CommanderID,
    /// ResearchAttributesName) before relaying. Whichever research event arrived last decides what
    /// those fields hold.
    /// </summary>
    private void Instance_ResearchStarted_301(object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_301 = e.Args;
        event_UnityEngine_GameObject_CommanderID_301 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_301 = e.ResearchAttributesName;
        // The relay comes after the three assignments. Anything the relay reads from the node 301
        // fields therefore reflects this started event, not an earlier one.
        Relay_ResearchStarted_301();
    }
    /// <summary>
    /// A cancellation overwrites the same three fields. For example, if a start for one commander
    /// is followed by a cancel for another, CommanderID_301 holds the second commander once this
    /// handler has run.
    /// </summary>
    private void Instance_ResearchCancelled_301(object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_301 = e.Args;
        event_UnityEngine_GameObject_CommanderID_301 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_301 = e.ResearchAttributesName;
        Relay_ResearchCancelled_301();
    }
    /// <summary>
    /// A denial stores its arguments in the shared node 301 fields the same way.
    /// Relay_ResearchDenied_301 then runs with the denied research's values.
    /// </summary>
    private void Instance_ResearchDenied_301(object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_301 = e.Args;
        event_UnityEngine_GameObject_CommanderID_301 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_301 = e.ResearchAttributesName;
        Relay_ResearchDenied_301();
    }
    /// <summary>
    /// A completion follows the same copy-then-relay order. Moving the relay above the assignments
    /// would make it see the previous research event's values.
    /// </summary>
    private void Instance_ResearchCompleted_301(object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_301 = e.Args;
        event_UnityEngine_GameObject_CommanderID_301 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_301 = e.ResearchAttributesName;
        Relay_ResearchCompleted_301();
    }

    /// <summary>
    /// The three unit-death handlers for node 355 share the Args, Instigator and Victim fields.
    /// Death, hack and the combined event all overwrite the same three fields before calling their
    /// own relay.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_355(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_355 = e.Args;
        event_UnityEngine_GameObject_Instigator_355 = e.Instigator;
        event_UnityEngine_GameObject_Victim_355 = e.Victim;
        // This relay fires for the combined death-or-hacked event. Which of its own relays a
        // source raises is decided by the source, not here.
        Relay_OnUnitDeathOrHacked_355();
    }
    /// <summary>
    /// Suppose OnUnitDeath arrives with victim A and OnUnitHacked then arrives with victim B. After
    /// the second handler, Victim_355 holds B and A is no longer stored anywhere in this class.
    /// </summary>
    private void Instance_OnUnitDeath_355(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_355 = e.Args;
        event_UnityEngine_GameObject_Instigator_355 = e.Instigator;
        event_UnityEngine_GameObject_Victim_355 = e.Victim;
        Relay_OnUnitDeath_355();
    }
    /// <summary>
    /// The hacked case copies the same three argument fields as the death case. The only difference
    /// between them is the relay called at the end.
    /// </summary>
    private void Instance_OnUnitHacked_355(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_355 = e.Args;
        event_UnityEngine_GameObject_Instigator_355 = e.Instigator;
        event_UnityEngine_GameObject_Victim_355 = e.Victim;
        Relay_OnUnitHacked_355();
    }

    /// <summary>
    /// Node 357 has its own Args, Instigator and Victim fields, separate from node 355. Events on
    /// one node never overwrite the other's values.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_357(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_357 = e.Args;
        event_UnityEngine_GameObject_Instigator_357 = e.Instigator;
        event_UnityEngine_GameObject_Victim_357 = e.Victim;
        Relay_OnUnitDeathOrHacked_357();
    }
    private void Instance_OnUnitDeath_357(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_357 = e.Args;
        event_UnityEngine_GameObject_Instigator_357 = e.Instigator;
        event_UnityEngine_GameObject_Victim_357 = e.Victim;
        Relay_OnUnitDeath_357();
    }
    private void Instance_OnUnitHacked_357(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_357 = e.Args;
        event_UnityEngine_GameObject_Instigator_357 = e.Instigator;
        event_UnityEngine_GameObject_Victim_357 = e.Victim;
        Relay_OnUnitHacked_357();
    }

    /// <summary>
    /// Node 359 repeats the copy-then-relay pattern with its own three fields and three relays.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_359(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_359 = e.Args;
        event_UnityEngine_GameObject_Instigator_359 = e.Instigator;
        event_UnityEngine_GameObject_Victim_359 = e.Victim;
        Relay_OnUnitDeathOrHacked_359();
    }
    private void Instance_OnUnitDeath_359(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_359 = e.Args;
        event_UnityEngine_GameObject_Instigator_359 = e.Instigator;
        event_UnityEngine_GameObject_Victim_359 = e.Victim;
        Relay_OnUnitDeath_359();
    }
    private void Instance_OnUnitHacked_359(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_359 = e.Args;
        event_UnityEngine_GameObject_Instigator_359 = e.Instigator;
        event_UnityEngine_GameObject_Victim_359 = e.Victim;
        Relay_OnUnitHacked_359();
    }

    /// <summary>
    /// Node 362 repeats the pattern with its own three fields. Keep each field's suffix in step
    /// with the handler's suffix when changing any of them.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_362(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_362 = e.Args;
        event_UnityEngine_GameObject_Instigator_362 = e.Instigator;
        event_UnityEngine_GameObject_Victim_362 = e.Victim;
        Relay_OnUnitDeathOrHacked_362();
    }
    private void Instance_OnUnitDeath_362(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_362 = e.Args;
        event_UnityEngine_GameObject_Instigator_362 = e.Instigator;
        event_UnityEngine_GameObject_Victim_362 = e.Victim;
        Relay_OnUnitDeath_362();
    }
    private void Instance_OnUnitHacked_362(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_362 = e.Args;
        event_UnityEngine_GameObject_Instigator_362 = e.Instigator;
        event_UnityEngine_GameObject_Victim_362 = e.Victim;
        Relay_OnUnitHacked_362();
    }

    /// <summary>
    /// The spawn handler for node 366 stores Args and Entities from the event before calling
    /// Relay_OnUnitSpawn_366. The relay then finds this spawn's entities in the node 366 fields.
    /// </summary>
    private void Instance_OnUnitSpawn_366(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_366 = e.Args;
        event_UnityEngine_GameObject_Entities_366 = e.Entities;
        Relay_OnUnitSpawn_366();
    }

    /// <summary>
    /// Node 375 handles spawns with its own Args and Entities fields. A spawn reported here leaves
    /// the node 366 fields unchanged.
    /// </summary>
    private void Instance_OnUnitSpawn_375(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_375 = e.Args;
        event_UnityEngine_GameObject_Entities_375 = e.Entities;
        Relay_OnUnitSpawn_375();
    }

    /// <summary>
    /// Node 377 repeats the three-field unit-death pattern. All three of its handlers write the
    /// same Args, Instigator and Victim fields before relaying.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_377(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_377 = e.Args;
        event_UnityEngine_GameObject_Instigator_377 = e.Instigator;
        event_UnityEngine_GameObject_Victim_377 = e.Victim;
        Relay_OnUnitDeathOrHacked_377();
    }
    private void Instance_OnUnitDeath_377(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_377 = e.Args;
        event_UnityEngine_GameObject_Instigator_377 = e.Instigator;
        event_UnityEngine_GameObject_Victim_377 = e.Victim;
        Relay_OnUnitDeath_377();
    }
    private void Instance_OnUnitHacked_377(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_377 = e.Args;
        event_UnityEngine_GameObject_Instigator_377 = e.Instigator;
        event_UnityEngine_GameObject_Victim_377 = e.Victim;
        Relay_OnUnitHacked_377();
    }

    /// <summary>
    /// Node 396 handles the four lifecycle events and only forwards them. The sender and EventArgs
    /// are ignored.
    /// </summary>
    private void Instance_OnAny_396(object o, System.EventArgs e)
    {
        Relay_OnAny_396();
    }
    private void Instance_OnGameStart_396(object o, System.EventArgs e)
    {
        Relay_OnGameStart_396();
    }
    private void Instance_OnTransition_396(object o, System.EventArgs e)
    {
        Relay_OnTransition_396();
    }
    private void Instance_OnSaveLoaded_396(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_396();
    }

    /// <summary>
    /// Node 406 forwards the four lifecycle events to its own relays without reading the arguments.
    /// </summary>
    private void Instance_OnAny_406(object o, System.EventArgs e)
    {
        Relay_OnAny_406();
    }
    private void Instance_OnGameStart_406(object o, System.EventArgs e)
    {
        Relay_OnGameStart_406();
    }
    private void Instance_OnTransition_406(object o, System.EventArgs e)
    {
        Relay_OnTransition_406();
    }
    private void Instance_OnSaveLoaded_406(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_406();
    }

    /// <summary>
    /// Node 408 forwards the four lifecycle events in the same way.
    /// </summary>
    private void Instance_OnAny_408(object o, System.EventArgs e)
    {
        Relay_OnAny_408();
    }
    private void Instance_OnGameStart_408(object o, System.EventArgs e)
    {
        Relay_OnGameStart_408();
    }
    private void Instance_OnTransition_408(object o, System.EventArgs e)
    {
        Relay_OnTransition_408();
    }
    private void Instance_OnSaveLoaded_408(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_408();
    }

    /// <summary>
    /// Node 418 forwards the four lifecycle events in the same way.
    /// </summary>
    private void Instance_OnAny_418(object o, System.EventArgs e)
    {
        Relay_OnAny_418();
    }
    private void Instance_OnGameStart_418(object o, System.EventArgs e)
    {
        Relay_OnGameStart_418();
    }
    private void Instance_OnTransition_418(object o, System.EventArgs e)
    {
        Relay_OnTransition_418();
    }
    private void Instance_OnSaveLoaded_418(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_418();
    }

    /// <summary>
    /// Node 471 forwards the four lifecycle events in the same way.
    /// </summary>
    private void Instance_OnAny_471(object o, System.EventArgs e)
    {
        Relay_OnAny_471();
    }
    private void Instance_OnGameStart_471(object o, System.EventArgs e)
    {
        Relay_OnGameStart_471();
    }
    private void Instance_OnTransition_471(object o, System.EventArgs e)
    {
        Relay_OnTransition_471();
    }
    private void Instance_OnSaveLoaded_471(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_471();
    }

    /// <summary>
    /// Remote events carry a LogicEventArgs, but no remote-event handler in this class reads it.
    /// Receiving the event only triggers the matching relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_4();
    }
    /// <summary>
    /// A toggle node has three outputs (OnOut, OffOut, ToggleOut). Each output gets its own handler
    /// and relay, so the branch taken after node 8 depends on which output fired.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
    {
        Relay_OnOut_8();
    }
    private void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
    {
        Relay_OffOut_8();
    }
    private void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
    {
        Relay_ToggleOut_8();
    }
    private void RemoteEventNested_RemoteEvent_23(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_23();
    }
    private void RemoteEventNested_RemoteEvent_29(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_29();
    }
    /// <summary>
    /// Node 30 is a toggle with the same three outputs, wired to node 30's relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_30(object o, System.EventArgs e)
    {
        Relay_OnOut_30();
    }
    private void uScriptAct_Toggle_OffOut_30(object o, System.EventArgs e)
    {
        Relay_OffOut_30();
    }
    private void uScriptAct_Toggle_ToggleOut_30(object o, System.EventArgs e)
    {
        Relay_ToggleOut_30();
    }
    /// <summary>
    /// Node 37 is a toggle with the same three outputs, wired to node 37's relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
    {
        Relay_OnOut_37();
    }
    private void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
    {
        Relay_OffOut_37();
    }
    private void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
    {
        Relay_ToggleOut_37();
    }
    private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_48();
    }
    /// <summary>
    /// Node 52 is a toggle with the same three outputs, wired to node 52's relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
    {
        Relay_OnOut_52();
    }
    private void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
    {
        Relay_OffOut_52();
    }
    private void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
    {
        Relay_ToggleOut_52();
    }
    private void RemoteEventNested_RemoteEvent_74(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_74();
    }
    /// <summary>
    /// The move node 84 reports Out, FinishedMove and FailedMove separately. A failed move reaches
    /// Relay_FailedMove_84 and does not reach the finished relay, so the two outcomes can lead to
    /// different logic.
    /// </summary>
    private void uMoveToAction6_Out_84(object o, System.EventArgs e)
    {
        Relay_Out_84();
    }
    private void uMoveToAction6_FinishedMove_84(object o, System.EventArgs e)
    {
        Relay_FinishedMove_84();
    }
    private void uMoveToAction6_FailedMove_84(object o, System.EventArgs e)
    {
        Relay_FailedMove_84();
    }
    private void RemoteEventNested_RemoteEvent_86(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_86();
    }
    private void RemoteEventNested_RemoteEvent_87(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_87();
    }
    /// <summary>
    /// The move node 89 has the same three outcomes. Each outcome is relayed on its own with no
    /// event data kept.
    /// </summary>
    private void uMoveToAction6_Out_89(object o, System.EventArgs e)
    {
        Relay_Out_89();
    }
    private void uMoveToAction6_FinishedMove_89(object o, System.EventArgs e)
    {
        Relay_FinishedMove_89();
    }
    private void uMoveToAction6_FailedMove_89(object o, System.EventArgs e)
    {
        Relay_FailedMove_89();
    }
    private void RemoteEventNested_RemoteEvent_92(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_92();
    }
    private void RemoteEventNested_RemoteEvent_100(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_100();
    }
    private void RemoteEventNested_RemoteEvent_124(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_124();
    }
    private void RemoteEventNested_RemoteEvent_132(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_132();
    }
    private void RemoteEventNested_RemoteEvent_134(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_134();
    }
    private void RemoteEventNested_RemoteEvent_138(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_138();
    }
    private void RemoteEventNested_RemoteEvent_145(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_145();
    }
    private void RemoteEventNested_RemoteEvent_149(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_149();
    }
    private void RemoteEventNested_RemoteEvent_156(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_156();
    }
    private void RemoteEventNested_RemoteEvent_158(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_158();
    }
    private void RemoteEventNested_RemoteEvent_165(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_165();
    }
    private void RemoteEventNested_RemoteEvent_178(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_178();
    }
    private void RemoteEventNested_RemoteEvent_192(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_192();
    }
    /// <summary>
    /// The converted vector goes into two fields: the logic result for node 228 and local_229. For
    /// example, a result of (1, 0, 2) is stored in both before Relay_Out_228 runs.
    /// </summary>
    private void Vector2toVector3_Out_228(object o, Vector2toVector3.LogicEventArgs e)
    {
        logic_Vector2toVector3_Result_V3_228 = e.Result_V3;
        // The local field has suffix 229, not 228. Any logic that reads local_229 sees this
        // conversion's result only after this handler has run.
        local_229_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_228;
        Relay_Out_228();
    }
    /// <summary>
    /// The Mulitpass4 node 237 raises up to four outputs, each with its own relay. The order in
    /// which they fire is set by the source, and this class just forwards each one as it comes.
    /// </summary>
    private void Mulitpass4_Out_1_237(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_237();
    }
    private void Mulitpass4_Out_2_237(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_237();
    }
    private void Mulitpass4_Out_3_237(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_237();
    }
    private void Mulitpass4_Out_4_237(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_237();
    }
    /// <summary>
    /// Node 241 is a second Mulitpass4 with the same four separately relayed outputs.
    /// </summary>
    private void Mulitpass4_Out_1_241(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_241();
    }
    private void Mulitpass4_Out_2_241(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_241();
    }
    private void Mulitpass4_Out_3_241(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_241();
    }
    private void Mulitpass4_Out_4_241(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_241();
    }
    /// <summary>
    /// Node 243 is a Mulitpass3, so it has three outputs instead of four. Each output is relayed
    /// separately.
    /// </summary>
    private void Mulitpass3_Out_1_243(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_243();
    }
    private void Mulitpass3_Out_2_243(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_243();
    }
    private void Mulitpass3_Out_3_243(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_243();
    }
    /// <summary>
    /// The repeater node 244 reports Out, AfterDelay, Resumed, Paused and Stopped. Each state is
    /// forwarded to a separate relay, so logic can react to a pause differently from a stop.
    /// </summary>
    private void uRepeaterAction3_Out_244(object o, System.EventArgs e)
    {
        Relay_Out_244();
    }
    private void uRepeaterAction3_AfterDelay_244(object o, System.EventArgs e)
    {
        Relay_AfterDelay_244();
    }
    private void uRepeaterAction3_Resumed_244(object o, System.EventArgs e)
    {
        Relay_Resumed_244();
    }
    private void uRepeaterAction3_Paused_244(object o, System.EventArgs e)
    {
        Relay_Paused_244();
    }
    private void uRepeaterAction3_Stopped_244(object o, System.EventArgs e)
    {
        Relay_Stopped_244();
    }
    /// <summary>
    /// Node 251 is a second repeater with the same five separately relayed states.
    /// </summary>
    private void uRepeaterAction3_Out_251(object o, System.EventArgs e)
    {
        Relay_Out_251();
    }
    private void uRepeaterAction3_AfterDelay_251(object o, System.EventArgs e)
    {
        Relay_AfterDelay_251();
    }
    private void uRepeaterAction3_Resumed_251(object o, System.EventArgs e)
    {
        Relay_Resumed_251();
    }
    private void uRepeaterAction3_Paused_251(object o, System.EventArgs e)
    {
        Relay_Paused_251();
    }
    private void uRepeaterAction3_Stopped_251(object o, System.EventArgs e)
    {
        Relay_Stopped_251();
    }
    /// <summary>
    /// This conversion writes its result into local_248, a field whose suffix differs from the
    /// node's own 254. The stored value is in place before Relay_Out_254 runs.
    /// </summary>
    private void Vector2toVector3_Out_254(object o, Vector2toVector3.LogicEventArgs e)
    {
        logic_Vector2toVector3_Result_V3_254 = e.Result_V3;
        local_248_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_254;
        Relay_Out_254();
    }
    /// <summary>
    /// The transition node 260 has four outputs: Out_, NIS_complete, Start_Debrief and
    /// Sequence_Complete. Each one is relayed without reading the event data.
    /// </summary>
    private void TransitionModule5v2_Out__260(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Out__260();
    }
    private void TransitionModule5v2_NIS_complete_260(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_NIS_complete_260();
    }
    private void TransitionModule5v2_Start_Debrief_260(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Start_Debrief_260();
    }
    private void TransitionModule5v2_Sequence_Complete_260(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_260();
    }
    private void RemoteEventNested_RemoteEvent_264(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_264();
    }
    /// <summary>
    /// Node 268 is a toggle with the usual three outputs, each relayed separately.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_268(object o, System.EventArgs e)
    {
        Relay_OnOut_268();
    }
    private void uScriptAct_Toggle_OffOut_268(object o, System.EventArgs e)
    {
        Relay_OffOut_268();
    }
    private void uScriptAct_Toggle_ToggleOut_268(object o, System.EventArgs e)
    {
        Relay_ToggleOut_268();
    }
    private void RemoteEventNested_RemoteEvent_271(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_271();
    }
    /// <summary>
    /// Node 272 is a Mulitpass4 whose four outputs are relayed one by one.
    /// </summary>
    private void Mulitpass4_Out_1_272(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_272();
    }
    private void Mulitpass4_Out_2_272(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_272();
    }
    private void Mulitpass4_Out_3_272(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_272();
    }
    private void Mulitpass4_Out_4_272(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_272();
    }
    private void RemoteEventNested_RemoteEvent_273(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_273();
    }
    private void RemoteEventNested_RemoteEvent_280(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_280();
    }
    private void RemoteEventNested_RemoteEvent_295(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_295();
    }
    private void RemoteEventNested_RemoteEvent_298(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_298();
    }
    /// <summary>
    /// The execution lock 338 reports Out, Locked and Unlocked through separate relays. The logic
    /// after it can branch on whether the lock was taken or released.
    /// </summary>
    private void uExecutionLock_Out_338(object o, System.EventArgs e)
    {
        Relay_Out_338();
    }
    private void uExecutionLock_Locked_338(object o, System.EventArgs e)
    {
        Relay_Locked_338();
    }
    private void uExecutionLock_Unlocked_338(object o, System.EventArgs e)
    {
        Relay_Unlocked_338();
    }
    /// <summary>
    /// Node 339 is a second execution lock with the same three relayed outputs.
    /// </summary>
    private void uExecutionLock_Out_339(object o, System.EventArgs e)
    {
        Relay_Out_339();
    }
    private void uExecutionLock_Locked_339(object o, System.EventArgs e)
    {
        Relay_Locked_339();
    }
    private void uExecutionLock_Unlocked_339(object o, System.EventArgs e)
    {
        Relay_Unlocked_339();
    }
    private void RemoteEventNested_RemoteEvent_343(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_343();
    }
    /// <summary>
    /// The TransitionModule4v4 node 365 exposes an ExecutionLock output in place of a plain Out. It
    /// is relayed just like its three completion outputs.
    /// </summary>
    private void TransitionModule4v4_ExecutionLock_365(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_365();
    }
    private void TransitionModule4v4_NIS_complete_365(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_365();
    }
    private void TransitionModule4v4_Start_Debrief_365(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_365();
    }
    private void TransitionModule4v4_Sequence_Complete_365(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_365();
    }
    /// <summary>
    /// Node 378 is a second TransitionModule4v4 with the same four relayed outputs.
    /// </summary>
    private void TransitionModule4v4_ExecutionLock_378(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_378();
    }
    private void TransitionModule4v4_NIS_complete_378(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_378();
    }
    private void TransitionModule4v4_Start_Debrief_378(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_378();
    }
    private void TransitionModule4v4_Sequence_Complete_378(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_378();
    }
    /// <summary>
    /// Nodes 384 and 385 are execution locks, each with the Out, Locked and Unlocked relays.
    /// </summary>
    private void uExecutionLock_Out_384(object o, System.EventArgs e)
    {
        Relay_Out_384();
    }
    private void uExecutionLock_Locked_384(object o, System.EventArgs e)
    {
        Relay_Locked_384();
    }
    private void uExecutionLock_Unlocked_384(object o, System.EventArgs e)
    {
        Relay_Unlocked_384();
    }
    private void uExecutionLock_Out_385(object o, System.EventArgs e)
    {
        Relay_Out_385();
    }
    private void uExecutionLock_Locked_385(object o, System.EventArgs e)
    {
        Relay_Locked_385();
    }
    private void uExecutionLock_Unlocked_385(object o, System.EventArgs e)
    {
        Relay_Unlocked_385();
    }
    /// <summary>
    /// The uBeginNISSequence2 nodes 386 and 389 each have a single Out event, relayed directly.
    /// </summary>
    private void uBeginNISSequence2_Out_386(object o, System.EventArgs e)
    {
        Relay_Out_386();
    }
    private void uBeginNISSequence2_Out_389(object o, System.EventArgs e)
    {
        Relay_Out_389();
    }
    /// <summary>
    /// A gate node has only an Out event here. The handler forwards it without inspecting anything,
    /// and the same holds for gates 399 to 424.
    /// </summary>
    private void uScriptCon_Gate_Out_395(object o, System.EventArgs e)
    {
        Relay_Out_395();
    }
    private void RemoteEventNested_RemoteEvent_397(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_397();
    }
    private void uScriptCon_Gate_Out_399(object o, System.EventArgs e)
    {
        Relay_Out_399();
    }
    private void uScriptCon_Gate_Out_400(object o, System.EventArgs e)
    {
        Relay_Out_400();
    }
    private void RemoteEventNested_RemoteEvent_403(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_403();
    }
    private void RemoteEventNested_RemoteEvent_409(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_409();
    }
    private void RemoteEventNested_RemoteEvent_415(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_415();
    }
    private void uScriptCon_Gate_Out_419(object o, System.EventArgs e)
    {
        Relay_Out_419();
    }
    private void uScriptCon_Gate_Out_420(object o, System.EventArgs e)
    {
        Relay_Out_420();
    }
    private void uScriptCon_Gate_Out_421(object o, System.EventArgs e)
    {
        Relay_Out_421();
    }
    private void uScriptCon_Gate_Out_422(object o, System.EventArgs e)
    {
        Relay_Out_422();
    }
    private void uScriptCon_Gate_Out_423(object o, System.EventArgs e)
    {
        Relay_Out_423();
    }
    private void uScriptCon_Gate_Out_424(object o, System.EventArgs e)
    {
        Relay_Out_424();
    }
    /// <summary>
    /// The TransitionModule1ver4 node 428 adds an Animatic_complete output alongside Out_,
    /// NIS_complete and Sequence_Complete. Each of these has its own relay.
    /// </summary>
    private void TransitionModule1ver4_Out__428(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_Out__428();
    }
    private void TransitionModule1ver4_Animatic_complete_428(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_Animatic_complete_428();
    }
    private void TransitionModule1ver4_NIS_complete_428(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_NIS_complete_428();
    }
    private void TransitionModule1ver4_Sequence_Complete_428(object o, TransitionModule1ver4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_428();
    }
    private void RemoteEventNested_RemoteEvent_429(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_429();
    }
    /// <summary>
    /// The camera token is read from the node's logic field, not from the event arguments. It is
    /// stored in IntelCamToken1 before the relay, so the logic that follows can use this sequence's
    /// token.
    /// </summary>
    private void uBeginIntelSequence_Out_431(object o, System.EventArgs e)
    {
        local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_431;
        Relay_Out_431();
    }
    /// <summary>
    /// The camera-move handlers for nodes 433, 438 and 443 each forward only OnAfterCameraMovement.
    /// That lets the next step wait until the move has ended.
    /// </summary>
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_433(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_433();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_438(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_438();
    }
    /// <summary>
    /// Nodes 442 and 456 are sensor-manager changes whose single Out event is relayed directly.
    /// </summary>
    private void uChangeSensorsManagerAction2_Out_442(object o, System.EventArgs e)
    {
        Relay_Out_442();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_443(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_443();
    }
    /// <summary>
    /// Finishing the intel sequence (445, later 455) and letterboxing (447, later 459) each report
    /// a single Out event, forwarded unchanged.
    /// </summary>
    private void uFinishIntelSequence2_Out_445(object o, System.EventArgs e)
    {
        Relay_Out_445();
    }
    private void uLetterboxAction3_Out_447(object o, System.EventArgs e)
    {
        Relay_Out_447();
    }
    /// <summary>
    /// Node 449 saves its token into IntelCamToken2, not IntelCamToken1. This keeps the two
    /// sequences' camera tokens apart, so one sequence does not overwrite the other's.
    /// </summary>
    private void uBeginIntelSequence_Out_449(object o, System.EventArgs e)
    {
        local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_449;
        Relay_Out_449();
    }
    private void RemoteEventNested_RemoteEvent_451(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_451();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_454(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_454();
    }
    private void uFinishIntelSequence2_Out_455(object o, System.EventArgs e)
    {
        Relay_Out_455();
    }
    private void uChangeSensorsManagerAction2_Out_456(object o, System.EventArgs e)
    {
        Relay_Out_456();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_457(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_457();
    }
    private void uLetterboxAction3_Out_459(object o, System.EventArgs e)
    {
        Relay_Out_459();
    }
    /// <summary>
    /// The TransitionModule2ver4 node 461 has three outputs (Out_, NIS_complete,
    /// Sequence_Complete), each relayed separately.
    /// </summary>
    private void TransitionModule2ver4_Out__461(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Out__461();
    }
    private void TransitionModule2ver4_NIS_complete_461(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_NIS_complete_461();
    }
    private void TransitionModule2ver4_Sequence_Complete_461(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_461();
    }
    /// <summary>
    /// The IntelDynamicCloser node 462 raises two separate start events, Begin_SM_Move and
    /// Begin_3D_Move. Each goes to its own relay, so the two kinds of move can lead to different
    /// logic.
    /// </summary>
    private void IntelDynamicCloser_Begin_SM_Move_462(object o, IntelDynamicCloser.LogicEventArgs e)
    {
        Relay_Begin_SM_Move_462();
    }
    private void IntelDynamicCloser_Begin_3D_Move_462(object o, IntelDynamicCloser.LogicEventArgs e)
    {
        Relay_Begin_3D_Move_462();
    }
    /// <summary>
    /// Remote event 467 is forwarded like every other remote event, with its LogicEventArgs unread.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_467(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_467();
    }
}
