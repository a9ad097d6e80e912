/*
 * Keeps cached "previous" copies of this graph's object references equal to their current values,
 * and attaches the graph's game-session handlers to the master GameObject. RegisterForUnityHooks
 * syncs the PlayerCarrier property cache, calls SyncEventListeners, then syncs each listed
 * GameObject slot and the two named fields. SyncEventListeners binds nine event fields to
 * uScript_MasterComponent.LatestMaster and subscribes four handlers per field to a
 * uGameSessionChangedEvent component on that object. Both methods read m_RegisteredForEvents:
 * while it is false every step runs unconditionally, and once it is true only changed or null
 * entries are redone.
 */
using System;
using UnityEngine;

public partial class M11_Intel : uScriptLogic
{
   /// <summary>
   /// Runs in a fixed order: property cache first, then listeners, then the GameObject caches. It
   /// returns nothing; its only effects are the updated cache fields and the subscriptions made by
   /// SyncEventListeners, and it never changes m_RegisteredForEvents itself.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Both branches leave the cache equal to the current value. With m_RegisteredForEvents false
      // the copy is forced; with it true the copy happens only when the reference differs, so an
      // unchanged property costs one comparison.
      if( property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75_previous != property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false ) property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75;

      // None of the listener blocks reads the local GameObject slots synced below; they use only
      // the event fields and LatestMaster, so this call's position relative to those slots does
      // not change which objects receive handlers.
      SyncEventListeners();

