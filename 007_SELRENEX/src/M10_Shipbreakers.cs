/*
 * Declares the state of a script graph derived from uScriptLogic, labelled with the friendly name
 * Untitled under the Graphs node path. Four public fields hold a buff set, two unit spawn waves
 * and a query container, and every other field is private. Fields starting with local_ hold
 * graph-level values, and the GameObject ones come in pairs with a _previous twin. Fields starting
 * with logic_ hold the inputs and results of one action or condition node, and event_ fields hold
 * what one event delivers; in both cases the number at the end of the name groups a node's fields
 * together. Every field starts at its C# default: null for references, false for flags, zero for
 * numbers.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Random = System.Random;
using System.Xml.XPath;
using System.Xml.Serialization;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class M10_Shipbreakers : uScriptLogic {
    /// <summary>
    /// Like every reference field in this class, this is null until something assigns it. It and
    /// the GUI listener below are two of the few private fields whose names carry no node number.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false by C# default, so any check of it reads as not registered until it is set to
    /// true.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Unity serializes public fields of a class marked Serializable but skips private ones that
    /// lack SerializeField. This buff set and the two waves below are therefore persisted, while
    /// the local_ and logic_ state is not. The type matches the buff input of buff node 219.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_GaalsiBaserunners;
    /// <summary>
    /// Has the same UnitSpawnWaveData type as the waveToSpawn input of each uSpawnUnitInWorld2 node
    /// below, so either public wave can be handed to one of those nodes.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData G_Baserunner;
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData G_SupportCruiser;
    /// <summary>
    /// local_ fields whose names keep only a number and a type name have no other name to go by.
    /// The List ones can be grown in place once assigned, while the IEnumerable ones accept any
    /// entity sequence, a List included.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_137_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_140_UnityEngine_GameObject;
    /// <summary>
    /// Each GameObject local_ field has a _previous twin of the same type, so a current and an
    /// earlier value can be held side by side and compared. The entity-list, sequence and integer
    /// locals have no such twin.
    /// </summary>
    private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_148_UnityEngine_GameObject;
    private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_154_UnityEngine_GameObject;
    private UnityEngine.GameObject local_154_UnityEngine_GameObject_previous;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_155_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Both integer locals, 160 and 163, read as 0 until assigned.
    /// </summary>
    private int local_160_System_Int32;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_161_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private int local_163_System_Int32;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_17_UnityEngine_GameObject;
    private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_203_UnityEngine_GameObject;
    private UnityEngine.GameObject local_203_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_221_UnityEngine_GameObject;
    private UnityEngine.GameObject local_221_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_27_UnityEngine_GameObject;
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_37_UnityEngine_GameObject;
    private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_46_UnityEngine_GameObject;
    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_5_UnityEngine_GameObject;
    private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_62_UnityEngine_GameObject;
    private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_63_UnityEngine_GameObject;
    private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_64_UnityEngine_GameObject;
    private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_78_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_79_UnityEngine_GameObject;
    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_81_UnityEngine_GameObject;
    private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_82_UnityEngine_GameObject;
    private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous;
    /// <summary>
    /// ArtifactRunner and CurrentShipbreaker are typed as IEnumerable, whereas the Blocker and
    /// Wreck locals are Lists.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// The three Blocker lists and three Wreck lists are named entity lists. Each stays null until
    /// a List is assigned, so calling Add on one before then throws NullReferenceException.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_BlockerBR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_BlockerSC_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Reads as 0 before any assignment, so an index taken from it at that point is the first
    /// position.
    /// </summary>
    private int local_MarkerIndex_System_Int32;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_WreckLeftBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_WreckRightBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_WreckTopBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Public and therefore serialized like the fields above. It has the same QueryContainer type
    /// as the container input of remove node 156.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer QueryGaalsiBRs;
    /// <summary>
    /// Spawn nodes 9, 16 and 22 each take a wave, a set of target entities, an integer rotation and
    /// a trackDead flag, and put the entities they spawn in a List. Rotation starts at 0 and
    /// trackDead starts false.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_9;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_9;
    private int logic_uSpawnUnitInWorld2_rotation_9;
    private bool logic_uSpawnUnitInWorld2_trackDead_9;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_9;
    /// <summary>
    /// The resource-entity nodes (10, 14, 31, 49, 70 and 146) each pair a GameObject input with a
    /// List output of entities.
    /// </summary>
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_10;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_10;
    /// <summary>
    /// Every uAICommand2 node holds three separate entity sequences: the units to command, their
    /// targets and secondary targets. The other command nodes (13, 24, 33, 35, 51, 61, 73, 76, 188,
    /// 191, 192 and 194) repeat the same three fields.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_12;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_12;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_12;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_13;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_13;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_13;
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_14;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_14;
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_16;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_16;
    private int logic_uSpawnUnitInWorld2_rotation_16;
    private bool logic_uSpawnUnitInWorld2_trackDead_16;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_16;
    /// <summary>
    /// Each uDelayAction node holds three flags, SingleFrame, StopOnReset and DrivenDelay, and all
    /// of them start false. Nodes 43, 54, 77, 90, 104, 108, 110, 127 and 128 repeat this layout.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_20;
    private bool logic_uDelayAction_StopOnReset_20;
    private bool logic_uDelayAction_DrivenDelay_20;
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_22;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_22;
    private int logic_uSpawnUnitInWorld2_rotation_22;
    private bool logic_uSpawnUnitInWorld2_trackDead_22;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_22;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_24;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_24;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_24;
    /// <summary>
    /// Unlike spawn nodes 9, 16 and 22, spawn nodes 28, 59 and 71 have no trackDead field, only the
    /// wave, targets, rotation and spawned list.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_28;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_28;
    private int logic_uSpawnUnitInWorld2_rotation_28;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_28;
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_31;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_31;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_33;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_33;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_33;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_35;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_35;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_35;
    /// <summary>
    /// Each uSendRemoteEventAction node pairs a SendGroup value with the GameObject used as sender.
    /// Nodes 45, 56, 68, 141, 157, 205, 211, 213 and 214 follow the same pattern.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_41;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_41;
    private bool logic_uDelayAction_SingleFrame_43;
    private bool logic_uDelayAction_StopOnReset_43;
    private bool logic_uDelayAction_DrivenDelay_43;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_45;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_45;
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_49;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_49;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_51;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_51;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_51;
    private bool logic_uDelayAction_SingleFrame_54;
    private bool logic_uDelayAction_StopOnReset_54;
    private bool logic_uDelayAction_DrivenDelay_54;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_56;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_56;
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_59;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_59;
    private int logic_uSpawnUnitInWorld2_rotation_59;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_59;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_61;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_61;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_61;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_68;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_68;
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_70;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_70;
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_71;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_71;
    private int logic_uSpawnUnitInWorld2_rotation_71;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_71;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_73;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_73;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_73;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_76;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_76;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_76;
    private bool logic_uDelayAction_SingleFrame_77;
    private bool logic_uDelayAction_StopOnReset_77;
    private bool logic_uDelayAction_DrivenDelay_77;
    /// <summary>
    /// Map-marker nodes 86, 95, 98 and 101 each take an entity query, a GameObject and a
    /// showArrowOnScreenEdge flag that starts false. Node 181 has only the query and the
    /// GameObject.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_86;
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_86;
    private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_86;
    private bool logic_uDelayAction_SingleFrame_90;
    private bool logic_uDelayAction_StopOnReset_90;
    private bool logic_uDelayAction_DrivenDelay_90;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_95;
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_95;
    private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_95;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_98;
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_98;
    private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_98;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_101;
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_101;
    private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_101;
    private bool logic_uDelayAction_SingleFrame_104;
    private bool logic_uDelayAction_StopOnReset_104;
    private bool logic_uDelayAction_DrivenDelay_104;
    /// <summary>
    /// The IsOpen flags of gates 105, 106, 107 and 109 all start false, so each gate reads as
    /// closed until opened.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_105;
    private bool logic_uScriptCon_Gate_IsOpen_106;
    private bool logic_uScriptCon_Gate_IsOpen_107;
    private bool logic_uDelayAction_SingleFrame_108;
    private bool logic_uDelayAction_StopOnReset_108;
    private bool logic_uDelayAction_DrivenDelay_108;
    private bool logic_uScriptCon_Gate_IsOpen_109;
    private bool logic_uDelayAction_SingleFrame_110;
    private bool logic_uDelayAction_StopOnReset_110;
    private bool logic_uDelayAction_DrivenDelay_110;
    private bool logic_uDelayAction_SingleFrame_127;
    private bool logic_uDelayAction_StopOnReset_127;
    private bool logic_uDelayAction_DrivenDelay_127;
    private bool logic_uDelayAction_SingleFrame_128;
    private bool logic_uDelayAction_StopOnReset_128;
    private bool logic_uDelayAction_DrivenDelay_128;
    /// <summary>
    /// Repeater nodes 135, 143, 201 and 232 each keep one Run flag, and all of them start false.
    /// </summary>
    private bool logic_uRepeaterAction2_Run_135;
    /// <summary>
    /// Compare node 139 keeps both operands, A and B, and both start at 0, so an unassigned
    /// comparison sees them as equal. Node 142 keeps only an A operand.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_139;
    private int logic_uScriptCon_CompareInt_B_139;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_141;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_141;
    private int logic_uScriptCon_CompareInt_A_142;
    private bool logic_uRepeaterAction2_Run_143;
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_146;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_146;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_151;
    /// <summary>
    /// Switch 152 starts with Loop false and CurrentOutput 0, so before any change it reports
    /// output index 0.
    /// </summary>
    private bool logic_uScriptCon_Switch_Loop_152;
    private int logic_uScriptCon_Switch_CurrentOutput_152;
    /// <summary>
    /// Remove node 156 takes the entities to remove, a UnitRemoveReason and a QueryContainer.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_156;
    private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_156;
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_156;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_157;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_157;
    /// <summary>
    /// Mask node 158 keeps its input entities, the mask sequence and the result as three separate
    /// fields. Assigning the result therefore leaves both inputs as they were.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entities_158;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entityMask_158;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_result_158;
    /// <summary>
    /// Delay node 162 stores a float Duration, starting at 0, in place of the SingleFrame flag the
    /// other delay nodes carry.
    /// </summary>
    private float logic_uDelayAction_Duration_162;
    private bool logic_uDelayAction_StopOnReset_162;
    private bool logic_uDelayAction_DrivenDelay_162;
    /// <summary>
    /// Move nodes 164 and 202 each take entities, a path component, targets, a move type, a
    /// grouping behaviour, a formation pattern and a float random offset. The offset starts at 0.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_164;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_164;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_164;
    private uMoveToAction5.MoveType logic_uMoveToAction5_type_164;
    private uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_164;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_164;
    private float logic_uMoveToAction5_randomOffset_164;
    /// <summary>
    /// Count node 167 takes an entity query and keeps an integer result, which reads 0 until it is
    /// set.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_167;
    private int logic_uCountEntities_result_167;
    /// <summary>
    /// Filter nodes 168, 173, 174 and 184 each take a source sequence, a unit class and a
    /// comparison list. Each has two outputs, filtered and unfiltered, so the source can be split
    /// into two sequences rather than only narrowed.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_168;
    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_168;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_168;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_168;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_168;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_173;
    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_173;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_173;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_173;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_173;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_174;
    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_174;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_174;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_174;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_174;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_181;
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_181;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_184;
    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_184;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_184;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_184;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_184;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_188;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_188;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_188;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_191;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_191;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_191;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_192;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_192;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_192;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_entities_194;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_targets_194;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAICommand2_secTargets_194;
    /// <summary>
    /// Concatenate node 196 keeps its result as a string, which is null until set.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_196;
    /// <summary>
    /// AddInt node 197 keeps both an integer and a float form of its result, each starting at 0.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_197;
    private float logic_uScriptAct_AddInt_FloatResult_197;
    private bool logic_uRepeaterAction2_Run_201;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_202;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_202;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_202;
    private uMoveToAction5.MoveType logic_uMoveToAction5_type_202;
    private uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_202;
    private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_202;
    private float logic_uMoveToAction5_randomOffset_202;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_205;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_205;
    /// <summary>
    /// Counter node 209 keeps its input A and its current value as two integers, both starting at
    /// 0.
    /// </summary>
    private int logic_uScriptCon_IntCounter_A_209;
    private int logic_uScriptCon_IntCounter_currentValue_209;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_211;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_211;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_213;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_213;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_214;
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_214;
    /// <summary>
    /// Health monitor 217 watches the selected entities. It reports the single entity whose health
    /// changed, that entity's health as a float percentage, and the damaging and repairing units as
    /// sequences, and it has an UpdateData flag that starts false.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_217;
    private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_217;
    private float logic_uMonitorUnitHealth_UnitHealthPercentage_217;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_217;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_217;
    private bool logic_uMonitorUnitHealth_UpdateData_217;
    /// <summary>
    /// Buff node 219 takes the entities to buff and an AttributeBuffSetData, the same type as the
    /// public Buff_GaalsiBaserunners field.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_219;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_219;
    /// <summary>
    /// Picker node 223 starts with isRandom false and specificIndex 0, so by default the choice is
    /// index based and the index is the first position. Chosen and excluded are kept as two output
    /// sequences.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_sourceEntities_223;
    private bool logic_uEntityPicker_isRandom_223;
    private int logic_uEntityPicker_specificIndex_223;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_chosen_223;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityPicker_excluded_223;
    private bool logic_uRepeaterAction2_Run_232;
    /// <summary>
    /// Trigger events 39, 42, 52, 69 and 144 each pair a TriggerEventArgs with a List of entities
    /// taken from that event.
    /// </summary>
    private TriggerEventArgs event_UnityEngine_GameObject_Args_39;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_39;
    private TriggerEventArgs event_UnityEngine_GameObject_Args_42;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_42;
    private TriggerEventArgs event_UnityEngine_GameObject_Args_52;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_52;
    private TriggerEventArgs event_UnityEngine_GameObject_Args_69;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_69;
    /// <summary>
    /// Events 91, 131 and 133 keep only the GameObject instance that raised them, with no argument
    /// fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_91;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_131;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_133;
    private TriggerEventArgs event_UnityEngine_GameObject_Args_144;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_144;
    /// <summary>
    /// Event 150 carries uSalvageWreckArgs, along with an integer Commander, the coordinator, wreck
    /// and spawned-artifact entity sequences, and the GameObject instance.
    /// </summary>
    private uSalvageWreckArgs event_UnityEngine_GameObject_Args_150;
    private int event_UnityEngine_GameObject_Commander_150;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_CoordinatorEntity_150;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_WreckEntity_150;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_SpawnedArtifactEntity_150;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_150;
    /// <summary>
    /// Event 208, like 91, 131 and 133, keeps only a GameObject instance.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_208;
}
