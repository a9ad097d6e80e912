/*
 * Holds the persistent state of a uScript logic graph. The graph covers two enemy unit types, a
 * set of entity queries, spawn counts, and a player hangar's unit counts. The public query
 * containers and wave data are the values other code can set. Every node in the graph keeps its
 * inputs and outputs in private fields named by node kind and a numeric suffix, so the values last
 * between calls on the same instance instead of living in locals. Each GameObject slot is paired
 * with a `_previous` twin that starts null. Compiler warnings 162 (unreachable code) and 219
 * (variable assigned but never used) are turned off for the whole file.
 */
using UnityEngine;
#pragma warning disable 162, 219

[System.SerializableAttribute()]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class M14_Gaalsi2 : uScriptLogic {
    /// <summary>
    /// Starts null, so anything that reads it before it is assigned must handle null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Reference to a uScript_GUI component. It is null until assigned, like the parent GameObject
    /// above.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Begins false and records, per instance, whether this graph has registered for events.
    /// Keeping it as a field means the state carries across calls.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    // SELRENEX.Game.Data.Queries.QueryContainer Get All Carrier Object						
    public SELRENEX.Game.Data.Queries.QueryContainer G_Carrier1TAGGET = new SELRENEX.Game.Data.Queries.QueryContainer();
    // SELRENEX.Game.Data.Queries.QueryContainer Get Group 1 SHT Still Alive						
    public SELRENEX.Game.Data.Queries.QueryContainer G1SHTWave1AliveCheckTagGet = new SELRENEX.Game.Data.Queries.QueryContainer();
    // SELRENEX.Game.Data.Queries.QueryContainer Get Group 1 TAGGET					
    public SELRENEX.Game.Data.Queries.QueryContainer G1SHTWave1TagGet = new SELRENEX.Game.Data.Queries.QueryContainer();
    // SELRENEX.Game.Data.Queries.QueryContainer Get Group 1 Skimmer Alive Check				
    public SELRENEX.Game.Data.Queries.QueryContainer G1SkimmerWave1AliveCheckTagGet = new SELRENEX.Game.Data.Queries.QueryContainer();
    // SELRENEX.Game.Data.Queries.QueryContainer Get Group 1 Skimmer TAGGET									
    public SELRENEX.Game.Data.Queries.QueryContainer G1SkimmerWave1TagGet = new SELRENEX.Game.Data.Queries.QueryContainer();
    //Enemy Wave Data
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsSHTType;
    /// <summary>
    /// Unlike the query containers above, which are each created with new, the two wave data fields
    /// have no initializer. They stay null until assigned.
    /// </summary>
    public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsSkimType;
    /// <summary>
    /// Plain int working values start at 0. Their numeric suffixes are node identifiers and carry
    /// no meaning of their own.
    /// </summary>
    private int local_120_System_Int32 = (int)0;
    private int local_154_System_Int32 = (int)0;
    /// <summary>
    /// A GameObject slot paired with a `_previous` field that also starts null. Keeping both lets
    /// the current and earlier references be held side by side.
    /// </summary>
    private UnityEngine.GameObject local_160_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject local_160_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject local_182_UnityEngine_GameObject_previous = null;
    private int local_190_System_Int32 = (int)0;
    private int local_194_System_Int32 = (int)0;
    private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_212_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject local_212_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Four counters for escort, HAC, SHT and skimmer units all start at 0. They hold values only
    /// after graph nodes write to them.
    /// </summary>
    private int local_CWorkableEscortCount_System_Int32 = (int)0;
    private int local_CWorkableHACCount_System_Int32 = (int)0;
    private int local_G1SHTWave1Count_System_Int32 = (int)0;
    private int local_G1SkimmerWave1Count_System_Int32 = (int)0;
    /// <summary>
    /// The SHT spawn defaults satisfy SHTSpawnAmount = A + B, since 15 = 15 + 0. Changing one of
    /// the three without the others breaks that relation.
    /// </summary>
    private int local_SHTSpawnAmount_System_Int32 = (int)15;
    private int local_SHTSpawnAmountA_System_Int32 = (int)15;
    private int local_SHTSpawnAmountB_System_Int32 = (int)0;
    /// <summary>
    /// The skimmer defaults follow the same pattern as the SHT ones, with 12 = 12 + 0. The skimmer
    /// total starts lower than the SHT total of 15.
    /// </summary>
    private int local_SkimmerSpawnAmount_System_Int32 = (int)12;
    private int local_SkimmerSpawnAmountA_System_Int32 = (int)12;
    private int local_SkimmerSpawnAmountB_System_Int32 = (int)0;
    /// <summary>
    /// The comparison operands start at A = 1 and B = 0, so comparing the defaults gives A greater
    /// than B.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_12 = (int)1;
    private int logic_uScriptCon_CompareInt_B_12 = (int)0;
    /// <summary>
    /// Operands of a subtract node start at 30 and 10, which differ by 20. The next two fields are
    /// slots for its result in int and float form.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_15 = (int)30;
    private int logic_uScriptAct_SubtractInt_B_15 = (int)10;
    /// <summary>
    /// Result slots declared without an initializer take the C# field default of 0, or 0f for
    /// floats, until a node writes to them.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_IntResult_15;
    private float logic_uScriptAct_SubtractInt_FloatResult_15;
    /// <summary>
    /// SetInt nodes keep a Value and a Target field per node. Some of them, such as 17, 75 and 84,
    /// declare only a Target.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_16;
    private int logic_uScriptAct_SetInt_Target_16;
    private int logic_uScriptAct_SetInt_Target_17;
    /// <summary>
    /// Repeater node set to 5 repeats with Run true. The repeaters at 38 and 127 use the same 5 and
    /// true, so changing one count leaves the others unchanged.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_18 = (int)5;
    private bool logic_uRepeaterAction2_Run_18 = true;
    private int logic_uScriptCon_CompareInt_A_19;
    /// <summary>
    /// Run flags of the DelayReuse nodes all start true.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_20 = true;
    /// <summary>
    /// Result slots for a multiply node, in int and float form. The multiply nodes 92 and 108 below
    /// use the same pair.
    /// </summary>
    private int logic_uScriptAct_MultiplyInt_IntResult_25;
    private float logic_uScriptAct_MultiplyInt_FloatResult_25;
    private bool logic_uDelayReuseAction2_Run_26 = true;
    /// <summary>
    /// The shortest delay in the graph at 0.05. It is also the only delay node whose StopOnReset
    /// starts true.
    /// </summary>
    private float logic_uDelayAction_Duration_30 = (float)0.05;
    private bool logic_uDelayAction_StopOnReset_30 = (bool)true;
    private bool logic_uDelayAction_DrivenDelay_30 = (bool)false;
    /// <summary>
    /// This SetInt node and those at 36, 39, 40, 41 and 46 all default their Value to 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_32 = (int)0;
    private int logic_uScriptAct_SetInt_Target_32;
    /// <summary>
    /// Subtract operands 60 and 45, which differ by 15. The pairs at 60 (45 and 30) and 138 (30 and
    /// 15) also differ by 15 each.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_33 = (int)60;
    private int logic_uScriptAct_SubtractInt_B_33 = (int)45;
    private int logic_uScriptAct_SubtractInt_IntResult_33;
    private float logic_uScriptAct_SubtractInt_FloatResult_33;
    private int logic_uScriptAct_SetInt_Value_36 = (int)0;
    private int logic_uScriptAct_SetInt_Target_36;
    private int logic_uRepeaterAction2_numberOfRepeats_38 = (int)5;
    private bool logic_uRepeaterAction2_Run_38 = true;
    private int logic_uScriptAct_SetInt_Value_39 = (int)0;
    private int logic_uScriptAct_SetInt_Target_39;
    private int logic_uScriptAct_SetInt_Value_40 = (int)0;
    private int logic_uScriptAct_SetInt_Target_40;
    private int logic_uScriptAct_SetInt_Value_41 = (int)0;
    private int logic_uScriptAct_SetInt_Target_41;
    /// <summary>
    /// Compare node with A fixed at 1 and B left at 0 until assigned.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_43 = (int)1;
    private int logic_uScriptCon_CompareInt_B_43;
    /// <summary>
    /// Switch node output index starting at 0. The switches at 63 and 211 start the same way.
    /// </summary>
    private int logic_uScriptCon_Switch_CurrentOutput_44 = (int)0;
    private int logic_uScriptAct_SetInt_Value_46 = (int)0;
    private int logic_uScriptAct_SetInt_Target_46;
    /// <summary>
    /// Delay of 0.2 with StopOnReset false. The delays at 93 and 118 share these settings.
    /// </summary>
    private float logic_uDelayAction_Duration_47 = (float)0.2;
    private bool logic_uDelayAction_StopOnReset_47 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_47 = (bool)false;
    /// <summary>
    /// Query of entities for an AnyAlive check. It starts null and remains so until a query result
    /// is assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_48;
    private int logic_uScriptCon_CompareInt_A_49 = (int)1;
    private int logic_uScriptCon_CompareInt_B_49;
    /// <summary>
    /// Entity query and count result for a counting node. The result starts at 0, so reading it
    /// before any count runs gives zero, not a stale value.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_51;
    private int logic_uCountEntities_result_51 = (int)0;
    /// <summary>
    /// SetInt node whose Value starts at 1 rather than 0, unlike most SetInt nodes here.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_54 = (int)1;
    private int logic_uScriptAct_SetInt_Target_54;
    private int logic_uScriptCon_CompareInt_A_56;
    private int logic_uScriptCon_CompareInt_B_56;
    private int logic_uScriptCon_CompareInt_A_58;
    private int logic_uScriptCon_CompareInt_B_58;
    /// <summary>
    /// Subtract operands 45 and 30, which differ by 15.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_60 = (int)45;
    private int logic_uScriptAct_SubtractInt_B_60 = (int)30;
    private int logic_uScriptAct_SubtractInt_IntResult_60;
    private float logic_uScriptAct_SubtractInt_FloatResult_60;
    private int logic_uScriptCon_CompareInt_A_61;
    private int logic_uScriptCon_Switch_CurrentOutput_63 = (int)0;
    private int logic_uScriptCon_CompareInt_A_64;
    private int logic_uScriptCon_CompareInt_B_64;
    private int logic_uScriptCon_CompareInt_A_65;
    private int logic_uScriptCon_CompareInt_B_65;
    private int logic_uScriptAct_SetInt_Value_66;
    private int logic_uScriptAct_SetInt_Target_66;
    private int logic_uScriptCon_CompareInt_A_70;
    private int logic_uScriptCon_CompareInt_B_70;
    private bool logic_uDelayReuseAction2_Run_71 = true;
    private int logic_uScriptCon_CompareInt_A_72 = (int)0;
    private int logic_uScriptCon_CompareInt_B_72;
    private int logic_uScriptAct_SetInt_Target_75;
    private int logic_uScriptAct_SetInt_Value_78;
    private int logic_uScriptAct_SetInt_Target_78;
    private int logic_uScriptAct_SetInt_Value_83;
    private int logic_uScriptAct_SetInt_Target_83;
    private int logic_uScriptAct_SetInt_Target_84;
    private int logic_uScriptCon_CompareInt_A_88;
    private int logic_uScriptCon_CompareInt_B_88;
    private int logic_uScriptCon_CompareInt_A_89;
    private int logic_uScriptCon_CompareInt_B_89;
    private int logic_uScriptAct_AddInt_IntResult_90;
    private float logic_uScriptAct_AddInt_FloatResult_90;
    private int logic_uScriptAct_MultiplyInt_IntResult_92;
    private float logic_uScriptAct_MultiplyInt_FloatResult_92;
    private float logic_uDelayAction_Duration_93 = (float)0.2;
    private bool logic_uDelayAction_StopOnReset_93 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_93 = (bool)false;
    private int logic_uScriptAct_SetInt_Value_101;
    private int logic_uScriptAct_SetInt_Target_101;
    private int logic_uScriptAct_SetInt_Value_102;
    private int logic_uScriptAct_SetInt_Target_102;
    private int logic_uScriptAct_MultiplyInt_IntResult_108;
    private float logic_uScriptAct_MultiplyInt_FloatResult_108;
    /// <summary>
    /// Move-to node inputs: entities to move, a path component, target entities, a move type and a
    /// grouping mode. The references start null and the enum fields start at their zero value.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_111;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_111;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_111;
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_111;
    private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_111;
    /// <summary>
    /// DelayReuse Run flag, true like every other Run flag in the graph.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_112 = true;
    /// <summary>
    /// A second count node with its own query and a result that starts at 0, independent of node
    /// 51.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_113;
    private int logic_uCountEntities_result_113 = (int)0;
    private int logic_uScriptAct_SetInt_Target_116;
    private int logic_uScriptAct_SetInt_Value_117;
    private int logic_uScriptAct_SetInt_Target_117;
    private float logic_uDelayAction_Duration_118 = (float)0.2;
    private bool logic_uDelayAction_StopOnReset_118 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_118 = (bool)false;
    private int logic_uScriptAct_AddInt_IntResult_121;
    private float logic_uScriptAct_AddInt_FloatResult_121;
    private int logic_uScriptAct_SetInt_Value_124;
    private int logic_uScriptAct_SetInt_Target_124;
    private int logic_uScriptAct_SetInt_Value_126;
    private int logic_uScriptAct_SetInt_Target_126;
    /// <summary>
    /// The third repeater, again set to 5 repeats and Run true.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_127 = (int)5;
    private bool logic_uRepeaterAction2_Run_127 = true;
    private int logic_uScriptCon_CompareInt_A_129;
    private int logic_uScriptCon_CompareInt_B_129;
    /// <summary>
    /// Query of entities for a second AnyAlive check, kept separate from the one at 48.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_133;
    private int logic_uScriptAct_SetInt_Target_134;
    private bool logic_uDelayReuseAction2_Run_135 = true;
    /// <summary>
    /// Subtract operands 30 and 15, which differ by 15.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_138 = (int)30;
    private int logic_uScriptAct_SubtractInt_B_138 = (int)15;
    private int logic_uScriptAct_SubtractInt_IntResult_138;
    private float logic_uScriptAct_SubtractInt_FloatResult_138;
    private int logic_uScriptCon_CompareInt_A_140;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_141;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_141;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_141;
    private uMoveToAction4.MoveType logic_uMoveToAction4_type_141;
    private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_141;
    private int logic_uScriptCon_CompareInt_A_145;
    private int logic_uScriptCon_CompareInt_B_145;
    private int logic_uScriptAct_AddInt_IntResult_148;
    private float logic_uScriptAct_AddInt_FloatResult_148;
    private int logic_uScriptCon_CompareInt_A_149;
    /// <summary>
    /// Compare node whose B starts at 1 and whose A starts at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_149 = (int)1;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_152;
    private int logic_uScriptAct_SetInt_Target_153;
    private int logic_uScriptCon_CompareInt_A_155;
    private int logic_uScriptCon_CompareInt_B_155;
    /// <summary>
    /// Subtract operands 15 and 3, which differ by 12.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_156 = (int)15;
    private int logic_uScriptAct_SubtractInt_B_156 = (int)3;
    private int logic_uScriptAct_SubtractInt_IntResult_156;
    private float logic_uScriptAct_SubtractInt_FloatResult_156;
    private int logic_uScriptCon_CompareInt_A_161;
    private int logic_uScriptAct_AddInt_IntResult_166;
    private float logic_uScriptAct_AddInt_FloatResult_166;
    private bool logic_uDelayReuseAction2_Run_169 = true;
    /// <summary>
    /// Delay of 5, a hundred times the 0.05 delay at node 30. It is the longest delay declared
    /// here.
    /// </summary>
    private float logic_uDelayAction_Duration_170 = (float)5;
    private bool logic_uDelayAction_StopOnReset_170 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_170 = (bool)false;
    // SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Spawn Unit at Hangar
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_171;
    /// <summary>
    /// Inputs for a spawn-at-hangar node: a wave to spawn, hangar entities, a trackDead flag, and
    /// an output list of spawned entities. The output list starts null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_171;
    /// <summary>
    /// trackDead starts true here and on all four spawn-at-hangar nodes (171, 176, 177, 179).
    /// </summary>
    private bool logic_uSpawnUnitAtHangar_trackDead_171 = (bool)true;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_171;
    /// <summary>
    /// Delay of 0.1 with StopOnReset false. It sits between the 0.05 and 0.2 delays in length.
    /// </summary>
    private float logic_uDelayAction_Duration_175 = (float)0.1;
    private bool logic_uDelayAction_StopOnReset_175 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_175 = (bool)false;
    // SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Spawn Unit at Hangar
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_176;
    /// <summary>
    /// Hangar entities for the second spawn node. Each spawn node has its own fields, so they can
    /// point at different hangars.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_176;
    private bool logic_uSpawnUnitAtHangar_trackDead_176 = (bool)true;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_176;
    // SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Spawn Unit at Hangar
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_177;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_177;
    private bool logic_uSpawnUnitAtHangar_trackDead_177 = (bool)true;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_177;
    // SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Spawn Unit at Hangar
    private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitAtHangar_waveToSpawn_179;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_hangarEntities_179;
    private bool logic_uSpawnUnitAtHangar_trackDead_179 = (bool)true;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitAtHangar_outEntities_179;
    /// <summary>
    /// DelayReuse Run flag for node 181, starting true.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_181 = true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_183;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_183;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_183;
    private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_183;
    /// <summary>
    /// Unlike move node 111, this move node has a randomOffset float and no MoveType field. The
    /// offset starts at 0f.
    /// </summary>
    private float logic_uMoveToAction4_randomOffset_183;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_184;
    /// <summary>
    /// Entities for a tag action, starting null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_185;
    /// <summary>
    /// Patrol node inputs: entities, a repeat mode, an action, and a starting node index. The enum
    /// fields start at their zero values.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction_entities_187;
    private uPatrolAction.RepeatMode logic_uPatrolAction_mode_187;
    private uPatrolAction.Action logic_uPatrolAction_action_187;
    /// <summary>
    /// The patrol node index starts at 1, not 0.
    /// </summary>
    private int logic_uPatrolAction_nodeIndex_187 = (int)1;
    /// <summary>
    /// Enemies encountered on patrol, starting null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uPatrolAction_encounteredEnemies_187;
    /// <summary>
    /// UpdatePatrol starts true.
    /// </summary>
    private bool logic_uPatrolAction_UpdatePatrol_187 = (bool)true;
    /// <summary>
    /// Int and float result pairs for four add nodes (189, 191, 192, 193). They start at 0 until
    /// those nodes run.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_189;
    private float logic_uScriptAct_AddInt_FloatResult_189;
    private int logic_uScriptAct_AddInt_IntResult_191;
    private float logic_uScriptAct_AddInt_FloatResult_191;
    private int logic_uScriptAct_AddInt_IntResult_192;
    private float logic_uScriptAct_AddInt_FloatResult_192;
    private int logic_uScriptAct_AddInt_IntResult_193;
    private float logic_uScriptAct_AddInt_FloatResult_193;
    private bool logic_uDelayReuseAction2_Run_195 = true;
    /// <summary>
    /// Query for a further AnyAlive check, separate from those at 48, 133, 152 and 184.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_AnyAlive_Query_196;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_197;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_entities_200;
    private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction4_path_200;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction4_targets_200;
    private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_200;
    /// <summary>
    /// The randomOffset of the second move node also starts at 0f.
    /// </summary>
    private float logic_uMoveToAction4_randomOffset_200;
    // Send send remote event
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_202 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// Sender GameObject for a remote event, null until set. Its send group, declared above,
    /// defaults to All.
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_202;
    // Send send remote event
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_205 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// Sender for the second remote event. Its send group also defaults to All.
    /// </summary>
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_205;
    /// <summary>
    /// Output index for a third switch node, starting at 0.
    /// </summary>
    private int logic_uScriptCon_Switch_CurrentOutput_211 = (int)0;
    /// <summary>
    /// GameObject instance slot for an event, with no initializer, so it starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_82;
    //PlayersHangar
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_3 = (int)0;
    /// <summary>
    /// GameObject instance for a PlayersHACCount parameter. Its count field above starts at 0, and
    /// it has a `_previous` twin starting null.
    /// </summary>
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3_previous = null;
    //PlayersHangar
    private int property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_7 = (int)0;
    /// <summary>
    /// Instance slot for a PlayersRailgunCount parameter, paired with a count that starts at 0.
    /// </summary>
    private UnityEngine.GameObject property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7_previous = null;
    //PlayersHangar
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_85 = (int)0;
    /// <summary>
    /// A second PlayersHACCount parameter. It has its own count, instance and `_previous` fields,
    /// kept apart from those of node 3.
    /// </summary>
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85_previous = null;
    //PlayersHangar
    private int property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_115 = (int)0;
    /// <summary>
    /// A second PlayersRailgunCount parameter with its own count, starting at 0.
    /// </summary>
    private UnityEngine.GameObject property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115_previous = null;
    //PlayersHangar
    private int property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_125 = (int)0;
    /// <summary>
    /// A third PlayersRailgunCount parameter, also starting at 0.
    /// </summary>
    private UnityEngine.GameObject property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125_previous = null;
    //PlayersHangar
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_142 = (int)0;
    /// <summary>
    /// A third PlayersHACCount parameter with a count of 0.
    /// </summary>
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142_previous = null;
    //PlayersHangar
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_165 = (int)0;
    /// <summary>
    /// A fourth PlayersHACCount parameter with a count of 0.
    /// </summary>
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165_previous = null;
    //PlayersHangar
    private int property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_167 = (int)100;
    /// <summary>
    /// The PlayersEscortCount count above starts at 100. Of the eight player-count parameters, it
    /// is the only one that does not start at 0.
    /// </summary>
    private UnityEngine.GameObject property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167;
    // MemberData: typeof(UnityEngine.GameObject), false, "", ""
    private UnityEngine.GameObject property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167_previous = null;
}
