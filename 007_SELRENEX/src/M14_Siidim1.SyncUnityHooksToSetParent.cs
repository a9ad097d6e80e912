/*
 * Finds named scene objects and caches them in fields, subscribes to game-session events on the
 * latest master object, removes those subscriptions, and passes a parent GameObject down to every
 * logic node the class holds. SyncUnityHooks calls SyncEventListeners first and then refreshes
 * each cached object. A lookup runs when its field is null or when m_RegisteredForEvents is false,
 * and each object is then copied into its matching _previous field. RegisterForUnityHooks does the
 * same listener sync and _previous bookkeeping but never looks anything up.
 * UnregisterEventListeners removes the handlers that SyncEventListeners added. While
 * m_RegisteredForEvents is false, every call repeats both the lookups and the subscriptions.
 */
using System;
using UnityEngine;
#pragma warning disable 108

public partial class M14_Siidim1 : uScriptLogic
{
   /// <summary>
   /// Refreshes the event listeners and then every name-based object reference. GameObject.Find
   /// returns null when no active object has the given name. In that case the field stays null, so
   /// the null check repeats the lookup on the next call.
   /// </summary>
   private void SyncUnityHooks()
   {
       // The listener step does not use any of the objects found below, so running it first has no
       // effect on those lookups.
       SyncEventListeners ();

      // Unity's overloaded == makes a destroyed object compare equal to null, so a destroyed
      // object is also found again here. For example, the first call with the flag false always
      // runs Find. A later call with the flag true and the object still alive skips it.
      if( null == local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_2_UnityEngine_GameObject = (GameObject) GameObject.Find( "SIDSpawnpointPosition" );
      }
      // The _previous field records the last value seen. In this code, a change of reference only
      // updates that copy and triggers nothing else.
      if( local_2_UnityEngine_GameObject != local_2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      if( null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Looks up the same name as local_2, but keeps its own cached reference and its own
         // _previous copy.
         local_4_UnityEngine_GameObject = (GameObject) GameObject.Find( "SIDSpawnpointPosition" );
      }
      if( local_4_UnityEngine_GameObject != local_4_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      // The waypoints are looked up in a different order from their suffixes: local_37 is
      // SD_Waypoint0, local_50 is 1, local_58 is 2, local_52 is 3, local_48 is 4 and local_41 is
      // 5.
      if( null == local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_37_UnityEngine_GameObject = (GameObject) GameObject.Find( "SD_Waypoint0" );
      }
      if( local_37_UnityEngine_GameObject != local_37_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if( null == local_41_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_41_UnityEngine_GameObject = (GameObject) GameObject.Find( "SD_Waypoint5" );
      }
      if( local_41_UnityEngine_GameObject != local_41_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if( null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject = (GameObject) GameObject.Find( "SD_Waypoint4" );
      }
      if( local_48_UnityEngine_GameObject != local_48_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if( null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_50_UnityEngine_GameObject = (GameObject) GameObject.Find( "SD_Waypoint1" );
      }
      if( local_50_UnityEngine_GameObject != local_50_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if( null == local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_52_UnityEngine_GameObject = (GameObject) GameObject.Find( "SD_Waypoint3" );
      }
      if( local_52_UnityEngine_GameObject != local_52_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if( null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_58_UnityEngine_GameObject = (GameObject) GameObject.Find( "SD_Waypoint2" );
      }
      if( local_58_UnityEngine_GameObject != local_58_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      // local_108 and local_123 both look up CoalCarrierTracker, each in its own field.
      if( null == local_108_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_108_UnityEngine_GameObject = (GameObject) GameObject.Find( "CoalCarrierTracker" );
      }
      if( local_108_UnityEngine_GameObject != local_108_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      if( null == local_123_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_123_UnityEngine_GameObject = (GameObject) GameObject.Find( "CoalCarrierTracker" );
      }
      if( local_123_UnityEngine_GameObject != local_123_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Performs the same _previous bookkeeping as SyncUnityHooks but calls GameObject.Find nowhere.
   /// Any object field that is still null stays null after this call.
   /// </summary>
   private void RegisterForUnityHooks()
   {
       SyncEventListeners ();

      // Only copies the current reference into _previous. If the flag is false, the copy is made
      // even when the two are already equal.
      if( local_2_UnityEngine_GameObject != local_2_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      if( local_4_UnityEngine_GameObject != local_4_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if( local_37_UnityEngine_GameObject != local_37_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if( local_41_UnityEngine_GameObject != local_41_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if( local_48_UnityEngine_GameObject != local_48_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if( local_50_UnityEngine_GameObject != local_50_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if( local_52_UnityEngine_GameObject != local_52_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if( local_58_UnityEngine_GameObject != local_58_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      if( local_108_UnityEngine_GameObject != local_108_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      if( local_123_UnityEngine_GameObject != local_123_UnityEngine_GameObject_previous  || m_RegisteredForEvents == false )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Connects two independent handler sets, suffixed 13 and 114, to a uGameSessionChangedEvent
   /// component on uScript_MasterComponent.LatestMaster. Each set gets three handlers: OnAny,
   /// OnGameStart and OnTransition.
   /// </summary>
   private void SyncEventListeners()
   {

      // A slot is filled again when it is null or when registration is not yet marked done. Each
      // such pass adds the three handlers to the component once more.
      if( null == event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false )
      {
         // If LatestMaster is null, the field stays null and nothing is subscribed. The null check
         // above then makes the next call try again.
         event_UnityEngine_GameObject_Instance_13 = (GameObject) uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_13 )
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_13.GetComponent< uGameSessionChangedEvent >();
            // GetComponent returns null when the master has no such component, so one is added.
            // This guarantees an event source exists before subscribing.
            if( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_13.AddComponent< uGameSessionChangedEvent >();
            }
            // Subscribes only when a component was actually obtained, whether it was found or
            // newly added.
            if( null != component )
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_13 );
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_13 );
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_13 );
            }
         }
      }

      // This slot runs the same steps independently. When LatestMaster has not changed, both slots
      // use the same component, so each session event reaches both the _13 and the _114 handlers.
      if( null == event_UnityEngine_GameObject_Instance_114 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_114 = (GameObject) uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_114 )
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_114.GetComponent< uGameSessionChangedEvent >();
            if( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_114.AddComponent< uGameSessionChangedEvent >();
            }
            if( null != component )
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_114 );
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_114 );
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_114 );
            }
         }
      }
   }

   /// <summary>
   /// Fetches the component again in each of the six blocks and removes one handler per block. A
   /// delegate built from the same instance method compares equal to the one added, so the matching
   /// subscription is removed. Neither the cached event objects nor m_RegisteredForEvents are reset
   /// here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // This block is skipped when the slot was never filled. The removal is also skipped when the
      // component has since been removed from the object.
      if( null != event_UnityEngine_GameObject_Instance_13 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_13.GetComponent< uGameSessionChangedEvent >();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_13 );
         }
      }
      if( null != event_UnityEngine_GameObject_Instance_13 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_13.GetComponent< uGameSessionChangedEvent >();
         if( null != component )
         {
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_13 );
         }
      }
      if( null != event_UnityEngine_GameObject_Instance_13 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_13.GetComponent< uGameSessionChangedEvent >();
         if( null != component )
         {
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_13 );
         }
      }
      // The blocks for slot 114 mirror those for slot 13, so each of the six handlers added in
      // SyncEventListeners has exactly one matching removal.
      if( null != event_UnityEngine_GameObject_Instance_114 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_114.GetComponent< uGameSessionChangedEvent >();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_114 );
         }
      }
      if( null != event_UnityEngine_GameObject_Instance_114 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_114.GetComponent< uGameSessionChangedEvent >();
         if( null != component )
         {
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_114 );
         }
      }
      if( null != event_UnityEngine_GameObject_Instance_114 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_114.GetComponent< uGameSessionChangedEvent >();
         if( null != component )
         {
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_114 );
         }
      }
   }

