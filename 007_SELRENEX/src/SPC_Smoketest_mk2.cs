/*
 * Runs a scripted smoke-test scenario as a uScript logic graph, where each Relay_ method stands
 * for one node and calls the next node when that node's output flag is set. The OnAny event from
 * the session relay shows a welcome label and, through a five-second delay node, deploys the
 * fleet, points an intel camera at the CCSpawnpointPosition object and then sends a
 * "CCUnitsDeployed" remote event. That send also counts and filters CoalitionUnits to faction 1
 * and starts them on a six-waypoint patrol with a camera focus. A nested listener primed for the
 * same event name spawns the GaalsiTeamSpawn wave for faction 2 at GaalsiSpawn and, once all its
 * units are ready, patrols them on a four-waypoint route. Nodes that run across frames stay alive
 * through flags that Update polls, and scene objects and session listeners are looked up again
 * whenever m_RegisteredForEvents is false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using static SELRENEX.Unity.Game.World.UserCamera;
using SELRENEX.Unity.Game;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SPC_Smoketest_mk2 : uScriptLogic
{


        /// <summary>
        /// Stored by SetParent, which hands the same object to every owned node.
        /// </summary>
        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Stays false until Start or OnEnable finishes and is reset by OnDisable; while false,
        /// every "|| !m_RegisteredForEvents" test below passes, forcing scene lookups,
        /// previous-value copies and listener subscriptions to run again.
        /// </summary>
        private bool m_RegisteredForEvents = false;

        //builtin variables
        private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken local_19_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        /// <summary>
        /// Public query input, set from outside; both the count node and the faction filter cast it
        /// to IEnumerable&lt;Entity&gt; each time they run, so it is re-read on every pass rather
        /// than cached.
        /// </summary>
        public SELRENEX.Game.Data.Queries.QueryContainer CoalitionUnits;
        /// <summary>
        /// Resolved by name in SyncUnityHooks; used as the intel camera's target object and as the
        /// finish node's custom target object.
        /// </summary>
        private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /// <summary>
        /// Only tracks the last value of local_20 through the compare-and-copy blocks; nothing else
        /// reads it.
        /// </summary>
        private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Waypoints for the faction-1 patrol, filled by path in SyncUnityHooks; WP3C sits at both
        /// index 0 and index 5, so the route starts and ends on the same object.
        /// </summary>
        private UnityEngine.GameObject[] local_23_UnityEngine_GameObjectArray = new UnityEngine.GameObject[6]{null, null, null, null, null, null};
        /// <summary>
        /// Waypoints for the spawned wave's patrol: WP1, WP5, WP4, WP3 in that order, filled by
        /// path in SyncUnityHooks.
        /// </summary>
        private UnityEngine.GameObject[] local_24_UnityEngine_GameObjectArray = new UnityEngine.GameObject[4]{null, null, null, null};
        /// <summary>
        /// Copied into the spawn node's trackDead input each time Relay_In_27 runs.
        /// </summary>
        private System.Boolean local_25_System_Boolean = (bool)true;
        /// <summary>
        /// Text for the welcome label; both ShowLabel and HideLabel copy it into the print node's
        /// Text input before calling it.
        /// </summary>
        private System.String local_Welcome_System_String = (string)"Welcome to the Smoke Test!\nWe got fun and games!!!!";
        /// <summary>
        /// Entities from the last spawn; written right after the spawn call and again in each spawn
        /// event handler, then fed to patrol node 21.
        /// </summary>
        private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        /// <summary>
        /// Public wave description handed to the spawn node as waveToSpawn.
        /// </summary>
        public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiTeamSpawn;
        /// <summary>
        /// Resolved by name as "GaalsiSpawn" and passed as the only entry of the spawn node's
        /// gameObjects array.
        /// </summary>
        private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Output of the faction filter; drives patrol node 22 and is also the entity set the
        /// camera focus node frames.
        /// </summary>
        private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_HACsandEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        //owned nodes to save
        private uCameraFocus logic_uCameraFocus_uCameraFocus_5 = new uCameraFocus();
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCameraFocus_ents_5;
        UnityEngine.GameObject logic_uCameraFocus_obj_5 = default(UnityEngine.GameObject);
        /// <summary>
        /// Sent as false on every camera focus call; nothing in the graph changes it.
        /// </summary>
        bool logic_uCameraFocus_reset_5 = (bool)false;
        bool logic_uCameraFocus_Finished_5 = (bool)true;
        private uDeployFleet logic_uDeployFleet_uDeployFleet_6 = new uDeployFleet();
        bool logic_uDeployFleet_Out_6 = (bool)true;
        /// <summary>
        /// Polling flag: set true by Relay_In_6 and then replaced by each CheckOuts() result in
        /// Update, so the deploy node is checked every frame until it returns false.
        /// </summary>
        bool logic_uDeployFleet_CheckOuts_6 = (bool)false;
        bool logic_uDeployFleet_DeployComplete_6 = (bool)true;
        private uCountEntities logic_uCountEntities_uCountEntities_7 = new uCountEntities();
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_7;
        /// <summary>
        /// Receives the count through the out parameter; only the node's Out flag affects the flow,
        /// not this number.
        /// </summary>
        int logic_uCountEntities_result_7 = (int)0;
        bool logic_uCountEntities_Out_7 = (bool)true;
        private uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_8 = new uEntityFactionFilter();
        uEntityArgs logic_uEntityFactionFilter_entityArgs_8 = default(uEntityArgs);
        uAbilityArgs logic_uEntityFactionFilter_abilityArgs_8 = default(uAbilityArgs);
        uResourceArgs logic_uEntityFactionFilter_resourceArgs_8 = default(uResourceArgs);
        TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_8 = default(TriggerEventArgs);
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_8;
        /// <summary>
        /// Faction id passed to the filter; the spawn node uses id 2 for the wave it creates.
        /// </summary>
        int logic_uEntityFactionFilter_cid_8 = (int)1;
        System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_8;
        bool logic_uEntityFactionFilter_Out_8 = (bool)true;
        bool logic_uEntityFactionFilter_Matches_8 = (bool)true;
        bool logic_uEntityFactionFilter_DoesntMatch_8 = (bool)true;
        private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_11 = new uSendRemoteEventAction();
        GameObject logic_uSendRemoteEventAction_EventSender_11 = default(GameObject);
        /// <summary>
        /// Must stay equal to logic_RemoteEventNested_Name_16, because the nested listener in this
        /// graph is primed with that name.
        /// </summary>
        string logic_uSendRemoteEventAction_EventName_11 = "CCUnitsDeployed";
        /// <summary>
        /// Sends the custom event to the All group.
        /// </summary>
        uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_11 = uScriptCustomEvent.SendGroup.All;
        bool logic_uSendRemoteEventAction_Out_11 = (bool)true;
        private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_12 = new uScriptAct_PrintText();
        /// <summary>
        /// Starts empty and is overwritten with local_Welcome_System_String before every ShowLabel
        /// or HideLabel call.
        /// </summary>
        string logic_uScriptAct_PrintText_Text_12 = (string)@"";
        int logic_uScriptAct_PrintText_FontSize_12 = (int)26;
        FontStyle logic_uScriptAct_PrintText_FontStyle_12 = FontStyle.Normal;
        Color logic_uScriptAct_PrintText_FontColor_12 = new Color(0.8705882f, 0.8705882f, 0.8705882f, 1f);
        TextAnchor logic_uScriptAct_PrintText_textAnchor_12 = UnityEngine.TextAnchor.MiddleCenter;
        int logic_uScriptAct_PrintText_EdgePadding_12 = (int)8;
        /// <summary>
        /// Passed as the label's time argument, 15, while the delay node waits 5.
        /// </summary>
        float logic_uScriptAct_PrintText_time_12 = (float)15;
        bool logic_uScriptAct_PrintText_Out_12 = (bool)true;
        private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_14 = new uDelayReuseAction2();
        /// <summary>
        /// Seconds handed to every delay-node call, whether In, Resume, Pause or Stop.
        /// </summary>
        float logic_uDelayReuseAction2_delayInSecs_14 = (float)5;
        bool logic_uDelayReuseAction2_Immediate_14 = (bool)true;
        bool logic_uDelayReuseAction2_AfterDelay_14 = (bool)true;
        bool logic_uDelayReuseAction2_Resumed_14 = (bool)true;
        bool logic_uDelayReuseAction2_Paused_14 = (bool)true;
        /// <summary>
        /// Polling flag for the delay node: set true by any of its entry relays and then replaced
        /// by Run() each frame until Run() returns false.
        /// </summary>
        bool logic_uDelayReuseAction2_Run_14 = (bool)false;
        bool logic_uDelayReuseAction2_Stopped_14 = (bool)true;
        private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_16 = new RemoteEventNested();
        /// <summary>
        /// Name the nested listener is primed with in Relay_Prime_16; it matches the name sent by
        /// logic_uSendRemoteEventAction_EventName_11.
        /// </summary>
        string logic_RemoteEventNested_Name_16 = "CCUnitsDeployed";
        private uIntelCamBegin logic_uIntelCamBegin_uIntelCamBegin_17 = new uIntelCamBegin();
        UnityEngine.GameObject logic_uIntelCamBegin_targetObj_17 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uIntelCamBegin_target_17 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Camera settings for BeginIntel: radius 800 around the target, duration 20, and an
        /// in-transition of 1 that applies because override is true.
        /// </summary>
        float logic_uIntelCamBegin_radius_17 = (float)800;
        float logic_uIntelCamBegin_duration_17 = (float)20;
        bool logic_uIntelCamBegin_overrideInTransition_17 = (bool)true;
        float logic_uIntelCamBegin_inTransitionTime_17 = (float)1;
        bool logic_uIntelCamBegin_Immediate_17 = (bool)true;
        bool logic_uIntelCamBegin_usSensors_17 = (bool)false;
        /// <summary>
        /// Cinematic token passed by ref to BeginIntel; after the call it is copied into local_19
        /// so FinishIntel can hand the same token back.
        /// </summary>
        SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamBegin_camToken_17;
        private uIntelCamFinish logic_uIntelCamFinish_uIntelCamFinish_18 = new uIntelCamFinish();
        SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish_camToken_18;
        /// <summary>
        /// With useCustomTarget false and returnToOriginalPosition false, the finish call still
        /// gets the CCSpawnpointPosition object and radius 800 as arguments.
        /// </summary>
        bool logic_uIntelCamFinish_returnToOriginalPosition_18 = (bool)false;
        bool logic_uIntelCamFinish_overrideOutTransitionTime_18 = (bool)true;
        float logic_uIntelCamFinish_outTransitionTime_18 = (float)1;
        bool logic_uIntelCamFinish_useCustomTarget_18 = (bool)false;
        UnityEngine.GameObject logic_uIntelCamFinish_customTargetObject_18 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uIntelCamFinish_customTarget_18 = new Vector3( (float)0, (float)0, (float)0 );
        float logic_uIntelCamFinish_customRadius_18 = (float)800;
        bool logic_uIntelCamFinish_Immediate_18 = (bool)true;
        private uPatrolAction logic_uPatrolAction_uPatrolAction_21 = new uPatrolAction();
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction_entities_21;
        /// <summary>
        /// Starts empty; every relay for this node replaces it with a fresh array copied from
        /// local_24.
        /// </summary>
        UnityEngine.GameObject[] logic_uPatrolAction_patrolRoute_21 = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Both patrol nodes are given RepeatMode.Reverse and Action.Move.
        /// </summary>
        uPatrolAction.RepeatMode logic_uPatrolAction_mode_21 = global::uPatrolAction.RepeatMode.Reverse;
        uPatrolAction.Action logic_uPatrolAction_action_21 = global::uPatrolAction.Action.Move;
        int logic_uPatrolAction_nodeIndex_21;
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction_encounteredEnemies_21;
        bool logic_uPatrolAction_Out_21 = (bool)true;
        bool logic_uPatrolAction_PatrolRoundComplete_21 = (bool)true;
        bool logic_uPatrolAction_PatrolFailed_21 = (bool)true;
        bool logic_uPatrolAction_EnemyEncounter_21 = (bool)true;
        bool logic_uPatrolAction_NewWaypoint_21 = (bool)true;
        bool logic_uPatrolAction_PatrolDestroyed_21 = (bool)true;
        /// <summary>
        /// Polling flag: set true by In, ContinuePatrol or StopPatrol, then replaced by each
        /// UpdatePatrol() result in Update.
        /// </summary>
        bool logic_uPatrolAction_UpdatePatrol_21 = (bool)false;
        private uPatrolAction logic_uPatrolAction_uPatrolAction_22 = new uPatrolAction();
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction_entities_22;
        /// <summary>
        /// Starts empty; every relay for node 22 replaces it with a fresh copy of the six-entry
        /// local_23 route.
        /// </summary>
        UnityEngine.GameObject[] logic_uPatrolAction_patrolRoute_22 = new UnityEngine.GameObject[]{};
        uPatrolAction.RepeatMode logic_uPatrolAction_mode_22 = global::uPatrolAction.RepeatMode.Reverse;
        uPatrolAction.Action logic_uPatrolAction_action_22 = global::uPatrolAction.Action.Move;
        int logic_uPatrolAction_nodeIndex_22;
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction_encounteredEnemies_22;
        bool logic_uPatrolAction_Out_22 = (bool)true;
        bool logic_uPatrolAction_PatrolRoundComplete_22 = (bool)true;
        bool logic_uPatrolAction_PatrolFailed_22 = (bool)true;
        bool logic_uPatrolAction_EnemyEncounter_22 = (bool)true;
        bool logic_uPatrolAction_NewWaypoint_22 = (bool)true;
        bool logic_uPatrolAction_PatrolDestroyed_22 = (bool)true;
        /// <summary>
        /// Polling flag for patrol node 22, set and cleared the same way as
        /// logic_uPatrolAction_UpdatePatrol_21.
        /// </summary>
        bool logic_uPatrolAction_UpdatePatrol_22 = (bool)false;
        private uSpawnUnitInWorld logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27 = new uSpawnUnitInWorld();
        SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld_waveToSpawn_27 = null;
        /// <summary>
        /// Faction id for the spawned wave; targetEntities stays unassigned, position stays at the
        /// origin and rotation at 0 on every spawn call.
        /// </summary>
        int logic_uSpawnUnitInWorld_cid_27 = (int)2;
        string[] logic_uSpawnUnitInWorld_Tags_27 = new string[]{};
        UnityEngine.GameObject[] logic_uSpawnUnitInWorld_gameObjects_27 = new UnityEngine.GameObject[]{};
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld_targetEntities_27;
        UnityEngine.Vector3 logic_uSpawnUnitInWorld_position_27 = new Vector3( (float)0, (float)0, (float)0 );
        int logic_uSpawnUnitInWorld_rotation_27 = (int)0;
        /// <summary>
        /// Overwritten from local_25 (true) before each spawn call, so this initial false is never
        /// used.
        /// </summary>
        bool logic_uSpawnUnitInWorld_trackDead_27 = (bool)false;
        System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld_spawnedEntities_27;
        /// <summary>
        /// Master object whose uGameSessionChangedEvent relay drives Relay_OnAny_0; null means the
        /// listeners for it are not yet attached.
        /// </summary>
        UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
        /// <summary>
        /// Second handle to the same LatestMaster lookup, used for the listeners that prime the
        /// nested remote event.
        /// </summary>
        UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = null;
    public SPC_Smoketest_mk2()
    {//ctor
    }
    /// <summary>
    /// Re-attaches session listeners, then resolves every scene object the graph uses, by name or
    /// by full hierarchy path. A slot is looked up again only when it is null or while
    /// m_RegisteredForEvents is false, so once registered, a found object is kept even if another
    /// object with that path appears later.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // GameObject.Find returns null when no active object matches, which leaves this slot null
        // and makes the next SyncUnityHooks call try again.
        if (null == local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_3_UnityEngine_GameObject = GameObject.Find("GaalsiSpawn");
        }

        // Keeps the previous-value field in step with the current object; no listeners hang off
        // these scene objects, so this is only bookkeeping.
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }

        if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject = GameObject.Find("CCSpawnpointPosition");
        }

        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }

        // Full paths from the scene root; index 0 and index 5 both resolve "WP3C", so the
        // six-entry route is closed on that waypoint.
        if (null == local_23_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObjectArray[0] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP3C");
        }

        if (null == local_23_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObjectArray[1] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP3");
        }

        if (null == local_23_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObjectArray[2] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP4");
        }

        if (null == local_23_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObjectArray[3] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP5");
        }

        if (null == local_23_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObjectArray[4] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP1");
        }

        if (null == local_23_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObjectArray[5] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP3C");
        }

        // Route for the spawned wave, using four of the same waypoint objects in a different order
        // and without WP3C.
        if (null == local_24_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObjectArray[0] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP1");
        }

        if (null == local_24_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObjectArray[1] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP5");
        }

        if (null == local_24_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObjectArray[2] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP4");
        }

        if (null == local_24_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObjectArray[3] = GameObject.Find("/SPC_Smoketest_mk2/SmokeTest Related/Patrol/WP3");
        }
    }

    /// <summary>
    /// Used on enable: attaches the session listeners and syncs the previous-value fields, but
    /// unlike SyncUnityHooks it does not look up any scene objects.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }

        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from Update every frame as well as from the hook methods; a block runs only when its
    /// master handle is null or while unregistered, so once attached, handlers are not added again
    /// on each frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            // Picks up whichever master component is latest; if none exists yet the handle stays
            // null and the next Update call tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // Reuses the relay component on the master if one is there and adds one otherwise,
                // so the graph can attach to a master that has no relay yet.
                uGameSessionChangedEvent relay_component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
                if (null == relay_component)
                {
                    relay_component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != relay_component)
                {
                    // Only OnAny leads anywhere in this graph; OnGameStart and OnTransition reach
                    // empty relays.
                    relay_component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
                    relay_component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
                    relay_component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
                }
            }
        }

        // Same lookup and subscription as above for the second handle, whose OnAny handler primes
        // the nested remote event instead of starting the delay.
        if (null == event_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_15)
            {
                uGameSessionChangedEvent relay_component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
                if (null == relay_component)
                {
                    relay_component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != relay_component)
                {
                    relay_component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                    relay_component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                    relay_component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
                }
            }
        }
    }

    /// <summary>
    /// Removal with new delegate objects works because C# delegates compare equal when they share
    /// the same target and method; a master that has lost its relay component is simply skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uGameSessionChangedEvent relay_component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
            if (null != relay_component)
            {
                relay_component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
                relay_component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
                relay_component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            uGameSessionChangedEvent relay_component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
            if (null != relay_component)
            {
                relay_component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                relay_component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                relay_component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
            }
        }
    }
    /// <summary>
    /// Must run before the graph fires, since each owned node receives the owner object here and
    /// may need it when its methods are called.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uCameraFocus_uCameraFocus_5.SetParent(g);
        logic_uDeployFleet_uDeployFleet_6.SetParent(g);
        logic_uCountEntities_uCountEntities_7.SetParent(g);
        logic_uEntityFactionFilter_uEntityFactionFilter_8.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_11.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_12.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_14.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_16.SetParent(g);
        logic_uIntelCamBegin_uIntelCamBegin_17.SetParent(g);
        logic_uIntelCamFinish_uIntelCamFinish_18.SetParent(g);
        logic_uPatrolAction_uPatrolAction_21.SetParent(g);
        logic_uPatrolAction_uPatrolAction_22.SetParent(g);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.SetParent(g);
    }

    /// <summary>
    /// Wires node events to their handlers once; OnDestroy removes exactly this set, so any handler
    /// added here needs a matching removal there.
    /// </summary>
    public void Awake()
    {
        logic_RemoteEventNested_RemoteEventNested_16.Awake();
        logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);
        logic_uIntelCamBegin_uIntelCamBegin_17.OnAfterCameraMovement += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin_OnAfterCameraMovement_17);
        logic_uIntelCamBegin_uIntelCamBegin_17.OnAfterDuration += new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin_OnAfterDuration_17);
        logic_uIntelCamFinish_uIntelCamFinish_18.OnAfterCameraMovement += new uIntelCamFinish.AfterCameraMovement(uIntelCamFinish_OnAfterCameraMovement_18);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.Out += new EventHandler(uSpawnUnitInWorld_Out_27);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.OnAllUnitsReady += new EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_27);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.OnAllUnitsKilled += new EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_27);

    }
    /// <summary>
    /// Resolves scene objects and listeners and marks the graph registered, then starts the nested
    /// listener; the lookups here run while m_RegisteredForEvents is still false, so every slot is
    /// looked up.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_16.Start();
    }
    /// <summary>
    /// Re-attaches listeners after a disable, since OnDisable cleared the flag and dropped them,
    /// then marks the graph registered again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
    }

    /// <summary>
    /// Detaches the session handlers and clears the flag, so the next SyncEventListeners call from
    /// Update or OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drives the nodes that span frames: each flag below was set by an earlier relay and stays
    /// true for as long as the node's polling method returns true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_RemoteEventNested_RemoteEventNested_16.Update();

        if (logic_uDeployFleet_CheckOuts_6)
        {
            Relay_CheckOuts_6();
        }
        if (logic_uDelayReuseAction2_Run_14)
        {
            Relay_Run_14();
        }
        if (logic_uPatrolAction_UpdatePatrol_21)
        {
            Relay_UpdatePatrol_21();
        }
        if (logic_uPatrolAction_UpdatePatrol_22)
        {
            Relay_UpdatePatrol_22();
        }
    }

    /// <summary>
    /// Undoes the subscriptions made in Awake and shuts down the nested listener.
    /// </summary>
    public void OnDestroy()
    {
        logic_RemoteEventNested_RemoteEventNested_16.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);
        logic_uIntelCamBegin_uIntelCamBegin_17.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin_OnAfterCameraMovement_17);
        logic_uIntelCamBegin_uIntelCamBegin_17.OnAfterDuration -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamBegin_OnAfterDuration_17);
        logic_uIntelCamFinish_uIntelCamFinish_18.OnAfterCameraMovement -= new uIntelCamFinish.AfterCameraMovement(uIntelCamFinish_OnAfterCameraMovement_18);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.Out -= new EventHandler(uSpawnUnitInWorld_Out_27);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.OnAllUnitsReady -= new EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_27);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.OnAllUnitsKilled -= new EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_27);

    }
    /// <summary>
    /// The print node draws its label during this GUI pass, so the welcome text appears only while
    /// the owner forwards OnGUI calls.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_12.OnGUI();
    }

        /// <summary>
        /// Session relay callbacks drop the sender and arguments and call the matching relay.
        /// </summary>
        private void Instance_OnAny_0(System.Object o, System.EventArgs e)
        {
            Relay_OnAny_0();
        }

        private void Instance_OnGameStart_0(System.Object o, System.EventArgs e)
        {
            Relay_OnGameStart_0();
        }

        private void Instance_OnTransition_0(System.Object o, System.EventArgs e)
        {
            Relay_OnTransition_0();
        }

        private void Instance_OnAny_15(System.Object o, System.EventArgs e)
        {
            Relay_OnAny_15();
        }

        private void Instance_OnGameStart_15(System.Object o, System.EventArgs e)
        {
            Relay_OnGameStart_15();
        }

        private void Instance_OnTransition_15(System.Object o, System.EventArgs e)
        {
            Relay_OnTransition_15();
        }

        private void RemoteEventNested_RemoteEvent_16(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_16();
        }

        /// <summary>
        /// Copies the node's token into the graph variable before relaying, so later nodes see the
        /// token BeginIntel produced.
        /// </summary>
        private void uIntelCamBegin_OnAfterCameraMovement_17(object o, System.EventArgs e)
        {
            local_19_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_17;
            Relay_OnAfterCameraMovement_17();
        }

        private void uIntelCamBegin_OnAfterDuration_17(object o, System.EventArgs e)
        {
            local_19_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_17;
            Relay_OnAfterDuration_17();
        }

        private void uIntelCamFinish_OnAfterCameraMovement_18(object o, System.EventArgs e)
        {
            Relay_OnAfterCameraMovement_18();
        }

        /// <summary>
        /// Each spawn event refreshes AttackWave from the node's output before relaying, so the
        /// patrol started on OnAllUnitsReady gets the current spawned list.
        /// </summary>
        private void uSpawnUnitInWorld_Out_27(object o, System.EventArgs e)
        {
            local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_27;
            Relay_Out_27();
        }

        private void uSpawnUnitInWorld_OnAllUnitsReady_27(object o, System.EventArgs e)
        {
            local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_27;
            Relay_OnAllUnitsReady_27();
        }

        private void uSpawnUnitInWorld_OnAllUnitsKilled_27(object o, System.EventArgs e)
        {
            local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_27;
            Relay_OnAllUnitsKilled_27();
        }

    /// <summary>
    /// Entry point of the deploy sequence; each OnAny event from the session relay starts the delay
    /// node again.
    /// </summary>
    void Relay_OnAny_0()
    {
        Relay_In_14();
    }

    void Relay_OnGameStart_0()
    {
    }

    void Relay_OnTransition_0()
    {
    }

    /// <summary>
    /// Points the camera focus node at the filtered faction-1 entities, with no object target and
    /// reset false.
    /// </summary>
    void Relay_In_5()
    {
        logic_uCameraFocus_ents_5 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_HACsandEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uCameraFocus_uCameraFocus_5.In(logic_uCameraFocus_ents_5, logic_uCameraFocus_obj_5, logic_uCameraFocus_reset_5);
    }

    /// <summary>
    /// Starts the deploy node and turns on polling. Outputs already set right after In fire at
    /// once: Out opens the intel camera and DeployComplete sends the custom event. Either one can
    /// fire again later from Relay_CheckOuts_6.
    /// </summary>
    void Relay_In_6()
    {
                                logic_uDeployFleet_uDeployFleet_6.In();
                                logic_uDeployFleet_CheckOuts_6 = true;
                                bool test_0 = logic_uDeployFleet_uDeployFleet_6.Out;
        bool test_1 = logic_uDeployFleet_uDeployFleet_6.DeployComplete;
                                if ( test_0 == true ) { Relay_BeginIntel_17(); }
        if ( test_1 == true ) { Relay_SendCustomEvent_11(); }
    }

    /// <summary>
    /// Called from Update while the flag is set; the node's return value keeps or ends polling, and
    /// on a true result both deploy outputs are checked again.
    /// </summary>
    void Relay_CheckOuts_6()
    {
            logic_uDeployFleet_CheckOuts_6 = logic_uDeployFleet_uDeployFleet_6.CheckOuts();
            if (logic_uDeployFleet_CheckOuts_6) {
                if (logic_uDeployFleet_uDeployFleet_6.Out) { Relay_BeginIntel_17(); }
                if (logic_uDeployFleet_uDeployFleet_6.DeployComplete) { Relay_SendCustomEvent_11(); }
            }
        }

    /// <summary>
    /// Counts CoalitionUnits; when the count node reports Out, control passes to the faction
    /// filter.
    /// </summary>
    void Relay_In_7()
    {
        logic_uCountEntities_query_7 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(CoalitionUnits);
        logic_uCountEntities_uCountEntities_7.In(logic_uCountEntities_query_7, out logic_uCountEntities_result_7);
        bool test_0 = logic_uCountEntities_uCountEntities_7.Out;
                                if ( test_0 == true ) { Relay_In_8(); }
    }

    /// <summary>
    /// Filters CoalitionUnits down to faction 1. The result is stored into HACsandEscorts before
    /// the Matches test, so a non-matching pass still replaces the list, but only a match starts
    /// patrol 22.
    /// </summary>
    void Relay_In_8()
    {
        logic_uEntityFactionFilter_entities_8 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(CoalitionUnits);
        logic_uEntityFactionFilter_uEntityFactionFilter_8.In(logic_uEntityFactionFilter_entityArgs_8, logic_uEntityFactionFilter_abilityArgs_8, logic_uEntityFactionFilter_resourceArgs_8, logic_uEntityFactionFilter_triggerArgs_8, logic_uEntityFactionFilter_entities_8, logic_uEntityFactionFilter_cid_8, out logic_uEntityFactionFilter_factionEntityList_8);
        local_HACsandEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(logic_uEntityFactionFilter_factionEntityList_8);
        bool test_0 = logic_uEntityFactionFilter_uEntityFactionFilter_8.Matches;
                                if ( test_0 == true ) { Relay_In_22(); }
    }

    /// <summary>
    /// Broadcasts "CCUnitsDeployed"; the same name primes this graph's nested listener, and the
    /// node's Out flag also starts the faction-1 count-and-patrol chain.
    /// </summary>
    void Relay_SendCustomEvent_11()
    {
        logic_uSendRemoteEventAction_uSendRemoteEventAction_11.SendCustomEvent(logic_uSendRemoteEventAction_EventName_11, logic_uSendRemoteEventAction_sendGroup_11, logic_uSendRemoteEventAction_EventSender_11);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_11.Out;
                                if ( test_0 == true ) { Relay_In_7(); }
    }

    /// <summary>
    /// Shows the welcome text at size 26, centred with padding 8, passing a time of 15.
    /// </summary>
    void Relay_ShowLabel_12()
    {
                                logic_uScriptAct_PrintText_Text_12 = (System.String)(local_Welcome_System_String);
                                logic_uScriptAct_PrintText_uScriptAct_PrintText_12.ShowLabel(logic_uScriptAct_PrintText_Text_12, logic_uScriptAct_PrintText_FontSize_12, logic_uScriptAct_PrintText_FontStyle_12, logic_uScriptAct_PrintText_FontColor_12, logic_uScriptAct_PrintText_textAnchor_12, logic_uScriptAct_PrintText_EdgePadding_12, logic_uScriptAct_PrintText_time_12);
                            }

    /// <summary>
    /// Takes the same arguments as ShowLabel; no relay in this graph calls it.
    /// </summary>
    void Relay_HideLabel_12()
    {
                                logic_uScriptAct_PrintText_Text_12 = (System.String)(local_Welcome_System_String);
                                logic_uScriptAct_PrintText_uScriptAct_PrintText_12.HideLabel(logic_uScriptAct_PrintText_Text_12, logic_uScriptAct_PrintText_FontSize_12, logic_uScriptAct_PrintText_FontStyle_12, logic_uScriptAct_PrintText_FontColor_12, logic_uScriptAct_PrintText_textAnchor_12, logic_uScriptAct_PrintText_EdgePadding_12, logic_uScriptAct_PrintText_time_12);
                            }

    /// <summary>
    /// Starts the 5-second delay and turns on polling. Immediate shows the label at once;
    /// AfterDelay starts the fleet deployment, either right here or later from Relay_Run_14.
    /// </summary>
    void Relay_In_14()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_14.In(logic_uDelayReuseAction2_delayInSecs_14);
        logic_uDelayReuseAction2_Run_14 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_14.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_14.AfterDelay;
                                if ( test_0 == true ) { Relay_ShowLabel_12(); }
        if ( test_1 == true ) { Relay_In_6(); }
    }

    /// <summary>
    /// Resume, Pause and Stop share the In pattern: they set the polling flag and route Immediate
    /// and AfterDelay to the same targets.
    /// </summary>
    void Relay_Resume_14()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_14.Resume(logic_uDelayReuseAction2_delayInSecs_14);
        logic_uDelayReuseAction2_Run_14 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_14.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_14.AfterDelay;
                                if ( test_0 == true ) { Relay_ShowLabel_12(); }
        if ( test_1 == true ) { Relay_In_6(); }
    }

    void Relay_Pause_14()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_14.Pause(logic_uDelayReuseAction2_delayInSecs_14);
        logic_uDelayReuseAction2_Run_14 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_14.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_14.AfterDelay;
                                if ( test_0 == true ) { Relay_ShowLabel_12(); }
        if ( test_1 == true ) { Relay_In_6(); }
    }

    void Relay_Stop_14()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_14.Stop(logic_uDelayReuseAction2_delayInSecs_14);
        logic_uDelayReuseAction2_Run_14 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_14.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_14.AfterDelay;
                                if ( test_0 == true ) { Relay_ShowLabel_12(); }
        if ( test_1 == true ) { Relay_In_6(); }
    }

    /// <summary>
    /// Polled from Update; a false result from Run() ends polling, and a true result checks both
    /// delay outputs again.
    /// </summary>
    void Relay_Run_14()
    {
            logic_uDelayReuseAction2_Run_14 = logic_uDelayReuseAction2_uDelayReuseAction2_14.Run();
            if (logic_uDelayReuseAction2_Run_14) {
                if (logic_uDelayReuseAction2_uDelayReuseAction2_14.Immediate) { Relay_ShowLabel_12(); }
                if (logic_uDelayReuseAction2_uDelayReuseAction2_14.AfterDelay) { Relay_In_6(); }
            }
        }

    /// <summary>
    /// Primes the nested listener on every OnAny event from the session relay.
    /// </summary>
    void Relay_OnAny_15()
    {
        Relay_Prime_16();
    }

    void Relay_OnGameStart_15()
    {
    }

    void Relay_OnTransition_15()
    {
    }

    /// <summary>
    /// Fires when the primed "CCUnitsDeployed" event arrives and spawns the attack wave.
    /// </summary>
    void Relay_RemoteEvent_16()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Arms the nested listener for the event name in logic_RemoteEventNested_Name_16; Update and
    /// the lifecycle calls keep it ticking afterwards.
    /// </summary>
    void Relay_Prime_16()
    {
        logic_RemoteEventNested_RemoteEventNested_16.Prime(logic_RemoteEventNested_Name_16);
    }

    void Relay_OnAfterCameraMovement_17()
    {
    }

    /// <summary>
    /// Ending the intel camera's duration hands its token to FinishIntel, so the camera sequence
    /// closes itself without any polling.
    /// </summary>
    void Relay_OnAfterDuration_17()
    {
                                Relay_FinishIntel_18();
    }

    /// <summary>
    /// Aims the intel camera at CCSpawnpointPosition. If SyncUnityHooks found nothing by that name,
    /// the target object is null and only the zero vector target is left.
    /// </summary>
    void Relay_BeginIntel_17()
    {
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        logic_uIntelCamBegin_targetObj_17 = local_20_UnityEngine_GameObject;
        // Passes the last stored token in by ref; BeginIntel may replace it, which is why it is
        // copied back just below.
        logic_uIntelCamBegin_camToken_17 = local_19_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;


        logic_uIntelCamBegin_uIntelCamBegin_17.BeginIntel(logic_uIntelCamBegin_targetObj_17, logic_uIntelCamBegin_target_17, logic_uIntelCamBegin_radius_17, logic_uIntelCamBegin_duration_17, logic_uIntelCamBegin_overrideInTransition_17, logic_uIntelCamBegin_inTransitionTime_17, logic_uIntelCamBegin_usSensors_17, ref logic_uIntelCamBegin_camToken_17);
        // Saves the token so Relay_FinishIntel_18 can hand the same camera session back when the
        // duration ends.
        local_19_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_17;
    }

    void Relay_OnAfterCameraMovement_18()
    {
    }

    /// <summary>
    /// Returns the camera using the token saved by BeginIntel or its callbacks; if BeginIntel has
    /// not run yet, local_19 still holds its default value.
    /// </summary>
    void Relay_FinishIntel_18()
    {
        logic_uIntelCamFinish_camToken_18 = local_19_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        logic_uIntelCamFinish_customTargetObject_18 = local_20_UnityEngine_GameObject;


        logic_uIntelCamFinish_uIntelCamFinish_18.FinishIntel(logic_uIntelCamFinish_camToken_18, logic_uIntelCamFinish_returnToOriginalPosition_18, logic_uIntelCamFinish_overrideOutTransitionTime_18, logic_uIntelCamFinish_outTransitionTime_18, logic_uIntelCamFinish_useCustomTarget_18, logic_uIntelCamFinish_customTargetObject_18, logic_uIntelCamFinish_customTarget_18, logic_uIntelCamFinish_customRadius_18);
    }

    /// <summary>
    /// Starts patrol node 21 with the spawned wave on the four-waypoint route and turns on polling.
    /// Copying through a new list gives the node its own array, so later changes to local_24 do not
    /// reach a running call.
    /// </summary>
    void Relay_In_21()
    {
        logic_uPatrolAction_entities_21 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_21 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp_patrolRoute_21.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_24_UnityEngine_GameObjectArray));
        logic_uPatrolAction_patrolRoute_21 = temp_patrolRoute_21.ToArray();

        logic_uPatrolAction_uPatrolAction_21.In(logic_uPatrolAction_entities_21, logic_uPatrolAction_patrolRoute_21, logic_uPatrolAction_mode_21, logic_uPatrolAction_action_21, out logic_uPatrolAction_nodeIndex_21, out logic_uPatrolAction_encounteredEnemies_21);
        logic_uPatrolAction_UpdatePatrol_21 = (bool)true;
    }

    /// <summary>
    /// ContinuePatrol and StopPatrol rebuild the same inputs as In and also set the polling flag
    /// again.
    /// </summary>
    void Relay_ContinuePatrol_21()
    {
        logic_uPatrolAction_entities_21 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_21 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp_patrolRoute_21.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_24_UnityEngine_GameObjectArray));
        logic_uPatrolAction_patrolRoute_21 = temp_patrolRoute_21.ToArray();

        logic_uPatrolAction_uPatrolAction_21.ContinuePatrol(logic_uPatrolAction_entities_21, logic_uPatrolAction_patrolRoute_21, logic_uPatrolAction_mode_21, logic_uPatrolAction_action_21, out logic_uPatrolAction_nodeIndex_21, out logic_uPatrolAction_encounteredEnemies_21);
        logic_uPatrolAction_UpdatePatrol_21 = (bool)true;
    }

    void Relay_StopPatrol_21()
    {
        logic_uPatrolAction_entities_21 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_21 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp_patrolRoute_21.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_24_UnityEngine_GameObjectArray));
        logic_uPatrolAction_patrolRoute_21 = temp_patrolRoute_21.ToArray();

        logic_uPatrolAction_uPatrolAction_21.StopPatrol(logic_uPatrolAction_entities_21, logic_uPatrolAction_patrolRoute_21, logic_uPatrolAction_mode_21, logic_uPatrolAction_action_21, out logic_uPatrolAction_nodeIndex_21, out logic_uPatrolAction_encounteredEnemies_21);
        logic_uPatrolAction_UpdatePatrol_21 = (bool)true;
    }

    /// <summary>
    /// Polled from Update; UpdatePatrol takes no inputs, and its return value decides whether
    /// polling goes on.
    /// </summary>
    void Relay_UpdatePatrol_21()
    {
            logic_uPatrolAction_entities_21 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
            System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_21 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            temp_patrolRoute_21.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_24_UnityEngine_GameObjectArray));
            logic_uPatrolAction_patrolRoute_21 = temp_patrolRoute_21.ToArray();

            logic_uPatrolAction_UpdatePatrol_21 = logic_uPatrolAction_uPatrolAction_21.UpdatePatrol(out logic_uPatrolAction_nodeIndex_21, out logic_uPatrolAction_encounteredEnemies_21);
            if (logic_uPatrolAction_UpdatePatrol_21) {
              }
        }

    /// <summary>
    /// Starts patrol node 22 with the faction-1 entities on the six-waypoint route. The polling
    /// flag is set before Out is checked, so polling starts even when the camera focus does not
    /// fire.
    /// </summary>
    void Relay_In_22()
    {
        logic_uPatrolAction_entities_22 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_HACsandEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp_patrolRoute_22.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_23_UnityEngine_GameObjectArray));
        logic_uPatrolAction_patrolRoute_22 = temp_patrolRoute_22.ToArray();

        logic_uPatrolAction_uPatrolAction_22.In(logic_uPatrolAction_entities_22, logic_uPatrolAction_patrolRoute_22, logic_uPatrolAction_mode_22, logic_uPatrolAction_action_22, out logic_uPatrolAction_nodeIndex_22, out logic_uPatrolAction_encounteredEnemies_22);
        logic_uPatrolAction_UpdatePatrol_22 = (bool)true;
        bool test_0 = logic_uPatrolAction_uPatrolAction_22.Out;
                                if ( test_0 == true ) { Relay_In_5(); }
    }

    /// <summary>
    /// Like In, ContinuePatrol re-sends the current HACsandEscorts list and route and passes
    /// control to the camera focus when Out is set.
    /// </summary>
    void Relay_ContinuePatrol_22()
    {
        logic_uPatrolAction_entities_22 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_HACsandEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp_patrolRoute_22.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_23_UnityEngine_GameObjectArray));
        logic_uPatrolAction_patrolRoute_22 = temp_patrolRoute_22.ToArray();

        logic_uPatrolAction_uPatrolAction_22.ContinuePatrol(logic_uPatrolAction_entities_22, logic_uPatrolAction_patrolRoute_22, logic_uPatrolAction_mode_22, logic_uPatrolAction_action_22, out logic_uPatrolAction_nodeIndex_22, out logic_uPatrolAction_encounteredEnemies_22);
        logic_uPatrolAction_UpdatePatrol_22 = (bool)true;
        bool test_0 = logic_uPatrolAction_uPatrolAction_22.Out;
                                if ( test_0 == true ) { Relay_In_5(); }
    }

    /// <summary>
    /// Uses the same inputs and Out check as In and ContinuePatrol, but calls StopPatrol on the
    /// node.
    /// </summary>
    void Relay_StopPatrol_22()
    {
        logic_uPatrolAction_entities_22 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_HACsandEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        temp_patrolRoute_22.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_23_UnityEngine_GameObjectArray));
        logic_uPatrolAction_patrolRoute_22 = temp_patrolRoute_22.ToArray();

        logic_uPatrolAction_uPatrolAction_22.StopPatrol(logic_uPatrolAction_entities_22, logic_uPatrolAction_patrolRoute_22, logic_uPatrolAction_mode_22, logic_uPatrolAction_action_22, out logic_uPatrolAction_nodeIndex_22, out logic_uPatrolAction_encounteredEnemies_22);
        logic_uPatrolAction_UpdatePatrol_22 = (bool)true;
        bool test_0 = logic_uPatrolAction_uPatrolAction_22.Out;
                                if ( test_0 == true ) { Relay_In_5(); }
    }

    /// <summary>
    /// Each polled pass that returns true checks Out again, so camera focus can fire on later
    /// frames as well as when the patrol starts.
    /// </summary>
    void Relay_UpdatePatrol_22()
    {
            logic_uPatrolAction_entities_22 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_HACsandEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
            System.Collections.Generic.List<UnityEngine.GameObject> temp_patrolRoute_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            temp_patrolRoute_22.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(local_23_UnityEngine_GameObjectArray));
            logic_uPatrolAction_patrolRoute_22 = temp_patrolRoute_22.ToArray();

            logic_uPatrolAction_UpdatePatrol_22 = logic_uPatrolAction_uPatrolAction_22.UpdatePatrol(out logic_uPatrolAction_nodeIndex_22, out logic_uPatrolAction_encounteredEnemies_22);
            if (logic_uPatrolAction_UpdatePatrol_22) {
                bool test_0 = logic_uPatrolAction_uPatrolAction_22.Out;
                if ( test_0 == true ) { Relay_In_5(); }
              }
        }

    void Relay_Out_27()
    {
    }

    /// <summary>
    /// Starts the wave's patrol only once the spawn node reports every unit ready; AttackWave was
    /// refreshed just before in the event handler.
    /// </summary>
    void Relay_OnAllUnitsReady_27()
    {
                                Relay_In_21();
    }

    void Relay_OnAllUnitsKilled_27()
    {
    }

    /// <summary>
    /// Spawns GaalsiTeamSpawn for faction 2 at the GaalsiSpawn object with trackDead true. The
    /// spawned list is stored at once, and each spawn event stores it again.
    /// </summary>
    void Relay_In_27()
    {
                                                    logic_uSpawnUnitInWorld_waveToSpawn_27 = (SELRENEX.Game.Data.Scripting.UnitSpawnWaveData)(GaalsiTeamSpawn);
                                System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObjects_27 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            // The anchor array always has one entry, null if no object named GaalsiSpawn was
            // found.
            temp_gameObjects_27.Add((UnityEngine.GameObject)(local_3_UnityEngine_GameObject));
            logic_uSpawnUnitInWorld_gameObjects_27 = temp_gameObjects_27.ToArray();

                                // Taken from local_25 on every call, so dead tracking follows that
                                // variable rather than the field's initial value.
                                logic_uSpawnUnitInWorld_trackDead_27 = (System.Boolean)(local_25_System_Boolean);
                                
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_27.In(logic_uSpawnUnitInWorld_waveToSpawn_27, logic_uSpawnUnitInWorld_cid_27, logic_uSpawnUnitInWorld_Tags_27, logic_uSpawnUnitInWorld_gameObjects_27, logic_uSpawnUnitInWorld_targetEntities_27, logic_uSpawnUnitInWorld_position_27, logic_uSpawnUnitInWorld_rotation_27, logic_uSpawnUnitInWorld_trackDead_27, out logic_uSpawnUnitInWorld_spawnedEntities_27);
            // Cast back to List because the node's out parameter is typed as a List; patrol node
            // 21 reads this variable later.
            local_AttackWave_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(logic_uSpawnUnitInWorld_spawnedEntities_27);
        }
}
