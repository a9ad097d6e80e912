/*
 * Holds the per-instance state of M05_Core, a uScriptLogic subclass. It has no methods, only
 * fields that other parts of the class read and write. The first group holds fixed strings for
 * unit types, ability names, tags and identifiers, plus a few one-slot arrays. The rest pairs each
 * node object with fields for its settings and Boolean result flags, linked by a shared numeric
 * suffix such as 142 or 225. Every field is an instance field with an initializer, so each
 * M05_Core object gets its own node objects and arrays, and every Boolean field starts as true.
 */
using System;
using UnityEngine;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;




public partial class M05_Core : uScriptLogic
{

	/// <summary>
	/// Each of the four arrays numbered 101, 103, 105 and 107 is created with length one and a null
	/// slot. Code that reads element zero before it is filled gets null instead of an
	/// IndexOutOfRangeException. Their numbers fall just after the trigger-volume nodes 100, 102,
	/// 104 and 106.
	/// </summary>
	private UnityEngine.GameObject[] local_101_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{null};

	/// <summary>
	/// Like 101, this array has a single null slot and is a separate array object, so filling it
	/// does not affect the other three one-slot arrays.
	/// </summary>
	private UnityEngine.GameObject[] local_103_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{null};

	private UnityEngine.GameObject[] local_105_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{null};

	/// <summary>
	/// The last of the four one-slot arrays. Code that writes to these should replace element zero
	/// rather than grow the array, because each is declared with exactly one slot.
	/// </summary>
	private UnityEngine.GameObject[] local_107_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{null};

	/// <summary>
	/// A single unit type string, C_Harvester, kept apart from the five unit type strings numbered
	/// 34 to 43 further down.
	/// </summary>
	private System.String local_140_System_String = "C_Harvester";

	/// <summary>
	/// The strings numbered 141, 145 and 147 share the DemoCharge wording: one lay ability, one
	/// non-ability name and one activate ability. Renaming any of them means changing its own
	/// field, since nothing here derives one from another.
	/// </summary>
	private System.String local_141_System_String = "Ability_Common_DemoChargeLay";

	private System.String local_145_System_String = "N_DemoCharge";

	private System.String local_147_System_String = "Ability_Common_ActivateDemoCharge";

	/// <summary>
	/// An ability name for the wreck salvager deploy. It is the only string in this class with the
	/// _Wreck suffix.
	/// </summary>
	private System.String local_148_System_String = "Ability_C_DeploySalvagers_Wreck";

	/// <summary>
	/// C_Rachel is stored in nine separate fields (150, 153, 157, 158, 163, 165, 169, 174 and 175)
	/// rather than one shared value. Changing the unit type therefore means editing every one of
	/// them, or some steps will still use the old name.
	/// </summary>
	private System.String local_150_System_String = "C_Rachel";

	private System.String local_153_System_String = "C_Rachel";

	/// <summary>
	/// This is the only ability string here that carries the _Rachel suffix directly. The
	/// DemoCharge variants at FullPrice and NoCost also end in _Rachel.
	/// </summary>
	private System.String local_154_System_String = "Ability_C_Nitrous_Rachel";

	/// <summary>
	/// The ability names numbered 155, 160, 161, 166 and 168 (mine lay, turret, probe, AA turret
	/// and hack) sit among the C_Rachel fields. Their suffixes are interleaved with those unit type
	/// strings.
	/// </summary>
	private System.String local_155_System_String = "Ability_C_MineLay";

	private System.String local_157_System_String = "C_Rachel";

	private System.String local_158_System_String = "C_Rachel";

	private System.String local_160_System_String = "Ability_C_DeployTurret";

	private System.String local_161_System_String = "Ability_C_LaunchProbe";

	private System.String local_163_System_String = "C_Rachel";

	private System.String local_165_System_String = "C_Rachel";

	private System.String local_166_System_String = "Ability_C_DeployTurret_AA";

	private System.String local_168_System_String = "Ability_C_Hack";

	private System.String local_169_System_String = "C_Rachel";

