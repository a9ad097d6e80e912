/*
 * Keeps each event-source slot of M07_Intel pointed at a live master GameObject, with its numbered
 * handlers wired to an event component on that object. SyncEventListeners first copies two
 * parameter values into their _previous fields. It then runs eighteen blocks, and each block
 * refreshes one cached GameObject from uScript_MasterComponent.LatestMaster, finds or attaches one
 * event component there, and subscribes the Instance_ handlers that carry the slot's number. A
 * block runs when its cached object is null or m_RegisteredForEvents is false, so that shared flag
 * decides whether every slot is rewired or only the empty ones are filled. Slots that read the
 * same master share one component of each type, so one component can feed several handler sets.
 */
using SELRENEX.Game;
using SELRENEX.Game.Data;
using CinemaDirector;
using Fabric;
using UnityEngine;

using SELRENEX.Unity.Game;

public partial class M07_Intel : uScriptLogic
{

    /// <summary>
    /// The blocks are independent of each other. A block whose slot is still set is skipped while
    /// m_RegisteredForEvents is true. A block that gets a null master leaves its slot null, so it
    /// runs again on the next call. This method reads m_RegisteredForEvents but never sets it.
    /// </summary>
    void SyncEventListeners()
    {
        // Each block gets its own GameObject and component local, and each pair is used only
        // inside its block. Nothing is carried from one block to the next or from one call to the
        // next; all lasting state lives in the event_ fields.
        GameObject gameObject;
        uGameSessionChangedEvent component;
        GameObject gameObject2;
        uGameSessionChangedEvent component2;
        GameObject gameObject3;
        uGameSessionChangedEvent component3;
        GameObject gameObject4;
        uGameSessionChangedEvent component4;
        GameObject gameObject5;
        uGameSessionChangedEvent component5;
        GameObject gameObject6;
        uResearchEvent component6;
        GameObject gameObject7;
        uOnUnitDeathEvent3 component7;
        GameObject gameObject8;
        uOnUnitDeathEvent3 component8;
        GameObject gameObject9;
        uOnUnitDeathEvent3 component9;
        GameObject gameObject10;
        uOnUnitDeathEvent3 component10;
        GameObject gameObject11;
        uFleetSpawnEvent component11;
        GameObject gameObject12;
        uFleetSpawnEvent component12;
        GameObject gameObject13;
        uOnUnitDeathEvent3 component13;
        GameObject gameObject14;
        uGameSessionChangedEvent component14;
        GameObject gameObject15;
        uGameSessionChangedEvent component15;
        GameObject gameObject16;
        uGameSessionChangedEvent component16;
        GameObject gameObject17;
        uGameSessionChangedEvent component17;
        GameObject gameObject18;
        uGameSessionChangedEvent component18;
        // Copies parameter 340 into its _previous field when the value differs. When
        // m_RegisteredForEvents is false it copies even when the two are equal, so after this step
        // previous always equals current. Nothing else in this method reacts to the change.
        if (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340_previous != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340 || !m_RegisteredForEvents)
        {
            property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340_previous = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340;
        }
        // Same step for parameter 531: after it runs, the _previous field holds the current value
        // whether or not the flag was set.
        if (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531_previous != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531 || !m_RegisteredForEvents)
        {
            property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531_previous = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531;
        }
        // The slot counts as missing when it compares equal to null. For a UnityEngine.Object,
        // Unity's overloaded equality makes this true both for a real null and for an object that
        // has been destroyed, so a lost master is picked up again here.
        if (null == event_UnityEngine_GameObject_Instance_38 || !m_RegisteredForEvents)
        {
            // LatestMaster can come back null. The inner check then skips wiring, and the slot
            // stays null, so this block is retried on the next call.
            event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_38)
            {
                gameObject = event_UnityEngine_GameObject_Instance_38;
                // GetComponent comes first, so a component already on the master is reused, and
                // AddComponent runs only when none is there. When all ten uGameSessionChangedEvent
                // slots read the same master, the first block adds the component and the other
                // nine find it.
                component = gameObject.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = gameObject.AddComponent<uGameSessionChangedEvent>();
                }
                // Subscription runs only when either the lookup or the add returned a component;
                // otherwise the slot keeps its object but gets no handlers this pass.
                if (null != component)
                {
                    // With plain C# events each += appends a delegate. If this block runs again
                    // while the same component is still in place, as happens on every call with
                    // m_RegisteredForEvents false, each handler is added once more and runs that
                    // many times per event.
                    component.OnAny += Instance_OnAny_38;
                    component.OnGameStart += Instance_OnGameStart_38;
                    component.OnTransition += Instance_OnTransition_38;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_38;
                }
            }
        }
        // Slot 55 follows the same steps as slot 38. When both read one master, its four handlers
        // join slot 38's handlers on the same uGameSessionChangedEvent component.
        if (null == event_UnityEngine_GameObject_Instance_55 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_55)
            {
                gameObject2 = event_UnityEngine_GameObject_Instance_55;
                component2 = gameObject2.GetComponent<uGameSessionChangedEvent>();
                if (null == component2)
                {
                    component2 = gameObject2.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component2)
                {
                    component2.OnAny += Instance_OnAny_55;
                    component2.OnGameStart += Instance_OnGameStart_55;
                    component2.OnTransition += Instance_OnTransition_55;
                    component2.OnSaveLoaded += Instance_OnSaveLoaded_55;
                }
            }
        }
        // Slot 239 is the third session-change slot and wires its own four numbered handlers the
        // same way.
        if (null == event_UnityEngine_GameObject_Instance_239 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_239 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_239)
            {
                gameObject3 = event_UnityEngine_GameObject_Instance_239;
                component3 = gameObject3.GetComponent<uGameSessionChangedEvent>();
                if (null == component3)
                {
                    component3 = gameObject3.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component3)
                {
                    component3.OnAny += Instance_OnAny_239;
                    component3.OnGameStart += Instance_OnGameStart_239;
                    component3.OnTransition += Instance_OnTransition_239;
                    component3.OnSaveLoaded += Instance_OnSaveLoaded_239;
                }
            }
        }
        // Slot 265 is the fourth session-change slot, with the same find-or-add and four
        // subscriptions.
        if (null == event_UnityEngine_GameObject_Instance_265 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_265 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_265)
            {
                gameObject4 = event_UnityEngine_GameObject_Instance_265;
                component4 = gameObject4.GetComponent<uGameSessionChangedEvent>();
                if (null == component4)
                {
                    component4 = gameObject4.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component4)
                {
                    component4.OnAny += Instance_OnAny_265;
                    component4.OnGameStart += Instance_OnGameStart_265;
                    component4.OnTransition += Instance_OnTransition_265;
                    component4.OnSaveLoaded += Instance_OnSaveLoaded_265;
                }
            }
        }
        // Slot 281 is the fifth session-change slot; the second group of five, 396 to 471, comes
        // after the unit and fleet slots.
        if (null == event_UnityEngine_GameObject_Instance_281 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_281 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_281)
            {
                gameObject5 = event_UnityEngine_GameObject_Instance_281;
                component5 = gameObject5.GetComponent<uGameSessionChangedEvent>();
                if (null == component5)
                {
                    component5 = gameObject5.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component5)
                {
                    component5.OnAny += Instance_OnAny_281;
                    component5.OnGameStart += Instance_OnGameStart_281;
                    component5.OnTransition += Instance_OnTransition_281;
                    component5.OnSaveLoaded += Instance_OnSaveLoaded_281;
                }
            }
        }
        // Slot 301 is the only block that uses uResearchEvent, so it is the one that adds that
        // component when the master lacks it.
        if (null == event_UnityEngine_GameObject_Instance_301 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_301 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_301)
            {
                gameObject6 = event_UnityEngine_GameObject_Instance_301;
                component6 = gameObject6.GetComponent<uResearchEvent>();
                if (null == component6)
                {
                    component6 = gameObject6.AddComponent<uResearchEvent>();
                }
                if (null != component6)
                {
                    // Each of the four research outcome events (started, cancelled, denied,
                    // completed) gets a separate handler, so the graph can branch on the outcome.
                    component6.ResearchStarted += Instance_ResearchStarted_301;
                    component6.ResearchCancelled += Instance_ResearchCancelled_301;
                    component6.ResearchDenied += Instance_ResearchDenied_301;
                    component6.ResearchCompleted += Instance_ResearchCompleted_301;
                }
            }
        }
        // Slot 355 is the first of five uOnUnitDeathEvent3 slots: 355, 357, 359, 362 and 377. Each
        // slot subscribes its own three handlers, so a single unit event can reach all five
        // handler sets.
        if (null == event_UnityEngine_GameObject_Instance_355 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_355 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_355)
            {
                gameObject7 = event_UnityEngine_GameObject_Instance_355;
                component7 = gameObject7.GetComponent<uOnUnitDeathEvent3>();
                if (null == component7)
                {
                    component7 = gameObject7.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != component7)
                {
                    // Three handlers are subscribed here: one to the combined OnUnitDeathOrHacked
                    // event and one each to the separate OnUnitDeath and OnUnitHacked events.
                    component7.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_355;
                    component7.OnUnitDeath += Instance_OnUnitDeath_355;
                    component7.OnUnitHacked += Instance_OnUnitHacked_355;
                }
            }
        }
        // Slot 357 repeats the unit-death wiring. With a shared master, GetComponent finds the
        // component that slot 355 added.
        if (null == event_UnityEngine_GameObject_Instance_357 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_357 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_357)
            {
                gameObject8 = event_UnityEngine_GameObject_Instance_357;
                component8 = gameObject8.GetComponent<uOnUnitDeathEvent3>();
                if (null == component8)
                {
                    component8 = gameObject8.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != component8)
                {
                    component8.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_357;
                    component8.OnUnitDeath += Instance_OnUnitDeath_357;
                    component8.OnUnitHacked += Instance_OnUnitHacked_357;
                }
            }
        }
        // Slot 359 is the third unit-death slot, with the same three subscriptions.
        if (null == event_UnityEngine_GameObject_Instance_359 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_359 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_359)
            {
                gameObject9 = event_UnityEngine_GameObject_Instance_359;
                component9 = gameObject9.GetComponent<uOnUnitDeathEvent3>();
                if (null == component9)
                {
                    component9 = gameObject9.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != component9)
                {
                    component9.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_359;
                    component9.OnUnitDeath += Instance_OnUnitDeath_359;
                    component9.OnUnitHacked += Instance_OnUnitHacked_359;
                }
            }
        }
        // Slot 362 is the fourth unit-death slot, wired the same way.
        if (null == event_UnityEngine_GameObject_Instance_362 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_362 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_362)
            {
                gameObject10 = event_UnityEngine_GameObject_Instance_362;
                component10 = gameObject10.GetComponent<uOnUnitDeathEvent3>();
                if (null == component10)
                {
                    component10 = gameObject10.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != component10)
                {
                    component10.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_362;
                    component10.OnUnitDeath += Instance_OnUnitDeath_362;
                    component10.OnUnitHacked += Instance_OnUnitHacked_362;
                }
            }
        }
        // Slot 366 is the first of two uFleetSpawnEvent slots. This type exposes only OnUnitSpawn
        // here, so the block wires a single handler.
        if (null == event_UnityEngine_GameObject_Instance_366 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_366 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_366)
            {
                gameObject11 = event_UnityEngine_GameObject_Instance_366;
                component11 = gameObject11.GetComponent<uFleetSpawnEvent>();
                if (null == component11)
                {
                    component11 = gameObject11.AddComponent<uFleetSpawnEvent>();
                }
                if (null != component11)
                {
                    component11.OnUnitSpawn += Instance_OnUnitSpawn_366;
                }
            }
        }
        // Slot 375 is the second fleet-spawn slot. On a shared master it finds the component slot
        // 366 added and appends its own OnUnitSpawn handler.
        if (null == event_UnityEngine_GameObject_Instance_375 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_375 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_375)
            {
                gameObject12 = event_UnityEngine_GameObject_Instance_375;
                component12 = gameObject12.GetComponent<uFleetSpawnEvent>();
                if (null == component12)
                {
                    component12 = gameObject12.AddComponent<uFleetSpawnEvent>();
                }
                if (null != component12)
                {
                    component12.OnUnitSpawn += Instance_OnUnitSpawn_375;
                }
            }
        }
        // Slot 377 appears after the spawn slots but uses uOnUnitDeathEvent3. On a shared master
        // that component already exists from slot 355, so this block normally only subscribes.
        if (null == event_UnityEngine_GameObject_Instance_377 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_377 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_377)
            {
                gameObject13 = event_UnityEngine_GameObject_Instance_377;
                component13 = gameObject13.GetComponent<uOnUnitDeathEvent3>();
                if (null == component13)
                {
                    component13 = gameObject13.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != component13)
                {
                    component13.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_377;
                    component13.OnUnitDeath += Instance_OnUnitDeath_377;
                    component13.OnUnitHacked += Instance_OnUnitHacked_377;
                }
            }
        }
        // Slot 396 starts the second group of session-change slots. On a shared master,
        // GetComponent finds the component the first group added.
        if (null == event_UnityEngine_GameObject_Instance_396 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_396 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_396)
            {
                gameObject14 = event_UnityEngine_GameObject_Instance_396;
                component14 = gameObject14.GetComponent<uGameSessionChangedEvent>();
                if (null == component14)
                {
                    component14 = gameObject14.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component14)
                {
                    component14.OnAny += Instance_OnAny_396;
                    component14.OnGameStart += Instance_OnGameStart_396;
                    component14.OnTransition += Instance_OnTransition_396;
                    component14.OnSaveLoaded += Instance_OnSaveLoaded_396;
                }
            }
        }
        // Slot 406 is the next session-change slot, with its own four numbered handlers on the
        // same component type.
        if (null == event_UnityEngine_GameObject_Instance_406 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_406 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_406)
            {
                gameObject15 = event_UnityEngine_GameObject_Instance_406;
                component15 = gameObject15.GetComponent<uGameSessionChangedEvent>();
                if (null == component15)
                {
                    component15 = gameObject15.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component15)
                {
                    component15.OnAny += Instance_OnAny_406;
                    component15.OnGameStart += Instance_OnGameStart_406;
                    component15.OnTransition += Instance_OnTransition_406;
                    component15.OnSaveLoaded += Instance_OnSaveLoaded_406;
                }
            }
        }
        // Slot 408 wires four more handlers, to OnAny, OnGameStart, OnTransition and OnSaveLoaded.
        if (null == event_UnityEngine_GameObject_Instance_408 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_408 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_408)
            {
                gameObject16 = event_UnityEngine_GameObject_Instance_408;
                component16 = gameObject16.GetComponent<uGameSessionChangedEvent>();
                if (null == component16)
                {
                    component16 = gameObject16.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component16)
                {
                    component16.OnAny += Instance_OnAny_408;
                    component16.OnGameStart += Instance_OnGameStart_408;
                    component16.OnTransition += Instance_OnTransition_408;
                    component16.OnSaveLoaded += Instance_OnSaveLoaded_408;
                }
            }
        }
        // Slot 418 is the ninth of the ten session-change slots.
        if (null == event_UnityEngine_GameObject_Instance_418 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_418 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_418)
            {
                gameObject17 = event_UnityEngine_GameObject_Instance_418;
                component17 = gameObject17.GetComponent<uGameSessionChangedEvent>();
                if (null == component17)
                {
                    component17 = gameObject17.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component17)
                {
                    component17.OnAny += Instance_OnAny_418;
                    component17.OnGameStart += Instance_OnGameStart_418;
                    component17.OnTransition += Instance_OnTransition_418;
                    component17.OnSaveLoaded += Instance_OnSaveLoaded_418;
                }
            }
        }
        // Slot 471 is the last block. After it, every slot whose master was available has a
        // component and handlers. Slots that got a null master stay null and are retried on the
        // next call.
        if (null == event_UnityEngine_GameObject_Instance_471 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_471 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_471)
            {
                gameObject18 = event_UnityEngine_GameObject_Instance_471;
                component18 = gameObject18.GetComponent<uGameSessionChangedEvent>();
                if (null == component18)
                {
                    component18 = gameObject18.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component18)
                {
                    component18.OnAny += Instance_OnAny_471;
                    component18.OnGameStart += Instance_OnGameStart_471;
                    component18.OnTransition += Instance_OnTransition_471;
                    component18.OnSaveLoaded += Instance_OnSaveLoaded_471;
                }
            }
        }
    }
}
