/*
 * Hooks this graph's event handlers onto event components that sit on the most recent uScript
 * master object. Each ListenFor helper asks GetOrAddMasterEventComponent for a component of one
 * event type. That method stores the master in the given listener field through ref and adds the
 * component if the master has none. The helper then attaches its handlers with +=.
 * SyncEventListeners runs this for every listener field in turn, and all fields resolve to the
 * same master, so fields of one event type share a single component that collects all their
 * handlers.
 */
using UnityEngine;

public partial class M04_Core : uScriptLogic {

    /// <summary>
    /// Returns the T component to subscribe to, or null when nothing should be attached. The lookup
    /// runs only if the field is still null or m_RegisteredForEvents is false, and then the field
    /// is overwritten with LatestMaster even if it already held an object. When the field is set
    /// and m_RegisteredForEvents is true, the method returns null. A later pass in that state
    /// therefore adds no handler a second time.
    /// </summary>
    private T GetOrAddMasterEventComponent<T>(ref GameObject listener) where T : Component {
        if (listener == null || !m_RegisteredForEvents) {
            // Writes through the ref, so the caller's field keeps the master, or null if there is
            // none, after the call returns; the next call's null check sees that value.
            listener = uScript_MasterComponent.LatestMaster;
            if (listener != null) {
                // GetComponent finds an existing instance, so AddComponent runs only for the first
                // field of a given type. For example, the first ListenForGameSession call adds
                // uGameSessionChangedEvent to the master, and every later session field reuses
                // that same component.
                T component = listener.GetComponent<T>();
                if (component == null) {
                    component = listener.AddComponent<T>();
                }
                // The component is returned even if it was just added, so a freshly created
                // component gets its handlers in the same call.
                return component;
            }
        }
        // Reached both when no master exists and when the field is already set while
        // m_RegisteredForEvents is true; every caller treats null as attach nothing.
        return null;
    }

    /// <summary>
    /// Attaches all four handlers to one component. Because that component is shared, += appends
    /// each handler to those added by earlier fields instead of replacing them.
    /// </summary>
    private void ListenForGameSession(ref GameObject listener,
        uGameSessionChangedEvent.GameSessionEvent onAny,
        uGameSessionChangedEvent.GameSessionEvent onGameStart,
        uGameSessionChangedEvent.GameSessionEvent onTransition,
        uGameSessionChangedEvent.GameSessionEvent onSaveLoaded) {
        uGameSessionChangedEvent sessionEvent = GetOrAddMasterEventComponent<uGameSessionChangedEvent>(ref listener);
        // A single null check guards all four subscriptions, so for a given call they are either
        // all added or none are.
        if (sessionEvent != null) {
            sessionEvent.OnAny += onAny;
            sessionEvent.OnGameStart += onGameStart;
            sessionEvent.OnTransition += onTransition;
            sessionEvent.OnSaveLoaded += onSaveLoaded;
        }
    }

    /// <summary>
    /// Same get-or-add path with one handler; the ref field is set to the master here as well, so
    /// it no longer reads null on a later call.
    /// </summary>
    private void ListenForUnitProduction(ref GameObject listener, uUnitProductionEvent.EntitySpawnHandler onUnitProduction) {
        uUnitProductionEvent productionEvent = GetOrAddMasterEventComponent<uUnitProductionEvent>(ref listener);
        if (productionEvent != null) {
            productionEvent.OnUnitProduction += onUnitProduction;
        }
    }

    /// <summary>
    /// Uses uFleetSpawnEvent, a separate component from uUnitProductionEvent, so fleet-spawn
    /// handlers and unit-production handlers never land on the same delegate list.
    /// </summary>
    private void ListenForFleetSpawn(ref GameObject listener, uFleetSpawnEvent.EntitySpawnHandler onUnitSpawn) {
        uFleetSpawnEvent fleetEvent = GetOrAddMasterEventComponent<uFleetSpawnEvent>(ref listener);
        if (fleetEvent != null) {
            fleetEvent.OnUnitSpawn += onUnitSpawn;
        }
    }

    /// <summary>
    /// The four research handlers share one component per master, like the session helper, and are
    /// attached together under one null check.
    /// </summary>
    private void ListenForResearch(ref GameObject listener,
        uResearchEvent.OnResearchEventHandler started,
        uResearchEvent.OnResearchEventHandler cancelled,
        uResearchEvent.OnResearchEventHandler denied,
        uResearchEvent.OnResearchEventHandler completed) {
        uResearchEvent researchEvent = GetOrAddMasterEventComponent<uResearchEvent>(ref listener);
        if (researchEvent != null) {
            researchEvent.ResearchStarted += started;
            researchEvent.ResearchCancelled += cancelled;
            researchEvent.ResearchDenied += denied;
            researchEvent.ResearchCompleted += completed;
        }
    }

