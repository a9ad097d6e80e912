/*
 * Connects this logic graph's event handlers to listener components on the current uScript master
 * object. SyncEventListeners first refreshes stored snapshots of two parameter properties. It then
 * walks a fixed series of GameObject fields, each paired with its own numbered set of handlers. A
 * field is refilled from uScript_MasterComponent.LatestMaster when it is null or when
 * m_RegisteredForEvents is false. On that object it finds or adds the listener component
 * (uGameSessionChangedEvent for most fields, uScript_CustomEventString or uAbilityUsedEvent for a
 * few) and attaches the field's Instance_* handlers with +=. The method reads
 * m_RegisteredForEvents but never assigns it, so the caller decides whether a pass rebinds every
 * field or only fills gaps.
 */
using UnityEngine;

//debug namespaces.
using SELRENEX.Unity.Game;
using UnityEngine.UI;



public partial class Tutorial_Intel : uScriptLogic
{
    /// <summary>
    /// Runs top to bottom with no early return, so one call may touch every field. With
    /// m_RegisteredForEvents false every block runs. With it true, only blocks whose field compares
    /// equal to null run. Every block subscribes with +=, and C# multicast delegates keep
    /// duplicates. So two calls with the flag false against the same master leave each handler
    /// subscribed twice, and it runs twice each time its event is raised.
    /// </summary>
    void  SyncEventListeners ()
    {
        // Brings the stored snapshot of parameter property 275 up to date. The flag term forces
        // the copy on an unregistered pass even when the values already match. Example: snapshot A
        // with current B leaves B; snapshot B with current B also leaves B. After this block the
        // snapshot always equals the current value, and nothing else in this method reacts to the
        // change.
        if (((property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275_previous != property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275)) || !m_RegisteredForEvents)
        {
            property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275_previous = property_Enemy3_Detox_ScriptEditor_Parameter_Instance_275;
        }
        // Applies the same snapshot rule to parameter property 348, tracked apart from 275 so each
        // keeps its own previous value. No listener is attached for either property here, so only
        // the two _previous fields are written.
        if (((property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348_previous != property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348)) || !m_RegisteredForEvents)
        {
            property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348_previous = property_Enemy3_Detox_ScriptEditor_Parameter_Instance_348;
        }
        // This is the first event field, and the test is an OR. An unregistered pass refetches the
        // master even when event_UnityEngine_GameObject_Instance_0 already holds a live object.
        // With the flag true and the field still live, the whole block is skipped and handlers _0
        // keep only the subscriptions they already have.
        if ((null == event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents)
        {
            // LatestMaster is read again for each field, so each field stores whatever the
            // property yields at that moment. When it yields null, the field stays null, nothing
            // is subscribed, and the next call retries this block because the null test above is
            // then true.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // GetComponent returns the first uGameSessionChangedEvent on the master if there
                // is one. On a first pass against a master that has none, nothing is found here
                // and the next step adds one.
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // AddComponent attaches a new listener to the master GameObject, so the
                    // listener lives and is destroyed with that object. Later blocks in the same
                    // pass find this component through GetComponent instead of adding another, as
                    // long as LatestMaster keeps yielding the same object.
                    listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
                }
                // This guards the subscriptions against a null listener, so a missing component
                // skips the four += lines instead of throwing.
                if (null != listener)
                {
                    // A multicast delegate calls its targets in the order they were added. Because
                    // this block subscribes first, Instance_OnAny_0 runs ahead of Instance_OnAny_2
                    // and every later OnAny handler after a full pass. Moving blocks around
                    // changes the order in which handlers fire.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
                    // Each new delegate wraps an instance method of this object, so the listener
                    // holds a reference to this Tutorial_Intel for as long as the subscription
                    // stays in its invocation list.
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_0);
                }
            }
        }
        // This follows the same pattern, bound to field _2 and handlers _2. Example: on a pass
        // with the flag true where field _0 is live but field _2 is null, only this block of the
        // two runs, adding four _2 subscriptions and none for _0.
        if ((null == event_UnityEngine_GameObject_Instance_2) || !m_RegisteredForEvents)
        {
            // Field _2 is filled independently of field _0. If LatestMaster changed between the
            // two reads, the two fields point at different masters and their handlers sit on
            // different listeners.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // On a full pass these handlers join the invocation lists right after block
                    // 0's handlers, because GetComponent returns the same listener when
                    // LatestMaster still yields the same object.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_2);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_2);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_2);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_2);
                }
            }
        }
        // Field _7 is a separate reference from _0 and _2 even though all are filled from the same
        // property. A null test on one field never makes another block run again.
        if ((null == event_UnityEngine_GameObject_Instance_7) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_7.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _7 are attached to all four session events. Each one must match the
                    // uGameSessionChangedEvent.GameSessionEvent signature, or this line will not
                    // compile.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_7);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_7);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_7);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_7);
                }
            }
        }
        // Trace for field _12 on a first pass: the flag is false, so the block runs. LatestMaster
        // yields the master, GetComponent finds the listener added earlier in the pass, and four
        // _12 handlers are appended to its lists.
        if ((null == event_UnityEngine_GameObject_Instance_12) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_12)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_12.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // This is reached only when the object has no uGameSessionChangedEvent at this
                    // point, for example when LatestMaster started yielding a different object
                    // after the blocks above ran.
                    listener = event_UnityEngine_GameObject_Instance_12.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_12);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_12);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_12);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_12);
                }
            }
        }
        // If the object in field _20 has been destroyed, UnityEngine.Object's overloaded == makes
        // it compare equal to null. This block then refetches the master and subscribes the _20
        // handlers again, even with the flag true.
        if ((null == event_UnityEngine_GameObject_Instance_20) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_20)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_20.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_20.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The handler suffix matches the field suffix, which keeps each field's
                    // subscriptions apart. Renaming one side without the other leaves this line
                    // referring to a method that does not exist.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_20);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_20);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_20);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_20);
                }
            }
        }
        // While the flag is true and field _24 is non-null, the field stays bound to its current
        // object even if LatestMaster now names another. Only a null field or an unregistered pass
        // moves it.
        if ((null == event_UnityEngine_GameObject_Instance_24) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_24)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_24.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Each session event keeps its own invocation list. The order of these four +=
                    // lines therefore affects nothing across events; it only places handler _24
                    // after earlier blocks' handlers within each list.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_24);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_24);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_24);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_24);
                }
            }
        }
        // Field _30 goes through the same null-or-unregistered test. With the flag true and this
        // field live, none of the lines below run, so no _30 subscription is added or refreshed on
        // that pass.
        if ((null == event_UnityEngine_GameObject_Instance_30) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_30)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // Adding a component mutates the master at runtime, and the component persists
                    // on that GameObject after this method returns, so later calls and other code
                    // see it there.
                    listener = event_UnityEngine_GameObject_Instance_30.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Example: after one full pass, raising OnAny calls Instance_OnAny_30 once,
                    // after _0 through _24. After a second unregistered pass on the same listener,
                    // it is called twice per raise.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_30);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_30);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_30);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_30);
                }
            }
        }
        // Block _38 repeats the session pattern. Its handlers are subscribed only through this
        // block, so deleting it leaves the _38 handlers unattached.
        if ((null == event_UnityEngine_GameObject_Instance_38) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_38)
            {
                // GetComponent is asked again for every field instead of reusing the previous
                // block's listener variable. The listener variable is scoped to each block, so
                // nothing carries over between blocks except what is stored on the master.
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_38.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_38);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_38);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_38);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_38);
                }
            }
        }
        // On a pass where the flag is true, a null field _45 means the master was unavailable
        // earlier or was destroyed. This block then attaches _45 without disturbing the
        // subscriptions of neighbouring fields.
        if ((null == event_UnityEngine_GameObject_Instance_45) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_45 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_45)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_45.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_45.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The new GameSessionEvent delegate around Instance_OnAny_45 is appended,
                    // never inserted, so it runs after all handlers already on the OnAny list.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_45);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_45);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_45);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_45);
                }
            }
        }
        // Field _51 is checked and refilled the same way. Its handlers bind to whichever listener
        // sits on the object LatestMaster yields during this block.
        if ((null == event_UnityEngine_GameObject_Instance_51) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_51)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // On a single master, this line runs at most once per pass across all session
                    // blocks. After the first AddComponent, each GetComponent above finds the
                    // component and skips this line.
                    listener = event_UnityEngine_GameObject_Instance_51.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_51);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_51);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_51);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_51);
                }
            }
        }
        // With the flag false, this block runs even when field _58 already points at the same
        // master. The += lines below then append handlers _58 again instead of replacing them.
        if ((null == event_UnityEngine_GameObject_Instance_58) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_58)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_58.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_58.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // These subscriptions target the listener found on the master stored in field
                    // _58, not the field itself. Clearing the field later does not detach them.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_58);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_58);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_58);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_58);
                }
            }
        }
        // Field _63 is another independent slot. Its block order determines where handlers _63 sit
        // in each session event's list: after _58 and before _72 on a full pass.
        if ((null == event_UnityEngine_GameObject_Instance_63) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_63 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_63)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_63.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // A listener added here starts with empty event lists except for what this and
                    // later blocks subscribe.
                    listener = event_UnityEngine_GameObject_Instance_63.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_63);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_63);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_63);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_63);
                }
            }
        }
        // Example for _72 with the flag true: if LatestMaster yields null, the field stays null
        // and nothing is attached. On the next call, if LatestMaster yields an object, this block
        // runs, finds or adds the listener, and attaches the four _72 handlers.
        if ((null == event_UnityEngine_GameObject_Instance_72) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_72 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_72)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_72.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_72.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _72 are subscribed directly after any subscriptions from _63 when
                    // both blocks run in the same pass.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_72);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_72);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_72);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_72);
                }
            }
        }
        // Field _86 follows the same rule. No block compares it with any other field, so two
        // fields pointing at different masters are left as they are.
        if ((null == event_UnityEngine_GameObject_Instance_86) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_86 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_86)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_86.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Each += builds a fresh delegate instance. Removing it later with -= still
                    // works, because C# delegate equality compares target and method rather than
                    // instance identity.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_86);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_86);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_86);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_86);
                }
            }
        }
        // Block _89 runs under the same condition. A live field with the flag true skips the whole
        // block, including the component lookup, so no GetComponent call is made for it.
        if ((null == event_UnityEngine_GameObject_Instance_89) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_89 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_89)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_89.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // If two blocks run in one pass against different masters, each master can
                    // receive its own uGameSessionChangedEvent through this line.
                    listener = event_UnityEngine_GameObject_Instance_89.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _89 handlers join the lists of the listener found just above, at the
                    // tail of each list.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_89);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_89);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_89);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_89);
                }
            }
        }
        // Field _97 is refreshed only when null or unregistered. Example: on a flag-true pass
        // where only _97 and _103 are null, those two blocks run and every other block is skipped.
        if ((null == event_UnityEngine_GameObject_Instance_97) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_97 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_97)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_97.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // This appends four subscriptions for _97, one to each session event. None of
                    // them is checked for an existing entry first.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_97);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_97);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_97);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_97);
                }
            }
        }
        // Block _103 repeats the pattern for its own field and handlers. Its position fixes its
        // handlers' place in the invocation order on a full pass.
        if ((null == event_UnityEngine_GameObject_Instance_103) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_103)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // This addition occurs only if the object yielded for _103 lacks the listener.
                    // Since GetComponent returns the first match, a master carrying several such
                    // listeners has handlers attached only to the first.
                    listener = event_UnityEngine_GameObject_Instance_103.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_103);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_103);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_103);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_103);
                }
            }
        }
        // Field _106 uses the same test. As with every block, an unregistered pass reassigns the
        // field even when the stored object is still live and identical.
        if ((null == event_UnityEngine_GameObject_Instance_106) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_106 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_106)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_106.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Instance_OnAny_106 and its three siblings are wrapped in GameSessionEvent
                    // delegates. A handler signature that does not match that delegate type is a
                    // compile error here.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_106);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_106);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_106);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_106);
                }
            }
        }
        // Block _116 refills and subscribes independently. Even when the master is shared, its
        // subscriptions are separate list entries from those of _106.
        if ((null == event_UnityEngine_GameObject_Instance_116) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_116 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_116)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_116.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_116.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Example: if _116 and _124 both run in one pass against one master, OnAny
                    // calls Instance_OnAny_116 before Instance_OnAny_124.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_116);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_116);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_116);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_116);
                }
            }
        }
        // Field _124 follows the same null-or-unregistered rule. Its block is skipped entirely
        // while the flag is true and the field still refers to a live object.
        if ((null == event_UnityEngine_GameObject_Instance_124) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_124 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_124)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // This is reached only on the first session block of a pass, or when the
                    // object yielded for _124 differs from earlier blocks' object and has no
                    // listener yet.
                    listener = event_UnityEngine_GameObject_Instance_124.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_124);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_124);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_124);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_124);
                }
            }
        }
        // Block _127 attaches its own handler set. With the flag true, the only way to reattach it
        // is for field _127 to become null or to refer to a destroyed object.
        if ((null == event_UnityEngine_GameObject_Instance_127) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_127 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_127)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_127.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_127.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Subscribing keeps this instance referenced from the listener's OnAny list
                    // for as long as the handler stays there.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_127);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_127);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_127);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_127);
                }
            }
        }
        // Field _139 is read and written only inside this block, so the block can be reordered
        // without affecting any other field's value. Reordering does change handler call order.
        if ((null == event_UnityEngine_GameObject_Instance_139) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_139 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_139)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_139.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_139.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _139 handlers are appended after those of _127 and before those of _146
                    // when all run in the same pass.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_139);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_139);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_139);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_139);
                }
            }
        }
        // Blocks _146 and _147 are adjacent and identical apart from their suffixes. Each keeps
        // its own field and handler set, so both attach on a full pass.
        if ((null == event_UnityEngine_GameObject_Instance_146) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_146 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_146)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_146.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_146.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four session subscriptions for _146. A GameSessionEvent raised with no
                    // handlers at all does not affect what these lines add.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_146);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_146);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_146);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_146);
                }
            }
        }
        // Field _147 is independent of _146. If only _147 is null on a flag-true pass, only its
        // four handlers are attached.
        if ((null == event_UnityEngine_GameObject_Instance_147) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_147 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_147)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // A listener added here is a second uGameSessionChangedEvent only if
                    // GetComponent missed an existing one, which does not happen while the object
                    // is unchanged.
                    listener = event_UnityEngine_GameObject_Instance_147.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_147);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_147);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_147);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_147);
                }
            }
        }
        // Block _150 runs under the same condition. When LatestMaster yields null, the block stops
        // after the assignment and leaves field _150 null for the next attempt.
        if ((null == event_UnityEngine_GameObject_Instance_150) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_150 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_150)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_150.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_150.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _150 handlers follow _147 in every session event list after a full pass
                    // on a shared master.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_150);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_150);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_150);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_150);
                }
            }
        }
        // Field _154 refreshes like the others. The OR in the test means the flag alone is enough
        // to rerun this block.
        if ((null == event_UnityEngine_GameObject_Instance_154) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_154 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_154)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_154.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Subscribing Instance_OnAny_154 and its siblings adds four list entries.
                    // Running this block three times on one listener leaves twelve.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_154);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_154);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_154);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_154);
                }
            }
        }
        // Block _157 attaches to the listener on the object LatestMaster yields here. That object
        // is stored in field _157 for null checks on later calls.
        if ((null == event_UnityEngine_GameObject_Instance_157) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_157 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_157)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_157.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // This appends after _154 on a full pass, keeping the block order as the call
                    // order for each session event.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_157);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_157);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_157);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_157);
                }
            }
        }
        // Field _160 follows the same rule. A destroyed master counts as null through Unity's
        // equality overload, so the block runs again on the next call.
        if ((null == event_UnityEngine_GameObject_Instance_160) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_160 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_160)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_160.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _160 bind to the listener returned above. If that listener is later
                    // destroyed with its object, its lists go with it.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_160);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_160);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_160);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_160);
                }
            }
        }
        // Block _164 handles its field independently. Example: flag true, field live, so no lookup
        // happens and handlers _164 keep their earlier subscriptions.
        if ((null == event_UnityEngine_GameObject_Instance_164) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_164 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_164)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_164.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_164.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four += calls for _164, in the same OnAny, OnGameStart, OnTransition,
                    // OnSaveLoaded order used by every session block.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_164);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_164);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_164);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_164);
                }
            }
        }
        // Field _167 is reassigned whenever the flag is false, matching every other event field in
        // this method.
        if ((null == event_UnityEngine_GameObject_Instance_167) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_167 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_167)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_167.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // These _167 subscriptions land after _164 and before _177 in each session
                    // event's list when the whole method runs.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_167);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_167);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_167);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_167);
                }
            }
        }
        // Block _177 repeats the session pattern. Its field keeps whatever object LatestMaster
        // yielded here until it becomes null or an unregistered pass reassigns it.
        if ((null == event_UnityEngine_GameObject_Instance_177) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_177 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_177)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    // This adds the listener only when the object for _177 lacks one, so a master
                    // that already carries it is left without a second copy.
                    listener = event_UnityEngine_GameObject_Instance_177.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_177);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_177);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_177);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_177);
                }
            }
        }
        // Field _190 uses the same test. It is filled from the same property as every other field,
        // so on a stable master all these fields end up referring to one GameObject.
        if ((null == event_UnityEngine_GameObject_Instance_190) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_190 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_190)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_190.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_190.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _190 attach to all four session events. Each is wrapped in its own
                    // new delegate instance.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_190);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_190);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_190);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_190);
                }
            }
        }
        // Block _206 handles its own field. Skipping it on a flag-true pass costs only the null
        // comparison.
        if ((null == event_UnityEngine_GameObject_Instance_206) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_206 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_206)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_206.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_206.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _206 entries follow _190 in each invocation list on a full pass against
                    // a shared listener.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_206);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_206);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_206);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_206);
                }
            }
        }
        // Field _232 is refilled on a null value or an unregistered pass, with no other condition
        // involved.
        if ((null == event_UnityEngine_GameObject_Instance_232) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_232 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_232)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_232.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_232.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four subscriptions for _232. A repeated unregistered pass adds four more
                    // rather than leaving the count at four.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_232);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_232);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_232);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_232);
                }
            }
        }
        // Block _273 is the last session block before the string-event block. On a full pass its
        // handlers end the first run of session subscriptions.
        if ((null == event_UnityEngine_GameObject_Instance_273) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_273 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_273)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_273.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_273.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Instance_OnAny_273 is appended after _232 in the OnAny list of the listener
                    // found above.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_273);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_273);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_273);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_273);
                }
            }
        }
        // Unlike the session blocks, this one works with uScript_CustomEventString and subscribes
        // a single handler. Its delegate type is uScript_CustomEventString.uScriptEventHandler, so
        // Instance_OnCustomEventString_357 must match that signature.
        if ((null == event_UnityEngine_GameObject_Instance_357) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_357 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_357)
            {
                // This listener type differs from uGameSessionChangedEvent, so the master can
                // carry both. This lookup searches only for the string-event type and ignores the
                // session listener added by earlier blocks.
                uScript_CustomEventString listener = event_UnityEngine_GameObject_Instance_357.GetComponent<uScript_CustomEventString>();
                if (null == listener)
                {
                    // On a first pass against a master without one, a uScript_CustomEventString is
                    // attached here. No later block in this method looks for that type again.
                    listener = event_UnityEngine_GameObject_Instance_357.AddComponent<uScript_CustomEventString>();
                }
                if (null != listener)
                {
                    // This is the only += in the method on the string-event listener, so _357 is
                    // its single subscriber from this code per pass. An unregistered rerun still
                    // appends a second entry.
                    listener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_357);
                }
            }
        }
        // Block _444 resumes the session pattern after the string-event block. It uses the
        // uGameSessionChangedEvent already on the master, so its handlers follow _273's in each
        // list.
        if ((null == event_UnityEngine_GameObject_Instance_444) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_444 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_444)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_444.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_444.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _444 join the session lists. The string-event subscription in
                    // between sits on a different component and does not affect this order.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_444);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_444);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_444);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_444);
                }
            }
        }
        // Field _459 is refreshed by the same null-or-unregistered rule as every other event
        // field.
        if ((null == event_UnityEngine_GameObject_Instance_459) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_459 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_459)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_459.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_459.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four subscriptions for _459, appended in block order after _444.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_459);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_459);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_459);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_459);
                }
            }
        }
        // Block _470 attaches its own handlers. A null result from LatestMaster leaves this field
        // null and skips all of its subscriptions for this call.
        if ((null == event_UnityEngine_GameObject_Instance_470) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_470 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_470)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_470.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_470.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _470 entries run after _459 in each session event after a full pass.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_470);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_470);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_470);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_470);
                }
            }
        }
        // Field _480 is independent. Example: flag true, _480 null, LatestMaster yields the
        // master. The listener is found and only the _480 handlers are appended.
        if ((null == event_UnityEngine_GameObject_Instance_480) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_480 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_480)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_480.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_480.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Instance_OnAny_480 and its three siblings each become a separate entry on
                    // the found listener.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_480);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_480);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_480);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_480);
                }
            }
        }
        // Block _496 repeats the check. A field holding a destroyed object makes the block run
        // again through Unity's null comparison.
        if ((null == event_UnityEngine_GameObject_Instance_496) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_496 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_496)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_496.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_496.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _496 handlers follow _480 in invocation order on a shared listener.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_496);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_496);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_496);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_496);
                }
            }
        }
        // Field _500 is reassigned on any unregistered pass even when it already refers to the
        // live master.
        if ((null == event_UnityEngine_GameObject_Instance_500) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_500 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_500)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_500.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_500.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four more session subscriptions. Repeating an unregistered pass appends them
                    // again without checking the lists.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_500);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_500);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_500);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_500);
                }
            }
        }
        // Block _518 handles its field under the same rule and shares the master's single session
        // listener when LatestMaster is stable.
        if ((null == event_UnityEngine_GameObject_Instance_518) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_518 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_518)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_518.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_518.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _518 are appended after _500 in each session list.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_518);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_518);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_518);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_518);
                }
            }
        }
        // Field _531 is refilled when null or unregistered. While the flag is true, its stored
        // object is kept even if LatestMaster changes.
        if ((null == event_UnityEngine_GameObject_Instance_531) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_531 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_531)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_531.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_531.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The four _531 subscriptions follow the same event order as every session
                    // block.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_531);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_531);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_531);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_531);
                }
            }
        }
        // Block _550 runs independently of its neighbours. Only its own field's value and the flag
        // decide whether it runs.
        if ((null == event_UnityEngine_GameObject_Instance_550) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_550 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_550)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_550.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_550.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Instance_OnAny_550 lands after _531 on the OnAny list when both run in one
                    // pass.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_550);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_550);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_550);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_550);
                }
            }
        }
        // Field _560 uses the same rule. A null master leaves it null, and the next call retries.
        if ((null == event_UnityEngine_GameObject_Instance_560) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_560 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_560)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_560.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_560.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four subscriptions for _560 on the listener found above.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_560);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_560);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_560);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_560);
                }
            }
        }
        // Block _577 attaches its handlers to the session listener. Reordering it relative to _560
        // or _585 changes only the call order of their handlers.
        if ((null == event_UnityEngine_GameObject_Instance_577) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_577 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_577)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_577.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _577 entries follow _560 in each session event after a full pass.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_577);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_577);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_577);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_577);
                }
            }
        }
        // Field _585 is refreshed by the shared rule. A live field with the flag true skips the
        // whole block.
        if ((null == event_UnityEngine_GameObject_Instance_585) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_585 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_585)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_585.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_585.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four subscriptions for _585, appended after those of _577.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_585);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_585);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_585);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_585);
                }
            }
        }
        // Block _596 handles its own field and handlers. It runs on every unregistered pass.
        if ((null == event_UnityEngine_GameObject_Instance_596) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_596 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_596)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_596.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _596 join each session list behind _585.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_596);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_596);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_596);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_596);
                }
            }
        }
        // Field _615 is the last session field before the first ability-event block.
        if ((null == event_UnityEngine_GameObject_Instance_615) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_615 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_615)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_615.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_615.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _615 entries close this run of session subscriptions before the ability
                    // listener is handled.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_615);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_615);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_615);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_615);
                }
            }
        }
        // This block works with uAbilityUsedEvent instead of the session listener and subscribes
        // one handler, Instance_OnAbilityUsed_620, wrapped in uAbilityUsedEvent.AbilityHandler.
        if ((null == event_UnityEngine_GameObject_Instance_620) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_620 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_620)
            {
                // The ability listener is a separate component type, so this lookup does not find
                // the uGameSessionChangedEvent attached by earlier blocks.
                uAbilityUsedEvent listener = event_UnityEngine_GameObject_Instance_620.GetComponent<uAbilityUsedEvent>();
                if (null == listener)
                {
                    // On a first pass against a master without one, a uAbilityUsedEvent is added
                    // here. The later ability blocks _652 and _805 then find it through
                    // GetComponent.
                    listener = event_UnityEngine_GameObject_Instance_620.AddComponent<uAbilityUsedEvent>();
                }
                if (null != listener)
                {
                    // Instance_OnAbilityUsed_620 must match the AbilityHandler signature. It is
                    // the first entry this method adds to OnAbilityUsed on a full pass.
                    listener.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_620);
                }
            }
        }
        // Block _638 goes back to the session listener. Its handlers follow _615's in each session
        // list, because the ability block in between touches a different component.
        if ((null == event_UnityEngine_GameObject_Instance_638) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_638 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_638)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_638.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_638.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four session subscriptions for _638 on the shared uGameSessionChangedEvent.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_638);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_638);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_638);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_638);
                }
            }
        }
        // This is the second ability block. It finds the uAbilityUsedEvent attached by block _620
        // when LatestMaster yields the same object, and appends handler _652 after _620.
        if ((null == event_UnityEngine_GameObject_Instance_652) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_652 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_652)
            {
                uAbilityUsedEvent listener = event_UnityEngine_GameObject_Instance_652.GetComponent<uAbilityUsedEvent>();
                if (null == listener)
                {
                    // This runs only if no uAbilityUsedEvent is on the object yielded for _652,
                    // for example when the master differs from the one used by block _620.
                    listener = event_UnityEngine_GameObject_Instance_652.AddComponent<uAbilityUsedEvent>();
                }
                if (null != listener)
                {
                    // On a full pass, OnAbilityUsed now calls Instance_OnAbilityUsed_620 first and
                    // then Instance_OnAbilityUsed_652, following block order.
                    listener.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_652);
                }
            }
        }
        // Field _684 resumes the session pattern under the usual null-or-unregistered rule.
        if ((null == event_UnityEngine_GameObject_Instance_684) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_684 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_684)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_684.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_684.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _684 handlers follow _638 in each session list.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_684);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_684);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_684);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_684);
                }
            }
        }
        // Block _730 handles its own field. Example: flag true, field null, master available, so
        // only four _730 subscriptions are added.
        if ((null == event_UnityEngine_GameObject_Instance_730) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_730 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_730)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_730.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_730.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four session subscriptions for _730, appended in block order.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_730);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_730);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_730);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_730);
                }
            }
        }
        // Blocks _760 and _761 are adjacent but keep separate fields and handler sets, so each
        // decides on its own whether to run.
        if ((null == event_UnityEngine_GameObject_Instance_760) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_760 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_760)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_760.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_760.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // The _760 entries precede _761 in each session list after a full pass.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_760);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_760);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_760);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_760);
                }
            }
        }
        // Field _761 is refreshed independently of _760. One being null does not make the other
        // rerun.
        if ((null == event_UnityEngine_GameObject_Instance_761) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_761 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_761)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_761.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_761.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Four session subscriptions for _761.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_761);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_761);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_761);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_761);
                }
            }
        }
        // Block _787 is the last session block before the third ability block, and it follows the
        // same rule.
        if ((null == event_UnityEngine_GameObject_Instance_787) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_787 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_787)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_787.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_787.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _787 are appended after _761 in each session event's list.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_787);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_787);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_787);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_787);
                }
            }
        }
        // This is the third ability block. It appends Instance_OnAbilityUsed_805 after _620 and
        // _652 on the same uAbilityUsedEvent when LatestMaster is stable.
        if ((null == event_UnityEngine_GameObject_Instance_805) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_805 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_805)
            {
                uAbilityUsedEvent listener = event_UnityEngine_GameObject_Instance_805.GetComponent<uAbilityUsedEvent>();
                if (null == listener)
                {
                    // A uAbilityUsedEvent is added here only if the object for _805 has none yet,
                    // and it then starts with this handler alone.
                    listener = event_UnityEngine_GameObject_Instance_805.AddComponent<uAbilityUsedEvent>();
                }
                if (null != listener)
                {
                    // After a full pass on one master, OnAbilityUsed calls the handlers in the
                    // order _620, _652, _805.
                    listener.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_805);
                }
            }
        }
        // Field _820 is the last event field. Its block runs on any unregistered pass or when the
        // field is null, and nothing after it in this method changes any field.
        if ((null == event_UnityEngine_GameObject_Instance_820) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_820 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_820)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_820.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                    listener = event_UnityEngine_GameObject_Instance_820.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != listener)
                {
                    // Handlers _820 end every session event's list on a full pass. They are called
                    // after all earlier blocks' handlers.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_820);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_820);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_820);
                    // The method ends after this block without touching m_RegisteredForEvents, so
                    // whatever sets that flag must do so outside this method.
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_820);
                }
            }
        }
    }
}
