/*
 * Subscribes this graph's handler methods to event components on the current uScript master
 * object, and caches that master in one field per event source. Each block works the same way.
 * When its field is null or m_RegisteredForEvents is false, the block reloads the field from
 * uScript_MasterComponent.LatestMaster, finds or adds the needed component on that object, and
 * attaches the handlers whose numeric suffix matches the field. Thirty-five blocks use
 * uGameSessionChangedEvent with four handlers each, one block uses uAbilityUsedEvent with one
 * handler, and two use uOnUnitDeathEvent3 with three handlers each. The blocks share only the
 * master object they all read and the registration flag, which this method reads but never sets.
 */
using UnityEngine;

public partial class M09_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Runs every block from top to bottom on each call, and each block decides for itself whether
    /// to rebind. A block that finds no master leaves its field null, so a later call retries just
    /// that block even once the flag is true. This method only adds subscriptions; nothing in it
    /// detaches a handler from any component.
    /// </summary>
    private void SyncEventListeners ()
    {
        // Either trigger opens the block: the cached object is missing, or the flag is false.
        // Because AddComponent is called on the field, it is a UnityEngine.Object, and Unity's
        // overloaded == also reports a destroyed object as null. With the flag true and a live
        // cached object, the block is skipped and any earlier subscriptions stay as they were.
        if ( null == event_UnityEngine_GameObject_Instance_39 || !m_RegisteredForEvents )
        {
            // The field is overwritten with whatever LatestMaster returns, null included, and the
            // previous value is not kept as a fallback.
            event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
            // Without a master nothing is subscribed and the field stays null, which keeps the
            // first half of the condition true on the next call.
            if ( null != event_UnityEngine_GameObject_Instance_39 )
            {
                // GetComponent returns the first uGameSessionChangedEvent on the master, so if
                // several are present, only that first one receives these handlers.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
                // A missing component means no earlier block on this master has needed one yet.
                // Later session blocks on the same master then find the component added here
                // instead of adding a second.
                if ( null == component )
                {
                    // The component is created on demand, so the handlers below can be attached
                    // even on a master that starts without a session-event component.
                    component = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_39.AddComponent<uGameSessionChangedEvent>();
                }
                // If both the lookup and the add yield null, the block ends with the field set but
                // no handlers attached. It will not rerun while the flag is true and the field
                // stays non-null.
                if ( null != component )
                {
                    // The single-pass count used below assumes one call in which every block runs,
                    // LatestMaster returns the same object throughout, and the component starts
                    // with no handlers from this method. After this line OnAny holds one such
                    // handler, _39.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_39);
                    // The subscribe order within a session block is always OnAny, OnGameStart,
                    // OnTransition, OnSaveLoaded, and every session block below keeps that order.
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_39);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_39);
                    // Nothing checks for an earlier subscription, so each pass through this block
                    // while the flag is false adds another copy of each _39 handler.
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_39);
                }
            }
        }
        // The check is per field. This block can therefore rerun on its own when only _52 reads as
        // null while the flag stays true, and the blocks around it are left untouched.
        if ( null == event_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents )
        {
            // LatestMaster is read again here rather than reused from the block above, and a full
            // pass reads it thirty-eight times. If the master changes during a call, the fields
            // can end up pointing at different objects.
            event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_52 )
            {
                uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
                if ( null == component1 )
                {
                    component1 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_52.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component1 )
                {
                    // In the single-pass count, GetComponent here finds the component from the
                    // first block, so OnAny now holds two handlers from this method: _39 and _52.
                    component1.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_52);
                    component1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_52);
                    component1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_52);
                    component1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_52);
                }
            }
        }
        // Third session block, bound to _53, with the same two triggers as the blocks above.
        if ( null == event_UnityEngine_GameObject_Instance_53 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_53 )
            {
                uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_53.GetComponent<uGameSessionChangedEvent>();
                if ( null == component2 )
                {
                    component2 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_53.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component2 )
                {
                    // Single-pass count: each of the four session events now holds three handlers
                    // from this method, twelve in all.
                    component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_53);
                    component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_53);
                    component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_53);
                    component2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_53);
                }
            }
        }
        // Partial rerun example: with the flag true and only _93 reading as null, just this block
        // runs. It points _93 at the current master and subscribes the four _93 handlers there,
        // while _39 through _53 stay subscribed wherever they were bound before.
        if ( null == event_UnityEngine_GameObject_Instance_93 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_93 )
            {
                uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
                if ( null == component3 )
                {
                    component3 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_93.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component3 )
                {
                    // Single-pass count: four handlers per session event after this line group,
                    // sixteen in total.
                    component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_93);
                    component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_93);
                    component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_93);
                    component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_93);
                }
            }
        }
        // If LatestMaster now returns a different object than on an earlier pass, this block moves
        // _185 to it. Subscriptions made on the old object's component are left in place, because
        // this method never detaches them.
        if ( null == event_UnityEngine_GameObject_Instance_185 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_185 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_185 )
            {
                uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
                if ( null == component4 )
                {
                    component4 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_185.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component4 )
                {
                    // Single-pass count: five handlers on each of the four session events.
                    component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_185);
                    component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_185);
                    component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_185);
                    component4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_185);
                }
            }
        }
        // Sixth session block; the field _190 is read, possibly overwritten, and then used only
        // within this block.
        if ( null == event_UnityEngine_GameObject_Instance_190 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_190 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_190 )
            {
                // component5 is scoped to this block, like every componentN local, so no lookup
                // result carries over between blocks.
                uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_190.GetComponent<uGameSessionChangedEvent>();
                if ( null == component5 )
                {
                    component5 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_190.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component5 )
                {
                    // Single-pass count: six per event, twenty-four across the four session
                    // events.
                    component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_190);
                    component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_190);
                    component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_190);
                    component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_190);
                }
            }
        }
        // Duplicate example: two calls in a row with the flag false and the same master run every
        // block twice. After the second call this block has added _195 to OnAny twice, and OnAny
        // holds fourteen handlers from blocks _39 to _195.
        if ( null == event_UnityEngine_GameObject_Instance_195 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_195 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_195 )
            {
                uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
                if ( null == component6 )
                {
                    component6 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_195.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component6 )
                {
                    // Single-pass count: seven per event, twenty-eight across the four session
                    // events.
                    component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_195);
                    component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_195);
                    component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_195);
                    component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_195);
                }
            }
        }
        // Skipped outright when _197 refers to a live object and the flag is true. The handlers
        // attached on an earlier pass then remain the only _197 subscriptions.
        if ( null == event_UnityEngine_GameObject_Instance_197 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_197 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_197 )
            {
                uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_197.GetComponent<uGameSessionChangedEvent>();
                if ( null == component7 )
                {
                    component7 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_197.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component7 )
                {
                    // Single-pass count: eight per event after these four lines.
                    component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_197);
                    component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_197);
                    component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_197);
                    component7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_197);
                }
            }
        }
        // Ninth session block. Like every block, it sets its field before testing it, so the field
        // always mirrors the LatestMaster value read at that moment.
        if ( null == event_UnityEngine_GameObject_Instance_287 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_287 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_287 )
            {
                // If the master already carries a uGameSessionChangedEvent before the first block
                // runs, this lookup and every other one return it, and no block adds a new one.
                uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_287.GetComponent<uGameSessionChangedEvent>();
                if ( null == component8 )
                {
                    component8 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_287.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component8 )
                {
                    // Single-pass count: nine handlers on OnAny, from _39 through _287.
                    component8.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_287);
                    component8.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_287);
                    component8.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_287);
                    component8.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_287);
                }
            }
        }
        // Tenth session block, for field _298.
        if ( null == event_UnityEngine_GameObject_Instance_298 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_298 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_298 )
            {
                uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_298.GetComponent<uGameSessionChangedEvent>();
                if ( null == component9 )
                {
                    component9 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_298.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component9 )
                {
                    // Single-pass count: ten per event, forty handlers from this method across the
                    // four session events.
                    component9.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_298);
                    component9.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_298);
                    component9.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_298);
                    component9.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_298);
                }
            }
        }
        // Eleventh session block. The handler set it attaches is fixed by the _337 suffix, and
        // those names must match existing methods with the GameSessionEvent signature for the
        // class to compile.
        if ( null == event_UnityEngine_GameObject_Instance_337 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_337 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_337 )
            {
                uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_337.GetComponent<uGameSessionChangedEvent>();
                if ( null == component10 )
                {
                    // This branch is taken only when the master has no uGameSessionChangedEvent at
                    // this moment. Within one pass on one master, once an earlier block has added
                    // the component, it is not taken again.
                    component10 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_337.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component10 )
                {
                    // Single-pass count: eleven per event after this block.
                    component10.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_337);
                    component10.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_337);
                    component10.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_337);
                    component10.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_337);
                }
            }
        }
        // Twelfth session block. When the flag is true, it reruns only because _371 itself reads
        // as null, whether never bound or bound to an object that was destroyed.
        if ( null == event_UnityEngine_GameObject_Instance_371 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_371 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_371 )
            {
                uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_371.GetComponent<uGameSessionChangedEvent>();
                if ( null == component11 )
                {
                    component11 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_371.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component11 )
                {
                    // Single-pass count: twelve per event, forty-eight in total.
                    component11.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_371);
                    component11.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_371);
                    component11.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_371);
                    component11.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_371);
                }
            }
        }
        // Thirteenth session block, for field _376.
        if ( null == event_UnityEngine_GameObject_Instance_376 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_376 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_376 )
            {
                uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_376.GetComponent<uGameSessionChangedEvent>();
                if ( null == component12 )
                {
                    component12 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_376.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component12 )
                {
                    // The delegate type GameSessionEvent is nested in uGameSessionChangedEvent.
                    // The same delegate type serves all four events, so each of the four _376
                    // handlers shares one signature.
                    component12.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_376);
                    component12.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_376);
                    component12.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_376);
                    component12.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_376);
                }
            }
        }
        // Fourteenth session block, for field _379.
        if ( null == event_UnityEngine_GameObject_Instance_379 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_379 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_379 )
            {
                uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_379.GetComponent<uGameSessionChangedEvent>();
                if ( null == component13 )
                {
                    component13 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_379.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component13 )
                {
                    // Single-pass count: fourteen handlers on each session event.
                    component13.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_379);
                    component13.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_379);
                    component13.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_379);
                    component13.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_379);
                }
            }
        }
        // Fifteenth session block, for field _383.
        if ( null == event_UnityEngine_GameObject_Instance_383 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_383 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_383 )
            {
                uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_383.GetComponent<uGameSessionChangedEvent>();
                if ( null == component14 )
                {
                    component14 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_383.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component14 )
                {
                    // Single-pass count: fifteen per event, sixty across the four session events.
                    component14.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_383);
                    component14.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_383);
                    component14.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_383);
                    component14.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_383);
                }
            }
        }
        // Sixteenth session block. When the flag is false it runs even if _402 is already bound,
        // rebinding it to the current master.
        if ( null == event_UnityEngine_GameObject_Instance_402 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_402 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_402 )
            {
                uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_402.GetComponent<uGameSessionChangedEvent>();
                if ( null == component15 )
                {
                    component15 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_402.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component15 )
                {
                    // Single-pass count: sixteen per event after these lines.
                    component15.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_402);
                    component15.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_402);
                    component15.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_402);
                    component15.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_402);
                }
            }
        }
        // Seventeenth session block, for field _436.
        if ( null == event_UnityEngine_GameObject_Instance_436 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_436 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_436 )
            {
                uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_436.GetComponent<uGameSessionChangedEvent>();
                if ( null == component16 )
                {
                    component16 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_436.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component16 )
                {
                    // Single-pass count: seventeen per event, sixty-eight in total.
                    component16.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_436);
                    component16.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_436);
                    component16.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_436);
                    component16.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_436);
                }
            }
        }
        // Eighteenth session block, and the last one before the ability-event block.
        if ( null == event_UnityEngine_GameObject_Instance_473 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_473 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_473 )
            {
                uGameSessionChangedEvent component17 = event_UnityEngine_GameObject_Instance_473.GetComponent<uGameSessionChangedEvent>();
                if ( null == component17 )
                {
                    component17 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_473.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component17 )
                {
                    // Single-pass count: eighteen per event, seventy-two in total.
                    component17.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_473);
                    component17.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_473);
                    component17.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_473);
                    component17.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_473);
                }
            }
        }
        // This block differs in component type only. It follows the same null-or-unregistered test
        // and the same reload from LatestMaster, but it works with uAbilityUsedEvent, which has a
        // single event.
        if ( null == event_UnityEngine_GameObject_Instance_505 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_505 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_505 )
            {
                // The lookup is by type, so the uGameSessionChangedEvent used by the blocks above
                // is not returned here. An ability component is found only if one is already on
                // the master.
                uAbilityUsedEvent component18 = event_UnityEngine_GameObject_Instance_505.GetComponent<uAbilityUsedEvent>();
                if ( null == component18 )
                {
                    // In the single-pass count, this is where the ability component is created if
                    // the master lacked one. It then sits on the same object as the session
                    // component.
                    component18 = (uAbilityUsedEvent) event_UnityEngine_GameObject_Instance_505.AddComponent<uAbilityUsedEvent>();
                }
                // As in the session blocks, a null result from both lookup and add leaves _505 set
                // with no handler attached.
                if ( null != component18 )
                {
                    // The single subscription uses AbilityHandler, the delegate type nested in
                    // uAbilityUsedEvent. The handler _505 must match that signature, not
                    // GameSessionEvent. A second pass with the flag false adds a second copy.
                    component18.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_505);
                }
            }
        }
        // Session blocks resume here, for field _513.
        if ( null == event_UnityEngine_GameObject_Instance_513 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_513 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_513 )
            {
                // The requested type is back to uGameSessionChangedEvent. The ability component
                // added just above is not picked up, and with one master the session component
                // shared by the first eighteen blocks is found again.
                uGameSessionChangedEvent component19 = event_UnityEngine_GameObject_Instance_513.GetComponent<uGameSessionChangedEvent>();
                if ( null == component19 )
                {
                    component19 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_513.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component19 )
                {
                    // Single-pass count: _513 is the nineteenth handler on OnAny, because the
                    // ability block added nothing to the session component.
                    component19.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_513);
                    component19.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_513);
                    component19.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_513);
                    component19.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_513);
                }
            }
        }
        // Twentieth session block, for field _556.
        if ( null == event_UnityEngine_GameObject_Instance_556 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_556 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_556 )
            {
                uGameSessionChangedEvent component20 = event_UnityEngine_GameObject_Instance_556.GetComponent<uGameSessionChangedEvent>();
                if ( null == component20 )
                {
                    component20 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_556.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component20 )
                {
                    // Single-pass count: twenty per event, eighty across the four session events.
                    component20.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_556);
                    component20.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_556);
                    component20.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_556);
                    component20.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_556);
                }
            }
        }
        // Twenty-first session block, for field _571.
        if ( null == event_UnityEngine_GameObject_Instance_571 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_571 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_571 )
            {
                uGameSessionChangedEvent component21 = event_UnityEngine_GameObject_Instance_571.GetComponent<uGameSessionChangedEvent>();
                if ( null == component21 )
                {
                    component21 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_571.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component21 )
                {
                    // Single-pass count: twenty-one handlers on each session event.
                    component21.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_571);
                    component21.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_571);
                    component21.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_571);
                    component21.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_571);
                }
            }
        }
        // Twenty-second session block, for field _602.
        if ( null == event_UnityEngine_GameObject_Instance_602 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_602 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_602 )
            {
                uGameSessionChangedEvent component22 = event_UnityEngine_GameObject_Instance_602.GetComponent<uGameSessionChangedEvent>();
                if ( null == component22 )
                {
                    component22 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_602.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component22 )
                {
                    // Single-pass count: twenty-two per event, eighty-eight in total.
                    component22.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_602);
                    component22.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_602);
                    component22.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_602);
                    component22.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_602);
                }
            }
        }
        // Twenty-third session block, for field _606.
        if ( null == event_UnityEngine_GameObject_Instance_606 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_606 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_606 )
            {
                uGameSessionChangedEvent component23 = event_UnityEngine_GameObject_Instance_606.GetComponent<uGameSessionChangedEvent>();
                if ( null == component23 )
                {
                    component23 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_606.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component23 )
                {
                    // Single-pass count: twenty-three per event.
                    component23.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_606);
                    component23.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_606);
                    component23.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_606);
                    component23.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_606);
                }
            }
        }
        // Twenty-fourth session block, for field _621.
        if ( null == event_UnityEngine_GameObject_Instance_621 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_621 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_621 )
            {
                uGameSessionChangedEvent component24 = event_UnityEngine_GameObject_Instance_621.GetComponent<uGameSessionChangedEvent>();
                if ( null == component24 )
                {
                    component24 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_621.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component24 )
                {
                    // Single-pass count: twenty-four per event, ninety-six in total.
                    component24.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_621);
                    component24.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_621);
                    component24.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_621);
                    component24.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_621);
                }
            }
        }
        // Twenty-fifth session block, for field _626.
        if ( null == event_UnityEngine_GameObject_Instance_626 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_626 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_626 )
            {
                uGameSessionChangedEvent component25 = event_UnityEngine_GameObject_Instance_626.GetComponent<uGameSessionChangedEvent>();
                if ( null == component25 )
                {
                    component25 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_626.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component25 )
                {
                    // Single-pass count: twenty-five per event, one hundred handlers from this
                    // method across the four session events.
                    component25.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_626);
                    component25.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_626);
                    component25.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_626);
                    component25.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_626);
                }
            }
        }
        // Twenty-sixth session block, for field _655.
        if ( null == event_UnityEngine_GameObject_Instance_655 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_655 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_655 )
            {
                uGameSessionChangedEvent component26 = event_UnityEngine_GameObject_Instance_655.GetComponent<uGameSessionChangedEvent>();
                if ( null == component26 )
                {
                    component26 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_655.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component26 )
                {
                    // Single-pass count: twenty-six per event.
                    component26.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_655);
                    component26.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_655);
                    component26.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_655);
                    component26.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_655);
                }
            }
        }
        // Twenty-seventh session block, for field _754.
        if ( null == event_UnityEngine_GameObject_Instance_754 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_754 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_754 )
            {
                uGameSessionChangedEvent component27 = event_UnityEngine_GameObject_Instance_754.GetComponent<uGameSessionChangedEvent>();
                if ( null == component27 )
                {
                    component27 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_754.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component27 )
                {
                    // Single-pass count: twenty-seven per event, one hundred eight in total.
                    component27.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_754);
                    component27.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_754);
                    component27.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_754);
                    component27.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_754);
                }
            }
        }
        // Twenty-eighth session block, for field _769.
        if ( null == event_UnityEngine_GameObject_Instance_769 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_769 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_769 )
            {
                uGameSessionChangedEvent component28 = event_UnityEngine_GameObject_Instance_769.GetComponent<uGameSessionChangedEvent>();
                if ( null == component28 )
                {
                    component28 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_769.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component28 )
                {
                    // Single-pass count: twenty-eight per event.
                    component28.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_769);
                    component28.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_769);
                    component28.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_769);
                    component28.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_769);
                }
            }
        }
        // Twenty-ninth session block, for field _784.
        if ( null == event_UnityEngine_GameObject_Instance_784 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_784 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_784 )
            {
                uGameSessionChangedEvent component29 = event_UnityEngine_GameObject_Instance_784.GetComponent<uGameSessionChangedEvent>();
                if ( null == component29 )
                {
                    component29 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_784.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component29 )
                {
                    // Single-pass count: twenty-nine per event, one hundred sixteen in total.
                    component29.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_784);
                    component29.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_784);
                    component29.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_784);
                    component29.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_784);
                }
            }
        }
        // Thirtieth session block, for field _803.
        if ( null == event_UnityEngine_GameObject_Instance_803 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_803 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_803 )
            {
                uGameSessionChangedEvent component30 = event_UnityEngine_GameObject_Instance_803.GetComponent<uGameSessionChangedEvent>();
                if ( null == component30 )
                {
                    component30 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_803.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component30 )
                {
                    // Single-pass count: thirty per event, one hundred twenty across the four
                    // session events.
                    component30.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_803);
                    component30.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_803);
                    component30.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_803);
                    component30.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_803);
                }
            }
        }
        // Thirty-first session block, for field _819.
        if ( null == event_UnityEngine_GameObject_Instance_819 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_819 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_819 )
            {
                uGameSessionChangedEvent component31 = event_UnityEngine_GameObject_Instance_819.GetComponent<uGameSessionChangedEvent>();
                if ( null == component31 )
                {
                    component31 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_819.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component31 )
                {
                    // Single-pass count: thirty-one per event.
                    component31.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_819);
                    component31.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_819);
                    component31.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_819);
                    component31.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_819);
                }
            }
        }
        // Thirty-second session block, for field _874.
        if ( null == event_UnityEngine_GameObject_Instance_874 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_874 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_874 )
            {
                uGameSessionChangedEvent component32 = event_UnityEngine_GameObject_Instance_874.GetComponent<uGameSessionChangedEvent>();
                if ( null == component32 )
                {
                    component32 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_874.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component32 )
                {
                    // Single-pass count: thirty-two per event, one hundred twenty-eight in total.
                    component32.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_874);
                    component32.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_874);
                    component32.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_874);
                    component32.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_874);
                }
            }
        }
        // Thirty-third session block, for field _977.
        if ( null == event_UnityEngine_GameObject_Instance_977 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_977 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_977 )
            {
                uGameSessionChangedEvent component33 = event_UnityEngine_GameObject_Instance_977.GetComponent<uGameSessionChangedEvent>();
                if ( null == component33 )
                {
                    component33 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_977.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component33 )
                {
                    // Single-pass count: thirty-three per event.
                    component33.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_977);
                    component33.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_977);
                    component33.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_977);
                    component33.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_977);
                }
            }
        }
        // Thirty-fourth session block, for field _979, and the last one before the unit-death
        // blocks.
        if ( null == event_UnityEngine_GameObject_Instance_979 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_979 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_979 )
            {
                uGameSessionChangedEvent component34 = event_UnityEngine_GameObject_Instance_979.GetComponent<uGameSessionChangedEvent>();
                if ( null == component34 )
                {
                    component34 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_979.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component34 )
                {
                    // Single-pass count: thirty-four per event, one hundred thirty-six in total.
                    component34.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_979);
                    component34.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_979);
                    component34.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_979);
                    component34.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_979);
                }
            }
        }
        // First of the two blocks for uOnUnitDeathEvent3, with the same test and reload pattern
        // but three events instead of four.
        if ( null == event_UnityEngine_GameObject_Instance_993 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_993 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_993 )
            {
                // The lookup is by type, so neither the session component nor the ability
                // component is returned here.
                uOnUnitDeathEvent3 component35 = event_UnityEngine_GameObject_Instance_993.GetComponent<uOnUnitDeathEvent3>();
                if ( null == component35 )
                {
                    // In the single-pass count, the unit-death component is created here if the
                    // master lacked one. The next block, _998, then finds it.
                    component35 = (uOnUnitDeathEvent3) event_UnityEngine_GameObject_Instance_993.AddComponent<uOnUnitDeathEvent3>();
                }
                if ( null != component35 )
                {
                    // All three subscriptions use EntityDeathHandler, the delegate type nested in
                    // uOnUnitDeathEvent3. The handlers for _993 must match that signature.
                    component35.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_993);
                    component35.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_993);
                    // This block subscribes to all three events, OnUnitDeathOrHacked, OnUnitDeath
                    // and OnUnitHacked, in that order, and the _998 block keeps the same order.
                    component35.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_993);
                }
            }
        }
        // Second unit-death block, bound to its own field _998. It can rerun independently of _993
        // under the same per-field rule as every other block.
        if ( null == event_UnityEngine_GameObject_Instance_998 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_998 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_998 )
            {
                uOnUnitDeathEvent3 component36 = event_UnityEngine_GameObject_Instance_998.GetComponent<uOnUnitDeathEvent3>();
                if ( null == component36 )
                {
                    component36 = (uOnUnitDeathEvent3) event_UnityEngine_GameObject_Instance_998.AddComponent<uOnUnitDeathEvent3>();
                }
                if ( null != component36 )
                {
                    // Single-pass count: with one master both death blocks share one component, so
                    // each of its three events holds two handlers from this method, six in all.
                    component36.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_998);
                    component36.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_998);
                    component36.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_998);
                }
            }
        }
        // Last block, and the thirty-fifth session block. It returns to uGameSessionChangedEvent,
        // so with one master it finds the component shared by all earlier session blocks.
        if ( null == event_UnityEngine_GameObject_Instance_1006 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_1006 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_1006 )
            {
                uGameSessionChangedEvent component37 = event_UnityEngine_GameObject_Instance_1006.GetComponent<uGameSessionChangedEvent>();
                if ( null == component37 )
                {
                    component37 = (uGameSessionChangedEvent) event_UnityEngine_GameObject_Instance_1006.AddComponent<uGameSessionChangedEvent>();
                }
                if ( null != component37 )
                {
                    // Single-pass count: after this line OnAny holds thirty-five handlers from
                    // this method, one per session block.
                    component37.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_1006);
                    component37.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_1006);
                    component37.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_1006);
                    // End of a full single pass: the session component carries 140 handlers from
                    // this method, thirty-five on each of its four events. The ability component
                    // carries one, and the unit-death component carries six.
                    component37.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_1006);
                }
            }
        }
    }
}
