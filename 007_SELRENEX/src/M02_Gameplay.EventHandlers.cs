/*
 * Receives events from game and logic sources and turns each one into a call to the Relay_ method
 * with the same event name and numeric suffix. Handlers whose event carries data first copy it
 * into instance fields, then call the relay. The copied data includes entity lists, the argument
 * object, instigator and victim, a position vector and spawned-entity lists. So data moves from
 * the event object into fields, while control moves on through the relay. The three unit-death
 * handlers for a suffix share one set of fields, so whichever fires last leaves its values there.
 */
using System;
using UnityEngine;

public partial class M02_Gameplay : uScriptLogic
{
    /// <summary>
    /// Ignores both the sender and the System.EventArgs it receives; its only effect is handing
    /// control to Relay_OnAny_17, so any work done for this event is done by that relay.
    /// </summary>
    private void Instance_OnAny_17(object o, System.EventArgs e)
    {
        Relay_OnAny_17();
    }
    
    /// <summary>
    /// The game-start handler for suffix 17 also copies nothing before it relays.
    /// </summary>
    private void Instance_OnGameStart_17(object o, System.EventArgs e)
    {
        Relay_OnGameStart_17();
    }
    
    /// <summary>
    /// Transition events for suffix 17 bring no data that is kept; the handler only forwards to its
    /// relay.
    /// </summary>
    private void Instance_OnTransition_17(object o, System.EventArgs e)
    {
        Relay_OnTransition_17();
    }
    
    /// <summary>
    /// The save-loaded handler writes no fields, so when it relays the instance fields still hold
    /// whatever they held before the event arrived.
    /// </summary>
    private void Instance_OnSaveLoaded_17(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_17();
    }
    