   /// <summary>
   /// Stores g as this graph's parent and then hands the same g to every contained logic node, so
   /// all nodes and the graph share one parent object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_5.SetParent(g);
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_8.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_9.SetParent(g);

      // The delay, vector conversion, position setter, remote event senders and hangar spawner
      // below receive the same parent as the nodes above.
      logic_Delay2_Delay2_10.SetParent(g);
      logic_uVector2ToVector3Action_uVector2ToVector3Action_11.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_14.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_16.SetParent(g);
      logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.SetParent(g);

      logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_28.SetParent(g);
      logic_uDelayAction_uDelayAction_29.SetParent(g);
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_31.SetParent(g);
      logic_uMoveToAction4_uMoveToAction4_35.SetParent(g);
      logic_ProximityDetectorLoop_ProximityDetectorLoop_38.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_39.SetParent(g);

      // The proximity loops, reuse delays, move actions and switches from here down all get g in
      // turn; this call holds no per-node state.
      logic_ProximityDetectorLoop_ProximityDetectorLoop_40.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_42.SetParent(g);
      logic_uMoveToAction4_uMoveToAction4_43.SetParent(g);
      logic_uMoveToAction4_uMoveToAction4_44.SetParent(g);
      logic_uMoveToAction4_uMoveToAction4_45.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_46.SetParent(g);

