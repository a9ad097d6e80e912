/*
 * Keeps this mission script's cached scene references and event subscriptions in step with the
 * live scene. SyncUnityHooks looks up each cached GameObject again, by name or from
 * uScript_MasterComponent.LatestMaster, whenever the cache is null or m_RegisteredForEvents is
 * false, and then copies it into a matching _previous field. For four resource-point objects, a
 * change between previous and current also moves the depletion and gathering handlers from the old
 * object to the new one, adding the event components when they are missing. The two Refresh
 * methods read and write the VanguardDestroyed flag on the M03_Gameplay_Component attached to the
 * master instance, giving false or doing nothing when that component cannot be reached.
 */
using UnityEngine;

public partial class M03_NIS : uScriptLogic
{
/// <summary>
/// Reads VanguardDestroyed from the M03_Gameplay_Component on the GameObject held in Instance_325.
/// A null instance and an instance without that component both give false, so a caller cannot tell
/// a missing component from a flag that is really false.
/// </summary>
bool property_VanguardDestroyed_Detox_ScriptEditor_Parameter_VanguardDestroyed_325_Get_Refresh()
{
      M03_Gameplay_Component source = null;
      // The instance field can be null, for example when LatestMaster was null at the last sync,
      // so the component lookup is guarded.
      if ( property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 != null )
      {
            source = property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<M03_Gameplay_Component>();
      }
      // Unity's overloaded equality makes a destroyed component compare equal to null, so a
      // component that has been destroyed also falls through to false instead of being read.
      if ( null != source )
      {
            return source.VanguardDestroyed;
      }
      return false;
    }
    
    /// <summary>
    /// Pushes the local VanguardDestroyed_325 value into the component, the opposite direction of
    /// the getter. If the instance or its component is missing, the value is dropped and stays only
    /// in the local field until a later call finds the component.
    /// </summary>
    void property_VanguardDestroyed_Detox_ScriptEditor_Parameter_VanguardDestroyed_325_Set_Refresh()
    {
      // Same lookup as the getter; both must resolve the component the same way so that a write
      // and a later read hit the same object.
      M03_Gameplay_Component source = null;
      if ( property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 != null )
      {
            source = property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<M03_Gameplay_Component>();
      }
      if ( null != source )
      {
            source.VanguardDestroyed = property_VanguardDestroyed_Detox_ScriptEditor_Parameter_VanguardDestroyed_325;
      }
    }

