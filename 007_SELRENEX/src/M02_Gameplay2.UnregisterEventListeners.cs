/*
 * Detaches the event handlers that this uScriptLogic subclass may have attached to components on
 * GameObjects held in its fields. UnregisterEventListeners goes through those fields in a fixed
 * sequence. For each field that holds a live GameObject, it looks up one component type
 * (uTriggerVolume, uGameSessionChangedEvent, uAbilityUsedEvent or uOnUnitDeathEvent3) and removes
 * this instance's matching methods from every event the block names. The fields and handler
 * methods belong to this class, and this code only reads the fields and never assigns them. A
 * missing object or component skips just its own block, so one gap does not stop the remaining
 * blocks from running.
 */
using UnityEngine;

public partial class M02_Gameplay2 : uScriptLogic
{

    /// <summary>
    /// Removes, block by block, each handler this instance may have added to an event component.
    /// Once removed, a delegate no longer holds a reference to this instance, so the component
    /// stops calling back into it through that event. For ordinary C# events, removing a delegate
    /// that is not in the invocation list leaves the list unchanged. Calling this twice, or before
    /// any handler was added, therefore leaves those events as they were.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison uses UnityEngine.Object's equality operator. A destroyed GameObject
        // counts as null here, just like a field that was never assigned, and either way the block
        // is skipped. The field is read at call time, so whatever object it holds now is the one
        // detached from.
        if (null != local_186_UnityEngine_GameObject)
        {
            // GetComponent returns the first uTriggerVolume on the object, or a value that
            // compares equal to null if there is none. If the object carries several, only the
            // first one's events are touched here.
            uTriggerVolume currentComponent = local_186_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            // With no matching component there is nothing to detach, so the code moves on to the
            // next field instead of dereferencing null and throwing.
            if (null != currentComponent)
            {
                // The method group is converted into a new delegate. Delegate removal compares
                // target and method, so it still matches the delegate added earlier for this same
                // instance and method. If the handler was added twice, one removal takes off only
                // the last copy. For example, two additions followed by this single removal leave
                // the handler still called once per enter.
                currentComponent.OnTriggerEnter -= Instance_OnTriggerEnter_187;
                // Enter and exit are removed together. Removing only one would leave this instance
                // still reached through the other event of the same volume.
                currentComponent.OnTriggerExit -= Instance_OnTriggerExit_187;
            }
        }
        // Same pattern with a different object field and handler pair. Each block stands alone, so
        // a null here does not affect the blocks before or after it.
        if (null != local_190_UnityEngine_GameObject)
        {
            uTriggerVolume currentComponent = local_190_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != currentComponent)
            {
                // This block pairs local_190_UnityEngine_GameObject with the _189 handlers exactly
                // as written. Removal succeeds only for the exact methods that were added, so the
                // handler named here must be the one that was subscribed.
                currentComponent.OnTriggerEnter -= Instance_OnTriggerEnter_189;
                currentComponent.OnTriggerExit -= Instance_OnTriggerExit_189;
            }
        }
        // Last of the uTriggerVolume blocks. From the next block on, the component types come from
        // the event_UnityEngine_GameObject_Instance_ fields.
        if (null != local_194_UnityEngine_GameObject)
        {
            uTriggerVolume currentComponent = local_194_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != currentComponent)
            {
                currentComponent.OnTriggerEnter -= Instance_OnTriggerEnter_192;
                currentComponent.OnTriggerExit -= Instance_OnTriggerExit_192;
            }
        }
        // Each session-change block reads one event_UnityEngine_GameObject_Instance_ field and
        // looks up uGameSessionChangedEvent on it. The numeric suffix of the field matches the
        // suffix of its four handlers.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            // The type argument decides which component is found. Changing it would search for a
            // different component and remove nothing from this one.
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                // All four events of the component are detached one after another. If a handler
                // was never added to one of them, that event is left as it was, and the other
                // three still lose theirs.
                currentComponent.OnAny -= Instance_OnAny_1;
                currentComponent.OnGameStart -= Instance_OnGameStart_1;
                currentComponent.OnTransition -= Instance_OnTransition_1;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_1;
            }
        }
        // If two of these fields hold the same GameObject, both blocks act on the same component.
        // Each block removes only its own suffixed handlers, so the result does not depend on
        // block order.
        if (null != event_UnityEngine_GameObject_Instance_8)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_8.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_8;
                currentComponent.OnGameStart -= Instance_OnGameStart_8;
                currentComponent.OnTransition -= Instance_OnTransition_8;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_8;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_18)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_18;
                currentComponent.OnGameStart -= Instance_OnGameStart_18;
                currentComponent.OnTransition -= Instance_OnTransition_18;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_18;
            }
        }
        // A block whose field is null or destroyed changes nothing. Any handlers that block would
        // have removed stay wherever they were attached.
        if (null != event_UnityEngine_GameObject_Instance_23)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_23;
                currentComponent.OnGameStart -= Instance_OnGameStart_23;
                currentComponent.OnTransition -= Instance_OnTransition_23;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_23;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_28)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_28;
                currentComponent.OnGameStart -= Instance_OnGameStart_28;
                currentComponent.OnTransition -= Instance_OnTransition_28;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_28;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_35)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_35.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_35;
                currentComponent.OnGameStart -= Instance_OnGameStart_35;
                currentComponent.OnTransition -= Instance_OnTransition_35;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_35;
            }
        }
        // The blocks run in rising order of the field suffix. Since no block reads another block's
        // result, reordering them would not change the outcome.
        if (null != event_UnityEngine_GameObject_Instance_47)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_47.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_47;
                currentComponent.OnGameStart -= Instance_OnGameStart_47;
                currentComponent.OnTransition -= Instance_OnTransition_47;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_47;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_50)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_50.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_50;
                currentComponent.OnGameStart -= Instance_OnGameStart_50;
                currentComponent.OnTransition -= Instance_OnTransition_50;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_50;
            }
        }
        // GetComponent is called once per block and kept in a local. That way, all four removals
        // act on the same component instance rather than repeating the lookup.
        if (null != event_UnityEngine_GameObject_Instance_55)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_55;
                currentComponent.OnGameStart -= Instance_OnGameStart_55;
                currentComponent.OnTransition -= Instance_OnTransition_55;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_55;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_74)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_74.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_74;
                currentComponent.OnGameStart -= Instance_OnGameStart_74;
                currentComponent.OnTransition -= Instance_OnTransition_74;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_74;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_118)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_118;
                currentComponent.OnGameStart -= Instance_OnGameStart_118;
                currentComponent.OnTransition -= Instance_OnTransition_118;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_118;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_180)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_180;
                currentComponent.OnGameStart -= Instance_OnGameStart_180;
                currentComponent.OnTransition -= Instance_OnTransition_180;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_180;
            }
        }
        // currentComponent is scoped to its own block, so the name can be reused in every block.
        // No component carries over from one block to the next.
        if (null != event_UnityEngine_GameObject_Instance_206)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_206.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_206;
                currentComponent.OnGameStart -= Instance_OnGameStart_206;
                currentComponent.OnTransition -= Instance_OnTransition_206;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_206;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_214)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_214.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_214;
                currentComponent.OnGameStart -= Instance_OnGameStart_214;
                currentComponent.OnTransition -= Instance_OnTransition_214;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_214;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_227)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_227.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_227;
                currentComponent.OnGameStart -= Instance_OnGameStart_227;
                currentComponent.OnTransition -= Instance_OnTransition_227;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_227;
            }
        }
        // Other subscribers of these events are not touched. Only delegates whose target is this
        // instance and whose method is the named handler are removed.
        if (null != event_UnityEngine_GameObject_Instance_240)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_240.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_240;
                currentComponent.OnGameStart -= Instance_OnGameStart_240;
                currentComponent.OnTransition -= Instance_OnTransition_240;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_240;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_250)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_250.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_250;
                currentComponent.OnGameStart -= Instance_OnGameStart_250;
                currentComponent.OnTransition -= Instance_OnTransition_250;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_250;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_268)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_268.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_268;
                currentComponent.OnGameStart -= Instance_OnGameStart_268;
                currentComponent.OnTransition -= Instance_OnTransition_268;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_268;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_281)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_281.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_281;
                currentComponent.OnGameStart -= Instance_OnGameStart_281;
                currentComponent.OnTransition -= Instance_OnTransition_281;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_281;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_286)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_286.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_286;
                currentComponent.OnGameStart -= Instance_OnGameStart_286;
                currentComponent.OnTransition -= Instance_OnTransition_286;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_286;
            }
        }
        // The event source stays in place, and only the link from its events to this instance is
        // cut. The component can still raise OnAny and the other events for anyone else listening.
        if (null != event_UnityEngine_GameObject_Instance_305)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_305.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_305;
                currentComponent.OnGameStart -= Instance_OnGameStart_305;
                currentComponent.OnTransition -= Instance_OnTransition_305;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_305;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_315)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_315.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_315;
                currentComponent.OnGameStart -= Instance_OnGameStart_315;
                currentComponent.OnTransition -= Instance_OnTransition_315;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_315;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_323)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_323.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_323;
                currentComponent.OnGameStart -= Instance_OnGameStart_323;
                currentComponent.OnTransition -= Instance_OnTransition_323;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_323;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_349)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_349.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_349;
                currentComponent.OnGameStart -= Instance_OnGameStart_349;
                currentComponent.OnTransition -= Instance_OnTransition_349;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_349;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_382)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_382.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_382;
                currentComponent.OnGameStart -= Instance_OnGameStart_382;
                currentComponent.OnTransition -= Instance_OnTransition_382;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_382;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_387)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_387.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_387;
                currentComponent.OnGameStart -= Instance_OnGameStart_387;
                currentComponent.OnTransition -= Instance_OnTransition_387;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_387;
            }
        }
        // No exception handling surrounds these calls. If GetComponent or a remove accessor threw,
        // the method would stop there, and every later block's handlers would stay attached.
        if (null != event_UnityEngine_GameObject_Instance_432)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_432.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_432;
                currentComponent.OnGameStart -= Instance_OnGameStart_432;
                currentComponent.OnTransition -= Instance_OnTransition_432;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_432;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_451)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_451.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_451;
                currentComponent.OnGameStart -= Instance_OnGameStart_451;
                currentComponent.OnTransition -= Instance_OnTransition_451;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_451;
            }
        }
        // This block uses uAbilityUsedEvent, which is detached through its single OnAbilityUsed
        // event, so only one handler is removed.
        if (null != event_UnityEngine_GameObject_Instance_474)
        {
            uAbilityUsedEvent currentComponent = event_UnityEngine_GameObject_Instance_474.GetComponent<uAbilityUsedEvent>();
            if (null != currentComponent)
            {
                // If this handler was never added, the event keeps its current subscribers
                // unchanged.
                currentComponent.OnAbilityUsed -= Instance_OnAbilityUsed_474;
            }
        }
        // Back to the four-event session-change pattern, placed between the two ability blocks by
        // suffix order.
        if (null != event_UnityEngine_GameObject_Instance_480)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_480.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_480;
                currentComponent.OnGameStart -= Instance_OnGameStart_480;
                currentComponent.OnTransition -= Instance_OnTransition_480;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_480;
            }
        }
        // Second ability block, same shape as the first, with its own object field and handler.
        if (null != event_UnityEngine_GameObject_Instance_489)
        {
            uAbilityUsedEvent currentComponent = event_UnityEngine_GameObject_Instance_489.GetComponent<uAbilityUsedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAbilityUsed -= Instance_OnAbilityUsed_489;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_501)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_501.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_501;
                currentComponent.OnGameStart -= Instance_OnGameStart_501;
                currentComponent.OnTransition -= Instance_OnTransition_501;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_501;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_508)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_508.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_508;
                currentComponent.OnGameStart -= Instance_OnGameStart_508;
                currentComponent.OnTransition -= Instance_OnTransition_508;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_508;
            }
        }
        // The unit-death block uses uOnUnitDeathEvent3 and removes three handlers: the combined
        // death-or-hacked one and the separate death and hacked ones.
        if (null != event_UnityEngine_GameObject_Instance_554)
        {
            uOnUnitDeathEvent3 currentComponent = event_UnityEngine_GameObject_Instance_554.GetComponent<uOnUnitDeathEvent3>();
            if (null != currentComponent)
            {
                // All three are removed so that neither a death nor a hack reaches this instance
                // through any of them. Removing only the combined event would leave the two
                // specific handlers attached.
                currentComponent.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_554;
                currentComponent.OnUnitDeath -= Instance_OnUnitDeath_554;
                currentComponent.OnUnitHacked -= Instance_OnUnitHacked_554;
            }
        }
        // The remaining blocks return to the session-change pattern, with no difference beyond the
        // field and handler suffix.
        if (null != event_UnityEngine_GameObject_Instance_588)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_588.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_588;
                currentComponent.OnGameStart -= Instance_OnGameStart_588;
                currentComponent.OnTransition -= Instance_OnTransition_588;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_588;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_620)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_620.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_620;
                currentComponent.OnGameStart -= Instance_OnGameStart_620;
                currentComponent.OnTransition -= Instance_OnTransition_620;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_620;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_648)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_648.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_648;
                currentComponent.OnGameStart -= Instance_OnGameStart_648;
                currentComponent.OnTransition -= Instance_OnTransition_648;
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_648;
            }
        }
        // Final block. After it the method returns without changing any field, so the objects and
        // components are still referenced and can have handlers attached again later.
        if (null != event_UnityEngine_GameObject_Instance_663)
        {
            uGameSessionChangedEvent currentComponent = event_UnityEngine_GameObject_Instance_663.GetComponent<uGameSessionChangedEvent>();
            if (null != currentComponent)
            {
                currentComponent.OnAny -= Instance_OnAny_663;
                currentComponent.OnGameStart -= Instance_OnGameStart_663;
                currentComponent.OnTransition -= Instance_OnTransition_663;
                // OnSaveLoaded is the last removal the method performs.
                currentComponent.OnSaveLoaded -= Instance_OnSaveLoaded_663;
            }
        }
    }
}
