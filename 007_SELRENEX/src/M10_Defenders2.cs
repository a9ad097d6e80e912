/*
 * Declares the state of M10_Defenders2, a partial, serializable class deriving from uScriptLogic,
 * and this declaration holds fields only. Public fields take data assets: unit spawn waves,
 * attribute buff sets and query containers. Private fields fall into families by prefix. local_
 * fields hold named GameObjects and entity collections, logic_ fields hold the values of numbered
 * actions, and event_ fields hold values of numbered events. Fields that end in the same number
 * belong together by name, so a set must be edited as a whole. No field has an initializer, so
 * each starts at its C# default: null, false, zero or a zero vector.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class M10_Defenders2 : uScriptLogic
{
	/// <summary>
	/// A GameObject reference that is null until assigned. Being private, it can only be read or
	/// written by code inside M10_Defenders2.
	/// </summary>
	private GameObject parentGameObject;

	/// <summary>
	/// This is the only field of type uScript_GUI in the class. It is null until assigned, so any
	/// member call on it before then throws NullReferenceException.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// This is the only field with the m_ prefix, and it sits outside the local_, logic_ and event_
	/// families. It is a bool with no initializer, so it reads false until set.
	/// </summary>
	private bool m_RegisteredForEvents;

	/// <summary>
	/// One of eight public UnitSpawnWaveData fields: AA_Catamaran, G_Turret, S_Bombers,
	/// S_Hardpoint1 to S_Hardpoint4 and Wave_Tower. Being public, each can be set by any code
	/// holding the object, and each stays null until set. The many
	/// logic_uSpawnUnitInWorld2_waveToSpawn_N fields share this type, so any of these eight can be
	/// stored in them.
	/// </summary>
	public UnitSpawnWaveData AA_Catamaran;

	/// <summary>
	/// One of five public AttributeBuffSetData fields, with Buff_GaalsiTurrets, TurretGroupDebuff,
	/// TurretRebuff and UnitHealthAndArmourBuff. Each logic_uBuffEntityAction_buff_N field has this
	/// same type, so any of the five can be assigned to one of them without conversion.
	/// </summary>
	public AttributeBuffSetData Buff_EMPShooters;

	public AttributeBuffSetData Buff_GaalsiTurrets;

	/// <summary>
	/// One of two public QueryContainer fields; the other is QueryAllTurrets. QueryContainer comes
	/// from the imported SELRENEX.Game.Data.Queries namespace. The field is null until an instance
	/// is assigned.
	/// </summary>
	public QueryContainer CCQueryContainer;

	public UnitSpawnWaveData G_Turret;

	/// <summary>
	/// First of the local_N_UnityEngine_GameObject fields. Each of these has a partner of the same
	/// number ending in _previous, so the GameObject locals come in pairs. When adding or removing
	/// one field of a pair, the partner must follow, or the numbering no longer matches across the
	/// pair.
	/// </summary>
	private GameObject local_105_UnityEngine_GameObject;

	/// <summary>
	/// Partner of local_105. Both fields start null, so they compare equal (null == null) until one
	/// of them is assigned.
	/// </summary>
	private GameObject local_105_UnityEngine_GameObject_previous;

	private GameObject local_111_UnityEngine_GameObject;

	private GameObject local_111_UnityEngine_GameObject_previous;

	private GameObject local_116_UnityEngine_GameObject;

	private GameObject local_116_UnityEngine_GameObject_previous;

	private GameObject local_121_UnityEngine_GameObject;

	private GameObject local_121_UnityEngine_GameObject_previous;

	/// <summary>
	/// Numbers 139, 140 and 141 are consecutive, but each pair is its own pair of fields. Assigning
	/// local_139 leaves local_140 and local_141 untouched.
	/// </summary>
	private GameObject local_139_UnityEngine_GameObject;

	private GameObject local_139_UnityEngine_GameObject_previous;

	private GameObject local_140_UnityEngine_GameObject;

	private GameObject local_140_UnityEngine_GameObject_previous;

	private GameObject local_141_UnityEngine_GameObject;

	private GameObject local_141_UnityEngine_GameObject_previous;

	private GameObject local_146_UnityEngine_GameObject;

	private GameObject local_146_UnityEngine_GameObject_previous;

	private GameObject local_147_UnityEngine_GameObject;

	private GameObject local_147_UnityEngine_GameObject_previous;

	private GameObject local_156_UnityEngine_GameObject;

	private GameObject local_156_UnityEngine_GameObject_previous;

	private GameObject local_171_UnityEngine_GameObject;

	private GameObject local_171_UnityEngine_GameObject_previous;

	private GameObject local_174_UnityEngine_GameObject;

	private GameObject local_174_UnityEngine_GameObject_previous;

	private GameObject local_180_UnityEngine_GameObject;

	private GameObject local_180_UnityEngine_GameObject_previous;

	private GameObject local_182_UnityEngine_GameObject;

	private GameObject local_182_UnityEngine_GameObject_previous;

	/// <summary>
	/// Pair numbered 204. The numbers of the GameObject locals skip freely (182, then 204, then
	/// 211), so a number's place in this list says nothing about how many fields lie between two
	/// pairs.
	/// </summary>
	private GameObject local_204_UnityEngine_GameObject;

	private GameObject local_204_UnityEngine_GameObject_previous;

	private GameObject local_211_UnityEngine_GameObject;

	private GameObject local_211_UnityEngine_GameObject_previous;

	private GameObject local_218_UnityEngine_GameObject;

	private GameObject local_218_UnityEngine_GameObject_previous;

	private GameObject local_219_UnityEngine_GameObject;

	private GameObject local_219_UnityEngine_GameObject_previous;

	private GameObject local_229_UnityEngine_GameObject;

	private GameObject local_229_UnityEngine_GameObject_previous;

	private GameObject local_230_UnityEngine_GameObject;

	private GameObject local_230_UnityEngine_GameObject_previous;

	/// <summary>
	/// Pair numbered 254. As with every GameObject local here, the field is declared as
	/// UnityEngine.GameObject through the using UnityEngine directive and starts null.
	/// </summary>
	private GameObject local_254_UnityEngine_GameObject;

	private GameObject local_254_UnityEngine_GameObject_previous;

	private GameObject local_261_UnityEngine_GameObject;

	private GameObject local_261_UnityEngine_GameObject_previous;

	private GameObject local_262_UnityEngine_GameObject;

	private GameObject local_262_UnityEngine_GameObject_previous;

	private GameObject local_267_UnityEngine_GameObject;

	private GameObject local_267_UnityEngine_GameObject_previous;

	private GameObject local_272_UnityEngine_GameObject;

	private GameObject local_272_UnityEngine_GameObject_previous;

	private GameObject local_281_UnityEngine_GameObject;

	private GameObject local_281_UnityEngine_GameObject_previous;

	private GameObject local_285_UnityEngine_GameObject;

	private GameObject local_285_UnityEngine_GameObject_previous;

	private GameObject local_294_UnityEngine_GameObject;

	private GameObject local_294_UnityEngine_GameObject_previous;

	/// <summary>
	/// Unlike its neighbours, this local holds a sequence of SELRENEX.Core.ComponentModel.Entity
	/// rather than a GameObject, and it has no _previous partner. Writing the type's full name
	/// binds it to that namespace, whatever other SELRENEX namespaces are imported.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// local_43 comes after local_424 because the fields follow the text of their names rather than
	/// numeric order. At the first digit where they differ, '2' comes before '3'. The same ordering
	/// puts local_50 after local_499 and local_52 after local_519.
	/// </summary>
	private GameObject local_43_UnityEngine_GameObject;

	private GameObject local_43_UnityEngine_GameObject_previous;

	private GameObject local_44_UnityEngine_GameObject;

	private GameObject local_44_UnityEngine_GameObject_previous;

	/// <summary>
	/// Numbers 459, 460, 461 and 462 fall between the move sets numbered 458 and 463 below. The
	/// pairs still have no field linking them to those sets.
	/// </summary>
	private GameObject local_459_UnityEngine_GameObject;

	private GameObject local_459_UnityEngine_GameObject_previous;

	private GameObject local_460_UnityEngine_GameObject;

	private GameObject local_460_UnityEngine_GameObject_previous;

	private GameObject local_461_UnityEngine_GameObject;

	private GameObject local_461_UnityEngine_GameObject_previous;

	private GameObject local_462_UnityEngine_GameObject;

	private GameObject local_462_UnityEngine_GameObject_previous;

	/// <summary>
	/// Pairs 487, 488 and 490 skip 489, a number used below by a uDelayAction set. GameObject
	/// locals and logic_ sets draw on the same number range without colliding in field names,
	/// because their prefixes differ.
	/// </summary>
	private GameObject local_487_UnityEngine_GameObject;

	private GameObject local_487_UnityEngine_GameObject_previous;

	private GameObject local_488_UnityEngine_GameObject;

	private GameObject local_488_UnityEngine_GameObject_previous;

	private GameObject local_490_UnityEngine_GameObject;

	private GameObject local_490_UnityEngine_GameObject_previous;

	private GameObject local_498_UnityEngine_GameObject;

	private GameObject local_498_UnityEngine_GameObject_previous;

	private GameObject local_499_UnityEngine_GameObject;

	private GameObject local_499_UnityEngine_GameObject_previous;

	/// <summary>
	/// local_50 sorts after local_499: '4' comes before '5' at the first differing position, so
	/// text order is not numeric order.
	/// </summary>
	private GameObject local_50_UnityEngine_GameObject;

	private GameObject local_50_UnityEngine_GameObject_previous;

	private GameObject local_501_UnityEngine_GameObject;

	private GameObject local_501_UnityEngine_GameObject_previous;

	private GameObject local_504_UnityEngine_GameObject;

	private GameObject local_504_UnityEngine_GameObject_previous;

	private GameObject local_505_UnityEngine_GameObject;

	private GameObject local_505_UnityEngine_GameObject_previous;

	/// <summary>
	/// Pair numbered 51. Its partner local_51_UnityEngine_GameObject_previous is declared next,
	/// keeping the pair adjacent like every other GameObject local.
	/// </summary>
	private GameObject local_51_UnityEngine_GameObject;

	private GameObject local_51_UnityEngine_GameObject_previous;

	private GameObject local_513_UnityEngine_GameObject;

	private GameObject local_513_UnityEngine_GameObject_previous;

	private GameObject local_517_UnityEngine_GameObject;

	private GameObject local_517_UnityEngine_GameObject_previous;

	private GameObject local_519_UnityEngine_GameObject;

	private GameObject local_519_UnityEngine_GameObject_previous;

	private GameObject local_52_UnityEngine_GameObject;

	private GameObject local_52_UnityEngine_GameObject_previous;

	private GameObject local_520_UnityEngine_GameObject;

	private GameObject local_520_UnityEngine_GameObject_previous;

	private GameObject local_53_UnityEngine_GameObject;

	private GameObject local_53_UnityEngine_GameObject_previous;

	/// <summary>
	/// The second IEnumerable local among the numbered ones, with local_424. Like that one, it has
	/// no _previous partner and starts null, so enumerating it before assignment throws
	/// NullReferenceException.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// Pairs 54 through 61 run consecutively, eight pairs in all. Each number has its own current
	/// and _previous fields.
	/// </summary>
	private GameObject local_54_UnityEngine_GameObject;

	private GameObject local_54_UnityEngine_GameObject_previous;

	private GameObject local_55_UnityEngine_GameObject;

	private GameObject local_55_UnityEngine_GameObject_previous;

	private GameObject local_56_UnityEngine_GameObject;

	private GameObject local_56_UnityEngine_GameObject_previous;

	private GameObject local_57_UnityEngine_GameObject;

	private GameObject local_57_UnityEngine_GameObject_previous;

	private GameObject local_58_UnityEngine_GameObject;

	private GameObject local_58_UnityEngine_GameObject_previous;

	private GameObject local_59_UnityEngine_GameObject;

	private GameObject local_59_UnityEngine_GameObject_previous;

	private GameObject local_60_UnityEngine_GameObject;

	private GameObject local_60_UnityEngine_GameObject_previous;

	private GameObject local_61_UnityEngine_GameObject;

	private GameObject local_61_UnityEngine_GameObject_previous;

	/// <summary>
	/// Pairs 87, 88 and 93 are the last numbered GameObject locals. The named List locals follow
	/// because letters come after digits in the text order of the names.
	/// </summary>
	private GameObject local_87_UnityEngine_GameObject;

	private GameObject local_87_UnityEngine_GameObject_previous;

	private GameObject local_88_UnityEngine_GameObject;

	private GameObject local_88_UnityEngine_GameObject_previous;

	private GameObject local_93_UnityEngine_GameObject;

	private GameObject local_93_UnityEngine_GameObject_previous;

	/// <summary>
	/// First of six List&lt;Entity&gt; fields, EMPShooter1 to EMPShooter6. Because they are
	/// concrete List types rather than IEnumerable, code holding them can add, remove or clear
	/// items in place. Each is null until a list is assigned, so calling Add on one before then
	/// throws NullReferenceException.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_EMPShooter1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_EMPShooter2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_EMPShooter3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_EMPShooter4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_EMPShooter5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_EMPShooter6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// First of four lists named Hardpoint1Squad to Hardpoint4Squad. The count of four matches the
	/// four public S_Hardpoint waves, but no field here connects a list to a wave.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// A single List&lt;Entity&gt; named SelectedUnit. Its type is spelled
	/// System.Collections.Generic.List, which is the same type as the shorter List&lt;&gt; used
	/// elsewhere through the using directive.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// First of six lists in two sets of three: SidBomber1, 1b and 1c, then SidBomber2, 2b and 2c.
	/// Each list is separate, so filling SidBomber1 leaves SidBomber1b empty or null.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SidBomber1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SidBomber1b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SidBomber1c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SidBomber2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SidBomber2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SidBomber2c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// Tower01 to Tower03 form one run of three lists, and TowerB1 to TowerB4 form a second run of
	/// four. All seven start null.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// Turret lists come as Turret01a, Turret01b, Turret02, Turret03, then TurretB1 to TurretB4,
	/// eight lists in all. These names follow the text order, so 01a and 01b precede 02.
	/// </summary>
	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// TurretGroup1 is declared as IEnumerable rather than List, unlike the Turret lists above. It
	/// can therefore hold a List or any other sequence, including a deferred LINQ query. A deferred
	/// query runs again each time it is enumerated.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

	/// <summary>
	/// Second public QueryContainer. Like CCQueryContainer, it is null until set from outside or by
	/// the class itself.
	/// </summary>
	public QueryContainer QueryAllTurrets;

	/// <summary>
	/// Public spawn wave fields S_Bombers and S_Hardpoint1 to S_Hardpoint4 follow alphabetically
	/// after the last private local, so field order here does not group public and private members.
	/// </summary>
	public UnitSpawnWaveData S_Bombers;

	public UnitSpawnWaveData S_Hardpoint1;

	public UnitSpawnWaveData S_Hardpoint2;

	public UnitSpawnWaveData S_Hardpoint3;

	public UnitSpawnWaveData S_Hardpoint4;

	/// <summary>
	/// TurretGroupDebuff and TurretRebuff are two separate AttributeBuffSetData references. Setting
	/// one does not change the other, even if both end up referring to the same asset.
	/// </summary>
	public AttributeBuffSetData TurretGroupDebuff;

	public AttributeBuffSetData TurretRebuff;

	/// <summary>
	/// Last public buff set. Like the other four, it is null until assigned, and a null stored into
	/// a logic_uBuffEntityAction_buff_N field stays null there.
	/// </summary>
	public AttributeBuffSetData UnitHealthAndArmourBuff;

	/// <summary>
	/// Last public spawn wave. Its name lacks the S_ prefix of the hardpoint and bomber waves, and
	/// it holds the same UnitSpawnWaveData type.
	/// </summary>
	public UnitSpawnWaveData Wave_Tower;

	/// <summary>
	/// Start of the nine fields for the uMoveToAction6 set numbered 3: entities, path, targets,
	/// type, grouping, formationType, randomOffset, orientationBehaviour and degrees. MoveType,
	/// GroupBehavior and OrientationBehavior are nested in uMoveToAction6, so they are written with
	/// that qualifier. FormationPatternType is a top-level type.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_3;

	/// <summary>
	/// PathDataComponent reference for set 3. It is null until assigned, so a set with no path
	/// keeps null here.
	/// </summary>
	private PathDataComponent logic_uMoveToAction6_path_3;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_3;

	/// <summary>
	/// A field of the nested type uMoveToAction6.MoveType. Having no initializer, it holds that
	/// type's default value until assigned.
	/// </summary>
	private uMoveToAction6.MoveType logic_uMoveToAction6_type_3;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_3;

	private FormationPatternType logic_uMoveToAction6_formationType_3;

	/// <summary>
	/// A float offset that starts at 0f.
	/// </summary>
	private float logic_uMoveToAction6_randomOffset_3;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_3;

	/// <summary>
	/// A float angle that starts at 0f. Its name says degrees, and nothing in the declaration
	/// converts it.
	/// </summary>
	private float logic_uMoveToAction6_degrees_3;

	/// <summary>
	/// First of three bools for the uDelayAction set numbered 5: SingleFrame, StopOnReset and
	/// DrivenDelay. All three start false. Every uDelayAction number in the class repeats this same
	/// three-bool shape, and none of these sets stores a number alongside the bools.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_5;

	private bool logic_uDelayAction_StopOnReset_5;

	private bool logic_uDelayAction_DrivenDelay_5;

	/// <summary>
	/// Delay sets 8 and 9 sit back to back, each with its own three bools. Changing one set's flags
	/// has no effect on the other set.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_8;

	private bool logic_uDelayAction_StopOnReset_8;

	private bool logic_uDelayAction_DrivenDelay_8;

	private bool logic_uDelayAction_SingleFrame_9;

	private bool logic_uDelayAction_StopOnReset_9;

	private bool logic_uDelayAction_DrivenDelay_9;

	/// <summary>
	/// Move set 11 has the full nine fields, type included, like set 3.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_11;

	private PathDataComponent logic_uMoveToAction6_path_11;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_11;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_11;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_11;

	private FormationPatternType logic_uMoveToAction6_formationType_11;

	private float logic_uMoveToAction6_randomOffset_11;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_11;

	private float logic_uMoveToAction6_degrees_11;

	/// <summary>
	/// Move set 12 has eight fields: beside set 11's, it has no MoveType field. Sets 68, 73 and 78
	/// share this eight-field shape. Code that walks sets by field name cannot assume a type field
	/// exists for every set.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_12;

	private PathDataComponent logic_uMoveToAction6_path_12;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_12;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_12;

	private FormationPatternType logic_uMoveToAction6_formationType_12;

	private float logic_uMoveToAction6_randomOffset_12;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_12;

	private float logic_uMoveToAction6_degrees_12;

	/// <summary>
	/// Move set 14, nine fields including MoveType.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_14;

	private PathDataComponent logic_uMoveToAction6_path_14;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_14;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_14;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_14;

	private FormationPatternType logic_uMoveToAction6_formationType_14;

	private float logic_uMoveToAction6_randomOffset_14;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_14;

	private float logic_uMoveToAction6_degrees_14;

	/// <summary>
	/// Delay set 15: three bools, all false until assigned.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_15;

	private bool logic_uDelayAction_StopOnReset_15;

	private bool logic_uDelayAction_DrivenDelay_15;

	/// <summary>
	/// Delay set 20, the same three-bool shape as set 15.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_20;

	private bool logic_uDelayAction_StopOnReset_20;

	private bool logic_uDelayAction_DrivenDelay_20;

	/// <summary>
	/// Move set 21, nine fields. Its entities and targets are separate sequences, so the same
	/// entity may appear in both without one field affecting the other.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_21;

	private PathDataComponent logic_uMoveToAction6_path_21;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_21;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_21;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_21;

	private FormationPatternType logic_uMoveToAction6_formationType_21;

	private float logic_uMoveToAction6_randomOffset_21;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_21;

	private float logic_uMoveToAction6_degrees_21;

	/// <summary>
	/// Delay set 26.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_26;

	private bool logic_uDelayAction_StopOnReset_26;

	private bool logic_uDelayAction_DrivenDelay_26;

	/// <summary>
	/// Move set 28, nine fields.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_28;

	private PathDataComponent logic_uMoveToAction6_path_28;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_28;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_28;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_28;

	private FormationPatternType logic_uMoveToAction6_formationType_28;

	private float logic_uMoveToAction6_randomOffset_28;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_28;

	private float logic_uMoveToAction6_degrees_28;

	/// <summary>
	/// Delay set 31.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_31;

	private bool logic_uDelayAction_StopOnReset_31;

	private bool logic_uDelayAction_DrivenDelay_31;

	/// <summary>
	/// Move sets 32 and 33 have adjacent numbers but fully separate fields. Setting set 32's path
	/// leaves set 33's path null.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_32;

	private PathDataComponent logic_uMoveToAction6_path_32;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_32;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_32;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_32;

	private FormationPatternType logic_uMoveToAction6_formationType_32;

	private float logic_uMoveToAction6_randomOffset_32;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_32;

	private float logic_uMoveToAction6_degrees_32;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_33;

	private PathDataComponent logic_uMoveToAction6_path_33;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_33;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_33;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_33;

	private FormationPatternType logic_uMoveToAction6_formationType_33;

	private float logic_uMoveToAction6_randomOffset_33;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_33;

	private float logic_uMoveToAction6_degrees_33;

	/// <summary>
	/// Delay sets 35 and 38.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_35;

	private bool logic_uDelayAction_StopOnReset_35;

	private bool logic_uDelayAction_DrivenDelay_35;

	private bool logic_uDelayAction_SingleFrame_38;

	private bool logic_uDelayAction_StopOnReset_38;

	private bool logic_uDelayAction_DrivenDelay_38;

	/// <summary>
	/// Move set 41, the last nine-field move set before the numbers jump to 458.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_41;

	private PathDataComponent logic_uMoveToAction6_path_41;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_41;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_41;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_41;

	private FormationPatternType logic_uMoveToAction6_formationType_41;

	private float logic_uMoveToAction6_randomOffset_41;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_41;

	private float logic_uMoveToAction6_degrees_41;

	/// <summary>
	/// uSendRemoteEventAction set 45 keeps a SendGroup, a type nested in uScriptCustomEvent, and an
	/// EventSender GameObject. Sets 48, 106, 108, 113, 118 and 222 have the same two fields.
	/// EventSender starts null.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_45;

	private GameObject logic_uSendRemoteEventAction_EventSender_45;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_48;

	private GameObject logic_uSendRemoteEventAction_EventSender_48;

	/// <summary>
	/// A Vector2 is a value type, so this position starts as (0, 0) rather than null. A read before
	/// assignment yields the origin instead of throwing.
	/// </summary>
	private Vector2 logic_uGetEntityPositionAction_position_62;

	/// <summary>
	/// The entity sequence for position set 62. It is a reference and starts null, unlike the
	/// position beside it.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_62;

	/// <summary>
	/// Move set 68 has the eight-field shape without MoveType. It is declared right after position
	/// set 62, and sets 73 and 78 follow positions 69 and 74 in the same way.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_68;

	private PathDataComponent logic_uMoveToAction6_path_68;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_68;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_68;

	private FormationPatternType logic_uMoveToAction6_formationType_68;

	private float logic_uMoveToAction6_randomOffset_68;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_68;

	private float logic_uMoveToAction6_degrees_68;

	/// <summary>
	/// Position set 69: a Vector2 starting at (0, 0) and an entity sequence starting null.
	/// </summary>
	private Vector2 logic_uGetEntityPositionAction_position_69;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_69;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_73;

	private PathDataComponent logic_uMoveToAction6_path_73;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_73;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_73;

	private FormationPatternType logic_uMoveToAction6_formationType_73;

	private float logic_uMoveToAction6_randomOffset_73;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_73;

	private float logic_uMoveToAction6_degrees_73;

	/// <summary>
	/// Position set 74, the same two fields as set 69.
	/// </summary>
	private Vector2 logic_uGetEntityPositionAction_position_74;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_74;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_78;

	private PathDataComponent logic_uMoveToAction6_path_78;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_78;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_78;

	private FormationPatternType logic_uMoveToAction6_formationType_78;

	private float logic_uMoveToAction6_randomOffset_78;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_78;

	private float logic_uMoveToAction6_degrees_78;

	/// <summary>
	/// Position set 79 is the last uGetEntityPositionAction set. No move set follows it directly;
	/// spawn sets begin next.
	/// </summary>
	private Vector2 logic_uGetEntityPositionAction_position_79;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_79;

	/// <summary>
	/// Spawn set 80 keeps four fields: waveToSpawn, targetEntities, rotation and spawnedEntities.
	/// rotation is an int, so it holds whole values only and starts at 0. spawnedEntities is a
	/// concrete List, while targetEntities is only IEnumerable.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_80;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_80;

	private int logic_uSpawnUnitInWorld2_rotation_80;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_80;

	/// <summary>
	/// Spawn sets 81, 82 and 83 repeat set 80's four fields and have no trackDead field.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_81;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_81;

	private int logic_uSpawnUnitInWorld2_rotation_81;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_81;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_82;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_82;

	private int logic_uSpawnUnitInWorld2_rotation_82;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_82;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_83;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_83;

	private int logic_uSpawnUnitInWorld2_rotation_83;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_83;

	/// <summary>
	/// Spawn set 84 adds a trackDead bool, which starts false. The spawn sets with this fifth field
	/// are 84, 89, 91, 176, 177, 178, 185, 206, 208 and 252. The others keep only four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_84;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_84;

	private int logic_uSpawnUnitInWorld2_rotation_84;

	private bool logic_uSpawnUnitInWorld2_trackDead_84;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_84;

	/// <summary>
	/// Spawn set 89, five fields including trackDead.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_89;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_89;

	private int logic_uSpawnUnitInWorld2_rotation_89;

	private bool logic_uSpawnUnitInWorld2_trackDead_89;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_89;

	/// <summary>
	/// Spawn set 91, five fields including trackDead.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_91;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_91;

	private int logic_uSpawnUnitInWorld2_rotation_91;

	private bool logic_uSpawnUnitInWorld2_trackDead_91;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_91;

	/// <summary>
	/// uMonitorUnitHealth set 95 keeps six fields: selectedEntities, HealthChangedEntity,
	/// UnitHealthPercentage, DamagingUnits, RepairingUnits and UpdateData. HealthChangedEntity is a
	/// single Entity rather than a sequence. The percentage is a float starting at 0f.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_95;

	/// <summary>
	/// A single Entity reference, null until assigned, unlike the sequence fields around it.
	/// </summary>
	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_95;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_95;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_95;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_95;

	/// <summary>
	/// Starts false. Sets 97, 99, 101 and 160 to 167 each have their own UpdateData bool.
	/// </summary>
	private bool logic_uMonitorUnitHealth_UpdateData_95;

	/// <summary>
	/// Delay set 96 falls between monitors 95 and 97, and delays 98 and 100 likewise alternate with
	/// monitors 99 and 101.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_96;

	private bool logic_uDelayAction_StopOnReset_96;

	private bool logic_uDelayAction_DrivenDelay_96;

	/// <summary>
	/// Monitor set 97, six fields of the same shape as set 95.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_97;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_97;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_97;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_97;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_97;

	private bool logic_uMonitorUnitHealth_UpdateData_97;

	private bool logic_uDelayAction_SingleFrame_98;

	private bool logic_uDelayAction_StopOnReset_98;

	private bool logic_uDelayAction_DrivenDelay_98;

	/// <summary>
	/// Monitor set 99.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_99;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_99;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_99;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_99;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_99;

	private bool logic_uMonitorUnitHealth_UpdateData_99;

	private bool logic_uDelayAction_SingleFrame_100;

	private bool logic_uDelayAction_StopOnReset_100;

	private bool logic_uDelayAction_DrivenDelay_100;

	/// <summary>
	/// Monitor set 101, the last monitor before the numbers jump to 160.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_101;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_101;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_101;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_101;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_101;

	private bool logic_uMonitorUnitHealth_UpdateData_101;

	/// <summary>
	/// Spawn set 103, four fields with no trackDead.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_103;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_103;

	private int logic_uSpawnUnitInWorld2_rotation_103;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_103;

	/// <summary>
	/// Send sets 106 and 108, each a SendGroup with an EventSender GameObject.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_106;

	private GameObject logic_uSendRemoteEventAction_EventSender_106;

	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_108;

	private GameObject logic_uSendRemoteEventAction_EventSender_108;

	/// <summary>
	/// Spawn set 110, four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_110;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_110;

	private int logic_uSpawnUnitInWorld2_rotation_110;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_110;

	/// <summary>
	/// Send set 113.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_113;

	private GameObject logic_uSendRemoteEventAction_EventSender_113;

	/// <summary>
	/// Spawn set 115, four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_115;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_115;

	private int logic_uSpawnUnitInWorld2_rotation_115;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_115;

	/// <summary>
	/// Send set 118.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_118;

	private GameObject logic_uSendRemoteEventAction_EventSender_118;

	/// <summary>
	/// Spawn set 120, four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_120;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_120;

	private int logic_uSpawnUnitInWorld2_rotation_120;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_120;

	/// <summary>
	/// uAirSortieAction set 135 keeps eight fields: entities, targets, loiterTarget, ignoreFOW,
	/// returnCarrier, despawnTarget, eventEntity and activeSortieGroup. loiterTarget and
	/// despawnTarget are GameObjects, ignoreFOW is a bool, and the other five are entity sequences.
	/// Sets 159, 485, 502, 506 and 516 share this shape.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_135;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_135;

	private GameObject logic_uAirSortieAction_loiterTarget_135;

	/// <summary>
	/// Starts false, like every bool here, so a sortie set never assigned this field reads false.
	/// </summary>
	private bool logic_uAirSortieAction_ignoreFOW_135;

	/// <summary>
	/// returnCarrier is a sequence despite its singular name, so it can hold zero, one or many
	/// entities.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_135;

	private GameObject logic_uAirSortieAction_despawnTarget_135;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_135;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_135;

	/// <summary>
	/// Delay sets 138, 142 and 145 follow the sortie set 135, each with the usual three bools.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_138;

	private bool logic_uDelayAction_StopOnReset_138;

	private bool logic_uDelayAction_DrivenDelay_138;

	private bool logic_uDelayAction_SingleFrame_142;

	private bool logic_uDelayAction_StopOnReset_142;

	private bool logic_uDelayAction_DrivenDelay_142;

	private bool logic_uDelayAction_SingleFrame_145;

	private bool logic_uDelayAction_StopOnReset_145;

	private bool logic_uDelayAction_DrivenDelay_145;

	/// <summary>
	/// Spawn set 151, four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_151;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_151;

	private int logic_uSpawnUnitInWorld2_rotation_151;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_151;

	/// <summary>
	/// Delay set 154.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_154;

	private bool logic_uDelayAction_StopOnReset_154;

	private bool logic_uDelayAction_DrivenDelay_154;

	/// <summary>
	/// Spawn set 155, four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_155;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_155;

	private int logic_uSpawnUnitInWorld2_rotation_155;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_155;

	/// <summary>
	/// uHighlightTriggerVolumeAction set 157 keeps a float duration starting at 0f, a
	/// useCustomScaleFactor bool and a Run bool. Set 158 repeats the three.
	/// </summary>
	private float logic_uHighlightTriggerVolumeAction_duration_157;

	private bool logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_157;

	private bool logic_uHighlightTriggerVolumeAction_Run_157;

	/// <summary>
	/// Highlight trigger volume set 158. Its fields are independent of set 157's even though the
	/// numbers are adjacent.
	/// </summary>
	private float logic_uHighlightTriggerVolumeAction_duration_158;

	private bool logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_158;

	private bool logic_uHighlightTriggerVolumeAction_Run_158;

	/// <summary>
	/// Air sortie set 159, the same eight fields as set 135.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_159;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_159;

	private GameObject logic_uAirSortieAction_loiterTarget_159;

	private bool logic_uAirSortieAction_ignoreFOW_159;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_159;

	private GameObject logic_uAirSortieAction_despawnTarget_159;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_159;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_159;

	/// <summary>
	/// Monitors 160 to 167 follow back to back, eight sets of six fields each. Every set keeps its
	/// own copy of every value, so a change recorded for set 160 is not visible through set 161.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_160;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_160;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_160;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_160;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_160;

	private bool logic_uMonitorUnitHealth_UpdateData_160;

	/// <summary>
	/// Monitor set 161.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_161;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_161;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_161;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_161;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_161;

	private bool logic_uMonitorUnitHealth_UpdateData_161;

	/// <summary>
	/// Monitor set 162.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_162;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_162;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_162;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_162;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_162;

	private bool logic_uMonitorUnitHealth_UpdateData_162;

	/// <summary>
	/// Monitor set 163.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_163;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_163;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_163;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_163;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_163;

	private bool logic_uMonitorUnitHealth_UpdateData_163;

	/// <summary>
	/// Monitor set 164.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_164;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_164;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_164;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_164;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_164;

	private bool logic_uMonitorUnitHealth_UpdateData_164;

	/// <summary>
	/// Monitor set 165.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_165;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_165;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_165;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_165;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_165;

	private bool logic_uMonitorUnitHealth_UpdateData_165;

	/// <summary>
	/// Monitor set 166.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_166;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_166;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_166;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_166;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_166;

	private bool logic_uMonitorUnitHealth_UpdateData_166;

	/// <summary>
	/// Monitor set 167, the last uMonitorUnitHealth set.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_167;

	private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_167;

	private float logic_uMonitorUnitHealth_UnitHealthPercentage_167;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_167;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_167;

	private bool logic_uMonitorUnitHealth_UpdateData_167;

	/// <summary>
	/// Spawn sets 176, 177 and 178 each have five fields including trackDead, and set 185 follows
	/// with the same shape.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_176;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_176;

	private int logic_uSpawnUnitInWorld2_rotation_176;

	private bool logic_uSpawnUnitInWorld2_trackDead_176;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_176;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_177;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_177;

	private int logic_uSpawnUnitInWorld2_rotation_177;

	private bool logic_uSpawnUnitInWorld2_trackDead_177;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_177;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_178;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_178;

	private int logic_uSpawnUnitInWorld2_rotation_178;

	private bool logic_uSpawnUnitInWorld2_trackDead_178;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_178;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_185;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_185;

	private int logic_uSpawnUnitInWorld2_rotation_185;

	private bool logic_uSpawnUnitInWorld2_trackDead_185;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_185;

	/// <summary>
	/// uBuffEntityAction set 192 pairs an entity sequence with an AttributeBuffSetData. Sets 194,
	/// 196, 198 and 202 follow with the same two fields. A null buff field stays null until
	/// something assigns a buff set.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_192;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_192;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_194;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_194;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_196;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_196;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_198;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_198;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_202;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_202;

	/// <summary>
	/// Spawn set 206, five fields including trackDead.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_206;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_206;

	private int logic_uSpawnUnitInWorld2_rotation_206;

	private bool logic_uSpawnUnitInWorld2_trackDead_206;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_206;

	/// <summary>
	/// Buff set 207 lies between spawn sets 206 and 208.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_207;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_207;

	/// <summary>
	/// Spawn set 208, five fields including trackDead.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_208;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_208;

	private int logic_uSpawnUnitInWorld2_rotation_208;

	private bool logic_uSpawnUnitInWorld2_trackDead_208;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_208;

	/// <summary>
	/// Buff set 216.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_216;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_216;

	/// <summary>
	/// Delay set 220.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_220;

	private bool logic_uDelayAction_StopOnReset_220;

	private bool logic_uDelayAction_DrivenDelay_220;

	/// <summary>
	/// Send set 222, the last uSendRemoteEventAction set.
	/// </summary>
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_222;

	private GameObject logic_uSendRemoteEventAction_EventSender_222;

	/// <summary>
	/// The only gate field in the class. As a bool with no initializer, it reads false until
	/// assigned, so a read before that reports the gate as not open.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_224;

	/// <summary>
	/// uTriggerOnWeaponFire set 225 keeps two sequences: entities and weaponFiredEntities. Both
	/// start null.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_entities_225;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_weaponFiredEntities_225;

	/// <summary>
	/// Delay set 227.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_227;

	private bool logic_uDelayAction_StopOnReset_227;

	private bool logic_uDelayAction_DrivenDelay_227;

	/// <summary>
	/// uTriggerVolumeAction set 228 keeps an int timesToTriggerExit starting at 0, a triggerVolume
	/// GameObject and an entities List. Sets 231, 426 and 430 share this shape.
	/// </summary>
	private int logic_uTriggerVolumeAction_timesToTriggerExit_228;

	private GameObject logic_uTriggerVolumeAction_triggerVolume_228;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_228;

	/// <summary>
	/// Trigger volume set 231.
	/// </summary>
	private int logic_uTriggerVolumeAction_timesToTriggerExit_231;

	private GameObject logic_uTriggerVolumeAction_triggerVolume_231;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_231;

	/// <summary>
	/// Delay set 234.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_234;

	private bool logic_uDelayAction_StopOnReset_234;

	private bool logic_uDelayAction_DrivenDelay_234;

	/// <summary>
	/// uHighlightEntityAction2 set 236 keeps an activate bool, false by default, and an entity
	/// sequence. Set 241 has both fields as well. Sets 372, 375, 380, 383, 388, 391 and 431 keep
	/// only the entities field.
	/// </summary>
	private bool logic_uHighlightEntityAction2_activate_236;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_236;

	/// <summary>
	/// Highlight set 241, with activate and entities.
	/// </summary>
	private bool logic_uHighlightEntityAction2_activate_241;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_241;

	/// <summary>
	/// uWaitForStatusEffectAction set 242 keeps entities and affectedEntity, both sequences despite
	/// the singular second name. Sets 308, 313, 321, 334, 343 and 353 share this pair.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_entities_242;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_affectedEntity_242;

	/// <summary>
	/// Spawn set 243, four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_243;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_243;

	private int logic_uSpawnUnitInWorld2_rotation_243;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_243;

	/// <summary>
	/// uUseAbilityAction2 set 245 keeps entities and targets sequences. Sets 303, 310, 317, 332,
	/// 342, 352 and 482 share this pair.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_245;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_245;

	/// <summary>
	/// uEntitiesFilter set 250 keeps sourceEntities, unitClass, commander, comparedList, filtered
	/// and unfiltered. commander is an int starting at 0, and unitClass holds the default of
	/// UnitClass until assigned. filtered and unfiltered are separate sequences.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_250;

	private UnitClass logic_uEntitiesFilter_unitClass_250;

	private int logic_uEntitiesFilter_commander_250;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_250;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_250;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_250;

	/// <summary>
	/// Spawn set 252, the last one with trackDead.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_252;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_252;

	private int logic_uSpawnUnitInWorld2_rotation_252;

	private bool logic_uSpawnUnitInWorld2_trackDead_252;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_252;

	/// <summary>
	/// Delay set 259.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_259;

	private bool logic_uDelayAction_StopOnReset_259;

	private bool logic_uDelayAction_DrivenDelay_259;

	/// <summary>
	/// Spawn sets 265, 270 and 275, each with four fields and no trackDead.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_265;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_265;

	private int logic_uSpawnUnitInWorld2_rotation_265;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_265;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_270;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_270;

	private int logic_uSpawnUnitInWorld2_rotation_270;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_270;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_275;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_275;

	private int logic_uSpawnUnitInWorld2_rotation_275;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_275;

	/// <summary>
	/// Delay set 278.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_278;

	private bool logic_uDelayAction_StopOnReset_278;

	private bool logic_uDelayAction_DrivenDelay_278;

	/// <summary>
	/// Spawn sets 283, 284 and 291, four fields each.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_283;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_283;

	private int logic_uSpawnUnitInWorld2_rotation_283;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_283;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_284;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_284;

	private int logic_uSpawnUnitInWorld2_rotation_284;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_284;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_291;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_291;

	private int logic_uSpawnUnitInWorld2_rotation_291;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_291;

	/// <summary>
	/// uCombineEntities set 295 keeps only a result sequence, null until assigned.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_295;

	/// <summary>
	/// uScriptCon_Switch set 296 keeps a Loop bool and an int CurrentOutput. CurrentOutput starts
	/// at 0 and Loop starts false. Set 455 keeps its own pair, so the two switches never share a
	/// position.
	/// </summary>
	private bool logic_uScriptCon_Switch_Loop_296;

	private int logic_uScriptCon_Switch_CurrentOutput_296;

	/// <summary>
	/// Filter set 301, six fields including commander.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_301;

	private UnitClass logic_uEntitiesFilter_unitClass_301;

	private int logic_uEntitiesFilter_commander_301;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_301;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_301;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_301;

	/// <summary>
	/// Use-ability set 303 and wait set 308 are the first of several alternating use and wait
	/// pairs: 310 and 313, 317 and 321, 332 and 334, 342 and 343, 352 and 353.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_303;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_303;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_entities_308;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_affectedEntity_308;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_310;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_310;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_entities_313;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_affectedEntity_313;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_317;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_317;

	/// <summary>
	/// Buff set 320.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_320;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_320;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_entities_321;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_affectedEntity_321;

	/// <summary>
	/// Buff sets 323, 326, 328 and 330, each pairing entities with an AttributeBuffSetData.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_323;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_323;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_326;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_326;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_328;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_328;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_330;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_330;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_332;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_332;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_entities_334;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_affectedEntity_334;

	/// <summary>
	/// Buff sets 338 and 339 follow wait set 334.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_338;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_338;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_339;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_339;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_342;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_342;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_entities_343;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_affectedEntity_343;

	/// <summary>
	/// Buff sets 344 and 350.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_344;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_344;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_350;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_350;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_352;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_352;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_entities_353;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uWaitForStatusEffectAction_affectedEntity_353;

	/// <summary>
	/// Buff sets 354 and 360 close this run of buff sets.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_354;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_354;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_360;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_360;

	/// <summary>
	/// Highlight set 372 has only an entities field, with no activate bool.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_372;

	/// <summary>
	/// Filter set 374, six fields. Filters 378, 382, 386, 389 and 393 alternate with highlight sets
	/// 375, 380, 383, 388 and 391.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_374;

	private UnitClass logic_uEntitiesFilter_unitClass_374;

	private int logic_uEntitiesFilter_commander_374;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_374;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_374;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_374;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_375;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_378;

	private UnitClass logic_uEntitiesFilter_unitClass_378;

	private int logic_uEntitiesFilter_commander_378;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_378;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_378;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_378;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_380;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_382;

	private UnitClass logic_uEntitiesFilter_unitClass_382;

	private int logic_uEntitiesFilter_commander_382;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_382;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_382;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_382;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_383;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_386;

	private UnitClass logic_uEntitiesFilter_unitClass_386;

	private int logic_uEntitiesFilter_commander_386;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_386;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_386;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_386;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_388;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_389;

	private UnitClass logic_uEntitiesFilter_unitClass_389;

	private int logic_uEntitiesFilter_commander_389;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_389;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_389;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_389;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_391;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_393;

	private UnitClass logic_uEntitiesFilter_unitClass_393;

	private int logic_uEntitiesFilter_commander_393;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_393;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_393;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_393;

	/// <summary>
	/// Filters 394, 395, 397, 399, 400 and 402 run without highlights between them. Each keeps the
	/// six-field shape with a commander int.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_394;

	private UnitClass logic_uEntitiesFilter_unitClass_394;

	private int logic_uEntitiesFilter_commander_394;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_394;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_394;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_394;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_395;

	private UnitClass logic_uEntitiesFilter_unitClass_395;

	private int logic_uEntitiesFilter_commander_395;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_395;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_395;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_395;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_397;

	private UnitClass logic_uEntitiesFilter_unitClass_397;

	private int logic_uEntitiesFilter_commander_397;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_397;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_397;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_397;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_399;

	private UnitClass logic_uEntitiesFilter_unitClass_399;

	private int logic_uEntitiesFilter_commander_399;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_399;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_399;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_399;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_400;

	private UnitClass logic_uEntitiesFilter_unitClass_400;

	private int logic_uEntitiesFilter_commander_400;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_400;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_400;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_400;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_402;

	private UnitClass logic_uEntitiesFilter_unitClass_402;

	private int logic_uEntitiesFilter_commander_402;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_402;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_402;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_402;

	/// <summary>
	/// uAnyEntitiesAlive set 413 keeps one entity sequence. Alive and transfer sets alternate as
	/// 413 and 414, 415 and 416, 417 and 418, 419 and 420, 421 and 422.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_413;

	/// <summary>
	/// uTransferUnitAction set 414 keeps one entity sequence, null until assigned.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_414;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_415;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_416;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_417;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_418;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_419;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_420;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_421;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_422;

	/// <summary>
	/// uDelayReuseAction2 set 423 keeps a single Run bool starting false. Sets 428, 468, 470, 473,
	/// 476 and 557 to 564 keep only this bool as well.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_423;

	/// <summary>
	/// Trigger volume set 426 has the same three fields as set 228.
	/// </summary>
	private int logic_uTriggerVolumeAction_timesToTriggerExit_426;

	private GameObject logic_uTriggerVolumeAction_triggerVolume_426;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_426;

	private bool logic_uDelayReuseAction2_Run_428;

	/// <summary>
	/// Trigger volume set 430.
	/// </summary>
	private int logic_uTriggerVolumeAction_timesToTriggerExit_430;

	private GameObject logic_uTriggerVolumeAction_triggerVolume_430;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_430;

	/// <summary>
	/// Highlight set 431, entities only.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_431;

	/// <summary>
	/// Transfer set 435, then alive sets 438 and 439, transfer 440, alive 441, transfer 442 and
	/// alive 445. Each keeps one sequence.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_435;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_438;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_439;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_440;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_441;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_442;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_445;

	/// <summary>
	/// The only uRepeaterAction3 field. It is a Run bool starting false.
	/// </summary>
	private bool logic_uRepeaterAction3_Run_450;

	/// <summary>
	/// Alive sets 452, 454 and 457 keep one sequence each.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_452;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_454;

	/// <summary>
	/// Switch set 455, a Loop bool and an int CurrentOutput starting at 0, independent of switch
	/// 296.
	/// </summary>
	private bool logic_uScriptCon_Switch_Loop_455;

	private int logic_uScriptCon_Switch_CurrentOutput_455;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_457;

	/// <summary>
	/// Move set 458, nine fields. Sets 463, 464 and 465 follow with the same shape.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_458;

	private PathDataComponent logic_uMoveToAction6_path_458;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_458;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_458;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_458;

	private FormationPatternType logic_uMoveToAction6_formationType_458;

	private float logic_uMoveToAction6_randomOffset_458;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_458;

	private float logic_uMoveToAction6_degrees_458;

	/// <summary>
	/// Move set 463.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_463;

	private PathDataComponent logic_uMoveToAction6_path_463;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_463;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_463;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_463;

	private FormationPatternType logic_uMoveToAction6_formationType_463;

	private float logic_uMoveToAction6_randomOffset_463;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_463;

	private float logic_uMoveToAction6_degrees_463;

	/// <summary>
	/// Move set 464.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_464;

	private PathDataComponent logic_uMoveToAction6_path_464;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_464;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_464;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_464;

	private FormationPatternType logic_uMoveToAction6_formationType_464;

	private float logic_uMoveToAction6_randomOffset_464;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_464;

	private float logic_uMoveToAction6_degrees_464;

	/// <summary>
	/// Move set 465, the last move set.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_465;

	private PathDataComponent logic_uMoveToAction6_path_465;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_465;

	private uMoveToAction6.MoveType logic_uMoveToAction6_type_465;

	private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_465;

	private FormationPatternType logic_uMoveToAction6_formationType_465;

	private float logic_uMoveToAction6_randomOffset_465;

	private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_465;

	private float logic_uMoveToAction6_degrees_465;

	/// <summary>
	/// Delay-reuse sets 468, 470, 473 and 476, one Run bool each.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_468;

	private bool logic_uDelayReuseAction2_Run_470;

	private bool logic_uDelayReuseAction2_Run_473;

	private bool logic_uDelayReuseAction2_Run_476;

	/// <summary>
	/// Delay set 479.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_479;

	private bool logic_uDelayAction_StopOnReset_479;

	private bool logic_uDelayAction_DrivenDelay_479;

	/// <summary>
	/// Use-ability set 482.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_482;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_482;

	/// <summary>
	/// Buff set 484.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_484;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_484;

	/// <summary>
	/// Air sortie set 485, eight fields.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_485;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_485;

	private GameObject logic_uAirSortieAction_loiterTarget_485;

	private bool logic_uAirSortieAction_ignoreFOW_485;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_485;

	private GameObject logic_uAirSortieAction_despawnTarget_485;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_485;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_485;

	/// <summary>
	/// Delay set 489.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_489;

	private bool logic_uDelayAction_StopOnReset_489;

	private bool logic_uDelayAction_DrivenDelay_489;

	/// <summary>
	/// Spawn sets 493 and 495, four fields each.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_493;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_493;

	private int logic_uSpawnUnitInWorld2_rotation_493;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_493;

	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_495;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_495;

	private int logic_uSpawnUnitInWorld2_rotation_495;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_495;

	/// <summary>
	/// Delay set 497.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_497;

	private bool logic_uDelayAction_StopOnReset_497;

	private bool logic_uDelayAction_DrivenDelay_497;

	/// <summary>
	/// Air sortie set 502.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_502;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_502;

	private GameObject logic_uAirSortieAction_loiterTarget_502;

	private bool logic_uAirSortieAction_ignoreFOW_502;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_502;

	private GameObject logic_uAirSortieAction_despawnTarget_502;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_502;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_502;

	/// <summary>
	/// Air sortie set 506.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_506;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_506;

	private GameObject logic_uAirSortieAction_loiterTarget_506;

	private bool logic_uAirSortieAction_ignoreFOW_506;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_506;

	private GameObject logic_uAirSortieAction_despawnTarget_506;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_506;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_506;

	/// <summary>
	/// Delay set 508.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_508;

	private bool logic_uDelayAction_StopOnReset_508;

	private bool logic_uDelayAction_DrivenDelay_508;

	/// <summary>
	/// Spawn set 512, four fields.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_512;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_512;

	private int logic_uSpawnUnitInWorld2_rotation_512;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_512;

	/// <summary>
	/// Air sortie set 516, the last sortie set.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_516;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_516;

	private GameObject logic_uAirSortieAction_loiterTarget_516;

	private bool logic_uAirSortieAction_ignoreFOW_516;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_516;

	private GameObject logic_uAirSortieAction_despawnTarget_516;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_516;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_516;

	/// <summary>
	/// Delay set 518, the last uDelayAction set.
	/// </summary>
	private bool logic_uDelayAction_SingleFrame_518;

	private bool logic_uDelayAction_StopOnReset_518;

	private bool logic_uDelayAction_DrivenDelay_518;

	/// <summary>
	/// Spawn set 521, four fields, the last spawn set.
	/// </summary>
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_521;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_521;

	private int logic_uSpawnUnitInWorld2_rotation_521;

	private List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_521;

	/// <summary>
	/// Filter set 525 has five fields and no commander int. Sets 528 and 529 share this shape,
	/// unlike filter 250 and the later filters.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_525;

	private UnitClass logic_uEntitiesFilter_unitClass_525;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_525;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_525;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_525;

	/// <summary>
	/// Filter set 528, five fields.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_528;

	private UnitClass logic_uEntitiesFilter_unitClass_528;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_528;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_528;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_528;

	/// <summary>
	/// Filter set 529, five fields.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_529;

	private UnitClass logic_uEntitiesFilter_unitClass_529;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_529;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_529;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_529;

	/// <summary>
	/// Filter set 532, six fields with commander restored.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_532;

	private UnitClass logic_uEntitiesFilter_unitClass_532;

	private int logic_uEntitiesFilter_commander_532;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_532;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_532;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_532;

	/// <summary>
	/// Buff set 539. From here on, buff sets and filter sets interleave: filter 540, buffs 541 and
	/// 542, filters 543 and 544, buffs 545 and 546, and so on.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_539;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_539;

	/// <summary>
	/// Filter set 540, six fields.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_540;

	private UnitClass logic_uEntitiesFilter_unitClass_540;

	private int logic_uEntitiesFilter_commander_540;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_540;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_540;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_540;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_541;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_541;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_542;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_542;

	/// <summary>
	/// Filter sets 543 and 544.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_543;

	private UnitClass logic_uEntitiesFilter_unitClass_543;

	private int logic_uEntitiesFilter_commander_543;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_543;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_543;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_543;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_544;

	private UnitClass logic_uEntitiesFilter_unitClass_544;

	private int logic_uEntitiesFilter_commander_544;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_544;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_544;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_544;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_545;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_545;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_546;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_546;

	/// <summary>
	/// Filter set 547.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_547;

	private UnitClass logic_uEntitiesFilter_unitClass_547;

	private int logic_uEntitiesFilter_commander_547;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_547;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_547;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_547;

	/// <summary>
	/// Buff set 550.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_550;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_550;

	/// <summary>
	/// Filter sets 551 and 552.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_551;

	private UnitClass logic_uEntitiesFilter_unitClass_551;

	private int logic_uEntitiesFilter_commander_551;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_551;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_551;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_551;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_552;

	private UnitClass logic_uEntitiesFilter_unitClass_552;

	private int logic_uEntitiesFilter_commander_552;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_552;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_552;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_552;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_553;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_553;

	/// <summary>
	/// Filter set 554, the last uEntitiesFilter set.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_554;

	private UnitClass logic_uEntitiesFilter_unitClass_554;

	private int logic_uEntitiesFilter_commander_554;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_554;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_554;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_554;

	/// <summary>
	/// Buff set 555, the last uBuffEntityAction set.
	/// </summary>
	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_555;

	private AttributeBuffSetData logic_uBuffEntityAction_buff_555;

	/// <summary>
	/// Delay-reuse sets 557 to 564 are eight consecutive numbers, each a single Run bool starting
	/// false.
	/// </summary>
	private bool logic_uDelayReuseAction2_Run_557;

	private bool logic_uDelayReuseAction2_Run_558;

	private bool logic_uDelayReuseAction2_Run_559;

	private bool logic_uDelayReuseAction2_Run_560;

	private bool logic_uDelayReuseAction2_Run_561;

	private bool logic_uDelayReuseAction2_Run_562;

	private bool logic_uDelayReuseAction2_Run_563;

	private bool logic_uDelayReuseAction2_Run_564;

	/// <summary>
	/// event_ fields are GameObjects named Instance plus a number. Events 7, 13, 23, 39, 85, 102,
	/// 131, 213, 226, 235, 277, 427 and 446 keep only this single field.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_7;

	private GameObject event_UnityEngine_GameObject_Instance_13;

	private GameObject event_UnityEngine_GameObject_Instance_23;

	private GameObject event_UnityEngine_GameObject_Instance_39;

	private GameObject event_UnityEngine_GameObject_Instance_85;

	private GameObject event_UnityEngine_GameObject_Instance_102;

	private GameObject event_UnityEngine_GameObject_Instance_131;

	private GameObject event_UnityEngine_GameObject_Instance_213;

	private GameObject event_UnityEngine_GameObject_Instance_226;

	private GameObject event_UnityEngine_GameObject_Instance_235;

	private GameObject event_UnityEngine_GameObject_Instance_277;

	/// <summary>
	/// Event 425 keeps four fields: a uUnitDeathArgs Args, Instigator and Victim entity sequences,
	/// and an Instance GameObject. Event 530 has the same four. Instigator and Victim are
	/// sequences, not single entities.
	/// </summary>
	private uUnitDeathArgs event_UnityEngine_GameObject_Args_425;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_425;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_425;

	private GameObject event_UnityEngine_GameObject_Instance_425;

	/// <summary>
	/// Events 427 and 446 keep only an Instance GameObject.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_427;

	private GameObject event_UnityEngine_GameObject_Instance_446;

	/// <summary>
	/// Args for event 530, of type uUnitDeathArgs. It holds that type's default until assigned.
	/// </summary>
	private uUnitDeathArgs event_UnityEngine_GameObject_Args_530;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_530;

	private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_530;

	/// <summary>
	/// Instance for event 530, the last field declared. Like the other event Instance fields, it
	/// starts null.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_530;
}
