/*
 * Hooks this graph's handlers to game-session events raised by a uGameSessionChangedEvent
 * component on the object returned by uScript_MasterComponent.LatestMaster. SyncEventListeners
 * runs sixteen identical blocks, one per cached GameObject field. Each block caches the master,
 * finds or adds the event component on it, and subscribes four handlers whose numeric suffix
 * matches the field's suffix. Those fields and m_RegisteredForEvents are the shared state that
 * decides whether a block runs again. From then on, control reaches the Instance_On… handlers
 * whenever the component raises OnAny, OnGameStart, OnTransition or OnSaveLoaded.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M04_DefenseWaves : uScriptLogic
{
    /// <summary>
    /// Called repeatedly, this only rebinds a field that is null, as long as m_RegisteredForEvents
    /// is true. This method never sets m_RegisteredForEvents itself. While that flag is false,
    /// every call runs all sixteen blocks and subscribes their handlers again.
    /// </summary>
    private void SyncEventListeners()
    {
        // A block runs when its cached master is missing or the class is not flagged as
        // registered. The field is used as a GameObject, since AddComponent is a GameObject
        // method. Unity's overloaded == therefore also reports a destroyed object as null, so a
        // master destroyed since the last call is replaced here.
        if (null == event_UnityEngine_GameObject_Instance_6 || !m_RegisteredForEvents)
        {
            // LatestMaster is read once per block rather than once per call. Each field holds
            // whatever the property returns at that moment. When it returns the same object all
            // sixteen times, every field points at one master.
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            // With no master available, the field stays null and the block is skipped. Because the
            // null test on the field still passes, the next call retries this block.
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                // Reusing an existing uGameSessionChangedEvent means later blocks on the same
                // master subscribe to this same component instead of each attaching their own.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_6.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // Attaching the component at runtime means the master need not be set up with
                    // it beforehand for the subscriptions below to have a target.
                    component = event_UnityEngine_GameObject_Instance_6.AddComponent<uGameSessionChangedEvent>();
                }
                // Subscribing only when a component exists keeps the += lines from dereferencing
                // null if neither lookup nor creation produced one.
                if (null != component)
                {
                    // Each += combines a GameSessionEvent delegate into the event's invocation
                    // list. Delegates are combined, not deduplicated. Running this block twice
                    // against the same component therefore makes each of these four handlers run
                    // twice per raised event.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_6);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_6);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_6);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_6);
                }
            }
        }
        // Same pattern, keyed to suffix 20. Worked case: first call, all fields null, flag false,
        // LatestMaster returning object M each time. The suffix-6 block above added the component
        // to M, so this block binds to that existing component.
        if (null == event_UnityEngine_GameObject_Instance_20 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_20)
            {
                // In the worked case GetComponent succeeds here, because the previous block
                // already attached the component to M. AddComponent is reached only if
                // LatestMaster now returns a different object that lacks one.
                uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_20.GetComponent<uGameSessionChangedEvent>();
                if (null == component2)
                {
                    component2 = event_UnityEngine_GameObject_Instance_20.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component2)
                {
                    // These handlers join those of earlier blocks on the same component, so one
                    // raised event reaches the handlers of every block bound to it. After this
                    // block the worked case has 2 × 4 = 8 subscriptions on M's component.
                    component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_20);
                    component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_20);
                    component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_20);
                    component2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_20);
                }
            }
        }
        // Each block tests only its own field. One null field is rebound alone, while blocks with
        // live fields are skipped once the flag is true.
        if (null == event_UnityEngine_GameObject_Instance_113 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_113 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_113)
            {
                uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_113.GetComponent<uGameSessionChangedEvent>();
                if (null == component3)
                {
                    component3 = event_UnityEngine_GameObject_Instance_113.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component3)
                {
                    // Continuing the worked case, this third block brings the shared component to
                    // 3 × 4 = 12 subscriptions.
                    component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_113);
                    component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_113);
                    component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_113);
                    component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_113);
                }
            }
        }
        // When adding or editing a block, keep the field, the local component variable and all
        // four handler names on one suffix. The compiler checks only that each handler fits
        // GameSessionEvent, not that it belongs to this block's field.
        if (null == event_UnityEngine_GameObject_Instance_366 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_366 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_366)
            {
                uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_366.GetComponent<uGameSessionChangedEvent>();
                if (null == component4)
                {
                    component4 = event_UnityEngine_GameObject_Instance_366.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component4)
                {
                    // Worked case after this fourth block: 16 subscriptions on M's component.
                    component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_366);
                    component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_366);
                    component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_366);
                    component4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_366);
                }
            }
        }
        // Block for suffix 373. It depends on earlier blocks only through the component they may
        // already have attached to the same master object.
        if (null == event_UnityEngine_GameObject_Instance_373 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_373 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_373)
            {
                uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_373.GetComponent<uGameSessionChangedEvent>();
                if (null == component5)
                {
                    component5 = event_UnityEngine_GameObject_Instance_373.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component5)
                {
                    // Worked case: 20 subscriptions after this fifth block.
                    component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_373);
                    component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_373);
                    component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_373);
                    component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_373);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_383 || !m_RegisteredForEvents)
        {
            // When a destroyed master is replaced, nothing is unsubscribed here. The old component
            // is destroyed along with its GameObject, and this block subscribes afresh on the new
            // master.
            event_UnityEngine_GameObject_Instance_383 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_383)
            {
                uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_383.GetComponent<uGameSessionChangedEvent>();
                if (null == component6)
                {
                    component6 = event_UnityEngine_GameObject_Instance_383.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component6)
                {
                    // Worked case: 24 subscriptions after this sixth block.
                    component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_383);
                    component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_383);
                    component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_383);
                    component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_383);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_384 || !m_RegisteredForEvents)
        {
            // If LatestMaster returned a different object partway through a call, the remaining
            // fields would cache that object. Their handlers would then be split across two
            // components.
            event_UnityEngine_GameObject_Instance_384 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_384)
            {
                uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_384.GetComponent<uGameSessionChangedEvent>();
                if (null == component7)
                {
                    component7 = event_UnityEngine_GameObject_Instance_384.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component7)
                {
                    component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_384);
                    component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_384);
                    component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_384);
                    component7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_384);
                }
            }
        }
        // Block for suffix 385; same rebinding rule as every other block.
        if (null == event_UnityEngine_GameObject_Instance_385 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_385 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_385)
            {
                uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_385.GetComponent<uGameSessionChangedEvent>();
                if (null == component8)
                {
                    component8 = event_UnityEngine_GameObject_Instance_385.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component8)
                {
                    // Worked case: 32 subscriptions after this eighth block.
                    component8.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_385);
                    component8.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_385);
                    component8.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_385);
                    component8.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_385);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_386 || !m_RegisteredForEvents)
        {
            // Block for suffix 386. A null LatestMaster leaves this field null while earlier
            // fields keep whatever master they already cached.
            event_UnityEngine_GameObject_Instance_386 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_386)
            {
                uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_386.GetComponent<uGameSessionChangedEvent>();
                if (null == component9)
                {
                    component9 = event_UnityEngine_GameObject_Instance_386.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component9)
                {
                    component9.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_386);
                    component9.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_386);
                    component9.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_386);
                    component9.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_386);
                }
            }
        }
        // Block for suffix 387. The four handlers are bound to the component found or created for
        // this field only.
        if (null == event_UnityEngine_GameObject_Instance_387 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_387 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_387)
            {
                uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_387.GetComponent<uGameSessionChangedEvent>();
                if (null == component10)
                {
                    component10 = event_UnityEngine_GameObject_Instance_387.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component10)
                {
                    component10.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_387);
                    component10.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_387);
                    component10.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_387);
                    component10.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_387);
                }
            }
        }
        // Block for suffix 388; it runs under the same condition as the others and rebinds only
        // when its own field is null or the flag is false.
        if (null == event_UnityEngine_GameObject_Instance_388 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_388 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_388)
            {
                uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_388.GetComponent<uGameSessionChangedEvent>();
                if (null == component11)
                {
                    component11 = event_UnityEngine_GameObject_Instance_388.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component11)
                {
                    // Worked case: 44 subscriptions after this eleventh block.
                    component11.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_388);
                    component11.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_388);
                    component11.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_388);
                    component11.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_388);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_389 || !m_RegisteredForEvents)
        {
            // Like every block, this one reads LatestMaster again rather than reusing the previous
            // block's field.
            event_UnityEngine_GameObject_Instance_389 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_389)
            {
                uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_389.GetComponent<uGameSessionChangedEvent>();
                if (null == component12)
                {
                    component12 = event_UnityEngine_GameObject_Instance_389.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component12)
                {
                    component12.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_389);
                    component12.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_389);
                    component12.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_389);
                    component12.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_389);
                }
            }
        }
        // Block for suffix 390; nothing is unsubscribed before these handlers are added.
        if (null == event_UnityEngine_GameObject_Instance_390 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_390 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_390)
            {
                uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_390.GetComponent<uGameSessionChangedEvent>();
                if (null == component13)
                {
                    component13 = event_UnityEngine_GameObject_Instance_390.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component13)
                {
                    component13.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_390);
                    component13.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_390);
                    component13.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_390);
                    component13.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_390);
                }
            }
        }
        // Block for suffix 391; the same get-or-add lookup as the blocks above.
        if (null == event_UnityEngine_GameObject_Instance_391 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_391 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_391)
            {
                uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_391.GetComponent<uGameSessionChangedEvent>();
                if (null == component14)
                {
                    component14 = event_UnityEngine_GameObject_Instance_391.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component14)
                {
                    component14.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_391);
                    component14.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_391);
                    component14.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_391);
                    component14.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_391);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_395 || !m_RegisteredForEvents)
        {
            // Block for suffix 395. This field is tested independently of the earlier ones.
            event_UnityEngine_GameObject_Instance_395 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_395)
            {
                uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_395.GetComponent<uGameSessionChangedEvent>();
                if (null == component15)
                {
                    component15 = event_UnityEngine_GameObject_Instance_395.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component15)
                {
                    component15.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_395);
                    component15.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_395);
                    component15.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_395);
                    component15.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_395);
                }
            }
        }
        // Final block, suffix 409.
        if (null == event_UnityEngine_GameObject_Instance_409 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_409 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_409)
            {
                uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_409.GetComponent<uGameSessionChangedEvent>();
                if (null == component16)
                {
                    component16 = event_UnityEngine_GameObject_Instance_409.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component16)
                {
                    // In the worked case, this last block brings the shared component to 16 × 4 =
                    // 64 subscriptions for the call. If m_RegisteredForEvents were still false, a
                    // second call would raise that to 128.
                    component16.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_409);
                    component16.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_409);
                    component16.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_409);
                    component16.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_409);
                }
            }
        }
    }
}
