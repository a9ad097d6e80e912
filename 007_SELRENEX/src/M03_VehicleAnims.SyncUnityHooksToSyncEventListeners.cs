/*
 * Keeps two sets of cached state on this object in step with the running scene: twenty-six
 * GameObject references found by name, and eight references to the master object that carry
 * game-session event subscriptions. Both SyncUnityHooks and RegisterForUnityHooks first call
 * SyncEventListeners. SyncUnityHooks then looks up each scene object and copies it into a paired
 * "_previous" field. RegisterForUnityHooks does only the copy and never looks anything up. The
 * shared flag m_RegisteredForEvents gates all of it: while it is false every reference is fetched
 * and every copy made again on each call, and once true only null or destroyed references are
 * fetched again.
 */
using UnityEngine;

public partial class M03_VehicleAnims : uScriptLogic
{
    /// <summary>
    /// Refreshes the session listeners, then refreshes each cached scene object and its "_previous"
    /// copy. A reference is fetched again only when it is null or m_RegisteredForEvents is false,
    /// so once the flag is true and all objects are alive, a call does no name lookups.
    /// </summary>
    void SyncUnityHooks()
    {
        // Listeners are synced before any lookup. Within this method the listener step touches
        // only the event_ fields, so the lookups below do not depend on its outcome.
        this.SyncEventListeners();
        // The comparison uses Unity's overloaded equality, so a destroyed GameObject also counts
        // as null here. The condition is therefore true for a missing object, a destroyed one, or
        // any object at all while m_RegisteredForEvents is false.
        if ((null == this.local_5_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            // GameObject.Find gives null when no active object has this exact name. The field then
            // stays null, the condition above holds again, and the lookup is retried on the next
            // call.
            this.local_5_UnityEngine_GameObject = GameObject.Find("04RBaserunnerWPT3");
        }
        // Pairs the current reference with its "_previous" copy. The copy is refreshed when the
        // reference changed since the last pass, or on every pass while the flag is false.
        if ((this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            // After this point the "_previous" field equals the current reference whichever branch
            // ran, so a change is visible to the next pass only.
            this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
        }
        // Each cached object has its own lookup and its own "_previous" pair. A failed lookup here
        // does not stop the lookups that follow; it only leaves this one field null.
        if ((null == this.local_6_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_6_UnityEngine_GameObject = GameObject.Find("04RBaserunnerStart");
        }
        if ((this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
        }
        if ((null == this.local_11_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_11_UnityEngine_GameObject = GameObject.Find("05GUnitsStart");
        }
        if ((this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        // Trace: on a first call with the flag false, Find fills the field and the copy is made.
        // On a later call with the flag true and the object still alive, both conditions are
        // false, so neither Find nor the copy runs.
        if ((null == this.local_14_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_14_UnityEngine_GameObject = GameObject.Find("05GSCruiserStart");
        }
        if ((this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        if ((null == this.local_20_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_20_UnityEngine_GameObject = GameObject.Find("03Carrier1start");
        }
        if ((this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
        }
        // If this object was destroyed since the last pass, the null test is true and Find runs
        // again. A new active object with the same name is stored, and the next comparison sees it
        // differ from "_previous" and copies it.
        if ((null == this.local_29_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_29_UnityEngine_GameObject = GameObject.Find("05GUnitsWPT1");
        }
        if ((this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        if ((null == this.local_32_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_32_UnityEngine_GameObject = GameObject.Find("04RBaserunnerWPT4");
        }
        if ((this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;
        }
        // The copy is made even when both fields are null, as long as the flag is false. A
        // reference that was never found keeps "_previous" null as well.
        if ((null == this.local_42_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_42_UnityEngine_GameObject = GameObject.Find("03Carrier1WPT1");
        }
        if ((this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
        }
        if ((null == this.local_59_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_59_UnityEngine_GameObject = GameObject.Find("03SCruiser1Start");
        }
        if ((this.local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
        }
        if ((null == this.local_60_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_60_UnityEngine_GameObject = GameObject.Find("04RBaserunnerWPT2");
        }
        if ((this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        if ((null == this.local_63_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_63_UnityEngine_GameObject = GameObject.Find("03SCruiser1WPT1");
        }
        if ((this.local_63_UnityEngine_GameObject_previous != this.local_63_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_63_UnityEngine_GameObject_previous = this.local_63_UnityEngine_GameObject;
        }
        if ((null == this.local_67_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_67_UnityEngine_GameObject = GameObject.Find("04RBaserunnerWPT1");
        }
        if ((this.local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
        }
        // Names are matched exactly. If several active objects share a name, Find returns one of
        // them, so the cached reference is whichever one Unity yields.
        if ((null == this.local_74_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_74_UnityEngine_GameObject = GameObject.Find("02RBaserunnerStart");
        }
        if ((this.local_74_UnityEngine_GameObject_previous != this.local_74_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
        }
        if ((null == this.local_79_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_79_UnityEngine_GameObject = GameObject.Find("02RBaserunnerWPT2");
        }
        if ((this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
        }
        if ((null == this.local_81_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_81_UnityEngine_GameObject = GameObject.Find("02RBaserunnerWPT3");
        }
        if ((this.local_81_UnityEngine_GameObject_previous != this.local_81_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
        }
        if ((null == this.local_84_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_84_UnityEngine_GameObject = GameObject.Find("02RBaserunnerWPT1");
        }
        if ((this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
        }
        // While m_RegisteredForEvents is false, each call runs all twenty-six Find lookups in this
        // method, one per cached object. A per-frame caller then pays that cost every frame until
        // the flag turns true.
        if ((null == this.local_97_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_97_UnityEngine_GameObject = GameObject.Find("NISlet01RailgunStart");
        }
        if ((this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        if ((null == this.local_107_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_107_UnityEngine_GameObject = GameObject.Find("NISlet01RailgunWPT1");
        }
        if ((this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
        }
        if ((null == this.local_113_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_113_UnityEngine_GameObject = GameObject.Find("NISlet01HACStart");
        }
        if ((this.local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
        }
        if ((null == this.local_117_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_117_UnityEngine_GameObject = GameObject.Find("NISlet01HACWPT1");
        }
        if ((this.local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject;
        }
        // The same lookup-then-copy pattern continues, and order between pairs does not matter. No
        // pair reads another pair's fields.
        if ((null == this.local_123_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_123_UnityEngine_GameObject = GameObject.Find("NISlet01HarvesterStart");
        }
        if ((this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
        }
        if ((null == this.local_127_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_127_UnityEngine_GameObject = GameObject.Find("NISlet01HarvesterWPT1");
        }
        if ((this.local_127_UnityEngine_GameObject_previous != this.local_127_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_127_UnityEngine_GameObject_previous = this.local_127_UnityEngine_GameObject;
        }
        if ((null == this.local_136_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_136_UnityEngine_GameObject = GameObject.Find("03RachelStart");
        }
        if ((this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
        }
        if ((null == this.local_144_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_144_UnityEngine_GameObject = GameObject.Find("03RachelWPT1");
        }
        if ((this.local_144_UnityEngine_GameObject_previous != this.local_144_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
        }
        if ((null == this.local_145_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_145_UnityEngine_GameObject = GameObject.Find("03RachelWPT2");
        }
        if ((this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
        }
        // This is the last cached object. The method ends without changing m_RegisteredForEvents,
        // so this code alone never moves the method from full refresh to null-only refresh.
        if ((null == this.local_154_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_154_UnityEngine_GameObject = GameObject.Find("DerelictUnitsMoveTo");
        }
        if ((this.local_154_UnityEngine_GameObject_previous != this.local_154_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_154_UnityEngine_GameObject_previous = this.local_154_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Refreshes the listeners and then only the "_previous" copies, with no GameObject.Find. It
    /// relies on the current references having been filled beforehand. If none were, each
    /// "_previous" field is set to null while the flag is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Same listener refresh as in SyncUnityHooks. Listener state is therefore current
        // whichever of the two entry methods is called.
        this.SyncEventListeners();
        // Only the copy step is repeated here. With the flag true, a pair whose reference has not
        // changed is left untouched.
        if ((this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
        }
        if ((this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
        }
        if ((this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
        }
        if ((this.local_14_UnityEngine_GameObject_previous != this.local_14_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        if ((this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
        }
        if ((this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        if ((this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;
        }
        if ((this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
        }
        // The current reference is read as-is, even if the object behind it was destroyed. This
        // method does not look that object up again.
        if ((this.local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
        }
        if ((this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        if ((this.local_63_UnityEngine_GameObject_previous != this.local_63_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_63_UnityEngine_GameObject_previous = this.local_63_UnityEngine_GameObject;
        }
        if ((this.local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
        }
        if ((this.local_74_UnityEngine_GameObject_previous != this.local_74_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
        }
        if ((this.local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
        }
        if ((this.local_81_UnityEngine_GameObject_previous != this.local_81_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
        }
        if ((this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
        }
        // The copy condition and assignment match the one in SyncUnityHooks exactly. Calling both
        // methods in either order leaves each "_previous" equal to its current reference.
        if ((this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        if ((this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
        }
        if ((this.local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
        }
        if ((this.local_117_UnityEngine_GameObject_previous != this.local_117_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject;
        }
        if ((this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
        }
        if ((this.local_127_UnityEngine_GameObject_previous != this.local_127_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_127_UnityEngine_GameObject_previous = this.local_127_UnityEngine_GameObject;
        }
        if ((this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
        }
        if ((this.local_144_UnityEngine_GameObject_previous != this.local_144_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
        }
        if ((this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
        }
        // Last copy in this method, which, like SyncUnityHooks, leaves m_RegisteredForEvents as it
        // was.
        if ((this.local_154_UnityEngine_GameObject_previous != this.local_154_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_154_UnityEngine_GameObject_previous = this.local_154_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Points each of eight event-instance fields at the current master object and hooks four
    /// session callbacks per field onto that object's uGameSessionChangedEvent component. Each
    /// block is handled independently, with its own handler set identified by the numeric suffix.
    /// </summary>
    void SyncEventListeners()
    {
        // A block runs when its field is null, including a destroyed object under Unity's
        // equality, or while m_RegisteredForEvents is false. With the flag true and the master
        // alive, nothing in this block runs.
        if ((null == this.event_UnityEngine_GameObject_Instance_23) || (this.m_RegisteredForEvents == false))
        {
            // The master is read from the static uScript_MasterComponent.LatestMaster each time a
            // block runs. The stored object is whatever that property holds at this moment.
            this.event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
            // If no master exists yet, the field stays null and no handlers are attached. The
            // block's condition is then true on the next call, which retries.
            if (null != this.event_UnityEngine_GameObject_Instance_23)
            {
                // Fetches the session-event component, or adds one when missing. This gives the
                // master object a single component that all blocks share.
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_23.AddComponent<uGameSessionChangedEvent>();
                }
                // Guards against neither GetComponent nor AddComponent yielding a component. In
                // that case the field is set but no handlers are attached.
                if (null != component)
                {
                    // Subscribes this block's four handlers to the component's four events, one
                    // handler per event, each wrapped in the component's GameSessionEvent delegate
                    // type.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_23);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_23);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_23);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_23);
                }
            }
        }
        // Worked case: if LatestMaster is the same object as in the block above, GetComponent
        // finds the component that block added. No second component is created, and this block's
        // four handlers join the same events.
        if ((null == this.event_UnityEngine_GameObject_Instance_31) || (this.m_RegisteredForEvents == false))
        {
            this.event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_31)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_31.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_31);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_31);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_31);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_31);
                }
            }
        }
        // Same pattern with the handlers suffixed 36. Each block keeps its own field, so one
        // block's field can be null while others are set.
        if ((null == this.event_UnityEngine_GameObject_Instance_36) || (this.m_RegisteredForEvents == false))
        {
            this.event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_36)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_36.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_36);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_36);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_36);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_36);
                }
            }
        }
        if ((null == this.event_UnityEngine_GameObject_Instance_43) || (this.m_RegisteredForEvents == false))
        {
            this.event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_43)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_43.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_43);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_43);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_43);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_43);
                }
            }
        }
        // Blocks 91, 92 and 93 follow the same steps. With a single master present, all eight
        // blocks end up subscribing to one component, thirty-two subscriptions in all.
        if ((null == this.event_UnityEngine_GameObject_Instance_91) || (this.m_RegisteredForEvents == false))
        {
            this.event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_91)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_91.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_91);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_91);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_91);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_91);
                }
            }
        }
        if ((null == this.event_UnityEngine_GameObject_Instance_92) || (this.m_RegisteredForEvents == false))
        {
            this.event_UnityEngine_GameObject_Instance_92 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_92)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_92.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_92.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_92);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_92);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_92);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_92);
                }
            }
        }
        // If LatestMaster changes between calls while the flag is true, a block whose stored
        // master is still alive keeps that old object. Only null or destroyed fields are pointed
        // at the new master.
        if ((null == this.event_UnityEngine_GameObject_Instance_93) || (this.m_RegisteredForEvents == false))
        {
            this.event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_93)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_93.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_93);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_93);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_93);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_93);
                }
            }
        }
        // Last block. Like the others it does not touch m_RegisteredForEvents, so whether later
        // calls repeat this work depends on the flag being changed outside this method.
        if ((null == this.event_UnityEngine_GameObject_Instance_131) || (this.m_RegisteredForEvents == false))
        {
            this.event_UnityEngine_GameObject_Instance_131 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_131)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_131.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_131);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_131);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_131);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_131);
                }
            }
        }
    }
}
