/*
 * Receives callbacks from mission event sources and hands each one to the matching Relay_ method
 * of this uScriptLogic class. The numeric suffix ties each handler to one node: handler, relay and
 * any cached fields all carry the same number. Most handlers ignore both the sender and the event
 * arguments and only forward. Trigger, ability, unit-death and spawn handlers first write values
 * from the arguments, or from the spawn node's spawnedEntities field, into fields of this class,
 * and only then call the relay. Whatever runs during that relay can therefore read the values from
 * the event that just fired.
 */
using System;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core;
using Fabric;
using GameController = SELRENEX.Unity.Game.GameController;
using MissionState = SELRENEX.Game.Data.MissionState;

public partial class M02_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Node 1 has four entry handlers (OnAny, OnGameStart, OnTransition, OnSaveLoaded), each
    /// calling the relay with the same name and suffix. Neither the sender nor the EventArgs is
    /// read, so nothing from the event reaches the relay. Many later nodes repeat this four-handler
    /// set unchanged.
    /// </summary>
    private void Instance_OnAny_1(object o, System.EventArgs e)
    {
        Relay_OnAny_1();
    }
    
    /// <summary>
    /// Forwards only to Relay_OnGameStart_1. It does not also call Relay_OnAny_1, so any combined
    /// handling is left to the relays or to whatever raises the events.
    /// </summary>
    private void Instance_OnGameStart_1(object o, System.EventArgs e)
    {
        Relay_OnGameStart_1();
    }
    
    private void Instance_OnTransition_1(object o, System.EventArgs e)
    {
        Relay_OnTransition_1();
    }
    
    /// <summary>
    /// As with the other three, no state is written before the relay. A relay can only tell this
    /// path apart from the others by which Relay_ method was called.
    /// </summary>
    private void Instance_OnSaveLoaded_1(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_1();
    }
    
    /// <summary>
    /// Node 8 repeats node 1's four-handler set. Only the suffix changes, and it must match the
    /// Relay_ names exactly, because each handler names its relay directly.
    /// </summary>
    private void Instance_OnAny_8(object o, System.EventArgs e)
    {
        Relay_OnAny_8();
    }
    
    private void Instance_OnGameStart_8(object o, System.EventArgs e)
    {
        Relay_OnGameStart_8();
    }
    
    private void Instance_OnTransition_8(object o, System.EventArgs e)
    {
        Relay_OnTransition_8();
    }
    
    private void Instance_OnSaveLoaded_8(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_8();
    }
    
    /// <summary>
    /// Node 18's set forwards the same way. Renaming a relay means renaming the call here too, or
    /// the class will not compile.
    /// </summary>
    private void Instance_OnAny_18(object o, System.EventArgs e)
    {
        Relay_OnAny_18();
    }
    
    private void Instance_OnGameStart_18(object o, System.EventArgs e)
    {
        Relay_OnGameStart_18();
    }
    
    private void Instance_OnTransition_18(object o, System.EventArgs e)
    {
        Relay_OnTransition_18();
    }
    
    private void Instance_OnSaveLoaded_18(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_18();
    }
    
    /// <summary>
    /// Node 23 handlers: direct forwarding with no argument handling.
    /// </summary>
    private void Instance_OnAny_23(object o, System.EventArgs e)
    {
        Relay_OnAny_23();
    }
    
    private void Instance_OnGameStart_23(object o, System.EventArgs e)
    {
        Relay_OnGameStart_23();
    }
    
    private void Instance_OnTransition_23(object o, System.EventArgs e)
    {
        Relay_OnTransition_23();
    }
    
    private void Instance_OnSaveLoaded_23(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_23();
    }
    
    /// <summary>
    /// Node 28 handlers: direct forwarding with no argument handling.
    /// </summary>
    private void Instance_OnAny_28(object o, System.EventArgs e)
    {
        Relay_OnAny_28();
    }
    
    private void Instance_OnGameStart_28(object o, System.EventArgs e)
    {
        Relay_OnGameStart_28();
    }
    
    private void Instance_OnTransition_28(object o, System.EventArgs e)
    {
        Relay_OnTransition_28();
    }
    
    private void Instance_OnSaveLoaded_28(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_28();
    }
    
    /// <summary>
    /// Node 35: same four-way forwarding.
    /// </summary>
    private void Instance_OnAny_35(object o, System.EventArgs e)
    {
        Relay_OnAny_35();
    }
    
    private void Instance_OnGameStart_35(object o, System.EventArgs e)
    {
        Relay_OnGameStart_35();
    }
    
    private void Instance_OnTransition_35(object o, System.EventArgs e)
    {
        Relay_OnTransition_35();
    }
    
    private void Instance_OnSaveLoaded_35(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_35();
    }
    
    /// <summary>
    /// Node 47: same four-way forwarding.
    /// </summary>
    private void Instance_OnAny_47(object o, System.EventArgs e)
    {
        Relay_OnAny_47();
    }
    
    private void Instance_OnGameStart_47(object o, System.EventArgs e)
    {
        Relay_OnGameStart_47();
    }
    
    private void Instance_OnTransition_47(object o, System.EventArgs e)
    {
        Relay_OnTransition_47();
    }
    
    private void Instance_OnSaveLoaded_47(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_47();
    }
    
    /// <summary>
    /// Node 50: same four-way forwarding.
    /// </summary>
    private void Instance_OnAny_50(object o, System.EventArgs e)
    {
        Relay_OnAny_50();
    }
    
    private void Instance_OnGameStart_50(object o, System.EventArgs e)
    {
        Relay_OnGameStart_50();
    }
    
    private void Instance_OnTransition_50(object o, System.EventArgs e)
    {
        Relay_OnTransition_50();
    }
    
    private void Instance_OnSaveLoaded_50(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_50();
    }
    
    /// <summary>
    /// Node 55: same four-way forwarding.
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
    /// Node 74: same four-way forwarding.
    /// </summary>
    private void Instance_OnAny_74(object o, System.EventArgs e)
    {
        Relay_OnAny_74();
    }
    
    private void Instance_OnGameStart_74(object o, System.EventArgs e)
    {
        Relay_OnGameStart_74();
    }
    
    private void Instance_OnTransition_74(object o, System.EventArgs e)
    {
        Relay_OnTransition_74();
    }
    
    private void Instance_OnSaveLoaded_74(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_74();
    }
    
    /// <summary>
    /// Node 118: same four-way forwarding.
    /// </summary>
    private void Instance_OnAny_118(object o, System.EventArgs e)
    {
        Relay_OnAny_118();
    }
    
    private void Instance_OnGameStart_118(object o, System.EventArgs e)
    {
        Relay_OnGameStart_118();
    }
    
    private void Instance_OnTransition_118(object o, System.EventArgs e)
    {
        Relay_OnTransition_118();
    }
    
    private void Instance_OnSaveLoaded_118(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_118();
    }
    
    /// <summary>
    /// Node 180: last of this run of four-handler nodes before the trigger handlers.
    /// </summary>
    private void Instance_OnAny_180(object o, System.EventArgs e)
    {
        Relay_OnAny_180();
    }
    
    private void Instance_OnGameStart_180(object o, System.EventArgs e)
    {
        Relay_OnGameStart_180();
    }
    
    private void Instance_OnTransition_180(object o, System.EventArgs e)
    {
        Relay_OnTransition_180();
    }
    
    private void Instance_OnSaveLoaded_180(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_180();
    }
    
    /// <summary>
    /// Copies Args and Entity from the trigger event into the node-187 fields before calling the
    /// relay. Whatever the relay runs can then read this event's values from those fields. If the
    /// two assignments were moved after the relay, those readers would see the previous event's
    /// values instead. If e were null, reading e.Args would throw before the relay is reached.
    /// </summary>
    private void Instance_OnTriggerEnter_187(object o, TriggerEventArgs e)
    {
        // These fields persist after the handler returns. They hold the most recent values until
        // the next enter or exit on node 187 overwrites them.
        event_UnityEngine_GameObject_Args_187 = e.Args;
        event_UnityEngine_GameObject_Entity_187 = e.Entity;
        
        Relay_OnTriggerEnter_187();
    }
    
    /// <summary>
    /// Exit writes the same two fields that enter writes. Example: an enter carrying entity A
    /// followed by an exit carrying entity B leaves B in event_UnityEngine_GameObject_Entity_187,
    /// and A can no longer be read there.
    /// </summary>
    private void Instance_OnTriggerExit_187(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_187 = e.Args;
        event_UnityEngine_GameObject_Entity_187 = e.Entity;
        
        Relay_OnTriggerExit_187();
    }
    
    /// <summary>
    /// Node 189 follows the same store-then-relay order as node 187, using its own pair of
    /// suffix-189 fields. Events on 187 and 189 therefore never overwrite each other.
    /// </summary>
    private void Instance_OnTriggerEnter_189(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_189 = e.Args;
        event_UnityEngine_GameObject_Entity_189 = e.Entity;
        
        Relay_OnTriggerEnter_189();
    }
    
    /// <summary>
    /// Exit on node 189 overwrites the same Args and Entity fields that enter on 189 wrote.
    /// </summary>
    private void Instance_OnTriggerExit_189(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_189 = e.Args;
        event_UnityEngine_GameObject_Entity_189 = e.Entity;
        
        Relay_OnTriggerExit_189();
    }
    
    /// <summary>
    /// Node 192 is the third trigger node with separate fields. Only its own enter and exit share
    /// the two fields.
    /// </summary>
    private void Instance_OnTriggerEnter_192(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_192 = e.Args;
        event_UnityEngine_GameObject_Entity_192 = e.Entity;
        
        Relay_OnTriggerEnter_192();
    }
    
    /// <summary>
    /// Exit on node 192: values are stored, then Relay_OnTriggerExit_192 runs.
    /// </summary>
    private void Instance_OnTriggerExit_192(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_192 = e.Args;
        event_UnityEngine_GameObject_Entity_192 = e.Entity;
        
        Relay_OnTriggerExit_192();
    }
    
    /// <summary>
    /// The four-handler forwarding pattern resumes for node 206.
    /// </summary>
    private void Instance_OnAny_206(object o, System.EventArgs e)
    {
        Relay_OnAny_206();
    }
    
    private void Instance_OnGameStart_206(object o, System.EventArgs e)
    {
        Relay_OnGameStart_206();
    }
    
    private void Instance_OnTransition_206(object o, System.EventArgs e)
    {
        Relay_OnTransition_206();
    }
    
    private void Instance_OnSaveLoaded_206(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_206();
    }
    
    /// <summary>
    /// Node 214: forwarding only.
    /// </summary>
    private void Instance_OnAny_214(object o, System.EventArgs e)
    {
        Relay_OnAny_214();
    }
    
    private void Instance_OnGameStart_214(object o, System.EventArgs e)
    {
        Relay_OnGameStart_214();
    }
    
    private void Instance_OnTransition_214(object o, System.EventArgs e)
    {
        Relay_OnTransition_214();
    }
    
    private void Instance_OnSaveLoaded_214(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_214();
    }
    
    /// <summary>
    /// Node 227: forwarding only.
    /// </summary>
    private void Instance_OnAny_227(object o, System.EventArgs e)
    {
        Relay_OnAny_227();
    }
    
    private void Instance_OnGameStart_227(object o, System.EventArgs e)
    {
        Relay_OnGameStart_227();
    }
    
    private void Instance_OnTransition_227(object o, System.EventArgs e)
    {
        Relay_OnTransition_227();
    }
    
    private void Instance_OnSaveLoaded_227(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_227();
    }
    
    /// <summary>
    /// Node 240: forwarding only.
    /// </summary>
    private void Instance_OnAny_240(object o, System.EventArgs e)
    {
        Relay_OnAny_240();
    }
    
    private void Instance_OnGameStart_240(object o, System.EventArgs e)
    {
        Relay_OnGameStart_240();
    }
    
    private void Instance_OnTransition_240(object o, System.EventArgs e)
    {
        Relay_OnTransition_240();
    }
    
    private void Instance_OnSaveLoaded_240(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_240();
    }
    
    /// <summary>
    /// Node 250: forwarding only.
    /// </summary>
    private void Instance_OnAny_250(object o, System.EventArgs e)
    {
        Relay_OnAny_250();
    }
    
    private void Instance_OnGameStart_250(object o, System.EventArgs e)
    {
        Relay_OnGameStart_250();
    }
    
    private void Instance_OnTransition_250(object o, System.EventArgs e)
    {
        Relay_OnTransition_250();
    }
    
    private void Instance_OnSaveLoaded_250(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_250();
    }
    
    /// <summary>
    /// Node 268: forwarding only.
    /// </summary>
    private void Instance_OnAny_268(object o, System.EventArgs e)
    {
        Relay_OnAny_268();
    }
    
    private void Instance_OnGameStart_268(object o, System.EventArgs e)
    {
        Relay_OnGameStart_268();
    }
    
    private void Instance_OnTransition_268(object o, System.EventArgs e)
    {
        Relay_OnTransition_268();
    }
    
    private void Instance_OnSaveLoaded_268(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_268();
    }
    
    /// <summary>
    /// Node 281: forwarding only.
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
    /// Node 286: forwarding only.
    /// </summary>
    private void Instance_OnAny_286(object o, System.EventArgs e)
    {
        Relay_OnAny_286();
    }
    
    private void Instance_OnGameStart_286(object o, System.EventArgs e)
    {
        Relay_OnGameStart_286();
    }
    
    private void Instance_OnTransition_286(object o, System.EventArgs e)
    {
        Relay_OnTransition_286();
    }
    
    private void Instance_OnSaveLoaded_286(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_286();
    }
    
    /// <summary>
    /// Node 305: forwarding only.
    /// </summary>
    private void Instance_OnAny_305(object o, System.EventArgs e)
    {
        Relay_OnAny_305();
    }
    
    private void Instance_OnGameStart_305(object o, System.EventArgs e)
    {
        Relay_OnGameStart_305();
    }
    
    private void Instance_OnTransition_305(object o, System.EventArgs e)
    {
        Relay_OnTransition_305();
    }
    
    private void Instance_OnSaveLoaded_305(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_305();
    }
    
    /// <summary>
    /// Node 315: forwarding only.
    /// </summary>
    private void Instance_OnAny_315(object o, System.EventArgs e)
    {
        Relay_OnAny_315();
    }
    
    private void Instance_OnGameStart_315(object o, System.EventArgs e)
    {
        Relay_OnGameStart_315();
    }
    
    private void Instance_OnTransition_315(object o, System.EventArgs e)
    {
        Relay_OnTransition_315();
    }
    
    private void Instance_OnSaveLoaded_315(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_315();
    }
    
    /// <summary>
    /// Node 323: forwarding only.
    /// </summary>
    private void Instance_OnAny_323(object o, System.EventArgs e)
    {
        Relay_OnAny_323();
    }
    
    private void Instance_OnGameStart_323(object o, System.EventArgs e)
    {
        Relay_OnGameStart_323();
    }
    
    private void Instance_OnTransition_323(object o, System.EventArgs e)
    {
        Relay_OnTransition_323();
    }
    
    private void Instance_OnSaveLoaded_323(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_323();
    }
    
    /// <summary>
    /// Node 349: forwarding only.
    /// </summary>
    private void Instance_OnAny_349(object o, System.EventArgs e)
    {
        Relay_OnAny_349();
    }
    
    private void Instance_OnGameStart_349(object o, System.EventArgs e)
    {
        Relay_OnGameStart_349();
    }
    
    private void Instance_OnTransition_349(object o, System.EventArgs e)
    {
        Relay_OnTransition_349();
    }
    
    private void Instance_OnSaveLoaded_349(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_349();
    }
    
    /// <summary>
    /// Node 382: forwarding only.
    /// </summary>
    private void Instance_OnAny_382(object o, System.EventArgs e)
    {
        Relay_OnAny_382();
    }
    
    private void Instance_OnGameStart_382(object o, System.EventArgs e)
    {
        Relay_OnGameStart_382();
    }
    
    private void Instance_OnTransition_382(object o, System.EventArgs e)
    {
        Relay_OnTransition_382();
    }
    
    private void Instance_OnSaveLoaded_382(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_382();
    }
    
    /// <summary>
    /// Node 387: forwarding only.
    /// </summary>
    private void Instance_OnAny_387(object o, System.EventArgs e)
    {
        Relay_OnAny_387();
    }
    
    private void Instance_OnGameStart_387(object o, System.EventArgs e)
    {
        Relay_OnGameStart_387();
    }
    
    private void Instance_OnTransition_387(object o, System.EventArgs e)
    {
        Relay_OnTransition_387();
    }
    
    private void Instance_OnSaveLoaded_387(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_387();
    }
    
    /// <summary>
    /// Node 432: forwarding only.
    /// </summary>
    private void Instance_OnAny_432(object o, System.EventArgs e)
    {
        Relay_OnAny_432();
    }
    
    private void Instance_OnGameStart_432(object o, System.EventArgs e)
    {
        Relay_OnGameStart_432();
    }
    
    private void Instance_OnTransition_432(object o, System.EventArgs e)
    {
        Relay_OnTransition_432();
    }
    
    private void Instance_OnSaveLoaded_432(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_432();
    }
    
    /// <summary>
    /// Node 451: forwarding only.
    /// </summary>
    private void Instance_OnAny_451(object o, System.EventArgs e)
    {
        Relay_OnAny_451();
    }
    
    private void Instance_OnGameStart_451(object o, System.EventArgs e)
    {
        Relay_OnGameStart_451();
    }
    
    private void Instance_OnTransition_451(object o, System.EventArgs e)
    {
        Relay_OnTransition_451();
    }
    
    private void Instance_OnSaveLoaded_451(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_451();
    }
    
    /// <summary>
    /// uAbilityArgs supplies only Args here. The handler stores it in the node-474 field before the
    /// relay, so it is available while the relay runs. No other field is written for this node.
    /// </summary>
    private void Instance_OnAbilityUsed_474(object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_474 = e.Args;
        
        Relay_OnAbilityUsed_474();
    }
    
    /// <summary>
    /// Node 480: standard four-way forwarding between the two ability handlers.
    /// </summary>
    private void Instance_OnAny_480(object o, System.EventArgs e)
    {
        Relay_OnAny_480();
    }
    
    private void Instance_OnGameStart_480(object o, System.EventArgs e)
    {
        Relay_OnGameStart_480();
    }
    
    private void Instance_OnTransition_480(object o, System.EventArgs e)
    {
        Relay_OnTransition_480();
    }
    
    private void Instance_OnSaveLoaded_480(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_480();
    }
    
    /// <summary>
    /// Node 489 is a second, independent ability handler. It stores Args in its own suffix-489
    /// field, so abilities handled by 474 and 489 do not overwrite each other's value.
    /// </summary>
    private void Instance_OnAbilityUsed_489(object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_489 = e.Args;
        
        Relay_OnAbilityUsed_489();
    }
    
    /// <summary>
    /// Node 501: standard four-way forwarding.
    /// </summary>
    private void Instance_OnAny_501(object o, System.EventArgs e)
    {
        Relay_OnAny_501();
    }
    
    private void Instance_OnGameStart_501(object o, System.EventArgs e)
    {
        Relay_OnGameStart_501();
    }
    
    private void Instance_OnTransition_501(object o, System.EventArgs e)
    {
        Relay_OnTransition_501();
    }
    
    private void Instance_OnSaveLoaded_501(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_501();
    }
    
    /// <summary>
    /// Node 508: standard four-way forwarding.
    /// </summary>
    private void Instance_OnAny_508(object o, System.EventArgs e)
    {
        Relay_OnAny_508();
    }
    
    private void Instance_OnGameStart_508(object o, System.EventArgs e)
    {
        Relay_OnGameStart_508();
    }
    
    private void Instance_OnTransition_508(object o, System.EventArgs e)
    {
        Relay_OnTransition_508();
    }
    
    private void Instance_OnSaveLoaded_508(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_508();
    }
    
    /// <summary>
    /// Node 554 has three handlers: death-or-hacked, death and hacked. All three write the same
    /// Args, Instigator and Victim fields before calling their own relay. If more than one of them
    /// fires for the same unit, the fields end up holding the values of the last handler that ran.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_554(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_554 = e.Args;
        // Instigator and Victim are copied together with Args, so a relay never sees a mix of
        // values from two different events.
        event_UnityEngine_GameObject_Instigator_554 = e.Instigator;
        event_UnityEngine_GameObject_Victim_554 = e.Victim;
        
        Relay_OnUnitDeathOrHacked_554();
    }
    
    /// <summary>
    /// The death path stores the same three values as the other two, so a reader of these fields
    /// does not need to know which of the three relays ran.
    /// </summary>
    private void Instance_OnUnitDeath_554(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_554 = e.Args;
        event_UnityEngine_GameObject_Instigator_554 = e.Instigator;
        event_UnityEngine_GameObject_Victim_554 = e.Victim;
        
        Relay_OnUnitDeath_554();
    }
    
    /// <summary>
    /// The hacked path overwrites the same three suffix-554 fields, then calls
    /// Relay_OnUnitHacked_554.
    /// </summary>
    private void Instance_OnUnitHacked_554(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_554 = e.Args;
        event_UnityEngine_GameObject_Instigator_554 = e.Instigator;
        event_UnityEngine_GameObject_Victim_554 = e.Victim;
        
        Relay_OnUnitHacked_554();
    }
    
    /// <summary>
    /// Node 588: four-way forwarding with no state.
    /// </summary>
    private void Instance_OnAny_588(object o, System.EventArgs e)
    {
        Relay_OnAny_588();
    }
    
    private void Instance_OnGameStart_588(object o, System.EventArgs e)
    {
        Relay_OnGameStart_588();
    }
    
    private void Instance_OnTransition_588(object o, System.EventArgs e)
    {
        Relay_OnTransition_588();
    }
    
    private void Instance_OnSaveLoaded_588(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_588();
    }
    
    /// <summary>
    /// Node 620: four-way forwarding with no state.
    /// </summary>
    private void Instance_OnAny_620(object o, System.EventArgs e)
    {
        Relay_OnAny_620();
    }
    
    private void Instance_OnGameStart_620(object o, System.EventArgs e)
    {
        Relay_OnGameStart_620();
    }
    
    private void Instance_OnTransition_620(object o, System.EventArgs e)
    {
        Relay_OnTransition_620();
    }
    
    private void Instance_OnSaveLoaded_620(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_620();
    }
    
    /// <summary>
    /// Node 648: four-way forwarding with no state.
    /// </summary>
    private void Instance_OnAny_648(object o, System.EventArgs e)
    {
        Relay_OnAny_648();
    }
    
    private void Instance_OnGameStart_648(object o, System.EventArgs e)
    {
        Relay_OnGameStart_648();
    }
    
    private void Instance_OnTransition_648(object o, System.EventArgs e)
    {
        Relay_OnTransition_648();
    }
    
    private void Instance_OnSaveLoaded_648(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_648();
    }
    
    /// <summary>
    /// Node 663: the last four-way set in this part of the class.
    /// </summary>
    private void Instance_OnAny_663(object o, System.EventArgs e)
    {
        Relay_OnAny_663();
    }
    
    private void Instance_OnGameStart_663(object o, System.EventArgs e)
    {
        Relay_OnGameStart_663();
    }
    
    private void Instance_OnTransition_663(object o, System.EventArgs e)
    {
        Relay_OnTransition_663();
    }
    
    private void Instance_OnSaveLoaded_663(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_663();
    }
    
    /// <summary>
    /// Remote-event handlers ignore the LogicEventArgs completely. The only information passed on
    /// is which Relay_RemoteEvent_ method is called, chosen by the suffix.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_4();
    }
    
    /// <summary>
    /// Node 6: remote event forwarded with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_6(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_6();
    }
    
    private void RemoteEventNested_RemoteEvent_19(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_19();
    }
    
    private void RemoteEventNested_RemoteEvent_24(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_24();
    }
    
    private void RemoteEventNested_RemoteEvent_25(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_25();
    }
    
    /// <summary>
    /// Node 39: remote event forwarded with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_39(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_39();
    }
    
    private void RemoteEventNested_RemoteEvent_41(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_41();
    }
    
    private void RemoteEventNested_RemoteEvent_54(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_54();
    }
    
    /// <summary>
    /// Node 61: remote event forwarded with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_61(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_61();
    }
    
    private void RemoteEventNested_RemoteEvent_65(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_65();
    }
    
    /// <summary>
    /// Each move node exposes three outputs (Out, FinishedMove, FailedMove) and each forwards with
    /// no data. Code after a move can only tell success from failure by which relay was called.
    /// </summary>
    private void uMoveToAction6_Out_68(object o, System.EventArgs e)
    {
        Relay_Out_68();
    }
    
    private void uMoveToAction6_FinishedMove_68(object o, System.EventArgs e)
    {
        Relay_FinishedMove_68();
    }
    
    /// <summary>
    /// The failure path relays separately, so the flow for a failed move is decided entirely in
    /// Relay_FailedMove_68.
    /// </summary>
    private void uMoveToAction6_FailedMove_68(object o, System.EventArgs e)
    {
        Relay_FailedMove_68();
    }
    
    /// <summary>
    /// Before relaying, each of spawn node 69's three outputs assigns
    /// logic_uSpawnUnitInWorld2_spawnedEntities_69 to the local field. That field therefore matches
    /// the node's value at each output. Example: if Out fires and later OnAllUnitsKilled fires, the
    /// field is reassigned at both points, and the second assignment reflects whatever the node
    /// holds by then.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_69(object o, System.EventArgs e)
    {
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_69;
        
        Relay_Out_69();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_69(object o, System.EventArgs e)
    {
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_69;
        
        Relay_OnAllUnitsReady_69();
    }
    
    /// <summary>
    /// The assignment is repeated here rather than relied on from Out, so this path does not depend
    /// on Out having fired first.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_69(object o, System.EventArgs e)
    {
        local_GaalsSCAttack1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_69;
        
        Relay_OnAllUnitsKilled_69();
    }
    
    /// <summary>
    /// Node 70 assigns its spawned entities to CoalitionWave1, a field without the local_ prefix,
    /// on each of its three outputs, before the relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_70(object o, System.EventArgs e)
    {
        CoalitionWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_70;
        
        Relay_Out_70();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_70(object o, System.EventArgs e)
    {
        CoalitionWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_70;
        
        Relay_OnAllUnitsReady_70();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_70(object o, System.EventArgs e)
    {
        CoalitionWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_70;
        
        Relay_OnAllUnitsKilled_70();
    }
    
    /// <summary>
    /// Node 71 does the same for CoalitionAttackersWave1, again on all three outputs.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_71(object o, System.EventArgs e)
    {
        CoalitionAttackersWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_71;
        
        Relay_Out_71();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_71(object o, System.EventArgs e)
    {
        CoalitionAttackersWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_71;
        
        Relay_OnAllUnitsReady_71();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_71(object o, System.EventArgs e)
    {
        CoalitionAttackersWave1 = logic_uSpawnUnitInWorld2_spawnedEntities_71;
        
        Relay_OnAllUnitsKilled_71();
    }
    
    /// <summary>
    /// Node 73: remote event forwarded with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_73(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_73();
    }
    
    /// <summary>
    /// Node 82: move outputs forwarded with no data.
    /// </summary>
    private void uMoveToAction6_Out_82(object o, System.EventArgs e)
    {
        Relay_Out_82();
    }
    
    private void uMoveToAction6_FinishedMove_82(object o, System.EventArgs e)
    {
        Relay_FinishedMove_82();
    }
    
    private void uMoveToAction6_FailedMove_82(object o, System.EventArgs e)
    {
        Relay_FailedMove_82();
    }
    
    /// <summary>
    /// Node 84's spawned entities are assigned to the CoalitionWave2 local on every output, then
    /// the relay runs.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_84(object o, System.EventArgs e)
    {
        local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
        
        Relay_Out_84();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_84(object o, System.EventArgs e)
    {
        local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
        
        Relay_OnAllUnitsReady_84();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_84(object o, System.EventArgs e)
    {
        local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
        
        Relay_OnAllUnitsKilled_84();
    }
    
    /// <summary>
    /// Node 85 assigns to the CoalitionAttackersWave2 local in the same way.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_85(object o, System.EventArgs e)
    {
        local_CoalitionAttackersWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
        
        Relay_Out_85();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_85(object o, System.EventArgs e)
    {
        local_CoalitionAttackersWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
        
        Relay_OnAllUnitsReady_85();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_85(object o, System.EventArgs e)
    {
        local_CoalitionAttackersWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_85;
        
        Relay_OnAllUnitsKilled_85();
    }
    
    /// <summary>
    /// Node 88: move outputs forwarded with no data.
    /// </summary>
    private void uMoveToAction6_Out_88(object o, System.EventArgs e)
    {
        Relay_Out_88();
    }
    
    private void uMoveToAction6_FinishedMove_88(object o, System.EventArgs e)
    {
        Relay_FinishedMove_88();
    }
    
    private void uMoveToAction6_FailedMove_88(object o, System.EventArgs e)
    {
        Relay_FailedMove_88();
    }
    
    /// <summary>
    /// Node 89 assigns its spawned entities to the CoalitionWave3 local on every output.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_89(object o, System.EventArgs e)
    {
        local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_89;
        
        Relay_Out_89();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_89(object o, System.EventArgs e)
    {
        local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_89;
        
        Relay_OnAllUnitsReady_89();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_89(object o, System.EventArgs e)
    {
        local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_89;
        
        Relay_OnAllUnitsKilled_89();
    }
    
    /// <summary>
    /// Node 90 assigns to the CoalitionAttackersWave3 local on every output.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_90(object o, System.EventArgs e)
    {
        local_CoalitionAttackersWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
        
        Relay_Out_90();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_90(object o, System.EventArgs e)
    {
        local_CoalitionAttackersWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
        
        Relay_OnAllUnitsReady_90();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_90(object o, System.EventArgs e)
    {
        local_CoalitionAttackersWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
        
        Relay_OnAllUnitsKilled_90();
    }
    
    /// <summary>
    /// Node 91: move outputs forwarded with no data.
    /// </summary>
    private void uMoveToAction6_Out_91(object o, System.EventArgs e)
    {
        Relay_Out_91();
    }
    
    private void uMoveToAction6_FinishedMove_91(object o, System.EventArgs e)
    {
        Relay_FinishedMove_91();
    }
    
    private void uMoveToAction6_FailedMove_91(object o, System.EventArgs e)
    {
        Relay_FailedMove_91();
    }
    
    /// <summary>
    /// Node 96: move outputs forwarded with no data.
    /// </summary>
    private void uMoveToAction6_Out_96(object o, System.EventArgs e)
    {
        Relay_Out_96();
    }
    
    private void uMoveToAction6_FinishedMove_96(object o, System.EventArgs e)
    {
        Relay_FinishedMove_96();
    }
    
    private void uMoveToAction6_FailedMove_96(object o, System.EventArgs e)
    {
        Relay_FailedMove_96();
    }
    
    /// <summary>
    /// Node 101: move outputs forwarded with no data.
    /// </summary>
    private void uMoveToAction6_Out_101(object o, System.EventArgs e)
    {
        Relay_Out_101();
    }
    
    private void uMoveToAction6_FinishedMove_101(object o, System.EventArgs e)
    {
        Relay_FinishedMove_101();
    }
    
    private void uMoveToAction6_FailedMove_101(object o, System.EventArgs e)
    {
        Relay_FailedMove_101();
    }
    
    /// <summary>
    /// Node 103: move outputs forwarded with no data.
    /// </summary>
    private void uMoveToAction6_Out_103(object o, System.EventArgs e)
    {
        Relay_Out_103();
    }
    
    private void uMoveToAction6_FinishedMove_103(object o, System.EventArgs e)
    {
        Relay_FinishedMove_103();
    }
    
    private void uMoveToAction6_FailedMove_103(object o, System.EventArgs e)
    {
        Relay_FailedMove_103();
    }
    
    /// <summary>
    /// Node 119: remote event forwarded with no data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_119(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_119();
    }
    
    /// <summary>
    /// Node 122 assigns its spawned entities to the FirstGaalsiAttack local before each of its
    /// three relays.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_122(object o, System.EventArgs e)
    {
        local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_122;
        
        Relay_Out_122();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_122(object o, System.EventArgs e)
    {
        local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_122;
        
        Relay_OnAllUnitsReady_122();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_122(object o, System.EventArgs e)
    {
        local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_122;
        
        Relay_OnAllUnitsKilled_122();
    }
    
    /// <summary>
    /// Node 124: move outputs forwarded with no data.
    /// </summary>
    private void uMoveToAction6_Out_124(object o, System.EventArgs e)
    {
        Relay_Out_124();
    }
    
    private void uMoveToAction6_FinishedMove_124(object o, System.EventArgs e)
    {
        Relay_FinishedMove_124();
    }
    
    private void uMoveToAction6_FailedMove_124(object o, System.EventArgs e)
    {
        Relay_FailedMove_124();
    }
    
    /// <summary>
    /// The map-marker nodes have a single Out output and pass nothing on. Each of nodes 140, 147
    /// and 152 only calls its own Relay_Out_.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_140(object o, System.EventArgs e)
    {
        Relay_Out_140();
    }
    
    private void uSpawnMapMarkerAction3_Out_147(object o, System.EventArgs e)
    {
        Relay_Out_147();
    }
    
    private void uSpawnMapMarkerAction3_Out_152(object o, System.EventArgs e)
    {
        // Last handler in this part: it relays node 152's Out with no state.
        Relay_Out_152();
    }
}
