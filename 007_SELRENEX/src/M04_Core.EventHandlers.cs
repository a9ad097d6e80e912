/*
 * These handlers connect events raised by game systems and by other logic nodes to this graph's
 * Relay_ methods. Each handler forwards its event to exactly one Relay_ method whose name matches
 * its event name and numeric suffix. Events that carry data first copy their payload into event_
 * fields that share the same suffix, so the relay sees them as current values. Handlers with the
 * same suffix write to the same fields, so a later event from that node overwrites what an earlier
 * one stored. The two path-list handlers also copy their result into graph-level local_ fields
 * before they relay.
 */
using System;
using UnityEngine;

public partial class M04_Core : uScriptLogic
{
    /// <summary>
    /// This is the first of four handlers for suffix 2: OnAny, OnGameStart, OnTransition and
    /// OnSaveLoaded. Their plain EventArgs carry no payload, so each one only forwards. The sender
    /// and the args are ignored, which means the relay cannot tell which source raised the event.
    /// </summary>
    private void Instance_OnAny_2(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_2();
    }

    /// <summary>
    /// This is the game-start entry for suffix 2. It is kept separate from OnAny so the relay can
    /// tell a fresh start apart from the other start-up paths.
    /// </summary>
    private void Instance_OnGameStart_2(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_2();
    }

    private void Instance_OnTransition_2(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_2();
    }

    /// <summary>
    /// This is the save-loaded entry for suffix 2. Because it stores no state, anything the relay
    /// needs after a load has to come from the graph's own fields.
    /// </summary>
    private void Instance_OnSaveLoaded_2(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_2();
    }

    /// <summary>
    /// The same group of four event entries repeats for suffix 6 and for many later suffixes. Every
    /// one of them forwards without storing anything, so changing one suffix's group never affects
    /// another's.
    /// </summary>
    private void Instance_OnAny_6(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_6();
    }

    private void Instance_OnGameStart_6(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_6();
    }

    private void Instance_OnTransition_6(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_6();
    }

    private void Instance_OnSaveLoaded_6(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_6();
    }

    private void Instance_OnAny_10(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_10();
    }

    private void Instance_OnGameStart_10(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_10();
    }

    private void Instance_OnTransition_10(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_10();
    }

    private void Instance_OnSaveLoaded_10(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_10();
    }

    private void Instance_OnAny_14(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_14();
    }

    private void Instance_OnGameStart_14(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_14();
    }

    private void Instance_OnTransition_14(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_14();
    }

    private void Instance_OnSaveLoaded_14(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_14();
    }

    /// <summary>
    /// This handler relays a unit-production event for suffix 33. The relay reads the Args and
    /// Entities values from fields instead of parameters, so both fields must be set before it is
    /// called.
    /// </summary>
    private void Instance_OnUnitProduction_33(System.Object o, uEntityArgs e)
    {
        // Both assignments come before the relay call. If the order were swapped, the relay would
        // read the previous production event's Args and Entities.
        event_UnityEngine_GameObject_Args_33 = e.Args;
        event_UnityEngine_GameObject_Entities_33 = e.Entities;
        // The fields stay set after the relay returns. If another production event from this node
        // arrives during the relay, it overwrites them with its own values.
        Relay_OnUnitProduction_33();
    }

    private void Instance_OnAny_85(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_85();
    }

    private void Instance_OnGameStart_85(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_85();
    }

    private void Instance_OnTransition_85(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_85();
    }

    private void Instance_OnSaveLoaded_85(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_85();
    }

    /// <summary>
    /// This unit-spawn handler for suffix 94 uses its own Args and Entities fields. A spawn event
    /// therefore never overwrites the values stored by the production handlers.
    /// </summary>
    private void Instance_OnUnitSpawn_94(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_94 = e.Args;
        event_UnityEngine_GameObject_Entities_94 = e.Entities;
        // This is called only after both spawn fields have been updated, so the relay sees this
        // spawn's entities.
        Relay_OnUnitSpawn_94();
    }

