/*
 * Attaches this tutorial graph's event handlers to event components on the current uScript master
 * GameObject. Each of the 46 guarded blocks reads LatestMaster into its own cached field, finds or
 * adds one component of the type it needs, and subscribes the handlers whose names carry that
 * field's number. Because each lookup reuses an existing component, all the blocks together put at
 * most nine components on a master, one per event type. The cached fields and
 * m_RegisteredForEvents are shared with the rest of the class; this method reads the flag but
 * never sets it.
 */
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

using UnityEngine;

public partial class Tutorial_Core : uScriptLogic
{
    /// <summary>
    /// Attaches every tutorial event handler to the current uScript master object. Each block below
    /// follows the same rule. It runs when its cached GameObject is null or m_RegisteredForEvents
    /// is false, and it is skipped once both hold. Running a block subscribes its handlers again;
    /// nothing here unsubscribes, so each block that runs adds one more delegate to that
    /// component's event.
    /// </summary>
    private void SyncEventListeners()
    {
        // The null test on a UnityEngine.Object uses Unity's overloaded equality, so a destroyed
        // master also counts as null. That is what lets a lost source be reattached on a later
        // call.
        if ((null == event_UnityEngine_GameObject_Instance_0) || m_RegisteredForEvents == false)
        {
            // Rereads LatestMaster each time rather than keeping the old object, so handlers
            // follow whichever master is current. If none exists yet, the field stays null and
            // this block retries on the next call.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            // With no master there is nothing to attach to; the block is skipped without error and
            // the next call tries again.
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                {
                    // Many blocks share one master, so this reuses a component an earlier block
                    // already added. Without the lookup, each block would add its own
                    // uGameSessionChangedEvent and the session events would come from several
                    // separate components.
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        // Adds the event source only when the master has none. After this, later
                        // blocks for the same type find it through GetComponent.
                        component = event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
                    }
                    // AddComponent can still give back null, so subscribing only after this check
                    // keeps the method from throwing for the remaining blocks.
                    if (null != component)
                    {
                        // All four session events are subscribed together for this node. OnAny is
                        // wired here alongside the specific events, so one session change can
                        // reach both OnAny and its specific handler.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
                        // Each block subscribes the handlers whose suffix matches its cached
                        // field, so the _0 field and the four _0 handlers belong together. The
                        // other 28 session blocks repeat this set of four under their own suffix.
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_0);
                    }
                }
            }
        }
        // Same pattern as the block above, but with its own cached field and handler set. The
        // blocks are independent, so one missing or destroyed master does not stop the others from
        // being retried.
        if ((null == event_UnityEngine_GameObject_Instance_14) || m_RegisteredForEvents == false)
        {
            // This assignment replaces whatever the field held. When m_RegisteredForEvents is
            // false the guard is true even for a live master, and the subscriptions made on an
            // earlier call are kept rather than removed.
            event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_14)
            {
                {
                    // On a fresh master the _0 block has already added the session component
                    // earlier in this same call. This lookup returns that component, so the
                    // AddComponent below is skipped.
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_14.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // Counts in these comments assume a first pass over a master that starts
                        // with none of these components or handlers. After this subscription each
                        // of the four session events holds two handlers, and once all 29 session
                        // blocks have run it holds 29, for 116 session subscriptions in all.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_14);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_14);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_14);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_14);
                    }
                }
            }
        }
        // Unit selection source. It shares the uUnitSelectedEvent component with the later
        // selection block on the same master.
        if ((null == event_UnityEngine_GameObject_Instance_19) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_19)
            {
                {
                    // This is the first block that needs uUnitSelectedEvent, so on a fresh master
                    // this is where that component is created. The _300 block further down then
                    // finds it through its own lookup.
                    uUnitSelectedEvent component = event_UnityEngine_GameObject_Instance_19.GetComponent<uUnitSelectedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_19.AddComponent<uUnitSelectedEvent>();
                    }
                    if (null != component)
                    {
                        // Every selection on this component calls Instance_OnSelection_19,
                        // alongside the other selection handler attached further down.
                        component.OnSelection += new uUnitSelectedEvent.SelectionHandler(Instance_OnSelection_19);
                    }
                }
            }
        }
        // Each guard tests only its own field, so blocks rerun or are skipped one at a time. After
        // a full pass on an unchanged master, all 46 fields hold the same object, and every guard
        // is false together only while m_RegisteredForEvents is also true.
        if ((null == event_UnityEngine_GameObject_Instance_25) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_25)
            {
                {
                    // Returns the component created or found by the _0 block, as every later
                    // session block does while the master stays the same.
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_25.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // These _25 handlers are added after the _0 and _14 sets, so in this
                        // component's handler lists they come third.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_25);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_25);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_25);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_25);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_57) || m_RegisteredForEvents == false)
        {
            // LatestMaster is read again in every block, so the 46 fields end up equal only if it
            // returns the same object throughout the call.
            event_UnityEngine_GameObject_Instance_57 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_57)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_57.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_57.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // On a first pass, OnAny now holds four handlers, added in the order _0,
                        // _14, _25 and _57.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_57);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_57);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_57);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_57);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_75) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_75 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_75)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_75.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_75.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // If two calls against one master both run with the flag false, this
                        // subscription runs twice. Instance_OnAny_75 is then called twice for
                        // every OnAny raise, and each of the other 115 session subscriptions is
                        // doubled the same way.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_75);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_75);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_75);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_75);
                    }
                }
            }
        }
        // Once m_RegisteredForEvents is true and every field still refers to a live master, the
        // whole method reduces to 46 guard checks and attaches nothing.
        if ((null == event_UnityEngine_GameObject_Instance_81) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_81)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_81.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // This is the sixth session set. Together with the five before it, each of
                        // the four session events carries six handlers on a first pass.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_81);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_81);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_81);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_81);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_84) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_84 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_84)
            {
                {
                    // Like the _97 lookup below, this returns the session component the _0 block
                    // found or created. That shared lookup is what puts all 29 session blocks on
                    // one event source.
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_84.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_84);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_84);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_84);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_84);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_97) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_97 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_97)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_97.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The eighth session set. After it, the production, custom string and
                        // selection blocks add to other components before the next session block
                        // runs.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
                    }
                }
            }
        }
        // Unit production source. The three production blocks share one uUnitProductionEvent on
        // the master, and each adds its own handler.
        if ((null == event_UnityEngine_GameObject_Instance_101) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_101)
            {
                {
                    // The inner braces give each block its own scope, which is why the local name
                    // component can be declared again here with the type uUnitProductionEvent.
                    uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_101.GetComponent<uUnitProductionEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_101.AddComponent<uUnitProductionEvent>();
                    }
                    if (null != component)
                    {
                        // Every production event on the shared component reaches this handler,
                        // whichever other production handlers are also attached.
                        component.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_101);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_113) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_113 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_113)
            {
                {
                    // On a fresh master this returns the production component added by the _101
                    // block earlier in the same call.
                    uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_113.GetComponent<uUnitProductionEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_113.AddComponent<uUnitProductionEvent>();
                    }
                    if (null != component)
                    {
                        // This is the second production handler. The _238 and _694 blocks add two
                        // more, so on a first pass four handlers end up on OnUnitProduction.
                        component.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_113);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_119) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_119 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_119)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_119.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_119.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The ninth session set. The production blocks just above subscribe to a
                        // different component, so they take no place in these session lists.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_119);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_119);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_119);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_119);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_131) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_131 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_131)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_131.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The tenth session set. One OnSaveLoaded raise on this component now
                        // reaches the ten OnSaveLoaded handlers attached so far on a first pass.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_131);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_131);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_131);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_131);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_149) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_149 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_149)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_149.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_149.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_149);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_149);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_149);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_149);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_178) || m_RegisteredForEvents == false)
        {
            // A field that once held a master reads as null again in two cases: LatestMaster was
            // null at its last assignment, or the master it held has since been destroyed.
            event_UnityEngine_GameObject_Instance_178 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_178)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_178.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_178.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The twelfth session set, added to the same lists as the eleven before
                        // it.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_178);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_178);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_178);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_178);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_191) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_191 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_191)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_191.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_191);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_191);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_191);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_191);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_238) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_238 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_238)
            {
                {
                    // The third production lookup. It shares the component with the _101 and _113
                    // blocks.
                    uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_238.GetComponent<uUnitProductionEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_238.AddComponent<uUnitProductionEvent>();
                    }
                    if (null != component)
                    {
                        // On a first pass, OnUnitProduction now holds three handlers, added in the
                        // order _101, _113 and _238.
                        component.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_238);
                    }
                }
            }
        }
        // Custom string events are raised through this component. Handler 253 receives every
        // custom string event the master raises, not only one name, so any filtering has to happen
        // inside the handler.
        if ((null == event_UnityEngine_GameObject_Instance_253) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_253 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_253)
            {
                {
                    // This is the only lookup for uScript_CustomEventString in this method, so on
                    // a master that lacks that component, this block is the one that adds it.
                    uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_253.GetComponent<uScript_CustomEventString>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_253.AddComponent<uScript_CustomEventString>();
                    }
                    if (null != component)
                    {
                        // The only subscriber in this method to OnCustomEventString.
                        component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_253);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_300) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_300 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_300)
            {
                {
                    // The second selection lookup. It returns the component that the _19 block
                    // found or added.
                    uUnitSelectedEvent component = event_UnityEngine_GameObject_Instance_300.GetComponent<uUnitSelectedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_300.AddComponent<uUnitSelectedEvent>();
                    }
                    if (null != component)
                    {
                        // Instance_OnSelection_300 is added after Instance_OnSelection_19, the
                        // only other handler this method puts on OnSelection.
                        component.OnSelection += new uUnitSelectedEvent.SelectionHandler(Instance_OnSelection_300);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_311) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_311 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_311)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_311.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The fourteenth session set. On a first pass each session event now
                        // carries fourteen of the 29 handlers this method adds to it.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_311);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_311);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_311);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_311);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_332) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_332 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_332)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_332.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_332.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_332);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_332);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_332);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_332);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_364) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_364 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_364)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_364.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_364.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The sixteenth session set. It is the last one before the two input
                        // blocks, which attach to uScript_Input instead.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_364);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_364);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_364);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_364);
                    }
                }
            }
        }
        // Key input source. Several key blocks share one uScript_Input on the master, so every key
        // event reaches each attached KeyEvent handler.
        if ((null == event_UnityEngine_GameObject_Instance_367) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_367 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_367)
            {
                {
                    // This is the first of four uScript_Input lookups. On a master without that
                    // component it is added here, and the _372, _847 and _929 blocks reuse it.
                    uScript_Input component = event_UnityEngine_GameObject_Instance_367.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_367.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_367);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_372) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_372 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_372)
            {
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_372.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_372.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        // Nothing here selects a key, so this handler receives every KeyEvent the
                        // shared input component raises, just as Instance_KeyEvent_367 does.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_372);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_410) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_410 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_410)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_410.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_410.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The seventeenth session set. The input and selection blocks before it
                        // add to other components, so they leave these session lists unchanged.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_410);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_410);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_410);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_410);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_422) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_422 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_422)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_422.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_422.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_422);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_422);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_422);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_422);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_431) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_431 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_431)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_431.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_431.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_431);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_431);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_431);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_431);
                    }
                }
            }
        }
        // Control group assignment source. Only this block subscribes to it here.
        if ((null == event_UnityEngine_GameObject_Instance_434) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_434 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_434)
            {
                {
                    // This is the only uControlGroupAssignedEvent lookup, so on a master without
                    // one, this block creates it.
                    uControlGroupAssignedEvent component = event_UnityEngine_GameObject_Instance_434.GetComponent<uControlGroupAssignedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_434.AddComponent<uControlGroupAssignedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnControlGroupAssigned += new uControlGroupAssignedEvent.ControlGroupAssignedEventHandler(Instance_OnControlGroupAssigned_434);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_439) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_439 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_439)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_439.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_439.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The twentieth session set. The control group block just above does not
                        // touch the session component.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_439);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_439);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_439);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_439);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_484) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_484 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_484)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_484.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_484.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_484);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_484);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_484);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_484);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_527) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_527 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_527)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_527.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_527.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The twenty-second session set, added after _484 on the same shared
                        // component.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_527);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_527);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_527);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_527);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_542) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_542 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_542)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_542.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_542.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_542);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_542);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_542);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_542);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_545) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_545 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_545)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_545.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_545.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The twenty-fourth session set. Only five more session blocks follow, and
                        // they are placed among the ability, production and input blocks below.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_545);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_545);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_545);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_545);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_577) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_577 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_577)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_577.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_577);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_577);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_577);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_577);
                    }
                }
            }
        }
        // Ability use source. It is shared with the two later ability blocks, so one ability use
        // calls all three ability handlers.
        if ((null == event_UnityEngine_GameObject_Instance_584) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_584 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_584)
            {
                {
                    // The first ability lookup. On a master without uAbilityUsedEvent it is
                    // created here, and the _766 and _786 blocks find it later.
                    uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_584.GetComponent<uAbilityUsedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_584.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_584);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_694) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_694 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_694)
            {
                {
                    // The fourth production lookup. It returns the component shared with the _101,
                    // _113 and _238 blocks.
                    uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_694.GetComponent<uUnitProductionEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_694.AddComponent<uUnitProductionEvent>();
                    }
                    if (null != component)
                    {
                        // On a first pass this is the fourth and last handler on OnUnitProduction.
                        // The ability block just before it attaches to a different component, so
                        // it does not change this order.
                        component.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_694);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_728) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_728 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_728)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_728.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_728.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The twenty-sixth session set. Three more follow, on the same component.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_728);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_728);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_728);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_728);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_766) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_766 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_766)
            {
                {
                    // The second ability lookup. It returns the component that the _584 block
                    // found or added.
                    uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_766.GetComponent<uAbilityUsedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_766.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != component)
                    {
                        component.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_766);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_786) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_786 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_786)
            {
                {
                    uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_786.GetComponent<uAbilityUsedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_786.AddComponent<uAbilityUsedEvent>();
                    }
                    if (null != component)
                    {
                        // On a first pass OnAbilityUsed now holds three handlers, added in the
                        // order _584, _766 and _786.
                        component.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_786);
                    }
                }
            }
        }
        // The unit death source offers three events. OnUnitDeathOrHacked is subscribed together
        // with the separate death and hacked events, so a single death or hack can call both the
        // combined handler and the specific one.
        if ((null == event_UnityEngine_GameObject_Instance_803) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_803 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_803)
            {
                {
                    // This is the only uOnUnitDeathEvent3 lookup in this method, so on a master
                    // that lacks one, this block is the one that adds it.
                    uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_803.GetComponent<uOnUnitDeathEvent3>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_803.AddComponent<uOnUnitDeathEvent3>();
                    }
                    if (null != component)
                    {
                        // Keep these three subscriptions together. Moving one out would let a
                        // death or hack reach only part of the handlers for node 803.
                        component.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_803);
                        component.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_803);
                        component.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_803);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_847) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_847 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_847)
            {
                {
                    // The third uScript_Input lookup. It returns the component first used by the
                    // _367 block.
                    uScript_Input component = event_UnityEngine_GameObject_Instance_847.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_847.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        // Like the other key handlers, it is subscribed with no key condition, so
                        // it receives every KeyEvent the shared component raises.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_847);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_866) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_866 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_866)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_866.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_866.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The twenty-seventh session set. A repeat call with the flag false would
                        // add these four handlers again to the same component.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_866);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_866);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_866);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_866);
                    }
                }
            }
        }
        // Power shunt source. It is the only block in this method using uPowerShuntEvent2.
        if ((null == event_UnityEngine_GameObject_Instance_892) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_892 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_892)
            {
                {
                    // This is the only uPowerShuntEvent2 lookup here, so on a master without that
                    // component, this block is the one that adds it.
                    uPowerShuntEvent2 component = event_UnityEngine_GameObject_Instance_892.GetComponent<uPowerShuntEvent2>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_892.AddComponent<uPowerShuntEvent2>();
                    }
                    if (null != component)
                    {
                        component.OnPowerShuntEvent += new uPowerShuntEvent2.PowerShuntEventHandler(Instance_OnPowerShuntEvent_892);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_900) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_900 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_900)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_900.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_900.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // The twenty-eighth session set, one short of the full 29.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_900);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_900);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_900);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_900);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_923) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_923 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_923)
            {
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_923.GetComponent<uGameSessionChangedEvent>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_923.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // This is the last session set. On a first pass this method has now added
                        // 116 session subscriptions and 19 on the other eight component types, 135
                        // in all.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_923);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_923);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_923);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_923);
                    }
                }
            }
        }
        // The last key input block. It reuses the same uScript_Input as the earlier key blocks, so
        // its handler sees the same key events as theirs.
        if ((null == event_UnityEngine_GameObject_Instance_929) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_929 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_929)
            {
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_929.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_929.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        // On a first pass KeyEvent ends with four handlers, added in the order
                        // _367, _372, _847 and _929.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_929);
                    }
                }
            }
        }
    }
}
