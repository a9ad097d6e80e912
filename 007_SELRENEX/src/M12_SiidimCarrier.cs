/*
 * Holds the complete state of the M12_SiidimCarrier uScriptLogic: more than a thousand private
 * fields, followed by public fields for entity queries, spawn factories, spawn waves and one
 * attribute buff. Each field name joins a kind, such as uMoveToAction6 or uScriptCon_Gate, with a
 * parameter and a numeric suffix. Fields that share a suffix form one group, for example the
 * entities, path, targets, grouping, offset, orientation and degrees of one move. All of them are
 * instance fields, so a gate's open flag, a delay's Run flag or a stored entity list keeps
 * whatever value the last call left until something overwrites it. Fields without an initializer
 * start at the C# default for their type: null, zero, false, or the enum member whose value is
 * zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

#pragma warning disable 0414 // private field assigned but not used.
#pragma warning disable 0219 // variable assigned but not used.

[Serializable]
[FriendlyName("M12_SiidimCarrier", "")]
[NodePath("Graphs")]
public partial class M12_SiidimCarrier : uScriptLogic {
    /// <summary>
    /// Has no initializer, so it is null from construction until something assigns it. Any member
    /// that reads it before then must check for null before reaching its transform or components.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Has no initializer, so it starts at the default value of uScript_GUI. Because it is private,
    /// only members of M12_SiidimCarrier can read or replace it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false by the C# bool default. As an instance field it keeps its value between calls,
    /// so one check-and-set on it can stop a second registration on the same instance. Registration
    /// on another instance is not affected.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Public, so code outside the class can assign it. It has the same type as the private
    /// logic_uBuffEntityAction_buff_487, but the two are separate fields, and setting one does not
    /// change the other.
    /// </summary>
    public AttributeBuffSetData BuffSakala;
    /// <summary>
    /// Opens the uSpawnUnitInWorld2 group with suffix _0: wave data, multiplier, cid, target
    /// entities, rotation and a list of spawned entities. Groups _7 and _49 have the same six
    /// fields. Group _31 has a trackDead flag in place of the multiplier, and groups _76 and _850
    /// have fewer fields. Each suffix has its own storage, so filling one group leaves the others
    /// unchanged.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_0;
    /// <summary>
    /// Has no initializer, so it reads 0.0f until assigned. logic_uSpawnFactory2_multiplier_448
    /// starts at 3.0f and is the only multiplier field here with a non-zero starting value.
    /// </summary>
    private float logic_uSpawnUnitInWorld2_multiplier_0;
    /// <summary>
    /// An int with no initializer, so it starts at 0. Each spawn group has its own cid field, so
    /// setting this one does not change cid_7, cid_31 or the others.
    /// </summary>
    private int logic_uSpawnUnitInWorld2_cid_0;
    /// <summary>
    /// Explicitly null, which is also the default for this type. A foreach over it before it is
    /// assigned throws a NullReferenceException rather than looping zero times.
    /// </summary>
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_0 = null;
    /// <summary>
    /// Declared as int, so it holds only whole numbers. A value of 90 fits as it is, but a cast of
    /// 45.5f to int truncates to 45.
    /// </summary>
    private int logic_uSpawnUnitInWorld2_rotation_0;
    /// <summary>
    /// Starts as an empty List rather than null, so reading Count gives 0 and adding an entity
    /// needs no null check. Each spawn group creates its own List, so adding to one list leaves the
    /// others empty.
    /// </summary>
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_0 = new List<Entity>();
    /// <summary>
    /// Unlike the spawned-entity lists, this List field starts null. Calling Count or Add on it
    /// before it is assigned throws a NullReferenceException.
    /// </summary>
    private List<Entity> local_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Starts the _7 group, which has the same six fields as _0. It has its own wave data,
    /// multiplier, cid, targets, rotation and List, so the two groups can hold different values at
    /// the same time.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_7;
    private float logic_uSpawnUnitInWorld2_multiplier_7;
    private int logic_uSpawnUnitInWorld2_cid_7;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_7 = null;
    private int logic_uSpawnUnitInWorld2_rotation_7;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_7 = new List<Entity>();
    /// <summary>
    /// Opens the uMoveToAction6 group with suffix _15. Unlike _139 and most later move groups, it
    /// has no type or formationType field. Only the entities, path, targets, grouping, offset,
    /// orientation and degrees are stored for this suffix.
    /// </summary>
    private IEnumerable<Entity> logic_uMoveToAction6_entities_15 = null;
    /// <summary>
    /// A PathDataComponent set to null. Every path field of the move groups starts null in the same
    /// way, so no move group has a path until one is assigned.
    /// </summary>
    private PathDataComponent logic_uMoveToAction6_path_15 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_15 = null;
    /// <summary>
    /// Starts at LastEntityMustComplete. Every move group that has a grouping field starts with
    /// this member. Groups _352, _376 and _800 have no grouping field at all.
    /// </summary>
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_15 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    /// <summary>
    /// Starts at 0.0f. Groups _352 and _376 leave their randomOffset uninitialized, which also
    /// gives 0.0f, so every move group starts with the same offset.
    /// </summary>
    private float logic_uMoveToAction6_randomOffset_15 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_15 = uMoveToAction6.OrientationBehavior.DoNotChange;
    /// <summary>
    /// Starts at 0.0f, alongside an orientation of DoNotChange in the same group. Both fields keep
    /// these starting values until something assigns them.
    /// </summary>
    private float logic_uMoveToAction6_degrees_15 = 0.0f;
    /// <summary>
    /// Starts at 2.0f, as do the delays for suffixes _290, _589 and _923. The other starting delays
    /// are 6.0, 9.0, 10.0, 7.0, 5.0, 1.0 and 0.15. Suffix _517 has no initializer and so starts at
    /// 0.0f.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_16 = 2.0f;
    /// <summary>
    /// Starts false. Run_18 below has no delayInSecs partner, so for that suffix only the Run flag
    /// is stored in this class.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_16 = false;
    /// <summary>
    /// Explicitly false, which is also the bool default. Nothing else with suffix _18 is declared
    /// here.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_18 = false;
    /// <summary>
    /// The cast leaves the value at -1. This matches most AutoCloseCount fields, while gate _141
    /// starts at 1. Gates _350, _351, _363, _370, _682 and _686 have no initializer and so start at
    /// 0.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_19 = (int)-1;
    /// <summary>
    /// Starts true. Gates whose IsOpen field has no initializer, such as _350, _356, _363 and _396,
    /// start false instead. The two kinds of gate therefore begin in opposite states.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_19 = true;
    /// <summary>
    /// Opens the uPowerShuntingAction group with suffix _20: entities, action and a Run flag.
    /// Groups _71 and _528 also have a powerSystemType field. Groups _520, _527, _529 and _530
    /// leave action and Run uninitialized.
    /// </summary>
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_20 = null;
    /// <summary>
    /// Starts at Enable, as do actions _21 and _71. Actions _520, _527, _528, _529 and _530 have no
    /// initializer, so they hold the ModifyPowerSystemAction member whose value is zero, which need
    /// not be Enable.
    /// </summary>
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_20 = ModifyPowerSystemAction.Enable;
    private bool logic_uPowerShuntingAction_Run_20 = false;
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_21 = null;
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_21 = ModifyPowerSystemAction.Enable;
    private bool logic_uPowerShuntingAction_Run_21 = false;
    /// <summary>
    /// Opens group _31. It has no multiplier field, and a trackDead flag follows rotation. Its
    /// spawned-entities List starts empty, like the one in group _0.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_31;
    private int logic_uSpawnUnitInWorld2_cid_31;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_31 = null;
    private int logic_uSpawnUnitInWorld2_rotation_31;
    /// <summary>
    /// The cast leaves the value false. trackDead_76 starts the same way, so neither spawn group
    /// begins with this flag set.
    /// </summary>
    private bool logic_uSpawnUnitInWorld2_trackDead_31 = (bool)false;
    /// <summary>
    /// A separate empty List for suffix _31. Entities added to it do not appear in
    /// spawnedEntities_0, _7 or any other group's list.
    /// </summary>
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_31 = new List<Entity>();
    /// <summary>
    /// Starts at Receiver, as most sendGroup fields do. sendGroup_495, _532, _534 and _536 have no
    /// initializer, so they start at SendGroup's zero-valued member instead.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_40 = uScriptCustomEvent.SendGroup.Receiver;
    /// <summary>
    /// default(GameObject) is null, so every EventSender field here starts with no GameObject.
    /// Reading anything through it before it is assigned throws a NullReferenceException.
    /// </summary>
    private GameObject logic_uSendRemoteEventAction_EventSender_40 = default(GameObject);
    /// <summary>
    /// Opens the uSpawnUnitAtHangar2 group with suffix _45: wave data, multiplier, hangar entities,
    /// cid and an output List. Group _140 has no multiplier field. Groups _509, _578 and _614 add a
    /// trackDead flag, and _926 has no cid field.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_45;
    /// <summary>
    /// Has no initializer, so it is 0.0f, like multiplier_50 and multiplier_753. None of the hangar
    /// spawn groups starts with a non-zero multiplier.
    /// </summary>
    private float logic_uSpawnUnitAtHangar2_multiplier_45;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_45 = null;
    private int logic_uSpawnUnitAtHangar2_cid_45;
    /// <summary>
    /// Starts as an empty List. In group _509, outEntities has no initializer and starts null, so
    /// code that reads these lists cannot treat them all alike.
    /// </summary>
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_45 = new List<Entity>();
    /// <summary>
    /// A List field set to null rather than to a new List, so it has no list to add to until one is
    /// assigned.
    /// </summary>
    private List<Entity> local_47_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_49;
    private float logic_uSpawnUnitInWorld2_multiplier_49;
    private int logic_uSpawnUnitInWorld2_cid_49;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_49 = null;
    private int logic_uSpawnUnitInWorld2_rotation_49;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_49 = new List<Entity>();
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_50;
    private float logic_uSpawnUnitAtHangar2_multiplier_50;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_50 = null;
    private int logic_uSpawnUnitAtHangar2_cid_50;
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_50 = new List<Entity>();
    private List<Entity> local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Starts at 6.0f, three seconds less than the 9.0f of delay _56 below. Each suffix keeps its
    /// own delay value.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_53 = 6.0f;
    private bool logic_uDelayReuseAction2_Run_53 = false;
    private List<Entity> local_55_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Starts at 9.0f. This is the longest starting delay in this part of the class; 10.0f appears
    /// later for suffixes _416 and _791.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_56 = 9.0f;
    private bool logic_uDelayReuseAction2_Run_56 = false;
    /// <summary>
    /// Each uAnyEntitiesAlive group has only an entities field, set to null here. Nothing in this
    /// class stores a result next to it.
    /// </summary>
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_60 = null;
    /// <summary>
    /// Starts null and has its own storage. It is private and separate from the public Q_Kapisi
    /// field, whose type is QueryContainer and not an entity sequence.
    /// </summary>
    private IEnumerable<Entity> local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_61 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_67 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_67 = default(GameObject);
    /// <summary>
    /// Paired with local_65_UnityEngine_GameObject_previous below. Both start null, so they compare
    /// equal until one of them is assigned.
    /// </summary>
    private GameObject local_65_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Starts null, the same value as its partner above, and keeps whatever is stored in it until
    /// it is overwritten.
    /// </summary>
    private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
    private List<Entity> local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Opens the uPatrolAction2 group with suffix _70. It has no mode or action field, while groups
    /// _78, _300, _456, _459, _466 and _901 start mode at Loop and action at Continue.
    /// </summary>
    private IEnumerable<Entity> logic_uPatrolAction2_entities_70 = null;
    /// <summary>
    /// Starts at 0. Every nodeIndex field in the patrol groups reads 0 at construction, including
    /// _368, which has no initializer.
    /// </summary>
    private int logic_uPatrolAction2_nodeIndex_70 = 0;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_70 = null;
    /// <summary>
    /// Starts false. UpdatePatrol_368 has no initializer, which also gives false, so no patrol
    /// group starts with this flag set.
    /// </summary>
    private bool logic_uPatrolAction2_UpdatePatrol_70 = false;
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_71 = null;
    /// <summary>
    /// Starts at Propulsion. Only groups _71 and _528 have a powerSystemType field, and _528 has no
    /// initializer, so it starts at PowerSystemType's zero-valued member.
    /// </summary>
    private PowerSystemType logic_uPowerShuntingAction_powerSystemType_71 = PowerSystemType.Propulsion;
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_71 = ModifyPowerSystemAction.Enable;
    private bool logic_uPowerShuntingAction_Run_71 = false;
    /// <summary>
    /// Group _76 holds only wave data, target entities, a trackDead flag and an output List. It has
    /// no cid, rotation or multiplier.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_76;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_76 = null;
    private bool logic_uSpawnUnitInWorld2_trackDead_76 = (bool)false;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_76 = new List<Entity>();
    private IEnumerable<Entity> logic_uPatrolAction2_entities_78 = null;
    /// <summary>
    /// Starts at Loop, as every initialized patrol mode field does. Group _368 has no mode field at
    /// all.
    /// </summary>
    private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_78 = uPatrolAction2.RepeatMode.Loop;
    /// <summary>
    /// Starts at Continue. action_368 has no initializer and so holds uPatrolAction2.Action's
    /// zero-valued member.
    /// </summary>
    private uPatrolAction2.Action logic_uPatrolAction2_action_78 = uPatrolAction2.Action.Continue;
    private int logic_uPatrolAction2_nodeIndex_78 = 0;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_78 = null;
    private bool logic_uPatrolAction2_UpdatePatrol_78 = false;
    private GameObject local_79_UnityEngine_GameObject = default(GameObject);
    private GameObject local_79_UnityEngine_GameObject_previous = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_84 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_84 = default(GameObject);
    /// <summary>
    /// A float local kept as a field. It starts at 0 and keeps its last value between calls instead
    /// of being reset on each call.
    /// </summary>
    private float local_85_System_Single = (float)0;
    /// <summary>
    /// Stores the total as an int, while the percentage beside it is a float. Both start at 0, so
    /// they hold no real reading until they are filled.
    /// </summary>
    private int logic_uGetEntityHealthAction_totalHealth_86 = (int)0;
    /// <summary>
    /// A float, so it can hold fractional values such as 0.5 or 37.5, unlike the int total above
    /// it.
    /// </summary>
    private float logic_uGetEntityHealthAction_percentHealth_86 = (float)0;
    private IEnumerable<Entity> logic_uGetEntityHealthAction_entities_86 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_87 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_87 = default(GameObject);
    /// <summary>
    /// Only the A operand is declared for compare groups _90, _94, _97, _103 and _915. Groups _744
    /// and _863 declare both A and B.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_90 = (float)0;
    /// <summary>
    /// This gate has only an IsOpen field, starting true. Gates _93, _98, _104 and _125 have the
    /// same single-field shape.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_91 = true;
    /// <summary>
    /// An int that starts at 0 and is kept as a field, so its value carries over between calls.
    /// </summary>
    private int local_92_System_Int32 = (int)0;
    private int local_904_System_Int32 = (int)0;
    private int local_905_System_Int32 = (int)0;
    private bool logic_uScriptCon_Gate_IsOpen_93 = true;
    private float logic_uScriptCon_CompareFloat_A_94 = (float)0;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_95 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_95 = default(GameObject);
    private float logic_uScriptCon_CompareFloat_A_97 = (float)0;
    private bool logic_uScriptCon_Gate_IsOpen_98 = true;
    /// <summary>
    /// The _102 group has only an entities field, starting null. No other field with suffix _102 is
    /// declared here.
    /// </summary>
    private IEnumerable<Entity> logic_uToggleGodModeAction2_entities_102 = null;
    private float logic_uScriptCon_CompareFloat_A_103 = (float)0;
    private bool logic_uScriptCon_Gate_IsOpen_104 = true;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_105 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_105 = default(GameObject);
    /// <summary>
    /// Starts null. This is the only field with suffix _107.
    /// </summary>
    private IEnumerable<Entity> logic_uSetEntityVisibilityAction_entities_107 = null;
    /// <summary>
    /// The cast leaves the value at -1, as for gate _19.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_108 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_108 = true;
    /// <summary>
    /// Starts false, while IsOpen_110 below starts true. The two fields of one gate therefore
    /// disagree at construction. Gates _153, _161, _193 and many later ones follow the same
    /// pattern.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_110 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_110 = (int)-1;
    /// <summary>
    /// Starts true, even though StartOpen_110 above is false.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_110 = true;
    /// <summary>
    /// Has no initializer, so it holds QueryContainer's default. The same is true of every private
    /// query field and every public Q_ field.
    /// </summary>
    private QueryContainer logic_uQueryAction_query_122;
    private IEnumerable<Entity> logic_uQueryAction_entities_122 = null;
    private bool logic_uScriptCon_Gate_IsOpen_125 = true;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_127 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_127 = default(GameObject);
    /// <summary>
    /// Opens the uEntityPicker group with suffix _129: source entities, a specific index, and
    /// chosen and excluded outputs. Only group _434 adds an isRandom flag.
    /// </summary>
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_129 = null;
    /// <summary>
    /// Starts at 0. specificIndex_380, _403 and _571 have no initializer, so every picker index
    /// reads 0 at construction.
    /// </summary>
    private int logic_uEntityPicker_specificIndex_129 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_129 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_129 = null;
    private IEnumerable<Entity> local_131_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_132 = null;
    private IEnumerable<Entity> local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Starts null. It is a separate field from the public Q_RachelAndKapisi, and assigning one
    /// does not assign the other.
    /// </summary>
    private IEnumerable<Entity> local_RachelAndKapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Has no initializer, like every QueryContainer field here.
    /// </summary>
    private QueryContainer logic_uQueryAction_query_301;
    private IEnumerable<Entity> logic_uQueryAction_entities_301 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_138 = null;
    /// <summary>
    /// Starts at HeavyAttackCarrier, as do filters _304, _405, _422, _576 and _617. Filters _898
    /// and _899 start at SiidimSakala, and _900 starts at SiidimGuardian.
    /// </summary>
    private UnitClass logic_uEntitiesFilter_unitClass_138 = UnitClass.HeavyAttackCarrier;
    /// <summary>
    /// One filter group has three entity fields: the compared list, the filtered output and the
    /// unfiltered output. All start null, as does the source field above.
    /// </summary>
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_138 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_138 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_138 = null;
    private IEnumerable<Entity> local_137_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private GameObject local_150_UnityEngine_GameObject = default(GameObject);
    private GameObject local_150_UnityEngine_GameObject_previous = default(GameObject);
    private IEnumerable<Entity> logic_uMoveToAction6_entities_139 = null;
    private PathDataComponent logic_uMoveToAction6_path_139 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_139 = null;
    /// <summary>
    /// Starts at Regular. Every move group that declares a type field starts with Regular, and
    /// local_235 starts the same way.
    /// </summary>
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_139 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_139 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    /// <summary>
    /// Starts at Line. formationType_352 and _376 have no initializer, so they hold
    /// FormationPatternType's zero-valued member, which need not be Line.
    /// </summary>
    private FormationPatternType logic_uMoveToAction6_formationType_139 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_139 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_139 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_139 = 0.0f;
    /// <summary>
    /// Group _140 has wave data, hangar entities, cid and an output List, with no multiplier field.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_140;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_140 = null;
    private int logic_uSpawnUnitAtHangar2_cid_140;
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_140 = new List<Entity>();
    /// <summary>
    /// The only AutoCloseCount field here that starts at 1. The rest start at -1 or, without an
    /// initializer, at 0.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_141 = (int)1;
    private bool logic_uScriptCon_Gate_IsOpen_141 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_147 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_147 = true;
    private bool logic_uDelayReuseAction2_Run_148 = false;
    private GameObject local_156_UnityEngine_GameObject = default(GameObject);
    private GameObject local_156_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Opens a uGameObjectPositionToVector2 pair with suffix _149: a GameObject starting null and a
    /// Vector2. Fifteen suffixes use this same two-field shape.
    /// </summary>
    private GameObject logic_uGameObjectPositionToVector2_gameObj_149 = default(GameObject);
    /// <summary>
    /// new Vector2(0, 0) is equal to default(Vector2). logic_uGetEntityPositionAction_position_548
    /// has no initializer and starts at the same (0, 0).
    /// </summary>
    private Vector2 logic_uGameObjectPositionToVector2_position_149 = new Vector2( (float)0, (float)0 );
    private bool logic_uScriptCon_Gate_StartOpen_153 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_153 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_153 = true;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_154 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_154 = new Vector2( (float)0, (float)0 );
    private IEnumerable<Entity> logic_uMoveToAction6_entities_155 = null;
    private PathDataComponent logic_uMoveToAction6_path_155 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_155 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_155 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_155 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_155 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_155 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_155 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_155 = 0.0f;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_159 = null;
    private PathDataComponent logic_uMoveToAction6_path_159 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_159 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_159 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_159 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_159 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_159 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_159 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_159 = 0.0f;
    private bool logic_uScriptCon_Gate_StartOpen_161 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_161 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_161 = true;
    private GameObject local_163_UnityEngine_GameObject = default(GameObject);
    private GameObject local_163_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject logic_uGameObjectPositionToVector2_gameObj_162 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_162 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// This uCombineEntities group declares only a result field, starting null. Groups _478 and
    /// _481 have the same single-field shape.
    /// </summary>
    private IEnumerable<Entity> logic_uCombineEntities_result_167 = null;
    private IEnumerable<Entity> local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private GameObject local_166_UnityEngine_GameObject = default(GameObject);
    private GameObject local_166_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject logic_uGameObjectPositionToVector2_gameObj_182 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_182 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Starts at 0, with the action beside it at Exclude. Group _189 has the same two starting
    /// values.
    /// </summary>
    private int logic_uModifyUnitAbilityListAction2_commanderID_184 = (int)0;
    /// <summary>
    /// Starts at Exclude. Both ModifyAbilityListAction fields here start this way.
    /// </summary>
    private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_184 = ModifyAbilityListAction.Exclude;
    private GameObject local_179_UnityEngine_GameObject = default(GameObject);
    private GameObject local_179_UnityEngine_GameObject_previous = default(GameObject);
    private int logic_uModifyUnitAbilityListAction2_commanderID_189 = (int)0;
    private ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_189 = ModifyAbilityListAction.Exclude;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_192 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_192 = new Vector2( (float)0, (float)0 );
    private bool logic_uScriptCon_Gate_StartOpen_193 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_193 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_193 = true;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_194 = null;
    private PathDataComponent logic_uMoveToAction6_path_194 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_194 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_194 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_194 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_194 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_194 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_194 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_194 = 0.0f;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_195 = null;
    private PathDataComponent logic_uMoveToAction6_path_195 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_195 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_195 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_195 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_195 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_195 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_195 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_195 = 0.0f;
    private GameObject local_196_UnityEngine_GameObject = default(GameObject);
    private GameObject local_196_UnityEngine_GameObject_previous = default(GameObject);
    private bool logic_uScriptCon_Gate_StartOpen_198 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_198 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_198 = true;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_199 = null;
    private PathDataComponent logic_uMoveToAction6_path_199 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_199 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_199 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_199 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_199 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_199 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_199 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_199 = 0.0f;
    private bool logic_uScriptCon_Gate_StartOpen_201 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_201 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_201 = true;
    private GameObject local_204_UnityEngine_GameObject = default(GameObject);
    private GameObject local_204_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject logic_uGameObjectPositionToVector2_gameObj_202 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_202 = new Vector2( (float)0, (float)0 );
    private GameObject local_205_UnityEngine_GameObject = default(GameObject);
    private GameObject local_205_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject logic_uGameObjectPositionToVector2_gameObj_203 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_203 = new Vector2( (float)0, (float)0 );
    private GameObject local_211_UnityEngine_GameObject = default(GameObject);
    private GameObject local_211_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject logic_uGameObjectPositionToVector2_gameObj_207 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_207 = new Vector2( (float)0, (float)0 );
    private bool logic_uScriptCon_Gate_StartOpen_208 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_208 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_208 = true;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_209 = null;
    private PathDataComponent logic_uMoveToAction6_path_209 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_209 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_209 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_209 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_209 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_209 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_209 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_209 = 0.0f;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_210 = null;
    private PathDataComponent logic_uMoveToAction6_path_210 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_210 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_210 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_210 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_210 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_210 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_210 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_210 = 0.0f;
    private GameObject local_219_UnityEngine_GameObject = default(GameObject);
    private GameObject local_219_UnityEngine_GameObject_previous = default(GameObject);
    private bool logic_uScriptCon_Gate_StartOpen_213 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_213 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_213 = true;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_214 = null;
    private PathDataComponent logic_uMoveToAction6_path_214 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_214 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_214 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_214 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_214 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_214 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_214 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_214 = 0.0f;
    private GameObject local_237_UnityEngine_GameObject = default(GameObject);
    private GameObject local_237_UnityEngine_GameObject_previous = default(GameObject);
    private bool logic_uScriptCon_Gate_StartOpen_216 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_216 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_216 = true;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_217 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_217 = new Vector2( (float)0, (float)0 );
    private GameObject local_220_UnityEngine_GameObject = default(GameObject);
    private GameObject local_220_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// A MoveType kept as a local field, starting at Regular like the type fields of the move
    /// groups.
    /// </summary>
    private uMoveToAction6.MoveType local_235_uMoveToAction6_MoveType = uMoveToAction6.MoveType.Regular;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_218 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_218 = new Vector2( (float)0, (float)0 );
    private GameObject local_223_UnityEngine_GameObject = default(GameObject);
    private GameObject local_223_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_224_UnityEngine_GameObject = default(GameObject);
    private GameObject local_224_UnityEngine_GameObject_previous = default(GameObject);
    private IEnumerable<Entity> logic_uMoveToAction6_entities_225 = null;
    private PathDataComponent logic_uMoveToAction6_path_225 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_225 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_225 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_225 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_225 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_225 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_225 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_225 = 0.0f;
    private bool logic_uScriptCon_Gate_StartOpen_226 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_226 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_226 = true;
    private bool logic_uScriptCon_Gate_StartOpen_227 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_227 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_227 = true;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_228 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_228 = new Vector2( (float)0, (float)0 );
    private GameObject logic_uGameObjectPositionToVector2_gameObj_229 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_229 = new Vector2( (float)0, (float)0 );
    private bool logic_uScriptCon_Gate_StartOpen_230 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_230 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_230 = true;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_232 = null;
    private PathDataComponent logic_uMoveToAction6_path_232 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_232 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_232 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_232 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_232 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_232 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_232 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_232 = 0.0f;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_236 = null;
    private PathDataComponent logic_uMoveToAction6_path_236 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_236 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_236 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_236 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_236 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_236 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_236 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_236 = 0.0f;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_240 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_240 = new Vector2( (float)0, (float)0 );
    private GameObject local_242_UnityEngine_GameObject = default(GameObject);
    private GameObject local_242_UnityEngine_GameObject_previous = default(GameObject);
    private bool logic_uScriptCon_Gate_StartOpen_241 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_241 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_241 = true;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_244 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_244 = new Vector2( (float)0, (float)0 );
    private GameObject local_252_UnityEngine_GameObject = default(GameObject);
    private GameObject local_252_UnityEngine_GameObject_previous = default(GameObject);
    private IEnumerable<Entity> logic_uMoveToAction6_entities_245 = null;
    private PathDataComponent logic_uMoveToAction6_path_245 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_245 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_245 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_245 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_245 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_245 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_245 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_245 = 0.0f;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_247 = null;
    private PathDataComponent logic_uMoveToAction6_path_247 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_247 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_247 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_247 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_247 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_247 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_247 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_247 = 0.0f;
    private bool logic_uScriptCon_Gate_StartOpen_248 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_248 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_248 = true;
    private GameObject logic_uGameObjectPositionToVector2_gameObj_249 = default(GameObject);
    private Vector2 logic_uGameObjectPositionToVector2_position_249 = new Vector2( (float)0, (float)0 );
    private IEnumerable<Entity> logic_uMoveToAction6_entities_251 = null;
    private PathDataComponent logic_uMoveToAction6_path_251 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_251 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_251 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_251 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private FormationPatternType logic_uMoveToAction6_formationType_251 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_251 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_251 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_251 = 0.0f;
    private bool logic_uScriptCon_Gate_StartOpen_253 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_253 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_253 = true;
    /// <summary>
    /// Opens the uUseAbilityAction2 fields. Groups _254, _255, _256 and _258 have only entities and
    /// targets, while _257 and _259 to _272 also have a targetingType.
    /// </summary>
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_254 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_254 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_255 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_255 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_256 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_256 = null;
    /// <summary>
    /// Starts at Self. targetingType_568 has no initializer, so it holds AbilityTargetingType's
    /// zero-valued member instead.
    /// </summary>
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_257 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_257 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_257 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_258 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_258 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_259 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_259 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_259 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_260 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_260 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_260 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_261 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_261 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_261 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_262 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_262 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_262 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_263 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_263 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_263 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_264 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_264 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_264 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_265 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_265 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_265 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_266 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_266 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_266 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_267 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_267 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_267 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_268 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_268 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_268 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_269 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_269 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_269 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_270 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_270 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_270 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_271 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_271 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_271 = null;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_272 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_272 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_272 = null;
    /// <summary>
    /// Starts at -1. timesToTriggerExit_491 has no initializer and so starts at 0. The two trigger
    /// groups begin with different counts.
    /// </summary>
    private int logic_uTriggerVolumeAction_timesToTriggerExit_281 = (int)-1;
    private GameObject logic_uTriggerVolumeAction_triggerVolume_281 = default(GameObject);
    /// <summary>
    /// Starts null rather than as an empty List, so adding to it before assignment throws a
    /// NullReferenceException.
    /// </summary>
    private List<Entity> logic_uTriggerVolumeAction_entities_281 = null;
    private List<Entity> local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Gates _285 and _286 both start with AutoCloseCount -1 and IsOpen true.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_285 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_285 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_286 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_286 = true;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_288 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_288 = null;
    private float logic_uDelayReuseAction2_delayInSecs_290 = 2.0f;
    private bool logic_uDelayReuseAction2_Run_290 = false;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_291 = null;
    private List<Entity> local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_303_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_292 = null;
    private bool logic_uDelayReuseAction2_Run_293 = false;
    /// <summary>
    /// Opens the uSpawnFactory2 group with suffix _295: factory data, hangar entities, a trackDead
    /// flag and an output List. Only group _448 has a multiplier, and it starts at 3.0f.
    /// </summary>
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_295;
    /// <summary>
    /// Has no initializer, but as an IEnumerable it still starts null, like the fields that are
    /// explicitly set to null.
    /// </summary>
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_295;
    private bool logic_uSpawnFactory2_trackDead_295 = (bool)false;
    /// <summary>
    /// Starts as an empty List. outEntities_382 and _388 have no initializer and start null
    /// instead.
    /// </summary>
    private List<Entity> logic_uSpawnFactory2_outEntities_295 = new List<Entity>();
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_299 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_299 = null;
    private IEnumerable<Entity> logic_uPatrolAction2_entities_300 = null;
    private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_300 = uPatrolAction2.RepeatMode.Loop;
    private uPatrolAction2.Action logic_uPatrolAction2_action_300 = uPatrolAction2.Action.Continue;
    private int logic_uPatrolAction2_nodeIndex_300 = 0;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_300 = null;
    private bool logic_uPatrolAction2_UpdatePatrol_300 = false;
    private QueryContainer logic_uQueryAction_query_324;
    private IEnumerable<Entity> logic_uQueryAction_entities_324 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_304 = null;
    private UnitClass logic_uEntitiesFilter_unitClass_304 = UnitClass.HeavyAttackCarrier;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_304 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_304 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_304 = null;
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_307;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_307;
    private bool logic_uSpawnFactory2_trackDead_307 = (bool)false;
    private List<Entity> logic_uSpawnFactory2_outEntities_307 = new List<Entity>();
    private IEnumerable<Entity> local_314_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private int local_313_System_Int32 = (int)0;
    private IEnumerable<Entity> local_319_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_309 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_309 = null;
    private int local_317_System_Int32 = (int)0;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_310 = null;
    private int logic_uEntityPicker_specificIndex_310 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_310 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_310 = null;
    private IEnumerable<Entity> logic_uCountEntities_query_311 = null;
    private int logic_uCountEntities_result_311 = (int)0;
    /// <summary>
    /// Starts at 0, with B_312 at 4, so at construction A is 4 less than B. Groups _316 and _579
    /// also pair B with 4; _452 and _834 use 3; _600, _609, _611 and _626 use 2; and _826 uses 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_312 = (int)0;
    private int logic_uScriptCon_CompareInt_B_312 = (int)4;
    private int logic_uScriptCon_CompareInt_A_316 = (int)0;
    private int logic_uScriptCon_CompareInt_B_316 = (int)4;
    private IEnumerable<Entity> logic_uCountEntities_query_318 = null;
    private int logic_uCountEntities_result_318 = (int)0;
    private IEnumerable<Entity> local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Starts at (0, 0) and keeps the last position written to it until it is overwritten.
    /// </summary>
    private Vector2 logic_uGetEntityPositionAction_position_321 = new Vector2( (float)0, (float)0 );
    private IEnumerable<Entity> logic_uGetEntityPositionAction_entities_321 = null;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_322 = null;
    private int logic_uEntityPicker_specificIndex_322 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_322 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_322 = null;
    private QueryContainer logic_uQueryAction_query_349;
    private IEnumerable<Entity> logic_uQueryAction_entities_349 = null;
    private bool logic_uScriptCon_Gate_IsOpen_328 = true;
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_330;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_330;
    private bool logic_uSpawnFactory2_trackDead_330 = (bool)false;
    private List<Entity> logic_uSpawnFactory2_outEntities_330 = new List<Entity>();
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_335 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_335 = null;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_336 = null;
    private int logic_uEntityPicker_specificIndex_336 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_336 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_336 = null;
    private bool logic_uDelayReuseAction2_Run_337 = false;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_338 = null;
    private bool logic_uDelayReuseAction2_Run_339 = false;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_340 = null;
    private List<Entity> local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_342_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_343 = null;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_344 = null;
    /// <summary>
    /// Event instance fields are GameObjects that start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_348 = default(GameObject);
    /// <summary>
    /// Paired with local_CraterCenter_UnityEngine_GameObject_previous. Both start null.
    /// </summary>
    private GameObject local_CraterCenter_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CraterCenter_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// None of the three fields of gate _350 has an initializer, so StartOpen is false,
    /// AutoCloseCount is 0 and IsOpen is false. The more common start is IsOpen true with
    /// AutoCloseCount -1.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_350;
    private int logic_uScriptCon_Gate_AutoCloseCount_350;
    private bool logic_uScriptCon_Gate_IsOpen_350;
    /// <summary>
    /// Gate _351 likewise starts with AutoCloseCount 0 and IsOpen false.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_351;
    private bool logic_uScriptCon_Gate_IsOpen_351;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_352 = null;
    private PathDataComponent logic_uMoveToAction6_path_352 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_352 = null;
    /// <summary>
    /// Has no initializer, so it holds FormationPatternType's zero-valued member rather than the
    /// Line given to _139 and other move groups.
    /// </summary>
    private FormationPatternType logic_uMoveToAction6_formationType_352;
    private float logic_uMoveToAction6_randomOffset_352;
    /// <summary>
    /// Has no initializer, so it starts at OrientationBehavior's zero-valued member, not
    /// necessarily DoNotChange.
    /// </summary>
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_352;
    private float logic_uMoveToAction6_degrees_352;
    private IEnumerable<Entity> local_354_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private bool logic_uDelayReuseAction2_Run_355;
    private bool logic_uScriptCon_Gate_IsOpen_356;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_358 = null;
    private List<Entity> local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private bool logic_uDelayReuseAction2_Run_361;
    private bool logic_uScriptCon_Gate_StartOpen_363;
    private int logic_uScriptCon_Gate_AutoCloseCount_363;
    private bool logic_uScriptCon_Gate_IsOpen_363;
    private IEnumerable<Entity> local_364_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_366_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uPatrolAction2_entities_368 = null;
    /// <summary>
    /// Has no initializer, so it starts at uPatrolAction2.Action's zero-valued member.
    /// </summary>
    private uPatrolAction2.Action logic_uPatrolAction2_action_368;
    private int logic_uPatrolAction2_nodeIndex_368;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_368 = null;
    private bool logic_uPatrolAction2_UpdatePatrol_368;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_369 = null;
    private int logic_uScriptCon_Gate_AutoCloseCount_370;
    private bool logic_uScriptCon_Gate_IsOpen_370;
    private QueryContainer logic_uQueryAction_query_372;
    private IEnumerable<Entity> logic_uQueryAction_entities_372 = null;
    private List<Entity> local_373_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private GameObject event_UnityEngine_GameObject_Instance_374 = default(GameObject);
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_375 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_376 = null;
    private PathDataComponent logic_uMoveToAction6_path_376 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_376 = null;
    private FormationPatternType logic_uMoveToAction6_formationType_376;
    private float logic_uMoveToAction6_randomOffset_376;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_376;
    private float logic_uMoveToAction6_degrees_376;
    private IEnumerable<Entity> local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private bool logic_uDelayReuseAction2_Run_379;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_380 = null;
    private int logic_uEntityPicker_specificIndex_380;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_380 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_380 = null;
    private IEnumerable<Entity> local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// In group _382, the factory data, hangar entities, trackDead flag and output List have no
    /// initializers, so the List starts null.
    /// </summary>
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_382;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_382;
    private bool logic_uSpawnFactory2_trackDead_382;
    /// <summary>
    /// Starts null. Adding to it before a List is assigned throws a NullReferenceException, unlike
    /// the lists created with new.
    /// </summary>
    private List<Entity> logic_uSpawnFactory2_outEntities_382;
    /// <summary>
    /// Both operands of compare group _383 have no initializer, so A and B both start at 0 and are
    /// equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_383;
    private int logic_uScriptCon_CompareInt_B_383;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_384 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_384 = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_386 = null;
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_388;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_388;
    private bool logic_uSpawnFactory2_trackDead_388;
    private List<Entity> logic_uSpawnFactory2_outEntities_388;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_389 = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_391 = null;
    private IEnumerable<Entity> logic_uCountEntities_query_392 = null;
    /// <summary>
    /// Starts at 0 by default, like the explicitly set count results.
    /// </summary>
    private int logic_uCountEntities_result_392;
    private bool logic_uDelayReuseAction2_Run_393;
    private bool logic_uScriptCon_Gate_IsOpen_396;
    private List<Entity> local_398_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private bool logic_uScriptCon_Gate_IsOpen_399;
    private IEnumerable<Entity> local_400_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_402 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_402 = null;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_403 = null;
    private int logic_uEntityPicker_specificIndex_403;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_403 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_403 = null;
    private bool logic_uDelayReuseAction2_Run_404;
    private IEnumerable<Entity> local_409_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private QueryContainer logic_uQueryAction_query_406;
    private IEnumerable<Entity> logic_uQueryAction_entities_406 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_405 = null;
    private UnitClass logic_uEntitiesFilter_unitClass_405 = UnitClass.HeavyAttackCarrier;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_405 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_405 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_405 = null;
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_408;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_408;
    private bool logic_uSpawnFactory2_trackDead_408 = (bool)false;
    private List<Entity> logic_uSpawnFactory2_outEntities_408 = new List<Entity>();
    private IEnumerable<Entity> local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_420_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_411 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_411 = null;
    private int local_410_System_Int32 = (int)0;
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_415;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_415;
    private bool logic_uSpawnFactory2_trackDead_415 = (bool)false;
    private List<Entity> logic_uSpawnFactory2_outEntities_415 = new List<Entity>();
    private float logic_uDelayReuseAction2_delayInSecs_416 = 10.0f;
    private bool logic_uDelayReuseAction2_Run_416 = false;
    private GameObject event_UnityEngine_GameObject_Instance_441 = default(GameObject);
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_419;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_419;
    private bool logic_uSpawnFactory2_trackDead_419 = (bool)false;
    private List<Entity> logic_uSpawnFactory2_outEntities_419 = new List<Entity>();
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_422 = null;
    private UnitClass logic_uEntitiesFilter_unitClass_422 = UnitClass.HeavyAttackCarrier;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_422 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_422 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_422 = null;
    private float logic_uDelayReuseAction2_delayInSecs_423 = 7.0f;
    private bool logic_uDelayReuseAction2_Run_423 = false;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_425 = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_427 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_431 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_431 = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_432 = null;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_434 = null;
    /// <summary>
    /// Group _434 is the only picker with an isRandom flag, and it starts false.
    /// </summary>
    private bool logic_uEntityPicker_isRandom_434 = false;
    private int logic_uEntityPicker_specificIndex_434 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_434 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_434 = null;
    private bool logic_uScriptCon_Gate_IsOpen_435 = true;
    private List<Entity> local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_439_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private GameObject event_UnityEngine_GameObject_Instance_29 = default(GameObject);
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_443 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_443 = null;
    private int logic_uScriptCon_Gate_AutoCloseCount_444 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_444 = true;
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_445;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_445;
    private bool logic_uSpawnFactory2_trackDead_445 = (bool)false;
    private List<Entity> logic_uSpawnFactory2_outEntities_445 = new List<Entity>();
    private List<Entity> local_450_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private int local_453_System_Int32 = (int)0;
    private GameObject local_454_UnityEngine_GameObject = default(GameObject);
    private GameObject local_454_UnityEngine_GameObject_previous = default(GameObject);
    private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_448;
    /// <summary>
    /// Starts at 3.0f. It is the only multiplier field here that begins above zero.
    /// </summary>
    private float logic_uSpawnFactory2_multiplier_448 = 3.0f;
    private IEnumerable<Entity> logic_uSpawnFactory2_hangarEntities_448;
    private List<Entity> logic_uSpawnFactory2_outEntities_448 = new List<Entity>();
    private IEnumerable<Entity> logic_uCountEntities_query_451 = null;
    private int logic_uCountEntities_result_451 = (int)0;
    private int logic_uScriptCon_CompareInt_A_452 = (int)0;
    /// <summary>
    /// Starts at 3. With A_452 at 0, A is 3 less than B at construction.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_452 = (int)3;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_455 = null;
    private PathDataComponent logic_uMoveToAction6_path_455 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_455 = null;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_455 = uMoveToAction6.MoveType.Regular;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_455 = uMoveToAction6.GroupBehavior.LastEntityMustComplete;
    private float logic_uMoveToAction6_randomOffset_455 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_455 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_455 = 0.0f;
    private IEnumerable<Entity> logic_uPatrolAction2_entities_456 = null;
    private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_456 = uPatrolAction2.RepeatMode.Loop;
    private uPatrolAction2.Action logic_uPatrolAction2_action_456 = uPatrolAction2.Action.Continue;
    private int logic_uPatrolAction2_nodeIndex_456 = 0;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_456 = null;
    private bool logic_uPatrolAction2_UpdatePatrol_456 = false;
    private IEnumerable<Entity> logic_uPatrolAction2_entities_459 = null;
    private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_459 = uPatrolAction2.RepeatMode.Loop;
    private uPatrolAction2.Action logic_uPatrolAction2_action_459 = uPatrolAction2.Action.Continue;
    private int logic_uPatrolAction2_nodeIndex_459 = 0;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_459 = null;
    private bool logic_uPatrolAction2_UpdatePatrol_459 = false;
    private bool logic_uScriptCon_Gate_StartOpen_460 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_460 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_460 = true;
    private IEnumerable<Entity> local_479_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_461 = null;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_462 = null;
    private int logic_uScriptCon_Gate_AutoCloseCount_463 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_463 = true;
    private bool logic_uScriptCon_Gate_StartOpen_464 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_464 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_464 = true;
    private IEnumerable<Entity> logic_uPatrolAction2_entities_466 = null;
    private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_466 = uPatrolAction2.RepeatMode.Loop;
    private uPatrolAction2.Action logic_uPatrolAction2_action_466 = uPatrolAction2.Action.Continue;
    private int logic_uPatrolAction2_nodeIndex_466 = 0;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_466 = null;
    private bool logic_uPatrolAction2_UpdatePatrol_466 = false;
    private bool logic_uDelayReuseAction2_Run_467 = false;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_468 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_468 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_469 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_469 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_470 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_470 = default(GameObject);
    private bool logic_uScriptCon_Gate_IsOpen_472 = true;
    private bool logic_uDelayReuseAction2_Run_473 = false;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_474 = null;
    private List<Entity> local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_476 = null;
    private IEnumerable<Entity> logic_uCombineEntities_result_478 = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_480 = null;
    private IEnumerable<Entity> logic_uCombineEntities_result_481 = null;
    private IEnumerable<Entity> local_482_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_483 = null;
    private GameObject local_486_UnityEngine_GameObject = default(GameObject);
    private GameObject local_486_UnityEngine_GameObject_previous = default(GameObject);
    private IEnumerable<Entity> logic_uBuffEntityAction_entities_487 = null;
    private AttributeBuffSetData logic_uBuffEntityAction_buff_487;
    private List<Entity> local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_489 = null;
    /// <summary>
    /// Has no initializer, so it starts at 0, against -1 for timesToTriggerExit_281.
    /// </summary>
    private int logic_uTriggerVolumeAction_timesToTriggerExit_491;
    private GameObject logic_uTriggerVolumeAction_triggerVolume_491 = default(GameObject);
    private List<Entity> logic_uTriggerVolumeAction_entities_491 = null;
    private GameObject local_493_UnityEngine_GameObject = default(GameObject);
    private GameObject local_493_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Has no initializer, so it holds SendGroup's zero-valued member instead of Receiver.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_495;
    private GameObject logic_uSendRemoteEventAction_EventSender_495 = default(GameObject);
    private IEnumerable<Entity> logic_uCountEntities_query_501 = null;
    private int logic_uCountEntities_result_501;
    private int logic_uScriptCon_CompareInt_A_502;
    private int logic_uScriptCon_CompareInt_B_502;
    private bool logic_uDelayReuseAction2_Run_504;
    private bool logic_uDelayReuseAction2_Run_506;
    private IEnumerable<Entity> logic_uCountEntities_query_507 = null;
    private int logic_uCountEntities_result_507;
    private int logic_uScriptCon_CompareInt_A_508;
    private int logic_uScriptCon_CompareInt_B_508;
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_509;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_509 = null;
    private int logic_uSpawnUnitAtHangar2_cid_509;
    private bool logic_uSpawnUnitAtHangar2_trackDead_509;
    /// <summary>
    /// Has no initializer and starts null, unlike the outEntities lists of groups _45, _50, _140
    /// and _578.
    /// </summary>
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_509;
    /// <summary>
    /// Every field of group _513 has no initializer: the duration is 0.0f and all three flags are
    /// false.
    /// </summary>
    private float logic_uHighlightTriggerVolumeAction_duration_513;
    private bool logic_uHighlightTriggerVolumeAction_useColourEffect_513;
    private bool logic_uHighlightTriggerVolumeAction_useCustomColour_513;
    private bool logic_uHighlightTriggerVolumeAction_Run_513;
    private bool logic_uDelayReuseAction2_Run_515;
    private bool logic_uScriptCon_Gate_IsOpen_516;
    /// <summary>
    /// Has no initializer, so it starts at 0.0f, the only delayInSecs field without a set value.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_517;
    private bool logic_uDelayReuseAction2_Run_517;
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_520 = null;
    /// <summary>
    /// Has no initializer, so it holds ModifyPowerSystemAction's zero-valued member.
    /// </summary>
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_520;
    private bool logic_uPowerShuntingAction_Run_520;
    /// <summary>
    /// Starts null. It is paired with the action-type field that follows.
    /// </summary>
    private IEnumerable<Entity> logic_uModifyReservePowerPoolAction_entities_526 = null;
    /// <summary>
    /// Declared with its full namespace, so the type is fixed to SELRENEX.Game.Data even if another
    /// imported namespace offers the same name.
    /// </summary>
    private SELRENEX.Game.Data.ModifyReservePowerPoolAction logic_uModifyReservePowerPoolAction_actionType_526;
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_527 = null;
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_527;
    private bool logic_uPowerShuntingAction_Run_527;
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_528 = null;
    /// <summary>
    /// Has no initializer. It starts at PowerSystemType's zero-valued member rather than the
    /// Propulsion of _71.
    /// </summary>
    private PowerSystemType logic_uPowerShuntingAction_powerSystemType_528;
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_528;
    private bool logic_uPowerShuntingAction_Run_528;
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_529 = null;
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_529;
    private bool logic_uPowerShuntingAction_Run_529;
    private IEnumerable<Entity> logic_uPowerShuntingAction_entities_530 = null;
    private ModifyPowerSystemAction logic_uPowerShuntingAction_action_530;
    private bool logic_uPowerShuntingAction_Run_530;
    /// <summary>
    /// sendGroup_532, _534 and _536 have no initializer, so all three start at SendGroup's
    /// zero-valued member.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_532;
    private GameObject logic_uSendRemoteEventAction_EventSender_532 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_534;
    private GameObject logic_uSendRemoteEventAction_EventSender_534 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_536;
    private GameObject logic_uSendRemoteEventAction_EventSender_536 = default(GameObject);
    /// <summary>
    /// One of seven Run flags for suffixes _537 to _543. None has an initializer, so all seven
    /// start false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_537;
    private bool logic_uDelayReuseAction2_Run_538;
    private bool logic_uDelayReuseAction2_Run_539;
    private bool logic_uDelayReuseAction2_Run_540;
    private bool logic_uDelayReuseAction2_Run_541;
    private bool logic_uDelayReuseAction2_Run_542;
    private bool logic_uDelayReuseAction2_Run_543;
    /// <summary>
    /// Starts false by default and persists between calls, like every flag field here.
    /// </summary>
    private bool logic_uExecutionLock_Run_544;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_545 = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_546 = null;
    /// <summary>
    /// Has no initializer, so it starts at 0.0f.
    /// </summary>
    private float logic_uScriptAct_GetVector2Distance_Distance_547;
    /// <summary>
    /// Has no initializer, yet as a Vector2 it starts at (0, 0), the same value as the explicitly
    /// built positions.
    /// </summary>
    private Vector2 logic_uGetEntityPositionAction_position_548;
    private IEnumerable<Entity> logic_uGetEntityPositionAction_entities_548 = null;
    private float local_551_System_Single = (float)0;
    /// <summary>
    /// A and B both start at 0. If these two are divided as floats while still 0, C# yields NaN
    /// rather than throwing.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_552;
    private float logic_uScriptAct_DivideFloat_B_552;
    private float logic_uScriptAct_DivideFloat_FloatResult_552;
    /// <summary>
    /// An int next to a float result, so it can hold only whole numbers. For example, 7 divided by
    /// 2 is 3.5 as a float, while an int can hold only 3 or 4.
    /// </summary>
    private int logic_uScriptAct_DivideFloat_IntResult_552;
    private float local_553_System_Single = (float)0;
    /// <summary>
    /// Both results have no initializer, so the float starts at 0.0f and the int at 0.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_555;
    private int logic_uScriptAct_AddFloat_IntResult_555;
    private float local_556_System_Single = (float)0;
    private List<Entity> local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_73_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private int local_503_System_Int32 = (int)0;
    private int local_505_System_Int32 = (int)0;
    private IEnumerable<Entity> local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_334_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Opens the uGetDockedUnits group with suffix _574, with group _627 the same. Each group has
    /// hangar, docked, cooldown and launched entity fields, plus one int.
    /// </summary>
    private IEnumerable<Entity> logic_uGetDockedUnits_hangarEntities_574 = null;
    private IEnumerable<Entity> logic_uGetDockedUnits_dockedEntities_574 = null;
    /// <summary>
    /// An int rather than an entity sequence, so it holds a number and no entities. It starts at 0.
    /// </summary>
    private int logic_uGetDockedUnits_buildingEntities_574 = (int)0;
    private IEnumerable<Entity> logic_uGetDockedUnits_cooldownEntities_574 = null;
    private IEnumerable<Entity> logic_uGetDockedUnits_launchedEntities_574 = null;
    private IEnumerable<Entity> logic_uCountEntities_query_575 = null;
    private int logic_uCountEntities_result_575 = (int)0;
    /// <summary>
    /// Starts at 10, as does _562. numberOfRepeats_563 has no initializer and starts at 0.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_561 = (int)10;
    private bool logic_uRepeaterAction3_Run_561 = false;
    private int logic_uRepeaterAction3_numberOfRepeats_562 = (int)10;
    private bool logic_uRepeaterAction3_Run_562 = false;
    /// <summary>
    /// Has no initializer, so it starts at 0, unlike the 10 of _561 and _562.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_563;
    private bool logic_uRepeaterAction3_Run_563;
    /// <summary>
    /// Each uMaskEntityList group has entities, an entity mask and a result, all starting null.
    /// </summary>
    private IEnumerable<Entity> logic_uMaskEntityList_entities_565 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entityMask_565 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_result_565 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entities_566 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entityMask_566 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_result_566 = null;
    /// <summary>
    /// Has no initializer, so it holds AbilityTargetingType's zero-valued member rather than Self.
    /// </summary>
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_568;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_568 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_568 = null;
    private IEnumerable<Entity> local_569_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private int logic_uScriptCon_CompareInt_A_570;
    private int logic_uScriptCon_CompareInt_B_570;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_571 = null;
    private int logic_uEntityPicker_specificIndex_571;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_571 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_571 = null;
    private int local_572_System_Int32 = (int)0;
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_576 = null;
    private UnitClass logic_uEntitiesFilter_unitClass_576 = UnitClass.HeavyAttackCarrier;
    /// <summary>
    /// Only filters _576 and _617 have a commander field, and both start at 0.
    /// </summary>
    private int logic_uEntitiesFilter_commander_576 = (int)0;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_576 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_576 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_576 = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_577 = null;
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_578;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_578 = null;
    private int logic_uSpawnUnitAtHangar2_cid_578;
    private bool logic_uSpawnUnitAtHangar2_trackDead_578;
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_578 = new List<Entity>();
    private int logic_uScriptCon_CompareInt_A_579 = (int)0;
    /// <summary>
    /// Starts at 4, so with A_579 at 0 the two differ by 4 at construction.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_579 = (int)4;
    private IEnumerable<Entity> local_580_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_581_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private int local_583_System_Int32 = (int)0;
    private IEnumerable<Entity> local_596_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private Vector2 logic_uGetEntityPositionAction_position_585 = new Vector2( (float)0, (float)0 );
    private IEnumerable<Entity> logic_uGetEntityPositionAction_entities_585 = null;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_586 = null;
    private int logic_uEntityPicker_specificIndex_586 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_586 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_586 = null;
    private IEnumerable<Entity> logic_uCountEntities_query_587 = null;
    private int logic_uCountEntities_result_587 = (int)0;
    private float logic_uDelayReuseAction2_delayInSecs_589 = 2.0f;
    private bool logic_uDelayReuseAction2_Run_589 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_590 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_590 = default(GameObject);
    private IEnumerable<Entity> logic_uMaskEntityList_entities_594 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entityMask_594 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_result_594 = null;
    private IEnumerable<Entity> local_598_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entities_599 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entityMask_599 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_result_599 = null;
    private int logic_uScriptCon_CompareInt_A_600 = (int)0;
    /// <summary>
    /// Starts at 2, with A_600 at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_600 = (int)2;
    private int local_601_System_Int32 = (int)0;
    private IEnumerable<Entity> logic_uCountEntities_query_602 = null;
    private int logic_uCountEntities_result_602 = (int)0;
    private IEnumerable<Entity> local_610_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private int local_619_System_Int32 = (int)0;
    private IEnumerable<Entity> local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private int local_622_System_Int32 = (int)0;
    private int local_624_System_Int32 = (int)0;
    private Vector2 logic_uGetEntityPositionAction_position_608 = new Vector2( (float)0, (float)0 );
    private IEnumerable<Entity> logic_uGetEntityPositionAction_entities_608 = null;
    private int logic_uScriptCon_CompareInt_A_609 = (int)0;
    private int logic_uScriptCon_CompareInt_B_609 = (int)2;
    private int logic_uScriptCon_CompareInt_A_611 = (int)0;
    private int logic_uScriptCon_CompareInt_B_611 = (int)2;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_612 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_612 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_612 = null;
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_614;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_614 = null;
    private int logic_uSpawnUnitAtHangar2_cid_614;
    private bool logic_uSpawnUnitAtHangar2_trackDead_614;
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_614 = new List<Entity>();
    private IEnumerable<Entity> logic_uCountEntities_query_616 = null;
    private int logic_uCountEntities_result_616 = (int)0;
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_617 = null;
    private UnitClass logic_uEntitiesFilter_unitClass_617 = UnitClass.HeavyAttackCarrier;
    private int logic_uEntitiesFilter_commander_617 = (int)0;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_617 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_617 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_617 = null;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_618 = null;
    private int logic_uEntityPicker_specificIndex_618 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_618 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_618 = null;
    private IEnumerable<Entity> logic_uCountEntities_query_623 = null;
    private int logic_uCountEntities_result_623 = (int)0;
    private int logic_uScriptCon_CompareInt_A_626 = (int)0;
    private int logic_uScriptCon_CompareInt_B_626 = (int)2;
    private IEnumerable<Entity> logic_uGetDockedUnits_hangarEntities_627 = null;
    private IEnumerable<Entity> logic_uGetDockedUnits_dockedEntities_627 = null;
    private int logic_uGetDockedUnits_buildingEntities_627 = (int)0;
    private IEnumerable<Entity> logic_uGetDockedUnits_cooldownEntities_627 = null;
    private IEnumerable<Entity> logic_uGetDockedUnits_launchedEntities_627 = null;
    private IEnumerable<Entity> local_631_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entities_632 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entityMask_632 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_result_632 = null;
    private IEnumerable<Entity> logic_uCountEntities_query_633 = null;
    private int logic_uCountEntities_result_633 = (int)0;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_635 = null;
    private int logic_uEntityPicker_specificIndex_635 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_635 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_635 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entities_636 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entityMask_636 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_result_636 = null;
    private IEnumerable<Entity> local_639_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_641 = null;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_644 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_644 = default(GameObject);
    /// <summary>
    /// The four SetRandomFloat targets, _648, _649, _675 and _676, all start at 0.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_648 = (float)0;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_649 = (float)0;
    private AbilityTargetingType logic_uUseAbilityAction2_targetingType_650 = AbilityTargetingType.Self;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_650 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_650 = null;
    private bool logic_uDelayReuseAction2_Run_652 = false;
    /// <summary>
    /// Starts at (0, 0). Result_674 starts the same way.
    /// </summary>
    private Vector2 logic_uScriptAct_AddVector2_Result_653 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// X and Y both start at 0, so the output vector beside them also starts at (0, 0).
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector2_X_654 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_654 = (float)0;
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_654 = new Vector2( (float)0, (float)0 );
    private float local_655_System_Single = (float)0;
    private float local_656_System_Single = (float)0;
    /// <summary>
    /// Starts at 5, while _662 starts at 6.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_660 = (int)5;
    private bool logic_uRepeaterAction3_Run_660 = false;
    /// <summary>
    /// Starts at 0.15f, the shortest non-zero starting delay among the delayInSecs fields.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_661 = 0.15f;
    private bool logic_uDelayReuseAction2_Run_661 = false;
    /// <summary>
    /// Starts at 6, one more than _660.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_662 = (int)6;
    private bool logic_uRepeaterAction3_Run_662 = false;
    private IEnumerable<Entity> local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entities_666 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_entityMask_666 = null;
    private IEnumerable<Entity> logic_uMaskEntityList_result_666 = null;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_667 = null;
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_671 = null;
    private bool logic_uDelayReuseAction2_Run_672 = false;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_673 = null;
    private int logic_uEntityPicker_specificIndex_673 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_673 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_673 = null;
    private Vector2 logic_uScriptAct_AddVector2_Result_674 = new Vector2( (float)0, (float)0 );
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_675 = (float)0;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_676 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_X_677 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_677 = (float)0;
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_677 = new Vector2( (float)0, (float)0 );
    private float local_678_System_Single = (float)0;
    private float local_679_System_Single = (float)0;
    /// <summary>
    /// Gate _682 has no initializers: StartOpen false, AutoCloseCount 0 and IsOpen false.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_682;
    private int logic_uScriptCon_Gate_AutoCloseCount_682;
    private bool logic_uScriptCon_Gate_IsOpen_682;
    private bool logic_uDelayReuseAction2_Run_683;
    private int logic_uScriptCon_Gate_AutoCloseCount_686;
    private bool logic_uScriptCon_Gate_IsOpen_686;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_706 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_706 = default(GameObject);
    /// <summary>
    /// Starts at 5.0f.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_707 = 5.0f;
    private bool logic_uDelayReuseAction2_Run_707 = false;
    private bool logic_uDelayReuseAction2_Run_708 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_710 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_710 = default(GameObject);
    private bool logic_uDelayReuseAction2_Run_711 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_713 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_713 = default(GameObject);
    private bool logic_uDelayReuseAction2_Run_714 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_716 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_716 = default(GameObject);
    /// <summary>
    /// Gates _720, _723 and _726 all start with AutoCloseCount -1 and IsOpen true.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_720 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_720 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_723 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_723 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_726 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_726 = true;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_730 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_730 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_732 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_732 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_734 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_734 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_737 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_737 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_739 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_739 = default(GameObject);
    /// <summary>
    /// A_744 and B_744 both start at 0, so they are equal at construction.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_744 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_744 = (float)0;
    private Vector2 logic_uGetEntityPositionAction_position_745 = new Vector2( (float)0, (float)0 );
    private IEnumerable<Entity> logic_uGetEntityPositionAction_entities_745 = null;
    private float logic_uScriptAct_GetVector2Distance_Distance_746 = (float)0;
    private float local_743_System_Single = (float)0;
    private bool logic_uDelayReuseAction2_Run_751 = false;
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_753;
    private float logic_uSpawnUnitAtHangar2_multiplier_753;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_753 = null;
    private int logic_uSpawnUnitAtHangar2_cid_753;
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_753 = new List<Entity>();
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_755 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_755 = default(GameObject);
    /// <summary>
    /// Every uScriptAct_Delay duration starts at 0.0f and every DrivenDelay flag starts false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_757 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_757 = false;
    private float logic_uScriptAct_Delay_Duration_759 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_759 = false;
    private float logic_uScriptAct_Delay_Duration_760 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_760 = false;
    private float logic_uScriptAct_Delay_Duration_761 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_761 = false;
    private float logic_uScriptAct_Delay_Duration_763 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_763 = false;
    private float logic_uScriptAct_Delay_Duration_766 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_766 = false;
    private float logic_uScriptAct_Delay_Duration_767 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_767 = false;
    private float logic_uScriptAct_Delay_Duration_773 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_773 = false;
    private float logic_uScriptAct_Delay_Duration_774 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_774 = false;
    private float logic_uScriptAct_Delay_Duration_775 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_775 = false;
    private float logic_uScriptAct_Delay_Duration_776 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_776 = false;
    private float logic_uScriptAct_Delay_Duration_778 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_778 = false;
    /// <summary>
    /// Opens the Vector2toVector3 group with suffix _780: an entity sequence, a Y float, a Y source
    /// GameObject and a Vector3 result.
    /// </summary>
    private IEnumerable<Entity> logic_Vector2toVector3_Entity_780 = null;
    private float logic_Vector2toVector3_Y_Float_780 = (float)0;
    private GameObject logic_Vector2toVector3_Y_Source_780 = default(GameObject);
    /// <summary>
    /// Starts at (0, 0, 0). Result_V3_875 has no initializer and starts at the same value.
    /// </summary>
    private Vector3 logic_Vector2toVector3_Result_V3_780 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// AsOffset_782 and AsLocal_782 start true. AsOffset_874 and AsLocal_874 have no initializer
    /// and start false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_782 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_782 = (bool)true;
    private float logic_uScriptAct_Delay_Duration_783 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_783 = false;
    /// <summary>
    /// Starts true, with no AutoCloseCount partner.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_784 = true;
    /// <summary>
    /// Paired with local_MissileMarker_UnityEngine_GameObject_previous; both start null.
    /// </summary>
    private GameObject local_MissileMarker_UnityEngine_GameObject = default(GameObject);
    private GameObject local_MissileMarker_UnityEngine_GameObject_previous = default(GameObject);
    private IEnumerable<Entity> logic_uTagEntitiesAction_entities_785 = null;
    /// <summary>
    /// Starts at 1.0f.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_786 = 1.0f;
    private bool logic_uDelayReuseAction2_Run_786 = false;
    private float logic_uScriptAct_Delay_Duration_788 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_788 = false;
    private float logic_uScriptAct_Delay_Duration_789 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_789 = false;
    /// <summary>
    /// Starts at 7.0f, the same starting delay as _423.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_790 = 7.0f;
    private bool logic_uDelayReuseAction2_Run_790 = false;
    /// <summary>
    /// Starts at 10.0f, the same starting delay as _416.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_791 = 10.0f;
    private bool logic_uDelayReuseAction2_Run_791 = false;
    /// <summary>
    /// Has no initializer and holds QueryContainer's default.
    /// </summary>
    private QueryContainer logic_uQueryAction_query_793;
    private IEnumerable<Entity> logic_uQueryAction_entities_793 = null;
    private IEnumerable<Entity> local_794_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private QueryContainer logic_uQueryAction_query_795;
    private IEnumerable<Entity> logic_uQueryAction_entities_795 = null;
    private IEnumerable<Entity> local_796_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_800 = null;
    private PathDataComponent logic_uMoveToAction6_path_800 = null;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_800 = null;
    private FormationPatternType logic_uMoveToAction6_formationType_800 = FormationPatternType.Line;
    private float logic_uMoveToAction6_randomOffset_800 = 0.0f;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_800 = uMoveToAction6.OrientationBehavior.DoNotChange;
    private float logic_uMoveToAction6_degrees_800 = 0.0f;
    private QueryContainer logic_uQueryAction_query_801;
    private IEnumerable<Entity> logic_uQueryAction_entities_801 = null;
    private float logic_uScriptAct_Delay_Duration_805 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_805 = false;
    private IEnumerable<Entity> logic_uCountEntities_query_808 = null;
    private int logic_uCountEntities_result_808;
    private int local_809_System_Int32 = (int)0;
    private int logic_uScriptCon_CompareInt_A_810;
    private int logic_uScriptCon_CompareInt_B_810;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_811 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_811 = null;
    private GameObject local_841_UnityEngine_GameObject = default(GameObject);
    private GameObject local_841_UnityEngine_GameObject_previous = default(GameObject);
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_813;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_813 = null;
    private int logic_uSpawnUnitAtHangar2_cid_813;
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_813 = new List<Entity>();
    private bool logic_uDelayReuseAction2_Run_814 = false;
    private bool logic_uDelayReuseAction2_Run_815 = false;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_817 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_817 = null;
    private bool logic_uDelayReuseAction2_Run_818 = false;
    private int logic_uScriptCon_Gate_AutoCloseCount_819 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_819 = true;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_821 = null;
    private int logic_uEntityPicker_specificIndex_821 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_821 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_821 = null;
    private IEnumerable<Entity> local_822_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_823 = null;
    private int logic_uEntityPicker_specificIndex_823 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_823 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_823 = null;
    private IEnumerable<Entity> local_824_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uCountEntities_query_825 = null;
    private int logic_uCountEntities_result_825 = (int)0;
    private int logic_uScriptCon_CompareInt_A_826 = (int)0;
    /// <summary>
    /// Starts at 0, as A_826 does, so the operands are equal at construction.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_826 = (int)0;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_828 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_828 = null;
    private IEnumerable<Entity> logic_uCountEntities_query_832 = null;
    private int logic_uCountEntities_result_832 = (int)0;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_833 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_833 = null;
    private int local_827_System_Int32 = (int)0;
    private int local_836_System_Int32 = (int)0;
    private int logic_uScriptCon_CompareInt_A_834 = (int)0;
    /// <summary>
    /// Starts at 3, so with A_834 at 0 the two differ by 3.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_834 = (int)3;
    /// <summary>
    /// Starts false, while SetBool_Target_840 below starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_838 = (bool)false;
    /// <summary>
    /// Starts true, the opposite of CompareBool_Bool_838 above.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_840 = (bool)true;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_842 = null;
    private bool logic_uDelayReuseAction2_Run_843 = false;
    private IEnumerable<Entity> logic_uCameraFocus_ents_844 = null;
    private GameObject logic_uCameraFocus_obj_844 = default(GameObject);
    /// <summary>
    /// Starts false, and the ents and obj fields above it start null.
    /// </summary>
    private bool logic_uCameraFocus_reset_844 = (bool)false;
    private bool logic_uScriptCon_Gate_IsOpen_847 = true;
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_850;
    private int logic_uSpawnUnitInWorld2_cid_850;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_850 = null;
    private int logic_uSpawnUnitInWorld2_rotation_850;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_850 = new List<Entity>();
    private List<Entity> local_851_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// The SetFloat targets, _854, _881, _883 and others, all start at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_854 = (float)0;
    private IEnumerable<Entity> logic_uEntityPicker_sourceEntities_855 = null;
    private int logic_uEntityPicker_specificIndex_855 = 0;
    private IEnumerable<Entity> logic_uEntityPicker_chosen_855 = null;
    private IEnumerable<Entity> logic_uEntityPicker_excluded_855 = null;
    private float local_861_System_Single = (float)0;
    private float local_869_System_Single = (float)0;
    private float local_871_System_Single = (float)0;
    /// <summary>
    /// A_859 and B_859 both start null, and Distance_859 starts at 0.
    /// </summary>
    private GameObject logic_uScriptAct_GetDistance_A_859 = default(GameObject);
    private GameObject logic_uScriptAct_GetDistance_B_859 = default(GameObject);
    private float logic_uScriptAct_GetDistance_Distance_859 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_863 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_863 = (float)0;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_864 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_864 = (bool)true;
    private IEnumerable<Entity> logic_Vector2toVector3_Entity_865 = null;
    private GameObject logic_Vector2toVector3_Y_Source_865 = default(GameObject);
    private Vector3 logic_Vector2toVector3_Result_V3_865 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// In group _867, A, B and both results start at 0.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_867 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_867 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_867 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_867 = (int)0;
    /// <summary>
    /// Both results of group _870 start at 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_870 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_870 = (int)0;
    private float logic_uScriptAct_AddFloat_FloatResult_872 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_872 = (int)0;
    private float local_873_System_Single = (float)0;
    /// <summary>
    /// Has no initializer, so it is false, while AsOffset_782 and AsOffset_864 are true.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_874;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_874;
    private IEnumerable<Entity> logic_Vector2toVector3_Entity_875 = null;
    private float logic_Vector2toVector3_Y_Float_875;
    private GameObject logic_Vector2toVector3_Y_Source_875 = default(GameObject);
    /// <summary>
    /// Has no initializer, yet it starts at (0, 0, 0), the same as Result_V3_780.
    /// </summary>
    private Vector3 logic_Vector2toVector3_Result_V3_875;
    private float logic_uScriptAct_SetFloat_Target_883 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_886 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_887 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_881 = (float)0;
    private float logic_uScriptAct_Delay_Duration_889 = 0.0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_889 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_891 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_891 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_892 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_892 = default(GameObject);
    private bool logic_uScriptCon_Gate_StartOpen_894 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_894 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_894 = true;
    private bool logic_uScriptCon_Gate_StartOpen_895 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_895 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_895 = true;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_897 = uScriptCustomEvent.SendGroup.Receiver;
    private GameObject logic_uSendRemoteEventAction_EventSender_897 = default(GameObject);
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_898 = null;
    /// <summary>
    /// Starts at SiidimSakala, as filter _899 does.
    /// </summary>
    private UnitClass logic_uEntitiesFilter_unitClass_898 = UnitClass.SiidimSakala;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_898 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_898 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_898 = null;
    private float local_910_System_Single = (float)0;
    private float local_912_System_Single = (float)0;
    private float local_914_System_Single = (float)0;
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_899 = null;
    private UnitClass logic_uEntitiesFilter_unitClass_899 = UnitClass.SiidimSakala;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_899 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_899 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_899 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_sourceEntities_900 = null;
    /// <summary>
    /// Starts at SiidimGuardian. It is the only filter here with this starting class.
    /// </summary>
    private UnitClass logic_uEntitiesFilter_unitClass_900 = UnitClass.SiidimGuardian;
    private IEnumerable<Entity> logic_uEntitiesFilter_comparedList_900 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_filtered_900 = null;
    private IEnumerable<Entity> logic_uEntitiesFilter_unfiltered_900 = null;
    private IEnumerable<Entity> logic_uPatrolAction2_entities_901 = null;
    private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_901 = uPatrolAction2.RepeatMode.Loop;
    private uPatrolAction2.Action logic_uPatrolAction2_action_901 = uPatrolAction2.Action.Continue;
    private int logic_uPatrolAction2_nodeIndex_901 = 0;
    private IEnumerable<Entity> logic_uPatrolAction2_encounteredEnemies_901 = null;
    private bool logic_uPatrolAction2_UpdatePatrol_901 = false;
    /// <summary>
    /// The four resource and population fields of _903 are ints that start at 0.
    /// </summary>
    private int logic_uGetCommanderResources2_resource1_903 = (int)0;
    private int logic_uGetCommanderResources2_resource2_903 = (int)0;
    private int logic_uGetCommanderResources2_maxPopCap_903 = (int)0;
    private int logic_uGetCommanderResources2_currentPopCap_903 = (int)0;
    private int logic_uScriptCon_CompareInt_A_906 = (int)0;
    private float logic_uScriptAct_SetFloat_Target_907 = (float)0;
    /// <summary>
    /// Group _909 has int, long, float, string, bool and Vector3 outputs. Group _911 has the same
    /// set.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_909 = (int)0;
    /// <summary>
    /// A long can hold values up to 9,223,372,036,854,775,807, while an int stops at 2,147,483,647.
    /// A value such as 3,000,000,000 fits only in the long.
    /// </summary>
    private long logic_uScriptAct_ConvertVariable_Int64Value_909 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_909 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_909 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_909 = (bool)false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_909 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Starts null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_114 = default(GameObject);
    private int logic_uScriptAct_ConvertVariable_IntValue_911 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_911 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_911 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_911 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_911 = (bool)false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_911 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_DivideFloat_A_913 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_913 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_913 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_913 = (int)0;
    private float logic_uScriptCon_CompareFloat_A_915 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_916 = (float)0;
    /// <summary>
    /// An int that starts at 0.
    /// </summary>
    private int property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_ModifiedResource1Amount_918 = (int)0;
    private float logic_uScriptAct_SetFloat_Target_917 = (float)0;
    /// <summary>
    /// Paired with the _previous field below; both start null.
    /// </summary>
    private GameObject property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918 = default(GameObject);
    private GameObject property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_Instance_918_previous = default(GameObject);
    private float logic_uScriptAct_SetFloat_Target_920 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_922 = (float)0;
    /// <summary>
    /// Starts at 2.0f.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_923 = 2.0f;
    private bool logic_uDelayReuseAction2_Run_923 = false;
    private IEnumerable<Entity> logic_uAnyEntitiesAlive_entities_925 = null;
    /// <summary>
    /// Group _926 has no cid field.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitAtHangar2_waveToSpawn_926;
    private IEnumerable<Entity> logic_uSpawnUnitAtHangar2_hangarEntities_926 = null;
    private List<Entity> logic_uSpawnUnitAtHangar2_outEntities_926 = new List<Entity>();
    private List<Entity> local_927_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_entities_928 = null;
    private IEnumerable<Entity> logic_uUseAbilityAction2_targets_928 = null;
    private float logic_uScriptAct_AddFloat_FloatResult_929 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_929 = (int)0;
    private float logic_uScriptAct_SetFloat_Target_930 = (float)0;
    private int logic_uScriptCon_Gate_AutoCloseCount_931 = (int)-1;
    private bool logic_uScriptCon_Gate_IsOpen_931 = true;
    private float logic_uScriptAct_SetFloat_Target_934 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_935 = (float)0;
    private QueryContainer logic_uQueryAction_query_936;
    private IEnumerable<Entity> logic_uQueryAction_entities_936 = null;
    private float logic_uScriptAct_SetFloat_Target_939 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_941 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_942 = (float)0;
    private bool logic_uDelayReuseAction2_Run_943 = false;
    private bool logic_uDelayReuseAction2_Run_944 = false;
    private bool logic_uScriptCon_Gate_IsOpen_945 = true;
    private bool logic_uDelayReuseAction2_Run_946 = false;
    /// <summary>
    /// Starts at 20, the highest starting repeat count here: double the 10 of _561 and _562, and
    /// above the 5 of _660 and the 6 of _662.
    /// </summary>
    private int logic_uRepeaterAction3_numberOfRepeats_947 = (int)20;
    private bool logic_uRepeaterAction3_Run_947 = false;
    private bool logic_uScriptCon_Gate_IsOpen_948 = true;
    /// <summary>
    /// Starts at 0.1f, while Duration_950 starts at 0.5f, five times as long.
    /// </summary>
    private float logic_uDelayAction_Duration_949 = 0.1f;
    /// <summary>
    /// Starts false, as do the DrivenDelay flag and the flags of _950.
    /// </summary>
    private bool logic_uDelayAction_StopOnReset_949 = false;
    private bool logic_uDelayAction_DrivenDelay_949 = false;
    /// <summary>
    /// Starts at 0.5f.
    /// </summary>
    private float logic_uDelayAction_Duration_950 = 0.5f;
    private bool logic_uDelayAction_StopOnReset_950 = false;
    private bool logic_uDelayAction_DrivenDelay_950 = false;
    /// <summary>
    /// Starts null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_23 = default(GameObject);
    /// <summary>
    /// Has no initializer, so it holds the default of uOnAbilityCooldownCompleteEventArgs2.
    /// </summary>
    private uOnAbilityCooldownCompleteEventArgs2 event_UnityEngine_GameObject_Args_136;
    /// <summary>
    /// An IEnumerable with no initializer, so it starts null.
    /// </summary>
    private IEnumerable<Entity> event_UnityEngine_GameObject_Entity_136;
    private GameObject event_UnityEngine_GameObject_Instance_136 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_283 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_879 = default(GameObject);
    /// <summary>
    /// The public QueryContainer fields, from Q_AirstrikeTargets to Q_SuspendedUnits, have no
    /// initializer. Each keeps its type's default until something assigns it.
    /// </summary>
    public QueryContainer Q_AirstrikeTargets;
    public QueryContainer Q_CruiserSquadA;
    public QueryContainer Q_CruiserSquadB;
    public QueryContainer Q_Kapisi;
    public QueryContainer Q_MissileTargets;
    public QueryContainer Q_PrimaryTargets;
    public QueryContainer Q_Rachel;
    public QueryContainer Q_RachelAndKapisi;
    public QueryContainer Q_SecondaryTargets;
    public QueryContainer Q_SuspendedUnits;
    /// <summary>
    /// The public SpawnFactoryData fields, SpawnCruiserSquadA to SpawnPesterSquad, have no
    /// initializer. Each starts at its type's default.
    /// </summary>
    public SpawnFactoryData SpawnCruiserSquadA;
    public SpawnFactoryData SpawnCruiserSquadB;
    public SpawnFactoryData SpawnCruiserSquadC;
    public SpawnFactoryData SpawnGuardA;
    public SpawnFactoryData SpawnGuardB;
    public SpawnFactoryData SpawnGuardC;
    public SpawnFactoryData SpawnGuardS;
    public SpawnFactoryData SpawnPesterSquad;
    /// <summary>
    /// The public UnitSpawnWaveData fields, SpeedyEscortSpawn to WaveSkirmishers, have no
    /// initializer. Each starts at its type's default.
    /// </summary>
    public UnitSpawnWaveData SpeedyEscortSpawn;
    public UnitSpawnWaveData TypeBaserunner;
    public UnitSpawnWaveData TypeBomber;
    public UnitSpawnWaveData TypeHAC;
    public UnitSpawnWaveData TypeHACUpgrade;
    public UnitSpawnWaveData TypeInterceptor;
    public UnitSpawnWaveData TypeRailgun;
    public UnitSpawnWaveData TypeSakala;
    public UnitSpawnWaveData TypeSupportCruiser;
    public UnitSpawnWaveData WaveCruiserEscort;
    /// <summary>
    /// Like the other public wave fields, it keeps the value last assigned to it, even while the
    /// private spawn groups change.
    /// </summary>
    public UnitSpawnWaveData WaveSkirmishers;
}