    private void Instance_OnAny_119(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_119();
    }

    private void Instance_OnGameStart_119(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_119();
    }

    private void Instance_OnTransition_119(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_119();
    }

    private void Instance_OnSaveLoaded_119(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_119();
    }

    private void Instance_OnAny_129(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_129();
    }

    private void Instance_OnGameStart_129(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_129();
    }

    private void Instance_OnTransition_129(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_129();
    }

    private void Instance_OnSaveLoaded_129(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_129();
    }

    private void Instance_OnAny_135(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_135();
    }

    private void Instance_OnGameStart_135(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_135();
    }

    private void Instance_OnTransition_135(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_135();
    }

    private void Instance_OnSaveLoaded_135(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_135();
    }

    private void Instance_OnAny_151(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_151();
    }

    private void Instance_OnGameStart_151(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_151();
    }

    private void Instance_OnTransition_151(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_151();
    }

    private void Instance_OnSaveLoaded_151(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_151();
    }

    private void Instance_OnAny_157(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_157();
    }

    private void Instance_OnGameStart_157(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_157();
    }

    private void Instance_OnTransition_157(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_157();
    }

    private void Instance_OnSaveLoaded_157(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_157();
    }

    /// <summary>
    /// This is a second unit-spawn source, with its fields keyed by suffix 174. Its payload is
    /// stored apart from suffix 94's, so the two spawn feeds can fire in any order without mixing
    /// their data.
    /// </summary>
    private void Instance_OnUnitSpawn_174(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_174 = e.Args;
        event_UnityEngine_GameObject_Entities_174 = e.Entities;
        Relay_OnUnitSpawn_174();
    }

    private void Instance_OnAny_194(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_194();
    }

    private void Instance_OnGameStart_194(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_194();
    }

    private void Instance_OnTransition_194(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_194();
    }

    private void Instance_OnSaveLoaded_194(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_194();
    }

    private void Instance_OnAny_205(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_205();
    }

    private void Instance_OnGameStart_205(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_205();
    }

    private void Instance_OnTransition_205(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_205();
    }

    private void Instance_OnSaveLoaded_205(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_205();
    }

    private void Instance_OnAny_211(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_211();
    }

    private void Instance_OnGameStart_211(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_211();
    }

    private void Instance_OnTransition_211(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_211();
    }

    private void Instance_OnSaveLoaded_211(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_211();
    }

    /// <summary>
    /// This handler relays a string-based custom event. It copies three values from the event args
    /// before relaying: the sender, the event name and the event data.
    /// </summary>
    private void Instance_OnCustomEventString_218(System.Object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_218 = e.Sender;
        // The event name is stored as-is. Any matching on the name is left to whatever reads the
        // field during the relay.
        event_UnityEngine_GameObject_EventName_218 = e.EventName;
        event_UnityEngine_GameObject_EventData_218 = e.EventData;
        // The relay runs after all three fields are assigned, so Sender, EventName and EventData
        // all describe the same event.
        Relay_OnCustomEventString_218();
    }

    private void Instance_OnAny_236(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_236();
    }

    private void Instance_OnGameStart_236(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_236();
    }

    private void Instance_OnTransition_236(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_236();
    }

    private void Instance_OnSaveLoaded_236(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_236();
    }

    private void Instance_OnAny_241(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_241();
    }

    private void Instance_OnGameStart_241(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_241();
    }

    private void Instance_OnTransition_241(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_241();
    }

    private void Instance_OnSaveLoaded_241(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_241();
    }

    /// <summary>
    /// This is another four-handler entry group, for suffix 270. Like the others, it only forwards
    /// and stores no state.
    /// </summary>
    private void Instance_OnAny_270(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_270();
    }

    private void Instance_OnGameStart_270(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_270();
    }

    private void Instance_OnTransition_270(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_270();
    }

    private void Instance_OnSaveLoaded_270(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_270();
    }

