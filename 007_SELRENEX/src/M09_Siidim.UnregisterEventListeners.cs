/*
 * Releases every event subscription this graph holds on scene objects in one pass. There is one
 * depletion handler on each of three watched objects, then four session handlers on each of
 * twenty-nine others, 119 removals in all. Each object field is checked before GetComponent is
 * called, and each component is checked before its events are touched, so any mix of absent
 * objects and absent components is tolerated. The blocks share nothing except the class's fields
 * and handler methods, and none of them writes to a field, so the object references stay set
 * afterwards. A second run removes nothing and raises no error. UnityEngine supplies GameObject
 * and GetComponent.
 */
using UnityEngine;

public partial class @M09_Siidim : uScriptLogic
{
    /// <summary>
    /// Detaches every handler this graph added to scene components. Leaving one attached keeps this
    /// graph reachable from the component's delegate list, and its handler can still fire after
    /// teardown. Each removal pairs a component with one specific handler method, so the
    /// registration step and this method must stay in step.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Un-Register All Event Handlers
        if(null != local_451_UnityEngine_GameObject)
        {
            // GetComponent returns null when the object no longer carries a
            // uResourceDepletedEvent. The check below covers that case instead of throwing on the
            // unsubscribe.
            uResourceDepletedEvent component = local_451_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
            // A missing component skips only this object's removal. Control falls through to the
            // next field check, so the remaining objects are still released.
            if(null != component)
            {
                // Removing a method group matches on target and method, so the fresh delegate
                // built here still removes the one added at registration. If that handler was
                // never added, the removal does nothing and raises no error.
                component.OnResourceDepleted -= Instance_OnResourceDepleted_807;
            }
        }
        // The handler suffixes do not follow the object numbers. Object 451 pairs with 807, object
        // 452 with 810, and object 453 with 806. Keep each object with its own handler. Swapping
        // them would leave the intended handler attached and only try to remove one that was never
        // added there.
        if(null != local_452_UnityEngine_GameObject)
        {
            // This block has the same shape as the one above with a different field. Its local
            // named component lives in its own if scope. The compiler accepts the repeated name
            // only because these scopes are siblings. Hoisting one declaration to method level
            // would turn every later declaration of component into a compile error.
            uResourceDepletedEvent component = local_452_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
            // GetComponent returns the first uResourceDepletedEvent it finds on the object. If an
            // object carried two of them, only the first would be unsubscribed here, and a handler
            // added to the second would stay attached.
            if(null != component)
            {
                // Each -= removes at most one occurrence of the handler from the invocation list.
                // If registration ran twice for this object with no removal in between, one copy
                // of Instance_OnResourceDepleted_810 would still be attached after this call.
                component.OnResourceDepleted -= Instance_OnResourceDepleted_810;
            }
        }
        // The field is a GameObject, so this comparison uses UnityEngine.Object's equality
        // operator. An object that has already been destroyed therefore compares equal to null,
        // and its block is skipped rather than calling GetComponent on it.
        if(null != local_453_UnityEngine_GameObject)
        {
            // For object 453 the handler is Instance_OnResourceDepleted_806. That is the lowest
            // suffix of the three, even though this is the last of the three objects.
            uResourceDepletedEvent component = local_453_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
            if(null != component)
            {
                // After this line the three depletion subscriptions are gone, and nothing below
                // touches uResourceDepletedEvent again. A fourth object watched for depletion
                // therefore needs a fourth block in this first group, not in the session group
                // that follows.
                component.OnResourceDepleted -= Instance_OnResourceDepleted_806;
            }
        }
        // From here on, each watched object has one uGameSessionChangedEvent. All four of its
        // events (OnAny, OnGameStart, OnTransition, OnSaveLoaded) must be released together. A
        // handler left on any one of them would still run this graph after teardown.
        if(null != event_UnityEngine_GameObject_Instance_6)
        {
            // Each block makes its own GetComponent lookup, so a missing component on one object
            // does not stop the others from being released.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
            // When the object exists but has no session component, all four removals for object 6
            // are skipped together. No path detaches some of the four and leaves the others.
            if(null != component)
            {
                // The numeric suffix on each handler matches the suffix on its object field. A
                // block copied for a new object must rename all four handlers, or it will try to
                // remove handlers that belong to a different object.
                component.OnAny -= Instance_OnAny_6;
                // Trace: if registration added Instance_OnGameStart_6 once, OnGameStart loses that
                // one entry here. Any other handlers on the same event stay in place, because
                // removal matches only this target and method.
                component.OnGameStart -= Instance_OnGameStart_6;
                // A handler still attached here would keep running on this graph's instance
                // whenever OnTransition fires, which is why no removal in the block may be
                // dropped.
                component.OnTransition -= Instance_OnTransition_6;
                // The order of the four removals does not matter, because each one touches a
                // separate event.
                component.OnSaveLoaded -= Instance_OnSaveLoaded_6;
            }
        }
        // The remaining blocks repeat the same null-guarded pattern for each session object. Each
        // block is independent, so one skipped object never prevents later ones from being cleaned
        // up.
        if(null != event_UnityEngine_GameObject_Instance_46)
        {
            // Example: if the object in event_UnityEngine_GameObject_Instance_46 was destroyed
            // earlier, the field check fails and none of its four removals run. Control moves
            // straight on to the check for object 54.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_46.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                // Here too all four handlers carry suffix 46, the same number as the field. That
                // pairing is the only link between an object and its handlers.
                component.OnAny -= Instance_OnAny_46;
                component.OnGameStart -= Instance_OnGameStart_46;
                component.OnTransition -= Instance_OnTransition_46;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_46;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_54)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_54.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                // Object 54 follows the same rule. Its handlers are removed from whichever
                // component GetComponent returns first.
                component.OnAny -= Instance_OnAny_54;
                component.OnGameStart -= Instance_OnGameStart_54;
                component.OnTransition -= Instance_OnTransition_54;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_54;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_89)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_89.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_89;
                component.OnGameStart -= Instance_OnGameStart_89;
                component.OnTransition -= Instance_OnTransition_89;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_89;
            }
        }
        // The blocks run in ascending suffix order, but no rule here depends on that order.
        // Rearranging them changes nothing, because no block reads anything another block writes.
        if(null != event_UnityEngine_GameObject_Instance_129)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_129;
                component.OnGameStart -= Instance_OnGameStart_129;
                component.OnTransition -= Instance_OnTransition_129;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_129;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_131)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_131;
                component.OnGameStart -= Instance_OnGameStart_131;
                component.OnTransition -= Instance_OnTransition_131;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_131;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_135)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_135;
                component.OnGameStart -= Instance_OnGameStart_135;
                component.OnTransition -= Instance_OnTransition_135;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_135;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_195)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_195;
                component.OnGameStart -= Instance_OnGameStart_195;
                component.OnTransition -= Instance_OnTransition_195;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_195;
            }
        }
        // Every session block makes exactly one GetComponent call, however many of its events have
        // handlers. The lookup cost grows with the number of watched objects, not the number of
        // events.
        if(null != event_UnityEngine_GameObject_Instance_257)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_257.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_257;
                component.OnGameStart -= Instance_OnGameStart_257;
                component.OnTransition -= Instance_OnTransition_257;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_257;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_297)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_297.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_297;
                component.OnGameStart -= Instance_OnGameStart_297;
                component.OnTransition -= Instance_OnTransition_297;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_297;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_314)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_314.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_314;
                component.OnGameStart -= Instance_OnGameStart_314;
                component.OnTransition -= Instance_OnTransition_314;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_314;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_369)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_369.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_369;
                component.OnGameStart -= Instance_OnGameStart_369;
                component.OnTransition -= Instance_OnTransition_369;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_369;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_397)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_397.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_397;
                component.OnGameStart -= Instance_OnGameStart_397;
                component.OnTransition -= Instance_OnTransition_397;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_397;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_412)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_412.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_412;
                component.OnGameStart -= Instance_OnGameStart_412;
                component.OnTransition -= Instance_OnTransition_412;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_412;
            }
        }
        // Object 454 belongs to the session group, not to the group of objects 451 to 453. It is
        // released through OnAny, OnGameStart, OnTransition and OnSaveLoaded rather than through
        // OnResourceDepleted.
        if(null != event_UnityEngine_GameObject_Instance_454)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_454.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                // Suffix 454 appears on all four handlers, as for every session object.
                component.OnAny -= Instance_OnAny_454;
                component.OnGameStart -= Instance_OnGameStart_454;
                component.OnTransition -= Instance_OnTransition_454;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_454;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_462)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_462;
                component.OnGameStart -= Instance_OnGameStart_462;
                component.OnTransition -= Instance_OnTransition_462;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_462;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_491)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_491.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_491;
                component.OnGameStart -= Instance_OnGameStart_491;
                component.OnTransition -= Instance_OnTransition_491;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_491;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_506)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_506.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_506;
                component.OnGameStart -= Instance_OnGameStart_506;
                component.OnTransition -= Instance_OnTransition_506;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_506;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_553)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_553.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_553;
                component.OnGameStart -= Instance_OnGameStart_553;
                component.OnTransition -= Instance_OnTransition_553;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_553;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_574)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_574.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_574;
                component.OnGameStart -= Instance_OnGameStart_574;
                component.OnTransition -= Instance_OnTransition_574;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_574;
            }
        }
        // If a handler was already removed from this component elsewhere, this block removes
        // nothing more. Removing an absent handler leaves the event's invocation list unchanged.
        if(null != event_UnityEngine_GameObject_Instance_600)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_600.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_600;
                component.OnGameStart -= Instance_OnGameStart_600;
                component.OnTransition -= Instance_OnTransition_600;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_600;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_606)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_606.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_606;
                component.OnGameStart -= Instance_OnGameStart_606;
                component.OnTransition -= Instance_OnTransition_606;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_606;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_670)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_670.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_670;
                component.OnGameStart -= Instance_OnGameStart_670;
                component.OnTransition -= Instance_OnTransition_670;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_670;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_690)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_690.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_690;
                component.OnGameStart -= Instance_OnGameStart_690;
                component.OnTransition -= Instance_OnTransition_690;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_690;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_696)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_696.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_696;
                component.OnGameStart -= Instance_OnGameStart_696;
                component.OnTransition -= Instance_OnTransition_696;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_696;
            }
        }
        // A component that was re-added to an object after registration is a new instance that
        // never received these handlers. Every removal against it therefore changes nothing.
        if(null != event_UnityEngine_GameObject_Instance_707)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_707.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_707;
                component.OnGameStart -= Instance_OnGameStart_707;
                component.OnTransition -= Instance_OnTransition_707;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_707;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_713)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_713.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_713;
                component.OnGameStart -= Instance_OnGameStart_713;
                component.OnTransition -= Instance_OnTransition_713;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_713;
            }
        }
        // Objects 824 and 827 sit at the end, so the last two blocks release them after every
        // other watched object has been visited.
        if(null != event_UnityEngine_GameObject_Instance_824)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_824.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                component.OnAny -= Instance_OnAny_824;
                component.OnGameStart -= Instance_OnGameStart_824;
                component.OnTransition -= Instance_OnTransition_824;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_824;
            }
        }
        // Last watched object. Any session object added to the graph needs a matching block here,
        // or its handlers will outlive the mission.
        if(null != event_UnityEngine_GameObject_Instance_827)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_827.GetComponent<uGameSessionChangedEvent>();
            if(null != component)
            {
                // These four removals are the last statements in the method. Once they run, every
                // watched object in both groups has been visited exactly once, whether or not it
                // still had anything to remove.
                component.OnAny -= Instance_OnAny_827;
                component.OnGameStart -= Instance_OnGameStart_827;
                component.OnTransition -= Instance_OnTransition_827;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_827;
            }
        }
    }
}
