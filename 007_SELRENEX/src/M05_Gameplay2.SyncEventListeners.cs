/*
 * Attaches this mission logic's handler methods to event components on the current master object,
 * uScript_MasterComponent.LatestMaster. SyncEventListeners runs thirty-two independent blocks in a
 * fixed order. Each block owns one cached master field and runs when that field is null or
 * m_RegisteredForEvents is false. It then finds or adds one event component on the master and
 * subscribes one or more handlers with +=. Twenty-four blocks share a single
 * uGameSessionChangedEvent component, while the other event kinds each use their own component
 * type. Nothing here sets m_RegisteredForEvents, so the callers decide how often the blocks
 * repeat.
 */
using System;
using UnityEngine;
using Fabric;

public partial class M05_Gameplay2 : uScriptLogic
{private void SyncEventListeners() {
        //snippet section used to setup event listeners at runtime
        if (((null == event_UnityEngine_GameObject_Instance_11)  || (m_RegisteredForEvents == false))) 
        {
            // Each block caches uScript_MasterComponent.LatestMaster in its own field. It re-reads
            // it whenever that field is null or m_RegisteredForEvents is false. Unity's overloaded
            // == makes a destroyed master compare equal to null, so a replaced master is picked up
            // on the next call.
            event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
            // LatestMaster can be null, for example before any master exists. In that case nothing
            // is registered and the cached field stays null, so this block runs again on the next
            // call.
            if ((null != event_UnityEngine_GameObject_Instance_11))
            {
                // objectRef is declared inside each block, so every block can reuse the name for
                // its own component type. Nothing carries over from one block to the next except
                // the master object itself.
                uUnitProductionEvent objectRef;

                // Get component reference or add new one
                objectRef = (uUnitProductionEvent)event_UnityEngine_GameObject_Instance_11.GetComponent(typeof(uUnitProductionEvent));
                // Look for an existing component before adding one, so all listeners on the same
                // master share a single event component instead of stacking duplicates.
                if ((null ==( objectRef)))
                {
                    // The component is added to the master object, not to this script's object. It
                    // therefore lives and dies with the master.
                    objectRef = (uUnitProductionEvent)event_UnityEngine_GameObject_Instance_11.AddComponent(typeof(uUnitProductionEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // C# events keep duplicate subscriptions. Every pass through this block adds
                    // another delegate, and the handler then runs once per subscription when the
                    // event fires.
                    objectRef.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_11);
                }
            }
        }
        // This block reads the same master as the others. Each block checks its own cached field,
        // so one block can re-register while another, whose field is still set, is skipped.
        if (((null == event_UnityEngine_GameObject_Instance_102)  || (m_RegisteredForEvents == false))) 
        {
            // As in the first block, the field is assigned before the null test. A null master is
            // therefore stored as null, and this block's condition stays true on later calls until
            // a master appears.
            event_UnityEngine_GameObject_Instance_102 = uScript_MasterComponent.LatestMaster;
            // A null here skips only this block. Every block below reads LatestMaster again for
            // itself.
            if ((null != event_UnityEngine_GameObject_Instance_102))
            {
                // The variable type must match the type passed to typeof below, because the cast
                // on the GetComponent result would throw an InvalidCastException if they differed.
                uAbilityUsedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uAbilityUsedEvent)event_UnityEngine_GameObject_Instance_102.GetComponent(typeof(uAbilityUsedEvent));
                // GetComponent returns the first uAbilityUsedEvent on the master. If the master
                // ever held two, only the first would receive this block's handler.
                if ((null ==( objectRef)))
                {
                    // AddComponent runs only when the lookup came back null. The subscription
                    // comes after it, so the new component has no handler from this block until
                    // the += line below runs.
                    objectRef = (uAbilityUsedEvent)event_UnityEngine_GameObject_Instance_102.AddComponent(typeof(uAbilityUsedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // This handler and Instance_OnAbilityUsed_283 both subscribe to OnAbilityUsed
                    // on the same component. Both run for every ability use.
                    objectRef.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_102);
                }
            }
        }
        // The salvage block attaches seven handlers together. A missing master or component skips
        // all seven, and a successful pass adds all seven, so within this method their
        // subscription counts move in step.
        if (((null == event_UnityEngine_GameObject_Instance_232)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_232 = uScript_MasterComponent.LatestMaster;
            // With no master, the whole salvage set is skipped and the cached field stays null, so
            // the full set is tried again on the next call.
            if ((null != event_UnityEngine_GameObject_Instance_232))
            {
                uSalvageWreckEvent3 objectRef;

                // Get component reference or add new one
                objectRef = (uSalvageWreckEvent3)event_UnityEngine_GameObject_Instance_232.GetComponent(typeof(uSalvageWreckEvent3));
                if ((null ==( objectRef)))
                {
                    // This component is added to the master, so any later lookup for
                    // uSalvageWreckEvent3 on the same master finds this instance and does not add
                    // another.
                    objectRef = (uSalvageWreckEvent3)event_UnityEngine_GameObject_Instance_232.AddComponent(typeof(uSalvageWreckEvent3));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // All seven salvage handlers share the delegate type SalvageWreckEventHandler.
                    // The pairing of event to handler rests only on the names, and the compiler
                    // would not catch a swap.
                    objectRef.WreckBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckBegun_232);
                    // Each of these seven lines targets a different event. Their order therefore
                    // matters only within each event's own invocation list, not between the seven
                    // events.
                    objectRef.SectionBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionBegun_232);
                    objectRef.SectionComplete += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionComplete_232);
                    // Progress gets exactly one handler per pass, Instance_Progress_232. After two
                    // passes with m_RegisteredForEvents false, each progress notification calls it
                    // twice.
                    objectRef.Progress += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_Progress_232);
                    objectRef.SalvageEnd += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SalvageEnd_232);
                    objectRef.SectionExplosion += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionExplosion_232);
                    // A salvage subscription placed outside this guarded block would not share its
                    // condition, and could be added on different passes than these seven.
                    objectRef.WreckFinished += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckFinished_232);
                }
            }
        }
        // The artifact block has its own cached field. The salvage and artifact listeners can
        // therefore register on different calls if one field was already set and the other was
        // not.
        if (((null == event_UnityEngine_GameObject_Instance_234)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_234 = uScript_MasterComponent.LatestMaster;
            // This null test keeps GetComponent from being called on a missing master. Without it,
            // the call on the field would throw instead of simply skipping the block.
            if ((null != event_UnityEngine_GameObject_Instance_234))
            {
                uWreckArtifactEvent objectRef;

                // Get component reference or add new one
                objectRef = (uWreckArtifactEvent)event_UnityEngine_GameObject_Instance_234.GetComponent(typeof(uWreckArtifactEvent));
                // uWreckArtifactEvent is a separate component from uSalvageWreckEvent3, so finding
                // one on the master says nothing about the other. Each is looked up and added on
                // its own.
                if ((null ==( objectRef)))
                {
                    objectRef = (uWreckArtifactEvent)event_UnityEngine_GameObject_Instance_234.AddComponent(typeof(uWreckArtifactEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // The five artifact handlers share one delegate type, so a mismatched pairing
                    // here would still compile.
                    objectRef.ArtifactExtracted += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactExtracted_234);
                    // ArtifactTransferred and the three lines after it use the same objectRef as
                    // ArtifactExtracted, so all five artifact handlers listen to one component
                    // instance.
                    objectRef.ArtifactTransferred += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactTransferred_234);
                    objectRef.ArtifactReturnedToCarrier += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactReturnedToCarrier_234);
                    objectRef.ArtifactDropped += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactDropped_234);
                    // After one pass, each of the five artifact events holds one delegate from
                    // this script. A second delegate appears only when the block runs again with
                    // m_RegisteredForEvents false.
                    objectRef.ArtifactPickedUp += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactPickedUp_234);
                }
            }
        }
        // This second ability block runs under its own field,
        // event_UnityEngine_GameObject_Instance_283. It can subscribe on a call where the first
        // ability block is skipped, and the other way round.
        if (((null == event_UnityEngine_GameObject_Instance_283)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_283 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_283))
            {
                // The second listener on uAbilityUsedEvent normally reuses the component added by
                // the earlier block. It adds a new one only if that block found no master or the
                // component has since been removed.
                uAbilityUsedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uAbilityUsedEvent)event_UnityEngine_GameObject_Instance_283.GetComponent(typeof(uAbilityUsedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uAbilityUsedEvent)event_UnityEngine_GameObject_Instance_283.AddComponent(typeof(uAbilityUsedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // After a pass in which both ability blocks ran, OnAbilityUsed holds
                    // Instance_OnAbilityUsed_102 followed by Instance_OnAbilityUsed_283. Plain
                    // multicast invocation calls them in that order.
                    objectRef.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_283);
                }
            }
        }
        // This is the first session listener. With plain multicast invocation its handlers sit
        // first on each of the four session event lists, ahead of the twenty-three session
        // listeners that follow.
        if (((null == event_UnityEngine_GameObject_Instance_313)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_313 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_313))
            {
                // Many blocks below listen to uGameSessionChangedEvent. Each has its own cached
                // field and its own four handlers, but all of them share the one component on the
                // master.
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_313.GetComponent(typeof(uGameSessionChangedEvent));
                // This lookup finds a session component only if something already placed one on
                // the master. Otherwise this block adds it, and every later session block in the
                // call finds this same instance.
                if ((null ==( objectRef)))
                {
                    // Normally this is the AddComponent that creates the shared session component.
                    // A later session block adds its own only if none is present when it looks.
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_313.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // OnAny is subscribed alongside the specific session events. If the component
                    // raises OnAny for every change, a game start reaches both Instance_OnAny_313
                    // and Instance_OnGameStart_313.
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_313);
                    // OnGameStart, OnTransition and OnSaveLoaded each get their own _313 handler.
                    // One session change can therefore call up to all four _313 handlers,
                    // depending on which events the component raises.
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_313);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_313);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_313);
                }
            }
        }
        // From here, the session listeners repeat the _313 pattern with a different cached field
        // and handler suffix. Only their position in each event list sets them apart.
        if (((null == event_UnityEngine_GameObject_Instance_316)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_316 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_316))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_316.GetComponent(typeof(uGameSessionChangedEvent));
                // Because the _313 block ran earlier in the same call, this lookup normally finds
                // that component and skips AddComponent. AddComponent runs only if that block
                // found no master or the component was removed in between.
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_316.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // Each session listener subscribes to all four events in the same order. Where
                    // the component raises several of them for one change, the handlers run in the
                    // order they were added.
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_316);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_316);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_316);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_316);
                }
            }
        }
        // Worked count: after one full pass with a master present, OnAny, OnGameStart,
        // OnTransition and OnSaveLoaded each hold 24 delegates from this script, one per session
        // block. A single OnAny raise therefore makes 24 handler calls.
        if (((null == event_UnityEngine_GameObject_Instance_317)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_317 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_317))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_317.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_317.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_317);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_317);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_317);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_317);
                }
            }
        }
        // This block is skipped only when event_UnityEngine_GameObject_Instance_318 is non-null
        // and m_RegisteredForEvents is true. Both must hold, so clearing the flag alone forces it
        // to subscribe again.
        if (((null == event_UnityEngine_GameObject_Instance_318)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_318 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_318))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_318.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_318.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_318);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_318);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_318);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_318);
                }
            }
        }
        // Worked example: if m_RegisteredForEvents stays false across two calls, every session
        // block subscribes twice. OnAny then holds 48 delegates, and each _324 handler runs twice
        // per matching raise.
        if (((null == event_UnityEngine_GameObject_Instance_324)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_324 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_324))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_324.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_324.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_324);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_324);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_324);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_324);
                }
            }
        }
        // These handlers are bound to this instance. While they stay subscribed, the session
        // component on the master holds a reference to this object through its delegate lists.
        if (((null == event_UnityEngine_GameObject_Instance_342)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_342 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_342))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_342.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_342.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_342);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_342);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_342);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_342);
                }
            }
        }
        // The session blocks depend on one another only through the shared component. Removing or
        // moving one changes only where its handlers sit in the four lists.
        if (((null == event_UnityEngine_GameObject_Instance_344)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_344 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_344))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_344.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_344.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_344);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_344);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_344);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_344);
                }
            }
        }
        // A destroyed master makes this field compare equal to null, as with the other fields that
        // held it. On the next call every such block re-runs and subscribes on the new master in
        // the same order as before.
        if (((null == event_UnityEngine_GameObject_Instance_345)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_345 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_345))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_345.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_345.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_345);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_345);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_345);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_345);
                }
            }
        }
        // With plain multicast invocation, invocation stops at the first handler that throws. An
        // exception from an earlier session handler, such as one from the _313 block, keeps this
        // block's handlers from running for that raise.
        if (((null == event_UnityEngine_GameObject_Instance_346)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_346 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_346))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_346.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_346.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_346);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_346);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_346);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_346);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_347)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_347 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_347))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_347.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_347.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_347);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_347);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_347);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_347);
                }
            }
        }
        // Removing one of these subscriptions later with -= takes out only the last matching
        // delegate, so a handler added twice needs two removals before it stops running.
        if (((null == event_UnityEngine_GameObject_Instance_348)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_348 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_348))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_348.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_348.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_348);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_348);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_348);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_348);
                }
            }
        }
        // Suffixes such as _365 link each handler to its block only by name. Nothing in the code
        // checks that a block's four handlers belong together.
        if (((null == event_UnityEngine_GameObject_Instance_365)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_365 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_365))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_365.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_365.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_365);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_365);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_365);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_365);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_412)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_412 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_412))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_412.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_412.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_412);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_412);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_412);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_412);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_416)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_416 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_416))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_416.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_416.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_416);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_416);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_416);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_416);
                }
            }
        }
        // The flag test reads the single field m_RegisteredForEvents, so one shared switch governs
        // re-registration for all thirty-two blocks at once.
        if (((null == event_UnityEngine_GameObject_Instance_462)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_462 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_462))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_462.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_462.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_462);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_462);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_462);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_462);
                }
            }
        }
        // Blocks _510 through _528 continue the session chain and fill positions sixteen to
        // nineteen in each session event list.
        if (((null == event_UnityEngine_GameObject_Instance_510)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_510 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_510))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_510.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_510.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_510);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_510);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_510);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_510);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_521)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_521 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_521))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_521.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_521.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_521);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_521);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_521);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_521);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_524)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_524 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_524))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_524.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_524.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_524);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_524);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_524);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_524);
                }
            }
        }
        // After the _528 handlers, the session chain pauses for the power shunt, unit spawn and
        // cooldown-unrelated blocks and resumes with _613. Those other blocks add nothing to the
        // session lists.
        if (((null == event_UnityEngine_GameObject_Instance_528)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_528 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_528))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_528.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_528.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_528);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_528);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_528);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_528);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_594)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_594 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_594))
            {
                // uPowerShuntEvent2 gets its own component on the master. It shares nothing with
                // the session listeners apart from the master object.
                uPowerShuntEvent2 objectRef;

                // Get component reference or add new one
                objectRef = (uPowerShuntEvent2)event_UnityEngine_GameObject_Instance_594.GetComponent(typeof(uPowerShuntEvent2));
                // GetComponent searches only the master object itself, not its children. A
                // uPowerShuntEvent2 sitting on a child object would not be found, and another
                // would be added here.
                if ((null ==( objectRef)))
                {
                    objectRef = (uPowerShuntEvent2)event_UnityEngine_GameObject_Instance_594.AddComponent(typeof(uPowerShuntEvent2));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // Only one power shunt handler is subscribed. Every shunt notification from
                    // this component reaches Instance_OnPowerShuntEvent_594.
                    objectRef.OnPowerShuntEvent += new uPowerShuntEvent2.PowerShuntEventHandler(Instance_OnPowerShuntEvent_594);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_600)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_600 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_600))
            {
                // uUnitSpawnEvent2 is a different component from uUnitProductionEvent in the first
                // block. Production and spawn notifications arrive through separate components.
                uUnitSpawnEvent2 objectRef;

                // Get component reference or add new one
                objectRef = (uUnitSpawnEvent2)event_UnityEngine_GameObject_Instance_600.GetComponent(typeof(uUnitSpawnEvent2));
                if ((null ==( objectRef)))
                {
                    // Adding uUnitSpawnEvent2 does not touch the uUnitProductionEvent found or
                    // added by the first block, because each type is looked up on the master
                    // separately.
                    objectRef = (uUnitSpawnEvent2)event_UnityEngine_GameObject_Instance_600.AddComponent(typeof(uUnitSpawnEvent2));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // All three spawn notifications use the same EntitySpawnHandler type as each
                    // other. The event each one arrives on is what distinguishes a world unit from
                    // a stored unit.
                    objectRef.OnUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler(Instance_OnUnitReady_600);
                    // OnWorldUnitReady and OnStoredUnitReady are added right after OnUnitReady on
                    // the same component. If the component raises OnUnitReady together with one of
                    // them, both handlers run.
                    objectRef.OnWorldUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler(Instance_OnWorldUnitReady_600);
                    objectRef.OnStoredUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler(Instance_OnStoredUnitReady_600);
                }
            }
        }
        // The _613 block is the twentieth session listener. Its handlers go after the _528
        // handlers on each session list, even though other component types were handled in
        // between.
        if (((null == event_UnityEngine_GameObject_Instance_613)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_613 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_613))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_613.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_613.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_613);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_613);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_613);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_613);
                }
            }
        }
        // A non-null event_UnityEngine_GameObject_Instance_663 with the flag true skips this block
        // entirely, including the GetComponent lookup. Once everything is registered, a call costs
        // only these tests across all thirty-two blocks.
        if (((null == event_UnityEngine_GameObject_Instance_663)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_663 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_663))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_663.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_663.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_663);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_663);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_663);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_663);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_689)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_689 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_689))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_689.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_689.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_689);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_689);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_689);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_689);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_691)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_691 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_691))
            {
                // The cooldown listener uses its own component type. An ability use and the start
                // of its cooldown therefore arrive as separate events, through separate handlers.
                uOnAbilityCooldownStartEvent2 objectRef;

                // Get component reference or add new one
                objectRef = (uOnAbilityCooldownStartEvent2)event_UnityEngine_GameObject_Instance_691.GetComponent(typeof(uOnAbilityCooldownStartEvent2));
                // Like the power shunt lookup, this GetComponent checks the master object only. A
                // cooldown component elsewhere in the hierarchy is neither found nor reused.
                if ((null ==( objectRef)))
                {
                    objectRef = (uOnAbilityCooldownStartEvent2)event_UnityEngine_GameObject_Instance_691.AddComponent(typeof(uOnAbilityCooldownStartEvent2));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // This is the only cooldown subscription in the method. Mission steps that
                    // react to cooldowns depend on Instance_AbilityCooldownStartEvent_691 alone.
                    objectRef.AbilityCooldownStartEvent += new uOnAbilityCooldownStartEvent2.OnAbilityCooldownStartEventHandler(Instance_AbilityCooldownStartEvent_691);
                }
            }
        }
        // The last two session blocks, _743 and _798, come after the cooldown block. They take
        // positions twenty-three and twenty-four in each session list.
        if (((null == event_UnityEngine_GameObject_Instance_743)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_743 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_743))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_743.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_743.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_743);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_743);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_743);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_743);
                }
            }
        }
        if (((null == event_UnityEngine_GameObject_Instance_798)  || (m_RegisteredForEvents == false))) 
        {
            event_UnityEngine_GameObject_Instance_798 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_798))
            {
                uGameSessionChangedEvent objectRef;

                // Get component reference or add new one
                objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_798.GetComponent(typeof(uGameSessionChangedEvent));
                if ((null ==( objectRef)))
                {
                    objectRef = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_798.AddComponent(typeof(uGameSessionChangedEvent));
                }

                // Add delegate
                if ((null != objectRef))
                {
                    // These four are the final subscriptions in the method. With plain multicast
                    // invocation they run after every other session handler registered in the same
                    // pass.
                    objectRef.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_798);
                    objectRef.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_798);
                    objectRef.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_798);
                    objectRef.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_798);
                }
            }
        }
    }
}
