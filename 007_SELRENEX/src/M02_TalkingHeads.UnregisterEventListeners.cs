/*
 * Detaches this M02_TalkingHeads instance's handler methods from event components found through 29
 * object fields, so those components no longer call into it. The one method visits the fields in a
 * fixed order. For each field it checks for null, fetches the component with GetComponent, and, if
 * one is present, removes that field's numbered handlers. That means the four game-session
 * handlers (OnAny, OnGameStart, OnTransition, OnSaveLoaded) for 28 fields, and the three
 * unit-death handlers for field 322. The fields are only read here, so the removals take effect
 * only on the same objects and components the handlers were added to.
 */
using UnityEngine;

public partial class M02_TalkingHeads : uScriptLogic
{
   /// <summary>
   /// The blocks are independent and none returns early. A missing object or component skips only
   /// its own block, so the method works with any subset of fields set, and with none set it does
   /// nothing. Under standard delegate removal, calling it a second time is harmless: taking out a
   /// delegate that is no longer in an event's list leaves the list unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // This test keeps GetComponent from being called on a missing object. If the field holds a
      // Unity object, Unity's overloaded comparison also treats a destroyed object as null, so
      // that case skips the block too.
      if (null != event_UnityEngine_GameObject_Instance_15)
      {
         // GetComponent returns the first uGameSessionChangedEvent on the object. If the handlers
         // were added to another instance of that type on the same object, these removals do not
         // reach them.
         uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
         // Without this check, an object lacking the component would cause a null dereference, and
         // the blocks after this one would not run.
         if (null != component15)
         {
            // A newly built delegate still matches the earlier subscription, because delegate
            // equality compares target and method (this instance and Instance_OnAny_15). If the
            // handler was added twice, one removal takes out only the last copy, so the event
            // would still call it once.
            component15.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_15);
            // Each handler carries its block's suffix, 15 here. Pairing Instance_OnGameStart_15
            // with another field's component would remove nothing there and leave this one
            // attached.
            component15.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_15);
            // Each event keeps its own invocation list, so removing the OnAny handler does not
            // detach the OnTransition or OnSaveLoaded handlers. Every event needs its own removal.
            component15.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_15);
            // The four removals could run in any order with the same final state, since no event's
            // list depends on another's.
            component15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_15);
         }
      }
      // Field 16 follows the same pattern and runs whether or not the block for field 15 found
      // anything.
      if (null != event_UnityEngine_GameObject_Instance_16)
      {
         // The lookup runs fresh at call time. A component added to or removed from this object
         // since registration changes what is found here.
         uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>();
         if (null != component16)
         {
            // The suffix 16 picks the handler set tied to this field, keeping each object's
            // removals separate from its neighbours'.
            component16.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_16);
            component16.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_16);
            component16.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_16);
            component16.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_16);
         }
      }
      // Fields 15, 16 and 17 are consecutive, but no block depends on another, so reordering them
      // changes only which component is detached first.
      if (null != event_UnityEngine_GameObject_Instance_17)
      {
         uGameSessionChangedEvent component17 = event_UnityEngine_GameObject_Instance_17.GetComponent<uGameSessionChangedEvent>();
         if (null != component17)
         {
            // Writing the delegate out as new GameSessionEvent(...) has the same effect as
            // removing the method group directly. The event's delegate type must match, or the
            // compiler rejects the line.
            component17.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_17);
            component17.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_17);
            component17.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_17);
            component17.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_17);
         }
      }
      // For field 26 the same check-fetch-remove sequence applies. A null field just skips these
      // four removals.
      if (null != event_UnityEngine_GameObject_Instance_26)
      {
         uGameSessionChangedEvent component26 = event_UnityEngine_GameObject_Instance_26.GetComponent<uGameSessionChangedEvent>();
         if (null != component26)
         {
            // If this component holds the object's handler list but Instance_OnAny_26 was never
            // added, the removal leaves the list as it was, so partial registration is tolerated.
            component26.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_26);
            component26.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_26);
            component26.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_26);
            component26.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_26);
         }
      }
      // Field 31 ends the low-numbered run. The next field visited is 103, and only the fields
      // named in this method are touched.
      if (null != event_UnityEngine_GameObject_Instance_31)
      {
         uGameSessionChangedEvent component31 = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
         if (null != component31)
         {
            component31.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_31);
            component31.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_31);
            component31.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_31);
            component31.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_31);
         }
      }
      // Suffix numbers are not contiguous. A handler attached to any object not listed in this
      // method is not removed by it.
      if (null != event_UnityEngine_GameObject_Instance_103)
      {
         uGameSessionChangedEvent component103 = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
         if (null != component103)
         {
            // Delegates are immutable. If an event raise has already captured its invocation list,
            // removing a handler here does not cancel that call in progress.
            component103.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_103);
            component103.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_103);
            component103.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_103);
            component103.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_103);
         }
      }
      // Field 116 gets the same four removals. Its component is looked up separately, even when
      // another field refers to the same object.
      if (null != event_UnityEngine_GameObject_Instance_116)
      {
         uGameSessionChangedEvent component116 = event_UnityEngine_GameObject_Instance_116.GetComponent<uGameSessionChangedEvent>();
         if (null != component116)
         {
            // If fields 116 and 117 point at one object, both blocks find the same component, and
            // each removes only its own suffixed handlers.
            component116.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_116);
            component116.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_116);
            component116.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_116);
            component116.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_116);
         }
      }
      // Field 117 is processed even if 116 was null, because every block is guarded on its own.
      if (null != event_UnityEngine_GameObject_Instance_117)
      {
         uGameSessionChangedEvent component117 = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
         if (null != component117)
         {
            component117.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_117);
            component117.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_117);
            component117.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_117);
            component117.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_117);
         }
      }
      // Field 122 clears its component's game-session handlers. The field keeps its reference
      // afterwards, since nothing here assigns to it.
      if (null != event_UnityEngine_GameObject_Instance_122)
      {
         uGameSessionChangedEvent component122 = event_UnityEngine_GameObject_Instance_122.GetComponent<uGameSessionChangedEvent>();
         if (null != component122)
         {
            component122.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_122);
            component122.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_122);
            component122.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_122);
            component122.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_122);
         }
      }
      // The same pattern is repeated for field 124, and the result is the same if the preceding
      // blocks removed nothing.
      if (null != event_UnityEngine_GameObject_Instance_124)
      {
         uGameSessionChangedEvent component124 = event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>();
         if (null != component124)
         {
            component124.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_124);
            component124.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_124);
            component124.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_124);
            component124.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_124);
         }
      }
      // Field 133 begins a pair with 134. Like every pair here, they are handled as two unrelated
      // blocks.
      if (null != event_UnityEngine_GameObject_Instance_133)
      {
         uGameSessionChangedEvent component133 = event_UnityEngine_GameObject_Instance_133.GetComponent<uGameSessionChangedEvent>();
         if (null != component133)
         {
            component133.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_133);
            component133.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_133);
            component133.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_133);
            component133.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_133);
         }
      }
      // Field 134 uses its own handler set. Removing the 133 handlers from this component would
      // match nothing.
      if (null != event_UnityEngine_GameObject_Instance_134)
      {
         uGameSessionChangedEvent component134 = event_UnityEngine_GameObject_Instance_134.GetComponent<uGameSessionChangedEvent>();
         if (null != component134)
         {
            component134.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_134);
            component134.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_134);
            component134.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_134);
            component134.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_134);
         }
      }
      // Field 139 repeats the four removals, and a missing component on its object is skipped
      // silently.
      if (null != event_UnityEngine_GameObject_Instance_139)
      {
         uGameSessionChangedEvent component139 = event_UnityEngine_GameObject_Instance_139.GetComponent<uGameSessionChangedEvent>();
         if (null != component139)
         {
            component139.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_139);
            component139.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_139);
            component139.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_139);
            component139.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_139);
         }
      }
      // The check for field 140 is separate from the one for 139, so one destroyed object does not
      // affect the other.
      if (null != event_UnityEngine_GameObject_Instance_140)
      {
         uGameSessionChangedEvent component140 = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
         if (null != component140)
         {
            component140.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_140);
            component140.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_140);
            component140.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_140);
            component140.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_140);
         }
      }
      // Field 162 is handled like the rest. Its four event removals each change only their own
      // event's list.
      if (null != event_UnityEngine_GameObject_Instance_162)
      {
         uGameSessionChangedEvent component162 = event_UnityEngine_GameObject_Instance_162.GetComponent<uGameSessionChangedEvent>();
         if (null != component162)
         {
            component162.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_162);
            component162.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_162);
            component162.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_162);
            component162.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_162);
         }
      }
      // Field 176 is detached the same way. If the object was never given the component, this
      // block does nothing.
      if (null != event_UnityEngine_GameObject_Instance_176)
      {
         uGameSessionChangedEvent component176 = event_UnityEngine_GameObject_Instance_176.GetComponent<uGameSessionChangedEvent>();
         if (null != component176)
         {
            component176.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_176);
            component176.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_176);
            component176.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_176);
            component176.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_176);
         }
      }
      // Field 185 follows. The method holds no counters or flags, so the result depends only on
      // each field's current value.
      if (null != event_UnityEngine_GameObject_Instance_185)
      {
         uGameSessionChangedEvent component185 = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
         if (null != component185)
         {
            component185.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_185);
            component185.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_185);
            component185.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_185);
            component185.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_185);
         }
      }
      // Field 193 repeats the pattern. The local variable's suffix matches the field's, which
      // keeps the handlers paired correctly.
      if (null != event_UnityEngine_GameObject_Instance_193)
      {
         uGameSessionChangedEvent component193 = event_UnityEngine_GameObject_Instance_193.GetComponent<uGameSessionChangedEvent>();
         if (null != component193)
         {
            component193.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_193);
            component193.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_193);
            component193.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_193);
            component193.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_193);
         }
      }
      // Field 212 gets its four game-session removals under the same two null checks.
      if (null != event_UnityEngine_GameObject_Instance_212)
      {
         uGameSessionChangedEvent component212 = event_UnityEngine_GameObject_Instance_212.GetComponent<uGameSessionChangedEvent>();
         if (null != component212)
         {
            component212.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_212);
            component212.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_212);
            component212.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_212);
            component212.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_212);
         }
      }
      // Field 225 is handled the same way. Removing a handler twice across repeated calls is not
      // an error.
      if (null != event_UnityEngine_GameObject_Instance_225)
      {
         uGameSessionChangedEvent component225 = event_UnityEngine_GameObject_Instance_225.GetComponent<uGameSessionChangedEvent>();
         if (null != component225)
         {
            component225.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_225);
            component225.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_225);
            component225.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_225);
            component225.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_225);
         }
      }
      // Field 234 uses its own numbered handlers, removed from the component its object currently
      // holds.
      if (null != event_UnityEngine_GameObject_Instance_234)
      {
         uGameSessionChangedEvent component234 = event_UnityEngine_GameObject_Instance_234.GetComponent<uGameSessionChangedEvent>();
         if (null != component234)
         {
            component234.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_234);
            component234.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_234);
            component234.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_234);
            component234.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_234);
         }
      }
      // Field 264 begins the last group of game-session fields before the unit-death block.
      if (null != event_UnityEngine_GameObject_Instance_264)
      {
         uGameSessionChangedEvent component264 = event_UnityEngine_GameObject_Instance_264.GetComponent<uGameSessionChangedEvent>();
         if (null != component264)
         {
            component264.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_264);
            component264.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_264);
            component264.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_264);
            component264.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_264);
         }
      }
      // Field 274 follows the same check-fetch-remove sequence.
      if (null != event_UnityEngine_GameObject_Instance_274)
      {
         uGameSessionChangedEvent component274 = event_UnityEngine_GameObject_Instance_274.GetComponent<uGameSessionChangedEvent>();
         if (null != component274)
         {
            component274.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_274);
            component274.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_274);
            component274.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_274);
            component274.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_274);
         }
      }
      // Field 293 is processed the same way. Its removals run regardless of what the earlier
      // blocks found.
      if (null != event_UnityEngine_GameObject_Instance_293)
      {
         uGameSessionChangedEvent component293 = event_UnityEngine_GameObject_Instance_293.GetComponent<uGameSessionChangedEvent>();
         if (null != component293)
         {
            component293.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_293);
            component293.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_293);
            component293.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_293);
            component293.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_293);
         }
      }
      // Field 302 is the last game-session field before the single block with a different
      // component type.
      if (null != event_UnityEngine_GameObject_Instance_302)
      {
         uGameSessionChangedEvent component302 = event_UnityEngine_GameObject_Instance_302.GetComponent<uGameSessionChangedEvent>();
         if (null != component302)
         {
            component302.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_302);
            component302.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_302);
            component302.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_302);
            component302.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_302);
         }
      }
      // Field 322 uses uOnUnitDeathEvent2 rather than the session component, so it has its own
      // lookup and three events instead of four.
      if (null != event_UnityEngine_GameObject_Instance_322)
      {
         // Looking up a uGameSessionChangedEvent here would not find these death events. The type
         // passed to GetComponent must match the component that raises them.
         uOnUnitDeathEvent2 component322 = event_UnityEngine_GameObject_Instance_322.GetComponent<uOnUnitDeathEvent2>();
         if (null != component322)
         {
            // The combined death-or-hacked event keeps its own list, so removing this handler does
            // not detach the handlers on OnUnitDeath or OnUnitHacked.
            component322.OnUnitDeathOrHacked -= new uOnUnitDeathEvent2.EntityDeathHandler(this.Instance_OnUnitDeathOrHacked_322);
            // OnUnitDeath and OnUnitHacked use the same EntityDeathHandler delegate type, and each
            // still needs its own removal.
            component322.OnUnitDeath -= new uOnUnitDeathEvent2.EntityDeathHandler(this.Instance_OnUnitDeath_322);
            // If only some of these three handlers were attached, the others' removals leave their
            // events unchanged.
            component322.OnUnitHacked -= new uOnUnitDeathEvent2.EntityDeathHandler(this.Instance_OnUnitHacked_322);
         }
      }
      // Field 337 returns to the game-session pattern with four removals.
      if (null != event_UnityEngine_GameObject_Instance_337)
      {
         uGameSessionChangedEvent component337 = event_UnityEngine_GameObject_Instance_337.GetComponent<uGameSessionChangedEvent>();
         if (null != component337)
         {
            component337.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_337);
            component337.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_337);
            component337.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_337);
            component337.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_337);
         }
      }
      // Field 357 is detached like the other session fields, under the same two null checks.
      if (null != event_UnityEngine_GameObject_Instance_357)
      {
         uGameSessionChangedEvent component357 = event_UnityEngine_GameObject_Instance_357.GetComponent<uGameSessionChangedEvent>();
         if (null != component357)
         {
            component357.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_357);
            component357.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_357);
            component357.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_357);
            component357.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_357);
         }
      }
      // Field 375 is the final block. Once it finishes, each component found holds none of this
      // instance's numbered handlers, unless a handler had been added more than once.
      if (null != event_UnityEngine_GameObject_Instance_375)
      {
         uGameSessionChangedEvent component375 = event_UnityEngine_GameObject_Instance_375.GetComponent<uGameSessionChangedEvent>();
         if (null != component375)
         {
            component375.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_375);
            component375.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_375);
            component375.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_375);
            component375.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_375);
         }
      }
   }
}
