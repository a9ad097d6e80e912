/*
 * Runs a scene graph that reacts to game-session events raised on the latest uScript master
 * object. On each OnAny session event it arms three named music triggers and two named debug-move
 * triggers, and it restarts a five-second delay that ends in a buff chosen by difficulty. Session
 * listeners are hooked in SyncEventListeners, and each event passes through an Instance_ handler
 * into a Relay_ method. A relay copies graph fields into a node's inputs, calls the node, and
 * follows the node's output to the next relay. The Fabric music actions and the delay run over
 * several frames: they set a Drive or Run flag that Update polls until the node reports it is
 * done. The spawn relay stores the spawned entity list in a shared field that both move relays
 * read, so a move passes a null list until a spawn has filled it.
 */
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Pathfinding;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using Fabric;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Graph host whose fields keep each node instance next to the input and output values that node is
/// called with. A node's number suffix ties its fields, its event handlers and its Relay_ methods
/// together; for example, every member ending in _30 belongs to the spawn node, and every member
/// ending in _86 belongs to the delay node.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class M02_Core : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also passes the same object to every node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable finishes hooking up, and false again after OnDisable. While it
    /// is false, each SyncUnityHooks call runs all four GameObject.Find lookups, and each
    /// SyncEventListeners call resubscribes every listener group. Once it is true, a pass only
    /// fills slots that are still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    
    /// <summary>
    /// Buff assets chosen by difficulty: Relay_In_90 applies the Easy one, Relay_In_94 the Normal
    /// one and Relay_In_97 the Hard one. They are public so they can be assigned outside this
    /// class. One that is never assigned reaches its buff node as null.
    /// </summary>
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset Buff_GaalsiEasy;
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset Buff_GaalsiHard;
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset Buff_GaalsiNormal;
    /// <summary>
    /// Wave handed to the spawn node in Relay_In_30 when the DebugMoveTest remote event fires.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData DebugMoveTestWave;
    /// <summary>
    /// Position built by Relay_In_2 from local_6, local_3 and local_4, then written to the
    /// NISBackingCard object by Relay_In_7.
    /// </summary>
    private Vector3 local_12_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Scene object named NISBackingCard, found in SyncUnityHooks. It is the target of the position
    /// read, the position write and all three toggle relays. GameObject.Find returns null when no
    /// active object has that name, and the relays then pass that null on to their nodes.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last value of local_11 seen by a sync or relay pass. The checks around it only copy local_11
    /// into it and change nothing else.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Y component of the NISBackingCard position, stored by Relay_In_9 and read by the subtraction
    /// in Relay_In_10.
    /// </summary>
    private float local_13_System_Single = (float)0;
    /// <summary>
    /// Y after 10 has been subtracted in Relay_In_10; it becomes the Y of the new position in
    /// Relay_In_2.
    /// </summary>
    private float local_3_System_Single = (float)0;
    /// <summary>
    /// Fabric parameter names: Ambient goes to node 22 and Combat to node 26, while Staging
    /// (local_24) goes to node 23.
    /// </summary>
    private System.String local_16_System_String = "Ambient";
    private System.String local_17_System_String = "Combat";
    /// <summary>
    /// Event name music/campaign for node 22; local_25 and local_27 carry the same name for nodes
    /// 23 and 26.
    /// </summary>
    private System.String local_18_System_String = "music/campaign";
    /// <summary>
    /// Entity list from the latest spawn. It stays null until Relay_In_30 or one of the spawn
    /// node's event handlers sets it. Both move relays read it, so a move trigger that fires before
    /// any spawn passes null as its entities.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.String local_24_System_String = "Staging";
    private System.String local_25_System_String = "music/campaign";
    /// <summary>
    /// Scene object named GaalsiSpawnPoint1, the single game object Relay_In_30 hands to the spawn
    /// node.
    /// </summary>
    private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Scene object named GaalsiSpawnPoint2, the game-object target of the second move in
    /// Relay_In_38.
    /// </summary>
    private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = null;
    private System.String local_27_System_String = "music/campaign";
    /// <summary>
    /// Scene object named GaalsiAttackerMoveTo, the game-object target of the first move in
    /// Relay_In_36.
    /// </summary>
    private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Z of the NISBackingCard position, carried unchanged from Relay_In_9 into Relay_In_2.
    /// </summary>
    private float local_4_System_Single = (float)0;
    /// <summary>
    /// X of the NISBackingCard position, carried unchanged from Relay_In_9 into Relay_In_2.
    /// </summary>
    private float local_6_System_Single = (float)0;
    /// <summary>
    /// Position read from NISBackingCard by Relay_In_5 with GetLocal passed as false, then split
    /// into components by Relay_In_9.
    /// </summary>
    private Vector3 local_8_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Node 2 builds a Vector3 from three floats. Its Out flag decides whether Relay_In_2 goes on
    /// to Relay_In_7.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_2 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_2 = true;
    float logic_uScriptAct_SetComponentsVector3_X_2;
    float logic_uScriptAct_SetComponentsVector3_Y_2;
    float logic_uScriptAct_SetComponentsVector3_Z_2;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_2;
    /// <summary>
    /// Node 5 reads the transform of its target. Of its outputs, only Position is copied onward
    /// (into local_8); the rotation and direction outputs are filled on each call but not copied.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_5 = true;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_5;
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_5 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_5;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_5;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_5;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_5;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_5;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_5;
    /// <summary>
    /// Node 7 writes a position to its targets. AsOffset and AsLocal are passed as false on every
    /// call.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_7 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_9 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_9 = true;
    float logic_uScriptAct_GetComponentsVector3_X_9;
    float logic_uScriptAct_GetComponentsVector3_Y_9;
    float logic_uScriptAct_GetComponentsVector3_Z_9;
    /// <summary>
    /// Node 10 subtracts B from A. Its Out flag decides whether Relay_In_10 goes on to Relay_In_2.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10 = new uScriptAct_SubtractFloat( );
    float logic_uScriptAct_SubtractFloat_A_10;
    /// <summary>
    /// Fixed amount subtracted from the Y value: a Y of 20 gives 10 in local_3, and a Y of 4 gives
    /// -6.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_10 = (float)10;
    bool logic_uScriptAct_SubtractFloat_Out_10 = true;
    float logic_uScriptAct_SubtractFloat_FloatResult_10;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_10;
    /// <summary>
    /// Node 14 turns NISBackingCard on or off, or toggles it. Of its three relays, only
    /// Relay_TurnOff_14 is called by another relay, at the end of the reposition chain.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = {};
    bool logic_uScriptAct_Toggle_Out_14 = true;
    /// <summary>
    /// Passed as false to every one of the three toggle inputs.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)false;
    /// <summary>
    /// Remote-event nodes 19, 20 and 21 are primed with these names on each OnAny from listener
    /// group 15. When they fire, they start the Ambient, Staging and Combat music switches
    /// respectively.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_19 = new RemoteEventNested( );
    System.String logic_RemoteEventNested_Name_19 = "StartAmbientMusic";
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_20 = new RemoteEventNested( );
    System.String logic_RemoteEventNested_Name_20 = "StartStagingMusic";
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_21 = new RemoteEventNested( );
    System.String logic_RemoteEventNested_Name_21 = "StartCombatMusic";
    /// <summary>
    /// Fabric node 22 uses action SetSwitch on the music/campaign event with parameter Ambient. The
    /// localization ID, post delay, value, target object and DSP type keep their field defaults on
    /// every call.
    /// </summary>
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_22 = new uFabricEventAction4( );
    System.String logic_uFabricEventAction4_name_22 = "";
    System.String logic_uFabricEventAction4_localizationID_22 = "";
    Fabric.EventAction logic_uFabricEventAction4_action_22 = Fabric.EventAction.SetSwitch;
    System.String logic_uFabricEventAction4_parameterName_22 = "";
    float logic_uFabricEventAction4_postDelay_22;
    float logic_uFabricEventAction4_value_22;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_22;
    Fabric.DSPType logic_uFabricEventAction4_dspType_22;
    /// <summary>
    /// Set true by Relay_In_22. After that, Relay_Drive_22 replaces it each frame with the node's
    /// Drive() result, so Update keeps driving the node until Drive() returns false. Flags 23 and
    /// 26 work the same way.
    /// </summary>
    bool logic_uFabricEventAction4_Drive_22;
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_23 = new uFabricEventAction4( );
    System.String logic_uFabricEventAction4_name_23 = "";
    System.String logic_uFabricEventAction4_localizationID_23 = "";
    Fabric.EventAction logic_uFabricEventAction4_action_23 = Fabric.EventAction.SetSwitch;
    System.String logic_uFabricEventAction4_parameterName_23 = "";
    float logic_uFabricEventAction4_postDelay_23;
    float logic_uFabricEventAction4_value_23;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_23;
    Fabric.DSPType logic_uFabricEventAction4_dspType_23;
    bool logic_uFabricEventAction4_Drive_23;
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_26 = new uFabricEventAction4( );
    System.String logic_uFabricEventAction4_name_26 = "";
    System.String logic_uFabricEventAction4_localizationID_26 = "";
    Fabric.EventAction logic_uFabricEventAction4_action_26 = Fabric.EventAction.SetSwitch;
    System.String logic_uFabricEventAction4_parameterName_26 = "";
    float logic_uFabricEventAction4_postDelay_26;
    float logic_uFabricEventAction4_value_26;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_26;
    Fabric.DSPType logic_uFabricEventAction4_dspType_26;
    bool logic_uFabricEventAction4_Drive_26;
    /// <summary>
    /// Node 29 is primed with DebugMoveTest on each OnAny from group 28; when it fires, the spawn
    /// in Relay_In_30 starts.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_29 = new RemoteEventNested( );
    System.String logic_RemoteEventNested_Name_29 = "DebugMoveTest";
    /// <summary>
    /// Spawn node 30, the only source of the entities the move nodes act on.
    /// </summary>
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30 = new uSpawnUnitInWorld2( );
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_30;
    /// <summary>
    /// Fixed spawn inputs: multiplier 1 and cid 1. Tags are empty and no target entities are given;
    /// position is the zero vector, rotation is 0 and trackDead is false.
    /// </summary>
    float logic_uSpawnUnitInWorld2_multiplier_30 = (float)1;
    System.Int32 logic_uSpawnUnitInWorld2_cid_30 = (int)1;
    System.String[] logic_uSpawnUnitInWorld2_Tags_30 = {};
    UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_30 = {};
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_30;
    UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_30 = new Vector3( (float)(0), (float)(0), (float)(0) );
    System.Int32 logic_uSpawnUnitInWorld2_rotation_30 = (int)0;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_30 = false;
    /// <summary>
    /// Written by the spawn node's In through its out parameter, then copied into local_32 there
    /// and again in each spawn event handler.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_30;
    /// <summary>
    /// Node 34 is primed with DebugMoveTestPt2 on each OnAny from group 35; when it fires, the
    /// second move in Relay_In_38 starts.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_34 = new RemoteEventNested( );
    System.String logic_RemoteEventNested_Name_34 = "DebugMoveTestPt2";
    /// <summary>
    /// Move node 36 takes local_32 as its entities and GaalsiAttackerMoveTo as its game-object
    /// target. Waypoints are empty, and path, targets, move type, grouping, formation and
    /// orientation stay at their defaults; random offset and degrees are both zero.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_36 = new uMoveToAction6( );
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_36;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_36;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_36;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_36;
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_36 = {};
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_36;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_36;
    System.Single logic_uMoveToAction6_randomOffset_36 = (float)0.0;
    UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_36 = {};
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_36;
    float logic_uMoveToAction6_degrees_36 = (float)0.0;
    /// <summary>
    /// Move node 38 is configured like node 36, but its game-object target is GaalsiSpawnPoint2.
    /// </summary>
    uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_38 = new uMoveToAction6( );
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_38;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_38;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_38;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_38;
    UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_38 = {};
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_38;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_38;
    System.Single logic_uMoveToAction6_randomOffset_38 = (float)0.0;
    UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_38 = {};
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_38;
    float logic_uMoveToAction6_degrees_38 = (float)0.0;
    /// <summary>
    /// Objects whose uGameSessionChangedEvent component carries the four listener groups. Each
    /// field is filled from uScript_MasterComponent.LatestMaster, so all four can hold the same
    /// object and share its one component.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_35;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_85;
    /// <summary>
    /// Delay node with a five-second delay, restarted by Relay_In_86 on each OnAny from listener
    /// group 85.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_86 = new uDelayReuseAction2( );
    /// <summary>
    /// Set true when a delay input is called, and replaced each frame by Run() in Relay_Run_86, so
    /// Update keeps polling until Run() returns false.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_86 = false;
    float logic_uDelayReuseAction2_delayInSecs_86 = (float)5;
    bool logic_uDelayReuseAction2_Immediate_86 = true;
    bool logic_uDelayReuseAction2_AfterDelay_86 = true;
    bool logic_uDelayReuseAction2_Resumed_86 = true;
    bool logic_uDelayReuseAction2_Paused_86 = true;
    bool logic_uDelayReuseAction2_Stopped_86 = true;
    /// <summary>
    /// Difficulty filter whose Easy, Medium and Hard events go to buff nodes 90, 94 and 97; its Out
    /// relay is empty.
    /// </summary>
    uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_87 = new uDifficultyFilterAction( );
    /// <summary>
    /// Each of the three buff nodes gets commander ID 2, unit prefix G_, the default unit class,
    /// and add set to true. Only the buff asset differs between them.
    /// </summary>
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_90 = new uBuffTypeAction( );
    System.Int32 logic_uBuffTypeAction_commanderID_90 = 2;
    System.String logic_uBuffTypeAction_unitPrefix_90 = "G_";
    UnitClass logic_uBuffTypeAction_unitClass_90;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_90;
    bool logic_uBuffTypeAction_add_90 = (bool)true;
    bool logic_uBuffTypeAction_Out_90 = true;
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_94 = new uBuffTypeAction( );
    System.Int32 logic_uBuffTypeAction_commanderID_94 = 2;
    System.String logic_uBuffTypeAction_unitPrefix_94 = "G_";
    UnitClass logic_uBuffTypeAction_unitClass_94;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_94;
    bool logic_uBuffTypeAction_add_94 = (bool)true;
    bool logic_uBuffTypeAction_Out_94 = true;
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_97 = new uBuffTypeAction( );
    System.Int32 logic_uBuffTypeAction_commanderID_97 = 2;
    System.String logic_uBuffTypeAction_unitPrefix_97 = "G_";
    UnitClass logic_uBuffTypeAction_unitClass_97;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_97;
    bool logic_uBuffTypeAction_add_97 = (bool)true;
    bool logic_uBuffTypeAction_Out_97 = true;
    /// <summary>
    /// Subscribes the session listeners, then looks up the four named scene objects. A lookup runs
    /// when its field is null or m_RegisteredForEvents is false. Every field starts null, so the
    /// first call, from Start, runs all four lookups whatever state the flag is in.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // If no active NISBackingCard exists, the field stays null and the reposition and toggle
        // relays pass a null target to their nodes.
        if (null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("NISBackingCard"));
        }

        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        if (null == local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Used as the spawn point in Relay_In_30. A missing object leaves a null entry in the
            // spawn node's game-object array.
            local_33_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("GaalsiSpawnPoint1"));
        }

        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }

        if (null == local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_37_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("GaalsiSpawnPoint2"));
        }

        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }

        if (null == local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Used as the first move's target in Relay_In_36.
            local_39_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("GaalsiAttackerMoveTo"));
        }

        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It resubscribes the session listeners and updates the previous-value
    /// fields. Unlike SyncUnityHooks it does no GameObject.Find lookups, so objects found earlier
    /// stay cached across a disable and re-enable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }

        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }

        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Hooks the four listener groups to the uGameSessionChangedEvent component of
    /// uScript_MasterComponent.LatestMaster. A group is hooked when its instance field is null or
    /// m_RegisteredForEvents is false. Update calls this every frame, so a group with no master
    /// keeps retrying until one appears. A group that was hooked while the flag is true is left
    /// alone.
    /// </summary>
    private void SyncEventListeners()
    {

        if (null == event_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false)
        {
            // When LatestMaster is null, the field stays null, nothing is subscribed on this pass,
            // and the next call tries again.
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_15)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                     // Adds the component when the master lacks one, so the subscriptions below
                     // always have a source to attach to.
                     listener = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != listener)
                {
                    // Each += adds a delegate even if an equal one is already present. Setting
                    // m_RegisteredForEvents true right after the first pass in Start and OnEnable
                    // stops Update from adding the same handlers again on every frame.
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
                }

            }
        }

        // Group 28 feeds only the DebugMoveTest trigger and is hooked the same way as group 15.
        if (null == event_UnityEngine_GameObject_Instance_28 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_28)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                     listener = event_UnityEngine_GameObject_Instance_28.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_28);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_28);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_28);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_28);
                }

            }
        }

        // Group 35 feeds only the DebugMoveTestPt2 trigger.
        if (null == event_UnityEngine_GameObject_Instance_35 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_35)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_35.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                     listener = event_UnityEngine_GameObject_Instance_35.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_35);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_35);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_35);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_35);
                }

            }
        }

        // Group 85 feeds only the delay and then the difficulty buff.
        if (null == event_UnityEngine_GameObject_Instance_85 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_85 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_85)
            {
                uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
                if (null == listener)
                {
                     listener = event_UnityEngine_GameObject_Instance_85.AddComponent<uGameSessionChangedEvent>();
                }

                if (null != listener)
                {
                    listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_85);
                    listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_85);
                    listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_85);
                    listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_85);
                }
            }
        }
    }

    /// <summary>
    /// Removes the handlers added by SyncEventListeners. A new delegate built from the same
    /// instance method compares equal to the one that was added, so -= finds and removes it. A
    /// group whose master was never found, or whose component is gone, is skipped. The instance
    /// fields stay set; OnDisable clears the flag so the next sync pass hooks them again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
            if (null != listener)
            {
                listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
                listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
                listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
                listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_28)
        {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
            if (null != listener)
            {
                listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_28);
                listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_28);
                listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_28);
                listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_28);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_35)
        {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_35.GetComponent<uGameSessionChangedEvent>();
            if (null != listener)
            {
                listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_35);
                listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_35);
                listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_35);
                listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_35);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_85)
        {
            uGameSessionChangedEvent listener = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
            if (null != listener)
            {
                listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_85);
                listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_85);
                listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_85);
                listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_85);
            }
        }
    }


    /// <summary>
    /// Stores the parent and passes it to each node in turn. The spawn node is called through the
    /// BBIuScriptLogicBase type rather than its own.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
     {
        parentGameObject = g;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_2.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_19.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_20.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_21.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_22.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_23.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_26.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_29.SetParent(g);
        ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30).SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_34.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_36.SetParent(g);
        logic_uMoveToAction6_uMoveToAction6_38.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_86.SetParent(g);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_90.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_94.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_97.SetParent(g);}
    
     /// <summary>
     /// Wakes the five remote-event nodes and connects each node's output events to the matching
     /// handler in this class. These connections carry a node's result onward: an output with no
     /// handler here leads nowhere. OnDestroy removes the same set.
     /// </summary>
     public void Awake()
    {
        logic_RemoteEventNested_RemoteEventNested_19.Awake();
        logic_RemoteEventNested_RemoteEventNested_20.Awake();
        logic_RemoteEventNested_RemoteEventNested_21.Awake();
        logic_RemoteEventNested_RemoteEventNested_29.Awake();
        logic_RemoteEventNested_RemoteEventNested_34.Awake();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_14 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_14 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_14 );
        logic_RemoteEventNested_RemoteEventNested_19.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_19 );
        logic_RemoteEventNested_RemoteEventNested_20.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_20 );
        logic_RemoteEventNested_RemoteEventNested_21.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_21 );
        logic_uFabricEventAction4_uFabricEventAction4_22.Out += new System.EventHandler( uFabricEventAction4_Out_22 );
        logic_uFabricEventAction4_uFabricEventAction4_22.OnSequenceAdvanced += new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_22 );
        logic_uFabricEventAction4_uFabricEventAction4_22.OnClipEnded += new System.EventHandler( uFabricEventAction4_OnClipEnded_22 );
        logic_uFabricEventAction4_uFabricEventAction4_22.OnPostDelayComplete += new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_22 );
        logic_uFabricEventAction4_uFabricEventAction4_23.Out += new System.EventHandler( uFabricEventAction4_Out_23 );
        logic_uFabricEventAction4_uFabricEventAction4_23.OnSequenceAdvanced += new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_23 );
        logic_uFabricEventAction4_uFabricEventAction4_23.OnClipEnded += new System.EventHandler( uFabricEventAction4_OnClipEnded_23 );
        logic_uFabricEventAction4_uFabricEventAction4_23.OnPostDelayComplete += new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_23 );
        logic_uFabricEventAction4_uFabricEventAction4_26.Out += new System.EventHandler( uFabricEventAction4_Out_26 );
        logic_uFabricEventAction4_uFabricEventAction4_26.OnSequenceAdvanced += new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_26 );
        logic_uFabricEventAction4_uFabricEventAction4_26.OnClipEnded += new System.EventHandler( uFabricEventAction4_OnClipEnded_26 );
        logic_uFabricEventAction4_uFabricEventAction4_26.OnPostDelayComplete += new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_26 );
        logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_29 );
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.Out += new System.EventHandler( uSpawnUnitInWorld2_Out_30 );
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.OnAllUnitsReady += new System.EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_30 );
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.OnAllUnitsKilled += new System.EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_30 );
        logic_RemoteEventNested_RemoteEventNested_34.RemoteEvent += new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_34 );
        logic_uMoveToAction6_uMoveToAction6_36.Out += new System.EventHandler( uMoveToAction6_Out_36 );
        logic_uMoveToAction6_uMoveToAction6_36.FinishedMove += new System.EventHandler( uMoveToAction6_FinishedMove_36 );
        logic_uMoveToAction6_uMoveToAction6_36.FailedMove += new System.EventHandler( uMoveToAction6_FailedMove_36 );
        logic_uMoveToAction6_uMoveToAction6_38.Out += new System.EventHandler( uMoveToAction6_Out_38 );
        logic_uMoveToAction6_uMoveToAction6_38.FinishedMove += new System.EventHandler( uMoveToAction6_FinishedMove_38 );
        logic_uMoveToAction6_uMoveToAction6_38.FailedMove += new System.EventHandler( uMoveToAction6_FailedMove_38 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Out += new System.EventHandler( uDifficultyFilterAction_Out_87 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Easy += new System.EventHandler( uDifficultyFilterAction_Easy_87 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Medium += new System.EventHandler( uDifficultyFilterAction_Medium_87 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Hard += new System.EventHandler( uDifficultyFilterAction_Hard_87 );
    }
    /// <summary>
    /// Reverses Awake: shuts down the remote-event nodes and removes every node-event handler,
    /// using delegates that compare equal to the ones added. Session listeners are removed in
    /// OnDisable, not here.
    /// </summary>
    public void OnDestroy() {
        logic_RemoteEventNested_RemoteEventNested_19.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_20.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_21.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_29.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_34.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_14 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_14 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_14 );
        logic_RemoteEventNested_RemoteEventNested_19.RemoteEvent -= new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_19 );
        logic_RemoteEventNested_RemoteEventNested_20.RemoteEvent -= new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_20 );
        logic_RemoteEventNested_RemoteEventNested_21.RemoteEvent -= new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_21 );
        logic_uFabricEventAction4_uFabricEventAction4_22.Out -= new System.EventHandler( uFabricEventAction4_Out_22 );
        logic_uFabricEventAction4_uFabricEventAction4_22.OnSequenceAdvanced -= new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_22 );
        logic_uFabricEventAction4_uFabricEventAction4_22.OnClipEnded -= new System.EventHandler( uFabricEventAction4_OnClipEnded_22 );
        logic_uFabricEventAction4_uFabricEventAction4_22.OnPostDelayComplete -= new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_22 );
        logic_uFabricEventAction4_uFabricEventAction4_23.Out -= new System.EventHandler( uFabricEventAction4_Out_23 );
        logic_uFabricEventAction4_uFabricEventAction4_23.OnSequenceAdvanced -= new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_23 );
        logic_uFabricEventAction4_uFabricEventAction4_23.OnClipEnded -= new System.EventHandler( uFabricEventAction4_OnClipEnded_23 );
        logic_uFabricEventAction4_uFabricEventAction4_23.OnPostDelayComplete -= new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_23 );
        logic_uFabricEventAction4_uFabricEventAction4_26.Out -= new System.EventHandler( uFabricEventAction4_Out_26 );
        logic_uFabricEventAction4_uFabricEventAction4_26.OnSequenceAdvanced -= new System.EventHandler( uFabricEventAction4_OnSequenceAdvanced_26 );
        logic_uFabricEventAction4_uFabricEventAction4_26.OnClipEnded -= new System.EventHandler( uFabricEventAction4_OnClipEnded_26 );
        logic_uFabricEventAction4_uFabricEventAction4_26.OnPostDelayComplete -= new System.EventHandler( uFabricEventAction4_OnPostDelayComplete_26 );
        logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent -= new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_29 );
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.Out -= new System.EventHandler( uSpawnUnitInWorld2_Out_30 );
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.OnAllUnitsReady -= new System.EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_30 );
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.OnAllUnitsKilled -= new System.EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_30 );
        logic_RemoteEventNested_RemoteEventNested_34.RemoteEvent -= new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_34 );
        logic_uMoveToAction6_uMoveToAction6_36.Out -= new System.EventHandler( uMoveToAction6_Out_36 );
        logic_uMoveToAction6_uMoveToAction6_36.FinishedMove -= new System.EventHandler( uMoveToAction6_FinishedMove_36 );
        logic_uMoveToAction6_uMoveToAction6_36.FailedMove -= new System.EventHandler( uMoveToAction6_FailedMove_36 );
        logic_uMoveToAction6_uMoveToAction6_38.Out -= new System.EventHandler( uMoveToAction6_Out_38 );
        logic_uMoveToAction6_uMoveToAction6_38.FinishedMove -= new System.EventHandler( uMoveToAction6_FinishedMove_38 );
        logic_uMoveToAction6_uMoveToAction6_38.FailedMove -= new System.EventHandler( uMoveToAction6_FailedMove_38 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Out -= new System.EventHandler( uDifficultyFilterAction_Out_87 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Easy -= new System.EventHandler( uDifficultyFilterAction_Easy_87 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Medium -= new System.EventHandler( uDifficultyFilterAction_Medium_87 );
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.Hard -= new System.EventHandler( uDifficultyFilterAction_Hard_87 );
    }
    
     /// <summary>
     /// Runs the first full sync of lookups and session listeners, then sets the flag so the
     /// per-frame sync in Update only fills gaps. After that it starts the remote-event nodes.
     /// </summary>
     public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_19.Start();
        logic_RemoteEventNested_RemoteEventNested_20.Start();
        logic_RemoteEventNested_RemoteEventNested_21.Start();
        logic_RemoteEventNested_RemoteEventNested_29.Start();
        logic_RemoteEventNested_RemoteEventNested_34.Start();
    }
    
     /// <summary>
     /// Rehooks the session listeners using the cached scene objects and marks registration as done
     /// before enabling the remote-event nodes.
     /// </summary>
     public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_19.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_20.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_21.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_29.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_34.OnEnable();
    }
    
     /// <summary>
     /// Disables the remote-event nodes, removes the session listeners and clears the flag. The
     /// next SyncEventListeners pass, from OnEnable or Update, then subscribes them again.
     /// </summary>
     public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_19.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_20.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_21.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_29.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_34.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
     /// <summary>
     /// Each frame: retries any missing session listener, ticks the remote-event nodes, and calls
     /// the relay of every node whose Drive or Run flag is set. The In relays set those flags; the
     /// node clears them by returning false from Drive() or Run(). This keeps a music switch or the
     /// delay being polled across frames until it finishes.
     /// </summary>
     public void Update()
    {
        SyncEventListeners();
        logic_RemoteEventNested_RemoteEventNested_19.Update();
        logic_RemoteEventNested_RemoteEventNested_20.Update();
        logic_RemoteEventNested_RemoteEventNested_21.Update();
        logic_RemoteEventNested_RemoteEventNested_29.Update();
        logic_RemoteEventNested_RemoteEventNested_34.Update();
        if (logic_uFabricEventAction4_Drive_22)
        {
            Relay_Drive_22( );
        }

        if (logic_uFabricEventAction4_Drive_23)
        {
            Relay_Drive_23( );
        }

        if (logic_uFabricEventAction4_Drive_26)
        {
            Relay_Drive_26( );
        }

        if (logic_uDelayReuseAction2_Run_86)
        {
            Relay_Run_86( );
        }
    }
    /// <summary>
    /// Session handlers ignore the sender and arguments and forward to the relay with the same
    /// suffix. Only the OnAny relays do anything; the GameStart, Transition and SaveLoaded relays
    /// of all four groups are empty.
    /// </summary>
    private void Instance_OnAny_15(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_15( );
    }
    private void Instance_OnGameStart_15(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_15( );
    }
    private void Instance_OnTransition_15(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_15( );
    }
    private void Instance_OnSaveLoaded_15(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_15( );
    }
    private void Instance_OnAny_28(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_28( );
    }
    private void Instance_OnGameStart_28(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_28( );
    }
    private void Instance_OnTransition_28(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_28( );
    }
    private void Instance_OnSaveLoaded_28(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_28( );
    }
    private void Instance_OnAny_35(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_35( );
    }
    private void Instance_OnGameStart_35(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_35( );
    }
    private void Instance_OnTransition_35(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_35( );
    }
    private void Instance_OnSaveLoaded_35(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_35( );
    }
    private void Instance_OnAny_85(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_85( );
    }
    private void Instance_OnGameStart_85(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_85( );
    }
    private void Instance_OnTransition_85(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_85( );
    }
    private void Instance_OnSaveLoaded_85(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_85( );
    }
    /// <summary>
    /// Toggle output handlers. The relays they call are empty, so node 14 ends its chain.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_14(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_14( );
    }
    private void uScriptAct_Toggle_OffOut_14(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_14( );
    }
    private void uScriptAct_Toggle_ToggleOut_14(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_14( );
    }
    /// <summary>
    /// Remote-event handlers ignore the event arguments; the relay they call decides which music
    /// node starts.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_19(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_19( );
    }
    private void RemoteEventNested_RemoteEvent_20(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_20( );
    }
    private void RemoteEventNested_RemoteEvent_21(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_21( );
    }
    /// <summary>
    /// Fabric output handlers. Every relay they reach is empty, so after In the music nodes act
    /// only through Drive in Update.
    /// </summary>
    private void uFabricEventAction4_Out_22(System.Object o, System.EventArgs e)
    {
        Relay_Out_22( );
    }
    private void uFabricEventAction4_OnSequenceAdvanced_22(System.Object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_22( );
    }
    private void uFabricEventAction4_OnClipEnded_22(System.Object o, System.EventArgs e)
    {
        Relay_OnClipEnded_22( );
    }
    private void uFabricEventAction4_OnPostDelayComplete_22(System.Object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_22( );
    }
    private void uFabricEventAction4_Out_23(System.Object o, System.EventArgs e)
    {
        Relay_Out_23( );
    }
    private void uFabricEventAction4_OnSequenceAdvanced_23(System.Object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_23( );
    }
    private void uFabricEventAction4_OnClipEnded_23(System.Object o, System.EventArgs e)
    {
        Relay_OnClipEnded_23( );
    }
    private void uFabricEventAction4_OnPostDelayComplete_23(System.Object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_23( );
    }
    private void uFabricEventAction4_Out_26(System.Object o, System.EventArgs e)
    {
        Relay_Out_26( );
    }
    private void uFabricEventAction4_OnSequenceAdvanced_26(System.Object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_26( );
    }
    private void uFabricEventAction4_OnClipEnded_26(System.Object o, System.EventArgs e)
    {
        Relay_OnClipEnded_26( );
    }
    private void uFabricEventAction4_OnPostDelayComplete_26(System.Object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_26( );
    }
    private void RemoteEventNested_RemoteEvent_29(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_29( );
    }
    /// <summary>
    /// Each spawn-node event first copies the node's spawnedEntities output into local_32. That
    /// way, a move relay that runs later sees the list the node holds when the event fires.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_30(System.Object o, System.EventArgs e)
    {
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(logic_uSpawnUnitInWorld2_spawnedEntities_30);
        Relay_Out_30( );
    }
    /// <summary>
    /// OnAllUnitsReady is the only spawn event with a follow-up: it refreshes local_32 and then
    /// starts the first move.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_30(System.Object o, System.EventArgs e)
    {
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(logic_uSpawnUnitInWorld2_spawnedEntities_30);
        Relay_OnAllUnitsReady_30( );
    }
    /// <summary>
    /// OnAllUnitsKilled refreshes local_32, but its relay is empty.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_30(System.Object o, System.EventArgs e)
    {
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(logic_uSpawnUnitInWorld2_spawnedEntities_30);
        Relay_OnAllUnitsKilled_30( );
    }
    private void RemoteEventNested_RemoteEvent_34(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_34( );
    }
    /// <summary>
    /// Move output handlers. Their relays are empty, so a finished or failed move starts nothing
    /// further.
    /// </summary>
    private void uMoveToAction6_Out_36(System.Object o, System.EventArgs e)
    {
        Relay_Out_36( );
    }
    private void uMoveToAction6_FinishedMove_36(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_36( );
    }
    private void uMoveToAction6_FailedMove_36(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_36( );
    }
    private void uMoveToAction6_Out_38(System.Object o, System.EventArgs e)
    {
        Relay_Out_38( );
    }
    private void uMoveToAction6_FinishedMove_38(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_38( );
    }
    private void uMoveToAction6_FailedMove_38(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_38( );
    }
    /// <summary>
    /// Difficulty handlers: Easy, Medium and Hard lead to a buff, and Out leads nowhere.
    /// </summary>
    private void uDifficultyFilterAction_Out_87(System.Object o, System.EventArgs e)
    {
        Relay_Out_87( );
    }
    private void uDifficultyFilterAction_Easy_87(System.Object o, System.EventArgs e)
    {
        Relay_Easy_87( );
    }
    private void uDifficultyFilterAction_Medium_87(System.Object o, System.EventArgs e)
    {
        Relay_Medium_87( );
    }
    private void uDifficultyFilterAction_Hard_87(System.Object o, System.EventArgs e)
    {
        Relay_Hard_87( );
    }
    /// <summary>
    /// Builds the new position from X in local_6, Y in local_3 (the lowered Y) and Z in local_4.
    /// Trace a start position of (3, 20, 7): Relay_In_9 gives X 3, Y 20 and Z 7, and Relay_In_10
    /// turns 20 into 10. This relay then yields (3, 10, 7) in local_12 before moving on to
    /// Relay_In_7.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_SetComponentsVector3_X_2 = local_6_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_2 = local_3_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_2 = local_4_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_2.In(logic_uScriptAct_SetComponentsVector3_X_2, logic_uScriptAct_SetComponentsVector3_Y_2, logic_uScriptAct_SetComponentsVector3_Z_2, out logic_uScriptAct_SetComponentsVector3_OutputVector3_2);
        local_12_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_2;
        
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_2.Out;

        if (test == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Head of the reposition chain In_5, In_9, In_10, In_2, In_7, TurnOff_14. It reads
    /// NISBackingCard's position, lowers Y by 10, writes the position back and then switches the
    /// object off. Each step runs only if the step before it reports Out as true.
    /// </summary>
    private void Relay_In_5()
    {
        
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // A null local_11 (no NISBackingCard found) is passed straight to the node.
        logic_uScriptAct_GetPositionAndRotation_Target_5 = local_11_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.In(logic_uScriptAct_GetPositionAndRotation_Target_5, logic_uScriptAct_GetPositionAndRotation_GetLocal_5, out logic_uScriptAct_GetPositionAndRotation_Position_5, out logic_uScriptAct_GetPositionAndRotation_Rotation_5, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_5, out logic_uScriptAct_GetPositionAndRotation_Forward_5, out logic_uScriptAct_GetPositionAndRotation_Up_5, out logic_uScriptAct_GetPositionAndRotation_Right_5);
        local_8_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_5;
        
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.Out;

        if (test == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Wraps local_11 in a one-element array, because the node takes an array of targets, and
    /// writes local_12 to it. If Out is true, the object is turned off next.
    /// </summary>
    private void Relay_In_7()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList7 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        tempList7.Add(local_11_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_7 = (UnityEngine.GameObject[])(tempList7.ToArray());
        logic_uScriptAct_SetGameObjectPosition_Position_7 = (Vector3)local_12_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In(logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7);
        
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out;

        if (test == true)
        {
            Relay_TurnOff_14();
        }
    }

    /// <summary>
    /// Splits the position read in Relay_In_5 into X, Y and Z. Y goes to local_13 rather than
    /// local_3, so the original Y stays apart from the lowered one that Relay_In_2 uses.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_9 = (Vector3)local_8_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.In(logic_uScriptAct_GetComponentsVector3_InputVector3_9, out logic_uScriptAct_GetComponentsVector3_X_9, out logic_uScriptAct_GetComponentsVector3_Y_9, out logic_uScriptAct_GetComponentsVector3_Z_9);
        local_6_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_9;
        local_13_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_9;
        local_4_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_9;
        
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.Out;

        if (test == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Computes local_13 minus 10 and stores it in local_3; for a Y of 20 that is 10. Only the
    /// float result is copied onward.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SubtractFloat_A_10 = local_13_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.In(logic_uScriptAct_SubtractFloat_A_10, logic_uScriptAct_SubtractFloat_B_10, out logic_uScriptAct_SubtractFloat_FloatResult_10, out logic_uScriptAct_SubtractFloat_IntResult_10);
        local_3_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_10;
        
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.Out;

        if (test == true)
        {
            Relay_In_2();
        }
    }

    private void Relay_OnOut_14()
    {
    }

    private void Relay_OffOut_14()
    {
    }

    private void Relay_ToggleOut_14()
    {
    }

    /// <summary>
    /// Builds the same one-element array from local_11 and asks node 14 to turn it on.
    /// </summary>
    private void Relay_TurnOn_14()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList14 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        tempList14.Add(local_11_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_14 = (UnityEngine.GameObject[])(tempList14.ToArray());
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
        
    }

    /// <summary>
    /// Final step of the reposition chain: turns NISBackingCard off.
    /// </summary>
    private void Relay_TurnOff_14()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList14 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        tempList14.Add(local_11_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_14 = (UnityEngine.GameObject[])(tempList14.ToArray());
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
        
    }

    /// <summary>
    /// Same one-element target array, passed to the node's Toggle input.
    /// </summary>
    private void Relay_Toggle_14()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList14 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        tempList14.Add(local_11_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_14 = (UnityEngine.GameObject[])(tempList14.ToArray());
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
        
    }

    /// <summary>
    /// Primes all three music remote events on each OnAny from group 15, in the order Ambient,
    /// Staging, Combat. Any of them can then fire its RemoteEvent, which starts the matching music
    /// switch.
    /// </summary>
    private void Relay_OnAny_15()
    {
        Relay_Prime_19();
        Relay_Prime_20();
        Relay_Prime_21();
    }

    private void Relay_OnGameStart_15()
    {
    }

    private void Relay_OnTransition_15()
    {

    }
    
    private void Relay_OnSaveLoaded_15()
    {

    }
    
    /// <summary>
    /// Node 19 firing starts the Ambient switch.
    /// </summary>
    private void Relay_RemoteEvent_19()
    {
        Relay_In_22();
    }

    /// <summary>
    /// Gives node 19 the name StartAmbientMusic. The relay runs again on each OnAny, so the node is
    /// primed again each time.
    /// </summary>
    private void Relay_Prime_19()
    {
        logic_RemoteEventNested_RemoteEventNested_19.Prime(logic_RemoteEventNested_Name_19);
    }
    
    /// <summary>
    /// Node 20 firing starts the Staging switch.
    /// </summary>
    private void Relay_RemoteEvent_20()
    {
        Relay_In_23();
    }

    private void Relay_Prime_20()
    {
        logic_RemoteEventNested_RemoteEventNested_20.Prime(logic_RemoteEventNested_Name_20);
    }
    
    /// <summary>
    /// Node 21 firing starts the Combat switch.
    /// </summary>
    private void Relay_RemoteEvent_21()
    {
        Relay_In_26();
    }

    private void Relay_Prime_21()
    {
        logic_RemoteEventNested_RemoteEventNested_21.Prime(logic_RemoteEventNested_Name_21);
    }
    
    private void Relay_Out_22()
    {
    }

    private void Relay_OnSequenceAdvanced_22()
    {
    }

    private void Relay_OnClipEnded_22()
    {
    }

    private void Relay_OnPostDelayComplete_22()
    {
    }

    /// <summary>
    /// Loads event name music/campaign and parameter Ambient, then calls the Fabric node with
    /// SetSwitch and the remaining default inputs. It then sets Drive_22 so Update calls
    /// Relay_Drive_22 on later frames.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uFabricEventAction4_name_22 = (System.String)local_18_System_String;
        logic_uFabricEventAction4_parameterName_22 = (System.String)local_16_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_22.In(logic_uFabricEventAction4_name_22, logic_uFabricEventAction4_localizationID_22, logic_uFabricEventAction4_action_22, logic_uFabricEventAction4_postDelay_22, logic_uFabricEventAction4_value_22, logic_uFabricEventAction4_parameterName_22, logic_uFabricEventAction4_gameObject_22, logic_uFabricEventAction4_dspType_22);
        logic_uFabricEventAction4_Drive_22 = true;
        
    }

     /// <summary>
     /// Copies the name and parameter again before each Drive() call so the node sees the current
     /// strings, then stores Drive()'s result. Once it returns false, Update stops calling this
     /// relay until Relay_In_22 runs again.
     /// </summary>
     private void Relay_Drive_22()
    {
        logic_uFabricEventAction4_name_22 = (System.String)local_18_System_String;
        logic_uFabricEventAction4_parameterName_22 = (System.String)local_16_System_String;
        logic_uFabricEventAction4_Drive_22 = logic_uFabricEventAction4_uFabricEventAction4_22.Drive();

    }

    private void Relay_Out_23()
    {
    }

    private void Relay_OnSequenceAdvanced_23()
    {
    }

    private void Relay_OnClipEnded_23()
    {
    }

    private void Relay_OnPostDelayComplete_23()
    {
    }

    /// <summary>
    /// Same as Relay_In_22, but with parameter Staging on node 23.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uFabricEventAction4_name_23 = (System.String)local_25_System_String;
        logic_uFabricEventAction4_parameterName_23 = (System.String)local_24_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_23.In(logic_uFabricEventAction4_name_23, logic_uFabricEventAction4_localizationID_23, logic_uFabricEventAction4_action_23, logic_uFabricEventAction4_postDelay_23, logic_uFabricEventAction4_value_23, logic_uFabricEventAction4_parameterName_23, logic_uFabricEventAction4_gameObject_23, logic_uFabricEventAction4_dspType_23);
        logic_uFabricEventAction4_Drive_23 = true;
        
    }

     /// <summary>
     /// Drives node 23 each frame until its Drive() returns false.
     /// </summary>
     private void Relay_Drive_23()
    {
        logic_uFabricEventAction4_name_23 = (System.String)local_25_System_String;
        logic_uFabricEventAction4_parameterName_23 = (System.String)local_24_System_String;
        logic_uFabricEventAction4_Drive_23 = logic_uFabricEventAction4_uFabricEventAction4_23.Drive();

    }

    private void Relay_Out_26()
    {
    }

    private void Relay_OnSequenceAdvanced_26()
    {
    }

    private void Relay_OnClipEnded_26()
    {
    }

    private void Relay_OnPostDelayComplete_26()
    {
    }

    /// <summary>
    /// Same as Relay_In_22, but with parameter Combat on node 26.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uFabricEventAction4_name_26 = (System.String)local_27_System_String;
        logic_uFabricEventAction4_parameterName_26 = (System.String)local_17_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_26.In(logic_uFabricEventAction4_name_26, logic_uFabricEventAction4_localizationID_26, logic_uFabricEventAction4_action_26, logic_uFabricEventAction4_postDelay_26, logic_uFabricEventAction4_value_26, logic_uFabricEventAction4_parameterName_26, logic_uFabricEventAction4_gameObject_26, logic_uFabricEventAction4_dspType_26);
        logic_uFabricEventAction4_Drive_26 = true;
        
    }

     /// <summary>
     /// Drives node 26 each frame until its Drive() returns false.
     /// </summary>
     private void Relay_Drive_26()
    {
        logic_uFabricEventAction4_name_26 = (System.String)local_27_System_String;
        logic_uFabricEventAction4_parameterName_26 = (System.String)local_17_System_String;
        logic_uFabricEventAction4_Drive_26 = logic_uFabricEventAction4_uFabricEventAction4_26.Drive();

    }

    /// <summary>
    /// Primes the DebugMoveTest trigger on each OnAny from group 28.
    /// </summary>
    private void Relay_OnAny_28()
    {
        Relay_Prime_29();
    }

    private void Relay_OnGameStart_28()
    {
    }

    private void Relay_OnTransition_28()
    {

    }
    
    private void Relay_OnSaveLoaded_28()
    {

    }
    
    /// <summary>
    /// Node 29 firing starts the spawn.
    /// </summary>
    private void Relay_RemoteEvent_29()
    {
        Relay_In_30();
    }

    private void Relay_Prime_29()
    {
        logic_RemoteEventNested_RemoteEventNested_29.Prime(logic_RemoteEventNested_Name_29);
    }
    
    private void Relay_Out_30()
    {
    }

    /// <summary>
    /// Starts the first move once the spawn node reports that all its units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_30()
    {
        Relay_In_36();
    }

    private void Relay_OnAllUnitsKilled_30()
    {
    }

    /// <summary>
    /// Spawns DebugMoveTestWave with GaalsiSpawnPoint1 as the single game object. The node returns
    /// its spawned list through an out parameter, which is stored in local_32 at once. The node's
    /// Out and OnAllUnitsReady events store it again when they fire, and OnAllUnitsReady starts the
    /// first move.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_30 = DebugMoveTestWave;
        System.Collections.Generic.List<UnityEngine.GameObject> tempList30 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }

        tempList30.Add(local_33_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_30 = (UnityEngine.GameObject[])(tempList30.ToArray());
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_30.In(logic_uSpawnUnitInWorld2_waveToSpawn_30, logic_uSpawnUnitInWorld2_multiplier_30, logic_uSpawnUnitInWorld2_cid_30, logic_uSpawnUnitInWorld2_Tags_30, logic_uSpawnUnitInWorld2_gameObjects_30, logic_uSpawnUnitInWorld2_targetEntities_30, logic_uSpawnUnitInWorld2_position_30, logic_uSpawnUnitInWorld2_rotation_30, logic_uSpawnUnitInWorld2_trackDead_30, out logic_uSpawnUnitInWorld2_spawnedEntities_30);
        local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)(logic_uSpawnUnitInWorld2_spawnedEntities_30);
        
    }

    /// <summary>
    /// Node 34 firing starts the second move; it does not depend on a new spawn.
    /// </summary>
    private void Relay_RemoteEvent_34()
    {
        Relay_In_38();
    }

    /// <summary>
    /// Gives node 34 the name DebugMoveTestPt2, again on each OnAny from group 35.
    /// </summary>
    private void Relay_Prime_34()
    {
        logic_RemoteEventNested_RemoteEventNested_34.Prime(logic_RemoteEventNested_Name_34);
    }
    
    private void Relay_OnAny_35()
    {
        Relay_Prime_34();
    }

    private void Relay_OnGameStart_35()
    {
    }

    private void Relay_OnTransition_35()
    {

    }
    
    private void Relay_OnSaveLoaded_35()
    {

    }
    
    private void Relay_Out_36()
    {
    }

    private void Relay_FinishedMove_36()
    {
    }

    private void Relay_FailedMove_36()
    {
    }

    /// <summary>
    /// Sends the spawned entities toward GaalsiAttackerMoveTo. The cast to IEnumerable does not
    /// copy, so the node gets the same list object the spawn produced. The target object is wrapped
    /// in a one-element array.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uMoveToAction6_entities_36 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> tempList36 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }

        tempList36.Add(local_39_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_36 = (UnityEngine.GameObject[])(tempList36.ToArray());
        logic_uMoveToAction6_uMoveToAction6_36.In(logic_uMoveToAction6_entities_36, logic_uMoveToAction6_waypoints_36, logic_uMoveToAction6_path_36, logic_uMoveToAction6_targets_36, logic_uMoveToAction6_type_36, logic_uMoveToAction6_grouping_36, logic_uMoveToAction6_formationType_36, logic_uMoveToAction6_randomOffset_36, logic_uMoveToAction6_gameObjects_36, logic_uMoveToAction6_orientationBehaviour_36, logic_uMoveToAction6_degrees_36);
        
    }

    private void Relay_Out_38()
    {
    }

    private void Relay_FinishedMove_38()
    {
    }

    private void Relay_FailedMove_38()
    {
    }

    /// <summary>
    /// Second move, started by the DebugMoveTestPt2 remote event rather than by the spawn. It sends
    /// the same local_32 entities toward GaalsiSpawnPoint2. If no spawn has run yet, local_32 is
    /// null and so is the entities input.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uMoveToAction6_entities_38 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_32_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> tempList38 = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }

        tempList38.Add(local_37_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_38 = (UnityEngine.GameObject[])(tempList38.ToArray());
        logic_uMoveToAction6_uMoveToAction6_38.In(logic_uMoveToAction6_entities_38, logic_uMoveToAction6_waypoints_38, logic_uMoveToAction6_path_38, logic_uMoveToAction6_targets_38, logic_uMoveToAction6_type_38, logic_uMoveToAction6_grouping_38, logic_uMoveToAction6_formationType_38, logic_uMoveToAction6_randomOffset_38, logic_uMoveToAction6_gameObjects_38, logic_uMoveToAction6_orientationBehaviour_38, logic_uMoveToAction6_degrees_38);
        
    }

    /// <summary>
    /// Restarts the five-second delay on each OnAny from group 85.
    /// </summary>
    private void Relay_OnAny_85()
    {
        Relay_In_86();
    }

    private void Relay_OnGameStart_85()
    {
    }

    private void Relay_OnTransition_85()
    {

    }
    
    private void Relay_OnSaveLoaded_85()
    {

    }
    
    /// <summary>
    /// Starts node 86 with a 5-second delay and sets Run_86 so Update polls it. If the node already
    /// reports AfterDelay right after In, the difficulty filter runs at once instead of waiting for
    /// a poll.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.In(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;
        
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;

        if (test == true)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In. Each one calls the node, sets Run_86
    /// so Update keeps polling, and goes to the difficulty filter if AfterDelay is already true.
    /// </summary>
    private void Relay_Resume_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.Resume(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;
        
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;

        if (test == true)
        {
            Relay_In_87();
        }
    }

    private void Relay_Pause_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.Pause(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;
        
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;

        if (test == true)
        {
            Relay_In_87();
        }
    }

    private void Relay_Stop_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.Stop(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;
        
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;

        if (test == true)
        {
            Relay_In_87();
        }
    }

     /// <summary>
     /// Polled from Update. It stores Run()'s result and calls the difficulty filter only when
     /// Run() returns true and the node reports AfterDelay on the same frame. Once Run() returns
     /// false, Update stops polling.
     /// </summary>
     private void Relay_Run_86()
    {
        logic_uDelayReuseAction2_Run_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.Run();
        if (logic_uDelayReuseAction2_Run_86 && logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay)
        {
            Relay_In_87();
        }
    }

    private void Relay_Out_87()
    {
    }

    /// <summary>
    /// Easy routes to the Buff_GaalsiEasy node.
    /// </summary>
    private void Relay_Easy_87()
    {
        Relay_In_90();
    }

    /// <summary>
    /// Medium routes to the Buff_GaalsiNormal node.
    /// </summary>
    private void Relay_Medium_87()
    {
        Relay_In_94();
    }

    /// <summary>
    /// Hard routes to the Buff_GaalsiHard node.
    /// </summary>
    private void Relay_Hard_87()
    {
        Relay_In_97();
    }
    
    /// <summary>
    /// Calls the filter with no inputs. It answers through its Easy, Medium or Hard event, which
    /// Awake connected to Relay_In_90, Relay_In_94 and Relay_In_97.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_87.In();
        
    }

    /// <summary>
    /// Applies Buff_GaalsiEasy with commander ID 2, prefix G_, the default unit class and add set
    /// to true.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uBuffTypeAction_buff_90 = (SELRENEX.Unity.Game.Data.BuffSetAttributesAsset)(Buff_GaalsiEasy);
        logic_uBuffTypeAction_uBuffTypeAction_90.In(logic_uBuffTypeAction_commanderID_90, logic_uBuffTypeAction_unitPrefix_90, logic_uBuffTypeAction_unitClass_90, logic_uBuffTypeAction_buff_90, logic_uBuffTypeAction_add_90);
        
    }

    /// <summary>
    /// Applies Buff_GaalsiNormal with the same commander, prefix, class and add inputs as the Easy
    /// buff.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uBuffTypeAction_buff_94 = (SELRENEX.Unity.Game.Data.BuffSetAttributesAsset)(Buff_GaalsiNormal);
        logic_uBuffTypeAction_uBuffTypeAction_94.In(logic_uBuffTypeAction_commanderID_94, logic_uBuffTypeAction_unitPrefix_94, logic_uBuffTypeAction_unitClass_94, logic_uBuffTypeAction_buff_94, logic_uBuffTypeAction_add_94);
        
    }

    /// <summary>
    /// Applies Buff_GaalsiHard with the same commander, prefix, class and add inputs as the Easy
    /// buff.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uBuffTypeAction_buff_97 = (SELRENEX.Unity.Game.Data.BuffSetAttributesAsset)(Buff_GaalsiHard);
        logic_uBuffTypeAction_uBuffTypeAction_97.In(logic_uBuffTypeAction_commanderID_97, logic_uBuffTypeAction_unitPrefix_97, logic_uBuffTypeAction_unitClass_97, logic_uBuffTypeAction_buff_97, logic_uBuffTypeAction_add_97);
        
    }
}
