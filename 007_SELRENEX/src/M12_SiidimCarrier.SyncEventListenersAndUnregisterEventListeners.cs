/*
 * Keeps this graph's event handlers attached to the components on the current uScript master
 * object, and detaches them again. SyncEventListeners reads uScript_MasterComponent.LatestMaster
 * into one cached GameObject field per event node, finds or adds a uGameSessionChangedEvent or
 * uOnAbilityCooldownCompleteEvent2 component on it, and subscribes that node's Instance_*
 * handlers. UnregisterEventListeners walks the same cached fields in the same order and removes
 * the same handlers. The two methods share those cached fields and the m_RegisteredForEvents flag,
 * which decides whether a sync pass re-registers nodes that already hold a cached object.
 */
using UnityEngine;
using Game = UnityEngine.GameObject;


public partial class M12_SiidimCarrier : uScriptLogic
{
    /// <summary>
    /// Each block runs when its cached object is missing or when m_RegisteredForEvents is false, so
    /// with the flag true a block does nothing once its field holds a live object. Each block that
    /// runs subscribes again, because += on an event appends a new entry even when an equal handler
    /// is already attached.
    /// </summary>
    private void SyncEventListeners()
    {
        // The property value is copied to its _previous field when the two differ or before
        // registration. The later comparison then only sees changes made after this sync.
        if (this.property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918_previous != this.property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 || !this.m_RegisteredForEvents)
        {
            // Nothing else happens in this branch, so this pass only records the current value; no
            // event is raised from here.
            this.property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918_previous = this.property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918;
        }

        // UnityEngine.Object overloads ==, so a GameObject that has been destroyed compares equal
        // to null here. The block then reacquires the master even though the field still holds a
        // reference.
        if (null == this.event_UnityEngine_GameObject_Instance_23 || !this.m_RegisteredForEvents)
        {
            // The "as" cast leaves the field null when LatestMaster is missing or is not a
            // GameObject. The whole block is then skipped, and the next sync tries again because
            // the field is still null.
            this.event_UnityEngine_GameObject_Instance_23 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_23)
            {
                // One component per master object carries the session events for every node. The
                // first block to run may add it, and later blocks find it here.
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    // Adds the component only on a miss, so repeated syncs on the same master do
                    // not stack duplicate uGameSessionChangedEvent components.
                    ev = this.event_UnityEngine_GameObject_Instance_23.AddComponent<uGameSessionChangedEvent>();
                }

                // Guards the subscriptions in case neither GetComponent nor AddComponent yielded a
                // usable component.
                if (null != ev)
                {
                    // Each of the four session events gets its own handler suffixed with this
                    // node's number, so events from one shared component are routed to the right
                    // graph node.
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_23);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_23);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_23);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_23);

                }
            }
        }



        // Node 29 repeats the pattern of node 23. When LatestMaster is the same object, for
        // example master M, node 23 adds the component to M and node 29 then finds that same
        // component and appends its own four handlers to it.
        if (null == this.event_UnityEngine_GameObject_Instance_29 || !this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_29 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_29)
            {
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_29.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    ev = this.event_UnityEngine_GameObject_Instance_29.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != ev)
                {
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_29);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_29);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_29);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_29);

                }
            }
        }



        // Node 114 follows the same acquire, get-or-add and subscribe steps against the master
        // read at this point.
        if (null == this.event_UnityEngine_GameObject_Instance_114 || !this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_114 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_114)
            {
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_114.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    ev = this.event_UnityEngine_GameObject_Instance_114.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != ev)
                {
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_114);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_114);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_114);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_114);

                }
            }
        }



        if (null == this.event_UnityEngine_GameObject_Instance_136 || !this.m_RegisteredForEvents)
        {
            // uScript_AbilityEvent:Register AbilityEvent2
            this.event_UnityEngine_GameObject_Instance_136 =  uScript_MasterComponent.LatestMaster as GameObject;
            // Unlike the session nodes, this node uses a separate component type that exposes a
            // single cooldown event.
            if (this.event_UnityEngine_GameObject_Instance_136 != null)
            {
                // A master can carry this component alongside uGameSessionChangedEvent; each block
                // only looks up its own type.
                uOnAbilityCooldownCompleteEvent2 events = this.event_UnityEngine_GameObject_Instance_136.GetComponent<uOnAbilityCooldownCompleteEvent2>();
                if (null == events)
                {
                    events = this.event_UnityEngine_GameObject_Instance_136.AddComponent<uOnAbilityCooldownCompleteEvent2>();
                }

                if (null != events)
                {
                    // Only one handler is attached here, so node 136 reacts solely to
                    // AbilityCooldownCompleteEvent and to none of the session changes.
                    events.AbilityCooldownCompleteEvent += new uOnAbilityCooldownCompleteEvent2.OnAbilityCooldownCompleteEventHandler(this.Instance_AbilityCooldownCompleteEvent_136);

                }
            }
        }



        // Node 283 re-reads LatestMaster instead of reusing another node's field, so each node
        // keeps its own cached reference.
        if (null == this.event_UnityEngine_GameObject_Instance_283 || !this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_283 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_283)
            {
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_283.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    ev = this.event_UnityEngine_GameObject_Instance_283.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != ev)
                {
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_283);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_283);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_283);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_283);

                }
            }
        }



        // Node 348 uses the same session-event registration; its handlers fire alongside those of
        // every other node subscribed on the shared component.
        if (null == this.event_UnityEngine_GameObject_Instance_348 || !this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_348 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_348)
            {
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_348.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    ev = this.event_UnityEngine_GameObject_Instance_348.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != ev)
                {
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_348);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_348);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_348);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_348);

                }
            }
        }



        // Node 374 is registered the same way; the order of the blocks sets the order in which
        // handlers are appended to the shared events.
        if (null == this.event_UnityEngine_GameObject_Instance_374 || !this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_374 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_374)
            {
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_374.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    ev = this.event_UnityEngine_GameObject_Instance_374.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != ev)
                {
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_374);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_374);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_374);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_374);

                }
            }
        }



        // Node 441 follows the same pattern; a destroyed master makes this check pass and moves
        // the subscription to the current LatestMaster.
        if (null == this.event_UnityEngine_GameObject_Instance_441 || !this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_441 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_441)
            {
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_441.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    ev = this.event_UnityEngine_GameObject_Instance_441.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != ev)
                {
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_441);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_441);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_441);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_441);

                }
            }
        }



        // Node 879 is the last session node registered in this pass.
        if (null == this.event_UnityEngine_GameObject_Instance_879 || !this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_879 =  uScript_MasterComponent.LatestMaster as GameObject;
            if (null != this.event_UnityEngine_GameObject_Instance_879)
            {
                uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_879.GetComponent<uGameSessionChangedEvent>();
                if (null == ev)
                {
                    ev = this.event_UnityEngine_GameObject_Instance_879.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != ev)
                {
                    // With M shared by all nodes, OnAny on M ends up invoking the handlers for
                    // nodes 23, 29, 114, 283, 348, 374, 441 and 879, in that order.
                    ev.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_879);
                    ev.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_879);
                    ev.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_879);
                    ev.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_879);

                }
            }
        }
    }




    /// <summary>
    /// Mirrors SyncEventListeners node by node, but only looks components up and never adds one. It
    /// does not clear the cached GameObject fields or change m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field means this node's block never found a master, so there is nothing to
        // remove. A destroyed object also compares equal to null and is skipped.
        if (null != this.event_UnityEngine_GameObject_Instance_23)
        {
            // GetComponent returns the component on the cached object, which is the one the
            // handlers were added to when the cached object is unchanged since the sync.
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                // A fresh delegate for the same target and method compares equal to the one that
                // was added, so -= removes a matching entry. Removing a handler that is not
                // attached leaves the event as it was.
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_23);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_23);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_23);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_23);
            }
        }

        // Node 29 is detached from the same shared component, leaving handlers of nodes not yet
        // processed attached until their own block runs.
        if (null != this.event_UnityEngine_GameObject_Instance_29)
        {
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_29.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_29);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_29);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_29);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_29);
            }
        }

        // Node 114 removes its four handlers the same way.
        if (null != this.event_UnityEngine_GameObject_Instance_114)
        {
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_114.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_114);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_114);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_114);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_114);
            }
        }

        // The cooldown node looks up its own component type, matching the registration done for
        // node 136.
        if (null != this.event_UnityEngine_GameObject_Instance_136)
        {
            uOnAbilityCooldownCompleteEvent2 events = this.event_UnityEngine_GameObject_Instance_136.GetComponent<uOnAbilityCooldownCompleteEvent2>();
            if (null != events)
            {
                // Removes only node 136's handler; other subscribers to
                // AbilityCooldownCompleteEvent stay attached.
                events.AbilityCooldownCompleteEvent -= new uOnAbilityCooldownCompleteEvent2.OnAbilityCooldownCompleteEventHandler(this.Instance_AbilityCooldownCompleteEvent_136);
            }
        }

        // Node 283 is detached with the same lookup and four removals.
        if (null != this.event_UnityEngine_GameObject_Instance_283)
        {
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_283.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_283);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_283);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_283);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_283);
            }
        }

        // Node 348 follows the same removal steps.
        if (null != this.event_UnityEngine_GameObject_Instance_348)
        {
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_348.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_348);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_348);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_348);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_348);
            }
        }

        // Node 374 follows the same removal steps.
        if (null != this.event_UnityEngine_GameObject_Instance_374)
        {
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_374.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_374);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_374);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_374);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_374);
            }
        }

        // Node 441 follows the same removal steps.
        if (null != this.event_UnityEngine_GameObject_Instance_441)
        {
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_441.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_441);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_441);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_441);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_441);
            }
        }

        // Node 879 is the last node detached, matching its place as the last block in
        // SyncEventListeners.
        if (null != this.event_UnityEngine_GameObject_Instance_879)
        {
            uGameSessionChangedEvent ev = this.event_UnityEngine_GameObject_Instance_879.GetComponent<uGameSessionChangedEvent>();
            if (null != ev)
            {
                // Each subscription made by a sync pass is removed by one -= here. Two sync passes
                // that both subscribed leave one set of handlers still attached after a single
                // unregister.
                ev.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_879);
                ev.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_879);
                ev.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_879);
                ev.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_879);
            }
        }
    }


}
