/*
 * Holds the per-instance state of the M14_Orbital uScriptLogic graph as private instance fields,
 * so each instance carries its own copy. The state falls into four kinds: graph-local values, node
 * parameters, captured event data and property values. The fields of each node share a numeric
 * suffix. Most fields start at their type's default (false, 0 or null). The explicit values are
 * delay durations, portrait display times, gate start and auto-close settings, repeat counts and
 * ability-list actions. Every GameObject field with a _previous partner starts with both members
 * null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class M14_Orbital : uScriptLogic {
    /// <summary>
    /// Starts false, so a newly created instance holds false here until something sets it.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Has no initializer, so it holds its type's default (null for a reference type) until it is
    /// assigned.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// GameObject is a reference type, so with no initializer this field starts null, and any read
    /// before assignment gets null.
    /// </summary>
    GameObject parentGameObject;
    
    /// <summary>
    /// default(UnityEngine.GameObject) is null, the same start value as
    /// local_14_UnityEngine_GameObject_previous, so the pair begins equal.
    /// </summary>
    UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Paired by name with the field above. The explicit null matches the default that a field with
    /// no initializer gets anyway.
    /// </summary>
    UnityEngine.GameObject local_14_UnityEngine_GameObject_previous=null;
    /// <summary>
    /// default(uAbilityArgs) gives null if uAbilityArgs is a class, or an all-zero value if it is a
    /// struct. The same holds for the other two uAbilityArgs locals below, which, unlike the
    /// GameObject locals, have no _previous partner.
    /// </summary>
    uAbilityArgs local_103_uAbilityArgs = default(uAbilityArgs);
    uAbilityArgs local_17_uAbilityArgs = default(uAbilityArgs);
    uAbilityArgs local_205_uAbilityArgs = default(uAbilityArgs);
    /// <summary>
    /// This is the second of the three GameObject locals that have a _previous partner (suffixes
    /// 14, 21 and 78), and both of its members start null.
    /// </summary>
    UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_21_UnityEngine_GameObject_previous=null;
    UnityEngine.GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_78_UnityEngine_GameObject_previous=null;
    /// <summary>
    /// new bool() evaluates to false, so this field and every other field initialized with new
    /// bool() starts false, exactly as an explicit (bool)false would.
    /// </summary>
    bool logic_uHighlightButtonAction_activate_0 = new bool();
    /// <summary>
    /// Gate 3 starts closed (false) and, unlike gates 39, 46 and 50, declares no StartOpen field.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_3 = new bool();
    /// <summary>
    /// (float)5f is 5.0, and the cast leaves the value as it is. Most portrait nodes here use 5;
    /// node 40 uses 10 and node 89 uses 3.
    /// </summary>
    float logic_uPortraitAction2_displayTime_4 = (float)5f;
    bool logic_uPortraitAction2_Drive_4 = new bool();
    float logic_uPortraitAction2_displayTime_6 = (float)5f;
    bool logic_uPortraitAction2_Drive_6 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_7 = new bool();
    /// <summary>
    /// Delay 8 has only its three flag fields and no Duration, and all three flags start false. The
    /// delays that do declare a Duration are 41, 44, 51 and 127.
    /// </summary>
    bool logic_uDelayAction_SingleFrame_8 = new bool();
    bool logic_uDelayAction_StopOnReset_8 = new bool();
    bool logic_uDelayAction_DrivenDelay_8 = new bool();
    /// <summary>
    /// An interface-typed field with no initializer, so it starts null. The objective contexts 18,
    /// 82 and 116 start the same way.
    /// </summary>
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_10;
    /// <summary>
    /// Explicitly false, which matches the default. Objective nodes 18 and 116 also set silent to
    /// false, while node 82 declares a state field instead of a silent flag.
    /// </summary>
    bool logic_uUpdateObjectiveAction2_silent_10 = (bool)false;
    /// <summary>
    /// This switch starts with Loop false and CurrentOutput 0. Switches 38 and 207 declare the same
    /// pair, while switch 140 declares only CurrentOutput.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_15 = (bool)false;
    int logic_uScriptCon_Switch_CurrentOutput_15 = (int)0;
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_18;
    bool logic_uUpdateObjectiveAction2_silent_18 = (bool)false;
    /// <summary>
    /// Every SetBool Target field in the class is explicitly initialized to false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_25 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_26 = new bool();
    bool logic_uDelayAction_SingleFrame_29 = new bool();
    bool logic_uDelayAction_StopOnReset_29 = new bool();
    bool logic_uDelayAction_DrivenDelay_29 = new bool();
    bool logic_uDelayAction_SingleFrame_36 = new bool();
    bool logic_uDelayAction_StopOnReset_36 = new bool();
    bool logic_uDelayAction_DrivenDelay_36 = new bool();
    bool logic_uHighlightButtonAction_activate_37 = new bool();
    bool logic_uScriptCon_Switch_Loop_38 = (bool)false;
    int logic_uScriptCon_Switch_CurrentOutput_38 = (int)0;
    /// <summary>
    /// Gate 39 is the only gate whose StartOpen is initialized true. Gate 126 is the only other
    /// gate with an AutoCloseCount of 1, and its StartOpen starts false.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_39 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_39 = (int)1;
    /// <summary>
    /// IsOpen starts false even though StartOpen is true: each initializer sets only its own field,
    /// and nothing in these declarations links the two.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_39 = new bool();
    /// <summary>
    /// At 10f this display time is double the 5f used by most portrait nodes.
    /// </summary>
    float logic_uPortraitAction2_displayTime_40 = (float)10f;
    bool logic_uPortraitAction2_Drive_40 = new bool();
    /// <summary>
    /// A Duration of 1f. The other delay durations are 2f for nodes 44 and 51 and 0.1f for node
    /// 127.
    /// </summary>
    float logic_uDelayAction_Duration_41 = (float)1f;
    bool logic_uDelayAction_StopOnReset_41 = new bool();
    bool logic_uDelayAction_DrivenDelay_41 = new bool();
    bool logic_uScriptAct_SetBool_Target_43 = (bool)false;
    /// <summary>
    /// Nodes 44 and 51 both use 2f, which is twice node 41's 1f.
    /// </summary>
    float logic_uDelayAction_Duration_44 = (float)2f;
    bool logic_uDelayAction_StopOnReset_44 = new bool();
    bool logic_uDelayAction_DrivenDelay_44 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_46 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_46 = new bool();
    /// <summary>
    /// Portrait node 48 declares only Drive and has no displayTime field, unlike the other portrait
    /// nodes.
    /// </summary>
    bool logic_uPortraitAction2_Drive_48 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_50 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_50 = new bool();
    float logic_uDelayAction_Duration_51 = (float)2f;
    bool logic_uDelayAction_StopOnReset_51 = new bool();
    bool logic_uDelayAction_DrivenDelay_51 = new bool();
    float logic_uPortraitAction2_displayTime_52 = (float)5f;
    bool logic_uPortraitAction2_Drive_52 = new bool();
    /// <summary>
    /// A duration of 0f, the same as node 84. The four flags below start false through new bool().
    /// </summary>
    float logic_uHighlightTriggerVolumeAction_duration_54 = (float)0f;
    bool logic_uHighlightTriggerVolumeAction_useColourEffect_54 = new bool();
    bool logic_uHighlightTriggerVolumeAction_useCustomColour_54 = new bool();
    bool logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_54 = new bool();
    bool logic_uHighlightTriggerVolumeAction_Run_54 = new bool();
    bool logic_uScriptAct_SetBool_Target_55 = (bool)false;
    /// <summary>
    /// Fields with no initializer take their type's default. args and type therefore hold the
    /// defaults of their types, and the four IEnumerable&lt;Entity&gt; fields start null. Ability
    /// filters 102 and 203 declare the same six fields.
    /// </summary>
    uAbilityArgs logic_uAbilityUsedFilter3_args_57;
    AssetContainer logic_uAbilityUsedFilter3_type_57;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_validSources_57;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_validTargets_57;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_source_57;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_target_57;
    bool logic_uScriptCon_Gate_IsOpen_63 = new bool();
    bool logic_uScriptAct_SetBool_Target_67 = (bool)false;
    float logic_uPortraitAction2_displayTime_71 = (float)5f;
    bool logic_uPortraitAction2_Drive_71 = new bool();
    bool logic_uDelayAction_SingleFrame_73 = new bool();
    bool logic_uDelayAction_StopOnReset_73 = new bool();
    bool logic_uDelayAction_DrivenDelay_73 = new bool();
    bool logic_uDelayAction_SingleFrame_75 = new bool();
    bool logic_uDelayAction_StopOnReset_75 = new bool();
    bool logic_uDelayAction_DrivenDelay_75 = new bool();
    bool logic_uDelayAction_SingleFrame_77 = new bool();
    bool logic_uDelayAction_StopOnReset_77 = new bool();
    bool logic_uDelayAction_DrivenDelay_77 = new bool();
    bool logic_uScriptAct_SetBool_Target_81 = (bool)false;
    /// <summary>
    /// Has no initializer, so it holds the default of ObjectiveState; if that type is an enum, this
    /// is its zero value.
    /// </summary>
    SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_82;
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_82;
    float logic_uHighlightTriggerVolumeAction_duration_84 = (float)0f;
    bool logic_uHighlightTriggerVolumeAction_useColourEffect_84 = new bool();
    bool logic_uHighlightTriggerVolumeAction_useCustomColour_84 = new bool();
    bool logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_84 = new bool();
    bool logic_uHighlightTriggerVolumeAction_Run_84 = new bool();
    bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
    float logic_uPortraitAction2_displayTime_87 = (float)5f;
    bool logic_uPortraitAction2_Drive_87 = new bool();
    float logic_uPortraitAction2_displayTime_88 = (float)5f;
    bool logic_uPortraitAction2_Drive_88 = new bool();
    float logic_uPortraitAction2_displayTime_89 = (float)3f;
    bool logic_uPortraitAction2_Drive_89 = new bool();
    float logic_uPortraitAction2_displayTime_91 = (float)5f;
    bool logic_uPortraitAction2_Drive_91 = new bool();
    bool logic_uScriptAct_SetBool_Target_92 = (bool)false;
    float logic_uPortraitAction2_displayTime_93 = (float)5f;
    bool logic_uPortraitAction2_Drive_93 = new bool();
    bool logic_uDelayAction_SingleFrame_95 = new bool();
    bool logic_uDelayAction_StopOnReset_95 = new bool();
    bool logic_uDelayAction_DrivenDelay_95 = new bool();
    float logic_uPortraitAction2_displayTime_96 = (float)5f;
    bool logic_uPortraitAction2_Drive_96 = new bool();
    /// <summary>
    /// Delay 97 declares StopOnReset and DrivenDelay but no SingleFrame field, unlike the other
    /// delays that have no Duration.
    /// </summary>
    bool logic_uDelayAction_StopOnReset_97 = new bool();
    bool logic_uDelayAction_DrivenDelay_97 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_100 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_100 = new bool();
    uAbilityArgs logic_uAbilityUsedFilter3_args_102;
    AssetContainer logic_uAbilityUsedFilter3_type_102;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_validSources_102;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_validTargets_102;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_source_102;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_target_102;
    System.Collections.Generic.IEnumerable<object> logic_uUpdateObjectiveAction2_context_116;
    bool logic_uUpdateObjectiveAction2_silent_116 = (bool)false;
    bool logic_uDelayAction_SingleFrame_122 = new bool();
    bool logic_uDelayAction_StopOnReset_122 = new bool();
    bool logic_uDelayAction_DrivenDelay_122 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_123 = new bool();
    /// <summary>
    /// Gate 123 sets its IsOpen to false explicitly with (bool)false, which gives the same value as
    /// the new bool() used by the other gates.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_123 = (bool)false;
    /// <summary>
    /// The cast of ModifyAbilityListAction.Add to its own type leaves it unchanged. Node 202 is
    /// initialized to the same Add action.
    /// </summary>
    ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_125 = (ModifyAbilityListAction)ModifyAbilityListAction.Add;
    bool logic_uScriptCon_Gate_StartOpen_126 = new bool();
    int logic_uScriptCon_Gate_AutoCloseCount_126 = (int)1;
    bool logic_uScriptCon_Gate_IsOpen_126 = new bool();
    /// <summary>
    /// 0.1f is stored as the nearest float, slightly above 0.1 (about 0.100000001). It is the
    /// shortest delay duration declared here.
    /// </summary>
    float logic_uDelayAction_Duration_127 = (float)0.1f;
    bool logic_uDelayAction_StopOnReset_127 = new bool();
    bool logic_uDelayAction_DrivenDelay_127 = new bool();
    float logic_uPortraitAction2_displayTime_131 = (float)5f;
    bool logic_uPortraitAction2_Drive_131 = new bool();
    bool logic_uScriptAct_SetBool_Target_133 = (bool)false;
    bool logic_uScriptCon_Gate_StartOpen_136 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_136 = new bool();
    float logic_uPortraitAction2_displayTime_139 = (float)5f;
    bool logic_uPortraitAction2_Drive_139 = new bool();
    /// <summary>
    /// Switch 140 has a CurrentOutput starting at 0 but no Loop field.
    /// </summary>
    int logic_uScriptCon_Switch_CurrentOutput_140 = (int)0;
    bool logic_uDelayAction_SingleFrame_148 = new bool();
    bool logic_uDelayAction_StopOnReset_148 = new bool();
    bool logic_uDelayAction_DrivenDelay_148 = new bool();
    /// <summary>
    /// From here the declarations largely repeat one group of field kinds: a CompareBool value, a
    /// gate with StartOpen and IsOpen, a repeater, a further gate IsOpen and a SetBool target, each
    /// group under fresh suffixes.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_149 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_150 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_150 = new bool();
    /// <summary>
    /// This repeater's numberOfRepeats is 1 and its Run flag starts false. Repeaters 159, 165, 171,
    /// 177, 183, 185 and 192 use the same values.
    /// </summary>
    int logic_uRepeaterAction2_numberOfRepeats_151 = (int)1;
    bool logic_uRepeaterAction2_Run_151 = new bool();
    /// <summary>
    /// Gate 152 declares only IsOpen, as do gates 155, 161, 167, 173 and 179, so each of them
    /// starts closed.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_152 = new bool();
    bool logic_uScriptAct_SetBool_Target_153 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_155 = new bool();
    bool logic_uScriptAct_SetBool_Target_156 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_157 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_158 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_158 = new bool();
    int logic_uRepeaterAction2_numberOfRepeats_159 = (int)1;
    bool logic_uRepeaterAction2_Run_159 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_161 = new bool();
    bool logic_uScriptAct_SetBool_Target_162 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_163 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_164 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_164 = new bool();
    int logic_uRepeaterAction2_numberOfRepeats_165 = (int)1;
    bool logic_uRepeaterAction2_Run_165 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_167 = new bool();
    bool logic_uScriptAct_SetBool_Target_168 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_169 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_170 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_170 = new bool();
    int logic_uRepeaterAction2_numberOfRepeats_171 = (int)1;
    bool logic_uRepeaterAction2_Run_171 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_173 = new bool();
    bool logic_uScriptAct_SetBool_Target_174 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_175 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_176 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_176 = new bool();
    int logic_uRepeaterAction2_numberOfRepeats_177 = (int)1;
    bool logic_uRepeaterAction2_Run_177 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_179 = new bool();
    bool logic_uScriptAct_SetBool_Target_180 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_181 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_182 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_182 = new bool();
    int logic_uRepeaterAction2_numberOfRepeats_183 = (int)1;
    bool logic_uRepeaterAction2_Run_183 = new bool();
    /// <summary>
    /// In the last groups the order shifts: repeater 185 comes before its gate and SetBool, and the
    /// groups holding CompareBool 190 and 197 each add a delay with no Duration.
    /// </summary>
    int logic_uRepeaterAction2_numberOfRepeats_185 = (int)1;
    bool logic_uRepeaterAction2_Run_185 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_186 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_186 = new bool();
    bool logic_uScriptAct_SetBool_Target_187 = (bool)false;
    /// <summary>
    /// Gate 189, like gate 196 further down, has only an IsOpen field, which starts false.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_189 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_190 = new bool();
    bool logic_uDelayAction_SingleFrame_191 = new bool();
    bool logic_uDelayAction_StopOnReset_191 = new bool();
    bool logic_uDelayAction_DrivenDelay_191 = new bool();
    int logic_uRepeaterAction2_numberOfRepeats_192 = (int)1;
    bool logic_uRepeaterAction2_Run_192 = new bool();
    bool logic_uScriptCon_Gate_StartOpen_193 = new bool();
    bool logic_uScriptCon_Gate_IsOpen_193 = new bool();
    bool logic_uScriptAct_SetBool_Target_194 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_196 = new bool();
    bool logic_uScriptCon_CompareBool_Bool_197 = new bool();
    bool logic_uDelayAction_SingleFrame_198 = new bool();
    bool logic_uDelayAction_StopOnReset_198 = new bool();
    bool logic_uDelayAction_DrivenDelay_198 = new bool();
    /// <summary>
    /// The second ModifyAbilityListAction field, also initialized to Add.
    /// </summary>
    ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_202 = (ModifyAbilityListAction)ModifyAbilityListAction.Add;
    uAbilityArgs logic_uAbilityUsedFilter3_args_203;
    AssetContainer logic_uAbilityUsedFilter3_type_203;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_validSources_203;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_validTargets_203;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_source_203;
    System.Collections.Generic.IEnumerable<Entity> logic_uAbilityUsedFilter3_target_203;
    /// <summary>
    /// Switch 207 starts like switches 15 and 38, with Loop false and CurrentOutput 0.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_207 = (bool)false;
    int logic_uScriptCon_Switch_CurrentOutput_207 = (int)0;

    /// <summary>
    /// Event fields have no initializer. Each GameObject Instance field therefore starts null, and
    /// each Args field holds its type's default until it is set.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16;
    uAbilityArgs event_UnityEngine_GameObject_Args_53;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53;
    uAbilityArgs event_UnityEngine_GameObject_Args_105;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_105;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_117;
    /// <summary>
    /// Nodes 137 and 144 carry uOnAbilityCooldownCompleteEventArgs, nodes 53, 105 and 206 carry
    /// uAbilityArgs, and nodes 16 and 117 store only an Instance.
    /// </summary>
    uOnAbilityCooldownCompleteEventArgs event_UnityEngine_GameObject_Args_137;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_137;
    uOnAbilityCooldownCompleteEventArgs event_UnityEngine_GameObject_Args_144;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_144;
    uAbilityArgs event_UnityEngine_GameObject_Args_206;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_206;
    /// <summary>
    /// The property fields come in triples: an AllowThrough flag starting false, an Instance
    /// starting null and an Instance_previous that is also null. Sixteen such triples follow,
    /// ending with suffix 195.
    /// </summary>
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_108 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_109 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_110 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_113 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_114 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_134 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_184 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184_previous=null;
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_188 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188_previous=null;
    /// <summary>
    /// The last triple; like the others, its Instance and Instance_previous begin equal, both null.
    /// </summary>
    bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_195 = new bool();
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195_previous=null;
} //End of class