      // Worked case for every slot below: on a call with m_RegisteredForEvents false, local_3's
      // cache is overwritten even if it already matches; on a later call with the flag true, if
      // local_3 was reassigned from object A to object B, A != B holds and the cache becomes B.
      if( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      // Each line reads and writes only its own pair of fields, so the lines are independent of
      // one another and their order has no effect on the result.
      if( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      if( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      if( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      if( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      if( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      if( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      if( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      if( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      if( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      if( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      if( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      if( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      if( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      if( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      if( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      if( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      if( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      if( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      if( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      if( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      // The numeric suffixes are part of the field names, not positions in any collection; gaps
      // between them need no handling here.
      if( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      if( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      if( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      if( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      if( local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      if( local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
      if( local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      if( local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
      if( local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
      if( local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
      if( local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
      if( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
      if( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      // When a slot's current value is null, the cache is set to null too, so a later comparison
      // treats a newly assigned object as a change.
      if( local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      if( local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
      if( local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
      if( local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
      if( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      if( local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      if( local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      if( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
      if( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
      if( local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
      if( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
      if( local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
      if( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      if( local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
      // A named field handled exactly like the numbered slots, with M11KapisiTracker_previous as
      // its cache.
      if( M11KapisiTracker_previous != M11KapisiTracker || m_RegisteredForEvents == false ) M11KapisiTracker_previous = M11KapisiTracker;
      if( local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
      if( local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_531_UnityEngine_GameObject_previous = local_531_UnityEngine_GameObject;
      // Also a named field; it follows the same compare-then-copy rule as its neighbours.
      if( NIS02_Camera_previous != NIS02_Camera || m_RegisteredForEvents == false ) NIS02_Camera_previous = NIS02_Camera;
      if( local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
      if( local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
      if( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      if( local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
      if( local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      if( local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
      if( local_561_UnityEngine_GameObject_previous != local_561_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_561_UnityEngine_GameObject_previous = local_561_UnityEngine_GameObject;
      if( local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
      if( local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
      if( local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
      if( local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
      if( local_573_UnityEngine_GameObject_previous != local_573_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_573_UnityEngine_GameObject_previous = local_573_UnityEngine_GameObject;
      if( local_574_UnityEngine_GameObject_previous != local_574_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_574_UnityEngine_GameObject_previous = local_574_UnityEngine_GameObject;
      if( local_582_UnityEngine_GameObject_previous != local_582_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject;
      // After this last copy no listed cache differs from its source. Nothing loops over these
      // fields, so a newly tracked field needs its own line of this shape.
      if( local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject || m_RegisteredForEvents == false ) local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
   }
   
   /// <summary>
   /// Each of the nine blocks handles one event field (suffixes 6, 11, 18, 19, 64, 169, 362, 369,
   /// 447) with the same steps and its own four handlers. A block runs when its field is null or
   /// m_RegisteredForEvents is false. This method never sets that flag, so two calls while it is
   /// false run every block twice, and each run appends the four handlers again, since += on an
   /// event does not check for an existing subscription.
   /// </summary>
   private void SyncEventListeners()
   {
      // When reached from RegisterForUnityHooks the property was synced just before, so here the
      // copy is forced only by a false flag; repeating it lets this method leave the cache current
      // when it runs on its own.
      if ( property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75_previous != property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false ) property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75;
      
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false ) 
      {
         // The field takes whatever LatestMaster holds right now. If that is null the field stays
         // null, the guard below skips subscribing, and because the field is still null the block
         // runs again on the next call.
         if(event_UnityEngine_GameObject_Instance_6 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         
         // Unity overloads == for UnityEngine.Object, so a destroyed GameObject also fails this
         // test and no component calls are made on it.
         if( null != event_UnityEngine_GameObject_Instance_6 ) 
         {
            // GetComponent returns null when the object has no uGameSessionChangedEvent, which
            // sends control to the AddComponent line.
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
            // When all nine blocks see the same LatestMaster, only the first block to run can need
            // AddComponent; later blocks find that component through GetComponent, so one
            // component carries every block's handlers.
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_6.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            // Subscribing needs a live component; with none, this block ends quietly and its field
            // still keeps the master reference, so with the flag true it is not retried.
            if( null != listener ) 
            {
               // Handlers ending in _6 match this field's suffix. All four events use the
               // GameSessionEvent delegate type, so any handler wired here must have that
               // signature.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_6);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_6);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_6);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_6);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_11 || m_RegisteredForEvents == false ) 
      {
         // Same steps as the instance 6 block. With one master object it reaches the same
         // GameObject and component, and its four handlers are appended after the _6 ones.
         if(event_UnityEngine_GameObject_Instance_11 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_11 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
            // Normally finds the component added or found by the earlier block, so this
            // AddComponent path runs only if that object had none, for example when LatestMaster
            // changed between blocks.
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_11.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_11);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_11);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_11);
               // OnSaveLoaded is the last of the four events wired in each block; all four are
               // added together or, when the listener is missing, not at all.
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_11);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false ) 
      {
         // Instance 18: when the flag is true and this field already holds a live object, the
         // whole block is skipped, so a later change of LatestMaster does not move these handlers.
         // Only a null or destroyed field makes it rebind.
         if(event_UnityEngine_GameObject_Instance_18 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_18 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
            // A component added here lives on the master GameObject, so it stays attached as long
            // as that object does.
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_18.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_18);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_18);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_18);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_18);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_19 || m_RegisteredForEvents == false ) 
      {
         // The comparison before assigning only decides whether to write; afterwards the field
         // equals LatestMaster either way.
         if(event_UnityEngine_GameObject_Instance_19 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_19 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_19.GetComponent<uGameSessionChangedEvent>();
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_19.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               // These are the _19 handlers; the suffix ties each block to its own set, so editing
               // one block's wiring leaves the others unchanged.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_19);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_19);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_19);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_19);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_64 || m_RegisteredForEvents == false ) 
      {
         // Trace with one master object and the flag false, starting with no subscriptions: blocks
         // 6, 11, 18 and 19 have already added four handler sets, this block adds the fifth, and
         // after all nine blocks OnAny holds nine handlers from this graph.
         if(event_UnityEngine_GameObject_Instance_64 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_64 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_64 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_64.GetComponent<uGameSessionChangedEvent>();
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_64.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               // OnAny is subscribed alongside the specific events, so a raised event that also
               // raises OnAny reaches both kinds of handler here.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_64);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_64);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_64);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_64);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_169 || m_RegisteredForEvents == false ) 
      {
         // If LatestMaster is null at this point, this and each later block leave their fields
         // null and subscribe nothing, while handlers from earlier blocks stay attached.
         if(event_UnityEngine_GameObject_Instance_169 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_169 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_169 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_169.GetComponent<uGameSessionChangedEvent>();
            // Creating the component here does not raise any session event; the handlers below
            // only run when the component raises one later.
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_169.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_169);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_169);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_169);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_169);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_362 || m_RegisteredForEvents == false ) 
      {
         // Handlers are attached here but never removed in this method; detaching them needs -=
         // with the same methods, since delegates to the same instance method compare equal.
         if(event_UnityEngine_GameObject_Instance_362 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_362 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_362 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_362.GetComponent<uGameSessionChangedEvent>();
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_362.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               // Handlers for instance 362 are bound to this object, so each call to them runs
               // against this graph's state.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_362);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_362);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_362);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_362);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_369 || m_RegisteredForEvents == false ) 
      {
         // Instance 369 repeats the pattern; its field is set independently of the other eight, so
         // one null field re-runs only its own block when the flag is true.
         if(event_UnityEngine_GameObject_Instance_369 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_369 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_369 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_369.GetComponent<uGameSessionChangedEvent>();
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_369.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               // Four subscriptions per block means the nine blocks together add up to thirty-six
               // handler entries on a shared component per full run.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_369);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_369);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_369);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_369);
            }
         }
      }
      // Add event listeners
      if ( null == event_UnityEngine_GameObject_Instance_447 || m_RegisteredForEvents == false ) 
      {
         // Last block. Nothing iterates over the event fields, so a new event field needs a block
         // of this shape with its own four handlers.
         if(event_UnityEngine_GameObject_Instance_447 != uScript_MasterComponent.LatestMaster) event_UnityEngine_GameObject_Instance_447 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_447 ) 
         {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_447.GetComponent<uGameSessionChangedEvent>();
            if( null == listener) listener = event_UnityEngine_GameObject_Instance_447.AddComponent<uGameSessionChangedEvent>(); // since there isn't one attached we'll add it now. smart!
            if( null != listener ) 
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_447);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_447);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_447);
               // After this final subscription every event field that found a live master and
               // component has its four handlers attached; the method returns nothing to show
               // which blocks succeeded.
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_447);
            }
         }
      }
   }
}
