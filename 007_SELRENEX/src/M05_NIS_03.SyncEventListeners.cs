using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using CinemaDirector;
using SELRENEX.Core;

public partial class M05_NIS_03 : uScriptLogic
{
    //This script is used by uScript to attach event handlers to *all* the uScriptEvent nodes. 
    private void SyncEventListeners()
    {
        // A node is bound again when its cached master is missing or when m_RegisteredForEvents is
        // false. Unity overloads == for its objects, so a master GameObject that has been
        // destroyed also compares equal to null here. That means a scene reload or the master
        // being torn down causes a fresh lookup rather than keeping a dead reference. This method
        // never sets the flag. While the flag stays false, every call runs this block again and
        // adds one more subscription.
        if(null == event_UnityEngine_GameObject_Instance_53 || m_RegisteredForEvents == false)
         {
            // The master is read on each binding pass instead of being cached once. A graph
            // instantiated after a level loads then binds to the master that is current at that
            // moment. If LatestMaster is null, the field stays null, nothing is bound, and the
            // next call tries again. Events raised before a master exists are never seen by this
            // node.
            event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_53)
            {
                // Every node in this method reads the same LatestMaster. So this lookup and the
                // ones below find the same component, and all custom-event nodes subscribe to a
                // single uScript_CustomEvent. When one custom event is sent, every custom-event
                // handler in this graph is invoked. Each handler has to filter on the event's own
                // data if it should react to only some events.
                uScript_CustomEvent component  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_CustomEvent>();
                if(null == component)//not yet defined
                {
                    // Only the first node to find no component adds one. Later blocks find it
                    // through GetComponent, so the master ends up with one component of each
                    // listener type, not one per node. Removing this fallback would leave nodes
                    // unbound whenever no other script has put the component on the master.
                    component = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_CustomEvent>();
                }
                // AddComponent can fail and return null. This guard skips the binding in that
                // case, which leaves the node deaf instead of throwing. The field has already been
                // set by then, so the retry happens only while the flag is false.
                if(null != component)//go ahead and bind to the events
                {
                    // A C# event += appends to the invocation list and does not check for
                    // duplicates. If this method runs twice before m_RegisteredForEvents becomes
                    // true, Instance_OnCustomEvent_53 is attached twice and runs twice for each
                    // custom event. Whatever clears the flag should also unhook the handlers, so
                    // the count stays at one per node.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_53 );
                }
            }
         }
        // Same pattern as node 53, with its own cached master field. Each node is checked on its
        // own, so when the flag is true only the nodes whose master went null are rebound. The
        // others keep their existing subscription and are not doubled.
        if(null == event_UnityEngine_GameObject_Instance_56 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_56 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_56)
            {
                uScript_CustomEvent component1  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_CustomEvent>();
                if(null == component1)//not yet defined
                {
                    component1 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_56.AddComponent<uScript_CustomEvent>();
                }
                if(null != component1)//go ahead and bind to the events
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_56 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_71 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_71 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_71)
            {
                uScript_CustomEvent component2  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_CustomEvent>();
                if(null == component2)//not yet defined
                {
                    component2 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_71.AddComponent<uScript_CustomEvent>();
                }
                if(null != component2)//go ahead and bind to the events
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_71 );
                }
            }
         }
        // String events use a separate component type, uScript_CustomEventString. A node listening
        // here does not receive the plain custom events above, and the plain nodes do not receive
        // these.
        if(null == event_UnityEngine_GameObject_Instance_114 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_114 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_114)
            {
                // This is looked up independently of uScript_CustomEvent. A master can carry one
                // type without the other, and each is created on demand the first time a node of
                // that kind binds.
                uScript_CustomEventString component3  = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_114.GetComponent<uScript_CustomEventString>();
                if(null == component3)//not yet defined
                {
                    component3 = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_114.AddComponent<uScript_CustomEventString>();
                }
                if(null != component3)//go ahead and bind to the events
                {
                    // As with the plain custom events, all three string nodes (114, 137, 141) hang
                    // off the same component. Every string event reaches all three handlers.
                    component3.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_114 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_137 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_137 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_137)
            {
                uScript_CustomEventString component4  = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_137.GetComponent<uScript_CustomEventString>();
                if(null == component4)//not yet defined
                {
                    component4 = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_137.AddComponent<uScript_CustomEventString>();
                }
                if(null != component4)//go ahead and bind to the events
                {
                    component4.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_137 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_141 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_141 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_141)
            {
                uScript_CustomEventString component5  = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_141.GetComponent<uScript_CustomEventString>();
                if(null == component5)//not yet defined
                {
                    component5 = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_141.AddComponent<uScript_CustomEventString>();
                }
                if(null != component5)//go ahead and bind to the events
                {
                    component5.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_141 );
                }
            }
         }
        // From here on, the plain custom-event nodes follow the same rules as node 53. They bind
        // to the one shared uScript_CustomEvent and are each re-checked on every call.
        if(null == event_UnityEngine_GameObject_Instance_202 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_202 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_202)
            {
                uScript_CustomEvent component6  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_202.GetComponent<uScript_CustomEvent>();
                if(null == component6)//not yet defined
                {
                    component6 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_202.AddComponent<uScript_CustomEvent>();
                }
                if(null != component6)//go ahead and bind to the events
                {
                    component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_202 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_209 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_209 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_209)
            {
                uScript_CustomEvent component7  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_209.GetComponent<uScript_CustomEvent>();
                if(null == component7)//not yet defined
                {
                    component7 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_209.AddComponent<uScript_CustomEvent>();
                }
                if(null != component7)//go ahead and bind to the events
                {
                    component7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_209 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_213 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_213 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_213)
            {
                uScript_CustomEvent component8  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_213.GetComponent<uScript_CustomEvent>();
                if(null == component8)//not yet defined
                {
                    component8 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_213.AddComponent<uScript_CustomEvent>();
                }
                if(null != component8)//go ahead and bind to the events
                {
                    component8.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_213 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_217 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_217 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_217)
            {
                uScript_CustomEvent component9  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_217.GetComponent<uScript_CustomEvent>();
                if(null == component9)//not yet defined
                {
                    component9 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_217.AddComponent<uScript_CustomEvent>();
                }
                if(null != component9)//go ahead and bind to the events
                {
                    component9.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_217 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_223 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_223 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_223)
            {
                uScript_CustomEvent component10  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_223.GetComponent<uScript_CustomEvent>();
                if(null == component10)//not yet defined
                {
                    component10 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_223.AddComponent<uScript_CustomEvent>();
                }
                if(null != component10)//go ahead and bind to the events
                {
                    component10.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_223 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_225 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_225 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_225)
            {
                uScript_CustomEvent component11  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_225.GetComponent<uScript_CustomEvent>();
                if(null == component11)//not yet defined
                {
                    component11 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_225.AddComponent<uScript_CustomEvent>();
                }
                if(null != component11)//go ahead and bind to the events
                {
                    component11.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_225 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_230 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_230 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_230)
            {
                uScript_CustomEvent component12  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_230.GetComponent<uScript_CustomEvent>();
                if(null == component12)//not yet defined
                {
                    component12 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_230.AddComponent<uScript_CustomEvent>();
                }
                if(null != component12)//go ahead and bind to the events
                {
                    component12.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_230 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_235 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_235 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_235)
            {
                uScript_CustomEvent component13  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_235.GetComponent<uScript_CustomEvent>();
                if(null == component13)//not yet defined
                {
                    component13 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_235.AddComponent<uScript_CustomEvent>();
                }
                if(null != component13)//go ahead and bind to the events
                {
                    component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_235 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_238 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_238 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_238)
            {
                uScript_CustomEvent component14  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_238.GetComponent<uScript_CustomEvent>();
                if(null == component14)//not yet defined
                {
                    component14 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_238.AddComponent<uScript_CustomEvent>();
                }
                if(null != component14)//go ahead and bind to the events
                {
                    component14.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_238 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_242 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_242 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_242)
            {
                uScript_CustomEvent component15  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_242.GetComponent<uScript_CustomEvent>();
                if(null == component15)//not yet defined
                {
                    component15 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_242.AddComponent<uScript_CustomEvent>();
                }
                if(null != component15)//go ahead and bind to the events
                {
                    component15.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_242 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_246 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_246 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_246)
            {
                uScript_CustomEvent component16  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_246.GetComponent<uScript_CustomEvent>();
                if(null == component16)//not yet defined
                {
                    component16 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_246.AddComponent<uScript_CustomEvent>();
                }
                if(null != component16)//go ahead and bind to the events
                {
                    component16.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_246 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_250 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_250 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_250)
            {
                uScript_CustomEvent component17  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_250.GetComponent<uScript_CustomEvent>();
                if(null == component17)//not yet defined
                {
                    component17 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_250.AddComponent<uScript_CustomEvent>();
                }
                if(null != component17)//go ahead and bind to the events
                {
                    component17.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_250 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_292 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_292 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_292)
            {
                uScript_CustomEvent component18  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_292.GetComponent<uScript_CustomEvent>();
                if(null == component18)//not yet defined
                {
                    component18 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_292.AddComponent<uScript_CustomEvent>();
                }
                if(null != component18)//go ahead and bind to the events
                {
                    component18.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_292 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_301 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_301 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_301)
            {
                uScript_CustomEvent component19  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_301.GetComponent<uScript_CustomEvent>();
                if(null == component19)//not yet defined
                {
                    component19 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_301.AddComponent<uScript_CustomEvent>();
                }
                if(null != component19)//go ahead and bind to the events
                {
                    component19.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_301 );
                }
            }
         }
        if(null == event_UnityEngine_GameObject_Instance_307 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_307 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_307)
            {
                uScript_CustomEvent component20  = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_307.GetComponent<uScript_CustomEvent>();
                if(null == component20)//not yet defined
                {
                    component20 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_307.AddComponent<uScript_CustomEvent>();
                }
                if(null != component20)//go ahead and bind to the events
                {
                    component20.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_307 );
                }
            }
         }
        // The session-change nodes bind four events each on a uGameSessionChangedEvent. This is
        // again one component shared by nodes 319, 320, 321, 322 and 421, so a single session
        // change reaches all five nodes' handlers for that event.
        if(null == event_UnityEngine_GameObject_Instance_319 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_319 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_319)
            {
                // Created on demand like the others. The first session node to bind adds the
                // component to the master, and the remaining four reuse it.
                uGameSessionChangedEvent component21  = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_319.GetComponent<uGameSessionChangedEvent>();
                if(null == component21)//not yet defined
                {
                    component21 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_319.AddComponent<uGameSessionChangedEvent>();
                }
                if(null != component21)//go ahead and bind to the events
                {
                    // OnAny is bound in addition to the specific events below. If the component
                    // raises OnAny alongside a specific event, one session change reaches this
                    // node through two handlers. Logic driven from both outputs would then run
                    // twice.
                    component21.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_319 );
                    // All four subscriptions succeed or are skipped together under one null check.
                    // There is no state in which only some of this node's session events are
                    // bound.
                    component21.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_319 );
                    component21.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_319 );
                    // A save load is a separate event from game start. A cutscene that must also
                    // set up state after a load needs this output wired, not only OnGameStart.
                    component21.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_319 );
                }
            }
         }
        // Node 320 repeats node 319's bindings on the same component. Each of its four handlers is
        // a distinct method, so duplicate handling happens only through the re-entry case
        // described for the flag, not through this repetition.
        if(null == event_UnityEngine_GameObject_Instance_320 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_320 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_320)
            {
                uGameSessionChangedEvent component22  = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_320.GetComponent<uGameSessionChangedEvent>();
                if(null == component22)//not yet defined
                {
                    component22 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_320.AddComponent<uGameSessionChangedEvent>();
                }
                if(null != component22)//go ahead and bind to the events
                {
                    component22.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_320 );
                    component22.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_320 );
                    component22.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_320 );
                    component22.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_320 );
                }
            }
         }
        // Same session bindings for node 321. It rebinds on its own if its cached master is
        // destroyed.
        if(null == event_UnityEngine_GameObject_Instance_321 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_321 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_321)
            {
                uGameSessionChangedEvent component23  = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_321.GetComponent<uGameSessionChangedEvent>();
                if(null == component23)//not yet defined
                {
                    component23 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_321.AddComponent<uGameSessionChangedEvent>();
                }
                if(null != component23)//go ahead and bind to the events
                {
                    component23.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_321 );
                    component23.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_321 );
                    component23.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_321 );
                    component23.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_321 );
                }
            }
         }
        // Same session bindings for node 322.
        if(null == event_UnityEngine_GameObject_Instance_322 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_322 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_322)
            {
                uGameSessionChangedEvent component24  = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_322.GetComponent<uGameSessionChangedEvent>();
                if(null == component24)//not yet defined
                {
                    component24 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_322.AddComponent<uGameSessionChangedEvent>();
                }
                if(null != component24)//go ahead and bind to the events
                {
                    component24.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_322 );
                    component24.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_322 );
                    component24.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_322 );
                    component24.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_322 );
                }
            }
         }
        // Node 421 is the last binding in this method. The order of the blocks sets the order in
        // which handlers are appended to each shared event, which is the order they are invoked.
        // Moving a block changes which node reacts first.
        if(null == event_UnityEngine_GameObject_Instance_421 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_421 = uScript_MasterComponent.LatestMaster;//this is so that when instantiated we get the correct events gameobject.
            if(null != event_UnityEngine_GameObject_Instance_421)
            {
                uGameSessionChangedEvent component25  = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_421.GetComponent<uGameSessionChangedEvent>();
                if(null == component25)//not yet defined
                {
                    component25 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_421.AddComponent<uGameSessionChangedEvent>();
                }
                if(null != component25)//go ahead and bind to the events
                {
                    component25.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_421 );
                    component25.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_421 );
                    component25.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_421 );
                    component25.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_421 );
                }
            }
         }
    }
}
