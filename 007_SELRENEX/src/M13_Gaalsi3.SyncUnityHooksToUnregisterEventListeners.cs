/*
 * Finds the scene objects and event sources that this uScriptLogic class uses, and attaches or
 * detaches its event handlers. SyncUnityHooks first runs SyncEventListeners. It then fills each
 * cached GameObject field and each waypoint array slot by name lookup, and copies each
 * single-object field into its _previous partner. RegisterForUnityHooks repeats the listener sync
 * and the _previous copies but does no lookups. SyncEventListeners takes the master object from
 * uScript_MasterComponent.LatestMaster for six event slots, makes sure the needed event component
 * exists on it, and adds handlers. UnregisterEventListeners removes those handlers through the
 * same slot fields, and every step is gated by the shared m_RegisteredForEvents flag.
 */
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using MapType = SELRENEX.Core.Data.Enums.MapType;
using PlayerAlignment = SELRENEX.Core.Data.Enums.PlayerAlignment;
using TurretMode = SELRENEX.Core.Data.Enums.TurretMode;
using VisibilityStates = SELRENEX.Core.Data.Enums.VisibilityStates;

public partial class M13_Gaalsi3 : uScriptLogic
{
    /// <summary>
    /// Every field here uses the same two guards: a lookup guard (the field is null, or the class
    /// is not registered) and a mirror guard that copies the field into its _previous partner.
    /// While m_RegisteredForEvents is false, every lookup runs again and every cached reference is
    /// replaced. Once it is true, only null fields are looked up again.
    /// </summary>
    void SyncUnityHooks()
    {
        // Listeners are synced before the object lookups. The event slots are filled from
        // LatestMaster and not from the names found below, so swapping this order would not change
        // what either part resolves.
        SyncEventListeners();
        // The lookup runs when the field is null or the flag is false. Unity overloads == for
        // UnityEngine.Object, so an object destroyed since the last call also counts as null and
        // is looked up again. Trace: field null and flag true gives a lookup; a live field and
        // flag true skips; flag false always looks up.
        if ((true == ((null == local_6_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            // GameObject.Find returns an active object with this exact name, or null if there is
            // none. An inactive or missing object leaves the field null, so the same lookup is
            // tried again on every later call until it succeeds.
            local_6_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("FathershipSpawn");
        }
        // The condition is true when the reference changed since the last sync or when not
        // registered, and either way the copy makes the two equal. After this block local_6 and
        // local_6_previous always hold the same reference, including when both are null.
        if (((local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if ((true == ((null == local_39_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            // Same lookup and mirror pattern for local_39. Each field keeps its own null check, so
            // a missing object here does not stop the other lookups from running.
            local_39_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("FathershipEscortSpawn1");
        }
        if (((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if ((true == ((null == local_55_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            local_55_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("FathershipEscortSpawn2");
        }
        if (((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        // Each single-object field holds its own copy of its lookup result and has its own guard.
        // Refilling one field never updates another field, even when both were found under the
        // same name.
        if ((true == ((null == local_424_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            local_424_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("FathershipEscortSpawn2");
        }
        if (((local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
        }
        // The array must already be allocated with at least four elements, or this indexing
        // throws. Slots are filled in the order written: [0] Waypoint_F1, [1] Waypoint_F9, [2]
        // Waypoint_F8, [3] Waypoint_F7, not in name order. The arrays have no _previous mirror, so
        // only their slots change.
        if ((true == ((null == local_460_UnityEngine_GameObjectArray[0]) || (m_RegisteredForEvents == false))))
        {
            local_460_UnityEngine_GameObjectArray[0] = (UnityEngine.GameObject)GameObject.Find("Waypoint_F1");
        }
        if ((true == ((null == local_460_UnityEngine_GameObjectArray[1]) || (m_RegisteredForEvents == false))))
        {
            local_460_UnityEngine_GameObjectArray[1] = (UnityEngine.GameObject)GameObject.Find("Waypoint_F9");
        }
        if ((true == ((null == local_460_UnityEngine_GameObjectArray[2]) || (m_RegisteredForEvents == false))))
        {
            local_460_UnityEngine_GameObjectArray[2] = (UnityEngine.GameObject)GameObject.Find("Waypoint_F8");
        }
        if ((true == ((null == local_460_UnityEngine_GameObjectArray[3]) || (m_RegisteredForEvents == false))))
        {
            local_460_UnityEngine_GameObjectArray[3] = (UnityEngine.GameObject)GameObject.Find("Waypoint_F7");
        }
        // This array needs at least seven elements. Indices 0 to 6 take Waypoint_G6, G5, G4, G3,
        // G2, G8 and G7 in that order. A name that is not found leaves only its own slot null, and
        // only that slot is retried on the next call while the flag is true.
        if ((true == ((null == local_464_UnityEngine_GameObjectArray[0]) || (m_RegisteredForEvents == false))))
        {
            local_464_UnityEngine_GameObjectArray[0] = (UnityEngine.GameObject)GameObject.Find("Waypoint_G6");
        }
        if ((true == ((null == local_464_UnityEngine_GameObjectArray[1]) || (m_RegisteredForEvents == false))))
        {
            local_464_UnityEngine_GameObjectArray[1] = (UnityEngine.GameObject)GameObject.Find("Waypoint_G5");
        }
        if ((true == ((null == local_464_UnityEngine_GameObjectArray[2]) || (m_RegisteredForEvents == false))))
        {
            local_464_UnityEngine_GameObjectArray[2] = (UnityEngine.GameObject)GameObject.Find("Waypoint_G4");
        }
        if ((true == ((null == local_464_UnityEngine_GameObjectArray[3]) || (m_RegisteredForEvents == false))))
        {
            local_464_UnityEngine_GameObjectArray[3] = (UnityEngine.GameObject)GameObject.Find("Waypoint_G3");
        }
        if ((true == ((null == local_464_UnityEngine_GameObjectArray[4]) || (m_RegisteredForEvents == false))))
        {
            local_464_UnityEngine_GameObjectArray[4] = (UnityEngine.GameObject)GameObject.Find("Waypoint_G2");
        }
        if ((true == ((null == local_464_UnityEngine_GameObjectArray[5]) || (m_RegisteredForEvents == false))))
        {
            local_464_UnityEngine_GameObjectArray[5] = (UnityEngine.GameObject)GameObject.Find("Waypoint_G8");
        }
        if ((true == ((null == local_464_UnityEngine_GameObjectArray[6]) || (m_RegisteredForEvents == false))))
        {
            local_464_UnityEngine_GameObjectArray[6] = (UnityEngine.GameObject)GameObject.Find("Waypoint_G7");
        }
        // Fields 745, 751, 758, 771 and 777 each look up the name "Waypoint" on their own. Each
        // field stores whatever GameObject.Find returns at the time of its own lookup, so one
        // field can be set while another stays null if they are checked on different calls.
        if ((true == ((null == local_745_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            local_745_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("Waypoint");
        }
        // Same mirror step as above. When the lookup failed, both local_745 and its _previous are
        // null after this block.
        if (((local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
        }
        if ((true == ((null == local_751_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            local_751_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("Waypoint");
        }
        if (((local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
        }
        if ((true == ((null == local_758_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            local_758_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("Waypoint");
        }
        if (((local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
        }
        if ((true == ((null == local_771_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            local_771_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("Waypoint");
        }
        if (((local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
        }
        if ((true == ((null == local_777_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
        {
            local_777_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find("Waypoint");
        }
        if (((local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Does no name lookups. It syncs the event listeners and then only copies the current
    /// single-object fields into their _previous partners, so it relies on those fields already
    /// being set, for example by SyncUnityHooks. The waypoint arrays are not touched. With
    /// m_RegisteredForEvents false, every copy runs.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Runs the listener sync first, as SyncUnityHooks does. With the flag false this resolves
        // the master again and adds the handlers to it.
        SyncEventListeners();
        // Same mirror check as in SyncUnityHooks. If a field is still null, its _previous also
        // becomes null, so the pair stays equal.
        if (((local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if (((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (((local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
        }
        if (((local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
        }
        if (((local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
        }
        if (((local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
        }
        if (((local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
        }
        if (((local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Handles each of six slots the same way: resolve the master, get or add the event component,
    /// then add handlers. A slot is redone when its field is null (a destroyed master counts,
    /// through Unity's ==) or the flag is false. The field is assigned before its null test, so a
    /// missing master leaves the slot null and the next call retries it.
    /// </summary>
    void SyncEventListeners()
    {
        if ((true == ((null == event_UnityEngine_GameObject_Instance_0) || (m_RegisteredForEvents == false))))
        {
            // `as GameObject` gives null when LatestMaster is null or is not a GameObject, and
            // then nothing below runs for this slot.
            event_UnityEngine_GameObject_Instance_0 = (uScript_MasterComponent.LatestMaster as GameObject);
            if ((null != event_UnityEngine_GameObject_Instance_0))
            {
                // The event component lives on the master object itself. When several slots
                // resolve to the same master, GetComponent hands them the same instance, so slots
                // 0, 344 and 511 can share one uGameSessionChangedEvent.
                uGameSessionChangedEvent Instance_0_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
                if ((null == Instance_0_uGameSessionChangedEvent))
                {
                    // A component is created only when none is found. A later slot on the same
                    // master then reuses the component this slot added instead of adding a second
                    // one.
                    Instance_0_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
                }
                // Guards against a null result from AddComponent, so the subscriptions below never
                // run on a null component.
                if ((null != Instance_0_uGameSessionChangedEvent))
                {
                    // Each += adds one invocation of the named handler to the component's event.
                    // Every run of this block adds another one, and a handler added twice runs
                    // twice per raise until it is removed twice.
                    Instance_0_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
                    Instance_0_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
                    Instance_0_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
                    Instance_0_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_0);
                }
            }
        }
        // Second session-event slot with its own _344 handlers. When it shares the component with
        // slot 0, one raise of OnGameStart calls both Instance_OnGameStart_0 and
        // Instance_OnGameStart_344.
        if ((true == ((null == event_UnityEngine_GameObject_Instance_344) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_344 = (uScript_MasterComponent.LatestMaster as GameObject);
            if ((null != event_UnityEngine_GameObject_Instance_344))
            {
                uGameSessionChangedEvent Instance_344_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_344.GetComponent<uGameSessionChangedEvent>();
                if ((null == Instance_344_uGameSessionChangedEvent))
                {
                    Instance_344_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_344.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Instance_344_uGameSessionChangedEvent))
                {
                    Instance_344_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_344);
                    Instance_344_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_344);
                    Instance_344_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_344);
                    Instance_344_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_344);
                }
            }
        }
        // Production slot: it gets or adds a uUnitProductionEvent on the master and subscribes a
        // single handler, Instance_OnUnitProduction_426.
        if ((true == ((null == event_UnityEngine_GameObject_Instance_426) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_426 = (uScript_MasterComponent.LatestMaster as GameObject);
            if ((null != event_UnityEngine_GameObject_Instance_426))
            {
                uUnitProductionEvent Instance_426_uUnitProductionEvent = event_UnityEngine_GameObject_Instance_426.GetComponent<uUnitProductionEvent>();
                if ((null == Instance_426_uUnitProductionEvent))
                {
                    Instance_426_uUnitProductionEvent = event_UnityEngine_GameObject_Instance_426.AddComponent<uUnitProductionEvent>();
                }
                if ((null != Instance_426_uUnitProductionEvent))
                {
                    Instance_426_uUnitProductionEvent.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_426);
                }
            }
        }
        // Death slot: three handlers, one each for the combined death-or-hacked event and for the
        // separate death and hacked events. Which of them fire for a given unit depends on
        // uOnUnitDeathEvent3.
        if ((true == ((null == event_UnityEngine_GameObject_Instance_439) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_439 = (uScript_MasterComponent.LatestMaster as GameObject);
            if ((null != event_UnityEngine_GameObject_Instance_439))
            {
                uOnUnitDeathEvent3 Instance_439_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_439.GetComponent<uOnUnitDeathEvent3>();
                if ((null == Instance_439_uOnUnitDeathEvent3))
                {
                    Instance_439_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_439.AddComponent<uOnUnitDeathEvent3>();
                }
                if ((null != Instance_439_uOnUnitDeathEvent3))
                {
                    Instance_439_uOnUnitDeathEvent3.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_439);
                    Instance_439_uOnUnitDeathEvent3.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_439);
                    Instance_439_uOnUnitDeathEvent3.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_439);
                }
            }
        }
        // Visibility slot: five handlers on one uUnitVisibilityChanged component, all of the same
        // EntityVisibilityChangedHandler delegate type.
        if ((true == ((null == event_UnityEngine_GameObject_Instance_465) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_465 = (uScript_MasterComponent.LatestMaster as GameObject);
            if ((null != event_UnityEngine_GameObject_Instance_465))
            {
                uUnitVisibilityChanged Instance_465_uUnitVisibilityChanged = event_UnityEngine_GameObject_Instance_465.GetComponent<uUnitVisibilityChanged>();
                if ((null == Instance_465_uUnitVisibilityChanged))
                {
                    Instance_465_uUnitVisibilityChanged = event_UnityEngine_GameObject_Instance_465.AddComponent<uUnitVisibilityChanged>();
                }
                if ((null != Instance_465_uUnitVisibilityChanged))
                {
                    Instance_465_uUnitVisibilityChanged.OnUnitVisibilityChanged += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitVisibilityChanged_465);
                    Instance_465_uUnitVisibilityChanged.OnUnitSensed += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitSensed_465);
                    Instance_465_uUnitVisibilityChanged.OnUnitContactedFromSensed += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromSensed_465);
                    Instance_465_uUnitVisibilityChanged.OnUnitContactedFromHidden += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromHidden_465);
                    Instance_465_uUnitVisibilityChanged.OnUnitHidden += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitHidden_465);
                }
            }
        }
        // Third session-event slot with its own _511 handlers. It follows the same get-or-add and
        // subscribe steps as slots 0 and 344.
        if ((true == ((null == event_UnityEngine_GameObject_Instance_511) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_511 = (uScript_MasterComponent.LatestMaster as GameObject);
            if ((null != event_UnityEngine_GameObject_Instance_511))
            {
                uGameSessionChangedEvent Instance_511_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_511.GetComponent<uGameSessionChangedEvent>();
                if ((null == Instance_511_uGameSessionChangedEvent))
                {
                    Instance_511_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_511.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Instance_511_uGameSessionChangedEvent))
                {
                    Instance_511_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_511);
                    Instance_511_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_511);
                    Instance_511_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_511);
                    Instance_511_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_511);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes handlers through the objects still stored in the six slot fields. It does not
    /// resolve the master again or add components, so a slot that is null or has no matching
    /// component is skipped. It leaves the slot fields and m_RegisteredForEvents unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Unity's == treats a destroyed object as null, so a master destroyed before this call is
        // skipped rather than read.
        if ((null != event_UnityEngine_GameObject_Instance_0))
        {
            // Uses only GetComponent, so unregistering never creates a component on the master.
            uGameSessionChangedEvent Instance_0_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
            if ((null != Instance_0_uGameSessionChangedEvent))
            {
                // Delegate equality compares target and method, so a freshly built delegate
                // matches the one added earlier. Each -= removes one matching invocation, the last
                // one added. If none matches, the event is left unchanged and no exception is
                // thrown.
                Instance_0_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
                Instance_0_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
                Instance_0_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
                Instance_0_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_0);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_344))
        {
            uGameSessionChangedEvent Instance_344_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_344.GetComponent<uGameSessionChangedEvent>();
            if ((null != Instance_344_uGameSessionChangedEvent))
            {
                Instance_344_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_344);
                Instance_344_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_344);
                Instance_344_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_344);
                Instance_344_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_344);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_426))
        {
            uUnitProductionEvent Instance_426_uUnitProductionEvent = event_UnityEngine_GameObject_Instance_426.GetComponent<uUnitProductionEvent>();
            if ((null != Instance_426_uUnitProductionEvent))
            {
                // Removes the single production handler added for slot 426, by the same rule of
                // one matching invocation per -=.
                Instance_426_uUnitProductionEvent.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_426);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_439))
        {
            uOnUnitDeathEvent3 Instance_439_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_439.GetComponent<uOnUnitDeathEvent3>();
            if ((null != Instance_439_uOnUnitDeathEvent3))
            {
                // Removes the three death handlers in the order they were added. Each line only
                // affects its own event.
                Instance_439_uOnUnitDeathEvent3.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_439);
                Instance_439_uOnUnitDeathEvent3.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_439);
                Instance_439_uOnUnitDeathEvent3.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_439);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_465))
        {
            uUnitVisibilityChanged Instance_465_uUnitVisibilityChanged = event_UnityEngine_GameObject_Instance_465.GetComponent<uUnitVisibilityChanged>();
            if ((null != Instance_465_uUnitVisibilityChanged))
            {
                // Removes the five visibility handlers. A handler added more than once keeps its
                // other copies after this single removal.
                Instance_465_uUnitVisibilityChanged.OnUnitVisibilityChanged -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitVisibilityChanged_465);
                Instance_465_uUnitVisibilityChanged.OnUnitSensed -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitSensed_465);
                Instance_465_uUnitVisibilityChanged.OnUnitContactedFromSensed -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromSensed_465);
                Instance_465_uUnitVisibilityChanged.OnUnitContactedFromHidden -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromHidden_465);
                Instance_465_uUnitVisibilityChanged.OnUnitHidden -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitHidden_465);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_511))
        {
            uGameSessionChangedEvent Instance_511_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_511.GetComponent<uGameSessionChangedEvent>();
            if ((null != Instance_511_uGameSessionChangedEvent))
            {
                // Removes the _511 handlers only. Handlers from slots 0 and 344 on a shared
                // component stay until their own blocks above remove them.
                Instance_511_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_511);
                Instance_511_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_511);
                Instance_511_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_511);
                Instance_511_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_511);
            }
        }
    }
}
