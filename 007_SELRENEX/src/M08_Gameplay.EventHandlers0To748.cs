/*
 * Turns event callbacks from many sources into calls to the Relay method with the same event name
 * and numeric suffix. When a handler's args carry data, it first copies each property into an
 * instance field named for that property and suffix, so the relay and whatever it drives can read
 * that data. Handlers with the same suffix share one set of fields, so each event overwrites what
 * the previous event from that source left behind. The uMonitorUnitHealth and uCopyEntitiesToList
 * handlers instead copy a logic output field into a local field before relaying. Every handler
 * ends with exactly one relay call and does nothing after it.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;

/// <summary>
/// M08_Gameplay. Artifact futbol, artifact pickup and more! Also handles dialog playback for vehicles and shipbreaking
/// </summary>
public partial class M08_Gameplay : uScriptLogic
{
    /// <summary>
    /// Runs on WreckBegun from the suffix-91 source: copies the five uSalvageWreckArgs properties
    /// into the _91 fields, then calls Relay_WreckBegun_91. All seven _91 handlers write these same
    /// five fields, so the fields reflect whichever of those events fired last.
    /// </summary>
    private void Instance_WreckBegun_91(object o, uSalvageWreckArgs e)
    {
        // The fields are filled before the relay call because the relay runs inside this handler.
        // Anything it reads from the _91 fields during that call sees this event's values rather
        // than an earlier event's.
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Commander_91 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_91 = e.CoordinatorEntity;
        // Each field is assigned without a check, so a value left by an earlier event does not
        // survive. For example, WreckEntity A stored by WreckBegun becomes null if a later
        // SectionBegun passes a null WreckEntity.
        event_UnityEngine_GameObject_WreckEntity_91 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_91 = e.SpawnedArtifactEntity;
        Relay_WreckBegun_91();
    }
    /// <summary>
    /// Same capture as WreckBegun, followed by Relay_SectionBegun_91. Among the seven _91 handlers,
    /// only the relay target differs.
    /// </summary>
    private void Instance_SectionBegun_91(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Commander_91 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_91 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_91 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_91 = e.SpawnedArtifactEntity;
        Relay_SectionBegun_91();
    }
    /// <summary>
    /// After SectionComplete, the _91 fields hold this event's values until the next _91 event. A
    /// Progress event that follows replaces all five before Relay_Progress_91 runs.
    /// </summary>
    private void Instance_SectionComplete_91(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Commander_91 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_91 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_91 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_91 = e.SpawnedArtifactEntity;
        Relay_SectionComplete_91();
    }
    /// <summary>
    /// Repeated Progress events each overwrite the five fields in turn. After three in a row, only
    /// the third one's values remain.
    /// </summary>
    private void Instance_Progress_91(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Commander_91 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_91 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_91 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_91 = e.SpawnedArtifactEntity;
        Relay_Progress_91();
    }
    /// <summary>
    /// SalvageEnd is captured the same way and does not clear the _91 fields. They keep this
    /// event's values afterwards until another _91 event arrives.
    /// </summary>
    private void Instance_SalvageEnd_91(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Commander_91 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_91 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_91 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_91 = e.SpawnedArtifactEntity;
        Relay_SalvageEnd_91();
    }
    /// <summary>
    /// SectionExplosion shares the same capture, so its relay sees the five values carried by this
    /// explosion event.
    /// </summary>
    private void Instance_SectionExplosion_91(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Commander_91 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_91 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_91 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_91 = e.SpawnedArtifactEntity;
        Relay_SectionExplosion_91();
    }
    /// <summary>
    /// WreckFinished also leaves its values in the _91 fields after relaying, since no handler here
    /// resets them.
    /// </summary>
    private void Instance_WreckFinished_91(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_91 = e.Args;
        event_UnityEngine_GameObject_Commander_91 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_91 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_91 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_91 = e.SpawnedArtifactEntity;
        Relay_WreckFinished_91();
    }
    /// <summary>
    /// Runs on ArtifactExtracted from the suffix-133 source: copies six uWreckArtifactArgs
    /// properties into the _133 fields and calls Relay_ArtifactExtracted_133. All five _133
    /// handlers write these same six fields, which are separate from the _91 fields.
    /// </summary>
    private void Instance_ArtifactExtracted_133(object o, uWreckArtifactArgs e)
    {
        event_UnityEngine_GameObject_Args_133 = e.Args;
        event_UnityEngine_GameObject_ArtifactEntity_133 = e.ArtifactEntity;
        event_UnityEngine_GameObject_ArtifactType_133 = e.ArtifactType;
        event_UnityEngine_GameObject_HoldingEntity_133 = e.HoldingEntity;
        // Previous and holding entities are stored for the same event. A relay that reads both
        // fields therefore gets a pair from one event rather than values from two different
        // events.
        event_UnityEngine_GameObject_PreviousEntity_133 = e.PreviousEntity;
        // SpawnPosition is written on every artifact event, not only on extraction. After a pickup
        // or drop, its value is whatever that event's args carried.
        event_UnityEngine_GameObject_SpawnPosition_133 = e.SpawnPosition;
        Relay_ArtifactExtracted_133();
    }
    private void Instance_ArtifactTransferred_133(object o, uWreckArtifactArgs e)
    {
        event_UnityEngine_GameObject_Args_133 = e.Args;
        event_UnityEngine_GameObject_ArtifactEntity_133 = e.ArtifactEntity;
        event_UnityEngine_GameObject_ArtifactType_133 = e.ArtifactType;
        event_UnityEngine_GameObject_HoldingEntity_133 = e.HoldingEntity;
        event_UnityEngine_GameObject_PreviousEntity_133 = e.PreviousEntity;
        event_UnityEngine_GameObject_SpawnPosition_133 = e.SpawnPosition;
        Relay_ArtifactTransferred_133();
    }
    /// <summary>
    /// Return-to-carrier uses the same six fields. Its HoldingEntity and PreviousEntity replace
    /// those of any earlier _133 event.
    /// </summary>
    private void Instance_ArtifactReturnedToCarrier_133(object o, uWreckArtifactArgs e)
    {
        event_UnityEngine_GameObject_Args_133 = e.Args;
        event_UnityEngine_GameObject_ArtifactEntity_133 = e.ArtifactEntity;
        event_UnityEngine_GameObject_ArtifactType_133 = e.ArtifactType;
        event_UnityEngine_GameObject_HoldingEntity_133 = e.HoldingEntity;
        event_UnityEngine_GameObject_PreviousEntity_133 = e.PreviousEntity;
        event_UnityEngine_GameObject_SpawnPosition_133 = e.SpawnPosition;
        Relay_ArtifactReturnedToCarrier_133();
    }
    /// <summary>
    /// A drop overwrites HoldingEntity with the drop event's value. A holder read from an earlier
    /// _133 event will not survive in the field past this point.
    /// </summary>
    private void Instance_ArtifactDropped_133(object o, uWreckArtifactArgs e)
    {
        event_UnityEngine_GameObject_Args_133 = e.Args;
        event_UnityEngine_GameObject_ArtifactEntity_133 = e.ArtifactEntity;
        event_UnityEngine_GameObject_ArtifactType_133 = e.ArtifactType;
        event_UnityEngine_GameObject_HoldingEntity_133 = e.HoldingEntity;
        event_UnityEngine_GameObject_PreviousEntity_133 = e.PreviousEntity;
        event_UnityEngine_GameObject_SpawnPosition_133 = e.SpawnPosition;
        Relay_ArtifactDropped_133();
    }
    /// <summary>
    /// Same capture as the other _133 handlers; only Relay_ArtifactPickedUp_133 differs.
    /// </summary>
    private void Instance_ArtifactPickedUp_133(object o, uWreckArtifactArgs e)
    {
        event_UnityEngine_GameObject_Args_133 = e.Args;
        event_UnityEngine_GameObject_ArtifactEntity_133 = e.ArtifactEntity;
        event_UnityEngine_GameObject_ArtifactType_133 = e.ArtifactType;
        event_UnityEngine_GameObject_HoldingEntity_133 = e.HoldingEntity;
        event_UnityEngine_GameObject_PreviousEntity_133 = e.PreviousEntity;
        event_UnityEngine_GameObject_SpawnPosition_133 = e.SpawnPosition;
        Relay_ArtifactPickedUp_133();
    }
    /// <summary>
    /// System.EventArgs carries no data, so this handler and the other three for suffix 138 store
    /// nothing. They only forward to the matching relay, and the sender o is ignored.
    /// </summary>
    private void Instance_OnAny_138(object o, System.EventArgs e)
    {
        Relay_OnAny_138();
    }
    private void Instance_OnGameStart_138(object o, System.EventArgs e)
    {
        Relay_OnGameStart_138();
    }
    private void Instance_OnTransition_138(object o, System.EventArgs e)
    {
        Relay_OnTransition_138();
    }
    /// <summary>
    /// OnSaveLoaded has its own relay, separate from OnGameStart, OnTransition and OnAny. Each of
    /// the four cases reaches a different relay method.
    /// </summary>
    private void Instance_OnSaveLoaded_138(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_138();
    }
    /// <summary>
    /// Suffix 172 repeats the four-handler set of 138 with its own relays. Each suffix from here to
    /// 686 is an independent copy, so changing one suffix's handlers leaves the others untouched.
    /// </summary>
    private void Instance_OnAny_172(object o, System.EventArgs e)
    {
        Relay_OnAny_172();
    }
    private void Instance_OnGameStart_172(object o, System.EventArgs e)
    {
        Relay_OnGameStart_172();
    }
    private void Instance_OnTransition_172(object o, System.EventArgs e)
    {
        Relay_OnTransition_172();
    }
    private void Instance_OnSaveLoaded_172(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_172();
    }
    private void Instance_OnAny_194(object o, System.EventArgs e)
    {
        Relay_OnAny_194();
    }
    private void Instance_OnGameStart_194(object o, System.EventArgs e)
    {
        Relay_OnGameStart_194();
    }
    private void Instance_OnTransition_194(object o, System.EventArgs e)
    {
        Relay_OnTransition_194();
    }
    private void Instance_OnSaveLoaded_194(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_194();
    }
    private void Instance_OnAny_195(object o, System.EventArgs e)
    {
        Relay_OnAny_195();
    }
    private void Instance_OnGameStart_195(object o, System.EventArgs e)
    {
        Relay_OnGameStart_195();
    }
    private void Instance_OnTransition_195(object o, System.EventArgs e)
    {
        Relay_OnTransition_195();
    }
    private void Instance_OnSaveLoaded_195(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_195();
    }
    private void Instance_OnAny_196(object o, System.EventArgs e)
    {
        Relay_OnAny_196();
    }
    private void Instance_OnGameStart_196(object o, System.EventArgs e)
    {
        Relay_OnGameStart_196();
    }
    private void Instance_OnTransition_196(object o, System.EventArgs e)
    {
        Relay_OnTransition_196();
    }
    private void Instance_OnSaveLoaded_196(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_196();
    }
    private void Instance_OnAny_197(object o, System.EventArgs e)
    {
        Relay_OnAny_197();
    }
    private void Instance_OnGameStart_197(object o, System.EventArgs e)
    {
        Relay_OnGameStart_197();
    }
    private void Instance_OnTransition_197(object o, System.EventArgs e)
    {
        Relay_OnTransition_197();
    }
    private void Instance_OnSaveLoaded_197(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_197();
    }
    /// <summary>
    /// Suffix 284 is another separate four-handler set. Its relays are distinct from those of 334,
    /// 336 and 344 below.
    /// </summary>
    private void Instance_OnAny_284(object o, System.EventArgs e)
    {
        Relay_OnAny_284();
    }
    private void Instance_OnGameStart_284(object o, System.EventArgs e)
    {
        Relay_OnGameStart_284();
    }
    private void Instance_OnTransition_284(object o, System.EventArgs e)
    {
        Relay_OnTransition_284();
    }
    private void Instance_OnSaveLoaded_284(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_284();
    }
    private void Instance_OnAny_334(object o, System.EventArgs e)
    {
        Relay_OnAny_334();
    }
    private void Instance_OnGameStart_334(object o, System.EventArgs e)
    {
        Relay_OnGameStart_334();
    }
    private void Instance_OnTransition_334(object o, System.EventArgs e)
    {
        Relay_OnTransition_334();
    }
    private void Instance_OnSaveLoaded_334(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_334();
    }
    private void Instance_OnAny_336(object o, System.EventArgs e)
    {
        Relay_OnAny_336();
    }
    private void Instance_OnGameStart_336(object o, System.EventArgs e)
    {
        Relay_OnGameStart_336();
    }
    private void Instance_OnTransition_336(object o, System.EventArgs e)
    {
        Relay_OnTransition_336();
    }
    private void Instance_OnSaveLoaded_336(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_336();
    }
    private void Instance_OnAny_344(object o, System.EventArgs e)
    {
        Relay_OnAny_344();
    }
    private void Instance_OnGameStart_344(object o, System.EventArgs e)
    {
        Relay_OnGameStart_344();
    }
    private void Instance_OnTransition_344(object o, System.EventArgs e)
    {
        Relay_OnTransition_344();
    }
    private void Instance_OnSaveLoaded_344(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_344();
    }
    /// <summary>
    /// Runs on OnUnitDeathOrHacked from suffix 423: stores Args and Entities in the _423 fields,
    /// then relays. Entities is a collection, unlike the single Victim stored for suffix 748.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_423(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_423 = e.Args;
        // If more than one of the three _423 handlers fires, the later event's Entities replaces
        // the earlier one's in this field.
        event_UnityEngine_GameObject_Entities_423 = e.Entities;
        Relay_OnUnitDeathOrHacked_423();
    }
    private void Instance_OnUnitDeath_423(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_423 = e.Args;
        event_UnityEngine_GameObject_Entities_423 = e.Entities;
        Relay_OnUnitDeath_423();
    }
    private void Instance_OnUnitHacked_423(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_423 = e.Args;
        event_UnityEngine_GameObject_Entities_423 = e.Entities;
        Relay_OnUnitHacked_423();
    }
    /// <summary>
    /// Suffix 424 has its own Args and Entities fields. A death reported through 424 does not
    /// overwrite what 423 stored, and each relay can read its own source's data.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_424(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_424 = e.Args;
        event_UnityEngine_GameObject_Entities_424 = e.Entities;
        Relay_OnUnitDeathOrHacked_424();
    }
    private void Instance_OnUnitDeath_424(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_424 = e.Args;
        event_UnityEngine_GameObject_Entities_424 = e.Entities;
        Relay_OnUnitDeath_424();
    }
    private void Instance_OnUnitHacked_424(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_424 = e.Args;
        event_UnityEngine_GameObject_Entities_424 = e.Entities;
        Relay_OnUnitHacked_424();
    }
    /// <summary>
    /// Suffix 467 is a third independent set of the same three handlers, with its own fields.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_467(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_467 = e.Args;
        event_UnityEngine_GameObject_Entities_467 = e.Entities;
        Relay_OnUnitDeathOrHacked_467();
    }
    private void Instance_OnUnitDeath_467(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_467 = e.Args;
        event_UnityEngine_GameObject_Entities_467 = e.Entities;
        Relay_OnUnitDeath_467();
    }
    private void Instance_OnUnitHacked_467(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_467 = e.Args;
        event_UnityEngine_GameObject_Entities_467 = e.Entities;
        Relay_OnUnitHacked_467();
    }
    /// <summary>
    /// Stores the sender, event name and event data of a custom string event in the _483 fields
    /// before calling Relay_OnCustomEventString_483. The relay thus has this event's name and data
    /// available.
    /// </summary>
    private void Instance_OnCustomEventString_483(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_483 = e.Sender;
        event_UnityEngine_GameObject_EventName_483 = e.EventName;
        // EventData is stored as given. Null or empty data passes through unchanged, since nothing
        // here checks it.
        event_UnityEngine_GameObject_EventData_483 = e.EventData;
        Relay_OnCustomEventString_483();
    }
    /// <summary>
    /// Suffixes 486 to 489 are four consecutive but independent data-free sets, and each forwards
    /// only to its own relays.
    /// </summary>
    private void Instance_OnAny_486(object o, System.EventArgs e)
    {
        Relay_OnAny_486();
    }
    private void Instance_OnGameStart_486(object o, System.EventArgs e)
    {
        Relay_OnGameStart_486();
    }
    private void Instance_OnTransition_486(object o, System.EventArgs e)
    {
        Relay_OnTransition_486();
    }
    private void Instance_OnSaveLoaded_486(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_486();
    }
    private void Instance_OnAny_487(object o, System.EventArgs e)
    {
        Relay_OnAny_487();
    }
    private void Instance_OnGameStart_487(object o, System.EventArgs e)
    {
        Relay_OnGameStart_487();
    }
    private void Instance_OnTransition_487(object o, System.EventArgs e)
    {
        Relay_OnTransition_487();
    }
    private void Instance_OnSaveLoaded_487(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_487();
    }
    private void Instance_OnAny_488(object o, System.EventArgs e)
    {
        Relay_OnAny_488();
    }
    private void Instance_OnGameStart_488(object o, System.EventArgs e)
    {
        Relay_OnGameStart_488();
    }
    private void Instance_OnTransition_488(object o, System.EventArgs e)
    {
        Relay_OnTransition_488();
    }
    private void Instance_OnSaveLoaded_488(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_488();
    }
    private void Instance_OnAny_489(object o, System.EventArgs e)
    {
        Relay_OnAny_489();
    }
    private void Instance_OnGameStart_489(object o, System.EventArgs e)
    {
        Relay_OnGameStart_489();
    }
    private void Instance_OnTransition_489(object o, System.EventArgs e)
    {
        Relay_OnTransition_489();
    }
    private void Instance_OnSaveLoaded_489(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_489();
    }
    private void Instance_OnAny_513(object o, System.EventArgs e)
    {
        Relay_OnAny_513();
    }
    private void Instance_OnGameStart_513(object o, System.EventArgs e)
    {
        Relay_OnGameStart_513();
    }
    private void Instance_OnTransition_513(object o, System.EventArgs e)
    {
        Relay_OnTransition_513();
    }
    private void Instance_OnSaveLoaded_513(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_513();
    }
    private void Instance_OnAny_607(object o, System.EventArgs e)
    {
        Relay_OnAny_607();
    }
    private void Instance_OnGameStart_607(object o, System.EventArgs e)
    {
        Relay_OnGameStart_607();
    }
    private void Instance_OnTransition_607(object o, System.EventArgs e)
    {
        Relay_OnTransition_607();
    }
    private void Instance_OnSaveLoaded_607(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_607();
    }
    private void Instance_OnAny_609(object o, System.EventArgs e)
    {
        Relay_OnAny_609();
    }
    private void Instance_OnGameStart_609(object o, System.EventArgs e)
    {
        Relay_OnGameStart_609();
    }
    private void Instance_OnTransition_609(object o, System.EventArgs e)
    {
        Relay_OnTransition_609();
    }
    private void Instance_OnSaveLoaded_609(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_609();
    }
    private void Instance_OnAny_614(object o, System.EventArgs e)
    {
        Relay_OnAny_614();
    }
    private void Instance_OnGameStart_614(object o, System.EventArgs e)
    {
        Relay_OnGameStart_614();
    }
    private void Instance_OnTransition_614(object o, System.EventArgs e)
    {
        Relay_OnTransition_614();
    }
    private void Instance_OnSaveLoaded_614(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_614();
    }
    private void Instance_OnAny_619(object o, System.EventArgs e)
    {
        Relay_OnAny_619();
    }
    private void Instance_OnGameStart_619(object o, System.EventArgs e)
    {
        Relay_OnGameStart_619();
    }
    private void Instance_OnTransition_619(object o, System.EventArgs e)
    {
        Relay_OnTransition_619();
    }
    private void Instance_OnSaveLoaded_619(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_619();
    }
    private void Instance_OnAny_629(object o, System.EventArgs e)
    {
        Relay_OnAny_629();
    }
    private void Instance_OnGameStart_629(object o, System.EventArgs e)
    {
        Relay_OnGameStart_629();
    }
    private void Instance_OnTransition_629(object o, System.EventArgs e)
    {
        Relay_OnTransition_629();
    }
    private void Instance_OnSaveLoaded_629(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_629();
    }
    /// <summary>
    /// Suffix 686 is the last data-free four-handler set. The handlers below carry unit, remote,
    /// gate, lock, marker, list or transition events.
    /// </summary>
    private void Instance_OnAny_686(object o, System.EventArgs e)
    {
        Relay_OnAny_686();
    }
    private void Instance_OnGameStart_686(object o, System.EventArgs e)
    {
        Relay_OnGameStart_686();
    }
    private void Instance_OnTransition_686(object o, System.EventArgs e)
    {
        Relay_OnTransition_686();
    }
    private void Instance_OnSaveLoaded_686(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_686();
    }
    /// <summary>
    /// Runs on OnUnitDeathOrHacked from suffix 748, whose uUnitDeathArgs carries a single
    /// Instigator and Victim rather than an Entities collection. Both are stored with Args in the
    /// _748 fields before the relay.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_748(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_748 = e.Args;
        event_UnityEngine_GameObject_Instigator_748 = e.Instigator;
        // Instigator and Victim are written together. After a death followed by a hack, the fields
        // describe the hack's pair, not a mix of both events.
        event_UnityEngine_GameObject_Victim_748 = e.Victim;
        Relay_OnUnitDeathOrHacked_748();
    }
    private void Instance_OnUnitDeath_748(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_748 = e.Args;
        event_UnityEngine_GameObject_Instigator_748 = e.Instigator;
        event_UnityEngine_GameObject_Victim_748 = e.Victim;
        Relay_OnUnitDeath_748();
    }
    private void Instance_OnUnitHacked_748(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_748 = e.Args;
        event_UnityEngine_GameObject_Instigator_748 = e.Instigator;
        event_UnityEngine_GameObject_Victim_748 = e.Victim;
        Relay_OnUnitHacked_748();
    }
    /// <summary>
    /// Remote event handlers ignore the LogicEventArgs and only forward to the relay with the same
    /// number. Each suffix (0, 2, 24 and so on) binds one remote event to one relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_0();
    }
    private void RemoteEventNested_RemoteEvent_2(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_2();
    }
    private void RemoteEventNested_RemoteEvent_24(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_24();
    }
    private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_27();
    }
    private void RemoteEventNested_RemoteEvent_30(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_30();
    }
    private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_33();
    }
    private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_48();
    }
    private void RemoteEventNested_RemoteEvent_68(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_68();
    }
    private void RemoteEventNested_RemoteEvent_107(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_107();
    }
    private void RemoteEventNested_RemoteEvent_108(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_108();
    }
    /// <summary>
    /// Gate outputs are forwarded the same way as remote events: the handler's prefix names the
    /// source type, and its suffix picks the relay. No data is captured.
    /// </summary>
    private void uScriptCon_Gate_Out_122(object o, System.EventArgs e)
    {
        Relay_Out_122();
    }
    private void RemoteEventNested_RemoteEvent_123(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_123();
    }
    private void RemoteEventNested_RemoteEvent_124(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_124();
    }
    /// <summary>
    /// Each uSpawnMapMarkerAction3 source (127, 129, 255, 262, 272) has one Out handler, and its
    /// suffix alone decides which relay runs.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_127(object o, System.EventArgs e)
    {
        Relay_Out_127();
    }
    private void uSpawnMapMarkerAction3_Out_129(object o, System.EventArgs e)
    {
        Relay_Out_129();
    }
    /// <summary>
    /// Nothing from the uRemoveUnitAction result is stored before Relay_Out_171 runs.
    /// </summary>
    private void uRemoveUnitAction_Out_171(object o, System.EventArgs e)
    {
        Relay_Out_171();
    }
    private void RemoteEventNested_RemoteEvent_173(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_173();
    }
    private void uScriptCon_Gate_Out_210(object o, System.EventArgs e)
    {
        Relay_Out_210();
    }
    private void uScriptCon_Gate_Out_213(object o, System.EventArgs e)
    {
        Relay_Out_213();
    }
    /// <summary>
    /// Each uExecutionLock source exposes three outputs, Out, Locked and Unlocked, and each output
    /// gets its own handler and relay. The outcomes of 241 can therefore be followed separately;
    /// the same pattern repeats for 242, 243, 348, 412 to 417, 453 and 458.
    /// </summary>
    private void uExecutionLock_Out_241(object o, System.EventArgs e)
    {
        Relay_Out_241();
    }
    /// <summary>
    /// Locked and Unlocked reach different relays. Work driven by Relay_Locked_241 runs only when
    /// this handler is invoked, not on Out.
    /// </summary>
    private void uExecutionLock_Locked_241(object o, System.EventArgs e)
    {
        Relay_Locked_241();
    }
    private void uExecutionLock_Unlocked_241(object o, System.EventArgs e)
    {
        Relay_Unlocked_241();
    }
    private void uExecutionLock_Out_242(object o, System.EventArgs e)
    {
        Relay_Out_242();
    }
    private void uExecutionLock_Locked_242(object o, System.EventArgs e)
    {
        Relay_Locked_242();
    }
    private void uExecutionLock_Unlocked_242(object o, System.EventArgs e)
    {
        Relay_Unlocked_242();
    }
    private void uExecutionLock_Out_243(object o, System.EventArgs e)
    {
        Relay_Out_243();
    }
    private void uExecutionLock_Locked_243(object o, System.EventArgs e)
    {
        Relay_Locked_243();
    }
    private void uExecutionLock_Unlocked_243(object o, System.EventArgs e)
    {
        Relay_Unlocked_243();
    }
    private void uScriptCon_Gate_Out_246(object o, System.EventArgs e)
    {
        Relay_Out_246();
    }
    private void RemoteEventNested_RemoteEvent_249(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_249();
    }
    private void uSpawnMapMarkerAction3_Out_255(object o, System.EventArgs e)
    {
        Relay_Out_255();
    }
    private void uSpawnMapMarkerAction3_Out_262(object o, System.EventArgs e)
    {
        Relay_Out_262();
    }
    private void uScriptCon_Gate_Out_267(object o, System.EventArgs e)
    {
        Relay_Out_267();
    }
    private void uSpawnMapMarkerAction3_Out_272(object o, System.EventArgs e)
    {
        Relay_Out_272();
    }
    private void uScriptCon_Gate_Out_277(object o, System.EventArgs e)
    {
        Relay_Out_277();
    }
    /// <summary>
    /// Copies DamagingUnits from source 283 into local_288 before relaying, so the relay, which
    /// runs inside this call, can read it from that local field. All three _283 handlers make the
    /// same assignment.
    /// </summary>
    private void uMonitorUnitHealth_Out_283(object o, System.EventArgs e)
    {
        local_288_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_283;
        Relay_Out_283();
    }
    private void uMonitorUnitHealth_UnitRepaired_283(object o, System.EventArgs e)
    {
        // Repeating the assignment here means a UnitRepaired event also refreshes local_288. The
        // value is current whichever of the three outputs fires.
        local_288_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_283;
        Relay_UnitRepaired_283();
    }
    private void uMonitorUnitHealth_UnitDamaged_283(object o, System.EventArgs e)
    {
        // The assignment is unconditional, so if DamagingUnits is null when UnitDamaged fires,
        // local_288 becomes null as well.
        local_288_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_283;
        Relay_UnitDamaged_283();
    }
    private void RemoteEventNested_RemoteEvent_285(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_285();
    }
    private void uScriptCon_Gate_Out_310(object o, System.EventArgs e)
    {
        Relay_Out_310();
    }
    private void uScriptCon_Gate_Out_322(object o, System.EventArgs e)
    {
        Relay_Out_322();
    }
    /// <summary>
    /// The timed gate's Out is handled like the plain gates: no data captured and one relay call.
    /// </summary>
    private void uScriptCon_TimedGate_Out_327(object o, System.EventArgs e)
    {
        Relay_Out_327();
    }
    /// <summary>
    /// TransitionModule5v2 source 343 raises four separate events (Out_, NIS_complete,
    /// Start_Debrief, Sequence_Complete), and each is routed to its own relay. The LogicEventArgs
    /// argument is not read.
    /// </summary>
    private void TransitionModule5v2_Out__343(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Out__343();
    }
    private void TransitionModule5v2_NIS_complete_343(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_NIS_complete_343();
    }
    private void TransitionModule5v2_Start_Debrief_343(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Start_Debrief_343();
    }
    private void TransitionModule5v2_Sequence_Complete_343(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_343();
    }
    private void uExecutionLock_Out_348(object o, System.EventArgs e)
    {
        Relay_Out_348();
    }
    private void uExecutionLock_Locked_348(object o, System.EventArgs e)
    {
        Relay_Locked_348();
    }
    private void uExecutionLock_Unlocked_348(object o, System.EventArgs e)
    {
        Relay_Unlocked_348();
    }
    /// <summary>
    /// TransitionModule4v3 source 360 uses the same four-output routing as source 343, with relays
    /// suffixed 360.
    /// </summary>
    private void TransitionModule4v3_Out__360(object o, TransitionModule4v3.LogicEventArgs e)
    {
        Relay_Out__360();
    }
    private void TransitionModule4v3_NIS_complete_360(object o, TransitionModule4v3.LogicEventArgs e)
    {
        Relay_NIS_complete_360();
    }
    private void TransitionModule4v3_Start_Debrief_360(object o, TransitionModule4v3.LogicEventArgs e)
    {
        Relay_Start_Debrief_360();
    }
    private void TransitionModule4v3_Sequence_Complete_360(object o, TransitionModule4v3.LogicEventArgs e)
    {
        Relay_Sequence_Complete_360();
    }
    /// <summary>
    /// Stores the result of source 380 in local_PowerHolder before relaying, so it is in place when
    /// Relay_Out_380 runs. A later Out_380 event replaces it.
    /// </summary>
    private void uCopyEntitiesToList_Out_380(object o, System.EventArgs e)
    {
        local_PowerHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_380;
        Relay_Out_380();
    }
    private void RemoteEventNested_RemoteEvent_395(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_395();
    }
    private void uExecutionLock_Out_412(object o, System.EventArgs e)
    {
        Relay_Out_412();
    }
    private void uExecutionLock_Locked_412(object o, System.EventArgs e)
    {
        Relay_Locked_412();
    }
    private void uExecutionLock_Unlocked_412(object o, System.EventArgs e)
    {
        Relay_Unlocked_412();
    }
    private void uExecutionLock_Out_413(object o, System.EventArgs e)
    {
        Relay_Out_413();
    }
    private void uExecutionLock_Locked_413(object o, System.EventArgs e)
    {
        Relay_Locked_413();
    }
    private void uExecutionLock_Unlocked_413(object o, System.EventArgs e)
    {
        Relay_Unlocked_413();
    }
    private void uExecutionLock_Out_414(object o, System.EventArgs e)
    {
        Relay_Out_414();
    }
    private void uExecutionLock_Locked_414(object o, System.EventArgs e)
    {
        Relay_Locked_414();
    }
    private void uExecutionLock_Unlocked_414(object o, System.EventArgs e)
    {
        Relay_Unlocked_414();
    }
    private void uExecutionLock_Out_415(object o, System.EventArgs e)
    {
        Relay_Out_415();
    }
    private void uExecutionLock_Locked_415(object o, System.EventArgs e)
    {
        Relay_Locked_415();
    }
    private void uExecutionLock_Unlocked_415(object o, System.EventArgs e)
    {
        Relay_Unlocked_415();
    }
    private void uExecutionLock_Out_416(object o, System.EventArgs e)
    {
        Relay_Out_416();
    }
    private void uExecutionLock_Locked_416(object o, System.EventArgs e)
    {
        Relay_Locked_416();
    }
    private void uExecutionLock_Unlocked_416(object o, System.EventArgs e)
    {
        Relay_Unlocked_416();
    }
    private void uExecutionLock_Out_417(object o, System.EventArgs e)
    {
        Relay_Out_417();
    }
    private void uExecutionLock_Locked_417(object o, System.EventArgs e)
    {
        Relay_Locked_417();
    }
    private void uExecutionLock_Unlocked_417(object o, System.EventArgs e)
    {
        Relay_Unlocked_417();
    }
    /// <summary>
    /// Source 419 fills local_RandomHolder the same way. Because it is a separate field from
    /// local_PowerHolder, the two results from 380 and 419 do not overwrite each other.
    /// </summary>
    private void uCopyEntitiesToList_Out_419(object o, System.EventArgs e)
    {
        local_RandomHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_419;
        Relay_Out_419();
    }
    /// <summary>
    /// Locks 453 and 458 use the same three-output routing as the other uExecutionLock sources.
    /// </summary>
    private void uExecutionLock_Out_453(object o, System.EventArgs e)
    {
        Relay_Out_453();
    }
    private void uExecutionLock_Locked_453(object o, System.EventArgs e)
    {
        Relay_Locked_453();
    }
    private void uExecutionLock_Unlocked_453(object o, System.EventArgs e)
    {
        Relay_Unlocked_453();
    }
    /// <summary>
    /// Like every handler here, each of these ends with a single relay call and does nothing
    /// afterwards, so any further work for this event happens inside the relay.
    /// </summary>
    private void uExecutionLock_Out_458(object o, System.EventArgs e)
    {
        Relay_Out_458();
    }
    private void uExecutionLock_Locked_458(object o, System.EventArgs e)
    {
        Relay_Locked_458();
    }
    private void uExecutionLock_Unlocked_458(object o, System.EventArgs e)
    {
        Relay_Unlocked_458();
    }
}
