/*
 * Keeps a uScript graph's event subscriptions and GameObject snapshots in step with the scene.
 * RegisterForUnityHooks first runs SyncEventListeners, which binds five event slots to the
 * GameObject from uScript_MasterComponent.LatestMaster. On that object it finds or adds the
 * matching event component (session change, unit death or hack, unit production) and attaches the
 * graph's handlers. RegisterForUnityHooks then copies each tracked GameObject field into its
 * _previous twin. UnregisterEventListeners looks the components up again on the stored slot
 * objects and detaches the same handlers; all three methods read m_RegisteredForEvents and the
 * slot fields, which this file never sets.
 */
using SELRENEX.Core.Data;
using UnityEngine;

public partial class M13_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Works only through side effects: listeners are bound first, then the snapshots are
    /// refreshed. Each block below copies the current GameObject into its _previous field when the
    /// two differ or when m_RegisteredForEvents is false. After the call, each _previous field
    /// therefore compares equal to its current field under Unity's equality. Nothing else is done
    /// with the objects here; the snapshots only matter to code that later compares them.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Runs before the snapshot blocks, so listeners are bound even when no tracked object has
        // changed. It reads the same m_RegisteredForEvents flag, so both passes treat an
        // unregistered graph as a full refresh.
        SyncEventListeners();

        // The != here is UnityEngine.Object's overloaded operator, which treats a destroyed object
        // as equal to null. Example: if the _previous field points at a destroyed object and the
        // current field is null, the test is false while registered, and the old reference stays
        // in _previous. When m_RegisteredForEvents is false, the second operand forces the copy
        // regardless of the comparison.
        if ((this.local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            // Only the reference is copied; GameObject is a class, so both fields then point at
            // the same scene object and see the same later changes to it.
            this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
        }
        if ((this.local_62_UnityEngine_GameObject_previous != this.local_62_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_62_UnityEngine_GameObject_previous = this.local_62_UnityEngine_GameObject;
        }
        if ((this.local_140_UnityEngine_GameObject_previous != this.local_140_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_140_UnityEngine_GameObject_previous = this.local_140_UnityEngine_GameObject;
        }
        if ((this.local_142_UnityEngine_GameObject_previous != this.local_142_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
        }
        if ((this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
        }
        if ((this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
        }
        if ((this.local_169_UnityEngine_GameObject_previous != this.local_169_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_169_UnityEngine_GameObject_previous = this.local_169_UnityEngine_GameObject;
        }
        if ((this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;
        }
        if ((this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
        }
        if ((this.local_172_UnityEngine_GameObject_previous != this.local_172_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_172_UnityEngine_GameObject_previous = this.local_172_UnityEngine_GameObject;
        }
        if ((this.local_173_UnityEngine_GameObject_previous != this.local_173_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_173_UnityEngine_GameObject_previous = this.local_173_UnityEngine_GameObject;
        }
        if ((this.local_174_UnityEngine_GameObject_previous != this.local_174_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
        }
        if ((this.local_175_UnityEngine_GameObject_previous != this.local_175_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_175_UnityEngine_GameObject_previous = this.local_175_UnityEngine_GameObject;
        }
        if ((this.local_176_UnityEngine_GameObject_previous != this.local_176_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_176_UnityEngine_GameObject_previous = this.local_176_UnityEngine_GameObject;
        }
        if ((this.local_177_UnityEngine_GameObject_previous != this.local_177_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_177_UnityEngine_GameObject_previous = this.local_177_UnityEngine_GameObject;
        }
        if ((this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;
        }
        if ((this.local_186_UnityEngine_GameObject_previous != this.local_186_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_186_UnityEngine_GameObject_previous = this.local_186_UnityEngine_GameObject;
        }
        if ((this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
        }
        if ((this.local_192_UnityEngine_GameObject_previous != this.local_192_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_192_UnityEngine_GameObject_previous = this.local_192_UnityEngine_GameObject;
        }
        if ((this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
        }
        if ((this.local_200_UnityEngine_GameObject_previous != this.local_200_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_200_UnityEngine_GameObject_previous = this.local_200_UnityEngine_GameObject;
        }
        // The same compare-and-copy repeats for every tracked field. The order of the blocks has
        // no effect, because no block reads another block's fields.
        if ((this.local_270_UnityEngine_GameObject_previous != this.local_270_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_270_UnityEngine_GameObject_previous = this.local_270_UnityEngine_GameObject;
        }
        if ((this.local_277_UnityEngine_GameObject_previous != this.local_277_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_277_UnityEngine_GameObject_previous = this.local_277_UnityEngine_GameObject;
        }
        if ((this.local_281_UnityEngine_GameObject_previous != this.local_281_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_281_UnityEngine_GameObject_previous = this.local_281_UnityEngine_GameObject;
        }
        if ((this.local_283_UnityEngine_GameObject_previous != this.local_283_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_283_UnityEngine_GameObject_previous = this.local_283_UnityEngine_GameObject;
        }
        if ((this.local_286_UnityEngine_GameObject_previous != this.local_286_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_286_UnityEngine_GameObject_previous = this.local_286_UnityEngine_GameObject;
        }
        if ((this.local_288_UnityEngine_GameObject_previous != this.local_288_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_288_UnityEngine_GameObject_previous = this.local_288_UnityEngine_GameObject;
        }
        if ((this.local_329_UnityEngine_GameObject_previous != this.local_329_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_329_UnityEngine_GameObject_previous = this.local_329_UnityEngine_GameObject;
        }
        if ((this.local_330_UnityEngine_GameObject_previous != this.local_330_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_330_UnityEngine_GameObject_previous = this.local_330_UnityEngine_GameObject;
        }
        if ((this.local_331_UnityEngine_GameObject_previous != this.local_331_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_331_UnityEngine_GameObject_previous = this.local_331_UnityEngine_GameObject;
        }
        if ((this.local_332_UnityEngine_GameObject_previous != this.local_332_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_332_UnityEngine_GameObject_previous = this.local_332_UnityEngine_GameObject;
        }
        if ((this.local_334_UnityEngine_GameObject_previous != this.local_334_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_334_UnityEngine_GameObject_previous = this.local_334_UnityEngine_GameObject;
        }
        if ((this.local_395_UnityEngine_GameObject_previous != this.local_395_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_395_UnityEngine_GameObject_previous = this.local_395_UnityEngine_GameObject;
        }
        if ((this.local_463_UnityEngine_GameObject_previous != this.local_463_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_463_UnityEngine_GameObject_previous = this.local_463_UnityEngine_GameObject;
        }
        if ((this.local_464_UnityEngine_GameObject_previous != this.local_464_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_464_UnityEngine_GameObject_previous = this.local_464_UnityEngine_GameObject;
        }
        if ((this.local_468_UnityEngine_GameObject_previous != this.local_468_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_468_UnityEngine_GameObject_previous = this.local_468_UnityEngine_GameObject;
        }
        if ((this.local_479_UnityEngine_GameObject_previous != this.local_479_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_479_UnityEngine_GameObject_previous = this.local_479_UnityEngine_GameObject;
        }
        if ((this.local_480_UnityEngine_GameObject_previous != this.local_480_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_480_UnityEngine_GameObject_previous = this.local_480_UnityEngine_GameObject;
        }
        if ((this.local_486_UnityEngine_GameObject_previous != this.local_486_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_486_UnityEngine_GameObject_previous = this.local_486_UnityEngine_GameObject;
        }
        if ((this.local_487_UnityEngine_GameObject_previous != this.local_487_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_487_UnityEngine_GameObject_previous = this.local_487_UnityEngine_GameObject;
        }
        if ((this.local_490_UnityEngine_GameObject_previous != this.local_490_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_490_UnityEngine_GameObject_previous = this.local_490_UnityEngine_GameObject;
        }
        if ((this.local_502_UnityEngine_GameObject_previous != this.local_502_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_502_UnityEngine_GameObject_previous = this.local_502_UnityEngine_GameObject;
        }
        if ((this.local_507_UnityEngine_GameObject_previous != this.local_507_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_507_UnityEngine_GameObject_previous = this.local_507_UnityEngine_GameObject;
        }
        if ((this.local_508_UnityEngine_GameObject_previous != this.local_508_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_508_UnityEngine_GameObject_previous = this.local_508_UnityEngine_GameObject;
        }
        if ((this.local_519_UnityEngine_GameObject_previous != this.local_519_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_519_UnityEngine_GameObject_previous = this.local_519_UnityEngine_GameObject;
        }
        if ((this.local_520_UnityEngine_GameObject_previous != this.local_520_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_520_UnityEngine_GameObject_previous = this.local_520_UnityEngine_GameObject;
        }
        if ((this.local_521_UnityEngine_GameObject_previous != this.local_521_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_521_UnityEngine_GameObject_previous = this.local_521_UnityEngine_GameObject;
        }
        if ((this.local_547_UnityEngine_GameObject_previous != this.local_547_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_547_UnityEngine_GameObject_previous = this.local_547_UnityEngine_GameObject;
        }
        if ((this.local_551_UnityEngine_GameObject_previous != this.local_551_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_551_UnityEngine_GameObject_previous = this.local_551_UnityEngine_GameObject;
        }
        // Last snapshot block. A newly added tracked GameObject field needs a _previous twin and a
        // matching block here; otherwise this method leaves its snapshot untouched.
        if ((this.local_552_UnityEngine_GameObject_previous != this.local_552_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_552_UnityEngine_GameObject_previous = this.local_552_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Binds each of the five event slots to the master object and attaches handlers to it. A slot
    /// is rebound when it is null (under Unity equality this includes a destroyed object) or when
    /// m_RegisteredForEvents is false. Handlers are attached with +=, and UnregisterEventListeners
    /// removes them with the same method groups, so both methods must list matching events and
    /// handlers for each slot.
    /// </summary>
    void SyncEventListeners()
    {
        // Example: with m_RegisteredForEvents false, the block runs even if the slot already holds
        // an object. While registered, it runs only once the slot is null or its object has been
        // destroyed.
        if ((null == event_UnityEngine_GameObject_Instance_184) || !m_RegisteredForEvents)
        {
            // If LatestMaster yields null, the slot stays null and nothing is attached. The next
            // call enters this block again, because the outer test still sees null.
            event_UnityEngine_GameObject_Instance_184 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_184)
            {
                // Reuses an existing event component instead of always adding one. When slots 184,
                // 228 and 558 all resolve to the same master, the first block adds the
                // uGameSessionChangedEvent and the later two find it, so one component carries all
                // three handler sets.
                var tempComponent = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
                if (null == tempComponent)
                {
                    // Adds the component to the master object only when no component of this type
                    // is on it yet.
                    tempComponent = event_UnityEngine_GameObject_Instance_184.AddComponent<uGameSessionChangedEvent>();
                }
                // If AddComponent yields null, no handlers are attached, but the slot already
                // holds the object. While m_RegisteredForEvents is true, this block will then not
                // run again for that slot.
                if (null != tempComponent)
                {
                    // Each delegate wraps a method suffixed _184. UnregisterEventListeners removes
                    // these same four from this slot's component.
                    tempComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_184);
                    tempComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_184);
                    tempComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_184);
                    tempComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_184);
                }
            }
        }
        // Second session slot: it repeats the 184 block with its own _228 handlers, so a session
        // event raised on a shared component reaches both handler sets.
        if ((null == event_UnityEngine_GameObject_Instance_228) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_228 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_228)
            {
                var tempComponent = event_UnityEngine_GameObject_Instance_228.GetComponent<uGameSessionChangedEvent>();
                if (null == tempComponent)
                {
                    tempComponent = event_UnityEngine_GameObject_Instance_228.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_228);
                    tempComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_228);
                    tempComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_228);
                    tempComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_228);
                }
            }
        }
        // Unit-death slot: it binds uOnUnitDeathEvent3, whose delegate type is EntityDeathHandler
        // rather than GameSessionEvent, but follows the same find-or-add rule.
        if ((null == event_UnityEngine_GameObject_Instance_349) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_349 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_349)
            {
                var tempComponent = event_UnityEngine_GameObject_Instance_349.GetComponent<uOnUnitDeathEvent3>();
                if (null == tempComponent)
                {
                    tempComponent = event_UnityEngine_GameObject_Instance_349.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != tempComponent)
                {
                    // Three separate subscriptions: death-or-hacked, death only and hacked only.
                    // Which of them a single unit event raises is decided inside
                    // uOnUnitDeathEvent3, so all three are removed together in
                    // UnregisterEventListeners.
                    tempComponent.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_349);
                    tempComponent.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_349);
                    tempComponent.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_349);
                }
            }
        }
        // Production slot: it binds uUnitProductionEvent on the same master object, following the
        // same null-or-unregistered rule as the other slots.
        if ((null == event_UnityEngine_GameObject_Instance_409) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_409 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_409)
            {
                var tempComponent = event_UnityEngine_GameObject_Instance_409.GetComponent<uUnitProductionEvent>();
                if (null == tempComponent)
                {
                    tempComponent = event_UnityEngine_GameObject_Instance_409.AddComponent<uUnitProductionEvent>();
                }
                if (null != tempComponent)
                {
                    // Only one handler, using the EntitySpawnHandler delegate type, is attached
                    // for this slot.
                    tempComponent.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_409);
                }
            }
        }
        // Third session slot, with the same pattern as 184 and 228 but its own _558 handlers.
        if ((null == event_UnityEngine_GameObject_Instance_558) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_558 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_558)
            {
                var tempComponent = event_UnityEngine_GameObject_Instance_558.GetComponent<uGameSessionChangedEvent>();
                if (null == tempComponent)
                {
                    tempComponent = event_UnityEngine_GameObject_Instance_558.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_558);
                    tempComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_558);
                    tempComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_558);
                    tempComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_558);
                }
            }
        }
    }

    /// <summary>
    /// Detaches, slot by slot, the handlers that SyncEventListeners attached. It calls only
    /// GetComponent, never AddComponent, and it leaves the slot fields set. A later
    /// SyncEventListeners call while m_RegisteredForEvents is true therefore does not rebind a slot
    /// whose object is still alive.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null slot means nothing was attached for it, since SyncEventListeners subscribes only
        // after storing a non-null object. A destroyed object also compares equal to null here and
        // is skipped.
        if (null != event_UnityEngine_GameObject_Instance_184)
        {
            // Looks the component up again instead of storing it. GetComponent returns the first
            // component of this type, which is the same one the find-or-add step in
            // SyncEventListeners used.
            var tempComponent = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
            if (null != tempComponent)
            {
                // Removal uses method groups. C# delegates compare equal by target and method, so
                // these match the delegates created with new in SyncEventListeners.
                tempComponent.OnAny -= Instance_OnAny_184;
                tempComponent.OnGameStart -= Instance_OnGameStart_184;
                tempComponent.OnTransition -= Instance_OnTransition_184;
                tempComponent.OnSaveLoaded -= Instance_OnSaveLoaded_184;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_228)
        {
            var tempComponent = event_UnityEngine_GameObject_Instance_228.GetComponent<uGameSessionChangedEvent>();
            if (null != tempComponent)
            {
                tempComponent.OnAny -= Instance_OnAny_228;
                tempComponent.OnGameStart -= Instance_OnGameStart_228;
                tempComponent.OnTransition -= Instance_OnTransition_228;
                tempComponent.OnSaveLoaded -= Instance_OnSaveLoaded_228;
            }
        }
        // Unit-death slot: the three handlers removed here mirror the three attached in
        // SyncEventListeners.
        if (null != event_UnityEngine_GameObject_Instance_349)
        {
            var tempComponent = event_UnityEngine_GameObject_Instance_349.GetComponent<uOnUnitDeathEvent3>();
            if (null != tempComponent)
            {
                tempComponent.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_349;
                tempComponent.OnUnitDeath -= Instance_OnUnitDeath_349;
                tempComponent.OnUnitHacked -= Instance_OnUnitHacked_349;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_409)
        {
            var tempComponent = event_UnityEngine_GameObject_Instance_409.GetComponent<uUnitProductionEvent>();
            if (null != tempComponent)
            {
                // Single production handler, matching the one subscription made for this slot in
                // SyncEventListeners.
                tempComponent.OnUnitProduction -= Instance_OnUnitProduction_409;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_558)
        {
            var tempComponent = event_UnityEngine_GameObject_Instance_558.GetComponent<uGameSessionChangedEvent>();
            if (null != tempComponent)
            {
                // Last slot. A new event slot needs a matching block here as well as in
                // SyncEventListeners, or its handlers stay attached.
                tempComponent.OnAny -= Instance_OnAny_558;
                tempComponent.OnGameStart -= Instance_OnGameStart_558;
                tempComponent.OnTransition -= Instance_OnTransition_558;
                tempComponent.OnSaveLoaded -= Instance_OnSaveLoaded_558;
            }
        }
    }
}