	/// <summary>
	/// Remove_Demo_Buff is a plain string, kept as given. The class declares no buff field whose
	/// initial value uses it.
	/// </summary>
	private System.String local_173_System_String = "Remove_Demo_Buff";

	private System.String local_174_System_String = "C_Rachel";

	private System.String local_175_System_String = "C_Rachel";

	/// <summary>
	/// The strings numbered 198 and 201 follow the ID_ identifier form. The portrait node at 200,
	/// whose number lies between them, declares a localizationID that starts empty rather than
	/// holding either one.
	/// </summary>
	private System.String local_198_System_String = "ID_M01_EPSILON_OBJ_16523";

	/// <summary>
	/// C_Baserunner also appears in field 37, so the same unit type string exists twice under
	/// different numbers.
	/// </summary>
	private System.String local_199_System_String = "C_Baserunner";

	private System.String local_201_System_String = "ID_M13_KT1_HED_99_SCI_28185";

	/// <summary>
	/// Intro_Done is a name-like string. The two RemoteEventNested nodes (172 and 222) declare Name
	/// fields that start empty, so any event name they use must be assigned to them before they
	/// run.
	/// </summary>
	private System.String local_223_System_String = "Intro_Done";

	private System.String local_230_System_String = "Forcing recompile graph, not actually used in mission";

	/// <summary>
	/// The strings numbered 34, 37, 40, 42 and 43 hold five unit types. The class also declares
	/// five uEntityTypeFilter2 nodes (33, 38, 39, 41 and 44), each with a typeName that starts
	/// empty.
	/// </summary>
	private System.String local_34_System_String = "C_Interceptor";

	private System.String local_37_System_String = "C_Baserunner";

	private System.String local_40_System_String = "C_Railgun";

	private System.String local_42_System_String = "C_HAC";

	private System.String local_43_System_String = "C_Escort";

	/// <summary>
	/// The strings numbered 45, 47, 48, 49 and 50 all hold Player, and 46 holds PlayerBaserunner,
	/// giving six tag-like values. The class has five uTagEntitiesAction nodes (51 to 55) and five
	/// uSingleEntityFilter nodes (56 to 60) with matching suffix ranges.
	/// </summary>
	private System.String local_45_System_String = "Player";

	private System.String local_46_System_String = "PlayerBaserunner";

	private System.String local_47_System_String = "Player";

	private System.String local_48_System_String = "Player";

	private System.String local_49_System_String = "Player";

	private System.String local_50_System_String = "Player";

	/// <summary>
	/// Holds the integer 1. The CompareInt node 84 also starts with its B value at 1, and every
	/// commanderID and cid field below starts at 1 too.
	/// </summary>
	private System.Int32 local_94_System_Int32 = (int)1;

	/// <summary>
	/// A one-element string array holding Player_Carrier. As an array, it can be passed anywhere a
	/// list of tags or names is expected, without wrapping it first.
	/// </summary>
	private System.String[] local_97_System_StringArray = new System.String[]{"Player_Carrier"};

	/// <summary>
	/// FullPrice and NoCost differ only by the _NoCost suffix on the same DemoChargeLay_Rachel
	/// ability name. These are the only two string fields here with word names instead of numbers.
	/// </summary>
	private System.String local_FullPrice_System_String = "Ability_Common_DemoChargeLay_Rachel";

