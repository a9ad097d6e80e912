public partial class M10_NIS : uScriptLogic
{
    /// <summary>
    /// Attaches this graph's game-session handlers to the uGameSessionChangedEvent component on the
    /// object that uScript_MasterComponent.LatestMaster returns. The body is 43 blocks of the same
    /// shape. Each block is keyed by the numeric suffix that its cached field and its four handlers
    /// share. A block refreshes its field, finds or adds the component, and then subscribes to
    /// OnAny, OnGameStart, OnTransition and OnSaveLoaded. m_RegisteredForEvents is only read here
    /// and never written, so the caller decides when registration counts as done and how many times
    /// this runs before that.
    /// </summary>
    private void SyncEventListeners()
    {
        // A block runs when its cached object is missing or when the flag is still false. With the
        // flag false, the block is entered whatever the field holds. With the flag true and a null
        // field, it is entered. With the flag true and a set field, it is skipped and nothing is
        // subscribed. Unity's overloaded comparison treats a destroyed object as null, so if the
        // master is destroyed after registration, this block fetches a fresh one on the next call.
        if (null == event_UnityEngine_GameObject_Instance_7 || !m_RegisteredForEvents)
        {
            // The field is overwritten every time the block is entered, not only when it is empty.
            // With the flag false and an old master cached, the old reference is replaced by
            // whatever LatestMaster returns now. Subscriptions made earlier on the old object's
            // component are not removed here; they stay there for as long as that component
            // exists.
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            // When no master is available, the block does nothing and the field stays null. That
            // keeps the first half of the test above true, so each later call retries this block
            // until LatestMaster yields an object.
            if ( null != event_UnityEngine_GameObject_Instance_7 )
            {
                uGameSessionChangedEvent listener;
                // The existing component is looked up first, so every block that reads the same
                // master shares one uGameSessionChangedEvent instead of adding a new component per
                // block.
                listener = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    // A component is added only when the lookup comes back empty. Suppose that on
                    // a first pass LatestMaster returns one object M that has no such component.
                    // This block adds it to M, and the 42 blocks below find it through
                    // GetComponent. The added component belongs to M and is destroyed together
                    // with M.
                    listener = event_UnityEngine_GameObject_Instance_7.AddComponent<uGameSessionChangedEvent>();
                }
                // The subscriptions are guarded, so a null result from both the lookup and the add
                // skips this block without throwing on a null listener.
                if( null != listener )
                {
                    // Each += appends one entry to the event's invocation list. The same handler
                    // added a second time gets a second entry and then runs twice each time the
                    // event is raised. Two trips through this branch, for example two calls made
                    // while the flag is still false, therefore double all four handlers of this
                    // block. Each delegate also keeps this instance reachable for as long as the
                    // component holds it.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_7 );
                    // Writing new uGameSessionChangedEvent.GameSessionEvent(...) is the same as
                    // assigning the method group. Either way, Instance_OnGameStart_7 must match
                    // the delegate's signature or this line will not compile.
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_7 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_7 );
                    // A "single first pass" below means a call where every field starts null,
                    // LatestMaster returns the same object each time and every block subscribes.
                    // After this first block, such a pass has put one handler on each of the four
                    // events, 4 in total.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_7 );
                }
            }
        }
        // The test reads only this block's own field and the shared flag, so the blocks are
        // independent. For example, with the flag true, the _7 field set and the _16 field null,
        // only this block runs again and the _7 handlers are not added a second time.
        if (null == event_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents)
        {
            // Each block reads LatestMaster again rather than copying the _7 field. If the
            // property returns a different object partway through the method, this field can end
            // up pointing somewhere other than the field above.
            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_16 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_16.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // Handlers on one event run in the order they were added. On a single first
                    // pass both blocks subscribe to the same component, so Instance_OnAny_7 is
                    // called before Instance_OnAny_16 whenever OnAny is raised. Reordering the
                    // blocks changes that calling order.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_16 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_16 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_16 );
                    // On a single first pass the total after this block is 2 × 4 = 8
                    // subscriptions, two on each event.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_16 );
                }
            }
        }
        // Trace a call with the flag true and all 43 fields holding live objects. This test and
        // every one below it are false, so the call costs 43 comparisons and touches neither
        // LatestMaster nor any component.
        if (null == event_UnityEngine_GameObject_Instance_32 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_32 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_32.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    // This runs only when GetComponent found nothing. Once an earlier block has
                    // added the component to the same object, this branch is skipped.
                    listener = event_UnityEngine_GameObject_Instance_32.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_32 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_32 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_32 );
                    // Running total on a single first pass: 3 blocks × 4 = 12 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_32 );
                }
            }
        }
        // A null field is enough by itself. Even with the flag already true, this block registers
        // if its field was never filled, for example when LatestMaster returned null on every
        // earlier call.
        if (null == event_UnityEngine_GameObject_Instance_36 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_36 )
            {
                // listener is declared fresh inside each block's braces, so no value carries over
                // from the block above. Every block looks up the component again through its own
                // field.
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_36.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // Instance_OnAny_36 is bound by name at compile time, so renaming or removing
                    // that method means editing this line as well.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_36 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_36 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_36 );
                    // On a single first pass the total after this block is 16, four per event.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_36 );
                }
            }
        }
        // Suppose the master is destroyed after a full registration. Every cached field then
        // compares equal to null, so this block and all the others are entered on the next call.
        // They subscribe to the component on whatever LatestMaster returns, even though the flag
        // is true.
        if (null == event_UnityEngine_GameObject_Instance_49 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_49 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_49.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_49.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // A single first pass has reached 20 subscriptions after this fifth block.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_49 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_49 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_49 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_49 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_51 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_51 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
                // With a single master, this lookup usually succeeds because an earlier block
                // already added the component. The add below runs only when this is the first
                // block to reach a master that lacks it, for example when every block above was
                // skipped.
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_51.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_51 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_51 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_51 );
                    // After six blocks a single first pass holds 24 subscriptions, six per event.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_51 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents)
        {
            // With the flag true, LatestMaster is read only by blocks whose field is null. A call
            // where only this field is empty reads the property once, here.
            event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_52 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_52.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // Within one pass on a shared component, Instance_OnAny_51 was added just
                    // before this handler, so it runs just before Instance_OnAny_52 each time
                    // OnAny fires.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_52 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_52 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_52 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_52 );
                }
            }
        }
        // Trace a second call made while the flag is still false. Every one of the 43 blocks is
        // entered again, whatever its field holds, and reassigns its field from LatestMaster.
        if (null == event_UnityEngine_GameObject_Instance_59 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_59 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_59 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_59.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_59.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // On that second call each of this block's handlers gains a second entry. The
                    // shared component then ends with 2 × 172 = 344 entries across its four
                    // events, 86 on each.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_59 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_59 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_59 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_59 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_73 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_73 = uScript_MasterComponent.LatestMaster;
            // If LatestMaster is null during a call, every block entered on that call leaves its
            // field null. With the flag true, those same blocks, and only those, run again on the
            // next call.
            if ( null != event_UnityEngine_GameObject_Instance_73 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_73.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_73 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_73 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_73 );
                    // Nine blocks in, a single first pass totals 36 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_73 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_84 || !m_RegisteredForEvents)
        {
            // The property's value is stored before the null test, so a null result is stored too.
            // That null keeps the block eligible on later calls.
            event_UnityEngine_GameObject_Instance_84 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_84 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_84.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // GameSessionEvent fixes the parameter list that Instance_OnAny_84 must have.
                    // If the delegate type changes, every handler of every block has to change
                    // with it.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_84 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_84 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_84 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_84 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_106 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_106 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_106 )
            {
                uGameSessionChangedEvent listener;
                // If the master already carried a uGameSessionChangedEvent before this method
                // first ran, every block, the first included, takes this lookup path and no
                // component is added.
                listener = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_106.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_106 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_106 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_106 );
                    // Eleven blocks in, a single first pass totals 44 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_106 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_109 || !m_RegisteredForEvents)
        {
            // Once the flag is true and this field is set, the field stays as it is. Later changes
            // to what LatestMaster returns do not reach it unless the cached object is destroyed.
            event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_109 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_109.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_109.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // Detaching these handlers would need a matching -= with the same handler
                    // method on the same component. This method only adds.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_109 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_109 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_109 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_109 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_111 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_111 = uScript_MasterComponent.LatestMaster;
            // The test runs against the freshly stored value. A master that is already destroyed
            // when it is returned fails it through Unity's null comparison, so no handlers are
            // added to it.
            if ( null != event_UnityEngine_GameObject_Instance_111 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_111.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_111.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_111 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_111 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_111 );
                    // Thirteen blocks in, a single first pass totals 52 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_111 );
                }
            }
        }
        // This block is 14th of 43 in the method, and that is also its place in each event's call
        // order after a single first pass. Instance_OnTransition_117, for example, runs 14th among
        // the OnTransition handlers.
        if (null == event_UnityEngine_GameObject_Instance_117 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_117 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_117 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_117.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_117 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_117 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_117 );
                    // The running total for a single first pass is now 56.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_117 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_122 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_122 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_122.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_122.AddComponent<uGameSessionChangedEvent>();
                }
                // Once listener is known to be non-null, all four += lines run in sequence, so in
                // normal use a block attaches either none of its handlers or all four.
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_122 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_122 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_122 );
                    // Fifteen blocks in, a single first pass totals 60 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_122 );
                }
            }
        }
        // The suffixes are not contiguous; 122 is followed by 148. Sharing a suffix is the only
        // link between a field and its four handlers, and the blocks run strictly in written order
        // whatever their numbers.
        if (null == event_UnityEngine_GameObject_Instance_148 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_148 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_148 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_148.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_148 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_148 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_148 );
                    // Sixteen blocks in, a single first pass has 64 subscriptions, 16 per event.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_148 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_152 || !m_RegisteredForEvents)
        {
            // The master is read through the static property in each block rather than once at the
            // top. Blocks registered on different calls can therefore end up on different masters,
            // while with the flag false every entered block moves to the current master together.
            event_UnityEngine_GameObject_Instance_152 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_152 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_152.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_152 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_152 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_152 );
                    // The total on a single first pass is 68 after this block.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_152 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_156 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_156 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_156 )
            {
                uGameSessionChangedEvent listener;
                // GetComponent and AddComponent must name the same type in every block. Otherwise
                // a lookup would miss the component an earlier block added, and a second component
                // would be added.
                listener = event_UnityEngine_GameObject_Instance_156.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_156.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // After a single pass, Instance_OnAny_152 sits just ahead of this handler in
                    // OnAny's list, so it is called just before Instance_OnAny_156.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_156 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_156 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_156 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_156 );
                }
            }
        }
        // This method never sets m_RegisteredForEvents, so calling it again and again with the
        // flag false re-enters this block every time. Stopping that depends on the flag being set
        // outside this method.
        if (null == event_UnityEngine_GameObject_Instance_165 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_165 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_165 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_165.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_165.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_165 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_165 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_165 );
                    // Nineteen blocks in, a single first pass totals 76 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_165 );
                }
            }
        }
        // After twenty of the 43 blocks, a full first pass still has 23 blocks and 23 × 4 = 92
        // subscriptions to make.
        if (null == event_UnityEngine_GameObject_Instance_171 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_171 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_171 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_171.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_171 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_171 );
                    // Each block gives OnTransition its own handler, so after a single first pass
                    // one raised OnTransition calls 43 handlers.
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_171 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_171 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_181 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_181 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    // Trace a call with the flag true, only the _181 field null and a new master
                    // that has no component. Every block above is skipped, so this is the first
                    // block to reach the new master, and it adds the component here.
                    listener = event_UnityEngine_GameObject_Instance_181.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_181 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_181 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_181 );
                    // A single first pass has 84 subscriptions after this block.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_181 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_182 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_182 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_182 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_182.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_182.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // Blocks 181 and 182 run back to back, so on a shared pass their OnAny
                    // handlers are also adjacent in the list, with 181's called first.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_182 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_182 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_182 );
                    // Twenty-two blocks in, a single first pass totals 88 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_182 );
                }
            }
        }
        // Each of the 43 tests uses ||, so the flag is read only when the field is non-null. A
        // null field decides the test by itself.
        if (null == event_UnityEngine_GameObject_Instance_192 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_192 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_192 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_192.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_192.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_192 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_192 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_192 );
                    // A single first pass has 92 subscriptions after this block.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_192 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_194 || !m_RegisteredForEvents)
        {
            // With the flag false and this field already holding the same master, the assignment
            // changes nothing, but the block still adds its four handlers again.
            event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_194 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_194.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_194 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_194 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_194 );
                    // Twenty-four blocks in, a single first pass totals 96 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_194 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_201 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_201 = uScript_MasterComponent.LatestMaster;
            // This test checks the value just assigned, not what the field held before. A live but
            // stale object cached earlier plays no part in the decision.
            if ( null != event_UnityEngine_GameObject_Instance_201 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_201.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_201.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_201 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_201 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_201 );
                    // A single first pass reaches 100 subscriptions with this block, 25 on each
                    // event.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_201 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_211 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_211 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_211 )
            {
                uGameSessionChangedEvent listener;
                // GetComponent returns the first matching component. If the master carries several
                // uGameSessionChangedEvent components, only that first one receives this block's
                // handlers.
                listener = event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_211.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // As with every block, the handler named here has to exist with the
                    // GameSessionEvent signature for the class to compile.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_211 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_211 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_211 );
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_211 );
                }
            }
        }
        // Trace two calls. On the first there is no master, so all 43 fields stay null. On the
        // second the master M appears, and all 43 blocks enter and attach to M's component
        // whatever the flag says, because every field is null.
        if (null == event_UnityEngine_GameObject_Instance_223 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_223 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_223 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_223.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_223.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_223 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_223 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_223 );
                    // Twenty-seven blocks in, a single first pass totals 108 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_223 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_226 || !m_RegisteredForEvents)
        {
            // The field is the only record this method keeps of which object block 226 subscribed
            // to. The listener itself is not stored anywhere.
            event_UnityEngine_GameObject_Instance_226 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_226 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_226.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_226.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_226 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_226 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_226 );
                    // A single first pass has 112 subscriptions after this block.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_226 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_228 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_228 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_228 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_228.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    // A component added here belongs to the master object and is destroyed with
                    // it, taking every subscription on it along.
                    listener = event_UnityEngine_GameObject_Instance_228.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_228 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_228 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_228 );
                    // Twenty-nine blocks in, a single first pass totals 116 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_228 );
                }
            }
        }
        // A cached reference to a destroyed master sends only the blocks whose own field pointed
        // at that object back through here, through Unity's null comparison.
        if (null == event_UnityEngine_GameObject_Instance_231 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_231 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_231 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_231.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_231.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_231 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_231 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_231 );
                    // After this block a single first pass has 30 handlers per event and 120 in
                    // all.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_231 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_252 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_252 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_252 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_252.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_252.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // On a shared pass, Instance_OnAny_231 was added just before this line, so it
                    // runs ahead of Instance_OnAny_252.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_252 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_252 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_252 );
                    // Thirty-one blocks in, a single first pass totals 124 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_252 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_271 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_271 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_271 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_271.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_271.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_271 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_271 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_271 );
                    // A single first pass holds 128 subscriptions after this block.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_271 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_274 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_274 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_274 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_274.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    // Even late in the method this add can still run, when this is the first
                    // entered block to meet a master without the component.
                    listener = event_UnityEngine_GameObject_Instance_274.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_274 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_274 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_274 );
                    // Thirty-three blocks in, a single first pass totals 132 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_274 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_276 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_276 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_276 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_276.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_276.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // Nothing in this method removes Instance_OnAny_276. The subscription lasts
                    // until something removes it with -= or the component is destroyed.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_276 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_276 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_276 );
                    // A single first pass has 136 subscriptions after this block.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_276 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_302 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_302 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_302 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_302.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_302.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_302 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_302 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_302 );
                    // Thirty-five blocks in, a single first pass totals 140 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_302 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_318 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_318 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_318 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_318.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_318.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_318 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_318 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_318 );
                    // A single first pass has 144 subscriptions after this block, 36 on each
                    // event.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_318 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_325 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_325 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_325 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_325.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_325.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_325 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_325 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_325 );
                    // Thirty-seven blocks in, a single first pass totals 148 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_325 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_332 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_332 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_332 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_332.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_332.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_332 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_332 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_332 );
                    // A single first pass has 152 subscriptions after this block.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_332 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_334 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_334 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_334 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_334.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_334.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    // On a shared pass Instance_OnAny_332 precedes this handler, so the two run in
                    // that order when OnAny fires.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_334 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_334 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_334 );
                    // Thirty-nine blocks in, a single first pass totals 156 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_334 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_356 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_356 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_356 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_356.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_356.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_356 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_356 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_356 );
                    // A single first pass has 160 subscriptions after this block, 40 per event.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_356 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_359 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_359 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_359 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_359.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_359.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_359 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_359 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_359 );
                    // Forty-one blocks in, a single first pass totals 164 subscriptions.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_359 );
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_392 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_392 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_392 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_392.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_392.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_392 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_392 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_392 );
                    // A single first pass has 168 subscriptions after this block, with one block
                    // left.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_392 );
                }
            }
        }
        // This is the last of the 43 blocks. The method then returns nothing and does not report
        // whether any block subscribed, so a caller cannot learn from this method alone how many
        // blocks took effect.
        if (null == event_UnityEngine_GameObject_Instance_402 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_402 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_402 )
            {
                uGameSessionChangedEvent listener;
                listener = event_UnityEngine_GameObject_Instance_402.GetComponent<uGameSessionChangedEvent>();
                if(null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_402.AddComponent<uGameSessionChangedEvent>();
                }
                if( null != listener )
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_402 );
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_402 );
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_402 );
                    // A complete single first pass ends here with 43 handlers on each of OnAny,
                    // OnGameStart, OnTransition and OnSaveLoaded, 172 in total, all on one
                    // component as long as LatestMaster returned the same object throughout.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_402 );
                }
            }
        }
    }
}
