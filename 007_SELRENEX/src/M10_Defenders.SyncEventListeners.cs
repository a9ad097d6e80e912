/*
 * Subscribes this graph's game-session handlers to the latest master object, with one set of
 * subscriptions for each cached event slot. SyncEventListeners runs nineteen blocks that all
 * follow the same pattern. Each block reads uScript_MasterComponent.LatestMaster into its own
 * field, gets that object's uGameSessionChangedEvent component or adds one, then subscribes four
 * handlers whose numeric suffix matches the field's. A block runs only when its field is null or
 * m_RegisteredForEvents is false, so the flag and the nineteen fields together decide whether a
 * call does any work. Nothing here sets the flag or removes a subscription.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;


public partial class M10_Defenders : uScriptLogic
{
    /// <summary>
    /// Safe to call many times. With the flag true, a call only re-acquires slots whose field reads
    /// as null: all nineteen on the first call after a master appears, and none once every field
    /// holds one. The blocks do not depend on one another, because each tests, fetches and
    /// subscribes on its own.
    /// </summary>
    private void SyncEventListeners()
    {
        // Enters when this slot has no master yet or the flag is false. Field null and flag true:
        // enter. Field set and flag true: skip. Flag false: always enter and overwrite. The stored
        // value is a Unity object, so this null test also passes once that object has been
        // destroyed, which means a destroyed master is replaced here.
        if ((null == event_UnityEngine_GameObject_Instance_0) || (m_RegisteredForEvents == false))
        {
            // Each block reads this static property again. Whatever it returns now becomes this
            // slot's event source and replaces any earlier object, without unsubscribing from that
            // earlier object.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            // When no master exists yet, the field stays null and nothing is subscribed. That
            // keeps the null test above true, so the next call retries this slot.
            if ((null != event_UnityEngine_GameObject_Instance_0))
            {
                // Reuses a component already on the master so that slots share one event source.
                // If every read of LatestMaster in a call returns the same object, at most the
                // first block adds a component and the later blocks find it here.
                uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
                if ((null == component))
                {
                    // Adds the component when the master has none, so there is always something to
                    // subscribe to on the first pass.
                    component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
                }
                // Guards the subscriptions, because reaching an event through a null reference
                // throws a NullReferenceException and would abort all the blocks after this one in
                // the same call.
                if ((null != component))
                {
                    // Each += wraps the handler in a new GameSessionEvent delegate and appends it
                    // to the event's invocation list, so the handler's signature must match that
                    // delegate type. Appending keeps duplicates. If this block runs twice against
                    // the same component, for example on two calls while the flag is false,
                    // Instance_OnAny_0 is listed twice and runs twice per raise.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_0 );
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_0 );
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_0 );
                    // Every block subscribes the same four events in the same order. Adding
                    // another event means adding its line to all nineteen blocks, each with that
                    // block's suffix.
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_0 );
                }
            }
        }
        // Slot 30 follows the same rules as slot 0. The numeric suffix only pairs this field with
        // its four Instance_*_30 handlers, and the gaps between suffixes mean nothing inside this
        // method.
        if ((null == event_UnityEngine_GameObject_Instance_30) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_30))
            {
                // On a first call where block 0 already added the component to the same master,
                // this lookup finds that component, so component2 is the same instance as
                // component.
                uGameSessionChangedEvent component2 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
                if ((null == component2))
                {
                    component2 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_30.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component2))
                {
                    // If the event uses default accessors, one full call means raising OnAny
                    // invokes Instance_OnAny_0, then Instance_OnAny_30, and so on through
                    // Instance_OnAny_630, following the order of the blocks here.
                    component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_30 );
                    component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_30 );
                    component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_30 );
                    component2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_30 );
                }
            }
        }
        // Mixed state example: with the flag true and only this field null, say after its master
        // was destroyed, only this block runs and the other eighteen are skipped.
        if ((null == event_UnityEngine_GameObject_Instance_59) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_59 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_59))
            {
                uGameSessionChangedEvent component3 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_59.GetComponent<uGameSessionChangedEvent>();
                if ((null == component3))
                {
                    component3 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_59.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component3))
                {
                    // Each subscription stores a delegate whose target is this instance, so the
                    // component keeps a reference to this object for as long as it holds these
                    // handlers.
                    component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_59 );
                    component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_59 );
                    component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_59 );
                    component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_59 );
                }
            }
        }
        // The field is written before the null check below. When the flag is false, a null
        // LatestMaster therefore also clears a field that pointed at an earlier master.
        if ((null == event_UnityEngine_GameObject_Instance_76) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_76 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_76))
            {
                uGameSessionChangedEvent component4 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_76.GetComponent<uGameSessionChangedEvent>();
                if ((null == component4))
                {
                    component4 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_76.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component4))
                {
                    component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_76 );
                    component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_76 );
                    component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_76 );
                    component4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_76 );
                }
            }
        }
        // Trace of one block on a first call: the flag is false and LatestMaster returns master M
        // with no component. The field becomes M, AddComponent attaches a component, four handlers
        // are appended, and the remaining blocks reuse that component through GetComponent.
        if ((null == event_UnityEngine_GameObject_Instance_78) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_78 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_78))
            {
                uGameSessionChangedEvent component5 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_78.GetComponent<uGameSessionChangedEvent>();
                if ((null == component5))
                {
                    component5 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_78.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component5))
                {
                    component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_78 );
                    component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_78 );
                    component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_78 );
                    component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_78 );
                }
            }
        }
        // The flag is only read here, never changed. A caller that leaves it false makes every
        // call re-enter all nineteen blocks and append another seventy-six handlers.
        if ((null == event_UnityEngine_GameObject_Instance_86) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_86 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_86))
            {
                uGameSessionChangedEvent component6 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
                if ((null == component6))
                {
                    component6 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_86.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component6))
                {
                    component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_86 );
                    component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_86 );
                    component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_86 );
                    component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_86 );
                }
            }
        }
        // Re-entry replaces the field, but the earlier object's component, if it is a different
        // one, keeps this slot's subscriptions because nothing here unsubscribes. This slot's
        // handlers can then be reached from both objects.
        if ((null == event_UnityEngine_GameObject_Instance_136) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_136 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_136))
            {
                uGameSessionChangedEvent component7 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
                if ((null == component7))
                {
                    component7 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_136.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component7))
                {
                    component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_136 );
                    component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_136 );
                    component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_136 );
                    component7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_136 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_177) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_177 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_177))
            {
                // GetComponent returns the first uGameSessionChangedEvent on the object, so if
                // several exist, only that first one receives these subscriptions.
                uGameSessionChangedEvent component8 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
                if ((null == component8))
                {
                    component8 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_177.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component8))
                {
                    component8.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_177 );
                    component8.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_177 );
                    component8.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_177 );
                    component8.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_177 );
                }
            }
        }
        // Each block declares its own local componentN inside its braces, so no block's component
        // variable is visible to the next block.
        if ((null == event_UnityEngine_GameObject_Instance_180) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_180 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_180))
            {
                uGameSessionChangedEvent component9 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
                if ((null == component9))
                {
                    component9 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_180.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component9))
                {
                    component9.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_180 );
                    component9.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_180 );
                    component9.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_180 );
                    component9.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_180 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_314) || (m_RegisteredForEvents == false))
        {
            // A master swapped between calls is picked up only by slots that re-enter. With the
            // flag true, a slot whose field still holds the old, live object stays bound to that
            // object.
            event_UnityEngine_GameObject_Instance_314 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_314))
            {
                uGameSessionChangedEvent component10 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_314.GetComponent<uGameSessionChangedEvent>();
                if ((null == component10))
                {
                    component10 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_314.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component10))
                {
                    component10.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_314 );
                    component10.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_314 );
                    component10.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_314 );
                    component10.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_314 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_467) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_467 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_467))
            {
                uGameSessionChangedEvent component11 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_467.GetComponent<uGameSessionChangedEvent>();
                if ((null == component11))
                {
                    component11 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_467.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component11))
                {
                    // Each slot has its own four handler methods, which must exist as instance
                    // methods with the GameSessionEvent signature. Renaming one means changing its
                    // line in this block only.
                    component11.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_467 );
                    component11.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_467 );
                    component11.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_467 );
                    component11.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_467 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_486) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_486 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_486))
            {
                uGameSessionChangedEvent component12 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();
                if ((null == component12))
                {
                    component12 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_486.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component12))
                {
                    component12.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_486 );
                    component12.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_486 );
                    component12.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_486 );
                    component12.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_486 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_494) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_494 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_494))
            {
                uGameSessionChangedEvent component13 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_494.GetComponent<uGameSessionChangedEvent>();
                if ((null == component13))
                {
                    // This AddComponent runs only when the object still lacks the component, for
                    // instance when LatestMaster returned a different object here than it did for
                    // the blocks above.
                    component13 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_494.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component13))
                {
                    component13.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_494 );
                    component13.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_494 );
                    component13.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_494 );
                    component13.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_494 );
                }
            }
        }
        // If LatestMaster returns the same value throughout a call, every slot entered in that
        // call binds to the same object, or every such slot stays null.
        if ((null == event_UnityEngine_GameObject_Instance_500) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_500 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_500))
            {
                uGameSessionChangedEvent component14 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_500.GetComponent<uGameSessionChangedEvent>();
                if ((null == component14))
                {
                    component14 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_500.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component14))
                {
                    component14.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_500 );
                    component14.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_500 );
                    component14.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_500 );
                    component14.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_500 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_525) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_525 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_525))
            {
                uGameSessionChangedEvent component15 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_525.GetComponent<uGameSessionChangedEvent>();
                if ((null == component15))
                {
                    component15 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_525.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component15))
                {
                    // These are the same four subscriptions as slot 0. Which of the events fires
                    // for a given session change is decided inside uGameSessionChangedEvent, not
                    // here.
                    component15.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_525 );
                    component15.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_525 );
                    component15.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_525 );
                    component15.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_525 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_529) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_529 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_529))
            {
                uGameSessionChangedEvent component16 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_529.GetComponent<uGameSessionChangedEvent>();
                if ((null == component16))
                {
                    component16 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_529.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component16))
                {
                    component16.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_529 );
                    component16.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_529 );
                    component16.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_529 );
                    component16.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_529 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_612) || (m_RegisteredForEvents == false))
        {
            // Example: the flag is true, the field is null, and LatestMaster is still null. The
            // field stays null and this slot retries on every call until a master appears.
            event_UnityEngine_GameObject_Instance_612 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_612))
            {
                uGameSessionChangedEvent component17 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_612.GetComponent<uGameSessionChangedEvent>();
                if ((null == component17))
                {
                    component17 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_612.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component17))
                {
                    component17.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_612 );
                    component17.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_612 );
                    component17.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_612 );
                    component17.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_612 );
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_619) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_619 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_619))
            {
                uGameSessionChangedEvent component18 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_619.GetComponent<uGameSessionChangedEvent>();
                if ((null == component18))
                {
                    component18 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_619.AddComponent<uGameSessionChangedEvent>();
                }
                // Skipping here leaves the field set but with no subscriptions. With the flag
                // true, later calls then skip this slot entirely, because its field is no longer
                // null.
                if ((null != component18))
                {
                    component18.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_619 );
                    component18.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_619 );
                    component18.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_619 );
                    component18.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_619 );
                }
            }
        }
        // This is the last slot. After this block the method returns without touching
        // m_RegisteredForEvents, so the caller decides whether the next call repeats the whole
        // registration.
        if ((null == event_UnityEngine_GameObject_Instance_630) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_630 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_630))
            {
                uGameSessionChangedEvent component19 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_630.GetComponent<uGameSessionChangedEvent>();
                if ((null == component19))
                {
                    component19 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_630.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component19))
                {
                    // These handlers are appended last, so with default event accessors they run
                    // after those of every other slot on each raise.
                    component19.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_630 );
                    component19.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_630 );
                    component19.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_630 );
                    component19.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_630 );
                }
            }
        }
    }
}
