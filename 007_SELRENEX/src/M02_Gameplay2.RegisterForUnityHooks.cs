/*
 * Brings the cached "previous" copy of each tracked property and scene GameObject field up to date
 * with its current value. Event wiring is redone only for the few fields that back a trigger
 * volume. Each block runs when its value differs from the cached copy or when
 * m_RegisteredForEvents is false, so a pass with that flag false refreshes every cache and
 * re-hooks every trigger even if nothing changed. For three GameObject fields, the block moves the
 * enter and exit handlers off the uTriggerVolume on the old object and onto the one on the new
 * object, adding that component when it is missing. SyncEventListeners runs after the two property
 * caches are refreshed and before any GameObject field is compared, and this method never sets
 * m_RegisteredForEvents itself.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

public partial class M02_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Can be called again and again. With m_RegisteredForEvents true and no field changed, every
    /// condition below is false and the only work done is the SyncEventListeners call.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // The two bool properties have no listeners tied to them here, so the block only records
        // the current value for the next comparison. Example: if the cache holds false and the
        // property is now true, the condition holds and the cache becomes true; a later call that
        // still sees true skips the block unless m_RegisteredForEvents is false.
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366 || m_RegisteredForEvents == false)
        {
            this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366;
        }
        // Same cache-only rule as the property above; the two properties are compared
        // independently, so a change to one never refreshes the other's cache.
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367 || m_RegisteredForEvents == false)
        {
            this.property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367;
        }
        // Runs on every call, whatever the comparisons found. Its position matters: the property
        // caches are already current, but none of the GameObject caches below have been refreshed
        // yet.
        SyncEventListeners();
        // This and the following plain GameObject blocks only store the reference; nothing is
        // subscribed on these objects, so a new value needs no other work. The comparison uses
        // Unity's overloaded operator, under which a destroyed object equals null. Replacing a
        // destroyed reference with null is therefore not seen as a change.
        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
        }
        // First of three blocks that also move trigger subscriptions. The handlers are detached
        // from the old object before the cache is overwritten, because after that assignment the
        // method no longer holds the old reference and could not unhook it.
        if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Skips the unhook when there was no earlier object, as on a first pass. It is also
            // skipped when that object has been destroyed, since Unity reports a destroyed object
            // as null here.
            if ((null != local_186_UnityEngine_GameObject_previous))
            {
                // Only GetComponent is used when unhooking, never AddComponent: an object without
                // a uTriggerVolume has nothing of this method's subscribed to it.
                uTriggerVolume fireEvent = local_186_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ((null != fireEvent))
                {
                    // Removing a delegate that is not subscribed does nothing in C#, so these
                    // lines are harmless on a forced pass where previous and current are the same
                    // object. Example: flag false, both fields hold object A with each handler
                    // subscribed once. The two removals here drop the count to zero, and the two
                    // additions below bring it back to one rather than two.
                    fireEvent.OnTriggerEnter -= Instance_OnTriggerEnter_187;
                    fireEvent.OnTriggerExit -= Instance_OnTriggerExit_187;
                }
            }
            // The cache is written between the unhook and the hook. After this block, whenever the
            // field is non-null, the cached reference names the object that now carries the
            // handlers.
            this.local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
            // A null current value leaves both handlers detached from every object until a later
            // call sees a non-null value.
            if ((null != local_186_UnityEngine_GameObject))
            {
                uTriggerVolume fireEvent = local_186_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                // The component is created on demand, so assigning any GameObject to this field is
                // enough for the enter and exit handlers to be attached to it.
                if ((null == fireEvent))
                {
                    fireEvent = local_186_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                // The result is checked once more before subscribing, so a null returned from
                // AddComponent skips the hookup instead of throwing.
                if ((null != fireEvent))
                {
                    // Enter and exit are added as a pair and removed as a pair above, so this code
                    // never leaves an object with one handler and not the other.
                    fireEvent.OnTriggerEnter += Instance_OnTriggerEnter_187;
                    fireEvent.OnTriggerExit += Instance_OnTriggerExit_187;
                }
            }
        }
        // Same pattern for local_190, whose handlers carry the number 189. The field and handler
        // numbers differ, so match them by the names used in this block when changing either.
        if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ((null != local_190_UnityEngine_GameObject_previous))
            {
                uTriggerVolume fireEvent = local_190_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ((null != fireEvent))
                {
                    fireEvent.OnTriggerEnter -= Instance_OnTriggerEnter_189;
                    fireEvent.OnTriggerExit -= Instance_OnTriggerExit_189;
                }
            }
            // Same order as before: detach from the old object, store the new reference, then
            // attach to the new object.
            this.local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
            if ((null != local_190_UnityEngine_GameObject))
            {
                uTriggerVolume fireEvent = local_190_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if ((null == fireEvent))
                {
                    fireEvent = local_190_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                if ((null != fireEvent))
                {
                    fireEvent.OnTriggerEnter += Instance_OnTriggerEnter_189;
                    fireEvent.OnTriggerExit += Instance_OnTriggerExit_189;
                }
            }
        }
        // Third trigger field, local_194, paired with the 192 handlers. Each of the three blocks
        // touches only its own handlers, so a change here does not disturb the other two trigger
        // fields.
        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ((null != local_194_UnityEngine_GameObject_previous))
            {
                uTriggerVolume fireEvent = local_194_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ((null != fireEvent))
                {
                    fireEvent.OnTriggerEnter -= Instance_OnTriggerEnter_192;
                    fireEvent.OnTriggerExit -= Instance_OnTriggerExit_192;
                }
            }
            this.local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
            if ((null != local_194_UnityEngine_GameObject))
            {
                uTriggerVolume fireEvent = local_194_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                if ((null == fireEvent))
                {
                    // The added component stays on the object after the field is later pointed
                    // elsewhere; the unhook above removes only the handlers, not the component.
                    fireEvent = local_194_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                }
                if ((null != fireEvent))
                {
                    fireEvent.OnTriggerEnter += Instance_OnTriggerEnter_192;
                    fireEvent.OnTriggerExit += Instance_OnTriggerExit_192;
                }
            }
        }
        // From here to the end the blocks go back to cache-only updates. Hooking a listener to any
        // of these fields would need the unhook, store, hook shape used above, because a plain
        // assignment discards the old reference.
        if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
        }
        if (local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
        }
        if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
        if (local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
        }
        if (local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
        }
        if (local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
        }
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        if (local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
        }
        // The named spawn point fields follow the same cache-only rule as the numbered ones. No
        // block reads another block's field, so their order in the method carries no dependency.
        if (local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1Static_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint2Static_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint2Static_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint2Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2Static_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint3Static_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint3Static_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint3Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Static_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject;
        }
        // Refreshed like its neighbours; each spawn point and move-to field keeps its own cached
        // copy, so one changing does not mark any other as changed.
        if (local_GaalsiAttackerMoveTo_UnityEngine_GameObject_previous != local_GaalsiAttackerMoveTo_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiAttackerMoveTo_UnityEngine_GameObject_previous = local_GaalsiAttackerMoveTo_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject;
        }
        // Numbered fields placed among the named ones are handled exactly like them: only the
        // cached copy is refreshed.
        if (local_694_UnityEngine_GameObject_previous != local_694_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject;
        }
        if (local_698_UnityEngine_GameObject_previous != local_698_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_698_UnityEngine_GameObject_previous = local_698_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint3_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint3_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3_UnityEngine_GameObject;
        }
        if (local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2_UnityEngine_GameObject;
        }
        // The remaining numbered fields below are likewise compared and cached one by one, with no
        // handlers attached.
        if (local_791_UnityEngine_GameObject_previous != local_791_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_791_UnityEngine_GameObject_previous = local_791_UnityEngine_GameObject;
        }
        if (local_793_UnityEngine_GameObject_previous != local_793_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_793_UnityEngine_GameObject_previous = local_793_UnityEngine_GameObject;
        }
        if (local_799_UnityEngine_GameObject_previous != local_799_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_799_UnityEngine_GameObject_previous = local_799_UnityEngine_GameObject;
        }
        if (local_803_UnityEngine_GameObject_previous != local_803_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_803_UnityEngine_GameObject_previous = local_803_UnityEngine_GameObject;
        }
        if (local_807_UnityEngine_GameObject_previous != local_807_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_807_UnityEngine_GameObject_previous = local_807_UnityEngine_GameObject;
        }
        if (local_813_UnityEngine_GameObject_previous != local_813_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_813_UnityEngine_GameObject_previous = local_813_UnityEngine_GameObject;
        }
        // Last cache update in the method. Work that must see every cache current has to run after
        // this method returns, not from SyncEventListeners, which runs before the GameObject
        // caches are refreshed.
        if (local_843_UnityEngine_GameObject_previous != local_843_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_843_UnityEngine_GameObject_previous = local_843_UnityEngine_GameObject;
        }
    }
}
