/*
 * Keeps a set of cached GameObject references in step with their current values and wires this
 * graph's handlers to a salvage-wreck component. Each slot pairs a current field with a _previous
 * field; a slot is processed when the two differ or while m_RegisteredForEvents is false. Most
 * slots only copy the current reference into the cached one. The slot for local_950 also moves
 * seven event subscriptions from the old object's uSalvageWreckEvent3 to the new object's, adding
 * that component when it is missing. Both the cached fields and the flag are shared with the rest
 * of this partial class.
 */
using System;
using UnityEngine;

public partial class M09_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly: each slot first compares its cached and current references. Work
    /// is done only for slots that changed, or for every slot while m_RegisteredForEvents is false.
    /// This method reads that flag but never sets it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
         // Called first, before any slot is compared, so whatever it adjusts is already in place
         // when the references are read below.
         SyncEventListeners();
        
        // The condition holds when the object in this slot was replaced or cleared, or when
        // registration has not been marked done. For example, if the previous value is A and the
        // current value is B, the block runs; if both are A and the flag is true, it is skipped.
        if(local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            // Only the cached reference is refreshed for this slot; no events are hooked. After
            // this line the next call sees the two values as equal and skips the block unless the
            // flag is still false.
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        
        if(local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        
        if(local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        
        if(local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        
        if(local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        
        if(local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        
        if(local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        
        if(local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        
        if(local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        
        if(local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        
        if(local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        
        if(local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        
        if(local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        
        if(local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        
        if(local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        
        if(local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        
        if(local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        
        if(local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
        }
        
        if(local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
        
        if(local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
        }
        
        if(local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        
        if(local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }
        
        if(local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        
        if(local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        
        // Same compare-and-copy step as the slots above; the numbering in these names jumps, but
        // each slot is handled on its own.
        if(local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        
        if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        
        if(local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }
        
        if(local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
        }
        
        if(local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
        }
        
        if(local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
        }
        
        if(local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        }
        
        if(local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
        }
        
        if(local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        
        if(local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
        }
        
        if(local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
        }
        
        if(local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
        }
        
        if(local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
        }
        
        if(local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;
        }
        
        if(local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        
        if(local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
        }
        
        if(local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
        }
        
        if(local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
        }
        
        if(local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
        }
        
        // Same pattern for a slot named after a spawn point; only the cached reference is updated.
        if(local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
        }
        
        if(local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
        }
        
        if(local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
        }
        
        if(local_889_UnityEngine_GameObject_previous != local_889_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_889_UnityEngine_GameObject_previous = local_889_UnityEngine_GameObject;
        }
        
        if(local_890_UnityEngine_GameObject_previous != local_890_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_890_UnityEngine_GameObject_previous = local_890_UnityEngine_GameObject;
        }
        
        if(local_891_UnityEngine_GameObject_previous != local_891_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_891_UnityEngine_GameObject_previous = local_891_UnityEngine_GameObject;
        }
        
        // The only slot that carries event wiring: handlers are detached from the old object's
        // component before being attached to the new one. This keeps each handler subscribed once,
        // even when the block reruns on the same object. For example, with previous = current = A
        // and the flag false, the handlers are removed from A and then added back to A, leaving
        // one subscription each rather than two.
        if(local_950_UnityEngine_GameObject_previous != local_950_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
           {
                // The cached reference is null on the first pass and after the slot was cleared,
                // so there is nothing to detach then. Unity's overloaded equality also makes a
                // destroyed GameObject compare equal to null, so a destroyed old object is
                // skipped.
                if(null != local_950_UnityEngine_GameObject_previous)
                {
                    // Only an existing component is looked up here; none is added to the old
                    // object just to unsubscribe from it.
                    global::uSalvageWreckEvent3 component = local_950_UnityEngine_GameObject_previous.GetComponent<uSalvageWreckEvent3>();
                    // If the old object never had the component, nothing was attached to it, so
                    // skipping is correct.
                    if(null != component)
                    {
                        // All seven handlers are removed, matching the seven added further down.
                        // Removing a handler that is not currently subscribed has no effect on a
                        // C# event.
                        component.WreckBegun -= Instance_WreckBegun_947;
                        component.SectionBegun -= Instance_SectionBegun_947;
                        component.SectionComplete -= Instance_SectionComplete_947;
                        component.Progress -= Instance_Progress_947;
                        component.SalvageEnd -= Instance_SalvageEnd_947;
                        component.SectionExplosion -= Instance_SectionExplosion_947;
                        component.WreckFinished -= Instance_WreckFinished_947;
                    }
                }
                
                // The cache is updated between detaching and attaching, so it holds the object
                // that will carry the subscriptions. If the current value is null, the cache
                // becomes null and the next call will not try to detach anything.
                local_950_UnityEngine_GameObject_previous = local_950_UnityEngine_GameObject;
                
                // When the slot has been cleared, the method stops after detaching; no handlers
                // are live until a non-null object is assigned and this method runs again.
                if(null != local_950_UnityEngine_GameObject)
                {
                    // Reuses a component already on the object when one exists, so a second copy
                    // is not added.
                    global::uSalvageWreckEvent3 component = local_950_UnityEngine_GameObject.GetComponent<uSalvageWreckEvent3>();
                    
                    // A missing component is created here so the handlers always have something to
                    // subscribe to once the object is set.
                    if(null == component)
                    {
                        component = local_950_UnityEngine_GameObject.AddComponent<uSalvageWreckEvent3>();
                    }
                    
                    // Guards the subscriptions below in case neither the lookup nor AddComponent
                    // returned a component.
                    if(null != component)
                    {
                        // Attaches the seven handlers whose names end in _947 to the component's
                        // events, in the same order as the detach block above. If a handler is
                        // added here, it must also be removed in that block; otherwise switching
                        // objects would leave a subscription on the old one.
                        component.WreckBegun += Instance_WreckBegun_947;
                        component.SectionBegun += Instance_SectionBegun_947;
                        component.SectionComplete += Instance_SectionComplete_947;
                        component.Progress += Instance_Progress_947;
                        component.SalvageEnd += Instance_SalvageEnd_947;
                        component.SectionExplosion += Instance_SectionExplosion_947;
                        component.WreckFinished += Instance_WreckFinished_947;
                    }
                }
            }
            
        }
    }
}
