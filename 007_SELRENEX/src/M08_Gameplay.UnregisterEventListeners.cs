/*
 * Removes this M08_Gameplay instance's handler methods from events on components of a set of
 * stored scene objects, so those components stop calling back into it. For each object field, the
 * method checks the field, looks up one specific component type with GetComponent, and removes a
 * fixed group of handlers whose names end in the same number as the field. The blocks share no
 * state and do not depend on each other, so a missing object or component skips only its own
 * block. Nothing is returned and no field is cleared, so the stored object references stay set
 * after the call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


using Action = System.Action;

public partial class M08_Gameplay : uScriptLogic
{
    #region Unregister Event Listeners
    /// <summary>
    /// Reads only the instance's stored object fields and takes no arguments. In C#, removing a
    /// delegate that is not in an event's invocation list changes nothing and raises no error.
    /// Calling this twice in a row, or before any handler was attached, therefore leaves the events
    /// as they were.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // When the field holds a UnityEngine object, this comparison uses Unity's overloaded
        // equality. A reference to a destroyed object then also counts as null, so its block is
        // skipped instead of failing on GetComponent.
        if (null != event_UnityEngine_GameObject_Instance_91)
        {
            // GetComponent searches only this object, not its children, and returns the first
            // component of the requested type. If the object carries several such components, only
            // that first one has handlers removed here.
            uSalvageWreckEvent3 component = event_UnityEngine_GameObject_Instance_91.GetComponent<uSalvageWreckEvent3>();
            // A missing component comes back as null. This check keeps the -= lines below from
            // throwing a NullReferenceException and leaves the object untouched.
            if (null != component)
            {
                // Each -= builds a new delegate from the method group and removes the last
                // matching entry in the invocation list, where a match means the same target
                // instance and the same method. If Instance_WreckBegun_91 was added twice, one
                // line here drops only one copy and the other keeps firing.
                component.WreckBegun -= Instance_WreckBegun_91;
                component.SectionBegun -= Instance_SectionBegun_91;
                component.SectionComplete -= Instance_SectionComplete_91;
                component.Progress -= Instance_Progress_91;
                component.SalvageEnd -= Instance_SalvageEnd_91;
                component.SectionExplosion -= Instance_SectionExplosion_91;
                // The order of removals inside a block does not matter. Each event has its own
                // invocation list, and no line reads another's result.
                component.WreckFinished -= Instance_WreckFinished_91;
            }
        }
        // Handler names carry the same numeric suffix as their field, e.g. field _133 pairs with
        // Instance_ArtifactExtracted_133. When adding or editing a block, keep both suffixes
        // equal. A mismatch removes a delegate that was never attached, which changes nothing and
        // leaves the real handler attached.
        if (null != event_UnityEngine_GameObject_Instance_133)
        {
            uWreckArtifactEvent component = event_UnityEngine_GameObject_Instance_133.GetComponent<uWreckArtifactEvent>();
            if (null != component)
            {
                // Only these five events of uWreckArtifactEvent are detached. Any other event on
                // that component keeps whatever handlers it has.
                component.ArtifactExtracted -= Instance_ArtifactExtracted_133;
                component.ArtifactTransferred -= Instance_ArtifactTransferred_133;
                component.ArtifactReturnedToCarrier -= Instance_ArtifactReturnedToCarrier_133;
                component.ArtifactDropped -= Instance_ArtifactDropped_133;
                component.ArtifactPickedUp -= Instance_ArtifactPickedUp_133;
            }
        }
        // Many blocks from here on look up uGameSessionChangedEvent. Each object's component is a
        // separate instance with its own events, so a block can only remove handlers from the
        // component on its own field's object.
        if (null != event_UnityEngine_GameObject_Instance_138)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_138.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                // OnAny is removed along with the three named events. Leaving it out would keep
                // Instance_OnAny_138 attached to this component even after the other three are
                // gone.
                component.OnAny -= Instance_OnAny_138;
                component.OnGameStart -= Instance_OnGameStart_138;
                component.OnTransition -= Instance_OnTransition_138;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_138;
            }
        }
        // Same shape as the block above on another field. If two fields point at the same object,
        // both blocks find the same component, and each still removes only its own suffixed
        // handlers.
        if (null != event_UnityEngine_GameObject_Instance_172)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_172.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_172;
                component.OnGameStart -= Instance_OnGameStart_172;
                component.OnTransition -= Instance_OnTransition_172;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_172;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_194)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_194;
                component.OnGameStart -= Instance_OnGameStart_194;
                component.OnTransition -= Instance_OnTransition_194;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_194;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_195)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_195;
                component.OnGameStart -= Instance_OnGameStart_195;
                component.OnTransition -= Instance_OnTransition_195;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_195;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_196)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_196;
                component.OnGameStart -= Instance_OnGameStart_196;
                component.OnTransition -= Instance_OnTransition_196;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_196;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_197)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_197.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_197;
                component.OnGameStart -= Instance_OnGameStart_197;
                component.OnTransition -= Instance_OnTransition_197;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_197;
            }
        }
        // Matching is by method and target. Instance_OnAny_284 is a different method from every
        // other OnAny handler, so removing it cannot detach a handler from another block.
        if (null != event_UnityEngine_GameObject_Instance_284)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_284.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_284;
                component.OnGameStart -= Instance_OnGameStart_284;
                component.OnTransition -= Instance_OnTransition_284;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_284;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_334)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_334.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_334;
                component.OnGameStart -= Instance_OnGameStart_334;
                component.OnTransition -= Instance_OnTransition_334;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_334;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_336)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_336.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_336;
                component.OnGameStart -= Instance_OnGameStart_336;
                component.OnTransition -= Instance_OnTransition_336;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_336;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_344)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_344.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_344;
                component.OnGameStart -= Instance_OnGameStart_344;
                component.OnTransition -= Instance_OnTransition_344;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_344;
            }
        }
        // Here the lookup switches to uOnUnitDeathEvent2 and detaches all three of its listed
        // events. A null component skips the block exactly as in the session blocks.
        if (null != event_UnityEngine_GameObject_Instance_423)
        {
            uOnUnitDeathEvent2 component = event_UnityEngine_GameObject_Instance_423.GetComponent<uOnUnitDeathEvent2>();
            if (null != component)
            {
                // OnUnitDeathOrHacked is removed separately from OnUnitDeath and OnUnitHacked.
                // Each is its own event, so each needs its own -= to detach its handler.
                component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_423;
                component.OnUnitDeath -= Instance_OnUnitDeath_423;
                component.OnUnitHacked -= Instance_OnUnitHacked_423;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_424)
        {
            uOnUnitDeathEvent2 component = event_UnityEngine_GameObject_Instance_424.GetComponent<uOnUnitDeathEvent2>();
            if (null != component)
            {
                component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_424;
                component.OnUnitDeath -= Instance_OnUnitDeath_424;
                component.OnUnitHacked -= Instance_OnUnitHacked_424;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_467)
        {
            uOnUnitDeathEvent2 component = event_UnityEngine_GameObject_Instance_467.GetComponent<uOnUnitDeathEvent2>();
            if (null != component)
            {
                component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_467;
                component.OnUnitDeath -= Instance_OnUnitDeath_467;
                component.OnUnitHacked -= Instance_OnUnitHacked_467;
            }
        }
        // uScript_CustomEventString has a single event removed here, so this block has one
        // removal. If the object lacks that component, the block does nothing.
        if (null != event_UnityEngine_GameObject_Instance_483)
        {
            uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_483.GetComponent<uScript_CustomEventString>();
            if (null != component)
            {
                component.OnCustomEventString -= Instance_OnCustomEventString_483;
            }
        }
        // The uGameSessionChangedEvent pattern resumes. Each block repeats the field check, the
        // lookup and the four removals with its own suffix.
        if (null != event_UnityEngine_GameObject_Instance_486)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_486;
                component.OnGameStart -= Instance_OnGameStart_486;
                component.OnTransition -= Instance_OnTransition_486;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_486;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_487)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_487.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_487;
                component.OnGameStart -= Instance_OnGameStart_487;
                component.OnTransition -= Instance_OnTransition_487;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_487;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_488)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_488.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_488;
                component.OnGameStart -= Instance_OnGameStart_488;
                component.OnTransition -= Instance_OnTransition_488;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_488;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_489)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_489.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_489;
                component.OnGameStart -= Instance_OnGameStart_489;
                component.OnTransition -= Instance_OnTransition_489;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_489;
            }
        }
        // As in every block, a failed lookup here only skips these four removals. The blocks after
        // it still run.
        if (null != event_UnityEngine_GameObject_Instance_513)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_513.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_513;
                component.OnGameStart -= Instance_OnGameStart_513;
                component.OnTransition -= Instance_OnTransition_513;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_513;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_607)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_607.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_607;
                component.OnGameStart -= Instance_OnGameStart_607;
                component.OnTransition -= Instance_OnTransition_607;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_607;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_609)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_609.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_609;
                component.OnGameStart -= Instance_OnGameStart_609;
                component.OnTransition -= Instance_OnTransition_609;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_609;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_614)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_614.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_614;
                component.OnGameStart -= Instance_OnGameStart_614;
                component.OnTransition -= Instance_OnTransition_614;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_614;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_619)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_619.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_619;
                component.OnGameStart -= Instance_OnGameStart_619;
                component.OnTransition -= Instance_OnTransition_619;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_619;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_629)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_629.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_629;
                component.OnGameStart -= Instance_OnGameStart_629;
                component.OnTransition -= Instance_OnTransition_629;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_629;
            }
        }
        // This is the last session block; its field suffix 686 selects the handler set removed
        // below.
        if (null != event_UnityEngine_GameObject_Instance_686)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_686.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_686;
                component.OnGameStart -= Instance_OnGameStart_686;
                component.OnTransition -= Instance_OnTransition_686;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_686;
            }
        }
        // This last lookup asks for uOnUnitDeathEvent3, a type distinct from uOnUnitDeathEvent2
        // above. Each type is looked up separately, and finding one says nothing about whether the
        // object carries the other.
        if (null != event_UnityEngine_GameObject_Instance_748)
        {
            uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_748.GetComponent<uOnUnitDeathEvent3>();
            if (null != component)
            {
                // These are the final removals. When the method returns, no listed handler of this
                // instance remains on any component found above, except extra copies from
                // duplicate additions, since each line removes only one entry.
                component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_748;
                component.OnUnitDeath -= Instance_OnUnitDeath_748;
                component.OnUnitHacked -= Instance_OnUnitHacked_748;
            }
        }
    }
    #endregion

}
