/*
 * Keeps this graph's handler methods attached to the uScript master object. SyncEventListeners
 * reads uScript_MasterComponent.LatestMaster, makes sure the master has a uFleetSpawnEvent and a
 * uGameSessionChangedEvent component, and adds the numbered handler methods to their events.
 * UnregisterEventListeners removes the same handlers again. Ten GameObject fields each remember
 * the object that one block of handlers went to: nine blocks serve the session events and one
 * serves the spawn event. The register blocks depend on m_RegisteredForEvents, which neither
 * method changes. The unregister blocks depend on the cached fields still pointing at the objects
 * used for registration.
 */
using Fabric;
using UnityEngine;
using SELRENEX.Game.Data;

public partial class M11_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Each of the ten blocks below follows one pattern: refresh the cached object, get or add the
    /// component, then subscribe. A block is skipped only when its cached object is still present
    /// and m_RegisteredForEvents is true. When the flag is false, every block runs on every call.
    /// Because this method never sets the flag, the caller controls how often these subscriptions
    /// happen.
    /// </summary>
    void SyncEventListeners()
    {
        // The comparison with null uses UnityEngine.Object equality, so a cached master that has
        // been destroyed also counts as null. For example, if the master from an earlier
        // registration is destroyed, this test succeeds, the field is replaced with the current
        // LatestMaster, and the handlers are attached to that new object.
        if (null == this.event_UnityEngine_GameObject_Instance_51 || false == m_RegisteredForEvents)
        {
            // The field is overwritten before any check. If LatestMaster is null at this moment,
            // the field becomes null and nothing is subscribed. The null field then makes this
            // block run again on the next call.
            this.event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_51)
            {
                // Get component and register if found
                uFleetSpawnEvent component = this.event_UnityEngine_GameObject_Instance_51.GetComponent<uFleetSpawnEvent>();
                // GetComponent returns null when the master lacks the component. Adding it here
                // means the subscription below has a target whenever the master exists, instead of
                // leaving this graph without spawn events.
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_51.AddComponent<uFleetSpawnEvent>();
                }

                // AddComponent hands back the component it created, so this check matters only if
                // adding failed. In that case the handler is simply not subscribed, and the cached
                // field still points at the master.
                if (null != component)
                {
                    // The delegate wraps Instance_OnUnitSpawn_51 on this instance.
                    // UnregisterEventListeners later builds an equal delegate over the same method
                    // to remove it.
                    component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_51);
                }
            }
        }
        // From here on, nine blocks repeat the same pattern for uGameSessionChangedEvent,
        // differing only in the field they fill and the numbered handlers they attach. All of them
        // read the same LatestMaster. While it returns one object, the first block adds the
        // component if needed, and the later blocks find that same component with GetComponent.
        if (null == this.event_UnityEngine_GameObject_Instance_407 || false == m_RegisteredForEvents)
        {
            // Each block keeps its own copy of the master. That copy is what its twin block in
            // UnregisterEventListeners detaches from, so each set of handlers is removed from the
            // exact object it was added to.
            this.event_UnityEngine_GameObject_Instance_407 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_407)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_407.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_407.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    // Four handlers are subscribed, one per session event. Whether each handler
                    // body reacts or ignores the event is decided in those methods, not here. If
                    // these are ordinary C# events, handlers run in the order they were added, so
                    // the 407 handlers run before the ones added by later blocks.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_407);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_407);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_407);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_407);
                }
            }
        }
        // Same pattern for the handlers numbered 415. On an unchanged master they join the 407
        // handlers on one component rather than getting a component of their own.
        if (null == this.event_UnityEngine_GameObject_Instance_415 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_415 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_415)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_415.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_415.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_415);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_415);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_415);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_415);
                }
            }
        }
        // Same pattern for the handlers numbered 446. Only this block's own field and
        // m_RegisteredForEvents decide whether it runs, independent of the blocks before it.
        if (null == this.event_UnityEngine_GameObject_Instance_446 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_446 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_446)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_446.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_446.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_446);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_446);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_446);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_446);
                }
            }
        }
        // Same pattern for the handlers numbered 457. A destroyed master makes this field test
        // null on its own, so this block can re-register even when other blocks are skipped.
        if (null == this.event_UnityEngine_GameObject_Instance_457 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_457 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_457)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_457.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_457.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_457);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_457);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_457);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_457);
                }
            }
        }
        // Same pattern for the handlers numbered 462, attached to whatever LatestMaster returns at
        // this point in the call.
        if (null == this.event_UnityEngine_GameObject_Instance_462 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_462 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_462)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_462.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_462);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_462);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_462);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_462);
                }
            }
        }
        // Same pattern for the handlers numbered 510. Any change to the event list here needs the
        // matching change in its block of UnregisterEventListeners.
        if (null == this.event_UnityEngine_GameObject_Instance_510 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_510 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_510)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_510.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_510);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_510);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_510);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_510);
                }
            }
        }
        // Same pattern for the handlers numbered 599, subscribing all four session events
        // unconditionally once the component is found or added.
        if (null == this.event_UnityEngine_GameObject_Instance_599 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_599 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_599)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_599.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_599.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_599);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_599);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_599);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_599);
                }
            }
        }
        // Same pattern for the handlers numbered 611.
        if (null == this.event_UnityEngine_GameObject_Instance_611 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_611 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_611)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_611.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_611.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_611);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_611);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_611);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_611);
                }
            }
        }
        // Last session block, for the handlers numbered 641. After it, each cached field holds the
        // master it used, or null where LatestMaster was null.
        if (null == this.event_UnityEngine_GameObject_Instance_641 || false == m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_641 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_641)
            {
                // Get component and register if found
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_641.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Add component!
                    component = this.event_UnityEngine_GameObject_Instance_641.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_641);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_641);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_641);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_641);
                }
            }
        }
    }

    /// <summary>
    /// Detaches the handlers using whatever objects the cached fields hold at call time. It must
    /// run before those fields are changed; otherwise removal targets a different object, or none,
    /// while the old master keeps the handlers. It never calls AddComponent, so a master without
    /// the component is skipped. It also leaves the fields and m_RegisteredForEvents unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
        // local_452_UnityEngine_GameObject is handled like the cached master fields but carries a
        // uScript_CustomEventString component. Only Instance_OnCustomEventString_453 is removed
        // from it here. A null object or a missing component skips the block.
        if (null != this.local_452_UnityEngine_GameObject)
        {
            uScript_CustomEventString component = this.local_452_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
            if (null != component)
            {
                // Removing with a newly built delegate works because C# delegates compare equal
                // when they wrap the same method on the same instance. For an ordinary event,
                // removing a handler that was never added changes nothing.
                component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_453);
            }
        }
        // Spawn-event block. It reads the cached field rather than LatestMaster, so it detaches
        // from the object used during registration even if a newer master exists now.
        if (null != this.event_UnityEngine_GameObject_Instance_51)
        {
            uFleetSpawnEvent component = this.event_UnityEngine_GameObject_Instance_51.GetComponent<uFleetSpawnEvent>();
            if (null != component)
            {
                // Mirrors the single subscription in SyncEventListeners; the handler must be the
                // same method for the removal to match.
                component.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_51);
            }
        }
        // Session blocks follow, one per field, in the same order as the registration blocks. Each
        // one depends only on its own field, so a null field skips just that block.
        if (null != this.event_UnityEngine_GameObject_Instance_407)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_407.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                // These four removals mirror the four additions in SyncEventListeners. Any handler
                // added there but not removed here stays on the master's component for as long as
                // that component exists.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_407);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_407);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_407);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_407);
            }
        }
        // Same removal for the 415 handlers. If several blocks share one master, each removes only
        // its own numbered methods, leaving the others attached until their block runs.
        if (null != this.event_UnityEngine_GameObject_Instance_415)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_415.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_415);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_415);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_415);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_415);
            }
        }
        // Same removal for the 446 handlers.
        if (null != this.event_UnityEngine_GameObject_Instance_446)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_446.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_446);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_446);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_446);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_446);
            }
        }
        // Same removal for the 457 handlers.
        if (null != this.event_UnityEngine_GameObject_Instance_457)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_457.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_457);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_457);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_457);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_457);
            }
        }
        // Same removal for the 462 handlers. The cached field is read, not cleared, so running
        // this method twice looks up the same component again.
        if (null != this.event_UnityEngine_GameObject_Instance_462)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_462);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_462);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_462);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_462);
            }
        }
        // Same removal for the 510 handlers.
        if (null != this.event_UnityEngine_GameObject_Instance_510)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_510);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_510);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_510);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_510);
            }
        }
        // Same removal for the 599 handlers.
        if (null != this.event_UnityEngine_GameObject_Instance_599)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_599.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_599);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_599);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_599);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_599);
            }
        }
        // Same removal for the 611 handlers.
        if (null != this.event_UnityEngine_GameObject_Instance_611)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_611.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_611);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_611);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_611);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_611);
            }
        }
        // Last session block, for the 641 handlers. It is skipped when the field is null or the
        // master has been destroyed, since UnityEngine.Object equality treats both as null.
        if (null != this.event_UnityEngine_GameObject_Instance_641)
        {
            uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_641.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                // After this line, every handler this method names has been removed from any
                // component that still exists.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_641);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_641);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_641);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_641);
            }
        }
    }

}