    /// <summary>
    /// Suffix 38 repeats the four forwarding handlers of suffix 17; the handlers differ only in
    /// which relay they call.
    /// </summary>
    private void Instance_OnAny_38(object o, System.EventArgs e)
    {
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
    /// The same four-way forwarding applies to suffix 52, with no state touched before each relay.
    /// </summary>
    private void Instance_OnAny_52(object o, System.EventArgs e)
    {
        Relay_OnAny_52();
    }
    
    private void Instance_OnGameStart_52(object o, System.EventArgs e)
    {
        Relay_OnGameStart_52();
    }
    
    private void Instance_OnTransition_52(object o, System.EventArgs e)
    {
        Relay_OnTransition_52();
    }
    
    private void Instance_OnSaveLoaded_52(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_52();
    }
    
    /// <summary>
    /// Suffix 62: any, game-start, transition and save-loaded events each forward straight to their
    /// relay.
    /// </summary>
    private void Instance_OnAny_62(object o, System.EventArgs e)
    {
        Relay_OnAny_62();
    }
    
    private void Instance_OnGameStart_62(object o, System.EventArgs e)
    {
        Relay_OnGameStart_62();
    }
    
    private void Instance_OnTransition_62(object o, System.EventArgs e)
    {
        Relay_OnTransition_62();
    }
    
    private void Instance_OnSaveLoaded_62(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_62();
    }
    
    /// <summary>
    /// The forwarding handlers for suffix 70 follow the same pattern as the groups above.
    /// </summary>
    private void Instance_OnAny_70(object o, System.EventArgs e)
    {
        Relay_OnAny_70();
    }
    
    private void Instance_OnGameStart_70(object o, System.EventArgs e)
    {
        Relay_OnGameStart_70();
    }
    
    private void Instance_OnTransition_70(object o, System.EventArgs e)
    {
        Relay_OnTransition_70();
    }
    
    private void Instance_OnSaveLoaded_70(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_70();
    }
    
    /// <summary>
    /// The suffix 73 group forwards without reading its parameters.
    /// </summary>
    private void Instance_OnAny_73(object o, System.EventArgs e)
    {
        Relay_OnAny_73();
    }
    
    private void Instance_OnGameStart_73(object o, System.EventArgs e)
    {
        Relay_OnGameStart_73();
    }
    
    private void Instance_OnTransition_73(object o, System.EventArgs e)
    {
        Relay_OnTransition_73();
    }
    
    private void Instance_OnSaveLoaded_73(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_73();
    }
    
    /// <summary>
    /// Suffix 75: four pure forwarders, one for each event kind.
    /// </summary>
    private void Instance_OnAny_75(object o, System.EventArgs e)
    {
        Relay_OnAny_75();
    }
    
    private void Instance_OnGameStart_75(object o, System.EventArgs e)
    {
        Relay_OnGameStart_75();
    }
    
    private void Instance_OnTransition_75(object o, System.EventArgs e)
    {
        Relay_OnTransition_75();
    }
    
    private void Instance_OnSaveLoaded_75(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_75();
    }
    
    /// <summary>
    /// The suffix 81 handlers only relay, so no instance field changes when they run.
    /// </summary>
    private void Instance_OnAny_81(object o, System.EventArgs e)
    {
        Relay_OnAny_81();
    }
    
    private void Instance_OnGameStart_81(object o, System.EventArgs e)
    {
        Relay_OnGameStart_81();
    }
    
    private void Instance_OnTransition_81(object o, System.EventArgs e)
    {
        Relay_OnTransition_81();
    }
    
    private void Instance_OnSaveLoaded_81(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_81();
    }
    
    /// <summary>
    /// Suffix 89 follows the same four-handler forwarding pattern.
    /// </summary>
    private void Instance_OnAny_89(object o, System.EventArgs e)
    {
        Relay_OnAny_89();
    }
    
    private void Instance_OnGameStart_89(object o, System.EventArgs e)
    {
        Relay_OnGameStart_89();
    }
    
    private void Instance_OnTransition_89(object o, System.EventArgs e)
    {
        Relay_OnTransition_89();
    }
    
    private void Instance_OnSaveLoaded_89(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_89();
    }
    
    /// <summary>
    /// The suffix 110 handlers forward the any, game-start, transition and save-loaded events
    /// unchanged.
    /// </summary>
    private void Instance_OnAny_110(object o, System.EventArgs e)
    {
        Relay_OnAny_110();
    }
    
    private void Instance_OnGameStart_110(object o, System.EventArgs e)
    {
        Relay_OnGameStart_110();
    }
    
    private void Instance_OnTransition_110(object o, System.EventArgs e)
    {
        Relay_OnTransition_110();
    }
    
    private void Instance_OnSaveLoaded_110(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_110();
    }
    
    /// <summary>
    /// Suffix 115: pure forwarders with the parameters unused.
    /// </summary>
    private void Instance_OnAny_115(object o, System.EventArgs e)
    {
        Relay_OnAny_115();
    }
    
    private void Instance_OnGameStart_115(object o, System.EventArgs e)
    {
        Relay_OnGameStart_115();
    }
    
    private void Instance_OnTransition_115(object o, System.EventArgs e)
    {
        Relay_OnTransition_115();
    }
    
    private void Instance_OnSaveLoaded_115(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_115();
    }
    
    /// <summary>
    /// The suffix 140 group copies nothing and only relays.
    /// </summary>
    private void Instance_OnAny_140(object o, System.EventArgs e)
    {
        Relay_OnAny_140();
    }
    
    private void Instance_OnGameStart_140(object o, System.EventArgs e)
    {
        Relay_OnGameStart_140();
    }
    
    private void Instance_OnTransition_140(object o, System.EventArgs e)
    {
        Relay_OnTransition_140();
    }
    
    private void Instance_OnSaveLoaded_140(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_140();
    }
    
    /// <summary>
    /// Suffix 152 repeats the four-handler forwarding pattern.
    /// </summary>
    private void Instance_OnAny_152(object o, System.EventArgs e)
    {
        Relay_OnAny_152();
    }
    
    private void Instance_OnGameStart_152(object o, System.EventArgs e)
    {
        Relay_OnGameStart_152();
    }
    
    private void Instance_OnTransition_152(object o, System.EventArgs e)
    {
        Relay_OnTransition_152();
    }
    
    private void Instance_OnSaveLoaded_152(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_152();
    }
    
    /// <summary>
    /// The suffix 162 handlers forward to their relays without reading the event.
    /// </summary>
    private void Instance_OnAny_162(object o, System.EventArgs e)
    {
        Relay_OnAny_162();
    }
    
    private void Instance_OnGameStart_162(object o, System.EventArgs e)
    {
        Relay_OnGameStart_162();
    }
    
    private void Instance_OnTransition_162(object o, System.EventArgs e)
    {
        Relay_OnTransition_162();
    }
    
    private void Instance_OnSaveLoaded_162(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_162();
    }
    
    /// <summary>
    /// Suffix 163 is a separate group from 162, so its four handlers call their own relays.
    /// </summary>
    private void Instance_OnAny_163(object o, System.EventArgs e)
    {
        Relay_OnAny_163();
    }
    
    private void Instance_OnGameStart_163(object o, System.EventArgs e)
    {
        Relay_OnGameStart_163();
    }
    
    private void Instance_OnTransition_163(object o, System.EventArgs e)
    {
        Relay_OnTransition_163();
    }
    
    private void Instance_OnSaveLoaded_163(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_163();
    }
    
    /// <summary>
    /// The suffix 184 handlers only relay.
    /// </summary>
    private void Instance_OnAny_184(object o, System.EventArgs e)
    {
        Relay_OnAny_184();
    }
    
    private void Instance_OnGameStart_184(object o, System.EventArgs e)
    {
        Relay_OnGameStart_184();
    }
    
    private void Instance_OnTransition_184(object o, System.EventArgs e)
    {
        Relay_OnTransition_184();
    }
    
    private void Instance_OnSaveLoaded_184(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_184();
    }
    
    /// <summary>
    /// Stores the event's Args and Entities in the suffix-187 fields before relaying. If the relay
    /// came first, the fields would still hold the previous selection's values, or their defaults
    /// on the first event, while it ran.
    /// </summary>
    private void Instance_OnSelection_187(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_187 = e.Args;
        event_UnityEngine_GameObject_Entities_187 = e.Entities;
        // Called last, so both fields are already current for this selection when the relay runs.
        Relay_OnSelection_187();
    }
    
    /// <summary>
    /// The suffix 191 group goes back to plain forwarding, with nothing copied.
    /// </summary>
    private void Instance_OnAny_191(object o, System.EventArgs e)
    {
        Relay_OnAny_191();
    }
    
    private void Instance_OnGameStart_191(object o, System.EventArgs e)
    {
        Relay_OnGameStart_191();
    }
    
    private void Instance_OnTransition_191(object o, System.EventArgs e)
    {
        Relay_OnTransition_191();
    }
    
    private void Instance_OnSaveLoaded_191(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_191();
    }
    
    /// <summary>
    /// Uses the same capture-then-relay order as the selection handler. Args and Entities go into
    /// the suffix-235 fields and stay there after this method returns, until the next depletion
    /// event for this suffix overwrites them.
    /// </summary>
    private void Instance_OnResourceDepleted_235(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_235 = e.Args;
        event_UnityEngine_GameObject_Entities_235 = e.Entities;
        Relay_OnResourceDepleted_235();
    }
    
    /// <summary>
    /// The suffix 238 handlers forward the four plain events unchanged.
    /// </summary>
    private void Instance_OnAny_238(object o, System.EventArgs e)
    {
        Relay_OnAny_238();
    }
    
    private void Instance_OnGameStart_238(object o, System.EventArgs e)
    {
        Relay_OnGameStart_238();
    }
    
    private void Instance_OnTransition_238(object o, System.EventArgs e)
    {
        Relay_OnTransition_238();
    }
    
    private void Instance_OnSaveLoaded_238(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_238();
    }
    
    /// <summary>
    /// Suffix 241: four forwarders, no fields written.
    /// </summary>
    private void Instance_OnAny_241(object o, System.EventArgs e)
    {
        Relay_OnAny_241();
    }
    
    private void Instance_OnGameStart_241(object o, System.EventArgs e)
    {
        Relay_OnGameStart_241();
    }
    
    private void Instance_OnTransition_241(object o, System.EventArgs e)
    {
        Relay_OnTransition_241();
    }
    
    private void Instance_OnSaveLoaded_241(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_241();
    }
    
    /// <summary>
    /// Depletion for suffix 250 writes its own pair of fields, separate from those of 235.
    /// </summary>
    private void Instance_OnResourceDepleted_250(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_250 = e.Args;
        event_UnityEngine_GameObject_Entities_250 = e.Entities;
        Relay_OnResourceDepleted_250();
    }

    /// <summary>
    /// Because each suffix has its own fields, depletion events at 235, 250 and 251 never overwrite
    /// one another's stored Args or Entities.
    /// </summary>
    private void Instance_OnResourceDepleted_251(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_251 = e.Args;
        event_UnityEngine_GameObject_Entities_251 = e.Entities;
        Relay_OnResourceDepleted_251();
    }
    
    /// <summary>
    /// The suffix 281 group only relays.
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
    /// Suffix 346 repeats the plain forwarding pattern.
    /// </summary>
    private void Instance_OnAny_346(object o, System.EventArgs e)
    {
        Relay_OnAny_346();
    }
    
    private void Instance_OnGameStart_346(object o, System.EventArgs e)
    {
        Relay_OnGameStart_346();
    }
    
    private void Instance_OnTransition_346(object o, System.EventArgs e)
    {
        Relay_OnTransition_346();
    }
    
    private void Instance_OnSaveLoaded_346(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_346();
    }
    
    /// <summary>
    /// A unit-spawn event stores its Args and Entities for suffix 356 before the relay, so both
    /// values are current when the relay runs.
    /// </summary>
    private void Instance_OnUnitSpawn_356(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_356 = e.Args;
        event_UnityEngine_GameObject_Entities_356 = e.Entities;
        Relay_OnUnitSpawn_356();
    }
    
    /// <summary>
    /// The suffix 365 handlers forward without copying anything.
    /// </summary>
    private void Instance_OnAny_365(object o, System.EventArgs e)
    {
        Relay_OnAny_365();
    }
    
    private void Instance_OnGameStart_365(object o, System.EventArgs e)
    {
        Relay_OnGameStart_365();
    }
    
    private void Instance_OnTransition_365(object o, System.EventArgs e)
    {
        Relay_OnTransition_365();
    }
    
    private void Instance_OnSaveLoaded_365(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_365();
    }
    
    /// <summary>
    /// Suffix 381: four pure forwarders.
    /// </summary>
    private void Instance_OnAny_381(object o, System.EventArgs e)
    {
        Relay_OnAny_381();
    }
    
    private void Instance_OnGameStart_381(object o, System.EventArgs e)
    {
        Relay_OnGameStart_381();
    }
    
    private void Instance_OnTransition_381(object o, System.EventArgs e)
    {
        Relay_OnTransition_381();
    }
    
    private void Instance_OnSaveLoaded_381(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_381();
    }
    
    /// <summary>
    /// Only Args is taken from the uResourceArgs here; no entity list is stored for suffix 382, so
    /// a single field is refreshed before the relay.
    /// </summary>
    private void Instance_OnResourceGathered_382(object o, uResourceArgs e)
    {
        event_UnityEngine_GameObject_Args_382 = e.Args;
        Relay_OnResourceGathered_382();
    }
    
    /// <summary>
    /// This depletion handler keeps the same two-field capture, into the suffix-391 fields, that
    /// the other depletion handlers use.
    /// </summary>
    private void Instance_OnResourceDepleted_391(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_391 = e.Args;
        event_UnityEngine_GameObject_Entities_391 = e.Entities;
        Relay_OnResourceDepleted_391();
    }
    
    /// <summary>
    /// Like the gathered handler, this copies only Args from the uAbilityArgs before relaying; the
    /// other members of the argument object are not kept.
    /// </summary>
    private void Instance_OnAbilityUsed_399(object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_399 = e.Args;
        Relay_OnAbilityUsed_399();
    }
    
    /// <summary>
    /// The suffix 405 group forwards the plain events unchanged.
    /// </summary>
    private void Instance_OnAny_405(object o, System.EventArgs e)
    {
        Relay_OnAny_405();
    }
    
    private void Instance_OnGameStart_405(object o, System.EventArgs e)
    {
        Relay_OnGameStart_405();
    }
    
    private void Instance_OnTransition_405(object o, System.EventArgs e)
    {
        Relay_OnTransition_405();
    }
    
    private void Instance_OnSaveLoaded_405(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_405();
    }
    
    /// <summary>
    /// Unit spawn for suffix 417 writes its own Args and Entities fields, so it cannot disturb what
    /// the 356 handler stored.
    /// </summary>
    private void Instance_OnUnitSpawn_417(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_417 = e.Args;
        event_UnityEngine_GameObject_Entities_417 = e.Entities;
        Relay_OnUnitSpawn_417();
    }
    
    /// <summary>
    /// Suffix 427: plain forwarding, nothing stored.
    /// </summary>
    private void Instance_OnAny_427(object o, System.EventArgs e)
    {
        Relay_OnAny_427();
    }
    
    private void Instance_OnGameStart_427(object o, System.EventArgs e)
    {
        Relay_OnGameStart_427();
    }
    
    private void Instance_OnTransition_427(object o, System.EventArgs e)
    {
        Relay_OnTransition_427();
    }
    
    private void Instance_OnSaveLoaded_427(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_427();
    }
    
    /// <summary>
    /// The suffix 433 handlers only relay.
    /// </summary>
    private void Instance_OnAny_433(object o, System.EventArgs e)
    {
        Relay_OnAny_433();
    }
    
    private void Instance_OnGameStart_433(object o, System.EventArgs e)
    {
        Relay_OnGameStart_433();
    }
    
    private void Instance_OnTransition_433(object o, System.EventArgs e)
    {
        Relay_OnTransition_433();
    }
    
    private void Instance_OnSaveLoaded_433(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_433();
    }
    
    /// <summary>
    /// Suffix 437 repeats the four-handler forwarding pattern.
    /// </summary>
    private void Instance_OnAny_437(object o, System.EventArgs e)
    {
        Relay_OnAny_437();
    }
    
    private void Instance_OnGameStart_437(object o, System.EventArgs e)
    {
        Relay_OnGameStart_437();
    }
    
    private void Instance_OnTransition_437(object o, System.EventArgs e)
    {
        Relay_OnTransition_437();
    }
    
    private void Instance_OnSaveLoaded_437(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_437();
    }
    
    /// <summary>
    /// The suffix 448 handlers forward without reading the event.
    /// </summary>
    private void Instance_OnAny_448(object o, System.EventArgs e)
    {
        Relay_OnAny_448();
    }
    
    private void Instance_OnGameStart_448(object o, System.EventArgs e)
    {
        Relay_OnGameStart_448();
    }
    
    private void Instance_OnTransition_448(object o, System.EventArgs e)
    {
        Relay_OnTransition_448();
    }
    
    private void Instance_OnSaveLoaded_448(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_448();
    }
    
    /// <summary>
    /// Suffix 450: four pure forwarders.
    /// </summary>
    private void Instance_OnAny_450(object o, System.EventArgs e)
    {
        Relay_OnAny_450();
    }
    
    private void Instance_OnGameStart_450(object o, System.EventArgs e)
    {
        Relay_OnGameStart_450();
    }
    
    private void Instance_OnTransition_450(object o, System.EventArgs e)
    {
        Relay_OnTransition_450();
    }
    
    private void Instance_OnSaveLoaded_450(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_450();
    }
    
    /// <summary>
    /// The third unit-spawn handler has the same shape and uses the suffix-456 fields.
    /// </summary>
    private void Instance_OnUnitSpawn_456(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_456 = e.Args;
        event_UnityEngine_GameObject_Entities_456 = e.Entities;
        Relay_OnUnitSpawn_456();
    }
    
    /// <summary>
    /// The suffix 464 group only relays.
    /// </summary>
    private void Instance_OnAny_464(object o, System.EventArgs e)
    {
        Relay_OnAny_464();
    }
    
    private void Instance_OnGameStart_464(object o, System.EventArgs e)
    {
        Relay_OnGameStart_464();
    }
    
    private void Instance_OnTransition_464(object o, System.EventArgs e)
    {
        Relay_OnTransition_464();
    }
    
    private void Instance_OnSaveLoaded_464(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_464();
    }
    
    /// <summary>
    /// The death-or-hacked, death and hacked handlers for suffix 475 all write the same three
    /// fields. If two of them fire for one event source, the second replaces the first's Args,
    /// Instigator and Victim, so only the latest values remain afterwards.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_475(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_475 = e.Args;
        event_UnityEngine_GameObject_Instigator_475 = e.Instigator;
        event_UnityEngine_GameObject_Victim_475 = e.Victim;

        // Runs after all three fields are written. Moving it above any assignment would leave one
        // fresh value beside stale ones from an earlier event while the relay runs.
        Relay_OnUnitDeathOrHacked_475();
    }

