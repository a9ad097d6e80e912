/*
 * Runs a scripted unit sequence driven by named custom events. A matching spawn event creates a
 * wave of units at a marker object, and later events send those units to one marker after another.
 * A final string event removes them. Every listener is attached to the object returned by
 * uScript_MasterComponent.LatestMaster. Each relay copies the incoming event name (for the string
 * event, its data) into a local field and compares it with a fixed string before firing its action
 * node. The spawned entities are kept in NIS_02_Baserunner_hero, which each move and the removal
 * read at the moment they run, so their effect depends on a spawn having happened first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using Events = SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using CinemaDirector;
using SELRENEX.Game.Data.Scripting;



/// <summary>
/// One instance holds the whole state of one running graph: the spawned-entity list, the cached
/// marker objects, the captured event values and one node object per action. All of these are
/// shared by the relay methods, which run synchronously inside whichever event handler or Update
/// call reached them.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class M05_NIS_02: uScriptLogic 
{
    /// <summary>
    /// Does no setup. Node objects come from the field initialisers and their callbacks are
    /// attached in Awake; markers and listeners are resolved later, in Start and OnEnable.
    /// </summary>
    public M05_NIS_02 ()
    {
      return;
    }

    /// <summary>
    /// Set by SetParent from the same argument that is passed on to every node, so the graph and
    /// its nodes share one owner object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// SyncEventListeners re-attaches every listener and SyncUnityHooks repeats every marker
    /// lookup, even when the cached values are non-null.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //external parameters
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData NIS_02_Baserunner = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    /// <summary>
    /// Holds the entities of the latest spawn. It starts null and is overwritten by Relay_In_3, by
    /// a true result from CheckForSpawn and by the all-killed callback. A move or removal handled
    /// before any spawn therefore passes null entities, unless something outside assigns this
    /// public field.
    /// </summary>
    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> NIS_02_Baserunner_hero = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);

    //local nodes
    private string local_1_System_String = "";
    /// <summary>
    /// Compared with the name of the event captured by listener 8; only an exact match lets
    /// Relay_In_0 reach the spawn node.
    /// </summary>
    private string local_2_System_String = "BR_Spawn";
    /// <summary>
    /// Marker found by the name Baserunner_WP1 and used as the destination of the first move. Its
    /// _previous partner only receives a copy of the current value, and that copy is read only by
    /// comparisons of the same form.
    /// </summary>
    private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Marker found by the name Baserunner_Spawn; it is the single entry of the game object array
    /// handed to the spawn node on every In and CheckForSpawn call.
    /// </summary>
    private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Each BR_WPn string is the match value for one listener, and the empty field after it
    /// receives that listener's event name. The pairs 11/13, 15/17, 19/21, 23/25 and 34/36 gate the
    /// moves to Baserunner_WP2 through Baserunner_WP6 in that order.
    /// </summary>
    private string local_11_System_String = "BR_WP2";
    private string local_13_System_String = "";
    private string local_15_System_String = "BR_WP3";
    private string local_17_System_String = "";
    private string local_19_System_String = "BR_WP4";
    private string local_21_System_String = "";
    private string local_23_System_String = "BR_WP5";
    private string local_25_System_String = "";
    private string local_34_System_String = "BR_WP6";
    private string local_36_System_String = "";
    /// <summary>
    /// Markers for the later moves, looked up by the names Baserunner_WP2 through Baserunner_WP6,
    /// going from local_40 to local_44 in order.
    /// </summary>
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_45 receives the data string of event 47, not its name, and is compared with local_46.
    /// A match is the only path to the removal node.
    /// </summary>
    private string local_45_System_String = "";
    private string local_46_System_String = "NIS_M05_S02";

    //owner nodes

    //logic nodes
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( );
    /// <summary>
    /// Inputs are copied in just before each In call. Same and Different start true, but every
    /// relay reads the node's own Same property instead of these copies, so only the node's result
    /// after In decides the branch.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_0 = "";
    private string logic_uScriptCon_CompareString_B_0 = "";
    private bool logic_uScriptCon_CompareString_Same_0 = true;
    private bool logic_uScriptCon_CompareString_Different_0 = true;
    //pointer to script instanced logic node
    private uSpawnUnitAction2 logic_uSpawnUnitAction2_uSpawnUnitAction2_3 = new uSpawnUnitAction2( );
    /// <summary>
    /// The wave is read from NIS_02_Baserunner each time the spawn node is called, so changing that
    /// public field between calls changes what the next spawn or poll uses.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAction2_waveToSpawn_3 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    /// <summary>
    /// Position stays at the zero vector and rotation at 0 for every call. The only per-call inputs
    /// besides the wave are the spawn marker array and the defaults below: null entities, isEnemy
    /// false, no tags and cid 0.
    /// </summary>
    private UnityEngine.Vector3 logic_uSpawnUnitAction2_position_3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private System.Int32 logic_uSpawnUnitAction2_rotation_3 = (int) 0;
    /// <summary>
    /// Written through out parameters by both In and CheckForSpawn, so it reflects whichever of the
    /// two ran last. The all-killed callback copies this value, not a fresh query, into the hero
    /// list.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAction2_outEntities_3;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAction2_outEntitiesEnumb_3;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAction2_entities_3 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.GameObject[] logic_uSpawnUnitAction2_gameObjects_3 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uSpawnUnitAction2_isEnemy_3 = (bool) false;
    private System.String[] logic_uSpawnUnitAction2_Tags_3 = new System.String[] {};
    private System.Int32 logic_uSpawnUnitAction2_cid_3 = (int) 0;
    private bool logic_uSpawnUnitAction2_Out_3 = true;
    private bool logic_uSpawnUnitAction2_OnUnitSpawn_3 = true;
    /// <summary>
    /// Starts false, so Update does not poll until Relay_In_3 has run. After that it holds the last
    /// CheckForSpawn result, and polling stops the first time that result is false.
    /// </summary>
    private bool logic_uSpawnUnitAction2_CheckForSpawn_3 = false;
    //pointer to script instanced logic node
    private uMoveToAction3 logic_uMoveToAction3_uMoveToAction3_6 = new uMoveToAction3( );
    /// <summary>
    /// All six move nodes (6, 27, 29, 31, 32 and 39) use this layout. Only the entities and the
    /// one-element game object array change per call; the other inputs keep their default values.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_entities_6 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.Vector2[] logic_uMoveToAction3_waypoints_6 = new UnityEngine.Vector2[] {};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction3_path_6 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_targets_6 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Type and grouping use the default member of each enum, and the random offset is 0, for every
    /// move in the graph.
    /// </summary>
    private uMoveToAction3.MoveType logic_uMoveToAction3_type_6 = default(uMoveToAction3.MoveType);
    private uMoveToAction3.GroupBehavior logic_uMoveToAction3_grouping_6 = default(uMoveToAction3.GroupBehavior);
    private System.Single logic_uMoveToAction3_randomOffset_6 = (float) 0;
    private UnityEngine.GameObject[] logic_uMoveToAction3_gameObjects_6 = new UnityEngine.GameObject[] {};
    private bool logic_uMoveToAction3_Out_6 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_10 = "";
    private string logic_uScriptCon_CompareString_B_10 = "";
    private bool logic_uScriptCon_CompareString_Same_10 = true;
    private bool logic_uScriptCon_CompareString_Different_10 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_14 = "";
    private string logic_uScriptCon_CompareString_B_14 = "";
    private bool logic_uScriptCon_CompareString_Same_14 = true;
    private bool logic_uScriptCon_CompareString_Different_14 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_20 = "";
    private string logic_uScriptCon_CompareString_B_20 = "";
    private bool logic_uScriptCon_CompareString_Same_20 = true;
    private bool logic_uScriptCon_CompareString_Different_20 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_24 = "";
    private string logic_uScriptCon_CompareString_B_24 = "";
    private bool logic_uScriptCon_CompareString_Same_24 = true;
    private bool logic_uScriptCon_CompareString_Different_24 = true;
    //pointer to script instanced logic node
    private uMoveToAction3 logic_uMoveToAction3_uMoveToAction3_27 = new uMoveToAction3( );
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_entities_27 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.Vector2[] logic_uMoveToAction3_waypoints_27 = new UnityEngine.Vector2[] {};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction3_path_27 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_targets_27 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction3.MoveType logic_uMoveToAction3_type_27 = default(uMoveToAction3.MoveType);
    private uMoveToAction3.GroupBehavior logic_uMoveToAction3_grouping_27 = default(uMoveToAction3.GroupBehavior);
    private System.Single logic_uMoveToAction3_randomOffset_27 = (float) 0;
    private UnityEngine.GameObject[] logic_uMoveToAction3_gameObjects_27 = new UnityEngine.GameObject[] {};
    private bool logic_uMoveToAction3_Out_27 = true;
    //pointer to script instanced logic node
    private uMoveToAction3 logic_uMoveToAction3_uMoveToAction3_29 = new uMoveToAction3( );
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_entities_29 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.Vector2[] logic_uMoveToAction3_waypoints_29 = new UnityEngine.Vector2[] {};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction3_path_29 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_targets_29 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction3.MoveType logic_uMoveToAction3_type_29 = default(uMoveToAction3.MoveType);
    private uMoveToAction3.GroupBehavior logic_uMoveToAction3_grouping_29 = default(uMoveToAction3.GroupBehavior);
    private System.Single logic_uMoveToAction3_randomOffset_29 = (float) 0;
    private UnityEngine.GameObject[] logic_uMoveToAction3_gameObjects_29 = new UnityEngine.GameObject[] {};
    private bool logic_uMoveToAction3_Out_29 = true;
    //pointer to script instanced logic node
    private uMoveToAction3 logic_uMoveToAction3_uMoveToAction3_31 = new uMoveToAction3( );
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_entities_31 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.Vector2[] logic_uMoveToAction3_waypoints_31 = new UnityEngine.Vector2[] {};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction3_path_31 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_targets_31 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction3.MoveType logic_uMoveToAction3_type_31 = default(uMoveToAction3.MoveType);
    private uMoveToAction3.GroupBehavior logic_uMoveToAction3_grouping_31 = default(uMoveToAction3.GroupBehavior);
    private System.Single logic_uMoveToAction3_randomOffset_31 = (float) 0;
    private UnityEngine.GameObject[] logic_uMoveToAction3_gameObjects_31 = new UnityEngine.GameObject[] {};
    private bool logic_uMoveToAction3_Out_31 = true;
    //pointer to script instanced logic node
    private uMoveToAction3 logic_uMoveToAction3_uMoveToAction3_32 = new uMoveToAction3( );
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_entities_32 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.Vector2[] logic_uMoveToAction3_waypoints_32 = new UnityEngine.Vector2[] {};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction3_path_32 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_targets_32 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction3.MoveType logic_uMoveToAction3_type_32 = default(uMoveToAction3.MoveType);
    private uMoveToAction3.GroupBehavior logic_uMoveToAction3_grouping_32 = default(uMoveToAction3.GroupBehavior);
    private System.Single logic_uMoveToAction3_randomOffset_32 = (float) 0;
    private UnityEngine.GameObject[] logic_uMoveToAction3_gameObjects_32 = new UnityEngine.GameObject[] {};
    private bool logic_uMoveToAction3_Out_32 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_37 = "";
    private string logic_uScriptCon_CompareString_B_37 = "";
    private bool logic_uScriptCon_CompareString_Same_37 = true;
    private bool logic_uScriptCon_CompareString_Different_37 = true;
    //pointer to script instanced logic node
    private uMoveToAction3 logic_uMoveToAction3_uMoveToAction3_39 = new uMoveToAction3( );
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_entities_39 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.Vector2[] logic_uMoveToAction3_waypoints_39 = new UnityEngine.Vector2[] {};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction3_path_39 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction3_targets_39 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private uMoveToAction3.MoveType logic_uMoveToAction3_type_39 = default(uMoveToAction3.MoveType);
    private uMoveToAction3.GroupBehavior logic_uMoveToAction3_grouping_39 = default(uMoveToAction3.GroupBehavior);
    private System.Single logic_uMoveToAction3_randomOffset_39 = (float) 0;
    private UnityEngine.GameObject[] logic_uMoveToAction3_gameObjects_39 = new UnityEngine.GameObject[] {};
    private bool logic_uMoveToAction3_Out_39 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_48 = "";
    private string logic_uScriptCon_CompareString_B_48 = "";
    private bool logic_uScriptCon_CompareString_Same_48 = true;
    private bool logic_uScriptCon_CompareString_Different_48 = true;
    //pointer to script instanced logic node
    private uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_49 = new uRemoveUnitAction( );
    /// <summary>
    /// Reason and container keep their default values, so the removal differs between calls only in
    /// the entity list it receives.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_49 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_49 = default(SELRENEX.Game.Simulation.UnitRemoveReason);
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_49 = default(SELRENEX.Game.Data.Queries.QueryContainer);

    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each event node keeps the sender and name of the last event it received. Only the name is
    /// read afterwards, to feed the matching compare node.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_8 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_12 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_16 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_16 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_18 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_18 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_22 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_22 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_35 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_35 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_35 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_47 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_47 = "";
    /// <summary>
    /// Only event 47 carries this extra string, and it, not the event name, is what the removal
    /// check compares.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_47 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47 = default(UnityEngine.GameObject);

    public void Awake ()
    {
      // Attaches the two node callbacks once per instance, separately from the enable and disable
      // cycle that governs the custom event listeners; OnDestroy removes them.
      logic_uSpawnUnitAction2_uSpawnUnitAction2_3.OnAllUnitsKilled += uSpawnUnitAction2_OnAllUnitsKilled_3;
      logic_uRemoveUnitAction_uRemoveUnitAction_49.Out += uRemoveUnitAction_Out_49;
    }

    /// <summary>
    /// Hands the owner object to all fifteen nodes, so each acts on behalf of the same object. It
    /// touches neither the listeners nor the markers.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uSpawnUnitAction2_uSpawnUnitAction2_3.SetParent(g);
      logic_uMoveToAction3_uMoveToAction3_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uMoveToAction3_uMoveToAction3_27.SetParent(g);
      logic_uMoveToAction3_uMoveToAction3_29.SetParent(g);
      logic_uMoveToAction3_uMoveToAction3_31.SetParent(g);
      logic_uMoveToAction3_uMoveToAction3_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
      logic_uMoveToAction3_uMoveToAction3_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_49.SetParent(g);
}

	/// <summary>
	/// Called only from Start. It refreshes the listeners, then resolves the seven marker objects
	/// by scene name. A lookup repeats when the cached marker is null, which with Unity's
	/// overloaded equality also covers a destroyed object, or when registration is off.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();

      // GameObject.Find returns null when no active object has this name, and that null is cached
      // as it is; the move that uses it then receives a one-element array holding null.
      if( null == local_7_UnityEngine_GameObject  || false == m_RegisteredForEvents )
      {
         local_7_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Baserunner_WP1" );
      }
      // Keeps the _previous copy equal to the current marker; the same step follows each lookup
      // below.
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if( null == local_9_UnityEngine_GameObject  || false == m_RegisteredForEvents )
      {
         local_9_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Baserunner_Spawn" );
      }
      if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if( null == local_40_UnityEngine_GameObject  || false == m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Baserunner_WP2" );
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if( null == local_41_UnityEngine_GameObject  || false == m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Baserunner_WP3" );
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if( null == local_42_UnityEngine_GameObject  || false == m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Baserunner_WP4" );
      }
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if( null == local_43_UnityEngine_GameObject  || false == m_RegisteredForEvents )
      {
         local_43_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Baserunner_WP5" );
      }
      if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if( null == local_44_UnityEngine_GameObject  || false == m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject = UnityEngine.GameObject.Find( @"Baserunner_WP6" );
      }
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
	}
	
   /// <summary>
   /// Called from OnEnable. It attaches listeners but does no GameObject.Find, so on the first
   /// enable the markers are filled in by Start, and they keep their cached values across later
   /// disable and enable cycles.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
   }
	
	//Functions that automatically register and un-register for events on the SELRENEX objects
	private void SyncEventListeners()
	{
		// Every block reads uScript_MasterComponent.LatestMaster at the moment it runs. If that is
		// null, the instance stays null and the next call, including each Update, tries again. A
		// missing proxy component is added rather than skipped.
		if( null == event_UnityEngine_GameObject_Instance_8 || false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_8 )
         {
            uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_CustomEvent>();
            if ( null == proxy )
            {
               proxy = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_CustomEvent>();
            }
            if ( null != proxy )
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_8 );
            }
         }
		}
		// The six CustomEvent blocks fetch the same proxy component on the same master. Each of
		// their handlers therefore sees every event raised there and relies on its compare node to
		// filter by name.
		if( null == event_UnityEngine_GameObject_Instance_12 || false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_12 )
         {
            uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_CustomEvent>();
            if ( null == proxy )
            {
               proxy = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_CustomEvent>();
            }
            if ( null != proxy )
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
            }
         }
		}
		if( null == event_UnityEngine_GameObject_Instance_16 || false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_16 )
         {
            uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_CustomEvent>();
            if ( null == proxy )
            {
               proxy = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_CustomEvent>();
            }
            if ( null != proxy )
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_16 );
            }
         }
		}
		if( null == event_UnityEngine_GameObject_Instance_18 || false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_18 )
         {
            uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_CustomEvent>();
            if ( null == proxy )
            {
               proxy = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_CustomEvent>();
            }
            if ( null != proxy )
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_18 );
            }
         }
		}
		if( null == event_UnityEngine_GameObject_Instance_22 || false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_22 )
         {
            uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_CustomEvent>();
            if ( null == proxy )
            {
               proxy = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_CustomEvent>();
            }
            if ( null != proxy )
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_22 );
            }
         }
		}
		if( null == event_UnityEngine_GameObject_Instance_35 || false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_35 )
         {
            uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_CustomEvent>();
            if ( null == proxy )
            {
               proxy = event_UnityEngine_GameObject_Instance_35.AddComponent<uScript_CustomEvent>();
            }
            if ( null != proxy )
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_35 );
            }
         }
		}
		// The string event uses a separate proxy type on the master; its handler receives the
		// event data as well as the name.
		if( null == event_UnityEngine_GameObject_Instance_47 || false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_47 )
         {
            uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_CustomEventString>();
            if ( null == proxy )
            {
               proxy = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_CustomEventString>();
            }
            if ( null != proxy )
            {
               proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_47 );
            }
         }
		}
	}
	
	/// <summary>
	/// Detaches each handler from the proxy found on the stored master. A new delegate built from
	/// the same method and instance compares equal to the one that was added, so the removal takes
	/// effect. The stored instances are kept, and the cleared flag makes the next sync read the
	/// master again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if( null != event_UnityEngine_GameObject_Instance_8 )
		{
         uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_CustomEvent>();
         if ( null != proxy )
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_8 );
         }
		}
		if( null != event_UnityEngine_GameObject_Instance_12 )
		{
         uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_CustomEvent>();
         if ( null != proxy )
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
         }
		}
		if( null != event_UnityEngine_GameObject_Instance_16 )
		{
         uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_CustomEvent>();
         if ( null != proxy )
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_16 );
         }
		}
		if( null != event_UnityEngine_GameObject_Instance_18 )
		{
         uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_CustomEvent>();
         if ( null != proxy )
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_18 );
         }
		}
		if( null != event_UnityEngine_GameObject_Instance_22 )
		{
         uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_CustomEvent>();
         if ( null != proxy )
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_22 );
         }
		}
		if( null != event_UnityEngine_GameObject_Instance_35 )
		{
         uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_CustomEvent>();
         if ( null != proxy )
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_35 );
         }
		}
		if( null != event_UnityEngine_GameObject_Instance_47 )
		{
         uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_CustomEventString>();
         if ( null != proxy )
         {
            proxy.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_47 );
         }
		}
   }
	
   /// <summary>
   /// Runs inside the proxy's event raise. It stores the sender and name and goes straight into the
   /// relay chain, so the compare and any spawn or move it triggers finish before the raise
   /// returns.
   /// </summary>
   void Instance_OnCustomEvent_8( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
            Relay_OnCustomEvent_8();
   }   
   void Instance_OnCustomEvent_12( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_12 = e.Sender;
      event_UnityEngine_GameObject_EventName_12 = e.EventName;
            Relay_OnCustomEvent_12();
   }   
   void Instance_OnCustomEvent_16( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_16 = e.Sender;
      event_UnityEngine_GameObject_EventName_16 = e.EventName;
            Relay_OnCustomEvent_16();
   }   
   void Instance_OnCustomEvent_18( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_18 = e.Sender;
      event_UnityEngine_GameObject_EventName_18 = e.EventName;
            Relay_OnCustomEvent_18();
   }   
   void Instance_OnCustomEvent_22( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_22 = e.Sender;
      event_UnityEngine_GameObject_EventName_22 = e.EventName;
            Relay_OnCustomEvent_22();
   }   
   void Instance_OnCustomEvent_35( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_35 = e.Sender;
      event_UnityEngine_GameObject_EventName_35 = e.EventName;
            Relay_OnCustomEvent_35();
   }   
   /// <summary>
   /// Works like the handlers above but also captures EventData, which is the value the removal
   /// check uses.
   /// </summary>
   void Instance_OnCustomEventString_47( object o, uScript_CustomEventString.CustomEventStringArgs e )
   {
      event_UnityEngine_GameObject_Sender_47 = e.Sender;
      event_UnityEngine_GameObject_EventName_47 = e.EventName;
      event_UnityEngine_GameObject_EventData_47 = e.EventData;
            Relay_OnCustomEventString_47();
   }

   /// <summary>
   /// Raised by the spawn node when its units are all killed. The hero list is reset to the out
   /// entities last written by In or CheckForSpawn before the empty relay runs.
   /// </summary>
   void uSpawnUnitAction2_OnAllUnitsKilled_3( object o, System.EventArgs e )
   {
      NIS_02_Baserunner_hero = logic_uSpawnUnitAction2_outEntities_3;
         Relay_OnAllUnitsKilled_3( );
   }

   /// <summary>
   /// Forwards the removal node's Out event to an empty relay, so finishing a removal triggers
   /// nothing further.
   /// </summary>
   void uRemoveUnitAction_Out_49( object o, System.EventArgs e )
   {
         Relay_Out_49( );
   }

/// <summary>
/// Each frame, retries listeners whose master was missing. While the spawn flag is set, it also
/// polls the spawn node, so units reported by CheckForSpawn after the first frame are still stored
/// and sent to the first marker.
/// </summary>
public void Update ()
{
		SyncEventListeners();
      if ( logic_uSpawnUnitAction2_CheckForSpawn_3 ) {
      Relay_CheckForSpawn_3();
      }

}

/// <summary>
/// Mirrors Awake by removing both node callbacks, so the nodes stop calling back into this
/// instance.
/// </summary>
public void OnDestroy ()
{
      logic_uSpawnUnitAction2_uSpawnUnitAction2_3.OnAllUnitsKilled -= uSpawnUnitAction2_OnAllUnitsKilled_3;
      logic_uRemoveUnitAction_uRemoveUnitAction_49.Out -= uRemoveUnitAction_Out_49;
}

   /// <summary>
   /// In Unity, OnEnable runs first and has already set the flag. This call therefore finds markers
   /// that are still null, while listeners that attached successfully are left alone.
   /// </summary>
   public void Start()
   {
		SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Attaches listeners while the flag is still false on a fresh or re-enabled instance, which
   /// forces every block in SyncEventListeners to run. Only then is the flag set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches listeners and clears the flag, so the next OnEnable reads the master again and
   /// re-subscribes all seven handlers.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Example: an event named BR_Spawn gives Same and starts the spawn. An event named BR_WP2 also
   /// arrives here, because every handler sees every event on the master, but it fails this compare
   /// and goes no further.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptCon_CompareString_A_0 = local_1_System_String;
      logic_uScriptCon_CompareString_B_0 = local_2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same )
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// Empty: the all-killed notification only refreshes the hero list in its handler.
   /// </summary>
   void Relay_OnAllUnitsKilled_3()
   {
   }
   /// <summary>
   /// Starts the spawn. It reads the wave and the spawn marker at call time, calls In to fill the
   /// out entities, turns polling on, and fires the first move at once only if the node reports
   /// OnUnitSpawn.
   /// </summary>
   void Relay_In_3()
   {
      logic_uSpawnUnitAction2_waveToSpawn_3 = NIS_02_Baserunner;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
// Adds the spawn marker even when it is null, so the node always receives exactly one element.
gameObjectsList.Add(local_9_UnityEngine_GameObject);
	logic_uSpawnUnitAction2_gameObjects_3 = gameObjectsList.ToArray();
};
      logic_uSpawnUnitAction2_uSpawnUnitAction2_3.In(logic_uSpawnUnitAction2_waveToSpawn_3, logic_uSpawnUnitAction2_position_3, logic_uSpawnUnitAction2_rotation_3, out logic_uSpawnUnitAction2_outEntities_3, out logic_uSpawnUnitAction2_outEntitiesEnumb_3, logic_uSpawnUnitAction2_entities_3, logic_uSpawnUnitAction2_gameObjects_3, logic_uSpawnUnitAction2_isEnemy_3, logic_uSpawnUnitAction2_Tags_3, logic_uSpawnUnitAction2_cid_3);
      // Set whether or not units appeared, so Update polls from the next frame until CheckForSpawn
      // returns false. A second BR_Spawn event turns polling back on.
      logic_uSpawnUnitAction2_CheckForSpawn_3 = true;
      // Overwrites any earlier hero list, so a second BR_Spawn event makes the new group the
      // target of later moves and of the removal.
      NIS_02_Baserunner_hero = logic_uSpawnUnitAction2_outEntities_3;
      if ( logic_uSpawnUnitAction2_uSpawnUnitAction2_3.OnUnitSpawn )
      {
         Relay_In_6();
      }
   }
   /// <summary>
   /// Polled from Update. It rebuilds the same inputs as Relay_In_3 but calls CheckForSpawn instead
   /// of In. The return value gates this relay's effects and also decides whether polling
   /// continues.
   /// </summary>
   void Relay_CheckForSpawn_3()
   {
      logic_uSpawnUnitAction2_waveToSpawn_3 = NIS_02_Baserunner;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
gameObjectsList.Add(local_9_UnityEngine_GameObject);
	logic_uSpawnUnitAction2_gameObjects_3 = gameObjectsList.ToArray();
};
      // Example: if the call returns true on three frames and false on the fourth, the hero list
      // is replaced and the move is checked on each of the three, and then Update stops calling
      // here. On the false frame the out fields are still overwritten, but the hero list keeps its
      // value.
      logic_uSpawnUnitAction2_CheckForSpawn_3 = logic_uSpawnUnitAction2_uSpawnUnitAction2_3.CheckForSpawn(out logic_uSpawnUnitAction2_outEntities_3, out logic_uSpawnUnitAction2_outEntitiesEnumb_3);
      if ( logic_uSpawnUnitAction2_CheckForSpawn_3 )
      {
      NIS_02_Baserunner_hero = logic_uSpawnUnitAction2_outEntities_3;
      }
      if ( logic_uSpawnUnitAction2_CheckForSpawn_3 )
      {
         // The first move can therefore fire once from Relay_In_3 and again on any later true poll
         // whose node reports OnUnitSpawn.
         if ( logic_uSpawnUnitAction2_uSpawnUnitAction2_3.OnUnitSpawn )
         {
            Relay_In_6();
         }
      }
   }
   /// <summary>
   /// Sends the current hero list toward Baserunner_WP1. The list is read at this moment, so it is
   /// whatever the latest spawn or poll stored.
   /// </summary>
   void Relay_In_6()
   {
      logic_uMoveToAction3_entities_6 = NIS_02_Baserunner_hero;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
gameObjectsList.Add(local_7_UnityEngine_GameObject);
	logic_uMoveToAction3_gameObjects_6 = gameObjectsList.ToArray();
};
      logic_uMoveToAction3_uMoveToAction3_6.In(logic_uMoveToAction3_entities_6, logic_uMoveToAction3_waypoints_6, logic_uMoveToAction3_path_6, logic_uMoveToAction3_targets_6, logic_uMoveToAction3_type_6, logic_uMoveToAction3_grouping_6, logic_uMoveToAction3_randomOffset_6, logic_uMoveToAction3_gameObjects_6);
   }
   /// <summary>
   /// Copies the event name into local_1, so the compare judges only the name of this event.
   /// </summary>
   void Relay_OnCustomEvent_8()
   {
      local_1_System_String = event_UnityEngine_GameObject_EventName_8;
            Relay_In_0();
   }
   /// <summary>
   /// Gate for the move to Baserunner_WP2: only the exact name BR_WP2 continues.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareString_A_10 = local_13_System_String;
      logic_uScriptCon_CompareString_B_10 = local_11_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same )
      {
         Relay_In_27();
      }
   }
   void Relay_OnCustomEvent_12()
   {
      local_13_System_String = event_UnityEngine_GameObject_EventName_12;
            Relay_In_10();
   }
   /// <summary>
   /// Gate for the move to Baserunner_WP3: only the exact name BR_WP3 continues.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_CompareString_A_14 = local_17_System_String;
      logic_uScriptCon_CompareString_B_14 = local_15_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same )
      {
         Relay_In_29();
      }
   }
   void Relay_OnCustomEvent_16()
   {
      local_17_System_String = event_UnityEngine_GameObject_EventName_16;
            Relay_In_14();
   }
   /// <summary>
   /// Copies the event name into local_21 for the Baserunner_WP4 gate.
   /// </summary>
   void Relay_OnCustomEvent_18()
   {
      local_21_System_String = event_UnityEngine_GameObject_EventName_18;
            Relay_In_20();
   }
   /// <summary>
   /// Gate for the move to Baserunner_WP4: only the exact name BR_WP4 continues.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptCon_CompareString_A_20 = local_21_System_String;
      logic_uScriptCon_CompareString_B_20 = local_19_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same )
      {
         Relay_In_31();
      }
   }
   void Relay_OnCustomEvent_22()
   {
      local_25_System_String = event_UnityEngine_GameObject_EventName_22;
            Relay_In_24();
   }
   /// <summary>
   /// Gate for the move to Baserunner_WP5: only the exact name BR_WP5 continues.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_CompareString_A_24 = local_25_System_String;
      logic_uScriptCon_CompareString_B_24 = local_23_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same )
      {
         Relay_In_32();
      }
   }
   /// <summary>
   /// Follows the pattern of Relay_In_6, with Baserunner_WP2 as the only destination object.
   /// Nothing checks whether the units reached earlier markers, so the moves happen in the order
   /// the events arrive.
   /// </summary>
   void Relay_In_27()
   {
      logic_uMoveToAction3_entities_27 = NIS_02_Baserunner_hero;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }
gameObjectsList.Add(local_40_UnityEngine_GameObject);
	logic_uMoveToAction3_gameObjects_27 = gameObjectsList.ToArray();
};
      logic_uMoveToAction3_uMoveToAction3_27.In(logic_uMoveToAction3_entities_27, logic_uMoveToAction3_waypoints_27, logic_uMoveToAction3_path_27, logic_uMoveToAction3_targets_27, logic_uMoveToAction3_type_27, logic_uMoveToAction3_grouping_27, logic_uMoveToAction3_randomOffset_27, logic_uMoveToAction3_gameObjects_27);
   }
   /// <summary>
   /// Same as Relay_In_27 but targets Baserunner_WP3 through local_41.
   /// </summary>
   void Relay_In_29()
   {
      logic_uMoveToAction3_entities_29 = NIS_02_Baserunner_hero;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
gameObjectsList.Add(local_41_UnityEngine_GameObject);
	logic_uMoveToAction3_gameObjects_29 = gameObjectsList.ToArray();
};
      logic_uMoveToAction3_uMoveToAction3_29.In(logic_uMoveToAction3_entities_29, logic_uMoveToAction3_waypoints_29, logic_uMoveToAction3_path_29, logic_uMoveToAction3_targets_29, logic_uMoveToAction3_type_29, logic_uMoveToAction3_grouping_29, logic_uMoveToAction3_randomOffset_29, logic_uMoveToAction3_gameObjects_29);
   }
   /// <summary>
   /// Same as Relay_In_27 but targets Baserunner_WP4 through local_42.
   /// </summary>
   void Relay_In_31()
   {
      logic_uMoveToAction3_entities_31 = NIS_02_Baserunner_hero;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
         }
gameObjectsList.Add(local_42_UnityEngine_GameObject);
	logic_uMoveToAction3_gameObjects_31 = gameObjectsList.ToArray();
};
      logic_uMoveToAction3_uMoveToAction3_31.In(logic_uMoveToAction3_entities_31, logic_uMoveToAction3_waypoints_31, logic_uMoveToAction3_path_31, logic_uMoveToAction3_targets_31, logic_uMoveToAction3_type_31, logic_uMoveToAction3_grouping_31, logic_uMoveToAction3_randomOffset_31, logic_uMoveToAction3_gameObjects_31);
   }
   /// <summary>
   /// Same as Relay_In_27 but targets Baserunner_WP5 through local_43.
   /// </summary>
   void Relay_In_32()
   {
      logic_uMoveToAction3_entities_32 = NIS_02_Baserunner_hero;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
         }
gameObjectsList.Add(local_43_UnityEngine_GameObject);
	logic_uMoveToAction3_gameObjects_32 = gameObjectsList.ToArray();
};
      logic_uMoveToAction3_uMoveToAction3_32.In(logic_uMoveToAction3_entities_32, logic_uMoveToAction3_waypoints_32, logic_uMoveToAction3_path_32, logic_uMoveToAction3_targets_32, logic_uMoveToAction3_type_32, logic_uMoveToAction3_grouping_32, logic_uMoveToAction3_randomOffset_32, logic_uMoveToAction3_gameObjects_32);
   }
   void Relay_OnCustomEvent_35()
   {
      local_36_System_String = event_UnityEngine_GameObject_EventName_35;
            Relay_In_37();
   }
   /// <summary>
   /// Gate for the move to Baserunner_WP6: only the exact name BR_WP6 continues.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptCon_CompareString_A_37 = local_36_System_String;
      logic_uScriptCon_CompareString_B_37 = local_34_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same )
      {
         Relay_In_39();
      }
   }
   /// <summary>
   /// Same as Relay_In_27 but targets Baserunner_WP6 through local_44; this is the last move the
   /// graph can issue.
   /// </summary>
   void Relay_In_39()
   {
      logic_uMoveToAction3_entities_39 = NIS_02_Baserunner_hero;
      {
var gameObjectsList = new List<UnityEngine.GameObject>();
         if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
gameObjectsList.Add(local_44_UnityEngine_GameObject);
	logic_uMoveToAction3_gameObjects_39 = gameObjectsList.ToArray();
};
      logic_uMoveToAction3_uMoveToAction3_39.In(logic_uMoveToAction3_entities_39, logic_uMoveToAction3_waypoints_39, logic_uMoveToAction3_path_39, logic_uMoveToAction3_targets_39, logic_uMoveToAction3_type_39, logic_uMoveToAction3_grouping_39, logic_uMoveToAction3_randomOffset_39, logic_uMoveToAction3_gameObjects_39);
   }
   /// <summary>
   /// Uses EventData rather than EventName, so any string event whose data equals NIS_M05_S02
   /// triggers the removal, whatever its name.
   /// </summary>
   void Relay_OnCustomEventString_47()
   {
      local_45_System_String = event_UnityEngine_GameObject_EventData_47;
            Relay_In_48();
   }
   /// <summary>
   /// The removal runs only when the captured data matches local_46 exactly; any other data string
   /// stops here.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptCon_CompareString_A_48 = local_45_System_String;
      logic_uScriptCon_CompareString_B_48 = local_46_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same )
      {
         Relay_In_49();
      }
   }
   /// <summary>
   /// Empty: a finished removal leads nowhere further.
   /// </summary>
   void Relay_Out_49()
   {
   }
   /// <summary>
   /// Removes the entities in the hero list at this moment. The list itself is not cleared, so
   /// later move events still pass the same entities.
   /// </summary>
   void Relay_In_49()
   {
      logic_uRemoveUnitAction_entities_49 = NIS_02_Baserunner_hero;
      logic_uRemoveUnitAction_uRemoveUnitAction_49.In(logic_uRemoveUnitAction_entities_49, logic_uRemoveUnitAction_reason_49, logic_uRemoveUnitAction_container_49);
   }



}