    /// <summary>
    /// This unit-production handler for suffix 273 has its own pair of fields. Production events
    /// from this source do not disturb the values stored for suffix 33.
    /// </summary>
    private void Instance_OnUnitProduction_273(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_273 = e.Args;
        event_UnityEngine_GameObject_Entities_273 = e.Entities;
        Relay_OnUnitProduction_273();
    }

    private void Instance_OnAny_305(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_305();
    }

    private void Instance_OnGameStart_305(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_305();
    }

    private void Instance_OnTransition_305(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_305();
    }

    private void Instance_OnSaveLoaded_305(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_305();
    }

    private void Instance_OnAny_311(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_311();
    }

    private void Instance_OnGameStart_311(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_311();
    }

    private void Instance_OnTransition_311(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_311();
    }

    private void Instance_OnSaveLoaded_311(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_311();
    }

    private void Instance_OnAny_321(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_321();
    }

    private void Instance_OnGameStart_321(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_321();
    }

    private void Instance_OnTransition_321(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_321();
    }

    private void Instance_OnSaveLoaded_321(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_321();
    }

    private void Instance_OnAny_328(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_328();
    }

    private void Instance_OnGameStart_328(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_328();
    }

    private void Instance_OnTransition_328(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_328();
    }

    private void Instance_OnSaveLoaded_328(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_328();
    }

    private void Instance_OnAny_333(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_333();
    }

    private void Instance_OnGameStart_333(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_333();
    }

    private void Instance_OnTransition_333(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_333();
    }

    private void Instance_OnSaveLoaded_333(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_333();
    }

    private void Instance_OnAny_340(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_340();
    }

    private void Instance_OnGameStart_340(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_340();
    }

    private void Instance_OnTransition_340(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_340();
    }

    private void Instance_OnSaveLoaded_340(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_340();
    }

    private void Instance_OnAny_343(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_343();
    }

    private void Instance_OnGameStart_343(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_343();
    }

    private void Instance_OnTransition_343(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_343();
    }

    private void Instance_OnSaveLoaded_343(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_343();
    }

    /// <summary>
    /// This handler follows the same copy-then-relay pattern, with fields keyed by suffix 348.
    /// </summary>
    private void Instance_OnUnitProduction_348(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_348 = e.Args;
        event_UnityEngine_GameObject_Entities_348 = e.Entities;
        Relay_OnUnitProduction_348();
    }

    /// <summary>
    /// This is a further production source, with its fields keyed by suffix 381. Its Args and
    /// Entities are independent of the other production handlers.
    /// </summary>
    private void Instance_OnUnitProduction_381(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_381 = e.Args;
        event_UnityEngine_GameObject_Entities_381 = e.Entities;
        Relay_OnUnitProduction_381();
    }

    private void Instance_OnAny_394(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_394();
    }

    private void Instance_OnGameStart_394(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_394();
    }

    private void Instance_OnTransition_394(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_394();
    }

    private void Instance_OnSaveLoaded_394(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_394();
    }

    private void Instance_OnAny_410(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_410();
    }

    private void Instance_OnGameStart_410(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_410();
    }

    private void Instance_OnTransition_410(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_410();
    }

    private void Instance_OnSaveLoaded_410(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_410();
    }

    private void Instance_OnAny_417(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_417();
    }

    private void Instance_OnGameStart_417(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_417();
    }

    private void Instance_OnTransition_417(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_417();
    }

    private void Instance_OnSaveLoaded_417(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_417();
    }

    /// <summary>
    /// Three handlers for suffix 427 (unit ready, world unit ready and stored unit ready) all write
    /// into the same Args and Entities pair. The field values always reflect whichever of the three
    /// fired most recently. The separate Relay_ methods are the only way to tell which kind of
    /// readiness occurred.
    /// </summary>
    private void Instance_OnUnitReady_427(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_427 = e.Args;
        event_UnityEngine_GameObject_Entities_427 = e.Entities;
        Relay_OnUnitReady_427();
    }

