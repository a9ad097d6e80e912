/*
 * Holds the full state of a uScript logic graph as fields: public inputs set on the graph, and
 * private slots that carry each node's inputs and outputs. The public fields supply entity
 * queries, one unit spawn wave and two resource amounts. Private fields are grouped by node kind,
 * and each name ends in its node's number, so fields with the same suffix belong to one node. The
 * field types cover queries, moves along paths, teleports, suspension, god mode, spawning and
 * removal, tagging, ability use, letterbox and transition prefabs, delays, integer counters and
 * comparisons, storage resources and remote events. The class is Serializable and partial, and it
 * declares only fields, with no methods.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
[FriendlyName("M12_NIS","")] 
[NodePath("Graphs")]
[System.Serializable]
public partial class M12_NIS : uScriptLogic
{
    #region Public Properties
    
    
    /// <summary>
    /// Like every public QueryContainer in this region, it has no initializer, so it stays null
    /// until assigned. A node that reads it before assignment gets null, not an empty query.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer AllCommanderQuery;
    
    /// <summary>
    /// The mission-complete, opening, NIS1 and NIS2 sequences each have a pair of queries, one for
    /// god mode and one for suspension. These pairs have the same types, so a query meant for one
    /// slot can be put in the other by mistake.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer MissionCompleteNISGodQ;
    
    public SELRENEX.Game.Data.Queries.QueryContainer MissionCompleteNISSuspendQ;
    
    /// <summary>
    /// This int has no initializer, so it is 0 unless set. Its type matches the int amount slots of
    /// the storage-resource nodes and the resource1 and resource2 outputs of commander-resource
    /// node 291. These declarations do not link them.
    /// </summary>
    public int ModifiedResource1Amount;
    
    /// <summary>
    /// This is the second of the two resource amounts, also 0 by default. It is kept apart from the
    /// first so each amount can be set on its own.
    /// </summary>
    public int ModifiedResource2Amount;
    
    /// <summary>
    /// This is the only public UnitSpawnWaveData. The only other field of this type is the
    /// waveToSpawn slot of spawn node 65, so this field is the one wave this graph can hand to a
    /// spawn node.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData NIS01_Siidim;
    
    public SELRENEX.Game.Data.Queries.QueryContainer NIS1_GodQ;
    
    public SELRENEX.Game.Data.Queries.QueryContainer NIS1_SuspendQ;
    
    public SELRENEX.Game.Data.Queries.QueryContainer NIS2_GodQ;
    
    public SELRENEX.Game.Data.Queries.QueryContainer NIS2_SuspendQ;
    
    /// <summary>
    /// NIS3 has a god-mode query but, unlike the opening, NIS1, NIS2 and mission-complete
    /// sequences, no matching suspend query among these public fields.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer NIS3_GodQ;
    
    public SELRENEX.Game.Data.Queries.QueryContainer OpeningNIS_GodQ;
    
    public SELRENEX.Game.Data.Queries.QueryContainer OpeningNIS_SuspendQ;
    
    /// <summary>
    /// Q_Entourage, Q_Kapisi and Q_Sakala each have a private entity-set field with a matching name
    /// further down. Q_Rachel has no such field.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer Q_Entourage;
    
    /// <summary>
    /// The entities hidden during NIS03 are split into two queries, allies and enemies. Each side
    /// therefore gets its own entity set, not one mixed set.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer Q_HiddenDuringNIS03_Allies;
    
    public SELRENEX.Game.Data.Queries.QueryContainer Q_HiddenDuringNIS03_Enemies;
    
    public SELRENEX.Game.Data.Queries.QueryContainer Q_Kapisi;
    
    public SELRENEX.Game.Data.Queries.QueryContainer Q_Rachel;
    
    public SELRENEX.Game.Data.Queries.QueryContainer Q_Sakala;
    #endregion

    #region Private Properties
    
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The event-registration flag starts false. Because it is an instance field, each graph
    /// instance keeps its own flag, and no instances share it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    #endregion



    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_2;
    /// <summary>
    /// Each remote-event node keeps two values: a SendGroup choice and the GameObject given as
    /// sender. Eight such nodes are declared: 2, 14, 17, 22, 284, 286, 288 and 323.
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_2;

    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_14;
    /// <summary>
    /// Node 14 has the same two remote-event slots. Its values are separate from node 2's, because
    /// each node owns its own fields.
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_14;

    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_17;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_17;

    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_22;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_22;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_32;
    /// <summary>
    /// Every move node has the same nine slots: entities to move, a path component, target
    /// entities, move type, grouping, formation pattern, a float random offset, an orientation
    /// behaviour and a float degrees value. Sixteen move nodes use this layout.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_32;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_32;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_32;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_32;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_32;
    private float logic_uMoveToAction6_randomOffset_32;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_32;
    private float logic_uMoveToAction6_degrees_32;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_41;
    /// <summary>
    /// Node 41 repeats the nine-slot move layout. Changing one node's slot leaves every other move
    /// node untouched.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_41;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_41;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_41;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_41;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_41;
    private float logic_uMoveToAction6_randomOffset_41;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_41;
    private float logic_uMoveToAction6_degrees_41;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_51;
    /// <summary>
    /// Move nodes 51 and 53 have neighbouring numbers but separate fields. Copying a value between
    /// them needs an explicit assignment.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_51;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_51;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_51;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_51;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_51;
    private float logic_uMoveToAction6_randomOffset_51;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_51;
    private float logic_uMoveToAction6_degrees_51;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_53;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_53;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_53;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_53;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_53;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_53;
    private float logic_uMoveToAction6_randomOffset_53;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_53;
    private float logic_uMoveToAction6_degrees_53;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_57;
    /// <summary>
    /// Move node 57 keeps its own path component and its own targets. None of these slots have
    /// initializers, so they start null or zero.
    /// </summary>
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_57;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_57;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_57;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_57;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_57;
    private float logic_uMoveToAction6_randomOffset_57;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_57;
    private float logic_uMoveToAction6_degrees_57;

    // uRemoveUnitAction
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_63;
    /// <summary>
    /// Removal node 63 stores a UnitRemoveReason. Removal node 314 has entities and a container but
    /// no reason slot, so the two removal nodes are not laid out the same.
    /// </summary>
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_63;
    /// <summary>
    /// Removal node 63 keeps both an entity set and a query container as inputs.
    /// </summary>
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_63;

    // uSpawnUnitInWorld2
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_65;
    /// <summary>
    /// Spawn node 65 takes the wave to spawn and a set of target entities. Its inputs are kept
    /// separate from its output list further down.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_65;
    /// <summary>
    /// The spawn rotation is an int, unlike the float degrees slots of the move and teleport nodes.
    /// Only whole numbers can be stored here.
    /// </summary>
    private int logic_uSpawnUnitInWorld2_rotation_65;
    /// <summary>
    /// The trackDead flag has no initializer, so it starts false.
    /// </summary>
    private bool logic_uSpawnUnitInWorld2_trackDead_65;
    /// <summary>
    /// The spawn output is a concrete List&lt;Entity&gt;, not an IEnumerable. This field and
    /// local_29 are the only List&lt;Entity&gt; fields in the class.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_65;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_75;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_75;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_75;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_75;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_75;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_75;
    private float logic_uMoveToAction6_randomOffset_75;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_75;
    /// <summary>
    /// Move node 75 repeats the nine-slot layout. Its float slots start at 0 when not assigned.
    /// </summary>
    private float logic_uMoveToAction6_degrees_75;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_79;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_79;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_79;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_79;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_79;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_79;
    private float logic_uMoveToAction6_randomOffset_79;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_79;
    private float logic_uMoveToAction6_degrees_79;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_90;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_90;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_90;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_90;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_90;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_90;
    private float logic_uMoveToAction6_randomOffset_90;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_90;
    /// <summary>
    /// Move nodes 79, 90 and 92 follow the same layout with independent fields.
    /// </summary>
    private float logic_uMoveToAction6_degrees_90;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_92;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_92;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_92;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_92;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_92;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_92;
    private float logic_uMoveToAction6_randomOffset_92;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_92;
    private float logic_uMoveToAction6_degrees_92;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_101;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_101;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_101;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_101;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_101;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_101;
    private float logic_uMoveToAction6_randomOffset_101;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_101;
    /// <summary>
    /// Move node 101 also follows the nine-slot layout. Its orientation slot and its degrees slot
    /// are kept separate.
    /// </summary>
    private float logic_uMoveToAction6_degrees_101;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_102;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_102;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_102;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_102;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_102;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_102;
    private float logic_uMoveToAction6_randomOffset_102;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_102;
    /// <summary>
    /// Move nodes 102 and 109 keep their own formation pattern and random offset slots.
    /// </summary>
    private float logic_uMoveToAction6_degrees_102;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_109;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_109;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_109;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_109;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_109;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_109;
    private float logic_uMoveToAction6_randomOffset_109;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_109;
    private float logic_uMoveToAction6_degrees_109;

    // uTeleportEntityAction3
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_112;
    /// <summary>
    /// Teleport nodes take a GameObject as the destination, not a position, along with the entities
    /// and a float degrees value. Five teleport nodes are declared: 112, 114, 122, 201 and 240.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_112;
    private float logic_uTeleportEntityAction3_degrees_112;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_113;
    /// <summary>
    /// Each query node pairs a QueryContainer input with an IEnumerable&lt;Entity&gt; output slot.
    /// Twenty-two query nodes use this pairing.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_113;

    // uTeleportEntityAction3
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_114;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_114;
    private float logic_uTeleportEntityAction3_degrees_114;
    /// <summary>
    /// Of the five teleport nodes, only node 114 also has an initial speed factor. The others have
    /// just destination, entities and degrees.
    /// </summary>
    private float logic_uTeleportEntityAction3_initialSpeedFactor_114;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_117;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_117;

    // uSuspendEntitiesAction
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_120;
    /// <summary>
    /// The suspend flag has no initializer, so it starts false.
    /// </summary>
    private bool logic_uSuspendEntitiesAction_isSuspended_120;

    // uTeleportEntityAction3
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_122;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_122;
    private float logic_uTeleportEntityAction3_degrees_122;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_124;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_124;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_126;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_126;

    // uToggleGodModeAction2
    private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_141;
    /// <summary>
    /// The god-mode node pairs a GodModeType value with the entities it applies to.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_141;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_153;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_153;

    // TransitionModule2v2_NIS
    private UnityEngine.GameObject logic_TransitionModule2v2_NIS_Prefab_157;
    /// <summary>
    /// Four 2v2 transition nodes (157, 158, 159 and 181) each hold a prefab GameObject and two
    /// entity sets: one for all player units and one for units to suspend.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_AllPlayerUnits_157;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_Suspend_units_157;

    // TransitionModule2v2_NIS
    private UnityEngine.GameObject logic_TransitionModule2v2_NIS_Prefab_158;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_AllPlayerUnits_158;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_Suspend_units_158;

    // TransitionModule2v2_NIS
    private UnityEngine.GameObject logic_TransitionModule2v2_NIS_Prefab_159;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_AllPlayerUnits_159;
    /// <summary>
    /// Transition node 159 has the same three slots. Its prefab is independent of the prefabs of
    /// 157 and 158.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_Suspend_units_159;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_162;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_162;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_164;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_164;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_167;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_167;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_169;
    /// <summary>
    /// Query nodes 162 through 180 each keep their own query and output set. Two nodes can point at
    /// the same QueryContainer and still hold separate outputs.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_169;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_170;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_170;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_173;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_173;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_176;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_176;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_177;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_177;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_180;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_180;

    // TransitionModule2v2_NIS
    private UnityEngine.GameObject logic_TransitionModule2v2_NIS_Prefab_181;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_AllPlayerUnits_181;
    /// <summary>
    /// Transition node 181 is the fourth 2v2 transition node, with its own prefab and entity sets.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2_Suspend_units_181;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_184;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_184;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_185;
    /// <summary>
    /// Query nodes 184 and 185 follow the same pairing of a query input and an entity-set output.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_185;

    // uScriptCon_Gate
    private bool logic_uScriptCon_Gate_IsOpen_186 = true;

    // uScriptCon_Gate
    private bool logic_uScriptCon_Gate_IsOpen_187 = true;

    // uScriptCon_Gate
    private bool logic_uScriptCon_Gate_IsOpen_188 = true;

    // uPortraitAction2
    private bool logic_uPortraitAction2_Drive_192;

    // uPortraitAction2
    private bool logic_uPortraitAction2_Drive_194;

    // uPortraitAction2
    private bool logic_uPortraitAction2_Drive_196;

    // uPortraitAction2
    private bool logic_uPortraitAction2_Drive_198;

    // TransitionModule5v2_NIS
    private UnityEngine.GameObject logic_TransitionModule5v2_NIS_Prefab_200;
    /// <summary>
    /// The 5v2 transition node differs from the 2v2 nodes: in place of a player-unit set it holds a
    /// god-unit set, and it adds a Suspend_All set, for three entity slots in all.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_AllGodUnits_200;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_Suspend_units_200;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule5v2_Suspend_All_200;

    // uTeleportEntityAction3
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_201;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_201;
    /// <summary>
    /// Teleport node 201 carries the same three slots as nodes 112 and 122.
    /// </summary>
    private float logic_uTeleportEntityAction3_degrees_201;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_205;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_205;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_205;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_205;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_205;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_205;
    private float logic_uMoveToAction6_randomOffset_205;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_205;
    /// <summary>
    /// Move node 205 uses the nine-slot layout.
    /// </summary>
    private float logic_uMoveToAction6_degrees_205;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_213;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_213;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_213;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_213;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_213;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_213;
    private float logic_uMoveToAction6_randomOffset_213;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_213;
    /// <summary>
    /// Move node 213 uses the same layout with separate fields.
    /// </summary>
    private float logic_uMoveToAction6_degrees_213;

    /// <summary>
    /// Each GameObject local here has a _previous twin of the same type. Both start null through
    /// default(GameObject).
    /// </summary>
    private UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    // uQueryAction 
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_219;
    /// <summary>
    /// Query node 219 holds its own query and output slot.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_219;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_225;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_225;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_225;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_225;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_225;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_225;
    private float logic_uMoveToAction6_randomOffset_225;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_225;
    /// <summary>
    /// Move node 225 keeps the same nine slots as the other move nodes.
    /// </summary>
    private float logic_uMoveToAction6_degrees_225;

    // uMoveToAction6
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_231;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_231;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_231;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_231;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_231;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_231;
    private float logic_uMoveToAction6_randomOffset_231;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_231;
    /// <summary>
    /// Move node 231 is the last of the sixteen move nodes.
    /// </summary>
    private float logic_uMoveToAction6_degrees_231;

    // uQueryAction 
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_235;
    /// <summary>
    /// Query node 235 has the same pairing of a query and an entity set.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_235;

    // uEntityPicker
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_236;
    /// <summary>
    /// The picker starts with random selection off and its index set to 0. Both have explicit
    /// initializers, unlike its entity slots.
    /// </summary>
    private bool logic_uEntityPicker_isRandom_236 = default(bool);
    private int logic_uEntityPicker_specificIndex_236 = (int) 0;
    /// <summary>
    /// The picker's outputs are two entity sets, chosen and excluded. Both start null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_236;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_236;

    // uScriptAct_AccessListGameObject
    private int logic_uScriptAct_AccessListGameObject_Index_237 = 1;
    /// <summary>
    /// The index field of this list-access node starts at 1, not 0. Its GameObject slot has no
    /// initializer and starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_237;

    // uScriptCon_IntCounter
    private int logic_uScriptCon_IntCounter_A_238;
    private int logic_uScriptCon_IntCounter_B_238;
    /// <summary>
    /// The counter keeps two int operands and a current value, all starting at 0.
    /// </summary>
    private int logic_uScriptCon_IntCounter_currentValue_238;

    // uCountEntities
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_239;
    /// <summary>
    /// The count node takes an entity set, though the field is named query, and gives an int
    /// result, 0 by default.
    /// </summary>
    private int logic_uCountEntities_result_239;

    // uTeleportEntityAction3
    private UnityEngine.GameObject logic_uTeleportEntityAction3_objectToTeleportTo_240;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTeleportEntityAction3_entities_240;
    /// <summary>
    /// Teleport node 240 is the fifth teleport node, with destination, entities and degrees.
    /// </summary>
    private float logic_uTeleportEntityAction3_degrees_240;

    // uScriptCon_CompareInt
    private int logic_uScriptCon_CompareInt_A_242;
    /// <summary>
    /// Comparison node 242 holds two int operands, both 0 until assigned.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_242;

    /// <summary>
    /// Entity-set locals like these two have no initializers and start null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_121_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_128_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_131_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_131_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Three MoveType locals and one GroupBehavior local start at the enum value whose underlying
    /// number is 0, written as an explicit cast.
    /// </summary>
    private uMoveToAction6.MoveType local_143_uMoveToAction6_MoveType = (uMoveToAction6.MoveType) 0;
    private uMoveToAction6.MoveType local_145_uMoveToAction6_MoveType = (uMoveToAction6.MoveType) 0;
    private uMoveToAction6.MoveType local_147_uMoveToAction6_MoveType = (uMoveToAction6.MoveType) 0;
    private uMoveToAction6.GroupBehavior local_148_uMoveToAction6_GroupBehavior = (uMoveToAction6.GroupBehavior) 0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_152_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    // uScriptCon_CompareInt 
    private int logic_uScriptCon_CompareInt_A_246;
    /// <summary>
    /// Comparison node 246 is the second integer comparison node, with its own A and B operands.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_246;

    // uScriptAct_GetListSizeGameObject
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_247;

    // uUseAbilityAction2
    private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction2_targetingType_254;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_254;
    /// <summary>
    /// The ability node keeps an AbilityTargetingType and two entity sets: the entities that act
    /// and their targets.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_254;


    // uGameObjectPositionToVector2
    private UnityEngine.GameObject logic_uGameObjectPositionToVector2_gameObj_258;
    /// <summary>
    /// The position output is a Vector2, so it can hold only two coordinates of the source
    /// GameObject's position.
    /// </summary>
    private UnityEngine.Vector2 logic_uGameObjectPositionToVector2_position_258;

    // uCombineEntities
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_260;
    /// <summary>
    /// Combine node 260 declares only an output slot. No input fields are declared for it.
    /// </summary>
    private UnityEngine.GameObject local_202_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_202_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// This MoveType local also starts at underlying value 0.
    /// </summary>
    private uMoveToAction6.MoveType local_206_uMoveToAction6_MoveType = (uMoveToAction6.MoveType) 0;
    private UnityEngine.GameObject local_207_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_207_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_209_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_209_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_215_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_216_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_216_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private uMoveToAction6.MoveType local_223_uMoveToAction6_MoveType = (uMoveToAction6.MoveType) 0;
    private UnityEngine.GameObject local_228_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_228_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The entourage set has the same name as the public Q_Entourage query, but it is a separate
    /// field, null until assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_Entourage_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_245_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_245_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_259_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_259_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_262_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Locals 262 and 264 are entity sets that start null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_264_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    // uQueryAction 
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_265;
    /// <summary>
    /// Query node 265 pairs a query with an entity-set output.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_265;

    /// <summary>
    /// The Kapisi and Sakala sets match by name the public Q_Kapisi and Q_Sakala queries. Each
    /// starts null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_Sakala_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    // uCombineEntities
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_266;


    // uQueryAction 
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_267;
    /// <summary>
    /// Query node 267 has a neighbouring local entity set, 268, of the same type as its output.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_267;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_268_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    // uQueryAction 
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_269;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_269;
    /// <summary>
    /// Query node 269 likewise has a neighbouring local set, 270.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_270_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// GameObject locals 277, 278 and 280 each come with a _previous twin, and all start null.
    /// </summary>
    private UnityEngine.GameObject local_277_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_277_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_278_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_278_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_280_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_280_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// These twelve entity-set locals, numbered 163 to 183, have no initializers and start null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_165_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_168_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_171_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_175_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_178_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_179_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_284;
    /// <summary>
    /// Remote-event nodes 284, 286 and 288 each keep a send group and a sender GameObject.
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_284;

    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_286;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_286;

    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_288;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_288;

    // uSetStorageResourceAction
    private int logic_uSetStorageResourceAction_amount_290;
    /// <summary>
    /// Storage node 290 carries all four storage slots: amount, resource type, entities and command
    /// action.
    /// </summary>
    private SELRENEX.Game.Data.ResourceType logic_uSetStorageResourceAction_resourceType_290;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetStorageResourceAction_entities_290;
    private SELRENEX.Game.Commands.ResourceCommandAction logic_uSetStorageResourceAction_action_290;

    // uGetCommanderResources2
    private int logic_uGetCommanderResources2_resource1_291;
    /// <summary>
    /// The commander-resource node gives four ints: two resource values, a maximum population cap
    /// and a current population cap. All are 0 until filled.
    /// </summary>
    private int logic_uGetCommanderResources2_resource2_291;
    private int logic_uGetCommanderResources2_maxPopCap_291;
    private int logic_uGetCommanderResources2_currentPopCap_291;
    // uSetStorageResourceAction
    private int logic_uSetStorageResourceAction_amount_292;
    /// <summary>
    /// Storage node 292 has amount, entities and action but no resource-type slot, unlike node 290.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetStorageResourceAction_entities_292;
    private SELRENEX.Game.Commands.ResourceCommandAction logic_uSetStorageResourceAction_action_292;

    // uQueryAction
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_295;
    /// <summary>
    /// Query node 295 pairs a query with an entity-set output.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_295;

    // uSetStorageResourceAction
    private int logic_uSetStorageResourceAction_amount_298;
    /// <summary>
    /// Storage node 298 declares only an amount and entities.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetStorageResourceAction_entities_298;

    // uSetStorageResourceAction
    private int logic_uSetStorageResourceAction_amount_299;
    /// <summary>
    /// Storage node 299 has amount, resource type and entities but no action slot.
    /// </summary>
    private SELRENEX.Game.Data.ResourceType logic_uSetStorageResourceAction_resourceType_299;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetStorageResourceAction_entities_299;

    // uLetterboxAction3
    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_304;
    /// <summary>
    /// Local 45 sits among the letterbox and delay fields and starts null, like its _previous twin.
    /// </summary>
    private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    // uDelayReuseAction2
    private bool logic_uDelayReuseAction2_Run_305 = true;

    // uLetterboxAction3
    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_306;

    // uDelayReuseAction2
    private bool logic_uDelayReuseAction2_Run_307 = true;

    // uScriptAct_Delay
    private float logic_uScriptAct_Delay_Duration_310 = (float) 1;
    /// <summary>
    /// Delay node 310 starts with a duration of 1 and driven mode off, both set explicitly.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_310 = (bool) false;

    // uTagEntitiesAction
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_312;
    /// <summary>
    /// Local 50 and its twin start null.
    /// </summary>
    private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    // TransitionModule1ver4_Animatic
    private UnityEngine.GameObject logic_TransitionModule1ver4_Animatic_Prefab_313;

    // TransitionModule1ver4_NIS
    private UnityEngine.GameObject logic_TransitionModule1ver4_NIS_Prefab_313;
    /// <summary>
    /// Transition node 313 has two prefab slots, an Animatic one and an NIS one, plus a player-unit
    /// set and a suspend set.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1ver4_AllPlayerUnits_313;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule1ver4_Suspend_units_313;

    // uRemoveUnitAction
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_314;
    /// <summary>
    /// Removal node 314 keeps an entity set and a container but no reason.
    /// </summary>
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_314;

    // TransitionModule2ver4_NIS
    private UnityEngine.GameObject logic_TransitionModule2ver4_NIS_Prefab_315;
    /// <summary>
    /// The two 2ver4 transition nodes, 315 and 316, each hold a prefab, a player-unit set and a
    /// suspend set.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2ver4_AllPlayerUnits_315;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2ver4_Suspend_units_315;
    private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    // TransitionModule2ver4_NIS
    private UnityEngine.GameObject logic_TransitionModule2ver4_NIS_Prefab_316;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2ver4_AllPlayerUnits_316;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2ver4_Suspend_units_316;
    private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The waypoint count is an int local that starts at 0 through default(int).
    /// </summary>
    private int local_NumWaypoints_System_Int32 = default(int);

    // uScriptAct_SetInt
    private int logic_uScriptAct_SetInt_Target_318 = 0;

    // uScriptAct_SetInt
    private int logic_uScriptAct_SetInt_Target_319 = 0;

    // uScriptAct_Delay
    private float logic_uScriptAct_Delay_Duration_322 = (float) 1;
    /// <summary>
    /// Delay node 322 starts with the same defaults as node 310: a duration of 1 and driven mode
    /// off.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_322 = (bool) false;

    // uSendRemoteEventAction
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_323;
    /// <summary>
    /// Remote-event node 323 is the eighth remote-event node.
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_323;
    /// <summary>
    /// Local 29 is a List&lt;Entity&gt;, the same concrete type as the spawn output list.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Each of the GameObject locals 35 to 96 has a _previous twin, and all start null.
    /// </summary>
    private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_243_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Local 244 and the entity count are ints that start at 0.
    /// </summary>
    private int local_244_System_Int32 = default(int);
    private int local_NumEntities_System_Int32 = default(int);
    // event local data
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_54 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_56 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event 58 is the only event that keeps a Sender as well as an Instance.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_58 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_58 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_80 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_88 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_99 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_221 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event 309 is the last event field. Like the others, it starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_309 = default(UnityEngine.GameObject);

}
