/*
 * Routes incoming callbacks into the tutorial's node logic. Each Instance_… handler, and each
 * handler named after a node, takes a .NET-style (sender, args) pair. It copies whatever payload
 * the args carry into event_… fields of this class and then calls the matching Relay_… method with
 * no arguments. The Relay_… methods take no parameters, so those fields are the only way event
 * data reaches them, and the copy has to happen before the relay call. OnGUI is the only method
 * here that does anything beyond one event: it forwards a GUI call to every listed print-text
 * object. Handlers that share a numeric suffix write the same fields and call relays with that
 * same suffix.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;

public partial class Tutorial_Core : uScriptLogic
{
    /// <summary>
    /// Forwards each OnGUI call it receives to the 18 print-text logic objects, in ascending order
    /// of their suffixes, so every one of them gets the same GUI pass. A print-text object that is
    /// not listed here gets no OnGUI call from this class. Because the calls run in sequence, a
    /// null field would throw at that line, and the objects after it would miss the pass.
    /// </summary>
    public void OnGUI()
    {
        logic_uSELRENEXPrintText_uSELRENEXPrintText_244.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_245.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_246.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_247.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_248.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_249.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_251.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_350.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_369.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_386.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_388.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_391.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_393.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_394.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_602.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_645.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_646.OnGUI();
        logic_uSELRENEXPrintText_uSELRENEXPrintText_674.OnGUI();
    }

    /// <summary>
    /// The four handlers with suffix 0 (OnAny, OnGameStart, OnTransition, OnSaveLoaded) ignore both
    /// the sender and the args and only relay. The same four-way pattern repeats below for suffixes
    /// 14, 25, 57, 75 and many others. Each quartet calls its own Relay_… methods, so renumbering
    /// one side without the other breaks the link.
    /// </summary>
    void Instance_OnAny_0(object o, System.EventArgs e)
    {
        Relay_OnAny_0();
    }

    void Instance_OnGameStart_0(object o, System.EventArgs e)
    {
        Relay_OnGameStart_0();
    }

    void Instance_OnTransition_0(object o, System.EventArgs e)
    {
        Relay_OnTransition_0();
    }

    void Instance_OnSaveLoaded_0(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_0();
    }

    /// <summary>
    /// Same relay-only quartet as suffix 0, feeding the suffix-14 relays.
    /// </summary>
    void Instance_OnAny_14(object o, System.EventArgs e)
    {
        Relay_OnAny_14();
    }

    void Instance_OnGameStart_14(object o, System.EventArgs e)
    {
        Relay_OnGameStart_14();
    }

    void Instance_OnTransition_14(object o, System.EventArgs e)
    {
        Relay_OnTransition_14();
    }

    void Instance_OnSaveLoaded_14(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_14();
    }

    /// <summary>
    /// Saves the selection payload, Args and Entities, into the suffix-19 fields before relaying,
    /// so Relay_OnSelection_19 reads this event's values. Nothing here clears those fields, so they
    /// keep the last selection's values until the next selection event overwrites them.
    /// </summary>
    void Instance_OnSelection_19(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_19 = e.Args;
        event_UnityEngine_GameObject_Entities_19 = e.Entities;
        Relay_OnSelection_19();
    }

    /// <summary>
    /// Relay-only quartet for suffix 25; no payload exists to store because the args are plain
    /// EventArgs.
    /// </summary>
    void Instance_OnAny_25(object o, System.EventArgs e)
    {
        Relay_OnAny_25();
    }

    void Instance_OnGameStart_25(object o, System.EventArgs e)
    {
        Relay_OnGameStart_25();
    }

    void Instance_OnTransition_25(object o, System.EventArgs e)
    {
        Relay_OnTransition_25();
    }

    void Instance_OnSaveLoaded_25(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_25();
    }

    /// <summary>
    /// Relay-only quartet for suffix 57.
    /// </summary>
    void Instance_OnAny_57(object o, System.EventArgs e)
    {
        Relay_OnAny_57();
    }

    void Instance_OnGameStart_57(object o, System.EventArgs e)
    {
        Relay_OnGameStart_57();
    }

    void Instance_OnTransition_57(object o, System.EventArgs e)
    {
        Relay_OnTransition_57();
    }

    void Instance_OnSaveLoaded_57(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_57();
    }

    /// <summary>
    /// Relay-only quartet for suffix 75; suffixes 81, 84 and 97 follow the same shape.
    /// </summary>
    void Instance_OnAny_75(object o, System.EventArgs e)
    {
        Relay_OnAny_75();
    }

    void Instance_OnGameStart_75(object o, System.EventArgs e)
    {
        Relay_OnGameStart_75();
    }

    void Instance_OnTransition_75(object o, System.EventArgs e)
    {
        Relay_OnTransition_75();
    }

    void Instance_OnSaveLoaded_75(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_75();
    }

    void Instance_OnAny_81(object o, System.EventArgs e)
    {
        Relay_OnAny_81();
    }

    void Instance_OnGameStart_81(object o, System.EventArgs e)
    {
        Relay_OnGameStart_81();
    }

    void Instance_OnTransition_81(object o, System.EventArgs e)
    {
        Relay_OnTransition_81();
    }

    void Instance_OnSaveLoaded_81(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_81();
    }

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

    void Instance_OnAny_97(object o, System.EventArgs e)
    {
        Relay_OnAny_97();
    }

    void Instance_OnGameStart_97(object o, System.EventArgs e)
    {
        Relay_OnGameStart_97();
    }

    void Instance_OnTransition_97(object o, System.EventArgs e)
    {
        Relay_OnTransition_97();
    }

    void Instance_OnSaveLoaded_97(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_97();
    }

    /// <summary>
    /// Stores the production payload, Args and Entities, in the suffix-101 fields and then relays.
    /// The assignment order matters: if it were reversed, Relay_OnUnitProduction_101 would see the
    /// previous production's entities.
    /// </summary>
    void Instance_OnUnitProduction_101(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_101 = e.Args;
        event_UnityEngine_GameObject_Entities_101 = e.Entities;
        Relay_OnUnitProduction_101();
    }

    /// <summary>
    /// Same production pattern as suffix 101, but with its own fields. Production events arriving
    /// at 101 and 113 therefore do not overwrite each other's data.
    /// </summary>
    void Instance_OnUnitProduction_113(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_113 = e.Args;
        event_UnityEngine_GameObject_Entities_113 = e.Entities;
        Relay_OnUnitProduction_113();
    }

    /// <summary>
    /// Relay-only quartets continue for suffixes 119, 131, 149, 178 and 191.
    /// </summary>
    void Instance_OnAny_119(object o, System.EventArgs e)
    {
        Relay_OnAny_119();
    }

    void Instance_OnGameStart_119(object o, System.EventArgs e)
    {
        Relay_OnGameStart_119();
    }

    void Instance_OnTransition_119(object o, System.EventArgs e)
    {
        Relay_OnTransition_119();
    }

    void Instance_OnSaveLoaded_119(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_119();
    }

    void Instance_OnAny_131(object o, System.EventArgs e)
    {
        Relay_OnAny_131();
    }

    void Instance_OnGameStart_131(object o, System.EventArgs e)
    {
        Relay_OnGameStart_131();
    }

    void Instance_OnTransition_131(object o, System.EventArgs e)
    {
        Relay_OnTransition_131();
    }

    void Instance_OnSaveLoaded_131(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_131();
    }

    void Instance_OnAny_149(object o, System.EventArgs e)
    {
        Relay_OnAny_149();
    }

    void Instance_OnGameStart_149(object o, System.EventArgs e)
    {
        Relay_OnGameStart_149();
    }

    void Instance_OnTransition_149(object o, System.EventArgs e)
    {
        Relay_OnTransition_149();
    }

    void Instance_OnSaveLoaded_149(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_149();
    }

    void Instance_OnAny_178(object o, System.EventArgs e)
    {
        Relay_OnAny_178();
    }

    void Instance_OnGameStart_178(object o, System.EventArgs e)
    {
        Relay_OnGameStart_178();
    }

    void Instance_OnTransition_178(object o, System.EventArgs e)
    {
        Relay_OnTransition_178();
    }

    void Instance_OnSaveLoaded_178(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_178();
    }

    void Instance_OnAny_191(object o, System.EventArgs e)
    {
        Relay_OnAny_191();
    }

    void Instance_OnGameStart_191(object o, System.EventArgs e)
    {
        Relay_OnGameStart_191();
    }

    void Instance_OnTransition_191(object o, System.EventArgs e)
    {
        Relay_OnTransition_191();
    }

    void Instance_OnSaveLoaded_191(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_191();
    }

    /// <summary>
    /// Third production handler, storing into the suffix-238 fields. Like 101 and 113, it keeps its
    /// own copy of Args and Entities.
    /// </summary>
    void Instance_OnUnitProduction_238(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_238 = e.Args;
        event_UnityEngine_GameObject_Entities_238 = e.Entities;
        Relay_OnUnitProduction_238();
    }

    /// <summary>
    /// Copies all three parts of the custom string event (Sender, EventName, EventData) before
    /// relaying. Any filtering by event name has to happen in the relay or beyond, because this
    /// handler stores every event it receives.
    /// </summary>
    void Instance_OnCustomEventString_253(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_253 = e.Sender;
        event_UnityEngine_GameObject_EventName_253 = e.EventName;
        event_UnityEngine_GameObject_EventData_253 = e.EventData;
        Relay_OnCustomEventString_253();
    }

    /// <summary>
    /// A second selection handler with its own suffix-300 fields. It is fed independently of the
    /// suffix-19 handler, so the two keep separate last-selection values.
    /// </summary>
    void Instance_OnSelection_300(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_300 = e.Args;
        event_UnityEngine_GameObject_Entities_300 = e.Entities;
        Relay_OnSelection_300();
    }

    /// <summary>
    /// Relay-only quartets for suffixes 311, 332 and 364.
    /// </summary>
    void Instance_OnAny_311(object o, System.EventArgs e)
    {
        Relay_OnAny_311();
    }

    void Instance_OnGameStart_311(object o, System.EventArgs e)
    {
        Relay_OnGameStart_311();
    }

    void Instance_OnTransition_311(object o, System.EventArgs e)
    {
        Relay_OnTransition_311();
    }

    void Instance_OnSaveLoaded_311(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_311();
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

    void Instance_OnAny_364(object o, System.EventArgs e)
    {
        Relay_OnAny_364();
    }

    void Instance_OnGameStart_364(object o, System.EventArgs e)
    {
        Relay_OnGameStart_364();
    }

    void Instance_OnTransition_364(object o, System.EventArgs e)
    {
        Relay_OnTransition_364();
    }

    void Instance_OnSaveLoaded_364(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_364();
    }

    /// <summary>
    /// The key handlers receive plain EventArgs, so no key or state information is passed on;
    /// Relay_KeyEvent_367 learns only that the event fired. Suffixes 372, 847 and 929 below work
    /// the same way.
    /// </summary>
    void Instance_KeyEvent_367(object o, System.EventArgs e)
    {
        Relay_KeyEvent_367();
    }

    void Instance_KeyEvent_372(object o, System.EventArgs e)
    {
        Relay_KeyEvent_372();
    }

    /// <summary>
    /// Relay-only quartets for suffixes 410, 422 and 431.
    /// </summary>
    void Instance_OnAny_410(object o, System.EventArgs e)
    {
        Relay_OnAny_410();
    }

    void Instance_OnGameStart_410(object o, System.EventArgs e)
    {
        Relay_OnGameStart_410();
    }

    void Instance_OnTransition_410(object o, System.EventArgs e)
    {
        Relay_OnTransition_410();
    }

    void Instance_OnSaveLoaded_410(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_410();
    }

    void Instance_OnAny_422(object o, System.EventArgs e)
    {
        Relay_OnAny_422();
    }

    void Instance_OnGameStart_422(object o, System.EventArgs e)
    {
        Relay_OnGameStart_422();
    }

    void Instance_OnTransition_422(object o, System.EventArgs e)
    {
        Relay_OnTransition_422();
    }

    void Instance_OnSaveLoaded_422(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_422();
    }

    void Instance_OnAny_431(object o, System.EventArgs e)
    {
        Relay_OnAny_431();
    }

    void Instance_OnGameStart_431(object o, System.EventArgs e)
    {
        Relay_OnGameStart_431();
    }

    void Instance_OnTransition_431(object o, System.EventArgs e)
    {
        Relay_OnTransition_431();
    }

    void Instance_OnSaveLoaded_431(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_431();
    }

    /// <summary>
    /// Stores the control-group payload under EntitiesInControlGroup, not Entities, which keeps it
    /// apart from the selection and production fields even though it also carries an entity
    /// collection.
    /// </summary>
    void Instance_OnControlGroupAssigned_434(object o, uControlGroupAssignedEventArgs e)
    {
        event_UnityEngine_GameObject_Args_434 = e.Args;
        event_UnityEngine_GameObject_EntitiesInControlGroup_434 = e.EntitiesInControlGroup;
        Relay_OnControlGroupAssigned_434();
    }

    /// <summary>
    /// Relay-only quartets continue for 439, 484, 527, 542, 545 and 577.
    /// </summary>
    void Instance_OnAny_439(object o, System.EventArgs e)
    {
        Relay_OnAny_439();
    }

    void Instance_OnGameStart_439(object o, System.EventArgs e)
    {
        Relay_OnGameStart_439();
    }

    void Instance_OnTransition_439(object o, System.EventArgs e)
    {
        Relay_OnTransition_439();
    }

    void Instance_OnSaveLoaded_439(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_439();
    }

    void Instance_OnAny_484(object o, System.EventArgs e)
    {
        Relay_OnAny_484();
    }

    void Instance_OnGameStart_484(object o, System.EventArgs e)
    {
        Relay_OnGameStart_484();
    }

    void Instance_OnTransition_484(object o, System.EventArgs e)
    {
        Relay_OnTransition_484();
    }

    void Instance_OnSaveLoaded_484(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_484();
    }

    void Instance_OnAny_527(object o, System.EventArgs e)
    {
        Relay_OnAny_527();
    }

    void Instance_OnGameStart_527(object o, System.EventArgs e)
    {
        Relay_OnGameStart_527();
    }

    void Instance_OnTransition_527(object o, System.EventArgs e)
    {
        Relay_OnTransition_527();
    }

    void Instance_OnSaveLoaded_527(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_527();
    }

    void Instance_OnAny_542(object o, System.EventArgs e)
    {
        Relay_OnAny_542();
    }

    void Instance_OnGameStart_542(object o, System.EventArgs e)
    {
        Relay_OnGameStart_542();
    }

    void Instance_OnTransition_542(object o, System.EventArgs e)
    {
        Relay_OnTransition_542();
    }

    void Instance_OnSaveLoaded_542(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_542();
    }

    void Instance_OnAny_545(object o, System.EventArgs e)
    {
        Relay_OnAny_545();
    }

    void Instance_OnGameStart_545(object o, System.EventArgs e)
    {
        Relay_OnGameStart_545();
    }

    void Instance_OnTransition_545(object o, System.EventArgs e)
    {
        Relay_OnTransition_545();
    }

    void Instance_OnSaveLoaded_545(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_545();
    }

    void Instance_OnAny_577(object o, System.EventArgs e)
    {
        Relay_OnAny_577();
    }

    void Instance_OnGameStart_577(object o, System.EventArgs e)
    {
        Relay_OnGameStart_577();
    }

    void Instance_OnTransition_577(object o, System.EventArgs e)
    {
        Relay_OnTransition_577();
    }

    void Instance_OnSaveLoaded_577(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_577();
    }

    /// <summary>
    /// Only Args is taken from the ability event; no other part of uAbilityArgs is copied before
    /// Relay_OnAbilityUsed_584 runs.
    /// </summary>
    void Instance_OnAbilityUsed_584(object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_584 = e.Args;
        Relay_OnAbilityUsed_584();
    }

    /// <summary>
    /// Fourth production handler, with its own suffix-694 fields.
    /// </summary>
    void Instance_OnUnitProduction_694(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_694 = e.Args;
        event_UnityEngine_GameObject_Entities_694 = e.Entities;
        Relay_OnUnitProduction_694();
    }

    /// <summary>
    /// Relay-only quartet for suffix 728.
    /// </summary>
    void Instance_OnAny_728(object o, System.EventArgs e)
    {
        Relay_OnAny_728();
    }

    void Instance_OnGameStart_728(object o, System.EventArgs e)
    {
        Relay_OnGameStart_728();
    }

    void Instance_OnTransition_728(object o, System.EventArgs e)
    {
        Relay_OnTransition_728();
    }

    void Instance_OnSaveLoaded_728(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_728();
    }

    /// <summary>
    /// Ability handlers 766 and 786 follow the same Args-only pattern as 584, each writing its own
    /// field.
    /// </summary>
    void Instance_OnAbilityUsed_766(object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_766 = e.Args;
        Relay_OnAbilityUsed_766();
    }

    void Instance_OnAbilityUsed_786(object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_786 = e.Args;
        Relay_OnAbilityUsed_786();
    }

    /// <summary>
    /// OnUnitDeathOrHacked, OnUnitDeath and OnUnitHacked with suffix 803 all write the same three
    /// fields: Args, Instigator and Victim. If two of them fire for one unit, the second overwrites
    /// the first's values just before its own relay runs. Each relay therefore sees the data of the
    /// event that triggered it.
    /// </summary>
    void Instance_OnUnitDeathOrHacked_803(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_803 = e.Args;
        event_UnityEngine_GameObject_Instigator_803 = e.Instigator;
        event_UnityEngine_GameObject_Victim_803 = e.Victim;
        Relay_OnUnitDeathOrHacked_803();
    }

    /// <summary>
    /// Same three-field copy as the combined death-or-hacked handler, followed by the death-only
    /// relay.
    /// </summary>
    void Instance_OnUnitDeath_803(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_803 = e.Args;
        event_UnityEngine_GameObject_Instigator_803 = e.Instigator;
        event_UnityEngine_GameObject_Victim_803 = e.Victim;
        Relay_OnUnitDeath_803();
    }

    /// <summary>
    /// Same three-field copy again, followed by the hacked-only relay.
    /// </summary>
    void Instance_OnUnitHacked_803(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_803 = e.Args;
        event_UnityEngine_GameObject_Instigator_803 = e.Instigator;
        event_UnityEngine_GameObject_Victim_803 = e.Victim;
        Relay_OnUnitHacked_803();
    }

    void Instance_KeyEvent_847(object o, System.EventArgs e)
    {
        Relay_KeyEvent_847();
    }

    /// <summary>
    /// Relay-only quartets for suffixes 866, 900 and 923.
    /// </summary>
    void Instance_OnAny_866(object o, System.EventArgs e)
    {
        Relay_OnAny_866();
    }

    void Instance_OnGameStart_866(object o, System.EventArgs e)
    {
        Relay_OnGameStart_866();
    }

    void Instance_OnTransition_866(object o, System.EventArgs e)
    {
        Relay_OnTransition_866();
    }

    void Instance_OnSaveLoaded_866(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_866();
    }

    /// <summary>
    /// Copies four values from the power shunt event (Args, Entity, PowerSystem, PowerLevel) so
    /// that Relay_OnPowerShuntEvent_892 can check which system changed and its new level.
    /// </summary>
    void Instance_OnPowerShuntEvent_892(object o, uPowerShuntEventArgs2 e)
    {
        event_UnityEngine_GameObject_Args_892 = e.Args;
        event_UnityEngine_GameObject_Entity_892 = e.Entity;
        event_UnityEngine_GameObject_PowerSystem_892 = e.PowerSystem;
        event_UnityEngine_GameObject_PowerLevel_892 = e.PowerLevel;
        Relay_OnPowerShuntEvent_892();
    }

    void Instance_OnAny_900(object o, System.EventArgs e)
    {
        Relay_OnAny_900();
    }

    void Instance_OnGameStart_900(object o, System.EventArgs e)
    {
        Relay_OnGameStart_900();
    }

    void Instance_OnTransition_900(object o, System.EventArgs e)
    {
        Relay_OnTransition_900();
    }

    void Instance_OnSaveLoaded_900(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_900();
    }

    void Instance_OnAny_923(object o, System.EventArgs e)
    {
        Relay_OnAny_923();
    }

    void Instance_OnGameStart_923(object o, System.EventArgs e)
    {
        Relay_OnGameStart_923();
    }

    void Instance_OnTransition_923(object o, System.EventArgs e)
    {
        Relay_OnTransition_923();
    }

    void Instance_OnSaveLoaded_923(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_923();
    }

    void Instance_KeyEvent_929(object o, System.EventArgs e)
    {
        Relay_KeyEvent_929();
    }

    /// <summary>
    /// The camera lock node with suffix 5 reports Locked and Unlocked through separate handlers,
    /// and each goes to its own relay with no payload.
    /// </summary>
    void uCameraLock2_Locked_5(object o, System.EventArgs e)
    {
        Relay_Locked_5();
    }

    void uCameraLock2_Unlocked_5(object o, System.EventArgs e)
    {
        Relay_Unlocked_5();
    }

    /// <summary>
    /// RemoteEventNested handlers receive LogicEventArgs but read nothing from them; only the fact
    /// that the event fired is passed on. Every RemoteEventNested handler below follows this shape,
    /// each with its own suffix.
    /// </summary>
    void RemoteEventNested_RemoteEvent_15(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_15();
    }

    void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_27();
    }

    void RemoteEventNested_RemoteEvent_53(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_53();
    }

    void RemoteEventNested_RemoteEvent_61(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_61();
    }

    void RemoteEventNested_RemoteEvent_71(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_71();
    }

    void RemoteEventNested_RemoteEvent_80(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_80();
    }

    void RemoteEventNested_RemoteEvent_90(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_90();
    }

    void RemoteEventNested_RemoteEvent_92(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_92();
    }

    /// <summary>
    /// The audio node with suffix 121 has four outputs: Out, OnSequenceAdvanced, OnClipEnded and
    /// OnPostDelayComplete. Each is relayed separately, so the logic can continue at any of those
    /// points.
    /// </summary>
    void uFabricEventAction4_Out_121(object o, System.EventArgs e)
    {
        Relay_Out_121();
    }

    void uFabricEventAction4_OnSequenceAdvanced_121(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_121();
    }

    void uFabricEventAction4_OnClipEnded_121(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_121();
    }

    void uFabricEventAction4_OnPostDelayComplete_121(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_121();
    }

    /// <summary>
    /// Second audio node, suffix 126, with the same four outputs as 121.
    /// </summary>
    void uFabricEventAction4_Out_126(object o, System.EventArgs e)
    {
        Relay_Out_126();
    }

    void uFabricEventAction4_OnSequenceAdvanced_126(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_126();
    }

    void uFabricEventAction4_OnClipEnded_126(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_126();
    }

    void uFabricEventAction4_OnPostDelayComplete_126(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_126();
    }

    void RemoteEventNested_RemoteEvent_128(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_128();
    }

    void RemoteEventNested_RemoteEvent_134(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_134();
    }

    /// <summary>
    /// The repeater with suffix 141 has five outputs: Out, AfterDelay, Resumed, Paused and Stopped.
    /// Each goes to its own relay, with no state passed beyond which output fired.
    /// </summary>
    void uRepeaterAction3_Out_141(object o, System.EventArgs e)
    {
        Relay_Out_141();
    }

    void uRepeaterAction3_AfterDelay_141(object o, System.EventArgs e)
    {
        Relay_AfterDelay_141();
    }

    void uRepeaterAction3_Resumed_141(object o, System.EventArgs e)
    {
        Relay_Resumed_141();
    }

    void uRepeaterAction3_Paused_141(object o, System.EventArgs e)
    {
        Relay_Paused_141();
    }

    void uRepeaterAction3_Stopped_141(object o, System.EventArgs e)
    {
        Relay_Stopped_141();
    }

    void RemoteEventNested_RemoteEvent_156(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_156();
    }

    /// <summary>
    /// Before relaying, each of the three spawn outputs copies
    /// logic_uSpawnUnitInWorld2_spawnedEntities_168 into the PlayerCarrier field, so whichever
    /// relay runs reads the spawn node's current entity value. For example, when Out fires before
    /// all units are ready, the field takes what the node holds at that moment. OnAllUnitsReady
    /// then assigns it again.
    /// </summary>
    void uSpawnUnitInWorld2_Out_168(object o, System.EventArgs e)
    {
        local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
        Relay_Out_168();
    }

    /// <summary>
    /// Assigns the same spawned-entities value again so the ready relay sees it as it is once all
    /// units report ready.
    /// </summary>
    void uSpawnUnitInWorld2_OnAllUnitsReady_168(object o, System.EventArgs e)
    {
        local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
        Relay_OnAllUnitsReady_168();
    }

    /// <summary>
    /// Assigns it once more before the all-killed relay, so the field reflects the spawn node's
    /// value at that time.
    /// </summary>
    void uSpawnUnitInWorld2_OnAllUnitsKilled_168(object o, System.EventArgs e)
    {
        local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
        Relay_OnAllUnitsKilled_168();
    }

    void RemoteEventNested_RemoteEvent_190(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_190();
    }

    /// <summary>
    /// The trigger-volume highlight nodes 213 and 214 each have a single Out, relayed directly.
    /// </summary>
    void uHighlightTriggerVolumeAction_Out_213(object o, System.EventArgs e)
    {
        Relay_Out_213();
    }

    void uHighlightTriggerVolumeAction_Out_214(object o, System.EventArgs e)
    {
        Relay_Out_214();
    }

    /// <summary>
    /// A gate's Out is relayed with no data. Whether the gate lets a signal through is decided
    /// inside the gate node, not here; gates 298, 320, 365 and 374 below are the same.
    /// </summary>
    void uScriptCon_Gate_Out_224(object o, System.EventArgs e)
    {
        Relay_Out_224();
    }

    /// <summary>
    /// A second camera lock node, suffix 225, separate from suffix 5 and with the same
    /// Locked/Unlocked split.
    /// </summary>
    void uCameraLock2_Locked_225(object o, System.EventArgs e)
    {
        Relay_Locked_225();
    }

    void uCameraLock2_Unlocked_225(object o, System.EventArgs e)
    {
        Relay_Unlocked_225();
    }

    void RemoteEventNested_RemoteEvent_227(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_227();
    }

    /// <summary>
    /// Ability-list modifier nodes (242, 243 and later 252, 397, 398, 399, 409) each relay a single
    /// Out when their action finishes.
    /// </summary>
    void uModifyUnitAbilityListAction2_Out_242(object o, System.EventArgs e)
    {
        Relay_Out_242();
    }

    void uModifyUnitAbilityListAction2_Out_243(object o, System.EventArgs e)
    {
        Relay_Out_243();
    }

    /// <summary>
    /// These Out handlers belong to the same print-text objects that OnGUI forwards to. Each one
    /// relays that node's Out signal, while the drawing itself is handled through the OnGUI
    /// forwarding.
    /// </summary>
    void uSELRENEXPrintText_Out_244(object o, System.EventArgs e)
    {
        Relay_Out_244();
    }

    void uSELRENEXPrintText_Out_245(object o, System.EventArgs e)
    {
        Relay_Out_245();
    }

    void uSELRENEXPrintText_Out_246(object o, System.EventArgs e)
    {
        Relay_Out_246();
    }

    void uSELRENEXPrintText_Out_247(object o, System.EventArgs e)
    {
        Relay_Out_247();
    }

    void uSELRENEXPrintText_Out_248(object o, System.EventArgs e)
    {
        Relay_Out_248();
    }

    void uSELRENEXPrintText_Out_249(object o, System.EventArgs e)
    {
        Relay_Out_249();
    }

    void uSELRENEXPrintText_Out_251(object o, System.EventArgs e)
    {
        Relay_Out_251();
    }

    /// <summary>
    /// The ability-list modifier with suffix 252 relays its Out the same way as 242 and 243.
    /// </summary>
    void uModifyUnitAbilityListAction2_Out_252(object o, System.EventArgs e)
    {
        Relay_Out_252();
    }

    /// <summary>
    /// A run of remote-event relays (259 through 276), each forwarding only that it fired.
    /// </summary>
    void RemoteEventNested_RemoteEvent_259(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_259();
    }

    void RemoteEventNested_RemoteEvent_261(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_261();
    }

    void RemoteEventNested_RemoteEvent_263(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_263();
    }

    void RemoteEventNested_RemoteEvent_266(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_266();
    }

    void RemoteEventNested_RemoteEvent_268(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_268();
    }

    void RemoteEventNested_RemoteEvent_269(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_269();
    }

    void RemoteEventNested_RemoteEvent_271(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_271();
    }

    void RemoteEventNested_RemoteEvent_273(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_273();
    }

    void RemoteEventNested_RemoteEvent_276(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_276();
    }

    /// <summary>
    /// Second repeater, suffix 282, with the same five outputs as 141 and each output relayed
    /// separately.
    /// </summary>
    void uRepeaterAction3_Out_282(object o, System.EventArgs e)
    {
        Relay_Out_282();
    }

    void uRepeaterAction3_AfterDelay_282(object o, System.EventArgs e)
    {
        Relay_AfterDelay_282();
    }

    void uRepeaterAction3_Resumed_282(object o, System.EventArgs e)
    {
        Relay_Resumed_282();
    }

    void uRepeaterAction3_Paused_282(object o, System.EventArgs e)
    {
        Relay_Paused_282();
    }

    void uRepeaterAction3_Stopped_282(object o, System.EventArgs e)
    {
        Relay_Stopped_282();
    }

    /// <summary>
    /// Gate 298 relays its Out with no data.
    /// </summary>
    void uScriptCon_Gate_Out_298(object o, System.EventArgs e)
    {
        Relay_Out_298();
    }

    /// <summary>
    /// Remote-event relays 312 and 315.
    /// </summary>
    void RemoteEventNested_RemoteEvent_312(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_312();
    }

    void RemoteEventNested_RemoteEvent_315(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_315();
    }

    /// <summary>
    /// Gate 320 follows the same relay-only form.
    /// </summary>
    void uScriptCon_Gate_Out_320(object o, System.EventArgs e)
    {
        Relay_Out_320();
    }

    void RemoteEventNested_RemoteEvent_331(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_331();
    }

    void RemoteEventNested_RemoteEvent_335(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_335();
    }

    /// <summary>
    /// Out of print-text node 350, one of the nodes OnGUI forwards to.
    /// </summary>
    void uSELRENEXPrintText_Out_350(object o, System.EventArgs e)
    {
        Relay_Out_350();
    }

    void RemoteEventNested_RemoteEvent_363(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_363();
    }

    /// <summary>
    /// Gates 365 and 374 relay their Out signals directly.
    /// </summary>
    void uScriptCon_Gate_Out_365(object o, System.EventArgs e)
    {
        Relay_Out_365();
    }

    /// <summary>
    /// Print-text Outs 369, 386, 388, 391, 393 and 394 all relay directly, matching the objects
    /// listed in OnGUI.
    /// </summary>
    void uSELRENEXPrintText_Out_369(object o, System.EventArgs e)
    {
        Relay_Out_369();
    }

    void uScriptCon_Gate_Out_374(object o, System.EventArgs e)
    {
        Relay_Out_374();
    }

    void uSELRENEXPrintText_Out_386(object o, System.EventArgs e)
    {
        Relay_Out_386();
    }

    void uSELRENEXPrintText_Out_388(object o, System.EventArgs e)
    {
        Relay_Out_388();
    }

    void uSELRENEXPrintText_Out_391(object o, System.EventArgs e)
    {
        Relay_Out_391();
    }

    void uSELRENEXPrintText_Out_393(object o, System.EventArgs e)
    {
        Relay_Out_393();
    }

    void uSELRENEXPrintText_Out_394(object o, System.EventArgs e)
    {
        Relay_Out_394();
    }

    /// <summary>
    /// Ability-list modifiers 397, 398 and 399 each relay their own Out.
    /// </summary>
    void uModifyUnitAbilityListAction2_Out_397(object o, System.EventArgs e)
    {
        Relay_Out_397();
    }

    void uModifyUnitAbilityListAction2_Out_398(object o, System.EventArgs e)
    {
        Relay_Out_398();
    }

    void uModifyUnitAbilityListAction2_Out_399(object o, System.EventArgs e)
    {
        Relay_Out_399();
    }

    /// <summary>
    /// The Mulitpass3 node with suffix 401 has three numbered outputs. Each gets its own handler
    /// and relay, so the logic can branch on which output fired. The LogicEventArgs passed in is
    /// not read.
    /// </summary>
    void Mulitpass3_Out_1_401(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_401();
    }

    void Mulitpass3_Out_2_401(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_401();
    }

    void Mulitpass3_Out_3_401(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_401();
    }

    /// <summary>
    /// The resource-point toggle node with suffix 402 relays its single Out.
    /// </summary>
    void uToggleResourcePointAction2_Out_402(object o, System.EventArgs e)
    {
        Relay_Out_402();
    }

    /// <summary>
    /// The toggle node with suffix 407 has separate OnOut, OffOut and ToggleOut outputs, each
    /// relayed on its own. Which state applies is chosen by which handler runs, since the args
    /// carry nothing.
    /// </summary>
    void uScriptAct_Toggle_OnOut_407(object o, System.EventArgs e)
    {
        Relay_OnOut_407();
    }

    void uScriptAct_Toggle_OffOut_407(object o, System.EventArgs e)
    {
        Relay_OffOut_407();
    }

    void uScriptAct_Toggle_ToggleOut_407(object o, System.EventArgs e)
    {
        Relay_ToggleOut_407();
    }

    /// <summary>
    /// Last ability-list modifier, suffix 409, relaying its Out.
    /// </summary>
    void uModifyUnitAbilityListAction2_Out_409(object o, System.EventArgs e)
    {
        Relay_Out_409();
    }

    /// <summary>
    /// Final remote-event relay, suffix 411, forwarding only that the event fired.
    /// </summary>
    void RemoteEventNested_RemoteEvent_411(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_411();
    }
}
