/*
 * Keeps this uScript logic class subscribed to the session change events that a
 * uGameSessionChangedEvent component raises on the current uScript master object, and declares the
 * Out and Spawned events. SyncUnityHooks and RegisterForUnityHooks both route into
 * SyncEventListeners. That method walks twelve cached object slots. For each one it refreshes the
 * slot from uScript_MasterComponent.LatestMaster when needed, makes sure the component exists, and
 * attaches that slot's OnAny, OnGameStart and OnTransition handlers. UnregisterEventListeners
 * detaches the same handlers from whatever object each slot still holds. The slots and the
 * m_RegisteredForEvents flag are the state the two paths share, so a slot must be filled by
 * registration before unregistering can detach anything from it.
 */
using System;
using SELRENEX.Core;
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Random = UnityEngine.Random;

public partial class EnemyAirUnitSpawner : uScriptLogic
{
    /// <summary>
    /// Outgoing event labelled Out through FriendlyName. As a C# event it can be raised only from
    /// inside this class, while outside code can only add or remove handlers.
    /// </summary>
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    /// <summary>
    /// Second outgoing event, labelled Spawned. It has the same uScriptEventHandler signature as
    /// Out, so a listener method written for one can be attached to the other.
    /// </summary>
    [FriendlyName("Spawned")]
    public event uScriptEventHandler Spawned;

    /// <summary>
    /// Re-runs the listener synchronisation with exactly the same work as RegisterForUnityHooks, so
    /// calling either one picks up a master object that appeared since the last call.
    /// </summary>
    void SyncUnityHooks()
    {
        // While m_RegisteredForEvents is true, repeated calls skip every slot whose cached object
        // is already set.
        SyncEventListeners();
    } 

    /// <summary>
    /// Registration entry point with no setup of its own, so any change to how registration works
    /// belongs in SyncEventListeners.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    } 

