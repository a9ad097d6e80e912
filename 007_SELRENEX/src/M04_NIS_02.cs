/*
 * Runs a scripted sequence for the entities in the Rachel query: moving them through a chain of
 * scene markers, then handing the SearchFleet query to a suspend node and broadcasting three
 * teleport events. Six handler sets subscribe to a uGameSessionChangedEvent component on
 * uScript_MasterComponent.LatestMaster. Five OnAny handlers prime a RemoteEventNested node
 * directly with a name such as "BR_WP2"; the sixth starts a uDelayAction, polled from Update,
 * whose completion primes the "BR_Spawn" node. When a primed node raises RemoteEvent, its relay
 * starts a teleport or a uMoveToAction6 toward a marker found by GameObject.Find. Awake wires the
 * node events, so it must run before any node can raise them.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;
using Fabric;
using SELRENEX.Unity.Core;
using CinemaDirector;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Core.Data;

/// <summary>
/// Holds the node objects and wiring of one uScript graph. Fields named
/// logic_&lt;node&gt;_&lt;param&gt;_&lt;n&gt; are the inputs and state of node n, and the Relay_
/// methods carry control from one node's output to the next node's input.
/// </summary>
[FriendlyName("Untitled")]
[NodePath("Graphs")]
[Serializable]
public class M04_NIS_02 : uScriptLogic
{
    /// <summary>
    /// Owner object received through SetParent and forwarded to every node at that time.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While false, the
    /// sync methods look up every marker and refresh every session slot unconditionally. While
    /// true, they touch only slots or markers that are null.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Names given to RemoteEventNested.Prime: local_13 goes to node 12, and local_2 through
    /// local_6 go to nodes 14 through 18. Changing a string here changes the name that node is
    /// primed with.
    /// </summary>
    private string local_13_System_String = "BR_Spawn";
    /// <summary>
    /// Scene markers resolved by GameObject.Find in SyncUnityHooks: local_0 is Baserunner_WP1 (move
    /// 32), local_1 is Baserunner_Spawn (teleport 24), local_7 to local_11 are Baserunner_WP2 to
    /// WP6 (moves 19 to 23), and local_40 is NIS02RachelWP7 (move 39). Each has a _previous twin
    /// that the sync methods and relays copy the current value into.
    /// </summary>
    private GameObject local_0_UnityEngine_GameObject = null;
    private GameObject local_0_UnityEngine_GameObject_previous = null;
    private GameObject local_1_UnityEngine_GameObject = null;
    private GameObject local_1_UnityEngine_GameObject_previous = null;
    private string local_2_System_String = "BR_WP2";
    private string local_3_System_String = "BR_WP3";
    private string local_4_System_String = "BR_WP4";
    private string local_5_System_String = "BR_WP5";
    private string local_6_System_String = "BR_WP6";
    private GameObject local_7_UnityEngine_GameObject = null;
    private GameObject local_7_UnityEngine_GameObject_previous = null;
    private GameObject local_8_UnityEngine_GameObject = null;
    private GameObject local_8_UnityEngine_GameObject_previous = null;
    private GameObject local_9_UnityEngine_GameObject = null;
    private GameObject local_9_UnityEngine_GameObject_previous = null;
    private GameObject local_10_UnityEngine_GameObject = null;
    private GameObject local_10_UnityEngine_GameObject_previous = null;
    private GameObject local_11_UnityEngine_GameObject = null;
    private GameObject local_11_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Entity set that every movement and teleport node receives. It is read at the moment each
    /// relay starts its node, so a value assigned between relays is picked up by the next one.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer Rachel;
    /// <summary>
    /// State for move node 19 (toward Baserunner_WP2). Relay_In_19 fills only entities and
    /// gameObjects. Path, targets, type, formationType, randomOffset and orientationBehaviour keep
    /// their C# defaults (null or the zero enum value) on every call. The blocks for nodes 20 to
    /// 23, 32 and 39 follow the same layout.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_19;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_19;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_19;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_19;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_19;
    private float logic_uMoveToAction6_randomOffset_19;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_19;
    private float logic_uMoveToAction6_degrees_19 = 0f;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_19 = new uMoveToAction6();
    /// <summary>
    /// An empty array, not null, so the node receives a zero-length waypoint list alongside the
    /// one-element gameObjects array.
    /// </summary>
    private Vector2[] logic_uMoveToAction6_waypoints_19 = new Vector2 []{};
    /// <summary>
    /// Individual grouping is set explicitly; the cast is to the same enum type, so the value is
    /// simply Individual.
    /// </summary>
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_19 = (uMoveToAction6.GroupBehavior) uMoveToAction6.GroupBehavior.Individual;
    private GameObject[] logic_uMoveToAction6_gameObjects_19 = new GameObject[]{};
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_20;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_20;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_20;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_20;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_20;
    private float logic_uMoveToAction6_randomOffset_20;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_20;
    private float logic_uMoveToAction6_degrees_20 = 0f;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_20 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_20 = new Vector2 []{};
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_20 = (uMoveToAction6.GroupBehavior) uMoveToAction6.GroupBehavior.Individual;
    private GameObject[] logic_uMoveToAction6_gameObjects_20 = new GameObject[]{};
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_21;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_21;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_21;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_21;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_21;
    private float logic_uMoveToAction6_randomOffset_21;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_21;
    private float logic_uMoveToAction6_degrees_21 = 0f;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_21 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_21 = new Vector2 []{};
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_21 = (uMoveToAction6.GroupBehavior) uMoveToAction6.GroupBehavior.Individual;
    private GameObject[] logic_uMoveToAction6_gameObjects_21 = new GameObject[]{};
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_22;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_22;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_22;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_22;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_22;
    private float logic_uMoveToAction6_randomOffset_22;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_22;
    private float logic_uMoveToAction6_degrees_22 = 0f;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_22 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_22 = new Vector2 []{};
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_22 = (uMoveToAction6.GroupBehavior) uMoveToAction6.GroupBehavior.Individual;
    private GameObject[] logic_uMoveToAction6_gameObjects_22 = new GameObject[]{};
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_23;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_23;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_23;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_23;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_23;
    private float logic_uMoveToAction6_randomOffset_23;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_23;
    private float logic_uMoveToAction6_degrees_23 = 0f;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_23 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_23 = new Vector2 []{};
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_23 = (uMoveToAction6.GroupBehavior) uMoveToAction6.GroupBehavior.Individual;
    private GameObject[] logic_uMoveToAction6_gameObjects_23 = new GameObject[]{};
    /// <summary>
    /// Inputs for teleport node 24. Relay_In_24 overwrites objectToTeleportTo with Baserunner_Spawn
    /// before each call. toPoint stays (0, 0), degrees stays 0 and initialSpeedFactor stays 1.0 on
    /// every call.
    /// </summary>
    private GameObject logic_uTeleportEntityAction3_objectToTeleportTo_24 = default(GameObject);
    private Vector2 logic_uTeleportEntityAction3_toPoint_24 = new Vector2(0f, 0f);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_24;
    private float logic_uTeleportEntityAction3_degrees_24 = 0f;
    private float logic_uTeleportEntityAction3_initialSpeedFactor_24 = 1.0f;
    private uTeleportEntityAction3 logic_uTeleportEntityAction3_uTeleportEntityAction3_24 = new uTeleportEntityAction3();
    /// <summary>
    /// Delay node 31 state. SingleFrame and StopOnReset stay false for every call to In, Stop and
    /// Reset.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_31 = false;
    private bool logic_uDelayAction_StopOnReset_31 = false;
    /// <summary>
    /// Passed by ref to In, Stop and Reset, and overwritten through out by DrivenDelay. After the
    /// first poll it holds whatever the node writes back rather than the starting 1.
    /// </summary>
    private float logic_uDelayAction_Duration_31 = 1f;
    private bool logic_uDelayAction_Immediate_31 = true;
    private bool logic_uDelayAction_AfterDelay_31 = true;
    private bool logic_uDelayAction_Stopped_31 = true;
    /// <summary>
    /// True while Update should keep polling the delay. Every entry relay of node 31 sets it, and
    /// each poll replaces it with DrivenDelay's return value. Once the node returns false, Update
    /// stops calling Relay_DrivenDelay_31 until the delay is entered again.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_31 = false;
    private uDelayAction logic_uDelayAction_uDelayAction_31 = new uDelayAction();
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_32;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_32;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_32;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_32;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_32;
    private float logic_uMoveToAction6_randomOffset_32;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_32;
    private float logic_uMoveToAction6_degrees_32 = 0f;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_32 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_32 = new Vector2 []{};
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_32 = (uMoveToAction6.GroupBehavior) uMoveToAction6.GroupBehavior.Individual;
    private GameObject[] logic_uMoveToAction6_gameObjects_32 = new GameObject[]{};
    private GameObject local_40_UnityEngine_GameObject = null;
    private GameObject local_40_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Entity set handed to the suspend node when the move to Baserunner_WP2 finishes. Like Rachel,
    /// it is read at that moment.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer SearchFleet;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_39;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_39;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_39;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_39;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_39;
    private float logic_uMoveToAction6_randomOffset_39;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_39;
    private float logic_uMoveToAction6_degrees_39 = 0f;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_39 = new uMoveToAction6();
    private Vector2[] logic_uMoveToAction6_waypoints_39 = new Vector2 []{};
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_39 = (uMoveToAction6.GroupBehavior) uMoveToAction6.GroupBehavior.Individual;
    private GameObject[] logic_uMoveToAction6_gameObjects_39 = new GameObject[]{};
    /// <summary>
    /// isSuspended stays false for every call. Relay_In_41 continues when the node's own Out
    /// property is true after In returns.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_41;
    private bool logic_uSuspendEntitiesAction_isSuspended_41 = false;
    private bool logic_uSuspendEntitiesAction_Out_41 = true;
    private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_41 = new uSuspendEntitiesAction();
    /// <summary>
    /// Names of the three custom events sent in sequence: "Group2Teleport" by node 43, then
    /// "Group1Teleport" by node 47, then "CarrierTeleport" by node 48.
    /// </summary>
    private string local_44_System_String = "Group2Teleport";
    /// <summary>
    /// sendGroup and EventSender are not assigned anywhere in the graph, so node 43 receives the
    /// enum's zero value and a null sender on every send. Nodes 47 and 48 are set up the same way.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_43;
    private GameObject logic_uSendRemoteEventAction_EventSender_43 = default(GameObject);
    private string logic_uSendRemoteEventAction_EventName_43 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_43 = true;
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_43 = new uSendRemoteEventAction();
    private string local_45_System_String = "Group1Teleport";
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_47;
    private GameObject logic_uSendRemoteEventAction_EventSender_47 = default(GameObject);
    private string logic_uSendRemoteEventAction_EventName_47 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_47 = true;
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_47 = new uSendRemoteEventAction();
    private string local_46_System_String = "CarrierTeleport";
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_48;
    private GameObject logic_uSendRemoteEventAction_EventSender_48 = default(GameObject);
    private string logic_uSendRemoteEventAction_EventName_48 = string.Empty;
    private bool logic_uSendRemoteEventAction_Out_48 = true;
    private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_48 = new uSendRemoteEventAction();

    /// <summary>
    /// Objects the session-event handlers are attached to. SyncEventListeners sets all six from
    /// uScript_MasterComponent.LatestMaster. Once m_RegisteredForEvents is true, a non-null value
    /// here stops that slot from being subscribed again.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_25 = null;
    private GameObject event_UnityEngine_GameObject_Instance_26 = null;
    private GameObject event_UnityEngine_GameObject_Instance_27 = null;
    private GameObject event_UnityEngine_GameObject_Instance_28 = null;
    private GameObject event_UnityEngine_GameObject_Instance_29 = null;
    private GameObject event_UnityEngine_GameObject_Instance_30 = null;
    /// <summary>
    /// RemoteEventNested nodes 12 and 14 to 18, each with the name it was last primed with. A Name
    /// field stays empty until the matching Relay_Prime runs.
    /// </summary>
    private string logic_RemoteEventNested_Name_12 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_12 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_14 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_14 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_15 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_15 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_16 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_16 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_17 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_17 = new RemoteEventNested();
    private string logic_RemoteEventNested_Name_18 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_18 = new RemoteEventNested();
    /// <summary>
    /// Resolves the eight scene markers and refreshes the session subscriptions. Afterwards, only a
    /// marker that compares equal to null is looked up again; Unity's == also treats a destroyed
    /// object as null. GameObject.Find returns null when no active object has the name, and that
    /// null is later passed inside the move node's array.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // With the flag false this always calls Find. With it true, a marker found earlier is kept
        // even if another object with the same name now exists.
        if ( null == local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_0_UnityEngine_GameObject = GameObject.Find( "Baserunner_WP1" );
        }

        // Copies the current marker into its _previous twin whenever the two differ or the flag is
        // false, so after the sync the pair is equal.
        if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        if ( null == local_1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_1_UnityEngine_GameObject = GameObject.Find( "Baserunner_Spawn" );
        }

        if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if ( null == local_7_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject = GameObject.Find( "Baserunner_WP2" );
        }

        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if ( null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_8_UnityEngine_GameObject = GameObject.Find( "Baserunner_WP3" );
        }

        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if ( null == local_9_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_9_UnityEngine_GameObject = GameObject.Find( "Baserunner_WP4" );
        }

        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        if ( null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_10_UnityEngine_GameObject = GameObject.Find( "Baserunner_WP5" );
        }

        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if ( null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_11_UnityEngine_GameObject = GameObject.Find( "Baserunner_WP6" );
        }

        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // Resolves NIS02RachelWP7 in the same way as the Baserunner markers; it feeds move node
        // 39.
        if ( null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_40_UnityEngine_GameObject = GameObject.Find( "NIS02RachelWP7" );
        }

        if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs from OnEnable: refreshes the session subscriptions and brings each _previous twin in
    /// line with its marker. It calls no GameObject.Find, so markers are looked up only in
    /// SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }

        if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }

        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }

        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }

        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }

        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Subscribes this graph's handlers to uGameSessionChangedEvent on the current master object,
    /// one slot per event node 25 to 30. It runs from SyncUnityHooks, RegisterForUnityHooks and
    /// every Update. With m_RegisteredForEvents true, a slot is refreshed only when its object is
    /// null, which keeps per-frame calls from stacking handlers on the same component.
    /// </summary>
    private void SyncEventListeners()
    {
        // With the flag false, the slot is refreshed even if it is already set, so the first call
        // after construction or after OnDisable subscribes again. OnDisable has already removed
        // the earlier handlers, so they are not doubled.
        if ( null == event_UnityEngine_GameObject_Instance_25 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_25 )
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
                // Adds the component when the master lacks one, so subscribing works on a fresh
                // master. A null master skips the whole slot, and because the field stays null the
                // next Update tries again.
                if ( null == component ) component = event_UnityEngine_GameObject_Instance_25.AddComponent<uGameSessionChangedEvent>();
                if ( null != component )
                {
                    // All four events are hooked, but only OnAny leads to further nodes; the other
                    // three reach empty relays.
                    component.OnAny += Instance_OnAny_25;
                    component.OnGameStart += Instance_OnGameStart_25;
                    component.OnTransition += Instance_OnTransition_25;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_25;
                }
            }
        }

        // Reads the same LatestMaster as slot 25. While that object is unchanged, all six slots
        // land on one component, so a single OnAny raise runs Relay_OnAny_25 through
        // Relay_OnAny_30 together. That primes five nodes and starts the delay in one go.
        if ( null == event_UnityEngine_GameObject_Instance_26 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_26 )
            {
                uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_26.GetComponent<uGameSessionChangedEvent>();
                if ( null == component1 ) component1 = event_UnityEngine_GameObject_Instance_26.AddComponent<uGameSessionChangedEvent>();
                if ( null != component1 )
                {
                    component1.OnAny += Instance_OnAny_26;
                    component1.OnGameStart += Instance_OnGameStart_26;
                    component1.OnTransition += Instance_OnTransition_26;
                    component1.OnSaveLoaded += Instance_OnSaveLoaded_26;
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_27 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_27 )
            {
                uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_27.GetComponent<uGameSessionChangedEvent>();
                if ( null == component2 ) component2 = event_UnityEngine_GameObject_Instance_27.AddComponent<uGameSessionChangedEvent>();
                if ( null != component2 )
                {
                    component2.OnAny += Instance_OnAny_27;
                    component2.OnGameStart += Instance_OnGameStart_27;
                    component2.OnTransition += Instance_OnTransition_27;
                    component2.OnSaveLoaded += Instance_OnSaveLoaded_27;
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_28 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_28 )
            {
                uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
                if ( null == component3 ) component3 = event_UnityEngine_GameObject_Instance_28.AddComponent<uGameSessionChangedEvent>();
                if ( null != component3 )
                {
                    component3.OnAny += Instance_OnAny_28;
                    component3.OnGameStart += Instance_OnGameStart_28;
                    component3.OnTransition += Instance_OnTransition_28;
                    component3.OnSaveLoaded += Instance_OnSaveLoaded_28;
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_29 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_29 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_29 )
            {
                uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_29.GetComponent<uGameSessionChangedEvent>();
                if ( null == component4 ) component4 = event_UnityEngine_GameObject_Instance_29.AddComponent<uGameSessionChangedEvent>();
                if ( null != component4 )
                {
                    component4.OnAny += Instance_OnAny_29;
                    component4.OnGameStart += Instance_OnGameStart_29;
                    component4.OnTransition += Instance_OnTransition_29;
                    component4.OnSaveLoaded += Instance_OnSaveLoaded_29;
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_30 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_30 )
            {
                uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
                if ( null == component5 ) component5 = event_UnityEngine_GameObject_Instance_30.AddComponent<uGameSessionChangedEvent>();
                if ( null != component5 )
                {
                    component5.OnAny += Instance_OnAny_30;
                    component5.OnGameStart += Instance_OnGameStart_30;
                    component5.OnTransition += Instance_OnTransition_30;
                    component5.OnSaveLoaded += Instance_OnSaveLoaded_30;
                }
            }
        }
    }

    /// <summary>
    /// Removes the handlers added by SyncEventListeners. It uses GetComponent without AddComponent,
    /// so a master that no longer has the component is skipped. The instance fields stay set, so
    /// resubscribing relies on OnDisable clearing the flag right after this call.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_25 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
            if ( null != component )
            {
                component.OnAny -= Instance_OnAny_25;
                component.OnGameStart -= Instance_OnGameStart_25;
                component.OnTransition -= Instance_OnTransition_25;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_25;
            }
        }

        if ( null != event_UnityEngine_GameObject_Instance_26 )
        {
            uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_26.GetComponent<uGameSessionChangedEvent>();
            if ( null != component1 )
            {
                component1.OnAny -= Instance_OnAny_26;
                component1.OnGameStart -= Instance_OnGameStart_26;
                component1.OnTransition -= Instance_OnTransition_26;
                component1.OnSaveLoaded -= Instance_OnSaveLoaded_26;
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_27 )
        {
            uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_27.GetComponent<uGameSessionChangedEvent>();
            if ( null != component2 )
            {
                component2.OnAny -= Instance_OnAny_27;
                component2.OnGameStart -= Instance_OnGameStart_27;
                component2.OnTransition -= Instance_OnTransition_27;
                component2.OnSaveLoaded -= Instance_OnSaveLoaded_27;
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_28 )
        {
            uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
            if ( null != component3 )
            {
                component3.OnAny -= Instance_OnAny_28;
                component3.OnGameStart -= Instance_OnGameStart_28;
                component3.OnTransition -= Instance_OnTransition_28;
                component3.OnSaveLoaded -= Instance_OnSaveLoaded_28;
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_29 )
        {
            uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_29.GetComponent<uGameSessionChangedEvent>();
            if ( null != component4 )
            {
                component4.OnAny -= Instance_OnAny_29;
                component4.OnGameStart -= Instance_OnGameStart_29;
                component4.OnTransition -= Instance_OnTransition_29;
                component4.OnSaveLoaded -= Instance_OnSaveLoaded_29;
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_30 )
        {
            uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
            if ( null != component5 )
            {
                component5.OnAny -= Instance_OnAny_30;
                component5.OnGameStart -= Instance_OnGameStart_30;
                component5.OnTransition -= Instance_OnTransition_30;
                component5.OnSaveLoaded -= Instance_OnSaveLoaded_30;
            }
        }
    }

    /// <summary>
    /// Stores the owner object and hands it to every logic node: the six RemoteEventNested nodes
    /// and the move, teleport, delay, suspend and send nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_RemoteEventNested_RemoteEventNested_12.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_14.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_15.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_16.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_17.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_18.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_19.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_20.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_21.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_22.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_23.SetParent(g);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_24.SetParent(g);
        logic_uDelayAction_uDelayAction_31.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_32.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_39.SetParent(g);
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_41.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_43.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_47.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_48.SetParent(g);
    }

    /// <summary>
    /// Starts the six RemoteEventNested nodes and subscribes relays to their RemoteEvent events and
    /// to the Out, FinishedMove and FailedMove events of the move and teleport nodes. The delay,
    /// suspend and send nodes are read through properties right after each call, so they need no
    /// subscription here.
    /// </summary>
    public void Awake()
    {
        logic_RemoteEventNested_RemoteEventNested_12.Awake();
        logic_RemoteEventNested_RemoteEventNested_14.Awake();
        logic_RemoteEventNested_RemoteEventNested_15.Awake();
        logic_RemoteEventNested_RemoteEventNested_16.Awake();
        logic_RemoteEventNested_RemoteEventNested_17.Awake();
        logic_RemoteEventNested_RemoteEventNested_18.Awake();

        logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent += RemoteEventNested_RemoteEvent_12;

        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent += RemoteEventNested_RemoteEvent_14;

        logic_RemoteEventNested_RemoteEventNested_15.RemoteEvent += RemoteEventNested_RemoteEvent_15;

        logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent += RemoteEventNested_RemoteEvent_16;

        logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent += RemoteEventNested_RemoteEvent_17;

        logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent += RemoteEventNested_RemoteEvent_18;

        // Each move node gets all three outputs wired, even where the relay they reach is empty,
        // so adding a follow-up step only means filling in the relay.
        logic_uMoveToAction6_uMoveToAction6_19.Out += uMoveToAction6_Out_19;
        logic_uMoveToAction6_uMoveToAction6_19.FinishedMove += uMoveToAction6_FinishedMove_19;
        logic_uMoveToAction6_uMoveToAction6_19.FailedMove += uMoveToAction6_FailedMove_19;

        logic_uMoveToAction6_uMoveToAction6_20.Out += uMoveToAction6_Out_20;
        logic_uMoveToAction6_uMoveToAction6_20.FinishedMove += uMoveToAction6_FinishedMove_20;
        logic_uMoveToAction6_uMoveToAction6_20.FailedMove += uMoveToAction6_FailedMove_20;

        logic_uMoveToAction6_uMoveToAction6_21.Out += uMoveToAction6_Out_21;
        logic_uMoveToAction6_uMoveToAction6_21.FinishedMove += uMoveToAction6_FinishedMove_21;
        logic_uMoveToAction6_uMoveToAction6_21.FailedMove += uMoveToAction6_FailedMove_21;

        logic_uMoveToAction6_uMoveToAction6_22.Out += uMoveToAction6_Out_22;
        logic_uMoveToAction6_uMoveToAction6_22.FinishedMove += uMoveToAction6_FinishedMove_22;
        logic_uMoveToAction6_uMoveToAction6_22.FailedMove += uMoveToAction6_FailedMove_22;

        logic_uMoveToAction6_uMoveToAction6_23.Out += uMoveToAction6_Out_23;
        logic_uMoveToAction6_uMoveToAction6_23.FinishedMove += uMoveToAction6_FinishedMove_23;
        logic_uMoveToAction6_uMoveToAction6_23.FailedMove += uMoveToAction6_FailedMove_23;

        logic_uTeleportEntityAction3_uTeleportEntityAction3_24.Out += uTeleportEntityAction3_Out_24;

        logic_uMoveToAction6_uMoveToAction6_32.Out += uMoveToAction6_Out_32;
        logic_uMoveToAction6_uMoveToAction6_32.FinishedMove += uMoveToAction6_FinishedMove_32;
        logic_uMoveToAction6_uMoveToAction6_32.FailedMove += uMoveToAction6_FailedMove_32;

        logic_uMoveToAction6_uMoveToAction6_39.Out += uMoveToAction6_Out_39;
        logic_uMoveToAction6_uMoveToAction6_39.FinishedMove += uMoveToAction6_FinishedMove_39;
        logic_uMoveToAction6_uMoveToAction6_39.FailedMove += uMoveToAction6_FailedMove_39;

    }

    /// <summary>
    /// Looks up markers and subscribes session events using the flag's current value, then sets the
    /// flag so later syncs refresh only null slots, and finally starts the remote-event nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Must follow SyncUnityHooks: setting it first would skip the forced Find of every marker
        // and the forced subscription of every slot.
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_12.Start();
        logic_RemoteEventNested_RemoteEventNested_14.Start();
        logic_RemoteEventNested_RemoteEventNested_15.Start();
        logic_RemoteEventNested_RemoteEventNested_16.Start();
        logic_RemoteEventNested_RemoteEventNested_17.Start();
        logic_RemoteEventNested_RemoteEventNested_18.Start();
    }

    /// <summary>
    /// Resubscribes session events through RegisterForUnityHooks before setting the flag. After an
    /// OnDisable that cleared the flag, the handlers are therefore attached again. It then forwards
    /// OnEnable to the remote-event nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_12.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_14.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_15.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_17.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_18.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to the remote-event nodes, then detaches the session handlers.
    /// </summary>
    public void OnDisable()
    {

        logic_RemoteEventNested_RemoteEventNested_12.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_14.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_15.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_17.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_18.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag makes the next SyncEventListeners call, from Update or OnEnable,
        // resubscribe every slot rather than only null ones.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame work: refreshes any session slot whose object is null, ticks the six
    /// RemoteEventNested nodes, and polls the delay node while its flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_RemoteEventNested_RemoteEventNested_12.Update();
        logic_RemoteEventNested_RemoteEventNested_14.Update();
        logic_RemoteEventNested_RemoteEventNested_15.Update();
        logic_RemoteEventNested_RemoteEventNested_16.Update();
        logic_RemoteEventNested_RemoteEventNested_17.Update();
        logic_RemoteEventNested_RemoteEventNested_18.Update();
        // Polls only after Relay_In_31, Relay_Stop_31 or Relay_Reset_31 has set the flag; the poll
        // itself may clear it.
        if(logic_uDelayAction_DrivenDelay_31)Relay_DrivenDelay_31();
    }

    /// <summary>
    /// Forwards OnDestroy to the remote-event nodes and removes every node handler that Awake
    /// added. Session handlers are detached in OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {

        logic_RemoteEventNested_RemoteEventNested_12.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_14.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_15.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_16.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_17.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_18.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent -= RemoteEventNested_RemoteEvent_12;
        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent -= RemoteEventNested_RemoteEvent_14;
        logic_RemoteEventNested_RemoteEventNested_15.RemoteEvent -= RemoteEventNested_RemoteEvent_15;
        logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent -= RemoteEventNested_RemoteEvent_16;
        logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent -= RemoteEventNested_RemoteEvent_17;
        logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent -= RemoteEventNested_RemoteEvent_18;

        logic_uMoveToAction6_uMoveToAction6_19.Out -= uMoveToAction6_Out_19;
        logic_uMoveToAction6_uMoveToAction6_19.FinishedMove -= uMoveToAction6_FinishedMove_19;
        logic_uMoveToAction6_uMoveToAction6_19.FailedMove -= uMoveToAction6_FailedMove_19;

        logic_uMoveToAction6_uMoveToAction6_20.Out -= uMoveToAction6_Out_20;
        logic_uMoveToAction6_uMoveToAction6_20.FinishedMove -= uMoveToAction6_FinishedMove_20;
        logic_uMoveToAction6_uMoveToAction6_20.FailedMove -= uMoveToAction6_FailedMove_20;

        logic_uMoveToAction6_uMoveToAction6_21.Out -= uMoveToAction6_Out_21;
        logic_uMoveToAction6_uMoveToAction6_21.FinishedMove -= uMoveToAction6_FinishedMove_21;
        logic_uMoveToAction6_uMoveToAction6_21.FailedMove -= uMoveToAction6_FailedMove_21;

        logic_uMoveToAction6_uMoveToAction6_22.Out -= uMoveToAction6_Out_22;
        logic_uMoveToAction6_uMoveToAction6_22.FinishedMove -= uMoveToAction6_FinishedMove_22;
        logic_uMoveToAction6_uMoveToAction6_22.FailedMove -= uMoveToAction6_FailedMove_22;

        logic_uMoveToAction6_uMoveToAction6_23.Out -= uMoveToAction6_Out_23;
        logic_uMoveToAction6_uMoveToAction6_23.FinishedMove -= uMoveToAction6_FinishedMove_23;
        logic_uMoveToAction6_uMoveToAction6_23.FailedMove -= uMoveToAction6_FailedMove_23;

        logic_uTeleportEntityAction3_uTeleportEntityAction3_24.Out -= uTeleportEntityAction3_Out_24;

        logic_uMoveToAction6_uMoveToAction6_32.Out -= uMoveToAction6_Out_32;
        logic_uMoveToAction6_uMoveToAction6_32.FinishedMove -= uMoveToAction6_FinishedMove_32;
        logic_uMoveToAction6_uMoveToAction6_32.FailedMove -= uMoveToAction6_FailedMove_32;

        logic_uMoveToAction6_uMoveToAction6_39.Out -= uMoveToAction6_Out_39;
        logic_uMoveToAction6_uMoveToAction6_39.FinishedMove -= uMoveToAction6_FinishedMove_39;
        logic_uMoveToAction6_uMoveToAction6_39.FailedMove -= uMoveToAction6_FailedMove_39;

    }

    /// <summary>
    /// The Instance_ handlers turn the component's (object, EventArgs) events into the
    /// parameterless relays, ignoring sender and arguments. Their number suffix matches the
    /// instance field of the slot that subscribed them.
    /// </summary>
    void Instance_OnAny_25(System.Object o, EventArgs e)
    {
        Relay_OnAny_25();
    }

    void Instance_OnGameStart_25(System.Object o, EventArgs e)
    {
        Relay_OnGameStart_25();
    }

    void Instance_OnTransition_25(System.Object o, EventArgs e)
    {
        Relay_OnTransition_25();
    }

    void Instance_OnSaveLoaded_25(System.Object o, EventArgs e)
    {
        Relay_OnSaveLoaded_25();
    }

    void Instance_OnAny_26(System.Object o, EventArgs e)
    {
        Relay_OnAny_26();
    }

    void Instance_OnGameStart_26(System.Object o, EventArgs e)
    {
        Relay_OnGameStart_26();
    }

    void Instance_OnTransition_26(System.Object o, EventArgs e)
    {
        Relay_OnTransition_26();
    }

    void Instance_OnSaveLoaded_26(System.Object o, EventArgs e)
    {
        Relay_OnSaveLoaded_26();
    }

    void Instance_OnAny_27(System.Object o, EventArgs e)
    {
        Relay_OnAny_27();
    }

    void Instance_OnGameStart_27(System.Object o, EventArgs e)
    {
        Relay_OnGameStart_27();
    }

    void Instance_OnTransition_27(System.Object o, EventArgs e)
    {
        Relay_OnTransition_27();
    }

    void Instance_OnSaveLoaded_27(System.Object o, EventArgs e)
    {
        Relay_OnSaveLoaded_27();
    }

    void Instance_OnAny_28(System.Object o, EventArgs e)
    {
        Relay_OnAny_28();
    }

    void Instance_OnGameStart_28(System.Object o, EventArgs e)
    {
        Relay_OnGameStart_28();
    }

    void Instance_OnTransition_28(System.Object o, EventArgs e)
    {
        Relay_OnTransition_28();
    }

    void Instance_OnSaveLoaded_28(System.Object o, EventArgs e)
    {
        Relay_OnSaveLoaded_28();
    }

    void Instance_OnAny_29(System.Object o, EventArgs e)
    {
        Relay_OnAny_29();
    }

    void Instance_OnGameStart_29(System.Object o, EventArgs e)
    {
        Relay_OnGameStart_29();
    }

    void Instance_OnTransition_29(System.Object o, EventArgs e)
    {
        Relay_OnTransition_29();
    }

    void Instance_OnSaveLoaded_29(System.Object o, EventArgs e)
    {
        Relay_OnSaveLoaded_29();
    }

    void Instance_OnAny_30(System.Object o, EventArgs e)
    {
        Relay_OnAny_30();
    }

    void Instance_OnGameStart_30(System.Object o, EventArgs e)
    {
        Relay_OnGameStart_30();
    }

    void Instance_OnTransition_30(System.Object o, EventArgs e)
    {
        Relay_OnTransition_30();
    }

    void Instance_OnSaveLoaded_30(System.Object o, EventArgs e)
    {
        Relay_OnSaveLoaded_30();
    }

    /// <summary>
    /// Each RemoteEventNested handler ignores the LogicEventArgs and forwards to the relay with the
    /// same number.
    /// </summary>
    void RemoteEventNested_RemoteEvent_12(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_12();
    }

    void RemoteEventNested_RemoteEvent_14(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_14();
    }

    void RemoteEventNested_RemoteEvent_15(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_15();
    }

    void RemoteEventNested_RemoteEvent_16(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_16();
    }

    void RemoteEventNested_RemoteEvent_17(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_17();
    }

    void RemoteEventNested_RemoteEvent_18(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_18();
    }

    /// <summary>
    /// Move-node handlers pass Out, FinishedMove and FailedMove straight through. Among the move
    /// and teleport relays, only FinishedMove of node 19 and Out of teleport 24 lead to further
    /// nodes.
    /// </summary>
    void uMoveToAction6_Out_19(System.Object o, EventArgs e)
    {
        Relay_Out_19();
    }

    void uMoveToAction6_FinishedMove_19(System.Object o, EventArgs e)
    {
        Relay_FinishedMove_19();
    }

    void uMoveToAction6_FailedMove_19(System.Object o, EventArgs e)
    {
        Relay_FailedMove_19();
    }

    void uMoveToAction6_Out_20(System.Object o, EventArgs e)
    {
        Relay_Out_20();
    }

    void uMoveToAction6_FinishedMove_20(System.Object o, EventArgs e)
    {
        Relay_FinishedMove_20();
    }

    void uMoveToAction6_FailedMove_20(System.Object o, EventArgs e)
    {
        Relay_FailedMove_20();
    }

    void uMoveToAction6_Out_21(System.Object o, EventArgs e)
    {
        Relay_Out_21();
    }

    void uMoveToAction6_FinishedMove_21(System.Object o, EventArgs e)
    {
        Relay_FinishedMove_21();
    }

    void uMoveToAction6_FailedMove_21(System.Object o, EventArgs e)
    {
        Relay_FailedMove_21();
    }

    void uMoveToAction6_Out_22(System.Object o, EventArgs e)
    {
        Relay_Out_22();
    }

    void uMoveToAction6_FinishedMove_22(System.Object o, EventArgs e)
    {
        Relay_FinishedMove_22();
    }

    void uMoveToAction6_FailedMove_22(System.Object o, EventArgs e)
    {
        Relay_FailedMove_22();
    }

    void uMoveToAction6_Out_23(System.Object o, EventArgs e)
    {
        Relay_Out_23();
    }

    void uMoveToAction6_FinishedMove_23(System.Object o, EventArgs e)
    {
        Relay_FinishedMove_23();
    }

    void uMoveToAction6_FailedMove_23(System.Object o, EventArgs e)
    {
        Relay_FailedMove_23();
    }

    void uTeleportEntityAction3_Out_24(System.Object o, EventArgs e)
    {
        Relay_Out_24();
    }

    void uMoveToAction6_Out_32(System.Object o, EventArgs e)
    {
        Relay_Out_32();
    }

    void uMoveToAction6_FinishedMove_32(System.Object o, EventArgs e)
    {
        Relay_FinishedMove_32();
    }

    void uMoveToAction6_FailedMove_32(System.Object o, EventArgs e)
    {
        Relay_FailedMove_32();
    }

    void uMoveToAction6_Out_39(System.Object o, EventArgs e)
    {
        Relay_Out_39();
    }

    void uMoveToAction6_FinishedMove_39(System.Object o, EventArgs e)
    {
        Relay_FinishedMove_39();
    }

    void uMoveToAction6_FailedMove_39(System.Object o, EventArgs e)
    {
        Relay_FailedMove_39();
    }

    /// <summary>
    /// When node 12 (primed with "BR_Spawn") fires, Rachel is teleported to Baserunner_Spawn. That
    /// teleport's Out then starts the move to Baserunner_WP1.
    /// </summary>
    void Relay_RemoteEvent_12()
    {
        Relay_In_24();
    }

    /// <summary>
    /// Primes node 12 with local_13. It is reached only from the delay relays, so it runs once the
    /// delay node reports AfterDelay, not directly from a session event.
    /// </summary>
    void Relay_Prime_12()
    {
        logic_RemoteEventNested_Name_12 = local_13_System_String;
        logic_RemoteEventNested_RemoteEventNested_12.Prime(logic_RemoteEventNested_Name_12);
    }

    /// <summary>
    /// Node 14, primed with "BR_WP2", starts the move to Baserunner_WP2. This is the only move
    /// whose finish continues the graph.
    /// </summary>
    void Relay_RemoteEvent_14()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Called from Relay_OnAny_25. The name is copied into the Name field before priming, so the
    /// field shows the last prime.
    /// </summary>
    void Relay_Prime_14()
    {
        logic_RemoteEventNested_Name_14 = local_2_System_String;
        logic_RemoteEventNested_RemoteEventNested_14.Prime(logic_RemoteEventNested_Name_14);
    }

    /// <summary>
    /// Node 15 ("BR_WP3") starts the move to Baserunner_WP3; none of that move's outputs lead
    /// further.
    /// </summary>
    void Relay_RemoteEvent_15()
    {
        Relay_In_20();
    }

    /// <summary>
    /// Called from Relay_OnAny_27 with "BR_WP3".
    /// </summary>
    void Relay_Prime_15()
    {
        logic_RemoteEventNested_Name_15 = local_3_System_String;
        logic_RemoteEventNested_RemoteEventNested_15.Prime(logic_RemoteEventNested_Name_15);
    }

    /// <summary>
    /// Node 16 ("BR_WP4") starts the move to Baserunner_WP4; none of its outputs lead further.
    /// </summary>
    void Relay_RemoteEvent_16()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Called from Relay_OnAny_28 with "BR_WP4".
    /// </summary>
    void Relay_Prime_16()
    {
        logic_RemoteEventNested_Name_16 = local_4_System_String;
        logic_RemoteEventNested_RemoteEventNested_16.Prime(logic_RemoteEventNested_Name_16);
    }

    /// <summary>
    /// Node 17 ("BR_WP5") starts the move to Baserunner_WP5; none of its outputs lead further.
    /// </summary>
    void Relay_RemoteEvent_17()
    {
        Relay_In_22();
    }

    /// <summary>
    /// Called from Relay_OnAny_29 with "BR_WP5".
    /// </summary>
    void Relay_Prime_17()
    {
        logic_RemoteEventNested_Name_17 = local_5_System_String;
        logic_RemoteEventNested_RemoteEventNested_17.Prime(logic_RemoteEventNested_Name_17);
    }

    /// <summary>
    /// Node 18 ("BR_WP6") starts the move to Baserunner_WP6; none of its outputs lead further.
    /// </summary>
    void Relay_RemoteEvent_18()
    {
        Relay_In_23();
    }

    /// <summary>
    /// Called from Relay_OnAny_30 with "BR_WP6".
    /// </summary>
    void Relay_Prime_18()
    {
        logic_RemoteEventNested_Name_18 = local_6_System_String;
        logic_RemoteEventNested_RemoteEventNested_18.Prime(logic_RemoteEventNested_Name_18);
    }

    /// <summary>
    /// Out of move 19 leads nowhere; the graph continues only when the move reports FinishedMove.
    /// </summary>
    void Relay_Out_19()
    {
    }

    /// <summary>
    /// Finishing the move to Baserunner_WP2 hands off to the SearchFleet suspend step. That step in
    /// turn sends the three teleport events, each only if the previous step reported Out.
    /// </summary>
    void Relay_FinishedMove_19()
    {
        Relay_In_41();
    }

    /// <summary>
    /// A failed move to Baserunner_WP2 ends here, so neither the suspend nor any event send runs.
    /// </summary>
    void Relay_FailedMove_19()
    {
    }

    /// <summary>
    /// Starts move node 19 with Rachel as entities and a one-element array holding Baserunner_WP2.
    /// The marker is the one found by the last SyncUnityHooks and is not looked up again here, so a
    /// null from Find reaches the node as a single null element. Relay_In_20 to 23, 32 and 39 do
    /// the same with their own marker.
    /// </summary>
    void Relay_In_19()
    {
        // Rachel is read now, so it needs to be assigned before node 14 fires; whatever it holds,
        // null included, is passed straight to the node.
        logic_uMoveToAction6_entities_19 = Rachel;
        // Makes the _previous twin match the marker at the moment the node is started.
        if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        // Example: if Baserunner_WP2 exists, gameObjects becomes a length-1 array containing it.
        // Calling the relay again builds a fresh array rather than extending the old one.
        List<GameObject> rpObjects_7 = new List<GameObject>();
        rpObjects_7.Add(local_7_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_19 = (GameObject[]) rpObjects_7.ToArray();

        // Apart from entities and gameObjects, every argument is the field default declared above,
        // for example degrees 0 and grouping Individual.
        logic_uMoveToAction6_uMoveToAction6_19.In(logic_uMoveToAction6_entities_19, logic_uMoveToAction6_waypoints_19, logic_uMoveToAction6_path_19, logic_uMoveToAction6_targets_19, logic_uMoveToAction6_type_19, logic_uMoveToAction6_grouping_19, logic_uMoveToAction6_formationType_19, logic_uMoveToAction6_randomOffset_19, logic_uMoveToAction6_gameObjects_19, logic_uMoveToAction6_orientationBehaviour_19, logic_uMoveToAction6_degrees_19);
    }

    void Relay_Out_20()
    {
    }

    void Relay_FinishedMove_20()
    {
    }

    void Relay_FailedMove_20()
    {
    }

    /// <summary>
    /// Same steps as Relay_In_19, but on node 20 toward Baserunner_WP3; none of its outputs
    /// continue the graph.
    /// </summary>
    void Relay_In_20()
    {
        logic_uMoveToAction6_entities_20 = Rachel;
        if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        List<GameObject> rpObjects_8 = new List<GameObject>();
        rpObjects_8.Add(local_8_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_20 = (GameObject[]) rpObjects_8.ToArray();

        logic_uMoveToAction6_uMoveToAction6_20.In(logic_uMoveToAction6_entities_20, logic_uMoveToAction6_waypoints_20, logic_uMoveToAction6_path_20, logic_uMoveToAction6_targets_20, logic_uMoveToAction6_type_20, logic_uMoveToAction6_grouping_20, logic_uMoveToAction6_formationType_20, logic_uMoveToAction6_randomOffset_20, logic_uMoveToAction6_gameObjects_20, logic_uMoveToAction6_orientationBehaviour_20, logic_uMoveToAction6_degrees_20);
    }

    void Relay_Out_21()
    {
    }

    void Relay_FinishedMove_21()
    {
    }

    void Relay_FailedMove_21()
    {
    }

    /// <summary>
    /// Same steps on node 21 toward Baserunner_WP4.
    /// </summary>
    void Relay_In_21()
    {
        logic_uMoveToAction6_entities_21 = Rachel;
        if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        List<GameObject> rpObjects_9 = new List<GameObject>();
        rpObjects_9.Add(local_9_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_21 = (GameObject[]) rpObjects_9.ToArray();

        logic_uMoveToAction6_uMoveToAction6_21.In(logic_uMoveToAction6_entities_21, logic_uMoveToAction6_waypoints_21, logic_uMoveToAction6_path_21, logic_uMoveToAction6_targets_21, logic_uMoveToAction6_type_21, logic_uMoveToAction6_grouping_21, logic_uMoveToAction6_formationType_21, logic_uMoveToAction6_randomOffset_21, logic_uMoveToAction6_gameObjects_21, logic_uMoveToAction6_orientationBehaviour_21, logic_uMoveToAction6_degrees_21);
    }

    void Relay_Out_22()
    {
    }

    void Relay_FinishedMove_22()
    {
    }

    void Relay_FailedMove_22()
    {
    }

    /// <summary>
    /// Same steps on node 22 toward Baserunner_WP5.
    /// </summary>
    void Relay_In_22()
    {
        logic_uMoveToAction6_entities_22 = Rachel;
        if(local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        List<GameObject> rpObjects_10 = new List<GameObject>();
        rpObjects_10.Add(local_10_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_22 = (GameObject[]) rpObjects_10.ToArray();

        logic_uMoveToAction6_uMoveToAction6_22.In(logic_uMoveToAction6_entities_22, logic_uMoveToAction6_waypoints_22, logic_uMoveToAction6_path_22, logic_uMoveToAction6_targets_22, logic_uMoveToAction6_type_22, logic_uMoveToAction6_grouping_22, logic_uMoveToAction6_formationType_22, logic_uMoveToAction6_randomOffset_22, logic_uMoveToAction6_gameObjects_22, logic_uMoveToAction6_orientationBehaviour_22, logic_uMoveToAction6_degrees_22);
    }

    void Relay_Out_23()
    {
    }

    void Relay_FinishedMove_23()
    {
    }

    void Relay_FailedMove_23()
    {
    }

    /// <summary>
    /// Same steps on node 23 toward Baserunner_WP6.
    /// </summary>
    void Relay_In_23()
    {
        logic_uMoveToAction6_entities_23 = Rachel;
        if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        List<GameObject> rpObjects_11 = new List<GameObject>();
        rpObjects_11.Add(local_11_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_23 = (GameObject[]) rpObjects_11.ToArray();

        logic_uMoveToAction6_uMoveToAction6_23.In(logic_uMoveToAction6_entities_23, logic_uMoveToAction6_waypoints_23, logic_uMoveToAction6_path_23, logic_uMoveToAction6_targets_23, logic_uMoveToAction6_type_23, logic_uMoveToAction6_grouping_23, logic_uMoveToAction6_formationType_23, logic_uMoveToAction6_randomOffset_23, logic_uMoveToAction6_gameObjects_23, logic_uMoveToAction6_orientationBehaviour_23, logic_uMoveToAction6_degrees_23);
    }

    /// <summary>
    /// The teleport's Out starts the move to Baserunner_WP1, so that move begins as soon as the
    /// teleport node reports Out.
    /// </summary>
    void Relay_Out_24()
    {
        Relay_In_32();
    }

    /// <summary>
    /// Teleports Rachel to Baserunner_Spawn. Both objectToTeleportTo and the (0, 0) toPoint are
    /// passed; which one is used is decided inside uTeleportEntityAction3.
    /// </summary>
    void Relay_In_24()
    {
        if(local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        // The spawn marker is copied into the node input on every call, so a marker re-found by a
        // later sync is used by the next teleport.
        logic_uTeleportEntityAction3_objectToTeleportTo_24 = local_1_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_24 = Rachel;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_24.In(logic_uTeleportEntityAction3_objectToTeleportTo_24, logic_uTeleportEntityAction3_toPoint_24, logic_uTeleportEntityAction3_entities_24, logic_uTeleportEntityAction3_degrees_24, logic_uTeleportEntityAction3_initialSpeedFactor_24);
    }

    /// <summary>
    /// Slot 25's OnAny primes node 14 ("BR_WP2").
    /// </summary>
    void Relay_OnAny_25()
    {
        Relay_Prime_14();
    }

    /// <summary>
    /// GameStart, Transition and SaveLoaded relays are empty for every slot, so only OnAny has an
    /// effect in this graph.
    /// </summary>
    void Relay_OnGameStart_25()
    {
    }

    void Relay_OnTransition_25()
    {
    }

    void Relay_OnSaveLoaded_25()
    {
    }

    /// <summary>
    /// Slot 26's OnAny does not prime directly. It starts the delay node, and node 12 ("BR_Spawn")
    /// is primed only when the delay reports AfterDelay. If OnAny is raised again while waiting, In
    /// runs again on the same node with whatever Duration it last wrote back.
    /// </summary>
    void Relay_OnAny_26()
    {
        Relay_In_31();
    }

    void Relay_OnGameStart_26()
    {
    }

    void Relay_OnTransition_26()
    {
    }

    void Relay_OnSaveLoaded_26()
    {
    }

    /// <summary>
    /// Slot 27's OnAny primes node 15 ("BR_WP3").
    /// </summary>
    void Relay_OnAny_27()
    {
        Relay_Prime_15();
    }

    void Relay_OnGameStart_27()
    {
    }

    void Relay_OnTransition_27()
    {
    }

    void Relay_OnSaveLoaded_27()
    {
    }

    /// <summary>
    /// Slot 28's OnAny primes node 16 ("BR_WP4").
    /// </summary>
    void Relay_OnAny_28()
    {
        Relay_Prime_16();
    }

    void Relay_OnGameStart_28()
    {
    }

    void Relay_OnTransition_28()
    {
    }

    void Relay_OnSaveLoaded_28()
    {
    }

    /// <summary>
    /// Slot 29's OnAny primes node 17 ("BR_WP5").
    /// </summary>
    void Relay_OnAny_29()
    {
        Relay_Prime_17();
    }

    void Relay_OnGameStart_29()
    {
    }

    void Relay_OnTransition_29()
    {
    }

    void Relay_OnSaveLoaded_29()
    {
    }

    /// <summary>
    /// Slot 30's OnAny primes node 18 ("BR_WP6").
    /// </summary>
    void Relay_OnAny_30()
    {
        Relay_Prime_18();
    }

    void Relay_OnGameStart_30()
    {
    }

    void Relay_OnTransition_30()
    {
    }

    void Relay_OnSaveLoaded_30()
    {
    }

    /// <summary>
    /// Starts the delay with Duration passed by ref and sets the flag so that Update begins polling
    /// Relay_DrivenDelay_31.
    /// </summary>
    void Relay_In_31()
    {
        logic_uDelayAction_uDelayAction_31.In(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;
        // AfterDelay is read from the node right after In; if it is already true, node 12 is
        // primed at once instead of waiting for a poll.
        if(logic_uDelayAction_uDelayAction_31.AfterDelay)Relay_Prime_12();
    }

    void Relay_Stop_31()
    {
        logic_uDelayAction_uDelayAction_31.Stop(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;
        if(logic_uDelayAction_uDelayAction_31.AfterDelay)Relay_Prime_12();
    }

    void Relay_Reset_31()
    {
        logic_uDelayAction_uDelayAction_31.Reset(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;
        if(logic_uDelayAction_uDelayAction_31.AfterDelay)Relay_Prime_12();
    }

    /// <summary>
    /// Per-frame poll: DrivenDelay writes Duration back and returns whether to keep polling. Node
    /// 12 is primed only on a poll where that return is true and AfterDelay is set. A false return
    /// clears the flag and ends polling without priming.
    /// </summary>
    void Relay_DrivenDelay_31()
    {
        logic_uDelayAction_DrivenDelay_31 = logic_uDelayAction_uDelayAction_31.DrivenDelay(out logic_uDelayAction_Duration_31);
        if(logic_uDelayAction_DrivenDelay_31 && logic_uDelayAction_uDelayAction_31.AfterDelay)Relay_Prime_12();
    }

    void Relay_Out_32()
    {
    }

    void Relay_FinishedMove_32()
    {
    }

    void Relay_FailedMove_32()
    {
    }

    /// <summary>
    /// Starts move node 32 toward Baserunner_WP1 right after the teleport; its outputs lead nowhere
    /// further.
    /// </summary>
    void Relay_In_32()
    {
        logic_uMoveToAction6_entities_32 = Rachel;
        if(local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        List<GameObject> rpObjects_0 = new List<GameObject>();
        rpObjects_0.Add(local_0_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_32 = (GameObject[]) rpObjects_0.ToArray();

        logic_uMoveToAction6_uMoveToAction6_32.In(logic_uMoveToAction6_entities_32, logic_uMoveToAction6_waypoints_32, logic_uMoveToAction6_path_32, logic_uMoveToAction6_targets_32, logic_uMoveToAction6_type_32, logic_uMoveToAction6_grouping_32, logic_uMoveToAction6_formationType_32, logic_uMoveToAction6_randomOffset_32, logic_uMoveToAction6_gameObjects_32, logic_uMoveToAction6_orientationBehaviour_32, logic_uMoveToAction6_degrees_32);
    }

    void Relay_Out_39()
    {
    }

    void Relay_FinishedMove_39()
    {
    }

    void Relay_FailedMove_39()
    {
    }

    void Relay_In_39()
    {
        logic_uMoveToAction6_entities_39 = Rachel;
        if(local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        List<GameObject> rpObjects_40 = new List<GameObject>();
        rpObjects_40.Add(local_40_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_39 = (GameObject[]) rpObjects_40.ToArray();

        logic_uMoveToAction6_uMoveToAction6_39.In(logic_uMoveToAction6_entities_39, logic_uMoveToAction6_waypoints_39, logic_uMoveToAction6_path_39, logic_uMoveToAction6_targets_39, logic_uMoveToAction6_type_39, logic_uMoveToAction6_grouping_39, logic_uMoveToAction6_formationType_39, logic_uMoveToAction6_randomOffset_39, logic_uMoveToAction6_gameObjects_39, logic_uMoveToAction6_orientationBehaviour_39, logic_uMoveToAction6_degrees_39);
    }

    /// <summary>
    /// Hands SearchFleet to the suspend node with isSuspended false.
    /// </summary>
    void Relay_In_41()
    {
        logic_uSuspendEntitiesAction_entities_41 = SearchFleet;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_41.In(logic_uSuspendEntitiesAction_entities_41, logic_uSuspendEntitiesAction_isSuspended_41);
        // The send chain starts only if the node's Out is true right after In returns; otherwise
        // the branch stops at this step.
        if(logic_uSuspendEntitiesAction_uSuspendEntitiesAction_41.Out)Relay_SendCustomEvent_43();
    }

    /// <summary>
    /// Sends "Group2Teleport" with the default send group and a null sender, then continues to
    /// "Group1Teleport" only if this node reports Out.
    /// </summary>
    void Relay_SendCustomEvent_43()
    {
        logic_uSendRemoteEventAction_EventName_43 = local_44_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_43.SendCustomEvent(logic_uSendRemoteEventAction_EventName_43, logic_uSendRemoteEventAction_sendGroup_43, logic_uSendRemoteEventAction_EventSender_43);
        if(logic_uSendRemoteEventAction_uSendRemoteEventAction_43.Out)Relay_SendCustomEvent_47();
    }

    /// <summary>
    /// Second send, "Group1Teleport"; "CarrierTeleport" follows only if this node reports Out.
    /// </summary>
    void Relay_SendCustomEvent_47()
    {
        logic_uSendRemoteEventAction_EventName_47 = local_45_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_47.SendCustomEvent(logic_uSendRemoteEventAction_EventName_47, logic_uSendRemoteEventAction_sendGroup_47, logic_uSendRemoteEventAction_EventSender_47);
        if(logic_uSendRemoteEventAction_uSendRemoteEventAction_47.Out)Relay_SendCustomEvent_48();
    }

    /// <summary>
    /// Last send, "CarrierTeleport". Nothing follows it, so the Baserunner_WP2 branch ends here.
    /// </summary>
    void Relay_SendCustomEvent_48()
    {
        logic_uSendRemoteEventAction_EventName_48 = local_46_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_48.SendCustomEvent(logic_uSendRemoteEventAction_EventName_48, logic_uSendRemoteEventAction_sendGroup_48, logic_uSendRemoteEventAction_EventSender_48);
    }
}