    /// <summary>
    /// This handler writes the same two suffix-427 fields as OnUnitReady. If both events fire back
    /// to back, only the second one's entities remain in the fields.
    /// </summary>
    private void Instance_OnWorldUnitReady_427(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_427 = e.Args;
        event_UnityEngine_GameObject_Entities_427 = e.Entities;
        Relay_OnWorldUnitReady_427();
    }

    /// <summary>
    /// The stored-unit variant shares the suffix-427 fields and stores in the same order. Only the
    /// relay target differs.
    /// </summary>
    private void Instance_OnStoredUnitReady_427(System.Object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_427 = e.Args;
        event_UnityEngine_GameObject_Entities_427 = e.Entities;
        Relay_OnStoredUnitReady_427();
    }

    /// <summary>
    /// Four research handlers for suffix 445 (started, cancelled, denied and completed) all store
    /// Args, CommanderID and ResearchAttributesName into one shared set of fields before relaying.
    /// </summary>
    private void Instance_ResearchStarted_445(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_445 = e.Args;
        event_UnityEngine_GameObject_CommanderID_445 = e.CommanderID;
        // The research attributes name is stored last among the three fields. The relay call still
        // comes after all of them, so none of the three values is stale when the relay runs.
        event_UnityEngine_GameObject_ResearchAttributesName_445 = e.ResearchAttributesName;
        Relay_ResearchStarted_445();
    }

    /// <summary>
    /// The cancelled event overwrites the same three suffix-445 fields. Values from an earlier
    /// start are replaced, not kept alongside.
    /// </summary>
    private void Instance_ResearchCancelled_445(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_445 = e.Args;
        event_UnityEngine_GameObject_CommanderID_445 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_445 = e.ResearchAttributesName;
        Relay_ResearchCancelled_445();
    }

    private void Instance_ResearchDenied_445(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_445 = e.Args;
        event_UnityEngine_GameObject_CommanderID_445 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_445 = e.ResearchAttributesName;
        Relay_ResearchDenied_445();
    }

    /// <summary>
    /// The completed handler follows the same three-field copy. A relay that needs data from an
    /// earlier research event must save it elsewhere before the next event from this node arrives.
    /// </summary>
    private void Instance_ResearchCompleted_445(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_445 = e.Args;
        event_UnityEngine_GameObject_CommanderID_445 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_445 = e.ResearchAttributesName;
        Relay_ResearchCompleted_445();
    }

    /// <summary>
    /// Research events from the suffix-463 source use a second, independent set of three fields.
    /// Events from the two research sources therefore cannot overwrite each other's commander or
    /// research name.
    /// </summary>
    private void Instance_ResearchStarted_463(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_463 = e.Args;
        event_UnityEngine_GameObject_CommanderID_463 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_463 = e.ResearchAttributesName;
        Relay_ResearchStarted_463();
    }

    private void Instance_ResearchCancelled_463(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_463 = e.Args;
        event_UnityEngine_GameObject_CommanderID_463 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_463 = e.ResearchAttributesName;
        Relay_ResearchCancelled_463();
    }

    private void Instance_ResearchDenied_463(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_463 = e.Args;
        event_UnityEngine_GameObject_CommanderID_463 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_463 = e.ResearchAttributesName;
        Relay_ResearchDenied_463();
    }

    /// <summary>
    /// This completion handler for suffix 463 copies the same three fields as its started,
    /// cancelled and denied counterparts before relaying.
    /// </summary>
    private void Instance_ResearchCompleted_463(System.Object o, uResearchEventArgs e)
    {
        event_UnityEngine_GameObject_Args_463 = e.Args;
        event_UnityEngine_GameObject_CommanderID_463 = e.CommanderID;
        event_UnityEngine_GameObject_ResearchAttributesName_463 = e.ResearchAttributesName;
        Relay_ResearchCompleted_463();
    }

    private void Instance_OnAny_486(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_486();
    }

    private void Instance_OnGameStart_486(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_486();
    }

    private void Instance_OnTransition_486(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_486();
    }

    private void Instance_OnSaveLoaded_486(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_486();
    }

