/*
 * Wires handler methods of M08_Gameplay to event components on the master GameObject that
 * uScript_MasterComponent.LatestMaster returns. SyncEventListeners runs a fixed series of blocks,
 * each tied to one cached field. When that field is null or m_RegisteredForEvents is false, the
 * block stores the current master in the field, finds the needed event component on it or adds
 * one, and subscribes the methods whose names end in the field's number. Blocks that ask for the
 * same component type reuse one component when they see the same master, so their handlers gather
 * on the same events. A block that finds no master or no component attaches nothing, and its own
 * test decides whether a later call retries it.
 */
using UnityEngine;
using System;

public partial class M08_Gameplay : uScriptLogic
{
    /// <summary>
    /// Returns nothing and reports nothing; its only results are the cached master fields and the
    /// handler subscriptions. Blocks run strictly top to bottom and never depend on one another, so
    /// a block that finds no master or no component leaves the rest untouched. The method reads
    /// m_RegisteredForEvents but never sets it, so the caller decides when blocks with cached
    /// fields stop running again.
    /// </summary>
    private void SyncEventListeners()
    {
        // Either condition is enough to enter the block. Example: with the flag true and the field
        // null (no master last time), the test is true || false, so the block runs. With the flag
        // true and the field set, it is false || false, so the block is skipped and its handlers
        // stay as they are. With the flag false, the block runs whatever the field holds.
        if ((null == event_UnityEngine_GameObject_Instance_91) || m_RegisteredForEvents == false)
        {
            // LatestMaster is read again for every block rather than once per call, so each field
            // captures whatever the property returns at that moment.
            event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
            {
                // With no master, the field stays null and no handlers are attached. The null half
                // of the outer test then makes the next call retry this block even when
                // m_RegisteredForEvents is true.
                if (null != event_UnityEngine_GameObject_Instance_91)
                {
                    // GetComponent returns a uSalvageWreckEvent3 already on the master, or one of
                    // a derived type, so an existing component is reused instead of a second one
                    // being stacked on the object.
                    uSalvageWreckEvent3 containerRef = event_UnityEngine_GameObject_Instance_91.GetComponent<uSalvageWreckEvent3>();
                    // AddComponent runs only when the lookup found none. The new component stays
                    // on the master GameObject, so later lookups of this type on the same object
                    // find it.
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_91.AddComponent<uSalvageWreckEvent3>();
                    // Covers the case where neither the lookup nor AddComponent yields a
                    // component. The field keeps the master but no handlers are attached, and
                    // since the field is no longer null, the block is retried only while
                    // m_RegisteredForEvents is false.
                    if (null != containerRef)
                    {
                        // Each event gets an explicit SalvageWreckEventHandler delegate pointing
                        // at the method with the matching name and the 91 suffix. All seven
                        // methods must fit that delegate's signature or this code does not
                        // compile.
                        containerRef.WreckBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckBegun_91);
                        containerRef.SectionBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionBegun_91);
                        containerRef.SectionComplete += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionComplete_91);
                       containerRef.Progress += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_Progress_91);
                       containerRef.SalvageEnd += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SalvageEnd_91);
                       containerRef.SectionExplosion += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionExplosion_91);
                       // Each event keeps its own invocation list, so the order of these seven
                       // lines matters only among handlers of the same event, not across different
                       // events.
                       containerRef.WreckFinished += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckFinished_91);
                    }
                }
            }
        }
        // Field 133 follows the same pattern with uWreckArtifactEvent and its
        // WreckArtifactEventHandler delegate, wiring five events.
        if ((null == event_UnityEngine_GameObject_Instance_133) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_133 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_133)
                {
                    // The lookup is by type, so on a master shared with the previous block it does
                    // not return the uSalvageWreckEvent3 found or added there; uWreckArtifactEvent
                    // gets its own component.
                    uWreckArtifactEvent containerRef = event_UnityEngine_GameObject_Instance_133.GetComponent<uWreckArtifactEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_133.AddComponent<uWreckArtifactEvent>();
                    if (null != containerRef)
                    {
                        // Every subscription stores a delegate whose target is this object, so the
                        // component keeps this instance reachable for as long as these handlers
                        // remain on its events.
                        containerRef.ArtifactExtracted += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactExtracted_133);
                        containerRef.ArtifactTransferred += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactTransferred_133);
                        containerRef.ArtifactReturnedToCarrier += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactReturnedToCarrier_133);
                       containerRef.ArtifactDropped += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactDropped_133);
                       containerRef.ArtifactPickedUp += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactPickedUp_133);
                    }
                }
            }
        }
        // First block for uGameSessionChangedEvent. If the master has no component of that type
        // yet, this is the block that adds it.
        if ((null == event_UnityEngine_GameObject_Instance_138) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_138 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_138)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_138.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_138.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        // All four methods take the uGameSessionChangedEvent.GameSessionEvent
                        // delegate. The 138 suffix keeps them apart from the methods later blocks
                        // attach to the same events.
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_138);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_138);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_138);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_138);
                    }
                }
            }
        }
        // Field 172 repeats the 138 wiring. When LatestMaster returns the same object for both
        // blocks, this GetComponent finds the component that 138 added and AddComponent is
        // skipped. The 172 handlers then join the same four events after those of 138.
        if ((null == event_UnityEngine_GameObject_Instance_172) || m_RegisteredForEvents == false)
        {
            // Fields are assigned one by one. If LatestMaster changed between two blocks in one
            // call, their fields would hold different masters and their handlers would go to
            // different components.
            event_UnityEngine_GameObject_Instance_172 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_172)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_172.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_172.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_172);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_172);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_172);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_172);
                    }
                }
            }
        }
        // For every block after the first of its type, position only decides which block adds the
        // component and where its handlers fall in each event's list. It does not decide whether
        // they are attached.
        if ((null == event_UnityEngine_GameObject_Instance_194) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_194)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_194.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_194);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_194);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_194);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_194);
                    }
                }
            }
        }
        // Worked case: the flag is true and only fields whose master was null on an earlier call
        // are still null. Only those blocks run. Blocks with cached fields are skipped, so their
        // handlers are not added a second time.
        if ((null == event_UnityEngine_GameObject_Instance_195) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_195 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_195)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_195.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_195);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_195);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_195);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_195);
                    }
                }
            }
        }
        // The field holds a GameObject, since AddComponent is a GameObject method, and Unity's ==
        // treats a destroyed GameObject as null. After the master is destroyed, this block runs
        // again and wires the handlers to whatever LatestMaster now returns.
        if ((null == event_UnityEngine_GameObject_Instance_196) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_196 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_196)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_196.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_196);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_196);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_196);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_196);
                    }
                }
            }
        }
        // containerRef is declared inside each block, so every block has its own local of the type
        // it needs and the repeated name does not clash.
        if ((null == event_UnityEngine_GameObject_Instance_197) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_197 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_197)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_197.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_197.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_197);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_197);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_197);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_197);
                    }
                }
            }
        }
        // The bare braces after the assignment only open a scope and add no condition. The null
        // test inside them is the only check between LatestMaster and the lookup.
        if ((null == event_UnityEngine_GameObject_Instance_284) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_284 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_284)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_284.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_284.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_284);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_284);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_284);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_284);
                    }
                }
            }
        }
        // GetComponent returns a single match. If the master carries several
        // uGameSessionChangedEvent components, only that one receives these handlers and the
        // others get none from this block.
        if ((null == event_UnityEngine_GameObject_Instance_334) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_334 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_334)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_334.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_334.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_334);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_334);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_334);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_334);
                    }
                }
            }
        }
        // Renaming a 336 method, or changing its parameters so it no longer fits GameSessionEvent,
        // breaks the delegate construction below at compile time. Signature changes must therefore
        // follow that delegate type.
        if ((null == event_UnityEngine_GameObject_Instance_336) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_336 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_336)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_336.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_336.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_336);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_336);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_336);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_336);
                    }
                }
            }
        }
        // On a shared master, this component's events already hold the handlers of every earlier
        // uGameSessionChangedEvent block that ran, and 344 appends its four after them.
        if ((null == event_UnityEngine_GameObject_Instance_344) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_344 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_344)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_344.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_344.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_344);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_344);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_344);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_344);
                    }
                }
            }
        }
        // First block for uOnUnitDeathEvent2. It adds that component when it is missing, and the
        // lookups for 424 and 467 reuse it when they see the same master.
        if ((null == event_UnityEngine_GameObject_Instance_423) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_423 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_423)
                {
                    uOnUnitDeathEvent2 containerRef = event_UnityEngine_GameObject_Instance_423.GetComponent<uOnUnitDeathEvent2>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_423.AddComponent<uOnUnitDeathEvent2>();
                    if (null != containerRef)
                    {
                        // Three events, each wrapped in uOnUnitDeathEvent2.EntityDeathHandler;
                        // every method here must fit that nested delegate type.
                        containerRef.OnUnitDeathOrHacked += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitDeathOrHacked_423);
                        containerRef.OnUnitDeath += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitDeath_423);
                       containerRef.OnUnitHacked += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitHacked_423);
                    }
                }
            }
        }
        // Field 424 wires a second set of methods to the same three uOnUnitDeathEvent2 events.
        // When both fields hold the same master, one raise of an event reaches both the 423 and
        // the 424 handlers.
        if ((null == event_UnityEngine_GameObject_Instance_424) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_424 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_424)
                {
                    uOnUnitDeathEvent2 containerRef = event_UnityEngine_GameObject_Instance_424.GetComponent<uOnUnitDeathEvent2>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_424.AddComponent<uOnUnitDeathEvent2>();
                    if (null != containerRef)
                    {
                        containerRef.OnUnitDeathOrHacked += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitDeathOrHacked_424);
                        containerRef.OnUnitDeath += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitDeath_424);
                       containerRef.OnUnitHacked += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitHacked_424);
                    }
                }
            }
        }
        // Field 467 adds a third set. Removing this block would detach only the 467 methods and
        // leave 423 and 424 subscribed.
        if ((null == event_UnityEngine_GameObject_Instance_467) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_467 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_467)
                {
                    uOnUnitDeathEvent2 containerRef = event_UnityEngine_GameObject_Instance_467.GetComponent<uOnUnitDeathEvent2>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_467.AddComponent<uOnUnitDeathEvent2>();
                    if (null != containerRef)
                    {
                        containerRef.OnUnitDeathOrHacked += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitDeathOrHacked_467);
                        containerRef.OnUnitDeath += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitDeath_467);
                       containerRef.OnUnitHacked += new uOnUnitDeathEvent2.EntityDeathHandler(Instance_OnUnitHacked_467);
                    }
                }
            }
        }
        // Field 483 attaches to uScript_CustomEventString, the only block in this method that
        // subscribes a single event.
        if ((null == event_UnityEngine_GameObject_Instance_483) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_483 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_483)
                {
                    uScript_CustomEventString containerRef = event_UnityEngine_GameObject_Instance_483.GetComponent<uScript_CustomEventString>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_483.AddComponent<uScript_CustomEventString>();
                    if (null != containerRef)
                    {
                        // The one handler must fit uScript_CustomEventString.uScriptEventHandler,
                        // and no other block here listens to that component.
                        containerRef.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_483);
                    }
                }
            }
        }
        // A second run of uGameSessionChangedEvent blocks starts here. The unit death and custom
        // event blocks in between ask for other types, so they do not change which component this
        // lookup returns.
        if ((null == event_UnityEngine_GameObject_Instance_486) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_486 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_486)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_486.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_486);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_486);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_486);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_486);
                    }
                }
            }
        }
        // Worked example of repeated wiring: with m_RegisteredForEvents false on two calls and the
        // same master, this block runs both times and adds each 487 method twice. C# events keep
        // both copies, so one raise of OnAny calls Instance_OnAny_487 twice.
        if ((null == event_UnityEngine_GameObject_Instance_487) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_487 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_487)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_487.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_487.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_487);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_487);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_487);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_487);
                    }
                }
            }
        }
        // Only the GameObject is kept in the field; the component lives in a local and is not
        // stored. Reaching it later takes another GetComponent call on that object.
        if ((null == event_UnityEngine_GameObject_Instance_488) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_488 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_488)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_488.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_488.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_488);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_488);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_488);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_488);
                    }
                }
            }
        }
        // GetComponent and AddComponent are Unity API calls that must run on the main thread, so
        // SyncEventListeners cannot be moved to a worker thread.
        if ((null == event_UnityEngine_GameObject_Instance_489) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_489 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_489)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_489.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_489.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_489);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_489);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_489);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_489);
                    }
                }
            }
        }
        // This method only adds handlers with += and never removes any, so nothing here takes the
        // 513 methods back off the component.
        if ((null == event_UnityEngine_GameObject_Instance_513) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_513 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_513)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_513.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_513.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_513);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_513);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_513);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_513);
                    }
                }
            }
        }
        // A field is never cleared in this method. Once set, it is replaced only when
        // m_RegisteredForEvents is false or the master it holds has been destroyed.
        if ((null == event_UnityEngine_GameObject_Instance_607) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_607 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_607)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_607.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_607.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_607);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_607);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_607);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_607);
                    }
                }
            }
        }
        // Example of a master switch: with the flag false, LatestMaster now returns object B where
        // the field held A. The field moves to B and the 609 methods are added to B's component,
        // while those added earlier on A's component are left in place.
        if ((null == event_UnityEngine_GameObject_Instance_609) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_609 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_609)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_609.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_609.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_609);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_609);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_609);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_609);
                    }
                }
            }
        }
        // If LatestMaster returns null at this point but not for earlier blocks, only this block
        // and any later ones that see null are left unwired. Earlier blocks keep the subscriptions
        // they made in this call.
        if ((null == event_UnityEngine_GameObject_Instance_614) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_614 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_614)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_614.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_614.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_614);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_614);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_614);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_614);
                    }
                }
            }
        }
        // A new listener for these events needs its own field and a block of the same shape with
        // its own method suffix. Sharing an existing field would tie its wiring to that field's
        // null test.
        if ((null == event_UnityEngine_GameObject_Instance_619) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_619 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_619)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_619.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_619.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_619);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_619);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_619);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_619);
                    }
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_629) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_629 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_629)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_629.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_629.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_629);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_629);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_629);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_629);
                    }
                }
            }
        }
        // Last uGameSessionChangedEvent block. On a shared master, each of the four events now
        // holds one handler per block of this type that ran, in top-to-bottom order.
        if ((null == event_UnityEngine_GameObject_Instance_686) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_686 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_686)
                {
                    uGameSessionChangedEvent containerRef = event_UnityEngine_GameObject_Instance_686.GetComponent<uGameSessionChangedEvent>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_686.AddComponent<uGameSessionChangedEvent>();
                    if (null != containerRef)
                    {
                        containerRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_686);
                        containerRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_686);
                        containerRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_686);
                       containerRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_686);
                    }
                }
            }
        }
        // Field 748 uses uOnUnitDeathEvent3, a type separate from uOnUnitDeathEvent2. Its lookup
        // matches only uOnUnitDeathEvent3 or derived components, and AddComponent creates one on
        // the master when none exists.
        if ((null == event_UnityEngine_GameObject_Instance_748) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_748 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_748)
                {
                    uOnUnitDeathEvent3 containerRef = event_UnityEngine_GameObject_Instance_748.GetComponent<uOnUnitDeathEvent3>();
                    if (null == containerRef)
                        containerRef = event_UnityEngine_GameObject_Instance_748.AddComponent<uOnUnitDeathEvent3>();
                    if (null != containerRef)
                    {
                        // The delegate here is uOnUnitDeathEvent3.EntityDeathHandler, a nested
                        // type distinct from the uOnUnitDeathEvent2 delegate of the same name, so
                        // the 748 methods are checked against this one.
                        containerRef.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_748);
                        containerRef.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_748);
                       containerRef.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_748);
                    }
                }
            }
        }
    }
}
