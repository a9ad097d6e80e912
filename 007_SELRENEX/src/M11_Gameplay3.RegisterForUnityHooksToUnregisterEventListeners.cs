/*
 * Keeps event subscriptions in step with the game objects this class references, by comparing each
 * tracked field with a stored _previous copy and acting when they differ or when
 * m_RegisteredForEvents is false. RegisterForUnityHooks refreshes those copies and calls
 * SyncEventListeners. It is also where Instance_OnCustomEventString_69 is moved from local_72's
 * old object to its new one. SyncEventListeners fills each event_ field from
 * uScript_MasterComponent.LatestMaster, adds the session-change or unit-death component there if
 * it is missing, and attaches this instance's handlers. UnregisterEventListeners detaches the same
 * handlers from whatever objects the fields hold when it runs, and clears no field.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M11_Gameplay3 : uScriptLogic
{
    /// <summary>
    /// Runs every change check once. A field whose current value differs from its _previous copy
    /// gets that copy refreshed, and so does every field when m_RegisteredForEvents is false. Most
    /// fields only have their snapshot updated; local_72 is the one whose change also moves a
    /// listener. m_RegisteredForEvents is read here but not set, so each call made while it is
    /// false repeats every block, including the remove-then-add step for local_72.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // No listener is tied to this property in this file, so a change only updates the
        // snapshot; the same check is repeated at the top of SyncEventListeners.
        if ((property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176_previous != property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176) || !m_RegisteredForEvents)
        {
            property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176_previous = property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176;
        }
        // Called on every pass, not only when a snapshot changed, so the null and flag checks
        // inside SyncEventListeners alone decide whether master-object listeners are attached. The
        // property snapshot above is already current here, so the matching step in
        // SyncEventListeners can at most store the same value again.
        SyncEventListeners();
        // From here each local object field follows one rule: when it differs from its _previous
        // copy, or the flag is false, the copy takes the current value. Assigning the same object
        // again does not count as a change.
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        if ((local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        // local_72 is the one local object with a listener. Trace: the field moves from object A
        // to object B. The block detaches Instance_OnCustomEventString_69 from A's
        // uScript_CustomEventString and records B as previous. It then finds or adds that
        // component on B and attaches the handler there, so events from A stop reaching this
        // instance and events from B start to.
        if ((local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            // Skipped when there was no earlier object, as on the first pass, so nothing is
            // detached in that case.
            if (null != local_72_UnityEngine_GameObject_previous)
            {
                uScript_CustomEventString local_72_uScript_CustomEventString = local_72_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventString>();
                if (null != local_72_uScript_CustomEventString)
                {
                    // Removing a delegate that was never added leaves the event unchanged, so this
                    // step has no effect on a first registration.
                    local_72_uScript_CustomEventString.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_69);
                }
            }
            // The snapshot is updated before the new value is checked, so a null new value is
            // recorded as well; a later non-null assignment then differs from it and triggers this
            // block again.
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            if (null != local_72_UnityEngine_GameObject)
            {
                uScript_CustomEventString local_72_uScript_CustomEventString = local_72_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
                // GetComponent returns null when B lacks the component; one is then added so the
                // handler has a source to attach to.
                if (null == local_72_uScript_CustomEventString)
                {
                    local_72_uScript_CustomEventString = local_72_UnityEngine_GameObject.AddComponent<uScript_CustomEventString>();
                }
                // The result is checked again before use; when it is still null the handler is not
                // attached.
                if (null != local_72_uScript_CustomEventString)
                {
                    // When the flag is false and the field still holds the same object A, both
                    // halves of this block act on A. The removal above takes off one copy of the
                    // handler and this line puts one back, so A keeps the handler once if it had
                    // it at most once before.
                    local_72_uScript_CustomEventString.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_69);
                }
            }
        }
        // Plain snapshot updates again; no listener is tied to these objects in this file.
        if ((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        if ((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if ((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if ((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        if ((local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        if ((local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
        if ((local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
        }
        if ((local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        if ((local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
        }
        if ((local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        if ((local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if ((local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        if ((local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        if ((local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        if ((local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        if ((local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        if ((local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
        }
        if ((local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if ((local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        if ((local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        if ((local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
        }
        // Last snapshot. After this returns, every _previous field matches its current value, so
        // while the flag is true the next call skips each block unless a field is reassigned in
        // between.
        if ((local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Attaches this instance's handlers to components on the master object, one block per event
    /// field. A block runs when its field is null or m_RegisteredForEvents is false. When it runs,
    /// it overwrites the field with LatestMaster and adds handlers without removing any first. So
    /// the number of times a block runs for the same object equals the number of times each of its
    /// handlers is attached there.
    /// </summary>
    private void SyncEventListeners()
    {
        // Same snapshot step as at the start of RegisterForUnityHooks; when called from there, it
        // finds the values already equal and, with the flag true, does nothing.
        if ((property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176_previous != property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176) || !m_RegisteredForEvents)
        {
            property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176_previous = property_QueryAllAttackers_Detox_ScriptEditor_Parameter_Instance_176;
        }
        // A null field means no master has been captured yet, so the lookup is tried again on each
        // call until LatestMaster yields an object.
        if ((null == event_UnityEngine_GameObject_Instance_110) || !m_RegisteredForEvents)
        {
            // The field is overwritten even when it already held an object, which happens when the
            // flag is false.
            event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
            // With no master available the field stays null and nothing is attached; the next call
            // tries again.
            if (null != event_UnityEngine_GameObject_Instance_110)
            {
                // GetComponent returns null when the master has no uGameSessionChangedEvent; one
                // is then added so the four handlers have a source.
                uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
                if (null == event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent)
                {
                    // All four session handlers for 110 are attached together, and
                    // UnregisterEventListeners removes the same four, so the two lists must stay
                    // matched when a handler is added or dropped.
                    event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_110);
                    event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_110);
                    event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_110);
                    event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_110);
                }
            }
        }
        // Each block reads LatestMaster on its own. When it returns the same object as for 110,
        // GetComponent finds the component the earlier block added, and that one component ends up
        // carrying the handler sets of 110, 148, 319, 325 and 329.
        if ((null == event_UnityEngine_GameObject_Instance_148) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_148 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_148)
            {
                uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
                if (null == event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_148.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_148);
                    event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_148);
                    event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_148);
                    event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_148);
                }
            }
        }
        // 319, 325 and 329 repeat the 110 pattern with their own handler methods; only the numeric
        // suffix of the field and handlers differs.
        if ((null == event_UnityEngine_GameObject_Instance_319) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_319 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_319)
            {
                uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_319.GetComponent<uGameSessionChangedEvent>();
                if (null == event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_319.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_319);
                    event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_319);
                    event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_319);
                    event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_319);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_325) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_325 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_325)
            {
                uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_325.GetComponent<uGameSessionChangedEvent>();
                if (null == event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_325.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_325);
                    event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_325);
                    event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_325);
                    event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_325);
                }
            }
        }
        // Last of the session-change blocks; like the others, it leaves the field null when no
        // master exists, which keeps the block eligible on the next call.
        if ((null == event_UnityEngine_GameObject_Instance_329) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_329 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_329)
            {
                uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_329.GetComponent<uGameSessionChangedEvent>();
                if (null == event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_329.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent)
                {
                    event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_329);
                    event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_329);
                    event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_329);
                    event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_329);
                }
            }
        }
        // Unit-death listeners use a different component, uOnUnitDeathEvent3, with three events
        // instead of four; it too is found or added on the master object.
        if ((null == event_UnityEngine_GameObject_Instance_352) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_352 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_352)
            {
                uOnUnitDeathEvent3 event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_352.GetComponent<uOnUnitDeathEvent3>();
                if (null == event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3)
                {
                    event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_352.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3)
                {
                    // OnUnitDeathOrHacked, OnUnitDeath and OnUnitHacked are each bound to the 352
                    // handler of the same name; UnregisterEventListeners removes exactly these
                    // three.
                    event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_352);
                    event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_352);
                    event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_352);
                }
            }
        }
        // When LatestMaster returns the same object, 365 is a second set of listeners on the same
        // uOnUnitDeathEvent3, so one event raised there reaches both the 352 and the 365 handlers.
        if ((null == event_UnityEngine_GameObject_Instance_365) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_365 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_365)
            {
                uOnUnitDeathEvent3 event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_365.GetComponent<uOnUnitDeathEvent3>();
                if (null == event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3)
                {
                    event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_365.AddComponent<uOnUnitDeathEvent3>();
                }
                if (null != event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3)
                {
                    event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_365);
                    event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_365);
                    event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_365);
                }
            }
        }
    }

    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks and SyncEventListeners attach, using the
    /// objects the fields hold now. It only looks components up and never adds them. It clears no
    /// field and no _previous copy, so a later RegisterForUnityHooks with the flag true sees
    /// nothing changed and does not attach the handlers again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Uses the current local_72 object, not its _previous copy; the two are the same object
        // once RegisterForUnityHooks has run after the last assignment.
        if (null != local_72_UnityEngine_GameObject)
        {
            // When the component is missing there is nothing to detach, so the lookup does not add
            // one.
            uScript_CustomEventString local_72_uScript_CustomEventString = local_72_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
            if (null != local_72_uScript_CustomEventString)
            {
                // Removing a handler that is not attached leaves the event as it was, so calling
                // this method twice has no further effect.
                local_72_uScript_CustomEventString.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_69);
            }
        }
        // Each event field is handled on its own; a null field, left by SyncEventListeners when no
        // master was found, is skipped.
        if (null != event_UnityEngine_GameObject_Instance_110)
        {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
            if (null != event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent)
            {
                // These four removals mirror the four additions for 110 in SyncEventListeners; a
                // handler left out here would still be invoked when its event is raised.
                event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_110);
                event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_110);
                event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_110);
                event_UnityEngine_GameObject_Instance_110_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_110);
            }
        }
        // 148, 319, 325 and 329 repeat this lookup and removal with their own handler methods;
        // when they share one master object, each removes only its own delegates and leaves the
        // others attached.
        if (null != event_UnityEngine_GameObject_Instance_148)
        {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
            if (null != event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent)
            {
                event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_148);
                event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_148);
                event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_148);
                event_UnityEngine_GameObject_Instance_148_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_148);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_319)
        {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_319.GetComponent<uGameSessionChangedEvent>();
            if (null != event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent)
            {
                event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_319);
                event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_319);
                event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_319);
                event_UnityEngine_GameObject_Instance_319_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_319);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_325)
        {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_325.GetComponent<uGameSessionChangedEvent>();
            if (null != event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent)
            {
                event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_325);
                event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_325);
                event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_325);
                event_UnityEngine_GameObject_Instance_325_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_325);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_329)
        {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent = event_UnityEngine_GameObject_Instance_329.GetComponent<uGameSessionChangedEvent>();
            if (null != event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent)
            {
                event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_329);
                event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_329);
                event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_329);
                event_UnityEngine_GameObject_Instance_329_uGameSessionChangedEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_329);
            }
        }
        // The lookup uses uOnUnitDeathEvent3, the same component type that SyncEventListeners used
        // for 352 and 365.
        if (null != event_UnityEngine_GameObject_Instance_352)
        {
            uOnUnitDeathEvent3 event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_352.GetComponent<uOnUnitDeathEvent3>();
            if (null != event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3)
            {
                event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_352);
                event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_352);
                event_UnityEngine_GameObject_Instance_352_uOnUnitDeathEvent3.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_352);
            }
        }
        // Last removal. The fields keep their objects afterwards, which is what stops
        // SyncEventListeners from attaching the handlers again while the flag is true.
        if (null != event_UnityEngine_GameObject_Instance_365)
        {
            uOnUnitDeathEvent3 event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3 = event_UnityEngine_GameObject_Instance_365.GetComponent<uOnUnitDeathEvent3>();
            if (null != event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3)
            {
                event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_365);
                event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_365);
                event_UnityEngine_GameObject_Instance_365_uOnUnitDeathEvent3.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_365);
            }
        }
    }
}
