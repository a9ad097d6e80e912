/*
 * Keeps this graph's event subscriptions in step with the GameObjects its variables currently
 * hold. RegisterForUnityHooks first calls SyncEventListeners, which attaches game-session handlers
 * to uScript_MasterComponent.LatestMaster for five event slots. It then compares each GameObject
 * variable with its cached "_previous" copy and refreshes the cache when they differ or when
 * m_RegisteredForEvents is false. For three of those variables it also moves trigger enter/exit
 * handlers from the old object to the new one. UnregisterEventListeners removes the trigger and
 * session handlers from the objects the fields hold at that moment. The _previous fields, the
 * event_ fields and m_RegisteredForEvents are shared across these methods, and
 * m_RegisteredForEvents is read here but never assigned.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class M05_GaalsiAttackers : uScriptLogic
{
    /// <summary>
    /// Brings the cached copies and subscriptions up to date for every GameObject variable the
    /// graph uses. It may run many times: each block acts only on a variable whose reference
    /// changed, or on all of them while m_RegisteredForEvents is false. Most blocks only copy the
    /// current reference into its _previous field. The blocks for local_33, local_44 and local_49
    /// also move trigger handlers between objects.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // The session listeners are synced first, so their hooks are attached on every call even
        // when none of the GameObject variables below has changed.
        SyncEventListeners();
        
        // While m_RegisteredForEvents is false, this condition is true whatever the references
        // are, so every cache is rewritten. Once it is true, only a changed reference gets
        // through. For example, if local_4 held object A at the last call and now holds B, the
        // cache becomes B. This block attaches no handlers.
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        
        // Same cache-only rule as the block above, here for local_11.
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        
        // Attacker_Targ follows the same cache-only pattern as the numbered locals. Its handlers,
        // if any, are not managed in this method.
        if (local_Attacker_Targ_UnityEngine_GameObject_previous != local_Attacker_Targ_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Attacker_Targ_UnityEngine_GameObject_previous = local_Attacker_Targ_UnityEngine_GameObject;
        }
        
        // The steps run in a fixed order: unsubscribe from the old object, update the cache, then
        // subscribe to the new object. Unsubscribing first means a trigger on an object the
        // variable no longer holds stops calling the _41 handlers. If previous and current are the
        // same object, which can happen while m_RegisteredForEvents is false, the removal and
        // re-add leave exactly one subscription for each event.
        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // On the first pass the cache is still null, so there is nothing to detach from.
            // Unity's overloaded equality also treats a destroyed object as null, so a destroyed
            // previous object is skipped here.
            if (null != local_33_UnityEngine_GameObject_previous)
            {
                // Looks up the existing trigger volume on the old object only. No component is
                // added to an object that is being left.
                uTriggerVolume component = (uTriggerVolume)local_33_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if (null != component)
                {
                    // Removing a delegate with -= that was never added is a no-op for C# events,
                    // so this is harmless if the old object never got these handlers.
                    component.OnTriggerEnter -= Instance_OnTriggerEnter_41;
                    component.OnTriggerExit -= Instance_OnTriggerExit_41;
                }
            }
            
            // The cache is updated before the null check below. If the variable now holds null,
            // null is recorded, and a later non-null value will differ from it and trigger
            // subscription.
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            if (null != local_33_UnityEngine_GameObject)
            {
                uTriggerVolume component = (uTriggerVolume)local_33_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                // If the target object has no uTriggerVolume, one is added, so the handlers always
                // have a component to attach to. This changes the scene object at runtime.
                if (null == component)
                {
                    component = (uTriggerVolume)local_33_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                
                // Guards against AddComponent yielding no component, in which case the object is
                // left without these handlers.
                if (null != component)
                {
                    // Both enter and exit are wired together. This lets the _41 handlers see an
                    // object arrive and leave the same volume.
                    component.OnTriggerEnter += Instance_OnTriggerEnter_41;
                    component.OnTriggerExit += Instance_OnTriggerExit_41;
                }
            }
        }
        
        // Same detach, cache, then attach sequence as the local_33 block, but it wires the _62
        // handler pair for the object held in local_44.
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_44_UnityEngine_GameObject_previous)
            {
                uTriggerVolume component = (uTriggerVolume)local_44_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if (null != component)
                {
                    component.OnTriggerEnter -= Instance_OnTriggerEnter_62;
                    component.OnTriggerExit -= Instance_OnTriggerExit_62;
                }
            }
            
            // Cache update again sits between the detach and attach steps, for the same reason as
            // in the local_33 block.
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            if (null != local_44_UnityEngine_GameObject)
            {
                uTriggerVolume component = (uTriggerVolume)local_44_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if (null == component)
                {
                    // A uTriggerVolume is added here too when missing, so local_44's object
                    // becomes a trigger source even if it was not one before.
                    component = (uTriggerVolume)local_44_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                
                if (null != component)
                {
                    component.OnTriggerEnter += Instance_OnTriggerEnter_62;
                    component.OnTriggerExit += Instance_OnTriggerExit_62;
                }
            }
        }
        
        // Third and last trigger-managed variable in this method. It wires the _38 handler pair to
        // whatever object local_49 holds.
        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_49_UnityEngine_GameObject_previous)
            {
                uTriggerVolume component = (uTriggerVolume)local_49_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if (null != component)
                {
                    component.OnTriggerEnter -= Instance_OnTriggerEnter_38;
                    component.OnTriggerExit -= Instance_OnTriggerExit_38;
                }
            }
            
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            if (null != local_49_UnityEngine_GameObject)
            {
                uTriggerVolume component = (uTriggerVolume)local_49_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if (null == component)
                {
                    // Adding the component follows the same get-or-add rule as above, so at most
                    // one call adds a uTriggerVolume while the object keeps it.
                    component = (uTriggerVolume)local_49_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                
                if (null != component)
                {
                    component.OnTriggerEnter += Instance_OnTriggerEnter_38;
                    component.OnTriggerExit += Instance_OnTriggerExit_38;
                }
            }
        }
        
        // From here to the end of the method, every block only refreshes a cache. None of these
        // variables gets handlers attached in this method.
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        
        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        
        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        
        if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        
        if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        
        // G_Roam2 and G_Roam1 use the same previous/current comparison as the numbered locals,
        // even though they are named differently.
        if (G_Roam2_previous != G_Roam2 || m_RegisteredForEvents == false)
        {
            G_Roam2_previous = G_Roam2;
        }
        
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        
        if (G_Roam1_previous != G_Roam1 || m_RegisteredForEvents == false)
        {
            G_Roam1_previous = G_Roam1;
        }
        
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }
        
        if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        
        if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        
        if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        
        // Last cache refresh. After this method returns, each _previous field equals its variable,
        // so a call with no changes and m_RegisteredForEvents true does nothing here.
        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Attaches the four game-session handlers (OnAny, OnGameStart, OnTransition, OnSaveLoaded) for
    /// five handler sets, numbered 79, 80, 81, 92 and 160. Each set is hooked to the
    /// uGameSessionChangedEvent on the object uScript_MasterComponent.LatestMaster returns. Every
    /// assigned field gets the same object within one call, so all five sets attach to one shared
    /// component.
    /// </summary>
    void SyncEventListeners()
    {
        // A slot is filled when its field is null or while m_RegisteredForEvents is false. Because
        // Unity overloads ==, a master object that has been destroyed also compares as null here.
        // That slot is then pointed at the current LatestMaster.
        if (null == event_UnityEngine_GameObject_Instance_79 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_79 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            // If no master is available yet, the field stays null, and the null test above makes a
            // later call try again.
            if (null != event_UnityEngine_GameObject_Instance_79)
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_79.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // The first slot adds the uGameSessionChangedEvent component if the master
                    // lacks it. The later slots then find that same component through GetComponent
                    // instead of adding another.
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_79.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != component)
                {
                    // Subscribing all four events means the _79 handlers receive every kind of
                    // session change this component raises. OnAny is included alongside the
                    // specific events.
                    component.OnAny += Instance_OnAny_79;
                    component.OnGameStart += Instance_OnGameStart_79;
                    component.OnTransition += Instance_OnTransition_79;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_79;
                }
            }
        }
        
        // Same as the _79 slot, but it registers the _80 handlers on the same master component.
        if (null == event_UnityEngine_GameObject_Instance_80 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_80 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_80)
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_80.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_80.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_80;
                    component.OnGameStart += Instance_OnGameStart_80;
                    component.OnTransition += Instance_OnTransition_80;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_80;
                }
            }
        }
        
        if (null == event_UnityEngine_GameObject_Instance_81 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_81 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_81)
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_81.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_81;
                    component.OnGameStart += Instance_OnGameStart_81;
                    component.OnTransition += Instance_OnTransition_81;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_81;
                }
            }
        }
        
        // The _92 slot follows the identical fill rule, so it is refreshed in the same calls as
        // the other four slots.
        if (null == event_UnityEngine_GameObject_Instance_92 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_92 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_92)
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_92.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_92.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_92;
                    component.OnGameStart += Instance_OnGameStart_92;
                    component.OnTransition += Instance_OnTransition_92;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_92;
                }
            }
        }
        
        // Final session slot. After it, all five handler sets sit on whatever master LatestMaster
        // returned when their field was last filled.
        if (null == event_UnityEngine_GameObject_Instance_160 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_160 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_160)
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_160.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_160;
                    component.OnGameStart += Instance_OnGameStart_160;
                    component.OnTransition += Instance_OnTransition_160;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_160;
                }
            }
        }
    }
    /// <summary>
    /// Detaches the handlers this file attaches: the three trigger pairs and the five session sets.
    /// It does not remove added components or clear any fields, so the cached references stay as
    /// they were. Each object is null-checked before GetComponent is called on it.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Detachment uses the current variable, not its _previous cache. This matches the
        // subscribed object only if RegisterForUnityHooks has run since the variable last changed.
        // If the object lacks a uTriggerVolume, nothing is removed.
        if (null != local_33_UnityEngine_GameObject)
        {
            uTriggerVolume component = (uTriggerVolume)local_33_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= Instance_OnTriggerEnter_41;
                component.OnTriggerExit -= Instance_OnTriggerExit_41;
            }
        }
        
        // Removes the _62 enter/exit pair from local_44's current object under the same rule.
        if (null != local_44_UnityEngine_GameObject)
        {
            uTriggerVolume component = (uTriggerVolume)local_44_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= Instance_OnTriggerEnter_62;
                component.OnTriggerExit -= Instance_OnTriggerExit_62;
            }
        }
        
        // Removes the _38 enter/exit pair from local_49's current object, ending the trigger part
        // of the teardown.
        if (null != local_49_UnityEngine_GameObject)
        {
            uTriggerVolume component = (uTriggerVolume)local_49_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= Instance_OnTriggerEnter_38;
                component.OnTriggerExit -= Instance_OnTriggerExit_38;
            }
        }
        
        // The session handlers are removed from the object stored in the event_ field when it was
        // last synced. This may differ from the current LatestMaster.
        if (null != event_UnityEngine_GameObject_Instance_79)
        {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_79.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_79;
                component.OnGameStart -= Instance_OnGameStart_79;
                component.OnTransition -= Instance_OnTransition_79;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_79;
            }
        }
        
        // The _80 set is removed from its own stored field, even though it usually holds the same
        // master as the _79 slot.
        if (null != event_UnityEngine_GameObject_Instance_80)
        {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_80.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_80;
                component.OnGameStart -= Instance_OnGameStart_80;
                component.OnTransition -= Instance_OnTransition_80;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_80;
            }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_81)
        {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_81;
                component.OnGameStart -= Instance_OnGameStart_81;
                component.OnTransition -= Instance_OnTransition_81;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_81;
            }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_92)
        {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_92.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_92;
                component.OnGameStart -= Instance_OnGameStart_92;
                component.OnTransition -= Instance_OnTransition_92;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_92;
            }
        }
        
        // Last session slot. Once it runs, none of the handler sets this file attaches remain on
        // the objects these fields reference.
        if (null != event_UnityEngine_GameObject_Instance_160)
        {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_160;
                component.OnGameStart -= Instance_OnGameStart_160;
                component.OnTransition -= Instance_OnTransition_160;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_160;
            }
        }
    }
}
