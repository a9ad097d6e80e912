using UnityEngine;

public partial class SPC_Smoketest1 : uScriptLogic
{
	/// <summary>
    /// Determine if all instances are still valid.  This exists because some uScript Nodes execute on an object other than the one
    /// the graph was added to.  For example, the Instantiate node can cause a graph to run on an object  different from the one the graph component was
    /// instantiated on.  This will also attempt to locate the target instance if it doesn't exist.
    /// </summary>
    private void SyncUnityHooks( )
    {
		// Event listeners are synced first, so the master object's session events are hooked
		// before the named objects are looked up.
		SyncEventListeners();

        // Find GameObjects.
        if ( null == local_41_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_41_UnityEngine_GameObject = GameObject.Find( "TalkingHeadBox" );
        }

        // If the game object changed, update the event registrations.
        if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Nothing is subscribed on this object, so recording it as the previous value is all
            // that is needed. It only serves to detect a later change.
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_63_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_63_UnityEngine_GameObject = GameObject.Find( "BoneyardYardMoveToPoint" );
        }

        // If the game object changed, update the event registrations.
        if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked here. No events are attached to this marker.
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_65_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_65_UnityEngine_GameObject = GameObject.Find( "fakeNIScameraPos2" );
        }

        // If the game object changed, update the event registrations.
        if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. A change to a new instance just updates the stored
            // copy.
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_67_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_67_UnityEngine_GameObject = GameObject.Find( "BoneyardYardMoveToPoint" );
        }

        // If the game object changed, update the event registrations.
        if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // This slot searches for the same name as the earlier "BoneyardYardMoveToPoint" slot.
            // The two are looked up separately, but they resolve to whichever object
            // GameObject.Find returns first.
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_76_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_76_UnityEngine_GameObject = GameObject.Find( "fakeNIScameraPos" );
        }

        // If the game object changed, update the event registrations.
        if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. No subscriptions depend on this camera marker.
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_92_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_92_UnityEngine_GameObject = GameObject.Find( "CCSpawnpointPosition" );
        }

        // If the game object changed, update the event registrations.
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_104_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_104_UnityEngine_GameObject = GameObject.Find( "BoneyardYardMoveToPoint2" );
        }

        // If the game object changed, update the event registrations.
        if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. This is kept apart from the "BoneyardYardMoveToPoint"
            // slots because the name differs.
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_128_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_128_UnityEngine_GameObject = GameObject.Find( "CenterWaypoint" );
        }

        // If the game object changed, update the event registrations.
        if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // "CenterWaypoint" is also looked up by a later slot. Each slot keeps its own previous
            // value, so they are compared independently.
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_137_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_137_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition1" );
        }

        // If the game object changed, update the event registrations.
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. "SpawnpointPosition1" is also resolved by a later
            // slot.
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_138_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_138_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition2" );
        }

        // If the game object changed, update the event registrations.
        if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_139_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_139_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition3" );
        }

        // If the game object changed, update the event registrations.
        if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_141_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_141_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition5" );
        }

        // If the game object changed, update the event registrations.
        if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_144_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_144_UnityEngine_GameObject = GameObject.Find( "CenterWaypoint" );
        }

        // If the game object changed, update the event registrations.
        if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. This slot shares its search name with an earlier
            // slot.
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_151_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_151_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition1" );
        }

        // If the game object changed, update the event registrations.
        if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. This slot shares its search name with an earlier
            // slot.
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_167_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_167_UnityEngine_GameObject = GameObject.Find( "SpawnpointPositionE3" );
        }

        // If the game object changed, update the event registrations.
        if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_168_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_168_UnityEngine_GameObject = GameObject.Find( "Enemy" );
        }

        // If the game object changed, update the event registrations.
        if ( local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. GameObject.Find returns the first active object named
            // "Enemy", so a different enemy may be picked after the first one is destroyed.
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_174_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_174_UnityEngine_GameObject = GameObject.Find( "Enemy" );
        }

        // If the game object changed, update the event registrations.
        if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. This slot searches for "Enemy" just like the slot
            // before it.
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_182_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_182_UnityEngine_GameObject = GameObject.Find( "SidWayPoint1" );
        }

        // If the game object changed, update the event registrations.
        if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this waypoint.
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_184_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_184_UnityEngine_GameObject = GameObject.Find( "SidWayPoint1" );
        }

        // If the game object changed, update the event registrations.
        if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked. This slot shares its search name with the slot before
            // it.
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_197_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_197_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition7" );
        }

        // If the game object changed, update the event registrations.
        if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_200_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_200_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition8" );
        }

        // If the game object changed, update the event registrations.
        if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_204_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the game object by name
            local_204_UnityEngine_GameObject = GameObject.Find( "SpawnpointPosition9" );
        }

        // If the game object changed, update the event registrations.
        if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the reference is tracked for this spawn point.
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }

        // Find GameObjects.
        if ( null == local_222_UnityEngine_GameObject ||
              !m_RegisteredForEvents )
        {
            //get the latest master game object
            local_222_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster ;
        }

        // If the game object changed, update the event registrations.
        if ( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Unsubscribe from events for the previous game object.
            if ( null != local_222_UnityEngine_GameObject_previous )
            {
                // The old handler is removed before the previous value is overwritten. Once that
                // value is replaced, there is no reference left to unsubscribe from.
                uOnUnitDeathEvent o_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject_previous.GetComponent<uOnUnitDeathEvent>();
                // The previous object may never have had the component. In that case there is
                // nothing to detach.
                if ( null != o_222_UnityEngine_GameObject_previous )
                {
                    // A newly created delegate still removes the earlier subscription, because
                    // delegates compare equal when they share a target and method.
                    o_222_UnityEngine_GameObject_previous.OnUnitDeath -= new uOnUnitDeathEvent.EntityDeathHandler(this.Instance_OnUnitDeath_214);
                }
            }

            // Assign the local variable.
            local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;

            // Subscribe to events for the current game object.
            if ( null != local_222_UnityEngine_GameObject )
            {
                // The death-event component is read from the master object, which comes from
                // LatestMaster rather than from a name search.
                uOnUnitDeathEvent o_222_UnityEngine_GameObject = local_222_UnityEngine_GameObject.GetComponent<uOnUnitDeathEvent>();
                // A missing component is created here, so the subscription below never depends on
                // the scene already containing it.
                if ( null == o_222_UnityEngine_GameObject )
                {
                     // AddComponent attaches the component to the master object, and it stays
                     // there after this graph stops.
                     o_222_UnityEngine_GameObject = local_222_UnityEngine_GameObject.AddComponent<uOnUnitDeathEvent>();
                }
                // This re-checks the component, since a failed AddComponent leaves the reference
                // null and the subscription is then skipped.
                if ( null != o_222_UnityEngine_GameObject )
                {
                    // Subscription happens only after the previous value has been updated, so the
                    // next pass compares against this same object and does not subscribe twice
                    // unless the registration flag is cleared.
                    o_222_UnityEngine_GameObject.OnUnitDeath += new uOnUnitDeathEvent.EntityDeathHandler(this.Instance_OnUnitDeath_214);
                }
            }
        }
    }
    
    /// <summary>
    /// Unsubscribe event handlers and call registered functions.  This exists because many event handler subscribers are
    /// registered to different Unity Objects.  Technically, this should unsubscribe handlers registered to potentially destroyed objects.
    /// </summary>
    private void RegisterForUnityHooks()
    {        
		// Listeners are synced before the tracked objects are compared, matching the order used in
		// SyncUnityHooks.
		SyncEventListeners();

        // Update registrations if tracked objects have changed to new instances.
        if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Unlike SyncUnityHooks, this method does not search again by name. It only records
            // whatever reference is currently held.
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied. Nothing is subscribed for this object.
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Only the stored reference is copied.
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }

        // Update registrations if tracked objects have changed to new instances.
        if ( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Unsubscribe from events for the previous objects.
            if ( null != local_222_UnityEngine_GameObject_previous )
            {
                // The handler is detached from the old master before the tracked value moves on,
                // in the same order as in SyncUnityHooks.
                uOnUnitDeathEvent o_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject_previous.GetComponent<uOnUnitDeathEvent>();
                if ( null != o_222_UnityEngine_GameObject_previous )
                {
                    // Removing a handler that was never added leaves the event unchanged, so this
                    // is harmless on the first pass.
                    o_222_UnityEngine_GameObject_previous.OnUnitDeath -= new uOnUnitDeathEvent.EntityDeathHandler(this.Instance_OnUnitDeath_214);
                }
            }

            // Update tracked object.
            local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;

            // Subscribe to events of the new objects.
            if ( null != local_222_UnityEngine_GameObject )
            {
                // The current master object is used as it is held. It is not fetched again from
                // LatestMaster here.
                uOnUnitDeathEvent o_222_UnityEngine_GameObject = local_222_UnityEngine_GameObject.GetComponent<uOnUnitDeathEvent>();
                if ( null == o_222_UnityEngine_GameObject )
                {
                     // The component is created on demand, so the death event is always available
                     // once a master exists.
                     o_222_UnityEngine_GameObject = local_222_UnityEngine_GameObject.AddComponent<uOnUnitDeathEvent>();
                }
                // If no component could be obtained, the subscription is skipped instead of
                // throwing.
                if ( null != o_222_UnityEngine_GameObject )
                {
                    // Each time the tracked object changes, exactly one handler is added for the
                    // new master.
                    o_222_UnityEngine_GameObject.OnUnitDeath += new uOnUnitDeathEvent.EntityDeathHandler(this.Instance_OnUnitDeath_214);
                }
            }
        }
    }
    
    /// <summary>
    /// Determine if all instances are registered for events.  If they aren't try to find and register for the events.
    /// </summary>
    private void SyncEventListeners( )
    {
        // Unity's overloaded null check also treats a destroyed master object as null. That forces
        // a fresh lookup through LatestMaster.
        if ( null == event_UnityEngine_GameObject_Instance_0 ||
             !m_RegisteredForEvents )
        {
            // Find an instance of the events component.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;

            // Subscribe to events for the current component.
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                // Get the script for the event.
                uGameSessionChangedEvent instance_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
                // GetComponent returns null when the session component is absent. It is then added
                // so the handlers below can attach.
                if ( null == instance_0 )
                {
                    // The added component remains on the master object and can be shared by other
                    // graphs that look it up.
                    instance_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
                }
                // This guards against AddComponent failing and leaving the reference null.
                if ( null != instance_0 )
                {
                    // All three session events are wired together. UnregisterEventListeners
                    // removes the same three, so any new event added here must also be removed
                    // there.
                    instance_0.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
                    instance_0.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
                    instance_0.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
                }
            }
        }

        // This slot resolves the same LatestMaster as slot 0, so all five slots normally share one
        // component, each with its own handler set.
        if ( null == event_UnityEngine_GameObject_Instance_34 ||
             !m_RegisteredForEvents )
        {
            // Find an instance of the events component.
            event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;

            // Subscribe to events for the current component.
            if ( null != event_UnityEngine_GameObject_Instance_34 )
            {
                // Get the script for the event.
                uGameSessionChangedEvent instance_34 = event_UnityEngine_GameObject_Instance_34.GetComponent<uGameSessionChangedEvent>();
                // The slot 0 block may already have added the component, so GetComponent usually
                // finds it here.
                if ( null == instance_34 )
                {
                    instance_34 = event_UnityEngine_GameObject_Instance_34.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != instance_34 )
                {
                    // These handlers are distinct methods, so the same component holds separate
                    // subscriptions for each slot.
                    instance_34.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_34);
                    instance_34.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_34);
                    instance_34.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_34);
                }
            }
        }

        // This slot is looked up again independently. A destroyed master is replaced here just as
        // it is for the other slots.
        if ( null == event_UnityEngine_GameObject_Instance_53 ||
             !m_RegisteredForEvents )
        {
            // Find an instance of the events component.
            event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;

            // Subscribe to events for the current component.
            if ( null != event_UnityEngine_GameObject_Instance_53 )
            {
                // Get the script for the event.
                uGameSessionChangedEvent instance_53 = event_UnityEngine_GameObject_Instance_53.GetComponent<uGameSessionChangedEvent>();
                // The component is created only if no earlier slot has added it.
                if ( null == instance_53 )
                {
                    instance_53 = event_UnityEngine_GameObject_Instance_53.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != instance_53 )
                {
                    // The slot 53 handlers are added alongside the ones from the other slots on
                    // the same component.
                    instance_53.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_53);
                    instance_53.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_53);
                    instance_53.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_53);
                }
            }
        }

        // This slot follows the same lookup rule: null, destroyed, or unregistered triggers a new
        // LatestMaster lookup.
        if ( null == event_UnityEngine_GameObject_Instance_131 ||
             !m_RegisteredForEvents )
        {
            // Find an instance of the events component.
            event_UnityEngine_GameObject_Instance_131 = uScript_MasterComponent.LatestMaster;

            // Subscribe to events for the current component.
            if ( null != event_UnityEngine_GameObject_Instance_131 )
            {
                // Get the script for the event.
                uGameSessionChangedEvent instance_131 = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
                // The component is created only if it is still missing.
                if ( null == instance_131 )
                {
                    instance_131 = event_UnityEngine_GameObject_Instance_131.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != instance_131 )
                {
                    // The slot 131 handlers are wired to the same three events.
                    instance_131.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_131);
                    instance_131.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_131);
                    instance_131.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_131);
                }
            }
        }

        // This is the last session-event slot. The order of the slots determines the order in
        // which handlers are invoked when they share a component.
        if ( null == event_UnityEngine_GameObject_Instance_147 ||
             !m_RegisteredForEvents )
        {
            // Find an instance of the events component.
            event_UnityEngine_GameObject_Instance_147 = uScript_MasterComponent.LatestMaster;

            // Subscribe to events for the current component.
            if ( null != event_UnityEngine_GameObject_Instance_147 )
            {
                // Get the script for the event.
                uGameSessionChangedEvent instance_147 = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
                // The component is created only if it is still missing.
                if ( null == instance_147 )
                {
                    instance_147 = event_UnityEngine_GameObject_Instance_147.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != instance_147 )
                {
                    // The slot 147 handlers are wired to the same three events.
                    instance_147.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_147);
                    instance_147.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_147);
                    instance_147.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_147);
                }
            }
        }

    }
    
    /// <summary>
    /// Unregister for events registered by this graph's instances.
    /// </summary>
    private void UnregisterEventListeners( )
    {
        // The death handler is removed from the currently tracked master. A destroyed master
        // compares equal to null and is skipped.
        if ( null != local_222_UnityEngine_GameObject )
        {
            uOnUnitDeathEvent o_222_UnityEngine_GameObject = local_222_UnityEngine_GameObject.GetComponent<uOnUnitDeathEvent>();
            if ( null != o_222_UnityEngine_GameObject )
            {
                // A new delegate with the same target and method matches the one added during
                // sync, so the subscription is removed.
                o_222_UnityEngine_GameObject.OnUnitDeath -= new uOnUnitDeathEvent.EntityDeathHandler(this.Instance_OnUnitDeath_214);
            }
        }

        // Each slot is unhooked separately because each one added its own handlers, even when they
        // share a master.
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            // GetComponent is used rather than AddComponent, so shutdown never creates a component
            // just to detach from it.
            uGameSessionChangedEvent instance_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
            if ( null != instance_0 )
            {
                // All three removals mirror the three additions in SyncEventListeners.
                instance_0.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
                instance_0.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
                instance_0.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
            }
        }

        // The same unhooking is applied to slot 34.
        if ( null != event_UnityEngine_GameObject_Instance_34 )
        {
            uGameSessionChangedEvent instance_34 = event_UnityEngine_GameObject_Instance_34.GetComponent<uGameSessionChangedEvent>();
            if ( null != instance_34 )
            {
                instance_34.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_34);
                instance_34.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_34);
                instance_34.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_34);
            }
        }

        // The same unhooking is applied to slot 53.
        if ( null != event_UnityEngine_GameObject_Instance_53 )
        {
            uGameSessionChangedEvent instance_53 = event_UnityEngine_GameObject_Instance_53.GetComponent<uGameSessionChangedEvent>();
            if ( null != instance_53 )
            {
                instance_53.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_53);
                instance_53.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_53);
                instance_53.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_53);
            }
        }

        // The same unhooking is applied to slot 131.
        if ( null != event_UnityEngine_GameObject_Instance_131 )
        {
            uGameSessionChangedEvent instance_131 = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
            if ( null != instance_131 )
            {
                instance_131.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_131);
                instance_131.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_131);
                instance_131.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_131);
            }
        }

        // The same unhooking is applied to slot 147.
        if ( null != event_UnityEngine_GameObject_Instance_147 )
        {
            uGameSessionChangedEvent instance_147 = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
            if ( null != instance_147 )
            {
                instance_147.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_147);
                instance_147.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_147);
                instance_147.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_147);
            }
        }

    }
}
