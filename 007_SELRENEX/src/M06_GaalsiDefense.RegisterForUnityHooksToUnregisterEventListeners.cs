/*
 * Keeps this graph's C# event subscriptions and its cached GameObject references in step with the
 * scene. RegisterForUnityHooks first calls SyncEventListeners, then copies each tracked local
 * GameObject field into its matching _previous field. SyncEventListeners asks
 * uScript_MasterComponent.LatestMaster for the current master object and makes sure it carries a
 * uGameSessionChangedEvent or uUnitSelectedEvent component. It then attaches this graph's numbered
 * handlers to that component's events and caches the master in an event_..._Instance_N field.
 * UnregisterEventListeners walks the same cached fields and detaches the same handlers, while
 * m_RegisteredForEvents, read but never written here, decides how much SyncEventListeners redoes.
 */
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using Diagnostics = System.Diagnostics;

public partial class M06_GaalsiDefense : uScriptLogic
{



    // Graph Event Listeners
    private void RegisterForUnityHooks()
    {
        // Subscriptions are handled first. The blocks after this call subscribe to nothing; they
        // only refresh the _previous copies of the tracked GameObject fields.
        SyncEventListeners();

        // Every block follows one pattern: when the tracked field now holds a different object
        // than the one last recorded, or when m_RegisteredForEvents is false, the current
        // reference is stored as the previous value. With the flag false the copy happens even
        // when the two already match, so an unregistered graph always starts from the current
        // references.
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // After this assignment the field and its _previous copy hold the same reference. The
            // next call takes this branch again only if the field has been pointed at another
            // object or the flag is false.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }

        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }

        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }

        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }

        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }

        if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }

        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }

        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }

        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }

        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }

        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }

        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }

        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }

        if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }

        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }

        if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }

        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }

        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }

        if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }

        // The tracked pairs are visited in ascending numeric order. Each block reads and writes
        // only its own pair, so the order of the blocks does not change the result.
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }

        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }

        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }

        if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }

        if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }

        if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }

        if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }

        if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }

        if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }

        if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }

        if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
        }

        if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }

        if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }

        if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }

        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
        }

        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }

        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
        }

        if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }

        if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
        }

        if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
        }

        if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }

        // This is the last tracked pair. Once it is copied, every tracked field above equals its
        // _previous value when the method returns.
        if (local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Attaches this graph's handlers to event components on the current master object, one block
    /// per cached event_..._Instance_N field. A block is skipped when its field is already set and
    /// m_RegisteredForEvents is true, so repeated calls after registration only retry blocks that
    /// found no master on an earlier attempt. None of these blocks reads the _previous fields
    /// handled in RegisterForUnityHooks.
    /// </summary>
    private void SyncEventListeners()
    {

        // Example: with the flag true and this field still null because LatestMaster returned null
        // earlier, the block runs again. With the flag true and the field set, it is skipped and
        // the existing subscriptions are left as they are.
        if ((null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents))
        {
            // The field is overwritten with whatever LatestMaster returns now, replacing any
            // master cached earlier without detaching handlers from it. UnregisterEventListeners
            // only reaches the object currently held in the field.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            // When no master is available the field stays null and nothing is subscribed, and the
            // condition above lets the next call try again.
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
                // Get-or-add means that when LatestMaster returns the same object for every block,
                // the later blocks find the component the first block found or added and subscribe
                // to that one too.
                if (null == component) { component = event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>(); }
                // Handlers are attached only when a component was found or added. Their suffixes
                // match this block's number, so each numbered block keeps its own set of
                // callbacks.
                if (null != component)
                {
                    // += appends a delegate even if the same handler is already attached. Running
                    // this block a second time without UnregisterEventListeners in between
                    // therefore makes each of these handlers fire twice per event.
                    component.OnAny += Instance_OnAny_1;
                    component.OnGameStart += Instance_OnGameStart_1;
                    component.OnTransition += Instance_OnTransition_1;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_1;
                }
            }
        }


        // Same steps as the block above, using the _6 handlers. When LatestMaster returns the same
        // object, both blocks subscribe to the same component, so one session event reaches the _1
        // handlers and then the _6 handlers, in subscription order.
        if ((null == event_UnityEngine_GameObject_Instance_6 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_6.AddComponent<uGameSessionChangedEvent>(); }
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_6;
                    component.OnGameStart += Instance_OnGameStart_6;
                    component.OnTransition += Instance_OnTransition_6;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_6;
                }
            }
        }


        if ((null == event_UnityEngine_GameObject_Instance_11 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_11)
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_11.AddComponent<uGameSessionChangedEvent>(); }
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_11;
                    component.OnGameStart += Instance_OnGameStart_11;
                    component.OnTransition += Instance_OnTransition_11;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_11;
                }
            }
        }


        if ((null == event_UnityEngine_GameObject_Instance_101 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_101)
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_101.GetComponent<uGameSessionChangedEvent>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_101.AddComponent<uGameSessionChangedEvent>(); }
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_101;
                    component.OnGameStart += Instance_OnGameStart_101;
                    component.OnTransition += Instance_OnTransition_101;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_101;
                }
            }
        }


        if ((null == event_UnityEngine_GameObject_Instance_142 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_142 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_142)
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_142.GetComponent<uGameSessionChangedEvent>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_142.AddComponent<uGameSessionChangedEvent>(); }
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_142;
                    component.OnGameStart += Instance_OnGameStart_142;
                    component.OnTransition += Instance_OnTransition_142;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_142;
                }
            }
        }


        // This is the last of the session-change blocks. Handlers _1, _6, _11, _101, _142 and _217
        // all hang off the uGameSessionChangedEvent found on the master.
        if ((null == event_UnityEngine_GameObject_Instance_217 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_217 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_217)
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_217.GetComponent<uGameSessionChangedEvent>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_217.AddComponent<uGameSessionChangedEvent>(); }
                if (null != component)
                {
                    component.OnAny += Instance_OnAny_217;
                    component.OnGameStart += Instance_OnGameStart_217;
                    component.OnTransition += Instance_OnTransition_217;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_217;
                }
            }
        }


        // This block uses a different component: it gets or adds a uUnitSelectedEvent on the
        // master and subscribes a single OnSelection handler instead of the four session events.
        if ((null == event_UnityEngine_GameObject_Instance_282 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_282 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_282)
            {
                uUnitSelectedEvent component = event_UnityEngine_GameObject_Instance_282.GetComponent<uUnitSelectedEvent>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_282.AddComponent<uUnitSelectedEvent>(); }
                if (null != component)
                {
                    component.OnSelection += Instance_OnSelection_282;
                }
            }
        }
    }

    /// <summary>
    /// Detaches every handler that SyncEventListeners attaches, reaching the components through the
    /// cached master fields. It only looks components up and never adds them. It also leaves the
    /// cached fields set, so a later SyncEventListeners call with m_RegisteredForEvents true skips
    /// these blocks and the handlers stay detached.
    /// </summary>
    private void UnregisterEventListeners()
    {

        // A null field means this block never found a master, so there is nothing to detach from.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            // GetComponent returns null if the component has since been removed, and the inner
            // check then skips the detach.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                // Removing a delegate that is not attached leaves the event unchanged, so calling
                // this method twice, or before any subscription, changes nothing. If a handler was
                // attached twice, each -= removes only one copy.
                component.OnAny -= Instance_OnAny_1;
                component.OnGameStart -= Instance_OnGameStart_1;
                component.OnTransition -= Instance_OnTransition_1;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_1;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_6;
                component.OnGameStart -= Instance_OnGameStart_6;
                component.OnTransition -= Instance_OnTransition_6;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_6;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_11)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_11;
                component.OnGameStart -= Instance_OnGameStart_11;
                component.OnTransition -= Instance_OnTransition_11;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_11;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_101)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_101.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_101;
                component.OnGameStart -= Instance_OnGameStart_101;
                component.OnTransition -= Instance_OnTransition_101;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_101;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_142)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_142.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_142;
                component.OnGameStart -= Instance_OnGameStart_142;
                component.OnTransition -= Instance_OnTransition_142;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_142;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_217)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_217.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_217;
                component.OnGameStart -= Instance_OnGameStart_217;
                component.OnTransition -= Instance_OnTransition_217;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_217;
            }
        }

        // Mirror of the uUnitSelectedEvent block in SyncEventListeners. It looks up that same
        // component type, so the OnSelection handler is removed from the component it was added
        // to.
        if (null != event_UnityEngine_GameObject_Instance_282)
        {
            uUnitSelectedEvent component = event_UnityEngine_GameObject_Instance_282.GetComponent<uUnitSelectedEvent>();
            if (null != component)
            {
                component.OnSelection -= Instance_OnSelection_282;
            }
        }
    }
}
