/*
 * Attaches this graph's numbered handlers to event components on the current uScript master
 * object, and detaches them again. SyncEventListeners walks fifteen cached GameObject fields. For
 * each field that is null, or for all of them whenever m_RegisteredForEvents is false, it reloads
 * the field from uScript_MasterComponent.LatestMaster, finds or adds the event component there,
 * and subscribes the handlers with the field's suffix. Thirteen fields use a
 * uGameSessionChangedEvent with four events each, and two use a uOnUnitDeathEvent3 with three
 * events each. UnregisterEventListeners walks the same fifteen fields and removes the same
 * handlers from the objects the sync cached, without reading LatestMaster again, so it only has an
 * effect after a sync has stored those objects.
 */
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;
using uScriptCode;

public partial class M10_Defenders2 : uScriptLogic
{
    /// <summary>
    /// Meant to be called more than once. A block is skipped when its field still holds a live
    /// object and m_RegisteredForEvents is true, so only sources that are missing or gone are
    /// looked up again. This method only reads m_RegisteredForEvents, so whether a full pass over
    /// every block happens is decided outside it.
    /// </summary>
    private void SyncEventListeners()
    {
        // Unity overloads == for its objects, so a GameObject destroyed since the last pass also
        // counts as null here. For example, if the cached master was destroyed, this block looks
        // it up again even while m_RegisteredForEvents is true.
        if (null == event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false)
        {
            // The field keeps this object so that UnregisterEventListeners later detaches from the
            // same GameObject this block attached to, even if LatestMaster returns a different
            // object by then.
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            // When LatestMaster yields null the field stays null, so the outer condition is true
            // again on the next call and the lookup is retried with no further bookkeeping.
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                // GetComponent returns a component of this type if the object already has one.
                // When every field resolves to the same master, only the first session block adds
                // a uGameSessionChangedEvent, and the later blocks reuse it.
                uGameSessionChangedEvent eventSource7 = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource7)
                {
                    // Creating the source on demand means these subscriptions do not depend on the
                    // component having been placed on the master beforehand.
                    eventSource7 = event_UnityEngine_GameObject_Instance_7.AddComponent<uGameSessionChangedEvent>();
                }
                // Skips the subscriptions if no component could be obtained. The field has already
                // been stored, so while m_RegisteredForEvents is true this block is not retried
                // for that object.
                if (null != eventSource7)
                {
                    // Each delegate binds this instance to the handler with suffix 7, matching the
                    // field. C# removes a delegate by comparing target and method, so the four -=
                    // lines for 7 in UnregisterEventListeners must name exactly these handlers.
                    eventSource7.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_7);
                    eventSource7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_7);
                    eventSource7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_7);
                    eventSource7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_7);
                }
            }
        }
        // Same steps for field 13. If LatestMaster returns the same object as for 7, GetComponent
        // finds the component the block for 7 created. A second set of handlers is then attached
        // to that one source instead of a new component being added.
        if (null == event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_13)
            {
                uGameSessionChangedEvent eventSource13 = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource13)
                {
                    eventSource13 = event_UnityEngine_GameObject_Instance_13.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource13)
                {
                    eventSource13.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_13);
                    eventSource13.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_13);
                    eventSource13.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_13);
                    eventSource13.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_13);
                }
            }
        }
        // The block for 23 repeats the test on its own field, so a live object in an earlier field
        // does not stop this one from being refreshed when it is null.
        if (null == event_UnityEngine_GameObject_Instance_23 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_23)
            {
                uGameSessionChangedEvent eventSource23 = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource23)
                {
                    eventSource23 = event_UnityEngine_GameObject_Instance_23.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource23)
                {
                    eventSource23.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_23);
                    eventSource23.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_23);
                    eventSource23.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_23);
                    eventSource23.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_23);
                }
            }
        }
        // Every block is self-contained. A new listener needs its own field, its own handler
        // suffix, a copy of this block and a matching removal block in UnregisterEventListeners.
        if (null == event_UnityEngine_GameObject_Instance_39 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_39)
            {
                uGameSessionChangedEvent eventSource39 = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource39)
                {
                    eventSource39 = event_UnityEngine_GameObject_Instance_39.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource39)
                {
                    eventSource39.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_39);
                    eventSource39.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_39);
                    eventSource39.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_39);
                    eventSource39.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_39);
                }
            }
        }
        // The test is per field. On a pass where m_RegisteredForEvents is true and only the object
        // in field 85 has been destroyed, this is the only block that looks up LatestMaster and
        // subscribes again.
        if (null == event_UnityEngine_GameObject_Instance_85 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_85 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_85)
            {
                uGameSessionChangedEvent eventSource85 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource85)
                {
                    eventSource85 = event_UnityEngine_GameObject_Instance_85.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource85)
                {
                    eventSource85.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_85);
                    eventSource85.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_85);
                    eventSource85.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_85);
                    eventSource85.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_85);
                }
            }
        }
        // The handler names for 102 are checked at compile time against the
        // uGameSessionChangedEvent.GameSessionEvent delegate type, so a signature mismatch stops
        // the build rather than failing at run time.
        if (null == event_UnityEngine_GameObject_Instance_102 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_102 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_102)
            {
                uGameSessionChangedEvent eventSource102 = event_UnityEngine_GameObject_Instance_102.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource102)
                {
                    eventSource102 = event_UnityEngine_GameObject_Instance_102.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource102)
                {
                    eventSource102.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_102);
                    eventSource102.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_102);
                    eventSource102.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_102);
                    eventSource102.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_102);
                }
            }
        }
        // When m_RegisteredForEvents is false, this assignment replaces whatever object field 131
        // held before. Nothing is detached from that earlier object at this point; detaching
        // happens only in UnregisterEventListeners, from the object the field holds when that
        // method runs.
        if (null == event_UnityEngine_GameObject_Instance_131 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_131 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_131)
            {
                uGameSessionChangedEvent eventSource131 = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource131)
                {
                    eventSource131 = event_UnityEngine_GameObject_Instance_131.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource131)
                {
                    eventSource131.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_131);
                    eventSource131.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_131);
                    eventSource131.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_131);
                    eventSource131.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_131);
                }
            }
        }
        // The block for 213 follows the same find-or-add rule. AddComponent is reached only when
        // the object from LatestMaster has no uGameSessionChangedEvent at all.
        if (null == event_UnityEngine_GameObject_Instance_213 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_213 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_213)
            {
                uGameSessionChangedEvent eventSource213 = event_UnityEngine_GameObject_Instance_213.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource213)
                {
                    eventSource213 = event_UnityEngine_GameObject_Instance_213.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource213)
                {
                    eventSource213.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_213);
                    eventSource213.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_213);
                    eventSource213.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_213);
                    eventSource213.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_213);
                }
            }
        }
        // Every session block wires the same four events (OnAny, OnGameStart, OnTransition,
        // OnSaveLoaded) and differs only in field and handler suffix, here 226.
        if (null == event_UnityEngine_GameObject_Instance_226 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_226 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_226)
            {
                uGameSessionChangedEvent eventSource226 = event_UnityEngine_GameObject_Instance_226.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource226)
                {
                    eventSource226 = event_UnityEngine_GameObject_Instance_226.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource226)
                {
                    eventSource226.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_226);
                    eventSource226.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_226);
                    eventSource226.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_226);
                    eventSource226.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_226);
                }
            }
        }
        // Field 235 is read and written only by this block and by its removal block, so moving or
        // deleting this block affects no other field.
        if (null == event_UnityEngine_GameObject_Instance_235 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_235 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_235)
            {
                uGameSessionChangedEvent eventSource235 = event_UnityEngine_GameObject_Instance_235.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource235)
                {
                    eventSource235 = event_UnityEngine_GameObject_Instance_235.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource235)
                {
                    eventSource235.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_235);
                    eventSource235.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_235);
                    eventSource235.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_235);
                    eventSource235.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_235);
                }
            }
        }
        // This is the last session block before the first unit-death block. Block order only sets
        // the order in which subscriptions are made, because each block touches only its own field
        // and the shared flag.
        if (null == event_UnityEngine_GameObject_Instance_277 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_277 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_277)
            {
                uGameSessionChangedEvent eventSource277 = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource277)
                {
                    eventSource277 = event_UnityEngine_GameObject_Instance_277.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource277)
                {
                    eventSource277.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_277);
                    eventSource277.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_277);
                    eventSource277.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_277);
                    eventSource277.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_277);
                }
            }
        }
        // First of the two blocks that use uOnUnitDeathEvent3 rather than the session component.
        // It still reads LatestMaster, so both kinds of source can end up on the same master
        // GameObject.
        if (null == event_UnityEngine_GameObject_Instance_425 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_425 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_425)
            {
                // GetComponent is typed, so it looks only for uOnUnitDeathEvent3. A
                // uGameSessionChangedEvent added by an earlier block does not satisfy it, and a
                // separate component is added if none of this type exists.
                uOnUnitDeathEvent3 eventSource425 = event_UnityEngine_GameObject_Instance_425.GetComponent<uOnUnitDeathEvent3>();
                if (null == eventSource425)
                {
                    eventSource425 = event_UnityEngine_GameObject_Instance_425.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != eventSource425)
                {
                    // These three events use the uOnUnitDeathEvent3.EntityDeathHandler delegate
                    // type, not GameSessionEvent. The removal block for 425 detaches the same
                    // three handlers with the same delegate type.
                    eventSource425.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_425);
                    eventSource425.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_425);
                    eventSource425.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_425);
                }
            }
        }
        // A session block placed between the two unit-death blocks. Like the others, it depends
        // only on its own field and m_RegisteredForEvents, not on the outcome of the block for
        // 425.
        if (null == event_UnityEngine_GameObject_Instance_427 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_427 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_427)
            {
                uGameSessionChangedEvent eventSource427 = event_UnityEngine_GameObject_Instance_427.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource427)
                {
                    eventSource427 = event_UnityEngine_GameObject_Instance_427.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource427)
                {
                    eventSource427.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_427);
                    eventSource427.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_427);
                    eventSource427.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_427);
                    eventSource427.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_427);
                }
            }
        }
        // Field 446 goes through the same find-or-add path. If the master already carries a
        // session component from any earlier block, that component is reused here.
        if (null == event_UnityEngine_GameObject_Instance_446 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_446 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_446)
            {
                uGameSessionChangedEvent eventSource446 = event_UnityEngine_GameObject_Instance_446.GetComponent<uGameSessionChangedEvent>();
                if (null == eventSource446)
                {
                    eventSource446 = event_UnityEngine_GameObject_Instance_446.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != eventSource446)
                {
                    eventSource446.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_446);
                    eventSource446.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_446);
                    eventSource446.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_446);
                    eventSource446.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_446);
                }
            }
        }
        // Second unit-death block. With the same master as field 425, GetComponent finds the
        // uOnUnitDeathEvent3 added there, and the handlers for 530 join those for 425 on that one
        // component.
        if (null == event_UnityEngine_GameObject_Instance_530 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_530 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_530)
            {
                uOnUnitDeathEvent3 eventSource530 = event_UnityEngine_GameObject_Instance_530.GetComponent<uOnUnitDeathEvent3>();
                if (null == eventSource530)
                {
                    eventSource530 = event_UnityEngine_GameObject_Instance_530.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != eventSource530)
                {
                    // The subscriptions follow the same order as for 425: OnUnitDeathOrHacked,
                    // then OnUnitDeath, then OnUnitHacked. The removal block for 530 lists them in
                    // that order too.
                    eventSource530.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_530);
                    eventSource530.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_530);
                    eventSource530.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_530);
                }
            }
        }
    }
    
    /// <summary>
    /// Reverses SyncEventListeners without reading LatestMaster or adding components. Each block
    /// reads its cached field, gets the component and removes that field's handlers. The fields are
    /// left set afterwards, so a later sync with m_RegisteredForEvents true skips any block whose
    /// object is still alive; whether handlers are attached again depends on that flag.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field means its sync block never obtained a master, so there is nothing to
        // detach. A destroyed object also compares equal to null under Unity's operator and is
        // skipped.
        if (null != event_UnityEngine_GameObject_Instance_7)
        {
            // Only GetComponent is used here, never AddComponent, so no component is created just
            // to have handlers removed from it.
            uGameSessionChangedEvent eventSource7 = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource7)
            {
                // A new delegate for the same instance and method compares equal to the one added
                // during sync, so -= finds it. If the handler is not present, -= leaves the event
                // unchanged. If it was added more than once, each -= removes one occurrence.
                eventSource7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_7);
                eventSource7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_7);
                eventSource7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_7);
                eventSource7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_7);
            }
        }
        // Field 13 may reference the same object as field 7. This block then reaches the same
        // component but removes only the handlers with suffix 13, leaving any others in place.
        if (null != event_UnityEngine_GameObject_Instance_13)
        {
            uGameSessionChangedEvent eventSource13 = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource13)
            {
                eventSource13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_13);
                eventSource13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_13);
                eventSource13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_13);
                eventSource13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_13);
            }
        }
        // Removal for 23 mirrors its sync block. The four events listed here must match the four
        // subscribed there, or a handler stays attached.
        if (null != event_UnityEngine_GameObject_Instance_23)
        {
            uGameSessionChangedEvent eventSource23 = event_UnityEngine_GameObject_Instance_23.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource23)
            {
                eventSource23.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_23);
                eventSource23.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_23);
                eventSource23.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_23);
                eventSource23.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_23);
            }
        }
        // Removal for 39 depends only on field 39. A missing component on its object is tolerated
        // by the inner check.
        if (null != event_UnityEngine_GameObject_Instance_39)
        {
            uGameSessionChangedEvent eventSource39 = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource39)
            {
                eventSource39.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_39);
                eventSource39.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_39);
                eventSource39.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_39);
                eventSource39.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_39);
            }
        }
        // Removal for 85 targets the object cached at the last successful sync of that field,
        // whatever LatestMaster holds now.
        if (null != event_UnityEngine_GameObject_Instance_85)
        {
            uGameSessionChangedEvent eventSource85 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource85)
            {
                eventSource85.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_85);
                eventSource85.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_85);
                eventSource85.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_85);
                eventSource85.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_85);
            }
        }
        // Removal for 102. The same GameSessionEvent delegate type used for += is needed here for
        // -= to compile and match.
        if (null != event_UnityEngine_GameObject_Instance_102)
        {
            uGameSessionChangedEvent eventSource102 = event_UnityEngine_GameObject_Instance_102.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource102)
            {
                eventSource102.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_102);
                eventSource102.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_102);
                eventSource102.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_102);
                eventSource102.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_102);
            }
        }
        // Removal for 131 acts only on the object currently in the field. An object that field 131
        // held before a later sync overwrote it is not visited.
        if (null != event_UnityEngine_GameObject_Instance_131)
        {
            uGameSessionChangedEvent eventSource131 = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource131)
            {
                eventSource131.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_131);
                eventSource131.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_131);
                eventSource131.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_131);
                eventSource131.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_131);
            }
        }
        // Removal for 213, following the same null test on the field and then on the component.
        if (null != event_UnityEngine_GameObject_Instance_213)
        {
            uGameSessionChangedEvent eventSource213 = event_UnityEngine_GameObject_Instance_213.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource213)
            {
                eventSource213.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_213);
                eventSource213.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_213);
                eventSource213.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_213);
                eventSource213.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_213);
            }
        }
        // Removal for 226. When the master is shared, each -= here takes only the 226 handlers off
        // the shared session component.
        if (null != event_UnityEngine_GameObject_Instance_226)
        {
            uGameSessionChangedEvent eventSource226 = event_UnityEngine_GameObject_Instance_226.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource226)
            {
                eventSource226.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_226);
                eventSource226.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_226);
                eventSource226.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_226);
                eventSource226.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_226);
            }
        }
        // Removal for 235 mirrors its subscription block one for one.
        if (null != event_UnityEngine_GameObject_Instance_235)
        {
            uGameSessionChangedEvent eventSource235 = event_UnityEngine_GameObject_Instance_235.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource235)
            {
                eventSource235.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_235);
                eventSource235.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_235);
                eventSource235.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_235);
                eventSource235.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_235);
            }
        }
        // Removal for 277 is the last of the session blocks before the first unit-death removal.
        if (null != event_UnityEngine_GameObject_Instance_277)
        {
            uGameSessionChangedEvent eventSource277 = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource277)
            {
                eventSource277.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_277);
                eventSource277.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_277);
                eventSource277.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_277);
                eventSource277.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_277);
            }
        }
        // Removal for 425 looks up uOnUnitDeathEvent3, not the session component, matching the
        // type its sync block found or added.
        if (null != event_UnityEngine_GameObject_Instance_425)
        {
            uOnUnitDeathEvent3 eventSource425 = event_UnityEngine_GameObject_Instance_425.GetComponent<uOnUnitDeathEvent3>();
            if (null != eventSource425)
            {
                // Each -= builds an EntityDeathHandler for this instance and the handler with
                // suffix 425, so it compares equal to the delegate added during sync.
                eventSource425.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_425);
                eventSource425.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_425);
                eventSource425.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_425);
            }
        }
        // Removal for 427, a session block placed between the two unit-death removals, as it is in
        // SyncEventListeners.
        if (null != event_UnityEngine_GameObject_Instance_427)
        {
            uGameSessionChangedEvent eventSource427 = event_UnityEngine_GameObject_Instance_427.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource427)
            {
                eventSource427.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_427);
                eventSource427.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_427);
                eventSource427.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_427);
                eventSource427.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_427);
            }
        }
        // Removal for 446 follows the same pattern. A null component simply skips the four
        // removals.
        if (null != event_UnityEngine_GameObject_Instance_446)
        {
            uGameSessionChangedEvent eventSource446 = event_UnityEngine_GameObject_Instance_446.GetComponent<uGameSessionChangedEvent>();
            if (null != eventSource446)
            {
                eventSource446.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_446);
                eventSource446.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_446);
                eventSource446.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_446);
                eventSource446.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_446);
            }
        }
        // Final removal block, paired with the last sync block for 530. Each of the fifteen fields
        // written by SyncEventListeners has a matching block in this method.
        if (null != event_UnityEngine_GameObject_Instance_530)
        {
            uOnUnitDeathEvent3 eventSource530 = event_UnityEngine_GameObject_Instance_530.GetComponent<uOnUnitDeathEvent3>();
            if (null != eventSource530)
            {
                // The three handlers for 530 come off the shared uOnUnitDeathEvent3 if the master
                // is shared, leaving the 425 handlers to their own removal block.
                eventSource530.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_530);
                eventSource530.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_530);
                eventSource530.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_530);
            }
        }
    }
}
