/*
 * Attaches and detaches this class's event handlers on the object returned by
 * uScript_MasterComponent.LatestMaster. SyncEventListeners walks twenty cached GameObject fields,
 * one block per field. A block runs when its field is null or m_RegisteredForEvents is false: it
 * refreshes the field from LatestMaster, gets or adds the needed component there, and adds
 * handlers with +=. Nineteen blocks subscribe one handler each to uScript_Input.KeyEvent, and one
 * block subscribes three handlers to uGameSessionChangedEvent. UnregisterEventListeners mirrors
 * the same twenty blocks using the cached fields rather than LatestMaster, so handlers come off
 * the objects they were put on; the fields and the flag, which is read here but not written, are
 * the only state the two methods share.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Runs all blocks in a fixed sequence with no early exit, so a null master in one block does
    /// not stop later blocks from trying; each block touches only its own field, the component it
    /// finds or adds, and its own handler methods.
    /// </summary>
    void SyncEventListeners()
    {
        // Trace: a first call with LatestMaster null leaves the field null and subscribes nothing;
        // a later call after a master exists sees null again and subscribes, even if
        // m_RegisteredForEvents is already true. Once the field holds an object and the flag is
        // true, the block is skipped, so a different object later returned by LatestMaster is not
        // picked up.
        if (null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents)
        {
            // The field is overwritten here even if it already held an object; if LatestMaster now
            // returns a different object, a subscription made earlier stays on the old object's
            // component, and UnregisterEventListeners will look only at the newly cached one.
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            {
                // When LatestMaster returns null, nothing is attached and the field stays null, so
                // the next call runs this block again.
                if (null != event_UnityEngine_GameObject_Instance_4)
                {
                    // GetComponent comes first so that one uScript_Input per master object is
                    // reused; calling AddComponent on every pass would attach a new component each
                    // time and spread the handlers over several components.
                    uScript_Input component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>() ;
                    // When LatestMaster returns the same object for every block, only the first
                    // input block to reach it adds the component; the later input blocks in the
                    // same call find it here through GetComponent.
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Input>();
                    }
                    // Guards the subscription in case AddComponent returned null; then this
                    // handler is not attached, yet the field still holds the master, so the block
                    // is not retried while the flag stays true.
                    if (null != component)
                    {
                        // += appends to the event's invocation list without checking for an
                        // existing entry, so each pass through this line while the flag is false
                        // adds Instance_KeyEvent_4 once more, and a raised KeyEvent then calls it
                        // once per entry.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_4);
                    }
                }
            }
        }            
    
        // Same pattern, but for uGameSessionChangedEvent instead of uScript_Input; when
        // LatestMaster returns one object for both blocks, that object ends up carrying both
        // component types side by side.
        if (null == event_UnityEngine_GameObject_Instance_15 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_15)
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component)
                    {
                        // All three handlers go onto one component inside one null check, so
                        // either all three are attached or, when the component is null, none is.
                        // UnregisterEventListeners removes the same three, and any event added
                        // here needs its matching removal there.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                        // Each event keeps its own invocation list, so this subscription is
                        // independent of the OnAny and OnTransition ones and can be removed
                        // without affecting them.
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
                    }
                }
            }
        }            
    
        // When LatestMaster returned the same object as for block 4, GetComponent here yields that
        // same component, and Instance_KeyEvent_26 joins the same KeyEvent list rather than a
        // separate one.
        if (null == event_UnityEngine_GameObject_Instance_26 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_26)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        // Delegates in one multicast list run in the order they were added. When
                        // all input blocks share one component, a KeyEvent reaches
                        // Instance_KeyEvent_4 first, then this handler, then 90, 95 and the rest
                        // in the order of the blocks below.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_26);
                    }
                }
            }
        }            
    
        // Each block keeps its own cache field even though all of them read the same LatestMaster
        // property; this lets UnregisterEventListeners detach every handler from the exact object
        // it was attached to.
        if (null == event_UnityEngine_GameObject_Instance_90 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_90 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_90)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_90.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_90);
                    }
                }
            }
        }            
    
        if (null == event_UnityEngine_GameObject_Instance_95 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_95 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_95)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_95.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_95);
                    }
                }
            }
        }            
    
        // Like every input block, this one differs from the others only in its cache field and
        // handler. Adding another key handler therefore means adding a block here and its mirror
        // in UnregisterEventListeners.
        if (null == event_UnityEngine_GameObject_Instance_157 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_157 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_157)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_157.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_157.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_157);
                    }
                }
            }
        }            
    
        // The explicit new-delegate form is equivalent to passing the method group directly;
        // either way a delegate bound to this instance and Instance_KeyEvent_163 is added.
        if (null == event_UnityEngine_GameObject_Instance_163 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_163 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_163)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_163.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_163.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_163);
                    }
                }
            }
        }            
    
        // The subscription holds a reference to this instance, so for as long as the master's
        // component lives, this object stays reachable through KeyEvent until
        // UnregisterEventListeners removes the handler.
        if (null == event_UnityEngine_GameObject_Instance_251 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_251 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_251)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_251.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_251.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_251);
                    }
                }
            }
        }            
    
        if (null == event_UnityEngine_GameObject_Instance_277 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_277 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_277)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_277.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_277.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_277);
                    }
                }
            }
        }            
    
        if (null == event_UnityEngine_GameObject_Instance_312 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_312 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_312)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_312.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_312.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_312);
                    }
                }
            }
        }            
    
        // Trace for a first call with the flag false and a live master M returned every time:
        // block 4 adds uScript_Input to M and block 15 adds uGameSessionChangedEvent. This block
        // then only finds the existing input component and appends Instance_KeyEvent_334.
        if (null == event_UnityEngine_GameObject_Instance_334 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_334 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_334)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_334.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_334.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_334);
                    }
                }
            }
        }            
    
        // Fields 367 and 368 are separate caches with separate handlers, even though their blocks
        // are adjacent; each is subscribed here and unsubscribed later on its own.
        if (null == event_UnityEngine_GameObject_Instance_367 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_367 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_367)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_367.GetComponent<uScript_Input>() ;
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
    
        if (null == event_UnityEngine_GameObject_Instance_368 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_368 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_368)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_368.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_368.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_368);
                    }
                }
            }
        }            
    
        // Compared as a UnityEngine object, a master destroyed since it was cached tests equal to
        // null, so this block re-reads LatestMaster instead of keeping the dead reference.
        if (null == event_UnityEngine_GameObject_Instance_400 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_400 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_400)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_400.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_400.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_400);
                    }
                }
            }
        }            
    
        if (null == event_UnityEngine_GameObject_Instance_433 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_433 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_433)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_433.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_433.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_433);
                    }
                }
            }
        }            
    
        if (null == event_UnityEngine_GameObject_Instance_439 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_439 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_439)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_439.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_439.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_439);
                    }
                }
            }
        }            
    
        if (null == event_UnityEngine_GameObject_Instance_463 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_463 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_463)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_463.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_463.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_463);
                    }
                }
            }
        }            
    
        if (null == event_UnityEngine_GameObject_Instance_482 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_482 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_482)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_482.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_482.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_482);
                    }
                }
            }
        }            
    
        // AddComponent in this block is reached only when no earlier block already added the
        // component to the same object. For example, with the flag true and field 4 set, a null
        // field here reads LatestMaster, which may now return a new object without uScript_Input.
        if (null == event_UnityEngine_GameObject_Instance_513 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_513 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_513)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_513.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_513.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_513);
                    }
                }
            }
        }            
    
        // Last block. Afterwards each cache field is either null, meaning no master was found and
        // the block runs again on the next call, or holds the object whose component received its
        // handler, or whose AddComponent returned null.
        if (null == event_UnityEngine_GameObject_Instance_535 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_535 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_535)
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_535.GetComponent<uScript_Input>() ;
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_535.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_535);
                    }
                }
            }
        }            

    }

    /// <summary>
    /// Removes every handler that SyncEventListeners adds, block for block, from the cached
    /// objects. It neither clears the fields nor changes m_RegisteredForEvents, so a later
    /// SyncEventListeners call with the flag true skips every block whose field is set and
    /// re-subscribes nothing.
    /// </summary>
    void UnregisterEventListeners()
    {
        
        // A null field means the matching block in SyncEventListeners never found a master, so
        // there is nothing to detach. A destroyed master also compares equal to null and is
        // skipped.
        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            {

                
                // Uses GetComponent only, never AddComponent: if the component is missing, no
                // handler can be on it, and adding one just to unsubscribe would leave an extra
                // component behind.
                uScript_Input component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    // Removal works with a freshly built delegate because delegate equality
                    // compares the target object and the method, so this matches the entry added
                    // in SyncEventListeners. If the handler was added twice, one -= removes only
                    // the last matching entry; if it was never added, the list is left unchanged.
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_4);
                }
            }
        }            
    
        // All three session events must be removed here because they were added together; leaving
        // one attached keeps this instance reachable from the component.
        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            {

                
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>() ;
                if (null != component)
                {
                    // Removing a handler from an event whose list does not contain it leaves the
                    // list as it is and does not throw, so each of these three lines is
                    // independent of whether the others had anything to remove.
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
                }
            }
        }            
    
        // Removal order does not have to match the order of addition, because each -= looks
        // through the whole invocation list for its own handler.
        if (null != event_UnityEngine_GameObject_Instance_26)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_26);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_90)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_90);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_95)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_95);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_157)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_157.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_157);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_163)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_163.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_163);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_251)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_251.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_251);
                }
            }
        }            
    
        // When several fields hold the same master, GetComponent returns the same component in
        // many of these blocks; each block still removes only its own handler from it.
        if (null != event_UnityEngine_GameObject_Instance_277)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_277.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_277);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_312)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_312.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_312);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_334)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_334.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_334);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_367)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_367.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_367);
                }
            }
        }            
    
        // After this line, a KeyEvent raised on the component no longer calls
        // Instance_KeyEvent_368, but the component itself stays on the master and its other
        // subscribers are unaffected.
        if (null != event_UnityEngine_GameObject_Instance_368)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_368.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_368);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_400)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_400.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_400);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_433)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_433.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_433);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_439)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_439.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_439);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_463)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_463.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_463);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_482)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_482.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_482);
                }
            }
        }            
    
        if (null != event_UnityEngine_GameObject_Instance_513)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_513.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_513);
                }
            }
        }            
    
        // Last mirror block. The method leaves every cache field as it found it, so a second call
        // in a row repeats the lookups and removes nothing more unless a handler had been added
        // more than once.
        if (null != event_UnityEngine_GameObject_Instance_535)
        {
            {

                
                uScript_Input component = event_UnityEngine_GameObject_Instance_535.GetComponent<uScript_Input>() ;
                if (null != component)
            {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_535);
                }
            }
        }            

    }
}
