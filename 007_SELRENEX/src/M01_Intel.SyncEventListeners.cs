/*
 * Attaches sixteen sets of game-session handlers to the session-event component on the current
 * master object. There is one block per cached object field. A block runs when its field is null
 * or m_RegisteredForEvents is false. It then stores uScript_MasterComponent.LatestMaster in the
 * field, finds or adds a uGameSessionChangedEvent component on it, and subscribes four handlers
 * whose numeric suffix matches the field's. The blocks do not depend on each other, so one call
 * can fill in just the fields that are still null. The method reads m_RegisteredForEvents but
 * never sets it, so whether a later call repeats this work depends on code elsewhere in the class.
 */
using UnityEngine;

public partial class M01_Intel : uScriptLogic
{
   /// <summary>
   /// Returns nothing and reports no failure. If there is no master object, the fields stay null,
   /// and a later call with the same guard state tries those blocks again.
   /// </summary>
   private void SyncEventListeners()
   {

      // The block runs in two cases: when this field has never been filled or was cleared, or
      // whenever m_RegisteredForEvents is false. In the second case it runs even though the field
      // already holds an object, so it reads the master again and subscribes again.
      if (( null == event_UnityEngine_GameObject_Instance_1 ) || 
          (m_RegisteredForEvents == false))
      {
         // The field is overwritten before the null test. If LatestMaster is null, the field
         // becomes null, so this block's guard is still true on the next call and the block is
         // retried.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_1 )
         {
            // GetComponent gives null when the object has no uGameSessionChangedEvent, and the
            // next step then adds one. The result is one listener component on the object that
            // every block shares, not one per block.
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               // Only the first block to find no component gets here. Later blocks find this
               // component through GetComponent, as long as LatestMaster hands them the same
               // object.
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>() ;
            }
            // Handlers are attached only if a component was found or created. Otherwise the field
            // still holds the master but nothing is subscribed, and while m_RegisteredForEvents is
            // true this block does not retry.
            if( null != listener )
            {
               // Nothing here removes an earlier subscription first, so each pass through this
               // block subscribes the _1 handlers again on top of whatever is already attached.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_1);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_1);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_1);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_1);
            }
         }
      }
      // This block wires the _11 handlers. Each block tests only its own field, so this one can
      // run even when block _1 was skipped, for example when only this field is null.
      if (( null == event_UnityEngine_GameObject_Instance_11 ) || 
          (m_RegisteredForEvents == false))
      {
         // LatestMaster is read again here rather than copied from the _1 field. If it returns a
         // different object between reads, these blocks attach to different objects.
         event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_11 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_11.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               // For an ordinary multicast event, handlers run in the order they were added. The
               // _11 handlers therefore run after the _1 handlers when both sit on the same
               // component.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_11);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_11);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_11);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_11);
            }
         }
      }
      // This block is for the _13 field and handlers. A field and its four handlers share one
      // suffix, and renumbering one without the other breaks that link.
      if (( null == event_UnityEngine_GameObject_Instance_13 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
         // A null master skips only this block's subscriptions. The blocks before and after are
         // unaffected because each has its own guard.
         if ( null != event_UnityEngine_GameObject_Instance_13 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_13.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               // After this point, three of the sixteen handler sets are on the shared component,
               // provided all three blocks ran against the same master.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_13);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_13);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_13);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_13);
            }
         }
      }
      // The suffixes run 1, 11, 13, 21, 25, 30, 34, 45, 48, 55, 124, 136, 147, 158, 194, 259,
      // which is sixteen values and not consecutive. Any new block needs its own field and a
      // matching set of four handlers.
      if (( null == event_UnityEngine_GameObject_Instance_21 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_21 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_21.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_21.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               // Each block adds exactly one handler to each of the four events. A full pass
               // against one master therefore attaches sixteen handlers per event, sixty-four
               // delegates in all.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_21);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_21);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_21);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_21);
            }
         }
      }
      // This block is for suffix _25 and follows the same pattern: read the master, find or add
      // the listener, and subscribe the four matching handlers.
      if (( null == event_UnityEngine_GameObject_Instance_25 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_25 )
         {
            // By this point the component normally exists from an earlier block in this call. The
            // add branch below is reached only if every earlier block saw a null master, or if the
            // master changed.
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_25.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_25);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_25);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_25);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_25);
            }
         }
      }
      // This block is for suffix _30. It is guarded only by its own field and the shared flag, so
      // clearing this one field and calling again reruns just this block while the flag is true.
      if (( null == event_UnityEngine_GameObject_Instance_30 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_30 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_30.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               // Subscribing OnAny together with the three specific events means one raise of the
               // component's OnAny reaches the _30 handler for OnAny, whatever else is raised.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_30);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_30);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_30);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_30);
            }
         }
      }
      // This block is for suffix _34. The field keeps the object the handlers were attached to;
      // nothing else in this method reads it.
      if (( null == event_UnityEngine_GameObject_Instance_34 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_34 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_34.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_34.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_34);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_34);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_34);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_34);
            }
         }
      }
      // This block is for suffix _45, with the same guard: a null field or a false
      // m_RegisteredForEvents.
      if (( null == event_UnityEngine_GameObject_Instance_45 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_45 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_45 )
         {
            // The cast on the GetComponent result does not change the value. It already comes back
            // as uGameSessionChangedEvent, or null when the component is missing.
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_45.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_45.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_45);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_45);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_45);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_45);
            }
         }
      }
      // This block is for suffix _48.
      if (( null == event_UnityEngine_GameObject_Instance_48 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_48 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_48 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_48.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_48.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               // These four lines are the only place the _48 handlers are attached in this method.
               // If this block is skipped, they get no events from this master.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_48);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_48);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_48);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_48);
            }
         }
      }
      // This block is for suffix _55.
      if (( null == event_UnityEngine_GameObject_Instance_55 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_55 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_55.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_55);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_55);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_55);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_55);
            }
         }
      }
      // This block is for suffix _124. Here is a trace of a first call with the flag false and
      // master M that has no listener: block _1 stores M, adds component C and subscribes; every
      // later block, including this one, stores M, finds C and subscribes.
      if (( null == event_UnityEngine_GameObject_Instance_124 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_124 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_124 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_124.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               // At the end of that trace, all sixteen fields hold M and C has sixteen handlers on
               // each event. Called again with the flag still false, the method adds sixteen more
               // to each event.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_124);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_124);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_124);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_124);
            }
         }
      }
      // This block is for suffix _136. If the flag is true by the second call, every field is
      // already non-null and this block, like the others, does nothing.
      if (( null == event_UnityEngine_GameObject_Instance_136 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_136 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_136 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_136.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_136);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_136);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_136);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_136);
            }
         }
      }
      // This block is for suffix _147. It only reads m_RegisteredForEvents, and the value seen
      // here is the same as at the start of the method because nothing in between changes it.
      if (( null == event_UnityEngine_GameObject_Instance_147 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_147 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_147 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_147.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_147);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_147);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_147);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_147);
            }
         }
      }
      // This block is for suffix _158.
      if (( null == event_UnityEngine_GameObject_Instance_158 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_158 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_158 )
         {
            // GetComponent is called again in every block rather than reusing an earlier result,
            // so each block works with whatever component is on the object its own field now
            // holds.
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_158.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_158.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_158);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_158);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_158);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_158);
            }
         }
      }
      // This block is for suffix _194.
      if (( null == event_UnityEngine_GameObject_Instance_194 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_194 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               // If a block adds the component this late, every earlier block in this call either
               // got a null master or a different object.
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_194.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_194);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_194);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_194);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_194);
            }
         }
      }
      // This is the last block, for suffix _259. Once it finishes, the method returns without
      // touching m_RegisteredForEvents, so the guard state is the same for the next call.
      if (( null == event_UnityEngine_GameObject_Instance_259 ) || 
          (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_259 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_259 )
         {
            uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_259.GetComponent<uGameSessionChangedEvent>() ;
            if( null == listener )
            {
               listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_259.AddComponent<uGameSessionChangedEvent>() ;
            }
            if( null != listener )
            {
               // These are the final four subscriptions of the pass. After them, every field that
               // was eligible this call holds the master read for its own block.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_259);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_259);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_259);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnSaveLoaded_259);
            }
         }
      }
   }
}
