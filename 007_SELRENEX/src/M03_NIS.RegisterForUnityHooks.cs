/*
 * Keeps this script's event subscriptions in step with the GameObjects it currently references,
 * using a _previous shadow field for each tracked value to detect changes. RegisterForUnityHooks
 * checks the tracked fields in a fixed order, and it processes a field when its value differs from
 * its shadow or while m_RegisteredForEvents is false. For local_203, local_428, local_446 and
 * local_447, processing means detaching this script's resource handlers from the old object,
 * recording the new object, then attaching the handlers to it. If the new object lacks the needed
 * event components, they are added first. Every other tracked field only has its shadow refreshed,
 * and SyncEventListeners is invoked once per call after the first check.
 */
using UnityEngine;
using System.Xml.Serialization;
using SELRENEX.Unity.Game;

using SELRENEX.Game.Data;

public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// The method can be called repeatedly. When nothing has changed and m_RegisteredForEvents is
    /// true, every condition is false, so only SyncEventListeners does any work. Nothing in this
    /// method sets m_RegisteredForEvents, so while it stays false each call re-runs every block.
    /// The remove-before-add order keeps the handler lists from growing on those repeated passes.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The condition is a change test against the shadow copy. While m_RegisteredForEvents is
        // false it passes even when nothing changed, which forces a full pass. For this parameter
        // the branch only stores the current value, so a change here triggers no subscription work
        // in this method.
        if ((property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325_previous != property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 || !m_RegisteredForEvents))
        {
            property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325_previous = property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325;
        }
        // This runs on every call, whether or not any tracked value changed. At this point the
        // handler wiring further down still reflects the previous objects, because the rewiring
        // happens only after this call returns.
        SyncEventListeners();
        // This is a bookkeeping-only block, since local_37 gets no handlers here. The comparison
        // uses Unity's overloaded GameObject inequality, so a destroyed previous object and a null
        // current value compare equal, and that case is not seen as a change.
        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        // local_203 carries three handlers: _332 and _445 on its uResourceDepletedEvent component,
        // and _748 on its uResourceGatheredEvent2 component. Example: on the first call the flag
        // is false, the shadow is null, and local_203 is object A, which has neither component.
        // The removal blocks are skipped. The first add block attaches a uResourceDepletedEvent
        // and subscribes _332. The second finds that same component and subscribes _445. The third
        // attaches a uResourceGatheredEvent2 and subscribes _748.
        if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Removal must use the shadow rather than the current field, because the shadow holds
            // the object the handlers were attached to. It has to run before the shadow is
            // overwritten below. If the old object was destroyed, Unity's null check treats it as
            // null and the removal is skipped.
            if (null != local_203_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_331 = local_203_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                // The add path creates the component when it is absent, so an old object without
                // one never received a handler from here. A missing component therefore just means
                // there is nothing to remove.
                if (null != tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_331)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_331.OnResourceDepleted -= new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_332);
                }
            }
            // Each handler is removed in its own block with a fresh lookup. GetComponent returns
            // the first component of the type, so this lookup finds the same component as the one
            // above, matching how _332 and _445 were attached.
            if (null != local_203_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_429 = local_203_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null != tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_429)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_429.OnResourceDepleted -= new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_445);
                }
            }
            // _748 is attached to a different component type, so removing it needs its own lookup
            // of uResourceGatheredEvent2.
            if (null != local_203_UnityEngine_GameObject_previous)
            {
                uResourceGatheredEvent2 tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_748 = local_203_UnityEngine_GameObject_previous.GetComponent<uResourceGatheredEvent2>() as uResourceGatheredEvent2;
                if (null != tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_748)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_previous_748.OnResourceGathered -= new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_748);
                }
            }
            // The shadow is updated between removal and attachment. Moving it earlier would make
            // the removal blocks target the new object and leave the old object's handlers
            // subscribed. If the field was set to null, the shadow becomes null and the attach
            // blocks below do nothing, so the script simply stops listening on this slot.
            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
            // When the object has not changed but the flag is false, the removals above have just
            // stripped these same handlers from it. Re-adding them therefore leaves one
            // subscription each rather than two. This works because C# delegates built from the
            // same method on the same instance compare equal, which lets -= find them.
            if (null != local_203_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_203_UnityEngine_GameObject_332 = local_203_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                // A missing component is created rather than skipped, so the handler has an event
                // source to subscribe to. A component added this way stays on the object after the
                // script moves to another object, since nothing here removes it.
                if (null == tmp_RegisteredEvent_local_203_UnityEngine_GameObject_332)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_332 = local_203_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                }
                // This check guards the subscription in case no component was obtained from either
                // the lookup or the add.
                if (null != tmp_RegisteredEvent_local_203_UnityEngine_GameObject_332)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_332.OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_332);
                }
            }
            // The first add block has already ensured a uResourceDepletedEvent exists, so this
            // lookup normally finds that same component and AddComponent is not reached. As a
            // result, _445 subscribes to the same event source as _332.
            if (null != local_203_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_203_UnityEngine_GameObject_445 = local_203_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null == tmp_RegisteredEvent_local_203_UnityEngine_GameObject_445)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_445 = local_203_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                }
                if (null != tmp_RegisteredEvent_local_203_UnityEngine_GameObject_445)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_445.OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_445);
                }
            }
            // The gathered-event component is looked up and added independently of the
            // depleted-event one. An object may therefore already hold one type and receive only
            // the other here.
            if (null != local_203_UnityEngine_GameObject)
            {
                uResourceGatheredEvent2 tmp_RegisteredEvent_local_203_UnityEngine_GameObject_748 = local_203_UnityEngine_GameObject.GetComponent<uResourceGatheredEvent2>() as uResourceGatheredEvent2;
                if (null == tmp_RegisteredEvent_local_203_UnityEngine_GameObject_748)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_748 = local_203_UnityEngine_GameObject.AddComponent<uResourceGatheredEvent2>() as uResourceGatheredEvent2;
                }
                if (null != tmp_RegisteredEvent_local_203_UnityEngine_GameObject_748)
                {
                    tmp_RegisteredEvent_local_203_UnityEngine_GameObject_748.OnResourceGathered += new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_748);
                }
            }
        }
        // local_377 through local_392 are tracked without handlers, so changing them only advances
        // their shadows.
        if (local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
        }
        if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
        }
        if (local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
        }
        if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
        }
        // This block mirrors the local_203 block with its own handler set: _429 and _562 on
        // uResourceDepletedEvent, and _749 on uResourceGatheredEvent2. If local_203 and local_428
        // reference the same GameObject, that object carries all six handlers on one pair of
        // components. Replacing either field then detaches only that field's three handlers.
        if (local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_428_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_429 = local_428_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null != tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_429)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_429.OnResourceDepleted -= new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_429);
                }
            }
            if (null != local_428_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_562 = local_428_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null != tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_562)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_562.OnResourceDepleted -= new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_562);
                }
            }
            if (null != local_428_UnityEngine_GameObject_previous)
            {
                uResourceGatheredEvent2 tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_749 = local_428_UnityEngine_GameObject_previous.GetComponent<uResourceGatheredEvent2>() as uResourceGatheredEvent2;
                if (null != tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_749)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_previous_749.OnResourceGathered -= new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_749);
                }
            }
            // The same ordering rule applies as for local_203: the old object's three handlers are
            // removed before this assignment, and the new object's handlers are added after it.
            local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
            if (null != local_428_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_428_UnityEngine_GameObject_429 = local_428_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null == tmp_RegisteredEvent_local_428_UnityEngine_GameObject_429)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_429 = local_428_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                }
                if (null != tmp_RegisteredEvent_local_428_UnityEngine_GameObject_429)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_429.OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_429);
                }
            }
            // This reuses the uResourceDepletedEvent found or created for _429, so both depleted
            // handlers subscribe to one component.
            if (null != local_428_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_428_UnityEngine_GameObject_562 = local_428_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null == tmp_RegisteredEvent_local_428_UnityEngine_GameObject_562)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_562 = local_428_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                }
                if (null != tmp_RegisteredEvent_local_428_UnityEngine_GameObject_562)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_562.OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_562);
                }
            }
            if (null != local_428_UnityEngine_GameObject)
            {
                uResourceGatheredEvent2 tmp_RegisteredEvent_local_428_UnityEngine_GameObject_749 = local_428_UnityEngine_GameObject.GetComponent<uResourceGatheredEvent2>() as uResourceGatheredEvent2;
                if (null == tmp_RegisteredEvent_local_428_UnityEngine_GameObject_749)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_749 = local_428_UnityEngine_GameObject.AddComponent<uResourceGatheredEvent2>() as uResourceGatheredEvent2;
                }
                if (null != tmp_RegisteredEvent_local_428_UnityEngine_GameObject_749)
                {
                    tmp_RegisteredEvent_local_428_UnityEngine_GameObject_749.OnResourceGathered += new uResourceGatheredEvent2.ResourceHandler(Instance_OnResourceGathered_749);
                }
            }
        }
        // local_446 and local_447 each carry a single depleted-event handler (_448 and _449) and
        // no gathered-event handler. Their blocks therefore have one removal and one attachment
        // each.
        if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_446_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_446_UnityEngine_GameObject_previous_448 = local_446_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null != tmp_RegisteredEvent_local_446_UnityEngine_GameObject_previous_448)
                {
                    tmp_RegisteredEvent_local_446_UnityEngine_GameObject_previous_448.OnResourceDepleted -= new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_448);
                }
            }
            // If local_446 is swapped for null, _448 is detached and nothing is attached, so _448
            // stays unsubscribed until a new object is assigned.
            local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
            if (null != local_446_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_446_UnityEngine_GameObject_448 = local_446_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null == tmp_RegisteredEvent_local_446_UnityEngine_GameObject_448)
                {
                    tmp_RegisteredEvent_local_446_UnityEngine_GameObject_448 = local_446_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                }
                if (null != tmp_RegisteredEvent_local_446_UnityEngine_GameObject_448)
                {
                    tmp_RegisteredEvent_local_446_UnityEngine_GameObject_448.OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_448);
                }
            }
        }
        // This follows the same pattern as local_446, and the two fields are handled
        // independently. Assigning both the same object gives it one uResourceDepletedEvent with
        // both _448 and _449 subscribed.
        if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_447_UnityEngine_GameObject_previous)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_447_UnityEngine_GameObject_previous_449 = local_447_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null != tmp_RegisteredEvent_local_447_UnityEngine_GameObject_previous_449)
                {
                    tmp_RegisteredEvent_local_447_UnityEngine_GameObject_previous_449.OnResourceDepleted -= new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_449);
                }
            }
            local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
            if (null != local_447_UnityEngine_GameObject)
            {
                uResourceDepletedEvent tmp_RegisteredEvent_local_447_UnityEngine_GameObject_449 = local_447_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                if (null == tmp_RegisteredEvent_local_447_UnityEngine_GameObject_449)
                {
                    tmp_RegisteredEvent_local_447_UnityEngine_GameObject_449 = local_447_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>() as uResourceDepletedEvent;
                }
                if (null != tmp_RegisteredEvent_local_447_UnityEngine_GameObject_449)
                {
                    tmp_RegisteredEvent_local_447_UnityEngine_GameObject_449.OnResourceDepleted += new uResourceDepletedEvent.ResourceHandler(Instance_OnResourceDepleted_449);
                }
            }
        }
        // From here to the end only shadows move. local_CoalitionSignalMarker, the two
        // DerelictPerimeter objects and the two NIS cameras get no subscriptions in this method,
        // even though changes to them are detected.
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }
        if (local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
        }
        if (local_CoalitionSignalMarker_UnityEngine_GameObject_previous != local_CoalitionSignalMarker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CoalitionSignalMarker_UnityEngine_GameObject_previous = local_CoalitionSignalMarker_UnityEngine_GameObject;
        }
        if (local_757_UnityEngine_GameObject_previous != local_757_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_757_UnityEngine_GameObject_previous = local_757_UnityEngine_GameObject;
        }
        if (local_778_UnityEngine_GameObject_previous != local_778_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_778_UnityEngine_GameObject_previous = local_778_UnityEngine_GameObject;
        }
        if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
        }
        if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
        }
        if (local_806_UnityEngine_GameObject_previous != local_806_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_806_UnityEngine_GameObject_previous = local_806_UnityEngine_GameObject;
        }
        // NIS0304Camera uses the same comparison as the local_ fields. Because no handler is
        // attached to it, reassigning it between calls needs no cleanup here.
        if (NIS0304Camera_previous != NIS0304Camera || !m_RegisteredForEvents)
        {
            NIS0304Camera_previous = NIS0304Camera;
        }
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        if (local_855_UnityEngine_GameObject_previous != local_855_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
        }
        if (local_856_UnityEngine_GameObject_previous != local_856_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_856_UnityEngine_GameObject_previous = local_856_UnityEngine_GameObject;
        }
        if (local_863_UnityEngine_GameObject_previous != local_863_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_863_UnityEngine_GameObject_previous = local_863_UnityEngine_GameObject;
        }
        if (local_871_UnityEngine_GameObject_previous != local_871_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_871_UnityEngine_GameObject_previous = local_871_UnityEngine_GameObject;
        }
        if (local_873_UnityEngine_GameObject_previous != local_873_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_873_UnityEngine_GameObject_previous = local_873_UnityEngine_GameObject;
        }
        if (local_880_UnityEngine_GameObject_previous != local_880_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_880_UnityEngine_GameObject_previous = local_880_UnityEngine_GameObject;
        }
        if (local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
        }
        if (local_882_UnityEngine_GameObject_previous != local_882_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_882_UnityEngine_GameObject_previous = local_882_UnityEngine_GameObject;
        }
        if (local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
        }
        if (local_885_UnityEngine_GameObject_previous != local_885_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
        }
        if (local_886_UnityEngine_GameObject_previous != local_886_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_886_UnityEngine_GameObject_previous = local_886_UnityEngine_GameObject;
        }
        // NIS0302Camera is likewise only shadowed, so its previous value is kept purely for the
        // change test.
        if (NIS0302Camera_previous != NIS0302Camera || !m_RegisteredForEvents)
        {
            NIS0302Camera_previous = NIS0302Camera;
        }
        if (local_903_UnityEngine_GameObject_previous != local_903_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_903_UnityEngine_GameObject_previous = local_903_UnityEngine_GameObject;
        }
        if (local_914_UnityEngine_GameObject_previous != local_914_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_914_UnityEngine_GameObject_previous = local_914_UnityEngine_GameObject;
        }
        if (local_915_UnityEngine_GameObject_previous != local_915_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_915_UnityEngine_GameObject_previous = local_915_UnityEngine_GameObject;
        }
        if (local_923_UnityEngine_GameObject_previous != local_923_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_923_UnityEngine_GameObject_previous = local_923_UnityEngine_GameObject;
        }
        // After this assignment the shadow equals the field. A later call with the flag true
        // therefore skips this block unless local_927 is reassigned in between.
        if (local_927_UnityEngine_GameObject_previous != local_927_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_927_UnityEngine_GameObject_previous = local_927_UnityEngine_GameObject;
        }
    }
}
