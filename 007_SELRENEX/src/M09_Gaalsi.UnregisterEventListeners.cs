/*
 * Detaches this object's handler methods from event components found on a set of GameObject
 * fields, so that those components stop calling back into it. Each block checks one field. If the
 * field still refers to a live object that carries the expected component, the block removes every
 * handler whose numeric suffix matches that field. Most fields are paired with a session-change
 * component that exposes four events. Two fields are paired with a fleet-spawn component that
 * exposes one event. The blocks share nothing but this partial class's fields and handler methods,
 * so their order does not change the result, and a field that is null or lacks the component is
 * skipped without error.
 */
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
    /// <summary>
    /// Each `-=` builds a new delegate over the same method and this instance. Delegate equality
    /// compares the delegate type, the target and the method, so the new delegate matches the one
    /// added earlier even though it is a different object. With default event accessors, removing a
    /// delegate that is not in the invocation list leaves the list unchanged. Under those
    /// accessors, calling this method twice, or before anything was registered, just finds nothing
    /// to remove. Nothing here catches exceptions, so a throw in any block stops all the blocks
    /// after it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison uses UnityEngine.Object's overloaded operator. A GameObject that has been
        // destroyed, while this field still holds its reference, counts as null here, so the whole
        // block is skipped and no handler is removed from whatever the destroyed object carried.
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            // GetComponent returns only the first component of this type on the object. If the
            // object carries two such components, handlers attached to the second one are not
            // touched by this block.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
            // A missing component comes back as null. This check keeps the event accesses below
            // from throwing a NullReferenceException when the object exists but lacks the
            // component.
            if (null != component)
            {
                // The delegate type must be the same GameSessionEvent type that was used when
                // subscribing. A handler wrapped in another delegate type would not compare equal
                // and would stay attached after this line.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_6);
                // Each event keeps its own invocation list. Removing a handler from OnAny does not
                // affect OnGameStart, so a handler left out of these lines would keep firing on
                // its event.
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_6);
                // If this method runs from inside one of these handlers while the component is
                // raising an event, the raise already under way still calls every handler in its
                // invocation list. Only later raises see the removal.
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_6);
                // Worked case: if Instance_OnSaveLoaded_6 had been added twice, this single
                // removal takes out only its last occurrence. Two entries become one, not zero,
                // and the remaining one still fires.
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_6);
            }
        }
        // GetComponent also finds components on inactive GameObjects and components that are
        // disabled, so handlers are removed here whether or not field 20's object is active.
        if (null != event_UnityEngine_GameObject_Instance_20)
        {
            // The local variable has the same name as its type. C# allows this when a name denotes
            // both a variable and that variable's own type, so the lines below resolve
            // uGameSessionChangedEvent.GameSessionEvent to the nested delegate type and
            // uGameSessionChangedEvent.OnAny to the instance event on this local.
            uGameSessionChangedEvent uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_20.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent)
            {
                // OnAny here is the event of the component just fetched, not a static member. Each
                // block detaches only from the component found on its own field's object.
                uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_20);
                uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_20);
                uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_20);
                uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_20);
            }
        }
        // Field and handler suffixes must agree. This block removes the _47 handlers from the
        // object held in field 47. A handler paired with another field's object would match
        // nothing there, and its real subscription would stay in place.
        if (null != event_UnityEngine_GameObject_Instance_47)
        {
            // Each block declares its own numbered local, scoped to that block, so no block can
            // read a component fetched by another.
            uGameSessionChangedEvent uGameSessionChangedEvent2 = event_UnityEngine_GameObject_Instance_47.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent2)
            {
                // Only method-group delegates are built here, and they can match what was added
                // only if the registration also used these same methods on this instance. A
                // subscription made through a lambda would not compare equal to any of these
                // delegates.
                uGameSessionChangedEvent2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_47);
                uGameSessionChangedEvent2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_47);
                uGameSessionChangedEvent2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_47);
                uGameSessionChangedEvent2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_47);
            }
        }
        // The code reads the field's current value. If field 52 was reassigned to another
        // GameObject after registration, these removals target the new object, and the old
        // object's component keeps the _52 handlers.
        if (null != event_UnityEngine_GameObject_Instance_52)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent3 = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent3)
            {
                // Only this object's own delegates are removed. Other subscribers on the same
                // component's OnAny stay in its invocation list.
                uGameSessionChangedEvent3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_52);
                uGameSessionChangedEvent3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_52);
                uGameSessionChangedEvent3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_52);
                uGameSessionChangedEvent3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_52);
            }
        }
        // No block depends on an earlier one. Moving this block before or after its neighbours
        // produces the same end state, provided no block throws.
        if (null != event_UnityEngine_GameObject_Instance_96)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent4 = event_UnityEngine_GameObject_Instance_96.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent4)
            {
                // If two fields held the same GameObject, both blocks would fetch the same
                // component, and each would remove only the handlers with its own suffix. Neither
                // would disturb the other's handlers.
                uGameSessionChangedEvent4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_96);
                uGameSessionChangedEvent4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_96);
                uGameSessionChangedEvent4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_96);
                uGameSessionChangedEvent4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_96);
            }
        }
        // No block wraps its removals in a try or catch. If a GetComponent call or a removal
        // threw, the _101 handlers and every block after this one would be left attached.
        if (null != event_UnityEngine_GameObject_Instance_101)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent5 = event_UnityEngine_GameObject_Instance_101.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent5)
            {
                uGameSessionChangedEvent5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_101);
                uGameSessionChangedEvent5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_101);
                uGameSessionChangedEvent5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_101);
                uGameSessionChangedEvent5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_101);
            }
        }
        // The numbers exist only in the names. Nothing here computes with them, and gaps between
        // suffixes have no effect; only the match between a field's suffix and its handlers'
        // suffix matters.
        if (null != event_UnityEngine_GameObject_Instance_118)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent6 = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent6)
            {
                uGameSessionChangedEvent6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_118);
                uGameSessionChangedEvent6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_118);
                uGameSessionChangedEvent6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_118);
                uGameSessionChangedEvent6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_118);
            }
        }
        // If the component on field 134's object was destroyed and a fresh one added since
        // registration, GetComponent returns the fresh one. That component holds none of these
        // handlers, so the four removals find nothing.
        if (null != event_UnityEngine_GameObject_Instance_134)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent7 = event_UnityEngine_GameObject_Instance_134.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent7)
            {
                uGameSessionChangedEvent7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_134);
                uGameSessionChangedEvent7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_134);
                uGameSessionChangedEvent7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_134);
                uGameSessionChangedEvent7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_134);
            }
        }
        // Suffixes 143 and 145 are close, but their blocks are handled separately. Field 143's
        // object loses only the _143 handlers, even if both fields hold the same object.
        if (null != event_UnityEngine_GameObject_Instance_143)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent8 = event_UnityEngine_GameObject_Instance_143.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent8)
            {
                uGameSessionChangedEvent8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_143);
                uGameSessionChangedEvent8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_143);
                uGameSessionChangedEvent8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_143);
                uGameSessionChangedEvent8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_143);
            }
        }
        // This is the same two-stage guard: first the field, then the component. Both must be
        // non-null before any of the four _145 removals runs.
        if (null != event_UnityEngine_GameObject_Instance_145)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent9 = event_UnityEngine_GameObject_Instance_145.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent9)
            {
                uGameSessionChangedEvent9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_145);
                uGameSessionChangedEvent9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_145);
                uGameSessionChangedEvent9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_145);
                uGameSessionChangedEvent9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_145);
            }
        }
        // Each block calls GetComponent again instead of reusing an earlier result, because every
        // field may refer to a different object.
        if (null != event_UnityEngine_GameObject_Instance_161)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent10 = event_UnityEngine_GameObject_Instance_161.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent10)
            {
                uGameSessionChangedEvent10.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_161);
                uGameSessionChangedEvent10.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_161);
                uGameSessionChangedEvent10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_161);
                uGameSessionChangedEvent10.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_161);
            }
        }
        // Each removal line names its event explicitly. An event that the component exposes but
        // that is not listed here keeps any _170 handler attached to it.
        if (null != event_UnityEngine_GameObject_Instance_170)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent11 = event_UnityEngine_GameObject_Instance_170.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent11)
            {
                uGameSessionChangedEvent11.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_170);
                uGameSessionChangedEvent11.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_170);
                uGameSessionChangedEvent11.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_170);
                uGameSessionChangedEvent11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_170);
            }
        }
        // This block follows the same pattern. Removal succeeds only for delegates whose target is
        // this instance; subscriptions made by other logic objects to the same handler names are
        // left alone.
        if (null != event_UnityEngine_GameObject_Instance_198)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent12 = event_UnityEngine_GameObject_Instance_198.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent12)
            {
                uGameSessionChangedEvent12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_198);
                uGameSessionChangedEvent12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_198);
                uGameSessionChangedEvent12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_198);
                uGameSessionChangedEvent12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_198);
            }
        }
        // Trace for field 240: a null field skips the block. A live object without the component
        // skips the inner part. A live object with the component runs four removals of the _240
        // handlers.
        if (null != event_UnityEngine_GameObject_Instance_240)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent13 = event_UnityEngine_GameObject_Instance_240.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent13)
            {
                uGameSessionChangedEvent13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_240);
                uGameSessionChangedEvent13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_240);
                uGameSessionChangedEvent13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_240);
                uGameSessionChangedEvent13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_240);
            }
        }
        // If the object in field 260 carries a different event component but not this type,
        // GetComponent yields null and nothing is removed from that object.
        if (null != event_UnityEngine_GameObject_Instance_260)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent14 = event_UnityEngine_GameObject_Instance_260.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent14)
            {
                uGameSessionChangedEvent14.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_260);
                uGameSessionChangedEvent14.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_260);
                uGameSessionChangedEvent14.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_260);
                uGameSessionChangedEvent14.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_260);
            }
        }
        // Each of the four lines checks only its own event's list. Whether OnAny_273 was attached
        // has no bearing on whether OnGameStart_273 is found and removed.
        if (null != event_UnityEngine_GameObject_Instance_273)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent15 = event_UnityEngine_GameObject_Instance_273.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent15)
            {
                uGameSessionChangedEvent15.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_273);
                uGameSessionChangedEvent15.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_273);
                uGameSessionChangedEvent15.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_273);
                uGameSessionChangedEvent15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_273);
            }
        }
        // Handlers for field 310 are detached here in the same fixed order as every other session
        // block: OnAny, OnGameStart, OnTransition, then OnSaveLoaded.
        if (null != event_UnityEngine_GameObject_Instance_310)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent16 = event_UnityEngine_GameObject_Instance_310.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent16)
            {
                uGameSessionChangedEvent16.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_310);
                uGameSessionChangedEvent16.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_310);
                uGameSessionChangedEvent16.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_310);
                uGameSessionChangedEvent16.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_310);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_337)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent17 = event_UnityEngine_GameObject_Instance_337.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent17)
            {
                uGameSessionChangedEvent17.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_337);
                uGameSessionChangedEvent17.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_337);
                uGameSessionChangedEvent17.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_337);
                uGameSessionChangedEvent17.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_337);
            }
        }
        // Without this guard, calling GetComponent on a destroyed object would throw. The
        // overloaded null comparison catches that case before the call.
        if (null != event_UnityEngine_GameObject_Instance_374)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent18 = event_UnityEngine_GameObject_Instance_374.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent18)
            {
                uGameSessionChangedEvent18.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_374);
                uGameSessionChangedEvent18.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_374);
                uGameSessionChangedEvent18.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_374);
                uGameSessionChangedEvent18.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_374);
            }
        }
        // A missing handler method would not compile, so every _407 name used below refers to a
        // method in this class.
        if (null != event_UnityEngine_GameObject_Instance_407)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent19 = event_UnityEngine_GameObject_Instance_407.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent19)
            {
                uGameSessionChangedEvent19.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_407);
                uGameSessionChangedEvent19.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_407);
                uGameSessionChangedEvent19.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_407);
                uGameSessionChangedEvent19.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_407);
            }
        }
        // A field that was never assigned stays null, and its block does nothing. No error is
        // raised for the absent _411 subscriptions.
        if (null != event_UnityEngine_GameObject_Instance_411)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent20 = event_UnityEngine_GameObject_Instance_411.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent20)
            {
                uGameSessionChangedEvent20.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_411);
                uGameSessionChangedEvent20.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_411);
                uGameSessionChangedEvent20.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_411);
                uGameSessionChangedEvent20.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_411);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_420)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent21 = event_UnityEngine_GameObject_Instance_420.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent21)
            {
                uGameSessionChangedEvent21.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_420);
                uGameSessionChangedEvent21.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_420);
                uGameSessionChangedEvent21.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_420);
                uGameSessionChangedEvent21.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_420);
            }
        }
        // GetComponent<uGameSessionChangedEvent> also matches a component whose type derives from
        // it. Such a subclass on field 435's object has its events detached the same way.
        if (null != event_UnityEngine_GameObject_Instance_435)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent22 = event_UnityEngine_GameObject_Instance_435.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent22)
            {
                uGameSessionChangedEvent22.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_435);
                uGameSessionChangedEvent22.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_435);
                uGameSessionChangedEvent22.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_435);
                uGameSessionChangedEvent22.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_435);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_441)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent23 = event_UnityEngine_GameObject_Instance_441.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent23)
            {
                uGameSessionChangedEvent23.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_441);
                uGameSessionChangedEvent23.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_441);
                uGameSessionChangedEvent23.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_441);
                uGameSessionChangedEvent23.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_441);
            }
        }
        // Each subscribed delegate holds a reference to this object. Until these removals run, the
        // component on field 476's object keeps this logic object reachable and still calls its
        // _476 handlers.
        if (null != event_UnityEngine_GameObject_Instance_476)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent24 = event_UnityEngine_GameObject_Instance_476.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent24)
            {
                uGameSessionChangedEvent24.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_476);
                uGameSessionChangedEvent24.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_476);
                uGameSessionChangedEvent24.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_476);
                uGameSessionChangedEvent24.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_476);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_511)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent25 = event_UnityEngine_GameObject_Instance_511.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent25)
            {
                uGameSessionChangedEvent25.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_511);
                uGameSessionChangedEvent25.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_511);
                uGameSessionChangedEvent25.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_511);
                uGameSessionChangedEvent25.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_511);
            }
        }
        // When the object and the component are both present, this block performs four removals,
        // one per event. When either is missing, it performs none.
        if (null != event_UnityEngine_GameObject_Instance_562)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent26 = event_UnityEngine_GameObject_Instance_562.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent26)
            {
                uGameSessionChangedEvent26.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_562);
                uGameSessionChangedEvent26.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_562);
                uGameSessionChangedEvent26.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_562);
                uGameSessionChangedEvent26.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_562);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_611)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent27 = event_UnityEngine_GameObject_Instance_611.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent27)
            {
                uGameSessionChangedEvent27.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_611);
                uGameSessionChangedEvent27.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_611);
                uGameSessionChangedEvent27.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_611);
                uGameSessionChangedEvent27.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_611);
            }
        }
        // The code cannot tell whether the _630 handlers were ever added, and it does not need to.
        // A removal that finds no match changes nothing under default accessors.
        if (null != event_UnityEngine_GameObject_Instance_630)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent28 = event_UnityEngine_GameObject_Instance_630.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent28)
            {
                uGameSessionChangedEvent28.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_630);
                uGameSessionChangedEvent28.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_630);
                uGameSessionChangedEvent28.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_630);
                uGameSessionChangedEvent28.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_630);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_636)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent29 = event_UnityEngine_GameObject_Instance_636.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent29)
            {
                uGameSessionChangedEvent29.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_636);
                uGameSessionChangedEvent29.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_636);
                uGameSessionChangedEvent29.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_636);
                uGameSessionChangedEvent29.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_636);
            }
        }
        // This block follows the same pattern for field 642. The component is looked up again, not
        // cached, so a component added since registration is the one this block sees.
        if (null != event_UnityEngine_GameObject_Instance_642)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent30 = event_UnityEngine_GameObject_Instance_642.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent30)
            {
                uGameSessionChangedEvent30.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_642);
                uGameSessionChangedEvent30.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_642);
                uGameSessionChangedEvent30.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_642);
                uGameSessionChangedEvent30.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_642);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_659)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent31 = event_UnityEngine_GameObject_Instance_659.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent31)
            {
                uGameSessionChangedEvent31.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_659);
                uGameSessionChangedEvent31.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_659);
                uGameSessionChangedEvent31.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_659);
                uGameSessionChangedEvent31.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_659);
            }
        }
        // The _693 methods are used here only as delegate targets. This method never calls them.
        if (null != event_UnityEngine_GameObject_Instance_693)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent32 = event_UnityEngine_GameObject_Instance_693.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent32)
            {
                uGameSessionChangedEvent32.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_693);
                uGameSessionChangedEvent32.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_693);
                uGameSessionChangedEvent32.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_693);
                uGameSessionChangedEvent32.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_693);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_702)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent33 = event_UnityEngine_GameObject_Instance_702.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent33)
            {
                uGameSessionChangedEvent33.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_702);
                uGameSessionChangedEvent33.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_702);
                uGameSessionChangedEvent33.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_702);
                uGameSessionChangedEvent33.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_702);
            }
        }
        // This block follows the same pattern for field 719. Its handlers are detached only from
        // the component on that field's current object.
        if (null != event_UnityEngine_GameObject_Instance_719)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent34 = event_UnityEngine_GameObject_Instance_719.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent34)
            {
                uGameSessionChangedEvent34.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_719);
                uGameSessionChangedEvent34.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_719);
                uGameSessionChangedEvent34.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_719);
                uGameSessionChangedEvent34.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_719);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_723)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent35 = event_UnityEngine_GameObject_Instance_723.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent35)
            {
                uGameSessionChangedEvent35.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_723);
                uGameSessionChangedEvent35.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_723);
                uGameSessionChangedEvent35.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_723);
                uGameSessionChangedEvent35.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_723);
            }
        }
        // This block follows the same pattern for field 770. A destroyed object, a null field and
        // a missing component all lead to the same result: the block does nothing.
        if (null != event_UnityEngine_GameObject_Instance_770)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent36 = event_UnityEngine_GameObject_Instance_770.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent36)
            {
                uGameSessionChangedEvent36.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_770);
                uGameSessionChangedEvent36.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_770);
                uGameSessionChangedEvent36.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_770);
                uGameSessionChangedEvent36.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_770);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_795)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent37 = event_UnityEngine_GameObject_Instance_795.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent37)
            {
                uGameSessionChangedEvent37.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_795);
                uGameSessionChangedEvent37.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_795);
                uGameSessionChangedEvent37.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_795);
                uGameSessionChangedEvent37.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_795);
            }
        }
        // This block follows the same pattern for field 803. Earlier blocks that skipped their
        // objects do not stop this one from running.
        if (null != event_UnityEngine_GameObject_Instance_803)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent38 = event_UnityEngine_GameObject_Instance_803.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent38)
            {
                uGameSessionChangedEvent38.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_803);
                uGameSessionChangedEvent38.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_803);
                uGameSessionChangedEvent38.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_803);
                uGameSessionChangedEvent38.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_803);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_811)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent39 = event_UnityEngine_GameObject_Instance_811.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent39)
            {
                uGameSessionChangedEvent39.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_811);
                uGameSessionChangedEvent39.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_811);
                uGameSessionChangedEvent39.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_811);
                uGameSessionChangedEvent39.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_811);
            }
        }
        // The last session-change block before the fleet-spawn pair. Its _818 handlers follow the
        // same four-event pairing as the blocks above.
        if (null != event_UnityEngine_GameObject_Instance_818)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent40 = event_UnityEngine_GameObject_Instance_818.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent40)
            {
                uGameSessionChangedEvent40.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_818);
                uGameSessionChangedEvent40.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_818);
                uGameSessionChangedEvent40.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_818);
                uGameSessionChangedEvent40.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_818);
            }
        }
        // This field is paired with a fleet-spawn component instead. Only OnUnitSpawn is detached,
        // and no session-change event on this object is touched by this method.
        if (null != event_UnityEngine_GameObject_Instance_832)
        {
            // If field 832's object carries only a session-change component and no
            // uFleetSpawnEvent, this lookup returns null and the block ends.
            uFleetSpawnEvent uFleetSpawnEvent = event_UnityEngine_GameObject_Instance_832.GetComponent<uFleetSpawnEvent>();
            if (null != uFleetSpawnEvent)
            {
                // The local again shares its type's name, so uFleetSpawnEvent.EntitySpawnHandler
                // resolves to the nested delegate type. The delegate must be built from that type
                // to compare equal to the one that was subscribed.
                uFleetSpawnEvent.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(this.Instance_OnUnitSpawn_832);
            }
        }
        // The second fleet-spawn field is handled independently of field 832. If both fields hold
        // the same object, each block removes only its own suffix's handler from the shared
        // component.
        if (null != event_UnityEngine_GameObject_Instance_835)
        {
            uFleetSpawnEvent uFleetSpawnEvent2 = event_UnityEngine_GameObject_Instance_835.GetComponent<uFleetSpawnEvent>();
            if (null != uFleetSpawnEvent2)
            {
                // With default accessors, if Instance_OnUnitSpawn_835 was never added, this
                // removal leaves OnUnitSpawn's list as it was.
                uFleetSpawnEvent2.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(this.Instance_OnUnitSpawn_835);
            }
        }
        // Session-change blocks resume here. From here to the end, each block follows the
        // four-event pattern used before the fleet-spawn pair.
        if (null != event_UnityEngine_GameObject_Instance_851)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent41 = event_UnityEngine_GameObject_Instance_851.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent41)
            {
                // The removal is for field 851's handlers only. Other OnAny subscribers on that
                // component keep receiving the event.
                uGameSessionChangedEvent41.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_851);
                uGameSessionChangedEvent41.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_851);
                uGameSessionChangedEvent41.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_851);
                uGameSessionChangedEvent41.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_851);
            }
        }
        // This block follows the same pattern for field 878: guard the field, fetch the component,
        // guard the component, then remove four delegates.
        if (null != event_UnityEngine_GameObject_Instance_878)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent42 = event_UnityEngine_GameObject_Instance_878.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent42)
            {
                uGameSessionChangedEvent42.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_878);
                uGameSessionChangedEvent42.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_878);
                uGameSessionChangedEvent42.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_878);
                uGameSessionChangedEvent42.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_878);
            }
        }
        // Final block. No field is cleared afterwards, so the references stay as they are. A later
        // call repeats these lookups and, under default accessors, finds nothing more to remove.
        if (null != event_UnityEngine_GameObject_Instance_887)
        {
            uGameSessionChangedEvent uGameSessionChangedEvent43 = event_UnityEngine_GameObject_Instance_887.GetComponent<uGameSessionChangedEvent>();
            if (null != uGameSessionChangedEvent43)
            {
                uGameSessionChangedEvent43.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_887);
                uGameSessionChangedEvent43.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_887);
                uGameSessionChangedEvent43.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_887);
                // This removal is the method's last step. Nothing reports how many removals
                // matched, so a caller cannot learn from this method whether any handler was still
                // attached.
                uGameSessionChangedEvent43.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_887);
            }
        }
    }
}