	private System.String local_NoCost_System_String = "Ability_Common_DemoChargeLay_Rachel_NoCost";
	/// <summary>
	/// Toggle node 2 starts with an empty Target array, so it acts on no objects until that array
	/// is replaced. Its Out flag starts true like every other flag.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_2 = true;
	/// <summary>
	/// Delay node 4 has the shortest fixed Duration in the class, 0.1, against 0.5, 1, 2 and 5 on
	/// the other timed uDelayAction nodes.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_4 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_4 = (float)0.1;
	System.Boolean logic_uDelayAction_Immediate_4 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_4 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_4 = (bool)true;
	/// <summary>
	/// SMCheck 15 has no companion fields in this class, so any inputs it takes are not held here.
	/// </summary>
	SMCheck logic_SMCheck_SMCheck_15 = new SMCheck( );
	/// <summary>
	/// Each of the five entity type filters owns a typeName string plus Match and AnyMatch flags.
	/// Because the fields are separate per node, setting typeName on filter 33 leaves 38, 39, 41
	/// and 44 unchanged.
	/// </summary>
	uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_33 = new uEntityTypeFilter2( );
	System.String logic_uEntityTypeFilter2_typeName_33 = "";
	System.Boolean logic_uEntityTypeFilter2_Match_33 = (bool)true;
	System.Boolean logic_uEntityTypeFilter2_AnyMatch_33 = (bool)true;
	uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_38 = new uEntityTypeFilter2( );
	System.String logic_uEntityTypeFilter2_typeName_38 = "";
	System.Boolean logic_uEntityTypeFilter2_Match_38 = (bool)true;
	System.Boolean logic_uEntityTypeFilter2_AnyMatch_38 = (bool)true;
	uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_39 = new uEntityTypeFilter2( );
	System.String logic_uEntityTypeFilter2_typeName_39 = "";
	System.Boolean logic_uEntityTypeFilter2_Match_39 = (bool)true;
	System.Boolean logic_uEntityTypeFilter2_AnyMatch_39 = (bool)true;
	uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_41 = new uEntityTypeFilter2( );
	System.String logic_uEntityTypeFilter2_typeName_41 = "";
	System.Boolean logic_uEntityTypeFilter2_Match_41 = (bool)true;
	System.Boolean logic_uEntityTypeFilter2_AnyMatch_41 = (bool)true;
	uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_44 = new uEntityTypeFilter2( );
	System.String logic_uEntityTypeFilter2_typeName_44 = "";
	System.Boolean logic_uEntityTypeFilter2_Match_44 = (bool)true;
	System.Boolean logic_uEntityTypeFilter2_AnyMatch_44 = (bool)true;
	/// <summary>
	/// Each uTagEntitiesAction node gets its own new empty addTags and removeTags arrays. No two
	/// nodes share an array instance, so swapping in tags for node 51 does not change nodes 52 to
	/// 55.
	/// </summary>
	uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_51 = new uTagEntitiesAction( );
	System.String[] logic_uTagEntitiesAction_addTags_51 = new System.String[]{};
	System.String[] logic_uTagEntitiesAction_removeTags_51 = new System.String[]{};
	System.Boolean logic_uTagEntitiesAction_Out_51 = (bool)true;
	uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_52 = new uTagEntitiesAction( );
	System.String[] logic_uTagEntitiesAction_addTags_52 = new System.String[]{};
	System.String[] logic_uTagEntitiesAction_removeTags_52 = new System.String[]{};
	System.Boolean logic_uTagEntitiesAction_Out_52 = (bool)true;
	uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_53 = new uTagEntitiesAction( );
	System.String[] logic_uTagEntitiesAction_addTags_53 = new System.String[]{};
	System.String[] logic_uTagEntitiesAction_removeTags_53 = new System.String[]{};
	System.Boolean logic_uTagEntitiesAction_Out_53 = (bool)true;
	uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_54 = new uTagEntitiesAction( );
	System.String[] logic_uTagEntitiesAction_addTags_54 = new System.String[]{};
	System.String[] logic_uTagEntitiesAction_removeTags_54 = new System.String[]{};
	System.Boolean logic_uTagEntitiesAction_Out_54 = (bool)true;
	uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_55 = new uTagEntitiesAction( );
	System.String[] logic_uTagEntitiesAction_addTags_55 = new System.String[]{};
	System.String[] logic_uTagEntitiesAction_removeTags_55 = new System.String[]{};
	System.Boolean logic_uTagEntitiesAction_Out_55 = (bool)true;
	/// <summary>
	/// The five single-entity filters (56 to 60) each have only an instance and a Match flag. Any
	/// entity they test must come from fields outside this list.
	/// </summary>
	uSingleEntityFilter logic_uSingleEntityFilter_uSingleEntityFilter_56 = new uSingleEntityFilter( );
	System.Boolean logic_uSingleEntityFilter_Match_56 = (bool)true;
	uSingleEntityFilter logic_uSingleEntityFilter_uSingleEntityFilter_57 = new uSingleEntityFilter( );
	System.Boolean logic_uSingleEntityFilter_Match_57 = (bool)true;
	uSingleEntityFilter logic_uSingleEntityFilter_uSingleEntityFilter_58 = new uSingleEntityFilter( );
	System.Boolean logic_uSingleEntityFilter_Match_58 = (bool)true;
	uSingleEntityFilter logic_uSingleEntityFilter_uSingleEntityFilter_59 = new uSingleEntityFilter( );
	System.Boolean logic_uSingleEntityFilter_Match_59 = (bool)true;
	uSingleEntityFilter logic_uSingleEntityFilter_uSingleEntityFilter_60 = new uSingleEntityFilter( );
	System.Boolean logic_uSingleEntityFilter_Match_60 = (bool)true;
	/// <summary>
	/// Compare node 84 fixes its B operand at 1. It keeps six flags, one for each relation from
	/// GreaterThan to LessThan, and all of them start true.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_84 = (int)1;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_84 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_84 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_84 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_84 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_84 = (bool)true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_84 = (bool)true;
	/// <summary>
	/// Delay node 85 runs for a Duration of 2 and has the same Immediate, AfterDelay and Stopped
	/// flag set as delay nodes 4, 98, 119, 121, 132, 144 and 152.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_85 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_85 = (float)2;
	System.Boolean logic_uDelayAction_Immediate_85 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_85 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_85 = (bool)true;
	/// <summary>
	/// Faction filter 86 starts with cid 1. It has three result flags, Out, Matches and
	/// DoesntMatch, which all start true.
	/// </summary>
	uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_86 = new uEntityFactionFilter( );
	System.Int32 logic_uEntityFactionFilter_cid_86 = (int)1;
	System.Boolean logic_uEntityFactionFilter_Out_86 = (bool)true;
	System.Boolean logic_uEntityFactionFilter_Matches_86 = (bool)true;
	System.Boolean logic_uEntityFactionFilter_DoesntMatch_86 = (bool)true;
	/// <summary>
	/// Count node 88 declares only an Out flag. Whatever count it produces is not kept in a field
	/// of this class.
	/// </summary>
	uCountEntities logic_uCountEntities_uCountEntities_88 = new uCountEntities( );
	System.Boolean logic_uCountEntities_Out_88 = (bool)true;
	/// <summary>
	/// Tag node 91 is numbered apart from the run 51 to 55 but has the same layout: separate empty
	/// addTags and removeTags arrays and an Out flag.
	/// </summary>
	uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_91 = new uTagEntitiesAction( );
	System.String[] logic_uTagEntitiesAction_addTags_91 = new System.String[]{};
	System.String[] logic_uTagEntitiesAction_removeTags_91 = new System.String[]{};
	System.Boolean logic_uTagEntitiesAction_Out_91 = (bool)true;
	/// <summary>
	/// Buff type node 93 has an empty unitPrefix and add set to true. Its suffix sits just before
	/// local_94, which holds 1.
	/// </summary>
	uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_93 = new uBuffTypeAction( );
	System.String logic_uBuffTypeAction_unitPrefix_93 = "";
	System.Boolean logic_uBuffTypeAction_add_93 = (bool)true;
	System.Boolean logic_uBuffTypeAction_Out_93 = (bool)true;
	/// <summary>
	/// Delay node 95 declares a SingleFrame flag instead of a Duration field, unlike the other
	/// uDelayAction nodes. It shares that layout only with node 123.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_95 = new uDelayAction( );
	System.Boolean logic_uDelayAction_SingleFrame_95 = (bool)true;
	System.Boolean logic_uDelayAction_Immediate_95 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_95 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_95 = (bool)true;
	/// <summary>
	/// Delay node 98 has a Duration of 1, the same value as delay node 152.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_98 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_98 = (float)1;
	System.Boolean logic_uDelayAction_Immediate_98 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_98 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_98 = (bool)true;
	/// <summary>
	/// There are ten trigger-volume toggle nodes: 100, 102, 104, 106, 109, 110, 117, 122, 124 and
	/// 133. Each has its own empty volumeObjects array and its own Out, Enabled and Disabled flags,
	/// so one node's state never shows up in another.
	/// </summary>
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_100 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_100 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_100 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_100 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_100 = (bool)true;
	/// <summary>
	/// Toggle 102 follows the same layout as 100. Its volumeObjects array is a distinct empty
	/// array, not the one-slot local_103 declared above.
	/// </summary>
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_102 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_102 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_102 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_102 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_102 = (bool)true;
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_104 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_104 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_104 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_104 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_104 = (bool)true;
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_106 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_106 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_106 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_106 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_106 = (bool)true;
	/// <summary>
	/// Toggles 109 and 110 have adjacent numbers but separate arrays and flags. Editing one's
	/// volumeObjects has no effect on the other.
	/// </summary>
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_109 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_109 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_109 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_109 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_109 = (bool)true;
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_110 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_110 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_110 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_110 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_110 = (bool)true;
	/// <summary>
	/// Resource point node 116 starts with disableHarvesting true and an empty resourceGameObjects
	/// array. It has no result flags, unlike the trigger-volume toggles around it.
	/// </summary>
	uToggleResourcePointAction2 logic_uToggleResourcePointAction2_uToggleResourcePointAction2_116 = new uToggleResourcePointAction2( );
	UnityEngine.GameObject[] logic_uToggleResourcePointAction2_resourceGameObjects_116 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleResourcePointAction2_disableHarvesting_116 = (bool)true;
	/// <summary>
	/// Toggle 117 sits between resource node 116 and delay node 119.
	/// </summary>
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_117 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_117 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_117 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_117 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_117 = (bool)true;
	/// <summary>
	/// Delay nodes 119, 121 and 132 each have a Duration of 0.5, so changing this timing means
	/// editing three separate fields.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_119 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_119 = (float)0.5;
	System.Boolean logic_uDelayAction_Immediate_119 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_119 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_119 = (bool)true;
	uDelayAction logic_uDelayAction_uDelayAction_121 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_121 = (float)0.5;
	System.Boolean logic_uDelayAction_Immediate_121 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_121 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_121 = (bool)true;
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_122 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_122 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_122 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_122 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_122 = (bool)true;
	/// <summary>
	/// Delay node 123 is the second SingleFrame delay, with the same flag set as node 95 and no
	/// Duration field.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_123 = new uDelayAction( );
	System.Boolean logic_uDelayAction_SingleFrame_123 = (bool)true;
	System.Boolean logic_uDelayAction_Immediate_123 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_123 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_123 = (bool)true;
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_124 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_124 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_124 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_124 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_124 = (bool)true;
	/// <summary>
	/// Delay 132 comes just before toggle 133, the highest-numbered trigger-volume toggle in the
	/// class.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_132 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_132 = (float)0.5;
	System.Boolean logic_uDelayAction_Immediate_132 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_132 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_132 = (bool)true;
	uToggleTriggerVolumeAction logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_133 = new uToggleTriggerVolumeAction( );
	UnityEngine.GameObject[] logic_uToggleTriggerVolumeAction_volumeObjects_133 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uToggleTriggerVolumeAction_Out_133 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Enabled_133 = (bool)true;
	System.Boolean logic_uToggleTriggerVolumeAction_Disabled_133 = (bool)true;
	/// <summary>
	/// Ability list node 142 sets its action to Remove. Every ability list node starts with
	/// commanderID 1 and its own empty abilityNames and unitTypes arrays, which must be filled for
	/// the node to name anything.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_142 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_142 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_142 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_142 = new System.String[]{};
	SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_142 = SELRENEX.Game.Commands.ModifyAbilityListAction.Remove;
	/// <summary>
	/// Delay node 144 has a Duration of 5, the longest fixed Duration among the uDelayAction nodes
	/// here.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_144 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_144 = (float)5;
	System.Boolean logic_uDelayAction_Immediate_144 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_144 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_144 = (bool)true;
	/// <summary>
	/// Node 146 also sets its action to Remove. Nodes 142, 146 and 164 are the three Remove
	/// settings in the class.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_146 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_146 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_146 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_146 = new System.String[]{};
	SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_146 = SELRENEX.Game.Commands.ModifyAbilityListAction.Remove;
	/// <summary>
	/// Node 149 sets its action to Attach. Nodes 149, 170 and 178 are the three Attach settings.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_149 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_149 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_149 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_149 = new System.String[]{};
	SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_149 = SELRENEX.Game.Commands.ModifyAbilityListAction.Attach;
	/// <summary>
	/// Node 151 declares no action field, unlike 142, so this class does not set whether it
	/// attaches or removes. The same is true of nodes 156, 159, 162, 176 and 180.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_151 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_151 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_151 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_151 = new System.String[]{};
	/// <summary>
	/// Delay node 152 has a Duration of 1 and lies between ability list nodes 151 and 156.
	/// </summary>
	uDelayAction logic_uDelayAction_uDelayAction_152 = new uDelayAction( );
	System.Single logic_uDelayAction_Duration_152 = (float)1;
	System.Boolean logic_uDelayAction_Immediate_152 = (bool)true;
	System.Boolean logic_uDelayAction_AfterDelay_152 = (bool)true;
	System.Boolean logic_uDelayAction_Stopped_152 = (bool)true;
	/// <summary>
	/// Nodes 156, 159 and 162 each keep only commanderID and two arrays. Any change to their
	/// ability or unit lists must be made per node, because no array is shared between them.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_156 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_156 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_156 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_156 = new System.String[]{};
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_159 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_159 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_159 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_159 = new System.String[]{};
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_162 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_162 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_162 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_162 = new System.String[]{};
	/// <summary>
	/// Node 164 is the last of the three Remove settings.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_164 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_164 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_164 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_164 = new System.String[]{};
	SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_164 = SELRENEX.Game.Commands.ModifyAbilityListAction.Remove;
	/// <summary>
	/// Node 170 sets its action to Attach and comes just before RemoteEventNested 172.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_170 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_170 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_170 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_170 = new System.String[]{};
	SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_170 = SELRENEX.Game.Commands.ModifyAbilityListAction.Attach;
	/// <summary>
	/// RemoteEventNested 172 starts with an empty Name, and nothing else in this class holds a
	/// value for it.
	/// </summary>
	RemoteEventNested logic_RemoteEventNested_RemoteEventNested_172 = new RemoteEventNested( );
	System.String logic_RemoteEventNested_Name_172 = "";
	/// <summary>
	/// Node 176 declares no action field, like node 151.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_176 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_176 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_176 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_176 = new System.String[]{};
	/// <summary>
	/// Node 178 is the last of the three Attach settings.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_178 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_178 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_178 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_178 = new System.String[]{};
	SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_178 = SELRENEX.Game.Commands.ModifyAbilityListAction.Attach;
	/// <summary>
	/// Node 180 declares no action field, like node 151, and is the highest-numbered ability list
	/// node in the class.
	/// </summary>
	uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_180 = new uModifyUnitAbilityListAction2( );
	System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_180 = (int)1;
	System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_180 = new System.String[]{};
	System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_180 = new System.String[]{};
	/// <summary>
	/// The six spawn nodes (184, 189, 192, 217, 218 and 219) all start with multiplier 1, cid 1 and
	/// position at the origin (0, 0, 0). Each also has its own empty Tags and gameObjects arrays,
	/// so a spawn point or tag list must be set on each node separately.
	/// </summary>
	uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184 = new uSpawnUnitInWorld2( );
	System.Single logic_uSpawnUnitInWorld2_multiplier_184 = (float)1;
	System.Int32 logic_uSpawnUnitInWorld2_cid_184 = (int)1;
	System.String[] logic_uSpawnUnitInWorld2_Tags_184 = new System.String[]{};
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_184 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_184 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Spawn 189 has the same defaults as 184. Its position Vector3 is a separate value-type field,
	/// so changing it does not move any other spawn.
	/// </summary>
	uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189 = new uSpawnUnitInWorld2( );
	System.Single logic_uSpawnUnitInWorld2_multiplier_189 = (float)1;
	System.Int32 logic_uSpawnUnitInWorld2_cid_189 = (int)1;
	System.String[] logic_uSpawnUnitInWorld2_Tags_189 = new System.String[]{};
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_189 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_189 = new Vector3( (float)0, (float)0, (float)0 );
	uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192 = new uSpawnUnitInWorld2( );
	System.Single logic_uSpawnUnitInWorld2_multiplier_192 = (float)1;
	System.Int32 logic_uSpawnUnitInWorld2_cid_192 = (int)1;
	System.String[] logic_uSpawnUnitInWorld2_Tags_192 = new System.String[]{};
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_192 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_192 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Portrait node 200 has a displayTime of 4 and a breatheTime of 1, with Out and OnFinished
	/// flags. Its localizationID starts empty.
	/// </summary>
	uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_200 = new uPortraitAction2( );
	System.String logic_uPortraitAction2_localizationID_200 = "";
	System.Single logic_uPortraitAction2_displayTime_200 = (float)4;
	System.Single logic_uPortraitAction2_breatheTime_200 = (float)1;
	System.Boolean logic_uPortraitAction2_Out_200 = (bool)true;
	System.Boolean logic_uPortraitAction2_OnFinished_200 = (bool)true;
	/// <summary>
	/// The six buff entity nodes (202, 205, 209, 211, 213 and 216) each set add to true and keep
	/// their own Out flag.
	/// </summary>
	uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_202 = new uBuffEntityAction( );
	System.Boolean logic_uBuffEntityAction_add_202 = (bool)true;
	System.Boolean logic_uBuffEntityAction_Out_202 = (bool)true;
	uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_205 = new uBuffEntityAction( );
	System.Boolean logic_uBuffEntityAction_add_205 = (bool)true;
	System.Boolean logic_uBuffEntityAction_Out_205 = (bool)true;
	uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_209 = new uBuffEntityAction( );
	System.Boolean logic_uBuffEntityAction_add_209 = (bool)true;
	System.Boolean logic_uBuffEntityAction_Out_209 = (bool)true;
	uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_211 = new uBuffEntityAction( );
	System.Boolean logic_uBuffEntityAction_add_211 = (bool)true;
	System.Boolean logic_uBuffEntityAction_Out_211 = (bool)true;
	uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_213 = new uBuffEntityAction( );
	System.Boolean logic_uBuffEntityAction_add_213 = (bool)true;
	System.Boolean logic_uBuffEntityAction_Out_213 = (bool)true;
	uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_216 = new uBuffEntityAction( );
	System.Boolean logic_uBuffEntityAction_add_216 = (bool)true;
	System.Boolean logic_uBuffEntityAction_Out_216 = (bool)true;
	/// <summary>
	/// Spawns 217, 218 and 219 have consecutive numbers right after buff node 216 but are declared
	/// separately with identical defaults.
	/// </summary>
	uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217 = new uSpawnUnitInWorld2( );
	System.Single logic_uSpawnUnitInWorld2_multiplier_217 = (float)1;
	System.Int32 logic_uSpawnUnitInWorld2_cid_217 = (int)1;
	System.String[] logic_uSpawnUnitInWorld2_Tags_217 = new System.String[]{};
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_217 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_217 = new Vector3( (float)0, (float)0, (float)0 );
	uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218 = new uSpawnUnitInWorld2( );
	System.Single logic_uSpawnUnitInWorld2_multiplier_218 = (float)1;
	System.Int32 logic_uSpawnUnitInWorld2_cid_218 = (int)1;
	System.String[] logic_uSpawnUnitInWorld2_Tags_218 = new System.String[]{};
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_218 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_218 = new Vector3( (float)0, (float)0, (float)0 );
	uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219 = new uSpawnUnitInWorld2( );
	System.Single logic_uSpawnUnitInWorld2_multiplier_219 = (float)1;
	System.Int32 logic_uSpawnUnitInWorld2_cid_219 = (int)1;
	System.String[] logic_uSpawnUnitInWorld2_Tags_219 = new System.String[]{};
	UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_219 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_219 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The transition node 220 starts with an empty BlackPolygon array and an empty FailureReason
	/// string.
	/// </summary>
	TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_220 = new TransitionModule4v4( );
	UnityEngine.GameObject[] logic_TransitionModule4v4_BlackPolygon_220 = new UnityEngine.GameObject[]{};
	System.String logic_TransitionModule4v4_FailureReason_220 = "";
	/// <summary>
	/// RemoteEventNested 222 is the second nested remote event node. Its Name starts empty, like
	/// node 172.
	/// </summary>
	RemoteEventNested logic_RemoteEventNested_RemoteEventNested_222 = new RemoteEventNested( );
	System.String logic_RemoteEventNested_Name_222 = "";
	/// <summary>
	/// Node 224 declares no companion fields in this class.
	/// </summary>
	uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_224 = new uAnyEntitiesAlive( );
	/// <summary>
	/// Delay-reuse node 225 has a delayInSecs of 1. It keeps five flags, including Resumed and
	/// Paused, which the plain uDelayAction nodes do not have.
	/// </summary>
	uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_225 = new uDelayReuseAction2( );
	System.Single logic_uDelayReuseAction2_delayInSecs_225 = (float)1;
	System.Boolean logic_uDelayReuseAction2_Immediate_225 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_AfterDelay_225 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_Resumed_225 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_Paused_225 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_Stopped_225 = (bool)true;
	/// <summary>
	/// Faction filter 226 repeats the layout of filter 86: cid 1 and Out, Matches and DoesntMatch
	/// flags. The two filters hold independent copies of these values.
	/// </summary>
	uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_226 = new uEntityFactionFilter( );
	System.Int32 logic_uEntityFactionFilter_cid_226 = (int)1;
	System.Boolean logic_uEntityFactionFilter_Out_226 = (bool)true;
	System.Boolean logic_uEntityFactionFilter_Matches_226 = (bool)true;
	System.Boolean logic_uEntityFactionFilter_DoesntMatch_226 = (bool)true;
	/// <summary>
	/// Execution lock 228 has no companion fields, so any locked or unlocked state it keeps is held
	/// inside that object.
	/// </summary>
	uExecutionLock logic_uExecutionLock_uExecutionLock_228 = new uExecutionLock( );
	/// <summary>
	/// Log node 229 is set to InfoVerbose severity with an empty message and an empty args array.
	/// </summary>
	uSELRENEXLog logic_uSELRENEXLog_uSELRENEXLog_229 = new uSELRENEXLog( );
	SELRENEX.Core.Utility.Log.Severity logic_uSELRENEXLog_severity_229 = SELRENEX.Core.Utility.Log.Severity.InfoVerbose;
	System.String logic_uSELRENEXLog_message_229 = "";
	System.Object[] logic_uSELRENEXLog_args_229 = new System.Object[]{};
	System.Boolean logic_uSELRENEXLog_Out_229 = (bool)true;
	/// <summary>
	/// Delay-reuse node 232 has a delayInSecs of 0.5, half that of node 225, with the same five
	/// flags, all starting true.
	/// </summary>
	uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_232 = new uDelayReuseAction2( );
	System.Single logic_uDelayReuseAction2_delayInSecs_232 = (float)0.5;
	System.Boolean logic_uDelayReuseAction2_Immediate_232 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_AfterDelay_232 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_Resumed_232 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_Paused_232 = (bool)true;
	System.Boolean logic_uDelayReuseAction2_Stopped_232 = (bool)true;
}
