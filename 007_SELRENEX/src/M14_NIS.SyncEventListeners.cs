/*
 * Hooks this graph's numbered handlers onto event components on the current master GameObject.
 * Each of the twenty blocks caches uScript_MasterComponent.LatestMaster in its own field, finds or
 * adds a uGameSessionChangedEvent or uScript_CustomEventString component there, and subscribes its
 * handlers. Every block reads the same master, and GetComponent returns the first match, so all
 * blocks of one component type feed one shared component instance. A block runs when its cached
 * field is null or m_RegisteredForEvents is false. A block whose master is null leaves its field
 * null, so a later call retries it.
 */
using UnityEngine;

public partial class M14_NIS : uScriptLogic
{
    /// <summary>
    /// This method reads m_RegisteredForEvents but never sets it. Since += adds a delegate even if
    /// it is already present, each block that runs while the flag is false subscribes its handlers
    /// again. For example, two calls with the flag false and a master present leave
    /// Instance_OnAny_2 subscribed twice, so it runs twice per OnAny raise.
    /// </summary>
    private void SyncEventListeners()
    {
        // The comparison uses UnityEngine.Object's overloaded equality, so a cached GameObject
        // that has been destroyed also counts as null here and causes a fresh lookup. Either
        // condition alone is enough: a live cached target is still re-subscribed whenever
        // m_RegisteredForEvents is false.
        if (null == event_UnityEngine_GameObject_Instance_2 ||
            false == m_RegisteredForEvents)
        {
            // The field is overwritten before the null test, so an older cached object is dropped
            // even when LatestMaster now returns null. The field then stays null and this block
            // runs again on the next call.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            
            // With no master available, nothing is subscribed for this group and control moves on
            // to the next block. No error is raised, and blocks already handled in this call keep
            // their subscriptions.
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                // GetComponent yields the first uGameSessionChangedEvent on the master, or null
                // when there is none. That makes the component shared with every other block here
                // that looks it up the same way.
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    // Adding only when missing keeps a single component of this type per master.
                    // The first session block to run creates it, and the blocks for _126, _129 and
                    // the rest then find it through GetComponent instead of adding another.
                    instance = event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
                }
                
                // Subscriptions happen only when a component was found or added; otherwise the
                // cached field is set but no handler is attached.
                if (null != instance)
                {
                    // This group hooks three events; unlike the groups from _177 onward, it does
                    // not listen to OnSaveLoaded.
                    instance.OnAny += Instance_OnAny_2;
                    instance.OnGameStart += Instance_OnGameStart_2;
                    instance.OnTransition += Instance_OnTransition_2;
                }
            }
        }
        // Same pattern, but for uScript_CustomEventString. This block and those for _31, _67, _97,
        // _122, _154 and _165 all subscribe to the one such component on the master, so each
        // OnCustomEventString raise reaches all seven handlers.
        if (null == event_UnityEngine_GameObject_Instance_9 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_9)
            {
                uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_CustomEventString>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != instance)
                {
                    // The subscription applies no filter, so Instance_OnCustomEventString_9 is
                    // invoked for every string event that component raises. Any choice based on
                    // the event's content has to be made inside the handler.
                    instance.OnCustomEventString += Instance_OnCustomEventString_9;
                }
            }
        }
        // Each block keeps its own cached field even though all of them resolve to the same
        // LatestMaster object. One field can therefore be refreshed while another still holds an
        // older reference, because the check is made per field.
        if (null == event_UnityEngine_GameObject_Instance_31 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_31)
            {
                uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_CustomEventString>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != instance)
                {
                    instance.OnCustomEventString += Instance_OnCustomEventString_31;
                }
            }
        }
        // Handlers on one multicast event run in the order they were added. So for a string event
        // raised on the master, _9 runs before _31 and _67, and the rest follow in block order;
        // reordering these blocks changes that sequence.
        if (null == event_UnityEngine_GameObject_Instance_67 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_67 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_67)
            {
                uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_CustomEventString>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_67.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != instance)
                {
                    instance.OnCustomEventString += Instance_OnCustomEventString_67;
                }
            }
        }
        // By this point the custom-event component normally already exists on the master, so this
        // lookup finds it rather than adding one.
        if (null == event_UnityEngine_GameObject_Instance_97 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_97 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_97)
            {
                uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_97.GetComponent<uScript_CustomEventString>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_97.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != instance)
                {
                    instance.OnCustomEventString += Instance_OnCustomEventString_97;
                }
            }
        }
        // A missing master here affects only this group; each block is self-contained and repeats
        // the full lookup.
        if (null == event_UnityEngine_GameObject_Instance_122 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_122)
            {
                uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_CustomEventString>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_122.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != instance)
                {
                    instance.OnCustomEventString += Instance_OnCustomEventString_122;
                }
            }
        }
        // Back to uGameSessionChangedEvent: the block for _2 has normally added the component
        // already. So this lookup finds it, and _126's handlers are appended after _2's on the
        // same three events.
        if (null == event_UnityEngine_GameObject_Instance_126 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_126 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_126)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_126.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_126.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    // Within each event, handlers run in block order. On OnAny, for example,
                    // Instance_OnAny_2 runs before _126, which runs before _129, _164 and the
                    // later groups.
                    instance.OnAny += Instance_OnAny_126;
                    instance.OnGameStart += Instance_OnGameStart_126;
                    instance.OnTransition += Instance_OnTransition_126;
                }
            }
        }
        // Another three-event session group sharing the same component instance as the block for
        // _2.
        if (null == event_UnityEngine_GameObject_Instance_129 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_129 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_129)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_129.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_129;
                    instance.OnGameStart += Instance_OnGameStart_129;
                    instance.OnTransition += Instance_OnTransition_129;
                }
            }
        }
        // String custom-event group; its handler joins the same OnCustomEventString invocation
        // list as _9 through _122.
        if (null == event_UnityEngine_GameObject_Instance_154 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_154 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_154)
            {
                uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_154.GetComponent<uScript_CustomEventString>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_154.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != instance)
                {
                    instance.OnCustomEventString += Instance_OnCustomEventString_154;
                }
            }
        }
        // The session component is looked up again rather than reused from an earlier block, so
        // this block still works if it runs alone because only its own field is null.
        if (null == event_UnityEngine_GameObject_Instance_164 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_164 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_164)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_164.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_164.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_164;
                    instance.OnGameStart += Instance_OnGameStart_164;
                    instance.OnTransition += Instance_OnTransition_164;
                }
            }
        }
        // Last of the seven custom-event groups; after it, every remaining block subscribes to
        // uGameSessionChangedEvent.
        if (null == event_UnityEngine_GameObject_Instance_165 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_165 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_165)
            {
                uScript_CustomEventString instance = event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_CustomEventString>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_165.AddComponent<uScript_CustomEventString>();
                }
                
                if (null != instance)
                {
                    instance.OnCustomEventString += Instance_OnCustomEventString_165;
                }
            }
        }
        // Final three-event session group; the blocks after it add a fourth subscription.
        if (null == event_UnityEngine_GameObject_Instance_171 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_171 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_171)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_171.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_171;
                    instance.OnGameStart += Instance_OnGameStart_171;
                    instance.OnTransition += Instance_OnTransition_171;
                }
            }
        }
        // First of the eight session groups that also listen for saves; _177, _179, _191, _195,
        // _200, _219, _308 and _319 follow the same four-event pattern.
        if (null == event_UnityEngine_GameObject_Instance_177 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_177 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_177)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_177.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_177;
                    instance.OnGameStart += Instance_OnGameStart_177;
                    instance.OnTransition += Instance_OnTransition_177;
                    // Only the groups from _177 onward subscribe to OnSaveLoaded. A save-loaded
                    // raise therefore reaches eight handlers, while the five earlier session
                    // groups never see it through this subscription.
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_177;
                }
            }
        }
        // The OnSaveLoaded handlers run in block order as well: _177 first, then _179 and the
        // later groups.
        if (null == event_UnityEngine_GameObject_Instance_179 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_179 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_179)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_179.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_179;
                    instance.OnGameStart += Instance_OnGameStart_179;
                    instance.OnTransition += Instance_OnTransition_179;
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_179;
                }
            }
        }
        // If the master changes between calls, only blocks whose field is null, or all blocks when
        // the flag is false, move to the new object. Others keep their handlers on the previous
        // master's component.
        if (null == event_UnityEngine_GameObject_Instance_191 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_191 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_191)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_191.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_191;
                    instance.OnGameStart += Instance_OnGameStart_191;
                    instance.OnTransition += Instance_OnTransition_191;
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_191;
                }
            }
        }
        // The same four-event subscription is repeated; the handlers differ only by their numeric
        // suffix.
        if (null == event_UnityEngine_GameObject_Instance_195 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_195 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_195)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_195.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_195;
                    instance.OnGameStart += Instance_OnGameStart_195;
                    instance.OnTransition += Instance_OnTransition_195;
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_195;
                }
            }
        }
        // As with every session group, OnAny is subscribed first, then OnGameStart, OnTransition
        // and OnSaveLoaded.
        if (null == event_UnityEngine_GameObject_Instance_200 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_200 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_200)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_200.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_200.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_200;
                    instance.OnGameStart += Instance_OnGameStart_200;
                    instance.OnTransition += Instance_OnTransition_200;
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_200;
                }
            }
        }
        // A missing component is added here only when every earlier session block was skipped in
        // this call and none was added before.
        if (null == event_UnityEngine_GameObject_Instance_219 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_219 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_219)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_219.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_219.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_219;
                    instance.OnGameStart += Instance_OnGameStart_219;
                    instance.OnTransition += Instance_OnTransition_219;
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_219;
                }
            }
        }
        // The re-subscription rule from the top of the method applies here too: with the flag
        // false, a live cached master still gets its handlers added again.
        if (null == event_UnityEngine_GameObject_Instance_308 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_308 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_308)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_308.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_308.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_308;
                    instance.OnGameStart += Instance_OnGameStart_308;
                    instance.OnTransition += Instance_OnTransition_308;
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_308;
                }
            }
        }
        // Last block of the method; it follows the same lookup, add-if-missing and subscribe
        // sequence as the others.
        if (null == event_UnityEngine_GameObject_Instance_319 ||
            false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_319 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_319)
            {
                uGameSessionChangedEvent instance = event_UnityEngine_GameObject_Instance_319.GetComponent<uGameSessionChangedEvent>();
                if (null == instance)
                {
                    instance = event_UnityEngine_GameObject_Instance_319.AddComponent<uGameSessionChangedEvent>();
                }
                
                if (null != instance)
                {
                    instance.OnAny += Instance_OnAny_319;
                    instance.OnGameStart += Instance_OnGameStart_319;
                    instance.OnTransition += Instance_OnTransition_319;
                    // After one full pass with a master present and each block run once,
                    // OnSaveLoaded carries eight handlers from this graph. OnAny, OnGameStart and
                    // OnTransition carry thirteen each, and OnCustomEventString carries seven.
                    instance.OnSaveLoaded += Instance_OnSaveLoaded_319;
                }
            }
        }
    }
}
