/*
 * Keeps this graph's cached scene objects and components up to date, and keeps one
 * resource-gathering handler attached to the object found as "CUs". SyncUnityHooks first looks up
 * each reference, by name or hierarchy path through GameObject.Find or from
 * uScript_MasterComponent.LatestMaster. It then compares each object reference with its _previous
 * copy and rebinds where they differ. RegisterForUnityHooks runs only that comparison and
 * rebinding step, on whatever references are already cached. Both start with SyncEventListeners.
 * For the "CUs" object, both detach the handler from the old object before attaching it to the
 * current one, so the subscription follows the reference when it changes.
 */
using System.Linq;
using UnityEngine;


public partial class M01_Gameplay : uScriptLogic
{   

    /// <summary>
    /// Refreshes every cached reference before rebinding. A field is looked up again in two cases:
    /// it compares equal to null, which for a UnityEngine.Object also covers a destroyed object, or
    /// m_RegisteredForEvents is false, which forces every lookup to run even over a live cached
    /// value. A lookup that finds nothing leaves the field null, so it is tried again on the next
    /// call.
    /// </summary>
    private void SyncUnityHooks() {
        // Runs before any lookup, so listeners are synced even if every Find below comes back
        // empty.
        SyncEventListeners();
        
        if ((null == local_82_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          // GameObject.Find matches only active objects and returns null when none matches, so an
          // inactive label is not picked up and the field stays empty until a later call finds it.
          local_82_UnityEngine_GameObject = GameObject.Find( "EnemyLabel");
        }
        
        // The _previous field records the object last synced against. No event is attached for
        // this object, so updating it only keeps the pair in step.
        if ( (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        
        if ((null == local_83_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_83_UnityEngine_GameObject = GameObject.Find( "ResourceLabel");
        }
        
        if ( (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        
        if ((null == local_87_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_87_UnityEngine_GameObject = GameObject.Find( "ResourceLabel");
        }
        
        if ( (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        
        if ((null == local_88_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_88_UnityEngine_GameObject = GameObject.Find( "ResourceLabel");
        }
        
        if ( (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        
        //    fetch the component from the gameobject
        if (null == local_164_M01_Gameplay_Component || (!m_RegisteredForEvents)) {
            // LatestMaster is the game object expected to hold the master component. If it is
            // null, the component field keeps its old value and, when that is null, this block
            // retries on the next call.
            GameObject goLocal_164_M01_Gameplay_Component = uScript_MasterComponent.LatestMaster;
            if (null != goLocal_164_M01_Gameplay_Component) {
               // GetComponent returns null when the master object has no M01_Gameplay_Component,
               // which leaves the field empty for a later retry.
               local_164_M01_Gameplay_Component = goLocal_164_M01_Gameplay_Component.GetComponent<M01_Gameplay_Component>();
            }
        }
        
        //    fetch the component from the gameobject
        if (null == local_165_M01_Gameplay_Component || (!m_RegisteredForEvents)) {
            GameObject goLocal_165_M01_Gameplay_Component = uScript_MasterComponent.LatestMaster;
            if (null != goLocal_165_M01_Gameplay_Component) {
               local_165_M01_Gameplay_Component = goLocal_165_M01_Gameplay_Component.GetComponent<M01_Gameplay_Component>();
            }
        }
        
        // Several fields are looked up by the same name; each is cached, checked and refreshed on
        // its own, independent of the others.
        if ((null == local_174_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_174_UnityEngine_GameObject = GameObject.Find( "Combat Test Area");
        }
        
        if ( (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        
        if ((null == local_189_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_189_UnityEngine_GameObject = GameObject.Find( "Combat Test Area");
        }
        
        if ( (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
        }
        
        if ((null == local_216_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          // A name starting with "/" makes Find match a full path from a root object rather than
          // any object with that name, so renaming or moving a parent in the hierarchy breaks this
          // lookup.
          local_216_UnityEngine_GameObject = GameObject.Find( "/M01-Design-Nis/Gameplay/Waypoints/CombatTestPos");
        }
        
        if ( (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        
        //    fetch the component from the gameobject
        if (null == local_286_M01_Gameplay_Component || (!m_RegisteredForEvents)) {
            GameObject goLocal_286_M01_Gameplay_Component = uScript_MasterComponent.LatestMaster;
            if (null != goLocal_286_M01_Gameplay_Component) {
               local_286_M01_Gameplay_Component = goLocal_286_M01_Gameplay_Component.GetComponent<M01_Gameplay_Component>();
            }
        }
        
        //    fetch the component from the gameobject
        if (null == local_289_M01_Gameplay_Component || (!m_RegisteredForEvents)) {
            GameObject goLocal_289_M01_Gameplay_Component = uScript_MasterComponent.LatestMaster;
            if (null != goLocal_289_M01_Gameplay_Component) {
               local_289_M01_Gameplay_Component = goLocal_289_M01_Gameplay_Component.GetComponent<M01_Gameplay_Component>();
            }
        }
        
        //    fetch the component from the gameobject
        if (null == local_309_M01_Gameplay_Component || (!m_RegisteredForEvents)) {
            GameObject goLocal_309_M01_Gameplay_Component = uScript_MasterComponent.LatestMaster;
            if (null != goLocal_309_M01_Gameplay_Component) {
               local_309_M01_Gameplay_Component = goLocal_309_M01_Gameplay_Component.GetComponent<M01_Gameplay_Component>();
            }
        }
        
        if ((null == local_294_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_294_UnityEngine_GameObject = GameObject.Find( "RachelDest1");
        }
        
        if ( (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        
        if ((null == local_300_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_300_UnityEngine_GameObject = GameObject.Find( "RachelDest2");
        }
        
        if ( (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        
        if ((null == local_302_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_302_UnityEngine_GameObject = GameObject.Find( "RachelDest3");
        }
        
        if ( (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
        }
        
        if ((null == local_368_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_368_UnityEngine_GameObject = GameObject.Find( "/M01-Design-Nis/Gameplay/Waypoints/CombatTestPos2");
        }
        
        if ( (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        
        if ((null == local_379_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          local_379_UnityEngine_GameObject = GameObject.Find( "/M01-Design-Nis/Gameplay/Waypoints/CombatTestPos3");
        }
        
        if ( (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
        
        if ((null == local_415_UnityEngine_GameObject)||(!m_RegisteredForEvents))
        {
          // This is the one object in the method that gets an event subscription; the block after
          // it ties the handler to whatever this lookup returns.
          local_415_UnityEngine_GameObject = GameObject.Find( "CUs");
        }
        
        // Rebinding runs when the found object differs from the one last bound, or unconditionally
        // while m_RegisteredForEvents is false.
        if ( (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
        // The handler is removed from the old object first, so a replaced or re-found object stops
        // calling Instance_OnResourceGathered_362. Removing with a freshly built delegate works
        // because delegates compare equal by target and method.
        if (null != local_415_UnityEngine_GameObject_previous)
        {
            uResourceGatheredEvent2 worker = local_415_UnityEngine_GameObject_previous.GetComponent<uResourceGatheredEvent2>();
            if ( null != worker ) worker.OnResourceGathered -= new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_362);
        }
        
            // Example: with m_RegisteredForEvents false and the same "CUs" object in both fields,
            // the handler is first removed and then added, so the subscription on that component
            // is replaced rather than doubled.
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        if (null != local_415_UnityEngine_GameObject)
        {
            uResourceGatheredEvent2 worker = local_415_UnityEngine_GameObject.GetComponent<uResourceGatheredEvent2>();
            // When the object lacks the event component, one is added so there is always something
            // to subscribe to on a found "CUs" object.
            if ( null == worker ) worker = local_415_UnityEngine_GameObject.AddComponent<uResourceGatheredEvent2>();
            // The null check guards the case where both GetComponent and AddComponent yield null,
            // in which case no handler is attached.
            if ( null != worker ) worker.OnResourceGathered += new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_362);
        }
        
        }
        
    }

    /// <summary>
    /// Performs the rebinding half of SyncUnityHooks without any Find or GetComponent lookups, so
    /// it relies on fields already filled. A null "CUs" field here leaves the handler detached from
    /// every object.
    /// </summary>
    private void RegisterForUnityHooks()
    {SyncEventListeners();

        // As in SyncUnityHooks, these pairs carry no subscriptions; copying the current reference
        // only records what was bound.
        if ( (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        
        if ( (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        
        if ( (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        
        if ( (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        
        if ( (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        
        if ( (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
        }
        
        if ( (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        
        if ( (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        
        if ( (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        
        if ( (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
        }
        
        if ( (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        
        if ( (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
        
        // Same unsubscribe-then-subscribe sequence as in SyncUnityHooks. Calling either method
        // repeatedly while m_RegisteredForEvents is false does not stack extra subscriptions from
        // this block, since each pass removes before it adds.
        if ( (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
        {
        // A null previous reference, as on a first call, skips the removal step and goes straight
        // to subscribing.
        if (null != local_415_UnityEngine_GameObject_previous)
        {
            uResourceGatheredEvent2 worker = local_415_UnityEngine_GameObject_previous.GetComponent<uResourceGatheredEvent2>();
            if ( null != worker ) 
                worker.OnResourceGathered -= new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_362);
        }
        
            // The previous field is overwritten only after the old object has been detached
            // through it; reversing these steps would leave the handler on the old object.
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        if (null != local_415_UnityEngine_GameObject)
        {
            uResourceGatheredEvent2 worker = local_415_UnityEngine_GameObject.GetComponent<uResourceGatheredEvent2>();
            // AddComponent runs only when no uResourceGatheredEvent2 is present, so an existing
            // component and its other subscribers are reused rather than duplicated.
            if ( null == worker )
                worker = local_415_UnityEngine_GameObject.AddComponent<uResourceGatheredEvent2>();
            // The handler is attached only when a component was obtained; otherwise the object
            // stays bound in _previous but receives no handler.
            if ( null != worker )
                worker.OnResourceGathered += new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_362);
        }
        
        }
        
    }

}
