/*
 * Keeps eleven GameObject fields of M05_Intel pointed at the object returned by
 * uScript_MasterComponent.LatestMaster, and wires this graph's numbered handler methods to event
 * components on that object. SyncEventListeners resolves a field when it is null or when
 * m_RegisteredForEvents is false. It then finds or adds a uGameSessionChangedEvent (ten fields) or
 * a uAbilityUsedEvent (one field) and subscribes the handlers. UnregisterEventListeners walks the
 * same fields and removes those handlers with -=, looking components up without adding any, so it
 * only reaches objects that an earlier sync stored and that still exist.
 */
using UnityEngine;

public partial class M05_Intel : uScriptLogic
{
   /// <summary>
   /// Each block takes four steps: decide whether to resolve, read LatestMaster, get or add the
   /// component, and subscribe. Only m_RegisteredForEvents and the field itself decide whether a
   /// block runs. Neither the flag nor any field is cleared here, so what a repeated call does
   /// depends on what sets the flag elsewhere. For example, a field that already holds an object
   /// while the flag is true is left untouched and gets no new subscriptions.
   /// </summary>
   private void SyncEventListeners()
   {
      // The comparison uses Unity's overloaded == for GameObject, so a field whose object has been
      // destroyed also counts as null and is resolved again. While m_RegisteredForEvents is false
      // the block runs even for a field that already holds an object. Because += on a C# event
      // appends a delegate even when an equal one is already present, the handlers are then added
      // once more.
      if ((null == event_UnityEngine_GameObject_Instance_177 || false == m_RegisteredForEvents))
      {
         // The as cast yields null when LatestMaster is null or is not a GameObject. The field is
         // then stored as null, the rest of the block is skipped, and the null test above makes
         // the next call try again.
         event_UnityEngine_GameObject_Instance_177 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_177)
         {
           // GetComponent is tried first so that, when the blocks read the same master object,
           // only the first one adds a uGameSessionChangedEvent and the later ones reuse it; all
           // sets of handlers then hang off one component.
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              // AddComponent attaches the event component to the master object itself, which is
              // where UnregisterEventListeners later finds it through GetComponent on the same
              // field.
              startGame = event_UnityEngine_GameObject_Instance_177.AddComponent<uGameSessionChangedEvent>();
           }
         
           // This check covers the case where neither the lookup nor the add produced a component.
           // The field keeps its object but nothing is subscribed, and because the field is no
           // longer null, a later call retries only while m_RegisteredForEvents is false.
           if (null != startGame)
           {
              // The four handlers are bound as delegates on this instance, so the component holds
              // a reference to this M05_Intel until they are removed. UnregisterEventListeners
              // removes exactly these four from the component found on this same field.
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_177);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_177);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_177);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_177);
           }
         }
      }
      // Same steps as the block above, for the field ending in 178 with its own handler set.
      // LatestMaster is read again here, so this field ends up on a different object only if that
      // property returns a different value between the two reads.
      if ((null == event_UnityEngine_GameObject_Instance_178 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_178 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_178)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_178.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_178.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_178);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_178);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_178);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_178);
           }
         }
      }
      // The blocks for 179 through 184 repeat the pattern unchanged. A handler added or renamed
      // for one number must be changed in both this method and UnregisterEventListeners, under the
      // same field.
      if ((null == event_UnityEngine_GameObject_Instance_179 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_179 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_179)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_179.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_179);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_179);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_179);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_179);
           }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_180 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_180 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_180)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_180.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_180);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_180);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_180);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_180);
           }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_181 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_181)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_181.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_181);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_181);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_181);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_181);
           }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_182 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_182 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_182)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_182.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_182.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_182);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_182);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_182);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_182);
           }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_183 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_183 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_183)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_183.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_183.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_183);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_183);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_183);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_183);
           }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_184 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_184 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_184)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_184.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_184);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_184);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_184);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_184);
           }
         }
      }
      // The field ending in 195 listens through uAbilityUsedEvent, a separate component type. It
      // therefore gets or adds that component even when a uGameSessionChangedEvent is already
      // present on the same object.
      if ((null == event_UnityEngine_GameObject_Instance_195 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_195 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_195)
         {
           uAbilityUsedEvent abilityUsedEvent = event_UnityEngine_GameObject_Instance_195.GetComponent<uAbilityUsedEvent>();
           if (null == abilityUsedEvent)
           {
              abilityUsedEvent = event_UnityEngine_GameObject_Instance_195.AddComponent<uAbilityUsedEvent>();
           }
         
           if (null != abilityUsedEvent)
           {
              // Only the single OnAbilityUsed event is wired here, using the AbilityHandler
              // delegate type rather than GameSessionEvent. Its removal must use the same delegate
              // type and method, because delegate equality depends on both.
              abilityUsedEvent.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_195);
           }
         }
      }
      // The fields ending in 278 and 286 return to the uGameSessionChangedEvent pattern with four
      // handlers each, bringing the session-event subscribers to ten fields in total.
      if ((null == event_UnityEngine_GameObject_Instance_278 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_278 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_278)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_278.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_278.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_278);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_278);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_278);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_278);
           }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_286 || false == m_RegisteredForEvents))
      {
         event_UnityEngine_GameObject_Instance_286 = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != event_UnityEngine_GameObject_Instance_286)
         {
           uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_286.GetComponent<uGameSessionChangedEvent>();
           if (null == startGame)
           {
              startGame = event_UnityEngine_GameObject_Instance_286.AddComponent<uGameSessionChangedEvent>();
           }
         
           if (null != startGame)
           {
              startGame.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_286);           
              startGame.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_286);
              startGame.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_286);
              startGame.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_286);
           }
         }
      }
   }

   /// <summary>
   /// Reverses SyncEventListeners field by field, in the same order. It reads only the fields, not
   /// m_RegisteredForEvents, and clears neither. Afterwards the fields still hold their objects,
   /// and a following SyncEventListeners call resolves them again only if the flag is false or the
   /// objects are gone.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A field that was never resolved, or whose object has been destroyed, compares equal to
      // null through Unity's == and is skipped, so its handlers are not removed through this path.
      if (null != event_UnityEngine_GameObject_Instance_177)
      {
         // Only GetComponent is used here, never AddComponent, so unregistering cannot attach a
         // new component; if the component has been removed, the block does nothing.
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            // -= with a freshly created delegate still works because C# delegates compare equal
            // when they have the same type, target and method. Each -= removes one matching entry
            // and does nothing when none is present. For example, if OnAny_177 had been added
            // twice, one call here leaves one copy subscribed.
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_177);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_177);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_177);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_177);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_178)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_178.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_178);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_178);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_178);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_178);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_179)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_179);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_179);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_179);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_179);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_180)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_180);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_180);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_180);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_180);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_181)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_181);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_181);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_181);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_181);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_182)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_182.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_182);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_182);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_182);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_182);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_183)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_183.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_183);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_183);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_183);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_183);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_184)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_184);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_184);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_184);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_184);
         }
      }
      // The ability listener is looked up by its own component type, matching the type that
      // SyncEventListeners gets or adds for this field.
      if (null != event_UnityEngine_GameObject_Instance_195)
      {
         uAbilityUsedEvent abilityUsedEvent = event_UnityEngine_GameObject_Instance_195.GetComponent<uAbilityUsedEvent>();
         if (null != abilityUsedEvent)
         {
            // The removed delegate must be an AbilityHandler pointing at
            // Instance_OnAbilityUsed_195, the same pair that was added; otherwise no entry matches
            // and the subscription stays.
            abilityUsedEvent.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_195);
         }
      }
      // Fields 278 and 286 are undone last, mirroring where they were added. The order between
      // fields does not change the result, since each block removes only its own handlers even
      // when the fields share one component.
      if (null != event_UnityEngine_GameObject_Instance_278)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_278.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_278);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_278);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_278);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_278);
         }
      }
      // After this block, each handler reachable through a stored, living object has lost one
      // matching delegate entry. Fields skipped above keep whatever subscriptions their components
      // still hold.
      if (null != event_UnityEngine_GameObject_Instance_286)
      {
         uGameSessionChangedEvent startGame = event_UnityEngine_GameObject_Instance_286.GetComponent<uGameSessionChangedEvent>();
         if (null != startGame)
         {
            startGame.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_286);           
            startGame.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_286);
            startGame.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_286);
            startGame.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_286);
         }
      }
   }
}
