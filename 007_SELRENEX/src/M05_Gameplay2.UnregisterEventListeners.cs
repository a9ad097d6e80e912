/*
 * Detaches this instance's handler methods from event components on 32 stored GameObject
 * references, so those components stop calling back into it. Each reference gets its own block:
 * check the GameObject, look up one component type on it, and if the component is there, remove
 * one or more handlers whose names end in that reference's number. Twenty-four blocks expect a
 * uGameSessionChangedEvent. The other eight expect unit production, ability use, wreck salvage,
 * wreck artifact, power shunt, unit spawn or cooldown components. The blocks share no state and
 * none reads another's result, so their order has no effect on the outcome.
 */
using System;
using UnityEngine;
public partial class M05_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// The method takes no input and returns nothing. Its only effect is to shorten invocation lists
   /// on the components it finds. For field-like events, a second call removes nothing more,
   /// because removing a delegate that is no longer in the list leaves the list unchanged. The
   /// stored GameObject fields are only read here and never cleared, so they keep their references
   /// after the handlers are gone.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The comparison goes through UnityEngine.Object's overloaded equality, so a GameObject that
      // has been destroyed also counts as null and its block is skipped. A plain reference check
      // would let GetComponent run on the destroyed object, and Unity throws in that case.
      if ( null != event_UnityEngine_GameObject_Instance_11 )
      {
         // The component is looked up at the moment of this call, not when the handler was added.
         // If the component was taken off the GameObject in the meantime, the lookup returns null
         // and no removal is attempted for it.
         uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uUnitProductionEvent>();
         // This check also uses Unity's equality, so both a missing component and a destroyed one
         // skip the removal.
         if ( null != component )
         {
            // A fresh delegate is built for the same method on this instance. Removal still finds
            // the earlier one because delegates compare equal when their target and method match,
            // not by reference. If the same handler was added twice, one removal takes out only
            // the last occurrence and the other stays subscribed.
            component.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(this.Instance_OnUnitProduction_11);
         }
      }
      // Same check-then-lookup pattern, here for an ability-used source. A null reference simply
      // skips the block; nothing is logged or thrown.
      if ( null != event_UnityEngine_GameObject_Instance_102 )
      {
         // The uAbilityUsedEvent type is also looked up for the reference numbered 283 further
         // down. If both fields point at one GameObject, both lookups return the same component.
         uAbilityUsedEvent component1 = event_UnityEngine_GameObject_Instance_102.GetComponent<uAbilityUsedEvent>();
         if ( null != component1 )
         {
            // The handler removed here differs from the one removed for 283. On a shared
            // component, each block therefore takes out only its own subscription and leaves the
            // other's in place.
            component1.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_102);
         }
      }
      // The wreck salvage source is the block with the most removals: seven events, all using the
      // single delegate type SalvageWreckEventHandler.
      if ( null != event_UnityEngine_GameObject_Instance_232 )
      {
         // One lookup serves all seven removals below. If it finds no uSalvageWreckEvent3, all
         // seven are skipped together.
         uSalvageWreckEvent3 component2 = event_UnityEngine_GameObject_Instance_232.GetComponent<uSalvageWreckEvent3>();
         if ( null != component2 )
         {
            // Each removal stands alone. An event whose handler was never added is left as it is,
            // and the remaining lines still run. Because all seven events share one delegate type,
            // pairing an event with the wrong handler would still compile, so keep event and
            // method names matched when editing.
            component2.WreckBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckBegun_232);
            component2.SectionBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionBegun_232);
            component2.SectionComplete -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionComplete_232);
            component2.Progress -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_Progress_232);
            component2.SalvageEnd -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SalvageEnd_232);
            component2.SectionExplosion -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionExplosion_232);
            // Last of the seven. Each of these lines touches a different event, so the order among
            // them makes no difference.
            component2.WreckFinished -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckFinished_232);
         }
      }
      // Wreck artifact source. Five events are detached, all of the delegate type
      // WreckArtifactEventHandler.
      if ( null != event_UnityEngine_GameObject_Instance_234 )
      {
         // As with the salvage block, a single failed lookup skips all five removals.
         uWreckArtifactEvent component3 = event_UnityEngine_GameObject_Instance_234.GetComponent<uWreckArtifactEvent>();
         if ( null != component3 )
         {
            // Each artifact event is paired with the handler that has the matching name and the
            // suffix 234. The shared delegate type means a swapped pairing would compile and
            // silently leave the intended handler attached.
            component3.ArtifactExtracted -= new uWreckArtifactEvent.WreckArtifactEventHandler(this.Instance_ArtifactExtracted_234);
            component3.ArtifactTransferred -= new uWreckArtifactEvent.WreckArtifactEventHandler(this.Instance_ArtifactTransferred_234);
            component3.ArtifactReturnedToCarrier -= new uWreckArtifactEvent.WreckArtifactEventHandler(this.Instance_ArtifactReturnedToCarrier_234);
            component3.ArtifactDropped -= new uWreckArtifactEvent.WreckArtifactEventHandler(this.Instance_ArtifactDropped_234);
            component3.ArtifactPickedUp -= new uWreckArtifactEvent.WreckArtifactEventHandler(this.Instance_ArtifactPickedUp_234);
         }
      }
      // The second ability-used source uses the same component type and delegate type as the block
      // for 102.
      if ( null != event_UnityEngine_GameObject_Instance_283 )
      {
         uAbilityUsedEvent component4 = event_UnityEngine_GameObject_Instance_283.GetComponent<uAbilityUsedEvent>();
         if ( null != component4 )
         {
            // Removes only Instance_OnAny_283's counterpart, Instance_OnAbilityUsed_283. A handler
            // added under the 102 name is left alone even when both fields hold the same
            // GameObject.
            component4.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_283);
         }
      }
      // First of 24 blocks for uGameSessionChangedEvent. Each removes four events, OnAny,
      // OnGameStart, OnTransition and OnSaveLoaded, using handlers suffixed with the block's
      // number.
      if ( null != event_UnityEngine_GameObject_Instance_313 )
      {
         // The local names count up (component5, component6 and so on) independently of the field
         // suffixes. Each local is scoped to its own if block, so none carries over to a later
         // block.
         uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_313.GetComponent<uGameSessionChangedEvent>();
         if ( null != component5 )
         {
            // When several of these fields refer to one GameObject, they share a single component.
            // Each block still removes only its own suffixed handlers, so the order between blocks
            // does not matter.
            component5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_313);
            component5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_313);
            component5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_313);
            // OnSaveLoaded is removed separately from OnAny. Detaching one of the four events
            // leaves the others subscribed, so all four lines are needed to fully release this
            // instance from the component.
            component5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_313);
         }
      }
      // Suffix 316. The four removals are identical in shape to the 313 block; only the handler
      // methods differ.
      if ( null != event_UnityEngine_GameObject_Instance_316 )
      {
         uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_316.GetComponent<uGameSessionChangedEvent>();
         if ( null != component6 )
         {
            component6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_316);
            component6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_316);
            component6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_316);
            component6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_316);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_317 )
      {
         uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_317.GetComponent<uGameSessionChangedEvent>();
         if ( null != component7 )
         {
            component7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_317);
            component7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_317);
            component7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_317);
            component7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_317);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_318 )
      {
         uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_318.GetComponent<uGameSessionChangedEvent>();
         if ( null != component8 )
         {
            component8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_318);
            component8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_318);
            component8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_318);
            component8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_318);
         }
      }
      // Suffix 324 follows the same rules. If the field was never assigned, it stays null and the
      // block does nothing.
      if ( null != event_UnityEngine_GameObject_Instance_324 )
      {
         uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_324.GetComponent<uGameSessionChangedEvent>();
         if ( null != component9 )
         {
            component9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_324);
            component9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_324);
            component9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_324);
            component9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_324);
         }
      }
      // Suffix 342 begins a run of consecutive session blocks (342 to 348), each independent of
      // the others.
      if ( null != event_UnityEngine_GameObject_Instance_342 )
      {
         uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_342.GetComponent<uGameSessionChangedEvent>();
         if ( null != component10 )
         {
            component10.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_342);
            component10.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_342);
            component10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_342);
            component10.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_342);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_344 )
      {
         uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_344.GetComponent<uGameSessionChangedEvent>();
         if ( null != component11 )
         {
            component11.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_344);
            component11.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_344);
            component11.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_344);
            component11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_344);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_345 )
      {
         uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_345.GetComponent<uGameSessionChangedEvent>();
         if ( null != component12 )
         {
            component12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_345);
            component12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_345);
            component12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_345);
            component12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_345);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_346 )
      {
         uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_346.GetComponent<uGameSessionChangedEvent>();
         if ( null != component13 )
         {
            component13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_346);
            component13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_346);
            component13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_346);
            component13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_346);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_347 )
      {
         uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_347.GetComponent<uGameSessionChangedEvent>();
         if ( null != component14 )
         {
            component14.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_347);
            component14.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_347);
            component14.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_347);
            component14.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_347);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_348 )
      {
         uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_348.GetComponent<uGameSessionChangedEvent>();
         if ( null != component15 )
         {
            component15.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_348);
            component15.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_348);
            component15.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_348);
            component15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_348);
         }
      }
      // Suffix 365. A GameObject that exists but lacks the component passes the first check and
      // fails the second, so none of its four handlers is touched.
      if ( null != event_UnityEngine_GameObject_Instance_365 )
      {
         uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_365.GetComponent<uGameSessionChangedEvent>();
         if ( null != component16 )
         {
            component16.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_365);
            component16.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_365);
            component16.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_365);
            component16.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_365);
         }
      }
      // Suffix 412. The same four-event session pattern is used.
      if ( null != event_UnityEngine_GameObject_Instance_412 )
      {
         uGameSessionChangedEvent component17 = event_UnityEngine_GameObject_Instance_412.GetComponent<uGameSessionChangedEvent>();
         if ( null != component17 )
         {
            component17.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_412);
            component17.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_412);
            component17.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_412);
            component17.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_412);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_416 )
      {
         uGameSessionChangedEvent component18 = event_UnityEngine_GameObject_Instance_416.GetComponent<uGameSessionChangedEvent>();
         if ( null != component18 )
         {
            component18.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_416);
            component18.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_416);
            component18.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_416);
            component18.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_416);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_462 )
      {
         uGameSessionChangedEvent component19 = event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
         if ( null != component19 )
         {
            component19.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_462);
            component19.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_462);
            component19.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_462);
            component19.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_462);
         }
      }
      // Suffix 510. As elsewhere, removals here cannot fail on a missing subscription; absent
      // handlers are left as they are.
      if ( null != event_UnityEngine_GameObject_Instance_510 )
      {
         uGameSessionChangedEvent component20 = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();
         if ( null != component20 )
         {
            component20.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_510);
            component20.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_510);
            component20.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_510);
            component20.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_510);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_521 )
      {
         uGameSessionChangedEvent component21 = event_UnityEngine_GameObject_Instance_521.GetComponent<uGameSessionChangedEvent>();
         if ( null != component21 )
         {
            component21.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_521);
            component21.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_521);
            component21.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_521);
            component21.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_521);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_524 )
      {
         uGameSessionChangedEvent component22 = event_UnityEngine_GameObject_Instance_524.GetComponent<uGameSessionChangedEvent>();
         if ( null != component22 )
         {
            component22.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_524);
            component22.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_524);
            component22.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_524);
            component22.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_524);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_528 )
      {
         uGameSessionChangedEvent component23 = event_UnityEngine_GameObject_Instance_528.GetComponent<uGameSessionChangedEvent>();
         if ( null != component23 )
         {
            component23.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_528);
            component23.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_528);
            component23.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_528);
            component23.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_528);
         }
      }
      // Power shunt source, with one event and the delegate type PowerShuntEventHandler nested in
      // uPowerShuntEvent2.
      if ( null != event_UnityEngine_GameObject_Instance_594 )
      {
         uPowerShuntEvent2 component24 = event_UnityEngine_GameObject_Instance_594.GetComponent<uPowerShuntEvent2>();
         if ( null != component24 )
         {
            // A single removal. If the component holds this handler more than once, only the last
            // occurrence goes.
            component24.OnPowerShuntEvent -= new uPowerShuntEvent2.PowerShuntEventHandler(this.Instance_OnPowerShuntEvent_594);
         }
      }
      // Unit spawn source, with three events sharing uUnitSpawnEvent2.EntitySpawnHandler. That
      // type is distinct from the EntitySpawnHandler nested in uUnitProductionEvent in the first
      // block, so delegates of one cannot be removed from events of the other.
      if ( null != event_UnityEngine_GameObject_Instance_600 )
      {
         uUnitSpawnEvent2 component25 = event_UnityEngine_GameObject_Instance_600.GetComponent<uUnitSpawnEvent2>();
         if ( null != component25 )
         {
            // OnUnitReady, OnWorldUnitReady and OnStoredUnitReady each have their own handler
            // suffixed 600. Removing one leaves the other two subscribed until their own lines
            // run.
            component25.OnUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler(this.Instance_OnUnitReady_600);
            component25.OnWorldUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler(this.Instance_OnWorldUnitReady_600);
            component25.OnStoredUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler(this.Instance_OnStoredUnitReady_600);
         }
      }
      // After the spawn and power blocks, the session pattern resumes with suffix 613.
      if ( null != event_UnityEngine_GameObject_Instance_613 )
      {
         uGameSessionChangedEvent component26 = event_UnityEngine_GameObject_Instance_613.GetComponent<uGameSessionChangedEvent>();
         if ( null != component26 )
         {
            component26.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_613);
            component26.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_613);
            component26.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_613);
            component26.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_613);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_663 )
      {
         uGameSessionChangedEvent component27 = event_UnityEngine_GameObject_Instance_663.GetComponent<uGameSessionChangedEvent>();
         if ( null != component27 )
         {
            component27.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_663);
            component27.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_663);
            component27.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_663);
            component27.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_663);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_689 )
      {
         uGameSessionChangedEvent component28 = event_UnityEngine_GameObject_Instance_689.GetComponent<uGameSessionChangedEvent>();
         if ( null != component28 )
         {
            component28.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_689);
            component28.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_689);
            component28.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_689);
            component28.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_689);
         }
      }
      // Cooldown source. Its component type and nested delegate type both come from
      // uOnAbilityCooldownStartEvent2.
      if ( null != event_UnityEngine_GameObject_Instance_691 )
      {
         uOnAbilityCooldownStartEvent2 component29 = event_UnityEngine_GameObject_Instance_691.GetComponent<uOnAbilityCooldownStartEvent2>();
         if ( null != component29 )
         {
            // A single event, AbilityCooldownStartEvent, is detached. It is skipped when either
            // the GameObject or the component compares equal to null.
            component29.AbilityCooldownStartEvent -= new uOnAbilityCooldownStartEvent2.OnAbilityCooldownStartEventHandler(this.Instance_AbilityCooldownStartEvent_691);
         }
      }
      // Suffix 743. Same four session removals.
      if ( null != event_UnityEngine_GameObject_Instance_743 )
      {
         uGameSessionChangedEvent component30 = event_UnityEngine_GameObject_Instance_743.GetComponent<uGameSessionChangedEvent>();
         if ( null != component30 )
         {
            component30.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_743);
            component30.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_743);
            component30.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_743);
            component30.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_743);
         }
      }
      // Final block, suffix 798. Nothing runs after it, so the method ends once these four
      // removals are done or skipped.
      if ( null != event_UnityEngine_GameObject_Instance_798 )
      {
         uGameSessionChangedEvent component31 = event_UnityEngine_GameObject_Instance_798.GetComponent<uGameSessionChangedEvent>();
         if ( null != component31 )
         {
            component31.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_798);
            component31.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_798);
            component31.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_798);
            // Last removal in the method. No return value reports how many handlers were actually
            // detached.
            component31.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_798);
         }
      }
   }
}
