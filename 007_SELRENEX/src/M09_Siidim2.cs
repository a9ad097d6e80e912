/*
 * Holds the state of a uScript logic graph. The public fields are the inputs set from outside the
 * class: queries, spawn waves, spawn factory data and a starting carrier list. The private fields
 * hold per-node state for trigger volumes, moves, patrols, spawns, delays, gates, bool flags,
 * entity filters, health monitoring and remote events. Each "Member Variables for" block belongs
 * to one node, and the number its fields share names that node, so fields with the same number are
 * read and written together. The local_ fields are graph-level variables outside any node block,
 * and the event_ fields keep values captured from incoming events. Every private field starts at
 * its declared initializer, so gates, delays, patrols and flags begin in the states listed here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Game.Simulation.SelectedUnitManager;
using CinemaDirector;
using System.Collections;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class M09_Siidim2 : uScriptLogic
{
   /// <summary>
   /// Declared without an initializer, so it is null until something assigns it, and any read
   /// before that sees null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// The uScript_GUI listener reference also has no initializer and starts null, so no listener is
   /// held until one is stored here.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly built instance begins in the unregistered state until this flag is
   /// set.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public and never given a value in this class, so it stays null unless it is set from outside.
   /// The same holds for every public query, spawn and entity-list input below.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer FindInitialDefenders;
   /// <summary>
   /// Paired with local_100..._previous on the next line. Both start null and therefore equal, so a
   /// comparison of the two reports no difference until one of them is assigned. Keep each such
   /// pair together when renaming or removing either one.
   /// </summary>
   private UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The local_ fields appear in text order of their names, not numeric order. local_100 sorts
   /// before local_11 because the second characters compare '0' before '1'. Search for a local by
   /// its full name rather than by its position among the others.
   /// </summary>
   private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Another current/_previous GameObject pair. Both halves start null, so they compare equal
   /// until one is written.
   /// </summary>
   private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Same pairing for node 14. Every numbered GameObject local in this class comes with a
   /// _previous twin of the same type.
   /// </summary>
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The List&lt;Entity&gt; locals 162, 166 and 167 start null, not as empty lists. Calling Add on
   /// one before a list has been assigned throws NullReferenceException, so whatever fills them
   /// must create or assign the list first.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_162_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_167_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// IEnumerable&lt;Entity&gt; locals also start null. Enumerating one before a node output has
   /// been stored in it throws, so any node that reads it must run after the node that writes it.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_189_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// GameObject pair 2. It sorts after 189 because the names compare as text: '2' comes after '1'.
   /// </summary>
   private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Like 189, this sequence needs a node output stored in it before anything enumerates it.
   /// Locals 215, 220 and 222 follow the same rule.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_213_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_215_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_220_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_222_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// This is the only float among the local_ fields. It starts at 0, so a reader that runs before
   /// any node writes it gets zero rather than an error.
   /// </summary>
   private float local_226_System_Single = (float)0;
   /// <summary>
   /// GameObject pair 23. Both start null.
   /// </summary>
   private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Entity sequence 233, null at start, with the same write-before-read order as the other
   /// IEnumerable locals.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_233_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// List locals 240, 244 and 246 start null, like 162–167, so the list must be assigned before
   /// entities are added to it.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_240_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_244_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_246_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Entity sequence 269, null until assigned.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_269_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// GameObject pair 28.
   /// </summary>
   private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject pair 7. Single-digit numbers sort after two-digit ones beginning with a lower
   /// digit, which is why it appears this far down.
   /// </summary>
   private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject pair 73, null at start.
   /// </summary>
   private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject pair 77, null at start.
   /// </summary>
   private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject pair 80, null at start.
   /// </summary>
   private UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject pair 9, null at start.
   /// </summary>
   private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject pairs 98 and 99 follow, each with its own _previous twin.
   /// </summary>
   private UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The named locals start here, still in text order after the numbered ones. This sequence
   /// starts null like the numbered IEnumerable locals.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_GaalsiUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// The three SakalaDest flags each start false. They are separate fields, so setting one leaves
   /// the other two unchanged.
   /// </summary>
   private bool local_SakalaDest1_System_Boolean = (bool)false;
   private bool local_SakalaDest2_System_Boolean = (bool)false;
   private bool local_SakalaDest3_System_Boolean = (bool)false;
   /// <summary>
   /// Named entity sequence, null at start.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// A List&lt;Entity&gt;, so it starts null and must be assigned before anything is added to it.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SiidiimAttackUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Two fields share the SiidimAttackStage2 stem and differ only by their type suffix: this one
   /// is an IEnumerable&lt;Entity&gt;, and the next line is a List&lt;Entity&gt;. They are separate
   /// storage, so writing one does not change the other.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_SiidimAttackStage2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SiidimAttackStage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Stage3 exists only in the IEnumerable form, unlike Stage2.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_SiidimAttackStage3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// The SMoveAttackerUnits and SMoveGuardUnits lists start null. They are distinct from the
   /// public SMoveAttackers and SMoveGuards wave inputs further down.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SMoveGuardUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Starts false, so the graph begins with this flag clear.
   /// </summary>
   private bool local_Stage1PatrolComplete_System_Boolean = (bool)false;
   /// <summary>
   /// The three Wreck flags start false and are independent of each other.
   /// </summary>
   private bool local_Wreck1_System_Boolean = (bool)false;
   private bool local_Wreck2_System_Boolean = (bool)false;
   private bool local_Wreck3_System_Boolean = (bool)false;
   /// <summary>
   /// The public inputs from here through SMoveGuards have no initializers, so each is null until
   /// set from outside this class.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer LookforReactionUnits;
   public SELRENEX.Game.Data.Queries.QueryContainer RemoveCarrier;
   public SELRENEX.Game.Data.Queries.QueryContainer SearchForSakalaDefenders;
   public SELRENEX.Game.Data.Queries.QueryContainer SearchGaalsiUnits;
   public SELRENEX.Game.Data.Queries.QueryContainer SearchSakala;
   /// <summary>
   /// SidAAReaction and SidReactBuildGroundForces use SpawnFactoryData from
   /// SELRENEX.Unity.Game.Scripting. The wave inputs use UnitSpawnWaveData from
   /// SELRENEX.Game.Data.Scripting. As their field types show, the SpawnFactory Action 2 nodes take
   /// the former type and the SpawnUnitAtHangar nodes take the latter.
   /// </summary>
   public SELRENEX.Unity.Game.Scripting.SpawnFactoryData SidAAReaction;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SidReactAirUnits;
   public SELRENEX.Unity.Game.Scripting.SpawnFactoryData SidReactBuildGroundForces;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Siidim_Reinforcements;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Siidim_Reinforcements2;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Siidim_Reinforcements3;
   /// <summary>
   /// This is the only public input that is an entity list rather than configuration data. It
   /// starts null like the rest.
   /// </summary>
   public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Siidim_StartingCarrier;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SiidimSupportCruiser;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SMoveAttackers;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData SMoveGuards;
   // Member Variables for 'Trigger Volume'
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// A List&lt;Entity&gt; that starts null rather than empty.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_0 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   // Member Variables for 'Move To 6'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_1 = null;
   /// <summary>
   /// Path, entities and targets all start null, so the block carries no destination until one of
   /// them is written.
   /// </summary>
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_1 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_1 = null;
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_1 = global::uMoveToAction6.MoveType.UNINITIALIZED;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_1 = global::SELRENEX.Game.Data.FormationPatternType.None;
   private float logic_uMoveToAction6_randomOffset_1 = (float)0;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_1 = global::uMoveToAction6.OrientationBehavior.UNINITIALIZED;
   private float logic_uMoveToAction6_degrees_1 = (float)0;
   // Member Variables for 'Send Group Remote Event'
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_3 = default(UnityEngine.GameObject);
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_8 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_8 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_8 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_8 = null;
   // Member Variables for 'Move To 6'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_15 = null;
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_15 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_15 = null;
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_15 = global::uMoveToAction6.MoveType.UNINITIALIZED;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_15 = global::SELRENEX.Game.Data.FormationPatternType.None;
   private float logic_uMoveToAction6_randomOffset_15 = (float)0;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_15 = global::uMoveToAction6.OrientationBehavior.UNINITIALIZED;
   private float logic_uMoveToAction6_degrees_15 = (float)0;
   // Member Variables for 'uDelay 2'
   private bool logic_uDelayAction_SingleFrame_16 = (bool)false;
   private bool logic_uDelayAction_StopOnReset_16 = (bool)true;
   private bool logic_uDelayAction_DrivenDelay_16 = (bool)false;
   // Member Variables for 'Modify Path List'
   private UnityEngine.GameObject logic_ModifyPathList_Waypoint1_18 = null;
   private UnityEngine.GameObject logic_ModifyPathList_Waypoint2_18 = null;
   private UnityEngine.GameObject logic_ModifyPathList_Waypoint3_18 = null;
   private UnityEngine.GameObject logic_ModifyPathList_Waypoint4_18 = null;
   private UnityEngine.GameObject logic_ModifyPathList_Waypoint5_18 = null;
   private UnityEngine.GameObject logic_ModifyPathList_Waypoint6_18 = null;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_29 = (bool)true;
   // Member Variables for 'uScript Concatenate'
   private string logic_uScriptAct_Concatenate_Result_32 = "";
   // Member Variables for 'Print Text 2'
   private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_33 = UnityEngine.FontStyle.Normal;
   private float logic_uScriptAct_PrintText_time_33 = (float)5;
   // Member Variables for 'uScript Get GameObject Name'
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_35 = null;
   /// <summary>
   /// No initializer, so the name is null, not an empty string, until the node writes it. Calling a
   /// string member on it before then throws.
   /// </summary>
   private string logic_uScriptAct_GetGameObjectName_name_35;
   // Member Variables for 'Query'
   private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_40 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_40 = null;
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_43 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_43 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_43 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_43 = null;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_47 = (bool)true;
   // Member Variables for 'Query'
   private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_52 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_52 = null;
   // Member Variables for 'Use Ability 2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_57 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_57 = null;
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_61 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_61 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_61 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_61 = null;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_62 = (bool)true;
   // Member Variables for 'Repeater3'
   private int logic_uRepeaterAction3_numberOfRepeats_63 = (int)0;
   private bool logic_uRepeaterAction3_Run_63 = (bool)true;
   // Member Variables for 'Repeater3'
   private int logic_uRepeaterAction3_numberOfRepeats_64 = (int)0;
   private bool logic_uRepeaterAction3_Run_64 = (bool)true;
   // Member Variables for 'uAny Entities Alive'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_65 = null;
   // Member Variables for 'uAny Entities Alive'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_66 = null;
   // Member Variables for 'Move To 6'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_74 = null;
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_74 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_74 = null;
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_74 = global::uMoveToAction6.MoveType.UNINITIALIZED;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_74 = global::SELRENEX.Game.Data.FormationPatternType.None;
   private float logic_uMoveToAction6_randomOffset_74 = (float)0;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_74 = global::uMoveToAction6.OrientationBehavior.UNINITIALIZED;
   private float logic_uMoveToAction6_degrees_74 = (float)0;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_78 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_79 = (bool)true;
   // Member Variables for 'uPatrol Action2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_entities_81 = null;
   private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_81 = global::uPatrolAction2.RepeatMode.NONE;
   private uPatrolAction2.Action logic_uPatrolAction2_action_81 = global::uPatrolAction2.Action.Start;
   private int logic_uPatrolAction2_nodeIndex_81 = (int)0;
   /// <summary>
   /// An output sequence that stays null until the patrol node stores encountered enemies in it.
   /// </summary>
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_encounteredEnemies_81 = null;
   private bool logic_uPatrolAction2_UpdatePatrol_81 = (bool)true;
   // Member Variables for 'uPatrol Action2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_entities_82 = null;
   private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_82 = global::uPatrolAction2.RepeatMode.NONE;
   private uPatrolAction2.Action logic_uPatrolAction2_action_82 = global::uPatrolAction2.Action.Start;
   private int logic_uPatrolAction2_nodeIndex_82 = (int)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_encounteredEnemies_82 = null;
   private bool logic_uPatrolAction2_UpdatePatrol_82 = (bool)true;
   // Member Variables for 'uPatrol Action2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_entities_83 = null;
   private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_83 = global::uPatrolAction2.RepeatMode.NONE;
   private uPatrolAction2.Action logic_uPatrolAction2_action_83 = global::uPatrolAction2.Action.Start;
   private int logic_uPatrolAction2_nodeIndex_83 = (int)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_encounteredEnemies_83 = null;
   private bool logic_uPatrolAction2_UpdatePatrol_83 = (bool)true;
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_87 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_87 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_87 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_87 = null;
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_90 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_90 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_90 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_90 = null;
   // Member Variables for 'uPatrol Action2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_entities_94 = null;
   private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_94 = global::uPatrolAction2.RepeatMode.NONE;
   private uPatrolAction2.Action logic_uPatrolAction2_action_94 = global::uPatrolAction2.Action.Start;
   private int logic_uPatrolAction2_nodeIndex_94 = (int)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_encounteredEnemies_94 = null;
   private bool logic_uPatrolAction2_UpdatePatrol_94 = (bool)true;
   // Member Variables for 'Trigger Volume 3'
   private int logic_uTriggerVolumeAction_timesToTriggerExit_95 = (int)-1;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_95 = default(UnityEngine.GameObject);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_95 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   // Member Variables for 'Trigger Volume 3'
   private int logic_uTriggerVolumeAction_timesToTriggerExit_96 = (int)-1;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_96 = default(UnityEngine.GameObject);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_96 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   // Member Variables for 'Trigger Volume 3'
   private int logic_uTriggerVolumeAction_timesToTriggerExit_97 = (int)-1;
   private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_97 = default(UnityEngine.GameObject);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_97 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_106 = (bool)true;
   // Member Variables for 'Gate'
   private bool logic_uScriptCon_Gate_StartOpen_111 = (bool)true;
   private bool logic_uScriptCon_Gate_IsOpen_111 = (bool)true;
   // Member Variables for 'Set Bool Variable'
   private bool logic_uScriptAct_SetBool_Target_114 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)true;
   // Member Variables for 'Gate'
   private bool logic_uScriptCon_Gate_StartOpen_118 = (bool)true;
   private bool logic_uScriptCon_Gate_IsOpen_118 = (bool)true;
   // Member Variables for 'Set Bool Variable'
   private bool logic_uScriptAct_SetBool_Target_120 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_123 = (bool)true;
   // Member Variables for 'Set Bool Variable'
   private bool logic_uScriptAct_SetBool_Target_124 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_126 = (bool)true;
   // Member Variables for 'Gate'
   private bool logic_uScriptCon_Gate_StartOpen_128 = (bool)true;
   /// <summary>
   /// IsOpen starts false while StartOpen just above is true. This is the only gate whose two
   /// fields differ when the instance is built.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_128 = (bool)false;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_131 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_132 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_133 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_137 = (bool)true;
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_138 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_138 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_138 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_138 = null;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_140 = (bool)true;
   // Member Variables for 'uPatrol Action2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_entities_141 = null;
   private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_141 = global::uPatrolAction2.RepeatMode.NONE;
   private uPatrolAction2.Action logic_uPatrolAction2_action_141 = global::uPatrolAction2.Action.Start;
   private int logic_uPatrolAction2_nodeIndex_141 = (int)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction2_encounteredEnemies_141 = null;
   private bool logic_uPatrolAction2_UpdatePatrol_141 = (bool)true;
   // Member Variables for 'Gate'
   private bool logic_uScriptCon_Gate_IsOpen_144 = (bool)true;
   // Member Variables for 'Gate'
   private bool logic_uScriptCon_Gate_IsOpen_145 = (bool)true;
   // Member Variables for 'Move To 6'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_146 = null;
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_146 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_146 = null;
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_146 = global::uMoveToAction6.MoveType.UNINITIALIZED;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_146 = global::SELRENEX.Game.Data.FormationPatternType.None;
   private float logic_uMoveToAction6_randomOffset_146 = (float)0;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_146 = global::uMoveToAction6.OrientationBehavior.UNINITIALIZED;
   private float logic_uMoveToAction6_degrees_146 = (float)0;
   // Member Variables for 'Gate'
   private bool logic_uScriptCon_Gate_IsOpen_147 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_148 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_149 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_150 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_151 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_152 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_153 = (bool)true;
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_160 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_160 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_160 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_160 = null;
   // Member Variables for 'Use Ability 2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_163 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_163 = null;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_168 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_169 = (bool)true;
   // Member Variables for 'Set Bool Variable'
   private bool logic_uScriptAct_SetBool_Target_170 = (bool)false;
   // Member Variables for 'Set Bool Variable'
   private bool logic_uScriptAct_SetBool_Target_172 = (bool)true;
   // Member Variables for 'Set Bool Variable'
   private bool logic_uScriptAct_SetBool_Target_175 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_176 = (bool)true;
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_179 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_180 = (bool)true;
   // Member Variables for 'Set Bool Variable'
   private bool logic_uScriptAct_SetBool_Target_181 = (bool)true;
   // Member Variables for 'Send Group Remote Event 2'
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_186 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_186 = default(UnityEngine.GameObject);
   // Member Variables for 'Compare Bool'
   private bool logic_uScriptCon_CompareBool_Bool_187 = (bool)true;
   // Member Variables for 'uCombine Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_188 = null;
   // Member Variables for 'Send Group Remote Event 2'
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_191 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_191 = default(UnityEngine.GameObject);
   // Member Variables for 'uCombine Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_196 = null;
   // Member Variables for 'Send Group Remote Event'
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_198 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_198 = default(UnityEngine.GameObject);
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_199 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_204 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_205 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_206 = (bool)true;
   // Member Variables for 'Send Group Remote Event'
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_207 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_207 = default(UnityEngine.GameObject);
   // Member Variables for 'uAssign Attack Targets'
   private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_217 = global::SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.End;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_217 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_217 = null;
   // Member Variables for 'Use Ability 2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_219 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_219 = null;
   // Member Variables for 'uMonitor Unit Health'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_224 = null;
   private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_224 = null;
   private float logic_uMonitorUnitHealth_UnitHealthPercentage_224 = (float)0;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_224 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_224 = null;
   private bool logic_uMonitorUnitHealth_UpdateData_224 = (bool)false;
   // Member Variables for 'SpawnFactory Action 2'
   private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_225 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_225 = null;
   private bool logic_uSpawnFactory2_trackDead_225 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_225 = null;
   // Member Variables for 'uAdd Remove Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_227 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_227 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_227 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_227 = null;
   // Member Variables for 'uAdd Remove Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entities_228 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_entityMask_228 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMaskEntityList_result_228 = null;
   // Member Variables for 'Use Ability 2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_229 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_229 = null;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_236 = (bool)true;
   // Member Variables for 'uDelay 2 Reuse'
   private bool logic_uDelayReuseAction2_Run_237 = (bool)true;
   // Member Variables for 'uAdd Remove Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_238 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_238 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_238 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_238 = null;
   // Member Variables for 'Get Entity Position'
   private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_242 = new UnityEngine.Vector2((float)0, (float)0);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_242 = null;
   // Member Variables for 'SpawnFactory Action 2'
   private SELRENEX.Unity.Game.Scripting.SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_243 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_hangarEntities_243 = null;
   private bool logic_uSpawnFactory2_trackDead_243 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnFactory2_outEntities_243 = null;
   // Member Variables for 'RandomSwitch'
   private int logic_uScriptCon_RandomSwitch_CurrentOutput_247 = (int)0;
   // Member Variables for 'Use Ability 2'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_248 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_248 = null;
   // Member Variables for 'SpawnUnitAtHangar'
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_249 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_hangarEntities_249 = null;
   private bool logic_uSpawnUnitAtHangar2_trackDead_249 = (bool)false;
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar2_outEntities_249 = null;
   // Member Variables for 'Get Entity Position'
   private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_251 = new UnityEngine.Vector2((float)0, (float)0);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_251 = null;
   // Member Variables for 'uAdd Remove Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_252 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_252 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_252 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_252 = null;
   // Member Variables for 'uTag Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_261 = null;
   // Member Variables for 'uAny Entities Alive'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_263 = null;
   // Member Variables for 'uAssign Attack Targets'
   private SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_265 = global::SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.End;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_entities_265 = null;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAssignAttackTargetsAction_targets_265 = null;
   // Member Variables for 'uCombine Entities'
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_268 = null;
   // Instance References.
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_37;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_46;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51;
   /// <summary>
   /// Events 107, 108 and 109 each keep the same six values: the uSalvageWreckArgs, a Commander
   /// int, coordinator, wreck and spawned-artifact entity sequences, and the sender instance. Each
   /// event has its own set of fields, so the three never share storage.
   /// </summary>
   private uSalvageWreckArgs event_UnityEngine_GameObject_Args_107;
   private int event_UnityEngine_GameObject_Commander_107;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_CoordinatorEntity_107;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_WreckEntity_107;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_SpawnedArtifactEntity_107;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_107;
   private uSalvageWreckArgs event_UnityEngine_GameObject_Args_108;
   private int event_UnityEngine_GameObject_Commander_108;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_CoordinatorEntity_108;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_WreckEntity_108;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_SpawnedArtifactEntity_108;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_108;
   private uSalvageWreckArgs event_UnityEngine_GameObject_Args_109;
   private int event_UnityEngine_GameObject_Commander_109;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_CoordinatorEntity_109;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_WreckEntity_109;
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_SpawnedArtifactEntity_109;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_109;
   /// <summary>
   /// The remaining event instance references (112 through 223) each hold only a sender GameObject,
   /// null at start.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_112;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_121;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_130;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_194;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_203;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_211;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_223;
}
