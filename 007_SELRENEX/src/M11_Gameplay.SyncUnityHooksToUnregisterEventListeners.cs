/*
 * Keeps the M11_Gameplay graph connected to its scene objects and to event components on the
 * latest uScript master object. SyncUnityHooks and RegisterForUnityHooks both start by calling
 * SyncEventListeners. SyncEventListeners fetches the master, makes sure it carries a
 * uGameSessionChangedEvent and a uFleetSpawnEvent, and subscribes the graph's handlers;
 * SyncUnityHooks then looks up six named scene objects. UnregisterEventListeners reverses the
 * subscriptions using the master references those calls stored. All these methods read the shared
 * m_RegisteredForEvents flag: while it is false every lookup and subscription runs again, and once
 * it is true mainly null or destroyed references are refreshed.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

using CD=CinemaDirector;
using GAMEDATA=SELRENEX.Unity.Game.Data;
using System;
using UnityEngine;
using System;


public partial class M11_Gameplay : uScriptLogic
{
    /// <summary>
    /// Resolves the six cached scene GameObjects by name and records each one in its _previous
    /// field. Event listeners are synced first, so a call here also refreshes the master-object
    /// subscriptions. Each of the six objects follows the same two-step pattern, shown in full for
    /// the first one.
    /// </summary>
    void
   SyncUnityHooks()
   {
      // Listener registration does not depend on the lookups below, so it still happens when none
      // of the named objects exists in the scene.
      SyncEventListeners();
      
      // The cast to UnityEngine.Object makes the null test use Unity's overloaded equality, so a
      // GameObject that has been destroyed counts as null and is looked up again. While
      // m_RegisteredForEvents is false, the lookup runs on every call even if a live reference is
      // already held.
      if ( (null == (Object)local_161_UnityEngine_GameObject)||(false == m_RegisteredForEvents) )
      {
         // GameObject.Find searches only active objects by exact name and returns null when none
         // matches. A null result stays in the field, so the next call retries the search. If
         // several active objects share the name, which one is returned is not specified.
         local_161_UnityEngine_GameObject = GameObject.Find( "NISLET_CarrierDies" ) as UnityEngine.GameObject;;
      }
      // Copies the current reference into the _previous field whenever the two differ or
      // registration has not happened yet. After this block the two fields are always equal,
      // including when both are null. No other work is attached to a change here.
      if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      // Same find-then-record pattern for the second named object. The blocks are independent, so
      // one missing object does not stop the others from being resolved.
      if ( (null == (Object)local_227_UnityEngine_GameObject)||(false == m_RegisteredForEvents) )
      {
         local_227_UnityEngine_GameObject = GameObject.Find( "BlackPolygon" ) as UnityEngine.GameObject;;
      }
      if ( local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }
      // The four Turret objects are looked up one by one into their own fields, each under the
      // same null-or-unregistered retry rule.
      if ( (null == (Object)local_235_UnityEngine_GameObject)||(false == m_RegisteredForEvents) )
      {
         local_235_UnityEngine_GameObject = GameObject.Find( "Turret1" ) as UnityEngine.GameObject;;
      }
      if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      if ( (null == (Object)local_236_UnityEngine_GameObject)||(false == m_RegisteredForEvents) )
      {
         local_236_UnityEngine_GameObject = GameObject.Find( "Turret2" ) as UnityEngine.GameObject;;
      }
      if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      if ( (null == (Object)local_243_UnityEngine_GameObject)||(false == m_RegisteredForEvents) )
      {
         local_243_UnityEngine_GameObject = GameObject.Find( "Turret3" ) as UnityEngine.GameObject;;
      }
      if ( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      if ( (null == (Object)local_247_UnityEngine_GameObject)||(false == m_RegisteredForEvents) )
      {
         local_247_UnityEngine_GameObject = GameObject.Find( "Turret4" ) as UnityEngine.GameObject;;
      }
      if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Re-syncs listeners and brings each _previous field up to date with its current GameObject,
   /// but unlike SyncUnityHooks it never calls GameObject.Find. A GameObject field that is still
   /// null therefore stays null, and its _previous field is set to null as well.
   /// </summary>
   void
   RegisterForUnityHooks()
   {
      // Listeners are synced before the _previous fields, in the same order used by
      // SyncUnityHooks.
      SyncEventListeners();
      
      // Only the _previous bookkeeping is done here. After each block the _previous field equals
      // its current field.
      if( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if( local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }
      if( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      if( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      if( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      if( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject ||(false == m_RegisteredForEvents) )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Attaches the graph's handlers to event components on uScript_MasterComponent.LatestMaster,
   /// one block per stored instance field. A block runs when its field is null or destroyed, or
   /// when m_RegisteredForEvents is false; it then stores the master, gets or adds the component,
   /// and subscribes. If LatestMaster is null, the field stays null and nothing is subscribed, so a
   /// later call retries. This method reads m_RegisteredForEvents but never sets it.
   /// </summary>
   void
   SyncEventListeners()
   {
      // Block for instance 54, which subscribes four session handlers. When the flag is true and
      // the field still holds a live object, the whole block is skipped, and no subscription is
      // added on that call.
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_54)||(false == m_RegisteredForEvents) )
      {
         // The master is read fresh each time the block runs, so a new master replaces the stored
         // one. Handlers attached to an earlier master are not removed here.
         event_UnityEngine_GameObject_Instance_54 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_54 )
         {
            // Reuses a uGameSessionChangedEvent already on the master and adds one only when none
            // exists. As a result, all session blocks in one call share a single component as long
            // as LatestMaster returns the same object.
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_54.GetComponent<uGameSessionChangedEvent>();
            if( null == (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_54.AddComponent<uGameSessionChangedEvent>();
            }
            // Guards against a null component result; in that case subscription is skipped for
            // this block and the stored master reference is kept.
            if( null != (Object)uGameSessionChangedEventComponent )
            {
               // In C#, += appends a delegate entry without checking for an equal one. Each
               // handler is therefore invoked once per event for every time this block has run,
               // and UnregisterEventListeners removes one entry per call.
               uGameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_54);
               uGameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_54);
               uGameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_54);
               uGameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_54);
            }
         }
      }
      // Block for instance 68 uses a uFleetSpawnEvent component on the master instead. It
      // subscribes a single spawn handler through the EntitySpawnHandler delegate type.
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_68)||(false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_68 )
         {
            // Gets or adds the spawn component the same way as the session component, so both
            // component types can sit on the same master object.
            uFleetSpawnEvent uFleetSpawnEventComponent = event_UnityEngine_GameObject_Instance_68.GetComponent<uFleetSpawnEvent>();
            if( null == (Object)uFleetSpawnEventComponent )
            {
               uFleetSpawnEventComponent = event_UnityEngine_GameObject_Instance_68.AddComponent<uFleetSpawnEvent>();
            }
            if( null != (Object)uFleetSpawnEventComponent )
            {
               uFleetSpawnEventComponent.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_68);
            }
         }
      }
      // Instances 193, 234, 307, 318, 329 and 359 repeat the instance 54 pattern. Each subscribes
      // its own four handlers, so when LatestMaster is unchanged, one session component carries
      // every group and a single session event reaches all of them.
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_193)||(false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_193 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_193 )
         {
            // On the same master, this finds the component that an earlier block in this call
            // already added or reused, so AddComponent is not reached again.
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_193.GetComponent<uGameSessionChangedEvent>();
            if( null == (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_193.AddComponent<uGameSessionChangedEvent>();
            }
            if( null != (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_193);
               uGameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_193);
               uGameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_193);
               uGameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_193);
            }
         }
      }
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_234)||(false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_234 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_234 )
         {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_234.GetComponent<uGameSessionChangedEvent>();
            if( null == (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_234.AddComponent<uGameSessionChangedEvent>();
            }
            if( null != (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_234);
               uGameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_234);
               uGameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_234);
               uGameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_234);
            }
         }
      }
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_307)||(false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_307 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_307 )
         {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_307.GetComponent<uGameSessionChangedEvent>();
            if( null == (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_307.AddComponent<uGameSessionChangedEvent>();
            }
            if( null != (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_307);
               uGameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_307);
               uGameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_307);
               uGameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_307);
            }
         }
      }
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_318)||(false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_318 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_318 )
         {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_318.GetComponent<uGameSessionChangedEvent>();
            if( null == (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_318.AddComponent<uGameSessionChangedEvent>();
            }
            if( null != (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_318);
               uGameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_318);
               uGameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_318);
               uGameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_318);
            }
         }
      }
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_329)||(false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_329 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_329 )
         {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_329.GetComponent<uGameSessionChangedEvent>();
            if( null == (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_329.AddComponent<uGameSessionChangedEvent>();
            }
            if( null != (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_329);
               uGameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_329);
               uGameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_329);
               uGameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_329);
            }
         }
      }
      if ( (null == (Object)event_UnityEngine_GameObject_Instance_359)||(false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_359 = uScript_MasterComponent.LatestMaster;
         if ( null != (Object)event_UnityEngine_GameObject_Instance_359 )
         {
            uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_359.GetComponent<uGameSessionChangedEvent>();
            if( null == (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_359.AddComponent<uGameSessionChangedEvent>();
            }
            if( null != (Object)uGameSessionChangedEventComponent )
            {
               uGameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_359);
               uGameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_359);
               uGameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_359);
               uGameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_359);
            }
         }
      }
   }
   
   
   /// <summary>
   /// Removes the handlers that SyncEventListeners attached. It uses the master references stored
   /// in the instance fields rather than the current LatestMaster, so handlers come off the object
   /// they were added to. It only calls GetComponent, never AddComponent, and leaves the instance
   /// fields and m_RegisteredForEvents unchanged.
   /// </summary>
   void
   UnregisterEventListeners()
   {
      // A null or destroyed master is skipped, and so is a master whose component is missing.
      if ( null != (Object)event_UnityEngine_GameObject_Instance_54 )
      {
         uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_54.GetComponent<uGameSessionChangedEvent>();
         if( null != (Object)uGameSessionChangedEventComponent )
         {
            // A new delegate built from the same method and instance compares equal to the
            // subscribed one, so -= removes one matching entry. When the handler is not
            // subscribed, -= leaves the invocation list unchanged without error.
            uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_54);
            uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_54);
            uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_54);
            uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_54);
         }
      }
      // The spawn handler is removed from the uFleetSpawnEvent component on the master stored for
      // instance 68.
      if ( null != (Object)event_UnityEngine_GameObject_Instance_68 )
      {
         uFleetSpawnEvent uFleetSpawnEventComponent = event_UnityEngine_GameObject_Instance_68.GetComponent<uFleetSpawnEvent>();
         if( null != (Object)uFleetSpawnEventComponent )
         {
            uFleetSpawnEventComponent.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_68);
         }
      }
      // The remaining session blocks unsubscribe their own four handlers. Each block removes one
      // entry per handler, which matches one run of the corresponding subscribe block.
      if ( null != (Object)event_UnityEngine_GameObject_Instance_193 )
      {
         uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_193.GetComponent<uGameSessionChangedEvent>();
         if( null != (Object)uGameSessionChangedEventComponent )
         {
            uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_193);
            uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_193);
            uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_193);
            uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_193);
         }
      }
      if ( null != (Object)event_UnityEngine_GameObject_Instance_234 )
      {
         uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_234.GetComponent<uGameSessionChangedEvent>();
         if( null != (Object)uGameSessionChangedEventComponent )
         {
            uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_234);
            uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_234);
            uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_234);
            uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_234);
         }
      }
      if ( null != (Object)event_UnityEngine_GameObject_Instance_307 )
      {
         uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_307.GetComponent<uGameSessionChangedEvent>();
         if( null != (Object)uGameSessionChangedEventComponent )
         {
            uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_307);
            uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_307);
            uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_307);
            uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_307);
         }
      }
      if ( null != (Object)event_UnityEngine_GameObject_Instance_318 )
      {
         uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_318.GetComponent<uGameSessionChangedEvent>();
         if( null != (Object)uGameSessionChangedEventComponent )
         {
            uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_318);
            uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_318);
            uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_318);
            uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_318);
         }
      }
      if ( null != (Object)event_UnityEngine_GameObject_Instance_329 )
      {
         uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_329.GetComponent<uGameSessionChangedEvent>();
         if( null != (Object)uGameSessionChangedEventComponent )
         {
            uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_329);
            uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_329);
            uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_329);
            uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_329);
         }
      }
      // Instance 359 is handled last. If every subscribe block ran only once before, one pass of
      // this method leaves none of the handlers attached by SyncEventListeners.
      if ( null != (Object)event_UnityEngine_GameObject_Instance_359 )
      {
         uGameSessionChangedEvent uGameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_359.GetComponent<uGameSessionChangedEvent>();
         if( null != (Object)uGameSessionChangedEventComponent )
         {
            uGameSessionChangedEventComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_359);
            uGameSessionChangedEventComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_359);
            uGameSessionChangedEventComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_359);
            uGameSessionChangedEventComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_359);
         }
      }
   }
}
