/*
 * Detaches this object's handlers from event components found on a set of GameObject fields:
 * trigger-volume enter and exit, game-session changes, fleet unit spawns, and unit death or
 * hacking. Each of the 31 blocks follows the same steps: skip if the field is null, look up one
 * component type with GetComponent, skip if it is absent, then remove each handler with -=. The
 * blocks only read fields and share no other state, so their order does not matter. With ordinary
 * C# events, removing a delegate that is not in the list does nothing, so the method can run even
 * if some handlers were never attached.
 */
using UnityEngine;

public partial class M07_Gameplay : uScriptLogic {
   /// <summary>
   /// Only removes handlers. It clears no fields and destroys nothing, so every GameObject
   /// reference is still set when it returns.
   /// </summary>
   private void UnregisterEventListeners() {
      // The null test skips a field that was never assigned. If the field holds a UnityEngine
      // object, Unity's overloaded != also treats a destroyed object as null, so a torn-down
      // object is passed over instead of throwing on GetComponent.
      if (null != local_324_UnityEngine_GameObject) {
         // GetComponent returns the first uTriggerVolume on the object, or null when there is
         // none. If one object carried two volumes, handlers added to the second would stay
         // attached.
         var component = local_324_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != component) {
            // Enter and exit are removed together. The handler suffix here (353) differs from the
            // field number (324), so keep each field paired with the handler names written here
            // when editing. A -= only detaches a delegate whose target and method match one
            // already in that event's list.
            component.OnTriggerEnter -= Instance_OnTriggerEnter_353;
            component.OnTriggerExit -= Instance_OnTriggerExit_353;
         }
      }
      // Same pattern with another mismatched pair: field 330 goes with handlers ending 313.
      // Swapping it with the 353 pair would make both removals no-ops.
      if (null != local_330_UnityEngine_GameObject) {
         var component = local_330_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != component) {
            component.OnTriggerEnter -= Instance_OnTriggerEnter_313;
            component.OnTriggerExit -= Instance_OnTriggerExit_313;
         }
      }
      // Field 348 pairs with handlers ending 293; the suffixes do not follow the field order.
      if (null != local_348_UnityEngine_GameObject) {
         var component = local_348_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != component) {
            component.OnTriggerEnter -= Instance_OnTriggerEnter_293;
            component.OnTriggerExit -= Instance_OnTriggerExit_293;
         }
      }
      // The 587, 588 and 589 fields pair with handlers ending 590, 591 and 592, each shifted up by
      // three.
      if (null != local_587_UnityEngine_GameObject) {
         var component = local_587_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != component) {
            component.OnTriggerEnter -= Instance_OnTriggerEnter_590;
            component.OnTriggerExit -= Instance_OnTriggerExit_590;
         }
      }
      if (null != local_588_UnityEngine_GameObject) {
         var component = local_588_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != component) {
            component.OnTriggerEnter -= Instance_OnTriggerEnter_591;
            component.OnTriggerExit -= Instance_OnTriggerExit_591;
         }
      }
      if (null != local_589_UnityEngine_GameObject) {
         var component = local_589_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != component) {
            component.OnTriggerEnter -= Instance_OnTriggerEnter_592;
            component.OnTriggerExit -= Instance_OnTriggerExit_592;
         }
      }
      // From here on the fields come from the event_..._Instance_ set, and the handler suffix
      // matches the field number (2 with 2). Most of these objects are searched for
      // uGameSessionChangedEvent, whose four events are each removed.
      if (null != event_UnityEngine_GameObject_Instance_2) {
         var component = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            // All four events are removed because each is a separate list. A handler left on any
            // one of them would still run on this instance whenever that event is raised.
            component.OnAny -= Instance_OnAny_2;
            component.OnGameStart -= Instance_OnGameStart_2;
            component.OnTransition -= Instance_OnTransition_2;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_2;
         }
      }
      // Identical steps for instance 61. If the object has no uGameSessionChangedEvent, the block
      // does nothing and reports nothing.
      if (null != event_UnityEngine_GameObject_Instance_61) {
         var component = event_UnityEngine_GameObject_Instance_61.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_61;
            component.OnGameStart -= Instance_OnGameStart_61;
            component.OnTransition -= Instance_OnTransition_61;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_61;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_87) {
         var component = event_UnityEngine_GameObject_Instance_87.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_87;
            component.OnGameStart -= Instance_OnGameStart_87;
            component.OnTransition -= Instance_OnTransition_87;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_87;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_99) {
         var component = event_UnityEngine_GameObject_Instance_99.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_99;
            component.OnGameStart -= Instance_OnGameStart_99;
            component.OnTransition -= Instance_OnTransition_99;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_99;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_104) {
         var component = event_UnityEngine_GameObject_Instance_104.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_104;
            component.OnGameStart -= Instance_OnGameStart_104;
            component.OnTransition -= Instance_OnTransition_104;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_104;
         }
      }
      // This object is searched for uFleetSpawnEvent instead. The type passed to GetComponent must
      // be the one the handler was added to, because a wrong type returns null and silently skips
      // the removal.
      if (null != event_UnityEngine_GameObject_Instance_142) {
         var component = event_UnityEngine_GameObject_Instance_142.GetComponent<uFleetSpawnEvent>();
         if (null != component) {
            // The only event on this component type is removed, so one -= clears this instance's
            // listener.
            component.OnUnitSpawn -= Instance_OnUnitSpawn_142;
         }
      }
      // Session-change blocks resume with the same four removals; a missing component again skips
      // the block without error.
      if (null != event_UnityEngine_GameObject_Instance_171) {
         var component = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_171;
            component.OnGameStart -= Instance_OnGameStart_171;
            component.OnTransition -= Instance_OnTransition_171;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_171;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_183) {
         var component = event_UnityEngine_GameObject_Instance_183.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_183;
            component.OnGameStart -= Instance_OnGameStart_183;
            component.OnTransition -= Instance_OnTransition_183;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_183;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_208) {
         var component = event_UnityEngine_GameObject_Instance_208.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_208;
            component.OnGameStart -= Instance_OnGameStart_208;
            component.OnTransition -= Instance_OnTransition_208;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_208;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_270) {
         var component = event_UnityEngine_GameObject_Instance_270.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_270;
            component.OnGameStart -= Instance_OnGameStart_270;
            component.OnTransition -= Instance_OnTransition_270;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_270;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_299) {
         var component = event_UnityEngine_GameObject_Instance_299.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_299;
            component.OnGameStart -= Instance_OnGameStart_299;
            component.OnTransition -= Instance_OnTransition_299;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_299;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_320) {
         var component = event_UnityEngine_GameObject_Instance_320.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_320;
            component.OnGameStart -= Instance_OnGameStart_320;
            component.OnTransition -= Instance_OnTransition_320;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_320;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_327) {
         var component = event_UnityEngine_GameObject_Instance_327.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_327;
            component.OnGameStart -= Instance_OnGameStart_327;
            component.OnTransition -= Instance_OnTransition_327;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_327;
         }
      }
      // Fields 327 and 328 are separate objects with their own components. Each needs its own
      // block even though the numbers are adjacent.
      if (null != event_UnityEngine_GameObject_Instance_328) {
         var component = event_UnityEngine_GameObject_Instance_328.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_328;
            component.OnGameStart -= Instance_OnGameStart_328;
            component.OnTransition -= Instance_OnTransition_328;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_328;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_423) {
         var component = event_UnityEngine_GameObject_Instance_423.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_423;
            component.OnGameStart -= Instance_OnGameStart_423;
            component.OnTransition -= Instance_OnTransition_423;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_423;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_433) {
         var component = event_UnityEngine_GameObject_Instance_433.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_433;
            component.OnGameStart -= Instance_OnGameStart_433;
            component.OnTransition -= Instance_OnTransition_433;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_433;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_443) {
         var component = event_UnityEngine_GameObject_Instance_443.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_443;
            component.OnGameStart -= Instance_OnGameStart_443;
            component.OnTransition -= Instance_OnTransition_443;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_443;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_497) {
         var component = event_UnityEngine_GameObject_Instance_497.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_497;
            component.OnGameStart -= Instance_OnGameStart_497;
            component.OnTransition -= Instance_OnTransition_497;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_497;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_556) {
         var component = event_UnityEngine_GameObject_Instance_556.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_556;
            component.OnGameStart -= Instance_OnGameStart_556;
            component.OnTransition -= Instance_OnTransition_556;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_556;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_612) {
         var component = event_UnityEngine_GameObject_Instance_612.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_612;
            component.OnGameStart -= Instance_OnGameStart_612;
            component.OnTransition -= Instance_OnTransition_612;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_612;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_628) {
         var component = event_UnityEngine_GameObject_Instance_628.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_628;
            component.OnGameStart -= Instance_OnGameStart_628;
            component.OnTransition -= Instance_OnTransition_628;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_628;
         }
      }
      // Second fleet-spawn object, handled like 142: a single OnUnitSpawn removal guarded by both
      // null checks.
      if (null != event_UnityEngine_GameObject_Instance_774) {
         var component = event_UnityEngine_GameObject_Instance_774.GetComponent<uFleetSpawnEvent>();
         if (null != component) {
            component.OnUnitSpawn -= Instance_OnUnitSpawn_774;
         }
      }
      // This object is searched for uOnUnitDeathEvent3, a third component type that exposes three
      // events rather than four.
      if (null != event_UnityEngine_GameObject_Instance_837) {
         var component = event_UnityEngine_GameObject_Instance_837.GetComponent<uOnUnitDeathEvent3>();
         if (null != component) {
            // Combined, death-only and hacked-only events are removed separately. Leaving out one
            // -= would keep that path attached while the other two are cleared.
            component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_837;
            component.OnUnitDeath -= Instance_OnUnitDeath_837;
            component.OnUnitHacked -= Instance_OnUnitHacked_837;
         }
      }
      // Session-change removal resumes for the last two objects, in the same four-event form.
      if (null != event_UnityEngine_GameObject_Instance_882) {
         var component = event_UnityEngine_GameObject_Instance_882.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_882;
            component.OnGameStart -= Instance_OnGameStart_882;
            component.OnTransition -= Instance_OnTransition_882;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_882;
         }
      }
      // Final block. Nothing here enumerates components generically, so a listener added elsewhere
      // on this class with no matching block here stays attached after this method runs.
      if (null != event_UnityEngine_GameObject_Instance_897) {
         var component = event_UnityEngine_GameObject_Instance_897.GetComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny -= Instance_OnAny_897;
            component.OnGameStart -= Instance_OnGameStart_897;
            component.OnTransition -= Instance_OnTransition_897;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_897;
         }
      }
   }
}