    /// <summary>
    /// Attaches handlers slot by slot, and every block has the same shape. Each decides from its
    /// slot and the flag whether to refresh, reads the latest master, finds or adds the
    /// uGameSessionChangedEvent component, then subscribes three handlers whose names carry the
    /// slot's number. A slot whose master lookup gives null stays null, gets no handlers, and is
    /// tried again on the next call.
    /// </summary>
    private void SyncEventListeners()
    {
        // Refresh condition: the slot is empty, or m_RegisteredForEvents is false. This method
        // never changes the flag, so while it stays false every call re-enters this block. Because
        // += appends, each such call adds another subscription of each handler.
        if ((null == event_UnityEngine_GameObject_Instance_80) || !m_RegisteredForEvents)
        {
            // The master is read fresh here instead of being passed in, so the slot holds whatever
            // LatestMaster returns at the moment of refresh. A null result overwrites any earlier
            // value with null.
            event_UnityEngine_GameObject_Instance_80 = uScript_MasterComponent.LatestMaster;
            // With no master available the slot stays null and the component lookup is skipped, so
            // GetComponent is never called on a missing object.
            if (null != event_UnityEngine_GameObject_Instance_80)
            {
                // Looks for an existing component first so the master ends up with one shared
                // component rather than one per slot. If LatestMaster returns the same object for
                // every block, only the first block to reach this point adds it.
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_80.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    // Adds the component on demand, so the session events can be subscribed to
                    // even on a master created without it.
                    eventHook = event_UnityEngine_GameObject_Instance_80.AddComponent<uGameSessionChangedEvent>();
                }
                // Guards the subscriptions in case neither the lookup nor the creation produced a
                // component.
                if (null != eventHook)
                {
                    // OnAny, OnGameStart and OnTransition are separate events on the component, so
                    // each needs its own +=. Dropping one means that kind of session change never
                    // reaches slot 80's handler.
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_80);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_80);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_80);
                } 
            } 
        } 
        // Slot 91 repeats the slot 80 steps with its own cached object and handlers. The guard is
        // checked per slot, so one slot can be refreshed while another keeps its cached master.
        if ((null == event_UnityEngine_GameObject_Instance_91) || !m_RegisteredForEvents)
        {
            // LatestMaster is read again rather than copied from slot 80. If the master changed
            // between the two reads, the slots end up holding different objects.
            event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_91)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_91.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    // UnregisterEventListeners removes exactly these three handlers from this same
                    // slot's object.
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_91);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_91);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_91);
                } 
            } 
        } 
        // Slots are processed in the fixed order 80, 91, 96 onward, and each block's subscriptions
        // are complete before the next block starts.
        if ((null == event_UnityEngine_GameObject_Instance_96) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_96 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_96)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_96.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_96.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_96);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_96);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_96);
                } 
            } 
        } 
        // Adding a slot means adding a block both here and in UnregisterEventListeners. Otherwise
        // its handlers stay attached after unregistering.
        if ((null == event_UnityEngine_GameObject_Instance_98) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_98)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_98.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_98.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_98);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_98);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_98);
                } 
            } 
        } 
        // GetComponent runs before AddComponent, so a component that an earlier slot added to the
        // same object is reused here.
        if ((null == event_UnityEngine_GameObject_Instance_101) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_101)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_101.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_101.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_101);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_101);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_101);
                } 
            } 
        } 
        // Because the two tests are joined with ||, a filled slot is still refreshed whenever
        // m_RegisteredForEvents is false, and its object may be replaced by a newer master.
        if ((null == event_UnityEngine_GameObject_Instance_118) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_118 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_118)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_118.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    // Once subscribed, the component holds a reference to this logic instance
                    // through these delegates until they are removed again.
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_118);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_118);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_118);
                } 
            } 
        } 
        // If this slot is refreshed to a different master, handlers already on the previous
        // master's component are not touched here. Removal happens only in
        // UnregisterEventListeners, which works from the slot's current object.
        if ((null == event_UnityEngine_GameObject_Instance_167) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_167 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_167)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_167.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_167);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_167);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_167);
                } 
            } 
        } 
        // Slot 276 declares its own eventHook local, so nothing carries over between blocks except
        // the master object they may share.
        if ((null == event_UnityEngine_GameObject_Instance_276) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_276 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_276)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_276.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_276.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_276);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_276);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_276);
                } 
            } 
        } 
        // Slot 278 follows the same guard, lookup and subscribe sequence.
        if ((null == event_UnityEngine_GameObject_Instance_278) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_278 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_278)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_278.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_278.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_278);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_278);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_278);
                } 
            } 
        } 
        // Slot 307 follows the same sequence, with handlers suffixed 307.
        if ((null == event_UnityEngine_GameObject_Instance_307) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_307 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_307)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_307.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_307.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_307);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_307);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_307);
                } 
            } 
        } 
        // Slot 342 follows the same sequence, with handlers suffixed 342.
        if ((null == event_UnityEngine_GameObject_Instance_342) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_342 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_342)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_342.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_342.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_342);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_342);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_342);
                } 
            } 
        } 
        // Last slot. After this block, every slot whose master lookup succeeded has its three
        // handlers attached.
        if ((null == event_UnityEngine_GameObject_Instance_437) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_437 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_437)
            {
                uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_437.GetComponent<uGameSessionChangedEvent>();
                if (null == eventHook)
                {
                    eventHook = event_UnityEngine_GameObject_Instance_437.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventHook)
                {
                    eventHook.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_437);
                    eventHook.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_437);
                    eventHook.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_437);
                } 
            } 
        } 
    }

    /// <summary>
    /// Detaches each slot's three handlers from the component on the object the slot currently
    /// holds. It only looks the component up, never adds one, and leaves the slot fields and
    /// m_RegisteredForEvents unchanged. A later SyncEventListeners call therefore re-subscribes a
    /// slot only if that slot is null or the flag is false.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A slot that never found a master is null and is skipped, because nothing was subscribed
        // for it.
        if (null != event_UnityEngine_GameObject_Instance_80)
        {
            // If the component is no longer on the object, there is nothing to detach from and the
            // block does nothing.
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_80.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                // A newly built delegate still removes the earlier subscription, because C#
                // delegates compare equal when they wrap the same method on the same target.
                // Removing one that is not subscribed leaves the event unchanged. Each -= removes
                // one subscription, so if += ran several times for this slot, the rest stay
                // attached.
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_80);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_80);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_80);
            } 
        } 
        // Slot 91 mirrors its registration block, with the same object and the same three handler
        // names.
        if (null != event_UnityEngine_GameObject_Instance_91)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_91);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_91);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_91);
            } 
        } 
        // Slot 96 is handled independently, so a null slot 91 does not stop this one from being
        // detached.
        if (null != event_UnityEngine_GameObject_Instance_96)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_96.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_96);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_96);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_96);
            } 
        } 
        // Slot 98 undoes the subscriptions made in its registration block.
        if (null != event_UnityEngine_GameObject_Instance_98)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_98.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_98);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_98);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_98);
            } 
        } 
        // Slot 101 undoes the subscriptions made in its registration block.
        if (null != event_UnityEngine_GameObject_Instance_101)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_101.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_101);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_101);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_101);
            } 
        } 
        // Slot 118 undoes the subscriptions made in its registration block.
        if (null != event_UnityEngine_GameObject_Instance_118)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_118);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_118);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_118);
            } 
        } 
        // Slot 167 is detached from its current object only. A master it held before a refresh
        // keeps any handlers it had.
        if (null != event_UnityEngine_GameObject_Instance_167)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_167);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_167);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_167);
            } 
        } 
        // Slot 276 undoes the subscriptions made in its registration block.
        if (null != event_UnityEngine_GameObject_Instance_276)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_276.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_276);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_276);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_276);
            } 
        } 
        // Slot 278 undoes the subscriptions made in its registration block.
        if (null != event_UnityEngine_GameObject_Instance_278)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_278.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_278);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_278);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_278);
            } 
        } 
        // Slot 307 undoes the subscriptions made in its registration block.
        if (null != event_UnityEngine_GameObject_Instance_307)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_307.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_307);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_307);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_307);
            } 
        } 
        // Slot 342 undoes the subscriptions made in its registration block.
        if (null != event_UnityEngine_GameObject_Instance_342)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_342.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_342);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_342);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_342);
            } 
        } 
        // Final slot. After it, no handler of this instance remains on any slot's current
        // component, unless one was added more than once.
        if (null != event_UnityEngine_GameObject_Instance_437)
        {
            uGameSessionChangedEvent eventHook = event_UnityEngine_GameObject_Instance_437.GetComponent<uGameSessionChangedEvent>();
            if (null != eventHook)
            {
                eventHook.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_437);
                eventHook.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_437);
                eventHook.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_437);
            } 
        } 
    }
}