    /// <summary>
    /// One handler per call; calls for different fields append to the same uAbilityUsedEvent
    /// component on the master.
    /// </summary>
    private void ListenForAbilityUsed(ref GameObject listener, uAbilityUsedEvent.AbilityHandler onAbilityUsed) {
        uAbilityUsedEvent abilityEvent = GetOrAddMasterEventComponent<uAbilityUsedEvent>(ref listener);
        if (abilityEvent != null) {
            abilityEvent.OnAbilityUsed += onAbilityUsed;
        }
    }

    /// <summary>
    /// Visits every listener field and hooks up its handlers. Each field is resolved independently,
    /// so the order of calls only decides the order in which handlers join a shared component.
    /// While m_RegisteredForEvents is false, every field is re-resolved and its handlers are added
    /// again on each call. Once it is true, only fields that are still null get through.
    /// </summary>
    private void SyncEventListeners() {
        // Each call pairs a listener field with the handlers that carry the same numeric suffix.
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_2, Instance_OnAny_2, Instance_OnGameStart_2, Instance_OnTransition_2, Instance_OnSaveLoaded_2);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_6, Instance_OnAny_6, Instance_OnGameStart_6, Instance_OnTransition_6, Instance_OnSaveLoaded_6);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_10, Instance_OnAny_10, Instance_OnGameStart_10, Instance_OnTransition_10, Instance_OnSaveLoaded_10);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_14, Instance_OnAny_14, Instance_OnGameStart_14, Instance_OnTransition_14, Instance_OnSaveLoaded_14);
        ListenForUnitProduction(ref event_UnityEngine_GameObject_Instance_33, Instance_OnUnitProduction_33);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_85, Instance_OnAny_85, Instance_OnGameStart_85, Instance_OnTransition_85, Instance_OnSaveLoaded_85);
        ListenForFleetSpawn(ref event_UnityEngine_GameObject_Instance_94, Instance_OnUnitSpawn_94);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_119, Instance_OnAny_119, Instance_OnGameStart_119, Instance_OnTransition_119, Instance_OnSaveLoaded_119);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_129, Instance_OnAny_129, Instance_OnGameStart_129, Instance_OnTransition_129, Instance_OnSaveLoaded_129);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_135, Instance_OnAny_135, Instance_OnGameStart_135, Instance_OnTransition_135, Instance_OnSaveLoaded_135);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_151, Instance_OnAny_151, Instance_OnGameStart_151, Instance_OnTransition_151, Instance_OnSaveLoaded_151);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_157, Instance_OnAny_157, Instance_OnGameStart_157, Instance_OnTransition_157, Instance_OnSaveLoaded_157);
        ListenForFleetSpawn(ref event_UnityEngine_GameObject_Instance_174, Instance_OnUnitSpawn_174);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_194, Instance_OnAny_194, Instance_OnGameStart_194, Instance_OnTransition_194, Instance_OnSaveLoaded_194);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_205, Instance_OnAny_205, Instance_OnGameStart_205, Instance_OnTransition_205, Instance_OnSaveLoaded_205);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_211, Instance_OnAny_211, Instance_OnGameStart_211, Instance_OnTransition_211, Instance_OnSaveLoaded_211);

        // uScript_CustomEventString has no helper in this file, so the get-or-add and the null
        // check are written inline and follow the same rules as the helpers.
        uScript_CustomEventString customEvent = GetOrAddMasterEventComponent<uScript_CustomEventString>(ref event_UnityEngine_GameObject_Instance_218);
        if (customEvent != null) {
            customEvent.OnCustomEventString += Instance_OnCustomEventString_218;
        }

        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_236, Instance_OnAny_236, Instance_OnGameStart_236, Instance_OnTransition_236, Instance_OnSaveLoaded_236);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_241, Instance_OnAny_241, Instance_OnGameStart_241, Instance_OnTransition_241, Instance_OnSaveLoaded_241);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_270, Instance_OnAny_270, Instance_OnGameStart_270, Instance_OnTransition_270, Instance_OnSaveLoaded_270);
        // A second unit-production field; it reuses the component added for the first one, so both
        // handlers hang off one uUnitProductionEvent.
        ListenForUnitProduction(ref event_UnityEngine_GameObject_Instance_273, Instance_OnUnitProduction_273);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_305, Instance_OnAny_305, Instance_OnGameStart_305, Instance_OnTransition_305, Instance_OnSaveLoaded_305);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_311, Instance_OnAny_311, Instance_OnGameStart_311, Instance_OnTransition_311, Instance_OnSaveLoaded_311);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_321, Instance_OnAny_321, Instance_OnGameStart_321, Instance_OnTransition_321, Instance_OnSaveLoaded_321);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_328, Instance_OnAny_328, Instance_OnGameStart_328, Instance_OnTransition_328, Instance_OnSaveLoaded_328);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_333, Instance_OnAny_333, Instance_OnGameStart_333, Instance_OnTransition_333, Instance_OnSaveLoaded_333);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_340, Instance_OnAny_340, Instance_OnGameStart_340, Instance_OnTransition_340, Instance_OnSaveLoaded_340);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_343, Instance_OnAny_343, Instance_OnGameStart_343, Instance_OnTransition_343, Instance_OnSaveLoaded_343);
        ListenForUnitProduction(ref event_UnityEngine_GameObject_Instance_348, Instance_OnUnitProduction_348);
        ListenForUnitProduction(ref event_UnityEngine_GameObject_Instance_381, Instance_OnUnitProduction_381);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_394, Instance_OnAny_394, Instance_OnGameStart_394, Instance_OnTransition_394, Instance_OnSaveLoaded_394);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_410, Instance_OnAny_410, Instance_OnGameStart_410, Instance_OnTransition_410, Instance_OnSaveLoaded_410);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_417, Instance_OnAny_417, Instance_OnGameStart_417, Instance_OnTransition_417, Instance_OnSaveLoaded_417);

        // Three handlers attach to this one component under a single null check, so they are added
        // together or not at all.
        uUnitSpawnEvent2 spawnEvent = GetOrAddMasterEventComponent<uUnitSpawnEvent2>(ref event_UnityEngine_GameObject_Instance_427);
        if (spawnEvent != null) {
            spawnEvent.OnUnitReady += Instance_OnUnitReady_427;
            spawnEvent.OnWorldUnitReady += Instance_OnWorldUnitReady_427;
            spawnEvent.OnStoredUnitReady += Instance_OnStoredUnitReady_427;
        }

        // Research fields use their own component type, so these calls never add to the session
        // component's handlers.
        ListenForResearch(ref event_UnityEngine_GameObject_Instance_445, Instance_ResearchStarted_445, Instance_ResearchCancelled_445, Instance_ResearchDenied_445, Instance_ResearchCompleted_445);
        ListenForResearch(ref event_UnityEngine_GameObject_Instance_463, Instance_ResearchStarted_463, Instance_ResearchCancelled_463, Instance_ResearchDenied_463, Instance_ResearchCompleted_463);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_486, Instance_OnAny_486, Instance_OnGameStart_486, Instance_OnTransition_486, Instance_OnSaveLoaded_486);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_489, Instance_OnAny_489, Instance_OnGameStart_489, Instance_OnTransition_489, Instance_OnSaveLoaded_489);
        // The first call of this kind adds uAbilityUsedEvent if the master lacks it; the later
        // ability call reuses that component.
        ListenForAbilityUsed(ref event_UnityEngine_GameObject_Instance_490, Instance_OnAbilityUsed_490);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_505, Instance_OnAny_505, Instance_OnGameStart_505, Instance_OnTransition_505, Instance_OnSaveLoaded_505);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_510, Instance_OnAny_510, Instance_OnGameStart_510, Instance_OnTransition_510, Instance_OnSaveLoaded_510);
        ListenForAbilityUsed(ref event_UnityEngine_GameObject_Instance_518, Instance_OnAbilityUsed_518);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_564, Instance_OnAny_564, Instance_OnGameStart_564, Instance_OnTransition_564, Instance_OnSaveLoaded_564);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_573, Instance_OnAny_573, Instance_OnGameStart_573, Instance_OnTransition_573, Instance_OnSaveLoaded_573);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_576, Instance_OnAny_576, Instance_OnGameStart_576, Instance_OnTransition_576, Instance_OnSaveLoaded_576);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_579, Instance_OnAny_579, Instance_OnGameStart_579, Instance_OnTransition_579, Instance_OnSaveLoaded_579);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_596, Instance_OnAny_596, Instance_OnGameStart_596, Instance_OnTransition_596, Instance_OnSaveLoaded_596);

        // As with the spawn block, the three handlers are added together or not at all, depending
        // on this one check on the returned component.
        uOnUnitDeathEvent3 deathEvent = GetOrAddMasterEventComponent<uOnUnitDeathEvent3>(ref event_UnityEngine_GameObject_Instance_605);
        if (deathEvent != null) {
            deathEvent.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_605;
            deathEvent.OnUnitDeath += Instance_OnUnitDeath_605;
            deathEvent.OnUnitHacked += Instance_OnUnitHacked_605;
        }

        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_624, Instance_OnAny_624, Instance_OnGameStart_624, Instance_OnTransition_624, Instance_OnSaveLoaded_624);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_627, Instance_OnAny_627, Instance_OnGameStart_627, Instance_OnTransition_627, Instance_OnSaveLoaded_627);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_631, Instance_OnAny_631, Instance_OnGameStart_631, Instance_OnTransition_631, Instance_OnSaveLoaded_631);
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_657, Instance_OnAny_657, Instance_OnGameStart_657, Instance_OnTransition_657, Instance_OnSaveLoaded_657);
        // This method is the only place in this file that lists the fields, so a new listener
        // field needs its own call here before it receives events.
        ListenForGameSession(ref event_UnityEngine_GameObject_Instance_658, Instance_OnAny_658, Instance_OnGameStart_658, Instance_OnTransition_658, Instance_OnSaveLoaded_658);
    }
}
