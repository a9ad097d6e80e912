/*
 * Keeps this graph's cached scene references and event subscriptions in step with the live scene.
 * SyncUnityHooks fills the instance slot from uScript_MasterComponent.LatestMaster, calls
 * SyncEventListeners to attach handlers to event components on the master object, and then fills
 * the named object slots with GameObject.Find. UnregisterEventListeners detaches those handlers
 * again. The shared m_RegisteredForEvents flag gates every lookup and subscription: while it is
 * false each call repeats them all, and once it is true only slots that are still null get filled.
 * Each cached reference has a _previous field that is set to match it whenever the two differ or
 * the flag is false.
 */
using System;
using UnityEngine;
using Action=System.Action;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;
using Fabric;
using Type=System.Type;

public partial class M06_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Reads the flag from the outpost component on the cached instance object. A missing instance
    /// and a missing component both give false, so a caller cannot tell an unset flag from an
    /// object it cannot reach.
    /// </summary>
    private bool property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_BasePatrolDestroyed_277_Get_Refresh()
    {
        M06_GaalsiOutpost_Component comp_Component = null;
    
        // SyncUnityHooks fills this instance from uScript_MasterComponent.LatestMaster. If it is
        // still null here, GetComponent is never called and the method falls through to false.
        if (property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277 != null)
        {{
            comp_Component = property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<M06_GaalsiOutpost_Component>();
        }}
    
        if (comp_Component != null)
        {{
            // The value is read live from the component on each call, not from the graph's own
            // cached field that the setter below writes out.
            return comp_Component.BasePatrolDestroyed;
        }}
        // Reached both when the instance is null and when it has no M06_GaalsiOutpost_Component,
        // so false is the neutral default for both cases.
        return false;
    }
    
    /// <summary>
    /// Pushes the graph's cached BasePatrolDestroyed value into the outpost component, the reverse
    /// of the getter above. When the instance or the component is missing, the write is dropped
    /// silently and the cached field keeps its value, so the two can differ afterwards.
    /// </summary>
    private void property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_BasePatrolDestroyed_277_Set_Refresh()
    {
        M06_GaalsiOutpost_Component comp_Component = null;
    
        if (property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277 != null)
        {{
            // GetComponent runs on every call instead of being cached, so a component added to or
            // removed from the instance after startup is seen on the next write.
            comp_Component = property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<M06_GaalsiOutpost_Component>();
        }}
    
        if (comp_Component != null)
        {{
            comp_Component.BasePatrolDestroyed = property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_BasePatrolDestroyed_277;
        }}
    }
    
    /// <summary>
    /// Resolves the cached scene references this graph uses and hooks its events. The master
    /// instance is set first, then SyncEventListeners subscribes handlers, then the named scene
    /// objects are looked up. The name lookups do not depend on the listeners, so their position
    /// after that call does not change what they find. After registration, another call only
    /// retries slots that are still null.
    /// </summary>
    void SyncUnityHooks()
    {
        // While m_RegisteredForEvents is false the instance is overwritten on every call even if
        // it is already set, so a new LatestMaster replaces the old one. Once the flag is true, it
        // is filled only when null.
        if (property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277 == null || m_RegisteredForEvents == false)
        {
            // LatestMaster is read through the type name each time, so the slot takes whichever
            // object it names at the moment of this call, or null if it names none.
            property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277 = uScript_MasterComponent.LatestMaster;
        }
        // Brings the _previous snapshot level with the current reference. After this block the two
        // are always equal, so the same test in SyncEventListeners and RegisterForUnityHooks finds
        // no difference unless the reference changes in between or the flag is false.
        if (property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277_previous != property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277 || m_RegisteredForEvents == false)
        {
            property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277_previous = property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277;
        }
        // Runs the event subscriptions before the name lookups. Its first step repeats the
        // snapshot update just made, which changes nothing here unless the flag is false.
        SyncEventListeners();
        // Each named object follows the same two steps: look it up with GameObject.Find when the
        // slot is empty or registration has not happened, then align its _previous snapshot.
        // GameObject.Find only returns active objects and gives null when none has the name, so
        // such a slot stays null and is retried on each later call until the object exists and is
        // active.
        if (local_6_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            // GameObject.Find searches the whole scene by name. The null and flag test in front of
            // it means calls made after registration skip the search for slots that are already
            // filled.
            local_6_UnityEngine_GameObject = GameObject.Find("OutpostEntranceReal");
        }
        // Unlike the lookup above, this snapshot step runs even when Find returned null, in which
        // case the snapshot becomes null too.
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (local_11_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject = GameObject.Find("GaalsiReturningFleetSpawn2");
        }
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (local_25_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_25_UnityEngine_GameObject = GameObject.Find("BaseBlastRadiusRachel");
        }
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if (local_26_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject = GameObject.Find("RachelEscape1");
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if (local_27_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject = GameObject.Find("RachelEscape2");
        }
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        if (local_33_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_33_UnityEngine_GameObject = GameObject.Find("RachelBaseSpawn");
        }
        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if (local_40_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_40_UnityEngine_GameObject = GameObject.Find("FleetSpawnMoveTo2");
        }
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        if (local_41_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_41_UnityEngine_GameObject = GameObject.Find("FleetSpawnMoveTo1");
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (local_48_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject = GameObject.Find("GaalsienBattleCruiserSpawn");
        }
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if (local_57_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_57_UnityEngine_GameObject = GameObject.Find("BaseBlastRadiusKapisi");
        }
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        if (local_81_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_81_UnityEngine_GameObject = GameObject.Find("GaalsienBattleCruiserMoveTo");
        }
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        if (local_83_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_83_UnityEngine_GameObject = GameObject.Find("RachelBaseMoveTo");
        }
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        // Same pattern as the numbered slots, with the searched name carried in the field name in
        // place of a number.
        if (local_NISLET_RachelDies_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_NISLET_RachelDies_UnityEngine_GameObject = GameObject.Find("NISLET_RachelDies");
        }
        if (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
        }
        if (local_130_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_130_UnityEngine_GameObject = GameObject.Find("RachelDynamicObject");
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (local_154_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_154_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
        }
        if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }
        if (local_217_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_217_UnityEngine_GameObject = GameObject.Find("FleetSpawnAttackMoveTo2");
        }
        if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        // This slot searches the same name as the slot just above, so within one call both receive
        // the object Find returns for that name.
        if (local_218_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_218_UnityEngine_GameObject = GameObject.Find("FleetSpawnAttackMoveTo2");
        }
        if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        if (local_226_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_226_UnityEngine_GameObject = GameObject.Find("GaalsiReturningFleetSpawn1");
        }
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        // Last named slot. A new named object needs a block here and a matching snapshot block in
        // RegisterForUnityHooks so that its _previous field is kept in both places.
        if (local_275_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
        {
            local_275_UnityEngine_GameObject = GameObject.Find("RachelBaseSpawn");
        }
        if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Refreshes only the _previous snapshots and the event subscriptions. Unlike SyncUnityHooks it
    /// never calls GameObject.Find and never reads LatestMaster for the instance, so a slot that is
    /// still null stays null here and its snapshot is set to null as well.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // With the flag false every snapshot is rewritten unconditionally. With it true, a
        // snapshot changes only if its reference was reassigned since the last sync.
        if (property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277_previous != property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277 || m_RegisteredForEvents == false)
        {
            property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277_previous = property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277;
        }
        // Subscription runs here as well, so a caller that uses only this method still gets
        // handlers attached, as long as LatestMaster names an object at that time.
        SyncEventListeners();
        // The remaining blocks repeat the snapshot steps of SyncUnityHooks for the same slots in
        // the same order, without the lookups.
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        if (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }
        if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Attaches handlers to event components on the master object, one slot at a time. Each slot is
    /// filled from uScript_MasterComponent.LatestMaster, its component is fetched or added, and its
    /// handlers are added with +=. A slot is skipped once it is non-null and the flag is true, so
    /// after registration later calls attach nothing new. While the flag is false, each call runs
    /// the += steps again.
    /// </summary>
    void SyncEventListeners()
    {
        // Same snapshot alignment as in the other two methods. Repeating it here keeps the pair
        // equal even when this method is called on its own.
        if (property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277_previous != property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277 || m_RegisteredForEvents == false)
        {
            property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277_previous = property_BasePatrolDestroyed_Detox_ScriptEditor_Parameter_Instance_277;
        }
        // Slots 23, 43 and 110 each subscribe their own handler set to uGameSessionChangedEvent.
        // When LatestMaster is the same object for all three, the first slot finds or adds the
        // component and the later two find that same component, so all three handler sets hang off
        // one component.
        if (event_UnityEngine_GameObject_Instance_23 == null || m_RegisteredForEvents == false)
        {
            // The slot is overwritten from LatestMaster even if it already held an object. When
            // LatestMaster is null the slot stays null, nothing is subscribed, and the block is
            // retried on the next call.
            event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
            if (event_UnityEngine_GameObject_Instance_23 != null)
            {{
                uGameSessionChangedEvent eventTarget_23_uGameSessionChangedEvent;
                eventTarget_23_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
                // AddComponent runs only when the master lacks the component, so the event source
                // is created on demand and does not need to be placed on the master object
                // beforehand.
                if (eventTarget_23_uGameSessionChangedEvent == null) {eventTarget_23_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_23.AddComponent<uGameSessionChangedEvent>();}
                // All four handlers attach to the same component. UnregisterEventListeners removes
                // the same four, so a handler added here needs a matching removal there.
                if (eventTarget_23_uGameSessionChangedEvent != null) {eventTarget_23_uGameSessionChangedEvent.OnAny += Instance_OnAny_23;
                    eventTarget_23_uGameSessionChangedEvent.OnGameStart += Instance_OnGameStart_23;
                    eventTarget_23_uGameSessionChangedEvent.OnTransition += Instance_OnTransition_23;
                    eventTarget_23_uGameSessionChangedEvent.OnSaveLoaded += Instance_OnSaveLoaded_23; }
            }}
        }
        if (event_UnityEngine_GameObject_Instance_43 == null || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster;
            if (event_UnityEngine_GameObject_Instance_43 != null)
            {{
                uGameSessionChangedEvent eventTarget_43_uGameSessionChangedEvent;
                eventTarget_43_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
                if (eventTarget_43_uGameSessionChangedEvent == null) {eventTarget_43_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_43.AddComponent<uGameSessionChangedEvent>();}
                if (eventTarget_43_uGameSessionChangedEvent != null) {eventTarget_43_uGameSessionChangedEvent.OnAny += Instance_OnAny_43;
                    eventTarget_43_uGameSessionChangedEvent.OnGameStart += Instance_OnGameStart_43;
                    eventTarget_43_uGameSessionChangedEvent.OnTransition += Instance_OnTransition_43;
                    eventTarget_43_uGameSessionChangedEvent.OnSaveLoaded += Instance_OnSaveLoaded_43; }
            }}
        }
        if (event_UnityEngine_GameObject_Instance_110 == null || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
            if (event_UnityEngine_GameObject_Instance_110 != null)
            {{
                uGameSessionChangedEvent eventTarget_110_uGameSessionChangedEvent;
                eventTarget_110_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
                if (eventTarget_110_uGameSessionChangedEvent == null) {eventTarget_110_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();}
                if (eventTarget_110_uGameSessionChangedEvent != null) {eventTarget_110_uGameSessionChangedEvent.OnAny += Instance_OnAny_110;
                    eventTarget_110_uGameSessionChangedEvent.OnGameStart += Instance_OnGameStart_110;
                    eventTarget_110_uGameSessionChangedEvent.OnTransition += Instance_OnTransition_110;
                    eventTarget_110_uGameSessionChangedEvent.OnSaveLoaded += Instance_OnSaveLoaded_110; }
            }}
        }
        // This slot uses a different component type with a single event. It is handled the same
        // way: fetch or add the component on the master, then subscribe.
        if (event_UnityEngine_GameObject_Instance_187 == null || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
            if (event_UnityEngine_GameObject_Instance_187 != null)
            {{
                uOnAbilityCooldownStartEvent2 eventTarget_187_uOnAbilityCooldownStartEvent2;
                eventTarget_187_uOnAbilityCooldownStartEvent2 = event_UnityEngine_GameObject_Instance_187.GetComponent<uOnAbilityCooldownStartEvent2>();
                if (eventTarget_187_uOnAbilityCooldownStartEvent2 == null) {eventTarget_187_uOnAbilityCooldownStartEvent2 = event_UnityEngine_GameObject_Instance_187.AddComponent<uOnAbilityCooldownStartEvent2>();}
                if (eventTarget_187_uOnAbilityCooldownStartEvent2 != null) {eventTarget_187_uOnAbilityCooldownStartEvent2.AbilityCooldownStartEvent += Instance_AbilityCooldownStartEvent_187; }
            }}
        }
        // Slots 250 and 254 both subscribe to uOnUnitDeathEvent3 with three events each. As with
        // the session slots, they share one component when LatestMaster is the same object for
        // both.
        if (event_UnityEngine_GameObject_Instance_250 == null || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_250 = uScript_MasterComponent.LatestMaster;
            if (event_UnityEngine_GameObject_Instance_250 != null)
            {{
                uOnUnitDeathEvent3 eventTarget_250_uOnUnitDeathEvent3;
                eventTarget_250_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_250.GetComponent<uOnUnitDeathEvent3>();
                if (eventTarget_250_uOnUnitDeathEvent3 == null) {eventTarget_250_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_250.AddComponent<uOnUnitDeathEvent3>();}
                if (eventTarget_250_uOnUnitDeathEvent3 != null) {eventTarget_250_uOnUnitDeathEvent3.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_250;
                    eventTarget_250_uOnUnitDeathEvent3.OnUnitDeath += Instance_OnUnitDeath_250;
                    eventTarget_250_uOnUnitDeathEvent3.OnUnitHacked += Instance_OnUnitHacked_250; }
            }}
        }
        if (event_UnityEngine_GameObject_Instance_254 == null || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_254 = uScript_MasterComponent.LatestMaster;
            if (event_UnityEngine_GameObject_Instance_254 != null)
            {{
                uOnUnitDeathEvent3 eventTarget_254_uOnUnitDeathEvent3;
                eventTarget_254_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_254.GetComponent<uOnUnitDeathEvent3>();
                if (eventTarget_254_uOnUnitDeathEvent3 == null) {eventTarget_254_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_254.AddComponent<uOnUnitDeathEvent3>();}
                if (eventTarget_254_uOnUnitDeathEvent3 != null) {eventTarget_254_uOnUnitDeathEvent3.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_254;
                    eventTarget_254_uOnUnitDeathEvent3.OnUnitDeath += Instance_OnUnitDeath_254;
                    eventTarget_254_uOnUnitDeathEvent3.OnUnitHacked += Instance_OnUnitHacked_254; }
            }}
        }
    }
    
    /// <summary>
    /// Detaches every handler that SyncEventListeners attaches, slot by slot. It looks each
    /// component up again with GetComponent and never adds one. The slot fields are left as they
    /// are, so a later SyncEventListeners call with the flag true skips these non-null slots and
    /// does not attach their handlers again.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null slot has no object to look the component up on, so it is skipped.
        if (null != event_UnityEngine_GameObject_Instance_23)
        {{
            uGameSessionChangedEvent component_23_uGameSessionChangedEvent;
            component_23_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
            // If the component is no longer on the master object, GetComponent returns null and
            // the removals are skipped. The -= list must mirror the += list in SyncEventListeners
            // for this slot.
            if (component_23_uGameSessionChangedEvent != null) {component_23_uGameSessionChangedEvent.OnAny -= Instance_OnAny_23;
                component_23_uGameSessionChangedEvent.OnGameStart -= Instance_OnGameStart_23;
                component_23_uGameSessionChangedEvent.OnTransition -= Instance_OnTransition_23;
                component_23_uGameSessionChangedEvent.OnSaveLoaded -= Instance_OnSaveLoaded_23; }
        }}
        if (null != event_UnityEngine_GameObject_Instance_43)
        {{
            uGameSessionChangedEvent component_43_uGameSessionChangedEvent;
            component_43_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
            if (component_43_uGameSessionChangedEvent != null) {component_43_uGameSessionChangedEvent.OnAny -= Instance_OnAny_43;
                component_43_uGameSessionChangedEvent.OnGameStart -= Instance_OnGameStart_43;
                component_43_uGameSessionChangedEvent.OnTransition -= Instance_OnTransition_43;
                component_43_uGameSessionChangedEvent.OnSaveLoaded -= Instance_OnSaveLoaded_43; }
        }}
        if (null != event_UnityEngine_GameObject_Instance_110)
        {{
            uGameSessionChangedEvent component_110_uGameSessionChangedEvent;
            component_110_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
            if (component_110_uGameSessionChangedEvent != null) {component_110_uGameSessionChangedEvent.OnAny -= Instance_OnAny_110;
                component_110_uGameSessionChangedEvent.OnGameStart -= Instance_OnGameStart_110;
                component_110_uGameSessionChangedEvent.OnTransition -= Instance_OnTransition_110;
                component_110_uGameSessionChangedEvent.OnSaveLoaded -= Instance_OnSaveLoaded_110; }
        }}
        // The single cooldown handler is removed through the same lookup, with no component added
        // if none is found.
        if (null != event_UnityEngine_GameObject_Instance_187)
        {{
            uOnAbilityCooldownStartEvent2 component_187_uOnAbilityCooldownStartEvent2;
            component_187_uOnAbilityCooldownStartEvent2 = event_UnityEngine_GameObject_Instance_187.GetComponent<uOnAbilityCooldownStartEvent2>();
            if (component_187_uOnAbilityCooldownStartEvent2 != null) {component_187_uOnAbilityCooldownStartEvent2.AbilityCooldownStartEvent -= Instance_AbilityCooldownStartEvent_187; }
        }}
        // Both death slots remove their three handlers from the component they find. That is the
        // same component when both slots were filled from the same master object.
        if (null != event_UnityEngine_GameObject_Instance_250)
        {{
            uOnUnitDeathEvent3 component_250_uOnUnitDeathEvent3;
            component_250_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_250.GetComponent<uOnUnitDeathEvent3>();
            if (component_250_uOnUnitDeathEvent3 != null) {component_250_uOnUnitDeathEvent3.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_250;
                component_250_uOnUnitDeathEvent3.OnUnitDeath -= Instance_OnUnitDeath_250;
                component_250_uOnUnitDeathEvent3.OnUnitHacked -= Instance_OnUnitHacked_250; }
        }}
        if (null != event_UnityEngine_GameObject_Instance_254)
        {{
            uOnUnitDeathEvent3 component_254_uOnUnitDeathEvent3;
            component_254_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_254.GetComponent<uOnUnitDeathEvent3>();
            if (component_254_uOnUnitDeathEvent3 != null) {component_254_uOnUnitDeathEvent3.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_254;
                component_254_uOnUnitDeathEvent3.OnUnitDeath -= Instance_OnUnitDeath_254;
                component_254_uOnUnitDeathEvent3.OnUnitHacked -= Instance_OnUnitHacked_254; }
        }}
    }
}
