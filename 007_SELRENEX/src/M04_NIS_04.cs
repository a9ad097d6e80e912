/*
 * Runs a short scripted sequence for the entities selected by the Rachel query. A game session
 * event starts a delay node with a duration of 1, and when that node reports AfterDelay, a remote
 * event named 04RachelStart is primed. When that remote event is raised, the entities are
 * teleported to the scene object named 04RachelStart, and the teleport node's Out then starts a
 * move toward the object named 04RachelWPT1. Awake subscribes to the child nodes' events, OnEnable
 * and Start look up the scene objects and the session-event source, and Update polls the delay
 * node while it is active. The m_RegisteredForEvents flag decides whether cached lookups are
 * redone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;



/// <summary>
/// Graph class whose Unity lifecycle methods drive four node instances (move, delay, remote event,
/// teleport) held in its fields and chained through the Relay_ methods below.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class M04_NIS_04 : uScriptLogic
{
    #pragma warning disable 414
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and cleared again by OnDisable; while false, every
    /// sync routine re-finds the session master and re-copies the cached scene-object pointers
    /// instead of trusting them.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The same query container is fed as the entity set to both the teleport and the move node, so
    /// both act on whatever it selects at the moment each node fires.
    /// </summary>
    [FriendlyName("Rachel", "Select all entities in the specified query container")]
    public SELRENEX.Game.Data.Queries.QueryContainer Rachel;

    // optional method override to assign the gameobject that owns this graph
    public override void SetParent(GameObject g)
    {
        // Hands the owning object to every child node that takes a parent, so nodes created as
        // field initializers know their host before any relay reaches them.
        parentGameObject = g;
            logic_uMoveToAction6_uMoveToAction6_0.SetParent(g);
            logic_uDelayAction_uDelayAction_2.SetParent(g);
            logic_RemoteEventNested_RemoteEventNested_4.SetParent(g);
            logic_uTeleportEntityAction3_uTeleportEntityAction3_6.SetParent(g);
    }
    
    // pointers to all game objects targets referenced across all nodes
    private GameObject local_7_UnityEngine_GameObject = null;
    /// <summary>
    /// Each _previous field mirrors its current pointer; every sync block copies current into
    /// previous when they differ or when not registered, so after any sync the two are equal.
    /// </summary>
    private GameObject local_7_UnityEngine_GameObject_previous = null;
    private GameObject local_8_UnityEngine_GameObject = null;
    private GameObject local_8_UnityEngine_GameObject_previous = null;
    // pointers to all string targets referenced across all nodes
    private string local_1_System_String = "04RachelStart";
    // game object that owns the game session event component
    private GameObject event_UnityEngine_GameObject_Instance_5 = null;
    
    /// <summary>
    /// ///////////////////////////////////////////////////////////////////////////////////////////
    /// Standard Unity builtin funtions
    /// Awake, Start, OnDestroy, Update, OnEnable, OnDisable
    /// </summary>

    public void Awake()
    {
            // The remote-event node gets its own lifecycle calls from this class, forwarded from
            // each matching Unity method here and below.
            logic_RemoteEventNested_RemoteEventNested_4.Awake();

            // Subscriptions are made once here and removed in OnDestroy, so they survive disable
            // and enable cycles; the three move relays are empty, so move results go nowhere.
            logic_uMoveToAction6_uMoveToAction6_0.Out += uMoveToAction6_Out_0;
            logic_uMoveToAction6_uMoveToAction6_0.FinishedMove += uMoveToAction6_FinishedMove_0;
            logic_uMoveToAction6_uMoveToAction6_0.FailedMove += uMoveToAction6_FailedMove_0;

            // The remote event is the only way the teleport, and through it the move, is started.
            logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent += RemoteEventNested_RemoteEvent_4;

            logic_uTeleportEntityAction3_uTeleportEntityAction3_6.Out += uTeleportEntityAction3_Out_6;
    }

    public void Start()
    {
        // Unity calls OnEnable before Start, so the flag is normally already true here and the
        // scene lookups only run for references that are still null; on first start both are null,
        // so both names are looked up.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
            logic_RemoteEventNested_RemoteEventNested_4.Start();
    }

    public void OnEnable()
    {
        // The flag is set only after this call, so on first enable and after every disable the
        // sync inside runs with the flag false and re-acquires the session master and its event
        // subscriptions.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
            logic_RemoteEventNested_RemoteEventNested_4.OnEnable();
    }

    public void OnDisable()
    {
            // Unsubscribing and clearing the flag together means the next OnEnable subscribes
            // afresh instead of adding a second set of handlers.
            logic_RemoteEventNested_RemoteEventNested_4.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Retries every frame, so if no master existed when enabled, the graph hooks up as soon as
        // one appears.
        SyncEventListeners();

            logic_RemoteEventNested_RemoteEventNested_4.Update();
            // The delay node is only polled while the flag is set; it is set by In, Stop or Reset
            // and replaced by each poll's result.
            if(logic_uDelayAction_DrivenDelay_2){Relay_DrivenDelay_2();}
    }

    public void OnDestroy()
    {
            // Mirrors Awake in reverse, dropping the child-node subscriptions so the nodes no
            // longer call back into this object.
            logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();

            logic_uMoveToAction6_uMoveToAction6_0.Out -= uMoveToAction6_Out_0;
            logic_uMoveToAction6_uMoveToAction6_0.FinishedMove -= uMoveToAction6_FinishedMove_0;
            logic_uMoveToAction6_uMoveToAction6_0.FailedMove -= uMoveToAction6_FailedMove_0;

            logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= RemoteEventNested_RemoteEvent_4;

            logic_uTeleportEntityAction3_uTeleportEntityAction3_6.Out -= uTeleportEntityAction3_Out_6;
    }

    /// 
    /// ///////////////////////////////////////////////////////////////////////////////////////////


        // hooking up messages to their source game object, calling their In entry function when received

        void Instance_OnAny_5(object o, EventArgs e) 
        {
            // OnAny Event Relay
            Relay_OnAny_5();
        }
        
        /// <summary>
        /// Only OnAny leads anywhere; the game-start, transition and save-loaded relays are empty,
        /// so those events matter only through OnAny.
        /// </summary>
        void Instance_OnGameStart_5(object o, EventArgs e) 
        {
            // OnGameStart Event Relay
            Relay_OnGameStart_5();
        }
        
        void Instance_OnTransition_5(object o, EventArgs e) 
        {
            // OnTransition Event Relay
            Relay_OnTransition_5();
        }
        
        void Instance_OnSaveLoaded_5(object o, EventArgs e) 
        {
            // OnSaveLoaded Event Relay
            Relay_OnSaveLoaded_5();
        }

        /// <summary>
        /// Each node-event handler ignores its arguments and forwards to the matching relay, which
        /// holds the graph's wiring.
        /// </summary>
        void uMoveToAction6_Out_0(object o, System.EventArgs e)
        {
            Relay_Out_0();
        }
    
        void uMoveToAction6_FinishedMove_0(object o, System.EventArgs e)
        {
            Relay_FinishedMove_0();
        }
    
        void uMoveToAction6_FailedMove_0(object o, System.EventArgs e)
        {
            Relay_FailedMove_0();
        }

        void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_4();
        }

        void uTeleportEntityAction3_Out_6(object o, System.EventArgs e)
        {
            Relay_Out_6();
        }

    // method bodies for logic relays
    // Local logic

    #region logic_uMoveToAction6
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_0 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_0 = new uMoveToAction6();
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_0 = new UnityEngine.Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_0 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_0 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction6.MoveType logic_uMoveToAction6_type_0 = default(uMoveToAction6.MoveType);
    /// <summary>
    /// Remaining move inputs stay at their defaults: no waypoints, no path, no targets, zero random
    /// offset and zero degrees, with each entity moved individually.
    /// </summary>
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_0 = uMoveToAction6.GroupBehavior.Individual;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_0 = default(SELRENEX.Game.Data.FormationPatternType);
    float logic_uMoveToAction6_randomOffset_0 = (float) 0;
    GameObject[] logic_uMoveToAction6_gameObjects_0 = new GameObject[]{};
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_0 = default(uMoveToAction6.OrientationBehavior);
    float logic_uMoveToAction6_degrees_0 = (float) 0;
    void Relay_Out_0()
    {
    }
    
    void Relay_FinishedMove_0()
    {
    }
    
    void Relay_FailedMove_0()
    {
    }
    
    /// <summary>
    /// Starts the move of the Rachel entities toward the single scene object cached for
    /// 04RachelWPT1; it is reached only from the teleport node's Out.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uMoveToAction6_entities_0 = Rachel;
            System.Collections.Generic.List<GameObject> local = new System.Collections.Generic.List<GameObject>();
            if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            // If the lookup found nothing, a null entry is still added, so the array always has
            // exactly one element.
            local.Add(local_8_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_0 = local.ToArray();
            logic_uMoveToAction6_uMoveToAction6_0.In(logic_uMoveToAction6_entities_0, logic_uMoveToAction6_waypoints_0, logic_uMoveToAction6_path_0, logic_uMoveToAction6_targets_0, logic_uMoveToAction6_type_0, logic_uMoveToAction6_grouping_0, logic_uMoveToAction6_formationType_0, logic_uMoveToAction6_randomOffset_0, logic_uMoveToAction6_gameObjects_0, logic_uMoveToAction6_orientationBehaviour_0, logic_uMoveToAction6_degrees_0);
        }
    }
    
    #endregion
    
    #region logic_uDelayAction_2
    uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
    /// <summary>
    /// Passed by ref to In, Stop and Reset and filled by the out parameter of DrivenDelay, so the
    /// node can change this value between calls.
    /// </summary>
    float logic_uDelayAction_Duration_2 = (float) 1;
    bool logic_uDelayAction_SingleFrame_2 = false;
    bool logic_uDelayAction_StopOnReset_2 = false;
    bool logic_uDelayAction_Immediate_2 = (bool) true;
    bool logic_uDelayAction_DrivenDelay_2 = false;
    bool logic_uDelayAction_AfterDelay_2 = true;
    bool logic_uDelayAction_Stopped_2 = true;
    /// <summary>
    /// Reached from any game session event; each call restarts the delay and re-enables polling in
    /// Update.
    /// </summary>
    void Relay_In_2()
    {
        logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        // Check action type and do action right away if true
        if(((bool) logic_uDelayAction_uDelayAction_2.AfterDelay))
        {
            // If the node already reports AfterDelay right after In, the remote event is primed in
            // the same call rather than on a later frame.
            Relay_Prime_4();
        }
    }
    
    /// <summary>
    /// Stop and Reset follow the same shape as In: forward to the node, turn polling on, and prime
    /// at once if AfterDelay is already set.
    /// </summary>
    void Relay_Stop_2()
    {
        logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        // Check action type and do action right away if true
        if(((bool) logic_uDelayAction_uDelayAction_2.AfterDelay))
        {
            Relay_Prime_4();
        }
    }
    
    void Relay_Reset_2()
    {
        logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        // Check action type and do action right away if true
        if(((bool) logic_uDelayAction_uDelayAction_2.AfterDelay))
        {
            Relay_Prime_4();
        }
    }
    
    void Relay_DrivenDelay_2()
    {
        // The node's return value becomes the polling flag, so once DrivenDelay returns false
        // Update stops calling here until In, Stop or Reset runs again.
        logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2);
        // Priming needs both a true poll result and AfterDelay, so a poll that keeps polling alive
        // without AfterDelay primes nothing.
        if(logic_uDelayAction_DrivenDelay_2 && ((bool) logic_uDelayAction_uDelayAction_2.AfterDelay))
        {
            Relay_Prime_4();
        }
    }
    
    #endregion
    
    #region send IScriptEvent
    /// <summary>
    /// Called from Start; unlike RegisterForUnityHooks it also looks up both scene objects by name,
    /// but only when a pointer is null or the graph is not yet registered.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
            if ((null == local_7_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                // If no object with this name exists, the pointer stays null and the teleport
                // receives null as its destination.
                local_7_UnityEngine_GameObject = GameObject.Find("04RachelStart");
            }
            // sync onReceiving local event pointers
            if ( (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )||!m_RegisteredForEvents)
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }

            if ((null == local_8_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                local_8_UnityEngine_GameObject = GameObject.Find("04RachelWPT1");
            }
            // sync onReceiving local event pointers
            if ( (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject )||!m_RegisteredForEvents)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
    }
    
    /// <summary>
    /// Called from OnEnable; it re-syncs the session listener and the previous-pointer copies but
    /// never looks up scene objects, leaving that to Start.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
            // sync onReceiving local event pointers
            if ( (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )||!m_RegisteredForEvents)
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }

            // sync onReceiving local event pointers
            if ( (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject )||!m_RegisteredForEvents)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
    }
    #endregion
    
    #region logic_RemoteEventNested
        RemoteEventNested logic_RemoteEventNested_RemoteEventNested_4 = new RemoteEventNested();
        
        /// <summary>
        /// Empty until Relay_Prime_4 copies the event name into it just before priming.
        /// </summary>
        string logic_RemoteEventNested_Name_4 = String.Empty;

        // Relay RemoteEvent
        void Relay_RemoteEvent_4()
        {
            // Raising the primed remote event starts the teleport, which in turn starts the move.
            Relay_In_6();
        }
    
    	// Relay Prime
        void Relay_Prime_4()
        {
            // set node properties
            logic_RemoteEventNested_Name_4 = local_1_System_String;
            // Primes the remote-event node under the name 04RachelStart, held in
            // local_1_System_String.
            logic_RemoteEventNested_RemoteEventNested_4.Prime(logic_RemoteEventNested_Name_4);
        }
    #endregion
    
    #region logic_uTeleportEntityAction3
    uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_6 = new uTeleportEntityAction3();
    GameObject logic_uTeleportEntityAction3_objectToTeleportTo_6 = null;
    /// <summary>
    /// Teleport inputs other than destination and entities are fixed: point (0, 0), zero degrees
    /// and an initial speed factor of 1.
    /// </summary>
    UnityEngine.Vector2 logic_uTeleportEntityAction3_toPoint_6 = new UnityEngine.Vector2((float) 0, (float) 0);
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_6 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    float logic_uTeleportEntityAction3_degrees_6 = (float) 0;
    float logic_uTeleportEntityAction3_initialSpeedFactor_6 = (float) 1;

    /// <summary>
    /// Acquires the latest master object, adds a session-event component when it lacks one, and
    /// subscribes all four handlers; a null master leaves the pointer null, so Update retries next
    /// frame.
    /// </summary>
    void SyncEventListeners()
    {
            if ( (null == event_UnityEngine_GameObject_Instance_5)||!m_RegisteredForEvents )
            {
                // With the flag false the lookup runs even when a pointer is cached, which is how
                // OnEnable rebinds after OnDisable.
                event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
                if (null != event_UnityEngine_GameObject_Instance_5) 
                {
                    uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_5.GetComponent<uGameSessionChangedEvent>();
                    if (null == component) 
                    {
                        component = event_UnityEngine_GameObject_Instance_5.AddComponent<uGameSessionChangedEvent>();
                    }
                    if (null != component) 
                    {
                        // These subscriptions are balanced by UnregisterEventListeners in
                        // OnDisable, which keeps one handler set per enable.
                        component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_5);
                        component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_5);
                        component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_5);
                        component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_5);
                    }
                }
            }
    }

    void UnregisterEventListeners()
    {

        // Unregister all events
        if ( null != event_UnityEngine_GameObject_Instance_5 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_5.GetComponent<uGameSessionChangedEvent>();
            if ( null != component )
            {
                // Removing via a new delegate works because delegates compare equal when they wrap
                // the same method on the same instance.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_5);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_5);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_5);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_5);
            }
        }
    }
    
    // Relay In
    void Relay_OnAny_5()
    {
        // Any session event starts the delay, so each one restarts the whole sequence.
        Relay_In_2();
    }
    
    void Relay_OnGameStart_5()
    {
    }
    
    void Relay_OnTransition_5()
    {
    }
    
    void Relay_OnSaveLoaded_5()
    {
    }
    
    #endregion
    
    #region logic_uTeleportEntityAction3
    void Relay_Out_6()
    {
        // Teleport completion directly starts the move, so the move always begins from the
        // teleport destination.
        Relay_In_0();
    }
    
    void Relay_In_6()
    {
        {
            if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }
            // The destination is the cached 04RachelStart object, found once in Start and not
            // refreshed here.
            logic_uTeleportEntityAction3_objectToTeleportTo_6 = local_7_UnityEngine_GameObject;
            logic_uTeleportEntityAction3_entities_6 = Rachel;
            // Fires the teleport for every entity in the Rachel query; its Out event then drives
            // Relay_Out_6.
            logic_uTeleportEntityAction3_uTeleportEntityAction3_6.In(logic_uTeleportEntityAction3_objectToTeleportTo_6, logic_uTeleportEntityAction3_toPoint_6, logic_uTeleportEntityAction3_entities_6, logic_uTeleportEntityAction3_degrees_6, logic_uTeleportEntityAction3_initialSpeedFactor_6);
            return;
        }
    }
    
    #endregion


}
