#pragma warning disable 1591

public partial class Tutorial_Core2 : uScriptLogic {

   #region Unregister
   
   /// <summary>
   /// Takes no arguments and returns nothing; its whole effect is on the invocation lists of the
   /// components it finds. Calling it a second time is harmless, because removing a delegate that
   /// is no longer in an event's list leaves that list unchanged and raises no error.
   /// </summary>
   void UnregisterEventListeners() {
      // The null test guards the GetComponent call, since calling it on an unset field would throw
      // a NullReferenceException. For a Unity object this comparison uses Unity's overloaded
      // equality, so an object that has already been destroyed also counts as null and its block
      // is skipped.
      if (null != event_UnityEngine_GameObject_Instance_15) {
         // GetComponent returns the first component of the requested type on that object, or null
         // when none is attached. If the object carries two of these components, only the first
         // one has handlers removed here.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
         // With no component there is nothing to detach from, so the block ends quietly. For
         // example, if the object behind field 15 has no such component, all four removals below
         // are skipped and the method moves straight on to field 16.
         if (null != component) {
            // The new delegate compares equal to the one added earlier because delegate equality
            // checks the target object and the method, not the delegate instance. Removal takes
            // out the last matching entry in the list, so a handler that was added twice is still
            // subscribed once after this line.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
            // Each session event keeps its own invocation list, so removing the handler from OnAny
            // above detaches nothing from OnGameStart. Every event that had a handler added needs
            // its own -= line.
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
            // Removing from OnSaveLoaded completes the set for this field. A handler left attached
            // on any of these events would keep this logic object reachable from the component and
            // would still be called whenever that event is raised.
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
         }
      }
      // Same shape as the block above, with its own field and its own numbered handlers. If fields
      // 15 and 16 refer to the same object, both blocks fetch the same component and each removes
      // a different method, so the two do not interfere.
      if (null != event_UnityEngine_GameObject_Instance_16) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_16);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_16);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_16);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_16);
         }
      }
      // Production events come from a different component type with a single event and its own
      // delegate type, EntitySpawnHandler, so this block has one removal instead of four.
      if (null != event_UnityEngine_GameObject_Instance_47) {
         uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_47.GetComponent<uUnitProductionEvent>();
         if (null != component) {
            // The wrapping delegate type must match the event's declared type. Writing new
            // uGameSessionChangedEvent.GameSessionEvent here would not compile, so the delegate
            // type and the component type change together.
            component.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_47);
         }
      }
      // In the session-event blocks only the field and the numeric suffix on the handlers vary. A
      // handler paired with the wrong field's component would simply not be found in that list:
      // the -= does nothing and the intended subscription stays in place.
      if (null != event_UnityEngine_GameObject_Instance_60) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_60);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_60);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_60);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_60);
         }
      }
      // Ability events use a third component type, whose single event takes an AbilityHandler
      // delegate.
      if (null != event_UnityEngine_GameObject_Instance_67) {
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_67.GetComponent<uAbilityUsedEvent>();
         if (null != component) {
            // Only OnAbilityUsed is detached for this field. If the object lacks a
            // uAbilityUsedEvent, GetComponent yields null and this line never runs.
            component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_67);
         }
      }
      // Another session-event field, handled exactly like field 15. The order of blocks carries no
      // meaning, since no block reads anything another block changes.
      if (null != event_UnityEngine_GameObject_Instance_71) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_71.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_71);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_71);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_71);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_71);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_73) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_73);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_73);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_73);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_73);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_74) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_74.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_74);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_74);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_74);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_74);
         }
      }
      // Example trace: with field 91 set and its object holding the component, four removals run.
      // With the component absent, none run, and no error is raised either way.
      if (null != event_UnityEngine_GameObject_Instance_91) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_91);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_91);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_91);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_91);
         }
      }
      // A field that was never assigned stays null and skips its whole block, so this method can
      // run even if only some of the listened-to objects were ever found.
      if (null != event_UnityEngine_GameObject_Instance_112) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_112);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_112);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_112);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_112);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_152) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_152);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_152);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_152);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_152);
         }
      }
      // Session-event block for field 163. The four removals target distinct events, so their
      // relative order inside the block does not matter.
      if (null != event_UnityEngine_GameObject_Instance_163) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_163.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_163);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_163);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_163);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_163);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_171) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_171);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_171);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_171);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_171);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_178) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_178.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_178);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_178);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_178);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_178);
         }
      }
      // Session-event block for field 196. Like the others, it removes only this object's own
      // handler methods and leaves any other subscribers on the same component untouched.
      if (null != event_UnityEngine_GameObject_Instance_196) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_196);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_196);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_196);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_196);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_205) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_205);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_205);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_205);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_205);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_217) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_217.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_217);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_217);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_217);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_217);
         }
      }
      // Key input uses the uScript_Input component, whose KeyEvent takes a uScriptEventHandler
      // delegate. Only KeyEvent is detached for this field.
      if (null != event_UnityEngine_GameObject_Instance_228) {
         uScript_Input component = event_UnityEngine_GameObject_Instance_228.GetComponent<uScript_Input>();
         if (null != component) {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_228);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_261) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_261.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_261);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_261);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_261);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_261);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_266) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_266.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_266);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_266);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_266);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_266);
         }
      }
      // Second production-event block. If its object is the same as field 47's, both blocks fetch
      // the same component and each removes its own handler from the shared OnUnitProduction list.
      if (null != event_UnityEngine_GameObject_Instance_285) {
         uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_285.GetComponent<uUnitProductionEvent>();
         if (null != component) {
            component.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_285);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_302) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_302.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_302);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_302);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_302);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_302);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_312) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_312.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_312);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_312);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_312);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_312);
         }
      }
      // Ability-event block for field 342. It follows the one-event pattern used for field 67.
      if (null != event_UnityEngine_GameObject_Instance_342) {
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_342.GetComponent<uAbilityUsedEvent>();
         if (null != component) {
            component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_342);
         }
      }
      // Session-event block for field 392, unchanged in shape. Adding a fifth event to the session
      // component would need a matching -= in every block of this kind.
      if (null != event_UnityEngine_GameObject_Instance_392) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_392.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_392);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_392);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_392);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_392);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_421) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_421.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_421);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_421);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_421);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_421);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_462) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_462);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_462);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_462);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_462);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_481) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_481.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_481);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_481);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_481);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_481);
         }
      }
      // Fields 528, 530 and 532 each get their own block even if they share an object, because
      // each field has its own set of handler methods to remove.
      if (null != event_UnityEngine_GameObject_Instance_528) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_528.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_528);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_528);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_528);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_528);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_530) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_530.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_530);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_530);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_530);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_530);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_532) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_532.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_532);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_532);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_532);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_532);
         }
      }
      // Input block for field 564. Like the one for field 228, it holds a single KeyEvent removal.
      if (null != event_UnityEngine_GameObject_Instance_564) {
         uScript_Input component = event_UnityEngine_GameObject_Instance_564.GetComponent<uScript_Input>();
         if (null != component) {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_564);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_569) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_569.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_569);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_569);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_569);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_569);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_572) {
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_572.GetComponent<uAbilityUsedEvent>();
         if (null != component) {
            component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_572);
         }
      }
      // If fields 564 and 576 point to the same object, GetComponent returns the same
      // uScript_Input for both. Each block then removes only its own handler from the one KeyEvent
      // list.
      if (null != event_UnityEngine_GameObject_Instance_576) {
         uScript_Input component = event_UnityEngine_GameObject_Instance_576.GetComponent<uScript_Input>();
         if (null != component) {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_576);
         }
      }
      // Fields 626 and 637 are separate ability-event blocks, and each is skipped on its own when
      // its object or component is missing.
      if (null != event_UnityEngine_GameObject_Instance_626) {
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_626.GetComponent<uAbilityUsedEvent>();
         if (null != component) {
            component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_626);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_637) {
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_637.GetComponent<uAbilityUsedEvent>();
         if (null != component) {
            component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_637);
         }
      }
      // Session-event block for field 650, detaching the same four events as every other block of
      // this component type.
      if (null != event_UnityEngine_GameObject_Instance_650) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_650.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_650);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_650);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_650);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_650);
         }
      }
      // Power-shunt events use uPowerShuntEvent2 and a PowerShuntEventHandler delegate. This is
      // the only block here for that component type.
      if (null != event_UnityEngine_GameObject_Instance_654) {
         uPowerShuntEvent2 component = event_UnityEngine_GameObject_Instance_654.GetComponent<uPowerShuntEvent2>();
         if (null != component) {
            component.OnPowerShuntEvent -= new uPowerShuntEvent2.PowerShuntEventHandler(Instance_OnPowerShuntEvent_654);
         }
      }
      // Session-event block for field 677, the last one of that type in this method.
      if (null != event_UnityEngine_GameObject_Instance_677) {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_677.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_677);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_677);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_677);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_677);
         }
      }
      // Final block, for ability events. The method never assigns the fields themselves, so they
      // keep their references after it returns, and a later call repeats the same lookups.
      if (null != event_UnityEngine_GameObject_Instance_718) {
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_718.GetComponent<uAbilityUsedEvent>();
         if (null != component) {
            component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_718);
         }
      }
   }

   #endregion
}
