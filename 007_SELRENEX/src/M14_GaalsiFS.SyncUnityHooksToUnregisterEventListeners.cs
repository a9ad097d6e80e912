/*
 * Keeps a uScript graph's cached scene references and event subscriptions in step with the live
 * scene. SyncUnityHooks first runs SyncEventListeners, then resolves each cached GameObject by
 * name and records it in a matching _previous field. RegisterForUnityHooks does the same
 * bookkeeping but only with objects already cached, without any lookup. The local_63 and local_71
 * objects, plus the session-change listeners on the master object, are the only places handlers
 * are attached, and UnregisterEventListeners detaches them. While m_RegisteredForEvents is false,
 * every check below is forced true, so each reference and subscription is rebuilt rather than
 * kept.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;


public partial class M14_GaalsiFS : uScriptLogic
{
    
    /// <summary>
    /// Re-resolves cached scene objects and moves trigger-volume handlers when a cached object
    /// changes. Each object uses a pair of fields: the current reference and a _previous copy. An
    /// object is looked up again when its field compares equal to null or m_RegisteredForEvents is
    /// false. Its handlers move when current and _previous differ or the flag is false. Calling
    /// this repeatedly costs a name lookup only for objects that are missing.
    /// </summary>
    private void SyncUnityHooks ()
    {
        // Session listeners are attached before any scene lookup, so they are in place even if
        // none of the named objects exist yet.
        SyncEventListeners();
        // Unity's overloaded == treats a destroyed GameObject as null, so an object that was
        // destroyed since the last call is found again here.
        if ( null == local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // GameObject.Find returns only an active object with this exact name and returns null
            // when there is none. In that case the field stays null and is tried again on the next
            // call.
            local_2_UnityEngine_GameObject = GameObject.Find( "FathershipTracker" );
        }
        // For objects with no handlers, the _previous field is only kept equal to the current one,
        // so later change checks start from the latest value.
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        if ( null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_4_UnityEngine_GameObject = GameObject.Find( "FathershipSpawn" );
        }
        if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        if ( null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // local_74 is resolved from this same name, so when both lookups succeed they hold the
            // same object.
            local_28_UnityEngine_GameObject = GameObject.Find( "RachelSpawnPoint" );
        }
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if ( null == local_41_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Each waypoint lookup is separate, so the order of these blocks has no effect on
            // which object a field receives.
            local_41_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint0" );
        }
        if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if ( null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_48_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint1" );
        }
        if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if ( null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_55_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint2" );
        }
        if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if ( null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_58_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint3" );
        }
        if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        if ( null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // This object is one of two in this method whose change also moves event handlers, not
            // just the cached reference.
            local_63_UnityEngine_GameObject = GameObject.Find( "ArtCruiserStopTriggerVolume" );
        }
        // The check runs even when the same object is found again. For example, if the flag is
        // false and A is both current and previous, the handlers are removed from A and then added
        // to A again, which leaves exactly one subscription rather than two.
        if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // A null previous, as on the first pass, skips the removal and goes straight to
            // subscribing on the new object.
            if ( null != local_63_UnityEngine_GameObject_previous )
            {
                // GetComponent is used here without AddComponent, because there is nothing to
                // remove from an object that never had the component.
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_60 = local_63_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ( null != assignTo_event_UnityEngine_GameObject_Component_60 )
                {
                    // Removing a delegate that was never added leaves a C# event unchanged, so
                    // this is harmless when the earlier subscription failed.
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerEnter -= Instance_OnTriggerEnter_62;
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerExit -= Instance_OnTriggerExit_62;
                }
            }
            // Previous is updated before subscribing, so the next call removes handlers from this
            // object even if it is later replaced or set to null.
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
            if ( null != local_63_UnityEngine_GameObject )
            {
                // Both enter and exit events come from a uTriggerVolume on the object.
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_60 = local_63_UnityEngine_GameObject.GetComponent<uTriggerVolume>( );
                if ( null == assignTo_event_UnityEngine_GameObject_Component_60 )
                {
                    // The component is added on demand, so a plain named object in the scene still
                    // raises trigger events to this graph.
                    assignTo_event_UnityEngine_GameObject_Component_60 = local_63_UnityEngine_GameObject.AddComponent<uTriggerVolume>( );
                }
                // The null check covers the case where AddComponent gives back nothing, so no
                // subscription is attempted on a missing component.
                if ( null != assignTo_event_UnityEngine_GameObject_Component_60 )
                {
                    // Enter and exit are always subscribed and removed as a pair, which keeps the
                    // two handler lists matched.
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerEnter += Instance_OnTriggerEnter_62;
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerExit += Instance_OnTriggerExit_62;
                }
            }
        }
        // Second trigger volume. It follows the same get-or-add and move-handlers steps as
        // local_63, with its own handler pair.
        if ( null == local_71_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_71_UnityEngine_GameObject = GameObject.Find( "ArtCruiserSpotterTriggerVolume" );
        }
        // As above, a false flag forces the handlers off and back on, so the same object never
        // ends up with duplicate handlers.
        if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_71_UnityEngine_GameObject_previous )
            {
                // Only the old object's existing component is read. None is created just to
                // unsubscribe.
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_69 = local_71_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ( null != assignTo_event_UnityEngine_GameObject_Component_69 )
                {
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerEnter -= Instance_OnTriggerEnter_72;
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerExit -= Instance_OnTriggerExit_72;
                }
            }
            // Recorded before subscribing, matching the order used for local_63.
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            if ( null != local_71_UnityEngine_GameObject )
            {
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_69 = local_71_UnityEngine_GameObject.GetComponent<uTriggerVolume>( );
                if ( null == assignTo_event_UnityEngine_GameObject_Component_69 )
                {
                    // A missing uTriggerVolume is added, so the object raises events from then on.
                    assignTo_event_UnityEngine_GameObject_Component_69 = local_71_UnityEngine_GameObject.AddComponent<uTriggerVolume>( );
                }
                if ( null != assignTo_event_UnityEngine_GameObject_Component_69 )
                {
                    // Both handlers are attached together, mirroring the paired removal a few
                    // lines above.
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerEnter += Instance_OnTriggerEnter_72;
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerExit += Instance_OnTriggerExit_72;
                }
            }
        }
        if ( null == local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Same name as local_28, so this field receives the same object through a separate
            // lookup and a separate _previous field.
            local_74_UnityEngine_GameObject = GameObject.Find( "RachelSpawnPoint" );
        }
        if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        if ( null == local_103_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // local_206 resolves the same name, so the two fields hold the same object whenever
            // both lookups succeed.
            local_103_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
        }
        if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if ( null == local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint7" );
        }
        if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        if ( null == local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_118_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint5" );
        }
        if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if ( null == local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // The waypoint fields are paired with names in no numeric order, so the name string,
            // not the field number, tells which waypoint a field holds.
            local_128_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint4" );
        }
        if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        if ( null == local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_129_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint6" );
        }
        if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        if ( null == local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_137_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint11" );
        }
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        if ( null == local_142_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_142_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint9" );
        }
        if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if ( null == local_152_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_152_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint8" );
        }
        if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
        }
        if ( null == local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_153_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint10" );
        }
        if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        if ( null == local_162_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_162_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint13" );
        }
        if ( local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if ( null == local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_166_UnityEngine_GameObject = GameObject.Find( "FS_Waypoint12" );
        }
        if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
        }
        if ( null == local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Second lookup of the name also used for local_103. Each field re-finds independently
            // when it becomes null.
            local_206_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
        }
        if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if ( null == local_234_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Last cached object. Like the other plain references, it only has its _previous copy
            // updated.
            local_234_UnityEngine_GameObject = GameObject.Find( "Resource_Wreck_01_Prefab4" );
        }
        if ( local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Does the same rewiring as SyncUnityHooks but never calls GameObject.Find, so it works only
    /// with objects already stored in the current fields. Any field that is still null stays null,
    /// and the trigger-volume sections then just remove handlers from the old object.
    /// </summary>
    private void RegisterForUnityHooks ()
    {
        // Session listeners are synced first here as well, so both entry points attach them in the
        // same order.
        SyncEventListeners();
        // With no lookup step, a false flag only copies each current reference into its _previous
        // field.
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        // If local_63 was never assigned, previous and current may both be null, so neither the
        // removal nor the subscription below runs.
        if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Handlers are removed from the previous object before they are attached to the
            // current one, the same order as in SyncUnityHooks.
            if ( null != local_63_UnityEngine_GameObject_previous )
            {
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_60 = local_63_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ( null != assignTo_event_UnityEngine_GameObject_Component_60 )
                {
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerEnter -= Instance_OnTriggerEnter_62;
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerExit -= Instance_OnTriggerExit_62;
                }
            }
            // After this assignment, current and previous match, so later calls skip this block
            // until the object changes or the flag is cleared.
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
            if ( null != local_63_UnityEngine_GameObject )
            {
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_60 = local_63_UnityEngine_GameObject.GetComponent<uTriggerVolume>( );
                if ( null == assignTo_event_UnityEngine_GameObject_Component_60 )
                {
                    // An object assigned without a uTriggerVolume gets one here, just as in the
                    // lookup path.
                    assignTo_event_UnityEngine_GameObject_Component_60 = local_63_UnityEngine_GameObject.AddComponent<uTriggerVolume>( );
                }
                if ( null != assignTo_event_UnityEngine_GameObject_Component_60 )
                {
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerEnter += Instance_OnTriggerEnter_62;
                    assignTo_event_UnityEngine_GameObject_Component_60.OnTriggerExit += Instance_OnTriggerExit_62;
                }
            }
        }
        // Same handler move for the second trigger volume, driven only by the already-stored
        // reference.
        if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_71_UnityEngine_GameObject_previous )
            {
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_69 = local_71_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                if ( null != assignTo_event_UnityEngine_GameObject_Component_69 )
                {
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerEnter -= Instance_OnTriggerEnter_72;
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerExit -= Instance_OnTriggerExit_72;
                }
            }
            // Previous is recorded before the handlers are attached, so a later change still finds
            // this object to unsubscribe from.
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            if ( null != local_71_UnityEngine_GameObject )
            {
                uTriggerVolume assignTo_event_UnityEngine_GameObject_Component_69 = local_71_UnityEngine_GameObject.GetComponent<uTriggerVolume>( );
                if ( null == assignTo_event_UnityEngine_GameObject_Component_69 )
                {
                    assignTo_event_UnityEngine_GameObject_Component_69 = local_71_UnityEngine_GameObject.AddComponent<uTriggerVolume>( );
                }
                if ( null != assignTo_event_UnityEngine_GameObject_Component_69 )
                {
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerEnter += Instance_OnTriggerEnter_72;
                    assignTo_event_UnityEngine_GameObject_Component_69.OnTriggerExit += Instance_OnTriggerExit_72;
                }
            }
        }
        // The remaining blocks only copy references, since no handlers are attached to these
        // objects.
        if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
        }
        if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        if ( local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
        }
        if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        // After this block, every _previous field equals its current field, which is the state the
        // change checks rely on.
        if ( local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Attaches three sets of game-session handlers to the object given by
    /// uScript_MasterComponent.LatestMaster. Each instance field is filled when it is null or the
    /// flag is false. Because all three read the same property, they normally hold the same object,
    /// and their handlers end up on the same uGameSessionChangedEvent component. If LatestMaster is
    /// null, the field stays null and the lookup is tried again on the next call.
    /// </summary>
    private void SyncEventListeners ()
    {
        // A destroyed master object compares equal to null under Unity's ==, so the latest master
        // is fetched again.
        if ( null == event_UnityEngine_GameObject_Instance_197 || m_RegisteredForEvents == false )
        {
            // The field is overwritten without detaching handlers from whatever object it held
            // before. Removal happens only in UnregisterEventListeners.
            event_UnityEngine_GameObject_Instance_197 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_197 )
            {
                // Get-or-add: the first block in a pass may create the component, and the 224 and
                // 229 blocks then find that same component through GetComponent, so at most one is
                // added per master object in a pass.
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_197.GetComponent<uGameSessionChangedEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_197.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != listener )
                {
                    // This set subscribes only OnAny, OnGameStart and OnTransition, one fewer
                    // event than the other two sets.
                    listener.OnAny += Instance_OnAny_197;
                    listener.OnGameStart += Instance_OnGameStart_197;
                    listener.OnTransition += Instance_OnTransition_197;
                }
            }
        }
        // Second handler set on the same master. It is checked independently, so it can be filled
        // even when the first field already was.
        if ( null == event_UnityEngine_GameObject_Instance_224 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_224 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_224 )
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_224.GetComponent<uGameSessionChangedEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_224.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != listener )
                {
                    // This set also listens to OnSaveLoaded. The 197 set does not.
                    listener.OnAny += Instance_OnAny_224;
                    listener.OnGameStart += Instance_OnGameStart_224;
                    listener.OnTransition += Instance_OnTransition_224;
                    // OnSaveLoaded is subscribed here and removed again in
                    // UnregisterEventListeners for this same instance.
                    listener.OnSaveLoaded += Instance_OnSaveLoaded_224;
                }
            }
        }
        // Third handler set. Its checks and steps are the same as the 224 block, with its own
        // handler methods.
        if ( null == event_UnityEngine_GameObject_Instance_229 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_229 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_229 )
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_229.GetComponent<uGameSessionChangedEvent>();
                if ( null == listener )
                {
                    listener = event_UnityEngine_GameObject_Instance_229.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != listener )
                {
                    // Each of the four handlers below pairs with an identical -= line in
                    // UnregisterEventListeners, so the two lists must be edited together.
                    listener.OnAny += Instance_OnAny_229;
                    listener.OnGameStart += Instance_OnGameStart_229;
                    listener.OnTransition += Instance_OnTransition_229;
                    listener.OnSaveLoaded += Instance_OnSaveLoaded_229;
                }
            }
        }
    }
    /// <summary>
    /// Detaches every handler this partial class attaches, working from the current fields only. It
    /// never adds a component, so an object without one is skipped. Fields are not cleared and
    /// m_RegisteredForEvents is not changed here, so a later sync still treats the cached objects
    /// as present.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        // Uses the current reference, not local_63's _previous copy, so the unsubscription reaches
        // the object most recently recorded in this field.
        if ( null != local_63_UnityEngine_GameObject )
        {
            // GetComponent returns null when the volume is absent, and in that case nothing is
            // removed.
            uTriggerVolume component60 = local_63_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null != component60 )
            {
                component60.OnTriggerEnter -= Instance_OnTriggerEnter_62;
                component60.OnTriggerExit -= Instance_OnTriggerExit_62;
            }
        }
        if ( null != local_71_UnityEngine_GameObject )
        {
            // Same removal for the second trigger volume and its handler pair.
            uTriggerVolume component69 = local_71_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null != component69 )
            {
                component69.OnTriggerEnter -= Instance_OnTriggerEnter_72;
                component69.OnTriggerExit -= Instance_OnTriggerExit_72;
            }
        }
        // The session-listener removals follow in the same order as the subscriptions in
        // SyncEventListeners.
        if ( null != event_UnityEngine_GameObject_Instance_197 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_197.GetComponent<uGameSessionChangedEvent>();
            if ( null != component )
            {
                component.OnAny -= Instance_OnAny_197;
                component.OnGameStart -= Instance_OnGameStart_197;
                component.OnTransition -= Instance_OnTransition_197;
            }
        }
        // When the fields share one master object, this reaches the same component as the block
        // above, and removes only this set's four handlers.
        if ( null != event_UnityEngine_GameObject_Instance_224 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_224.GetComponent<uGameSessionChangedEvent>();
            if ( null != component )
            {
                component.OnAny -= Instance_OnAny_224;
                component.OnGameStart -= Instance_OnGameStart_224;
                component.OnTransition -= Instance_OnTransition_224;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_224;
            }
        }
        // Last set. Removing a handler that is not attached leaves the event unchanged, so running
        // this twice has no further effect.
        if ( null != event_UnityEngine_GameObject_Instance_229 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_229.GetComponent<uGameSessionChangedEvent>();
            if ( null != component )
            {
                component.OnAny -= Instance_OnAny_229;
                component.OnGameStart -= Instance_OnGameStart_229;
                component.OnTransition -= Instance_OnTransition_229;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_229;
            }
        }
    }
}