    private void Instance_OnAny_489(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_489();
    }

    private void Instance_OnGameStart_489(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_489();
    }

    private void Instance_OnTransition_489(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_489();
    }

    private void Instance_OnSaveLoaded_489(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_489();
    }

    /// <summary>
    /// The ability-used args provide only Args here, so only that one field is stored before the
    /// relay.
    /// </summary>
    private void Instance_OnAbilityUsed_490(System.Object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_490 = e.Args;
        Relay_OnAbilityUsed_490();
    }

    private void Instance_OnAny_505(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_505();
    }

    private void Instance_OnGameStart_505(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_505();
    }

    private void Instance_OnTransition_505(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_505();
    }

    private void Instance_OnSaveLoaded_505(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_505();
    }

    private void Instance_OnAny_510(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_510();
    }

    private void Instance_OnGameStart_510(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_510();
    }

    private void Instance_OnTransition_510(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_510();
    }

    private void Instance_OnSaveLoaded_510(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_510();
    }

    /// <summary>
    /// This is a second ability-used source, keyed by suffix 518. It stores its Args separately
    /// from suffix 490's.
    /// </summary>
    private void Instance_OnAbilityUsed_518(System.Object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_518 = e.Args;
        Relay_OnAbilityUsed_518();
    }

    private void Instance_OnAny_564(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_564();
    }

    private void Instance_OnGameStart_564(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_564();
    }

    private void Instance_OnTransition_564(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_564();
    }

    private void Instance_OnSaveLoaded_564(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_564();
    }

    private void Instance_OnAny_573(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_573();
    }

    private void Instance_OnGameStart_573(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_573();
    }

    private void Instance_OnTransition_573(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_573();
    }

    private void Instance_OnSaveLoaded_573(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_573();
    }

    private void Instance_OnAny_576(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_576();
    }

    private void Instance_OnGameStart_576(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_576();
    }

    private void Instance_OnTransition_576(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_576();
    }

    private void Instance_OnSaveLoaded_576(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_576();
    }

    private void Instance_OnAny_579(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_579();
    }

    private void Instance_OnGameStart_579(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_579();
    }

    private void Instance_OnTransition_579(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_579();
    }

    private void Instance_OnSaveLoaded_579(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_579();
    }

    private void Instance_OnAny_596(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_596();
    }

    private void Instance_OnGameStart_596(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_596();
    }

    private void Instance_OnTransition_596(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_596();
    }

    private void Instance_OnSaveLoaded_596(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_596();
    }

