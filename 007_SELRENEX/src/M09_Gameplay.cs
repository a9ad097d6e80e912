/*
 * Holds the full per-instance state of the M09 gameplay logic graph, a uScriptLogic subclass. It
 * has five public inputs: one attribute buff asset and four entity query containers. The private
 * fields hold each graph node's parameters, outputs and flags between calls. Fields that end in
 * the same number belong to one node, and the prefixes local_, logic_ and event_ sort them into
 * graph variables, node settings and event values. Starting values matter here: argument objects
 * are created up front, while enumerables, lists and GameObject references start null or at their
 * type's default until something assigns them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
[Serializable]
[FriendlyName("", "")]
[NodePath("Graphs")]
public partial class M09_Gameplay : uScriptLogic {
    /// <summary>
    /// The buff asset is public, so it is one of the values Unity's serializer can store and an
    /// inspector can set. It starts at default(AttributeBuffSetData), which is null if that type is
    /// a class, so any reader must allow for it being left unset.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_Perch = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    /// <summary>
    /// None of the four query containers has an initializer, so each starts null until it is
    /// assigned from outside the class. Nothing in these declarations links a container to any
    /// particular node field below.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer PlayerUnits;
    public SELRENEX.Game.Data.Queries.QueryContainer SearchforRet;
    public SELRENEX.Game.Data.Queries.QueryContainer SearchforSunder;
    public SELRENEX.Game.Data.Queries.QueryContainer SuspendUnits;
    /// <summary>
    /// parentGameObject and thisScriptsOnGuiListener have no initializer, so both are null in every
    /// newly created instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// A per-instance flag that starts false. Because it is an instance field and not static, each
    /// graph instance keeps its own value.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private uAbilityArgs local_107_uAbilityArgs = new uAbilityArgs();
    /// <summary>
    /// Each GameObject local (16, 166, 192, 22, 28, 34 and 40) has a _previous twin of the same
    /// type. Both fields of a pair start null, so they compare equal until the current one is first
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_166_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_166_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private uAbilityArgs local_171_uAbilityArgs = new uAbilityArgs();
    /// <summary>
    /// The entity list locals 18, 25, 31, 37 and 43 start at default(List&lt;Entity&gt;), which is
    /// null and not an empty list. Reading Count or iterating one before it is assigned throws
    /// NullReferenceException.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// The two IEnumerable locals, 181 and 182, have no initializer either, so they also start
    /// null.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_181_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_182_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private UnityEngine.GameObject local_192_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_192_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_37_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_43_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// The objective fields for node 3: type starts at ObjectiveType's default, context at null and
    /// silent at false. Nodes 49, 53, 56 and 201 have the same three fields. Node 76 has only type
    /// and context, and nodes 81, 86, 99, 101, 110, 115, 135 and 144 have only context and silent.
    /// </summary>
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_3 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_3;
    private bool logic_uUpdateObjectiveAction2_silent_3 = false;
    private int logic_uScriptCon_IntCounter_A_10 = (int)0;
    private int logic_uScriptCon_IntCounter_currentValue_10 = (int)0;
    /// <summary>
    /// Delay settings for node 11: SingleFrame, StopOnReset and DrivenDelay all start false. Nodes
    /// 47, 62, 68, 72 and 78 repeat these three flags with the same false values, so every delay
    /// node starts with the same settings.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_11 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_11 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_11 = (bool)false;
    /// <summary>
    /// Remote event settings for node 15: sendGroup starts at uScriptCustomEvent.SendGroup's
    /// default and EventSender at null. Nodes 60, 64, 80 and 176 have the same pair with the same
    /// starting values.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_15 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_15 = default(UnityEngine.GameObject);
    /// <summary>
    /// The buff node fields come in five pairs: 17/19, 26/27, 32/33, 38/39 and 44/45. In each pair
    /// only the second node has an add flag, and it starts true. Every entities field starts null
    /// and every buff field starts at its type's default.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_17;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_17 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_19;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_19 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    /// <summary>
    /// This is the first of the five add flags. All five are set to true, and none of the first
    /// nodes in the pairs has an add field at all.
    /// </summary>
    private bool logic_uBuffEntityAction_add_19 = (bool)true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_26;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_26 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_27;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_27 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private bool logic_uBuffEntityAction_add_27 = (bool)true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_32;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_32 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_33;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_33 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private bool logic_uBuffEntityAction_add_33 = (bool)true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_38;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_38 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_39;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_39 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private bool logic_uBuffEntityAction_add_39 = (bool)true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_44;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_44 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_45;
    private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_45 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
    private bool logic_uBuffEntityAction_add_45 = (bool)true;
    private bool logic_uDelayAction_SingleFrame_47 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_47 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_47 = (bool)false;
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_49 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_49;
    private bool logic_uUpdateObjectiveAction2_silent_49 = false;
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_53 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_53;
    private bool logic_uUpdateObjectiveAction2_silent_53 = false;
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_56 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_56;
    private bool logic_uUpdateObjectiveAction2_silent_56 = false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_60 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_60 = default(UnityEngine.GameObject);
    private bool logic_uDelayAction_SingleFrame_62 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_62 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_62 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_64 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_64 = default(UnityEngine.GameObject);
    /// <summary>
    /// Fabric audio event parameters for node 67: postDelay and value start at 0.0f, gameObject at
    /// null, dspType at Fabric.DSPType's default and Drive at false. Nodes 70 and 75 repeat this
    /// set of five with the same starting values.
    /// </summary>
    private float logic_uFabricEventAction4_postDelay_67 = (float)0.0;
    private float logic_uFabricEventAction4_value_67 = (float)0.0;
    private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_67 = default(UnityEngine.GameObject);
    private Fabric.DSPType logic_uFabricEventAction4_dspType_67 = default(Fabric.DSPType);
    private bool logic_uFabricEventAction4_Drive_67 = (bool)false;
    private bool logic_uDelayAction_SingleFrame_68 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_68 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_68 = (bool)false;
    private float logic_uFabricEventAction4_postDelay_70 = (float)0.0;
    private float logic_uFabricEventAction4_value_70 = (float)0.0;
    private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_70 = default(UnityEngine.GameObject);
    private Fabric.DSPType logic_uFabricEventAction4_dspType_70 = default(Fabric.DSPType);
    private bool logic_uFabricEventAction4_Drive_70 = (bool)false;
    private bool logic_uDelayAction_SingleFrame_72 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_72 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_72 = (bool)false;
    private float logic_uFabricEventAction4_postDelay_75 = (float)0.0;
    private float logic_uFabricEventAction4_value_75 = (float)0.0;
    private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_75 = default(UnityEngine.GameObject);
    private Fabric.DSPType logic_uFabricEventAction4_dspType_75 = default(Fabric.DSPType);
    private bool logic_uFabricEventAction4_Drive_75 = (bool)false;
    /// <summary>
    /// Node 76 is the only objective node with a type field but no silent field.
    /// </summary>
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_76 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_76;
    private bool logic_uDelayAction_SingleFrame_78 = (bool)false;
    private bool logic_uDelayAction_StopOnReset_78 = (bool)false;
    private bool logic_uDelayAction_DrivenDelay_78 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_80 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_80 = default(UnityEngine.GameObject);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_81;
    private bool logic_uUpdateObjectiveAction2_silent_81 = false;
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_86;
    private bool logic_uUpdateObjectiveAction2_silent_86 = false;
    /// <summary>
    /// Portrait nodes 88, 92, 95, 97, 122, 125, 126, 137 and 140 each have only a Drive flag, and
    /// every one starts false.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_88 = (bool)false;
    private bool logic_uPortraitAction2_Drive_92 = (bool)false;
    private bool logic_uPortraitAction2_Drive_95 = (bool)false;
    private bool logic_uPortraitAction2_Drive_97 = (bool)false;
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_99;
    private bool logic_uUpdateObjectiveAction2_silent_99 = false;
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_101;
    private bool logic_uUpdateObjectiveAction2_silent_101 = false;
    /// <summary>
    /// The Run flags for execution lock nodes 103, 104, 124 and 141 all start false in a new
    /// instance.
    /// </summary>
    private bool logic_uExecutionLock_Run_103 = (bool)false;
    private bool logic_uExecutionLock_Run_104 = (bool)false;
    private uAbilityArgs logic_uAbilityUsedFilter4_args_106 = new uAbilityArgs();
    private SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_106 = default(SELRENEX.Unity.Game.Data.AssetContainer);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validSources_106;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validTargets_106;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_source_106;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_target_106;
    private SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_106 = new SELRENEX.Core.Utility.Vector2r();
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_110;
    private bool logic_uUpdateObjectiveAction2_silent_110 = false;
    /// <summary>
    /// Gates 111, 169, 179 and 186 each have only an IsOpen flag, and it starts true. Gate 161 has
    /// the same flag, also true.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_111 = (bool)true;
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_115;
    private bool logic_uUpdateObjectiveAction2_silent_115 = false;
    /// <summary>
    /// The Run flags for delay-reuse nodes 117, 150, 151, 152, 155, 158, 174 and 178 all start
    /// false.
    /// </summary>
    private bool logic_uDelayReuseAction2_Run_117 = (bool)false;
    private bool logic_uPortraitAction2_Drive_122 = (bool)false;
    private bool logic_uExecutionLock_Run_124 = (bool)false;
    private bool logic_uPortraitAction2_Drive_125 = (bool)false;
    private bool logic_uPortraitAction2_Drive_126 = (bool)false;
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_135;
    private bool logic_uUpdateObjectiveAction2_silent_135 = false;
    private bool logic_uPortraitAction2_Drive_137 = (bool)false;
    private bool logic_uPortraitAction2_Drive_140 = (bool)false;
    private bool logic_uExecutionLock_Run_141 = (bool)false;
    /// <summary>
    /// Node 142's ability list action starts at ModifyAbilityListAction's default value.
    /// </summary>
    private SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_142 = default(SELRENEX.Game.Commands.ModifyAbilityListAction);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_144;
    private bool logic_uUpdateObjectiveAction2_silent_144 = false;
    /// <summary>
    /// Trigger volume nodes 146, 148, 154, 157 and 160 each pair a volume GameObject with a List of
    /// entities. Neither field has an initializer, so each list is null rather than empty until it
    /// is assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_146 = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_146;
    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_148 = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_148;
    private bool logic_uDelayReuseAction2_Run_150 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_151 = (bool)false;
    private bool logic_uDelayReuseAction2_Run_152 = (bool)false;
    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_154 = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_154;
    private bool logic_uDelayReuseAction2_Run_155 = (bool)false;
    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_157 = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_157;
    private bool logic_uDelayReuseAction2_Run_158 = (bool)false;
    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_160 = default(UnityEngine.GameObject);
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_160;
    /// <summary>
    /// Gate 161 is the only gate with a StartOpen field. It and IsOpen_161 both start true, so the
    /// two agree when the instance is constructed.
    /// </summary>
    private bool logic_uScriptCon_Gate_StartOpen_161 = (bool)true;
    private bool logic_uScriptCon_Gate_IsOpen_161 = (bool)true;
    private bool logic_uScriptCon_Gate_IsOpen_169 = (bool)true;
    private uAbilityArgs logic_uAbilityUsedFilter4_args_172 = new uAbilityArgs();
    private SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_172 = default(SELRENEX.Unity.Game.Data.AssetContainer);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validSources_172;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validTargets_172;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_source_172;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_target_172;
    private SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_172 = new SELRENEX.Core.Utility.Vector2r();
    private bool logic_uDelayReuseAction2_Run_174 = (bool)false;
    private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_176 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_176 = default(UnityEngine.GameObject);
    private bool logic_uDelayReuseAction2_Run_178 = (bool)false;
    private bool logic_uScriptCon_Gate_IsOpen_179 = (bool)true;
    /// <summary>
    /// Entities filter nodes 183 and 185: sourceEntities, comparedList, filtered and unfiltered
    /// start null. unitClass is built with new UnitClass(), so it exists from the start.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_183;
    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_183 = new SELRENEX.Game.Data.UnitClass();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_183;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_183;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_183;
    /// <summary>
    /// Faction filter node 184 creates its entity, ability, resource and trigger argument objects
    /// with new, so all four are non-null from construction. Its entities enumerable and
    /// factionEntityList start null.
    /// </summary>
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_184 = new uEntityArgs();
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_184 = new uAbilityArgs();
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_184 = new uResourceArgs();
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_184 = new TriggerEventArgs();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_184;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_184;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_185;
    private SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_185 = new SELRENEX.Game.Data.UnitClass();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_185;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_185;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_185;
    private bool logic_uScriptCon_Gate_IsOpen_186 = (bool)true;
    /// <summary>
    /// Nodes 187 and 189 each have one entity enumerable, and it is null until assigned.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_187;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_189;
    /// <summary>
    /// Node 191 has a prefab GameObject and two entity enumerables, all three starting null.
    /// </summary>
    private UnityEngine.GameObject logic_TransitionModule2v2bp_NIS_Prefab_191 = default(UnityEngine.GameObject);
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2bp_AllPlayerUnits_191;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule2v2bp_Suspend_units_191;
    private int logic_uScriptCon_IntCounter_A_194 = (int)0;
    private int logic_uScriptCon_IntCounter_currentValue_194 = (int)0;
    private SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_201 = default(SELRENEX.Unity.Game.Events.ObjectiveType);
    private System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_201;
    private bool logic_uUpdateObjectiveAction2_silent_201 = false;
    /// <summary>
    /// Every event Instance GameObject field starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_57 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event argument objects for nodes 105, 127, 134, 162, 170 and 180 are created with new,
    /// so they exist before any event fills them in.
    /// </summary>
    private uAbilityArgs event_UnityEngine_GameObject_Args_105 = new uAbilityArgs();
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_105 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_116 = default(UnityEngine.GameObject);
    private uResearchEventArgs event_UnityEngine_GameObject_Args_127 = new uResearchEventArgs();
    /// <summary>
    /// Nodes 127 and 134 each pair a uResearchEventArgs object with an int CommanderID that starts
    /// at 0.
    /// </summary>
    private int event_UnityEngine_GameObject_CommanderID_127 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_127 = default(UnityEngine.GameObject);
    private uResearchEventArgs event_UnityEngine_GameObject_Args_134 = new uResearchEventArgs();
    private int event_UnityEngine_GameObject_CommanderID_134 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_147 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_149 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_153 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_156 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_159 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 162 pairs a uOnAbilityCooldownStartEventArgs2 object, created up front, with an Entity
    /// enumerable that starts null.
    /// </summary>
    private uOnAbilityCooldownStartEventArgs2 event_UnityEngine_GameObject_Args_162 = new uOnAbilityCooldownStartEventArgs2();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_162;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_162 = default(UnityEngine.GameObject);
    private uAbilityArgs event_UnityEngine_GameObject_Args_170 = new uAbilityArgs();
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_170 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_173 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 180 holds a uUnitDeathArgs object, created with new, plus Instigator and Victim
    /// enumerables that stay null until assigned.
    /// </summary>
    private uUnitDeathArgs event_UnityEngine_GameObject_Args_180 = new uUnitDeathArgs();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_180;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_180;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_180 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 198's Instance is the last field in the class and, like the other event instances,
    /// starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_198 = default(UnityEngine.GameObject);
}