    /// <summary>
    /// The death-only handler fills the same three shared suffix-475 fields, in the same order,
    /// before its own relay.
    /// </summary>
    private void Instance_OnUnitDeath_475(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_475 = e.Args;
        event_UnityEngine_GameObject_Instigator_475 = e.Instigator;
        event_UnityEngine_GameObject_Victim_475 = e.Victim;

        Relay_OnUnitDeath_475();
    }

    /// <summary>
    /// The hacked-only handler also writes the shared suffix-475 fields, so it overwrites whatever
    /// a death event stored last.
    /// </summary>
    private void Instance_OnUnitHacked_475(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_475 = e.Args;
        event_UnityEngine_GameObject_Instigator_475 = e.Instigator;
        event_UnityEngine_GameObject_Victim_475 = e.Victim;

        Relay_OnUnitHacked_475();
    }

    /// <summary>
    /// Suffix 476 mirrors 475 with its own three fields, so events at the two suffixes leave each
    /// other's stored values alone.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_476(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_476 = e.Args;
        event_UnityEngine_GameObject_Instigator_476 = e.Instigator;
        event_UnityEngine_GameObject_Victim_476 = e.Victim;

        Relay_OnUnitDeathOrHacked_476();
    }

    /// <summary>
    /// Death handler for 476; like its 475 counterpart, it writes all three fields before relaying.
    /// </summary>
    private void Instance_OnUnitDeath_476(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_476 = e.Args;
        event_UnityEngine_GameObject_Instigator_476 = e.Instigator;
        event_UnityEngine_GameObject_Victim_476 = e.Victim;

        Relay_OnUnitDeath_476();
    }

    /// <summary>
    /// Hacked handler for 476, sharing its fields with the two handlers above it.
    /// </summary>
    private void Instance_OnUnitHacked_476(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_476 = e.Args;
        event_UnityEngine_GameObject_Instigator_476 = e.Instigator;
        event_UnityEngine_GameObject_Victim_476 = e.Victim;

        Relay_OnUnitHacked_476();
    }
    
    /// <summary>
    /// Suffix 490: the last group of plain forwarders.
    /// </summary>
    private void Instance_OnAny_490(object o, System.EventArgs e)
    {
        Relay_OnAny_490();
    }
    
    private void Instance_OnGameStart_490(object o, System.EventArgs e)
    {
        Relay_OnGameStart_490();
    }
    
    private void Instance_OnTransition_490(object o, System.EventArgs e)
    {
        Relay_OnTransition_490();
    }
    
    private void Instance_OnSaveLoaded_490(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_490();
    }

    /// <summary>
    /// Writes two fields: the logic field receives e.Vector2, then local_31 receives that field's
    /// value. Since Vector2 is a struct, local_31 holds its own copy, and a later change to the
    /// logic field leaves it unchanged.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_30(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        logic_GetGameObjectPositionAsVector2_Vector2_30 = e.Vector2;


        // This copy must follow the assignment above; placed before it, local_31 would take the
        // previous event's vector instead of this one.
        local_31_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_30;
        Relay_Out_30();
    }

    /// <summary>
    /// The RemoteEventNested handlers ignore the sender and their LogicEventArgs; each one only
    /// triggers the relay with its own suffix.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_53(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_53();
    }

    /// <summary>
    /// Suffix 58's remote event forwards the same way, with no state change.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_58(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_58();
    }

    private void RemoteEventNested_RemoteEvent_61(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_61();
    }

    private void RemoteEventNested_RemoteEvent_63(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_63();
    }

    private void RemoteEventNested_RemoteEvent_68(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_68();
    }

    private void RemoteEventNested_RemoteEvent_71(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_71();
    }

    /// <summary>
    /// Suffix 77 is the last of the first run of remote-event forwarders.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_77(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_77();
    }

    /// <summary>
    /// Does not read its event arguments. It copies the current value of
    /// logic_uSpawnUnitInWorld2_spawnedEntities_88 into the MothballHAC1 local before relaying. If
    /// that field is unset when the event fires, the local gets a stale or default value.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_88(object o, System.EventArgs e)
    {
        local_MothballHAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_88;
        Relay_Out_88();
    }

    /// <summary>
    /// All three suffix-88 outputs (Out, OnAllUnitsReady and OnAllUnitsKilled) refresh the same
    /// local first. Whichever one fires, the local matches the logic field when the relay runs.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_88(object o, System.EventArgs e)
    {
        local_MothballHAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_88;
        Relay_OnAllUnitsReady_88();
    }

    /// <summary>
    /// On the all-killed output, the local is refreshed from the same logic field before the relay
    /// is called.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_88(object o, System.EventArgs e)
    {
        local_MothballHAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_88;
        Relay_OnAllUnitsKilled_88();
    }

    /// <summary>
    /// Another run of data-free remote-event forwarders starts here, suffixes 111 to 167.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_111(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_111();
    }

    private void RemoteEventNested_RemoteEvent_117(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_117();
    }

    private void RemoteEventNested_RemoteEvent_141(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_141();
    }

    private void RemoteEventNested_RemoteEvent_142(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_142();
    }

    private void RemoteEventNested_RemoteEvent_151(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_151();
    }

    private void RemoteEventNested_RemoteEvent_155(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_155();
    }

    private void RemoteEventNested_RemoteEvent_157(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_157();
    }

    private void RemoteEventNested_RemoteEvent_161(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_161();
    }

    private void RemoteEventNested_RemoteEvent_164(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_164();
    }

    private void RemoteEventNested_RemoteEvent_167(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_167();
    }

    /// <summary>
    /// The ability-use action's output has nothing to store, so it only relays.
    /// </summary>
    private void uUseAbilityAction2_Out_172(object o, System.EventArgs e)
    {
        Relay_Out_172();
    }

    /// <summary>
    /// The suffix 185 remote event forwards like the earlier ones.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_185(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_185();
    }

    /// <summary>
    /// The gate's output carries no data, so this just continues to Relay_Out_192.
    /// </summary>
    private void uScriptCon_Gate_Out_192(object o, System.EventArgs e)
    {
        Relay_Out_192();
    }

    /// <summary>
    /// Suffix 193 writes into local_18 rather than a field named after its own suffix. To trace
    /// which spawn filled a list, follow these assignments: 193 fills local_18, 194 fills local_12
    /// and 195 fills local_20.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_193(object o, System.EventArgs e)
    {
        local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_193;
        Relay_Out_193();
    }

    /// <summary>
    /// On readiness, local_18 is refreshed from the suffix-193 logic field before the relay, as on
    /// the Out output.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_193(object o, System.EventArgs e)
    {
        local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_193;
        Relay_OnAllUnitsReady_193();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_193(object o, System.EventArgs e)
    {
        local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_193;
        Relay_OnAllUnitsKilled_193();
    }

    /// <summary>
    /// The spawn group for suffix 194 fills local_12 from its own logic field on all three outputs.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_194(object o, System.EventArgs e)
    {
        local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_Out_194();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_194(object o, System.EventArgs e)
    {
        local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_OnAllUnitsReady_194();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_194(object o, System.EventArgs e)
    {
        local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_OnAllUnitsKilled_194();
    }

    /// <summary>
    /// Suffix 195 fills local_20, keeping the copy-then-relay order.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_195(object o, System.EventArgs e)
    {
        local_20_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
        Relay_Out_195();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_195(object o, System.EventArgs e)
    {
        local_20_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
        Relay_OnAllUnitsReady_195();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_195(object o, System.EventArgs e)
    {
        local_20_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
        Relay_OnAllUnitsKilled_195();
    }

    /// <summary>
    /// Suffix 196 fills local_9.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_196(object o, System.EventArgs e)
    {
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_196;
        Relay_Out_196();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_196(object o, System.EventArgs e)
    {
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_196;
        Relay_OnAllUnitsReady_196();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_196(object o, System.EventArgs e)
    {
        local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_196;
        Relay_OnAllUnitsKilled_196();
    }

    /// <summary>
    /// Suffix 197 fills local_5, using the same three-output refresh.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_197(object o, System.EventArgs e)
    {
        local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_197;
        Relay_Out_197();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_197(object o, System.EventArgs e)
    {
        local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_197;
        Relay_OnAllUnitsReady_197();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_197(object o, System.EventArgs e)
    {
        local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_197;
        Relay_OnAllUnitsKilled_197();
    }

    /// <summary>
    /// Suffix 198 fills local_22 before each of its relays.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_198(object o, System.EventArgs e)
    {
        local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_198;
        Relay_Out_198();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_198(object o, System.EventArgs e)
    {
        local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_198;
        Relay_OnAllUnitsReady_198();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_198(object o, System.EventArgs e)
    {
        local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_198;
        Relay_OnAllUnitsKilled_198();
    }

    /// <summary>
    /// Suffix 199 fills local_40.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_199(object o, System.EventArgs e)
    {
        local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_199;
        Relay_Out_199();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_199(object o, System.EventArgs e)
    {
        local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_199;
        Relay_OnAllUnitsReady_199();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_199(object o, System.EventArgs e)
    {
        local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_199;
        Relay_OnAllUnitsKilled_199();
    }

    /// <summary>
    /// Suffix 200 fills local_42, again on every output.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_200(object o, System.EventArgs e)
    {
        local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_200;
        Relay_Out_200();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_200(object o, System.EventArgs e)
    {
        local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_200;
        Relay_OnAllUnitsReady_200();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_200(object o, System.EventArgs e)
    {
        local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_200;
        Relay_OnAllUnitsKilled_200();
    }

    /// <summary>
    /// The last spawn group: suffix 201 fills local_44 on all three outputs, keeping the same
    /// copy-then-relay order as the groups above.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_201(object o, System.EventArgs e)
    {
        local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_201;
        Relay_Out_201();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_201(object o, System.EventArgs e)
    {
        local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_201;
        Relay_OnAllUnitsReady_201();
    }

    /// <summary>
    /// As in every spawn group here, the all-killed output refreshes the list before relaying, so
    /// local_44 reflects the logic field's value at that moment.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_201(object o, System.EventArgs e)
    {
        local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_201;
        Relay_OnAllUnitsKilled_201();
    }
}
