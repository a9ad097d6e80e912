/*
 * Keeps two kinds of per-instance state in step with the scene. It first copies each of twenty
 * property_AniDone_Detox_ScriptEditor_Parameter_Instance_N values into its matching _previous
 * field. It then walks the event_UnityEngine_GameObject_Instance_N fields in a fixed order; for
 * any that is null, or for all of them while m_RegisteredForEvents is false, it points the field
 * at uScript_MasterComponent.LatestMaster, finds or adds an event component on that object and
 * attaches this class's handlers to it. Most fields bind a uGameSessionChangedEvent and subscribe
 * four handlers to its OnAny, OnGameStart, OnTransition and OnSaveLoaded events; two bind a
 * uFleetSpawnEvent and subscribe one handler to OnUnitSpawn. m_RegisteredForEvents is read
 * throughout but never written here, so whether a call does the full work or only repairs null
 * fields depends on how callers set that flag.
 */
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
    /// <summary>
    /// Works only through field writes and event subscriptions, and returns nothing. It can be
    /// called repeatedly. Once m_RegisteredForEvents is true and every event field holds a live
    /// object, a call does nothing but comparisons. A call made while the flag is false does the
    /// full work again, including subscribing every handler again, so the number of such calls
    /// decides how many times each handler is attached.
    /// </summary>
    private void SyncEventListeners()
    {
        // The current value is copied into the snapshot when the two differ, and also on any pass
        // made before registration. Example: previous holds A and current holds B, so != is true
        // and previous becomes B. With both holding B and the flag true, the test is false and
        // nothing happens. With both holding B and the flag false, the assignment runs but leaves
        // B in place.
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_606_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_606 || !m_RegisteredForEvents )
        {
            // After this line the pair compares equal, whichever half of the condition led here.
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_606_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_606;
        }
        // Each pair is tested on its own with no early exit. A change in 606 has no bearing on
        // whether 608 is copied, and all twenty pairs are visited on every call.
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_608_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_608 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_608_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_608;
        }
        // The only thing a differing pair causes is this copy. No handler is called and no flag is
        // set, so nothing in this method records that a value moved.
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_613_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_613 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_613_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_613;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_618_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_618 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_618_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_618;
        }
        // The copy is a plain assignment. For a value type the snapshot gets its own copy. For a
        // reference type compared by identity, both fields then refer to the same object, so a
        // change made inside that object would not make the pair unequal.
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_621_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_621 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_621_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_621;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_623_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_623 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_623_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_623;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_626_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_626 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_626_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_626;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_634_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_634 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_634_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_634;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_640_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_640 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_640_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_640;
        }
        // The fields are touched only by name. Renaming either half of any pair means changing
        // both the test and the assignment that use it.
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_646_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_646 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_646_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_646;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_649_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_649 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_649_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_649;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_652_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_652 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_652_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_652;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_655_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_655 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_655_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_655;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_663_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_663 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_663_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_663;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_664_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_664 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_664_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_664;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_667_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_667 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_667_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_667;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_670_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_670 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_670_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_670;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_673_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_673 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_673_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_673;
        }
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_676_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_676 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_676_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_676;
        }
        // 741 is the last snapshot pair. All pair updates finish before any event field is
        // examined, so the snapshots are already current when the first subscription below is
        // made.
        if ( property_AniDone_Detox_ScriptEditor_Parameter_Instance_741_previous != property_AniDone_Detox_ScriptEditor_Parameter_Instance_741 || !m_RegisteredForEvents )
        {
            property_AniDone_Detox_ScriptEditor_Parameter_Instance_741_previous = property_AniDone_Detox_ScriptEditor_Parameter_Instance_741;
        }
        // First event block. It runs when the field is null or the flag is false. Unity overloads
        // == for UnityEngine.Object, so a GameObject that has been destroyed also tests as null,
        // and the field is bound again on a later call even after registration. With the flag true
        // and a live object in the field, both tests fail and the block costs one comparison.
        if ( null == event_UnityEngine_GameObject_Instance_6 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_6 )
            {
                // This GetComponent overload returns a Component, hence the cast. It yields null
                // when the object carries no uGameSessionChangedEvent. If the object carries
                // several, Unity returns the first one, so every block attaches to that same one.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_6.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    // Only the first block that finds the component missing adds it. Later blocks
                    // that target the same object in the same call get it from GetComponent
                    // instead, so the object normally ends up with one uGameSessionChangedEvent
                    // serving every instance. AddComponent runs the new component's Awake, and
                    // OnEnable when the object is active, before it returns, so both have run
                    // before any handler here is attached.
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_6.AddComponent(typeof(uGameSessionChangedEvent));
                }
                // Guards the += lines in case the add yields no component; in that case this
                // block's subscriptions are skipped instead of throwing a NullReferenceException.
                if ( null != component )
                {
                    // Each += appends a new delegate without checking for an existing one, and
                    // nothing here sets m_RegisteredForEvents. A second call made while that flag
                    // is still false attaches Instance_OnAny_6 again, and it then runs once per
                    // attachment each time the event is raised.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_6 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_6 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_6 );
                    // The four events are subscribed in one fixed order. For events without custom
                    // accessors, handlers run in the order they were added, so on a shared
                    // component instance 6's handler for each event runs before that of any later
                    // block.
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_6 );
                } // component
            } // not null
        }
        // Tested separately from instance 6. If LatestMaster was null on an earlier call, both
        // fields stayed null, so both retry on every later call and are bound on the first call
        // that finds a master.
        if ( null == event_UnityEngine_GameObject_Instance_20 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_20 )
            {
                // On a first pass where instance 6 already added the component to this same
                // object, this lookup finds it and the AddComponent branch below is skipped.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_20.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_20.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 20 attaches its own four methods, each ending in _20, so a handler
                    // matches its block by that suffix. Renaming a handler or its field means
                    // changing both here.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_20 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_20 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_20 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_20 );
                } // component
            } // not null
        }
        // While the flag is false the field is reassigned even if it already holds an object. A
        // GameObject placed there before such a call is replaced by LatestMaster; a non-null value
        // survives only on calls made after registration.
        if ( null == event_UnityEngine_GameObject_Instance_47 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_47 )
            {
                // LatestMaster is read again by each block. If it changes between blocks within
                // one call, instance 47 may be bound to a different object than instance 20 and
                // then gets a component of its own.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_47.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_47.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // The explicit new uGameSessionChangedEvent.GameSessionEvent(...) wraps the
                    // method in a delegate of the event's type. A handler whose signature did not
                    // match that delegate would fail to compile here.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_47 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_47 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_47 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_47 );
                } // component
            } // not null
        }
        // Once a master object is destroyed, this field compares equal to null. After registration
        // the block then reads LatestMaster again and, if it now yields an object, subscribes
        // instance 52 to that object's component.
        if ( null == event_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_52 )
            {
                // Once an earlier block has added the component, GetComponent finds it here. For
                // this and later blocks the lookup, not AddComponent, is therefore the usual path.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_52.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_52.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Subscribing happens only after the field is set and the component exists, so
                    // anything the component raises before this point reaches none of instance
                    // 52's handlers.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_52 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_52 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_52 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_52 );
                } // component
            } // not null
        }
        // Instance 96 follows the same bind, find-or-add, subscribe sequence. The steps cannot be
        // reordered: the lookup needs the GameObject assigned just above, and the += lines need
        // the component the lookup returns.
        if ( null == event_UnityEngine_GameObject_Instance_96 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_96 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_96 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_96.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_96.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Each delegate here holds a reference to this M09_Gaalsi instance, so while
                    // the component keeps the subscription, this instance stays reachable from it.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_96 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_96 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_96 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_96 );
                } // component
            } // not null
        }
        // The test looks only at the GameObject field. If the object is alive but its
        // uGameSessionChangedEvent was removed after registration, this condition stays false, and
        // nothing here adds the component back or subscribes instance 101 again.
        if ( null == event_UnityEngine_GameObject_Instance_101 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_101 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_101.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_101.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // When the component is shared, instance 101's handlers join the same
                    // invocation lists as the earlier instances. Adding or moving a block
                    // therefore changes the order in which instances react to one event.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_101 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_101 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_101 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_101 );
                } // component
            } // not null
        }
        // Once the flag is true, a live field is never rebound. If LatestMaster later yields a
        // different object, instance 118 keeps listening on the old one.
        if ( null == event_UnityEngine_GameObject_Instance_118 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_118 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_118 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_118.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    // AddComponent(typeof(...)) also returns a plain Component, so the same cast
                    // as for the lookup is needed to reach the event members.
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_118.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_118 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_118 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_118 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_118 );
                } // component
            } // not null
        }
        // If LatestMaster is null, the assignment stores null, the inner test fails and the field
        // stays null. The block then runs again on the next call, which is how instance 134 picks
        // up a master that appears later.
        if ( null == event_UnityEngine_GameObject_Instance_134 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_134 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_134 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_134.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_134.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Every block that binds uGameSessionChangedEvent builds its delegates with
                    // GameSessionEvent. A change to that delegate's signature therefore requires
                    // every one of these handlers to change with it.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_134 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_134 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_134 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_134 );
                } // component
            } // not null
        }
        // Only this block reads or writes event_UnityEngine_GameObject_Instance_143, so each
        // instance's binding succeeds or fails on its own.
        if ( null == event_UnityEngine_GameObject_Instance_143 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_143 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_143 )
            {
                // The local variable component is scoped to this inner block. Each block's lookup
                // therefore starts fresh and reaches a component found earlier only through the
                // GameObject.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_143.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_143.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_143 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_143 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_143 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_143 );
                } // component
            } // not null
        }
        // Instance 145 comes right after 143 and is bound under the same rule. On a call where the
        // flag is false, both fields are overwritten with LatestMaster, whatever they held.
        if ( null == event_UnityEngine_GameObject_Instance_145 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_145 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_145 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_145.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_145.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Because these are += on events, the component, not this class, keeps the
                    // list of handlers. Nothing in this method can tell whether instance 145 is
                    // already subscribed.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_145 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_145 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_145 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_145 );
                } // component
            } // not null
        }
        // When both parts of the condition are false, this whole block is skipped, including the
        // read of LatestMaster. After registration, a call therefore costs one null comparison per
        // event field.
        if ( null == event_UnityEngine_GameObject_Instance_161 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_161 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_161 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_161.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_161.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // If one of these += calls threw, the remaining subscriptions of this block,
                    // and every later block in this call, would not run; the fields already
                    // assigned would keep their new values.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_161 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_161 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_161 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_161 );
                } // component
            } // not null
        }
        // Unity's == on destroyed objects also covers the object stored here. If it is destroyed,
        // the next call finds the field null and binds instance 170 afresh to whatever
        // LatestMaster then returns.
        if ( null == event_UnityEngine_GameObject_Instance_170 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_170 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_170 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_170.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_170.AddComponent(typeof(uGameSessionChangedEvent));
                }
                // This test is separate from the first null check because AddComponent in the
                // branch above may itself yield no component. It passes straight through when
                // GetComponent already found one.
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_170 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_170 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_170 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_170 );
                } // component
            } // not null
        }
        // Because of the ||, a null field alone is enough to run the block even after
        // registration, and the flag being false alone is enough to run it over a live field. Only
        // both being false skips it.
        if ( null == event_UnityEngine_GameObject_Instance_198 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_198 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_198 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_198.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_198.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Example of a first call with the flag false and one master object: block 6
                    // adds the component, blocks 20 through 170 find it, and here instance 198's
                    // four handlers are appended behind theirs on each event's list.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_198 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_198 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_198 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_198 );
                } // component
            } // not null
        }
        // The field is assigned from LatestMaster before the null test on the result. While the
        // flag is false, a null master therefore overwrites a field that held an object, and
        // instance 240 then subscribes to nothing on this call.
        if ( null == event_UnityEngine_GameObject_Instance_240 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_240 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_240 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_240.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_240.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // += never replaces earlier handlers. Instance 240's methods are added
                    // alongside every handler already on the component, including any attached by
                    // code outside this method.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_240 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_240 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_240 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_240 );
                } // component
            } // not null
        }
        // Same rule for instance 260: bind again when the field is null or registration has not
        // happened, and otherwise leave the existing object in place.
        if ( null == event_UnityEngine_GameObject_Instance_260 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_260 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_260 )
            {
                // If an earlier block in this call gave the object its component, GetComponent
                // returns that same instance, so instance 260 shares its event lists with the
                // instances before it.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_260.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_260.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_260 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_260 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_260 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_260 );
                } // component
            } // not null
        }
        // Blocks run in source order. Since each block only adds to the component, that order
        // decides the position of entries in each event list but not which handlers end up
        // attached.
        if ( null == event_UnityEngine_GameObject_Instance_273 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_273 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_273 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_273.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_273.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Delegates compare by target and method. A -= with a new delegate built from
                    // this instance and the same method would therefore match the entry added
                    // here.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_273 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_273 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_273 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_273 );
                } // component
            } // not null
        }
        // If LatestMaster turned from null to an object partway through a call, earlier fields
        // would stay null and later ones such as 310 would be bound. The null ones are retried on
        // the next call.
        if ( null == event_UnityEngine_GameObject_Instance_310 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_310 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_310 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_310.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_310.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // The handler names carry the field's number, so Instance_OnAny_310 is the
                    // OnAny handler for the object held in
                    // event_UnityEngine_GameObject_Instance_310.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_310 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_310 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_310 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_310 );
                } // component
            } // not null
        }
        // With the flag true, a live field skips the block. If the object is replaced from outside
        // after registration, this block will not subscribe instance 337 to the replacement.
        if ( null == event_UnityEngine_GameObject_Instance_337 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_337 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_337 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_337.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_337.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // The order of these four lines affects only the sequence of += calls, not
                    // which event calls which method; each method is tied to its event by the line
                    // it is on.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_337 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_337 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_337 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_337 );
                } // component
            } // not null
        }
        // Instance 374 is handled independently of the blocks around it. A null field here does
        // not cause any other field to be rebound.
        if ( null == event_UnityEngine_GameObject_Instance_374 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_374 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_374 )
            {
                // A lookup by type cannot tell which block added the component, so instance 374
                // subscribes the same way whether the component is new or already carries many
                // handlers.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_374.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_374.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_374 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_374 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_374 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_374 );
                } // component
            } // not null
        }
        // If this call runs with the flag false after an earlier full call, this block subscribes
        // again. Each raise of OnAny then invokes Instance_OnAny_407 once per subscription.
        if ( null == event_UnityEngine_GameObject_Instance_407 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_407 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_407 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_407.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_407.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // All four events use the same GameSessionEvent delegate type, so the compiler
                    // would accept any of these methods on any of the events. Only the names keep
                    // them apart.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_407 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_407 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_407 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_407 );
                } // component
            } // not null
        }
        // Instances 411 and 407 share nothing except the target object returned by LatestMaster.
        // Their fields, components found and handlers are handled separately.
        if ( null == event_UnityEngine_GameObject_Instance_411 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_411 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_411 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_411.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_411.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 411's four subscriptions go onto the same component instances 6
                    // through 407 use whenever LatestMaster returned one object for all of them.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_411 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_411 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_411 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_411 );
                } // component
            } // not null
        }
        // Example after registration: field 420 holds a live object and the flag is true, so both
        // tests are false and the block is skipped without reading LatestMaster or the component.
        if ( null == event_UnityEngine_GameObject_Instance_420 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_420 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_420 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_420.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_420.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // After this line instance 420 will be called for every OnAny raised by the
                    // component, in addition to any more specific event raised alongside it.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_420 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_420 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_420 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_420 );
                } // component
            } // not null
        }
        // Example: the master is destroyed between calls and the flag is true. Field 435 now tests
        // null, so it is reassigned from LatestMaster; because block 6's field also tests null in
        // that same call, block 6 has already added a component to the new object if it needed
        // one.
        if ( null == event_UnityEngine_GameObject_Instance_435 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_435 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_435 )
            {
                // On the new master from that example, this lookup finds the component added
                // earlier in the call, so only the first null block in source order ever reaches
                // AddComponent.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_435.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_435.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_435 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_435 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_435 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_435 );
                } // component
            } // not null
        }
        // If only field 441 was cleared, only this block runs on the next call; every other block
        // is skipped by its own test.
        if ( null == event_UnityEngine_GameObject_Instance_441 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_441 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_441 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_441.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_441.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Subscribing instance 441 alone in that case appends its handlers at the end
                    // of each event list, after instances that come later in source order, so list
                    // order then no longer follows source order.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_441 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_441 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_441 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_441 );
                } // component
            } // not null
        }
        // Instance 476 uses the same two-part test; a call with the flag false rebinds this field
        // even when it is non-null.
        if ( null == event_UnityEngine_GameObject_Instance_476 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_476 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_476 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_476.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_476.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // The OnAny handler is attached first for instance 476 as for every other
                    // instance, so a partial failure here would leave OnAny subscribed and the
                    // later events not.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_476 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_476 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_476 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_476 );
                } // component
            } // not null
        }
        // Instance 511 sits between 476 and 562 in the sequence; its position matters only for the
        // order of handlers on shared event lists.
        if ( null == event_UnityEngine_GameObject_Instance_511 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_511 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_511 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_511.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_511.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // The GameSessionEvent wrapper is created anew on each pass, so repeated
                    // passes add distinct delegate objects that still compare equal by target and
                    // method.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_511 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_511 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_511 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_511 );
                } // component
            } // not null
        }
        // Instance 562 is bound under the same rule as the rest; with a null LatestMaster the
        // field stays null and the subscription lines are never reached.
        if ( null == event_UnityEngine_GameObject_Instance_562 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_562 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_562 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_562.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_562.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 562's handlers follow those of 511 on each list of a shared
                    // component.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_562 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_562 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_562 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_562 );
                } // component
            } // not null
        }
        // Instance 611 is bound like the others; its field is the only state this block reads
        // besides the flag and LatestMaster.
        if ( null == event_UnityEngine_GameObject_Instance_611 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_611 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_611 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_611.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_611.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Each of instance 611's four subscriptions is independent: a component
                    // raising only OnTransition invokes Instance_OnTransition_611 and none of its
                    // other three methods.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_611 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_611 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_611 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_611 );
                } // component
            } // not null
        }
        // Instance 630 is handled the same way; a field that is non-null but destroyed counts as
        // null through Unity's == and is rebound.
        if ( null == event_UnityEngine_GameObject_Instance_630 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_630 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_630 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_630.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_630.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // With the component shared, instance 630's OnAny handler is added after every
                    // earlier instance's OnAny handler.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_630 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_630 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_630 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_630 );
                } // component
            } // not null
        }
        // For instance 636 the same test applies; a pre-registration call overwrites the field
        // with LatestMaster regardless of its current value.
        if ( null == event_UnityEngine_GameObject_Instance_636 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_636 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_636 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_636.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_636.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Each += here keeps this instance reachable from the component until the
                    // delegate is removed or the component is collected.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_636 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_636 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_636 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_636 );
                } // component
            } // not null
        }
        // Instance 642 repeats the rule; a fresh master object appearing after registration is
        // picked up only if this field has become null.
        if ( null == event_UnityEngine_GameObject_Instance_642 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_642 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_642 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_642.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_642.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 642's four handlers mirror the others; renaming the event members
                    // on uGameSessionChangedEvent would require every block's four lines to
                    // change.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_642 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_642 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_642 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_642 );
                } // component
            } // not null
        }
        // Instance 659: a call with the flag true and a live field leaves this binding untouched.
        if ( null == event_UnityEngine_GameObject_Instance_659 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_659 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_659 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_659.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_659.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // When this block runs on a new object without the component and an earlier
                    // block in this call did not add it, the add just above created it and
                    // instance 659 is its first subscriber.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_659 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_659 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_659 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_659 );
                } // component
            } // not null
        }
        // Instance 693 follows the same rule; the field is written before it is checked, so the
        // inner test sees the value just read from LatestMaster.
        if ( null == event_UnityEngine_GameObject_Instance_693 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_693 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_693 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_693.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_693.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 693's subscriptions are appended behind 659's on a shared component
                    // and ahead of 702's.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_693 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_693 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_693 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_693 );
                } // component
            } // not null
        }
        // Instance 702 is bound the same way; each block reads LatestMaster only when its own
        // condition holds.
        if ( null == event_UnityEngine_GameObject_Instance_702 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_702 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_702 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_702.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_702.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // As elsewhere, nothing prevents a duplicate here if the block runs twice
                    // before the flag is set.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_702 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_702 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_702 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_702 );
                } // component
            } // not null
        }
        // Instance 719: with the field null and the flag true, the block still runs, so a lost
        // binding is repaired without a full re-registration.
        if ( null == event_UnityEngine_GameObject_Instance_719 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_719 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_719 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_719.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_719.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // In that repair case, only instance 719's handlers are appended, onto
                    // whichever component the new master carries or receives here.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_719 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_719 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_719 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_719 );
                } // component
            } // not null
        }
        // Instance 723 is bound under the same rule; its block is skipped entirely once the field
        // is live and the flag is true.
        if ( null == event_UnityEngine_GameObject_Instance_723 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_723 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_723 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_723.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_723.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 723's handlers go onto the shared component in the same fixed event
                    // order as every other session block.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_723 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_723 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_723 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_723 );
                } // component
            } // not null
        }
        // Instance 770 follows; if LatestMaster returns a different object than for earlier
        // blocks, this block adds a fresh component there when one is missing.
        if ( null == event_UnityEngine_GameObject_Instance_770 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_770 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_770 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_770.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_770.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 770's four delegates each target this instance; the component's
                    // lists hold them alongside those of all earlier instances bound to the same
                    // object.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_770 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_770 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_770 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_770 );
                } // component
            } // not null
        }
        // Instance 795 uses the identical test; a destroyed bound object is treated like an empty
        // field.
        if ( null == event_UnityEngine_GameObject_Instance_795 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_795 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_795 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_795.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_795.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 795 subscribes after 770 and before 803 on shared lists.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_795 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_795 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_795 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_795 );
                } // component
            } // not null
        }
        // Instance 803 is bound the same way; the flag is only read here, never changed.
        if ( null == event_UnityEngine_GameObject_Instance_803 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_803 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_803 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_803.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_803.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 803 gets the same four subscriptions; each one is a separate list
                    // entry that must be removed separately.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_803 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_803 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_803 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_803 );
                } // component
            } // not null
        }
        // Instance 811 follows the common rule; when the field is live and the flag true, nothing
        // below runs.
        if ( null == event_UnityEngine_GameObject_Instance_811 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_811 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_811 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_811.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_811.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // On a shared component instance 811's handlers come directly after 803's.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_811 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_811 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_811 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_811 );
                } // component
            } // not null
        }
        // Instance 818 is the last session binding before the two fleet bindings; the same test
        // and assignment apply.
        if ( null == event_UnityEngine_GameObject_Instance_818 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_818 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_818 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_818.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_818.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_818 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_818 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_818 );
                    // After this line instance 818's four handlers are attached; the next two
                    // blocks work on a different component type and do not touch these lists.
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_818 );
                } // component
            } // not null
        }
        // First uFleetSpawnEvent binding. The field test and the assignment from LatestMaster
        // match the session blocks, so it lands on the same object they use when LatestMaster is
        // stable across the call.
        if ( null == event_UnityEngine_GameObject_Instance_832 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_832 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_832 )
            {
                // The lookup is by uFleetSpawnEvent, so the uGameSessionChangedEvent already on
                // the object is not returned; on a fresh object this yields null and the branch
                // below adds a second component of a different type.
                uFleetSpawnEvent component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_832.GetComponent(typeof(uFleetSpawnEvent));
                if ( null == component ){
                    // Only this block or 835 can add the fleet component; whichever finds it
                    // missing first adds it, and the other finds it.
                    component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_832.AddComponent(typeof(uFleetSpawnEvent));
                }
                if ( null != component )
                {
                    // One subscription, to OnUnitSpawn with the EntitySpawnHandler delegate type;
                    // this instance gets no session handlers.
                    component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler( Instance_OnUnitSpawn_832 );
                } // component
            } // not null
        }
        // Second fleet binding, under the same test; a null field or a false flag makes it read
        // LatestMaster again.
        if ( null == event_UnityEngine_GameObject_Instance_835 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_835 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_835 )
            {
                // On a first call the component added by 832 is found here, so both instances
                // listen on one uFleetSpawnEvent and Instance_OnUnitSpawn_832 precedes
                // Instance_OnUnitSpawn_835 in its list.
                uFleetSpawnEvent component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_835.GetComponent(typeof(uFleetSpawnEvent));
                if ( null == component ){
                    component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_835.AddComponent(typeof(uFleetSpawnEvent));
                }
                if ( null != component )
                {
                    // As with the session events, += adds without checking, so a repeated
                    // pre-registration call attaches this handler again.
                    component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler( Instance_OnUnitSpawn_835 );
                } // component
            } // not null
        }
        // Session bindings resume after the two fleet blocks; this placement has no effect on the
        // fleet component, since each component type keeps its own lists.
        if ( null == event_UnityEngine_GameObject_Instance_851 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_851 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_851 )
            {
                // Finds the session component from earlier in this call when the target is the
                // same object; the fleet component on it is ignored because the lookup is by type.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_851.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_851.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 851's handlers land after 818's and before 878's on each list of a
                    // shared component, matching source order.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_851 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_851 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_851 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_851 );
                } // component
            } // not null
        }
        // Instance 878 is the second-to-last binding; the same two-part test decides whether it is
        // rebound.
        if ( null == event_UnityEngine_GameObject_Instance_878 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_878 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_878 )
            {
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_878.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_878.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    // Instance 878 gets the same four subscriptions, each adding one more entry to
                    // its event's list.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_878 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_878 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_878 );
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_878 );
                } // component
            } // not null
        }
        // Last event binding. After this block the method returns with m_RegisteredForEvents
        // unchanged, so whether the next call repeats every subscription depends on code that sets
        // that flag.
        if ( null == event_UnityEngine_GameObject_Instance_887 || !m_RegisteredForEvents )
        {
            // Links to the latest master if no override exists
            event_UnityEngine_GameObject_Instance_887 = uScript_MasterComponent.LatestMaster;
            // Only register for events if there is a game object to register with
            if ( null != event_UnityEngine_GameObject_Instance_887 )
            {
                // By this point the session component on a shared object has normally been added
                // by an earlier block, so this lookup finds it.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_887.GetComponent(typeof(uGameSessionChangedEvent));
                if ( null == component ){
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_887.AddComponent(typeof(uGameSessionChangedEvent));
                }
                if ( null != component )
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_887 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_887 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_887 );
                    // Last subscription this method makes; on a first full call with one master
                    // object, it is the last handler this method adds to each of the four lists.
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_887 );
                } // component
            } // not null
        }
    }
}
