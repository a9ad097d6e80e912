/*
 * Attaches and detaches this graph's event handlers on components that sit on the uScript master
 * GameObject. SyncEventListeners goes through thirteen event_UnityEngine_GameObject_Instance_N
 * fields. For each one it stores uScript_MasterComponent.LatestMaster, gets or adds the component
 * that raises the events, and subscribes that slot's Instance_* handlers. UnregisterEventListeners
 * walks the same thirteen fields and removes the same handlers with -=. Each slot is handled
 * independently, so a slot whose master was null is retried on the next sync.
 * m_RegisteredForEvents is read here but never written, so the caller controls whether a later
 * sync subscribes again; subscribing twice without unregistering would put a handler on an event
 * twice.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class M14_Gameplay : uScriptLogic
{
    /// <summary>
    /// A slot is registered when its field is null or m_RegisteredForEvents is false. When the flag
    /// is true and the field is already set, the slot is skipped, which is what stops repeated
    /// calls from adding the same handler again.
    /// </summary>
    private void SyncEventListeners()
    {
        // Slot 105. The field accepts AddComponent<T>, so it is a GameObject, and Unity's == also
        // treats a destroyed GameObject as null. A master destroyed since the last sync is
        // therefore replaced here.
        if (((null == event_UnityEngine_GameObject_Instance_105)
                    || (m_RegisteredForEvents == false)))
        {
            // The master is re-read for every slot, not cached once per call. If no master exists
            // yet, the field stays null, the block below is skipped, and this slot is tried again
            // on the next call.
            event_UnityEngine_GameObject_Instance_105 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_105))
            {
                // GetComponent returns null when the master has no uGameSessionChangedEvent, and
                // that null leads to the AddComponent below. With this get-or-add pattern, a
                // component is created only once per master and later slots reuse it.
                uGameSessionChangedEvent Component_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_105.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent))
                {
                    Component_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_105.AddComponent<uGameSessionChangedEvent>();
                }
                // This re-check covers AddComponent returning null. In that case the subscriptions
                // are skipped instead of throwing a NullReferenceException.
                if ((null != Component_uGameSessionChangedEvent))
                {
                    // Slot 105 listens to three session events. The order of the += lines only
                    // fixes the position of each handler within its own event's invocation list;
                    // it does not control which event fires first.
                    Component_uGameSessionChangedEvent.OnAny += Instance_OnAny_105;
                    Component_uGameSessionChangedEvent.OnGameStart += Instance_OnGameStart_105;
                    Component_uGameSessionChangedEvent.OnTransition += Instance_OnTransition_105;
                }
            }
        }
        // Slot 106 has the same shape as slot 105 but its own handlers. It depends only on its own
        // field, so it still runs even if slot 105 found no master.
        if (((null == event_UnityEngine_GameObject_Instance_106)
                    || (m_RegisteredForEvents == false)))
        {
            // While LatestMaster returns the same object, this is the GameObject slot 105 just
            // stored.
            event_UnityEngine_GameObject_Instance_106 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_106))
            {
                // Example: on a master with no uGameSessionChangedEvent, slot 105 adds one and
                // this lookup finds that same instance. One component then carries both slots'
                // handlers, and later slots join it the same way.
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_1 = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_1))
                {
                    Component_uGameSessionChangedEvent_1 = event_UnityEngine_GameObject_Instance_106.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_1))
                {
                    // These are separate handler methods from slot 105's, so each of OnAny,
                    // OnGameStart and OnTransition now invokes both slots' code.
                    Component_uGameSessionChangedEvent_1.OnAny += Instance_OnAny_106;
                    Component_uGameSessionChangedEvent_1.OnGameStart += Instance_OnGameStart_106;
                    Component_uGameSessionChangedEvent_1.OnTransition += Instance_OnTransition_106;
                }
            }
        }
        // Slot 377 is the last of the slots that subscribe to exactly three session events. It has
        // no OnSaveLoaded handler.
        if (((null == event_UnityEngine_GameObject_Instance_377)
                    || (m_RegisteredForEvents == false)))
        {
            // The field is overwritten whenever the flag is false, even if it already held a live
            // master. This is how a re-sync moves the slot onto a newer master.
            event_UnityEngine_GameObject_Instance_377 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_377))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_2 = event_UnityEngine_GameObject_Instance_377.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_2))
                {
                    Component_uGameSessionChangedEvent_2 = event_UnityEngine_GameObject_Instance_377.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_2))
                {
                    Component_uGameSessionChangedEvent_2.OnAny += Instance_OnAny_377;
                    Component_uGameSessionChangedEvent_2.OnGameStart += Instance_OnGameStart_377;
                    Component_uGameSessionChangedEvent_2.OnTransition += Instance_OnTransition_377;
                }
            }
        }
        // Slot 422 is the only slot that uses a different component type. It subscribes to the
        // ability-cooldown event rather than session changes.
        if (((null == event_UnityEngine_GameObject_Instance_422)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_422 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_422))
            {
                // The same get-or-add rule applies to uOnAbilityCooldownCompleteEvent, separately
                // from the session component. A master can therefore end up with both component
                // types.
                uOnAbilityCooldownCompleteEvent Component_uOnAbilityCooldownCompleteEvent = event_UnityEngine_GameObject_Instance_422.GetComponent<uOnAbilityCooldownCompleteEvent>();
                if ((null == Component_uOnAbilityCooldownCompleteEvent))
                {
                    Component_uOnAbilityCooldownCompleteEvent = event_UnityEngine_GameObject_Instance_422.AddComponent<uOnAbilityCooldownCompleteEvent>();
                }
                if ((null != Component_uOnAbilityCooldownCompleteEvent))
                {
                    Component_uOnAbilityCooldownCompleteEvent.AbilityCooldownCompleteEvent += Instance_AbilityCooldownCompleteEvent_422;
                }
            }
        }
        // Slot 525 starts the run of nine slots (525 through 637) that also subscribe to
        // OnSaveLoaded, giving four handlers each.
        if (((null == event_UnityEngine_GameObject_Instance_525)
                    || (m_RegisteredForEvents == false)))
        {
            // As with the earlier slots, a null LatestMaster leaves the field null and the slot is
            // picked up again on a later sync.
            event_UnityEngine_GameObject_Instance_525 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_525))
            {
                // On a master already handled by the earlier session slots, this usually finds the
                // existing component instead of adding a second one.
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_3 = event_UnityEngine_GameObject_Instance_525.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_3))
                {
                    Component_uGameSessionChangedEvent_3 = event_UnityEngine_GameObject_Instance_525.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_3))
                {
                    Component_uGameSessionChangedEvent_3.OnAny += Instance_OnAny_525;
                    Component_uGameSessionChangedEvent_3.OnGameStart += Instance_OnGameStart_525;
                    Component_uGameSessionChangedEvent_3.OnTransition += Instance_OnTransition_525;
                    Component_uGameSessionChangedEvent_3.OnSaveLoaded += Instance_OnSaveLoaded_525;
                }
            }
        }
        // Slot 530 follows the same four-event pattern as slot 525, with its own handler methods.
        if (((null == event_UnityEngine_GameObject_Instance_530)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_530 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_530))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_4 = event_UnityEngine_GameObject_Instance_530.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_4))
                {
                    Component_uGameSessionChangedEvent_4 = event_UnityEngine_GameObject_Instance_530.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_4))
                {
                    // Four += lines mean each of the four events gains one more entry in its
                    // invocation list on this component.
                    Component_uGameSessionChangedEvent_4.OnAny += Instance_OnAny_530;
                    Component_uGameSessionChangedEvent_4.OnGameStart += Instance_OnGameStart_530;
                    Component_uGameSessionChangedEvent_4.OnTransition += Instance_OnTransition_530;
                    Component_uGameSessionChangedEvent_4.OnSaveLoaded += Instance_OnSaveLoaded_530;
                }
            }
        }
        // Slot 533 is another four-event session slot with the same null and flag conditions.
        if (((null == event_UnityEngine_GameObject_Instance_533)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_533 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_533))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_5 = event_UnityEngine_GameObject_Instance_533.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_5))
                {
                    Component_uGameSessionChangedEvent_5 = event_UnityEngine_GameObject_Instance_533.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_5))
                {
                    // If this block ran twice while the flag stayed false, each handler here would
                    // be added twice and would then run twice per event.
                    Component_uGameSessionChangedEvent_5.OnAny += Instance_OnAny_533;
                    Component_uGameSessionChangedEvent_5.OnGameStart += Instance_OnGameStart_533;
                    Component_uGameSessionChangedEvent_5.OnTransition += Instance_OnTransition_533;
                    Component_uGameSessionChangedEvent_5.OnSaveLoaded += Instance_OnSaveLoaded_533;
                }
            }
        }
        // Slot 549 uses the same get-or-add and subscribe sequence for its own handlers.
        if (((null == event_UnityEngine_GameObject_Instance_549)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_549 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_549))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_6 = event_UnityEngine_GameObject_Instance_549.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_6))
                {
                    Component_uGameSessionChangedEvent_6 = event_UnityEngine_GameObject_Instance_549.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_6))
                {
                    Component_uGameSessionChangedEvent_6.OnAny += Instance_OnAny_549;
                    Component_uGameSessionChangedEvent_6.OnGameStart += Instance_OnGameStart_549;
                    Component_uGameSessionChangedEvent_6.OnTransition += Instance_OnTransition_549;
                    Component_uGameSessionChangedEvent_6.OnSaveLoaded += Instance_OnSaveLoaded_549;
                }
            }
        }
        // Slot 550 is handled the same way. A failure here does not stop the remaining slots.
        if (((null == event_UnityEngine_GameObject_Instance_550)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_550 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_550))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_7 = event_UnityEngine_GameObject_Instance_550.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_7))
                {
                    Component_uGameSessionChangedEvent_7 = event_UnityEngine_GameObject_Instance_550.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_7))
                {
                    // After this slot, one session component on the master can hold OnAny handlers
                    // from every session slot registered so far.
                    Component_uGameSessionChangedEvent_7.OnAny += Instance_OnAny_550;
                    Component_uGameSessionChangedEvent_7.OnGameStart += Instance_OnGameStart_550;
                    Component_uGameSessionChangedEvent_7.OnTransition += Instance_OnTransition_550;
                    Component_uGameSessionChangedEvent_7.OnSaveLoaded += Instance_OnSaveLoaded_550;
                }
            }
        }
        // Slot 555 has four handlers on the session component.
        if (((null == event_UnityEngine_GameObject_Instance_555)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_555 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_555))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_8 = event_UnityEngine_GameObject_Instance_555.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_8))
                {
                    Component_uGameSessionChangedEvent_8 = event_UnityEngine_GameObject_Instance_555.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_8))
                {
                    Component_uGameSessionChangedEvent_8.OnAny += Instance_OnAny_555;
                    Component_uGameSessionChangedEvent_8.OnGameStart += Instance_OnGameStart_555;
                    Component_uGameSessionChangedEvent_8.OnTransition += Instance_OnTransition_555;
                    Component_uGameSessionChangedEvent_8.OnSaveLoaded += Instance_OnSaveLoaded_555;
                }
            }
        }
        // Slot 567 uses the same pattern, including the retry when LatestMaster was null on an
        // earlier call.
        if (((null == event_UnityEngine_GameObject_Instance_567)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_567 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_567))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_9 = event_UnityEngine_GameObject_Instance_567.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_9))
                {
                    Component_uGameSessionChangedEvent_9 = event_UnityEngine_GameObject_Instance_567.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_9))
                {
                    Component_uGameSessionChangedEvent_9.OnAny += Instance_OnAny_567;
                    Component_uGameSessionChangedEvent_9.OnGameStart += Instance_OnGameStart_567;
                    Component_uGameSessionChangedEvent_9.OnTransition += Instance_OnTransition_567;
                    Component_uGameSessionChangedEvent_9.OnSaveLoaded += Instance_OnSaveLoaded_567;
                }
            }
        }
        // Slot 601 is another session slot with four handlers.
        if (((null == event_UnityEngine_GameObject_Instance_601)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_601 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_601))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_10 = event_UnityEngine_GameObject_Instance_601.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_10))
                {
                    Component_uGameSessionChangedEvent_10 = event_UnityEngine_GameObject_Instance_601.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_10))
                {
                    Component_uGameSessionChangedEvent_10.OnAny += Instance_OnAny_601;
                    Component_uGameSessionChangedEvent_10.OnGameStart += Instance_OnGameStart_601;
                    Component_uGameSessionChangedEvent_10.OnTransition += Instance_OnTransition_601;
                    Component_uGameSessionChangedEvent_10.OnSaveLoaded += Instance_OnSaveLoaded_601;
                }
            }
        }
        // Slot 637 is the final slot. After it, every field that found a master has its handlers
        // attached.
        if (((null == event_UnityEngine_GameObject_Instance_637)
                    || (m_RegisteredForEvents == false)))
        {
            event_UnityEngine_GameObject_Instance_637 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_637))
            {
                uGameSessionChangedEvent Component_uGameSessionChangedEvent_11 = event_UnityEngine_GameObject_Instance_637.GetComponent<uGameSessionChangedEvent>();
                if ((null == Component_uGameSessionChangedEvent_11))
                {
                    Component_uGameSessionChangedEvent_11 = event_UnityEngine_GameObject_Instance_637.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != Component_uGameSessionChangedEvent_11))
                {
                    Component_uGameSessionChangedEvent_11.OnAny += Instance_OnAny_637;
                    Component_uGameSessionChangedEvent_11.OnGameStart += Instance_OnGameStart_637;
                    Component_uGameSessionChangedEvent_11.OnTransition += Instance_OnTransition_637;
                    Component_uGameSessionChangedEvent_11.OnSaveLoaded += Instance_OnSaveLoaded_637;
                }
            }
        }
    }
    
    /// <summary>
    /// Goes through the same thirteen slots as SyncEventListeners, but only looks components up
    /// with GetComponent and never adds one. A null field or a missing component makes that slot do
    /// nothing. The fields and m_RegisteredForEvents are left unchanged, so whether a later sync
    /// subscribes again depends on the flag.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A field that never found a master, or whose master has since been destroyed, compares
        // equal to null and is skipped.
        if ((null != event_UnityEngine_GameObject_Instance_105))
        {
            // GetComponent returns the first uGameSessionChangedEvent on the master. With the
            // get-or-add logic above, that is the one the handlers were added to.
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_12 = event_UnityEngine_GameObject_Instance_105.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_12))
            {
                // Removing a handler that is not in the list leaves the list unchanged and does
                // not throw. If the same handler was added twice, -= removes only one copy.
                Component_uGameSessionChangedEvent_12.OnAny -= Instance_OnAny_105;
                Component_uGameSessionChangedEvent_12.OnGameStart -= Instance_OnGameStart_105;
                Component_uGameSessionChangedEvent_12.OnTransition -= Instance_OnTransition_105;
            }
        }
        // Slot 106 is removed with the same null guards.
        if ((null != event_UnityEngine_GameObject_Instance_106))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_13 = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_13))
            {
                Component_uGameSessionChangedEvent_13.OnAny -= Instance_OnAny_106;
                Component_uGameSessionChangedEvent_13.OnGameStart -= Instance_OnGameStart_106;
                Component_uGameSessionChangedEvent_13.OnTransition -= Instance_OnTransition_106;
            }
        }
        // Slot 377 is the last three-event slot. There is no OnSaveLoaded handler to remove here.
        if ((null != event_UnityEngine_GameObject_Instance_377))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_14 = event_UnityEngine_GameObject_Instance_377.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_14))
            {
                Component_uGameSessionChangedEvent_14.OnAny -= Instance_OnAny_377;
                Component_uGameSessionChangedEvent_14.OnGameStart -= Instance_OnGameStart_377;
                Component_uGameSessionChangedEvent_14.OnTransition -= Instance_OnTransition_377;
            }
        }
        // Slot 422 looks up the cooldown component again rather than the session component.
        if ((null != event_UnityEngine_GameObject_Instance_422))
        {
            uOnAbilityCooldownCompleteEvent Component_uOnAbilityCooldownCompleteEvent_0 = event_UnityEngine_GameObject_Instance_422.GetComponent<uOnAbilityCooldownCompleteEvent>();
            if ((null != Component_uOnAbilityCooldownCompleteEvent_0))
            {
                Component_uOnAbilityCooldownCompleteEvent_0.AbilityCooldownCompleteEvent -= Instance_AbilityCooldownCompleteEvent_422;
            }
        }
        // From slot 525 onward, OnSaveLoaded is removed as well, matching the four subscriptions
        // made in SyncEventListeners.
        if ((null != event_UnityEngine_GameObject_Instance_525))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_15 = event_UnityEngine_GameObject_Instance_525.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_15))
            {
                Component_uGameSessionChangedEvent_15.OnAny -= Instance_OnAny_525;
                Component_uGameSessionChangedEvent_15.OnGameStart -= Instance_OnGameStart_525;
                Component_uGameSessionChangedEvent_15.OnTransition -= Instance_OnTransition_525;
                Component_uGameSessionChangedEvent_15.OnSaveLoaded -= Instance_OnSaveLoaded_525;
            }
        }
        // Slot 530 removes four handlers.
        if ((null != event_UnityEngine_GameObject_Instance_530))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_16 = event_UnityEngine_GameObject_Instance_530.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_16))
            {
                Component_uGameSessionChangedEvent_16.OnAny -= Instance_OnAny_530;
                Component_uGameSessionChangedEvent_16.OnGameStart -= Instance_OnGameStart_530;
                Component_uGameSessionChangedEvent_16.OnTransition -= Instance_OnTransition_530;
                Component_uGameSessionChangedEvent_16.OnSaveLoaded -= Instance_OnSaveLoaded_530;
            }
        }
        // Slot 533 removes four handlers.
        if ((null != event_UnityEngine_GameObject_Instance_533))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_17 = event_UnityEngine_GameObject_Instance_533.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_17))
            {
                Component_uGameSessionChangedEvent_17.OnAny -= Instance_OnAny_533;
                Component_uGameSessionChangedEvent_17.OnGameStart -= Instance_OnGameStart_533;
                Component_uGameSessionChangedEvent_17.OnTransition -= Instance_OnTransition_533;
                Component_uGameSessionChangedEvent_17.OnSaveLoaded -= Instance_OnSaveLoaded_533;
            }
        }
        // Slot 549 removes four handlers.
        if ((null != event_UnityEngine_GameObject_Instance_549))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_18 = event_UnityEngine_GameObject_Instance_549.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_18))
            {
                Component_uGameSessionChangedEvent_18.OnAny -= Instance_OnAny_549;
                Component_uGameSessionChangedEvent_18.OnGameStart -= Instance_OnGameStart_549;
                Component_uGameSessionChangedEvent_18.OnTransition -= Instance_OnTransition_549;
                Component_uGameSessionChangedEvent_18.OnSaveLoaded -= Instance_OnSaveLoaded_549;
            }
        }
        // Slot 550 removes four handlers.
        if ((null != event_UnityEngine_GameObject_Instance_550))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_19 = event_UnityEngine_GameObject_Instance_550.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_19))
            {
                Component_uGameSessionChangedEvent_19.OnAny -= Instance_OnAny_550;
                Component_uGameSessionChangedEvent_19.OnGameStart -= Instance_OnGameStart_550;
                Component_uGameSessionChangedEvent_19.OnTransition -= Instance_OnTransition_550;
                Component_uGameSessionChangedEvent_19.OnSaveLoaded -= Instance_OnSaveLoaded_550;
            }
        }
        // Slot 555 removes four handlers.
        if ((null != event_UnityEngine_GameObject_Instance_555))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_20 = event_UnityEngine_GameObject_Instance_555.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_20))
            {
                Component_uGameSessionChangedEvent_20.OnAny -= Instance_OnAny_555;
                Component_uGameSessionChangedEvent_20.OnGameStart -= Instance_OnGameStart_555;
                Component_uGameSessionChangedEvent_20.OnTransition -= Instance_OnTransition_555;
                Component_uGameSessionChangedEvent_20.OnSaveLoaded -= Instance_OnSaveLoaded_555;
            }
        }
        // Slot 567 removes four handlers.
        if ((null != event_UnityEngine_GameObject_Instance_567))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_21 = event_UnityEngine_GameObject_Instance_567.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_21))
            {
                Component_uGameSessionChangedEvent_21.OnAny -= Instance_OnAny_567;
                Component_uGameSessionChangedEvent_21.OnGameStart -= Instance_OnGameStart_567;
                Component_uGameSessionChangedEvent_21.OnTransition -= Instance_OnTransition_567;
                Component_uGameSessionChangedEvent_21.OnSaveLoaded -= Instance_OnSaveLoaded_567;
            }
        }
        // Slot 601 removes four handlers.
        if ((null != event_UnityEngine_GameObject_Instance_601))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_22 = event_UnityEngine_GameObject_Instance_601.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_22))
            {
                Component_uGameSessionChangedEvent_22.OnAny -= Instance_OnAny_601;
                Component_uGameSessionChangedEvent_22.OnGameStart -= Instance_OnGameStart_601;
                Component_uGameSessionChangedEvent_22.OnTransition -= Instance_OnTransition_601;
                Component_uGameSessionChangedEvent_22.OnSaveLoaded -= Instance_OnSaveLoaded_601;
            }
        }
        // Slot 637 is the final slot. After it, every handler added by SyncEventListeners has been
        // removed from any component still on a live master.
        if ((null != event_UnityEngine_GameObject_Instance_637))
        {
            uGameSessionChangedEvent Component_uGameSessionChangedEvent_23 = event_UnityEngine_GameObject_Instance_637.GetComponent<uGameSessionChangedEvent>();
            if ((null != Component_uGameSessionChangedEvent_23))
            {
                Component_uGameSessionChangedEvent_23.OnAny -= Instance_OnAny_637;
                Component_uGameSessionChangedEvent_23.OnGameStart -= Instance_OnGameStart_637;
                Component_uGameSessionChangedEvent_23.OnTransition -= Instance_OnTransition_637;
                Component_uGameSessionChangedEvent_23.OnSaveLoaded -= Instance_OnSaveLoaded_637;
            }
        }
    }
}
