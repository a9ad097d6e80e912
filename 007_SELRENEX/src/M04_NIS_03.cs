/*
 * Holds the state of a uScriptLogic subclass as plain field declarations. It has 45 GameObject
 * slots, each paired with a _previous slot, and 15 entity lists created empty. It also has three
 * public spawn-wave inputs, and parameter sets for nine delay nodes, 15 unit-removal nodes, 15
 * unit-spawn nodes and 30 move nodes. Event sender and instance slots come last. Fields that
 * belong together share only a numeric suffix, such as every logic_uSpawnUnitInWorld2_*_160 field.
 * No initializer reads another field, so declaration order has no effect on any starting value.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("M04_NIS_03", "")]
[NodePath("Graphs")]
public partial class M04_NIS_03 : uScriptLogic
{
    /// <summary>
    /// Declared without an initializer, so it is null on a new instance. It is private and has no
    /// SerializeField attribute, so Unity's serializer does not store it. Any value it holds exists
    /// only after run-time code assigns it, and a newly created instance starts from null again.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and null until assigned. Nothing in these declarations creates or looks
    /// up a listener. Any member access through this field has to come after an assignment or a
    /// null check, because calling a member on a null reference throws NullReferenceException.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches the C# default for bool, so deleting the initializer would not
    /// change the starting value. It is the only bool in the class outside the numbered node
    /// parameter sets. Like the other private fields, Unity does not serialize it, so every new
    /// instance begins with false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each GameObject slot has a partner with the same suffix plus a _previous ending, and both
    /// start as null through default(UnityEngine.GameObject). There are 45 pairs, 90 fields in all,
    /// in four suffix runs: 108–112, 12–31, 42–51 and 88–97. The pairing exists only in the names.
    /// For example, local_110_UnityEngine_GameObject and local_110_UnityEngine_GameObject_previous
    /// share nothing but the suffix, so renaming one side alone breaks the match.
    /// </summary>
    UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_111_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The run 108 to 112 holds five pairs and is declared ahead of suffix 12, so the listing is
    /// not in numeric order. Moving these declarations elsewhere in the class would not change any
    /// starting value, since each initializer is a constant null.
    /// </summary>
    UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Suffixes 12 through 31 form the longest run: 20 pairs with no gap, 40 of the 90 GameObject
    /// fields. Unity overrides == for its objects. A slot here can therefore compare equal to null
    /// once its GameObject is destroyed, even though the field itself was never set back to null.
    /// </summary>
    UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_30_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The run 42 through 51 holds ten pairs. The numbers between 31 and 42, and between 51 and 88,
    /// hold no GameObject slot. Some of those numbers do appear as suffixes of other field kinds,
    /// namely the event fields 53, 56, 64, 69 and 79 declared at the end of the class.
    /// </summary>
    UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The last run, 88 through 97, holds ten pairs and ends the GameObject slots. No GameObject
    /// slot has a suffix above 112. Every number from 113 upward in this class belongs only to
    /// delay, removal, spawn, move or event fields.
    /// </summary>
    UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_89_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_91_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Unlike the logic_uSpawnUnitInWorld2_spawnedEntities fields further down, each entity list
    /// here is created empty when the instance is constructed. Add, Count or a foreach can be used
    /// on it from the start without a null check. Each initializer makes its own List instance, so
    /// adding an entity to CAT1 leaves CAT2 through CAT5 unchanged.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// The SS lists repeat the CAT pattern: five independent empty lists numbered 1 to 5.
    /// List&lt;Entity&gt; implements IEnumerable&lt;Entity&gt;, so any of these lists can be
    /// assigned directly to the IEnumerable&lt;Entity&gt; parameters below without an explicit
    /// conversion. Examples are logic_uRemoveUnitAction_entities_141 and
    /// logic_uMoveToAction6_targets_318.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// The Tank lists complete the group of 15. The prefixes CAT, SS and Tank each have exactly
    /// five lists, and the same three prefixes appear in the public wave fields below. 3 prefixes ×
    /// 5 lists = 15, the same count as the removal sets 141–155 and the spawn sets 158–172.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>();
    /// <summary>
    /// These three wave fields are the only public fields in the class. Every other field has no
    /// access modifier and so is private, which makes these the only fields Unity's serializer
    /// considers by default. They have no initializer, so each holds null unless serialized data or
    /// run-time code supplies a value.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData NIS_03_CAT_WAVE;
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData NIS_03_SS_WAVE;
    /// <summary>
    /// No spawn set takes its wave from these fields in its declaration. Each
    /// logic_uSpawnUnitInWorld2_waveToSpawn field is declared without an initializer and begins as
    /// null, whatever these three public fields hold. A wave reaches a spawn set only through a
    /// later assignment.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData NIS_03_Tank_WAVE;
    /// <summary>
    /// Delay sets 113 through 121 are nine consecutive suffixes with three bools each, 27 fields in
    /// total. Every set starts with SingleFrame true, StopOnReset true and DrivenDelay false. The
    /// (bool)true cast is a no-op on a bool literal and gives the same value as plain true.
    /// </summary>
    bool logic_uDelayAction_SingleFrame_113 = (bool)true;
    bool logic_uDelayAction_StopOnReset_113 = true;
    /// <summary>
    /// DrivenDelay is written as plain false with no cast, while SingleFrame uses a cast. Both
    /// spellings give an ordinary bool value, so the difference in form has no effect. False is
    /// also the C# default, so the value would be the same without an initializer.
    /// </summary>
    bool logic_uDelayAction_DrivenDelay_113 = false;
    bool logic_uDelayAction_SingleFrame_114 = (bool)true;
    bool logic_uDelayAction_StopOnReset_114 = true;
    bool logic_uDelayAction_DrivenDelay_114 = false;
    bool logic_uDelayAction_SingleFrame_115 = (bool)true;
    bool logic_uDelayAction_StopOnReset_115 = true;
    bool logic_uDelayAction_DrivenDelay_115 = false;
    /// <summary>
    /// Sets 116 onward repeat the same three starting values. A change to one delay set touches
    /// only that suffix. For example, setting StopOnReset_118 to false alters suffix 118 alone, and
    /// the other eight sets keep true.
    /// </summary>
    bool logic_uDelayAction_SingleFrame_116 = (bool)true;
    bool logic_uDelayAction_StopOnReset_116 = true;
    bool logic_uDelayAction_DrivenDelay_116 = false;
    bool logic_uDelayAction_SingleFrame_117 = (bool)true;
    bool logic_uDelayAction_StopOnReset_117 = true;
    bool logic_uDelayAction_DrivenDelay_117 = false;
    bool logic_uDelayAction_SingleFrame_118 = (bool)true;
    bool logic_uDelayAction_StopOnReset_118 = true;
    bool logic_uDelayAction_DrivenDelay_118 = false;
    bool logic_uDelayAction_SingleFrame_119 = (bool)true;
    bool logic_uDelayAction_StopOnReset_119 = true;
    bool logic_uDelayAction_DrivenDelay_119 = false;
    bool logic_uDelayAction_SingleFrame_120 = (bool)true;
    bool logic_uDelayAction_StopOnReset_120 = true;
    bool logic_uDelayAction_DrivenDelay_120 = false;
    /// <summary>
    /// 121 is the last delay suffix. The next number, 122, belongs only to the event Sender and
    /// Instance pair at the end of the class, not to a delay set. Adding a tenth delay set would
    /// need three new fields under a suffix that no other field here already uses.
    /// </summary>
    bool logic_uDelayAction_SingleFrame_121 = (bool)true;
    bool logic_uDelayAction_StopOnReset_121 = true;
    bool logic_uDelayAction_DrivenDelay_121 = false;
    /// <summary>
    /// This removal field is typed IEnumerable&lt;Entity&gt; rather than List, so it can hold any
    /// sequence of entities, including one of the 15 lists declared above. It has no initializer
    /// and so is null on a new instance.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_141;
    /// <summary>
    /// Every removal set, from 141 through 155, uses the same reason, Despawn. Changing the
    /// reason on one set makes only those units leave differently from the rest. The entities and
    /// container fields in each set stay null until assigned.
    /// </summary>
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_141 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    /// <summary>
    /// Of the three fields in each removal set, only the reason has an initializer. Each set has 3
    /// fields, so the 15 sets make 45 fields, and 15 of them are preset to Despawn. The
    /// QueryContainer fields, like the entities fields, begin as default values.
    /// </summary>
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_141;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_142;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_142 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_142;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_143;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_143 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_143;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_144;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_144 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_144;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_145;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_145 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_145;
    /// <summary>
    /// Removal suffixes run from 141 to 155 with no gap, 15 in all. Two numbers sit between the
    /// removal and spawn runs. Suffix 157 is used only by a lone event Instance field at the end of
    /// the class, and 156 is used by no field at all.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_146;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_146 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_146;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_147;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_147 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_147;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_148;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_148 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_148;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_149;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_149 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_149;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_150;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_150 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_150;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_151;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_151 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_151;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_152;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_152 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_152;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_153;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_153 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_153;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_154;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_154 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_154;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_155;
    SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_155 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
    SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_155;
    /// <summary>
    /// Spawn set 158 opens a run of 15 sets, 158 through 172, with six fields each, 90 fields in
    /// total. Only trackDead has an initializer. waveToSpawn, targetEntities and spawnedEntities
    /// start as null, and cid and rotation start at 0.
    /// </summary>
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_158;
    /// <summary>
    /// cid is an int with no initializer, so it reads 0 until something sets it. Every spawn set
    /// starts with the same 0, so on a new instance no cid field tells one set from another.
    /// </summary>
    int logic_uSpawnUnitInWorld2_cid_158;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_158;
    /// <summary>
    /// rotation is an int, so it holds only whole numbers, unlike the float degrees fields of the
    /// move sets. A value of 45 is stored exactly. 22.5 needs an explicit cast before assignment,
    /// and that cast truncates it to 22.
    /// </summary>
    int logic_uSpawnUnitInWorld2_rotation_158;
    /// <summary>
    /// The explicit (bool)false gives the same value as the C# default for bool. All 15 spawn sets
    /// start with trackDead false, so turning it on for one set means setting it only on that
    /// suffix.
    /// </summary>
    bool logic_uSpawnUnitInWorld2_trackDead_158 = (bool)false;
    /// <summary>
    /// spawnedEntities is declared as List&lt;Entity&gt; but, unlike the 15 named lists above, has
    /// no initializer and starts null. Calling Add, Count or GetEnumerator on it before a list is
    /// assigned throws NullReferenceException.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_158;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_159;
    int logic_uSpawnUnitInWorld2_cid_159;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_159;
    int logic_uSpawnUnitInWorld2_rotation_159;
    bool logic_uSpawnUnitInWorld2_trackDead_159 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_159;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_160;
    int logic_uSpawnUnitInWorld2_cid_160;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_160;
    int logic_uSpawnUnitInWorld2_rotation_160;
    bool logic_uSpawnUnitInWorld2_trackDead_160 = (bool)false;
    /// <summary>
    /// Every spawn set repeats the same six declarations in the same order. Set 160 matches set 158
    /// field for field, differing only in suffix, so a new set can be made by copying one block and
    /// renaming all six suffixes together.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_160;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_161;
    int logic_uSpawnUnitInWorld2_cid_161;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_161;
    int logic_uSpawnUnitInWorld2_rotation_161;
    bool logic_uSpawnUnitInWorld2_trackDead_161 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_161;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_162;
    int logic_uSpawnUnitInWorld2_cid_162;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_162;
    int logic_uSpawnUnitInWorld2_rotation_162;
    bool logic_uSpawnUnitInWorld2_trackDead_162 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_162;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_163;
    int logic_uSpawnUnitInWorld2_cid_163;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_163;
    int logic_uSpawnUnitInWorld2_rotation_163;
    bool logic_uSpawnUnitInWorld2_trackDead_163 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_163;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_164;
    int logic_uSpawnUnitInWorld2_cid_164;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_164;
    int logic_uSpawnUnitInWorld2_rotation_164;
    bool logic_uSpawnUnitInWorld2_trackDead_164 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_164;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_165;
    int logic_uSpawnUnitInWorld2_cid_165;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_165;
    int logic_uSpawnUnitInWorld2_rotation_165;
    bool logic_uSpawnUnitInWorld2_trackDead_165 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_165;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_166;
    int logic_uSpawnUnitInWorld2_cid_166;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_166;
    int logic_uSpawnUnitInWorld2_rotation_166;
    bool logic_uSpawnUnitInWorld2_trackDead_166 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_166;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_167;
    int logic_uSpawnUnitInWorld2_cid_167;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_167;
    int logic_uSpawnUnitInWorld2_rotation_167;
    bool logic_uSpawnUnitInWorld2_trackDead_167 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_167;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_168;
    int logic_uSpawnUnitInWorld2_cid_168;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_168;
    int logic_uSpawnUnitInWorld2_rotation_168;
    bool logic_uSpawnUnitInWorld2_trackDead_168 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_168;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_169;
    int logic_uSpawnUnitInWorld2_cid_169;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_169;
    int logic_uSpawnUnitInWorld2_rotation_169;
    bool logic_uSpawnUnitInWorld2_trackDead_169 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_169;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_170;
    int logic_uSpawnUnitInWorld2_cid_170;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_170;
    int logic_uSpawnUnitInWorld2_rotation_170;
    bool logic_uSpawnUnitInWorld2_trackDead_170 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_170;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_171;
    int logic_uSpawnUnitInWorld2_cid_171;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_171;
    int logic_uSpawnUnitInWorld2_rotation_171;
    bool logic_uSpawnUnitInWorld2_trackDead_171 = (bool)false;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_171;
    SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_172;
    int logic_uSpawnUnitInWorld2_cid_172;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_172;
    int logic_uSpawnUnitInWorld2_rotation_172;
    bool logic_uSpawnUnitInWorld2_trackDead_172 = (bool)false;
    /// <summary>
    /// 172 is the last spawn suffix. The next suffix used anywhere in the class is 318, so the
    /// numbers 173 through 317 name no field here.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_172;
    /// <summary>
    /// Move set 318 opens the 30 move sets, which use suffixes 318 through 455. Its entities, path
    /// and targets fields have no initializer, so all three are null on a new instance, while the
    /// six fields after them carry preset values.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_318;
    /// <summary>
    /// path is a PathDataComponent reference and is null until assigned. It is the only move field
    /// whose type comes from the SELRENEX.Unity.Game.Scripting namespace; the others are entity
    /// sequences, enums and floats.
    /// </summary>
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_318;
    /// <summary>
    /// targets is a second entity sequence beside entities. Each move set holds two separate
    /// IEnumerable&lt;Entity&gt; fields, so the same list can be given to both, or a different list
    /// to each, without one assignment affecting the other.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_318;
    /// <summary>
    /// All 30 move sets use MoveType.Move. The related fields for each set (entities, path,
    /// targets, grouping, randomOffset, orientation, degrees) are tied together only by their
    /// shared numeric suffix. Renumbering one field without the others splits the set.
    /// </summary>
    uMoveToAction6.MoveType logic_uMoveToAction6_type_318 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_318 = uMoveToAction6.GroupBehavior.Formation;
    /// <summary>
    /// Six move sets use GroupBehavior.Formation with
    /// FormationPatternType.Rectangular: 318, 320, 328, 332, 338 and 393. Only those
    /// six declare a formationType field. Switching a set to Formation without adding that field
    /// leaves it with no pattern of its own to use.
    /// </summary>
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_318 = SELRENEX.Game.Data.FormationPatternType.Rectangular;
    /// <summary>
    /// Every move set starts with a randomOffset of 1.0f and OrientationBehavior.UseSpecifiedOrientation. The explicit
    /// float cast gives the same value as the literal 1f.
    /// </summary>
    float logic_uMoveToAction6_randomOffset_318 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_318 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    /// <summary>
    /// Every move set starts with degrees at 0 alongside the specified orientation. Changing it on one set
    /// does not change the others.
    /// </summary>
    float logic_uMoveToAction6_degrees_318 = (float)0;
    /// <summary>
    /// Set 320 comes two numbers after 318, the smallest gap between any two move suffixes. Its
    /// nine fields copy set 318's values one for one, including the Rectangular formation.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_320;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_320;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_320;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_320 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_320 = uMoveToAction6.GroupBehavior.Formation;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_320 = SELRENEX.Game.Data.FormationPatternType.Rectangular;
    float logic_uMoveToAction6_randomOffset_320 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_320 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_320 = (float)0;
    /// <summary>
    /// Field counts differ by grouping. Formation sets have nine fields and Individual sets have
    /// eight, because only Formation sets declare formationType. The 30 move sets therefore hold 6
    /// × 9 + 24 × 8 = 54 + 192 = 246 fields.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_328;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_328;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_328;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_328 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_328 = uMoveToAction6.GroupBehavior.Formation;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_328 = SELRENEX.Game.Data.FormationPatternType.Rectangular;
    float logic_uMoveToAction6_randomOffset_328 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_328 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_328 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_332;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_332;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_332;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_332 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_332 = uMoveToAction6.GroupBehavior.Formation;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_332 = SELRENEX.Game.Data.FormationPatternType.Rectangular;
    float logic_uMoveToAction6_randomOffset_332 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_332 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_332 = (float)0;
    /// <summary>
    /// Set 338 ends the opening run of Formation sets, which goes 318, 320, 328, 332, 338. The next
    /// declared set, 343, begins the run of GroupBehavior.Individual sets.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_338;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_338;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_338;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_338 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_338 = uMoveToAction6.GroupBehavior.Formation;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_338 = SELRENEX.Game.Data.FormationPatternType.Rectangular;
    float logic_uMoveToAction6_randomOffset_338 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_338 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_338 = (float)0;
    /// <summary>
    /// Each move set keeps one field order: entities, path, targets, type, grouping, then
    /// formationType when present, randomOffset, orientationBehaviour and degrees. Comparing two
    /// blocks line by line is then enough to see which fields a set lacks.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_343;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_343;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_343;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_343 = uMoveToAction6.MoveType.Move;
    /// <summary>
    /// From here on, every move set except 393 uses GroupBehavior.Individual and declares no
    /// formationType field. That is 24 of the 30 move sets. To give one of them a formation, add a
    /// formationType field with the matching numeric suffix.
    /// </summary>
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_343 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_343 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_343 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_343 = (float)0;
    /// <summary>
    /// From 343 on, suffixes step by 5 or 4: 343, 348, 353 and so on up to 393, then 397, 402, 406,
    /// 411, 415, 419, 424, 428, 433, 437, 441, 446, 450, 455. The size of a step has no effect on
    /// any value, and every Individual set starts with the same eight values.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_348;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_348;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_348;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_348 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_348 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_348 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_348 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_348 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_353;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_353;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_353;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_353 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_353 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_353 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_353 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_353 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_358;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_358;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_358;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_358 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_358 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_358 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_358 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_358 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_363;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_363;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_363;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_363 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_363 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_363 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_363 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_363 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_368;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_368;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_368;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_368 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_368 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_368 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_368 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_368 = (float)0;
    /// <summary>
    /// Set 373 is an Individual set with eight fields and no formationType. Its grouping and
    /// starting values are the same as those of 368 and 378 on either side.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_373;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_373;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_373;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_373 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_373 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_373 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_373 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    /// <summary>
    /// This is the sixth and last Formation move set. Unlike the first five, it comes after the run
    /// of GroupBehavior.Individual sets, so its place in the sequence does not mark the start of a new
    /// group.
    /// </summary>
    float logic_uMoveToAction6_degrees_373 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_378;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_378;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_378;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_378 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_378 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_378 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_378 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_378 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_383;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_383;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_383;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_383 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_383 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_383 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_383 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_383 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_388;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_388;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_388;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_388 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_388 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_388 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_388 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_388 = (float)0;
    /// <summary>
    /// Set 393 has nine fields, while its neighbours 388 and 397 have eight. Copying 393's block to
    /// make a new set keeps Formation grouping and the Rectangular formationType. Copying 388 or
    /// 397 gives an Individual set with no formationType.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_393;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_393;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_393;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_393 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_393 = uMoveToAction6.GroupBehavior.Formation;
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_393 = SELRENEX.Game.Data.FormationPatternType.Rectangular;
    float logic_uMoveToAction6_randomOffset_393 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_393 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_393 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_397;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_397;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_397;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_397 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_397 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_397 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_397 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_397 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_402;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_402;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_402;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_402 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_402 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_402 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_402 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_402 = (float)0;
    /// <summary>
    /// Set 406 follows the same eight-field Individual layout as the sets around it. Giving it a
    /// formation would mean changing its grouping and adding a formationType_406 field in the same
    /// step.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_406;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_406;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_406;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_406 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_406 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_406 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_406 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_406 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_411;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_411;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_411;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_411 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_411 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_411 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_411 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_411 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_415;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_415;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_415;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_415 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_415 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_415 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_415 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_415 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_419;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_419;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_419;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_419 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_419 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_419 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_419 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_419 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_424;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_424;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_424;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_424 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_424 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_424 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_424 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_424 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_428;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_428;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_428;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_428 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_428 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_428 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_428 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_428 = (float)0;
    /// <summary>
    /// Set 433 repeats the Individual defaults. Because every one of the 24 Individual sets starts
    /// with identical values, only later assignments can make one of these sets behave differently
    /// from another.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_433;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_433;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_433;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_433 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_433 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_433 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_433 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_433 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_437;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_437;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_437;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_437 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_437 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_437 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_437 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_437 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_441;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_441;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_441;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_441 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_441 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_441 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_441 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_441 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_446;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_446;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_446;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_446 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_446 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_446 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_446 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_446 = (float)0;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_450;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_450;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_450;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_450 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_450 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_450 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_450 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_450 = (float)0;
    /// <summary>
    /// Set 455 is the last move set and the highest suffix of any field in the class. Its eight
    /// fields match the other Individual sets.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_455;
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_455;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_455;
    uMoveToAction6.MoveType logic_uMoveToAction6_type_455 = uMoveToAction6.MoveType.Move;
    uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_455 = uMoveToAction6.GroupBehavior.Individual;
    float logic_uMoveToAction6_randomOffset_455 = (float)1;
    uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_455 = uMoveToAction6.OrientationBehavior.UseSpecifiedOrientation;
    float logic_uMoveToAction6_degrees_455 = (float)0;
    /// <summary>
    /// Event slots cover seven suffixes, 53, 56, 64, 69, 79, 122 and 157, in 11 fields. Suffixes
    /// 53, 56, 79 and 122 each have a Sender and an Instance field, giving 4 × 2 = 8. 64, 69 and
    /// 157 have an Instance field only, giving 3 more. All start null through
    /// default(UnityEngine.GameObject).
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_53 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_56 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_56 = default(UnityEngine.GameObject);
    /// <summary>
    /// For 64 and 69 only an Instance slot exists. Storing a sender for either would need a new
    /// field named in the same pattern, for example event_UnityEngine_GameObject_Sender_64.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_64 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_69 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_79 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_79 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender_122 and Instance_122 are separate references. They can point to different GameObjects
    /// or to the same one, since nothing in their declarations ties them together.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_122 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_122 = default(UnityEngine.GameObject);
    /// <summary>
    /// The last field, Instance_157, has no Sender partner, and no other field in the class shares
    /// suffix 157.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_157 = default(UnityEngine.GameObject);
}
