/*
 * Holds the instance state of M05_Core, a uScriptLogic graph class, entirely as field
 * declarations: scene GameObject references, entity lists and sequences, query containers, spawn
 * waves, buffs, and one group of parameters and results for each numbered graph node. Public
 * fields are the inputs a scene or caller assigns, while private fields keep per-node settings,
 * intermediate entity sets and flags. Fields sharing a numeric suffix form one group, such as the
 * five fields ending in 184 that describe one spawn. Every value starts from its initializer:
 * lists start empty, GameObject and IEnumerable fields start null, and other fields start at their
 * type's default unless a literal is given.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public partial class M05_Core : uScriptLogic

{
    
    /// <summary>
    /// GameObject reference with an explicit null initializer. That is the same value C# gives a
    /// reference field that has no initializer, so the initializer does not change the starting
    /// state.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    
    /// <summary>
    /// Listener of type uScript_GUI with no initializer, so it holds default(uScript_GUI) until
    /// something assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Flag that starts false on every new instance. As a single bool it holds one on-or-off state
    /// and keeps no count.
    /// </summary>
    private bool m_RegisteredForEvents;
    
    /// <summary>
    /// Public query container with no initializer, left at its type's default until assigned.
    /// CCQueryContainer, GOD and SUSP_ALL are the three QueryContainer fields in this class and
    /// each is a separate slot, so assigning one leaves the other two unchanged.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer CCQueryContainer;
    
    /// <summary>
    /// Public entity list created empty at construction, so reading Count gives 0 and a foreach
    /// runs zero times before anything is added. Assigning null to it from outside would remove
    /// that guarantee, because nothing here recreates the list.
    /// </summary>
    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> CommandCarrier = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    /// <summary>
    /// Public buff asset left at its type's default until assigned. Its type,
    /// BuffSetAttributesAsset, is shared only with logic_uBuffTypeAction_buff_93.
    /// Scanner_TurretBuff and the six logic_uBuffEntityAction_buff fields use AttributeBuffSetData
    /// instead, so a value of one kind cannot be stored in a field of the other without a
    /// conversion.
    /// </summary>
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset CR_Buff;
    
    /// <summary>
    /// Second public QueryContainer, also at its default until assigned. It is declared apart from
    /// CCQueryContainer and SUSP_ALL, so it can hold a different query.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer GOD;
    
    /// <summary>
    /// Current slot of a GameObject pair whose partner is local_0_UnityEngine_GameObject_previous,
    /// and both start null. Every local_N GameObject field in the class has such a _previous
    /// partner of the same type and initial value, 54 pairs in all.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    /// <summary>
    /// default(UnityEngine.GameObject) is null, so on a new instance each current slot equals its
    /// previous slot. If a pair is compared with ==, UnityEngine.Object's overloaded operator
    /// applies, and under it a destroyed GameObject also compares equal to null.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// The local_ fields are ordered by the decimal string of their number rather than its value:
    /// 0, 1, 108, 11, 111 and so on, because 108 sorts before 11 at the second character. Under
    /// this ordering a field numbered 10 would fall between local_1 and local_108.
    /// </summary>
    private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_115_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_131_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_131_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_138_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_185_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_187_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_187_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_190_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_193_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_193_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_196_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_196_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Private entity list created empty. Unlike the GameObject slots around it, it has no
    /// _previous partner. It is one of four such lists, numbered 206, 207, 214 and 227, and the
    /// same string ordering places them among the pairs.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_207_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_214_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_227_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_30_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Argument object created at construction, so it does not start at a default value. It is the
    /// only local_ field of type uEntityArgs.
    /// </summary>
    private uEntityArgs local_35_uEntityArgs = new uEntityArgs();
    
    private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// First of five entity sequences, numbered 61 to 65, with no initializer, so each is null
    /// rather than empty. A foreach over one before it is assigned throws a NullReferenceException,
    /// whereas the List fields created with new simply yield nothing.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_61_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_62_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_63_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_64_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_65_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    
    private UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Integer starting at 0, the only int among the local_ fields.
    /// </summary>
    private int local_90_System_Int32 = default(int);
    
    /// <summary>
    /// Public spawn wave at its type's default until assigned. UnitSpawnWaveData is also the type
    /// of every logic_uSpawnUnitInWorld2_waveToSpawn field, and all of those start at default as
    /// well.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Player_Wreck_Turrets;
    
    /// <summary>
    /// Second public spawn wave, a separate slot from Player_Wreck_Turrets, so the two can hold
    /// different waves.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData PlayerScannerWave;
    
    /// <summary>
    /// Scanner_06, Scanner_07 and Scanner_09 are public entity lists. Each is created empty as its
    /// own List instance, so entities added to one do not appear in the others.
    /// </summary>
    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Scanner_06 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Scanner_07 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> Scanner_09 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    /// <summary>
    /// Public buff of type AttributeBuffSetData, at its default until assigned. The six
    /// logic_uBuffEntityAction_buff fields share this type, but CR_Buff does not.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData Scanner_TurretBuff;
    
    /// <summary>
    /// Third public QueryContainer, at its default until assigned.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer SUSP_ALL;
    
    /// <summary>
    /// Node 2's IgnoreChildren option, false by default.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_2 = default(bool);
    
    /// <summary>
    /// Node 4's SingleFrame flag is true, while the SingleFrame fields of nodes 85, 98, 119, 121,
    /// 132, 144 and 152 all start false. Node 4 also has no Duration field, so apart from
    /// StopOnReset and DrivenDelay this flag is its only stored timing setting.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_4 = true;
    
    /// <summary>
    /// StopOnReset starts false here and in every other delay node, from 4 through 152.
    /// </summary>
    private bool logic_uDelayAction_StopOnReset_4 = default(bool);
    
    /// <summary>
    /// DrivenDelay likewise starts false for every delay node in the class.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_4 = default(bool);
    
    /// <summary>
    /// Node 33 pairs an args object created up front with an entities sequence left null. Nodes 38,
    /// 39, 41 and 44 repeat this two-field shape, each with its own args instance, so changes to
    /// one node's args do not reach another's.
    /// </summary>
    private uEntityArgs logic_uEntityTypeFilter2_args_33 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_33;
    
    private uEntityArgs logic_uEntityTypeFilter2_args_38 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_38;
    
    private uEntityArgs logic_uEntityTypeFilter2_args_39 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_39;
    
    private uEntityArgs logic_uEntityTypeFilter2_args_41 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_41;
    
    private uEntityArgs logic_uEntityTypeFilter2_args_44 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_44;
    
    /// <summary>
    /// Entity sequences for five tag nodes, 51 to 55, each null at construction. Node 91 further
    /// down has the same single-field shape.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_51;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_52;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_53;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_54;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_55;
    
    /// <summary>
    /// Nodes 56 to 60 each hold a created args object and a field named entity, in the singular.
    /// That field is typed IEnumerable like the plural fields, so it stores a sequence of entities
    /// rather than one Entity.
    /// </summary>
    private uEntityArgs logic_uSingleEntityFilter_args_56 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSingleEntityFilter_entity_56;
    
    private uEntityArgs logic_uSingleEntityFilter_args_57 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSingleEntityFilter_entity_57;
    
    private uEntityArgs logic_uSingleEntityFilter_args_58 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSingleEntityFilter_entity_58;
    
    private uEntityArgs logic_uSingleEntityFilter_args_59 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSingleEntityFilter_entity_59;
    
    private uEntityArgs logic_uSingleEntityFilter_args_60 = new uEntityArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSingleEntityFilter_entity_60;
    
    /// <summary>
    /// Operand A of node 84's integer comparison, set to 1 by its initializer. This is the only int
    /// field in the class given a value other than 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_84 = 1;
    
    /// <summary>
    /// Node 85's delay flags all start false. Unlike nodes 95 and 123, it has no Duration field.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_85 = default(bool);
    
    private bool logic_uDelayAction_StopOnReset_85 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_85 = default(bool);
    
    /// <summary>
    /// Node 86 keeps four argument objects, for entity, ability, resource and trigger data, each
    /// created at construction. These are followed by an entities sequence left null and a
    /// factionEntityList created empty. Node 226 below uses the identical six-field layout with its
    /// own instances.
    /// </summary>
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_86 = new uEntityArgs();
    
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_86 = new uAbilityArgs();
    
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_86 = new uResourceArgs();
    
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_86 = new TriggerEventArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_86;
    
    /// <summary>
    /// Created empty, so it is a usable List even while the entities field above is still null.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_86 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    /// <summary>
    /// Unlike the other IEnumerable fields, this one starts as an empty List rather than null.
    /// Enumerating it before a query is assigned yields no items, so a count taken over it is 0.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_88 = new List<SELRENEX.Core.ComponentModel.Entity>();
    
    /// <summary>
    /// Count result for node 88, starting at 0, which matches the empty query above.
    /// </summary>
    private int logic_uCountEntities_result_88 = default(int);
    
    /// <summary>
    /// Entity sequence of tag node 91, null at construction like those of nodes 51 to 55.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_91;
    
    /// <summary>
    /// Node 93's commander ID starts at 0, and its unitClass and buff start at their type defaults.
    /// The buff is typed BuffSetAttributesAsset, like the public CR_Buff.
    /// </summary>
    private int logic_uBuffTypeAction_commanderID_93 = default(int);
    
    private SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_93 = default(SELRENEX.Game.Data.UnitClass);
    
    private SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_93 = default(SELRENEX.Unity.Game.Data.BuffSetAttributesAsset);
    
    /// <summary>
    /// Delay length for node 95 is 3, six times the 0.5F of node 123. These two are the only delay
    /// nodes with a Duration field, and neither has a SingleFrame field.
    /// </summary>
    private float logic_uDelayAction_Duration_95 = 3;
    
    private bool logic_uDelayAction_StopOnReset_95 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_95 = default(bool);
    
    /// <summary>
    /// Node 98's delay flags start false, as for node 85.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_98 = default(bool);
    
    private bool logic_uDelayAction_StopOnReset_98 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_98 = default(bool);
    
    /// <summary>
    /// Node 116's disableGeometry option starts false.
    /// </summary>
    private bool logic_uToggleResourcePointAction2_disableGeometry_116 = default(bool);
    
    /// <summary>
    /// Nodes 119 and 121 each keep the three delay flags, all false at start, and have no Duration
    /// field.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_119 = default(bool);
    
    private bool logic_uDelayAction_StopOnReset_119 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_119 = default(bool);
    
    private bool logic_uDelayAction_SingleFrame_121 = default(bool);
    
    private bool logic_uDelayAction_StopOnReset_121 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_121 = default(bool);
    
    /// <summary>
    /// The F suffix makes 0.5 a float literal. Written as plain 0.5 it would be a double, and
    /// assigning it to this float field would not compile. The integer 3 of node 95 converts to
    /// float implicitly.
    /// </summary>
    private float logic_uDelayAction_Duration_123 = 0.5F;
    
    private bool logic_uDelayAction_StopOnReset_123 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_123 = default(bool);
    
    /// <summary>
    /// Delay nodes 132, 144 and 152 follow the same three-flag layout, all false.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_132 = default(bool);
    
    private bool logic_uDelayAction_StopOnReset_132 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_132 = default(bool);
    
    private bool logic_uDelayAction_SingleFrame_144 = default(bool);
    
    private bool logic_uDelayAction_StopOnReset_144 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_144 = default(bool);
    
    /// <summary>
    /// Six ModifyAbilityListAction objects, for nodes 151, 156, 159, 162, 176 and 180, are each
    /// created by their own new. Every node therefore works on a separate instance, and none shares
    /// state with another.
    /// </summary>
    private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_151 = new SELRENEX.Game.Commands.ModifyAbilityListAction();
    
    private bool logic_uDelayAction_SingleFrame_152 = default(bool);
    
    private bool logic_uDelayAction_StopOnReset_152 = default(bool);
    
    private bool logic_uDelayAction_DrivenDelay_152 = default(bool);
    
    private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_156 = new SELRENEX.Game.Commands.ModifyAbilityListAction();
    
    private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_159 = new SELRENEX.Game.Commands.ModifyAbilityListAction();
    
    private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_162 = new SELRENEX.Game.Commands.ModifyAbilityListAction();
    
    private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_176 = new SELRENEX.Game.Commands.ModifyAbilityListAction();
    
    private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_180 = new SELRENEX.Game.Commands.ModifyAbilityListAction();
    
    /// <summary>
    /// Node 184's spawn settings: waveToSpawn starts at its type default and targetEntities at
    /// null. Nodes 189, 192, 217, 218 and 219 repeat the same five-field group.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_184 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_184;
    
    /// <summary>
    /// Rotation starts at 0 and trackDead at false for every spawn node.
    /// </summary>
    private int logic_uSpawnUnitInWorld2_rotation_184 = default(int);
    
    private bool logic_uSpawnUnitInWorld2_trackDead_184 = default(bool);
    
    /// <summary>
    /// Each spawn node's spawnedEntities list is created empty and separately, so entities added to
    /// node 184's list do not appear in node 189's or any other node's list.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_184 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_189 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_189;
    
    private int logic_uSpawnUnitInWorld2_rotation_189 = default(int);
    
    private bool logic_uSpawnUnitInWorld2_trackDead_189 = default(bool);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_189 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_192 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_192;
    
    private int logic_uSpawnUnitInWorld2_rotation_192 = default(int);
    
    private bool logic_uSpawnUnitInWorld2_trackDead_192 = default(bool);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_192 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    /// <summary>
    /// Node 200's Drive flag starts true. It and node 4's SingleFrame are the only bool fields
    /// initialized to true.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_200 = true;
    
    /// <summary>
    /// Six buff nodes, 202, 205, 209, 211, 213 and 216, each pair an entities sequence left null
    /// with a buff at its default. The buff is of type AttributeBuffSetData, the type of the public
    /// Scanner_TurretBuff.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_202;
    
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_202 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_205;
    
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_205 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_209;
    
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_209 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_211;
    
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_211 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_213;
    
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_213 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_216;
    
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_216 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    
    /// <summary>
    /// Spawn node 217 begins a run of three adjacent spawn groups, 217 to 219. Each has the same
    /// five fields and its own spawnedEntities list.
    /// </summary>
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_217 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_217;
    
    private int logic_uSpawnUnitInWorld2_rotation_217 = default(int);
    
    private bool logic_uSpawnUnitInWorld2_trackDead_217 = default(bool);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_217 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_218 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_218;
    
    private int logic_uSpawnUnitInWorld2_rotation_218 = default(int);
    
    private bool logic_uSpawnUnitInWorld2_trackDead_218 = default(bool);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_218 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_219 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_219;
    
    private int logic_uSpawnUnitInWorld2_rotation_219 = default(int);
    
    private bool logic_uSpawnUnitInWorld2_trackDead_219 = default(bool);
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_219 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    /// <summary>
    /// Node 220 holds a GameObject field, null at start, and three entity sequences named
    /// God_Mode_Units, Suspend_All and Entity, which are also null.
    /// </summary>
    private UnityEngine.GameObject logic_TransitionModule4v4_NIS_Prefab_220;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_220;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_220;
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_220;
    
    /// <summary>
    /// Entity sequence for node 224, null until assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_224;
    
    /// <summary>
    /// The Run flags of nodes 225 and 232 start false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_225 = default(bool);
    
    /// <summary>
    /// Node 226 repeats node 86's layout: four argument objects and a faction entity list created
    /// at construction, plus an entities sequence left null.
    /// </summary>
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_226 = new uEntityArgs();
    
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_226 = new uAbilityArgs();
    
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_226 = new uResourceArgs();
    
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_226 = new TriggerEventArgs();
    
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_226;
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_226 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    /// <summary>
    /// Node 228's Run flag starts false.
    /// </summary>
    private bool logic_uExecutionLock_Run_228 = default(bool);
    
    private bool logic_uDelayReuseAction2_Run_232 = default(bool);
    
    /// <summary>
    /// Event node 36 keeps an args object and an entity list, both created at construction, plus a
    /// GameObject instance starting null. It is the only event node with more than the instance
    /// field.
    /// </summary>
    private uEntityArgs event_UnityEngine_GameObject_Args_36 = new uEntityArgs();
    
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_36 = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_36 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// GameObject slots for ten event nodes (118, 120, 125 to 129, 143, 171 and 221), each null at
    /// construction.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_118 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_120 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_125 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_126 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_127 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_128 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_129 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_143 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_171 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Last event slot, for node 221. The logic_ and event_ fields run in ascending numeric order,
    /// unlike the string-ordered local_ fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_221 = default(UnityEngine.GameObject);
}