      logic_uMoveToAction4_uMoveToAction4_49.SetParent(g);
      logic_ProximityDetectorLoop_ProximityDetectorLoop_53.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_54.SetParent(g);
      logic_ProximityDetectorLoop_ProximityDetectorLoop_55.SetParent(g);
      logic_uMoveToAction4_uMoveToAction4_56.SetParent(g);

      logic_ProximityDetectorLoop_ProximityDetectorLoop_57.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_59.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_60.SetParent(g);
      logic_ProximityDetectorLoop_ProximityDetectorLoop_61.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_62.SetParent(g);

      logic_uDelayReuseAction2_uDelayReuseAction2_63.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_64.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_65.SetParent(g);
      // The health query and the float comparison that follows it are handed the same parent as
      // the other nodes.
      logic_uGetEntityHealthAction_uGetEntityHealthAction_70.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_73.SetParent(g);

      logic_uScriptCon_Gate_uScriptCon_Gate_75.SetParent(g);
      logic_Mulitpass3_Mulitpass3_76.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_77.SetParent(g);
      logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_79.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_80.SetParent(g);

      logic_uUseAbilityAction_uUseAbilityAction_83.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_84.SetParent(g);
      logic_Mulitpass4_Mulitpass4_85.SetParent(g);
      logic_Mulitpass4_Mulitpass4_86.SetParent(g);
      logic_Mulitpass4_Mulitpass4_87.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_88.SetParent(g);

      logic_uScriptCon_Gate_uScriptCon_Gate_89.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_90.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_91.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_92.SetParent(g);
      logic_Mulitpass4_Mulitpass4_93.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_95.SetParent(g);

      // The buff, spawn, move and delay nodes below are handled no differently from the rest of
      // the list.
      logic_uBuffTypeAction_uBuffTypeAction_97.SetParent(g);
      logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_99.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_104.SetParent(g);
      logic_uMoveToAction4_uMoveToAction4_105.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_107.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_109.SetParent(g);

      logic_uDelayReuseAction2_uDelayReuseAction2_111.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_115.SetParent(g);
      logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_116.SetParent(g);
      logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_117.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_118.SetParent(g);

      // The docked-units query, the second Delay2 and the position-to-Vector2 getter get the same
      // parent as all other nodes.
      logic_uGetDockedUnits_uGetDockedUnits_119.SetParent(g);
      logic_Delay2_Delay2_120.SetParent(g);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_122.SetParent(g);
      logic_Mulitpass3_Mulitpass3_125.SetParent(g);
      logic_uUseAbilityAction_uUseAbilityAction_127.SetParent(g);

      logic_uScriptCon_Switch_uScriptCon_Switch_130.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_131.SetParent(g);
      logic_uCountEntities_uCountEntities_133.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_134.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_135.SetParent(g);
      logic_Mulitpass3_Mulitpass3_141.SetParent(g);

      // The last gates and the AnyAlive check end the list; each node field in this class receives
      // g exactly once here.
      logic_uScriptCon_Gate_uScriptCon_Gate_142.SetParent(g);
      logic_AnyAlive_AnyAlive_143.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_144.SetParent(g);
   }
}
