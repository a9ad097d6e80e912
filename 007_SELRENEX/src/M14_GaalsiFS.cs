/*
 * Keeps the state of one mission graph that derives from uScriptLogic. A few public wave, query
 * and buff assets are set from outside the class, and a long run of private slots carries values
 * between graph nodes. Private fields are grouped by the number in their names, and fields that
 * share a number belong together, so repeated uses of one action kind each get their own copies;
 * for example, there are seventeen separate uMoveToAction4 groups. No field does any work by
 * itself. Each takes its initializer when an instance is built, so every entity collection starts
 * null and every bool starts false unless set true here.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Unity.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Core.Serialization;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core;
using Fabric;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class M14_GaalsiFS : uScriptLogic
{
    
    /// <summary>
    /// Starts null for each new instance. Being private, it can be set only by members of this
    /// class, so any reader must handle null until one of them assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    /// <summary>
    /// Starts null and is held apart from parentGameObject, so the two references can be set or
    /// cleared independently of each other.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// False on a new instance. As a single bool rather than a count, it records only whether
    /// registration happened, not how often. Registering twice looks the same as registering once,
    /// and one reset to false clears both.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// This public spawn-wave field starts at its type's default and keeps that value until outside
    /// code or serialized data assigns one. The same type backs the private waveToSpawn slots of
    /// the spawn nodes, so a value here can go into such a slot without conversion.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData ArtilleryType = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    /// <summary>
    /// InterceptorStartWave and InterceptorType share a type but are separate fields, so giving one
    /// a value leaves the other at its default.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData InterceptorStartWave = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData InterceptorType = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    /// <summary>
    /// This is the only field of type QueryContainer. It starts at that type's default and, being
    /// public, can be set by outside code.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer KamiSkimmersTAGGET = default(SELRENEX.Game.Data.Queries.QueryContainer);
    
    /// <summary>
    /// Each local GameObject slot from here on is declared with a twin ending in _previous, of the
    /// same type. Both start null, so before either is written they compare equal. Nothing in these
    /// declarations links the two, so keeping them in step is up to whatever writes them.
    /// </summary>
    private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    /// <summary>
    /// This is a separate reference from local_103, so assigning local_103 does not change it.
    /// </summary>
    private UnityEngine.GameObject local_103_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Like the other local pairs, local_142 and its _previous twin are both null at construction
    /// and are written independently.
    /// </summary>
    private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_152_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_152_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_162_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_166_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_166_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Typed as a concrete List, while local_195 is only IEnumerable. This list can be handed to
    /// any IEnumerable&lt;Entity&gt; input, but filling it from an IEnumerable needs a copy, such
    /// as AddRange on a new list. It starts null, so calling Add on it throws until a list is
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Starts at 0. As an int it holds values up to 2147483647, and in the default unchecked
    /// context one more than that wraps to -2147483648.
    /// </summary>
    private int local_191_System_Int32 = default(int);
    
    /// <summary>
    /// Starts null. An IEnumerable may be lazy, so enumerating it twice can run its source twice
    /// and yield different entities if the world changed in between.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_206_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_234_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_234_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Six separate entity lists are declared here: 173, 27, 29, 65, 75 and Fathership. If the same
    /// list object is assigned to two of them, an Add through one is visible through the other.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// The local_28 pair, like every GameObject pair here, starts null on both sides.
    /// </summary>
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts null like the other local lists. A null list and an empty list differ: Count works on
    /// the empty one but throws on null.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Written as (float)0.7, a double literal cast to float. Because 0.7 has no exact binary form,
    /// the stored value is the nearest float, about 0.699999988. An equality test against the
    /// double 0.7 is therefore false, while one against 0.7f is true.
    /// </summary>
    private float local_81_System_Single = (float)0.7;
    
    /// <summary>
    /// The only local list named by a word rather than a number. It starts null like the others,
    /// and being a List it can be read as IEnumerable&lt;Entity&gt; and also added to.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// RuinHackerType, SkimmerType35, SSType and UnitTypeFSCarrier are four more public spawn-wave
    /// fields. With ArtilleryType and the two interceptor fields above, that makes seven fields of
    /// this type that outside code can set.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData RuinHackerType = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SkimmerType35 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    /// <summary>
    /// The only public buff asset. logic_uBuffTypeAction_buff_107 has the same type, so this value
    /// can be placed in that slot without conversion.
    /// </summary>
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset SpeedupBuff = default(SELRENEX.Unity.Game.Data.BuffSetAttributesAsset);
    
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SSType = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData UnitTypeFSCarrier = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    /// <summary>
    /// Output slot for node 5. default(Vector2) is (0, 0), so a read before the node writes gives
    /// the origin rather than an error, and it cannot be told apart from a real position at the
    /// origin.
    /// </summary>
    private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_5 = default(UnityEngine.Vector2);
    
    /// <summary>
    /// Entities for node 5; null until assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_5 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Spawn node 7 keeps its wave, its target entities, a rotation and an output list in four
    /// separate slots.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld_waveToSpawn_7 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld_targetEntities_7 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// The rotation is an int starting at 0. Assigning a float needs an explicit cast, which
    /// truncates toward zero, so 45.9 becomes 45.
    /// </summary>
    private int logic_uSpawnUnitInWorld_rotation_7 = (int)0;
    
    /// <summary>
    /// Output list for node 7, null until the node or other code assigns it.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld_spawnedEntities_7 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Repeater 8 starts with 0 repeats, while repeater 99 starts at 3 and repeater 216 at 9. Each
    /// repeater has its own count and Run flag fields.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_8 = (int)0;
    
    /// <summary>
    /// Like every repeater and delay-reuse Run flag here, this one starts false.
    /// </summary>
    private bool logic_uRepeaterAction2_Run_8 = (bool)false;
    
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_10 = (bool)false;
    
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_10 = (bool)false;
    
    /// <summary>
    /// Node 11 takes a GameObject and a fallback float and produces a Vector3. The fallback starts
    /// at 0 and the output at default(Vector3), which is (0, 0, 0).
    /// </summary>
    private UnityEngine.GameObject logic_uVector2ToVector3Action_gameObject_11 = default(UnityEngine.GameObject);
    
    private float logic_uVector2ToVector3Action_fallbackValue_11 = (float)0;
    
    private UnityEngine.Vector3 logic_uVector2ToVector3Action_vector3_11 = default(UnityEngine.Vector3);
    
    /// <summary>
    /// First of four SendGroup fields (12, 14, 80 and 85). Each is built by its own constructor
    /// call with the same arguments, true, true, false, so changing one leaves the other three as
    /// they were.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_12 = new uScriptCustomEvent.SendGroup(true, true, false);
    
    /// <summary>
    /// Sender object for remote event 12. It starts null and is separate from the senders of events
    /// 14, 80 and 85.
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_12 = default(UnityEngine.GameObject);
    
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_14 = new uScriptCustomEvent.SendGroup(true, true, false);
    
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_14 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Hangar-spawn node 22 is one of six such groups (22, 31, 94, 174, 199 and 200). Each group
    /// has its own wave, hangar entities, trackDead flag and output list.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_22 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_22 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// trackDead starts false here and in all six hangar-spawn groups.
    /// </summary>
    private bool logic_uSpawnUnitAtHangar_trackDead_22 = (bool)false;
    
    /// <summary>
    /// The output list stays null until the node fills or replaces it, so readers must expect null
    /// before that.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_22 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Move node 26 is the first of seventeen uMoveToAction4 groups. Each group has its own
    /// entities, path and targets slots plus a random offset.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_26 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_26 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_26 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Only move node 26 has a grouping setting, which starts at LeadUnits. Nodes 73 and 102 have
    /// neither grouping nor move type, and the other fourteen move nodes have a type field set to
    /// Standard.
    /// </summary>
    private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_26 = uMoveToAction4.GroupBehavior.LeadUnits;
    
    /// <summary>
    /// Every move node's random offset is (float)0.1. It is stored as the nearest float, about
    /// 0.100000001, not exactly one tenth.
    /// </summary>
    private float logic_uMoveToAction4_randomOffset_26 = (float)0.1;
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_31 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_31 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private bool logic_uSpawnUnitAtHangar_trackDead_31 = (bool)false;
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_31 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Follow node 34 keeps followers and leaders in two slots, both null at construction, so each
    /// must be assigned separately.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uFollowUnitAction_followingUnits_34 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uFollowUnitAction_leadUnits_34 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Delays 35, 36 and 108 each have the same three flags, SingleFrame, StopOnReset and
    /// DrivenDelay, and all nine start false.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_35 = (bool)false;
    
    private bool logic_uDelayAction_StopOnReset_35 = (bool)false;
    
    private bool logic_uDelayAction_DrivenDelay_35 = (bool)false;
    
    private bool logic_uDelayAction_SingleFrame_36 = (bool)false;
    
    private bool logic_uDelayAction_StopOnReset_36 = (bool)false;
    
    private bool logic_uDelayAction_DrivenDelay_36 = (bool)false;
    
    /// <summary>
    /// Gate 37 starts with IsOpen false and AutoCloseCount 0. Gates 79, 90, 91, 92, 93, 110, 116,
    /// 123, 124, 134, 140, 147, 148, 158, 165 and 198 start the same way, each with its own two
    /// fields.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_37 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_37 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_42 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_42 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_42 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_42 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_42 = (float)0.1;
    
    /// <summary>
    /// Proximity loop 43 has an entity slot and a center GameObject. Loops 51, 60, 61, 114, 115,
    /// 117, 130, 138, 139, 141, 154, 161 and 167 each have their own such pair, fourteen loops in
    /// all.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_43 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// The center starts null, as do the centers of the other thirteen proximity loops.
    /// </summary>
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_43 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Delay-reuse nodes 44, 47, 52, 54, 104, 112, 125, 131, 132, 136, 149, 155, 156, 160, 168, 177
    /// and 193 each have a single Run flag, and all seventeen start false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_44 = (bool)false;
    
    /// <summary>
    /// A separate flag from node 44's, so setting one leaves the other unchanged.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_47 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_50 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_50 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_50 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_50 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_50 = (float)0.1;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_51 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_51 = default(UnityEngine.GameObject);
    
    private bool logic_uDelayReuseAction2_Run_52 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_53 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_53 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_53 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_53 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_53 = (float)0.1;
    
    private bool logic_uDelayReuseAction2_Run_54 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_57 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_57 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_57 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_57 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_57 = (float)0.1;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_60 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_60 = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_61 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_61 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Ability node 64 starts with targeting type Targeted, as do nodes 178, 181 and 184. Node 209
    /// has entity and target slots but no targeting type field.
    /// </summary>
    private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_64 = SELRENEX.Game.Data.AbilityTargetingType.Targeted;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_64 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_64 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Entities for tag node 68; null until assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_68 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_73 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_73 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_73 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private float logic_uMoveToAction4_randomOffset_73 = (float)0.1;
    
    /// <summary>
    /// The left operand of float compare 76 starts at 0.0, an exact float value.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_76 = (float)0;
    
    /// <summary>
    /// Health node 77 reports a total as an int and a percentage as a float. Both start at 0, so a
    /// read before the node writes gives zero health rather than missing data.
    /// </summary>
    private int logic_uGetEntityHealthAction_totalHealth_77 = (int)0;
    
    private float logic_uGetEntityHealthAction_percentHealth_77 = (float)0;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityHealthAction_entities_77 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private int logic_uScriptCon_Gate_AutoCloseCount_79 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_79 = (bool)false;
    
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_80 = new uScriptCustomEvent.SendGroup(true, true, false);
    
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_80 = default(UnityEngine.GameObject);
    
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_85 = new uScriptCustomEvent.SendGroup(true, true, false);
    
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_85 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Gate 86 has an IsOpen flag but, unlike the other seventeen gates, no AutoCloseCount field.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_86 = (bool)false;
    
    /// <summary>
    /// Compare 87's left operand starts at (float)0.55, stored as about 0.550000012. A test written
    /// against the double 0.55 would see a slightly larger value.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_87 = (float)0.55;
    
    /// <summary>
    /// Entities for visibility node 88; null until assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityVisibilityAction_entities_88 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private int logic_uScriptCon_Gate_AutoCloseCount_90 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_90 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_91 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_91 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_92 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_92 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_93 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_93 = (bool)false;
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_94 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_94 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private bool logic_uSpawnUnitAtHangar_trackDead_94 = (bool)false;
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_94 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Repeater 99 starts with 3 repeats, the only repeater starting at that count.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_99 = (int)3;
    
    private bool logic_uRepeaterAction2_Run_99 = (bool)false;
    
    /// <summary>
    /// Query for node 100 starts null. A null query and an empty sequence are different states for
    /// any code that reads this slot.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_100 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_102 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_102 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_102 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private float logic_uMoveToAction4_randomOffset_102 = (float)0.1;
    
    private bool logic_uDelayReuseAction2_Run_104 = (bool)false;
    
    /// <summary>
    /// Buff slot for node 107. It starts at its type's default, separate from the public
    /// SpeedupBuff even though both have the same type.
    /// </summary>
    private SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_107 = default(SELRENEX.Unity.Game.Data.BuffSetAttributesAsset);
    
    private bool logic_uDelayAction_SingleFrame_108 = (bool)false;
    
    private bool logic_uDelayAction_StopOnReset_108 = (bool)false;
    
    private bool logic_uDelayAction_DrivenDelay_108 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_110 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_110 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_111 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_111 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_111 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_111 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_111 = (float)0.1;
    
    private bool logic_uDelayReuseAction2_Run_112 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_114 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_114 = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_115 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_115 = default(UnityEngine.GameObject);
    
    private int logic_uScriptCon_Gate_AutoCloseCount_116 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_116 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_117 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_117 = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_120 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_120 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_120 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_120 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_120 = (float)0.1;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_122 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_122 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_122 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_122 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_122 = (float)0.1;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_123 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_123 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_124 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_124 = (bool)false;
    
    private bool logic_uDelayReuseAction2_Run_125 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_127 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_127 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_127 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_127 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_127 = (float)0.1;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_130 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_130 = default(UnityEngine.GameObject);
    
    private bool logic_uDelayReuseAction2_Run_131 = (bool)false;
    
    private bool logic_uDelayReuseAction2_Run_132 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_134 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_134 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_135 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_135 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_135 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_135 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_135 = (float)0.1;
    
    private bool logic_uDelayReuseAction2_Run_136 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_138 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_138 = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_139 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_139 = default(UnityEngine.GameObject);
    
    private int logic_uScriptCon_Gate_AutoCloseCount_140 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_140 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_141 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_141 = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_144 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_144 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_144 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_144 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_144 = (float)0.1;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_146 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_146 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_146 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_146 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_146 = (float)0.1;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_147 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_147 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_148 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_148 = (bool)false;
    
    private bool logic_uDelayReuseAction2_Run_149 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_151 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_151 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_151 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_151 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_151 = (float)0.1;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_154 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_154 = default(UnityEngine.GameObject);
    
    private bool logic_uDelayReuseAction2_Run_155 = (bool)false;
    
    private bool logic_uDelayReuseAction2_Run_156 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_158 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_158 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_159 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_159 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_159 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_159 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_159 = (float)0.1;
    
    private bool logic_uDelayReuseAction2_Run_160 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_161 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_161 = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_164 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_164 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_164 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_164 = uMoveToAction4.MoveType.Standard;
    
    private float logic_uMoveToAction4_randomOffset_164 = (float)0.1;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_165 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_165 = (bool)false;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_ProximityDetectorLoop_Entity_167 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_ProximityDetectorLoop_Center_167 = default(UnityEngine.GameObject);
    
    private bool logic_uDelayReuseAction2_Run_168 = (bool)false;
    
    /// <summary>
    /// Hangar-spawn node 174 has the same four slots as nodes 22, 31, 94, 199 and 200.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_174 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_174 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private bool logic_uSpawnUnitAtHangar_trackDead_174 = (bool)false;
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_174 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Entities for immobile node 176; null until assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetEntityImmobileAction_entities_176 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private bool logic_uDelayReuseAction2_Run_177 = (bool)false;
    
    /// <summary>
    /// Ability node 178 starts as Targeted, with entities and targets null.
    /// </summary>
    private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_178 = SELRENEX.Game.Data.AbilityTargetingType.Targeted;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_178 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_178 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_181 = SELRENEX.Game.Data.AbilityTargetingType.Targeted;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_181 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_181 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Game.Data.AbilityTargetingType logic_uUseAbilityAction_targetingType_184 = SELRENEX.Game.Data.AbilityTargetingType.Targeted;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_184 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_184 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Map-marker node 187 takes both an entity query and a GameObject, each starting null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction_query_187 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction_obj_187 = default(UnityEngine.GameObject);
    
    private bool logic_uDelayReuseAction2_Run_193 = (bool)false;
    
    private int logic_uScriptCon_Gate_AutoCloseCount_198 = (int)0;
    
    private bool logic_uScriptCon_Gate_IsOpen_198 = (bool)false;
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_199 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_199 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private bool logic_uSpawnUnitAtHangar_trackDead_199 = (bool)false;
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_199 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_200 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_200 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private bool logic_uSpawnUnitAtHangar_trackDead_200 = (bool)false;
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_200 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Docked-units node 202 takes hangar entities and returns several groupings. buildingEntities
    /// is an int, while docked, cooldown and launched are entity sequences, so that one grouping
    /// yields a number but no entities.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_hangarEntities_202 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_dockedEntities_202 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private int logic_uGetDockedUnits_buildingEntities_202 = (int)0;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_cooldownEntities_202 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetDockedUnits_launchedEntities_202 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Delay2 node 203 is the only delay with a duration field, set to 15. No unit for that value
    /// is stated here.
    /// </summary>
    private float logic_Delay2_Duration_203 = (float)15;
    
    /// <summary>
    /// Input object for position node 204, null until assigned. Its Vector2 output below starts at
    /// (0, 0).
    /// </summary>
    private UnityEngine.GameObject logic_GetGameObjectPositionAsVector2_GameObject_204 = default(UnityEngine.GameObject);
        
    private UnityEngine.Vector2 logic_GetGameObjectPositionAsVector2_Vector2_204 = default(UnityEngine.Vector2);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_209 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_209 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Switch 212 starts at output 1, while switch 232 starts at output 0, so the two do not begin
    /// on the same output number.
    /// </summary>
    private int logic_uScriptCon_Switch_CurrentOutput_212 = (int)1;
    
    /// <summary>
    /// Count node 215 reads a query and writes an int result starting at 0.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_215 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    
    private int logic_uCountEntities_result_215 = (int)0;
    
    /// <summary>
    /// Repeater 216 starts with 9 repeats, the same 9 that compare 217 holds as its left operand.
    /// Changing one leaves the other at 9, so the two would no longer match.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_216 = (int)9;
    
    private bool logic_uRepeaterAction2_Run_216 = (bool)false;
    
    private int logic_uScriptCon_CompareInt_A_217 = (int)9;
    
    /// <summary>
    /// Both countdown flags for node 227 start false.
    /// </summary>
    private bool logic_uCountdownAction_isRunning_227 = (bool)false;
    
    private bool logic_uCountdownAction_overrideTime_227 = (bool)false;
    
    private int logic_uScriptCon_Switch_CurrentOutput_232 = (int)0;
    
    /// <summary>
    /// Resource-point node 233 has only a disableGeometry flag, set true. Node 235 has
    /// disableHarvesting true and disableGeometry false, so the two nodes start with opposite
    /// geometry flags.
    /// </summary>
    private bool logic_uToggleResourcePointAction2_disableGeometry_233 = (bool)true;
    
    private bool logic_uToggleResourcePointAction2_disableHarvesting_235 = (bool)true;
    
    private bool logic_uToggleResourcePointAction2_disableGeometry_235 = (bool)false;
    
    /// <summary>
    /// Trigger event 62 keeps its arguments and an entity list, and event 72 has the same pair. The
    /// arguments start at TriggerEventArgs' default and the lists start null.
    /// </summary>
    private TriggerEventArgs event_UnityEngine_GameObject_Args_62 = default(TriggerEventArgs);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_62 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    private TriggerEventArgs event_UnityEngine_GameObject_Args_72 = default(TriggerEventArgs);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_72 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    
    /// <summary>
    /// Instance slots for events 197, 224 and 229 are three separate GameObject fields, each null
    /// at construction.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_197 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_224 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_229 = default(UnityEngine.GameObject);
}