    /// <summary>
    /// Brings every cached reference up to date. m_RegisteredForEvents works as a force switch:
    /// while it is false, every lookup runs again and every resource-point subscription is torn
    /// down and rebuilt, even for references that are not null. Once it is true, only references
    /// that are still null are looked up again, so a lookup that found nothing is retried on each
    /// later call. This method only reads the flag and never sets it.
    /// </summary>
    void SyncUnityHooks()
    {
        // The master object is taken from the static LatestMaster rather than found by name, so it
        // follows whichever master was registered most recently at the time of the call.
        if (null == property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 || m_RegisteredForEvents == false)
        {
            this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 = uScript_MasterComponent.LatestMaster;
        }
        // Each _previous field records what the current reference was at the last sync. For plain
        // references this is only bookkeeping, but for the resource points below it decides which
        // object the handlers are removed from.
        if (this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325_previous != this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 || m_RegisteredForEvents == false)
        {
            this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325_previous = this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325;
        }
        // Runs after the master instance has been refreshed and before the scene lookups, so
        // anything it reads from Instance_325 already holds the refreshed value.
        SyncEventListeners();

        if (null == local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // GameObject.Find returns null when no active object has this name; the null check
            // above then repeats the search on the next call until it succeeds.
            local_37_UnityEngine_GameObject = GameObject.Find("IntelTargetDerelict");
        }
        if (this.local_37_UnityEngine_GameObject_previous != this.local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_37_UnityEngine_GameObject_previous = this.local_37_UnityEngine_GameObject;
        }
        if (null == local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_150_UnityEngine_GameObject = GameObject.Find("InteltargetSmallResourceCache");
        }
        if (this.local_150_UnityEngine_GameObject_previous != this.local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
        }
        if (null == local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_195_UnityEngine_GameObject = GameObject.Find("CanyonResourcingHeads");
        }
        if (this.local_195_UnityEngine_GameObject_previous != this.local_195_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_195_UnityEngine_GameObject_previous = this.local_195_UnityEngine_GameObject;
        }
        if (null == local_203_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_203_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P03S01");
        }
        // A changed resource point, or a forced resync, moves the handlers in three steps: detach
        // from previous, record current as previous, attach to current. Example: on the first call
        // with the flag false, previous is null, so nothing is detached, previous becomes the
        // found object and three handlers are attached. On a later call with the flag true and the
        // same object, this whole branch is skipped and the three handlers stay as they are.
        if (this.local_203_UnityEngine_GameObject_previous != this.local_203_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Detaching builds a new delegate for the same instance method; C# delegate equality
            // compares target and method, so this removes the earlier subscription. When previous
            // equals current, as on a forced resync, the -= here and the += below leave one
            // subscription instead of adding another one on each call.
            if ( null != this.local_203_UnityEngine_GameObject_previous )
            {
                // Only an existing component is used on the old object; nothing is added to it
                // just to unsubscribe.
                uResourceDepletedEvent component = (this.local_203_UnityEngine_GameObject_previous).GetComponent<uResourceDepletedEvent>();
                if ( null != component )
                {
                   (component).OnResourceDepleted -= new  uResourceDepletedEvent.ResourceHandler ( Instance_OnResourceDepleted_332 );
                }
            }
            // A second depletion handler on the same component. Handlers _332 and _445 are removed
            // separately because each was added separately, and removing one leaves the other in
            // place.
            if ( null != this.local_203_UnityEngine_GameObject_previous )
            {
                uResourceDepletedEvent component = (this.local_203_UnityEngine_GameObject_previous).GetComponent<uResourceDepletedEvent>();
                if ( null != component )
                {
                   (component).OnResourceDepleted -= new  uResourceDepletedEvent.ResourceHandler ( Instance_OnResourceDepleted_445 );
                }
            }
            // The gathering handler lives on a separate uResourceGatheredEvent2 component of the
            // same object, so it is looked up and removed on its own.
            if ( null != this.local_203_UnityEngine_GameObject_previous )
            {
                uResourceGatheredEvent2 component = (this.local_203_UnityEngine_GameObject_previous).GetComponent<uResourceGatheredEvent2>();
                if ( null != component )
                {
                   (component).OnResourceGathered -= new  uResourceGatheredEvent2.ResourceHandler ( Instance_OnResourceGathered_748 );
                }
            }
            // previous is overwritten only after every detach has run, so the next call compares
            // against the object that now holds the handlers.
            this.local_203_UnityEngine_GameObject_previous = this.local_203_UnityEngine_GameObject;
            if ( null != this.local_203_UnityEngine_GameObject )
            {
                uResourceDepletedEvent component = (this.local_203_UnityEngine_GameObject).GetComponent<uResourceDepletedEvent>();
                // If the scene object has no event component, one is added at runtime so the
                // handler has something to attach to. The added component stays on the object
                // afterwards.
                if ( null == component )
                {
                  component = (this.local_203_UnityEngine_GameObject).AddComponent<uResourceDepletedEvent>();
                }
                // Guard kept for the case where AddComponent yields no component, so no handler is
                // attached in that case.
                if ( null != component )
                {
                   (component).OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler( Instance_OnResourceDepleted_332 );
                }
            }
            // GetComponent now returns the component found or added in the block above, so both
            // depletion handlers end up on one uResourceDepletedEvent.
            if ( null != this.local_203_UnityEngine_GameObject )
            {
                uResourceDepletedEvent component = (this.local_203_UnityEngine_GameObject).GetComponent<uResourceDepletedEvent>();
                if ( null == component )
                {
                  component = (this.local_203_UnityEngine_GameObject).AddComponent<uResourceDepletedEvent>();
                }
                if ( null != component )
                {
                   (component).OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler( Instance_OnResourceDepleted_445 );
                }
            }
            // The gathering handler is attached to its own component type, added here if the
            // object lacks it.
            if ( null != this.local_203_UnityEngine_GameObject )
            {
                uResourceGatheredEvent2 component = (this.local_203_UnityEngine_GameObject).GetComponent<uResourceGatheredEvent2>();
                if ( null == component )
                {
                  component = (this.local_203_UnityEngine_GameObject).AddComponent<uResourceGatheredEvent2>();
                }
                if ( null != component )
                {
                   (component).OnResourceGathered += new uResourceGatheredEvent2.ResourceHandler( Instance_OnResourceGathered_748 );
                }
            }
        }
        // From here on, most references are plain lookups with no handlers, so a change only
        // updates the _previous field.
        if (null == local_377_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_377_UnityEngine_GameObject = GameObject.Find("NIS_M03_Intro");
        }
        if (this.local_377_UnityEngine_GameObject_previous != this.local_377_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_377_UnityEngine_GameObject_previous = this.local_377_UnityEngine_GameObject;
        }
        if (null == local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_378_UnityEngine_GameObject = GameObject.Find("NIS_M03_01");
        }
        if (this.local_378_UnityEngine_GameObject_previous != this.local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_378_UnityEngine_GameObject_previous = this.local_378_UnityEngine_GameObject;
        }
        if (null == local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_381_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
        }
        if (this.local_381_UnityEngine_GameObject_previous != this.local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_381_UnityEngine_GameObject_previous = this.local_381_UnityEngine_GameObject;
        }
        if (null == local_388_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_388_UnityEngine_GameObject = GameObject.Find("NIS_M03_02");
        }
        if (this.local_388_UnityEngine_GameObject_previous != this.local_388_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_388_UnityEngine_GameObject_previous = this.local_388_UnityEngine_GameObject;
        }
        if (null == local_390_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_390_UnityEngine_GameObject = GameObject.Find("NIS_M03_04");
        }
        if (this.local_390_UnityEngine_GameObject_previous != this.local_390_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_390_UnityEngine_GameObject_previous = this.local_390_UnityEngine_GameObject;
        }
        if (null == local_392_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_392_UnityEngine_GameObject = GameObject.Find("NIS_M03_05");
        }
        if (this.local_392_UnityEngine_GameObject_previous != this.local_392_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_392_UnityEngine_GameObject_previous = this.local_392_UnityEngine_GameObject;
        }
        // Same three-handler pattern as the first resource point, with handlers _429, _562 and
        // _749. Each handler is removed from the old object before previous is overwritten.
        if (null == local_428_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_428_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P03S02");
        }
        if (this.local_428_UnityEngine_GameObject_previous != this.local_428_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // As above, removal uses only components that already exist on the old object.
            if ( null != this.local_428_UnityEngine_GameObject_previous )
            {
                uResourceDepletedEvent component = (this.local_428_UnityEngine_GameObject_previous).GetComponent<uResourceDepletedEvent>();
                if ( null != component )
                {
                   (component).OnResourceDepleted -= new  uResourceDepletedEvent.ResourceHandler ( Instance_OnResourceDepleted_429 );
                }
            }
            if ( null != this.local_428_UnityEngine_GameObject_previous )
            {
                uResourceDepletedEvent component = (this.local_428_UnityEngine_GameObject_previous).GetComponent<uResourceDepletedEvent>();
                if ( null != component )
                {
                   (component).OnResourceDepleted -= new  uResourceDepletedEvent.ResourceHandler ( Instance_OnResourceDepleted_562 );
                }
            }
            if ( null != this.local_428_UnityEngine_GameObject_previous )
            {
                uResourceGatheredEvent2 component = (this.local_428_UnityEngine_GameObject_previous).GetComponent<uResourceGatheredEvent2>();
                if ( null != component )
                {
                   (component).OnResourceGathered -= new  uResourceGatheredEvent2.ResourceHandler ( Instance_OnResourceGathered_749 );
                }
            }
            // Recorded before attaching, so a later change detaches from this object.
            this.local_428_UnityEngine_GameObject_previous = this.local_428_UnityEngine_GameObject;
            if ( null != this.local_428_UnityEngine_GameObject )
            {
                uResourceDepletedEvent component = (this.local_428_UnityEngine_GameObject).GetComponent<uResourceDepletedEvent>();
                if ( null == component )
                {
                  component = (this.local_428_UnityEngine_GameObject).AddComponent<uResourceDepletedEvent>();
                }
                if ( null != component )
                {
                   (component).OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler( Instance_OnResourceDepleted_429 );
                }
            }
            if ( null != this.local_428_UnityEngine_GameObject )
            {
                uResourceDepletedEvent component = (this.local_428_UnityEngine_GameObject).GetComponent<uResourceDepletedEvent>();
                if ( null == component )
                {
                  component = (this.local_428_UnityEngine_GameObject).AddComponent<uResourceDepletedEvent>();
                }
                if ( null != component )
                {
                   (component).OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler( Instance_OnResourceDepleted_562 );
                }
            }
            if ( null != this.local_428_UnityEngine_GameObject )
            {
                uResourceGatheredEvent2 component = (this.local_428_UnityEngine_GameObject).GetComponent<uResourceGatheredEvent2>();
                if ( null == component )
                {
                  component = (this.local_428_UnityEngine_GameObject).AddComponent<uResourceGatheredEvent2>();
                }
                if ( null != component )
                {
                   (component).OnResourceGathered += new uResourceGatheredEvent2.ResourceHandler( Instance_OnResourceGathered_749 );
                }
            }
        }
        // This resource point has only one depletion handler and no gathering handler, so the move
        // is a single detach and attach.
        if (null == local_446_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_446_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P02S01");
        }
        if (this.local_446_UnityEngine_GameObject_previous != this.local_446_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != this.local_446_UnityEngine_GameObject_previous )
            {
                uResourceDepletedEvent component = (this.local_446_UnityEngine_GameObject_previous).GetComponent<uResourceDepletedEvent>();
                if ( null != component )
                {
                   (component).OnResourceDepleted -= new  uResourceDepletedEvent.ResourceHandler ( Instance_OnResourceDepleted_448 );
                }
            }
            // previous is updated between detach and attach, the same order as the three-handler
            // blocks.
            this.local_446_UnityEngine_GameObject_previous = this.local_446_UnityEngine_GameObject;
            if ( null != this.local_446_UnityEngine_GameObject )
            {
                uResourceDepletedEvent component = (this.local_446_UnityEngine_GameObject).GetComponent<uResourceDepletedEvent>();
                if ( null == component )
                {
                  component = (this.local_446_UnityEngine_GameObject).AddComponent<uResourceDepletedEvent>();
                }
                if ( null != component )
                {
                   (component).OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler( Instance_OnResourceDepleted_448 );
                }
            }
        }
        // Same single-handler pattern as the block above, using handler _449.
        if (null == local_447_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_447_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P02S02");
        }
        if (this.local_447_UnityEngine_GameObject_previous != this.local_447_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ( null != this.local_447_UnityEngine_GameObject_previous )
            {
                uResourceDepletedEvent component = (this.local_447_UnityEngine_GameObject_previous).GetComponent<uResourceDepletedEvent>();
                if ( null != component )
                {
                   (component).OnResourceDepleted -= new  uResourceDepletedEvent.ResourceHandler ( Instance_OnResourceDepleted_449 );
                }
            }
            this.local_447_UnityEngine_GameObject_previous = this.local_447_UnityEngine_GameObject;
            if ( null != this.local_447_UnityEngine_GameObject )
            {
                uResourceDepletedEvent component = (this.local_447_UnityEngine_GameObject).GetComponent<uResourceDepletedEvent>();
                if ( null == component )
                {
                  component = (this.local_447_UnityEngine_GameObject).AddComponent<uResourceDepletedEvent>();
                }
                if ( null != component )
                {
                   (component).OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler( Instance_OnResourceDepleted_449 );
                }
            }
        }
        // Searches the same name as local_381, so both fields are filled by identical lookups but
        // are cached and checked on their own.
        if (null == local_453_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_453_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
        }
        if (this.local_453_UnityEngine_GameObject_previous != this.local_453_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_453_UnityEngine_GameObject_previous = this.local_453_UnityEngine_GameObject;
        }
        if (null == local_671_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_671_UnityEngine_GameObject = GameObject.Find("CarrierDiesFocusObject");
        }
        if (this.local_671_UnityEngine_GameObject_previous != this.local_671_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_671_UnityEngine_GameObject_previous = this.local_671_UnityEngine_GameObject;
        }
        if (null == local_CoalitionSignalMarker_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CoalitionSignalMarker_UnityEngine_GameObject = GameObject.Find("CoalitionSignalMarker");
        }
        if (this.local_CoalitionSignalMarker_UnityEngine_GameObject_previous != this.local_CoalitionSignalMarker_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_CoalitionSignalMarker_UnityEngine_GameObject_previous = this.local_CoalitionSignalMarker_UnityEngine_GameObject;
        }
        if (null == local_757_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_757_UnityEngine_GameObject = GameObject.Find("CCMoveToPoint");
        }
        if (this.local_757_UnityEngine_GameObject_previous != this.local_757_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_757_UnityEngine_GameObject_previous = this.local_757_UnityEngine_GameObject;
        }
        if (null == local_778_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_778_UnityEngine_GameObject = GameObject.Find("IM1-Pos2Target1");
        }
        if (this.local_778_UnityEngine_GameObject_previous != this.local_778_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_778_UnityEngine_GameObject_previous = this.local_778_UnityEngine_GameObject;
        }
        if (null == local_DerelictPerimeter01_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DerelictPerimeter01_UnityEngine_GameObject = GameObject.Find("DerelictPerimeter01");
        }
        if (this.local_DerelictPerimeter01_UnityEngine_GameObject_previous != this.local_DerelictPerimeter01_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_DerelictPerimeter01_UnityEngine_GameObject_previous = this.local_DerelictPerimeter01_UnityEngine_GameObject;
        }
        if (null == local_DerelictPerimeter02_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DerelictPerimeter02_UnityEngine_GameObject = GameObject.Find("DerelictPerimeter02");
        }
        if (this.local_DerelictPerimeter02_UnityEngine_GameObject_previous != this.local_DerelictPerimeter02_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_DerelictPerimeter02_UnityEngine_GameObject_previous = this.local_DerelictPerimeter02_UnityEngine_GameObject;
        }
        // Unlike the others, this caches a component rather than a GameObject and has no _previous
        // field. It is read from LatestMaster directly, not through Instance_325, so the two can
        // differ if the master changes while one of them is already non-null.
        if (null == local_799_M03_Gameplay_Component || m_RegisteredForEvents == false)
        {
                GameObject gameObject = uScript_MasterComponent.LatestMaster;

                // If there is no master, or the master lacks the component, the field stays null
                // and this branch runs again on the next call.
                if ( null != gameObject )
                {
                    local_799_M03_Gameplay_Component = gameObject.GetComponent<M03_Gameplay_Component>();
                }

        }
        if (null == local_806_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_806_UnityEngine_GameObject = GameObject.Find("CCHarvesterEscortHACMoveTo");
        }
        if (this.local_806_UnityEngine_GameObject_previous != this.local_806_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_806_UnityEngine_GameObject_previous = this.local_806_UnityEngine_GameObject;
        }
        // The camera field is not looked up here; it gets its value elsewhere, and only its
        // _previous copy is kept in step.
        if (this.NIS0304Camera_previous != this.NIS0304Camera || m_RegisteredForEvents == false)
        {
            this.NIS0304Camera_previous = this.NIS0304Camera;
        }
        if (null == local_854_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_854_UnityEngine_GameObject = GameObject.Find("CarrierSMOffset");
        }
        if (this.local_854_UnityEngine_GameObject_previous != this.local_854_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_854_UnityEngine_GameObject_previous = this.local_854_UnityEngine_GameObject;
        }
        if (null == local_855_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_855_UnityEngine_GameObject = GameObject.Find("Carrier3DOffset");
        }
        if (this.local_855_UnityEngine_GameObject_previous != this.local_855_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_855_UnityEngine_GameObject_previous = this.local_855_UnityEngine_GameObject;
        }
        if (null == local_856_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_856_UnityEngine_GameObject = GameObject.Find("CarrierGORef");
        }
        if (this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
        }
        if (null == local_863_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_863_UnityEngine_GameObject = GameObject.Find("IM3-Pos1");
        }
        if (this.local_863_UnityEngine_GameObject_previous != this.local_863_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_863_UnityEngine_GameObject_previous = this.local_863_UnityEngine_GameObject;
        }
        if (null == local_871_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_871_UnityEngine_GameObject = GameObject.Find("IM2-Pos1");
        }
        if (this.local_871_UnityEngine_GameObject_previous != this.local_871_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_871_UnityEngine_GameObject_previous = this.local_871_UnityEngine_GameObject;
        }
        if (null == local_873_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_873_UnityEngine_GameObject = GameObject.Find("IM2-Pos2");
        }
        if (this.local_873_UnityEngine_GameObject_previous != this.local_873_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_873_UnityEngine_GameObject_previous = this.local_873_UnityEngine_GameObject;
        }
        if (null == local_880_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_880_UnityEngine_GameObject = GameObject.Find("RachelSMOffsetIM3");
        }
        if (this.local_880_UnityEngine_GameObject_previous != this.local_880_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_880_UnityEngine_GameObject_previous = this.local_880_UnityEngine_GameObject;
        }
        if (null == local_881_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_881_UnityEngine_GameObject = GameObject.Find("RachelGORef");
        }
        if (this.local_881_UnityEngine_GameObject_previous != this.local_881_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_881_UnityEngine_GameObject_previous = this.local_881_UnityEngine_GameObject;
        }
        if (null == local_882_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_882_UnityEngine_GameObject = GameObject.Find("Rachel3DOffsetIM3");
        }
        if (this.local_882_UnityEngine_GameObject_previous != this.local_882_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_882_UnityEngine_GameObject_previous = this.local_882_UnityEngine_GameObject;
        }
        // Searches the same name as local_881, so both fields come from identical lookups and are
        // kept separately.
        if (null == local_884_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_884_UnityEngine_GameObject = GameObject.Find("RachelGORef");
        }
        if (this.local_884_UnityEngine_GameObject_previous != this.local_884_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_884_UnityEngine_GameObject_previous = this.local_884_UnityEngine_GameObject;
        }
        if (null == local_885_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_885_UnityEngine_GameObject = GameObject.Find("Rachel3DOffsetIM2");
        }
        if (this.local_885_UnityEngine_GameObject_previous != this.local_885_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_885_UnityEngine_GameObject_previous = this.local_885_UnityEngine_GameObject;
        }
        if (null == local_886_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_886_UnityEngine_GameObject = GameObject.Find("RachelSMOffsetIM2");
        }
        if (this.local_886_UnityEngine_GameObject_previous != this.local_886_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_886_UnityEngine_GameObject_previous = this.local_886_UnityEngine_GameObject;
        }
        // As with the other camera, no lookup is done here; only the previous copy follows the
        // current value.
        if (this.NIS0302Camera_previous != this.NIS0302Camera || m_RegisteredForEvents == false)
        {
            this.NIS0302Camera_previous = this.NIS0302Camera;
        }
        if (null == local_903_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_903_UnityEngine_GameObject = GameObject.Find("IntelTargetObject1");
        }
        if (this.local_903_UnityEngine_GameObject_previous != this.local_903_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_903_UnityEngine_GameObject_previous = this.local_903_UnityEngine_GameObject;
        }
        if (null == local_914_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_914_UnityEngine_GameObject = GameObject.Find("IM1-Pos1Target1alt");
        }
        if (this.local_914_UnityEngine_GameObject_previous != this.local_914_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_914_UnityEngine_GameObject_previous = this.local_914_UnityEngine_GameObject;
        }
        if (null == local_915_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_915_UnityEngine_GameObject = GameObject.Find("IM1-Pos1alt");
        }
        if (this.local_915_UnityEngine_GameObject_previous != this.local_915_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_915_UnityEngine_GameObject_previous = this.local_915_UnityEngine_GameObject;
        }
        if (null == local_923_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_923_UnityEngine_GameObject = GameObject.Find("RachelSpawnMoveTo");
        }
        if (this.local_923_UnityEngine_GameObject_previous != this.local_923_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_923_UnityEngine_GameObject_previous = this.local_923_UnityEngine_GameObject;
        }
        if (null == local_927_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_927_UnityEngine_GameObject = GameObject.Find("SupportCruiserSpawnMoveTo");
        }
        if (this.local_927_UnityEngine_GameObject_previous != this.local_927_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Last reference in the sequence. None of these plain lookups depends on another, so
            // only the resource-point blocks rely on the order of their steps.
            this.local_927_UnityEngine_GameObject_previous = this.local_927_UnityEngine_GameObject;
        }
    }
}
