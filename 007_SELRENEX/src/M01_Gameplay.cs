using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;


[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class M01_Gameplay : uScriptLogic
{
/// <summary>
/// Starts null.
/// </summary>
private UnityEngine.GameObject parentGameObject = null;
uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// False until registration is done. It keeps the event handlers from being registered twice.
/// </summary>
bool m_RegisteredForEvents = false;

//Graphs Section
//Member Data Section
		[FriendlyNameAttribute("Buffs\u0020-\u0020Drones")]
		public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_Drones = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();

		[FriendlyNameAttribute("Buffs\u0020-\u0020Enable\u0020Repair")]
		public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_EnableRepair = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();

		[FriendlyNameAttribute("Buffs\u0020-\u0020Salvager")]
		public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_Salvager = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();

		/// <summary>
		/// Starts at 0. This is public and serialized, so a value set in the inspector replaces the
		/// 0 before the graph begins counting.
		/// </summary>
		[FriendlyNameAttribute("Drones\u0020Destroyed")]
		public System.Int32 dronesDestroyed = (int)0;

		/// <summary>
		/// Starts at 0, and like the drone counter it can be overridden from the inspector.
		/// </summary>
		[FriendlyNameAttribute("Escorts\u0020Produced")]
		public System.Int32 escortsProduced = (int)0;

		uEntityArgs local_132_uEntityArgs;
		uAbilityArgs local_137_uAbilityArgs;
		M01_Gameplay_Component local_164_M01_Gameplay_Component;
		M01_Gameplay_Component local_165_M01_Gameplay_Component;
		UnityEngine.GameObject local_174_UnityEngine_GameObject = null;
		/// <summary>
		/// Every GameObject slot below is declared as a pair, a current value and a "_previous"
		/// value, and both start null. Keep them paired when adding or removing a slot.
		/// </summary>
		UnityEngine.GameObject local_174_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_189_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_189_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_216_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_216_UnityEngine_GameObject_previous = null;
		M01_Gameplay_Component local_286_M01_Gameplay_Component;
		M01_Gameplay_Component local_289_M01_Gameplay_Component;
		UnityEngine.GameObject local_294_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_294_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_300_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_300_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_302_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_302_UnityEngine_GameObject_previous = null;
		M01_Gameplay_Component local_309_M01_Gameplay_Component;
		System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		uAbilityArgs local_360_uAbilityArgs;
		UnityEngine.GameObject local_368_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_368_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_379_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_379_UnityEngine_GameObject_previous = null;
		uAbilityArgs local_385_uAbilityArgs;
		UnityEngine.GameObject local_415_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_415_UnityEngine_GameObject_previous = null;
		uEntityArgs local_45_uEntityArgs;
		uEntityArgs local_50_uEntityArgs;
		uAbilityArgs local_65_uAbilityArgs;
		UnityEngine.GameObject local_82_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_83_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_87_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_88_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = null;
		System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Drones1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Drones2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_Drones3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_FirstEscort_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		/// <summary>
		/// These four state flags all start false, so the first check of each one sees the not-yet
		/// state. Resetting the mission must set them back to false, or the steps they gate will be
		/// skipped.
		/// </summary>
		System.Boolean local_RepairUsed_System_Boolean = (bool)false;
		System.Boolean local_ResearchObjStarted_System_Boolean = (bool)false;
		System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_Salvager_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Boolean local_SalvagerHighlightRemoved_System_Boolean = (bool)false;
		System.Boolean local_SalvagerSelected_System_Boolean = (bool)false;

		[FriendlyNameAttribute("Built\u0020Escorts")]
		[SocketStateAttribute(SELRENEX.Unity.Game.Scripting.SocketScriptState.Always)]
		public SELRENEX.Game.Data.Queries.QueryContainer QueryBuiltEscorts = new SELRENEX.Game.Data.Queries.QueryContainer();

		[FriendlyNameAttribute("Carrier(s)")]
		[SocketStateAttribute(SELRENEX.Unity.Game.Scripting.SocketScriptState.Always)]
		public SELRENEX.Game.Data.Queries.QueryContainer QueryCarrier = new SELRENEX.Game.Data.Queries.QueryContainer();

		[FriendlyNameAttribute("Drone(s)")]
		[SocketStateAttribute(SELRENEX.Unity.Game.Scripting.SocketScriptState.Always)]
		public SELRENEX.Game.Data.Queries.QueryContainer QueryDrones = new SELRENEX.Game.Data.Queries.QueryContainer();

		[FriendlyNameAttribute("Player\u0020Units")]
		[SocketStateAttribute(SELRENEX.Unity.Game.Scripting.SocketScriptState.Always)]
		public SELRENEX.Game.Data.Queries.QueryContainer QueryPlayerUnits = new SELRENEX.Game.Data.Queries.QueryContainer();

		[FriendlyNameAttribute("Rachel")]
		[SocketStateAttribute(SELRENEX.Unity.Game.Scripting.SocketScriptState.Always)]
		public SELRENEX.Game.Data.Queries.QueryContainer QueryRachel = new SELRENEX.Game.Data.Queries.QueryContainer();

		[FriendlyNameAttribute("Drones")]
		[SocketStateAttribute(SELRENEX.Unity.Game.Scripting.SocketScriptState.Always)]
		public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Drones = null;
//Logic Section
//Start of supernode uScriptGameplayAction46
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_12 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
/// <summary>
/// An empty but non-null list, so the objective update gets an empty context rather than null.
/// </summary>
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_12 = new List<System.Object>();
/// <summary>
/// Silent is true for this update. The updates at 22, 27, 234, 258, 260, 306 and 310 have it set to
/// false.
/// </summary>
System.Boolean logic_uUpdateObjectiveAction2_silent_12 = (bool)true;
//End of supernode uScriptGameplayAction46

//Start of supernode uScriptGameplayAction49
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_14 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_14 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_14 = (bool)true;
//End of supernode uScriptGameplayAction49

//Start of supernode uScriptGameplayAction57
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_16 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_16 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_16 = (bool)true;
//End of supernode uScriptGameplayAction57

//Start of supernode uScriptGameplayAction131
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_22 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_22 = new List<System.Object>();
/// <summary>
/// Silent is false here, unlike the silent updates at 12, 14 and 16.
/// </summary>
System.Boolean logic_uUpdateObjectiveAction2_silent_22 = (bool)false;
//End of supernode uScriptGameplayAction131

//Start of supernode uScriptGameplayAction155
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_27 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_27 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_27 = (bool)false;
//End of supernode uScriptGameplayAction155

//Start of supernode uScriptConOperator51
bool logic_uScriptCon_Gate_IsOpen_43 = (bool)true;
//End of supernode uScriptConOperator51

//Start of supernode uScriptGameplayAction61
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_33 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_33 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_33 = (bool)true;
//End of supernode uScriptGameplayAction61

//Start of supernode uScriptGameplayAction60
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_40 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
/// <summary>
/// This objective step has a context but no silent flag of its own, unlike the other objective
/// updates.
/// </summary>
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_40 = new List<System.Object>();
//End of supernode uScriptGameplayAction60

//Start of supernode uEntityTypeFilter43
uEntityArgs logic_uEntityTypeFilter2_args_44;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_44;
//End of supernode uEntityTypeFilter43

//Start of supernode uEntityTypeFilter48
uEntityArgs logic_uEntityTypeFilter2_args_49;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_49;
//End of supernode uEntityTypeFilter48

//Start of supernode uDelayAction52
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_53 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_53 = (bool)true;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_53 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction52

//Start of supernode uScriptAct_SendRemoteEvent38
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_54 = uScriptCustomEvent.SendGroup.Local;
/// <summary>
/// Events from this step go to the Local group, and the sender starts null. Every send-event step
/// in this graph uses this same pair of values.
/// </summary>
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_54 = null;
//End of supernode uScriptAct_SendRemoteEvent38

//Start of supernode uDelayAction90
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_55 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_55 = (bool)true;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_55 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction90

//Start of supernode uDelayAction85
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_56 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_56 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_56 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction85

//Start of supernode uScriptAct_SendRemoteEvent98
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_58 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_58 = null;
//End of supernode uScriptAct_SendRemoteEvent98

//Start of supernode uScriptConOperator71
int logic_uScriptCon_Gate_AutoCloseCount_59 = (int)0;

/// <summary>
/// Starts open, so the first signal passes through before anything closes the gate.
/// </summary>
bool logic_uScriptCon_Gate_IsOpen_59 = (bool)true;
//End of supernode uScriptConOperator71

//Start of supernode uAbilityTypeFilter82
uAbilityArgs logic_uAbilityUsedFilter4_args_66;
SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_66;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validSources_66;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validTargets_66;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_source_66;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_target_66;
SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_66;
//End of supernode uAbilityTypeFilter82

//Start of supernode uHighlightButtonAction147
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_69 = (bool)true;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction147

//Start of supernode uHighlightButtonAction136
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_71 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction136

//Start of supernode uScriptConOperator79
bool logic_uScriptCon_Gate_IsOpen_72 = (bool)true;
//End of supernode uScriptConOperator79

//Start of supernode uScriptAct_SendRemoteEvent69
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_74 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_74 = null;
//End of supernode uScriptAct_SendRemoteEvent69

//Start of supernode uScriptConOperator80
bool logic_uScriptCon_Gate_StartOpen_78 = (bool)true;

int logic_uScriptCon_Gate_AutoCloseCount_78 = (int)0;

bool logic_uScriptCon_Gate_IsOpen_78 = (bool)true;
//End of supernode uScriptConOperator80

//Start of supernode uDelayAction196
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_79 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_79 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_79 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction196

//Start of supernode uScriptAct_Toggle185
bool logic_uScriptAct_Toggle_IgnoreChildren_85 = (bool)false;
//End of supernode uScriptAct_Toggle185

//Start of supernode uScriptAct_Toggle93
bool logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool)false;
//End of supernode uScriptAct_Toggle93

//Start of supernode uDelayAction76
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_84 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_84 = (bool)true;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_84 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction76

//Start of supernode uScriptAct_Toggle184
bool logic_uScriptAct_Toggle_IgnoreChildren_89 = (bool)false;
//End of supernode uScriptAct_Toggle184

//Start of supernode uScriptAct_SendRemoteEvent133
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_92 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_92 = null;
//End of supernode uScriptAct_SendRemoteEvent133

//Start of supernode uDelayAction32
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_93 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_93 = (bool)true;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_93 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction32

//Start of supernode uScriptConOperator75
bool logic_uScriptCon_Switch_Loop_97 = (bool)false;
/// <summary>
/// The switch starts on output 0 and Loop is false, so it steps forward through its outputs without
/// wrapping back to the first one.
/// </summary>
int logic_uScriptCon_Switch_CurrentOutput_97 = (int)0;
//End of supernode uScriptConOperator75

//Start of supernode uScriptAct_SendRemoteEvent206
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_98 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_98 = null;
//End of supernode uScriptAct_SendRemoteEvent206

//Start of supernode uScriptAct_SendRemoteEvent298
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_100 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_100 = null;
//End of supernode uScriptAct_SendRemoteEvent298

//Start of supernode uDelayAction3
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_102 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_102 = (bool)true;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_102 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction3

//Start of supernode uScriptConOperator24
bool logic_uScriptCon_Switch_Loop_105 = (bool)false;
int logic_uScriptCon_Switch_CurrentOutput_105 = (int)0;
//End of supernode uScriptConOperator24

//Start of supernode uScriptAct_SendRemoteEvent148
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_107 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_107 = null;
//End of supernode uScriptAct_SendRemoteEvent148

//Start of supernode uDelayAction102
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_109 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_109 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_109 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction102

//Start of supernode uScriptConOperator28
bool logic_uScriptCon_Switch_Loop_113 = (bool)false;
int logic_uScriptCon_Switch_CurrentOutput_113 = (int)0;
//End of supernode uScriptConOperator28

//Start of supernode uScriptAct_SendRemoteEvent117
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_117 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_117 = null;
//End of supernode uScriptAct_SendRemoteEvent117

//Start of supernode uScriptAct_SendRemoteEvent25
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_119 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_119 = null;
//End of supernode uScriptAct_SendRemoteEvent25

//Start of supernode uDelayAction91
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_121 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_121 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_121 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction91

//Start of supernode uScriptAct_SendRemoteEvent122
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_123 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_123 = null;
//End of supernode uScriptAct_SendRemoteEvent122

//Start of supernode uBuffEntityAction134
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_125 = null;
/// <summary>
/// A new empty buff set owned by this step, separate from the public Buff_ fields.
/// </summary>
SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_125 = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();
//End of supernode uBuffEntityAction134

//Start of supernode uScriptConOperator86
bool logic_uScriptCon_Gate_IsOpen_136 = (bool)true;
//End of supernode uScriptConOperator86

//Start of supernode uEntityTypeFilter126
uEntityArgs logic_uEntityTypeFilter2_args_141;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_141;
//End of supernode uEntityTypeFilter126

//Start of supernode uHighlightButtonAction136_1
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_143 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction136_1

//Start of supernode uHighlightButtonAction93_1
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_144 = (bool)true;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction93_1

//Start of supernode uScriptConOperator89
bool logic_uScriptCon_Gate_IsOpen_145 = (bool)true;
//End of supernode uScriptConOperator89

//Start of supernode uScriptAct_SendRemoteEvent50
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_147 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_147 = null;
//End of supernode uScriptAct_SendRemoteEvent50

//Start of supernode uAbilityTypeFilter78
uAbilityArgs logic_uAbilityUsedFilter4_args_148;
SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_148;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validSources_148;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validTargets_148;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_source_148;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_target_148;
SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_148;
//End of supernode uAbilityTypeFilter78

//Start of supernode uScriptGameplayAction150
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_150 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_150 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_150 = (bool)true;
//End of supernode uScriptGameplayAction150

//Start of supernode uScriptConOperator94
bool logic_uScriptCon_Switch_Loop_152 = (bool)false;
int logic_uScriptCon_Switch_CurrentOutput_152 = (int)0;
//End of supernode uScriptConOperator94

//Start of supernode uDelayAction193
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_156 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_156 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_156 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction193

//Start of supernode uScriptGameplayAction93_1
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_160 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_160 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_160 = (bool)true;
//End of supernode uScriptGameplayAction93_1

//Start of supernode uScriptAct_SendRemoteEvent96
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_161 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_161 = null;
//End of supernode uScriptAct_SendRemoteEvent96

//Start of supernode uScriptConOperator46
bool logic_uScriptCon_Switch_Loop_168 = (bool)false;
int logic_uScriptCon_Switch_CurrentOutput_168 = (int)0;
//End of supernode uScriptConOperator46

//Start of supernode uTagEntitiesAction109
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_169 = null;
//End of supernode uTagEntitiesAction109

//Start of supernode uScriptAct_AddInt67
System.Int32 logic_uScriptAct_AddInt_IntResult_173 = new System.Int32();

System.Single logic_uScriptAct_AddInt_FloatResult_173 = new System.Single();
//End of supernode uScriptAct_AddInt67

//Start of supernode uBuffEntityAction136
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_181 = null;
SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_181 = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();
//End of supernode uBuffEntityAction136

//Start of supernode uScriptAct_AddInt118
System.Int32 logic_uScriptAct_AddInt_IntResult_186 = new System.Int32();

System.Single logic_uScriptAct_AddInt_FloatResult_186 = new System.Single();
//End of supernode uScriptAct_AddInt118

//Start of supernode uScriptConOperator99
bool logic_uScriptCon_Switch_Loop_187 = (bool)false;
int logic_uScriptCon_Switch_CurrentOutput_187 = (int)0;
//End of supernode uScriptConOperator99

//Start of supernode uScriptAct_Toggle100
bool logic_uScriptAct_Toggle_IgnoreChildren_188 = (bool)false;
//End of supernode uScriptAct_Toggle100

//Start of supernode uScriptAct_SendRemoteEvent187
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_190 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_190 = null;
//End of supernode uScriptAct_SendRemoteEvent187

//Start of supernode uScriptAct_SendRemoteEvent192
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_192 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_192 = null;
//End of supernode uScriptAct_SendRemoteEvent192

//Start of supernode uSetStorageResourceAction
#pragma warning disable 1692, 219
SELRENEX.Game.Data.ResourceType logic_uSetStorageResourceAction_resourceType_194 = SELRENEX.Game.Data.ResourceType.Invalid;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSetStorageResourceAction_entities_194 = null;
/// <summary>
/// A new command object owned by this step, not shared with any other.
/// </summary>
SELRENEX.Game.Commands.ResourceCommandAction logic_uSetStorageResourceAction_action_194 = new SELRENEX.Game.Commands.ResourceCommandAction();
#pragma warning restore 1692, 219
//End of supernode uSetStorageResourceAction

//Start of supernode uTransferUnitAction1
#pragma warning disable 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_196 = null;
#pragma warning restore 1692, 219
//End of supernode uTransferUnitAction1

//Start of supernode uTransferUnitAction1_1
#pragma warning disable 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_198 = null;
#pragma warning restore 1692, 219
//End of supernode uTransferUnitAction1_1

//Start of supernode uTransferUnitAction1_2
#pragma warning disable 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_199 = null;
#pragma warning restore 1692, 219
//End of supernode uTransferUnitAction1_2

//Start of supernode uTagEntitiesAction109_1
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_201 = null;
//End of supernode uTagEntitiesAction109_1

//Start of supernode uSelectUnitAction1
#pragma warning disable 1692, 219
SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_206 = SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Replace;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_206 = null;
#pragma warning restore 1692, 219
//End of supernode uSelectUnitAction1

//Start of supernode uSpawnUnitInWorld1
#pragma warning disable 1692, 219
SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_208 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_208 = null;
/// <summary>
/// The rotation defaults to 0, and trackDead starts false, so units spawned by this wave are not
/// tracked after death unless this is changed.
/// </summary>
System.Int32 logic_uSpawnUnitInWorld2_rotation_208 = new System.Int32();
System.Boolean logic_uSpawnUnitInWorld2_trackDead_208 = (bool)false;
/// <summary>
/// Starts null, and is the spawn step's list of units it created.
/// </summary>
System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_208 = null;
#pragma warning restore 1692, 219
//End of supernode uSpawnUnitInWorld1

//Start of supernode uScriptAct_SendRemoteEvent172
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_212 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_212 = null;
//End of supernode uScriptAct_SendRemoteEvent172

//Start of supernode uSuspendEntitiesAction1
#pragma warning disable 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_217 = null;
#pragma warning restore 1692, 219
//End of supernode uSuspendEntitiesAction1

//Start of supernode uModifyAbilityListAction1
SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_218 = default(SELRENEX.Game.Commands.ModifyAbilityListAction);
//End of supernode uModifyAbilityListAction1

//Start of supernode uScriptConOperator103
int logic_uScriptCon_Gate_AutoCloseCount_222 = (int)0;

bool logic_uScriptCon_Gate_IsOpen_222 = (bool)true;
//End of supernode uScriptConOperator103

//Start of supernode uDelayAction123
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_225 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_225 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_225 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction123

//Start of supernode uScriptGameplayAction147
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_228 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_228 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_228 = (bool)true;
//End of supernode uScriptGameplayAction147

//Start of supernode uScriptAct_SendRemoteEvent205
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_231 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_231 = null;
//End of supernode uScriptAct_SendRemoteEvent205

//Start of supernode uScriptGameplayAction121_1
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_234 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_234 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_234 = (bool)false;
//End of supernode uScriptGameplayAction121_1

//Start of supernode uScriptAct_SendRemoteEvent207
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_236 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_236 = null;
//End of supernode uScriptAct_SendRemoteEvent207

//Start of supernode uModifyAbilityListAction4
SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_239 = default(SELRENEX.Game.Commands.ModifyAbilityListAction);
//End of supernode uModifyAbilityListAction4

//Start of supernode uHighlightButtonAction100_1
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_242 = (bool)true;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction100_1

//Start of supernode uScriptAct_SendRemoteEvent224
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_247 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_247 = null;
//End of supernode uScriptAct_SendRemoteEvent224

//Start of supernode uDelayAction199
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_248 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_248 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_248 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction199

//Start of supernode uScriptConOperator129
bool logic_uScriptCon_Switch_Loop_250 = (bool)false;
int logic_uScriptCon_Switch_CurrentOutput_250 = (int)0;
//End of supernode uScriptConOperator129

//Start of supernode uScriptAct_SendRemoteEvent80
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_253 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_253 = null;
//End of supernode uScriptAct_SendRemoteEvent80

//Start of supernode uModifyAbilityListAction5
SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_255 = default(SELRENEX.Game.Commands.ModifyAbilityListAction);
//End of supernode uModifyAbilityListAction5

//Start of supernode uScriptGameplayAction155_2
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_258 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_258 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_258 = (bool)false;
//End of supernode uScriptGameplayAction155_2

//Start of supernode uScriptGameplayAction155_3
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_260 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_260 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_260 = (bool)false;
//End of supernode uScriptGameplayAction155_3

//Start of supernode uScriptAct_SendRemoteEvent124
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_269 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_269 = null;
//End of supernode uScriptAct_SendRemoteEvent124

//Start of supernode uSelectUnitAction1_1
#pragma warning disable 1692, 219
SELRENEX.Game.Simulation.SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_273 = SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Replace;
/// <summary>
/// Also set to Replace, the same as the selection step at 206.
/// </summary>
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSelectUnitAction_entities_273 = null;
#pragma warning restore 1692, 219
//End of supernode uSelectUnitAction1_1

//Start of supernode SetBool61
System.Boolean logic_uScriptAct_SetBool_Target_275 = (bool)false;
//End of supernode SetBool61

//Start of supernode uScriptConCompareBool22
bool logic_uScriptCon_CompareBool_Bool_278 = (bool)false;
//End of supernode uScriptConCompareBool22

//Start of supernode uHighlightEntityAction2
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_279 = null;
//End of supernode uHighlightEntityAction2

//Start of supernode uHighlightButtonAction51
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_283 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction51

//Start of supernode uHighlightButtonAction76
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_285 = (bool)true;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction76

//Start of supernode uHighlightPanelAction11
#pragma warning disable 1692, 219
bool logic_uHighlightPanelAction_activate_291 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uHighlightPanelAction11

//Start of supernode uMoveToAction107
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_293 = null;
SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_293 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_293 = null;
/// <summary>
/// The formation pattern is None even though the move type is Formation, so no pattern is requested
/// here.
/// </summary>
SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_293 = SELRENEX.Game.Data.FormationPatternType.None;
/// <summary>
/// Zero offset means units get no random scatter around their formation slots.
/// </summary>
System.Single logic_uMoveToAction6_randomOffset_293 = (float)0;
uMoveToAction6.MoveType logic_uMoveToAction6_type_293 = uMoveToAction6.MoveType.Formation;
uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_293 = uMoveToAction6.OrientationBehavior.FaceTarget;
/// <summary>
/// A facing of 270 degrees, used together with FaceTarget and Formation moves. The three move steps
/// here (293, 299, 301) share the same settings, so editing one without the others makes them
/// behave differently.
/// </summary>
System.Single logic_uMoveToAction6_degrees_293 = (float)270;
//End of supernode uMoveToAction107

#pragma warning disable 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_295 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTransferUnitAction_entities_296 = null;
#pragma warning restore 1692, 219

//Start of supernode uMoveToAction140
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_299 = null;
SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_299 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_299 = null;
SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_299 = SELRENEX.Game.Data.FormationPatternType.None;
System.Single logic_uMoveToAction6_randomOffset_299 = (float)0;
uMoveToAction6.MoveType logic_uMoveToAction6_type_299 = uMoveToAction6.MoveType.Formation;
uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_299 = uMoveToAction6.OrientationBehavior.FaceTarget;
System.Single logic_uMoveToAction6_degrees_299 = (float)270;
//End of supernode uMoveToAction140

//Start of supernode uDelayAction147
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_298 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_298 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_298 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction147

//Start of supernode uMoveToAction106
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_301 = null;
SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_301 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_301 = null;
SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_301 = SELRENEX.Game.Data.FormationPatternType.None;
System.Single logic_uMoveToAction6_randomOffset_301 = (float)0;
uMoveToAction6.MoveType logic_uMoveToAction6_type_301 = uMoveToAction6.MoveType.Formation;
uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_301 = uMoveToAction6.OrientationBehavior.FaceTarget;
System.Single logic_uMoveToAction6_degrees_301 = (float)270;
//End of supernode uMoveToAction106

//Start of supernode uScriptGameplayAction151
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_306 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_306 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_306 = (bool)false;
//End of supernode uScriptGameplayAction151

//Start of supernode uDelayAction164
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_307 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_307 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_307 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction164

//Start of supernode uScriptGameplayAction149
SELRENEX.Unity.Game.Events.ObjectiveType logic_uUpdateObjectiveAction2_type_310 = SELRENEX.Unity.Game.Events.ObjectiveType.Primary;
System.Collections.Generic.IEnumerable<System.Object> logic_uUpdateObjectiveAction2_context_310 = new List<System.Object>();
System.Boolean logic_uUpdateObjectiveAction2_silent_310 = (bool)false;
//End of supernode uScriptGameplayAction149

//Start of supernode uDelayAction168
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_312 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_312 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_312 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction168

//Start of supernode uScriptConOperator143
int logic_uScriptCon_Gate_AutoCloseCount_313 = (int)0;

bool logic_uScriptCon_Gate_IsOpen_313 = (bool)true;
//End of supernode uScriptConOperator143

//Start of supernode uModifyAbilityListAction2
SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_315 = default(SELRENEX.Game.Commands.ModifyAbilityListAction);
//End of supernode uModifyAbilityListAction2

//Start of supernode uDelayAction188
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_318 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_318 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_318 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction188

//Start of supernode uEntitiesFilter50
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_322 = null;
/// <summary>
/// Invalid unit class used as the starting value. Comparing against Invalid filters on no real
/// class.
/// </summary>
SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_322 = SELRENEX.Game.Data.UnitClass.Invalid;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_322 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_322 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_322 = null;
//End of supernode uEntitiesFilter50

//Start of supernode uFabricEventAction36
#pragma warning disable 1692, 219
float logic_uFabricEventAction4_postDelay_325 = (float)0;
/// <summary>
/// The value and post delay are both 0 and Drive is false, so this event is sent with no value and
/// no delay.
/// </summary>
float logic_uFabricEventAction4_value_325 = (float)0;
UnityEngine.GameObject logic_uFabricEventAction4_gameObject_325 = null;
Fabric.DSPType logic_uFabricEventAction4_dspType_325 = Fabric.DSPType.None;
bool logic_uFabricEventAction4_Drive_325 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uFabricEventAction36

//Start of supernode uScriptAct_SendRemoteEvent246
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_328 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_328 = null;
//End of supernode uScriptAct_SendRemoteEvent246

//Start of supernode uTacticalOverlayAction2
#pragma warning disable 1692, 219
bool logic_uSetTacticalOverlayAction_enabled_327 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uTacticalOverlayAction2

//Start of supernode uScriptAct_SendRemoteEvent251
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_334 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_334 = null;
//End of supernode uScriptAct_SendRemoteEvent251

//Start of supernode uDelayReuseAction2
#pragma warning disable 1692, 219
//Input System.Boolean Run
bool logic_uDelayReuseAction2_Run_330 = (bool)false;
/// <summary>
/// Each of these six Run flags belongs to its own delay-reuse call. They all start false, and
/// setting one does not touch the others.
/// </summary>
bool logic_uDelayReuseAction2_Run_332 = (bool)false;
bool logic_uDelayReuseAction2_Run_335 = (bool)false;
bool logic_uDelayReuseAction2_Run_354 = (bool)false;
bool logic_uDelayReuseAction2_Run_364 = (bool)false;
bool logic_uDelayReuseAction2_Run_371 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayReuseAction2

//Start of supernode uLetterboxAction3_1
#pragma warning disable 1692, 219
uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_331 = uLetterboxAction3.TransitionMode.ToLetterboxQuad;
#pragma warning restore 1692, 219
//End of supernode uLetterboxAction3_1

//Start of supernode uGetSelectedEntitiesAction1
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetSelectedEntitiesAction_selectedEntities_337 = null;
//End of supernode uGetSelectedEntitiesAction1

//Start of supernode uDelayAction164_1
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_338 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_338 = (bool)true;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_338 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction164_1

//Start of supernode uEntitiesFilter50_1
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_340 = null;
SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_340 = SELRENEX.Game.Data.UnitClass.Invalid;
/// <summary>
/// The commander starts at 0, which is the default for Int32.
/// </summary>
System.Int32 logic_uEntitiesFilter_commander_340 = new System.Int32();
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_340 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_340 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_340 = null;
//End of supernode uEntitiesFilter50_1

//Start of supernode uHighlightEntityAction2_1
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_341 = null;
//End of supernode uHighlightEntityAction2_1

#pragma warning disable 1692, 219
bool logic_uHighlightEntityAction2_activate_343 = (bool)false;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_343 = null;
#pragma warning restore 1692, 219

//Start of supernode uScriptConOperator126
int logic_uScriptCon_Gate_AutoCloseCount_345 = (int)0;

bool logic_uScriptCon_Gate_IsOpen_345 = (bool)true;
//End of supernode uScriptConOperator126

//Start of supernode SetBool63
System.Boolean logic_uScriptAct_SetBool_Target_348 = (bool)false;
//End of supernode SetBool63

//Start of supernode uScriptConCompareBool23
bool logic_uScriptCon_CompareBool_Bool_351 = (bool)false;
//End of supernode uScriptConCompareBool23

//Start of supernode uToggleHUDPanelAction2
#pragma warning disable 1692, 219
bool logic_uToggleHUDPanelAction_activate_352 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uToggleHUDPanelAction2

//Start of supernode uRepeaterAction3
#pragma warning disable 1692, 219
System.Int32 logic_uRepeaterAction3_numberOfRepeats_353 = (int)2;
/// <summary>
/// Both Run inputs start false, so the repeater does nothing until the graph sets one of them.
/// </summary>
bool logic_uRepeaterAction3_Run_353 = (bool)false;
bool logic_uRepeaterAction3_Run_426 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uRepeaterAction3

//Start of supernode uHighlightEntityAction2_2
#pragma warning disable 1692, 219
bool logic_uHighlightEntityAction2_activate_355 = (bool)false;
#pragma warning restore 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_355 = null;
//End of supernode uHighlightEntityAction2_2

//Start of supernode uScriptConOperator134
bool logic_uScriptCon_Gate_IsOpen_358 = (bool)true;
//End of supernode uScriptConOperator134

//Start of supernode uAbilityTypeFilter4
uAbilityArgs logic_uAbilityUsedFilter4_args_359;
SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_359;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validSources_359;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validTargets_359;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_source_359;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_target_359;
SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_359;
//End of supernode uAbilityTypeFilter4

//Start of supernode uToggleHUDPanelAction2_1
#pragma warning disable 1692, 219
bool logic_uToggleHUDPanelAction_activate_363 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uToggleHUDPanelAction2_1

//Start of supernode uSpawnUnitInWorld1_1
#pragma warning disable 1692, 219
SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_370 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_370 = null;
System.Int32 logic_uSpawnUnitInWorld2_rotation_370 = new System.Int32();
System.Boolean logic_uSpawnUnitInWorld2_trackDead_370 = (bool)false;
System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_370 = null;
#pragma warning restore 1692, 219
//End of supernode uSpawnUnitInWorld1_1

//Start of supernode uBuffEntityAction137
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_372 = null;
SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_372 = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();
//End of supernode uBuffEntityAction137

//Start of supernode uBuffEntityAction137_1
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_375 = null;
SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_375 = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();
//End of supernode uBuffEntityAction137_1

//Start of supernode uSpawnUnitInWorld1_2
#pragma warning disable 1692, 219
SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_376 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_376 = null;
System.Int32 logic_uSpawnUnitInWorld2_rotation_376 = new System.Int32();
System.Boolean logic_uSpawnUnitInWorld2_trackDead_376 = (bool)false;
System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_376 = null;
#pragma warning restore 1692, 219
//End of supernode uSpawnUnitInWorld1_2

//Start of supernode uAbilityTypeFilter4_1
uAbilityArgs logic_uAbilityUsedFilter4_args_387;
SELRENEX.Unity.Game.Data.AssetContainer logic_uAbilityUsedFilter4_type_387;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validSources_387;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_validTargets_387;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_source_387;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAbilityUsedFilter4_target_387;
SELRENEX.Core.Utility.Vector2r logic_uAbilityUsedFilter4_targetPosition_387;
//End of supernode uAbilityTypeFilter4_1

//Start of supernode SetBool64
System.Boolean logic_uScriptAct_SetBool_Target_388 = (bool)false;
//End of supernode SetBool64

//Start of supernode uScriptConCompareBool86
bool logic_uScriptCon_CompareBool_Bool_391 = (bool)false;
//End of supernode uScriptConCompareBool86

//Start of supernode uScriptAct_SendRemoteEvent238
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_392 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_392 = null;
//End of supernode uScriptAct_SendRemoteEvent238

//Start of supernode uTriggerVolumeAction1
#pragma warning disable 1692, 219
int logic_uTriggerVolumeAction_timesToTriggerExit_393 = (int)-1;
/// <summary>
/// The trigger volume starts null and has to be set before this step can fire.
/// </summary>
UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_393 = null;
System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_393 = null;
#pragma warning restore 1692, 219
//End of supernode uTriggerVolumeAction1

//Start of supernode uUseAbilityAction3
#pragma warning disable 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_entities_394 = null;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction2_targets_394 = null;
#pragma warning restore 1692, 219
//End of supernode uUseAbilityAction3

//Start of supernode uHighlightButtonAction29
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_399 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction29

//Start of supernode uBuffEntityAction138
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_401 = null;
SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_401 = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();
//End of supernode uBuffEntityAction138

//Start of supernode uScriptAct_SendRemoteEvent247
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_407 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_407 = null;
//End of supernode uScriptAct_SendRemoteEvent247

//Start of supernode uScriptAct_SendRemoteEvent253
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_409 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_409 = null;
//End of supernode uScriptAct_SendRemoteEvent253

//Start of supernode uSuspendEntitiesAction2
#pragma warning disable 1692, 219
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_411 = null;
#pragma warning restore 1692, 219
//End of supernode uSuspendEntitiesAction2

//Start of supernode uTriggerOnWeaponFire1
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_entities_412 = null;
/// <summary>
/// Not initialized here. It is filled with the entities that fired a weapon.
/// </summary>
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerOnWeaponFire_weaponFiredEntities_412;
//End of supernode uTriggerOnWeaponFire1

//Start of supernode uScriptConOperator67
bool logic_uScriptCon_Gate_IsOpen_414 = (bool)true;
//End of supernode uScriptConOperator67

//Start of supernode uScriptConOperator175
bool logic_uScriptCon_Gate_IsOpen_416 = (bool)true;
//End of supernode uScriptConOperator175

//Start of supernode uHighlightEntityAction2_3
#pragma warning disable 1692, 219
bool logic_uHighlightEntityAction2_activate_418 = (bool)false;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uHighlightEntityAction2_entities_418 = null;
#pragma warning restore 1692, 219
//End of supernode uHighlightEntityAction2_3

//Start of supernode uHighlightButtonAction16
#pragma warning disable 1692, 219
bool logic_uHighlightButtonAction_activate_419 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uHighlightButtonAction16

//Start of supernode SetBool123
#pragma warning disable 1692, 219
System.Boolean logic_uScriptAct_SetBool_Target_421 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode SetBool123

//Start of supernode uScriptConCompareBool50
System.Boolean logic_uScriptCon_CompareBool_Bool_424 = (bool)false;
//End of supernode uScriptConCompareBool50

//Start of supernode uFabricEventAction36_2
#pragma warning disable 1692, 219
Fabric.EventAction logic_uFabricEventAction4_action_425 = Fabric.EventAction.StartEvent;
float logic_uFabricEventAction4_postDelay_425 = (float)0;
float logic_uFabricEventAction4_value_425 = (float)0;
UnityEngine.GameObject logic_uFabricEventAction4_gameObject_425 = null;
Fabric.DSPType logic_uFabricEventAction4_dspType_425 = Fabric.DSPType.None;
bool logic_uFabricEventAction4_Drive_425 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uFabricEventAction36_2

//Start of supernode uScriptAct_SendRemoteEvent255
uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_428 = uScriptCustomEvent.SendGroup.Local;
UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_428 = null;
//End of supernode uScriptAct_SendRemoteEvent255

//Start of supernode uDelayAction165
#pragma warning disable 1692, 219
//Input System.Boolean SingleFrame
bool logic_uDelayAction_SingleFrame_430 = (bool)false;
//Input System.Boolean StopOnReset
bool logic_uDelayAction_StopOnReset_430 = (bool)false;
//Input System.Boolean DrivenDelay
bool logic_uDelayAction_DrivenDelay_430 = (bool)false;
#pragma warning restore 1692, 219
//End of supernode uDelayAction165

//Start of supernode %NODETYPE%autoGenEvent78
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;
//End of supernode %NODETYPE%autoGenEvent78

//Start of supernode %NODETYPE%autoGenEvent80
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7;
//End of supernode %NODETYPE%autoGenEvent80

//Start of supernode %NODETYPE%autoGenEvent89
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9;
//End of supernode %NODETYPE%autoGenEvent89

//Start of supernode %NODETYPE%autoGenEvent96
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11;
//End of supernode %NODETYPE%autoGenEvent96

//Start of supernode %NODETYPE%autoGenEvent128
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_26;
//End of supernode %NODETYPE%autoGenEvent128

//Start of supernode %NODETYPE%autoGenEvent159
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_31;
//End of supernode %NODETYPE%autoGenEvent159

//Start of supernode %NODETYPE%autoGenEvent160
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34;
//End of supernode %NODETYPE%autoGenEvent160

//Start of supernode %NODETYPE%autoGenEvent194
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_39;
//End of supernode %NODETYPE%autoGenEvent194

//Start of supernode %NODETYPE%autoGenEvent67
uEntityArgs event_UnityEngine_GameObject_Args_42;
/// <summary>
/// The entity list that arrives with the event is kept as a List, while most of the other entity
/// sets here are IEnumerable.
/// </summary>
System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_42;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_42;
//End of supernode %NODETYPE%autoGenEvent67

//Start of supernode %NODETYPE%autoGenEvent88
uEntityArgs event_UnityEngine_GameObject_Args_48;
System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_48;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_48;
//End of supernode %NODETYPE%autoGenEvent88

//Start of supernode %NODETYPE%autoGenEvent147
uAbilityArgs event_UnityEngine_GameObject_Args_64;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_64;
//End of supernode %NODETYPE%autoGenEvent147

//Start of supernode %NODETYPE%autoGenEvent169
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_77;
//End of supernode %NODETYPE%autoGenEvent169

//Start of supernode %NODETYPE%autoGenEvent172
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_81;
//End of supernode %NODETYPE%autoGenEvent172

//Start of supernode %NODETYPE%autoGenEvent181
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_95;
//End of supernode %NODETYPE%autoGenEvent181

//Start of supernode %NODETYPE%autoGenEvent185
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_103;
//End of supernode %NODETYPE%autoGenEvent185

//Start of supernode %NODETYPE%autoGenEvent188
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_112;
//End of supernode %NODETYPE%autoGenEvent188

//Start of supernode %NODETYPE%autoGenEvent180
uEntityArgs event_UnityEngine_GameObject_Args_130;
System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_130;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_130;
//End of supernode %NODETYPE%autoGenEvent180

//Start of supernode %NODETYPE%autoGenEvent182
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_135;
//End of supernode %NODETYPE%autoGenEvent182

//Start of supernode %NODETYPE%autoGenEvent185_1
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_140;
//End of supernode %NODETYPE%autoGenEvent185_1

//Start of supernode %NODETYPE%autoGenEvent146
uAbilityArgs event_UnityEngine_GameObject_Args_146;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_146;
//End of supernode %NODETYPE%autoGenEvent146

//Start of supernode %NODETYPE%autoGenEvent190
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_162;
//End of supernode %NODETYPE%autoGenEvent190

//Start of supernode %NODETYPE%autoGenEvent234
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_176;
//End of supernode %NODETYPE%autoGenEvent234

//Start of supernode %NODETYPE%autoGenEvent253
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_221;
//End of supernode %NODETYPE%autoGenEvent253

//Start of supernode %NODETYPE%autoGenEvent259
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_227;
//End of supernode %NODETYPE%autoGenEvent259

//Start of supernode %NODETYPE%autoGenEvent262
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_229;
//End of supernode %NODETYPE%autoGenEvent262

//Start of supernode %NODETYPE%autoGenEvent276
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_252;
//End of supernode %NODETYPE%autoGenEvent276

//Start of supernode %NODETYPE%autoGenEvent288
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_257;
//End of supernode %NODETYPE%autoGenEvent288

//Start of supernode %NODETYPE%autoGenEvent335
uResearchEventArgs event_UnityEngine_GameObject_Args_265;
/// <summary>
/// The commander ID arrives with the research event.
/// </summary>
System.Int32 event_UnityEngine_GameObject_CommanderID_265;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_265;
//End of supernode %NODETYPE%autoGenEvent335

//Start of supernode %NODETYPE%autoGenEvent200
uUnitDeathArgs event_UnityEngine_GameObject_Args_320;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Instigator_320;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Victim_320;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_320;
//End of supernode %NODETYPE%autoGenEvent200

//Start of supernode %NODETYPE%autoGenEvent151
uAbilityArgs event_UnityEngine_GameObject_Args_357;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_357;
//End of supernode %NODETYPE%autoGenEvent151

//Start of supernode %NODETYPE%autoGenEvent262_1
uResourceArgs2 event_UnityEngine_GameObject_Args_362;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Target_362;
/// <summary>
/// The extracted and remaining amounts arrive with the resource event as integers.
/// </summary>
System.Int32 event_UnityEngine_GameObject_AmountExtracted_362;
System.Int32 event_UnityEngine_GameObject_AmountRemaining_362;
SELRENEX.Game.Data.ResourceType event_UnityEngine_GameObject_Resource_362;
//End of supernode %NODETYPE%autoGenEvent262_1

//Start of supernode %NODETYPE%autoGenEvent158
uAbilityArgs event_UnityEngine_GameObject_Args_386;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_386;
//End of supernode %NODETYPE%autoGenEvent158

//Start of supernode %NODETYPE%autoGenEvent308
uOnAbilityCooldownStartEventArgs2 event_UnityEngine_GameObject_Args_404;
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entity_404;
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_404;
//End of supernode %NODETYPE%autoGenEvent308
//End of graph
}