    /// <summary>
    /// Three unit-loss handlers for suffix 605 (death or hacked, death only, hacked only) share one
    /// set of Args, Instigator and Victim fields. Each one fills all three fields before relaying.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_605(System.Object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_605 = e.Args;
        // Instigator and Victim are copied separately from Args, so the relay can read both
        // parties without unpacking Args.
        event_UnityEngine_GameObject_Instigator_605 = e.Instigator;
        event_UnityEngine_GameObject_Victim_605 = e.Victim;
        Relay_OnUnitDeathOrHacked_605();
    }

    /// <summary>
    /// The death-only handler writes the same three fields as the combined handler. The stored
    /// values always come from the last of the three events to fire.
    /// </summary>
    private void Instance_OnUnitDeath_605(System.Object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_605 = e.Args;
        event_UnityEngine_GameObject_Instigator_605 = e.Instigator;
        event_UnityEngine_GameObject_Victim_605 = e.Victim;
        Relay_OnUnitDeath_605();
    }

    /// <summary>
    /// The hacked-only handler uses the identical copy sequence, and only the relay target differs.
    /// </summary>
    private void Instance_OnUnitHacked_605(System.Object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_605 = e.Args;
        event_UnityEngine_GameObject_Instigator_605 = e.Instigator;
        event_UnityEngine_GameObject_Victim_605 = e.Victim;
        Relay_OnUnitHacked_605();
    }

    private void Instance_OnAny_624(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_624();
    }

    private void Instance_OnGameStart_624(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_624();
    }

    private void Instance_OnTransition_624(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_624();
    }

    private void Instance_OnSaveLoaded_624(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_624();
    }

    private void Instance_OnAny_627(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_627();
    }

    private void Instance_OnGameStart_627(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_627();
    }

    private void Instance_OnTransition_627(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_627();
    }

    private void Instance_OnSaveLoaded_627(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_627();
    }

    private void Instance_OnAny_631(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_631();
    }

    private void Instance_OnGameStart_631(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_631();
    }

    private void Instance_OnTransition_631(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_631();
    }

    private void Instance_OnSaveLoaded_631(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_631();
    }

    private void Instance_OnAny_657(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_657();
    }

    private void Instance_OnGameStart_657(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_657();
    }

    private void Instance_OnTransition_657(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_657();
    }

    private void Instance_OnSaveLoaded_657(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_657();
    }

    private void Instance_OnAny_658(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_658();
    }

    private void Instance_OnGameStart_658(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_658();
    }

    private void Instance_OnTransition_658(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_658();
    }

    private void Instance_OnSaveLoaded_658(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_658();
    }

    /// <summary>
    /// These four handlers receive outputs from the suffix-13 node: Out, sequence advanced, clip
    /// ended and post-delay complete. None of them carry data, so each one only forwards.
    /// </summary>
    private void uFabricEventAction4_Out_13(System.Object o, System.EventArgs e)
    {
        Relay_Out_13();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_13(System.Object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_13();
    }

    private void uFabricEventAction4_OnClipEnded_13(System.Object o, System.EventArgs e)
    {
        Relay_OnClipEnded_13();
    }

    /// <summary>
    /// Post-delay completion is relayed separately from clip ended, so the graph can react to each
    /// stage on its own.
    /// </summary>
    private void uFabricEventAction4_OnPostDelayComplete_13(System.Object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_13();
    }

    /// <summary>
    /// This node raises a single Out event, which is forwarded unchanged.
    /// </summary>
    private void uToggleResourcePointAction2_Out_26(System.Object o, System.EventArgs e)
    {
        Relay_Out_26();
    }

    /// <summary>
    /// The toggle node for suffix 75 has three outputs (on, off and toggle), each relayed to its
    /// own method. No state is stored here, so any on/off tracking happens in whatever the relays
    /// read.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_75(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_75();
    }

    private void uScriptAct_Toggle_OffOut_75(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_75();
    }

    private void uScriptAct_Toggle_ToggleOut_75(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_75();
    }

    /// <summary>
    /// These handlers cover the same four outputs for the suffix-90 node. They are independent of
    /// suffix 13, so events from one node never trigger the other's relays.
    /// </summary>
    private void uFabricEventAction4_Out_90(System.Object o, System.EventArgs e)
    {
        Relay_Out_90();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_90(System.Object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_90();
    }

    private void uFabricEventAction4_OnClipEnded_90(System.Object o, System.EventArgs e)
    {
        Relay_OnClipEnded_90();
    }

    private void uFabricEventAction4_OnPostDelayComplete_90(System.Object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_90();
    }

    /// <summary>
    /// Remote-event args are accepted but not read, so no payload reaches the relay from this
    /// event.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_121(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_121();
    }

    /// <summary>
    /// The move node for suffix 122 reports Out, FinishedMove and FailedMove on separate handlers.
    /// This lets the relay tell success apart from failure without inspecting any data.
    /// </summary>
    private void uMoveToAction6_Out_122(System.Object o, System.EventArgs e)
    {
        Relay_Out_122();
    }

    private void uMoveToAction6_FinishedMove_122(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_122();
    }

    private void uMoveToAction6_FailedMove_122(System.Object o, System.EventArgs e)
    {
        // A failed move has its own relay, so failure handling stays separate from the finished
        // path.
        Relay_FailedMove_122();
    }

    /// <summary>
    /// This move node, suffix 128, has the same three outputs as suffix 122 but separate relays.
    /// </summary>
    private void uMoveToAction6_Out_128(System.Object o, System.EventArgs e)
    {
        Relay_Out_128();
    }

    private void uMoveToAction6_FinishedMove_128(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_128();
    }

    private void uMoveToAction6_FailedMove_128(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_128();
    }

    private void RemoteEventNested_RemoteEvent_130(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_130();
    }

    /// <summary>
    /// The teleport node raises only Out here, and it is forwarded without data.
    /// </summary>
    private void uTeleportEntityAction3_Out_132(System.Object o, System.EventArgs e)
    {
        Relay_Out_132();
    }

    /// <summary>
    /// This handler takes the resulting path list from the suffix-136 node. It stores the list in
    /// the node's own field and in local_CarrierStartPath_UnityEngine_Vector2Array, then relays.
    /// </summary>
    private void ModifyPathList_Done_136(System.Object o, ModifyPathList.LogicEventArgs e)
    {
        logic_ModifyPathList_Pathlist_136 = e.Pathlist;
        // The graph-level local is updated before the relay, so anything that reads it during the
        // relay sees the new list. Afterwards, both fields hold the same value from the event.
        local_CarrierStartPath_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_136;
        Relay_Done_136();
    }

    /// <summary>
    /// This follows the same pattern as suffix 136, but the list goes into
    /// local_SCStartPath_UnityEngine_Vector2Array. The two path-list results never share a
    /// destination field.
    /// </summary>
    private void ModifyPathList_Done_145(System.Object o, ModifyPathList.LogicEventArgs e)
    {
        logic_ModifyPathList_Pathlist_145 = e.Pathlist;
        // This assignment must come before the relay call. Otherwise the relay would still see the
        // previous path list.
        local_SCStartPath_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_145;
        Relay_Done_145();
    }

    private void uTeleportEntityAction3_Out_149(System.Object o, System.EventArgs e)
    {
        Relay_Out_149();
    }

    /// <summary>
    /// This remote event for suffix 152 ignores its args and only forwards.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_152(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_152();
    }

    private void RemoteEventNested_RemoteEvent_156(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_156();
    }

    /// <summary>
    /// The suffix-159 spawn node reports Out, all units ready and all units killed on separate
    /// handlers. The same set of three repeats for suffixes 161, 163, 165 and 167, and each suffix
    /// forwards to its own relays.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_159(System.Object o, System.EventArgs e)
    {
        Relay_Out_159();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_159(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_159();
    }

    /// <summary>
    /// All-units-killed is relayed separately from all-units-ready, so the graph can respond when
    /// the spawned group is gone.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_159(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_159();
    }

    private void uSpawnUnitInWorld2_Out_161(System.Object o, System.EventArgs e)
    {
        Relay_Out_161();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_161(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_161();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_161(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_161();
    }

    /// <summary>
    /// This spawn node, suffix 163, has the same three outputs and no stored payload.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_163(System.Object o, System.EventArgs e)
    {
        Relay_Out_163();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_163(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_163();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_163(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_163();
    }

    private void uSpawnUnitInWorld2_Out_165(System.Object o, System.EventArgs e)
    {
        Relay_Out_165();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_165(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_165();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_165(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_165();
    }

    /// <summary>
    /// This is the last spawn node in the set, suffix 167, with the same Out, ready and killed
    /// handlers.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_167(System.Object o, System.EventArgs e)
    {
        Relay_Out_167();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_167(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_167();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_167(System.Object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_167();
    }

    /// <summary>
    /// This teleport node raises only Out, and it is forwarded without data.
    /// </summary>
    private void uTeleportEntityAction3_Out_191(System.Object o, System.EventArgs e)
    {
        Relay_Out_191();
    }

    /// <summary>
    /// Only the Out event of the suffix-195 move node is handled here. Unlike the move nodes for
    /// suffixes 122 and 128, it has no FinishedMove or FailedMove handlers in this class.
    /// </summary>
    private void uMoveToAction6_Out_195(System.Object o, System.EventArgs e)
    {
        Relay_Out_195();
    }
}
