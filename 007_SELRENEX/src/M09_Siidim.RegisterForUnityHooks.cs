/*
 * Keeps a cached "previous" copy of each tracked property and scene-object field in step with its
 * current value, and moves resource-depletion event handlers when one of three objects changes.
 * Each block runs when the current value differs from its cached copy, or whenever
 * m_RegisteredForEvents is false, so a pass made while that flag is false refreshes every cache.
 * The method reads that flag but never sets it. SyncEventListeners is called between the property
 * blocks and the object blocks. For local_451, local_452 and local_453, the old object's component
 * loses its handler before the cache is overwritten, and the new object then gets the handler.
 */
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{
//Register for events for any entities that were saved in variables
    private void RegisterForUnityHooks()
    {
        // This is the first of eight property blocks; each one only copies the current value into
        // its _previous field, and no handler is attached here. The OR with the flag means a pass
        // made while the flag is false copies the value even when it already matches.
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_674_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_674_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_674;
        }
        // Same cache-only update for parameter instance 678.
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_678_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_678_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_678;
        }
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_681_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_681_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_681;
        }
        // Same cache-only update for parameter instance 685.
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_685_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_685_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_685;
        }
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_688_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_688_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_688;
        }
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_694_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_694_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_694;
        }
        // Same cache-only update for parameter instance 700.
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_700_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_700_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_700;
        }
        if(property_AniDone_Detox_ScriptEditor_Parameter_Instance_703_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 || m_RegisteredForEvents == false)
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_703_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_703;
        }
        // This runs after every property cache has been refreshed and before any GameObject cache
        // is touched, so anything it reads from the property caches already holds this pass's
        // values.
        SyncEventListeners();
        // The GameObject blocks start here, and most of them only refresh the cache. For
        // UnityEngine.Object, != is Unity's overloaded operator, so a destroyed object counts as
        // equal to null.
        if( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        if( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        // Cache-only update for local_18.
        if( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        if( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        // Cache-only update for local_292.
        if( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }
        if( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
        }
        if( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
        }
        if( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }
        if( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
        }
        if( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
        }
        // This block and the next two actually move a subscription. For example, if the cache
        // holds object A and the field now holds B, the handler is removed from A's component, the
        // cache becomes B, and the handler is added to B's component. If the field is now null,
        // the handler is only removed and the cache becomes null.
        if( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The cache may be null, for example before anything has been stored, and then there
            // is nothing to detach from.
            if (null != local_451_UnityEngine_GameObject_previous)
            {
                // GetComponent returns null when the object has no such component, which is why
                // the next line tests for it.
                uResourceDepletedEvent tempResourceDepletedScript = local_451_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
                if (null != tempResourceDepletedScript)
                {
                    // Removing before adding matters when the flag forces this block to run with
                    // an unchanged object. The handler is taken off and put back once, instead of
                    // being attached a second time and firing twice per event.
                    tempResourceDepletedScript.OnResourceDepleted -= Instance_OnResourceDepleted_807;
                }
            }
            // The cache is updated between the detach and the attach. On the next call the
            // comparison then sees no change and skips the block, unless the flag is false again.
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            if (null != local_451_UnityEngine_GameObject)
            {
                // The new object is looked up again from scratch. It may differ from the one just
                // detached, so the component fetched above cannot be reused.
                uResourceDepletedEvent tempResourceDepletedScript = local_451_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
                // If the object has no uResourceDepletedEvent component, one is added so it has
                // something to raise OnResourceDepleted. This permanently adds a component to that
                // GameObject.
                if (null == tempResourceDepletedScript)
                {
                    tempResourceDepletedScript = (uResourceDepletedEvent)local_451_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
                }
                // The add can still leave this null, for example if the object was destroyed, so
                // the handler is attached only when a component exists.
                if (null != tempResourceDepletedScript)
                {
                    // Handler 807 is tied to local_451. The same handler name must appear in both
                    // the removal above and this addition, or the old object keeps firing it.
                    tempResourceDepletedScript.OnResourceDepleted += Instance_OnResourceDepleted_807;
                }
            }
        }
        // Same detach, recache, attach sequence for local_452, paired with handler 810. The
        // handler suffixes do not follow the object numbers (451 uses 807, 452 uses 810, 453 uses
        // 806), so check the pairing when editing.
        if( local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_452_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tempResourceDepletedScript = local_452_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
                if (null != tempResourceDepletedScript)
                {
                    // Must name the same handler as the addition further down in this block.
                    tempResourceDepletedScript.OnResourceDepleted -= Instance_OnResourceDepleted_810;
                }
            }
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            if (null != local_452_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tempResourceDepletedScript = local_452_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
                // As for local_451, a missing component is added before subscribing.
                if (null == tempResourceDepletedScript)
                {
                    tempResourceDepletedScript = (uResourceDepletedEvent)local_452_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
                }
                if (null != tempResourceDepletedScript)
                {
                    // Attaches handler 810 to the new local_452 object.
                    tempResourceDepletedScript.OnResourceDepleted += Instance_OnResourceDepleted_810;
                }
            }
        }
        // Same sequence for local_453, paired with handler 806.
        if( local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_453_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tempResourceDepletedScript = local_453_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
                if (null != tempResourceDepletedScript)
                {
                    // Detaches handler 806 from the object cached on the previous pass.
                    tempResourceDepletedScript.OnResourceDepleted -= Instance_OnResourceDepleted_806;
                }
            }
            // The cache is updated before subscribing, matching the order used for local_451 and
            // local_452.
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            if (null != local_453_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tempResourceDepletedScript = local_453_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
                if (null == tempResourceDepletedScript)
                {
                    // Adds the event component when the new object lacks one.
                    tempResourceDepletedScript = (uResourceDepletedEvent)local_453_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
                }
                if (null != tempResourceDepletedScript)
                {
                    // Attaches handler 806. Any later change of local_453 removes it again at the
                    // top of this block.
                    tempResourceDepletedScript.OnResourceDepleted += Instance_OnResourceDepleted_806;
                }
            }
        }
        // The remaining GameObject fields are tracked only by their caches, with no event wiring.
        if( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
        }
        if( local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
        }
        if( local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
        }
        if( local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
        }
        // Cache-only update for local_543.
        if( local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
        }
        if( local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
        }
        if( local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
        }
        if( local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
        }
        if( local_566_UnityEngine_GameObject_previous != local_566_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_566_UnityEngine_GameObject_previous = local_566_UnityEngine_GameObject;
        }
        if( local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_568_UnityEngine_GameObject_previous = local_568_UnityEngine_GameObject;
        }
        // Cache-only update for local_618.
        if( local_618_UnityEngine_GameObject_previous != local_618_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_618_UnityEngine_GameObject_previous = local_618_UnityEngine_GameObject;
        }
        if( local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
        }
        if( local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
        }
        if( local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
        }
        if( local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
        }
        // Cache-only update for local_779.
        if( local_779_UnityEngine_GameObject_previous != local_779_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_779_UnityEngine_GameObject_previous = local_779_UnityEngine_GameObject;
        }
        if( local_780_UnityEngine_GameObject_previous != local_780_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_780_UnityEngine_GameObject_previous = local_780_UnityEngine_GameObject;
        }
        if( local_781_UnityEngine_GameObject_previous != local_781_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_781_UnityEngine_GameObject_previous = local_781_UnityEngine_GameObject;
        }
        if( local_782_UnityEngine_GameObject_previous != local_782_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_782_UnityEngine_GameObject_previous = local_782_UnityEngine_GameObject;
        }
        if( local_787_UnityEngine_GameObject_previous != local_787_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
        }
        // Cache-only update for local_796.
        if( local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
        }
        if( local_797_UnityEngine_GameObject_previous != local_797_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_797_UnityEngine_GameObject_previous = local_797_UnityEngine_GameObject;
        }
        if( local_799_UnityEngine_GameObject_previous != local_799_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_799_UnityEngine_GameObject_previous = local_799_UnityEngine_GameObject;
        }
        if( local_801_UnityEngine_GameObject_previous != local_801_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_801_UnityEngine_GameObject_previous = local_801_UnityEngine_GameObject;
        }
        // This is the last cache refresh. Nothing follows it, so the method returns with every
        // cache equal to its current field.
        if( local_861_UnityEngine_GameObject_previous != local_861_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_861_UnityEngine_GameObject_previous = local_861_UnityEngine_GameObject;
        }
    }
}
