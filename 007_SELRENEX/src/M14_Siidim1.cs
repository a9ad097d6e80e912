/*
 * Holds the serialized state of a node-graph script class derived from uScriptLogic. Inspector-set
 * spawn waves, a buff asset and query containers sit alongside one private field per node input,
 * output or flag. A shared number suffix marks the fields of one node, and fields with different
 * numbers are independent; for example, the gates numbered 75, 84 and 88 to 92 each keep their own
 * open flag and count. Every entity collection starts as an empty list and GameObject fields start
 * null, so reading a node's field before anything is written gives an empty set or no object.
 * Because the class is partial, these fields are shared by every part of it.
 */
using System.Collections.Generic;
using UnityEngine;

using SELRENEX.Unity.Game;

using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Collections;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.GOAP;


using System.Collections;
using System.Linq;
using System;

using Fabric;

using SELRENEX.Unity.Game.Data;

using SELRENEX.Unity.Core;
using SELRENEX.Game;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class M14_Siidim1 : uScriptLogic
{
    /// <summary>
    /// Starts null, as do the GUI listener below and every event_ field at the end of the class.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false, so a new instance counts as not registered for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public fields of this serializable class are serialized by Unity, so this buff asset and the
    /// public spawn waves and queries are set per instance in data. Each stays null until assigned.
    /// </summary>
    public BuffSetAttributesAsset ArmourUpBuff;
    public UnitSpawnWaveData Bomber3;
    public UnitSpawnWaveData BomberType;
    public UnitSpawnWaveData InitialFleetSiid;
    /// <summary>
    /// Each local_N GameObject field has a matching _previous field of the same type. Both start
    /// null, so the pair compares equal until one of them is written.
    /// </summary>
    private GameObject local_108_UnityEngine_GameObject = default(GameObject);
    private GameObject local_108_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts at 1, unlike the only other numeric local, local_69, which starts at 0.
    /// </summary>
    private System.Int32 local_110_System_Int32 = (int)1;
    /// <summary>
    /// Declared as IEnumerable but initialised with an empty List, so enumerating it before
    /// anything is stored yields zero entities instead of a null reference. Every entity collection
    /// field in the class is initialised the same way.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_113_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private GameObject local_123_UnityEngine_GameObject = default(GameObject);
    private GameObject local_123_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_2_UnityEngine_GameObject = default(GameObject);
    private GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_37_UnityEngine_GameObject = default(GameObject);
    private GameObject local_37_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_4_UnityEngine_GameObject = default(GameObject);
    private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_41_UnityEngine_GameObject = default(GameObject);
    private GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_48_UnityEngine_GameObject = default(GameObject);
    private GameObject local_48_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_50_UnityEngine_GameObject = default(GameObject);
    private GameObject local_50_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_52_UnityEngine_GameObject = default(GameObject);
    private GameObject local_52_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_58_UnityEngine_GameObject = default(GameObject);
    private GameObject local_58_UnityEngine_GameObject_previous = default(GameObject);
    private System.Single local_69_System_Single = (float)0;
    /// <summary>
    /// Unlike most entity fields, this one is typed as List, so it can be added to or cleared in
    /// place rather than only replaced.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>{};
    public QueryContainer SiidForce2TAGGET;
    public UnitSpawnWaveData SiidimCombo1;
    public QueryContainer SiidMCForce1TAGGET;
    public UnitSpawnWaveData UnitTypeSCarrier;
    /// <summary>
    /// Output slot for the position query on node 5. It starts at the zero vector, which is what
    /// default(Vector2) gives.
    /// </summary>
    private Vector2 logic_uGetEntityPositionAction_position_5 = default(Vector2);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_5 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld_waveToSpawn_7 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld_targetEntities_7 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// Rotation input for spawn node 7 starts at 270. Its wave field just above starts null, so
    /// node 7 has a rotation but no wave until one is assigned.
    /// </summary>
    private System.Int32 logic_uSpawnUnitInWorld_rotation_7 = (int)270;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld_spawnedEntities_7 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// Repeat count for node 9 is 5, while the repeater at node 134 starts at 0, so the two
    /// repeaters begin with different counts. Both Run flags start false.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_9 = (int)5;
    private bool logic_uRepeaterAction2_Run_9 = (bool)false;
    private GameObject logic_uVector2ToVector3Action_gameObject_11 = default(GameObject);
    /// <summary>
    /// Fallback input for the Vector2-to-Vector3 conversion on node 11 is 0, and its output vector
    /// starts at the origin.
    /// </summary>
    private System.Single logic_uVector2ToVector3Action_fallbackValue_11 = (float)0;
    private Vector3 logic_uVector2ToVector3Action_vector3_11 = new Vector3( (System.Single)0f, (System.Single)0f, (System.Single)0f );
    /// <summary>
    /// The two position flags for node 12 start opposite to each other: AsOffset is true and
    /// AsLocal is false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_12 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_12 = (bool)false;
    /// <summary>
    /// Nodes 14 and 16 both start with a send group named "Local" and a false flag, while node 73
    /// uses "Complete_F". Each node builds its own SendGroup instance, so changing one node's group
    /// leaves the others as they are.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_14 = new uScriptCustomEvent.SendGroup( (string)"Local", (bool)false );
    private GameObject logic_uSendRemoteEventAction_EventSender_14 = (GameObject)null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_16 = new uScriptCustomEvent.SendGroup( (string)"Local", (bool)false );
    private GameObject logic_uSendRemoteEventAction_EventSender_16 = (GameObject)null;
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_23 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_23 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// No initializer, so this starts false by the language default. The trackDead flags of nodes
    /// 99, 116 and 117 start false the same way.
    /// </summary>
    private bool logic_uSpawnUnitAtHangar_trackDead_23;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_23 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction_query_28 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction_obj_28 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 29 has a duration of 0.1, the same value as the Delay2 node 120. StopOnReset starts
    /// true and DrivenDelay starts false.
    /// </summary>
    private float logic_uDelayAction_Duration_29 = (float)0.1;
    private bool logic_uDelayAction_StopOnReset_29 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_29 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_35 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_35 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_35 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// The field type is named through uMoveToAction4 while the value is written through
    /// uMoveToAction. C# has no implicit conversion between different enum types, so both names
    /// must refer to the same enum for this to compile. Every move node that has a type field
    /// starts at Fleet.
    /// </summary>
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_35 = SELRENEX.Game.GOAP.uMoveToAction.MoveType.Fleet;
    /// <summary>
    /// The random offset input is 2 for move nodes 35, 43, 44, 45, 49 and 56, but 0 for node 105.
    /// </summary>
    private float logic_uMoveToAction4_randomOffset_35 = (float)2;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_38 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// Each proximity detector node (38, 40, 53, 55, 57 and 61) pairs a centre object that starts
    /// null with an entity set that starts empty.
    /// </summary>
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_38 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each uDelayReuseAction2 node keeps its own Run flag, and all of them start false. Setting
    /// one node's flag leaves the others unchanged.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_39 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_40 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_40 = default(UnityEngine.GameObject);
    private bool logic_uDelayReuseAction2_Run_42 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_43 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_43 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_43 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_43 = SELRENEX.Game.GOAP.uMoveToAction.MoveType.Fleet;
    private float logic_uMoveToAction4_randomOffset_43 = (float)2;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_44 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_44 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_44 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_44 = SELRENEX.Game.GOAP.uMoveToAction.MoveType.Fleet;
    private float logic_uMoveToAction4_randomOffset_44 = (float)2;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_45 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_45 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_45 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_45 = SELRENEX.Game.GOAP.uMoveToAction.MoveType.Fleet;
    private float logic_uMoveToAction4_randomOffset_45 = (float)2;
    /// <summary>
    /// Switch nodes 46, 54, 59, 60 and 130 each hold their current output as an int with no
    /// initializer. Each therefore starts at output 0.
    /// </summary>
    private int logic_uScriptCon_Switch_CurrentOutput_46;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_49 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_49 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_49 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_49 = SELRENEX.Game.GOAP.uMoveToAction.MoveType.Fleet;
    private float logic_uMoveToAction4_randomOffset_49 = (float)2;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_53 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_53 = default(UnityEngine.GameObject);
    private int logic_uScriptCon_Switch_CurrentOutput_54;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_55 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_55 = default(UnityEngine.GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_56 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_56 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_56 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_56 = SELRENEX.Game.GOAP.uMoveToAction.MoveType.Fleet;
    private float logic_uMoveToAction4_randomOffset_56 = (float)2;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_57 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_57 = default(UnityEngine.GameObject);
    private int logic_uScriptCon_Switch_CurrentOutput_59;
    private int logic_uScriptCon_Switch_CurrentOutput_60;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_61 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_61 = default(UnityEngine.GameObject);
    private bool logic_uDelayReuseAction2_Run_62 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_63 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_64 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_65 = (bool)false;
    /// <summary>
    /// Health query outputs for node 70 are a whole-number total and a float percentage. Both start
    /// at 0 by default.
    /// </summary>
    private System.Int32 logic_uGetEntityHealthAction_totalHealth_70;
    private System.Single logic_uGetEntityHealthAction_percentHealth_70;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_70 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// Node 71 has a single field here, its A operand, which starts at 0.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_71;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_73 = new uScriptCustomEvent.SendGroup( (string)"Complete_F", (bool)false );
    private GameObject logic_uSendRemoteEventAction_EventSender_73 = (GameObject)null;
    /// <summary>
    /// Every gate node here (75, 84, 88 to 92, 115, 142 and 144) starts with IsOpen true and an
    /// auto-close count of 1. Each keeps that pair in its own fields, so a change to one gate's
    /// pair leaves the others unchanged.
    /// </summary>
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_75 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_75 = (bool)true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_79 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private bool logic_uDelayReuseAction2_Run_80 = (bool)false;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_83 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_83 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_84 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_84 = (bool)true;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_88 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_88 = (bool)true;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_89 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_89 = (bool)true;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_90 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_90 = (bool)true;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_91 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_91 = (bool)true;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_92 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_92 = (bool)true;
    /// <summary>
    /// Buff input for node 97 starts null. It is a separate field from the public ArmourUpBuff, so
    /// it holds nothing until it is assigned.
    /// </summary>
    private SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_97 = default(SELRENEX.Unity.Game.Data.BuffSetAttributesAsset);
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_99 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_99 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private bool logic_uSpawnUnitAtHangar_trackDead_99;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_99 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private bool logic_uDelayReuseAction2_Run_104 = (bool)false;
    /// <summary>
    /// Move node 105 has entity, path, target and offset fields but no move-type field, unlike the
    /// other move nodes.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_105 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_105 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_105 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private float logic_uMoveToAction4_randomOffset_105 = (float)0;
    private bool logic_uDelayReuseAction2_Run_107 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_109 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_111 = (bool)false;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_115 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_115 = (bool)true;
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_116 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_116 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private bool logic_uSpawnUnitAtHangar_trackDead_116;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_116 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_117 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_117 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private bool logic_uSpawnUnitAtHangar_trackDead_117;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_117 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// The docked-unit query on node 119 keeps its hangar, docked, cooldown and launched results as
    /// entity collections, each starting empty.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_hangarEntities_119 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_dockedEntities_119 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    /// <summary>
    /// Unlike its sibling outputs, the building output is an int rather than an entity set. It
    /// carries a number and starts at 0.
    /// </summary>
    private int logic_uGetDockedUnits_buildingEntities_119;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_cooldownEntities_119 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_launchedEntities_119 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private float logic_Delay2_Duration_120 = (float)0.1;
    /// <summary>
    /// Input object for node 121 starts explicitly null, and its Vector2 output starts at zero.
    /// </summary>
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_121 = (UnityEngine.GameObject)null;
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_121 = new Vector2( (System.Single)0f, (System.Single)0f );
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_127 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_127 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private int logic_uScriptCon_Switch_CurrentOutput_130;
    /// <summary>
    /// Count output of node 133 starts at 0, which matches the count of its empty query input.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_133 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Int32 logic_uCountEntities_result_133 = (int)0;
    private int logic_uRepeaterAction2_numberOfRepeats_134 = (int)0;
    private bool logic_uRepeaterAction2_Run_134 = (bool)false;
    /// <summary>
    /// Integer A operand for the comparison on node 135 starts at 0 by default.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_135;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_142 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_142 = (bool)true;
    /// <summary>
    /// Query input for the AnyAlive node 143 starts as an empty collection.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_143 = new List<SELRENEX.Core.ComponentModel.Entity>{};
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_144 = (int)1;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_144 = (bool)true;
    /// <summary>
    /// Event instance slots for nodes 13 and 114 have no initializer, so both start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_114;
}
