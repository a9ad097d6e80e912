/*
 * Detaches this script's handler methods from event components on a fixed set of GameObject
 * fields. Each block reads one field, checks it against null, and fetches one component type with
 * the generic GetComponent. If that component is also present, the block removes one to four
 * handlers with -=, and each handler's numeric suffix matches its field's suffix. The 33 blocks
 * are independent: a null field or a missing component skips only that block, and no block's
 * result feeds another. The fields are read at call time, so only subscriptions made on the
 * objects they still hold, with the same handler methods, are undone.
 */
using UnityEngine;

#pragma warning disable 6014

public partial class @M02_NIS : uScriptLogic
{
   /// <summary>
   /// Nothing here throws on the null cases it checks, so the method can run when some or all
   /// fields are unset. For events backed by ordinary delegate fields, a second call removes
   /// nothing more, because removing a delegate that is no longer in an invocation list leaves the
   /// list unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // This test uses UnityEngine.Object's overloaded equality. A GameObject that has been
      // destroyed but is still held by the field compares equal to null, so the block is skipped
      // instead of calling GetComponent on a dead object, which would throw.
      if(null != local_313_UnityEngine_GameObject )
      {
         // The local is declared inside the block's braces so every block can reuse the name
         // component with its own type. Across the method the types are uScript_CustomEventString,
         // uGameSessionChangedEvent, uFleetSpawnEvent and uOnUnitDeathEvent3.
         uScript_CustomEventString component;
         // GetComponent<T> looks only on this GameObject itself, not on its children or parents,
         // and yields null when none is attached. If several are attached, it returns just one, so
         // handlers added to another instance of the same type stay in place.
         component = (uScript_CustomEventString)local_313_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
         // The same Unity null rule applies as in the outer test. The delegate built on the next
         // line is a new object, but delegates compare equal when target and method match, and
         // that is what lets -= find the one added earlier.
         if( null != component )
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_315);
      }
      // This is the first of 25 uGameSessionChangedEvent blocks. Each removes four handlers, one
      // per event, all typed by the GameSessionEvent delegate. Renaming a handler such as the ones
      // with suffix 15 means changing both this removal and the matching += subscription, or the
      // removal silently matches nothing.
      if(null != event_UnityEngine_GameObject_Instance_15 )
      {
         uGameSessionChangedEvent component;
         // The explicit cast matches the generic return type, so it neither converts nor fails.
         // When the component is absent the result is Unity's null and the inner test skips all
         // four removals.
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            // OnAny is removed separately from the three specific events below. Each event keeps
            // its own invocation list, so taking the handler off one leaves the others untouched,
            // and all four lines are needed to fully detach from this component.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
            // If a handler had been added twice to the same event, one -= removes only its last
            // occurrence, so the other would keep firing after this method returns.
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
         }
      }
      // Fields 23 through 97 repeat the pattern of field 15 exactly, differing only in the field
      // and the handler suffix. Each block is guarded on its own, so a null field 23 does not stop
      // field 24 from being handled.
      if(null != event_UnityEngine_GameObject_Instance_23 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_23);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_23);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_23);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_23);
         }
      }
      // The session-event block for field 24 uses the same four-event, four-line form; the suffix
      // 24 appears in the field and in every handler name.
      if(null != event_UnityEngine_GameObject_Instance_24 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_24);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_24);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_24);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_24);
         }
      }
      // The block for field 62 follows the same form, with a separate null check on both the
      // GameObject and its component.
      if(null != event_UnityEngine_GameObject_Instance_62 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_62);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_62);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_62);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_62);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_68 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_68.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_68);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_68);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_68);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_68);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_74 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_74.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_74);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_74);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_74);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_74);
         }
      }
      // The blocks for fields 81, 86, 91 and 97 continue the same run of session-event blocks with
      // no change in form.
      if(null != event_UnityEngine_GameObject_Instance_81 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_81);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_81);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_81);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_81);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_86 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_86);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_86);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_86);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_86);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_91 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_91);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_91);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_91);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_91);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_97 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
         }
      }
      // This is one of four uFleetSpawnEvent blocks, for fields 103, 377, 559 and 564. The
      // component exposes one event here, OnUnitSpawn, so a single removal fully detaches the
      // handler.
      if(null != event_UnityEngine_GameObject_Instance_103 )
      {
         uFleetSpawnEvent component;
         // Here the component is looked up as uFleetSpawnEvent rather than
         // uGameSessionChangedEvent. A field that holds a GameObject carrying only the other type
         // therefore finds nothing and skips the removal.
         component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_103.GetComponent<uFleetSpawnEvent>();
         // The handler must match the uFleetSpawnEvent.EntitySpawnHandler delegate signature, or
         // this line does not compile.
         if( null != component )
            component.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_103);
      }
      // Session-event blocks resume here for ten fields, 109 through 280, each in the same
      // four-line form.
      if(null != event_UnityEngine_GameObject_Instance_109 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_109.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_109);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_109);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_109);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_109);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_120 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_120);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_120);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_120);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_120);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_131 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_131);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_131);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_131);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_131);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_135 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_135);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_135);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_135);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_135);
         }
      }
      // The block for field 150 is the same four-event removal. Its guards work the same way, so a
      // destroyed object or a missing component skips only this block.
      if(null != event_UnityEngine_GameObject_Instance_150 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_150.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_150);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_150);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_150);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_150);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_155 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_155.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_155);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_155);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_155);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_155);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_185 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_185);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_185);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_185);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_185);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_195 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_195);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_195);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_195);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_195);
         }
      }
      // The block for field 240 is again the four-event removal, with suffix 240 on every handler.
      if(null != event_UnityEngine_GameObject_Instance_240 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_240.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_240);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_240);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_240);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_240);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_280 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_280.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_280);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_280);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_280);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_280);
         }
      }
      // This is the second uFleetSpawnEvent block, for field 377, which sits between the
      // session-event runs.
      if(null != event_UnityEngine_GameObject_Instance_377 )
      {
         uFleetSpawnEvent component;
         component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_377.GetComponent<uFleetSpawnEvent>();
         if( null != component )
            component.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_377);
      }
      // Fields 421 and 440 are two more session-event blocks in the standard four-line form.
      if(null != event_UnityEngine_GameObject_Instance_421 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_421.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_421);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_421);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_421);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_421);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_440 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_440.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_440);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_440);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_440);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_440);
         }
      }
      // Fields 453 and 457, with local_313 at the top, make up the three uScript_CustomEventString
      // blocks. Each removes one handler from OnCustomEventString, using the uScriptEventHandler
      // delegate type nested in that class.
      if(null != event_UnityEngine_GameObject_Instance_453 )
      {
         uScript_CustomEventString component;
         component = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_453.GetComponent<uScript_CustomEventString>();
         if( null != component )
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_453);
      }
      // The block for field 457 mirrors the one for 453. The two are checked and handled
      // independently even if both fields refer to the same GameObject.
      if(null != event_UnityEngine_GameObject_Instance_457 )
      {
         uScript_CustomEventString component;
         component = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_457.GetComponent<uScript_CustomEventString>();
         if( null != component )
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_457);
      }
      // This is the last run of session-event blocks, for fields 473, 511 and 517.
      if(null != event_UnityEngine_GameObject_Instance_473 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_473.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_473);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_473);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_473);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_473);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_511 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_511.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_511);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_511);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_511);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_511);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_517 )
      {
         uGameSessionChangedEvent component;
         component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_517.GetComponent<uGameSessionChangedEvent>();
         if( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_517);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_517);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_517);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_517);
         }
      }
      // This is the only uOnUnitDeathEvent3 block. It removes three handlers, all typed by that
      // class's EntityDeathHandler delegate. The order of the removals does not matter because
      // each touches a separate event.
      if(null != event_UnityEngine_GameObject_Instance_537 )
      {
         uOnUnitDeathEvent3 component;
         component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_537.GetComponent<uOnUnitDeathEvent3>();
         if( null != component )
         {
            // OnUnitDeathOrHacked is a separate event from OnUnitDeath and OnUnitHacked. Removing
            // a handler from it leaves the other two subscriptions in place, so all three lines
            // are needed.
            component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_537);
            component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_537);
            component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_537);
         }
      }
      // The last two blocks, for fields 559 and 564, are uFleetSpawnEvent again. The method
      // assigns to no field, so afterwards every GameObject field still holds its object, and a
      // later call looks each one up again.
      if(null != event_UnityEngine_GameObject_Instance_559 )
      {
         uFleetSpawnEvent component;
         component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_559.GetComponent<uFleetSpawnEvent>();
         if( null != component )
            component.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_559);
      }
      if(null != event_UnityEngine_GameObject_Instance_564 )
      {
         uFleetSpawnEvent component;
         component = (uFleetSpawnEvent)event_UnityEngine_GameObject_Instance_564.GetComponent<uFleetSpawnEvent>();
         // As in the other single-event blocks, a missing component makes this the only skipped
         // step. The method then returns with whatever other handlers were found already removed.
         if( null != component )
            component.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_564);
      }
   }
}
