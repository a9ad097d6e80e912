/*
 * Keeps a uScript graph's cached scene objects and event subscriptions current. SyncUnityHooks
 * first runs SyncEventListeners. That pass takes uScript_MasterComponent.LatestMaster, makes sure
 * each needed event component exists on it, and adds this graph's numbered handlers.
 * SyncUnityHooks then finds the five perch triggers, the cutscene object and the overlay object by
 * name. RegisterForUnityHooks runs the same listener pass but only updates the _previous copies,
 * so it depends on SyncUnityHooks having filled the object fields. All three methods share the
 * m_RegisteredForEvents flag: while it is false every cached value is refreshed and every handler
 * subscribed again, and once it is true only null or destroyed entries are redone.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M09_Gameplay : uScriptLogic
{
   /// <summary>
   /// Refreshes the cached scene references and event subscriptions. Event listeners are synced
   /// first, so handlers are attached before any scene lookup runs.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The listener pass takes no input from the object fields below. A Find that fails later in
      // this method never stops handlers from being attached, and a missing master never stops the
      // objects from being found.
      SyncEventListeners();

      // Unity's overloaded null check also treats a destroyed object as null, so a trigger that
      // was destroyed is looked up again. Until m_RegisteredForEvents is true, every trigger is
      // looked up again on each call.
      if ( null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // GameObject.Find matches by name and only returns active objects. It returns null when
         // no active object has this name, and the next call then tries again.
         local_16_UnityEngine_GameObject = UnityEngine.GameObject.Find("PerchTrigger1");
      }
      // The _previous field records the last reference seen, so a change of object between calls
      // can be detected. With no listeners attached here, the branch only copies the reference.
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Both conditions in this pair include the m_RegisteredForEvents test. While the flag is
         // false the Find and this copy always run, and _previous ends equal to the freshly found
         // object, null included.
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // Trigger 2 follows the same two steps. With the flag true and local_22 still holding a live
      // object, neither condition holds, so no Find is made and _previous is left as it is.
      if ( null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // If PerchTrigger2 is inactive or absent now, the field stays null. The null test above
         // then makes every later call search again, even after m_RegisteredForEvents becomes
         // true.
         local_22_UnityEngine_GameObject = UnityEngine.GameObject.Find("PerchTrigger2");
      }
      // Both operands are GameObject, so != uses Unity's overloaded operator. A destroyed object
      // held in _previous and a null field compare as equal, so with the flag true this copy is
      // skipped and the destroyed reference stays in _previous.
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // After the copy the pair is equal, so with the flag true this branch runs again only
         // when the lookup above has stored a different object.
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      // Each trigger has its own field and _previous field, so one trigger that cannot be found
      // leaves the others unaffected. They are resolved one after another in a fixed order from 1
      // to 5.
      if ( null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // GameObject.Find looks through the active objects by name each time it is called. While
         // the flag is false, this lookup repeats on every call even when the field already holds
         // the same live object.
         local_28_UnityEngine_GameObject = UnityEngine.GameObject.Find("PerchTrigger3");
      }
      // Trace for this trigger: on the first call, with the flag false, Find gives object A and
      // both fields become A. A later call with the flag true and A still alive makes no lookup
      // and no copy.
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // This copy is the only write to local_28_UnityEngine_GameObject_previous in
         // SyncUnityHooks; RegisterForUnityHooks writes it by the same rule.
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      // Trigger 4 continues the trace. Once its object is destroyed, the field reads as null
      // through Unity's check, so the condition holds again and the lookup below runs even with
      // the flag true.
      if ( null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // If a new active PerchTrigger4 exists, Find stores it, say object B. If none exists, the
         // field stays null until a later call finds one.
         local_34_UnityEngine_GameObject = UnityEngine.GameObject.Find("PerchTrigger4");
      }
      // With B stored and the old destroyed object still in _previous, B is alive and the other
      // reads as null, so they differ and _previous becomes B. With no new object found, both read
      // as null and no copy is made.
      if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      // Trigger 5 is the last perch trigger, and its lookup does not depend on whether triggers 1
      // to 4 were found.
      if ( null == local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_40_UnityEngine_GameObject = UnityEngine.GameObject.Find("PerchTrigger5");
      }
      // As with the other triggers, a null left by a failed Find is copied into _previous only
      // while the flag is false.
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      // The cutscene object has its own pair of fields and follows the same refresh rule as the
      // triggers, so a failed lookup here leaves only this pair null.
      if ( null == local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // The cutscene object is looked up by its exact scene name. Renaming it in the scene
         // leaves this reference null.
         local_166_UnityEngine_GameObject = UnityEngine.GameObject.Find("NISLET_CruiseMissileLaunch");
      }
      // Once this pair is equal and the flag is true, local_166 can only change through the lookup
      // above. That lookup runs only after the old object became null or destroyed.
      if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      // The overlay lookup is the last step of SyncUnityHooks. Nothing after it reads these
      // fields, so the method ends with whatever the seven lookups returned.
      if ( null == local_192_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // The screen overlay object follows the same rule: it resolves only while an active
         // object with this exact name exists.
         local_192_UnityEngine_GameObject = UnityEngine.GameObject.Find("BlackPolygon");
      }
      // The overlay pair is handled last and by the same rule. After a call with the flag false,
      // all seven _previous fields equal their current fields.
      if ( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Registration repeats the listener sync but does not call GameObject.Find. It only brings the
   /// _previous fields in line with whatever SyncUnityHooks last cached, so it relies on those
   /// lookups having run.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Listeners are attached before the reference bookkeeping, the same order as in
      // SyncUnityHooks.
      SyncEventListeners();

      // This method makes no lookup, so each field is copied exactly as it already stands. When
      // SyncUnityHooks has not run yet, that existing value is what ends up in _previous.
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // With the flag false every copy below runs. Afterwards each _previous field equals its
         // object field, whether that holds a live object, null, or a destroyed reference.
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // With the flag true, a copy runs only where the two differ by Unity's equality. A destroyed
      // object and null count as equal, so that case is not copied.
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      // The cutscene and overlay pairs are synced the same way as the triggers and in the same
      // order as in SyncUnityHooks.
      if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      if ( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Each block below attaches handlers to an event component on the current uScript master
   /// object. The component is added when it is missing, so the events exist even if nothing in the
   /// scene set them up.
   /// </summary>
   void SyncEventListeners()
   {
      // A block is redone when its cached master is null or destroyed, or while
      // m_RegisteredForEvents is false. Each redo subscribes the handlers again with +=.
      if ( null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false )
      {
         // Every block reads the same LatestMaster. Blocks for the same event type therefore share
         // one component, and each block adds its own numbered handlers to it.
         event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster; 
         // When no master exists yet, nothing is subscribed and the cached field stays null. A
         // later call then retries this block.
         if ( null != event_UnityEngine_GameObject_Instance_5 )
         {
            // The component reference is kept only in this local variable. Each redo of the block
            // fetches it from the master again rather than reusing one from an earlier call.
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2;
            // GetComponent returns the first component of this type, so the
            // uGameSessionChangedEvent blocks all reuse the one added here.
            cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_5.GetComponent<uGameSessionChangedEvent>();
            // Trace on a master that starts with no uGameSessionChangedEvent: this block adds one.
            // The later session blocks (13, 51, 57 and the rest) find it through GetComponent and
            // skip their own AddComponent.
            if ( null == cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2 )
            {
               // AddComponent is only reached when the component is absent, so at most one
               // component of each type is created per master by these blocks.
               cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_5.AddComponent<uGameSessionChangedEvent>();
            }

            // This guard covers the case where AddComponent also yields null. The handlers are
            // then skipped and no exception is thrown.
            if ( null != cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2 )
            {
               // All four session events are wired together. OnAny is subscribed alongside the
               // specific events, so a handler pair may both run for one change.
               cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_5);
               // The handlers carry this block's number, 5. That keeps them apart from the
               // handlers the other session blocks add to the same events on the shared component.
               cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_5);
               cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_5);
               cachedComponent_uGameSessionChangedEvent_0_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_5);
            }
         }
      }

      // This block repeats the session wiring for handler set 13. It tests its own master field,
      // so it is redone on its own: if only event_UnityEngine_GameObject_Instance_13 were null
      // with the flag true, only this block would subscribe again.
      if ( null == event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false )
      {
         // Each block reads LatestMaster afresh instead of copying the field of the block above.
         // If LatestMaster changes between calls, blocks redone at different times can hold
         // different masters.
         event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster; 
         // A null master skips this block only; the following blocks still run their own checks on
         // the same call.
         if ( null != event_UnityEngine_GameObject_Instance_13 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2;
            // GetComponent and AddComponent act on the master object itself, not its children, so
            // a component of this type placed on a child is not found here.
            cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_13.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2 )
            {
               // On a single redo, these four lines add four delegates to the shared component,
               // one per event, all bound to this graph instance.
               cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_13);
               cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_13);
               cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_13);
               cachedComponent_uGameSessionChangedEvent_1_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_13);
            }
         }
      }

      // Session block 51 follows the same steps. A master found here is stored in
      // event_UnityEngine_GameObject_Instance_51, and once the flag is true that stops this block
      // from being redone.
      if ( null == event_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_51 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_51.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2 )
            {
               // These delegates target methods of this graph. The master's component therefore
               // keeps a reference to this graph instance for as long as they stay subscribed.
               cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_51);
               cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_51);
               cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_51);
               cachedComponent_uGameSessionChangedEvent_2_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_51);
            }
         }
      }

      // Session block 57 is the fourth block for the same component type. When the master is
      // unchanged, its GetComponent call finds the instance that block 5 found or added.
      if ( null == event_UnityEngine_GameObject_Instance_57 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_57 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_57 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_57.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_57.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2 )
            {
               // Handler set 57 is added after sets 5, 13 and 51 on the same four events.
               cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_57);
               cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_57);
               cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_57);
               cachedComponent_uGameSessionChangedEvent_3_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_57);
            }
         }
      }

      // Block 105 switches to a different component type. The session component added above does
      // not satisfy this GetComponent call, so this type is looked up and added separately.
      if ( null == event_UnityEngine_GameObject_Instance_105 || m_RegisteredForEvents == false )
      {
         // Ability-use events come from the same master object as the session events, through a
         // separate component type.
         event_UnityEngine_GameObject_Instance_105 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_105 )
         {
            uAbilityUsedEvent cachedComponent_uAbilityUsedEvent_4_uAbilityUsedEvent3;
            // If the master already holds a uAbilityUsedEvent placed in the scene, that one is
            // used as it is and no second one is added.
            cachedComponent_uAbilityUsedEvent_4_uAbilityUsedEvent3 = event_UnityEngine_GameObject_Instance_105.GetComponent<uAbilityUsedEvent>();
            if ( null == cachedComponent_uAbilityUsedEvent_4_uAbilityUsedEvent3 )
            {
               cachedComponent_uAbilityUsedEvent_4_uAbilityUsedEvent3 = event_UnityEngine_GameObject_Instance_105.AddComponent<uAbilityUsedEvent>();
            }

            // A null result here leaves handler 105 unsubscribed on this call. The master field is
            // already set, so once the flag is true this block is not retried.
            if ( null != cachedComponent_uAbilityUsedEvent_4_uAbilityUsedEvent3 )
            {
               // Only OnAbilityUsed is exposed by this component, so each ability block adds a
               // single handler.
               cachedComponent_uAbilityUsedEvent_4_uAbilityUsedEvent3.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_105);
            }
         }
      }

      // Session block 116 sits between the ability and research blocks but wires the same four
      // session events as the earlier session blocks.
      if ( null == event_UnityEngine_GameObject_Instance_116 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_116 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_116 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_116.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_116.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_116);
               cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_116);
               cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_116);
               cachedComponent_uGameSessionChangedEvent_5_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_116);
            }
         }
      }

      // Block 127 adds a third component type, uResearchEvent. Its delegate type,
      // OnResearchEventHandler, is shared by all four research events.
      if ( null == event_UnityEngine_GameObject_Instance_127 || m_RegisteredForEvents == false )
      {
         // Research events are wired with all four outcomes: started, cancelled, denied and
         // completed. Any one of them can advance the mission graph.
         event_UnityEngine_GameObject_Instance_127 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_127 )
         {
            uResearchEvent cachedComponent_uResearchEvent_6_uResearchEvent5;
            cachedComponent_uResearchEvent_6_uResearchEvent5 = event_UnityEngine_GameObject_Instance_127.GetComponent<uResearchEvent>();
            if ( null == cachedComponent_uResearchEvent_6_uResearchEvent5 )
            {
               cachedComponent_uResearchEvent_6_uResearchEvent5 = event_UnityEngine_GameObject_Instance_127.AddComponent<uResearchEvent>();
            }

            if ( null != cachedComponent_uResearchEvent_6_uResearchEvent5 )
            {
               // Started, cancelled, denied and completed each get a separate handler numbered
               // 127, so each outcome reaches a handler of its own.
               cachedComponent_uResearchEvent_6_uResearchEvent5.ResearchStarted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchStarted_127);
               cachedComponent_uResearchEvent_6_uResearchEvent5.ResearchCancelled += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCancelled_127);
               cachedComponent_uResearchEvent_6_uResearchEvent5.ResearchDenied += new uResearchEvent.OnResearchEventHandler(Instance_ResearchDenied_127);
               cachedComponent_uResearchEvent_6_uResearchEvent5.ResearchCompleted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCompleted_127);
            }
         }
      }

      // Block 134 tests its own master field, so blocks 127 and 134 can be redone on different
      // calls.
      if ( null == event_UnityEngine_GameObject_Instance_134 || m_RegisteredForEvents == false )
      {
         // This second research block reuses the uResearchEvent component created or found by the
         // block above, on the same master.
         event_UnityEngine_GameObject_Instance_134 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_134 )
         {
            uResearchEvent cachedComponent_uResearchEvent_7_uResearchEvent5;
            cachedComponent_uResearchEvent_7_uResearchEvent5 = event_UnityEngine_GameObject_Instance_134.GetComponent<uResearchEvent>();
            if ( null == cachedComponent_uResearchEvent_7_uResearchEvent5 )
            {
               cachedComponent_uResearchEvent_7_uResearchEvent5 = event_UnityEngine_GameObject_Instance_134.AddComponent<uResearchEvent>();
            }

            if ( null != cachedComponent_uResearchEvent_7_uResearchEvent5 )
            {
               // When both research blocks subscribed on the same component, one research event
               // reaches handler set 127 and handler set 134.
               cachedComponent_uResearchEvent_7_uResearchEvent5.ResearchStarted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchStarted_134);
               cachedComponent_uResearchEvent_7_uResearchEvent5.ResearchCancelled += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCancelled_134);
               cachedComponent_uResearchEvent_7_uResearchEvent5.ResearchDenied += new uResearchEvent.OnResearchEventHandler(Instance_ResearchDenied_134);
               cachedComponent_uResearchEvent_7_uResearchEvent5.ResearchCompleted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCompleted_134);
            }
         }
      }

      // Blocks 147, 149, 153, 156 and 159 are five more session blocks in a row. Each repeats the
      // get-or-add and the four subscriptions with its own numbered handlers.
      if ( null == event_UnityEngine_GameObject_Instance_147 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_147 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_147 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_147.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_147);
               cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_147);
               cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_147);
               cachedComponent_uGameSessionChangedEvent_8_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_147);
            }
         }
      }

      // Block 149 looks up the master only when its own field is null or the flag is false. A
      // master already cached by block 147 does not count for this block.
      if ( null == event_UnityEngine_GameObject_Instance_149 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_149 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_149 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_149.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_149.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_149);
               cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_149);
               cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_149);
               cachedComponent_uGameSessionChangedEvent_9_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_149);
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_153 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_153 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_153 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_153.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_153);
               cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_153);
               cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_153);
               cachedComponent_uGameSessionChangedEvent_10_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_153);
            }
         }
      }

      if ( null == event_UnityEngine_GameObject_Instance_156 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_156 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_156 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_156.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_156.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_156);
               cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_156);
               cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_156);
               cachedComponent_uGameSessionChangedEvent_11_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_156);
            }
         }
      }

      // Block 159 is the last of this run of session blocks; the next block uses a different
      // component type.
      if ( null == event_UnityEngine_GameObject_Instance_159 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_159 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_159 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_159.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_159.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_159);
               cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_159);
               cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_159);
               cachedComponent_uGameSessionChangedEvent_12_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_159);
            }
         }
      }

      // Block 162 brings in a fourth component type, uOnAbilityCooldownStartEvent2. It is separate
      // from the ability-use component, so the master can hold both.
      if ( null == event_UnityEngine_GameObject_Instance_162 || m_RegisteredForEvents == false )
      {
         // The cooldown-start event uses its own component type, uOnAbilityCooldownStartEvent2. It
         // is fetched and added like the others.
         event_UnityEngine_GameObject_Instance_162 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_162 )
         {
            uOnAbilityCooldownStartEvent2 cachedComponent_uOnAbilityCooldownStartEvent2_13_uOnAbilityCooldownStartEvent22;
            cachedComponent_uOnAbilityCooldownStartEvent2_13_uOnAbilityCooldownStartEvent22 = event_UnityEngine_GameObject_Instance_162.GetComponent<uOnAbilityCooldownStartEvent2>();
            if ( null == cachedComponent_uOnAbilityCooldownStartEvent2_13_uOnAbilityCooldownStartEvent22 )
            {
               cachedComponent_uOnAbilityCooldownStartEvent2_13_uOnAbilityCooldownStartEvent22 = event_UnityEngine_GameObject_Instance_162.AddComponent<uOnAbilityCooldownStartEvent2>();
            }

            if ( null != cachedComponent_uOnAbilityCooldownStartEvent2_13_uOnAbilityCooldownStartEvent22 )
            {
               // Only one event is subscribed here, using the OnAbilityCooldownStartEventHandler
               // delegate type that the component declares.
               cachedComponent_uOnAbilityCooldownStartEvent2_13_uOnAbilityCooldownStartEvent22.AbilityCooldownStartEvent += new uOnAbilityCooldownStartEvent2.OnAbilityCooldownStartEventHandler(Instance_AbilityCooldownStartEvent_162);
            }
         }
      }

      // Block 170 has its own master field, separate from block 105's, so the two ability-use
      // blocks are redone independently.
      if ( null == event_UnityEngine_GameObject_Instance_170 || m_RegisteredForEvents == false )
      {
         // This second ability-use block shares the uAbilityUsedEvent component with the earlier
         // one and adds handler 170 to it.
         event_UnityEngine_GameObject_Instance_170 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_170 )
         {
            uAbilityUsedEvent cachedComponent_uAbilityUsedEvent_14_uAbilityUsedEvent3;
            cachedComponent_uAbilityUsedEvent_14_uAbilityUsedEvent3 = event_UnityEngine_GameObject_Instance_170.GetComponent<uAbilityUsedEvent>();
            if ( null == cachedComponent_uAbilityUsedEvent_14_uAbilityUsedEvent3 )
            {
               cachedComponent_uAbilityUsedEvent_14_uAbilityUsedEvent3 = event_UnityEngine_GameObject_Instance_170.AddComponent<uAbilityUsedEvent>();
            }

            if ( null != cachedComponent_uAbilityUsedEvent_14_uAbilityUsedEvent3 )
            {
               // When both ability blocks ran against the same master, handler 170 is added after
               // handler 105 on the same OnAbilityUsed event.
               cachedComponent_uAbilityUsedEvent_14_uAbilityUsedEvent3.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_170);
            }
         }
      }

      // Session block 173 follows the same pattern as block 5, with handler set 173.
      if ( null == event_UnityEngine_GameObject_Instance_173 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_173 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_173 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_173.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_173.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_173);
               cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_173);
               cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_173);
               cachedComponent_uGameSessionChangedEvent_15_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_173);
            }
         }
      }

      // Block 180 adds a fifth component type, uOnUnitDeathEvent3, whose three events share the
      // EntityDeathHandler delegate type.
      if ( null == event_UnityEngine_GameObject_Instance_180 || m_RegisteredForEvents == false )
      {
         // Unit-death events use uOnUnitDeathEvent3 on the master object.
         event_UnityEngine_GameObject_Instance_180 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_180 )
         {
            uOnUnitDeathEvent3 cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32;
            cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32 = event_UnityEngine_GameObject_Instance_180.GetComponent<uOnUnitDeathEvent3>();
            if ( null == cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32 )
            {
               cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32 = event_UnityEngine_GameObject_Instance_180.AddComponent<uOnUnitDeathEvent3>();
            }

            if ( null != cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32 )
            {
               // Three events are subscribed: death or hack together, death alone, and hack alone.
               // One unit loss can raise both the combined event and one specific event.
               cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_180);
               // OnUnitDeath and OnUnitHacked get handlers of their own, separate from the
               // combined handler above.
               cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_180);
               cachedComponent_uOnUnitDeathEvent3_16_uOnUnitDeathEvent32.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_180);
            }
         }
      }

      // Count for one full pass with the flag false and a master present: 12 session blocks of 4
      // events give 48 delegates. Adding 2 ability-use, 8 research, 1 cooldown and 3 unit-death
      // delegates makes 62 in all, and a second such pass adds 62 more.
      if ( null == event_UnityEngine_GameObject_Instance_198 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_198 = uScript_MasterComponent.LatestMaster; 
         if ( null != event_UnityEngine_GameObject_Instance_198 )
         {
            uGameSessionChangedEvent cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2;
            cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_198.GetComponent<uGameSessionChangedEvent>();
            if ( null == cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2 )
            {
               cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_198.AddComponent<uGameSessionChangedEvent>();
            }

            if ( null != cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2 )
            {
               // These are the last subscriptions of the method. When it returns, every block
               // whose master and component were found has attached its handlers for this call.
               cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_198);
               cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_198);
               cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_198);
               cachedComponent_uGameSessionChangedEvent_17_uGameSessionChangedEvent2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_198);
            }
         }
      }

   }
}
