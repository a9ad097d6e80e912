/*
 * Detaches this graph's handler methods from event components on scene objects held in fields of
 * M02_Gameplay. The single method visits the fields one after another. For each, it checks the
 * field, fetches one component type with GetComponent, and, if one is attached, removes the
 * handlers whose numeric suffix matches the field's suffix. Most fields pair with
 * uGameSessionChangedEvent and lose four handlers each; the rest carry unit-selection, resource,
 * fleet-spawn, ability or unit-death components and lose one to three. Each block is
 * self-contained, so an unset field or a missing component only skips its own block.
 */
using UnityEngine;

using Fabric;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using CinemaDirector;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;


public partial class M02_Gameplay : uScriptLogic
{
   /// <summary>
   /// Removal depends on C# delegate equality. A method group converted again for -= equals an
   /// earlier one when it names the same method on the same instance, so Instance_OnAny_17 here
   /// matches a subscription of Instance_OnAny_17 made by this same object. Removing a handler that
   /// was never added leaves an ordinary event's invocation list as it was. Calling this twice, or
   /// before any handler was attached, therefore changes nothing further.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The guard skips an unassigned field. If the field holds a Unity object, Unity's overloaded
      // comparison also treats a destroyed object as null, so teardown after that object is gone
      // falls through without touching it.
      if ( null != event_UnityEngine_GameObject_Instance_17 )
      {
         // The component is looked up fresh on each call, not cached. Removal therefore acts on
         // whatever uGameSessionChangedEvent is attached now. If the field was pointed at a
         // different object after subscribing, the first object's component keeps its handlers.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_17.GetComponent<uGameSessionChangedEvent>();

         // GetComponent yields null when no component of that type is attached, and this check
         // keeps the four removals below from dereferencing null.
         if ( null != component )
         {
            // Each of the four events keeps its own handler list, so each needs its own removal.
            // The suffix 17 ties these handlers to event_UnityEngine_GameObject_Instance_17;
            // pairing this field with another suffix's handlers would leave these subscribed.
            component.OnAny -= Instance_OnAny_17;
            component.OnGameStart -= Instance_OnGameStart_17;
            component.OnTransition -= Instance_OnTransition_17;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_17;
         }
      }
      // Suffix 38 repeats the session-change pattern on its own object. It runs whether or not the
      // block for 17 found anything.
      if ( null != event_UnityEngine_GameObject_Instance_38 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_38;
            component.OnGameStart -= Instance_OnGameStart_38;
            component.OnTransition -= Instance_OnTransition_38;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_38;
         }
      }
      // Suffix 52 follows the same check, fetch and four-removal sequence. Its handlers are
      // distinct methods from those of every other block.
      if ( null != event_UnityEngine_GameObject_Instance_52 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_52;
            component.OnGameStart -= Instance_OnGameStart_52;
            component.OnTransition -= Instance_OnTransition_52;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_52;
         }
      }
      // Suffix 62 is handled exactly like the blocks above. A destroyed or unassigned object skips
      // only this block.
      if ( null != event_UnityEngine_GameObject_Instance_62 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_62;
            component.OnGameStart -= Instance_OnGameStart_62;
            component.OnTransition -= Instance_OnTransition_62;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_62;
         }
      }
      // Suffix 70 detaches its four session-change handlers from the component currently on its
      // object.
      if ( null != event_UnityEngine_GameObject_Instance_70 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_70.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_70;
            component.OnGameStart -= Instance_OnGameStart_70;
            component.OnTransition -= Instance_OnTransition_70;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_70;
         }
      }
      // Suffix 73 is another independent session-change block. The order of the blocks carries no
      // meaning, since none reads state set by another.
      if ( null != event_UnityEngine_GameObject_Instance_73 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_73;
            component.OnGameStart -= Instance_OnGameStart_73;
            component.OnTransition -= Instance_OnTransition_73;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_73;
         }
      }
      // Suffix 75 uses the same four-event removal. If the component was removed from the object
      // earlier, the lookup returns null and nothing is removed here.
      if ( null != event_UnityEngine_GameObject_Instance_75 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_75.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_75;
            component.OnGameStart -= Instance_OnGameStart_75;
            component.OnTransition -= Instance_OnTransition_75;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_75;
         }
      }
      // Suffix 81 follows the same pattern. Each block declares its own local named component,
      // scoped to its braces, so the repeated name does not clash.
      if ( null != event_UnityEngine_GameObject_Instance_81 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_81;
            component.OnGameStart -= Instance_OnGameStart_81;
            component.OnTransition -= Instance_OnTransition_81;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_81;
         }
      }
      // Suffix 89 detaches its session-change handlers in the same fixed order. Order within the
      // four does not matter, because each removal touches a different event.
      if ( null != event_UnityEngine_GameObject_Instance_89 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_89.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_89;
            component.OnGameStart -= Instance_OnGameStart_89;
            component.OnTransition -= Instance_OnTransition_89;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_89;
         }
      }
      // Suffix 110 is an independent session-change block on its own object.
      if ( null != event_UnityEngine_GameObject_Instance_110 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_110;
            component.OnGameStart -= Instance_OnGameStart_110;
            component.OnTransition -= Instance_OnTransition_110;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_110;
         }
      }
      // Suffix 115 uses the same guard-then-remove sequence.
      if ( null != event_UnityEngine_GameObject_Instance_115 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_115.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_115;
            component.OnGameStart -= Instance_OnGameStart_115;
            component.OnTransition -= Instance_OnTransition_115;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_115;
         }
      }
      // Suffix 140 detaches its four handlers. A second call finds them already gone and leaves
      // the lists unchanged.
      if ( null != event_UnityEngine_GameObject_Instance_140 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_140;
            component.OnGameStart -= Instance_OnGameStart_140;
            component.OnTransition -= Instance_OnTransition_140;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_140;
         }
      }
      // Suffix 152 follows the same session-change pattern.
      if ( null != event_UnityEngine_GameObject_Instance_152 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_152;
            component.OnGameStart -= Instance_OnGameStart_152;
            component.OnTransition -= Instance_OnTransition_152;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_152;
         }
      }
      // Suffixes 162 and 163 are separate fields, each with its own handler set, even though their
      // numbers are adjacent.
      if ( null != event_UnityEngine_GameObject_Instance_162 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_162.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_162;
            component.OnGameStart -= Instance_OnGameStart_162;
            component.OnTransition -= Instance_OnTransition_162;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_162;
         }
      }
      // Suffix 163 removes only its own four handlers. It does not affect those removed for 162.
      if ( null != event_UnityEngine_GameObject_Instance_163 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_163.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_163;
            component.OnGameStart -= Instance_OnGameStart_163;
            component.OnTransition -= Instance_OnTransition_163;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_163;
         }
      }
      // Suffix 184 is the last session-change block before the first differently typed component.
      if ( null != event_UnityEngine_GameObject_Instance_184 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_184;
            component.OnGameStart -= Instance_OnGameStart_184;
            component.OnTransition -= Instance_OnTransition_184;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_184;
         }
      }
      // This field carries a uUnitSelectedEvent, not a session-change component. That type exposes
      // the single OnSelection event, so only one handler is removed.
      if ( null != event_UnityEngine_GameObject_Instance_187 )
      {
         uUnitSelectedEvent component = event_UnityEngine_GameObject_Instance_187.GetComponent<uUnitSelectedEvent>();

         if ( null != component )
         {
            // Only the handler with suffix 187 is detached. The same method subscribed to any
            // other object's OnSelection would stay attached there.
            component.OnSelection -= Instance_OnSelection_187;
         }
      }
      // Suffix 191 returns to the four-event session-change pattern.
      if ( null != event_UnityEngine_GameObject_Instance_191 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_191;
            component.OnGameStart -= Instance_OnGameStart_191;
            component.OnTransition -= Instance_OnTransition_191;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_191;
         }
      }
      // This block fetches uResourceDepletedEvent. If the object carries only a different event
      // type, GetComponent returns null and the block does nothing.
      if ( null != event_UnityEngine_GameObject_Instance_235 )
      {
         uResourceDepletedEvent component = event_UnityEngine_GameObject_Instance_235.GetComponent<uResourceDepletedEvent>();

         if ( null != component )
         {
            // The one handler for suffix 235 is removed from OnResourceDepleted, the only event
            // this block touches.
            component.OnResourceDepleted -= Instance_OnResourceDepleted_235;
         }
      }
      // Suffixes 238 and 241 are two further session-change blocks, each checked and cleared on
      // its own.
      if ( null != event_UnityEngine_GameObject_Instance_238 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_238.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_238;
            component.OnGameStart -= Instance_OnGameStart_238;
            component.OnTransition -= Instance_OnTransition_238;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_238;
         }
      }
      // Suffix 241 uses the same four removals as the other session-change blocks.
      if ( null != event_UnityEngine_GameObject_Instance_241 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_241.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_241;
            component.OnGameStart -= Instance_OnGameStart_241;
            component.OnTransition -= Instance_OnTransition_241;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_241;
         }
      }
      // Suffixes 250 and 251 each look up their own uResourceDepletedEvent. Even if both fields
      // point at the same object, each removes only its own handler.
      if ( null != event_UnityEngine_GameObject_Instance_250 )
      {
         uResourceDepletedEvent component = event_UnityEngine_GameObject_Instance_250.GetComponent<uResourceDepletedEvent>();

         if ( null != component )
         {
            component.OnResourceDepleted -= Instance_OnResourceDepleted_250;
         }
      }
      // Suffix 251 removes its single OnResourceDepleted handler independently of block 250.
      if ( null != event_UnityEngine_GameObject_Instance_251 )
      {
         uResourceDepletedEvent component = event_UnityEngine_GameObject_Instance_251.GetComponent<uResourceDepletedEvent>();

         if ( null != component )
         {
            component.OnResourceDepleted -= Instance_OnResourceDepleted_251;
         }
      }
      // Suffix 281 is another session-change block on its own object.
      if ( null != event_UnityEngine_GameObject_Instance_281 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_281.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_281;
            component.OnGameStart -= Instance_OnGameStart_281;
            component.OnTransition -= Instance_OnTransition_281;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_281;
         }
      }
      // Suffix 346 detaches its four session-change handlers.
      if ( null != event_UnityEngine_GameObject_Instance_346 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_346.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_346;
            component.OnGameStart -= Instance_OnGameStart_346;
            component.OnTransition -= Instance_OnTransition_346;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_346;
         }
      }
      // This field carries a uFleetSpawnEvent, whose one relevant event here is OnUnitSpawn.
      if ( null != event_UnityEngine_GameObject_Instance_356 )
      {
         uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_356.GetComponent<uFleetSpawnEvent>();

         if ( null != component )
         {
            // Only Instance_OnUnitSpawn_356 is removed. The fleet-spawn blocks for 417 and 456
            // remove their own handlers separately.
            component.OnUnitSpawn -= Instance_OnUnitSpawn_356;
         }
      }
      // Suffixes 365 and 381 are consecutive session-change blocks with the same structure.
      if ( null != event_UnityEngine_GameObject_Instance_365 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_365.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_365;
            component.OnGameStart -= Instance_OnGameStart_365;
            component.OnTransition -= Instance_OnTransition_365;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_365;
         }
      }
      // Suffix 381 follows the same check, fetch and four removals.
      if ( null != event_UnityEngine_GameObject_Instance_381 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_381.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_381;
            component.OnGameStart -= Instance_OnGameStart_381;
            component.OnTransition -= Instance_OnTransition_381;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_381;
         }
      }
      // This field carries a uResourceGatheredEvent. It is the only block in the method that
      // touches OnResourceGathered.
      if ( null != event_UnityEngine_GameObject_Instance_382 )
      {
         uResourceGatheredEvent component = event_UnityEngine_GameObject_Instance_382.GetComponent<uResourceGatheredEvent>();

         if ( null != component )
         {
            component.OnResourceGathered -= Instance_OnResourceGathered_382;
         }
      }
      // Suffix 391 is the fourth resource-depleted block and removes one handler.
      if ( null != event_UnityEngine_GameObject_Instance_391 )
      {
         uResourceDepletedEvent component = event_UnityEngine_GameObject_Instance_391.GetComponent<uResourceDepletedEvent>();

         if ( null != component )
         {
            component.OnResourceDepleted -= Instance_OnResourceDepleted_391;
         }
      }
      // This field carries a uAbilityUsedEvent; the block removes the single OnAbilityUsed handler
      // for suffix 399.
      if ( null != event_UnityEngine_GameObject_Instance_399 )
      {
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_399.GetComponent<uAbilityUsedEvent>();

         if ( null != component )
         {
            component.OnAbilityUsed -= Instance_OnAbilityUsed_399;
         }
      }
      // Suffix 405 is a session-change block like the others.
      if ( null != event_UnityEngine_GameObject_Instance_405 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_405.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_405;
            component.OnGameStart -= Instance_OnGameStart_405;
            component.OnTransition -= Instance_OnTransition_405;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_405;
         }
      }
      // Suffix 417 is the second fleet-spawn block and repeats the one-handler removal on its own
      // object.
      if ( null != event_UnityEngine_GameObject_Instance_417 )
      {
         uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_417.GetComponent<uFleetSpawnEvent>();

         if ( null != component )
         {
            component.OnUnitSpawn -= Instance_OnUnitSpawn_417;
         }
      }
      // Suffixes 427, 433 and 437 are three successive session-change blocks, each guarded on its
      // own.
      if ( null != event_UnityEngine_GameObject_Instance_427 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_427.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_427;
            component.OnGameStart -= Instance_OnGameStart_427;
            component.OnTransition -= Instance_OnTransition_427;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_427;
         }
      }
      // Suffix 433 detaches its four handlers. It does nothing if its object has no
      // uGameSessionChangedEvent.
      if ( null != event_UnityEngine_GameObject_Instance_433 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_433.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_433;
            component.OnGameStart -= Instance_OnGameStart_433;
            component.OnTransition -= Instance_OnTransition_433;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_433;
         }
      }
      // Suffix 437 uses the same session-change removal.
      if ( null != event_UnityEngine_GameObject_Instance_437 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_437.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_437;
            component.OnGameStart -= Instance_OnGameStart_437;
            component.OnTransition -= Instance_OnTransition_437;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_437;
         }
      }
      // Suffixes 448 and 450 follow the same four-event pattern.
      if ( null != event_UnityEngine_GameObject_Instance_448 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_448.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_448;
            component.OnGameStart -= Instance_OnGameStart_448;
            component.OnTransition -= Instance_OnTransition_448;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_448;
         }
      }
      // Suffix 450 is checked and cleared independently of 448.
      if ( null != event_UnityEngine_GameObject_Instance_450 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_450.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_450;
            component.OnGameStart -= Instance_OnGameStart_450;
            component.OnTransition -= Instance_OnTransition_450;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_450;
         }
      }
      // Suffix 456 is the third fleet-spawn block, removing one OnUnitSpawn handler.
      if ( null != event_UnityEngine_GameObject_Instance_456 )
      {
         uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_456.GetComponent<uFleetSpawnEvent>();

         if ( null != component )
         {
            component.OnUnitSpawn -= Instance_OnUnitSpawn_456;
         }
      }
      // Suffix 464 is a session-change block like those above.
      if ( null != event_UnityEngine_GameObject_Instance_464 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_464.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_464;
            component.OnGameStart -= Instance_OnGameStart_464;
            component.OnTransition -= Instance_OnTransition_464;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_464;
         }
      }
      // This field carries a uOnUnitDeathEvent3, which exposes three events.
      if ( null != event_UnityEngine_GameObject_Instance_475 )
      {
         uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_475.GetComponent<uOnUnitDeathEvent3>();

         if ( null != component )
         {
            // OnUnitDeathOrHacked, OnUnitDeath and OnUnitHacked are separate events, so each needs
            // its own removal. Removing only the combined one would leave the other two handlers
            // attached.
            component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_475;
            component.OnUnitDeath -= Instance_OnUnitDeath_475;
            component.OnUnitHacked -= Instance_OnUnitHacked_475;
         }
      }
      // Suffix 476 repeats the three-event death removal on its own object. It does its own
      // component lookup rather than reusing the one from block 475.
      if ( null != event_UnityEngine_GameObject_Instance_476 )
      {
         uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_476.GetComponent<uOnUnitDeathEvent3>();

         if ( null != component )
         {
            component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_476;
            component.OnUnitDeath -= Instance_OnUnitDeath_476;
            component.OnUnitHacked -= Instance_OnUnitHacked_476;
         }
      }
      // Suffix 490 is the final block. Once it finishes, every handler named in this method has
      // been removed from whichever components were present.
      if ( null != event_UnityEngine_GameObject_Instance_490 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_490.GetComponent<uGameSessionChangedEvent>();

         if ( null != component )
         {
            component.OnAny -= Instance_OnAny_490;
            component.OnGameStart -= Instance_OnGameStart_490;
            component.OnTransition -= Instance_OnTransition_490;
            component.OnSaveLoaded -= Instance_OnSaveLoaded_490;
         }
      }
   }
}
